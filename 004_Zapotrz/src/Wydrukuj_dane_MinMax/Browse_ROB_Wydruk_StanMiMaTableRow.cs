/*
 * Shows one record as a 2195-by-20 pixel row of sixteen text and number editors, separated by thin
 * border labels. The owning table calls InitializeData with a row index to fill the editors from
 * its current record, or to hide the row when DataInitialize returns false. It calls SelectRow to
 * switch the borders between a flat selected look and a 3D unselected look. Each editor's Enter
 * handler records it as the task's current control and resets the status line. Each Validated
 * handler writes a user-modified value into the task's record and then runs the task's flow. Every
 * handler reaches its state through Table and the task it exposes, so Table must be set before the
 * row gets focus or data.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.Wydrukuj_dane_MinMax {
	/// <summary>
	/// A UserControl with no state of its own beyond RowNumber and its parent table; the record
	/// values live in the table and the task, and the editors only mirror them.
	/// </summary>
	public class Browse_ROB_Wydruk_StanMiMaTableRow : System.Windows.Forms.UserControl {
		//RowNumber is an index of the row displayed in the Table. It has a value 0..n-1, where n is the number of rows displayed
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is never set in this class, so whoever creates the row must
		/// assign Table before InitializeData, SelectRow or any focus event, since parentTask
		/// dereferences it.
		/// </summary>
		private Browse_ROB_Wydruk_StanMiMaTable parentTable;
		/// <summary>
		/// The editor fields are public so the owning table can reach them directly. Each one is
		/// paired with an Enter and a Validated handler wired in InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableROB_Wydruk_StanMiMa_Klucz;
		public KMPRuntime.UI.TextEditor EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.TextEditor EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_;
		public KMPRuntime.UI.TextEditor EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary;
		/// <summary>
		/// The six quantity editors from here down are set in InitializeComponent to three decimal
		/// places with thousands separators. Their Value is stored into the record without a cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Wydruk_StanMiMa_Min_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Wydruk_StanMiMa_Max_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Wydruk_StanMiMa_Zapas_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc;
		/// <summary>
		/// Single-character text editor (mask "X") whose Validated handler normalises the typed
		/// text through a range lookup, instead of copying it straight into the record.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P;
		/// <summary>
		/// Top and bottom labels are 2-pixel horizontal lines spanning the full 2195-pixel width,
		/// at y = -1 and y = 19 inside the 20-pixel-high row. They frame the row above and below.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel33 to borderLabel48 are sixteen 2-by-20 vertical separators, one at the left
		/// edge (x = 0) and one before each later column. For example, x = 46 sits between the
		/// first editor (x 5, width 26) and the second (x 51).
		/// </summary>
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		/// <summary>
		/// Virtual, so a derived row can supply its table differently. The getter returns whatever
		/// was assigned, including null.
		/// </summary>
		public virtual Browse_ROB_Wydruk_StanMiMaTable Table { get { return this.parentTable; } set { parentTable = value; } }
		/// <summary>
		/// Shortcut to the task that owns the table. Every handler below goes through it for the
		/// execution control and the task's record, so it throws if Table is null.
		/// </summary>
		private Browse_ROB_Wydruk_StanMiMa parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// InitializeComponent creates and places all editors and labels. It also wires every event
		/// handler except borderLabel_Click.
		/// </summary>
		public Browse_ROB_Wydruk_StanMiMaTableRow() {
			InitializeComponent();
		}

		/// <summary>
		/// Raised when focus moves into any control of this row, before the individual editor's own
		/// Enter handler.
		/// </summary>
		private void Browse_ROB_Wydruk_StanMiMaTableRow_Enter(object sender, System.EventArgs e) {
			// The record is initialized only when the table is not in its dbInit phase and the
			// task already holds focus. This keeps focus changes made while the table fills or
			// selects rows from re-initializing the task record.
			if(!Table.dbInit && parentTask.ContainsFocus) {
				// Passes this row's display index (0..n-1), not a record key, so the table maps
				// the index to its record.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}

		/// <summary>
		/// Called by the table to refresh this row for display index RowNumber. Until it runs,
		/// every editor keeps the ReadOnly = true set in InitializeComponent.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// DataInitialize both positions the table's record for this index and reports whether
			// there is one. A false result leaves the editors untouched and only hides the row.
			if(this.Table.DataInitialize(RowNumber)) {
				// Every editor gets the same rule: read-only while the task is in select mode,
				// editable otherwise. This is reapplied on each refresh, so a mode change takes
				// effect the next time rows are initialized.
				this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableROB_Wydruk_StanMiMa, the record the table just
				// positioned by DataInitialize. The Validated handlers write to
				// parentTask.tableROB_Wydruk_StanMiMa instead.
				decimal EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_ZTempRecordValue = Table.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z;
				// SetValueIfDifferent only pushes the value when it differs, so refreshing an
				// unchanged row does not rewrite the editor.
				EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_ZTempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_;
				EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_Klucz.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields follow the same pattern as numbers but use SetTextIfDifferent with
				// the record's string value.
				string EdittableROB_Wydruk_StanMiMa_Klucz_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.Klucz;
				EdittableROB_Wydruk_StanMiMa_Klucz.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_Klucz_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.SyMat.SY_asortymentu_Z;
				EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.NaMat.NZ_asortymentu;
				EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.RoAs.SY_RD_asortymentu_Z;
				EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu__TempRecordValue = Table.tableROB_Wydruk_StanMiMa.SyGrup.SY_GR_asortymentu_Z;
				EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu__TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.TordeVex1.Jednostka_miary;
				EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The quantity fields are decimals and go into the editor without conversion,
				// keeping the three decimal places the editor shows.
				decimal EdittableROB_Wydruk_StanMiMa_Min_ilosc_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.Min.ilosc;
				EdittableROB_Wydruk_StanMiMa_Min_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_Min_ilosc_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Wydruk_StanMiMa_Max_ilosc_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.Max.ilosc;
				EdittableROB_Wydruk_StanMiMa_Max_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_Max_ilosc_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Wydruk_StanMiMa_Zapas_ilosc_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.Zapas.ilosc;
				EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_Zapas_ilosc_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.OdchylMin.ilosc;
				EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.OdchylMax.ilosc;
				EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.ProcOdchMin.ilosc;
				EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.ProcOdchMax.ilosc;
				EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc_TempRecordValue);
				this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record side of this field is the string form, Tak_Nie_P_String, which the
				// Validated handler also writes back after normalising it.
				string EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P_TempRecordValue = Table.tableROB_Wydruk_StanMiMa.Zmiana.Tak_Nie_P_String;
				EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P_TempRecordValue);

				// The row is shown only after all sixteen editors hold the current record's
				// values, so a reused row never flashes stale data.
				this.Visible = true;
			} else {
				// A hidden row keeps the editor contents from its last record; they become visible
				// again only after a later successful InitializeData overwrites them.
				this.Visible = false;
			}
		}

		/// <summary>
		/// The owning table calls this to mark or unmark the row. Only the border style changes,
		/// and every one of the eighteen labels gets the same style.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if(selected) {
				// Focus is moved into the row only when the task already holds focus, so selecting
				// a row in a background task does not steal focus. Forcing Visible first lets a
				// row hidden by InitializeData receive focus.
				if(parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle on every border label draws the selected row with flat single lines,
				// which contrast with the 3D lines of the other rows.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				// Fixed3D restores the look every label was created with in InitializeComponent,
				// so an unselected row matches a freshly built one.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// The same Enter pattern repeats for each of the sixteen editors; only the Zmiana handler
		/// sets a non-empty status message.
		/// </summary>
		private void EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			// Records the entered editor as the task's current control before the change check.
			// HasControlChanged therefore compares against the editor just entered.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status line is cleared only when focus really moved to another control, so
			// re-entering the same editor leaves any current message in place.
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The same Validated pattern repeats for every editor: an optional write-back to the
		/// record, then bookkeeping of previous and current control, then the task flow.
		/// </summary>
		private void EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			// The value is written back only if binding is on and the editor is enabled, not
			// read-only and actually edited by the user. In select mode, or when the value was set
			// by InitializeData alone, the record is left as it is.
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z).Enabled && !this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.IsUserModified) {
				// The cast to int drops any fractional part of the editor's decimal Value; this
				// editor has no decimal places and a range of 0 to 999.
				parentTask.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z = (int)this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.Value;
			}
			// Previous control is set to this editor and current control to whatever is now active
			// in the row. The flow call below then receives both the control that was left and the
			// one being entered.
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs after the record update above, so any flow logic triggered by leaving the field
			// sees the value the user just typed.
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal__Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_).Enabled && !this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.IsUserModified) {
				// Same int cast as the first editor. This field's editor allows 0 to 9999999,
				// which fits in an int.
				parentTask.tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_ = (int)this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_Klucz_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_Klucz_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_Klucz).Enabled && !this.EdittableROB_Wydruk_StanMiMa_Klucz.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_Klucz.IsUserModified) {
				// Text editors copy their Text unchanged into the record; the editor's mask limits
				// what can be typed.
				parentTask.tableROB_Wydruk_StanMiMa.Klucz = EdittableROB_Wydruk_StanMiMa_Klucz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_Klucz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z).Enabled && !this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.IsUserModified) {
				parentTask.tableROB_Wydruk_StanMiMa.SyMat.SY_asortymentu_Z = EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu).Enabled && !this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.IsUserModified) {
				parentTask.tableROB_Wydruk_StanMiMa.NaMat.NZ_asortymentu = EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z).Enabled && !this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
				parentTask.tableROB_Wydruk_StanMiMa.RoAs.SY_RD_asortymentu_Z = EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu__Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_).Enabled && !this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.IsUserModified) {
				parentTask.tableROB_Wydruk_StanMiMa.SyGrup.SY_GR_asortymentu_Z = EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary).Enabled && !this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.IsUserModified) {
				parentTask.tableROB_Wydruk_StanMiMa.TordeVex1.Jednostka_miary = EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_Min_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_Min_ilosc_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_Min_ilosc).Enabled && !this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.IsUserModified) {
				// Quantity values are stored as decimals directly, with no rounding beyond what
				// the editor's three decimal places allow.
				parentTask.tableROB_Wydruk_StanMiMa.Min.ilosc = EdittableROB_Wydruk_StanMiMa_Min_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_Min_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_Max_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_Max_ilosc_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_Max_ilosc).Enabled && !this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.IsUserModified) {
				parentTask.tableROB_Wydruk_StanMiMa.Max.ilosc = EdittableROB_Wydruk_StanMiMa_Max_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_Max_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_Zapas_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_Zapas_ilosc_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc).Enabled && !this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.IsUserModified) {
				parentTask.tableROB_Wydruk_StanMiMa.Zapas.ilosc = EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_Zapas_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc).Enabled && !this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.IsUserModified) {
				parentTask.tableROB_Wydruk_StanMiMa.OdchylMin.ilosc = EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc).Enabled && !this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.IsUserModified) {
				parentTask.tableROB_Wydruk_StanMiMa.OdchylMax.ilosc = EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc).Enabled && !this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.IsUserModified) {
				parentTask.tableROB_Wydruk_StanMiMa.ProcOdchMin.ilosc = EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		private void EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc).Enabled && !this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.IsUserModified) {
				parentTask.tableROB_Wydruk_StanMiMa.ProcOdchMax.ilosc = EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the single-character field; unlike the others it leaves a prompt in
		/// the status line rather than clearing it.
		/// </summary>
		private void EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				// The message is shown only when focus arrives from a different control, following
				// the same HasControlChanged check as the other editors.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler whose write-back goes through a range lookup rather than a plain copy.
		/// </summary>
		private void EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P).Enabled && !this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.ReadOnly && this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.IsUserModified) {
				// FindRangedText receives the typed text, the record's current value and the
				// field's allowed range. Its result, not the raw input, becomes the stored value.
				System.String found = KMPRuntime.Lang.Common.FindRangedText(EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.Text, parentTask.tableROB_Wydruk_StanMiMa.Zmiana.Tak_Nie_P_String, parentTask.tableROB_Wydruk_StanMiMa.Zmiana.range_Tak_Nie_P);
				// The record takes the looked-up value, so the stored string always comes from
				// FindRangedText.
				parentTask.tableROB_Wydruk_StanMiMa.Zmiana.Tak_Nie_P_String = found;
				// Writing the result back to the editor makes the display show the stored value,
				// not the characters the user typed.
				EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.Text = found;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in the other handlers, the flow runs last, after both the record and the editor
			// text have been updated.
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Builds the sixteen editors at fixed x positions on y = 3, all read-only at first, and
		/// creates the eighteen border labels. It then adds everything to the row's Controls and
		/// sets the row to 2195 by 20. Layout is suspended during construction and resumed once at
		/// the end, so the row lays out in one pass.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Wydruk_StanMiMa_Klucz = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.Name = "EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z";
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.HasPadding = true;
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.Location = new System.Drawing.Point(51, 3);
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.Name = "EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_";
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.TabIndex = 2;
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal__Enter);
			this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal__Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_Klucz
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_Klucz.Location = new System.Drawing.Point(115, 3);
			this.EdittableROB_Wydruk_StanMiMa_Klucz.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Wydruk_StanMiMa_Klucz.Name = "EdittableROB_Wydruk_StanMiMa_Klucz";
			this.EdittableROB_Wydruk_StanMiMa_Klucz.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_Klucz.Size = new System.Drawing.Size(485, 13);
			this.EdittableROB_Wydruk_StanMiMa_Klucz.TabIndex = 3;
			this.EdittableROB_Wydruk_StanMiMa_Klucz.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_Klucz.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_Klucz_Enter);
			this.EdittableROB_Wydruk_StanMiMa_Klucz.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_Klucz_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(610, 3);
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z";
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.TabIndex = 4;
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z_Enter);
			this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(785, 3);
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.Name = "EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu";
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.TabIndex = 5;
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu_Enter);
			this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(1120, 3);
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.Name = "EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z";
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.TabIndex = 6;
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.Location = new System.Drawing.Point(1161, 3);
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.Mask = "UUUUUU";
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.Name = "EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_";
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.Size = new System.Drawing.Size(52, 13);
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.TabIndex = 7;
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu__Enter);
			this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu__Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.Location = new System.Drawing.Point(1224, 3);
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.Name = "EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary";
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.TabIndex = 8;
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary_Enter);
			this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_Min_ilosc
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.Location = new System.Drawing.Point(1279, 3);
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.Name = "EdittableROB_Wydruk_StanMiMa_Min_ilosc";
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.TabIndex = 9;
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_Min_ilosc_Enter);
			this.EdittableROB_Wydruk_StanMiMa_Min_ilosc.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_Min_ilosc_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_Max_ilosc
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.Location = new System.Drawing.Point(1400, 3);
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.Name = "EdittableROB_Wydruk_StanMiMa_Max_ilosc";
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.TabIndex = 10;
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_Max_ilosc_Enter);
			this.EdittableROB_Wydruk_StanMiMa_Max_ilosc.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_Max_ilosc_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_Zapas_ilosc
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.Location = new System.Drawing.Point(1521, 3);
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.Name = "EdittableROB_Wydruk_StanMiMa_Zapas_ilosc";
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.TabIndex = 11;
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc_Enter);
			this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.Location = new System.Drawing.Point(1642, 3);
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.Name = "EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc";
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.TabIndex = 12;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc_Enter);
			this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.Location = new System.Drawing.Point(1764, 3);
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.Name = "EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc";
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.TabIndex = 13;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc_Enter);
			this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.Location = new System.Drawing.Point(1885, 3);
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.Name = "EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc";
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.TabIndex = 14;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc_Enter);
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.Location = new System.Drawing.Point(2006, 3);
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.Name = "EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc";
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.TabIndex = 15;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc_Enter);
			this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc_Validated);
			//------------------------------------------
			// EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P
			//------------------------------------------
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.Location = new System.Drawing.Point(2128, 3);
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.Mask = "X";
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.Name = "EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P";
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.TabIndex = 16;
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.TabStop = true;
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P_Enter);
			this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P_Validated);
			//------------------------------------------
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			//
			// borderLabel33
			//
			this.borderLabel33 = new System.Windows.Forms.Label();
			//
			// borderLabel34
			//
			this.borderLabel34 = new System.Windows.Forms.Label();
			//
			// borderLabel35
			//
			this.borderLabel35 = new System.Windows.Forms.Label();
			//
			// borderLabel36
			//
			this.borderLabel36 = new System.Windows.Forms.Label();
			//
			// borderLabel37
			//
			this.borderLabel37 = new System.Windows.Forms.Label();
			//
			// borderLabel38
			//
			this.borderLabel38 = new System.Windows.Forms.Label();
			//
			// borderLabel39
			//
			this.borderLabel39 = new System.Windows.Forms.Label();
			//
			// borderLabel40
			//
			this.borderLabel40 = new System.Windows.Forms.Label();
			//
			// borderLabel41
			//
			this.borderLabel41 = new System.Windows.Forms.Label();
			//
			// borderLabel42
			//
			this.borderLabel42 = new System.Windows.Forms.Label();
			//
			// borderLabel43
			//
			this.borderLabel43 = new System.Windows.Forms.Label();
			//
			// borderLabel44
			//
			this.borderLabel44 = new System.Windows.Forms.Label();
			//
			// borderLabel45
			//
			this.borderLabel45 = new System.Windows.Forms.Label();
			//
			// borderLabel46
			//
			this.borderLabel46 = new System.Windows.Forms.Label();
			//
			// borderLabel47
			//
			this.borderLabel47 = new System.Windows.Forms.Label();
			//
			// borderLabel48
			//
			this.borderLabel48 = new System.Windows.Forms.Label();
			//
			// borderLabelTop
			//
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2195, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2195, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			// borderLabel33
			//
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(0, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			//
			// borderLabel34
			//
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(46, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			//
			// borderLabel35
			//
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(110, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			//
			// borderLabel36
			//
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(605, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			//
			// borderLabel37
			//
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(780, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			//
			// borderLabel38
			//
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(1115, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			//
			// borderLabel39
			//
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(1156, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			//
			// borderLabel40
			//
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(1219, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			//
			// borderLabel41
			//
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(1274, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			//
			// borderLabel42
			//
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(1395, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			//
			// borderLabel43
			//
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(1516, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			//
			// borderLabel44
			//
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(1638, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			//
			// borderLabel45
			//
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1759, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			//
			// borderLabel46
			//
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(1880, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel46);
			//
			// borderLabel47
			//
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(2001, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel47);
			//
			// borderLabel48
			//
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(2122, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel48);
			//
			// Browse_ROB_Wydruk_StanMiMaTableRow
			//
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_Klucz);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_Min_ilosc);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_Max_ilosc);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc);
			this.Controls.Add(this.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P);
			this.Size = new System.Drawing.Size(2195, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_Wydruk_StanMiMaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
