/*
 * A Windows Forms user control that shows rows of the TableSRoAs model as a grid of row controls.
 * The constructor builds 14 row controls, stacks them 20 pixels apart inside DataPanel, and shows
 * only the first. When the control is opened in the Visual Studio designer, it skips all of this
 * and uses an empty row array. RegisterFields builds a FieldStack over parentTask and passes it to
 * one Register call for each tableSRoAs column, in a fixed order. The constructor, the row
 * controls and RegisterFields share the Rows, tableSRoAs, reflect and parentTask fields.
 */
namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public partial class Browse_6_MELVONIA_SRoAsTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// A run of 100 plain Label fields, numbered 201 to 300 and declared one by one rather than
        /// as an array.
        /// </summary>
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

        /// <summary>
        /// Stays null until RegisterFields runs with a non-null parentTask. After that it holds the
        /// FieldStack built over parentTask, and every tableSRoAs Register call receives this same
        /// instance.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect = null;

        private KMPRuntime.Database.DataFilter dataFilter;

        /// <summary>
        /// RegisterFields returns at once while this is null, so it must be set before that method
        /// runs, or no column is registered and reflect keeps its old value.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SRoAs parentTask;

        /// <summary>
        /// One WideLabel per named model column. Their order, from RoAs to WSprS12, matches the
        /// order of the Register calls in RegisterFields. That makes 86 labels: 11 single columns,
        /// six groups of 12 numbered columns, and the three URK columns.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelRoAs;
        public KMPRuntime.UI.WideLabel LabelNaRoAs;
        public KMPRuntime.UI.WideLabel LabelTow;
        public KMPRuntime.UI.WideLabel LabelMat;
        public KMPRuntime.UI.WideLabel LabelWyr;
        public KMPRuntime.UI.WideLabel LabelPre;
        public KMPRuntime.UI.WideLabel LabelOpS;
        public KMPRuntime.UI.WideLabel LabelOpZ;
        public KMPRuntime.UI.WideLabel LabelWyp;
        public KMPRuntime.UI.WideLabel LabelUsl;
        public KMPRuntime.UI.WideLabel LabelInne;
        public KMPRuntime.UI.WideLabel LabelWPrz01;
        public KMPRuntime.UI.WideLabel LabelWPrz02;
        public KMPRuntime.UI.WideLabel LabelWPrz03;
        public KMPRuntime.UI.WideLabel LabelWPrz04;
        public KMPRuntime.UI.WideLabel LabelWPrz05;
        public KMPRuntime.UI.WideLabel LabelWPrz06;
        public KMPRuntime.UI.WideLabel LabelWPrz07;
        public KMPRuntime.UI.WideLabel LabelWPrz08;
        public KMPRuntime.UI.WideLabel LabelWPrz09;
        public KMPRuntime.UI.WideLabel LabelWPrz10;
        public KMPRuntime.UI.WideLabel LabelWPrz11;
        public KMPRuntime.UI.WideLabel LabelWPrz12;
        public KMPRuntime.UI.WideLabel LabelWRoz01;
        public KMPRuntime.UI.WideLabel LabelWRoz02;
        public KMPRuntime.UI.WideLabel LabelWRoz03;
        public KMPRuntime.UI.WideLabel LabelWRoz04;
        public KMPRuntime.UI.WideLabel LabelWRoz05;
        public KMPRuntime.UI.WideLabel LabelWRoz06;
        public KMPRuntime.UI.WideLabel LabelWRoz07;
        public KMPRuntime.UI.WideLabel LabelWRoz08;
        public KMPRuntime.UI.WideLabel LabelWRoz09;
        public KMPRuntime.UI.WideLabel LabelWRoz10;
        public KMPRuntime.UI.WideLabel LabelWRoz11;
        public KMPRuntime.UI.WideLabel LabelWRoz12;
        public KMPRuntime.UI.WideLabel LabelWZak01;
        public KMPRuntime.UI.WideLabel LabelWZak02;
        public KMPRuntime.UI.WideLabel LabelWZak03;
        public KMPRuntime.UI.WideLabel LabelWZak04;
        public KMPRuntime.UI.WideLabel LabelWZak05;
        public KMPRuntime.UI.WideLabel LabelWZak06;
        public KMPRuntime.UI.WideLabel LabelWZak07;
        public KMPRuntime.UI.WideLabel LabelWZak08;
        public KMPRuntime.UI.WideLabel LabelWZak09;
        public KMPRuntime.UI.WideLabel LabelWZak10;
        public KMPRuntime.UI.WideLabel LabelWZak11;
        public KMPRuntime.UI.WideLabel LabelWZak12;
        public KMPRuntime.UI.WideLabel LabelWSprz01;
        public KMPRuntime.UI.WideLabel LabelWSprz02;
        public KMPRuntime.UI.WideLabel LabelWSprz03;
        public KMPRuntime.UI.WideLabel LabelWSprz04;
        public KMPRuntime.UI.WideLabel LabelWSprz05;
        public KMPRuntime.UI.WideLabel LabelWSprz06;
        public KMPRuntime.UI.WideLabel LabelWSprz07;
        public KMPRuntime.UI.WideLabel LabelWSprz08;
        public KMPRuntime.UI.WideLabel LabelWSprz09;
        public KMPRuntime.UI.WideLabel LabelWSprz10;
        public KMPRuntime.UI.WideLabel LabelWSprz11;
        public KMPRuntime.UI.WideLabel LabelWSprz12;
        public KMPRuntime.UI.WideLabel LabelWZuz01;
        public KMPRuntime.UI.WideLabel LabelWZuz02;
        public KMPRuntime.UI.WideLabel LabelWZuz03;
        public KMPRuntime.UI.WideLabel LabelWZuz04;
        public KMPRuntime.UI.WideLabel LabelWZuz05;
        public KMPRuntime.UI.WideLabel LabelWZuz06;
        public KMPRuntime.UI.WideLabel LabelWZuz07;
        public KMPRuntime.UI.WideLabel LabelWZuz08;
        public KMPRuntime.UI.WideLabel LabelWZuz09;
        public KMPRuntime.UI.WideLabel LabelWZuz10;
        public KMPRuntime.UI.WideLabel LabelWZuz11;
        public KMPRuntime.UI.WideLabel LabelWZuz12;
        /// <summary>
        /// Only three URK labels exist, unlike the 12-member groups around them.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelURK1;
        public KMPRuntime.UI.WideLabel LabelURK2;
        public KMPRuntime.UI.WideLabel LabelURK3;
        public KMPRuntime.UI.WideLabel LabelWSprS01;
        public KMPRuntime.UI.WideLabel LabelWSprS02;
        public KMPRuntime.UI.WideLabel LabelWSprS03;
        public KMPRuntime.UI.WideLabel LabelWSprS04;
        public KMPRuntime.UI.WideLabel LabelWSprS05;
        public KMPRuntime.UI.WideLabel LabelWSprS06;
        public KMPRuntime.UI.WideLabel LabelWSprS07;
        public KMPRuntime.UI.WideLabel LabelWSprS08;
        public KMPRuntime.UI.WideLabel LabelWSprS09;
        public KMPRuntime.UI.WideLabel LabelWSprS10;
        public KMPRuntime.UI.WideLabel LabelWSprS11;
        public KMPRuntime.UI.WideLabel LabelWSprS12;
        /// <summary>
        /// Fourteen labels numbered from no suffix up to _13. None of their names matches a
        /// Register call in RegisterFields.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_12;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_13;
        /// <summary>
        /// Created when the field is initialized, so it exists before the constructor body runs and
        /// is never null when RegisterFields passes reflect to it.
        /// </summary>
        public Zapotrz.Model.TableSRoAs tableSRoAs = new Zapotrz.Model.TableSRoAs();
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Holds 14 rows at runtime and 0 rows in the designer, so code that walks it should use
        /// Rows.Length rather than a fixed count.
        /// </summary>
        private Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SRoAsTableRow[] Rows;
        public Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SRoAsTableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Starts true. Nothing in this class changes it.
        /// </summary>
        public bool dbInit = true;
        private int dataScrollPosition;
        /// <summary>
        /// Starts at the TableHandler constant TABLE_ROW_NOT_LOADED rather than at 0.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        public KMPRuntime.Database.DataEngine DataSourcetableSRoAs;

        /// <summary>
        /// Builds the control. The designer check must come after InitializeComponent and before
        /// the row loop, so that design-time hosting still gets its controls but never gets the
        /// runtime row controls.
        /// </summary>
        public Browse_6_MELVONIA_SRoAsTable()
        {
            // Must run first: the row loop below adds controls to DataPanel and relies on that
            // field being set by this point.
            this.InitializeComponent();

            // UsageMode is Designtime when the control is hosted inside the forms designer, not
            // when the program runs.
            if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // An empty array instead of null, so any loop over Rows does nothing at design
                // time instead of throwing.
                Rows = new Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SRoAsTableRow[0];

                return;
            }

            //
            // Initialize table rows
            //

            SuspendLayout();

            // The row count is fixed at 14 here. Changing it also changes the total height the
            // rows take up, because each row is 20 pixels tall in the placement below.
            Rows = new Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SRoAsTableRow[14];

            // Makes one row control per slot. Each row gets a back-reference, its index, a
            // position and its starting visibility before it is added to the panel.
            for(int i=0; i < Rows.Length; i++)
            {
                Rows[i] = new Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SRoAsTableRow();

                // Gives each row a link back to this table, along with its index from 0 to 13, so
                // the row can identify itself to the table.
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Stacks the rows vertically at y = i*20. Row 0 sits at 0, row 5 at 100, and row
                // 13 at 260, so the 14 rows fill 280 pixels.
                Rows[i].Location = new System.Drawing.Point(0, i*20);
                // Only row 0 starts visible. Rows 1 to 13 stay hidden until other code sets their
                // Visible property.
                Rows[i].Visible = i == 0;
                // The rows are added to DataPanel rather than to this control, so their positions
                // are relative to the panel.
                DataPanel.Controls.Add(Rows[i]);
            }
            // Pairs with the SuspendLayout call above, so layout is not recalculated once for
            // every one of the 14 additions. Passing false skips the layout pass here, and
            // PerformLayout then runs a single pass.
            ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The body is empty, so calling this has no effect unless a derived class overrides it.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Links each tableSRoAs column to a FieldStack built over parentTask. It makes 108
        /// Register calls: 86 for the named columns, then 3 Numeric, 3 Date, 3 Logical and 13 Alpha
        /// calls. A repeated call builds a new FieldStack and repeats all of these calls against
        /// the same tableSRoAs instance.
        /// </summary>
        private void RegisterFields()
        {
            // With no parent there is nothing to build the FieldStack over. The early return
            // leaves reflect unchanged, which is null on the first call.
            if(parentTask == null) return;

            // The second argument is false. reflect is replaced here, before any Register call, so
            // all 108 calls receive the same new instance.
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

            // The single columns come first, followed by each 12-member group in the same order as
            // the label fields: WPrz, WRoz, WZak, WSprz, WZuz, URK and then WSprS.
            tableSRoAs.RegisterRoAs(reflect);
            tableSRoAs.RegisterNaRoAs(reflect);
            tableSRoAs.RegisterTow(reflect);
            tableSRoAs.RegisterMat(reflect);
            tableSRoAs.RegisterWyr(reflect);
            tableSRoAs.RegisterPre(reflect);
            tableSRoAs.RegisterOpS(reflect);
            tableSRoAs.RegisterOpZ(reflect);
            tableSRoAs.RegisterWyp(reflect);
            tableSRoAs.RegisterUsl(reflect);
            tableSRoAs.RegisterInne(reflect);
            // Each numbered group runs from 01 to 12 in sequence.
            tableSRoAs.RegisterWPrz01(reflect);
            tableSRoAs.RegisterWPrz02(reflect);
            tableSRoAs.RegisterWPrz03(reflect);
            tableSRoAs.RegisterWPrz04(reflect);
            tableSRoAs.RegisterWPrz05(reflect);
            tableSRoAs.RegisterWPrz06(reflect);
            tableSRoAs.RegisterWPrz07(reflect);
            tableSRoAs.RegisterWPrz08(reflect);
            tableSRoAs.RegisterWPrz09(reflect);
            tableSRoAs.RegisterWPrz10(reflect);
            tableSRoAs.RegisterWPrz11(reflect);
            tableSRoAs.RegisterWPrz12(reflect);
            tableSRoAs.RegisterWRoz01(reflect);
            tableSRoAs.RegisterWRoz02(reflect);
            tableSRoAs.RegisterWRoz03(reflect);
            tableSRoAs.RegisterWRoz04(reflect);
            tableSRoAs.RegisterWRoz05(reflect);
            tableSRoAs.RegisterWRoz06(reflect);
            tableSRoAs.RegisterWRoz07(reflect);
            tableSRoAs.RegisterWRoz08(reflect);
            tableSRoAs.RegisterWRoz09(reflect);
            tableSRoAs.RegisterWRoz10(reflect);
            tableSRoAs.RegisterWRoz11(reflect);
            tableSRoAs.RegisterWRoz12(reflect);
            tableSRoAs.RegisterWZak01(reflect);
            tableSRoAs.RegisterWZak02(reflect);
            tableSRoAs.RegisterWZak03(reflect);
            tableSRoAs.RegisterWZak04(reflect);
            tableSRoAs.RegisterWZak05(reflect);
            tableSRoAs.RegisterWZak06(reflect);
            tableSRoAs.RegisterWZak07(reflect);
            tableSRoAs.RegisterWZak08(reflect);
            tableSRoAs.RegisterWZak09(reflect);
            tableSRoAs.RegisterWZak10(reflect);
            tableSRoAs.RegisterWZak11(reflect);
            tableSRoAs.RegisterWZak12(reflect);
            tableSRoAs.RegisterWSprz01(reflect);
            tableSRoAs.RegisterWSprz02(reflect);
            tableSRoAs.RegisterWSprz03(reflect);
            tableSRoAs.RegisterWSprz04(reflect);
            tableSRoAs.RegisterWSprz05(reflect);
            tableSRoAs.RegisterWSprz06(reflect);
            tableSRoAs.RegisterWSprz07(reflect);
            tableSRoAs.RegisterWSprz08(reflect);
            tableSRoAs.RegisterWSprz09(reflect);
            tableSRoAs.RegisterWSprz10(reflect);
            tableSRoAs.RegisterWSprz11(reflect);
            tableSRoAs.RegisterWSprz12(reflect);
            tableSRoAs.RegisterWZuz01(reflect);
            tableSRoAs.RegisterWZuz02(reflect);
            tableSRoAs.RegisterWZuz03(reflect);
            tableSRoAs.RegisterWZuz04(reflect);
            tableSRoAs.RegisterWZuz05(reflect);
            tableSRoAs.RegisterWZuz06(reflect);
            tableSRoAs.RegisterWZuz07(reflect);
            tableSRoAs.RegisterWZuz08(reflect);
            tableSRoAs.RegisterWZuz09(reflect);
            tableSRoAs.RegisterWZuz10(reflect);
            tableSRoAs.RegisterWZuz11(reflect);
            tableSRoAs.RegisterWZuz12(reflect);
            // Only three URK columns are registered, matching the three URK labels.
            tableSRoAs.RegisterURK1(reflect);
            tableSRoAs.RegisterURK2(reflect);
            tableSRoAs.RegisterURK3(reflect);
            // The WSprS group is the last named group, ending the 86 calls that have a matching
            // WideLabel field.
            tableSRoAs.RegisterWSprS01(reflect);
            tableSRoAs.RegisterWSprS02(reflect);
            tableSRoAs.RegisterWSprS03(reflect);
            tableSRoAs.RegisterWSprS04(reflect);
            tableSRoAs.RegisterWSprS05(reflect);
            tableSRoAs.RegisterWSprS06(reflect);
            tableSRoAs.RegisterWSprS07(reflect);
            tableSRoAs.RegisterWSprS08(reflect);
            tableSRoAs.RegisterWSprS09(reflect);
            tableSRoAs.RegisterWSprS10(reflect);
            tableSRoAs.RegisterWSprS11(reflect);
            tableSRoAs.RegisterWSprS12(reflect);
            // The numbered suffixes continue the count after the 86 named columns: Numeric is 87
            // to 89, Date is 90 to 92, Logical is 93 to 95 and Alpha is 96 to 108. None of these
            // has a label field.
            tableSRoAs.RegisterNumeric_87(reflect);
            tableSRoAs.RegisterNumeric_88(reflect);
            tableSRoAs.RegisterNumeric_89(reflect);
            // Three Date columns, numbered 90 to 92.
            tableSRoAs.RegisterDate_90(reflect);
            tableSRoAs.RegisterDate_91(reflect);
            tableSRoAs.RegisterDate_92(reflect);
            // Three Logical columns, numbered 93 to 95.
            tableSRoAs.RegisterLogical_93(reflect);
            tableSRoAs.RegisterLogical_94(reflect);
            tableSRoAs.RegisterLogical_95(reflect);
            // The Alpha run is the longest typed run: 108 - 96 + 1 = 13 calls.
            tableSRoAs.RegisterAlpha_96(reflect);
            tableSRoAs.RegisterAlpha_97(reflect);
            tableSRoAs.RegisterAlpha_98(reflect);
            tableSRoAs.RegisterAlpha_99(reflect);
            tableSRoAs.RegisterAlpha_100(reflect);
            tableSRoAs.RegisterAlpha_101(reflect);
            tableSRoAs.RegisterAlpha_102(reflect);
            tableSRoAs.RegisterAlpha_103(reflect);
            tableSRoAs.RegisterAlpha_104(reflect);
            tableSRoAs.RegisterAlpha_105(reflect);
            tableSRoAs.RegisterAlpha_106(reflect);
            tableSRoAs.RegisterAlpha_107(reflect);
            // The last of the 108 Register calls. Adding a column here also means adding the
            // matching Register method to TableSRoAs.
            tableSRoAs.RegisterAlpha_108(reflect);
        }
    }
}
