/*
 * Displays one record as a single 1596 by 20 pixel row of fifteen editor controls separated by
 * thin border labels. The row holds no data of its own; everything goes through the parent table
 * assigned to Table, and through parentTask, which is reached via that table. InitializeData calls
 * Table.DataInitialize with a row number. If that returns true, it copies the fields of
 * Table.tableUzytkownicy_material into the editors; otherwise it hides the row. Edits flow the
 * other way: each editor's Validated handler writes the user's change into
 * parentTask.tableUzytkownicy_material and then runs the task's execution-control flow. Enter
 * handlers track the current control and clear the status message. SelectRow marks the selected
 * row by changing the style of every border label. Table must be assigned before any of these run.
 */
using KMPRuntime;

namespace Zapotrz.iBrows_100_150
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Windows.Forms.Layout;
	using System.Xml.Serialization;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
	/// <summary>
	/// A row has no data of its own. RowNumber and Table are assigned from outside, and every read,
	/// write and flow call is routed through the table or the task behind it.
	/// </summary>
	public class Browse_Uzytkownicy_materialTableRow : UserControl
	{
		/// <summary>
		/// Row number in table
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Parent table
		/// </summary>
		private Browse_Uzytkownicy_materialTable parentTable;
		
		#region Controls
		
		/// <summary>
		/// The top and bottom lines span the full 1596-pixel width at y=-1 and y=19. Together with
		/// the fifteen vertical labels below, they form the cell outline whose style SelectRow
		/// toggles.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2 by 20 separators 31 to 45 sit at x=0 and just left of each editor column. For
		/// example, borderLabel32 at x=42 precedes the editor at x=48.
		/// </summary>
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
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
		/// <summary>
		/// Year editor bounded 0 to 9999. InitializeData fills it from a decimal, and its Validated
		/// handler writes an int back.
		/// </summary>
		public NumberEditor EdittableUzytkownicy_material_Rok;
		/// <summary>
		/// Shows Wydzial.K_Kod_ze_slownika from the record under the mask UUUUUUU.
		/// </summary>
		public TextEditor EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik;
		/// <summary>
		/// Bound to Stanowisko_kosztow.Konto_anal_, with range 0 to 9999999 and HasPadding set.
		/// </summary>
		public NumberEditor EdittableUzytkownicy_material_Stanowisko_kosztow_Konto;
		public TextEditor EdittableUzytkownicy_material_IDUzytkownika_Operator;
		public TextEditor EdittableUzytkownicy_material_Nazwisko_i_imie;
		public TextEditor EdittableUzytkownicy_material_Kontakt;
		/// <summary>
		/// Aktywny, Czy_kierownik and L2 are shown as text through the record's *_String
		/// properties, each under the five-character mask XXXXX.
		/// </summary>
		public TextEditor EdittableUzytkownicy_material_Aktywny;
		/// <summary>
		/// The four date columns bind to the Data_string property of their record members, each
		/// masked ####/##/##.
		/// </summary>
		public TextEditor EdittableUzytkownicy_material_DataZablokowania_Data_st;
		public TextEditor EdittableUzytkownicy_material_DataZapisu_Data_string;
		/// <summary>
		/// The only TimeEditor. It is bound to a TimeSpan and formatted HH:MM:SS, so neither
		/// direction needs a conversion.
		/// </summary>
		public TimeEditor EdittableUzytkownicy_material_CzasZapisu;
		public TextEditor EdittableUzytkownicy_material_Operator_Operator;
		public TextEditor EdittableUzytkownicy_material_Czy_kierownik;
		public TextEditor EdittableUzytkownicy_material_L2;
		public TextEditor EdittableUzytkownicy_material_D1_Data_string;
		public TextEditor EdittableUzytkownicy_material_D2_Data_string;
		#endregion
		
		#region constructors
		
		/// <summary>
		/// Only builds the controls. Table is still null here, so parentTask, InitializeData and
		/// every handler that touches the task can only work once Table has been assigned.
		/// </summary>
		public Browse_Uzytkownicy_materialTableRow()
		{
			InitializeComponent();
		}
		#endregion
		
		/// <summary>
		/// Parent table
		/// </summary>
		public virtual Browse_Uzytkownicy_materialTable Table
		{
			get
			{
				return parentTable;
			}
			// A plain assignment with no side effects: setting Table neither loads data nor
			// refreshes the editors, so InitializeData has to be called afterwards.
			set
			{
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Parent task
		/// </summary>
		private Browse_Uzytkownicy_material parentTask
		{
			// Looked up through Table on every access rather than cached, so it follows whichever
			// table is currently assigned. It throws NullReferenceException while Table is null.
			get
			{
				return Table.parentTask;
			}
		}
		
		#region user code
		/// <summary>
		/// Wired to this row's own Enter event, so it runs when focus enters any part of the row.
		/// While the table reports dbInit as false and the task holds focus, it asks the table to
		/// initialize the task record for this row.
		/// </summary>
		private void Browse_Uzytkownicy_materialTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit)
			{
				if(parentTask.ContainsFocus)
				{
					// Passes the RowNumber field, so the table must have set that field before
					// focus can reach the row.
					Table.TaskRecordInitialize(RowNumber);
				}
			}
		}
		
		/// <summary>
		/// Moves focus to the whole row through the runtime's Focus helper.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		#endregion
		
		/// <summary>
		/// Initialize row data
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
		  // The parameter RowNumber hides the field of the same name, so this method never updates
		  // the field; only Table.DataInitialize sees the argument. When that call returns true,
		  // every editor is refreshed from Table.tableUzytkownicy_material and the row is shown.
		  if (Table.DataInitialize(RowNumber))
		  {
		        // Each column follows the same three steps. First, ReadOnly mirrors IsSelectMode,
		        // so in select mode no cell can be edited. Then the value is read from the table's
		        // record, and finally it is handed to SetValueIfDifferent or SetTextIfDifferent.
		        EdittableUzytkownicy_material_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
		        // Rok is read into a decimal for the NumberEditor; the Validated handler casts it
		        // back to int.
		        decimal Rok_Value = Table.tableUzytkownicy_material.Rok;
		        EdittableUzytkownicy_material_Rok.SetValueIfDifferent(Rok_Value);
		        EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
		        string Wydzial_K_Kod_ze_slownik_Value = Table.tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika;
		        EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.SetTextIfDifferent(Wydzial_K_Kod_ze_slownik_Value);
		        EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
		        // The Konto editor receives Konto_anal_ from the Stanowisko_kosztow member.
		        decimal Konto_anal__Value = Table.tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_;
		        EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.SetValueIfDifferent(Konto_anal__Value);
		        EdittableUzytkownicy_material_IDUzytkownika_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
		        string IDUzytkownika_Operator_Value = Table.tableUzytkownicy_material.IDUzytkownika.Operator;
		        EdittableUzytkownicy_material_IDUzytkownika_Operator.SetTextIfDifferent(IDUzytkownika_Operator_Value);
		        EdittableUzytkownicy_material_Nazwisko_i_imie.ReadOnly = parentTask.executionControl.IsSelectMode;
		        string Nazwisko_i_imie_Value = Table.tableUzytkownicy_material.Nazwisko_i_imie;
		        EdittableUzytkownicy_material_Nazwisko_i_imie.SetTextIfDifferent(Nazwisko_i_imie_Value);
		        EdittableUzytkownicy_material_Kontakt.ReadOnly = parentTask.executionControl.IsSelectMode;
		        string Kontakt_Value = Table.tableUzytkownicy_material.Kontakt;
		        EdittableUzytkownicy_material_Kontakt.SetTextIfDifferent(Kontakt_Value);
		        EdittableUzytkownicy_material_Aktywny.ReadOnly = parentTask.executionControl.IsSelectMode;
		        // Flag-like columns go through string properties, so the editor shows whatever
		        // text Aktywny_String returns.
		        string Aktywny_Value = Table.tableUzytkownicy_material.Aktywny_String;
		        EdittableUzytkownicy_material_Aktywny.SetTextIfDifferent(Aktywny_Value);
		        EdittableUzytkownicy_material_DataZablokowania_Data_st.ReadOnly = parentTask.executionControl.IsSelectMode;
		        string DataZablokowania_Data_st_Value = Table.tableUzytkownicy_material.DataZablokowania.Data_string;
		        EdittableUzytkownicy_material_DataZablokowania_Data_st.SetTextIfDifferent(DataZablokowania_Data_st_Value);
		        EdittableUzytkownicy_material_DataZapisu_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		        string DataZapisu_Data_string_Value = Table.tableUzytkownicy_material.DataZapisu.Data_string;
		        EdittableUzytkownicy_material_DataZapisu_Data_string.SetTextIfDifferent(DataZapisu_Data_string_Value);
		        EdittableUzytkownicy_material_CzasZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
		        // The TimeSpan passes straight to the TimeEditor without conversion.
		        TimeSpan CzasZapisu_Value = Table.tableUzytkownicy_material.CzasZapisu;
		        EdittableUzytkownicy_material_CzasZapisu.SetValueIfDifferent(CzasZapisu_Value);
		        EdittableUzytkownicy_material_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
		        string Operator_Operator_Value = Table.tableUzytkownicy_material.Operator.Operator;
		        EdittableUzytkownicy_material_Operator_Operator.SetTextIfDifferent(Operator_Operator_Value);
		        EdittableUzytkownicy_material_Czy_kierownik.ReadOnly = parentTask.executionControl.IsSelectMode;
		        string Czy_kierownik_Value = Table.tableUzytkownicy_material.Czy_kierownik_String;
		        EdittableUzytkownicy_material_Czy_kierownik.SetTextIfDifferent(Czy_kierownik_Value);
		        EdittableUzytkownicy_material_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
		        string L2_Value = Table.tableUzytkownicy_material.L2_String;
		        EdittableUzytkownicy_material_L2.SetTextIfDifferent(L2_Value);
		        EdittableUzytkownicy_material_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		        string D1_Data_string_Value = Table.tableUzytkownicy_material.D1.Data_string;
		        EdittableUzytkownicy_material_D1_Data_string.SetTextIfDifferent(D1_Data_string_Value);
		        EdittableUzytkownicy_material_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		        string D2_Data_string_Value = Table.tableUzytkownicy_material.D2.Data_string;
		        EdittableUzytkownicy_material_D2_Data_string.SetTextIfDifferent(D2_Data_string_Value);
				// The row is made visible only after all fifteen editors have been filled.
				Visible = true;
			}
			else
			{
				// When DataInitialize returns false, the row is hidden. Editor contents and
				// ReadOnly flags are left as they were.
				Visible = false;
			}
		}
		
		/// <summary>
		/// Customize row selection
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Selection is shown only through border style. The selected row gets FixedSingle, and
			// any other row gets Fixed3D, the style InitializeComponent starts with. All seventeen
			// border labels switch together.
			if(selected)
			{
				// Visibility and focus change only when the task already contains focus.
				// Deselecting never hides the row or moves focus.
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		#region Control functions
		
		/// <summary>
		/// Every editor's Enter handler has this shape. The entered control becomes
		/// executionControl.CurrentControl, and if HasControlChanged reports a change, the main
		/// status message is cleared to an empty string.
		/// </summary>
		private void EdittableUzytkownicy_material_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Every Validated handler has this shape. The edit is copied into
		/// parentTask.tableUzytkownicy_material only when BindControls is on and the editor is
		/// enabled, not read-only and user-modified. Then the editor becomes PreviousControl, the
		/// row's ActiveControl becomes CurrentControl, and ExecuteFlow runs from sender to that
		/// control. The flow runs even when nothing was written; when there is a write, it happens
		/// first, so the flow sees the new value.
		/// </summary>
		private void EdittableUzytkownicy_material_Rok_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_Rok.Enabled && !EdittableUzytkownicy_material_Rok.ReadOnly && EdittableUzytkownicy_material_Rok.IsUserModified)
		        {
		            // The decimal Value is cast to int, which drops any fraction toward zero
		            // (2024.9 becomes 2024); the 0 to 9999 range always fits in an int. The write
		            // goes to the task's record, whereas InitializeData reads from the table's
		            // record.
		            parentTask.tableUzytkownicy_material.Rok = (int)EdittableUzytkownicy_material_Rok.Value;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Rok;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.Enabled && !EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.ReadOnly && EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.IsUserModified)
		        {
		            // Text editors are read through the Control base Text. This one is written
		            // into the nested Wydzial member.
		            parentTask.tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = ((Control)EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.Enabled && !EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.ReadOnly && EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.IsUserModified)
		        {
		            // Same int cast as Rok; the maximum of 9999999 still fits in an int.
		            parentTask.tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = (int)EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.Value;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Stanowisko_kosztow_Konto;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_IDUzytkownika_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_IDUzytkownika_Operator_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_IDUzytkownika_Operator.Enabled && !EdittableUzytkownicy_material_IDUzytkownika_Operator.ReadOnly && EdittableUzytkownicy_material_IDUzytkownika_Operator.IsUserModified)
		        {
		            // Writes into the nested IDUzytkownika member rather than a top-level field.
		            parentTask.tableUzytkownicy_material.IDUzytkownika.Operator = ((Control)EdittableUzytkownicy_material_IDUzytkownika_Operator).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_IDUzytkownika_Operator;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_Nazwisko_i_imie_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_Nazwisko_i_imie_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_Nazwisko_i_imie.Enabled && !EdittableUzytkownicy_material_Nazwisko_i_imie.ReadOnly && EdittableUzytkownicy_material_Nazwisko_i_imie.IsUserModified)
		        {
		            // Stores the full editor text, whatever the mask allowed in, straight into
		            // Nazwisko_i_imie.
		            parentTask.tableUzytkownicy_material.Nazwisko_i_imie = ((Control)EdittableUzytkownicy_material_Nazwisko_i_imie).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Nazwisko_i_imie;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_Kontakt_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_Kontakt_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_Kontakt.Enabled && !EdittableUzytkownicy_material_Kontakt.ReadOnly && EdittableUzytkownicy_material_Kontakt.IsUserModified)
		        {
		            // Same direct text write, into Kontakt.
		            parentTask.tableUzytkownicy_material.Kontakt = ((Control)EdittableUzytkownicy_material_Kontakt).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Kontakt;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_Aktywny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_Aktywny_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_Aktywny.Enabled && !EdittableUzytkownicy_material_Aktywny.ReadOnly && EdittableUzytkownicy_material_Aktywny.IsUserModified)
		        {
		            // Written back as text through Aktywny_String, the same property
		            // InitializeData reads.
		            parentTask.tableUzytkownicy_material.Aktywny_String = ((Control)EdittableUzytkownicy_material_Aktywny).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Aktywny;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_DataZablokowania_Data_st_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_DataZablokowania_Data_st_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_DataZablokowania_Data_st.Enabled && !EdittableUzytkownicy_material_DataZablokowania_Data_st.ReadOnly && EdittableUzytkownicy_material_DataZablokowania_Data_st.IsUserModified)
		        {
		            // The masked ####/##/## text is stored as is into
		            // DataZablokowania.Data_string.
		            parentTask.tableUzytkownicy_material.DataZablokowania.Data_string = ((Control)EdittableUzytkownicy_material_DataZablokowania_Data_st).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_DataZablokowania_Data_st;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_DataZapisu_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_DataZapisu_Data_string_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_DataZapisu_Data_string.Enabled && !EdittableUzytkownicy_material_DataZapisu_Data_string.ReadOnly && EdittableUzytkownicy_material_DataZapisu_Data_string.IsUserModified)
		        {
		            // Same masked date text, written into DataZapisu.Data_string.
		            parentTask.tableUzytkownicy_material.DataZapisu.Data_string = ((Control)EdittableUzytkownicy_material_DataZapisu_Data_string).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_DataZapisu_Data_string;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_CzasZapisu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_CzasZapisu_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_CzasZapisu.Enabled && !EdittableUzytkownicy_material_CzasZapisu.ReadOnly && EdittableUzytkownicy_material_CzasZapisu.IsUserModified)
		        {
		            // The only write with neither a cast nor a Text read, because Value is already
		            // a TimeSpan.
		            parentTask.tableUzytkownicy_material.CzasZapisu = EdittableUzytkownicy_material_CzasZapisu.Value;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_CzasZapisu;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_Operator_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_Operator_Operator_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_Operator_Operator.Enabled && !EdittableUzytkownicy_material_Operator_Operator.ReadOnly && EdittableUzytkownicy_material_Operator_Operator.IsUserModified)
		        {
		            // Writes into Operator.Operator, a separate record member from the
		            // IDUzytkownika.Operator handled above.
		            parentTask.tableUzytkownicy_material.Operator.Operator = ((Control)EdittableUzytkownicy_material_Operator_Operator).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Operator_Operator;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_Czy_kierownik_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_Czy_kierownik_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_Czy_kierownik.Enabled && !EdittableUzytkownicy_material_Czy_kierownik.ReadOnly && EdittableUzytkownicy_material_Czy_kierownik.IsUserModified)
		        {
		            // Like Aktywny, stored through a *_String property.
		            parentTask.tableUzytkownicy_material.Czy_kierownik_String = ((Control)EdittableUzytkownicy_material_Czy_kierownik).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Czy_kierownik;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_L2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_L2_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_L2.Enabled && !EdittableUzytkownicy_material_L2.ReadOnly && EdittableUzytkownicy_material_L2.IsUserModified)
		        {
		            // Stored through L2_String, the property InitializeData reads for this column.
		            parentTask.tableUzytkownicy_material.L2_String = ((Control)EdittableUzytkownicy_material_L2).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_L2;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_D1_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_D1_Data_string_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_D1_Data_string.Enabled && !EdittableUzytkownicy_material_D1_Data_string.ReadOnly && EdittableUzytkownicy_material_D1_Data_string.IsUserModified)
		        {
		            // Date text for D1, written into D1.Data_string.
		            parentTask.tableUzytkownicy_material.D1.Data_string = ((Control)EdittableUzytkownicy_material_D1_Data_string).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_D1_Data_string;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableUzytkownicy_material_D2_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_material_D2_Data_string_Validated(object sender, EventArgs e)
		{
		     if (parentTask.executionControl.BindControls)
		     {
		        if(EdittableUzytkownicy_material_D2_Data_string.Enabled && !EdittableUzytkownicy_material_D2_Data_string.ReadOnly && EdittableUzytkownicy_material_D2_Data_string.IsUserModified)
		        {
		            // Last column; the ExecuteFlow call below runs from here as for every other
		            // editor.
		            parentTask.tableUzytkownicy_material.D2.Data_string = ((Control)EdittableUzytkownicy_material_D2_Data_string).Text;
		        }
		     }
		    parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_D2_Data_string;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		#endregion
		
		#region constructor scripts
		
		/// <summary>
		/// Creates the fifteen editors, placed left to right at y=3 with TabIndex 1 to 15 in the
		/// same order. Each starts ReadOnly until InitializeData sets ReadOnly from IsSelectMode,
		/// and each is wired to its Enter and Validated handlers. The seventeen border labels are
		/// built next and added to Controls before the editors. The row is sized 1596 by 20, and
		/// its own Enter event goes to Browse_Uzytkownicy_materialTableRow_Enter. SuspendLayout and
		/// ResumeLayout bracket the setup so layout runs once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableUzytkownicy_material_Rok = new NumberEditor();
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik = new TextEditor();
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto = new NumberEditor();
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator = new TextEditor();
			this.EdittableUzytkownicy_material_Nazwisko_i_imie = new TextEditor();
			this.EdittableUzytkownicy_material_Kontakt = new TextEditor();
			this.EdittableUzytkownicy_material_Aktywny = new TextEditor();
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st = new TextEditor();
			this.EdittableUzytkownicy_material_DataZapisu_Data_string = new TextEditor();
			this.EdittableUzytkownicy_material_CzasZapisu = new TimeEditor();
			this.EdittableUzytkownicy_material_Operator_Operator = new TextEditor();
			this.EdittableUzytkownicy_material_Czy_kierownik = new TextEditor();
			this.EdittableUzytkownicy_material_L2 = new TextEditor();
			this.EdittableUzytkownicy_material_D1_Data_string = new TextEditor();
			this.EdittableUzytkownicy_material_D2_Data_string = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableUzytkownicy_material_Rok
			// 
			this.EdittableUzytkownicy_material_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableUzytkownicy_material_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
			this.EdittableUzytkownicy_material_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableUzytkownicy_material_Rok.Name = "EdittableUzytkownicy_material_Rok";
			this.EdittableUzytkownicy_material_Rok.ReadOnly = true;
			this.EdittableUzytkownicy_material_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableUzytkownicy_material_Rok.TabIndex = 1;
			this.EdittableUzytkownicy_material_Rok.TabStop = true;
			this.EdittableUzytkownicy_material_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableUzytkownicy_material_Rok.Enter += new System.EventHandler(EdittableUzytkownicy_material_Rok_Enter);
			this.EdittableUzytkownicy_material_Rok.Validated += new System.EventHandler(EdittableUzytkownicy_material_Rok_Validated);
			// 
			// EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik
			// 
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.Location = new System.Drawing.Point(48, 3);
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.Mask = "UUUUUUU";
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.Name = "EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik";
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.ReadOnly = true;
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.Size = new System.Drawing.Size(61, 13);
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.TabIndex = 2;
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.TabStop = true;
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.Enter += new System.EventHandler(EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik_Enter);
			this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik.Validated += new System.EventHandler(EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik_Validated);
			// 
			// EdittableUzytkownicy_material_Stanowisko_kosztow_Konto
			// 
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.HasPadding = true;
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.Location = new System.Drawing.Point(119, 3);
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.Name = "EdittableUzytkownicy_material_Stanowisko_kosztow_Konto";
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.ReadOnly = true;
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.Size = new System.Drawing.Size(54, 13);
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.TabIndex = 3;
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.TabStop = true;
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.Enter += new System.EventHandler(EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_Enter);
			this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto.Validated += new System.EventHandler(EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_Validated);
			// 
			// EdittableUzytkownicy_material_IDUzytkownika_Operator
			// 
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Location = new System.Drawing.Point(231, 3);
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Mask = "UUUUUUUUUU";
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Name = "EdittableUzytkownicy_material_IDUzytkownika_Operator";
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.ReadOnly = true;
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.TabIndex = 4;
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.TabStop = true;
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Enter += new System.EventHandler(EdittableUzytkownicy_material_IDUzytkownika_Operator_Enter);
			this.EdittableUzytkownicy_material_IDUzytkownika_Operator.Validated += new System.EventHandler(EdittableUzytkownicy_material_IDUzytkownika_Operator_Validated);
			// 
			// EdittableUzytkownicy_material_Nazwisko_i_imie
			// 
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.Location = new System.Drawing.Point(326, 3);
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.Name = "EdittableUzytkownicy_material_Nazwisko_i_imie";
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.ReadOnly = true;
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.Size = new System.Drawing.Size(215, 13);
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.TabIndex = 5;
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.TabStop = true;
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.Enter += new System.EventHandler(EdittableUzytkownicy_material_Nazwisko_i_imie_Enter);
			this.EdittableUzytkownicy_material_Nazwisko_i_imie.Validated += new System.EventHandler(EdittableUzytkownicy_material_Nazwisko_i_imie_Validated);
			// 
			// EdittableUzytkownicy_material_Kontakt
			// 
			this.EdittableUzytkownicy_material_Kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_Kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_Kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_Kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_Kontakt.Location = new System.Drawing.Point(551, 3);
			this.EdittableUzytkownicy_material_Kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_material_Kontakt.Name = "EdittableUzytkownicy_material_Kontakt";
			this.EdittableUzytkownicy_material_Kontakt.ReadOnly = true;
			this.EdittableUzytkownicy_material_Kontakt.Size = new System.Drawing.Size(320, 13);
			this.EdittableUzytkownicy_material_Kontakt.TabIndex = 6;
			this.EdittableUzytkownicy_material_Kontakt.TabStop = true;
			this.EdittableUzytkownicy_material_Kontakt.Enter += new System.EventHandler(EdittableUzytkownicy_material_Kontakt_Enter);
			this.EdittableUzytkownicy_material_Kontakt.Validated += new System.EventHandler(EdittableUzytkownicy_material_Kontakt_Validated);
			// 
			// EdittableUzytkownicy_material_Aktywny
			// 
			this.EdittableUzytkownicy_material_Aktywny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_Aktywny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_Aktywny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_Aktywny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_Aktywny.Location = new System.Drawing.Point(881, 3);
			this.EdittableUzytkownicy_material_Aktywny.Mask = "XXXXX";
			this.EdittableUzytkownicy_material_Aktywny.Name = "EdittableUzytkownicy_material_Aktywny";
			this.EdittableUzytkownicy_material_Aktywny.ReadOnly = true;
			this.EdittableUzytkownicy_material_Aktywny.Size = new System.Drawing.Size(40, 13);
			this.EdittableUzytkownicy_material_Aktywny.TabIndex = 7;
			this.EdittableUzytkownicy_material_Aktywny.TabStop = true;
			this.EdittableUzytkownicy_material_Aktywny.Enter += new System.EventHandler(EdittableUzytkownicy_material_Aktywny_Enter);
			this.EdittableUzytkownicy_material_Aktywny.Validated += new System.EventHandler(EdittableUzytkownicy_material_Aktywny_Validated);
			// 
			// EdittableUzytkownicy_material_DataZablokowania_Data_st
			// 
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.Location = new System.Drawing.Point(936, 3);
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.Mask = "####/##/##";
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.Name = "EdittableUzytkownicy_material_DataZablokowania_Data_st";
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.ReadOnly = true;
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.Size = new System.Drawing.Size(71, 13);
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.TabIndex = 8;
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.TabStop = true;
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.Enter += new System.EventHandler(EdittableUzytkownicy_material_DataZablokowania_Data_st_Enter);
			this.EdittableUzytkownicy_material_DataZablokowania_Data_st.Validated += new System.EventHandler(EdittableUzytkownicy_material_DataZablokowania_Data_st_Validated);
			// 
			// EdittableUzytkownicy_material_DataZapisu_Data_string
			// 
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.Location = new System.Drawing.Point(1041, 3);
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.Mask = "####/##/##";
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.Name = "EdittableUzytkownicy_material_DataZapisu_Data_string";
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.ReadOnly = true;
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.TabIndex = 9;
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.TabStop = true;
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.Enter += new System.EventHandler(EdittableUzytkownicy_material_DataZapisu_Data_string_Enter);
			this.EdittableUzytkownicy_material_DataZapisu_Data_string.Validated += new System.EventHandler(EdittableUzytkownicy_material_DataZapisu_Data_string_Validated);
			// 
			// EdittableUzytkownicy_material_CzasZapisu
			// 
			this.EdittableUzytkownicy_material_CzasZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_CzasZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_CzasZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_CzasZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_CzasZapisu.Format = "HH:MM:SS";
			this.EdittableUzytkownicy_material_CzasZapisu.Location = new System.Drawing.Point(1122, 3);
			this.EdittableUzytkownicy_material_CzasZapisu.Name = "EdittableUzytkownicy_material_CzasZapisu";
			this.EdittableUzytkownicy_material_CzasZapisu.ReadOnly = true;
			this.EdittableUzytkownicy_material_CzasZapisu.Size = new System.Drawing.Size(59, 13);
			this.EdittableUzytkownicy_material_CzasZapisu.TabIndex = 10;
			this.EdittableUzytkownicy_material_CzasZapisu.TabStop = true;
			this.EdittableUzytkownicy_material_CzasZapisu.Enter += new System.EventHandler(EdittableUzytkownicy_material_CzasZapisu_Enter);
			this.EdittableUzytkownicy_material_CzasZapisu.Validated += new System.EventHandler(EdittableUzytkownicy_material_CzasZapisu_Validated);
			// 
			// EdittableUzytkownicy_material_Operator_Operator
			// 
			this.EdittableUzytkownicy_material_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_Operator_Operator.Location = new System.Drawing.Point(1192, 3);
			this.EdittableUzytkownicy_material_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableUzytkownicy_material_Operator_Operator.Name = "EdittableUzytkownicy_material_Operator_Operator";
			this.EdittableUzytkownicy_material_Operator_Operator.ReadOnly = true;
			this.EdittableUzytkownicy_material_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableUzytkownicy_material_Operator_Operator.TabIndex = 11;
			this.EdittableUzytkownicy_material_Operator_Operator.TabStop = true;
			this.EdittableUzytkownicy_material_Operator_Operator.Enter += new System.EventHandler(EdittableUzytkownicy_material_Operator_Operator_Enter);
			this.EdittableUzytkownicy_material_Operator_Operator.Validated += new System.EventHandler(EdittableUzytkownicy_material_Operator_Operator_Validated);
			// 
			// EdittableUzytkownicy_material_Czy_kierownik
			// 
			this.EdittableUzytkownicy_material_Czy_kierownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_Czy_kierownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_Czy_kierownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_Czy_kierownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_Czy_kierownik.Location = new System.Drawing.Point(1288, 3);
			this.EdittableUzytkownicy_material_Czy_kierownik.Mask = "XXXXX";
			this.EdittableUzytkownicy_material_Czy_kierownik.Name = "EdittableUzytkownicy_material_Czy_kierownik";
			this.EdittableUzytkownicy_material_Czy_kierownik.ReadOnly = true;
			this.EdittableUzytkownicy_material_Czy_kierownik.Size = new System.Drawing.Size(40, 13);
			this.EdittableUzytkownicy_material_Czy_kierownik.TabIndex = 12;
			this.EdittableUzytkownicy_material_Czy_kierownik.TabStop = true;
			this.EdittableUzytkownicy_material_Czy_kierownik.Enter += new System.EventHandler(EdittableUzytkownicy_material_Czy_kierownik_Enter);
			this.EdittableUzytkownicy_material_Czy_kierownik.Validated += new System.EventHandler(EdittableUzytkownicy_material_Czy_kierownik_Validated);
			// 
			// EdittableUzytkownicy_material_L2
			// 
			this.EdittableUzytkownicy_material_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_L2.Location = new System.Drawing.Point(1368, 3);
			this.EdittableUzytkownicy_material_L2.Mask = "XXXXX";
			this.EdittableUzytkownicy_material_L2.Name = "EdittableUzytkownicy_material_L2";
			this.EdittableUzytkownicy_material_L2.ReadOnly = true;
			this.EdittableUzytkownicy_material_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableUzytkownicy_material_L2.TabIndex = 13;
			this.EdittableUzytkownicy_material_L2.TabStop = true;
			this.EdittableUzytkownicy_material_L2.Enter += new System.EventHandler(EdittableUzytkownicy_material_L2_Enter);
			this.EdittableUzytkownicy_material_L2.Validated += new System.EventHandler(EdittableUzytkownicy_material_L2_Validated);
			// 
			// EdittableUzytkownicy_material_D1_Data_string
			// 
			this.EdittableUzytkownicy_material_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_D1_Data_string.Location = new System.Drawing.Point(1418, 3);
			this.EdittableUzytkownicy_material_D1_Data_string.Mask = "####/##/##";
			this.EdittableUzytkownicy_material_D1_Data_string.Name = "EdittableUzytkownicy_material_D1_Data_string";
			this.EdittableUzytkownicy_material_D1_Data_string.ReadOnly = true;
			this.EdittableUzytkownicy_material_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableUzytkownicy_material_D1_Data_string.TabIndex = 14;
			this.EdittableUzytkownicy_material_D1_Data_string.TabStop = true;
			this.EdittableUzytkownicy_material_D1_Data_string.Enter += new System.EventHandler(EdittableUzytkownicy_material_D1_Data_string_Enter);
			this.EdittableUzytkownicy_material_D1_Data_string.Validated += new System.EventHandler(EdittableUzytkownicy_material_D1_Data_string_Validated);
			// 
			// EdittableUzytkownicy_material_D2_Data_string
			// 
			this.EdittableUzytkownicy_material_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_material_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_material_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUzytkownicy_material_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_material_D2_Data_string.Location = new System.Drawing.Point(1499, 3);
			this.EdittableUzytkownicy_material_D2_Data_string.Mask = "####/##/##";
			this.EdittableUzytkownicy_material_D2_Data_string.Name = "EdittableUzytkownicy_material_D2_Data_string";
			this.EdittableUzytkownicy_material_D2_Data_string.ReadOnly = true;
			this.EdittableUzytkownicy_material_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableUzytkownicy_material_D2_Data_string.TabIndex = 15;
			this.EdittableUzytkownicy_material_D2_Data_string.TabStop = true;
			this.EdittableUzytkownicy_material_D2_Data_string.Enter += new System.EventHandler(EdittableUzytkownicy_material_D2_Data_string_Enter);
			this.EdittableUzytkownicy_material_D2_Data_string.Validated += new System.EventHandler(EdittableUzytkownicy_material_D2_Data_string_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1596, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1596, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(0, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(42, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(114, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(226, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(321, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(546, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(876, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(931, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(1036, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(1118, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(1188, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(1282, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(1362, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(1412, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1494, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);

			this.Controls.Add(this.EdittableUzytkownicy_material_Rok);
			this.Controls.Add(this.EdittableUzytkownicy_material_Wydzial_K_Kod_ze_slownik);
			this.Controls.Add(this.EdittableUzytkownicy_material_Stanowisko_kosztow_Konto);
			this.Controls.Add(this.EdittableUzytkownicy_material_IDUzytkownika_Operator);
			this.Controls.Add(this.EdittableUzytkownicy_material_Nazwisko_i_imie);
			this.Controls.Add(this.EdittableUzytkownicy_material_Kontakt);
			this.Controls.Add(this.EdittableUzytkownicy_material_Aktywny);
			this.Controls.Add(this.EdittableUzytkownicy_material_DataZablokowania_Data_st);
			this.Controls.Add(this.EdittableUzytkownicy_material_DataZapisu_Data_string);
			this.Controls.Add(this.EdittableUzytkownicy_material_CzasZapisu);
			this.Controls.Add(this.EdittableUzytkownicy_material_Operator_Operator);
			this.Controls.Add(this.EdittableUzytkownicy_material_Czy_kierownik);
			this.Controls.Add(this.EdittableUzytkownicy_material_L2);
			this.Controls.Add(this.EdittableUzytkownicy_material_D1_Data_string);
			this.Controls.Add(this.EdittableUzytkownicy_material_D2_Data_string);
			this.Size = new System.Drawing.Size(1596, 20);
			this.Enter += new System.EventHandler(Browse_Uzytkownicy_materialTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
