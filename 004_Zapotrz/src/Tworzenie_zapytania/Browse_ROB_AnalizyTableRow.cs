/*
 * Shows one ROB_Analizy record as a single row of nineteen editors separated by thin border
 * labels, hosted by a Browse_ROB_AnalizyTable that owns the data and the row numbering.
 * InitializeData copies the values for a given row from the table's tableROB_Analizy into the
 * editors, and hides the row when the table reports no data for that row. Each editor's Enter
 * handler marks it as the current control in the task's executionControl. Each Validated handler
 * writes a user edit back to the task's tableROB_Analizy and then asks executionControl to run the
 * flow. Table must be assigned before any of this runs, because every path reaches the task
 * through it, and SelectRow switches border styles to mark the selected row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Tworzenie_zapytania {
	/// <summary>
	/// A fixed 1558 by 20 pixel strip that holds no record values of its own, only the editors, the
	/// separator labels and a reference to the owning table.
	/// </summary>
	public class Browse_ROB_AnalizyTableRow : UserControl {
		/// <summary>
		/// Index handed to Table.TaskRecordInitialize when focus enters the row; InitializeData
		/// only reads its own parameter of the same name and does not assign this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table, null until assigned; parentTask and every handler dereference
		/// it, so any of them throws NullReferenceException if it is still null.
		/// </summary>
		private Browse_ROB_AnalizyTable parentTable;
		/// <summary>
		/// One editor per column, in tab order 1 to 19 from left to right; NumberEditor fields show
		/// int or decimal columns and TextEditor fields show string columns.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_RokAnal_Rok;
		public NumberEditor EdittableROB_Analizy_NrAnalizy;
		public TextEditor EdittableROB_Analizy_SyMat;
		public NumberEditor EdittableROB_Analizy_Branza;
		public TextEditor EdittableROB_Analizy_ZnakB;
		public NumberEditor EdittableROB_Analizy_IloscZap;
		public NumberEditor EdittableROB_Analizy_IloscStan;
		public NumberEditor EdittableROB_Analizy_IloscOferta;
		public TextEditor EdittableROB_Analizy_Zatwierdz;
		public NumberEditor EdittableROB_Analizy_RokZamow_Rok;
		public NumberEditor EdittableROB_Analizy_NrZamow;
		public TextEditor EdittableROB_Analizy_DataZamow_Data_string;
		public NumberEditor EdittableROB_Analizy_IloscZamow;
		public NumberEditor EdittableROB_Analizy_CenaZamow_wartosc;
		public NumberEditor EdittableROB_Analizy_Wartosc_wartosc;
		public NumberEditor EdittableROB_Analizy_Dostawca_Konto_anal_;
		public NumberEditor EdittableROB_Analizy_RokZap_Rok;
		public NumberEditor EdittableROB_Analizy_NrZap;
		public NumberEditor EdittableROB_Analizy_LpZap;
		/// <summary>
		/// Horizontal lines spanning the full 1558 pixel width, the top one at y -1 and the bottom
		/// one at y 19, so they frame the 20 pixel row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// borderLabel39 to borderLabel57 are nineteen vertical separators, each 2 by 20 pixels and
		/// placed just left of one editor; SelectRow restyles them together with the top and bottom
		/// lines.
		/// </summary>
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;
		private Label borderLabel46;
		private Label borderLabel47;
		private Label borderLabel48;
		private Label borderLabel49;
		private Label borderLabel50;
		private Label borderLabel51;
		private Label borderLabel52;
		private Label borderLabel53;
		private Label borderLabel54;
		private Label borderLabel55;
		private Label borderLabel56;
		private Label borderLabel57;
		
		public Browse_ROB_AnalizyTableRow() {
			// Builds and wires every child control; the row stays detached from data until Table
			// is set and InitializeData is called.
			InitializeComponent();
		}
		
		// Properties
		public virtual Browse_ROB_AnalizyTable Table {
			get {
				// Returns the field as stored, with no null check.
				return parentTable;
			}
			set {
				// Assigning a table does not refresh the editors; InitializeData must be called
				// afterwards to load a record.
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Resolved through Table on every access rather than cached, so it always follows the
		/// table currently assigned.
		/// </summary>
		private Browse_ROB_Analizy_1 parentTask {
			get {
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus moves into any part of the row.
		/// </summary>
		void Browse_ROB_AnalizyTableRow_Enter(object sender, EventArgs e) {
			// Record initialization is requested only while the table's dbInit flag is false and
			// the task window holds focus, so focus set in code while the task is inactive does
			// not trigger it.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Moves focus to the row itself through Runtime.Focus, which in turn raises the row's
		/// Enter handler.
		/// </summary>
		void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// The parameter hides the RowNumber field, so the row index used here can differ from the
		/// one the Enter handler later passes to TaskRecordInitialize.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// DataInitialize decides whether the given row has data; only on true are the editors
			// filled from Table.tableROB_Analizy.
			if (Table.DataInitialize(RowNumber)) {
				// Each editor is made read-only exactly when executionControl is in select mode
				// and editable otherwise, which overrides the ReadOnly = true set in
				// InitializeComponent.
				EdittableROB_Analizy_RokAnal_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Int columns are widened to decimal for NumberEditor, for example 12 becomes 12m;
				// the conversion is exact for every int.
				decimal days0 = new decimal(Table.tableROB_Analizy.RokAnal.Rok);
				EdittableROB_Analizy_RokAnal_Rok.SetValueIfDifferent(days0);
				EdittableROB_Analizy_NrAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal days1 = new decimal(Table.tableROB_Analizy.NrAnalizy);
				EdittableROB_Analizy_NrAnalizy.SetValueIfDifferent(days1);
				EdittableROB_Analizy_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				// String columns go to SetTextIfDifferent unchanged.
				string days2 = Table.tableROB_Analizy.SyMat;
				EdittableROB_Analizy_SyMat.SetTextIfDifferent(days2);
				EdittableROB_Analizy_Branza.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal days3 = new decimal(Table.tableROB_Analizy.Branza);
				EdittableROB_Analizy_Branza.SetValueIfDifferent(days3);
				EdittableROB_Analizy_ZnakB.ReadOnly = parentTask.executionControl.IsSelectMode;
				string days4 = Table.tableROB_Analizy.ZnakB;
				EdittableROB_Analizy_ZnakB.SetTextIfDifferent(days4);
				EdittableROB_Analizy_IloscZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Decimal columns are passed straight through; the editor shows them with the
				// three decimal places set in InitializeComponent.
				decimal days5 = Table.tableROB_Analizy.IloscZap;
				EdittableROB_Analizy_IloscZap.SetValueIfDifferent(days5);
				EdittableROB_Analizy_IloscStan.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal days6 = Table.tableROB_Analizy.IloscStan;
				EdittableROB_Analizy_IloscStan.SetValueIfDifferent(days6);
				EdittableROB_Analizy_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal days7 = Table.tableROB_Analizy.IloscOferta;
				EdittableROB_Analizy_IloscOferta.SetValueIfDifferent(days7);
				EdittableROB_Analizy_Zatwierdz.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The Zatwierdz column is read through its Zatwierdz_String form, and the
				// Validated handler writes back the same property.
				string days8 = Table.tableROB_Analizy.Zatwierdz_String;
				EdittableROB_Analizy_Zatwierdz.SetTextIfDifferent(days8);
				EdittableROB_Analizy_RokZamow_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal days9 = new decimal(Table.tableROB_Analizy.RokZamow.Rok);
				EdittableROB_Analizy_RokZamow_Rok.SetValueIfDifferent(days9);
				EdittableROB_Analizy_NrZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal days10 = new decimal(Table.tableROB_Analizy.NrZamow);
				EdittableROB_Analizy_NrZamow.SetValueIfDifferent(days10);
				EdittableROB_Analizy_DataZamow_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date is shown and edited as its Data_string text under the mask
				// "####/##/##".
				string days11 = Table.tableROB_Analizy.DataZamow.Data_string;
				EdittableROB_Analizy_DataZamow_Data_string.SetTextIfDifferent(days11);
				EdittableROB_Analizy_IloscZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal days12 = Table.tableROB_Analizy.IloscZamow;
				EdittableROB_Analizy_IloscZamow.SetValueIfDifferent(days12);
				EdittableROB_Analizy_CenaZamow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Price and value columns read their wartosc member and are shown with two decimal
				// places and a thousands separator.
				decimal days13 = Table.tableROB_Analizy.CenaZamow.wartosc;
				EdittableROB_Analizy_CenaZamow_wartosc.SetValueIfDifferent(days13);
				EdittableROB_Analizy_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal days14 = Table.tableROB_Analizy.Wartosc.wartosc;
				EdittableROB_Analizy_Wartosc_wartosc.SetValueIfDifferent(days14);
				EdittableROB_Analizy_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Dostawca.Konto_anal_ is an int, widened to decimal like the other whole-number
				// columns.
				decimal days15 = new decimal(Table.tableROB_Analizy.Dostawca.Konto_anal_);
				EdittableROB_Analizy_Dostawca_Konto_anal_.SetValueIfDifferent(days15);
				EdittableROB_Analizy_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal days16 = new decimal(Table.tableROB_Analizy.RokZap.Rok);
				EdittableROB_Analizy_RokZap_Rok.SetValueIfDifferent(days16);
				EdittableROB_Analizy_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal days17 = new decimal(Table.tableROB_Analizy.NrZap);
				EdittableROB_Analizy_NrZap.SetValueIfDifferent(days17);
				EdittableROB_Analizy_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal days18 = new decimal(Table.tableROB_Analizy.LpZap);
				EdittableROB_Analizy_LpZap.SetValueIfDifferent(days18);
				// The row is shown only after every editor holds the new record.
				this.Visible = true;
			} else {
				// When there is no data the editors are left untouched, so they keep whatever the
				// previous call loaded while hidden.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Called with true for the row that becomes current and false for rows that lose that
		/// status.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// The row is made visible and focused only while the task window holds focus; the
				// border change below runs either way.
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// A flat single-line border on all twenty-one labels marks the selected row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Fixed3D restores the style every label gets in InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Each editor's Enter handler follows the same pattern: it records the editor as current,
		/// then clears the status message when executionControl reports a control change.
		/// </summary>
		void EdittableROB_Analizy_RokAnal_Rok_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is asked only after CurrentControl has been updated, so it sees
			// the newly entered editor.
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Each Validated handler writes the editor back to parentTask.tableROB_Analizy, which is
		/// reached through the task, while InitializeData reads Table.tableROB_Analizy.
		/// </summary>
		void EdittableROB_Analizy_RokAnal_Rok_Validated(object sender, EventArgs e) {
			// A value is written back only when binding is on, the editor is enabled and editable,
			// and the user changed it; values loaded by InitializeData are therefore not written
			// back.
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_RokAnal_Rok.Enabled && !EdittableROB_Analizy_RokAnal_Rok.ReadOnly && EdittableROB_Analizy_RokAnal_Rok.IsUserModified) {
				// The decimal-to-int cast drops any fraction toward zero, so 12.7 becomes 12, and
				// a value outside the int range throws OverflowException.
				parentTask.tableROB_Analizy.RokAnal.Rok = (int)EdittableROB_Analizy_RokAnal_Rok.Value;
			}
			// The editor being left is recorded as previous, and the control that now has focus
			// inside the row becomes current; that can be null when focus has left the row.
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_RokAnal_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the write-back, so it sees the updated column value whether or
			// not an edit was stored.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same focus bookkeeping as the other Enter handlers, for the NrAnalizy editor.
		/// </summary>
		void EdittableROB_Analizy_NrAnalizy_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_NrAnalizy_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_NrAnalizy.Enabled && !EdittableROB_Analizy_NrAnalizy.ReadOnly && EdittableROB_Analizy_NrAnalizy.IsUserModified) {
				// NrAnalizy is stored as int; its editor allows 0 to 999999.
				parentTask.tableROB_Analizy.NrAnalizy = (int)EdittableROB_Analizy_NrAnalizy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_NrAnalizy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_SyMat_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_SyMat_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_SyMat.Enabled && !EdittableROB_Analizy_SyMat.ReadOnly && EdittableROB_Analizy_SyMat.IsUserModified) {
				// Text columns store the editor's Text as is; the SyMat editor has a 20-character
				// mask.
				parentTask.tableROB_Analizy.SyMat = EdittableROB_Analizy_SyMat.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_SyMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_Branza_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_Branza_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_Branza.Enabled && !EdittableROB_Analizy_Branza.ReadOnly && EdittableROB_Analizy_Branza.IsUserModified) {
				// Branza is stored as int; its editor allows 0 to 99 and has HasPadding set.
				parentTask.tableROB_Analizy.Branza = (int)EdittableROB_Analizy_Branza.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_Branza;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_ZnakB_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_ZnakB_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_ZnakB.Enabled && !EdittableROB_Analizy_ZnakB.ReadOnly && EdittableROB_Analizy_ZnakB.IsUserModified) {
				// ZnakB stores the text from a three-character masked editor.
				parentTask.tableROB_Analizy.ZnakB = EdittableROB_Analizy_ZnakB.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_ZnakB;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_IloscZap_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_IloscZap_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_IloscZap.Enabled && !EdittableROB_Analizy_IloscZap.ReadOnly && EdittableROB_Analizy_IloscZap.IsUserModified) {
				// Decimal columns store Value without any cast or rounding.
				parentTask.tableROB_Analizy.IloscZap = EdittableROB_Analizy_IloscZap.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_IloscZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_IloscStan_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_IloscStan_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_IloscStan.Enabled && !EdittableROB_Analizy_IloscStan.ReadOnly && EdittableROB_Analizy_IloscStan.IsUserModified) {
				// Same direct decimal write-back as IloscZap, for IloscStan.
				parentTask.tableROB_Analizy.IloscStan = EdittableROB_Analizy_IloscStan.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_IloscStan;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_IloscOferta_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_IloscOferta_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_IloscOferta.Enabled && !EdittableROB_Analizy_IloscOferta.ReadOnly && EdittableROB_Analizy_IloscOferta.IsUserModified) {
				// Same direct decimal write-back, for IloscOferta.
				parentTask.tableROB_Analizy.IloscOferta = EdittableROB_Analizy_IloscOferta.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_IloscOferta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_Zatwierdz_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_Zatwierdz_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_Zatwierdz.Enabled && !EdittableROB_Analizy_Zatwierdz.ReadOnly && EdittableROB_Analizy_Zatwierdz.IsUserModified) {
				// Written through Zatwierdz_String from a one-character editor with mask "X".
				parentTask.tableROB_Analizy.Zatwierdz_String = EdittableROB_Analizy_Zatwierdz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_Zatwierdz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_RokZamow_Rok_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_RokZamow_Rok_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_RokZamow_Rok.Enabled && !EdittableROB_Analizy_RokZamow_Rok.ReadOnly && EdittableROB_Analizy_RokZamow_Rok.IsUserModified) {
				// The year goes into the Rok member of RokZamow instead of replacing RokZamow.
				parentTask.tableROB_Analizy.RokZamow.Rok = (int)EdittableROB_Analizy_RokZamow_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_RokZamow_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_NrZamow_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_NrZamow_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_NrZamow.Enabled && !EdittableROB_Analizy_NrZamow.ReadOnly && EdittableROB_Analizy_NrZamow.IsUserModified) {
				// NrZamow is stored as int after truncation.
				parentTask.tableROB_Analizy.NrZamow = (int)EdittableROB_Analizy_NrZamow.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_NrZamow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_DataZamow_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_DataZamow_Data_string_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_DataZamow_Data_string.Enabled && !EdittableROB_Analizy_DataZamow_Data_string.ReadOnly && EdittableROB_Analizy_DataZamow_Data_string.IsUserModified) {
				// The masked text is assigned to Data_string; the editor does not convert it to a
				// date value itself.
				parentTask.tableROB_Analizy.DataZamow.Data_string = EdittableROB_Analizy_DataZamow_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_DataZamow_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_IloscZamow_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_IloscZamow_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_IloscZamow.Enabled && !EdittableROB_Analizy_IloscZamow.ReadOnly && EdittableROB_Analizy_IloscZamow.IsUserModified) {
				// IloscZamow is a decimal written back unchanged.
				parentTask.tableROB_Analizy.IloscZamow = EdittableROB_Analizy_IloscZamow.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_IloscZamow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_CenaZamow_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_CenaZamow_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_CenaZamow_wartosc.Enabled && !EdittableROB_Analizy_CenaZamow_wartosc.ReadOnly && EdittableROB_Analizy_CenaZamow_wartosc.IsUserModified) {
				// The price goes into the wartosc member of CenaZamow.
				parentTask.tableROB_Analizy.CenaZamow.wartosc = EdittableROB_Analizy_CenaZamow_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_CenaZamow_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_Wartosc_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_Wartosc_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_Wartosc_wartosc.Enabled && !EdittableROB_Analizy_Wartosc_wartosc.ReadOnly && EdittableROB_Analizy_Wartosc_wartosc.IsUserModified) {
				// The value goes into the wartosc member of Wartosc.
				parentTask.tableROB_Analizy.Wartosc.wartosc = EdittableROB_Analizy_Wartosc_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_Dostawca_Konto_anal__Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_Dostawca_Konto_anal__Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_Dostawca_Konto_anal_.Enabled && !EdittableROB_Analizy_Dostawca_Konto_anal_.ReadOnly && EdittableROB_Analizy_Dostawca_Konto_anal_.IsUserModified) {
				// Konto_anal_ of Dostawca is stored as int; its editor allows up to 9999999 and
				// has HasPadding set.
				parentTask.tableROB_Analizy.Dostawca.Konto_anal_ = (int)EdittableROB_Analizy_Dostawca_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_RokZap_Rok_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_RokZap_Rok_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_RokZap_Rok.Enabled && !EdittableROB_Analizy_RokZap_Rok.ReadOnly && EdittableROB_Analizy_RokZap_Rok.IsUserModified) {
				// The year goes into the Rok member of RokZap.
				parentTask.tableROB_Analizy.RokZap.Rok = (int)EdittableROB_Analizy_RokZap_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_RokZap_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_NrZap_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_NrZap_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_NrZap.Enabled && !EdittableROB_Analizy_NrZap.ReadOnly && EdittableROB_Analizy_NrZap.IsUserModified) {
				// NrZap is stored as int after truncation.
				parentTask.tableROB_Analizy.NrZap = (int)EdittableROB_Analizy_NrZap.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_NrZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		void EdittableROB_Analizy_LpZap_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Analizy_LpZap_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_LpZap.Enabled && !EdittableROB_Analizy_LpZap.ReadOnly && EdittableROB_Analizy_LpZap.IsUserModified) {
				// LpZap is the last column; after the write-back the flow runs with whatever
				// control is active in the row.
				parentTask.tableROB_Analizy.LpZap = (int)EdittableROB_Analizy_LpZap.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_LpZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Creates the nineteen editors, all read-only at first, sets their positions at y 3 with
		/// TabIndex 1 to 19, and wires each editor's Enter and Validated handlers. It then adds the
		/// twenty-one border labels before the editors, sizes the row to 1558 by 20 and wires the
		/// row's Enter handler. Layout is suspended while this runs and resumed once all controls
		/// exist. Each separator sits a few pixels left of its editor: for example, the separator
		/// at x 56 precedes NrAnalizy at x 61, which is 48 wide and ends at 109, before the next
		/// separator at 115.
		/// </summary>
		void InitializeComponent() {
			this.EdittableROB_Analizy_RokAnal_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_NrAnalizy = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_SyMat = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Analizy_Branza = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_ZnakB = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Analizy_IloscZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_IloscStan = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_IloscOferta = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_Zatwierdz = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Analizy_RokZamow_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_NrZamow = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_DataZamow_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Analizy_IloscZamow = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_CenaZamow_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Analizy_LpZap = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Analizy_RokAnal_Rok
			// 
			this.EdittableROB_Analizy_RokAnal_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_RokAnal_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_RokAnal_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_RokAnal_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_RokAnal_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Analizy_RokAnal_Rok.Maximum = new System.Decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.EdittableROB_Analizy_RokAnal_Rok.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableROB_Analizy_RokAnal_Rok.Name = "EdittableROB_Analizy_RokAnal_Rok";
			this.EdittableROB_Analizy_RokAnal_Rok.ReadOnly = true;
			this.EdittableROB_Analizy_RokAnal_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Analizy_RokAnal_Rok.TabIndex = 1;
			this.EdittableROB_Analizy_RokAnal_Rok.TabStop = true;
			this.EdittableROB_Analizy_RokAnal_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_RokAnal_Rok.Enter += new System.EventHandler(this.EdittableROB_Analizy_RokAnal_Rok_Enter);
			this.EdittableROB_Analizy_RokAnal_Rok.Validated += new System.EventHandler(this.EdittableROB_Analizy_RokAnal_Rok_Validated);
			// 
			// EdittableROB_Analizy_NrAnalizy
			// 
			this.EdittableROB_Analizy_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_NrAnalizy.Location = new System.Drawing.Point(61, 3);
			this.EdittableROB_Analizy_NrAnalizy.Maximum = new System.Decimal(new int[] {
									999999,
									0,
									0,
									0});
			this.EdittableROB_Analizy_NrAnalizy.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableROB_Analizy_NrAnalizy.Name = "EdittableROB_Analizy_NrAnalizy";
			this.EdittableROB_Analizy_NrAnalizy.ReadOnly = true;
			this.EdittableROB_Analizy_NrAnalizy.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_Analizy_NrAnalizy.TabIndex = 2;
			this.EdittableROB_Analizy_NrAnalizy.TabStop = true;
			this.EdittableROB_Analizy_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_NrAnalizy.Enter += new System.EventHandler(this.EdittableROB_Analizy_NrAnalizy_Enter);
			this.EdittableROB_Analizy_NrAnalizy.Validated += new System.EventHandler(this.EdittableROB_Analizy_NrAnalizy_Validated);
			// 
			// EdittableROB_Analizy_SyMat
			// 
			this.EdittableROB_Analizy_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_SyMat.Location = new System.Drawing.Point(120, 3);
			this.EdittableROB_Analizy_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Analizy_SyMat.Name = "EdittableROB_Analizy_SyMat";
			this.EdittableROB_Analizy_SyMat.ReadOnly = true;
			this.EdittableROB_Analizy_SyMat.Size = new System.Drawing.Size(165, 13);
			this.EdittableROB_Analizy_SyMat.TabIndex = 3;
			this.EdittableROB_Analizy_SyMat.TabStop = true;
			this.EdittableROB_Analizy_SyMat.Enter += new System.EventHandler(this.EdittableROB_Analizy_SyMat_Enter);
			this.EdittableROB_Analizy_SyMat.Validated += new System.EventHandler(this.EdittableROB_Analizy_SyMat_Validated);
			// 
			// EdittableROB_Analizy_Branza
			// 
			this.EdittableROB_Analizy_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_Branza.HasPadding = true;
			this.EdittableROB_Analizy_Branza.Location = new System.Drawing.Point(295, 3);
			this.EdittableROB_Analizy_Branza.Maximum = new System.Decimal(new int[] {
									99,
									0,
									0,
									0});
			this.EdittableROB_Analizy_Branza.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableROB_Analizy_Branza.Name = "EdittableROB_Analizy_Branza";
			this.EdittableROB_Analizy_Branza.ReadOnly = true;
			this.EdittableROB_Analizy_Branza.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Analizy_Branza.TabIndex = 4;
			this.EdittableROB_Analizy_Branza.TabStop = true;
			this.EdittableROB_Analizy_Branza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_Branza.Enter += new System.EventHandler(this.EdittableROB_Analizy_Branza_Enter);
			this.EdittableROB_Analizy_Branza.Validated += new System.EventHandler(this.EdittableROB_Analizy_Branza_Validated);
			// 
			// EdittableROB_Analizy_ZnakB
			// 
			this.EdittableROB_Analizy_ZnakB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_ZnakB.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_ZnakB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_ZnakB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_ZnakB.Location = new System.Drawing.Point(342, 3);
			this.EdittableROB_Analizy_ZnakB.Mask = "UUU";
			this.EdittableROB_Analizy_ZnakB.Name = "EdittableROB_Analizy_ZnakB";
			this.EdittableROB_Analizy_ZnakB.ReadOnly = true;
			this.EdittableROB_Analizy_ZnakB.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_Analizy_ZnakB.TabIndex = 5;
			this.EdittableROB_Analizy_ZnakB.TabStop = true;
			this.EdittableROB_Analizy_ZnakB.Enter += new System.EventHandler(this.EdittableROB_Analizy_ZnakB_Enter);
			this.EdittableROB_Analizy_ZnakB.Validated += new System.EventHandler(this.EdittableROB_Analizy_ZnakB_Validated);
			// 
			// EdittableROB_Analizy_IloscZap
			// 
			this.EdittableROB_Analizy_IloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_IloscZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_IloscZap.DecimalPlaces = 3;
			this.EdittableROB_Analizy_IloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_IloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_IloscZap.Location = new System.Drawing.Point(390, 3);
			this.EdittableROB_Analizy_IloscZap.Maximum = new System.Decimal(new int[] {
									1215752191,
									23,
									0,
									196608});
			this.EdittableROB_Analizy_IloscZap.Minimum = new System.Decimal(new int[] {
									1215752191,
									23,
									0,
									-2147287040});
			this.EdittableROB_Analizy_IloscZap.Name = "EdittableROB_Analizy_IloscZap";
			this.EdittableROB_Analizy_IloscZap.ReadOnly = true;
			this.EdittableROB_Analizy_IloscZap.Size = new System.Drawing.Size(88, 13);
			this.EdittableROB_Analizy_IloscZap.TabIndex = 6;
			this.EdittableROB_Analizy_IloscZap.TabStop = true;
			this.EdittableROB_Analizy_IloscZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_IloscZap.Enter += new System.EventHandler(this.EdittableROB_Analizy_IloscZap_Enter);
			this.EdittableROB_Analizy_IloscZap.Validated += new System.EventHandler(this.EdittableROB_Analizy_IloscZap_Validated);
			// 
			// EdittableROB_Analizy_IloscStan
			// 
			this.EdittableROB_Analizy_IloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_IloscStan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_IloscStan.DecimalPlaces = 3;
			this.EdittableROB_Analizy_IloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_IloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_IloscStan.Location = new System.Drawing.Point(488, 3);
			this.EdittableROB_Analizy_IloscStan.Maximum = new System.Decimal(new int[] {
									1215752191,
									23,
									0,
									196608});
			this.EdittableROB_Analizy_IloscStan.Minimum = new System.Decimal(new int[] {
									1215752191,
									23,
									0,
									-2147287040});
			this.EdittableROB_Analizy_IloscStan.Name = "EdittableROB_Analizy_IloscStan";
			this.EdittableROB_Analizy_IloscStan.ReadOnly = true;
			this.EdittableROB_Analizy_IloscStan.Size = new System.Drawing.Size(88, 13);
			this.EdittableROB_Analizy_IloscStan.TabIndex = 7;
			this.EdittableROB_Analizy_IloscStan.TabStop = true;
			this.EdittableROB_Analizy_IloscStan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_IloscStan.Enter += new System.EventHandler(this.EdittableROB_Analizy_IloscStan_Enter);
			this.EdittableROB_Analizy_IloscStan.Validated += new System.EventHandler(this.EdittableROB_Analizy_IloscStan_Validated);
			// 
			// EdittableROB_Analizy_IloscOferta
			// 
			this.EdittableROB_Analizy_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_IloscOferta.DecimalPlaces = 3;
			this.EdittableROB_Analizy_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_IloscOferta.Location = new System.Drawing.Point(585, 3);
			this.EdittableROB_Analizy_IloscOferta.Maximum = new System.Decimal(new int[] {
									1215752191,
									23,
									0,
									196608});
			this.EdittableROB_Analizy_IloscOferta.Minimum = new System.Decimal(new int[] {
									1215752191,
									23,
									0,
									-2147287040});
			this.EdittableROB_Analizy_IloscOferta.Name = "EdittableROB_Analizy_IloscOferta";
			this.EdittableROB_Analizy_IloscOferta.ReadOnly = true;
			this.EdittableROB_Analizy_IloscOferta.Size = new System.Drawing.Size(88, 13);
			this.EdittableROB_Analizy_IloscOferta.TabIndex = 8;
			this.EdittableROB_Analizy_IloscOferta.TabStop = true;
			this.EdittableROB_Analizy_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_IloscOferta.Enter += new System.EventHandler(this.EdittableROB_Analizy_IloscOferta_Enter);
			this.EdittableROB_Analizy_IloscOferta.Validated += new System.EventHandler(this.EdittableROB_Analizy_IloscOferta_Validated);
			// 
			// EdittableROB_Analizy_Zatwierdz
			// 
			this.EdittableROB_Analizy_Zatwierdz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_Zatwierdz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_Zatwierdz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_Zatwierdz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_Zatwierdz.Location = new System.Drawing.Point(682, 3);
			this.EdittableROB_Analizy_Zatwierdz.Mask = "X";
			this.EdittableROB_Analizy_Zatwierdz.Name = "EdittableROB_Analizy_Zatwierdz";
			this.EdittableROB_Analizy_Zatwierdz.ReadOnly = true;
			this.EdittableROB_Analizy_Zatwierdz.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Analizy_Zatwierdz.TabIndex = 9;
			this.EdittableROB_Analizy_Zatwierdz.TabStop = true;
			this.EdittableROB_Analizy_Zatwierdz.Enter += new System.EventHandler(this.EdittableROB_Analizy_Zatwierdz_Enter);
			this.EdittableROB_Analizy_Zatwierdz.Validated += new System.EventHandler(this.EdittableROB_Analizy_Zatwierdz_Validated);
			// 
			// EdittableROB_Analizy_RokZamow_Rok
			// 
			this.EdittableROB_Analizy_RokZamow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_RokZamow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_RokZamow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_RokZamow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_RokZamow_Rok.Location = new System.Drawing.Point(744, 3);
			this.EdittableROB_Analizy_RokZamow_Rok.Maximum = new System.Decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.EdittableROB_Analizy_RokZamow_Rok.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableROB_Analizy_RokZamow_Rok.Name = "EdittableROB_Analizy_RokZamow_Rok";
			this.EdittableROB_Analizy_RokZamow_Rok.ReadOnly = true;
			this.EdittableROB_Analizy_RokZamow_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Analizy_RokZamow_Rok.TabIndex = 10;
			this.EdittableROB_Analizy_RokZamow_Rok.TabStop = true;
			this.EdittableROB_Analizy_RokZamow_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_RokZamow_Rok.Enter += new System.EventHandler(this.EdittableROB_Analizy_RokZamow_Rok_Enter);
			this.EdittableROB_Analizy_RokZamow_Rok.Validated += new System.EventHandler(this.EdittableROB_Analizy_RokZamow_Rok_Validated);
			// 
			// EdittableROB_Analizy_NrZamow
			// 
			this.EdittableROB_Analizy_NrZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_NrZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_NrZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_NrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_NrZamow.Location = new System.Drawing.Point(814, 3);
			this.EdittableROB_Analizy_NrZamow.Maximum = new System.Decimal(new int[] {
									999999,
									0,
									0,
									0});
			this.EdittableROB_Analizy_NrZamow.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableROB_Analizy_NrZamow.Name = "EdittableROB_Analizy_NrZamow";
			this.EdittableROB_Analizy_NrZamow.ReadOnly = true;
			this.EdittableROB_Analizy_NrZamow.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_Analizy_NrZamow.TabIndex = 11;
			this.EdittableROB_Analizy_NrZamow.TabStop = true;
			this.EdittableROB_Analizy_NrZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_NrZamow.Enter += new System.EventHandler(this.EdittableROB_Analizy_NrZamow_Enter);
			this.EdittableROB_Analizy_NrZamow.Validated += new System.EventHandler(this.EdittableROB_Analizy_NrZamow_Validated);
			// 
			// EdittableROB_Analizy_DataZamow_Data_string
			// 
			this.EdittableROB_Analizy_DataZamow_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_DataZamow_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_DataZamow_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_DataZamow_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_DataZamow_Data_string.Location = new System.Drawing.Point(875, 3);
			this.EdittableROB_Analizy_DataZamow_Data_string.Mask = "####/##/##";
			this.EdittableROB_Analizy_DataZamow_Data_string.Name = "EdittableROB_Analizy_DataZamow_Data_string";
			this.EdittableROB_Analizy_DataZamow_Data_string.ReadOnly = true;
			this.EdittableROB_Analizy_DataZamow_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableROB_Analizy_DataZamow_Data_string.TabIndex = 12;
			this.EdittableROB_Analizy_DataZamow_Data_string.TabStop = true;
			this.EdittableROB_Analizy_DataZamow_Data_string.Enter += new System.EventHandler(this.EdittableROB_Analizy_DataZamow_Data_string_Enter);
			this.EdittableROB_Analizy_DataZamow_Data_string.Validated += new System.EventHandler(this.EdittableROB_Analizy_DataZamow_Data_string_Validated);
			// 
			// EdittableROB_Analizy_IloscZamow
			// 
			this.EdittableROB_Analizy_IloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_IloscZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_IloscZamow.DecimalPlaces = 3;
			this.EdittableROB_Analizy_IloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_IloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_IloscZamow.Location = new System.Drawing.Point(956, 3);
			this.EdittableROB_Analizy_IloscZamow.Maximum = new System.Decimal(new int[] {
									1215752191,
									23,
									0,
									196608});
			this.EdittableROB_Analizy_IloscZamow.Minimum = new System.Decimal(new int[] {
									1215752191,
									23,
									0,
									-2147287040});
			this.EdittableROB_Analizy_IloscZamow.Name = "EdittableROB_Analizy_IloscZamow";
			this.EdittableROB_Analizy_IloscZamow.ReadOnly = true;
			this.EdittableROB_Analizy_IloscZamow.Size = new System.Drawing.Size(88, 13);
			this.EdittableROB_Analizy_IloscZamow.TabIndex = 13;
			this.EdittableROB_Analizy_IloscZamow.TabStop = true;
			this.EdittableROB_Analizy_IloscZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_IloscZamow.Enter += new System.EventHandler(this.EdittableROB_Analizy_IloscZamow_Enter);
			this.EdittableROB_Analizy_IloscZamow.Validated += new System.EventHandler(this.EdittableROB_Analizy_IloscZamow_Validated);
			// 
			// EdittableROB_Analizy_CenaZamow_wartosc
			// 
			this.EdittableROB_Analizy_CenaZamow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_CenaZamow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_CenaZamow_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Analizy_CenaZamow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_CenaZamow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_CenaZamow_wartosc.Location = new System.Drawing.Point(1054, 3);
			this.EdittableROB_Analizy_CenaZamow_wartosc.Maximum = new System.Decimal(new int[] {
									276447231,
									23283,
									0,
									131072});
			this.EdittableROB_Analizy_CenaZamow_wartosc.Minimum = new System.Decimal(new int[] {
									276447231,
									23283,
									0,
									-2147352576});
			this.EdittableROB_Analizy_CenaZamow_wartosc.Name = "EdittableROB_Analizy_CenaZamow_wartosc";
			this.EdittableROB_Analizy_CenaZamow_wartosc.ReadOnly = true;
			this.EdittableROB_Analizy_CenaZamow_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Analizy_CenaZamow_wartosc.TabIndex = 14;
			this.EdittableROB_Analizy_CenaZamow_wartosc.TabStop = true;
			this.EdittableROB_Analizy_CenaZamow_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_CenaZamow_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Analizy_CenaZamow_wartosc.Enter += new System.EventHandler(this.EdittableROB_Analizy_CenaZamow_wartosc_Enter);
			this.EdittableROB_Analizy_CenaZamow_wartosc.Validated += new System.EventHandler(this.EdittableROB_Analizy_CenaZamow_wartosc_Validated);
			// 
			// EdittableROB_Analizy_Wartosc_wartosc
			// 
			this.EdittableROB_Analizy_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_Wartosc_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Analizy_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_Wartosc_wartosc.Location = new System.Drawing.Point(1181, 3);
			this.EdittableROB_Analizy_Wartosc_wartosc.Maximum = new System.Decimal(new int[] {
									276447231,
									23283,
									0,
									131072});
			this.EdittableROB_Analizy_Wartosc_wartosc.Minimum = new System.Decimal(new int[] {
									276447231,
									23283,
									0,
									-2147352576});
			this.EdittableROB_Analizy_Wartosc_wartosc.Name = "EdittableROB_Analizy_Wartosc_wartosc";
			this.EdittableROB_Analizy_Wartosc_wartosc.ReadOnly = true;
			this.EdittableROB_Analizy_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Analizy_Wartosc_wartosc.TabIndex = 15;
			this.EdittableROB_Analizy_Wartosc_wartosc.TabStop = true;
			this.EdittableROB_Analizy_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_Wartosc_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Analizy_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittableROB_Analizy_Wartosc_wartosc_Enter);
			this.EdittableROB_Analizy_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittableROB_Analizy_Wartosc_wartosc_Validated);
			// 
			// EdittableROB_Analizy_Dostawca_Konto_anal_
			// 
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(1309, 3);
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Maximum = new System.Decimal(new int[] {
									9999999,
									0,
									0,
									0});
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Name = "EdittableROB_Analizy_Dostawca_Konto_anal_";
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.TabIndex = 16;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.TabStop = true;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Analizy_Dostawca_Konto_anal__Enter);
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Analizy_Dostawca_Konto_anal__Validated);
			// 
			// EdittableROB_Analizy_RokZap_Rok
			// 
			this.EdittableROB_Analizy_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_RokZap_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_RokZap_Rok.Location = new System.Drawing.Point(1372, 3);
			this.EdittableROB_Analizy_RokZap_Rok.Maximum = new System.Decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.EdittableROB_Analizy_RokZap_Rok.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableROB_Analizy_RokZap_Rok.Name = "EdittableROB_Analizy_RokZap_Rok";
			this.EdittableROB_Analizy_RokZap_Rok.ReadOnly = true;
			this.EdittableROB_Analizy_RokZap_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Analizy_RokZap_Rok.TabIndex = 17;
			this.EdittableROB_Analizy_RokZap_Rok.TabStop = true;
			this.EdittableROB_Analizy_RokZap_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_RokZap_Rok.Enter += new System.EventHandler(this.EdittableROB_Analizy_RokZap_Rok_Enter);
			this.EdittableROB_Analizy_RokZap_Rok.Validated += new System.EventHandler(this.EdittableROB_Analizy_RokZap_Rok_Validated);
			// 
			// EdittableROB_Analizy_NrZap
			// 
			this.EdittableROB_Analizy_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_NrZap.Location = new System.Drawing.Point(1426, 3);
			this.EdittableROB_Analizy_NrZap.Maximum = new System.Decimal(new int[] {
									999999,
									0,
									0,
									0});
			this.EdittableROB_Analizy_NrZap.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableROB_Analizy_NrZap.Name = "EdittableROB_Analizy_NrZap";
			this.EdittableROB_Analizy_NrZap.ReadOnly = true;
			this.EdittableROB_Analizy_NrZap.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_Analizy_NrZap.TabIndex = 18;
			this.EdittableROB_Analizy_NrZap.TabStop = true;
			this.EdittableROB_Analizy_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_NrZap.Enter += new System.EventHandler(this.EdittableROB_Analizy_NrZap_Enter);
			this.EdittableROB_Analizy_NrZap.Validated += new System.EventHandler(this.EdittableROB_Analizy_NrZap_Validated);
			// 
			// EdittableROB_Analizy_LpZap
			// 
			this.EdittableROB_Analizy_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.250000F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_LpZap.Location = new System.Drawing.Point(1484, 3);
			this.EdittableROB_Analizy_LpZap.Maximum = new System.Decimal(new int[] {
									999999,
									0,
									0,
									0});
			this.EdittableROB_Analizy_LpZap.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableROB_Analizy_LpZap.Name = "EdittableROB_Analizy_LpZap";
			this.EdittableROB_Analizy_LpZap.ReadOnly = true;
			this.EdittableROB_Analizy_LpZap.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_Analizy_LpZap.TabIndex = 19;
			this.EdittableROB_Analizy_LpZap.TabStop = true;
			this.EdittableROB_Analizy_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Analizy_LpZap.Enter += new System.EventHandler(this.EdittableROB_Analizy_LpZap_Enter);
			this.EdittableROB_Analizy_LpZap.Validated += new System.EventHandler(this.EdittableROB_Analizy_LpZap_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1558, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1558, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(0, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(56, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(115, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(290, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(338, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(385, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(482, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(580, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(678, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(739, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(809, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(870, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(951, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1049, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1176, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1304, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(1368, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1421, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1479, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			this.Controls.Add(this.EdittableROB_Analizy_RokAnal_Rok);
			this.Controls.Add(this.EdittableROB_Analizy_NrAnalizy);
			this.Controls.Add(this.EdittableROB_Analizy_SyMat);
			this.Controls.Add(this.EdittableROB_Analizy_Branza);
			this.Controls.Add(this.EdittableROB_Analizy_ZnakB);
			this.Controls.Add(this.EdittableROB_Analizy_IloscZap);
			this.Controls.Add(this.EdittableROB_Analizy_IloscStan);
			this.Controls.Add(this.EdittableROB_Analizy_IloscOferta);
			this.Controls.Add(this.EdittableROB_Analizy_Zatwierdz);
			this.Controls.Add(this.EdittableROB_Analizy_RokZamow_Rok);
			this.Controls.Add(this.EdittableROB_Analizy_NrZamow);
			this.Controls.Add(this.EdittableROB_Analizy_DataZamow_Data_string);
			this.Controls.Add(this.EdittableROB_Analizy_IloscZamow);
			this.Controls.Add(this.EdittableROB_Analizy_CenaZamow_wartosc);
			this.Controls.Add(this.EdittableROB_Analizy_Wartosc_wartosc);
			this.Controls.Add(this.EdittableROB_Analizy_Dostawca_Konto_anal_);
			this.Controls.Add(this.EdittableROB_Analizy_RokZap_Rok);
			this.Controls.Add(this.EdittableROB_Analizy_NrZap);
			this.Controls.Add(this.EdittableROB_Analizy_LpZap);
			this.Size = new System.Drawing.Size(1558, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_AnalizyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
