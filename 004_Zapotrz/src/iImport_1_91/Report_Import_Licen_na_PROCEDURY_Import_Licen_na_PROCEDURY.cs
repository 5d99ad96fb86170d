/*
 * Lays out and parses a fixed-width, single-line text record for an import of Licen_na_PROCEDURY
 * rows. Generate writes the twelve entries of a record's data array into fixed column ranges. Read
 * takes the same ranges from the current line and stores them in the parent's
 * tableLicen_na_PROCEDURY. The two methods share one column layout, so both must change together.
 */
namespace Zapotrz.iImport_1_91 {
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    
    
    public class Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY : KMPRuntime.Report.TextOutputForm {
        
        private Import_Licen_na_PROCEDURY parent;
        
        public Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY() {
        }
        
        /// <summary>
        /// Read writes through this parent, so an instance made with the parameterless constructor
        /// cannot import.
        /// </summary>
        public Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY(Import_Licen_na_PROCEDURY parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The width of 231 is where the last field ends (201 + 30). A height of 1 means each
        /// record takes one line.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    231,
                    1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array with at least twelve string or null entries; a
            // non-string entry makes the cast throw.
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
            // This field covers columns 11–16. Column 17 stays blank, and each field likewise
            // leaves one blank column before the next.
            this.TextField(11, 0, 6, 1, ((string)(((object[])(record.Data))[1])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(18, 0, 60, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(79, 0, 30, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(110, 0, 10, 1, ((string)(((object[])(record.Data))[4])));
            this.TextField(121, 0, 10, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(132, 0, 1, 1, ((string)(((object[])(record.Data))[6])));
            this.TextField(134, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            this.TextField(136, 0, 2, 1, ((string)(((object[])(record.Data))[8])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(139, 0, 30, 1, ((string)(((object[])(record.Data))[9])));
            this.TextField(170, 0, 30, 1, ((string)(((object[])(record.Data))[10])));
            this.TextField(201, 0, 30, 1, ((string)(((object[])(record.Data))[11])));
        }
        
        public override void Read() {
            // Text fields are parsed with Language.ValStr using the table's matching format.
            // Properties ending in _String take the raw text.
            this.parent.tableLicen_na_PROCEDURY.Program = Language.ValStr(this.TextRead(0, 0, 10, 1), this.parent.tableLicen_na_PROCEDURY.FormatProgram);
            this.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA_String = this.TextRead(11, 0, 6, 1);
            this.parent.tableLicen_na_PROCEDURY.OPIS_Klucza = Language.ValStr(this.TextRead(18, 0, 60, 1), this.parent.tableLicen_na_PROCEDURY.FormatOPIS_Klucza);
            this.parent.tableLicen_na_PROCEDURY.Kod_AKTYWACJI = Language.ValStr(this.TextRead(79, 0, 30, 1), this.parent.tableLicen_na_PROCEDURY.FormatKod_AKTYWACJI);
            // The date and operator values go into nested objects on the table rather than into
            // flat properties.
            this.parent.tableLicen_na_PROCEDURY.Data_aktywacji.Data_String = this.TextRead(110, 0, 10, 1);
            this.parent.tableLicen_na_PROCEDURY.Operator.Operator = Language.ValStr(this.TextRead(121, 0, 10, 1), this.parent.tableLicen_na_PROCEDURY.Operator.FormatOperator);
            this.parent.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String = this.TextRead(132, 0, 1, 1);
            this.parent.tableLicen_na_PROCEDURY.Czy_dod_inf__String = this.TextRead(134, 0, 1, 1);
            this.parent.tableLicen_na_PROCEDURY.Dl_kl_String = this.TextRead(136, 0, 2, 1);
            this.parent.tableLicen_na_PROCEDURY.Empty_Name = Language.ValStr(this.TextRead(139, 0, 30, 1), this.parent.tableLicen_na_PROCEDURY.FormatEmpty_Name);
            this.parent.tableLicen_na_PROCEDURY.Empty_Name_1 = Language.ValStr(this.TextRead(170, 0, 30, 1), this.parent.tableLicen_na_PROCEDURY.FormatEmpty_Name_1);
            this.parent.tableLicen_na_PROCEDURY.KLUCZ_DOD = Language.ValStr(this.TextRead(201, 0, 30, 1), this.parent.tableLicen_na_PROCEDURY.FormatKLUCZ_DOD);
        }
    }
}
