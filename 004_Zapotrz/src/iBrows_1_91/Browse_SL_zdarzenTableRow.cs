/*
 * Shows one record of a browse table as a single horizontal strip, 4014 pixels wide and 20 high,
 * holding 33 editors (28 text, 5 date) separated by thin label lines. The owner assigns Table and
 * RowNumber, then calls InitializeData to load a record into the editors or hide the row, and
 * SelectRow to switch the border lines between the selected and unselected look. Every editor has
 * an Enter handler that records it as the current control, and a Validated handler that writes
 * user edits back to parentTask.tableSL_zdarzen and then runs the task's flow. parentTask is
 * reached through Table, so Table must be set before data is loaded or any handler fires.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Runtime = KMPRuntime.Lang.Runtime;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_SL_zdarzenTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of this row within its table; the row's own Enter handler passes it to
        /// TaskRecordInitialize. InitializeData takes a separate parameter with the same name,
        /// which hides this field inside that method.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Owning table, backing the Table property. It is null after construction until assigned,
        /// and parentTask dereferences it, so InitializeData, SelectRow and every handler depend on
        /// it being set first.
        /// </summary>
        private Browse_SL_zdarzenTable parentTable;
        /// <summary>
        /// Horizontal line across the full 4014-pixel width at y = -1, 2 pixels tall. SelectRow
        /// toggles its BorderStyle together with the bottom line and all vertical separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        /// <summary>
        /// Horizontal line at y = 19 whose 2-pixel height straddles the bottom edge of the 20-pixel
        /// row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Vertical separator at x = 0, just before the first editor at x = 5. Each of the 33
        /// vertical labels, 67 to 99, sits a few pixels left of one editor, in the same
        /// left-to-right order as the editors.
        /// </summary>
        private System.Windows.Forms.Label borderLabel67;
        /// <summary>
        /// At x = 70, between the 29-pixel editor that ends at x = 34 and the editor that starts at
        /// x = 75.
        /// </summary>
        private System.Windows.Forms.Label borderLabel68;
        /// <summary>
        /// At x = 205. The 125-pixel editor at 75 ends at 200, which leaves 5 pixels before this
        /// line and 3 after it, since the next editor starts at 210.
        /// </summary>
        private System.Windows.Forms.Label borderLabel69;
        /// <summary>
        /// At x = 430, after the 215-pixel editor that spans 210 to 425.
        /// </summary>
        private System.Windows.Forms.Label borderLabel70;
        /// <summary>
        /// At x = 458, ahead of the one-character editor at 462.
        /// </summary>
        private System.Windows.Forms.Label borderLabel71;
        /// <summary>
        /// At x = 485, ahead of the editor at 490.
        /// </summary>
        private System.Windows.Forms.Label borderLabel72;
        /// <summary>
        /// At x = 512, ahead of the editor at 518.
        /// </summary>
        private System.Windows.Forms.Label borderLabel73;
        /// <summary>
        /// At x = 540, ahead of the editor at 545.
        /// </summary>
        private System.Windows.Forms.Label borderLabel74;
        /// <summary>
        /// At x = 568, opening the first of the five 78-pixel date columns, which starts at 572.
        /// </summary>
        private System.Windows.Forms.Label borderLabel75;
        /// <summary>
        /// At x = 655, after the date editor spanning 572 to 650 and before the next one at 660.
        /// </summary>
        private System.Windows.Forms.Label borderLabel76;
        /// <summary>
        /// At x = 742, before the date editor at 748.
        /// </summary>
        private System.Windows.Forms.Label borderLabel77;
        /// <summary>
        /// At x = 830, before the date editor at 835.
        /// </summary>
        private System.Windows.Forms.Label borderLabel78;
        /// <summary>
        /// At x = 918, before the last date editor at 922, which ends at 1000.
        /// </summary>
        private System.Windows.Forms.Label borderLabel79;
        /// <summary>
        /// At x = 1005, the first of the narrow one-character columns after the dates; its editor
        /// starts at 1010.
        /// </summary>
        private System.Windows.Forms.Label borderLabel80;
        /// <summary>
        /// At x = 1032, before the editor at 1038.
        /// </summary>
        private System.Windows.Forms.Label borderLabel81;
        /// <summary>
        /// At x = 1060, before the editor at 1065.
        /// </summary>
        private System.Windows.Forms.Label borderLabel82;
        /// <summary>
        /// At x = 1088, before the editor at 1092.
        /// </summary>
        private System.Windows.Forms.Label borderLabel83;
        /// <summary>
        /// At x = 1115, before the editor at 1120.
        /// </summary>
        private System.Windows.Forms.Label borderLabel84;
        /// <summary>
        /// At x = 1142, opening the first of five 40-pixel columns, whose editor starts at 1148.
        /// </summary>
        private System.Windows.Forms.Label borderLabel85;
        /// <summary>
        /// At x = 1192. The separators in this group are 50 pixels apart: 1142, 1192, 1242, 1292,
        /// 1342.
        /// </summary>
        private System.Windows.Forms.Label borderLabel86;
        /// <summary>
        /// At x = 1242, before the editor at 1248.
        /// </summary>
        private System.Windows.Forms.Label borderLabel87;
        /// <summary>
        /// At x = 1292, before the editor at 1298.
        /// </summary>
        private System.Windows.Forms.Label borderLabel88;
        /// <summary>
        /// At x = 1342, before the editor at 1348.
        /// </summary>
        private System.Windows.Forms.Label borderLabel89;
        /// <summary>
        /// At x = 1392, opening the first of four 145-pixel columns, which starts at 1398.
        /// </summary>
        private System.Windows.Forms.Label borderLabel90;
        /// <summary>
        /// At x = 1548, after the editor spanning 1398 to 1543.
        /// </summary>
        private System.Windows.Forms.Label borderLabel91;
        /// <summary>
        /// At x = 1702, before the editor at 1708.
        /// </summary>
        private System.Windows.Forms.Label borderLabel92;
        /// <summary>
        /// At x = 1858, before the editor at 1862.
        /// </summary>
        private System.Windows.Forms.Label borderLabel93;
        /// <summary>
        /// At x = 2012, before the editor at 2018, the last of the 145-pixel group.
        /// </summary>
        private System.Windows.Forms.Label borderLabel94;
        /// <summary>
        /// At x = 2168, opening the widest group: five 355-pixel editors, the first starting at
        /// 2172.
        /// </summary>
        private System.Windows.Forms.Label borderLabel95;
        /// <summary>
        /// At x = 2532, after the editor spanning 2172 to 2527.
        /// </summary>
        private System.Windows.Forms.Label borderLabel96;
        /// <summary>
        /// At x = 2898, before the editor at 2902.
        /// </summary>
        private System.Windows.Forms.Label borderLabel97;
        /// <summary>
        /// At x = 3262, before the editor at 3268.
        /// </summary>
        private System.Windows.Forms.Label borderLabel98;
        /// <summary>
        /// At x = 3628, the last vertical line; the final editor runs from 3632 to 3987, inside the
        /// 4014-pixel row.
        /// </summary>
        private System.Windows.Forms.Label borderLabel99;

        /// <summary>
        /// Text editor in the first column at x = 5, 29 pixels wide, with a three-character mask
        /// and tab index 1; bound to Symb_GRZ.Symb_GRZ of the record.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
        /// <summary>
        /// Text editor at x = 75, 125 pixels wide, with a 15-character mask and tab index 2; bound
        /// to Symb_ZD.SYMB_Zdarzenia.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia;
        /// <summary>
        /// Text editor at x = 210, 215 pixels wide, with a 30-character mask and tab index 3; bound
        /// to NZ_Zdarzenia.Nazwa_1.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1;
        /// <summary>
        /// One-character text editor at x = 435, 12 pixels wide, tab index 4; it reads and writes
        /// the record's Empty_Name_String property.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name;
        /// <summary>
        /// One-character editor at x = 462, tab index 5; goes through Empty_Name_1_String.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_1;
        /// <summary>
        /// One-character editor at x = 490, tab index 6; goes through Empty_Name_2_String.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_2;
        /// <summary>
        /// One-character editor at x = 518, tab index 7; goes through Empty_Name_3_String.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_3;
        /// <summary>
        /// One-character editor at x = 545, tab index 8; goes through Empty_Name_4_String, the last
        /// column reached through a _String property.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_4;
        /// <summary>
        /// Date editor at x = 572, 78 pixels wide, tab index 9; it exchanges a DateTime with
        /// Data.Data rather than text.
        /// </summary>
        public DateEditor EdittableSL_zdarzen_Data_Data;
        /// <summary>
        /// Date editor at x = 660, tab index 10, bound to Data_1.Data.
        /// </summary>
        public DateEditor EdittableSL_zdarzen_Data_1_Data;
        /// <summary>
        /// Date editor at x = 748, tab index 11, bound to Data_2.Data.
        /// </summary>
        public DateEditor EdittableSL_zdarzen_Data_2_Data;
        /// <summary>
        /// Date editor at x = 835, tab index 12, bound to Data_3.Data.
        /// </summary>
        public DateEditor EdittableSL_zdarzen_Data_3_Data;
        /// <summary>
        /// Date editor at x = 922, tab index 13, bound to Data_4.Data; the last of the five date
        /// columns.
        /// </summary>
        public DateEditor EdittableSL_zdarzen_Data_4_Data;
        /// <summary>
        /// One-character text editor at x = 1010, tab index 14. From here on, the record members
        /// are read and assigned directly by name (Empty_Name_5), without a _String suffix.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_5;
        /// <summary>
        /// One-character editor at x = 1038, tab index 15, bound to Empty_Name_6.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_6;
        /// <summary>
        /// One-character editor at x = 1065, tab index 16, bound to Empty_Name_7.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_7;
        /// <summary>
        /// One-character editor at x = 1092, tab index 17, bound to Empty_Name_8.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_8;
        /// <summary>
        /// One-character editor at x = 1120, tab index 18, bound to Empty_Name_9.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_9;
        /// <summary>
        /// Five-character editor, 40 pixels wide, at x = 1148, tab index 19, bound to
        /// Empty_Name_10.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_10;
        /// <summary>
        /// Five-character editor at x = 1198, tab index 20, bound to Empty_Name_11.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_11;
        /// <summary>
        /// Five-character editor at x = 1248, tab index 21, bound to Empty_Name_12.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_12;
        /// <summary>
        /// Five-character editor at x = 1298, tab index 22, bound to Empty_Name_13.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_13;
        /// <summary>
        /// Five-character editor at x = 1348, tab index 23, bound to Empty_Name_14.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_14;
        /// <summary>
        /// Twenty-character editor, 145 pixels wide, at x = 1398, tab index 24, bound to
        /// Empty_Name_15.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_15;
        /// <summary>
        /// Twenty-character editor at x = 1552, tab index 25, bound to Empty_Name_16.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_16;
        /// <summary>
        /// Twenty-character editor at x = 1708, tab index 26, bound to Empty_Name_17.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_17;
        /// <summary>
        /// Twenty-character editor at x = 1862, tab index 27, bound to Empty_Name_18.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_18;
        /// <summary>
        /// Twenty-character editor at x = 2018, tab index 28, bound to Empty_Name_19.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_19;
        /// <summary>
        /// Fifty-character editor, 355 pixels wide, at x = 2172, tab index 29, bound to
        /// Empty_Name_20.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_20;
        /// <summary>
        /// Fifty-character editor at x = 2538, tab index 30, bound to Empty_Name_21.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_21;
        /// <summary>
        /// Fifty-character editor at x = 2902, tab index 31, bound to Empty_Name_22.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_22;
        /// <summary>
        /// Fifty-character editor at x = 3268, tab index 32, bound to Empty_Name_23.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_23;
        /// <summary>
        /// Last editor, at x = 3632 with tab index 33, so tabbing runs left to right across all 33
        /// columns and ends here.
        /// </summary>
        public TextEditor EdittableSL_zdarzen_Empty_Name_24;

        /// <summary>
        /// Builds every child control through InitializeComponent. Table and RowNumber are still
        /// unset afterwards, so the owner must assign them before calling InitializeData or letting
        /// the row receive focus.
        /// </summary>
        public Browse_SL_zdarzenTableRow()
        {

            //This call is required by the Windows.Forms Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Virtual accessor for the owning table. The getter and setter read and write parentTable
        /// with no checks, so a null value is accepted, and any later access through parentTask
        /// would then throw.
        /// </summary>
        public virtual Browse_SL_zdarzenTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }

        /// <summary>
        /// Resolves the task through Table on every access instead of storing it, so a newly
        /// assigned Table takes effect at once; a null Table makes it throw.
        /// </summary>
        private Browse_SL_zdarzen parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus enters the row as a whole; InitializeComponent wires it to the row's
        /// Enter event. It asks the table to initialize the task record for this row's RowNumber
        /// only while the table's dbInit flag is false and the task already holds focus. Once
        /// dbInit is true, entering a row does nothing here.
        /// </summary>
        private void Browse_SL_zdarzenTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Handles a click on a border label by moving focus to the row itself through
        /// Runtime.Focus, rather than to any one editor.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Loads one record into the row. Table.DataInitialize decides whether there is data for
        /// the index. On true, each of the 33 editors is set read-only or editable and then given
        /// its column value from Table.tableSL_zdarzen, and the row is shown. On false, the row is
        /// hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter, not the RowNumber field, is passed here; this method never updates
            // the field, so the row's Enter handler keeps using whatever RowNumber was last
            // assigned.
            if (Table.DataInitialize(RowNumber))
            {
                // In each pair ReadOnly is set before the value. With IsSelectMode true every
                // editor ends up read-only, and the Validated handlers then skip writing back.
                // With it false, the editors become editable even though InitializeComponent
                // created them read-only.
                EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Display values are read from Table.tableSL_zdarzen, while the Validated handlers
                // write to parentTask.tableSL_zdarzen.
                string tableText255 = Table.tableSL_zdarzen.Symb_GRZ.Symb_GRZ;
                EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(tableText255);
                EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText256 = Table.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia;
                EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.SetTextIfDifferent(tableText256);
                EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText257 = Table.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1;
                EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(tableText257);
                EdittableSL_zdarzen_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The four one-character columns after the name are read through the properties
                // Empty_Name_String to Empty_Name_4_String, whereas Empty_Name_5 onward are read
                // as plain members.
                string tableText258 = Table.tableSL_zdarzen.Empty_Name_String;
                EdittableSL_zdarzen_Empty_Name.SetTextIfDifferent(tableText258);
                EdittableSL_zdarzen_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText259 = Table.tableSL_zdarzen.Empty_Name_1_String;
                EdittableSL_zdarzen_Empty_Name_1.SetTextIfDifferent(tableText259);
                EdittableSL_zdarzen_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText260 = Table.tableSL_zdarzen.Empty_Name_2_String;
                EdittableSL_zdarzen_Empty_Name_2.SetTextIfDifferent(tableText260);
                EdittableSL_zdarzen_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText261 = Table.tableSL_zdarzen.Empty_Name_3_String;
                EdittableSL_zdarzen_Empty_Name_3.SetTextIfDifferent(tableText261);
                EdittableSL_zdarzen_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText262 = Table.tableSL_zdarzen.Empty_Name_4_String;
                EdittableSL_zdarzen_Empty_Name_4.SetTextIfDifferent(tableText262);
                // The five date columns follow the same pattern, but pass a DateTime to
                // SetValueIfDifferent instead of a string to SetTextIfDifferent.
                EdittableSL_zdarzen_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime tableDateTime55 = Table.tableSL_zdarzen.Data.Data;
                EdittableSL_zdarzen_Data_Data.SetValueIfDifferent(tableDateTime55);
                EdittableSL_zdarzen_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime tableDateTime56 = Table.tableSL_zdarzen.Data_1.Data;
                EdittableSL_zdarzen_Data_1_Data.SetValueIfDifferent(tableDateTime56);
                EdittableSL_zdarzen_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime tableDateTime57 = Table.tableSL_zdarzen.Data_2.Data;
                EdittableSL_zdarzen_Data_2_Data.SetValueIfDifferent(tableDateTime57);
                EdittableSL_zdarzen_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime tableDateTime58 = Table.tableSL_zdarzen.Data_3.Data;
                EdittableSL_zdarzen_Data_3_Data.SetValueIfDifferent(tableDateTime58);
                EdittableSL_zdarzen_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime tableDateTime59 = Table.tableSL_zdarzen.Data_4.Data;
                EdittableSL_zdarzen_Data_4_Data.SetValueIfDifferent(tableDateTime59);
                EdittableSL_zdarzen_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText263 = Table.tableSL_zdarzen.Empty_Name_5;
                EdittableSL_zdarzen_Empty_Name_5.SetTextIfDifferent(tableText263);
                EdittableSL_zdarzen_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText264 = Table.tableSL_zdarzen.Empty_Name_6;
                EdittableSL_zdarzen_Empty_Name_6.SetTextIfDifferent(tableText264);
                EdittableSL_zdarzen_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText265 = Table.tableSL_zdarzen.Empty_Name_7;
                EdittableSL_zdarzen_Empty_Name_7.SetTextIfDifferent(tableText265);
                EdittableSL_zdarzen_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText266 = Table.tableSL_zdarzen.Empty_Name_8;
                EdittableSL_zdarzen_Empty_Name_8.SetTextIfDifferent(tableText266);
                EdittableSL_zdarzen_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText267 = Table.tableSL_zdarzen.Empty_Name_9;
                EdittableSL_zdarzen_Empty_Name_9.SetTextIfDifferent(tableText267);
                EdittableSL_zdarzen_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText268 = Table.tableSL_zdarzen.Empty_Name_10;
                EdittableSL_zdarzen_Empty_Name_10.SetTextIfDifferent(tableText268);
                EdittableSL_zdarzen_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText269 = Table.tableSL_zdarzen.Empty_Name_11;
                EdittableSL_zdarzen_Empty_Name_11.SetTextIfDifferent(tableText269);
                EdittableSL_zdarzen_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText270 = Table.tableSL_zdarzen.Empty_Name_12;
                EdittableSL_zdarzen_Empty_Name_12.SetTextIfDifferent(tableText270);
                EdittableSL_zdarzen_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText271 = Table.tableSL_zdarzen.Empty_Name_13;
                EdittableSL_zdarzen_Empty_Name_13.SetTextIfDifferent(tableText271);
                EdittableSL_zdarzen_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText272 = Table.tableSL_zdarzen.Empty_Name_14;
                EdittableSL_zdarzen_Empty_Name_14.SetTextIfDifferent(tableText272);
                EdittableSL_zdarzen_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText273 = Table.tableSL_zdarzen.Empty_Name_15;
                EdittableSL_zdarzen_Empty_Name_15.SetTextIfDifferent(tableText273);
                EdittableSL_zdarzen_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText274 = Table.tableSL_zdarzen.Empty_Name_16;
                EdittableSL_zdarzen_Empty_Name_16.SetTextIfDifferent(tableText274);
                EdittableSL_zdarzen_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText275 = Table.tableSL_zdarzen.Empty_Name_17;
                EdittableSL_zdarzen_Empty_Name_17.SetTextIfDifferent(tableText275);
                EdittableSL_zdarzen_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText276 = Table.tableSL_zdarzen.Empty_Name_18;
                EdittableSL_zdarzen_Empty_Name_18.SetTextIfDifferent(tableText276);
                EdittableSL_zdarzen_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText277 = Table.tableSL_zdarzen.Empty_Name_19;
                EdittableSL_zdarzen_Empty_Name_19.SetTextIfDifferent(tableText277);
                EdittableSL_zdarzen_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText278 = Table.tableSL_zdarzen.Empty_Name_20;
                EdittableSL_zdarzen_Empty_Name_20.SetTextIfDifferent(tableText278);
                EdittableSL_zdarzen_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText279 = Table.tableSL_zdarzen.Empty_Name_21;
                EdittableSL_zdarzen_Empty_Name_21.SetTextIfDifferent(tableText279);
                EdittableSL_zdarzen_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText280 = Table.tableSL_zdarzen.Empty_Name_22;
                EdittableSL_zdarzen_Empty_Name_22.SetTextIfDifferent(tableText280);
                EdittableSL_zdarzen_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText281 = Table.tableSL_zdarzen.Empty_Name_23;
                EdittableSL_zdarzen_Empty_Name_23.SetTextIfDifferent(tableText281);
                EdittableSL_zdarzen_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tableText282 = Table.tableSL_zdarzen.Empty_Name_24;
                EdittableSL_zdarzen_Empty_Name_24.SetTextIfDifferent(tableText282);
                // The row is made visible only after all 33 editors have been filled.
                this.Visible = true;
            }
            else
            {
                // No record for this index: the row is hidden and its editors are left untouched,
                // so they keep their earlier values but are not shown.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks or unmarks the row. Selecting switches all 35 border labels (top, bottom and the
        /// 33 column separators) to a flat single line. Deselecting returns them to the 3D style
        /// set in InitializeComponent. Only the selecting branch can move focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is taken only when the task already contains focus, so selecting while
                // focus is outside the task changes the lines without moving focus.
                if (parentTask.ContainsFocus)
                {
                    // A row hidden by InitializeData is shown again before Focus is called,
                    // because a hidden control cannot take focus.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style every label gets at construction, so an unselected row
                // looks the same as a freshly built one.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Runs when the Symb_GRZ editor at tab index 1 gains focus, and records it as the task's
        /// current control.
        /// </summary>
        private void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is queried after CurrentControl has been updated, so it sees this
            // editor as current; only when it returns true is the status message reset to an empty
            // string.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the Symb_GRZ editor has been validated. The editor's text is copied into
        /// parentTask.tableSL_zdarzen.Symb_GRZ.Symb_GRZ only when all four tests pass: binding is
        /// on, and the editor is enabled, not read-only, and marked as modified by the user.
        /// Whether or not a value was written, the handler then updates previous and current
        /// controls and runs ExecuteFlow.
        /// </summary>
        private void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // Example: in select mode InitializeData made the editor read-only, so the third test
            // fails and nothing is written, yet the three steps below still run.
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified)
            {
                string column = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Text;
                parentTask.tableSL_zdarzen.Symb_GRZ.Symb_GRZ = column;
            }
            // executionControl is updated first, so by the time ExecuteFlow runs, its
            // PreviousControl and CurrentControl already match the sender and ActiveControl
            // arguments passed to it.
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
            // ActiveControl is this row's own property (a UserControl is a container control), so
            // it names one of this row's children or is null, never a control outside the row.
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter bookkeeping as the first column, for the 15-character symbol editor at tab
        /// index 2.
        /// </summary>
        private void EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the editor's text into Symb_ZD.SYMB_Zdarzenia of the task's record under the same
        /// four conditions, then runs the flow with this editor as the previous control.
        /// </summary>
        private void EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Enabled && !EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly && EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.IsUserModified)
            {
                string column_1 = EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Text;
                parentTask.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = column_1;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the 30-character name editor at tab index 3.
        /// </summary>
        private void EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the name text into NZ_Zdarzenia.Nazwa_1 only for an enabled, editable,
        /// user-modified editor while binding is on; the flow runs in every case.
        /// </summary>
        private void EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly && EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.IsUserModified)
            {
                string column_2 = EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Text;
                parentTask.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = column_2;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the first one-character column, tab index 4.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes through Empty_Name_String, the same property InitializeData reads, so the value
        /// shown and the value stored pass through one member.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name.Enabled && !EdittableSL_zdarzen_Empty_Name.ReadOnly && EdittableSL_zdarzen_Empty_Name.IsUserModified)
            {
                string column_3 = EdittableSL_zdarzen_Empty_Name.Text;
                parentTask.tableSL_zdarzen.Empty_Name_String = column_3;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the one-character column at tab index 5.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the text through Empty_Name_1_String when the guard passes, then records this
        /// editor as previous and runs the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_1.Enabled && !EdittableSL_zdarzen_Empty_Name_1.ReadOnly && EdittableSL_zdarzen_Empty_Name_1.IsUserModified)
            {
                string column_4 = EdittableSL_zdarzen_Empty_Name_1.Text;
                parentTask.tableSL_zdarzen.Empty_Name_1_String = column_4;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the one-character column at tab index 6.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back through Empty_Name_2_String under the usual four-part guard before running
        /// the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_2.Enabled && !EdittableSL_zdarzen_Empty_Name_2.ReadOnly && EdittableSL_zdarzen_Empty_Name_2.IsUserModified)
            {
                string column_5 = EdittableSL_zdarzen_Empty_Name_2.Text;
                parentTask.tableSL_zdarzen.Empty_Name_2_String = column_5;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the one-character column at tab index 7.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back through Empty_Name_3_String; an unmodified editor skips the write but still
        /// triggers ExecuteFlow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_3.Enabled && !EdittableSL_zdarzen_Empty_Name_3.ReadOnly && EdittableSL_zdarzen_Empty_Name_3.IsUserModified)
            {
                string column_6 = EdittableSL_zdarzen_Empty_Name_3.Text;
                parentTask.tableSL_zdarzen.Empty_Name_3_String = column_6;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the last _String column, tab index 8.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back through Empty_Name_4_String under the same guard, then hands control to the
        /// flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_4.Enabled && !EdittableSL_zdarzen_Empty_Name_4.ReadOnly && EdittableSL_zdarzen_Empty_Name_4.IsUserModified)
            {
                string column_7 = EdittableSL_zdarzen_Empty_Name_4.Text;
                parentTask.tableSL_zdarzen.Empty_Name_4_String = column_7;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the first date editor, tab index 9; date editors clear the status
        /// message in the same way as text editors.
        /// </summary>
        private void EdittableSL_zdarzen_Data_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// For the first date column, the write-back copies the editor's DateTime Value, not its
        /// Text, into Data.Data; the guard and the flow steps are unchanged.
        /// </summary>
        private void EdittableSL_zdarzen_Data_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Data_Data.Enabled && !EdittableSL_zdarzen_Data_Data.ReadOnly && EdittableSL_zdarzen_Data_Data.IsUserModified)
            {
                // DateTime is a value type, so the record receives its own copy of the date, not a
                // reference to the editor's state.
                DateTime column_8 = EdittableSL_zdarzen_Data_Data.Value;
                parentTask.tableSL_zdarzen.Data.Data = column_8;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Data_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the date editor at tab index 10.
        /// </summary>
        private void EdittableSL_zdarzen_Data_1_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the DateTime Value into Data_1.Data when the guard passes, then runs the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Data_1_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Data_1_Data.Enabled && !EdittableSL_zdarzen_Data_1_Data.ReadOnly && EdittableSL_zdarzen_Data_1_Data.IsUserModified)
            {
                DateTime column_9 = EdittableSL_zdarzen_Data_1_Data.Value;
                parentTask.tableSL_zdarzen.Data_1.Data = column_9;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Data_1_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the date editor at tab index 11.
        /// </summary>
        private void EdittableSL_zdarzen_Data_2_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the DateTime Value into Data_2.Data when binding is on and the editor is enabled,
        /// editable and user-modified.
        /// </summary>
        private void EdittableSL_zdarzen_Data_2_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Data_2_Data.Enabled && !EdittableSL_zdarzen_Data_2_Data.ReadOnly && EdittableSL_zdarzen_Data_2_Data.IsUserModified)
            {
                DateTime column_10 = EdittableSL_zdarzen_Data_2_Data.Value;
                parentTask.tableSL_zdarzen.Data_2.Data = column_10;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Data_2_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the date editor at tab index 12.
        /// </summary>
        private void EdittableSL_zdarzen_Data_3_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the DateTime Value into Data_3.Data under the same guard; the flow runs whether
        /// or not a date was stored.
        /// </summary>
        private void EdittableSL_zdarzen_Data_3_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Data_3_Data.Enabled && !EdittableSL_zdarzen_Data_3_Data.ReadOnly && EdittableSL_zdarzen_Data_3_Data.IsUserModified)
            {
                DateTime column_11 = EdittableSL_zdarzen_Data_3_Data.Value;
                parentTask.tableSL_zdarzen.Data_3.Data = column_11;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Data_3_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the last date editor, tab index 13.
        /// </summary>
        private void EdittableSL_zdarzen_Data_4_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the DateTime Value into Data_4.Data, then records this editor as previous and
        /// runs the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Data_4_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Data_4_Data.Enabled && !EdittableSL_zdarzen_Data_4_Data.ReadOnly && EdittableSL_zdarzen_Data_4_Data.IsUserModified)
            {
                DateTime column_12 = EdittableSL_zdarzen_Data_4_Data.Value;
                parentTask.tableSL_zdarzen.Data_4.Data = column_12;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Data_4_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the one-character column at tab index 14, the first whose record
        /// member is assigned directly.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text straight to the Empty_Name_5 member rather than through a _String
        /// property, under the usual guard.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_5.Enabled && !EdittableSL_zdarzen_Empty_Name_5.ReadOnly && EdittableSL_zdarzen_Empty_Name_5.IsUserModified)
            {
                string column_13 = EdittableSL_zdarzen_Empty_Name_5.Text;
                parentTask.tableSL_zdarzen.Empty_Name_5 = column_13;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the one-character column at tab index 15.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_6 when the guard passes, then runs the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_6.Enabled && !EdittableSL_zdarzen_Empty_Name_6.ReadOnly && EdittableSL_zdarzen_Empty_Name_6.IsUserModified)
            {
                string column_14 = EdittableSL_zdarzen_Empty_Name_6.Text;
                parentTask.tableSL_zdarzen.Empty_Name_6 = column_14;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the one-character column at tab index 16.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_7 under the four-part guard before running the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_7.Enabled && !EdittableSL_zdarzen_Empty_Name_7.ReadOnly && EdittableSL_zdarzen_Empty_Name_7.IsUserModified)
            {
                string column_15 = EdittableSL_zdarzen_Empty_Name_7.Text;
                parentTask.tableSL_zdarzen.Empty_Name_7 = column_15;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the one-character column at tab index 17.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_8; a read-only editor in select mode skips the write but
        /// still triggers the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_8.Enabled && !EdittableSL_zdarzen_Empty_Name_8.ReadOnly && EdittableSL_zdarzen_Empty_Name_8.IsUserModified)
            {
                string column_16 = EdittableSL_zdarzen_Empty_Name_8.Text;
                parentTask.tableSL_zdarzen.Empty_Name_8 = column_16;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the last one-character column, tab index 18.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_9 under the same guard, then runs the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_9.Enabled && !EdittableSL_zdarzen_Empty_Name_9.ReadOnly && EdittableSL_zdarzen_Empty_Name_9.IsUserModified)
            {
                string column_17 = EdittableSL_zdarzen_Empty_Name_9.Text;
                parentTask.tableSL_zdarzen.Empty_Name_9 = column_17;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the first five-character column, tab index 19.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_10 when binding is on and the editor is enabled, editable
        /// and user-modified.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_10.Enabled && !EdittableSL_zdarzen_Empty_Name_10.ReadOnly && EdittableSL_zdarzen_Empty_Name_10.IsUserModified)
            {
                string column_18 = EdittableSL_zdarzen_Empty_Name_10.Text;
                parentTask.tableSL_zdarzen.Empty_Name_10 = column_18;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the five-character column at tab index 20.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_11 under the same guard, then runs the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_11.Enabled && !EdittableSL_zdarzen_Empty_Name_11.ReadOnly && EdittableSL_zdarzen_Empty_Name_11.IsUserModified)
            {
                string column_19 = EdittableSL_zdarzen_Empty_Name_11.Text;
                parentTask.tableSL_zdarzen.Empty_Name_11 = column_19;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the five-character column at tab index 21.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_12, then records this editor as previous and runs the
        /// flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_12.Enabled && !EdittableSL_zdarzen_Empty_Name_12.ReadOnly && EdittableSL_zdarzen_Empty_Name_12.IsUserModified)
            {
                string column_20 = EdittableSL_zdarzen_Empty_Name_12.Text;
                parentTask.tableSL_zdarzen.Empty_Name_12 = column_20;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the five-character column at tab index 22.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_13 under the usual guard before running the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_13.Enabled && !EdittableSL_zdarzen_Empty_Name_13.ReadOnly && EdittableSL_zdarzen_Empty_Name_13.IsUserModified)
            {
                string column_21 = EdittableSL_zdarzen_Empty_Name_13.Text;
                parentTask.tableSL_zdarzen.Empty_Name_13 = column_21;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the last five-character column, tab index 23.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_14 when the guard passes; the flow runs either way.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_14.Enabled && !EdittableSL_zdarzen_Empty_Name_14.ReadOnly && EdittableSL_zdarzen_Empty_Name_14.IsUserModified)
            {
                string column_22 = EdittableSL_zdarzen_Empty_Name_14.Text;
                parentTask.tableSL_zdarzen.Empty_Name_14 = column_22;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the first twenty-character column, tab index 24.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_15 under the same guard, then runs the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_15.Enabled && !EdittableSL_zdarzen_Empty_Name_15.ReadOnly && EdittableSL_zdarzen_Empty_Name_15.IsUserModified)
            {
                string column_23 = EdittableSL_zdarzen_Empty_Name_15.Text;
                parentTask.tableSL_zdarzen.Empty_Name_15 = column_23;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the twenty-character column at tab index 25.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_16 when binding is on and the editor is enabled, editable
        /// and user-modified.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_16.Enabled && !EdittableSL_zdarzen_Empty_Name_16.ReadOnly && EdittableSL_zdarzen_Empty_Name_16.IsUserModified)
            {
                string column_24 = EdittableSL_zdarzen_Empty_Name_16.Text;
                parentTask.tableSL_zdarzen.Empty_Name_16 = column_24;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the twenty-character column at tab index 26.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_17, then records this editor as previous and runs the
        /// flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_17.Enabled && !EdittableSL_zdarzen_Empty_Name_17.ReadOnly && EdittableSL_zdarzen_Empty_Name_17.IsUserModified)
            {
                string column_25 = EdittableSL_zdarzen_Empty_Name_17.Text;
                parentTask.tableSL_zdarzen.Empty_Name_17 = column_25;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the twenty-character column at tab index 27.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_18 under the usual guard before running the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_18.Enabled && !EdittableSL_zdarzen_Empty_Name_18.ReadOnly && EdittableSL_zdarzen_Empty_Name_18.IsUserModified)
            {
                string column_26 = EdittableSL_zdarzen_Empty_Name_18.Text;
                parentTask.tableSL_zdarzen.Empty_Name_18 = column_26;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the last twenty-character column, tab index 28.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_19 when the guard passes; the flow runs either way.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_19.Enabled && !EdittableSL_zdarzen_Empty_Name_19.ReadOnly && EdittableSL_zdarzen_Empty_Name_19.IsUserModified)
            {
                string column_27 = EdittableSL_zdarzen_Empty_Name_19.Text;
                parentTask.tableSL_zdarzen.Empty_Name_19 = column_27;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the first fifty-character column, tab index 29.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_20 under the same guard, then runs the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_20.Enabled && !EdittableSL_zdarzen_Empty_Name_20.ReadOnly && EdittableSL_zdarzen_Empty_Name_20.IsUserModified)
            {
                string column_28 = EdittableSL_zdarzen_Empty_Name_20.Text;
                parentTask.tableSL_zdarzen.Empty_Name_20 = column_28;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the fifty-character column at tab index 30.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_21 when binding is on and the editor is enabled, editable
        /// and user-modified.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_21.Enabled && !EdittableSL_zdarzen_Empty_Name_21.ReadOnly && EdittableSL_zdarzen_Empty_Name_21.IsUserModified)
            {
                string column_29 = EdittableSL_zdarzen_Empty_Name_21.Text;
                parentTask.tableSL_zdarzen.Empty_Name_21 = column_29;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the fifty-character column at tab index 31.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_22, then records this editor as previous and runs the
        /// flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_22.Enabled && !EdittableSL_zdarzen_Empty_Name_22.ReadOnly && EdittableSL_zdarzen_Empty_Name_22.IsUserModified)
            {
                string column_30 = EdittableSL_zdarzen_Empty_Name_22.Text;
                parentTask.tableSL_zdarzen.Empty_Name_22 = column_30;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the fifty-character column at tab index 32.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_23 under the usual guard before running the flow.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_23.Enabled && !EdittableSL_zdarzen_Empty_Name_23.ReadOnly && EdittableSL_zdarzen_Empty_Name_23.IsUserModified)
            {
                string column_31 = EdittableSL_zdarzen_Empty_Name_23.Text;
                parentTask.tableSL_zdarzen.Empty_Name_23 = column_31;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the rightmost editor, tab index 33.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Assigns the text to Empty_Name_24 when the guard passes. As in every column, the flow
        /// then runs with this editor as previous and the row's ActiveControl as current.
        /// </summary>
        private void EdittableSL_zdarzen_Empty_Name_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Empty_Name_24.Enabled && !EdittableSL_zdarzen_Empty_Name_24.ReadOnly && EdittableSL_zdarzen_Empty_Name_24.IsUserModified)
            {
                string column_32 = EdittableSL_zdarzen_Empty_Name_24.Text;
                parentTask.tableSL_zdarzen.Empty_Name_24 = column_32;
            }
            parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Empty_Name_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 33 editors. Then, between SuspendLayout and ResumeLayout, it sets each
        /// editor's colours, font, position, mask (1 to 50 characters), tab index and Enter and
        /// Validated handlers. It creates and adds the 35 border labels, adds the editors after
        /// them, sizes the row to 4014 by 20 and wires the row's own Enter handler. Every editor
        /// starts read-only, so nothing can be edited until InitializeData opens it outside select
        /// mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Data_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableSL_zdarzen_Data_1_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableSL_zdarzen_Data_2_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableSL_zdarzen_Data_3_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableSL_zdarzen_Data_4_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableSL_zdarzen_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzen_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ
            // 
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Location = new System.Drawing.Point(5, 3);
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Mask = "UUU";
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Name = "EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ";
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.TabIndex = 1;
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.TabStop = true;
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
            this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
            // 
            // EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia
            // 
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Location = new System.Drawing.Point(75, 3);
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Name = "EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia";
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.TabIndex = 2;
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.TabStop = true;
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Enter);
            this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Validated);
            // 
            // EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1
            // 
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(210, 3);
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1";
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly = true;
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.TabIndex = 3;
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.TabStop = true;
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Enter);
            this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name
            // 
            this.EdittableSL_zdarzen_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name.Location = new System.Drawing.Point(435, 3);
            this.EdittableSL_zdarzen_Empty_Name.Mask = "X";
            this.EdittableSL_zdarzen_Empty_Name.Name = "EdittableSL_zdarzen_Empty_Name";
            this.EdittableSL_zdarzen_Empty_Name.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_zdarzen_Empty_Name.TabIndex = 4;
            this.EdittableSL_zdarzen_Empty_Name.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_Enter);
            this.EdittableSL_zdarzen_Empty_Name.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_1
            // 
            this.EdittableSL_zdarzen_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_1.Location = new System.Drawing.Point(462, 3);
            this.EdittableSL_zdarzen_Empty_Name_1.Mask = "X";
            this.EdittableSL_zdarzen_Empty_Name_1.Name = "EdittableSL_zdarzen_Empty_Name_1";
            this.EdittableSL_zdarzen_Empty_Name_1.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_1.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_zdarzen_Empty_Name_1.TabIndex = 5;
            this.EdittableSL_zdarzen_Empty_Name_1.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_1.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_1_Enter);
            this.EdittableSL_zdarzen_Empty_Name_1.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_1_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_2
            // 
            this.EdittableSL_zdarzen_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_2.Location = new System.Drawing.Point(490, 3);
            this.EdittableSL_zdarzen_Empty_Name_2.Mask = "X";
            this.EdittableSL_zdarzen_Empty_Name_2.Name = "EdittableSL_zdarzen_Empty_Name_2";
            this.EdittableSL_zdarzen_Empty_Name_2.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_2.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_zdarzen_Empty_Name_2.TabIndex = 6;
            this.EdittableSL_zdarzen_Empty_Name_2.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_2.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_2_Enter);
            this.EdittableSL_zdarzen_Empty_Name_2.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_2_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_3
            // 
            this.EdittableSL_zdarzen_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_3.Location = new System.Drawing.Point(518, 3);
            this.EdittableSL_zdarzen_Empty_Name_3.Mask = "X";
            this.EdittableSL_zdarzen_Empty_Name_3.Name = "EdittableSL_zdarzen_Empty_Name_3";
            this.EdittableSL_zdarzen_Empty_Name_3.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_3.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_zdarzen_Empty_Name_3.TabIndex = 7;
            this.EdittableSL_zdarzen_Empty_Name_3.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_3.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_3_Enter);
            this.EdittableSL_zdarzen_Empty_Name_3.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_3_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_4
            // 
            this.EdittableSL_zdarzen_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_4.Location = new System.Drawing.Point(545, 3);
            this.EdittableSL_zdarzen_Empty_Name_4.Mask = "X";
            this.EdittableSL_zdarzen_Empty_Name_4.Name = "EdittableSL_zdarzen_Empty_Name_4";
            this.EdittableSL_zdarzen_Empty_Name_4.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_4.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_zdarzen_Empty_Name_4.TabIndex = 8;
            this.EdittableSL_zdarzen_Empty_Name_4.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_4.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_4_Enter);
            this.EdittableSL_zdarzen_Empty_Name_4.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_4_Validated);
            // 
            // EdittableSL_zdarzen_Data_Data
            // 
            this.EdittableSL_zdarzen_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Data_Data.Location = new System.Drawing.Point(572, 3);
            this.EdittableSL_zdarzen_Data_Data.Name = "EdittableSL_zdarzen_Data_Data";
            this.EdittableSL_zdarzen_Data_Data.ReadOnly = true;
            this.EdittableSL_zdarzen_Data_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSL_zdarzen_Data_Data.TabIndex = 9;
            this.EdittableSL_zdarzen_Data_Data.TabStop = true;
            this.EdittableSL_zdarzen_Data_Data.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Data_Data_Enter);
            this.EdittableSL_zdarzen_Data_Data.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Data_Data_Validated);
            // 
            // EdittableSL_zdarzen_Data_1_Data
            // 
            this.EdittableSL_zdarzen_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Data_1_Data.Location = new System.Drawing.Point(660, 3);
            this.EdittableSL_zdarzen_Data_1_Data.Name = "EdittableSL_zdarzen_Data_1_Data";
            this.EdittableSL_zdarzen_Data_1_Data.ReadOnly = true;
            this.EdittableSL_zdarzen_Data_1_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSL_zdarzen_Data_1_Data.TabIndex = 10;
            this.EdittableSL_zdarzen_Data_1_Data.TabStop = true;
            this.EdittableSL_zdarzen_Data_1_Data.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Data_1_Data_Enter);
            this.EdittableSL_zdarzen_Data_1_Data.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Data_1_Data_Validated);
            // 
            // EdittableSL_zdarzen_Data_2_Data
            // 
            this.EdittableSL_zdarzen_Data_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Data_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Data_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Data_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Data_2_Data.Location = new System.Drawing.Point(748, 3);
            this.EdittableSL_zdarzen_Data_2_Data.Name = "EdittableSL_zdarzen_Data_2_Data";
            this.EdittableSL_zdarzen_Data_2_Data.ReadOnly = true;
            this.EdittableSL_zdarzen_Data_2_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSL_zdarzen_Data_2_Data.TabIndex = 11;
            this.EdittableSL_zdarzen_Data_2_Data.TabStop = true;
            this.EdittableSL_zdarzen_Data_2_Data.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Data_2_Data_Enter);
            this.EdittableSL_zdarzen_Data_2_Data.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Data_2_Data_Validated);
            // 
            // EdittableSL_zdarzen_Data_3_Data
            // 
            this.EdittableSL_zdarzen_Data_3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Data_3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Data_3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Data_3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Data_3_Data.Location = new System.Drawing.Point(835, 3);
            this.EdittableSL_zdarzen_Data_3_Data.Name = "EdittableSL_zdarzen_Data_3_Data";
            this.EdittableSL_zdarzen_Data_3_Data.ReadOnly = true;
            this.EdittableSL_zdarzen_Data_3_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSL_zdarzen_Data_3_Data.TabIndex = 12;
            this.EdittableSL_zdarzen_Data_3_Data.TabStop = true;
            this.EdittableSL_zdarzen_Data_3_Data.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Data_3_Data_Enter);
            this.EdittableSL_zdarzen_Data_3_Data.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Data_3_Data_Validated);
            // 
            // EdittableSL_zdarzen_Data_4_Data
            // 
            this.EdittableSL_zdarzen_Data_4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Data_4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Data_4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Data_4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Data_4_Data.Location = new System.Drawing.Point(922, 3);
            this.EdittableSL_zdarzen_Data_4_Data.Name = "EdittableSL_zdarzen_Data_4_Data";
            this.EdittableSL_zdarzen_Data_4_Data.ReadOnly = true;
            this.EdittableSL_zdarzen_Data_4_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSL_zdarzen_Data_4_Data.TabIndex = 13;
            this.EdittableSL_zdarzen_Data_4_Data.TabStop = true;
            this.EdittableSL_zdarzen_Data_4_Data.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Data_4_Data_Enter);
            this.EdittableSL_zdarzen_Data_4_Data.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Data_4_Data_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_5
            // 
            this.EdittableSL_zdarzen_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_5.Location = new System.Drawing.Point(1010, 3);
            this.EdittableSL_zdarzen_Empty_Name_5.Mask = "X";
            this.EdittableSL_zdarzen_Empty_Name_5.Name = "EdittableSL_zdarzen_Empty_Name_5";
            this.EdittableSL_zdarzen_Empty_Name_5.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_zdarzen_Empty_Name_5.TabIndex = 14;
            this.EdittableSL_zdarzen_Empty_Name_5.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_5.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_5_Enter);
            this.EdittableSL_zdarzen_Empty_Name_5.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_5_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_6
            // 
            this.EdittableSL_zdarzen_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_6.Location = new System.Drawing.Point(1038, 3);
            this.EdittableSL_zdarzen_Empty_Name_6.Mask = "X";
            this.EdittableSL_zdarzen_Empty_Name_6.Name = "EdittableSL_zdarzen_Empty_Name_6";
            this.EdittableSL_zdarzen_Empty_Name_6.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_zdarzen_Empty_Name_6.TabIndex = 15;
            this.EdittableSL_zdarzen_Empty_Name_6.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_6.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_6_Enter);
            this.EdittableSL_zdarzen_Empty_Name_6.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_6_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_7
            // 
            this.EdittableSL_zdarzen_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_7.Location = new System.Drawing.Point(1065, 3);
            this.EdittableSL_zdarzen_Empty_Name_7.Mask = "X";
            this.EdittableSL_zdarzen_Empty_Name_7.Name = "EdittableSL_zdarzen_Empty_Name_7";
            this.EdittableSL_zdarzen_Empty_Name_7.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_7.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_zdarzen_Empty_Name_7.TabIndex = 16;
            this.EdittableSL_zdarzen_Empty_Name_7.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_7.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_7_Enter);
            this.EdittableSL_zdarzen_Empty_Name_7.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_7_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_8
            // 
            this.EdittableSL_zdarzen_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_8.Location = new System.Drawing.Point(1092, 3);
            this.EdittableSL_zdarzen_Empty_Name_8.Mask = "X";
            this.EdittableSL_zdarzen_Empty_Name_8.Name = "EdittableSL_zdarzen_Empty_Name_8";
            this.EdittableSL_zdarzen_Empty_Name_8.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_8.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_zdarzen_Empty_Name_8.TabIndex = 17;
            this.EdittableSL_zdarzen_Empty_Name_8.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_8.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_8_Enter);
            this.EdittableSL_zdarzen_Empty_Name_8.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_8_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_9
            // 
            this.EdittableSL_zdarzen_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_9.Location = new System.Drawing.Point(1120, 3);
            this.EdittableSL_zdarzen_Empty_Name_9.Mask = "X";
            this.EdittableSL_zdarzen_Empty_Name_9.Name = "EdittableSL_zdarzen_Empty_Name_9";
            this.EdittableSL_zdarzen_Empty_Name_9.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_9.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_zdarzen_Empty_Name_9.TabIndex = 18;
            this.EdittableSL_zdarzen_Empty_Name_9.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_9.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_9_Enter);
            this.EdittableSL_zdarzen_Empty_Name_9.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_9_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_10
            // 
            this.EdittableSL_zdarzen_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_10.Location = new System.Drawing.Point(1148, 3);
            this.EdittableSL_zdarzen_Empty_Name_10.Mask = "XXXXX";
            this.EdittableSL_zdarzen_Empty_Name_10.Name = "EdittableSL_zdarzen_Empty_Name_10";
            this.EdittableSL_zdarzen_Empty_Name_10.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_10.Size = new System.Drawing.Size(40, 13);
            this.EdittableSL_zdarzen_Empty_Name_10.TabIndex = 19;
            this.EdittableSL_zdarzen_Empty_Name_10.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_10.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_10_Enter);
            this.EdittableSL_zdarzen_Empty_Name_10.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_10_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_11
            // 
            this.EdittableSL_zdarzen_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_11.Location = new System.Drawing.Point(1198, 3);
            this.EdittableSL_zdarzen_Empty_Name_11.Mask = "XXXXX";
            this.EdittableSL_zdarzen_Empty_Name_11.Name = "EdittableSL_zdarzen_Empty_Name_11";
            this.EdittableSL_zdarzen_Empty_Name_11.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_11.Size = new System.Drawing.Size(40, 13);
            this.EdittableSL_zdarzen_Empty_Name_11.TabIndex = 20;
            this.EdittableSL_zdarzen_Empty_Name_11.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_11.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_11_Enter);
            this.EdittableSL_zdarzen_Empty_Name_11.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_11_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_12
            // 
            this.EdittableSL_zdarzen_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_12.Location = new System.Drawing.Point(1248, 3);
            this.EdittableSL_zdarzen_Empty_Name_12.Mask = "XXXXX";
            this.EdittableSL_zdarzen_Empty_Name_12.Name = "EdittableSL_zdarzen_Empty_Name_12";
            this.EdittableSL_zdarzen_Empty_Name_12.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_12.Size = new System.Drawing.Size(40, 13);
            this.EdittableSL_zdarzen_Empty_Name_12.TabIndex = 21;
            this.EdittableSL_zdarzen_Empty_Name_12.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_12.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_12_Enter);
            this.EdittableSL_zdarzen_Empty_Name_12.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_12_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_13
            // 
            this.EdittableSL_zdarzen_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_13.Location = new System.Drawing.Point(1298, 3);
            this.EdittableSL_zdarzen_Empty_Name_13.Mask = "XXXXX";
            this.EdittableSL_zdarzen_Empty_Name_13.Name = "EdittableSL_zdarzen_Empty_Name_13";
            this.EdittableSL_zdarzen_Empty_Name_13.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_13.Size = new System.Drawing.Size(40, 13);
            this.EdittableSL_zdarzen_Empty_Name_13.TabIndex = 22;
            this.EdittableSL_zdarzen_Empty_Name_13.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_13.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_13_Enter);
            this.EdittableSL_zdarzen_Empty_Name_13.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_13_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_14
            // 
            this.EdittableSL_zdarzen_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_14.Location = new System.Drawing.Point(1348, 3);
            this.EdittableSL_zdarzen_Empty_Name_14.Mask = "XXXXX";
            this.EdittableSL_zdarzen_Empty_Name_14.Name = "EdittableSL_zdarzen_Empty_Name_14";
            this.EdittableSL_zdarzen_Empty_Name_14.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_14.Size = new System.Drawing.Size(40, 13);
            this.EdittableSL_zdarzen_Empty_Name_14.TabIndex = 23;
            this.EdittableSL_zdarzen_Empty_Name_14.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_14.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_14_Enter);
            this.EdittableSL_zdarzen_Empty_Name_14.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_14_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_15
            // 
            this.EdittableSL_zdarzen_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_15.Location = new System.Drawing.Point(1398, 3);
            this.EdittableSL_zdarzen_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzen_Empty_Name_15.Name = "EdittableSL_zdarzen_Empty_Name_15";
            this.EdittableSL_zdarzen_Empty_Name_15.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_15.Size = new System.Drawing.Size(145, 13);
            this.EdittableSL_zdarzen_Empty_Name_15.TabIndex = 24;
            this.EdittableSL_zdarzen_Empty_Name_15.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_15.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_15_Enter);
            this.EdittableSL_zdarzen_Empty_Name_15.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_15_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_16
            // 
            this.EdittableSL_zdarzen_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_16.Location = new System.Drawing.Point(1552, 3);
            this.EdittableSL_zdarzen_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzen_Empty_Name_16.Name = "EdittableSL_zdarzen_Empty_Name_16";
            this.EdittableSL_zdarzen_Empty_Name_16.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_16.Size = new System.Drawing.Size(145, 13);
            this.EdittableSL_zdarzen_Empty_Name_16.TabIndex = 25;
            this.EdittableSL_zdarzen_Empty_Name_16.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_16.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_16_Enter);
            this.EdittableSL_zdarzen_Empty_Name_16.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_16_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_17
            // 
            this.EdittableSL_zdarzen_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_17.Location = new System.Drawing.Point(1708, 3);
            this.EdittableSL_zdarzen_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzen_Empty_Name_17.Name = "EdittableSL_zdarzen_Empty_Name_17";
            this.EdittableSL_zdarzen_Empty_Name_17.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_17.Size = new System.Drawing.Size(145, 13);
            this.EdittableSL_zdarzen_Empty_Name_17.TabIndex = 26;
            this.EdittableSL_zdarzen_Empty_Name_17.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_17.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_17_Enter);
            this.EdittableSL_zdarzen_Empty_Name_17.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_17_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_18
            // 
            this.EdittableSL_zdarzen_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_18.Location = new System.Drawing.Point(1862, 3);
            this.EdittableSL_zdarzen_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzen_Empty_Name_18.Name = "EdittableSL_zdarzen_Empty_Name_18";
            this.EdittableSL_zdarzen_Empty_Name_18.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_18.Size = new System.Drawing.Size(145, 13);
            this.EdittableSL_zdarzen_Empty_Name_18.TabIndex = 27;
            this.EdittableSL_zdarzen_Empty_Name_18.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_18.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_18_Enter);
            this.EdittableSL_zdarzen_Empty_Name_18.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_18_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_19
            // 
            this.EdittableSL_zdarzen_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_19.Location = new System.Drawing.Point(2018, 3);
            this.EdittableSL_zdarzen_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzen_Empty_Name_19.Name = "EdittableSL_zdarzen_Empty_Name_19";
            this.EdittableSL_zdarzen_Empty_Name_19.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_19.Size = new System.Drawing.Size(145, 13);
            this.EdittableSL_zdarzen_Empty_Name_19.TabIndex = 28;
            this.EdittableSL_zdarzen_Empty_Name_19.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_19.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_19_Enter);
            this.EdittableSL_zdarzen_Empty_Name_19.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_19_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_20
            // 
            this.EdittableSL_zdarzen_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_20.Location = new System.Drawing.Point(2172, 3);
            this.EdittableSL_zdarzen_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzen_Empty_Name_20.Name = "EdittableSL_zdarzen_Empty_Name_20";
            this.EdittableSL_zdarzen_Empty_Name_20.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_20.Size = new System.Drawing.Size(355, 13);
            this.EdittableSL_zdarzen_Empty_Name_20.TabIndex = 29;
            this.EdittableSL_zdarzen_Empty_Name_20.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_20.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_20_Enter);
            this.EdittableSL_zdarzen_Empty_Name_20.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_20_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_21
            // 
            this.EdittableSL_zdarzen_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_21.Location = new System.Drawing.Point(2538, 3);
            this.EdittableSL_zdarzen_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzen_Empty_Name_21.Name = "EdittableSL_zdarzen_Empty_Name_21";
            this.EdittableSL_zdarzen_Empty_Name_21.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_21.Size = new System.Drawing.Size(355, 13);
            this.EdittableSL_zdarzen_Empty_Name_21.TabIndex = 30;
            this.EdittableSL_zdarzen_Empty_Name_21.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_21.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_21_Enter);
            this.EdittableSL_zdarzen_Empty_Name_21.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_21_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_22
            // 
            this.EdittableSL_zdarzen_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_22.Location = new System.Drawing.Point(2902, 3);
            this.EdittableSL_zdarzen_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzen_Empty_Name_22.Name = "EdittableSL_zdarzen_Empty_Name_22";
            this.EdittableSL_zdarzen_Empty_Name_22.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_22.Size = new System.Drawing.Size(355, 13);
            this.EdittableSL_zdarzen_Empty_Name_22.TabIndex = 31;
            this.EdittableSL_zdarzen_Empty_Name_22.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_22.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_22_Enter);
            this.EdittableSL_zdarzen_Empty_Name_22.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_22_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_23
            // 
            this.EdittableSL_zdarzen_Empty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_23.Location = new System.Drawing.Point(3268, 3);
            this.EdittableSL_zdarzen_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzen_Empty_Name_23.Name = "EdittableSL_zdarzen_Empty_Name_23";
            this.EdittableSL_zdarzen_Empty_Name_23.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_23.Size = new System.Drawing.Size(355, 13);
            this.EdittableSL_zdarzen_Empty_Name_23.TabIndex = 32;
            this.EdittableSL_zdarzen_Empty_Name_23.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_23.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_23_Enter);
            this.EdittableSL_zdarzen_Empty_Name_23.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_23_Validated);
            // 
            // EdittableSL_zdarzen_Empty_Name_24
            // 
            this.EdittableSL_zdarzen_Empty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzen_Empty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_zdarzen_Empty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_zdarzen_Empty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzen_Empty_Name_24.Location = new System.Drawing.Point(3632, 3);
            this.EdittableSL_zdarzen_Empty_Name_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzen_Empty_Name_24.Name = "EdittableSL_zdarzen_Empty_Name_24";
            this.EdittableSL_zdarzen_Empty_Name_24.ReadOnly = true;
            this.EdittableSL_zdarzen_Empty_Name_24.Size = new System.Drawing.Size(355, 13);
            this.EdittableSL_zdarzen_Empty_Name_24.TabIndex = 33;
            this.EdittableSL_zdarzen_Empty_Name_24.TabStop = true;
            this.EdittableSL_zdarzen_Empty_Name_24.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_24_Enter);
            this.EdittableSL_zdarzen_Empty_Name_24.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Empty_Name_24_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4014, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(4014, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(0, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(70, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(205, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(430, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(458, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(485, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(512, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(540, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(568, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(655, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(742, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(830, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(918, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1005, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1032, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1060, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1088, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1115, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1142, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1192, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1242, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1292, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1342, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1392, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1548, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1702, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(1858, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(2012, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(2168, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(2532, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(2898, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(3262, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(3628, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.Controls.Add(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ);
            this.Controls.Add(this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia);
            this.Controls.Add(this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_1);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_2);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_3);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_4);
            this.Controls.Add(this.EdittableSL_zdarzen_Data_Data);
            this.Controls.Add(this.EdittableSL_zdarzen_Data_1_Data);
            this.Controls.Add(this.EdittableSL_zdarzen_Data_2_Data);
            this.Controls.Add(this.EdittableSL_zdarzen_Data_3_Data);
            this.Controls.Add(this.EdittableSL_zdarzen_Data_4_Data);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_5);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_6);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_7);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_8);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_9);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_10);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_11);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_12);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_13);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_14);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_15);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_16);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_17);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_18);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_19);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_20);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_21);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_22);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_23);
            this.Controls.Add(this.EdittableSL_zdarzen_Empty_Name_24);
            this.Size = new System.Drawing.Size(4014, 20);
            this.Enter += new System.EventHandler(this.Browse_SL_zdarzenTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
