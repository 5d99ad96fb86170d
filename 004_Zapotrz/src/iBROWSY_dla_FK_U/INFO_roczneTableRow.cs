/*
 * Shows one record of a table as a 1498 by 37 pixel row of editors laid out on two lines, and
 * carries edits back to the owning task's record. The parent table calls InitializeData with a row
 * number. It asks the table to load that record, then copies each field into its editor, or hides
 * the row when no record is loaded. Each editor's Enter handler registers it as the task's current
 * control. Each Validated handler writes a user edit back to the task record and then runs the
 * task's flow. Table must be assigned before any of these run, because every handler reaches the
 * task through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class INFO_roczneTableRow: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to TaskRecordInitialize when the row gains focus. It is not updated by
		/// InitializeData, whose parameter of the same name shadows this field.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Stays null until the Table setter runs; parentTask and every handler dereference it.
		/// </summary>
		private INFO_roczneTable parentTable;
		public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Typ_operacji;
		public KMPRuntime.UI.DateEditor EdittableINFO_roczne_Data_Data;
		public KMPRuntime.UI.TimeEditor EdittableINFO_roczne_Czas;
		public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Operator_Operator;
		public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Klucz_1;
		public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Stare_INFO;
		public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Akcja;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Klucz_2;
		public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Nowe_INFO;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;


		public INFO_roczneTableRow()
		{

			InitializeComponent();
		}

		public virtual INFO_roczneTable Table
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
		/// Resolved through the table on each access rather than cached, so it always follows the
		/// table's current task and throws if Table is unset.
		/// </summary>
		private INFO_roczne parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// Loads the task record for this row only while the table's database initialization flag
		/// is off and the task's form holds focus. A row that receives focus while another form is
		/// active leaves the record untouched.
		/// </summary>
		private void INFO_roczneTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Hands focus to the whole row through the runtime instead of to the thin border label
		/// that was clicked.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Shows the row only when the table's DataInitialize accepts the row number; otherwise the
		/// row is hidden and its editors keep whatever values they last showed. Values are read
		/// from Table.tableINFO_roczne. The Validated handlers write to
		/// parentTask.tableINFO_roczne, so edits reach the record the task exposes.
		/// SetTextIfDifferent and SetValueIfDifferent only assign when the value differs from what
		/// the editor already holds.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{

				// Every bound editor becomes read-only while the task is in select mode. Its
				// ReadOnly is set before its value is filled.
				EdittableINFO_roczne_Typ_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				string typOperacji = Table.tableINFO_roczne.Typ_operacji;
				EdittableINFO_roczne_Typ_operacji.SetTextIfDifferent(typOperacji);
				EdittableINFO_roczne_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime data = Table.tableINFO_roczne.Data.Data;
				EdittableINFO_roczne_Data_Data.SetValueIfDifferent(data);
				EdittableINFO_roczne_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan czas = Table.tableINFO_roczne.Czas;
				EdittableINFO_roczne_Czas.SetValueIfDifferent(czas);
				EdittableINFO_roczne_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string operatorName = Table.tableINFO_roczne.Operator.Operator;
				EdittableINFO_roczne_Operator_Operator.SetTextIfDifferent(operatorName);
				EdittableINFO_roczne_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string klucz1 = Table.tableINFO_roczne.Klucz_1;
				EdittableINFO_roczne_Klucz_1.SetTextIfDifferent(klucz1);
				EdittableINFO_roczne_Stare_INFO.ReadOnly = parentTask.executionControl.IsSelectMode;
				string stareInfo = Table.tableINFO_roczne.Stare_INFO;
				EdittableINFO_roczne_Stare_INFO.SetTextIfDifferent(stareInfo);
				EdittableINFO_roczne_Akcja.ReadOnly = parentTask.executionControl.IsSelectMode;
				string akcja = Table.tableINFO_roczne.Akcja;
				EdittableINFO_roczne_Akcja.SetTextIfDifferent(akcja);
				// The first display-only editor always gets this fixed caption, and the second
				// repeats the Akcja value. The same field is therefore shown twice in the row.
				string akcjaCaption = "Akcja";
				EditEmpty_Name_1.SetTextIfDifferent(akcjaCaption);
				string akcjaValue = Table.tableINFO_roczne.Akcja;
				EditEmpty_Name_2.SetTextIfDifferent(akcjaValue);
				// Klucz_2 and Nowe_INFO are enabled and reachable by Tab only when the current
				// mode is "CM". In any other mode their Validated handlers skip the write-back,
				// because the Enabled check fails.
				EdittableINFO_roczne_Klucz_2.Enabled = parentTask.executionControl.CheckCurrentMode("CM");
				EdittableINFO_roczne_Klucz_2.TabStop = parentTask.executionControl.CheckCurrentMode("CM");
				EdittableINFO_roczne_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string klucz2 = Table.tableINFO_roczne.Klucz_2;
				EdittableINFO_roczne_Klucz_2.SetTextIfDifferent(klucz2);
				EdittableINFO_roczne_Nowe_INFO.Enabled = parentTask.executionControl.CheckCurrentMode("CM");
				EdittableINFO_roczne_Nowe_INFO.TabStop = parentTask.executionControl.CheckCurrentMode("CM");
				EdittableINFO_roczne_Nowe_INFO.ReadOnly = parentTask.executionControl.IsSelectMode;
				string noweInfo = Table.tableINFO_roczne.Nowe_INFO;
				EdittableINFO_roczne_Nowe_INFO.SetTextIfDifferent(noweInfo);
				// The row is made visible only after all its editors hold the new record's values.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// The border styles are always switched. Visibility and focus change only when the task's
		/// form holds focus, so selecting a row on an inactive form just restyles it. Selected rows
		/// get flat single-line borders on all nine labels; unselected rows go back to the 3D style
		/// set in InitializeComponent.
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
				// selected:
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel28.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// not selected:
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Same pattern as every Enter handler here: the sender becomes the task's current control,
		/// and the status message is cleared when the runtime reports that the control changed.
		/// </summary>
		private void EdittableINFO_roczne_Typ_operacji_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same pattern as every bound Validated handler here. The record is updated only when
		/// binding is on and the editor is enabled, writable and edited by the user. Control then
		/// passes to the flow engine, with this editor as previous and the newly focused control as
		/// current. The write comes first, so the flow sees the new value.
		/// </summary>
		private void EdittableINFO_roczne_Typ_operacji_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableINFO_roczne_Typ_operacji.Enabled && !EdittableINFO_roczne_Typ_operacji.ReadOnly && EdittableINFO_roczne_Typ_operacji.IsUserModified)
				{
					parentTask.tableINFO_roczne.Typ_operacji = EdittableINFO_roczne_Typ_operacji.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Typ_operacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Data_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes into the nested Data.Data member of the record, using the editor's DateTime value
		/// rather than text.
		/// </summary>
		private void EdittableINFO_roczne_Data_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableINFO_roczne_Data_Data.Enabled && !EdittableINFO_roczne_Data_Data.ReadOnly && EdittableINFO_roczne_Data_Data.IsUserModified)
				{
					parentTask.tableINFO_roczne.Data.Data = EdittableINFO_roczne_Data_Data.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Data_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Czas_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies the editor's TimeSpan value into the record's Czas.
		/// </summary>
		private void EdittableINFO_roczne_Czas_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableINFO_roczne_Czas.Enabled && !EdittableINFO_roczne_Czas.ReadOnly && EdittableINFO_roczne_Czas.IsUserModified)
				{
					parentTask.tableINFO_roczne.Czas = EdittableINFO_roczne_Czas.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Czas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Operator_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes into the nested Operator.Operator member of the record.
		/// </summary>
		private void EdittableINFO_roczne_Operator_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableINFO_roczne_Operator_Operator.Enabled && !EdittableINFO_roczne_Operator_Operator.ReadOnly && EdittableINFO_roczne_Operator_Operator.IsUserModified)
				{
					parentTask.tableINFO_roczne.Operator.Operator = EdittableINFO_roczne_Operator_Operator.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Klucz_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableINFO_roczne_Klucz_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableINFO_roczne_Klucz_1.Enabled && !EdittableINFO_roczne_Klucz_1.ReadOnly && EdittableINFO_roczne_Klucz_1.IsUserModified)
				{
					parentTask.tableINFO_roczne.Klucz_1 = EdittableINFO_roczne_Klucz_1.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Klucz_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Stare_INFO_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stare_INFO and Nowe_INFO are the wide editors that span the row from x = 481.
		/// </summary>
		private void EdittableINFO_roczne_Stare_INFO_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableINFO_roczne_Stare_INFO.Enabled && !EdittableINFO_roczne_Stare_INFO.ReadOnly && EdittableINFO_roczne_Stare_INFO.IsUserModified)
				{
					parentTask.tableINFO_roczne.Stare_INFO = EdittableINFO_roczne_Stare_INFO.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Stare_INFO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Akcja_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Akcja is edited through this single-character editor; the copy shown in EditEmpty_Name_2
		/// is never written back.
		/// </summary>
		private void EdittableINFO_roczne_Akcja_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableINFO_roczne_Akcja.Enabled && !EdittableINFO_roczne_Akcja.ReadOnly && EdittableINFO_roczne_Akcja.IsUserModified)
				{
					parentTask.tableINFO_roczne.Akcja = EdittableINFO_roczne_Akcja.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Akcja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Neither display-only editor writes to the record. Both are disabled and left out of the
		/// tab order in InitializeComponent, and this handler only notifies the flow.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Klucz_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Reached for a write only in "CM" mode, since InitializeData disables this editor
		/// otherwise.
		/// </summary>
		private void EdittableINFO_roczne_Klucz_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableINFO_roczne_Klucz_2.Enabled && !EdittableINFO_roczne_Klucz_2.ReadOnly && EdittableINFO_roczne_Klucz_2.IsUserModified)
				{
					parentTask.tableINFO_roczne.Klucz_2 = EdittableINFO_roczne_Klucz_2.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Klucz_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_roczne_Nowe_INFO_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Like Klucz_2, this handler can write only in "CM" mode, because InitializeData keeps the
		/// editor disabled in any other mode.
		/// </summary>
		private void EdittableINFO_roczne_Nowe_INFO_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableINFO_roczne_Nowe_INFO.Enabled && !EdittableINFO_roczne_Nowe_INFO.ReadOnly && EdittableINFO_roczne_Nowe_INFO.IsUserModified)
				{
					parentTask.tableINFO_roczne.Nowe_INFO = EdittableINFO_roczne_Nowe_INFO.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Nowe_INFO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// The first editor line sits at y = 2 and the second at y = 18. Every editor starts
		/// read-only until InitializeData applies the mode. The tab order runs 1 to 9:
		/// Typ_operacji, Data, Czas, Operator, Klucz_1, Klucz_2, Stare_INFO, Nowe_INFO, Akcja.
		/// Focus therefore drops to the second line's key before moving on to the info columns. The
		/// two horizontal border labels at y = -1 and y = 36 span the full width. Seven 2 pixel
		/// vertical labels at x = 0, 85, 168, 235, 318, 475 and 1458 separate the columns.
		/// SelectRow restyles all nine, so adding a border label requires updating both of its
		/// branches.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableINFO_roczne_Typ_operacji = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Data_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableINFO_roczne_Czas = new KMPRuntime.UI.TimeEditor();
			this.EdittableINFO_roczne_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Klucz_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Stare_INFO = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Akcja = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Klucz_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_roczne_Nowe_INFO = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableINFO_roczne_Typ_operacji
			//
			this.EdittableINFO_roczne_Typ_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Typ_operacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Typ_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableINFO_roczne_Typ_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Typ_operacji.Location = new System.Drawing.Point(9, 2);
			this.EdittableINFO_roczne_Typ_operacji.Mask = "UUUUUUUUUU";
			this.EdittableINFO_roczne_Typ_operacji.Name = "EdittableINFO_roczne_Typ_operacji";
			this.EdittableINFO_roczne_Typ_operacji.ReadOnly = true;
			this.EdittableINFO_roczne_Typ_operacji.Size = new System.Drawing.Size(72, 18);
			this.EdittableINFO_roczne_Typ_operacji.TabIndex = 1;
			this.EdittableINFO_roczne_Typ_operacji.TabStop = true;
			this.EdittableINFO_roczne_Typ_operacji.Enter += new System.EventHandler(this.EdittableINFO_roczne_Typ_operacji_Enter);
			this.EdittableINFO_roczne_Typ_operacji.Validated += new System.EventHandler(this.EdittableINFO_roczne_Typ_operacji_Validated);
			//
			// EdittableINFO_roczne_Data_Data
			//
			this.EdittableINFO_roczne_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableINFO_roczne_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Data_Data.Location = new System.Drawing.Point(91, 2);
			this.EdittableINFO_roczne_Data_Data.Name = "EdittableINFO_roczne_Data_Data";
			this.EdittableINFO_roczne_Data_Data.ReadOnly = true;
			this.EdittableINFO_roczne_Data_Data.Size = new System.Drawing.Size(72, 18);
			this.EdittableINFO_roczne_Data_Data.TabIndex = 2;
			this.EdittableINFO_roczne_Data_Data.TabStop = true;
			this.EdittableINFO_roczne_Data_Data.Enter += new System.EventHandler(this.EdittableINFO_roczne_Data_Data_Enter);
			this.EdittableINFO_roczne_Data_Data.Validated += new System.EventHandler(this.EdittableINFO_roczne_Data_Data_Validated);
			//
			// EdittableINFO_roczne_Czas
			//
			this.EdittableINFO_roczne_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableINFO_roczne_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Czas.Format = "HH:MM:SS";
			this.EdittableINFO_roczne_Czas.Location = new System.Drawing.Point(174, 2);
			this.EdittableINFO_roczne_Czas.Name = "EdittableINFO_roczne_Czas";
			this.EdittableINFO_roczne_Czas.ReadOnly = true;
			this.EdittableINFO_roczne_Czas.Size = new System.Drawing.Size(58, 18);
			this.EdittableINFO_roczne_Czas.TabIndex = 3;
			this.EdittableINFO_roczne_Czas.TabStop = true;
			this.EdittableINFO_roczne_Czas.Enter += new System.EventHandler(this.EdittableINFO_roczne_Czas_Enter);
			this.EdittableINFO_roczne_Czas.Validated += new System.EventHandler(this.EdittableINFO_roczne_Czas_Validated);
			//
			// EdittableINFO_roczne_Operator_Operator
			//
			this.EdittableINFO_roczne_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableINFO_roczne_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Operator_Operator.Location = new System.Drawing.Point(241, 2);
			this.EdittableINFO_roczne_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableINFO_roczne_Operator_Operator.Name = "EdittableINFO_roczne_Operator_Operator";
			this.EdittableINFO_roczne_Operator_Operator.ReadOnly = true;
			this.EdittableINFO_roczne_Operator_Operator.Size = new System.Drawing.Size(72, 18);
			this.EdittableINFO_roczne_Operator_Operator.TabIndex = 4;
			this.EdittableINFO_roczne_Operator_Operator.TabStop = true;
			this.EdittableINFO_roczne_Operator_Operator.Enter += new System.EventHandler(this.EdittableINFO_roczne_Operator_Operator_Enter);
			this.EdittableINFO_roczne_Operator_Operator.Validated += new System.EventHandler(this.EdittableINFO_roczne_Operator_Operator_Validated);
			//
			// EdittableINFO_roczne_Klucz_1
			//
			this.EdittableINFO_roczne_Klucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Klucz_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Klucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableINFO_roczne_Klucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Klucz_1.Location = new System.Drawing.Point(324, 2);
			this.EdittableINFO_roczne_Klucz_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableINFO_roczne_Klucz_1.Name = "EdittableINFO_roczne_Klucz_1";
			this.EdittableINFO_roczne_Klucz_1.ReadOnly = true;
			this.EdittableINFO_roczne_Klucz_1.Size = new System.Drawing.Size(145, 18);
			this.EdittableINFO_roczne_Klucz_1.TabIndex = 5;
			this.EdittableINFO_roczne_Klucz_1.TabStop = true;
			this.EdittableINFO_roczne_Klucz_1.Enter += new System.EventHandler(this.EdittableINFO_roczne_Klucz_1_Enter);
			this.EdittableINFO_roczne_Klucz_1.Validated += new System.EventHandler(this.EdittableINFO_roczne_Klucz_1_Validated);
			//
			// EdittableINFO_roczne_Stare_INFO
			//
			this.EdittableINFO_roczne_Stare_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Stare_INFO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Stare_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableINFO_roczne_Stare_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Stare_INFO.Location = new System.Drawing.Point(481, 2);
			this.EdittableINFO_roczne_Stare_INFO.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableINFO_roczne_Stare_INFO.Name = "EdittableINFO_roczne_Stare_INFO";
			this.EdittableINFO_roczne_Stare_INFO.ReadOnly = true;
			this.EdittableINFO_roczne_Stare_INFO.Size = new System.Drawing.Size(942, 18);
			this.EdittableINFO_roczne_Stare_INFO.TabIndex = 7;
			this.EdittableINFO_roczne_Stare_INFO.TabStop = true;
			this.EdittableINFO_roczne_Stare_INFO.Enter += new System.EventHandler(this.EdittableINFO_roczne_Stare_INFO_Enter);
			this.EdittableINFO_roczne_Stare_INFO.Validated += new System.EventHandler(this.EdittableINFO_roczne_Stare_INFO_Validated);
			//
			// EdittableINFO_roczne_Akcja
			//
			this.EdittableINFO_roczne_Akcja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Akcja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Akcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableINFO_roczne_Akcja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Akcja.Location = new System.Drawing.Point(1464, 2);
			this.EdittableINFO_roczne_Akcja.Mask = "X";
			this.EdittableINFO_roczne_Akcja.Name = "EdittableINFO_roczne_Akcja";
			this.EdittableINFO_roczne_Akcja.ReadOnly = true;
			this.EdittableINFO_roczne_Akcja.Size = new System.Drawing.Size(10, 18);
			this.EdittableINFO_roczne_Akcja.TabIndex = 9;
			this.EdittableINFO_roczne_Akcja.TabStop = true;
			this.EdittableINFO_roczne_Akcja.Enter += new System.EventHandler(this.EdittableINFO_roczne_Akcja_Enter);
			this.EdittableINFO_roczne_Akcja.Validated += new System.EventHandler(this.EdittableINFO_roczne_Akcja_Validated);
			//
			// EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(91, 18);
			this.EditEmpty_Name_1.Mask = "XXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(36, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			// EditEmpty_Name_2
			//
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(136, 18);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(218, 18);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			//
			// EdittableINFO_roczne_Klucz_2
			//
			this.EdittableINFO_roczne_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Klucz_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableINFO_roczne_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Klucz_2.Location = new System.Drawing.Point(324, 18);
			this.EdittableINFO_roczne_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableINFO_roczne_Klucz_2.Name = "EdittableINFO_roczne_Klucz_2";
			this.EdittableINFO_roczne_Klucz_2.ReadOnly = true;
			this.EdittableINFO_roczne_Klucz_2.Size = new System.Drawing.Size(145, 18);
			this.EdittableINFO_roczne_Klucz_2.TabIndex = 6;
			this.EdittableINFO_roczne_Klucz_2.TabStop = true;
			this.EdittableINFO_roczne_Klucz_2.Enter += new System.EventHandler(this.EdittableINFO_roczne_Klucz_2_Enter);
			this.EdittableINFO_roczne_Klucz_2.Validated += new System.EventHandler(this.EdittableINFO_roczne_Klucz_2_Validated);
			//
			// EdittableINFO_roczne_Nowe_INFO
			//
			this.EdittableINFO_roczne_Nowe_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_roczne_Nowe_INFO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_roczne_Nowe_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableINFO_roczne_Nowe_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_roczne_Nowe_INFO.Location = new System.Drawing.Point(481, 18);
			this.EdittableINFO_roczne_Nowe_INFO.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableINFO_roczne_Nowe_INFO.Name = "EdittableINFO_roczne_Nowe_INFO";
			this.EdittableINFO_roczne_Nowe_INFO.ReadOnly = true;
			this.EdittableINFO_roczne_Nowe_INFO.Size = new System.Drawing.Size(942, 18);
			this.EdittableINFO_roczne_Nowe_INFO.TabIndex = 8;
			this.EdittableINFO_roczne_Nowe_INFO.TabStop = true;
			this.EdittableINFO_roczne_Nowe_INFO.Enter += new System.EventHandler(this.EdittableINFO_roczne_Nowe_INFO_Enter);
			this.EdittableINFO_roczne_Nowe_INFO.Validated += new System.EventHandler(this.EdittableINFO_roczne_Nowe_INFO_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1498, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 36);
			this.borderLabelBottom.Size = new System.Drawing.Size(1498, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel22
			//
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(0, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 37);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			//
			// borderLabel23
			//
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(85, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 37);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			//
			// borderLabel24
			//
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(168, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 37);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			//
			// borderLabel25
			//
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(235, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 37);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			//
			// borderLabel26
			//
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(318, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 37);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			//
			// borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(475, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 37);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			//
			// borderLabel28
			//
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(1458, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 37);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			//
			// INFO_roczneTableRow
			//
			this.Controls.Add(this.EdittableINFO_roczne_Typ_operacji);
			this.Controls.Add(this.EdittableINFO_roczne_Data_Data);
			this.Controls.Add(this.EdittableINFO_roczne_Czas);
			this.Controls.Add(this.EdittableINFO_roczne_Operator_Operator);
			this.Controls.Add(this.EdittableINFO_roczne_Klucz_1);
			this.Controls.Add(this.EdittableINFO_roczne_Stare_INFO);
			this.Controls.Add(this.EdittableINFO_roczne_Akcja);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableINFO_roczne_Klucz_2);
			this.Controls.Add(this.EdittableINFO_roczne_Nowe_INFO);
			this.Size = new System.Drawing.Size(1498, 37);
			this.Enter += new System.EventHandler(this.INFO_roczneTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}


	}
}
