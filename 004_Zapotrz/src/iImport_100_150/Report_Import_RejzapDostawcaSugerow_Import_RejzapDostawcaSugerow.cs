/*
 * Maps one line of the import text to a single-row, 507-column fixed-width record of 42 fields.
 * Generate writes the strings of an output record into set columns, and Read takes text from the
 * same columns into the parent import's tableRejzapDostawcaSugerowany table. Both methods and
 * GetSize share one column layout, so moving or resizing a field in one needs the same change in
 * the others. Each field is separated from the next by one blank column.
 */
namespace Zapotrz.iImport_100_150
{
    using KMPLang = KMPRuntime.Lang;
    using ReportOutput = KMPRuntime.Report.TextOutputForm;
    using OutputRecord = KMPRuntime.Report.OutputRecord;
    
    /// <summary>
    /// Report's output form
    /// </summary>
    public class Report_Import_RejzapDostawcaSugerow_Import_RejzapDostawcaSugerow: 
    KMPRuntime.Report.TextOutputForm 
    {
        /// <summary>
        /// Import whose table Read fills; only the one-argument constructor sets it, so Read needs
        /// an instance built that way.
        /// </summary>
        private Import_RejzapDostawcaSugerow parent;
        
        // ....................................................... CONSTRUCTORS
        public Report_Import_RejzapDostawcaSugerow_Import_RejzapDostawcaSugerow()
        {
            // Default constructor
        }
        
        /// <summary>
        /// Keeps the import so that Read can write the parsed fields straight into its table.
        /// </summary>
        public Report_Import_RejzapDostawcaSugerow_Import_RejzapDostawcaSugerow(Import_RejzapDostawcaSugerow parent)
        {
            this.parent = parent;
        }
        
        // ......................................................... OPERATIONS
        protected override int[] GetSize()
        {
            // Width 507 and height 1 follow from the layout: the last field starts at column 457
            // with width 50, and 457 + 50 = 507, and every field is on row 0.
            int[] size = { 507, 1 };
            return size;
        }
        
        /// <summary>
        /// record.Data must be an object array of at least 42 entries, each a string or null,
        /// because every entry is cast to string; entry i goes to the i-th field of the layout
        /// below.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // The arguments give column, row, width and height; each start is the previous start
            // plus its width plus one, e.g. 0 + 10 + 1 = 11 and 11 + 4 + 1 = 16, which leaves one
            // separator column between fields.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(16, 0, 6, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(23, 0, 6, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Fields with no alignment argument use the form's default, while the numeric-looking
            // ones above and entries 34–38 are right-aligned.
            TextField(30, 0, 20, 1, (string)((object[])record.Data)[4]);
            TextField(51, 0, 7, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(59, 0, 1, 1, (string)((object[])record.Data)[6]);
            TextField(61, 0, 40, 1, (string)((object[])record.Data)[7]);
            TextField(102, 0, 40, 1, (string)((object[])record.Data)[8]);
            TextField(143, 0, 6, 1, (string)((object[])record.Data)[9]);
            TextField(150, 0, 15, 1, (string)((object[])record.Data)[10]);
            TextField(166, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(168, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(170, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(172, 0, 1, 1, (string)((object[])record.Data)[14]);
            TextField(174, 0, 1, 1, (string)((object[])record.Data)[15]);
            // Five fields of width 5 at a step of 6 (176, 182, … 200), matched in Read by A5_1
            // through A5_5.
            TextField(176, 0, 5, 1, (string)((object[])record.Data)[16]);
            TextField(182, 0, 5, 1, (string)((object[])record.Data)[17]);
            TextField(188, 0, 5, 1, (string)((object[])record.Data)[18]);
            TextField(194, 0, 5, 1, (string)((object[])record.Data)[19]);
            TextField(200, 0, 5, 1, (string)((object[])record.Data)[20]);
            TextField(206, 0, 7, 1, (string)((object[])record.Data)[21]);
            TextField(214, 0, 7, 1, (string)((object[])record.Data)[22]);
            TextField(222, 0, 7, 1, (string)((object[])record.Data)[23]);
            TextField(230, 0, 1, 1, (string)((object[])record.Data)[24]);
            TextField(232, 0, 1, 1, (string)((object[])record.Data)[25]);
            TextField(234, 0, 1, 1, (string)((object[])record.Data)[26]);
            TextField(236, 0, 1, 1, (string)((object[])record.Data)[27]);
            TextField(238, 0, 1, 1, (string)((object[])record.Data)[28]);
            // Five 10-column fields at a step of 11 (240 to 284), read back into D1 through D5.
            TextField(240, 0, 10, 1, (string)((object[])record.Data)[29]);
            TextField(251, 0, 10, 1, (string)((object[])record.Data)[30]);
            TextField(262, 0, 10, 1, (string)((object[])record.Data)[31]);
            TextField(273, 0, 10, 1, (string)((object[])record.Data)[32]);
            TextField(284, 0, 10, 1, (string)((object[])record.Data)[33]);
            // Five 19-column right-aligned fields at a step of 20, ending at 375 + 19 = 394 before
            // the text fields at 395.
            TextField(295, 0, 19, 1, (string)((object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(315, 0, 19, 1, (string)((object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(335, 0, 19, 1, (string)((object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(355, 0, 19, 1, (string)((object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(375, 0, 19, 1, (string)((object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(395, 0, 30, 1, (string)((object[])record.Data)[39]);
            TextField(426, 0, 30, 1, (string)((object[])record.Data)[40]);
            // The last field ends exactly at column 506, the final column of the 507-wide form.
            TextField(457, 0, 50, 1, (string)((object[])record.Data)[41]);
        }
        
        /// <summary>
        /// Every call overwrites the fields of the parent's tableRejzapDostawcaSugerowany from the
        /// current line, using the same columns and widths that Generate writes.
        /// </summary>
        public override void Read()
        {
            // Targets ending in _String take the raw text just as read, with no format step.
            this.parent.tableRejzapDostawcaSugerowany.NrZapisu_String = TextRead(0, 0, 10, 1);
            this.parent.tableRejzapDostawcaSugerowany.Rok_String = TextRead(11, 0, 4, 1);
            this.parent.tableRejzapDostawcaSugerowany.NrZap_String = TextRead(16, 0, 6, 1);
            this.parent.tableRejzapDostawcaSugerowany.LpZap_String = TextRead(23, 0, 6, 1);
            // Other targets get the text passed through KMPLang.Language.ValStr together with the
            // matching Format property of the same table or sub-object, so each field is converted
            // by its own format.
            this.parent.tableRejzapDostawcaSugerowany.SyMat.SY_asortymentu_Z = KMPLang.Language.ValStr(TextRead(30, 0, 20, 1), this.parent.tableRejzapDostawcaSugerowany.SyMat.FormatSY_asortymentu_Z);
            this.parent.tableRejzapDostawcaSugerowany.Dostawca.Konto_anal__String = TextRead(51, 0, 7, 1);
            // A one-column field, column 59, between the 7-column account at 51 and the 40-column
            // name at 61.
            this.parent.tableRejzapDostawcaSugerowany.GrKth = KMPLang.Language.ValStr(TextRead(59, 0, 1, 1), this.parent.tableRejzapDostawcaSugerowany.FormatGrKth);
            this.parent.tableRejzapDostawcaSugerowany.Nazwa1 = KMPLang.Language.ValStr(TextRead(61, 0, 40, 1), this.parent.tableRejzapDostawcaSugerowany.FormatNazwa1);
            this.parent.tableRejzapDostawcaSugerowany.AdresWWW = KMPLang.Language.ValStr(TextRead(102, 0, 40, 1), this.parent.tableRejzapDostawcaSugerowany.FormatAdresWWW);
            this.parent.tableRejzapDostawcaSugerowany.Kraj = KMPLang.Language.ValStr(TextRead(143, 0, 6, 1), this.parent.tableRejzapDostawcaSugerowany.FormatKraj);
            this.parent.tableRejzapDostawcaSugerowany.FAX = KMPLang.Language.ValStr(TextRead(150, 0, 15, 1), this.parent.tableRejzapDostawcaSugerowany.FormatFAX);
            this.parent.tableRejzapDostawcaSugerowany.A1 = KMPLang.Language.ValStr(TextRead(166, 0, 1, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA1);
            this.parent.tableRejzapDostawcaSugerowany.A2 = KMPLang.Language.ValStr(TextRead(168, 0, 1, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA2);
            this.parent.tableRejzapDostawcaSugerowany.A3 = KMPLang.Language.ValStr(TextRead(170, 0, 1, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA3);
            this.parent.tableRejzapDostawcaSugerowany.A4 = KMPLang.Language.ValStr(TextRead(172, 0, 1, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA4);
            this.parent.tableRejzapDostawcaSugerowany.A5 = KMPLang.Language.ValStr(TextRead(174, 0, 1, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA5);
            this.parent.tableRejzapDostawcaSugerowany.A5_1 = KMPLang.Language.ValStr(TextRead(176, 0, 5, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA5_1);
            this.parent.tableRejzapDostawcaSugerowany.A5_2 = KMPLang.Language.ValStr(TextRead(182, 0, 5, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA5_2);
            this.parent.tableRejzapDostawcaSugerowany.A5_3 = KMPLang.Language.ValStr(TextRead(188, 0, 5, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA5_3);
            this.parent.tableRejzapDostawcaSugerowany.A5_4 = KMPLang.Language.ValStr(TextRead(194, 0, 5, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA5_4);
            this.parent.tableRejzapDostawcaSugerowany.A5_5 = KMPLang.Language.ValStr(TextRead(200, 0, 5, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA5_5);
            // K1, K2 and K3 each take a 7-column code from columns 206, 214 and 222 into their own
            // K_Kod_ze_slownika, each with its own format.
            this.parent.tableRejzapDostawcaSugerowany.K1.K_Kod_ze_slownika = KMPLang.Language.ValStr(TextRead(206, 0, 7, 1), this.parent.tableRejzapDostawcaSugerowany.K1.FormatK_Kod_ze_slownika);
            this.parent.tableRejzapDostawcaSugerowany.K2.K_Kod_ze_slownika = KMPLang.Language.ValStr(TextRead(214, 0, 7, 1), this.parent.tableRejzapDostawcaSugerowany.K2.FormatK_Kod_ze_slownika);
            this.parent.tableRejzapDostawcaSugerowany.K3.K_Kod_ze_slownika = KMPLang.Language.ValStr(TextRead(222, 0, 7, 1), this.parent.tableRejzapDostawcaSugerowany.K3.FormatK_Kod_ze_slownika);
            // The five one-column fields L1 to L5 at even columns 230 to 238 are stored raw in
            // Tak_Nie_P_String, unlike A1 to A5 above, which go through ValStr.
            this.parent.tableRejzapDostawcaSugerowany.L1.Tak_Nie_P_String = TextRead(230, 0, 1, 1);
            this.parent.tableRejzapDostawcaSugerowany.L2.Tak_Nie_P_String = TextRead(232, 0, 1, 1);
            this.parent.tableRejzapDostawcaSugerowany.L3.Tak_Nie_P_String = TextRead(234, 0, 1, 1);
            this.parent.tableRejzapDostawcaSugerowany.L4.Tak_Nie_P_String = TextRead(236, 0, 1, 1);
            this.parent.tableRejzapDostawcaSugerowany.L5.Tak_Nie_P_String = TextRead(238, 0, 1, 1);
            // D1 to D5 take 10-column fields and store the converted text in Data_string, each
            // using the format of its own sub-object.
            this.parent.tableRejzapDostawcaSugerowany.D1.Data_string = KMPLang.Language.ValStr(TextRead(240, 0, 10, 1), this.parent.tableRejzapDostawcaSugerowany.D1.FormatData_string);
            this.parent.tableRejzapDostawcaSugerowany.D2.Data_string = KMPLang.Language.ValStr(TextRead(251, 0, 10, 1), this.parent.tableRejzapDostawcaSugerowany.D2.FormatData_string);
            this.parent.tableRejzapDostawcaSugerowany.D3.Data_string = KMPLang.Language.ValStr(TextRead(262, 0, 10, 1), this.parent.tableRejzapDostawcaSugerowany.D3.FormatData_string);
            this.parent.tableRejzapDostawcaSugerowany.D4.Data_string = KMPLang.Language.ValStr(TextRead(273, 0, 10, 1), this.parent.tableRejzapDostawcaSugerowany.D4.FormatData_string);
            this.parent.tableRejzapDostawcaSugerowany.D5.Data_string = KMPLang.Language.ValStr(TextRead(284, 0, 10, 1), this.parent.tableRejzapDostawcaSugerowany.D5.FormatData_string);
            // N1 to N5 receive the raw 19-column text, which Generate writes right-aligned, so any
            // padding within the field reaches wartosc_String in the form TextRead returns it.
            this.parent.tableRejzapDostawcaSugerowany.N1.wartosc_String = TextRead(295, 0, 19, 1);
            this.parent.tableRejzapDostawcaSugerowany.N2.wartosc_String = TextRead(315, 0, 19, 1);
            this.parent.tableRejzapDostawcaSugerowany.N3.wartosc_String = TextRead(335, 0, 19, 1);
            this.parent.tableRejzapDostawcaSugerowany.N4.wartosc_String = TextRead(355, 0, 19, 1);
            this.parent.tableRejzapDostawcaSugerowany.N5.wartosc_String = TextRead(375, 0, 19, 1);
            // The last three text fields are 30, 30 and 50 columns wide, at 395, 426 and 457.
            this.parent.tableRejzapDostawcaSugerowany.A30_1 = KMPLang.Language.ValStr(TextRead(395, 0, 30, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA30_1);
            this.parent.tableRejzapDostawcaSugerowany.A30_2 = KMPLang.Language.ValStr(TextRead(426, 0, 30, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA30_2);
            this.parent.tableRejzapDostawcaSugerowany.A50 = KMPLang.Language.ValStr(TextRead(457, 0, 50, 1), this.parent.tableRejzapDostawcaSugerowany.FormatA50);
        }
    }
}
