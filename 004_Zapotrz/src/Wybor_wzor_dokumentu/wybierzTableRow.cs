/*
 * A Windows Forms row control that shows one record of its parent table in three editors and
 * writes user edits back to the parent task's record. The table calls InitializeData with a row
 * number; the row asks the table to load that record, fills the editors, and hides itself if
 * loading fails. Each editor's Enter handler marks it as the current control and may set a status
 * message. Its Validated handler copies a user-modified value into parentTask.tableEdytorekWzory
 * and then runs the task's flow. Table must be assigned before any of this runs, because
 * parentTask is read through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.Wybor_wzor_dokumentu
{
	public class wybierzTableRow : UserControl
	{
		/// <summary>
		/// Row index within the table, passed to TaskRecordInitialize when focus enters this row.
		/// </summary>
		public int RowNumber;
		private wybierzTable parentTable;

		public NumberEditor EdittableEdytorekWzory_LpWzorDok;
		public TextEditor EdittableEdytorekWzory_Domyslny_Tak_Nie_P;
		public MultilineEditor EdittableEdytorekWzory_Komentarz;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;

		public wybierzTableRow()
		{
			InitializeComponent();
		}

		public virtual wybierzTable Table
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
		/// Reads through Table, so an unassigned Table makes every handler here throw
		/// NullReferenceException.
		/// </summary>
		private wybierz parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void wybierzTableRow_Enter(object sender, System.EventArgs e)
		{
			// The record is initialized only when the table's dbInit is false and focus is inside
			// the task's form.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Clicking a border line focuses the row itself, which raises its Enter handler.
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false the row is hidden instead of being filled.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor is made read-only whenever the task is in select mode.
				EdittableEdytorekWzory_LpWzorDok.ReadOnly = parentTask.executionControl.IsSelectMode;
				 decimal e = Table.tableEdytorekWzory.LpWzorDok;;

				EdittableEdytorekWzory_LpWzorDok.SetValueIfDifferent(e);
				EdittableEdytorekWzory_Domyslny_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				 string v = Table.tableEdytorekWzory.Domyslny.Tak_Nie_P_String;
				EdittableEdytorekWzory_Domyslny_Tak_Nie_P.SetTextIfDifferent(v);
				EdittableEdytorekWzory_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
				 // The comment is passed through PrepareMultilineText before display, while
				 // Validated stores the editor's raw Text.
				 string es = KMPRuntime.Lang.Common.PrepareMultilineText(Table.tableEdytorekWzory.Komentarz);;

				EdittableEdytorekWzory_Komentarz.SetValueIfDifferent(es);
				Visible = true;
			}
			else
			Visible = false;
		}

		/// <summary>
		/// A selected row gets single-line borders on all five labels and an unselected one gets 3D
		/// borders. Focus moves only if the task already contains focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;

					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableEdytorekWzory_LpWzorDok_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, so the status message is
			// cleared only on a real change of control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableEdytorekWzory_LpWzorDok_Validated(object sender, System.EventArgs e)
		{
			// The value is written only when binding is on and the editor is enabled, writable and
			// user-modified. The cast to int drops any fraction; the designer limits the value to
			// 0..999.
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_LpWzorDok.Enabled && !EdittableEdytorekWzory_LpWzorDok.ReadOnly && EdittableEdytorekWzory_LpWzorDok.IsUserModified)
				parentTask.tableEdytorekWzory.LpWzorDok =  (int)EdittableEdytorekWzory_LpWzorDok.Value;

			// Focus has already moved, so ActiveControl is the destination control that
			// ExecuteFlow receives along with the sender.
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_LpWzorDok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableEdytorekWzory_Domyslny_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
		}

		private void EdittableEdytorekWzory_Domyslny_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Enabled && !EdittableEdytorekWzory_Domyslny_Tak_Nie_P.ReadOnly && EdittableEdytorekWzory_Domyslny_Tak_Nie_P.IsUserModified)
			{
				// The typed text is resolved against range_Tak_Nie_P, with the stored string also
				// passed in. The result goes to both the record and the editor, so they show the
				// same value.
				string NewText = KMPRuntime.Lang.Common.FindRangedText(EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Text, parentTask.tableEdytorekWzory.Domyslny.Tak_Nie_P_String, parentTask.tableEdytorekWzory.Domyslny.range_Tak_Nie_P);
				parentTask.tableEdytorekWzory.Domyslny.Tak_Nie_P_String = NewText;
				EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Text = NewText;
			}
			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_Domyslny_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableEdytorekWzory_Komentarz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableEdytorekWzory_Komentarz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableEdytorekWzory_Komentarz.Enabled && !EdittableEdytorekWzory_Komentarz.ReadOnly && EdittableEdytorekWzory_Komentarz.IsUserModified)
				parentTask.tableEdytorekWzory.Komentarz = EdittableEdytorekWzory_Komentarz.Text;

			parentTask.executionControl.PreviousControl = EdittableEdytorekWzory_Komentarz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableEdytorekWzory_LpWzorDok = new NumberEditor();
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P = new TextEditor();
			this.EdittableEdytorekWzory_Komentarz = new MultilineEditor();

			this.SuspendLayout();
			this.EdittableEdytorekWzory_LpWzorDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableEdytorekWzory_LpWzorDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableEdytorekWzory_LpWzorDok.Enabled = false;
			this.EdittableEdytorekWzory_LpWzorDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableEdytorekWzory_LpWzorDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableEdytorekWzory_LpWzorDok.Location = new System.Drawing.Point(4, 3);
			this.EdittableEdytorekWzory_LpWzorDok.Maximum = new decimal(new int[] {
															 999,
															 0,
															 0,
															 0});
			this.EdittableEdytorekWzory_LpWzorDok.Minimum = new decimal(new int[] {
															 0,
															 0,
															 0,
															 0});
			this.EdittableEdytorekWzory_LpWzorDok.Name = "EdittableEdytorekWzory_LpWzorDok";
			this.EdittableEdytorekWzory_LpWzorDok.Size = new System.Drawing.Size(30, 16);
			this.EdittableEdytorekWzory_LpWzorDok.TabIndex = 2;
			this.EdittableEdytorekWzory_LpWzorDok.TabStop = false;
			this.EdittableEdytorekWzory_LpWzorDok.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableEdytorekWzory_LpWzorDok.Enter += new System.EventHandler(this.EdittableEdytorekWzory_LpWzorDok_Enter);
			this.EdittableEdytorekWzory_LpWzorDok.Validated += new System.EventHandler(this.EdittableEdytorekWzory_LpWzorDok_Validated);
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Location = new System.Drawing.Point(99, 3);
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Mask = "X";
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Name = "EdittableEdytorekWzory_Domyslny_Tak_Nie_P";
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Size = new System.Drawing.Size(14, 15);
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.TabIndex = 3;
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.TabStop = true;
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P_Enter);
			this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P_Validated);
			this.EdittableEdytorekWzory_Komentarz.AcceptsReturn = true;
			this.EdittableEdytorekWzory_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableEdytorekWzory_Komentarz.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EdittableEdytorekWzory_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableEdytorekWzory_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableEdytorekWzory_Komentarz.Location = new System.Drawing.Point(145, 3);
			this.EdittableEdytorekWzory_Komentarz.Name = "EdittableEdytorekWzory_Komentarz";
			this.EdittableEdytorekWzory_Komentarz.Size = new System.Drawing.Size(435, 16);
			this.EdittableEdytorekWzory_Komentarz.TabIndex = 8;
			this.EdittableEdytorekWzory_Komentarz.TabStop = true;
			this.EdittableEdytorekWzory_Komentarz.TextAlign = HorizontalAlignment.Left;
			this.EdittableEdytorekWzory_Komentarz.Enter += new System.EventHandler(this.EdittableEdytorekWzory_Komentarz_Enter);
			this.EdittableEdytorekWzory_Komentarz.Validated += new System.EventHandler(this.EdittableEdytorekWzory_Komentarz_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, 0 - 1);
			this.borderLabelTop.Size = new System.Drawing.Size(0 + 598, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 0 + 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(0 + 598, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(0, 0);
			this.borderLabel23.Size = new System.Drawing.Size(0 + 2, 0 + 23);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(0 + 70, 0);
			this.borderLabel24.Size = new System.Drawing.Size(0 + 2, 0 + 23);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(0 + 134, 0);
			this.borderLabel25.Size = new System.Drawing.Size(0 + 2, 0 + 23);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			this.Controls.Add(this.EdittableEdytorekWzory_LpWzorDok);
			this.Controls.Add(this.EdittableEdytorekWzory_Domyslny_Tak_Nie_P);
			this.Controls.Add(this.EdittableEdytorekWzory_Komentarz);
			this.Size = new System.Drawing.Size(598, 23);
			this.Enter += new System.EventHandler(this.wybierzTableRow_Enter);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
