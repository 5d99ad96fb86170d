/*
 * Presents one Sciezki record as a single-line user control holding 51 editors and two border
 * lines. The owner assigns Table, then calls InitializeData with a row number, which fills the
 * editors from the table's record or hides the row when DataInitialize fails. The owner also calls
 * SelectRow to mark the row or move focus into it. Focus entering the row can ask the table to set
 * up the task record for RowNumber. The editors' Enter handlers report the focused editor to the
 * task's executionControl; their Validated handlers copy a user edit into the task's record and
 * then call ExecuteFlow. Apart from RowNumber and the table reference, the state these methods
 * share lives in Table and in the task reached through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	// The rest of the row, which no file holds (its files hold only its editors' handlers): its editors as its
	// browse Browse_Sciezki names them, laid out and bound as the twins' rows (Browse_MELVONIA_FenterenTableRow) are.
	public partial class Browse_SciezkiTable_1Row : UserControl
	{
		/// <summary>
		/// Position of this row in its table, read only by the row's Enter handler. InitializeData
		/// ignores it, because its parameter of the same name hides this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Null until the owner assigns Table, and every path to parentTask goes through it.
		/// </summary>
		private Browse_SciezkiTable_1 parentTable;
		/// <summary>
		/// The setter only stores the reference. Nothing is reloaded when a different table is
		/// assigned, so InitializeData must be called afterwards.
		/// </summary>
		public virtual Browse_SciezkiTable_1 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		/// <summary>
		/// Looked up through the table on every use rather than cached. Table must therefore be set
		/// before any editor event or InitializeData runs, or the access throws
		/// NullReferenceException.
		/// </summary>
		private Browse_Sciezki parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Six leading editors come first, then fifteen groups of Sc_A, Opis and Rok editors
		/// numbered 1 to 15, giving 34 TextEditor and 17 NumberEditor fields.
		/// </summary>
		public TextEditor EdittableSciezki_Naza_programu;
		public TextEditor EdittableSciezki_Nazwa_Logiczna;
		public TextEditor EdittableSciezki_SC_biezacy;
		/// <summary>
		/// Each Rok editor is bound to the Rok member of a nested object on the record (Rok_B.Rok,
		/// Rok_1.Rok and so on), not to a top-level field.
		/// </summary>
		public NumberEditor EdittableSciezki_Rok_B_Rok;
		public TextEditor EdittableSciezki_SC_nastepny;
		public NumberEditor EdittableSciezki_Rok_N_Rok;
		public TextEditor EdittableSciezki_Sc_A1;
		public TextEditor EdittableSciezki_Opis_1;
		public NumberEditor EdittableSciezki_Rok_1_Rok;
		public TextEditor EdittableSciezki_Sc_A2;
		public TextEditor EdittableSciezki_Opis_2;
		public NumberEditor EdittableSciezki_Rok_2_Rok;
		public TextEditor EdittableSciezki_Sc_A3;
		public TextEditor EdittableSciezki_Opis_3;
		public NumberEditor EdittableSciezki_Rok_3_Rok;
		public TextEditor EdittableSciezki_Sc_A4;
		public TextEditor EdittableSciezki_Opis_4;
		public NumberEditor EdittableSciezki_Rok_4_Rok;
		public TextEditor EdittableSciezki_Sc_A5;
		public TextEditor EdittableSciezki_Opis_5;
		public NumberEditor EdittableSciezki_Rok_5_Rok;
		public TextEditor EdittableSciezki_Sc_A6;
		public TextEditor EdittableSciezki_Opis_6;
		public NumberEditor EdittableSciezki_Rok_6_Rok;
		public TextEditor EdittableSciezki_Sc_A7;
		public TextEditor EdittableSciezki_Opis_7;
		public NumberEditor EdittableSciezki_Rok_7_Rok;
		public TextEditor EdittableSciezki_Sc_A8;
		public TextEditor EdittableSciezki_Opis_8;
		public NumberEditor EdittableSciezki_Rok_8_Rok;
		public TextEditor EdittableSciezki_Sc_A9;
		public TextEditor EdittableSciezki_Opis_9;
		public NumberEditor EdittableSciezki_Rok_9_Rok;
		public TextEditor EdittableSciezki_Sc_A10;
		public TextEditor EdittableSciezki_Opis_10;
		public NumberEditor EdittableSciezki_Rok_10_Rok;
		public TextEditor EdittableSciezki_Sc_A11;
		public TextEditor EdittableSciezki_Opis_11;
		public NumberEditor EdittableSciezki_Rok_11_Rok;
		public TextEditor EdittableSciezki_Sc_A12;
		public TextEditor EdittableSciezki_Opis_12;
		public NumberEditor EdittableSciezki_Rok_12_Rok;
		public TextEditor EdittableSciezki_Sc_A13;
		public TextEditor EdittableSciezki_Opis_13;
		public NumberEditor EdittableSciezki_Rok_13_Rok;
		public TextEditor EdittableSciezki_Sc_A14;
		public TextEditor EdittableSciezki_Opis_14;
		public NumberEditor EdittableSciezki_Rok_14_Rok;
		public TextEditor EdittableSciezki_Sc_A15;
		public TextEditor EdittableSciezki_Opis_15;
		public NumberEditor EdittableSciezki_Rok_15_Rok;
		/// <summary>
		/// SelectRow switches the style of these lines to mark the selected row, and a click on
		/// either line focuses the row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;

		/// <summary>
		/// Builds the controls only. The row has no table and no data until its owner sets Table
		/// and calls InitializeData.
		/// </summary>
		public Browse_SciezkiTable_1Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Editors run left to right, each starting 9 pixels after the previous one ends. Example:
		/// 3 + 76 + 9 = 88 for Nazwa_Logiczna. A Sc_A/Opis/Rok group spans 300 + 251 + 76 + 27 =
		/// 654, so Sc_A15 starts at 996 + 14 × 654 = 10152, Rok_15 ends at 10797, and adding 9
		/// gives the row width of 10806. Editors sit at y 3 with height 13, and the bottom line at
		/// y 18 is 2 high, making the row 20 high. Tab indexes run from 1 to 51 in field order.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSciezki_Naza_programu = new TextEditor();
			this.EdittableSciezki_Nazwa_Logiczna = new TextEditor();
			this.EdittableSciezki_SC_biezacy = new TextEditor();
			this.EdittableSciezki_Rok_B_Rok = new NumberEditor();
			this.EdittableSciezki_SC_nastepny = new TextEditor();
			this.EdittableSciezki_Rok_N_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A1 = new TextEditor();
			this.EdittableSciezki_Opis_1 = new TextEditor();
			this.EdittableSciezki_Rok_1_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A2 = new TextEditor();
			this.EdittableSciezki_Opis_2 = new TextEditor();
			this.EdittableSciezki_Rok_2_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A3 = new TextEditor();
			this.EdittableSciezki_Opis_3 = new TextEditor();
			this.EdittableSciezki_Rok_3_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A4 = new TextEditor();
			this.EdittableSciezki_Opis_4 = new TextEditor();
			this.EdittableSciezki_Rok_4_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A5 = new TextEditor();
			this.EdittableSciezki_Opis_5 = new TextEditor();
			this.EdittableSciezki_Rok_5_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A6 = new TextEditor();
			this.EdittableSciezki_Opis_6 = new TextEditor();
			this.EdittableSciezki_Rok_6_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A7 = new TextEditor();
			this.EdittableSciezki_Opis_7 = new TextEditor();
			this.EdittableSciezki_Rok_7_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A8 = new TextEditor();
			this.EdittableSciezki_Opis_8 = new TextEditor();
			this.EdittableSciezki_Rok_8_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A9 = new TextEditor();
			this.EdittableSciezki_Opis_9 = new TextEditor();
			this.EdittableSciezki_Rok_9_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A10 = new TextEditor();
			this.EdittableSciezki_Opis_10 = new TextEditor();
			this.EdittableSciezki_Rok_10_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A11 = new TextEditor();
			this.EdittableSciezki_Opis_11 = new TextEditor();
			this.EdittableSciezki_Rok_11_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A12 = new TextEditor();
			this.EdittableSciezki_Opis_12 = new TextEditor();
			this.EdittableSciezki_Rok_12_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A13 = new TextEditor();
			this.EdittableSciezki_Opis_13 = new TextEditor();
			this.EdittableSciezki_Rok_13_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A14 = new TextEditor();
			this.EdittableSciezki_Opis_14 = new TextEditor();
			this.EdittableSciezki_Rok_14_Rok = new NumberEditor();
			this.EdittableSciezki_Sc_A15 = new TextEditor();
			this.EdittableSciezki_Opis_15 = new TextEditor();
			this.EdittableSciezki_Rok_15_Rok = new NumberEditor();
			this.borderLabelTop = new Label();
			this.borderLabelBottom = new Label();
			this.SuspendLayout();
			this.EdittableSciezki_Naza_programu.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Naza_programu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Naza_programu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Naza_programu.Location = new Point(3, 3);
			this.EdittableSciezki_Naza_programu.Mask = "UUUUUUUUUU";
			this.EdittableSciezki_Naza_programu.Name = "EdittableSciezki_Naza_programu";
			this.EdittableSciezki_Naza_programu.ReadOnly = true;
			this.EdittableSciezki_Naza_programu.Size = new Size(76, 13);
			this.EdittableSciezki_Naza_programu.TabIndex = 1;
			this.EdittableSciezki_Naza_programu.TabStop = true;
			this.EdittableSciezki_Naza_programu.Enter += new EventHandler(this.EdittableSciezki_Naza_programu_Enter);
			this.EdittableSciezki_Naza_programu.Validated += new EventHandler(this.EdittableSciezki_Naza_programu_Validated);
			this.Controls.Add(this.EdittableSciezki_Naza_programu);
			this.EdittableSciezki_Nazwa_Logiczna.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Nazwa_Logiczna.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Nazwa_Logiczna.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Nazwa_Logiczna.Location = new Point(88, 3);
			this.EdittableSciezki_Nazwa_Logiczna.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableSciezki_Nazwa_Logiczna.Name = "EdittableSciezki_Nazwa_Logiczna";
			this.EdittableSciezki_Nazwa_Logiczna.ReadOnly = true;
			this.EdittableSciezki_Nazwa_Logiczna.Size = new Size(111, 13);
			this.EdittableSciezki_Nazwa_Logiczna.TabIndex = 2;
			this.EdittableSciezki_Nazwa_Logiczna.TabStop = true;
			this.EdittableSciezki_Nazwa_Logiczna.Enter += new EventHandler(this.EdittableSciezki_Nazwa_Logiczna_Enter);
			this.EdittableSciezki_Nazwa_Logiczna.Validated += new EventHandler(this.EdittableSciezki_Nazwa_Logiczna_Validated);
			this.Controls.Add(this.EdittableSciezki_Nazwa_Logiczna);
			this.EdittableSciezki_SC_biezacy.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_SC_biezacy.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_SC_biezacy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_SC_biezacy.Location = new Point(208, 3);
			this.EdittableSciezki_SC_biezacy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_SC_biezacy.Name = "EdittableSciezki_SC_biezacy";
			this.EdittableSciezki_SC_biezacy.ReadOnly = true;
			this.EdittableSciezki_SC_biezacy.Size = new Size(300, 13);
			this.EdittableSciezki_SC_biezacy.TabIndex = 3;
			this.EdittableSciezki_SC_biezacy.TabStop = true;
			this.EdittableSciezki_SC_biezacy.Enter += new EventHandler(this.EdittableSciezki_SC_biezacy_Enter);
			this.EdittableSciezki_SC_biezacy.Validated += new EventHandler(this.EdittableSciezki_SC_biezacy_Validated);
			this.Controls.Add(this.EdittableSciezki_SC_biezacy);
			this.EdittableSciezki_Rok_B_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_B_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_B_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_B_Rok.Location = new Point(517, 3);
			this.EdittableSciezki_Rok_B_Rok.Name = "EdittableSciezki_Rok_B_Rok";
			this.EdittableSciezki_Rok_B_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_B_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_B_Rok.TabIndex = 4;
			this.EdittableSciezki_Rok_B_Rok.TabStop = true;
			this.EdittableSciezki_Rok_B_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_B_Rok_Enter);
			this.EdittableSciezki_Rok_B_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_B_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_B_Rok);
			this.EdittableSciezki_SC_nastepny.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_SC_nastepny.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_SC_nastepny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_SC_nastepny.Location = new Point(602, 3);
			this.EdittableSciezki_SC_nastepny.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_SC_nastepny.Name = "EdittableSciezki_SC_nastepny";
			this.EdittableSciezki_SC_nastepny.ReadOnly = true;
			this.EdittableSciezki_SC_nastepny.Size = new Size(300, 13);
			this.EdittableSciezki_SC_nastepny.TabIndex = 5;
			this.EdittableSciezki_SC_nastepny.TabStop = true;
			this.EdittableSciezki_SC_nastepny.Enter += new EventHandler(this.EdittableSciezki_SC_nastepny_Enter);
			this.EdittableSciezki_SC_nastepny.Validated += new EventHandler(this.EdittableSciezki_SC_nastepny_Validated);
			this.Controls.Add(this.EdittableSciezki_SC_nastepny);
			this.EdittableSciezki_Rok_N_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_N_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_N_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_N_Rok.Location = new Point(911, 3);
			this.EdittableSciezki_Rok_N_Rok.Name = "EdittableSciezki_Rok_N_Rok";
			this.EdittableSciezki_Rok_N_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_N_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_N_Rok.TabIndex = 6;
			this.EdittableSciezki_Rok_N_Rok.TabStop = true;
			this.EdittableSciezki_Rok_N_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_N_Rok_Enter);
			this.EdittableSciezki_Rok_N_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_N_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_N_Rok);
			this.EdittableSciezki_Sc_A1.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A1.Location = new Point(996, 3);
			this.EdittableSciezki_Sc_A1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A1.Name = "EdittableSciezki_Sc_A1";
			this.EdittableSciezki_Sc_A1.ReadOnly = true;
			this.EdittableSciezki_Sc_A1.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A1.TabIndex = 7;
			this.EdittableSciezki_Sc_A1.TabStop = true;
			this.EdittableSciezki_Sc_A1.Enter += new EventHandler(this.EdittableSciezki_Sc_A1_Enter);
			this.EdittableSciezki_Sc_A1.Validated += new EventHandler(this.EdittableSciezki_Sc_A1_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A1);
			this.EdittableSciezki_Opis_1.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_1.Location = new Point(1305, 3);
			this.EdittableSciezki_Opis_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_1.Name = "EdittableSciezki_Opis_1";
			this.EdittableSciezki_Opis_1.ReadOnly = true;
			this.EdittableSciezki_Opis_1.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_1.TabIndex = 8;
			this.EdittableSciezki_Opis_1.TabStop = true;
			this.EdittableSciezki_Opis_1.Enter += new EventHandler(this.EdittableSciezki_Opis_1_Enter);
			this.EdittableSciezki_Opis_1.Validated += new EventHandler(this.EdittableSciezki_Opis_1_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_1);
			this.EdittableSciezki_Rok_1_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_1_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_1_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_1_Rok.Location = new Point(1565, 3);
			this.EdittableSciezki_Rok_1_Rok.Name = "EdittableSciezki_Rok_1_Rok";
			this.EdittableSciezki_Rok_1_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_1_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_1_Rok.TabIndex = 9;
			this.EdittableSciezki_Rok_1_Rok.TabStop = true;
			this.EdittableSciezki_Rok_1_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_1_Rok_Enter);
			this.EdittableSciezki_Rok_1_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_1_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_1_Rok);
			this.EdittableSciezki_Sc_A2.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A2.Location = new Point(1650, 3);
			this.EdittableSciezki_Sc_A2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A2.Name = "EdittableSciezki_Sc_A2";
			this.EdittableSciezki_Sc_A2.ReadOnly = true;
			this.EdittableSciezki_Sc_A2.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A2.TabIndex = 10;
			this.EdittableSciezki_Sc_A2.TabStop = true;
			this.EdittableSciezki_Sc_A2.Enter += new EventHandler(this.EdittableSciezki_Sc_A2_Enter);
			this.EdittableSciezki_Sc_A2.Validated += new EventHandler(this.EdittableSciezki_Sc_A2_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A2);
			this.EdittableSciezki_Opis_2.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_2.Location = new Point(1959, 3);
			this.EdittableSciezki_Opis_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_2.Name = "EdittableSciezki_Opis_2";
			this.EdittableSciezki_Opis_2.ReadOnly = true;
			this.EdittableSciezki_Opis_2.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_2.TabIndex = 11;
			this.EdittableSciezki_Opis_2.TabStop = true;
			this.EdittableSciezki_Opis_2.Enter += new EventHandler(this.EdittableSciezki_Opis_2_Enter);
			this.EdittableSciezki_Opis_2.Validated += new EventHandler(this.EdittableSciezki_Opis_2_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_2);
			this.EdittableSciezki_Rok_2_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_2_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_2_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_2_Rok.Location = new Point(2219, 3);
			this.EdittableSciezki_Rok_2_Rok.Name = "EdittableSciezki_Rok_2_Rok";
			this.EdittableSciezki_Rok_2_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_2_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_2_Rok.TabIndex = 12;
			this.EdittableSciezki_Rok_2_Rok.TabStop = true;
			this.EdittableSciezki_Rok_2_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_2_Rok_Enter);
			this.EdittableSciezki_Rok_2_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_2_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_2_Rok);
			this.EdittableSciezki_Sc_A3.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A3.Location = new Point(2304, 3);
			this.EdittableSciezki_Sc_A3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A3.Name = "EdittableSciezki_Sc_A3";
			this.EdittableSciezki_Sc_A3.ReadOnly = true;
			this.EdittableSciezki_Sc_A3.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A3.TabIndex = 13;
			this.EdittableSciezki_Sc_A3.TabStop = true;
			this.EdittableSciezki_Sc_A3.Enter += new EventHandler(this.EdittableSciezki_Sc_A3_Enter);
			this.EdittableSciezki_Sc_A3.Validated += new EventHandler(this.EdittableSciezki_Sc_A3_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A3);
			this.EdittableSciezki_Opis_3.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_3.Location = new Point(2613, 3);
			this.EdittableSciezki_Opis_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_3.Name = "EdittableSciezki_Opis_3";
			this.EdittableSciezki_Opis_3.ReadOnly = true;
			this.EdittableSciezki_Opis_3.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_3.TabIndex = 14;
			this.EdittableSciezki_Opis_3.TabStop = true;
			this.EdittableSciezki_Opis_3.Enter += new EventHandler(this.EdittableSciezki_Opis_3_Enter);
			this.EdittableSciezki_Opis_3.Validated += new EventHandler(this.EdittableSciezki_Opis_3_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_3);
			this.EdittableSciezki_Rok_3_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_3_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_3_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_3_Rok.Location = new Point(2873, 3);
			this.EdittableSciezki_Rok_3_Rok.Name = "EdittableSciezki_Rok_3_Rok";
			this.EdittableSciezki_Rok_3_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_3_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_3_Rok.TabIndex = 15;
			this.EdittableSciezki_Rok_3_Rok.TabStop = true;
			this.EdittableSciezki_Rok_3_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_3_Rok_Enter);
			this.EdittableSciezki_Rok_3_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_3_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_3_Rok);
			this.EdittableSciezki_Sc_A4.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A4.Location = new Point(2958, 3);
			this.EdittableSciezki_Sc_A4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A4.Name = "EdittableSciezki_Sc_A4";
			this.EdittableSciezki_Sc_A4.ReadOnly = true;
			this.EdittableSciezki_Sc_A4.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A4.TabIndex = 16;
			this.EdittableSciezki_Sc_A4.TabStop = true;
			this.EdittableSciezki_Sc_A4.Enter += new EventHandler(this.EdittableSciezki_Sc_A4_Enter);
			this.EdittableSciezki_Sc_A4.Validated += new EventHandler(this.EdittableSciezki_Sc_A4_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A4);
			this.EdittableSciezki_Opis_4.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_4.Location = new Point(3267, 3);
			this.EdittableSciezki_Opis_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_4.Name = "EdittableSciezki_Opis_4";
			this.EdittableSciezki_Opis_4.ReadOnly = true;
			this.EdittableSciezki_Opis_4.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_4.TabIndex = 17;
			this.EdittableSciezki_Opis_4.TabStop = true;
			this.EdittableSciezki_Opis_4.Enter += new EventHandler(this.EdittableSciezki_Opis_4_Enter);
			this.EdittableSciezki_Opis_4.Validated += new EventHandler(this.EdittableSciezki_Opis_4_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_4);
			this.EdittableSciezki_Rok_4_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_4_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_4_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_4_Rok.Location = new Point(3527, 3);
			this.EdittableSciezki_Rok_4_Rok.Name = "EdittableSciezki_Rok_4_Rok";
			this.EdittableSciezki_Rok_4_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_4_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_4_Rok.TabIndex = 18;
			this.EdittableSciezki_Rok_4_Rok.TabStop = true;
			this.EdittableSciezki_Rok_4_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_4_Rok_Enter);
			this.EdittableSciezki_Rok_4_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_4_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_4_Rok);
			this.EdittableSciezki_Sc_A5.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A5.Location = new Point(3612, 3);
			this.EdittableSciezki_Sc_A5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A5.Name = "EdittableSciezki_Sc_A5";
			this.EdittableSciezki_Sc_A5.ReadOnly = true;
			this.EdittableSciezki_Sc_A5.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A5.TabIndex = 19;
			this.EdittableSciezki_Sc_A5.TabStop = true;
			this.EdittableSciezki_Sc_A5.Enter += new EventHandler(this.EdittableSciezki_Sc_A5_Enter);
			this.EdittableSciezki_Sc_A5.Validated += new EventHandler(this.EdittableSciezki_Sc_A5_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A5);
			this.EdittableSciezki_Opis_5.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_5.Location = new Point(3921, 3);
			this.EdittableSciezki_Opis_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_5.Name = "EdittableSciezki_Opis_5";
			this.EdittableSciezki_Opis_5.ReadOnly = true;
			this.EdittableSciezki_Opis_5.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_5.TabIndex = 20;
			this.EdittableSciezki_Opis_5.TabStop = true;
			this.EdittableSciezki_Opis_5.Enter += new EventHandler(this.EdittableSciezki_Opis_5_Enter);
			this.EdittableSciezki_Opis_5.Validated += new EventHandler(this.EdittableSciezki_Opis_5_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_5);
			this.EdittableSciezki_Rok_5_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_5_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_5_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_5_Rok.Location = new Point(4181, 3);
			this.EdittableSciezki_Rok_5_Rok.Name = "EdittableSciezki_Rok_5_Rok";
			this.EdittableSciezki_Rok_5_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_5_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_5_Rok.TabIndex = 21;
			this.EdittableSciezki_Rok_5_Rok.TabStop = true;
			this.EdittableSciezki_Rok_5_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_5_Rok_Enter);
			this.EdittableSciezki_Rok_5_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_5_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_5_Rok);
			this.EdittableSciezki_Sc_A6.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A6.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A6.Location = new Point(4266, 3);
			this.EdittableSciezki_Sc_A6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A6.Name = "EdittableSciezki_Sc_A6";
			this.EdittableSciezki_Sc_A6.ReadOnly = true;
			this.EdittableSciezki_Sc_A6.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A6.TabIndex = 22;
			this.EdittableSciezki_Sc_A6.TabStop = true;
			this.EdittableSciezki_Sc_A6.Enter += new EventHandler(this.EdittableSciezki_Sc_A6_Enter);
			this.EdittableSciezki_Sc_A6.Validated += new EventHandler(this.EdittableSciezki_Sc_A6_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A6);
			this.EdittableSciezki_Opis_6.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_6.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_6.Location = new Point(4575, 3);
			this.EdittableSciezki_Opis_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_6.Name = "EdittableSciezki_Opis_6";
			this.EdittableSciezki_Opis_6.ReadOnly = true;
			this.EdittableSciezki_Opis_6.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_6.TabIndex = 23;
			this.EdittableSciezki_Opis_6.TabStop = true;
			this.EdittableSciezki_Opis_6.Enter += new EventHandler(this.EdittableSciezki_Opis_6_Enter);
			this.EdittableSciezki_Opis_6.Validated += new EventHandler(this.EdittableSciezki_Opis_6_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_6);
			this.EdittableSciezki_Rok_6_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_6_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_6_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_6_Rok.Location = new Point(4835, 3);
			this.EdittableSciezki_Rok_6_Rok.Name = "EdittableSciezki_Rok_6_Rok";
			this.EdittableSciezki_Rok_6_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_6_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_6_Rok.TabIndex = 24;
			this.EdittableSciezki_Rok_6_Rok.TabStop = true;
			this.EdittableSciezki_Rok_6_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_6_Rok_Enter);
			this.EdittableSciezki_Rok_6_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_6_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_6_Rok);
			this.EdittableSciezki_Sc_A7.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A7.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A7.Location = new Point(4920, 3);
			this.EdittableSciezki_Sc_A7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A7.Name = "EdittableSciezki_Sc_A7";
			this.EdittableSciezki_Sc_A7.ReadOnly = true;
			this.EdittableSciezki_Sc_A7.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A7.TabIndex = 25;
			this.EdittableSciezki_Sc_A7.TabStop = true;
			this.EdittableSciezki_Sc_A7.Enter += new EventHandler(this.EdittableSciezki_Sc_A7_Enter);
			this.EdittableSciezki_Sc_A7.Validated += new EventHandler(this.EdittableSciezki_Sc_A7_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A7);
			this.EdittableSciezki_Opis_7.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_7.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_7.Location = new Point(5229, 3);
			this.EdittableSciezki_Opis_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_7.Name = "EdittableSciezki_Opis_7";
			this.EdittableSciezki_Opis_7.ReadOnly = true;
			this.EdittableSciezki_Opis_7.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_7.TabIndex = 26;
			this.EdittableSciezki_Opis_7.TabStop = true;
			this.EdittableSciezki_Opis_7.Enter += new EventHandler(this.EdittableSciezki_Opis_7_Enter);
			this.EdittableSciezki_Opis_7.Validated += new EventHandler(this.EdittableSciezki_Opis_7_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_7);
			this.EdittableSciezki_Rok_7_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_7_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_7_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_7_Rok.Location = new Point(5489, 3);
			this.EdittableSciezki_Rok_7_Rok.Name = "EdittableSciezki_Rok_7_Rok";
			this.EdittableSciezki_Rok_7_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_7_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_7_Rok.TabIndex = 27;
			this.EdittableSciezki_Rok_7_Rok.TabStop = true;
			this.EdittableSciezki_Rok_7_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_7_Rok_Enter);
			this.EdittableSciezki_Rok_7_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_7_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_7_Rok);
			this.EdittableSciezki_Sc_A8.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A8.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A8.Location = new Point(5574, 3);
			this.EdittableSciezki_Sc_A8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A8.Name = "EdittableSciezki_Sc_A8";
			this.EdittableSciezki_Sc_A8.ReadOnly = true;
			this.EdittableSciezki_Sc_A8.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A8.TabIndex = 28;
			this.EdittableSciezki_Sc_A8.TabStop = true;
			this.EdittableSciezki_Sc_A8.Enter += new EventHandler(this.EdittableSciezki_Sc_A8_Enter);
			this.EdittableSciezki_Sc_A8.Validated += new EventHandler(this.EdittableSciezki_Sc_A8_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A8);
			this.EdittableSciezki_Opis_8.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_8.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_8.Location = new Point(5883, 3);
			this.EdittableSciezki_Opis_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_8.Name = "EdittableSciezki_Opis_8";
			this.EdittableSciezki_Opis_8.ReadOnly = true;
			this.EdittableSciezki_Opis_8.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_8.TabIndex = 29;
			this.EdittableSciezki_Opis_8.TabStop = true;
			this.EdittableSciezki_Opis_8.Enter += new EventHandler(this.EdittableSciezki_Opis_8_Enter);
			this.EdittableSciezki_Opis_8.Validated += new EventHandler(this.EdittableSciezki_Opis_8_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_8);
			this.EdittableSciezki_Rok_8_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_8_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_8_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_8_Rok.Location = new Point(6143, 3);
			this.EdittableSciezki_Rok_8_Rok.Name = "EdittableSciezki_Rok_8_Rok";
			this.EdittableSciezki_Rok_8_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_8_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_8_Rok.TabIndex = 30;
			this.EdittableSciezki_Rok_8_Rok.TabStop = true;
			this.EdittableSciezki_Rok_8_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_8_Rok_Enter);
			this.EdittableSciezki_Rok_8_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_8_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_8_Rok);
			this.EdittableSciezki_Sc_A9.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A9.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A9.Location = new Point(6228, 3);
			this.EdittableSciezki_Sc_A9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A9.Name = "EdittableSciezki_Sc_A9";
			this.EdittableSciezki_Sc_A9.ReadOnly = true;
			this.EdittableSciezki_Sc_A9.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A9.TabIndex = 31;
			this.EdittableSciezki_Sc_A9.TabStop = true;
			this.EdittableSciezki_Sc_A9.Enter += new EventHandler(this.EdittableSciezki_Sc_A9_Enter);
			this.EdittableSciezki_Sc_A9.Validated += new EventHandler(this.EdittableSciezki_Sc_A9_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A9);
			this.EdittableSciezki_Opis_9.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_9.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_9.Location = new Point(6537, 3);
			this.EdittableSciezki_Opis_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_9.Name = "EdittableSciezki_Opis_9";
			this.EdittableSciezki_Opis_9.ReadOnly = true;
			this.EdittableSciezki_Opis_9.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_9.TabIndex = 32;
			this.EdittableSciezki_Opis_9.TabStop = true;
			this.EdittableSciezki_Opis_9.Enter += new EventHandler(this.EdittableSciezki_Opis_9_Enter);
			this.EdittableSciezki_Opis_9.Validated += new EventHandler(this.EdittableSciezki_Opis_9_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_9);
			this.EdittableSciezki_Rok_9_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_9_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_9_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_9_Rok.Location = new Point(6797, 3);
			this.EdittableSciezki_Rok_9_Rok.Name = "EdittableSciezki_Rok_9_Rok";
			this.EdittableSciezki_Rok_9_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_9_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_9_Rok.TabIndex = 33;
			this.EdittableSciezki_Rok_9_Rok.TabStop = true;
			this.EdittableSciezki_Rok_9_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_9_Rok_Enter);
			this.EdittableSciezki_Rok_9_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_9_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_9_Rok);
			this.EdittableSciezki_Sc_A10.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A10.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A10.Location = new Point(6882, 3);
			this.EdittableSciezki_Sc_A10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A10.Name = "EdittableSciezki_Sc_A10";
			this.EdittableSciezki_Sc_A10.ReadOnly = true;
			this.EdittableSciezki_Sc_A10.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A10.TabIndex = 34;
			this.EdittableSciezki_Sc_A10.TabStop = true;
			this.EdittableSciezki_Sc_A10.Enter += new EventHandler(this.EdittableSciezki_Sc_A10_Enter);
			this.EdittableSciezki_Sc_A10.Validated += new EventHandler(this.EdittableSciezki_Sc_A10_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A10);
			this.EdittableSciezki_Opis_10.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_10.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_10.Location = new Point(7191, 3);
			this.EdittableSciezki_Opis_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_10.Name = "EdittableSciezki_Opis_10";
			this.EdittableSciezki_Opis_10.ReadOnly = true;
			this.EdittableSciezki_Opis_10.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_10.TabIndex = 35;
			this.EdittableSciezki_Opis_10.TabStop = true;
			this.EdittableSciezki_Opis_10.Enter += new EventHandler(this.EdittableSciezki_Opis_10_Enter);
			this.EdittableSciezki_Opis_10.Validated += new EventHandler(this.EdittableSciezki_Opis_10_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_10);
			this.EdittableSciezki_Rok_10_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_10_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_10_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_10_Rok.Location = new Point(7451, 3);
			this.EdittableSciezki_Rok_10_Rok.Name = "EdittableSciezki_Rok_10_Rok";
			this.EdittableSciezki_Rok_10_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_10_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_10_Rok.TabIndex = 36;
			this.EdittableSciezki_Rok_10_Rok.TabStop = true;
			this.EdittableSciezki_Rok_10_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_10_Rok_Enter);
			this.EdittableSciezki_Rok_10_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_10_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_10_Rok);
			this.EdittableSciezki_Sc_A11.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A11.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A11.Location = new Point(7536, 3);
			this.EdittableSciezki_Sc_A11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A11.Name = "EdittableSciezki_Sc_A11";
			this.EdittableSciezki_Sc_A11.ReadOnly = true;
			this.EdittableSciezki_Sc_A11.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A11.TabIndex = 37;
			this.EdittableSciezki_Sc_A11.TabStop = true;
			this.EdittableSciezki_Sc_A11.Enter += new EventHandler(this.EdittableSciezki_Sc_A11_Enter);
			this.EdittableSciezki_Sc_A11.Validated += new EventHandler(this.EdittableSciezki_Sc_A11_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A11);
			this.EdittableSciezki_Opis_11.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_11.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_11.Location = new Point(7845, 3);
			this.EdittableSciezki_Opis_11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_11.Name = "EdittableSciezki_Opis_11";
			this.EdittableSciezki_Opis_11.ReadOnly = true;
			this.EdittableSciezki_Opis_11.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_11.TabIndex = 38;
			this.EdittableSciezki_Opis_11.TabStop = true;
			this.EdittableSciezki_Opis_11.Enter += new EventHandler(this.EdittableSciezki_Opis_11_Enter);
			this.EdittableSciezki_Opis_11.Validated += new EventHandler(this.EdittableSciezki_Opis_11_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_11);
			this.EdittableSciezki_Rok_11_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_11_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_11_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_11_Rok.Location = new Point(8105, 3);
			this.EdittableSciezki_Rok_11_Rok.Name = "EdittableSciezki_Rok_11_Rok";
			this.EdittableSciezki_Rok_11_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_11_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_11_Rok.TabIndex = 39;
			this.EdittableSciezki_Rok_11_Rok.TabStop = true;
			this.EdittableSciezki_Rok_11_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_11_Rok_Enter);
			this.EdittableSciezki_Rok_11_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_11_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_11_Rok);
			this.EdittableSciezki_Sc_A12.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A12.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A12.Location = new Point(8190, 3);
			this.EdittableSciezki_Sc_A12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A12.Name = "EdittableSciezki_Sc_A12";
			this.EdittableSciezki_Sc_A12.ReadOnly = true;
			this.EdittableSciezki_Sc_A12.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A12.TabIndex = 40;
			this.EdittableSciezki_Sc_A12.TabStop = true;
			this.EdittableSciezki_Sc_A12.Enter += new EventHandler(this.EdittableSciezki_Sc_A12_Enter);
			this.EdittableSciezki_Sc_A12.Validated += new EventHandler(this.EdittableSciezki_Sc_A12_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A12);
			this.EdittableSciezki_Opis_12.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_12.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_12.Location = new Point(8499, 3);
			this.EdittableSciezki_Opis_12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_12.Name = "EdittableSciezki_Opis_12";
			this.EdittableSciezki_Opis_12.ReadOnly = true;
			this.EdittableSciezki_Opis_12.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_12.TabIndex = 41;
			this.EdittableSciezki_Opis_12.TabStop = true;
			this.EdittableSciezki_Opis_12.Enter += new EventHandler(this.EdittableSciezki_Opis_12_Enter);
			this.EdittableSciezki_Opis_12.Validated += new EventHandler(this.EdittableSciezki_Opis_12_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_12);
			this.EdittableSciezki_Rok_12_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_12_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_12_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_12_Rok.Location = new Point(8759, 3);
			this.EdittableSciezki_Rok_12_Rok.Name = "EdittableSciezki_Rok_12_Rok";
			this.EdittableSciezki_Rok_12_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_12_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_12_Rok.TabIndex = 42;
			this.EdittableSciezki_Rok_12_Rok.TabStop = true;
			this.EdittableSciezki_Rok_12_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_12_Rok_Enter);
			this.EdittableSciezki_Rok_12_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_12_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_12_Rok);
			this.EdittableSciezki_Sc_A13.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A13.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A13.Location = new Point(8844, 3);
			this.EdittableSciezki_Sc_A13.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A13.Name = "EdittableSciezki_Sc_A13";
			this.EdittableSciezki_Sc_A13.ReadOnly = true;
			this.EdittableSciezki_Sc_A13.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A13.TabIndex = 43;
			this.EdittableSciezki_Sc_A13.TabStop = true;
			this.EdittableSciezki_Sc_A13.Enter += new EventHandler(this.EdittableSciezki_Sc_A13_Enter);
			this.EdittableSciezki_Sc_A13.Validated += new EventHandler(this.EdittableSciezki_Sc_A13_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A13);
			this.EdittableSciezki_Opis_13.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_13.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_13.Location = new Point(9153, 3);
			this.EdittableSciezki_Opis_13.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_13.Name = "EdittableSciezki_Opis_13";
			this.EdittableSciezki_Opis_13.ReadOnly = true;
			this.EdittableSciezki_Opis_13.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_13.TabIndex = 44;
			this.EdittableSciezki_Opis_13.TabStop = true;
			this.EdittableSciezki_Opis_13.Enter += new EventHandler(this.EdittableSciezki_Opis_13_Enter);
			this.EdittableSciezki_Opis_13.Validated += new EventHandler(this.EdittableSciezki_Opis_13_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_13);
			this.EdittableSciezki_Rok_13_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_13_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_13_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_13_Rok.Location = new Point(9413, 3);
			this.EdittableSciezki_Rok_13_Rok.Name = "EdittableSciezki_Rok_13_Rok";
			this.EdittableSciezki_Rok_13_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_13_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_13_Rok.TabIndex = 45;
			this.EdittableSciezki_Rok_13_Rok.TabStop = true;
			this.EdittableSciezki_Rok_13_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_13_Rok_Enter);
			this.EdittableSciezki_Rok_13_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_13_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_13_Rok);
			this.EdittableSciezki_Sc_A14.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A14.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A14.Location = new Point(9498, 3);
			this.EdittableSciezki_Sc_A14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A14.Name = "EdittableSciezki_Sc_A14";
			this.EdittableSciezki_Sc_A14.ReadOnly = true;
			this.EdittableSciezki_Sc_A14.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A14.TabIndex = 46;
			this.EdittableSciezki_Sc_A14.TabStop = true;
			this.EdittableSciezki_Sc_A14.Enter += new EventHandler(this.EdittableSciezki_Sc_A14_Enter);
			this.EdittableSciezki_Sc_A14.Validated += new EventHandler(this.EdittableSciezki_Sc_A14_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A14);
			this.EdittableSciezki_Opis_14.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_14.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_14.Location = new Point(9807, 3);
			this.EdittableSciezki_Opis_14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_14.Name = "EdittableSciezki_Opis_14";
			this.EdittableSciezki_Opis_14.ReadOnly = true;
			this.EdittableSciezki_Opis_14.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_14.TabIndex = 47;
			this.EdittableSciezki_Opis_14.TabStop = true;
			this.EdittableSciezki_Opis_14.Enter += new EventHandler(this.EdittableSciezki_Opis_14_Enter);
			this.EdittableSciezki_Opis_14.Validated += new EventHandler(this.EdittableSciezki_Opis_14_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_14);
			this.EdittableSciezki_Rok_14_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_14_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_14_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_14_Rok.Location = new Point(10067, 3);
			this.EdittableSciezki_Rok_14_Rok.Name = "EdittableSciezki_Rok_14_Rok";
			this.EdittableSciezki_Rok_14_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_14_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_14_Rok.TabIndex = 48;
			this.EdittableSciezki_Rok_14_Rok.TabStop = true;
			this.EdittableSciezki_Rok_14_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_14_Rok_Enter);
			this.EdittableSciezki_Rok_14_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_14_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_14_Rok);
			this.EdittableSciezki_Sc_A15.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Sc_A15.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Sc_A15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Sc_A15.Location = new Point(10152, 3);
			this.EdittableSciezki_Sc_A15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Sc_A15.Name = "EdittableSciezki_Sc_A15";
			this.EdittableSciezki_Sc_A15.ReadOnly = true;
			this.EdittableSciezki_Sc_A15.Size = new Size(300, 13);
			this.EdittableSciezki_Sc_A15.TabIndex = 49;
			this.EdittableSciezki_Sc_A15.TabStop = true;
			this.EdittableSciezki_Sc_A15.Enter += new EventHandler(this.EdittableSciezki_Sc_A15_Enter);
			this.EdittableSciezki_Sc_A15.Validated += new EventHandler(this.EdittableSciezki_Sc_A15_Validated);
			this.Controls.Add(this.EdittableSciezki_Sc_A15);
			this.EdittableSciezki_Opis_15.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Opis_15.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Opis_15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Opis_15.Location = new Point(10461, 3);
			this.EdittableSciezki_Opis_15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSciezki_Opis_15.Name = "EdittableSciezki_Opis_15";
			this.EdittableSciezki_Opis_15.ReadOnly = true;
			this.EdittableSciezki_Opis_15.Size = new Size(251, 13);
			this.EdittableSciezki_Opis_15.TabIndex = 50;
			this.EdittableSciezki_Opis_15.TabStop = true;
			this.EdittableSciezki_Opis_15.Enter += new EventHandler(this.EdittableSciezki_Opis_15_Enter);
			this.EdittableSciezki_Opis_15.Validated += new EventHandler(this.EdittableSciezki_Opis_15_Validated);
			this.Controls.Add(this.EdittableSciezki_Opis_15);
			this.EdittableSciezki_Rok_15_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableSciezki_Rok_15_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSciezki_Rok_15_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableSciezki_Rok_15_Rok.Location = new Point(10721, 3);
			this.EdittableSciezki_Rok_15_Rok.Name = "EdittableSciezki_Rok_15_Rok";
			this.EdittableSciezki_Rok_15_Rok.ReadOnly = true;
			this.EdittableSciezki_Rok_15_Rok.Size = new Size(76, 13);
			this.EdittableSciezki_Rok_15_Rok.TabIndex = 51;
			this.EdittableSciezki_Rok_15_Rok.TabStop = true;
			this.EdittableSciezki_Rok_15_Rok.Enter += new EventHandler(this.EdittableSciezki_Rok_15_Rok_Enter);
			this.EdittableSciezki_Rok_15_Rok.Validated += new EventHandler(this.EdittableSciezki_Rok_15_Rok_Validated);
			this.Controls.Add(this.EdittableSciezki_Rok_15_Rok);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabelTop.Location = new Point(0, 0);
			this.borderLabelTop.Size = new Size(10806, 2);
			this.borderLabelTop.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabelBottom.Location = new Point(0, 18);
			this.borderLabelBottom.Size = new Size(10806, 2);
			this.borderLabelBottom.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabelBottom);
			this.Name = "Browse_SciezkiTable_1Row";
			this.Size = new Size(10806, 20);
			this.Enter += new EventHandler(this.Browse_SciezkiTable_1Row_Enter);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Raised when focus moves to any control inside the row, including an editor.
		/// </summary>
		private void Browse_SciezkiTable_1Row_Enter(object sender, EventArgs e)
		{
			// The task record is set up only while Table.dbInit is false and the task's form holds
			// the focus. In every other case, entering the row has no effect on data.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Uses the RowNumber field, so the owner must keep it equal to the row's position
				// for the right record to be set up.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared by both border lines.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// A label cannot hold focus, so a click on a border line moves focus to the row itself
			// through the runtime helper.
			Runtime.Focus(this);
		}

		/// <summary>
		/// The row number passed here, not the RowNumber field, selects the record. A false result
		/// from DataInitialize hides the row and leaves every editor showing the record loaded
		/// before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Every read below takes its value from Table.tableSciezki, once DataInitialize has
			// returned true for this row number.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is recomputed on every load from the task's select mode, which replaces
				// the ReadOnly = true set at construction. While select mode is on, the Validated
				// handlers' guard fails and nothing is written back.
				EdittableSciezki_Naza_programu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text editors receive the record's strings through SetTextIfDifferent. The editor
				// pairs follow the same order as the tab indexes.
				EdittableSciezki_Naza_programu.SetTextIfDifferent(Table.tableSciezki.Naza_programu);
				EdittableSciezki_Nazwa_Logiczna.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent(Table.tableSciezki.Nazwa_Logiczna);
				EdittableSciezki_SC_biezacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_SC_biezacy.SetTextIfDifferent(Table.tableSciezki.SC_biezacy);
				EdittableSciezki_Rok_B_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Number editors receive the nested Rok value, here Rok_B.Rok. This is the same
				// member that the Rok_B editor's Validated handler writes as an int.
				EdittableSciezki_Rok_B_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_B.Rok);
				EdittableSciezki_SC_nastepny.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_SC_nastepny.SetTextIfDifferent(Table.tableSciezki.SC_nastepny);
				EdittableSciezki_Rok_N_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_N_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_N.Rok);
				EdittableSciezki_Sc_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A1.SetTextIfDifferent(Table.tableSciezki.Sc_A1);
				EdittableSciezki_Opis_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_1.SetTextIfDifferent(Table.tableSciezki.Opis_1);
				EdittableSciezki_Rok_1_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_1_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_1.Rok);
				EdittableSciezki_Sc_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A2.SetTextIfDifferent(Table.tableSciezki.Sc_A2);
				EdittableSciezki_Opis_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_2.SetTextIfDifferent(Table.tableSciezki.Opis_2);
				EdittableSciezki_Rok_2_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_2_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_2.Rok);
				EdittableSciezki_Sc_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A3.SetTextIfDifferent(Table.tableSciezki.Sc_A3);
				EdittableSciezki_Opis_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_3.SetTextIfDifferent(Table.tableSciezki.Opis_3);
				EdittableSciezki_Rok_3_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_3_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_3.Rok);
				EdittableSciezki_Sc_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A4.SetTextIfDifferent(Table.tableSciezki.Sc_A4);
				EdittableSciezki_Opis_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_4.SetTextIfDifferent(Table.tableSciezki.Opis_4);
				EdittableSciezki_Rok_4_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_4_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_4.Rok);
				EdittableSciezki_Sc_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A5.SetTextIfDifferent(Table.tableSciezki.Sc_A5);
				EdittableSciezki_Opis_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_5.SetTextIfDifferent(Table.tableSciezki.Opis_5);
				EdittableSciezki_Rok_5_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_5_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_5.Rok);
				EdittableSciezki_Sc_A6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A6.SetTextIfDifferent(Table.tableSciezki.Sc_A6);
				EdittableSciezki_Opis_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_6.SetTextIfDifferent(Table.tableSciezki.Opis_6);
				EdittableSciezki_Rok_6_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_6_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_6.Rok);
				EdittableSciezki_Sc_A7.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A7.SetTextIfDifferent(Table.tableSciezki.Sc_A7);
				EdittableSciezki_Opis_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_7.SetTextIfDifferent(Table.tableSciezki.Opis_7);
				EdittableSciezki_Rok_7_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_7_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_7.Rok);
				EdittableSciezki_Sc_A8.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A8.SetTextIfDifferent(Table.tableSciezki.Sc_A8);
				EdittableSciezki_Opis_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_8.SetTextIfDifferent(Table.tableSciezki.Opis_8);
				EdittableSciezki_Rok_8_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_8_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_8.Rok);
				EdittableSciezki_Sc_A9.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A9.SetTextIfDifferent(Table.tableSciezki.Sc_A9);
				EdittableSciezki_Opis_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_9.SetTextIfDifferent(Table.tableSciezki.Opis_9);
				EdittableSciezki_Rok_9_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_9_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_9.Rok);
				EdittableSciezki_Sc_A10.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A10.SetTextIfDifferent(Table.tableSciezki.Sc_A10);
				EdittableSciezki_Opis_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_10.SetTextIfDifferent(Table.tableSciezki.Opis_10);
				EdittableSciezki_Rok_10_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_10_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_10.Rok);
				EdittableSciezki_Sc_A11.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A11.SetTextIfDifferent(Table.tableSciezki.Sc_A11);
				EdittableSciezki_Opis_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_11.SetTextIfDifferent(Table.tableSciezki.Opis_11);
				EdittableSciezki_Rok_11_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_11_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_11.Rok);
				EdittableSciezki_Sc_A12.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A12.SetTextIfDifferent(Table.tableSciezki.Sc_A12);
				EdittableSciezki_Opis_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_12.SetTextIfDifferent(Table.tableSciezki.Opis_12);
				EdittableSciezki_Rok_12_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_12_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_12.Rok);
				EdittableSciezki_Sc_A13.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A13.SetTextIfDifferent(Table.tableSciezki.Sc_A13);
				EdittableSciezki_Opis_13.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_13.SetTextIfDifferent(Table.tableSciezki.Opis_13);
				EdittableSciezki_Rok_13_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_13_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_13.Rok);
				EdittableSciezki_Sc_A14.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A14.SetTextIfDifferent(Table.tableSciezki.Sc_A14);
				EdittableSciezki_Opis_14.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_14.SetTextIfDifferent(Table.tableSciezki.Opis_14);
				EdittableSciezki_Rok_14_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_14_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_14.Rok);
				EdittableSciezki_Sc_A15.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A15.SetTextIfDifferent(Table.tableSciezki.Sc_A15);
				EdittableSciezki_Opis_15.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_15.SetTextIfDifferent(Table.tableSciezki.Opis_15);
				EdittableSciezki_Rok_15_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_15_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_15.Rok);
				// The row becomes visible only after all 51 editors have been filled. A row that
				// was already visible stays visible during the refill.
				Visible = true;
			}
			else
			{
				// The editors are not cleared here. Hiding the row is the only change a failed
				// load makes.
				Visible = false;
			}
		}

		/// <summary>
		/// Selection draws both lines flat and single. Deselection restores the 3D style that
		/// InitializeComponent gives the lines.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the task's form already contains it. Otherwise
				// selecting changes just the border lines, and Visible keeps its value.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Enter handlers take the same steps for every editor. The entered editor becomes the
		/// task's current control first, and only then is HasControlChanged asked. A true answer
		/// clears the main status line to an empty string.
		/// </summary>
		private void EdittableSciezki_Naza_programu_Enter(object sender, EventArgs e)
		{
			// sender is the entered editor, because InitializeComponent attaches this handler to
			// that editor's Enter event.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor's text reaches the task's record only when binding is on, the editor is
		/// enabled, it is not read-only and IsUserModified is true. If any test fails, only the
		/// bookkeeping and the flow call below run.
		/// </summary>
		private void EdittableSciezki_Naza_programu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Naza_programu.Enabled && !EdittableSciezki_Naza_programu.ReadOnly && EdittableSciezki_Naza_programu.IsUserModified)
			{
				parentTask.tableSciezki.Naza_programu = EdittableSciezki_Naza_programu.Text;
			}
			// The write happens before these steps, so the flow already sees the new value. These
			// steps run whether or not anything was written, so leaving an editor always drives
			// the task flow.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Naza_programu;
			// ActiveControl is the row's child that holds focus at this point. It becomes the new
			// current control and is also passed as the flow's target.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender is always EdittableSciezki_Naza_programu here, because only that editor
			// subscribes this handler.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Once its assignment is done, the Nazwa_Logiczna editor is what HasControlChanged is
		/// asked about.
		/// </summary>
		private void EdittableSciezki_Nazwa_Logiczna_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard and hand-off as the Naza_programu handler. Leaving this editor records it as
		/// PreviousControl before ExecuteFlow runs.
		/// </summary>
		private void EdittableSciezki_Nazwa_Logiczna_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Nazwa_Logiczna.Enabled && !EdittableSciezki_Nazwa_Logiczna.ReadOnly && EdittableSciezki_Nazwa_Logiczna.IsUserModified)
			{
				parentTask.tableSciezki.Nazwa_Logiczna = EdittableSciezki_Nazwa_Logiczna.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Nazwa_Logiczna;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_SC_biezacy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Under select mode, the ReadOnly test stops the copy into SC_biezacy, yet ExecuteFlow
		/// still runs with this editor as the source.
		/// </summary>
		private void EdittableSciezki_SC_biezacy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_SC_biezacy.Enabled && !EdittableSciezki_SC_biezacy.ReadOnly && EdittableSciezki_SC_biezacy.IsUserModified)
			{
				parentTask.tableSciezki.SC_biezacy = EdittableSciezki_SC_biezacy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SC_biezacy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_B_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Number variant of the handler. Value goes through an explicit int cast into the nested
		/// Rok_B.Rok, which is the member InitializeData reads back.
		/// </summary>
		private void EdittableSciezki_Rok_B_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_B_Rok.Enabled && !EdittableSciezki_Rok_B_Rok.ReadOnly && EdittableSciezki_Rok_B_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_B.Rok = (int)EdittableSciezki_Rok_B_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_B_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_SC_nastepny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// SC_nastepny has tab index 5, between the Rok_B and Rok_N editors, so leaving it by Tab
		/// normally makes the Rok_N editor the ActiveControl passed to the flow.
		/// </summary>
		private void EdittableSciezki_SC_nastepny_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_SC_nastepny.Enabled && !EdittableSciezki_SC_nastepny.ReadOnly && EdittableSciezki_SC_nastepny.IsUserModified)
			{
				parentTask.tableSciezki.SC_nastepny = EdittableSciezki_SC_nastepny.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_SC_nastepny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_N_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Rok_N.Rok under the same four-part guard, after the same int cast used for Rok_B.
		/// </summary>
		private void EdittableSciezki_Rok_N_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_N_Rok.Enabled && !EdittableSciezki_Rok_N_Rok.ReadOnly && EdittableSciezki_Rok_N_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_N.Rok = (int)EdittableSciezki_Rok_N_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_N_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Sc_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Sc_A1 opens the first of the fifteen Sc_A/Opis/Rok groups, with tab index 7. Each later
		/// group repeats its pattern with its own record fields.
		/// </summary>
		private void EdittableSciezki_Sc_A1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A1.Enabled && !EdittableSciezki_Sc_A1.ReadOnly && EdittableSciezki_Sc_A1.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A1 = EdittableSciezki_Sc_A1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Opis_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Opis_1 is copied only when the guard passes; its record field pairs with the Sc_A1
		/// editor just before it.
		/// </summary>
		private void EdittableSciezki_Opis_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_1.Enabled && !EdittableSciezki_Opis_1.ReadOnly && EdittableSciezki_Opis_1.IsUserModified)
			{
				parentTask.tableSciezki.Opis_1 = EdittableSciezki_Opis_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_1_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The first group's year is written to Rok_1.Rok through an explicit int cast.
		/// </summary>
		private void EdittableSciezki_Rok_1_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_1_Rok.Enabled && !EdittableSciezki_Rok_1_Rok.ReadOnly && EdittableSciezki_Rok_1_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_1.Rok = (int)EdittableSciezki_Rok_1_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_1_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Sc_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Sc_A2 begins the second group, at x 1650, one group width of 654 after Sc_A1.
		/// </summary>
		private void EdittableSciezki_Sc_A2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A2.Enabled && !EdittableSciezki_Sc_A2.ReadOnly && EdittableSciezki_Sc_A2.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A2 = EdittableSciezki_Sc_A2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Opis_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Opis_2, then hands Opis_2's exit to ExecuteFlow like the other editors.
		/// </summary>
		private void EdittableSciezki_Opis_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_2.Enabled && !EdittableSciezki_Opis_2.ReadOnly && EdittableSciezki_Opis_2.IsUserModified)
			{
				parentTask.tableSciezki.Opis_2 = EdittableSciezki_Opis_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_2_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Rok_2.Rok receives the editor's value through an explicit int cast, as in the other Rok
		/// handlers.
		/// </summary>
		private void EdittableSciezki_Rok_2_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_2_Rok.Enabled && !EdittableSciezki_Rok_2_Rok.ReadOnly && EdittableSciezki_Rok_2_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_2.Rok = (int)EdittableSciezki_Rok_2_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_2_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Sc_A3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Third group, tab index 13. The guard and hand-off are unchanged from the earlier Sc_A
		/// handlers.
		/// </summary>
		private void EdittableSciezki_Sc_A3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A3.Enabled && !EdittableSciezki_Sc_A3.ReadOnly && EdittableSciezki_Sc_A3.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A3 = EdittableSciezki_Sc_A3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Opis_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies into Opis_3 only on a guarded user edit. PreviousControl is then set to this
		/// editor.
		/// </summary>
		private void EdittableSciezki_Opis_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_3.Enabled && !EdittableSciezki_Opis_3.ReadOnly && EdittableSciezki_Opis_3.IsUserModified)
			{
				parentTask.tableSciezki.Opis_3 = EdittableSciezki_Opis_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Rok_3_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Nested Rok_3.Rok target. InitializeData reads this same member when the row is reloaded.
		/// </summary>
		private void EdittableSciezki_Rok_3_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Rok_3_Rok.Enabled && !EdittableSciezki_Rok_3_Rok.ReadOnly && EdittableSciezki_Rok_3_Rok.IsUserModified)
			{
				parentTask.tableSciezki.Rok_3.Rok = (int)EdittableSciezki_Rok_3_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_3_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Sc_A4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Fourth group, starting at x 2958 = 996 + 3 × 654.
		/// </summary>
		private void EdittableSciezki_Sc_A4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Sc_A4.Enabled && !EdittableSciezki_Sc_A4.ReadOnly && EdittableSciezki_Sc_A4.IsUserModified)
			{
				parentTask.tableSciezki.Sc_A4 = EdittableSciezki_Sc_A4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSciezki_Opis_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Opis_4 follows the same order: write, then bookkeeping, then the flow call.
		/// </summary>
		private void EdittableSciezki_Opis_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSciezki_Opis_4.Enabled && !EdittableSciezki_Opis_4.ReadOnly && EdittableSciezki_Opis_4.IsUserModified)
			{
				parentTask.tableSciezki.Opis_4 = EdittableSciezki_Opis_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the fourth group's number editor, which has tab index 18. Like the
		/// other Enter handlers, it changes only the current control and possibly the status line,
		/// never record data.
		/// </summary>
		private void EdittableSciezki_Rok_4_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	}
}
