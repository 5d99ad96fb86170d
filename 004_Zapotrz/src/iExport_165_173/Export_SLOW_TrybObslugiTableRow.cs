/*
 * Shows one record of the SLOW_TrybObslugi data as a single horizontal grid row of 22 editors,
 * with column borders drawn by labels, and copies user edits back into the record. The owning
 * Export_SLOW_TrybObslugiTable assigns itself through Table and then calls InitializeData. That
 * method asks Table.DataInitialize whether the row has data, then either fills every editor from
 * Table.tableSLOW_TrybObslugi or hides the row. SelectRow marks the current row by switching all
 * 24 border labels between two border styles. Each editor's Enter handler records it in
 * parentTask.executionControl, and its Validated handler stores a user-modified value into
 * parentTask.tableSLOW_TrybObslugi before calling ExecuteFlow. Table must be set before data is
 * loaded or any focus event fires, because every handler reaches the task through it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;

namespace Zapotrz.iExport_165_173
{
	/// <summary>
	/// A UserControl 2459 by 20 pixels holding one editor per record field in fixed columns, plus
	/// label-drawn borders. The owning table places it, sets Table and RowNumber, and drives it
	/// through InitializeData and SelectRow.
	/// </summary>
	public class Export_SLOW_TrybObslugiTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index read only by the row's own Enter handler, which passes it to
		/// Table.TaskRecordInitialize. InitializeData takes a parameter with the same name that
		/// hides this field inside that method, so loading data never assigns this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until the owning table assigns it, and parentTask
		/// dereferences it on every call.
		/// </summary>
		private Export_SLOW_TrybObslugiTable parentTable;
		/// <summary>
		/// Editors follow the record's field order from left to right. InitializeData fills strings
		/// into TextEditor fields, decimals into NumberEditor fields and the one DateTime into the
		/// DateEditor. The fields are public, so code outside this class can reach them.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_TrybObslugi;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_NazwaTrybu;
		/// <summary>
		/// The two amount editors hold the wartosc member of KwotaMin and KwotaMax and get two
		/// decimal places in InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_KwotaMin_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_KwotaMax_wartosc;
		/// <summary>
		/// These two editors are bound to the _String forms of CzyWymaganyWniosek and
		/// CzyRezerwujeIloscWMagazynie, so both the load and the write-back pass through text.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_CzyWymaganyWniosek;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_TrybNastepnyPoMax;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_A1_1;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_A1_2;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_A1_3;
		/// <summary>
		/// The four K1 editors each show the K_Kod_ze_slownika member of their own nested object,
		/// all under the same seven-character mask.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika;
		/// <summary>
		/// N1 to N4 show the wartosc member of their nested objects and share the amount editors'
		/// decimal places and bounds.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_N1_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_N2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_N3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_N4_wartosc;
		/// <summary>
		/// The two A30 editors are the widest text columns, 215 pixels each.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_A30_1;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_A30_2;
		/// <summary>
		/// Shows the Operator member of the record's Operator object.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_Operator_Operator;
		/// <summary>
		/// The only date column and the only editor created without a Mask; it is bound to
		/// DataCzas.Data.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableSLOW_TrybObslugi_DataCzas_Data;
		/// <summary>
		/// Horizontal rules across the full 2459-pixel width along the top and bottom edges;
		/// SelectRow restyles both of them together with the vertical separators.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-by-20 separators, one at the left edge of each of the 22 columns, from
		/// borderLabel47 at x = 0 to borderLabel68 at x = 2349 before the date column.
		/// </summary>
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
		private Label borderLabel58;
		private Label borderLabel59;
		private Label borderLabel60;
		private Label borderLabel61;
		private Label borderLabel62;
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
	
		/// <summary>
		/// Builds the child controls only; the row cannot load data or handle focus until the owner
		/// assigns Table.
		/// </summary>
		public Export_SLOW_TrybObslugiTableRow ()
		{
			// Creates and wires all editors and labels; Table is still null at this point.
			InitializeComponent ();
		}
	
		/// <summary>
		/// Link to the owning table, used for data loading, record initialization and, through
		/// parentTask, for the execution control and the edited record.
		/// </summary>
		public virtual Export_SLOW_TrybObslugiTable Table {
			set {
				parentTable = value;
			}
			get {
				return parentTable;
			}
		}
	
		/// <summary>
		/// The task is reached only through the owning table, so the row holds no reference of its
		/// own and always follows whatever table is currently assigned.
		/// </summary>
		private Export_SLOW_TrybObslugi parentTask {
			get {
				// Throws NullReferenceException when Table has not been assigned; every Enter and
				// Validated handler below would surface that.
				return Table.parentTask;
			}
		}
	
		/// <summary>
		/// Runs when focus enters the row as a whole (wired at the end of InitializeComponent) and
		/// asks the table to initialize this row's record when needed.
		/// </summary>
		private void Export_SLOW_TrybObslugiTableRow_Enter (System.Object sender, System.EventArgs e)
		{
			// Both conditions must hold. If Table.dbInit is already true, or focus arrived while
			// the task does not contain focus, no record initialization is requested.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				// Passes the RowNumber field rather than a parameter, so the field must already
				// hold this row's number for the right record to be initialized.
				Table.TaskRecordInitialize (RowNumber);
			}
		}
	
		/// <summary>
		/// Moves focus to the row itself when a border label is clicked, through the runtime's
		/// Focus helper.
		/// </summary>
		private void borderLabel_Click (System.Object sender, System.EventArgs e)
		{
			// Focuses the row control, not any particular editor inside it.
			KMPRuntime.Lang.Runtime.Focus (this);
		}
	
		/// <summary>
		/// Loads the row's editors from the table's current record for the given row number, or
		/// hides the row when there is nothing to show.
		/// </summary>
		public virtual void  InitializeData (int RowNumber)
		{
			// DataInitialize decides the outcome for this row number. A false result skips all 22
			// copies and only hides the row, so the editors keep whatever values they showed
			// before.
			if (Table.DataInitialize (RowNumber)) {
				// ReadOnly is set from IsSelectMode on every load, overriding the true given in
				// InitializeComponent. With IsSelectMode false all 22 editors become editable;
				// with it true they stay read-only, and the Validated handlers then skip
				// write-back because of their ReadOnly check.
				EdittableSLOW_TrybObslugi_TrybObslugi.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableSLOW_TrybObslugi, while the Validated handlers
				// write to parentTask.tableSLOW_TrybObslugi.
				string sv0 = Table.tableSLOW_TrybObslugi.TrybObslugi;
				// Text editors are filled through SetTextIfDifferent; the number and date editors
				// below use SetValueIfDifferent instead.
				EdittableSLOW_TrybObslugi_TrybObslugi.SetTextIfDifferent (sv0);
				// The same two-step pattern follows for every field: set ReadOnly from select
				// mode, then copy the record value into the editor.
				EdittableSLOW_TrybObslugi_NazwaTrybu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv1 = Table.tableSLOW_TrybObslugi.NazwaTrybu;
				EdittableSLOW_TrybObslugi_NazwaTrybu.SetTextIfDifferent (sv1);
				// Decimal fields come from the wartosc member of a nested object; for example, a
				// KwotaMin.wartosc of 1500.5 is read into sv2 as 1500.5 and handed to the amount
				// editor unchanged.
				EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sv2 = Table.tableSLOW_TrybObslugi.KwotaMin.wartosc;
				EdittableSLOW_TrybObslugi_KwotaMin_wartosc.SetValueIfDifferent (sv2);
				// KwotaMax is loaded the same way as KwotaMin, into the next column to the right.
				EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sv3 = Table.tableSLOW_TrybObslugi.KwotaMax.wartosc;
				EdittableSLOW_TrybObslugi_KwotaMax_wartosc.SetValueIfDifferent (sv3);
				// This field is read through its _String property, matching the write-back in its
				// Validated handler, which assigns the same property.
				EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv4 = Table.tableSLOW_TrybObslugi.CzyWymaganyWniosek_String;
				EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.SetTextIfDifferent (sv4);
				// Also read through the _String property, like the field above, and written back
				// through it later.
				EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv5 = Table.tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String;
				EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.SetTextIfDifferent (sv5);
				EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ReadOnly = parentTask.executionControl.IsSelectMode;
				// A plain string field whose editor uses the same one-character mask as the first
				// column.
				string sv6 = Table.tableSLOW_TrybObslugi.TrybNastepnyPoMax;
				EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.SetTextIfDifferent (sv6);
				// A1_1 to A1_3 are three plain string fields, each shown in a 12-pixel editor.
				EdittableSLOW_TrybObslugi_A1_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv7 = Table.tableSLOW_TrybObslugi.A1_1;
				EdittableSLOW_TrybObslugi_A1_1.SetTextIfDifferent (sv7);
				EdittableSLOW_TrybObslugi_A1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv8 = Table.tableSLOW_TrybObslugi.A1_2;
				EdittableSLOW_TrybObslugi_A1_2.SetTextIfDifferent (sv8);
				EdittableSLOW_TrybObslugi_A1_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv9 = Table.tableSLOW_TrybObslugi.A1_3;
				EdittableSLOW_TrybObslugi_A1_3.SetTextIfDifferent (sv9);
				// The K1 fields are nested objects. The text shown is their K_Kod_ze_slownika
				// member, so a null K1_1 object would throw here before the row becomes visible.
				EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv10 = Table.tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika;
				EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.SetTextIfDifferent (sv10);
				// K1_2 to K1_4 repeat the K1_1 pattern, each with its own nested object.
				EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv11 = Table.tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika;
				EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.SetTextIfDifferent (sv11);
				EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv12 = Table.tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika;
				EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.SetTextIfDifferent (sv12);
				EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv13 = Table.tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika;
				EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.SetTextIfDifferent (sv13);
				// N1 to N4 load like the amount fields: a decimal wartosc from a nested object
				// into a NumberEditor.
				EdittableSLOW_TrybObslugi_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sv14 = Table.tableSLOW_TrybObslugi.N1.wartosc;
				EdittableSLOW_TrybObslugi_N1_wartosc.SetValueIfDifferent (sv14);
				EdittableSLOW_TrybObslugi_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sv15 = Table.tableSLOW_TrybObslugi.N2.wartosc;
				EdittableSLOW_TrybObslugi_N2_wartosc.SetValueIfDifferent (sv15);
				EdittableSLOW_TrybObslugi_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sv16 = Table.tableSLOW_TrybObslugi.N3.wartosc;
				EdittableSLOW_TrybObslugi_N3_wartosc.SetValueIfDifferent (sv16);
				EdittableSLOW_TrybObslugi_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sv17 = Table.tableSLOW_TrybObslugi.N4.wartosc;
				EdittableSLOW_TrybObslugi_N4_wartosc.SetValueIfDifferent (sv17);
				// A30_1 and A30_2 are plain string fields shown under a thirty-character mask.
				EdittableSLOW_TrybObslugi_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv18 = Table.tableSLOW_TrybObslugi.A30_1;
				EdittableSLOW_TrybObslugi_A30_1.SetTextIfDifferent (sv18);
				EdittableSLOW_TrybObslugi_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv19 = Table.tableSLOW_TrybObslugi.A30_2;
				EdittableSLOW_TrybObslugi_A30_2.SetTextIfDifferent (sv19);
				// The value shown is the Operator member of the record's Operator object.
				EdittableSLOW_TrybObslugi_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sv20 = Table.tableSLOW_TrybObslugi.Operator.Operator;
				EdittableSLOW_TrybObslugi_Operator_Operator.SetTextIfDifferent (sv20);
				// The last column is the only DateTime, copied from DataCzas.Data into the
				// DateEditor.
				EdittableSLOW_TrybObslugi_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime sv21 = Table.tableSLOW_TrybObslugi.DataCzas.Data;
				EdittableSLOW_TrybObslugi_DataCzas_Data.SetValueIfDifferent (sv21);
				// The row is made visible only after all 22 editors have been filled, so a hidden
				// row does not appear partly loaded.
				Visible = true;
			} else {
				// A row with no data behind it is hidden rather than cleared.
				Visible = false;
			}
		}
	
		/// <summary>
		/// Marks the row as selected or not by changing the border style of every border label, and
		/// on selection brings the row forward with focus.
		/// </summary>
		public virtual void  SelectRow (bool selected)
		{
			// Only the selected branch touches visibility and focus; deselecting changes the
			// borders alone.
			if (selected) {
				// Focus moves only while the task already contains focus, so selecting a row in an
				// unfocused task changes its borders but neither forces it visible nor takes
				// focus.
				if (parentTask.ContainsFocus) {
					// Visible is set before Focus, since a hidden control cannot receive focus.
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus (this);
				}
				// FixedSingle marks the selected row on all 24 labels: the top and bottom rules
				// and the 22 column separators.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel58.BorderStyle = BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Fixed3D is the style InitializeComponent gives every label, so an unselected row
				// looks as it was built.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel58.BorderStyle = BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			}
		}
	
		/// <summary>
		/// Runs when focus enters the TrybObslugi editor. It records the editor as the task's
		/// current control and clears the status message when the execution control reports a
		/// change of control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_TrybObslugi_Enter (System.Object sender, System.EventArgs e)
		{
			// The cast holds because this handler is wired only to the TrybObslugi editor's Enter
			// event, so sender is that editor.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// HasControlChanged is asked only after the newly entered editor has been recorded as
			// CurrentControl.
			if (parentTask.executionControl.HasControlChanged ()) {
				// An empty string blanks the shared status message; when no change is reported,
				// the earlier message stays on screen.
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Runs after the TrybObslugi editor passes validation on losing focus. It stores the text
		/// into the task's record when allowed, then updates the previous and current controls and
		/// runs the execution flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_TrybObslugi_Validated (System.Object sender, System.EventArgs e)
		{
			// All four conditions must hold for write-back: bindings are on, the editor is
			// enabled, it is not read-only, and the user changed the text. An editor that
			// InitializeData filled and the user only tabbed through is therefore not written back
			// unless IsUserModified reports a change.
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_TrybObslugi.Enabled && !EdittableSLOW_TrybObslugi_TrybObslugi.ReadOnly && EdittableSLOW_TrybObslugi_TrybObslugi.IsUserModified) {
				// The record is updated before ExecuteFlow runs below, so the flow sees the edited
				// value.
				parentTask.tableSLOW_TrybObslugi.TrybObslugi = EdittableSLOW_TrybObslugi_TrybObslugi.Text;
			}
			// The editor just left becomes PreviousControl; for this handler it is the same object
			// as sender.
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_TrybObslugi;
			// ActiveControl is the child that now holds focus within this row. After tabbing it is
			// usually the next editor, not sender.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor being left and the row's active control,
			// in that order; every Validated handler below passes the same three arguments.
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// On entering NazwaTrybu: same bookkeeping as the first column. It sets CurrentControl to
		/// this editor, then clears the status message if the control changed.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_NazwaTrybu_Enter (System.Object sender, System.EventArgs e)
		{
			// sender is the NazwaTrybu editor, the only control wired to this handler.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the NazwaTrybu text back into the task's record under the shared four-part guard,
		/// then records previous and current controls and runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_NazwaTrybu_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_NazwaTrybu.Enabled && !EdittableSLOW_TrybObslugi_NazwaTrybu.ReadOnly && EdittableSLOW_TrybObslugi_NazwaTrybu.IsUserModified) {
				// Assigns the editor's Text straight to the record's NazwaTrybu string.
				parentTask.tableSLOW_TrybObslugi.NazwaTrybu = EdittableSLOW_TrybObslugi_NazwaTrybu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_NazwaTrybu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs even when the write-back was skipped, so leaving a read-only editor in select
			// mode still drives the flow.
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the KwotaMin amount editor updates CurrentControl and may clear the
		/// status message.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Stores the KwotaMin amount into the record's nested KwotaMin.wartosc when the guard
		/// allows, then continues the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Validated (System.Object sender, System.EventArgs e)
		{
			// Same guard as the text fields; ReadOnly here is the NumberEditor's own property, set
			// in InitializeData from select mode.
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Enabled && !EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_KwotaMin_wartosc.IsUserModified) {
				// Value, not Text, is written, so the record receives the decimal the editor holds
				// rather than its formatted display.
				parentTask.tableSLOW_TrybObslugi.KwotaMin.wartosc = EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Value;
			}
			// After the write-back, the amount editor becomes the previous control for the flow.
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_KwotaMin_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the KwotaMax editor: CurrentControl is set to it before the change check.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the KwotaMax decimal back into KwotaMax.wartosc under the guard, then records
		/// controls and runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Enabled && !EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_KwotaMax_wartosc.IsUserModified) {
				// KwotaMax.wartosc is overwritten with the editor's Value only when the user
				// changed it.
				parentTask.tableSLOW_TrybObslugi.KwotaMax.wartosc = EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_KwotaMax_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the CzyWymaganyWniosek editor records it and possibly clears the status
		/// message.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the CzyWymaganyWniosek text back through the record's _String property under the
		/// guard, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Enabled && !EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ReadOnly && EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.IsUserModified) {
				// Assigns to CzyWymaganyWniosek_String, the same property InitializeData reads, so
				// a load followed by this write-back uses the same text form.
				parentTask.tableSLOW_TrybObslugi.CzyWymaganyWniosek_String = EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_CzyWymaganyWniosek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the CzyRezerwujeIloscWMagazynie editor is recorded as the current
		/// control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the CzyRezerwujeIloscWMagazynie text back through its _String property under the
		/// guard, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Enabled && !EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ReadOnly && EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.IsUserModified) {
				// Like the field before it, the write goes through the _String property rather
				// than the underlying member.
				parentTask.tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String = EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering TrybNastepnyPoMax sets CurrentControl to it, then checks for a control
		/// change.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Stores the TrybNastepnyPoMax text into the record when bound, enabled, writable and
		/// user-modified, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Enabled && !EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ReadOnly && EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.IsUserModified) {
				// A direct string assignment, like TrybObslugi, which uses the same mask.
				parentTask.tableSLOW_TrybObslugi.TrybNastepnyPoMax = EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_TrybNastepnyPoMax;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering A1_1 is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_1_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the A1_1 text back under the guard and passes control to the execution flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_1_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_A1_1.Enabled && !EdittableSLOW_TrybObslugi_A1_1.ReadOnly && EdittableSLOW_TrybObslugi_A1_1.IsUserModified) {
				// Plain string assignment to A1_1.
				parentTask.tableSLOW_TrybObslugi.A1_1 = EdittableSLOW_TrybObslugi_A1_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_A1_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering A1_2 is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_2_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the A1_2 text back under the guard, then records controls and runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_2_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_A1_2.Enabled && !EdittableSLOW_TrybObslugi_A1_2.ReadOnly && EdittableSLOW_TrybObslugi_A1_2.IsUserModified) {
				// Plain string assignment to A1_2.
				parentTask.tableSLOW_TrybObslugi.A1_2 = EdittableSLOW_TrybObslugi_A1_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_A1_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering A1_3 is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_3_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the A1_3 text back under the guard, then records controls and runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_3_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_A1_3.Enabled && !EdittableSLOW_TrybObslugi_A1_3.ReadOnly && EdittableSLOW_TrybObslugi_A1_3.IsUserModified) {
				// Plain string assignment to A1_3.
				parentTask.tableSLOW_TrybObslugi.A1_3 = EdittableSLOW_TrybObslugi_A1_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_A1_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the K1_1 code editor is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the K1_1 code back into the nested K1_1 object under the guard, then runs the
		/// flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Enabled && !EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.IsUserModified) {
				// Only the K_Kod_ze_slownika member of K1_1 changes; the rest of the nested object
				// is left as it is.
				parentTask.tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the K1_2 code editor is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the K1_2 code back into its nested object under the guard, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Enabled && !EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.IsUserModified) {
				// Updates K1_2.K_Kod_ze_slownika only.
				parentTask.tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the K1_3 code editor is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the K1_3 code back into its nested object under the guard, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Enabled && !EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.IsUserModified) {
				// Updates K1_3.K_Kod_ze_slownika only.
				parentTask.tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the K1_4 code editor is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the K1_4 code back into its nested object under the guard, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Enabled && !EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.IsUserModified) {
				// Updates K1_4.K_Kod_ze_slownika only.
				parentTask.tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the N1 number editor is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N1_wartosc_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Stores the N1 decimal into N1.wartosc under the guard, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N1_wartosc_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_N1_wartosc.Enabled && !EdittableSLOW_TrybObslugi_N1_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_N1_wartosc.IsUserModified) {
				// The decimal Value is copied, as for the amount columns.
				parentTask.tableSLOW_TrybObslugi.N1.wartosc = EdittableSLOW_TrybObslugi_N1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_N1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the N2 number editor is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N2_wartosc_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Stores the N2 decimal into N2.wartosc under the guard, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N2_wartosc_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_N2_wartosc.Enabled && !EdittableSLOW_TrybObslugi_N2_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_N2_wartosc.IsUserModified) {
				// The decimal Value is copied into N2.wartosc.
				parentTask.tableSLOW_TrybObslugi.N2.wartosc = EdittableSLOW_TrybObslugi_N2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_N2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the N3 number editor is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N3_wartosc_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Stores the N3 decimal into N3.wartosc under the guard, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N3_wartosc_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_N3_wartosc.Enabled && !EdittableSLOW_TrybObslugi_N3_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_N3_wartosc.IsUserModified) {
				// The decimal Value is copied into N3.wartosc.
				parentTask.tableSLOW_TrybObslugi.N3.wartosc = EdittableSLOW_TrybObslugi_N3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_N3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the N4 number editor is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N4_wartosc_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Stores the N4 decimal into N4.wartosc under the guard, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N4_wartosc_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_N4_wartosc.Enabled && !EdittableSLOW_TrybObslugi_N4_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_N4_wartosc.IsUserModified) {
				// The decimal Value is copied into N4.wartosc.
				parentTask.tableSLOW_TrybObslugi.N4.wartosc = EdittableSLOW_TrybObslugi_N4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_N4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering A30_1 is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A30_1_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the A30_1 text back under the guard, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A30_1_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_A30_1.Enabled && !EdittableSLOW_TrybObslugi_A30_1.ReadOnly && EdittableSLOW_TrybObslugi_A30_1.IsUserModified) {
				// Plain string assignment to A30_1.
				parentTask.tableSLOW_TrybObslugi.A30_1 = EdittableSLOW_TrybObslugi_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering A30_2 is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A30_2_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the A30_2 text back under the guard, then runs the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A30_2_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_A30_2.Enabled && !EdittableSLOW_TrybObslugi_A30_2.ReadOnly && EdittableSLOW_TrybObslugi_A30_2.IsUserModified) {
				// Plain string assignment to A30_2.
				parentTask.tableSLOW_TrybObslugi.A30_2 = EdittableSLOW_TrybObslugi_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the Operator editor is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_Operator_Operator_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Writes the Operator text back into the nested Operator object under the guard, then runs
		/// the flow.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_Operator_Operator_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_Operator_Operator.Enabled && !EdittableSLOW_TrybObslugi_Operator_Operator.ReadOnly && EdittableSLOW_TrybObslugi_Operator_Operator.IsUserModified) {
				// Only the Operator member of the Operator object is replaced.
				parentTask.tableSLOW_TrybObslugi.Operator.Operator = EdittableSLOW_TrybObslugi_Operator_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Focus entering the date editor, the last column, is recorded as the current control.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_DataCzas_Data_Enter (System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	
		/// <summary>
		/// Stores the date into DataCzas.Data under the guard, then runs the flow; Tab order ends
		/// at this editor.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_DataCzas_Data_Validated (System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_DataCzas_Data.Enabled && !EdittableSLOW_TrybObslugi_DataCzas_Data.ReadOnly && EdittableSLOW_TrybObslugi_DataCzas_Data.IsUserModified) {
				// The editor's DateTime Value is written, mirroring the SetValueIfDifferent call
				// that loaded it.
				parentTask.tableSLOW_TrybObslugi.DataCzas.Data = EdittableSLOW_TrybObslugi_DataCzas_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_DataCzas_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow ((Control) parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Creates the 22 editors and sets their look, position, mask or numeric bounds, tab order
		/// and event wiring. It then creates the 24 border labels and adds labels and editors to
		/// the row's Controls.
		/// </summary>
		private void InitializeComponent ()
		{
			// Editors are constructed before layout is suspended; their properties are set only
			// afterwards.
			this.EdittableSLOW_TrybObslugi_TrybObslugi = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_NazwaTrybu = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc = new KMPRuntime.UI.NumberEditor ();
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc = new KMPRuntime.UI.NumberEditor ();
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_A1_1 = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_A1_2 = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_A1_3 = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_N1_wartosc = new KMPRuntime.UI.NumberEditor ();
			this.EdittableSLOW_TrybObslugi_N2_wartosc = new KMPRuntime.UI.NumberEditor ();
			this.EdittableSLOW_TrybObslugi_N3_wartosc = new KMPRuntime.UI.NumberEditor ();
			this.EdittableSLOW_TrybObslugi_N4_wartosc = new KMPRuntime.UI.NumberEditor ();
			this.EdittableSLOW_TrybObslugi_A30_1 = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_A30_2 = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_Operator_Operator = new KMPRuntime.UI.TextEditor ();
			this.EdittableSLOW_TrybObslugi_DataCzas_Data = new KMPRuntime.UI.DateEditor ();
			// Layout stays suspended while all children are configured and added, and resumes at
			// the end of the method.
			this.SuspendLayout ();
			// Every editor gets the same back colour, flat border, font and fore colour.
			this.EdittableSLOW_TrybObslugi_TrybObslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_TrybObslugi.ForeColor = System.Drawing.SystemColors.WindowText;
			// First column at x = 5, five pixels right of the separator at x = 0. Each editor sits
			// at y = 3 with height 13, inside the 20-pixel row.
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Location = new System.Drawing.Point (5, 3);
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Mask = "U";
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Name = "EdittableSLOW_TrybObslugi_TrybObslugi";
			// Every editor starts read-only; InitializeData later sets ReadOnly from select mode.
			this.EdittableSLOW_TrybObslugi_TrybObslugi.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Size = new System.Drawing.Size (12, 13);
			// TabIndex runs from 1 to 22 in the same order as the x positions, so Tab moves across
			// the row one column at a time.
			this.EdittableSLOW_TrybObslugi_TrybObslugi.TabIndex = 1;
			this.EdittableSLOW_TrybObslugi_TrybObslugi.TabStop = true;
			// Each editor has exactly two handlers wired, Enter and Validated; the write-back
			// happens only through Validated.
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_TrybObslugi_Enter);
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_TrybObslugi_Validated);
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.ForeColor = System.Drawing.SystemColors.WindowText;
			// x = 76 is five pixels right of the separator at 71; width 145 ends the editor at
			// 221, before the next separator at 226.
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Location = new System.Drawing.Point (76, 3);
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Name = "EdittableSLOW_TrybObslugi_NazwaTrybu";
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Size = new System.Drawing.Size (145, 13);
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.TabIndex = 2;
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.TabStop = true;
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_NazwaTrybu_Enter);
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_NazwaTrybu_Validated);
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			// Two decimal places for the amount; KwotaMax and N1 to N4 repeat the same setting.
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Location = new System.Drawing.Point (231, 3);
			// Maximum and Minimum use the decimal(int[]) constructor. All six number editors get
			// identical arrays and so share one range.
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Maximum = new decimal (new int[] {
 276447231,
23283,
0,
131072});
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Minimum = new decimal (new int[] {
 276447231,
23283,
0,
-2147352576});
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Name = "EdittableSLOW_TrybObslugi_KwotaMin_wartosc";
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Size = new System.Drawing.Size (118, 13);
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.TabIndex = 3;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.TabStop = true;
			// Right alignment and thousands separators are set only on the six number editors.
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Validated);
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			// KwotaMax follows at x = 359, five pixels past its separator at 354, with the same
			// 118-pixel width as KwotaMin.
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Location = new System.Drawing.Point (359, 3);
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Maximum = new decimal (new int[] {
 276447231,
23283,
0,
131072});
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Minimum = new decimal (new int[] {
 276447231,
23283,
0,
-2147352576});
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Name = "EdittableSLOW_TrybObslugi_KwotaMax_wartosc";
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Size = new System.Drawing.Size (118, 13);
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.TabIndex = 4;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.TabStop = true;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Validated);
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ForeColor = System.Drawing.SystemColors.WindowText;
			// A 12-pixel column at x = 486, right of the separator at 481.
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Location = new System.Drawing.Point (486, 3);
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Mask = "X";
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Name = "EdittableSLOW_TrybObslugi_CzyWymaganyWniosek";
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Size = new System.Drawing.Size (12, 13);
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.TabIndex = 5;
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.TabStop = true;
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Enter);
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Validated);
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ForeColor = System.Drawing.SystemColors.WindowText;
			// Another 12-pixel column at x = 614, right of the separator at 609.
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Location = new System.Drawing.Point (614, 3);
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Mask = "X";
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Name = "EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie";
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Size = new System.Drawing.Size (12, 13);
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.TabIndex = 6;
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.TabStop = true;
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Enter);
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Validated);
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ForeColor = System.Drawing.SystemColors.WindowText;
			// At x = 780, right of the separator at 775; its mask matches the first column's.
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Location = new System.Drawing.Point (780, 3);
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Mask = "U";
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Name = "EdittableSLOW_TrybObslugi_TrybNastepnyPoMax";
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Size = new System.Drawing.Size (12, 13);
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.TabIndex = 7;
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.TabStop = true;
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Enter);
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Validated);
			this.EdittableSLOW_TrybObslugi_A1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_A1_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_A1_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_A1_1.ForeColor = System.Drawing.SystemColors.WindowText;
			// A1_1 to A1_3 sit 40 pixels apart at x = 894, 934 and 974, each 12 wide.
			this.EdittableSLOW_TrybObslugi_A1_1.Location = new System.Drawing.Point (894, 3);
			this.EdittableSLOW_TrybObslugi_A1_1.Mask = "X";
			this.EdittableSLOW_TrybObslugi_A1_1.Name = "EdittableSLOW_TrybObslugi_A1_1";
			this.EdittableSLOW_TrybObslugi_A1_1.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_A1_1.Size = new System.Drawing.Size (12, 13);
			this.EdittableSLOW_TrybObslugi_A1_1.TabIndex = 8;
			this.EdittableSLOW_TrybObslugi_A1_1.TabStop = true;
			this.EdittableSLOW_TrybObslugi_A1_1.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_A1_1_Enter);
			this.EdittableSLOW_TrybObslugi_A1_1.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_A1_1_Validated);
			this.EdittableSLOW_TrybObslugi_A1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_A1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_A1_2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_A1_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_A1_2.Location = new System.Drawing.Point (934, 3);
			this.EdittableSLOW_TrybObslugi_A1_2.Mask = "X";
			this.EdittableSLOW_TrybObslugi_A1_2.Name = "EdittableSLOW_TrybObslugi_A1_2";
			this.EdittableSLOW_TrybObslugi_A1_2.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_A1_2.Size = new System.Drawing.Size (12, 13);
			this.EdittableSLOW_TrybObslugi_A1_2.TabIndex = 9;
			this.EdittableSLOW_TrybObslugi_A1_2.TabStop = true;
			this.EdittableSLOW_TrybObslugi_A1_2.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_A1_2_Enter);
			this.EdittableSLOW_TrybObslugi_A1_2.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_A1_2_Validated);
			this.EdittableSLOW_TrybObslugi_A1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_A1_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_A1_3.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_A1_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_A1_3.Location = new System.Drawing.Point (974, 3);
			this.EdittableSLOW_TrybObslugi_A1_3.Mask = "X";
			this.EdittableSLOW_TrybObslugi_A1_3.Name = "EdittableSLOW_TrybObslugi_A1_3";
			this.EdittableSLOW_TrybObslugi_A1_3.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_A1_3.Size = new System.Drawing.Size (12, 13);
			this.EdittableSLOW_TrybObslugi_A1_3.TabIndex = 10;
			this.EdittableSLOW_TrybObslugi_A1_3.TabStop = true;
			this.EdittableSLOW_TrybObslugi_A1_3.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_A1_3_Enter);
			this.EdittableSLOW_TrybObslugi_A1_3.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_A1_3_Validated);
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			// The K1 editors sit at x = 1014, 1085, 1156 and 1228, each 61 wide with a
			// seven-character mask.
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Location = new System.Drawing.Point (1014, 3);
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika";
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Size = new System.Drawing.Size (61, 13);
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.TabIndex = 11;
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Validated);
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Location = new System.Drawing.Point (1085, 3);
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika";
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Size = new System.Drawing.Size (61, 13);
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.TabIndex = 12;
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Validated);
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Location = new System.Drawing.Point (1156, 3);
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika";
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Size = new System.Drawing.Size (61, 13);
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.TabIndex = 13;
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Validated);
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Location = new System.Drawing.Point (1228, 3);
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika";
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Size = new System.Drawing.Size (61, 13);
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.TabIndex = 14;
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Validated);
			this.EdittableSLOW_TrybObslugi_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			// N1 to N4 sit at x = 1299, 1426, 1554 and 1681, each 118 wide like the amount
			// editors.
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Location = new System.Drawing.Point (1299, 3);
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Maximum = new decimal (new int[] {
 276447231,
23283,
0,
131072});
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Minimum = new decimal (new int[] {
 276447231,
23283,
0,
-2147352576});
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Name = "EdittableSLOW_TrybObslugi_N1_wartosc";
			this.EdittableSLOW_TrybObslugi_N1_wartosc.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Size = new System.Drawing.Size (118, 13);
			this.EdittableSLOW_TrybObslugi_N1_wartosc.TabIndex = 15;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.TabStop = true;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_N1_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_N1_wartosc_Validated);
			this.EdittableSLOW_TrybObslugi_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Location = new System.Drawing.Point (1426, 3);
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Maximum = new decimal (new int[] {
 276447231,
23283,
0,
131072});
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Minimum = new decimal (new int[] {
 276447231,
23283,
0,
-2147352576});
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Name = "EdittableSLOW_TrybObslugi_N2_wartosc";
			this.EdittableSLOW_TrybObslugi_N2_wartosc.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Size = new System.Drawing.Size (118, 13);
			this.EdittableSLOW_TrybObslugi_N2_wartosc.TabIndex = 16;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.TabStop = true;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_N2_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_N2_wartosc_Validated);
			this.EdittableSLOW_TrybObslugi_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Location = new System.Drawing.Point (1554, 3);
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Maximum = new decimal (new int[] {
 276447231,
23283,
0,
131072});
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Minimum = new decimal (new int[] {
 276447231,
23283,
0,
-2147352576});
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Name = "EdittableSLOW_TrybObslugi_N3_wartosc";
			this.EdittableSLOW_TrybObslugi_N3_wartosc.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Size = new System.Drawing.Size (118, 13);
			this.EdittableSLOW_TrybObslugi_N3_wartosc.TabIndex = 17;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.TabStop = true;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_N3_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_N3_wartosc_Validated);
			this.EdittableSLOW_TrybObslugi_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Location = new System.Drawing.Point (1681, 3);
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Maximum = new decimal (new int[] {
 276447231,
23283,
0,
131072});
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Minimum = new decimal (new int[] {
 276447231,
23283,
0,
-2147352576});
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Name = "EdittableSLOW_TrybObslugi_N4_wartosc";
			this.EdittableSLOW_TrybObslugi_N4_wartosc.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Size = new System.Drawing.Size (118, 13);
			this.EdittableSLOW_TrybObslugi_N4_wartosc.TabIndex = 18;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.TabStop = true;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_N4_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_N4_wartosc_Validated);
			this.EdittableSLOW_TrybObslugi_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_A30_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			// A30_1 and A30_2 sit at x = 1809 and 2034, each 215 wide with a thirty-character
			// mask.
			this.EdittableSLOW_TrybObslugi_A30_1.Location = new System.Drawing.Point (1809, 3);
			this.EdittableSLOW_TrybObslugi_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_TrybObslugi_A30_1.Name = "EdittableSLOW_TrybObslugi_A30_1";
			this.EdittableSLOW_TrybObslugi_A30_1.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_A30_1.Size = new System.Drawing.Size (215, 13);
			this.EdittableSLOW_TrybObslugi_A30_1.TabIndex = 19;
			this.EdittableSLOW_TrybObslugi_A30_1.TabStop = true;
			this.EdittableSLOW_TrybObslugi_A30_1.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_A30_1_Enter);
			this.EdittableSLOW_TrybObslugi_A30_1.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_A30_1_Validated);
			this.EdittableSLOW_TrybObslugi_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_A30_2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_A30_2.Location = new System.Drawing.Point (2034, 3);
			this.EdittableSLOW_TrybObslugi_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_TrybObslugi_A30_2.Name = "EdittableSLOW_TrybObslugi_A30_2";
			this.EdittableSLOW_TrybObslugi_A30_2.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_A30_2.Size = new System.Drawing.Size (215, 13);
			this.EdittableSLOW_TrybObslugi_A30_2.TabIndex = 20;
			this.EdittableSLOW_TrybObslugi_A30_2.TabStop = true;
			this.EdittableSLOW_TrybObslugi_A30_2.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_A30_2_Enter);
			this.EdittableSLOW_TrybObslugi_A30_2.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_A30_2_Validated);
			this.EdittableSLOW_TrybObslugi_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			// The Operator editor sits at x = 2259, 85 wide, with a ten-character mask.
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Location = new System.Drawing.Point (2259, 3);
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Name = "EdittableSLOW_TrybObslugi_Operator_Operator";
			this.EdittableSLOW_TrybObslugi_Operator_Operator.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Size = new System.Drawing.Size (85, 13);
			this.EdittableSLOW_TrybObslugi_Operator_Operator.TabIndex = 21;
			this.EdittableSLOW_TrybObslugi_Operator_Operator.TabStop = true;
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_Operator_Operator_Enter);
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_Operator_Operator_Validated);
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			// The date editor at x = 2354 with width 78 ends at 2432, inside the 2459-pixel row.
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Location = new System.Drawing.Point (2354, 3);
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Name = "EdittableSLOW_TrybObslugi_DataCzas_Data";
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.ReadOnly = true;
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Size = new System.Drawing.Size (78, 13);
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.TabIndex = 22;
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.TabStop = true;
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Enter += new System.EventHandler (this.EdittableSLOW_TrybObslugi_DataCzas_Data_Enter);
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Validated += new System.EventHandler (this.EdittableSLOW_TrybObslugi_DataCzas_Data_Validated);
			// Border labels are created after the editors but added to Controls before them.
			this.borderLabelTop = new System.Windows.Forms.Label ();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			// Starting at y = -1 with height 2, only one of its two pixel rows falls inside the
			// row.
			this.borderLabelTop.Location = new System.Drawing.Point (0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size (2459, 2);
			// Fixed3D is the unselected style; SelectRow switches it to FixedSingle and back.
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label ();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			// At y = 19 with height 2, only its upper pixel row lies inside the 20-pixel row
			// height.
			this.borderLabelBottom.Location = new System.Drawing.Point (0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size (2459, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabelBottom);
			// The vertical separators follow, one per column, each 2 wide and 20 tall so they span
			// the full row height.
			this.borderLabel47 = new System.Windows.Forms.Label ();
			this.borderLabel47.Name = "borderLabel47";
			// With AutoSize off, the label keeps its assigned 2-by-20 size despite its empty text.
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			// The leftmost separator sits at x = 0, before the first editor at x = 5.
			this.borderLabel47.Location = new System.Drawing.Point (0, 0);
			this.borderLabel47.Size = new System.Drawing.Size (2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel47);
			this.borderLabel48 = new System.Windows.Forms.Label ();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			// Separator before NazwaTrybu at x = 71.
			this.borderLabel48.Location = new System.Drawing.Point (71, 0);
			this.borderLabel48.Size = new System.Drawing.Size (2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel48);
			this.borderLabel49 = new System.Windows.Forms.Label ();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			// Separator before KwotaMin at x = 226.
			this.borderLabel49.Location = new System.Drawing.Point (226, 0);
			this.borderLabel49.Size = new System.Drawing.Size (2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel49);
			this.borderLabel50 = new System.Windows.Forms.Label ();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			// Separator before KwotaMax at x = 354.
			this.borderLabel50.Location = new System.Drawing.Point (354, 0);
			this.borderLabel50.Size = new System.Drawing.Size (2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel50);
			this.borderLabel51 = new System.Windows.Forms.Label ();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			// Separator before CzyWymaganyWniosek at x = 481.
			this.borderLabel51.Location = new System.Drawing.Point (481, 0);
			this.borderLabel51.Size = new System.Drawing.Size (2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel51);
			this.borderLabel52 = new System.Windows.Forms.Label ();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			// Separator before CzyRezerwujeIloscWMagazynie at x = 609.
			this.borderLabel52.Location = new System.Drawing.Point (609, 0);
			this.borderLabel52.Size = new System.Drawing.Size (2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel52);
			this.borderLabel53 = new System.Windows.Forms.Label ();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			// Separator before TrybNastepnyPoMax at x = 775.
			this.borderLabel53.Location = new System.Drawing.Point (775, 0);
			this.borderLabel53.Size = new System.Drawing.Size (2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel53);
			this.borderLabel54 = new System.Windows.Forms.Label ();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			// Separators 54 to 56 sit at x = 889, 929 and 969, before the three A1 columns.
			this.borderLabel54.Location = new System.Drawing.Point (889, 0);
			this.borderLabel54.Size = new System.Drawing.Size (2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel54);
			this.borderLabel55 = new System.Windows.Forms.Label ();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point (929, 0);
			this.borderLabel55.Size = new System.Drawing.Size (2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel55);
			this.borderLabel56 = new System.Windows.Forms.Label ();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point (969, 0);
			this.borderLabel56.Size = new System.Drawing.Size (2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel56);
			this.borderLabel57 = new System.Windows.Forms.Label ();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			// Separators 57 to 60 sit at x = 1009, 1080, 1151 and 1222, before the four K1
			// columns.
			this.borderLabel57.Location = new System.Drawing.Point (1009, 0);
			this.borderLabel57.Size = new System.Drawing.Size (2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel57);
			this.borderLabel58 = new System.Windows.Forms.Label ();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point (1080, 0);
			this.borderLabel58.Size = new System.Drawing.Size (2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel58);
			this.borderLabel59 = new System.Windows.Forms.Label ();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point (1151, 0);
			this.borderLabel59.Size = new System.Drawing.Size (2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel59);
			this.borderLabel60 = new System.Windows.Forms.Label ();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point (1222, 0);
			this.borderLabel60.Size = new System.Drawing.Size (2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel60);
			this.borderLabel61 = new System.Windows.Forms.Label ();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			// Separators 61 to 64 sit at x = 1294, 1421, 1549 and 1676, before N1 to N4.
			this.borderLabel61.Location = new System.Drawing.Point (1294, 0);
			this.borderLabel61.Size = new System.Drawing.Size (2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel61);
			this.borderLabel62 = new System.Windows.Forms.Label ();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point (1421, 0);
			this.borderLabel62.Size = new System.Drawing.Size (2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel62);
			this.borderLabel63 = new System.Windows.Forms.Label ();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point (1549, 0);
			this.borderLabel63.Size = new System.Drawing.Size (2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel63);
			this.borderLabel64 = new System.Windows.Forms.Label ();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point (1676, 0);
			this.borderLabel64.Size = new System.Drawing.Size (2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel64);
			this.borderLabel65 = new System.Windows.Forms.Label ();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			// Separators 65 and 66 sit at x = 1804 and 2029, before the two A30 columns.
			this.borderLabel65.Location = new System.Drawing.Point (1804, 0);
			this.borderLabel65.Size = new System.Drawing.Size (2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel65);
			this.borderLabel66 = new System.Windows.Forms.Label ();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point (2029, 0);
			this.borderLabel66.Size = new System.Drawing.Size (2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel66);
			this.borderLabel67 = new System.Windows.Forms.Label ();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			// Separator before the Operator column at x = 2254.
			this.borderLabel67.Location = new System.Drawing.Point (2254, 0);
			this.borderLabel67.Size = new System.Drawing.Size (2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel67);
			this.borderLabel68 = new System.Windows.Forms.Label ();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			// Last separator at x = 2349, before the date column.
			this.borderLabel68.Location = new System.Drawing.Point (2349, 0);
			this.borderLabel68.Size = new System.Drawing.Size (2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (this.borderLabel68);
			// Editors are added after all labels, in the same column order as their TabIndex
			// values.
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_TrybObslugi);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_NazwaTrybu);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_A1_1);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_A1_2);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_A1_3);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_N1_wartosc);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_N2_wartosc);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_N3_wartosc);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_N4_wartosc);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_A30_1);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_A30_2);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_Operator_Operator);
			this.Controls.Add (this.EdittableSLOW_TrybObslugi_DataCzas_Data);
			// A row of 2459 by 20 matches the width of the horizontal rules and the height of the
			// vertical separators.
			this.Size = new System.Drawing.Size (2459, 20);
			// The row's own Enter handler is wired last; it asks the table to initialize this
			// row's record when focus enters the row.
			this.Enter += new System.EventHandler (this.Export_SLOW_TrybObslugiTableRow_Enter);
			// ResumeLayout(false) ends the suspension without an immediate layout pass;
			// PerformLayout then applies the layout once.
			this.ResumeLayout (false);
			this.PerformLayout ();
		}
	}
}
