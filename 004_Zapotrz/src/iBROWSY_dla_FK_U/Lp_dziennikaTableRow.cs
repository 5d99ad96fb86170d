/*
 * Displays one record as a single 898-by-21 pixel row of thirteen number editors and one date
 * editor, filled from and written back to a record object reached through the owning
 * Lp_dziennikaTable. The owner assigns Table, and then InitializeData copies the record for a row
 * index into the editors and shows or hides the row depending on the boolean DataInitialize
 * returns. Each editor's Enter handler records it as the current control in the task's
 * executionControl. Its Validated handler copies a user edit back into
 * parentTask.tableLp_dziennika before handing control to ExecuteFlow. SelectRow marks selection by
 * switching border labels between single-line and 3D styles, and entering the row can ask the
 * table to initialize the task record for RowNumber.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.iBROWSY_dla_FK_U
{
	/// <summary>
	/// Every member that reaches the task goes through Table, so Table must be assigned before
	/// InitializeData, SelectRow or any event handler runs; parentTask dereferences it without a
	/// null check.
	/// </summary>
	public class Lp_dziennikaTableRow : UserControl
	{
		/// <summary>
		/// Row index passed to TaskRecordInitialize by the row's Enter handler; nothing in this
		/// class assigns it, so the owner must set it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; null until the owner assigns it.
		/// </summary>
		private Lp_dziennikaTable parentTable;
		
		public Lp_dziennikaTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Plain pass-through to parentTask's backing field; virtual, so a subclass can override
		/// it.
		/// </summary>
		public virtual Lp_dziennikaTable Table
		{
			set
			{
				this.parentTable = value;
			}
			get
			{
				return this.parentTable;
			}
		}
		/// <summary>
		/// Reads the task from the table on every access, so it throws NullReferenceException if
		/// Table was never set.
		/// </summary>
		private Lp_dziennika parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Runs when focus moves into the row; this handler is subscribed at the end of
		/// InitializeComponent.
		/// </summary>
		private void Lp_dziennikaTableRow_Enter(object sender, System.EventArgs e)
		{
			// The record is initialized only when the table reports dbInit as false and the task
			// already contains focus; entering the row at any other time leaves the record alone.
			if ((!Table.dbInit) && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the editors for one record. The parameter hides the RowNumber field, which this
		/// method leaves unchanged, so the Enter handler keeps using whatever index the owner
		/// stored in the field.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether there is a record for this index; the editors are
			// touched only on true.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor is made read-only exactly when the task is in select mode, replacing
				// the ReadOnly = true set in InitializeComponent; while an editor is read-only its
				// Validated handler stores nothing.
				EdittableLp_dziennika_Lp_0_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read through Table.tableLp_dziennika and cast to decimal for the
				// editor; the matching Validated handler casts the editor's Value back to int and
				// stores it through parentTask instead. Editor k shows field Lp_k, for k from 0 to
				// 12.
				decimal val0 = (decimal) Table.tableLp_dziennika.Lp_0.Lp_dziennika;
				EdittableLp_dziennika_Lp_0_Lp_dziennika.SetValueIfDifferent(val0);
				EdittableLp_dziennika_Lp_1_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val1 = (decimal) Table.tableLp_dziennika.Lp_1.Lp_dziennika;
				EdittableLp_dziennika_Lp_1_Lp_dziennika.SetValueIfDifferent(val1);
				EdittableLp_dziennika_Lp_2_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val2 = (decimal) Table.tableLp_dziennika.Lp_2.Lp_dziennika;
				EdittableLp_dziennika_Lp_2_Lp_dziennika.SetValueIfDifferent(val2);
				EdittableLp_dziennika_Lp_3_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val3 = (decimal) Table.tableLp_dziennika.Lp_3.Lp_dziennika;
				EdittableLp_dziennika_Lp_3_Lp_dziennika.SetValueIfDifferent(val3);
				EdittableLp_dziennika_Lp_4_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val4 = (decimal) Table.tableLp_dziennika.Lp_4.Lp_dziennika;
				EdittableLp_dziennika_Lp_4_Lp_dziennika.SetValueIfDifferent(val4);
				EdittableLp_dziennika_Lp_5_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val5 = (decimal) Table.tableLp_dziennika.Lp_5.Lp_dziennika;
				EdittableLp_dziennika_Lp_5_Lp_dziennika.SetValueIfDifferent(val5);
				EdittableLp_dziennika_Lp_6_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val6 = (decimal) Table.tableLp_dziennika.Lp_6.Lp_dziennika;
				EdittableLp_dziennika_Lp_6_Lp_dziennika.SetValueIfDifferent(val6);
				EdittableLp_dziennika_Lp_7_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val7 = (decimal) Table.tableLp_dziennika.Lp_7.Lp_dziennika;
				EdittableLp_dziennika_Lp_7_Lp_dziennika.SetValueIfDifferent(val7);
				EdittableLp_dziennika_Lp_8_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val8 = (decimal) Table.tableLp_dziennika.Lp_8.Lp_dziennika;
				EdittableLp_dziennika_Lp_8_Lp_dziennika.SetValueIfDifferent(val8);
				EdittableLp_dziennika_Lp_9_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val9 = (decimal) Table.tableLp_dziennika.Lp_9.Lp_dziennika;
				EdittableLp_dziennika_Lp_9_Lp_dziennika.SetValueIfDifferent(val9);
				EdittableLp_dziennika_Lp_10_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val10 = (decimal) Table.tableLp_dziennika.Lp_10.Lp_dziennika;
				EdittableLp_dziennika_Lp_10_Lp_dziennika.SetValueIfDifferent(val10);
				EdittableLp_dziennika_Lp_11_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val11 = (decimal) Table.tableLp_dziennika.Lp_11.Lp_dziennika;
				EdittableLp_dziennika_Lp_11_Lp_dziennika.SetValueIfDifferent(val11);
				EdittableLp_dziennika_Lp_12_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val12 = (decimal) Table.tableLp_dziennika.Lp_12.Lp_dziennika;
				EdittableLp_dziennika_Lp_12_Lp_dziennika.SetValueIfDifferent(val12);
				// The last column is a DateEditor bound to Data_ost_mod_BO.Data, under the same
				// select-mode read-only rule as the number columns.
				EdittableLp_dziennika_Data_ost_mod_BO_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime val13 = (DateTime) Table.tableLp_dziennika.Data_ost_mod_BO.Data;
				EdittableLp_dziennika_Data_ost_mod_BO_Data.SetValueIfDifferent(val13);
				// The row becomes visible only after all fourteen editors have been given the new
				// record's values.
				this.Visible = true;
			}
			else
			{
				// A false from DataInitialize hides the row without clearing it, so the hidden
				// editors keep the previous record's values until the next call that returns true.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Shows selection by border style alone: FixedSingle when selected, and Fixed3D, the style
		/// every border label is created with, when not.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus are forced only while the task contains focus; otherwise
				// selecting just changes the borders, and a row hidden by InitializeData stays
				// hidden.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Sixteen labels change together: the top and bottom lines plus fourteen vertical
				// separators.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Restores the style each label is given in InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}
		/// <summary>
		/// Enter handler for the Lp_0 editor; every editor in the row has one with the same body.
		/// </summary>
		private void EdittableLp_dziennika_Lp_0_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// CurrentControl is set to this editor first, and only when HasControlChanged then
			// returns true is an empty text sent to SetStatusMessage of the main handlers.
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for the Lp_0 editor; each editor has an identical one bound to its own
		/// field.
		/// </summary>
		private void EdittableLp_dziennika_Lp_0_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			// A value is stored only when binding is on, the editor is enabled and not read-only,
			// and IsUserModified is true. In select mode InitializeData makes the editor
			// read-only, so nothing is written.
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_0_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_0_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_0_Lp_dziennika.IsUserModified))
			{
				// Writes into parentTask.tableLp_dziennika, while InitializeData reads through
				// Table.tableLp_dziennika. The cast to int is applied to the editor's Value; the
				// editor's Minimum 0 and Maximum 9999999 both lie within int range.
				parentTask.tableLp_dziennika.Lp_0.Lp_dziennika = (int) EdittableLp_dziennika_Lp_0_Lp_dziennika.Value;
			}
			// PreviousControl and CurrentControl are updated whether or not a value was stored,
			// before ExecuteFlow is called. ExecuteFlow then always receives this editor as sender
			// and the row's ActiveControl as its third argument.
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_0_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_1_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same rule and order as the Lp_0 handler, storing into Lp_1.
		/// </summary>
		private void EdittableLp_dziennika_Lp_1_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_1_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_1_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_1_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_1.Lp_dziennika = (int) EdittableLp_dziennika_Lp_1_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_1_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_2_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableLp_dziennika_Lp_2_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_2_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_2_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_2_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_2.Lp_dziennika = (int) EdittableLp_dziennika_Lp_2_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_2_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_3_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableLp_dziennika_Lp_3_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_3_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_3_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_3_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_3.Lp_dziennika = (int) EdittableLp_dziennika_Lp_3_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_3_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_4_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableLp_dziennika_Lp_4_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_4_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_4_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_4_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_4.Lp_dziennika = (int) EdittableLp_dziennika_Lp_4_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_4_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_5_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableLp_dziennika_Lp_5_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_5_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_5_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_5_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_5.Lp_dziennika = (int) EdittableLp_dziennika_Lp_5_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_5_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_6_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableLp_dziennika_Lp_6_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_6_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_6_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_6_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_6.Lp_dziennika = (int) EdittableLp_dziennika_Lp_6_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_6_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_7_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableLp_dziennika_Lp_7_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_7_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_7_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_7_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_7.Lp_dziennika = (int) EdittableLp_dziennika_Lp_7_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_7_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_8_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableLp_dziennika_Lp_8_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_8_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_8_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_8_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_8.Lp_dziennika = (int) EdittableLp_dziennika_Lp_8_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_8_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_9_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableLp_dziennika_Lp_9_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_9_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_9_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_9_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_9.Lp_dziennika = (int) EdittableLp_dziennika_Lp_9_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_9_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_10_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableLp_dziennika_Lp_10_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_10_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_10_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_10_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_10.Lp_dziennika = (int) EdittableLp_dziennika_Lp_10_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_10_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_11_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableLp_dziennika_Lp_11_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_11_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_11_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_11_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_11.Lp_dziennika = (int) EdittableLp_dziennika_Lp_11_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_11_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableLp_dziennika_Lp_12_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableLp_dziennika_Lp_12_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Lp_12_Lp_dziennika.Enabled && ((!EdittableLp_dziennika_Lp_12_Lp_dziennika.ReadOnly) && EdittableLp_dziennika_Lp_12_Lp_dziennika.IsUserModified))
			{
				parentTask.tableLp_dziennika.Lp_12.Lp_dziennika = (int) EdittableLp_dziennika_Lp_12_Lp_dziennika.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Lp_12_Lp_dziennika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the date editor, with the same body as the number editors' Enter
		/// handlers.
		/// </summary>
		private void EdittableLp_dziennika_Data_ost_mod_BO_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same write-back rule as the number columns, but the editor's Value is cast to DateTime
		/// and stored in Data_ost_mod_BO.Data before the usual control bookkeeping and ExecuteFlow
		/// call.
		/// </summary>
		private void EdittableLp_dziennika_Data_ost_mod_BO_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableLp_dziennika_Data_ost_mod_BO_Data.Enabled && ((!EdittableLp_dziennika_Data_ost_mod_BO_Data.ReadOnly) && EdittableLp_dziennika_Data_ost_mod_BO_Data.IsUserModified))
			{
				parentTask.tableLp_dziennika.Data_ost_mod_BO.Data = (DateTime) EdittableLp_dziennika_Data_ost_mod_BO_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLp_dziennika_Data_ost_mod_BO_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Builds the row in code between SuspendLayout and ResumeLayout. Number editor k sits at x
		/// = 12 + 60k, 51 pixels wide, with TabIndex k + 1; for example, Lp_12 is at 12 + 720 =
		/// 732. Vertical labels sit at x = 0, then at 60k + 6 for k from 1 to 13 (66, 126, up to
		/// 786), so each falls in the 9-pixel gap between two editors. The date editor starts at
		/// 792 and is 72 wide, ending at 864 within the 898-pixel row. Limits are built from
		/// decimal bits with zero scale, giving 0 to 9999999.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			//  
			// EdittableLp_dziennika_Lp_0_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Location = new System.Drawing.Point(12, 3);
			decimal val14 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Maximum = val14;
			decimal val15 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Minimum = val15;
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_0_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.TabIndex = 1;
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_0_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_0_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_0_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_1_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Location = new System.Drawing.Point(72, 3);
			decimal val16 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Maximum = val16;
			decimal val17 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Minimum = val17;
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_1_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.TabIndex = 2;
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_1_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_1_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_1_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_2_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Location = new System.Drawing.Point(132, 3);
			decimal val18 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Maximum = val18;
			decimal val19 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Minimum = val19;
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_2_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.TabIndex = 3;
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_2_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_2_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_2_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_3_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Location = new System.Drawing.Point(192, 3);
			decimal val20 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Maximum = val20;
			decimal val21 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Minimum = val21;
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_3_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.TabIndex = 4;
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_3_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_3_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_3_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_4_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Location = new System.Drawing.Point(252, 3);
			decimal val22 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Maximum = val22;
			decimal val23 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Minimum = val23;
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_4_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.TabIndex = 5;
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_4_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_4_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_4_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_5_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Location = new System.Drawing.Point(312, 3);
			decimal val24 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Maximum = val24;
			decimal val25 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Minimum = val25;
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_5_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.TabIndex = 6;
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_5_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_5_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_5_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_6_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Location = new System.Drawing.Point(372, 3);
			decimal val26 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Maximum = val26;
			decimal val27 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Minimum = val27;
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_6_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.TabIndex = 7;
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_6_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_6_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_6_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_7_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Location = new System.Drawing.Point(432, 3);
			decimal val28 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Maximum = val28;
			decimal val29 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Minimum = val29;
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_7_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.TabIndex = 8;
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_7_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_7_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_7_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_8_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Location = new System.Drawing.Point(492, 3);
			decimal val30 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Maximum = val30;
			decimal val31 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Minimum = val31;
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_8_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.TabIndex = 9;
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_8_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_8_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_8_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_9_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Location = new System.Drawing.Point(552, 3);
			decimal val32 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Maximum = val32;
			decimal val33 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Minimum = val33;
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_9_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.TabIndex = 10;
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_9_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_9_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_9_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_10_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Location = new System.Drawing.Point(612, 3);
			decimal val34 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Maximum = val34;
			decimal val35 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Minimum = val35;
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_10_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.TabIndex = 11;
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_10_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_10_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_10_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_11_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Location = new System.Drawing.Point(672, 3);
			decimal val36 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Maximum = val36;
			decimal val37 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Minimum = val37;
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_11_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.TabIndex = 12;
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_11_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_11_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_11_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Lp_12_Lp_dziennika
			//  
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Location = new System.Drawing.Point(732, 3);
			decimal val38 = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Maximum = val38;
			decimal val39 = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Minimum = val39;
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Name = "EdittableLp_dziennika_Lp_12_Lp_dziennika";
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.ReadOnly = true;
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.TabIndex = 13;
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.TabStop = true;
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Enter += new System.EventHandler(this.EdittableLp_dziennika_Lp_12_Lp_dziennika_Enter);
			this.EdittableLp_dziennika_Lp_12_Lp_dziennika.Validated += new System.EventHandler(this.EdittableLp_dziennika_Lp_12_Lp_dziennika_Validated);
			//  
			// EdittableLp_dziennika_Data_ost_mod_BO_Data
			//  
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Location = new System.Drawing.Point(792, 3);
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Name = "EdittableLp_dziennika_Data_ost_mod_BO_Data";
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.ReadOnly = true;
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Size = new System.Drawing.Size(72, 18);
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.TabIndex = 14;
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.TabStop = true;
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Enter += new System.EventHandler(this.EdittableLp_dziennika_Data_ost_mod_BO_Data_Enter);
			this.EdittableLp_dziennika_Data_ost_mod_BO_Data.Validated += new System.EventHandler(this.EdittableLp_dziennika_Data_ost_mod_BO_Data_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(898, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			borderLabelBottom.Size = new System.Drawing.Size(898, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel30 = new System.Windows.Forms.Label();
			borderLabel30.Name = "borderLabel30";
			borderLabel30.AutoSize = false;
			borderLabel30.Text = "";
			borderLabel30.Location = new System.Drawing.Point(0, 0);
			borderLabel30.Size = new System.Drawing.Size(2, 21);
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel30);
			borderLabel31 = new System.Windows.Forms.Label();
			borderLabel31.Name = "borderLabel31";
			borderLabel31.AutoSize = false;
			borderLabel31.Text = "";
			borderLabel31.Location = new System.Drawing.Point(66, 0);
			borderLabel31.Size = new System.Drawing.Size(2, 21);
			borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel31);
			borderLabel32 = new System.Windows.Forms.Label();
			borderLabel32.Name = "borderLabel32";
			borderLabel32.AutoSize = false;
			borderLabel32.Text = "";
			borderLabel32.Location = new System.Drawing.Point(126, 0);
			borderLabel32.Size = new System.Drawing.Size(2, 21);
			borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel32);
			borderLabel33 = new System.Windows.Forms.Label();
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new System.Drawing.Point(186, 0);
			borderLabel33.Size = new System.Drawing.Size(2, 21);
			borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			borderLabel34 = new System.Windows.Forms.Label();
			borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
			borderLabel34.Location = new System.Drawing.Point(246, 0);
			borderLabel34.Size = new System.Drawing.Size(2, 21);
			borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			borderLabel35 = new System.Windows.Forms.Label();
			borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			borderLabel35.Text = "";
			borderLabel35.Location = new System.Drawing.Point(306, 0);
			borderLabel35.Size = new System.Drawing.Size(2, 21);
			borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			borderLabel36 = new System.Windows.Forms.Label();
			borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			borderLabel36.Text = "";
			borderLabel36.Location = new System.Drawing.Point(366, 0);
			borderLabel36.Size = new System.Drawing.Size(2, 21);
			borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			borderLabel37 = new System.Windows.Forms.Label();
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
			borderLabel37.Location = new System.Drawing.Point(426, 0);
			borderLabel37.Size = new System.Drawing.Size(2, 21);
			borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			borderLabel38 = new System.Windows.Forms.Label();
			borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			borderLabel38.Text = "";
			borderLabel38.Location = new System.Drawing.Point(486, 0);
			borderLabel38.Size = new System.Drawing.Size(2, 21);
			borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			borderLabel39 = new System.Windows.Forms.Label();
			borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			borderLabel39.Text = "";
			borderLabel39.Location = new System.Drawing.Point(546, 0);
			borderLabel39.Size = new System.Drawing.Size(2, 21);
			borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			borderLabel40 = new System.Windows.Forms.Label();
			borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			borderLabel40.Text = "";
			borderLabel40.Location = new System.Drawing.Point(606, 0);
			borderLabel40.Size = new System.Drawing.Size(2, 21);
			borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			borderLabel41 = new System.Windows.Forms.Label();
			borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			borderLabel41.Text = "";
			borderLabel41.Location = new System.Drawing.Point(666, 0);
			borderLabel41.Size = new System.Drawing.Size(2, 21);
			borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			borderLabel42 = new System.Windows.Forms.Label();
			borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			borderLabel42.Text = "";
			borderLabel42.Location = new System.Drawing.Point(726, 0);
			borderLabel42.Size = new System.Drawing.Size(2, 21);
			borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			borderLabel43 = new System.Windows.Forms.Label();
			borderLabel43.Name = "borderLabel43";
			borderLabel43.AutoSize = false;
			borderLabel43.Text = "";
			borderLabel43.Location = new System.Drawing.Point(786, 0);
			borderLabel43.Size = new System.Drawing.Size(2, 21);
			borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_0_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_1_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_2_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_3_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_4_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_5_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_6_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_7_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_8_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_9_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_10_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_11_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Lp_12_Lp_dziennika);
			this.Controls.Add(this.EdittableLp_dziennika_Data_ost_mod_BO_Data);
			this.Size = new System.Drawing.Size(898, 21);
			this.Enter += new System.EventHandler(this.Lp_dziennikaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Public fields; editor k shows and edits Lp_k.Lp_dziennika of the record and is wired to
		/// its own Enter and Validated handlers.
		/// </summary>
		public NumberEditor EdittableLp_dziennika_Lp_0_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_1_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_2_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_3_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_4_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_5_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_6_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_7_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_8_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_9_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_10_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_11_Lp_dziennika;
		public NumberEditor EdittableLp_dziennika_Lp_12_Lp_dziennika;
		/// <summary>
		/// Shows and edits Data_ost_mod_BO.Data.
		/// </summary>
		public DateEditor EdittableLp_dziennika_Data_ost_mod_BO_Data;
		/// <summary>
		/// Horizontal lines along the top and bottom edges of the row; SelectRow switches their
		/// style.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators: borderLabel30 at the left edge, then one before each later column.
		/// SelectRow toggles them together with the top and bottom lines.
		/// </summary>
		private System.Windows.Forms.Label borderLabel30;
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
	}
}
