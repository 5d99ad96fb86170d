namespace Zapotrz.iExport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// One line per record as Export_ADM_Operator_WYKAZ appends it: the fields in the order of its Append, each as wide
    /// as its picture, one blank column between them.
    /// </summary>
    public class Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ : TextOutputForm
    {
        private Export_ADM_Operator_WYKAZ parent;

        public Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ()
        {
        }

        public Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ(Export_ADM_Operator_WYKAZ parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 735, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]);
            TextField(22, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(53, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(64, 0, 8, 1, (string)((object[])record.Data)[4]);
            TextField(73, 0, 50, 1, (string)((object[])record.Data)[5]);
            TextField(124, 0, 50, 1, (string)((object[])record.Data)[6]);
            TextField(175, 0, 50, 1, (string)((object[])record.Data)[7]);
            TextField(226, 0, 50, 1, (string)((object[])record.Data)[8]);
            TextField(277, 0, 50, 1, (string)((object[])record.Data)[9]);
            TextField(328, 0, 50, 1, (string)((object[])record.Data)[10]);
            TextField(379, 0, 50, 1, (string)((object[])record.Data)[11]);
            TextField(430, 0, 50, 1, (string)((object[])record.Data)[12]);
            TextField(481, 0, 50, 1, (string)((object[])record.Data)[13]);
            TextField(532, 0, 50, 1, (string)((object[])record.Data)[14]);
            TextField(583, 0, 50, 1, (string)((object[])record.Data)[15]);
            TextField(634, 0, 50, 1, (string)((object[])record.Data)[16]);
            TextField(685, 0, 50, 1, (string)((object[])record.Data)[17]);
        }

        public override void Read()
        {
            parent.tableADM_Operator_WYKAZ.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableADM_Operator_WYKAZ.FormatProgram);
            parent.tableADM_Operator_WYKAZ.Operator.Operator = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableADM_Operator_WYKAZ.Operator.FormatOperator);
            parent.tableADM_Operator_WYKAZ.Nazwa_operatora = Language.ValStr(TextRead(22, 0, 30, 1), parent.tableADM_Operator_WYKAZ.FormatNazwa_operatora);
            parent.tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data_String = TextRead(53, 0, 10, 1);
            parent.tableADM_Operator_WYKAZ.Czas_ost_polaczenia_String = TextRead(64, 0, 8, 1);
            parent.tableADM_Operator_WYKAZ.Klucz_1 = Language.ValStr(TextRead(73, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatKlucz_1);
            parent.tableADM_Operator_WYKAZ.Klucz_2 = Language.ValStr(TextRead(124, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatKlucz_2);
            parent.tableADM_Operator_WYKAZ.Klucz_3 = Language.ValStr(TextRead(175, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatKlucz_3);
            parent.tableADM_Operator_WYKAZ.Pole_1 = Language.ValStr(TextRead(226, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatPole_1);
            parent.tableADM_Operator_WYKAZ.Pole_2 = Language.ValStr(TextRead(277, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatPole_2);
            parent.tableADM_Operator_WYKAZ.Pole_3 = Language.ValStr(TextRead(328, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatPole_3);
            parent.tableADM_Operator_WYKAZ.Pole_4 = Language.ValStr(TextRead(379, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatPole_4);
            parent.tableADM_Operator_WYKAZ.Pole_5 = Language.ValStr(TextRead(430, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatPole_5);
            parent.tableADM_Operator_WYKAZ.Pole_6 = Language.ValStr(TextRead(481, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatPole_6);
            parent.tableADM_Operator_WYKAZ.Pole_7 = Language.ValStr(TextRead(532, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatPole_7);
            parent.tableADM_Operator_WYKAZ.Pole_8 = Language.ValStr(TextRead(583, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatPole_8);
            parent.tableADM_Operator_WYKAZ.Pole_9 = Language.ValStr(TextRead(634, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatPole_9);
            parent.tableADM_Operator_WYKAZ.Pole_10 = Language.ValStr(TextRead(685, 0, 50, 1), parent.tableADM_Operator_WYKAZ.FormatPole_10);
        }
    }
}
