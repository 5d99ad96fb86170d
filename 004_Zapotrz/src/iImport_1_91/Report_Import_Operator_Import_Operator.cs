namespace Zapotrz.iImport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// One line per record as Export_Operator writes it: the fields in the order of its Append, each as wide
    /// as its picture, one blank column between them.
    /// </summary>
    public class Report_Import_Operator_Import_Operator : TextOutputForm
    {
        private Import_Operator parent;

        public Report_Import_Operator_Import_Operator()
        {
        }

        public Report_Import_Operator_Import_Operator(Import_Operator parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 570, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]);
            TextField(22, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(30, 0, 30, 1, (string)((object[])record.Data)[3]);
            TextField(61, 0, 50, 1, (string)((object[])record.Data)[4]);
            TextField(112, 0, 50, 1, (string)((object[])record.Data)[5]);
            TextField(163, 0, 50, 1, (string)((object[])record.Data)[6]);
            TextField(214, 0, 50, 1, (string)((object[])record.Data)[7]);
            TextField(265, 0, 50, 1, (string)((object[])record.Data)[8]);
            TextField(316, 0, 50, 1, (string)((object[])record.Data)[9]);
            TextField(367, 0, 50, 1, (string)((object[])record.Data)[10]);
            TextField(418, 0, 50, 1, (string)((object[])record.Data)[11]);
            TextField(469, 0, 50, 1, (string)((object[])record.Data)[12]);
            TextField(520, 0, 50, 1, (string)((object[])record.Data)[13]);
        }

        public override void Read()
        {
            parent.tableOperator.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableOperator.FormatProgram);
            parent.tableOperator.Nazwa.Operator = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableOperator.Nazwa.FormatOperator);
            parent.tableOperator.Licznik_String = TextRead(22, 0, 7, 1);
            parent.tableOperator.Opis_user_1 = Language.ValStr(TextRead(30, 0, 30, 1), parent.tableOperator.FormatOpis_user_1);
            parent.tableOperator.RDEK_1A = Language.ValStr(TextRead(61, 0, 50, 1), parent.tableOperator.FormatRDEK_1A);
            parent.tableOperator.Pole_2 = Language.ValStr(TextRead(112, 0, 50, 1), parent.tableOperator.FormatPole_2);
            parent.tableOperator.Pole_3 = Language.ValStr(TextRead(163, 0, 50, 1), parent.tableOperator.FormatPole_3);
            parent.tableOperator.Pole_4 = Language.ValStr(TextRead(214, 0, 50, 1), parent.tableOperator.FormatPole_4);
            parent.tableOperator.Pole_5 = Language.ValStr(TextRead(265, 0, 50, 1), parent.tableOperator.FormatPole_5);
            parent.tableOperator.Pole_6 = Language.ValStr(TextRead(316, 0, 50, 1), parent.tableOperator.FormatPole_6);
            parent.tableOperator.Pole_7 = Language.ValStr(TextRead(367, 0, 50, 1), parent.tableOperator.FormatPole_7);
            parent.tableOperator.Pole_8 = Language.ValStr(TextRead(418, 0, 50, 1), parent.tableOperator.FormatPole_8);
            parent.tableOperator.Pole_9 = Language.ValStr(TextRead(469, 0, 50, 1), parent.tableOperator.FormatPole_9);
            parent.tableOperator.Pole_10 = Language.ValStr(TextRead(520, 0, 50, 1), parent.tableOperator.FormatPole_10);
        }
    }
}
