/*
 * Lays out one fixed-width text line of 591 columns holding 50 fields, and parses the same line
 * back. Generate takes an object array from the output record and writes element i into its own
 * column range, some of them right-aligned. Read pulls the same ranges back out and stores each
 * one in a field of the parent's tableZP_DopiszFENTEREN, passing several through Language.ValStr
 * with that field's format. The start and width pairs in the two methods must stay identical, and
 * Read works only on an instance built with a parent.
 */
using System.Xml.Serialization;
using KMPRuntime.Report;
/* 
* Report: Export_ZP_DopiszFENTEREN
* Form: Export_ZP_DopiszFENTEREN
*/
namespace Zapotrz.iExport_151_164
{
    /// <summary>
    /// Supplies three overrides of TextOutputForm: the line size, the writer and the reader.
    /// </summary>
    public class Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableZP_DopiszFENTEREN receives the parsed values in Read. Only the second
        /// constructor sets it, and Generate never touches it.
        /// </summary>
        private Export_ZP_DopiszFENTEREN parent;

        /// <summary>
        /// Generate uses only the record passed to it, so an instance built here can still produce
        /// lines while parent stays null.
        /// </summary>
        public Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN()
        {
        }

        /// <summary>
        /// Stores the reference without a null check, so passing null delays the failure until the
        /// first Read.
        /// </summary>
        public Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN(Export_ZP_DopiszFENTEREN parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The first value, 591, is exactly where the last field ends (561 + 30). The second, 1,
        /// matches the single row 0 that every field uses. A field placed past column 590 would lie
        /// outside this size.
        /// </summary>
        protected override int[] GetSize() {
return new int[]{591, 1};		
}
		/// <summary>
		/// record.Data must be an object array of at least 50 elements whose entries are strings or
		/// null. A shorter array throws IndexOutOfRangeException, and a non-string entry throws
		/// InvalidCastException at its cast. The element order here sets the column order of the
		/// line.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
{
		
		// Element 0 fills columns 0 to 9, right-aligned. No field covers column 10, so the next
		// one starts at 11. The same one-column gap separates each pair of neighbours below: 13 +
		// 10 = 23 leaves column 23 uncovered before 24.
		base.TextField(0, 0, 10, 1, (string)((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		// Column 11 is a one-character field. Elements 20 to 24 and 33 to 37 use the same width-1
		// layout, placed at every second column.
		base.TextField(11, 0, 1, 1, (string)((object[]) record.Data)[1]);
		base.TextField(13, 0, 10, 1, (string)((object[]) record.Data)[2]);
		// Right alignment is requested only for elements 0, 3, 4, 15 and 43 to 47. All other
		// fields use the default alignment of TextField.
		base.TextField(24, 0, 3, 1, (string)((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(28, 0, 7, 1, (string)((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		// Element 5 spans 35 columns, 36 to 70. Element 8 at 92 is the widest field on the line,
		// at 40 columns.
		base.TextField(36, 0, 35, 1, (string)((object[]) record.Data)[5]);
		base.TextField(72, 0, 10, 1, (string)((object[]) record.Data)[6]);
		base.TextField(83, 0, 8, 1, (string)((object[]) record.Data)[7]);
		base.TextField(92, 0, 40, 1, (string)((object[]) record.Data)[8]);
		base.TextField(133, 0, 30, 1, (string)((object[]) record.Data)[9]);
		base.TextField(164, 0, 30, 1, (string)((object[]) record.Data)[10]);
		base.TextField(195, 0, 5, 1, (string)((object[]) record.Data)[11]);
		base.TextField(201, 0, 6, 1, (string)((object[]) record.Data)[12]);
		base.TextField(208, 0, 30, 1, (string)((object[]) record.Data)[13]);
		base.TextField(239, 0, 1, 1, (string)((object[]) record.Data)[14]);
		base.TextField(241, 0, 7, 1, (string)((object[]) record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(249, 0, 20, 1, (string)((object[]) record.Data)[16]);
		base.TextField(270, 0, 10, 1, (string)((object[]) record.Data)[17]);
		base.TextField(281, 0, 10, 1, (string)((object[]) record.Data)[18]);
		base.TextField(292, 0, 8, 1, (string)((object[]) record.Data)[19]);
		// Elements 20 to 24 sit at 301, 303, 305, 307 and 309, and the even columns between them
		// belong to no field.
		base.TextField(301, 0, 1, 1, (string)((object[]) record.Data)[20]);
		base.TextField(303, 0, 1, 1, (string)((object[]) record.Data)[21]);
		base.TextField(305, 0, 1, 1, (string)((object[]) record.Data)[22]);
		base.TextField(307, 0, 1, 1, (string)((object[]) record.Data)[23]);
		base.TextField(309, 0, 1, 1, (string)((object[]) record.Data)[24]);
		// Elements 25 to 29 are width-5 fields stepping by 6: 311, 317, 323, 329 and 335. The last
		// ends at 339, so the next run begins at 341.
		base.TextField(311, 0, 5, 1, (string)((object[]) record.Data)[25]);
		base.TextField(317, 0, 5, 1, (string)((object[]) record.Data)[26]);
		base.TextField(323, 0, 5, 1, (string)((object[]) record.Data)[27]);
		base.TextField(329, 0, 5, 1, (string)((object[]) record.Data)[28]);
		base.TextField(335, 0, 5, 1, (string)((object[]) record.Data)[29]);
		// Elements 30 to 32 are width 7 stepping by 8 (341, 349, 357), ending at column 363.
		base.TextField(341, 0, 7, 1, (string)((object[]) record.Data)[30]);
		base.TextField(349, 0, 7, 1, (string)((object[]) record.Data)[31]);
		base.TextField(357, 0, 7, 1, (string)((object[]) record.Data)[32]);
		base.TextField(365, 0, 1, 1, (string)((object[]) record.Data)[33]);
		base.TextField(367, 0, 1, 1, (string)((object[]) record.Data)[34]);
		base.TextField(369, 0, 1, 1, (string)((object[]) record.Data)[35]);
		base.TextField(371, 0, 1, 1, (string)((object[]) record.Data)[36]);
		base.TextField(373, 0, 1, 1, (string)((object[]) record.Data)[37]);
		// Elements 38 to 42 are width 10 stepping by 11, from 375 to 419, and the last ends at
		// 428.
		base.TextField(375, 0, 10, 1, (string)((object[]) record.Data)[38]);
		base.TextField(386, 0, 10, 1, (string)((object[]) record.Data)[39]);
		base.TextField(397, 0, 10, 1, (string)((object[]) record.Data)[40]);
		base.TextField(408, 0, 10, 1, (string)((object[]) record.Data)[41]);
		base.TextField(419, 0, 10, 1, (string)((object[]) record.Data)[42]);
		// Elements 43 to 47 are width 19, right-aligned, stepping by 20 from 430 to 510. The last
		// ends at 528.
		base.TextField(430, 0, 19, 1, (string)((object[]) record.Data)[43], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(450, 0, 19, 1, (string)((object[]) record.Data)[44], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(470, 0, 19, 1, (string)((object[]) record.Data)[45], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(490, 0, 19, 1, (string)((object[]) record.Data)[46], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		base.TextField(510, 0, 19, 1, (string)((object[]) record.Data)[47], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		// Elements 48 and 49 close the line at 530 to 559 and 561 to 590. The final column matches
		// the width of 591 in GetSize.
		base.TextField(530, 0, 30, 1, (string)((object[]) record.Data)[48]);
		base.TextField(561, 0, 30, 1, (string)((object[]) record.Data)[49]);


}
        /// <summary>
        /// Reads one line back into parent.tableZP_DopiszFENTEREN using the same columns as Generate.
        /// This needs the constructor that takes a parent; the parameterless one leaves parent
        /// null, so Read would fail.
        /// </summary>
        public override void Read() {

			// Each TextRead repeats the start and width of the matching TextField call, so index i
			// of record.Data comes back into the field it was written from. Moving a column in
			// Generate without the same change here makes Read take text from a neighbouring field
			// or a gap.
			parent.tableZP_DopiszFENTEREN.LpZapisu_String = base.TextRead(0, 0, 10, 1);
			parent.tableZP_DopiszFENTEREN.Dopisany_String = base.TextRead(11, 0, 1, 1);
			// Fields set through ValStr get the raw text together with the target field's own
			// format value. The others are set through a property with a _String suffix, which
			// takes the text directly.
			parent.tableZP_DopiszFENTEREN.OperWnioskuje.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(13, 0, 10, 1),parent.tableZP_DopiszFENTEREN.OperWnioskuje.FormatOperator);
			parent.tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z_String = base.TextRead(24, 0, 3, 1);
			parent.tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal__String = base.TextRead(28, 0, 7, 1);
			parent.tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje = KMPRuntime.Lang.Language.ValStr(base.TextRead(36, 0, 35, 1),parent.tableZP_DopiszFENTEREN.FormatNazwiskoImieWnioskuje);
			parent.tableZP_DopiszFENTEREN.DataWniosku.Data_String = base.TextRead(72, 0, 10, 1);
			parent.tableZP_DopiszFENTEREN.CzasWniosku_String = base.TextRead(83, 0, 8, 1);
			parent.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(base.TextRead(92, 0, 40, 1),parent.tableZP_DopiszFENTEREN.NazwaAsortymentu.FormatNZ_asortymentu);
			parent.tableZP_DopiszFENTEREN.Opis = KMPRuntime.Lang.Language.ValStr(base.TextRead(133, 0, 30, 1),parent.tableZP_DopiszFENTEREN.FormatOpis);
			parent.tableZP_DopiszFENTEREN.Symbol_CAS_chemia = KMPRuntime.Lang.Language.ValStr(base.TextRead(164, 0, 30, 1),parent.tableZP_DopiszFENTEREN.FormatSymbol_CAS_chemia);
			parent.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(base.TextRead(195, 0, 5, 1),parent.tableZP_DopiszFENTEREN.JednostkaMiary.FormatJednostka_miary);
			parent.tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(201, 0, 6, 1),parent.tableZP_DopiszFENTEREN.GrAsortProponowana.FormatSY_GR_asortymentu_Z);
			parent.tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa = KMPRuntime.Lang.Language.ValStr(base.TextRead(208, 0, 30, 1),parent.tableZP_DopiszFENTEREN.GrAsortNazwa.Formatnazwa);
			// The width-1 column at 239 goes through ValStr into GrupaDostawca.RD_analityk_P. The
			// width-1 columns at 365 to 373 go straight into the Tak_Nie_P_String of L1 to L5.
			parent.tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P = KMPRuntime.Lang.Language.ValStr(base.TextRead(239, 0, 1, 1),parent.tableZP_DopiszFENTEREN.GrupaDostawca.FormatRD_analityk_P);
			parent.tableZP_DopiszFENTEREN.Dostawca.Konto_anal__String = base.TextRead(241, 0, 7, 1);
			parent.tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(249, 0, 20, 1),parent.tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.FormatSY_asortymentu_Z);
			parent.tableZP_DopiszFENTEREN.OperMelvonia.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(270, 0, 10, 1),parent.tableZP_DopiszFENTEREN.OperMelvonia.FormatOperator);
			parent.tableZP_DopiszFENTEREN.DataMelvonia.Data_String = base.TextRead(281, 0, 10, 1);
			parent.tableZP_DopiszFENTEREN.CzasMelvonia_String = base.TextRead(292, 0, 8, 1);
			// A1 to A5 read the single characters at 301, 303, 305, 307 and 309.
			parent.tableZP_DopiszFENTEREN.A1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(301, 0, 1, 1),parent.tableZP_DopiszFENTEREN.FormatA1);
			parent.tableZP_DopiszFENTEREN.A2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(303, 0, 1, 1),parent.tableZP_DopiszFENTEREN.FormatA2);
			parent.tableZP_DopiszFENTEREN.A3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(305, 0, 1, 1),parent.tableZP_DopiszFENTEREN.FormatA3);
			parent.tableZP_DopiszFENTEREN.A4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(307, 0, 1, 1),parent.tableZP_DopiszFENTEREN.FormatA4);
			parent.tableZP_DopiszFENTEREN.A5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(309, 0, 1, 1),parent.tableZP_DopiszFENTEREN.FormatA5);
			parent.tableZP_DopiszFENTEREN.A5_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(311, 0, 5, 1),parent.tableZP_DopiszFENTEREN.FormatA5_1);
			parent.tableZP_DopiszFENTEREN.A5_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(317, 0, 5, 1),parent.tableZP_DopiszFENTEREN.FormatA5_2);
			parent.tableZP_DopiszFENTEREN.A5_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(323, 0, 5, 1),parent.tableZP_DopiszFENTEREN.FormatA5_3);
			parent.tableZP_DopiszFENTEREN.A5_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(329, 0, 5, 1),parent.tableZP_DopiszFENTEREN.FormatA5_4);
			parent.tableZP_DopiszFENTEREN.A5_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(335, 0, 5, 1),parent.tableZP_DopiszFENTEREN.FormatA5_5);
			parent.tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(341, 0, 7, 1),parent.tableZP_DopiszFENTEREN.K1.FormatK_Kod_ze_slownika);
			parent.tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(349, 0, 7, 1),parent.tableZP_DopiszFENTEREN.K2.FormatK_Kod_ze_slownika);
			parent.tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(357, 0, 7, 1),parent.tableZP_DopiszFENTEREN.K3.FormatK_Kod_ze_slownika);
			parent.tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String = base.TextRead(365, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String = base.TextRead(367, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String = base.TextRead(369, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String = base.TextRead(371, 0, 1, 1);
			parent.tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String = base.TextRead(373, 0, 1, 1);
			// D1 to D5 are filled through ValStr into Data_string, unlike DataWniosku and
			// DataMelvonia above, which are set directly through Data_String.
			parent.tableZP_DopiszFENTEREN.D1.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(375, 0, 10, 1),parent.tableZP_DopiszFENTEREN.D1.FormatData_string);
			parent.tableZP_DopiszFENTEREN.D2.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(386, 0, 10, 1),parent.tableZP_DopiszFENTEREN.D2.FormatData_string);
			parent.tableZP_DopiszFENTEREN.D3.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(397, 0, 10, 1),parent.tableZP_DopiszFENTEREN.D3.FormatData_string);
			parent.tableZP_DopiszFENTEREN.D4.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(408, 0, 10, 1),parent.tableZP_DopiszFENTEREN.D4.FormatData_string);
			parent.tableZP_DopiszFENTEREN.D5.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(419, 0, 10, 1),parent.tableZP_DopiszFENTEREN.D5.FormatData_string);
			// N1 to N5 read all 19 columns of each right-aligned range, from 430 to 528 in steps
			// of 20, into wartosc_String.
			parent.tableZP_DopiszFENTEREN.N1.wartosc_String = base.TextRead(430, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N2.wartosc_String = base.TextRead(450, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N3.wartosc_String = base.TextRead(470, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N4.wartosc_String = base.TextRead(490, 0, 19, 1);
			parent.tableZP_DopiszFENTEREN.N5.wartosc_String = base.TextRead(510, 0, 19, 1);
			// The last two reads cover 530 to 559 and 561 to 590. Nothing past column 590 is read,
			// matching the width in GetSize.
			parent.tableZP_DopiszFENTEREN.A30_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(530, 0, 30, 1),parent.tableZP_DopiszFENTEREN.FormatA30_1);
			parent.tableZP_DopiszFENTEREN.A30_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(561, 0, 30, 1),parent.tableZP_DopiszFENTEREN.FormatA30_2);
        }
    }
}
