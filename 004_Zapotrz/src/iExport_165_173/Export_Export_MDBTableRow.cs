/*
 * Shows one record of the task's Export_MDB data as a single grid row of 25 editors separated by
 * thin border labels, and moves values both ways between those editors and the record. The owner
 * sets Table and RowNumber and then calls InitializeData, which asks Table.DataInitialize for the
 * record. It then copies each field into its editor, or hides the row when no record comes back,
 * and makes the editors read-only in select mode. Each editor's Enter handler registers it as the
 * current control with the task's executionControl. Its Validated handler writes a user edit back
 * to parentTask.tableExport_MDB and then runs ExecuteFlow. SelectRow only restyles the borders
 * and, while the task holds focus, also shows and focuses the row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iExport_165_173
{
	/// <summary>
	/// Every member that reaches parentTask goes through Table, so Table must be assigned before
	/// InitializeData, SelectRow or any focus event runs; with Table still null those paths throw
	/// NullReferenceException. InitializeComponent sizes the row to 3091 by 20 pixels.
	/// </summary>
	public class Export_Export_MDBTableRow : System.Windows.Forms.UserControl
	{

		/// <summary>数据缓冲区中的记录编号</summary>
		public int RowNumber;

		/// <summary>此行所属的表格控制部件</summary>
		private Export_Export_MDBTable parentTable;

		/// <summary>所有可编辑的访问组件</summary>
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_RecId;
		/// <summary>
		/// NumberEditor fields are filled through SetValueIfDifferent and read back through Value;
		/// TextEditor fields use SetTextIfDifferent and Text. Changing an editor's type means
		/// changing both of those call sites as well.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_NrZap;
		/// <summary>
		/// Bound to the nested member Wydzial.K_Kod_ze_slownika of the record rather than to a
		/// top-level field; the next editor is bound the same way to Dysponent.Operator.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_Wydzial_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_Dysponent_Operator;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_DataAkceptacji;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_TerminRealizacji;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_UzytkownikNrPlanu;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_Indeks;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_PrzedmiotZamowienia;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_NrZamowienia;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_OsobaOdpowiedzialna;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_NazwaKontrahenta;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_DataWystawieniaZamowienia;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_DataRealizacji;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_JednostkaMiary;
		/// <summary>
		/// InitializeComponent gives CenaJednostkowa, Wartosc, CenaZFaktury and WartoscZFaktury two
		/// decimal places and a thousands separator, while IloscZrealizowana gets three decimal
		/// places.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_CenaJednostkowa;
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_Wartosc;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_TerminRealizacjiDostawy;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_DataFaktury;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_NumerFaktury;
		/// <summary>
		/// The only editor in the row with three decimal places; its value is kept as a decimal
		/// when written back, with no cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_IloscZrealizowana;
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_CenaZFaktury;
		public KMPRuntime.UI.NumberEditor EdittableExport_MDB_WartoscZFaktury;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_OkresOD;
		public KMPRuntime.UI.TextEditor EdittableExport_MDB_OkresDO;

		/// <summary>
		/// The top and bottom rules span the whole 3091-pixel width at y -1 and y 19, each two
		/// pixels high.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel53 through borderLabel77 are 25 vertical separators, each 2 by 20, one at the
		/// left edge of every column. For example, borderLabel54 sits at x 71, between RecId, which
		/// ends at x 66 (5 + 61), and NrZap, which starts at x 76.
		/// </summary>
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;

        /// <summary>
        /// Only the child controls are built here; Table is still null and RowNumber is zero, so
        /// the row cannot load or save data until its owner assigns both.
        /// </summary>
        public Export_Export_MDBTableRow ()
        {
            InitializeComponent();
        }

		/// <summary>
		/// A plain get and set with no side effects: assigning another table does not reload the
		/// editors, so InitializeData has to be called again for the new table's data.
		/// </summary>
		public virtual Export_Export_MDBTable Table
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
		/// Resolved through Table on every access, so it always follows whichever table is
		/// currently assigned.
		/// </summary>
		private Export_Export_MDB parentTask
		{
			get
			{
				// Throws NullReferenceException if Table has not been set yet.
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Hooked to the row's own Enter event in InitializeComponent, so it runs when focus moves
		/// into any editor of this row from outside the row.
		/// </summary>
		private void Export_Export_MDBTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold. The task record is prepared only while Table.dbInit is
			// false and focus lies inside the task, so entering the row while focus is elsewhere
			// does nothing here.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, not any parameter, so the field must already point
				// at this row's buffer record or the wrong record is prepared.
				Table.TaskRecordInitialize( RowNumber );
			}
		}

		/// <summary>
		/// Sends focus to the row as a whole through Runtime.Focus; a Label cannot hold focus
		/// itself.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The RowNumber parameter hides the field and only reaches Table.DataInitialize; the field
		/// is left unchanged. When DataInitialize returns true, values are read from
		/// Table.tableExport_MDB. When it returns false, the editors keep whatever they showed
		/// before and the row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Each ReadOnly is reset here from IsSelectMode, overriding the ReadOnly = true
				// set in InitializeComponent. In select mode the row is view-only; otherwise every
				// editor becomes writable. Because the Validated handlers skip read-only editors,
				// select mode also blocks every write-back from this row.
				EdittableExport_MDB_RecId.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric members go through SetValueIfDifferent and text members through
				// SetTextIfDifferent, matching the editor type declared for each field; the order
				// of the 25 pairs follows the column order.
				EdittableExport_MDB_RecId.SetValueIfDifferent(Table.tableExport_MDB.RecId);
				EdittableExport_MDB_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same numeric path as RecId; on the way back this value is cast to int.
				EdittableExport_MDB_NrZap.SetValueIfDifferent(Table.tableExport_MDB.NrZap);
				EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read from the nested Wydzial member, the same path the Validated handler writes
				// to.
				EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableExport_MDB.Wydzial.K_Kod_ze_slownika);
				EdittableExport_MDB_Dysponent_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_Dysponent_Operator.SetTextIfDifferent(Table.tableExport_MDB.Dysponent.Operator);
				EdittableExport_MDB_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_DataAkceptacji.SetTextIfDifferent(Table.tableExport_MDB.DataAkceptacji);
				EdittableExport_MDB_TerminRealizacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_TerminRealizacji.SetTextIfDifferent(Table.tableExport_MDB.TerminRealizacji);
				EdittableExport_MDB_UzytkownikNrPlanu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_UzytkownikNrPlanu.SetTextIfDifferent(Table.tableExport_MDB.UzytkownikNrPlanu);
				EdittableExport_MDB_Indeks.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_Indeks.SetTextIfDifferent(Table.tableExport_MDB.Indeks);
				EdittableExport_MDB_PrzedmiotZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_PrzedmiotZamowienia.SetTextIfDifferent(Table.tableExport_MDB.PrzedmiotZamowienia);
				EdittableExport_MDB_NrZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_NrZamowienia.SetTextIfDifferent(Table.tableExport_MDB.NrZamowienia);
				EdittableExport_MDB_OsobaOdpowiedzialna.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_OsobaOdpowiedzialna.SetTextIfDifferent(Table.tableExport_MDB.OsobaOdpowiedzialna);
				EdittableExport_MDB_NazwaKontrahenta.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_NazwaKontrahenta.SetTextIfDifferent(Table.tableExport_MDB.NazwaKontrahenta);
				EdittableExport_MDB_DataWystawieniaZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_DataWystawieniaZamowienia.SetTextIfDifferent(Table.tableExport_MDB.DataWystawieniaZamowienia);
				EdittableExport_MDB_DataRealizacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_DataRealizacji.SetTextIfDifferent(Table.tableExport_MDB.DataRealizacji);
				EdittableExport_MDB_JednostkaMiary.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_JednostkaMiary.SetTextIfDifferent(Table.tableExport_MDB.JednostkaMiary);
				EdittableExport_MDB_CenaJednostkowa.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The decimal columns are passed as they stand, with no rounding in this class;
				// any rounding to the editor's decimal places is left to the editor.
				EdittableExport_MDB_CenaJednostkowa.SetValueIfDifferent(Table.tableExport_MDB.CenaJednostkowa);
				EdittableExport_MDB_Wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_Wartosc.SetValueIfDifferent(Table.tableExport_MDB.Wartosc);
				EdittableExport_MDB_TerminRealizacjiDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_TerminRealizacjiDostawy.SetTextIfDifferent(Table.tableExport_MDB.TerminRealizacjiDostawy);
				EdittableExport_MDB_DataFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_DataFaktury.SetTextIfDifferent(Table.tableExport_MDB.DataFaktury);
				EdittableExport_MDB_NumerFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_NumerFaktury.SetTextIfDifferent(Table.tableExport_MDB.NumerFaktury);
				EdittableExport_MDB_IloscZrealizowana.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_IloscZrealizowana.SetValueIfDifferent(Table.tableExport_MDB.IloscZrealizowana);
				EdittableExport_MDB_CenaZFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_CenaZFaktury.SetValueIfDifferent(Table.tableExport_MDB.CenaZFaktury);
				EdittableExport_MDB_WartoscZFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_WartoscZFaktury.SetValueIfDifferent(Table.tableExport_MDB.WartoscZFaktury);
				EdittableExport_MDB_OkresOD.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_OkresOD.SetTextIfDifferent(Table.tableExport_MDB.OkresOD);
				EdittableExport_MDB_OkresDO.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableExport_MDB_OkresDO.SetTextIfDifferent(Table.tableExport_MDB.OkresDO);
				// Set after all 25 editors have been filled; if an earlier call hid the row
				// because DataInitialize failed, this is where it becomes visible again.
				Visible = true;
				
			}
			else
			{
				// The editors are not cleared when the row is hidden, so they still hold the last
				// record loaded until InitializeData succeeds again.
				Visible = false;
			}
		}

		/// <summary>
		/// Marks the selected row by giving all 27 border labels a flat single-line border, and
		/// restores the Fixed3D style from InitializeComponent when the row is deselected.
		/// </summary>
		public virtual void SelectRow( bool selected )
		{
			if ( selected )
			{
				// Visibility and focus change only while the task contains focus; otherwise
				// selecting just restyles the borders, and a hidden row stays hidden.
				if ( parentTask.ContainsFocus )
				{
					// Made visible first, because a WinForms control that is not visible cannot
					// take focus.
					Visible = true;
					// Moving focus into the row can raise the row's Enter event, which may prepare
					// the task record for RowNumber.
					Runtime.Focus(this);
				}
				// The styling runs whether or not focus moved, so a selection made while the task
				// lacks focus is still visible.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style every border label gets in InitializeComponent, so
				// deselecting returns the row to its starting look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Every _Enter handler below repeats this pattern for its own editor. The sender becomes
		/// executionControl.CurrentControl before HasControlChanged is asked, and the status
		/// message is cleared only when that call returns true. Any new editor needs an identical
		/// handler wired in InitializeComponent.
		/// </summary>
		private void EdittableExport_MDB_RecId_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every _Validated handler below follows this pattern. The value reaches the record only
		/// when executionControl.BindControls is on and the editor is enabled, writable and changed
		/// by the user; in select mode ReadOnly is true, so nothing is written. The three flow
		/// steps after the if run whether or not a value was written.
		/// </summary>
		private void EdittableExport_MDB_RecId_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_RecId.Enabled && !EdittableExport_MDB_RecId.ReadOnly && EdittableExport_MDB_RecId.IsUserModified )
			{
				 // The decimal Value is cast to int, which drops any fractional part toward zero;
				 // the designer limits this editor to 0 through 99999999, well inside the int
				 // range.
				 parentTask.tableExport_MDB.RecId = (int) EdittableExport_MDB_RecId.Value;
			}
			// PreviousControl names the editor being left. CurrentControl then becomes the row's
			// ActiveControl at the moment Validated fires, and ExecuteFlow receives that same pair
			// of controls.
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_RecId; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			// ExecuteFlow gets the task, the editor that raised Validated and the row's
			// ActiveControl, in that order.
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_NrZap_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_NrZap_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_NrZap.Enabled && !EdittableExport_MDB_NrZap.ReadOnly && EdittableExport_MDB_NrZap.IsUserModified )
			{
				 // Same int cast as RecId; the designer limits this editor to 0 through 999999.
				 parentTask.tableExport_MDB.NrZap = (int) EdittableExport_MDB_NrZap.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_NrZap; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Enabled && !EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ReadOnly && EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.IsUserModified )
			{
				 // Writes the raw Text into the nested Wydzial member; the editor's mask is seven
				 // characters long.
				 parentTask.tableExport_MDB.Wydzial.K_Kod_ze_slownika = EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_Wydzial_K_Kod_ze_slownika; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_Dysponent_Operator_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_Dysponent_Operator_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_Dysponent_Operator.Enabled && !EdittableExport_MDB_Dysponent_Operator.ReadOnly && EdittableExport_MDB_Dysponent_Operator.IsUserModified )
			{
				 // Text goes into the nested Dysponent member; the mask allows ten characters.
				 parentTask.tableExport_MDB.Dysponent.Operator = EdittableExport_MDB_Dysponent_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_Dysponent_Operator; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_DataAkceptacji_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_DataAkceptacji_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_DataAkceptacji.Enabled && !EdittableExport_MDB_DataAkceptacji.ReadOnly && EdittableExport_MDB_DataAkceptacji.IsUserModified )
			{
				 // Stored as the editor's Text with no date parsing; the ten-character mask is the
				 // only shaping this class applies.
				 parentTask.tableExport_MDB.DataAkceptacji = EdittableExport_MDB_DataAkceptacji.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_DataAkceptacji; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_TerminRealizacji_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_TerminRealizacji_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_TerminRealizacji.Enabled && !EdittableExport_MDB_TerminRealizacji.ReadOnly && EdittableExport_MDB_TerminRealizacji.IsUserModified )
			{
				 // Another ten-character text column, copied to the record unchanged.
				 parentTask.tableExport_MDB.TerminRealizacji = EdittableExport_MDB_TerminRealizacji.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_TerminRealizacji; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_UzytkownikNrPlanu_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_UzytkownikNrPlanu_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_UzytkownikNrPlanu.Enabled && !EdittableExport_MDB_UzytkownikNrPlanu.ReadOnly && EdittableExport_MDB_UzytkownikNrPlanu.IsUserModified )
			{
				 // Twenty-character mask; Text is copied unchanged.
				 parentTask.tableExport_MDB.UzytkownikNrPlanu = EdittableExport_MDB_UzytkownikNrPlanu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_UzytkownikNrPlanu; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_Indeks_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_Indeks_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_Indeks.Enabled && !EdittableExport_MDB_Indeks.ReadOnly && EdittableExport_MDB_Indeks.IsUserModified )
			{
				 // Twenty-character mask over a 165-pixel editor; Text is copied unchanged.
				 parentTask.tableExport_MDB.Indeks = EdittableExport_MDB_Indeks.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_Indeks; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_PrzedmiotZamowienia_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_PrzedmiotZamowienia_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_PrzedmiotZamowienia.Enabled && !EdittableExport_MDB_PrzedmiotZamowienia.ReadOnly && EdittableExport_MDB_PrzedmiotZamowienia.IsUserModified )
			{
				 // The widest text column, with a forty-character mask and a 285-pixel editor.
				 parentTask.tableExport_MDB.PrzedmiotZamowienia = EdittableExport_MDB_PrzedmiotZamowienia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_PrzedmiotZamowienia; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_NrZamowienia_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_NrZamowienia_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_NrZamowienia.Enabled && !EdittableExport_MDB_NrZamowienia.ReadOnly && EdittableExport_MDB_NrZamowienia.IsUserModified )
			{
				 // Twenty-character mask; the value is kept as text, not as a number.
				 parentTask.tableExport_MDB.NrZamowienia = EdittableExport_MDB_NrZamowienia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_NrZamowienia; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_OsobaOdpowiedzialna_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_OsobaOdpowiedzialna_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_OsobaOdpowiedzialna.Enabled && !EdittableExport_MDB_OsobaOdpowiedzialna.ReadOnly && EdittableExport_MDB_OsobaOdpowiedzialna.IsUserModified )
			{
				 // Ten-character mask; Text is copied unchanged.
				 parentTask.tableExport_MDB.OsobaOdpowiedzialna = EdittableExport_MDB_OsobaOdpowiedzialna.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_OsobaOdpowiedzialna; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_NazwaKontrahenta_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_NazwaKontrahenta_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_NazwaKontrahenta.Enabled && !EdittableExport_MDB_NazwaKontrahenta.ReadOnly && EdittableExport_MDB_NazwaKontrahenta.IsUserModified )
			{
				 // Thirty-character mask on a 215-pixel editor.
				 parentTask.tableExport_MDB.NazwaKontrahenta = EdittableExport_MDB_NazwaKontrahenta.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_NazwaKontrahenta; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_DataWystawieniaZamowienia_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_DataWystawieniaZamowienia_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_DataWystawieniaZamowienia.Enabled && !EdittableExport_MDB_DataWystawieniaZamowienia.ReadOnly && EdittableExport_MDB_DataWystawieniaZamowienia.IsUserModified )
			{
				 // Ten-character text column, stored without date parsing.
				 parentTask.tableExport_MDB.DataWystawieniaZamowienia = EdittableExport_MDB_DataWystawieniaZamowienia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_DataWystawieniaZamowienia; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_DataRealizacji_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_DataRealizacji_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_DataRealizacji.Enabled && !EdittableExport_MDB_DataRealizacji.ReadOnly && EdittableExport_MDB_DataRealizacji.IsUserModified )
			{
				 // Ten-character text column, stored without date parsing.
				 parentTask.tableExport_MDB.DataRealizacji = EdittableExport_MDB_DataRealizacji.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_DataRealizacji; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_JednostkaMiary_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_JednostkaMiary_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_JednostkaMiary.Enabled && !EdittableExport_MDB_JednostkaMiary.ReadOnly && EdittableExport_MDB_JednostkaMiary.IsUserModified )
			{
				 // Shortest text column: a five-character mask on a 45-pixel editor.
				 parentTask.tableExport_MDB.JednostkaMiary = EdittableExport_MDB_JednostkaMiary.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_JednostkaMiary; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_CenaJednostkowa_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_CenaJednostkowa_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_CenaJednostkowa.Enabled && !EdittableExport_MDB_CenaJednostkowa.ReadOnly && EdittableExport_MDB_CenaJednostkowa.IsUserModified )
			{
				 // Unlike RecId and NrZap, the decimal Value is assigned without a cast, so the
				 // two decimal places are kept.
				 parentTask.tableExport_MDB.CenaJednostkowa = EdittableExport_MDB_CenaJednostkowa.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_CenaJednostkowa; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_Wartosc_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_Wartosc_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_Wartosc.Enabled && !EdittableExport_MDB_Wartosc.ReadOnly && EdittableExport_MDB_Wartosc.IsUserModified )
			{
				 // Taken only from its own editor; nothing in this class recomputes it from the
				 // unit price and quantity.
				 parentTask.tableExport_MDB.Wartosc = EdittableExport_MDB_Wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_Wartosc; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_TerminRealizacjiDostawy_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_TerminRealizacjiDostawy_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_TerminRealizacjiDostawy.Enabled && !EdittableExport_MDB_TerminRealizacjiDostawy.ReadOnly && EdittableExport_MDB_TerminRealizacjiDostawy.IsUserModified )
			{
				 // Ten-character text column, stored without date parsing.
				 parentTask.tableExport_MDB.TerminRealizacjiDostawy = EdittableExport_MDB_TerminRealizacjiDostawy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_TerminRealizacjiDostawy; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_DataFaktury_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_DataFaktury_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_DataFaktury.Enabled && !EdittableExport_MDB_DataFaktury.ReadOnly && EdittableExport_MDB_DataFaktury.IsUserModified )
			{
				 // Ten-character text column, stored without date parsing.
				 parentTask.tableExport_MDB.DataFaktury = EdittableExport_MDB_DataFaktury.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_DataFaktury; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_NumerFaktury_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_NumerFaktury_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_NumerFaktury.Enabled && !EdittableExport_MDB_NumerFaktury.ReadOnly && EdittableExport_MDB_NumerFaktury.IsUserModified )
			{
				 // Fifteen-character mask; Text is copied unchanged.
				 parentTask.tableExport_MDB.NumerFaktury = EdittableExport_MDB_NumerFaktury.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_NumerFaktury; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_IloscZrealizowana_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_IloscZrealizowana_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_IloscZrealizowana.Enabled && !EdittableExport_MDB_IloscZrealizowana.ReadOnly && EdittableExport_MDB_IloscZrealizowana.IsUserModified )
			{
				 // Kept as a decimal with its three decimal places; no cast is applied.
				 parentTask.tableExport_MDB.IloscZrealizowana = EdittableExport_MDB_IloscZrealizowana.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_IloscZrealizowana; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_CenaZFaktury_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_CenaZFaktury_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_CenaZFaktury.Enabled && !EdittableExport_MDB_CenaZFaktury.ReadOnly && EdittableExport_MDB_CenaZFaktury.IsUserModified )
			{
				 // Decimal with two places, written as entered.
				 parentTask.tableExport_MDB.CenaZFaktury = EdittableExport_MDB_CenaZFaktury.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_CenaZFaktury; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_WartoscZFaktury_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_WartoscZFaktury_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_WartoscZFaktury.Enabled && !EdittableExport_MDB_WartoscZFaktury.ReadOnly && EdittableExport_MDB_WartoscZFaktury.IsUserModified )
			{
				 // As with Wartosc, written as entered and not derived from CenaZFaktury and
				 // IloscZrealizowana in this class.
				 parentTask.tableExport_MDB.WartoscZFaktury = EdittableExport_MDB_WartoscZFaktury.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_WartoscZFaktury; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_OkresOD_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_OkresOD_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_OkresOD.Enabled && !EdittableExport_MDB_OkresOD.ReadOnly && EdittableExport_MDB_OkresOD.IsUserModified )
			{
				 // Ten-character text column, stored without date parsing.
				 parentTask.tableExport_MDB.OkresOD = EdittableExport_MDB_OkresOD.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_OkresOD; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}

		private void EdittableExport_MDB_OkresDO_Enter(object sender, System.EventArgs e)
		{
			// Prepare the execution control for processing a control event on the database control.
			parentTask.executionControl.CurrentControl = (Control) sender; // required
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// Clear MainMenu status bar when entering new control
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableExport_MDB_OkresDO_Validated(object sender, System.EventArgs e)
		{
			// Transfer the data from the control to the database.
			if ( parentTask.executionControl.BindControls &&
				 EdittableExport_MDB_OkresDO.Enabled && !EdittableExport_MDB_OkresDO.ReadOnly && EdittableExport_MDB_OkresDO.IsUserModified )
			{
				 // Last editor in the tab order (TabIndex 25, at x 2989); Text is copied
				 // unchanged.
				 parentTask.tableExport_MDB.OkresDO = EdittableExport_MDB_OkresDO.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableExport_MDB_OkresDO; // required
			parentTask.executionControl.CurrentControl = ActiveControl; // required
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl ); // required
		}
		/// <summary>
		/// Builds the row. It creates the 25 editors, then gives each its font, colours, position,
		/// size, mask or numeric range, ReadOnly = true and a TabIndex from 1 to 25 running left to
		/// right, and wires its Enter and Validated handlers. It then creates the 27 border labels
		/// in Fixed3D style, adds the labels and editors to Controls, sizes the row to 3091 by 20
		/// and hooks the row's own Enter event. Layout stays suspended during all of this and is
		/// performed once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableExport_MDB_RecId = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_Dysponent_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_DataAkceptacji = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_TerminRealizacji = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_UzytkownikNrPlanu = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_Indeks = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_PrzedmiotZamowienia = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_NrZamowienia = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_OsobaOdpowiedzialna = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_NazwaKontrahenta = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_DataWystawieniaZamowienia = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_DataRealizacji = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_JednostkaMiary = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_CenaJednostkowa = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_Wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_TerminRealizacjiDostawy = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_DataFaktury = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_NumerFaktury = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_IloscZrealizowana = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_CenaZFaktury = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_WartoscZFaktury = new KMPRuntime.UI.NumberEditor();
			this.EdittableExport_MDB_OkresOD = new KMPRuntime.UI.TextEditor();
			this.EdittableExport_MDB_OkresDO = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableExport_MDB_RecId
			// 
			this.EdittableExport_MDB_RecId.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_RecId.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_RecId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_RecId.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_RecId.Location = new System.Drawing.Point(5, 3);
			this.EdittableExport_MDB_RecId.Maximum = new System.Decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.EdittableExport_MDB_RecId.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableExport_MDB_RecId.Name = "EdittableExport_MDB_RecId";
			this.EdittableExport_MDB_RecId.ReadOnly = true;
			this.EdittableExport_MDB_RecId.Size = new System.Drawing.Size(61, 13);
			this.EdittableExport_MDB_RecId.TabIndex = 1;
			this.EdittableExport_MDB_RecId.TabStop = true;
			this.EdittableExport_MDB_RecId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_RecId.Enter += new System.EventHandler(this.EdittableExport_MDB_RecId_Enter);
			this.EdittableExport_MDB_RecId.Validated += new System.EventHandler(this.EdittableExport_MDB_RecId_Validated);
			// 
			// EdittableExport_MDB_NrZap
			// 
			this.EdittableExport_MDB_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_NrZap.Location = new System.Drawing.Point(76, 3);
			this.EdittableExport_MDB_NrZap.Maximum = new System.Decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.EdittableExport_MDB_NrZap.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableExport_MDB_NrZap.Name = "EdittableExport_MDB_NrZap";
			this.EdittableExport_MDB_NrZap.ReadOnly = true;
			this.EdittableExport_MDB_NrZap.Size = new System.Drawing.Size(48, 13);
			this.EdittableExport_MDB_NrZap.TabIndex = 2;
			this.EdittableExport_MDB_NrZap.TabStop = true;
			this.EdittableExport_MDB_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_NrZap.Enter += new System.EventHandler(this.EdittableExport_MDB_NrZap_Enter);
			this.EdittableExport_MDB_NrZap.Validated += new System.EventHandler(this.EdittableExport_MDB_NrZap_Validated);
			// 
			// EdittableExport_MDB_Wydzial_K_Kod_ze_slownika
			// 
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(134, 3);
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Name = "EdittableExport_MDB_Wydzial_K_Kod_ze_slownika";
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.TabIndex = 3;
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.TabStop = true;
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Enter);
			this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableExport_MDB_Wydzial_K_Kod_ze_slownika_Validated);
			// 
			// EdittableExport_MDB_Dysponent_Operator
			// 
			this.EdittableExport_MDB_Dysponent_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_Dysponent_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_Dysponent_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_Dysponent_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_Dysponent_Operator.Location = new System.Drawing.Point(205, 3);
			this.EdittableExport_MDB_Dysponent_Operator.Mask = "UUUUUUUUUU";
			this.EdittableExport_MDB_Dysponent_Operator.Name = "EdittableExport_MDB_Dysponent_Operator";
			this.EdittableExport_MDB_Dysponent_Operator.ReadOnly = true;
			this.EdittableExport_MDB_Dysponent_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableExport_MDB_Dysponent_Operator.TabIndex = 4;
			this.EdittableExport_MDB_Dysponent_Operator.TabStop = true;
			this.EdittableExport_MDB_Dysponent_Operator.Enter += new System.EventHandler(this.EdittableExport_MDB_Dysponent_Operator_Enter);
			this.EdittableExport_MDB_Dysponent_Operator.Validated += new System.EventHandler(this.EdittableExport_MDB_Dysponent_Operator_Validated);
			// 
			// EdittableExport_MDB_DataAkceptacji
			// 
			this.EdittableExport_MDB_DataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_DataAkceptacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_DataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_DataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_DataAkceptacji.Location = new System.Drawing.Point(300, 3);
			this.EdittableExport_MDB_DataAkceptacji.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_DataAkceptacji.Name = "EdittableExport_MDB_DataAkceptacji";
			this.EdittableExport_MDB_DataAkceptacji.ReadOnly = true;
			this.EdittableExport_MDB_DataAkceptacji.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_DataAkceptacji.TabIndex = 5;
			this.EdittableExport_MDB_DataAkceptacji.TabStop = true;
			this.EdittableExport_MDB_DataAkceptacji.Enter += new System.EventHandler(this.EdittableExport_MDB_DataAkceptacji_Enter);
			this.EdittableExport_MDB_DataAkceptacji.Validated += new System.EventHandler(this.EdittableExport_MDB_DataAkceptacji_Validated);
			// 
			// EdittableExport_MDB_TerminRealizacji
			// 
			this.EdittableExport_MDB_TerminRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_TerminRealizacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_TerminRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_TerminRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_TerminRealizacji.Location = new System.Drawing.Point(388, 3);
			this.EdittableExport_MDB_TerminRealizacji.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_TerminRealizacji.Name = "EdittableExport_MDB_TerminRealizacji";
			this.EdittableExport_MDB_TerminRealizacji.ReadOnly = true;
			this.EdittableExport_MDB_TerminRealizacji.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_TerminRealizacji.TabIndex = 6;
			this.EdittableExport_MDB_TerminRealizacji.TabStop = true;
			this.EdittableExport_MDB_TerminRealizacji.Enter += new System.EventHandler(this.EdittableExport_MDB_TerminRealizacji_Enter);
			this.EdittableExport_MDB_TerminRealizacji.Validated += new System.EventHandler(this.EdittableExport_MDB_TerminRealizacji_Validated);
			// 
			// EdittableExport_MDB_UzytkownikNrPlanu
			// 
			this.EdittableExport_MDB_UzytkownikNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_UzytkownikNrPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_UzytkownikNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_UzytkownikNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_UzytkownikNrPlanu.Location = new System.Drawing.Point(480, 3);
			this.EdittableExport_MDB_UzytkownikNrPlanu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableExport_MDB_UzytkownikNrPlanu.Name = "EdittableExport_MDB_UzytkownikNrPlanu";
			this.EdittableExport_MDB_UzytkownikNrPlanu.ReadOnly = true;
			this.EdittableExport_MDB_UzytkownikNrPlanu.Size = new System.Drawing.Size(145, 13);
			this.EdittableExport_MDB_UzytkownikNrPlanu.TabIndex = 7;
			this.EdittableExport_MDB_UzytkownikNrPlanu.TabStop = true;
			this.EdittableExport_MDB_UzytkownikNrPlanu.Enter += new System.EventHandler(this.EdittableExport_MDB_UzytkownikNrPlanu_Enter);
			this.EdittableExport_MDB_UzytkownikNrPlanu.Validated += new System.EventHandler(this.EdittableExport_MDB_UzytkownikNrPlanu_Validated);
			// 
			// EdittableExport_MDB_Indeks
			// 
			this.EdittableExport_MDB_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_Indeks.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_Indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_Indeks.Location = new System.Drawing.Point(635, 3);
			this.EdittableExport_MDB_Indeks.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableExport_MDB_Indeks.Name = "EdittableExport_MDB_Indeks";
			this.EdittableExport_MDB_Indeks.ReadOnly = true;
			this.EdittableExport_MDB_Indeks.Size = new System.Drawing.Size(165, 13);
			this.EdittableExport_MDB_Indeks.TabIndex = 8;
			this.EdittableExport_MDB_Indeks.TabStop = true;
			this.EdittableExport_MDB_Indeks.Enter += new System.EventHandler(this.EdittableExport_MDB_Indeks_Enter);
			this.EdittableExport_MDB_Indeks.Validated += new System.EventHandler(this.EdittableExport_MDB_Indeks_Validated);
			// 
			// EdittableExport_MDB_PrzedmiotZamowienia
			// 
			this.EdittableExport_MDB_PrzedmiotZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_PrzedmiotZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_PrzedmiotZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_PrzedmiotZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_PrzedmiotZamowienia.Location = new System.Drawing.Point(810, 3);
			this.EdittableExport_MDB_PrzedmiotZamowienia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableExport_MDB_PrzedmiotZamowienia.Name = "EdittableExport_MDB_PrzedmiotZamowienia";
			this.EdittableExport_MDB_PrzedmiotZamowienia.ReadOnly = true;
			this.EdittableExport_MDB_PrzedmiotZamowienia.Size = new System.Drawing.Size(285, 13);
			this.EdittableExport_MDB_PrzedmiotZamowienia.TabIndex = 9;
			this.EdittableExport_MDB_PrzedmiotZamowienia.TabStop = true;
			this.EdittableExport_MDB_PrzedmiotZamowienia.Enter += new System.EventHandler(this.EdittableExport_MDB_PrzedmiotZamowienia_Enter);
			this.EdittableExport_MDB_PrzedmiotZamowienia.Validated += new System.EventHandler(this.EdittableExport_MDB_PrzedmiotZamowienia_Validated);
			// 
			// EdittableExport_MDB_NrZamowienia
			// 
			this.EdittableExport_MDB_NrZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_NrZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_NrZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_NrZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_NrZamowienia.Location = new System.Drawing.Point(1105, 3);
			this.EdittableExport_MDB_NrZamowienia.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableExport_MDB_NrZamowienia.Name = "EdittableExport_MDB_NrZamowienia";
			this.EdittableExport_MDB_NrZamowienia.ReadOnly = true;
			this.EdittableExport_MDB_NrZamowienia.Size = new System.Drawing.Size(145, 13);
			this.EdittableExport_MDB_NrZamowienia.TabIndex = 10;
			this.EdittableExport_MDB_NrZamowienia.TabStop = true;
			this.EdittableExport_MDB_NrZamowienia.Enter += new System.EventHandler(this.EdittableExport_MDB_NrZamowienia_Enter);
			this.EdittableExport_MDB_NrZamowienia.Validated += new System.EventHandler(this.EdittableExport_MDB_NrZamowienia_Validated);
			// 
			// EdittableExport_MDB_OsobaOdpowiedzialna
			// 
			this.EdittableExport_MDB_OsobaOdpowiedzialna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_OsobaOdpowiedzialna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Location = new System.Drawing.Point(1260, 3);
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Mask = "UUUUUUUUUU";
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Name = "EdittableExport_MDB_OsobaOdpowiedzialna";
			this.EdittableExport_MDB_OsobaOdpowiedzialna.ReadOnly = true;
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Size = new System.Drawing.Size(85, 13);
			this.EdittableExport_MDB_OsobaOdpowiedzialna.TabIndex = 11;
			this.EdittableExport_MDB_OsobaOdpowiedzialna.TabStop = true;
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Enter += new System.EventHandler(this.EdittableExport_MDB_OsobaOdpowiedzialna_Enter);
			this.EdittableExport_MDB_OsobaOdpowiedzialna.Validated += new System.EventHandler(this.EdittableExport_MDB_OsobaOdpowiedzialna_Validated);
			// 
			// EdittableExport_MDB_NazwaKontrahenta
			// 
			this.EdittableExport_MDB_NazwaKontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_NazwaKontrahenta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_NazwaKontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_NazwaKontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_NazwaKontrahenta.Location = new System.Drawing.Point(1381, 3);
			this.EdittableExport_MDB_NazwaKontrahenta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableExport_MDB_NazwaKontrahenta.Name = "EdittableExport_MDB_NazwaKontrahenta";
			this.EdittableExport_MDB_NazwaKontrahenta.ReadOnly = true;
			this.EdittableExport_MDB_NazwaKontrahenta.Size = new System.Drawing.Size(215, 13);
			this.EdittableExport_MDB_NazwaKontrahenta.TabIndex = 12;
			this.EdittableExport_MDB_NazwaKontrahenta.TabStop = true;
			this.EdittableExport_MDB_NazwaKontrahenta.Enter += new System.EventHandler(this.EdittableExport_MDB_NazwaKontrahenta_Enter);
			this.EdittableExport_MDB_NazwaKontrahenta.Validated += new System.EventHandler(this.EdittableExport_MDB_NazwaKontrahenta_Validated);
			// 
			// EdittableExport_MDB_DataWystawieniaZamowienia
			// 
			this.EdittableExport_MDB_DataWystawieniaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_DataWystawieniaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Location = new System.Drawing.Point(1606, 3);
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Name = "EdittableExport_MDB_DataWystawieniaZamowienia";
			this.EdittableExport_MDB_DataWystawieniaZamowienia.ReadOnly = true;
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_DataWystawieniaZamowienia.TabIndex = 13;
			this.EdittableExport_MDB_DataWystawieniaZamowienia.TabStop = true;
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Enter += new System.EventHandler(this.EdittableExport_MDB_DataWystawieniaZamowienia_Enter);
			this.EdittableExport_MDB_DataWystawieniaZamowienia.Validated += new System.EventHandler(this.EdittableExport_MDB_DataWystawieniaZamowienia_Validated);
			// 
			// EdittableExport_MDB_DataRealizacji
			// 
			this.EdittableExport_MDB_DataRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_DataRealizacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_DataRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_DataRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_DataRealizacji.Location = new System.Drawing.Point(1761, 3);
			this.EdittableExport_MDB_DataRealizacji.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_DataRealizacji.Name = "EdittableExport_MDB_DataRealizacji";
			this.EdittableExport_MDB_DataRealizacji.ReadOnly = true;
			this.EdittableExport_MDB_DataRealizacji.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_DataRealizacji.TabIndex = 14;
			this.EdittableExport_MDB_DataRealizacji.TabStop = true;
			this.EdittableExport_MDB_DataRealizacji.Enter += new System.EventHandler(this.EdittableExport_MDB_DataRealizacji_Enter);
			this.EdittableExport_MDB_DataRealizacji.Validated += new System.EventHandler(this.EdittableExport_MDB_DataRealizacji_Validated);
			// 
			// EdittableExport_MDB_JednostkaMiary
			// 
			this.EdittableExport_MDB_JednostkaMiary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_JednostkaMiary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_JednostkaMiary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_JednostkaMiary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_JednostkaMiary.Location = new System.Drawing.Point(1846, 3);
			this.EdittableExport_MDB_JednostkaMiary.Mask = "UUUUU";
			this.EdittableExport_MDB_JednostkaMiary.Name = "EdittableExport_MDB_JednostkaMiary";
			this.EdittableExport_MDB_JednostkaMiary.ReadOnly = true;
			this.EdittableExport_MDB_JednostkaMiary.Size = new System.Drawing.Size(45, 13);
			this.EdittableExport_MDB_JednostkaMiary.TabIndex = 15;
			this.EdittableExport_MDB_JednostkaMiary.TabStop = true;
			this.EdittableExport_MDB_JednostkaMiary.Enter += new System.EventHandler(this.EdittableExport_MDB_JednostkaMiary_Enter);
			this.EdittableExport_MDB_JednostkaMiary.Validated += new System.EventHandler(this.EdittableExport_MDB_JednostkaMiary_Validated);
			// 
			// EdittableExport_MDB_CenaJednostkowa
			// 
			this.EdittableExport_MDB_CenaJednostkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_CenaJednostkowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_CenaJednostkowa.DecimalPlaces = 2;
			this.EdittableExport_MDB_CenaJednostkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_CenaJednostkowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_CenaJednostkowa.Location = new System.Drawing.Point(1935, 3);
			this.EdittableExport_MDB_CenaJednostkowa.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableExport_MDB_CenaJednostkowa.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableExport_MDB_CenaJednostkowa.Name = "EdittableExport_MDB_CenaJednostkowa";
			this.EdittableExport_MDB_CenaJednostkowa.ReadOnly = true;
			this.EdittableExport_MDB_CenaJednostkowa.Size = new System.Drawing.Size(118, 13);
			this.EdittableExport_MDB_CenaJednostkowa.TabIndex = 16;
			this.EdittableExport_MDB_CenaJednostkowa.TabStop = true;
			this.EdittableExport_MDB_CenaJednostkowa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_CenaJednostkowa.ThousandsSeparator = true;
			this.EdittableExport_MDB_CenaJednostkowa.Enter += new System.EventHandler(this.EdittableExport_MDB_CenaJednostkowa_Enter);
			this.EdittableExport_MDB_CenaJednostkowa.Validated += new System.EventHandler(this.EdittableExport_MDB_CenaJednostkowa_Validated);
			// 
			// EdittableExport_MDB_Wartosc
			// 
			this.EdittableExport_MDB_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_Wartosc.DecimalPlaces = 2;
			this.EdittableExport_MDB_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_Wartosc.Location = new System.Drawing.Point(2062, 3);
			this.EdittableExport_MDB_Wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableExport_MDB_Wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableExport_MDB_Wartosc.Name = "EdittableExport_MDB_Wartosc";
			this.EdittableExport_MDB_Wartosc.ReadOnly = true;
			this.EdittableExport_MDB_Wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableExport_MDB_Wartosc.TabIndex = 17;
			this.EdittableExport_MDB_Wartosc.TabStop = true;
			this.EdittableExport_MDB_Wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_Wartosc.ThousandsSeparator = true;
			this.EdittableExport_MDB_Wartosc.Enter += new System.EventHandler(this.EdittableExport_MDB_Wartosc_Enter);
			this.EdittableExport_MDB_Wartosc.Validated += new System.EventHandler(this.EdittableExport_MDB_Wartosc_Validated);
			// 
			// EdittableExport_MDB_TerminRealizacjiDostawy
			// 
			this.EdittableExport_MDB_TerminRealizacjiDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_TerminRealizacjiDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Location = new System.Drawing.Point(2190, 3);
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Name = "EdittableExport_MDB_TerminRealizacjiDostawy";
			this.EdittableExport_MDB_TerminRealizacjiDostawy.ReadOnly = true;
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_TerminRealizacjiDostawy.TabIndex = 18;
			this.EdittableExport_MDB_TerminRealizacjiDostawy.TabStop = true;
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Enter += new System.EventHandler(this.EdittableExport_MDB_TerminRealizacjiDostawy_Enter);
			this.EdittableExport_MDB_TerminRealizacjiDostawy.Validated += new System.EventHandler(this.EdittableExport_MDB_TerminRealizacjiDostawy_Validated);
			// 
			// EdittableExport_MDB_DataFaktury
			// 
			this.EdittableExport_MDB_DataFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_DataFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_DataFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_DataFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_DataFaktury.Location = new System.Drawing.Point(2322, 3);
			this.EdittableExport_MDB_DataFaktury.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_DataFaktury.Name = "EdittableExport_MDB_DataFaktury";
			this.EdittableExport_MDB_DataFaktury.ReadOnly = true;
			this.EdittableExport_MDB_DataFaktury.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_DataFaktury.TabIndex = 19;
			this.EdittableExport_MDB_DataFaktury.TabStop = true;
			this.EdittableExport_MDB_DataFaktury.Enter += new System.EventHandler(this.EdittableExport_MDB_DataFaktury_Enter);
			this.EdittableExport_MDB_DataFaktury.Validated += new System.EventHandler(this.EdittableExport_MDB_DataFaktury_Validated);
			// 
			// EdittableExport_MDB_NumerFaktury
			// 
			this.EdittableExport_MDB_NumerFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_NumerFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_NumerFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_NumerFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_NumerFaktury.Location = new System.Drawing.Point(2408, 3);
			this.EdittableExport_MDB_NumerFaktury.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableExport_MDB_NumerFaktury.Name = "EdittableExport_MDB_NumerFaktury";
			this.EdittableExport_MDB_NumerFaktury.ReadOnly = true;
			this.EdittableExport_MDB_NumerFaktury.Size = new System.Drawing.Size(110, 13);
			this.EdittableExport_MDB_NumerFaktury.TabIndex = 20;
			this.EdittableExport_MDB_NumerFaktury.TabStop = true;
			this.EdittableExport_MDB_NumerFaktury.Enter += new System.EventHandler(this.EdittableExport_MDB_NumerFaktury_Enter);
			this.EdittableExport_MDB_NumerFaktury.Validated += new System.EventHandler(this.EdittableExport_MDB_NumerFaktury_Validated);
			// 
			// EdittableExport_MDB_IloscZrealizowana
			// 
			this.EdittableExport_MDB_IloscZrealizowana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_IloscZrealizowana.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_IloscZrealizowana.DecimalPlaces = 3;
			this.EdittableExport_MDB_IloscZrealizowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_IloscZrealizowana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_IloscZrealizowana.Location = new System.Drawing.Point(2528, 3);
			this.EdittableExport_MDB_IloscZrealizowana.Maximum = new System.Decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableExport_MDB_IloscZrealizowana.Minimum = new System.Decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableExport_MDB_IloscZrealizowana.Name = "EdittableExport_MDB_IloscZrealizowana";
			this.EdittableExport_MDB_IloscZrealizowana.ReadOnly = true;
			this.EdittableExport_MDB_IloscZrealizowana.Size = new System.Drawing.Size(111, 13);
			this.EdittableExport_MDB_IloscZrealizowana.TabIndex = 21;
			this.EdittableExport_MDB_IloscZrealizowana.TabStop = true;
			this.EdittableExport_MDB_IloscZrealizowana.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_IloscZrealizowana.ThousandsSeparator = true;
			this.EdittableExport_MDB_IloscZrealizowana.Enter += new System.EventHandler(this.EdittableExport_MDB_IloscZrealizowana_Enter);
			this.EdittableExport_MDB_IloscZrealizowana.Validated += new System.EventHandler(this.EdittableExport_MDB_IloscZrealizowana_Validated);
			// 
			// EdittableExport_MDB_CenaZFaktury
			// 
			this.EdittableExport_MDB_CenaZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_CenaZFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_CenaZFaktury.DecimalPlaces = 2;
			this.EdittableExport_MDB_CenaZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_CenaZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_CenaZFaktury.Location = new System.Drawing.Point(2649, 3);
			this.EdittableExport_MDB_CenaZFaktury.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableExport_MDB_CenaZFaktury.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableExport_MDB_CenaZFaktury.Name = "EdittableExport_MDB_CenaZFaktury";
			this.EdittableExport_MDB_CenaZFaktury.ReadOnly = true;
			this.EdittableExport_MDB_CenaZFaktury.Size = new System.Drawing.Size(118, 13);
			this.EdittableExport_MDB_CenaZFaktury.TabIndex = 22;
			this.EdittableExport_MDB_CenaZFaktury.TabStop = true;
			this.EdittableExport_MDB_CenaZFaktury.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_CenaZFaktury.ThousandsSeparator = true;
			this.EdittableExport_MDB_CenaZFaktury.Enter += new System.EventHandler(this.EdittableExport_MDB_CenaZFaktury_Enter);
			this.EdittableExport_MDB_CenaZFaktury.Validated += new System.EventHandler(this.EdittableExport_MDB_CenaZFaktury_Validated);
			// 
			// EdittableExport_MDB_WartoscZFaktury
			// 
			this.EdittableExport_MDB_WartoscZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_WartoscZFaktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_WartoscZFaktury.DecimalPlaces = 2;
			this.EdittableExport_MDB_WartoscZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_WartoscZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_WartoscZFaktury.Location = new System.Drawing.Point(2776, 3);
			this.EdittableExport_MDB_WartoscZFaktury.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableExport_MDB_WartoscZFaktury.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableExport_MDB_WartoscZFaktury.Name = "EdittableExport_MDB_WartoscZFaktury";
			this.EdittableExport_MDB_WartoscZFaktury.ReadOnly = true;
			this.EdittableExport_MDB_WartoscZFaktury.Size = new System.Drawing.Size(118, 13);
			this.EdittableExport_MDB_WartoscZFaktury.TabIndex = 23;
			this.EdittableExport_MDB_WartoscZFaktury.TabStop = true;
			this.EdittableExport_MDB_WartoscZFaktury.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableExport_MDB_WartoscZFaktury.ThousandsSeparator = true;
			this.EdittableExport_MDB_WartoscZFaktury.Enter += new System.EventHandler(this.EdittableExport_MDB_WartoscZFaktury_Enter);
			this.EdittableExport_MDB_WartoscZFaktury.Validated += new System.EventHandler(this.EdittableExport_MDB_WartoscZFaktury_Validated);
			// 
			// EdittableExport_MDB_OkresOD
			// 
			this.EdittableExport_MDB_OkresOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_OkresOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_OkresOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_OkresOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_OkresOD.Location = new System.Drawing.Point(2904, 3);
			this.EdittableExport_MDB_OkresOD.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_OkresOD.Name = "EdittableExport_MDB_OkresOD";
			this.EdittableExport_MDB_OkresOD.ReadOnly = true;
			this.EdittableExport_MDB_OkresOD.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_OkresOD.TabIndex = 24;
			this.EdittableExport_MDB_OkresOD.TabStop = true;
			this.EdittableExport_MDB_OkresOD.Enter += new System.EventHandler(this.EdittableExport_MDB_OkresOD_Enter);
			this.EdittableExport_MDB_OkresOD.Validated += new System.EventHandler(this.EdittableExport_MDB_OkresOD_Validated);
			// 
			// EdittableExport_MDB_OkresDO
			// 
			this.EdittableExport_MDB_OkresDO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableExport_MDB_OkresDO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableExport_MDB_OkresDO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableExport_MDB_OkresDO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableExport_MDB_OkresDO.Location = new System.Drawing.Point(2989, 3);
			this.EdittableExport_MDB_OkresDO.Mask = "XXXXXXXXXX";
			this.EdittableExport_MDB_OkresDO.Name = "EdittableExport_MDB_OkresDO";
			this.EdittableExport_MDB_OkresDO.ReadOnly = true;
			this.EdittableExport_MDB_OkresDO.Size = new System.Drawing.Size(75, 13);
			this.EdittableExport_MDB_OkresDO.TabIndex = 25;
			this.EdittableExport_MDB_OkresDO.TabStop = true;
			this.EdittableExport_MDB_OkresDO.Enter += new System.EventHandler(this.EdittableExport_MDB_OkresDO_Enter);
			this.EdittableExport_MDB_OkresDO.Validated += new System.EventHandler(this.EdittableExport_MDB_OkresDO_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3091, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3091, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(0, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(71, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(129, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(200, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(295, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(382, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(475, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(630, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(805, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(1100, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1255, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(1376, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(1601, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1756, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1841, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1930, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(2058, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(2185, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(2318, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(2402, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(2522, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(2644, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(2771, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(2899, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(2984, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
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
			this.Enter += new System.EventHandler(this.Export_Export_MDBTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
