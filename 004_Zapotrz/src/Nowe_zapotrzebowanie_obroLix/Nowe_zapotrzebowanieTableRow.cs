/*
 * Shows one line of a requisition-style grid as a row of editors, filled from the parent table's
 * current record buffers whenever InitializeData is called for a row number. The row reaches its
 * task through the Table property on every access, so Table must be assigned before any event
 * fires. Each editor's Enter handler records it as the current control. Each Validated handler may
 * copy the edited value into the task's record buffers, then updates the previous and current
 * controls and hands control to ExecuteFlow. SelectRow only restyles the row's 14 border labels
 * and, when the task holds focus, focuses the row.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	/// <summary>
	/// A fixed 982 by 23 pixel user control; one instance is one visible grid line, and its
	/// RowNumber tells the owning table which record it stands for.
	/// </summary>
	public class Nowe_zapotrzebowanieTableRow: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Read by the Enter handler when it asks the table to initialize a record;
		/// InitializeData's parameter of the same name shadows it and never assigns it.
		/// </summary>
		public int RowNumber;
private Nowe_zapotrzebowanieTable parentTable;
/// <summary>
/// Every handler goes through this property via parentTask, so a row with no Table throws on its
/// first event.
/// </summary>
public virtual Nowe_zapotrzebowanieTable Table{
get {return parentTable;}
set {parentTable = value;}}
public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_LP;
public KMPRuntime.UI.TextEditor EdittableFenterenLink64_NaMat_NZ_asortymentu;
public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Jm;
public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_KodCertyfikatu;
public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Ilosc;
public KMPRuntime.UI.DateEditor EdittableROB_Zapotrzebowania_TermRealiz_Data;
public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
/// <summary>
/// These two editors show computed price and line value; their Validated handlers have no
/// write-back branch.
/// </summary>
public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscZMag;
/// <summary>
/// Shown only when the record's CzyDostSugerowany flag is set; hidden by default in the designer.
/// </summary>
public KMPRuntime.UI.WideLabel LabelD;
public KMPRuntime.UI.ExtendedCheckBox CheckBoxEmpty_Name;

		/// <summary>
		/// Re-evaluated on each use, so reassigning Table immediately moves all handlers to the new
		/// table's task.
		/// </summary>
		private Nowe_zapotrzebowanie parentTask {get { return Table.parentTask; }}

		public Nowe_zapotrzebowanieTableRow()
		{
			InitializeComponent();
		}
		
#region Data Management

/// <summary>
/// Initializes the task record for this row only while the table's dbInit flag is false and the
/// task form contains focus, so focus changes made while the task is not focused do not start
/// record initialization.
/// </summary>
void Nowe_zapotrzebowanieTableRow_Enter(object sender, System.EventArgs e)
{
	if (!Table.dbInit && parentTask.ContainsFocus)
	{
		Table.TaskRecordInitialize(RowNumber);
	}
}

/// <summary>
/// Moves focus to the whole row through the runtime's focus helper rather than to a single editor.
/// </summary>
void borderLabel_Click(object sender, System.EventArgs e) 
{
Runtime.Focus(this);
}

/// <summary>
/// Table.DataInitialize decides whether the row number maps to data; on true every editor is
/// refreshed from the table buffers, on false the row is only hidden and its editors keep their old
/// values. ReadOnly follows select mode for most data editors; the LP, price and value editors keep
/// their designer ReadOnly setting.
/// </summary>
public virtual void InitializeData(int RowNumber)
{
	if (Table.DataInitialize(RowNumber))
	{
		{
			decimal value = Table.tableROB_Zapotrzebowania.LP;
			EdittableROB_Zapotrzebowania_LP.SetValueIfDifferent(value);
		}
		// The tooltip joins the trimmed name and trimmed description with one space, so with both
		// empty it is a single space.
		EdittableFenterenLink64_NaMat_NZ_asortymentu.SetToolTipText(
			Strings.STrim(Table.tableFenterenLink64.NaMat.NZ_asortymentu) + " " +
			Strings.STrim(Table.tableFenterenLink64.Opis));
		// In select mode the editors become read-only, which also makes their Validated handlers
		// skip the write-back.
		EdittableFenterenLink64_NaMat_NZ_asortymentu.ReadOnly=parentTask.executionControl.IsSelectMode;
		{
			string value = Table.tableFenterenLink64.NaMat.NZ_asortymentu;
			EdittableFenterenLink64_NaMat_NZ_asortymentu.SetTextIfDifferent(value);
		}
		EdittableROB_Zapotrzebowania_Jm.ReadOnly=parentTask.executionControl.IsSelectMode;
		{
			string value = Table.tableROB_Zapotrzebowania.Jm;
			EdittableROB_Zapotrzebowania_Jm.SetTextIfDifferent(value);
		}
		EdittableROB_Zapotrzebowania_KodCertyfikatu.ReadOnly=parentTask.executionControl.IsSelectMode;
		{
			string value = Table.tableROB_Zapotrzebowania.KodCertyfikatu;
			EdittableROB_Zapotrzebowania_KodCertyfikatu.SetTextIfDifferent(value);
		}
		EdittableROB_Zapotrzebowania_Ilosc.ReadOnly=parentTask.executionControl.IsSelectMode;
		{
			decimal value = Table.tableROB_Zapotrzebowania.Ilosc;
			EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(value);
		}
		EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly=parentTask.executionControl.IsSelectMode;
		{
			System.DateTime value = Table.tableROB_Zapotrzebowania.TermRealiz.Data;
			EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(value);
		}
		// The tooltip is set only here, so editing the code leaves the old name in the tooltip
		// until the row is reloaded.
		EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetToolTipText(
			Table.tableSLOW_Rejestr_tematLink70.NazwRej);
		EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly=parentTask.executionControl.IsSelectMode;
		{
			string value = Table.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
			EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(value);
		}
		EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly=parentTask.executionControl.IsSelectMode;
		{
			string value = Table.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
			EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(value);
		}
		{
			// Net prices are shown unchanged; when the gross flag is on, the price is scaled by
			// the VAT rate. Example: price 200 and rate 23 give 200 * 123 / 100 = 246.
			decimal value = (!(parentTask.parent.parent.v_Czy_ceny_Brutto_do_zap)) ? (Table.tableROB_Zapotrzebowania.CenaSugerow.wartosc) : (Numbers.div((Table.tableROB_Zapotrzebowania.CenaSugerow.wartosc * (100 + Table.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc)), 100));
			EditEmpty_Name_1.SetValueIfDifferent(value);
		}
		{
			// Line value is quantity times price, with the same VAT scaling. Example: 3 * 200 =
			// 600 net, or 600 * 123 / 100 = 738 gross. The multiplication finishes before the
			// single division by 100.
			decimal value = (!(parentTask.parent.parent.v_Czy_ceny_Brutto_do_zap)) ? (Table.tableROB_Zapotrzebowania.Ilosc * Table.tableROB_Zapotrzebowania.CenaSugerow.wartosc) : (Numbers.div((Table.tableROB_Zapotrzebowania.Ilosc * Table.tableROB_Zapotrzebowania.CenaSugerow.wartosc * (100 + Table.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc)), 100));
			// Derived only here; changing Ilosc in its editor does not refresh this value until
			// InitializeData runs again.
			EditEmpty_Name_2.SetValueIfDifferent(value);
		}
		EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly=parentTask.executionControl.IsSelectMode;
		{
			decimal value = Table.tableROB_Zapotrzebowania.IloscZMag;
			EdittableROB_Zapotrzebowania_IloscZMag.SetValueIfDifferent(value);
		}
		LabelD.Visible = Table.tableROB_Zapotrzebowania.CzyDostSugerowany;
		// The checkbox appears only when the table's remark flag is set and StrEquals does not
		// match the remark text against an empty string.
		CheckBoxEmpty_Name.Visible = Table.v_jest_uwaga_do_poz && !Strings.StrEquals(Table.tableROBUWAGILink82.Tresc, "");
		CheckBoxEmpty_Name.SetToolTipText(Strings.STrim(Table.tableROBUWAGILink82.Tresc));
		// The checked state mirrors the record's Zaznaczony flag; the checkbox's Validated handler
		// never writes it back.
		CheckBoxEmpty_Name.Checked=Table.tableROB_Zapotrzebowania.Zaznaczony;
		this.Visible = true;
	}
	else
	{
		// Rows for which DataInitialize returns false are hidden, so unused rows at the end of the
		// grid stay invisible.
		this.Visible = false;
	}
}


#endregion

		/// <summary>
		/// Selecting shows and focuses the row only when the task contains focus, but the border
		/// styling changes in either case.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
	}
				// FixedSingle on all 14 border labels marks the selected row.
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
			}
			else
			{
				// Fixed3D matches the style InitializeComponent gives the labels, so deselecting
				// restores the initial look.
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
			}
		}


#region EdittableROB_Zapotrzebowania_LP Events

/// <summary>
/// Every editor's Enter handler follows this pattern: record the sender as current control and
/// clear the status bar message when the execution control reports that the control changed.
/// </summary>
void EdittableROB_Zapotrzebowania_LP_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Every data editor's Validated handler follows this pattern. The write-back happens only when
/// binding is on and the editor is enabled, not read-only and changed by the user. The previous and
/// current controls are set before ExecuteFlow, which receives both the control being left and the
/// newly active one.
/// </summary>
void EdittableROB_Zapotrzebowania_LP_Validated(object sender, System.EventArgs e)
{
	if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_LP.Enabled && !EdittableROB_Zapotrzebowania_LP.ReadOnly && EdittableROB_Zapotrzebowania_LP.IsUserModified)
	{
		// The cast to int drops any fractional part of the editor's decimal value.
		parentTask.tableROB_Zapotrzebowania.LP = (int)EdittableROB_Zapotrzebowania_LP.Value;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_LP;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion


#region EdittableFenterenLink64_NaMat_NZ_asortymentu Events

void EdittableFenterenLink64_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

void EdittableFenterenLink64_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
{
	if (parentTask.executionControl.BindControls && EdittableFenterenLink64_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink64_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink64_NaMat_NZ_asortymentu.IsUserModified)
	{
		// This value goes into the linked record buffer on the task, not into the main requisition
		// record.
		parentTask.tableFenterenLink64.NaMat.NZ_asortymentu = EdittableFenterenLink64_NaMat_NZ_asortymentu.Text;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableFenterenLink64_NaMat_NZ_asortymentu;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion


#region EdittableROB_Zapotrzebowania_Jm Events

void EdittableROB_Zapotrzebowania_Jm_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

void EdittableROB_Zapotrzebowania_Jm_Validated(object sender, System.EventArgs e)
{
	if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Jm.Enabled && !EdittableROB_Zapotrzebowania_Jm.ReadOnly && EdittableROB_Zapotrzebowania_Jm.IsUserModified)
	{
		// The text is stored exactly as the editor returns it; no trimming happens here.
		parentTask.tableROB_Zapotrzebowania.Jm = EdittableROB_Zapotrzebowania_Jm.Text;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_Jm;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion


#region EdittableROB_Zapotrzebowania_KodCertyfikatu Events

void EdittableROB_Zapotrzebowania_KodCertyfikatu_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

void EdittableROB_Zapotrzebowania_KodCertyfikatu_Validated(object sender, System.EventArgs e)
{
	if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_KodCertyfikatu.Enabled && !EdittableROB_Zapotrzebowania_KodCertyfikatu.ReadOnly && EdittableROB_Zapotrzebowania_KodCertyfikatu.IsUserModified)
	{
		// As with the other text fields, an empty editor stores its Text as returned.
		parentTask.tableROB_Zapotrzebowania.KodCertyfikatu = EdittableROB_Zapotrzebowania_KodCertyfikatu.Text;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_KodCertyfikatu;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion


#region EdittableROB_Zapotrzebowania_Ilosc Events

void EdittableROB_Zapotrzebowania_Ilosc_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

void EdittableROB_Zapotrzebowania_Ilosc_Validated(object sender, System.EventArgs e)
{
	if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Ilosc.Enabled && !EdittableROB_Zapotrzebowania_Ilosc.ReadOnly && EdittableROB_Zapotrzebowania_Ilosc.IsUserModified)
	{
		// Stored as a decimal without conversion; the derived value editor is not recalculated
		// here.
		parentTask.tableROB_Zapotrzebowania.Ilosc = EdittableROB_Zapotrzebowania_Ilosc.Value;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_Ilosc;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion


#region EdittableROB_Zapotrzebowania_TermRealiz_Data Events

void EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

void EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated(object sender, System.EventArgs e)
{
	if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled && !EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly && EdittableROB_Zapotrzebowania_TermRealiz_Data.IsUserModified)
	{
		// The editor's DateTime value replaces the date part of the TermRealiz field.
		parentTask.tableROB_Zapotrzebowania.TermRealiz.Data = EdittableROB_Zapotrzebowania_TermRealiz_Data.Value;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_TermRealiz_Data;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion


#region EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika Events

void EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

void EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
{
	if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enabled && !EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly && EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.IsUserModified)
	{
		// Only the code is written back; the tooltip with the register name keeps its old text
		// until InitializeData runs.
		parentTask.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Text;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion


#region EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z Events

void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
{
	if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled && !EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly && EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.IsUserModified)
	{
		// Writes to the SyMat sub-record of the main record buffer.
		parentTask.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Text;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion


#region EditEmpty_Name_1 Events

void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// With no bound field, this handler only updates the control tracking and runs the flow.
/// </summary>
void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
{
	parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion


#region EditEmpty_Name_2 Events

void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Same as the price editor: the line value is read-only output, so Validated just drives the flow.
/// </summary>
void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
{
	parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_2;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion


#region EdittableROB_Zapotrzebowania_IloscZMag Events

void EdittableROB_Zapotrzebowania_IloscZMag_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

void EdittableROB_Zapotrzebowania_IloscZMag_Validated(object sender, System.EventArgs e)
{
	if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_IloscZMag.Enabled && !EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly && EdittableROB_Zapotrzebowania_IloscZMag.IsUserModified)
	{
		// Same guarded write-back as the quantity editor, into IloscZMag.
		parentTask.tableROB_Zapotrzebowania.IloscZMag = EdittableROB_Zapotrzebowania_IloscZMag.Value;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_IloscZMag;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion


#region CheckBoxEmpty_Name Events

void CheckBoxEmpty_Name_Enter(object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// The checked state is not written back, so toggling it affects only what the flow logic reads
/// from the control itself.
/// </summary>
void CheckBoxEmpty_Name_Validated(object sender, System.EventArgs e)
{
	parentTask.executionControl.PreviousControl = (Control)CheckBoxEmpty_Name;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

#endregion
/// <summary>
/// Two horizontal lines frame the row at the top and bottom, and twelve vertical lines separate the
/// columns. SelectRow restyles all fourteen together.
/// </summary>
private Label borderLabelTop;
private Label borderLabelBottom;
private Label borderLabel69;
private Label borderLabel70;
private Label borderLabel71;
private Label borderLabel72;
private Label borderLabel73;
private Label borderLabel74;
private Label borderLabel75;
private Label borderLabel76;
private Label borderLabel77;
private Label borderLabel78;
private Label borderLabel79;
private Label borderLabel80;

		/// <summary>
		/// Builds the editors, wires each one's Enter and Validated handlers, then creates the
		/// border labels and adds them before the editors. Most editors start disabled with TabStop
		/// off; the LP editor keeps TabStop on. The row's own Enter event is hooked last, and it
		/// starts record initialization.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Zapotrzebowania_LP = new KMPRuntime.UI.NumberEditor();
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_Jm = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_IloscZMag = new KMPRuntime.UI.NumberEditor();
			this.LabelD = new KMPRuntime.UI.WideLabel();
			this.CheckBoxEmpty_Name = new KMPRuntime.UI.ExtendedCheckBox();
			this.SuspendLayout();
			// 
			// EdittableROB_Zapotrzebowania_LP
			// 
			this.EdittableROB_Zapotrzebowania_LP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_LP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_LP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableROB_Zapotrzebowania_LP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_LP.Location = new System.Drawing.Point(4, 3);
			this.EdittableROB_Zapotrzebowania_LP.Maximum = new decimal(new int[] {
																					 999999,
																					 0,
																					 0,
																					 0});
			this.EdittableROB_Zapotrzebowania_LP.Minimum = new decimal(new int[] {
																					 0,
																					 0,
																					 0,
																					 0});
			this.EdittableROB_Zapotrzebowania_LP.Name = "EdittableROB_Zapotrzebowania_LP";
			this.EdittableROB_Zapotrzebowania_LP.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_LP.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Zapotrzebowania_LP.TabIndex = 25;
			this.EdittableROB_Zapotrzebowania_LP.TabStop = true;
			this.EdittableROB_Zapotrzebowania_LP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_LP.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LP_Enter);
			this.EdittableROB_Zapotrzebowania_LP.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LP_Validated);
			// 
			// EdittableFenterenLink64_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(40, 3);
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink64_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(242, 13);
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.TabIndex = 67;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink64_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink64_NaMat_NZ_asortymentu_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Jm
			// 
			this.EdittableROB_Zapotrzebowania_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Jm.Enabled = false;
			this.EdittableROB_Zapotrzebowania_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableROB_Zapotrzebowania_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Jm.Location = new System.Drawing.Point(319, 3);
			this.EdittableROB_Zapotrzebowania_Jm.Mask = "UUUU";
			this.EdittableROB_Zapotrzebowania_Jm.Name = "EdittableROB_Zapotrzebowania_Jm";
			this.EdittableROB_Zapotrzebowania_Jm.Size = new System.Drawing.Size(30, 16);
			this.EdittableROB_Zapotrzebowania_Jm.TabIndex = 26;
			this.EdittableROB_Zapotrzebowania_Jm.TabStop = false;
			this.EdittableROB_Zapotrzebowania_Jm.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Jm_Enter);
			this.EdittableROB_Zapotrzebowania_Jm.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Jm_Validated);
			// 
			// EdittableROB_Zapotrzebowania_KodCertyfikatu
			// 
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Enabled = false;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Location = new System.Drawing.Point(356, 3);
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Mask = "UUU";
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Name = "EdittableROB_Zapotrzebowania_KodCertyfikatu";
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Size = new System.Drawing.Size(30, 16);
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.TabIndex = 27;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.TabStop = false;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_KodCertyfikatu_Enter);
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_KodCertyfikatu_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Ilosc
			// 
			this.EdittableROB_Zapotrzebowania_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Ilosc.DecimalPlaces = 3;
			this.EdittableROB_Zapotrzebowania_Ilosc.Enabled = false;
			this.EdittableROB_Zapotrzebowania_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableROB_Zapotrzebowania_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Ilosc.Location = new System.Drawing.Point(394, 3);
			this.EdittableROB_Zapotrzebowania_Ilosc.Maximum = new decimal(new int[] {
																					   99999999,
																					   0,
																					   0,
																					   196608});
			this.EdittableROB_Zapotrzebowania_Ilosc.Minimum = new decimal(new int[] {
																					   99999999,
																					   0,
																					   0,
																					   -2147287040});
			this.EdittableROB_Zapotrzebowania_Ilosc.Name = "EdittableROB_Zapotrzebowania_Ilosc";
			this.EdittableROB_Zapotrzebowania_Ilosc.Size = new System.Drawing.Size(52, 16);
			this.EdittableROB_Zapotrzebowania_Ilosc.TabIndex = 28;
			this.EdittableROB_Zapotrzebowania_Ilosc.TabStop = false;
			this.EdittableROB_Zapotrzebowania_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_Ilosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Enter);
			this.EdittableROB_Zapotrzebowania_Ilosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Validated);
			// 
			// EdittableROB_Zapotrzebowania_TermRealiz_Data
			// 
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled = false;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Location = new System.Drawing.Point(454, 3);
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Name = "EdittableROB_Zapotrzebowania_TermRealiz_Data";
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Size = new System.Drawing.Size(72, 16);
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabIndex = 31;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabStop = false;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter);
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated);
			// 
			// EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika
			// 
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enabled = false;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Location = new System.Drawing.Point(534, 3);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika";
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Size = new System.Drawing.Size(51, 16);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabIndex = 35;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabStop = false;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated);
			// 
			// EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z
			// 
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled = false;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(595, 3);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z";
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(99, 16);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabIndex = 33;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabStop = false;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.DecimalPlaces = 2;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(704, 3);
			this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
																	  276447231,
																	  23283,
																	  0,
																	  131072});
			this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
																	  276447231,
																	  23283,
																	  0,
																	  -2147352576});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(72, 15);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.ThousandsSeparator = true;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.DecimalPlaces = 2;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(782, 3);
			this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
																	  276447231,
																	  23283,
																	  0,
																	  131072});
			this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
																	  276447231,
																	  23283,
																	  0,
																	  -2147352576});
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(100, 15);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ThousandsSeparator = true;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EdittableROB_Zapotrzebowania_IloscZMag
			// 
			this.EdittableROB_Zapotrzebowania_IloscZMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IloscZMag.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IloscZMag.DecimalPlaces = 3;
			this.EdittableROB_Zapotrzebowania_IloscZMag.Enabled = false;
			this.EdittableROB_Zapotrzebowania_IloscZMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableROB_Zapotrzebowania_IloscZMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IloscZMag.Location = new System.Drawing.Point(894, 3);
			this.EdittableROB_Zapotrzebowania_IloscZMag.Maximum = new decimal(new int[] {
																						   1410065407,
																						   2,
																						   0,
																						   196608});
			this.EdittableROB_Zapotrzebowania_IloscZMag.Minimum = new decimal(new int[] {
																						   1410065407,
																						   2,
																						   0,
																						   -2147287040});
			this.EdittableROB_Zapotrzebowania_IloscZMag.Name = "EdittableROB_Zapotrzebowania_IloscZMag";
			this.EdittableROB_Zapotrzebowania_IloscZMag.Size = new System.Drawing.Size(65, 16);
			this.EdittableROB_Zapotrzebowania_IloscZMag.TabIndex = 29;
			this.EdittableROB_Zapotrzebowania_IloscZMag.TabStop = false;
			this.EdittableROB_Zapotrzebowania_IloscZMag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_IloscZMag.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZMag_Enter);
			this.EdittableROB_Zapotrzebowania_IloscZMag.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZMag_Validated);
			// 
			// LabelD
			// 
			this.LabelD.AllowBreak = true;
			this.LabelD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelD.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.LabelD.Location = new System.Drawing.Point(680, 6);
			this.LabelD.Name = "LabelD";
			this.LabelD.Size = new System.Drawing.Size(15, 13);
			this.LabelD.TabIndex = 0;
			this.LabelD.TabStop = false;
			this.LabelD.Text = "D!";
			this.LabelD.Visible = false;
			// 
			// CheckBoxEmpty_Name
			// 
			this.CheckBoxEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.CheckBoxEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxEmpty_Name.Location = new System.Drawing.Point(294, 3);
			this.CheckBoxEmpty_Name.Name = "CheckBoxEmpty_Name";
			this.CheckBoxEmpty_Name.Size = new System.Drawing.Size(19, 15);
			this.CheckBoxEmpty_Name.Text = "Zaznaczony";
			this.CheckBoxEmpty_Name.Visible = false;
			this.CheckBoxEmpty_Name.Enter += new System.EventHandler(this.CheckBoxEmpty_Name_Enter);
			this.CheckBoxEmpty_Name.Validated += new System.EventHandler(this.CheckBoxEmpty_Name_Validated);
						this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(982, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
						this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(982, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(0, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 23);
			this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(35, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 23);
			this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(286, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 23);
			this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(312, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 23);
			this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(351, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 23);
			this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(390, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 23);
			this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(449, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 23);
			this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(530, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 23);
			this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(589, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 23);
			this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(700, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 23);
			this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(778, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 23);
			this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(890, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 23);
			this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_LP);
			this.Controls.Add(this.EdittableFenterenLink64_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Jm);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_KodCertyfikatu);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Ilosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_TermRealiz_Data);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscZMag);
			this.Controls.Add(this.LabelD);
			this.Controls.Add(this.CheckBoxEmpty_Name);
			this.Size = new System.Drawing.Size(982, 23);
			this.Enter += new System.EventHandler(this.Nowe_zapotrzebowanieTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
