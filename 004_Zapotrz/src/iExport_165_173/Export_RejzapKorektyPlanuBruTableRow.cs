/*
 * A WinForms user control that shows one row of a table of plan-correction records through 44
 * editor controls. The row holds no data itself and reaches everything through its parent table
 * (Table) and that table's parent task. InitializeData(row) asks the table to prepare the given
 * row. If that succeeds, it copies each field of Table.tableRejzapKorektyPlanuBrutto into its
 * editor, makes every editor read-only when the task is in select mode, and shows the row;
 * otherwise it hides the row. Entering the row can ask the table to initialize a task record, and
 * clicking a border label moves focus to the row.
 */
using System;
using System.ComponentModel ;
using System.Windows.Forms ;
using KMPRuntime.Data ;
using KMPRuntime.Lang ;
using KMPRuntime.UI ;

namespace Zapotrz.iExport_165_173
{
	public partial class Export_RejzapKorektyPlanuBruTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
		/// takes its own parameter with the same name and never writes this field, so this value is
		/// not changed by filling the row.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It stays null until a caller assigns it. The Enter handler,
		/// parentTask and InitializeData all dereference Table, so it must be set before the row is
		/// entered or filled, or they throw NullReferenceException.
		/// </summary>
		Export_RejzapKorektyPlanuBruTable parentTable;
		/// <summary>
		/// InitializeData fills each editor from the same-named member of
		/// Table.tableRejzapKorektyPlanuBrutto. NumberEditors receive decimals, TextEditors receive
		/// strings, and the one DateEditor receives a DateTime.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok;
		/// <summary>
		/// Shows the K_Kod_ze_slownika member of Nrplanu as text. K1 and K2 below read the same
		/// member name from their own sources.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_RokZap_Rok;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_NrZap;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_LpZap;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_NrAnal;
		/// <summary>
		/// Shows Dostawca.Konto_anal_, cast to decimal before it reaches the NumberEditor.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_RokZam_Rok;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_NrZam;
		/// <summary>
		/// Reads the member named SY_asortymentu_Z on Symat, not one named SY_asortymentu as the
		/// editor's name might suggest.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war;
		/// <summary>
		/// Fed from ProcNarzutuCenyBruttoAnal.ilosc, whereas the neighbouring value editors read a
		/// wartosc member.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w;
		/// <summary>
		/// The _1 suffix only separates this name from the editor above. This editor is fed from
		/// ProcNarzutuCenyBruttoDostawy.ilosc.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A1;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A2;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A3;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A4;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A5;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A5_1;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A5_2;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika;
		/// <summary>
		/// L1 to L5 are TextEditors that receive the Tak_Nie_P_String member of their source as
		/// plain text.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P;
		/// <summary>
		/// D1 to D5 are TextEditors fed from Data_string, so they show dates as strings. Only the
		/// DataCzas editor further down is a DateEditor that takes a DateTime.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_D1_Data_string;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_D2_Data_string;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_D3_Data_string;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_D4_Data_string;
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_D5_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_N1_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_N2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_N3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_N4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_N5_wartosc;
		/// <summary>
		/// Shows Oper.Operator as text. Like every other editor, it becomes read-only in select
		/// mode.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_Oper_Operator;
		public KMPRuntime.UI.DateEditor EdittableRejzapKorektyPlanuBrutto_DataCzas_Data;
		/// <summary>
		/// Border labels carry no data, and InitializeData never touches them. borderLabel_Click is
		/// the handler that moves focus to the row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		private System.Windows.Forms.Label borderLabel133;
		private System.Windows.Forms.Label borderLabel134;

