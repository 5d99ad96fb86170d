/*
 * Shows one record of a browse table as a row of nine editors framed by thin label lines, and
 * writes the user's edits back to the parent task's record. The owning Table hands the row a
 * number: InitializeData asks Table.DataInitialize for that row, copies each field from
 * Table.tableRozmRodzBH_1 into its editor, and hides the row when no data comes back. Each
 * editor's Enter handler records it as the task's current control. Its Validated handler stores a
 * user-modified value into parentTask.tableRozmRodzBH_1 and then runs the task's flow. SelectRow
 * marks the selected row by switching the frame labels from 3D to single-line borders.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System;
using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_RozmRodzBH_1TableRow : UserControl
    {
		/// <summary>
		/// Owning table, which every handler goes through to reach the parent task, so it must be
		/// set before the row is entered, filled or selected.
		/// </summary>
		public virtual Browse_RozmRodzBH_1Table Table { get; set; }

		/// <summary>
		/// Passed to Table.TaskRecordInitialize when the row is entered; InitializeData uses its
		/// own parameter instead of this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Casts Table.parentTask on every access, so a task of another type throws
		/// InvalidCastException here.
		/// </summary>
		private Browse_RozmRodzBH_1 parentTask { get { return (Browse_RozmRodzBH_1)Table.parentTask; } }

		/// <summary>
		/// One editor per displayed field: a numeric editor for Okres.Rok and text editors for the
		/// rest, laid out left to right in tab order 1 to 9.
		/// </summary>
		public NumberEditor EdittableRozmRodzBH_1_Okres_Rok;
		public TextEditor EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP;
		public TextEditor EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1;
		public TextEditor EdittableRozmRodzBH_1_SyRozm;
		public TextEditor EdittableRozmRodzBH_1_NaRozm_Nazwa_1;
		public TextEditor EdittableRozmRodzBH_1_Log1;
		public TextEditor EdittableRozmRodzBH_1_Log2;
		public TextEditor EdittableRozmRodzBH_1_Log3;
		public TextEditor EdittableRozmRodzBH_1_Opis2_S_Opis;
		/// <summary>
		/// Full-width horizontal lines at the top and bottom of the row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical separators, one at the left edge and one just left of each editor after the
		/// first; SelectRow restyles them together with the top and bottom lines.
		/// </summary>
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		
		/// <summary>
		/// Builds the controls only; Table is still unset here, so no data is touched until
		/// InitializeData is called.
		/// </summary>
		public Browse_RozmRodzBH_1TableRow()
		{
			// Required by the Windows Form Designer
			InitializeComponent();
		}

		#region user data

		/// <summary>
		/// Runs when focus moves into any control of the row.
		/// </summary>
		private void Browse_RozmRodzBH_1TableRow_Enter(object sender, System.EventArgs e)
		{
			// Asks the table to prepare the task record for this row only while dbInit is false
			// and the parent task already holds focus.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the editors for the given row, or hides the row when Table.DataInitialize returns
		/// false.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{				
				// Every editor is made read-only when the task's execution control is in select
				// mode and editable otherwise; this overrides the ReadOnly = true set in
				// InitializeComponent.
				EdittableRozmRodzBH_1_Okres_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Rok is widened to decimal for the NumberEditor, whose range InitializeComponent
				// sets to 0 through 9999.
				decimal EdittableRozmRodzBH_1_Okres_Rok_Value = Table.tableRozmRodzBH_1.Okres.Rok;
				EdittableRozmRodzBH_1_Okres_Rok.SetValueIfDifferent(EdittableRozmRodzBH_1_Okres_Rok_Value);
				EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP_Value = Table.tableRozmRodzBH_1.SyRodzBHP.RodzBHP;
				EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.SetTextIfDifferent( EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP_Value );
				EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1_Value = Table.tableRozmRodzBH_1.NaRoBHP.Nazwa_1;
				EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.SetTextIfDifferent( EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1_Value );
				EdittableRozmRodzBH_1_SyRozm.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableRozmRodzBH_1_SyRozm_Value = Table.tableRozmRodzBH_1.SyRozm;
				EdittableRozmRodzBH_1_SyRozm.SetTextIfDifferent( EdittableRozmRodzBH_1_SyRozm_Value );
				EdittableRozmRodzBH_1_NaRozm_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableRozmRodzBH_1_NaRozm_Nazwa_1_Value = Table.tableRozmRodzBH_1.NaRozm.Nazwa_1;
				EdittableRozmRodzBH_1_NaRozm_Nazwa_1.SetTextIfDifferent( EdittableRozmRodzBH_1_NaRozm_Nazwa_1_Value );
				EdittableRozmRodzBH_1_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The Log fields are shown through their string forms, each in a one-character
				// editor.
				string EdittableRozmRodzBH_1_Log1_Value = Table.tableRozmRodzBH_1.Log1_String;
				EdittableRozmRodzBH_1_Log1.SetTextIfDifferent( EdittableRozmRodzBH_1_Log1_Value );
				EdittableRozmRodzBH_1_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableRozmRodzBH_1_Log2_Value = Table.tableRozmRodzBH_1.Log2_String;
				EdittableRozmRodzBH_1_Log2.SetTextIfDifferent( EdittableRozmRodzBH_1_Log2_Value );
				EdittableRozmRodzBH_1_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableRozmRodzBH_1_Log3_Value = Table.tableRozmRodzBH_1.Log3_String;
				EdittableRozmRodzBH_1_Log3.SetTextIfDifferent( EdittableRozmRodzBH_1_Log3_Value );
				EdittableRozmRodzBH_1_Opis2_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableRozmRodzBH_1_Opis2_S_Opis_Value = Table.tableRozmRodzBH_1.Opis2.S_Opis;
				EdittableRozmRodzBH_1_Opis2_S_Opis.SetTextIfDifferent( EdittableRozmRodzBH_1_Opis2_S_Opis_Value );
				// Set explicitly so a row hidden by an earlier call reappears once it has data
				// again.
				Visible = true;
			}
			else
			{
				// No record for this row: the editors keep their old contents but the row is
				// hidden.
				Visible = false;
			}
		}
		
		/// <summary>
		/// Changes only the border styles and, when selected, visibility and focus; it does not
		/// touch data.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected) {
				// When the parent task lacks focus, the row is marked as selected but is neither
				// shown nor focused.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				// Single-line borders mark the selected row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
			} else	{
				// Fixed3D is also the style InitializeComponent assigns, so deselecting restores
				// the row's initial look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		#endregion

		/// <summary>
		/// Every editor's Enter handler follows this pattern: record the sender as current control,
		/// and when the execution control reports a change of control, clear the status message.
		/// </summary>
		private void EdittableRozmRodzBH_1_Okres_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		
		/// <summary>
		/// Every editor's Validated handler follows this pattern. The value is written only if
		/// binding is on, the editor is enabled and not read-only, and the user changed it, so
		/// values filled by InitializeData are not written back.
		/// </summary>
		private void EdittableRozmRodzBH_1_Okres_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozmRodzBH_1_Okres_Rok.Enabled && !EdittableRozmRodzBH_1_Okres_Rok.ReadOnly && EdittableRozmRodzBH_1_Okres_Rok.IsUserModified)
			{
				// The decimal is truncated to int; within the 0 to 9999 range it always fits, for
				// example 2024 stays 2024.
				parentTask.tableRozmRodzBH_1.Okres.Rok = (int)EdittableRozmRodzBH_1_Okres_Rok.Value;
			}
			// Order matters: the editor just left becomes PreviousControl, and the row's
			// ActiveControl, where focus went inside this row, becomes CurrentControl before
			// ExecuteFlow runs with the task, the sender and that target.
			parentTask.executionControl.PreviousControl = EdittableRozmRodzBH_1_Okres_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		
		/// <summary>
		/// The six-character masked code text is stored into the parent task's record unchanged.
		/// </summary>
		private void EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.Enabled && !EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.ReadOnly && EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.IsUserModified)
			{
				parentTask.tableRozmRodzBH_1.SyRodzBHP.RodzBHP = EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		
		/// <summary>
		/// Same write-back rule, for the name shown next to the code.
		/// </summary>
		private void EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.Enabled && !EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.ReadOnly && EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.IsUserModified)
			{
				parentTask.tableRozmRodzBH_1.NaRoBHP.Nazwa_1 = EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableRozmRodzBH_1_SyRozm_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		
		/// <summary>
		/// The field is a plain string on the record, so the Text is assigned to it directly.
		/// </summary>
		private void EdittableRozmRodzBH_1_SyRozm_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozmRodzBH_1_SyRozm.Enabled && !EdittableRozmRodzBH_1_SyRozm.ReadOnly && EdittableRozmRodzBH_1_SyRozm.IsUserModified)
			{
				parentTask.tableRozmRodzBH_1.SyRozm = EdittableRozmRodzBH_1_SyRozm.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRozmRodzBH_1_SyRozm;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableRozmRodzBH_1_NaRozm_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		
		private void EdittableRozmRodzBH_1_NaRozm_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozmRodzBH_1_NaRozm_Nazwa_1.Enabled && !EdittableRozmRodzBH_1_NaRozm_Nazwa_1.ReadOnly && EdittableRozmRodzBH_1_NaRozm_Nazwa_1.IsUserModified)
			{
				parentTask.tableRozmRodzBH_1.NaRozm.Nazwa_1 = EdittableRozmRodzBH_1_NaRozm_Nazwa_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRozmRodzBH_1_NaRozm_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableRozmRodzBH_1_Log1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		
		/// <summary>
		/// Log values go back through Log1_String, the same property InitializeData reads from
		/// Table's record.
		/// </summary>
		private void EdittableRozmRodzBH_1_Log1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozmRodzBH_1_Log1.Enabled && !EdittableRozmRodzBH_1_Log1.ReadOnly && EdittableRozmRodzBH_1_Log1.IsUserModified)
			{
				parentTask.tableRozmRodzBH_1.Log1_String = EdittableRozmRodzBH_1_Log1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRozmRodzBH_1_Log1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableRozmRodzBH_1_Log2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		
		private void EdittableRozmRodzBH_1_Log2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozmRodzBH_1_Log2.Enabled && !EdittableRozmRodzBH_1_Log2.ReadOnly && EdittableRozmRodzBH_1_Log2.IsUserModified)
			{
				parentTask.tableRozmRodzBH_1.Log2_String = EdittableRozmRodzBH_1_Log2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRozmRodzBH_1_Log2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableRozmRodzBH_1_Log3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		
		/// <summary>
		/// Log3 follows the same string write-back as Log1 and Log2.
		/// </summary>
		private void EdittableRozmRodzBH_1_Log3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozmRodzBH_1_Log3.Enabled && !EdittableRozmRodzBH_1_Log3.ReadOnly && EdittableRozmRodzBH_1_Log3.IsUserModified)
			{
				parentTask.tableRozmRodzBH_1.Log3_String = EdittableRozmRodzBH_1_Log3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRozmRodzBH_1_Log3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableRozmRodzBH_1_Opis2_S_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(""); 
			}
		}
		
		/// <summary>
		/// The longest field; its mask is sixty characters and its editor is 425 pixels wide.
		/// </summary>
		private void EdittableRozmRodzBH_1_Opis2_S_Opis_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRozmRodzBH_1_Opis2_S_Opis.Enabled && !EdittableRozmRodzBH_1_Opis2_S_Opis.ReadOnly && EdittableRozmRodzBH_1_Opis2_S_Opis.IsUserModified)
			{
				parentTask.tableRozmRodzBH_1.Opis2.S_Opis = EdittableRozmRodzBH_1_Opis2_S_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRozmRodzBH_1_Opis2_S_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Lays out a row 1234 by 20 pixels with all editors at y = 3 and each one starting a few
		/// pixels right of its separator. For example, Okres_Rok spans x 5 to 37, the next
		/// separator sits at 42, and the next editor starts at 48. The border labels are added to
		/// Controls before the editors. Only the editors' Enter and Validated events and the row's
		/// own Enter event are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableRozmRodzBH_1_Okres_Rok = new NumberEditor();
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP = new TextEditor();
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1 = new TextEditor();
			this.EdittableRozmRodzBH_1_SyRozm = new TextEditor();
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1 = new TextEditor();
			this.EdittableRozmRodzBH_1_Log1 = new TextEditor();
			this.EdittableRozmRodzBH_1_Log2 = new TextEditor();
			this.EdittableRozmRodzBH_1_Log3 = new TextEditor();
			this.EdittableRozmRodzBH_1_Opis2_S_Opis = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableRozmRodzBH_1_Okres_Rok
			// 
			this.EdittableRozmRodzBH_1_Okres_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableRozmRodzBH_1_Okres_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozmRodzBH_1_Okres_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozmRodzBH_1_Okres_Rok.ForeColor = SystemColors.WindowText;
			this.EdittableRozmRodzBH_1_Okres_Rok.Location = new Point(5, 3);
			this.EdittableRozmRodzBH_1_Okres_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittableRozmRodzBH_1_Okres_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableRozmRodzBH_1_Okres_Rok.Name = "EdittableRozmRodzBH_1_Okres_Rok";
			this.EdittableRozmRodzBH_1_Okres_Rok.ReadOnly = true;
			this.EdittableRozmRodzBH_1_Okres_Rok.Size = new Size(32, 13);
			this.EdittableRozmRodzBH_1_Okres_Rok.TabIndex = 1;
			this.EdittableRozmRodzBH_1_Okres_Rok.TabStop = true;
			this.EdittableRozmRodzBH_1_Okres_Rok.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozmRodzBH_1_Okres_Rok.Enter += new EventHandler(this.EdittableRozmRodzBH_1_Okres_Rok_Enter);
			this.EdittableRozmRodzBH_1_Okres_Rok.Validated += new EventHandler(this.EdittableRozmRodzBH_1_Okres_Rok_Validated);
			// 
			// EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP
			// 
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.BackColor = SystemColors.ButtonFace;
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.ForeColor = SystemColors.WindowText;
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.Location = new Point(48, 3);
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.Mask = "UUUUUU";
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.Name = "EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP";
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.ReadOnly = true;
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.Size = new Size(52, 13);
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.TabIndex = 2;
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.TabStop = true;
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.Enter += new EventHandler(this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP_Enter);
			this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.Validated += new EventHandler(this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP_Validated);
			// 
			// EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1
			// 
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.BackColor = SystemColors.ButtonFace;
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.ForeColor = SystemColors.WindowText;
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.Location = new Point(121, 3);
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.Name = "EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1";
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.ReadOnly = true;
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.Size = new Size(215, 13);
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.TabIndex = 3;
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.TabStop = true;
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.Enter += new EventHandler(this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1_Enter);
			this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.Validated += new EventHandler(this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1_Validated);
			// 
			// EdittableRozmRodzBH_1_SyRozm
			// 
			this.EdittableRozmRodzBH_1_SyRozm.BackColor = SystemColors.ButtonFace;
			this.EdittableRozmRodzBH_1_SyRozm.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozmRodzBH_1_SyRozm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozmRodzBH_1_SyRozm.ForeColor = SystemColors.WindowText;
			this.EdittableRozmRodzBH_1_SyRozm.Location = new Point(346, 3);
			this.EdittableRozmRodzBH_1_SyRozm.Mask = "UUUUUUUUUU";
			this.EdittableRozmRodzBH_1_SyRozm.Name = "EdittableRozmRodzBH_1_SyRozm";
			this.EdittableRozmRodzBH_1_SyRozm.ReadOnly = true;
			this.EdittableRozmRodzBH_1_SyRozm.Size = new Size(85, 13);
			this.EdittableRozmRodzBH_1_SyRozm.TabIndex = 4;
			this.EdittableRozmRodzBH_1_SyRozm.TabStop = true;
			this.EdittableRozmRodzBH_1_SyRozm.Enter += new EventHandler(this.EdittableRozmRodzBH_1_SyRozm_Enter);
			this.EdittableRozmRodzBH_1_SyRozm.Validated += new EventHandler(this.EdittableRozmRodzBH_1_SyRozm_Validated);
			// 
			// EdittableRozmRodzBH_1_NaRozm_Nazwa_1
			// 
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.BackColor = SystemColors.ButtonFace;
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.ForeColor = SystemColors.WindowText;
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.Location = new Point(441, 3);
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.Name = "EdittableRozmRodzBH_1_NaRozm_Nazwa_1";
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.ReadOnly = true;
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.Size = new Size(215, 13);
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.TabIndex = 5;
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.TabStop = true;
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.Enter += new EventHandler(this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1_Enter);
			this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.Validated += new EventHandler(this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1_Validated);
			// 
			// EdittableRozmRodzBH_1_Log1
			// 
			this.EdittableRozmRodzBH_1_Log1.BackColor = SystemColors.ButtonFace;
			this.EdittableRozmRodzBH_1_Log1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozmRodzBH_1_Log1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozmRodzBH_1_Log1.ForeColor = SystemColors.WindowText;
			this.EdittableRozmRodzBH_1_Log1.Location = new Point(666, 3);
			this.EdittableRozmRodzBH_1_Log1.Mask = "X";
			this.EdittableRozmRodzBH_1_Log1.Name = "EdittableRozmRodzBH_1_Log1";
			this.EdittableRozmRodzBH_1_Log1.ReadOnly = true;
			this.EdittableRozmRodzBH_1_Log1.Size = new Size(12, 13);
			this.EdittableRozmRodzBH_1_Log1.TabIndex = 6;
			this.EdittableRozmRodzBH_1_Log1.TabStop = true;
			this.EdittableRozmRodzBH_1_Log1.Enter += new EventHandler(this.EdittableRozmRodzBH_1_Log1_Enter);
			this.EdittableRozmRodzBH_1_Log1.Validated += new EventHandler(this.EdittableRozmRodzBH_1_Log1_Validated);
			// 
			// EdittableRozmRodzBH_1_Log2
			// 
			this.EdittableRozmRodzBH_1_Log2.BackColor = SystemColors.ButtonFace;
			this.EdittableRozmRodzBH_1_Log2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozmRodzBH_1_Log2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozmRodzBH_1_Log2.ForeColor = SystemColors.WindowText;
			this.EdittableRozmRodzBH_1_Log2.Location = new Point(705, 3);
			this.EdittableRozmRodzBH_1_Log2.Mask = "X";
			this.EdittableRozmRodzBH_1_Log2.Name = "EdittableRozmRodzBH_1_Log2";
			this.EdittableRozmRodzBH_1_Log2.ReadOnly = true;
			this.EdittableRozmRodzBH_1_Log2.Size = new Size(12, 13);
			this.EdittableRozmRodzBH_1_Log2.TabIndex = 7;
			this.EdittableRozmRodzBH_1_Log2.TabStop = true;
			this.EdittableRozmRodzBH_1_Log2.Enter += new EventHandler(this.EdittableRozmRodzBH_1_Log2_Enter);
			this.EdittableRozmRodzBH_1_Log2.Validated += new EventHandler(this.EdittableRozmRodzBH_1_Log2_Validated);
			// 
			// EdittableRozmRodzBH_1_Log3
			// 
			this.EdittableRozmRodzBH_1_Log3.BackColor = SystemColors.ButtonFace;
			this.EdittableRozmRodzBH_1_Log3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozmRodzBH_1_Log3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozmRodzBH_1_Log3.ForeColor = SystemColors.WindowText;
			this.EdittableRozmRodzBH_1_Log3.Location = new Point(744, 3);
			this.EdittableRozmRodzBH_1_Log3.Mask = "X";
			this.EdittableRozmRodzBH_1_Log3.Name = "EdittableRozmRodzBH_1_Log3";
			this.EdittableRozmRodzBH_1_Log3.ReadOnly = true;
			this.EdittableRozmRodzBH_1_Log3.Size = new Size(12, 13);
			this.EdittableRozmRodzBH_1_Log3.TabIndex = 8;
			this.EdittableRozmRodzBH_1_Log3.TabStop = true;
			this.EdittableRozmRodzBH_1_Log3.Enter += new EventHandler(this.EdittableRozmRodzBH_1_Log3_Enter);
			this.EdittableRozmRodzBH_1_Log3.Validated += new EventHandler(this.EdittableRozmRodzBH_1_Log3_Validated);
			// 
			// EdittableRozmRodzBH_1_Opis2_S_Opis
			// 
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.BackColor = SystemColors.ButtonFace;
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.ForeColor = SystemColors.WindowText;
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.Location = new Point(782, 3);
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.Name = "EdittableRozmRodzBH_1_Opis2_S_Opis";
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.ReadOnly = true;
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.Size = new Size(425, 13);
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.TabIndex = 9;
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.TabStop = true;
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.Enter += new EventHandler(this.EdittableRozmRodzBH_1_Opis2_S_Opis_Enter);
			this.EdittableRozmRodzBH_1_Opis2_S_Opis.Validated += new EventHandler(this.EdittableRozmRodzBH_1_Opis2_S_Opis_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(1234, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(1234, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new Point(0, 0);
			this.borderLabel19.Size = new Size(2, 20);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new Point(42, 0);
			this.borderLabel20.Size = new Size(2, 20);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new Point(116, 0);
			this.borderLabel21.Size = new Size(2, 20);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new Point(341, 0);
			this.borderLabel22.Size = new Size(2, 20);
			this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new Point(436, 0);
			this.borderLabel23.Size = new Size(2, 20);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new Point(661, 0);
			this.borderLabel24.Size = new Size(2, 20);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new Point(700, 0);
			this.borderLabel25.Size = new Size(2, 20);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new Point(739, 0);
			this.borderLabel26.Size = new Size(2, 20);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new Point(778, 0);
			this.borderLabel27.Size = new Size(2, 20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// Browse_RozmRodzBH_1TableRow
			// 
			this.Controls.Add(this.EdittableRozmRodzBH_1_Okres_Rok);
			this.Controls.Add(this.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP);
			this.Controls.Add(this.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1);
			this.Controls.Add(this.EdittableRozmRodzBH_1_SyRozm);
			this.Controls.Add(this.EdittableRozmRodzBH_1_NaRozm_Nazwa_1);
			this.Controls.Add(this.EdittableRozmRodzBH_1_Log1);
			this.Controls.Add(this.EdittableRozmRodzBH_1_Log2);
			this.Controls.Add(this.EdittableRozmRodzBH_1_Log3);
			this.Controls.Add(this.EdittableRozmRodzBH_1_Opis2_S_Opis);
			this.Size = new Size(1234, 20);
			this.Enter += new EventHandler(this.Browse_RozmRodzBH_1TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
