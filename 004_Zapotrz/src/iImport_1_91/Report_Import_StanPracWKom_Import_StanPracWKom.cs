/*
 * Lays out one fixed-width text row of five fields and reads such a row back. Generate writes five
 * strings from a record's object array at fixed column positions. Read takes text from the same
 * positions and stores it in the parent's tableStanPracWKom fields, so the two methods must share
 * one layout.
 */
using System;

namespace Zapotrz.iImport_1_91
{
    /// <summary>
    /// Row : 32 single-sized columns.
    /// </summary>
    public class Report_Import_StanPracWKom_Import_StanPracWKom : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read writes into this object; it stays null when the parameterless constructor is used,
        /// so Read needs the other constructor.
        /// </summary>
        private Import_StanPracWKom parent;

        public Report_Import_StanPracWKom_Import_StanPracWKom()
        {
        }

        public Report_Import_StanPracWKom_Import_StanPracWKom(Import_StanPracWKom parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The row is 32 columns wide and one line high: the last field starts at 25 and is 7
            // wide, so it ends at column 31.
            return new int[] { 32, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object array holding at least five strings; each field is
            // followed by one blank column (4, 8, 16, 24).
            TextField(0, 0, 4, 1, (String)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(5, 0, 3, 1, (String)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(9, 0, 7, 1, (String)((object[])record.Data)[2]);
            TextField(17, 0, 7, 1, (String)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(25, 0, 7, 1, (String)((object[])record.Data)[4]);
        }

        public override void Read()
        {
            // Uses the same offsets and widths as Generate, so a row that Generate writes reads
            // back into the matching fields.
            parent.tableStanPracWKom.Okres.Rok_String
                 = TextRead(0, 0, 4, 1);
            parent.tableStanPracWKom.SyZak.SY_zakladu_Z_String
                 = TextRead(5, 0, 3, 1);
            // This field and the fifth are parsed by ValStr with that field's own format, not
            // assigned as plain strings.
            parent.tableStanPracWKom.SyPion.K_Kod_ze_slownika
                 = KMPRuntime.Lang.Language.ValStr(TextRead(9, 0, 7, 1), parent.tableStanPracWKom.SyPion.FormatK_Kod_ze_slownika);
            parent.tableStanPracWKom.SyStan.Konto_anal__String
                 = TextRead(17, 0, 7, 1);
            parent.tableStanPracWKom.StanPrac.K_Kod_ze_slownika
                 = KMPRuntime.Lang.Language.ValStr(TextRead(25, 0, 7, 1), parent.tableStanPracWKom.StanPrac.FormatK_Kod_ze_slownika);
        }
    }

}
