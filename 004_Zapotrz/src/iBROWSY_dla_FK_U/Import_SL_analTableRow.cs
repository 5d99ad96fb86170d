/*
 * Presents one record of a table as a WinForms user control, with one editor per field of the
 * parent table's viewMagicSlowKth view and a set of border labels whose style marks whether the
 * row is selected. The parent table object is the hub for everything: it must be assigned through
 * Table before any method runs, because parentTask, the Enter handler, InitializeData and
 * SelectRow all go through it. InitializeData asks the table to load the record for a row number,
 * then copies each view field into its editor, sets every editor read-only while the task is in
 * select mode, and shows the row, or hides it when loading fails. Entering the row can trigger the
 * table's per-record initialisation, and SelectRow swaps every border label between a flat single
 * line and a 3D border, also focusing the row when the task already holds focus.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Import_SL_analTableRow : UserControl
	{


    /// <summary>
    /// The constructor only builds the child controls and does not set Table. The row cannot be
    /// entered, filled or selected until a caller assigns Table, since each of those paths reads
    /// Table or parentTask.
    /// </summary>
    public Import_SL_analTableRow()
		{
			// InitializeComponent is the WinForms designer method that creates the child controls.
			// InitializeData and SelectRow dereference the editor and border-label fields without
			// null checks, so they rely on those controls existing once construction finishes.
			InitializeComponent();
		}

		/// <summary>
		/// The row index that the Enter handler passes to Table.TaskRecordInitialize.
		/// InitializeData takes its own row number argument and never writes this field, so whoever
		/// places the row must keep the two in step, or entering the row initialises a different
		/// record than the one shown.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing store for Table. It is null until assigned, and no member in this class checks
		/// it for null before use.
		/// </summary>
		private Import_SL_analTable parentTable;

		/// <summary>
		/// One editor per view field, filled in InitializeData. TextEditor fields get strings, the
		/// three NumberEditor fields (Anal, TermZaplDni, IndywProcOdsetek) get decimals, and the
		/// single DateEditor gets the value returned by Language.DaysToDate.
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
		/// Border labels that carry only the selection look: SelectRow sets the BorderStyle of all
		/// 51 of them (Top, Bottom and 82 through 130) and nothing else. When wired to
		/// borderLabel_Click, a click on any of them focuses the row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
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

		/// <summary>
		/// A plain settable link to the owning table with no validation. It is virtual so a derived
		/// row can supply its table differently. Assigning a new table re-points parentTask as
		/// well, because that property reads through it.
		/// </summary>
		public virtual Import_SL_analTable Table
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
		/// Resolved through Table on every access rather than cached, so it always reflects the
		/// current table. It throws a NullReferenceException if Table has not been assigned.
		/// </summary>
		private Import_SL_anal parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// When focus moves into the row, the handler asks the table to initialise the record for
		/// RowNumber, but only while Table.dbInit is false and the owning task already contains
		/// focus. For example, with dbInit true, or while the task is not focused, entering the row
		/// changes nothing. The focus check keeps initialisation from running when focus passes
		/// through the row while the task itself is not active.
		/// </summary>
		private void Import_SL_analTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// A click on a border label is turned into focusing the whole row through Runtime.Focus,
		/// so clicking the frame of a row behaves like clicking into the row.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter shadows the RowNumber field, so every use of RowNumber inside this method
		/// means the argument, and the field stays unchanged. The view is read only after
		/// Table.DataInitialize returns true. The boolean result alone decides whether the editors
		/// are refreshed and the row shown, or the row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Each field follows the same three-step pattern. First, ReadOnly is recomputed
				// from executionControl.IsSelectMode on every call, so a mode change takes effect
				// the next time the row is filled. Second, the view value is read into a local.
				// Third, that local is handed to the editor's IfDifferent setter.
				EditviewMagicSlowKth_RdAnalityk.ReadOnly = parentTask.executionControl.IsSelectMode;
				string RdAnalityk = Table.viewMagicSlowKth.RdAnalityk;
				EditviewMagicSlowKth_RdAnalityk.SetTextIfDifferent(RdAnalityk);
				EditviewMagicSlowKth_Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NumberEditor takes a decimal, so the view's Anal value is cast explicitly.
				// TermZaplDni and IndywProcOdsetek below are converted the same way before
				// SetValueIfDifferent.
				decimal Anal = (decimal)Table.viewMagicSlowKth.Anal;
				EditviewMagicSlowKth_Anal.SetValueIfDifferent(Anal);
				EditviewMagicSlowKth_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
				string NzSkr = Table.viewMagicSlowKth.NzSkr;
				EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(NzSkr);
				EditviewMagicSlowKth_Nz1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Nz1 = Table.viewMagicSlowKth.Nz1;
				EditviewMagicSlowKth_Nz1.SetTextIfDifferent(Nz1);
				EditviewMagicSlowKth_Nz2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Nz2 = Table.viewMagicSlowKth.Nz2;
				EditviewMagicSlowKth_Nz2.SetTextIfDifferent(Nz2);
				EditviewMagicSlowKth_Nz3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Nz3 = Table.viewMagicSlowKth.Nz3;
				EditviewMagicSlowKth_Nz3.SetTextIfDifferent(Nz3);
				EditviewMagicSlowKth_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Miasto = Table.viewMagicSlowKth.Miasto;
				EditviewMagicSlowKth_Miasto.SetTextIfDifferent(Miasto);
				EditviewMagicSlowKth_KodPocztowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string KodPocztowy = Table.viewMagicSlowKth.KodPocztowy;
				EditviewMagicSlowKth_KodPocztowy.SetTextIfDifferent(KodPocztowy);
				EditviewMagicSlowKth_Poczta.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Poczta = Table.viewMagicSlowKth.Poczta;
				EditviewMagicSlowKth_Poczta.SetTextIfDifferent(Poczta);
				EditviewMagicSlowKth_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Ulica = Table.viewMagicSlowKth.Ulica;
				EditviewMagicSlowKth_Ulica.SetTextIfDifferent(Ulica);
				EditviewMagicSlowKth_Bank1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Bank1 = Table.viewMagicSlowKth.Bank1;
				EditviewMagicSlowKth_Bank1.SetTextIfDifferent(Bank1);
				EditviewMagicSlowKth_Bank2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Bank2 = Table.viewMagicSlowKth.Bank2;
				EditviewMagicSlowKth_Bank2.SetTextIfDifferent(Bank2);
				EditviewMagicSlowKth_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Konto = Table.viewMagicSlowKth.Konto;
				EditviewMagicSlowKth_Konto.SetTextIfDifferent(Konto);
				EditviewMagicSlowKth_Regon.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Regon = Table.viewMagicSlowKth.Regon;
				EditviewMagicSlowKth_Regon.SetTextIfDifferent(Regon);
				EditviewMagicSlowKth_TelefonC.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TelefonC = Table.viewMagicSlowKth.TelefonC;
				EditviewMagicSlowKth_TelefonC.SetTextIfDifferent(TelefonC);
				EditviewMagicSlowKth_Telefon1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Telefon1 = Table.viewMagicSlowKth.Telefon1;
				EditviewMagicSlowKth_Telefon1.SetTextIfDifferent(Telefon1);
				EditviewMagicSlowKth_WystKompensaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This field is read through the view's _String accessor rather than the bare
				// property, so the editor receives text produced by the view. The same applies to
				// DrukWezwDoZap, CzyLiczycOdsetki, WskNIP, CzyZbiorczy, ByloLaczenie,
				// OsobaPrawnaFirma and Pusty36 through Pusty38. Changing one of these to the bare
				// property would change what the user sees.
				string WystKompensaty = Table.viewMagicSlowKth.WystKompensaty_String;
				EditviewMagicSlowKth_WystKompensaty.SetTextIfDifferent(WystKompensaty);
				EditviewMagicSlowKth_DrukWezwDoZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				string DrukWezwDoZap = Table.viewMagicSlowKth.DrukWezwDoZap_String;
				EditviewMagicSlowKth_DrukWezwDoZap.SetTextIfDifferent(DrukWezwDoZap);
				EditviewMagicSlowKth_TermZaplDni.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal TermZaplDni = (decimal)Table.viewMagicSlowKth.TermZaplDni;
				EditviewMagicSlowKth_TermZaplDni.SetValueIfDifferent(TermZaplDni);
				EditviewMagicSlowKth_CzyLiczycOdsetki.ReadOnly = parentTask.executionControl.IsSelectMode;
				string CzyLiczycOdsetki = Table.viewMagicSlowKth.CzyLiczycOdsetki_String;
				EditviewMagicSlowKth_CzyLiczycOdsetki.SetTextIfDifferent(CzyLiczycOdsetki);
				EditviewMagicSlowKth_IndywProcOdsetek.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal IndywProcOdsetek = (decimal)Table.viewMagicSlowKth.IndywProcOdsetek;
				EditviewMagicSlowKth_IndywProcOdsetek.SetValueIfDifferent(IndywProcOdsetek);
				EditviewMagicSlowKth_NIP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string NIP = Table.viewMagicSlowKth.NIP;
				EditviewMagicSlowKth_NIP.SetTextIfDifferent(NIP);
				EditviewMagicSlowKth_WskNIP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string WskNIP = Table.viewMagicSlowKth.WskNIP_String;
				EditviewMagicSlowKth_WskNIP.SetTextIfDifferent(WskNIP);
				EditviewMagicSlowKth_CzyZbiorczy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string CzyZbiorczy = Table.viewMagicSlowKth.CzyZbiorczy_String;
				EditviewMagicSlowKth_CzyZbiorczy.SetTextIfDifferent(CzyZbiorczy);
				EditviewMagicSlowKth_DataOswiadczVAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The view's DataOswiadczVAT goes through Language.DaysToDate before reaching the
				// DateEditor, which is the only field that needs such a conversion. The var leaves
				// the result type to what that method returns.
				var DataOswiadczVAT = Language.DaysToDate(Table.viewMagicSlowKth.DataOswiadczVAT);
				EditviewMagicSlowKth_DataOswiadczVAT.SetValueIfDifferent(DataOswiadczVAT);
				EditviewMagicSlowKth_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Nazwisko = Table.viewMagicSlowKth.Nazwisko;
				EditviewMagicSlowKth_Nazwisko.SetTextIfDifferent(Nazwisko);
				EditviewMagicSlowKth_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Imie = Table.viewMagicSlowKth.Imie;
				EditviewMagicSlowKth_Imie.SetTextIfDifferent(Imie);
				EditviewMagicSlowKth_KluczDod.ReadOnly = parentTask.executionControl.IsSelectMode;
				string KluczDod = Table.viewMagicSlowKth.KluczDod;
				EditviewMagicSlowKth_KluczDod.SetTextIfDifferent(KluczDod);
				EditviewMagicSlowKth_EMail.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EMail = Table.viewMagicSlowKth.EMail;
				EditviewMagicSlowKth_EMail.SetTextIfDifferent(EMail);
				EditviewMagicSlowKth_OsKont1Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				string OsKont1Imie = Table.viewMagicSlowKth.OsKont1Imie;
				EditviewMagicSlowKth_OsKont1Imie.SetTextIfDifferent(OsKont1Imie);
				EditviewMagicSlowKth_OsKont1Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				string OsKont1Nazwisko = Table.viewMagicSlowKth.OsKont1Nazwisko;
				EditviewMagicSlowKth_OsKont1Nazwisko.SetTextIfDifferent(OsKont1Nazwisko);
				EditviewMagicSlowKth_OsKont2Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				string OsKont2Imie = Table.viewMagicSlowKth.OsKont2Imie;
				EditviewMagicSlowKth_OsKont2Imie.SetTextIfDifferent(OsKont2Imie);
				EditviewMagicSlowKth_OsKont2Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				string OsKont2Nazwisko = Table.viewMagicSlowKth.OsKont2Nazwisko;
				EditviewMagicSlowKth_OsKont2Nazwisko.SetTextIfDifferent(OsKont2Nazwisko);
				EditviewMagicSlowKth_ByloLaczenie.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ByloLaczenie = Table.viewMagicSlowKth.ByloLaczenie_String;
				EditviewMagicSlowKth_ByloLaczenie.SetTextIfDifferent(ByloLaczenie);
				EditviewMagicSlowKth_OsobaPrawnaFirma.ReadOnly = parentTask.executionControl.IsSelectMode;
				string OsobaPrawnaFirma = Table.viewMagicSlowKth.OsobaPrawnaFirma_String;
				EditviewMagicSlowKth_OsobaPrawnaFirma.SetTextIfDifferent(OsobaPrawnaFirma);
				EditviewMagicSlowKth_Pusty36.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pusty36 = Table.viewMagicSlowKth.Pusty36_String;
				EditviewMagicSlowKth_Pusty36.SetTextIfDifferent(Pusty36);
				EditviewMagicSlowKth_Pusty37.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pusty37 = Table.viewMagicSlowKth.Pusty37_String;
				EditviewMagicSlowKth_Pusty37.SetTextIfDifferent(Pusty37);
				EditviewMagicSlowKth_Pusty38.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pusty38 = Table.viewMagicSlowKth.Pusty38_String;
				EditviewMagicSlowKth_Pusty38.SetTextIfDifferent(Pusty38);
				EditviewMagicSlowKth_Pusty39.ReadOnly = parentTask.executionControl.IsSelectMode;
				// From Pusty39 onward the Pusty fields are read directly as strings, unlike
				// Pusty36 through Pusty38 above, which go through their _String accessors.
				string Pusty39 = Table.viewMagicSlowKth.Pusty39;
				EditviewMagicSlowKth_Pusty39.SetTextIfDifferent(Pusty39);
				EditviewMagicSlowKth_Pusty40.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pusty40 = Table.viewMagicSlowKth.Pusty40;
				EditviewMagicSlowKth_Pusty40.SetTextIfDifferent(Pusty40);
				EditviewMagicSlowKth_Pusty42.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pusty42 = Table.viewMagicSlowKth.Pusty42;
				EditviewMagicSlowKth_Pusty42.SetTextIfDifferent(Pusty42);
				EditviewMagicSlowKth_Pusty43.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pusty43 = Table.viewMagicSlowKth.Pusty43;
				EditviewMagicSlowKth_Pusty43.SetTextIfDifferent(Pusty43);
				EditviewMagicSlowKth_Pusty44.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pusty44 = Table.viewMagicSlowKth.Pusty44;
				EditviewMagicSlowKth_Pusty44.SetTextIfDifferent(Pusty44);
				EditviewMagicSlowKth_Pusty45.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pusty45 = Table.viewMagicSlowKth.Pusty45;
				EditviewMagicSlowKth_Pusty45.SetTextIfDifferent(Pusty45);
				EditviewMagicSlowKth_Pusty46.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pusty46 = Table.viewMagicSlowKth.Pusty46;
				EditviewMagicSlowKth_Pusty46.SetTextIfDifferent(Pusty46);
				EditviewMagicSlowKth_RobPrzenumKas.ReadOnly = parentTask.executionControl.IsSelectMode;
				string RobPrzenumKas = Table.viewMagicSlowKth.RobPrzenumKas;
				EditviewMagicSlowKth_RobPrzenumKas.SetTextIfDifferent(RobPrzenumKas);
				EditviewMagicSlowKth_Pusty48.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pusty48 = Table.viewMagicSlowKth.Pusty48;
				EditviewMagicSlowKth_Pusty48.SetTextIfDifferent(Pusty48);
				EditviewMagicSlowKth_OpisKluczaDod.ReadOnly = parentTask.executionControl.IsSelectMode;
				string OpisKluczaDod = Table.viewMagicSlowKth.OpisKluczaDod;
				EditviewMagicSlowKth_OpisKluczaDod.SetTextIfDifferent(OpisKluczaDod);
				EditviewMagicSlowKth_Pusty50.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Pusty50 = Table.viewMagicSlowKth.Pusty50;
				EditviewMagicSlowKth_Pusty50.SetTextIfDifferent(Pusty50);
				// The row is made visible only after every editor has been refreshed, so it never
				// shows with some fields from the new record and others still from the old one. In
				// the else branch the editors keep their previous contents; hiding the row is what
				// stops a rejected row number from displaying those leftover values.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		/// <summary>
		/// When selected, the row is made visible and focused only if the owning task already
		/// contains focus. Otherwise only the borders change, so a hidden row stays hidden.
		/// Selection is shown as a FixedSingle border on all 51 labels and deselection as Fixed3D.
		/// A label left out of either branch would keep the style of the other state.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					// Visibility is set before focusing, because a hidden control cannot take
					// focus in WinForms.
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting never touches Visible or focus and only restores the 3D borders, so
				// a row that loses selection stays on screen.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
			}
		}
	}
}
