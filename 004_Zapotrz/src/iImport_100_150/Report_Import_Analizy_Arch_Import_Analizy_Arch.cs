/*
 * Converts one row of archived analysis data to and from a single 295-column text line with fixed
 * column positions. Generate places the 27 strings of an output record at set column positions.
 * Read takes text from those same positions back into the fields of the parent's
 * tableAnalizy_Arch. Both methods share one column layout, so any change to a start column or
 * width must be made in both, keeping the i-th field of Generate and the i-th assignment of Read
 * on the same slot.
 */
namespace Zapotrz.iImport_100_150
{
    public class Report_Import_Analizy_Arch_Import_Analizy_Arch
        : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Target of every assignment in Read. Only the constructor that takes a parent sets it, so
        /// Read needs that constructor; the parameterless one leaves it null.
        /// </summary>
        Zapotrz.iImport_100_150.Import_Analizy_Arch parent;
        public Report_Import_Analizy_Arch_Import_Analizy_Arch()
        {
        }

        public Report_Import_Analizy_Arch_Import_Analizy_Arch
            (Zapotrz.iImport_100_150.Import_Analizy_Arch parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// One row of 295 columns, which is exactly where the last field ends: start 288 plus width
        /// 7 covers columns 288 to 294.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 295, 1 };
        }

