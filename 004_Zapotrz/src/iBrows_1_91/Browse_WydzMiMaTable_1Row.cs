/*
 * Displays one record as a single row of a browse grid, with fourteen editors laid out left to
 * right and thin labels drawn as grid lines between them. The owner must assign Table before the
 * row takes focus or data, because parentTask and every handler reach the task through it.
 * InitializeData asks the table to load a row into tableWydzMiMa, then copies each field into its
 * editor, or hides the row when loading fails. Each editor's Enter handler records it as the
 * current control. Its Validated handler writes a user edit back to the task's tableWydzMiMa and
 * then hands control to executionControl.ExecuteFlow. SelectRow marks the row by switching every
 * grid-line label between FixedSingle and Fixed3D borders.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_WydzMiMaTable_1Row: UserControl
	{		
		/// <summary>
		/// The editors are public so the owning table can reach them. InitializeComponent creates
		/// each one with ReadOnly true, and only InitializeData changes that, by setting ReadOnly
		/// from the task's select mode.
		/// </summary>
		public NumberEditor EdittableWydzMiMa_SyZak;
		public NumberEditor EdittableWydzMiMa_SyStan;
		public TextEditor EdittableWydzMiMa_SyMat;
		public TextEditor EdittableWydzMiMa_NaMat;
		public TextEditor EdittableWydzMiMa_RoAs;
		public TextEditor EdittableWydzMiMa_SyGrup;
		public DateEditor EdittableWydzMiMa_DzOtw;
		public TextEditor EdittableWydzMiMa_Log1;
		public TextEditor EdittableWydzMiMa_Log2;
		public TextEditor EdittableWydzMiMa_Log3;
		public NumberEditor EdittableWydzMiMa_Num1;
		public NumberEditor EdittableWydzMiMa_Num2;
		public NumberEditor EdittableWydzMiMa_Num3;
		public TextEditor EdittableWydzMiMa_Opis1;
		
		/// <summary>
		/// There are sixteen grid-line labels. Top and Bottom are 1466x2 strips at y -1 and y 19.
		/// Labels 29 to 42 are 2x20 vertical bars, each placed a few pixels left of an editor. For
		/// example, borderLabel30 sits at x 46, while SyZak ends at 5+26=31 and SyStan starts at
		/// 51.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel29;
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
		
		/// <summary>
		/// The row's Enter handler passes this to TaskRecordInitialize. This class never assigns
		/// it, so it stays 0 unless set from outside.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It is null after construction, and parentTask dereferences it.
		/// </summary>
		private Browse_WydzMiMaTable_1 parentTable;
		
		/// <summary>
		/// Only builds the controls. Table is still null here, so focusing the row or calling
		/// InitializeData before Table is set would throw a NullReferenceException.
		/// </summary>
		public Browse_WydzMiMaTable_1Row()
		{
			InitializeComponent(); 

		}
		
		/// <summary>
		/// A plain getter and setter with no side effects. Assigning a new table does not reload
		/// any editor, so InitializeData must be called afterwards.
		/// </summary>
		public virtual Browse_WydzMiMaTable_1 Table 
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
		/// Read through Table on every access instead of being cached, so it always follows the
		/// current Table.
		/// </summary>
		private Browse_WydzMiMa parentTask 
		{
			get
			{
				return this.Table.parentTask;
			} 
		}
		
		/// <summary>
		/// Runs when focus enters the row. The record is initialized only while the table's dbInit
		/// flag is false and the task form already contains focus, so focus arriving while the form
		/// is not focused does not trigger it.
		/// </summary>
		private void Browse_WydzMiMaTable_1Row_Enter(object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		/// <summary>
		/// Sends focus to the row itself rather than to the label that was clicked.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// The parameter shadows the RowNumber field and does not update it. DataInitialize returns
		/// whether that row exists; when it returns true, the table's tableWydzMiMa holds the row's
		/// values and the fields are copied from there.
		/// </summary>
		public virtual void  InitializeData(int RowNumber)
		{
			// Only the true branch touches the editors. This is the one place their ReadOnly flag
			// is recomputed after construction.
			if (this.Table.DataInitialize(RowNumber))
			{
				// In select mode every editor is locked; otherwise all fourteen become writable.
				// The Validated handlers read this same flag through ReadOnly.
				EdittableWydzMiMa_SyZak.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record holds SyZak as a number that SyZak_Validated casts back to int, so it
				// travels as decimal only for the editor. For example, 7 is shown as 7m and
				// written back as 7.
				decimal tmpDecimalValue = (decimal) Table.tableWydzMiMa.SyZak;
				EdittableWydzMiMa_SyZak.SetValueIfDifferent(tmpDecimalValue);
				
				EdittableWydzMiMa_SyStan.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmpDecimalValue1 = (decimal) Table.tableWydzMiMa.SyStan;
				EdittableWydzMiMa_SyStan.SetValueIfDifferent(tmpDecimalValue1);
				
				EdittableWydzMiMa_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpStrValue = Table.tableWydzMiMa.SyMat;
				EdittableWydzMiMa_SyMat.SetTextIfDifferent(tmpStrValue);
				
				EdittableWydzMiMa_NaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpStrValue1 = Table.tableWydzMiMa.NaMat;
				EdittableWydzMiMa_NaMat.SetTextIfDifferent(tmpStrValue1);
				
				EdittableWydzMiMa_RoAs.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpStrValue2 = Table.tableWydzMiMa.RoAs;
				EdittableWydzMiMa_RoAs.SetTextIfDifferent(tmpStrValue2);
				
				EdittableWydzMiMa_SyGrup.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpStrValue3 = Table.tableWydzMiMa.SyGrup;
				EdittableWydzMiMa_SyGrup.SetTextIfDifferent(tmpStrValue3);
				
				EdittableWydzMiMa_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record value is cast to DateTime here, but DzOtw_Validated assigns the
				// editor's Value back without a cast.
				System.DateTime tmpDateTimeValue = (System.DateTime) Table.tableWydzMiMa.DzOtw;
				EdittableWydzMiMa_DzOtw.SetValueIfDifferent(tmpDateTimeValue);
				
				EdittableWydzMiMa_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The Log fields are shown through their *_String forms, which are also what the
				// Log Validated handlers update after range matching.
				string tmpStrValue4 = Table.tableWydzMiMa.Log1_String;
				EdittableWydzMiMa_Log1.SetTextIfDifferent(tmpStrValue4);
				
				EdittableWydzMiMa_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpStrValue5 = Table.tableWydzMiMa.Log2_String;
				EdittableWydzMiMa_Log2.SetTextIfDifferent(tmpStrValue5);
				
				EdittableWydzMiMa_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpStrValue6 = Table.tableWydzMiMa.Log3_String;
				EdittableWydzMiMa_Log3.SetTextIfDifferent(tmpStrValue6);
				
				EdittableWydzMiMa_Num1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Num1 to Num3 are converted to decimal here. Their editors are set to 2 decimal
				// places, and the value goes back to the record without any cast.
				decimal tmpDecimalValue2 = (decimal) Table.tableWydzMiMa.Num1;
				EdittableWydzMiMa_Num1.SetValueIfDifferent(tmpDecimalValue2);
				
				EdittableWydzMiMa_Num2.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmpDecimalValue3 = (decimal) Table.tableWydzMiMa.Num2;
				EdittableWydzMiMa_Num2.SetValueIfDifferent(tmpDecimalValue3);
				
				EdittableWydzMiMa_Num3.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmpDecimalValue4 = (decimal) Table.tableWydzMiMa.Num3;
				EdittableWydzMiMa_Num3.SetValueIfDifferent(tmpDecimalValue4);
				
				EdittableWydzMiMa_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpStrValue7 = Table.tableWydzMiMa.Opis1;
				EdittableWydzMiMa_Opis1.SetTextIfDifferent(tmpStrValue7);
				// The row is made visible only after every editor holds the new record, so it
				// never appears with a mix of old and new values.
				this.Visible = true;
			}
			else
			{
				// When DataInitialize returns false, the row is hidden, but its editors keep
				// whatever values they showed before.
				this.Visible = false;
			}
		}	
		
		
		/// <summary>
		/// The border style changes on every call, but focus and visibility change only when
		/// selecting and only if the task form already contains focus. Deselecting never hides the
		/// row or moves focus.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle marks the selected row. These assignments run even when the focus
				// step above was skipped.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style InitializeComponent gives every label, so a deselected row
				// looks the same as a newly built one.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Every Enter handler in this class does the same thing. It makes the entered editor the
		/// executionControl's CurrentControl, then clears the status bar message by setting "" when
		/// HasControlChanged reports a change. The assignment comes first so that the check sees
		/// the new control.
		/// </summary>
		private void  EdittableWydzMiMa_SyZak_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// An edit is written to the task's record only when all four conditions hold: binding is
		/// on, the editor is enabled, it is writable, and it was changed by the user. The control
		/// bookkeeping and ExecuteFlow run in every case, so leaving a read-only field still drives
		/// the flow.
		/// </summary>
		private void  EdittableWydzMiMa_SyZak_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_SyZak.Enabled && !EdittableWydzMiMa_SyZak.ReadOnly && EdittableWydzMiMa_SyZak.IsUserModified)
			{
				// The cast to int truncates toward zero; for example, 12.7m is stored as 12.
				// InitializeComponent limits this editor to 0 to 999.
				parentTask.tableWydzMiMa.SyZak = (int) EdittableWydzMiMa_SyZak.Value;
			}
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
            // editor being left and the control now active in the row. The sender is also passed
            // to ExecuteFlow as the source.
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_SyZak;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_SyStan_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_SyStan_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_SyStan.Enabled && !EdittableWydzMiMa_SyStan.ReadOnly && EdittableWydzMiMa_SyStan.IsUserModified)
			{
				// Same truncating int cast as SyZak. This editor's range of 0 to 9999999 fits
				// within an int.
				parentTask.tableWydzMiMa.SyStan = (int) EdittableWydzMiMa_SyStan.Value;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_SyStan;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_SyMat_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_SyMat_Validated(System.Object sender, System.EventArgs e)
		{
			// The text editors below follow the same gate, but copy Text to the record unchanged,
			// with no conversion.
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_SyMat.Enabled && !EdittableWydzMiMa_SyMat.ReadOnly && EdittableWydzMiMa_SyMat.IsUserModified)
			{
				parentTask.tableWydzMiMa.SyMat = EdittableWydzMiMa_SyMat.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_SyMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_NaMat_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_NaMat_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_NaMat.Enabled && !EdittableWydzMiMa_NaMat.ReadOnly && EdittableWydzMiMa_NaMat.IsUserModified)
			{
				parentTask.tableWydzMiMa.NaMat = EdittableWydzMiMa_NaMat.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_NaMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_RoAs_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_RoAs_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_RoAs.Enabled && !EdittableWydzMiMa_RoAs.ReadOnly && EdittableWydzMiMa_RoAs.IsUserModified)
			{
				parentTask.tableWydzMiMa.RoAs = EdittableWydzMiMa_RoAs.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_RoAs;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_SyGrup_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_SyGrup_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_SyGrup.Enabled && !EdittableWydzMiMa_SyGrup.ReadOnly && EdittableWydzMiMa_SyGrup.IsUserModified)
			{
				parentTask.tableWydzMiMa.SyGrup = EdittableWydzMiMa_SyGrup.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_SyGrup;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_DzOtw_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_DzOtw_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_DzOtw.Enabled && !EdittableWydzMiMa_DzOtw.ReadOnly && EdittableWydzMiMa_DzOtw.IsUserModified)
			{
				// The editor's Value goes straight into DzOtw, without the cast InitializeData
				// used when reading it.
				parentTask.tableWydzMiMa.DzOtw = EdittableWydzMiMa_DzOtw.Value;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_DzOtw;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_Log1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_Log1_Validated(System.Object sender, System.EventArgs e)
		{
			// Log1 to Log3 use a single-character mask. Their input is not copied as typed.
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Log1.Enabled && !EdittableWydzMiMa_Log1.ReadOnly && EdittableWydzMiMa_Log1.IsUserModified)
			{
				// FindRangedText receives the typed text, the field's current value and the
				// field's range_Log1. Its result becomes the stored value.
				string tmpStrValue = Common.FindRangedText(EdittableWydzMiMa_Log1.Text, parentTask.tableWydzMiMa.Log1_String, parentTask.tableWydzMiMa.range_Log1);
				parentTask.tableWydzMiMa.Log1_String = tmpStrValue;
				// Writing the result back into the editor makes the screen show exactly what was
				// stored, even when it differs from the typed text.
				EdittableWydzMiMa_Log1.Text = tmpStrValue;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Log1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_Log2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_Log2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Log2.Enabled && !EdittableWydzMiMa_Log2.ReadOnly && EdittableWydzMiMa_Log2.IsUserModified)
			{
				// Same range matching as Log1, against range_Log2. The stored value and the editor
				// text are again both set to the result.
				string tmpStrValue = Common.FindRangedText(EdittableWydzMiMa_Log2.Text, parentTask.tableWydzMiMa.Log2_String, parentTask.tableWydzMiMa.range_Log2);
				parentTask.tableWydzMiMa.Log2_String = tmpStrValue;
				EdittableWydzMiMa_Log2.Text = tmpStrValue;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Log2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_Log3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_Log3_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Log3.Enabled && !EdittableWydzMiMa_Log3.ReadOnly && EdittableWydzMiMa_Log3.IsUserModified)
			{
				// Same range matching as Log1, against range_Log3.
				string tmpStrValue = Common.FindRangedText(EdittableWydzMiMa_Log3.Text, parentTask.tableWydzMiMa.Log3_String, parentTask.tableWydzMiMa.range_Log3);
				parentTask.tableWydzMiMa.Log3_String = tmpStrValue;
				EdittableWydzMiMa_Log3.Text = tmpStrValue;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Log3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_Num1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_Num1_Validated(System.Object sender, System.EventArgs e)
		{
			// Num1 to Num3 are decimal editors with 2 decimal places. Their Value is assigned
			// directly, so no rounding or truncation happens in this class.
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Num1.Enabled && !EdittableWydzMiMa_Num1.ReadOnly && EdittableWydzMiMa_Num1.IsUserModified)
			{
				parentTask.tableWydzMiMa.Num1 = EdittableWydzMiMa_Num1.Value;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Num1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_Num2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_Num2_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Num2.Enabled && !EdittableWydzMiMa_Num2.ReadOnly && EdittableWydzMiMa_Num2.IsUserModified)
			{
				parentTask.tableWydzMiMa.Num2 = EdittableWydzMiMa_Num2.Value;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Num2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableWydzMiMa_Num3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		private void  EdittableWydzMiMa_Num3_Validated(System.Object sender, System.EventArgs e)
		{
			// Num3 is the last numeric column. Its handler differs from Num1's only in the field
			// it writes.
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Num3.Enabled && !EdittableWydzMiMa_Num3.ReadOnly && EdittableWydzMiMa_Num3.IsUserModified)
			{
				parentTask.tableWydzMiMa.Num3 = EdittableWydzMiMa_Num3.Value;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Num3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void  EdittableWydzMiMa_Opis1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Opis1 has TabIndex 14, the last stop in the row. It uses the same text gate as the other
		/// text fields.
		/// </summary>
		private void  EdittableWydzMiMa_Opis1_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Opis1.Enabled && !EdittableWydzMiMa_Opis1.ReadOnly && EdittableWydzMiMa_Opis1.IsUserModified)
			{
				parentTask.tableWydzMiMa.Opis1 = EdittableWydzMiMa_Opis1.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Opis1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Creates all fourteen editors with ReadOnly true, TabIndex 1 to 14 from left to right,
		/// and their own Enter and Validated handlers. It then adds the sixteen labels before the
		/// editors, sizes the row to 1466x20 and wires the row's Enter handler. Layout stays
		/// suspended until every control is added, and only then is it resumed and performed.
		/// </summary>
		private void  InitializeComponent()
		{
			this.EdittableWydzMiMa_SyZak = new NumberEditor();
			this.EdittableWydzMiMa_SyStan = new NumberEditor();
			this.EdittableWydzMiMa_SyMat = new TextEditor();
			this.EdittableWydzMiMa_NaMat = new TextEditor();
			this.EdittableWydzMiMa_RoAs = new TextEditor();
			this.EdittableWydzMiMa_SyGrup = new TextEditor();
			this.EdittableWydzMiMa_DzOtw = new DateEditor();
			this.EdittableWydzMiMa_Log1 = new TextEditor();
			this.EdittableWydzMiMa_Log2 = new TextEditor();
			this.EdittableWydzMiMa_Log3 = new TextEditor();
			this.EdittableWydzMiMa_Num1 = new NumberEditor();
			this.EdittableWydzMiMa_Num2 = new NumberEditor();
			this.EdittableWydzMiMa_Num3 = new NumberEditor();
			this.EdittableWydzMiMa_Opis1 = new TextEditor();
			this.SuspendLayout();

			this.EdittableWydzMiMa_SyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_SyZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_SyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_SyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_SyZak.HasPadding = true;
			this.EdittableWydzMiMa_SyZak.Location = new System.Drawing.Point(5, 3);
			this.EdittableWydzMiMa_SyZak.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableWydzMiMa_SyZak.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWydzMiMa_SyZak.Name = "EdittableWydzMiMa_SyZak";
			this.EdittableWydzMiMa_SyZak.ReadOnly = true;
			this.EdittableWydzMiMa_SyZak.Size = new System.Drawing.Size(26, 13);
			this.EdittableWydzMiMa_SyZak.TabIndex = 1;
			this.EdittableWydzMiMa_SyZak.TabStop = true;
			this.EdittableWydzMiMa_SyZak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWydzMiMa_SyZak.Enter += new System.EventHandler(this.EdittableWydzMiMa_SyZak_Enter);
			this.EdittableWydzMiMa_SyZak.Validated += new System.EventHandler(this.EdittableWydzMiMa_SyZak_Validated);
			this.EdittableWydzMiMa_SyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_SyStan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_SyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_SyStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_SyStan.HasPadding = true;
			this.EdittableWydzMiMa_SyStan.Location = new System.Drawing.Point(51, 3);
			this.EdittableWydzMiMa_SyStan.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableWydzMiMa_SyStan.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWydzMiMa_SyStan.Name = "EdittableWydzMiMa_SyStan";
			this.EdittableWydzMiMa_SyStan.ReadOnly = true;
			this.EdittableWydzMiMa_SyStan.Size = new System.Drawing.Size(54, 13);
			this.EdittableWydzMiMa_SyStan.TabIndex = 2;
			this.EdittableWydzMiMa_SyStan.TabStop = true;
			this.EdittableWydzMiMa_SyStan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWydzMiMa_SyStan.Enter += new System.EventHandler(this.EdittableWydzMiMa_SyStan_Enter);
			this.EdittableWydzMiMa_SyStan.Validated += new System.EventHandler(this.EdittableWydzMiMa_SyStan_Validated);
			this.EdittableWydzMiMa_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_SyMat.Location = new System.Drawing.Point(115, 3);
			this.EdittableWydzMiMa_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableWydzMiMa_SyMat.Name = "EdittableWydzMiMa_SyMat";
			this.EdittableWydzMiMa_SyMat.ReadOnly = true;
			this.EdittableWydzMiMa_SyMat.Size = new System.Drawing.Size(165, 13);
			this.EdittableWydzMiMa_SyMat.TabIndex = 3;
			this.EdittableWydzMiMa_SyMat.TabStop = true;
			this.EdittableWydzMiMa_SyMat.Enter += new System.EventHandler(this.EdittableWydzMiMa_SyMat_Enter);
			this.EdittableWydzMiMa_SyMat.Validated += new System.EventHandler(this.EdittableWydzMiMa_SyMat_Validated);
			this.EdittableWydzMiMa_NaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_NaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_NaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_NaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_NaMat.Location = new System.Drawing.Point(290, 3);
			this.EdittableWydzMiMa_NaMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableWydzMiMa_NaMat.Name = "EdittableWydzMiMa_NaMat";
			this.EdittableWydzMiMa_NaMat.ReadOnly = true;
			this.EdittableWydzMiMa_NaMat.Size = new System.Drawing.Size(325, 13);
			this.EdittableWydzMiMa_NaMat.TabIndex = 4;
			this.EdittableWydzMiMa_NaMat.TabStop = true;
			this.EdittableWydzMiMa_NaMat.Enter += new System.EventHandler(this.EdittableWydzMiMa_NaMat_Enter);
			this.EdittableWydzMiMa_NaMat.Validated += new System.EventHandler(this.EdittableWydzMiMa_NaMat_Validated);
			this.EdittableWydzMiMa_RoAs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_RoAs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_RoAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_RoAs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_RoAs.Location = new System.Drawing.Point(625, 3);
			this.EdittableWydzMiMa_RoAs.Mask = "UUU";
			this.EdittableWydzMiMa_RoAs.Name = "EdittableWydzMiMa_RoAs";
			this.EdittableWydzMiMa_RoAs.ReadOnly = true;
			this.EdittableWydzMiMa_RoAs.Size = new System.Drawing.Size(29, 13);
			this.EdittableWydzMiMa_RoAs.TabIndex = 5;
			this.EdittableWydzMiMa_RoAs.TabStop = true;
			this.EdittableWydzMiMa_RoAs.Enter += new System.EventHandler(this.EdittableWydzMiMa_RoAs_Enter);
			this.EdittableWydzMiMa_RoAs.Validated += new System.EventHandler(this.EdittableWydzMiMa_RoAs_Validated);
			this.EdittableWydzMiMa_SyGrup.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_SyGrup.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_SyGrup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_SyGrup.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_SyGrup.Location = new System.Drawing.Point(666, 3);
			this.EdittableWydzMiMa_SyGrup.Mask = "UUUUUU";
			this.EdittableWydzMiMa_SyGrup.Name = "EdittableWydzMiMa_SyGrup";
			this.EdittableWydzMiMa_SyGrup.ReadOnly = true;
			this.EdittableWydzMiMa_SyGrup.Size = new System.Drawing.Size(52, 13);
			this.EdittableWydzMiMa_SyGrup.TabIndex = 6;
			this.EdittableWydzMiMa_SyGrup.TabStop = true;
			this.EdittableWydzMiMa_SyGrup.Enter += new System.EventHandler(this.EdittableWydzMiMa_SyGrup_Enter);
			this.EdittableWydzMiMa_SyGrup.Validated += new System.EventHandler(this.EdittableWydzMiMa_SyGrup_Validated);
			this.EdittableWydzMiMa_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_DzOtw.Location = new System.Drawing.Point(729, 3);
			this.EdittableWydzMiMa_DzOtw.Name = "EdittableWydzMiMa_DzOtw";
			this.EdittableWydzMiMa_DzOtw.ReadOnly = true;
			this.EdittableWydzMiMa_DzOtw.Size = new System.Drawing.Size(78, 13);
			this.EdittableWydzMiMa_DzOtw.TabIndex = 7;
			this.EdittableWydzMiMa_DzOtw.TabStop = true;
			this.EdittableWydzMiMa_DzOtw.Enter += new System.EventHandler(this.EdittableWydzMiMa_DzOtw_Enter);
			this.EdittableWydzMiMa_DzOtw.Validated += new System.EventHandler(this.EdittableWydzMiMa_DzOtw_Validated);
			this.EdittableWydzMiMa_Log1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_Log1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_Log1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_Log1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_Log1.Location = new System.Drawing.Point(816, 3);
			this.EdittableWydzMiMa_Log1.Mask = "X";
			this.EdittableWydzMiMa_Log1.Name = "EdittableWydzMiMa_Log1";
			this.EdittableWydzMiMa_Log1.ReadOnly = true;
			this.EdittableWydzMiMa_Log1.Size = new System.Drawing.Size(12, 13);
			this.EdittableWydzMiMa_Log1.TabIndex = 8;
			this.EdittableWydzMiMa_Log1.TabStop = true;
			this.EdittableWydzMiMa_Log1.Enter += new System.EventHandler(this.EdittableWydzMiMa_Log1_Enter);
			this.EdittableWydzMiMa_Log1.Validated += new System.EventHandler(this.EdittableWydzMiMa_Log1_Validated);
			this.EdittableWydzMiMa_Log2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_Log2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_Log2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_Log2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_Log2.Location = new System.Drawing.Point(855, 3);
			this.EdittableWydzMiMa_Log2.Mask = "X";
			this.EdittableWydzMiMa_Log2.Name = "EdittableWydzMiMa_Log2";
			this.EdittableWydzMiMa_Log2.ReadOnly = true;
			this.EdittableWydzMiMa_Log2.Size = new System.Drawing.Size(12, 13);
			this.EdittableWydzMiMa_Log2.TabIndex = 9;
			this.EdittableWydzMiMa_Log2.TabStop = true;
			this.EdittableWydzMiMa_Log2.Enter += new System.EventHandler(this.EdittableWydzMiMa_Log2_Enter);
			this.EdittableWydzMiMa_Log2.Validated += new System.EventHandler(this.EdittableWydzMiMa_Log2_Validated);
			this.EdittableWydzMiMa_Log3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_Log3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_Log3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_Log3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_Log3.Location = new System.Drawing.Point(894, 3);
			this.EdittableWydzMiMa_Log3.Mask = "X";
			this.EdittableWydzMiMa_Log3.Name = "EdittableWydzMiMa_Log3";
			this.EdittableWydzMiMa_Log3.ReadOnly = true;
			this.EdittableWydzMiMa_Log3.Size = new System.Drawing.Size(12, 13);
			this.EdittableWydzMiMa_Log3.TabIndex = 10;
			this.EdittableWydzMiMa_Log3.TabStop = true;
			this.EdittableWydzMiMa_Log3.Enter += new System.EventHandler(this.EdittableWydzMiMa_Log3_Enter);
			this.EdittableWydzMiMa_Log3.Validated += new System.EventHandler(this.EdittableWydzMiMa_Log3_Validated);
			this.EdittableWydzMiMa_Num1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_Num1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_Num1.DecimalPlaces = 2;
			this.EdittableWydzMiMa_Num1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_Num1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_Num1.Location = new System.Drawing.Point(932, 3);
			this.EdittableWydzMiMa_Num1.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
			this.EdittableWydzMiMa_Num1.Minimum = new decimal(new int[] {1215752191, 23, 0, -2147352576});
			this.EdittableWydzMiMa_Num1.Name = "EdittableWydzMiMa_Num1";
			this.EdittableWydzMiMa_Num1.ReadOnly = true;
			this.EdittableWydzMiMa_Num1.Size = new System.Drawing.Size(88, 13);
			this.EdittableWydzMiMa_Num1.TabIndex = 11;
			this.EdittableWydzMiMa_Num1.TabStop = true;
			this.EdittableWydzMiMa_Num1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWydzMiMa_Num1.Enter += new System.EventHandler(this.EdittableWydzMiMa_Num1_Enter);
			this.EdittableWydzMiMa_Num1.Validated += new System.EventHandler(this.EdittableWydzMiMa_Num1_Validated);
			this.EdittableWydzMiMa_Num2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_Num2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_Num2.DecimalPlaces = 2;
			this.EdittableWydzMiMa_Num2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_Num2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_Num2.Location = new System.Drawing.Point(1030, 3);
			this.EdittableWydzMiMa_Num2.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
			this.EdittableWydzMiMa_Num2.Minimum = new decimal(new int[] {1215752191, 23, 0, -2147352576});
			this.EdittableWydzMiMa_Num2.Name = "EdittableWydzMiMa_Num2";
			this.EdittableWydzMiMa_Num2.ReadOnly = true;
			this.EdittableWydzMiMa_Num2.Size = new System.Drawing.Size(88, 13);
			this.EdittableWydzMiMa_Num2.TabIndex = 12;
			this.EdittableWydzMiMa_Num2.TabStop = true;
			this.EdittableWydzMiMa_Num2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWydzMiMa_Num2.Enter += new System.EventHandler(this.EdittableWydzMiMa_Num2_Enter);
			this.EdittableWydzMiMa_Num2.Validated += new System.EventHandler(this.EdittableWydzMiMa_Num2_Validated);
			this.EdittableWydzMiMa_Num3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_Num3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_Num3.DecimalPlaces = 2;
			this.EdittableWydzMiMa_Num3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_Num3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_Num3.Location = new System.Drawing.Point(1128, 3);
			this.EdittableWydzMiMa_Num3.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
			this.EdittableWydzMiMa_Num3.Minimum = new decimal(new int[] {1215752191, 23, 0, -2147352576});
			this.EdittableWydzMiMa_Num3.Name = "EdittableWydzMiMa_Num3";
			this.EdittableWydzMiMa_Num3.ReadOnly = true;
			this.EdittableWydzMiMa_Num3.Size = new System.Drawing.Size(88, 13);
			this.EdittableWydzMiMa_Num3.TabIndex = 13;
			this.EdittableWydzMiMa_Num3.TabStop = true;
			this.EdittableWydzMiMa_Num3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWydzMiMa_Num3.Enter += new System.EventHandler(this.EdittableWydzMiMa_Num3_Enter);
			this.EdittableWydzMiMa_Num3.Validated += new System.EventHandler(this.EdittableWydzMiMa_Num3_Validated);
			this.EdittableWydzMiMa_Opis1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWydzMiMa_Opis1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWydzMiMa_Opis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableWydzMiMa_Opis1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWydzMiMa_Opis1.Location = new System.Drawing.Point(1225, 3);
			this.EdittableWydzMiMa_Opis1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableWydzMiMa_Opis1.Name = "EdittableWydzMiMa_Opis1";
			this.EdittableWydzMiMa_Opis1.ReadOnly = true;
			this.EdittableWydzMiMa_Opis1.Size = new System.Drawing.Size(215, 13);
			this.EdittableWydzMiMa_Opis1.TabIndex = 14;
			this.EdittableWydzMiMa_Opis1.TabStop = true;
			this.EdittableWydzMiMa_Opis1.Enter += new System.EventHandler(this.EdittableWydzMiMa_Opis1_Enter);
			this.EdittableWydzMiMa_Opis1.Validated += new System.EventHandler(this.EdittableWydzMiMa_Opis1_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(1466, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(1466, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel29 = new System.Windows.Forms.Label();
			borderLabel29.Name = "borderLabel29";
			borderLabel29.AutoSize = false;
			borderLabel29.Text = "";
			borderLabel29.Location = new System.Drawing.Point(0, 0);
			borderLabel29.Size = new System.Drawing.Size(2, 20);
			borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel29);
			borderLabel30 = new System.Windows.Forms.Label();
			borderLabel30.Name = "borderLabel30";
			borderLabel30.AutoSize = false;
			borderLabel30.Text = "";
			borderLabel30.Location = new System.Drawing.Point(46, 0);
			borderLabel30.Size = new System.Drawing.Size(2, 20);
			borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel30);
			borderLabel31 = new System.Windows.Forms.Label();
			borderLabel31.Name = "borderLabel31";
			borderLabel31.AutoSize = false;
			borderLabel31.Text = "";
			borderLabel31.Location = new System.Drawing.Point(110, 0);
			borderLabel31.Size = new System.Drawing.Size(2, 20);
			borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel31);
			borderLabel32 = new System.Windows.Forms.Label();
			borderLabel32.Name = "borderLabel32";
			borderLabel32.AutoSize = false;
			borderLabel32.Text = "";
			borderLabel32.Location = new System.Drawing.Point(285, 0);
			borderLabel32.Size = new System.Drawing.Size(2, 20);
			borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel32);
			borderLabel33 = new System.Windows.Forms.Label();
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new System.Drawing.Point(620, 0);
			borderLabel33.Size = new System.Drawing.Size(2, 20);
			borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			borderLabel34 = new System.Windows.Forms.Label();
			borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
			borderLabel34.Location = new System.Drawing.Point(661, 0);
			borderLabel34.Size = new System.Drawing.Size(2, 20);
			borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			borderLabel35 = new System.Windows.Forms.Label();
			borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			borderLabel35.Text = "";
			borderLabel35.Location = new System.Drawing.Point(724, 0);
			borderLabel35.Size = new System.Drawing.Size(2, 20);
			borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			borderLabel36 = new System.Windows.Forms.Label();
			borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			borderLabel36.Text = "";
			borderLabel36.Location = new System.Drawing.Point(811, 0);
			borderLabel36.Size = new System.Drawing.Size(2, 20);
			borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			borderLabel37 = new System.Windows.Forms.Label();
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
			borderLabel37.Location = new System.Drawing.Point(850, 0);
			borderLabel37.Size = new System.Drawing.Size(2, 20);
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			borderLabel38 = new System.Windows.Forms.Label();
			borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			borderLabel38.Text = "";
			borderLabel38.Location = new System.Drawing.Point(889, 0);
			borderLabel38.Size = new System.Drawing.Size(2, 20);
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			borderLabel39 = new System.Windows.Forms.Label();
			borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			borderLabel39.Text = "";
			borderLabel39.Location = new System.Drawing.Point(928, 0);
			borderLabel39.Size = new System.Drawing.Size(2, 20);
			borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			borderLabel40 = new System.Windows.Forms.Label();
			borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			borderLabel40.Text = "";
			borderLabel40.Location = new System.Drawing.Point(1025, 0);
			borderLabel40.Size = new System.Drawing.Size(2, 20);
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			borderLabel41 = new System.Windows.Forms.Label();
			borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			borderLabel41.Text = "";
			borderLabel41.Location = new System.Drawing.Point(1122, 0);
			borderLabel41.Size = new System.Drawing.Size(2, 20);
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			borderLabel42 = new System.Windows.Forms.Label();
			borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			borderLabel42.Text = "";
			borderLabel42.Location = new System.Drawing.Point(1220, 0);
			borderLabel42.Size = new System.Drawing.Size(2, 20);
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			this.Controls.Add(this.EdittableWydzMiMa_SyZak);
			this.Controls.Add(this.EdittableWydzMiMa_SyStan);
			this.Controls.Add(this.EdittableWydzMiMa_SyMat);
			this.Controls.Add(this.EdittableWydzMiMa_NaMat);
			this.Controls.Add(this.EdittableWydzMiMa_RoAs);
			this.Controls.Add(this.EdittableWydzMiMa_SyGrup);
			this.Controls.Add(this.EdittableWydzMiMa_DzOtw);
			this.Controls.Add(this.EdittableWydzMiMa_Log1);
			this.Controls.Add(this.EdittableWydzMiMa_Log2);
			this.Controls.Add(this.EdittableWydzMiMa_Log3);
			this.Controls.Add(this.EdittableWydzMiMa_Num1);
			this.Controls.Add(this.EdittableWydzMiMa_Num2);
			this.Controls.Add(this.EdittableWydzMiMa_Num3);
			this.Controls.Add(this.EdittableWydzMiMa_Opis1);
			this.Size = new System.Drawing.Size(1466, 20);
			this.Enter += new System.EventHandler(this.Browse_WydzMiMaTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
	}
}