		/// <summary>
		/// InitializeComponent creates the controls. Table is not assigned here, so the creator has
		/// to set it before the row is entered or InitializeData runs.
		/// </summary>
		public Export_RejzapKorektyPlanuBruTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Plain get and set with no checks. Assigning null is accepted, but every later use of
		/// Table or parentTask then throws.
		/// </summary>
		public virtual Export_RejzapKorektyPlanuBruTable Table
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
		/// Looked up through Table on each access rather than stored, so it always follows the
		/// table's current parentTask.
		/// </summary>
		Export_RejzapKorektyPlanuBru parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters the row. Its only effect is the conditional call to the table
		/// below.
		/// </summary>
		void Export_RejzapKorektyPlanuBruTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// Both conditions must hold. Example: with Table.dbInit false and focus inside the
			// task, entering row 3 calls TaskRecordInitialize(3). With dbInit true, or when focus
			// is outside the task, nothing happens.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Clicking a border label hands focus to the whole row control. That focus change can in
		/// turn raise the row's Enter handler.
		/// </summary>
		void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			// Focus is requested through the runtime helper with this row as the target, not with
			// the clicked label.
			KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)this);
		}

		/// <summary>
		/// The parameter hides the RowNumber field and goes only to Table.DataInitialize. The field
		/// keeps its previous value.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Every field read below comes after this call, so each read sees whatever state it
			// leaves in tableRejzapKorektyPlanuBrutto. When it returns false, the editors keep
			// their old contents and the row is only hidden.
			if (Table.DataInitialize(RowNumber))
			{

				// Each of the 44 editors follows the same two steps: first its ReadOnly flag is
				// set to IsSelectMode, then its value is copied. In select mode every editor is
				// read-only; otherwise every editor is editable.
				EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The cast converts the stored year into the decimal that
				// NumberEditor.SetValueIfDifferent takes.
				decimal black = (decimal)Table.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok;
				// Numeric and date editors are filled with SetValueIfDifferent, and text editors
				// with SetTextIfDifferent.
				EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.SetValueIfDifferent(black);

				EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.ReadOnly = parentTask.executionControl.IsSelectMode;
				// String source, so the TextEditor's SetTextIfDifferent is used instead of
				// SetValueIfDifferent.
				string black2 = Table.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika;
				EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.SetTextIfDifferent(black2);

				EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black3 = (decimal)Table.tableRejzapKorektyPlanuBrutto.RokZap.Rok;
				EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.SetValueIfDifferent(black3);

				EdittableRejzapKorektyPlanuBrutto_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black4 = (decimal)Table.tableRejzapKorektyPlanuBrutto.NrZap;
				EdittableRejzapKorektyPlanuBrutto_NrZap.SetValueIfDifferent(black4);

				EdittableRejzapKorektyPlanuBrutto_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black5 = (decimal)Table.tableRejzapKorektyPlanuBrutto.LpZap;
				EdittableRejzapKorektyPlanuBrutto_LpZap.SetValueIfDifferent(black5);

				EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black6 = (decimal)Table.tableRejzapKorektyPlanuBrutto.RokAnal.Rok;
				EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.SetValueIfDifferent(black6);

				EdittableRejzapKorektyPlanuBrutto_NrAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black7 = (decimal)Table.tableRejzapKorektyPlanuBrutto.NrAnal;
				EdittableRejzapKorektyPlanuBrutto_NrAnal.SetValueIfDifferent(black7);

				EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black8 = (decimal)Table.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_;
				EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(black8);

				EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black9 = Table.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy;
				EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.SetTextIfDifferent(black9);

				EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black10 = (decimal)Table.tableRejzapKorektyPlanuBrutto.RokZam.Rok;
				EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.SetValueIfDifferent(black10);

				EdittableRejzapKorektyPlanuBrutto_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black11 = (decimal)Table.tableRejzapKorektyPlanuBrutto.NrZam;
				EdittableRejzapKorektyPlanuBrutto_NrZam.SetValueIfDifferent(black11);

				EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The member read is SY_asortymentu_Z, the only one here with that suffix.
				string black12 = Table.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z;
				EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.SetTextIfDifferent(black12);

				EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Already a decimal, so no cast is needed, unlike the year and number fields
				// above.
				decimal black13 = Table.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc;
				EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.SetValueIfDifferent(black13);

				EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads ilosc rather than wartosc, for the gross-price markup value of the Anal
				// side.
				decimal black14 = Table.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc;
				EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.SetValueIfDifferent(black14);

				EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black15 = Table.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc;
				EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.SetValueIfDifferent(black15);

				EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same pattern as ProcNarzutuCenyBruttoAnal, reading ilosc, here from
				// ProcNarzutuCenyBruttoDostawy.
				decimal black16 = Table.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc;
				EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.SetValueIfDifferent(black16);

				EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The two correction amounts are read from their wartosc members, the Anal amount
				// first and then the Dostawy amount.
				decimal black17 = Table.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc;
				EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.SetValueIfDifferent(black17);

				EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black18 = Table.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc;
				EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.SetValueIfDifferent(black18);

				EdittableRejzapKorektyPlanuBrutto_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// A1 to A5 and A5_1, A5_2 are strings copied directly into TextEditors.
				string black19 = Table.tableRejzapKorektyPlanuBrutto.A1;
				EdittableRejzapKorektyPlanuBrutto_A1.SetTextIfDifferent(black19);

				EdittableRejzapKorektyPlanuBrutto_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black20 = Table.tableRejzapKorektyPlanuBrutto.A2;
				EdittableRejzapKorektyPlanuBrutto_A2.SetTextIfDifferent(black20);

				EdittableRejzapKorektyPlanuBrutto_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black21 = Table.tableRejzapKorektyPlanuBrutto.A3;
				EdittableRejzapKorektyPlanuBrutto_A3.SetTextIfDifferent(black21);

				EdittableRejzapKorektyPlanuBrutto_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black22 = Table.tableRejzapKorektyPlanuBrutto.A4;
				EdittableRejzapKorektyPlanuBrutto_A4.SetTextIfDifferent(black22);

				EdittableRejzapKorektyPlanuBrutto_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black23 = Table.tableRejzapKorektyPlanuBrutto.A5;
				EdittableRejzapKorektyPlanuBrutto_A5.SetTextIfDifferent(black23);

				EdittableRejzapKorektyPlanuBrutto_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black24 = Table.tableRejzapKorektyPlanuBrutto.A5_1;
				EdittableRejzapKorektyPlanuBrutto_A5_1.SetTextIfDifferent(black24);

				EdittableRejzapKorektyPlanuBrutto_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black25 = Table.tableRejzapKorektyPlanuBrutto.A5_2;
				EdittableRejzapKorektyPlanuBrutto_A5_2.SetTextIfDifferent(black25);

				EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// K1 and K2 show the K_Kod_ze_slownika member as text.
				string black26 = Table.tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika;
				EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.SetTextIfDifferent(black26);

				EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black27 = Table.tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika;
				EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.SetTextIfDifferent(black27);

				EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Tak_Nie_P_String is already a string, so the TextEditor receives it unchanged.
				string black28 = Table.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String;
				EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.SetTextIfDifferent(black28);

				EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black29 = Table.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String;
				EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.SetTextIfDifferent(black29);

				EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black30 = Table.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String;
				EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.SetTextIfDifferent(black30);

				EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black31 = Table.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String;
				EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.SetTextIfDifferent(black31);

				EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black32 = Table.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String;
				EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.SetTextIfDifferent(black32);

				EdittableRejzapKorektyPlanuBrutto_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Data_string is passed through as text. No date parsing takes place in this row.
				string black33 = Table.tableRejzapKorektyPlanuBrutto.D1.Data_string;
				EdittableRejzapKorektyPlanuBrutto_D1_Data_string.SetTextIfDifferent(black33);

				EdittableRejzapKorektyPlanuBrutto_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black34 = Table.tableRejzapKorektyPlanuBrutto.D2.Data_string;
				EdittableRejzapKorektyPlanuBrutto_D2_Data_string.SetTextIfDifferent(black34);

				EdittableRejzapKorektyPlanuBrutto_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black35 = Table.tableRejzapKorektyPlanuBrutto.D3.Data_string;
				EdittableRejzapKorektyPlanuBrutto_D3_Data_string.SetTextIfDifferent(black35);

				EdittableRejzapKorektyPlanuBrutto_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black36 = Table.tableRejzapKorektyPlanuBrutto.D4.Data_string;
				EdittableRejzapKorektyPlanuBrutto_D4_Data_string.SetTextIfDifferent(black36);

				EdittableRejzapKorektyPlanuBrutto_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black37 = Table.tableRejzapKorektyPlanuBrutto.D5.Data_string;
				EdittableRejzapKorektyPlanuBrutto_D5_Data_string.SetTextIfDifferent(black37);

				EdittableRejzapKorektyPlanuBrutto_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// N1 to N5 are decimal wartosc members, copied without a cast.
				decimal black38 = Table.tableRejzapKorektyPlanuBrutto.N1.wartosc;
				EdittableRejzapKorektyPlanuBrutto_N1_wartosc.SetValueIfDifferent(black38);

				EdittableRejzapKorektyPlanuBrutto_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black39 = Table.tableRejzapKorektyPlanuBrutto.N2.wartosc;
				EdittableRejzapKorektyPlanuBrutto_N2_wartosc.SetValueIfDifferent(black39);

				EdittableRejzapKorektyPlanuBrutto_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black40 = Table.tableRejzapKorektyPlanuBrutto.N3.wartosc;
				EdittableRejzapKorektyPlanuBrutto_N3_wartosc.SetValueIfDifferent(black40);

				EdittableRejzapKorektyPlanuBrutto_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black41 = Table.tableRejzapKorektyPlanuBrutto.N4.wartosc;
				EdittableRejzapKorektyPlanuBrutto_N4_wartosc.SetValueIfDifferent(black41);

				EdittableRejzapKorektyPlanuBrutto_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal black42 = Table.tableRejzapKorektyPlanuBrutto.N5.wartosc;
				EdittableRejzapKorektyPlanuBrutto_N5_wartosc.SetValueIfDifferent(black42);

				EdittableRejzapKorektyPlanuBrutto_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string black43 = Table.tableRejzapKorektyPlanuBrutto.Oper.Operator;
				EdittableRejzapKorektyPlanuBrutto_Oper_Operator.SetTextIfDifferent(black43);

				EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The only DateTime here, so it goes to a DateEditor instead of a TextEditor.
				DateTime black44 = Table.tableRejzapKorektyPlanuBrutto.DataCzas.Data;
				EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.SetValueIfDifferent(black44);
				// The row becomes visible only after all 44 editors have been filled.
				Visible = true;
			}
			else
				Visible = false;
		}
	}
}
