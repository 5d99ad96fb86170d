/*
 * Runs a row-by-row import into the BudzetZadWykonanie table inside a form. Run builds the
 * ExecutionControl, subscribes BindControls to every field's update event and opens a
 * TextInputEngine on the parent's trimmed path. InitializeForm, which Run hands to
 * ExecutionControl as FormInitMethod, prepares the table source and steps RowNumber up from 0
 * until RowLoadData reports no data or end of file. For each row, DataInitialize fills the shared
 * tableBudzetZadWykonanie record and RowFinalize calls Read on the text engine; the record is then
 * inserted, updated or deleted according to the mode flags. BindControls copies the shared record
 * into the selected grid row, and ProcessKeys drains the keyboard buffer into navigation, refresh,
 * delete and close actions. Terminate is the one teardown path: the loop end, close keys and
 * OnClosed all reach it, and the IsTerminating flag lets its body run only once.
 */
using System;
using System.Collections.Generic;

using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

using Zapotrz.Model;

using Attribute = KMPRuntime.Attribute;
using System.Data;

namespace Zapotrz.iImport_165_173 {
	/// <summary>
	/// Form that hosts the import task. KeyPreview is set in InitializeComponent, so the form's
	/// KeyDown and ProcessCmdKey see keys before the child editors do.
	/// </summary>
	public class Import_BudzetZadWykonanie : System.Windows.Forms.Form {
		/// <summary>
		/// Shared flow state for the task: mode checks, the active, terminating and closed flags,
		/// the key-disable and binding switches, and the current and previous controls. It is
		/// created in Run, so every member except BindControls, which checks for null, expects Run
		/// to have executed first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields during construction. All 50 columns are
		/// registered into it in the same order used by InitDatabase, DataInitialize and
		/// BindControls.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Text input engine that Run opens. Terminate and InitializeForm each close it and set it
		/// to null, so each close is guarded by a null check.
		/// </summary>
		public TextInputEngine IOImport_BudzetZadWy;
		/// <summary>
		/// Owning program. Run reads its P_Sciezka, so the instance must come from the constructor
		/// that takes a parent, as Provide does, before Run is called.
		/// </summary>
		[Attribute.ParentProgram(false, true)]
		public iImport_165_173 parent;
		/// <summary>
		/// Source returned by tableBudzetZadWykonanie.GetSource in InitDatabase. It may be null;
		/// DataInitialize then returns false outside create mode, and that ends the row loop.
		/// Terminate drops the reference.
		/// </summary>
		public DataEngine DataSourcetableBudzetZadWykonanie;
		/// <summary>
		/// Layout object passed to the text engine's Read in RowFinalize. Run creates it with this
		/// form as its owner, and Terminate and InitializeForm release it.
		/// </summary>
		private Report_Import_BudzetZadWykonanie_Import_BudzetZadWykonanie textDataImport_BudzetZadWykonanie_Import_BudzetZadWykonanie;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only counter box beside the "Rekord:" label. BindControls fills it from
		/// Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Grid that displays the records. BindControls writes the field values into its
		/// SelectedRow, and ProcessKeys calls its navigation methods for the row and screen keys.
		/// </summary>
		private Import_BudzetZadWykonanieTable TableImport_BudzetZadWykonanie;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen park control at -500,-500 with tab index 0. ProcessKeys passes it to
		/// CanAcceptKeys, and RowInitialize hides it at the start of each row.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with tab index 52. PerformGUI treats that tab index as the end
		/// of a record and moves focus forward with wrapping.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Single record buffer shared by every method. DataInitialize writes it, the text read and
		/// the field events change it, BindControls displays it, and Insert, Update and Delete
		/// persist it.
		/// </summary>
		public TableBudzetZadWykonanie tableBudzetZadWykonanie = new TableBudzetZadWykonanie();

