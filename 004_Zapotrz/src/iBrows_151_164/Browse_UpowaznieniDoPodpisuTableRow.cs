/*
 * Displays one row of a browse table as a user control with one editor per record field, and loads
 * and shows or hides that row on request. InitializeData asks the owning table to prepare data for
 * a row number, then copies each field of the table's current tableUpowaznieniDoPodpisu record
 * into its editor and sets it read-only in select mode. If the table reports no data for the row,
 * the control is hidden instead. Entering the row can ask the table to initialize the task record
 * for it, and clicking a border label moves focus to the row. All state beyond the editors is
 * reached through the Table reference, which must be assigned before any of these members run.
 */
namespace Zapotrz.iBrows_151_164
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	
	public partial class Browse_UpowaznieniDoPodpisuTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when the row is entered; it starts at 0,
		/// and InitializeData neither reads nor updates it, so whoever places the row must keep it
		/// matching the index the row displays.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Owning table, set through the Table property; the Enter handler, parentTask and
		/// InitializeData all dereference it, so a null value makes them throw
		/// NullReferenceException.
		/// </summary>
		private Browse_UpowaznieniDoPodpisuTable parentTable;
		/// <summary>
		/// Editors filled by InitializeData, each from the record member its name is built from,
		/// though some names are cut short: for example NrPlanu_K_Kod_ze_slownik reads
		/// NrPlanu.K_Kod_ze_slownika and OperatorUpowazniony_Oper reads
		/// OperatorUpowazniony.Operator.
		/// </summary>
		public TextEditor EdittableUpowaznieniDoPodpisu_Zakres;
		public TextEditor EdittableUpowaznieniDoPodpisu_Operator_Operator;
		/// <summary>
		/// Number editors receive the record value cast to decimal, so a source value that cannot
		/// be expressed as decimal would make that explicit conversion fail.
		/// </summary>
		public NumberEditor EdittableUpowaznieniDoPodpisu_RokPlanu_Rok;
		public TextEditor EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik;
		public NumberEditor EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z;
		public NumberEditor EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_;
		public TextEditor EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper;
		/// <summary>
		/// DataOD, DataDO and D1 to D5 are shown as text through their Data_string members, whereas
		/// the Data member alone is shown as a DateTime in a DateEditor.
		/// </summary>
		public TextEditor EdittableUpowaznieniDoPodpisu_DataOD_Data_string;
		public TextEditor EdittableUpowaznieniDoPodpisu_DataDO_Data_string;
		public NumberEditor EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_;
		/// <summary>
		/// Receives the record's CzyPodpis_String text rather than the CzyPodpis member itself, in
		/// the same way as the L1 to L5 editors receive Tak_Nie_P_String.
		/// </summary>
		public TextEditor EdittableUpowaznieniDoPodpisu_CzyPodpis;
		public TextEditor EdittableUpowaznieniDoPodpisu_OpisFunkcji;
		public TextEditor EdittableUpowaznieniDoPodpisu_A1;
		public TextEditor EdittableUpowaznieniDoPodpisu_A2;
		public TextEditor EdittableUpowaznieniDoPodpisu_A3;
		public TextEditor EdittableUpowaznieniDoPodpisu_A4;
		public TextEditor EdittableUpowaznieniDoPodpisu_A5;
		public TextEditor EdittableUpowaznieniDoPodpisu_A5_1;
		public TextEditor EdittableUpowaznieniDoPodpisu_A5_2;
		public TextEditor EdittableUpowaznieniDoPodpisu_A5_3;
		public TextEditor EdittableUpowaznieniDoPodpisu_A5_4;
		public TextEditor EdittableUpowaznieniDoPodpisu_A5_5;
		public TextEditor EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika;
		public TextEditor EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika;
		public TextEditor EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika;
		public TextEditor EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P;
		public TextEditor EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P;
		public TextEditor EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P;
		public TextEditor EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P;
		public TextEditor EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P;
		public TextEditor EdittableUpowaznieniDoPodpisu_D1_Data_string;
		public TextEditor EdittableUpowaznieniDoPodpisu_D2_Data_string;
		public TextEditor EdittableUpowaznieniDoPodpisu_D3_Data_string;
		public TextEditor EdittableUpowaznieniDoPodpisu_D4_Data_string;
		public TextEditor EdittableUpowaznieniDoPodpisu_D5_Data_string;
		public NumberEditor EdittableUpowaznieniDoPodpisu_N1_wartosc;
		public NumberEditor EdittableUpowaznieniDoPodpisu_N2_wartosc;
		public NumberEditor EdittableUpowaznieniDoPodpisu_N3_wartosc;
		public NumberEditor EdittableUpowaznieniDoPodpisu_N4_wartosc;
		public NumberEditor EdittableUpowaznieniDoPodpisu_N5_wartosc;
		public TextEditor EdittableUpowaznieniDoPodpisu_A30_1;
		public TextEditor EdittableUpowaznieniDoPodpisu_A30_2;
		public TextEditor EdittableUpowaznieniDoPodpisu_A50;
		public TextEditor EdittableUpowaznieniDoPodpisu_Operator_1_Operator;
		/// <summary>
		/// The only DateEditor in the row; it is set from a DateTime value, not from text.
		/// </summary>
		public DateEditor EdittableUpowaznieniDoPodpisu_Data_Data;
		/// <summary>
		/// Labels drawn around and between the editors; a click on one is meant to go to
		/// borderLabel_Click, which focuses the whole row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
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

		/// <summary>
		/// The constructor only builds the controls; Table and RowNumber are still unset
		/// afterwards, so the creator must assign both before the row is entered or InitializeData
		/// is called.
		/// </summary>
		public Browse_UpowaznieniDoPodpisuTableRow()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Plain accessor over parentTable, with no validation or change notification; assigning
		/// null leaves the row unusable until a table is set again.
		/// </summary>
		public virtual Browse_UpowaznieniDoPodpisuTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Looked up through Table on every access rather than cached, so it always follows the
		/// current table's parentTask and throws if Table is null.
		/// </summary>
		private Browse_UpowaznieniDoPodpisu parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters this row control or one of its editors.
		/// </summary>
		private void Browse_UpowaznieniDoPodpisuTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// The record is initialized only while the table's dbInit flag is false and focus lies
			// inside the parent task. For example, entering row 3 with dbInit false and focus in
			// the task calls TaskRecordInitialize(3); if dbInit is true, nothing happens.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Hands focus to the row itself through the runtime, so clicking a border line acts like
		/// entering the row and can trigger the Enter handler above.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter shadows the RowNumber field, so every use below refers to the argument,
		/// and the field keeps whatever value it had before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether the row has data; every value read below comes from
			// Table.tableUpowaznieniDoPodpisu right after this call returned true, so it shows
			// whatever record that call left there for this row number.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor gets its ReadOnly state before its value: in select mode all editors
				// become read-only, otherwise all become editable, with no per-field exception.
				EdittableUpowaznieniDoPodpisu_Zakres.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue1 = Table.tableUpowaznieniDoPodpisu.Zakres;
				EdittableUpowaznieniDoPodpisu_Zakres.SetTextIfDifferent(TextEditorValue1);
				EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Nested members such as Operator.Operator are read without null checks, so a null
				// intermediate member in the record throws here and stops the remaining editors
				// from being filled.
				string TextEditorValue2 = Table.tableUpowaznieniDoPodpisu.Operator.Operator;
				EdittableUpowaznieniDoPodpisu_Operator_Operator.SetTextIfDifferent(TextEditorValue2);
				EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The year is converted with an explicit decimal cast because NumberEditor takes
				// its value as decimal; the same pattern repeats for Zaklad, both Systan accounts
				// and N1 to N5.
				decimal NumberEditorValue3 = (decimal) Table.tableUpowaznieniDoPodpisu.RokPlanu.Rok;
				EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.SetValueIfDifferent(NumberEditorValue3);
				EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue3 = Table.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
				EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.SetTextIfDifferent(TextEditorValue3);
				EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal NumberEditorValue4 = (decimal) Table.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
				EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.SetValueIfDifferent(NumberEditorValue4);
				EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Systan and Systan_1 are separate record members, each shown in its own editor.
				decimal NumberEditorValue5 = (decimal) Table.tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
				EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.SetValueIfDifferent(NumberEditorValue5);
				EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue4 = Table.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator;
				EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.SetTextIfDifferent(TextEditorValue4);
				EdittableUpowaznieniDoPodpisu_DataOD_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue5 = Table.tableUpowaznieniDoPodpisu.DataOD.Data_string;
				EdittableUpowaznieniDoPodpisu_DataOD_Data_string.SetTextIfDifferent(TextEditorValue5);
				EdittableUpowaznieniDoPodpisu_DataDO_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue6 = Table.tableUpowaznieniDoPodpisu.DataDO.Data_string;
				EdittableUpowaznieniDoPodpisu_DataDO_Data_string.SetTextIfDifferent(TextEditorValue6);
				EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal NumberEditorValue6 = (decimal) Table.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_;
				EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.SetValueIfDifferent(NumberEditorValue6);
				EdittableUpowaznieniDoPodpisu_CzyPodpis.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text and number editors are filled through SetTextIfDifferent and
				// SetValueIfDifferent respectively, and the date editor through
				// SetValueIfDifferent, each with the value read on the line above.
				string TextEditorValue7 = Table.tableUpowaznieniDoPodpisu.CzyPodpis_String;
				EdittableUpowaznieniDoPodpisu_CzyPodpis.SetTextIfDifferent(TextEditorValue7);
				EdittableUpowaznieniDoPodpisu_OpisFunkcji.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue8 = Table.tableUpowaznieniDoPodpisu.OpisFunkcji;
				EdittableUpowaznieniDoPodpisu_OpisFunkcji.SetTextIfDifferent(TextEditorValue8);
				EdittableUpowaznieniDoPodpisu_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue9 = Table.tableUpowaznieniDoPodpisu.A1;
				EdittableUpowaznieniDoPodpisu_A1.SetTextIfDifferent(TextEditorValue9);
				EdittableUpowaznieniDoPodpisu_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue10 = Table.tableUpowaznieniDoPodpisu.A2;
				EdittableUpowaznieniDoPodpisu_A2.SetTextIfDifferent(TextEditorValue10);
				EdittableUpowaznieniDoPodpisu_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue11 = Table.tableUpowaznieniDoPodpisu.A3;
				EdittableUpowaznieniDoPodpisu_A3.SetTextIfDifferent(TextEditorValue11);
				EdittableUpowaznieniDoPodpisu_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue12 = Table.tableUpowaznieniDoPodpisu.A4;
				EdittableUpowaznieniDoPodpisu_A4.SetTextIfDifferent(TextEditorValue12);
				EdittableUpowaznieniDoPodpisu_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue13 = Table.tableUpowaznieniDoPodpisu.A5;
				EdittableUpowaznieniDoPodpisu_A5.SetTextIfDifferent(TextEditorValue13);
				EdittableUpowaznieniDoPodpisu_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue14 = Table.tableUpowaznieniDoPodpisu.A5_1;
				EdittableUpowaznieniDoPodpisu_A5_1.SetTextIfDifferent(TextEditorValue14);
				EdittableUpowaznieniDoPodpisu_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue15 = Table.tableUpowaznieniDoPodpisu.A5_2;
				EdittableUpowaznieniDoPodpisu_A5_2.SetTextIfDifferent(TextEditorValue15);
				EdittableUpowaznieniDoPodpisu_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue16 = Table.tableUpowaznieniDoPodpisu.A5_3;
				EdittableUpowaznieniDoPodpisu_A5_3.SetTextIfDifferent(TextEditorValue16);
				EdittableUpowaznieniDoPodpisu_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue17 = Table.tableUpowaznieniDoPodpisu.A5_4;
				EdittableUpowaznieniDoPodpisu_A5_4.SetTextIfDifferent(TextEditorValue17);
				EdittableUpowaznieniDoPodpisu_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue18 = Table.tableUpowaznieniDoPodpisu.A5_5;
				EdittableUpowaznieniDoPodpisu_A5_5.SetTextIfDifferent(TextEditorValue18);
				EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue19 = Table.tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika;
				EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.SetTextIfDifferent(TextEditorValue19);
				EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue20 = Table.tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika;
				EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.SetTextIfDifferent(TextEditorValue20);
				EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue21 = Table.tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika;
				EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.SetTextIfDifferent(TextEditorValue21);
				EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// L1 to L5 each supply their Tak_Nie_P_String text, so these editors show a string
				// rather than the underlying member.
				string TextEditorValue22 = Table.tableUpowaznieniDoPodpisu.L1.Tak_Nie_P_String;
				EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.SetTextIfDifferent(TextEditorValue22);
				EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue23 = Table.tableUpowaznieniDoPodpisu.L2.Tak_Nie_P_String;
				EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.SetTextIfDifferent(TextEditorValue23);
				EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue24 = Table.tableUpowaznieniDoPodpisu.L3.Tak_Nie_P_String;
				EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.SetTextIfDifferent(TextEditorValue24);
				EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue25 = Table.tableUpowaznieniDoPodpisu.L4.Tak_Nie_P_String;
				EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.SetTextIfDifferent(TextEditorValue25);
				EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue26 = Table.tableUpowaznieniDoPodpisu.L5.Tak_Nie_P_String;
				EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.SetTextIfDifferent(TextEditorValue26);
				EdittableUpowaznieniDoPodpisu_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue27 = Table.tableUpowaznieniDoPodpisu.D1.Data_string;
				EdittableUpowaznieniDoPodpisu_D1_Data_string.SetTextIfDifferent(TextEditorValue27);
				EdittableUpowaznieniDoPodpisu_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue28 = Table.tableUpowaznieniDoPodpisu.D2.Data_string;
				EdittableUpowaznieniDoPodpisu_D2_Data_string.SetTextIfDifferent(TextEditorValue28);
				EdittableUpowaznieniDoPodpisu_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue29 = Table.tableUpowaznieniDoPodpisu.D3.Data_string;
				EdittableUpowaznieniDoPodpisu_D3_Data_string.SetTextIfDifferent(TextEditorValue29);
				EdittableUpowaznieniDoPodpisu_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue30 = Table.tableUpowaznieniDoPodpisu.D4.Data_string;
				EdittableUpowaznieniDoPodpisu_D4_Data_string.SetTextIfDifferent(TextEditorValue30);
				EdittableUpowaznieniDoPodpisu_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue31 = Table.tableUpowaznieniDoPodpisu.D5.Data_string;
				EdittableUpowaznieniDoPodpisu_D5_Data_string.SetTextIfDifferent(TextEditorValue31);
				EdittableUpowaznieniDoPodpisu_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal NumberEditorValue7 = (decimal) Table.tableUpowaznieniDoPodpisu.N1.wartosc;
				EdittableUpowaznieniDoPodpisu_N1_wartosc.SetValueIfDifferent(NumberEditorValue7);
				EdittableUpowaznieniDoPodpisu_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal NumberEditorValue8 = (decimal) Table.tableUpowaznieniDoPodpisu.N2.wartosc;
				EdittableUpowaznieniDoPodpisu_N2_wartosc.SetValueIfDifferent(NumberEditorValue8);
				EdittableUpowaznieniDoPodpisu_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal NumberEditorValue9 = (decimal) Table.tableUpowaznieniDoPodpisu.N3.wartosc;
				EdittableUpowaznieniDoPodpisu_N3_wartosc.SetValueIfDifferent(NumberEditorValue9);
				EdittableUpowaznieniDoPodpisu_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal NumberEditorValue10 = (decimal) Table.tableUpowaznieniDoPodpisu.N4.wartosc;
				EdittableUpowaznieniDoPodpisu_N4_wartosc.SetValueIfDifferent(NumberEditorValue10);
				EdittableUpowaznieniDoPodpisu_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal NumberEditorValue11 = (decimal) Table.tableUpowaznieniDoPodpisu.N5.wartosc;
				EdittableUpowaznieniDoPodpisu_N5_wartosc.SetValueIfDifferent(NumberEditorValue11);
				EdittableUpowaznieniDoPodpisu_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue32 = Table.tableUpowaznieniDoPodpisu.A30_1;
				EdittableUpowaznieniDoPodpisu_A30_1.SetTextIfDifferent(TextEditorValue32);
				EdittableUpowaznieniDoPodpisu_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue33 = Table.tableUpowaznieniDoPodpisu.A30_2;
				EdittableUpowaznieniDoPodpisu_A30_2.SetTextIfDifferent(TextEditorValue33);
				EdittableUpowaznieniDoPodpisu_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue34 = Table.tableUpowaznieniDoPodpisu.A50;
				EdittableUpowaznieniDoPodpisu_A50.SetTextIfDifferent(TextEditorValue34);
				EdittableUpowaznieniDoPodpisu_Operator_1_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TextEditorValue35 = Table.tableUpowaznieniDoPodpisu.Operator_1.Operator;
				EdittableUpowaznieniDoPodpisu_Operator_1_Operator.SetTextIfDifferent(TextEditorValue35);
				EdittableUpowaznieniDoPodpisu_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record's Data.Data value is passed on as a DateTime, without going through a
				// string form as the other date fields do.
				DateTime DateEditorValue1 = Table.tableUpowaznieniDoPodpisu.Data.Data;
				EdittableUpowaznieniDoPodpisu_Data_Data.SetValueIfDifferent(DateEditorValue1);
				// The row becomes visible only after all editors have been filled, so it is never
				// shown holding a mix of this row's values and earlier ones.
				this.Visible = true;
			}
			else
			{
				// When DataInitialize returns false, the editors keep their previous contents and
				// the row is only hidden; nothing is cleared.
				this.Visible = false;
			}
		}
	}
}
