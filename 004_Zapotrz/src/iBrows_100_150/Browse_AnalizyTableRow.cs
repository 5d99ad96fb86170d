/*
 * Shows one record of the Analizy data as a single row of 25 editors separated by thin border
 * labels, placed inside a Browse_AnalizyTable. InitializeData takes a row index, lets the table
 * prepare that record, copies its fields into the editors, and shows or hides the row. SelectRow
 * switches the border style between selected and unselected. Each editor's Enter handler records
 * it on parentTask.executionControl, and each Validated handler writes a user edit back to
 * parentTask.tableAnalizy before calling ExecuteFlow. Table must be set before any of this runs,
 * because every member that touches data reaches the table or parentTask through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// A 2085 by 20 pixel row control. Its public editor fields let the owning table reach the
	/// editors directly, and its private handlers connect each editor to the task's
	/// executionControl.
	/// </summary>
	public class Browse_AnalizyTableRow : System.Windows.Forms.UserControl
	{	
		/// <summary>
		/// Index passed to Table.TaskRecordInitialize when focus enters the row. Nothing in this
		/// class assigns it after its default of 0. InitializeData's parameter of the same name
		/// shadows it and does not update it.
		/// </summary>
		public int RowNumber = 0;
	
		/// <summary>
		/// Numeric columns use NumberEditor and text columns use TextEditor. All 25 are created in
		/// InitializeComponent and start read-only there, and InitializeData resets ReadOnly on
		/// every load.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_RokAnal_Rok;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_NrAnalizy;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_LpAnaliz;
		public KMPRuntime.UI.TextEditor EdittableAnalizy_SyMat;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Branza;
		public KMPRuntime.UI.TextEditor EdittableAnalizy_Branzysta_Operator;
		public KMPRuntime.UI.TextEditor EdittableAnalizy_ZnakB;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscZap;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscStan;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscOferta;
		public KMPRuntime.UI.TextEditor EdittableAnalizy_Zatwierdz;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_RokZamow_Rok;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_NrZamow;
		public KMPRuntime.UI.TextEditor EdittableAnalizy_DataZamow_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_StatusZamow;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscZamow;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_CenaZamow_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Wartosc_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Dostawca_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableAnalizy_DataDostawy_Data_string;
		public KMPRuntime.UI.TextEditor EdittableAnalizy_SposDostawy_K_Kod_ze_slownika;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_ZaklDostawy_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_MagDostawy_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika;
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_TermZaplaty_Termin_zapl_dni;

		/// <summary>
		/// The top and bottom horizontal lines plus 25 vertical separators, borderLabel51 to
		/// borderLabel75. SelectRow restyles all 27 in both branches, so an added label needs a
		/// line in each branch.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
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
		
		/// <summary>
		/// Backing field for Table. It is null until assigned, and parentTask, InitializeData and
		/// every handler dereference it.
		/// </summary>
		private Browse_AnalizyTable parentTable;
		
		/// <summary>
		/// Only builds the child controls. Table stays null, so the row cannot load data or handle
		/// events until Table is assigned.
		/// </summary>
		public Browse_AnalizyTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// A plain get/set over parentTable with no checks. It is virtual, so a derived row can
		/// override how the table reference is stored.
		/// </summary>
		public virtual Browse_AnalizyTable Table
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
		/// Reads Table.parentTask on every access and casts it to Browse_Analizy. The explicit cast
		/// throws InvalidCastException if the table holds another task type, and a null Table gives
		/// NullReferenceException.
		/// </summary>
		private Browse_Analizy parentTask
		{
			get 
			{
				return (Browse_Analizy) Table.parentTask;
			}
		}
		
		/// <summary>
		/// Handles Enter on the row itself, which fires when focus moves into the row from outside
		/// it.
		/// </summary>
		private void Browse_AnalizyTableRow_Enter(object sender, System.EventArgs e)
		{
			// TaskRecordInitialize runs only while Table.dbInit is false and the task form holds
			// focus, so focus set while the task is not focused triggers nothing. The index used
			// is the RowNumber field, not a value passed to InitializeData.
			if ( ! Table.dbInit && parentTask.ContainsFocus )
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Sends focus to the whole row through Runtime.Focus. SelectRow uses the same call for a
		/// selected row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Loads one record into the row. If the table reports data for the index, the method
		/// copies all 25 fields from Table.tableAnalizy into the editors and makes the row visible.
		/// Otherwise it only hides the row.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Only the boolean result is used here. The data itself is read back through
			// Table.tableAnalizy in the blocks below.
			if ( Table.DataInitialize(RowNumber) )
			{
				
                // ReadOnly follows the task's select mode on every load, overriding the designer's
                // ReadOnly = true. In select mode all 25 editors are read-only, so the Validated
                // handlers skip write-back. Otherwise all 25 are editable.
                EdittableAnalizy_RokAnal_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_RokAnal_Rok;
				// The field converts implicitly to the decimal local because NumberEditor takes
				// decimal values. The Validated handler converts back with an int cast; for
				// example, a stored 2024 shows as 2024 and returns as 2024.
				valorEdittableAnalizy_RokAnal_Rok = Table.tableAnalizy.RokAnal.Rok;
				EdittableAnalizy_RokAnal_Rok.SetValueIfDifferent(valorEdittableAnalizy_RokAnal_Rok);
				
                // Every column repeats the same three steps: set ReadOnly, read the field, push it
                // into the editor. A new column needs a block here, an editor field, Enter and
                // Validated handlers, and setup in InitializeComponent.
                EdittableAnalizy_NrAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_NrAnalizy;
				valorEdittableAnalizy_NrAnalizy = Table.tableAnalizy.NrAnalizy;
				EdittableAnalizy_NrAnalizy.SetValueIfDifferent(valorEdittableAnalizy_NrAnalizy);
				
                EdittableAnalizy_LpAnaliz.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_LpAnaliz;
				valorEdittableAnalizy_LpAnaliz = Table.tableAnalizy.LpAnaliz;
				EdittableAnalizy_LpAnaliz.SetValueIfDifferent(valorEdittableAnalizy_LpAnaliz);
				
                EdittableAnalizy_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valorEdittableAnalizy_SyMat;
				valorEdittableAnalizy_SyMat = Table.tableAnalizy.SyMat;
				// Text columns pass the stored string to SetTextIfDifferent unchanged. The editor
				// also carries a Mask set in InitializeComponent.
				EdittableAnalizy_SyMat.SetTextIfDifferent(valorEdittableAnalizy_SyMat);
				
                EdittableAnalizy_Branza.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_Branza;
				valorEdittableAnalizy_Branza = Table.tableAnalizy.Branza;
				EdittableAnalizy_Branza.SetValueIfDifferent(valorEdittableAnalizy_Branza);
				
                EdittableAnalizy_Branzysta_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valorEdittableAnalizy_Branzysta_Operator;
				// Reads a member of the nested Branzysta object on the table's record.
				valorEdittableAnalizy_Branzysta_Operator = Table.tableAnalizy.Branzysta.Operator;
				EdittableAnalizy_Branzysta_Operator.SetTextIfDifferent(valorEdittableAnalizy_Branzysta_Operator);
				
                EdittableAnalizy_ZnakB.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valorEdittableAnalizy_ZnakB;
				valorEdittableAnalizy_ZnakB = Table.tableAnalizy.ZnakB;
				EdittableAnalizy_ZnakB.SetTextIfDifferent(valorEdittableAnalizy_ZnakB);
				
                EdittableAnalizy_IloscZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_IloscZap;
				// Quantity columns stay decimal on both sides, so no fraction is lost, and the
				// editor displays 3 decimal places.
				valorEdittableAnalizy_IloscZap = Table.tableAnalizy.IloscZap;
				EdittableAnalizy_IloscZap.SetValueIfDifferent(valorEdittableAnalizy_IloscZap);
				
                EdittableAnalizy_IloscStan.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_IloscStan;
				valorEdittableAnalizy_IloscStan = Table.tableAnalizy.IloscStan;
				EdittableAnalizy_IloscStan.SetValueIfDifferent(valorEdittableAnalizy_IloscStan);
				
                EdittableAnalizy_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_IloscOferta;
				valorEdittableAnalizy_IloscOferta = Table.tableAnalizy.IloscOferta;
				EdittableAnalizy_IloscOferta.SetValueIfDifferent(valorEdittableAnalizy_IloscOferta);
				
                EdittableAnalizy_Zatwierdz.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valorEdittableAnalizy_Zatwierdz;
				// Zatwierdz is shown through its Zatwierdz_String form, and the Validated handler
				// writes the text back through the same property.
				valorEdittableAnalizy_Zatwierdz = Table.tableAnalizy.Zatwierdz_String;
				EdittableAnalizy_Zatwierdz.SetTextIfDifferent(valorEdittableAnalizy_Zatwierdz);
				
                EdittableAnalizy_RokZamow_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_RokZamow_Rok;
				valorEdittableAnalizy_RokZamow_Rok = Table.tableAnalizy.RokZamow.Rok;
				EdittableAnalizy_RokZamow_Rok.SetValueIfDifferent(valorEdittableAnalizy_RokZamow_Rok);
				
                EdittableAnalizy_NrZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_NrZamow;
				valorEdittableAnalizy_NrZamow = Table.tableAnalizy.NrZamow;
				EdittableAnalizy_NrZamow.SetValueIfDifferent(valorEdittableAnalizy_NrZamow);
				
                EdittableAnalizy_DataZamow_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valorEdittableAnalizy_DataZamow_Data_string;
				// Dates travel as Data_string text, not as a date value. The editor uses the Mask
				// "####/##/##" set in InitializeComponent.
				valorEdittableAnalizy_DataZamow_Data_string = Table.tableAnalizy.DataZamow.Data_string;
				EdittableAnalizy_DataZamow_Data_string.SetTextIfDifferent(valorEdittableAnalizy_DataZamow_Data_string);
				
                EdittableAnalizy_StatusZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_StatusZamow;
				valorEdittableAnalizy_StatusZamow = Table.tableAnalizy.StatusZamow;
				EdittableAnalizy_StatusZamow.SetValueIfDifferent(valorEdittableAnalizy_StatusZamow);
				
                EdittableAnalizy_IloscZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_IloscZamow;
				valorEdittableAnalizy_IloscZamow = Table.tableAnalizy.IloscZamow;
				EdittableAnalizy_IloscZamow.SetValueIfDifferent(valorEdittableAnalizy_IloscZamow);
				
                EdittableAnalizy_CenaZamow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_CenaZamow_wartosc;
				// Money columns read the nested wartosc member. The editor shows 2 decimal places
				// with a thousands separator.
				valorEdittableAnalizy_CenaZamow_wartosc = Table.tableAnalizy.CenaZamow.wartosc;
				EdittableAnalizy_CenaZamow_wartosc.SetValueIfDifferent(valorEdittableAnalizy_CenaZamow_wartosc);
				
                EdittableAnalizy_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_Wartosc_wartosc;
				valorEdittableAnalizy_Wartosc_wartosc = Table.tableAnalizy.Wartosc.wartosc;
				EdittableAnalizy_Wartosc_wartosc.SetValueIfDifferent(valorEdittableAnalizy_Wartosc_wartosc);
				
                EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_Dostawca_Konto_anal_;
				// Reads the nested Dostawca member as a number. The editor allows 0 to 9999999.
				valorEdittableAnalizy_Dostawca_Konto_anal_ = Table.tableAnalizy.Dostawca.Konto_anal_;
				EdittableAnalizy_Dostawca_Konto_anal_.SetValueIfDifferent(valorEdittableAnalizy_Dostawca_Konto_anal_);
				
                EdittableAnalizy_DataDostawy_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valorEdittableAnalizy_DataDostawy_Data_string;
				valorEdittableAnalizy_DataDostawy_Data_string = Table.tableAnalizy.DataDostawy.Data_string;
				EdittableAnalizy_DataDostawy_Data_string.SetTextIfDifferent(valorEdittableAnalizy_DataDostawy_Data_string);
				
                EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valorEdittableAnalizy_SposDostawy_K_Kod_ze_slownika;
				valorEdittableAnalizy_SposDostawy_K_Kod_ze_slownika = Table.tableAnalizy.SposDostawy.K_Kod_ze_slownika;
				EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.SetTextIfDifferent(valorEdittableAnalizy_SposDostawy_K_Kod_ze_slownika);
				
                EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_ZaklDostawy_SY_zakladu_Z;
				// Numeric code with Maximum 999 and HasPadding set in InitializeComponent. The
				// MagDostawy block below has the same shape with Maximum 99.
				valorEdittableAnalizy_ZaklDostawy_SY_zakladu_Z = Table.tableAnalizy.ZaklDostawy.SY_zakladu_Z;
				EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.SetValueIfDifferent(valorEdittableAnalizy_ZaklDostawy_SY_zakladu_Z);
				
                EdittableAnalizy_MagDostawy_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_MagDostawy_SY_magazynu_Z;
				valorEdittableAnalizy_MagDostawy_SY_magazynu_Z = Table.tableAnalizy.MagDostawy.SY_magazynu_Z;
				EdittableAnalizy_MagDostawy_SY_magazynu_Z.SetValueIfDifferent(valorEdittableAnalizy_MagDostawy_SY_magazynu_Z);
				
                EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valorEdittableAnalizy_SposZaplaty_K_Kod_ze_slownika;
				valorEdittableAnalizy_SposZaplaty_K_Kod_ze_slownika = Table.tableAnalizy.SposZaplaty.K_Kod_ze_slownika;
				EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.SetTextIfDifferent(valorEdittableAnalizy_SposZaplaty_K_Kod_ze_slownika);
				
                EdittableAnalizy_TermZaplaty_Termin_zapl_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valorEdittableAnalizy_TermZaplaty_Termin_zapl_dni;
				// The last of the 25 fields. Visibility changes only after this one has loaded.
				valorEdittableAnalizy_TermZaplaty_Termin_zapl_dni = Table.tableAnalizy.TermZaplaty.Termin_zapl_dni;
				EdittableAnalizy_TermZaplaty_Termin_zapl_dni.SetValueIfDifferent(valorEdittableAnalizy_TermZaplaty_Termin_zapl_dni);
				
                // Visible is set only after every field above has loaded, so an exception in any
                // read leaves the row's previous visibility in place.
                this.Visible = true;
			}
			else
			{
				// A hidden row keeps its old editor values until a later successful InitializeData
				// overwrites them.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks the row as selected or not by switching all 27 border labels between FixedSingle
		/// and Fixed3D. Only the selected case can make the row visible and move focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if ( selected )
			{
				// Visibility and focus are forced only while the task form holds focus. Selecting
				// a row in an unfocused task changes its borders without taking focus.
				if ( parentTask.ContainsFocus )
				{
					// Visible comes before Runtime.Focus because a hidden WinForms control cannot
					// receive focus.
					this.Visible = true;
					Runtime.Focus(this);
				}
				
				// FixedSingle on every label draws the selected outline. A label left out here
				// keeps whatever style it had.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				
				// Fixed3D is the style all labels get in InitializeComponent, so unselecting
				// restores the initial look. Visibility and focus are left unchanged.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Stores this editor as CurrentControl before calling HasControlChanged, so the comparison
		/// inside executionControl already sees the new control. When it reports a change,
		/// SetStatusMessage receives an empty string. The cast of sender to Control holds for every
		/// editor wired in InitializeComponent.
		/// </summary>
		private void EdittableAnalizy_RokAnal_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes back only when controls are bound, the editor is enabled and not read-only, and
		/// the user changed it. For example, typing 2024 in edit mode stores 2024 in RokAnal.Rok,
		/// while select mode stores nothing. The bookkeeping and ExecuteFlow then run in every
		/// case, so flow logic follows every validation.
		/// </summary>
		private void EdittableAnalizy_RokAnal_Rok_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_RokAnal_Rok.Enabled && ! EdittableAnalizy_RokAnal_Rok.ReadOnly && EdittableAnalizy_RokAnal_Rok.IsUserModified )
			{
				// The write goes to parentTask.tableAnalizy, whereas InitializeData reads
				// Table.tableAnalizy. Minimum 0 and Maximum 9999 on this editor keep the int cast
				// in range.
				parentTask.tableAnalizy.RokAnal.Rok = (int) EdittableAnalizy_RokAnal_Rok.Value;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees which
			// editor was left and which control is now active. this.ActiveControl can be null when
			// no child of the row is active.
			parentTask.executionControl.PreviousControl = EdittableAnalizy_RokAnal_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// TabIndex 2, second in the row's tab order. Entering only updates bookkeeping; the record
		/// changes only in Validated.
		/// </summary>
		private void EdittableAnalizy_NrAnalizy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_NrAnalizy_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_NrAnalizy.Enabled && ! EdittableAnalizy_NrAnalizy.ReadOnly && EdittableAnalizy_NrAnalizy.IsUserModified )
			{
				// Maximum 999999 on this editor keeps the int cast within range.
				parentTask.tableAnalizy.NrAnalizy = (int) EdittableAnalizy_NrAnalizy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_NrAnalizy;
			// CurrentControl takes the row's ActiveControl, not sender, so after validation it
			// names the control the row reports as active rather than the editor just left.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_LpAnaliz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_LpAnaliz_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_LpAnaliz.Enabled && ! EdittableAnalizy_LpAnaliz.ReadOnly && EdittableAnalizy_LpAnaliz.IsUserModified )
			{
				// LpAnaliz has the same 0 to 999999 range as NrAnalizy.
				parentTask.tableAnalizy.LpAnaliz = (int) EdittableAnalizy_LpAnaliz.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_LpAnaliz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_SyMat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_SyMat_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_SyMat.Enabled && ! EdittableAnalizy_SyMat.ReadOnly && EdittableAnalizy_SyMat.IsUserModified )
			{
				// Text columns copy Text directly, with no cast and no range check in this
				// handler.
				parentTask.tableAnalizy.SyMat = EdittableAnalizy_SyMat.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_SyMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handlers differ only in the editor they are attached to. Each sets CurrentControl
		/// from sender before HasControlChanged is asked.
		/// </summary>
		private void EdittableAnalizy_Branza_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_Branza_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_Branza.Enabled && ! EdittableAnalizy_Branza.ReadOnly && EdittableAnalizy_Branza.IsUserModified )
			{
				// Branza accepts 0 to 99, with HasPadding set on the editor.
				parentTask.tableAnalizy.Branza = (int) EdittableAnalizy_Branza.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Branza;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_Branzysta_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_Branzysta_Operator_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_Branzysta_Operator.Enabled && ! EdittableAnalizy_Branzysta_Operator.ReadOnly && EdittableAnalizy_Branzysta_Operator.IsUserModified )
			{
				// Assigns into the nested Branzysta object on the task's record rather than
				// replacing that object.
				parentTask.tableAnalizy.Branzysta.Operator = EdittableAnalizy_Branzysta_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Branzysta_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_ZnakB_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_ZnakB_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_ZnakB.Enabled && ! EdittableAnalizy_ZnakB.ReadOnly && EdittableAnalizy_ZnakB.IsUserModified )
			{
				parentTask.tableAnalizy.ZnakB = EdittableAnalizy_ZnakB.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_ZnakB;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_IloscZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_IloscZap_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_IloscZap.Enabled && ! EdittableAnalizy_IloscZap.ReadOnly && EdittableAnalizy_IloscZap.IsUserModified )
			{
				// The value is stored as decimal, so the 3 decimal places the editor shows
				// survive. IloscStan, IloscOferta and IloscZamow follow the same rule.
				parentTask.tableAnalizy.IloscZap = (decimal) EdittableAnalizy_IloscZap.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_IloscStan_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_IloscStan_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_IloscStan.Enabled && ! EdittableAnalizy_IloscStan.ReadOnly && EdittableAnalizy_IloscStan.IsUserModified )
			{
				parentTask.tableAnalizy.IloscStan = (decimal) EdittableAnalizy_IloscStan.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscStan;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_IloscOferta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_IloscOferta_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_IloscOferta.Enabled && ! EdittableAnalizy_IloscOferta.ReadOnly && EdittableAnalizy_IloscOferta.IsUserModified )
			{
				parentTask.tableAnalizy.IloscOferta = (decimal) EdittableAnalizy_IloscOferta.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscOferta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_Zatwierdz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_Zatwierdz_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_Zatwierdz.Enabled && ! EdittableAnalizy_Zatwierdz.ReadOnly && EdittableAnalizy_Zatwierdz.IsUserModified )
			{
				// Writes through Zatwierdz_String, the property InitializeData reads, so any
				// conversion between text and stored value happens inside that property.
				parentTask.tableAnalizy.Zatwierdz_String = EdittableAnalizy_Zatwierdz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Zatwierdz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_RokZamow_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_RokZamow_Rok_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_RokZamow_Rok.Enabled && ! EdittableAnalizy_RokZamow_Rok.ReadOnly && EdittableAnalizy_RokZamow_Rok.IsUserModified )
			{
				// Same 0 to 9999 range as RokAnal.Rok.
				parentTask.tableAnalizy.RokZamow.Rok = (int) EdittableAnalizy_RokZamow_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_RokZamow_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_NrZamow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_NrZamow_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_NrZamow.Enabled && ! EdittableAnalizy_NrZamow.ReadOnly && EdittableAnalizy_NrZamow.IsUserModified )
			{
				// Same 0 to 999999 range as NrAnalizy.
				parentTask.tableAnalizy.NrZamow = (int) EdittableAnalizy_NrZamow.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_NrZamow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// TabIndex 14. The date editors use the same Enter bookkeeping as the numeric ones.
		/// </summary>
		private void EdittableAnalizy_DataZamow_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_DataZamow_Data_string_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_DataZamow_Data_string.Enabled && ! EdittableAnalizy_DataZamow_Data_string.ReadOnly && EdittableAnalizy_DataZamow_Data_string.IsUserModified )
			{
				// The date is stored as the editor's text, so this handler does no date parsing.
				parentTask.tableAnalizy.DataZamow.Data_string = EdittableAnalizy_DataZamow_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_DataZamow_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_StatusZamow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_StatusZamow_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_StatusZamow.Enabled && ! EdittableAnalizy_StatusZamow.ReadOnly && EdittableAnalizy_StatusZamow.IsUserModified )
			{
				// StatusZamow accepts 0 to 99.
				parentTask.tableAnalizy.StatusZamow = (int) EdittableAnalizy_StatusZamow.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_StatusZamow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_IloscZamow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_IloscZamow_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_IloscZamow.Enabled && ! EdittableAnalizy_IloscZamow.ReadOnly && EdittableAnalizy_IloscZamow.IsUserModified )
			{
				parentTask.tableAnalizy.IloscZamow = (decimal) EdittableAnalizy_IloscZamow.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscZamow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_CenaZamow_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_CenaZamow_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_CenaZamow_wartosc.Enabled && ! EdittableAnalizy_CenaZamow_wartosc.ReadOnly && EdittableAnalizy_CenaZamow_wartosc.IsUserModified )
			{
				// Stored as decimal in CenaZamow.wartosc without an int cast, keeping the 2
				// decimal places. Wartosc.wartosc below follows the same rule.
				parentTask.tableAnalizy.CenaZamow.wartosc = (decimal) EdittableAnalizy_CenaZamow_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_CenaZamow_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_Wartosc_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_Wartosc_wartosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_Wartosc_wartosc.Enabled && ! EdittableAnalizy_Wartosc_wartosc.ReadOnly && EdittableAnalizy_Wartosc_wartosc.IsUserModified )
			{
				parentTask.tableAnalizy.Wartosc.wartosc = (decimal) EdittableAnalizy_Wartosc_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_Dostawca_Konto_anal_.Enabled && ! EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizy_Dostawca_Konto_anal_.IsUserModified )
			{
				// Maximum 9999999 lies well inside int range, so values within the editor's limits
				// cast to int without overflow.
				parentTask.tableAnalizy.Dostawca.Konto_anal_ = (int) EdittableAnalizy_Dostawca_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_DataDostawy_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_DataDostawy_Data_string_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_DataDostawy_Data_string.Enabled && ! EdittableAnalizy_DataDostawy_Data_string.ReadOnly && EdittableAnalizy_DataDostawy_Data_string.IsUserModified )
			{
				parentTask.tableAnalizy.DataDostawy.Data_string = EdittableAnalizy_DataDostawy_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_DataDostawy_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_SposDostawy_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_SposDostawy_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.Enabled && ! EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.ReadOnly && EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.IsUserModified )
			{
				// Text is written into the nested SposDostawy object. SposZaplaty below follows
				// the same pattern.
				parentTask.tableAnalizy.SposDostawy.K_Kod_ze_slownika = EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_SposDostawy_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_ZaklDostawy_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_ZaklDostawy_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Enabled && ! EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.ReadOnly && EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.IsUserModified )
			{
				// ZaklDostawy accepts 0 to 999.
				parentTask.tableAnalizy.ZaklDostawy.SY_zakladu_Z = (int) EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_ZaklDostawy_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_MagDostawy_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_MagDostawy_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_MagDostawy_SY_magazynu_Z.Enabled && ! EdittableAnalizy_MagDostawy_SY_magazynu_Z.ReadOnly && EdittableAnalizy_MagDostawy_SY_magazynu_Z.IsUserModified )
			{
				// MagDostawy accepts 0 to 99.
				parentTask.tableAnalizy.MagDostawy.SY_magazynu_Z = (int) EdittableAnalizy_MagDostawy_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_MagDostawy_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		private void EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.Enabled && ! EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.ReadOnly && EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.IsUserModified )
			{
				parentTask.tableAnalizy.SposZaplaty.K_Kod_ze_slownika = EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// TabIndex 25, the last editor in the row's tab order.
		/// </summary>
		private void EdittableAnalizy_TermZaplaty_Termin_zapl_dni_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ( System.Windows.Forms.Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				 FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableAnalizy_TermZaplaty_Termin_zapl_dni_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Enabled && ! EdittableAnalizy_TermZaplaty_Termin_zapl_dni.ReadOnly && EdittableAnalizy_TermZaplaty_Termin_zapl_dni.IsUserModified )
			{
				// TermZaplaty accepts 0 to 99.
				parentTask.tableAnalizy.TermZaplaty.Termin_zapl_dni = (int) EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizy_TermZaplaty_Termin_zapl_dni;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender and ActiveControl are both passed, so the flow can tell the editor just left
			// from the control now active.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

        /// <summary>
        /// Creates the 25 editors and lays them out left to right at y = 3, with TabIndex 1 to 25
        /// in column order. Every editor starts read-only and is wired to its own Enter and
        /// Validated handlers. It then adds top and bottom lines (2085 by 2 at y = -1 and y = 19)
        /// and 25 vertical 2 by 20 separators, each a few pixels left of its column. The labels go
        /// into Controls before the editors, the row is sized 2085 by 20, and the row Enter handler
        /// is attached, all under one SuspendLayout/ResumeLayout pair.
        /// </summary>
        void InitializeComponent()
        {
            this.EdittableAnalizy_RokAnal_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_NrAnalizy = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_LpAnaliz = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_SyMat = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_Branza = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_Branzysta_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_ZnakB = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_IloscZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_IloscStan = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_IloscOferta = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_Zatwierdz = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_RokZamow_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_NrZamow = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_DataZamow_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_StatusZamow = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_IloscZamow = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_CenaZamow_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_DataDostawy_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableAnalizy_RokAnal_Rok
            // 
            this.EdittableAnalizy_RokAnal_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_RokAnal_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_RokAnal_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_RokAnal_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_RokAnal_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableAnalizy_RokAnal_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
            0});
            this.EdittableAnalizy_RokAnal_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
            0});
            this.EdittableAnalizy_RokAnal_Rok.Name = "EdittableAnalizy_RokAnal_Rok";
            this.EdittableAnalizy_RokAnal_Rok.ReadOnly = true;
            this.EdittableAnalizy_RokAnal_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableAnalizy_RokAnal_Rok.TabIndex = 1;
            this.EdittableAnalizy_RokAnal_Rok.TabStop = true;
            this.EdittableAnalizy_RokAnal_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_RokAnal_Rok.Enter += new System.EventHandler(this.EdittableAnalizy_RokAnal_Rok_Enter);
            this.EdittableAnalizy_RokAnal_Rok.Validated += new System.EventHandler(this.EdittableAnalizy_RokAnal_Rok_Validated);
            // 
            // EdittableAnalizy_NrAnalizy
            // 
            this.EdittableAnalizy_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_NrAnalizy.Location = new System.Drawing.Point(61, 3);
            this.EdittableAnalizy_NrAnalizy.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
            0});
            this.EdittableAnalizy_NrAnalizy.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
            0});
            this.EdittableAnalizy_NrAnalizy.Name = "EdittableAnalizy_NrAnalizy";
            this.EdittableAnalizy_NrAnalizy.ReadOnly = true;
            this.EdittableAnalizy_NrAnalizy.Size = new System.Drawing.Size(48, 13);
            this.EdittableAnalizy_NrAnalizy.TabIndex = 2;
            this.EdittableAnalizy_NrAnalizy.TabStop = true;
            this.EdittableAnalizy_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_NrAnalizy.Enter += new System.EventHandler(this.EdittableAnalizy_NrAnalizy_Enter);
            this.EdittableAnalizy_NrAnalizy.Validated += new System.EventHandler(this.EdittableAnalizy_NrAnalizy_Validated);
            // 
            // EdittableAnalizy_LpAnaliz
            // 
            this.EdittableAnalizy_LpAnaliz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_LpAnaliz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_LpAnaliz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_LpAnaliz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_LpAnaliz.Location = new System.Drawing.Point(120, 3);
            this.EdittableAnalizy_LpAnaliz.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
            0});
            this.EdittableAnalizy_LpAnaliz.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
            0});
            this.EdittableAnalizy_LpAnaliz.Name = "EdittableAnalizy_LpAnaliz";
            this.EdittableAnalizy_LpAnaliz.ReadOnly = true;
            this.EdittableAnalizy_LpAnaliz.Size = new System.Drawing.Size(48, 13);
            this.EdittableAnalizy_LpAnaliz.TabIndex = 3;
            this.EdittableAnalizy_LpAnaliz.TabStop = true;
            this.EdittableAnalizy_LpAnaliz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_LpAnaliz.Enter += new System.EventHandler(this.EdittableAnalizy_LpAnaliz_Enter);
            this.EdittableAnalizy_LpAnaliz.Validated += new System.EventHandler(this.EdittableAnalizy_LpAnaliz_Validated);
            // 
            // EdittableAnalizy_SyMat
            // 
            this.EdittableAnalizy_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_SyMat.Location = new System.Drawing.Point(178, 3);
            this.EdittableAnalizy_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableAnalizy_SyMat.Name = "EdittableAnalizy_SyMat";
            this.EdittableAnalizy_SyMat.ReadOnly = true;
            this.EdittableAnalizy_SyMat.Size = new System.Drawing.Size(165, 13);
            this.EdittableAnalizy_SyMat.TabIndex = 4;
            this.EdittableAnalizy_SyMat.TabStop = true;
            this.EdittableAnalizy_SyMat.Enter += new System.EventHandler(this.EdittableAnalizy_SyMat_Enter);
            this.EdittableAnalizy_SyMat.Validated += new System.EventHandler(this.EdittableAnalizy_SyMat_Validated);
            // 
            // EdittableAnalizy_Branza
            // 
            this.EdittableAnalizy_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_Branza.HasPadding = true;
            this.EdittableAnalizy_Branza.Location = new System.Drawing.Point(352, 3);
            this.EdittableAnalizy_Branza.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
            0});
            this.EdittableAnalizy_Branza.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
            0});
            this.EdittableAnalizy_Branza.Name = "EdittableAnalizy_Branza";
            this.EdittableAnalizy_Branza.ReadOnly = true;
            this.EdittableAnalizy_Branza.Size = new System.Drawing.Size(19, 13);
            this.EdittableAnalizy_Branza.TabIndex = 5;
            this.EdittableAnalizy_Branza.TabStop = true;
            this.EdittableAnalizy_Branza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_Branza.Enter += new System.EventHandler(this.EdittableAnalizy_Branza_Enter);
            this.EdittableAnalizy_Branza.Validated += new System.EventHandler(this.EdittableAnalizy_Branza_Validated);
            // 
            // EdittableAnalizy_Branzysta_Operator
            // 
            this.EdittableAnalizy_Branzysta_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_Branzysta_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_Branzysta_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_Branzysta_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_Branzysta_Operator.Location = new System.Drawing.Point(400, 3);
            this.EdittableAnalizy_Branzysta_Operator.Mask = "UUUUUUUUUU";
            this.EdittableAnalizy_Branzysta_Operator.Name = "EdittableAnalizy_Branzysta_Operator";
            this.EdittableAnalizy_Branzysta_Operator.ReadOnly = true;
            this.EdittableAnalizy_Branzysta_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableAnalizy_Branzysta_Operator.TabIndex = 6;
            this.EdittableAnalizy_Branzysta_Operator.TabStop = true;
            this.EdittableAnalizy_Branzysta_Operator.Enter += new System.EventHandler(this.EdittableAnalizy_Branzysta_Operator_Enter);
            this.EdittableAnalizy_Branzysta_Operator.Validated += new System.EventHandler(this.EdittableAnalizy_Branzysta_Operator_Validated);
            // 
            // EdittableAnalizy_ZnakB
            // 
            this.EdittableAnalizy_ZnakB.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_ZnakB.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_ZnakB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_ZnakB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_ZnakB.Location = new System.Drawing.Point(495, 3);
            this.EdittableAnalizy_ZnakB.Mask = "UUU";
            this.EdittableAnalizy_ZnakB.Name = "EdittableAnalizy_ZnakB";
            this.EdittableAnalizy_ZnakB.ReadOnly = true;
            this.EdittableAnalizy_ZnakB.Size = new System.Drawing.Size(29, 13);
            this.EdittableAnalizy_ZnakB.TabIndex = 7;
            this.EdittableAnalizy_ZnakB.TabStop = true;
            this.EdittableAnalizy_ZnakB.Enter += new System.EventHandler(this.EdittableAnalizy_ZnakB_Enter);
            this.EdittableAnalizy_ZnakB.Validated += new System.EventHandler(this.EdittableAnalizy_ZnakB_Validated);
            // 
            // EdittableAnalizy_IloscZap
            // 
            this.EdittableAnalizy_IloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_IloscZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_IloscZap.DecimalPlaces = 3;
            this.EdittableAnalizy_IloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_IloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_IloscZap.Location = new System.Drawing.Point(542, 3);
            this.EdittableAnalizy_IloscZap.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
            196608});
            this.EdittableAnalizy_IloscZap.Minimum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
            -2147287040});
            this.EdittableAnalizy_IloscZap.Name = "EdittableAnalizy_IloscZap";
            this.EdittableAnalizy_IloscZap.ReadOnly = true;
            this.EdittableAnalizy_IloscZap.Size = new System.Drawing.Size(88, 13);
            this.EdittableAnalizy_IloscZap.TabIndex = 8;
            this.EdittableAnalizy_IloscZap.TabStop = true;
            this.EdittableAnalizy_IloscZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_IloscZap.Enter += new System.EventHandler(this.EdittableAnalizy_IloscZap_Enter);
            this.EdittableAnalizy_IloscZap.Validated += new System.EventHandler(this.EdittableAnalizy_IloscZap_Validated);
            // 
            // EdittableAnalizy_IloscStan
            // 
            this.EdittableAnalizy_IloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_IloscStan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_IloscStan.DecimalPlaces = 3;
            this.EdittableAnalizy_IloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_IloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_IloscStan.Location = new System.Drawing.Point(640, 3);
            this.EdittableAnalizy_IloscStan.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
            196608});
            this.EdittableAnalizy_IloscStan.Minimum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
            -2147287040});
            this.EdittableAnalizy_IloscStan.Name = "EdittableAnalizy_IloscStan";
            this.EdittableAnalizy_IloscStan.ReadOnly = true;
            this.EdittableAnalizy_IloscStan.Size = new System.Drawing.Size(88, 13);
            this.EdittableAnalizy_IloscStan.TabIndex = 9;
            this.EdittableAnalizy_IloscStan.TabStop = true;
            this.EdittableAnalizy_IloscStan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_IloscStan.Enter += new System.EventHandler(this.EdittableAnalizy_IloscStan_Enter);
            this.EdittableAnalizy_IloscStan.Validated += new System.EventHandler(this.EdittableAnalizy_IloscStan_Validated);
            // 
            // EdittableAnalizy_IloscOferta
            // 
            this.EdittableAnalizy_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_IloscOferta.DecimalPlaces = 3;
            this.EdittableAnalizy_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_IloscOferta.Location = new System.Drawing.Point(738, 3);
            this.EdittableAnalizy_IloscOferta.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
            196608});
            this.EdittableAnalizy_IloscOferta.Minimum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
            -2147287040});
            this.EdittableAnalizy_IloscOferta.Name = "EdittableAnalizy_IloscOferta";
            this.EdittableAnalizy_IloscOferta.ReadOnly = true;
            this.EdittableAnalizy_IloscOferta.Size = new System.Drawing.Size(88, 13);
            this.EdittableAnalizy_IloscOferta.TabIndex = 10;
            this.EdittableAnalizy_IloscOferta.TabStop = true;
            this.EdittableAnalizy_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_IloscOferta.Enter += new System.EventHandler(this.EdittableAnalizy_IloscOferta_Enter);
            this.EdittableAnalizy_IloscOferta.Validated += new System.EventHandler(this.EdittableAnalizy_IloscOferta_Validated);
            // 
            // EdittableAnalizy_Zatwierdz
            // 
            this.EdittableAnalizy_Zatwierdz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_Zatwierdz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_Zatwierdz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_Zatwierdz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_Zatwierdz.Location = new System.Drawing.Point(835, 3);
            this.EdittableAnalizy_Zatwierdz.Mask = "X";
            this.EdittableAnalizy_Zatwierdz.Name = "EdittableAnalizy_Zatwierdz";
            this.EdittableAnalizy_Zatwierdz.ReadOnly = true;
            this.EdittableAnalizy_Zatwierdz.Size = new System.Drawing.Size(12, 13);
            this.EdittableAnalizy_Zatwierdz.TabIndex = 11;
            this.EdittableAnalizy_Zatwierdz.TabStop = true;
            this.EdittableAnalizy_Zatwierdz.Enter += new System.EventHandler(this.EdittableAnalizy_Zatwierdz_Enter);
            this.EdittableAnalizy_Zatwierdz.Validated += new System.EventHandler(this.EdittableAnalizy_Zatwierdz_Validated);
            // 
            // EdittableAnalizy_RokZamow_Rok
            // 
            this.EdittableAnalizy_RokZamow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_RokZamow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_RokZamow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_RokZamow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_RokZamow_Rok.Location = new System.Drawing.Point(896, 3);
            this.EdittableAnalizy_RokZamow_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
            0});
            this.EdittableAnalizy_RokZamow_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
            0});
            this.EdittableAnalizy_RokZamow_Rok.Name = "EdittableAnalizy_RokZamow_Rok";
            this.EdittableAnalizy_RokZamow_Rok.ReadOnly = true;
            this.EdittableAnalizy_RokZamow_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableAnalizy_RokZamow_Rok.TabIndex = 12;
            this.EdittableAnalizy_RokZamow_Rok.TabStop = true;
            this.EdittableAnalizy_RokZamow_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_RokZamow_Rok.Enter += new System.EventHandler(this.EdittableAnalizy_RokZamow_Rok_Enter);
            this.EdittableAnalizy_RokZamow_Rok.Validated += new System.EventHandler(this.EdittableAnalizy_RokZamow_Rok_Validated);
            // 
            // EdittableAnalizy_NrZamow
            // 
            this.EdittableAnalizy_NrZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_NrZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_NrZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_NrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_NrZamow.Location = new System.Drawing.Point(966, 3);
            this.EdittableAnalizy_NrZamow.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
            0});
            this.EdittableAnalizy_NrZamow.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
            0});
            this.EdittableAnalizy_NrZamow.Name = "EdittableAnalizy_NrZamow";
            this.EdittableAnalizy_NrZamow.ReadOnly = true;
            this.EdittableAnalizy_NrZamow.Size = new System.Drawing.Size(48, 13);
            this.EdittableAnalizy_NrZamow.TabIndex = 13;
            this.EdittableAnalizy_NrZamow.TabStop = true;
            this.EdittableAnalizy_NrZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_NrZamow.Enter += new System.EventHandler(this.EdittableAnalizy_NrZamow_Enter);
            this.EdittableAnalizy_NrZamow.Validated += new System.EventHandler(this.EdittableAnalizy_NrZamow_Validated);
            // 
            // EdittableAnalizy_DataZamow_Data_string
            // 
            this.EdittableAnalizy_DataZamow_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_DataZamow_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_DataZamow_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_DataZamow_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_DataZamow_Data_string.Location = new System.Drawing.Point(1028, 3);
            this.EdittableAnalizy_DataZamow_Data_string.Mask = "####/##/##";
            this.EdittableAnalizy_DataZamow_Data_string.Name = "EdittableAnalizy_DataZamow_Data_string";
            this.EdittableAnalizy_DataZamow_Data_string.ReadOnly = true;
            this.EdittableAnalizy_DataZamow_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableAnalizy_DataZamow_Data_string.TabIndex = 14;
            this.EdittableAnalizy_DataZamow_Data_string.TabStop = true;
            this.EdittableAnalizy_DataZamow_Data_string.Enter += new System.EventHandler(this.EdittableAnalizy_DataZamow_Data_string_Enter);
            this.EdittableAnalizy_DataZamow_Data_string.Validated += new System.EventHandler(this.EdittableAnalizy_DataZamow_Data_string_Validated);
            // 
            // EdittableAnalizy_StatusZamow
            // 
            this.EdittableAnalizy_StatusZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_StatusZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_StatusZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_StatusZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_StatusZamow.HasPadding = true;
            this.EdittableAnalizy_StatusZamow.Location = new System.Drawing.Point(1109, 3);
            this.EdittableAnalizy_StatusZamow.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
            0});
            this.EdittableAnalizy_StatusZamow.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
            0});
            this.EdittableAnalizy_StatusZamow.Name = "EdittableAnalizy_StatusZamow";
            this.EdittableAnalizy_StatusZamow.ReadOnly = true;
            this.EdittableAnalizy_StatusZamow.Size = new System.Drawing.Size(19, 13);
            this.EdittableAnalizy_StatusZamow.TabIndex = 15;
            this.EdittableAnalizy_StatusZamow.TabStop = true;
            this.EdittableAnalizy_StatusZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_StatusZamow.Enter += new System.EventHandler(this.EdittableAnalizy_StatusZamow_Enter);
            this.EdittableAnalizy_StatusZamow.Validated += new System.EventHandler(this.EdittableAnalizy_StatusZamow_Validated);
            // 
            // EdittableAnalizy_IloscZamow
            // 
            this.EdittableAnalizy_IloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_IloscZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_IloscZamow.DecimalPlaces = 3;
            this.EdittableAnalizy_IloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_IloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_IloscZamow.Location = new System.Drawing.Point(1189, 3);
            this.EdittableAnalizy_IloscZamow.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
            196608});
            this.EdittableAnalizy_IloscZamow.Minimum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
            -2147287040});
            this.EdittableAnalizy_IloscZamow.Name = "EdittableAnalizy_IloscZamow";
            this.EdittableAnalizy_IloscZamow.ReadOnly = true;
            this.EdittableAnalizy_IloscZamow.Size = new System.Drawing.Size(88, 13);
            this.EdittableAnalizy_IloscZamow.TabIndex = 16;
            this.EdittableAnalizy_IloscZamow.TabStop = true;
            this.EdittableAnalizy_IloscZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_IloscZamow.Enter += new System.EventHandler(this.EdittableAnalizy_IloscZamow_Enter);
            this.EdittableAnalizy_IloscZamow.Validated += new System.EventHandler(this.EdittableAnalizy_IloscZamow_Validated);
            // 
            // EdittableAnalizy_CenaZamow_wartosc
            // 
            this.EdittableAnalizy_CenaZamow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_CenaZamow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_CenaZamow_wartosc.DecimalPlaces = 2;
            this.EdittableAnalizy_CenaZamow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_CenaZamow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_CenaZamow_wartosc.Location = new System.Drawing.Point(1286, 3);
            this.EdittableAnalizy_CenaZamow_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
            131072});
            this.EdittableAnalizy_CenaZamow_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
            -2147352576});
            this.EdittableAnalizy_CenaZamow_wartosc.Name = "EdittableAnalizy_CenaZamow_wartosc";
            this.EdittableAnalizy_CenaZamow_wartosc.ReadOnly = true;
            this.EdittableAnalizy_CenaZamow_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAnalizy_CenaZamow_wartosc.TabIndex = 17;
            this.EdittableAnalizy_CenaZamow_wartosc.TabStop = true;
            this.EdittableAnalizy_CenaZamow_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_CenaZamow_wartosc.ThousandsSeparator = true;
            this.EdittableAnalizy_CenaZamow_wartosc.Enter += new System.EventHandler(this.EdittableAnalizy_CenaZamow_wartosc_Enter);
            this.EdittableAnalizy_CenaZamow_wartosc.Validated += new System.EventHandler(this.EdittableAnalizy_CenaZamow_wartosc_Validated);
            // 
            // EdittableAnalizy_Wartosc_wartosc
            // 
            this.EdittableAnalizy_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_Wartosc_wartosc.DecimalPlaces = 2;
            this.EdittableAnalizy_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_Wartosc_wartosc.Location = new System.Drawing.Point(1414, 3);
            this.EdittableAnalizy_Wartosc_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
            131072});
            this.EdittableAnalizy_Wartosc_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
            -2147352576});
            this.EdittableAnalizy_Wartosc_wartosc.Name = "EdittableAnalizy_Wartosc_wartosc";
            this.EdittableAnalizy_Wartosc_wartosc.ReadOnly = true;
            this.EdittableAnalizy_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableAnalizy_Wartosc_wartosc.TabIndex = 18;
            this.EdittableAnalizy_Wartosc_wartosc.TabStop = true;
            this.EdittableAnalizy_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_Wartosc_wartosc.ThousandsSeparator = true;
            this.EdittableAnalizy_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittableAnalizy_Wartosc_wartosc_Enter);
            this.EdittableAnalizy_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittableAnalizy_Wartosc_wartosc_Validated);
            // 
            // EdittableAnalizy_Dostawca_Konto_anal_
            // 
            this.EdittableAnalizy_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_Dostawca_Konto_anal_.HasPadding = true;
            this.EdittableAnalizy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(1541, 3);
            this.EdittableAnalizy_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
            0});
            this.EdittableAnalizy_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
            0});
            this.EdittableAnalizy_Dostawca_Konto_anal_.Name = "EdittableAnalizy_Dostawca_Konto_anal_";
            this.EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly = true;
            this.EdittableAnalizy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableAnalizy_Dostawca_Konto_anal_.TabIndex = 19;
            this.EdittableAnalizy_Dostawca_Konto_anal_.TabStop = true;
            this.EdittableAnalizy_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizy_Dostawca_Konto_anal__Enter);
            this.EdittableAnalizy_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizy_Dostawca_Konto_anal__Validated);
            // 
            // EdittableAnalizy_DataDostawy_Data_string
            // 
            this.EdittableAnalizy_DataDostawy_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_DataDostawy_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_DataDostawy_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_DataDostawy_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_DataDostawy_Data_string.Location = new System.Drawing.Point(1605, 3);
            this.EdittableAnalizy_DataDostawy_Data_string.Mask = "####/##/##";
            this.EdittableAnalizy_DataDostawy_Data_string.Name = "EdittableAnalizy_DataDostawy_Data_string";
            this.EdittableAnalizy_DataDostawy_Data_string.ReadOnly = true;
            this.EdittableAnalizy_DataDostawy_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableAnalizy_DataDostawy_Data_string.TabIndex = 20;
            this.EdittableAnalizy_DataDostawy_Data_string.TabStop = true;
            this.EdittableAnalizy_DataDostawy_Data_string.Enter += new System.EventHandler(this.EdittableAnalizy_DataDostawy_Data_string_Enter);
            this.EdittableAnalizy_DataDostawy_Data_string.Validated += new System.EventHandler(this.EdittableAnalizy_DataDostawy_Data_string_Validated);
            // 
            // EdittableAnalizy_SposDostawy_K_Kod_ze_slownika
            // 
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.Location = new System.Drawing.Point(1686, 3);
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.Name = "EdittableAnalizy_SposDostawy_K_Kod_ze_slownika";
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.TabIndex = 21;
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.TabStop = true;
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika_Enter);
            this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika_Validated);
            // 
            // EdittableAnalizy_ZaklDostawy_SY_zakladu_Z
            // 
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.HasPadding = true;
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Location = new System.Drawing.Point(1766, 3);
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
            0});
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
            0});
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Name = "EdittableAnalizy_ZaklDostawy_SY_zakladu_Z";
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.ReadOnly = true;
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.TabIndex = 22;
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.TabStop = true;
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z_Enter);
            this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z_Validated);
            // 
            // EdittableAnalizy_MagDostawy_SY_magazynu_Z
            // 
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.HasPadding = true;
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.Location = new System.Drawing.Point(1844, 3);
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
            0});
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
            0});
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.Name = "EdittableAnalizy_MagDostawy_SY_magazynu_Z";
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.ReadOnly = true;
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.TabIndex = 23;
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.TabStop = true;
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableAnalizy_MagDostawy_SY_magazynu_Z_Enter);
            this.EdittableAnalizy_MagDostawy_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableAnalizy_MagDostawy_SY_magazynu_Z_Validated);
            // 
            // EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika
            // 
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.Location = new System.Drawing.Point(1921, 3);
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.Name = "EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika";
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.TabIndex = 24;
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.TabStop = true;
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika_Enter);
            this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika_Validated);
            // 
            // EdittableAnalizy_TermZaplaty_Termin_zapl_dni
            // 
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Location = new System.Drawing.Point(1995, 3);
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
            0});
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
            0});
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Name = "EdittableAnalizy_TermZaplaty_Termin_zapl_dni";
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.ReadOnly = true;
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Size = new System.Drawing.Size(19, 13);
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.TabIndex = 25;
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.TabStop = true;
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Enter += new System.EventHandler(this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni_Enter);
            this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni.Validated += new System.EventHandler(this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(2085,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2085,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(0,0);
            this.borderLabel51.Size = new System.Drawing.Size(2,20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(56,0);
            this.borderLabel52.Size = new System.Drawing.Size(2,20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(115,0);
            this.borderLabel53.Size = new System.Drawing.Size(2,20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(172,0);
            this.borderLabel54.Size = new System.Drawing.Size(2,20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(348,0);
            this.borderLabel55.Size = new System.Drawing.Size(2,20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(395,0);
            this.borderLabel56.Size = new System.Drawing.Size(2,20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(490,0);
            this.borderLabel57.Size = new System.Drawing.Size(2,20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(538,0);
            this.borderLabel58.Size = new System.Drawing.Size(2,20);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(635,0);
            this.borderLabel59.Size = new System.Drawing.Size(2,20);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(732,0);
            this.borderLabel60.Size = new System.Drawing.Size(2,20);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(830,0);
            this.borderLabel61.Size = new System.Drawing.Size(2,20);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(891,0);
            this.borderLabel62.Size = new System.Drawing.Size(2,20);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(961,0);
            this.borderLabel63.Size = new System.Drawing.Size(2,20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1022,0);
            this.borderLabel64.Size = new System.Drawing.Size(2,20);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1104,0);
            this.borderLabel65.Size = new System.Drawing.Size(2,20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1184,0);
            this.borderLabel66.Size = new System.Drawing.Size(2,20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1281,0);
            this.borderLabel67.Size = new System.Drawing.Size(2,20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(1409,0);
            this.borderLabel68.Size = new System.Drawing.Size(2,20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(1536,0);
            this.borderLabel69.Size = new System.Drawing.Size(2,20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1600,0);
            this.borderLabel70.Size = new System.Drawing.Size(2,20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(1681,0);
            this.borderLabel71.Size = new System.Drawing.Size(2,20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1761,0);
            this.borderLabel72.Size = new System.Drawing.Size(2,20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(1839,0);
            this.borderLabel73.Size = new System.Drawing.Size(2,20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(1916,0);
            this.borderLabel74.Size = new System.Drawing.Size(2,20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1990,0);
            this.borderLabel75.Size = new System.Drawing.Size(2,20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.Controls.Add(this.EdittableAnalizy_RokAnal_Rok);
            this.Controls.Add(this.EdittableAnalizy_NrAnalizy);
            this.Controls.Add(this.EdittableAnalizy_LpAnaliz);
            this.Controls.Add(this.EdittableAnalizy_SyMat);
            this.Controls.Add(this.EdittableAnalizy_Branza);
            this.Controls.Add(this.EdittableAnalizy_Branzysta_Operator);
            this.Controls.Add(this.EdittableAnalizy_ZnakB);
            this.Controls.Add(this.EdittableAnalizy_IloscZap);
            this.Controls.Add(this.EdittableAnalizy_IloscStan);
            this.Controls.Add(this.EdittableAnalizy_IloscOferta);
            this.Controls.Add(this.EdittableAnalizy_Zatwierdz);
            this.Controls.Add(this.EdittableAnalizy_RokZamow_Rok);
            this.Controls.Add(this.EdittableAnalizy_NrZamow);
            this.Controls.Add(this.EdittableAnalizy_DataZamow_Data_string);
            this.Controls.Add(this.EdittableAnalizy_StatusZamow);
            this.Controls.Add(this.EdittableAnalizy_IloscZamow);
            this.Controls.Add(this.EdittableAnalizy_CenaZamow_wartosc);
            this.Controls.Add(this.EdittableAnalizy_Wartosc_wartosc);
            this.Controls.Add(this.EdittableAnalizy_Dostawca_Konto_anal_);
            this.Controls.Add(this.EdittableAnalizy_DataDostawy_Data_string);
            this.Controls.Add(this.EdittableAnalizy_SposDostawy_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableAnalizy_ZaklDostawy_SY_zakladu_Z);
            this.Controls.Add(this.EdittableAnalizy_MagDostawy_SY_magazynu_Z);
            this.Controls.Add(this.EdittableAnalizy_SposZaplaty_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableAnalizy_TermZaplaty_Termin_zapl_dni);
            this.Size = new System.Drawing.Size(2085,20);
            this.Enter += new System.EventHandler(this.Browse_AnalizyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
	
}