		/// <summary>
		/// Leaves parent null, so Run cannot be used on an instance built this way. Fields are
		/// registered after InitializeComponent so the grid exists; the grid then gets a back
		/// reference to this form.
		/// </summary>
		public Import_BudzetZadWykonanie() {
			InitializeComponent();
			RegisterFields();
			TableImport_BudzetZadWykonanie.parentTask = this;
		}
		/// <summary>
		/// Sets parent before RegisterFields. Provide uses this overload.
		/// </summary>
		public Import_BudzetZadWykonanie(iImport_165_173 parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableImport_BudzetZadWykonanie.parentTask = this;
		}
		/// <summary>
		/// Subscribes BindControls to one update event per column, so a change to any field
		/// refreshes the selected grid row. Each call adds another subscription, so calls must stay
		/// paired with UnregisterUpdateHandlers. Run registers once; DataInitialize unregisters
		/// first and registers again before each return.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Columns backed by a nested field object raise the event on that object (NrPlanu, the
			// K, L, D and N fields, the amounts). Plain text and number columns such as NrUmowyUE
			// or A1 raise it on the table itself.
			tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_NrUmowyUE += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_Rok_Okres += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_Opis_zadanie += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_Opis_kategorie += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.PlanNetto.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.PlanBrutto.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.WykOkresNetto.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.WykOkresBrutto.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.ZapotrzWTokuNetto.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.ZapotrzWTokuBrutto.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.WykNarastNetto.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.WykNarastBrutto.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.DataNaliczenia.eventUpdate_Data += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A1 += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A2 += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A3 += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A4 += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5 += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5_1 += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5_2 += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5_3 += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5_4 += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5_5 += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A30_1 += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.DataCzas.eventUpdate_Data += new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Removes each subscription that RegisterUpdateHandlers adds. A new EventHandler for the
		/// same target and method compares equal to the one that was added, so -= finds and removes
		/// it. Removing a handler that is not subscribed does nothing. This list has to match the
		/// register list entry for entry, or a handler stays attached and BindControls fires on
		/// each write.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_NrUmowyUE -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_Rok_Okres -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_Opis_zadanie -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_Opis_kategorie -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.PlanNetto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.PlanBrutto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.WykOkresNetto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.WykOkresBrutto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.ZapotrzWTokuNetto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.ZapotrzWTokuBrutto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.WykNarastNetto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.WykNarastBrutto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.DataNaliczenia.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A1 -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A2 -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A3 -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A4 -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5 -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableBudzetZadWykonanie.DataCzas.eventUpdate_Data -= new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Creates the FieldStack for this form and registers the 50 columns in the same order as
		/// the InitDatabase column list and the Read calls. It runs once per instance, from either
		/// constructor.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableBudzetZadWykonanie.RegisterNrPlanu(reflect);
			tableBudzetZadWykonanie.RegisterNrUmowyUE(reflect);
			tableBudzetZadWykonanie.RegisterZakres_komorka(reflect);
			tableBudzetZadWykonanie.RegisterRok_Okres(reflect);
			tableBudzetZadWykonanie.RegisterZadanie(reflect);
			tableBudzetZadWykonanie.RegisterPodZadanie(reflect);
			tableBudzetZadWykonanie.RegisterKategoria(reflect);
			tableBudzetZadWykonanie.RegisterPodKategoria(reflect);
			tableBudzetZadWykonanie.RegisterOpis_zadanie(reflect);
			tableBudzetZadWykonanie.RegisterOpis_kategorie(reflect);
			tableBudzetZadWykonanie.RegisterPlanNetto(reflect);
			tableBudzetZadWykonanie.RegisterPlanBrutto(reflect);
			tableBudzetZadWykonanie.RegisterWykOkresNetto(reflect);
			tableBudzetZadWykonanie.RegisterWykOkresBrutto(reflect);
			tableBudzetZadWykonanie.RegisterZapotrzWTokuNetto(reflect);
			tableBudzetZadWykonanie.RegisterZapotrzWTokuBrutto(reflect);
			tableBudzetZadWykonanie.RegisterWykNarastNetto(reflect);
			tableBudzetZadWykonanie.RegisterWykNarastBrutto(reflect);
			tableBudzetZadWykonanie.RegisterDataNaliczenia(reflect);
			tableBudzetZadWykonanie.RegisterA1(reflect);
			tableBudzetZadWykonanie.RegisterA2(reflect);
			tableBudzetZadWykonanie.RegisterA3(reflect);
			tableBudzetZadWykonanie.RegisterA4(reflect);
			tableBudzetZadWykonanie.RegisterA5(reflect);
			tableBudzetZadWykonanie.RegisterA5_1(reflect);
			tableBudzetZadWykonanie.RegisterA5_2(reflect);
			tableBudzetZadWykonanie.RegisterA5_3(reflect);
			tableBudzetZadWykonanie.RegisterA5_4(reflect);
			tableBudzetZadWykonanie.RegisterA5_5(reflect);
			tableBudzetZadWykonanie.RegisterK1(reflect);
			tableBudzetZadWykonanie.RegisterK2(reflect);
			tableBudzetZadWykonanie.RegisterK3(reflect);
			tableBudzetZadWykonanie.RegisterL1(reflect);
			tableBudzetZadWykonanie.RegisterL2(reflect);
			tableBudzetZadWykonanie.RegisterL3(reflect);
			tableBudzetZadWykonanie.RegisterL4(reflect);
			tableBudzetZadWykonanie.RegisterL5(reflect);
			tableBudzetZadWykonanie.RegisterD1(reflect);
			tableBudzetZadWykonanie.RegisterD2(reflect);
			tableBudzetZadWykonanie.RegisterD3(reflect);
			tableBudzetZadWykonanie.RegisterD4(reflect);
			tableBudzetZadWykonanie.RegisterD5(reflect);
			tableBudzetZadWykonanie.RegisterN1(reflect);
			tableBudzetZadWykonanie.RegisterN2(reflect);
			tableBudzetZadWykonanie.RegisterN3(reflect);
			tableBudzetZadWykonanie.RegisterN4(reflect);
			tableBudzetZadWykonanie.RegisterN5(reflect);
			tableBudzetZadWykonanie.RegisterA30_1(reflect);
			tableBudzetZadWykonanie.RegisterOper(reflect);
			tableBudzetZadWykonanie.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Clears the dirty state of the shared record. RowLoadData calls it on both its success
		/// and failure paths, so each loaded row starts clean.
		/// </summary>
		private void ResetDirty() {
tableBudzetZadWykonanie.ResetDirty();
		}

