/*
 * Runs one import pass for the decree table as a small dialog: a text input engine, opened on the
 * parent's trimmed path, reads records one after another, and each record is inserted, updated or
 * deleted in the table model according to the execution control's mode. Run wires the execution
 * control, hooks every model field's update event to BindControls and shows the dialog;
 * InitializeForm then opens the data source and walks the rows through RowInitialize, RowContent
 * and RowFinalize until RowLoadData reports no more rows. Terminate is the single teardown path,
 * guarded so that closing the form and ending the loop never run it twice. Keyboard input from
 * ProcessCmdKey and KeyDown is drained by ProcessKeys, and the form shows only a read-only counter
 * of the current iteration.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// A form used as a batch driver for importing decree records; the user sees only a progress
	/// counter, while the row loop and teardown run through the execution control.
	/// </summary>
	public class Import_5_Dekrety: Form
	{	
		/// <summary>
		/// Created in Run, so any member that reads it before Run has been called will fail;
		/// BindControls is the only method that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, with every table field registered into it when
		/// the form is constructed.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text reader opened on the parent's path in Run; RowFinalize reads one record per row
		/// from it, and it is closed and cleared in Terminate.
		/// </summary>
		public TextInputEngine IOImport_5_Dekrety;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_91 parent;
		/// <summary>
		/// Row source obtained in InitDatabase; it may be null, and DataInitialize then reports no
		/// row, which ends the import loop.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetable_5_Dekrety;
		/// <summary>
		/// Holds the current record's values; the data source reads into it and Insert, Update or
		/// Delete write it out.
		/// </summary>
		public Zapotrz.Model.Table_5_Dekrety table_5_Dekrety = new Zapotrz.Model.Table_5_Dekrety();
		/// <summary>
		/// Record layout passed to IOImport_5_Dekrety.Read; it is created in Run and cleared on
		/// teardown.
		/// </summary>
		private Report_Import_5_Dekrety_Import_5_Dekrety textDataImport_5_Dekrety_Import_5_Dekrety;
		
		private System.ComponentModel.IContainer components;
		
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen tab stops that bracket each record; recordInitControl is hidden at the start
		/// of a row and recordFinalizeControl's tab index is what PerformGUI watches for.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		// public methods
		public Import_5_Dekrety()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// The constructor normally used, through Provide, because Run needs the parent's path.
		/// </summary>
		public Import_5_Dekrety(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Routes every model field's update event to BindControls, so any assignment to a field
		/// refreshes the counter display. This list and UnregisterUpdateHandlers must name exactly
		/// the same events; a subscription added here without its removal would pile up on each
		/// DataInitialize call and fire BindControls more than once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
            table_5_Dekrety.Rejestr.eventUpdate_Rejestr += new EventHandler(BindControls);
			table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod += new EventHandler(BindControls);
			table_5_Dekrety.Data_dowodu.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			table_5_Dekrety.Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
			table_5_Dekrety.Data_wystawienia.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
			table_5_Dekrety.Obroty_WN.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_Dekrety.Obroty_MA.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
			table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary += new EventHandler(BindControls);
			table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary += new EventHandler(BindControls);
			table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary += new EventHandler(BindControls);
			table_5_Dekrety.Termin_zaplaty.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Dekrety.Data_zaplaty.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ += new EventHandler(BindControls);
			table_5_Dekrety.Data_wplywu.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT += new EventHandler(BindControls);
			table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			table_5_Dekrety.Data_ksiegowania.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Dekrety.Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
			table_5_Dekrety.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_BzBo += new EventHandler(BindControls);
			table_5_Dekrety.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK += new EventHandler(BindControls);
			table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_Symbol_Waluty += new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_Kurs += new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_JednostkaPrzeliczeni += new EventHandler(BindControls);
			table_5_Dekrety.Waluta_WN.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_Dekrety.Waluta_MA.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_WskWyliczenia += new EventHandler(BindControls);
			table_5_Dekrety.Data_Granica.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Dekrety.NrDok_2.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
			table_5_Dekrety.DataRejestracji.eventUpdate_Data += new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_CzasRejestracji += new EventHandler(BindControls);
			table_5_Dekrety.OperatorRejestracji.eventUpdate_Operator += new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_AutoRK += new EventHandler(BindControls);
			table_5_Dekrety.Dekr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_Klucz_IDOKDOD += new EventHandler(BindControls);
			table_5_Dekrety.RkZr_Kwota.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_Dekrety.RkZr_Dowod.eventUpdate_Dowod += new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_RkZr_NrKolejny += new EventHandler(BindControls);
			table_5_Dekrety.RkBl_Kwota.eventUpdate_Obroty += new EventHandler(BindControls);
			table_5_Dekrety.RkBl_Dowod.eventUpdate_Dowod += new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_RkBl_NrKolejny += new EventHandler(BindControls);
			table_5_Dekrety.McDowRK.eventUpdate_Miesiac += new EventHandler(BindControls);
			table_5_Dekrety.RokDowRk.eventUpdate_Rok += new EventHandler(BindControls);
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers; removal matches by target and method, so a fresh
		/// delegate for BindControls detaches the earlier subscription. DataInitialize calls this
		/// before filling fields so that loading a row does not trigger one rebind per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
            table_5_Dekrety.Rejestr.eventUpdate_Rejestr -= new EventHandler(BindControls);
			table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod -= new EventHandler(BindControls);
			table_5_Dekrety.Data_dowodu.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			table_5_Dekrety.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
			table_5_Dekrety.Data_wystawienia.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
			table_5_Dekrety.Obroty_WN.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Dekrety.Obroty_MA.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
			table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary -= new EventHandler(BindControls);
			table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary -= new EventHandler(BindControls);
			table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary -= new EventHandler(BindControls);
			table_5_Dekrety.Termin_zaplaty.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.Data_zaplaty.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ -= new EventHandler(BindControls);
			table_5_Dekrety.Data_wplywu.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT -= new EventHandler(BindControls);
			table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			table_5_Dekrety.Data_ksiegowania.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			table_5_Dekrety.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_BzBo -= new EventHandler(BindControls);
			table_5_Dekrety.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK -= new EventHandler(BindControls);
			table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_Symbol_Waluty -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_Kurs -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_JednostkaPrzeliczeni -= new EventHandler(BindControls);
			table_5_Dekrety.Waluta_WN.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Dekrety.Waluta_MA.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_WskWyliczenia -= new EventHandler(BindControls);
			table_5_Dekrety.Data_Granica.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.NrDok_2.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
			table_5_Dekrety.DataRejestracji.eventUpdate_Data -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_CzasRejestracji -= new EventHandler(BindControls);
			table_5_Dekrety.OperatorRejestracji.eventUpdate_Operator -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_AutoRK -= new EventHandler(BindControls);
			table_5_Dekrety.Dekr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_Klucz_IDOKDOD -= new EventHandler(BindControls);
			table_5_Dekrety.RkZr_Kwota.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Dekrety.RkZr_Dowod.eventUpdate_Dowod -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_RkZr_NrKolejny -= new EventHandler(BindControls);
			table_5_Dekrety.RkBl_Kwota.eventUpdate_Obroty -= new EventHandler(BindControls);
			table_5_Dekrety.RkBl_Dowod.eventUpdate_Dowod -= new EventHandler(BindControls);
			table_5_Dekrety.eventUpdate_RkBl_NrKolejny -= new EventHandler(BindControls);
			table_5_Dekrety.McDowRK.eventUpdate_Miesiac -= new EventHandler(BindControls);
			table_5_Dekrety.RokDowRk.eventUpdate_Rok -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Builds the field stack for this form and registers each table field in it; it runs from
		/// both constructors, before Run creates the execution control.
		/// </summary>
		private void RegisterFields()
		{
			// Context
			reflect = new FieldStack(this, false);
			table_5_Dekrety.RegisterRejestr(reflect);
			table_5_Dekrety.RegisterNr_dowodu(reflect);
			table_5_Dekrety.RegisterData_dowodu(reflect);
			table_5_Dekrety.RegisterNr_kolejny(reflect);
			table_5_Dekrety.RegisterSynt_(reflect);
			table_5_Dekrety.RegisterSubs_(reflect);
			table_5_Dekrety.RegisterAnal_(reflect);
			table_5_Dekrety.RegisterTresc(reflect);
			table_5_Dekrety.RegisterData_wystawienia(reflect);
			table_5_Dekrety.RegisterNr_dokumentu(reflect);
			table_5_Dekrety.RegisterObroty_WN(reflect);
			table_5_Dekrety.RegisterObroty_MA(reflect);
			table_5_Dekrety.RegisterRD_Analityk(reflect);
			table_5_Dekrety.RegisterRD_Dokumentu(reflect);
			table_5_Dekrety.RegisterSL_do_pary(reflect);
			table_5_Dekrety.RegisterNr_pary(reflect);
			table_5_Dekrety.RegisterTermin_zaplaty(reflect);
			table_5_Dekrety.RegisterData_zaplaty(reflect);
			table_5_Dekrety.RegisterWSK_noty(reflect);
			table_5_Dekrety.RegisterZaplata(reflect);
			table_5_Dekrety.RegisterNal_Zob_(reflect);
			table_5_Dekrety.RegisterData_wplywu(reflect);
			table_5_Dekrety.RegisterCzy_VAT(reflect);
			table_5_Dekrety.RegisterPoz_VAT(reflect);
			table_5_Dekrety.RegisterLp_DZ_(reflect);
			table_5_Dekrety.RegisterData_ksiegowania(reflect);
			table_5_Dekrety.RegisterMiesiac(reflect);
			table_5_Dekrety.RegisterRok(reflect);
			table_5_Dekrety.RegisterBzBo(reflect);
			table_5_Dekrety.RegisterOperator(reflect);
			table_5_Dekrety.RegisterAutoDek(reflect);
			table_5_Dekrety.RegisterNr_dekretu(reflect);
			table_5_Dekrety.RegisterSymbol_Waluty(reflect);
			table_5_Dekrety.RegisterKurs(reflect);
			table_5_Dekrety.RegisterJednostkaPrzeliczeni(reflect);
			table_5_Dekrety.RegisterWaluta_WN(reflect);
			table_5_Dekrety.RegisterWaluta_MA(reflect);
			table_5_Dekrety.RegisterWskWyliczenia(reflect);
			table_5_Dekrety.RegisterData_Granica(reflect);
			table_5_Dekrety.RegisterNrDok_2(reflect);
			table_5_Dekrety.RegisterDataRejestracji(reflect);
			table_5_Dekrety.RegisterCzasRejestracji(reflect);
			table_5_Dekrety.RegisterOperatorRejestracji(reflect);
			table_5_Dekrety.RegisterAutoRK(reflect);
			table_5_Dekrety.RegisterDekr(reflect);
			table_5_Dekrety.RegisterKlucz_IDOKDOD(reflect);
			table_5_Dekrety.RegisterRkZr_Kwota(reflect);
			table_5_Dekrety.RegisterRkZr_Dowod(reflect);
			table_5_Dekrety.RegisterRkZr_NrKolejny(reflect);
			table_5_Dekrety.RegisterRkBl_Kwota(reflect);
			table_5_Dekrety.RegisterRkBl_Dowod(reflect);
			table_5_Dekrety.RegisterRkBl_NrKolejny(reflect);
			table_5_Dekrety.RegisterMcDowRK(reflect);
			table_5_Dekrety.RegisterRokDowRk(reflect);
		}
		/// <summary>
		/// Clears the model's changed flags so freshly loaded values are not treated as user edits.
		/// </summary>
		private void ResetDirty()
		{
			table_5_Dekrety.ResetDirty();
		}
		public static Import_5_Dekrety Provide(iImport_1_91 parentControl)
		{
			return new Import_5_Dekrety(parentControl);
		}
		/// <summary>
		/// Clears the active flag once; later calls return at once because the flag is already off.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Starts a record: hides the entry park control, re-arms RowFinalize by clearing
		/// FinalizeRecord and drains any pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Reads one record from the input file into the report layout, at most once per row.
		/// RowInitialize clears FinalizeRecord, so the loop's call reads, and the call made later
		/// from Terminate returns early unless a new row has started.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_5_Dekrety.Read(textDataImport_5_Dekrety_Import_5_Dekrety);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the row source from the table model: it restores the control's mode, sets the
		/// column list with id_num first, creates the table with an empty filter, and sorts by the
		/// custom sort if one is set or else by key 1. Cancel and refresh keys call it again before
		/// reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			table_5_Dekrety.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Nrdekretu,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
			table_5_Dekrety.CreateTable();
			table_5_Dekrety.SetWhereFilter("");
			// GetKey(1, true) supplies the default order when the execution control has no custom
			// sort.
			table_5_Dekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Dekrety.GetKey(1, true));
			DataSourcetable_5_Dekrety = table_5_Dekrety.GetSource();
			// GetSource can return null; the field then stays null and DataInitialize returns
			// false for every row.
			if (DataSourcetable_5_Dekrety != null)
			{
				DataSourcetable_5_Dekrety.InitSource();
			}
		}
		/// <summary>
		/// Entry point. It creates the execution control, hands it the GUI flow, init and terminate
		/// callbacks, hooks field events, opens the input file on the parent's path with
		/// surrounding spaces trimmed, prepares the record layout and shows the form as a dialog.
		/// The handlers must be registered here because Terminate unregisters them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			IOImport_5_Dekrety = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_5_Dekrety_Import_5_Dekrety = new Report_Import_5_Dekrety_Import_5_Dekrety(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shared teardown, reached from the import loop, from close and exit keys and from
		/// OnClosed. The IsTerminating flag makes it run once, so closing the form from inside it,
		/// which re-enters through OnClosed, stops at the guard. The order finalizes the pending
		/// record, stops the task, detaches field events, closes the form, and only then releases
		/// the data source, the identity and the input file.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			DataSourcetable_5_Dekrety = null;
			table_5_Dekrety.ResetIdentity();
			if (IOImport_5_Dekrety != null)
			{
				IOImport_5_Dekrety.Close();
			}
			IOImport_5_Dekrety = null;
			textDataImport_5_Dekrety_Import_5_Dekrety = null;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing; focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which avoids a nested
		/// close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// A click on the form's background moves focus back to the control the execution control
		/// treats as current, while the task is active.
		/// </summary>
		private void Import_5_Dekrety_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber into the model and reports whether the import loop should go on.
		/// Keys and binding are switched off during the load so the field events do not refresh the
		/// screen halfway. It returns true only when DataInitialize found a row and the EOF check
		/// on the input reports more data; in create mode DataInitialize always succeeds, so only
		/// EOF ends the loop. On success the screen is bound and the dirty flags are reset, so the
		/// loaded values do not count as changes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (loaded && !EOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills the model for one row with field events detached, re-attaching them on every
		/// return path. Outside create mode it copies the identity and every column from the source
		/// row and returns false when there is no source or no row at that index. In create mode it
		/// sets each field to its blank value instead: empty strings, zero numbers and amounts,
		/// Dates.InitialDate, false, and a zero TimeSpan.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				table_5_Dekrety.ResetIdentity();
				if (DataSourcetable_5_Dekrety == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetable_5_Dekrety.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the columns so that a later Update or Delete targets
				// this source row.
				DataRowView _sourceRow = DataSourcetable_5_Dekrety.ReadRow(RowNumber);
				table_5_Dekrety.ReadIdentity(_sourceRow);
				table_5_Dekrety.ReadRejestr(_sourceRow);
				table_5_Dekrety.ReadNr_dowodu(_sourceRow);
				table_5_Dekrety.ReadData_dowodu(_sourceRow);
				table_5_Dekrety.ReadNr_kolejny(_sourceRow);
				table_5_Dekrety.ReadSynt_(_sourceRow);
				table_5_Dekrety.ReadSubs_(_sourceRow);
				table_5_Dekrety.ReadAnal_(_sourceRow);
				table_5_Dekrety.ReadTresc(_sourceRow);
				table_5_Dekrety.ReadData_wystawienia(_sourceRow);
				table_5_Dekrety.ReadNr_dokumentu(_sourceRow);
				table_5_Dekrety.ReadObroty_WN(_sourceRow);
				table_5_Dekrety.ReadObroty_MA(_sourceRow);
				table_5_Dekrety.ReadRD_Analityk(_sourceRow);
				table_5_Dekrety.ReadRD_Dokumentu(_sourceRow);
				table_5_Dekrety.ReadSL_do_pary(_sourceRow);
				table_5_Dekrety.ReadNr_pary(_sourceRow);
				table_5_Dekrety.ReadTermin_zaplaty(_sourceRow);
				table_5_Dekrety.ReadData_zaplaty(_sourceRow);
				table_5_Dekrety.ReadWSK_noty(_sourceRow);
				table_5_Dekrety.ReadZaplata(_sourceRow);
				table_5_Dekrety.ReadNal_Zob_(_sourceRow);
				table_5_Dekrety.ReadData_wplywu(_sourceRow);
				table_5_Dekrety.ReadCzy_VAT(_sourceRow);
				table_5_Dekrety.ReadPoz_VAT(_sourceRow);
				table_5_Dekrety.ReadLp_DZ_(_sourceRow);
				table_5_Dekrety.ReadData_ksiegowania(_sourceRow);
				table_5_Dekrety.ReadMiesiac(_sourceRow);
				table_5_Dekrety.ReadRok(_sourceRow);
				table_5_Dekrety.ReadBzBo(_sourceRow);
				table_5_Dekrety.ReadOperator(_sourceRow);
				table_5_Dekrety.ReadAutoDek(_sourceRow);
				table_5_Dekrety.ReadNr_dekretu(_sourceRow);
				table_5_Dekrety.ReadSymbol_Waluty(_sourceRow);
				table_5_Dekrety.ReadKurs(_sourceRow);
				table_5_Dekrety.ReadJednostkaPrzeliczeni(_sourceRow);
				table_5_Dekrety.ReadWaluta_WN(_sourceRow);
				table_5_Dekrety.ReadWaluta_MA(_sourceRow);
				table_5_Dekrety.ReadWskWyliczenia(_sourceRow);
				table_5_Dekrety.ReadData_Granica(_sourceRow);
				table_5_Dekrety.ReadNrDok_2(_sourceRow);
				table_5_Dekrety.ReadDataRejestracji(_sourceRow);
				table_5_Dekrety.ReadCzasRejestracji(_sourceRow);
				table_5_Dekrety.ReadOperatorRejestracji(_sourceRow);
				table_5_Dekrety.ReadAutoRK(_sourceRow);
				table_5_Dekrety.ReadDekr(_sourceRow);
				table_5_Dekrety.ReadKlucz_IDOKDOD(_sourceRow);
				table_5_Dekrety.ReadRkZr_Kwota(_sourceRow);
				table_5_Dekrety.ReadRkZr_Dowod(_sourceRow);
				table_5_Dekrety.ReadRkZr_NrKolejny(_sourceRow);
				table_5_Dekrety.ReadRkBl_Kwota(_sourceRow);
				table_5_Dekrety.ReadRkBl_Dowod(_sourceRow);
				table_5_Dekrety.ReadRkBl_NrKolejny(_sourceRow);
				table_5_Dekrety.ReadMcDowRK(_sourceRow);
				table_5_Dekrety.ReadRokDowRk(_sourceRow);
			}
			else
			{
				// Create mode starts each row from blanks rather than from the source, and the
				// imported record is then written by Insert in InitializeForm.
				table_5_Dekrety.ResetIdentity();
				table_5_Dekrety.Rejestr.Rejestr = "";
				table_5_Dekrety.Nr_dowodu.Dowod = "";
				table_5_Dekrety.Data_dowodu.Data = Dates.InitialDate;
				table_5_Dekrety.Nr_kolejny = 0;
				table_5_Dekrety.Synt_.Konto_synt_ = 0;
				table_5_Dekrety.Subs_.Konto_subs_ = 0;
				table_5_Dekrety.Anal_.Konto_anal_ = 0;
				table_5_Dekrety.Tresc.Tresc = "";
				table_5_Dekrety.Data_wystawienia.Data = Dates.InitialDate;
				table_5_Dekrety.Nr_dokumentu.Nr_dokumentu = "";
				table_5_Dekrety.Obroty_WN.Obroty = 0;
				table_5_Dekrety.Obroty_MA.Obroty = 0;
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
				table_5_Dekrety.Kurs = 0;
				table_5_Dekrety.JednostkaPrzeliczeni = 0;
				table_5_Dekrety.Waluta_WN.Obroty = 0;
				table_5_Dekrety.Waluta_MA.Obroty = 0;
				table_5_Dekrety.WskWyliczenia = "";
				table_5_Dekrety.Data_Granica.Data = Dates.InitialDate;
				table_5_Dekrety.NrDok_2.Nr_dokumentu = "";
				table_5_Dekrety.DataRejestracji.Data = Dates.InitialDate;
				table_5_Dekrety.CzasRejestracji = new TimeSpan(0L);
				table_5_Dekrety.OperatorRejestracji.Operator = "";
				table_5_Dekrety.AutoRK = "";
				table_5_Dekrety.Dekr.Tak_Nie_P = false;
				table_5_Dekrety.Klucz_IDOKDOD = "";
				table_5_Dekrety.RkZr_Kwota.Obroty = 0;
				table_5_Dekrety.RkZr_Dowod.Dowod = "";
				table_5_Dekrety.RkZr_NrKolejny = 0;
				table_5_Dekrety.RkBl_Kwota.Obroty = 0;
				table_5_Dekrety.RkBl_Dowod.Dowod = "";
				table_5_Dekrety.RkBl_NrKolejny = 0;
				table_5_Dekrety.McDowRK.Miesiac = 0;
				table_5_Dekrety.RokDowRk.Rok = 0;
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains the shared key buffer one key per call and then calls itself for the next key; it
		/// stops when the buffer is empty, when the control cannot accept keys (the buffer is then
		/// cleared), or when a next-field move succeeds with sendKeyBack false. The global handler
		/// gets the key first, followed by close, cancel, exit, refresh and field navigation. Each
		/// branch that handles the key sets it to null, so it is not sent back at the end.
		/// DisableKeys is restored in the finally block on every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek checks for a key first, so an empty buffer returns without removing
				// anything.
				string keyValue = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyValue))
				{
					return false;
				}
				keyValue = Keyboard.PoolKeyBuffer();
				// Handle global events
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
				{
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose))
				{
					Terminate();
					keyValue = null;
				}
				// Cancel and refresh both rebuild the data source and reload row 0; if that row
				// cannot be loaded, the task terminates.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					} else {
						Terminate();
					}
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit))
				{
					Terminate();
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					} else {
						Terminate();
					}
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyValue, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyValue = null;
				}
				// When the active control does not take the key itself, focus moves forward. With
				// sendKeyBack false, as from ProcessCmdKey and KeyDown, a successful move returns
				// true so the key counts as handled.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyValue, ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					keyValue = null;
				}
				// Any key that is left is offered to the global handlers and, when resending is
				// allowed, pushed back to the form.
				keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
				if (sendKeyBack && keyValue != null)
				{
					Keyboard.SendKeys(keyValue);
				}
			}
			finally 
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Import loop driven by the execution control. It registers the control on the form stack,
		/// opens the source, and for row 0, 1, 2 and onward runs the three row stages and then
		/// writes the record by mode until RowLoadData returns false. ApplicationEvents runs after
		/// each row so the form stays responsive during a long import. Afterwards it terminates,
		/// leaves the form stack, releases the input file and closes the form if it is still
		/// visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode checks are separate ifs, so the row is written once for each mode flag
				// that is set.
				if (executionControl.IsCreateMode)
				{
					table_5_Dekrety.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					table_5_Dekrety.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					table_5_Dekrety.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has already closed and cleared the input file, so this check finds null
			// unless Terminate returned early at its guard.
			if (IOImport_5_Dekrety != null)
			{
				IOImport_5_Dekrety.Close();
			}
			IOImport_5_Dekrety = null;
			textDataImport_5_Dekrety_Import_5_Dekrety = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}
		private void Import_5_Dekrety_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Tab flow callback. When the tab position reaches recordFinalizeControl (tab index 56),
		/// the record's last stop, focus wraps to the first control. The inner call passes 0, which
		/// does not equal 56, so the recursion goes only one level. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// KeyPreview sends keys here first; the key is queued and handled without being resent.
		/// </summary>
		private void Import_5_Dekrety_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		///# Code for  Form Import_5_Dekrety Controls 
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Shows the current iteration count in the read-only counter. It does nothing before Run
		/// creates the execution control or while RowLoadData has binding switched off.
		/// SetValueIfDifferent leaves the editor alone when the value has not changed.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}
			decimal _filterVar = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(_filterVar);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control and clears the status bar message only when focus actually
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// After validation the editor becomes the previous control and the execution flow runs
		/// from it to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow from the entry park control only once, skipping it when that control is
		/// already recorded as previous.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Command keys are recorded and passed to ProcessKeys. A key that ProcessKeys reports as
		/// handled is consumed; keys flagged to be ignored, and all others, go to the base
		/// handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Disposes the designer container when it exists and then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the small dialog: a "Rekord:" label, a disabled, read-only counter without a tab
		/// stop, and two 10x20 park controls placed off-screen at (-500,-500) that serve only as
		/// tab stops. The finalize control's tab index of 56 is the value PerformGUI compares
		/// against, and KeyPreview is turned on so the form's KeyDown sees keys before its child
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // EditEmpty_Name
            //
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    0});
            EditEmpty_Name.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            //
            // LabelRekord
            //
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 56;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // Import_5_Dekrety
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(LabelRekord);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_5_Dekrety";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - 5 Dekrety";
            this.Click += new System.EventHandler(Import_5_Dekrety_Click);
            Shown += new System.EventHandler(Import_5_Dekrety_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
