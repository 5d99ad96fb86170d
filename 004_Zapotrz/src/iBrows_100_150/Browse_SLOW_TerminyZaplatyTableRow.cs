using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// One row of Browse_SLOW_TerminyZaplatyTable: the editors that Browse_SLOW_TerminyZaplaty reads through SelectedRow, filled from
	/// the grid's tableSLOW_TerminyZaplaty; an edit is written back to the program's record when the editor is left.
	/// (Written from its form and its neighbours, as Browse_SLOW_MiejsceDostawyTableRow is made: the
	/// first commit holds no file of this row.)
	/// </summary>
	public class Browse_SLOW_TerminyZaplatyTableRow : UserControl
	{
		public int RowNumber;
		private Browse_SLOW_TerminyZaplatyTable parentTable;
		public TextEditor EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow;
		public TextEditor EdittableSLOW_TerminyZaplaty_SposobZaplaty;
		public TextEditor EdittableSLOW_TerminyZaplaty_Opis;
		public NumberEditor EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_;
		public TextEditor EdittableSLOW_TerminyZaplaty_Domyslny;

		public Browse_SLOW_TerminyZaplatyTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_SLOW_TerminyZaplatyTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse_SLOW_TerminyZaplaty parentTask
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
				EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.SetTextIfDifferent(Table.tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika);
				EdittableSLOW_TerminyZaplaty_SposobZaplaty.SetTextIfDifferent(Table.tableSLOW_TerminyZaplaty.SposobZaplaty);
				EdittableSLOW_TerminyZaplaty_Opis.SetTextIfDifferent(Table.tableSLOW_TerminyZaplaty.Opis);
				EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.SetValueIfDifferent((decimal)Table.tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni);
				EdittableSLOW_TerminyZaplaty_Domyslny.SetTextIfDifferent(Table.tableSLOW_TerminyZaplaty.Domyslny_String);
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
			else if (sender == EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow)
				parentTask.tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika = EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow.Text;
			else if (sender == EdittableSLOW_TerminyZaplaty_SposobZaplaty)
				parentTask.tableSLOW_TerminyZaplaty.SposobZaplaty = EdittableSLOW_TerminyZaplaty_SposobZaplaty.Text;
			else if (sender == EdittableSLOW_TerminyZaplaty_Opis)
				parentTask.tableSLOW_TerminyZaplaty.Opis = EdittableSLOW_TerminyZaplaty_Opis.Text;
			else if (sender == EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_)
				parentTask.tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni = (int)EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_.Value;
			else if (sender == EdittableSLOW_TerminyZaplaty_Domyslny)
				parentTask.tableSLOW_TerminyZaplaty.Domyslny_String = EdittableSLOW_TerminyZaplaty_Domyslny.Text;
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
			editor.Location = new Point(5 + column * 114, 3);
			editor.Size = new Size(114 - 6, 13);
			editor.ReadOnly = true;
			editor.TabIndex = column + 1;
			editor.Enter += new EventHandler(Editor_Enter);
			editor.Validated += new EventHandler(Editor_Validated);
			Controls.Add(editor);
			AddBorder(column * 114, 0, 2, 20);
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow = new TextEditor();
			AddEditor(EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow, "EdittableSLOW_TerminyZaplaty_Kod_terminu_K_Kod_ze_slow", 0);
			EdittableSLOW_TerminyZaplaty_SposobZaplaty = new TextEditor();
			AddEditor(EdittableSLOW_TerminyZaplaty_SposobZaplaty, "EdittableSLOW_TerminyZaplaty_SposobZaplaty", 1);
			EdittableSLOW_TerminyZaplaty_Opis = new TextEditor();
			AddEditor(EdittableSLOW_TerminyZaplaty_Opis, "EdittableSLOW_TerminyZaplaty_Opis", 2);
			EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_ = new NumberEditor();
			AddEditor(EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_, "EdittableSLOW_TerminyZaplaty_TerminZaplaty_Dni_Termin_", 3);
			EdittableSLOW_TerminyZaplaty_Domyslny = new TextEditor();
			AddEditor(EdittableSLOW_TerminyZaplaty_Domyslny, "EdittableSLOW_TerminyZaplaty_Domyslny", 4);
			Name = "Browse_SLOW_TerminyZaplatyTableRow";
			Size = new Size(595, 20);
			AddBorder(0, -1, Width, 2);
			AddBorder(0, 19, Width, 2);
			Enter += new EventHandler(Row_Enter);
			ResumeLayout(false);
		}
	}
}
