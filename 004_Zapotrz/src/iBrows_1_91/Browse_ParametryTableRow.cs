/*
 * Shows one record of the Parametry data as a single row of nine editors inside the owning
 * Browse_ParametryTable, and writes user edits back to the parent task. The table calls
 * InitializeData to fill the editors from Table.tableParametry, and SelectRow to change the border
 * style. Each editor's Enter handler records it as the current control on
 * parentTask.executionControl. Each editor's Validated handler copies a user-modified value into
 * parentTask.tableParametry, then calls ExecuteFlow. Table must be assigned before any of this
 * runs, because every path reaches the task and the data through it.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Odbc;

using Environment1 = System.Environment;



using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// A fixed 1735 x 20 strip. Its editors sit between thin separator labels and take the nine
	/// columns in tab order 1 to 9.
	/// </summary>
	public class Browse_ParametryTableRow : UserControl
	{
		/// <summary>
		/// Backing field for Table, with no null check. The Enter, Validated and InitializeData
		/// paths all dereference it, so it must be set before the row is shown or focused.
		/// </summary>
		private Browse_ParametryTable parentTable;
		public virtual Browse_ParametryTable Table
		{
			get
			{
				return  parentTable;
			}
			set
			{
				parentTable = value;
			}
		}
		/// <summary>
		/// Reaches the task through Table on every access. A row with no Table throws here instead
		/// of returning null.
		/// </summary>
		private Browse_Parametry_1 parentTask
		{
			get
			{
				return  Table.parentTask; }
		}
		/// <summary>
		/// One editor per column. All start ReadOnly from InitializeComponent, and InitializeData
		/// then sets ReadOnly to the task's select-mode flag, so the fields become editable only
		/// outside select mode.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_Program;
		public KMPRuntime.UI.NumberEditor EdittableParametry_Rok_S_Rok;
		public KMPRuntime.UI.TextEditor EdittableParametry_Parametr;
		public KMPRuntime.UI.TextEditor EdittableParametry_Typ;
		public KMPRuntime.UI.TextEditor EdittableParametry_Logiczny_Tak_Nie_P;
		public KMPRuntime.UI.NumberEditor EdittableParametry_Numeryczny;
		public KMPRuntime.UI.TextEditor EdittableParametry_Alfa;
		public KMPRuntime.UI.TextEditor EdittableParametry_Opis;
		public KMPRuntime.UI.TextEditor EdittableParametry_PICTURE;
		
		/// <summary>
		/// Index passed to Table.TaskRecordInitialize when the row is entered. It defaults to 0 and
		/// is not changed by InitializeData, whose parameter of the same name shadows it.
		/// </summary>
		public int RowNumber = 0;
		
		public Browse_ParametryTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Asks the table to initialize the task record for this row only when Table.dbInit is
		/// false and focus is already inside the parent task. In any other state, entering the row
		/// changes nothing.
		/// </summary>
		private void Browse_ParametryTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Moves focus onto the row itself, which raises the row's Enter event and so runs the
		/// handler above.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Refreshes the row from the table. On success, every editor gets the select-mode ReadOnly
		/// flag and its field value, then the row is shown. On failure, the row is only hidden and
		/// its editors keep their previous contents.
		/// </summary>
		public virtual void  InitializeData(int RowNumber)
		{
			
			// The RowNumber parameter, not the field, decides which record the table prepares. A
			// false result, for example a row index with no record behind it, leads to the hidden
			// branch.
			if (Table.DataInitialize(RowNumber))
			{
				EdittableParametry_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempTableParametry_Program = Table.tableParametry.Program;
				EdittableParametry_Program.SetTextIfDifferent(tempTableParametry_Program);
				
				EdittableParametry_Rok_S_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The year is held as a number and widened to decimal for the NumberEditor. The
				// matching Validated handler casts it back to int.
				decimal tempTableParametry_Rok_S_Rok = Table.tableParametry.Rok_S.Rok;
				EdittableParametry_Rok_S_Rok.SetValueIfDifferent(tempTableParametry_Rok_S_Rok);
				
				EdittableParametry_Parametr.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempTableParametry_Parametr = Table.tableParametry.Parametr;
				EdittableParametry_Parametr.SetTextIfDifferent(tempTableParametry_Parametr);
				
				EdittableParametry_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempTableParametry_Typ = Table.tableParametry.Typ;
				EdittableParametry_Typ.SetTextIfDifferent(tempTableParametry_Typ);
				
				EdittableParametry_Logiczny_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The logical field is shown through its string form, not as a boolean, so the
				// one-character text editor can display it.
				String tempTableParametry_Logiczny_Tak_Nie_P = Table.tableParametry.Logiczny.Tak_Nie_P_String;
				EdittableParametry_Logiczny_Tak_Nie_P.SetTextIfDifferent(tempTableParametry_Logiczny_Tak_Nie_P);
				
				EdittableParametry_Numeryczny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempTableParametry_Numeryczny = Table.tableParametry.Numeryczny;
				EdittableParametry_Numeryczny.SetValueIfDifferent(tempTableParametry_Numeryczny);
				
				EdittableParametry_Alfa.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempTableParametry_Alfa = Table.tableParametry.Alfa;
				EdittableParametry_Alfa.SetTextIfDifferent(tempTableParametry_Alfa);
				
				EdittableParametry_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempTableParametry_Opis = Table.tableParametry.Opis;
				EdittableParametry_Opis.SetTextIfDifferent(tempTableParametry_Opis);
				
				EdittableParametry_PICTURE.ReadOnly = parentTask.executionControl.IsSelectMode;
				String tempTableParametry_PICTURE = Table.tableParametry.PICTURE;
				EdittableParametry_PICTURE.SetTextIfDifferent(tempTableParametry_PICTURE);
				
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		
		/// <summary>
		/// Selected rows get FixedSingle borders and unselected rows get Fixed3D. Focus and Visible
		/// are forced only when the task already contains focus, so selecting a row in an unfocused
		/// task changes only its borders. Deselecting never hides the row.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Same pattern for every editor's Enter handler: mark the sender as CurrentControl, and
		/// clear the status bar only when HasControlChanged reports a move to a different control.
		/// </summary>
		private void EdittableParametry_Program_Enter(object sender, EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same pattern for every Validated handler. The value is written only when binding is on
		/// and the editor is enabled, writable and user-modified. After that, PreviousControl is
		/// set to this editor and CurrentControl to ActiveControl, the control now taking focus.
		/// ExecuteFlow then runs with the task, the editor just left and that new control, and it
		/// runs even when nothing was written.
		/// </summary>
		private void  EdittableParametry_Program_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Program.Enabled && !EdittableParametry_Program.ReadOnly && EdittableParametry_Program.IsUserModified)
			{
				
				parentTask.tableParametry.Program = EdittableParametry_Program.Text;
			}
			// These two assignments come before ExecuteFlow, so the flow sees the leaving and
			// arriving controls already recorded.
			parentTask.executionControl.PreviousControl = EdittableParametry_Program;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, ((Control) sender), ActiveControl);
		}
		
		private void EdittableParametry_Rok_S_Rok_Enter(object sender, EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableParametry_Rok_S_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Rok_S_Rok.Enabled && !EdittableParametry_Rok_S_Rok.ReadOnly && EdittableParametry_Rok_S_Rok.IsUserModified)
			{
				
				// The cast drops any fractional part toward zero. With the editor limited to 0
				// through 9999, the value always fits in an int.
				parentTask.tableParametry.Rok_S.Rok = (int) EdittableParametry_Rok_S_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Rok_S_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, ((Control) sender), ActiveControl);
		}
		
		private void EdittableParametry_Parametr_Enter(object sender, EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableParametry_Parametr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Parametr.Enabled && !EdittableParametry_Parametr.ReadOnly && EdittableParametry_Parametr.IsUserModified)
			{
				
				parentTask.tableParametry.Parametr = EdittableParametry_Parametr.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Parametr;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, ((Control) sender), ActiveControl);
		}
		
		private void EdittableParametry_Typ_Enter(object sender, EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableParametry_Typ_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Typ.Enabled && !EdittableParametry_Typ.ReadOnly && EdittableParametry_Typ.IsUserModified)
			{
				
				// The typed text is passed together with the current value and the field's allowed
				// range. The returned text replaces both the stored field and the editor text, so
				// the display shows exactly what was stored, not what was typed.
				String betweenTemp = Common.FindRangedText(EdittableParametry_Typ.Text, parentTask.tableParametry.Typ, parentTask.tableParametry.range_Typ);
				parentTask.tableParametry.Typ = betweenTemp;
				// Writing the editor text here keeps the editor in step with the range-checked
				// value before the flow runs.
				EdittableParametry_Typ.Text = betweenTemp;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Typ;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, ((Control) sender), ActiveControl);
		}
		
		private void EdittableParametry_Logiczny_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((Control) sender);
			
			// Unlike the other fields, this one puts a hint about the accepted inputs into the
			// status bar when entered, instead of clearing it.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		private void  EdittableParametry_Logiczny_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Logiczny_Tak_Nie_P.Enabled && !EdittableParametry_Logiczny_Tak_Nie_P.ReadOnly && EdittableParametry_Logiczny_Tak_Nie_P.IsUserModified)
			{
				
				// Same range check as Typ, applied to the string form of the logical field and its
				// own range list.
				String betweenTemp = Common.FindRangedText(EdittableParametry_Logiczny_Tak_Nie_P.Text, parentTask.tableParametry.Logiczny.Tak_Nie_P_String, parentTask.tableParametry.Logiczny.range_Tak_Nie_P);
				parentTask.tableParametry.Logiczny.Tak_Nie_P_String = betweenTemp;
				EdittableParametry_Logiczny_Tak_Nie_P.Text = betweenTemp;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Logiczny_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, ((Control) sender), ActiveControl);
		}
		
		private void EdittableParametry_Numeryczny_Enter(object sender, EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableParametry_Numeryczny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Numeryczny.Enabled && !EdittableParametry_Numeryczny.ReadOnly && EdittableParametry_Numeryczny.IsUserModified)
			{
				
				// Assigned as decimal with no cast, so the fractional part shown by the editor's
				// two decimal places is kept.
				parentTask.tableParametry.Numeryczny = EdittableParametry_Numeryczny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Numeryczny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, ((Control) sender), ActiveControl);
		}
		
		private void EdittableParametry_Alfa_Enter(object sender, EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableParametry_Alfa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Alfa.Enabled && !EdittableParametry_Alfa.ReadOnly && EdittableParametry_Alfa.IsUserModified)
			{
				
				parentTask.tableParametry.Alfa = EdittableParametry_Alfa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Alfa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, ((Control) sender), ActiveControl);
		}
		
		private void EdittableParametry_Opis_Enter(object sender, EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableParametry_Opis_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_Opis.Enabled && !EdittableParametry_Opis.ReadOnly && EdittableParametry_Opis.IsUserModified)
			{
				
				parentTask.tableParametry.Opis = EdittableParametry_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, ((Control) sender), ActiveControl);
		}
		
		private void EdittableParametry_PICTURE_Enter(object sender, EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((Control) sender);
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableParametry_PICTURE_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableParametry_PICTURE.Enabled && !EdittableParametry_PICTURE.ReadOnly && EdittableParametry_PICTURE.IsUserModified)
			{
				
				parentTask.tableParametry.PICTURE = EdittableParametry_PICTURE.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_PICTURE;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, ((Control) sender), ActiveControl);
		}
		
		/// <summary>
		/// Two full-width horizontal lines above and below the row, plus vertical separators at the
		/// column boundaries, each placed a few pixels left of the editor that follows. SelectRow
		/// changes the style of all eleven together.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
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
		/// Creates the nine editors, then sets their position, mask, range and style inside
		/// SuspendLayout. Each editor is wired to its own Enter and Validated handlers. The border
		/// labels are added to Controls before the editors, and the row's Enter handler is wired
		/// last, before layout resumes.
		/// </summary>
		private void  InitializeComponent()
		{
			this.EdittableParametry_Program = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_Rok_S_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableParametry_Parametr = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_Typ = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_Logiczny_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_Numeryczny = new KMPRuntime.UI.NumberEditor();
			this.EdittableParametry_Alfa = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_PICTURE = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableParametry_Program
			//
			this.EdittableParametry_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableParametry_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_Program.Location = new System.Drawing.Point(5, 3);
			this.EdittableParametry_Program.Mask = "XXXXXXXXXX";
			this.EdittableParametry_Program.Name = "EdittableParametry_Program";
			this.EdittableParametry_Program.ReadOnly = true;
			this.EdittableParametry_Program.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_Program.TabIndex = 1;
			this.EdittableParametry_Program.TabStop = true;
			this.EdittableParametry_Program.Enter += new System.EventHandler(EdittableParametry_Program_Enter);
			this.EdittableParametry_Program.Validated += new System.EventHandler(EdittableParametry_Program_Validated);
			//
			// EdittableParametry_Rok_S_Rok
			//
			this.EdittableParametry_Rok_S_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_Rok_S_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_Rok_S_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableParametry_Rok_S_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_Rok_S_Rok.Location = new System.Drawing.Point(90, 3);
			this.EdittableParametry_Rok_S_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableParametry_Rok_S_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParametry_Rok_S_Rok.Name = "EdittableParametry_Rok_S_Rok";
			this.EdittableParametry_Rok_S_Rok.ReadOnly = true;
			this.EdittableParametry_Rok_S_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableParametry_Rok_S_Rok.TabIndex = 2;
			this.EdittableParametry_Rok_S_Rok.TabStop = true;
			this.EdittableParametry_Rok_S_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParametry_Rok_S_Rok.Enter += new System.EventHandler(EdittableParametry_Rok_S_Rok_Enter);
			this.EdittableParametry_Rok_S_Rok.Validated += new System.EventHandler(EdittableParametry_Rok_S_Rok_Validated);
			//
			// EdittableParametry_Parametr
			//
			this.EdittableParametry_Parametr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_Parametr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_Parametr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableParametry_Parametr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_Parametr.Location = new System.Drawing.Point(135, 3);
			this.EdittableParametry_Parametr.Mask = "XXXXXXXXXX";
			this.EdittableParametry_Parametr.Name = "EdittableParametry_Parametr";
			this.EdittableParametry_Parametr.ReadOnly = true;
			this.EdittableParametry_Parametr.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_Parametr.TabIndex = 3;
			this.EdittableParametry_Parametr.TabStop = true;
			this.EdittableParametry_Parametr.Enter += new System.EventHandler(EdittableParametry_Parametr_Enter);
			this.EdittableParametry_Parametr.Validated += new System.EventHandler(EdittableParametry_Parametr_Validated);
			//
			// EdittableParametry_Typ
			//
			this.EdittableParametry_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableParametry_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_Typ.Location = new System.Drawing.Point(220, 3);
			this.EdittableParametry_Typ.Mask = "U";
			this.EdittableParametry_Typ.Name = "EdittableParametry_Typ";
			this.EdittableParametry_Typ.ReadOnly = true;
			this.EdittableParametry_Typ.Size = new System.Drawing.Size(12, 13);
			this.EdittableParametry_Typ.TabIndex = 4;
			this.EdittableParametry_Typ.TabStop = true;
			this.EdittableParametry_Typ.Enter += new System.EventHandler(EdittableParametry_Typ_Enter);
			this.EdittableParametry_Typ.Validated += new System.EventHandler(EdittableParametry_Typ_Validated);
			//
			// EdittableParametry_Logiczny_Tak_Nie_P
			//
			this.EdittableParametry_Logiczny_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_Logiczny_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_Logiczny_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableParametry_Logiczny_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_Logiczny_Tak_Nie_P.Location = new System.Drawing.Point(252, 3);
			this.EdittableParametry_Logiczny_Tak_Nie_P.Mask = "X";
			this.EdittableParametry_Logiczny_Tak_Nie_P.Name = "EdittableParametry_Logiczny_Tak_Nie_P";
			this.EdittableParametry_Logiczny_Tak_Nie_P.ReadOnly = true;
			this.EdittableParametry_Logiczny_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParametry_Logiczny_Tak_Nie_P.TabIndex = 5;
			this.EdittableParametry_Logiczny_Tak_Nie_P.TabStop = true;
			this.EdittableParametry_Logiczny_Tak_Nie_P.Enter += new System.EventHandler(EdittableParametry_Logiczny_Tak_Nie_P_Enter);
			this.EdittableParametry_Logiczny_Tak_Nie_P.Validated += new System.EventHandler(EdittableParametry_Logiczny_Tak_Nie_P_Validated);
			//
			// EdittableParametry_Numeryczny
			//
			this.EdittableParametry_Numeryczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_Numeryczny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_Numeryczny.DecimalPlaces = 2;
			this.EdittableParametry_Numeryczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableParametry_Numeryczny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_Numeryczny.Location = new System.Drawing.Point(310, 3);
			this.EdittableParametry_Numeryczny.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
			this.EdittableParametry_Numeryczny.Minimum = new decimal(new int[] {1215752191, 23, 0, -2147352576});
			this.EdittableParametry_Numeryczny.Name = "EdittableParametry_Numeryczny";
			this.EdittableParametry_Numeryczny.ReadOnly = true;
			this.EdittableParametry_Numeryczny.Size = new System.Drawing.Size(94, 13);
			this.EdittableParametry_Numeryczny.TabIndex = 6;
			this.EdittableParametry_Numeryczny.TabStop = true;
			this.EdittableParametry_Numeryczny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParametry_Numeryczny.ThousandsSeparator = true;
			this.EdittableParametry_Numeryczny.Enter += new System.EventHandler(EdittableParametry_Numeryczny_Enter);
			this.EdittableParametry_Numeryczny.Validated += new System.EventHandler(EdittableParametry_Numeryczny_Validated);
			//
			// EdittableParametry_Alfa
			//
			this.EdittableParametry_Alfa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_Alfa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_Alfa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableParametry_Alfa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_Alfa.Location = new System.Drawing.Point(414, 3);
			this.EdittableParametry_Alfa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_Alfa.Name = "EdittableParametry_Alfa";
			this.EdittableParametry_Alfa.ReadOnly = true;
			this.EdittableParametry_Alfa.Size = new System.Drawing.Size(425, 13);
			this.EdittableParametry_Alfa.TabIndex = 7;
			this.EdittableParametry_Alfa.TabStop = true;
			this.EdittableParametry_Alfa.Enter += new System.EventHandler(EdittableParametry_Alfa_Enter);
			this.EdittableParametry_Alfa.Validated += new System.EventHandler(EdittableParametry_Alfa_Validated);
			//
			// EdittableParametry_Opis
			//
			this.EdittableParametry_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableParametry_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_Opis.Location = new System.Drawing.Point(849, 3);
			this.EdittableParametry_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_Opis.Name = "EdittableParametry_Opis";
			this.EdittableParametry_Opis.ReadOnly = true;
			this.EdittableParametry_Opis.Size = new System.Drawing.Size(425, 13);
			this.EdittableParametry_Opis.TabIndex = 8;
			this.EdittableParametry_Opis.TabStop = true;
			this.EdittableParametry_Opis.Enter += new System.EventHandler(EdittableParametry_Opis_Enter);
			this.EdittableParametry_Opis.Validated += new System.EventHandler(EdittableParametry_Opis_Validated);
			//
			// EdittableParametry_PICTURE
			//
			this.EdittableParametry_PICTURE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_PICTURE.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_PICTURE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableParametry_PICTURE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_PICTURE.Location = new System.Drawing.Point(1284, 3);
			this.EdittableParametry_PICTURE.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_PICTURE.Name = "EdittableParametry_PICTURE";
			this.EdittableParametry_PICTURE.ReadOnly = true;
			this.EdittableParametry_PICTURE.Size = new System.Drawing.Size(425, 13);
			this.EdittableParametry_PICTURE.TabIndex = 9;
			this.EdittableParametry_PICTURE.TabStop = true;
			this.EdittableParametry_PICTURE.Enter += new System.EventHandler(EdittableParametry_PICTURE_Enter);
			this.EdittableParametry_PICTURE.Validated += new System.EventHandler(EdittableParametry_PICTURE_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1735, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1735, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel19
			//
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			//
			// borderLabel20
			//
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(85, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			//
			// borderLabel21
			//
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(130, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			//
			// borderLabel22
			//
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(215, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			//
			// borderLabel23
			//
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(248, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			//
			// borderLabel24
			//
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(305, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			//
			// borderLabel25
			//
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(409, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			//
			// borderLabel26
			//
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(844, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			//
			// borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(1279, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			this.Controls.Add(this.EdittableParametry_Program);
			this.Controls.Add(this.EdittableParametry_Rok_S_Rok);
			this.Controls.Add(this.EdittableParametry_Parametr);
			this.Controls.Add(this.EdittableParametry_Typ);
			this.Controls.Add(this.EdittableParametry_Logiczny_Tak_Nie_P);
			this.Controls.Add(this.EdittableParametry_Numeryczny);
			this.Controls.Add(this.EdittableParametry_Alfa);
			this.Controls.Add(this.EdittableParametry_Opis);
			this.Controls.Add(this.EdittableParametry_PICTURE);
			this.Size = new System.Drawing.Size(1735, 20);
			this.Enter += new System.EventHandler(Browse_ParametryTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
