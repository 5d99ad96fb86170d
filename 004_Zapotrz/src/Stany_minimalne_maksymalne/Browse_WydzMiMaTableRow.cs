/*
 * Displays one row of a table of stock records as a WinForms UserControl with seven editors
 * separated by thin border labels. The owning table assigns Table, then calls InitializeData with
 * a row number. That call asks Table.DataInitialize to load the record, copies its fields into the
 * editors, and hides the row when loading fails. SelectRow marks the current row by switching its
 * borders between flat and 3D. Each editor's Enter handler records itself as the current control
 * in the task's executionControl. Each Validated handler writes a user-edited value into the
 * task's record buffer and then hands control to ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace Zapotrz.Stany_minimalne_maksymalne
{
	public class Browse_WydzMiMaTableRow : UserControl
	{
		public Browse_WydzMiMaTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Must be assigned before any handler or InitializeData runs, because parentTask and every
		/// handler dereference it without a null check.
		/// </summary>
		public virtual Zapotrz.Stany_minimalne_maksymalne.Browse_WydzMiMaTable Table {
			get { return parentTable; }
			set { parentTable = value; }
		}
		
		/// <summary>
		/// Resolved through Table on every access rather than cached, so it always follows whatever
		/// table is currently assigned.
		/// </summary>
		private Zapotrz.Stany_minimalne_maksymalne.Browse_WydzMiMa parentTask {
			get { return Table.parentTask; }
		}
		
		private Zapotrz.Stany_minimalne_maksymalne.Browse_WydzMiMaTable parentTable;
		/// <summary>
		/// Row index passed to TaskRecordInitialize when focus enters the row; InitializeData's
		/// parameter of the same name shadows it and does not update it.
		/// </summary>
		public Int32 RowNumber;
		
		/// <summary>
		/// Asks the table to set up the task record for this row only while the table's dbInit is
		/// false and focus is already inside the task; focus arriving from outside the task does
		/// nothing here.
		/// </summary>
		private void Browse_WydzMiMaTableRow_Enter(object sender, System.EventArgs e)
		{
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Moves focus to the row itself, which raises the row's Enter handler and so may trigger
		/// record initialization.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		/// <summary>
		/// Uses the RowNumber parameter, not the field; a false result from DataInitialize hides
		/// the row instead of showing stale values.
		/// </summary>
		public virtual void InitializeData(Int32 RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// The record's identifier values are shown through NumberEditor as Decimal; the
				// Validated handlers cast them back to Int32 when writing.
				EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.SetValueIfDifferent((Decimal)Table.tableROB_Stany_min_max.SyZak.SY_zakladu_Z);
				EdittableROB_Stany_min_max_SyWydz_Konto_anal_.SetValueIfDifferent((Decimal)Table.tableROB_Stany_min_max.SyWydz.Konto_anal_);
				EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z);
				EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.SetTextIfDifferent(Table.tableROB_Stany_min_max.TordeVex1.Jednostka_miary);
				
				// Min is editable only outside select mode and when the parent's direct-edit flag
				// is set; for example IsSelectMode false and Tak_Nie_P true gives ReadOnly false,
				// while either condition failing locks it.
				EdittableROB_Stany_min_max_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode || !parentTask.parent.v_Mozliwa_bezposrednia_edycja.Tak_Nie_P;
				EdittableROB_Stany_min_max_Min_ilosc.SetValueIfDifferent(Table.tableROB_Stany_min_max.Min.ilosc);
				
				// Max follows exactly the same editability rule as Min, recomputed on every load.
				EdittableROB_Stany_min_max_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode || !parentTask.parent.v_Mozliwa_bezposrednia_edycja.Tak_Nie_P;
				EdittableROB_Stany_min_max_Max_ilosc.SetValueIfDifferent(Table.tableROB_Stany_min_max.Max.ilosc);
				
				// Zapas keeps the ReadOnly set in InitializeComponent, so it is display-only.
				EdittableROB_Stany_min_max_Zapas_ilosc.SetValueIfDifferent(Table.tableROB_Stany_min_max.Zapas.ilosc);
				
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Focus is taken only when the task already contains focus, so selecting a row does not
		/// pull focus from another window; the row is made visible first because a hidden control
		/// cannot receive focus.
		/// </summary>
		public virtual void SelectRow(Boolean selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{
					this.Visible = true;
					
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				
				// Selected rows get single-line borders on all nine labels; the else branch
				// restores the Fixed3D style that InitializeComponent sets.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel51.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Tells executionControl which editor is now current, then clears the status bar message
		/// only when HasControlChanged reports a different control than before.
		/// </summary>
		private void EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, writable and changed by
		/// the user, so values loaded by InitializeData are not echoed into the record.
		/// </summary>
		private void EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// Writes to the task's buffer, while InitializeData reads from Table's buffer.
				parentTask.tableROB_Stany_min_max.SyZak.SY_zakladu_Z = (Int32) EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Value;
			}
			
			// PreviousControl is this editor and CurrentControl is where focus now sits inside the
			// row, so ExecuteFlow receives both the source and the destination of the move.
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the first editor, for the second numeric identifier column.
		/// </summary>
		private void EdittableROB_Stany_min_max_SyWydz_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		/// <summary>
		/// Same write-back rule; the Decimal editor value is cast to Int32 for the record field.
		/// </summary>
		private void EdittableROB_Stany_min_max_SyWydz_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Enabled && !EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly && EdittableROB_Stany_min_max_SyWydz_Konto_anal_.IsUserModified)
			{
				parentTask.tableROB_Stany_min_max.SyWydz.Konto_anal_ = (Int32) EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_SyWydz_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern for the 20-character text column.
		/// </summary>
		private void EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		/// <summary>
		/// Same write-back rule, storing the editor's Text directly.
		/// </summary>
		private void EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Enabled && !EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly && EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				parentTask.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = (String) EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern for the 5-character text column.
		/// </summary>
		private void EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		/// <summary>
		/// Same write-back rule, storing Text into the TordeVex1 field.
		/// </summary>
		private void EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Enabled && !EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly && EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.IsUserModified)
			{
				parentTask.tableROB_Stany_min_max.TordeVex1.Jednostka_miary = (String) EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern for the Min quantity editor.
		/// </summary>
		private void EdittableROB_Stany_min_max_Min_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		/// <summary>
		/// Min is the first editor here that can actually pass the ReadOnly check, depending on
		/// InitializeData's rule; its value is written as Decimal without conversion.
		/// </summary>
		private void EdittableROB_Stany_min_max_Min_ilosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_Min_ilosc.Enabled && !EdittableROB_Stany_min_max_Min_ilosc.ReadOnly && EdittableROB_Stany_min_max_Min_ilosc.IsUserModified)
			{
				parentTask.tableROB_Stany_min_max.Min.ilosc = (Decimal) EdittableROB_Stany_min_max_Min_ilosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_Min_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern for the Max quantity editor.
		/// </summary>
		private void EdittableROB_Stany_min_max_Max_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		/// <summary>
		/// Same conditional write-back as Min, into Max.ilosc.
		/// </summary>
		private void EdittableROB_Stany_min_max_Max_ilosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_Max_ilosc.Enabled && !EdittableROB_Stany_min_max_Max_ilosc.ReadOnly && EdittableROB_Stany_min_max_Max_ilosc.IsUserModified)
			{
				parentTask.tableROB_Stany_min_max.Max.ilosc = (Decimal) EdittableROB_Stany_min_max_Max_ilosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_Max_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern for the Zapas quantity editor.
		/// </summary>
		private void EdittableROB_Stany_min_max_Zapas_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
		
		/// <summary>
		/// Zapas is read-only from construction and never unlocked here, so the write branch does
		/// not run unless something else clears ReadOnly.
		/// </summary>
		private void EdittableROB_Stany_min_max_Zapas_ilosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_Zapas_ilosc.Enabled && !EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly && EdittableROB_Stany_min_max_Zapas_ilosc.IsUserModified)
			{
				parentTask.tableROB_Stany_min_max.Zapas.ilosc = (Decimal) EdittableROB_Stany_min_max_Zapas_ilosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_Zapas_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Lays out a 772 by 23 row: identifiers limited to 0–999 and 0–9999999, text masks of 20
		/// and 5 characters, and three quantity editors with three decimals. Vertical border labels
		/// sit at x 0, 46, 110, 285, 335, 475 and 615 between the columns, and Enter on the whole
		/// row is wired last.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Stany_min_max_Min_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Stany_min_max_Max_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Stany_min_max_Zapas_ilosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			
			//
			// EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z
			//
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Location = new Point(5, 3);
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Maximum = (Decimal) new Decimal(new Int32[] {999, 0, 0, 0});
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Minimum = (Decimal) new Decimal(new Int32[] {0, 0, 0, 0});
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Name = "EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z";
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Size = new Size(26, 13);
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TabIndex = 13;
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Validated);
			
			//
			// EdittableROB_Stany_min_max_SyWydz_Konto_anal_
			//
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.HasPadding = true;
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Location = new Point(51, 3);
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Maximum = (Decimal) new Decimal(new Int32[] {9999999, 0, 0, 0});
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Minimum = (Decimal) new Decimal(new Int32[] {0, 0, 0, 0});
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Name = "EdittableROB_Stany_min_max_SyWydz_Konto_anal_";
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Size = new Size(54, 13);
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TabIndex = 14;
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TabStop = true;
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_SyWydz_Konto_anal__Enter);
			this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_SyWydz_Konto_anal__Validated);
			
			//
			// EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z
			//
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Location = new Point(115, 3);
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z";
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Size = new Size(165, 13);
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.TabIndex = 15;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Enter);
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Validated);
			
			//
			// EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary
			//
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Location = new Point(289, 3);
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Name = "EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary";
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly = true;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Size = new Size(42, 15);
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.TabIndex = 16;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.TabStop = true;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Enter);
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Validated);
			
			//
			// EdittableROB_Stany_min_max_Min_ilosc
			//
			this.EdittableROB_Stany_min_max_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_Min_ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_Min_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Stany_min_max_Min_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableROB_Stany_min_max_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_Min_ilosc.Location = new Point(339, 3);
			this.EdittableROB_Stany_min_max_Min_ilosc.Maximum = (Decimal) new Decimal(new Int32[] {1316134911, 2328, 0, 196608});
			this.EdittableROB_Stany_min_max_Min_ilosc.Minimum = (Decimal) new Decimal(new Int32[] {1316134911, 2328, 0, -2147287040});
			this.EdittableROB_Stany_min_max_Min_ilosc.Name = "EdittableROB_Stany_min_max_Min_ilosc";
			this.EdittableROB_Stany_min_max_Min_ilosc.Size = new Size(132, 15);
			this.EdittableROB_Stany_min_max_Min_ilosc.TabIndex = 18;
			this.EdittableROB_Stany_min_max_Min_ilosc.TabStop = true;
			this.EdittableROB_Stany_min_max_Min_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Stany_min_max_Min_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Stany_min_max_Min_ilosc.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_Min_ilosc_Enter);
			this.EdittableROB_Stany_min_max_Min_ilosc.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_Min_ilosc_Validated);
			
			//
			// EdittableROB_Stany_min_max_Max_ilosc
			//
			this.EdittableROB_Stany_min_max_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_Max_ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_Max_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Stany_min_max_Max_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableROB_Stany_min_max_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_Max_ilosc.Location = new Point(479, 3);
			this.EdittableROB_Stany_min_max_Max_ilosc.Maximum = (Decimal) new Decimal(new Int32[] {1316134911, 2328, 0, 196608});
			this.EdittableROB_Stany_min_max_Max_ilosc.Minimum = (Decimal) new Decimal(new Int32[] {1316134911, 2328, 0, -2147287040});
			this.EdittableROB_Stany_min_max_Max_ilosc.Name = "EdittableROB_Stany_min_max_Max_ilosc";
			this.EdittableROB_Stany_min_max_Max_ilosc.Size = new Size(132, 15);
			this.EdittableROB_Stany_min_max_Max_ilosc.TabIndex = 20;
			this.EdittableROB_Stany_min_max_Max_ilosc.TabStop = true;
			this.EdittableROB_Stany_min_max_Max_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Stany_min_max_Max_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Stany_min_max_Max_ilosc.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_Max_ilosc_Enter);
			this.EdittableROB_Stany_min_max_Max_ilosc.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_Max_ilosc_Validated);
			
			//
			// EdittableROB_Stany_min_max_Zapas_ilosc
			//
			this.EdittableROB_Stany_min_max_Zapas_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableROB_Stany_min_max_Zapas_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Location = new Point(619, 3);
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Maximum = (Decimal) new Decimal(new Int32[] {1316134911, 2328, 0, 196608});
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Minimum = (Decimal) new Decimal(new Int32[] {1316134911, 2328, 0, -2147287040});
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Name = "EdittableROB_Stany_min_max_Zapas_ilosc";
			this.EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly = true;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Size = new Size(132, 15);
			this.EdittableROB_Stany_min_max_Zapas_ilosc.TabIndex = 22;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.TabStop = true;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_Zapas_ilosc_Enter);
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_Zapas_ilosc_Validated);
			
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(772, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabelTop);
			
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 22);
			this.borderLabelBottom.Size = new Size(772, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabelBottom);
			
			this.borderLabel45 = new Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new Point(0, 0);
			this.borderLabel45.Size = new Size(2, 23);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel45);
			
			this.borderLabel46 = new Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new Point(46, 0);
			this.borderLabel46.Size = new Size(2, 23);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel46);
			
			this.borderLabel47 = new Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new Point(110, 0);
			this.borderLabel47.Size = new Size(2, 23);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel47);
			
			this.borderLabel48 = new Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new Point(285, 0);
			this.borderLabel48.Size = new Size(2, 23);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel48);
			
			this.borderLabel49 = new Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new Point(335, 0);
			this.borderLabel49.Size = new Size(2, 23);
			this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel49);
			
			this.borderLabel50 = new Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new Point(475, 0);
			this.borderLabel50.Size = new Size(2, 23);
			this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel50);
			
			this.borderLabel51 = new Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new Point(615, 0);
			this.borderLabel51.Size = new Size(2, 23);
			this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control) this.borderLabel51);
			this.Controls.Add((Control) this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z);
			this.Controls.Add((Control) this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_);
			this.Controls.Add((Control) this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z);
			this.Controls.Add((Control) this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary);
			this.Controls.Add((Control) this.EdittableROB_Stany_min_max_Min_ilosc);
			this.Controls.Add((Control) this.EdittableROB_Stany_min_max_Max_ilosc);
			this.Controls.Add((Control) this.EdittableROB_Stany_min_max_Zapas_ilosc);
			this.Size = new Size(772, 23);
			this.Enter += new System.EventHandler(this.Browse_WydzMiMaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Editors are laid out in this order across the row; their TabIndex values run 13–16, 18,
		/// 20 and 22.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_SyWydz_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary;
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_Min_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_Max_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_Zapas_ilosc;
		
		/// <summary>
		/// Top and bottom labels are 2-pixel horizontal lines and the rest are 2-pixel vertical
		/// separators; SelectRow toggles all nine together to mark the selection.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel45;
		private Label borderLabel46;
		private Label borderLabel47;
		private Label borderLabel48;
		private Label borderLabel49;
		private Label borderLabel50;
		private Label borderLabel51;
	}
}
