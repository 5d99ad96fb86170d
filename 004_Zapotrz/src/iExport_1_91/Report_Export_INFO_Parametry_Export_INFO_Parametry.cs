namespace Zapotrz.iExport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// One line per record as Export_INFO_Parametry appends it: the fields in the order of its Append, each as wide
    /// as its picture, one blank column between them.
    /// </summary>
    public class Report_Export_INFO_Parametry_Export_INFO_Parametry : TextOutputForm
    {
        private Export_INFO_Parametry parent;

        public Report_Export_INFO_Parametry_Export_INFO_Parametry()
        {
        }

        public Report_Export_INFO_Parametry_Export_INFO_Parametry(Export_INFO_Parametry parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 39, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(22, 0, 10, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(33, 0, 6, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
        }

        public override void Read()
        {
            parent.tableINFO_Parametry.Typ_operacji = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableINFO_Parametry.FormatTyp_operacji);
            parent.tableINFO_Parametry.Licznik_rekordow_String = TextRead(11, 0, 10, 1);
            parent.tableINFO_Parametry.Max_il_rekordow_String = TextRead(22, 0, 10, 1);
            parent.tableINFO_Parametry.Po_uplywie_dni_String = TextRead(33, 0, 6, 1);
        }
    }
}
