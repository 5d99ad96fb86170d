/*
 * Lays out one record as a single fixed-width text line of 545 columns, and parses such a line
 * back into a table's fields. Generate takes a record whose Data is an object array of 52 strings
 * and writes each one at a fixed column and width, some right-aligned. Read reads the same 52
 * column ranges in the same order and assigns them to fields of the parent's table_5_Kdek. Some
 * values go through Language.ValStr with that field's format, and the rest are set through
 * string-typed setters. Generate and Read share no state other than the column layout, so both
 * must use the same positions and widths.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Every field is one row high, with a row index of 0. Each field starts one column after the
	/// previous one ends, so a single blank column separates neighbours.
	/// </summary>
	public class Report_Export_5_Kdek_Export_5_Kdek : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read writes into this object's table_5_Kdek and needs it set. Generate never reads it.
		/// </summary>
		private Export_5_Kdek parent;

		/// <summary>
		/// Leaves parent null, so calling Read on an instance built this way dereferences null and
		/// throws. Only Generate can be used.
		/// </summary>
		public Report_Export_5_Kdek_Export_5_Kdek()
		{
		}

		/// <summary>
		/// Use this constructor when lines will be read back, since Read writes every parsed value
		/// into parent.table_5_Kdek.
		/// </summary>
		public Report_Export_5_Kdek_Export_5_Kdek(Export_5_Kdek parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The width of 545 equals the end of the last field: it starts at column 539 and is 6
		/// wide, and 539 + 6 = 545. If fields are added or widened, this width must grow to match.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 545, 1 };
		}
        	
		/// <summary>
		/// The cast requires record.Data to be an object array with at least 52 elements, or an
		/// InvalidCastException or IndexOutOfRangeException follows. Each element must be a string
		/// or null, since the (string) cast throws on any other type.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The first field covers columns 0 to 3. The next starts at 5, so column 4 is the
			// separator. The same pattern continues across the line: a field at 16 with width 10
			// ends at 25, and the next begins at 27.
			base.TextField(0, 0, 4, 1, (string)(((object[])record.Data)[0]));
			base.TextField(5, 0, 10, 1, (string)(((object[])record.Data)[1]));
			base.TextField(16, 0, 10, 1, (string)(((object[])record.Data)[2]));
			// Alignments with Right are used for fields that Read parses through _String setters,
			// such as Nr_kolejny_String. The other fields take the default alignment.
			base.TextField(27, 0, 10, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(38, 0, 3, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(42, 0, 4, 1, (string)(((object[])record.Data)[5]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(47, 0, 7, 1, (string)(((object[])record.Data)[6]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(55, 0, 30, 1, (string)(((object[])record.Data)[7]));
			base.TextField(86, 0, 10, 1, (string)(((object[])record.Data)[8]));
			base.TextField(97, 0, 15, 1, (string)(((object[])record.Data)[9]));
			base.TextField(113, 0, 25, 1, (string)(((object[])record.Data)[10]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(139, 0, 25, 1, (string)(((object[])record.Data)[11]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(165, 0, 1, 1, (string)(((object[])record.Data)[12]));
			base.TextField(167, 0, 2, 1, (string)(((object[])record.Data)[13]));
			base.TextField(170, 0, 2, 1, (string)(((object[])record.Data)[14]));
			base.TextField(173, 0, 15, 1, (string)(((object[])record.Data)[15]));
			base.TextField(189, 0, 10, 1, (string)(((object[])record.Data)[16]));
			base.TextField(200, 0, 10, 1, (string)(((object[])record.Data)[17]));
			base.TextField(211, 0, 1, 1, (string)(((object[])record.Data)[18]));
			base.TextField(213, 0, 1, 1, (string)(((object[])record.Data)[19]));
			base.TextField(215, 0, 1, 1, (string)(((object[])record.Data)[20]));
			base.TextField(217, 0, 10, 1, (string)(((object[])record.Data)[21]));
			base.TextField(228, 0, 1, 1, (string)(((object[])record.Data)[22]));
			base.TextField(230, 0, 6, 1, (string)(((object[])record.Data)[23]));
			base.TextField(237, 0, 7, 1, (string)(((object[])record.Data)[24]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(245, 0, 10, 1, (string)(((object[])record.Data)[25]));
			base.TextField(256, 0, 2, 1, (string)(((object[])record.Data)[26]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(259, 0, 4, 1, (string)(((object[])record.Data)[27]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(264, 0, 1, 1, (string)(((object[])record.Data)[28]));
			base.TextField(266, 0, 10, 1, (string)(((object[])record.Data)[29]));
			base.TextField(277, 0, 4, 1, (string)(((object[])record.Data)[30]));
			base.TextField(282, 0, 4, 1, (string)(((object[])record.Data)[31]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(287, 0, 1, 1, (string)(((object[])record.Data)[32]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(289, 0, 3, 1, (string)(((object[])record.Data)[33]));
			base.TextField(293, 0, 7, 1, (string)(((object[])record.Data)[34]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(301, 0, 5, 1, (string)(((object[])record.Data)[35]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(307, 0, 25, 1, (string)(((object[])record.Data)[36]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(333, 0, 25, 1, (string)(((object[])record.Data)[37]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(359, 0, 1, 1, (string)(((object[])record.Data)[38]));
			base.TextField(361, 0, 10, 1, (string)(((object[])record.Data)[39]));
			base.TextField(372, 0, 15, 1, (string)(((object[])record.Data)[40]));
			base.TextField(388, 0, 10, 1, (string)(((object[])record.Data)[41]));
			base.TextField(399, 0, 8, 1, (string)(((object[])record.Data)[42]));
			base.TextField(408, 0, 10, 1, (string)(((object[])record.Data)[43]));
			base.TextField(419, 0, 1, 1, (string)(((object[])record.Data)[44]));
			// The widest field is 70 columns, covering columns 421 to 490. Read parses it into
			// Klucz_IDOKDOD with FormatKlucz_IDOKDOD.
			base.TextField(421, 0, 70, 1, (string)(((object[])record.Data)[45]));
			base.TextField(492, 0, 1, 1, (string)(((object[])record.Data)[46]));
			base.TextField(494, 0, 25, 1, (string)(((object[])record.Data)[47]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(520, 0, 10, 1, (string)(((object[])record.Data)[48]));
			base.TextField(531, 0, 2, 1, (string)(((object[])record.Data)[49]), TextOutputForm.HorizontalAlign.Right);
			base.TextField(534, 0, 4, 1, (string)(((object[])record.Data)[50]), TextOutputForm.HorizontalAlign.Right);
			// This last element, index 51, is the 52nd value. Read assigns it to RkZrN_rkol_String
			// from the same columns 539 to 544.
			base.TextField(539, 0, 6, 1, (string)(((object[])record.Data)[51]), TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Parses the current line column by column, using the exact positions and widths of
		/// Generate. Each statement pairs with the Generate call at the same data index. If the two
		/// methods disagree on a start or width, values shift into the wrong fields without any
		/// error.
		/// </summary>
		public override void Read()
		{
			// Text fields pass through Language.ValStr together with the target's own Format
			// member. Numeric, date and flag fields are instead assigned raw text through their
			// _String setters, so any parsing is left to those setters.
			parent.table_5_Kdek.Rejestr.Rejestr = Language.ValStr(base.TextRead(0, 0, 4, 1), parent.table_5_Kdek.Rejestr.FormatRejestr);
			parent.table_5_Kdek.Nr_dowodu.Dowod = Language.ValStr(base.TextRead(5, 0, 10, 1), parent.table_5_Kdek.Nr_dowodu.FormatDowod);
			// Date fields are 10 columns wide both when written and when read back.
			parent.table_5_Kdek.Data_dowodu.Data_String = base.TextRead(16, 0, 10, 1);
			parent.table_5_Kdek.Nr_kolejny_String = base.TextRead(27, 0, 10, 1);
			parent.table_5_Kdek.Synt_.Konto_synt__String = base.TextRead(38, 0, 3, 1);
			parent.table_5_Kdek.Subs_.Konto_subs__String = base.TextRead(42, 0, 4, 1);
			parent.table_5_Kdek.Anal_.Konto_anal__String = base.TextRead(47, 0, 7, 1);
			parent.table_5_Kdek.Tresc.Tresc = Language.ValStr(base.TextRead(55, 0, 30, 1), parent.table_5_Kdek.Tresc.FormatTresc);
			parent.table_5_Kdek.Data_wystawienia.Data_String = base.TextRead(86, 0, 10, 1);
			parent.table_5_Kdek.Nr_dokumentu.Nr_dokumentu = Language.ValStr(base.TextRead(97, 0, 15, 1), parent.table_5_Kdek.Nr_dokumentu.FormatNr_dokumentu);
			// Amount fields are 25 columns wide. In Generate they are right-aligned, so the text
			// read back can carry leading spaces, which the Obroty_String setter receives
			// unchanged.
			parent.table_5_Kdek.Obroty_WN.Obroty_String = base.TextRead(113, 0, 25, 1);
			parent.table_5_Kdek.Obroty_MA.Obroty_String = base.TextRead(139, 0, 25, 1);
			parent.table_5_Kdek.RD_Analityk.RD_analityk_P = Language.ValStr(base.TextRead(165, 0, 1, 1), parent.table_5_Kdek.RD_Analityk.FormatRD_analityk_P);
			parent.table_5_Kdek.RD_Dokumentu.Symb_pary = Language.ValStr(base.TextRead(167, 0, 2, 1), parent.table_5_Kdek.RD_Dokumentu.FormatSymb_pary);
			parent.table_5_Kdek.SL_do_pary.Symb_pary = Language.ValStr(base.TextRead(170, 0, 2, 1), parent.table_5_Kdek.SL_do_pary.FormatSymb_pary);
			parent.table_5_Kdek.Nr_pary.Nr_pary = Language.ValStr(base.TextRead(173, 0, 15, 1), parent.table_5_Kdek.Nr_pary.FormatNr_pary);
			parent.table_5_Kdek.Termin_zaplaty.Data_String = base.TextRead(189, 0, 10, 1);
			parent.table_5_Kdek.Data_zaplaty.Data_String = base.TextRead(200, 0, 10, 1);
			parent.table_5_Kdek.WSK_noty.Tak_Nie_P_String = base.TextRead(211, 0, 1, 1);
			parent.table_5_Kdek.Zaplata.Tak_Nie_P_String = base.TextRead(213, 0, 1, 1);
			parent.table_5_Kdek.Nal_Zob_.Nal_Zob_ = Language.ValStr(base.TextRead(215, 0, 1, 1), parent.table_5_Kdek.Nal_Zob_.FormatNal_Zob_);
			parent.table_5_Kdek.Data_wplywu.Data_String = base.TextRead(217, 0, 10, 1);
			parent.table_5_Kdek.Czy_VAT.Tak_Nie_P_String = base.TextRead(228, 0, 1, 1);
			parent.table_5_Kdek.Poz_VAT.Nr_VAT = Language.ValStr(base.TextRead(230, 0, 6, 1), parent.table_5_Kdek.Poz_VAT.FormatNr_VAT);
			parent.table_5_Kdek.Lp_DZ_.Lp_dziennika_String = base.TextRead(237, 0, 7, 1);
			parent.table_5_Kdek.Data_ksiegowania.Data_String = base.TextRead(245, 0, 10, 1);
			parent.table_5_Kdek.Miesiac.Miesiac_String = base.TextRead(256, 0, 2, 1);
			parent.table_5_Kdek.Rok.Rok_String = base.TextRead(259, 0, 4, 1);
			// Unlike most targets, this and a few others, such as Nr_kolejny_String and
			// Kurs_String, are set directly on table_5_Kdek rather than on a nested member.
			parent.table_5_Kdek.BzBo_String = base.TextRead(264, 0, 1, 1);
			parent.table_5_Kdek.Operator.Operator = Language.ValStr(base.TextRead(266, 0, 10, 1), parent.table_5_Kdek.Operator.FormatOperator);
			parent.table_5_Kdek.AutoDek.Symbol_AUTODEK = Language.ValStr(base.TextRead(277, 0, 4, 1), parent.table_5_Kdek.AutoDek.FormatSymbol_AUTODEK);
			// A value read from columns 282 to 285 is assigned to a member named Nr_kolejny_String
			// under Dodatkowa_informacja. Its width of 4 differs from the 10-column Nr_kolejny
			// field at column 27.
			parent.table_5_Kdek.Dodatkowa_informacja.Nr_kolejny_String = base.TextRead(282, 0, 4, 1);
			// The flag fields read here and at 102, 103, 106 and 130 are one column wide each.
			parent.table_5_Kdek.Czego_BRAK.Czego_BRAK_String = base.TextRead(287, 0, 1, 1);
			parent.table_5_Kdek.Symbol_Waluty = Language.ValStr(base.TextRead(289, 0, 3, 1), parent.table_5_Kdek.FormatSymbol_Waluty);
			parent.table_5_Kdek.Kurs_String = base.TextRead(293, 0, 7, 1);
			parent.table_5_Kdek.JednostkaPrzelicz__String = base.TextRead(301, 0, 5, 1);
			parent.table_5_Kdek.Waluta_WN.Obroty_String = base.TextRead(307, 0, 25, 1);
			parent.table_5_Kdek.Waluta_MA.Obroty_String = base.TextRead(333, 0, 25, 1);
			parent.table_5_Kdek.WskWyliczenia = Language.ValStr(base.TextRead(359, 0, 1, 1), parent.table_5_Kdek.FormatWskWyliczenia);
			parent.table_5_Kdek.Data_Granica.Data_String = base.TextRead(361, 0, 10, 1);
			parent.table_5_Kdek.NrDok_2.Nr_dokumentu = Language.ValStr(base.TextRead(372, 0, 15, 1), parent.table_5_Kdek.NrDok_2.FormatNr_dokumentu);
			parent.table_5_Kdek.DataRejestracji.Data_String = base.TextRead(388, 0, 10, 1);
			parent.table_5_Kdek.CzasRejestracji_String = base.TextRead(399, 0, 8, 1);
			parent.table_5_Kdek.OperatorRejestracji.Operator = Language.ValStr(base.TextRead(408, 0, 10, 1), parent.table_5_Kdek.OperatorRejestracji.FormatOperator);
			parent.table_5_Kdek.AutoRK = Language.ValStr(base.TextRead(419, 0, 1, 1), parent.table_5_Kdek.FormatAutoRK);
			// This is the only 70-column read. Its range ends at 490, leaving column 491 as the
			// separator before Dekr at 492.
			parent.table_5_Kdek.Klucz_IDOKDOD = Language.ValStr(base.TextRead(421, 0, 70, 1), parent.table_5_Kdek.FormatKlucz_IDOKDOD);
			parent.table_5_Kdek.Dekr.Tak_Nie_P_String = base.TextRead(492, 0, 1, 1);
			parent.table_5_Kdek.RkZrKwota.Obroty_String = base.TextRead(494, 0, 25, 1);
			parent.table_5_Kdek.RkZrDowod.Dowod = Language.ValStr(base.TextRead(520, 0, 10, 1), parent.table_5_Kdek.RkZrDowod.FormatDowod);
			parent.table_5_Kdek.McDowRK.Miesiac_String = base.TextRead(531, 0, 2, 1);
			parent.table_5_Kdek.RokDowRk.Rok_String = base.TextRead(534, 0, 4, 1);
			// The last read ends at column 544, the final column within the width of 545 that
			// GetSize reports.
			parent.table_5_Kdek.RkZrN_rkol_String = base.TextRead(539, 0, 6, 1);
		}	
	}
}
