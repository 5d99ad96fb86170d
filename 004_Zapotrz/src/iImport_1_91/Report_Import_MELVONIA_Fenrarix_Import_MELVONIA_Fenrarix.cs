/*
 * Maps one fixed-width text line of 1474 columns to and from the fields of a single record.
 * Generate writes 84 string values from an output record into column slots, and Read takes text
 * from the same slots and stores it into members of parent.tableFenrarix. Each field sits on row 0
 * at a fixed start column with a fixed width, and every pair of neighbouring slots has one column
 * between them that neither method assigns. Generate and Read list identical coordinates in
 * identical order, so element i of the record data lands where Read fetches its i-th target, and
 * any layout change has to be made in both methods. Only Read uses the parent passed to the
 * constructor; Generate and GetSize work from their arguments and constants alone.
 */
using Zapotrz.iImport_1_91;
namespace Zapotrz.iImport_1_91
{
    /// <summary>
    /// Report class declaration for Zapotrz.iImport_1_91.Report_Import_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix.
    /// </summary>
    public class Report_Import_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Parent form.
        /// </summary>
        private Import_MELVONIA_Fenrarix parent;

        /// <summary>
        /// Constructor of Report_Import_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix object.
        /// </summary>
        public Report_Import_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix()
            : base()
        {
        }

        /// <summary>
        /// Constructor of Report_Import_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix object.
        /// </summary>
        /// <param name="parent">Parent Import_MELVONIA_Fenrarix object.</param>
        public Report_Import_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix(Import_MELVONIA_Fenrarix parent)
        {
            // Only this constructor sets parent. Read reaches everything through
            // parent.tableFenrarix, so on an instance built with the parameterless constructor
            // parent stays null and Read throws a NullReferenceException. Generate still works
            // there because it never touches parent.
            this.parent = parent;
        }

        /// <summary>
        /// Report size.
        /// </summary>
        protected override int[] GetSize()
        {
            // The first number equals the end of the last slot used below (start 1473 plus width 1
            // gives 1474). Every slot is on row 0 with height 1, which matches the second number.
            // Moving or widening a field past column 1473 means raising the first value too.
            return new int[] { 1474, 1 };
        }

