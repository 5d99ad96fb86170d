/*
 * Builds one Plan_Zakupow record named "POZOSTAŁE" for the year, assortment group, department and
 * month held by the parent chain, with the sign of the grandparent's value flipped, and saves it
 * through Update. Run pushes an ExecutionControl, copies a sequence number up to the grandparent,
 * and prepares three filtered sources. It then loads and initializes rows and calls Update on all
 * three table links. Link0 supplies the main position number, link8 is the record being filled,
 * and link29 checks whether the group already has a department row. State flows through the
 * parent, parent.parent and parent.parent.parent fields, which are read and also overwritten after
 * the summary link runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Korekty_planu_wydzialu_ilo_war {
	/// <summary>
	/// Runs as a child of OK_2 and reaches further ancestors through parent.parent and
	/// parent.parent.parent.
	/// </summary>
	public class Modyf_nowy_mc_Pozostale {
		/// <summary>
		/// Format passed to Language for every text conversion of v_jest_grupa_w_wydziale.
		/// </summary>
		const string format_v_jest_grupa_w_wydziale = "X";
		/// <summary>
		/// Created anew on each Run and kept on FormStack until Run finishes.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, so it exists as soon as either constructor returns.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value; written directly only by the raw setter delegate registered in
		/// RegisterFields.
		/// </summary>
		public bool field_v_jest_grupa_w_wydziale;
		/// <summary>
		/// Set by the property setter on a real change, cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_jest_grupa_w_wydziale;
		[ParentProgram(false, true)]
		public OK_2 parent;

		// parentControl
		public Modyf_nowy_mc_Pozostale() {
			// The parent stays null here, so it must be assigned before Run, because
			// TaskInitialize and DataInitialize dereference it.
			RegisterFields();
		}

		// sets Parent
		public Modyf_nowy_mc_Pozostale(OK_2 parentControl) {
			// The table links are field initializers, so they already exist when RegisterFields
			// registers their columns.
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest_grupa_w_wydziale {
			get {
				return format_v_jest_grupa_w_wydziale;
			}
		}

		public virtual bool v_jest_grupa_w_wydziale {
			// Get
			get {
				return field_v_jest_grupa_w_wydziale;
			}
			// Assign
			set {
				// Assigning the same value does nothing, so the flag and the event only react to
				// real changes.
				if (field_v_jest_grupa_w_wydziale != value) {
					field_v_jest_grupa_w_wydziale = value;
					isDirty_v_jest_grupa_w_wydziale = true;
					// update UI on reflection
					if (eventUpdate_v_jest_grupa_w_wydziale != null) eventUpdate_v_jest_grupa_w_wydziale(this, null);
				}
			}
		}

		public virtual string v_jest_grupa_w_wydziale_String {
			// Get
			get {
				// Converts the flag to text with the class format, so reading and writing through
				// this property use the same format.
				return Language.Str(v_jest_grupa_w_wydziale, format_v_jest_grupa_w_wydziale);
			}
			// Assign
			set {
				// Parses the text with the same format as the getter; the result goes through the
				// property setter, so it sets the dirty flag and raises the event.
				v_jest_grupa_w_wydziale = Language.ValBool(value, format_v_jest_grupa_w_wydziale, null, false);
			}
		}

		/// <summary>
		/// Raised with a null argument after a changed assignment through the property.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_grupa_w_wydziale;

		/// <summary>
		/// Registers every column each link exposes, plus the local flag, into one FieldStack,
		/// grouped by link.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink0.RegisterSyMat(reflect);
			tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink0.RegisterNazwa(reflect);
			tablePlan_ZakupowLink8.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink8.RegisterRok(reflect);
			tablePlan_ZakupowLink8.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink8.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink8.RegisterZaklad(reflect);
			tablePlan_ZakupowLink8.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink8.RegisterSyMat(reflect);
			tablePlan_ZakupowLink8.RegisterNazwa(reflect);
			tablePlan_ZakupowLink8.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink8.RegisterJm(reflect);
			tablePlan_ZakupowLink8.RegisterIlosc(reflect);
			tablePlan_ZakupowLink8.RegisterCena(reflect);
			tablePlan_ZakupowLink8.RegisterDataCeny(reflect);
			tablePlan_ZakupowLink8.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink8.RegisterWykonanieWartoLc(reflect);
			tablePlan_ZakupowLink8.RegisterDataWprowadzenia(reflect);
			tablePlan_ZakupowLink8.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink8.RegisterNrPlanuFin(reflect);
			// Four delegates: a getter, a setter that goes through the property and so marks dirty
			// and raises the event, a raw setter that writes the field without either, and a
			// dirty-flag reader.
			reflect.Register("v-jest grupa w wydziale", null, typeof(bool), delegate() { return v_jest_grupa_w_wydziale; }, delegate(object val) { v_jest_grupa_w_wydziale = (bool) val; }, delegate(object val) { field_v_jest_grupa_w_wydziale = (bool) val; }, delegate() { return isDirty_v_jest_grupa_w_wydziale; });
			tablePlan_ZakupowLink29.RegisterRok(reflect);
			tablePlan_ZakupowLink29.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink29.RegisterSyMat(reflect);
			tablePlan_ZakupowLink29.RegisterWYDZIAL(reflect);
		}

		/// <summary>
		/// Clears the local flag and each link's dirty state so that only changes made after a load
		/// count.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_jest_grupa_w_wydziale = false;
			tablePlan_ZakupowLink0.ResetDirty();
			tablePlan_ZakupowLink8.ResetDirty();
			tablePlan_ZakupowLink29.ResetDirty();
		}

		public static Modyf_nowy_mc_Pozostale Provide(OK_2 parentControl) {
			return new Modyf_nowy_mc_Pozostale(parentControl);
		}

		/// <summary>
		/// Created only when RowInitialize finds no group row in the department; stays null
		/// otherwise, which Terminate, CloseForm and ProcessKeys check.
		/// </summary>
		public Dopisz_grupe_w_wydziale TaskDopisz_grupe_w_wydziale;

		private DataEngine DataSource0tablePlan_Zakupow;

		// insert
		private DataEngine DataSource8tablePlan_Zakupow;

		/// <summary>
		/// Created on every RowInitialize pass and read back right after it runs.
		/// </summary>
		public Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR ProgLink_PlanFinWYDZIALSUMY_PR;

		private DataEngine DataSource29tablePlan_Zakupow;

		/// <summary>
		/// Link0 reads the main position, link8 holds the record being written, and link29 tests
		/// whether the group exists in the department.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
		public TablePlan_Zakupow tablePlan_ZakupowLink8 = new TablePlan_Zakupow();
		public TablePlan_Zakupow tablePlan_ZakupowLink29 = new TablePlan_Zakupow();

		/// <summary>
		/// Runs before InitDatabase, giving the grandparent's v_LpPozycjiodwrotnej the parent's
		/// v_LpZapisu.
		/// </summary>
		private void TaskInitialize() {
			// task assignments
			parent.parent.v_LpPozycjiodwrotnej = parent.v_LpZapisu;
		}

		/// <summary>
		/// Fills link8 after DataInitialize has loaded the three links, so LpPozycjiGl from link0
		/// and the flag from link29 are current. Ilosc, Cena and DataCeny are left as
		/// DataInitialize set them.
		/// </summary>
		private void RowInitialize() {
			tablePlan_ZakupowLink8.Rok = parent.parent.parent.P_Rok.Rok;
			tablePlan_ZakupowLink8.LpPozycjiGl = tablePlan_ZakupowLink0.LpPozycjiGl;
			tablePlan_ZakupowLink8.GrAsort.SY_GR_asortymentu_Z = parent.parent.v_Grupa;
			tablePlan_ZakupowLink8.Zaklad.SY_zakladu_Z = 1;
			tablePlan_ZakupowLink8.WYDZIAL.K_Kod_ze_slownika = parent.parent.v_wydzial.K_Kod_ze_slownika;
			// Twenty '9' characters, a material symbol of "99999999999999999999".
			tablePlan_ZakupowLink8.SyMat = new string('9', 20);
			tablePlan_ZakupowLink8.Nazwa = "POZOSTAŁE";
			tablePlan_ZakupowLink8.Miesiac = parent.parent.v_Miesiac.Miesiac;
			tablePlan_ZakupowLink8.Jm = "";
			// The sign is flipped: a grandparent value of 150 is stored as -150.
			tablePlan_ZakupowLink8.WartoLc.wartosc = -parent.parent.v_wartosc.wartosc;
			tablePlan_ZakupowLink8.WykonanieWartoLc.wartosc = 0;
			// The entry date comes from the logged user's date.
			tablePlan_ZakupowLink8.DataWprowadzenia = Users.LoggedUserDate;
			tablePlan_ZakupowLink8.KorektaWartosc.wartosc = 0;
			tablePlan_ZakupowLink8.NrPlanuFin.K_Kod_ze_slownika = parent.parent.v_NrPlanu;
			// The flag was set by the link29 lookup in DataInitialize, so the group is added only
			// when no department row was found.
			if(!(v_jest_grupa_w_wydziale)) {
				TaskDopisz_grupe_w_wydziale = Dopisz_grupe_w_wydziale.Provide(this);
				TaskDopisz_grupe_w_wydziale.Run();
			}
			// Receives year, plan number, department, month and the same negated value written to
			// link8.
			ProgLink_PlanFinWYDZIALSUMY_PR = Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR.Provide(this);
			ProgLink_PlanFinWYDZIALSUMY_PR.Run(
					parent.parent.parent.P_Rok.Rok,
					parent.parent.v_NrPlanu,
					parent.parent.v_wydzial.K_Kod_ze_slownika,
					parent.parent.v_Miesiac.Miesiac,
					-parent.parent.v_wartosc.wartosc);
			// assignments
			parent.parent.parent.P_Rok.Rok = ProgLink_PlanFinWYDZIALSUMY_PR.P_Rok.Rok;
			// Together with the line above, the summary link's parameters are copied back into the
			// ancestors, so later steps see any values it changed.
			parent.parent.v_NrPlanu = ProgLink_PlanFinWYDZIALSUMY_PR.P_NrPlanuFin.K_Kod_ze_slownika;
			parent.parent.v_wydzial.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
			parent.parent.v_Miesiac.Miesiac = ProgLink_PlanFinWYDZIALSUMY_PR.P_Miesiac;
		}

		/// <summary>
		/// Must run before the row loop, since DataInitialize skips every source still null.
		/// </summary>
		private void InitDatabase() {
			// Reads only the key columns needed to find the group's main position, filtered by
			// year and group.
			tablePlan_ZakupowLink0.SetFields("Rok,GrAsort,SyMat,WYDZIAL,LpPozycjiGl,Nazwa,LpZapisu");
			tablePlan_ZakupowLink0.CreateTable();
			tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(5,true));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
			// Loads the full record, matched on the parent's LpZapisu.
			tablePlan_ZakupowLink8.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,WykonanieWartoLc,DataWprowadzenia,KorektaWartosc,NrPlanuFin");
			tablePlan_ZakupowLink8.CreateTable();
			tablePlan_ZakupowLink8.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink8.SetOrder(tablePlan_ZakupowLink8.GetKey(1,true));
			// insert
			DataSource8tablePlan_Zakupow = tablePlan_ZakupowLink8.GetSource();
			// Filter on year, group, material and department; DataInitialize gives SyMat an empty
			// value, so only the group's department row matches.
			tablePlan_ZakupowLink29.SetFields("Rok,GrAsort,SyMat,WYDZIAL,LpZapisu");
			tablePlan_ZakupowLink29.CreateTable();
			tablePlan_ZakupowLink29.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin)");
			tablePlan_ZakupowLink29.SetOrder(tablePlan_ZakupowLink29.GetKey(5,true));
			DataSource29tablePlan_Zakupow = tablePlan_ZakupowLink29.GetSource();
		}

		// virtual run controller
		public virtual void Run() {
			// Pushed onto FormStack before any work and removed only after Terminate.
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// DataInitialize always returns true, and the first RowLoadData call sets
			// CurrentDataRow to 0, so the next call sees a value other than -1 and returns false.
			// The body therefore runs at most once.
			for(int I = 0; RowLoadData(I); I++) {
				RowInitialize();
				// Each mode flag that is true repeats Update on all three links in the same order,
				// link0, link8, link29.
				if(executionControl.IsCreateMode) {
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink8.Update();
					tablePlan_ZakupowLink29.Update();
				}
				if(executionControl.IsUpdateMode) {
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink8.Update();
					tablePlan_ZakupowLink29.Update();
				}
				if(executionControl.IsDeleteMode) {
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink8.Update();
					tablePlan_ZakupowLink29.Update();
				}
				// Lets application events be handled before the next RowLoadData check.
				executionControl.ApplicationEvents();
			}
			// Child tasks and data sources are released before the ExecutionControl leaves the
			// stack.
			Terminate();
			// executionControl unstack
			FormStack.Stack.Remove(executionControl);
		}

		// virtual terminate controller
		public virtual void Terminate() {
			// Child tasks that were never created are skipped; those that ran are terminated
			// before CloseForm.
			if(TaskDopisz_grupe_w_wydziale != null) TaskDopisz_grupe_w_wydziale.Terminate();
			if(ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.Terminate();
			CloseForm();
			// Each source is dropped and its link's identity reset, so a later Run starts with
			// InitDatabase again.
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
			DataSource8tablePlan_Zakupow = null;
			tablePlan_ZakupowLink8.ResetIdentity();
			DataSource29tablePlan_Zakupow = null;
			tablePlan_ZakupowLink29.ResetIdentity();
		}

		// virtual close form
		public virtual void CloseForm() {
			// Closes only the child tasks created during this run; this class has no form of its
			// own to close.
			if(TaskDopisz_grupe_w_wydziale != null) TaskDopisz_grupe_w_wydziale.CloseForm();
			if(ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path. A CurrentDataRow
		/// other than -1 means a row was already handled, so it reports no more rows.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if(!(executionControl.CurrentDataRow == -1)) {
				// UNLOAD
				executionControl.DisableKeys = false;
				return false;
			}
			// CurrentDataRow is updated whatever DataInitialize returns, which ends the loop on
			// the next call.
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills all three links from their sources in order. Each link keeps the first row found,
		/// or is cleared to defaults when none exists.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Clears identities so a row from an earlier call is not updated by mistake.
			tablePlan_ZakupowLink0.ResetIdentity();
			tablePlan_ZakupowLink8.ResetIdentity();
			tablePlan_ZakupowLink29.ResetIdentity();
			// Year and group come from the ancestors; both Min and Max parameters are supplied,
			// though the filter refers only to the Min ones.
			if(DataSource0tablePlan_Zakupow != null) {
				// input query variables
				DataSource0tablePlan_Zakupow.AddQuery("RokMin",tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("RokMax",tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("GrAsortMin",tablePlan_ZakupowLink0.PrepareGrAsort(parent.parent.v_Grupa));
				DataSource0tablePlan_Zakupow.AddQuery("GrAsortMax",tablePlan_ZakupowLink0.PrepareGrAsort(parent.parent.v_Grupa));
				// run query
				DataSource0tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource0tablePlan_Zakupow != null) {
				// query canRead
				if(DataSource0tablePlan_Zakupow.HasRow(0)) {
					// read start
					DataRowView drv = DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(drv);
					// base.point
					tablePlan_ZakupowLink0.ReadRok(drv);
					tablePlan_ZakupowLink0.ReadGrAsort(drv);
					tablePlan_ZakupowLink0.ReadSyMat(drv);
					tablePlan_ZakupowLink0.ReadWYDZIAL(drv);
					tablePlan_ZakupowLink0.ReadLpPozycjiGl(drv);
					tablePlan_ZakupowLink0.ReadNazwa(drv);
					// read end
				} else {
					// With no matching row, LpPozycjiGl becomes 0, and RowInitialize copies that 0
					// into link8.
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.Rok = 0;
					tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink0.SyMat = "";
					tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink0.LpPozycjiGl = 0;
					tablePlan_ZakupowLink0.Nazwa = "";
				}
			}
			// query insert
			if(DataSource8tablePlan_Zakupow != null) {
				// input query variables
				DataSource8tablePlan_Zakupow.AddQuery("LpZapisuMin",tablePlan_ZakupowLink8.PrepareLpZapisu(parent.v_LpZapisu));
				DataSource8tablePlan_Zakupow.AddQuery("LpZapisuMax",tablePlan_ZakupowLink8.PrepareLpZapisu(parent.v_LpZapisu));
				// run query
				DataSource8tablePlan_Zakupow.ReinitSource();
			}
			// A missing record clears link8, including dates set to Dates.InitialDate, so
			// RowInitialize fills a blank record.
			if(DataSource8tablePlan_Zakupow != null) {
				// query insert
				if(DataSource8tablePlan_Zakupow.HasRow(0)) {
					// read start
					DataRowView drv = DataSource8tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink8.ReadIdentity(drv);
					// base.point
					tablePlan_ZakupowLink8.ReadLpZapisu(drv);
					tablePlan_ZakupowLink8.ReadRok(drv);
					tablePlan_ZakupowLink8.ReadLpPozycjiGl(drv);
					tablePlan_ZakupowLink8.ReadGrAsort(drv);
					tablePlan_ZakupowLink8.ReadZaklad(drv);
					tablePlan_ZakupowLink8.ReadWYDZIAL(drv);
					tablePlan_ZakupowLink8.ReadSyMat(drv);
					tablePlan_ZakupowLink8.ReadNazwa(drv);
					tablePlan_ZakupowLink8.ReadMiesiac(drv);
					tablePlan_ZakupowLink8.ReadJm(drv);
					tablePlan_ZakupowLink8.ReadIlosc(drv);
					tablePlan_ZakupowLink8.ReadCena(drv);
					tablePlan_ZakupowLink8.ReadDataCeny(drv);
					tablePlan_ZakupowLink8.ReadWartoLc(drv);
					tablePlan_ZakupowLink8.ReadWykonanieWartoLc(drv);
					tablePlan_ZakupowLink8.ReadDataWprowadzenia(drv);
					tablePlan_ZakupowLink8.ReadKorektaWartosc(drv);
					tablePlan_ZakupowLink8.ReadNrPlanuFin(drv);
					// read end
				} else {
					tablePlan_ZakupowLink8.ResetIdentity();
					tablePlan_ZakupowLink8.LpZapisu = 0;
					tablePlan_ZakupowLink8.Rok = 0;
					tablePlan_ZakupowLink8.LpPozycjiGl = 0;
					tablePlan_ZakupowLink8.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink8.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink8.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink8.SyMat = "";
					tablePlan_ZakupowLink8.Nazwa = "";
					tablePlan_ZakupowLink8.Miesiac = 0;
					tablePlan_ZakupowLink8.Jm = "";
					tablePlan_ZakupowLink8.Ilosc = 0;
					tablePlan_ZakupowLink8.Cena.wartosc = 0;
					tablePlan_ZakupowLink8.DataCeny = Dates.InitialDate;
					tablePlan_ZakupowLink8.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink8.WykonanieWartoLc.wartosc = 0;
					tablePlan_ZakupowLink8.DataWprowadzenia = Dates.InitialDate;
					tablePlan_ZakupowLink8.KorektaWartosc.wartosc = 0;
					tablePlan_ZakupowLink8.NrPlanuFin.K_Kod_ze_slownika = "";
				}
			}
			// query canRead
			if(DataSource29tablePlan_Zakupow != null) {
				// input query variables
				DataSource29tablePlan_Zakupow.AddQuery("RokMin",tablePlan_ZakupowLink29.PrepareRok(parent.parent.parent.P_Rok.Rok));
				// An empty SyMat is passed, restricting the match to the group's row in the
				// department, not its material rows.
				DataSource29tablePlan_Zakupow.AddQuery("RokMax",tablePlan_ZakupowLink29.PrepareRok(parent.parent.parent.P_Rok.Rok));
				DataSource29tablePlan_Zakupow.AddQuery("GrAsortMin",tablePlan_ZakupowLink29.PrepareGrAsort(parent.parent.v_Grupa));
				DataSource29tablePlan_Zakupow.AddQuery("GrAsortMax",tablePlan_ZakupowLink29.PrepareGrAsort(parent.parent.v_Grupa));
				DataSource29tablePlan_Zakupow.AddQuery("SyMatMin",tablePlan_ZakupowLink29.PrepareSyMat(""));
				DataSource29tablePlan_Zakupow.AddQuery("SyMatMax",tablePlan_ZakupowLink29.PrepareSyMat(""));
				DataSource29tablePlan_Zakupow.AddQuery("WYDZIALMin",tablePlan_ZakupowLink29.PrepareWYDZIAL(parent.parent.v_wydzial.K_Kod_ze_slownika));
				DataSource29tablePlan_Zakupow.AddQuery("WYDZIALMax",tablePlan_ZakupowLink29.PrepareWYDZIAL(parent.parent.v_wydzial.K_Kod_ze_slownika));
				// run query
				DataSource29tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource29tablePlan_Zakupow != null) {
				// query canRead
				if(DataSource29tablePlan_Zakupow.HasRow(0)) {
					// read start
					DataRowView drv = DataSource29tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink29.ReadIdentity(drv);
					// base.point
					tablePlan_ZakupowLink29.ReadRok(drv);
					tablePlan_ZakupowLink29.ReadGrAsort(drv);
					tablePlan_ZakupowLink29.ReadSyMat(drv);
					tablePlan_ZakupowLink29.ReadWYDZIAL(drv);
					// Set through the property, so a change marks it dirty and raises the event;
					// ResetDirty in RowLoadData then clears the dirty flag.
					v_jest_grupa_w_wydziale = true;
					// read end
				} else {
					tablePlan_ZakupowLink29.ResetIdentity();
					tablePlan_ZakupowLink29.Rok = 0;
					tablePlan_ZakupowLink29.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink29.SyMat = "";
					tablePlan_ZakupowLink29.WYDZIAL.K_Kod_ze_slownika = "";
					// False makes RowInitialize start Dopisz_grupe_w_wydziale.
					v_jest_grupa_w_wydziale = false;
				}
			}
			// Returns true whether or not any query found a row.
			return true;
		}

		// virtual process key
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Key handling is passed to whichever child tasks exist; this class always reports the
			// key as not handled.
			if(TaskDopisz_grupe_w_wydziale != null) TaskDopisz_grupe_w_wydziale.ProcessKeys(sendKeyBack);
			if(ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
