/*
 * Shows and edits one line of a multi-row browse table as a strip 1558 by 20 pixels. The strip
 * holds nineteen editors, with border labels between them. InitializeData copies the table's
 * current record into the editors, or hides the strip when the table reports no record for that
 * row. Each editor's Enter handler makes it the execution control's current control. Its Validated
 * handler copies a value the user changed back into the task's record and then runs the task's
 * flow. SelectRow marks the row by switching every border label between a flat and a 3D style.
 * Table must be assigned before use, because InitializeData and every event handler reach the
 * table or the task through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// Detail/Table_Line
	/// </summary>
	public class Browse_ROB_AnalizyTable_1Row : UserControl
	{
		#region Autos Tworzenie_zapytania.Browse_ROB_AnalizyTable_1Row
		/// <summary>
		/// This attribute stores the RowNumber property.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// This attribute stores the Table property.
		/// </summary>
		private Browse_ROB_AnalizyTable_1 parentTable;


		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_RokAnal_Rok control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_RokAnal_Rok;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_NrAnalizy control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_NrAnalizy;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_SyMat control.
		/// </summary>
		public TextEditor EdittableROB_Analizy_SyMat;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_Branza control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_Branza;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_ZnakB control.
		/// </summary>
		public TextEditor EdittableROB_Analizy_ZnakB;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_IloscZap control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_IloscZap;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_IloscStan control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_IloscStan;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_IloscOferta control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_IloscOferta;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_Zatwierdz control.
		/// </summary>
		public TextEditor EdittableROB_Analizy_Zatwierdz;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_RokZamow_Rok control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_RokZamow_Rok;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_NrZamow control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_NrZamow;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_DataZamow_Data_string control.
		/// </summary>
		public TextEditor EdittableROB_Analizy_DataZamow_Data_string;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_IloscZamow control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_IloscZamow;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_CenaZamow_wartosc control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_CenaZamow_wartosc;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_Wartosc_wartosc control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_Wartosc_wartosc;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_Dostawca_Konto_anal_ control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_Dostawca_Konto_anal_;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_RokZap_Rok control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_RokZap_Rok;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_NrZap control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_NrZap;

		/// <summary>
		/// This attribute stores the EdittableROB_Analizy_LpZap control.
		/// </summary>
		public NumberEditor EdittableROB_Analizy_LpZap;


		/// <summary>
		/// Represents the TopLabel control.
		/// </summary>
		private Label borderLabelTop;

		/// <summary>
		/// Represents the BottomLabel control.
		/// </summary>
		private Label borderLabelBottom;

		/// <summary>
		/// Represents the borderLabel39 control.
		/// </summary>
		private Label borderLabel39;

		/// <summary>
		/// Represents the borderLabel40 control.
		/// </summary>
		private Label borderLabel40;

		/// <summary>
		/// Represents the borderLabel41 control.
		/// </summary>
		private Label borderLabel41;

		/// <summary>
		/// Represents the borderLabel42 control.
		/// </summary>
		private Label borderLabel42;

		/// <summary>
		/// Represents the borderLabel43 control.
		/// </summary>
		private Label borderLabel43;

		/// <summary>
		/// Represents the borderLabel44 control.
		/// </summary>
		private Label borderLabel44;

		/// <summary>
		/// Represents the borderLabel45 control.
		/// </summary>
		private Label borderLabel45;

		/// <summary>
		/// Represents the borderLabel46 control.
		/// </summary>
		private Label borderLabel46;

		/// <summary>
		/// Represents the borderLabel47 control.
		/// </summary>
		private Label borderLabel47;

		/// <summary>
		/// Represents the borderLabel48 control.
		/// </summary>
		private Label borderLabel48;

		/// <summary>
		/// Represents the borderLabel49 control.
		/// </summary>
		private Label borderLabel49;

		/// <summary>
		/// Represents the borderLabel50 control.
		/// </summary>
		private Label borderLabel50;

		/// <summary>
		/// Represents the borderLabel51 control.
		/// </summary>
		private Label borderLabel51;

		/// <summary>
		/// Represents the borderLabel52 control.
		/// </summary>
		private Label borderLabel52;

		/// <summary>
		/// Represents the borderLabel53 control.
		/// </summary>
		private Label borderLabel53;

		/// <summary>
		/// Represents the borderLabel54 control.
		/// </summary>
		private Label borderLabel54;

		/// <summary>
		/// Represents the borderLabel55 control.
		/// </summary>
		private Label borderLabel55;

		/// <summary>
		/// Represents the borderLabel56 control.
		/// </summary>
		private Label borderLabel56;

		/// <summary>
		/// Represents the borderLabel57 control.
		/// </summary>
		private Label borderLabel57;
		#endregion Autos Tworzenie_zapytania.Browse_ROB_AnalizyTable_1Row

		/// <summary>
		/// Is the constructor of the Browse_ROB_AnalizyTable_1Row control. It calls the InitializeComponent method.
		/// </summary>
		public Browse_ROB_AnalizyTable_1Row()
		{
			// InitializeComponent builds the editors and labels and wires their Enter and
			// Validated handlers, plus the row's own Enter handler. All of these go through Table,
			// so a row shown before Table is set throws a NullReferenceException on the first
			// focus change.
			InitializeComponent();
		}

		/// <summary>
		/// This property references the Table associated with this control.
		/// </summary>
		public virtual Browse_ROB_AnalizyTable_1 Table
		{
			// The owning table gives this row everything it needs: dbInit, DataInitialize,
			// TaskRecordInitialize, tableROB_Analizy and parentTask. The property is virtual, so a
			// derived row can supply a different table.
			get
			{
				return parentTable;
			}
			set
			{
				// No check is made, so assigning null is accepted here. The failure only appears
				// later, when parentTask or InitializeData reaches through Table.
				parentTable = value;
			}
		}

		/// <summary>
		/// This attribute gives you the Task associated with this control.
		/// </summary>
		private Browse_ROB_Analizy parentTask
		{
			// Resolved through Table on every access rather than stored, so reassigning Table
			// changes which task all the handlers below talk to.
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Represents the entry point for the Browse_ROB_AnalizyTable_1Row
		/// control.
		/// </summary>
		private void Browse_ROB_AnalizyTable_1Row_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold. The table must not have finished its database
			// initialization (dbInit false), and focus must already be inside the task's control.
			// Otherwise entering the row does nothing beyond the usual focus change.
			if (Table.dbInit == false && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, not any argument, so whoever creates or reuses the
				// row must set RowNumber to its position before the user can enter it.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Called when the user has clicked a Label control within this table row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// A click on a border label is turned into a focus request for the whole row. The
			// labels hold no data and have no handlers of their own.
			Runtime.Focus(this);
		}

		/// <summary>
		/// This operation initializes the controls within the table row.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize receives the method's RowNumber parameter, which hides the RowNumber
			// field of the same name. The field is neither read nor updated here. The editors are
			// filled from Table.tableROB_Analizy only when DataInitialize returns true.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor's ReadOnly is set again from the task's select mode on every call.
				// Calling InitializeData again after a mode change therefore updates whether the
				// row can be edited, even if no value has changed.
				EdittableROB_Analizy_RokAnal_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Values for the number editors are carried as decimal. Integer record fields
				// widen to decimal with no loss, and the matching Validated handler narrows them
				// back with an int cast.
				decimal edittableROB_Analizy_RokAnal_RokValue = Table.tableROB_Analizy.RokAnal.Rok;
				EdittableROB_Analizy_RokAnal_Rok.SetValueIfDifferent(edittableROB_Analizy_RokAnal_RokValue);
				EdittableROB_Analizy_NrAnalizy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_NrAnalizyValue = Table.tableROB_Analizy.NrAnalizy;
				EdittableROB_Analizy_NrAnalizy.SetValueIfDifferent(edittableROB_Analizy_NrAnalizyValue);
				EdittableROB_Analizy_SyMat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The four text editors (SyMat, ZnakB, Zatwierdz and the date) receive strings
				// through SetTextIfDifferent. The fifteen number editors use SetValueIfDifferent.
				string edittableROB_Analizy_SyMatValue = Table.tableROB_Analizy.SyMat;
				EdittableROB_Analizy_SyMat.SetTextIfDifferent(edittableROB_Analizy_SyMatValue);
				EdittableROB_Analizy_Branza.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_BranzaValue = Table.tableROB_Analizy.Branza;
				EdittableROB_Analizy_Branza.SetValueIfDifferent(edittableROB_Analizy_BranzaValue);
				EdittableROB_Analizy_ZnakB.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string edittableROB_Analizy_ZnakBValue = Table.tableROB_Analizy.ZnakB;
				EdittableROB_Analizy_ZnakB.SetTextIfDifferent(edittableROB_Analizy_ZnakBValue);
				EdittableROB_Analizy_IloscZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The Ilosc quantities, CenaZamow and Wartosc stay decimal end to end. The editors
				// for the quantities are set to three decimal places, and those for CenaZamow and
				// Wartosc to two.
				decimal edittableROB_Analizy_IloscZapValue = Table.tableROB_Analizy.IloscZap;
				EdittableROB_Analizy_IloscZap.SetValueIfDifferent(edittableROB_Analizy_IloscZapValue);
				EdittableROB_Analizy_IloscStan.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_IloscStanValue = Table.tableROB_Analizy.IloscStan;
				EdittableROB_Analizy_IloscStan.SetValueIfDifferent(edittableROB_Analizy_IloscStanValue);
				EdittableROB_Analizy_IloscOferta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_IloscOfertaValue = Table.tableROB_Analizy.IloscOferta;
				EdittableROB_Analizy_IloscOferta.SetValueIfDifferent(edittableROB_Analizy_IloscOfertaValue);
				EdittableROB_Analizy_Zatwierdz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Zatwierdz is read here and written in its Validated handler through
				// Zatwierdz_String in both directions. The editor therefore only ever handles
				// text, and the record's own property decides how that text maps to its stored
				// value.
				string edittableROB_Analizy_ZatwierdzValue = Table.tableROB_Analizy.Zatwierdz_String;
				EdittableROB_Analizy_Zatwierdz.SetTextIfDifferent(edittableROB_Analizy_ZatwierdzValue);
				EdittableROB_Analizy_RokZamow_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_RokZamow_RokValue = Table.tableROB_Analizy.RokZamow.Rok;
				EdittableROB_Analizy_RokZamow_Rok.SetValueIfDifferent(edittableROB_Analizy_RokZamow_RokValue);
				EdittableROB_Analizy_NrZamow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_NrZamowValue = Table.tableROB_Analizy.NrZamow;
				EdittableROB_Analizy_NrZamow.SetValueIfDifferent(edittableROB_Analizy_NrZamowValue);
				EdittableROB_Analizy_DataZamow_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The order date goes through the Data_string member of DataZamow, both when read
				// here and when written back. The editor shows it as text against a year/month/day
				// mask.
				string edittableROB_Analizy_DataZamow_Data_stringValue = Table.tableROB_Analizy.DataZamow.Data_string;
				EdittableROB_Analizy_DataZamow_Data_string.SetTextIfDifferent(edittableROB_Analizy_DataZamow_Data_stringValue);
				EdittableROB_Analizy_IloscZamow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_IloscZamowValue = Table.tableROB_Analizy.IloscZamow;
				EdittableROB_Analizy_IloscZamow.SetValueIfDifferent(edittableROB_Analizy_IloscZamowValue);
				EdittableROB_Analizy_CenaZamow_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_CenaZamow_wartoscValue = Table.tableROB_Analizy.CenaZamow.wartosc;
				EdittableROB_Analizy_CenaZamow_wartosc.SetValueIfDifferent(edittableROB_Analizy_CenaZamow_wartoscValue);
				EdittableROB_Analizy_Wartosc_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_Wartosc_wartoscValue = Table.tableROB_Analizy.Wartosc.wartosc;
				EdittableROB_Analizy_Wartosc_wartosc.SetValueIfDifferent(edittableROB_Analizy_Wartosc_wartoscValue);
				EdittableROB_Analizy_Dostawca_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Nested members such as Dostawca.Konto_anal_ are read through the record's
				// sub-objects. They must be non-null in Table.tableROB_Analizy whenever
				// DataInitialize returns true, or this line throws.
				decimal edittableROB_Analizy_Dostawca_Konto_anal_Value = Table.tableROB_Analizy.Dostawca.Konto_anal_;
				EdittableROB_Analizy_Dostawca_Konto_anal_.SetValueIfDifferent(edittableROB_Analizy_Dostawca_Konto_anal_Value);
				EdittableROB_Analizy_RokZap_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_RokZap_RokValue = Table.tableROB_Analizy.RokZap.Rok;
				EdittableROB_Analizy_RokZap_Rok.SetValueIfDifferent(edittableROB_Analizy_RokZap_RokValue);
				EdittableROB_Analizy_NrZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_NrZapValue = Table.tableROB_Analizy.NrZap;
				EdittableROB_Analizy_NrZap.SetValueIfDifferent(edittableROB_Analizy_NrZapValue);
				EdittableROB_Analizy_LpZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal edittableROB_Analizy_LpZapValue = Table.tableROB_Analizy.LpZap;
				EdittableROB_Analizy_LpZap.SetValueIfDifferent(edittableROB_Analizy_LpZapValue);

				// Visible is set only after all nineteen editors hold the new record, so the row
				// appears with its values already in place.
				this.Visible = true;
			}
			else
			{
				// A false result hides the row but leaves its editors' earlier contents untouched.
				// In a table with fewer records than rows, only the filled rows are shown.
				this.Visible = false;
			}
		}

		/// <summary>
		/// This operation either selects or deselects this row in Tabl.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// true marks the row and may move focus into it. false only restores the 3D borders
			// and never changes focus or visibility.
			if (selected)
			{
				// no need to call this if the row does not contain the focus already
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before focusing because a control hidden by
					// InitializeData cannot take focus in Windows Forms. Both steps run only when
					// the task already holds focus.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The border styles change whether or not focus moved. A row can therefore look
				// selected while focus stays elsewhere, namely when the task does not contain
				// focus.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				// Labels 39 through 57 are the nineteen vertical separators. Each sits just left
				// of one editor, for example 40 at x = 56 before NrAnalizy at x = 61.
				this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel54.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel55.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel56.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel57.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting restores Fixed3D, the style InitializeComponent gives every border
				// label, so an unselected row looks the same as a newly built one.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
				// Any border label added to InitializeComponent must be listed in both branches of
				// SelectRow, or it keeps one style whatever the selection.
				this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records the entered control as the current one and clears the status
		/// message when the control has changed.
		/// </summary>
		private void EdittableROB_Analizy_RokAnal_Rok_Enter(object sender, System.EventArgs e)
		{
			// The sender is cast to Control and stored as the current control. Every editor's
			// Enter handler below follows these same steps for its own editor.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// CurrentControl is assigned before HasControlChanged is asked, so swapping these two
			// lines changes what the check compares.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs when focus leaves the year editor after it has passed validation. Writing back the
		/// value and running the flow are separate steps, and the flow runs even when nothing is
		/// written.
		/// </summary>
		private void EdittableROB_Analizy_RokAnal_Rok_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before the record is touched. Binding must be on for
			// the task, and the editor must be enabled, not read-only and changed by the user. In
			// select mode InitializeData makes every editor read-only, so no values are written
			// back in that mode.
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_RokAnal_Rok.Enabled && ! EdittableROB_Analizy_RokAnal_Rok.ReadOnly && EdittableROB_Analizy_RokAnal_Rok.IsUserModified)
			{
				// The explicit decimal-to-int cast truncates toward zero, so 2024.9 would become
				// 2024. The editor's configured range of 0 to 9999 fits easily within int.
				parentTask.tableROB_Analizy.RokAnal.Rok = (int) EdittableROB_Analizy_RokAnal_Rok.Value;
			}
			// PreviousControl is set to this editor rather than to sender. The two are the same
			// object when the handler is wired as in InitializeComponent.
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_RokAnal_Rok;
			// CurrentControl moves to whatever the row reports as its active control when
			// Validated fires, so the flow can see where focus is going.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the record update above. Any logic it triggers therefore already
			// sees the user's new value in parentTask.tableROB_Analizy.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Same steps as the year editor's Enter handler: record the editor as current, then clear
		/// the status only if the control changed.
		/// </summary>
		private void EdittableROB_Analizy_NrAnalizy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Follows the same guard, write-back, bookkeeping and flow sequence as the year handler,
		/// for NrAnalizy.
		/// </summary>
		private void EdittableROB_Analizy_NrAnalizy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_NrAnalizy.Enabled && ! EdittableROB_Analizy_NrAnalizy.ReadOnly && EdittableROB_Analizy_NrAnalizy.IsUserModified)
			{
				// NrAnalizy is configured with a range of 0 to 999999, so the int cast keeps every
				// value in that range exactly.
				parentTask.tableROB_Analizy.NrAnalizy = (int) EdittableROB_Analizy_NrAnalizy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_NrAnalizy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for the SyMat text editor, with the same bookkeeping as the number
		/// editors.
		/// </summary>
		private void EdittableROB_Analizy_SyMat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// SyMat is a text editor, so write-back copies Text directly and does no numeric
		/// conversion.
		/// </summary>
		private void EdittableROB_Analizy_SyMat_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_SyMat.Enabled && ! EdittableROB_Analizy_SyMat.ReadOnly && EdittableROB_Analizy_SyMat.IsUserModified)
			{
				// Whatever Text holds is copied unchanged into SyMat. The editor's
				// twenty-character mask is the only shaping applied before this point.
				parentTask.tableROB_Analizy.SyMat = EdittableROB_Analizy_SyMat.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_SyMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for Branza, identical in shape to the others.
		/// </summary>
		private void EdittableROB_Analizy_Branza_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Branza. The guard and the flow call are identical to the year
		/// handler.
		/// </summary>
		private void EdittableROB_Analizy_Branza_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_Branza.Enabled && ! EdittableROB_Analizy_Branza.ReadOnly && EdittableROB_Analizy_Branza.IsUserModified)
			{
				// Branza is configured with a range of 0 to 99, so the int cast cannot exceed int
				// even at the top of that range.
				parentTask.tableROB_Analizy.Branza = (int) EdittableROB_Analizy_Branza.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_Branza;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for the three-character ZnakB text editor.
		/// </summary>
		private void EdittableROB_Analizy_ZnakB_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for ZnakB. The text path is the same as for SyMat.
		/// </summary>
		private void EdittableROB_Analizy_ZnakB_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_ZnakB.Enabled && ! EdittableROB_Analizy_ZnakB.ReadOnly && EdittableROB_Analizy_ZnakB.IsUserModified)
			{
				// Copies Text as is. No int cast is needed because the record member takes the
				// string directly.
				parentTask.tableROB_Analizy.ZnakB = EdittableROB_Analizy_ZnakB.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_ZnakB;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for the first quantity editor, IloscZap.
		/// </summary>
		private void EdittableROB_Analizy_IloscZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for IloscZap, one of the six decimal fields that are written back
		/// without narrowing.
		/// </summary>
		private void EdittableROB_Analizy_IloscZap_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_IloscZap.Enabled && ! EdittableROB_Analizy_IloscZap.ReadOnly && EdittableROB_Analizy_IloscZap.IsUserModified)
			{
				// The full decimal is stored, so a value entered as 12.345 in this three-decimal
				// editor reaches IloscZap as 12.345. The integer fields, by contrast, truncate.
				parentTask.tableROB_Analizy.IloscZap = EdittableROB_Analizy_IloscZap.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_IloscZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for IloscStan.
		/// </summary>
		private void EdittableROB_Analizy_IloscStan_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for IloscStan. It uses the same decimal path as IloscZap.
		/// </summary>
		private void EdittableROB_Analizy_IloscStan_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_IloscStan.Enabled && ! EdittableROB_Analizy_IloscStan.ReadOnly && EdittableROB_Analizy_IloscStan.IsUserModified)
			{
				// Stored without a cast, which keeps all three decimal places.
				parentTask.tableROB_Analizy.IloscStan = EdittableROB_Analizy_IloscStan.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_IloscStan;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for IloscOferta.
		/// </summary>
		private void EdittableROB_Analizy_IloscOferta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for IloscOferta. It uses the same decimal path as IloscZap.
		/// </summary>
		private void EdittableROB_Analizy_IloscOferta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_IloscOferta.Enabled && ! EdittableROB_Analizy_IloscOferta.ReadOnly && EdittableROB_Analizy_IloscOferta.IsUserModified)
			{
				// Stored without a cast. Being marked read-only by InitializeData in select mode
				// is the only thing besides the guard that stops the write.
				parentTask.tableROB_Analizy.IloscOferta = EdittableROB_Analizy_IloscOferta.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_IloscOferta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for the single-character Zatwierdz editor.
		/// </summary>
		private void EdittableROB_Analizy_Zatwierdz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Zatwierdz, which writes back through the string form of the field.
		/// </summary>
		private void EdittableROB_Analizy_Zatwierdz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_Zatwierdz.Enabled && ! EdittableROB_Analizy_Zatwierdz.ReadOnly && EdittableROB_Analizy_Zatwierdz.IsUserModified)
			{
				// Zatwierdz_String receives the editor's text. Converting that text to whatever
				// Zatwierdz stores is left to the record's property.
				parentTask.tableROB_Analizy.Zatwierdz_String = EdittableROB_Analizy_Zatwierdz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_Zatwierdz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for the order-year editor RokZamow_Rok.
		/// </summary>
		private void EdittableROB_Analizy_RokZamow_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for RokZamow_Rok. It writes into the Rok member of the nested RokZamow
		/// object, not into a top-level field.
		/// </summary>
		private void EdittableROB_Analizy_RokZamow_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_RokZamow_Rok.Enabled && ! EdittableROB_Analizy_RokZamow_Rok.ReadOnly && EdittableROB_Analizy_RokZamow_Rok.IsUserModified)
			{
				// Same truncating int cast as the other year editors, with a configured range of 0
				// to 9999.
				parentTask.tableROB_Analizy.RokZamow.Rok = (int) EdittableROB_Analizy_RokZamow_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_RokZamow_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for NrZamow.
		/// </summary>
		private void EdittableROB_Analizy_NrZamow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for NrZamow, with the same integer path as NrAnalizy.
		/// </summary>
		private void EdittableROB_Analizy_NrZamow_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_NrZamow.Enabled && ! EdittableROB_Analizy_NrZamow.ReadOnly && EdittableROB_Analizy_NrZamow.IsUserModified)
			{
				// The configured range of 0 to 999999 fits int, so the cast keeps in-range values
				// exactly.
				parentTask.tableROB_Analizy.NrZamow = (int) EdittableROB_Analizy_NrZamow.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_NrZamow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for the order-date text editor.
		/// </summary>
		private void EdittableROB_Analizy_DataZamow_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the order date. Like the other text editors, it copies Text
		/// without conversion.
		/// </summary>
		private void EdittableROB_Analizy_DataZamow_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_DataZamow_Data_string.Enabled && ! EdittableROB_Analizy_DataZamow_Data_string.ReadOnly && EdittableROB_Analizy_DataZamow_Data_string.IsUserModified)
			{
				// Writes the masked date text into DataZamow.Data_string. Any parsing into a date
				// happens in that member, not here.
				parentTask.tableROB_Analizy.DataZamow.Data_string = EdittableROB_Analizy_DataZamow_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_DataZamow_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for IloscZamow.
		/// </summary>
		private void EdittableROB_Analizy_IloscZamow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for IloscZamow, the last of the quantity fields, which keep three
		/// decimals.
		/// </summary>
		private void EdittableROB_Analizy_IloscZamow_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_IloscZamow.Enabled && ! EdittableROB_Analizy_IloscZamow.ReadOnly && EdittableROB_Analizy_IloscZamow.IsUserModified)
			{
				// Stored as decimal without a cast, the same as the other Ilosc fields.
				parentTask.tableROB_Analizy.IloscZamow = EdittableROB_Analizy_IloscZamow.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_IloscZamow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for CenaZamow_wartosc.
		/// </summary>
		private void EdittableROB_Analizy_CenaZamow_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the price editor, which is set to two decimal places with a
		/// thousands separator.
		/// </summary>
		private void EdittableROB_Analizy_CenaZamow_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_CenaZamow_wartosc.Enabled && ! EdittableROB_Analizy_CenaZamow_wartosc.ReadOnly && EdittableROB_Analizy_CenaZamow_wartosc.IsUserModified)
			{
				// Assigns the decimal to CenaZamow.wartosc, so 1234.56 is stored as 1234.56. The
				// separator only affects display in the editor.
				parentTask.tableROB_Analizy.CenaZamow.wartosc = EdittableROB_Analizy_CenaZamow_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_CenaZamow_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for Wartosc_wartosc.
		/// </summary>
		private void EdittableROB_Analizy_Wartosc_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Wartosc. It uses the same two-decimal path as CenaZamow.
		/// </summary>
		private void EdittableROB_Analizy_Wartosc_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_Wartosc_wartosc.Enabled && ! EdittableROB_Analizy_Wartosc_wartosc.ReadOnly && EdittableROB_Analizy_Wartosc_wartosc.IsUserModified)
			{
				// Written independently of CenaZamow and the quantities. Nothing in this row
				// recomputes Wartosc when they change.
				parentTask.tableROB_Analizy.Wartosc.wartosc = EdittableROB_Analizy_Wartosc_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for Dostawca_Konto_anal_, whose name ends in an underscore. The handler
		/// name therefore has a double underscore.
		/// </summary>
		private void EdittableROB_Analizy_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the nested Dostawca.Konto_anal_ member.
		/// </summary>
		private void EdittableROB_Analizy_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_Dostawca_Konto_anal_.Enabled && ! EdittableROB_Analizy_Dostawca_Konto_anal_.ReadOnly && EdittableROB_Analizy_Dostawca_Konto_anal_.IsUserModified)
			{
				// The configured range of 0 to 9999999 is far below the int maximum of 2147483647,
				// so the cast cannot overflow for in-range values.
				parentTask.tableROB_Analizy.Dostawca.Konto_anal_ = (int) EdittableROB_Analizy_Dostawca_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for RokZap_Rok.
		/// </summary>
		private void EdittableROB_Analizy_RokZap_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the nested RokZap.Rok year.
		/// </summary>
		private void EdittableROB_Analizy_RokZap_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_RokZap_Rok.Enabled && ! EdittableROB_Analizy_RokZap_Rok.ReadOnly && EdittableROB_Analizy_RokZap_Rok.IsUserModified)
			{
				// The year editors share the same truncating int cast, with a configured range of
				// 0 to 9999.
				parentTask.tableROB_Analizy.RokZap.Rok = (int) EdittableROB_Analizy_RokZap_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_RokZap_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for NrZap.
		/// </summary>
		private void EdittableROB_Analizy_NrZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for NrZap.
		/// </summary>
		private void EdittableROB_Analizy_NrZap_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_NrZap.Enabled && ! EdittableROB_Analizy_NrZap.ReadOnly && EdittableROB_Analizy_NrZap.IsUserModified)
			{
				// The configured range of 0 to 999999 keeps the int cast exact.
				parentTask.tableROB_Analizy.NrZap = (int) EdittableROB_Analizy_NrZap.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_NrZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Enter handler for LpZap, the last editor in tab order (TabIndex 19).
		/// </summary>
		private void EdittableROB_Analizy_LpZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for LpZap. It follows the same integer path as NrZap.
		/// </summary>
		private void EdittableROB_Analizy_LpZap_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Analizy_LpZap.Enabled && ! EdittableROB_Analizy_LpZap.ReadOnly && EdittableROB_Analizy_LpZap.IsUserModified)
			{
				// The configured range of 0 to 999999 fits int.
				parentTask.tableROB_Analizy.LpZap = (int) EdittableROB_Analizy_LpZap.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Analizy_LpZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler, the flow runs even when the write-back was skipped.
			// Leaving a read-only or unchanged editor therefore still drives the task's flow.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);

		}

		/// <summary>
		/// Represents the InitializeComponent operation.
		/// </summary>
		private void InitializeComponent() {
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
			this.EdittableROB_Analizy_RokAnal_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_RokAnal_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_RokAnal_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Analizy_RokAnal_Rok.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.EdittableROB_Analizy_RokAnal_Rok.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_RokAnal_Rok.Enter += new System.EventHandler(EdittableROB_Analizy_RokAnal_Rok_Enter);
			this.EdittableROB_Analizy_RokAnal_Rok.Validated += new System.EventHandler(EdittableROB_Analizy_RokAnal_Rok_Validated);
			//
			// EdittableROB_Analizy_NrAnalizy
			//
			this.EdittableROB_Analizy_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_NrAnalizy.Location = new System.Drawing.Point(61, 3);
			this.EdittableROB_Analizy_NrAnalizy.Maximum = new decimal(new int[] {
				999999,
				0,
				0,
				0});
			this.EdittableROB_Analizy_NrAnalizy.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_NrAnalizy.Enter += new System.EventHandler(EdittableROB_Analizy_NrAnalizy_Enter);
			this.EdittableROB_Analizy_NrAnalizy.Validated += new System.EventHandler(EdittableROB_Analizy_NrAnalizy_Validated);
			//
			// EdittableROB_Analizy_SyMat
			//
			this.EdittableROB_Analizy_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_SyMat.Location = new System.Drawing.Point(120, 3);
			this.EdittableROB_Analizy_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Analizy_SyMat.Name = "EdittableROB_Analizy_SyMat";
			this.EdittableROB_Analizy_SyMat.ReadOnly = true;
			this.EdittableROB_Analizy_SyMat.Size = new System.Drawing.Size(165, 13);
			this.EdittableROB_Analizy_SyMat.TabIndex = 3;
			this.EdittableROB_Analizy_SyMat.TabStop = true;
			this.EdittableROB_Analizy_SyMat.Enter += new System.EventHandler(EdittableROB_Analizy_SyMat_Enter);
			this.EdittableROB_Analizy_SyMat.Validated += new System.EventHandler(EdittableROB_Analizy_SyMat_Validated);
			//
			// EdittableROB_Analizy_Branza
			//
			this.EdittableROB_Analizy_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_Branza.HasPadding = true;
			this.EdittableROB_Analizy_Branza.Location = new System.Drawing.Point(295, 3);
			this.EdittableROB_Analizy_Branza.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0});
			this.EdittableROB_Analizy_Branza.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_Branza.Enter += new System.EventHandler(EdittableROB_Analizy_Branza_Enter);
			this.EdittableROB_Analizy_Branza.Validated += new System.EventHandler(EdittableROB_Analizy_Branza_Validated);
			//
			// EdittableROB_Analizy_ZnakB
			//
			this.EdittableROB_Analizy_ZnakB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_ZnakB.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_ZnakB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_ZnakB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_ZnakB.Location = new System.Drawing.Point(342, 3);
			this.EdittableROB_Analizy_ZnakB.Mask = "UUU";
			this.EdittableROB_Analizy_ZnakB.Name = "EdittableROB_Analizy_ZnakB";
			this.EdittableROB_Analizy_ZnakB.ReadOnly = true;
			this.EdittableROB_Analizy_ZnakB.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_Analizy_ZnakB.TabIndex = 5;
			this.EdittableROB_Analizy_ZnakB.TabStop = true;
			this.EdittableROB_Analizy_ZnakB.Enter += new System.EventHandler(EdittableROB_Analizy_ZnakB_Enter);
			this.EdittableROB_Analizy_ZnakB.Validated += new System.EventHandler(EdittableROB_Analizy_ZnakB_Validated);
			//
			// EdittableROB_Analizy_IloscZap
			//
			this.EdittableROB_Analizy_IloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_IloscZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_IloscZap.DecimalPlaces = 3;
			this.EdittableROB_Analizy_IloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_IloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_IloscZap.Location = new System.Drawing.Point(390, 3);
			this.EdittableROB_Analizy_IloscZap.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				196608});
			this.EdittableROB_Analizy_IloscZap.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_IloscZap.Enter += new System.EventHandler(EdittableROB_Analizy_IloscZap_Enter);
			this.EdittableROB_Analizy_IloscZap.Validated += new System.EventHandler(EdittableROB_Analizy_IloscZap_Validated);
			//
			// EdittableROB_Analizy_IloscStan
			//
			this.EdittableROB_Analizy_IloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_IloscStan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_IloscStan.DecimalPlaces = 3;
			this.EdittableROB_Analizy_IloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_IloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_IloscStan.Location = new System.Drawing.Point(488, 3);
			this.EdittableROB_Analizy_IloscStan.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				196608});
			this.EdittableROB_Analizy_IloscStan.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_IloscStan.Enter += new System.EventHandler(EdittableROB_Analizy_IloscStan_Enter);
			this.EdittableROB_Analizy_IloscStan.Validated += new System.EventHandler(EdittableROB_Analizy_IloscStan_Validated);
			//
			// EdittableROB_Analizy_IloscOferta
			//
			this.EdittableROB_Analizy_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_IloscOferta.DecimalPlaces = 3;
			this.EdittableROB_Analizy_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_IloscOferta.Location = new System.Drawing.Point(585, 3);
			this.EdittableROB_Analizy_IloscOferta.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				196608});
			this.EdittableROB_Analizy_IloscOferta.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_IloscOferta.Enter += new System.EventHandler(EdittableROB_Analizy_IloscOferta_Enter);
			this.EdittableROB_Analizy_IloscOferta.Validated += new System.EventHandler(EdittableROB_Analizy_IloscOferta_Validated);
			//
			// EdittableROB_Analizy_Zatwierdz
			//
			this.EdittableROB_Analizy_Zatwierdz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_Zatwierdz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_Zatwierdz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_Zatwierdz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_Zatwierdz.Location = new System.Drawing.Point(682, 3);
			this.EdittableROB_Analizy_Zatwierdz.Mask = "X";
			this.EdittableROB_Analizy_Zatwierdz.Name = "EdittableROB_Analizy_Zatwierdz";
			this.EdittableROB_Analizy_Zatwierdz.ReadOnly = true;
			this.EdittableROB_Analizy_Zatwierdz.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Analizy_Zatwierdz.TabIndex = 9;
			this.EdittableROB_Analizy_Zatwierdz.TabStop = true;
			this.EdittableROB_Analizy_Zatwierdz.Enter += new System.EventHandler(EdittableROB_Analizy_Zatwierdz_Enter);
			this.EdittableROB_Analizy_Zatwierdz.Validated += new System.EventHandler(EdittableROB_Analizy_Zatwierdz_Validated);
			//
			// EdittableROB_Analizy_RokZamow_Rok
			//
			this.EdittableROB_Analizy_RokZamow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_RokZamow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_RokZamow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_RokZamow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_RokZamow_Rok.Location = new System.Drawing.Point(744, 3);
			this.EdittableROB_Analizy_RokZamow_Rok.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.EdittableROB_Analizy_RokZamow_Rok.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_RokZamow_Rok.Enter += new System.EventHandler(EdittableROB_Analizy_RokZamow_Rok_Enter);
			this.EdittableROB_Analizy_RokZamow_Rok.Validated += new System.EventHandler(EdittableROB_Analizy_RokZamow_Rok_Validated);
			//
			// EdittableROB_Analizy_NrZamow
			//
			this.EdittableROB_Analizy_NrZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_NrZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_NrZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_NrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_NrZamow.Location = new System.Drawing.Point(814, 3);
			this.EdittableROB_Analizy_NrZamow.Maximum = new decimal(new int[] {
				999999,
				0,
				0,
				0});
			this.EdittableROB_Analizy_NrZamow.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_NrZamow.Enter += new System.EventHandler(EdittableROB_Analizy_NrZamow_Enter);
			this.EdittableROB_Analizy_NrZamow.Validated += new System.EventHandler(EdittableROB_Analizy_NrZamow_Validated);
			//
			// EdittableROB_Analizy_DataZamow_Data_string
			//
			this.EdittableROB_Analizy_DataZamow_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_DataZamow_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_DataZamow_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_DataZamow_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_DataZamow_Data_string.Location = new System.Drawing.Point(875, 3);
			this.EdittableROB_Analizy_DataZamow_Data_string.Mask = "####/##/##";
			this.EdittableROB_Analizy_DataZamow_Data_string.Name = "EdittableROB_Analizy_DataZamow_Data_string";
			this.EdittableROB_Analizy_DataZamow_Data_string.ReadOnly = true;
			this.EdittableROB_Analizy_DataZamow_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableROB_Analizy_DataZamow_Data_string.TabIndex = 12;
			this.EdittableROB_Analizy_DataZamow_Data_string.TabStop = true;
			this.EdittableROB_Analizy_DataZamow_Data_string.Enter += new System.EventHandler(EdittableROB_Analizy_DataZamow_Data_string_Enter);
			this.EdittableROB_Analizy_DataZamow_Data_string.Validated += new System.EventHandler(EdittableROB_Analizy_DataZamow_Data_string_Validated);
			//
			// EdittableROB_Analizy_IloscZamow
			//
			this.EdittableROB_Analizy_IloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_IloscZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_IloscZamow.DecimalPlaces = 3;
			this.EdittableROB_Analizy_IloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_IloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_IloscZamow.Location = new System.Drawing.Point(956, 3);
			this.EdittableROB_Analizy_IloscZamow.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				196608});
			this.EdittableROB_Analizy_IloscZamow.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_IloscZamow.Enter += new System.EventHandler(EdittableROB_Analizy_IloscZamow_Enter);
			this.EdittableROB_Analizy_IloscZamow.Validated += new System.EventHandler(EdittableROB_Analizy_IloscZamow_Validated);
			//
			// EdittableROB_Analizy_CenaZamow_wartosc
			//
			this.EdittableROB_Analizy_CenaZamow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_CenaZamow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_CenaZamow_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Analizy_CenaZamow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_CenaZamow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_CenaZamow_wartosc.Location = new System.Drawing.Point(1054, 3);
			this.EdittableROB_Analizy_CenaZamow_wartosc.Maximum = new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			this.EdittableROB_Analizy_CenaZamow_wartosc.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_CenaZamow_wartosc.Enter += new System.EventHandler(EdittableROB_Analizy_CenaZamow_wartosc_Enter);
			this.EdittableROB_Analizy_CenaZamow_wartosc.Validated += new System.EventHandler(EdittableROB_Analizy_CenaZamow_wartosc_Validated);
			//
			// EdittableROB_Analizy_Wartosc_wartosc
			//
			this.EdittableROB_Analizy_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_Wartosc_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Analizy_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_Wartosc_wartosc.Location = new System.Drawing.Point(1181, 3);
			this.EdittableROB_Analizy_Wartosc_wartosc.Maximum = new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			this.EdittableROB_Analizy_Wartosc_wartosc.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_Wartosc_wartosc.Enter += new System.EventHandler(EdittableROB_Analizy_Wartosc_wartosc_Enter);
			this.EdittableROB_Analizy_Wartosc_wartosc.Validated += new System.EventHandler(EdittableROB_Analizy_Wartosc_wartosc_Validated);
			//
			// EdittableROB_Analizy_Dostawca_Konto_anal_
			//
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(1309, 3);
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Enter += new System.EventHandler(EdittableROB_Analizy_Dostawca_Konto_anal__Enter);
			this.EdittableROB_Analizy_Dostawca_Konto_anal_.Validated += new System.EventHandler(EdittableROB_Analizy_Dostawca_Konto_anal__Validated);
			//
			// EdittableROB_Analizy_RokZap_Rok
			//
			this.EdittableROB_Analizy_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_RokZap_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_RokZap_Rok.Location = new System.Drawing.Point(1372, 3);
			this.EdittableROB_Analizy_RokZap_Rok.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.EdittableROB_Analizy_RokZap_Rok.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_RokZap_Rok.Enter += new System.EventHandler(EdittableROB_Analizy_RokZap_Rok_Enter);
			this.EdittableROB_Analizy_RokZap_Rok.Validated += new System.EventHandler(EdittableROB_Analizy_RokZap_Rok_Validated);
			//
			// EdittableROB_Analizy_NrZap
			//
			this.EdittableROB_Analizy_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_NrZap.Location = new System.Drawing.Point(1426, 3);
			this.EdittableROB_Analizy_NrZap.Maximum = new decimal(new int[] {
				999999,
				0,
				0,
				0});
			this.EdittableROB_Analizy_NrZap.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_NrZap.Enter += new System.EventHandler(EdittableROB_Analizy_NrZap_Enter);
			this.EdittableROB_Analizy_NrZap.Validated += new System.EventHandler(EdittableROB_Analizy_NrZap_Validated);
			//
			// EdittableROB_Analizy_LpZap
			//
			this.EdittableROB_Analizy_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Analizy_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Analizy_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Analizy_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Analizy_LpZap.Location = new System.Drawing.Point(1484, 3);
			this.EdittableROB_Analizy_LpZap.Maximum = new decimal(new int[] {
				999999,
				0,
				0,
				0});
			this.EdittableROB_Analizy_LpZap.Minimum = new decimal(new int[] {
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
			this.EdittableROB_Analizy_LpZap.Enter += new System.EventHandler(EdittableROB_Analizy_LpZap_Enter);
			this.EdittableROB_Analizy_LpZap.Validated += new System.EventHandler(EdittableROB_Analizy_LpZap_Validated);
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
			//
			// Browse_ROB_AnalizyTable_1Row
			//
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
			this.Enter += new System.EventHandler(Browse_ROB_AnalizyTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	} // end of Browse_ROB_AnalizyTable_1Row
} // end of namespace Zapotrz.Tworzenie_zapytania
