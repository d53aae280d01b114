// Stand-in servers for this project's tests and example, not the real services: the retired Allegro
// WebAPI (SOAP 1.1 RPC/encoded) and the e-Deklaracje test gateway (SOAP 1.1 document/literal).
// Each listens on 127.0.0.1 at the port given and computes its answers from the requests and an
// in-memory state.
//   mono uslugi.exe allegro PORT ID:PRICE:QUANTITY...
//   mono uslugi.exe bramka PORT
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace uslugi
{
    /// <summary>An error that the service answers as a SOAP Fault.</summary>
    public class Blad : Exception
    {
        public string Kod;
        public Blad(string kod, string opis) : base(opis) { Kod = kod; }
    }

    public static class Program
    {
        public static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";

        public static void Main(string[] args)
        {
            Uruchom(args);
            Console.WriteLine("{0} listening on 127.0.0.1:{1}", args[0], args[1]);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Starts the service named by args[0] on port args[1]; the rest are the service's own arguments.</summary>
        public static HttpListener Uruchom(string[] args)
        {
            Func<XElement, XElement> usluga;
            if (args[0] == "allegro")
                usluga = new Allegro(args.Skip(2)).Obsluz;
            else if (args[0] == "bramka")
                usluga = new Bramka().Obsluz;
            else
                throw new ArgumentException("allegro or bramka: " + args[0]);
            var serwer = new HttpListener();
            serwer.Prefixes.Add("http://127.0.0.1:" + args[1] + "/");
            serwer.Start();
            new Thread(() =>
            {
                while (serwer.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = serwer.GetContext(); }
                    catch (Exception) { return; }
                    Odpowiedz(ctx, usluga);
                }
            }) { IsBackground = true }.Start();
            return serwer;
        }

        static void Odpowiedz(HttpListenerContext ctx, Func<XElement, XElement> usluga)
        {
            XElement tresc;
            try
            {
                var body = XDocument.Load(ctx.Request.InputStream).Root.Element(Env + "Body");
                tresc = usluga(body);
            }
            catch (Exception e)
            {
                var blad = e as Blad;
                ctx.Response.StatusCode = 500;
                tresc = new XElement(Env + "Fault",
                    new XElement("faultcode", blad != null ? blad.Kod : "SOAP-ENV:Server"),
                    new XElement("faultstring", e.Message),
                    new XElement("detail"));
            }
            var koperta = new XElement(Env + "Envelope",
                new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Env),
                new XAttribute(XNamespace.Xmlns + "SOAP-ENC", Allegro.Enc),
                new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                new XAttribute(XNamespace.Xmlns + "xsi", Allegro.Xsi),
                new XAttribute(XNamespace.Xmlns + "ns1", Allegro.Ns),
                new XElement(Env + "Body", tresc));
            var bajty = Encoding.UTF8.GetBytes(koperta.ToString(SaveOptions.DisableFormatting));
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bajty.Length;
            ctx.Response.OutputStream.Write(bajty, 0, bajty.Length);
            ctx.Response.Close();
        }
    }
}
