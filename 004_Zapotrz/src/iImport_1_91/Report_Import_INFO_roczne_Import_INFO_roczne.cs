namespace Zapotrz.iImport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// One line per record as Export_INFO_roczne writes it: the fields in the order of its Append, each as wide
    /// as its picture, one blank column between them.
    /// </summary>
    public class Report_Import_INFO_roczne_Import_INFO_roczne : TextOutputForm
    {
        private Import_INFO_roczne parent;

        public Report_Import_INFO_roczne_Import_INFO_roczne()
        {
        }

        public Report_Import_INFO_roczne_Import_INFO_roczne(Import_INFO_roczne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 347, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]);
            TextField(22, 0, 8, 1, (string)((object[])record.Data)[2]);
            TextField(31, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(42, 0, 20, 1, (string)((object[])record.Data)[4]);
            TextField(63, 0, 20, 1, (string)((object[])record.Data)[5]);
            TextField(84, 0, 130, 1, (string)((object[])record.Data)[6]);
            TextField(215, 0, 130, 1, (string)((object[])record.Data)[7]);
            TextField(346, 0, 1, 1, (string)((object[])record.Data)[8]);
        }

        public override void Read()
        {
            parent.tableINFO_roczne.Typ_operacji = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableINFO_roczne.FormatTyp_operacji);
            parent.tableINFO_roczne.Data.Data_String = TextRead(11, 0, 10, 1);
            parent.tableINFO_roczne.Czas_String = TextRead(22, 0, 8, 1);
            parent.tableINFO_roczne.Operator.Operator = Language.ValStr(TextRead(31, 0, 10, 1), parent.tableINFO_roczne.Operator.FormatOperator);
            parent.tableINFO_roczne.Klucz_1 = Language.ValStr(TextRead(42, 0, 20, 1), parent.tableINFO_roczne.FormatKlucz_1);
            parent.tableINFO_roczne.Klucz_2 = Language.ValStr(TextRead(63, 0, 20, 1), parent.tableINFO_roczne.FormatKlucz_2);
            parent.tableINFO_roczne.Stare_INFO = Language.ValStr(TextRead(84, 0, 130, 1), parent.tableINFO_roczne.FormatStare_INFO);
            parent.tableINFO_roczne.Nowe_INFO = Language.ValStr(TextRead(215, 0, 130, 1), parent.tableINFO_roczne.FormatNowe_INFO);
            parent.tableINFO_roczne.Akcja = Language.ValStr(TextRead(346, 0, 1, 1), parent.tableINFO_roczne.FormatAkcja);
        }
    }
}
