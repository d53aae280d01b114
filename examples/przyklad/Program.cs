// The example: does a host's part for the library's jobs and prints what they answer.
//   oddzialy zaloz|lista|wyslij|odbierz LOGIN HASLO FTP_ADRES FIRMA [ODDZIAL] [ROK]
//   allegro SESSION ITEM-ID...
//   bramka FILE
// The two services' URLs come from App.config.
using System;
using System.IO;
using System.Linq;
using zentarel.allegro.webapi;
using zentarel.pl.gov.edeklaracje.test_bramka;

namespace przyklad
{
    static class Program
    {
        static int Main(string[] a)
        {
            string usluga = a.Length > 0 ? a[0] : "";
            if (usluga == "oddzialy" && a.Length >= 6)
            {
                // As the COM+ host would: the component is created in the working folder, which becomes its lokal.
                var oddzialy = new bridano.oddzialy();
                string oddzial = a.Length > 6 ? a[6] : "", rok = a.Length > 7 ? a[7] : "";
                switch (a[1])
                {
                    case "zaloz": Console.WriteLine(oddzialy.zaloz_oddzial(a[2], a[3], a[4], a[5], oddzial)); return 0;
                    case "lista": Console.WriteLine(oddzialy.lista_oddzialow(a[2], a[3], a[4], a[5])); return 0;
                    case "wyslij": Console.WriteLine(oddzialy.wyslij_stany_podglad(a[2], a[3], a[4], a[5], oddzial, rok)); return 0;
                    case "odbierz": Console.WriteLine(oddzialy.odbierz_stany_podglad_wszystkie(a[2], a[3], a[4], a[5], oddzial, rok)); return 0;
                }
            }
            else if (usluga == "allegro" && a.Length >= 3)
            {
                var allegro = new AllegroWebApiService();
                var info = allegro.doAddToWatchList(a[1], a.Skip(2).Select(long.Parse).ToArray());
                Console.WriteLine("added: " + string.Join(" ", info.itemsadded ?? new long[0]));
                foreach (var n in info.itemsnotadded ?? new ItemsNotAddedStruct[0])
                    Console.WriteLine("not added: " + n.itemid + " " + n.itemerrorcode);
                return 0;
            }
            else if (usluga == "bramka" && a.Length == 2)
            {
                var bramka = new GateService();
                var wyslany = bramka.sendDocument(new sendDocument { document = File.ReadAllBytes(a[1]) });
                Console.WriteLine("refId: " + wyslany.refId + ", status: " + wyslany.status + " " + wyslany.statusOpis);
                var upo = bramka.requestUPO(new requestUPO { refId = wyslany.refId, language = "pl" });
                Console.WriteLine("UPO status: " + upo.status + " " + upo.statusOpis);
                Console.WriteLine(upo.upo);
                return 0;
            }
            Console.Error.WriteLine("oddzialy zaloz|lista|wyslij|odbierz LOGIN HASLO FTP_ADRES FIRMA [ODDZIAL] [ROK]\nallegro SESSION ITEM-ID...\nbramka FILE");
            return 1;
        }
    }
}