		/// <summary>
		/// Factory that builds the form with its parent. The returned instance has not run yet, so
		/// the caller still calls Run.
		/// </summary>
		public static Import_BudzetZadWykonanie Provide(iImport_165_173 parentControl) {
			Import_BudzetZadWykonanie retv = new Import_BudzetZadWykonanie(parentControl);
			return(retv);
		}
        /// <summary>
        /// Marks the task inactive. The early return turns repeat calls, such as the one Terminate
        /// makes after the loop, into no-ops.
        /// </summary>
        public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Starts a row. It hides recordInitControl, clears FinalizeRecord so RowFinalize will read
		/// for this row, then drains any keys already queued, sending unhandled ones back.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// The per-row content step only drains queued keys, sending back any key that no handler
		/// consumes.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		/// <summary>
		/// Finishes a row at most once. FinalizeRecord is cleared by RowInitialize and set here
		/// before the read. If Terminate runs after the loop has already finalized the row, this
		/// returns at once instead of reading another input record.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
// Calls Read on the text engine with the layout object. InitializeForm runs Insert, Update or
// Delete only after this returns, and any keys queued meanwhile are drained next.
IOImport_BudzetZadWy.Read(textDataImport_BudzetZadWykonanie_Import_BudzetZadWykonanie);
ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the table's field list, order and source. It runs at form init and again for
		/// EventCancel and EventViewRefresh, so it may run several times in one session.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
// The column list uses the same order as the register and read calls. Several names are spelled
// without the underscores the properties use (Opiszadanie for Opis_zadanie, A51 for A5_1, A301 for
// A30_1), so this string does not follow the property names and must be edited alongside them by
// hand.
tableBudzetZadWykonanie.SetFields(
"NrPlanu,NrUmowyUE,Zakres_komorka,Rok_Okres,Zadanie,PodZadanie,Kategoria,PodKategoria,Opiszadanie,Opiskategorie,PlanNetto,PlanBrutto,WykOkresNetto,WykOkresBrutto,ZapotrzWTokuNetto,ZapotrzWTokuBrutto,WykNarastNetto,WykNarastBrutto,DataNaliczenia,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,Oper,DataCzas"
);
// The table is created after the field list is set and before the filter and order, which
// configure it.
tableBudzetZadWykonanie.CreateTable();
tableBudzetZadWykonanie.SetWhereFilter("");
// Uses the custom sort when IsCustomSort is set; otherwise it uses GetKey(1, true) from the table.
tableBudzetZadWykonanie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBudzetZadWykonanie.GetKey(1, true)); 
// The source is fetched only after field list, filter and order are set. DataInitialize reads rows
// from this source by number.
DataSourcetableBudzetZadWykonanie = tableBudzetZadWykonanie.GetSource();
// InitSource is skipped when GetSource returns null. DataInitialize then returns false for every
// row outside create mode, so the loop ends immediately.
if (DataSourcetableBudzetZadWykonanie != null) DataSourcetableBudzetZadWykonanie.InitSource();
		}

		/// <summary>
		/// Entry point. It sets up ExecutionControl and the input, then hands the form to
		/// ExecutionControl.ShowDialog. InitializeForm, PerformGUI and Terminate are reached
		/// through the delegates assigned here.
		/// </summary>
		public virtual void Run() {
			// The mode character 'C' and four true flags are passed as given. The IsCreateMode,
			// IsUpdateMode, IsDeleteMode and IsSelectMode checks elsewhere read the mode back from
			// this object.
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Registered before any row loads, so the first DataInitialize finds a matching set to
			// unregister.
			RegisterUpdateHandlers();
// Requires parent to be set. The engine stays owned by this form until Terminate or InitializeForm
// closes it.
IOImport_BudzetZadWy = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
textDataImport_BudzetZadWykonanie_Import_BudzetZadWykonanie = new Report_Import_BudzetZadWykonanie_Import_BudzetZadWykonanie(this);
			// The layout object is created before the dialog opens because RowFinalize passes it
			// to Read on every row.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The single teardown path. Closing the form from here re-enters through OnClosed.
		/// IsTerminating is set before any other work, so that second call, and any later one,
		/// returns immediately.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
// The current row is finalized before the task is deactivated. If the loop already finalized it,
// the FinalizeRecord flag stops a second read.
RowFinalize();
TaskFinalize();
// The grid's handlers are removed before the form's own, and only then is the form closed.
TableImport_BudzetZadWykonanie.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm skips Close when OnClosed started this call, so the form is not closed
			// twice.
			CloseForm();
// Releases the source and clears the record identity after the form is closed, then closes and
// drops the text engine and the layout object.
DataSourcetableBudzetZadWykonanie = null;
tableBudzetZadWykonanie.ResetIdentity();
if (IOImport_BudzetZadWy != null) IOImport_BudzetZadWy.Close();
IOImport_BudzetZadWy = null;
textDataImport_BudzetZadWykonanie_Import_BudzetZadWykonanie = null;
		}
		/// <summary>
		/// IsOnClosed is set first, so CloseForm inside Terminate does not call Close on a form
		/// that is already closing. Focus then returns to the parent before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
            base.OnClosed(e);
        }

		/// <summary>
		/// Closes only a form that is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed) Close();
        }

		/// <summary>
		/// While the task is active, a click on the form background puts focus back on the control
		/// that ExecutionControl tracks as current.
		/// </summary>
		private void Import_BudzetZadWykonanie_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the shared record and reports whether the loop should continue.
		/// Keys and binding are switched off while DataInitialize writes the fields, so queued keys
		/// and BindControls do not act on a half-loaded row. Example in update mode with 3 source
		/// rows and no earlier EOF: rows 0, 1 and 2 return true, and row 3 returns false because
		/// HasRow fails. In create mode only the EOF check can end the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Files.EOF is called with 0 and 1 after CurrentDataRow is set. A true result ends the
			// loop even when DataInitialize succeeded.
			bool EOF = Files.EOF(this, 0, 1);
			// Binding is turned back on before the branch, so both paths leave it enabled.
			executionControl.BindControls = true;

			// Both conditions are needed for success. A loaded row past end of file is treated
			// like a missing row.
			if (dataInitialize && !EOF) {
				// BindControls runs once with keys still disabled and again after the record is
				// marked clean and keys are re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
					return true;
			} else {
				// On failure the record is still marked clean and keys are re-enabled, but nothing
				// is bound into the grid.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Fills the shared record for RowNumber. Update handlers stay detached for the whole
		/// method, so the 50 field writes do not each fire BindControls, and every return path
		/// attaches them again. Outside create mode the values come from source row RowNumber; in
		/// create mode every field is reset and RowNumber is not used.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Outside create mode, a null source or a row number the source does not have returns
			// false, which ends InitializeForm's loop.
			if (!executionControl.IsCreateMode) {
				// The identity is reset before the checks, so a failed read does not leave the
				// previous row's identity in place.
				tableBudzetZadWykonanie.ResetIdentity();
				if (DataSourcetableBudzetZadWykonanie == null) {
					RegisterUpdateHandlers();
					return false;
				} else {
					if (!DataSourcetableBudzetZadWykonanie.HasRow(RowNumber)) {
						RegisterUpdateHandlers();
						return false;
					} else {
						// The identity is read first, then each column in the InitDatabase order.
						DataRowView row = DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);
						tableBudzetZadWykonanie.ReadIdentity(row);
						tableBudzetZadWykonanie.ReadNrPlanu(row);
							tableBudzetZadWykonanie.ReadNrUmowyUE(row);
							tableBudzetZadWykonanie.ReadZakres_komorka(row);
							tableBudzetZadWykonanie.ReadRok_Okres(row);
							tableBudzetZadWykonanie.ReadZadanie(row);
							tableBudzetZadWykonanie.ReadPodZadanie(row);
							tableBudzetZadWykonanie.ReadKategoria(row);
							tableBudzetZadWykonanie.ReadPodKategoria(row);
							tableBudzetZadWykonanie.ReadOpis_zadanie(row);
							tableBudzetZadWykonanie.ReadOpis_kategorie(row);
							tableBudzetZadWykonanie.ReadPlanNetto(row);
							tableBudzetZadWykonanie.ReadPlanBrutto(row);
							tableBudzetZadWykonanie.ReadWykOkresNetto(row);
							tableBudzetZadWykonanie.ReadWykOkresBrutto(row);
							tableBudzetZadWykonanie.ReadZapotrzWTokuNetto(row);
							tableBudzetZadWykonanie.ReadZapotrzWTokuBrutto(row);
							tableBudzetZadWykonanie.ReadWykNarastNetto(row);
							tableBudzetZadWykonanie.ReadWykNarastBrutto(row);
							tableBudzetZadWykonanie.ReadDataNaliczenia(row);
							tableBudzetZadWykonanie.ReadA1(row);
							tableBudzetZadWykonanie.ReadA2(row);
							tableBudzetZadWykonanie.ReadA3(row);
							tableBudzetZadWykonanie.ReadA4(row);
							tableBudzetZadWykonanie.ReadA5(row);
							tableBudzetZadWykonanie.ReadA5_1(row);
							tableBudzetZadWykonanie.ReadA5_2(row);
							tableBudzetZadWykonanie.ReadA5_3(row);
							tableBudzetZadWykonanie.ReadA5_4(row);
							tableBudzetZadWykonanie.ReadA5_5(row);
							tableBudzetZadWykonanie.ReadK1(row);
							tableBudzetZadWykonanie.ReadK2(row);
							tableBudzetZadWykonanie.ReadK3(row);
							tableBudzetZadWykonanie.ReadL1(row);
							tableBudzetZadWykonanie.ReadL2(row);
							tableBudzetZadWykonanie.ReadL3(row);
							tableBudzetZadWykonanie.ReadL4(row);
							tableBudzetZadWykonanie.ReadL5(row);
							tableBudzetZadWykonanie.ReadD1(row);
							tableBudzetZadWykonanie.ReadD2(row);
							tableBudzetZadWykonanie.ReadD3(row);
							tableBudzetZadWykonanie.ReadD4(row);
							tableBudzetZadWykonanie.ReadD5(row);
							tableBudzetZadWykonanie.ReadN1(row);
							tableBudzetZadWykonanie.ReadN2(row);
							tableBudzetZadWykonanie.ReadN3(row);
							tableBudzetZadWykonanie.ReadN4(row);
							tableBudzetZadWykonanie.ReadN5(row);
							tableBudzetZadWykonanie.ReadA30_1(row);
							tableBudzetZadWykonanie.ReadOper(row);
							tableBudzetZadWykonanie.ReadDataCzas(row);
					}
				}
			} else {
				// Create mode resets the record: empty text for strings and code fields, 0 for
				// Rok_Okres, 0.00 for the amounts and N values, Dates.InitialDate for the two
				// dates, false for the L flags, and empty text for the D fields.
				tableBudzetZadWykonanie.ResetIdentity();
					tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanie.NrUmowyUE = "";
					tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanie.Rok_Okres = 0;
					tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanie.Opis_zadanie = "";
					tableBudzetZadWykonanie.Opis_kategorie = "";
					tableBudzetZadWykonanie.PlanNetto.Obroty = (decimal)0.00;
					tableBudzetZadWykonanie.PlanBrutto.Obroty = (decimal)0.00;
					tableBudzetZadWykonanie.WykOkresNetto.Obroty = (decimal)0.00;
					tableBudzetZadWykonanie.WykOkresBrutto.Obroty = (decimal)0.00;
					tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty = (decimal)0.00;
					tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty = (decimal)0.00;
					tableBudzetZadWykonanie.WykNarastNetto.Obroty = (decimal)0.00;
					tableBudzetZadWykonanie.WykNarastBrutto.Obroty = (decimal)0.00;
					tableBudzetZadWykonanie.DataNaliczenia.Data = Dates.InitialDate;
					tableBudzetZadWykonanie.A1 = "";
					tableBudzetZadWykonanie.A2 = "";
					tableBudzetZadWykonanie.A3 = "";
					tableBudzetZadWykonanie.A4 = "";
					tableBudzetZadWykonanie.A5 = "";
					tableBudzetZadWykonanie.A5_1 = "";
					tableBudzetZadWykonanie.A5_2 = "";
					tableBudzetZadWykonanie.A5_3 = "";
					tableBudzetZadWykonanie.A5_4 = "";
					tableBudzetZadWykonanie.A5_5 = "";
					tableBudzetZadWykonanie.K1.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanie.K2.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanie.K3.K_Kod_ze_slownika = "";
					tableBudzetZadWykonanie.L1.Tak_Nie_P = false;
					tableBudzetZadWykonanie.L2.Tak_Nie_P = false;
					tableBudzetZadWykonanie.L3.Tak_Nie_P = false;
					tableBudzetZadWykonanie.L4.Tak_Nie_P = false;
					tableBudzetZadWykonanie.L5.Tak_Nie_P = false;
					tableBudzetZadWykonanie.D1.Data_string = "";
					tableBudzetZadWykonanie.D2.Data_string = "";
					tableBudzetZadWykonanie.D3.Data_string = "";
					tableBudzetZadWykonanie.D4.Data_string = "";
					tableBudzetZadWykonanie.D5.Data_string = "";
					tableBudzetZadWykonanie.N1.wartosc = (decimal)0.00;
					tableBudzetZadWykonanie.N2.wartosc = (decimal)0.00;
					tableBudzetZadWykonanie.N3.wartosc = (decimal)0.00;
					tableBudzetZadWykonanie.N4.wartosc = (decimal)0.00;
					tableBudzetZadWykonanie.N5.wartosc = (decimal)0.00;
					tableBudzetZadWykonanie.A30_1 = "";
					tableBudzetZadWykonanie.Oper.Operator = "";
					tableBudzetZadWykonanie.DataCzas.Data = Dates.InitialDate;
				}
			// Handlers are attached again on the success paths; the early returns above do the
			// same.
			RegisterUpdateHandlers();
				return true;
		}
		/// <summary>
		/// Handles one queued key per call, then recurses until the buffer is empty or keys cannot
		/// be accepted. It returns true only when EventNextField moves to the next row, which lets
		/// ProcessCmdKey report the key as handled; every other path returns false. sendKeyBack
		/// decides whether a key left over after all handlers is sent back out.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// If the task cannot accept keys, the buffer is cleared, so the queued keys are
				// dropped rather than handled later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				// Keys are disabled while one key is handled. The finally block enables them again
				// on every exit, including the early returns.
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns without taking anything. PoolKeyBuffer
				// then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
			// The main program gets the key first. Each handler below sets key to null after
			// acting, and the later checks and the send-back test rely on that.
			if (Main_Program.Main_Program.This.ProcessKeys(key,this)) key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
			// Cancel rebuilds the source just as a view refresh does. If the grid cannot refresh,
			// the task terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (!TableImport_BudzetZadWykonanie.ViewRefresh()) { Terminate(); } key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
			// Row and screen keys move within the grid only. The record changes through the grid,
			// not here.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableImport_BudzetZadWykonanie.NextRow(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableImport_BudzetZadWykonanie.NextScreen(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableImport_BudzetZadWykonanie.LastRow(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableImport_BudzetZadWykonanie.PreviousRow(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableImport_BudzetZadWykonanie.PreviousScreen(); key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableImport_BudzetZadWykonanie.FirstRow(); key = null; }
			// A successful search queues EventViewRefresh and runs Runtime.ProcessKeys, so the
			// refresh is handled right away.
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) { if (executionControl.SearchRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) { if (executionControl.SearchNextRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
			// Delete works only in update mode and only after the user confirms through AskDelete.
			// The view is then refreshed the same way as after a search.
			if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) { if (executionControl.IsUpdateMode) { if (UserMessages.AskDelete()) { tableBudzetZadWykonanie.Delete(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } } key = null; }
			// Refresh rebuilds the source and reloads the grid. If ViewRefresh returns false, the
			// task terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (!TableImport_BudzetZadWykonanie.ViewRefresh()) { Terminate(); } key = null; }
			// If the active control does not take the key itself, Shift+Tab moves focus back one
			// field.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey(); key = null; }
			// NextField on a control that does not take the key moves to the next grid row and
			// returns true at once. That skips the global handler, the send-back and the recursive
			// drain.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(key, ActiveControl)) {
				TableImport_BudzetZadWykonanie.NextRow();
				return true;
			} key = null; }
			// The global handler may consume the key and returns what is left. A remaining key is
			// sent back only when sendKeyBack is true: the row steps pass true, while KeyDown and
			// ProcessCmdKey pass false.
			key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next queued key. The recursion stops once the buffer is empty
			// or CanAcceptKeys fails.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the import loop. The ExecutionControl stays on FormStack for the whole loop and is
		/// removed after Terminate. Each row from 0 upward is loaded, taken through the three row
		/// steps, then persisted according to the mode flags. The three mode checks are
		/// independent, so every flag that is set applies its action. ApplicationEvents runs once
		/// per row.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The grid is initialized and loaded from the fresh source before the first row is
			// read.
			TableImport_BudzetZadWykonanie.InitializeTable(true);
			TableImport_BudzetZadWykonanie.LoadData();
			// The loop condition does the loading: RowLoadData fills the record and returns false
			// when the rows run out or EOF is reached.
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// Persisting happens after RowFinalize, so the record written includes whatever
				// the text read left in it.
				if (executionControl.IsCreateMode) {
					tableBudzetZadWykonanie.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableBudzetZadWykonanie.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableBudzetZadWykonanie.Delete();
				}
				// ApplicationEvents runs once per row, between rows.
				executionControl.ApplicationEvents();
			}
			// Tears down after the loop. The close and null below repeat what Terminate does, so
			// the engine is still released when Terminate returned early because an earlier call
			// had already started it.
			Terminate();
			// The ExecutionControl is taken off FormStack only after Terminate has run.
			FormStack.Stack.Remove(executionControl);
