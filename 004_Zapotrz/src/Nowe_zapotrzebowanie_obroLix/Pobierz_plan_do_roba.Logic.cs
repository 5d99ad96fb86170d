/*
 * Walks the purchase-plan rows selected by the grandparent program's parameters and, for each row
 * that passes Range, finds or prepares the ROB_Zapotrzebowania record for the same material and
 * month-end date, then adds the row's remaining quantity to it. Run drives everything: it sets the
 * ROB source name, runs the Set task and opens both tables, then loops RowLoadData, Range,
 * RowInitialize and a write that depends on the mode until no row is left or Esc is pressed.
 * DataInitialize and the SyMat/Miesiac update handlers use the same lookup: query ROB by SyMat and
 * end-of-month date, read row 0 if there is one, otherwise fill a new record with defaults.
 * vIlePozycji counts accepted rows. After the loop the Zaznaczodznacz, Usun and Czy_sa_rek_w_ROB
 * tasks run, then the sub-tasks are terminated and the static ROB source is reset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using lang = KMPRuntime.Lang;
using KMPRuntime.Lang;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	/// <summary>
	/// One instance handles one pass; the fields below hold the current plan row and the matching
	/// ROB record between the per-row steps, so their contents only mean something inside Run.
	/// </summary>
	public class Pobierz_plan_do_roba
	{
		/// <summary>
		/// Display format for vIlePozycji, used both to format and to parse it in
		/// vIlePozycji_String.
		/// </summary>
		private const string format_vIlePozycji = "#####";

		/// <summary>
		/// Created in Run; it has to exist before InitDatabase, RowLoadData and DataInitialize,
		/// which read its mode or set its row state.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry of every column of both tables and the local variables, filled once
		/// by RegisterFields from either constructor.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value of vIlePozycji; the raw setter registered in RegisterFields writes here
		/// directly, without setting the dirty flag or raising the event.
		/// </summary>
		public int field_vIlePozycji;
		/// <summary>
		/// Set by the vIlePozycji setter on a change and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_vIlePozycji;
		[ParentProgram(false, true)]
		public Nowe_zapotrzebowanie parent;
		/// <summary>
		/// Plan_Zakupow cursor built in InitDatabase; if GetSource gives none, DataInitialize
		/// returns false on the first row outside create mode and the loop ends.
		/// </summary>
		public DataEngine DataSourcetablePlan_Zakupow;
		/// <summary>
		/// ROB_Zapotrzebowania lookup source; its SyMat and TermRealiz parameters are replaced and
		/// the source re-run for every plan row.
		/// </summary>
		private DataEngine DataSource43tableROB_Zapotrzebowania;
		/// <summary>
		/// Sub-tasks, each given this instance through Provide; Set runs in TaskInitialize, and
		/// Zaznaczodznacz, Usun and Czy_sa_rek_w_ROB run in TaskFinalize.
		/// </summary>
		public Zaznaczodznacz TaskZaznaczodznacz;
		public Usun TaskUsun;
		public Brows TaskBrows;
		public Set TaskSet;
		public Czy_sa_rek_w_ROB TaskCzy_sa_rek_w_ROB;
		/// <summary>
		/// Current plan row, read field by field in DataInitialize.
		/// </summary>
		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
		/// <summary>
		/// Current ROB record, either read from the table or prepared with defaults, then
		/// accumulated in RowInitialize and written in Run.
		/// </summary>
		public TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink43 = new TableROB_Zapotrzebowania();
		/// <summary>
		/// End-of-month date for the current plan row, recomputed for every row and on every
		/// Miesiac change.
		/// </summary>
		private DataData data_v_DataRealizacji = new DataData();
		private DataOperator data_v_ID_Uzytkownika = new DataOperator();
		/// <summary>
		/// Subscribers of eventUpdate_vIlePozycji, called only when vIlePozycji actually changes.
		/// </summary>
		private EventHandler cbzn;

		/// <summary>
		/// parent stays null here; Run and the row steps read through parent, so it has to be set
		/// before Run.
		/// </summary>
		public Pobierz_plan_do_roba()
		{
			RegisterFields();

		} //Pobierz_plan_do_roba

		/// <summary>
		/// Stores the parent before fields are registered; Provide uses this overload.
		/// </summary>
		public Pobierz_plan_do_roba(Nowe_zapotrzebowanie parentControl)
		{
			this.parent = parentControl;
			RegisterFields();

		} //Pobierz_plan_do_roba

		public virtual DataData v_DataRealizacji
		{
			get { return data_v_DataRealizacji; }
		} //v_DataRealizacji

		public virtual string FormatvIlePozycji
		{
			get { return format_vIlePozycji; }
		} //FormatvIlePozycji

		/// <summary>
		/// Setting the same value does nothing; a different value marks the field dirty and raises
		/// the update event. For example, RowInitialize going from 3 to 4 fires it once.
		/// </summary>
		public virtual int vIlePozycji
		{
			get { return field_vIlePozycji; }
			set
			{
				if (field_vIlePozycji != value)
				{
					field_vIlePozycji = value;
					isDirty_vIlePozycji = true;
					if (cbzn != null)
						cbzn(this, null);
				} // end if
			} // set
		} //vIlePozycji

		/// <summary>
		/// The text form uses the shared helpers with the ##### format; setting parses the text
		/// with the same format and goes through the vIlePozycji setter, so the event fires on a
		/// change.
		/// </summary>
		public virtual string vIlePozycji_String
		{
			get { return lang.Language.Str((int)vIlePozycji, format_vIlePozycji); }
			set { vIlePozycji = lang.Language.ValInt(value, format_vIlePozycji); }
		} //vIlePozycji_String

		public virtual DataOperator v_ID_Uzytkownika
		{
			get { return data_v_ID_Uzytkownika; }
		} //v_ID_Uzytkownika

		public event EventHandler eventUpdate_vIlePozycji
		{
			add { cbzn += value; }
			remove { cbzn -= value; }
		} //eventUpdate_vIlePozycji

		/// <summary>
		/// Re-runs the ROB lookup when the plan row's SyMat changes outside DataInitialize, which
		/// detaches this handler while it fills a row.
		/// </summary>
		private void Update_SyMatTablePlan_Zakupow(object sender, EventArgs e)
		{
			LoadTableRow43tableROB_Zapotrzebowania();

		} //Update_SyMatTablePlan_Zakupow

		/// <summary>
		/// Recomputes v_DataRealizacji before the lookup because both use the same end-of-month
		/// date, built from PAR_RokPlanu.Rok and the new Miesiac.
		/// </summary>
		private void Update_MiesiacTablePlan_Zakupow(object sender, EventArgs e)
		{
			 this.v_DataRealizacji.Data = lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1));
			LoadTableRow43tableROB_Zapotrzebowania();

		} //Update_MiesiacTablePlan_Zakupow

		/// <summary>
		/// Finds the ROB record keyed by the current SyMat and end-of-month date; DataInitialize
		/// repeats the same steps inline. If a record is found, row 0 is loaded into
		/// tableROB_ZapotrzebowaniaLink43. If none is found, the identity is reset and a new record
		/// is filled with quantity 0, so RowInitialize can add to it.
		/// </summary>
		private void LoadTableRow43tableROB_Zapotrzebowania()
		{
			if (this.DataSource43tableROB_Zapotrzebowania != null)
			{
				// Min and Max get the same value, so the query is an exact match on SyMat and on
				// TermRealiz.
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("SyMatMin", this.tableROB_ZapotrzebowaniaLink43.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("SyMatMax", this.tableROB_ZapotrzebowaniaLink43.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("TermRealizMin", this.tableROB_ZapotrzebowaniaLink43.PrepareTermRealiz(lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1))));
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("TermRealizMax", this.tableROB_ZapotrzebowaniaLink43.PrepareTermRealiz(lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1))));
				// Re-runs the source with the new parameters; without this, HasRow would see the
				// previous row's result.
				this.DataSource43tableROB_Zapotrzebowania.ReinitSource();
			} // end if

			// Only the first match is used, in the order of key number 2 set in InitDatabase.
			if (this.DataSource43tableROB_Zapotrzebowania != null)
				if (this.DataSource43tableROB_Zapotrzebowania.HasRow(0))
				{
				DataRowView row = this.DataSource43tableROB_Zapotrzebowania.ReadRow(0);

				this.tableROB_ZapotrzebowaniaLink43.ReadIdentity(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadSyMat(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadTermRealiz(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadLP(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadRokZapotrz(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadLpZapotrz(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadJm(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadCenaSugerow(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadNazwaMat(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadGr_asortymentu(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadOperRej(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadZaklad(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadRalviNixzt(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadKomorka(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadSymbRej(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadZaznaczony(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadStatus_R(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadStatus_Z(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadStatusOpis(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadDataCenySugerowanej(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadLpPozGlPlan(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadPlanInwest(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadPlanFin(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadIDUzytkownika(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadIlosc(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadNrZamowienia(row);
				}

				else
				{
				// Clears the identity left over from a record read for an earlier row, so the
				// values below do not carry it.
				this.tableROB_ZapotrzebowaniaLink43.ResetIdentity();
				// The new record copies material, unit, price, name, price date and financial plan
				// from the plan row; the rest comes from parameters of the parents.
				this.tableROB_ZapotrzebowaniaLink43.SyMat.SY_asortymentu_Z = this.tablePlan_Zakupow.SyMat;
				this.tableROB_ZapotrzebowaniaLink43.TermRealiz.Data = lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1));
				// IterCount(this, 0) is the runtime's iteration count for this task; LP is one
				// above it and LpZapotrz equals it, so a count of 5 gives LP 6 and LpZapotrz 5.
				this.tableROB_ZapotrzebowaniaLink43.LP = lang.Runtime.IterCount(this, 0) + 1;
				// RokZapotrz takes PAR_OkresRok, while the month-end date uses PAR_RokPlanu, so
				// the two years can differ.
				this.tableROB_ZapotrzebowaniaLink43.RokZapotrz.Rok = this.parent.parent.parent.PAR_OkresRok.Rok;
				this.tableROB_ZapotrzebowaniaLink43.LpZapotrz = lang.Runtime.IterCount(this, 0);
				this.tableROB_ZapotrzebowaniaLink43.Jm = this.tablePlan_Zakupow.Jm;
				this.tableROB_ZapotrzebowaniaLink43.CenaSugerow.wartosc = this.tablePlan_Zakupow.Cena.wartosc;
				this.tableROB_ZapotrzebowaniaLink43.NazwaMat = this.tablePlan_Zakupow.Nazwa;
				this.tableROB_ZapotrzebowaniaLink43.Gr_asortymentu.SY_GR_asortymentu_Z = this.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z;
				// The registering operator is the current user name in upper case.
				this.tableROB_ZapotrzebowaniaLink43.OperRej.Operator = Users.User(0).ToUpper();
				this.tableROB_ZapotrzebowaniaLink43.Zaklad.SY_zakladu_Z = this.parent.parent.parent.PAR_Zaklad.SY_zakladu_Z;
				this.tableROB_ZapotrzebowaniaLink43.RalviNixzt.Konto_anal_ = this.parent.parent.parent.PAR_RalviNixzt.Konto_anal_;
				this.tableROB_ZapotrzebowaniaLink43.Komorka.K_Kod_ze_slownika = this.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
				this.tableROB_ZapotrzebowaniaLink43.SymbRej.K_Kod_ze_slownika = this.parent.parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika;
				// New records start marked, with both statuses set to 1 and the description text
				// below.
				this.tableROB_ZapotrzebowaniaLink43.Zaznaczony = true;
				this.tableROB_ZapotrzebowaniaLink43.Status_R = 1;
				this.tableROB_ZapotrzebowaniaLink43.Status_Z = 1;
				this.tableROB_ZapotrzebowaniaLink43.StatusOpis = "Tworzenie zapotrzebowania";
				this.tableROB_ZapotrzebowaniaLink43.DataCenySugerowanej.Data = this.tablePlan_Zakupow.DataCeny;
				this.tableROB_ZapotrzebowaniaLink43.LpPozGlPlan = (int)this.parent.parent.parent.PAR_LpPozGlownej;
				// The investment plan comes from the direct parent, not from the grandparent.
				this.tableROB_ZapotrzebowaniaLink43.PlanInwest.K_Kod_ze_slownika = this.parent.v_NrPlanuInw.K_Kod_ze_slownika;
				this.tableROB_ZapotrzebowaniaLink43.PlanFin.K_Kod_ze_slownika = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
				this.tableROB_ZapotrzebowaniaLink43.IDUzytkownika.Operator = this.v_ID_Uzytkownika.Operator;
				// Starts at zero; RowInitialize adds the plan row's remaining quantity after Range
				// accepts the row.
				this.tableROB_ZapotrzebowaniaLink43.Ilosc = 0M;
				// The plan entry number LpZapisu is kept as NrZamowienia, cast to int.
				this.tableROB_ZapotrzebowaniaLink43.NrZamowienia = (int)this.tablePlan_Zakupow.LpZapisu;

				} // end if
		} //LoadTableRow

		/// <summary>
		/// Attaches the SyMat and Miesiac handlers; Run calls it once at the start, and
		/// DataInitialize re-attaches them on every exit path after detaching them.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tablePlan_Zakupow.eventUpdate_SyMat+= Update_SyMatTablePlan_Zakupow;
			this.tablePlan_Zakupow.eventUpdate_Miesiac+= Update_MiesiacTablePlan_Zakupow;
		} //RegisterUpdateHandlers

		/// <summary>
		/// Detaches both handlers; used at the start of each DataInitialize and in Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tablePlan_Zakupow.eventUpdate_SyMat-= Update_SyMatTablePlan_Zakupow;
			this.tablePlan_Zakupow.eventUpdate_Miesiac-= Update_MiesiacTablePlan_Zakupow;
		} //UnregisterUpdateHandlers

		/// <summary>
		/// Registers every column of both tables and the three local variables in reflect under
		/// their names, so the runtime can get, set and check them by name. The plan list matches
		/// the columns read in DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tablePlan_Zakupow.RegisterRok(this.reflect);
			this.tablePlan_Zakupow.RegisterLpPozycjiGl(this.reflect);
			this.tablePlan_Zakupow.RegisterZaklad(this.reflect);
			this.tablePlan_Zakupow.RegisterWYDZIAL(this.reflect);
			this.tablePlan_Zakupow.RegisterLpZapisu(this.reflect);
			this.tablePlan_Zakupow.RegisterGrAsort(this.reflect);
			this.tablePlan_Zakupow.RegisterSyMat(this.reflect);
			this.tablePlan_Zakupow.RegisterNazwa(this.reflect);
			this.tablePlan_Zakupow.RegisterMiesiac(this.reflect);
			this.tablePlan_Zakupow.RegisterJm(this.reflect);
			this.tablePlan_Zakupow.RegisterIlosc(this.reflect);
			this.tablePlan_Zakupow.RegisterCena(this.reflect);
			this.tablePlan_Zakupow.RegisterWartoLc(this.reflect);
			this.tablePlan_Zakupow.RegisterWykonanieWartoLc(this.reflect);
			this.tablePlan_Zakupow.RegisterDataWprowadzenia(this.reflect);
			this.tablePlan_Zakupow.RegisterKorektaWartosc(this.reflect);
			this.tablePlan_Zakupow.RegisterBlokadaEC(this.reflect);
			this.tablePlan_Zakupow.RegisterOperBlokEC(this.reflect);
			this.tablePlan_Zakupow.RegisterDataBlokEC(this.reflect);
			this.tablePlan_Zakupow.RegisterA1(this.reflect);
			this.tablePlan_Zakupow.RegisterA2(this.reflect);
			this.tablePlan_Zakupow.RegisterA3(this.reflect);
			this.tablePlan_Zakupow.RegisterA4(this.reflect);
			this.tablePlan_Zakupow.RegisterA5(this.reflect);
			this.tablePlan_Zakupow.RegisterA5_1(this.reflect);
			this.tablePlan_Zakupow.RegisterA5_2(this.reflect);
			this.tablePlan_Zakupow.RegisterA5_3(this.reflect);
			this.tablePlan_Zakupow.RegisterA5_4(this.reflect);
			this.tablePlan_Zakupow.RegisterA5_5(this.reflect);
			this.tablePlan_Zakupow.RegisterNrPlanuFin(this.reflect);
			this.tablePlan_Zakupow.RegisterK2(this.reflect);
			this.tablePlan_Zakupow.RegisterK3(this.reflect);
			this.tablePlan_Zakupow.RegisterWygnerowano(this.reflect);
			this.tablePlan_Zakupow.RegisterBlokadaWydzial(this.reflect);
			this.tablePlan_Zakupow.RegisterBlokadaKontroler(this.reflect);
			this.tablePlan_Zakupow.RegisterL4(this.reflect);
			this.tablePlan_Zakupow.RegisterL5(this.reflect);
			this.tablePlan_Zakupow.RegisterDataCeny(this.reflect);
			this.tablePlan_Zakupow.RegisterDataBlokWydzial(this.reflect);
			this.tablePlan_Zakupow.RegisterIloscPobrana(this.reflect);
			this.data_v_DataRealizacji.Register(this.reflect, "v-DataRealizacji");
			this.tableROB_ZapotrzebowaniaLink43.RegisterSyMat(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterTermRealiz(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterLP(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterRokZapotrz(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterLpZapotrz(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterJm(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterCenaSugerow(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterNazwaMat(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterGr_asortymentu(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterOperRej(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterZaklad(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterRalviNixzt(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterKomorka(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterSymbRej(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterZaznaczony(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterStatus_R(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterStatus_Z(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterStatusOpis(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterDataCenySugerowanej(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterLpPozGlPlan(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterPlanInwest(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterPlanFin(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterIDUzytkownika(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterIlosc(this.reflect);
			this.tableROB_ZapotrzebowaniaLink43.RegisterNrZamowienia(this.reflect);
			// vIlePozycji is registered with four delegates: read, set through the property (dirty
			// flag and event), set the raw field only, and read the dirty flag.
			this.reflect.Register("vIlePozycji", null, typeof(int),
				delegate { return vIlePozycji; },
				delegate(object val) { vIlePozycji = (int)val; },
				delegate(object val) { field_vIlePozycji = (int)val; },
				delegate() { return isDirty_vIlePozycji; });
			this.data_v_ID_Uzytkownika.Register(this.reflect, "v-ID Uzytkownika");
		} //RegisterFields

		/// <summary>
		/// Clears the dirty flags of the locals and both tables, so after a row load only changes
		/// made while processing that row count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			this.v_DataRealizacji.isDirty_Data = false;
			this.isDirty_vIlePozycji = false;
			this.v_ID_Uzytkownika.isDirty_Operator = false;
			this.tablePlan_Zakupow.ResetDirty();
			this.tableROB_ZapotrzebowaniaLink43.ResetDirty();
		} //ResetDirty

		/// <summary>
		/// Factory that callers use to make a new instance tied to the given parent.
		/// </summary>
		public static Pobierz_plan_do_roba Provide(Nowe_zapotrzebowanie parentControl)
		{
			return new Pobierz_plan_do_roba(parentControl);

		} //Provide

		/// <summary>
		/// Runs the Set task before the tables are opened, then sets the counter to 0; if the
		/// counter was not already 0, this also raises its update event.
		/// </summary>
		private void TaskInitialize()
		{
			this.TaskSet = Set.Provide(this);
			this.TaskSet.Run();
				this.vIlePozycji = 0;

		} //TaskInitialize

		/// <summary>
		/// Runs after the row loop. A Zaznaczodznacz still present is terminated before a new one
		/// is created; then Usun and Czy_sa_rek_w_ROB are created and run, in that order.
		/// </summary>
		private void TaskFinalize()
		{
			if (TaskZaznaczodznacz != null)
				this.TaskZaznaczodznacz.Terminate();

			this.TaskZaznaczodznacz = Zaznaczodznacz.Provide(this);
			this.TaskZaznaczodznacz.Run();

			this.TaskUsun = Usun.Provide(this);
			this.TaskUsun.Run();

			this.TaskCzy_sa_rek_w_ROB = Czy_sa_rek_w_ROB.Provide(this);
			this.TaskCzy_sa_rek_w_ROB.Run();

		} //TaskFinalize

		/// <summary>
		/// Called only for rows that passed Range. It counts the row and adds the remaining plan
		/// quantity to the ROB record: stored 5, plan Ilosc 10 and IloscPobrana 4 give 5 + 10 - 4 =
		/// 11, while a new record starts at 0 and gets 6.
		/// </summary>
		private void RowInitialize()
		{
					this.vIlePozycji = this.vIlePozycji + 1;
					this.tableROB_ZapotrzebowaniaLink43.Ilosc = this.tableROB_ZapotrzebowaniaLink43.Ilosc + this.tablePlan_Zakupow.Ilosc - this.tablePlan_Zakupow.IloscPobrana.wartosc;
		} //RowInitialize

		/// <summary>
		/// Points the static ROB table source at the trimmed file name from the grandparent's
		/// v_nazwa_ROB; Run does this before InitDatabase takes the ROB source and resets it at the
		/// end.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Zapotrzebowania.SetSource(lang.Strings.STrim(this.parent.parent.parent.v_nazwa_ROB.Pelny_plik));
		} //InitDatabaseNames

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();

			// TableInit Plan_Zakupow

			this.tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,LpZapisu,GrAsort,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,WartoLc,WykonanieWartoLc,DataWprowadzenia,KorektaWartosc,BlokadaEC,OperBlokEC,DataBlokEC,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,NrPlanuFin,K2,K3,Wygnerowano,BlokadaWydzial,BlokadaKontroler,L4,L5,DataCeny,DataBlokWydzial,IloscPobrana");
			this.tablePlan_Zakupow.CreateTable();
			// The department and group tests are switched off when their Option parameter is 1;
			// year, main position, site and Wygnerowano are always exact matches.
			this.tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND ((@GrAsortMinOption = 1) OR ((GrAsort = @GrAsortMin))) AND (Wygnerowano = @WygnerowanoMin)");
			// A custom sort from the execution control takes precedence over key number 2.
			this.tablePlan_Zakupow.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tablePlan_Zakupow.GetKey((short)2, true));
			this.DataSourcetablePlan_Zakupow = this.tablePlan_Zakupow.GetSource();
			// Parameters are added only when a source exists; without one, the loop ends at once
			// outside create mode.
			if (this.DataSourcetablePlan_Zakupow != null)
			{
				this.DataSourcetablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_Zakupow.PrepareRok(this.parent.parent.parent.PAR_RokPlanu.Rok));
				this.DataSourcetablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_Zakupow.PrepareRok(this.parent.parent.parent.PAR_RokPlanu.Rok));
				this.DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_Zakupow.PrepareLpPozycjiGl(this.parent.parent.parent.PAR_LpPozGlownej));
				this.DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_Zakupow.PrepareLpPozycjiGl(this.parent.parent.parent.PAR_LpPozGlownej));
				// Site filter: the site of tableRalvinixzBHP is used when it is nonzero, otherwise
				// PAR_Zaklad.
				this.DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_Zakupow.PrepareZaklad((this.parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z == 0?
				this.parent.parent.parent.PAR_Zaklad.SY_zakladu_Z:
				this.parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z)));
				this.DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_Zakupow.PrepareZaklad((this.parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z == 0?
				this.parent.parent.parent.PAR_Zaklad.SY_zakladu_Z:
				this.parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z)));
				// Department and group use AddOption instead of AddQuery, matching the Option
				// tests in the filter above.
				this.DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", this.tablePlan_Zakupow.PrepareWYDZIAL(this.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika));
				this.DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", this.tablePlan_Zakupow.PrepareWYDZIAL(this.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika));
				this.DataSourcetablePlan_Zakupow.AddOption("GrAsortMin", this.tablePlan_Zakupow.PrepareGrAsort(this.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
				this.DataSourcetablePlan_Zakupow.AddOption("GrAsortMax", this.tablePlan_Zakupow.PrepareGrAsort(this.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
				this.DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMin", this.tablePlan_Zakupow.PrepareWygnerowano(false));
				this.DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMax", this.tablePlan_Zakupow.PrepareWygnerowano(false));
				// The month, financial-plan and investment-plan values that Range also checks are
				// handed to the source under these names.
				this.DataSourcetablePlan_Zakupow.Add("parent_parent_parent_PAR_FILTR_MIESIAC_PLANU_Miesiac", this.parent.parent.parent.PAR_FILTR_MIESIAC_PLANU.Miesiac);
				this.DataSourcetablePlan_Zakupow.Add("parent_parent_parent_PAR_FILTR_MC_DO_Miesiac", this.parent.parent.parent.PAR_FILTR_MC_DO.Miesiac);
				this.DataSourcetablePlan_Zakupow.Add("parent_parent_parent_PAR_JakiPlanFin", this.parent.parent.parent.PAR_JakiPlanFin);
				this.DataSourcetablePlan_Zakupow.Add("parent_parent_parent_PAR_PlanFIn", this.parent.parent.parent.PAR_PlanFIn);
				this.DataSourcetablePlan_Zakupow.Add("parent_v_NrPlanuInw_K_Kod_ze_slownika", this.parent.v_NrPlanuInw.K_Kod_ze_slownika);
				this.DataSourcetablePlan_Zakupow.InitSource();
			} // end if

			// TableInit ROB_Zapotrzebowania

			this.tableROB_ZapotrzebowaniaLink43.SetFields("id_num,SyMat,TermRealiz,LP,RokZapotrz,LpZapotrz,Jm,CenaSugerow,NazwaMat,Grasortymentu,OperRej,Zaklad,RalviNixzt,Komorka,SymbRej,Zaznaczony,Status_R,Status_Z,StatusOpis,DataCenySugerowanej,LpPozGlPlan,PlanInwest,PlanFin,IDUzytkownika,Ilosc,NrZamowienia");
			this.tableROB_ZapotrzebowaniaLink43.CreateTable();
			// Only SyMat and TermRealiz select the ROB record, so every plan row with the same
			// material and month leads to the same record.
			this.tableROB_ZapotrzebowaniaLink43.SetWhereFilter("(SyMat = @SyMatMin) AND (TermRealiz = @TermRealizMin)");
			this.tableROB_ZapotrzebowaniaLink43.SetOrder(this.tableROB_ZapotrzebowaniaLink43.GetKey((short)2, true));
			// The source is only obtained here; its parameters are set and it is run for each row
			// in DataInitialize.
			this.DataSource43tableROB_Zapotrzebowania = this.tableROB_ZapotrzebowaniaLink43.GetSource();
		} //InitDatabase

		/// <summary>
		/// The call order matters: the execution control has to exist before InitDatabase reads its
		/// mode, the ROB file name has to be set before the ROB source is taken, and the Set task
		/// and counter reset happen before any row is processed.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			// Stays on FormStack for the whole pass and is removed after Terminate.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabaseNames();
			this.TaskInitialize();
			this.InitDatabase();
			// Ends when RowLoadData returns false: no next row, no plan source, or Esc.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Rows that fail Range are read but neither counted nor written.
				if (Range())
				{
					this.RowInitialize();
					// The modes are tested one after another, not as else branches. Every matching
					// mode writes the ROB record, and the plan table is inserted, updated or
					// deleted only in create, update and delete mode respectively.
					if (this.executionControl.IsCreateMode)
					{
						this.tablePlan_Zakupow.Insert();
						this.tableROB_ZapotrzebowaniaLink43.Write();
					}
					if (this.executionControl.IsUpdateMode)
					{
						this.tablePlan_Zakupow.Update();
						this.tableROB_ZapotrzebowaniaLink43.Write();
					}
					if (this.executionControl.IsSelectMode)
					{
						this.tableROB_ZapotrzebowaniaLink43.Write();
					}
					if (this.executionControl.IsDeleteMode)
					{
						this.tablePlan_Zakupow.Delete();
						this.tableROB_ZapotrzebowaniaLink43.Write();
					}
					// Called once per accepted row.
					this.executionControl.ApplicationEvents();
				}
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// Clears the static ROB source set by InitDatabaseNames.
			TableROB_Zapotrzebowania.ResetSource();
		} //Run

		/// <summary>
		/// Terminates each sub-task that exists and detaches the update handlers; Run calls it
		/// after TaskFinalize.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskZaznaczodznacz != null)
				this.TaskZaznaczodznacz.Terminate();

			if (this.TaskUsun != null)
				this.TaskUsun.Terminate();

			if (this.TaskBrows != null)
				this.TaskBrows.Terminate();

			if (this.TaskSet != null)
				this.TaskSet.Terminate();

			if (this.TaskCzy_sa_rek_w_ROB != null)
				this.TaskCzy_sa_rek_w_ROB.Terminate();

			this.UnregisterUpdateHandlers();
		} //Terminate

		/// <summary>
		/// Passes CloseForm on to every sub-task that exists.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskZaznaczodznacz != null)
				this.TaskZaznaczodznacz.CloseForm();
			if (this.TaskUsun != null)
				this.TaskUsun.CloseForm();
			if (this.TaskBrows != null)
				this.TaskBrows.CloseForm();
			if (this.TaskSet != null)
				this.TaskSet.CloseForm();
			if (this.TaskCzy_sa_rek_w_ROB != null)
				this.TaskCzy_sa_rek_w_ROB.CloseForm();
		} //CloseForm

		/// <summary>
		/// Keys are disabled while the row loads. It returns true only when DataInitialize found
		/// data and Esc was not pressed; either way the dirty flags are cleared and keys are
		/// enabled again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
				this.executionControl.DisableKeys = true;
			// CurrentDataRow is set even when no row was loaded.
			bool Result = this.DataInitialize(RowNumber);
				this.executionControl.CurrentDataRow = RowNumber;
			bool exit = false;
				// An Esc press ends the loop after the current row has been loaded, without
				// processing that row.
				exit = exit || lang.Keyboard.PoolEscKey();
			if (Result && !exit)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
				this.executionControl.DisableKeys = false;
			return false;
		} //RowLoadData

		/// <summary>
		/// Outside create mode, reads plan row RowNumber and returns false when there is no source
		/// or no such row. In create mode the plan fields are set to blanks and zeros and the
		/// result is true. Either way, the ROB lookup then runs for the resulting SyMat and month.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detached so the SyMat and Miesiac handlers do not run the ROB lookup while the row
			// is filled field by field; the single lookup below takes their place, and every
			// return re-attaches them.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				 // Both identities are cleared first, so a missing row leaves no identity from the
				 // previous row.
				 this.tablePlan_Zakupow.ResetIdentity();
				 this.tableROB_ZapotrzebowaniaLink43.ResetIdentity();
				 if (this.DataSourcetablePlan_Zakupow == null)
				 {
						 this.RegisterUpdateHandlers();
					 return false;
				 } // end if
				 // A missing row at this index marks the end of data.
				 if (!this.DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				 {
						 this.RegisterUpdateHandlers();
					 return false;
				 } // end if
				 DataRowView row = this.DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				 this.tablePlan_Zakupow.ReadIdentity(row);
				 this.tablePlan_Zakupow.ReadRok(row);
				 this.tablePlan_Zakupow.ReadLpPozycjiGl(row);
				 this.tablePlan_Zakupow.ReadZaklad(row);
				 this.tablePlan_Zakupow.ReadWYDZIAL(row);
				 this.tablePlan_Zakupow.ReadLpZapisu(row);
				 this.tablePlan_Zakupow.ReadGrAsort(row);
				 this.tablePlan_Zakupow.ReadSyMat(row);
				 this.tablePlan_Zakupow.ReadNazwa(row);
				 this.tablePlan_Zakupow.ReadMiesiac(row);
				 this.tablePlan_Zakupow.ReadJm(row);
				 this.tablePlan_Zakupow.ReadIlosc(row);
				 this.tablePlan_Zakupow.ReadCena(row);
				 this.tablePlan_Zakupow.ReadWartoLc(row);
				 this.tablePlan_Zakupow.ReadWykonanieWartoLc(row);
				 this.tablePlan_Zakupow.ReadDataWprowadzenia(row);
				 this.tablePlan_Zakupow.ReadKorektaWartosc(row);
				 this.tablePlan_Zakupow.ReadBlokadaEC(row);
				 this.tablePlan_Zakupow.ReadOperBlokEC(row);
				 this.tablePlan_Zakupow.ReadDataBlokEC(row);
				 this.tablePlan_Zakupow.ReadA1(row);
				 this.tablePlan_Zakupow.ReadA2(row);
				 this.tablePlan_Zakupow.ReadA3(row);
				 this.tablePlan_Zakupow.ReadA4(row);
				 this.tablePlan_Zakupow.ReadA5(row);
				 this.tablePlan_Zakupow.ReadA5_1(row);
				 this.tablePlan_Zakupow.ReadA5_2(row);
				 this.tablePlan_Zakupow.ReadA5_3(row);
				 this.tablePlan_Zakupow.ReadA5_4(row);
				 this.tablePlan_Zakupow.ReadA5_5(row);
				 this.tablePlan_Zakupow.ReadNrPlanuFin(row);
				 this.tablePlan_Zakupow.ReadK2(row);
				 this.tablePlan_Zakupow.ReadK3(row);
				 this.tablePlan_Zakupow.ReadWygnerowano(row);
				 this.tablePlan_Zakupow.ReadBlokadaWydzial(row);
				 this.tablePlan_Zakupow.ReadBlokadaKontroler(row);
				 this.tablePlan_Zakupow.ReadL4(row);
				 this.tablePlan_Zakupow.ReadL5(row);
				 this.tablePlan_Zakupow.ReadDataCeny(row);
				 this.tablePlan_Zakupow.ReadDataBlokWydzial(row);
				 this.tablePlan_Zakupow.ReadIloscPobrana(row);
			// The month-end date has to be set after Miesiac is read, since it is built from
			// Miesiac and PAR_RokPlanu.Rok.
			this.v_DataRealizacji.Data = lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1));
			if (this.DataSource43tableROB_Zapotrzebowania != null)
			{
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("SyMatMin", this.tableROB_ZapotrzebowaniaLink43.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("SyMatMax", this.tableROB_ZapotrzebowaniaLink43.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("TermRealizMin", this.tableROB_ZapotrzebowaniaLink43.PrepareTermRealiz(lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1))));
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("TermRealizMax", this.tableROB_ZapotrzebowaniaLink43.PrepareTermRealiz(lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1))));
				this.DataSource43tableROB_Zapotrzebowania.ReinitSource();
			} // end if

			// Same choice between found and new as LoadTableRow43tableROB_Zapotrzebowania; a new
			// record gets Ilosc 0 and NrZamowienia from LpZapisu.
			if (this.DataSource43tableROB_Zapotrzebowania != null)
				if (this.DataSource43tableROB_Zapotrzebowania.HasRow(0))
				{
				DataRowView robRow = this.DataSource43tableROB_Zapotrzebowania.ReadRow(0);

				this.tableROB_ZapotrzebowaniaLink43.ReadIdentity(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadSyMat(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadTermRealiz(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadLP(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadRokZapotrz(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadLpZapotrz(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadJm(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadCenaSugerow(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadNazwaMat(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadGr_asortymentu(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadOperRej(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadZaklad(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadRalviNixzt(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadKomorka(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadSymbRej(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadZaznaczony(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadStatus_R(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadStatus_Z(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadStatusOpis(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadDataCenySugerowanej(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadLpPozGlPlan(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadPlanInwest(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadPlanFin(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadIDUzytkownika(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadIlosc(robRow);
				this.tableROB_ZapotrzebowaniaLink43.ReadNrZamowienia(robRow);
				}

				else
				{
				this.tableROB_ZapotrzebowaniaLink43.ResetIdentity();
				this.tableROB_ZapotrzebowaniaLink43.SyMat.SY_asortymentu_Z = this.tablePlan_Zakupow.SyMat;
				this.tableROB_ZapotrzebowaniaLink43.TermRealiz.Data = lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1));
				this.tableROB_ZapotrzebowaniaLink43.LP = lang.Runtime.IterCount(this, 0) + 1;
				this.tableROB_ZapotrzebowaniaLink43.RokZapotrz.Rok = this.parent.parent.parent.PAR_OkresRok.Rok;
				this.tableROB_ZapotrzebowaniaLink43.LpZapotrz = lang.Runtime.IterCount(this, 0);
				this.tableROB_ZapotrzebowaniaLink43.Jm = this.tablePlan_Zakupow.Jm;
				this.tableROB_ZapotrzebowaniaLink43.CenaSugerow.wartosc = this.tablePlan_Zakupow.Cena.wartosc;
				this.tableROB_ZapotrzebowaniaLink43.NazwaMat = this.tablePlan_Zakupow.Nazwa;
				this.tableROB_ZapotrzebowaniaLink43.Gr_asortymentu.SY_GR_asortymentu_Z = this.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z;
				this.tableROB_ZapotrzebowaniaLink43.OperRej.Operator = Users.User(0).ToUpper();
				// A new record takes PAR_Zaklad, even when the plan rows were selected by the
				// tableRalvinixzBHP site.
				this.tableROB_ZapotrzebowaniaLink43.Zaklad.SY_zakladu_Z = this.parent.parent.parent.PAR_Zaklad.SY_zakladu_Z;
				this.tableROB_ZapotrzebowaniaLink43.RalviNixzt.Konto_anal_ = this.parent.parent.parent.PAR_RalviNixzt.Konto_anal_;
				this.tableROB_ZapotrzebowaniaLink43.Komorka.K_Kod_ze_slownika = this.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
				this.tableROB_ZapotrzebowaniaLink43.SymbRej.K_Kod_ze_slownika = this.parent.parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika;
				this.tableROB_ZapotrzebowaniaLink43.Zaznaczony = true;
				this.tableROB_ZapotrzebowaniaLink43.Status_R = 1;
				this.tableROB_ZapotrzebowaniaLink43.Status_Z = 1;
				this.tableROB_ZapotrzebowaniaLink43.StatusOpis = "Tworzenie zapotrzebowania";
				this.tableROB_ZapotrzebowaniaLink43.DataCenySugerowanej.Data = this.tablePlan_Zakupow.DataCeny;
				this.tableROB_ZapotrzebowaniaLink43.LpPozGlPlan = (int)this.parent.parent.parent.PAR_LpPozGlownej;
				this.tableROB_ZapotrzebowaniaLink43.PlanInwest.K_Kod_ze_slownika = this.parent.v_NrPlanuInw.K_Kod_ze_slownika;
				this.tableROB_ZapotrzebowaniaLink43.PlanFin.K_Kod_ze_slownika = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
				this.tableROB_ZapotrzebowaniaLink43.IDUzytkownika.Operator = this.v_ID_Uzytkownika.Operator;
				this.tableROB_ZapotrzebowaniaLink43.Ilosc = 0M;
				this.tableROB_ZapotrzebowaniaLink43.NrZamowienia = (int)this.tablePlan_Zakupow.LpZapisu;

				} // end if

			} // end if
			else
			{
				 // In create mode both identities are reset and every plan field is blanked, so
				 // the lookup below runs with an empty SyMat and Miesiac 0.
				 this.tablePlan_Zakupow.ResetIdentity();
				 this.tableROB_ZapotrzebowaniaLink43.ResetIdentity();
				 this.tablePlan_Zakupow.Rok = 0;
				 this.tablePlan_Zakupow.LpPozycjiGl = 0;
				 this.tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
				 this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				 this.tablePlan_Zakupow.LpZapisu = 0;
				 this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
				 this.tablePlan_Zakupow.SyMat = "";
				 this.tablePlan_Zakupow.Nazwa = "";
				 this.tablePlan_Zakupow.Miesiac = 0;
				 this.tablePlan_Zakupow.Jm = "";
				 this.tablePlan_Zakupow.Ilosc = 0M;
				 this.tablePlan_Zakupow.Cena.wartosc = 0M;
				 this.tablePlan_Zakupow.WartoLc.wartosc = 0M;
				 this.tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0M;
				 // Dates start at the runtime's initial date.
				 this.tablePlan_Zakupow.DataWprowadzenia = lang.Dates.InitialDate;
				 this.tablePlan_Zakupow.KorektaWartosc.wartosc = 0M;
				 this.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
				 this.tablePlan_Zakupow.OperBlokEC.Operator = "";
				 this.tablePlan_Zakupow.DataBlokEC = lang.Dates.InitialDate;
				 this.tablePlan_Zakupow.A1 = "";
				 this.tablePlan_Zakupow.A2 = "";
				 this.tablePlan_Zakupow.A3 = "";
				 this.tablePlan_Zakupow.A4 = "";
				 this.tablePlan_Zakupow.A5 = "";
				 this.tablePlan_Zakupow.A5_1 = "";
				 this.tablePlan_Zakupow.A5_2 = "";
				 this.tablePlan_Zakupow.A5_3 = "";
				 this.tablePlan_Zakupow.A5_4 = "";
				 this.tablePlan_Zakupow.A5_5 = "";
				 this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
				 this.tablePlan_Zakupow.K2.K_Kod_ze_slownika = "";
				 this.tablePlan_Zakupow.K3.K_Kod_ze_slownika = "";
				 this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
				 this.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
				 this.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
				 this.tablePlan_Zakupow.L4.Tak_Nie_P = false;
				 this.tablePlan_Zakupow.L5.Tak_Nie_P = false;
				 this.tablePlan_Zakupow.DataCeny = lang.Dates.InitialDate;
				 this.tablePlan_Zakupow.DataBlokWydzial.Data_string = "";
				 this.tablePlan_Zakupow.IloscPobrana.wartosc = 0M;
			this.v_DataRealizacji.Data = lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1));
			if (this.DataSource43tableROB_Zapotrzebowania != null)
			{
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("SyMatMin", this.tableROB_ZapotrzebowaniaLink43.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("SyMatMax", this.tableROB_ZapotrzebowaniaLink43.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("TermRealizMin", this.tableROB_ZapotrzebowaniaLink43.PrepareTermRealiz(lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1))));
				this.DataSource43tableROB_Zapotrzebowania.AddQuery("TermRealizMax", this.tableROB_ZapotrzebowaniaLink43.PrepareTermRealiz(lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1))));
				this.DataSource43tableROB_Zapotrzebowania.ReinitSource();
			} // end if

			// With an empty SyMat, the lookup still chooses between an existing record and a new
			// one, as above.
			if (this.DataSource43tableROB_Zapotrzebowania != null)
				if (this.DataSource43tableROB_Zapotrzebowania.HasRow(0))
				{
				DataRowView row = this.DataSource43tableROB_Zapotrzebowania.ReadRow(0);

				this.tableROB_ZapotrzebowaniaLink43.ReadIdentity(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadSyMat(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadTermRealiz(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadLP(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadRokZapotrz(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadLpZapotrz(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadJm(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadCenaSugerow(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadNazwaMat(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadGr_asortymentu(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadOperRej(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadZaklad(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadRalviNixzt(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadKomorka(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadSymbRej(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadZaznaczony(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadStatus_R(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadStatus_Z(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadStatusOpis(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadDataCenySugerowanej(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadLpPozGlPlan(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadPlanInwest(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadPlanFin(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadIDUzytkownika(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadIlosc(row);
				this.tableROB_ZapotrzebowaniaLink43.ReadNrZamowienia(row);
				}

				else
				{
				this.tableROB_ZapotrzebowaniaLink43.ResetIdentity();
				this.tableROB_ZapotrzebowaniaLink43.SyMat.SY_asortymentu_Z = this.tablePlan_Zakupow.SyMat;
				this.tableROB_ZapotrzebowaniaLink43.TermRealiz.Data = lang.Dates.EndOfMonth(lang.Dates.Add(new DateTime(0), this.parent.parent.parent.PAR_RokPlanu.Rok, this.tablePlan_Zakupow.Miesiac, 1));
				this.tableROB_ZapotrzebowaniaLink43.LP = lang.Runtime.IterCount(this, 0) + 1;
				this.tableROB_ZapotrzebowaniaLink43.RokZapotrz.Rok = this.parent.parent.parent.PAR_OkresRok.Rok;
				this.tableROB_ZapotrzebowaniaLink43.LpZapotrz = lang.Runtime.IterCount(this, 0);
				this.tableROB_ZapotrzebowaniaLink43.Jm = this.tablePlan_Zakupow.Jm;
				this.tableROB_ZapotrzebowaniaLink43.CenaSugerow.wartosc = this.tablePlan_Zakupow.Cena.wartosc;
				this.tableROB_ZapotrzebowaniaLink43.NazwaMat = this.tablePlan_Zakupow.Nazwa;
				this.tableROB_ZapotrzebowaniaLink43.Gr_asortymentu.SY_GR_asortymentu_Z = this.parent.parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z;
				this.tableROB_ZapotrzebowaniaLink43.OperRej.Operator = Users.User(0).ToUpper();
				this.tableROB_ZapotrzebowaniaLink43.Zaklad.SY_zakladu_Z = this.parent.parent.parent.PAR_Zaklad.SY_zakladu_Z;
				this.tableROB_ZapotrzebowaniaLink43.RalviNixzt.Konto_anal_ = this.parent.parent.parent.PAR_RalviNixzt.Konto_anal_;
				this.tableROB_ZapotrzebowaniaLink43.Komorka.K_Kod_ze_slownika = this.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
				this.tableROB_ZapotrzebowaniaLink43.SymbRej.K_Kod_ze_slownika = this.parent.parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika;
				this.tableROB_ZapotrzebowaniaLink43.Zaznaczony = true;
				this.tableROB_ZapotrzebowaniaLink43.Status_R = 1;
				this.tableROB_ZapotrzebowaniaLink43.Status_Z = 1;
				this.tableROB_ZapotrzebowaniaLink43.StatusOpis = "Tworzenie zapotrzebowania";
				this.tableROB_ZapotrzebowaniaLink43.DataCenySugerowanej.Data = this.tablePlan_Zakupow.DataCeny;
				this.tableROB_ZapotrzebowaniaLink43.LpPozGlPlan = (int)this.parent.parent.parent.PAR_LpPozGlownej;
				this.tableROB_ZapotrzebowaniaLink43.PlanInwest.K_Kod_ze_slownika = this.parent.v_NrPlanuInw.K_Kod_ze_slownika;
				this.tableROB_ZapotrzebowaniaLink43.PlanFin.K_Kod_ze_slownika = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
				this.tableROB_ZapotrzebowaniaLink43.IDUzytkownika.Operator = this.v_ID_Uzytkownika.Operator;
				this.tableROB_ZapotrzebowaniaLink43.Ilosc = 0M;
				this.tableROB_ZapotrzebowaniaLink43.NrZamowienia = (int)this.tablePlan_Zakupow.LpZapisu;

				} // end if

			} // end if
			// Re-attached before returning true; the early returns above do the same.
			this.RegisterUpdateHandlers();
			return true;
		} //DataInitialize

		/// <summary>
		/// Decides whether a loaded plan row is processed. Any one of these makes it false: a SyMat
		/// of twenty '9' characters, Wygnerowano set, a blank SyMat, the month filter, a mismatched
		/// financial or investment plan, or nothing left to take.
		/// </summary>
		private bool Range()
		{
			// The month filter applies only when PAR_FILTR_MIESIAC_PLANU.Miesiac is not 0: with 3
			// and PAR_FILTR_MC_DO 6, months 3 to 6 pass and months 2 or 7 are skipped. With
			// PAR_JakiPlanFin "F", the row's NrPlanuFin has to equal PAR_PlanFIn, otherwise
			// parent.v_NrPlanuInw, both compared trimmed. Ilosc 10 with IloscPobrana 10 is
			// skipped, and 10 with 4 passes.
			if (lang.Strings.StrEquals(this.tablePlan_Zakupow.SyMat, lang.Strings.Repeat("9", 20)) || this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P || lang.Strings.SLength(lang.Strings.STrim(this.tablePlan_Zakupow.SyMat)) <= 0 || (this.parent.parent.parent.PAR_FILTR_MIESIAC_PLANU.Miesiac != 0 && (this.parent.parent.parent.PAR_FILTR_MIESIAC_PLANU.Miesiac <= 0 || this.parent.parent.parent.PAR_FILTR_MIESIAC_PLANU.Miesiac > this.tablePlan_Zakupow.Miesiac || this.tablePlan_Zakupow.Miesiac > this.parent.parent.parent.PAR_FILTR_MC_DO.Miesiac) || !(lang.Strings.StrEquals(this.parent.parent.parent.PAR_JakiPlanFin, "F") ? lang.Strings.StrEquals(lang.Strings.STrim(this.parent.parent.parent.PAR_PlanFIn), lang.Strings.STrim(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika)) : lang.Strings.StrEquals(lang.Strings.STrim(this.parent.v_NrPlanuInw.K_Kod_ze_slownika), lang.Strings.STrim(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika))) || !(this.tablePlan_Zakupow.Ilosc - this.tablePlan_Zakupow.IloscPobrana.wartosc > 0)))
			{
				return false;
			} // end if
			return true;
		} //Range

		/// <summary>
		/// Passes the key to Usun, Set and Czy_sa_rek_w_ROB when they exist; their results are not
		/// used and this method returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskUsun != null)
				this.TaskUsun.ProcessKeys(sendKeyBack);
			if (this.TaskSet != null)
				this.TaskSet.ProcessKeys(sendKeyBack);
			if (this.TaskCzy_sa_rek_w_ROB != null)
				this.TaskCzy_sa_rek_w_ROB.ProcessKeys(sendKeyBack);

			return false;
		} //ProcessKeys

	} // end Pobierz_plan_do_roba
} // end Zapotrz.Nowe_zapotrzebowanie_obroLix
