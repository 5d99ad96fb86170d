/*
 * Displays one row of a browse table as a Windows Forms user control, with one editor per field of
 * the parent table's viewMagicSlowKth record. The owning Browse_SL_analTable is attached through
 * Table, and every other member reaches the table, and through it the parent task, via that
 * property. InitializeData asks the table to load a row number into its view, then copies each
 * field into its editor, makes the editor read-only in select mode, and shows the row. If the
 * table cannot load that row, the row is hidden instead. Entering the row asks the table to
 * initialise the task record for RowNumber, but only under the conditions checked in the Enter
 * handler.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Browse_SL_analTableRow : UserControl
	{
		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
		/// takes its own RowNumber parameter, which hides this field inside that method and never
		/// assigns it, so whoever fills the row must keep the two in step.
		/// </summary>
		public Int32 RowNumber;
		/// <summary>
		/// Backing store for Table. It stays null until a caller assigns Table, and parentTask,
		/// both event handlers and InitializeData all dereference it without a null check.
		/// </summary>
		Browse_SL_analTable parentTable;
		/// <summary>
		/// The 50 editor fields below each show one field of Table.viewMagicSlowKth: 3 are
		/// NumberEditor for Decimal fields, 1 is a DateEditor, and the other 46 are TextEditor.
		/// InitializeData fills them in the order they are declared here.
		/// </summary>
		public TextEditor EditviewMagicSlowKth_RdAnalityk;
		/// <summary>
		/// Numeric editor, filled from a Decimal through SetValueIfDifferent rather than from text.
		/// </summary>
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
		/// <summary>
		/// Like several flag-style fields below, this editor is filled from the view's _String
		/// property rather than from the raw field value.
		/// </summary>
		public TextEditor EditviewMagicSlowKth_WystKompensaty;
		public TextEditor EditviewMagicSlowKth_DrukWezwDoZap;
		public NumberEditor EditviewMagicSlowKth_TermZaplDni;
		public TextEditor EditviewMagicSlowKth_CzyLiczycOdsetki;
		public NumberEditor EditviewMagicSlowKth_IndywProcOdsetek;
		public TextEditor EditviewMagicSlowKth_NIP;
		public TextEditor EditviewMagicSlowKth_WskNIP;
		public TextEditor EditviewMagicSlowKth_CzyZbiorczy;
		/// <summary>
		/// The only date editor; InitializeData converts the stored value with Language.DaysToDate
		/// before handing it over.
		/// </summary>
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

		/// <summary>
		/// Builds the child controls through InitializeComponent only. Table is not set here, so it
		/// must be assigned before the row gets focus or InitializeData is called; otherwise the
		/// first access to parentTable throws a NullReferenceException.
		/// </summary>
		public Browse_SL_analTableRow() : base()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Plain get/set of the owning table with no validation. It is virtual, so a subclass can
		/// supply the table another way.
		/// </summary>
		public virtual Browse_SL_analTable Table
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

		#region Designer generated code
		/// <summary>
		/// Border labels of the row layout. borderLabel_Click below is written as their Click
		/// handler and passes focus to the row itself.
		/// </summary>
		System.Windows.Forms.Label borderLabelTop;
		System.Windows.Forms.Label borderLabelBottom;
		System.Windows.Forms.Label borderLabel87;
		System.Windows.Forms.Label borderLabel88;
		System.Windows.Forms.Label borderLabel89;
		System.Windows.Forms.Label borderLabel90;
		System.Windows.Forms.Label borderLabel91;
		System.Windows.Forms.Label borderLabel92;
		System.Windows.Forms.Label borderLabel93;
		System.Windows.Forms.Label borderLabel94;
		System.Windows.Forms.Label borderLabel95;
		System.Windows.Forms.Label borderLabel96;
		System.Windows.Forms.Label borderLabel97;
		System.Windows.Forms.Label borderLabel98;
		System.Windows.Forms.Label borderLabel99;
		System.Windows.Forms.Label borderLabel100;
		System.Windows.Forms.Label borderLabel101;
		System.Windows.Forms.Label borderLabel102;
		System.Windows.Forms.Label borderLabel103;
		System.Windows.Forms.Label borderLabel104;
		System.Windows.Forms.Label borderLabel105;
		System.Windows.Forms.Label borderLabel106;
		System.Windows.Forms.Label borderLabel107;
		System.Windows.Forms.Label borderLabel108;
		System.Windows.Forms.Label borderLabel109;
		System.Windows.Forms.Label borderLabel110;
		System.Windows.Forms.Label borderLabel111;
		System.Windows.Forms.Label borderLabel112;
		System.Windows.Forms.Label borderLabel113;
		System.Windows.Forms.Label borderLabel114;
		System.Windows.Forms.Label borderLabel115;
		System.Windows.Forms.Label borderLabel116;
		System.Windows.Forms.Label borderLabel117;
		System.Windows.Forms.Label borderLabel118;
		System.Windows.Forms.Label borderLabel119;
		System.Windows.Forms.Label borderLabel120;
		System.Windows.Forms.Label borderLabel121;
		System.Windows.Forms.Label borderLabel122;
		System.Windows.Forms.Label borderLabel123;
		System.Windows.Forms.Label borderLabel124;
		System.Windows.Forms.Label borderLabel125;
		System.Windows.Forms.Label borderLabel126;
		System.Windows.Forms.Label borderLabel127;
		System.Windows.Forms.Label borderLabel128;
		System.Windows.Forms.Label borderLabel129;
		System.Windows.Forms.Label borderLabel130;
		System.Windows.Forms.Label borderLabel131;
		System.Windows.Forms.Label borderLabel132;
		System.Windows.Forms.Label borderLabel133;
		System.Windows.Forms.Label borderLabel134;
		System.Windows.Forms.Label borderLabel135;
		System.Windows.Forms.Label borderLabel136;
		#endregion

		/// <summary>
		/// Not cached: each read goes through Table, so it always reflects the table currently
		/// assigned and fails if Table is null.
		/// </summary>
		Browse_SL_anal parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters the row. It asks the table to set up the task record for this
		/// row's RowNumber, so moving into row 3 calls TaskRecordInitialize(3), provided the checks
		/// below pass.
		/// </summary>
		void Browse_SL_analTableRow_Enter(Object sender, EventArgs e)
		{
			// Table.dbInit is checked first, so while it is true the && short-circuits:
			// parentTask.ContainsFocus is not read and no record is initialised. The ContainsFocus
			// test limits the call to times when focus is inside the parent task.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// A click on a border label focuses the row control rather than the label. If that moves
		/// focus into the row, the Enter handler above then applies its own checks.
		/// </summary>
		void borderLabel_Click(Object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize(RowNumber) decides the outcome. If it returns true, every editor is
		/// refreshed from Table.viewMagicSlowKth and the row is shown; if it returns false, the row
		/// is hidden. The field reads come after that call, so they see whatever DataInitialize
		/// left in the view, and moving them before it would show the previous record.
		/// </summary>
		public virtual void InitializeData(Int32 RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// Every field follows the same three steps: set ReadOnly from the current select
				// mode, read the value from the view into a local, and pass it to the editor's
				// IfDifferent setter. In select mode all 50 editors become read-only, and outside
				// it all become editable again, because every call sets ReadOnly either way.
				EditviewMagicSlowKth_RdAnalityk.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_RdAnalityk = Table.viewMagicSlowKth.RdAnalityk;
				EditviewMagicSlowKth_RdAnalityk.SetTextIfDifferent(_EditviewMagicSlowKth_RdAnalityk);
				EditviewMagicSlowKth_Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Decimal value for a NumberEditor. The three numeric fields use
				// SetValueIfDifferent, while the text fields use SetTextIfDifferent.
				Decimal _EditviewMagicSlowKth_Anal = Table.viewMagicSlowKth.Anal;
				EditviewMagicSlowKth_Anal.SetValueIfDifferent(_EditviewMagicSlowKth_Anal);
				EditviewMagicSlowKth_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_NzSkr = Table.viewMagicSlowKth.NzSkr;
				EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(_EditviewMagicSlowKth_NzSkr);
				EditviewMagicSlowKth_Nz1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Nz1 = Table.viewMagicSlowKth.Nz1;
				EditviewMagicSlowKth_Nz1.SetTextIfDifferent(_EditviewMagicSlowKth_Nz1);
				EditviewMagicSlowKth_Nz2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Nz2 = Table.viewMagicSlowKth.Nz2;
				EditviewMagicSlowKth_Nz2.SetTextIfDifferent(_EditviewMagicSlowKth_Nz2);
				EditviewMagicSlowKth_Nz3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Nz3 = Table.viewMagicSlowKth.Nz3;
				EditviewMagicSlowKth_Nz3.SetTextIfDifferent(_EditviewMagicSlowKth_Nz3);
				EditviewMagicSlowKth_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Miasto = Table.viewMagicSlowKth.Miasto;
				EditviewMagicSlowKth_Miasto.SetTextIfDifferent(_EditviewMagicSlowKth_Miasto);
				EditviewMagicSlowKth_KodPocztowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_KodPocztowy = Table.viewMagicSlowKth.KodPocztowy;
				EditviewMagicSlowKth_KodPocztowy.SetTextIfDifferent(_EditviewMagicSlowKth_KodPocztowy);
				EditviewMagicSlowKth_Poczta.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Poczta = Table.viewMagicSlowKth.Poczta;
				EditviewMagicSlowKth_Poczta.SetTextIfDifferent(_EditviewMagicSlowKth_Poczta);
				EditviewMagicSlowKth_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Ulica = Table.viewMagicSlowKth.Ulica;
				EditviewMagicSlowKth_Ulica.SetTextIfDifferent(_EditviewMagicSlowKth_Ulica);
				EditviewMagicSlowKth_Bank1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Bank1 = Table.viewMagicSlowKth.Bank1;
				EditviewMagicSlowKth_Bank1.SetTextIfDifferent(_EditviewMagicSlowKth_Bank1);
				EditviewMagicSlowKth_Bank2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Bank2 = Table.viewMagicSlowKth.Bank2;
				EditviewMagicSlowKth_Bank2.SetTextIfDifferent(_EditviewMagicSlowKth_Bank2);
				EditviewMagicSlowKth_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Konto = Table.viewMagicSlowKth.Konto;
				EditviewMagicSlowKth_Konto.SetTextIfDifferent(_EditviewMagicSlowKth_Konto);
				EditviewMagicSlowKth_Regon.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Regon = Table.viewMagicSlowKth.Regon;
				EditviewMagicSlowKth_Regon.SetTextIfDifferent(_EditviewMagicSlowKth_Regon);
				EditviewMagicSlowKth_TelefonC.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_TelefonC = Table.viewMagicSlowKth.TelefonC;
				EditviewMagicSlowKth_TelefonC.SetTextIfDifferent(_EditviewMagicSlowKth_TelefonC);
				EditviewMagicSlowKth_Telefon1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Telefon1 = Table.viewMagicSlowKth.Telefon1;
				EditviewMagicSlowKth_Telefon1.SetTextIfDifferent(_EditviewMagicSlowKth_Telefon1);
				EditviewMagicSlowKth_WystKompensaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read from WystKompensaty_String, not WystKompensaty. DrukWezwDoZap,
				// CzyLiczycOdsetki, WskNIP, CzyZbiorczy, ByloLaczenie, OsobaPrawnaFirma and
				// Pusty36 to Pusty38 read their _String properties in the same way.
				String _EditviewMagicSlowKth_WystKompensaty = Table.viewMagicSlowKth.WystKompensaty_String;
				EditviewMagicSlowKth_WystKompensaty.SetTextIfDifferent(_EditviewMagicSlowKth_WystKompensaty);
				EditviewMagicSlowKth_DrukWezwDoZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_DrukWezwDoZap = Table.viewMagicSlowKth.DrukWezwDoZap_String;
				EditviewMagicSlowKth_DrukWezwDoZap.SetTextIfDifferent(_EditviewMagicSlowKth_DrukWezwDoZap);
				EditviewMagicSlowKth_TermZaplDni.ReadOnly = parentTask.executionControl.IsSelectMode;
				// TermZaplDni is also Decimal and goes to a NumberEditor, like Anal and
				// IndywProcOdsetek.
				Decimal _EditviewMagicSlowKth_TermZaplDni = Table.viewMagicSlowKth.TermZaplDni;
				EditviewMagicSlowKth_TermZaplDni.SetValueIfDifferent(_EditviewMagicSlowKth_TermZaplDni);
				EditviewMagicSlowKth_CzyLiczycOdsetki.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_CzyLiczycOdsetki = Table.viewMagicSlowKth.CzyLiczycOdsetki_String;
				EditviewMagicSlowKth_CzyLiczycOdsetki.SetTextIfDifferent(_EditviewMagicSlowKth_CzyLiczycOdsetki);
				EditviewMagicSlowKth_IndywProcOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal _EditviewMagicSlowKth_IndywProcOdsetek = Table.viewMagicSlowKth.IndywProcOdsetek;
				EditviewMagicSlowKth_IndywProcOdsetek.SetValueIfDifferent(_EditviewMagicSlowKth_IndywProcOdsetek);
				EditviewMagicSlowKth_NIP.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_NIP = Table.viewMagicSlowKth.NIP;
				EditviewMagicSlowKth_NIP.SetTextIfDifferent(_EditviewMagicSlowKth_NIP);
				EditviewMagicSlowKth_WskNIP.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_WskNIP = Table.viewMagicSlowKth.WskNIP_String;
				EditviewMagicSlowKth_WskNIP.SetTextIfDifferent(_EditviewMagicSlowKth_WskNIP);
				EditviewMagicSlowKth_CzyZbiorczy.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_CzyZbiorczy = Table.viewMagicSlowKth.CzyZbiorczy_String;
				EditviewMagicSlowKth_CzyZbiorczy.SetTextIfDifferent(_EditviewMagicSlowKth_CzyZbiorczy);
				EditviewMagicSlowKth_DataOswiadczVAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The view's DataOswiadczVAT value is converted with Language.DaysToDate into a
				// DateTime, because the DateEditor takes a DateTime, not the stored value.
				DateTime _EditviewMagicSlowKth_DataOswiadczVAT = Language.DaysToDate(Table.viewMagicSlowKth.DataOswiadczVAT);
				EditviewMagicSlowKth_DataOswiadczVAT.SetValueIfDifferent(_EditviewMagicSlowKth_DataOswiadczVAT);
				EditviewMagicSlowKth_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Nazwisko = Table.viewMagicSlowKth.Nazwisko;
				EditviewMagicSlowKth_Nazwisko.SetTextIfDifferent(_EditviewMagicSlowKth_Nazwisko);
				EditviewMagicSlowKth_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Imie = Table.viewMagicSlowKth.Imie;
				EditviewMagicSlowKth_Imie.SetTextIfDifferent(_EditviewMagicSlowKth_Imie);
				EditviewMagicSlowKth_KluczDod.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_KluczDod = Table.viewMagicSlowKth.KluczDod;
				EditviewMagicSlowKth_KluczDod.SetTextIfDifferent(_EditviewMagicSlowKth_KluczDod);
				EditviewMagicSlowKth_EMail.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_EMail = Table.viewMagicSlowKth.EMail;
				EditviewMagicSlowKth_EMail.SetTextIfDifferent(_EditviewMagicSlowKth_EMail);
				EditviewMagicSlowKth_OsKont1Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_OsKont1Imie = Table.viewMagicSlowKth.OsKont1Imie;
				EditviewMagicSlowKth_OsKont1Imie.SetTextIfDifferent(_EditviewMagicSlowKth_OsKont1Imie);
				EditviewMagicSlowKth_OsKont1Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_OsKont1Nazwisko = Table.viewMagicSlowKth.OsKont1Nazwisko;
				EditviewMagicSlowKth_OsKont1Nazwisko.SetTextIfDifferent(_EditviewMagicSlowKth_OsKont1Nazwisko);
				EditviewMagicSlowKth_OsKont2Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_OsKont2Imie = Table.viewMagicSlowKth.OsKont2Imie;
				EditviewMagicSlowKth_OsKont2Imie.SetTextIfDifferent(_EditviewMagicSlowKth_OsKont2Imie);
				EditviewMagicSlowKth_OsKont2Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_OsKont2Nazwisko = Table.viewMagicSlowKth.OsKont2Nazwisko;
				EditviewMagicSlowKth_OsKont2Nazwisko.SetTextIfDifferent(_EditviewMagicSlowKth_OsKont2Nazwisko);
				EditviewMagicSlowKth_ByloLaczenie.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_ByloLaczenie = Table.viewMagicSlowKth.ByloLaczenie_String;
				EditviewMagicSlowKth_ByloLaczenie.SetTextIfDifferent(_EditviewMagicSlowKth_ByloLaczenie);
				EditviewMagicSlowKth_OsobaPrawnaFirma.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_OsobaPrawnaFirma = Table.viewMagicSlowKth.OsobaPrawnaFirma_String;
				EditviewMagicSlowKth_OsobaPrawnaFirma.SetTextIfDifferent(_EditviewMagicSlowKth_OsobaPrawnaFirma);
				EditviewMagicSlowKth_Pusty36.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Pusty36 to Pusty38 read _String properties, while Pusty39 to Pusty46, Pusty48
				// and Pusty50 below read their properties directly as String.
				String _EditviewMagicSlowKth_Pusty36 = Table.viewMagicSlowKth.Pusty36_String;
				EditviewMagicSlowKth_Pusty36.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty36);
				EditviewMagicSlowKth_Pusty37.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Pusty37 = Table.viewMagicSlowKth.Pusty37_String;
				EditviewMagicSlowKth_Pusty37.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty37);
				EditviewMagicSlowKth_Pusty38.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Pusty38 = Table.viewMagicSlowKth.Pusty38_String;
				EditviewMagicSlowKth_Pusty38.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty38);
				EditviewMagicSlowKth_Pusty39.ReadOnly = parentTask.executionControl.IsSelectMode;
				// From here to Pusty50, the fields read the view property directly, with no
				// _String variant.
				String _EditviewMagicSlowKth_Pusty39 = Table.viewMagicSlowKth.Pusty39;
				EditviewMagicSlowKth_Pusty39.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty39);
				EditviewMagicSlowKth_Pusty40.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Pusty40 = Table.viewMagicSlowKth.Pusty40;
				EditviewMagicSlowKth_Pusty40.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty40);
				EditviewMagicSlowKth_Pusty41.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Pusty41 = Table.viewMagicSlowKth.Pusty41;
				EditviewMagicSlowKth_Pusty41.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty41);
				EditviewMagicSlowKth_Pusty42.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Pusty42 = Table.viewMagicSlowKth.Pusty42;
				EditviewMagicSlowKth_Pusty42.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty42);
				EditviewMagicSlowKth_Pusty43.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Pusty43 = Table.viewMagicSlowKth.Pusty43;
				EditviewMagicSlowKth_Pusty43.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty43);
				EditviewMagicSlowKth_Pusty44.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Pusty44 = Table.viewMagicSlowKth.Pusty44;
				EditviewMagicSlowKth_Pusty44.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty44);
				EditviewMagicSlowKth_Pusty45.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Pusty45 = Table.viewMagicSlowKth.Pusty45;
				EditviewMagicSlowKth_Pusty45.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty45);
				EditviewMagicSlowKth_Pusty46.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Pusty46 = Table.viewMagicSlowKth.Pusty46;
				EditviewMagicSlowKth_Pusty46.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty46);
				EditviewMagicSlowKth_RobPrzenumKas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// RobPrzenumKas sits between Pusty46 and Pusty48 and follows the same
				// direct-string pattern.
				String _EditviewMagicSlowKth_RobPrzenumKas = Table.viewMagicSlowKth.RobPrzenumKas;
				EditviewMagicSlowKth_RobPrzenumKas.SetTextIfDifferent(_EditviewMagicSlowKth_RobPrzenumKas);
				EditviewMagicSlowKth_Pusty48.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_Pusty48 = Table.viewMagicSlowKth.Pusty48;
				EditviewMagicSlowKth_Pusty48.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty48);
				EditviewMagicSlowKth_OpisKluczaDod.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EditviewMagicSlowKth_OpisKluczaDod = Table.viewMagicSlowKth.OpisKluczaDod;
				EditviewMagicSlowKth_OpisKluczaDod.SetTextIfDifferent(_EditviewMagicSlowKth_OpisKluczaDod);
				EditviewMagicSlowKth_Pusty50.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Last editor to be filled. Any editor added to the row needs its own ReadOnly,
				// read and set triple here, or it keeps its old contents while the rest of the row
				// changes.
				String _EditviewMagicSlowKth_Pusty50 = Table.viewMagicSlowKth.Pusty50;
				EditviewMagicSlowKth_Pusty50.SetTextIfDifferent(_EditviewMagicSlowKth_Pusty50);
				// The row becomes visible only after all 50 editors hold the new record's values.
				Visible = true;
			}
			else
			{
				// DataInitialize returned false, so the row is hidden. The editors are not
				// cleared, so they keep the last record's values until a later successful
				// InitializeData overwrites them.
				Visible = false;
			}
		}
	}
}
