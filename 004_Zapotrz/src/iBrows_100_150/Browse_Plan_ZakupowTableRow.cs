/*
 * A WinForms user control that shows one record of a purchase-plan table as a row of editors. The
 * owning Browse_Plan_ZakupowTable is assigned through Table, and the parent task is reached
 * through that table. InitializeData asks the table to load a record for a row number, hides the
 * row if that fails, and otherwise copies each field of Table.tablePlan_Zakupow into its matching
 * editor, making the editors read-only in select mode. When the row gains focus, it asks the table
 * to initialize the task record for its stored RowNumber, unless the table is still in its dbInit
 * phase.
 */
#pragma warning disable 1591

namespace Zapotrz.iBrows_100_150
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;


    public partial class Browse_Plan_ZakupowTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
        /// takes its own parameter of the same name and does not update this field, so the caller
        /// that builds the row must set it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null until a caller assigns Table, and every method
        /// below that touches Table or parentTask would throw a NullReferenceException before then.
        /// </summary>
        private Zapotrz.iBrows_100_150.Browse_Plan_ZakupowTable parentTable;
        /// <summary>
        /// Editors for the record's columns, one per field read in InitializeData. Numeric columns
        /// use NumberEditor and date columns use DateEditor. Text, dictionary-code, yes/no and
        /// date-as-text columns use TextEditor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_LpZapisu;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Rok;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_LpPozycjiGl;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_SyMat;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Nazwa;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Miesiac;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Jm;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Ilosc;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Cena_wartosc;
        public KMPRuntime.UI.DateEditor EdittablePlan_Zakupow_DataCeny;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_WartoLc_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_WykonanieWartoLc_wartosc;
        public KMPRuntime.UI.DateEditor EdittablePlan_Zakupow_DataWprowadzenia;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_KorektaWartosc_wartosc;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_OperBlokEC_Operator;
        public KMPRuntime.UI.DateEditor EdittablePlan_Zakupow_DataBlokEC;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A1;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A2;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A3;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A4;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A5;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A5_1;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A5_2;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A5_3;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A5_4;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A5_5;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_K2_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_K3_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_L4_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_L5_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Data_ceny_Data_string;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_DataBlokWydzial_Data_string;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_DataBlokKontroler_Data_string;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_D4_Data_string;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_D5_Data_string;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_IloscPobrana_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_N2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_N3_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_N4_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_N5_wartosc;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A30_1;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A30_2;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_A50;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Oper_Operator;
        public KMPRuntime.UI.DateEditor EdittablePlan_Zakupow_DataCzas;
    	/// <summary>
    	/// Labels that draw the row's borders and separators. The code here uses them only through
    	/// borderLabel_Click, which moves focus to the row.
    	/// </summary>
    	private Label borderLabelTop;
		private Label borderLabelBottom;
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
	
        /// <summary>
        /// Builds the child controls. Table is still unset afterwards, so it must be assigned
        /// before InitializeData is called or the row is entered.
        /// </summary>
        public Browse_Plan_ZakupowTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Owning table that supplies record loading (DataInitialize), the current record
        /// (tablePlan_Zakupow), the dbInit flag and the parent task. It is virtual so a derived row
        /// can supply a different table.
        /// </summary>
        public virtual Zapotrz.iBrows_100_150.Browse_Plan_ZakupowTable Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        /// <summary>
        /// Parent task reached through the table on every access rather than cached, so it always
        /// follows whatever Table currently refers to. It throws if Table is null.
        /// </summary>
        private Zapotrz.iBrows_100_150.Browse_Plan_Zakupow parentTask
        {
            get { return this.Table.parentTask; }
        }

        /// <summary>
        /// Runs when focus enters this row. It lets the table bring the task record in line with
        /// the row the user moved to, passing the stored RowNumber.
        /// </summary>
        private void Browse_Plan_ZakupowTableRow_Enter(object sender, EventArgs e)
        {
            // Both conditions must hold. While the table's dbInit flag is set, focus changes are
            // skipped, and they are also skipped unless focus is actually inside the parent task.
            // For example, focus landing here while dbInit is true does not call
            // TaskRecordInitialize.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

		/// <summary>
		/// Clicking a border label sends focus to the whole row through the runtime's Focus helper
		/// instead of leaving the click on the label. When focus does move into the row, the Enter
		/// handler above runs with this row's RowNumber.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
	
		/// <summary>
		/// Fills the row from the record for the given row number. The table's DataInitialize is
		/// called first, and every value below is read from Table.tablePlan_Zakupow only after it
		/// returns true. Each field takes the same two steps: set ReadOnly from the task's select
		/// mode, then push the value into the editor through SetValueIfDifferent or
		/// SetTextIfDifferent. Reordering the call so reads come before DataInitialize would show
		/// whatever tablePlan_Zakupow held beforehand.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// A false result means no record is available for this row number. The row is hidden
			// and returns early, so no editor is touched and the editors keep their previous
			// contents behind the hidden control.
			if (!this.Table.DataInitialize(RowNumber))
			{
				// Hiding instead of removing keeps the control in place so a later InitializeData
				// call with a valid row can show it again through the Visible = true at the end.
				this.Visible = false;
				return;
			}
			// ReadOnly is reassigned on every call, not once, so a switch into or out of select
			// mode takes effect the next time the row is refreshed. In select mode every editor in
			// the row becomes read-only, and otherwise all are editable.
			EdittablePlan_Zakupow_LpZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// NumberEditor works with decimal, so this column, which is read through an explicit
			// cast, is converted to decimal first. For example, a value of 7 becomes 7m before it
			// reaches the editor.
			System.Decimal lpZapisu = (decimal)(this.Table.tablePlan_Zakupow.LpZapisu);
			EdittablePlan_Zakupow_LpZapisu.SetValueIfDifferent(lpZapisu);
			EdittablePlan_Zakupow_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.Decimal rok = (decimal)(this.Table.tablePlan_Zakupow.Rok);
			EdittablePlan_Zakupow_Rok.SetValueIfDifferent(rok);
			EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.Decimal lpPozycjiGl = (decimal)(this.Table.tablePlan_Zakupow.LpPozycjiGl);
			EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(lpPozycjiGl);
			EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Some columns are composite values, and the editor shows one member of them. Here it
			// is the group's SY_GR_asortymentu_Z text, read through GrAsort.
			System.String grAsort = this.Table.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
			EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(grAsort);
			EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Same composite pattern for a numeric member. SY_zakladu_Z is cast to decimal like
			// the plain numeric columns above.
			System.Decimal zaklad = (decimal)(this.Table.tablePlan_Zakupow.Zaklad.SY_zakladu_Z);
			EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.SetValueIfDifferent(zaklad);
			EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String wydzial = this.Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
			EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(wydzial);
			EdittablePlan_Zakupow_SyMat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String syMat = this.Table.tablePlan_Zakupow.SyMat;
			EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(syMat);
			EdittablePlan_Zakupow_Nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String nazwa = this.Table.tablePlan_Zakupow.Nazwa;
			EdittablePlan_Zakupow_Nazwa.SetTextIfDifferent(nazwa);
			EdittablePlan_Zakupow_Miesiac.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.Decimal miesiac = (decimal)(this.Table.tablePlan_Zakupow.Miesiac);
			EdittablePlan_Zakupow_Miesiac.SetValueIfDifferent(miesiac);
			EdittablePlan_Zakupow_Jm.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String jm = this.Table.tablePlan_Zakupow.Jm;
			EdittablePlan_Zakupow_Jm.SetTextIfDifferent(jm);
			EdittablePlan_Zakupow_Ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Ilosc is passed without a cast, so it is already decimal. The same holds for every
			// .wartosc member read below.
			System.Decimal ilosc = this.Table.tablePlan_Zakupow.Ilosc;
			EdittablePlan_Zakupow_Ilosc.SetValueIfDifferent(ilosc);
			EdittablePlan_Zakupow_Cena_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// The money-like columns (Cena, WartoLc, WykonanieWartoLc, KorektaWartosc) are
			// composite, and only their wartosc member is displayed.
			System.Decimal cena = this.Table.tablePlan_Zakupow.Cena.wartosc;
			EdittablePlan_Zakupow_Cena_wartosc.SetValueIfDifferent(cena);
			EdittablePlan_Zakupow_DataCeny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Columns typed as DateTime go to a DateEditor through SetValueIfDifferent, unlike the
			// date columns further down that are shown as text.
			System.DateTime dataCeny = this.Table.tablePlan_Zakupow.DataCeny;
			EdittablePlan_Zakupow_DataCeny.SetValueIfDifferent(dataCeny);
			EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.Decimal wartosc = this.Table.tablePlan_Zakupow.WartoLc.wartosc;
			EdittablePlan_Zakupow_WartoLc_wartosc.SetValueIfDifferent(wartosc);
			EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.Decimal wykonanieWartosc = this.Table.tablePlan_Zakupow.WykonanieWartoLc.wartosc;
			EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.SetValueIfDifferent(wykonanieWartosc);
			EdittablePlan_Zakupow_DataWprowadzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.DateTime dataWprowadzenia = this.Table.tablePlan_Zakupow.DataWprowadzenia;
			EdittablePlan_Zakupow_DataWprowadzenia.SetValueIfDifferent(dataWprowadzenia);
			EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.Decimal korektaWartosc = this.Table.tablePlan_Zakupow.KorektaWartosc.wartosc;
			EdittablePlan_Zakupow_KorektaWartosc_wartosc.SetValueIfDifferent(korektaWartosc);
			EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Yes/no columns are displayed through their Tak_Nie_P_String text form in a
			// TextEditor, not as a checkbox. BlokadaEC, Wygnerowano, BlokadaWydzial,
			// BlokadaKontroler, L4 and L5 all follow this pattern.
			System.String blokadaEC = this.Table.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P_String;
			EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.SetTextIfDifferent(blokadaEC);
			EdittablePlan_Zakupow_OperBlokEC_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Operator columns show the Operator member of the composite as plain text, and Oper
			// further down is handled the same way.
			System.String operBlokEC = this.Table.tablePlan_Zakupow.OperBlokEC.Operator;
			EdittablePlan_Zakupow_OperBlokEC_Operator.SetTextIfDifferent(operBlokEC);
			EdittablePlan_Zakupow_DataBlokEC.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.DateTime dataBlokEC = this.Table.tablePlan_Zakupow.DataBlokEC;
			EdittablePlan_Zakupow_DataBlokEC.SetValueIfDifferent(dataBlokEC);
			EdittablePlan_Zakupow_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a1 = this.Table.tablePlan_Zakupow.A1;
			EdittablePlan_Zakupow_A1.SetTextIfDifferent(a1);
			EdittablePlan_Zakupow_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a2 = this.Table.tablePlan_Zakupow.A2;
			EdittablePlan_Zakupow_A2.SetTextIfDifferent(a2);
			EdittablePlan_Zakupow_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a3 = this.Table.tablePlan_Zakupow.A3;
			EdittablePlan_Zakupow_A3.SetTextIfDifferent(a3);
			EdittablePlan_Zakupow_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a4 = this.Table.tablePlan_Zakupow.A4;
			EdittablePlan_Zakupow_A4.SetTextIfDifferent(a4);
			EdittablePlan_Zakupow_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a5 = this.Table.tablePlan_Zakupow.A5;
			EdittablePlan_Zakupow_A5.SetTextIfDifferent(a5);
			EdittablePlan_Zakupow_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a5_1 = this.Table.tablePlan_Zakupow.A5_1;
			EdittablePlan_Zakupow_A5_1.SetTextIfDifferent(a5_1);
			EdittablePlan_Zakupow_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a5_2 = this.Table.tablePlan_Zakupow.A5_2;
			EdittablePlan_Zakupow_A5_2.SetTextIfDifferent(a5_2);
			EdittablePlan_Zakupow_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a5_3 = this.Table.tablePlan_Zakupow.A5_3;
			EdittablePlan_Zakupow_A5_3.SetTextIfDifferent(a5_3);
			EdittablePlan_Zakupow_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a5_4 = this.Table.tablePlan_Zakupow.A5_4;
			EdittablePlan_Zakupow_A5_4.SetTextIfDifferent(a5_4);
			EdittablePlan_Zakupow_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a5_5 = this.Table.tablePlan_Zakupow.A5_5;
			EdittablePlan_Zakupow_A5_5.SetTextIfDifferent(a5_5);
			EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Dictionary-coded columns (WYDZIAL, NrPlanuFin, K2, K3) show only the
			// K_Kod_ze_slownika code, not any description of it.
			System.String nrPlanuFin = this.Table.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
			EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.SetTextIfDifferent(nrPlanuFin);
			EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String k2 = this.Table.tablePlan_Zakupow.K2.K_Kod_ze_slownika;
			EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.SetTextIfDifferent(k2);
			EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String k3 = this.Table.tablePlan_Zakupow.K3.K_Kod_ze_slownika;
			EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.SetTextIfDifferent(k3);
			EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String wygenerowano = this.Table.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P_String;
			EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.SetTextIfDifferent(wygenerowano);
			EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String blokadaWydzial = this.Table.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P_String;
			EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.SetTextIfDifferent(blokadaWydzial);
			EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String blokadaKontroler = this.Table.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P_String;
			EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.SetTextIfDifferent(blokadaKontroler);
			EdittablePlan_Zakupow_L4_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String l4 = this.Table.tablePlan_Zakupow.L4.Tak_Nie_P_String;
			EdittablePlan_Zakupow_L4_Tak_Nie_P.SetTextIfDifferent(l4);
			EdittablePlan_Zakupow_L5_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String l5 = this.Table.tablePlan_Zakupow.L5.Tak_Nie_P_String;
			EdittablePlan_Zakupow_L5_Tak_Nie_P.SetTextIfDifferent(l5);
			EdittablePlan_Zakupow_Data_ceny_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Data_ceny, DataBlokWydzial, DataBlokKontroler, D4 and D5 are shown through their
			// Data_string text in a TextEditor. The text is shown as given, not parsed into a
			// DateTime, which is why these use TextEditor while DataCeny above uses DateEditor.
			System.String dataCenyTekst = this.Table.tablePlan_Zakupow.Data_ceny.Data_string;
			EdittablePlan_Zakupow_Data_ceny_Data_string.SetTextIfDifferent(dataCenyTekst);
			EdittablePlan_Zakupow_DataBlokWydzial_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String dataBlokWydzial = this.Table.tablePlan_Zakupow.DataBlokWydzial.Data_string;
			EdittablePlan_Zakupow_DataBlokWydzial_Data_string.SetTextIfDifferent(dataBlokWydzial);
			EdittablePlan_Zakupow_DataBlokKontroler_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String dataBlokKontroler = this.Table.tablePlan_Zakupow.DataBlokKontroler.Data_string;
			EdittablePlan_Zakupow_DataBlokKontroler_Data_string.SetTextIfDifferent(dataBlokKontroler);
			EdittablePlan_Zakupow_D4_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String d4 = this.Table.tablePlan_Zakupow.D4.Data_string;
			EdittablePlan_Zakupow_D4_Data_string.SetTextIfDifferent(d4);
			EdittablePlan_Zakupow_D5_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String d5 = this.Table.tablePlan_Zakupow.D5.Data_string;
			EdittablePlan_Zakupow_D5_Data_string.SetTextIfDifferent(d5);
			EdittablePlan_Zakupow_IloscPobrana_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// IloscPobrana and N2 to N5 follow the composite numeric pattern, showing only each
			// member's decimal wartosc.
			System.Decimal iloscPobrana = this.Table.tablePlan_Zakupow.IloscPobrana.wartosc;
			EdittablePlan_Zakupow_IloscPobrana_wartosc.SetValueIfDifferent(iloscPobrana);
			EdittablePlan_Zakupow_N2_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.Decimal n2 = this.Table.tablePlan_Zakupow.N2.wartosc;
			EdittablePlan_Zakupow_N2_wartosc.SetValueIfDifferent(n2);
			EdittablePlan_Zakupow_N3_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.Decimal n3 = this.Table.tablePlan_Zakupow.N3.wartosc;
			EdittablePlan_Zakupow_N3_wartosc.SetValueIfDifferent(n3);
			EdittablePlan_Zakupow_N4_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.Decimal n4 = this.Table.tablePlan_Zakupow.N4.wartosc;
			EdittablePlan_Zakupow_N4_wartosc.SetValueIfDifferent(n4);
			EdittablePlan_Zakupow_N5_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.Decimal n5 = this.Table.tablePlan_Zakupow.N5.wartosc;
			EdittablePlan_Zakupow_N5_wartosc.SetValueIfDifferent(n5);
			EdittablePlan_Zakupow_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a30_1 = this.Table.tablePlan_Zakupow.A30_1;
			EdittablePlan_Zakupow_A30_1.SetTextIfDifferent(a30_1);
			EdittablePlan_Zakupow_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a30_2 = this.Table.tablePlan_Zakupow.A30_2;
			EdittablePlan_Zakupow_A30_2.SetTextIfDifferent(a30_2);
			EdittablePlan_Zakupow_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String a50 = this.Table.tablePlan_Zakupow.A50;
			EdittablePlan_Zakupow_A50.SetTextIfDifferent(a50);
			EdittablePlan_Zakupow_Oper_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			System.String oper = this.Table.tablePlan_Zakupow.Oper.Operator;
			EdittablePlan_Zakupow_Oper_Operator.SetTextIfDifferent(oper);
			EdittablePlan_Zakupow_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// DataCzas is the last DateTime column and goes to its DateEditor in the same way as
			// DataCeny, DataWprowadzenia and DataBlokEC.
			System.DateTime dataCzas = this.Table.tablePlan_Zakupow.DataCzas;
			EdittablePlan_Zakupow_DataCzas.SetValueIfDifferent(dataCzas);
			// The row is made visible only after every editor holds the new record's values. This
			// also undoes a hide from an earlier call whose DataInitialize returned false.
			this.Visible = true;
		}
    }
}
