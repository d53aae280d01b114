// Part of the stand-in (see Program.cs): the Allegro WebAPI's 18 operations that zentarel's client holds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace uslugi
{
    public class Allegro
    {
        public static readonly XNamespace Ns = "urn:AllegroWebApi";
        public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        public static readonly XNamespace Enc = "http://schemas.xmlsoap.org/soap/encoding/";
        const int MaksOpis = 65536;

        class Przedmiot
        {
            public float Wywolawcza, Minimalna, KupTeraz;
            public int Ilosc, Sprzedane;
            public string Opis = "";
            public Dictionary<int, XElement> Pola = new Dictionary<int, XElement>();
            public Dictionary<int, float> Oferty = new Dictionary<int, float>();
            public float Cena { get { return Oferty.Count > 0 ? Oferty.Values.Max() : Wywolawcza; } }
        }

        static readonly string[,] PolaFieldsValue = { { "fid", "int" }, { "fvalue-string", "string" }, { "fvalue-int", "int" },
            { "fvalue-float", "float" }, { "fvalue-image", "base64Binary" }, { "fvalue-datetime", "float" }, { "fvalue-date", "string" } };

        readonly Dictionary<long, Przedmiot> przedmioty = new Dictionary<long, Przedmiot>();
        readonly HashSet<string> obserwowane = new HashSet<string>(), czarnaLista = new HashSet<string>(),
            anulowaneZwroty = new HashSet<string>(), anulowaneOstrzezenia = new HashSet<string>();
        int oferty, komentarze, szablony;
        XElement body;

        /// <param name="przedmioty">id:price:quantity for each item on sale</param>
        public Allegro(IEnumerable<string> przedmioty)
        {
            foreach (var p in przedmioty)
            {
                var c = p.Split(':');
                float cena = float.Parse(c[1], CultureInfo.InvariantCulture);
                this.przedmioty[long.Parse(c[0])] = new Przedmiot { Wywolawcza = cena, KupTeraz = cena, Ilosc = int.Parse(c[2]) };
            }
        }

        public XElement Obsluz(XElement body)
        {
            this.body = body;
            var op = body.Elements().First(e => e.Attribute("id") == null);
            string nazwa = op.Name.LocalName;
            // Any non-empty session handle or session id is accepted here without further
            // checking; the real WebAPI accepted only session handles it had issued at login.
            if (nazwa != "doCheckExternalKey" && string.IsNullOrEmpty(Tekst(op, "session-handle") ?? Tekst(op, "session-id")))
                throw new Blad("ERR_NO_SESSION", "Session handle is empty");
            var odp = new XElement(Ns + (nazwa + "Response"), new XAttribute(Program.Env + "encodingStyle", Enc));
            odp.Add(Operacja(nazwa, op));
            return odp;
        }

        object[] Operacja(string nazwa, XElement op)
        {
            switch (nazwa)
            {
                case "doAddDescToItems":
                    {
                        string opis = Tekst(op, "it-description");
                        var dodane = new List<long>(); var zaDlugie = new List<long>(); var brak = new List<long>();
                        foreach (long id in Elementy(op, "items-id-array").Select(e => long.Parse(e.Value)))
                        {
                            Przedmiot p;
                            if (!przedmioty.TryGetValue(id, out p)) brak.Add(id);
                            else if (p.Opis.Length + opis.Length > MaksOpis) zaDlugie.Add(id);
                            else { p.Opis += opis; dodane.Add(id); }
                        }
                        return new object[] { Tablica("array-items-add-id", "long", dodane), Tablica("array-items-desc-to-long", "long", zaDlugie), Tablica("array-items-not-found", "long", brak) };
                    }
                case "doChangePriceItem":
                    {
                        long id = Liczba(op, "item-id");
                        var p = Znajdz(id);
                        float wywolawcza = Ulamek(op, "new-starting-price"), minimalna = Ulamek(op, "new-reserve-price"), kupTeraz = Ulamek(op, "new-buy-now-price");
                        if (wywolawcza > 0) p.Wywolawcza = wywolawcza;
                        if (minimalna > 0) p.Minimalna = minimalna;
                        if (kupTeraz > 0) p.KupTeraz = kupTeraz;
                        return new object[] { Wartosc("item-info", "string", Info(id, p)), Wartosc("item-id", "long", id) };
                    }
                case "doChangeQuantityItem":
                    {
                        long id = Liczba(op, "item-id");
                        var p = Znajdz(id);
                        p.Ilosc = (int)Liczba(op, "new-item-quantity");
                        return new object[] { Wartosc("item-info", "string", Info(id, p)), Wartosc("item-id", "long", id),
                            Wartosc("item-quantity-left", "int", p.Ilosc), Wartosc("item-quantity-sold", "int", p.Sprzedane) };
                    }
                case "doChangeItemFields":
                    {
                        long id = Liczba(op, "item-id");
                        var p = Znajdz(id);
                        var pola = Liczba(op, "preview-only") == 1 ? new Dictionary<int, XElement>(p.Pola) : p.Pola;
                        foreach (var fv in Elementy(op, "fields-to-modify"))
                            pola[int.Parse(Tekst(fv, "fid"))] = fv;
                        foreach (var fid in Elementy(op, "fields-to-remove"))
                            pola.Remove(int.Parse(fid.Value));
                        return new object[] { Struktura("changed-item", "ChangedItemStruct", Wartosc("item-id", "long", id),
                            TablicaStruktur("item-fields", "FieldsValue", pola.OrderBy(x => x.Key).Select(x => Pola(x.Value)))) };
                    }
                case "doCheckExternalKey":
                    {
                        string klucz = Tekst(op, "webapi-key") + Tekst(op, "user-id") + Tekst(op, "item-id");
                        string skrot = string.Concat(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(klucz)).Select(b => b.ToString("x2")));
                        return new object[] { Wartosc("result", "int", string.Equals(skrot, Tekst(op, "hash-key"), StringComparison.OrdinalIgnoreCase) ? 1 : 0) };
                    }
                case "doCheckItemDescription":
                    {
                        string bezSkryptow = Regex.Replace(Tekst(op, "description-content"), @"<script\b.*?</script\s*>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                        return new object[] { Struktura("item-description", "ItemDescriptionStruct", Wartosc("description-result", "string", bezSkryptow)) };
                    }
                case "doCheckNewAuction":
                case "doCheckNewAuctionExt":
                    {
                        var pola = Elementy(op, "fields").ToList();
                        float cena = pola.Sum(fv => Ulamek(fv, "fvalue-float"));
                        var opis = pola.Select(fv => Tekst(fv, "fid") + "=" + string.Join("", new[] { "fvalue-string", "fvalue-int", "fvalue-float", "fvalue-date" }
                            .Select(n => Tekst(fv, n)).Where(w => !string.IsNullOrEmpty(w) && w != "0")));
                        var wynik = new List<object> { Wartosc("item-price", "string", cena.ToString("0.00", CultureInfo.InvariantCulture)), Wartosc("item-price-desc", "string", string.Join("; ", opis)) };
                        if (nazwa == "doCheckNewAuctionExt")
                            wynik.Add(Wartosc("item-is-allegro-standard", "int", pola.Count > 0 && opis.All(o => !o.EndsWith("=")) ? 1 : 0));
                        return wynik.ToArray();
                    }
                // The template's name and fields are not read, and only a counter kept by this
                // instance is returned; the real WebAPI stored the template.
                case "doCreateItemTemplate":
                    return new object[] { Struktura("created-item-template", "CreatedItemTemplateStruct", Wartosc("item-template-id", "int", ++szablony)) };
                case "doBidItem":
                    {
                        var p = Znajdz(Liczba(op, "bid-it-id"));
                        float cena = Ulamek(op, "bid-user-price");
                        long ilosc = Liczba(op, "bid-quantity");
                        if (Liczba(op, "bid-buy-now") == 1)
                        {
                            if (ilosc < 1 || ilosc > p.Ilosc)
                                throw new Blad("ERR_NOT_ENOUGH_ITEMS", "Only " + p.Ilosc + " pieces left");
                            p.Ilosc -= (int)ilosc;
                            p.Sprzedane += (int)ilosc;
                            cena = p.KupTeraz * ilosc;
                        }
                        else if (cena <= p.Cena)
                            throw new Blad("ERR_BID_TOO_LOW", "The bid must be above " + Kwota(p.Cena));
                        else
                            p.Oferty[++oferty] = cena;
                        return new object[] { Wartosc("bid-price", "string", Kwota(cena)) };
                    }
                case "doCancelBidItem":
                    {
                        var p = Znajdz(Liczba(op, "cancel-item-id"));
                        var wybrane = Elementy(op, "cancel-bids-array").Select(e => int.Parse(e.Value)).ToList();
                        var anulowane = wybrane.Where(o => p.Oferty.Remove(o)).ToList();
                        return new object[] { Wartosc("cancel-bid-value", "int", anulowane.Count), Tablica("cancelled-bids", "int", anulowane),
                            Tablica("not-cancelled-bids", "int", wybrane.Except(anulowane)) };
                    }
                case "doAddToWatchList":
                    {
                        var dodane = new List<long>(); var niedodane = new List<XElement>();
                        foreach (long id in Elementy(op, "item-ids").Select(e => long.Parse(e.Value)))
                        {
                            string blad = !przedmioty.ContainsKey(id) ? "ERR_INVALID_ITEM_ID" : !obserwowane.Add(Tekst(op, "session-id") + ":" + id) ? "ERR_ITEM_ALREADY_WATCHED" : null;
                            if (blad == null) dodane.Add(id);
                            else niedodane.Add(Struktura("item", "ItemsNotAddedStruct", Wartosc("item-id", "long", id), Wartosc("item-error-code", "string", blad), Wartosc("item-error-description", "string", "Item " + id + " not added")));
                        }
                        return new object[] { Struktura("watch-list-info", "WatchListInfoStruct", Tablica("items-added", "long", dodane), TablicaStruktur("items-not-added", "ItemsNotAddedStruct", niedodane)) };
                    }
                case "doAddToBlackList":
                    return new object[] { TablicaStruktur("user-black-list-results-arr", "UserBlackListAddResultStruct", Elementy(op, "users-black-list-array").Select(u =>
                    {
                        bool dodany = czarnaLista.Add(Tekst(op, "session-handle") + ":" + Tekst(u, "user-id"));
                        return Struktura("item", "UserBlackListAddResultStruct", Wartosc("user-id", "int", Tekst(u, "user-id")), Wartosc("add-to-black-list-result", "int", dodany ? 1 : 0),
                            Wartosc("add-to-black-list-err-code", "string", dodany ? "" : "ERR_USER_ALREADY_ON_BLACK_LIST"), Wartosc("add-to-black-list-err-msg", "string", dodany ? "" : "User is already on the black list"));
                    })) };
                case "doCancelRefundForms":
                    return new object[] { Anuluj(op, "refund-cancel-data-arr", anulowaneZwroty, "cancel-refund-forms-results-arr", "CancelRefundFormResultStruct", "cancel-refund") };
                case "doCancelRefundWarnings":
                    return new object[] { Anuluj(op, "cancel-refund-warnings-data-arr", anulowaneOstrzezenia, "cancel-refund-warnings-results-arr", "CancelRefundWarningResultStruct", "cancel-warning") };
                // Only the item's existence is checked, and the rating and comment are ignored;
                // the real service accepted feedback only between the parties of a transaction.
                case "doFeedback":
                    Znajdz(Liczba(op, "fe-item-id"));
                    return new object[] { Wartosc("feedback-id", "int", ++komentarze) };
                case "doFeedbackMany":
                    return new object[] { TablicaStruktur("fe-results", "FeedbackResultStruct", Elementy(op, "feedbacks-list").Select(f =>
                    {
                        bool jest = przedmioty.ContainsKey(Liczba(f, "fe-item-id"));
                        return Struktura("item", "FeedbackResultStruct", Wartosc("fe-item-id", "long", Tekst(f, "fe-item-id")), Wartosc("fe-id", "int", jest ? ++komentarze : 0),
                            Wartosc("fe-fault-code", "string", jest ? "" : "ERR_INVALID_ITEM_ID"), Wartosc("fe-fault-desc", "string", jest ? "" : "No item " + Tekst(f, "fe-item-id")));
                    }).ToList()) };
                case "doAddPackageInfoToPostBuyForm":
                    {
                        var paczki = Elementy(op, "package-info").ToList();
                        Func<XElement, bool> zlyOperator = e => Liczba(e, "operator-id") <= 0, zlyNumer = e => string.IsNullOrEmpty(Tekst(e, "package-id"));
                        return new object[] { Struktura("post-buy-form-package-info", "PostBuyFormPackageInfoStruct",
                            Tablica("package-ids-added", "string", paczki.Where(e => !zlyOperator(e) && !zlyNumer(e)).Select(e => Tekst(e, "package-id"))),
                            Tablica("package-ids-not-added-incorrect-operator-id", "string", paczki.Where(zlyOperator).Select(e => Tekst(e, "package-id"))),
                            Tablica("package-ids-not-added-incorrect-package-id", "string", paczki.Where(e => !zlyOperator(e) && zlyNumer(e)).Select(e => Tekst(e, "package-id")))) };
                    }
                default:
                    throw new Blad("ERR_UNKNOWN_OPERATION", "No operation " + nazwa);
            }
        }

        /// <summary>Cancels once for each item and buyer; a repeated or unknown entry is refused in its result.</summary>
        XElement Anuluj(XElement op, string dane, HashSet<string> anulowane, string nazwa, string typ, string prefiks)
        {
            return TablicaStruktur(nazwa, typ, Elementy(op, dane).Select(d =>
            {
                string blad = !przedmioty.ContainsKey(Liczba(d, "item-id")) ? "ERR_INVALID_ITEM_ID"
                    : !anulowane.Add(Tekst(d, "item-id") + ":" + Tekst(d, "buyer-id")) ? "ERR_ALREADY_CANCELLED" : "";
                return Struktura("item", typ, Wartosc("item-id", "long", Tekst(d, "item-id")), Wartosc("buyer-id", "int", Tekst(d, "buyer-id")),
                    Wartosc(prefiks + "-result", "int", blad == "" ? 1 : 0), Wartosc(prefiks + "-err-code", "string", blad), Wartosc(prefiks + "-err-msg", "string", blad == "" ? "" : "Not cancelled: " + blad));
            }).ToList());
        }

        Przedmiot Znajdz(long id)
        {
            Przedmiot p;
            if (!przedmioty.TryGetValue(id, out p))
                throw new Blad("ERR_INVALID_ITEM_ID", "No item " + id);
            return p;
        }

        static string Info(long id, Przedmiot p)
        {
            return string.Format(CultureInfo.InvariantCulture, "item-id={0};starting-price={1};reserve-price={2};buy-now-price={3};quantity={4};sold={5}",
                id, Kwota(p.Wywolawcza), Kwota(p.Minimalna), Kwota(p.KupTeraz), p.Ilosc, p.Sprzedane);
        }

        static string Kwota(float f) { return f.ToString("0.00", CultureInfo.InvariantCulture); }

        XElement Pola(XElement fv)
        {
            var s = Struktura("item", "FieldsValue");
            for (int i = 0; i < PolaFieldsValue.GetLength(0); i++)
                if (Tekst(fv, PolaFieldsValue[i, 0]) != null)
                    s.Add(Wartosc(PolaFieldsValue[i, 0], PolaFieldsValue[i, 1], Tekst(fv, PolaFieldsValue[i, 0])));
            return s;
        }

        // Reading a request: parts and struct members are child elements, arrays and structs may stand multi-ref (href="#id").

        XElement Rozwin(XElement e)
        {
            var href = e == null ? null : (string)e.Attribute("href");
            return href == null ? e : body.Elements().First(x => (string)x.Attribute("id") == href.Substring(1));
        }

        XElement Czesc(XElement rodzic, string nazwa)
        {
            return Rozwin(rodzic.Elements().FirstOrDefault(e => e.Name.LocalName == nazwa));
        }

        string Tekst(XElement rodzic, string nazwa)
        {
            var e = Czesc(rodzic, nazwa);
            return e == null || (bool?)e.Attribute(Xsi + "nil") == true ? null : e.Value;
        }

        long Liczba(XElement rodzic, string nazwa) { return long.Parse(Tekst(rodzic, nazwa) ?? "0"); }

        float Ulamek(XElement rodzic, string nazwa) { return float.Parse(Tekst(rodzic, nazwa) ?? "0", CultureInfo.InvariantCulture); }

        IEnumerable<XElement> Elementy(XElement rodzic, string nazwa)
        {
            var t = Czesc(rodzic, nazwa);
            return t == null ? Enumerable.Empty<XElement>() : t.Elements().Select(Rozwin);
        }

        // Writing an answer: inline, with xsi:type on each value.

        static XElement Wartosc(string nazwa, string typ, object wartosc)
        {
            return new XElement(nazwa, new XAttribute(Xsi + "type", "xsd:" + typ), Convert.ToString(wartosc, CultureInfo.InvariantCulture));
        }

        static XElement Struktura(string nazwa, string typ, params object[] pola)
        {
            return new XElement(nazwa, new XAttribute(Xsi + "type", "ns1:" + typ), pola);
        }

        static XElement Tablica<T>(string nazwa, string typ, IEnumerable<T> wartosci)
        {
            return Lista(nazwa, "xsd:" + typ, wartosci.Select(w => Wartosc("item", typ, w)).ToList());
        }

        static XElement TablicaStruktur(string nazwa, string typ, IEnumerable<XElement> struktury)
        {
            return Lista(nazwa, "ns1:" + typ, struktury.ToList());
        }

        static XElement Lista(string nazwa, string typ, List<XElement> elementy)
        {
            return new XElement(nazwa, new XAttribute(Xsi + "type", "SOAP-ENC:Array"), new XAttribute(Enc + "arrayType", typ + "[" + elementy.Count + "]"), elementy);
        }
    }
}
