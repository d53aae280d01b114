// Part of the stand-in (see Program.cs): the e-Deklaracje test gateway. It keeps the documents it is
// sent and answers the gateway's status codes: 100 taken in, 200 UPO ready, 300 unknown refId, 4xx refused.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Linq;

namespace uslugi
{
    public class Bramka
    {
        static readonly XNamespace Ns = "https://bramka.e-deklaracje.mf.gov.pl/xsd";
        static readonly string[] Jezyki = { "pl", "en", "de" }, Podpisy = { "PIT", "MPO" };
        readonly Dictionary<string, byte[]> dokumenty = new Dictionary<string, byte[]>();

        public XElement Obsluz(XElement body)
        {
            var zadanie = body.Elements().First();
            string nazwa = zadanie.Name.LocalName;
            Func<string, string> czesc = n => (string)zadanie.Element(Ns + n) ?? "";
            if (nazwa == "requestUPO")
            {
                byte[] zapisany;
                string refId = czesc("refId");
                if (!dokumenty.TryGetValue(refId, out zapisany))
                    return Odpowiedz("requestUPOResponse", "upo", "", 300, "Brak dokumentu o numerze " + refId);
                string upo = new XElement("Potwierdzenie", new XElement("NumerReferencyjny", refId),
                    new XElement("SkrotDokumentu", Convert.ToBase64String(SHA1.Create().ComputeHash(zapisany)))).ToString(SaveOptions.DisableFormatting);
                return Odpowiedz("requestUPOResponse", "upo", upo, 200, "Przetwarzanie dokumentu zakończone poprawnie, pobierz UPO");
            }
            if (nazwa != "sendDocument" && nazwa != "sendUnsignDocument" && nazwa != "sendDocumentWithAttachment")
                throw new Blad("SOAP-ENV:Client", "No operation " + nazwa);
            var tresc = Convert.FromBase64String(czesc("document"));
            var zalacznik = Convert.FromBase64String(czesc("attachment"));
            // Only an empty document is refused here, and the signature and attachment are never
            // checked; the real gateway also checks the document against its schema and verifies
            // its signature before taking it in.
            if (tresc.Length == 0)
                return Odpowiedz(nazwa + "Response", "refId", "", 401, "Dokument jest pusty, nie jest zgodny ze schematem");
            if (nazwa == "sendUnsignDocument" && (!Jezyki.Contains(czesc("language")) || !Podpisy.Contains(czesc("signatureType"))))
                return Odpowiedz(nazwa + "Response", "refId", "", 400, "Nieprawidłowy język lub rodzaj podpisu: " + czesc("language") + ", " + czesc("signatureType"));
            var dokument = tresc.Concat(zalacznik).ToArray();
            string numer = string.Concat(MD5.Create().ComputeHash(dokument).Select(b => b.ToString("x2")));
            dokumenty[numer] = dokument;
            return Odpowiedz(nazwa + "Response", "refId", numer, 100, "Dokument przyjęty, numer referencyjny " + numer);
        }

        static XElement Odpowiedz(string nazwa, string pierwsza, string wartosc, int status, string opis)
        {
            return new XElement(Ns + nazwa, new XElement(Ns + pierwsza, wartosc), new XElement(Ns + "status", status), new XElement(Ns + "statusOpis", opis));
        }
    }
}
