using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;


namespace Zapotrz.iImport_165_173 {
    public class Report_Import_RejZapWspolnicyZakupu_Import_RejZapWspolnicyZakupu
        : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner import whose tableRejZapWspolnicyZakupu receives every value Read parses. Read
        /// dereferences it on every line, so Read needs an instance built with the parent
        /// constructor.
        /// </summary>
        Import_RejZapWspolnicyZakupu parent;
        /// <summary>
        /// Leaves parent unset. Such an instance can still run Generate, which never uses parent,
        /// but it cannot run Read.
        /// </summary>
        public Report_Import_RejZapWspolnicyZakupu_Import_RejZapWspolnicyZakupu() { }

        public Report_Import_RejZapWspolnicyZakupu_Import_RejZapWspolnicyZakupu(Import_RejZapWspolnicyZakupu parent) {
            this.parent = parent;
        }
        /// <summary>
        /// Width 509 and height 1 give one line per record. The last field starts at 499 and is 10
        /// wide, so it fills columns 499 to 508, the end of the line. Widening or adding a field
        /// means raising this width as well.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 509, 1 };
        }
        /// <summary>
        /// Writes one record per call. Data must be an object[] with at least 47 entries, indexes 0
        /// to 46, each a string or null. Any other element type fails the string cast, and a
        /// shorter array fails the index.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Arguments are start column, row, width, height, value and optional alignment. Fields
            // given HorizontalAlign.Right are right-aligned within their width. Those without it,
            // such as index 4 below, use the default alignment.
            this.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(16, 0, 6, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(23, 0, 4, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(28, 0, 7, 1, (string)((object[])record.Data)[4]);
            this.TextField(36, 0, 3, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(40, 0, 7, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(48, 0, 4, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(53, 0, 7, 1, (string)((object[])record.Data)[8]);
            // Worked layout: index 9 starts at 61 and spans 19 columns, 61 to 79. That leaves
            // column 80 blank before index 10 at 81.
            this.TextField(61, 0, 19, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(81, 0, 10, 1, (string)((object[])record.Data)[10]);
            this.TextField(92, 0, 40, 1, (string)((object[])record.Data)[11]);
            this.TextField(133, 0, 10, 1, (string)((object[])record.Data)[12]);
            // Indexes 13 to 18 are one-column values at every second column, 144 to 154, each
            // followed by a blank separator.
            this.TextField(144, 0, 1, 1, (string)((object[])record.Data)[13]);
            this.TextField(146, 0, 1, 1, (string)((object[])record.Data)[14]);
            this.TextField(148, 0, 1, 1, (string)((object[])record.Data)[15]);
            this.TextField(150, 0, 1, 1, (string)((object[])record.Data)[16]);
            this.TextField(152, 0, 1, 1, (string)((object[])record.Data)[17]);
            this.TextField(154, 0, 1, 1, (string)((object[])record.Data)[18]);
            // Indexes 19 to 23 are five-wide slots stepping by 6, covering columns 156 to 184.
            this.TextField(156, 0, 5, 1, (string)((object[])record.Data)[19]);
            this.TextField(162, 0, 5, 1, (string)((object[])record.Data)[20]);
            this.TextField(168, 0, 5, 1, (string)((object[])record.Data)[21]);
            this.TextField(174, 0, 5, 1, (string)((object[])record.Data)[22]);
            this.TextField(180, 0, 5, 1, (string)((object[])record.Data)[23]);
            this.TextField(186, 0, 7, 1, (string)((object[])record.Data)[24]);
            this.TextField(194, 0, 7, 1, (string)((object[])record.Data)[25]);
            this.TextField(202, 0, 7, 1, (string)((object[])record.Data)[26]);
            this.TextField(210, 0, 1, 1, (string)((object[])record.Data)[27]);
            this.TextField(212, 0, 1, 1, (string)((object[])record.Data)[28]);
            this.TextField(214, 0, 1, 1, (string)((object[])record.Data)[29]);
            this.TextField(216, 0, 1, 1, (string)((object[])record.Data)[30]);
            this.TextField(218, 0, 1, 1, (string)((object[])record.Data)[31]);
            this.TextField(220, 0, 10, 1, (string)((object[])record.Data)[32]);
            this.TextField(231, 0, 10, 1, (string)((object[])record.Data)[33]);
            this.TextField(242, 0, 10, 1, (string)((object[])record.Data)[34]);
            this.TextField(253, 0, 10, 1, (string)((object[])record.Data)[35]);
            this.TextField(264, 0, 10, 1, (string)((object[])record.Data)[36]);
            // Indexes 37 to 41 are right-aligned 19-wide slots stepping by 20, from 275 up to 373.
            this.TextField(275, 0, 19, 1, (string)((object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(295, 0, 19, 1, (string)((object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(315, 0, 19, 1, (string)((object[])record.Data)[39], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(335, 0, 19, 1, (string)((object[])record.Data)[40], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(355, 0, 19, 1, (string)((object[])record.Data)[41], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // The three widest text slots are 30, 30 and 50 columns, running from 375 to 486.
            this.TextField(375, 0, 30, 1, (string)((object[])record.Data)[42]);
            this.TextField(406, 0, 30, 1, (string)((object[])record.Data)[43]);
            this.TextField(437, 0, 50, 1, (string)((object[])record.Data)[44]);
            this.TextField(488, 0, 10, 1, (string)((object[])record.Data)[45]);
            this.TextField(499, 0, 10, 1, (string)((object[])record.Data)[46]);
        }
        /// <summary>
        /// Reads the current line back into parent.tableRejZapWspolnicyZakupu. It uses the same
        /// start, row, width and height as Generate for each index, in the same order, so the nth
        /// assignment receives what Generate wrote from Data[n]. Some targets take the raw text
        /// through a _String property. The others first pass it through Language.ValStr with that
        /// target's own Format member.
        /// </summary>
        public override void Read() {
            // Index 0, columns 0 to 9, is stored raw through LpZapisu_String.
            parent.tableRejZapWspolnicyZakupu.LpZapisu_String = this.TextRead(0, 0, 10, 1);
            parent.tableRejZapWspolnicyZakupu.RokZap.Rok_String = this.TextRead(11, 0, 4, 1);
            parent.tableRejZapWspolnicyZakupu.NrZap_String = this.TextRead(16, 0, 6, 1);
            parent.tableRejZapWspolnicyZakupu.RokPlanu.Rok_String = this.TextRead(23, 0, 4, 1);
            // The text goes through Language.ValStr with NrPlanuFIn's format before it is stored.
            // The same pattern repeats for each target below that is paired with a Format member.
            parent.tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika = Language.ValStr(this.TextRead(28, 0, 7, 1), parent.tableRejZapWspolnicyZakupu.NrPlanuFIn.FormatK_Kod_ze_slownika);
            parent.tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z_String = this.TextRead(36, 0, 3, 1);
            parent.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal__String = this.TextRead(40, 0, 7, 1);
            parent.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok_String = this.TextRead(48, 0, 4, 1);
            parent.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = Language.ValStr(this.TextRead(53, 0, 7, 1), parent.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.FormatK_Kod_ze_slownika);
            // The raw 19-column text goes to the wartosc_String setter with no ValStr step, so any
            // conversion is left to that setter.
            parent.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc_String = this.TextRead(61, 0, 19, 1);
            parent.tableRejZapWspolnicyZakupu.WSP_Operator.Operator = Language.ValStr(this.TextRead(81, 0, 10, 1), parent.tableRejZapWspolnicyZakupu.WSP_Operator.FormatOperator);
            parent.tableRejZapWspolnicyZakupu.WSP_Osoba = Language.ValStr(this.TextRead(92, 0, 40, 1), parent.tableRejZapWspolnicyZakupu.FormatWSP_Osoba);
            parent.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = Language.ValStr(this.TextRead(133, 0, 10, 1), parent.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.FormatData_string);
            // Column 144 goes straight to WSP_PoszlaKorekta_String. The single columns 146 to 154
            // each go through ValStr with their own format.
            parent.tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String = this.TextRead(144, 0, 1, 1);
            parent.tableRejZapWspolnicyZakupu.A1 = Language.ValStr(this.TextRead(146, 0, 1, 1), parent.tableRejZapWspolnicyZakupu.FormatA1);
            parent.tableRejZapWspolnicyZakupu.A2 = Language.ValStr(this.TextRead(148, 0, 1, 1), parent.tableRejZapWspolnicyZakupu.FormatA2);
            parent.tableRejZapWspolnicyZakupu.A3 = Language.ValStr(this.TextRead(150, 0, 1, 1), parent.tableRejZapWspolnicyZakupu.FormatA3);
            parent.tableRejZapWspolnicyZakupu.A4 = Language.ValStr(this.TextRead(152, 0, 1, 1), parent.tableRejZapWspolnicyZakupu.FormatA4);
            parent.tableRejZapWspolnicyZakupu.A5 = Language.ValStr(this.TextRead(154, 0, 1, 1), parent.tableRejZapWspolnicyZakupu.FormatA5);
            parent.tableRejZapWspolnicyZakupu.A5_1 = Language.ValStr(this.TextRead(156, 0, 5, 1), parent.tableRejZapWspolnicyZakupu.FormatA5_1);
            parent.tableRejZapWspolnicyZakupu.A5_2 = Language.ValStr(this.TextRead(162, 0, 5, 1), parent.tableRejZapWspolnicyZakupu.FormatA5_2);
            parent.tableRejZapWspolnicyZakupu.A5_3 = Language.ValStr(this.TextRead(168, 0, 5, 1), parent.tableRejZapWspolnicyZakupu.FormatA5_3);
            parent.tableRejZapWspolnicyZakupu.A5_4 = Language.ValStr(this.TextRead(174, 0, 5, 1), parent.tableRejZapWspolnicyZakupu.FormatA5_4);
            parent.tableRejZapWspolnicyZakupu.A5_5 = Language.ValStr(this.TextRead(180, 0, 5, 1), parent.tableRejZapWspolnicyZakupu.FormatA5_5);
            // The three 7-column slots at 186, 194 and 202 each go through ValStr with their
            // K_Kod_ze_slownika format.
            parent.tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika = Language.ValStr(this.TextRead(186, 0, 7, 1), parent.tableRejZapWspolnicyZakupu.K1.FormatK_Kod_ze_slownika);
            parent.tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika = Language.ValStr(this.TextRead(194, 0, 7, 1), parent.tableRejZapWspolnicyZakupu.K2.FormatK_Kod_ze_slownika);
            parent.tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika = Language.ValStr(this.TextRead(202, 0, 7, 1), parent.tableRejZapWspolnicyZakupu.K3.FormatK_Kod_ze_slownika);
            // The five one-column slots 210 to 218 are stored raw through Tak_Nie_P_String.
            parent.tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String = this.TextRead(210, 0, 1, 1);
            parent.tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String = this.TextRead(212, 0, 1, 1);
            parent.tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String = this.TextRead(214, 0, 1, 1);
            parent.tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String = this.TextRead(216, 0, 1, 1);
            parent.tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String = this.TextRead(218, 0, 1, 1);
            // The 10-column slots 220 to 264 each pass through ValStr with the target's
            // FormatData_string before being stored in Data_string.
            parent.tableRejZapWspolnicyZakupu.D1.Data_string = Language.ValStr(this.TextRead(220, 0, 10, 1), parent.tableRejZapWspolnicyZakupu.D1.FormatData_string);
            parent.tableRejZapWspolnicyZakupu.D2.Data_string = Language.ValStr(this.TextRead(231, 0, 10, 1), parent.tableRejZapWspolnicyZakupu.D2.FormatData_string);
            parent.tableRejZapWspolnicyZakupu.D3.Data_string = Language.ValStr(this.TextRead(242, 0, 10, 1), parent.tableRejZapWspolnicyZakupu.D3.FormatData_string);
            parent.tableRejZapWspolnicyZakupu.D4.Data_string = Language.ValStr(this.TextRead(253, 0, 10, 1), parent.tableRejZapWspolnicyZakupu.D4.FormatData_string);
            parent.tableRejZapWspolnicyZakupu.D5.Data_string = Language.ValStr(this.TextRead(264, 0, 10, 1), parent.tableRejZapWspolnicyZakupu.D5.FormatData_string);
            parent.tableRejZapWspolnicyZakupu.N1.wartosc_String = this.TextRead(275, 0, 19, 1);
            parent.tableRejZapWspolnicyZakupu.N2.wartosc_String = this.TextRead(295, 0, 19, 1);
            parent.tableRejZapWspolnicyZakupu.N3.wartosc_String = this.TextRead(315, 0, 19, 1);
            parent.tableRejZapWspolnicyZakupu.N4.wartosc_String = this.TextRead(335, 0, 19, 1);
            parent.tableRejZapWspolnicyZakupu.N5.wartosc_String = this.TextRead(355, 0, 19, 1);
            // The 30-, 30- and 50-column text slots are each passed through ValStr with their own
            // format, so the text is not stored exactly as read.
            parent.tableRejZapWspolnicyZakupu.A30_1 = Language.ValStr(this.TextRead(375, 0, 30, 1), parent.tableRejZapWspolnicyZakupu.FormatA30_1);
            parent.tableRejZapWspolnicyZakupu.A30_2 = Language.ValStr(this.TextRead(406, 0, 30, 1), parent.tableRejZapWspolnicyZakupu.FormatA30_2);
            parent.tableRejZapWspolnicyZakupu.A50 = Language.ValStr(this.TextRead(437, 0, 50, 1), parent.tableRejZapWspolnicyZakupu.FormatA50);
            parent.tableRejZapWspolnicyZakupu.Oper.Operator = Language.ValStr(this.TextRead(488, 0, 10, 1), parent.tableRejZapWspolnicyZakupu.Oper.FormatOperator);
            // Unlike the other 10-column date slots, this value is stored raw through Data_String
            // with no ValStr step.
            parent.tableRejZapWspolnicyZakupu.DataCzas.Data_String = this.TextRead(499, 0, 10, 1);
        }
    }
}
