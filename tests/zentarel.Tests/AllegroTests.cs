/*
 * Runs the generated Allegro WebAPI client over HTTP against an Uslugi server started for
 * "allegro", and checks each operation's results, SOAP faults and asynchronous completion events.
 * xUnit makes a new instance of the class for each test, so each test gets its own server whose
 * items, bids, lists and counters start from the same state. The constructor points the client's
 * Url at that server, and Dispose disposes the server after the test.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using zentarel.allegro.webapi;
using Xunit;

namespace zentarel.Tests
{
    public class AllegroTests : IDisposable
    {
        /// <summary>
        /// Any non-empty value passes the server's session check; the tests pass an empty string to
        /// draw ERR_NO_SESSION.
        /// </summary>
        const string Sesja = "sesja-1";
        /// <summary>
        /// Items are given as id:price:quantity. Item 1 starts with a starting and buy-now price of
        /// 10.00 and 5 pieces. Item 2 costs 20.00 and has 1 piece.
        /// </summary>
        readonly Uslugi serwer = new Uslugi("allegro", "1:10.00:5", "2:20.00:1");
        readonly AllegroWebApiService klient;

        public AllegroTests()
        {
            klient = new AllegroWebApiService();
            klient.Url = serwer.Url;
        }

        public void Dispose()
        {
            serwer.Dispose();
        }

        [Fact]
        public void Opisy_dopisuje_do_znanych_przedmiotow()
        {
            long[] zaDlugie, brak;
            // Item 1 exists and its empty description plus this text is far below the length
            // limit, so it is added. Item 99 is unknown, so it comes back in the not-found array.
            long[] dodane = klient.doAddDescToItems(Sesja, new long[] { 1, 99 }, "<p>Nowy opis</p>", out zaDlugie, out brak);
            Assert.Equal(new long[] { 1 }, dodane);
            Assert.Empty(zaDlugie);
            Assert.Equal(new long[] { 99 }, brak);
        }

        [Fact]
        public void Zmiana_ceny_ilosci_i_pol_przedmiotu()
        {
            long id = 1;
            // A reserve price of 0 leaves the reserve unchanged (0.00), while 12.5 and 30 replace
            // the starting and buy-now prices. The info string shows them with two decimals.
            string info = klient.doChangePriceItem(Sesja, ref id, 12.5f, 0, 30);
            Assert.Equal(1, id);
            Assert.Contains("starting-price=12.50;reserve-price=0.00;buy-now-price=30.00", info);

            int zostalo, sprzedane;
            klient.doChangeQuantityItem(Sesja, ref id, 7, out zostalo, out sprzedane);
            Assert.Equal(7, zostalo);
            Assert.Equal(0, sprzedane);

            var tytul = new FieldsValue { fid = 1, fvaluestring = "Rower" };
            // With preview set to 1 the server edits a copy of the item's fields, so the answer
            // shows "Rower", but nothing is stored, which the next call proves.
            var podglad = klient.doChangeItemFields(Sesja, 1, new[] { tytul }, new int[0], 1);
            Assert.Equal("Rower", podglad.itemfields.Single().fvaluestring);
            Assert.Empty(klient.doChangeItemFields(Sesja, 1, new FieldsValue[0], new int[0], 0).itemfields);
            klient.doChangeItemFields(Sesja, 1, new[] { tytul, new FieldsValue { fid = 2, fvalueint = 3 } }, new int[0], 0);
            // Fields 1 and 2 were stored by the call above; removing field 1 leaves only field 2,
            // with its int value 3.
            var zmieniony = klient.doChangeItemFields(Sesja, 1, new FieldsValue[0], new[] { 1 }, 0);
            Assert.Equal(1, zmieniony.itemid);
            Assert.Equal(3, zmieniony.itemfields.Single(f => f.fid == 2).fvalueint);
            Assert.DoesNotContain(zmieniony.itemfields, f => f.fid == 1);
        }

        [Fact]
        public void Sprawdzenie_aukcji_i_opisu_przed_wystawieniem()
        {
            var pola = new[] { new FieldsValue { fid = 1, fvaluestring = "Rower" }, new FieldsValue { fid = 8, fvaluefloat = 10.5f } };
            string opisCeny;
            // The price is the sum of every field's float value: 0 for field 1 plus 10.5 for field
            // 8 gives "10.50".
            Assert.Equal("10.50", klient.doCheckNewAuction(Sesja, pola, out opisCeny));
            // Empty values and values equal to "0" are dropped, so field 1 shows only its string
            // and field 8 only "10.5".
            Assert.Equal("1=Rower; 8=10.5", opisCeny);

            int standard;
            klient.doCheckNewAuctionExt(Sesja, pola, out opisCeny, out standard);
            Assert.Equal(1, standard);
            // Field 3 carries no non-zero value, so its description ends in "=" and the auction is
            // not standard (0).
            klient.doCheckNewAuctionExt(Sesja, new[] { new FieldsValue { fid = 3 } }, out opisCeny, out standard);
            Assert.Equal(0, standard);

            // The server strips script elements, tags included, and leaves other markup as it is.
            var opis = klient.doCheckItemDescription(Sesja, "<b>Rower</b><script>alert(1)</script>");
            Assert.Equal("<b>Rower</b>", opis.descriptionresult);
        }

        [Fact]
        public void Szablony_dostaja_kolejne_numery()
        {
            var pola = new[] { new FieldsValue { fid = 1, fvaluestring = "Rower" } };
            // Template numbers come from a counter that starts at zero for each test instance, so
            // they are 1 and then 2.
            Assert.Equal(1, klient.doCreateItemTemplate(Sesja, "pierwszy", pola).itemtemplateid);
            Assert.Equal(2, klient.doCreateItemTemplate(Sesja, "drugi", pola).itemtemplateid);
        }

        [Fact]
        public void Licytacja_kup_teraz_i_odwolanie_ofert()
        {
            // The starting price is 10.00. 11 is above it and is stored as bid 1. 12.5 is then
            // above 11 and is stored as bid 2.
            Assert.Equal("11.00", klient.doBidItem(Sesja, 1, 11, 1, 0, null));
            Assert.Equal("12.50", klient.doBidItem(Sesja, 1, 12.5f, 1, 0, null));
            // With buy-now set to 1 the price is the buy-now price times the quantity, 10.00 × 2 =
            // 20.00, and the pieces left drop from 5 to 3.
            Assert.Equal("20.00", klient.doBidItem(Sesja, 1, 0, 2, 1, new PharmacyRecipientDataStruct { recipientcity = "Kraków" }));

            int[] odwolane, nieodwolane;
            // Bid 2 exists and is removed. Bid 7 was never placed, so it is reported as not
            // cancelled and the count is 1.
            int wynik = klient.doCancelBidItem(Sesja, 1, new[] { 2, 7 }, "pomyłka", 0, out odwolane, out nieodwolane);
            Assert.Equal(1, wynik);
            Assert.Equal(new[] { 2 }, odwolane);
            Assert.Equal(new[] { 7 }, nieodwolane);
            // With bid 2 gone the price is 11.00 again, so 11.50 is above it.
            Assert.Equal("11.50", klient.doBidItem(Sesja, 1, 11.5f, 1, 0, null));
        }

        [Fact]
        public void Licytacja_odrzuca_za_niska_oferte_i_brak_sztuk()
        {
            // A bid must be strictly above the current price, and 10 only equals the starting
            // price of 10.00. The fault code comes back as the SoapException's Code.
            var zaNiska = Assert.Throws<SoapException>(() => klient.doBidItem(Sesja, 1, 10, 1, 0, null));
            Assert.Equal("ERR_BID_TOO_LOW", zaNiska.Code.Name);
            // Item 2 has only 1 piece, so a buy-now order for 2 is refused.
            var brakSztuk = Assert.Throws<SoapException>(() => klient.doBidItem(Sesja, 2, 0, 2, 1, null));
            Assert.Equal("ERR_NOT_ENOUGH_ITEMS", brakSztuk.Code.Name);
        }

        [Fact]
        public void Obserwowane_odrzucaja_powtorke_i_nieznany_przedmiot()
        {
            Assert.Equal(new long[] { 1 }, klient.doAddToWatchList(Sesja, new long[] { 1 }).itemsadded);
            // Item 2 is new. Item 1 is already on this session's list. Item 99 does not exist. The
            // not-added entries keep the order of the request.
            var info = klient.doAddToWatchList(Sesja, new long[] { 2, 1, 99 });
            Assert.Equal(new long[] { 2 }, info.itemsadded);
            Assert.Equal(new[] { "1:ERR_ITEM_ALREADY_WATCHED", "99:ERR_INVALID_ITEM_ID" }, info.itemsnotadded.Select(n => n.itemid + ":" + n.itemerrorcode));
        }

        [Fact]
        public void Czarna_lista_odrzuca_powtorke()
        {
            // The server keys the black list on session and user id, so a second entry for user 5
            // in the same request is refused.
            var wyniki = klient.doAddToBlackList(Sesja, new[] { new UserBlackListStruct { userid = 5, userblacklistnote = "spam" }, new UserBlackListStruct { userid = 5 } });
            Assert.Equal(new[] { 1, 0 }, wyniki.Select(w => w.addtoblacklistresult));
            Assert.Equal("ERR_USER_ALREADY_ON_BLACK_LIST", wyniki[1].addtoblacklisterrcode);
        }

        [Fact]
        public void Formularze_zwrotu_i_ostrzezenia_anuluje_raz()
        {
            var dane = new[] { new CancelRefundDataStruct { itemid = 1, buyerid = 7 }, new CancelRefundDataStruct { itemid = 99, buyerid = 7 } };
            var formularze = klient.doCancelRefundForms(Sesja, dane);
            Assert.Equal(new[] { 1, 0 }, formularze.Select(f => f.cancelrefundresult));
            Assert.Equal("ERR_INVALID_ITEM_ID", formularze[1].cancelrefunderrcode);
            // Item 1 with buyer 7 was cancelled by the call above, so the same pair is now
            // refused.
            Assert.Equal("ERR_ALREADY_CANCELLED", klient.doCancelRefundForms(Sesja, dane.Take(1).ToArray())[0].cancelrefunderrcode);

            // Refund warnings keep their own record apart from refund forms, so item 1 with buyer
            // 7 can be cancelled here once, and its repeat within the same request is refused.
            var ostrzezenia = klient.doCancelRefundWarnings(Sesja, new[] { new CancelRefundWarningStruct { itemid = 1, buyerid = 7 }, new CancelRefundWarningStruct { itemid = 1, buyerid = 7 } });
            Assert.Equal(new[] { 1, 0 }, ostrzezenia.Select(o => o.cancelwarningresult));
        }

        [Fact]
        public void Komentarze_sa_numerowane_a_nieznany_przedmiot_odrzucony()
        {
            var ocena = new[] { new SellRatingEstimationStruct { sellratinggroupid = 1, sellratinggroupestimation = 5 } };
            Assert.Equal(1, klient.doFeedback(Sesja, 1, 0, 42, "Polecam", "POS", 1, ocena));
            // doFeedback and doFeedbackMany share one feedback counter, so the accepted entry for
            // item 2 gets number 2, while item 99 gets 0 and an error code.
            var wyniki = klient.doFeedbackMany(Sesja, new[] {
                new FeedbackManyStruct { feitemid = 2, fetouserid = 42, fecomment = "OK", fecommenttype = "POS", ferating = ocena },
                new FeedbackManyStruct { feitemid = 99, fetouserid = 42, fecomment = "?", fecommenttype = "NEG" } });
            Assert.Equal(new[] { 2, 0 }, wyniki.Select(w => w.feid));
            Assert.Equal("ERR_INVALID_ITEM_ID", wyniki[1].fefaultcode);
            // Unlike doFeedbackMany, single feedback on an unknown item is answered with a SOAP
            // fault.
            Assert.Throws<SoapException>(() => klient.doFeedback(Sesja, 99, 0, 42, "?", "NEG", 1, ocena));
        }

        [Fact]
        public void Numery_paczek_sortuje_wedlug_bledu()
        {
            // P1 is added. P2 has operator id 0, which counts as a wrong operator. The third entry
            // has a valid operator but an empty package id. Only the count of the last group is
            // checked.
            var info = klient.doAddPackageInfoToPostBuyForm(Sesja, 555, new[] {
                new PackageInfoStruct { operatorid = 1, packageid = "P1" },
                new PackageInfoStruct { operatorid = 0, packageid = "P2" },
                new PackageInfoStruct { operatorid = 2, packageid = "" } });
            Assert.Equal(new[] { "P1" }, info.packageidsadded);
            Assert.Equal(new[] { "P2" }, info.packageidsnotaddedincorrectoperatorid);
            Assert.Single(info.packageidsnotaddedincorrectpackageid);
        }

        [Fact]
        public void Klucz_zewnetrzny_to_md5_klucza_uzytkownika_i_przedmiotu()
        {
            // The concatenation runs left to right, so the hashed text is "klucz421", which
            // matches the server's key + user id + item id. Item 2 gives "klucz422", a different
            // hash, so the result is 0.
            string skrot = string.Concat(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes("klucz" + 42 + 1)).Select(b => b.ToString("x2")));
            Assert.Equal(1, klient.doCheckExternalKey("klucz", 42, 1, skrot));
            Assert.Equal(0, klient.doCheckExternalKey("klucz", 42, 2, skrot));
        }

        [Fact]
        public void Pusta_sesja_i_nieznany_przedmiot_to_SoapException()
        {
            // The session check runs before the operation itself, so even a valid item id draws
            // ERR_NO_SESSION.
            Assert.Equal("ERR_NO_SESSION", Assert.Throws<SoapException>(() => klient.doAddToWatchList("", new long[] { 1 })).Code.Name);
            long id = 99;
            // The item is looked up before any price is applied, so unknown item 99 gives a fault.
            Assert.Equal("ERR_INVALID_ITEM_ID", Assert.Throws<SoapException>(() => klient.doChangePriceItem(Sesja, ref id, 1, 0, 0)).Code.Name);
        }

        [Fact]
        public void Wywolanie_asynchroniczne_podaje_wynik_blad_i_anulowanie()
        {
            // An auto-reset event goes back to unset after each successful WaitOne, so one event
            // serves all three calls.
            var koniec = new AutoResetEvent(false);
            doChangeQuantityItemCompletedEventArgs ilosc = null;
            klient.doChangeQuantityItemCompleted += (s, e) => { ilosc = e; koniec.Set(); };
            klient.doChangeQuantityItemAsync(Sesja, 1, 4);
            Assert.True(koniec.WaitOne(10000));
            Assert.Null(ilosc.Error);
            // The new quantity 4 and the 0 pieces sold come back as out values on the event
            // arguments, and the item info comes back as the Result.
            Assert.Equal(new object[] { 1L, 4, 0 }, new object[] { ilosc.itemid, ilosc.itemquantityleft, ilosc.itemquantitysold });
            Assert.StartsWith("item-id=1;", ilosc.Result);

            doFeedbackManyCompletedEventArgs komentarze = null;
            klient.doFeedbackManyCompleted += (s, e) => { komentarze = e; koniec.Set(); };
            klient.doFeedbackManyAsync("", new FeedbackManyStruct[0]);
            Assert.True(koniec.WaitOne(10000));
            Assert.IsType<SoapException>(komentarze.Error);
            // Once Error is set, reading Result throws a TargetInvocationException that wraps that
            // error.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => komentarze.Result);

            // A server that never answers keeps the call pending until it is cancelled.
            var milczacy = new TcpListener(IPAddress.Loopback, 0);
            milczacy.Start();
            klient.Url = "http://127.0.0.1:" + ((IPEndPoint)milczacy.LocalEndpoint).Port + "/";
            doAddToWatchListCompletedEventArgs obserwowane = null;
            klient.doAddToWatchListCompleted += (s, e) => { obserwowane = e; koniec.Set(); };
            var stan = new object();
            klient.doAddToWatchListAsync(Sesja, new long[] { 1 }, stan);
            // The cancellation is matched by the same user-state object that was passed to the
            // call, which comes back in UserState.
            klient.CancelAsync(stan);
            Assert.True(koniec.WaitOne(10000));
            milczacy.Stop();
            Assert.True(obserwowane.Cancelled);
            Assert.Same(stan, obserwowane.UserState);
        }
    }
}
