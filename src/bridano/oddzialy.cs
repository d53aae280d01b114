/*
 * Moves warehouse snapshot files between branch machines and a head office through an FTP server
 * laid out as <firm>/<branch>/ folders. A branch calls wyslij_stany_podglad, which copies six
 * DBF/FPT files from the local FIRMA_1 tree into temp, uploads them under its branch folder and
 * then uploads an OK_wys.xml marker. Head office calls odbierz_stany_podglad_wszystkie, which
 * uploads an OK_odb.xml marker, lists the firm folder and downloads each branch's files into
 * Oddzialy/<branch> when that branch's OK_wys.xml is there. zaloz_oddzial and lista_oddzialow
 * create and list branch folders. Each public method first stores its login and password in the
 * log and has fields, which the upload, delete and mkdir helpers read, so those helpers are only
 * valid after such a call; downloads use anonymous credentials instead.
 */
using System;
using System.Net;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Xml.Serialization;
using System.Text;

using System.EnterpriseServices;

using Ionic.Zip;




namespace bridano
{
    /// <summary>
    /// Derives from ServicedComponent, so it can be hosted as a COM+ component; the public methods
    /// take all connection data as arguments and share instance state only through log, has and
    /// lokal.
    /// </summary>
    public class oddzialy : ServicedComponent
    {

        #region zmienne prywatne
        /// <summary>
        /// FTP login and password from the latest public call; read by wyslij_ftp, zaloz_katalog
        /// and the two delete helpers.
        /// </summary>
        string log = "";
        string has = "";
        /// <summary>
        /// Working directory captured when the object is built, with a trailing backslash. Most
        /// local paths are built on it, but a few StreamWriter, File.Exists and File.Delete calls
        /// use bare relative names that resolve against the current directory at call time.
        /// </summary>
        string lokal = Directory.GetCurrentDirectory() + @"\";

        #endregion

        /// <summary>
        /// Listing the folder (its URI ending in '/', so the listing enters it) is used as an
        /// existence probe: any exception, including a 550 for a missing folder, bad credentials
        /// or a network error, is reported as "does not exist".
        /// </summary>
        private bool czy_istnieje_katalog(string directoryPath, string ftpUser, string ftpPassword)
        {

            bool bRes = true;
            try
            {
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(directoryPath + @"/");
                ftpRequest.Credentials = new NetworkCredential(ftpUser, ftpPassword);
                ftpRequest.Method = WebRequestMethods.Ftp.ListDirectory;
                FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();
                response.Close();
                //Directory Exists at this point. 
            }
            catch
            {
                //do somethings for the case when directory doesn’t exist.
                bRes = false;
            }

            return bRes;

        }


        /// <summary>
        /// Returns false when the branch folder already answers a listing, true otherwise. True
        /// does not mean the folders were made, because zaloz_katalog swallows errors. Because
        /// czy_istnieje_katalog reports any failure as absent, an unreachable server also leads to
        /// the create attempts.
        /// </summary>
        public bool zaloz_oddzial(string login, string haslo, string ftp_adres, string firma_nr_klienta, string oddzial_klienta)
        {

            log = login;
            has = haslo;

            if (czy_istnieje_katalog("ftp://" + ftp_adres + @"/" + firma_nr_klienta + @"/" + oddzial_klienta, log, has))
            {
                return false;
            }
            else
            {
                // The firm's folder must exist before the branch's; creating an existing one fails
                // quietly.
                zaloz_katalog(@"ftp://" + ftp_adres, firma_nr_klienta);
                zaloz_katalog(@"ftp://" + ftp_adres + @"/" + firma_nr_klienta, oddzial_klienta);
                return true;
            }
        }




