/*
 * Exports every row of the Table_5_Dekrety model as one formatted text record, using a small form
 * that shows only a record counter. Run wires an ExecutionControl to InitializeForm and Terminate
 * and opens a TextOutputEngine on the parent's trimmed P_Sciezka. InitializeForm then opens the
 * ordered data source and walks rows from index 0 until RowLoadData fails. For each row,
 * DataInitialize copies 54 columns into the shared table_5_Dekrety buffer and RowFinalize appends
 * their formatted strings to the engine. Terminate generates the output once and unhooks
 * everything, while ProcessKeys handles queued keystrokes between these steps.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using model = Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{	public class
	Export_5_Dekrety
	: System.Windows.Forms.Form
	{
		/// <summary>
		/// Created by Run together with the form-init, terminate and GUI-flow callbacks. Of the
		/// methods here that read it, only BindControls checks it for null, so the others expect
		/// Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with the 54 fields of table_5_Dekrety; each constructor builds
		/// it anew.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output engine the records are appended to. Run creates it, and Terminate and
		/// InitializeForm set it to null right after Generate, so null means either Run has not run
		/// yet or the output has already been generated.
		/// </summary>
		public TextOutputEngine IOExport_5_Dekrety;
		/// <summary>
		/// Supplies the export path: Run reads parent.P_Sciezka, so parent must be set before Run,
		/// as the one-argument constructor and Provide do.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		/// <summary>
		/// Row source built by InitDatabase and dropped by Terminate. DataInitialize treats null as
		/// having no row, which ends the export loop at once.
		/// </summary>
		public DataEngine DataSourcetable_5_Dekrety;
		/// <summary>
		/// One-row buffer shared by every step. DataInitialize writes it, RowFinalize formats it,
		/// its field events call BindControls, and InitializeForm applies Insert, Update or Delete
		/// to it according to the active mode.
		/// </summary>
		public model.Table_5_Dekrety
		table_5_Dekrety = new model.Table_5_Dekrety();
		/// <summary>
		/// Report object created in Run and released in Terminate and InitializeForm. RowFinalize
		/// passes the report type to Append, not this instance.
		/// </summary>
		private Report_Export_5_Dekrety_Export_5_Dekrety
		textDataExport_5_Dekrety_Export_5_Dekrety;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Disabled, read-only counter box; BindControls writes the value of Runtime.IterCount for
		/// this form into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen focus anchor that opens a record. RowInitialize hides it, ProcessKeys hands
		/// it to CanAcceptKeys, and its Validated handler runs the flow.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen anchor that closes a record; its TabIndex, 56, is the value PerformGUI reacts
		/// to.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null. Run dereferences parent.P_Sciezka, so an instance built here needs
		/// parent assigned before Run.
		/// </summary>
		public Export_5_Dekrety()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide. parent is set between InitializeComponent and
		/// RegisterFields; field events are hooked later, in Run, not here.
		/// </summary>
		public Export_5_Dekrety(iExport_1_91 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the 54 buffer fields, so any
		/// assignment to the buffer refreshes the counter. Run calls it, and so does every exit of
		/// DataInitialize. It must stay an exact mirror of UnregisterUpdateHandlers. A field added
		/// only here would gain one more subscription after each loaded row; a field added only
		/// there would lose its refresh.
		/// </summary>
		private void
				RegisterUpdateHandlers()
		{
			table_5_Dekrety.Rejestr.eventUpdate_Rejestr +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_dowodu.eventUpdate_Data +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_Nr_kolejny +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Tresc.eventUpdate_Tresc +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_wystawienia.eventUpdate_Data +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Obroty_WN.eventUpdate_Obroty +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Obroty_MA.eventUpdate_Obroty +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Termin_zaplaty.eventUpdate_Data +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_zaplaty.eventUpdate_Data +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_wplywu.eventUpdate_Data +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_ksiegowania.eventUpdate_Data +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Miesiac.eventUpdate_Miesiac +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Rok.eventUpdate_Rok +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_BzBo +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Operator.eventUpdate_Operator +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_Symbol_Waluty +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_Kurs +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_JednostkaPrzeliczeni +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Waluta_WN.eventUpdate_Obroty +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Waluta_MA.eventUpdate_Obroty +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_WskWyliczenia +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_Granica.eventUpdate_Data +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.NrDok_2.eventUpdate_Nr_dokumentu +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.DataRejestracji.eventUpdate_Data +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_CzasRejestracji +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.OperatorRejestracji.eventUpdate_Operator +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_AutoRK +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Dekr.eventUpdate_Tak_Nie_P +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_Klucz_IDOKDOD +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RkZr_Kwota.eventUpdate_Obroty +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RkZr_Dowod.eventUpdate_Dowod +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_RkZr_NrKolejny +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RkBl_Kwota.eventUpdate_Obroty +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RkBl_Dowod.eventUpdate_Dowod +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_RkBl_NrKolejny +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.McDowRK.eventUpdate_Miesiac +=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RokDowRk.eventUpdate_Rok +=
					new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removal works with a freshly created delegate because delegate equality compares target
		/// and method, so each -= drops one matching subscription made by RegisterUpdateHandlers.
		/// DataInitialize calls this first so that its bulk field assignments fire no refreshes,
		/// and Terminate calls it for good.
		/// </summary>
		private void
				UnregisterUpdateHandlers()
		{
			table_5_Dekrety.Rejestr.eventUpdate_Rejestr -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_dowodu.eventUpdate_Data -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_Nr_kolejny -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Tresc.eventUpdate_Tresc -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_wystawienia.eventUpdate_Data -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Obroty_WN.eventUpdate_Obroty -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Obroty_MA.eventUpdate_Obroty -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Termin_zaplaty.eventUpdate_Data -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_zaplaty.eventUpdate_Data -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_wplywu.eventUpdate_Data -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_ksiegowania.eventUpdate_Data -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Miesiac.eventUpdate_Miesiac -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Rok.eventUpdate_Rok -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_BzBo -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Operator.eventUpdate_Operator -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_Symbol_Waluty -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_Kurs -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_JednostkaPrzeliczeni -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Waluta_WN.eventUpdate_Obroty -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Waluta_MA.eventUpdate_Obroty -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_WskWyliczenia -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Data_Granica.eventUpdate_Data -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.NrDok_2.eventUpdate_Nr_dokumentu -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.DataRejestracji.eventUpdate_Data -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_CzasRejestracji -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.OperatorRejestracji.eventUpdate_Operator -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_AutoRK -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.Dekr.eventUpdate_Tak_Nie_P -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_Klucz_IDOKDOD -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RkZr_Kwota.eventUpdate_Obroty -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RkZr_Dowod.eventUpdate_Dowod -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_RkZr_NrKolejny -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RkBl_Kwota.eventUpdate_Obroty -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RkBl_Dowod.eventUpdate_Dowod -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.eventUpdate_RkBl_NrKolejny -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.McDowRK.eventUpdate_Miesiac -=
					new System.EventHandler(this.BindControls);
			table_5_Dekrety.RokDowRk.eventUpdate_Rok -=
					new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Creates a new FieldStack for this form and registers all 54 table fields. The order
		/// matches SetFields, the row reads, the create-mode defaults and the exported record. A
		/// field added to the table needs an entry here, in each of those lists, and in both
		/// handler lists.
		/// </summary>
		private void
				RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			table_5_Dekrety.RegisterRejestr(this.reflect);
			table_5_Dekrety.RegisterNr_dowodu(this.reflect);
			table_5_Dekrety.RegisterData_dowodu(this.reflect);
			table_5_Dekrety.RegisterNr_kolejny(this.reflect);
			table_5_Dekrety.RegisterSynt_(this.reflect);
			table_5_Dekrety.RegisterSubs_(this.reflect);
			table_5_Dekrety.RegisterAnal_(this.reflect);
			table_5_Dekrety.RegisterTresc(this.reflect);
			table_5_Dekrety.RegisterData_wystawienia(this.reflect);
			table_5_Dekrety.RegisterNr_dokumentu(this.reflect);
			table_5_Dekrety.RegisterObroty_WN(this.reflect);
			table_5_Dekrety.RegisterObroty_MA(this.reflect);
			table_5_Dekrety.RegisterRD_Analityk(this.reflect);
			table_5_Dekrety.RegisterRD_Dokumentu(this.reflect);
			table_5_Dekrety.RegisterSL_do_pary(this.reflect);
			table_5_Dekrety.RegisterNr_pary(this.reflect);
			table_5_Dekrety.RegisterTermin_zaplaty(this.reflect);
			table_5_Dekrety.RegisterData_zaplaty(this.reflect);
			table_5_Dekrety.RegisterWSK_noty(this.reflect);
			table_5_Dekrety.RegisterZaplata(this.reflect);
			table_5_Dekrety.RegisterNal_Zob_(this.reflect);
			table_5_Dekrety.RegisterData_wplywu(this.reflect);
			table_5_Dekrety.RegisterCzy_VAT(this.reflect);
			table_5_Dekrety.RegisterPoz_VAT(this.reflect);
			table_5_Dekrety.RegisterLp_DZ_(this.reflect);
			table_5_Dekrety.RegisterData_ksiegowania(this.reflect);
			table_5_Dekrety.RegisterMiesiac(this.reflect);
			table_5_Dekrety.RegisterRok(this.reflect);
			table_5_Dekrety.RegisterBzBo(this.reflect);
			table_5_Dekrety.RegisterOperator(this.reflect);
			table_5_Dekrety.RegisterAutoDek(this.reflect);
			table_5_Dekrety.RegisterNr_dekretu(this.reflect);
			table_5_Dekrety.RegisterSymbol_Waluty(this.reflect);
			table_5_Dekrety.RegisterKurs(this.reflect);
			table_5_Dekrety.RegisterJednostkaPrzeliczeni(this.reflect);
			table_5_Dekrety.RegisterWaluta_WN(this.reflect);
			table_5_Dekrety.RegisterWaluta_MA(this.reflect);
			table_5_Dekrety.RegisterWskWyliczenia(this.reflect);
			table_5_Dekrety.RegisterData_Granica(this.reflect);
			table_5_Dekrety.RegisterNrDok_2(this.reflect);
			table_5_Dekrety.RegisterDataRejestracji(this.reflect);
			table_5_Dekrety.RegisterCzasRejestracji(this.reflect);
			table_5_Dekrety.RegisterOperatorRejestracji(this.reflect);
			table_5_Dekrety.RegisterAutoRK(this.reflect);
			table_5_Dekrety.RegisterDekr(this.reflect);
			table_5_Dekrety.RegisterKlucz_IDOKDOD(this.reflect);
			table_5_Dekrety.RegisterRkZr_Kwota(this.reflect);
			table_5_Dekrety.RegisterRkZr_Dowod(this.reflect);
			table_5_Dekrety.RegisterRkZr_NrKolejny(this.reflect);
			table_5_Dekrety.RegisterRkBl_Kwota(this.reflect);
			table_5_Dekrety.RegisterRkBl_Dowod(this.reflect);
			table_5_Dekrety.RegisterRkBl_NrKolejny(this.reflect);
			table_5_Dekrety.RegisterMcDowRK(this.reflect);
			table_5_Dekrety.RegisterRokDowRk(this.reflect);
		}

		/// <summary>
		/// Clears the buffer's dirty flags. RowLoadData calls it after loading, so values that were
		/// just read or blanked do not count as edits.
		/// </summary>
		private void
				ResetDirty()
		{
			this.table_5_Dekrety.ResetDirty();
		}

		/// <summary>
		/// Factory the dispatcher uses for number 16; it returns a new form each time, not yet
		/// started.
		/// </summary>
		public static Export_5_Dekrety
				Provide(iExport_1_91 parentControl)
		{
			return new Export_5_Dekrety(parentControl);
		}

		/// <summary>
		/// Marks the task inactive. Terminate calls this after RowFinalize and then sets IsActive
		/// to false again itself, so the early return only skips a repeated write.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Opens a record. It hides recordInitControl, clears FinalizeRecord so the following
		/// RowFinalize will append, and handles queued keys, sending back any that are not handled.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// No per-row work beyond handling queued keys between RowInitialize and RowFinalize.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Appends the current buffer at most once per RowInitialize. Trace: InitializeForm sets
		/// FinalizeRecord to true, row 0's RowInitialize clears it, this call appends and sets it
		/// again, and the RowFinalize inside Terminate then returns at once. With no rows at all
		/// the flag stays true, so Terminate appends nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Each of the 54 buffer fields becomes a string through Language.Str and its mask, in
			// column order. WSK_noty, Zaplata, Nal_Zob_, Czy_VAT and Dekr also pass their range
			// tables. The same value array is given twice, followed by an empty array, and the
			// record is tied to the report type rather than to the instance held in the field.
			this.IOExport_5_Dekrety.Append(
typeof(Report_Export_5_Dekrety_Export_5_Dekrety),
new object[] { Language.Str(this.table_5_Dekrety.Rejestr.Rejestr,"UUUU"),Language.Str(this.table_5_Dekrety.Nr_dowodu.Dowod,"UUUUUUUUUU"),Language.Str(this.table_5_Dekrety.Data_dowodu.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.Nr_kolejny,"##########"),Language.Str(this.table_5_Dekrety.Synt_.Konto_synt_,"###P0Z0"),Language.Str(this.table_5_Dekrety.Subs_.Konto_subs_,"####P0Z0"),Language.Str(this.table_5_Dekrety.Anal_.Konto_anal_,"#######P0Z0"),Language.Str(this.table_5_Dekrety.Tresc.Tresc,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(this.table_5_Dekrety.Data_wystawienia.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.Nr_dokumentu.Nr_dokumentu,"XXXXXXXXXXXXXXX"),Language.Str(this.table_5_Dekrety.Obroty_WN.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.Obroty_MA.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.RD_Analityk.RD_analityk_P,"U"),Language.Str(this.table_5_Dekrety.RD_Dokumentu.Symb_pary,"UU"),Language.Str(this.table_5_Dekrety.SL_do_pary.Symb_pary,"UU"),Language.Str(this.table_5_Dekrety.Nr_pary.Nr_pary,"UUUUUUUUUUUUUUU"),Language.Str(this.table_5_Dekrety.Termin_zaplaty.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.Data_zaplaty.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.WSK_noty.Tak_Nie_P,"X",this.table_5_Dekrety.WSK_noty.range_Tak_Nie_P),Language.Str(this.table_5_Dekrety.Zaplata.Tak_Nie_P,"X",this.table_5_Dekrety.Zaplata.range_Tak_Nie_P),Language.Str(this.table_5_Dekrety.Nal_Zob_.Nal_Zob_,"UA",this.table_5_Dekrety.Nal_Zob_.range_Nal_Zob_),Language.Str(this.table_5_Dekrety.Data_wplywu.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.Czy_VAT.Tak_Nie_P,"X",this.table_5_Dekrety.Czy_VAT.range_Tak_Nie_P),Language.Str(this.table_5_Dekrety.Poz_VAT.Nr_VAT,"UUUUUU"),Language.Str(this.table_5_Dekrety.Lp_DZ_.Lp_dziennika,"#######"),Language.Str(this.table_5_Dekrety.Data_ksiegowania.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.Miesiac.Miesiac,"##"),Language.Str(this.table_5_Dekrety.Rok.Rok,"####"),Language.Str(this.table_5_Dekrety.BzBo,"X"),Language.Str(this.table_5_Dekrety.Operator.Operator,"UUUUUUUUUU"),Language.Str(this.table_5_Dekrety.AutoDek.Symbol_AUTODEK,"UUUU"),Language.Str(this.table_5_Dekrety.Nr_dekretu.Nr_kolejny,"####"),Language.Str(this.table_5_Dekrety.Symbol_Waluty,"UUU"),Language.Str(this.table_5_Dekrety.Kurs,"##.####"),Language.Str(this.table_5_Dekrety.JednostkaPrzeliczeni,"#####"),Language.Str(this.table_5_Dekrety.Waluta_WN.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.Waluta_MA.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.WskWyliczenia,"X"),Language.Str(this.table_5_Dekrety.Data_Granica.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.NrDok_2.Nr_dokumentu,"XXXXXXXXXXXXXXX"),Language.Str(this.table_5_Dekrety.DataRejestracji.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.CzasRejestracji,"HH:MM:SS"),Language.Str(this.table_5_Dekrety.OperatorRejestracji.Operator,"UUUUUUUUUU"),Language.Str(this.table_5_Dekrety.AutoRK,"U"),Language.Str(this.table_5_Dekrety.Dekr.Tak_Nie_P,"X",this.table_5_Dekrety.Dekr.range_Tak_Nie_P),Language.Str(this.table_5_Dekrety.Klucz_IDOKDOD,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(this.table_5_Dekrety.RkZr_Kwota.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.RkZr_Dowod.Dowod,"UUUUUUUUUU"),Language.Str(this.table_5_Dekrety.RkZr_NrKolejny,"######"),Language.Str(this.table_5_Dekrety.RkBl_Kwota.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.RkBl_Dowod.Dowod,"UUUUUUUUUU"),Language.Str(this.table_5_Dekrety.RkBl_NrKolejny,"######"),Language.Str(this.table_5_Dekrety.McDowRK.Miesiac,"##"),Language.Str(this.table_5_Dekrety.RokDowRk.Rok,"####") },
new object[] { Language.Str(this.table_5_Dekrety.Rejestr.Rejestr,"UUUU"),Language.Str(this.table_5_Dekrety.Nr_dowodu.Dowod,"UUUUUUUUUU"),Language.Str(this.table_5_Dekrety.Data_dowodu.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.Nr_kolejny,"##########"),Language.Str(this.table_5_Dekrety.Synt_.Konto_synt_,"###P0Z0"),Language.Str(this.table_5_Dekrety.Subs_.Konto_subs_,"####P0Z0"),Language.Str(this.table_5_Dekrety.Anal_.Konto_anal_,"#######P0Z0"),Language.Str(this.table_5_Dekrety.Tresc.Tresc,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(this.table_5_Dekrety.Data_wystawienia.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.Nr_dokumentu.Nr_dokumentu,"XXXXXXXXXXXXXXX"),Language.Str(this.table_5_Dekrety.Obroty_WN.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.Obroty_MA.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.RD_Analityk.RD_analityk_P,"U"),Language.Str(this.table_5_Dekrety.RD_Dokumentu.Symb_pary,"UU"),Language.Str(this.table_5_Dekrety.SL_do_pary.Symb_pary,"UU"),Language.Str(this.table_5_Dekrety.Nr_pary.Nr_pary,"UUUUUUUUUUUUUUU"),Language.Str(this.table_5_Dekrety.Termin_zaplaty.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.Data_zaplaty.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.WSK_noty.Tak_Nie_P,"X",this.table_5_Dekrety.WSK_noty.range_Tak_Nie_P),Language.Str(this.table_5_Dekrety.Zaplata.Tak_Nie_P,"X",this.table_5_Dekrety.Zaplata.range_Tak_Nie_P),Language.Str(this.table_5_Dekrety.Nal_Zob_.Nal_Zob_,"UA",this.table_5_Dekrety.Nal_Zob_.range_Nal_Zob_),Language.Str(this.table_5_Dekrety.Data_wplywu.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.Czy_VAT.Tak_Nie_P,"X",this.table_5_Dekrety.Czy_VAT.range_Tak_Nie_P),Language.Str(this.table_5_Dekrety.Poz_VAT.Nr_VAT,"UUUUUU"),Language.Str(this.table_5_Dekrety.Lp_DZ_.Lp_dziennika,"#######"),Language.Str(this.table_5_Dekrety.Data_ksiegowania.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.Miesiac.Miesiac,"##"),Language.Str(this.table_5_Dekrety.Rok.Rok,"####"),Language.Str(this.table_5_Dekrety.BzBo,"X"),Language.Str(this.table_5_Dekrety.Operator.Operator,"UUUUUUUUUU"),Language.Str(this.table_5_Dekrety.AutoDek.Symbol_AUTODEK,"UUUU"),Language.Str(this.table_5_Dekrety.Nr_dekretu.Nr_kolejny,"####"),Language.Str(this.table_5_Dekrety.Symbol_Waluty,"UUU"),Language.Str(this.table_5_Dekrety.Kurs,"##.####"),Language.Str(this.table_5_Dekrety.JednostkaPrzeliczeni,"#####"),Language.Str(this.table_5_Dekrety.Waluta_WN.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.Waluta_MA.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.WskWyliczenia,"X"),Language.Str(this.table_5_Dekrety.Data_Granica.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.NrDok_2.Nr_dokumentu,"XXXXXXXXXXXXXXX"),Language.Str(this.table_5_Dekrety.DataRejestracji.Data,"DD/MM/YYYYZ"),Language.Str(this.table_5_Dekrety.CzasRejestracji,"HH:MM:SS"),Language.Str(this.table_5_Dekrety.OperatorRejestracji.Operator,"UUUUUUUUUU"),Language.Str(this.table_5_Dekrety.AutoRK,"U"),Language.Str(this.table_5_Dekrety.Dekr.Tak_Nie_P,"X",this.table_5_Dekrety.Dekr.range_Tak_Nie_P),Language.Str(this.table_5_Dekrety.Klucz_IDOKDOD,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(this.table_5_Dekrety.RkZr_Kwota.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.RkZr_Dowod.Dowod,"UUUUUUUUUU"),Language.Str(this.table_5_Dekrety.RkZr_NrKolejny,"######"),Language.Str(this.table_5_Dekrety.RkBl_Kwota.Obroty,"N################.##C"),Language.Str(this.table_5_Dekrety.RkBl_Dowod.Dowod,"UUUUUUUUUU"),Language.Str(this.table_5_Dekrety.RkBl_NrKolejny,"######"),Language.Str(this.table_5_Dekrety.McDowRK.Miesiac,"##"),Language.Str(this.table_5_Dekrety.RokDowRk.Rok,"####") },
new object[0]);
			// Keys typed while the record was being written are handled before the next row is
			// loaded.
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the row source from scratch: it restores the mode, declares the column list,
		/// creates the table, sets an empty filter, sets the order, and then fetches and
		/// initialises the source. InitializeForm calls it once, and the Cancel and ViewRefresh
		/// keys call it again before restarting at row 0.
		/// </summary>
		private void
				InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// id_num heads the list and pairs with ReadIdentity. The other 54 names are the buffer
			// fields without underscores, in the shared order.
			table_5_Dekrety.SetFields(
"id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Nrdekretu,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
			table_5_Dekrety.CreateTable();
			table_5_Dekrety.SetWhereFilter("");
			// A custom sort held by the ExecutionControl takes precedence; otherwise
			// GetKey(1,true) supplies the ordering. The result fixes the order in which records
			// appear in the output.
			table_5_Dekrety.SetOrder(
this.executionControl.IsCustomSort ? this.executionControl.CustomSort : table_5_Dekrety.GetKey(1,true));
			this.DataSourcetable_5_Dekrety = table_5_Dekrety.GetSource();
			// When GetSource yields null, InitSource is skipped and DataInitialize later reports
			// no row. The export loop then runs zero times and only Terminate follows.
			if (this.DataSourcetable_5_Dekrety != null)
			{
				this.DataSourcetable_5_Dekrety.InitSource();
			}
		}

		/// <summary>
		/// Prepares and shows the task. The ExecutionControl is created first because the field
		/// events registered next lead to BindControls, which reads it, and the output engine must
		/// exist before any RowFinalize appends.
		/// </summary>
		public virtual void Run()
		{
			// A new ExecutionControl on every Run, so flags left by an earlier Run, such as
			// IsTerminating, are not reused.
			this.executionControl =
					new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow =
					new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod =
					new ExecutionControl.NonparametricMethod(
							this.InitializeForm);
			this.executionControl.TerminateMethod =
					new ExecutionControl.NonparametricMethod(
							this.Terminate);
			this.RegisterUpdateHandlers();
			// The path is read once, trimmed, when the engine is created. Later changes to the
			// parent's P_Sciezka do not move this engine's output.
			this.IOExport_5_Dekrety =
					new TextOutputEngine(
this, Strings.STrim(this.parent.P_Sciezka),false,true);
			this.textDataExport_5_Dekrety_Export_5_Dekrety =
					new Report_Export_5_Dekrety_Export_5_Dekrety(
this);
			// The row loop is InitializeForm, reached through the FormInitMethod set above;
			// Terminate is registered as the TerminateMethod.
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown guarded by IsTerminating, so a second call, for example from OnClosed after a
		/// key already terminated the task, returns at once. Otherwise it finishes any open record,
		/// deactivates the task, unhooks field events, closes the form, drops the source, resets
		/// the buffer identity and generates the output.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Appends a last record only if RowInitialize opened one that RowFinalize has not yet
			// written.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			// Balances the RegisterUpdateHandlers call made in Run.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetable_5_Dekrety = null;
			table_5_Dekrety.ResetIdentity();
			// Generate runs only while the engine reference is still set. Setting it to null right
			// after means neither this block nor the matching one in InitializeForm can generate
			// the same engine twice.
			if (this.IOExport_5_Dekrety != null)
			{
				this.IOExport_5_Dekrety.Generate();
			}
			this.IOExport_5_Dekrety = null;
			this.textDataExport_5_Dekrety_Export_5_Dekrety = null;
		}

		/// <summary>
		/// Closing the window by any route ends the task through Terminate, then focus returns to
		/// the parent before the base handler runs.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that its CloseForm does not call Close on a form that is
			// already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed. The dispatcher's
		/// CloseForm calls this for each task it has started.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// A click on the form while the task is active puts focus back on the control the
		/// ExecutionControl holds as current.
		/// </summary>
		private void
				Export_5_Dekrety_Click(
object sender,
System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the buffer with keys disabled and binding off, and returns
		/// whether a row was loaded. It records RowNumber as CurrentDataRow even when loading
		/// fails. SelectControlFocus is fixed at false, so success depends only on DataInitialize.
		/// On success it binds, clears dirty flags, re-enables keys and binds again; on failure it
		/// only clears the flags and re-enables keys. InitializeForm's loop stops at the first
		/// false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool IsDataValid;
			IsDataValid = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool SelectControlFocus = false;
			this.executionControl.BindControls = true;
			if (IsDataValid && !SelectControlFocus)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the buffer for one row with update events unhooked, so the 54 assignments do not
		/// each call BindControls; every return path hooks them again. Outside create mode it reads
		/// identity and fields from the source row, and returns false when the source is null or
		/// has no row at RowNumber. In create mode it ignores RowNumber and the source, blanks
		/// every field and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				// Identity is reset before the existence checks, so a failed read leaves the
				// buffer without an identity while its other fields keep the previous row's
				// values.
				table_5_Dekrety.ResetIdentity();
				if (this.DataSourcetable_5_Dekrety == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetable_5_Dekrety.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView RowReader = this.DataSourcetable_5_Dekrety.ReadRow(RowNumber);
				// id_num is read first; the field reads then follow the SetFields order.
				table_5_Dekrety.ReadIdentity(RowReader);
				table_5_Dekrety.ReadRejestr(RowReader);
				table_5_Dekrety.ReadNr_dowodu(RowReader);
				table_5_Dekrety.ReadData_dowodu(RowReader);
				table_5_Dekrety.ReadNr_kolejny(RowReader);
				table_5_Dekrety.ReadSynt_(RowReader);
				table_5_Dekrety.ReadSubs_(RowReader);
				table_5_Dekrety.ReadAnal_(RowReader);
				table_5_Dekrety.ReadTresc(RowReader);
				table_5_Dekrety.ReadData_wystawienia(RowReader);
				table_5_Dekrety.ReadNr_dokumentu(RowReader);
				table_5_Dekrety.ReadObroty_WN(RowReader);
				table_5_Dekrety.ReadObroty_MA(RowReader);
				table_5_Dekrety.ReadRD_Analityk(RowReader);
				table_5_Dekrety.ReadRD_Dokumentu(RowReader);
				table_5_Dekrety.ReadSL_do_pary(RowReader);
				table_5_Dekrety.ReadNr_pary(RowReader);
				table_5_Dekrety.ReadTermin_zaplaty(RowReader);
				table_5_Dekrety.ReadData_zaplaty(RowReader);
				table_5_Dekrety.ReadWSK_noty(RowReader);
				table_5_Dekrety.ReadZaplata(RowReader);
				table_5_Dekrety.ReadNal_Zob_(RowReader);
				table_5_Dekrety.ReadData_wplywu(RowReader);
				table_5_Dekrety.ReadCzy_VAT(RowReader);
				table_5_Dekrety.ReadPoz_VAT(RowReader);
				table_5_Dekrety.ReadLp_DZ_(RowReader);
				table_5_Dekrety.ReadData_ksiegowania(RowReader);
				table_5_Dekrety.ReadMiesiac(RowReader);
				table_5_Dekrety.ReadRok(RowReader);
				table_5_Dekrety.ReadBzBo(RowReader);
				table_5_Dekrety.ReadOperator(RowReader);
				table_5_Dekrety.ReadAutoDek(RowReader);
				table_5_Dekrety.ReadNr_dekretu(RowReader);
				table_5_Dekrety.ReadSymbol_Waluty(RowReader);
				table_5_Dekrety.ReadKurs(RowReader);
				table_5_Dekrety.ReadJednostkaPrzeliczeni(RowReader);
				table_5_Dekrety.ReadWaluta_WN(RowReader);
				table_5_Dekrety.ReadWaluta_MA(RowReader);
				table_5_Dekrety.ReadWskWyliczenia(RowReader);
				table_5_Dekrety.ReadData_Granica(RowReader);
				table_5_Dekrety.ReadNrDok_2(RowReader);
				table_5_Dekrety.ReadDataRejestracji(RowReader);
				table_5_Dekrety.ReadCzasRejestracji(RowReader);
				table_5_Dekrety.ReadOperatorRejestracji(RowReader);
				table_5_Dekrety.ReadAutoRK(RowReader);
				table_5_Dekrety.ReadDekr(RowReader);
				table_5_Dekrety.ReadKlucz_IDOKDOD(RowReader);
				table_5_Dekrety.ReadRkZr_Kwota(RowReader);
				table_5_Dekrety.ReadRkZr_Dowod(RowReader);
				table_5_Dekrety.ReadRkZr_NrKolejny(RowReader);
				table_5_Dekrety.ReadRkBl_Kwota(RowReader);
				table_5_Dekrety.ReadRkBl_Dowod(RowReader);
				table_5_Dekrety.ReadRkBl_NrKolejny(RowReader);
				table_5_Dekrety.ReadMcDowRK(RowReader);
				table_5_Dekrety.ReadRokDowRk(RowReader);
			}
			else
			{
				// Defaults by type: empty strings for text, Dates.InitialDate for dates, zero for
				// counters and amounts, false for the boolean flags, and a zero TimeSpan for
				// CzasRejestracji.
				table_5_Dekrety.ResetIdentity();
				table_5_Dekrety.Rejestr.Rejestr = "";
				table_5_Dekrety.Nr_dowodu.Dowod = "";
				table_5_Dekrety.Data_dowodu.Data = Dates.InitialDate;
				table_5_Dekrety.Nr_kolejny = 0L;
				table_5_Dekrety.Synt_.Konto_synt_ = 0;
				table_5_Dekrety.Subs_.Konto_subs_ = 0;
				table_5_Dekrety.Anal_.Konto_anal_ = 0;
				table_5_Dekrety.Tresc.Tresc = "";
				table_5_Dekrety.Data_wystawienia.Data = Dates.InitialDate;
				table_5_Dekrety.Nr_dokumentu.Nr_dokumentu = "";
				table_5_Dekrety.Obroty_WN.Obroty = (decimal)0;
				table_5_Dekrety.Obroty_MA.Obroty = (decimal)0;
				table_5_Dekrety.RD_Analityk.RD_analityk_P = "";
				table_5_Dekrety.RD_Dokumentu.Symb_pary = "";
				table_5_Dekrety.SL_do_pary.Symb_pary = "";
				table_5_Dekrety.Nr_pary.Nr_pary = "";
				table_5_Dekrety.Termin_zaplaty.Data = Dates.InitialDate;
				table_5_Dekrety.Data_zaplaty.Data = Dates.InitialDate;
				table_5_Dekrety.WSK_noty.Tak_Nie_P = false;
				table_5_Dekrety.Zaplata.Tak_Nie_P = false;
				table_5_Dekrety.Nal_Zob_.Nal_Zob_ = "";
				table_5_Dekrety.Data_wplywu.Data = Dates.InitialDate;
				table_5_Dekrety.Czy_VAT.Tak_Nie_P = false;
				table_5_Dekrety.Poz_VAT.Nr_VAT = "";
				table_5_Dekrety.Lp_DZ_.Lp_dziennika = 0;
				table_5_Dekrety.Data_ksiegowania.Data = Dates.InitialDate;
				table_5_Dekrety.Miesiac.Miesiac = 0;
				table_5_Dekrety.Rok.Rok = 0;
				table_5_Dekrety.BzBo = false;
				table_5_Dekrety.Operator.Operator = "";
				table_5_Dekrety.AutoDek.Symbol_AUTODEK = "";
				table_5_Dekrety.Nr_dekretu.Nr_kolejny = 0;
				table_5_Dekrety.Symbol_Waluty = "";
				table_5_Dekrety.Kurs = (decimal)0;
				table_5_Dekrety.JednostkaPrzeliczeni = 0;
				table_5_Dekrety.Waluta_WN.Obroty = (decimal)0;
				table_5_Dekrety.Waluta_MA.Obroty = (decimal)0;
				table_5_Dekrety.WskWyliczenia = "";
				table_5_Dekrety.Data_Granica.Data = Dates.InitialDate;
				table_5_Dekrety.NrDok_2.Nr_dokumentu = "";
				table_5_Dekrety.DataRejestracji.Data = Dates.InitialDate;
				table_5_Dekrety.CzasRejestracji = new TimeSpan(0L);
				table_5_Dekrety.OperatorRejestracji.Operator = "";
				table_5_Dekrety.AutoRK = "";
				table_5_Dekrety.Dekr.Tak_Nie_P = false;
				table_5_Dekrety.Klucz_IDOKDOD = "";
				table_5_Dekrety.RkZr_Kwota.Obroty = (decimal)0;
				table_5_Dekrety.RkZr_Dowod.Dowod = "";
				table_5_Dekrety.RkZr_NrKolejny = 0;
				table_5_Dekrety.RkBl_Kwota.Obroty = (decimal)0;
				table_5_Dekrety.RkBl_Dowod.Dowod = "";
				table_5_Dekrety.RkBl_NrKolejny = 0;
				table_5_Dekrety.McDowRK.Miesiac = 0;
				table_5_Dekrety.RokDowRk.Rok = 0;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the keyboard buffer per call and recurses until the buffer is empty,
		/// returning false at the end. A key is offered in turn to the main program, to this task's
		/// close, cancel, exit, refresh, previous-field and next-field events, and finally to
		/// GlobalEventHandler. Setting pressedKey to null marks it as handled. With sendKeyBack
		/// false, a successful move to the next control returns true at once, which ProcessCmdKey
		/// reports as a consumed key.
		/// </summary>
		public virtual bool ProcessKeys(
bool sendKeyBack)
		{
			try
			{
				// When the ExecutionControl refuses keys for this form and recordInitControl, the
				// whole buffer is discarded rather than kept for later.
				if (!this.executionControl.CanAcceptKeys(this,this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is raised while a key is handled and lowered again in finally,
				// including on the early returns.
				this.executionControl.DisableKeys = true;
				string pressedKey = Keyboard.PeekKeyBuffer();
				// An empty buffer returns here, which also ends the recursion at the bottom.
				if (string.IsNullOrEmpty(pressedKey))
				{
					return false;
				}
				pressedKey = Keyboard.PoolKeyBuffer();
				// The main program gets the first look at the key; if it handles the key,
				// pressedKey becomes null, the marker every later step uses for a handled key.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(pressedKey,this))
				{
					pressedKey = null;
				}
				// Close and Exit both end the task through Terminate.
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventClose))
				{
					this.Terminate();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the source and restart at row 0; if row
					// 0 cannot be loaded, the task terminates.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventExit))
				{
					this.Terminate();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventPreviousField))
				{
					// If the focused control would not take the key itself, focus moves backwards
					// through a synthesized Shift+Tab.
					if (!Keyboard.AcceptsKey(pressedKey,this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(pressedKey,this.ActiveControl))
					{
						// Moves forward to the next tab stop, wrapping at the end. Returning true
						// here skips the recursion, so further queued keys wait for the next call.
						bool WasControlSelected = this.SelectNextControl(this.ActiveControl,true,true,true,true);
						if (WasControlSelected && !sendKeyBack)
						{
							return true;
						}
					}
					pressedKey = null;
				}
				// GlobalEventHandler may handle the key or return another one; only what it
				// returns is sent back, and only when sendKeyBack is true.
				pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);
				if (sendKeyBack && pressedKey != null)
				{
					Keyboard.SendKeys(pressedKey);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Each recursion level handles one key, so the depth grows with the number of queued
			// keys.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The export loop. It opens the data, and for each row that loads it runs RowInitialize,
		/// RowContent and RowFinalize, applies the table operation for the active mode, and lets
		/// application events run. Trace with three rows: indexes 0, 1 and 2 load and are appended,
		/// RowLoadData(3) fails, and the loop stops. Terminate then ends the task, and the form is
		/// closed if it is still shown.
		/// </summary>
		private void
				InitializeForm()
		{
			// The ExecutionControl is on FormStack only while the loop runs and is removed after
			// Terminate.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Set before the loop so that, with zero rows, the RowFinalize inside Terminate
			// appends nothing.
			this.executionControl.FinalizeRecord = true;
			for (int Index = 0; RowLoadData(Index); ++Index)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// Create, update and delete are tested independently. Each mode the
				// ExecutionControl reports runs its table operation on the current buffer after
				// the record has been exported.
				if (this.executionControl.IsCreateMode)
				{
					table_5_Dekrety.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					table_5_Dekrety.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					table_5_Dekrety.Delete();
				}
				// Queued application events get a turn after each row.
				this.executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack; if a key already terminated the
			// task, this call returns immediately.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_5_Dekrety != null)
			{
				this.IOExport_5_Dekrety.Generate();
			}
			this.IOExport_5_Dekrety = null;
			this.textDataExport_5_Dekrety_Export_5_Dekrety = null;
			this.executionControl.IsActive = false;
			// Closes the window when the loop ends while the form is still shown; OnClosed then
			// calls Terminate again, which returns at once.
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void
				Export_5_Dekrety_Shown(
object sender,
System.EventArgs e) { }

		/// <summary>
		/// Focus-flow callback handed to the GUIFlowControl in Run; it always returns true. Only a
		/// tabIndex equal to the finalize control's, 56, does anything. That triggers a nested call
		/// with index 0, which matches nothing and returns, and then moves focus from the form to
		/// the next tab stop with wrap-around.
		/// </summary>
		public virtual bool
				PerformGUI(
int tabIndex,
bool direction,
bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key for the runtime keyboard and processes it without sending it back.
		/// </summary>
		private void
				Export_5_Dekrety_KeyDown(
object sender,
System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, so it can be subscribed to each field's update
		/// event; the arguments are ignored.
		/// </summary>
		public virtual void BindControls(
object sender,
System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Shows Runtime.IterCount for this form in the counter, writing only when the value
		/// differs, then refreshes the active control. It does nothing before Run creates the
		/// ExecutionControl, or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal localIterCount = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(localIterCount);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current and calls SetStatusMessage on the main handlers
		/// when the ExecutionControl reports a change of control.
		/// </summary>
		private void
				EditEmpty_Name_Enter(
object sender,
System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After leaving the counter box, the previous and current controls are recorded and the
		/// flow runs from this control to the newly active one.
		/// </summary>
		private void
				EditEmpty_Name_Validated(
object sender,
System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when this control is not already recorded as previous, so repeated
		/// validations without a focus change do not run it again; the flow receives null as its
		/// source control.
		/// </summary>
		private void
				recordInitControl_Validated(
object sender,
System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this,null,this.executionControl.CurrentControl);
			}
		}

		private void
				recordFinalizeControl_Enter(
object sender,
System.EventArgs e) { }

		/// <summary>
		/// Each command key goes to the runtime keyboard buffer and ProcessKeys, unless
		/// IgnoreNextKey says to pass it straight to Windows Forms. When ProcessKeys returns true
		/// because focus moved to the next control, the key is reported as handled; otherwise
		/// normal processing continues.
		/// </summary>
		protected override bool
				ProcessCmdKey(
ref Message msg,
Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg,keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}

		/// <summary>
		/// Disposes the designer container, if one exists, before the base form.
		/// </summary>
		protected override void Dispose(
bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a small fixed layout: a label, and a disabled, read-only number box with no tab
		/// stop for the counter. It also adds two cursor-park controls placed at -500,-500, outside
		/// the client area, with tab indexes 0 and 56. KeyPreview lets the form see keys before its
		/// child controls, and the form's Click and Shown handlers are wired here. The number box's
		/// Maximum and Minimum are built from decimal bit arrays.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif",8.25f,FontStyle.Regular,GraphicsUnit.Point,((byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor NumberEdit0 = this.EditEmpty_Name;
			int[] tempMaximum0 = new int[] { 1410065407,2,0,0 };
			NumberEdit0.Maximum = new decimal(tempMaximum0);
			NumberEditor NumberEdit1 = this.EditEmpty_Name;
			int[] tempMinimum0 = new int[] { 0,0,0,0 };
			NumberEdit1.Minimum = new decimal(tempMinimum0);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 56;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Export_5_Dekrety";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - 5 Dekrety";
			this.Click += new EventHandler(this.Export_5_Dekrety_Click);
			this.Shown += new EventHandler(this.Export_5_Dekrety_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
