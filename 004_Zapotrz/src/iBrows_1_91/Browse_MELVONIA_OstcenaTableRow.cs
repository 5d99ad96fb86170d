/*
 * Shows one record of a browse table as a row of eleven editors between thin label grid lines, and
 * carries the user's edits back into the task's record. The owner must assign Table before
 * anything else runs, because parentTask and every handler reach the task through it.
 * InitializeData pulls values from Table.tableOstcena and shows the row, or hides it when the
 * table reports no data for that row. Each editor's Enter handler records it as the task's current
 * control. Each Validated handler writes a changed value into parentTask.tableOstcena, updates the
 * previous and current controls and then calls ExecuteFlow. SelectRow switches every grid line
 * between a flat and a 3D border to mark the selected row.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;




namespace Zapotrz.iBrows_1_91
{
/// <summary>
/// One row of the MELVONIA_Ostcena browse table. It shows a single record through eleven editors and
/// draws its grid lines with border labels. On leaving an editor it writes user edits into the
/// task's record and then runs the task flow.
/// </summary>
public class Browse_MELVONIA_OstcenaTableRow : System.Windows.Forms.UserControl
{
	
	/// <summary>
	/// Row index passed to Table.TaskRecordInitialize when focus enters the row; InitializeData's
	/// parameter of the same name shadows this field, so that call leaves it unchanged.
	/// </summary>
	public int RowNumber;
	/// <summary>
	/// Backing field for Table; stays null until the owner assigns it, and parentTask dereferences
	/// it, so every handler depends on it being set.
	/// </summary>
	private Zapotrz.iBrows_1_91.Browse_MELVONIA_OstcenaTable parentTable;
	
	/// <summary>
	/// Editors are declared in tab order (TabIndex 1 to 11) and in left-to-right order on screen;
	/// each has one Enter and one Validated handler below that follows the same pattern.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableOstcena_SyMat_SY_asortymentu_Z;
	public KMPRuntime.UI.NumberEditor EdittableOstcena_Cena_Cena;
	public KMPRuntime.UI.NumberEditor EdittableOstcena_Ilo_ilosc;
	public KMPRuntime.UI.NumberEditor EdittableOstcena_WartEw_wartosc;
	public KMPRuntime.UI.DateEditor EdittableOstcena_Data;
	public KMPRuntime.UI.NumberEditor EdittableOstcena_Rok_Rok;
	public KMPRuntime.UI.NumberEditor EdittableOstcena_Mc;
	public KMPRuntime.UI.NumberEditor EdittableOstcena_SyZak_ilosc;
	public KMPRuntime.UI.NumberEditor EdittableOstcena_SyMag_SY_magazynu_Z;
	public KMPRuntime.UI.TextEditor EdittableOstcena_SyDok_SY_dokumentu_Z;
	public KMPRuntime.UI.NumberEditor EdittableOstcena_NrDok_NR_dokumentu_1;
	/// <summary>
	/// Grid lines: Top and Bottom are 980x2 horizontal strips at y -1 and y 19, and labels 23 to 33
	/// are 2x20 vertical separators, one just left of each editor column.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel23;
	private System.Windows.Forms.Label borderLabel24;
	private System.Windows.Forms.Label borderLabel25;
	private System.Windows.Forms.Label borderLabel26;
	private System.Windows.Forms.Label borderLabel27;
	private System.Windows.Forms.Label borderLabel28;
	private System.Windows.Forms.Label borderLabel29;
	private System.Windows.Forms.Label borderLabel30;
	private System.Windows.Forms.Label borderLabel31;
	private System.Windows.Forms.Label borderLabel32;
	private System.Windows.Forms.Label borderLabel33;
	
	/// <summary>
	/// Only builds the controls; no data is loaded until Table is assigned and InitializeData is
	/// called.
	/// </summary>
	public Browse_MELVONIA_OstcenaTableRow()
	{
		InitializeComponent();
	}
	
	public virtual Zapotrz.iBrows_1_91.Browse_MELVONIA_OstcenaTable Table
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
	/// Read-through to the table's task; throws NullReferenceException if Table has not been set.
	/// </summary>
	private Zapotrz.iBrows_1_91.Browse_MELVONIA_Ostcena parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}
	
	/// <summary>
	/// Runs when focus moves into any part of the row; both conditions must hold, so nothing is
	/// initialized while the table is still in dbInit or while focus is outside the task form.
	/// </summary>
	private void Browse_MELVONIA_OstcenaTableRow_Enter(System.Object sender, System.EventArgs e)
	{
		if (!Table.dbInit && parentTask.ContainsFocus)
		{
			Table.TaskRecordInitialize(RowNumber);
		}
	}
	
	/// <summary>
	/// Hands focus to the row itself through the runtime's Focus helper, so a click on a grid line
	/// lands on the row rather than on a label.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)this);
	}
	
	/// <summary>
	/// Table.DataInitialize(RowNumber) decides whether this row has a record; on true each editor
	/// first gets its ReadOnly state and then its value from Table.tableOstcena, and on false the
	/// row is hidden without touching the editors.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		if (Table.DataInitialize(RowNumber))
		{
			// All eleven editors use the same rule: in select mode they are read-only, so their
			// Validated handlers never write back to the record.
			EdittableOstcena_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			string asortyment = Table.tableOstcena.SyMat.SY_asortymentu_Z;
			EdittableOstcena_SyMat_SY_asortymentu_Z.SetTextIfDifferent(asortyment);
			((KMPRuntime.UI.TextEditor)EdittableOstcena_Cena_Cena).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal cena = Table.tableOstcena.Cena.Cena;
			EdittableOstcena_Cena_Cena.SetValueIfDifferent(cena);
			((KMPRuntime.UI.TextEditor)EdittableOstcena_Ilo_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal ilosc = Table.tableOstcena.Ilo.ilosc;
			EdittableOstcena_Ilo_ilosc.SetValueIfDifferent(ilosc);
			((KMPRuntime.UI.TextEditor)EdittableOstcena_WartEw_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal wartosc = Table.tableOstcena.WartEw.wartosc;
			EdittableOstcena_WartEw_wartosc.SetValueIfDifferent(wartosc);
			((KMPRuntime.UI.TextEditor)EdittableOstcena_Data).ReadOnly = parentTask.executionControl.IsSelectMode;
			System.DateTime data = Table.tableOstcena.Data;
			EdittableOstcena_Data.SetValueIfDifferent(data);
			((KMPRuntime.UI.TextEditor)EdittableOstcena_Rok_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			// Integer fields (Rok, Mc, SY_magazynu_Z, NR_dokumentu_1) are widened to decimal for
			// the NumberEditor and narrowed back with an (int) cast in their Validated handlers;
			// for example, Mc 7 shows as 7m and is written back as 7.
			decimal rok = (decimal) Table.tableOstcena.Rok.Rok;
			EdittableOstcena_Rok_Rok.SetValueIfDifferent(rok);
			((KMPRuntime.UI.TextEditor)EdittableOstcena_Mc).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal miesiac = (decimal) Table.tableOstcena.Mc;
			EdittableOstcena_Mc.SetValueIfDifferent(miesiac);
			((KMPRuntime.UI.TextEditor)EdittableOstcena_SyZak_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal iloscZak = Table.tableOstcena.SyZak.ilosc;
			EdittableOstcena_SyZak_ilosc.SetValueIfDifferent(iloscZak);
			((KMPRuntime.UI.TextEditor)EdittableOstcena_SyMag_SY_magazynu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal magazyn = (decimal) Table.tableOstcena.SyMag.SY_magazynu_Z;
			EdittableOstcena_SyMag_SY_magazynu_Z.SetValueIfDifferent(magazyn);
			EdittableOstcena_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			string dokument = Table.tableOstcena.SyDok.SY_dokumentu_Z;
			EdittableOstcena_SyDok_SY_dokumentu_Z.SetTextIfDifferent(dokument);
			((KMPRuntime.UI.TextEditor)EdittableOstcena_NrDok_NR_dokumentu_1).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal nrDokumentu = (decimal) Table.tableOstcena.NrDok.NR_dokumentu_1;
			EdittableOstcena_NrDok_NR_dokumentu_1.SetValueIfDifferent(nrDokumentu);
			// The row is shown only after every editor holds the new record's values.
			Visible = true;
		}
		else
		{
			// No record for this row index, so the row is hidden, not shown blank.
			Visible = false;
		}
	}
	
	/// <summary>
	/// On select, the row is made visible and focused only while the task form has focus, but the
	/// borders always switch to FixedSingle; on deselect they return to Fixed3D, the style the
	/// designer gives them, and focus is left where it is.
	/// </summary>
	public virtual void SelectRow(bool selected)
	{
		if (selected)
		{
			if (parentTask.ContainsFocus)
			{
				// Visible is set first because a hidden control cannot take focus in WinForms.
				Visible = true;
				KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)this);
			}
			// All thirteen grid lines change together; a new border label must be added to both
			// branches to stay in step.
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
		else
		{
			// Fixed3D matches the initial style set in InitializeComponent, so an unselected row
			// looks the same as a newly built one.
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
	}
	
	/// <summary>
	/// Records the entered editor as the task's current control; the status message is cleared only
	/// when HasControlChanged returns true.
	/// </summary>
	private void EdittableOstcena_SyMat_SY_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control) sender);
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// Writes back only when binding is on, the editor is enabled and not read-only, and the user
	/// changed it, so values the row merely displayed are never copied over the record. The write
	/// comes before ExecuteFlow so the flow sees the new value.
	/// </summary>
	private void EdittableOstcena_SyMat_SY_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls == true && EdittableOstcena_SyMat_SY_asortymentu_Z.Enabled == true && EdittableOstcena_SyMat_SY_asortymentu_Z.ReadOnly == false && EdittableOstcena_SyMat_SY_asortymentu_Z.IsUserModified == true)
		{
			// Text is read through the Control base type and stored as the record's string value.
			parentTask.tableOstcena.SyMat.SY_asortymentu_Z = ((Control) EdittableOstcena_SyMat_SY_asortymentu_Z).Text;
		}
		// The editor just left becomes the previous control and the row's ActiveControl (where
		// focus now is inside this row) becomes the current one before the flow runs.
		parentTask.executionControl.PreviousControl = ((Control) EdittableOstcena_SyMat_SY_asortymentu_Z);
		parentTask.executionControl.CurrentControl = ((Control) this.ActiveControl);
		// The flow is run on the task form, with the left editor as source and the row's
		// ActiveControl as destination.
		parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((Control) sender), ((Control) this.ActiveControl));
	}
	
	private void EdittableOstcena_Cena_Cena_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control) sender);
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableOstcena_Cena_Cena_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls == true && EdittableOstcena_Cena_Cena.Enabled == true && EdittableOstcena_Cena_Cena.ReadOnly == false && EdittableOstcena_Cena_Cena.IsUserModified == true)
		{
			// Decimal value goes straight into the record with no conversion.
			parentTask.tableOstcena.Cena.Cena = EdittableOstcena_Cena_Cena.Value;
		}
		parentTask.executionControl.PreviousControl = ((Control) EdittableOstcena_Cena_Cena);
		parentTask.executionControl.CurrentControl = ((Control) this.ActiveControl);
		parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((Control) sender), ((Control) this.ActiveControl));
	}
	
	private void EdittableOstcena_Ilo_ilosc_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control) sender);
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableOstcena_Ilo_ilosc_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls == true && EdittableOstcena_Ilo_ilosc.Enabled == true && EdittableOstcena_Ilo_ilosc.ReadOnly == false && EdittableOstcena_Ilo_ilosc.IsUserModified == true)
		{
			// Same write-back rule as the other editors; decimal copied as is.
			parentTask.tableOstcena.Ilo.ilosc = EdittableOstcena_Ilo_ilosc.Value;
		}
		parentTask.executionControl.PreviousControl = ((Control) EdittableOstcena_Ilo_ilosc);
		parentTask.executionControl.CurrentControl = ((Control) this.ActiveControl);
		parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((Control) sender), ((Control) this.ActiveControl));
	}
	
	private void EdittableOstcena_WartEw_wartosc_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control) sender);
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableOstcena_WartEw_wartosc_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls == true && EdittableOstcena_WartEw_wartosc.Enabled == true && EdittableOstcena_WartEw_wartosc.ReadOnly == false && EdittableOstcena_WartEw_wartosc.IsUserModified == true)
		{
			// Same write-back rule; decimal copied as is.
			parentTask.tableOstcena.WartEw.wartosc = EdittableOstcena_WartEw_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = ((Control) EdittableOstcena_WartEw_wartosc);
		parentTask.executionControl.CurrentControl = ((Control) this.ActiveControl);
		parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((Control) sender), ((Control) this.ActiveControl));
	}
	
	private void EdittableOstcena_Data_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control) sender);
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableOstcena_Data_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls == true && EdittableOstcena_Data.Enabled == true && EdittableOstcena_Data.ReadOnly == false && EdittableOstcena_Data.IsUserModified == true)
		{
			// The DateEditor's Value is assigned straight to the record's DateTime field.
			parentTask.tableOstcena.Data = EdittableOstcena_Data.Value;
		}
		parentTask.executionControl.PreviousControl = ((Control) EdittableOstcena_Data);
		parentTask.executionControl.CurrentControl = ((Control) this.ActiveControl);
		parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((Control) sender), ((Control) this.ActiveControl));
	}
	
	private void EdittableOstcena_Rok_Rok_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control) sender);
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableOstcena_Rok_Rok_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls == true && EdittableOstcena_Rok_Rok.Enabled == true && EdittableOstcena_Rok_Rok.ReadOnly == false && EdittableOstcena_Rok_Rok.IsUserModified == true)
		{
			// The (int) cast truncates toward zero, so a value like 12.9m would be stored as 12.
			parentTask.tableOstcena.Rok.Rok = (int) EdittableOstcena_Rok_Rok.Value;
		}
		parentTask.executionControl.PreviousControl = ((Control) EdittableOstcena_Rok_Rok);
		parentTask.executionControl.CurrentControl = ((Control) this.ActiveControl);
		parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((Control) sender), ((Control) this.ActiveControl));
	}
	
	private void EdittableOstcena_Mc_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control) sender);
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableOstcena_Mc_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls == true && EdittableOstcena_Mc.Enabled == true && EdittableOstcena_Mc.ReadOnly == false && EdittableOstcena_Mc.IsUserModified == true)
		{
			// Narrowed with (int) like Rok; the designer limits the editor's range with Minimum
			// and Maximum, and this line does no further check.
			parentTask.tableOstcena.Mc = (int) EdittableOstcena_Mc.Value;
		}
		parentTask.executionControl.PreviousControl = ((Control) EdittableOstcena_Mc);
		parentTask.executionControl.CurrentControl = ((Control) this.ActiveControl);
		parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((Control) sender), ((Control) this.ActiveControl));
	}
	
	private void EdittableOstcena_SyZak_ilosc_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control) sender);
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableOstcena_SyZak_ilosc_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls == true && EdittableOstcena_SyZak_ilosc.Enabled == true && EdittableOstcena_SyZak_ilosc.ReadOnly == false && EdittableOstcena_SyZak_ilosc.IsUserModified == true)
		{
			// Decimal quantity copied as is into SyZak.
			parentTask.tableOstcena.SyZak.ilosc = EdittableOstcena_SyZak_ilosc.Value;
		}
		parentTask.executionControl.PreviousControl = ((Control) EdittableOstcena_SyZak_ilosc);
		parentTask.executionControl.CurrentControl = ((Control) this.ActiveControl);
		parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((Control) sender), ((Control) this.ActiveControl));
	}
	
	private void EdittableOstcena_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control) sender);
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableOstcena_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls == true && EdittableOstcena_SyMag_SY_magazynu_Z.Enabled == true && EdittableOstcena_SyMag_SY_magazynu_Z.ReadOnly == false && EdittableOstcena_SyMag_SY_magazynu_Z.IsUserModified == true)
		{
			// Narrowed to int on write-back, matching the decimal widening in InitializeData.
			parentTask.tableOstcena.SyMag.SY_magazynu_Z = (int) EdittableOstcena_SyMag_SY_magazynu_Z.Value;
		}
		parentTask.executionControl.PreviousControl = ((Control) EdittableOstcena_SyMag_SY_magazynu_Z);
		parentTask.executionControl.CurrentControl = ((Control) this.ActiveControl);
		parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((Control) sender), ((Control) this.ActiveControl));
	}
	
	private void EdittableOstcena_SyDok_SY_dokumentu_Z_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control) sender);
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableOstcena_SyDok_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls == true && EdittableOstcena_SyDok_SY_dokumentu_Z.Enabled == true && EdittableOstcena_SyDok_SY_dokumentu_Z.ReadOnly == false && EdittableOstcena_SyDok_SY_dokumentu_Z.IsUserModified == true)
		{
			// Text read through Control, like the first text editor.
			parentTask.tableOstcena.SyDok.SY_dokumentu_Z = ((Control) EdittableOstcena_SyDok_SY_dokumentu_Z).Text;
		}
		parentTask.executionControl.PreviousControl = ((Control) EdittableOstcena_SyDok_SY_dokumentu_Z);
		parentTask.executionControl.CurrentControl = ((Control) this.ActiveControl);
		parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((Control) sender), ((Control) this.ActiveControl));
	}
	
	private void EdittableOstcena_NrDok_NR_dokumentu_1_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control) sender);
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableOstcena_NrDok_NR_dokumentu_1_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls == true && EdittableOstcena_NrDok_NR_dokumentu_1.Enabled == true && EdittableOstcena_NrDok_NR_dokumentu_1.ReadOnly == false && EdittableOstcena_NrDok_NR_dokumentu_1.IsUserModified == true)
		{
			// Narrowed to int on write-back; the cast truncates any fractional part.
			parentTask.tableOstcena.NrDok.NR_dokumentu_1 = (int) EdittableOstcena_NrDok_NR_dokumentu_1.Value;
		}
		parentTask.executionControl.PreviousControl = ((Control) EdittableOstcena_NrDok_NR_dokumentu_1);
		parentTask.executionControl.CurrentControl = ((Control) this.ActiveControl);
		parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control) parentTask), ((Control) sender), ((Control) this.ActiveControl));
	}
	
	/// <summary>
	/// Builds the eleven editors, all starting read-only with flat borders, at fixed x positions
	/// along y 3. It then creates the thirteen border labels and adds them to Controls before the
	/// editors, and sizes the row to 980x20. Each vertical separator sits a few pixels left of its
	/// editor: for example, borderLabel24 is at x 175 and the Cena editor at x 180. The row's own
	/// Enter event is wired here along with every editor's Enter and Validated handlers.
	/// </summary>
	private void InitializeComponent()
	{
		this.EdittableOstcena_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableOstcena_Cena_Cena = new KMPRuntime.UI.NumberEditor();
		this.EdittableOstcena_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableOstcena_WartEw_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableOstcena_Data = new KMPRuntime.UI.DateEditor();
		this.EdittableOstcena_Rok_Rok = new KMPRuntime.UI.NumberEditor();
		this.EdittableOstcena_Mc = new KMPRuntime.UI.NumberEditor();
		this.EdittableOstcena_SyZak_ilosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableOstcena_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableOstcena_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableOstcena_NrDok_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
		this.SuspendLayout();
		// 
		// EdittableOstcena_SyMat_SY_asortymentu_Z
		// 
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(5, 3);
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.Name = "EdittableOstcena_SyMat_SY_asortymentu_Z";
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.ReadOnly = true;
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.TabIndex = 1;
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.TabStop = true;
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.Enter += this.EdittableOstcena_SyMat_SY_asortymentu_Z_Enter;
		this.EdittableOstcena_SyMat_SY_asortymentu_Z.Validated += this.EdittableOstcena_SyMat_SY_asortymentu_Z_Validated;
		// 
		// EdittableOstcena_Cena_Cena
		// 
		this.EdittableOstcena_Cena_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOstcena_Cena_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOstcena_Cena_Cena.DecimalPlaces = 2;
		this.EdittableOstcena_Cena_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOstcena_Cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOstcena_Cena_Cena.Location = new System.Drawing.Point(180, 3);
		this.EdittableOstcena_Cena_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
		this.EdittableOstcena_Cena_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		this.EdittableOstcena_Cena_Cena.Name = "EdittableOstcena_Cena_Cena";
		this.EdittableOstcena_Cena_Cena.ReadOnly = true;
		this.EdittableOstcena_Cena_Cena.Size = new System.Drawing.Size(91, 13);
		this.EdittableOstcena_Cena_Cena.TabIndex = 2;
		this.EdittableOstcena_Cena_Cena.TabStop = true;
		this.EdittableOstcena_Cena_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableOstcena_Cena_Cena.ThousandsSeparator = true;
		this.EdittableOstcena_Cena_Cena.Enter += this.EdittableOstcena_Cena_Cena_Enter;
		this.EdittableOstcena_Cena_Cena.Validated += this.EdittableOstcena_Cena_Cena_Validated;
		// 
		// EdittableOstcena_Ilo_ilosc
		// 
		this.EdittableOstcena_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOstcena_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOstcena_Ilo_ilosc.DecimalPlaces = 3;
		this.EdittableOstcena_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOstcena_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOstcena_Ilo_ilosc.Location = new System.Drawing.Point(281, 3);
		this.EdittableOstcena_Ilo_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
		this.EdittableOstcena_Ilo_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
		this.EdittableOstcena_Ilo_ilosc.Name = "EdittableOstcena_Ilo_ilosc";
		this.EdittableOstcena_Ilo_ilosc.ReadOnly = true;
		this.EdittableOstcena_Ilo_ilosc.Size = new System.Drawing.Size(111, 13);
		this.EdittableOstcena_Ilo_ilosc.TabIndex = 3;
		this.EdittableOstcena_Ilo_ilosc.TabStop = true;
		this.EdittableOstcena_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableOstcena_Ilo_ilosc.ThousandsSeparator = true;
		this.EdittableOstcena_Ilo_ilosc.Enter += this.EdittableOstcena_Ilo_ilosc_Enter;
		this.EdittableOstcena_Ilo_ilosc.Validated += this.EdittableOstcena_Ilo_ilosc_Validated;
		// 
		// EdittableOstcena_WartEw_wartosc
		// 
		this.EdittableOstcena_WartEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOstcena_WartEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOstcena_WartEw_wartosc.DecimalPlaces = 2;
		this.EdittableOstcena_WartEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOstcena_WartEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOstcena_WartEw_wartosc.Location = new System.Drawing.Point(402, 3);
		this.EdittableOstcena_WartEw_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
		this.EdittableOstcena_WartEw_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
		this.EdittableOstcena_WartEw_wartosc.Name = "EdittableOstcena_WartEw_wartosc";
		this.EdittableOstcena_WartEw_wartosc.ReadOnly = true;
		this.EdittableOstcena_WartEw_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableOstcena_WartEw_wartosc.TabIndex = 4;
		this.EdittableOstcena_WartEw_wartosc.TabStop = true;
		this.EdittableOstcena_WartEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableOstcena_WartEw_wartosc.ThousandsSeparator = true;
		this.EdittableOstcena_WartEw_wartosc.Enter += this.EdittableOstcena_WartEw_wartosc_Enter;
		this.EdittableOstcena_WartEw_wartosc.Validated += this.EdittableOstcena_WartEw_wartosc_Validated;
		// 
		// EdittableOstcena_Data
		// 
		this.EdittableOstcena_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOstcena_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOstcena_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOstcena_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOstcena_Data.Location = new System.Drawing.Point(530, 3);
		this.EdittableOstcena_Data.Name = "EdittableOstcena_Data";
		this.EdittableOstcena_Data.ReadOnly = true;
		this.EdittableOstcena_Data.Size = new System.Drawing.Size(78, 13);
		this.EdittableOstcena_Data.TabIndex = 5;
		this.EdittableOstcena_Data.TabStop = true;
		this.EdittableOstcena_Data.Enter += this.EdittableOstcena_Data_Enter;
		this.EdittableOstcena_Data.Validated += this.EdittableOstcena_Data_Validated;
		// 
		// EdittableOstcena_Rok_Rok
		// 
		this.EdittableOstcena_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOstcena_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOstcena_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOstcena_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOstcena_Rok_Rok.Location = new System.Drawing.Point(618, 3);
		this.EdittableOstcena_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
		this.EdittableOstcena_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		this.EdittableOstcena_Rok_Rok.Name = "EdittableOstcena_Rok_Rok";
		this.EdittableOstcena_Rok_Rok.ReadOnly = true;
		this.EdittableOstcena_Rok_Rok.Size = new System.Drawing.Size(32, 13);
		this.EdittableOstcena_Rok_Rok.TabIndex = 6;
		this.EdittableOstcena_Rok_Rok.TabStop = true;
		this.EdittableOstcena_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableOstcena_Rok_Rok.Enter += this.EdittableOstcena_Rok_Rok_Enter;
		this.EdittableOstcena_Rok_Rok.Validated += this.EdittableOstcena_Rok_Rok_Validated;
		// 
		// EdittableOstcena_Mc
		// 
		this.EdittableOstcena_Mc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOstcena_Mc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOstcena_Mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOstcena_Mc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOstcena_Mc.Location = new System.Drawing.Point(660, 3);
		this.EdittableOstcena_Mc.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
		this.EdittableOstcena_Mc.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		this.EdittableOstcena_Mc.Name = "EdittableOstcena_Mc";
		this.EdittableOstcena_Mc.ReadOnly = true;
		this.EdittableOstcena_Mc.Size = new System.Drawing.Size(19, 13);
		this.EdittableOstcena_Mc.TabIndex = 7;
		this.EdittableOstcena_Mc.TabStop = true;
		this.EdittableOstcena_Mc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableOstcena_Mc.Enter += this.EdittableOstcena_Mc_Enter;
		this.EdittableOstcena_Mc.Validated += this.EdittableOstcena_Mc_Validated;
		// 
		// EdittableOstcena_SyZak_ilosc
		// 
		this.EdittableOstcena_SyZak_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOstcena_SyZak_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOstcena_SyZak_ilosc.DecimalPlaces = 3;
		this.EdittableOstcena_SyZak_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOstcena_SyZak_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOstcena_SyZak_ilosc.Location = new System.Drawing.Point(690, 3);
		this.EdittableOstcena_SyZak_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
		this.EdittableOstcena_SyZak_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
		this.EdittableOstcena_SyZak_ilosc.Name = "EdittableOstcena_SyZak_ilosc";
		this.EdittableOstcena_SyZak_ilosc.ReadOnly = true;
		this.EdittableOstcena_SyZak_ilosc.Size = new System.Drawing.Size(111, 13);
		this.EdittableOstcena_SyZak_ilosc.TabIndex = 8;
		this.EdittableOstcena_SyZak_ilosc.TabStop = true;
		this.EdittableOstcena_SyZak_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableOstcena_SyZak_ilosc.ThousandsSeparator = true;
		this.EdittableOstcena_SyZak_ilosc.Enter += this.EdittableOstcena_SyZak_ilosc_Enter;
		this.EdittableOstcena_SyZak_ilosc.Validated += this.EdittableOstcena_SyZak_ilosc_Validated;
		// 
		// EdittableOstcena_SyMag_SY_magazynu_Z
		// 
		this.EdittableOstcena_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOstcena_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOstcena_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOstcena_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOstcena_SyMag_SY_magazynu_Z.HasPadding = true;
		this.EdittableOstcena_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(811, 3);
		this.EdittableOstcena_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
		this.EdittableOstcena_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		this.EdittableOstcena_SyMag_SY_magazynu_Z.Name = "EdittableOstcena_SyMag_SY_magazynu_Z";
		this.EdittableOstcena_SyMag_SY_magazynu_Z.ReadOnly = true;
		this.EdittableOstcena_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
		this.EdittableOstcena_SyMag_SY_magazynu_Z.TabIndex = 9;
		this.EdittableOstcena_SyMag_SY_magazynu_Z.TabStop = true;
		this.EdittableOstcena_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableOstcena_SyMag_SY_magazynu_Z.Enter += this.EdittableOstcena_SyMag_SY_magazynu_Z_Enter;
		this.EdittableOstcena_SyMag_SY_magazynu_Z.Validated += this.EdittableOstcena_SyMag_SY_magazynu_Z_Validated;
		// 
		// EdittableOstcena_SyDok_SY_dokumentu_Z
		// 
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(859, 3);
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.Mask = "UUU";
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.Name = "EdittableOstcena_SyDok_SY_dokumentu_Z";
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.ReadOnly = true;
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.TabIndex = 10;
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.TabStop = true;
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.Enter += this.EdittableOstcena_SyDok_SY_dokumentu_Z_Enter;
		this.EdittableOstcena_SyDok_SY_dokumentu_Z.Validated += this.EdittableOstcena_SyDok_SY_dokumentu_Z_Validated;
		// 
		// EdittableOstcena_NrDok_NR_dokumentu_1
		// 
		this.EdittableOstcena_NrDok_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableOstcena_NrDok_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableOstcena_NrDok_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableOstcena_NrDok_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableOstcena_NrDok_NR_dokumentu_1.Location = new System.Drawing.Point(906, 3);
		this.EdittableOstcena_NrDok_NR_dokumentu_1.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
		this.EdittableOstcena_NrDok_NR_dokumentu_1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		this.EdittableOstcena_NrDok_NR_dokumentu_1.Name = "EdittableOstcena_NrDok_NR_dokumentu_1";
		this.EdittableOstcena_NrDok_NR_dokumentu_1.ReadOnly = true;
		this.EdittableOstcena_NrDok_NR_dokumentu_1.Size = new System.Drawing.Size(48, 13);
		this.EdittableOstcena_NrDok_NR_dokumentu_1.TabIndex = 11;
		this.EdittableOstcena_NrDok_NR_dokumentu_1.TabStop = true;
		this.EdittableOstcena_NrDok_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableOstcena_NrDok_NR_dokumentu_1.Enter += this.EdittableOstcena_NrDok_NR_dokumentu_1_Enter;
		this.EdittableOstcena_NrDok_NR_dokumentu_1.Validated += this.EdittableOstcena_NrDok_NR_dokumentu_1_Validated;
		// 
		// borderLabelTop
		// 
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(980, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		// 
		// borderLabelBottom
		// 
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(980, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		// 
		// borderLabel23
		// 
		this.borderLabel23 = new System.Windows.Forms.Label();
		this.borderLabel23.Name = "borderLabel23";
		this.borderLabel23.AutoSize = false;
		this.borderLabel23.Text = "";
		this.borderLabel23.Location = new System.Drawing.Point(0, 0);
		this.borderLabel23.Size = new System.Drawing.Size(2, 20);
		this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel23);
		// 
		// borderLabel24
		// 
		this.borderLabel24 = new System.Windows.Forms.Label();
		this.borderLabel24.Name = "borderLabel24";
		this.borderLabel24.AutoSize = false;
		this.borderLabel24.Text = "";
		this.borderLabel24.Location = new System.Drawing.Point(175, 0);
		this.borderLabel24.Size = new System.Drawing.Size(2, 20);
		this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel24);
		// 
		// borderLabel25
		// 
		this.borderLabel25 = new System.Windows.Forms.Label();
		this.borderLabel25.Name = "borderLabel25";
		this.borderLabel25.AutoSize = false;
		this.borderLabel25.Text = "";
		this.borderLabel25.Location = new System.Drawing.Point(276, 0);
		this.borderLabel25.Size = new System.Drawing.Size(2, 20);
		this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel25);
		// 
		// borderLabel26
		// 
		this.borderLabel26 = new System.Windows.Forms.Label();
		this.borderLabel26.Name = "borderLabel26";
		this.borderLabel26.AutoSize = false;
		this.borderLabel26.Text = "";
		this.borderLabel26.Location = new System.Drawing.Point(398, 0);
		this.borderLabel26.Size = new System.Drawing.Size(2, 20);
		this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel26);
		// 
		// borderLabel27
		// 
		this.borderLabel27 = new System.Windows.Forms.Label();
		this.borderLabel27.Name = "borderLabel27";
		this.borderLabel27.AutoSize = false;
		this.borderLabel27.Text = "";
		this.borderLabel27.Location = new System.Drawing.Point(525, 0);
		this.borderLabel27.Size = new System.Drawing.Size(2, 20);
		this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel27);
		// 
		// borderLabel28
		// 
		this.borderLabel28 = new System.Windows.Forms.Label();
		this.borderLabel28.Name = "borderLabel28";
		this.borderLabel28.AutoSize = false;
		this.borderLabel28.Text = "";
		this.borderLabel28.Location = new System.Drawing.Point(612, 0);
		this.borderLabel28.Size = new System.Drawing.Size(2, 20);
		this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel28);
		// 
		// borderLabel29
		// 
		this.borderLabel29 = new System.Windows.Forms.Label();
		this.borderLabel29.Name = "borderLabel29";
		this.borderLabel29.AutoSize = false;
		this.borderLabel29.Text = "";
		this.borderLabel29.Location = new System.Drawing.Point(655, 0);
		this.borderLabel29.Size = new System.Drawing.Size(2, 20);
		this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel29);
		// 
		// borderLabel30
		// 
		this.borderLabel30 = new System.Windows.Forms.Label();
		this.borderLabel30.Name = "borderLabel30";
		this.borderLabel30.AutoSize = false;
		this.borderLabel30.Text = "";
		this.borderLabel30.Location = new System.Drawing.Point(685, 0);
		this.borderLabel30.Size = new System.Drawing.Size(2, 20);
		this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel30);
		// 
		// borderLabel31
		// 
		this.borderLabel31 = new System.Windows.Forms.Label();
		this.borderLabel31.Name = "borderLabel31";
		this.borderLabel31.AutoSize = false;
		this.borderLabel31.Text = "";
		this.borderLabel31.Location = new System.Drawing.Point(806, 0);
		this.borderLabel31.Size = new System.Drawing.Size(2, 20);
		this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel31);
		// 
		// borderLabel32
		// 
		this.borderLabel32 = new System.Windows.Forms.Label();
		this.borderLabel32.Name = "borderLabel32";
		this.borderLabel32.AutoSize = false;
		this.borderLabel32.Text = "";
		this.borderLabel32.Location = new System.Drawing.Point(854, 0);
		this.borderLabel32.Size = new System.Drawing.Size(2, 20);
		this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel32);
		// 
		// borderLabel33
		// 
		this.borderLabel33 = new System.Windows.Forms.Label();
		this.borderLabel33.Name = "borderLabel33";
		this.borderLabel33.AutoSize = false;
		this.borderLabel33.Text = "";
		this.borderLabel33.Location = new System.Drawing.Point(901, 0);
		this.borderLabel33.Size = new System.Drawing.Size(2, 20);
		this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel33);
		this.Controls.Add(this.EdittableOstcena_SyMat_SY_asortymentu_Z);
		this.Controls.Add(this.EdittableOstcena_Cena_Cena);
		this.Controls.Add(this.EdittableOstcena_Ilo_ilosc);
		this.Controls.Add(this.EdittableOstcena_WartEw_wartosc);
		this.Controls.Add(this.EdittableOstcena_Data);
		this.Controls.Add(this.EdittableOstcena_Rok_Rok);
		this.Controls.Add(this.EdittableOstcena_Mc);
		this.Controls.Add(this.EdittableOstcena_SyZak_ilosc);
		this.Controls.Add(this.EdittableOstcena_SyMag_SY_magazynu_Z);
		this.Controls.Add(this.EdittableOstcena_SyDok_SY_dokumentu_Z);
		this.Controls.Add(this.EdittableOstcena_NrDok_NR_dokumentu_1);
		this.Size = new System.Drawing.Size(980, 20);
		this.Enter += this.Browse_MELVONIA_OstcenaTableRow_Enter;
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