        /// <summary>
        /// Copies from lokal+zrodlo into lokal+cel only the files whose rebuilt path equals one of
        /// six fixed paths, overwriting existing targets; every other file is ignored. The target
        /// folder must already exist or File.Copy throws to the caller. For rok R the year files
        /// matched are FIRMA_1\WINP-MAG\#R\STANMA.DBF, WYROBY.DBF and WYROBY.FPT.
        /// </summary>
        private void kopiuj_pliki(string zrodlo, string cel, string rok)
        {
            string nazwa_pliku = "";
            zrodlo = lokal + zrodlo;
            cel = lokal + cel;
            string sciezka_do_pliku = Path.Combine(zrodlo, nazwa_pliku);

            // A missing source folder throws here; kopiuj_stany_podglad turns that into false.
            string[] katalog = Directory.GetFiles(zrodlo);

            foreach (string pliki in katalog)
            {

                // Paths are compared as exact strings, built as zrodlo + '\' + file name whatever
                // separator GetFiles put before the name (Mono puts '/'), so zrodlo must produce
                // exactly these forms, including case.
                string plik = zrodlo.TrimEnd('\\') + @"\" + Path.GetFileName(pliki);
                // Example: zrodlo "FIRMA_1\WINP-DATA\" loses its trailing backslash and gets one
                // back, so a file KARJED.DBF yields lokal + "FIRMA_1\WINP-DATA\KARJED.DBF" and
                // matches the first test.
                if (plik == lokal + @"FIRMA_1\WINP-DATA\KARJED.DBF" || plik == lokal + @"FIRMA_1\WINP-DATA\KARMAG.DBF" ||
                    plik == lokal + @"FIRMA_1\WINP-DATA\KARVAT.DBF" || plik == lokal + @"FIRMA_1\WINP-MAG\#" + rok + @"\STANMA.DBF" ||
                    plik == lokal + @"FIRMA_1\WINP-MAG\#" + rok + @"\WYROBY.DBF" || plik == lokal + @"FIRMA_1\WINP-MAG\#" + rok + @"\WYROBY.FPT")
                {

                    nazwa_pliku = Path.GetFileName(pliki);
                    sciezka_do_pliku = Path.Combine(cel, nazwa_pliku);
                    File.Copy(pliki, sciezka_do_pliku, true);

                }

            }
        }

        /// <summary>
        /// Stages the six files under lokal\temp. The data folder gets KARJED, KARMAG and KARVAT,
        /// and temp\WINP-MAG\&lt;rok&gt; gets the year files; that folder has no '#', unlike the
        /// source folder. Any exception, such as a missing FIRMA_1 folder or a locked file, yields
        /// false.
        /// </summary>
        private bool kopiuj_stany_podglad(string rok)
        {
            try
            {
                string katalog_WINP_DATA = lokal + @"temp\WINP-DATA";
                string katalog_WINP_MAG = lokal + @"temp\WINP-MAG\" + rok;

                if (!Directory.Exists(katalog_WINP_DATA))
                {
                    Directory.CreateDirectory(katalog_WINP_DATA);
                }
                if (!Directory.Exists(katalog_WINP_MAG))
                {
                    Directory.CreateDirectory(katalog_WINP_MAG);
                }

                kopiuj_pliki(@"FIRMA_1\WINP-DATA\", @"temp\WINP-DATA", rok);
                kopiuj_pliki(@"FIRMA_1\WINP-MAG\#" + rok, @"temp\WINP-MAG\" + rok, rok);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Joins the names from pobierz_liste_oddzialow with ';'. For example, A and B give "A;B;",
        /// and then "A;B" once the last ';' is removed. A null list (any listing failure, including
        /// an empty firm folder) throws in the loop, so the caller gets "0".
        /// </summary>
        public string lista_oddzialow(string login, string haslo, string ftp_adres, string firma_nr_klienta)
        {
            log = login;
            has = haslo;

            try
            {
                string[] lista_oddzialow = pobierz_liste_oddzialow(log, has, ftp_adres, firma_nr_klienta);

                string lista = "";

                foreach (string oddzial in lista_oddzialow)
                {
                    lista = lista + oddzial + ";";
                    
                }
                int dl_listy = lista.LastIndexOf(';');
                lista = lista.Remove(dl_listy);
                    

                return lista;
            }
            catch
            {
                return "0";
            }

        }

        /// <summary>
        /// Downloads one file anonymously in active, binary mode without a proxy. katalog_ftp picks
        /// the layout: "" fetches &lt;firm&gt;/&lt;branch&gt;/plik into lokal+plik; "1" fetches the
        /// same remote path into lokal+katalog_lokalny/plik; any other value fetches
        /// &lt;firm&gt;/&lt;branch&gt;/katalog_ftp/rok/plik into lokal/katalog_lokalny/plik.
        /// Returns false on any failure.
        /// </summary>
        private bool pobierz_ftp(string plik, string katalog_lokalny, string ftp_adres, string firma_nr_klienta, string oddzial_klienta, string katalog_ftp, string rok = "")
        {
            FtpWebResponse response = null;
            FileStream writeStream = null;
            try
            {
                // The local folder is created only for the two modes that write into
                // katalog_lokalny. It is a relative path, resolved against the current directory.
                if (katalog_ftp != "")
                {
                    if (!Directory.Exists(katalog_lokalny))
                    {
                        Directory.CreateDirectory(katalog_lokalny);
                    }
                }


                FtpWebRequest request;
                if (katalog_ftp == "") { request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftp_adres + @"/" + firma_nr_klienta + @"/" + oddzial_klienta + @"/" + plik)); }
                else if (katalog_ftp == "1") { request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftp_adres + @"/" + firma_nr_klienta + @"/" + oddzial_klienta + @"/" + plik)); }
                else { request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftp_adres + @"/" + firma_nr_klienta + @"/" + oddzial_klienta + @"/" + katalog_ftp + @"/" + rok + @"/" + plik)); }
                request.Credentials = new NetworkCredential("anonymous", "anonymous");
                request.KeepAlive = false;
                request.Method = WebRequestMethods.Ftp.DownloadFile;
                request.UseBinary = true;
                request.Proxy = null;
                request.UsePassive = false;

