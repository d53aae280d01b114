using System;
using System.Text;
using System.Threading;
using zentarel.pl.gov.edeklaracje.test_bramka;
using Xunit;

namespace zentarel.Tests
{
    public class BramkaTests : IDisposable
    {
        /// <summary>
        /// The same XML bytes serve as the document in every call, and also as the attachment in
        /// the async test.
        /// </summary>
        static readonly byte[] Deklaracja = Encoding.UTF8.GetBytes("<Deklaracja><Podatek>123</Podatek></Deklaracja>");
        /// <summary>
        /// Field initializers run before the constructor body, so serwer.Url already exists when
        /// the constructor reads it.
        /// </summary>
        readonly Uslugi serwer = new Uslugi("bramka");
        readonly GateService bramka;

        public BramkaTests()
        {
            bramka = new GateService();
            bramka.Url = serwer.Url;
        }

        public void Dispose()
        {
            serwer.Dispose();
        }

        [Fact]
        public void Wyslane_dokumenty_dostaja_numer_i_status_100()
        {
            var podpisany = bramka.sendDocument(new sendDocument { document = Deklaracja });
            Assert.Equal(100, podpisany.status);
            Assert.Equal(32, podpisany.refId.Length);

            var niepodpisany = bramka.sendUnsignDocument(new sendUnsignDocument { document = Deklaracja, language = "pl", signatureType = "PIT" });
            Assert.Equal(100, niepodpisany.status);

            var zZalacznikiem = bramka.sendDocumentWithAttachment(new sendDocumentWithAttachment { document = Deklaracja, attachment = new byte[] { 1, 2 } });
            Assert.Equal(100, zZalacznikiem.status);
            Assert.NotEqual(podpisany.refId, zZalacznikiem.refId);
        }

        [Fact]
        public void UPO_dla_znanego_numeru_i_300_dla_nieznanego()
        {
            string refId = bramka.sendDocument(new sendDocument { document = Deklaracja }).refId;
            var upo = bramka.requestUPO(new requestUPO { refId = refId, language = "pl" });
            Assert.Equal(200, upo.status);
            Assert.Contains("<NumerReferencyjny>" + refId + "</NumerReferencyjny>", upo.upo);

            // A reference number the server never issued gives status 300 and no UPO text.
            var brak = bramka.requestUPO(new requestUPO { refId = "nieznany", language = "pl" });
            Assert.Equal(300, brak.status);
            Assert.True(string.IsNullOrEmpty(brak.upo));
        }

        [Fact]
        public void Wysylka_i_UPO_asynchronicznie()
        {
            // One AutoResetEvent is shared by all four handlers, so each call must be awaited
            // before the next starts; two Set calls before a wait would merge into one signal.
            var koniec = new AutoResetEvent(false);
            sendDocumentCompletedEventArgs wyslany = null;
            requestUPOCompletedEventArgs potwierdzenie = null;
            bramka.sendDocumentCompleted += (s, e) => { wyslany = e; koniec.Set(); };
            bramka.requestUPOCompleted += (s, e) => { potwierdzenie = e; koniec.Set(); };

            bramka.sendDocumentAsync(new sendDocument { document = Deklaracja });
            // WaitOne returns false after 10 seconds, so a missing completion fails the test
            // instead of hanging it.
            Assert.True(koniec.WaitOne(10000));
            Assert.Equal(100, wyslany.Result.status);
            // The user state passed here comes back unchanged in the event's UserState.
            bramka.requestUPOAsync(new requestUPO { refId = wyslany.Result.refId, language = "pl" }, "stan");
            Assert.True(koniec.WaitOne(10000));
            Assert.Equal("stan", potwierdzenie.UserState);
            Assert.Equal(200, potwierdzenie.Result.status);

            sendUnsignDocumentCompletedEventArgs niepodpisany = null;
            sendDocumentWithAttachmentCompletedEventArgs zZalacznikiem = null;
            bramka.sendUnsignDocumentCompleted += (s, e) => { niepodpisany = e; koniec.Set(); };
            bramka.sendDocumentWithAttachmentCompleted += (s, e) => { zZalacznikiem = e; koniec.Set(); };
            bramka.sendUnsignDocumentAsync(new sendUnsignDocument { document = Deklaracja, language = "en", signatureType = "MPO" });
            Assert.True(koniec.WaitOne(10000));
            bramka.sendDocumentWithAttachmentAsync(new sendDocumentWithAttachment { document = Deklaracja, attachment = Deklaracja });
            Assert.True(koniec.WaitOne(10000));
            // The results are read only after both waits, because the handlers fill these captured
            // locals.
            Assert.Equal(100, niepodpisany.Result.status);
            Assert.Equal(100, zZalacznikiem.Result.status);
        }

        [Fact]
        public void Pusty_dokument_jezyk_i_podpis_spoza_listy_sa_odrzucane()
        {
            // An empty document gets 401 with a description, while language "fr" or signature type
            // "XYZ" gets 400.
            var pusty = bramka.sendDocument(new sendDocument { document = new byte[0] });
            Assert.Equal(401, pusty.status);
            Assert.False(string.IsNullOrEmpty(pusty.statusOpis));
            Assert.Equal(400, bramka.sendUnsignDocument(new sendUnsignDocument { document = Deklaracja, language = "fr", signatureType = "PIT" }).status);
            Assert.Equal(400, bramka.sendUnsignDocument(new sendUnsignDocument { document = Deklaracja, language = "pl", signatureType = "XYZ" }).status);
        }
    }
}
