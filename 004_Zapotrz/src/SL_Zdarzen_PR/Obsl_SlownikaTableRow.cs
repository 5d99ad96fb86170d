/*
 * A UserControl that draws one row of a table on a task form: three text editors show fields of an
 * event record, and five labels draw the row's outline and column separators. The owner sets Table
 * before use, because parentTask and every handler reach the task through it. InitializeData fills
 * the editors or hides the row, and SelectRow changes the border style. Each editor's Enter
 * handler records it as the current control. Its Validated handler writes user-edited text into
 * the task's record and then runs the execution flow.
 */
using Zapotrz.Model;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.SL_Zdarzen_PR
{
	public class Obsl_SlownikaTableRow : UserControl
	{
		/// <summary>
		/// Set only through Table. parentTask is read through it, so a row with no Table fails in
		/// every handler.
		/// </summary>
		private Obsl_SlownikaTable parentTable;
		
		private Obsl_Slownika parentTask
		{
			get { return Table.parentTask; }
		}
		
		/// <summary>
		/// Index passed to Table.TaskRecordInitialize when focus enters the row. Nothing in this
		/// class assigns it.
		/// </summary>
		public int RowNumber;
		
		public TextEditor EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
		public TextEditor EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia;
		public TextEditor EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1;
		
		public Obsl_SlownikaTableRow()
		{
			InitializeComponent();
		}
		
		public virtual Obsl_SlownikaTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		
		private void Obsl_SlownikaTableRow_Enter(object sender, EventArgs e)
		{
			// Skipped while the table reports dbInit, and also when focus is on a form other than
			// the task's.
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
		/// The parameter hides the RowNumber field, which this method leaves unchanged. Values are
		/// read from Table.tableSL_zdarzen, while the Validated handlers write to
		/// parentTask.tableSL_zdarzen.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor becomes read-only whenever the task is in select mode.
				EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Text = Table.tableSL_zdarzen.Symb_GRZ.Symb_GRZ;
				EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Text);
				EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Text = Table.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia;
				EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.SetTextIfDifferent(EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Text);
				EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Text = Table.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1;
				EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Text);
				
				Visible = true;
			}
			else
			{
				// A row with no data stays in the layout but is hidden.
				Visible = false;
			}
		}
		
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus moves only if the task already holds focus, so selecting a row never pulls
				// focus from another form.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				// Selection is shown only by switching all five border labels from Fixed3D to
				// FixedSingle.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel13.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// The status message is cleared only when focus has moved to a different control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, EventArgs e)
		{
			// Text is copied back only if binding is on, the editor is enabled and writable, and
			// the user changed it.
			if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified)
			{
				parentTask.tableSL_zdarzen.Symb_GRZ.Symb_GRZ = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, which receives the
			// control being left (sender) and the row's newly active control.
			parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Enabled && !EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly && EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.IsUserModified)
			{
				parentTask.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly && EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.IsUserModified)
			{
				parentTask.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel11;
		private Label borderLabel12;
		private Label borderLabel13;
		
		/// <summary>
		/// All three editors start read-only. The first and third start disabled and are not tab
		/// stops, so while they stay disabled their Validated handlers write nothing.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();
			//
			// EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ
			//
			this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ = new TextEditor();
			{
				TextEditor c = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
				c.BackColor = SystemColors.ButtonFace;
				c.Border3DStyle = Border3DStyle.Flat;
				c.Enabled = false;
				c.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
				c.ForeColor = SystemColors.WindowText;
				c.Location = new Point(20, 3);
				c.Mask = "UUU";
				c.Name = "EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ";
				c.ReadOnly = true;
				c.Size = new Size(22, 18);
				c.TabIndex = 1;
				c.TabStop = false;
				c.Enter += EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter;
				c.Validated += EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated;
			}
			//
			// EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia
			//
			this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia = new TextEditor();
			{
				TextEditor c = EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia;
				c.BackColor = SystemColors.ButtonFace;
				c.Border3DStyle = Border3DStyle.Flat;
				c.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
				c.ForeColor = SystemColors.WindowText;
				c.Location = new Point(72, 3);
				c.Mask = "UUUUUUUUUUUUUUU";
				c.Name = "EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia";
				c.ReadOnly = true;
				c.Size = new Size(109, 18);
				c.TabIndex = 2;
				c.TabStop = true;
				c.Enter += EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Enter;
				c.Validated += EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Validated;
			}
			//
			// EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1
			//
			this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1 = new TextEditor();
			{
				TextEditor c = EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1;
				c.BackColor = SystemColors.ButtonFace;
				c.Border3DStyle = Border3DStyle.Flat;
				c.Enabled = false;
				c.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
				c.ForeColor = SystemColors.WindowText;
				c.Location = new Point(208, 3);
				c.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				c.Name = "EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1";
				c.ReadOnly = true;
				c.Size = new Size(218, 18);
				c.TabIndex = 3;
				c.TabStop = false;
				c.Enter += EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Enter;
				c.Validated += EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1_Validated;
			}
			//
			// borderLabelTop
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(448, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 20);
			this.borderLabelBottom.Size = new Size(448, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelBottom);
			//
			// borderLabel11
			//
			this.borderLabel11 = new Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new Point(0, 0);
			this.borderLabel11.Size = new Size(2, 21);
			this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel11);
			//
			// borderLabel12
			//
			this.borderLabel12 = new Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new Point(55, 0);
			this.borderLabel12.Size = new Size(2, 21);
			this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel12);
			//
			// borderLabel13
			//
			this.borderLabel13 = new Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new Point(194, 0);
			this.borderLabel13.Size = new Size(2, 21);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel13);
			//
			// Obsl_SlownikaTableRow
			//
			Controls.Add(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ);
			Controls.Add(this.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia);
			Controls.Add(this.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1);
			
			Size = new Size(448, 21);
			Enter += Obsl_SlownikaTableRow_Enter;
			
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
