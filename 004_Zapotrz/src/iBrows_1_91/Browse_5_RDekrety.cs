/*
 * Shows the records of table_5_RDekrety in a scrollable grid form and lets the user browse, query,
 * insert, update, delete and sort them through keyboard events. Run builds the ExecutionControl,
 * hands it PerformGUI, InitializeForm and Terminate as callbacks, subscribes to the field events
 * and opens the dialog. InitializeForm builds the data source and fills the grid. When the grid
 * moves to a row, RowLoadData calls DataInitialize to copy that data row into the fields of
 * table_5_RDekrety, and BindControls then copies those fields into the editors of the selected
 * grid row. RowFinalize writes edits back, and ProcessKeys drains the shared key buffer one key
 * per recursion, sending each event key to navigation, reload, mode switching or termination.
 */
namespace Zapotrz.iBrows_1_91{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using static KMPRuntime.Lang.EventDefs;
	using static KMPRuntime.Lang.Keyboard;
	using static KMPRuntime.Lang.Dates;
	using static KMPRuntime.Lang.Runtime;
	using static KMPRuntime.Database.DataEngine;
	using static Zapotrz.Main_Program.Main_Program;
	using KMPRuntime.UI;

	/// <summary>
	/// The form and its grid share state in two places: executionControl, which holds the mode,
	/// editing, key and termination flags, and table_5_RDekrety, which holds the field values of
	/// the current record. The grid reaches back to this form through the parentTask reference that
	/// each constructor sets. Adding a column means touching RegisterUpdateHandlers,
	/// UnregisterUpdateHandlers, RegisterFields, both branches of DataInitialize, BindControls, the
	/// field list in InitDatabase and the sort list in ProcessKeys, because each repeats the full
	/// field set in the same order.
	/// </summary>
	public class Browse_5_RDekrety: Form{
		/* Class members */
		public Zapotrz.Model.Table_5_RDekrety table_5_RDekrety = new Zapotrz.Model.Table_5_RDekrety();

		/* Class variables */
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields with a reference to this form; every table field and nested part
		/// then registers itself on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/* Execution control */
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.iBrows_1_91.iBrows_1_91 parent;

		/* Temporary data sources */
		public KMPRuntime.Database.DataEngine DataSourcetable_5_RDekrety;

		/* Functions flows */
		public LC_74 TaskLC_74;

		/* Default table definition */
		private IContainer components;
		/// <summary>
		/// Grid that shows the rows. It calls back into RowLoadData and BindControls through
		/// parentTask, and it is moved by the navigation events in ProcessKeys.
		/// </summary>
		private Browse_5_RDekretyTable TableBrowse_5_RDekrety;
		/// <summary>
		/// Off-screen focusable control at TabIndex 0 that marks the start of a record in the tab
		/// order. RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focusable control at TabIndex 61 that marks the end of a record. When the
		/// focus flow reaches this tab index, PerformGUI finalizes a pending single-row insert.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/* Task initialize */
		public Browse_5_RDekrety(){
			// InitializeComponent has to run before parentTask is assigned below, because that is
			// where the grid object is created.
			InitializeComponent();
			// Builds reflect and registers every table field on it. The field-update handlers are
			// not subscribed here; Run subscribes them once executionControl exists.
			RegisterFields();
			TableBrowse_5_RDekrety.parentTask = this;
		}

		/// <summary>
		/// Same sequence as the parameterless constructor, except that parent is stored before the
		/// fields are registered, so parent is already set when registration happens.
		/// </summary>
		public Browse_5_RDekrety(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl){
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_5_RDekrety.parentTask = this;
		}

