/*
 * Shows one record of an export table as a single horizontal row of 25 editors separated by thin
 * border labels, and moves values between those editors and a record. Table and RowNumber must be
 * set before use, because every handler reaches the task through Table.parentTask. InitializeData
 * asks the table to load a row, copies each record field into its editor, and hides the row when
 * the load returns false. SelectRow switches the 27 border labels between a single-line and a 3D
 * look, and can pull focus into the row. Each editor's Enter handler records the current control
 * in the task's executionControl, and its Validated handler may write a user edit to the task's
 * record before calling ExecuteFlow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;

namespace Zapotrz
{
	namespace iBrows_165_173
	{
		/// <summary>
		/// A fixed 3091 by 20 pixel strip. The editors sit at y=3, ordered left to right by
		/// TabIndex 1 to 25, with a vertical separator label just left of each one and horizontal
		/// lines above and below.
		/// </summary>
		public class Browse_Export_MDBTableRow : UserControl
		{
			/// <summary>
			/// Index of the record this row shows. The row's Enter handler passes this field to
			/// Table.TaskRecordInitialize. InitializeData has a parameter of the same name that
			/// shadows it and does not store its argument here, so this field must be set
			/// separately.
			/// </summary>
			public int RowNumber;
			/// <summary>
			/// Backing field for Table. It stays null until a caller assigns Table.
			/// </summary>
			private Browse_Export_MDBTable parentTable;
			/// <summary>
			/// The seven NumberEditor fields (RecId, NrZap, CenaJednostkowa, Wartosc,
			/// IloscZrealizowana, CenaZFaktury, WartoscZFaktury) exchange a decimal Value with the
			/// record. The eighteen TextEditor fields exchange Text strings. All of them are
			/// public, so code outside the row can reach each cell.
			/// </summary>
			public NumberEditor EdittableExport_MDB_RecId;
			public NumberEditor EdittableExport_MDB_NrZap;
			public TextEditor EdittableExport_MDB_Wydzial_K_Kod_ze_slownika;
			public TextEditor EdittableExport_MDB_Dysponent_Operator;
			public TextEditor EdittableExport_MDB_DataAkceptacji;
			public TextEditor EdittableExport_MDB_TerminRealizacji;
			public TextEditor EdittableExport_MDB_UzytkownikNrPlanu;
			public TextEditor EdittableExport_MDB_Indeks;
			public TextEditor EdittableExport_MDB_PrzedmiotZamowienia;
			public TextEditor EdittableExport_MDB_NrZamowienia;
			public TextEditor EdittableExport_MDB_OsobaOdpowiedzialna;
			public TextEditor EdittableExport_MDB_NazwaKontrahenta;
			public TextEditor EdittableExport_MDB_DataWystawieniaZamowienia;
			public TextEditor EdittableExport_MDB_DataRealizacji;
			public TextEditor EdittableExport_MDB_JednostkaMiary;
			public NumberEditor EdittableExport_MDB_CenaJednostkowa;
			public NumberEditor EdittableExport_MDB_Wartosc;
			public TextEditor EdittableExport_MDB_TerminRealizacjiDostawy;
			public TextEditor EdittableExport_MDB_DataFaktury;
			public TextEditor EdittableExport_MDB_NumerFaktury;
			public NumberEditor EdittableExport_MDB_IloscZrealizowana;
			public NumberEditor EdittableExport_MDB_CenaZFaktury;
			public NumberEditor EdittableExport_MDB_WartoscZFaktury;
			public TextEditor EdittableExport_MDB_OkresOD;
			public TextEditor EdittableExport_MDB_OkresDO;
			/// <summary>
			/// Horizontal lines along the row's top edge (y=-1) and bottom edge (y=19). Each is
			/// 3091 wide and 2 high, matching the row width.
			/// </summary>
			private Label borderLabelTop;
			private Label borderLabelBottom;
			/// <summary>
			/// borderLabel51 to borderLabel75 are 2 by 20 vertical separators, one about 5 pixels
			/// left of each editor. For example, borderLabel52 at x=71 precedes NrZap at x=76, and
			/// borderLabel53 at x=129 precedes Wydzial_K_Kod_ze_slownika at x=134.
			/// </summary>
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
			private Label borderLabel69;
			private Label borderLabel70;
			private Label borderLabel71;
			private Label borderLabel72;
			private Label borderLabel73;
			private Label borderLabel74;
			private Label borderLabel75;
			
			/// <summary>
			/// Builds the controls and wires their events only. Table is still null here, so any
			/// handler that touches parentTask would throw a NullReferenceException until the
			/// caller assigns Table.
			/// </summary>
			public Browse_Export_MDBTableRow() {
				InitializeComponent();
			}

			/// <summary>
			/// Virtual so a derived row can redirect where it finds its table. The setter only
			/// stores the reference and triggers no reload.
			/// </summary>
			public virtual Browse_Export_MDBTable Table {
				get { return parentTable; }
				set { parentTable = value; }
			}

			/// <summary>
			/// Re-read on every access through Table rather than cached, so it follows whatever
			/// Table currently holds. It throws a NullReferenceException when Table is null.
			/// </summary>
			private Browse_Export_MDB parentTask {
				get { return Table.parentTask; }
			}

			/* ------ Utility routines ----- */

			private void Browse_Export_MDBTableRow_Enter(object sender, EventArgs e) {
				// Runs when focus first enters any part of this row. The record is initialised for
				// this row only if the table reports dbInit false and focus is inside the task.
				// That keeps focus moves made while the task does not hold focus from starting a
				// record initialisation.
				if (! Table.dbInit && parentTask.ContainsFocus)  Table.TaskRecordInitialize(RowNumber);
			}

			private void borderLabel_Click(object sender, EventArgs e) {
				Runtime.Focus(this);
			}
			
			/// <summary>
			/// Fills the row from the record the table loads for RowNumber. DataInitialize
			/// returning false is treated as "no occurrence" and hides the row, while true shows
			/// it. Each field is handled the same way: set ReadOnly from select mode, read the
			/// record value, then pass it to the editor's SetValueIfDifferent or
			/// SetTextIfDifferent. Values come from Table.tableExport_MDB, while the Validated
			/// handlers write to parentTask.tableExport_MDB.
			/// </summary>
			public virtual void InitializeData(int RowNumber) {
				if (Table.DataInitialize(RowNumber)) {
					// ReadOnly follows IsSelectMode on every fill. This overrides the
					// ReadOnly=true set in InitializeComponent when not in select mode. In select
					// mode it also makes the !ReadOnly guard in each Validated handler skip the
					// write-back.
					EdittableExport_MDB_RecId.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Numeric fields pass through a decimal local because the NumberEditor setter
					// takes a decimal.
					decimal valueEdittableExport_MDB_RecId = Table.tableExport_MDB.RecId;
					EdittableExport_MDB_RecId.SetValueIfDifferent(valueEdittableExport_MDB_RecId);
					EdittableExport_MDB_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal valueEdittableExport_MDB_NrZap = Table.tableExport_MDB.NrZap;
					EdittableExport_MDB_NrZap.SetValueIfDifferent(valueEdittableExport_MDB_NrZap);
					EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
					// This is a two-level path on the record. Wydzial must be non-null or this
					// line throws before the remaining fields are filled and before Visible is
					// set.
					string valueEdittableExport_MDB_Wydzial_K_Kod_ze_slownika = Table.tableExport_MDB.Wydzial.K_Kod_ze_slownika;
					EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(valueEdittableExport_MDB_Wydzial_K_Kod_ze_slownika);
					EdittableExport_MDB_Dysponent_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Same nested access as Wydzial: a null Dysponent throws here and leaves later
					// editors holding their previous values.
					string valueEdittableExport_MDB_Dysponent_Operator = Table.tableExport_MDB.Dysponent.Operator;
					EdittableExport_MDB_Dysponent_Operator.SetTextIfDifferent(valueEdittableExport_MDB_Dysponent_Operator);
					EdittableExport_MDB_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_DataAkceptacji = Table.tableExport_MDB.DataAkceptacji;
					EdittableExport_MDB_DataAkceptacji.SetTextIfDifferent(valueEdittableExport_MDB_DataAkceptacji);
					EdittableExport_MDB_TerminRealizacji.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_TerminRealizacji = Table.tableExport_MDB.TerminRealizacji;
					EdittableExport_MDB_TerminRealizacji.SetTextIfDifferent(valueEdittableExport_MDB_TerminRealizacji);
					EdittableExport_MDB_UzytkownikNrPlanu.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_UzytkownikNrPlanu = Table.tableExport_MDB.UzytkownikNrPlanu;
					EdittableExport_MDB_UzytkownikNrPlanu.SetTextIfDifferent(valueEdittableExport_MDB_UzytkownikNrPlanu);
					EdittableExport_MDB_Indeks.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_Indeks = Table.tableExport_MDB.Indeks;
					EdittableExport_MDB_Indeks.SetTextIfDifferent(valueEdittableExport_MDB_Indeks);
					EdittableExport_MDB_PrzedmiotZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_PrzedmiotZamowienia = Table.tableExport_MDB.PrzedmiotZamowienia;
					EdittableExport_MDB_PrzedmiotZamowienia.SetTextIfDifferent(valueEdittableExport_MDB_PrzedmiotZamowienia);
					EdittableExport_MDB_NrZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_NrZamowienia = Table.tableExport_MDB.NrZamowienia;
					EdittableExport_MDB_NrZamowienia.SetTextIfDifferent(valueEdittableExport_MDB_NrZamowienia);
					EdittableExport_MDB_OsobaOdpowiedzialna.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_OsobaOdpowiedzialna = Table.tableExport_MDB.OsobaOdpowiedzialna;
					EdittableExport_MDB_OsobaOdpowiedzialna.SetTextIfDifferent(valueEdittableExport_MDB_OsobaOdpowiedzialna);
					EdittableExport_MDB_NazwaKontrahenta.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_NazwaKontrahenta = Table.tableExport_MDB.NazwaKontrahenta;
					EdittableExport_MDB_NazwaKontrahenta.SetTextIfDifferent(valueEdittableExport_MDB_NazwaKontrahenta);
					EdittableExport_MDB_DataWystawieniaZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_DataWystawieniaZamowienia = Table.tableExport_MDB.DataWystawieniaZamowienia;
					EdittableExport_MDB_DataWystawieniaZamowienia.SetTextIfDifferent(valueEdittableExport_MDB_DataWystawieniaZamowienia);
					EdittableExport_MDB_DataRealizacji.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_DataRealizacji = Table.tableExport_MDB.DataRealizacji;
					EdittableExport_MDB_DataRealizacji.SetTextIfDifferent(valueEdittableExport_MDB_DataRealizacji);
					EdittableExport_MDB_JednostkaMiary.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_JednostkaMiary = Table.tableExport_MDB.JednostkaMiary;
					EdittableExport_MDB_JednostkaMiary.SetTextIfDifferent(valueEdittableExport_MDB_JednostkaMiary);
					EdittableExport_MDB_CenaJednostkowa.ReadOnly = parentTask.executionControl.IsSelectMode;
					// The CenaJednostkowa editor shows this value with DecimalPlaces 2 and a
					// thousands separator.
					decimal valueEdittableExport_MDB_CenaJednostkowa = Table.tableExport_MDB.CenaJednostkowa;
					EdittableExport_MDB_CenaJednostkowa.SetValueIfDifferent(valueEdittableExport_MDB_CenaJednostkowa);
					EdittableExport_MDB_Wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal valueEdittableExport_MDB_Wartosc = Table.tableExport_MDB.Wartosc;
					EdittableExport_MDB_Wartosc.SetValueIfDifferent(valueEdittableExport_MDB_Wartosc);
					EdittableExport_MDB_TerminRealizacjiDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_TerminRealizacjiDostawy = Table.tableExport_MDB.TerminRealizacjiDostawy;
					EdittableExport_MDB_TerminRealizacjiDostawy.SetTextIfDifferent(valueEdittableExport_MDB_TerminRealizacjiDostawy);
					EdittableExport_MDB_DataFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_DataFaktury = Table.tableExport_MDB.DataFaktury;
					EdittableExport_MDB_DataFaktury.SetTextIfDifferent(valueEdittableExport_MDB_DataFaktury);
					EdittableExport_MDB_NumerFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_NumerFaktury = Table.tableExport_MDB.NumerFaktury;
					EdittableExport_MDB_NumerFaktury.SetTextIfDifferent(valueEdittableExport_MDB_NumerFaktury);
					EdittableExport_MDB_IloscZrealizowana.ReadOnly = parentTask.executionControl.IsSelectMode;
					// IloscZrealizowana is the only editor set to DecimalPlaces 3. The other
					// money-like editors use 2.
					decimal valueEdittableExport_MDB_IloscZrealizowana = Table.tableExport_MDB.IloscZrealizowana;
					EdittableExport_MDB_IloscZrealizowana.SetValueIfDifferent(valueEdittableExport_MDB_IloscZrealizowana);
					EdittableExport_MDB_CenaZFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal valueEdittableExport_MDB_CenaZFaktury = Table.tableExport_MDB.CenaZFaktury;
					EdittableExport_MDB_CenaZFaktury.SetValueIfDifferent(valueEdittableExport_MDB_CenaZFaktury);
					EdittableExport_MDB_WartoscZFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal valueEdittableExport_MDB_WartoscZFaktury = Table.tableExport_MDB.WartoscZFaktury;
					EdittableExport_MDB_WartoscZFaktury.SetValueIfDifferent(valueEdittableExport_MDB_WartoscZFaktury);
					EdittableExport_MDB_OkresOD.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_OkresOD = Table.tableExport_MDB.OkresOD;
					EdittableExport_MDB_OkresOD.SetTextIfDifferent(valueEdittableExport_MDB_OkresOD);
					EdittableExport_MDB_OkresDO.ReadOnly = parentTask.executionControl.IsSelectMode;
					string valueEdittableExport_MDB_OkresDO = Table.tableExport_MDB.OkresDO;
					// This is the last of the 25 editors, and the order matches the TabIndex
					// order. Visibility is set only after every editor holds the new record.
					EdittableExport_MDB_OkresDO.SetTextIfDifferent(valueEdittableExport_MDB_OkresDO);
					// The following restores hidden rows upon return from an add/change operation:
					this.Visible = true;
				} else {
					// No occurrences: hide the row
					this.Visible = false;
				}
			}

			/// <summary>
			/// Marks this row as selected or not by swapping the border style of all 27 labels. The
			/// style switch runs whether or not focus moves.
			/// </summary>
			public virtual void SelectRow(bool selected) {
				if (selected) {
					// Focus and visibility are forced only while the task already contains focus.
					// Selecting a row when focus is elsewhere therefore changes its borders but
					// does not steal focus or unhide it.
					if (parentTask.ContainsFocus) {
						this.Visible = true;
						Runtime.Focus(this);
					}
					// FixedSingle on the 2 horizontal and 25 vertical labels draws the selected
					// row with single-line borders.
					borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
					borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
					borderLabel69.BorderStyle = BorderStyle.FixedSingle;
					borderLabel70.BorderStyle = BorderStyle.FixedSingle;
					borderLabel71.BorderStyle = BorderStyle.FixedSingle;
					borderLabel72.BorderStyle = BorderStyle.FixedSingle;
					borderLabel73.BorderStyle = BorderStyle.FixedSingle;
					borderLabel74.BorderStyle = BorderStyle.FixedSingle;
					borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				} else {
					// Fixed3D is the style InitializeComponent gives every border label, so a
					// deselected row looks the same as a newly built one.
					borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
					borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
					borderLabel69.BorderStyle = BorderStyle.Fixed3D;
					borderLabel70.BorderStyle = BorderStyle.Fixed3D;
					borderLabel71.BorderStyle = BorderStyle.Fixed3D;
					borderLabel72.BorderStyle = BorderStyle.Fixed3D;
					borderLabel73.BorderStyle = BorderStyle.Fixed3D;
					borderLabel74.BorderStyle = BorderStyle.Fixed3D;
					borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				}
			}

			/// <summary>
			/// Shared pattern for all 25 Enter handlers: store the focused editor as
			/// CurrentControl, then ask executionControl whether the control changed. If it did,
			/// the status bar message is replaced with an empty one, so a message tied to the
			/// previous control does not linger.
			/// </summary>
			private void EdittableExport_MDB_RecId_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				// CurrentControl is assigned first because HasControlChanged is called right after
				// it on the same executionControl.
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Shared pattern for all 25 Validated handlers, run after the editor passes validation
			/// on losing focus. It writes the edit to the task's record only when binding is on,
			/// the editor is enabled and not read-only, and the user modified it. It then records
			/// this editor as PreviousControl and the newly focused control as CurrentControl, and
			/// runs ExecuteFlow.
			/// </summary>
			private void EdittableExport_MDB_RecId_Validated(object sender, EventArgs e) {
				// The (int) cast drops any fraction of the decimal Value, for example 12.7 becomes
				// 12. The Maximum of 99999999 set on this editor is well inside int range.
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_RecId.Enabled && !EdittableExport_MDB_RecId.ReadOnly && EdittableExport_MDB_RecId.IsUserModified)  parentTask.tableExport_MDB.RecId = (int) EdittableExport_MDB_RecId.Value;
				// PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow
				// sees where focus came from and where it went.
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_RecId;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				// ExecuteFlow gets the editor being left as sender and this.ActiveControl as the
				// destination. For example, tabbing forward from RecId (TabIndex 1) inside the row
				// makes ActiveControl NrZap (TabIndex 2).
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_NrZap_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Same guarded write-back as RecId, here for NrZap.
			/// </summary>
			private void EdittableExport_MDB_NrZap_Validated(object sender, EventArgs e) {
				// Also cast with (int). This editor's Maximum of 999999 fits in int, and any
				// fraction is truncated.
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_NrZap.Enabled && !EdittableExport_MDB_NrZap.ReadOnly && EdittableExport_MDB_NrZap.IsUserModified)  parentTask.tableExport_MDB.NrZap = (int) EdittableExport_MDB_NrZap.Value;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_NrZap;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Writes back through the nested Wydzial object on the task's record. A null Wydzial
			/// throws before PreviousControl and ExecuteFlow are reached.
			/// </summary>
			private void EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Enabled && !EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ReadOnly && EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.IsUserModified)  parentTask.tableExport_MDB.Wydzial.K_Kod_ze_slownika = EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_Wydzial_K_Kod_ze_slownika;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_Dysponent_Operator_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Nested write into Dysponent.Operator. As with Wydzial, a null Dysponent throws
			/// before the focus bookkeeping and ExecuteFlow run.
			/// </summary>
			private void EdittableExport_MDB_Dysponent_Operator_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_Dysponent_Operator.Enabled && !EdittableExport_MDB_Dysponent_Operator.ReadOnly && EdittableExport_MDB_Dysponent_Operator.IsUserModified)  parentTask.tableExport_MDB.Dysponent.Operator = EdittableExport_MDB_Dysponent_Operator.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_Dysponent_Operator;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_DataAkceptacji_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Plain string write-back of the editor's Text, with no parsing into a date type.
			/// </summary>
			private void EdittableExport_MDB_DataAkceptacji_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_DataAkceptacji.Enabled && !EdittableExport_MDB_DataAkceptacji.ReadOnly && EdittableExport_MDB_DataAkceptacji.IsUserModified)  parentTask.tableExport_MDB.DataAkceptacji = EdittableExport_MDB_DataAkceptacji.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_DataAkceptacji;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_TerminRealizacji_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for TerminRealizacji, guarded by the same four conditions as every
			/// other editor.
			/// </summary>
			private void EdittableExport_MDB_TerminRealizacji_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_TerminRealizacji.Enabled && !EdittableExport_MDB_TerminRealizacji.ReadOnly && EdittableExport_MDB_TerminRealizacji.IsUserModified)  parentTask.tableExport_MDB.TerminRealizacji = EdittableExport_MDB_TerminRealizacji.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_TerminRealizacji;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_UzytkownikNrPlanu_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for UzytkownikNrPlanu. The editor leads to Indeks (TabIndex 8) when
			/// tabbing forward.
			/// </summary>
			private void EdittableExport_MDB_UzytkownikNrPlanu_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_UzytkownikNrPlanu.Enabled && !EdittableExport_MDB_UzytkownikNrPlanu.ReadOnly && EdittableExport_MDB_UzytkownikNrPlanu.IsUserModified)  parentTask.tableExport_MDB.UzytkownikNrPlanu = EdittableExport_MDB_UzytkownikNrPlanu.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_UzytkownikNrPlanu;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_Indeks_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for Indeks, copied from Text unchanged.
			/// </summary>
			private void EdittableExport_MDB_Indeks_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_Indeks.Enabled && !EdittableExport_MDB_Indeks.ReadOnly && EdittableExport_MDB_Indeks.IsUserModified)  parentTask.tableExport_MDB.Indeks = EdittableExport_MDB_Indeks.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_Indeks;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_PrzedmiotZamowienia_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for PrzedmiotZamowienia, the widest text editor at 285 pixels.
			/// </summary>
			private void EdittableExport_MDB_PrzedmiotZamowienia_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_PrzedmiotZamowienia.Enabled && !EdittableExport_MDB_PrzedmiotZamowienia.ReadOnly && EdittableExport_MDB_PrzedmiotZamowienia.IsUserModified)  parentTask.tableExport_MDB.PrzedmiotZamowienia = EdittableExport_MDB_PrzedmiotZamowienia.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_PrzedmiotZamowienia;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_NrZamowienia_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for NrZamowienia. It is stored as a string, unlike the numeric
			/// NrZap.
			/// </summary>
			private void EdittableExport_MDB_NrZamowienia_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_NrZamowienia.Enabled && !EdittableExport_MDB_NrZamowienia.ReadOnly && EdittableExport_MDB_NrZamowienia.IsUserModified)  parentTask.tableExport_MDB.NrZamowienia = EdittableExport_MDB_NrZamowienia.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_NrZamowienia;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_OsobaOdpowiedzialna_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for OsobaOdpowiedzialna.
			/// </summary>
			private void EdittableExport_MDB_OsobaOdpowiedzialna_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_OsobaOdpowiedzialna.Enabled && !EdittableExport_MDB_OsobaOdpowiedzialna.ReadOnly && EdittableExport_MDB_OsobaOdpowiedzialna.IsUserModified)  parentTask.tableExport_MDB.OsobaOdpowiedzialna = EdittableExport_MDB_OsobaOdpowiedzialna.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_OsobaOdpowiedzialna;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_NazwaKontrahenta_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for NazwaKontrahenta.
			/// </summary>
			private void EdittableExport_MDB_NazwaKontrahenta_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_NazwaKontrahenta.Enabled && !EdittableExport_MDB_NazwaKontrahenta.ReadOnly && EdittableExport_MDB_NazwaKontrahenta.IsUserModified)  parentTask.tableExport_MDB.NazwaKontrahenta = EdittableExport_MDB_NazwaKontrahenta.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_NazwaKontrahenta;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_DataWystawieniaZamowienia_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for DataWystawieniaZamowienia, kept as text.
			/// </summary>
			private void EdittableExport_MDB_DataWystawieniaZamowienia_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_DataWystawieniaZamowienia.Enabled && !EdittableExport_MDB_DataWystawieniaZamowienia.ReadOnly && EdittableExport_MDB_DataWystawieniaZamowienia.IsUserModified)  parentTask.tableExport_MDB.DataWystawieniaZamowienia = EdittableExport_MDB_DataWystawieniaZamowienia.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_DataWystawieniaZamowienia;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_DataRealizacji_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for DataRealizacji.
			/// </summary>
			private void EdittableExport_MDB_DataRealizacji_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_DataRealizacji.Enabled && !EdittableExport_MDB_DataRealizacji.ReadOnly && EdittableExport_MDB_DataRealizacji.IsUserModified)  parentTask.tableExport_MDB.DataRealizacji = EdittableExport_MDB_DataRealizacji.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_DataRealizacji;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_JednostkaMiary_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for JednostkaMiary, the narrowest text editor at 45 pixels.
			/// </summary>
			private void EdittableExport_MDB_JednostkaMiary_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_JednostkaMiary.Enabled && !EdittableExport_MDB_JednostkaMiary.ReadOnly && EdittableExport_MDB_JednostkaMiary.IsUserModified)  parentTask.tableExport_MDB.JednostkaMiary = EdittableExport_MDB_JednostkaMiary.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_JednostkaMiary;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_CenaJednostkowa_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// This decimal field is assigned straight from Value with no cast, so its two decimal
			/// places reach the record intact.
			/// </summary>
			private void EdittableExport_MDB_CenaJednostkowa_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_CenaJednostkowa.Enabled && !EdittableExport_MDB_CenaJednostkowa.ReadOnly && EdittableExport_MDB_CenaJednostkowa.IsUserModified)  parentTask.tableExport_MDB.CenaJednostkowa = EdittableExport_MDB_CenaJednostkowa.Value;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_CenaJednostkowa;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_Wartosc_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Direct decimal write-back of Wartosc. No value is recomputed from other fields here;
			/// the record keeps whatever the user typed.
			/// </summary>
			private void EdittableExport_MDB_Wartosc_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_Wartosc.Enabled && !EdittableExport_MDB_Wartosc.ReadOnly && EdittableExport_MDB_Wartosc.IsUserModified)  parentTask.tableExport_MDB.Wartosc = EdittableExport_MDB_Wartosc.Value;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_Wartosc;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_TerminRealizacjiDostawy_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for TerminRealizacjiDostawy.
			/// </summary>
			private void EdittableExport_MDB_TerminRealizacjiDostawy_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_TerminRealizacjiDostawy.Enabled && !EdittableExport_MDB_TerminRealizacjiDostawy.ReadOnly && EdittableExport_MDB_TerminRealizacjiDostawy.IsUserModified)  parentTask.tableExport_MDB.TerminRealizacjiDostawy = EdittableExport_MDB_TerminRealizacjiDostawy.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_TerminRealizacjiDostawy;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_DataFaktury_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for DataFaktury.
			/// </summary>
			private void EdittableExport_MDB_DataFaktury_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_DataFaktury.Enabled && !EdittableExport_MDB_DataFaktury.ReadOnly && EdittableExport_MDB_DataFaktury.IsUserModified)  parentTask.tableExport_MDB.DataFaktury = EdittableExport_MDB_DataFaktury.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_DataFaktury;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_NumerFaktury_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for NumerFaktury.
			/// </summary>
			private void EdittableExport_MDB_NumerFaktury_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_NumerFaktury.Enabled && !EdittableExport_MDB_NumerFaktury.ReadOnly && EdittableExport_MDB_NumerFaktury.IsUserModified)  parentTask.tableExport_MDB.NumerFaktury = EdittableExport_MDB_NumerFaktury.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_NumerFaktury;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_IloscZrealizowana_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Direct decimal write-back, preserving the three decimal places this editor allows.
			/// </summary>
			private void EdittableExport_MDB_IloscZrealizowana_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_IloscZrealizowana.Enabled && !EdittableExport_MDB_IloscZrealizowana.ReadOnly && EdittableExport_MDB_IloscZrealizowana.IsUserModified)  parentTask.tableExport_MDB.IloscZrealizowana = EdittableExport_MDB_IloscZrealizowana.Value;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_IloscZrealizowana;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_CenaZFaktury_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Direct decimal write-back for CenaZFaktury.
			/// </summary>
			private void EdittableExport_MDB_CenaZFaktury_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_CenaZFaktury.Enabled && !EdittableExport_MDB_CenaZFaktury.ReadOnly && EdittableExport_MDB_CenaZFaktury.IsUserModified)  parentTask.tableExport_MDB.CenaZFaktury = EdittableExport_MDB_CenaZFaktury.Value;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_CenaZFaktury;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_WartoscZFaktury_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Direct decimal write-back for WartoscZFaktury, independent of CenaZFaktury and
			/// IloscZrealizowana.
			/// </summary>
			private void EdittableExport_MDB_WartoscZFaktury_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_WartoscZFaktury.Enabled && !EdittableExport_MDB_WartoscZFaktury.ReadOnly && EdittableExport_MDB_WartoscZFaktury.IsUserModified)  parentTask.tableExport_MDB.WartoscZFaktury = EdittableExport_MDB_WartoscZFaktury.Value;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_WartoscZFaktury;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_OkresOD_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Text write-back for OkresOD.
			/// </summary>
			private void EdittableExport_MDB_OkresOD_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_OkresOD.Enabled && !EdittableExport_MDB_OkresOD.ReadOnly && EdittableExport_MDB_OkresOD.IsUserModified)  parentTask.tableExport_MDB.OkresOD = EdittableExport_MDB_OkresOD.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_OkresOD;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	
			private void EdittableExport_MDB_OkresDO_Enter(object sender, EventArgs e) {
				parentTask.executionControl.CurrentControl = (Control) sender;
				if (parentTask.executionControl.HasControlChanged())  Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			/// <summary>
			/// Last editor in tab order (TabIndex 25). Tabbing forward from here may leave the row,
			/// in which case ActiveControl passed to ExecuteFlow need not be another editor of this
			/// row.
			/// </summary>
			private void EdittableExport_MDB_OkresDO_Validated(object sender, EventArgs e) {
				if (parentTask.executionControl.BindControls && EdittableExport_MDB_OkresDO.Enabled && !EdittableExport_MDB_OkresDO.ReadOnly && EdittableExport_MDB_OkresDO.IsUserModified)  parentTask.tableExport_MDB.OkresDO = EdittableExport_MDB_OkresDO.Text;
				parentTask.executionControl.PreviousControl = EdittableExport_MDB_OkresDO;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			}
	

			/// <summary>
			/// Creates the 25 editors, all starting read-only with ButtonFace background and flat
			/// borders. It gives each an x position and TabIndex 1 to 25 in column order and wires
			/// its Enter and Validated handlers. It then creates and adds the 27 border labels in
			/// Fixed3D style, adds the editors, sizes the row to 3091 by 20 and wires the row's own
			/// Enter event. Layout is suspended around all of this and applied once at the end.
			/// </summary>
			private void InitializeComponent() {
				this.EdittableExport_MDB_RecId = new NumberEditor();
				this.EdittableExport_MDB_NrZap = new NumberEditor();
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika = new TextEditor();
				this.EdittableExport_MDB_Dysponent_Operator = new TextEditor();
				this.EdittableExport_MDB_DataAkceptacji = new TextEditor();
				this.EdittableExport_MDB_TerminRealizacji = new TextEditor();
				this.EdittableExport_MDB_UzytkownikNrPlanu = new TextEditor();
				this.EdittableExport_MDB_Indeks = new TextEditor();
				this.EdittableExport_MDB_PrzedmiotZamowienia = new TextEditor();
				this.EdittableExport_MDB_NrZamowienia = new TextEditor();
				this.EdittableExport_MDB_OsobaOdpowiedzialna = new TextEditor();
				this.EdittableExport_MDB_NazwaKontrahenta = new TextEditor();
				this.EdittableExport_MDB_DataWystawieniaZamowienia = new TextEditor();
				this.EdittableExport_MDB_DataRealizacji = new TextEditor();
				this.EdittableExport_MDB_JednostkaMiary = new TextEditor();
				this.EdittableExport_MDB_CenaJednostkowa = new NumberEditor();
				this.EdittableExport_MDB_Wartosc = new NumberEditor();
				this.EdittableExport_MDB_TerminRealizacjiDostawy = new TextEditor();
				this.EdittableExport_MDB_DataFaktury = new TextEditor();
				this.EdittableExport_MDB_NumerFaktury = new TextEditor();
				this.EdittableExport_MDB_IloscZrealizowana = new NumberEditor();
				this.EdittableExport_MDB_CenaZFaktury = new NumberEditor();
				this.EdittableExport_MDB_WartoscZFaktury = new NumberEditor();
				this.EdittableExport_MDB_OkresOD = new TextEditor();
				this.EdittableExport_MDB_OkresDO = new TextEditor();
				this.SuspendLayout();
				// 
				// EdittableExport_MDB_RecId
				// 
				this.EdittableExport_MDB_RecId.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_RecId.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_RecId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_RecId.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_RecId.Location = new System.Drawing.Point(5, 3);
				this.EdittableExport_MDB_RecId.Maximum = new decimal(new int[] {99999999, 0, 0, 0});
				this.EdittableExport_MDB_RecId.Minimum = new decimal(new int[] {0, 0, 0, 0});
				this.EdittableExport_MDB_RecId.Name = "EdittableExport_MDB_RecId";
				this.EdittableExport_MDB_RecId.ReadOnly = true;
				this.EdittableExport_MDB_RecId.Size = new System.Drawing.Size(61, 13);
				this.EdittableExport_MDB_RecId.TabIndex = 1;
				this.EdittableExport_MDB_RecId.TabStop = true;
				this.EdittableExport_MDB_RecId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableExport_MDB_RecId.Enter += new EventHandler(this.EdittableExport_MDB_RecId_Enter);
				this.EdittableExport_MDB_RecId.Validated += new EventHandler(this.EdittableExport_MDB_RecId_Validated);
				// 
				// EdittableExport_MDB_NrZap
				// 
				this.EdittableExport_MDB_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_NrZap.Location = new System.Drawing.Point(76, 3);
				this.EdittableExport_MDB_NrZap.Maximum = new decimal(new int[] {999999, 0, 0, 0});
				this.EdittableExport_MDB_NrZap.Minimum = new decimal(new int[] {0, 0, 0, 0});
				this.EdittableExport_MDB_NrZap.Name = "EdittableExport_MDB_NrZap";
				this.EdittableExport_MDB_NrZap.ReadOnly = true;
				this.EdittableExport_MDB_NrZap.Size = new System.Drawing.Size(48, 13);
				this.EdittableExport_MDB_NrZap.TabIndex = 2;
				this.EdittableExport_MDB_NrZap.TabStop = true;
				this.EdittableExport_MDB_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableExport_MDB_NrZap.Enter += new EventHandler(this.EdittableExport_MDB_NrZap_Enter);
				this.EdittableExport_MDB_NrZap.Validated += new EventHandler(this.EdittableExport_MDB_NrZap_Validated);
				// 
				// EdittableExport_MDB_Wydzial_K_Kod_ze_slownika
				// 
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(134, 3);
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Name = "EdittableExport_MDB_Wydzial_K_Kod_ze_slownika";
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ReadOnly = true;
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.TabIndex = 3;
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.TabStop = true;
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Enter += new EventHandler(this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Enter);
				this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Validated);
				// 
				// EdittableExport_MDB_Dysponent_Operator
				// 
				this.EdittableExport_MDB_Dysponent_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_Dysponent_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_Dysponent_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_Dysponent_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_Dysponent_Operator.Location = new System.Drawing.Point(205, 3);
				this.EdittableExport_MDB_Dysponent_Operator.Mask = "UUUUUUUUUU";
				this.EdittableExport_MDB_Dysponent_Operator.Name = "EdittableExport_MDB_Dysponent_Operator";
				this.EdittableExport_MDB_Dysponent_Operator.ReadOnly = true;
				this.EdittableExport_MDB_Dysponent_Operator.Size = new System.Drawing.Size(85, 13);
				this.EdittableExport_MDB_Dysponent_Operator.TabIndex = 4;
				this.EdittableExport_MDB_Dysponent_Operator.TabStop = true;
				this.EdittableExport_MDB_Dysponent_Operator.Enter += new EventHandler(this.EdittableExport_MDB_Dysponent_Operator_Enter);
				this.EdittableExport_MDB_Dysponent_Operator.Validated += new EventHandler(this.EdittableExport_MDB_Dysponent_Operator_Validated);
				// 
				// EdittableExport_MDB_DataAkceptacji
				// 
				this.EdittableExport_MDB_DataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_DataAkceptacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_DataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_DataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_DataAkceptacji.Location = new System.Drawing.Point(300, 3);
				this.EdittableExport_MDB_DataAkceptacji.Mask = "XXXXXXXXXX";
				this.EdittableExport_MDB_DataAkceptacji.Name = "EdittableExport_MDB_DataAkceptacji";
				this.EdittableExport_MDB_DataAkceptacji.ReadOnly = true;
				this.EdittableExport_MDB_DataAkceptacji.Size = new System.Drawing.Size(75, 13);
				this.EdittableExport_MDB_DataAkceptacji.TabIndex = 5;
				this.EdittableExport_MDB_DataAkceptacji.TabStop = true;
				this.EdittableExport_MDB_DataAkceptacji.Enter += new EventHandler(this.EdittableExport_MDB_DataAkceptacji_Enter);
				this.EdittableExport_MDB_DataAkceptacji.Validated += new EventHandler(this.EdittableExport_MDB_DataAkceptacji_Validated);
				// 
				// EdittableExport_MDB_TerminRealizacji
				// 
				this.EdittableExport_MDB_TerminRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_TerminRealizacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_TerminRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_TerminRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_TerminRealizacji.Location = new System.Drawing.Point(388, 3);
				this.EdittableExport_MDB_TerminRealizacji.Mask = "XXXXXXXXXX";
				this.EdittableExport_MDB_TerminRealizacji.Name = "EdittableExport_MDB_TerminRealizacji";
				this.EdittableExport_MDB_TerminRealizacji.ReadOnly = true;
				this.EdittableExport_MDB_TerminRealizacji.Size = new System.Drawing.Size(75, 13);
				this.EdittableExport_MDB_TerminRealizacji.TabIndex = 6;
				this.EdittableExport_MDB_TerminRealizacji.TabStop = true;
				this.EdittableExport_MDB_TerminRealizacji.Enter += new EventHandler(this.EdittableExport_MDB_TerminRealizacji_Enter);
				this.EdittableExport_MDB_TerminRealizacji.Validated += new EventHandler(this.EdittableExport_MDB_TerminRealizacji_Validated);
				// 
				// EdittableExport_MDB_UzytkownikNrPlanu
				// 
				this.EdittableExport_MDB_UzytkownikNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_UzytkownikNrPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_UzytkownikNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_UzytkownikNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_UzytkownikNrPlanu.Location = new System.Drawing.Point(480, 3);
				this.EdittableExport_MDB_UzytkownikNrPlanu.Mask = "XXXXXXXXXXXXXXXXXXXX";
				this.EdittableExport_MDB_UzytkownikNrPlanu.Name = "EdittableExport_MDB_UzytkownikNrPlanu";
				this.EdittableExport_MDB_UzytkownikNrPlanu.ReadOnly = true;
				this.EdittableExport_MDB_UzytkownikNrPlanu.Size = new System.Drawing.Size(145, 13);
				this.EdittableExport_MDB_UzytkownikNrPlanu.TabIndex = 7;
				this.EdittableExport_MDB_UzytkownikNrPlanu.TabStop = true;
				this.EdittableExport_MDB_UzytkownikNrPlanu.Enter += new EventHandler(this.EdittableExport_MDB_UzytkownikNrPlanu_Enter);
				this.EdittableExport_MDB_UzytkownikNrPlanu.Validated += new EventHandler(this.EdittableExport_MDB_UzytkownikNrPlanu_Validated);
				// 
				// EdittableExport_MDB_Indeks
				// 
				this.EdittableExport_MDB_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_Indeks.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_Indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_Indeks.Location = new System.Drawing.Point(635, 3);
				this.EdittableExport_MDB_Indeks.Mask = "UUUUUUUUUUUUUUUUUUUU";
				this.EdittableExport_MDB_Indeks.Name = "EdittableExport_MDB_Indeks";
				this.EdittableExport_MDB_Indeks.ReadOnly = true;
				this.EdittableExport_MDB_Indeks.Size = new System.Drawing.Size(165, 13);
				this.EdittableExport_MDB_Indeks.TabIndex = 8;
				this.EdittableExport_MDB_Indeks.TabStop = true;
				this.EdittableExport_MDB_Indeks.Enter += new EventHandler(this.EdittableExport_MDB_Indeks_Enter);
				this.EdittableExport_MDB_Indeks.Validated += new EventHandler(this.EdittableExport_MDB_Indeks_Validated);
				// 
				// EdittableExport_MDB_PrzedmiotZamowienia
				// 
				this.EdittableExport_MDB_PrzedmiotZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_PrzedmiotZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_PrzedmiotZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_PrzedmiotZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_PrzedmiotZamowienia.Location = new System.Drawing.Point(810, 3);
				this.EdittableExport_MDB_PrzedmiotZamowienia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.EdittableExport_MDB_PrzedmiotZamowienia.Name = "EdittableExport_MDB_PrzedmiotZamowienia";
				this.EdittableExport_MDB_PrzedmiotZamowienia.ReadOnly = true;
				this.EdittableExport_MDB_PrzedmiotZamowienia.Size = new System.Drawing.Size(285, 13);
				this.EdittableExport_MDB_PrzedmiotZamowienia.TabIndex = 9;
				this.EdittableExport_MDB_PrzedmiotZamowienia.TabStop = true;
				this.EdittableExport_MDB_PrzedmiotZamowienia.Enter += new EventHandler(this.EdittableExport_MDB_PrzedmiotZamowienia_Enter);
				this.EdittableExport_MDB_PrzedmiotZamowienia.Validated += new EventHandler(this.EdittableExport_MDB_PrzedmiotZamowienia_Validated);
				// 
				// EdittableExport_MDB_NrZamowienia
				// 
				this.EdittableExport_MDB_NrZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_NrZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_NrZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_NrZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_NrZamowienia.Location = new System.Drawing.Point(1105, 3);
				this.EdittableExport_MDB_NrZamowienia.Mask = "XXXXXXXXXXXXXXXXXXXX";
				this.EdittableExport_MDB_NrZamowienia.Name = "EdittableExport_MDB_NrZamowienia";
				this.EdittableExport_MDB_NrZamowienia.ReadOnly = true;
				this.EdittableExport_MDB_NrZamowienia.Size = new System.Drawing.Size(145, 13);
				this.EdittableExport_MDB_NrZamowienia.TabIndex = 10;
				this.EdittableExport_MDB_NrZamowienia.TabStop = true;
				this.EdittableExport_MDB_NrZamowienia.Enter += new EventHandler(this.EdittableExport_MDB_NrZamowienia_Enter);
				this.EdittableExport_MDB_NrZamowienia.Validated += new EventHandler(this.EdittableExport_MDB_NrZamowienia_Validated);
				// 
				// EdittableExport_MDB_OsobaOdpowiedzialna
				// 
				this.EdittableExport_MDB_OsobaOdpowiedzialna.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_OsobaOdpowiedzialna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_OsobaOdpowiedzialna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_OsobaOdpowiedzialna.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_OsobaOdpowiedzialna.Location = new System.Drawing.Point(1260, 3);
				this.EdittableExport_MDB_OsobaOdpowiedzialna.Mask = "UUUUUUUUUU";
				this.EdittableExport_MDB_OsobaOdpowiedzialna.Name = "EdittableExport_MDB_OsobaOdpowiedzialna";
				this.EdittableExport_MDB_OsobaOdpowiedzialna.ReadOnly = true;
				this.EdittableExport_MDB_OsobaOdpowiedzialna.Size = new System.Drawing.Size(85, 13);
				this.EdittableExport_MDB_OsobaOdpowiedzialna.TabIndex = 11;
				this.EdittableExport_MDB_OsobaOdpowiedzialna.TabStop = true;
				this.EdittableExport_MDB_OsobaOdpowiedzialna.Enter += new EventHandler(this.EdittableExport_MDB_OsobaOdpowiedzialna_Enter);
				this.EdittableExport_MDB_OsobaOdpowiedzialna.Validated += new EventHandler(this.EdittableExport_MDB_OsobaOdpowiedzialna_Validated);
				// 
				// EdittableExport_MDB_NazwaKontrahenta
				// 
				this.EdittableExport_MDB_NazwaKontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_NazwaKontrahenta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_NazwaKontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_NazwaKontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_NazwaKontrahenta.Location = new System.Drawing.Point(1381, 3);
				this.EdittableExport_MDB_NazwaKontrahenta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.EdittableExport_MDB_NazwaKontrahenta.Name = "EdittableExport_MDB_NazwaKontrahenta";
				this.EdittableExport_MDB_NazwaKontrahenta.ReadOnly = true;
				this.EdittableExport_MDB_NazwaKontrahenta.Size = new System.Drawing.Size(215, 13);
				this.EdittableExport_MDB_NazwaKontrahenta.TabIndex = 12;
				this.EdittableExport_MDB_NazwaKontrahenta.TabStop = true;
				this.EdittableExport_MDB_NazwaKontrahenta.Enter += new EventHandler(this.EdittableExport_MDB_NazwaKontrahenta_Enter);
				this.EdittableExport_MDB_NazwaKontrahenta.Validated += new EventHandler(this.EdittableExport_MDB_NazwaKontrahenta_Validated);
				// 
				// EdittableExport_MDB_DataWystawieniaZamowienia
				// 
				this.EdittableExport_MDB_DataWystawieniaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_DataWystawieniaZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_DataWystawieniaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_DataWystawieniaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_DataWystawieniaZamowienia.Location = new System.Drawing.Point(1606, 3);
				this.EdittableExport_MDB_DataWystawieniaZamowienia.Mask = "XXXXXXXXXX";
				this.EdittableExport_MDB_DataWystawieniaZamowienia.Name = "EdittableExport_MDB_DataWystawieniaZamowienia";
				this.EdittableExport_MDB_DataWystawieniaZamowienia.ReadOnly = true;
				this.EdittableExport_MDB_DataWystawieniaZamowienia.Size = new System.Drawing.Size(75, 13);
				this.EdittableExport_MDB_DataWystawieniaZamowienia.TabIndex = 13;
				this.EdittableExport_MDB_DataWystawieniaZamowienia.TabStop = true;
				this.EdittableExport_MDB_DataWystawieniaZamowienia.Enter += new EventHandler(this.EdittableExport_MDB_DataWystawieniaZamowienia_Enter);
				this.EdittableExport_MDB_DataWystawieniaZamowienia.Validated += new EventHandler(this.EdittableExport_MDB_DataWystawieniaZamowienia_Validated);
				// 
				// EdittableExport_MDB_DataRealizacji
				// 
				this.EdittableExport_MDB_DataRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_DataRealizacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_DataRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_DataRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_DataRealizacji.Location = new System.Drawing.Point(1761, 3);
				this.EdittableExport_MDB_DataRealizacji.Mask = "XXXXXXXXXX";
				this.EdittableExport_MDB_DataRealizacji.Name = "EdittableExport_MDB_DataRealizacji";
				this.EdittableExport_MDB_DataRealizacji.ReadOnly = true;
				this.EdittableExport_MDB_DataRealizacji.Size = new System.Drawing.Size(75, 13);
				this.EdittableExport_MDB_DataRealizacji.TabIndex = 14;
				this.EdittableExport_MDB_DataRealizacji.TabStop = true;
				this.EdittableExport_MDB_DataRealizacji.Enter += new EventHandler(this.EdittableExport_MDB_DataRealizacji_Enter);
				this.EdittableExport_MDB_DataRealizacji.Validated += new EventHandler(this.EdittableExport_MDB_DataRealizacji_Validated);
				// 
				// EdittableExport_MDB_JednostkaMiary
				// 
				this.EdittableExport_MDB_JednostkaMiary.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_JednostkaMiary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_JednostkaMiary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_JednostkaMiary.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_JednostkaMiary.Location = new System.Drawing.Point(1846, 3);
				this.EdittableExport_MDB_JednostkaMiary.Mask = "UUUUU";
				this.EdittableExport_MDB_JednostkaMiary.Name = "EdittableExport_MDB_JednostkaMiary";
				this.EdittableExport_MDB_JednostkaMiary.ReadOnly = true;
				this.EdittableExport_MDB_JednostkaMiary.Size = new System.Drawing.Size(45, 13);
				this.EdittableExport_MDB_JednostkaMiary.TabIndex = 15;
				this.EdittableExport_MDB_JednostkaMiary.TabStop = true;
				this.EdittableExport_MDB_JednostkaMiary.Enter += new EventHandler(this.EdittableExport_MDB_JednostkaMiary_Enter);
				this.EdittableExport_MDB_JednostkaMiary.Validated += new EventHandler(this.EdittableExport_MDB_JednostkaMiary_Validated);
				// 
				// EdittableExport_MDB_CenaJednostkowa
				// 
				this.EdittableExport_MDB_CenaJednostkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_CenaJednostkowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_CenaJednostkowa.DecimalPlaces = 2;
				this.EdittableExport_MDB_CenaJednostkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_CenaJednostkowa.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_CenaJednostkowa.Location = new System.Drawing.Point(1935, 3);
				this.EdittableExport_MDB_CenaJednostkowa.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
				this.EdittableExport_MDB_CenaJednostkowa.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
				this.EdittableExport_MDB_CenaJednostkowa.Name = "EdittableExport_MDB_CenaJednostkowa";
				this.EdittableExport_MDB_CenaJednostkowa.ReadOnly = true;
				this.EdittableExport_MDB_CenaJednostkowa.Size = new System.Drawing.Size(118, 13);
				this.EdittableExport_MDB_CenaJednostkowa.TabIndex = 16;
				this.EdittableExport_MDB_CenaJednostkowa.TabStop = true;
				this.EdittableExport_MDB_CenaJednostkowa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableExport_MDB_CenaJednostkowa.ThousandsSeparator = true;
				this.EdittableExport_MDB_CenaJednostkowa.Enter += new EventHandler(this.EdittableExport_MDB_CenaJednostkowa_Enter);
				this.EdittableExport_MDB_CenaJednostkowa.Validated += new EventHandler(this.EdittableExport_MDB_CenaJednostkowa_Validated);
				// 
				// EdittableExport_MDB_Wartosc
				// 
				this.EdittableExport_MDB_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_Wartosc.DecimalPlaces = 2;
				this.EdittableExport_MDB_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_Wartosc.Location = new System.Drawing.Point(2062, 3);
				this.EdittableExport_MDB_Wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
				this.EdittableExport_MDB_Wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
				this.EdittableExport_MDB_Wartosc.Name = "EdittableExport_MDB_Wartosc";
				this.EdittableExport_MDB_Wartosc.ReadOnly = true;
				this.EdittableExport_MDB_Wartosc.Size = new System.Drawing.Size(118, 13);
				this.EdittableExport_MDB_Wartosc.TabIndex = 17;
				this.EdittableExport_MDB_Wartosc.TabStop = true;
				this.EdittableExport_MDB_Wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableExport_MDB_Wartosc.ThousandsSeparator = true;
				this.EdittableExport_MDB_Wartosc.Enter += new EventHandler(this.EdittableExport_MDB_Wartosc_Enter);
				this.EdittableExport_MDB_Wartosc.Validated += new EventHandler(this.EdittableExport_MDB_Wartosc_Validated);
				// 
				// EdittableExport_MDB_TerminRealizacjiDostawy
				// 
				this.EdittableExport_MDB_TerminRealizacjiDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_TerminRealizacjiDostawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_TerminRealizacjiDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_TerminRealizacjiDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_TerminRealizacjiDostawy.Location = new System.Drawing.Point(2190, 3);
				this.EdittableExport_MDB_TerminRealizacjiDostawy.Mask = "XXXXXXXXXX";
				this.EdittableExport_MDB_TerminRealizacjiDostawy.Name = "EdittableExport_MDB_TerminRealizacjiDostawy";
				this.EdittableExport_MDB_TerminRealizacjiDostawy.ReadOnly = true;
				this.EdittableExport_MDB_TerminRealizacjiDostawy.Size = new System.Drawing.Size(75, 13);
				this.EdittableExport_MDB_TerminRealizacjiDostawy.TabIndex = 18;
				this.EdittableExport_MDB_TerminRealizacjiDostawy.TabStop = true;
				this.EdittableExport_MDB_TerminRealizacjiDostawy.Enter += new EventHandler(this.EdittableExport_MDB_TerminRealizacjiDostawy_Enter);
				this.EdittableExport_MDB_TerminRealizacjiDostawy.Validated += new EventHandler(this.EdittableExport_MDB_TerminRealizacjiDostawy_Validated);
				// 
				// EdittableExport_MDB_DataFaktury
				// 
				this.EdittableExport_MDB_DataFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_DataFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_DataFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_DataFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_DataFaktury.Location = new System.Drawing.Point(2322, 3);
				this.EdittableExport_MDB_DataFaktury.Mask = "XXXXXXXXXX";
				this.EdittableExport_MDB_DataFaktury.Name = "EdittableExport_MDB_DataFaktury";
				this.EdittableExport_MDB_DataFaktury.ReadOnly = true;
				this.EdittableExport_MDB_DataFaktury.Size = new System.Drawing.Size(75, 13);
				this.EdittableExport_MDB_DataFaktury.TabIndex = 19;
				this.EdittableExport_MDB_DataFaktury.TabStop = true;
				this.EdittableExport_MDB_DataFaktury.Enter += new EventHandler(this.EdittableExport_MDB_DataFaktury_Enter);
				this.EdittableExport_MDB_DataFaktury.Validated += new EventHandler(this.EdittableExport_MDB_DataFaktury_Validated);
				// 
				// EdittableExport_MDB_NumerFaktury
				// 
				this.EdittableExport_MDB_NumerFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_NumerFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_NumerFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_NumerFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_NumerFaktury.Location = new System.Drawing.Point(2408, 3);
				this.EdittableExport_MDB_NumerFaktury.Mask = "XXXXXXXXXXXXXXX";
				this.EdittableExport_MDB_NumerFaktury.Name = "EdittableExport_MDB_NumerFaktury";
				this.EdittableExport_MDB_NumerFaktury.ReadOnly = true;
				this.EdittableExport_MDB_NumerFaktury.Size = new System.Drawing.Size(110, 13);
				this.EdittableExport_MDB_NumerFaktury.TabIndex = 20;
				this.EdittableExport_MDB_NumerFaktury.TabStop = true;
				this.EdittableExport_MDB_NumerFaktury.Enter += new EventHandler(this.EdittableExport_MDB_NumerFaktury_Enter);
				this.EdittableExport_MDB_NumerFaktury.Validated += new EventHandler(this.EdittableExport_MDB_NumerFaktury_Validated);
				// 
				// EdittableExport_MDB_IloscZrealizowana
				// 
				this.EdittableExport_MDB_IloscZrealizowana.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_IloscZrealizowana.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_IloscZrealizowana.DecimalPlaces = 3;
				this.EdittableExport_MDB_IloscZrealizowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_IloscZrealizowana.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_IloscZrealizowana.Location = new System.Drawing.Point(2528, 3);
				this.EdittableExport_MDB_IloscZrealizowana.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
				this.EdittableExport_MDB_IloscZrealizowana.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
				this.EdittableExport_MDB_IloscZrealizowana.Name = "EdittableExport_MDB_IloscZrealizowana";
				this.EdittableExport_MDB_IloscZrealizowana.ReadOnly = true;
				this.EdittableExport_MDB_IloscZrealizowana.Size = new System.Drawing.Size(111, 13);
				this.EdittableExport_MDB_IloscZrealizowana.TabIndex = 21;
				this.EdittableExport_MDB_IloscZrealizowana.TabStop = true;
				this.EdittableExport_MDB_IloscZrealizowana.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableExport_MDB_IloscZrealizowana.ThousandsSeparator = true;
				this.EdittableExport_MDB_IloscZrealizowana.Enter += new EventHandler(this.EdittableExport_MDB_IloscZrealizowana_Enter);
				this.EdittableExport_MDB_IloscZrealizowana.Validated += new EventHandler(this.EdittableExport_MDB_IloscZrealizowana_Validated);
				// 
				// EdittableExport_MDB_CenaZFaktury
				// 
				this.EdittableExport_MDB_CenaZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_CenaZFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_CenaZFaktury.DecimalPlaces = 2;
				this.EdittableExport_MDB_CenaZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_CenaZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_CenaZFaktury.Location = new System.Drawing.Point(2649, 3);
				this.EdittableExport_MDB_CenaZFaktury.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
				this.EdittableExport_MDB_CenaZFaktury.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
				this.EdittableExport_MDB_CenaZFaktury.Name = "EdittableExport_MDB_CenaZFaktury";
				this.EdittableExport_MDB_CenaZFaktury.ReadOnly = true;
				this.EdittableExport_MDB_CenaZFaktury.Size = new System.Drawing.Size(118, 13);
				this.EdittableExport_MDB_CenaZFaktury.TabIndex = 22;
				this.EdittableExport_MDB_CenaZFaktury.TabStop = true;
				this.EdittableExport_MDB_CenaZFaktury.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableExport_MDB_CenaZFaktury.ThousandsSeparator = true;
				this.EdittableExport_MDB_CenaZFaktury.Enter += new EventHandler(this.EdittableExport_MDB_CenaZFaktury_Enter);
				this.EdittableExport_MDB_CenaZFaktury.Validated += new EventHandler(this.EdittableExport_MDB_CenaZFaktury_Validated);
				// 
				// EdittableExport_MDB_WartoscZFaktury
				// 
				this.EdittableExport_MDB_WartoscZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_WartoscZFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_WartoscZFaktury.DecimalPlaces = 2;
				this.EdittableExport_MDB_WartoscZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_WartoscZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_WartoscZFaktury.Location = new System.Drawing.Point(2776, 3);
				this.EdittableExport_MDB_WartoscZFaktury.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
				this.EdittableExport_MDB_WartoscZFaktury.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
				this.EdittableExport_MDB_WartoscZFaktury.Name = "EdittableExport_MDB_WartoscZFaktury";
				this.EdittableExport_MDB_WartoscZFaktury.ReadOnly = true;
				this.EdittableExport_MDB_WartoscZFaktury.Size = new System.Drawing.Size(118, 13);
				this.EdittableExport_MDB_WartoscZFaktury.TabIndex = 23;
				this.EdittableExport_MDB_WartoscZFaktury.TabStop = true;
				this.EdittableExport_MDB_WartoscZFaktury.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableExport_MDB_WartoscZFaktury.ThousandsSeparator = true;
				this.EdittableExport_MDB_WartoscZFaktury.Enter += new EventHandler(this.EdittableExport_MDB_WartoscZFaktury_Enter);
				this.EdittableExport_MDB_WartoscZFaktury.Validated += new EventHandler(this.EdittableExport_MDB_WartoscZFaktury_Validated);
				// 
				// EdittableExport_MDB_OkresOD
				// 
				this.EdittableExport_MDB_OkresOD.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_OkresOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_OkresOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_OkresOD.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_OkresOD.Location = new System.Drawing.Point(2904, 3);
				this.EdittableExport_MDB_OkresOD.Mask = "XXXXXXXXXX";
				this.EdittableExport_MDB_OkresOD.Name = "EdittableExport_MDB_OkresOD";
				this.EdittableExport_MDB_OkresOD.ReadOnly = true;
				this.EdittableExport_MDB_OkresOD.Size = new System.Drawing.Size(75, 13);
				this.EdittableExport_MDB_OkresOD.TabIndex = 24;
				this.EdittableExport_MDB_OkresOD.TabStop = true;
				this.EdittableExport_MDB_OkresOD.Enter += new EventHandler(this.EdittableExport_MDB_OkresOD_Enter);
				this.EdittableExport_MDB_OkresOD.Validated += new EventHandler(this.EdittableExport_MDB_OkresOD_Validated);
				// 
				// EdittableExport_MDB_OkresDO
				// 
				this.EdittableExport_MDB_OkresDO.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableExport_MDB_OkresDO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableExport_MDB_OkresDO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.EdittableExport_MDB_OkresDO.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableExport_MDB_OkresDO.Location = new System.Drawing.Point(2989, 3);
				this.EdittableExport_MDB_OkresDO.Mask = "XXXXXXXXXX";
				this.EdittableExport_MDB_OkresDO.Name = "EdittableExport_MDB_OkresDO";
				this.EdittableExport_MDB_OkresDO.ReadOnly = true;
				this.EdittableExport_MDB_OkresDO.Size = new System.Drawing.Size(75, 13);
				this.EdittableExport_MDB_OkresDO.TabIndex = 25;
				this.EdittableExport_MDB_OkresDO.TabStop = true;
				this.EdittableExport_MDB_OkresDO.Enter += new EventHandler(this.EdittableExport_MDB_OkresDO_Enter);
				this.EdittableExport_MDB_OkresDO.Validated += new EventHandler(this.EdittableExport_MDB_OkresDO_Validated);
				// 
				// borderLabelTop
				// 
				this.borderLabelTop = new System.Windows.Forms.Label();
				this.borderLabelTop.Name = "borderLabelTop";
				this.borderLabelTop.Text = "";
				this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
				this.borderLabelTop.Size = new System.Drawing.Size(3091, 2);
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelTop);
				// 
				// borderLabelBottom
				// 
				this.borderLabelBottom = new System.Windows.Forms.Label();
				this.borderLabelBottom.Name = "borderLabelBottom";
				this.borderLabelBottom.Text = "";
				this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
				this.borderLabelBottom.Size = new System.Drawing.Size(3091, 2);
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelBottom);
				// 
				// borderLabel51
				// 
				this.borderLabel51 = new System.Windows.Forms.Label();
				this.borderLabel51.Name = "borderLabel51";
				this.borderLabel51.AutoSize = false;
				this.borderLabel51.Text = "";
				this.borderLabel51.Location = new System.Drawing.Point(0, 0);
				this.borderLabel51.Size = new System.Drawing.Size(2, 20);
				this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel51);
				// 
				// borderLabel52
				// 
				this.borderLabel52 = new System.Windows.Forms.Label();
				this.borderLabel52.Name = "borderLabel52";
				this.borderLabel52.AutoSize = false;
				this.borderLabel52.Text = "";
				this.borderLabel52.Location = new System.Drawing.Point(71, 0);
				this.borderLabel52.Size = new System.Drawing.Size(2, 20);
				this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel52);
				// 
				// borderLabel53
				// 
				this.borderLabel53 = new System.Windows.Forms.Label();
				this.borderLabel53.Name = "borderLabel53";
				this.borderLabel53.AutoSize = false;
				this.borderLabel53.Text = "";
				this.borderLabel53.Location = new System.Drawing.Point(129, 0);
				this.borderLabel53.Size = new System.Drawing.Size(2, 20);
				this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel53);
				// 
				// borderLabel54
				// 
				this.borderLabel54 = new System.Windows.Forms.Label();
				this.borderLabel54.Name = "borderLabel54";
				this.borderLabel54.AutoSize = false;
				this.borderLabel54.Text = "";
				this.borderLabel54.Location = new System.Drawing.Point(200, 0);
				this.borderLabel54.Size = new System.Drawing.Size(2, 20);
				this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel54);
				// 
				// borderLabel55
				// 
				this.borderLabel55 = new System.Windows.Forms.Label();
				this.borderLabel55.Name = "borderLabel55";
				this.borderLabel55.AutoSize = false;
				this.borderLabel55.Text = "";
				this.borderLabel55.Location = new System.Drawing.Point(295, 0);
				this.borderLabel55.Size = new System.Drawing.Size(2, 20);
				this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel55);
				// 
				// borderLabel56
				// 
				this.borderLabel56 = new System.Windows.Forms.Label();
				this.borderLabel56.Name = "borderLabel56";
				this.borderLabel56.AutoSize = false;
				this.borderLabel56.Text = "";
				this.borderLabel56.Location = new System.Drawing.Point(382, 0);
				this.borderLabel56.Size = new System.Drawing.Size(2, 20);
				this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel56);
				// 
				// borderLabel57
				// 
				this.borderLabel57 = new System.Windows.Forms.Label();
				this.borderLabel57.Name = "borderLabel57";
				this.borderLabel57.AutoSize = false;
				this.borderLabel57.Text = "";
				this.borderLabel57.Location = new System.Drawing.Point(475, 0);
				this.borderLabel57.Size = new System.Drawing.Size(2, 20);
				this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel57);
				// 
				// borderLabel58
				// 
				this.borderLabel58 = new System.Windows.Forms.Label();
				this.borderLabel58.Name = "borderLabel58";
				this.borderLabel58.AutoSize = false;
				this.borderLabel58.Text = "";
				this.borderLabel58.Location = new System.Drawing.Point(630, 0);
				this.borderLabel58.Size = new System.Drawing.Size(2, 20);
				this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel58);
				// 
				// borderLabel59
				// 
				this.borderLabel59 = new System.Windows.Forms.Label();
				this.borderLabel59.Name = "borderLabel59";
				this.borderLabel59.AutoSize = false;
				this.borderLabel59.Text = "";
				this.borderLabel59.Location = new System.Drawing.Point(805, 0);
				this.borderLabel59.Size = new System.Drawing.Size(2, 20);
				this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel59);
				// 
				// borderLabel60
				// 
				this.borderLabel60 = new System.Windows.Forms.Label();
				this.borderLabel60.Name = "borderLabel60";
				this.borderLabel60.AutoSize = false;
				this.borderLabel60.Text = "";
				this.borderLabel60.Location = new System.Drawing.Point(1100, 0);
				this.borderLabel60.Size = new System.Drawing.Size(2, 20);
				this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel60);
				// 
				// borderLabel61
				// 
				this.borderLabel61 = new System.Windows.Forms.Label();
				this.borderLabel61.Name = "borderLabel61";
				this.borderLabel61.AutoSize = false;
				this.borderLabel61.Text = "";
				this.borderLabel61.Location = new System.Drawing.Point(1255, 0);
				this.borderLabel61.Size = new System.Drawing.Size(2, 20);
				this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel61);
				// 
				// borderLabel62
				// 
				this.borderLabel62 = new System.Windows.Forms.Label();
				this.borderLabel62.Name = "borderLabel62";
				this.borderLabel62.AutoSize = false;
				this.borderLabel62.Text = "";
				this.borderLabel62.Location = new System.Drawing.Point(1376, 0);
				this.borderLabel62.Size = new System.Drawing.Size(2, 20);
				this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel62);
				// 
				// borderLabel63
				// 
				this.borderLabel63 = new System.Windows.Forms.Label();
				this.borderLabel63.Name = "borderLabel63";
				this.borderLabel63.AutoSize = false;
				this.borderLabel63.Text = "";
				this.borderLabel63.Location = new System.Drawing.Point(1601, 0);
				this.borderLabel63.Size = new System.Drawing.Size(2, 20);
				this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel63);
				// 
				// borderLabel64
				// 
				this.borderLabel64 = new System.Windows.Forms.Label();
				this.borderLabel64.Name = "borderLabel64";
				this.borderLabel64.AutoSize = false;
				this.borderLabel64.Text = "";
				this.borderLabel64.Location = new System.Drawing.Point(1756, 0);
				this.borderLabel64.Size = new System.Drawing.Size(2, 20);
				this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel64);
				// 
				// borderLabel65
				// 
				this.borderLabel65 = new System.Windows.Forms.Label();
				this.borderLabel65.Name = "borderLabel65";
				this.borderLabel65.AutoSize = false;
				this.borderLabel65.Text = "";
				this.borderLabel65.Location = new System.Drawing.Point(1841, 0);
				this.borderLabel65.Size = new System.Drawing.Size(2, 20);
				this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel65);
				// 
				// borderLabel66
				// 
				this.borderLabel66 = new System.Windows.Forms.Label();
				this.borderLabel66.Name = "borderLabel66";
				this.borderLabel66.AutoSize = false;
				this.borderLabel66.Text = "";
				this.borderLabel66.Location = new System.Drawing.Point(1930, 0);
				this.borderLabel66.Size = new System.Drawing.Size(2, 20);
				this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel66);
				// 
				// borderLabel67
				// 
				this.borderLabel67 = new System.Windows.Forms.Label();
				this.borderLabel67.Name = "borderLabel67";
				this.borderLabel67.AutoSize = false;
				this.borderLabel67.Text = "";
				this.borderLabel67.Location = new System.Drawing.Point(2058, 0);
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
				this.borderLabel68.Location = new System.Drawing.Point(2185, 0);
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
				this.borderLabel69.Location = new System.Drawing.Point(2318, 0);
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
				this.borderLabel70.Location = new System.Drawing.Point(2402, 0);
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
				this.borderLabel71.Location = new System.Drawing.Point(2522, 0);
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
				this.borderLabel72.Location = new System.Drawing.Point(2644, 0);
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
				this.borderLabel73.Location = new System.Drawing.Point(2771, 0);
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
				this.borderLabel74.Location = new System.Drawing.Point(2899, 0);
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
				this.borderLabel75.Location = new System.Drawing.Point(2984, 0);
				this.borderLabel75.Size = new System.Drawing.Size(2, 20);
				this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel75);
				// 
				// Browse_Export_MDBTableRow
				// 
				this.Controls.Add(this.EdittableExport_MDB_RecId);
				this.Controls.Add(this.EdittableExport_MDB_NrZap);
				this.Controls.Add(this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika);
				this.Controls.Add(this.EdittableExport_MDB_Dysponent_Operator);
				this.Controls.Add(this.EdittableExport_MDB_DataAkceptacji);
				this.Controls.Add(this.EdittableExport_MDB_TerminRealizacji);
				this.Controls.Add(this.EdittableExport_MDB_UzytkownikNrPlanu);
				this.Controls.Add(this.EdittableExport_MDB_Indeks);
				this.Controls.Add(this.EdittableExport_MDB_PrzedmiotZamowienia);
				this.Controls.Add(this.EdittableExport_MDB_NrZamowienia);
				this.Controls.Add(this.EdittableExport_MDB_OsobaOdpowiedzialna);
				this.Controls.Add(this.EdittableExport_MDB_NazwaKontrahenta);
				this.Controls.Add(this.EdittableExport_MDB_DataWystawieniaZamowienia);
				this.Controls.Add(this.EdittableExport_MDB_DataRealizacji);
				this.Controls.Add(this.EdittableExport_MDB_JednostkaMiary);
				this.Controls.Add(this.EdittableExport_MDB_CenaJednostkowa);
				this.Controls.Add(this.EdittableExport_MDB_Wartosc);
				this.Controls.Add(this.EdittableExport_MDB_TerminRealizacjiDostawy);
				this.Controls.Add(this.EdittableExport_MDB_DataFaktury);
				this.Controls.Add(this.EdittableExport_MDB_NumerFaktury);
				this.Controls.Add(this.EdittableExport_MDB_IloscZrealizowana);
				this.Controls.Add(this.EdittableExport_MDB_CenaZFaktury);
				this.Controls.Add(this.EdittableExport_MDB_WartoscZFaktury);
				this.Controls.Add(this.EdittableExport_MDB_OkresOD);
				this.Controls.Add(this.EdittableExport_MDB_OkresDO);
				this.Size = new System.Drawing.Size(3091, 20);
				this.Enter += new EventHandler(this.Browse_Export_MDBTableRow_Enter);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
	}
}
