/*
 * Acts as one row of a browse table: four read-only text editors show fields of the current
 * record, and border labels change style to mark selection. The owning table sets Table and then
 * calls InitializeData, which asks Table.DataInitialize whether the row has data and copies the
 * fields from Table.tableROB_SlKth. The editor Enter and Validated handlers report focus moves to
 * parentTask.executionControl, write user edits into parentTask.tableROB_SlKth and run the flow.
 * Table must be set before any handler or method runs, because parentTask is reached through it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Xsl;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;

namespace Zapotrz.Roznice_w_slowniku_Z_i_AC
{
	public partial class Browse_robTable_3Row: System.Windows.Forms.UserControl
	{
		#region Fields

		/// <summary>
		/// Row index within the table; the row Enter handler passes it to
		/// Table.TaskRecordInitialize.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until the owning table assigns it.
		/// </summary>
		Browse_robTable_3 parentTable;
		#endregion

		/// <summary>
		/// Inicjalizacja komponentu.
		/// </summary>
		public Browse_robTable_3Row()
		{
			InitializeComponent();
		}

		#region Properties

	    /// <summary>
	    /// Tabela, która jest wlascicielem odwoluje sie do wierszy przez wlasciwosc Table a wiersze do tabeli przez wlasciciela.
	    /// </summary>
		public virtual Browse_robTable_3 Table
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
		/// Rodzic jest dostepny z tabeli, z dowolnego kontrolera na zakladce.
		/// </summary>
        private Browse_rob parentTask
		{
			get
			{
				// Dereferences Table, so it throws NullReferenceException if Table was never set.
				return Table.parentTask;
			}
		}
		#endregion

		#region Event Handlers

		private void Browse_robTable_3Row_Enter(object sender, EventArgs e)
		{
			// Record initialization runs only when the table is not in its dbInit state and the
			// task holds focus, so focus arriving during loading or from outside the task does not
			// trigger it.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Usatawienie fokusu na wierszu.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		#endregion

		#region Methods

	    public virtual void InitializeData(int RowNumber)
	    {
	        // The parameter shadows the RowNumber field, so the table's argument is used, not the
	        // stored index. When DataInitialize returns false, the row is hidden and its editors
	        // keep their old text.
	        if (Table.DataInitialize(RowNumber))
	        {
				// ustawienie edytora tylko do odczytu
	            EdittableROB_SlKth_SySlow.ReadOnly = parentTask.executionControl.IsSelectMode;
	            // Each editor is editable only outside select mode, which also decides whether the
	            // Validated handlers may write back.
	            string EdittableROB_SlKth_SySlowValue = Table.tableROB_SlKth.SySlow;
	            EdittableROB_SlKth_SySlow.SetTextIfDifferent(EdittableROB_SlKth_SySlowValue);

				// ustawienie edytora tylko do odczytu
	            EdittableROB_SlKth_SyKth.ReadOnly = parentTask.executionControl.IsSelectMode;
	            string EdittableROB_SlKth_SyKthValue = Table.tableROB_SlKth.SyKth;
	            EdittableROB_SlKth_SyKth.SetTextIfDifferent(EdittableROB_SlKth_SyKthValue);

				// ustawienie edytora tylko do odczytu
	            EdittableROB_SlKth_SyKraj.ReadOnly = parentTask.executionControl.IsSelectMode;
	            string EdittableROB_SlKth_SyKrajValue = Table.tableROB_SlKth.SyKraj;
	            EdittableROB_SlKth_SyKraj.SetTextIfDifferent(EdittableROB_SlKth_SyKrajValue);

				// ustawienie edytora tylko do odczytu
	            EdittableROB_SlKth_NaSkrKth.ReadOnly = parentTask.executionControl.IsSelectMode;
	            string EdittableROB_SlKth_NaSkrKthValue = Table.tableROB_SlKth.NaSkrKth;
	            EdittableROB_SlKth_NaSkrKth.SetTextIfDifferent(EdittableROB_SlKth_NaSkrKthValue);
				// The row is shown only after all four editors hold the record's values.
				Visible = true;
	        }
	        else
	        {
				Visible = false;
	        }
		}

	    public virtual void SelectRow(bool selected)
	    {
	        if (selected)
	        {
	            // The row is shown and focused only when the task already holds focus; the borders
	            // below change either way.
	            if (parentTask.ContainsFocus)
	            {
	                Visible = true;
	                Runtime.Focus(this);
	            }
	            // FixedSingle marks the selected row, and the else branch restores the Fixed3D
	            // style set by the designer.
	            borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
	            borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = BorderStyle.FixedSingle;
	        }
	        else
	        {
	            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
	            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = BorderStyle.Fixed3D;
                borderLabel12.BorderStyle = BorderStyle.Fixed3D;
	        }
		}

	    #endregion

		#region Control Event Handlers

		private void EdittableROB_SlKth_SySlow_Enter(object sender, EventArgs e)
		{
			// Records the entered editor as current, and the status message is cleared only when
			// executionControl reports that the control changed.
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_SlKth_SySlow_Validated(object sender, EventArgs e)
		{
			// The edit is copied into the record only when binding is on and the editor is
			// enabled, not read-only and changed by the user. For example, in select mode ReadOnly
			// is true, so typed text never reaches SySlow.
			if(parentTask.executionControl.BindControls && EdittableROB_SlKth_SySlow.Enabled && !EdittableROB_SlKth_SySlow.ReadOnly && EdittableROB_SlKth_SySlow.IsUserModified)
			{
				parentTask.tableROB_SlKth.SySlow = EdittableROB_SlKth_SySlow.Text;
			}
			// The previous and current controls are updated before ExecuteFlow, so the flow sees
			// the control being left and the one receiving focus.
			parentTask.executionControl.PreviousControl = EdittableROB_SlKth_SySlow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Wykonanie FFT dla zdarzenia Validated kontrolki
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableROB_SlKth_SyKth_Enter(object sender, EventArgs e)
		{
			// Same focus bookkeeping as the SySlow editor.
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_SlKth_SyKth_Validated(object sender, EventArgs e)
		{
			// Same write-back guard as SySlow, applied to SyKth.
			if(parentTask.executionControl.BindControls && EdittableROB_SlKth_SyKth.Enabled && !EdittableROB_SlKth_SyKth.ReadOnly && EdittableROB_SlKth_SyKth.IsUserModified)
			{
				parentTask.tableROB_SlKth.SyKth = EdittableROB_SlKth_SyKth.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_SlKth_SyKth;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Wykonanie FFT dla zdarzenia Validated kontrolki
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableROB_SlKth_SyKraj_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_SlKth_SyKraj_Validated(object sender, EventArgs e)
		{
			// Same write-back guard, applied to SyKraj.
			if(parentTask.executionControl.BindControls && EdittableROB_SlKth_SyKraj.Enabled && !EdittableROB_SlKth_SyKraj.ReadOnly && EdittableROB_SlKth_SyKraj.IsUserModified)
			{
				parentTask.tableROB_SlKth.SyKraj = EdittableROB_SlKth_SyKraj.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_SlKth_SyKraj;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Wykonanie FFT dla zdarzenia Validated kontrolki
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableROB_SlKth_NaSkrKth_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_SlKth_NaSkrKth_Validated(object sender, EventArgs e)
		{
			// Same write-back guard, applied to NaSkrKth; the flow runs even when nothing was
			// written.
			if(parentTask.executionControl.BindControls && EdittableROB_SlKth_NaSkrKth.Enabled && !EdittableROB_SlKth_NaSkrKth.ReadOnly && EdittableROB_SlKth_NaSkrKth.IsUserModified)
			{
				parentTask.tableROB_SlKth.NaSkrKth = EdittableROB_SlKth_NaSkrKth.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_SlKth_NaSkrKth;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Wykonanie FFT dla zdarzenia Validated kontrolki
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
		#endregion
	}
}
