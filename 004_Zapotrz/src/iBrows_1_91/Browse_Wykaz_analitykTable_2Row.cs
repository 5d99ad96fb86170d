/*
 * Shows one record of a wide browse grid as a row of 34 editors (29 text, 5 date), divided into
 * cells by thin border labels, and moves values both ways between those editors and a data view.
 * The owner must set Table and RowNumber before use. InitializeData then fills every editor from
 * Table.viewMagicWykAnal, or hides the row, and SelectRow switches the border style and can focus
 * the row. Entering an editor records it as the current control on the task's execution control.
 * Leaving it writes any user edit back to parentTask.viewMagicWykAnal and then calls ExecuteFlow.
 * Date columns are stored in the view as day counts and converted with Language.DaysToDate and
 * Language.DateToDays.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;


namespace Zapotrz.iBrows_1_91 {
	/// <summary>
	/// Each instance is a strip 4186 by 20 pixels holding one record. The record it shows is chosen
	/// by the number passed to InitializeData. Data, task and flow logic are all reached through
	/// the owning table set in Table.
	/// </summary>
	public class Browse_Wykaz_analitykTable_2Row : System.Windows.Forms.UserControl {
		/// <summary>
		/// Row index that the row's Enter handler passes to Table.TaskRecordInitialize. Nothing in
		/// this class assigns it, so whoever creates the row must set it. InitializeData has a
		/// parameter of the same name, which hides this field and leaves it unchanged.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until assigned. parentTask dereferences it, so it
		/// must be set before the row gets focus, data or selection.
		/// </summary>
		private Browse_Wykaz_analitykTable_2 parentTable;
		/// <summary>
		/// First of 34 column editors, declared in the same left-to-right order as their tab index
		/// (1 to 34). They are public so the owning table can reach them. Each is filled in
		/// InitializeData and written back by its own Validated handler.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_RdAnalityk;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_NzGrupy;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Rozrach;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_TpGrupy;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_CzyKsNa0Anal;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste6;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste7;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste8;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste9;
		/// <summary>
		/// Five date columns, Puste10 to Puste14. Unlike the text columns they work with a
		/// DateTime, while the view stores a day count. That count is converted by
		/// Language.DaysToDate for display and by Language.DateToDays on write-back.
		/// </summary>
		public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste10;
		public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste11;
		public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste12;
		public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste13;
		public KMPRuntime.UI.DateEditor EditviewMagicWykAnal_Puste14;
		/// <summary>
		/// Text columns resume here. From this one to Puste34, each reads and writes a plain view
		/// property, without the _String suffix used by Rozrach, CzyKsNa0Anal and Puste6 to Puste9.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_CenrejestrKontrah;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste16;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste17;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste18;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste19;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_KgDl2Ks4J5;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste21;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste22;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste23;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste24;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_RezerwaKontrahOdDo;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste26;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste27;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste28;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste29;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste30;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste31;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste32;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste33;
		public KMPRuntime.UI.TextEditor EditviewMagicWykAnal_Puste34;
		/// <summary>
		/// Horizontal rules along the top and bottom edges of the row, each 4186 wide and 2 high.
		/// With the vertical labels they form the cell grid whose style SelectRow switches.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators, one at the left edge of each of the 34 columns (x = 0, 71, 296, and
		/// so on up to 3800). The numbering runs from 69 to 102, which gives 34 labels. The last
		/// column, starting at 3805, has no separator on its right.
		/// </summary>
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;

		/// <summary>
		/// Builds all child controls. Table and RowNumber are still unset afterwards, so nothing is
		/// shown until the owner assigns them and calls InitializeData.
		/// </summary>
		public Browse_Wykaz_analitykTable_2Row() {
			InitializeComponent();
		}
		/// <summary>
		/// Link to the owning table. Through it the row reaches the shared view, the
		/// record-initialization calls and the task. Virtual, so a derived row can override it.
		/// </summary>
		public virtual Browse_Wykaz_analitykTable_2 Table {
			get { 
				return parentTable; 
			}
			set { 
				parentTable = value; 
			}
		}
		/// <summary>
		/// Shortcut to the task that owns the table. The task holds the execution control and the
		/// view that the Validated handlers write into. It throws NullReferenceException while
		/// Table is null.
		/// </summary>
		private Browse_Wykaz_analityk parentTask { 
			get { 
				return Table.parentTask; 
			} 
		} 
		/// <summary>
		/// Runs when focus enters any part of the row; it is wired at the end of
		/// InitializeComponent. It asks the table to initialize the task record for this row, but
		/// only under the condition on the next line.
		/// </summary>
		private void Browse_Wykaz_analitykTable_2Row_Enter(object sender, System.EventArgs e) {
			// Both parts must hold for the call: Table.dbInit must be false, and the task must
			// contain focus. If either fails, the row's entry changes nothing here.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				// Uses the RowNumber field, not a parameter, so the row must already carry the
				// right number when focus arrives.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Click handler for border labels. A click on a separator passes focus to the row itself
		/// through Runtime.Focus instead of leaving it on the label.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}

		/// <summary>
		/// Loads a record into every editor, or hides the row. Table.DataInitialize decides which.
		/// When it returns true, each editor gets its read-only state and its value from
		/// Table.viewMagicWykAnal, and the row is shown. When it returns false, the row becomes
		/// invisible.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// DataInitialize receives the parameter, so the caller chooses the record on every
			// call regardless of the RowNumber field.
			if( Table.DataInitialize(RowNumber) ) {
				// Each column takes two steps: editability first, then value. ReadOnly equals
				// IsSelectMode, so in select mode all 34 editors are read-only, which also blocks
				// every Validated write-back. Otherwise this replaces the ReadOnly = true that
				// InitializeComponent gives each editor.
				EditviewMagicWykAnal_RdAnalityk.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.viewMagicWykAnal here, whereas the Validated handlers
				// write to parentTask.viewMagicWykAnal.
				string temp__1 = Table.viewMagicWykAnal.RdAnalityk;
				EditviewMagicWykAnal_RdAnalityk.SetTextIfDifferent(temp__1);
				EditviewMagicWykAnal_NzGrupy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__2 = Table.viewMagicWykAnal.NzGrupy;
				EditviewMagicWykAnal_NzGrupy.SetTextIfDifferent(temp__2);
				EditviewMagicWykAnal_Rozrach.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Rozrach, CzyKsNa0Anal and Puste6 to Puste9 use the view's _String properties,
				// both here and in their Validated handlers. The other text columns use the plain
				// property name.
				string temp__3 = Table.viewMagicWykAnal.Rozrach_String;
				EditviewMagicWykAnal_Rozrach.SetTextIfDifferent(temp__3);
				EditviewMagicWykAnal_TpGrupy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__4 = Table.viewMagicWykAnal.TpGrupy;
				EditviewMagicWykAnal_TpGrupy.SetTextIfDifferent(temp__4);
				EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__5 = Table.viewMagicWykAnal.CzyKsNa0Anal_String;
				EditviewMagicWykAnal_CzyKsNa0Anal.SetTextIfDifferent(temp__5);
				EditviewMagicWykAnal_Puste6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__6 = Table.viewMagicWykAnal.Puste6_String;
				EditviewMagicWykAnal_Puste6.SetTextIfDifferent(temp__6);
				EditviewMagicWykAnal_Puste7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__7 = Table.viewMagicWykAnal.Puste7_String;
				EditviewMagicWykAnal_Puste7.SetTextIfDifferent(temp__7);
				EditviewMagicWykAnal_Puste8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__8 = Table.viewMagicWykAnal.Puste8_String;
				EditviewMagicWykAnal_Puste8.SetTextIfDifferent(temp__8);
				EditviewMagicWykAnal_Puste9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__9 = Table.viewMagicWykAnal.Puste9_String;
				EditviewMagicWykAnal_Puste9.SetTextIfDifferent(temp__9);
				EditviewMagicWykAnal_Puste10.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The view holds this date as a day count. Language.DaysToDate turns it into the
				// DateTime that the DateEditor takes, and Puste10_Validated reverses this with
				// DateToDays. Puste11 to Puste14 use the same pair.
				DateTime temp__10 = Language.DaysToDate(Table.viewMagicWykAnal.Puste10);
				EditviewMagicWykAnal_Puste10.SetValueIfDifferent(temp__10);
				EditviewMagicWykAnal_Puste11.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime temp__11 = Language.DaysToDate(Table.viewMagicWykAnal.Puste11);
				EditviewMagicWykAnal_Puste11.SetValueIfDifferent(temp__11);
				EditviewMagicWykAnal_Puste12.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime temp__12 = Language.DaysToDate(Table.viewMagicWykAnal.Puste12);
				EditviewMagicWykAnal_Puste12.SetValueIfDifferent(temp__12);
				EditviewMagicWykAnal_Puste13.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime temp__13 = Language.DaysToDate(Table.viewMagicWykAnal.Puste13);
				EditviewMagicWykAnal_Puste13.SetValueIfDifferent(temp__13);
				EditviewMagicWykAnal_Puste14.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime temp__14 = Language.DaysToDate(Table.viewMagicWykAnal.Puste14);
				EditviewMagicWykAnal_Puste14.SetValueIfDifferent(temp__14);
				EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__15 = Table.viewMagicWykAnal.CenrejestrKontrah;
				EditviewMagicWykAnal_CenrejestrKontrah.SetTextIfDifferent(temp__15);
				EditviewMagicWykAnal_Puste16.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__16 = Table.viewMagicWykAnal.Puste16;
				EditviewMagicWykAnal_Puste16.SetTextIfDifferent(temp__16);
				EditviewMagicWykAnal_Puste17.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__17 = Table.viewMagicWykAnal.Puste17;
				EditviewMagicWykAnal_Puste17.SetTextIfDifferent(temp__17);
				EditviewMagicWykAnal_Puste18.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__18 = Table.viewMagicWykAnal.Puste18;
				EditviewMagicWykAnal_Puste18.SetTextIfDifferent(temp__18);
				EditviewMagicWykAnal_Puste19.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__19 = Table.viewMagicWykAnal.Puste19;
				EditviewMagicWykAnal_Puste19.SetTextIfDifferent(temp__19);
				EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__20 = Table.viewMagicWykAnal.KgDl2Ks4J5;
				EditviewMagicWykAnal_KgDl2Ks4J5.SetTextIfDifferent(temp__20);
				EditviewMagicWykAnal_Puste21.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__21 = Table.viewMagicWykAnal.Puste21;
				EditviewMagicWykAnal_Puste21.SetTextIfDifferent(temp__21);
				EditviewMagicWykAnal_Puste22.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__22 = Table.viewMagicWykAnal.Puste22;
				EditviewMagicWykAnal_Puste22.SetTextIfDifferent(temp__22);
				EditviewMagicWykAnal_Puste23.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__23 = Table.viewMagicWykAnal.Puste23;
				EditviewMagicWykAnal_Puste23.SetTextIfDifferent(temp__23);
				EditviewMagicWykAnal_Puste24.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__24 = Table.viewMagicWykAnal.Puste24;
				EditviewMagicWykAnal_Puste24.SetTextIfDifferent(temp__24);
				EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__25 = Table.viewMagicWykAnal.RezerwaKontrahOdDo;
				EditviewMagicWykAnal_RezerwaKontrahOdDo.SetTextIfDifferent(temp__25);
				EditviewMagicWykAnal_Puste26.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__26 = Table.viewMagicWykAnal.Puste26;
				EditviewMagicWykAnal_Puste26.SetTextIfDifferent(temp__26);
				EditviewMagicWykAnal_Puste27.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__27 = Table.viewMagicWykAnal.Puste27;
				EditviewMagicWykAnal_Puste27.SetTextIfDifferent(temp__27);
				EditviewMagicWykAnal_Puste28.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__28 = Table.viewMagicWykAnal.Puste28;
				EditviewMagicWykAnal_Puste28.SetTextIfDifferent(temp__28);
				EditviewMagicWykAnal_Puste29.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__29 = Table.viewMagicWykAnal.Puste29;
				EditviewMagicWykAnal_Puste29.SetTextIfDifferent(temp__29);
				EditviewMagicWykAnal_Puste30.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__30 = Table.viewMagicWykAnal.Puste30;
				EditviewMagicWykAnal_Puste30.SetTextIfDifferent(temp__30);
				EditviewMagicWykAnal_Puste31.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__31 = Table.viewMagicWykAnal.Puste31;
				EditviewMagicWykAnal_Puste31.SetTextIfDifferent(temp__31);
				EditviewMagicWykAnal_Puste32.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__32 = Table.viewMagicWykAnal.Puste32;
				EditviewMagicWykAnal_Puste32.SetTextIfDifferent(temp__32);
				EditviewMagicWykAnal_Puste33.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__33 = Table.viewMagicWykAnal.Puste33;
				EditviewMagicWykAnal_Puste33.SetTextIfDifferent(temp__33);
				EditviewMagicWykAnal_Puste34.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp__34 = Table.viewMagicWykAnal.Puste34;
				EditviewMagicWykAnal_Puste34.SetTextIfDifferent(temp__34);
				// Shown only after all 34 editors have their value and read-only state.
				Visible = true;
			}
			else {
				// The editors are not cleared, so a hidden row still holds the values of the last
				// record it showed. The next successful InitializeData overwrites all 34.
				Visible = false;
			}
		}

		/// <summary>
		/// Marks the row selected or not by switching all 36 border labels at once. Selected rows
		/// get FixedSingle; unselected rows get Fixed3D, the style InitializeComponent starts with.
		/// Only the selected branch can show and focus the row. Deselecting leaves visibility and
		/// focus as they are.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Focus is taken only when the task already contains focus. If focus is outside
				// the task, selecting changes just the borders.
				if (parentTask.ContainsFocus) {
					// Visible is set before focusing because a row hidden by InitializeData could
					// not otherwise take focus.
					Visible = true;
					Runtime.Focus(this);
				}
				// Top, bottom and all 34 separators switch together, so the whole cell grid of the
				// row takes the single-line look while selected.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else {
				// Back to Fixed3D, the same style every label gets in InitializeComponent, so a
				// deselected row looks like a newly built one.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// All 34 Enter handlers follow one pattern: record the entered editor as current, then
		/// clear the status message if the control has changed. The assignment comes first, so
		/// HasControlChanged runs with this editor already recorded.
		/// </summary>
		private void EditviewMagicWykAnal_RdAnalityk_Enter(object sender, System.EventArgs e) {
			// sender is the editor that raised Enter. Each of the 34 subscriptions in
			// InitializeComponent attaches a TextEditor or DateEditor, so the cast to Control
			// matches what is wired.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// An empty string clears the status text. If HasControlChanged reports no change,
				// the current message stays.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// All 34 Validated handlers follow one pattern. First they write the edit into the task's
		/// view when allowed. Then they record this editor as previous and the row's active child
		/// as current, and run the flow logic for that move.
		/// </summary>
		private void EditviewMagicWykAnal_RdAnalityk_Validated(object sender, System.EventArgs e) {
			// All four conditions must hold: controls are being bound, the editor is enabled, it
			// is not read-only, and the user modified it. Because of the read-only test, nothing
			// is written in select mode. A false condition skips only the write, not the flow
			// steps below.
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_RdAnalityk.Enabled && !EditviewMagicWykAnal_RdAnalityk.ReadOnly && EditviewMagicWykAnal_RdAnalityk.IsUserModified) {
				parentTask.viewMagicWykAnal.RdAnalityk = EditviewMagicWykAnal_RdAnalityk.Text;
			}
			// PreviousControl is set to this editor before CurrentControl moves on, so the pair
			// describes the move that just happened.
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_RdAnalityk;
			// ActiveControl is whichever child of this row is active when Validated fires.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets the task, the editor being left and the active control. It runs
			// even when nothing was written, so the flow logic sees every departure from a field.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// NzGrupy sits at x 76, 215 wide, between the separators at 71 and 296. Entering it
		/// follows the common pattern.
		/// </summary>
		private void EditviewMagicWykAnal_NzGrupy_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes NzGrupy as plain text under the same four conditions as every other Validated
		/// handler.
		/// </summary>
		private void EditviewMagicWykAnal_NzGrupy_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_NzGrupy.Enabled && !EditviewMagicWykAnal_NzGrupy.ReadOnly && EditviewMagicWykAnal_NzGrupy.IsUserModified) {
				parentTask.viewMagicWykAnal.NzGrupy = EditviewMagicWykAnal_NzGrupy.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_NzGrupy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Rozrach is a 12-pixel editor at x 301, although its cell runs on to the separator at
		/// 354.
		/// </summary>
		private void EditviewMagicWykAnal_Rozrach_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes through Rozrach_String, the same property InitializeData reads from the table's
		/// view.
		/// </summary>
		private void EditviewMagicWykAnal_Rozrach_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Rozrach.Enabled && !EditviewMagicWykAnal_Rozrach.ReadOnly && EditviewMagicWykAnal_Rozrach.IsUserModified) {
				parentTask.viewMagicWykAnal.Rozrach_String = EditviewMagicWykAnal_Rozrach.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Rozrach;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// TpGrupy is the only editor with AutoSkip set in InitializeComponent. Its Enter handling
		/// is the common pattern.
		/// </summary>
		private void EditviewMagicWykAnal_TpGrupy_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes TpGrupy as plain text, with no conversion in this handler.
		/// </summary>
		private void EditviewMagicWykAnal_TpGrupy_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_TpGrupy.Enabled && !EditviewMagicWykAnal_TpGrupy.ReadOnly && EditviewMagicWykAnal_TpGrupy.IsUserModified) {
				parentTask.viewMagicWykAnal.TpGrupy = EditviewMagicWykAnal_TpGrupy.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_TpGrupy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// CzyKsNa0Anal sits at x 459, between the separators at 454 and 558.
		/// </summary>
		private void EditviewMagicWykAnal_CzyKsNa0Anal_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Goes through CzyKsNa0Anal_String, as the Puste6 to Puste9 handlers that follow do with
		/// their own _String properties.
		/// </summary>
		private void EditviewMagicWykAnal_CzyKsNa0Anal_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_CzyKsNa0Anal.Enabled && !EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly && EditviewMagicWykAnal_CzyKsNa0Anal.IsUserModified) {
				parentTask.viewMagicWykAnal.CzyKsNa0Anal_String = EditviewMagicWykAnal_CzyKsNa0Anal.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_CzyKsNa0Anal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste6 begins four narrow 12-pixel columns at x 562, 590, 618 and 645, each 27 to 28
		/// pixels from the next.
		/// </summary>
		private void EditviewMagicWykAnal_Puste6_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Uses Puste6_String. When BindControls is false the text stays only in the editor, and
		/// the next successful InitializeData puts the view's value back.
		/// </summary>
		private void EditviewMagicWykAnal_Puste6_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste6.Enabled && !EditviewMagicWykAnal_Puste6.ReadOnly && EditviewMagicWykAnal_Puste6.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste6_String = EditviewMagicWykAnal_Puste6.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste7, editor at x 590, between the separators at 585 and 612.
		/// </summary>
		private void EditviewMagicWykAnal_Puste7_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste7_String, then hands the move to ExecuteFlow.
		/// </summary>
		private void EditviewMagicWykAnal_Puste7_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste7.Enabled && !EditviewMagicWykAnal_Puste7.ReadOnly && EditviewMagicWykAnal_Puste7.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste7_String = EditviewMagicWykAnal_Puste7.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste8, editor at x 618, between the separators at 612 and 640.
		/// </summary>
		private void EditviewMagicWykAnal_Puste8_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste8_String when all four conditions hold.
		/// </summary>
		private void EditviewMagicWykAnal_Puste8_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste8.Enabled && !EditviewMagicWykAnal_Puste8.ReadOnly && EditviewMagicWykAnal_Puste8.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste8_String = EditviewMagicWykAnal_Puste8.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste8;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste9 at x 645 is the last narrow column before the date block.
		/// </summary>
		private void EditviewMagicWykAnal_Puste9_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste9_String. The next column, Puste10, switches to day-count conversion.
		/// </summary>
		private void EditviewMagicWykAnal_Puste9_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste9.Enabled && !EditviewMagicWykAnal_Puste9.ReadOnly && EditviewMagicWykAnal_Puste9.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste9_String = EditviewMagicWykAnal_Puste9.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste9;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste10 is the first of five 78-pixel date columns, 87 to 88 pixels apart (x 672, 760,
		/// 848, 935, 1022).
		/// </summary>
		private void EditviewMagicWykAnal_Puste10_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date write-back: the editor's DateTime Value becomes the view's day count through
		/// Language.DateToDays, the inverse of the DaysToDate call in InitializeData.
		/// </summary>
		private void EditviewMagicWykAnal_Puste10_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste10.Enabled && !EditviewMagicWykAnal_Puste10.ReadOnly && EditviewMagicWykAnal_Puste10.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste10 = Language.DateToDays(EditviewMagicWykAnal_Puste10.Value);
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste10;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste11, date editor at x 760, between the separators at 755 and 842.
		/// </summary>
		private void EditviewMagicWykAnal_Puste11_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Converts the DateTime to a day count with DateToDays before storing it in Puste11.
		/// </summary>
		private void EditviewMagicWykAnal_Puste11_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste11.Enabled && !EditviewMagicWykAnal_Puste11.ReadOnly && EditviewMagicWykAnal_Puste11.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste11 = Language.DateToDays(EditviewMagicWykAnal_Puste11.Value);
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste11;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste12, date editor at x 848, between the separators at 842 and 930.
		/// </summary>
		private void EditviewMagicWykAnal_Puste12_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Puste12 as a day count.
		/// </summary>
		private void EditviewMagicWykAnal_Puste12_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste12.Enabled && !EditviewMagicWykAnal_Puste12.ReadOnly && EditviewMagicWykAnal_Puste12.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste12 = Language.DateToDays(EditviewMagicWykAnal_Puste12.Value);
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste12;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste13, date editor at x 935, between the separators at 930 and 1018.
		/// </summary>
		private void EditviewMagicWykAnal_Puste13_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Puste13 as a day count through DateToDays.
		/// </summary>
		private void EditviewMagicWykAnal_Puste13_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste13.Enabled && !EditviewMagicWykAnal_Puste13.ReadOnly && EditviewMagicWykAnal_Puste13.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste13 = Language.DateToDays(EditviewMagicWykAnal_Puste13.Value);
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste13;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste14 at x 1022 is the last date column.
		/// </summary>
		private void EditviewMagicWykAnal_Puste14_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Puste14 as a day count. All five date handlers share this conversion.
		/// </summary>
		private void EditviewMagicWykAnal_Puste14_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste14.Enabled && !EditviewMagicWykAnal_Puste14.ReadOnly && EditviewMagicWykAnal_Puste14.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste14 = Language.DateToDays(EditviewMagicWykAnal_Puste14.Value);
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste14;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// CenrejestrKontrah is a 12-pixel column at x 1110, directly after the date block.
		/// </summary>
		private void EditviewMagicWykAnal_CenrejestrKontrah_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain string write. No _String property is used from here to the end of the row.
		/// </summary>
		private void EditviewMagicWykAnal_CenrejestrKontrah_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_CenrejestrKontrah.Enabled && !EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly && EditviewMagicWykAnal_CenrejestrKontrah.IsUserModified) {
				parentTask.viewMagicWykAnal.CenrejestrKontrah = EditviewMagicWykAnal_CenrejestrKontrah.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_CenrejestrKontrah;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste16 at x 1138 is one of four 12-pixel columns, 27 to 28 pixels apart (1138, 1165,
		/// 1192, 1220).
		/// </summary>
		private void EditviewMagicWykAnal_Puste16_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste16 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste16_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste16.Enabled && !EditviewMagicWykAnal_Puste16.ReadOnly && EditviewMagicWykAnal_Puste16.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste16 = EditviewMagicWykAnal_Puste16.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste16;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste17, editor at x 1165.
		/// </summary>
		private void EditviewMagicWykAnal_Puste17_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste17 as plain text and passes the move to ExecuteFlow.
		/// </summary>
		private void EditviewMagicWykAnal_Puste17_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste17.Enabled && !EditviewMagicWykAnal_Puste17.ReadOnly && EditviewMagicWykAnal_Puste17.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste17 = EditviewMagicWykAnal_Puste17.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste17;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste18, editor at x 1192.
		/// </summary>
		private void EditviewMagicWykAnal_Puste18_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste18 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste18_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste18.Enabled && !EditviewMagicWykAnal_Puste18.ReadOnly && EditviewMagicWykAnal_Puste18.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste18 = EditviewMagicWykAnal_Puste18.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste18;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste19 at x 1220 is the last narrow column before the 40-pixel group.
		/// </summary>
		private void EditviewMagicWykAnal_Puste19_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste19 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste19_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste19.Enabled && !EditviewMagicWykAnal_Puste19.ReadOnly && EditviewMagicWykAnal_Puste19.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste19 = EditviewMagicWykAnal_Puste19.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste19;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// KgDl2Ks4J5 is a 40-pixel editor at x 1248. Its cell is wider, running to the separator
		/// at 1365.
		/// </summary>
		private void EditviewMagicWykAnal_KgDl2Ks4J5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KgDl2Ks4J5 as plain text under the common conditions.
		/// </summary>
		private void EditviewMagicWykAnal_KgDl2Ks4J5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_KgDl2Ks4J5.Enabled && !EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly && EditviewMagicWykAnal_KgDl2Ks4J5.IsUserModified) {
				parentTask.viewMagicWykAnal.KgDl2Ks4J5 = EditviewMagicWykAnal_KgDl2Ks4J5.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_KgDl2Ks4J5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste21 begins four 40-pixel columns spaced 50 pixels apart (x 1370, 1420, 1470, 1520).
		/// </summary>
		private void EditviewMagicWykAnal_Puste21_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste21 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste21_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste21.Enabled && !EditviewMagicWykAnal_Puste21.ReadOnly && EditviewMagicWykAnal_Puste21.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste21 = EditviewMagicWykAnal_Puste21.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste21;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste22, editor at x 1420.
		/// </summary>
		private void EditviewMagicWykAnal_Puste22_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste22 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste22_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste22.Enabled && !EditviewMagicWykAnal_Puste22.ReadOnly && EditviewMagicWykAnal_Puste22.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste22 = EditviewMagicWykAnal_Puste22.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste22;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste23, editor at x 1470.
		/// </summary>
		private void EditviewMagicWykAnal_Puste23_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste23 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste23_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste23.Enabled && !EditviewMagicWykAnal_Puste23.ReadOnly && EditviewMagicWykAnal_Puste23.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste23 = EditviewMagicWykAnal_Puste23.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste23;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste24, editor at x 1520, the last of the 40-pixel columns.
		/// </summary>
		private void EditviewMagicWykAnal_Puste24_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste24 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste24_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste24.Enabled && !EditviewMagicWykAnal_Puste24.ReadOnly && EditviewMagicWykAnal_Puste24.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste24 = EditviewMagicWykAnal_Puste24.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste24;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// RezerwaKontrahOdDo opens five 145-pixel columns spaced 155 pixels apart (x 1570, 1725,
		/// 1880, 2035, 2190).
		/// </summary>
		private void EditviewMagicWykAnal_RezerwaKontrahOdDo_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes RezerwaKontrahOdDo as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_RezerwaKontrahOdDo_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_RezerwaKontrahOdDo.Enabled && !EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly && EditviewMagicWykAnal_RezerwaKontrahOdDo.IsUserModified) {
				parentTask.viewMagicWykAnal.RezerwaKontrahOdDo = EditviewMagicWykAnal_RezerwaKontrahOdDo.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_RezerwaKontrahOdDo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste26, editor at x 1725.
		/// </summary>
		private void EditviewMagicWykAnal_Puste26_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste26 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste26_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste26.Enabled && !EditviewMagicWykAnal_Puste26.ReadOnly && EditviewMagicWykAnal_Puste26.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste26 = EditviewMagicWykAnal_Puste26.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste26;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste27, editor at x 1880.
		/// </summary>
		private void EditviewMagicWykAnal_Puste27_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste27 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste27_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste27.Enabled && !EditviewMagicWykAnal_Puste27.ReadOnly && EditviewMagicWykAnal_Puste27.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste27 = EditviewMagicWykAnal_Puste27.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste27;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste28, editor at x 2035.
		/// </summary>
		private void EditviewMagicWykAnal_Puste28_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste28 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste28_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste28.Enabled && !EditviewMagicWykAnal_Puste28.ReadOnly && EditviewMagicWykAnal_Puste28.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste28 = EditviewMagicWykAnal_Puste28.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste28;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste29, editor at x 2190, the last 145-pixel column.
		/// </summary>
		private void EditviewMagicWykAnal_Puste29_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste29 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste29_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste29.Enabled && !EditviewMagicWykAnal_Puste29.ReadOnly && EditviewMagicWykAnal_Puste29.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste29 = EditviewMagicWykAnal_Puste29.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste29;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste30 begins the five widest columns, 355 pixels each and 365 apart (x 2345 to 3805).
		/// </summary>
		private void EditviewMagicWykAnal_Puste30_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste30 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste30_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste30.Enabled && !EditviewMagicWykAnal_Puste30.ReadOnly && EditviewMagicWykAnal_Puste30.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste30 = EditviewMagicWykAnal_Puste30.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste30;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste31, editor at x 2710.
		/// </summary>
		private void EditviewMagicWykAnal_Puste31_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste31 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste31_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste31.Enabled && !EditviewMagicWykAnal_Puste31.ReadOnly && EditviewMagicWykAnal_Puste31.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste31 = EditviewMagicWykAnal_Puste31.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste31;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste32, editor at x 3075.
		/// </summary>
		private void EditviewMagicWykAnal_Puste32_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste32 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste32_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste32.Enabled && !EditviewMagicWykAnal_Puste32.ReadOnly && EditviewMagicWykAnal_Puste32.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste32 = EditviewMagicWykAnal_Puste32.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste32;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste33, editor at x 3440.
		/// </summary>
		private void EditviewMagicWykAnal_Puste33_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Puste33 as plain text.
		/// </summary>
		private void EditviewMagicWykAnal_Puste33_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste33.Enabled && !EditviewMagicWykAnal_Puste33.ReadOnly && EditviewMagicWykAnal_Puste33.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste33 = EditviewMagicWykAnal_Puste33.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste33;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Puste34 is the last column and last in tab order (index 34). It spans x 3805 to 4160
		/// inside the 4186-pixel row.
		/// </summary>
		private void EditviewMagicWykAnal_Puste34_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-then-flow sequence as the other 33 Validated handlers.
		/// </summary>
		private void EditviewMagicWykAnal_Puste34_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EditviewMagicWykAnal_Puste34.Enabled && !EditviewMagicWykAnal_Puste34.ReadOnly && EditviewMagicWykAnal_Puste34.IsUserModified) {
				parentTask.viewMagicWykAnal.Puste34 = EditviewMagicWykAnal_Puste34.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicWykAnal_Puste34;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
	
		/// <summary>
		/// Creates the 34 editors inside SuspendLayout/ResumeLayout. Each gets the same colours,
		/// flat border and 8.25-point font, y 3 with height 13, ReadOnly true, tab index 1 to 34,
		/// and its Enter and Validated handlers. Next it adds the 36 border labels, then the
		/// editors, sizes the row to 4186 by 20, and hooks the row's Enter handler. Cells follow
		/// one spacing rule: for example, separator at 71 (2 wide), editor at 76 ending at 291,
		/// next separator at 296.
		/// </summary>
		private void InitializeComponent() {
			this.EditviewMagicWykAnal_RdAnalityk = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_NzGrupy = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Rozrach = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_TpGrupy = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_CzyKsNa0Anal = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste6 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste7 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste8 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste9 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste10 = new KMPRuntime.UI.DateEditor();
			this.EditviewMagicWykAnal_Puste11 = new KMPRuntime.UI.DateEditor();
			this.EditviewMagicWykAnal_Puste12 = new KMPRuntime.UI.DateEditor();
			this.EditviewMagicWykAnal_Puste13 = new KMPRuntime.UI.DateEditor();
			this.EditviewMagicWykAnal_Puste14 = new KMPRuntime.UI.DateEditor();
			this.EditviewMagicWykAnal_CenrejestrKontrah = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste16 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste17 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste18 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste19 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_KgDl2Ks4J5 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste21 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste22 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste23 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste24 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste26 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste27 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste28 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste29 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste30 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste31 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste32 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste33 = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicWykAnal_Puste34 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EditviewMagicWykAnal_RdAnalityk
			// 
			this.EditviewMagicWykAnal_RdAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_RdAnalityk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_RdAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_RdAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_RdAnalityk.Location = new System.Drawing.Point(5, 3);
			this.EditviewMagicWykAnal_RdAnalityk.Mask = "U";
			this.EditviewMagicWykAnal_RdAnalityk.Name = "EditviewMagicWykAnal_RdAnalityk";
			this.EditviewMagicWykAnal_RdAnalityk.ReadOnly = true;
			this.EditviewMagicWykAnal_RdAnalityk.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_RdAnalityk.TabIndex = 1;
			this.EditviewMagicWykAnal_RdAnalityk.TabStop = true;
			this.EditviewMagicWykAnal_RdAnalityk.Enter += new System.EventHandler(this.EditviewMagicWykAnal_RdAnalityk_Enter);
			this.EditviewMagicWykAnal_RdAnalityk.Validated += new System.EventHandler(this.EditviewMagicWykAnal_RdAnalityk_Validated);
			// 
			// EditviewMagicWykAnal_NzGrupy
			// 
			this.EditviewMagicWykAnal_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_NzGrupy.Location = new System.Drawing.Point(76, 3);
			this.EditviewMagicWykAnal_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_NzGrupy.Name = "EditviewMagicWykAnal_NzGrupy";
			this.EditviewMagicWykAnal_NzGrupy.ReadOnly = true;
			this.EditviewMagicWykAnal_NzGrupy.Size = new System.Drawing.Size(215, 13);
			this.EditviewMagicWykAnal_NzGrupy.TabIndex = 2;
			this.EditviewMagicWykAnal_NzGrupy.TabStop = true;
			this.EditviewMagicWykAnal_NzGrupy.Enter += new System.EventHandler(this.EditviewMagicWykAnal_NzGrupy_Enter);
			this.EditviewMagicWykAnal_NzGrupy.Validated += new System.EventHandler(this.EditviewMagicWykAnal_NzGrupy_Validated);
			// 
			// EditviewMagicWykAnal_Rozrach
			// 
			this.EditviewMagicWykAnal_Rozrach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Rozrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Rozrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Rozrach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Rozrach.Location = new System.Drawing.Point(301, 3);
			this.EditviewMagicWykAnal_Rozrach.Mask = "X";
			this.EditviewMagicWykAnal_Rozrach.Name = "EditviewMagicWykAnal_Rozrach";
			this.EditviewMagicWykAnal_Rozrach.ReadOnly = true;
			this.EditviewMagicWykAnal_Rozrach.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_Rozrach.TabIndex = 3;
			this.EditviewMagicWykAnal_Rozrach.TabStop = true;
			this.EditviewMagicWykAnal_Rozrach.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Rozrach_Enter);
			this.EditviewMagicWykAnal_Rozrach.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Rozrach_Validated);
			// 
			// EditviewMagicWykAnal_TpGrupy
			// 
			this.EditviewMagicWykAnal_TpGrupy.AutoSkip = true;
			this.EditviewMagicWykAnal_TpGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_TpGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_TpGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_TpGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_TpGrupy.Location = new System.Drawing.Point(359, 3);
			this.EditviewMagicWykAnal_TpGrupy.Mask = "UA";
			this.EditviewMagicWykAnal_TpGrupy.Name = "EditviewMagicWykAnal_TpGrupy";
			this.EditviewMagicWykAnal_TpGrupy.ReadOnly = true;
			this.EditviewMagicWykAnal_TpGrupy.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_TpGrupy.TabIndex = 4;
			this.EditviewMagicWykAnal_TpGrupy.TabStop = true;
			this.EditviewMagicWykAnal_TpGrupy.Enter += new System.EventHandler(this.EditviewMagicWykAnal_TpGrupy_Enter);
			this.EditviewMagicWykAnal_TpGrupy.Validated += new System.EventHandler(this.EditviewMagicWykAnal_TpGrupy_Validated);
			// 
			// EditviewMagicWykAnal_CzyKsNa0Anal
			// 
			this.EditviewMagicWykAnal_CzyKsNa0Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_CzyKsNa0Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_CzyKsNa0Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_CzyKsNa0Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_CzyKsNa0Anal.Location = new System.Drawing.Point(459, 3);
			this.EditviewMagicWykAnal_CzyKsNa0Anal.Mask = "X";
			this.EditviewMagicWykAnal_CzyKsNa0Anal.Name = "EditviewMagicWykAnal_CzyKsNa0Anal";
			this.EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly = true;
			this.EditviewMagicWykAnal_CzyKsNa0Anal.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_CzyKsNa0Anal.TabIndex = 5;
			this.EditviewMagicWykAnal_CzyKsNa0Anal.TabStop = true;
			this.EditviewMagicWykAnal_CzyKsNa0Anal.Enter += new System.EventHandler(this.EditviewMagicWykAnal_CzyKsNa0Anal_Enter);
			this.EditviewMagicWykAnal_CzyKsNa0Anal.Validated += new System.EventHandler(this.EditviewMagicWykAnal_CzyKsNa0Anal_Validated);
			// 
			// EditviewMagicWykAnal_Puste6
			// 
			this.EditviewMagicWykAnal_Puste6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste6.Location = new System.Drawing.Point(562, 3);
			this.EditviewMagicWykAnal_Puste6.Mask = "X";
			this.EditviewMagicWykAnal_Puste6.Name = "EditviewMagicWykAnal_Puste6";
			this.EditviewMagicWykAnal_Puste6.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste6.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_Puste6.TabIndex = 6;
			this.EditviewMagicWykAnal_Puste6.TabStop = true;
			this.EditviewMagicWykAnal_Puste6.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste6_Enter);
			this.EditviewMagicWykAnal_Puste6.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste6_Validated);
			// 
			// EditviewMagicWykAnal_Puste7
			// 
			this.EditviewMagicWykAnal_Puste7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste7.Location = new System.Drawing.Point(590, 3);
			this.EditviewMagicWykAnal_Puste7.Mask = "X";
			this.EditviewMagicWykAnal_Puste7.Name = "EditviewMagicWykAnal_Puste7";
			this.EditviewMagicWykAnal_Puste7.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste7.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_Puste7.TabIndex = 7;
			this.EditviewMagicWykAnal_Puste7.TabStop = true;
			this.EditviewMagicWykAnal_Puste7.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste7_Enter);
			this.EditviewMagicWykAnal_Puste7.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste7_Validated);
			// 
			// EditviewMagicWykAnal_Puste8
			// 
			this.EditviewMagicWykAnal_Puste8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste8.Location = new System.Drawing.Point(618, 3);
			this.EditviewMagicWykAnal_Puste8.Mask = "X";
			this.EditviewMagicWykAnal_Puste8.Name = "EditviewMagicWykAnal_Puste8";
			this.EditviewMagicWykAnal_Puste8.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste8.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_Puste8.TabIndex = 8;
			this.EditviewMagicWykAnal_Puste8.TabStop = true;
			this.EditviewMagicWykAnal_Puste8.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste8_Enter);
			this.EditviewMagicWykAnal_Puste8.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste8_Validated);
			// 
			// EditviewMagicWykAnal_Puste9
			// 
			this.EditviewMagicWykAnal_Puste9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste9.Location = new System.Drawing.Point(645, 3);
			this.EditviewMagicWykAnal_Puste9.Mask = "X";
			this.EditviewMagicWykAnal_Puste9.Name = "EditviewMagicWykAnal_Puste9";
			this.EditviewMagicWykAnal_Puste9.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste9.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_Puste9.TabIndex = 9;
			this.EditviewMagicWykAnal_Puste9.TabStop = true;
			this.EditviewMagicWykAnal_Puste9.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste9_Enter);
			this.EditviewMagicWykAnal_Puste9.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste9_Validated);
			// 
			// EditviewMagicWykAnal_Puste10
			// 
			this.EditviewMagicWykAnal_Puste10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste10.Location = new System.Drawing.Point(672, 3);
			this.EditviewMagicWykAnal_Puste10.Name = "EditviewMagicWykAnal_Puste10";
			this.EditviewMagicWykAnal_Puste10.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste10.Size = new System.Drawing.Size(78, 13);
			this.EditviewMagicWykAnal_Puste10.TabIndex = 10;
			this.EditviewMagicWykAnal_Puste10.TabStop = true;
			this.EditviewMagicWykAnal_Puste10.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste10_Enter);
			this.EditviewMagicWykAnal_Puste10.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste10_Validated);
			// 
			// EditviewMagicWykAnal_Puste11
			// 
			this.EditviewMagicWykAnal_Puste11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste11.Location = new System.Drawing.Point(760, 3);
			this.EditviewMagicWykAnal_Puste11.Name = "EditviewMagicWykAnal_Puste11";
			this.EditviewMagicWykAnal_Puste11.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste11.Size = new System.Drawing.Size(78, 13);
			this.EditviewMagicWykAnal_Puste11.TabIndex = 11;
			this.EditviewMagicWykAnal_Puste11.TabStop = true;
			this.EditviewMagicWykAnal_Puste11.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste11_Enter);
			this.EditviewMagicWykAnal_Puste11.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste11_Validated);
			// 
			// EditviewMagicWykAnal_Puste12
			// 
			this.EditviewMagicWykAnal_Puste12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste12.Location = new System.Drawing.Point(848, 3);
			this.EditviewMagicWykAnal_Puste12.Name = "EditviewMagicWykAnal_Puste12";
			this.EditviewMagicWykAnal_Puste12.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste12.Size = new System.Drawing.Size(78, 13);
			this.EditviewMagicWykAnal_Puste12.TabIndex = 12;
			this.EditviewMagicWykAnal_Puste12.TabStop = true;
			this.EditviewMagicWykAnal_Puste12.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste12_Enter);
			this.EditviewMagicWykAnal_Puste12.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste12_Validated);
			// 
			// EditviewMagicWykAnal_Puste13
			// 
			this.EditviewMagicWykAnal_Puste13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste13.Location = new System.Drawing.Point(935, 3);
			this.EditviewMagicWykAnal_Puste13.Name = "EditviewMagicWykAnal_Puste13";
			this.EditviewMagicWykAnal_Puste13.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste13.Size = new System.Drawing.Size(78, 13);
			this.EditviewMagicWykAnal_Puste13.TabIndex = 13;
			this.EditviewMagicWykAnal_Puste13.TabStop = true;
			this.EditviewMagicWykAnal_Puste13.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste13_Enter);
			this.EditviewMagicWykAnal_Puste13.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste13_Validated);
			// 
			// EditviewMagicWykAnal_Puste14
			// 
			this.EditviewMagicWykAnal_Puste14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste14.Location = new System.Drawing.Point(1022, 3);
			this.EditviewMagicWykAnal_Puste14.Name = "EditviewMagicWykAnal_Puste14";
			this.EditviewMagicWykAnal_Puste14.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste14.Size = new System.Drawing.Size(78, 13);
			this.EditviewMagicWykAnal_Puste14.TabIndex = 14;
			this.EditviewMagicWykAnal_Puste14.TabStop = true;
			this.EditviewMagicWykAnal_Puste14.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste14_Enter);
			this.EditviewMagicWykAnal_Puste14.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste14_Validated);
			// 
			// EditviewMagicWykAnal_CenrejestrKontrah
			// 
			this.EditviewMagicWykAnal_CenrejestrKontrah.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_CenrejestrKontrah.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_CenrejestrKontrah.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_CenrejestrKontrah.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_CenrejestrKontrah.Location = new System.Drawing.Point(1110, 3);
			this.EditviewMagicWykAnal_CenrejestrKontrah.Mask = "X";
			this.EditviewMagicWykAnal_CenrejestrKontrah.Name = "EditviewMagicWykAnal_CenrejestrKontrah";
			this.EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly = true;
			this.EditviewMagicWykAnal_CenrejestrKontrah.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_CenrejestrKontrah.TabIndex = 15;
			this.EditviewMagicWykAnal_CenrejestrKontrah.TabStop = true;
			this.EditviewMagicWykAnal_CenrejestrKontrah.Enter += new System.EventHandler(this.EditviewMagicWykAnal_CenrejestrKontrah_Enter);
			this.EditviewMagicWykAnal_CenrejestrKontrah.Validated += new System.EventHandler(this.EditviewMagicWykAnal_CenrejestrKontrah_Validated);
			// 
			// EditviewMagicWykAnal_Puste16
			// 
			this.EditviewMagicWykAnal_Puste16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste16.Location = new System.Drawing.Point(1138, 3);
			this.EditviewMagicWykAnal_Puste16.Mask = "X";
			this.EditviewMagicWykAnal_Puste16.Name = "EditviewMagicWykAnal_Puste16";
			this.EditviewMagicWykAnal_Puste16.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste16.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_Puste16.TabIndex = 16;
			this.EditviewMagicWykAnal_Puste16.TabStop = true;
			this.EditviewMagicWykAnal_Puste16.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste16_Enter);
			this.EditviewMagicWykAnal_Puste16.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste16_Validated);
			// 
			// EditviewMagicWykAnal_Puste17
			// 
			this.EditviewMagicWykAnal_Puste17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste17.Location = new System.Drawing.Point(1165, 3);
			this.EditviewMagicWykAnal_Puste17.Mask = "X";
			this.EditviewMagicWykAnal_Puste17.Name = "EditviewMagicWykAnal_Puste17";
			this.EditviewMagicWykAnal_Puste17.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste17.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_Puste17.TabIndex = 17;
			this.EditviewMagicWykAnal_Puste17.TabStop = true;
			this.EditviewMagicWykAnal_Puste17.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste17_Enter);
			this.EditviewMagicWykAnal_Puste17.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste17_Validated);
			// 
			// EditviewMagicWykAnal_Puste18
			// 
			this.EditviewMagicWykAnal_Puste18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste18.Location = new System.Drawing.Point(1192, 3);
			this.EditviewMagicWykAnal_Puste18.Mask = "X";
			this.EditviewMagicWykAnal_Puste18.Name = "EditviewMagicWykAnal_Puste18";
			this.EditviewMagicWykAnal_Puste18.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste18.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_Puste18.TabIndex = 18;
			this.EditviewMagicWykAnal_Puste18.TabStop = true;
			this.EditviewMagicWykAnal_Puste18.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste18_Enter);
			this.EditviewMagicWykAnal_Puste18.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste18_Validated);
			// 
			// EditviewMagicWykAnal_Puste19
			// 
			this.EditviewMagicWykAnal_Puste19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste19.Location = new System.Drawing.Point(1220, 3);
			this.EditviewMagicWykAnal_Puste19.Mask = "X";
			this.EditviewMagicWykAnal_Puste19.Name = "EditviewMagicWykAnal_Puste19";
			this.EditviewMagicWykAnal_Puste19.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste19.Size = new System.Drawing.Size(12, 13);
			this.EditviewMagicWykAnal_Puste19.TabIndex = 19;
			this.EditviewMagicWykAnal_Puste19.TabStop = true;
			this.EditviewMagicWykAnal_Puste19.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste19_Enter);
			this.EditviewMagicWykAnal_Puste19.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste19_Validated);
			// 
			// EditviewMagicWykAnal_KgDl2Ks4J5
			// 
			this.EditviewMagicWykAnal_KgDl2Ks4J5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_KgDl2Ks4J5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_KgDl2Ks4J5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_KgDl2Ks4J5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_KgDl2Ks4J5.Location = new System.Drawing.Point(1248, 3);
			this.EditviewMagicWykAnal_KgDl2Ks4J5.Mask = "XXXXX";
			this.EditviewMagicWykAnal_KgDl2Ks4J5.Name = "EditviewMagicWykAnal_KgDl2Ks4J5";
			this.EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly = true;
			this.EditviewMagicWykAnal_KgDl2Ks4J5.Size = new System.Drawing.Size(40, 13);
			this.EditviewMagicWykAnal_KgDl2Ks4J5.TabIndex = 20;
			this.EditviewMagicWykAnal_KgDl2Ks4J5.TabStop = true;
			this.EditviewMagicWykAnal_KgDl2Ks4J5.Enter += new System.EventHandler(this.EditviewMagicWykAnal_KgDl2Ks4J5_Enter);
			this.EditviewMagicWykAnal_KgDl2Ks4J5.Validated += new System.EventHandler(this.EditviewMagicWykAnal_KgDl2Ks4J5_Validated);
			// 
			// EditviewMagicWykAnal_Puste21
			// 
			this.EditviewMagicWykAnal_Puste21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste21.Location = new System.Drawing.Point(1370, 3);
			this.EditviewMagicWykAnal_Puste21.Mask = "XXXXX";
			this.EditviewMagicWykAnal_Puste21.Name = "EditviewMagicWykAnal_Puste21";
			this.EditviewMagicWykAnal_Puste21.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste21.Size = new System.Drawing.Size(40, 13);
			this.EditviewMagicWykAnal_Puste21.TabIndex = 21;
			this.EditviewMagicWykAnal_Puste21.TabStop = true;
			this.EditviewMagicWykAnal_Puste21.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste21_Enter);
			this.EditviewMagicWykAnal_Puste21.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste21_Validated);
			// 
			// EditviewMagicWykAnal_Puste22
			// 
			this.EditviewMagicWykAnal_Puste22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste22.Location = new System.Drawing.Point(1420, 3);
			this.EditviewMagicWykAnal_Puste22.Mask = "XXXXX";
			this.EditviewMagicWykAnal_Puste22.Name = "EditviewMagicWykAnal_Puste22";
			this.EditviewMagicWykAnal_Puste22.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste22.Size = new System.Drawing.Size(40, 13);
			this.EditviewMagicWykAnal_Puste22.TabIndex = 22;
			this.EditviewMagicWykAnal_Puste22.TabStop = true;
			this.EditviewMagicWykAnal_Puste22.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste22_Enter);
			this.EditviewMagicWykAnal_Puste22.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste22_Validated);
			// 
			// EditviewMagicWykAnal_Puste23
			// 
			this.EditviewMagicWykAnal_Puste23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste23.Location = new System.Drawing.Point(1470, 3);
			this.EditviewMagicWykAnal_Puste23.Mask = "XXXXX";
			this.EditviewMagicWykAnal_Puste23.Name = "EditviewMagicWykAnal_Puste23";
			this.EditviewMagicWykAnal_Puste23.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste23.Size = new System.Drawing.Size(40, 13);
			this.EditviewMagicWykAnal_Puste23.TabIndex = 23;
			this.EditviewMagicWykAnal_Puste23.TabStop = true;
			this.EditviewMagicWykAnal_Puste23.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste23_Enter);
			this.EditviewMagicWykAnal_Puste23.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste23_Validated);
			// 
			// EditviewMagicWykAnal_Puste24
			// 
			this.EditviewMagicWykAnal_Puste24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste24.Location = new System.Drawing.Point(1520, 3);
			this.EditviewMagicWykAnal_Puste24.Mask = "XXXXX";
			this.EditviewMagicWykAnal_Puste24.Name = "EditviewMagicWykAnal_Puste24";
			this.EditviewMagicWykAnal_Puste24.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste24.Size = new System.Drawing.Size(40, 13);
			this.EditviewMagicWykAnal_Puste24.TabIndex = 24;
			this.EditviewMagicWykAnal_Puste24.TabStop = true;
			this.EditviewMagicWykAnal_Puste24.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste24_Enter);
			this.EditviewMagicWykAnal_Puste24.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste24_Validated);
			// 
			// EditviewMagicWykAnal_RezerwaKontrahOdDo
			// 
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Location = new System.Drawing.Point(1570, 3);
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Name = "EditviewMagicWykAnal_RezerwaKontrahOdDo";
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly = true;
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Size = new System.Drawing.Size(145, 13);
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.TabIndex = 25;
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.TabStop = true;
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Enter += new System.EventHandler(this.EditviewMagicWykAnal_RezerwaKontrahOdDo_Enter);
			this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Validated += new System.EventHandler(this.EditviewMagicWykAnal_RezerwaKontrahOdDo_Validated);
			// 
			// EditviewMagicWykAnal_Puste26
			// 
			this.EditviewMagicWykAnal_Puste26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste26.Location = new System.Drawing.Point(1725, 3);
			this.EditviewMagicWykAnal_Puste26.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_Puste26.Name = "EditviewMagicWykAnal_Puste26";
			this.EditviewMagicWykAnal_Puste26.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste26.Size = new System.Drawing.Size(145, 13);
			this.EditviewMagicWykAnal_Puste26.TabIndex = 26;
			this.EditviewMagicWykAnal_Puste26.TabStop = true;
			this.EditviewMagicWykAnal_Puste26.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste26_Enter);
			this.EditviewMagicWykAnal_Puste26.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste26_Validated);
			// 
			// EditviewMagicWykAnal_Puste27
			// 
			this.EditviewMagicWykAnal_Puste27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste27.Location = new System.Drawing.Point(1880, 3);
			this.EditviewMagicWykAnal_Puste27.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_Puste27.Name = "EditviewMagicWykAnal_Puste27";
			this.EditviewMagicWykAnal_Puste27.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste27.Size = new System.Drawing.Size(145, 13);
			this.EditviewMagicWykAnal_Puste27.TabIndex = 27;
			this.EditviewMagicWykAnal_Puste27.TabStop = true;
			this.EditviewMagicWykAnal_Puste27.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste27_Enter);
			this.EditviewMagicWykAnal_Puste27.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste27_Validated);
			// 
			// EditviewMagicWykAnal_Puste28
			// 
			this.EditviewMagicWykAnal_Puste28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste28.Location = new System.Drawing.Point(2035, 3);
			this.EditviewMagicWykAnal_Puste28.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_Puste28.Name = "EditviewMagicWykAnal_Puste28";
			this.EditviewMagicWykAnal_Puste28.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste28.Size = new System.Drawing.Size(145, 13);
			this.EditviewMagicWykAnal_Puste28.TabIndex = 28;
			this.EditviewMagicWykAnal_Puste28.TabStop = true;
			this.EditviewMagicWykAnal_Puste28.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste28_Enter);
			this.EditviewMagicWykAnal_Puste28.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste28_Validated);
			// 
			// EditviewMagicWykAnal_Puste29
			// 
			this.EditviewMagicWykAnal_Puste29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste29.Location = new System.Drawing.Point(2190, 3);
			this.EditviewMagicWykAnal_Puste29.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_Puste29.Name = "EditviewMagicWykAnal_Puste29";
			this.EditviewMagicWykAnal_Puste29.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste29.Size = new System.Drawing.Size(145, 13);
			this.EditviewMagicWykAnal_Puste29.TabIndex = 29;
			this.EditviewMagicWykAnal_Puste29.TabStop = true;
			this.EditviewMagicWykAnal_Puste29.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste29_Enter);
			this.EditviewMagicWykAnal_Puste29.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste29_Validated);
			// 
			// EditviewMagicWykAnal_Puste30
			// 
			this.EditviewMagicWykAnal_Puste30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste30.Location = new System.Drawing.Point(2345, 3);
			this.EditviewMagicWykAnal_Puste30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_Puste30.Name = "EditviewMagicWykAnal_Puste30";
			this.EditviewMagicWykAnal_Puste30.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste30.Size = new System.Drawing.Size(355, 13);
			this.EditviewMagicWykAnal_Puste30.TabIndex = 30;
			this.EditviewMagicWykAnal_Puste30.TabStop = true;
			this.EditviewMagicWykAnal_Puste30.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste30_Enter);
			this.EditviewMagicWykAnal_Puste30.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste30_Validated);
			// 
			// EditviewMagicWykAnal_Puste31
			// 
			this.EditviewMagicWykAnal_Puste31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste31.Location = new System.Drawing.Point(2710, 3);
			this.EditviewMagicWykAnal_Puste31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_Puste31.Name = "EditviewMagicWykAnal_Puste31";
			this.EditviewMagicWykAnal_Puste31.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste31.Size = new System.Drawing.Size(355, 13);
			this.EditviewMagicWykAnal_Puste31.TabIndex = 31;
			this.EditviewMagicWykAnal_Puste31.TabStop = true;
			this.EditviewMagicWykAnal_Puste31.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste31_Enter);
			this.EditviewMagicWykAnal_Puste31.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste31_Validated);
			// 
			// EditviewMagicWykAnal_Puste32
			// 
			this.EditviewMagicWykAnal_Puste32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste32.Location = new System.Drawing.Point(3075, 3);
			this.EditviewMagicWykAnal_Puste32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_Puste32.Name = "EditviewMagicWykAnal_Puste32";
			this.EditviewMagicWykAnal_Puste32.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste32.Size = new System.Drawing.Size(355, 13);
			this.EditviewMagicWykAnal_Puste32.TabIndex = 32;
			this.EditviewMagicWykAnal_Puste32.TabStop = true;
			this.EditviewMagicWykAnal_Puste32.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste32_Enter);
			this.EditviewMagicWykAnal_Puste32.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste32_Validated);
			// 
			// EditviewMagicWykAnal_Puste33
			// 
			this.EditviewMagicWykAnal_Puste33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste33.Location = new System.Drawing.Point(3440, 3);
			this.EditviewMagicWykAnal_Puste33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_Puste33.Name = "EditviewMagicWykAnal_Puste33";
			this.EditviewMagicWykAnal_Puste33.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste33.Size = new System.Drawing.Size(355, 13);
			this.EditviewMagicWykAnal_Puste33.TabIndex = 33;
			this.EditviewMagicWykAnal_Puste33.TabStop = true;
			this.EditviewMagicWykAnal_Puste33.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste33_Enter);
			this.EditviewMagicWykAnal_Puste33.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste33_Validated);
			// 
			// EditviewMagicWykAnal_Puste34
			// 
			this.EditviewMagicWykAnal_Puste34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicWykAnal_Puste34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicWykAnal_Puste34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicWykAnal_Puste34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicWykAnal_Puste34.Location = new System.Drawing.Point(3805, 3);
			this.EditviewMagicWykAnal_Puste34.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicWykAnal_Puste34.Name = "EditviewMagicWykAnal_Puste34";
			this.EditviewMagicWykAnal_Puste34.ReadOnly = true;
			this.EditviewMagicWykAnal_Puste34.Size = new System.Drawing.Size(355, 13);
			this.EditviewMagicWykAnal_Puste34.TabIndex = 34;
			this.EditviewMagicWykAnal_Puste34.TabStop = true;
			this.EditviewMagicWykAnal_Puste34.Enter += new System.EventHandler(this.EditviewMagicWykAnal_Puste34_Enter);
			this.EditviewMagicWykAnal_Puste34.Validated += new System.EventHandler(this.EditviewMagicWykAnal_Puste34_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4186, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4186, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(0, 0);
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
			this.borderLabel70.Location = new System.Drawing.Point(71, 0);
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
			this.borderLabel71.Location = new System.Drawing.Point(296, 0);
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
			this.borderLabel72.Location = new System.Drawing.Point(354, 0);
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
			this.borderLabel73.Location = new System.Drawing.Point(454, 0);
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
			this.borderLabel74.Location = new System.Drawing.Point(558, 0);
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
			this.borderLabel75.Location = new System.Drawing.Point(585, 0);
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
			this.borderLabel76.Location = new System.Drawing.Point(612, 0);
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
			this.borderLabel77.Location = new System.Drawing.Point(640, 0);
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
			this.borderLabel78.Location = new System.Drawing.Point(668, 0);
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
			this.borderLabel79.Location = new System.Drawing.Point(755, 0);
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
			this.borderLabel80.Location = new System.Drawing.Point(842, 0);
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
			this.borderLabel81.Location = new System.Drawing.Point(930, 0);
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
			this.borderLabel82.Location = new System.Drawing.Point(1018, 0);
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
			this.borderLabel83.Location = new System.Drawing.Point(1105, 0);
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
			this.borderLabel84.Location = new System.Drawing.Point(1132, 0);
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
			this.borderLabel85.Location = new System.Drawing.Point(1160, 0);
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
			this.borderLabel86.Location = new System.Drawing.Point(1188, 0);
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
			this.borderLabel87.Location = new System.Drawing.Point(1215, 0);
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
			this.borderLabel88.Location = new System.Drawing.Point(1242, 0);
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
			this.borderLabel89.Location = new System.Drawing.Point(1365, 0);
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
			this.borderLabel90.Location = new System.Drawing.Point(1415, 0);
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
			this.borderLabel91.Location = new System.Drawing.Point(1465, 0);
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
			this.borderLabel92.Location = new System.Drawing.Point(1515, 0);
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
			this.borderLabel93.Location = new System.Drawing.Point(1565, 0);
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
			this.borderLabel94.Location = new System.Drawing.Point(1720, 0);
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
			this.borderLabel95.Location = new System.Drawing.Point(1875, 0);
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
			this.borderLabel96.Location = new System.Drawing.Point(2030, 0);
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
			this.borderLabel97.Location = new System.Drawing.Point(2185, 0);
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
			this.borderLabel98.Location = new System.Drawing.Point(2340, 0);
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
			this.borderLabel99.Location = new System.Drawing.Point(2705, 0);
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
			this.borderLabel100.Location = new System.Drawing.Point(3070, 0);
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
			this.borderLabel101.Location = new System.Drawing.Point(3435, 0);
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
			this.borderLabel102.Location = new System.Drawing.Point(3800, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.Controls.Add(this.EditviewMagicWykAnal_RdAnalityk);
			this.Controls.Add(this.EditviewMagicWykAnal_NzGrupy);
			this.Controls.Add(this.EditviewMagicWykAnal_Rozrach);
			this.Controls.Add(this.EditviewMagicWykAnal_TpGrupy);
			this.Controls.Add(this.EditviewMagicWykAnal_CzyKsNa0Anal);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste6);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste7);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste8);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste9);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste10);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste11);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste12);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste13);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste14);
			this.Controls.Add(this.EditviewMagicWykAnal_CenrejestrKontrah);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste16);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste17);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste18);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste19);
			this.Controls.Add(this.EditviewMagicWykAnal_KgDl2Ks4J5);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste21);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste22);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste23);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste24);
			this.Controls.Add(this.EditviewMagicWykAnal_RezerwaKontrahOdDo);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste26);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste27);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste28);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste29);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste30);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste31);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste32);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste33);
			this.Controls.Add(this.EditviewMagicWykAnal_Puste34);
			this.Size = new System.Drawing.Size(4186, 20);
			this.Enter += new System.EventHandler(this.Browse_Wykaz_analitykTable_2Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
