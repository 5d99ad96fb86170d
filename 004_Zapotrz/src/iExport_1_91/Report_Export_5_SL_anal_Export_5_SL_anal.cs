/*
 * Converts between one record and a single fixed-width text line of 52 fields. Generate treats
 * record.Data as an object array and writes its first 52 elements, each cast to string, at fixed
 * columns and widths. Read takes text from those same positions and stores it in properties of
 * parent.viewMagicSlowKth. Both methods share one layout, so a column or width changed in one must
 * be changed in the other, and GetSize must still reach the end of the last field.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Fields are laid out left to right, each starting one column after the previous one ends;
	/// field 0 takes column 0 and field 1 starts at column 2, leaving column 1 blank.
	/// </summary>
	public class Report_Export_5_SL_anal_Export_5_SL_anal : TextOutputForm
	{
		/// <summary>
		/// Read dereferences this field on every line, so it is only usable when the field was set
		/// through the second constructor.
		/// </summary>
		private Export_5_SL_anal parent = null;

		/// <summary>
		/// Leaves parent null; an instance built this way can run Generate but not Read.
		/// </summary>
		public Report_Export_5_SL_anal_Export_5_SL_anal()
		{
		}
		
		/// <summary>
		/// Supplies the object whose viewMagicSlowKth properties Read fills.
		/// </summary>
		public Report_Export_5_SL_anal_Export_5_SL_anal(Export_5_SL_anal parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// 802 equals the start of the last field plus its width (789 + 13), so the line ends
		/// exactly where field 51 ends; the 1 matches the single row that every TextField and
		/// TextRead call uses.
		/// </summary>
		protected override int[] GetSize()
		{
			return (new int[] {802, 1});
		}
		
		/// <summary>
		/// record.Data must be an object array with at least 52 elements, or indexing throws; an
		/// element that is not a string makes its cast throw, while a null element still casts.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Argument order is start column, row, width, height, as the spacing between calls
			// shows: this field covers column 0 only.
			TextField(0, 0, 1, 1, (string)((Object[])record.Data)[0]);
			// Right alignment is used only for elements 1, 18, 20 and 24; the rest use TextField's
			// default alignment.
			TextField(2, 0, 7, 1, (string)((Object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			// Example of the spacing rule: this field spans columns 10 to 39, column 40 stays
			// blank, and the next field starts at 41.
			TextField(10, 0, 30, 1, (string)((Object[])record.Data)[2]);
			TextField(41, 0, 30, 1, (string)((Object[])record.Data)[3]);
			TextField(72, 0, 30, 1, (string)((Object[])record.Data)[4]);
			TextField(103, 0, 30, 1, (string)((Object[])record.Data)[5]);
			TextField(134, 0, 20, 1, (string)((Object[])record.Data)[6]);
			TextField(155, 0, 6, 1, (string)((Object[])record.Data)[7]);
			TextField(162, 0, 20, 1, (string)((Object[])record.Data)[8]);
			TextField(183, 0, 30, 1, (string)((Object[])record.Data)[9]);
			TextField(214, 0, 30, 1, (string)((Object[])record.Data)[10]);
			TextField(245, 0, 30, 1, (string)((Object[])record.Data)[11]);
			TextField(276, 0, 50, 1, (string)((Object[])record.Data)[12]);
			TextField(327, 0, 15, 1, (string)((Object[])record.Data)[13]);
			TextField(343, 0, 10, 1, (string)((Object[])record.Data)[14]);
			TextField(354, 0, 10, 1, (string)((Object[])record.Data)[15]);
			TextField(365, 0, 1, 1, (string)((Object[])record.Data)[16]);
			TextField(367, 0, 1, 1, (string)((Object[])record.Data)[17]);
			TextField(369, 0, 4, 1, (string)((Object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
			TextField(374, 0, 1, 1, (string)((Object[])record.Data)[19]);
			TextField(376, 0, 6, 1, (string)((Object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
			TextField(383, 0, 13, 1, (string)((Object[])record.Data)[21]);
			TextField(397, 0, 1, 1, (string)((Object[])record.Data)[22]);
			TextField(399, 0, 1, 1, (string)((Object[])record.Data)[23]);
			TextField(401, 0, 10, 1, (string)((Object[])record.Data)[24], TextOutputForm.HorizontalAlign.Right);
			TextField(412, 0, 20, 1, (string)((Object[])record.Data)[25]);
			TextField(433, 0, 10, 1, (string)((Object[])record.Data)[26]);
			TextField(444, 0, 30, 1, (string)((Object[])record.Data)[27]);
			TextField(475, 0, 60, 1, (string)((Object[])record.Data)[28]);
			TextField(536, 0, 10, 1, (string)((Object[])record.Data)[29]);
			TextField(547, 0, 20, 1, (string)((Object[])record.Data)[30]);
			TextField(568, 0, 10, 1, (string)((Object[])record.Data)[31]);
			TextField(579, 0, 20, 1, (string)((Object[])record.Data)[32]);
			// Elements 33 to 42 are ten one-column fields at every second column, from 600 to 618.
			TextField(600, 0, 1, 1, (string)((Object[])record.Data)[33]);
			TextField(602, 0, 1, 1, (string)((Object[])record.Data)[34]);
			TextField(604, 0, 1, 1, (string)((Object[])record.Data)[35]);
			TextField(606, 0, 1, 1, (string)((Object[])record.Data)[36]);
			TextField(608, 0, 1, 1, (string)((Object[])record.Data)[37]);
			TextField(610, 0, 1, 1, (string)((Object[])record.Data)[38]);
			TextField(612, 0, 1, 1, (string)((Object[])record.Data)[39]);
			TextField(614, 0, 1, 1, (string)((Object[])record.Data)[40]);
			TextField(616, 0, 1, 1, (string)((Object[])record.Data)[41]);
			TextField(618, 0, 1, 1, (string)((Object[])record.Data)[42]);
			TextField(620, 0, 5, 1, (string)((Object[])record.Data)[43]);
			TextField(626, 0, 5, 1, (string)((Object[])record.Data)[44]);
			TextField(632, 0, 5, 1, (string)((Object[])record.Data)[45]);
			TextField(638, 0, 20, 1, (string)((Object[])record.Data)[46]);
			TextField(659, 0, 20, 1, (string)((Object[])record.Data)[47]);
			TextField(680, 0, 50, 1, (string)((Object[])record.Data)[48]);
			TextField(731, 0, 50, 1, (string)((Object[])record.Data)[49]);
			TextField(782, 0, 6, 1, (string)((Object[])record.Data)[50]);
			// Last field, columns 789 to 801, the final column inside the width GetSize reports.
			TextField(789, 0, 13, 1, (string)((Object[])record.Data)[51]);
		}

		/// <summary>
		/// Reads back with the same column, width and row values Generate used, in the same order,
		/// so a text line written by Generate yields one value per property here.
		/// </summary>
		public override void Read()
		{
			// Text-valued properties are set by passing the raw text and the property's matching
			// Format member to Language.ValStr; the result of that call is what gets stored.
			parent.viewMagicSlowKth.RdAnalityk = Language.ValStr(TextRead(0, 0, 1, 1), parent.viewMagicSlowKth.FormatRdAnalityk);
			// Properties whose names end in _String get the raw text from TextRead with no
			// Language.ValStr call; this includes the four right-aligned fields.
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
			// These one-column fields at 365 and 367 are stored as raw text, like the other
			// _String properties.
			parent.viewMagicSlowKth.WystKompensaty_String = TextRead(365, 0, 1, 1);
			parent.viewMagicSlowKth.DrukWezwDoZap_String = TextRead(367, 0, 1, 1);
			parent.viewMagicSlowKth.TermZaplDni_String = TextRead(369, 0, 4, 1);
			parent.viewMagicSlowKth.CzyLiczycOdsetki_String = TextRead(374, 0, 1, 1);
			parent.viewMagicSlowKth.IndywProcOdsetek_String = TextRead(376, 0, 6, 1);
			parent.viewMagicSlowKth.NIP = Language.ValStr(TextRead(383, 0, 13, 1), parent.viewMagicSlowKth.FormatNIP);
			parent.viewMagicSlowKth.WskNIP_String = TextRead(397, 0, 1, 1);
			parent.viewMagicSlowKth.CzyZbiorczy_String = TextRead(399, 0, 1, 1);
			parent.viewMagicSlowKth.DataOswiadczVAT_String = TextRead(401, 0, 10, 1);
			parent.viewMagicSlowKth.Nazwisko = Language.ValStr(TextRead(412, 0, 20, 1), parent.viewMagicSlowKth.FormatNazwisko);
			parent.viewMagicSlowKth.Imie = Language.ValStr(TextRead(433, 0, 10, 1), parent.viewMagicSlowKth.FormatImie);
			parent.viewMagicSlowKth.KluczDod = Language.ValStr(TextRead(444, 0, 30, 1), parent.viewMagicSlowKth.FormatKluczDod);
			parent.viewMagicSlowKth.EMail = Language.ValStr(TextRead(475, 0, 60, 1), parent.viewMagicSlowKth.FormatEMail);
			parent.viewMagicSlowKth.OsKont1Imie = Language.ValStr(TextRead(536, 0, 10, 1), parent.viewMagicSlowKth.FormatOsKont1Imie);
			parent.viewMagicSlowKth.OsKont1Nazwisko = Language.ValStr(TextRead(547, 0, 20, 1), parent.viewMagicSlowKth.FormatOsKont1Nazwisko);
			parent.viewMagicSlowKth.OsKont2Imie = Language.ValStr(TextRead(568, 0, 10, 1), parent.viewMagicSlowKth.FormatOsKont2Imie);
			parent.viewMagicSlowKth.OsKont2Nazwisko = Language.ValStr(TextRead(579, 0, 20, 1), parent.viewMagicSlowKth.FormatOsKont2Nazwisko);
			parent.viewMagicSlowKth.ByloLaczenie_String = TextRead(600, 0, 1, 1);
			parent.viewMagicSlowKth.OsobaPrawnaFirma_String = TextRead(602, 0, 1, 1);
			parent.viewMagicSlowKth.Pusty36_String = TextRead(604, 0, 1, 1);
			parent.viewMagicSlowKth.Pusty37_String = TextRead(606, 0, 1, 1);
			parent.viewMagicSlowKth.Pusty38_String = TextRead(608, 0, 1, 1);
			// From Pusty39 on, fields that share the Pusty prefix with the raw _String ones above
			// go through Language.ValStr with their own Format member instead.
			parent.viewMagicSlowKth.Pusty39 = Language.ValStr(TextRead(610, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty39);
			parent.viewMagicSlowKth.Pusty40 = Language.ValStr(TextRead(612, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty40);
			parent.viewMagicSlowKth.Pusty41 = Language.ValStr(TextRead(614, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty41);
			parent.viewMagicSlowKth.Pusty42 = Language.ValStr(TextRead(616, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty42);
			parent.viewMagicSlowKth.Pusty43 = Language.ValStr(TextRead(618, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty43);
			parent.viewMagicSlowKth.Pusty44 = Language.ValStr(TextRead(620, 0, 5, 1), parent.viewMagicSlowKth.FormatPusty44);
			parent.viewMagicSlowKth.Pusty45 = Language.ValStr(TextRead(626, 0, 5, 1), parent.viewMagicSlowKth.FormatPusty45);
			parent.viewMagicSlowKth.Pusty46 = Language.ValStr(TextRead(632, 0, 5, 1), parent.viewMagicSlowKth.FormatPusty46);
			parent.viewMagicSlowKth.RobPrzenumKas = Language.ValStr(TextRead(638, 0, 20, 1), parent.viewMagicSlowKth.FormatRobPrzenumKas);
			parent.viewMagicSlowKth.Pusty48 = Language.ValStr(TextRead(659, 0, 20, 1), parent.viewMagicSlowKth.FormatPusty48);
			parent.viewMagicSlowKth.OpisKluczaDod = Language.ValStr(TextRead(680, 0, 50, 1), parent.viewMagicSlowKth.FormatOpisKluczaDod);
			parent.viewMagicSlowKth.Pusty50 = Language.ValStr(TextRead(731, 0, 50, 1), parent.viewMagicSlowKth.FormatPusty50);
			parent.viewMagicSlowKth.Panstwo = Language.ValStr(TextRead(782, 0, 6, 1), parent.viewMagicSlowKth.FormatPanstwo);
			// Last read, columns 789 to 801, matching Generate's element 51.
			parent.viewMagicSlowKth.NipUE = Language.ValStr(TextRead(789, 0, 13, 1), parent.viewMagicSlowKth.FormatNipUE);
		}
	}
}
