using KMPRuntime;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_1_91 {
	/**
* Report.Import_5_Dekrety.Import_5_Dekrety: 
*/	
	public class Report_Import_5_Dekrety_Import_5_Dekrety : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// This is the owning export, and it holds the table that Read fills.
		/// </summary>
		private Import_5_Dekrety parent;
		/// <summary>
		/// This constructor leaves parent null, so Read cannot be used on an instance built with
		/// it.
		/// </summary>
		public Report_Import_5_Dekrety_Import_5_Dekrety() {
		}
		public Report_Import_5_Dekrety_Import_5_Dekrety(Import_5_Dekrety parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// Width 587 equals the end of the last field, 583 + 4. Height 1 keeps each record on a
			// single line. If a field is widened or added, this width must grow with it.
			return new int[] { 587, 1, };
		}
		/// <summary>
		/// Each record is one text line, and every field sits at a fixed column offset and width.
		/// The offsets and widths here must match those in Read exactly, or fields will shift on
		/// import. Between neighbouring fields there is always a one-column gap. For example, the
		/// field at 5 with width 10 covers columns 5 to 14, column 15 is left blank, and the next
		/// field starts at 16.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// The data is an object array indexed 0 to 53 in column order. Each element is cast to
			// string, so a non-string element fails with an invalid cast.
			TextField(0, 0, 4, 1, (string)(((object[])record.Data)[0]));
			TextField(5, 0, 10, 1, (string)(((object[])record.Data)[1]));
			TextField(16, 0, 10, 1, (string)(((object[])record.Data)[2]));
			// Counters and account numbers are right-aligned, so their padding comes before the
			// digits.
			TextField(27, 0, 10, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Right);
			TextField(38, 0, 3, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Right);
			TextField(42, 0, 4, 1, (string)(((object[])record.Data)[5]), HorizontalAlign.Right);
			TextField(47, 0, 7, 1, (string)(((object[])record.Data)[6]), HorizontalAlign.Right);
			TextField(55, 0, 30, 1, (string)(((object[])record.Data)[7]));
			TextField(86, 0, 10, 1, (string)(((object[])record.Data)[8]));
			TextField(97, 0, 15, 1, (string)(((object[])record.Data)[9]));
			// The two 25-column amounts are the debit and credit turnovers. They are right-aligned
			// like the other numeric columns.
			TextField(113, 0, 25, 1, (string)(((object[])record.Data)[10]), HorizontalAlign.Right);
			TextField(139, 0, 25, 1, (string)(((object[])record.Data)[11]), HorizontalAlign.Right);
			TextField(165, 0, 1, 1, (string)(((object[])record.Data)[12]));
			TextField(167, 0, 2, 1, (string)(((object[])record.Data)[13]));
			TextField(170, 0, 2, 1, (string)(((object[])record.Data)[14]));
			TextField(173, 0, 15, 1, (string)(((object[])record.Data)[15]));
			TextField(189, 0, 10, 1, (string)(((object[])record.Data)[16]));
			TextField(200, 0, 10, 1, (string)(((object[])record.Data)[17]));
			TextField(211, 0, 1, 1, (string)(((object[])record.Data)[18]));
			TextField(213, 0, 1, 1, (string)(((object[])record.Data)[19]));
			TextField(215, 0, 1, 1, (string)(((object[])record.Data)[20]));
			TextField(217, 0, 10, 1, (string)(((object[])record.Data)[21]));
			TextField(228, 0, 1, 1, (string)(((object[])record.Data)[22]));
			TextField(230, 0, 6, 1, (string)(((object[])record.Data)[23]));
			TextField(237, 0, 7, 1, (string)(((object[])record.Data)[24]), HorizontalAlign.Right);
			TextField(245, 0, 10, 1, (string)(((object[])record.Data)[25]));
			TextField(256, 0, 2, 1, (string)(((object[])record.Data)[26]), HorizontalAlign.Right);
			TextField(259, 0, 4, 1, (string)(((object[])record.Data)[27]), HorizontalAlign.Right);
			TextField(264, 0, 1, 1, (string)(((object[])record.Data)[28]));
			TextField(266, 0, 10, 1, (string)(((object[])record.Data)[29]));
			TextField(277, 0, 4, 1, (string)(((object[])record.Data)[30]));
			TextField(282, 0, 4, 1, (string)(((object[])record.Data)[31]), HorizontalAlign.Right);
			TextField(287, 0, 3, 1, (string)(((object[])record.Data)[32]));
			TextField(291, 0, 7, 1, (string)(((object[])record.Data)[33]), HorizontalAlign.Right);
			TextField(299, 0, 5, 1, (string)(((object[])record.Data)[34]), HorizontalAlign.Right);
			TextField(305, 0, 25, 1, (string)(((object[])record.Data)[35]), HorizontalAlign.Right);
			TextField(331, 0, 25, 1, (string)(((object[])record.Data)[36]), HorizontalAlign.Right);
			TextField(357, 0, 1, 1, (string)(((object[])record.Data)[37]));
			TextField(359, 0, 10, 1, (string)(((object[])record.Data)[38]));
			TextField(370, 0, 15, 1, (string)(((object[])record.Data)[39]));
			TextField(386, 0, 10, 1, (string)(((object[])record.Data)[40]));
			TextField(397, 0, 8, 1, (string)(((object[])record.Data)[41]));
			TextField(406, 0, 10, 1, (string)(((object[])record.Data)[42]));
			TextField(417, 0, 1, 1, (string)(((object[])record.Data)[43]));
			TextField(419, 0, 1, 1, (string)(((object[])record.Data)[44]));
			// This 70-column text is the widest field, filling columns 421 to 490.
			TextField(421, 0, 70, 1, (string)(((object[])record.Data)[45]));
			TextField(492, 0, 25, 1, (string)(((object[])record.Data)[46]), HorizontalAlign.Right);
			TextField(518, 0, 10, 1, (string)(((object[])record.Data)[47]));
			TextField(529, 0, 6, 1, (string)(((object[])record.Data)[48]), HorizontalAlign.Right);
			TextField(536, 0, 25, 1, (string)(((object[])record.Data)[49]), HorizontalAlign.Right);
			TextField(562, 0, 10, 1, (string)(((object[])record.Data)[50]));
			TextField(573, 0, 6, 1, (string)(((object[])record.Data)[51]), HorizontalAlign.Right);
			TextField(580, 0, 2, 1, (string)(((object[])record.Data)[52]), HorizontalAlign.Right);
			// The last field ends exactly at column 587, with no trailing gap.
			TextField(583, 0, 4, 1, (string)(((object[])record.Data)[53]), HorizontalAlign.Right);
		}
		/// <summary>
		/// This reads one line back into the current row of parent.table_5_Dekrety, using the same
		/// offsets and widths as Generate. It needs the constructor that takes a parent; after the
		/// parameterless constructor parent is null and this throws.
		/// </summary>
		public override void Read() {
			// Text fields go through Language.ValStr with the column's own format. Dates, numbers
			// and flags are set through their _String properties instead.
			parent.table_5_Dekrety.Rejestr.Rejestr = Language.ValStr(base.TextRead(0, 0, 4, 1), parent.table_5_Dekrety.Rejestr.FormatRejestr);
			parent.table_5_Dekrety.Nr_dowodu.Dowod = Language.ValStr(base.TextRead(5, 0, 10, 1), parent.table_5_Dekrety.Nr_dowodu.FormatDowod);
			// Dates take 10 columns both when written and when read back.
			parent.table_5_Dekrety.Data_dowodu.Data_String = base.TextRead(16, 0, 10, 1);
			parent.table_5_Dekrety.Nr_kolejny_String = base.TextRead(27, 0, 10, 1);
			parent.table_5_Dekrety.Synt_.Konto_synt__String = base.TextRead(38, 0, 3, 1);
			parent.table_5_Dekrety.Subs_.Konto_subs__String = base.TextRead(42, 0, 4, 1);
			parent.table_5_Dekrety.Anal_.Konto_anal__String = base.TextRead(47, 0, 7, 1);
			parent.table_5_Dekrety.Tresc.Tresc = Language.ValStr(base.TextRead(55, 0, 30, 1), parent.table_5_Dekrety.Tresc.FormatTresc);
			parent.table_5_Dekrety.Data_wystawienia.Data_String = base.TextRead(86, 0, 10, 1);
			parent.table_5_Dekrety.Nr_dokumentu.Nr_dokumentu = Language.ValStr(base.TextRead(97, 0, 15, 1), parent.table_5_Dekrety.Nr_dokumentu.FormatNr_dokumentu);
			// Amounts are read as the padded 25-column text and assigned through the string
			// property.
			parent.table_5_Dekrety.Obroty_WN.Obroty_String = base.TextRead(113, 0, 25, 1);
			parent.table_5_Dekrety.Obroty_MA.Obroty_String = base.TextRead(139, 0, 25, 1);
			parent.table_5_Dekrety.RD_Analityk.RD_analityk_P = Language.ValStr(base.TextRead(165, 0, 1, 1), parent.table_5_Dekrety.RD_Analityk.FormatRD_analityk_P);
			parent.table_5_Dekrety.RD_Dokumentu.Symb_pary = Language.ValStr(base.TextRead(167, 0, 2, 1), parent.table_5_Dekrety.RD_Dokumentu.FormatSymb_pary);
			parent.table_5_Dekrety.SL_do_pary.Symb_pary = Language.ValStr(base.TextRead(170, 0, 2, 1), parent.table_5_Dekrety.SL_do_pary.FormatSymb_pary);
			parent.table_5_Dekrety.Nr_pary.Nr_pary = Language.ValStr(base.TextRead(173, 0, 15, 1), parent.table_5_Dekrety.Nr_pary.FormatNr_pary);
			parent.table_5_Dekrety.Termin_zaplaty.Data_String = base.TextRead(189, 0, 10, 1);
			parent.table_5_Dekrety.Data_zaplaty.Data_String = base.TextRead(200, 0, 10, 1);
			parent.table_5_Dekrety.WSK_noty.Tak_Nie_P_String = base.TextRead(211, 0, 1, 1);
			parent.table_5_Dekrety.Zaplata.Tak_Nie_P_String = base.TextRead(213, 0, 1, 1);
			parent.table_5_Dekrety.Nal_Zob_.Nal_Zob_ = Language.ValStr(base.TextRead(215, 0, 1, 1), parent.table_5_Dekrety.Nal_Zob_.FormatNal_Zob_);
			parent.table_5_Dekrety.Data_wplywu.Data_String = base.TextRead(217, 0, 10, 1);
			parent.table_5_Dekrety.Czy_VAT.Tak_Nie_P_String = base.TextRead(228, 0, 1, 1);
			parent.table_5_Dekrety.Poz_VAT.Nr_VAT = Language.ValStr(base.TextRead(230, 0, 6, 1), parent.table_5_Dekrety.Poz_VAT.FormatNr_VAT);
			parent.table_5_Dekrety.Lp_DZ_.Lp_dziennika_String = base.TextRead(237, 0, 7, 1);
			parent.table_5_Dekrety.Data_ksiegowania.Data_String = base.TextRead(245, 0, 10, 1);
			parent.table_5_Dekrety.Miesiac.Miesiac_String = base.TextRead(256, 0, 2, 1);
			parent.table_5_Dekrety.Rok.Rok_String = base.TextRead(259, 0, 4, 1);
			parent.table_5_Dekrety.BzBo_String = base.TextRead(264, 0, 1, 1);
			parent.table_5_Dekrety.Operator.Operator = Language.ValStr(base.TextRead(266, 0, 10, 1), parent.table_5_Dekrety.Operator.FormatOperator);
			parent.table_5_Dekrety.AutoDek.Symbol_AUTODEK = Language.ValStr(base.TextRead(277, 0, 4, 1), parent.table_5_Dekrety.AutoDek.FormatSymbol_AUTODEK);
			parent.table_5_Dekrety.Nr_dekretu.Nr_kolejny_String = base.TextRead(282, 0, 4, 1);
			parent.table_5_Dekrety.Symbol_Waluty = Language.ValStr(base.TextRead(287, 0, 3, 1), parent.table_5_Dekrety.FormatSymbol_Waluty);
			parent.table_5_Dekrety.Kurs_String = base.TextRead(291, 0, 7, 1);
			parent.table_5_Dekrety.JednostkaPrzeliczeni_String = base.TextRead(299, 0, 5, 1);
			parent.table_5_Dekrety.Waluta_WN.Obroty_String = base.TextRead(305, 0, 25, 1);
			parent.table_5_Dekrety.Waluta_MA.Obroty_String = base.TextRead(331, 0, 25, 1);
			parent.table_5_Dekrety.WskWyliczenia = Language.ValStr(base.TextRead(357, 0, 1, 1), parent.table_5_Dekrety.FormatWskWyliczenia);
			parent.table_5_Dekrety.Data_Granica.Data_String = base.TextRead(359, 0, 10, 1);
			parent.table_5_Dekrety.NrDok_2.Nr_dokumentu = Language.ValStr(base.TextRead(370, 0, 15, 1), parent.table_5_Dekrety.NrDok_2.FormatNr_dokumentu);
			parent.table_5_Dekrety.DataRejestracji.Data_String = base.TextRead(386, 0, 10, 1);
			parent.table_5_Dekrety.CzasRejestracji_String = base.TextRead(397, 0, 8, 1);
			parent.table_5_Dekrety.OperatorRejestracji.Operator = Language.ValStr(base.TextRead(406, 0, 10, 1), parent.table_5_Dekrety.OperatorRejestracji.FormatOperator);
			parent.table_5_Dekrety.AutoRK = Language.ValStr(base.TextRead(417, 0, 1, 1), parent.table_5_Dekrety.FormatAutoRK);
			parent.table_5_Dekrety.Dekr.Tak_Nie_P_String = base.TextRead(419, 0, 1, 1);
			parent.table_5_Dekrety.Klucz_IDOKDOD = Language.ValStr(base.TextRead(421, 0, 70, 1), parent.table_5_Dekrety.FormatKlucz_IDOKDOD);
			parent.table_5_Dekrety.RkZr_Kwota.Obroty_String = base.TextRead(492, 0, 25, 1);
			parent.table_5_Dekrety.RkZr_Dowod.Dowod = Language.ValStr(base.TextRead(518, 0, 10, 1), parent.table_5_Dekrety.RkZr_Dowod.FormatDowod);
			parent.table_5_Dekrety.RkZr_NrKolejny_String = base.TextRead(529, 0, 6, 1);
			parent.table_5_Dekrety.RkBl_Kwota.Obroty_String = base.TextRead(536, 0, 25, 1);
			parent.table_5_Dekrety.RkBl_Dowod.Dowod = Language.ValStr(base.TextRead(562, 0, 10, 1), parent.table_5_Dekrety.RkBl_Dowod.FormatDowod);
			parent.table_5_Dekrety.RkBl_NrKolejny_String = base.TextRead(573, 0, 6, 1);
			parent.table_5_Dekrety.McDowRK.Miesiac_String = base.TextRead(580, 0, 2, 1);
			// The two-column month at 580 and the four-column year at 583 close the record.
			parent.table_5_Dekrety.RokDowRk.Rok_String = base.TextRead(583, 0, 4, 1);
		}
	}
}
