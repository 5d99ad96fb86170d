using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// One row of the dictionary grid (Ob_alitykTable): the counterparty's number and short name,
	/// the name in the colour the grid works out for the row (v_KOLOR_NAZWA: a blocked,
	/// not yet linked one stands out). After Sl_Anality_Lacznik_PR's BrowsTable_10Row.
	/// </summary>
	public class Ob_alitykTableRow : UserControl
	{
		public int RowNumber = 0;
		Ob_alitykTable parentTable;
		public NumberEditor EditviewMagicSlowKth_Anal;
		public TextEditor EditviewMagicSlowKth_NzSkr;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel19;
		private Label borderLabel20;

		public Ob_alitykTableRow()
		{
			InitializeComponent();
		}

		/// <summary>The grid the row belongs to.</summary>
		public virtual Ob_alitykTable Table { get { return parentTable; } set { parentTable = value; } }

		/// <summary>The dictionary form the grid belongs to.</summary>
		Ob_alityk parentTask { get { return Table.parentTask; } }

		private void Ob_alitykTableRow_Enter(object sender, EventArgs e)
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
				EditviewMagicSlowKth_NzSkr.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR_NAZWA);
				EditviewMagicSlowKth_NzSkr.BackColor = Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR_NAZWA);
				EditviewMagicSlowKth_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
				EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(Table.viewMagicSlowKth.NzSkr);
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
			borderLabel19.BorderStyle = style;
			borderLabel20.BorderStyle = style;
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

		private void EditviewMagicSlowKth_NzSkr_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_NzSkr.Enabled && !EditviewMagicSlowKth_NzSkr.ReadOnly && EditviewMagicSlowKth_NzSkr.IsUserModified)
				parentTask.viewMagicSlowKth.NzSkr = EditviewMagicSlowKth_NzSkr.Text;
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_NzSkr;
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
			EditviewMagicSlowKth_NzSkr = new TextEditor();
			SuspendLayout();
			borderLabelTop = NewBorder("borderLabelTop", new Point(0, 0), new Size(264, 2));
			borderLabelBottom = NewBorder("borderLabelBottom", new Point(0, 22), new Size(264, 2));
			borderLabel19 = NewBorder("borderLabel19", new Point(0, 0), new Size(2, 23));
			borderLabel20 = NewBorder("borderLabel20", new Point(64, 0), new Size(2, 23));
			EditviewMagicSlowKth_Anal.BorderStyle = BorderStyle.None;
			EditviewMagicSlowKth_Anal.Location = new Point(4, 4);
			EditviewMagicSlowKth_Anal.Name = "EditviewMagicSlowKth_Anal";
			EditviewMagicSlowKth_Anal.Size = new Size(58, 16);
			EditviewMagicSlowKth_Anal.Minimum = 0;
			EditviewMagicSlowKth_Anal.Maximum = 2147483647;
			EditviewMagicSlowKth_Anal.TabIndex = 1;
			EditviewMagicSlowKth_Anal.Enter += Edit_Enter;
			EditviewMagicSlowKth_Anal.Validated += EditviewMagicSlowKth_Anal_Validated;
			EditviewMagicSlowKth_NzSkr.BorderStyle = BorderStyle.None;
			EditviewMagicSlowKth_NzSkr.Location = new Point(69, 4);
			EditviewMagicSlowKth_NzSkr.Name = "EditviewMagicSlowKth_NzSkr";
			EditviewMagicSlowKth_NzSkr.Size = new Size(192, 16);
			EditviewMagicSlowKth_NzSkr.TabIndex = 2;
			EditviewMagicSlowKth_NzSkr.Enter += Edit_Enter;
			EditviewMagicSlowKth_NzSkr.Validated += EditviewMagicSlowKth_NzSkr_Validated;
			Controls.Add(EditviewMagicSlowKth_Anal);
			Controls.Add(EditviewMagicSlowKth_NzSkr);
			Name = "Ob_alitykTableRow";
			Size = new Size(264, 24);
			Enter += Ob_alitykTableRow_Enter;
			ResumeLayout(false);
		}
	}
}