if (IOImport_BudzetZadWy != null) IOImport_BudzetZadWy.Close();
IOImport_BudzetZadWy = null;
textDataImport_BudzetZadWykonanie_Import_BudzetZadWykonanie = null;
			executionControl.IsActive = false;
			// Closes the form if it is still visible after Terminate.
			if (Visible) Close();
		}
		private void Import_BudzetZadWykonanie_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Flow callback that receives the tab index being reached. At recordFinalizeControl's
		/// index, 52, it calls itself with 0, which matches nothing and returns true, then moves
		/// focus forward to the next tab stop with wrapping. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and drains the buffer without sending unhandled keys back.
		/// </summary>
		private void Import_BudzetZadWykonanie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler overload that every field update event is wired to. It ignores sender and
		/// arguments.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Copies the shared record into the selected grid row. It returns at once when
		/// ExecutionControl is missing or binding is off, which is how RowLoadData silences it
		/// during a load. Each editor is made read-only in select mode and receives its value only
		/// when the value differs, so repeated calls leave unchanged editors alone.
		/// </summary>
		void BindControls() {
			if (executionControl == null || !executionControl.BindControls) return;
			// The counter beside "Rekord:" shows Runtime.IterCount for this form, called with 0.
			decimal EditEmpty_ContnameIDCNT = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_ContnameIDCNT);
			// Without a selected row, only the counter and the active control are updated.
			if (TableImport_BudzetZadWykonanie.SelectedRow != null) {
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_NrPlanu_string = tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(BudzetZadWykonanie_NrPlanu_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrUmowyUE.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_NrUmowyUE_string = tableBudzetZadWykonanie.NrUmowyUE; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_NrUmowyUE.SetTextIfDifferent(BudzetZadWykonanie_NrUmowyUE_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_Zakres_komorka_string = tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.SetTextIfDifferent(BudzetZadWykonanie_Zakres_komorka_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Rok_Okres.ReadOnly = executionControl.IsSelectMode;
				// Rok_Okres is cast to decimal for the numeric editor. For example, the 0 set in
				// create mode shows as 0.
				decimal BudzetZadWykonanie_Rok_Okres_value = (decimal)tableBudzetZadWykonanie.Rok_Okres; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Rok_Okres.SetValueIfDifferent(BudzetZadWykonanie_Rok_Okres_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_Zadanie_string = tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.SetTextIfDifferent(BudzetZadWykonanie_Zadanie_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_PodZadanie_string = tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.SetTextIfDifferent(BudzetZadWykonanie_PodZadanie_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_Kategoria_string = tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.SetTextIfDifferent(BudzetZadWykonanie_Kategoria_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_PodKategoria_string = tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.SetTextIfDifferent(BudzetZadWykonanie_PodKategoria_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_Opis_zadanie_string = tableBudzetZadWykonanie.Opis_zadanie; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.SetTextIfDifferent(BudzetZadWykonanie_Opis_zadanie_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_Opis_kategorie_string = tableBudzetZadWykonanie.Opis_kategorie; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Opis_kategorie.SetTextIfDifferent(BudzetZadWykonanie_Opis_kategorie_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_PlanNetto_Obroty_value = tableBudzetZadWykonanie.PlanNetto.Obroty; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanNetto_Obroty.SetValueIfDifferent(BudzetZadWykonanie_PlanNetto_Obroty_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_PlanBrutto_Obroty_value = tableBudzetZadWykonanie.PlanBrutto.Obroty; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.SetValueIfDifferent(BudzetZadWykonanie_PlanBrutto_Obroty_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_WykOkresNetto_Obroty_value = tableBudzetZadWykonanie.WykOkresNetto.Obroty; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.SetValueIfDifferent(BudzetZadWykonanie_WykOkresNetto_Obroty_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_WykOkresBrutto_Obroty_value = tableBudzetZadWykonanie.WykOkresBrutto.Obroty; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.SetValueIfDifferent(BudzetZadWykonanie_WykOkresBrutto_Obroty_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_ZapotrzWTokuNetto_Obroty_value = tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.SetValueIfDifferent(BudzetZadWykonanie_ZapotrzWTokuNetto_Obroty_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty_value = tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.SetValueIfDifferent(BudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_WykNarastNetto_Obroty_value = tableBudzetZadWykonanie.WykNarastNetto.Obroty; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.SetValueIfDifferent(BudzetZadWykonanie_WykNarastNetto_Obroty_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_WykNarastBrutto_Obroty_value = tableBudzetZadWykonanie.WykNarastBrutto.Obroty; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.SetValueIfDifferent(BudzetZadWykonanie_WykNarastBrutto_Obroty_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataNaliczenia_Data.ReadOnly = executionControl.IsSelectMode;
				// The date columns pass a DateTime to SetValueIfDifferent rather than text.
				DateTime BudzetZadWykonanie_DataNaliczenia_Data_value = tableBudzetZadWykonanie.DataNaliczenia.Data; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataNaliczenia_Data.SetValueIfDifferent(BudzetZadWykonanie_DataNaliczenia_Data_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A1.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_A1_string = tableBudzetZadWykonanie.A1; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A1.SetTextIfDifferent(BudzetZadWykonanie_A1_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A2.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_A2_string = tableBudzetZadWykonanie.A2; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A2.SetTextIfDifferent(BudzetZadWykonanie_A2_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A3.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_A3_string = tableBudzetZadWykonanie.A3; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A3.SetTextIfDifferent(BudzetZadWykonanie_A3_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A4.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_A4_string = tableBudzetZadWykonanie.A4; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A4.SetTextIfDifferent(BudzetZadWykonanie_A4_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_A5_string = tableBudzetZadWykonanie.A5; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5.SetTextIfDifferent(BudzetZadWykonanie_A5_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_1.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_A5_1_string = tableBudzetZadWykonanie.A5_1; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_1.SetTextIfDifferent(BudzetZadWykonanie_A5_1_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_2.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_A5_2_string = tableBudzetZadWykonanie.A5_2; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_2.SetTextIfDifferent(BudzetZadWykonanie_A5_2_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_3.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_A5_3_string = tableBudzetZadWykonanie.A5_3; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_3.SetTextIfDifferent(BudzetZadWykonanie_A5_3_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_4.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_A5_4_string = tableBudzetZadWykonanie.A5_4; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_4.SetTextIfDifferent(BudzetZadWykonanie_A5_4_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_5.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_A5_5_string = tableBudzetZadWykonanie.A5_5; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A5_5.SetTextIfDifferent(BudzetZadWykonanie_A5_5_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_K1_string = tableBudzetZadWykonanie.K1.K_Kod_ze_slownika; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.SetTextIfDifferent(BudzetZadWykonanie_K1_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_K2_string = tableBudzetZadWykonanie.K2.K_Kod_ze_slownika; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.SetTextIfDifferent(BudzetZadWykonanie_K2_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_K3_string = tableBudzetZadWykonanie.K3.K_Kod_ze_slownika; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.SetTextIfDifferent(BudzetZadWykonanie_K3_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				// The L flags are shown through Tak_Nie_P_String, not their bool value. The D
				// fields below likewise pass Data_string text.
				string BudzetZadWykonanie_L1_string = tableBudzetZadWykonanie.L1.Tak_Nie_P_String; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L1_Tak_Nie_P.SetTextIfDifferent(BudzetZadWykonanie_L1_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_L2_string = tableBudzetZadWykonanie.L2.Tak_Nie_P_String; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L2_Tak_Nie_P.SetTextIfDifferent(BudzetZadWykonanie_L2_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_L3_string = tableBudzetZadWykonanie.L3.Tak_Nie_P_String; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L3_Tak_Nie_P.SetTextIfDifferent(BudzetZadWykonanie_L3_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_L4_string = tableBudzetZadWykonanie.L4.Tak_Nie_P_String; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L4_Tak_Nie_P.SetTextIfDifferent(BudzetZadWykonanie_L4_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_L5_string = tableBudzetZadWykonanie.L5.Tak_Nie_P_String; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_L5_Tak_Nie_P.SetTextIfDifferent(BudzetZadWykonanie_L5_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_D1_string = tableBudzetZadWykonanie.D1.Data_string; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D1_Data_string.SetTextIfDifferent(BudzetZadWykonanie_D1_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_D2_string = tableBudzetZadWykonanie.D2.Data_string; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D2_Data_string.SetTextIfDifferent(BudzetZadWykonanie_D2_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_D3_string = tableBudzetZadWykonanie.D3.Data_string; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D3_Data_string.SetTextIfDifferent(BudzetZadWykonanie_D3_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_D4_string = tableBudzetZadWykonanie.D4.Data_string; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D4_Data_string.SetTextIfDifferent(BudzetZadWykonanie_D4_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_D5_string = tableBudzetZadWykonanie.D5.Data_string; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_D5_Data_string.SetTextIfDifferent(BudzetZadWykonanie_D5_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_N1_wartosc_value = tableBudzetZadWykonanie.N1.wartosc; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N1_wartosc.SetValueIfDifferent(BudzetZadWykonanie_N1_wartosc_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_N2_wartosc_value = tableBudzetZadWykonanie.N2.wartosc; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N2_wartosc.SetValueIfDifferent(BudzetZadWykonanie_N2_wartosc_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_N3_wartosc_value = tableBudzetZadWykonanie.N3.wartosc; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N3_wartosc.SetValueIfDifferent(BudzetZadWykonanie_N3_wartosc_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_N4_wartosc_value = tableBudzetZadWykonanie.N4.wartosc; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N4_wartosc.SetValueIfDifferent(BudzetZadWykonanie_N4_wartosc_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal BudzetZadWykonanie_N5_wartosc_value = tableBudzetZadWykonanie.N5.wartosc; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_N5_wartosc.SetValueIfDifferent(BudzetZadWykonanie_N5_wartosc_value);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A30_1.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_A30_1_string = tableBudzetZadWykonanie.A30_1; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_A30_1.SetTextIfDifferent(BudzetZadWykonanie_A30_1_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
				string BudzetZadWykonanie_Oper_string = tableBudzetZadWykonanie.Oper.Operator; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_Oper_Operator.SetTextIfDifferent(BudzetZadWykonanie_Oper_string);
				TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime BudzetZadWykonanie_DataCzas_Data_value = tableBudzetZadWykonanie.DataCzas.Data; TableImport_BudzetZadWykonanie.SelectedRow.EdittableBudzetZadWykonanie_DataCzas_Data.SetValueIfDifferent(BudzetZadWykonanie_DataCzas_Data_value);
			}
			// Runs whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the counter box as the current control and clears the status message when focus
		/// came from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After the counter box validates, the previous and current controls are recorded, and the
		/// flow runs from the counter to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when PreviousControl is not already this park control. Repeated
		/// validations with no other control recorded in between therefore run it once. The flow
		/// starts from a null source control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to the base handler. Other command keys enter
		/// the buffer through KeyPress and are drained. A true result tells the form the key was
		/// handled; otherwise normal processing continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return (base.ProcessCmdKey(ref msg, keyData));
		}
		/// <summary>
		/// Disposes the component container on explicit disposal, then the base form.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && (components != null) )	{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds the layout: the grid, the "Rekord:" label, the disabled read-only counter, and
		/// two 10x20 park controls at -500,-500 with tab indices 0 and 52. KeyPreview is set so the
		/// form-level key handlers see keys first, and the Click and Shown handlers are wired here.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.TableImport_BudzetZadWykonanie = new Import_BudzetZadWykonanieTable();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// TableImport_BudzetZadWykonanie
			// 
			this.TableImport_BudzetZadWykonanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableImport_BudzetZadWykonanie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableImport_BudzetZadWykonanie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableImport_BudzetZadWykonanie.Location = new System.Drawing.Point(5, 13);
			this.TableImport_BudzetZadWykonanie.Name = "TableImport_BudzetZadWykonanie";
			this.TableImport_BudzetZadWykonanie.Size = new System.Drawing.Size(4890, 294);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 52;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_BudzetZadWykonanie
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.TableImport_BudzetZadWykonanie);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_BudzetZadWykonanie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - BudzetZadWykonanie";
			this.Click += new System.EventHandler(this.Import_BudzetZadWykonanie_Click);
			this.Shown += new System.EventHandler(this.Import_BudzetZadWykonanie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
