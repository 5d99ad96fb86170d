/*
 * Shows and edits one record of a table grid as a single row of seven editors separated by thin
 * border labels. The owning table assigns Table and then calls InitializeData with a row number.
 * The table's DataInitialize decides whether that row has a record: if so, the row copies the
 * record's fields into the editors and shows itself, otherwise it hides. SelectRow switches the
 * border style to mark the current row. Each editor's Enter handler records it as the task's
 * current control, and its Validated handler writes a user-edited value back to the task's record
 * and then runs the task's flow evaluation.
 */
namespace Zapotrz.iImport_165_173
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using KMP = KMPRuntime.Lang.Runtime;
	using KMPRuntime.UI;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	/// <summary>
	/// Summary description for Import_ZP_Stos_NrkluczTableRow.
	/// </summary>
	public class Import_ZP_Stos_NrkluczTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of this row within the owning table, passed to TaskRecordInitialize when the row
		/// is entered. InitializeData takes its own parameter of the same name and never assigns
		/// this field, so whoever places the row must keep it current.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Must be assigned through Table before InitializeData, SelectRow or any event handler
		/// runs. Each of them reaches the table or the task through this field and throws a
		/// NullReferenceException if it is null.
		/// </summary>
		private Import_ZP_Stos_NrkluczTable parentTable;	// Back pointer to table that owns this table table row.

		/// <summary>
		/// The editors are public so the owning table can reach them, and each is wired in
		/// InitializeComponent to an Enter and a Validated handler below. Tab order runs 1 to 7
		/// from left to right. The numeric editors are bounded 0..9999 for Rok and 0..999999 for
		/// NrDok and NrKlucz.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableZP_Stos_Nrklucz_TypDok;
		public KMPRuntime.UI.NumberEditor EdittableZP_Stos_Nrklucz_Rok;
		public KMPRuntime.UI.NumberEditor EdittableZP_Stos_Nrklucz_NrDok;
		public KMPRuntime.UI.TextEditor EdittableZP_Stos_Nrklucz_Klucz;
		public KMPRuntime.UI.NumberEditor EdittableZP_Stos_Nrklucz_NrKlucz;
		public KMPRuntime.UI.TextEditor EdittableZP_Stos_Nrklucz_Oper;
		public KMPRuntime.UI.DateEditor EdittableZP_Stos_Nrklucz_Data_Data;
		/// <summary>
		/// The top and bottom labels are 2-pixel horizontal lines across the full 630-pixel row, at
		/// y -1 and y 19. borderLabel17 to 23 are 2-pixel vertical separators at x 0, 52, 95, 152,
		/// 378, 435 and 520, and each falls in the gap between two editors. For example, TypDok
		/// spans x 5 to 31 and Rok starts at 58, so the separator at 52 sits between them.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;


		public Import_ZP_Stos_NrkluczTableRow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		///	Parent table for this row.
		/// </summary>
		public virtual Import_ZP_Stos_NrkluczTable Table 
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
		/// Get parent task - this is just a shortcut to drill down 
		/// to parent task through parent table.
		/// </summary>
		private Import_ZP_Stos_Nrklucz parentTask 
		{
			get 
			{
				// Resolved through Table on every access, so it always follows whichever table the
				// row is currently assigned to.
				return Table.parentTask; 
			}
		}

		private void Import_ZP_Stos_NrkluczTableRow_Enter(object sender, System.EventArgs e)
		{
			// When any editor, or container itself, gets the focus,
			// we want to ensure we point at the correct perspective record.
			//
			// Activating the parent form to this row, will automatically switch the perspective form.
			if (!Table.dbInit && parentTask.ContainsFocus) 
			{
				// Nothing happens while the table's dbInit flag is set or while focus is outside
				// the task. Otherwise the task record is moved to this row's RowNumber, so
				// entering any editor in the row re-points the record before that editor's own
				// Enter handler runs.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Hands the row container to KMP.Focus, the same call SelectRow uses to move focus onto
		/// the row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			//
			// Focus the row to the table table line container.
			//
			KMP.Focus(this);
		}


		/// <summary>
		/// Initialize the editor contents for a particular row number
		/// </summary>
		public virtual void InitializeData(int RowNumber) 
		{
			// A false result from DataInitialize hides the row, and its editors keep whatever
			// values they last showed.
			if (Table.DataInitialize(RowNumber)) 
			{
				//
				// Set control properties that are determined from the record and
				// from the flow context. Not sure why these are both needed.
				// Property state depends on flow context.
				//
				EdittableZP_Stos_Nrklucz_TypDok.ReadOnly = parentTask.executionControl.IsSelectMode;

				string editvalueZP_Stos_Nrklucz_TypDok;

				// The assignment of the 'editvalueZP_Stos_Nrklucz_TypDok' variable is to enable 
				// the KMP logic to assign implicit types to that variable.
				editvalueZP_Stos_Nrklucz_TypDok = Table.tableZP_Stos_Nrklucz.TypDok;
				// Every editor follows the same pattern. ReadOnly is set from IsSelectMode first,
				// so in select mode every Validated handler skips its write-back. The record value
				// then goes through an IfDifferent setter rather than a plain assignment.
				EdittableZP_Stos_Nrklucz_TypDok.SetTextIfDifferent(editvalueZP_Stos_Nrklucz_TypDok);
				EdittableZP_Stos_Nrklucz_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal editvalueZP_Stos_Nrklucz_Rok;

				// The assignment of the 'editvalueZP_Stos_Nrklucz_Rok' variable is to enable 
				// the KMP logic to assign implicit types to that variable.
				editvalueZP_Stos_Nrklucz_Rok = Table.tableZP_Stos_Nrklucz.Rok;
				EdittableZP_Stos_Nrklucz_Rok.SetValueIfDifferent(editvalueZP_Stos_Nrklucz_Rok);
				EdittableZP_Stos_Nrklucz_NrDok.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal editvalueZP_Stos_Nrklucz_NrDok;

				// The assignment of the 'editvalueZP_Stos_Nrklucz_NrDok' variable is to enable 
				// the KMP logic to assign implicit types to that variable.
				editvalueZP_Stos_Nrklucz_NrDok = Table.tableZP_Stos_Nrklucz.NrDok;
				EdittableZP_Stos_Nrklucz_NrDok.SetValueIfDifferent(editvalueZP_Stos_Nrklucz_NrDok);
				EdittableZP_Stos_Nrklucz_Klucz.ReadOnly = parentTask.executionControl.IsSelectMode;

				string editvalueZP_Stos_Nrklucz_Klucz;

				// The assignment of the 'editvalueZP_Stos_Nrklucz_Klucz' variable is to enable 
				// the KMP logic to assign implicit types to that variable.
				editvalueZP_Stos_Nrklucz_Klucz = Table.tableZP_Stos_Nrklucz.Klucz;
				EdittableZP_Stos_Nrklucz_Klucz.SetTextIfDifferent(editvalueZP_Stos_Nrklucz_Klucz);
				EdittableZP_Stos_Nrklucz_NrKlucz.ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal editvalueZP_Stos_Nrklucz_NrKlucz;

				// The assignment of the 'editvalueZP_Stos_Nrklucz_NrKlucz' variable is to enable 
				// the KMP logic to assign implicit types to that variable.
				editvalueZP_Stos_Nrklucz_NrKlucz = Table.tableZP_Stos_Nrklucz.NrKlucz;
				EdittableZP_Stos_Nrklucz_NrKlucz.SetValueIfDifferent(editvalueZP_Stos_Nrklucz_NrKlucz);
				EdittableZP_Stos_Nrklucz_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;

				string editvalueZP_Stos_Nrklucz_Oper;

				// The assignment of the 'editvalueZP_Stos_Nrklucz_Oper' variable is to enable 
				// the KMP logic to assign implicit types to that variable.
				editvalueZP_Stos_Nrklucz_Oper = Table.tableZP_Stos_Nrklucz.Oper;
				EdittableZP_Stos_Nrklucz_Oper.SetTextIfDifferent(editvalueZP_Stos_Nrklucz_Oper);
				EdittableZP_Stos_Nrklucz_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;

				DateTime editvalueZP_Stos_Nrklucz_Data_Data;

				// The assignment of the 'editvalueZP_Stos_Nrklucz_Data_Data' variable is to enable 
				// the KMP logic to assign implicit types to that variable.
				editvalueZP_Stos_Nrklucz_Data_Data = Table.tableZP_Stos_Nrklucz.Data.Data;
				// The date comes from the nested Data.Data member of the table record. The
				// Validated handler for this editor writes back to that same nested member.
				EdittableZP_Stos_Nrklucz_Data_Data.SetValueIfDifferent(editvalueZP_Stos_Nrklucz_Data_Data);
				// The row is made visible only after all seven editors hold the record's values.
				this.Visible = true;
			} 
			else 
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Set the focus to the row, initialize the record, 
		/// and highlight border to indicate selected row.
		/// </summary>
		public virtual void SelectRow(bool selected) 
		{
			//
			// Set row to be highlighted...
			//

			if (selected) 
			{
				// Avoid setting focus to this row, if focus is elsewhere in the task.
				if (parentTask.ContainsFocus) 
				{
					// Visibility and focus change only when the task already holds focus. The
					// border highlight below is applied in either case.
					this.Visible = true;
					//
					// Focus the row to the table table line container.
					//
					KMP.Focus(this);
				}

				// FixedSingle marks the selected row. Fixed3D, the style set in
				// InitializeComponent, restores the normal look. Deselecting changes only the
				// borders and leaves visibility and focus as they are.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Each editor's Enter handler is identical. It stores the sender as the task's current
		/// control and clears the status message only when HasControlChanged returns true.
		/// </summary>
		private void EdittableZP_Stos_Nrklucz_TypDok_Enter(object sender, System.EventArgs e)
		{
			//
			// Set current control
			//
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_TypDok_Validated(object sender, System.EventArgs e)
		{
			// A value is written back only when all four conditions hold: binding is on, the
			// editor is enabled, it is not read-only, and the user modified it. Otherwise the
			// record keeps its value, but the flow evaluation below still runs.
			if (parentTask.executionControl.BindControls &&
				EdittableZP_Stos_Nrklucz_TypDok.Enabled &&
				!EdittableZP_Stos_Nrklucz_TypDok.ReadOnly &&
				EdittableZP_Stos_Nrklucz_TypDok.IsUserModified) 
			{
				// Writes through parentTask.tableZP_Stos_Nrklucz, while InitializeData reads
				// through Table.tableZP_Stos_Nrklucz.
				parentTask.tableZP_Stos_Nrklucz.TypDok = EdittableZP_Stos_Nrklucz_TypDok.Text;
			}

			// PreviousControl becomes the editor being left and CurrentControl becomes whatever is
			// now active inside the row. ExecuteFlow then receives that same pair, so these
			// assignments must come before it.
			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_TypDok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Evaluate flow after editor has become non-active
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);

		}

		private void EdittableZP_Stos_Nrklucz_Rok_Enter(object sender, System.EventArgs e)
		{
			//
			// Set current control
			//
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableZP_Stos_Nrklucz_Rok.Enabled &&
				!EdittableZP_Stos_Nrklucz_Rok.ReadOnly &&
				EdittableZP_Stos_Nrklucz_Rok.IsUserModified) 
			{
				// Value is a decimal cast to int. The editor's 0..9999 range keeps it well within
				// int, and any fractional part is truncated toward zero, so 2023.7 would become
				// 2023.
				parentTask.tableZP_Stos_Nrklucz.Rok = (int) EdittableZP_Stos_Nrklucz_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Evaluate flow after editor has become non-active
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);

		}

		private void EdittableZP_Stos_Nrklucz_NrDok_Enter(object sender, System.EventArgs e)
		{
			//
			// Set current control
			//
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_NrDok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableZP_Stos_Nrklucz_NrDok.Enabled &&
				!EdittableZP_Stos_Nrklucz_NrDok.ReadOnly &&
				EdittableZP_Stos_Nrklucz_NrDok.IsUserModified) 
			{
				// Same decimal-to-int cast as Rok; the 0..999999 range cannot overflow int.
				parentTask.tableZP_Stos_Nrklucz.NrDok = (int) EdittableZP_Stos_Nrklucz_NrDok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_NrDok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Evaluate flow after editor has become non-active
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);

		}

		private void EdittableZP_Stos_Nrklucz_Klucz_Enter(object sender, System.EventArgs e)
		{
			//
			// Set current control
			//
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_Klucz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableZP_Stos_Nrklucz_Klucz.Enabled &&
				!EdittableZP_Stos_Nrklucz_Klucz.ReadOnly &&
				EdittableZP_Stos_Nrklucz_Klucz.IsUserModified) 
			{
				parentTask.tableZP_Stos_Nrklucz.Klucz = EdittableZP_Stos_Nrklucz_Klucz.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Klucz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Evaluate flow after editor has become non-active
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);

		}

		private void EdittableZP_Stos_Nrklucz_NrKlucz_Enter(object sender, System.EventArgs e)
		{
			//
			// Set current control
			//
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_NrKlucz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableZP_Stos_Nrklucz_NrKlucz.Enabled &&
				!EdittableZP_Stos_Nrklucz_NrKlucz.ReadOnly &&
				EdittableZP_Stos_Nrklucz_NrKlucz.IsUserModified) 
			{
				// Same cast again, bounded to 0..999999 by the editor.
				parentTask.tableZP_Stos_Nrklucz.NrKlucz = (int) EdittableZP_Stos_Nrklucz_NrKlucz.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_NrKlucz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Evaluate flow after editor has become non-active
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);

		}

		private void EdittableZP_Stos_Nrklucz_Oper_Enter(object sender, System.EventArgs e)
		{
			//
			// Set current control
			//
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_Oper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableZP_Stos_Nrklucz_Oper.Enabled &&
				!EdittableZP_Stos_Nrklucz_Oper.ReadOnly &&
				EdittableZP_Stos_Nrklucz_Oper.IsUserModified) 
			{
				// Oper is a text field, so the editor's Text is stored unchanged.
				parentTask.tableZP_Stos_Nrklucz.Oper = EdittableZP_Stos_Nrklucz_Oper.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Evaluate flow after editor has become non-active
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);

		}

		private void EdittableZP_Stos_Nrklucz_Data_Data_Enter(object sender, System.EventArgs e)
		{
			//
			// Set current control
			//
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_Data_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableZP_Stos_Nrklucz_Data_Data.Enabled &&
				!EdittableZP_Stos_Nrklucz_Data_Data.ReadOnly &&
				EdittableZP_Stos_Nrklucz_Data_Data.IsUserModified) 
			{
				// The DateEditor's Value is assigned to the nested Data.Data member without any
				// conversion.
				parentTask.tableZP_Stos_Nrklucz.Data.Data = EdittableZP_Stos_Nrklucz_Data_Data.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Data_Data;
			// The remaining editors repeat this order: PreviousControl, then CurrentControl, then
			// ExecuteFlow with the sender and the newly active control.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Evaluate flow after editor has become non-active
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);

		}

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.EdittableZP_Stos_Nrklucz_TypDok = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_Stos_Nrklucz_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_Stos_Nrklucz_NrDok = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_Stos_Nrklucz_Klucz = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_Stos_Nrklucz_NrKlucz = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_Stos_Nrklucz_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_Stos_Nrklucz_Data_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableZP_Stos_Nrklucz_TypDok
			// 
			this.EdittableZP_Stos_Nrklucz_TypDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_TypDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_TypDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZP_Stos_Nrklucz_TypDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_TypDok.Location = new System.Drawing.Point(5, 3);
			this.EdittableZP_Stos_Nrklucz_TypDok.Mask = "XXX";
			this.EdittableZP_Stos_Nrklucz_TypDok.Name = "EdittableZP_Stos_Nrklucz_TypDok";
			this.EdittableZP_Stos_Nrklucz_TypDok.Size = new System.Drawing.Size(26, 13);
			this.EdittableZP_Stos_Nrklucz_TypDok.TabIndex = 1;
			this.EdittableZP_Stos_Nrklucz_TypDok.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_TypDok.Enter += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_TypDok_Enter);
			this.EdittableZP_Stos_Nrklucz_TypDok.Validated += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_TypDok_Validated);
			// 
			// EdittableZP_Stos_Nrklucz_Rok
			// 
			this.EdittableZP_Stos_Nrklucz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZP_Stos_Nrklucz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_Rok.Location = new System.Drawing.Point(58, 3);
			this.EdittableZP_Stos_Nrklucz_Rok.Maximum = new System.Decimal(new int[] {
																						 9999,
																						 0,
																						 0,
																						 0});
			this.EdittableZP_Stos_Nrklucz_Rok.Minimum = new System.Decimal(new int[] {
																						 0,
																						 0,
																						 0,
																						 0});
			this.EdittableZP_Stos_Nrklucz_Rok.Name = "EdittableZP_Stos_Nrklucz_Rok";
			this.EdittableZP_Stos_Nrklucz_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableZP_Stos_Nrklucz_Rok.TabIndex = 2;
			this.EdittableZP_Stos_Nrklucz_Rok.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_Stos_Nrklucz_Rok.Enter += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_Rok_Enter);
			this.EdittableZP_Stos_Nrklucz_Rok.Validated += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_Rok_Validated);
			// 
			// EdittableZP_Stos_Nrklucz_NrDok
			// 
			this.EdittableZP_Stos_Nrklucz_NrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_NrDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_NrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZP_Stos_Nrklucz_NrDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_NrDok.Location = new System.Drawing.Point(100, 3);
			this.EdittableZP_Stos_Nrklucz_NrDok.Maximum = new System.Decimal(new int[] {
																						   999999,
																						   0,
																						   0,
																						   0});
			this.EdittableZP_Stos_Nrklucz_NrDok.Minimum = new System.Decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
			this.EdittableZP_Stos_Nrklucz_NrDok.Name = "EdittableZP_Stos_Nrklucz_NrDok";
			this.EdittableZP_Stos_Nrklucz_NrDok.Size = new System.Drawing.Size(48, 13);
			this.EdittableZP_Stos_Nrklucz_NrDok.TabIndex = 3;
			this.EdittableZP_Stos_Nrklucz_NrDok.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_NrDok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_Stos_Nrklucz_NrDok.Enter += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_NrDok_Enter);
			this.EdittableZP_Stos_Nrklucz_NrDok.Validated += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_NrDok_Validated);
			// 
			// EdittableZP_Stos_Nrklucz_Klucz
			// 
			this.EdittableZP_Stos_Nrklucz_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZP_Stos_Nrklucz_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_Klucz.Location = new System.Drawing.Point(158, 3);
			this.EdittableZP_Stos_Nrklucz_Klucz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_Stos_Nrklucz_Klucz.Name = "EdittableZP_Stos_Nrklucz_Klucz";
			this.EdittableZP_Stos_Nrklucz_Klucz.Size = new System.Drawing.Size(215, 13);
			this.EdittableZP_Stos_Nrklucz_Klucz.TabIndex = 4;
			this.EdittableZP_Stos_Nrklucz_Klucz.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_Klucz.Enter += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_Klucz_Enter);
			this.EdittableZP_Stos_Nrklucz_Klucz.Validated += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_Klucz_Validated);
			// 
			// EdittableZP_Stos_Nrklucz_NrKlucz
			// 
			this.EdittableZP_Stos_Nrklucz_NrKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZP_Stos_Nrklucz_NrKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Location = new System.Drawing.Point(382, 3);
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Maximum = new System.Decimal(new int[] {
																							 999999,
																							 0,
																							 0,
																							 0});
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Minimum = new System.Decimal(new int[] {
																							 0,
																							 0,
																							 0,
																							 0});
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Name = "EdittableZP_Stos_Nrklucz_NrKlucz";
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Size = new System.Drawing.Size(48, 13);
			this.EdittableZP_Stos_Nrklucz_NrKlucz.TabIndex = 5;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Enter += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_NrKlucz_Enter);
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Validated += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_NrKlucz_Validated);
			// 
			// EdittableZP_Stos_Nrklucz_Oper
			// 
			this.EdittableZP_Stos_Nrklucz_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZP_Stos_Nrklucz_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_Oper.Location = new System.Drawing.Point(440, 3);
			this.EdittableZP_Stos_Nrklucz_Oper.Mask = "XXXXXXXXXX";
			this.EdittableZP_Stos_Nrklucz_Oper.Name = "EdittableZP_Stos_Nrklucz_Oper";
			this.EdittableZP_Stos_Nrklucz_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableZP_Stos_Nrklucz_Oper.TabIndex = 6;
			this.EdittableZP_Stos_Nrklucz_Oper.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_Oper.Enter += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_Oper_Enter);
			this.EdittableZP_Stos_Nrklucz_Oper.Validated += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_Oper_Validated);
			// 
			// EdittableZP_Stos_Nrklucz_Data_Data
			// 
			this.EdittableZP_Stos_Nrklucz_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZP_Stos_Nrklucz_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_Data_Data.Location = new System.Drawing.Point(525, 3);
			this.EdittableZP_Stos_Nrklucz_Data_Data.Name = "EdittableZP_Stos_Nrklucz_Data_Data";
			this.EdittableZP_Stos_Nrklucz_Data_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZP_Stos_Nrklucz_Data_Data.TabIndex = 7;
			this.EdittableZP_Stos_Nrklucz_Data_Data.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_Data_Data.Enter += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_Data_Data_Enter);
			this.EdittableZP_Stos_Nrklucz_Data_Data.Validated += new System.EventHandler(this.EdittableZP_Stos_Nrklucz_Data_Data_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(630, 2);
			this.borderLabelTop.Text = "";
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(630, 2);
			this.borderLabelBottom.Text = "";
			// 
			// borderLabel17
			// 
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.Text = "";
			// 
			// borderLabel18
			// 
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel18.Location = new System.Drawing.Point(52, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.Text = "";
			// 
			// borderLabel19
			// 
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel19.Location = new System.Drawing.Point(95, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.Text = "";
			// 
			// borderLabel20
			// 
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel20.Location = new System.Drawing.Point(152, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.Text = "";
			// 
			// borderLabel21
			// 
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel21.Location = new System.Drawing.Point(378, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.Text = "";
			// 
			// borderLabel22
			// 
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel22.Location = new System.Drawing.Point(435, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.Text = "";
			// 
			// borderLabel23
			// 
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel23.Location = new System.Drawing.Point(520, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.Text = "";
			// 
			// Import_ZP_Stos_NrkluczTableRow
			// 
			this.Controls.Add(this.borderLabelTop);
			this.Controls.Add(this.borderLabelBottom);
			this.Controls.Add(this.borderLabel17);
			this.Controls.Add(this.borderLabel18);
			this.Controls.Add(this.borderLabel19);
			this.Controls.Add(this.borderLabel20);
			this.Controls.Add(this.borderLabel21);
			this.Controls.Add(this.borderLabel22);
			this.Controls.Add(this.borderLabel23);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_TypDok);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Rok);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_NrDok);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Klucz);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_NrKlucz);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Oper);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Data_Data);
			this.Size = new System.Drawing.Size(630, 20);
			this.Enter += new System.EventHandler(this.Import_ZP_Stos_NrkluczTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
