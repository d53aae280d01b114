using System;
using System.IO;
using System.Linq;
using System.Net;
using Xunit;

namespace zentarel.Tests
{
    /// <summary>
    /// bridano.oddzialy against the FTP server of stubs/ftp (its address and account in FTP_ADRES,
    /// FTP_LOGIN and FTP_HASLO). Each test works in its own temporary folder, which is the
    /// component's lokal, and in a firm folder of its own on the server.
    /// </summary>
    public class OddzialyTests : IDisposable
    {
        static readonly string Adres = Environment.GetEnvironmentVariable("FTP_ADRES");
        static readonly string Login = Environment.GetEnvironmentVariable("FTP_LOGIN");
        static readonly string Haslo = Environment.GetEnvironmentVariable("FTP_HASLO");
        static readonly string[] Dane = { "KARJED.DBF", "KARMAG.DBF", "KARVAT.DBF" }, Magazyn = { "STANMA.DBF", "WYROBY.DBF", "WYROBY.FPT" };

        readonly string poprzedni = Directory.GetCurrentDirectory();
        readonly string firma = "F" + Guid.NewGuid().ToString("N").Substring(0, 8);

        public void Dispose()
        {
            Directory.SetCurrentDirectory(poprzedni);
        }

        /// <summary>Creates the component as its host would, in a new working folder.</summary>
        static bridano.oddzialy Komponent(string folder)
        {
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
            return new bridano.oddzialy();
        }

        static string NowyFolder()
        {
            return Path.Combine(Path.GetTempPath(), "oddzialy-" + Guid.NewGuid().ToString("N"));
        }

        /// <summary>Writes the six files that a branch sends for 2024, plus one that it must leave out.</summary>
        static void StanyOddzialu(string folder)
        {
            var rnd = new Random();
            foreach (var plik in Dane.Select(p => Path.Combine("FIRMA_1", "WINP-DATA", p)).Concat(Magazyn.Select(p => Path.Combine("FIRMA_1", "WINP-MAG", "#2024", p))).Concat(new[] { Path.Combine("FIRMA_1", "WINP-DATA", "INNY.DBF") }))
            {
                var bajty = new byte[3000 + rnd.Next(3000)];
                rnd.NextBytes(bajty);
                Directory.CreateDirectory(Path.Combine(folder, Path.GetDirectoryName(plik)));
                File.WriteAllBytes(Path.Combine(folder, plik), bajty);
            }
        }

        /// <summary>Puts head office's marker on the server, as while it receives.</summary>
        static void Wgraj(string sciezka)
        {
            var stor = (FtpWebRequest)WebRequest.Create("ftp://" + Adres + "/" + sciezka);
            stor.Credentials = new NetworkCredential(Login, Haslo);
            stor.Method = WebRequestMethods.Ftp.UploadFile;
            using (var strumien = stor.GetRequestStream())
                strumien.WriteByte(1);
            stor.GetResponse().Close();
        }

        static bool NaSerwerze(string sciezka)
        {
            try
            {
                var size = (FtpWebRequest)WebRequest.Create("ftp://" + Adres + "/" + sciezka);
                size.Credentials = new NetworkCredential(Login, Haslo);
                size.Method = WebRequestMethods.Ftp.GetFileSize;
                size.GetResponse().Close();
                return true;
            }
            catch (WebException)
            {
                return false;
            }
        }

        [Fact]
        public void Zalozenie_oddzialu_raz()
        {
            var komponent = Komponent(NowyFolder());
            Assert.True(komponent.zaloz_oddzial(Login, Haslo, Adres, firma, "B1"));
            Assert.False(komponent.zaloz_oddzial(Login, Haslo, Adres, firma, "B1"));
        }

        [Fact]
        public void Lista_oddzialow_i_0_dla_nieznanej_firmy()
        {
            var komponent = Komponent(NowyFolder());
            komponent.zaloz_oddzial(Login, Haslo, Adres, firma, "B2");
            komponent.zaloz_oddzial(Login, Haslo, Adres, firma, "B1");
            Assert.Equal("B1;B2", komponent.lista_oddzialow(Login, Haslo, Adres, firma));
            Assert.Equal("0", komponent.lista_oddzialow(Login, Haslo, Adres, firma + "X"));
        }

        [Fact]
        public void Wysylka_oddzialu_i_odbior_centrali_przenosza_szesc_plikow()
        {
            string oddzial = NowyFolder(), centrala = NowyFolder();
            StanyOddzialu(oddzial);
            Assert.Equal("1", Komponent(oddzial).wyslij_stany_podglad(Login, Haslo, Adres, firma, "B1", "2024"));
            Assert.True(NaSerwerze(firma + "/B1/OK_wys.xml"));
            Assert.False(NaSerwerze(firma + "/B1/WINP-DATA/INNY.DBF"));

            Assert.Equal("1", Komponent(centrala).odbierz_stany_podglad_wszystkie(Login, Haslo, Adres, firma, "B1", "2024"));
            foreach (var p in Dane)
                Assert.Equal(File.ReadAllBytes(Path.Combine(oddzial, "FIRMA_1", "WINP-DATA", p)), File.ReadAllBytes(Path.Combine(centrala, "Oddzialy", "B1", "WINP-DATA", p)));
            foreach (var p in Magazyn)
                Assert.Equal(File.ReadAllBytes(Path.Combine(oddzial, "FIRMA_1", "WINP-MAG", "#2024", p)), File.ReadAllBytes(Path.Combine(centrala, "Oddzialy", "B1", "WINP-MAG", "#2024", p)));
            Assert.False(NaSerwerze(firma + "/B1/OK_odb.xml"));

            // B1 has not sent 2023's stock: the download fails, and head office still takes its marker back.
            Assert.Equal("0", Komponent(centrala).odbierz_stany_podglad_wszystkie(Login, Haslo, Adres, firma, "B1", "2023"));
            Assert.False(NaSerwerze(firma + "/B1/OK_odb.xml"));
        }

        [Fact]
        public void Odbior_czeka_na_oddzial_a_wysylka_na_odbior()
        {
            string oddzial = NowyFolder(), centrala = NowyFolder();
            StanyOddzialu(oddzial);
            Komponent(centrala).zaloz_oddzial(Login, Haslo, Adres, firma, "B1");
            Komponent(oddzial).zaloz_oddzial(Login, Haslo, Adres, firma, "B2");

            // While head office receives, its OK_odb.xml in B2 keeps B2 from sending.
            Wgraj(firma + "/B2/OK_odb.xml");
            Assert.Equal("2", Komponent(oddzial).wyslij_stany_podglad(Login, Haslo, Adres, firma, "B2", "2024"));
            Assert.False(NaSerwerze(firma + "/B2/WINP-DATA/KARJED.DBF"));

            // B1 has not sent, so head office stops there and takes its OK_odb.xml back: B2 can send.
            Assert.Equal("2", Komponent(centrala).odbierz_stany_podglad_wszystkie(Login, Haslo, Adres, firma, "B2", "2024"));
            Assert.False(NaSerwerze(firma + "/B2/OK_odb.xml"));
            Assert.Equal("1", Komponent(oddzial).wyslij_stany_podglad(Login, Haslo, Adres, firma, "B2", "2024"));
        }
    }
}
