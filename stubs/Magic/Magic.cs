// Stands in for the document editor's function library Magic.dll: the three members that the prints
// call (Otworz_plik_wydruku_EDYTOR, Zapisz_znacznik_wydruku_EDYTOR, Zamknij_plik_wydruku_EDYTOR) in
// the mode that CzyRUN_CSharp_PROC chooses. They write the markers file that edytorek.exe fills its
// template with. Its form: UTF-8 text, one marker a line, "marker=value"; a line break inside a value
// is written as the two characters \n. OtworzPlikEdytorek starts the file empty, PiszZnacznikEdytorek
// adds one line, ZamknijPlikEdytorek ends it (the file is complete once it is ended).
// Each gives back the markers file's name. A \ in the name is the folder separator (the program writes
// Windows' \; the editor's command line names the same file).
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Magic
{
	public static class Magic
	{
		static readonly Dictionary<string, StreamWriter> Otwarte = new Dictionary<string, StreamWriter>();

		static string Sciezka(string plik)
		{
			return Path.GetFullPath(plik.Replace('\\', Path.DirectorySeparatorChar));
		}

		public static string OtworzPlikEdytorek(string plik)
		{
			lock (Otwarte)
			{
				ZamknijPlikEdytorek(plik);
				Otwarte[Sciezka(plik)] = new StreamWriter(Sciezka(plik), false, new UTF8Encoding(false));
			}
			return plik;
		}

		public static string PiszZnacznikEdytorek(string znacznik, string wartosc, string plik)
		{
			lock (Otwarte)
			{
				StreamWriter pisarz;
				if (!Otwarte.TryGetValue(Sciezka(plik), out pisarz))
					Otwarte[Sciezka(plik)] = pisarz = new StreamWriter(Sciezka(plik), true, new UTF8Encoding(false));
				pisarz.Write(znacznik + "=" + (wartosc ?? "").Replace("\r\n", "\\n").Replace("\n", "\\n") + "\r\n");
			}
			return plik;
		}

		public static string ZamknijPlikEdytorek(string plik)
		{
			lock (Otwarte)
			{
				StreamWriter pisarz;
				if (Otwarte.TryGetValue(Sciezka(plik), out pisarz))
				{
					pisarz.Dispose();
					Otwarte.Remove(Sciezka(plik));
				}
			}
			return plik;
		}
	}
}
