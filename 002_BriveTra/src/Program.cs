using System;
using System.IO;
using System.Linq;

namespace BriveTra
{
    class Program
    {
        // BriveTra W2 "adres" "plik", jak wywoluje go PowiadomOper_Typ_Tyt_Tresc z 004:
        // wysyla tekst pliku e-mailem tekstowym na adres. Plik pisze Tworz_txt:
        // pierwszy wiersz to temat, dalsze to tresc.
        static int Main(string[] args)
        {
            if (args.Length != 3 || args[0] != "W2")
            {
                Console.Error.WriteLine("BriveTra W2 \"adres\" \"plik\"");
                return 1;
            }
            try
            {
                string[] wiersze = File.ReadAllLines(args[2]);
                string temat = wiersze.Length > 0 ? wiersze[0].Trim() : "";
                string tresc = string.Join(Environment.NewLine, wiersze.Skip(1)).Trim();
                Mailer.WyslijEMailTXT(args[1], temat, tresc, "", new Ustawienia());
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 2;
            }
        }
    }
}
