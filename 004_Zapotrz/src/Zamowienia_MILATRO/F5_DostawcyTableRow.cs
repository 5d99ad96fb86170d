using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Zamowienia_MILATRO
{
	/// <summary>
	/// A row of F5_DostawcyTable: the supplier's number (Num_1) and name (String_1), read only. (Written from
	/// its task F5_Dostawcy, which binds these two editors of the selected row; its twin is Brows_F5TableRow.)
	/// </summary>
	public class F5_DostawcyTableRow : UserControl
	{
		public int RowNumber;
		private F5_DostawcyTable parentTable;
		public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty;
		public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_1;
		private Label borderLabelTop;
		private Label borderLabelBottom;

		public F5_DostawcyTableRow()
		{
			InitializeComponent();
		}

		public virtual F5_DostawcyTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private F5_Dostawcy parentTask
		{
			get { return Table.parentTask; }
		}

		private void Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.SetValueIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty);
				EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(Table.tableROB_OZT_NowyOgolnyZTypem.String_1);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected && parentTask.ContainsFocus)
			{
				Visible = true;
				Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
		}

		private void InitializeComponent()
		{
			EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty = new NumberEditor();
			EdittableROB_OZT_NowyOgolnyZTypem_String_1 = new TextEditor();
			borderLabelTop = new Label();
			borderLabelBottom = new Label();
			SuspendLayout();
			EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.BackColor = SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Location = new Point(4, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Size = new Size(80, 16);
			EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.TabIndex = 1;
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.BackColor = SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.Location = new Point(90, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_1";
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.Size = new Size(210, 16);
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabStop = false;
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(324, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.Location = new Point(0, 22);
			borderLabelBottom.Size = new Size(324, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty);
			Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String_1);
			Controls.Add(borderLabelTop);
			Controls.Add(borderLabelBottom);
			Name = "F5_DostawcyTableRow";
			Size = new Size(324, 23);
			Enter += new EventHandler(Row_Enter);
			ResumeLayout(false);
		}
	}
}
