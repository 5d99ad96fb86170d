using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// One row of Browse_ParametryTable_2: the editors that Browse_Parametry reads through SelectedRow, filled from
	/// the grid's tableParametry; an edit is written back to the program's record when the editor is left.
	/// (Written from its form and its neighbours, as Browse_SLOW_MiejsceDostawyTableRow is made: the
	/// first commit holds no file of this row.)
	/// </summary>
	public class Browse_ParametryTable_2Row : UserControl
	{
		public int RowNumber;
		private Browse_ParametryTable_2 parentTable;
		public TextEditor EdittableParametry_STAN;
		public TextEditor EdittableParametry_Symbol;
		public TextEditor EdittableParametry_OpisSymbolu;
		public TextEditor EdittableParametry_Znak;
		public TextEditor EdittableParametry_String100;
		public TextEditor EdittableParametry_Logiczne_Tak_Nie_P;
		public DateEditor EdittableParametry_Data;
		public NumberEditor EdittableParametry_Liczba_Obroty;
		public DateEditor EdittableParametry_Data2;
		public DateEditor EdittableParametry_Data3;
		public NumberEditor EdittableParametry_Liczba2_Obroty;
		public NumberEditor EdittableParametry_Liczba3_Obroty;
		public TextEditor EdittableParametry_Log2_Tak_Nie_P;
		public TextEditor EdittableParametry_Log3_Tak_Nie_P;
		public TextEditor EdittableParametry_Klucz2;
		public TextEditor EdittableParametry_Klucz3;

		public Browse_ParametryTable_2Row()
		{
			InitializeComponent();
		}

		public virtual Browse_ParametryTable_2 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse_Parametry parentTask
		{
			get { return Table.parentTask; }
		}

		private void Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>Fills the editors from data row RowNumber; a row the grid cannot read is hidden.</summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				foreach (Control control in Controls)
					if (control is TextEditor)
						((TextEditor)control).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableParametry_STAN.SetTextIfDifferent(Table.tableParametry.STAN);
				EdittableParametry_Symbol.SetTextIfDifferent(Table.tableParametry.Symbol);
				EdittableParametry_OpisSymbolu.SetTextIfDifferent(Table.tableParametry.OpisSymbolu);
				EdittableParametry_Znak.SetTextIfDifferent(Table.tableParametry.Znak);
				EdittableParametry_String100.SetTextIfDifferent(Table.tableParametry.String100);
				EdittableParametry_Logiczne_Tak_Nie_P.SetTextIfDifferent(Table.tableParametry.Logiczne.Tak_Nie_P_String);
				EdittableParametry_Data.SetValueIfDifferent(Table.tableParametry.Data);
				EdittableParametry_Liczba_Obroty.SetValueIfDifferent((decimal)Table.tableParametry.Liczba.Obroty);
				EdittableParametry_Data2.SetValueIfDifferent(Table.tableParametry.Data2);
				EdittableParametry_Data3.SetValueIfDifferent(Table.tableParametry.Data3);
				EdittableParametry_Liczba2_Obroty.SetValueIfDifferent((decimal)Table.tableParametry.Liczba2.Obroty);
				EdittableParametry_Liczba3_Obroty.SetValueIfDifferent((decimal)Table.tableParametry.Liczba3.Obroty);
				EdittableParametry_Log2_Tak_Nie_P.SetTextIfDifferent(Table.tableParametry.Log2.Tak_Nie_P_String);
				EdittableParametry_Log3_Tak_Nie_P.SetTextIfDifferent(Table.tableParametry.Log3.Tak_Nie_P_String);
				EdittableParametry_Klucz2.SetTextIfDifferent(Table.tableParametry.Klucz2);
				EdittableParametry_Klucz3.SetTextIfDifferent(Table.tableParametry.Klucz3);
				Visible = true;
			}
			else
				Visible = false;
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected && parentTask.ContainsFocus)
			{
				Visible = true;
				Runtime.Focus(this);
			}
			foreach (Control control in Controls)
				if (control is Label)
					((Label)control).BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
		}

		private void Editor_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>Writes a user edit back to the program's record, then runs the flow to the next control.</summary>
		private void Editor_Validated(object sender, EventArgs e)
		{
			TextEditor editor = (TextEditor)sender;
			if (parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified)
			{
			if (false) { }
			else if (sender == EdittableParametry_STAN)
				parentTask.tableParametry.STAN = EdittableParametry_STAN.Text;
			else if (sender == EdittableParametry_Symbol)
				parentTask.tableParametry.Symbol = EdittableParametry_Symbol.Text;
			else if (sender == EdittableParametry_OpisSymbolu)
				parentTask.tableParametry.OpisSymbolu = EdittableParametry_OpisSymbolu.Text;
			else if (sender == EdittableParametry_Znak)
				parentTask.tableParametry.Znak = EdittableParametry_Znak.Text;
			else if (sender == EdittableParametry_String100)
				parentTask.tableParametry.String100 = EdittableParametry_String100.Text;
			else if (sender == EdittableParametry_Logiczne_Tak_Nie_P)
				parentTask.tableParametry.Logiczne.Tak_Nie_P_String = EdittableParametry_Logiczne_Tak_Nie_P.Text;
			else if (sender == EdittableParametry_Data)
				parentTask.tableParametry.Data = EdittableParametry_Data.Value;
			else if (sender == EdittableParametry_Data2)
				parentTask.tableParametry.Data2 = EdittableParametry_Data2.Value;
			else if (sender == EdittableParametry_Data3)
				parentTask.tableParametry.Data3 = EdittableParametry_Data3.Value;
			else if (sender == EdittableParametry_Log2_Tak_Nie_P)
				parentTask.tableParametry.Log2.Tak_Nie_P_String = EdittableParametry_Log2_Tak_Nie_P.Text;
			else if (sender == EdittableParametry_Log3_Tak_Nie_P)
				parentTask.tableParametry.Log3.Tak_Nie_P_String = EdittableParametry_Log3_Tak_Nie_P.Text;
			else if (sender == EdittableParametry_Klucz2)
				parentTask.tableParametry.Klucz2 = EdittableParametry_Klucz2.Text;
			else if (sender == EdittableParametry_Klucz3)
				parentTask.tableParametry.Klucz3 = EdittableParametry_Klucz3.Text;
			}
			parentTask.executionControl.PreviousControl = editor;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// A line of the row's frame (top, bottom, a column's left edge), as the first-commit rows' border labels:
		/// SelectRow sets FixedSingle on the selected row, Fixed3D on the others. The row's own BorderStyle, which
		/// Mono sets by making the row's window again, took the cursor out of the row, and the keys with it.
		/// </summary>
		private void AddBorder(int x, int y, int width, int height)
		{
			Label border = new Label();
			border.BorderStyle = BorderStyle.Fixed3D;
			border.Location = new Point(x, y);
			border.Size = new Size(width, height);
			Controls.Add(border);
		}

		private void AddEditor(TextEditor editor, string name, int column)
		{
			editor.Name = name;
			editor.BackColor = SystemColors.ButtonFace;
			editor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			editor.Location = new Point(5 + column * 177, 3);
			editor.Size = new Size(177 - 6, 13);
			editor.ReadOnly = true;
			editor.TabIndex = column + 1;
			editor.Enter += new EventHandler(Editor_Enter);
			editor.Validated += new EventHandler(Editor_Validated);
			Controls.Add(editor);
			AddBorder(column * 177, 0, 2, 20);
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			EdittableParametry_STAN = new TextEditor();
			AddEditor(EdittableParametry_STAN, "EdittableParametry_STAN", 0);
			EdittableParametry_Symbol = new TextEditor();
			AddEditor(EdittableParametry_Symbol, "EdittableParametry_Symbol", 1);
			EdittableParametry_OpisSymbolu = new TextEditor();
			AddEditor(EdittableParametry_OpisSymbolu, "EdittableParametry_OpisSymbolu", 2);
			EdittableParametry_Znak = new TextEditor();
			AddEditor(EdittableParametry_Znak, "EdittableParametry_Znak", 3);
			EdittableParametry_String100 = new TextEditor();
			AddEditor(EdittableParametry_String100, "EdittableParametry_String100", 4);
			EdittableParametry_Logiczne_Tak_Nie_P = new TextEditor();
			AddEditor(EdittableParametry_Logiczne_Tak_Nie_P, "EdittableParametry_Logiczne_Tak_Nie_P", 5);
			EdittableParametry_Data = new DateEditor();
			AddEditor(EdittableParametry_Data, "EdittableParametry_Data", 6);
			EdittableParametry_Liczba_Obroty = new NumberEditor();
			AddEditor(EdittableParametry_Liczba_Obroty, "EdittableParametry_Liczba_Obroty", 7);
			EdittableParametry_Data2 = new DateEditor();
			AddEditor(EdittableParametry_Data2, "EdittableParametry_Data2", 8);
			EdittableParametry_Data3 = new DateEditor();
			AddEditor(EdittableParametry_Data3, "EdittableParametry_Data3", 9);
			EdittableParametry_Liczba2_Obroty = new NumberEditor();
			AddEditor(EdittableParametry_Liczba2_Obroty, "EdittableParametry_Liczba2_Obroty", 10);
			EdittableParametry_Liczba3_Obroty = new NumberEditor();
			AddEditor(EdittableParametry_Liczba3_Obroty, "EdittableParametry_Liczba3_Obroty", 11);
			EdittableParametry_Log2_Tak_Nie_P = new TextEditor();
			AddEditor(EdittableParametry_Log2_Tak_Nie_P, "EdittableParametry_Log2_Tak_Nie_P", 12);
			EdittableParametry_Log3_Tak_Nie_P = new TextEditor();
			AddEditor(EdittableParametry_Log3_Tak_Nie_P, "EdittableParametry_Log3_Tak_Nie_P", 13);
			EdittableParametry_Klucz2 = new TextEditor();
			AddEditor(EdittableParametry_Klucz2, "EdittableParametry_Klucz2", 14);
			EdittableParametry_Klucz3 = new TextEditor();
			AddEditor(EdittableParametry_Klucz3, "EdittableParametry_Klucz3", 15);
			Name = "Browse_ParametryTable_2Row";
			Size = new Size(2866, 20);
			AddBorder(0, -1, Width, 2);
			AddBorder(0, 19, Width, 2);
			Enter += new EventHandler(Row_Enter);
			ResumeLayout(false);
		}
	}
}
