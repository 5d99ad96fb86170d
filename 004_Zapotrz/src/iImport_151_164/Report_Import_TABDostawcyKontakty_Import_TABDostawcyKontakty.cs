namespace Zapotrz.iImport_151_164 {
    public class Report_Import_TABDostawcyKontakty_Import_TABDostawcyKontakty : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Holds the table whose fields Read fills; only the one-argument constructor sets it, so
        /// Read needs an instance built that way.
        /// </summary>
        private Import_TABDostawcyKontakty parent;

        public Report_Import_TABDostawcyKontakty_Import_TABDostawcyKontakty() {}
        public Report_Import_TABDostawcyKontakty_Import_TABDostawcyKontakty(Import_TABDostawcyKontakty parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The line is 173 columns wide and one row high; the last field starts at 113 and is 60
        /// wide, so it ends exactly at column 173.
        /// </summary>
        protected override int[] GetSize() { return new int[]{173, 1}; }

        /// <summary>
        /// Writes one line from record.Data, an object array whose first six elements are cast to
        /// strings in this order; one blank column separates each field, e.g. column 1 between the
        /// 1-wide first field and the field at 2.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            base.TextField(0, 0, 1, 1, (string)((System.Object[])record.Data)[0]);
            // This 7-column field is right-aligned, so shorter values are padded on the left.
            base.TextField(2, 0, 7, 1, (string)((System.Object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(10, 0, 5, 1, (string)((System.Object[])record.Data)[2]);
            base.TextField(16, 0, 60, 1, (string)((System.Object[])record.Data)[3]);
            base.TextField(77, 0, 35, 1, (string)((System.Object[])record.Data)[4]);
            base.TextField(113, 0, 60, 1, (string)((System.Object[])record.Data)[5]);
        }

        /// <summary>
        /// Reads back the same column ranges that Generate writes, so the two methods must change
        /// together; each text is converted with the table's matching format.
        /// </summary>
        public override void Read() {
            parent.tableTABDostawcyKontakty.GrKTH = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 1, 1), parent.tableTABDostawcyKontakty.FormatGrKTH);
            // This field is assigned as read, without a ValStr conversion.
            parent.tableTABDostawcyKontakty.SlAnal.Konto_anal__String = base.TextRead(2, 0, 7, 1);
            parent.tableTABDostawcyKontakty.TYP = KMPRuntime.Lang.Language.ValStr(base.TextRead(10, 0, 5, 1), parent.tableTABDostawcyKontakty.FormatTYP);
            parent.tableTABDostawcyKontakty.Kontakt = KMPRuntime.Lang.Language.ValStr(base.TextRead(16, 0, 60, 1), parent.tableTABDostawcyKontakty.FormatKontakt);
            parent.tableTABDostawcyKontakty.Osoba = KMPRuntime.Lang.Language.ValStr(base.TextRead(77, 0, 35, 1), parent.tableTABDostawcyKontakty.FormatOsoba);
            parent.tableTABDostawcyKontakty.Opis = KMPRuntime.Lang.Language.ValStr(base.TextRead(113, 0, 60, 1), parent.tableTABDostawcyKontakty.FormatOpis);
        }
    }
}
