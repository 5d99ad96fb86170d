using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// One row of the grid Typu_KTable: the entry's number and 68 columns of its line.
	/// After Ob_alitykTableRow.
	/// </summary>
	public class Typu_KTableRow : UserControl
	{
		public int RowNumber = 0;
		Typu_KTable parentTable;
		public NumberEditor EditviewMagicSlowKth_Anal;
		public TextEditor EditEmpty_Name_1;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel1;
		private Label borderLabel2;

		public Typu_KTableRow()
		{
			InitializeComponent();
		}

		/// <summary>The grid the row belongs to.</summary>
		public virtual Typu_KTable Table { get { return parentTable; } set { parentTable = value; } }

		/// <summary>The list the grid belongs to.</summary>
		Typu_K parentTask { get { return Table.parentTask; } }

		private void Typu_KTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>Shows record RowNumber of the grid; a row with no record is hidden.</summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EditviewMagicSlowKth_Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
				EditviewMagicSlowKth_Anal.SetValueIfDifferent(Table.viewMagicSlowKth.Anal);
				EditEmpty_Name_1.SetTextIfDifferent(Table.Linia);
				Visible = true;
				return;
			}
			Visible = false;
		}

		/// <summary>Draws the row as selected (single border) or not (3D).</summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected && parentTask.ContainsFocus)
			{
				Visible = true;
				Runtime.Focus(this);
			}
			BorderStyle style = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
			borderLabelTop.BorderStyle = style;
			borderLabelBottom.BorderStyle = style;
			borderLabel1.BorderStyle = style;
			borderLabel2.BorderStyle = style;
		}

		private void Edit_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditviewMagicSlowKth_Anal_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Anal.Enabled && !EditviewMagicSlowKth_Anal.ReadOnly && EditviewMagicSlowKth_Anal.IsUserModified)
				parentTask.viewMagicSlowKth.Anal = (long)EditviewMagicSlowKth_Anal.Value;
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Anal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private Label NewBorder(string name, Point location, Size size)
		{
			Label label = new Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = location;
			label.Size = size;
			label.BorderStyle = BorderStyle.Fixed3D;
			label.Click += borderLabel_Click;
			Controls.Add(label);
			return label;
		}

		private void InitializeComponent()
		{
			EditviewMagicSlowKth_Anal = new NumberEditor();
			EditEmpty_Name_1 = new TextEditor();
			SuspendLayout();
			borderLabelTop = NewBorder("borderLabelTop", new Point(0, -1), new Size(562, 2));
			borderLabelBottom = NewBorder("borderLabelBottom", new Point(0, 20), new Size(562, 2));
			borderLabel1 = NewBorder("borderLabel1", new Point(0, 0), new Size(2, 21));
			borderLabel2 = NewBorder("borderLabel2", new Point(64, 0), new Size(2, 21));
			EditviewMagicSlowKth_Anal.BorderStyle = BorderStyle.None;
			EditviewMagicSlowKth_Anal.Location = new Point(4, 3);
			EditviewMagicSlowKth_Anal.Name = "EditviewMagicSlowKth_Anal";
			EditviewMagicSlowKth_Anal.Size = new Size(58, 16);
			EditviewMagicSlowKth_Anal.Minimum = 0;
			EditviewMagicSlowKth_Anal.Maximum = 2147483647;
			EditviewMagicSlowKth_Anal.TabIndex = 1;
			EditviewMagicSlowKth_Anal.Enter += Edit_Enter;
			EditviewMagicSlowKth_Anal.Validated += EditviewMagicSlowKth_Anal_Validated;
			EditEmpty_Name_1.BorderStyle = BorderStyle.None;
			EditEmpty_Name_1.Location = new Point(69, 3);
			EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new Size(490, 16);
			EditEmpty_Name_1.TabIndex = 2;
			EditEmpty_Name_1.Enter += Edit_Enter;
			EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
			Controls.Add(EditviewMagicSlowKth_Anal);
			Controls.Add(EditEmpty_Name_1);
			Name = "Typu_KTableRow";
			Size = new Size(562, 21);
			Enter += Typu_KTableRow_Enter;
			ResumeLayout(false);
		}
	}
}