		/* Update fields change event handlers */
		private void RegisterUpdateHandlers(){
			// Subscribes BindControls to the update event of every field, including the events
			// exposed by nested parts such as Waluta_WN or Data_Granica, so any change to a field
			// value refreshes the editors. Each += adds one more delegate. A second call without a
			// matching UnregisterUpdateHandlers would therefore run BindControls twice per change.
			// Run calls it once, and DataInitialize balances each unregister with a register on
			// every exit path.
			table_5_RDekrety.eventUpdate_Rejestr += BindControls;
			table_5_RDekrety.eventUpdate_Nr_dowodu += BindControls;
			table_5_RDekrety.eventUpdate_Data_dowodu += BindControls;
			table_5_RDekrety.eventUpdate_Nr_kolejny += BindControls;
			table_5_RDekrety.eventUpdate_Synt_ += BindControls;
			table_5_RDekrety.eventUpdate_Subs_ += BindControls;
			table_5_RDekrety.eventUpdate_Anal_ += BindControls;
			table_5_RDekrety.eventUpdate_Tresc += BindControls;
			table_5_RDekrety.eventUpdate_Data_wystawienia += BindControls;
			table_5_RDekrety.eventUpdate_Nr_dokumentu += BindControls;
			table_5_RDekrety.eventUpdate_Obroty_WN += BindControls;
			table_5_RDekrety.eventUpdate_Obroty_MA += BindControls;
			table_5_RDekrety.eventUpdate_RD_Analityk += BindControls;
			table_5_RDekrety.eventUpdate_RD_Dokumentu += BindControls;
			table_5_RDekrety.eventUpdate_SL_do_pary += BindControls;
			table_5_RDekrety.eventUpdate_Nr_pary += BindControls;
			table_5_RDekrety.eventUpdate_Termin_zaplaty += BindControls;
			table_5_RDekrety.eventUpdate_Data_zaplaty += BindControls;
			table_5_RDekrety.eventUpdate_WSK_noty += BindControls;
			table_5_RDekrety.eventUpdate_Zaplata += BindControls;
			table_5_RDekrety.eventUpdate_Nal_Zob_ += BindControls;
			table_5_RDekrety.eventUpdate_Data_wplywu += BindControls;
			table_5_RDekrety.eventUpdate_Czy_VAT += BindControls;
			table_5_RDekrety.eventUpdate_Poz_VAT += BindControls;
			table_5_RDekrety.eventUpdate_Lp_DZ_ += BindControls;
			table_5_RDekrety.eventUpdate_Data_ksiegowania += BindControls;
			table_5_RDekrety.eventUpdate_Miesiac += BindControls;
			table_5_RDekrety.eventUpdate_Rok += BindControls;
			table_5_RDekrety.eventUpdate_BzBo += BindControls;
			table_5_RDekrety.eventUpdate_Operator += BindControls;
			table_5_RDekrety.eventUpdate_AutoDek += BindControls;
			table_5_RDekrety.eventUpdate_Nr_Dekretu += BindControls;
			table_5_RDekrety.eventUpdate_Wsk_przelewu += BindControls;
			table_5_RDekrety.eventUpdate_Nr_przelewu += BindControls;
			table_5_RDekrety.eventUpdate_Data_przelewu += BindControls;
			table_5_RDekrety.eventUpdate_Poziom_UPOMNIENIA += BindControls;
			table_5_RDekrety.eventUpdate_Numer_NOTY_Odset_ += BindControls;
			table_5_RDekrety.eventUpdate_Symbol_Waluty += BindControls;
			table_5_RDekrety.eventUpdate_Kurs += BindControls;
			table_5_RDekrety.eventUpdate_JednostkaPrzeliczeni += BindControls;
			table_5_RDekrety.Waluta_WN.eventUpdate_Obroty += BindControls;
			table_5_RDekrety.Waluta_MA.eventUpdate_Obroty += BindControls;
			table_5_RDekrety.eventUpdate_WskWyliczenia += BindControls;
			table_5_RDekrety.Data_Granica.eventUpdate_Data += BindControls;
			table_5_RDekrety.NrDok_2.eventUpdate_Nr_dokumentu += BindControls;
			table_5_RDekrety.DataRejestracji.eventUpdate_Data += BindControls;
			table_5_RDekrety.eventUpdate_CzasRejestracji += BindControls;
			table_5_RDekrety.OperatorRejestracji.eventUpdate_Operator += BindControls;
			table_5_RDekrety.eventUpdate_AutoRK += BindControls;
			table_5_RDekrety.Dekr.eventUpdate_Tak_Nie_P += BindControls;
			table_5_RDekrety.eventUpdate_Klucz_IDOKDOD += BindControls;
			table_5_RDekrety.RkZr_Kwota.eventUpdate_Obroty += BindControls;
			table_5_RDekrety.RkZr_Dowod.eventUpdate_Dowod += BindControls;
			table_5_RDekrety.eventUpdate_RkZr_NrKolejny += BindControls;
			table_5_RDekrety.RkBl_Kwota.eventUpdate_Obroty += BindControls;
			table_5_RDekrety.RkBl_Dowod.eventUpdate_Dowod += BindControls;
			table_5_RDekrety.eventUpdate_RkBl_NrKolejny += BindControls;
			table_5_RDekrety.McDowRK.eventUpdate_Miesiac += BindControls;
			table_5_RDekrety.RokDowRk.eventUpdate_Rok += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers that removes one BindControls subscription per event.
		/// DataInitialize calls it before bulk-loading a record, so the dozens of field assignments
		/// there do not each trigger a full BindControls pass. Terminate calls it for the final
		/// cleanup. The event list must stay identical to the register list, or subscriptions will
		/// pile up or be left behind.
		/// </summary>
		private void UnregisterUpdateHandlers(){
			table_5_RDekrety.eventUpdate_Rejestr -= BindControls;
			table_5_RDekrety.eventUpdate_Nr_dowodu -= BindControls;
			table_5_RDekrety.eventUpdate_Data_dowodu -= BindControls;
			table_5_RDekrety.eventUpdate_Nr_kolejny -= BindControls;
			table_5_RDekrety.eventUpdate_Synt_ -= BindControls;
			table_5_RDekrety.eventUpdate_Subs_ -= BindControls;
			table_5_RDekrety.eventUpdate_Anal_ -= BindControls;
			table_5_RDekrety.eventUpdate_Tresc -= BindControls;
			table_5_RDekrety.eventUpdate_Data_wystawienia -= BindControls;
			table_5_RDekrety.eventUpdate_Nr_dokumentu -= BindControls;
			table_5_RDekrety.eventUpdate_Obroty_WN -= BindControls;
			table_5_RDekrety.eventUpdate_Obroty_MA -= BindControls;
			table_5_RDekrety.eventUpdate_RD_Analityk -= BindControls;
			table_5_RDekrety.eventUpdate_RD_Dokumentu -= BindControls;
			table_5_RDekrety.eventUpdate_SL_do_pary -= BindControls;
			table_5_RDekrety.eventUpdate_Nr_pary -= BindControls;
			table_5_RDekrety.eventUpdate_Termin_zaplaty -= BindControls;
			table_5_RDekrety.eventUpdate_Data_zaplaty -= BindControls;
			table_5_RDekrety.eventUpdate_WSK_noty -= BindControls;
			table_5_RDekrety.eventUpdate_Zaplata -= BindControls;
			table_5_RDekrety.eventUpdate_Nal_Zob_ -= BindControls;
			table_5_RDekrety.eventUpdate_Data_wplywu -= BindControls;
			table_5_RDekrety.eventUpdate_Czy_VAT -= BindControls;
			table_5_RDekrety.eventUpdate_Poz_VAT -= BindControls;
			table_5_RDekrety.eventUpdate_Lp_DZ_ -= BindControls;
			table_5_RDekrety.eventUpdate_Data_ksiegowania -= BindControls;
			table_5_RDekrety.eventUpdate_Miesiac -= BindControls;
			table_5_RDekrety.eventUpdate_Rok -= BindControls;
			table_5_RDekrety.eventUpdate_BzBo -= BindControls;
			table_5_RDekrety.eventUpdate_Operator -= BindControls;
			table_5_RDekrety.eventUpdate_AutoDek -= BindControls;
			table_5_RDekrety.eventUpdate_Nr_Dekretu -= BindControls;
			table_5_RDekrety.eventUpdate_Wsk_przelewu -= BindControls;
			table_5_RDekrety.eventUpdate_Nr_przelewu -= BindControls;
			table_5_RDekrety.eventUpdate_Data_przelewu -= BindControls;
			table_5_RDekrety.eventUpdate_Poziom_UPOMNIENIA -= BindControls;
			table_5_RDekrety.eventUpdate_Numer_NOTY_Odset_ -= BindControls;
			table_5_RDekrety.eventUpdate_Symbol_Waluty -= BindControls;
			table_5_RDekrety.eventUpdate_Kurs -= BindControls;
			table_5_RDekrety.eventUpdate_JednostkaPrzeliczeni -= BindControls;
			table_5_RDekrety.Waluta_WN.eventUpdate_Obroty -= BindControls;
			table_5_RDekrety.Waluta_MA.eventUpdate_Obroty -= BindControls;
			table_5_RDekrety.eventUpdate_WskWyliczenia -= BindControls;
			table_5_RDekrety.Data_Granica.eventUpdate_Data -= BindControls;
			table_5_RDekrety.NrDok_2.eventUpdate_Nr_dokumentu -= BindControls;
			table_5_RDekrety.DataRejestracji.eventUpdate_Data -= BindControls;
			table_5_RDekrety.eventUpdate_CzasRejestracji -= BindControls;
			table_5_RDekrety.OperatorRejestracji.eventUpdate_Operator -= BindControls;
			table_5_RDekrety.eventUpdate_AutoRK -= BindControls;
			table_5_RDekrety.Dekr.eventUpdate_Tak_Nie_P -= BindControls;
			table_5_RDekrety.eventUpdate_Klucz_IDOKDOD -= BindControls;
			table_5_RDekrety.RkZr_Kwota.eventUpdate_Obroty -= BindControls;
			table_5_RDekrety.RkZr_Dowod.eventUpdate_Dowod -= BindControls;
			table_5_RDekrety.eventUpdate_RkZr_NrKolejny -= BindControls;
			table_5_RDekrety.RkBl_Kwota.eventUpdate_Obroty -= BindControls;
			table_5_RDekrety.RkBl_Dowod.eventUpdate_Dowod -= BindControls;
			table_5_RDekrety.eventUpdate_RkBl_NrKolejny -= BindControls;
			table_5_RDekrety.McDowRK.eventUpdate_Miesiac -= BindControls;
			table_5_RDekrety.RokDowRk.eventUpdate_Rok -= BindControls;
		}

		/* Register fields for datatables declared as member and visible for PRG functions */
		private void RegisterFields(){
			// A new FieldStack replaces any earlier one. Every field and nested part of
			// table_5_RDekrety, from Rejestr to RokDowRk, is then registered on it in column
			// order.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			table_5_RDekrety.RegisterRejestr(reflect);
			table_5_RDekrety.RegisterNr_dowodu(reflect);
			table_5_RDekrety.RegisterData_dowodu(reflect);
			table_5_RDekrety.RegisterNr_kolejny(reflect);
			table_5_RDekrety.RegisterSynt_(reflect);
			table_5_RDekrety.RegisterSubs_(reflect);
			table_5_RDekrety.RegisterAnal_(reflect);
			table_5_RDekrety.RegisterTresc(reflect);
			table_5_RDekrety.RegisterData_wystawienia(reflect);
			table_5_RDekrety.RegisterNr_dokumentu(reflect);
			table_5_RDekrety.RegisterObroty_WN(reflect);
			table_5_RDekrety.RegisterObroty_MA(reflect);
			table_5_RDekrety.RegisterRD_Analityk(reflect);
			table_5_RDekrety.RegisterRD_Dokumentu(reflect);
			table_5_RDekrety.RegisterSL_do_pary(reflect);
			table_5_RDekrety.RegisterNr_pary(reflect);
			table_5_RDekrety.RegisterTermin_zaplaty(reflect);
			table_5_RDekrety.RegisterData_zaplaty(reflect);
			table_5_RDekrety.RegisterWSK_noty(reflect);
			table_5_RDekrety.RegisterZaplata(reflect);
			table_5_RDekrety.RegisterNal_Zob_(reflect);
			table_5_RDekrety.RegisterData_wplywu(reflect);
			table_5_RDekrety.RegisterCzy_VAT(reflect);
			table_5_RDekrety.RegisterPoz_VAT(reflect);
			table_5_RDekrety.RegisterLp_DZ_(reflect);
			table_5_RDekrety.RegisterData_ksiegowania(reflect);
			table_5_RDekrety.RegisterMiesiac(reflect);
			table_5_RDekrety.RegisterRok(reflect);
			table_5_RDekrety.RegisterBzBo(reflect);
			table_5_RDekrety.RegisterOperator(reflect);
			table_5_RDekrety.RegisterAutoDek(reflect);
			table_5_RDekrety.RegisterNr_Dekretu(reflect);
			table_5_RDekrety.RegisterWsk_przelewu(reflect);
			table_5_RDekrety.RegisterNr_przelewu(reflect);
			table_5_RDekrety.RegisterData_przelewu(reflect);
			table_5_RDekrety.RegisterPoziom_UPOMNIENIA(reflect);
			table_5_RDekrety.RegisterNumer_NOTY_Odset_(reflect);
			table_5_RDekrety.RegisterSymbol_Waluty(reflect);
			table_5_RDekrety.RegisterKurs(reflect);
			table_5_RDekrety.RegisterJednostkaPrzeliczeni(reflect);
			table_5_RDekrety.RegisterWaluta_WN(reflect);
			table_5_RDekrety.RegisterWaluta_MA(reflect);
			table_5_RDekrety.RegisterWskWyliczenia(reflect);
			table_5_RDekrety.RegisterData_Granica(reflect);
			table_5_RDekrety.RegisterNrDok_2(reflect);
			table_5_RDekrety.RegisterDataRejestracji(reflect);
			table_5_RDekrety.RegisterCzasRejestracji(reflect);
			table_5_RDekrety.RegisterOperatorRejestracji(reflect);
			table_5_RDekrety.RegisterAutoRK(reflect);
			table_5_RDekrety.RegisterDekr(reflect);
			table_5_RDekrety.RegisterKlucz_IDOKDOD(reflect);
			table_5_RDekrety.RegisterRkZr_Kwota(reflect);
			table_5_RDekrety.RegisterRkZr_Dowod(reflect);
			table_5_RDekrety.RegisterRkZr_NrKolejny(reflect);
			table_5_RDekrety.RegisterRkBl_Kwota(reflect);
			table_5_RDekrety.RegisterRkBl_Dowod(reflect);
			table_5_RDekrety.RegisterRkBl_NrKolejny(reflect);
			table_5_RDekrety.RegisterMcDowRK(reflect);
			table_5_RDekrety.RegisterRokDowRk(reflect);
		}

		/// <summary>
		/// Clears the change tracking of the single table. RowLoadData calls it after loading, so
		/// freshly read values do not count as user edits.
		/// </summary>
		private void ResetDirty(){
			table_5_RDekrety.ResetDirty();
		}

		/// <summary>
		/// Folds the dirty flag of every table with OR. There is only one table here, so the result
		/// equals table_5_RDekrety.IsDirty(). Terminate and RowLoadData use it to decide whether
		/// RowFinalize has to save anything first.
		/// </summary>
		private bool IsDirty(){
			bool ret = false;
			ret = (ret || table_5_RDekrety.IsDirty());
			return(ret);
		}

		/// <summary>
		/// Factory that only constructs the form with its parent. The caller still has to call Run
		/// to start the task.
		/// </summary>
		public static Browse_5_RDekrety Provide(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl){
			return(
				new Browse_5_RDekrety(parentControl)
			);
		}

		/* Task finalization code */
		public virtual void TaskFinalize(){
			// The IsActive guard makes repeated calls harmless: only the first call after
			// activation clears the flag, and later calls return at once.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/* Task record */
		public virtual void RowInitialize(){
			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded record.
			// ProcessKeys(true) then handles keys that arrived while the row was loading and sends
			// unhandled ones back to the focused control.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/* Task finalize record */
		public virtual void RowFinalize(){
			// FinalizeRecord makes the save run at most once per loaded record, even though
			// Terminate, RowLoadData and PerformGUI can each reach it. RowInitialize resets the
			// flag.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Keys still waiting in the buffer are processed before the record is written.
			ProcessKeys(true);
			// Update mode rewrites the current record. Create mode inserts it, and afterwards, if
			// RestoreCurrentMode returns true, the source is rebuilt and the grid is refreshed
			// from the new source.
			if (executionControl.IsUpdateMode)
				table_5_RDekrety.Update();
			if (executionControl.IsCreateMode){
				table_5_RDekrety.Insert();
				if (executionControl.RestoreCurrentMode()){
					InitDatabase();
					TableBrowse_5_RDekrety.ViewRefresh();
				}
			}
		}

		/* Function Key F4 event */
		public virtual bool EventCustomKeyF4_1(){
			// F4 is handled only when the parent's v_CSharp flag is true. In that case a fresh
			// LC_74 task is created and run, any keys left in the buffer are processed, and true
			// tells ProcessKeys to drop the key. With the flag false, returning false lets F4 go
			// on to the global handlers.
			if (parent.v_CSharp){
				TaskLC_74 = LC_74.Provide(this);
				TaskLC_74.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return(true);
			}
			return(false);
		}

		/* Initialize the database before running the task and for record refresh */
		private void InitDatabase(){
			// Rebuilds the whole data pipeline in a fixed order: restore the mode, declare the
			// column list, create the table, set the filter and the order, then obtain and
			// initialize the source. It is called at start-up, on EventCancel and
			// EventViewRefresh, and after inserts, so each call discards the previous source
			// object.
			executionControl.RestoreCurrentMode();
			// The column list begins with id_num, followed by the stored names of the 59
			// registered fields in the same order as RegisterFields. The names here have no
			// underscores, so they are database column names, not property names.
			table_5_RDekrety.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,NrDekretu,Wskprzelewu,Nrprzelewu,Dataprzelewu,PoziomUPOMNIENIA,NumerNOTYOdset,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
			table_5_RDekrety.CreateTable();
			table_5_RDekrety.SetWhereFilter("");
			// If a custom sort is active (SortByCols or SortByIndex may have set one through the
			// sort events), its order is used. Otherwise the order comes from GetKey(1, true).
			table_5_RDekrety.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:table_5_RDekrety.GetKey(1, true));
			DataSourcetable_5_RDekrety = table_5_RDekrety.GetSource();
			// InitSource is called only when GetSource returned a source. Callers such as
			// InitializeForm and the EventCreateRecords branch then dereference the field.
			if (DataSourcetable_5_RDekrety != null)
				DataSourcetable_5_RDekrety.InitSource();
		}

		/* Task main entry */
		public virtual void Run(){
			// The ExecutionControl is built fresh on every Run, so flags from an earlier run never
			// carry over. The three callbacks are assigned before ShowDialog hands control to it.
			// Subscriptions are made only after executionControl exists, so BindControls passes
			// its null guard when the first field event fires.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/* Task terminate */
		public virtual void Terminate(){
			// The IsTerminating guard makes Terminate re-entrant. CloseForm calls Close, Close
			// raises OnClosed, and OnClosed calls Terminate again; that second call returns here
			// at once. Event keys and a failed initialization can also reach it.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Unsaved edits of the current record are written through RowFinalize before anything
			// is torn down. This happens only when editing is active and IsDirty reports a change.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskLC_74 != null)
				TaskLC_74.Terminate();
			// Teardown runs in this order: grid subscriptions first, then the active flag, then
			// this form's own subscriptions, so late field events no longer reach the editors
			// while the form closes.
			TableBrowse_5_RDekrety.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetable_5_RDekrety = null;
			// The data source is dropped and the record identity reset, so a later Run starts from
			// InitDatabase again.
			table_5_RDekrety.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate runs, so CloseForm does not call Close again on a
		/// form that is already closing. Focus then returns to the parent before the base close
		/// logic runs.
		/// </summary>
		protected override void OnClosed(EventArgs e){
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form before this one. Close is skipped when the form is hidden
		/// or when OnClosed is already running, which keeps OnClosed from recursing.
		/// </summary>
		public virtual void CloseForm(){
			if (TaskLC_74 != null)
				TaskLC_74.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form background returns focus to the control that executionControl tracks
		/// as current, but only while the task is active.
		/// </summary>
		private void Browse_5_RDekrety_Click(object sender, EventArgs e){
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Called for every row change. With pending edits on the current row (CurrentDataRow of -1
		/// means nothing is loaded yet), the edits are first saved through RowFinalize. In create
		/// mode, moving to any row other than 0 only restores the previous mode and reloads, and
		/// RowNumber is not read. For example, leaving a new record for row 3 rebuilds the source
		/// and refreshes the grid, then returns true. Keys stay disabled throughout, and both
		/// normal exits re-enable them.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber){
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// The && chain calls RestoreCurrentMode only in create mode with a non-zero row, so
			// ordinary browsing never changes the mode here.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()){
				InitDatabase();
				TableBrowse_5_RDekrety.ViewRefresh();
				return(true);
			}
			// While BindControls is false, BindControls returns at once, so the editors are not
			// touched while DataInitialize rewrites the record. CurrentDataRow is recorded even
			// when loading fails.
			executionControl.BindControls = false;
			bool Res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool UpdateCancelled = false;
			executionControl.BindControls = true;
			if (Res && !UpdateCancelled){
				// After a successful load the editors are filled first. The dirty flags are then
				// cleared so the loaded values are not treated as edits, keys are re-enabled, and
				// RowInitialize processes any waiting keys. A second BindControls call shows any
				// field changes that those keys produced.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return(true);
			}
			// On failure the dirty state is still cleared and keys are re-enabled, and false tells
			// the grid that no record was loaded.
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}

		/// <summary>
		/// Fills table_5_RDekrety for RowNumber with the field-update events unsubscribed, so no
		/// BindControls pass runs per assignment. Every return path subscribes them again. Returns
		/// true when the record has been filled and false when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber){
			UnregisterUpdateHandlers();
			// Row 0 in create mode yields a blank record. Strings become empty, numbers become 0,
			// dates become InitialDate, flags become false and CzasRejestracji becomes a zero
			// TimeSpan. Nested parts such as Waluta_WN.Obroty or Dekr.Tak_Nie_P are reset as well.
			if (executionControl.IsCreateMode && RowNumber == 0){
				table_5_RDekrety.ResetIdentity();
				table_5_RDekrety.Rejestr = "";
				table_5_RDekrety.Nr_dowodu = "";
				table_5_RDekrety.Data_dowodu = InitialDate;;
				table_5_RDekrety.Nr_kolejny = 0;
				table_5_RDekrety.Synt_ = 0;
				table_5_RDekrety.Subs_ = 0;
				table_5_RDekrety.Anal_ = 0;
				table_5_RDekrety.Tresc = "";
				table_5_RDekrety.Data_wystawienia = InitialDate;;
				table_5_RDekrety.Nr_dokumentu = "";
				table_5_RDekrety.Obroty_WN = 0;
				table_5_RDekrety.Obroty_MA = 0;
				table_5_RDekrety.RD_Analityk = "";
				table_5_RDekrety.RD_Dokumentu = "";
				table_5_RDekrety.SL_do_pary = "";
				table_5_RDekrety.Nr_pary = "";
				table_5_RDekrety.Termin_zaplaty = InitialDate;;
				table_5_RDekrety.Data_zaplaty = InitialDate;;
				table_5_RDekrety.WSK_noty = false;
				table_5_RDekrety.Zaplata = false;
				table_5_RDekrety.Nal_Zob_ = "";
				table_5_RDekrety.Data_wplywu = InitialDate;;
				table_5_RDekrety.Czy_VAT = false;
				table_5_RDekrety.Poz_VAT = "";
				table_5_RDekrety.Lp_DZ_ = 0;
				table_5_RDekrety.Data_ksiegowania = InitialDate;;
				table_5_RDekrety.Miesiac = 0;
				table_5_RDekrety.Rok = 0;
				table_5_RDekrety.BzBo = "";
				table_5_RDekrety.Operator = "";
				table_5_RDekrety.AutoDek = "";
				table_5_RDekrety.Nr_Dekretu = 0;
				table_5_RDekrety.Wsk_przelewu = false;
				table_5_RDekrety.Nr_przelewu = 0;
				table_5_RDekrety.Data_przelewu = InitialDate;;
				table_5_RDekrety.Poziom_UPOMNIENIA = 0;
				table_5_RDekrety.Numer_NOTY_Odset_ = 0;
				table_5_RDekrety.Symbol_Waluty = "";
				table_5_RDekrety.Kurs = 0;
				table_5_RDekrety.JednostkaPrzeliczeni = 0;
				table_5_RDekrety.Waluta_WN.Obroty = 0;
				table_5_RDekrety.Waluta_MA.Obroty = 0;
				table_5_RDekrety.WskWyliczenia = "";
				table_5_RDekrety.Data_Granica.Data = InitialDate;;
				table_5_RDekrety.NrDok_2.Nr_dokumentu = "";
				table_5_RDekrety.DataRejestracji.Data = InitialDate;;
				table_5_RDekrety.CzasRejestracji = new System.TimeSpan(0L);
				table_5_RDekrety.OperatorRejestracji.Operator = "";
				table_5_RDekrety.AutoRK = "";
				table_5_RDekrety.Dekr.Tak_Nie_P = false;
				table_5_RDekrety.Klucz_IDOKDOD = "";
				table_5_RDekrety.RkZr_Kwota.Obroty = 0;
				table_5_RDekrety.RkZr_Dowod.Dowod = "";
				table_5_RDekrety.RkZr_NrKolejny = 0;
				table_5_RDekrety.RkBl_Kwota.Obroty = 0;
				table_5_RDekrety.RkBl_Dowod.Dowod = "";
				table_5_RDekrety.RkBl_NrKolejny = 0;
				table_5_RDekrety.McDowRK.Miesiac = 0;
				table_5_RDekrety.RokDowRk.Rok = 0;
			}
			else{
				// For an existing row the identity is cleared first, then read from the row before
				// any field, so later Update or Delete calls act on the row that was read.
				table_5_RDekrety.ResetIdentity();
				// Both failure exits subscribe the handlers again before returning false. Skipping
				// that step would leave the editors deaf to field changes for the rest of the
				// session.
				if (DataSourcetable_5_RDekrety == null){
					RegisterUpdateHandlers();
					return(false);
				}
				if (!DataSourcetable_5_RDekrety.HasRow(RowNumber)){
					RegisterUpdateHandlers();
					return(false);
				}
				DataRowView Row = DataSourcetable_5_RDekrety.ReadRow(RowNumber);
				table_5_RDekrety.ReadIdentity(Row);
				table_5_RDekrety.ReadRejestr(Row);
				table_5_RDekrety.ReadNr_dowodu(Row);
				table_5_RDekrety.ReadData_dowodu(Row);
				table_5_RDekrety.ReadNr_kolejny(Row);
				table_5_RDekrety.ReadSynt_(Row);
				table_5_RDekrety.ReadSubs_(Row);
				table_5_RDekrety.ReadAnal_(Row);
				table_5_RDekrety.ReadTresc(Row);
				table_5_RDekrety.ReadData_wystawienia(Row);
				table_5_RDekrety.ReadNr_dokumentu(Row);
				table_5_RDekrety.ReadObroty_WN(Row);
				table_5_RDekrety.ReadObroty_MA(Row);
				table_5_RDekrety.ReadRD_Analityk(Row);
				table_5_RDekrety.ReadRD_Dokumentu(Row);
				table_5_RDekrety.ReadSL_do_pary(Row);
				table_5_RDekrety.ReadNr_pary(Row);
				table_5_RDekrety.ReadTermin_zaplaty(Row);
				table_5_RDekrety.ReadData_zaplaty(Row);
				table_5_RDekrety.ReadWSK_noty(Row);
				table_5_RDekrety.ReadZaplata(Row);
				table_5_RDekrety.ReadNal_Zob_(Row);
				table_5_RDekrety.ReadData_wplywu(Row);
				table_5_RDekrety.ReadCzy_VAT(Row);
				table_5_RDekrety.ReadPoz_VAT(Row);
				table_5_RDekrety.ReadLp_DZ_(Row);
				table_5_RDekrety.ReadData_ksiegowania(Row);
				table_5_RDekrety.ReadMiesiac(Row);
				table_5_RDekrety.ReadRok(Row);
				table_5_RDekrety.ReadBzBo(Row);
				table_5_RDekrety.ReadOperator(Row);
				table_5_RDekrety.ReadAutoDek(Row);
				table_5_RDekrety.ReadNr_Dekretu(Row);
				table_5_RDekrety.ReadWsk_przelewu(Row);
				table_5_RDekrety.ReadNr_przelewu(Row);
				table_5_RDekrety.ReadData_przelewu(Row);
				table_5_RDekrety.ReadPoziom_UPOMNIENIA(Row);
				table_5_RDekrety.ReadNumer_NOTY_Odset_(Row);
				table_5_RDekrety.ReadSymbol_Waluty(Row);
				table_5_RDekrety.ReadKurs(Row);
				table_5_RDekrety.ReadJednostkaPrzeliczeni(Row);
				table_5_RDekrety.ReadWaluta_WN(Row);
				table_5_RDekrety.ReadWaluta_MA(Row);
				table_5_RDekrety.ReadWskWyliczenia(Row);
				table_5_RDekrety.ReadData_Granica(Row);
				table_5_RDekrety.ReadNrDok_2(Row);
				table_5_RDekrety.ReadDataRejestracji(Row);
				table_5_RDekrety.ReadCzasRejestracji(Row);
				table_5_RDekrety.ReadOperatorRejestracji(Row);
				table_5_RDekrety.ReadAutoRK(Row);
				table_5_RDekrety.ReadDekr(Row);
				table_5_RDekrety.ReadKlucz_IDOKDOD(Row);
				table_5_RDekrety.ReadRkZr_Kwota(Row);
				table_5_RDekrety.ReadRkZr_Dowod(Row);
				table_5_RDekrety.ReadRkZr_NrKolejny(Row);
				table_5_RDekrety.ReadRkBl_Kwota(Row);
				table_5_RDekrety.ReadRkBl_Dowod(Row);
				table_5_RDekrety.ReadRkBl_NrKolejny(Row);
				table_5_RDekrety.ReadMcDowRK(Row);
				table_5_RDekrety.ReadRokDowRk(Row);
			}
			RegisterUpdateHandlers();
			return(true);

		}

		/* Main processing loop - process events received */
		public virtual bool ProcessKeys(bool sendKeyBack){
			// Takes at most one key from the shared buffer per call and then calls itself, so one
			// call drains the buffer. It stops when the buffer is empty, when CanAcceptKeys
			// refuses (the buffer is then cleared), or when EventNextField hands over to the next
			// row. The finally block re-enables keys on every exit, including the early returns
			// inside the try. The method returns true only when the key it took itself was an
			// EventNextField that the active control would not accept; results of the recursive
			// calls are discarded.
			try{
				// The child task gets the first chance at the buffer, so keys meant for an open
				// LC_74 form are consumed there before this form looks at them.
				if (TaskLC_74 != null)
					TaskLC_74.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl)){
					KMPRuntime.Lang.Keyboard.KeyClear();
					return(false);
				}
				executionControl.DisableKeys = true;
				// Peeking first leaves the buffer untouched when it is empty. The key is removed
				// only when there is one to handle.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return(false);
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Handlers are tried in a fixed order: this form's F4, then the main program's
				// ProcessKeys, then the event keys below. Setting key to null after a match means
				// the later checks see null and the send-back step skips it.
				if (key == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
					key = null;
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				// EventClose and EventExit both terminate the task. EventCancel instead discards
				// the current view by rebuilding the source and refreshing, and it terminates only
				// if the refresh fails.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)){
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)){
					InitDatabase();
					if (!TableBrowse_5_RDekrety.ViewRefresh())
						Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)){
					Terminate();
					key = null;
				}
				// Navigation events move the grid selection. The row change reaches RowLoadData
				// through the grid, and that is where pending edits of the row being left are
				// saved.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)){
					TableBrowse_5_RDekrety.NextRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)){
					TableBrowse_5_RDekrety.NextScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)){
					TableBrowse_5_RDekrety.LastRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)){
					TableBrowse_5_RDekrety.PreviousRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)){
					TableBrowse_5_RDekrety.PreviousScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)){
					TableBrowse_5_RDekrety.FirstRow();
					key = null;
				}
				// A successful search queues EventViewRefresh and processes it right away through
				// the runtime, so the grid reloads before this method looks at the next key.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)){
					if (executionControl.SearchRecord()){
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)){
					if (executionControl.SearchNextRecord()){
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				// A delete happens only in update mode and only after the user confirms AskDelete.
				// It removes the record currently held in table_5_RDekrety and then forces the
				// same immediate view refresh.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)){
					if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()){
						table_5_RDekrety.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				// Rebuilds the data source and re-reads the grid, and closes the task when
				// ViewRefresh reports failure. Several other branches queue this event to reuse
				// the reload.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)){
					InitDatabase();
					if (!TableBrowse_5_RDekrety.ViewRefresh())
						Terminate();
					key = null;
				}
				// When the focused control does not use the key itself, EventPreviousField becomes
				// a Shift+Tab keystroke.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)){
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)){
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the focused control does not use the key, EventNextField jumps to the next
				// grid row and returns true at once, skipping the rest of the dispatch and the
				// recursive drain.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)){
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)){
						TableBrowse_5_RDekrety.NextRow();
						return(true);
					}
					key = null;
				}
				// Ignored when already in create mode. Otherwise the task switches to temporary
				// insert, appends an empty row to the source, selects the first row and refreshes,
				// then rebinds so the editors show the new blank record.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords)){
					if (!executionControl.IsCreateMode){
						executionControl.SwitchToTemporaryInsert();
						DataSourcetable_5_RDekrety.CreateNewRow();
						TableBrowse_5_RDekrety.FirstRow();
						TableBrowse_5_RDekrety.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				// Modify and query switch the mode and rebind before refreshing. BindControls sets
				// every editor's ReadOnly to IsSelectMode, so the switch locks or unlocks the
				// editors at once.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)){
					executionControl.SwitchToUpdate();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)){
					executionControl.SwitchToSelect();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				// Registers ColumnDef[0] through ColumnDef[58] as sort candidates, 59 entries in
				// all. GetStructure must return at least that many columns, or the List indexer
				// throws ArgumentOutOfRangeException. SortByCols then applies the chosen columns,
				// and the queued refresh reloads the grid in the new order.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords)){
					System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> ColumnDef = table_5_RDekrety.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(ColumnDef[0]);
					executionControl.AddSortColumn(ColumnDef[1]);
					executionControl.AddSortColumn(ColumnDef[2]);
					executionControl.AddSortColumn(ColumnDef[3]);
					executionControl.AddSortColumn(ColumnDef[4]);
					executionControl.AddSortColumn(ColumnDef[5]);
					executionControl.AddSortColumn(ColumnDef[6]);
					executionControl.AddSortColumn(ColumnDef[7]);
					executionControl.AddSortColumn(ColumnDef[8]);
					executionControl.AddSortColumn(ColumnDef[9]);
					executionControl.AddSortColumn(ColumnDef[10]);
					executionControl.AddSortColumn(ColumnDef[11]);
					executionControl.AddSortColumn(ColumnDef[12]);
					executionControl.AddSortColumn(ColumnDef[13]);
					executionControl.AddSortColumn(ColumnDef[14]);
					executionControl.AddSortColumn(ColumnDef[15]);
					executionControl.AddSortColumn(ColumnDef[16]);
					executionControl.AddSortColumn(ColumnDef[17]);
					executionControl.AddSortColumn(ColumnDef[18]);
					executionControl.AddSortColumn(ColumnDef[19]);
					executionControl.AddSortColumn(ColumnDef[20]);
					executionControl.AddSortColumn(ColumnDef[21]);
					executionControl.AddSortColumn(ColumnDef[22]);
					executionControl.AddSortColumn(ColumnDef[23]);
					executionControl.AddSortColumn(ColumnDef[24]);
					executionControl.AddSortColumn(ColumnDef[25]);
					executionControl.AddSortColumn(ColumnDef[26]);
					executionControl.AddSortColumn(ColumnDef[27]);
					executionControl.AddSortColumn(ColumnDef[28]);
					executionControl.AddSortColumn(ColumnDef[29]);
					executionControl.AddSortColumn(ColumnDef[30]);
					executionControl.AddSortColumn(ColumnDef[31]);
					executionControl.AddSortColumn(ColumnDef[32]);
					executionControl.AddSortColumn(ColumnDef[33]);
					executionControl.AddSortColumn(ColumnDef[34]);
					executionControl.AddSortColumn(ColumnDef[35]);
					executionControl.AddSortColumn(ColumnDef[36]);
					executionControl.AddSortColumn(ColumnDef[37]);
					executionControl.AddSortColumn(ColumnDef[38]);
					executionControl.AddSortColumn(ColumnDef[39]);
					executionControl.AddSortColumn(ColumnDef[40]);
					executionControl.AddSortColumn(ColumnDef[41]);
					executionControl.AddSortColumn(ColumnDef[42]);
					executionControl.AddSortColumn(ColumnDef[43]);
					executionControl.AddSortColumn(ColumnDef[44]);
					executionControl.AddSortColumn(ColumnDef[45]);
					executionControl.AddSortColumn(ColumnDef[46]);
					executionControl.AddSortColumn(ColumnDef[47]);
					executionControl.AddSortColumn(ColumnDef[48]);
					executionControl.AddSortColumn(ColumnDef[49]);
					executionControl.AddSortColumn(ColumnDef[50]);
					executionControl.AddSortColumn(ColumnDef[51]);
					executionControl.AddSortColumn(ColumnDef[52]);
					executionControl.AddSortColumn(ColumnDef[53]);
					executionControl.AddSortColumn(ColumnDef[54]);
					executionControl.AddSortColumn(ColumnDef[55]);
					executionControl.AddSortColumn(ColumnDef[56]);
					executionControl.AddSortColumn(ColumnDef[57]);
					executionControl.AddSortColumn(ColumnDef[58]);
					executionControl.SortByCols(table_5_RDekrety);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				// Applies an index-based order through SortByIndex, then rebinds and reloads the
				// grid the same way as the column sort.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey)){
					executionControl.SortByIndex(table_5_RDekrety);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				// Any key still unhandled goes to the global event handler. Whatever that returns
				// is pushed back as keystrokes only when sendKeyBack is true; callers passing
				// false, such as ProcessCmdKey, leave such keys to the normal Windows Forms
				// processing.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
			finally{
				// Keys are re-enabled before the recursive call below, so the next pass is not
				// blocked by the DisableKeys flag set in this one.
				executionControl.DisableKeys = false;
			}
			// The recursive drain runs after the finally block. It ends once PeekKeyBuffer finds
			// the buffer empty.
			ProcessKeys(sendKeyBack);
			return(false);
		}

		/// <summary>
		/// Start-up callback run through executionControl. With an empty source, one blank row is
		/// created and the task enters temporary insert, so the user starts on a new record. The
		/// &amp;&amp; chain stops at the first failing grid step, for example FetchData is not
		/// called after InitializeTable fails. The flow and the binding still run, and Terminate
		/// closes the task afterwards.
		/// </summary>
		private void InitializeForm(){
			bool InitNotAborted = true;

			InitDatabase();
			if (DataSourcetable_5_RDekrety.RowCount() == 0){
				DataSourcetable_5_RDekrety.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_5_RDekrety.LoadData();
			InitNotAborted = InitNotAborted && TableBrowse_5_RDekrety.InitializeTable(true);
			InitNotAborted = InitNotAborted && TableBrowse_5_RDekrety.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!InitNotAborted)
				Terminate();
		}

		private void Browse_5_RDekrety_Shown(object sender, EventArgs e){
		}

		/* Custom program flow control for GUI tasks */
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard){
			// Focus-flow callback. When the tab index reaches recordFinalizeControl (61), a
			// pending insert is saved, but only in create mode with exactly one row in the source.
			// The recursive call with index 0 matches 61 only if recordFinalizeControl's TabIndex
			// is 0; otherwise it returns at once. SelectNextControl then wraps focus to the start
			// of the record. The method returns true in every case.
			if (tabIndex == recordFinalizeControl.TabIndex){
				if (executionControl.IsCreateMode && DataSourcetable_5_RDekrety.RowCount() == 1)
					RowFinalize();
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return(true);
		}


		private void Browse_5_RDekrety_KeyDown(object sender, KeyEventArgs e){
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler-shaped wrapper that lets the field-update events and other event sources
		/// call the private refresh.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e){
			BindControls();
		}

		/// <summary>
		/// Copies every field of table_5_RDekrety into its editor in the selected grid row. Each
		/// editor is made ReadOnly when IsSelectMode is true, and values are written with
		/// SetTextIfDifferent or SetValueIfDifferent. Boolean fields such as WSK_noty or Czy_VAT
		/// are shown through their _String properties as text. It does nothing before Run or while
		/// RowLoadData has BindControls switched off. Without a selected row only
		/// UpdateActiveControl runs.
		/// </summary>
		private void BindControls(){
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrowse_5_RDekrety.SelectedRow != null){
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Rejestr.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Rejestr_String = table_5_RDekrety.Rejestr;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Rejestr.SetTextIfDifferent((string)v_table_5_RDekrety_Rejestr_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_dowodu.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Nr_dowodu_String = table_5_RDekrety.Nr_dowodu;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_dowodu.SetTextIfDifferent((string)v_table_5_RDekrety_Nr_dowodu_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_dowodu.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Data_dowodu_Date = table_5_RDekrety.Data_dowodu;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_dowodu.SetValueIfDifferent((System.DateTime)v_table_5_RDekrety_Data_dowodu_Date);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Nr_kolejny_Decimal = table_5_RDekrety.Nr_kolejny;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_kolejny.SetValueIfDifferent((decimal)v_table_5_RDekrety_Nr_kolejny_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Synt_.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Synt__Decimal = table_5_RDekrety.Synt_;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Synt_.SetValueIfDifferent((decimal)v_table_5_RDekrety_Synt__Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Subs_.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Subs__Decimal = table_5_RDekrety.Subs_;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Subs_.SetValueIfDifferent((decimal)v_table_5_RDekrety_Subs__Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Anal_.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Anal__Decimal = table_5_RDekrety.Anal_;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Anal_.SetValueIfDifferent((decimal)v_table_5_RDekrety_Anal__Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Tresc.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Tresc_String = table_5_RDekrety.Tresc;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Tresc.SetTextIfDifferent((string)v_table_5_RDekrety_Tresc_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_wystawienia.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Data_wystawienia_Date = table_5_RDekrety.Data_wystawienia;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_wystawienia.SetValueIfDifferent((System.DateTime)v_table_5_RDekrety_Data_wystawienia_Date);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Nr_dokumentu_String = table_5_RDekrety.Nr_dokumentu;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_dokumentu.SetTextIfDifferent((string)v_table_5_RDekrety_Nr_dokumentu_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Obroty_WN.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Obroty_WN_Decimal = table_5_RDekrety.Obroty_WN;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Obroty_WN.SetValueIfDifferent((decimal)v_table_5_RDekrety_Obroty_WN_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Obroty_MA.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Obroty_MA_Decimal = table_5_RDekrety.Obroty_MA;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Obroty_MA.SetValueIfDifferent((decimal)v_table_5_RDekrety_Obroty_MA_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RD_Analityk.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_RD_Analityk_String = table_5_RDekrety.RD_Analityk;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RD_Analityk.SetTextIfDifferent((string)v_table_5_RDekrety_RD_Analityk_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RD_Dokumentu.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_RD_Dokumentu_String = table_5_RDekrety.RD_Dokumentu;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RD_Dokumentu.SetTextIfDifferent((string)v_table_5_RDekrety_RD_Dokumentu_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_SL_do_pary.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_SL_do_pary_String = table_5_RDekrety.SL_do_pary;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_SL_do_pary.SetTextIfDifferent((string)v_table_5_RDekrety_SL_do_pary_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_pary.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Nr_pary_String = table_5_RDekrety.Nr_pary;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_pary.SetTextIfDifferent((string)v_table_5_RDekrety_Nr_pary_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Termin_zaplaty.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Termin_zaplaty_Date = table_5_RDekrety.Termin_zaplaty;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Termin_zaplaty.SetValueIfDifferent((System.DateTime)v_table_5_RDekrety_Termin_zaplaty_Date);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_zaplaty.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Data_zaplaty_Date = table_5_RDekrety.Data_zaplaty;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_zaplaty.SetValueIfDifferent((System.DateTime)v_table_5_RDekrety_Data_zaplaty_Date);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_WSK_noty.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_WSK_noty_String = table_5_RDekrety.WSK_noty_String;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_WSK_noty.SetTextIfDifferent((string)v_table_5_RDekrety_WSK_noty_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Zaplata.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Zaplata_String = table_5_RDekrety.Zaplata_String;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Zaplata.SetTextIfDifferent((string)v_table_5_RDekrety_Zaplata_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nal_Zob_.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Nal_Zob__String = table_5_RDekrety.Nal_Zob_;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nal_Zob_.SetTextIfDifferent((string)v_table_5_RDekrety_Nal_Zob__String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_wplywu.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Data_wplywu_Date = table_5_RDekrety.Data_wplywu;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_wplywu.SetValueIfDifferent((System.DateTime)v_table_5_RDekrety_Data_wplywu_Date);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Czy_VAT.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Czy_VAT_String = table_5_RDekrety.Czy_VAT_String;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Czy_VAT.SetTextIfDifferent((string)v_table_5_RDekrety_Czy_VAT_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Poz_VAT.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Poz_VAT_String = table_5_RDekrety.Poz_VAT;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Poz_VAT.SetTextIfDifferent((string)v_table_5_RDekrety_Poz_VAT_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Lp_DZ_.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Lp_DZ__Decimal = table_5_RDekrety.Lp_DZ_;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Lp_DZ_.SetValueIfDifferent((decimal)v_table_5_RDekrety_Lp_DZ__Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_ksiegowania.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Data_ksiegowania_Date = table_5_RDekrety.Data_ksiegowania;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_ksiegowania.SetValueIfDifferent((System.DateTime)v_table_5_RDekrety_Data_ksiegowania_Date);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Miesiac.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Miesiac_Decimal = table_5_RDekrety.Miesiac;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Miesiac.SetValueIfDifferent((decimal)v_table_5_RDekrety_Miesiac_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Rok.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Rok_Decimal = table_5_RDekrety.Rok;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Rok.SetValueIfDifferent((decimal)v_table_5_RDekrety_Rok_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_BzBo.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_BzBo_String = table_5_RDekrety.BzBo;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_BzBo.SetTextIfDifferent((string)v_table_5_RDekrety_BzBo_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Operator.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Operator_String = table_5_RDekrety.Operator;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Operator.SetTextIfDifferent((string)v_table_5_RDekrety_Operator_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_AutoDek.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_AutoDek_String = table_5_RDekrety.AutoDek;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_AutoDek.SetTextIfDifferent((string)v_table_5_RDekrety_AutoDek_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_Dekretu.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Nr_Dekretu_Decimal = table_5_RDekrety.Nr_Dekretu;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_Dekretu.SetValueIfDifferent((decimal)v_table_5_RDekrety_Nr_Dekretu_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Wsk_przelewu.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Wsk_przelewu_String = table_5_RDekrety.Wsk_przelewu_String;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Wsk_przelewu.SetTextIfDifferent((string)v_table_5_RDekrety_Wsk_przelewu_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_przelewu.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Nr_przelewu_Decimal = table_5_RDekrety.Nr_przelewu;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Nr_przelewu.SetValueIfDifferent((decimal)v_table_5_RDekrety_Nr_przelewu_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_przelewu.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Data_przelewu_Date = table_5_RDekrety.Data_przelewu;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_przelewu.SetValueIfDifferent((System.DateTime)v_table_5_RDekrety_Data_przelewu_Date);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Poziom_UPOMNIENIA.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Poziom_UPOMNIENIA_Decimal = table_5_RDekrety.Poziom_UPOMNIENIA;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Poziom_UPOMNIENIA.SetValueIfDifferent((decimal)v_table_5_RDekrety_Poziom_UPOMNIENIA_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Numer_NOTY_Odset_.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Numer_NOTY_Odset__Decimal = table_5_RDekrety.Numer_NOTY_Odset_;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Numer_NOTY_Odset_.SetValueIfDifferent((decimal)v_table_5_RDekrety_Numer_NOTY_Odset__Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Symbol_Waluty.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Symbol_Waluty_String = table_5_RDekrety.Symbol_Waluty;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Symbol_Waluty.SetTextIfDifferent((string)v_table_5_RDekrety_Symbol_Waluty_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Kurs.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Kurs_Decimal = table_5_RDekrety.Kurs;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Kurs.SetValueIfDifferent((decimal)v_table_5_RDekrety_Kurs_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_JednostkaPrzeliczeni.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_JednostkaPrzeliczeni_Decimal = table_5_RDekrety.JednostkaPrzeliczeni;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_JednostkaPrzeliczeni.SetValueIfDifferent((decimal)v_table_5_RDekrety_JednostkaPrzeliczeni_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Waluta_WN_Obroty.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Waluta_WN_Obroty_Decimal = table_5_RDekrety.Waluta_WN.Obroty;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Waluta_WN_Obroty.SetValueIfDifferent((decimal)v_table_5_RDekrety_Waluta_WN_Obroty_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Waluta_MA_Obroty.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Waluta_MA_Obroty_Decimal = table_5_RDekrety.Waluta_MA.Obroty;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Waluta_MA_Obroty.SetValueIfDifferent((decimal)v_table_5_RDekrety_Waluta_MA_Obroty_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_WskWyliczenia.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_WskWyliczenia_String = table_5_RDekrety.WskWyliczenia;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_WskWyliczenia.SetTextIfDifferent((string)v_table_5_RDekrety_WskWyliczenia_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_Granica_Data.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Data_Granica_Data_Date = table_5_RDekrety.Data_Granica.Data;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Data_Granica_Data.SetValueIfDifferent((System.DateTime)v_table_5_RDekrety_Data_Granica_Data_Date);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_NrDok_2_Nr_dokumentu_String = table_5_RDekrety.NrDok_2.Nr_dokumentu;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.SetTextIfDifferent((string)v_table_5_RDekrety_NrDok_2_Nr_dokumentu_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_DataRejestracji_Data.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_DataRejestracji_Data_Date = table_5_RDekrety.DataRejestracji.Data;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_DataRejestracji_Data.SetValueIfDifferent((System.DateTime)v_table_5_RDekrety_DataRejestracji_Data_Date);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_CzasRejestracji.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_CzasRejestracji_Time = table_5_RDekrety.CzasRejestracji;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_CzasRejestracji.SetValueIfDifferent((System.TimeSpan)v_table_5_RDekrety_CzasRejestracji_Time);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_OperatorRejestracji_Operator.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_OperatorRejestracji_Operator_String = table_5_RDekrety.OperatorRejestracji.Operator;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_OperatorRejestracji_Operator.SetTextIfDifferent((string)v_table_5_RDekrety_OperatorRejestracji_Operator_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_AutoRK.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_AutoRK_String = table_5_RDekrety.AutoRK;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_AutoRK.SetTextIfDifferent((string)v_table_5_RDekrety_AutoRK_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Dekr_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Dekr_Tak_Nie_P_String = table_5_RDekrety.Dekr.Tak_Nie_P_String;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Dekr_Tak_Nie_P.SetTextIfDifferent((string)v_table_5_RDekrety_Dekr_Tak_Nie_P_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Klucz_IDOKDOD.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_Klucz_IDOKDOD_String = table_5_RDekrety.Klucz_IDOKDOD;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_Klucz_IDOKDOD.SetTextIfDifferent((string)v_table_5_RDekrety_Klucz_IDOKDOD_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkZr_Kwota_Obroty.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_RkZr_Kwota_Obroty_Decimal = table_5_RDekrety.RkZr_Kwota.Obroty;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkZr_Kwota_Obroty.SetValueIfDifferent((decimal)v_table_5_RDekrety_RkZr_Kwota_Obroty_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkZr_Dowod_Dowod.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_RkZr_Dowod_Dowod_String = table_5_RDekrety.RkZr_Dowod.Dowod;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkZr_Dowod_Dowod.SetTextIfDifferent((string)v_table_5_RDekrety_RkZr_Dowod_Dowod_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkZr_NrKolejny.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_RkZr_NrKolejny_Decimal = table_5_RDekrety.RkZr_NrKolejny;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkZr_NrKolejny.SetValueIfDifferent((decimal)v_table_5_RDekrety_RkZr_NrKolejny_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkBl_Kwota_Obroty.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_RkBl_Kwota_Obroty_Decimal = table_5_RDekrety.RkBl_Kwota.Obroty;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkBl_Kwota_Obroty.SetValueIfDifferent((decimal)v_table_5_RDekrety_RkBl_Kwota_Obroty_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkBl_Dowod_Dowod.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_RkBl_Dowod_Dowod_String = table_5_RDekrety.RkBl_Dowod.Dowod;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkBl_Dowod_Dowod.SetTextIfDifferent((string)v_table_5_RDekrety_RkBl_Dowod_Dowod_String);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkBl_NrKolejny.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_RkBl_NrKolejny_Decimal = table_5_RDekrety.RkBl_NrKolejny;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RkBl_NrKolejny.SetValueIfDifferent((decimal)v_table_5_RDekrety_RkBl_NrKolejny_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_McDowRK_Miesiac.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_McDowRK_Miesiac_Decimal = table_5_RDekrety.McDowRK.Miesiac;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_McDowRK_Miesiac.SetValueIfDifferent((decimal)v_table_5_RDekrety_McDowRK_Miesiac_Decimal);
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RokDowRk_Rok.ReadOnly = executionControl.IsSelectMode;
				var v_table_5_RDekrety_RokDowRk_Rok_Decimal = table_5_RDekrety.RokDowRk.Rok;
				TableBrowse_5_RDekrety.SelectedRow.Edittable_5_RDekrety_RokDowRk_Rok.SetValueIfDifferent((decimal)v_table_5_RDekrety_RokDowRk_Rok_Decimal);
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e){
			if (executionControl.PreviousControl != sender){
					executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}

		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e){
		}

		/// <summary>
		/// Every key not marked to be ignored is pushed into the runtime buffer and run through
		/// ProcessKeys without send-back. The key is swallowed only when ProcessKeys returns true,
		/// which happens on the EventNextField row jump. All other keys also continue through the
		/// base Windows Forms handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData){
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return(base.ProcessCmdKey(ref msg, keyData));
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return(true);
			return(base.ProcessCmdKey(ref msg, keyData));
		}

		/// <summary>
		/// Disposes the designer container when present, then lets the base form release its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing){
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid and the two park controls. The park controls sit at (-500, -500), so
		/// they can take focus without being seen; TabIndex 0 and 61 bracket the record for
		/// PerformGUI. The grid is 5736 pixels wide inside a 1000-pixel client area, so AutoScroll
		/// provides horizontal scrolling. KeyPreview lets the form receive key events before the
		/// focused control.
		/// </summary>
		private void InitializeComponent(){
			this.TableBrowse_5_RDekrety = new Browse_5_RDekretyTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_5_RDekrety
			// 
			this.TableBrowse_5_RDekrety.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_5_RDekrety.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_5_RDekrety.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_5_RDekrety.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_5_RDekrety.Name = "TableBrowse_5_RDekrety";
			this.TableBrowse_5_RDekrety.Size = new System.Drawing.Size(5736, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 61;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_5_RDekrety
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_5_RDekrety);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_5_RDekrety";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - 5 RDekrety";
			this.Click += new EventHandler(Browse_5_RDekrety_Click);
			this.Shown += new System.EventHandler(Browse_5_RDekrety_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