                response = (FtpWebResponse)request.GetResponse();
                Stream responseStream = response.GetResponseStream();


                // The local file is opened only after GetResponse succeeded, so a file absent on
                // the server produces no local file. Callers test File.Exists on the target to
                // learn whether a marker was on the server. FileMode.Create truncates any earlier
                // copy.
                if (katalog_ftp == "") { writeStream = new FileStream(lokal + plik, FileMode.Create); }
                else if (katalog_ftp == "1") { writeStream = new FileStream(lokal + katalog_lokalny + @"/" + plik, FileMode.Create); }
                else { writeStream = new FileStream(lokal + @"/" + katalog_lokalny + @"/" + plik, FileMode.Create); }

                int Length = 2048;
                Byte[] buffer = new Byte[Length];
                int bytesRead = responseStream.Read(buffer, 0, Length);
                while (bytesRead > 0)
                {
                    writeStream.Write(buffer, 0, bytesRead);
                    bytesRead = responseStream.Read(buffer, 0, Length);
                }

                writeStream.Close();
                response.Close();

                return true;
            }
            catch
            {
                // A failure during the copy closes the partly written file but leaves it on disk.
                if (writeStream != null)
                {
                    writeStream.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
                return false;
            }

        }



        /// <summary>
        /// Fetches KARJED, KARMAG and KARVAT from &lt;firm&gt;/&lt;branch&gt;/WINP-DATA into
        /// Oddzialy/&lt;branch&gt;/WINP-DATA.
        /// </summary>
        private bool odbierz_stany_podglad_jeden_dat(string ftp_adres, string firma_nr_klienta, string oddzial_klienta, string rok="")
        {
            try
            {
                // The three files go in order; a failed download skips the rest and returns false.
                if (pobierz_ftp("KARJED.DBF", @"Oddzialy/" + oddzial_klienta + @"/WINP-DATA", ftp_adres, firma_nr_klienta, oddzial_klienta, @"WINP-DATA", ""))
                {
                    if (pobierz_ftp("KARMAG.DBF", @"Oddzialy/" + oddzial_klienta + @"/WINP-DATA", ftp_adres, firma_nr_klienta, oddzial_klienta, @"WINP-DATA", ""))
                    {
                        return pobierz_ftp("KARVAT.DBF", @"Oddzialy/" + oddzial_klienta + @"/WINP-DATA", ftp_adres, firma_nr_klienta, oddzial_klienta, @"WINP-DATA", "");
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Same chain for STANMA.DBF, WYROBY.DBF and WYROBY.FPT. The remote folder is
        /// &lt;firm&gt;/&lt;branch&gt;/WINP-MAG/&lt;rok&gt; and the local folder is
        /// Oddzialy/&lt;branch&gt;/WINP-MAG/#&lt;rok&gt;, so the '#' appears only on the local
        /// side, as in the FIRMA_1 source tree.
        /// </summary>
        private bool odbierz_stany_podglad_jeden_mag(string ftp_adres, string firma_nr_klienta, string oddzial_klienta, string rok = "")
        {
            try
            {
                if (pobierz_ftp("STANMA.DBF", @"Oddzialy/" + oddzial_klienta + @"/WINP-MAG/#" + rok, ftp_adres, firma_nr_klienta, oddzial_klienta, "WINP-MAG", rok))
                {
                    if (pobierz_ftp("WYROBY.DBF", @"Oddzialy/" + oddzial_klienta + @"/WINP-MAG/#" + rok, ftp_adres, firma_nr_klienta, oddzial_klienta, "WINP-MAG", rok))
                    {
                        return pobierz_ftp("WYROBY.FPT", @"Oddzialy/" + oddzial_klienta + @"/WINP-MAG/#" + rok, ftp_adres, firma_nr_klienta, oddzial_klienta, "WINP-MAG", rok);
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }
        }








        /// <summary>
        /// Lists the firm folder with the given credentials (NLST, active mode) and returns one
        /// entry per line the server sent. Returns null on any failure. An empty listing also ends
        /// there, because LastIndexOf gives -1 and Remove throws.
        /// </summary>
        private string[] pobierz_liste_oddzialow(string login, string haslo, string ftp_adres, string firma_nr_klienta)
        {
            StringBuilder result = new StringBuilder();
            WebResponse response = null;
            StreamReader reader = null;
            try
            {
                FtpWebRequest reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri("ftp://" + ftp_adres + @"/" + firma_nr_klienta + @"/"));
                reqFTP.UseBinary = true;
                reqFTP.Credentials = new NetworkCredential(login, haslo);
                reqFTP.Method = WebRequestMethods.Ftp.ListDirectory;
                reqFTP.Proxy = null;
                reqFTP.KeepAlive = false;
                reqFTP.UsePassive = false;

                response = reqFTP.GetResponse();

                reader = new StreamReader(response.GetResponseStream());
                string line = reader.ReadLine();
                while (line != null)
                {
                    result.Append(line);
                    result.Append("\n");
                    line = reader.ReadLine();
                }
                reader.Close();
                response.Close();
                // to remove the trailing '\n'
                result.Remove(result.ToString().LastIndexOf('\n'), 1);

                return result.ToString().Split('\n');
            }
            catch
            {
                if (reader != null)
                {
                    reader.Close();
                }

                if (response != null)
                {
                    response.Close();

                }
                return null;
            }
        }



        /// <summary>
        /// Deletes &lt;firm&gt;/&lt;branch&gt;/plik with the stored credentials. Any failing
        /// delete, including a missing file, throws to the caller.
        /// </summary>
        private void usun_plik_odbioru(string plik, string adres_ftp, string firma_nr_klienta, string oddzial_klienta)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create("ftp://" + adres_ftp + @"/" + firma_nr_klienta + @"/" + oddzial_klienta + @"/" + plik);
            request.Credentials = new NetworkCredential(log, has);
            request.Method = WebRequestMethods.Ftp.DeleteFile;

            FtpWebResponse dele = (FtpWebResponse)request.GetResponse();
            dele.Close();
        }

        /// <summary>
        /// Head-office receive. Order matters: OK_odb.xml is uploaded first so a branch calling
        /// wyslij_stany_podglad in the meantime sees it and returns "2" instead of overwriting
        /// files being read. Returns "1" when every listed branch was processed, "2" when some
        /// branch has no OK_wys.xml yet, "0" when a branch's file does not download (in both cases
        /// the rest of the list is skipped), and OK_odb.xml is then deleted so branches can send;
        /// "0" on any other exception.
        /// </summary>
        public string odbierz_stany_podglad_wszystkie(string login, string haslo, string ftp_adres, string firma_nr_klienta, string oddzial_klienta, string rok)
        {

            log = login;
            has = haslo;


            string plik_ok = "OK_odb.xml";
            // A bare file name writes into the current directory, while the upload below reads
            // lokal + plik_ok. No code here reads the marker's content; only whether the file
            // exists counts.
            System.IO.StreamWriter zapis = new System.IO.StreamWriter(plik_ok);
            zapis.WriteLine("wtrt54$$^Fervc WERCR%&*");
            zapis.Close();
            // The marker goes into <firm>/<oddzial_klienta>/. If the upload fails, wyslij_ftp
            // shows a message box and the receive still goes on, keeping the local copy.
            if (wyslij_ftp(lokal + plik_ok, ftp_adres, firma_nr_klienta + @"/" + oddzial_klienta + @"/"))
            {

                if (File.Exists(lokal + plik_ok))
                {
                    File.Delete(lokal + plik_ok);
                }
            }


            try
            {
                // A null list makes the foreach throw, and the outer catch returns "0" without
                // deleting OK_odb.xml from the server.
                string[] lista_oddzialow = pobierz_liste_oddzialow(login, haslo, ftp_adres, firma_nr_klienta);
                string wynik = "1";

                foreach (string oddzial in lista_oddzialow)
                {
                    // Names are checked before they become parts of local paths and URLs. ".",
                    // ".." and names with separators or invalid characters are skipped without
                    // changing wynik.
                    if (!czy_prosta_nazwa_oddzialu(oddzial))
                    {
                        continue;
                    }
                    // Mode "1" places the marker at Oddzialy/<branch>/OK_wys.xml. The result is
                    // not checked; the File.Exists test decides, since pobierz_ftp creates the
                    // file only when the server returned it.
                    pobierz_ftp("OK_wys.xml", @"Oddzialy/" + oddzial, ftp_adres, firma_nr_klienta, oddzial, "1", "");
                    if (File.Exists(lokal + @"Oddzialy/" + oddzial + @"/OK_wys.xml"))
                    {
                        bool pobrane = odbierz_stany_podglad_jeden_dat(ftp_adres, firma_nr_klienta, oddzial, "");
                        // The warehouse call is on the left of && so it runs even when the data
                        // files failed; pobrane stays true only if both chains succeeded.
                        pobrane = odbierz_stany_podglad_jeden_mag(ftp_adres, firma_nr_klienta, oddzial, rok) && pobrane;
                        // The local marker is deleted before any break, so a later run cannot
                        // mistake a stale copy for a fresh download.
                        File.Delete(lokal + @"Oddzialy/" + oddzial + @"/OK_wys.xml");
                        if (!pobrane)
                        {
                            wynik = "0";
                            break;
                        }
                    }
                    else
                    {
                        // The first branch without a marker stops the loop; branches after it in
                        // the listing are not fetched in this run.
                        wynik = "2";
                        break;
                    }

                }
                try
                {
                    // Deleting OK_odb.xml lets branches send again; a failure here does not change
                    // the result.
                    usun_plik_odbioru(plik_ok, ftp_adres, firma_nr_klienta, oddzial_klienta);
                }catch { }
                return wynik;
            }
            catch
            {
                return "0";
            }
        }



        /// <summary>
        /// Accepts a name only if it is a single plain path segment. The separator checks reject
        /// both '\' and '/' whatever the platform's invalid-character set holds. Example: "B1"
        /// passes, while ".." and "a/b" fail.
        /// </summary>
        private static bool czy_prosta_nazwa_oddzialu(string nazwa)
        {
            if (string.IsNullOrEmpty(nazwa) || nazwa == "." || nazwa == "..")
            {
                return false;
            }
            return nazwa.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
                && nazwa.IndexOf(Path.DirectorySeparatorChar) < 0
                && nazwa.IndexOf(Path.AltDirectorySeparatorChar) < 0;
        }

        private bool wyslij_ftp(string plik, string adres, string katalog)
        {
            
            FileInfo fileInf = new System.IO.FileInfo(plik);
            FtpWebRequest reqFTP = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + adres + @"/" + katalog + @"/" + fileInf.Name));
            reqFTP.Credentials = new NetworkCredential(log, has);
            reqFTP.KeepAlive = false;
            reqFTP.Method = WebRequestMethods.Ftp.UploadFile;
            reqFTP.UseBinary = true;
            reqFTP.ContentLength = fileInf.Length;

            int buffLength = 2048;
            byte[] buff = new byte[buffLength];
            int contentLen;

            FileStream fs = fileInf.OpenRead();
            try
            {
                Stream strm = reqFTP.GetRequestStream();

                contentLen = fs.Read(buff, 0, buffLength);
                while (contentLen != 0)
                {
                    strm.Write(buff, 0, contentLen);
                    contentLen = fs.Read(buff, 0, buffLength);
                }
                strm.Close();
                fs.Close();
                return true;
            }
            catch (Exception ex)
            {
                fs.Close();
                MessageBox.Show(ex.ToString());
                return false;
            }
        }




        /// <summary>
        /// Makes one folder, adres_ftp/katalog_ftp, in passive mode, unlike the active-mode
        /// downloads and listing. Every error, including a folder that already exists, is
        /// swallowed, so callers cannot tell whether it was made.
        /// </summary>
        private void zaloz_katalog(string adres_ftp, string katalog_ftp)
        {

            try
            {

                FtpWebRequest reqFTP = (FtpWebRequest)WebRequest.Create(adres_ftp + @"/" + katalog_ftp);
                reqFTP.Credentials = new NetworkCredential(log, has);
                reqFTP.UsePassive = true;
                reqFTP.UseBinary = true;
                reqFTP.KeepAlive = false;
                reqFTP.Method = WebRequestMethods.Ftp.MakeDirectory;
                FtpWebResponse response = (FtpWebResponse)reqFTP.GetResponse();
                response.Close();

            }
            catch 
            {

            }
        }


        /// <summary>
        /// Same delete as usun_plik_odbioru; wyslij_stany_podglad ignores its exceptions, so a
        /// missing OK_wys.xml is not an error there.
        /// </summary>
        private void usun_plik_wysylki(string plik, string adres_ftp, string firma_nr_klienta, string oddzial_klienta)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create("ftp://" + adres_ftp + @"/" + firma_nr_klienta + @"/" + oddzial_klienta + @"/" + plik);
            request.Credentials = new NetworkCredential(log, has);
            request.Method = WebRequestMethods.Ftp.DeleteFile;

            FtpWebResponse dele = (FtpWebResponse)request.GetResponse();
            dele.Close();






        }


        /// <summary>
        /// Branch send. Returns "2" without uploading when head office's OK_odb.xml is present, "1"
        /// when every file and the marker were uploaded, "0" when an upload fails or the local copy
        /// or folder setup throws. OK_wys.xml is removed first and uploaded last, so head office
        /// only sees it once the data files have been sent.
        /// </summary>
        public string wyslij_stany_podglad(string login, string haslo, string adres_ftp, string firma_nr_klienta, string oddzial_klienta, string rok)
        {
            
            log = login;
            has = haslo;

            string plik_ok = "OK_wys.xml";

            try
            {
                usun_plik_wysylki(plik_ok, adres_ftp, firma_nr_klienta, oddzial_klienta);
            }
            catch {
                    
                }


            string plik_ok_prob = "OK_odb.xml";
            // Downloads OK_odb.xml from this branch's own folder into lokal; the File.Exists test
            // below uses the bare name, resolved against the current directory.
            pobierz_ftp(plik_ok_prob, lokal, adres_ftp, firma_nr_klienta, oddzial_klienta, "", "");
            if (File.Exists(plik_ok_prob))
            { 
                // The downloaded copy is removed so the next call does not find it locally and
                // return "2" again.
                File.Delete(plik_ok_prob);
                return "2";
            }

            // A staging failure returns "0" before any remote folder is made or any file is sent.
            if (kopiuj_stany_podglad(rok))
            {
                try
                {
                    // Parents are created before children, ending with WINP-MAG/<rok>. Any error
                    // from a call, such as a folder that already exists, is ignored.
                    zaloz_katalog(@"ftp://" + adres_ftp, firma_nr_klienta);
                    zaloz_katalog(@"ftp://" + adres_ftp + @"/" + firma_nr_klienta, oddzial_klienta);

                    zaloz_katalog(@"ftp://" + adres_ftp + @"/" + firma_nr_klienta + @"/" + oddzial_klienta, "WINP-DATA");
                    zaloz_katalog(@"ftp://" + adres_ftp + @"/" + firma_nr_klienta + @"/" + oddzial_klienta, "WINP-MAG");
                    zaloz_katalog(@"ftp://" + adres_ftp + @"/" + firma_nr_klienta + @"/" + oddzial_klienta + @"/WINP-MAG", rok);


                    // Each upload in a chain runs only if the previous one succeeded. A failed
                    // upload returns "0" without sending the OK_wys.xml marker.
                    bool dane = false, magazyn = false;
                    if (wyslij_ftp(lokal + @"temp\WINP-DATA\KARJED.DBF", adres_ftp, firma_nr_klienta + @"/" + oddzial_klienta + @"/WINP-DATA/"))
                    {
                        if (wyslij_ftp(lokal + @"temp\WINP-DATA\KARMAG.DBF", adres_ftp, firma_nr_klienta + @"/" + oddzial_klienta + @"/WINP-DATA/"))
                        {
                            dane = wyslij_ftp(lokal + @"temp\WINP-DATA\KARVAT.DBF", adres_ftp, firma_nr_klienta + @"/" + oddzial_klienta + @"/WINP-DATA/");
                        }
                    }

                    // This chain runs whatever the data chain returned; both flags are checked
                    // together below.
                    if (wyslij_ftp(lokal + @"temp\WINP-MAG\" + rok + @"\STANMA.DBF", adres_ftp, firma_nr_klienta + @"/" + oddzial_klienta + @"/WINP-MAG/" + rok + @"/"))
                    {
                        if (wyslij_ftp(lokal + @"temp\WINP-MAG\" + rok + @"\WYROBY.DBF", adres_ftp, firma_nr_klienta + @"/" + oddzial_klienta + @"/WINP-MAG/" + rok + @"/"))
                        {
                            magazyn = wyslij_ftp(lokal + @"temp\WINP-MAG\" + rok + @"\WYROBY.FPT", adres_ftp, firma_nr_klienta + @"/" + oddzial_klienta + @"/WINP-MAG/" + rok + @"/");
                        }
                    }
                    if (!dane || !magazyn)
                    {
                        return "0";
                    }
                    // Written by bare name into the current directory but uploaded from lokal +
                    // plik_ok.
                    System.IO.StreamWriter zapis = new System.IO.StreamWriter(plik_ok);
                    zapis.WriteLine("wee343$$^Fervc FEFER%$%@@#");
                    zapis.Close();
                    if (wyslij_ftp(lokal + plik_ok, adres_ftp, firma_nr_klienta + @"/" + oddzial_klienta + @"/"))
                    {

                        if (File.Exists(lokal + plik_ok))
                        {
                            File.Delete(lokal + plik_ok);
                        }
                        return "1";
                    }
                    // The data files are on the server but OK_wys.xml is not, so head office
                    // reports this branch with "2" until a later send succeeds.
                    return "0";
                }
                catch
                {
                    return "0";
                }
            }
            else
                return "0";
        
        }
         
        


    }
}
