/*
 * Shows one table row with a date and a text value taken from the table's tableW_Slowa record, and
 * defines a small task, OK, that marks its parent as confirmed and then closes. The row reads its
 * values from its Table in InitializeData. When an editor is validated, the row writes user edits
 * back to the parent task's tableW_Slowa and then hands control to the parent task's
 * executionControl flow. Selection is shown by switching four thin border labels between flat and
 * 3D styles. OK pushes its own ExecutionControl onto FormStack for the length of Run and removes
 * it afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Help_na_slowa_PRAC
{
    public class Help_na_slowa_PRACTableRow : UserControl
    {
		/// <summary>
		/// Index of the data row this control shows; it is passed to Table for record setup and
		/// data loading.
		/// </summary>
		public int RowNumber = 0;

		public Help_na_slowa_PRACTableRow()
		{
			InitializeComponent();
		}

		private Help_na_slowa_PRACTable parentTable;
		/// <summary>
		/// Must be set before any handler runs, because parentTask and the Enter, InitializeData
		/// and Validated paths all reach the task through it.
		/// </summary>
		public virtual Help_na_slowa_PRACTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Help_na_slowa_PRAC parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Entering the row starts record initialization only while the table is not in its
		/// database-initialization phase and the task already holds focus.
		/// </summary>
		private void Help_na_slowa_PRACTableRow_Enter(object sender, EventArgs e)
		{
			if (!(Table.dbInit))
			{
				if (parentTask.ContainsFocus)
				{
					Table.TaskRecordInitialize(RowNumber);
				}
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

        public DateEditor EdittableW_Slowa_Data;
        public TextEditor EdittableW_Slowa_Slowo_NZ_asortymentu;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel5;
		private Label borderLabel6;

		/// <summary>
		/// When Table.DataInitialize finds no record for this index, the row is hidden instead of
		/// showing old values. Otherwise the editors are refreshed through the SetIfDifferent
		/// calls, and the date editor becomes read-only in select mode.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableW_Slowa_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime Data = Table.tableW_Slowa.Data;
				EdittableW_Slowa_Data.SetValueIfDifferent(Data);
				string Slowo____NZ_asortymentu = Table.tableW_Slowa.Slowo.NZ_asortymentu;
				EdittableW_Slowa_Slowo_NZ_asortymentu.SetTextIfDifferent(Slowo____NZ_asortymentu);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Selected rows get flat single-line borders and unselected rows get 3D borders. Focus is
		/// taken only when the task already contains focus; otherwise only the borders change.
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
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel5.BorderStyle = BorderStyle.FixedSingle;
				borderLabel6.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel5.BorderStyle = BorderStyle.Fixed3D;
				borderLabel6.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableW_Slowa_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value is copied back to the parent task only when binding is on, the editor is
		/// enabled and editable, and the user changed it. The flow step runs in every case, after
		/// PreviousControl and CurrentControl are set, so ExecuteFlow sees both the control being
		/// left and the one now active.
		/// </summary>
		private void EdittableW_Slowa_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (((TextEditor)EdittableW_Slowa_Data).Enabled && !((TextEditor)EdittableW_Slowa_Data).ReadOnly)
				{
					if (EdittableW_Slowa_Data.IsUserModified)
					{
						parentTask.tableW_Slowa.Data = EdittableW_Slowa_Data.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableW_Slowa_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableW_Slowa_Slowo_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back and flow sequence as the date editor, applied to the text field.
		/// </summary>
		private void EdittableW_Slowa_Slowo_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableW_Slowa_Slowo_NZ_asortymentu.Enabled && !EdittableW_Slowa_Slowo_NZ_asortymentu.ReadOnly)
				{
					if (EdittableW_Slowa_Slowo_NZ_asortymentu.IsUserModified)
					{
						parentTask.tableW_Slowa.Slowo.NZ_asortymentu = EdittableW_Slowa_Slowo_NZ_asortymentu.Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableW_Slowa_Slowo_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableW_Slowa_Data = new DateEditor();
			this.EdittableW_Slowa_Slowo_NZ_asortymentu = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableW_Slowa_Data
			// 
			this.EdittableW_Slowa_Data.BackColor = SystemColors.ButtonFace;
			this.EdittableW_Slowa_Data.Border3DStyle = Border3DStyle.Flat;
			this.EdittableW_Slowa_Data.Enabled = false;
			this.EdittableW_Slowa_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableW_Slowa_Data.ForeColor = SystemColors.WindowText;
			this.EdittableW_Slowa_Data.Location = new Point(275, 3);
			this.EdittableW_Slowa_Data.Name = "EdittableW_Slowa_Data";
			this.EdittableW_Slowa_Data.Size = new Size(79, 16);
			this.EdittableW_Slowa_Data.TabIndex = 9;
			this.EdittableW_Slowa_Data.TabStop = false;
			this.EdittableW_Slowa_Data.Enter += new EventHandler(this.EdittableW_Slowa_Data_Enter);
			this.EdittableW_Slowa_Data.Validated += new EventHandler(this.EdittableW_Slowa_Data_Validated);
			// 
			// EdittableW_Slowa_Slowo_NZ_asortymentu
			// 
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.ForeColor = SystemColors.WindowText;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Location = new Point(5, 5);
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Name = "EdittableW_Slowa_Slowo_NZ_asortymentu";
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.ReadOnly = true;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Size = new Size(262, 16);
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.TabIndex = 8;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.TabStop = true;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Enter += new EventHandler(this.EdittableW_Slowa_Slowo_NZ_asortymentu_Enter);
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Validated += new EventHandler(this.EdittableW_Slowa_Slowo_NZ_asortymentu_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(358, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 23);
			this.borderLabelBottom.Size = new Size(358, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel5
			// 
			this.borderLabel5 = new Label();
			this.borderLabel5.Name = "borderLabel5";
			this.borderLabel5.AutoSize = false;
			this.borderLabel5.Text = "";
			this.borderLabel5.Location = new Point(0, 0);
			this.borderLabel5.Size = new Size(2, 24);
			this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel5);
			// 
			// borderLabel6
			// 
			this.borderLabel6 = new Label();
			this.borderLabel6.Name = "borderLabel6";
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new Point(271, 0);
			this.borderLabel6.Size = new Size(2, 24);
			this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			// 
			// Help_na_slowa_PRACTableRow
			// 
			this.Controls.Add(this.EdittableW_Slowa_Data);
			this.Controls.Add(this.EdittableW_Slowa_Slowo_NZ_asortymentu);
			this.Size = new Size(358, 24);
			this.Enter += new EventHandler(this.Help_na_slowa_PRACTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}

	/// <summary>
	/// Confirmation task with no form of its own: running it sets parent.v_bylo_ok and queues a
	/// close event.
	/// </summary>
	public class OK
	{
		public ExecutionControl executionControl = null;
        public FieldStack reflect;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

		public OK()
		{
            RegisterFields();
        }

		[ParentProgram(false, true)]
		public Help_na_slowa_PRAC parent = null;

		public OK(Help_na_slowa_PRAC parentControl)
		{
			parent = parentControl;

            RegisterFields();
        }

		public static OK Provide(Help_na_slowa_PRAC parentControl)
		{
			return new OK(parentControl);
		}

		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Because stop is fixed at true in RowLoadData, the loop ends as soon as
			// CurrentDataRow is no longer -1; starting from -1 it makes exactly one pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate and before executionControl leaves FormStack, so
			// the close key is queued while this task's control is still on the stack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool stop = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (stop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool success = DataInitialize(RowNumber);
			// Recording the row index sends the next call into the stop branch.
			executionControl.CurrentDataRow = RowNumber;
			if (success)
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
