/*
 * Shows archived records of tableRejestr_zapotrzeb_Arch in a grid form and lets the user browse,
 * edit, insert, delete, sort and search them through keyboard events. Run creates the
 * ExecutionControl that every other method depends on, hooks PerformGUI, InitializeForm and
 * Terminate into it, and shows the form; InitializeForm then opens the data source through
 * InitDatabase and fills the grid. When the grid moves to a row, RowLoadData copies that row into
 * the table object through DataInitialize, and BindControls copies the table's fields into the
 * selected grid row's editors. Keys enter through ProcessCmdKey, are buffered and dispatched by
 * ProcessKeys, and Terminate tears down the child task, handlers, form and data source in a fixed
 * order.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.UserMessages;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150 {
	public partial class Browse_Rejestr_zapotrzeb_Arc : Form {
		#region Task global variables

		/// <summary>
		/// Null until Run creates it. BindControls is the only method here that checks it for null;
		/// every other method dereferences it directly, so nothing but BindControls may run before
		/// Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, and handed to every Register*
		/// method of the table.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iBrows_100_150 parent;

		/// <summary>
		/// The single record buffer of the form: DataInitialize writes the current row's values
		/// into its fields, BindControls reads them out to the grid editors, and RowFinalize writes
		/// them back through Update or Insert. It is created with the form so RegisterFields can
		/// reach it from inside the constructor.
		/// </summary>
		public TableRejestr_zapotrzeb_Arch tableRejestr_zapotrzeb_Arch = new TableRejestr_zapotrzeb_Arch();
		/// <summary>
		/// Assigned in InitDatabase from GetSource and set to null again in Terminate.
		/// DataInitialize returns false while it is null, but InitializeForm and the create-records
		/// branch of ProcessKeys use it without a check.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzeb_Arch;
		/// <summary>
		/// Null until the first F4 that passes the parent check in EventCustomKeyF4_1; each such F4
		/// replaces it with a fresh instance. Once set, ProcessKeys forwards keys to it first, and
		/// Terminate and CloseForm pass their calls on to it.
		/// </summary>
		public LC_25 TaskLC_25;
		#endregion

		public Browse_Rejestr_zapotrzeb_Arc() {
			// InitializeComponent has to run first, because it creates the grid that the last line
			// of the constructor touches.
			InitializeComponent();
			RegisterFields();
			// Gives the grid a reference back to this form.
			TableBrowse_Rejestr_zapotrzeb_Arc.parentTask = this;
		}

		public Browse_Rejestr_zapotrzeb_Arc(iBrows_100_150 parentControl) {
			// The parent is assigned before RegisterFields, so the field registration already runs
			// with the parent in place; the grid link comes last, as in the parameterless
			// constructor.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Rejestr_zapotrzeb_Arc.parentTask = this;
		}

		/// <summary>
		/// Registers handlers that respond to field update events.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Subscribes BindControls to the update event of each field listed here, so a change
			// to any of these values is pushed to the grid editors at once. The list covers the
			// same 66 fields, in the same order, as RegisterFields, DataInitialize, BindControls
			// and the SetFields string in InitDatabase. Because += adds a new subscription on
			// every call, calling this twice without an unregister in between makes one field
			// change run BindControls twice; callers keep the calls paired.
			tableRejestr_zapotrzeb_Arch.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_OperRej += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokZAp.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrZap += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DatWysZap.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_LpZap += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_SyMat += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NazwaMat += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.PlanInwest.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status_R += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status_Z += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrAnalizy += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokAnal.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DzWystAnal.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Jm += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Ilosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscOfer += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_KodCertyfikatu += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.TermReal.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscStan += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscDost += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscWyd += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_TrybObslu += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataWydr.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_LwydrZap += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataAkcept.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperAkcept.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Branza += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataBranz.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RokZamow.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokZam.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrDokZam += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DzWystZam.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscZam += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataBlok.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataRapOdbioru.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data_1.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data_2.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_WyliczonaIlosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Uwagi += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_PozDoMagazynu += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.CenaSugerow.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.CenaZam.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc_1.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc_2.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperBranz.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperBlok.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Operator_1.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Status_W.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_archiwum.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_dziennika.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
		}

		/// <summary>
		/// Unregisters handlers that respond to field update events.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Removes what RegisterUpdateHandlers added. A new EventHandler over the same instance
			// method is equal to the one subscribed, so -= finds and removes it; it removes one
			// subscription per call, and removing one that is absent does nothing. DataInitialize
			// relies on this pairing to write fields without redrawing after each assignment.
			tableRejestr_zapotrzeb_Arch.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_OperRej -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokZAp.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DatWysZap.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_SyMat -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NazwaMat -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.PlanInwest.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status_R -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status_Z -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokAnal.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DzWystAnal.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Jm -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscOfer -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_KodCertyfikatu -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.TermReal.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscStan -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscDost -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscWyd -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_TrybObslu -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataWydr.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_LwydrZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataAkcept.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperAkcept.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Branza -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataBranz.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RokZamow.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokZam.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrDokZam -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DzWystZam.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscZam -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataBlok.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataRapOdbioru.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data_1.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data_2.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_WyliczonaIlosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Uwagi -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_PozDoMagazynu -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.CenaSugerow.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.CenaZam.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc_1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc_2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperBranz.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperBlok.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.IDUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Operator_1.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Status_W.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_archiwum.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_dziennika.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers fields with the field tracker.
		/// </summary>
		private void RegisterFields() {
			// The stack is created here, before any field registers with it. Adding a field to
			// this form means touching every parallel list: this method, both handler lists, both
			// branches of DataInitialize, BindControls, the SetFields string, and the sort column
			// indexes in ProcessKeys.
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzeb_Arch.RegisterRok(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterSymbRej(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperRej(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterZaklad(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterSyDokZAp(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterNrZap(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterLpZap(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterSyMat(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterNazwaMat(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterPlanInwest(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterStatus(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterStatus_R(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterStatus_Z(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterSyDokAnal(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDzWystAnal(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterJm(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIlosc(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterTermReal(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterCena(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIloscStan(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIloscDost(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIloscWyd(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDataWydr(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterLwydrZap(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterBranza(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDataBranz(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterRokZamow(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterSyDokZam(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDzWystZam(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIloscZam(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDataBlok(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDataRapOdbioru(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterData(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterData_1(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterData_2(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterWyliczonaIlosc(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterUwagi(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterPozDoMagazynu(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterEmpty_Name(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterEmpty_Name_1(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterCenaZam(reflect);
			tableRejestr_zapotrzeb_Arch.Registerwartosc(reflect);
			tableRejestr_zapotrzeb_Arch.Registerwartosc_1(reflect);
			tableRejestr_zapotrzeb_Arch.Registerwartosc_2(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperBranz(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperBlok(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIDUzytkownika(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperator(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperator_1(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterNrRaportuOdbioru(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterStatus_W(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterLp_archiwum(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterLp_dziennika(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterLp_dziennika_1(reflect);
		}

		/// <summary>
		/// Resets Dirty flag on all managed source tables 
		/// </summary>
		void ResetDirty() {
			// Only one table is managed, so this just clears that table's flag. RowLoadData calls
			// it right after loading, so values just read from the data source do not count as
			// user edits.
			tableRejestr_zapotrzeb_Arch.ResetDirty();
		}

		/// <summary>
		/// Returns true if context is dirty.
		/// </summary>
		/// <returns></returns>
		bool IsDirty() {
			// The value is built with OR so more tables could be added one line each; with a
			// single table the result is exactly tableRejestr_zapotrzeb_Arch.IsDirty(). Terminate
			// and RowLoadData use it to decide whether RowFinalize must write the current record.
			bool dirty = false;
			dirty = dirty || tableRejestr_zapotrzeb_Arch.IsDirty();
			return dirty;
		}

		/// <summary>
		/// Provides an instance of the task. Should be used instead of the regular constructor.
		/// </summary>
		/// <param name="parentControl"></param>
		/// <returns></returns>
		public static Browse_Rejestr_zapotrzeb_Arc Provide(iBrows_100_150 parentControl) {
			// Equivalent to calling the constructor that takes a parent, which is the one that
			// sets parent.
			return new Browse_Rejestr_zapotrzeb_Arc(parentControl);
		}

		/// <summary>
		/// Gets invoked when the task is being finalized.
		/// </summary>
		public virtual void TaskFinalize() {
			// Makes finalization run once: the first call clears IsActive, and any later call
			// returns here. Terminate clears IsActive again after this call, so the flag ends up
			// false on every exit path.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Initializes each record.
		/// </summary>
		public virtual void RowInitialize() {
			// Clears FinalizeRecord so the next RowFinalize is allowed to write again, then drains
			// any keys that arrived while the row was loading and sends back those not handled
			// here.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Finalizes each record.
		/// </summary>
		public virtual void RowFinalize() {
			// FinalizeRecord marks the current record as already written since the last
			// RowInitialize. For example, RowLoadData finalizes a dirty row and sets the flag; if
			// Terminate then calls RowFinalize before a new RowInitialize, this returns at once
			// and the record is not written a second time.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Pending keys are processed before the write, so a key that changes a field still
			// lands in the record being saved.
			ProcessKeys(true);
			// In update mode the existing record is updated, in create mode a new record is
			// inserted; both checks are made in turn.
			if (executionControl.IsUpdateMode) {
				tableRejestr_zapotrzeb_Arch.Update();
			}
			if (executionControl.IsCreateMode) {
				tableRejestr_zapotrzeb_Arch.Insert();
				// When RestoreCurrentMode reports true after the insert, the data source is
				// rebuilt and the grid redrawn, so the new record appears among the loaded rows.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Rejestr_zapotrzeb_Arc.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Receives control of the program when the custom key event &lt;F4&gt; is entered when this program is running.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			// Only runs when the parent's v_CSharp flag is set. It starts the LC_25 child task
			// with this form as its parent, processes pending keys twice after Run returns, and
			// returns true; ProcessKeys then treats F4 as handled. When the flag is clear it
			// returns false and F4 falls through to the other handlers.
			if (parent.v_CSharp) {
				TaskLC_25 = LC_25.Provide(this);
				TaskLC_25.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Initializes data sources.
		/// </summary>
		void InitDatabase() {

			// The boolean result is not checked here; the call is made for its effect on the
			// current mode before the source is rebuilt.
			executionControl.RestoreCurrentMode();

			// Names the 66 columns the table fetches, in the same order as the Register and Read
			// calls.
			tableRejestr_zapotrzeb_Arch.SetFields("Rok,SymbRej,OperRej,Zaklad,RalviNixzt,SyDokZAp,NrZap,DatWysZap,LpZap," +
				"SyMat,NazwaMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc," +
				"IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LwydrZap," +
				"DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru," +
				"Data,Data_1,Data_2,WyliczonaIlosc,Uwagi,PozDoMagazynu,Empty_Name,Empty_Name_1,CenaSugerow,CenaZam,wartosc," +
				"wartosc_1,wartosc_2,OperBranz,OperBlok,IDUzytkownika,Operator,Operator_1,NrRaportuOdbioru,Status_W,Lparchiwum," +
				"Lpdziennika,Lpdziennika_1");
			// The table is recreated on every call, so callers such as the refresh and cancel
			// branches of ProcessKeys get a fresh view of the data.
			tableRejestr_zapotrzeb_Arch.CreateTable();
			// An empty filter, so no where condition is applied to the rows.
			tableRejestr_zapotrzeb_Arch.SetWhereFilter("");
			// A custom sort set through the sort or view-by-key events wins; otherwise rows are
			// ordered by the table's key fetched with GetKey(1, true).
			tableRejestr_zapotrzeb_Arch.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzeb_Arch.GetKey(1, true));
			// The previous source object is replaced; DataInitialize reads rows only from this new
			// reference.
			DataSourcetableRejestr_zapotrzeb_Arch = tableRejestr_zapotrzeb_Arch.GetSource();
			// The null-conditional call skips initialization when GetSource returns null;
			// DataInitialize then returns false for every row.
			DataSourcetableRejestr_zapotrzeb_Arch?.InitSource();
		}

		/// <summary>
		/// Runs the task flow .
		/// </summary>
		public virtual void Run() {
			
			// Every run starts with a new ExecutionControl, so mode, dirty-row and terminating
			// flags from an earlier run are not carried over.
			executionControl = new ExecutionControl('Q',
				true, true, true, true);
			// PerformGUI becomes the flow callback that ExecuteFlow drives, and the form-init and
			// terminate delegates let the ExecutionControl call InitializeForm and Terminate
			// itself.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Registered before the form is shown, so field changes made while InitializeForm
			// loads the first row already reach BindControls.
			RegisterUpdateHandlers();


			// Shows this form through the ExecutionControl; the grid data is loaded by
			// InitializeForm through FormInitMethod, not here.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminates the program.
		/// </summary>
		public virtual void Terminate() {
			// Guards against re-entry. CloseForm may close the form, and OnClosed calls Terminate
			// again; that second call returns here because IsTerminating is already true, so
			// cleanup runs only once.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// An edited record is written before shutdown only when something in it changed; a
			// clean record skips RowFinalize.
			if (executionControl.IsEditing) {
				if (IsDirty()) {
					RowFinalize();
				}
			}
			TaskFinalize();
			// The child task is terminated before this form unhooks its own handlers and closes.
			if (TaskLC_25 != null) {
				TaskLC_25.Terminate();
			}
			// The grid's own handlers are removed before IsActive is cleared and before this
			// form's handlers are removed.
			TableBrowse_Rejestr_zapotrzeb_Arc.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			//handlers to avoid changing context fields
			UnregisterUpdateHandlers();
			// The form is closed before the data source is released, so nothing shown on the form
			// is left pointing at a source that is already null.
			CloseForm();
			DataSourcetableRejestr_zapotrzeb_Arch = null;
			tableRejestr_zapotrzeb_Arch.ResetIdentity();
		}

		protected override void OnClosed(System.EventArgs e) {
			// IsOnClosed is set before Terminate so CloseForm sees the form is already closing and
			// does not call Close a second time. Focus then goes back to the parent before the
			// base handler runs.
			executionControl.IsOnClosed = true;
			Terminate();
			FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			// The child task's form is closed first. This form is closed only if it is still
			// visible and the close did not come from OnClosed; when a close starts from OnClosed,
			// calling Close here would close the form twice.
			if (TaskLC_25 != null) {
				TaskLC_25.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}

		private void Browse_Rejestr_zapotrzeb_Arc_Click(object sender, System.EventArgs e) {
			// A click on the form's background puts focus back on the control the execution
			// control regards as current, but only while the task is active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data from a specific position number in the recordset.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are blocked while the row is loaded and unblocked on both successful and failed
			// exits. A dirty record is written first, unless CurrentDataRow is -1, which means no
			// row has been loaded yet.
			bool result = false;
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing) {
				if (IsDirty()) {
					if (executionControl.CurrentDataRow != -1) {
						RowFinalize();
					}
				}
			}
			// Leaving the new row in create mode ends the insert. For example, with an unsaved new
			// row at 0, moving to row 3 calls RestoreCurrentMode; if it reports true, the source
			// is rebuilt, the grid redrawn and true returned without loading row 3. Row 0 stays in
			// create mode and gets blank values from DataInitialize.
			if (executionControl.IsCreateMode) {
				if (RowNumber != 0) {
					if (executionControl.RestoreCurrentMode()) {
						InitDatabase();
						TableBrowse_Rejestr_zapotrzeb_Arc.ViewRefresh();
						return true;
					}
				}
			}
			//operator "=" triggers a huge number of events; setting this flag turns it off
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when DataInitialize fails, so the next RowLoadData
			// looks at this row number when it decides whether to finalize.
			executionControl.CurrentDataRow = RowNumber;
			bool failure = false;
			//setting this flag back to true triggers full binding
			executionControl.BindControls = true;
			// On success the controls are bound before ResetDirty, so values read from the source
			// are not seen as edits. RowInitialize then processes pending keys, which may change
			// fields, and BindControls runs again to show the result. On failure only the dirty
			// flag and key state are restored, and false is returned.
			if (result && !failure) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Scans the database and updates the task variables.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Handlers are removed while all fields are written, so each assignment does not
			// trigger a separate BindControls call. Every exit path re-registers them, which keeps
			// exactly one subscription per field.
			UnregisterUpdateHandlers();
			// Blank values are used only for row 0 in create mode; every other case reads a stored
			// row. For example, create mode with row 2 still reads row 2 from the source.
			if (!(executionControl.IsCreateMode && RowNumber == 0)) {

				// The identity is cleared before anything else, so after an early return the table
				// holds no identity from the previous row.
				tableRejestr_zapotrzeb_Arch.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzeb_Arch == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// A row number past the end of the source makes the method return false, and
				// RowLoadData then skips binding.
				if (!DataSourcetableRejestr_zapotrzeb_Arch.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView tableRejestr_zapotrzeb_ArchRow = DataSourcetableRejestr_zapotrzeb_Arch.ReadRow(RowNumber);
				// The identity is read first, then each field from the same DataRowView in the
				// registered order.
				tableRejestr_zapotrzeb_Arch.ReadIdentity(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadRok(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadSymbRej(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadOperRej(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadZaklad(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadRalviNixzt(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadSyDokZAp(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadNrZap(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadDatWysZap(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadLpZap(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadSyMat(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadNazwaMat(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadPlanInwest(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadStatus(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadStatus_R(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadStatus_Z(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadRokAnalizy(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadNrAnalizy(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadSyDokAnal(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadDzWystAnal(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadJm(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadIlosc(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadIloscOfer(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadKodCertyfikatu(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadWYDZIAL(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadTermReal(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadCena(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadIloscStan(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadIloscDost(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadIloscWyd(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadTrybObslu(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadDataWydr(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadLwydrZap(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadDataAkcept(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadOperAkcept(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadBranza(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadDataBranz(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadRokZamow(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadSyDokZam(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadNrDokZam(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadDzWystZam(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadIloscZam(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadDataBlok(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadDataRapOdbioru(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadData(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadData_1(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadData_2(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadWyliczonaIlosc(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadUwagi(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadPozDoMagazynu(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadEmpty_Name(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadEmpty_Name_1(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadCenaSugerow(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadCenaZam(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.Readwartosc(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.Readwartosc_1(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.Readwartosc_2(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadOperBranz(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadOperBlok(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadIDUzytkownika(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadOperator(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadOperator_1(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadNrRaportuOdbioru(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadStatus_W(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadLp_archiwum(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadLp_dziennika(tableRejestr_zapotrzeb_ArchRow);
				tableRejestr_zapotrzeb_Arch.ReadLp_dziennika_1(tableRejestr_zapotrzeb_ArchRow);

			} else {
				// Fills a new, unsaved record with defaults: 0 for numeric fields, an empty string
				// for text fields, false for flag fields. The identity is cleared as in the read
				// branch.
				tableRejestr_zapotrzeb_Arch.ResetIdentity();
				tableRejestr_zapotrzeb_Arch.Rok = 0;
				tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzeb_Arch.OperRej = "";
				tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z = "";
				tableRejestr_zapotrzeb_Arch.NrZap = 0;
				tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string = "";
				tableRejestr_zapotrzeb_Arch.LpZap = 0;
				tableRejestr_zapotrzeb_Arch.SyMat = "";
				tableRejestr_zapotrzeb_Arch.NazwaMat = "";
				tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzeb_Arch.Status = "";
				tableRejestr_zapotrzeb_Arch.Status_R = 0;
				tableRejestr_zapotrzeb_Arch.Status_Z = 0;
				tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzeb_Arch.NrAnalizy = 0;
				tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z = "";
				tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string = "";
				tableRejestr_zapotrzeb_Arch.Jm = "";
				tableRejestr_zapotrzeb_Arch.Ilosc = 0;
				tableRejestr_zapotrzeb_Arch.IloscOfer = 0;
				tableRejestr_zapotrzeb_Arch.KodCertyfikatu = "";
				tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzeb_Arch.TermReal.Data_string = "";
				tableRejestr_zapotrzeb_Arch.Cena.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.IloscStan = 0;
				tableRejestr_zapotrzeb_Arch.IloscDost = 0;
				tableRejestr_zapotrzeb_Arch.IloscWyd = 0;
				tableRejestr_zapotrzeb_Arch.TrybObslu = "";
				tableRejestr_zapotrzeb_Arch.DataWydr.Data_string = "";
				tableRejestr_zapotrzeb_Arch.LwydrZap = 0;
				tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string = "";
				tableRejestr_zapotrzeb_Arch.OperAkcept.Operator = "";
				tableRejestr_zapotrzeb_Arch.Branza = 0;
				tableRejestr_zapotrzeb_Arch.DataBranz.Data_string = "";
				tableRejestr_zapotrzeb_Arch.RokZamow.Rok = 0;
				tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z = "";
				tableRejestr_zapotrzeb_Arch.NrDokZam = 0;
				tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string = "";
				tableRejestr_zapotrzeb_Arch.IloscZam = 0;
				tableRejestr_zapotrzeb_Arch.DataBlok.Data_string = "";
				tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string = "";
				tableRejestr_zapotrzeb_Arch.Data.Data_string = "";
				tableRejestr_zapotrzeb_Arch.Data_1.Data_string = "";
				tableRejestr_zapotrzeb_Arch.Data_2.Data_string = "";
				// These flag fields are later shown as text through their *_String properties in
				// BindControls.
				tableRejestr_zapotrzeb_Arch.WyliczonaIlosc = false;
				tableRejestr_zapotrzeb_Arch.Uwagi = false;
				tableRejestr_zapotrzeb_Arch.PozDoMagazynu = false;
				tableRejestr_zapotrzeb_Arch.Empty_Name = false;
				tableRejestr_zapotrzeb_Arch.Empty_Name_1 = false;
				tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.CenaZam.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.wartosc.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.OperBranz.Operator = "";
				tableRejestr_zapotrzeb_Arch.OperBlok.Operator = "";
				tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator = "";
				tableRejestr_zapotrzeb_Arch.Operator.Operator = "";
				tableRejestr_zapotrzeb_Arch.Operator_1.Operator = "";
				tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika = 0;
				tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika = 0;
				tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika = 0;
				tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika = 0;
				tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika = 0;
			}
			// Re-registers handlers on the success path; both branches get here, and only the two
			// early returns in the read branch leave before this line.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Processes keyboard events.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Dispatches one key from the buffer, then calls itself to take the next. The child
			// task sees keys first. If the execution control will not take keys now, the buffer is
			// cleared and false returned. Handling a key sets keyEvent to null, so later branches
			// and the final send-back skip it. DisableKeys stays set while a key is being handled
			// and is cleared in the finally block on every exit.
			try {
				if (TaskLC_25 != null) {
					TaskLC_25.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends the recursion without consuming
				// anything; the finally block still re-enables keys.
				string keyEvent = PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyEvent)) {
					return false;
				}
				keyEvent = PoolKeyBuffer();
				// F4 is consumed only when the custom handler reports it handled the key.
				if ((keyEvent == EventDefs.KeyF4) && EventCustomKeyF4_1()) {
					keyEvent = null;
				}
				// The main program's handler is called even when keyEvent is already null from the
				// F4 branch.
				if (Main_Program.Main_Program.This.ProcessKeys(keyEvent, this)) {
					keyEvent = null;
				}
				// Close and Exit both terminate the task; Cancel and ViewRefresh instead rebuild
				// the source and redraw the grid, and terminate only when the redraw reports
				// failure.
				if (IsEventKey(keyEvent, EventClose)) {
					Terminate();
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventCancel)) {
					InitDatabase();
					if (!TableBrowse_Rejestr_zapotrzeb_Arc.ViewRefresh()) {
						Terminate();
					}
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventExit)) {
					Terminate();
					keyEvent = null;
				}
				// The six navigation events are all passed to the grid, which moves its selection
				// and loads the row.
				if (IsEventKey(keyEvent, EventNextRow)) {
					TableBrowse_Rejestr_zapotrzeb_Arc.NextRow();
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventNextScreen)) {
					TableBrowse_Rejestr_zapotrzeb_Arc.NextScreen();
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventEndTable)) {
					TableBrowse_Rejestr_zapotrzeb_Arc.LastRow();
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventPreviousRow)) {
					TableBrowse_Rejestr_zapotrzeb_Arc.PreviousRow();
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventPreviousScreen)) {
					TableBrowse_Rejestr_zapotrzeb_Arc.PreviousScreen();
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventBeginTable)) {
					TableBrowse_Rejestr_zapotrzeb_Arc.FirstRow();
					keyEvent = null;
				}
				// After a successful search a ViewRefresh event is queued and Runtime.ProcessKeys
				// is called, so the refresh runs at once instead of waiting for the next key. A
				// failed search consumes the key without changing anything.
				if (IsEventKey(keyEvent, EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						KeyPut(EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						KeyPut(EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventDeleteLine)) {
					// Deletion needs update mode and a confirmation from AskDelete; otherwise the
					// key is consumed and nothing is deleted.
					if (executionControl.IsUpdateMode && AskDelete()) {
						tableRejestr_zapotrzeb_Arch.Delete();
						KeyPut(EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_Rejestr_zapotrzeb_Arc.ViewRefresh()) {
						Terminate();
					}
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventPreviousField)) {
					// If the active control does not take the previous-field key itself, focus is
					// moved back with Shift+Tab.
					if (!AcceptsKey(keyEvent, ActiveControl)) {
						SendShiftTabKey();
					}
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventNextField)) {
					// When the active control does not take the key, the grid moves to the next
					// row and the method returns true at once. This skips the global handler, the
					// send-back and the recursive drain, although the finally block still
					// re-enables keys; this is the only branch that returns true.
					if (!AcceptsKey(keyEvent, ActiveControl)) {
						TableBrowse_Rejestr_zapotrzeb_Arc.NextRow();
						return true;
					}
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventCreateRecords)) {
					// Ignored in create mode. Otherwise the task switches to temporary insert, a
					// blank row is added to the source, the grid jumps to its first row and is
					// redrawn, and the editors are bound.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableRejestr_zapotrzeb_Arch.CreateNewRow();
						TableBrowse_Rejestr_zapotrzeb_Arc.FirstRow();
						TableBrowse_Rejestr_zapotrzeb_Arc.ViewRefresh();
						BindControls();
					}
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventModifyRecords)) {
					// Switching to update or query mode changes IsSelectMode, which BindControls
					// uses to set every editor's ReadOnly flag, so the editors are rebound before
					// the view is refreshed.
					executionControl.SwitchToUpdate();
					BindControls();
					KeyPut(EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					KeyPut(EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventSortRecords)) {
					// The sort columns are rebuilt from scratch from structure entries 0 through
					// 65, which is 66 columns, so the structure returned here must have at least
					// that many entries. SortByCols then applies them, and the queued ViewRefresh
					// rebuilds the source under the new order.
					var tableRejestr_zapotrzeb_ArchStructure = tableRejestr_zapotrzeb_Arch.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[0]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[1]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[2]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[3]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[4]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[5]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[6]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[7]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[8]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[9]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[10]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[11]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[12]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[13]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[14]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[15]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[16]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[17]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[18]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[19]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[20]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[21]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[22]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[23]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[24]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[25]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[26]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[27]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[28]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[29]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[30]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[31]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[32]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[33]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[34]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[35]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[36]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[37]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[38]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[39]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[40]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[41]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[42]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[43]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[44]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[45]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[46]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[47]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[48]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[49]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[50]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[51]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[52]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[53]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[54]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[55]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[56]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[57]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[58]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[59]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[60]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[61]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[62]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[63]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[64]);
					executionControl.AddSortColumn(tableRejestr_zapotrzeb_ArchStructure[65]);
					executionControl.SortByCols(tableRejestr_zapotrzeb_Arch);
					BindControls();
					KeyPut(EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}
				if (IsEventKey(keyEvent, EventViewbyKey)) {
					// Sorts by index rather than by the column list, then rebinds and refreshes
					// the same way as the sort branch.
					executionControl.SortByIndex(tableRejestr_zapotrzeb_Arch);
					BindControls();
					KeyPut(EventViewRefresh);
					Runtime.ProcessKeys();
					keyEvent = null;
				}

				// Any key not handled above goes to the global handler, which returns the key that
				// should still be passed on, or null.
				keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
				// With sendKeyBack true the key is posted again through Keyboard.SendKeys.
				// ProcessCmdKey and the KeyDown handler pass false, so a key that came from
				// Windows is not sent back a second time; RowInitialize, RowFinalize and the F4
				// path pass true.
				if (sendKeyBack && (keyEvent != null)) {
					Keyboard.SendKeys(keyEvent);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Drains the rest of the buffer, one key per call; the recursion stops when the buffer
			// is empty or keys are not accepted. Reaching this line always returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Invoked when the form is initialized.
		/// </summary>
		private void InitializeForm() {
			bool result = true;
			// Expects InitDatabase to leave a non-null source, because RowCount is called on it
			// without a check. With zero rows a blank row is created and temporary insert mode is
			// entered, so the grid always has one row to show and edit.
			InitDatabase();
			if (DataSourcetableRejestr_zapotrzeb_Arch.RowCount() == 0) {
				DataSourcetableRejestr_zapotrzeb_Arch.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			// The table steps are chained with &&, so after a failure in InitializeTable,
			// FetchData is skipped. The flow and binding still run once before Terminate is called
			// on failure.
			TableBrowse_Rejestr_zapotrzeb_Arc.LoadData();
			result = result && TableBrowse_Rejestr_zapotrzeb_Arc.InitializeTable(true);
			result = result && TableBrowse_Rejestr_zapotrzeb_Arc.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result) {
				Terminate();
			}
		}

		/// <summary>
		/// Hooked to the Shown event in the designer; it does nothing.
		/// </summary>
		private void Browse_Rejestr_zapotrzeb_Arc_Shown(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Processes the flow and handles user interface elements.
		/// </summary>
		/// <param name="tabIndex"></param>
		/// <param name="direction"></param>
		/// <param name="keyboard"></param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reacts only when the flow reaches recordFinalizeControl's tab index, 68 in the
			// designer; every other index returns true with no effect. In create mode with exactly
			// one row in the source, that row is written. The recursive call with index 0 does not
			// match 68 and returns at once. Focus then moves forward from the form, wrapping
			// round. For example, tabbing past the last editor of a new record saves it and sends
			// focus back to the start.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode) {
					if (DataSourcetableRejestr_zapotrzeb_Arch.RowCount() == 1) {
						RowFinalize();
					}
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Sends pressed key to the KMP keyboard buffer.
		/// </summary>
		private void Browse_Rejestr_zapotrzeb_Arc_KeyDown(object sender, KeyEventArgs e) {
			// Puts the key into the runtime buffer and processes it without sending it back.
			KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Convenience method for data binding in Visual Studio.NET environment.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			// Matches the EventHandler signature so it can be subscribed to the field update
			// events; sender and arguments are ignored.
			BindControls();
		}

		/// <summary>
		/// Binds task's form controls to variables.
		/// </summary>
		void BindControls() {
			// Returns early before Run has created the execution control, and while RowLoadData
			// has switched binding off during DataInitialize. With no selected row, no editors are
			// touched and only UpdateActiveControl runs.
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			if (TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow != null) {
				// Each field follows the same three steps: the editor is made read-only in select
				// mode, the table value is read into a local, and the value is passed to the
				// editor. Numeric fields go through SetValueIfDifferent as decimal, text fields
				// through SetTextIfDifferent as string.
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_Rok_C23_value = tableRejestr_zapotrzeb_Arch.Rok;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Rok.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Rok_C23_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown_C53_text = tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown_C53_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_OperRej.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_OperRej_C62_text = tableRejestr_zapotrzeb_Arch.OperRej;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_OperRej.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_OperRej_C62_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z_C68_value = tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z_C68_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal__C72_value = tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal_;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal__C72_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu__C79_text = tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu__C79_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_NrZap.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_NrZap_C84_value = tableRejestr_zapotrzeb_Arch.NrZap;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_NrZap.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_NrZap_C84_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string_C89_text = tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string_C89_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_LpZap.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_LpZap_C94_value = tableRejestr_zapotrzeb_Arch.LpZap;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_LpZap.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_LpZap_C94_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_SyMat.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_SyMat_C99_text = tableRejestr_zapotrzeb_Arch.SyMat;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_SyMat.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_SyMat_C99_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_NazwaMat.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_NazwaMat_C104_text = tableRejestr_zapotrzeb_Arch.NazwaMat;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_NazwaMat.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_NazwaMat_C104_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl_C109_text = tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl_C109_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Status.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_Status_C115_text = tableRejestr_zapotrzeb_Arch.Status;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Status.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Status_C115_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Status_R.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_Status_R_C120_value = tableRejestr_zapotrzeb_Arch.Status_R;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Status_R.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Status_R_C120_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Status_Z.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_Status_Z_C125_value = tableRejestr_zapotrzeb_Arch.Status_Z;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Status_Z.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Status_Z_C125_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok_C128_value = tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok_C128_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_NrAnalizy_C133_value = tableRejestr_zapotrzeb_Arch.NrAnalizy;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_NrAnalizy.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_NrAnalizy_C133_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu_C137_text = tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu_C137_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string_C142_text = tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string_C142_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Jm.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_Jm_C147_text = tableRejestr_zapotrzeb_Arch.Jm;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Jm.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Jm_C147_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_Ilosc_C153_value = tableRejestr_zapotrzeb_Arch.Ilosc;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Ilosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Ilosc_C153_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IloscOfer.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_IloscOfer_C158_value = tableRejestr_zapotrzeb_Arch.IloscOfer;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IloscOfer.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_IloscOfer_C158_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu_C163_text = tableRejestr_zapotrzeb_Arch.KodCertyfikatu;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu_C163_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown_C168_text = tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown_C168_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string_C173_text = tableRejestr_zapotrzeb_Arch.TermReal.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string_C173_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_Cena_wartosc_C178_value = tableRejestr_zapotrzeb_Arch.Cena.wartosc;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Cena_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Cena_wartosc_C178_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IloscStan.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_IloscStan_C183_value = tableRejestr_zapotrzeb_Arch.IloscStan;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IloscStan.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_IloscStan_C183_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IloscDost.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_IloscDost_C188_value = tableRejestr_zapotrzeb_Arch.IloscDost;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IloscDost.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_IloscDost_C188_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IloscWyd.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_IloscWyd_C193_value = tableRejestr_zapotrzeb_Arch.IloscWyd;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IloscWyd.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_IloscWyd_C193_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_TrybObslu.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_TrybObslu_C198_text = tableRejestr_zapotrzeb_Arch.TrybObslu;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_TrybObslu.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_TrybObslu_C198_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string_C203_text = tableRejestr_zapotrzeb_Arch.DataWydr.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string_C203_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_LwydrZap.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_LwydrZap_C208_value = tableRejestr_zapotrzeb_Arch.LwydrZap;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_LwydrZap.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_LwydrZap_C208_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string_C213_text = tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string_C213_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator_C218_text = tableRejestr_zapotrzeb_Arch.OperAkcept.Operator;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator_C218_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Branza.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_Branza_C223_value = tableRejestr_zapotrzeb_Arch.Branza;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Branza.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Branza_C223_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string_C228_text = tableRejestr_zapotrzeb_Arch.DataBranz.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string_C228_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok_C233_value = tableRejestr_zapotrzeb_Arch.RokZamow.Rok;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok_C233_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu__C238_text = tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu__C238_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_NrDokZam.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_NrDokZam_C243_value = tableRejestr_zapotrzeb_Arch.NrDokZam;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_NrDokZam.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_NrDokZam_C243_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string_C248_text = tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string_C248_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IloscZam.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_IloscZam_C253_value = tableRejestr_zapotrzeb_Arch.IloscZam;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IloscZam.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_IloscZam_C253_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string_C258_text = tableRejestr_zapotrzeb_Arch.DataBlok.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string_C258_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st_C263_text = tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st_C263_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_Data_Data_string_C268_text = tableRejestr_zapotrzeb_Arch.Data.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Data_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Data_Data_string_C268_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string_C273_text = tableRejestr_zapotrzeb_Arch.Data_1.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string_C273_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string_C278_text = tableRejestr_zapotrzeb_Arch.Data_2.Data_string;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string_C278_text);

				// The five flag fields reach their editors as text through their *_String
				// properties, not as bool values.
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc_C283_text = tableRejestr_zapotrzeb_Arch.WyliczonaIlosc_String;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc_C283_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Uwagi.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_Uwagi_C288_text = tableRejestr_zapotrzeb_Arch.Uwagi_String;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Uwagi.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Uwagi_C288_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu_C293_text = tableRejestr_zapotrzeb_Arch.PozDoMagazynu_String;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu_C293_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Empty_Name.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_Empty_Name_C298_text = tableRejestr_zapotrzeb_Arch.Empty_Name_String;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Empty_Name.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Empty_Name_C298_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_Empty_Name_1_C303_text = tableRejestr_zapotrzeb_Arch.Empty_Name_1_String;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Empty_Name_1_C303_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc_C308_value = tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc_C308_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc_C313_value = tableRejestr_zapotrzeb_Arch.CenaZam.wartosc;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc_C313_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc_C318_value = tableRejestr_zapotrzeb_Arch.wartosc.wartosc;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc_C318_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc_C323_value = tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc_C323_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc_C328_value = tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc_C328_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator_C333_text = tableRejestr_zapotrzeb_Arch.OperBranz.Operator;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator_C333_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator_C338_text = tableRejestr_zapotrzeb_Arch.OperBlok.Operator;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator_C338_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator_C343_text = tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator_C343_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_Operator_Operator_C348_text = tableRejestr_zapotrzeb_Arch.Operator.Operator;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Operator_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Operator_Operator_C348_text);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.ReadOnly = executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator_C353_text = tableRejestr_zapotrzeb_Arch.Operator_1.Operator;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator.SetTextIfDifferent(EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator_C353_text);

				// The five fields at the end are read from their Lp_dziennika member and passed as
				// decimal like the other numeric fields.
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz_C358_value = tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz_C358_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika_C363_value = tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika_C363_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni_C368_value = tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni_C368_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn_C373_value = tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn_C373_value);

				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie_C378_value = tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika;
				TableBrowse_Rejestr_zapotrzeb_Arc.SelectedRow.EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie.SetValueIfDifferent(EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie_C378_value);
			}
			// Runs even when no row is selected, after the editors, if any, have been updated.
			UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// The flow runs only when the validated control differs from the last one recorded, so
			// validating the same control again does not run it a second time. The previous and
			// current controls are stored before ExecuteFlow runs with the new current control.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Empty. The control sits off-screen at (-500, -500) in the designer and only serves as a
		/// tab stop; reaching its tab index is what PerformGUI reacts to.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Handler for Control's key event.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys that IgnoreNextKey flags go straight to the base class. Every other key is
			// recorded in the runtime buffer and dispatched. Only the next-field branch of
			// ProcessKeys returns true, which consumes the key here; for all other keys, including
			// those the buffer already handled, the base class still processes the key.
			if (IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}

#pragma warning restore 1591
