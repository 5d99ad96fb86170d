/*
 * Shows one table row: two read-only key texts and four amounts taken from the record the owning
 * table loads for the row. The first amount is Num_1.Obroty, or Num_4.Obroty when Num_1 is zero,
 * and the last amount is that value minus Num_2 and Num_3. Each editor's Enter handler records the
 * focused control with the task's executionControl and clears the status message. Each Validated
 * handler copies user edits back to the task's record and then calls ExecuteFlow. SelectRow swaps
 * the border style of the eight thin labels that InitializeComponent draws as the row's grid
 * lines. Table must be assigned before any handler or InitializeData runs, because parentTask is
 * read through it.
 */
#pragma warning disable 1591

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	public partial class Brows_GR_MCTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when the row gets focus; InitializeData's
		/// parameter of the same name shadows this field, so InitializeData does not update it.
		/// </summary>
		public int RowNumber;
	
		private Brows_GR_MCTable parentTable;
	
		public Brows_GR_MCTableRow()
		{
			InitializeComponent();
		}
	
		/// <summary>
		/// No null check anywhere: every handler reaches parentTask through this property.
		/// </summary>
		public virtual Brows_GR_MCTable Table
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
		/// Resolved through Table on each access, so all rows of one table share the same task and
		/// executionControl.
		/// </summary>
		private Brows_GR_MC parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
	
		/// <summary>
		/// Asks the table to set up this row's record only while dbInit is false and the task holds
		/// focus, so entering a row while focus is elsewhere triggers nothing.
		/// </summary>
		private void Brows_GR_MCTableRow_Enter(object sender, System.EventArgs e)
		{
			if ((Table.dbInit == false && parentTask.ContainsFocus))
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
	
		/// <summary>
		/// Sends focus to the row itself rather than to the clicked label.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
	
		/// <summary>
		/// Table.DataInitialize decides whether this row has data: when it returns true the editors
		/// are filled and the row shown, otherwise the row is hidden and keeps its old values.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
                // The tooltip shows the group's nazwa when v_Jest_grupa is set, and otherwise a
                // fixed text.
                EdittableROB_Ogolny_z_Typem_Kl_1_2.SetToolTipText(this.Table.v_Jest_grupa ? this.Table.tableSGrupLink12.NaGrup.nazwa
                   : "Pozostałe grupy nie wymienione w planie");
                // In select mode the editors become read-only, which also makes the Validated
                // handlers skip writing back.
                EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                var s0 = Table.tableROB_Ogolny_z_Typem.Kl_1_2;
                this.EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(s0);
                EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                var s1 = Table.tableROB_Ogolny_z_Typem.Kl_1_3;
                this.EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(s1);
                // Falls back to Num_4 only when Num_1 is exactly zero, e.g. Num_1 = 0 and Num_4 =
                // 1000 gives 1000, while Num_1 = 800 gives 800 whatever Num_4 holds.
                var d2 = Table.tableROB_Ogolny_z_Typem.Num_1.Obroty != 0 ? Table
                   .tableROB_Ogolny_z_Typem.Num_1.Obroty : Table
                      .tableROB_Ogolny_z_Typem.Num_4.Obroty;
                this.EditEmpty_Name_2.SetValueIfDifferent(d2);
                this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = parentTask
                   .executionControl.IsSelectMode;
                var d3 = Table.tableROB_Ogolny_z_Typem.Num_2.Obroty;
                this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent(d3);
                this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = parentTask
                   .executionControl.IsSelectMode;
                var d4 = Table.tableROB_Ogolny_z_Typem.Num_3.Obroty;
                this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.SetValueIfDifferent(d4);
                // Makes the same Num_1/Num_4 choice as d2 and subtracts both other amounts, e.g.
                // Num_1 = 0, Num_4 = 1000, Num_2 = 300, Num_3 = 200 gives 500, and Num_1 = 800
                // gives 300.
                var d5 = (Table.tableROB_Ogolny_z_Typem.Num_1
                   .Obroty == 0 ? Table.tableROB_Ogolny_z_Typem.Num_4
                      .Obroty : Table.tableROB_Ogolny_z_Typem.Num_1
                         .Obroty) - Table.tableROB_Ogolny_z_Typem.Num_2
                            .Obroty - Table.tableROB_Ogolny_z_Typem.Num_3.Obroty;
                this.EditEmpty_Name_3.SetValueIfDifferent(d5);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
	
		/// <summary>
		/// Selection only changes border style; focus and visibility change only when the task
		/// contains focus, and deselecting never hides the row.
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
				// FixedSingle marks the selected row; the else branch restores Fixed3D, the style
				// InitializeComponent gives every border label.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			}
		}
	
		/// <summary>
		/// Records the entered editor as current and clears the status text when HasControlChanged
		/// reports a change; every editor's Enter handler follows this pattern.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, System.EventArgs e)
		{
			// Writes back only when binding is on and the editor is enabled, editable and changed
			// by the user.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled && EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly == false && EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified)
			{
				// The value goes into parentTask's record, while InitializeData reads Table's
				// record.
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_2 = this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Text;
			}
	
			// PreviousControl and CurrentControl are set before ExecuteFlow, which also receives
			// the sender and the control now active.
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Kl_1_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	
		private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled && EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly == false && EdittableROB_Ogolny_z_Typem_Kl_1_3.IsUserModified)
			{
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_3 = this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Text;
			}
	
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Kl_1_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// This computed column is never written back, but leaving it still updates the control
		/// tracking and runs the flow.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	
		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated(object sender, System.EventArgs e)
		{
			// InitializeComponent creates this editor disabled, so the Enabled check lets the
			// write happen only once the editor has been enabled.
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled && EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly == false && EdittableROB_Ogolny_z_Typem_Num_2_Obroty.IsUserModified)
			{
				parentTask.tableROB_Ogolny_z_Typem.Num_2.Obroty = this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Value;
			}
	
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	
		private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enabled && EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly == false && EdittableROB_Ogolny_z_Typem_Num_3_Obroty.IsUserModified)
			{
				parentTask.tableROB_Ogolny_z_Typem.Num_3.Obroty = this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Value;
			}
	
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
	
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Same as the other computed column: no write-back, only control tracking and the flow.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
#pragma warning restore 1591
