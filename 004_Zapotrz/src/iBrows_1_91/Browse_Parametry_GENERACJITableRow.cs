/*
 * Shows one Parametry_GENERACJI record as a single 13199-by-20-pixel row of 39 TextEditor cells
 * separated by 41 border labels, and moves values between those cells and the task's record. Table
 * must be set before any handler runs, because every handler reaches the task through
 * Table.parentTask. InitializeData asks the table to load a row number, then copies each record
 * field into its editor and makes the editors read-only in select mode; if no data comes back, it
 * hides the row. Each editor's Enter handler records the current control and may set the status
 * line. Each Validated handler writes user-modified text back to the task's record and then calls
 * the task's ExecuteFlow. SelectRow switches the border labels between single-line and
 * three-dimensional borders to mark the chosen row.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Description of Browse_Parametry_GENERACJITableRow.
	/// </summary>
	public class Browse_Parametry_GENERACJITableRow : UserControl
	{
		/// <summary>
		/// The number of this row
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// The Table this control is a row on
		/// </summary>
		private Browse_Parametry_GENERACJITable parentTable;
		
		#region controls
		/// <summary>
		/// Control for Parametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P;
		/// <summary>
		/// Control for Parametry_GENERACJI.Sciezka_kopii_HD
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Sciezka_kopii_HD;
		/// <summary>
		/// Control for Parametry_GENERACJI.Naped_DOS
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Naped_DOS;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_1
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_1;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_2
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_2;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_3
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_3;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_4
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_4;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_5
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_5;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_6
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_6;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_7
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_7;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_8
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_8;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_9
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_9;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_10
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_10;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_11
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_11;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_12
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_12;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_13
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_13;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_14
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_14;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_15
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_15;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_16
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_16;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_17
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_17;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_18
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_18;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_19
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_19;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_20
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_20;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_21
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_21;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_22
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_22;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_23
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_23;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_24
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_24;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_25
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_25;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_26
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_26;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_27
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_27;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_28
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_28;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_29
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_29;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_30
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_30;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_31
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_31;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_32
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_32;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_33
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_33;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_34
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_34;
		/// <summary>
		/// Control for Parametry_GENERACJI.Empty_Name_35
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_35;
		
		#endregion
		
		/// <summary>
		/// Horizontal rule across the full 13199-pixel row width at y=-1, two pixels high;
		/// SelectRow restyles it together with the other 40 border labels.
		/// </summary>
		private Label borderLabelTop;
		/// <summary>
		/// Matching horizontal rule at y=19, so the two rules bracket the editors, which sit at y=3
		/// with height 13.
		/// </summary>
		private Label borderLabelBottom;
		/// <summary>
		/// borderLabel79 to borderLabel117 are 39 vertical separators, each 2 by 20 pixels and
		/// placed just left of one editor; this one is at x=0, five pixels before the first cell at
		/// x=5.
		/// </summary>
		private Label borderLabel79;
		/// <summary>
		/// Separator at x=90, five pixels before the Sciezka_kopii_HD editor at x=95; that editor
		/// is 355 wide and ends at 450, five pixels before the next separator.
		/// </summary>
		private Label borderLabel80;
		/// <summary>
		/// Separator at x=455, before the 12-pixel Naped_DOS cell at x=460.
		/// </summary>
		private Label borderLabel81;
		/// <summary>
		/// Separator at x=528, before Empty_Name at x=532; from here to borderLabel92 the steps are
		/// 84 or 86 pixels because the cells between are 75 wide.
		/// </summary>
		private Label borderLabel82;
		/// <summary>
		/// Separator at x=612, before Empty_Name_1 at x=618.
		/// </summary>
		private Label borderLabel83;
		/// <summary>
		/// Separator at x=698, before Empty_Name_2 at x=702.
		/// </summary>
		private Label borderLabel84;
		/// <summary>
		/// Separator at x=782, before Empty_Name_3 at x=788.
		/// </summary>
		private Label borderLabel85;
		/// <summary>
		/// Separator at x=868, before Empty_Name_4 at x=872.
		/// </summary>
		private Label borderLabel86;
		/// <summary>
		/// Separator at x=952, before Empty_Name_5 at x=958.
		/// </summary>
		private Label borderLabel87;
		/// <summary>
		/// Separator at x=1038, before Empty_Name_6 at x=1042.
		/// </summary>
		private Label borderLabel88;
		/// <summary>
		/// Separator at x=1122, before Empty_Name_7 at x=1128.
		/// </summary>
		private Label borderLabel89;
		/// <summary>
		/// Separator at x=1208, before Empty_Name_8 at x=1212.
		/// </summary>
		private Label borderLabel90;
		/// <summary>
		/// Separator at x=1292, before Empty_Name_9 at x=1298.
		/// </summary>
		private Label borderLabel91;
		/// <summary>
		/// Separator at x=1378, before Empty_Name_10 at x=1382, the first of fifteen 355-pixel
		/// cells; steps widen to 364 or 366 pixels from here.
		/// </summary>
		private Label borderLabel92;
		/// <summary>
		/// Separator at x=1742, before Empty_Name_11 at x=1748; Empty_Name_10 ends at
		/// 1382+355=1737.
		/// </summary>
		private Label borderLabel93;
		/// <summary>
		/// Separator at x=2108, before Empty_Name_12 at x=2112.
		/// </summary>
		private Label borderLabel94;
		/// <summary>
		/// Separator at x=2472, before Empty_Name_13 at x=2478.
		/// </summary>
		private Label borderLabel95;
		/// <summary>
		/// Separator at x=2838, before Empty_Name_14 at x=2842.
		/// </summary>
		private Label borderLabel96;
		/// <summary>
		/// Separator at x=3202, before Empty_Name_15 at x=3208.
		/// </summary>
		private Label borderLabel97;
		/// <summary>
		/// Separator at x=3568, before Empty_Name_16 at x=3572.
		/// </summary>
		private Label borderLabel98;
		/// <summary>
		/// Separator at x=3932, before Empty_Name_17 at x=3938.
		/// </summary>
		private Label borderLabel99;
		/// <summary>
		/// Separator at x=4298, before Empty_Name_18 at x=4302.
		/// </summary>
		private Label borderLabel100;
		/// <summary>
		/// Separator at x=4662, before Empty_Name_19 at x=4668.
		/// </summary>
		private Label borderLabel101;
		/// <summary>
		/// Separator at x=5028, before Empty_Name_20 at x=5032.
		/// </summary>
		private Label borderLabel102;
		/// <summary>
		/// Separator at x=5392, before Empty_Name_21 at x=5398.
		/// </summary>
		private Label borderLabel103;
		/// <summary>
		/// Separator at x=5758, before Empty_Name_22 at x=5762.
		/// </summary>
		private Label borderLabel104;
		/// <summary>
		/// Separator at x=6122, before Empty_Name_23 at x=6128.
		/// </summary>
		private Label borderLabel105;
		/// <summary>
		/// Separator at x=6488, before Empty_Name_24 at x=6492, the last 355-pixel cell.
		/// </summary>
		private Label borderLabel106;
		/// <summary>
		/// Separator at x=6852, before Empty_Name_25 at x=6858, the first of eleven 565-pixel
		/// cells; steps widen to 574 or 576 pixels from here.
		/// </summary>
		private Label borderLabel107;
		/// <summary>
		/// Separator at x=7428, before Empty_Name_26 at x=7432.
		/// </summary>
		private Label borderLabel108;
		/// <summary>
		/// Separator at x=8002, before Empty_Name_27 at x=8008.
		/// </summary>
		private Label borderLabel109;
		/// <summary>
		/// Separator at x=8578, before Empty_Name_28 at x=8582.
		/// </summary>
		private Label borderLabel110;
		/// <summary>
		/// Separator at x=9152, before Empty_Name_29 at x=9158.
		/// </summary>
		private Label borderLabel111;
		/// <summary>
		/// Separator at x=9728, before Empty_Name_30 at x=9732.
		/// </summary>
		private Label borderLabel112;
		/// <summary>
		/// Separator at x=10302, before Empty_Name_31 at x=10308.
		/// </summary>
		private Label borderLabel113;
		/// <summary>
		/// Separator at x=10878, before Empty_Name_32 at x=10882.
		/// </summary>
		private Label borderLabel114;
		/// <summary>
		/// Separator at x=11452, before Empty_Name_33 at x=11458.
		/// </summary>
		private Label borderLabel115;
		/// <summary>
		/// Separator at x=12028, before Empty_Name_34 at x=12032.
		/// </summary>
		private Label borderLabel116;
		/// <summary>
		/// Last separator, at x=12602, before Empty_Name_35 at x=12608; that cell ends at
		/// 12608+565=13173, inside the 13199-pixel row width.
		/// </summary>
		private Label borderLabel117;
		//End of nondisplay declarations
		
		public Browse_Parametry_GENERACJITableRow()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// The Table this control is a row on
		/// </summary>
		public virtual Browse_Parametry_GENERACJITable Table
		{
			// Returns the stored reference as it is; callers that dereference it, including
			// parentTask, InitializeData and the row's Enter handler, throw NullReferenceException
			// while it is unset.
			get
			{
				return this.parentTable;
			}
			// No check or notification on assignment, so null is accepted; the next handler that
			// goes through parentTask would then fail.
			set
			{
				this.parentTable = value;
			}
		}
		
		/// <summary>
		/// The Task this Table is on
		/// </summary>
		private Browse_Parametry_GENERACJI parentTask
		{
			// Every handler in this row reaches the execution control and the record through this
			// property. It re-reads Table.parentTask on each access instead of caching it, so
			// reassigning Table redirects all later handlers.
			get
			{
				return this.Table.parentTask;
			}
		}
		
		/// <summary>
		/// Attached to the row's own Enter event in InitializeComponent, so it runs when focus
		/// moves into the row or one of its editors. It starts record initialisation only while the
		/// table's dbInit flag is false and the task form contains focus; otherwise entering the
		/// row does nothing here.
		/// </summary>
		void Browse_Parametry_GENERACJITableRow_Enter(object sender, EventArgs e)
		{
		    // If we enter the control, try to initialize the database record
		    if (!Table.dbInit && parentTask.ContainsFocus) {
		      // Passes the public RowNumber field, whatever the owner last assigned to it;
		      // InitializeData takes its own parameter and does not update this field.
		      Table.TaskRecordInitialize(RowNumber);
		    }
		}
		
		/// <summary>
		/// Hands the whole row, not a single editor, to Runtime.Focus, so a click on a border label
		/// focuses the row as a unit.
		/// </summary>
		void borderLabel_Click(object sender, EventArgs e)
		{
		    // Click on the surrounding label to focus on the row
		    Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the row's 39 editors from the table's current record, or hides the row. The
		/// RowNumber parameter shadows the public field of the same name, so the argument goes to
		/// DataInitialize and the field keeps its value.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// A true result means the fields below can be read through
			// Table.tableParametry_GENERACJI. On false, the else branch hides the row without
			// touching the editors, so their old text stays in the controls.
			if (Table.DataInitialize(RowNumber))
			{
				// Set field values for fields
				EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The designer creates every editor read-only, and the line above replaces that
				// with the task's select-mode flag. In select mode the cells stay display-only and
				// the Validated handlers skip their write-back. This first field is read through
				// its Tak_Nie_P_String property, the same property its Validated handler writes.
				string EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Text = this.Table.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String;
				// Every editor in this method is loaded with SetTextIfDifferent, while the
				// Validated handler of this first cell assigns Text directly.
				this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.SetTextIfDifferent(EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Text);
				
				// Same three steps for Sciezka_kopii_HD: read-only follows select mode, the record
				// value is read, then it is pushed into the 355-pixel editor.
				EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Sciezka_kopii_HD_Text = this.Table.tableParametry_GENERACJI.Sciezka_kopii_HD;
				this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.SetTextIfDifferent(EdittableParametry_GENERACJI_Sciezka_kopii_HD_Text);
				
				// Naped_DOS, a 12-pixel cell with a one-letter mask, is loaded the same way.
				EdittableParametry_GENERACJI_Naped_DOS.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Naped_DOS_Text = this.Table.tableParametry_GENERACJI.Naped_DOS;
				this.EdittableParametry_GENERACJI_Naped_DOS.SetTextIfDifferent(EdittableParametry_GENERACJI_Naped_DOS_Text);
				
				// The 36 Empty_Name fields follow in numeric order with identical steps; only the
				// record property and the editor change.
				EdittableParametry_GENERACJI_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_Text = this.Table.tableParametry_GENERACJI.Empty_Name;
				this.EdittableParametry_GENERACJI_Empty_Name.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_1_Text = this.Table.tableParametry_GENERACJI.Empty_Name_1;
				this.EdittableParametry_GENERACJI_Empty_Name_1.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_1_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_2_Text = this.Table.tableParametry_GENERACJI.Empty_Name_2;
				this.EdittableParametry_GENERACJI_Empty_Name_2.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_2_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_3_Text = this.Table.tableParametry_GENERACJI.Empty_Name_3;
				this.EdittableParametry_GENERACJI_Empty_Name_3.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_3_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_4_Text = this.Table.tableParametry_GENERACJI.Empty_Name_4;
				this.EdittableParametry_GENERACJI_Empty_Name_4.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_4_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_5_Text = this.Table.tableParametry_GENERACJI.Empty_Name_5;
				this.EdittableParametry_GENERACJI_Empty_Name_5.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_5_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_6_Text = this.Table.tableParametry_GENERACJI.Empty_Name_6;
				this.EdittableParametry_GENERACJI_Empty_Name_6.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_6_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_7_Text = this.Table.tableParametry_GENERACJI.Empty_Name_7;
				this.EdittableParametry_GENERACJI_Empty_Name_7.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_7_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_8_Text = this.Table.tableParametry_GENERACJI.Empty_Name_8;
				this.EdittableParametry_GENERACJI_Empty_Name_8.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_8_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_9_Text = this.Table.tableParametry_GENERACJI.Empty_Name_9;
				this.EdittableParametry_GENERACJI_Empty_Name_9.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_9_Text);
				
				// Empty_Name_10 is the first of the 355-pixel cells; the steps do not depend on
				// width.
				EdittableParametry_GENERACJI_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_10_Text = this.Table.tableParametry_GENERACJI.Empty_Name_10;
				this.EdittableParametry_GENERACJI_Empty_Name_10.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_10_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_11_Text = this.Table.tableParametry_GENERACJI.Empty_Name_11;
				this.EdittableParametry_GENERACJI_Empty_Name_11.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_11_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_12_Text = this.Table.tableParametry_GENERACJI.Empty_Name_12;
				this.EdittableParametry_GENERACJI_Empty_Name_12.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_12_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_13_Text = this.Table.tableParametry_GENERACJI.Empty_Name_13;
				this.EdittableParametry_GENERACJI_Empty_Name_13.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_13_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_14_Text = this.Table.tableParametry_GENERACJI.Empty_Name_14;
				this.EdittableParametry_GENERACJI_Empty_Name_14.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_14_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_15_Text = this.Table.tableParametry_GENERACJI.Empty_Name_15;
				this.EdittableParametry_GENERACJI_Empty_Name_15.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_15_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_16_Text = this.Table.tableParametry_GENERACJI.Empty_Name_16;
				this.EdittableParametry_GENERACJI_Empty_Name_16.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_16_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_17_Text = this.Table.tableParametry_GENERACJI.Empty_Name_17;
				this.EdittableParametry_GENERACJI_Empty_Name_17.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_17_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_18_Text = this.Table.tableParametry_GENERACJI.Empty_Name_18;
				this.EdittableParametry_GENERACJI_Empty_Name_18.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_18_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_19_Text = this.Table.tableParametry_GENERACJI.Empty_Name_19;
				this.EdittableParametry_GENERACJI_Empty_Name_19.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_19_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_20_Text = this.Table.tableParametry_GENERACJI.Empty_Name_20;
				this.EdittableParametry_GENERACJI_Empty_Name_20.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_20_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_21_Text = this.Table.tableParametry_GENERACJI.Empty_Name_21;
				this.EdittableParametry_GENERACJI_Empty_Name_21.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_21_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_22_Text = this.Table.tableParametry_GENERACJI.Empty_Name_22;
				this.EdittableParametry_GENERACJI_Empty_Name_22.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_22_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_23_Text = this.Table.tableParametry_GENERACJI.Empty_Name_23;
				this.EdittableParametry_GENERACJI_Empty_Name_23.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_23_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_24_Text = this.Table.tableParametry_GENERACJI.Empty_Name_24;
				this.EdittableParametry_GENERACJI_Empty_Name_24.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_24_Text);
				
				// From Empty_Name_25 on, the cells are 565 pixels wide; the loading is unchanged.
				EdittableParametry_GENERACJI_Empty_Name_25.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_25_Text = this.Table.tableParametry_GENERACJI.Empty_Name_25;
				this.EdittableParametry_GENERACJI_Empty_Name_25.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_25_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_26.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_26_Text = this.Table.tableParametry_GENERACJI.Empty_Name_26;
				this.EdittableParametry_GENERACJI_Empty_Name_26.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_26_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_27.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_27_Text = this.Table.tableParametry_GENERACJI.Empty_Name_27;
				this.EdittableParametry_GENERACJI_Empty_Name_27.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_27_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_28.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_28_Text = this.Table.tableParametry_GENERACJI.Empty_Name_28;
				this.EdittableParametry_GENERACJI_Empty_Name_28.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_28_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_29.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_29_Text = this.Table.tableParametry_GENERACJI.Empty_Name_29;
				this.EdittableParametry_GENERACJI_Empty_Name_29.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_29_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_30.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_30_Text = this.Table.tableParametry_GENERACJI.Empty_Name_30;
				this.EdittableParametry_GENERACJI_Empty_Name_30.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_30_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_31.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_31_Text = this.Table.tableParametry_GENERACJI.Empty_Name_31;
				this.EdittableParametry_GENERACJI_Empty_Name_31.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_31_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_32.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_32_Text = this.Table.tableParametry_GENERACJI.Empty_Name_32;
				this.EdittableParametry_GENERACJI_Empty_Name_32.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_32_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_33.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_33_Text = this.Table.tableParametry_GENERACJI.Empty_Name_33;
				this.EdittableParametry_GENERACJI_Empty_Name_33.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_33_Text);
				
				EdittableParametry_GENERACJI_Empty_Name_34.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_34_Text = this.Table.tableParametry_GENERACJI.Empty_Name_34;
				this.EdittableParametry_GENERACJI_Empty_Name_34.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_34_Text);
				
				// Last field of the record; once it is loaded, the row is made visible.
				EdittableParametry_GENERACJI_Empty_Name_35.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableParametry_GENERACJI_Empty_Name_35_Text = this.Table.tableParametry_GENERACJI.Empty_Name_35;
				this.EdittableParametry_GENERACJI_Empty_Name_35.SetTextIfDifferent(EdittableParametry_GENERACJI_Empty_Name_35_Text);
				
				// Visibility is switched on only after all 39 editors hold the new values, so a
				// previously hidden row reappears already filled.
				this.Visible = true;
			}
			else
			{
				// No record for this row: it is hidden rather than cleared. Calling InitializeData
				// again with a row that has data makes it visible again.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks the row as selected or unselected by restyling all 41 border labels. The border
		/// change happens whether or not the row gets focus, so a row can look selected while focus
		/// stays elsewhere.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Showing and focusing happen only while the task form contains focus; without it,
				// the selected branch changes only the borders.
				if (parentTask.ContainsFocus)
				{
					// Visible is forced on before focusing because InitializeData may have hidden
					// the row, and Windows Forms does not give focus to a hidden control.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle on the two horizontal rules and the 39 separators is the selected
				// look. InitializeComponent creates all of them as Fixed3D, and the else branch
				// restores that style.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				// The selected branch ends with the last separator; the two branches must name the
				// same 41 labels or a row keeps part of its highlight.
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style the labels are created with, so an unselected row looks the
				// same as a freshly built one.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				// Mirror of the selected branch: any border label added to the row needs a line in
				// both branches to switch cleanly.
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Enter handler for the first cell (TabIndex 1, 12 pixels wide, one-character mask at
		/// x=5). It is the only Enter handler in this row that sends a non-empty status message;
		/// all others pass an empty string.
		/// </summary>
		void EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// Stored before HasControlChanged is queried, so the query already sees this editor as
			// the current control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The message is sent only when HasControlChanged returns true; if it returns false,
			// the status line is not touched by this handler.
			if (parentTask.executionControl.HasControlChanged())
			{
				// The only non-empty status text set anywhere in this row; editing it changes what
				// appears for this cell alone.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Validated handler for the first cell. The write-back needs all four conditions: binding
		/// on in the execution control, editor enabled, not read-only, and modified by the user.
		/// The bookkeeping and ExecuteFlow call after the if block run regardless of the outcome.
		/// </summary>
		void EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Example: in select mode InitializeData set ReadOnly to true, so the third condition
			// fails and nothing is written even if IsUserModified is set; the flow call below
			// still runs.
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Enabled && !EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.ReadOnly && EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.IsUserModified)
			{
				// Check if text is within range
				string range_Text = KMPRuntime.Lang.Common.FindRangedText(this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Text, parentTask.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String, parentTask.tableParametry_GENERACJI.Czy_opcja_kopia.range_Tak_Nie_P);
				
				// FindRangedText is given the typed text, the record's current value and the
				// field's range_Tak_Nie_P; its result, not the raw text, is what the record
				// receives.
				parentTask.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String = range_Text;
				// The same result is written back into the editor, so the cell shows what the
				// record now holds rather than what was typed.
				this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Text = range_Text;
			}
			
			// Set to this editor explicitly; since the handler is attached only to this editor, it
			// is the same control as sender.
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P;
			// Replaces the value the Enter handler stored with whichever child of this row is
			// active when validation fires.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Receives the task as a Control, the validated editor and the row's active control.
			// It runs after the record update above, so the flow sees the new value.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Sciezka_kopii_HD (TabIndex 2). It follows the first cell's pattern,
		/// but the status message it passes is empty.
		/// </summary>
		void EdittableParametry_GENERACJI_Sciezka_kopii_HD_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies the editor text straight into the record's Sciezka_kopii_HD, with no range
		/// lookup, under the same four-part guard every Validated handler here uses.
		/// </summary>
		void EdittableParametry_GENERACJI_Sciezka_kopii_HD_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Sciezka_kopii_HD.Enabled && !EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly && EdittableParametry_GENERACJI_Sciezka_kopii_HD.IsUserModified)
			{
				// No trimming or conversion is done here; the editor's Text goes to the record
				// unchanged.
				parentTask.tableParametry_GENERACJI.Sciezka_kopii_HD = this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Text;
			}
			
			// These three closing steps are identical in every Validated handler; only the editor
			// named as PreviousControl differs.
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Sciezka_kopii_HD;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Naped_DOS (TabIndex 3, x=460); it records the control and passes an
		/// empty status message.
		/// </summary>
		void EdittableParametry_GENERACJI_Naped_DOS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Copies Naped_DOS from its one-letter cell into the record when the guard passes, then
		/// runs the flow.
		/// </summary>
		void EdittableParametry_GENERACJI_Naped_DOS_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Naped_DOS.Enabled && !EdittableParametry_GENERACJI_Naped_DOS.ReadOnly && EdittableParametry_GENERACJI_Naped_DOS.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Naped_DOS = this.EdittableParametry_GENERACJI_Naped_DOS.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Naped_DOS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name (TabIndex 4, 75 pixels wide, ten-character mask at x=532).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Example: not in select mode, binding on, and the user types into Empty_Name and tabs
		/// away. IsUserModified is true, so the record's Empty_Name gets the text, PreviousControl
		/// becomes this editor, and ExecuteFlow runs.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name.Enabled && !EdittableParametry_GENERACJI_Empty_Name.ReadOnly && EdittableParametry_GENERACJI_Empty_Name.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name = this.EdittableParametry_GENERACJI_Empty_Name.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_1 (TabIndex 5, x=618); the tab index of each Empty_Name_n
		/// cell is n plus 4.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_1 back to the task's record under the shared guard, then hands control
		/// to the flow.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_1.Enabled && !EdittableParametry_GENERACJI_Empty_Name_1.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_1.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_1 = this.EdittableParametry_GENERACJI_Empty_Name_1.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_2 (TabIndex 6, x=702).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_2 back when the guard passes; the flow step runs either way.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_2.Enabled && !EdittableParametry_GENERACJI_Empty_Name_2.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_2.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_2 = this.EdittableParametry_GENERACJI_Empty_Name_2.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_3 (TabIndex 7, x=788).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_3 back to the record; a disabled editor skips the write but still
		/// triggers the flow.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_3.Enabled && !EdittableParametry_GENERACJI_Empty_Name_3.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_3.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_3 = this.EdittableParametry_GENERACJI_Empty_Name_3.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_4 (TabIndex 8, x=872).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_4 back under the shared guard, then runs the flow.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_4.Enabled && !EdittableParametry_GENERACJI_Empty_Name_4.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_4.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_4 = this.EdittableParametry_GENERACJI_Empty_Name_4.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_5 (TabIndex 9, x=958).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_5 back; if the user did not modify the text, only the flow step runs.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_5.Enabled && !EdittableParametry_GENERACJI_Empty_Name_5.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_5.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_5 = this.EdittableParametry_GENERACJI_Empty_Name_5.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_6 (TabIndex 10, x=1042).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_6 back to the record when the guard passes.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_6.Enabled && !EdittableParametry_GENERACJI_Empty_Name_6.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_6.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_6 = this.EdittableParametry_GENERACJI_Empty_Name_6.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_7 (TabIndex 11, x=1128).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_7 back under the shared guard, then runs the flow.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_7.Enabled && !EdittableParametry_GENERACJI_Empty_Name_7.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_7.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_7 = this.EdittableParametry_GENERACJI_Empty_Name_7.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_8 (TabIndex 12, x=1212).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_8 back when BindControls is on; with binding off, nothing is stored
		/// but the flow still runs.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_8.Enabled && !EdittableParametry_GENERACJI_Empty_Name_8.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_8.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_8 = this.EdittableParametry_GENERACJI_Empty_Name_8.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_9 (TabIndex 13, x=1298), the last 75-pixel cell.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_9 back under the shared guard.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_9.Enabled && !EdittableParametry_GENERACJI_Empty_Name_9.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_9.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_9 = this.EdittableParametry_GENERACJI_Empty_Name_9.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_10 (TabIndex 14, x=1382), the first 355-pixel cell.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_10 back; the wider cell does not change the write-back logic.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_10.Enabled && !EdittableParametry_GENERACJI_Empty_Name_10.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_10.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_10 = this.EdittableParametry_GENERACJI_Empty_Name_10.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_11 (TabIndex 15, x=1748).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_11 back under the shared guard, then runs the flow.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_11_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_11.Enabled && !EdittableParametry_GENERACJI_Empty_Name_11.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_11.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_11 = this.EdittableParametry_GENERACJI_Empty_Name_11.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_12 (TabIndex 16, x=2112).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_12 back when the guard passes.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_12.Enabled && !EdittableParametry_GENERACJI_Empty_Name_12.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_12.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_12 = this.EdittableParametry_GENERACJI_Empty_Name_12.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_13 (TabIndex 17, x=2478).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_13_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_13 back under the shared guard.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_13.Enabled && !EdittableParametry_GENERACJI_Empty_Name_13.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_13.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_13 = this.EdittableParametry_GENERACJI_Empty_Name_13.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_14 (TabIndex 18, x=2842).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_14_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_14 back when the guard passes; the flow step follows.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_14_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_14.Enabled && !EdittableParametry_GENERACJI_Empty_Name_14.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_14.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_14 = this.EdittableParametry_GENERACJI_Empty_Name_14.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_15 (TabIndex 19, x=3208).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_15_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_15 back under the shared guard.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_15_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_15.Enabled && !EdittableParametry_GENERACJI_Empty_Name_15.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_15.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_15 = this.EdittableParametry_GENERACJI_Empty_Name_15.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_16 (TabIndex 20, x=3572).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_16_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_16 back when the guard passes.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_16_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_16.Enabled && !EdittableParametry_GENERACJI_Empty_Name_16.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_16.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_16 = this.EdittableParametry_GENERACJI_Empty_Name_16.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_16;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_17 (TabIndex 21, x=3938).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_17_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_17 back under the shared guard.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_17_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_17.Enabled && !EdittableParametry_GENERACJI_Empty_Name_17.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_17.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_17 = this.EdittableParametry_GENERACJI_Empty_Name_17.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_18 (TabIndex 22, x=4302).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_18_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_18 back when the guard passes, then runs the flow.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_18_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_18.Enabled && !EdittableParametry_GENERACJI_Empty_Name_18.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_18.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_18 = this.EdittableParametry_GENERACJI_Empty_Name_18.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_19 (TabIndex 23, x=4668).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_19_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_19 back under the shared guard.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_19_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_19.Enabled && !EdittableParametry_GENERACJI_Empty_Name_19.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_19.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_19 = this.EdittableParametry_GENERACJI_Empty_Name_19.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_19;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_20 (TabIndex 24, x=5032).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_20_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_20 back when the guard passes.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_20_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_20.Enabled && !EdittableParametry_GENERACJI_Empty_Name_20.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_20.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_20 = this.EdittableParametry_GENERACJI_Empty_Name_20.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_20;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_21 (TabIndex 25, x=5398).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_21_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_21 back under the shared guard.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_21_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_21.Enabled && !EdittableParametry_GENERACJI_Empty_Name_21.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_21.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_21 = this.EdittableParametry_GENERACJI_Empty_Name_21.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_21;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_22 (TabIndex 26, x=5762).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_22_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_22 back when the guard passes.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_22_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_22.Enabled && !EdittableParametry_GENERACJI_Empty_Name_22.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_22.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_22 = this.EdittableParametry_GENERACJI_Empty_Name_22.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_22;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_23 (TabIndex 27, x=6128).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_23_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_23 back under the shared guard.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_23_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_23.Enabled && !EdittableParametry_GENERACJI_Empty_Name_23.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_23.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_23 = this.EdittableParametry_GENERACJI_Empty_Name_23.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_23;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_24 (TabIndex 28, x=6492), the last 355-pixel cell.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_24_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_24 back when the guard passes.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_24_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_24.Enabled && !EdittableParametry_GENERACJI_Empty_Name_24.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_24.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_24 = this.EdittableParametry_GENERACJI_Empty_Name_24.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_25 (TabIndex 29, x=6858), the first 565-pixel cell.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_25_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_25 back under the shared guard, then runs the flow.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_25_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_25.Enabled && !EdittableParametry_GENERACJI_Empty_Name_25.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_25.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_25 = this.EdittableParametry_GENERACJI_Empty_Name_25.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_25;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_26 (TabIndex 30, x=7432).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_26_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_26 back when the guard passes.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_26_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_26.Enabled && !EdittableParametry_GENERACJI_Empty_Name_26.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_26.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_26 = this.EdittableParametry_GENERACJI_Empty_Name_26.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_27 (TabIndex 31, x=8008).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_27_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_27 back under the shared guard.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_27_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_27.Enabled && !EdittableParametry_GENERACJI_Empty_Name_27.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_27.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_27 = this.EdittableParametry_GENERACJI_Empty_Name_27.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_27;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_28 (TabIndex 32, x=8582).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_28_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_28 back when the guard passes.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_28_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_28.Enabled && !EdittableParametry_GENERACJI_Empty_Name_28.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_28.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_28 = this.EdittableParametry_GENERACJI_Empty_Name_28.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_28;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_29 (TabIndex 33, x=9158).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_29_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_29 back under the shared guard.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_29_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_29.Enabled && !EdittableParametry_GENERACJI_Empty_Name_29.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_29.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_29 = this.EdittableParametry_GENERACJI_Empty_Name_29.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_29;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_30 (TabIndex 34, x=9732).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_30_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_30 back when the guard passes.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_30_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_30.Enabled && !EdittableParametry_GENERACJI_Empty_Name_30.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_30.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_30 = this.EdittableParametry_GENERACJI_Empty_Name_30.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_30;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_31 (TabIndex 35, x=10308).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_31_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_31 back under the shared guard.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_31_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_31.Enabled && !EdittableParametry_GENERACJI_Empty_Name_31.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_31.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_31 = this.EdittableParametry_GENERACJI_Empty_Name_31.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_31;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_32 (TabIndex 36, x=10882).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_32_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_32 back when the guard passes.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_32_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_32.Enabled && !EdittableParametry_GENERACJI_Empty_Name_32.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_32.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_32 = this.EdittableParametry_GENERACJI_Empty_Name_32.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_32;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_33 (TabIndex 37, x=11458).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_33_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_33 back under the shared guard.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_33_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_33.Enabled && !EdittableParametry_GENERACJI_Empty_Name_33.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_33.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_33 = this.EdittableParametry_GENERACJI_Empty_Name_33.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_33;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_34 (TabIndex 38, x=12032).
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_34_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_34 back when the guard passes.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_34_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_34.Enabled && !EdittableParametry_GENERACJI_Empty_Name_34.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_34.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_34 = this.EdittableParametry_GENERACJI_Empty_Name_34.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_34;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Empty_Name_35 (TabIndex 39, x=12608), the last cell in the row and in
		/// tab order.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_35_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_35 back under the shared guard. As in every Validated handler, the
		/// flow call is the last step, so ExecuteFlow sees the updated record.
		/// </summary>
		void EdittableParametry_GENERACJI_Empty_Name_35_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_35.Enabled && !EdittableParametry_GENERACJI_Empty_Name_35.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_35.IsUserModified)
			{
				parentTask.tableParametry_GENERACJI.Empty_Name_35 = this.EdittableParametry_GENERACJI_Empty_Name_35.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Empty_Name_35;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Builds the row in code. The 39 TextEditors are created first; then, with layout
		/// suspended, each gets the same colours, flat border and font, plus its own location, mask
		/// and size, ReadOnly true, TabIndex 1 to 39 from left to right, and its Enter and
		/// Validated handlers. Next the 41 border labels are created with Fixed3D borders and
		/// added, followed by the editors. Finally the row is sized 13199 by 20, its own Enter is
		/// hooked, and ResumeLayout(false) with PerformLayout applies the positions in one pass.
		/// </summary>
		void InitializeComponent() {
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Sciezka_kopii_HD = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Naped_DOS = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_28 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_29 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_30 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_31 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_32 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_33 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_34 = new KMPRuntime.UI.TextEditor();
			EdittableParametry_GENERACJI_Empty_Name_35 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P
			// 
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Location = new System.Drawing.Point(5, 3);
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Mask = "X";
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Name = "EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P";
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.ReadOnly = true;
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.TabIndex = 1;
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.TabStop = true;
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Enter);
			EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Validated);
			// 
			// EdittableParametry_GENERACJI_Sciezka_kopii_HD
			// 
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.Location = new System.Drawing.Point(95, 3);
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.Name = "EdittableParametry_GENERACJI_Sciezka_kopii_HD";
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly = true;
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.TabIndex = 2;
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.TabStop = true;
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Sciezka_kopii_HD_Enter);
			EdittableParametry_GENERACJI_Sciezka_kopii_HD.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Sciezka_kopii_HD_Validated);
			// 
			// EdittableParametry_GENERACJI_Naped_DOS
			// 
			EdittableParametry_GENERACJI_Naped_DOS.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Naped_DOS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Naped_DOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Naped_DOS.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Naped_DOS.Location = new System.Drawing.Point(460, 3);
			EdittableParametry_GENERACJI_Naped_DOS.Mask = "U";
			EdittableParametry_GENERACJI_Naped_DOS.Name = "EdittableParametry_GENERACJI_Naped_DOS";
			EdittableParametry_GENERACJI_Naped_DOS.ReadOnly = true;
			EdittableParametry_GENERACJI_Naped_DOS.Size = new System.Drawing.Size(12, 13);
			EdittableParametry_GENERACJI_Naped_DOS.TabIndex = 3;
			EdittableParametry_GENERACJI_Naped_DOS.TabStop = true;
			EdittableParametry_GENERACJI_Naped_DOS.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Naped_DOS_Enter);
			EdittableParametry_GENERACJI_Naped_DOS.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Naped_DOS_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name
			// 
			EdittableParametry_GENERACJI_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name.Location = new System.Drawing.Point(532, 3);
			EdittableParametry_GENERACJI_Empty_Name.Mask = "XXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name.Name = "EdittableParametry_GENERACJI_Empty_Name";
			EdittableParametry_GENERACJI_Empty_Name.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name.Size = new System.Drawing.Size(75, 13);
			EdittableParametry_GENERACJI_Empty_Name.TabIndex = 4;
			EdittableParametry_GENERACJI_Empty_Name.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_Enter);
			EdittableParametry_GENERACJI_Empty_Name.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_1
			// 
			EdittableParametry_GENERACJI_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_1.Location = new System.Drawing.Point(618, 3);
			EdittableParametry_GENERACJI_Empty_Name_1.Mask = "XXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_1.Name = "EdittableParametry_GENERACJI_Empty_Name_1";
			EdittableParametry_GENERACJI_Empty_Name_1.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_1.Size = new System.Drawing.Size(75, 13);
			EdittableParametry_GENERACJI_Empty_Name_1.TabIndex = 5;
			EdittableParametry_GENERACJI_Empty_Name_1.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_1.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_1_Enter);
			EdittableParametry_GENERACJI_Empty_Name_1.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_1_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_2
			// 
			EdittableParametry_GENERACJI_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_2.Location = new System.Drawing.Point(702, 3);
			EdittableParametry_GENERACJI_Empty_Name_2.Mask = "XXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_2.Name = "EdittableParametry_GENERACJI_Empty_Name_2";
			EdittableParametry_GENERACJI_Empty_Name_2.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_2.Size = new System.Drawing.Size(75, 13);
			EdittableParametry_GENERACJI_Empty_Name_2.TabIndex = 6;
			EdittableParametry_GENERACJI_Empty_Name_2.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_2.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_2_Enter);
			EdittableParametry_GENERACJI_Empty_Name_2.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_2_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_3
			// 
			EdittableParametry_GENERACJI_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_3.Location = new System.Drawing.Point(788, 3);
			EdittableParametry_GENERACJI_Empty_Name_3.Mask = "XXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_3.Name = "EdittableParametry_GENERACJI_Empty_Name_3";
			EdittableParametry_GENERACJI_Empty_Name_3.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_3.Size = new System.Drawing.Size(75, 13);
			EdittableParametry_GENERACJI_Empty_Name_3.TabIndex = 7;
			EdittableParametry_GENERACJI_Empty_Name_3.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_3.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_3_Enter);
			EdittableParametry_GENERACJI_Empty_Name_3.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_3_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_4
			// 
			EdittableParametry_GENERACJI_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_4.Location = new System.Drawing.Point(872, 3);
			EdittableParametry_GENERACJI_Empty_Name_4.Mask = "XXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_4.Name = "EdittableParametry_GENERACJI_Empty_Name_4";
			EdittableParametry_GENERACJI_Empty_Name_4.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_4.Size = new System.Drawing.Size(75, 13);
			EdittableParametry_GENERACJI_Empty_Name_4.TabIndex = 8;
			EdittableParametry_GENERACJI_Empty_Name_4.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_4.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_4_Enter);
			EdittableParametry_GENERACJI_Empty_Name_4.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_4_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_5
			// 
			EdittableParametry_GENERACJI_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_5.Location = new System.Drawing.Point(958, 3);
			EdittableParametry_GENERACJI_Empty_Name_5.Mask = "XXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_5.Name = "EdittableParametry_GENERACJI_Empty_Name_5";
			EdittableParametry_GENERACJI_Empty_Name_5.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_5.Size = new System.Drawing.Size(75, 13);
			EdittableParametry_GENERACJI_Empty_Name_5.TabIndex = 9;
			EdittableParametry_GENERACJI_Empty_Name_5.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_5.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_5_Enter);
			EdittableParametry_GENERACJI_Empty_Name_5.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_5_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_6
			// 
			EdittableParametry_GENERACJI_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_6.Location = new System.Drawing.Point(1042, 3);
			EdittableParametry_GENERACJI_Empty_Name_6.Mask = "XXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_6.Name = "EdittableParametry_GENERACJI_Empty_Name_6";
			EdittableParametry_GENERACJI_Empty_Name_6.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_6.Size = new System.Drawing.Size(75, 13);
			EdittableParametry_GENERACJI_Empty_Name_6.TabIndex = 10;
			EdittableParametry_GENERACJI_Empty_Name_6.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_6.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_6_Enter);
			EdittableParametry_GENERACJI_Empty_Name_6.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_6_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_7
			// 
			EdittableParametry_GENERACJI_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_7.Location = new System.Drawing.Point(1128, 3);
			EdittableParametry_GENERACJI_Empty_Name_7.Mask = "XXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_7.Name = "EdittableParametry_GENERACJI_Empty_Name_7";
			EdittableParametry_GENERACJI_Empty_Name_7.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_7.Size = new System.Drawing.Size(75, 13);
			EdittableParametry_GENERACJI_Empty_Name_7.TabIndex = 11;
			EdittableParametry_GENERACJI_Empty_Name_7.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_7.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_7_Enter);
			EdittableParametry_GENERACJI_Empty_Name_7.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_7_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_8
			// 
			EdittableParametry_GENERACJI_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_8.Location = new System.Drawing.Point(1212, 3);
			EdittableParametry_GENERACJI_Empty_Name_8.Mask = "XXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_8.Name = "EdittableParametry_GENERACJI_Empty_Name_8";
			EdittableParametry_GENERACJI_Empty_Name_8.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_8.Size = new System.Drawing.Size(75, 13);
			EdittableParametry_GENERACJI_Empty_Name_8.TabIndex = 12;
			EdittableParametry_GENERACJI_Empty_Name_8.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_8.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_8_Enter);
			EdittableParametry_GENERACJI_Empty_Name_8.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_8_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_9
			// 
			EdittableParametry_GENERACJI_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_9.Location = new System.Drawing.Point(1298, 3);
			EdittableParametry_GENERACJI_Empty_Name_9.Mask = "XXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_9.Name = "EdittableParametry_GENERACJI_Empty_Name_9";
			EdittableParametry_GENERACJI_Empty_Name_9.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_9.Size = new System.Drawing.Size(75, 13);
			EdittableParametry_GENERACJI_Empty_Name_9.TabIndex = 13;
			EdittableParametry_GENERACJI_Empty_Name_9.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_9.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_9_Enter);
			EdittableParametry_GENERACJI_Empty_Name_9.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_9_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_10
			// 
			EdittableParametry_GENERACJI_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_10.Location = new System.Drawing.Point(1382, 3);
			EdittableParametry_GENERACJI_Empty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_10.Name = "EdittableParametry_GENERACJI_Empty_Name_10";
			EdittableParametry_GENERACJI_Empty_Name_10.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_10.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_10.TabIndex = 14;
			EdittableParametry_GENERACJI_Empty_Name_10.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_10.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_10_Enter);
			EdittableParametry_GENERACJI_Empty_Name_10.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_10_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_11
			// 
			EdittableParametry_GENERACJI_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_11.Location = new System.Drawing.Point(1748, 3);
			EdittableParametry_GENERACJI_Empty_Name_11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_11.Name = "EdittableParametry_GENERACJI_Empty_Name_11";
			EdittableParametry_GENERACJI_Empty_Name_11.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_11.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_11.TabIndex = 15;
			EdittableParametry_GENERACJI_Empty_Name_11.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_11.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_11_Enter);
			EdittableParametry_GENERACJI_Empty_Name_11.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_11_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_12
			// 
			EdittableParametry_GENERACJI_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_12.Location = new System.Drawing.Point(2112, 3);
			EdittableParametry_GENERACJI_Empty_Name_12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_12.Name = "EdittableParametry_GENERACJI_Empty_Name_12";
			EdittableParametry_GENERACJI_Empty_Name_12.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_12.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_12.TabIndex = 16;
			EdittableParametry_GENERACJI_Empty_Name_12.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_12.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_12_Enter);
			EdittableParametry_GENERACJI_Empty_Name_12.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_12_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_13
			// 
			EdittableParametry_GENERACJI_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_13.Location = new System.Drawing.Point(2478, 3);
			EdittableParametry_GENERACJI_Empty_Name_13.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_13.Name = "EdittableParametry_GENERACJI_Empty_Name_13";
			EdittableParametry_GENERACJI_Empty_Name_13.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_13.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_13.TabIndex = 17;
			EdittableParametry_GENERACJI_Empty_Name_13.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_13.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_13_Enter);
			EdittableParametry_GENERACJI_Empty_Name_13.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_13_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_14
			// 
			EdittableParametry_GENERACJI_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_14.Location = new System.Drawing.Point(2842, 3);
			EdittableParametry_GENERACJI_Empty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_14.Name = "EdittableParametry_GENERACJI_Empty_Name_14";
			EdittableParametry_GENERACJI_Empty_Name_14.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_14.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_14.TabIndex = 18;
			EdittableParametry_GENERACJI_Empty_Name_14.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_14.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_14_Enter);
			EdittableParametry_GENERACJI_Empty_Name_14.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_14_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_15
			// 
			EdittableParametry_GENERACJI_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_15.Location = new System.Drawing.Point(3208, 3);
			EdittableParametry_GENERACJI_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_15.Name = "EdittableParametry_GENERACJI_Empty_Name_15";
			EdittableParametry_GENERACJI_Empty_Name_15.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_15.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_15.TabIndex = 19;
			EdittableParametry_GENERACJI_Empty_Name_15.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_15.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_15_Enter);
			EdittableParametry_GENERACJI_Empty_Name_15.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_15_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_16
			// 
			EdittableParametry_GENERACJI_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_16.Location = new System.Drawing.Point(3572, 3);
			EdittableParametry_GENERACJI_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_16.Name = "EdittableParametry_GENERACJI_Empty_Name_16";
			EdittableParametry_GENERACJI_Empty_Name_16.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_16.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_16.TabIndex = 20;
			EdittableParametry_GENERACJI_Empty_Name_16.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_16.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_16_Enter);
			EdittableParametry_GENERACJI_Empty_Name_16.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_16_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_17
			// 
			EdittableParametry_GENERACJI_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_17.Location = new System.Drawing.Point(3938, 3);
			EdittableParametry_GENERACJI_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_17.Name = "EdittableParametry_GENERACJI_Empty_Name_17";
			EdittableParametry_GENERACJI_Empty_Name_17.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_17.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_17.TabIndex = 21;
			EdittableParametry_GENERACJI_Empty_Name_17.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_17.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_17_Enter);
			EdittableParametry_GENERACJI_Empty_Name_17.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_17_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_18
			// 
			EdittableParametry_GENERACJI_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_18.Location = new System.Drawing.Point(4302, 3);
			EdittableParametry_GENERACJI_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_18.Name = "EdittableParametry_GENERACJI_Empty_Name_18";
			EdittableParametry_GENERACJI_Empty_Name_18.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_18.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_18.TabIndex = 22;
			EdittableParametry_GENERACJI_Empty_Name_18.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_18.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_18_Enter);
			EdittableParametry_GENERACJI_Empty_Name_18.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_18_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_19
			// 
			EdittableParametry_GENERACJI_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_19.Location = new System.Drawing.Point(4668, 3);
			EdittableParametry_GENERACJI_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_19.Name = "EdittableParametry_GENERACJI_Empty_Name_19";
			EdittableParametry_GENERACJI_Empty_Name_19.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_19.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_19.TabIndex = 23;
			EdittableParametry_GENERACJI_Empty_Name_19.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_19.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_19_Enter);
			EdittableParametry_GENERACJI_Empty_Name_19.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_19_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_20
			// 
			EdittableParametry_GENERACJI_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_20.Location = new System.Drawing.Point(5032, 3);
			EdittableParametry_GENERACJI_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_20.Name = "EdittableParametry_GENERACJI_Empty_Name_20";
			EdittableParametry_GENERACJI_Empty_Name_20.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_20.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_20.TabIndex = 24;
			EdittableParametry_GENERACJI_Empty_Name_20.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_20.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_20_Enter);
			EdittableParametry_GENERACJI_Empty_Name_20.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_20_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_21
			// 
			EdittableParametry_GENERACJI_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_21.Location = new System.Drawing.Point(5398, 3);
			EdittableParametry_GENERACJI_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_21.Name = "EdittableParametry_GENERACJI_Empty_Name_21";
			EdittableParametry_GENERACJI_Empty_Name_21.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_21.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_21.TabIndex = 25;
			EdittableParametry_GENERACJI_Empty_Name_21.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_21.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_21_Enter);
			EdittableParametry_GENERACJI_Empty_Name_21.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_21_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_22
			// 
			EdittableParametry_GENERACJI_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_22.Location = new System.Drawing.Point(5762, 3);
			EdittableParametry_GENERACJI_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_22.Name = "EdittableParametry_GENERACJI_Empty_Name_22";
			EdittableParametry_GENERACJI_Empty_Name_22.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_22.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_22.TabIndex = 26;
			EdittableParametry_GENERACJI_Empty_Name_22.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_22.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_22_Enter);
			EdittableParametry_GENERACJI_Empty_Name_22.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_22_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_23
			// 
			EdittableParametry_GENERACJI_Empty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_23.Location = new System.Drawing.Point(6128, 3);
			EdittableParametry_GENERACJI_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_23.Name = "EdittableParametry_GENERACJI_Empty_Name_23";
			EdittableParametry_GENERACJI_Empty_Name_23.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_23.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_23.TabIndex = 27;
			EdittableParametry_GENERACJI_Empty_Name_23.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_23.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_23_Enter);
			EdittableParametry_GENERACJI_Empty_Name_23.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_23_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_24
			// 
			EdittableParametry_GENERACJI_Empty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_24.Location = new System.Drawing.Point(6492, 3);
			EdittableParametry_GENERACJI_Empty_Name_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_24.Name = "EdittableParametry_GENERACJI_Empty_Name_24";
			EdittableParametry_GENERACJI_Empty_Name_24.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_24.Size = new System.Drawing.Size(355, 13);
			EdittableParametry_GENERACJI_Empty_Name_24.TabIndex = 28;
			EdittableParametry_GENERACJI_Empty_Name_24.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_24.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_24_Enter);
			EdittableParametry_GENERACJI_Empty_Name_24.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_24_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_25
			// 
			EdittableParametry_GENERACJI_Empty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_25.Location = new System.Drawing.Point(6858, 3);
			EdittableParametry_GENERACJI_Empty_Name_25.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_25.Name = "EdittableParametry_GENERACJI_Empty_Name_25";
			EdittableParametry_GENERACJI_Empty_Name_25.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_25.Size = new System.Drawing.Size(565, 13);
			EdittableParametry_GENERACJI_Empty_Name_25.TabIndex = 29;
			EdittableParametry_GENERACJI_Empty_Name_25.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_25.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_25_Enter);
			EdittableParametry_GENERACJI_Empty_Name_25.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_25_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_26
			// 
			EdittableParametry_GENERACJI_Empty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_26.Location = new System.Drawing.Point(7432, 3);
			EdittableParametry_GENERACJI_Empty_Name_26.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_26.Name = "EdittableParametry_GENERACJI_Empty_Name_26";
			EdittableParametry_GENERACJI_Empty_Name_26.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_26.Size = new System.Drawing.Size(565, 13);
			EdittableParametry_GENERACJI_Empty_Name_26.TabIndex = 30;
			EdittableParametry_GENERACJI_Empty_Name_26.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_26.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_26_Enter);
			EdittableParametry_GENERACJI_Empty_Name_26.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_26_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_27
			// 
			EdittableParametry_GENERACJI_Empty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_27.Location = new System.Drawing.Point(8008, 3);
			EdittableParametry_GENERACJI_Empty_Name_27.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_27.Name = "EdittableParametry_GENERACJI_Empty_Name_27";
			EdittableParametry_GENERACJI_Empty_Name_27.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_27.Size = new System.Drawing.Size(565, 13);
			EdittableParametry_GENERACJI_Empty_Name_27.TabIndex = 31;
			EdittableParametry_GENERACJI_Empty_Name_27.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_27.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_27_Enter);
			EdittableParametry_GENERACJI_Empty_Name_27.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_27_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_28
			// 
			EdittableParametry_GENERACJI_Empty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_28.Location = new System.Drawing.Point(8582, 3);
			EdittableParametry_GENERACJI_Empty_Name_28.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_28.Name = "EdittableParametry_GENERACJI_Empty_Name_28";
			EdittableParametry_GENERACJI_Empty_Name_28.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_28.Size = new System.Drawing.Size(565, 13);
			EdittableParametry_GENERACJI_Empty_Name_28.TabIndex = 32;
			EdittableParametry_GENERACJI_Empty_Name_28.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_28.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_28_Enter);
			EdittableParametry_GENERACJI_Empty_Name_28.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_28_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_29
			// 
			EdittableParametry_GENERACJI_Empty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_29.Location = new System.Drawing.Point(9158, 3);
			EdittableParametry_GENERACJI_Empty_Name_29.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_29.Name = "EdittableParametry_GENERACJI_Empty_Name_29";
			EdittableParametry_GENERACJI_Empty_Name_29.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_29.Size = new System.Drawing.Size(565, 13);
			EdittableParametry_GENERACJI_Empty_Name_29.TabIndex = 33;
			EdittableParametry_GENERACJI_Empty_Name_29.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_29.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_29_Enter);
			EdittableParametry_GENERACJI_Empty_Name_29.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_29_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_30
			// 
			EdittableParametry_GENERACJI_Empty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_30.Location = new System.Drawing.Point(9732, 3);
			EdittableParametry_GENERACJI_Empty_Name_30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_30.Name = "EdittableParametry_GENERACJI_Empty_Name_30";
			EdittableParametry_GENERACJI_Empty_Name_30.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_30.Size = new System.Drawing.Size(565, 13);
			EdittableParametry_GENERACJI_Empty_Name_30.TabIndex = 34;
			EdittableParametry_GENERACJI_Empty_Name_30.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_30.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_30_Enter);
			EdittableParametry_GENERACJI_Empty_Name_30.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_30_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_31
			// 
			EdittableParametry_GENERACJI_Empty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_31.Location = new System.Drawing.Point(10308, 3);
			EdittableParametry_GENERACJI_Empty_Name_31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_31.Name = "EdittableParametry_GENERACJI_Empty_Name_31";
			EdittableParametry_GENERACJI_Empty_Name_31.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_31.Size = new System.Drawing.Size(565, 13);
			EdittableParametry_GENERACJI_Empty_Name_31.TabIndex = 35;
			EdittableParametry_GENERACJI_Empty_Name_31.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_31.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_31_Enter);
			EdittableParametry_GENERACJI_Empty_Name_31.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_31_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_32
			// 
			EdittableParametry_GENERACJI_Empty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_32.Location = new System.Drawing.Point(10882, 3);
			EdittableParametry_GENERACJI_Empty_Name_32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_32.Name = "EdittableParametry_GENERACJI_Empty_Name_32";
			EdittableParametry_GENERACJI_Empty_Name_32.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_32.Size = new System.Drawing.Size(565, 13);
			EdittableParametry_GENERACJI_Empty_Name_32.TabIndex = 36;
			EdittableParametry_GENERACJI_Empty_Name_32.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_32.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_32_Enter);
			EdittableParametry_GENERACJI_Empty_Name_32.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_32_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_33
			// 
			EdittableParametry_GENERACJI_Empty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_33.Location = new System.Drawing.Point(11458, 3);
			EdittableParametry_GENERACJI_Empty_Name_33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_33.Name = "EdittableParametry_GENERACJI_Empty_Name_33";
			EdittableParametry_GENERACJI_Empty_Name_33.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_33.Size = new System.Drawing.Size(565, 13);
			EdittableParametry_GENERACJI_Empty_Name_33.TabIndex = 37;
			EdittableParametry_GENERACJI_Empty_Name_33.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_33.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_33_Enter);
			EdittableParametry_GENERACJI_Empty_Name_33.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_33_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_34
			// 
			EdittableParametry_GENERACJI_Empty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_34.Location = new System.Drawing.Point(12032, 3);
			EdittableParametry_GENERACJI_Empty_Name_34.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_34.Name = "EdittableParametry_GENERACJI_Empty_Name_34";
			EdittableParametry_GENERACJI_Empty_Name_34.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_34.Size = new System.Drawing.Size(565, 13);
			EdittableParametry_GENERACJI_Empty_Name_34.TabIndex = 38;
			EdittableParametry_GENERACJI_Empty_Name_34.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_34.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_34_Enter);
			EdittableParametry_GENERACJI_Empty_Name_34.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_34_Validated);
			// 
			// EdittableParametry_GENERACJI_Empty_Name_35
			// 
			EdittableParametry_GENERACJI_Empty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParametry_GENERACJI_Empty_Name_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableParametry_GENERACJI_Empty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableParametry_GENERACJI_Empty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParametry_GENERACJI_Empty_Name_35.Location = new System.Drawing.Point(12608, 3);
			EdittableParametry_GENERACJI_Empty_Name_35.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableParametry_GENERACJI_Empty_Name_35.Name = "EdittableParametry_GENERACJI_Empty_Name_35";
			EdittableParametry_GENERACJI_Empty_Name_35.ReadOnly = true;
			EdittableParametry_GENERACJI_Empty_Name_35.Size = new System.Drawing.Size(565, 13);
			EdittableParametry_GENERACJI_Empty_Name_35.TabIndex = 39;
			EdittableParametry_GENERACJI_Empty_Name_35.TabStop = true;
			EdittableParametry_GENERACJI_Empty_Name_35.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_35_Enter);
			EdittableParametry_GENERACJI_Empty_Name_35.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Empty_Name_35_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(13199, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(13199, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(0, 0);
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
			this.borderLabel80.Location = new System.Drawing.Point(90, 0);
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
			this.borderLabel81.Location = new System.Drawing.Point(455, 0);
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
			this.borderLabel82.Location = new System.Drawing.Point(528, 0);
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
			this.borderLabel83.Location = new System.Drawing.Point(612, 0);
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
			this.borderLabel84.Location = new System.Drawing.Point(698, 0);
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
			this.borderLabel85.Location = new System.Drawing.Point(782, 0);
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
			this.borderLabel86.Location = new System.Drawing.Point(868, 0);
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
			this.borderLabel87.Location = new System.Drawing.Point(952, 0);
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
			this.borderLabel88.Location = new System.Drawing.Point(1038, 0);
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
			this.borderLabel89.Location = new System.Drawing.Point(1122, 0);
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
			this.borderLabel90.Location = new System.Drawing.Point(1208, 0);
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
			this.borderLabel91.Location = new System.Drawing.Point(1292, 0);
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
			this.borderLabel92.Location = new System.Drawing.Point(1378, 0);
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
			this.borderLabel93.Location = new System.Drawing.Point(1742, 0);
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
			this.borderLabel94.Location = new System.Drawing.Point(2108, 0);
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
			this.borderLabel95.Location = new System.Drawing.Point(2472, 0);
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
			this.borderLabel96.Location = new System.Drawing.Point(2838, 0);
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
			this.borderLabel97.Location = new System.Drawing.Point(3202, 0);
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
			this.borderLabel98.Location = new System.Drawing.Point(3568, 0);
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
			this.borderLabel99.Location = new System.Drawing.Point(3932, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(4298, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(4662, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(5028, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(5392, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(5758, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(6122, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(6488, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(6852, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(7428, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(8002, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(8578, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(9152, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(9728, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(10302, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(10878, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(11452, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(12028, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(12602, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Sciezka_kopii_HD);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Naped_DOS);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_1);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_2);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_3);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_4);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_5);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_6);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_7);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_8);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_9);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_10);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_11);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_12);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_13);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_14);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_15);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_16);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_17);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_18);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_19);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_20);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_21);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_22);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_23);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_24);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_25);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_26);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_27);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_28);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_29);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_30);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_31);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_32);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_33);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_34);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Empty_Name_35);
			this.Size = new System.Drawing.Size(13199, 20);
			this.Enter += new System.EventHandler(this.Browse_Parametry_GENERACJITableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
