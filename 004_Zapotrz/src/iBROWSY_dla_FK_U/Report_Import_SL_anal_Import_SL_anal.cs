/*
 * Maps one analytic-dictionary record to a single fixed-width text line and back. Generate takes
 * the record's object array and writes its 49 strings at fixed positions, and Read takes text from
 * the same positions and stores it in the parent browse's viewMagicSlowKth properties. The two
 * methods must stay in step: the n-th TextField call and the n-th TextRead call use identical
 * coordinates, so changing a position or width in only one of them breaks the round trip. GetSize
 * fixes the area that both work within.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using Zapotrz.iBROWSY_dla_FK_U;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	/// <summary>Import słownika analityk dla FK U</summary>
	public class Report_Import_SL_anal_Import_SL_anal : KMPRuntime.Report.TextOutputForm
	{	/// <summary>Powiązany iBROWSE</summary>
		/// <summary>
		/// Browse whose viewMagicSlowKth receives the values parsed in Read. Read dereferences it
		/// without a check, and it stays null after the parameterless constructor, so Read needs an
		/// instance built with the constructor that takes a parent.
		/// </summary>
		private Zapotrz.iBROWSY_dla_FK_U.Import_SL_anal parent;

		/// <summary>Inicjalizuj wydruk</summary>
		public Report_Import_SL_anal_Import_SL_anal()
		{	// inicjalizuj
		}
		
		/// <summary>Inicjalizuj wydruk</summary>
		/// <param name="parent">Powiązany iBROWSE</param>
		public Report_Import_SL_anal_Import_SL_anal(Zapotrz.iBROWSY_dla_FK_U.Import_SL_anal parent)
		{	// zapamiętaj
			this.parent = parent;
		}
		
		#region Ustal parametry wydruku
		/// <summary>
		/// Size of the output area that all fields are placed in.
		/// </summary>
		protected override int[] GetSize()
		{	// rozmiary
			// Only one row is used. Reading the first and third TextField arguments as start
			// column and width, the rightmost field starts at 949 and, with width 50, ends at
			// column 998, well inside 1455.
			return new int[] { 1455, 1 };
		}
		#endregion Ustal parametry wydruku

		#region Generowanie
		protected override void Generate(OutputRecord record)
		{	// pola
			// record.Data must be an object array of at least 49 elements, each a string or null.
			// A shorter array makes the indexing throw, and a non-string element makes the cast
			// throw.
			object[] data = (object[])record.Data;
			// The second and fourth arguments are 0 and 1 in every call, so all fields share one
			// line. Fields do not touch: field 0 covers column 0 and field 1 starts at 2, which
			// leaves column 1 blank as a separator.
			TextField(0, 0, 1, 1, (string)data[0]);
			// Only indexes 1, 18, 20 and 24 are right-aligned. Read takes each of these back as
			// raw text into a property ending in _String.
			TextField(2, 0, 7, 1, (string)data[1], HorizontalAlign.Right);
			TextField(10, 0, 30, 1, (string)data[2]);
			TextField(41, 0, 30, 1, (string)data[3]);
			TextField(72, 0, 30, 1, (string)data[4]);
			TextField(103, 0, 30, 1, (string)data[5]);
			TextField(134, 0, 20, 1, (string)data[6]);
			TextField(155, 0, 6, 1, (string)data[7]);
			TextField(162, 0, 20, 1, (string)data[8]);
			TextField(183, 0, 30, 1, (string)data[9]);
			TextField(214, 0, 30, 1, (string)data[10]);
			TextField(245, 0, 30, 1, (string)data[11]);
			TextField(276, 0, 50, 1, (string)data[12]);
			TextField(327, 0, 15, 1, (string)data[13]);
			TextField(343, 0, 10, 1, (string)data[14]);
			TextField(354, 0, 10, 1, (string)data[15]);
			TextField(365, 0, 1, 1, (string)data[16]);
			TextField(367, 0, 1, 1, (string)data[17]);
			TextField(369, 0, 2, 1, (string)data[18], HorizontalAlign.Right);
			TextField(372, 0, 1, 1, (string)data[19]);
			TextField(374, 0, 6, 1, (string)data[20], HorizontalAlign.Right);
			TextField(381, 0, 13, 1, (string)data[21]);
			TextField(395, 0, 1, 1, (string)data[22]);
			TextField(397, 0, 1, 1, (string)data[23]);
			TextField(399, 0, 10, 1, (string)data[24], HorizontalAlign.Right);
			TextField(410, 0, 20, 1, (string)data[25]);
			TextField(431, 0, 10, 1, (string)data[26]);
			TextField(442, 0, 30, 1, (string)data[27]);
			TextField(473, 0, 60, 1, (string)data[28]);
			TextField(534, 0, 10, 1, (string)data[29]);
			TextField(545, 0, 20, 1, (string)data[30]);
			TextField(566, 0, 10, 1, (string)data[31]);
			TextField(577, 0, 20, 1, (string)data[32]);
			TextField(598, 0, 1, 1, (string)data[33]);
			TextField(600, 0, 1, 1, (string)data[34]);
			TextField(602, 0, 1, 1, (string)data[35]);
			TextField(604, 0, 1, 1, (string)data[36]);
			TextField(606, 0, 1, 1, (string)data[37]);
			TextField(608, 0, 1, 1, (string)data[38]);
			// Positions are not contiguous here. Field 38 occupies column 608 and field 39 starts
			// at 620, so the columns in between carry no data. Later gaps lie between 645 and 688
			// and between 729 and 898.
			TextField(620, 0, 1, 1, (string)data[39]);
			TextField(624, 0, 1, 1, (string)data[40]);
			TextField(626, 0, 1, 1, (string)data[41]);
			TextField(628, 0, 5, 1, (string)data[42]);
			TextField(634, 0, 5, 1, (string)data[43]);
			TextField(640, 0, 5, 1, (string)data[44]);
			TextField(688, 0, 20, 1, (string)data[45]);
			TextField(709, 0, 20, 1, (string)data[46]);
			TextField(898, 0, 50, 1, (string)data[47]);
			TextField(949, 0, 50, 1, (string)data[48]);
		}

		/// <summary>Wczytaj wydruk</summary>
		public override void Read()
		{	// odczytaj
			// Properties that have a matching Format property are parsed with Language.ValStr
			// using that format. Properties ending in _String receive the text exactly as TextRead
			// returns it.
			parent.viewMagicSlowKth.RdAnalityk = Language.ValStr(TextRead(0, 0, 1, 1), parent.viewMagicSlowKth.FormatRdAnalityk);
			// Matches data[1] at column 2, width 7, which Generate writes right-aligned.
			parent.viewMagicSlowKth.Anal_String = TextRead(2, 0, 7, 1);
			parent.viewMagicSlowKth.NzSkr = Language.ValStr(TextRead(10, 0, 30, 1), parent.viewMagicSlowKth.FormatNzSkr);
			parent.viewMagicSlowKth.Nz1 = Language.ValStr(TextRead(41, 0, 30, 1), parent.viewMagicSlowKth.FormatNz1);
			parent.viewMagicSlowKth.Nz2 = Language.ValStr(TextRead(72, 0, 30, 1), parent.viewMagicSlowKth.FormatNz2);
			parent.viewMagicSlowKth.Nz3 = Language.ValStr(TextRead(103, 0, 30, 1), parent.viewMagicSlowKth.FormatNz3);
			parent.viewMagicSlowKth.Miasto = Language.ValStr(TextRead(134, 0, 20, 1), parent.viewMagicSlowKth.FormatMiasto);
			parent.viewMagicSlowKth.KodPocztowy = Language.ValStr(TextRead(155, 0, 6, 1), parent.viewMagicSlowKth.FormatKodPocztowy);
			parent.viewMagicSlowKth.Poczta = Language.ValStr(TextRead(162, 0, 20, 1), parent.viewMagicSlowKth.FormatPoczta);
			parent.viewMagicSlowKth.Ulica = Language.ValStr(TextRead(183, 0, 30, 1), parent.viewMagicSlowKth.FormatUlica);
			parent.viewMagicSlowKth.Bank1 = Language.ValStr(TextRead(214, 0, 30, 1), parent.viewMagicSlowKth.FormatBank1);
			parent.viewMagicSlowKth.Bank2 = Language.ValStr(TextRead(245, 0, 30, 1), parent.viewMagicSlowKth.FormatBank2);
			parent.viewMagicSlowKth.Konto = Language.ValStr(TextRead(276, 0, 50, 1), parent.viewMagicSlowKth.FormatKonto);
			parent.viewMagicSlowKth.Regon = Language.ValStr(TextRead(327, 0, 15, 1), parent.viewMagicSlowKth.FormatRegon);
			parent.viewMagicSlowKth.TelefonC = Language.ValStr(TextRead(343, 0, 10, 1), parent.viewMagicSlowKth.FormatTelefonC);
			parent.viewMagicSlowKth.Telefon1 = Language.ValStr(TextRead(354, 0, 10, 1), parent.viewMagicSlowKth.FormatTelefon1);
			// Single-column fields like this one are assigned raw text, with no format applied.
			parent.viewMagicSlowKth.WystKompensaty_String = TextRead(365, 0, 1, 1);
			parent.viewMagicSlowKth.DrukWezwDoZap_String = TextRead(367, 0, 1, 1);
			parent.viewMagicSlowKth.TermZaplDni_String = TextRead(369, 0, 2, 1);
			parent.viewMagicSlowKth.CzyLiczycOdsetki_String = TextRead(372, 0, 1, 1);
			parent.viewMagicSlowKth.IndywProcOdsetek_String = TextRead(374, 0, 6, 1);
			parent.viewMagicSlowKth.NIP = Language.ValStr(TextRead(381, 0, 13, 1), parent.viewMagicSlowKth.FormatNIP);
			parent.viewMagicSlowKth.WskNIP_String = TextRead(395, 0, 1, 1);
			parent.viewMagicSlowKth.CzyZbiorczy_String = TextRead(397, 0, 1, 1);
			parent.viewMagicSlowKth.DataOswiadczVAT_String = TextRead(399, 0, 10, 1);
			parent.viewMagicSlowKth.Nazwisko = Language.ValStr(TextRead(410, 0, 20, 1), parent.viewMagicSlowKth.FormatNazwisko);
			parent.viewMagicSlowKth.Imie = Language.ValStr(TextRead(431, 0, 10, 1), parent.viewMagicSlowKth.FormatImie);
			parent.viewMagicSlowKth.KluczDod = Language.ValStr(TextRead(442, 0, 30, 1), parent.viewMagicSlowKth.FormatKluczDod);
			parent.viewMagicSlowKth.EMail = Language.ValStr(TextRead(473, 0, 60, 1), parent.viewMagicSlowKth.FormatEMail);
			parent.viewMagicSlowKth.OsKont1Imie = Language.ValStr(TextRead(534, 0, 10, 1), parent.viewMagicSlowKth.FormatOsKont1Imie);
			parent.viewMagicSlowKth.OsKont1Nazwisko = Language.ValStr(TextRead(545, 0, 20, 1), parent.viewMagicSlowKth.FormatOsKont1Nazwisko);
			parent.viewMagicSlowKth.OsKont2Imie = Language.ValStr(TextRead(566, 0, 10, 1), parent.viewMagicSlowKth.FormatOsKont2Imie);
			parent.viewMagicSlowKth.OsKont2Nazwisko = Language.ValStr(TextRead(577, 0, 20, 1), parent.viewMagicSlowKth.FormatOsKont2Nazwisko);
			parent.viewMagicSlowKth.ByloLaczenie_String = TextRead(598, 0, 1, 1);
			parent.viewMagicSlowKth.OsobaPrawnaFirma_String = TextRead(600, 0, 1, 1);
			parent.viewMagicSlowKth.Pusty36_String = TextRead(602, 0, 1, 1);
			parent.viewMagicSlowKth.Pusty37_String = TextRead(604, 0, 1, 1);
			parent.viewMagicSlowKth.Pusty38_String = TextRead(606, 0, 1, 1);
			// From Pusty39 onward the fields are parsed with their own formats. Pusty36 to Pusty38
			// just above are taken as raw text instead.
			parent.viewMagicSlowKth.Pusty39 = Language.ValStr(TextRead(608, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty39);
			parent.viewMagicSlowKth.Pusty40 = Language.ValStr(TextRead(620, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty40);
			parent.viewMagicSlowKth.Pusty42 = Language.ValStr(TextRead(624, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty42);
			parent.viewMagicSlowKth.Pusty43 = Language.ValStr(TextRead(626, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty43);
			parent.viewMagicSlowKth.Pusty44 = Language.ValStr(TextRead(628, 0, 5, 1), parent.viewMagicSlowKth.FormatPusty44);
			parent.viewMagicSlowKth.Pusty45 = Language.ValStr(TextRead(634, 0, 5, 1), parent.viewMagicSlowKth.FormatPusty45);
			parent.viewMagicSlowKth.Pusty46 = Language.ValStr(TextRead(640, 0, 5, 1), parent.viewMagicSlowKth.FormatPusty46);
			parent.viewMagicSlowKth.RobPrzenumKas = Language.ValStr(TextRead(688, 0, 20, 1), parent.viewMagicSlowKth.FormatRobPrzenumKas);
			parent.viewMagicSlowKth.Pusty48 = Language.ValStr(TextRead(709, 0, 20, 1), parent.viewMagicSlowKth.FormatPusty48);
			parent.viewMagicSlowKth.OpisKluczaDod = Language.ValStr(TextRead(898, 0, 50, 1), parent.viewMagicSlowKth.FormatOpisKluczaDod);
			// Last field, matching data[48] at column 949. Nothing beyond column 998 is read,
			// although the line is 1455 wide.
			parent.viewMagicSlowKth.Pusty50 = Language.ValStr(TextRead(949, 0, 50, 1), parent.viewMagicSlowKth.FormatPusty50);
		}
		#endregion Generowanie
	}
}
