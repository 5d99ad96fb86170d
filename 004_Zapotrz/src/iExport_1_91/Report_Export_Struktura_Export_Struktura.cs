namespace Zapotrz.iExport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// One line per record as Export_Struktura appends it: the fields in the order of its Append, each as wide
    /// as its picture, one blank column between them.
    /// </summary>
    public class Report_Export_Struktura_Export_Struktura : TextOutputForm
    {
        private Export_Struktura parent;

        public Report_Export_Struktura_Export_Struktura()
        {
        }

        public Report_Export_Struktura_Export_Struktura(Export_Struktura parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 53, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 5, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(17, 0, 5, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(23, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(34, 0, 8, 1, (string)((object[])record.Data)[4]);
            TextField(43, 0, 10, 1, (string)((object[])record.Data)[5]);
        }

        public override void Read()
        {
            parent.tableStruktura.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableStruktura.FormatProgram);
            parent.tableStruktura.Wersja_Baz_String = TextRead(11, 0, 5, 1);
            parent.tableStruktura.Wersja_Programu_String = TextRead(17, 0, 5, 1);
            parent.tableStruktura.Data_zmiany_String = TextRead(23, 0, 10, 1);
            parent.tableStruktura.Czas_String = TextRead(34, 0, 8, 1);
            parent.tableStruktura.Operator = Language.ValStr(TextRead(43, 0, 10, 1), parent.tableStruktura.FormatOperator);
        }
    }
}
