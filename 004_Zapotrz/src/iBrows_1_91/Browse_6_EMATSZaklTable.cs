/*
 * A scrolling grid control that shows one record at a time by loading it into the single shared
 * record object tableSZakl. The constructor builds 14 stacked row controls, of which only the
 * first starts visible. RegisterFields binds the columns of tableSZakl to a new FieldStack built
 * on parentTask. DataInitialize fills tableSZakl for a requested row index, either from
 * DataSourcetableSZakl or, for row 0 of a task in create mode, with blank defaults. TableDataRow
 * remembers which row tableSZakl currently holds, so asking again for the same row skips the
 * reload. parentTask must be set before RegisterFields does anything, and before DataInitialize,
 * which reads its executionControl.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_6_EMATSZaklTable : UserControl
    {
        /// <summary>
        /// FieldStack built over parentTask by RegisterFields. It stays null until that method
        /// runs, and stays null if parentTask is null at that time.
        /// </summary>
        public FieldStack reflect;

        private DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_6_EMATSZakl parentTask;

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Row controls stacked in DataPanel. The constructor creates 14 of them at run time and an
        /// empty array in the designer.
        /// </summary>
        private Browse_6_EMATSZaklTableRow[] Rows;

        public Browse_6_EMATSZaklTableRow SelectedRow;

        public TableHandler tableHandler;

        private int dataScrollPosition;

        /// <summary>
        /// Source that DataInitialize reads rows from. If it is null, every request except row 0 in
        /// create mode returns false.
        /// </summary>
        public DataEngine DataSourcetableSZakl;

        private System.Windows.Forms.Label borderLabel201;
        private System.Windows.Forms.Label borderLabel202;
        private System.Windows.Forms.Label borderLabel203;
        private System.Windows.Forms.Label borderLabel204;
        private System.Windows.Forms.Label borderLabel205;
        private System.Windows.Forms.Label borderLabel206;
        private System.Windows.Forms.Label borderLabel207;
        private System.Windows.Forms.Label borderLabel208;
        private System.Windows.Forms.Label borderLabel209;
        private System.Windows.Forms.Label borderLabel210;
        private System.Windows.Forms.Label borderLabel211;
        private System.Windows.Forms.Label borderLabel212;
        private System.Windows.Forms.Label borderLabel213;
        private System.Windows.Forms.Label borderLabel214;
        private System.Windows.Forms.Label borderLabel215;
        private System.Windows.Forms.Label borderLabel216;
        private System.Windows.Forms.Label borderLabel217;
        private System.Windows.Forms.Label borderLabel218;
        private System.Windows.Forms.Label borderLabel219;
        private System.Windows.Forms.Label borderLabel220;
        private System.Windows.Forms.Label borderLabel221;
        private System.Windows.Forms.Label borderLabel222;
        private System.Windows.Forms.Label borderLabel223;
        private System.Windows.Forms.Label borderLabel224;
        private System.Windows.Forms.Label borderLabel225;
        private System.Windows.Forms.Label borderLabel226;
        private System.Windows.Forms.Label borderLabel227;
        private System.Windows.Forms.Label borderLabel228;
        private System.Windows.Forms.Label borderLabel229;
        private System.Windows.Forms.Label borderLabel230;
        private System.Windows.Forms.Label borderLabel231;
        private System.Windows.Forms.Label borderLabel232;
        private System.Windows.Forms.Label borderLabel233;
        private System.Windows.Forms.Label borderLabel234;
        private System.Windows.Forms.Label borderLabel235;
        private System.Windows.Forms.Label borderLabel236;
        private System.Windows.Forms.Label borderLabel237;
        private System.Windows.Forms.Label borderLabel238;
        private System.Windows.Forms.Label borderLabel239;
        private System.Windows.Forms.Label borderLabel240;
        private System.Windows.Forms.Label borderLabel241;
        private System.Windows.Forms.Label borderLabel242;
        private System.Windows.Forms.Label borderLabel243;
        private System.Windows.Forms.Label borderLabel244;
        private System.Windows.Forms.Label borderLabel245;
        private System.Windows.Forms.Label borderLabel246;
        private System.Windows.Forms.Label borderLabel247;
        private System.Windows.Forms.Label borderLabel248;
        private System.Windows.Forms.Label borderLabel249;
        private System.Windows.Forms.Label borderLabel250;
        private System.Windows.Forms.Label borderLabel251;
        private System.Windows.Forms.Label borderLabel252;
        private System.Windows.Forms.Label borderLabel253;
        private System.Windows.Forms.Label borderLabel254;
        private System.Windows.Forms.Label borderLabel255;
        private System.Windows.Forms.Label borderLabel256;
        private System.Windows.Forms.Label borderLabel257;
        private System.Windows.Forms.Label borderLabel258;
        private System.Windows.Forms.Label borderLabel259;
        private System.Windows.Forms.Label borderLabel260;
        private System.Windows.Forms.Label borderLabel261;
        private System.Windows.Forms.Label borderLabel262;
        private System.Windows.Forms.Label borderLabel263;
        private System.Windows.Forms.Label borderLabel264;
        private System.Windows.Forms.Label borderLabel265;
        private System.Windows.Forms.Label borderLabel266;
        private System.Windows.Forms.Label borderLabel267;
        private System.Windows.Forms.Label borderLabel268;
        private System.Windows.Forms.Label borderLabel269;
        private System.Windows.Forms.Label borderLabel270;
        private System.Windows.Forms.Label borderLabel271;
        private System.Windows.Forms.Label borderLabel272;
        private System.Windows.Forms.Label borderLabel273;
        private System.Windows.Forms.Label borderLabel274;
        private System.Windows.Forms.Label borderLabel275;
        private System.Windows.Forms.Label borderLabel276;
        private System.Windows.Forms.Label borderLabel277;
        private System.Windows.Forms.Label borderLabel278;
        private System.Windows.Forms.Label borderLabel279;
        private System.Windows.Forms.Label borderLabel280;
        private System.Windows.Forms.Label borderLabel281;
        private System.Windows.Forms.Label borderLabel282;
        private System.Windows.Forms.Label borderLabel283;
        private System.Windows.Forms.Label borderLabel284;
        private System.Windows.Forms.Label borderLabel285;
        private System.Windows.Forms.Label borderLabel286;
        private System.Windows.Forms.Label borderLabel287;
        private System.Windows.Forms.Label borderLabel288;
        private System.Windows.Forms.Label borderLabel289;
        private System.Windows.Forms.Label borderLabel290;
        private System.Windows.Forms.Label borderLabel291;
        private System.Windows.Forms.Label borderLabel292;
        private System.Windows.Forms.Label borderLabel293;
        private System.Windows.Forms.Label borderLabel294;
        private System.Windows.Forms.Label borderLabel295;
        private System.Windows.Forms.Label borderLabel296;
        private System.Windows.Forms.Label borderLabel297;
        private System.Windows.Forms.Label borderLabel298;
        private System.Windows.Forms.Label borderLabel299;
        private System.Windows.Forms.Label borderLabel300;

        public WideLabel LabelSyZak;
        public WideLabel LabelNaZak;
        public WideLabel LabelAdZak;
        public WideLabel LabelIlMag;
        public WideLabel LabelWPrz01;
        public WideLabel LabelWPrz02;
        public WideLabel LabelWPrz03;
        public WideLabel LabelWPrz04;
        public WideLabel LabelWPrz05;
        public WideLabel LabelWPrz06;
        public WideLabel LabelWPrz07;
        public WideLabel LabelWPrz08;
        public WideLabel LabelWPrz09;
        public WideLabel LabelWPrz10;
        public WideLabel LabelWPrz11;
        public WideLabel LabelWPrz12;
        public WideLabel LabelWRoz01;
        public WideLabel LabelWRoz02;
        public WideLabel LabelWRoz03;
        public WideLabel LabelWRoz04;
        public WideLabel LabelWRoz05;
        public WideLabel LabelWRoz06;
        public WideLabel LabelWRoz07;
        public WideLabel LabelWRoz08;
        public WideLabel LabelWRoz09;
        public WideLabel LabelWRoz10;
        public WideLabel LabelWRoz11;
        public WideLabel LabelWRoz12;
        public WideLabel LabelWZak01;
        public WideLabel LabelWZak02;
        public WideLabel LabelWZak03;
        public WideLabel LabelWZak04;
        public WideLabel LabelWZak05;
        public WideLabel LabelWZak06;
        public WideLabel LabelWZak07;
        public WideLabel LabelWZak08;
        public WideLabel LabelWZak09;
        public WideLabel LabelWZak10;
        public WideLabel LabelWZak11;
        public WideLabel LabelWZak12;
        public WideLabel LabelWSprz01;
        public WideLabel LabelWSprz02;
        public WideLabel LabelWSprz03;
        public WideLabel LabelWSprz04;
        public WideLabel LabelWSprz05;
        public WideLabel LabelWSprz06;
        public WideLabel LabelWSprz07;
        public WideLabel LabelWSprz08;
        public WideLabel LabelWSprz09;
        public WideLabel LabelWSprz10;
        public WideLabel LabelWSprz11;
        public WideLabel LabelWSprz12;
        public WideLabel LabelWZuz01;
        public WideLabel LabelWZuz02;
        public WideLabel LabelWZuz03;
        public WideLabel LabelWZuz04;
        public WideLabel LabelWZuz05;
        public WideLabel LabelWZuz06;
        public WideLabel LabelWZuz07;
        public WideLabel LabelWZuz08;
        public WideLabel LabelWZuz09;
        public WideLabel LabelWZuz10;
        public WideLabel LabelWZuz11;
        public WideLabel LabelWZuz12;
        public WideLabel LabelWBORRUB;
        public WideLabel LabelWBORR;
        public WideLabel LabelWBZOO;
        public WideLabel LabelWSprS01;
        public WideLabel LabelWSprS02;
        public WideLabel LabelWSprS03;
        public WideLabel LabelWSprS04;
        public WideLabel LabelWSprS05;
        public WideLabel LabelWSprS06;
        public WideLabel LabelWSprS07;
        public WideLabel LabelWSprS08;
        public WideLabel LabelWSprS09;
        public WideLabel LabelWSprS10;
        public WideLabel LabelWSprS11;
        public WideLabel LabelWSprS12;
        public WideLabel LabelEmpty_Name;
        public WideLabel LabelEmpty_Name_1;
        public WideLabel LabelEmpty_Name_2;
        public WideLabel LabelEmpty_Name_3;
        public WideLabel LabelEmpty_Name_4;
        public WideLabel LabelEmpty_Name_5;
        public WideLabel LabelEmpty_Name_6;
        public WideLabel LabelEmpty_Name_7;
        public WideLabel LabelEmpty_Name_8;
        public WideLabel LabelEmpty_Name_9;
        public WideLabel LabelEmpty_Name_10;
        public WideLabel LabelEmpty_Name_11;
        public WideLabel LabelEmpty_Name_12;
        public WideLabel LabelEmpty_Name_13;
        public WideLabel LabelEmpty_Name_14;
        public WideLabel LabelEmpty_Name_15;
        public WideLabel LabelEmpty_Name_16;
        public WideLabel LabelEmpty_Name_17;
        public WideLabel LabelEmpty_Name_18;
        public WideLabel LabelEmpty_Name_19;
        public WideLabel LabelEmpty_Name_20;

        /// <summary>
        /// Single record buffer shared by all rows of the grid. Each successful DataInitialize
        /// overwrites it, so its values belong only to the row index held in TableDataRow.
        /// </summary>
        public TableSZakl tableSZakl = new TableSZakl();

        public bool dbInit = true;

        /// <summary>
        /// Index of the row whose values tableSZakl holds now. It starts at the not-loaded sentinel
        /// so that the cache check in DataInitialize cannot match before a real load has happened.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_6_EMATSZaklTable()
        {
            // Runs first because the row loop below adds controls to DataPanel, which must already
            // exist at that point.
            InitializeComponent();

            // In the forms designer no data row controls are built; an empty Rows array keeps any
            // loop over Rows from doing work there.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_6_EMATSZaklTableRow[0];
                return;
            }

            // Suspends layout so that the 14 additions below cause a single layout pass, run by
            // PerformLayout after ResumeLayout(false).
            this.SuspendLayout();

            // Fixed count of 14 rows. The row index i doubles as RowNumber, so each row knows its
            // slot.
            Rows = new Browse_6_EMATSZaklTableRow[14];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_6_EMATSZaklTableRow();
                // Back reference that lets each row reach this table.
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart from the top of DataPanel: row 0 at y=0, row 5
                // at y=100, row 13 at y=260.
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                // Only row 0 is shown at creation. Rows 1 to 13 are added hidden and are not made
                // visible anywhere in this code.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Hook that DataInitialize calls before it replaces the contents of tableSZakl. It does
        /// nothing here; an override can detach handlers tied to the previously loaded values
        /// before they change.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            // no update handlers
        }

        /// <summary>
        /// Binds the columns of tableSZakl to a new FieldStack on parentTask. It returns early and
        /// leaves reflect unchanged when parentTask is null. Each call replaces reflect with a
        /// fresh FieldStack before registering. The 101 Register calls follow the same column order
        /// as the Read calls in DataInitialize: four header columns, five groups of twelve (WPrz,
        /// WRoz, WZak, WSprz, WZuz), WBORRUB, WBORR and WBZOO, twelve WSprS, then three Numeric,
        /// three Date, three Logical and thirteen Alpha columns (89 to 101).
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;

            // The second argument is passed as false; its meaning lies in FieldStack, so it is
            // left as it stands.
            reflect = new FieldStack(parentTask, false);
            tableSZakl.RegisterSyZak(reflect);
            tableSZakl.RegisterNaZak(reflect);
            tableSZakl.RegisterAdZak(reflect);
            tableSZakl.RegisterIlMag(reflect);
            tableSZakl.RegisterWPrz01(reflect);
            tableSZakl.RegisterWPrz02(reflect);
            tableSZakl.RegisterWPrz03(reflect);
            tableSZakl.RegisterWPrz04(reflect);
            tableSZakl.RegisterWPrz05(reflect);
            tableSZakl.RegisterWPrz06(reflect);
            tableSZakl.RegisterWPrz07(reflect);
            tableSZakl.RegisterWPrz08(reflect);
            tableSZakl.RegisterWPrz09(reflect);
            tableSZakl.RegisterWPrz10(reflect);
            tableSZakl.RegisterWPrz11(reflect);
            tableSZakl.RegisterWPrz12(reflect);
            tableSZakl.RegisterWRoz01(reflect);
            tableSZakl.RegisterWRoz02(reflect);
            tableSZakl.RegisterWRoz03(reflect);
            tableSZakl.RegisterWRoz04(reflect);
            tableSZakl.RegisterWRoz05(reflect);
            tableSZakl.RegisterWRoz06(reflect);
            tableSZakl.RegisterWRoz07(reflect);
            tableSZakl.RegisterWRoz08(reflect);
            tableSZakl.RegisterWRoz09(reflect);
            tableSZakl.RegisterWRoz10(reflect);
            tableSZakl.RegisterWRoz11(reflect);
            tableSZakl.RegisterWRoz12(reflect);
            tableSZakl.RegisterWZak01(reflect);
            tableSZakl.RegisterWZak02(reflect);
            tableSZakl.RegisterWZak03(reflect);
            tableSZakl.RegisterWZak04(reflect);
            tableSZakl.RegisterWZak05(reflect);
            tableSZakl.RegisterWZak06(reflect);
            tableSZakl.RegisterWZak07(reflect);
            tableSZakl.RegisterWZak08(reflect);
            tableSZakl.RegisterWZak09(reflect);
            tableSZakl.RegisterWZak10(reflect);
            tableSZakl.RegisterWZak11(reflect);
            tableSZakl.RegisterWZak12(reflect);
            tableSZakl.RegisterWSprz01(reflect);
            tableSZakl.RegisterWSprz02(reflect);
            tableSZakl.RegisterWSprz03(reflect);
            tableSZakl.RegisterWSprz04(reflect);
            tableSZakl.RegisterWSprz05(reflect);
            tableSZakl.RegisterWSprz06(reflect);
            tableSZakl.RegisterWSprz07(reflect);
            tableSZakl.RegisterWSprz08(reflect);
            tableSZakl.RegisterWSprz09(reflect);
            tableSZakl.RegisterWSprz10(reflect);
            tableSZakl.RegisterWSprz11(reflect);
            tableSZakl.RegisterWSprz12(reflect);
            tableSZakl.RegisterWZuz01(reflect);
            tableSZakl.RegisterWZuz02(reflect);
            tableSZakl.RegisterWZuz03(reflect);
            tableSZakl.RegisterWZuz04(reflect);
            tableSZakl.RegisterWZuz05(reflect);
            tableSZakl.RegisterWZuz06(reflect);
            tableSZakl.RegisterWZuz07(reflect);
            tableSZakl.RegisterWZuz08(reflect);
            tableSZakl.RegisterWZuz09(reflect);
            tableSZakl.RegisterWZuz10(reflect);
            tableSZakl.RegisterWZuz11(reflect);
            tableSZakl.RegisterWZuz12(reflect);
            tableSZakl.RegisterWBORRUB(reflect);
            tableSZakl.RegisterWBORR(reflect);
            tableSZakl.RegisterWBZOO(reflect);
            tableSZakl.RegisterWSprS01(reflect);
            tableSZakl.RegisterWSprS02(reflect);
            tableSZakl.RegisterWSprS03(reflect);
            tableSZakl.RegisterWSprS04(reflect);
            tableSZakl.RegisterWSprS05(reflect);
            tableSZakl.RegisterWSprS06(reflect);
            tableSZakl.RegisterWSprS07(reflect);
            tableSZakl.RegisterWSprS08(reflect);
            tableSZakl.RegisterWSprS09(reflect);
            tableSZakl.RegisterWSprS10(reflect);
            tableSZakl.RegisterWSprS11(reflect);
            tableSZakl.RegisterWSprS12(reflect);
            // Numbered columns follow the named ones: Numeric 80 to 82, Date 83 to 85, Logical 86
            // to 88 and Alpha 89 to 101.
            tableSZakl.RegisterNumeric_80(reflect);
            tableSZakl.RegisterNumeric_81(reflect);
            tableSZakl.RegisterNumeric_82(reflect);
            tableSZakl.RegisterDate_83(reflect);
            tableSZakl.RegisterDate_84(reflect);
            tableSZakl.RegisterDate_85(reflect);
            tableSZakl.RegisterLogical_86(reflect);
            tableSZakl.RegisterLogical_87(reflect);
            tableSZakl.RegisterLogical_88(reflect);
            tableSZakl.RegisterAlpha_89(reflect);
            tableSZakl.RegisterAlpha_90(reflect);
            tableSZakl.RegisterAlpha_91(reflect);
            tableSZakl.RegisterAlpha_92(reflect);
            tableSZakl.RegisterAlpha_93(reflect);
            tableSZakl.RegisterAlpha_94(reflect);
            tableSZakl.RegisterAlpha_95(reflect);
            tableSZakl.RegisterAlpha_96(reflect);
            tableSZakl.RegisterAlpha_97(reflect);
            tableSZakl.RegisterAlpha_98(reflect);
            tableSZakl.RegisterAlpha_99(reflect);
            tableSZakl.RegisterAlpha_100(reflect);
            tableSZakl.RegisterAlpha_101(reflect);
        }

        /// <summary>
        /// Makes tableSZakl hold row RowNumber and reports whether that worked. It returns true at
        /// once when that row is already loaded. Otherwise it clears the cache marker and calls
        /// UnregisterUpdateHandlers. It then either copies the row from DataSourcetableSZakl or,
        /// for row 0 while the parent task is in create mode, writes blank defaults. For example,
        /// create mode with RowNumber 0 gives defaults, create mode with RowNumber 3 reads row 3,
        /// and non-create mode with RowNumber 0 reads row 0.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Cache hit: the same row was loaded last time, so tableSZakl already has its values
            // and nothing is read again.
            if (RowNumber == TableDataRow)
                return true;

            // Cleared before any work, so a false return below leaves no row marked as loaded, and
            // the next call for the same index retries instead of hitting the cache.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // Only row 0 in create mode takes the default branch. Every other case, including row
            // 0 outside create mode, reads from the data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identity is reset before the existence check, so on a false return tableSZakl
                // has no identity. Its column values still hold whatever the last load left there,
                // since none of them are touched on that path.
                tableSZakl.ResetIdentity();

                // Fails when there is no source or the source has no row at this index. In both
                // cases TableDataRow stays at not-loaded.
                if ((DataSourcetableSZakl == null) || (!DataSourcetableSZakl.HasRow(RowNumber)))
                    return false;

                // Reads one row view. The identity is read first, then each column in the same
                // order used by RegisterFields.
                DataRowView DataRowtableSZakl = DataSourcetableSZakl.ReadRow(RowNumber);
                tableSZakl.ReadIdentity(DataRowtableSZakl);
                tableSZakl.ReadSyZak(DataRowtableSZakl);
                tableSZakl.ReadNaZak(DataRowtableSZakl);
                tableSZakl.ReadAdZak(DataRowtableSZakl);
                tableSZakl.ReadIlMag(DataRowtableSZakl);
                tableSZakl.ReadWPrz01(DataRowtableSZakl);
                tableSZakl.ReadWPrz02(DataRowtableSZakl);
                tableSZakl.ReadWPrz03(DataRowtableSZakl);
                tableSZakl.ReadWPrz04(DataRowtableSZakl);
                tableSZakl.ReadWPrz05(DataRowtableSZakl);
                tableSZakl.ReadWPrz06(DataRowtableSZakl);
                tableSZakl.ReadWPrz07(DataRowtableSZakl);
                tableSZakl.ReadWPrz08(DataRowtableSZakl);
                tableSZakl.ReadWPrz09(DataRowtableSZakl);
                tableSZakl.ReadWPrz10(DataRowtableSZakl);
                tableSZakl.ReadWPrz11(DataRowtableSZakl);
                tableSZakl.ReadWPrz12(DataRowtableSZakl);
                tableSZakl.ReadWRoz01(DataRowtableSZakl);
                tableSZakl.ReadWRoz02(DataRowtableSZakl);
                tableSZakl.ReadWRoz03(DataRowtableSZakl);
                tableSZakl.ReadWRoz04(DataRowtableSZakl);
                tableSZakl.ReadWRoz05(DataRowtableSZakl);
                tableSZakl.ReadWRoz06(DataRowtableSZakl);
                tableSZakl.ReadWRoz07(DataRowtableSZakl);
                tableSZakl.ReadWRoz08(DataRowtableSZakl);
                tableSZakl.ReadWRoz09(DataRowtableSZakl);
                tableSZakl.ReadWRoz10(DataRowtableSZakl);
                tableSZakl.ReadWRoz11(DataRowtableSZakl);
                tableSZakl.ReadWRoz12(DataRowtableSZakl);
                tableSZakl.ReadWZak01(DataRowtableSZakl);
                tableSZakl.ReadWZak02(DataRowtableSZakl);
                tableSZakl.ReadWZak03(DataRowtableSZakl);
                tableSZakl.ReadWZak04(DataRowtableSZakl);
                tableSZakl.ReadWZak05(DataRowtableSZakl);
                tableSZakl.ReadWZak06(DataRowtableSZakl);
                tableSZakl.ReadWZak07(DataRowtableSZakl);
                tableSZakl.ReadWZak08(DataRowtableSZakl);
                tableSZakl.ReadWZak09(DataRowtableSZakl);
                tableSZakl.ReadWZak10(DataRowtableSZakl);
                tableSZakl.ReadWZak11(DataRowtableSZakl);
                tableSZakl.ReadWZak12(DataRowtableSZakl);
                tableSZakl.ReadWSprz01(DataRowtableSZakl);
                tableSZakl.ReadWSprz02(DataRowtableSZakl);
                tableSZakl.ReadWSprz03(DataRowtableSZakl);
                tableSZakl.ReadWSprz04(DataRowtableSZakl);
                tableSZakl.ReadWSprz05(DataRowtableSZakl);
                tableSZakl.ReadWSprz06(DataRowtableSZakl);
                tableSZakl.ReadWSprz07(DataRowtableSZakl);
                tableSZakl.ReadWSprz08(DataRowtableSZakl);
                tableSZakl.ReadWSprz09(DataRowtableSZakl);
                tableSZakl.ReadWSprz10(DataRowtableSZakl);
                tableSZakl.ReadWSprz11(DataRowtableSZakl);
                tableSZakl.ReadWSprz12(DataRowtableSZakl);
                tableSZakl.ReadWZuz01(DataRowtableSZakl);
                tableSZakl.ReadWZuz02(DataRowtableSZakl);
                tableSZakl.ReadWZuz03(DataRowtableSZakl);
                tableSZakl.ReadWZuz04(DataRowtableSZakl);
                tableSZakl.ReadWZuz05(DataRowtableSZakl);
                tableSZakl.ReadWZuz06(DataRowtableSZakl);
                tableSZakl.ReadWZuz07(DataRowtableSZakl);
                tableSZakl.ReadWZuz08(DataRowtableSZakl);
                tableSZakl.ReadWZuz09(DataRowtableSZakl);
                tableSZakl.ReadWZuz10(DataRowtableSZakl);
                tableSZakl.ReadWZuz11(DataRowtableSZakl);
                tableSZakl.ReadWZuz12(DataRowtableSZakl);
                tableSZakl.ReadWBORRUB(DataRowtableSZakl);
                tableSZakl.ReadWBORR(DataRowtableSZakl);
                tableSZakl.ReadWBZOO(DataRowtableSZakl);
                tableSZakl.ReadWSprS01(DataRowtableSZakl);
                tableSZakl.ReadWSprS02(DataRowtableSZakl);
                tableSZakl.ReadWSprS03(DataRowtableSZakl);
                tableSZakl.ReadWSprS04(DataRowtableSZakl);
                tableSZakl.ReadWSprS05(DataRowtableSZakl);
                tableSZakl.ReadWSprS06(DataRowtableSZakl);
                tableSZakl.ReadWSprS07(DataRowtableSZakl);
                tableSZakl.ReadWSprS08(DataRowtableSZakl);
                tableSZakl.ReadWSprS09(DataRowtableSZakl);
                tableSZakl.ReadWSprS10(DataRowtableSZakl);
                tableSZakl.ReadWSprS11(DataRowtableSZakl);
                tableSZakl.ReadWSprS12(DataRowtableSZakl);
                // The numbered Numeric, Date, Logical and Alpha columns are read after all the
                // named ones, from 80 up to 101.
                tableSZakl.ReadNumeric_80(DataRowtableSZakl);
                tableSZakl.ReadNumeric_81(DataRowtableSZakl);
                tableSZakl.ReadNumeric_82(DataRowtableSZakl);
                tableSZakl.ReadDate_83(DataRowtableSZakl);
                tableSZakl.ReadDate_84(DataRowtableSZakl);
                tableSZakl.ReadDate_85(DataRowtableSZakl);
                tableSZakl.ReadLogical_86(DataRowtableSZakl);
                tableSZakl.ReadLogical_87(DataRowtableSZakl);
                tableSZakl.ReadLogical_88(DataRowtableSZakl);
                tableSZakl.ReadAlpha_89(DataRowtableSZakl);
                tableSZakl.ReadAlpha_90(DataRowtableSZakl);
                tableSZakl.ReadAlpha_91(DataRowtableSZakl);
                tableSZakl.ReadAlpha_92(DataRowtableSZakl);
                tableSZakl.ReadAlpha_93(DataRowtableSZakl);
                tableSZakl.ReadAlpha_94(DataRowtableSZakl);
                tableSZakl.ReadAlpha_95(DataRowtableSZakl);
                tableSZakl.ReadAlpha_96(DataRowtableSZakl);
                tableSZakl.ReadAlpha_97(DataRowtableSZakl);
                tableSZakl.ReadAlpha_98(DataRowtableSZakl);
                tableSZakl.ReadAlpha_99(DataRowtableSZakl);
                tableSZakl.ReadAlpha_100(DataRowtableSZakl);
                tableSZakl.ReadAlpha_101(DataRowtableSZakl);
            }
            else
            {
                // Default branch for a new record. It never touches DataSourcetableSZakl, so row 0
                // in create mode loads even when the source is null. Numbers get 0, text gets the
                // empty string, dates get Dates.InitialDate and logical values get false. Some
                // columns are set through an inner member (SyZak.SY_zakladu_Z, NaZak.nazwa,
                // AdZak.Ulica, the W columns' wartosc, Numeric's Obroty, Logical's Tak_Nie_P),
                // while IlMag, the Dates and the Alphas are assigned directly.
                tableSZakl.ResetIdentity();
                tableSZakl.SyZak.SY_zakladu_Z = 0;
                tableSZakl.NaZak.nazwa = "";
                tableSZakl.AdZak.Ulica = "";
                tableSZakl.IlMag = 0;
                // All sixty monthly columns in the WPrz, WRoz, WZak, WSprz and WZuz groups, and
                // later the WSprS group, are cleared through their wartosc member.
                tableSZakl.WPrz01.wartosc = 0;
                tableSZakl.WPrz02.wartosc = 0;
                tableSZakl.WPrz03.wartosc = 0;
                tableSZakl.WPrz04.wartosc = 0;
                tableSZakl.WPrz05.wartosc = 0;
                tableSZakl.WPrz06.wartosc = 0;
                tableSZakl.WPrz07.wartosc = 0;
                tableSZakl.WPrz08.wartosc = 0;
                tableSZakl.WPrz09.wartosc = 0;
                tableSZakl.WPrz10.wartosc = 0;
                tableSZakl.WPrz11.wartosc = 0;
                tableSZakl.WPrz12.wartosc = 0;
                tableSZakl.WRoz01.wartosc = 0;
                tableSZakl.WRoz02.wartosc = 0;
                tableSZakl.WRoz03.wartosc = 0;
                tableSZakl.WRoz04.wartosc = 0;
                tableSZakl.WRoz05.wartosc = 0;
                tableSZakl.WRoz06.wartosc = 0;
                tableSZakl.WRoz07.wartosc = 0;
                tableSZakl.WRoz08.wartosc = 0;
                tableSZakl.WRoz09.wartosc = 0;
                tableSZakl.WRoz10.wartosc = 0;
                tableSZakl.WRoz11.wartosc = 0;
                tableSZakl.WRoz12.wartosc = 0;
                tableSZakl.WZak01.wartosc = 0;
                tableSZakl.WZak02.wartosc = 0;
                tableSZakl.WZak03.wartosc = 0;
                tableSZakl.WZak04.wartosc = 0;
                tableSZakl.WZak05.wartosc = 0;
                tableSZakl.WZak06.wartosc = 0;
                tableSZakl.WZak07.wartosc = 0;
                tableSZakl.WZak08.wartosc = 0;
                tableSZakl.WZak09.wartosc = 0;
                tableSZakl.WZak10.wartosc = 0;
                tableSZakl.WZak11.wartosc = 0;
                tableSZakl.WZak12.wartosc = 0;
                tableSZakl.WSprz01.wartosc = 0;
                tableSZakl.WSprz02.wartosc = 0;
                tableSZakl.WSprz03.wartosc = 0;
                tableSZakl.WSprz04.wartosc = 0;
                tableSZakl.WSprz05.wartosc = 0;
                tableSZakl.WSprz06.wartosc = 0;
                tableSZakl.WSprz07.wartosc = 0;
                tableSZakl.WSprz08.wartosc = 0;
                tableSZakl.WSprz09.wartosc = 0;
                tableSZakl.WSprz10.wartosc = 0;
                tableSZakl.WSprz11.wartosc = 0;
                tableSZakl.WSprz12.wartosc = 0;
                tableSZakl.WZuz01.wartosc = 0;
                tableSZakl.WZuz02.wartosc = 0;
                tableSZakl.WZuz03.wartosc = 0;
                tableSZakl.WZuz04.wartosc = 0;
                tableSZakl.WZuz05.wartosc = 0;
                tableSZakl.WZuz06.wartosc = 0;
                tableSZakl.WZuz07.wartosc = 0;
                tableSZakl.WZuz08.wartosc = 0;
                tableSZakl.WZuz09.wartosc = 0;
                tableSZakl.WZuz10.wartosc = 0;
                tableSZakl.WZuz11.wartosc = 0;
                tableSZakl.WZuz12.wartosc = 0;
                tableSZakl.WBORRUB.wartosc = 0;
                tableSZakl.WBORR.wartosc = 0;
                tableSZakl.WBZOO.wartosc = 0;
                tableSZakl.WSprS01.wartosc = 0;
                tableSZakl.WSprS02.wartosc = 0;
                tableSZakl.WSprS03.wartosc = 0;
                tableSZakl.WSprS04.wartosc = 0;
                tableSZakl.WSprS05.wartosc = 0;
                tableSZakl.WSprS06.wartosc = 0;
                tableSZakl.WSprS07.wartosc = 0;
                tableSZakl.WSprS08.wartosc = 0;
                tableSZakl.WSprS09.wartosc = 0;
                tableSZakl.WSprS10.wartosc = 0;
                tableSZakl.WSprS11.wartosc = 0;
                tableSZakl.WSprS12.wartosc = 0;
                // Numeric 80 to 82 reset through Obroty, unlike the W columns above, which use
                // wartosc.
                tableSZakl.Numeric_80.Obroty = 0;
                tableSZakl.Numeric_81.Obroty = 0;
                tableSZakl.Numeric_82.Obroty = 0;
                // Dates take the runtime's initial date value rather than a literal date.
                tableSZakl.Date_83 = Dates.InitialDate;
                tableSZakl.Date_84 = Dates.InitialDate;
                tableSZakl.Date_85 = Dates.InitialDate;
                // Logical columns reset through their Tak_Nie_P member to false.
                tableSZakl.Logical_86.Tak_Nie_P = false;
                tableSZakl.Logical_87.Tak_Nie_P = false;
                tableSZakl.Logical_88.Tak_Nie_P = false;
                // Alpha 89 to 101 are plain strings set to empty.
                tableSZakl.Alpha_89 = "";
                tableSZakl.Alpha_90 = "";
                tableSZakl.Alpha_91 = "";
                tableSZakl.Alpha_92 = "";
                tableSZakl.Alpha_93 = "";
                tableSZakl.Alpha_94 = "";
                tableSZakl.Alpha_95 = "";
                tableSZakl.Alpha_96 = "";
                tableSZakl.Alpha_97 = "";
                tableSZakl.Alpha_98 = "";
                tableSZakl.Alpha_99 = "";
                tableSZakl.Alpha_100 = "";
                tableSZakl.Alpha_101 = "";
            }

            // Recorded only after a full read or after the defaults are written, so the cache
            // marker never points at a half-loaded row.
            TableDataRow = RowNumber;
            return true;
        }
    }
}
