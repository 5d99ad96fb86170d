namespace SydaTia
{
    using System;
    using System.Data;

    /// <summary>
    /// Typed data set of a contractor's invoices (CtrlFaktury): the headers in FAFaktHead and
    /// their items in FAFaktData, as FAFaktHead.DajFakturyKontrahenta and
    /// FAFaktData.DajFakturyKontrahenta fill them.
    /// </summary>
    public class DSFaktury : DataSet
    {
        private readonly FAFaktHeadDataTable tableFAFaktHead;
        private readonly FAFaktDataDataTable tableFAFaktData;

        public DSFaktury()
        {
            DataSetName = "DSFaktury";
            tableFAFaktHead = new FAFaktHeadDataTable();
            tableFAFaktData = new FAFaktDataDataTable();
            Tables.Add(tableFAFaktHead);
            Tables.Add(tableFAFaktData);
        }

        public FAFaktHeadDataTable FAFaktHead
        {
            get { return tableFAFaktHead; }
        }

        public FAFaktDataDataTable FAFaktData
        {
            get { return tableFAFaktData; }
        }

        public class FAFaktHeadDataTable : DataTable
        {
            public FAFaktHeadDataTable() : base("FAFaktHead")
            {
                Columns.Add("DataSprzedazy", typeof(string));
            }

            protected override Type GetRowType()
            {
                return typeof(FAFaktHeadRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FAFaktHeadRow(builder);
            }
        }

        public class FAFaktDataDataTable : DataTable
        {
            public FAFaktDataDataTable() : base("FAFaktData")
            {
                for (int i = 1; i <= 5; i++)
                    Columns.Add("NazwaPozycji" + i, typeof(string));
            }

            protected override Type GetRowType()
            {
                return typeof(FAFaktDataRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FAFaktDataRow(builder);
            }
        }

        public class FAFaktHeadRow : DataRow
        {
            internal FAFaktHeadRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string DataSprzedazy
            {
                get { return (string)this["DataSprzedazy"]; }
                set { this["DataSprzedazy"] = value; }
            }
        }

        public class FAFaktDataRow : DataRow
        {
            internal FAFaktDataRow(DataRowBuilder builder) : base(builder)
            {
            }

            private string Tekst(string kolumna)
            {
                return IsNull(kolumna) ? "" : (string)this[kolumna];
            }

            public string NazwaPozycji1 { get { return Tekst("NazwaPozycji1"); } set { this["NazwaPozycji1"] = value; } }
            public string NazwaPozycji2 { get { return Tekst("NazwaPozycji2"); } set { this["NazwaPozycji2"] = value; } }
            public string NazwaPozycji3 { get { return Tekst("NazwaPozycji3"); } set { this["NazwaPozycji3"] = value; } }
            public string NazwaPozycji4 { get { return Tekst("NazwaPozycji4"); } set { this["NazwaPozycji4"] = value; } }
            public string NazwaPozycji5 { get { return Tekst("NazwaPozycji5"); } set { this["NazwaPozycji5"] = value; } }
        }
    }
}
