// Stands in for the outside attachment helper Zalacznik.exe, which ZalacznikiRejZap_MILATRO runs
// through External.ExternalProgramCall and whose result Plik_exe_pobranie_result_PROC reads:
//   Zalacznik 1          the operator picks a file; result "1", its name, its full path ("0" on Cancel)
//   Zalacznik 2 "path"   deletes the file; result "1" when it is gone, "0" otherwise
//   Zalacznik 3 "path"   opens the file with the system's associated program; no result
// The result is Zalacznik.result in the temp folder, one value a line, UTF-8.
// Exit code 0 when done, 1 when not.
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Zalacznik
{
	static class Program
	{
		static readonly string PlikWyniku = Path.Combine(Path.GetTempPath(), "Zalacznik.result");

		[STAThread]
		static int Main(string[] args)
		{
			string tryb = args.Length > 0 ? args[0] : "";
			string plik = args.Length > 1 ? args[1] : "";
			switch (tryb)
			{
				case "1": return Wybierz();
				case "2": return Usun(plik);
				case "3": return Otworz(plik);
				default: return 1;
			}
		}

		static int Wybierz()
		{
			Application.EnableVisualStyles();
			using (var dialog = new OpenFileDialog())
			{
				if (dialog.ShowDialog() != DialogResult.OK)
				{
					Zapisz(false, "", "");
					return 1;
				}
				Zapisz(true, Path.GetFileName(dialog.FileName), dialog.FileName);
				return 0;
			}
		}

		static int Usun(string plik)
		{
			try
			{
				if (plik.Length > 0) File.Delete(plik);
			}
			catch (IOException) { }
			catch (UnauthorizedAccessException) { }
			bool usuniety = plik.Length > 0 && !File.Exists(plik);
			Zapisz(usuniety, Path.GetFileName(plik), plik);
			return usuniety ? 0 : 1;
		}

		static int Otworz(string plik)
		{
			try
			{
				Process.Start(new ProcessStartInfo(plik) { UseShellExecute = true });
				return 0;
			}
			catch (Exception e) when (e is System.ComponentModel.Win32Exception || e is InvalidOperationException || e is FileNotFoundException)
			{
				return 1;
			}
		}

		static void Zapisz(bool ok, string nazwa, string sciezka)
		{
			File.WriteAllLines(PlikWyniku, new[] { ok ? "1" : "0", nazwa, sciezka }, new UTF8Encoding(false));
		}
	}
}
