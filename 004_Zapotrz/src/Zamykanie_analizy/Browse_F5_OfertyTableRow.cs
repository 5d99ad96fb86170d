using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.Zamykanie_analizy
{
	/// <summary>
	/// One row of Browse_F5_OfertyTable: an offer of the analysis (AnalizyOferty): the supplier, its short name and
	/// the offer's total net and gross price in PLN. (Written from its grid and its task, which fill these four
	/// editors; the first commit holds no file of it. Its twin is iBrows_151_164's Browse_AnalizyOfertyTableRow.)
	/// </summary>
	public class Browse_F5_OfertyTableRow : UserControl
	{
		public int RowNumber;
		private Browse_F5_OfertyTable parentTable;
		public NumberEditor EdittableAnalizyOferty_Dostawca_Konto_anal_ = new NumberEditor();
		public TextEditor EdittableAnalizyOferty_NazwaSkrDostawcy = new TextEditor();
		public NumberEditor EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc = new NumberEditor();
		public NumberEditor EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc = new NumberEditor();
		private Label borderLabelTop = new Label();
		private Label borderLabelBottom = new Label();

		public Browse_F5_OfertyTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_F5_OfertyTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse_F5_Oferty parentTask
		{
			get { return Table.parentTask; }
		}

		private void Browse_F5_OfertyTableRow_Enter(object sender, EventArgs e)
		{
			// A row entered while the grid still loads, or while another window is active, leaves the record alone.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (!Table.DataInitialize(RowNumber))
			{
				Visible = false;
				return;
			}
			EdittableAnalizyOferty_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableAnalizyOferty_Dostawca_Konto_anal_.SetValueIfDifferent(Table.tableAnalizyOferty.Dostawca.Konto_anal_);
			EdittableAnalizyOferty_NazwaSkrDostawcy.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableAnalizyOferty_NazwaSkrDostawcy.SetTextIfDifferent(Table.tableAnalizyOferty.NazwaSkrDostawcy);
			EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.SetValueIfDifferent(Table.tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc);
			EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.SetValueIfDifferent(Table.tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc);
			Visible = true;
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected && parentTask.ContainsFocus)
			{
				Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
		}

		private void Editor(Control editor, string name, int x, int width, int tabIndex)
		{
			editor.Name = name;
			editor.Location = new Point(x, 3);
			editor.Size = new Size(width, 16);
			editor.TabIndex = tabIndex;
			editor.TabStop = false;
			editor.BackColor = SystemColors.ButtonFace;
			Controls.Add(editor);
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			Editor(EdittableAnalizyOferty_Dostawca_Konto_anal_, "EdittableAnalizyOferty_Dostawca_Konto_anal_", 4, 70, 1);
			Editor(EdittableAnalizyOferty_NazwaSkrDostawcy, "EdittableAnalizyOferty_NazwaSkrDostawcy", 80, 220, 2);
			Editor(EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc, "EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc", 306, 110, 3);
			Editor(EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc, "EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc", 422, 110, 4);
			EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.DecimalPlaces = 2;
			EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.DecimalPlaces = 2;
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(540, 2);
			borderLabelBottom.Location = new Point(0, 21);
			borderLabelBottom.Size = new Size(540, 2);
			borderLabelTop.Click += new EventHandler(borderLabel_Click);
			borderLabelBottom.Click += new EventHandler(borderLabel_Click);
			Controls.Add(borderLabelTop);
			Controls.Add(borderLabelBottom);
			Enter += new EventHandler(Browse_F5_OfertyTableRow_Enter);
			Name = "Browse_F5_OfertyTableRow";
			Size = new Size(540, 23);
			ResumeLayout(false);
		}
	}
}
