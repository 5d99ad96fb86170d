/*
 * Shows one record of the table's tableSciezki data as one row of editors in a browse list: six
 * leading fields (Naza_programu, Nazwa_Logiczna, SC_biezacy, Rok_B, SC_nastepny, Rok_N) followed
 * by fifteen numbered groups of Sc_A, Opis and Rok. The owning Browse_SciezkiTable must be
 * assigned through Table before the row is entered or filled, because both the Enter handler and
 * InitializeData reach the table and, through it, the parent Browse_Sciezki task. InitializeData
 * asks the table to prepare a given row; on success it copies every field into its editor, sets
 * each editor's read-only flag from the task's select mode, and shows the row, otherwise it hides
 * the row. Entering the row while the table has not finished its database setup asks the table to
 * initialize the task record for RowNumber.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime;
using System.Windows.Forms;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Browse_SciezkiTableRow : UserControl {
		/// <summary>
		/// Row index that the Enter handler passes to TaskRecordInitialize. InitializeData takes
		/// its own RowNumber parameter, which hides this field inside that method and never writes
		/// to it, so whatever sets the row up must keep this value in step separately.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It stays null until the setter runs, and parentTask, the Enter
		/// handler and InitializeData all dereference it without a check, so using the row before
		/// assigning Table throws a NullReferenceException.
		/// </summary>
		private Browse_SciezkiTable parentTable;
		/// <summary>
		/// First of the six leading editors. Text fields use TextEditor and the year fields use
		/// NumberEditor, and InitializeData fills these six in the same order they are declared
		/// here.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSciezki_Naza_programu;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Nazwa_Logiczna;
		public KMPRuntime.UI.TextEditor EdittableSciezki_SC_biezacy;
		/// <summary>
		/// Shows the Rok value nested inside the record's Rok_B member rather than Rok_B itself.
		/// The same nesting holds for Rok_N and every numbered Rok_n field.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_B_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_SC_nastepny;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_N_Rok;
		/// <summary>
		/// Start of the fifteen numbered groups, declared as Sc_A, Opis, then Rok for group 1
		/// through group 15, which gives 45 editors here and 51 editors in all with the leading
		/// six.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A1;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_1;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_1_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A2;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_2;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_2_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A3;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_3;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_3_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A4;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_4;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_4_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A5;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_5;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_5_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A6;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_6;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_6_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A7;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_7;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_7_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A8;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_8;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_8_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A9;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_9;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_9_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A10;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_10;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_10_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A11;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_11;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_11_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A12;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_12;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_12_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A13;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_13;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_13_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A14;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_14;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_14_Rok;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Sc_A15;
		public KMPRuntime.UI.TextEditor EdittableSciezki_Opis_15;
		public KMPRuntime.UI.NumberEditor EdittableSciezki_Rok_15_Rok;
		/// <summary>
		/// Fifty-three labels: a top and a bottom label plus the numbered labels 121 through 171.
		/// They hold no data. borderLabel_Click below is the handler for clicks on them.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		private Label borderLabel154;
		private Label borderLabel155;
		private Label borderLabel156;
		private Label borderLabel157;
		private Label borderLabel158;
		private Label borderLabel159;
		private Label borderLabel160;
		private Label borderLabel161;
		private Label borderLabel162;
		private Label borderLabel163;
		private Label borderLabel164;
		private Label borderLabel165;
		private Label borderLabel166;
		private Label borderLabel167;
		private Label borderLabel168;
		private Label borderLabel169;
		private Label borderLabel170;
		private Label borderLabel171;

		/// <summary>
		/// Builds the child controls only. Table is not assigned here, so the row cannot handle
		/// Enter or InitializeData until its owner sets Table.
		/// </summary>
		public Browse_SciezkiTableRow() {
			InitializeComponent();
		}

		/// <summary>
		/// Virtual so a subclass can supply its owner differently. The setter stores any value,
		/// including null, without checks or side effects.
		/// </summary>
		public virtual Browse_SciezkiTable Table { get { return parentTable;  } set { parentTable = value; } }
		/// <summary>
		/// Read through Table on every access instead of being cached, so assigning a new Table
		/// immediately changes which task this row consults.
		/// </summary>
		private Browse_Sciezki parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// Runs when focus moves into the row. The &amp;&amp; short-circuits, so parentTask is only
		/// consulted while the table's dbInit is false. For example, with dbInit true nothing
		/// happens. With dbInit false but focus outside the parent task, nothing happens either.
		/// Only with dbInit false and the focus inside the task is TaskRecordInitialize called with
		/// the RowNumber field.
		/// </summary>
		private void Browse_SciezkiTableRow_Enter(object sender, EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Lets a click on a border label put focus on the row control as a whole through the
		/// runtime's Focus helper, since the labels themselves are not editors.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) { Runtime.Focus(this); }

		/// <summary>
		/// The RowNumber parameter is the row to load and only reaches DataInitialize. The
		/// RowNumber field is not consulted or changed here.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// Every field below is read from Table.tableSciezki after DataInitialize returns true,
			// so the call must come first. A false result skips all copying and hides the row
			// instead.
			if (Table.DataInitialize(RowNumber)) {
				// Each editor follows the same two steps: its ReadOnly flag is set from the parent
				// task's IsSelectMode, then its value is handed over. As a result, in select mode
				// all 51 editors end up read-only, and outside it all are editable.
				EdittableSciezki_Naza_programu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text values go to SetTextIfDifferent rather than being assigned to the editor
				// directly. The leading text fields use the same pattern.
				string textvalueEdittableSciezki_Naza_programu = Table.tableSciezki.Naza_programu;
				EdittableSciezki_Naza_programu.SetTextIfDifferent(textvalueEdittableSciezki_Naza_programu);
				EdittableSciezki_Nazwa_Logiczna.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Nazwa_Logiczna = Table.tableSciezki.Nazwa_Logiczna;
				EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent(textvalueEdittableSciezki_Nazwa_Logiczna);
				EdittableSciezki_SC_biezacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_SC_biezacy = Table.tableSciezki.SC_biezacy;
				EdittableSciezki_SC_biezacy.SetTextIfDifferent(textvalueEdittableSciezki_SC_biezacy);
				EdittableSciezki_Rok_B_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Year values are read as decimal and passed to SetValueIfDifferent, the numeric
				// counterpart used for every NumberEditor in this method.
				decimal numvalueEdittableSciezki_Rok_B_Rok = Table.tableSciezki.Rok_B.Rok;
				EdittableSciezki_Rok_B_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_B_Rok);
				EdittableSciezki_SC_nastepny.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_SC_nastepny = Table.tableSciezki.SC_nastepny;
				EdittableSciezki_SC_nastepny.SetTextIfDifferent(textvalueEdittableSciezki_SC_nastepny);
				EdittableSciezki_Rok_N_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_N_Rok = Table.tableSciezki.Rok_N.Rok;
				EdittableSciezki_Rok_N_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_N_Rok);
				// From here the fifteen numbered groups repeat one pattern: Sc_An text, Opis_n
				// text, then Rok_n.Rok as a decimal, for n from 1 to 15 in ascending order.
				EdittableSciezki_Sc_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A1 = Table.tableSciezki.Sc_A1;
				EdittableSciezki_Sc_A1.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A1);
				EdittableSciezki_Opis_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_1 = Table.tableSciezki.Opis_1;
				EdittableSciezki_Opis_1.SetTextIfDifferent(textvalueEdittableSciezki_Opis_1);
				EdittableSciezki_Rok_1_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_1_Rok = Table.tableSciezki.Rok_1.Rok;
				EdittableSciezki_Rok_1_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_1_Rok);
				EdittableSciezki_Sc_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A2 = Table.tableSciezki.Sc_A2;
				EdittableSciezki_Sc_A2.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A2);
				EdittableSciezki_Opis_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_2 = Table.tableSciezki.Opis_2;
				EdittableSciezki_Opis_2.SetTextIfDifferent(textvalueEdittableSciezki_Opis_2);
				EdittableSciezki_Rok_2_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_2_Rok = Table.tableSciezki.Rok_2.Rok;
				EdittableSciezki_Rok_2_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_2_Rok);
				EdittableSciezki_Sc_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A3 = Table.tableSciezki.Sc_A3;
				EdittableSciezki_Sc_A3.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A3);
				EdittableSciezki_Opis_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_3 = Table.tableSciezki.Opis_3;
				EdittableSciezki_Opis_3.SetTextIfDifferent(textvalueEdittableSciezki_Opis_3);
				EdittableSciezki_Rok_3_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_3_Rok = Table.tableSciezki.Rok_3.Rok;
				EdittableSciezki_Rok_3_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_3_Rok);
				EdittableSciezki_Sc_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A4 = Table.tableSciezki.Sc_A4;
				EdittableSciezki_Sc_A4.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A4);
				EdittableSciezki_Opis_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_4 = Table.tableSciezki.Opis_4;
				EdittableSciezki_Opis_4.SetTextIfDifferent(textvalueEdittableSciezki_Opis_4);
				EdittableSciezki_Rok_4_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_4_Rok = Table.tableSciezki.Rok_4.Rok;
				EdittableSciezki_Rok_4_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_4_Rok);
				// Group 5 follows the same Sc_A, Opis, Rok sequence. Adding a field to a group
				// means declaring its editor above and adding its own ReadOnly and value lines
				// here.
				EdittableSciezki_Sc_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A5 = Table.tableSciezki.Sc_A5;
				EdittableSciezki_Sc_A5.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A5);
				EdittableSciezki_Opis_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_5 = Table.tableSciezki.Opis_5;
				EdittableSciezki_Opis_5.SetTextIfDifferent(textvalueEdittableSciezki_Opis_5);
				EdittableSciezki_Rok_5_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_5_Rok = Table.tableSciezki.Rok_5.Rok;
				EdittableSciezki_Rok_5_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_5_Rok);
				EdittableSciezki_Sc_A6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A6 = Table.tableSciezki.Sc_A6;
				EdittableSciezki_Sc_A6.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A6);
				EdittableSciezki_Opis_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_6 = Table.tableSciezki.Opis_6;
				EdittableSciezki_Opis_6.SetTextIfDifferent(textvalueEdittableSciezki_Opis_6);
				EdittableSciezki_Rok_6_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_6_Rok = Table.tableSciezki.Rok_6.Rok;
				EdittableSciezki_Rok_6_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_6_Rok);
				EdittableSciezki_Sc_A7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A7 = Table.tableSciezki.Sc_A7;
				EdittableSciezki_Sc_A7.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A7);
				EdittableSciezki_Opis_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_7 = Table.tableSciezki.Opis_7;
				EdittableSciezki_Opis_7.SetTextIfDifferent(textvalueEdittableSciezki_Opis_7);
				EdittableSciezki_Rok_7_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_7_Rok = Table.tableSciezki.Rok_7.Rok;
				EdittableSciezki_Rok_7_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_7_Rok);
				EdittableSciezki_Sc_A8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A8 = Table.tableSciezki.Sc_A8;
				EdittableSciezki_Sc_A8.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A8);
				EdittableSciezki_Opis_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_8 = Table.tableSciezki.Opis_8;
				EdittableSciezki_Opis_8.SetTextIfDifferent(textvalueEdittableSciezki_Opis_8);
				EdittableSciezki_Rok_8_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_8_Rok = Table.tableSciezki.Rok_8.Rok;
				EdittableSciezki_Rok_8_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_8_Rok);
				EdittableSciezki_Sc_A9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A9 = Table.tableSciezki.Sc_A9;
				EdittableSciezki_Sc_A9.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A9);
				EdittableSciezki_Opis_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_9 = Table.tableSciezki.Opis_9;
				EdittableSciezki_Opis_9.SetTextIfDifferent(textvalueEdittableSciezki_Opis_9);
				EdittableSciezki_Rok_9_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_9_Rok = Table.tableSciezki.Rok_9.Rok;
				EdittableSciezki_Rok_9_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_9_Rok);
				// Groups 10 through 15 use two-digit suffixes in both the editor names and the
				// record members, such as Sc_A10 and Rok_10.
				EdittableSciezki_Sc_A10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A10 = Table.tableSciezki.Sc_A10;
				EdittableSciezki_Sc_A10.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A10);
				EdittableSciezki_Opis_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_10 = Table.tableSciezki.Opis_10;
				EdittableSciezki_Opis_10.SetTextIfDifferent(textvalueEdittableSciezki_Opis_10);
				EdittableSciezki_Rok_10_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_10_Rok = Table.tableSciezki.Rok_10.Rok;
				EdittableSciezki_Rok_10_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_10_Rok);
				EdittableSciezki_Sc_A11.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A11 = Table.tableSciezki.Sc_A11;
				EdittableSciezki_Sc_A11.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A11);
				EdittableSciezki_Opis_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_11 = Table.tableSciezki.Opis_11;
				EdittableSciezki_Opis_11.SetTextIfDifferent(textvalueEdittableSciezki_Opis_11);
				EdittableSciezki_Rok_11_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_11_Rok = Table.tableSciezki.Rok_11.Rok;
				EdittableSciezki_Rok_11_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_11_Rok);
				EdittableSciezki_Sc_A12.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A12 = Table.tableSciezki.Sc_A12;
				EdittableSciezki_Sc_A12.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A12);
				EdittableSciezki_Opis_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_12 = Table.tableSciezki.Opis_12;
				EdittableSciezki_Opis_12.SetTextIfDifferent(textvalueEdittableSciezki_Opis_12);
				EdittableSciezki_Rok_12_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_12_Rok = Table.tableSciezki.Rok_12.Rok;
				EdittableSciezki_Rok_12_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_12_Rok);
				EdittableSciezki_Sc_A13.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A13 = Table.tableSciezki.Sc_A13;
				EdittableSciezki_Sc_A13.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A13);
				EdittableSciezki_Opis_13.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_13 = Table.tableSciezki.Opis_13;
				EdittableSciezki_Opis_13.SetTextIfDifferent(textvalueEdittableSciezki_Opis_13);
				EdittableSciezki_Rok_13_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_13_Rok = Table.tableSciezki.Rok_13.Rok;
				EdittableSciezki_Rok_13_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_13_Rok);
				EdittableSciezki_Sc_A14.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A14 = Table.tableSciezki.Sc_A14;
				EdittableSciezki_Sc_A14.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A14);
				EdittableSciezki_Opis_14.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_14 = Table.tableSciezki.Opis_14;
				EdittableSciezki_Opis_14.SetTextIfDifferent(textvalueEdittableSciezki_Opis_14);
				EdittableSciezki_Rok_14_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_14_Rok = Table.tableSciezki.Rok_14.Rok;
				EdittableSciezki_Rok_14_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_14_Rok);
				// Last group. After its Rok_15 value is set, every editor holds the current
				// record's data.
				EdittableSciezki_Sc_A15.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Sc_A15 = Table.tableSciezki.Sc_A15;
				EdittableSciezki_Sc_A15.SetTextIfDifferent(textvalueEdittableSciezki_Sc_A15);
				EdittableSciezki_Opis_15.ReadOnly = parentTask.executionControl.IsSelectMode;
				string textvalueEdittableSciezki_Opis_15 = Table.tableSciezki.Opis_15;
				EdittableSciezki_Opis_15.SetTextIfDifferent(textvalueEdittableSciezki_Opis_15);
				EdittableSciezki_Rok_15_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal numvalueEdittableSciezki_Rok_15_Rok = Table.tableSciezki.Rok_15.Rok;
				EdittableSciezki_Rok_15_Rok.SetValueIfDifferent(numvalueEdittableSciezki_Rok_15_Rok);
				// The row is made visible only after every editor has been filled, so it does not
				// appear with a mix of new and old values.
				this.Visible = true;
			} else {
				// A failed DataInitialize only hides the row. The editors keep whatever text,
				// values and ReadOnly flags they had before, so showing the row again should be
				// preceded by a successful InitializeData call.
				this.Visible = false;
			}
		}
	}
}
