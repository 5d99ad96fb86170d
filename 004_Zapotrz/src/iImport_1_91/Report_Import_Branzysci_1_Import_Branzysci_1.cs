namespace Zapotrz.iImport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using System.Windows.Forms;

    public class Report_Import_Branzysci_1_Import_Branzysci_1 : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableBranzysci_1 receives the parsed values. Read dereferences it, so it
        /// must be set through the second constructor before Read runs.
        /// </summary>
        private Import_Branzysci_1 parent;

        public Report_Import_Branzysci_1_Import_Branzysci_1() : 
                base()
        {
        }

        public Report_Import_Branzysci_1_Import_Branzysci_1(Import_Branzysci_1 parent) : 
                base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 374 is where the last field ends, since it starts at column 314 and is 60
            // wide. Height is one row.
            return new int[] {
                    374,
                    1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Each call passes start column, row, width and height. Fields sit one blank column
            // apart, for example 0–3 and then 5–11. record.Data must be an object array of at
            // least sixteen strings in this order.
            base.TextField(0, 0, 4, 1, ((string)(((object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.Center);
            base.TextField(5, 0, 7, 1, ((string)(((object[])(record.Data))[1])), TextOutputForm.HorizontalAlign.Center);
            base.TextField(13, 0, 10, 1, ((string)(((object[])(record.Data))[2])));
            base.TextField(24, 0, 20, 1, ((string)(((object[])(record.Data))[3])));
            base.TextField(45, 0, 10, 1, ((string)(((object[])(record.Data))[4])));
            base.TextField(56, 0, 1, 1, ((string)(((object[])(record.Data))[5])));
            base.TextField(58, 0, 1, 1, ((string)(((object[])(record.Data))[6])));
            base.TextField(60, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            base.TextField(62, 0, 1, 1, ((string)(((object[])(record.Data))[8])));
            base.TextField(64, 0, 1, 1, ((string)(((object[])(record.Data))[9])));
            // The three-column field is centred, like the first two fields.
            base.TextField(66, 0, 3, 1, ((string)(((object[])(record.Data))[10])), TextOutputForm.HorizontalAlign.Center);
            base.TextField(70, 0, 60, 1, ((string)(((object[])(record.Data))[11])));
            base.TextField(131, 0, 60, 1, ((string)(((object[])(record.Data))[12])));
            base.TextField(192, 0, 60, 1, ((string)(((object[])(record.Data))[13])));
            base.TextField(253, 0, 60, 1, ((string)(((object[])(record.Data))[14])));
            base.TextField(314, 0, 60, 1, ((string)(((object[])(record.Data))[15])));
        }

        public override void Read()
        {
            // Fields with a _String property take the raw column text. The rest go through
            // Language.ValStr with the target field's format.
            this.parent.tableBranzysci_1.Okres.Rok_String = base.TextRead(0, 0, 4, 1);
            this.parent.tableBranzysci_1.Brazysta.Konto_anal__String = base.TextRead(5, 0, 7, 1);
            this.parent.tableBranzysci_1.Operator.Operator = Language.ValStr(base.TextRead(13, 0, 10, 1), this.parent.tableBranzysci_1.Operator.FormatOperator);
            this.parent.tableBranzysci_1.Nazwisko.Nazwisko = Language.ValStr(base.TextRead(24, 0, 20, 1), this.parent.tableBranzysci_1.Nazwisko.FormatNazwisko);
            this.parent.tableBranzysci_1.Imie.Imie = Language.ValStr(base.TextRead(45, 0, 10, 1), this.parent.tableBranzysci_1.Imie.FormatImie);
            this.parent.tableBranzysci_1.OrygKopia_String = base.TextRead(56, 0, 1, 1);
            this.parent.tableBranzysci_1.NowaStr_String = base.TextRead(58, 0, 1, 1);
            this.parent.tableBranzysci_1.Log3_String = base.TextRead(60, 0, 1, 1);
            this.parent.tableBranzysci_1.Log4_String = base.TextRead(62, 0, 1, 1);
            this.parent.tableBranzysci_1.Log5_String = base.TextRead(64, 0, 1, 1);
            this.parent.tableBranzysci_1.IleEgz_String = base.TextRead(66, 0, 3, 1);
            // The five 60-column description blocks start 61 columns apart: 70, 131, 192, 253 and
            // 314.
            this.parent.tableBranzysci_1.Opis1.S_Opis = Language.ValStr(base.TextRead(70, 0, 60, 1), this.parent.tableBranzysci_1.Opis1.FormatS_Opis);
            this.parent.tableBranzysci_1.Opis2.S_Opis = Language.ValStr(base.TextRead(131, 0, 60, 1), this.parent.tableBranzysci_1.Opis2.FormatS_Opis);
            this.parent.tableBranzysci_1.Opis3.S_Opis = Language.ValStr(base.TextRead(192, 0, 60, 1), this.parent.tableBranzysci_1.Opis3.FormatS_Opis);
            this.parent.tableBranzysci_1.Opis4.S_Opis = Language.ValStr(base.TextRead(253, 0, 60, 1), this.parent.tableBranzysci_1.Opis4.FormatS_Opis);
            this.parent.tableBranzysci_1.Opis5.S_Opis = Language.ValStr(base.TextRead(314, 0, 60, 1), this.parent.tableBranzysci_1.Opis5.FormatS_Opis);
        }
    }
}