        /// <summary>
        /// Report generating method.
        /// </summary>
        /// <param name="record">Output record holding the field values.</param>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Each call takes TextField(column, row, width, height, text, optional alignment).
            // record.Data must be an object array with at least 84 elements (indices 0 to 83),
            // each cast to string. A non-string element raises InvalidCastException, and a shorter
            // array raises IndexOutOfRangeException. Calls that omit the alignment fall back to
            // TextField's default. This first slot covers columns 0 to 2, and column 3 is skipped
            // before the next slot at 4.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Every start is the previous start plus the previous width plus one; here 4 + 2 + 1 =
            // 7, so this 20-wide slot spans columns 7 to 26.
            TextField(7, 0, 20, 1, (string)((object[])record.Data)[2]);
            TextField(28, 0, 2, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(31, 0, 6, 1, (string)((object[])record.Data)[4]);
            TextField(38, 0, 40, 1, (string)((object[])record.Data)[5]);
            TextField(79, 0, 15, 1, (string)((object[])record.Data)[6]);
            // Indices 7 to 9 share width 14, start 15 apart at 95, 110 and 125, and are centred;
            // Read puts them into the three Cena_String properties at the same columns.
            TextField(95, 0, 14, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(110, 0, 14, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(125, 0, 14, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Indices 10 to 13 are 10 columns wide at a stride of 11 (140, 151, 162, 173) and pass
            // no alignment; Read stores them into the four _String properties whose names begin
            // with Dz.
            TextField(140, 0, 10, 1, (string)((object[])record.Data)[10]);
            TextField(151, 0, 10, 1, (string)((object[])record.Data)[11]);
            TextField(162, 0, 10, 1, (string)((object[])record.Data)[12]);
            TextField(173, 0, 10, 1, (string)((object[])record.Data)[13]);
            // Widths from here alternate between 18 and 19 according to the target in Read. Every
            // ilosc_String target is read 18 wide and every wartosc_String target 19 wide, so
            // index 14 (width 18) pairs with an ilosc field and index 15 (width 19) with a wartosc
            // field.
            TextField(184, 0, 18, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(203, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(223, 0, 18, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(242, 0, 18, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(261, 0, 19, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(281, 0, 19, 1, (string)((object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // From index 20 through 43 the slots are 18 wide at a stride of 19, so index k starts
            // at 301 + 19 × (k − 20). For index 43 that gives 301 + 437 = 738.
            TextField(301, 0, 18, 1, (string)((object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(320, 0, 18, 1, (string)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(339, 0, 18, 1, (string)((object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(358, 0, 18, 1, (string)((object[])record.Data)[23], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(377, 0, 18, 1, (string)((object[])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(396, 0, 18, 1, (string)((object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(415, 0, 18, 1, (string)((object[])record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(434, 0, 18, 1, (string)((object[])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(453, 0, 18, 1, (string)((object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(472, 0, 18, 1, (string)((object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(491, 0, 18, 1, (string)((object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(510, 0, 18, 1, (string)((object[])record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(529, 0, 18, 1, (string)((object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(548, 0, 18, 1, (string)((object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(567, 0, 18, 1, (string)((object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(586, 0, 18, 1, (string)((object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(605, 0, 18, 1, (string)((object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(624, 0, 18, 1, (string)((object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(643, 0, 18, 1, (string)((object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(662, 0, 18, 1, (string)((object[])record.Data)[39], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(681, 0, 18, 1, (string)((object[])record.Data)[40], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(700, 0, 18, 1, (string)((object[])record.Data)[41], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(719, 0, 18, 1, (string)((object[])record.Data)[42], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(738, 0, 18, 1, (string)((object[])record.Data)[43], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Indices 44 to 68 switch to width 19 and a stride of 20, starting at 757 (738 + 18 +
            // 1). Index 68 lands at 757 + 20 × 24 = 1237, and its slot ends at column 1255.
            TextField(757, 0, 19, 1, (string)((object[])record.Data)[44], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(777, 0, 19, 1, (string)((object[])record.Data)[45], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(797, 0, 19, 1, (string)((object[])record.Data)[46], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(817, 0, 19, 1, (string)((object[])record.Data)[47], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(837, 0, 19, 1, (string)((object[])record.Data)[48], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(857, 0, 19, 1, (string)((object[])record.Data)[49], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(877, 0, 19, 1, (string)((object[])record.Data)[50], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(897, 0, 19, 1, (string)((object[])record.Data)[51], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(917, 0, 19, 1, (string)((object[])record.Data)[52], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(937, 0, 19, 1, (string)((object[])record.Data)[53], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(957, 0, 19, 1, (string)((object[])record.Data)[54], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(977, 0, 19, 1, (string)((object[])record.Data)[55], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(997, 0, 19, 1, (string)((object[])record.Data)[56], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1017, 0, 19, 1, (string)((object[])record.Data)[57], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1037, 0, 19, 1, (string)((object[])record.Data)[58], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1057, 0, 19, 1, (string)((object[])record.Data)[59], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1077, 0, 19, 1, (string)((object[])record.Data)[60], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1097, 0, 19, 1, (string)((object[])record.Data)[61], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1117, 0, 19, 1, (string)((object[])record.Data)[62], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1137, 0, 19, 1, (string)((object[])record.Data)[63], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1157, 0, 19, 1, (string)((object[])record.Data)[64], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1177, 0, 19, 1, (string)((object[])record.Data)[65], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1197, 0, 19, 1, (string)((object[])record.Data)[66], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1217, 0, 19, 1, (string)((object[])record.Data)[67], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1237, 0, 19, 1, (string)((object[])record.Data)[68], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Indices 69 to 73 return to width 18 and stride 19, running from 1257 (1237 + 19 + 1)
            // up to 1333.
            TextField(1257, 0, 18, 1, (string)((object[])record.Data)[69], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1276, 0, 18, 1, (string)((object[])record.Data)[70], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1295, 0, 18, 1, (string)((object[])record.Data)[71], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1314, 0, 18, 1, (string)((object[])record.Data)[72], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1333, 0, 18, 1, (string)((object[])record.Data)[73], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Index 74 is a single column at 1352. It is followed by a centred 3-wide slot at 1354
            // and a 4-wide slot at 1358, which Read stores into a Tak_Nie_P_String property,
            // KRST_String and DSP.
            TextField(1352, 0, 1, 1, (string)((object[])record.Data)[74]);
            TextField(1354, 0, 3, 1, (string)((object[])record.Data)[75], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1358, 0, 4, 1, (string)((object[])record.Data)[76]);
            TextField(1363, 0, 14, 1, (string)((object[])record.Data)[77], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1378, 0, 14, 1, (string)((object[])record.Data)[78], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(1393, 0, 14, 1, (string)((object[])record.Data)[79], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // This is the widest slot, 60 columns from 1408 to 1467, and Read converts it into
            // Opis through ValStr.
            TextField(1408, 0, 60, 1, (string)((object[])record.Data)[80]);
            // The last three slots are one column each at 1469, 1471 and 1473, still one column
            // apart. The final one ends exactly at the width returned by GetSize.
            TextField(1469, 0, 1, 1, (string)((object[])record.Data)[81]);
            TextField(1471, 0, 1, 1, (string)((object[])record.Data)[82]);
            TextField(1473, 0, 1, 1, (string)((object[])record.Data)[83]);
        }

        /// <summary>
        /// Reports operation.
        /// </summary>
        public override void Read()
        {
            // Each read uses the column, row, width and height that Generate uses for the matching
            // index, in the same order. The assignments go straight into the table one after
            // another, so if an assignment throws partway, the members before it already hold the
            // new text.
            this.parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            this.parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            // Members without a _String setter get the raw text through Language.ValStr together
            // with that member's own Format value, so the conversion format comes from the target
            // field rather than from this layout. The same pattern is used for
            // SY_GR_asortymentu_Z, NZ_asortymentu, NR_katalog_asortym, DSP and Opis.
            this.parent.tableFenrarix.SyMat.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 20, 1), this.parent.tableFenrarix.SyMat.FormatSY_asortymentu_Z);
            this.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z_String = TextRead(28, 0, 2, 1);
            this.parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 6, 1), this.parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
            this.parent.tableFenrarix.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(TextRead(38, 0, 40, 1), this.parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
            this.parent.tableFenrarix.Sklad.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(TextRead(79, 0, 15, 1), this.parent.tableFenrarix.Sklad.FormatNR_katalog_asortym);
            // Every Cena_String target in this method is read 14 wide, matching the three centred
            // price slots in Generate.
            this.parent.tableFenrarix.CenaEw.Cena_String = TextRead(95, 0, 14, 1);
            this.parent.tableFenrarix.CenaUm_Fabr.Cena_String = TextRead(110, 0, 14, 1);
            this.parent.tableFenrarix.CenaMx.Cena_String = TextRead(125, 0, 14, 1);
            this.parent.tableFenrarix.DzOtw_String = TextRead(140, 0, 10, 1);
            this.parent.tableFenrarix.DzPrz_String = TextRead(151, 0, 10, 1);
            this.parent.tableFenrarix.DzRoz_String = TextRead(162, 0, 10, 1);
            this.parent.tableFenrarix.DzZak_String = TextRead(173, 0, 10, 1);
            // From here on, every ilosc_String target is read 18 columns wide and every
            // wartosc_String target 19 wide. That is why the widths in Generate alternate in step
            // with these targets.
            this.parent.tableFenrarix.IBORRUB.ilosc_String = TextRead(184, 0, 18, 1);
            this.parent.tableFenrarix.WBORRUB.wartosc_String = TextRead(203, 0, 19, 1);
            this.parent.tableFenrarix.IBORR.ilosc_String = TextRead(223, 0, 18, 1);
            this.parent.tableFenrarix.IBZOO.ilosc_String = TextRead(242, 0, 18, 1);
            this.parent.tableFenrarix.WBORR.wartosc_String = TextRead(261, 0, 19, 1);
            this.parent.tableFenrarix.WBZOO.wartosc_String = TextRead(281, 0, 19, 1);
            // The twelve IPrz targets followed by the twelve IRoz targets fill the 24 consecutive
            // 18-wide slots from 301 to 738 (indices 20 to 43).
            this.parent.tableFenrarix.IPrz01.ilosc_String = TextRead(301, 0, 18, 1);
            this.parent.tableFenrarix.IPrz02.ilosc_String = TextRead(320, 0, 18, 1);
            this.parent.tableFenrarix.IPrz03.ilosc_String = TextRead(339, 0, 18, 1);
            this.parent.tableFenrarix.IPrz04.ilosc_String = TextRead(358, 0, 18, 1);
            this.parent.tableFenrarix.IPrz05.ilosc_String = TextRead(377, 0, 18, 1);
            this.parent.tableFenrarix.IPrz06.ilosc_String = TextRead(396, 0, 18, 1);
            this.parent.tableFenrarix.IPrz07.ilosc_String = TextRead(415, 0, 18, 1);
            this.parent.tableFenrarix.IPrz08.ilosc_String = TextRead(434, 0, 18, 1);
            this.parent.tableFenrarix.IPrz09.ilosc_String = TextRead(453, 0, 18, 1);
            this.parent.tableFenrarix.IPrz10.ilosc_String = TextRead(472, 0, 18, 1);
            this.parent.tableFenrarix.IPrz11.ilosc_String = TextRead(491, 0, 18, 1);
            this.parent.tableFenrarix.IPrz12.ilosc_String = TextRead(510, 0, 18, 1);
            this.parent.tableFenrarix.IRoz01.ilosc_String = TextRead(529, 0, 18, 1);
            this.parent.tableFenrarix.IRoz02.ilosc_String = TextRead(548, 0, 18, 1);
            this.parent.tableFenrarix.IRoz03.ilosc_String = TextRead(567, 0, 18, 1);
            this.parent.tableFenrarix.IRoz04.ilosc_String = TextRead(586, 0, 18, 1);
            this.parent.tableFenrarix.IRoz05.ilosc_String = TextRead(605, 0, 18, 1);
            this.parent.tableFenrarix.IRoz06.ilosc_String = TextRead(624, 0, 18, 1);
            this.parent.tableFenrarix.IRoz07.ilosc_String = TextRead(643, 0, 18, 1);
            this.parent.tableFenrarix.IRoz08.ilosc_String = TextRead(662, 0, 18, 1);
            this.parent.tableFenrarix.IRoz09.ilosc_String = TextRead(681, 0, 18, 1);
            this.parent.tableFenrarix.IRoz10.ilosc_String = TextRead(700, 0, 18, 1);
            this.parent.tableFenrarix.IRoz11.ilosc_String = TextRead(719, 0, 18, 1);
            this.parent.tableFenrarix.IRoz12.ilosc_String = TextRead(738, 0, 18, 1);
            // The twelve WPrz targets, the twelve WRoz targets and WOdch take the 25 consecutive
            // 19-wide slots from 757 to 1237 (indices 44 to 68).
            this.parent.tableFenrarix.WPrz01.wartosc_String = TextRead(757, 0, 19, 1);
            this.parent.tableFenrarix.WPrz02.wartosc_String = TextRead(777, 0, 19, 1);
            this.parent.tableFenrarix.WPrz03.wartosc_String = TextRead(797, 0, 19, 1);
            this.parent.tableFenrarix.WPrz04.wartosc_String = TextRead(817, 0, 19, 1);
            this.parent.tableFenrarix.WPrz05.wartosc_String = TextRead(837, 0, 19, 1);
            this.parent.tableFenrarix.WPrz06.wartosc_String = TextRead(857, 0, 19, 1);
            this.parent.tableFenrarix.WPrz07.wartosc_String = TextRead(877, 0, 19, 1);
            this.parent.tableFenrarix.WPrz08.wartosc_String = TextRead(897, 0, 19, 1);
            this.parent.tableFenrarix.WPrz09.wartosc_String = TextRead(917, 0, 19, 1);
            this.parent.tableFenrarix.WPrz10.wartosc_String = TextRead(937, 0, 19, 1);
            this.parent.tableFenrarix.WPrz11.wartosc_String = TextRead(957, 0, 19, 1);
            this.parent.tableFenrarix.WPrz12.wartosc_String = TextRead(977, 0, 19, 1);
            this.parent.tableFenrarix.WRoz01.wartosc_String = TextRead(997, 0, 19, 1);
            this.parent.tableFenrarix.WRoz02.wartosc_String = TextRead(1017, 0, 19, 1);
            this.parent.tableFenrarix.WRoz03.wartosc_String = TextRead(1037, 0, 19, 1);
            this.parent.tableFenrarix.WRoz04.wartosc_String = TextRead(1057, 0, 19, 1);
            this.parent.tableFenrarix.WRoz05.wartosc_String = TextRead(1077, 0, 19, 1);
            this.parent.tableFenrarix.WRoz06.wartosc_String = TextRead(1097, 0, 19, 1);
            this.parent.tableFenrarix.WRoz07.wartosc_String = TextRead(1117, 0, 19, 1);
            this.parent.tableFenrarix.WRoz08.wartosc_String = TextRead(1137, 0, 19, 1);
            this.parent.tableFenrarix.WRoz09.wartosc_String = TextRead(1157, 0, 19, 1);
            this.parent.tableFenrarix.WRoz10.wartosc_String = TextRead(1177, 0, 19, 1);
            this.parent.tableFenrarix.WRoz11.wartosc_String = TextRead(1197, 0, 19, 1);
            this.parent.tableFenrarix.WRoz12.wartosc_String = TextRead(1217, 0, 19, 1);
            this.parent.tableFenrarix.WOdch.wartosc_String = TextRead(1237, 0, 19, 1);
            // IloDysP, IloDysR, Rezerwa, Stan_minimalny and Stan_maksymalny occupy the five
            // 18-wide slots from 1257 to 1333 (indices 69 to 73).
            this.parent.tableFenrarix.IloDysP.ilosc_String = TextRead(1257, 0, 18, 1);
            this.parent.tableFenrarix.IloDysR.ilosc_String = TextRead(1276, 0, 18, 1);
            this.parent.tableFenrarix.Rezerwa.ilosc_String = TextRead(1295, 0, 18, 1);
            this.parent.tableFenrarix.Stan_minimalny.ilosc_String = TextRead(1314, 0, 18, 1);
            this.parent.tableFenrarix.Stan_maksymalny.ilosc_String = TextRead(1333, 0, 18, 1);
            // The single-column slots at 1352, 1469, 1471 and 1473 all feed Tak_Nie_P_String
            // properties, so each of those receives one character of text.
            this.parent.tableFenrarix.Bylaoper.Tak_Nie_P_String = TextRead(1352, 0, 1, 1);
            this.parent.tableFenrarix.KRST_String = TextRead(1354, 0, 3, 1);
            // DSP comes from the 4-column slot at 1358 (index 76) and is converted through ValStr
            // with FormatDSP.
            this.parent.tableFenrarix.DSP = KMPRuntime.Lang.Language.ValStr(TextRead(1358, 0, 4, 1), this.parent.tableFenrarix.FormatDSP);
            this.parent.tableFenrarix.CenaSp1.Cena_String = TextRead(1363, 0, 14, 1);
            this.parent.tableFenrarix.CenaSp2.Cena_String = TextRead(1378, 0, 14, 1);
            this.parent.tableFenrarix.CenaSp3.Cena_String = TextRead(1393, 0, 14, 1);
            this.parent.tableFenrarix.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(1408, 0, 60, 1), this.parent.tableFenrarix.FormatOpis);
            this.parent.tableFenrarix.Log1.Tak_Nie_P_String = TextRead(1469, 0, 1, 1);
            this.parent.tableFenrarix.Log2.Tak_Nie_P_String = TextRead(1471, 0, 1, 1);
            // This last read takes column 1473, the final column of the 1474-wide form, so Read
            // reaches exactly to the size given in GetSize.
            this.parent.tableFenrarix.Log3.Tak_Nie_P_String = TextRead(1473, 0, 1, 1);
        }
    }
}
