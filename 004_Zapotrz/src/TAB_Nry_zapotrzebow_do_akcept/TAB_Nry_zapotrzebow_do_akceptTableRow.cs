using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.TAB_Nry_zapotrzebow_do_akcept
{
	/// <summary>
	/// One row of the requisition numbers: the number in a bordered cell.
	/// </summary>
	public class TAB_Nry_zapotrzebow_do_akceptTableRow : UserControl
	{
		public int RowNumber;
		private TAB_Nry_zapotrzebow_do_akceptTable parentTable;
		public NumberEditor EdittableRejestr_zapotrzebowan_NrZap;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel3;

		public TAB_Nry_zapotrzebow_do_akceptTableRow()
		{
			InitializeComponent();
		}

		public virtual TAB_Nry_zapotrzebow_do_akceptTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private TAB_Nry_zapotrzebow_do_akcept parentTask
		{
			get { return Table.parentTask; }
		}

		private void TAB_Nry_zapotrzebow_do_akceptTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>Shows the number of the record at RowNumber, or hides the row past the data.</summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value = Table.tableRejestr_zapotrzebowan.NrZap;
				EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(value);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel3.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel3.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableRejestr_zapotrzebowan_NrZap_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableRejestr_zapotrzebowan_NrZap_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrZap.Enabled && !EdittableRejestr_zapotrzebowan_NrZap.ReadOnly && EdittableRejestr_zapotrzebowan_NrZap.IsUserModified)
				parentTask.tableRejestr_zapotrzebowan.NrZap = (int)EdittableRejestr_zapotrzebowan_NrZap.Value;
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrZap;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private Label NewBorder(string name, int x, int y, int width, int height)
		{
			Label label = new Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new System.Drawing.Point(x, y);
			label.Size = new System.Drawing.Size(width, height);
			label.BorderStyle = BorderStyle.Fixed3D;
			label.Click += borderLabel_Click;
			Controls.Add(label);
			return label;
		}

		private void InitializeComponent()
		{
			EdittableRejestr_zapotrzebowan_NrZap = new NumberEditor();
			SuspendLayout();
			EdittableRejestr_zapotrzebowan_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableRejestr_zapotrzebowan_NrZap.Border3DStyle = Border3DStyle.Flat;
			EdittableRejestr_zapotrzebowan_NrZap.HasPadding = true;
			EdittableRejestr_zapotrzebowan_NrZap.Location = new System.Drawing.Point(8, 4);
			EdittableRejestr_zapotrzebowan_NrZap.Maximum = 999999m;
			EdittableRejestr_zapotrzebowan_NrZap.Minimum = 0m;
			EdittableRejestr_zapotrzebowan_NrZap.Name = "EdittableRejestr_zapotrzebowan_NrZap";
			EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = true;
			EdittableRejestr_zapotrzebowan_NrZap.Size = new System.Drawing.Size(56, 16);
			EdittableRejestr_zapotrzebowan_NrZap.TabIndex = 1;
			EdittableRejestr_zapotrzebowan_NrZap.TabStop = true;
			EdittableRejestr_zapotrzebowan_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableRejestr_zapotrzebowan_NrZap.Enter += EdittableRejestr_zapotrzebowan_NrZap_Enter;
			EdittableRejestr_zapotrzebowan_NrZap.Validated += EdittableRejestr_zapotrzebowan_NrZap_Validated;
			borderLabelTop = NewBorder("borderLabelTop", 0, -1, 68, 2);
			borderLabelBottom = NewBorder("borderLabelBottom", 0, 22, 68, 2);
			borderLabel3 = NewBorder("borderLabel3", 0, 0, 2, 23);
			Controls.Add(EdittableRejestr_zapotrzebowan_NrZap);
			Name = "TAB_Nry_zapotrzebow_do_akceptTableRow";
			Size = new System.Drawing.Size(68, 23);
			Enter += TAB_Nry_zapotrzebow_do_akceptTableRow_Enter;
			ResumeLayout(false);
		}
	}
}