        /// <summary>
        /// record.Data must be an object[] with at least 27 entries, each a string or null; any
        /// other entry type fails the cast. Each call passes start column, row, width and height.
        /// Index i goes to the i-th slot from left to right, with one blank column between
        /// neighbouring slots: 0–3, then 5–10, then 12–17.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Fields given HorizontalAlign.Right are aligned to the right edge of their width; the
            // rest use the default alignment of TextField.
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(5, 0, 6, 1, (string)((object[])record.Data)[1],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(12, 0, 6, 1, (string)((object[])record.Data)[2],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(19, 0, 20, 1, (string)((object[])record.Data)[3]);
            TextField(40, 0, 60, 1, (string)((object[])record.Data)[4]);
            TextField(101, 0, 2, 1, (string)((object[])record.Data)[5],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(104, 0, 10, 1, (string)((object[])record.Data)[6]);
            TextField(115, 0, 3, 1, (string)((object[])record.Data)[7]);
            TextField(119, 0, 13, 1, (string)((object[])record.Data)[8],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(133, 0, 13, 1, (string)((object[])record.Data)[9],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(147, 0, 13, 1, (string)((object[])record.Data)[10],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(161, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(163, 0, 4, 1, (string)((object[])record.Data)[12],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(168, 0, 6, 1, (string)((object[])record.Data)[13],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(175, 0, 10, 1, (string)((object[])record.Data)[14]);
            TextField(186, 0, 2, 1, (string)((object[])record.Data)[15],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(189, 0, 13, 1, (string)((object[])record.Data)[16],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Indexes 17 and 18 get the widest right-aligned slots, 19 columns each, at 203–221
            // and 223–241.
            TextField(203, 0, 19, 1, (string)((object[])record.Data)[17],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(223, 0, 19, 1, (string)((object[])record.Data)[18],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(243, 0, 7, 1, (string)((object[])record.Data)[19],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(251, 0, 10, 1, (string)((object[])record.Data)[20]);
            TextField(262, 0, 7, 1, (string)((object[])record.Data)[21]);
            TextField(270, 0, 3, 1, (string)((object[])record.Data)[22],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(274, 0, 2, 1, (string)((object[])record.Data)[23],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(277, 0, 7, 1, (string)((object[])record.Data)[24]);
            TextField(285, 0, 2, 1, (string)((object[])record.Data)[25],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(288, 0, 7, 1, (string)((object[])record.Data)[26],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }

        /// <summary>
        /// Reads each slot with the same column, row, width and height that Generate used for it,
        /// so every value returns to the field that matches its index. Text read for SyMat,
        /// NazwaMat, Branzysta.Operator, KodCertyfikatu, both Data_string dates and both
        /// K_Kod_ze_slownika codes goes through Language.ValStr with that field's own format value
        /// before it is stored. All other slots are assigned as read to the _String setters.
        /// </summary>
        public override void Read()
        {
            parent.tableAnalizy_Arch.RokAnal.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableAnalizy_Arch.NrAnalizy_String = TextRead(5, 0, 6, 1);
            parent.tableAnalizy_Arch.LpAnalizy_String = TextRead(12, 0, 6, 1);
            // SyMat takes its 20 columns, 19–38, through ValStr and its FormatSyMat value, unlike
            // the _String assignments above it.
            parent.tableAnalizy_Arch.SyMat = KMPRuntime.Lang.Language
                .ValStr(TextRead(19, 0, 20, 1), parent.tableAnalizy_Arch.FormatSyMat);
            parent.tableAnalizy_Arch.NazwaMat = KMPRuntime.Lang.Language
                .ValStr(TextRead(40, 0, 60, 1), parent.tableAnalizy_Arch.FormatNazwaMat);
            parent.tableAnalizy_Arch.Branza_String = TextRead(101, 0, 2, 1);
            parent.tableAnalizy_Arch.Branzysta.Operator = KMPRuntime.Lang.Language
                .ValStr(TextRead(104, 0, 10, 1), parent.tableAnalizy_Arch.Branzysta.FormatOperator);
            parent.tableAnalizy_Arch.KodCertyfikatu = KMPRuntime.Lang.Language
                .ValStr(TextRead(115, 0, 3, 1), parent.tableAnalizy_Arch.FormatKodCertyfikatu);
            parent.tableAnalizy_Arch.IloscZap_String = TextRead(119, 0, 13, 1);
            parent.tableAnalizy_Arch.IloscStan_String = TextRead(133, 0, 13, 1);
            parent.tableAnalizy_Arch.IloscOferta_String = TextRead(147, 0, 13, 1);
            parent.tableAnalizy_Arch.Zatwierdz_String = TextRead(161, 0, 1, 1);
            // RokZamow and NrZamow occupy 163–166 and 168–173, the same widths as RokAnal and
            // NrAnalizy at the start of the line.
            parent.tableAnalizy_Arch.RokZamow.Rok_String = TextRead(163, 0, 4, 1);
            parent.tableAnalizy_Arch.NrZamow_String = TextRead(168, 0, 6, 1);
            parent.tableAnalizy_Arch.DataZamow.Data_string = KMPRuntime.Lang.Language
                .ValStr(TextRead(175, 0, 10, 1), parent.tableAnalizy_Arch.DataZamow.FormatData_string);
            parent.tableAnalizy_Arch.StatusZamow_String = TextRead(186, 0, 2, 1);
            parent.tableAnalizy_Arch.IloscZamow_String = TextRead(189, 0, 13, 1);
            parent.tableAnalizy_Arch.CenaZamow.wartosc_String = TextRead(203, 0, 19, 1);
            parent.tableAnalizy_Arch.Wartosc.wartosc_String = TextRead(223, 0, 19, 1);
            parent.tableAnalizy_Arch.Dostawca.Konto_anal__String = TextRead(243, 0, 7, 1);
            parent.tableAnalizy_Arch.DataDostawy.Data_string = KMPRuntime.Lang.Language
                .ValStr(TextRead(251, 0, 10, 1), parent.tableAnalizy_Arch.DataDostawy.FormatData_string);
            parent.tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika = KMPRuntime.Lang.Language
                .ValStr(TextRead(262, 0, 7, 1), parent.tableAnalizy_Arch.SposDostawy.FormatK_Kod_ze_slownika);
            parent.tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z_String = TextRead(270, 0, 3, 1);
            parent.tableAnalizy_Arch.MagDostawy.SY_magazynu_Z_String = TextRead(274, 0, 2, 1);
            parent.tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika = KMPRuntime.Lang.Language
                .ValStr(TextRead(277, 0, 7, 1), parent.tableAnalizy_Arch.SposZaplaty.FormatK_Kod_ze_slownika);
            parent.tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni_String = TextRead(285, 0, 2, 1);
            // Last slot, columns 288–294, which fixes the 295 width returned by GetSize.
            parent.tableAnalizy_Arch.Lp_archiwum.Lp_dziennika_String = TextRead(288, 0, 7, 1);
        }
    }
}
