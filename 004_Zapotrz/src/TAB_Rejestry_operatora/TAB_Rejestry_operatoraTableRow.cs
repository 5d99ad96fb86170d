using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace Zapotrz.TAB_Rejestry_operatora
{
public class TAB_Rejestry_operatoraTableRow : System.Windows.Forms.UserControl
{

	public int RowNumber;
	private TAB_Rejestry_operatoraTable parentTable;
	public KMPRuntime.UI.TextEditor EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni;
	public KMPRuntime.UI.TextEditor EdittableSLOW_Rejestr_tematLink7_NazwRej;
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel3;

	public TAB_Rejestry_operatoraTableRow()
	: base()
	{

		// This call is required by the Windows.Forms Form Designer.
		InitializeComponent();

	}

	public virtual TAB_Rejestry_operatoraTable Table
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

	private TAB_Rejestry_operatora parentTask
	{
		get
		{
			return this.Table.parentTask;
		}
	}

	private void TAB_Rejestry_operatoraTableRow_Enter(System.Object sender, EventArgs e)
	{
		// Entering a row loads its record only when the table is not already initializing and
		// focus is inside the task, so focus moves during data loading do not re-enter record
		// initialization.
		if (!this.Table.dbInit && parentTask.ContainsFocus)
		{
			this.Table.TaskRecordInitialize(RowNumber);
		}

	}

	private void borderLabel_Click(System.Object sender, EventArgs e)
	{
		Runtime.Focus(this);
	}

	public virtual void InitializeData(int RowNumber)
	{
		// A false result means there is no record for this row number, so the row is hidden
		// instead of showing stale text.
		if (this.Table.DataInitialize(RowNumber))
		{
			// Both editors become read-only in select mode and writable otherwise, overriding the
			// read-only default set at construction.
			this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.ReadOnly = parentTask.executionControl.IsSelectMode;
			string tempText;
			tempText = Table.tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika;
			EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(tempText);

			//OPERATORA_SYMBREJ R_K_KOD_ZE_SŁOWNIKA -> SLOW_REJESTR_TABLICA_OPERATOR R_ID_REJESTRU
			this.EdittableSLOW_Rejestr_tematLink7_NazwRej.ReadOnly = parentTask.executionControl.IsSelectMode;
			string tempText2;
			tempText2 = Table.tableSLOW_Rejestr_tematLink7.NazwRej;
			EdittableSLOW_Rejestr_tematLink7_NazwRej.SetTextIfDifferent(tempText2);
			this.Visible = true;
		}
		else
		{
			this.Visible = false;
		}

	}

	public virtual void SelectRow(bool selected)
	{
		if (selected)
		{
			// Focus is taken only while the task holds focus, so selecting a row in the background
			// does not steal focus from another form.
			if (parentTask.ContainsFocus)
			{
				this.Visible = true;
				Runtime.Focus(this);
			}
			// A selected row is marked by flat single borders; unselected rows go back to the 3D
			// default.
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel3.BorderStyle = BorderStyle.FixedSingle;
		}
		else
		{
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel3.BorderStyle = BorderStyle.Fixed3D;
		}

	}

	private void EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni_Enter(System.Object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		// The status message is cleared only when focus actually moved to a different control.
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}

	private void EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni_Validated(System.Object sender, EventArgs e)
	{
		// Edits are written back only when controls are bound, the editor is enabled and writable,
		// and the user changed the text; a programmatic refresh from InitializeData never
		// overwrites the record.
		if (parentTask.executionControl.BindControls && this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Enabled && !this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.ReadOnly && EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.IsUserModified)
		{
			parentTask.tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = Convert.ToString(EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Text);
		}
		// Flow runs even when nothing was written, so leaving an unedited field still advances the
		// task; previous and current controls must be set before ExecuteFlow reads them.
		parentTask.executionControl.PreviousControl = EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
	}

	private void EdittableSLOW_Rejestr_tematLink7_NazwRej_Enter(System.Object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}

	private void EdittableSLOW_Rejestr_tematLink7_NazwRej_Validated(System.Object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && this.EdittableSLOW_Rejestr_tematLink7_NazwRej.Enabled && !this.EdittableSLOW_Rejestr_tematLink7_NazwRej.ReadOnly && EdittableSLOW_Rejestr_tematLink7_NazwRej.IsUserModified)
		{
			parentTask.tableSLOW_Rejestr_tematLink7.NazwRej = this.EdittableSLOW_Rejestr_tematLink7_NazwRej.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableSLOW_Rejestr_tematLink7_NazwRej;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
	}

	private void InitializeComponent()
	{
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni = new KMPRuntime.UI.TextEditor();
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		//
		//EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni
		//
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Location = new System.Drawing.Point(8, 3);
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Mask = "UUUUUUU";
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Name = "EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni";
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.ReadOnly = true;
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Size = new System.Drawing.Size(75, 16);
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.TabIndex = 4;
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.TabStop = true;
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni_Enter);
		this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni_Validated);
		//
		//EdittableSLOW_Rejestr_tematLink7_NazwRej
		//
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.Enabled = false;
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.Location = new System.Drawing.Point(90, 3);
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink7_NazwRej";
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.ReadOnly = true;
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.Size = new System.Drawing.Size(263, 16);
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.TabIndex = 9;
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.TabStop = false;
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.Enter += new System.EventHandler(EdittableSLOW_Rejestr_tematLink7_NazwRej_Enter);
		this.EdittableSLOW_Rejestr_tematLink7_NazwRej.Validated += new System.EventHandler(EdittableSLOW_Rejestr_tematLink7_NazwRej_Validated);
		//
		//borderLabelTop
		//
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, (-1));
		this.borderLabelTop.Size = new System.Drawing.Size(360, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		//
		//borderLabelBottom
		//
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
		this.borderLabelBottom.Size = new System.Drawing.Size(360, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		//
		//borderLabel3
		//
		this.borderLabel3 = new System.Windows.Forms.Label();
		this.borderLabel3.Name = "borderLabel3";
		this.borderLabel3.AutoSize = false;
		this.borderLabel3.Text = "";
		this.borderLabel3.Location = new System.Drawing.Point(0, 0);
		this.borderLabel3.Size = new System.Drawing.Size(2, 23);
		this.borderLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel3);
		//
		//TAB_Rejestry_operatoraTableRow
		//
		this.Controls.Add(this.EdittableUprawnienia_OPERATORA_SymbRej_K_Kod_ze_slowni);
		this.Controls.Add(this.EdittableSLOW_Rejestr_tematLink7_NazwRej);
		this.Size = new System.Drawing.Size(360, 23);
		this.Enter += new System.EventHandler(TAB_Rejestry_operatoraTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

}
}
