/*
 * Displays one row of a browse grid over the payment-terms table and edits it in place, using five
 * editors and seven border labels. The owning BrowseTable_14 calls InitializeData with a row
 * number. The table's DataInitialize decides whether that row has data, and the row then either
 * copies the record's fields into its editors or hides itself. Edits travel the other way: each
 * editor's Validated handler writes its value into parentTask's record only under strict
 * conditions, records which control was left and which was entered, and hands both to ExecuteFlow.
 * SelectRow marks the selected row by switching the border style of every border label.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;

using Zapotrz.SLOW_Terminy_zaplaty;

namespace Zapotrz.SLOW_Terminy_zaplaty
{
	/// <summary>
	/// RowNumber is the index this control stands for within its table; it is passed to
	/// TaskRecordInitialize when the row gains focus.
	/// </summary>
	public class BrowseTable_14Row : System.Windows.Forms.UserControl
	{
		// -----------------------------------------------------------------------------------------------------
		public int RowNumber;
		// -----------------------------------------------------------------------------------------------------
		private BrowseTable_14 parentTable;
		/// <summary>
		/// Table must be assigned before any data or event method runs, because parentTask and
		/// every handler reach the task through it.
		/// </summary>
		public virtual BrowseTable_14 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		/// <summary>
		/// Values are read from Table.tableSLOW_TerminyZaplaty in InitializeData but written to
		/// parentTask.tableSLOW_TerminyZaplaty in the Validated handlers.
		/// </summary>
		private Browse parentTask
		{
			get { return this.Table.parentTask; }
		}
		// -----------------------------------------------------------------------------------------------------
		public KMPRuntime.UI.TextEditor EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TerminyZaplaty_SposobZaplaty;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TerminyZaplaty_Opis;
		/// <summary>
		/// InitializeComponent limits this editor to 0..99, and its Validated handler converts the
		/// decimal Value to int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_;
		public KMPRuntime.UI.TextEditor Editv_domyslny;
		/// <summary>
		/// borderLabelTop and borderLabelBottom are 552-pixel horizontal rules; borderLabel17 to 21
		/// are vertical separators at x = 0, 55, 138, 372 and 471 between the editor columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		// -----------------------------------------------------------------------------------------------------
		public BrowseTable_14Row()
		{
			InitializeComponent();
		}
		// -----------------------------------------------------------------------------------------------------
		private void BrowseTable_14Row_Enter(object sender, System.EventArgs e)
		{
			// Entering the row moves the task's current record to this row, but only when the
			// table is not in its dbInit state and focus already lies inside the task; otherwise
			// entry changes nothing.
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		// -----------------------------------------------------------------------------------------------------
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		// -----------------------------------------------------------------------------------------------------
		public virtual void InitializeData(int RowNumber)
		{
			// If DataInitialize returns false, the row is only hidden, so its editors keep
			// whatever text they showed before.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Every editor is made read-only in select mode, which also makes the ReadOnly
				// check in its Validated handler skip writing back.
				this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String _EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow = this.Table.tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika;
				this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.SetTextIfDifferent(_EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow);
				this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String _EdittableSLOW_TerminyZaplaty_SposobZaplaty = this.Table.tableSLOW_TerminyZaplaty.SposobZaplaty;
				this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.SetTextIfDifferent(_EdittableSLOW_TerminyZaplaty_SposobZaplaty);
				this.EdittableSLOW_TerminyZaplaty_Opis.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String _EdittableSLOW_TerminyZaplaty_Opis = this.Table.tableSLOW_TerminyZaplaty.Opis;
				this.EdittableSLOW_TerminyZaplaty_Opis.SetTextIfDifferent(_EdittableSLOW_TerminyZaplaty_Opis);
				this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The days value is read as a decimal to suit NumberEditor; on the way back it is
				// cast to int.
				decimal _EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_ = this.Table.tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni;
				this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.SetValueIfDifferent(_EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_);
				this.Editv_domyslny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Editv_domyslny is filled from a member of the table itself, not from a column of
				// tableSLOW_TerminyZaplaty.
				String _Editv_domyslny = this.Table.v_domyslny;
				this.Editv_domyslny.SetTextIfDifferent(_Editv_domyslny);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		// -----------------------------------------------------------------------------------------------------
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is shown and focused only while the task contains focus; the border
				// restyle below happens either way.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle marks the selected row; the else branch restores Fixed3D, the style
				// InitializeComponent gives all seven labels.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		// -----------------------------------------------------------------------------------------------------
		private void EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow_Enter(object sender, System.EventArgs e)
		{
			// Each Enter handler uses this same pattern: record the editor as current, then clear
			// the status bar only if HasControlChanged reports a real move to another control.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// -----------------------------------------------------------------------------------------------------
		private void EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for a write. For example, in select mode ReadOnly is
			// true, so the record stays unchanged even if the text differs.
			if (this.parentTask.executionControl.BindControls && EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.Enabled && !EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.ReadOnly && EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.IsUserModified)
			{
				this.parentTask.tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika = EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.Text;
			}
			// The flow step needs both ends of the move: PreviousControl is the editor just left,
			// and CurrentControl is ActiveControl, the control now gaining focus.
			this.parentTask.executionControl.PreviousControl = EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after every validation, whether or not a value was written.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		// -----------------------------------------------------------------------------------------------------
		private void EdittableSLOW_TerminyZaplaty_SposobZaplaty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// -----------------------------------------------------------------------------------------------------
		private void EdittableSLOW_TerminyZaplaty_SposobZaplaty_Validated(object sender, System.EventArgs e)
		{
			// The designer creates this editor with Enabled = false, so the Enabled check stops
			// any write-back unless the editor is enabled at run time.
			if (this.parentTask.executionControl.BindControls && EdittableSLOW_TerminyZaplaty_SposobZaplaty.Enabled && !EdittableSLOW_TerminyZaplaty_SposobZaplaty.ReadOnly && EdittableSLOW_TerminyZaplaty_SposobZaplaty.IsUserModified)
			{
				// The typed text is resolved against range_SposobZaplaty, with the current field
				// value also passed in. The result is stored in the record and put back into the
				// editor, so the display matches what was saved.
				string _EdittableSLOW_TerminyZaplaty_SposobZaplaty = KMPRuntime.Lang.Common.FindRangedText(EdittableSLOW_TerminyZaplaty_SposobZaplaty.Text, this.parentTask.tableSLOW_TerminyZaplaty.SposobZaplaty, this.parentTask.tableSLOW_TerminyZaplaty.range_SposobZaplaty);
				this.parentTask.tableSLOW_TerminyZaplaty.SposobZaplaty = _EdittableSLOW_TerminyZaplaty_SposobZaplaty;
				EdittableSLOW_TerminyZaplaty_SposobZaplaty.Text = _EdittableSLOW_TerminyZaplaty_SposobZaplaty;
			}
			this.parentTask.executionControl.PreviousControl = EdittableSLOW_TerminyZaplaty_SposobZaplaty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		// -----------------------------------------------------------------------------------------------------
		private void EdittableSLOW_TerminyZaplaty_Opis_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// -----------------------------------------------------------------------------------------------------
		private void EdittableSLOW_TerminyZaplaty_Opis_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSLOW_TerminyZaplaty_Opis.Enabled && !EdittableSLOW_TerminyZaplaty_Opis.ReadOnly && EdittableSLOW_TerminyZaplaty_Opis.IsUserModified)
			{
				this.parentTask.tableSLOW_TerminyZaplaty.Opis = EdittableSLOW_TerminyZaplaty_Opis.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableSLOW_TerminyZaplaty_Opis;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		// -----------------------------------------------------------------------------------------------------
		private void EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin__Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// -----------------------------------------------------------------------------------------------------
		private void EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Enabled && !EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.ReadOnly && EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.IsUserModified)
			{
				// The cast truncates toward zero, so a Value of 12.7 would store 12; the editor's
				// 0..99 limits bound the result.
				this.parentTask.tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni = (int)EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		// -----------------------------------------------------------------------------------------------------
		private void Editv_domyslny_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// -----------------------------------------------------------------------------------------------------
		private void Editv_domyslny_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Editv_domyslny.Enabled && !Editv_domyslny.ReadOnly && Editv_domyslny.IsUserModified)
			{
				// This value goes to a member of parentTask rather than to a record column, so it
				// is bound to the task, not to this row's record.
				this.parentTask.v_domyslny = Editv_domyslny.Text;
			}
			this.parentTask.executionControl.PreviousControl = Editv_domyslny;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		// -----------------------------------------------------------------------------------------------------
		private void InitializeComponent()
		{
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_TerminyZaplaty_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_ = new KMPRuntime.UI.NumberEditor();
			this.Editv_domyslny = new KMPRuntime.UI.TextEditor();

			this.SuspendLayout();
			// 
			// EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow
			// 
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.Location = new System.Drawing.Point(19, 3);
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.Mask = "UUU";
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.Name = "EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow";
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.ReadOnly = true;
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.Size = new System.Drawing.Size(26, 13);
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.TabIndex = 1;
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.TabStop = true;
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.Enter += new System.EventHandler(this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow_Enter);
			this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.Validated += new System.EventHandler(this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow_Validated);
			// 
			// EdittableSLOW_TerminyZaplaty_SposobZaplaty
			// 
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.Enabled = false;
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.Location = new System.Drawing.Point(59, 3);
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.Mask = "XXXXXXXXX";
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.Name = "EdittableSLOW_TerminyZaplaty_SposobZaplaty";
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.ReadOnly = true;
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.Size = new System.Drawing.Size(68, 13);
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.TabIndex = 2;
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.TabStop = false;
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.Enter += new System.EventHandler(this.EdittableSLOW_TerminyZaplaty_SposobZaplaty_Enter);
			this.EdittableSLOW_TerminyZaplaty_SposobZaplaty.Validated += new System.EventHandler(this.EdittableSLOW_TerminyZaplaty_SposobZaplaty_Validated);
			// 
			// EdittableSLOW_TerminyZaplaty_Opis
			// 
			this.EdittableSLOW_TerminyZaplaty_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TerminyZaplaty_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TerminyZaplaty_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TerminyZaplaty_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TerminyZaplaty_Opis.Location = new System.Drawing.Point(150, 3);
			this.EdittableSLOW_TerminyZaplaty_Opis.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLOW_TerminyZaplaty_Opis.Name = "EdittableSLOW_TerminyZaplaty_Opis";
			this.EdittableSLOW_TerminyZaplaty_Opis.ReadOnly = true;
			this.EdittableSLOW_TerminyZaplaty_Opis.Size = new System.Drawing.Size(218, 15);
			this.EdittableSLOW_TerminyZaplaty_Opis.TabIndex = 3;
			this.EdittableSLOW_TerminyZaplaty_Opis.TabStop = true;
			this.EdittableSLOW_TerminyZaplaty_Opis.Enter += new System.EventHandler(this.EdittableSLOW_TerminyZaplaty_Opis_Enter);
			this.EdittableSLOW_TerminyZaplaty_Opis.Validated += new System.EventHandler(this.EdittableSLOW_TerminyZaplaty_Opis_Validated);
			// 
			// EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_
			// 
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Location = new System.Drawing.Point(376, 3);
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Maximum = new Decimal(new int[] {99,0,0,0});
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Minimum = new Decimal(new int[] {0,0,0,0});
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Name = "EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_";
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.ReadOnly = true;
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Size = new System.Drawing.Size(21, 15);
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.TabIndex = 4;
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.TabStop = true;
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Enter += new System.EventHandler(this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin__Enter);
			this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Validated += new System.EventHandler(this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin__Validated);
			// 
			// Editv_domyslny
			// 
			this.Editv_domyslny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_domyslny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_domyslny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_domyslny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_domyslny.Location = new System.Drawing.Point(475, 3);
			this.Editv_domyslny.Mask = "UUU";
			this.Editv_domyslny.Name = "Editv_domyslny";
			this.Editv_domyslny.ReadOnly = true;
			this.Editv_domyslny.Size = new System.Drawing.Size(30, 16);
			this.Editv_domyslny.TabIndex = 6;
			this.Editv_domyslny.TabStop = true;
			this.Editv_domyslny.Enter += new System.EventHandler(this.Editv_domyslny_Enter);
			this.Editv_domyslny.Validated += new System.EventHandler(this.Editv_domyslny_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(552, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
			this.borderLabelBottom.Size = new System.Drawing.Size(552, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 28);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(55, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 28);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(138, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 28);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(372, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 28);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(471, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 28);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// BrowseTable_14Row
			// 
			
			this.Controls.Add(this.EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow);
			this.Controls.Add(this.EdittableSLOW_TerminyZaplaty_SposobZaplaty);
			this.Controls.Add(this.EdittableSLOW_TerminyZaplaty_Opis);
			this.Controls.Add(this.EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_);
			this.Controls.Add(this.Editv_domyslny);
			this.Size = new System.Drawing.Size(552, 28);
			this.Enter += new System.EventHandler(this.BrowseTable_14Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
