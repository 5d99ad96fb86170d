/*
 * Lays out one TranZap record as a single fixed-width text line of 228 columns, and parses such a
 * line back into the table held by the parent Export_TranZap. Generate places 26 values from the
 * record's object array at fixed column offsets and widths. Read takes text from the same offsets
 * and widths and assigns it to the matching table properties, so the two methods must keep
 * identical positions for a written line to read back correctly. GetSize supplies the line
 * dimensions to the base output form.
 */
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Data;
using System.Data.SqlClient;
using KMPRuntime.Report;



namespace Zapotrz.iExport_100_150
{
    /// <summary>
    /// Summary description for Report_Export_TranZap_Export_TranZap.
    /// </summary>
    public class Report_Export_TranZap_Export_TranZap : TextOutputForm
    {
        /// <summary>
        /// Source and target of Read; it stays null when the parameterless constructor is used, so
        /// Read needs an instance built with the parent-taking constructor.
        /// </summary>
        private Export_TranZap parent = null;
        public Report_Export_TranZap_Export_TranZap() : base ()
        {}
        public Report_Export_TranZap_Export_TranZap(Export_TranZap parent) : base ()
        {
            this.parent = parent;
        }
        /// <summary>
        /// Width 228 is where the last field ends: it starts at column 218 and is 10 wide, and 218
        /// + 10 = 228. Height 1 means one text line per record.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {228,1};
        }
        /// <summary>
        /// Expects record.Data to be an object array of at least 26 elements, each a string, in the
        /// order given by the indices below. A shorter array or a non-string element makes a cast
        /// or index fail.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Fields are separated by one blank column: this one covers columns 0 to 3, and the
            // next one starts at 5.
            TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
            TextField(5,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
            TextField(12,0,6,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
            // Fields written with no alignment argument here and below (indices 3, 10, 13, 17, 19
            // and 22 to 25) use the base form's default alignment. The rest are right-aligned.
            TextField(19,0,20,1,(string)((object[])record.Data)[3]);
            TextField(40,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.Right);
            TextField(43,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
            TextField(48,0,2,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Right);
            TextField(51,0,3,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Right);
            TextField(55,0,2,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.Right);
            TextField(58,0,7,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.Right);
            TextField(66,0,3,1,(string)((object[])record.Data)[10]);
            TextField(70,0,6,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.Right);
            TextField(77,0,4,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.Right);
            TextField(82,0,20,1,(string)((object[])record.Data)[13]);
            TextField(103,0,18,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.Right);
            TextField(122,0,18,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.Right);
            TextField(141,0,7,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.Right);
            TextField(149,0,10,1,(string)((object[])record.Data)[17]);
            TextField(160,0,7,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.Right);
            TextField(168,0,10,1,(string)((object[])record.Data)[19]);
            TextField(179,0,2,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.Right);
            TextField(182,0,2,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.Right);
            TextField(185,0,10,1,(string)((object[])record.Data)[22]);
            TextField(196,0,10,1,(string)((object[])record.Data)[23]);
            TextField(207,0,10,1,(string)((object[])record.Data)[24]);
            TextField(218,0,10,1,(string)((object[])record.Data)[25]);
        }
        /// <summary>
        /// Mirrors Generate field for field, reading each slice back at the same start column and
        /// width and writing it straight into the parent's tableTranZap.
        /// </summary>
        public override void Read()
        {
            // Numeric-looking fields are assigned through their string-typed setters, so each
            // table property does its own conversion from the raw text.
            parent.tableTranZap.RokZap.Rok_String = TextRead(0,0,4,1);
            parent.tableTranZap.NrZap_String = TextRead(5,0,6,1);
            parent.tableTranZap.LpZap_String = TextRead(12,0,6,1);
            // Plain string properties instead pass the raw text through Language.ValStr with that
            // property's own format before assignment, and the result is cast back to string.
            parent.tableTranZap.SyMat.SY_asortymentu_Z = (string)Language.ValStr(TextRead(19,0,20,1),parent.tableTranZap.SyMat.FormatSY_asortymentu_Z);
            parent.tableTranZap.WyrCen.wyroznik_ceny_Z_String = TextRead(40,0,2,1);
            parent.tableTranZap.RokMelvonia.Rok_String = TextRead(43,0,4,1);
            parent.tableTranZap.MiesMelvonia.Miesiac_String = TextRead(48,0,2,1);
            parent.tableTranZap.SyZak.SY_zakladu_Z_String = TextRead(51,0,3,1);
            parent.tableTranZap.SyMag.SY_magazynu_Z_String = TextRead(55,0,2,1);
            parent.tableTranZap.Systan.Konto_anal__String = TextRead(58,0,7,1);
            parent.tableTranZap.Sydok.SY_dokumentu_Z = (string)Language.ValStr(TextRead(66,0,3,1),parent.tableTranZap.Sydok.FormatSY_dokumentu_Z);
            parent.tableTranZap.NrDok.NR_dokumentu_1_String = TextRead(70,0,6,1);
            parent.tableTranZap.LpDow.Nr_kolejny_String = TextRead(77,0,4,1);
            // Index 13 is 20 columns wide, from column 82 to 101, matching its position in
            // Generate.
            parent.tableTranZap.NrKol = (string)Language.ValStr(TextRead(82,0,20,1),parent.tableTranZap.FormatNrKol);
            parent.tableTranZap.IloscWydana.ilosc_String = TextRead(103,0,18,1);
            parent.tableTranZap.IloscZap.ilosc_String = TextRead(122,0,18,1);
            parent.tableTranZap.SyStanUzytk.Konto_anal__String = TextRead(141,0,7,1);
            parent.tableTranZap.IdUzytkownika.Operator = (string)Language.ValStr(TextRead(149,0,10,1),parent.tableTranZap.IdUzytkownika.FormatOperator);
            parent.tableTranZap.SyStanKolejki.Konto_anal__String = TextRead(160,0,7,1);
            parent.tableTranZap.IdUzytKolejki.Operator = (string)Language.ValStr(TextRead(168,0,10,1),parent.tableTranZap.IdUzytKolejki.FormatOperator);
            parent.tableTranZap.Status_R_String = TextRead(179,0,2,1);
            parent.tableTranZap.Status_W_String = TextRead(182,0,2,1);
            // The three date fields are 10 columns wide (185, 196 and 207) and go through ValStr
            // with each date object's FormatData_string.
            parent.tableTranZap.DzWystZap.Data_string = (string)Language.ValStr(TextRead(185,0,10,1),parent.tableTranZap.DzWystZap.FormatData_string);
            parent.tableTranZap.DzTerminZap.Data_string = (string)Language.ValStr(TextRead(196,0,10,1),parent.tableTranZap.DzTerminZap.FormatData_string);
            parent.tableTranZap.DzMod.Data_string = (string)Language.ValStr(TextRead(207,0,10,1),parent.tableTranZap.DzMod.FormatData_string);
            // Final field, columns 218 to 227, ends exactly at the line width that GetSize
            // reports.
            parent.tableTranZap.OperMod.Operator = (string)Language.ValStr(TextRead(218,0,10,1),parent.tableTranZap.OperMod.FormatOperator);
        }
    }
}
