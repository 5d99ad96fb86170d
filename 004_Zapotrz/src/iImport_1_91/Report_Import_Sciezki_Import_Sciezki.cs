namespace Zapotrz.iImport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// One line per record as Export_Sciezki writes it: the fields in the order of its Append, each as wide
    /// as its picture, one blank column between them.
    /// </summary>
    public class Report_Import_Sciezki_Import_Sciezki : TextOutputForm
    {
        private Import_Sciezki parent;

        public Report_Import_Sciezki_Import_Sciezki()
        {
        }

        public Report_Import_Sciezki_Import_Sciezki(Import_Sciezki parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 2028, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 15, 1, (string)((object[])record.Data)[1]);
            TextField(27, 0, 80, 1, (string)((object[])record.Data)[2]);
            TextField(108, 0, 4, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            TextField(113, 0, 80, 1, (string)((object[])record.Data)[4]);
            TextField(194, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            TextField(199, 0, 80, 1, (string)((object[])record.Data)[6]);
            TextField(280, 0, 35, 1, (string)((object[])record.Data)[7]);
            TextField(316, 0, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            TextField(321, 0, 80, 1, (string)((object[])record.Data)[9]);
            TextField(402, 0, 35, 1, (string)((object[])record.Data)[10]);
            TextField(438, 0, 4, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            TextField(443, 0, 80, 1, (string)((object[])record.Data)[12]);
            TextField(524, 0, 35, 1, (string)((object[])record.Data)[13]);
            TextField(560, 0, 4, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
            TextField(565, 0, 80, 1, (string)((object[])record.Data)[15]);
            TextField(646, 0, 35, 1, (string)((object[])record.Data)[16]);
            TextField(682, 0, 4, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
            TextField(687, 0, 80, 1, (string)((object[])record.Data)[18]);
            TextField(768, 0, 35, 1, (string)((object[])record.Data)[19]);
            TextField(804, 0, 4, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
            TextField(809, 0, 80, 1, (string)((object[])record.Data)[21]);
            TextField(890, 0, 35, 1, (string)((object[])record.Data)[22]);
            TextField(926, 0, 4, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
            TextField(931, 0, 80, 1, (string)((object[])record.Data)[24]);
            TextField(1012, 0, 35, 1, (string)((object[])record.Data)[25]);
            TextField(1048, 0, 4, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
            TextField(1053, 0, 80, 1, (string)((object[])record.Data)[27]);
            TextField(1134, 0, 35, 1, (string)((object[])record.Data)[28]);
            TextField(1170, 0, 4, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
            TextField(1175, 0, 80, 1, (string)((object[])record.Data)[30]);
            TextField(1256, 0, 35, 1, (string)((object[])record.Data)[31]);
            TextField(1292, 0, 4, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
            TextField(1297, 0, 80, 1, (string)((object[])record.Data)[33]);
            TextField(1378, 0, 35, 1, (string)((object[])record.Data)[34]);
            TextField(1414, 0, 4, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
            TextField(1419, 0, 80, 1, (string)((object[])record.Data)[36]);
            TextField(1500, 0, 35, 1, (string)((object[])record.Data)[37]);
            TextField(1536, 0, 4, 1, (string)((object[])record.Data)[38], HorizontalAlign.Right);
            TextField(1541, 0, 80, 1, (string)((object[])record.Data)[39]);
            TextField(1622, 0, 35, 1, (string)((object[])record.Data)[40]);
            TextField(1658, 0, 4, 1, (string)((object[])record.Data)[41], HorizontalAlign.Right);
            TextField(1663, 0, 80, 1, (string)((object[])record.Data)[42]);
            TextField(1744, 0, 35, 1, (string)((object[])record.Data)[43]);
            TextField(1780, 0, 4, 1, (string)((object[])record.Data)[44], HorizontalAlign.Right);
            TextField(1785, 0, 80, 1, (string)((object[])record.Data)[45]);
            TextField(1866, 0, 35, 1, (string)((object[])record.Data)[46]);
            TextField(1902, 0, 4, 1, (string)((object[])record.Data)[47], HorizontalAlign.Right);
            TextField(1907, 0, 80, 1, (string)((object[])record.Data)[48]);
            TextField(1988, 0, 35, 1, (string)((object[])record.Data)[49]);
            TextField(2024, 0, 4, 1, (string)((object[])record.Data)[50], HorizontalAlign.Right);
        }

        public override void Read()
        {
            parent.tableSciezki.Naza_programu = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableSciezki.FormatNaza_programu);
            parent.tableSciezki.Nazwa_Logiczna = Language.ValStr(TextRead(11, 0, 15, 1), parent.tableSciezki.FormatNazwa_Logiczna);
            parent.tableSciezki.SC_biezacy = Language.ValStr(TextRead(27, 0, 80, 1), parent.tableSciezki.FormatSC_biezacy);
            parent.tableSciezki.Rok_B.Rok_String = TextRead(108, 0, 4, 1);
            parent.tableSciezki.SC_nastepny = Language.ValStr(TextRead(113, 0, 80, 1), parent.tableSciezki.FormatSC_nastepny);
            parent.tableSciezki.Rok_N.Rok_String = TextRead(194, 0, 4, 1);
            parent.tableSciezki.Sc_A1 = Language.ValStr(TextRead(199, 0, 80, 1), parent.tableSciezki.FormatSc_A1);
            parent.tableSciezki.Opis_1 = Language.ValStr(TextRead(280, 0, 35, 1), parent.tableSciezki.FormatOpis_1);
            parent.tableSciezki.Rok_1.Rok_String = TextRead(316, 0, 4, 1);
            parent.tableSciezki.Sc_A2 = Language.ValStr(TextRead(321, 0, 80, 1), parent.tableSciezki.FormatSc_A2);
            parent.tableSciezki.Opis_2 = Language.ValStr(TextRead(402, 0, 35, 1), parent.tableSciezki.FormatOpis_2);
            parent.tableSciezki.Rok_2.Rok_String = TextRead(438, 0, 4, 1);
            parent.tableSciezki.Sc_A3 = Language.ValStr(TextRead(443, 0, 80, 1), parent.tableSciezki.FormatSc_A3);
            parent.tableSciezki.Opis_3 = Language.ValStr(TextRead(524, 0, 35, 1), parent.tableSciezki.FormatOpis_3);
            parent.tableSciezki.Rok_3.Rok_String = TextRead(560, 0, 4, 1);
            parent.tableSciezki.Sc_A4 = Language.ValStr(TextRead(565, 0, 80, 1), parent.tableSciezki.FormatSc_A4);
            parent.tableSciezki.Opis_4 = Language.ValStr(TextRead(646, 0, 35, 1), parent.tableSciezki.FormatOpis_4);
            parent.tableSciezki.Rok_4.Rok_String = TextRead(682, 0, 4, 1);
            parent.tableSciezki.Sc_A5 = Language.ValStr(TextRead(687, 0, 80, 1), parent.tableSciezki.FormatSc_A5);
            parent.tableSciezki.Opis_5 = Language.ValStr(TextRead(768, 0, 35, 1), parent.tableSciezki.FormatOpis_5);
            parent.tableSciezki.Rok_5.Rok_String = TextRead(804, 0, 4, 1);
            parent.tableSciezki.Sc_A6 = Language.ValStr(TextRead(809, 0, 80, 1), parent.tableSciezki.FormatSc_A6);
            parent.tableSciezki.Opis_6 = Language.ValStr(TextRead(890, 0, 35, 1), parent.tableSciezki.FormatOpis_6);
            parent.tableSciezki.Rok_6.Rok_String = TextRead(926, 0, 4, 1);
            parent.tableSciezki.Sc_A7 = Language.ValStr(TextRead(931, 0, 80, 1), parent.tableSciezki.FormatSc_A7);
            parent.tableSciezki.Opis_7 = Language.ValStr(TextRead(1012, 0, 35, 1), parent.tableSciezki.FormatOpis_7);
            parent.tableSciezki.Rok_7.Rok_String = TextRead(1048, 0, 4, 1);
            parent.tableSciezki.Sc_A8 = Language.ValStr(TextRead(1053, 0, 80, 1), parent.tableSciezki.FormatSc_A8);
            parent.tableSciezki.Opis_8 = Language.ValStr(TextRead(1134, 0, 35, 1), parent.tableSciezki.FormatOpis_8);
            parent.tableSciezki.Rok_8.Rok_String = TextRead(1170, 0, 4, 1);
            parent.tableSciezki.Sc_A9 = Language.ValStr(TextRead(1175, 0, 80, 1), parent.tableSciezki.FormatSc_A9);
            parent.tableSciezki.Opis_9 = Language.ValStr(TextRead(1256, 0, 35, 1), parent.tableSciezki.FormatOpis_9);
            parent.tableSciezki.Rok_9.Rok_String = TextRead(1292, 0, 4, 1);
            parent.tableSciezki.Sc_A10 = Language.ValStr(TextRead(1297, 0, 80, 1), parent.tableSciezki.FormatSc_A10);
            parent.tableSciezki.Opis_10 = Language.ValStr(TextRead(1378, 0, 35, 1), parent.tableSciezki.FormatOpis_10);
            parent.tableSciezki.Rok_10.Rok_String = TextRead(1414, 0, 4, 1);
            parent.tableSciezki.Sc_A11 = Language.ValStr(TextRead(1419, 0, 80, 1), parent.tableSciezki.FormatSc_A11);
            parent.tableSciezki.Opis_11 = Language.ValStr(TextRead(1500, 0, 35, 1), parent.tableSciezki.FormatOpis_11);
            parent.tableSciezki.Rok_11.Rok_String = TextRead(1536, 0, 4, 1);
            parent.tableSciezki.Sc_A12 = Language.ValStr(TextRead(1541, 0, 80, 1), parent.tableSciezki.FormatSc_A12);
            parent.tableSciezki.Opis_12 = Language.ValStr(TextRead(1622, 0, 35, 1), parent.tableSciezki.FormatOpis_12);
            parent.tableSciezki.Rok_12.Rok_String = TextRead(1658, 0, 4, 1);
            parent.tableSciezki.Sc_A13 = Language.ValStr(TextRead(1663, 0, 80, 1), parent.tableSciezki.FormatSc_A13);
            parent.tableSciezki.Opis_13 = Language.ValStr(TextRead(1744, 0, 35, 1), parent.tableSciezki.FormatOpis_13);
            parent.tableSciezki.Rok_13.Rok_String = TextRead(1780, 0, 4, 1);
            parent.tableSciezki.Sc_A14 = Language.ValStr(TextRead(1785, 0, 80, 1), parent.tableSciezki.FormatSc_A14);
            parent.tableSciezki.Opis_14 = Language.ValStr(TextRead(1866, 0, 35, 1), parent.tableSciezki.FormatOpis_14);
            parent.tableSciezki.Rok_14.Rok_String = TextRead(1902, 0, 4, 1);
            parent.tableSciezki.Sc_A15 = Language.ValStr(TextRead(1907, 0, 80, 1), parent.tableSciezki.FormatSc_A15);
            parent.tableSciezki.Opis_15 = Language.ValStr(TextRead(1988, 0, 35, 1), parent.tableSciezki.FormatOpis_15);
            parent.tableSciezki.Rok_15.Rok_String = TextRead(2024, 0, 4, 1);
        }
    }
}
