/*
 * Shows one record of an assortment group table as a row of text editors, and runs a task that
 * ends by copying a group code to its parent. The row control reads values from the table's
 * tableSGrup record into its editors. When an edited field is left, it writes the text back to the
 * task's tableSGrup record and then hands control to the task's execution flow. Selection is shown
 * only by changing the style of the eight border labels. The ok class pushes its ExecutionControl
 * onto FormStack, pumps application events while rows load, copies the group code, posts a close
 * event and pops the control.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace Zapotrz.SLOW_Gr_asortymentow_MELVONIA
{
	/// <summary>
	/// Table must be assigned before any handler or InitializeData runs, because parentTask and
	/// every data access go through it.
	/// </summary>
	public class SLOW_Gr_asortymentow_MELVONIATableRow: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when the row gains focus before the
		/// table's data is initialized.
		/// </summary>
		public int RowNumber;
		private SLOW_Gr_asortymentow_MELVONIATable parentTable;
		public KMPRuntime.UI.TextEditor EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableSGrup_NaGrup_nazwa;
		public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_12;
		public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_20;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EdittableSGrup_Logical_10_Tak_Nie_P;
		
		#region UI
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		#endregion

		
		public SLOW_Gr_asortymentow_MELVONIATableRow()
		{
			InitializeComponent();
		}
		
		public virtual SLOW_Gr_asortymentow_MELVONIATable Table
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
		/// Looked up through Table on each access, so it follows whatever table the row is attached
		/// to at that moment.
		/// </summary>
		private SLOW_Gr_asortymentow_MELVONIA parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Initializes the record only while the table is not yet dbInit and focus is already
		/// inside the task.
		/// </summary>
		private void SLOW_Gr_asortymentow_MELVONIATableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// When Table.DataInitialize accepts the row number, the editors are filled and the row is
		/// shown; otherwise the row is hidden and its editors keep their previous text.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Each bound editor is read-only in select mode and writable otherwise.
				EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string r0 = Table.tableSGrup.SyGrup.SY_GR_asortymentu_Z;
				EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(r0);
				EdittableSGrup_NaGrup_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string r1 = Table.tableSGrup.NaGrup.nazwa;
				EdittableSGrup_NaGrup_nazwa.SetTextIfDifferent(r1);
				EdittableSGrup_Alpha_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				string r2 = Table.tableSGrup.Alpha_12;
				EdittableSGrup_Alpha_12.SetTextIfDifferent(r2);
				EdittableSGrup_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
				string r3 = Table.tableSGrup.Alpha_20;
				EdittableSGrup_Alpha_20.SetTextIfDifferent(r3);
				// EditEmpty_Name has no field of its own: it shows "Tak" when Logical_11.Tak_Nie_P
				// is true and an empty string otherwise, and its ReadOnly is never changed here.
				string r4 = Table.tableSGrup.Logical_11.Tak_Nie_P ? "Tak" : "";
				EditEmpty_Name.SetTextIfDifferent(r4);
				EdittableSGrup_Logical_10_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string r5 = Table.tableSGrup.Logical_10.Tak_Nie_P_String;
				EdittableSGrup_Logical_10_Tak_Nie_P.SetTextIfDifferent(r5);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Focus moves to the row only when the task already holds focus, so selecting a row does
		/// not pull focus into a task that lacks it; unselecting leaves visibility and focus as
		/// they are.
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
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Restores the same 3D style the labels get in InitializeComponent.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Marks the entered editor as current and clears the status message only when
		/// HasControlChanged is true; every editor uses this pattern, and only the Logical_10 one
		/// shows a hint instead.
		/// </summary>
		private void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, writable and
		/// user-modified. PreviousControl and CurrentControl are set before ExecuteFlow, so the
		/// flow sees both the control that was left and the one now active. The write goes to
		/// parentTask.tableSGrup, while InitializeData reads Table.tableSGrup.
		/// </summary>
		private void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				parentTask.tableSGrup.SyGrup.SY_GR_asortymentu_Z = EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
		private void EdittableSGrup_NaGrup_nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void EdittableSGrup_NaGrup_nazwa_Validated(object sender, EventArgs e)
		{
			// This editor starts disabled in InitializeComponent, so the write-back runs only if
			// something enables it; the same holds for Alpha_12 and Alpha_20.
			if (parentTask.executionControl.BindControls && EdittableSGrup_NaGrup_nazwa.Enabled && !EdittableSGrup_NaGrup_nazwa.ReadOnly && EdittableSGrup_NaGrup_nazwa.IsUserModified)
			{
				parentTask.tableSGrup.NaGrup.nazwa = EdittableSGrup_NaGrup_nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSGrup_NaGrup_nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
		private void EdittableSGrup_Alpha_12_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void EdittableSGrup_Alpha_12_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_12.Enabled && !EdittableSGrup_Alpha_12.ReadOnly && EdittableSGrup_Alpha_12.IsUserModified)
			{
				parentTask.tableSGrup.Alpha_12 = EdittableSGrup_Alpha_12.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_12;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
		private void EdittableSGrup_Alpha_20_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void EdittableSGrup_Alpha_20_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_20.Enabled && !EdittableSGrup_Alpha_20.ReadOnly && EdittableSGrup_Alpha_20.IsUserModified)
			{
				parentTask.tableSGrup.Alpha_20 = EdittableSGrup_Alpha_20.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_20;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		/// <summary>
		/// Has no write-back because its text is derived from Logical_11; it only updates the
		/// control tracking and runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
		private void EdittableSGrup_Logical_10_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		private void EdittableSGrup_Logical_10_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSGrup_Logical_10_Tak_Nie_P.Enabled && !EdittableSGrup_Logical_10_Tak_Nie_P.ReadOnly && EdittableSGrup_Logical_10_Tak_Nie_P.IsUserModified)
			{
				// Common.FindRangedText gets the typed text, the current string and
				// range_Tak_Nie_P. Its result is stored in the record and also put back into the
				// editor, so both hold the same string after the field is left.
				string r0 = Common.FindRangedText(EdittableSGrup_Logical_10_Tak_Nie_P.Text, parentTask.tableSGrup.Logical_10.Tak_Nie_P_String, parentTask.tableSGrup.Logical_10.range_Tak_Nie_P);
				parentTask.tableSGrup.Logical_10.Tak_Nie_P_String = r0;
				EdittableSGrup_Logical_10_Tak_Nie_P.Text = r0;
			}
			parentTask.executionControl.PreviousControl = EdittableSGrup_Logical_10_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Column separators sit at x = 0, 66, 296, 355, 459 and 594 across a row 731 wide and 23
		/// high, with the top and bottom lines at y = -1 and 22. Only the SY_GR_asortymentu_Z and
		/// Logical_10 editors are tab stops. The name, Alpha_12, Alpha_20 and EditEmpty_Name
		/// editors also start disabled.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrup_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrup_Alpha_12 = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrup_Alpha_20 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrup_Logical_10_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			
			// EdittableSGrup_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(9, 3);
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableSGrup_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(51, 16);
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.TabIndex = 3;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated);
			
			// EdittableSGrup_NaGrup_nazwa
			// 
			this.EdittableSGrup_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrup_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSGrup_NaGrup_nazwa.Enabled = false;
			this.EdittableSGrup_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSGrup_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrup_NaGrup_nazwa.Location = new System.Drawing.Point(74, 3);
			this.EdittableSGrup_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSGrup_NaGrup_nazwa.Name = "EdittableSGrup_NaGrup_nazwa";
			this.EdittableSGrup_NaGrup_nazwa.ReadOnly = true;
			this.EdittableSGrup_NaGrup_nazwa.Size = new System.Drawing.Size(219, 16);
			this.EdittableSGrup_NaGrup_nazwa.TabIndex = 4;
			this.EdittableSGrup_NaGrup_nazwa.TabStop = false;
			this.EdittableSGrup_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrup_NaGrup_nazwa_Enter);
			this.EdittableSGrup_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrup_NaGrup_nazwa_Validated);
			
			// EdittableSGrup_Alpha_12
			// 
			this.EdittableSGrup_Alpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrup_Alpha_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSGrup_Alpha_12.Enabled = false;
			this.EdittableSGrup_Alpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSGrup_Alpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrup_Alpha_12.Location = new System.Drawing.Point(300, 3);
			this.EdittableSGrup_Alpha_12.Mask = "U";
			this.EdittableSGrup_Alpha_12.Name = "EdittableSGrup_Alpha_12";
			this.EdittableSGrup_Alpha_12.ReadOnly = true;
			this.EdittableSGrup_Alpha_12.Size = new System.Drawing.Size(16, 16);
			this.EdittableSGrup_Alpha_12.TabIndex = 6;
			this.EdittableSGrup_Alpha_12.TabStop = false;
			this.EdittableSGrup_Alpha_12.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_12_Enter);
			this.EdittableSGrup_Alpha_12.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_12_Validated);
			
			// EdittableSGrup_Alpha_20
			// 
			this.EdittableSGrup_Alpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrup_Alpha_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSGrup_Alpha_20.Enabled = false;
			this.EdittableSGrup_Alpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSGrup_Alpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrup_Alpha_20.Location = new System.Drawing.Point(365, 3);
			this.EdittableSGrup_Alpha_20.Mask = "XXXXXXXXXX";
			this.EdittableSGrup_Alpha_20.Name = "EdittableSGrup_Alpha_20";
			this.EdittableSGrup_Alpha_20.ReadOnly = true;
			this.EdittableSGrup_Alpha_20.Size = new System.Drawing.Size(79, 16);
			this.EdittableSGrup_Alpha_20.TabIndex = 5;
			this.EdittableSGrup_Alpha_20.TabStop = false;
			this.EdittableSGrup_Alpha_20.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_20_Enter);
			this.EdittableSGrup_Alpha_20.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_20_Validated);
			
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(462, 3);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(16, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			
			// EdittableSGrup_Logical_10_Tak_Nie_P
			// 
			this.EdittableSGrup_Logical_10_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrup_Logical_10_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSGrup_Logical_10_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSGrup_Logical_10_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrup_Logical_10_Tak_Nie_P.Location = new System.Drawing.Point(598, 3);
			this.EdittableSGrup_Logical_10_Tak_Nie_P.Mask = "X";
			this.EdittableSGrup_Logical_10_Tak_Nie_P.Name = "EdittableSGrup_Logical_10_Tak_Nie_P";
			this.EdittableSGrup_Logical_10_Tak_Nie_P.ReadOnly = true;
			this.EdittableSGrup_Logical_10_Tak_Nie_P.Size = new System.Drawing.Size(16, 16);
			this.EdittableSGrup_Logical_10_Tak_Nie_P.TabIndex = 7;
			this.EdittableSGrup_Logical_10_Tak_Nie_P.TabStop = true;
			this.EdittableSGrup_Logical_10_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSGrup_Logical_10_Tak_Nie_P_Enter);
			this.EdittableSGrup_Logical_10_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSGrup_Logical_10_Tak_Nie_P_Validated);
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(731, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(731, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 23);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(66, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 23);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(296, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 23);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(355, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 23);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(459, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 23);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(594, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 23);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			this.Controls.Add(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittableSGrup_NaGrup_nazwa);
			this.Controls.Add(this.EdittableSGrup_Alpha_12);
			this.Controls.Add(this.EdittableSGrup_Alpha_20);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableSGrup_Logical_10_Tak_Nie_P);
			this.Size = new System.Drawing.Size(731, 23);
			this.Enter += new System.EventHandler(this.SLOW_Gr_asortymentow_MELVONIATableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
	/// <summary>
	/// Runs a task with no form of its own, and needs parent set because TaskFinalize reads
	/// parent's records.
	/// </summary>
	public class ok
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built over this instance by RegisterFields, which both constructors call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public SLOW_Gr_asortymentow_MELVONIA parent;
		
		/// <summary>
		/// Leaves parent null, so Run would fail when TaskFinalize dereferences it.
		/// </summary>
		public ok()
		{
			RegisterFields();
		}
		
		public ok(SLOW_Gr_asortymentow_MELVONIA parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		/// <summary>
		/// Same result as calling the constructor that takes a parent.
		/// </summary>
		public static ok Provide(SLOW_Gr_asortymentow_MELVONIA parentControl)
		{
			return new ok(parentControl);
		}
		
		/// <summary>
		/// Copies the group code from parent.tableSGrup into parent.v_R_Grupa_asortym, then queues
		/// EventClose through Keyboard.KeyPut.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_R_Grupa_asortym.SY_GR_asortymentu_Z = parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		/// <summary>
		/// executionControl is created and pushed onto FormStack before any row loads, because
		/// RowLoadData uses it. It is removed only after TaskFinalize and Terminate. Each row that
		/// RowLoadData accepts gets one ApplicationEvents call.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			for (int r0 = 0; RowLoadData(r0); ++r0)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Empty hook for subclasses; Run calls it after TaskFinalize.
		/// </summary>
		public virtual void Terminate()
		{
		}
		
		/// <summary>
		/// Empty hook; nothing in this class calls it.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// DisableKeys is turned on for the load and reset to false on both return paths.
		/// CurrentDataRow is updated whatever DataInitialize returns.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool r1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool r3 = true;
			r3 = r3 || Keyboard.PoolEscKey();
			if (r1 && !r3)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
