using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iImport_1_91
{
    public class Report_Import_Blokada_Import_Blokada: TextOutputForm
    {
        /// <summary>
        /// Gives Read access to tableBlokada, where the parsed values are stored. Generate never
        /// touches it.
        /// </summary>
        private Import_Blokada parent;

        /// <summary>
        /// Leaves parent null. Such an instance can Generate, but Read would throw a
        /// NullReferenceException when it dereferences parent.
        /// </summary>
        public Report_Import_Blokada_Import_Blokada()
        {
        }

        public Report_Import_Blokada_Import_Blokada(Import_Blokada parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 959 and height 1 match the layout exactly: the last field starts at 909 and is 50
        /// wide, so it ends at column 958. Each record fills one row.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {959, 1};
        }

        /// <summary>
        /// Requires record.Data to be an object array with at least 35 elements, each a string or
        /// null. Fewer elements throw IndexOutOfRangeException, and a non-string element throws
        /// InvalidCastException.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Fields are separated by one unused column. This field covers columns 0–9, so the
            // next one starts at 11 (0 + 10 + 1).
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 15, 1, (string)((object[])record.Data)[1]);
            TextField(27, 0, 40, 1, (string)((object[])record.Data)[2]);
            TextField(68, 0, 70, 1, (string)((object[])record.Data)[3]);
            TextField(139, 0, 100, 1, (string)((object[])record.Data)[4]);
            TextField(240, 0, 40, 1, (string)((object[])record.Data)[5]);
            TextField(281, 0, 40, 1, (string)((object[])record.Data)[6]);
            // These 1-wide fields sit two columns apart, at 322, 324 and so on up to 340, with a
            // gap column between each pair.
            TextField(322, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(324, 0, 1, 1, (string)((object[])record.Data)[8]);
            TextField(326, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(328, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(330, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(332, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(334, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(336, 0, 1, 1, (string)((object[])record.Data)[14]);
            TextField(338, 0, 1, 1, (string)((object[])record.Data)[15]);
            TextField(340, 0, 1, 1, (string)((object[])record.Data)[16]);
            // The 20-wide fields begin at 342 (340 + 1 + 1) and step by 21. Ten of them end with
            // the field at 531, which covers columns 531–550.
            TextField(342, 0, 20, 1, (string)((object[])record.Data)[17]);
            TextField(363, 0, 20, 1, (string)((object[])record.Data)[18]);
            TextField(384, 0, 20, 1, (string)((object[])record.Data)[19]);
            TextField(405, 0, 20, 1, (string)((object[])record.Data)[20]);
            TextField(426, 0, 20, 1, (string)((object[])record.Data)[21]);
            TextField(447, 0, 20, 1, (string)((object[])record.Data)[22]);
            TextField(468, 0, 20, 1, (string)((object[])record.Data)[23]);
            TextField(489, 0, 20, 1, (string)((object[])record.Data)[24]);
            TextField(510, 0, 20, 1, (string)((object[])record.Data)[25]);
            TextField(531, 0, 20, 1, (string)((object[])record.Data)[26]);
            // The 50-wide fields begin at 552 (531 + 20 + 1) and step by 51. Eight of them end
            // with the field at 909.
            TextField(552, 0, 50, 1, (string)((object[])record.Data)[27]);
            TextField(603, 0, 50, 1, (string)((object[])record.Data)[28]);
            TextField(654, 0, 50, 1, (string)((object[])record.Data)[29]);
            TextField(705, 0, 50, 1, (string)((object[])record.Data)[30]);
            TextField(756, 0, 50, 1, (string)((object[])record.Data)[31]);
            TextField(807, 0, 50, 1, (string)((object[])record.Data)[32]);
            TextField(858, 0, 50, 1, (string)((object[])record.Data)[33]);
            TextField(909, 0, 50, 1, (string)((object[])record.Data)[34]);
        }

        /// <summary>
        /// Mirrors Generate field for field. Each TextRead uses the same offset and width as the
        /// array index that Generate wrote there, so data index n lands in the nth assignment
        /// below. The assignments run in column order, and each result depends only on its own
        /// slice of the line.
        /// </summary>
        public override void Read()
        {
            // Operator is reached through a nested Operator object, unlike the other fields, which
            // sit directly on tableBlokada.
            parent.tableBlokada.Operator.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableBlokada.Operator.FormatOperator);
            parent.tableBlokada.Symbol_co_blokuje = Language.ValStr(TextRead(11, 0, 15, 1), parent.tableBlokada.FormatSymbol_co_blokuje);
            parent.tableBlokada.Opis_Komentarz = Language.ValStr(TextRead(27, 0, 40, 1), parent.tableBlokada.FormatOpis_Komentarz);
            parent.tableBlokada.Dane_1 = Language.ValStr(TextRead(68, 0, 70, 1), parent.tableBlokada.FormatDane_1);
            parent.tableBlokada.Dane_2 = Language.ValStr(TextRead(139, 0, 100, 1), parent.tableBlokada.FormatDane_2);
            parent.tableBlokada.Klucz_1 = Language.ValStr(TextRead(240, 0, 40, 1), parent.tableBlokada.FormatKlucz_1);
            parent.tableBlokada.Klucz_2 = Language.ValStr(TextRead(281, 0, 40, 1), parent.tableBlokada.FormatKlucz_2);
            // The Empty_Name series follows the Generate indices in order: Empty_Name matches data
            // index 7, Empty_Name_1 matches index 8, and so on up to Empty_Name_27 at index 34.
            parent.tableBlokada.Empty_Name = Language.ValStr(TextRead(322, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name);
            parent.tableBlokada.Empty_Name_1 = Language.ValStr(TextRead(324, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_1);
            parent.tableBlokada.Empty_Name_2 = Language.ValStr(TextRead(326, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_2);
            parent.tableBlokada.Empty_Name_3 = Language.ValStr(TextRead(328, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_3);
            parent.tableBlokada.Empty_Name_4 = Language.ValStr(TextRead(330, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_4);
            parent.tableBlokada.Empty_Name_5 = Language.ValStr(TextRead(332, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_5);
            parent.tableBlokada.Empty_Name_6 = Language.ValStr(TextRead(334, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_6);
            parent.tableBlokada.Empty_Name_7 = Language.ValStr(TextRead(336, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_7);
            parent.tableBlokada.Empty_Name_8 = Language.ValStr(TextRead(338, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_8);
            parent.tableBlokada.Empty_Name_9 = Language.ValStr(TextRead(340, 0, 1, 1), parent.tableBlokada.FormatEmpty_Name_9);
            // From this field onward the widths grow from 1 to 20 columns. Each offset here must
            // stay equal to the matching TextField call in Generate.
            parent.tableBlokada.Empty_Name_10 = Language.ValStr(TextRead(342, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_10);
            parent.tableBlokada.Empty_Name_11 = Language.ValStr(TextRead(363, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_11);
            parent.tableBlokada.Empty_Name_12 = Language.ValStr(TextRead(384, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_12);
            parent.tableBlokada.Empty_Name_13 = Language.ValStr(TextRead(405, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_13);
            parent.tableBlokada.Empty_Name_14 = Language.ValStr(TextRead(426, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_14);
            parent.tableBlokada.Empty_Name_15 = Language.ValStr(TextRead(447, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_15);
            parent.tableBlokada.Empty_Name_16 = Language.ValStr(TextRead(468, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_16);
            parent.tableBlokada.Empty_Name_17 = Language.ValStr(TextRead(489, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_17);
            parent.tableBlokada.Empty_Name_18 = Language.ValStr(TextRead(510, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_18);
            parent.tableBlokada.Empty_Name_19 = Language.ValStr(TextRead(531, 0, 20, 1), parent.tableBlokada.FormatEmpty_Name_19);
            parent.tableBlokada.Empty_Name_20 = Language.ValStr(TextRead(552, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_20);
            parent.tableBlokada.Empty_Name_21 = Language.ValStr(TextRead(603, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_21);
            parent.tableBlokada.Empty_Name_22 = Language.ValStr(TextRead(654, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_22);
            parent.tableBlokada.Empty_Name_23 = Language.ValStr(TextRead(705, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_23);
            parent.tableBlokada.Empty_Name_24 = Language.ValStr(TextRead(756, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_24);
            parent.tableBlokada.Empty_Name_25 = Language.ValStr(TextRead(807, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_25);
            parent.tableBlokada.Empty_Name_26 = Language.ValStr(TextRead(858, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_26);
            // This final field reads columns 909–958, the last 50 columns of the 959-wide line
            // that GetSize declares.
            parent.tableBlokada.Empty_Name_27 = Language.ValStr(TextRead(909, 0, 50, 1), parent.tableBlokada.FormatEmpty_Name_27);
        
        }
    }
}
