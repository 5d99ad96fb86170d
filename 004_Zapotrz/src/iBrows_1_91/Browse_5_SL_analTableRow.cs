/*
 * Shows one record of a browse table as a row of editors, one per field. The owning table assigns
 * itself through Table, then calls InitializeData with a row index. If the table reports data for
 * that index, each editor is filled from the table's current viewMagicSlowKth record and made
 * read-only while the parent task is in select mode; otherwise the row is hidden. When focus
 * enters the row, and the table's dbInit flag is false and the parent task holds focus, the table
 * is asked to initialize the task record for RowNumber. Table must be assigned before
 * InitializeData runs or any focus event fires, because the data load, the Enter handler and
 * parentTask all dereference it.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Windows.Forms;
	
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	public partial class Browse_5_SL_analTableRow : UserControl
	{
		/// <summary>
		/// Row index that the Enter handler passes to TaskRecordInitialize. InitializeData takes
		/// its own parameter of the same name and never writes this field, so whoever creates or
		/// reuses the row must keep it in step.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null after construction until the owning table assigns
		/// it, and every data and focus path here dereferences it.
		/// </summary>
		private Browse_5_SL_analTable parentTable;
		/// <summary>
		/// One editor per field of the table's viewMagicSlowKth record. Text fields use TextEditor,
		/// numeric fields use NumberEditor and DataOswiadczVAT uses DateEditor. InitializeData
		/// fills them in the order they are declared.
		/// </summary>
		public TextEditor EditviewMagicSlowKth_RdAnalityk;
		public NumberEditor EditviewMagicSlowKth_Anal;
		public TextEditor EditviewMagicSlowKth_NzSkr;
		public TextEditor EditviewMagicSlowKth_Nz1;
		public TextEditor EditviewMagicSlowKth_Nz2;
		public TextEditor EditviewMagicSlowKth_Nz3;
		public TextEditor EditviewMagicSlowKth_Miasto;
		public TextEditor EditviewMagicSlowKth_KodPocztowy;
		public TextEditor EditviewMagicSlowKth_Poczta;
		public TextEditor EditviewMagicSlowKth_Ulica;
		public TextEditor EditviewMagicSlowKth_Bank1;
		public TextEditor EditviewMagicSlowKth_Bank2;
		public TextEditor EditviewMagicSlowKth_Konto;
		public TextEditor EditviewMagicSlowKth_Regon;
		public TextEditor EditviewMagicSlowKth_TelefonC;
		public TextEditor EditviewMagicSlowKth_Telefon1;
		public TextEditor EditviewMagicSlowKth_WystKompensaty;
		public TextEditor EditviewMagicSlowKth_DrukWezwDoZap;
		public NumberEditor EditviewMagicSlowKth_TermZaplDni;
		public TextEditor EditviewMagicSlowKth_CzyLiczycOdsetki;
		public NumberEditor EditviewMagicSlowKth_IndywProcOdsetek;
		public TextEditor EditviewMagicSlowKth_NIP;
		public TextEditor EditviewMagicSlowKth_WskNIP;
		public TextEditor EditviewMagicSlowKth_CzyZbiorczy;
		public DateEditor EditviewMagicSlowKth_DataOswiadczVAT;
		public TextEditor EditviewMagicSlowKth_Nazwisko;
		public TextEditor EditviewMagicSlowKth_Imie;
		public TextEditor EditviewMagicSlowKth_KluczDod;
		public TextEditor EditviewMagicSlowKth_EMail;
		public TextEditor EditviewMagicSlowKth_OsKont1Imie;
		public TextEditor EditviewMagicSlowKth_OsKont1Nazwisko;
		public TextEditor EditviewMagicSlowKth_OsKont2Imie;
		public TextEditor EditviewMagicSlowKth_OsKont2Nazwisko;
		public TextEditor EditviewMagicSlowKth_ByloLaczenie;
		public TextEditor EditviewMagicSlowKth_OsobaPrawnaFirma;
		public TextEditor EditviewMagicSlowKth_Pusty36;
		public TextEditor EditviewMagicSlowKth_Pusty37;
		public TextEditor EditviewMagicSlowKth_Pusty38;
		public TextEditor EditviewMagicSlowKth_Pusty39;
		public TextEditor EditviewMagicSlowKth_Pusty40;
		public TextEditor EditviewMagicSlowKth_Pusty41;
		public TextEditor EditviewMagicSlowKth_Pusty42;
		public TextEditor EditviewMagicSlowKth_Pusty43;
		public TextEditor EditviewMagicSlowKth_Pusty44;
		public TextEditor EditviewMagicSlowKth_Pusty45;
		public TextEditor EditviewMagicSlowKth_Pusty46;
		public TextEditor EditviewMagicSlowKth_RobPrzenumKas;
		public TextEditor EditviewMagicSlowKth_Pusty48;
		public TextEditor EditviewMagicSlowKth_OpisKluczaDod;
		public TextEditor EditviewMagicSlowKth_Pusty50;
		public TextEditor EditviewMagicSlowKth_Panstwo;
		public TextEditor EditviewMagicSlowKth_NipUE;
		/// <summary>
		/// Plain labels with no data of their own. A click reaching borderLabel_Click moves focus
		/// to the row rather than to any editor.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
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
		
		/// <summary>
		/// Builds the child controls only. Table is still null afterwards, so the caller must set
		/// Table before InitializeData runs or the row can receive focus.
		/// </summary>
		public Browse_5_SL_analTableRow()
		{
			this.InitializeComponent();
		}
		
		/// <summary>
		/// The owning table, which supplies the record data, the dbInit flag and the parent task.
		/// It is virtual, so a derived row can redirect where the data comes from.
		/// </summary>
		public virtual Browse_5_SL_analTable Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}
		
		/// <summary>
		/// Reaches the task through the table instead of keeping its own reference, so it always
		/// follows the current Table. It throws NullReferenceException while Table is null.
		/// </summary>
		private Browse_5_SL_anal parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus enters the row or any editor in it. Record initialization is skipped in
		/// two cases: while the table's dbInit flag is true, and when the parent task does not
		/// contain focus, for example when focus moves through code while another form is active.
		/// ContainsFocus is true if the task control or any of its children has focus. For example,
		/// entering the row with dbInit true does nothing, and entering it with dbInit false in the
		/// focused task calls TaskRecordInitialize with this row's RowNumber.
		/// </summary>
		private void Browse_5_SL_analTableRow_Enter(object sender, EventArgs e)
		{
			if ((((this.Table.dbInit == false) && this.parentTask.ContainsFocus)))
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		/// <summary>
		/// Gives focus to the row itself through the runtime's helper, so a click on a label still
		/// lands inside this row.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Loads the record for RowNumber into the editors, or hides the row. Only after
		/// DataInitialize returns true does the code read Table.viewMagicSlowKth, so that call is
		/// expected to leave the requested row's values there. A false result skips every editor
		/// and only hides the row.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if ((this.Table.DataInitialize(RowNumber) == true))
			{
				// Each editor's ReadOnly is recomputed from IsSelectMode on every load, just
				// before its value is set. A change between select mode and edit mode therefore
				// takes effect on the next InitializeData call for the row.
				this.EditviewMagicSlowKth_RdAnalityk.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_RdAnalityk = this.Table.viewMagicSlowKth.RdAnalityk;
				// Goes through the editor's compare-and-set helper rather than assigning Text
				// directly. The same read-then-set pattern repeats for every field below.
				this.EditviewMagicSlowKth_RdAnalityk.SetTextIfDifferent(wEditviewMagicSlowKth_RdAnalityk);
				this.EditviewMagicSlowKth_Anal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The record value is cast explicitly because NumberEditor takes a decimal.
				decimal wEditviewMagicSlowKth_Anal = ((decimal)(this.Table.viewMagicSlowKth.Anal));
				this.EditviewMagicSlowKth_Anal.SetValueIfDifferent(wEditviewMagicSlowKth_Anal);
				this.EditviewMagicSlowKth_NzSkr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_NzSkr = this.Table.viewMagicSlowKth.NzSkr;
				// NzSkr and the Nz1 to Nz3 fields that follow are plain strings copied without
				// conversion.
				this.EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(wEditviewMagicSlowKth_NzSkr);
				this.EditviewMagicSlowKth_Nz1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Nz1 = this.Table.viewMagicSlowKth.Nz1;
				this.EditviewMagicSlowKth_Nz1.SetTextIfDifferent(wEditviewMagicSlowKth_Nz1);
				this.EditviewMagicSlowKth_Nz2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Nz2 = this.Table.viewMagicSlowKth.Nz2;
				this.EditviewMagicSlowKth_Nz2.SetTextIfDifferent(wEditviewMagicSlowKth_Nz2);
				this.EditviewMagicSlowKth_Nz3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Nz3 = this.Table.viewMagicSlowKth.Nz3;
				this.EditviewMagicSlowKth_Nz3.SetTextIfDifferent(wEditviewMagicSlowKth_Nz3);
				this.EditviewMagicSlowKth_Miasto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Miasto = this.Table.viewMagicSlowKth.Miasto;
				this.EditviewMagicSlowKth_Miasto.SetTextIfDifferent(wEditviewMagicSlowKth_Miasto);
				this.EditviewMagicSlowKth_KodPocztowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_KodPocztowy = this.Table.viewMagicSlowKth.KodPocztowy;
				this.EditviewMagicSlowKth_KodPocztowy.SetTextIfDifferent(wEditviewMagicSlowKth_KodPocztowy);
				this.EditviewMagicSlowKth_Poczta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Poczta = this.Table.viewMagicSlowKth.Poczta;
				this.EditviewMagicSlowKth_Poczta.SetTextIfDifferent(wEditviewMagicSlowKth_Poczta);
				this.EditviewMagicSlowKth_Ulica.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Ulica = this.Table.viewMagicSlowKth.Ulica;
				this.EditviewMagicSlowKth_Ulica.SetTextIfDifferent(wEditviewMagicSlowKth_Ulica);
				this.EditviewMagicSlowKth_Bank1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Bank1 = this.Table.viewMagicSlowKth.Bank1;
				this.EditviewMagicSlowKth_Bank1.SetTextIfDifferent(wEditviewMagicSlowKth_Bank1);
				this.EditviewMagicSlowKth_Bank2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Bank2 = this.Table.viewMagicSlowKth.Bank2;
				this.EditviewMagicSlowKth_Bank2.SetTextIfDifferent(wEditviewMagicSlowKth_Bank2);
				this.EditviewMagicSlowKth_Konto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Konto = this.Table.viewMagicSlowKth.Konto;
				this.EditviewMagicSlowKth_Konto.SetTextIfDifferent(wEditviewMagicSlowKth_Konto);
				this.EditviewMagicSlowKth_Regon.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Regon = this.Table.viewMagicSlowKth.Regon;
				this.EditviewMagicSlowKth_Regon.SetTextIfDifferent(wEditviewMagicSlowKth_Regon);
				this.EditviewMagicSlowKth_TelefonC.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_TelefonC = this.Table.viewMagicSlowKth.TelefonC;
				this.EditviewMagicSlowKth_TelefonC.SetTextIfDifferent(wEditviewMagicSlowKth_TelefonC);
				this.EditviewMagicSlowKth_Telefon1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Telefon1 = this.Table.viewMagicSlowKth.Telefon1;
				this.EditviewMagicSlowKth_Telefon1.SetTextIfDifferent(wEditviewMagicSlowKth_Telefon1);
				this.EditviewMagicSlowKth_WystKompensaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// This field and the other flag-like fields below are read through their _String
				// property, because the editor is a TextEditor and needs text rather than the raw
				// field value.
				string wEditviewMagicSlowKth_WystKompensaty = this.Table.viewMagicSlowKth.WystKompensaty_String;
				this.EditviewMagicSlowKth_WystKompensaty.SetTextIfDifferent(wEditviewMagicSlowKth_WystKompensaty);
				this.EditviewMagicSlowKth_DrukWezwDoZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_DrukWezwDoZap = this.Table.viewMagicSlowKth.DrukWezwDoZap_String;
				this.EditviewMagicSlowKth_DrukWezwDoZap.SetTextIfDifferent(wEditviewMagicSlowKth_DrukWezwDoZap);
				this.EditviewMagicSlowKth_TermZaplDni.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Same decimal cast as Anal. Whatever numeric type TermZaplDni has, the editor
				// receives the value converted to decimal.
				decimal wEditviewMagicSlowKth_TermZaplDni = ((decimal)(this.Table.viewMagicSlowKth.TermZaplDni));
				this.EditviewMagicSlowKth_TermZaplDni.SetValueIfDifferent(wEditviewMagicSlowKth_TermZaplDni);
				this.EditviewMagicSlowKth_CzyLiczycOdsetki.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// CzyLiczycOdsetki also goes through its _String form, while the IndywProcOdsetek
				// field right after it is numeric and uses a NumberEditor.
				string wEditviewMagicSlowKth_CzyLiczycOdsetki = this.Table.viewMagicSlowKth.CzyLiczycOdsetki_String;
				this.EditviewMagicSlowKth_CzyLiczycOdsetki.SetTextIfDifferent(wEditviewMagicSlowKth_CzyLiczycOdsetki);
				this.EditviewMagicSlowKth_IndywProcOdsetek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Same decimal cast as the other NumberEditor fields.
				decimal wEditviewMagicSlowKth_IndywProcOdsetek = ((decimal)(this.Table.viewMagicSlowKth.IndywProcOdsetek));
				this.EditviewMagicSlowKth_IndywProcOdsetek.SetValueIfDifferent(wEditviewMagicSlowKth_IndywProcOdsetek);
				this.EditviewMagicSlowKth_NIP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_NIP = this.Table.viewMagicSlowKth.NIP;
				this.EditviewMagicSlowKth_NIP.SetTextIfDifferent(wEditviewMagicSlowKth_NIP);
				this.EditviewMagicSlowKth_WskNIP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// WskNIP uses its _String form, unlike NIP just above, which is already a string.
				string wEditviewMagicSlowKth_WskNIP = this.Table.viewMagicSlowKth.WskNIP_String;
				this.EditviewMagicSlowKth_WskNIP.SetTextIfDifferent(wEditviewMagicSlowKth_WskNIP);
				this.EditviewMagicSlowKth_CzyZbiorczy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_CzyZbiorczy = this.Table.viewMagicSlowKth.CzyZbiorczy_String;
				this.EditviewMagicSlowKth_CzyZbiorczy.SetTextIfDifferent(wEditviewMagicSlowKth_CzyZbiorczy);
				this.EditviewMagicSlowKth_DataOswiadczVAT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The record stores this date as a value that Language.DaysToDate turns into the
				// DateTime the DateEditor takes. Any change to the field's storage must keep that
				// conversion matching.
				System.DateTime wEditviewMagicSlowKth_DataOswiadczVAT = Language.DaysToDate(this.Table.viewMagicSlowKth.DataOswiadczVAT);
				this.EditviewMagicSlowKth_DataOswiadczVAT.SetValueIfDifferent(wEditviewMagicSlowKth_DataOswiadczVAT);
				this.EditviewMagicSlowKth_Nazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Nazwisko = this.Table.viewMagicSlowKth.Nazwisko;
				this.EditviewMagicSlowKth_Nazwisko.SetTextIfDifferent(wEditviewMagicSlowKth_Nazwisko);
				this.EditviewMagicSlowKth_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Imie = this.Table.viewMagicSlowKth.Imie;
				this.EditviewMagicSlowKth_Imie.SetTextIfDifferent(wEditviewMagicSlowKth_Imie);
				this.EditviewMagicSlowKth_KluczDod.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_KluczDod = this.Table.viewMagicSlowKth.KluczDod;
				this.EditviewMagicSlowKth_KluczDod.SetTextIfDifferent(wEditviewMagicSlowKth_KluczDod);
				this.EditviewMagicSlowKth_EMail.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_EMail = this.Table.viewMagicSlowKth.EMail;
				this.EditviewMagicSlowKth_EMail.SetTextIfDifferent(wEditviewMagicSlowKth_EMail);
				this.EditviewMagicSlowKth_OsKont1Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_OsKont1Imie = this.Table.viewMagicSlowKth.OsKont1Imie;
				this.EditviewMagicSlowKth_OsKont1Imie.SetTextIfDifferent(wEditviewMagicSlowKth_OsKont1Imie);
				this.EditviewMagicSlowKth_OsKont1Nazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_OsKont1Nazwisko = this.Table.viewMagicSlowKth.OsKont1Nazwisko;
				this.EditviewMagicSlowKth_OsKont1Nazwisko.SetTextIfDifferent(wEditviewMagicSlowKth_OsKont1Nazwisko);
				this.EditviewMagicSlowKth_OsKont2Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_OsKont2Imie = this.Table.viewMagicSlowKth.OsKont2Imie;
				this.EditviewMagicSlowKth_OsKont2Imie.SetTextIfDifferent(wEditviewMagicSlowKth_OsKont2Imie);
				this.EditviewMagicSlowKth_OsKont2Nazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_OsKont2Nazwisko = this.Table.viewMagicSlowKth.OsKont2Nazwisko;
				this.EditviewMagicSlowKth_OsKont2Nazwisko.SetTextIfDifferent(wEditviewMagicSlowKth_OsKont2Nazwisko);
				this.EditviewMagicSlowKth_ByloLaczenie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// ByloLaczenie and OsobaPrawnaFirma are read through their _String forms like the
				// other flag fields.
				string wEditviewMagicSlowKth_ByloLaczenie = this.Table.viewMagicSlowKth.ByloLaczenie_String;
				this.EditviewMagicSlowKth_ByloLaczenie.SetTextIfDifferent(wEditviewMagicSlowKth_ByloLaczenie);
				this.EditviewMagicSlowKth_OsobaPrawnaFirma.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_OsobaPrawnaFirma = this.Table.viewMagicSlowKth.OsobaPrawnaFirma_String;
				this.EditviewMagicSlowKth_OsobaPrawnaFirma.SetTextIfDifferent(wEditviewMagicSlowKth_OsobaPrawnaFirma);
				this.EditviewMagicSlowKth_Pusty36.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Pusty36 to Pusty38 come through _String properties. From Pusty39 on, the fields
				// are read directly as strings.
				string wEditviewMagicSlowKth_Pusty36 = this.Table.viewMagicSlowKth.Pusty36_String;
				this.EditviewMagicSlowKth_Pusty36.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty36);
				this.EditviewMagicSlowKth_Pusty37.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty37 = this.Table.viewMagicSlowKth.Pusty37_String;
				this.EditviewMagicSlowKth_Pusty37.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty37);
				this.EditviewMagicSlowKth_Pusty38.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty38 = this.Table.viewMagicSlowKth.Pusty38_String;
				this.EditviewMagicSlowKth_Pusty38.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty38);
				this.EditviewMagicSlowKth_Pusty39.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty39 = this.Table.viewMagicSlowKth.Pusty39;
				this.EditviewMagicSlowKth_Pusty39.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty39);
				this.EditviewMagicSlowKth_Pusty40.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty40 = this.Table.viewMagicSlowKth.Pusty40;
				this.EditviewMagicSlowKth_Pusty40.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty40);
				this.EditviewMagicSlowKth_Pusty41.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty41 = this.Table.viewMagicSlowKth.Pusty41;
				this.EditviewMagicSlowKth_Pusty41.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty41);
				this.EditviewMagicSlowKth_Pusty42.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty42 = this.Table.viewMagicSlowKth.Pusty42;
				this.EditviewMagicSlowKth_Pusty42.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty42);
				this.EditviewMagicSlowKth_Pusty43.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty43 = this.Table.viewMagicSlowKth.Pusty43;
				this.EditviewMagicSlowKth_Pusty43.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty43);
				this.EditviewMagicSlowKth_Pusty44.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty44 = this.Table.viewMagicSlowKth.Pusty44;
				this.EditviewMagicSlowKth_Pusty44.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty44);
				this.EditviewMagicSlowKth_Pusty45.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty45 = this.Table.viewMagicSlowKth.Pusty45;
				this.EditviewMagicSlowKth_Pusty45.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty45);
				this.EditviewMagicSlowKth_Pusty46.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty46 = this.Table.viewMagicSlowKth.Pusty46;
				this.EditviewMagicSlowKth_Pusty46.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty46);
				this.EditviewMagicSlowKth_RobPrzenumKas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// RobPrzenumKas sits among the Pusty fields in the declaration order but is copied
				// the same way, as a plain string.
				string wEditviewMagicSlowKth_RobPrzenumKas = this.Table.viewMagicSlowKth.RobPrzenumKas;
				this.EditviewMagicSlowKth_RobPrzenumKas.SetTextIfDifferent(wEditviewMagicSlowKth_RobPrzenumKas);
				this.EditviewMagicSlowKth_Pusty48.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty48 = this.Table.viewMagicSlowKth.Pusty48;
				this.EditviewMagicSlowKth_Pusty48.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty48);
				this.EditviewMagicSlowKth_OpisKluczaDod.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_OpisKluczaDod = this.Table.viewMagicSlowKth.OpisKluczaDod;
				this.EditviewMagicSlowKth_OpisKluczaDod.SetTextIfDifferent(wEditviewMagicSlowKth_OpisKluczaDod);
				this.EditviewMagicSlowKth_Pusty50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Pusty50 = this.Table.viewMagicSlowKth.Pusty50;
				this.EditviewMagicSlowKth_Pusty50.SetTextIfDifferent(wEditviewMagicSlowKth_Pusty50);
				this.EditviewMagicSlowKth_Panstwo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string wEditviewMagicSlowKth_Panstwo = this.Table.viewMagicSlowKth.Panstwo;
				this.EditviewMagicSlowKth_Panstwo.SetTextIfDifferent(wEditviewMagicSlowKth_Panstwo);
				this.EditviewMagicSlowKth_NipUE.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// NipUE is the last editor filled. After it, the row is made visible.
				string wEditviewMagicSlowKth_NipUE = this.Table.viewMagicSlowKth.NipUE;
				this.EditviewMagicSlowKth_NipUE.SetTextIfDifferent(wEditviewMagicSlowKth_NipUE);
				// Visibility is set only after every editor holds the new record, so the row never
				// appears with a mix of old and new values.
				this.Visible = true;
			}
			else
			{
				// Only hides the row. The editors keep whatever values the previous load left in
				// them, and their ReadOnly state is not touched either.
				this.Visible = false;
			}
		}
	}
}
