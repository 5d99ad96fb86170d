using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
	/// <summary>
	/// One line of Szukaj_podciiagTable: the material code and name of the queue row at RowNumber.
	/// </summary>
	public class Szukaj_podciiagTableRow : UserControl
	{
		public int RowNumber;
		private Szukaj_podciiagTable parentTable;
		public TextEditor EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z;
		public TextEditor EdittableROBKOLEJKA_II_NazwaMat;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel1;
		private Label borderLabel2;

		public Szukaj_podciiagTableRow()
		{
			InitializeComponent();
		}

		public virtual Szukaj_podciiagTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Szukaj_podciiag parentTask
		{
			get { return Table.parentTask; }
		}

		private void Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z);
				EdittableROBKOLEJKA_II_NazwaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROBKOLEJKA_II_NazwaMat.SetTextIfDifferent(Table.tableROBKOLEJKA_II.NazwaMat);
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
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Enabled && !EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly && EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				parentTask.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Text;
			}
			Edit_Validated(sender);
		}

		private void EdittableROBKOLEJKA_II_NazwaMat_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_II_NazwaMat.Enabled && !EdittableROBKOLEJKA_II_NazwaMat.ReadOnly && EdittableROBKOLEJKA_II_NazwaMat.IsUserModified)
			{
				parentTask.tableROBKOLEJKA_II.NazwaMat = EdittableROBKOLEJKA_II_NazwaMat.Text;
			}
			Edit_Validated(sender);
		}

		private void Edit_Validated(object sender)
		{
			parentTask.executionControl.PreviousControl = (Control)sender;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private TextEditor Editor(string name, int x, int width, int tabIndex)
		{
			TextEditor t = new TextEditor();
			t.BackColor = SystemColors.ButtonFace;
			t.Border3DStyle = Border3DStyle.Flat;
			t.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			t.ForeColor = SystemColors.WindowText;
			t.Location = new Point(x, 3);
			t.Name = name;
			t.ReadOnly = true;
			t.Size = new Size(width, 16);
			t.TabIndex = tabIndex;
			t.TabStop = tabIndex == 1;
			t.Enter += new EventHandler(Edit_Enter);
			return t;
		}

		private Label BorderLabel(string name, int x, int y, int width, int height)
		{
			Label l = new Label();
			l.Name = name;
			l.AutoSize = false;
			l.Text = "";
			l.Location = new Point(x, y);
			l.Size = new Size(width, height);
			l.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(l);
			return l;
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z = Editor("EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z", 4, 128, 1);
			EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Validated += new EventHandler(EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Validated);
			EdittableROBKOLEJKA_II_NazwaMat = Editor("EdittableROBKOLEJKA_II_NazwaMat", 140, 440, 2);
			EdittableROBKOLEJKA_II_NazwaMat.Validated += new EventHandler(EdittableROBKOLEJKA_II_NazwaMat_Validated);
			borderLabelTop = BorderLabel("borderLabelTop", 0, -1, 605, 2);
			borderLabelBottom = BorderLabel("borderLabelBottom", 0, 22, 605, 2);
			borderLabel1 = BorderLabel("borderLabel1", 0, 0, 2, 23);
			borderLabel2 = BorderLabel("borderLabel2", 136, 0, 2, 23);
			Controls.Add(EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z);
			Controls.Add(EdittableROBKOLEJKA_II_NazwaMat);
			Size = new Size(585, 23);
			Enter += new EventHandler(Row_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
