/*
 * Turns rows of a purchase plan into working demand rows, each keyed by material and by the last
 * day of the row's month, for one run of this program under a parent Petla. Run sets up an
 * ExecutionControl, the ROB table's source name, the iCentr subtask and both data sources. It then
 * loops over plan rows: RowLoadData and DataInitialize load a plan row and find or build its
 * matching ROB row, Range filters it, and RowInitialize adds the remaining quantity before the row
 * is written. If any row passed, TaskFinalize runs Zapisz_Rejzap and then WyczyscRob; Terminate
 * and CloseForm release subtasks, handlers and sources.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.iCentr;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix /* progs:1 */
{
	// program (problem decomposition level 2)
	
	public class Generowanie /* progs:1 path:/defprogs/progs[@n=1]/def */
	{
		
		/// <summary>
		/// Format picture passed to Language.Str and Language.ValInt by v_Nr1Zapotrzebowania_String
		/// when converting the number to and from text.
		/// </summary>
		private const string format_v_Nr1Zapotrzebowania = "######"; // @path=path%3a%2fdefvars%2fvar%5b%40n%3d1%5d%2fN1; de.path=/defprogs/progs[@n=1]/defvars/var[@n=1]/N1
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool by v_Sa_rekordy_w_planie_String.
		/// </summary>
		private const string format_v_Sa_rekordy_w_planie = "X"; // @path=path%3a%2fdefvars%2fvar%5b%40n%3d7%5d%2fL1; de.path=/defprogs/progs[@n=1]/defvars/var[@n=7]/L1
		
		/// <summary>
		/// Created fresh in each Run. It holds the mode flags (create, update, select, delete), the
		/// custom sort, the current row number and the key lock used throughout the row loop.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Name-based access to every registered column and variable, built in RegisterFields. Both
		/// constructors call it, so it exists before Run.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Backing value of v_Nr1Zapotrzebowania. It is public so the raw setter registered in
		/// RegisterFields can write it without raising the update event.
		/// </summary>
		public int field_v_Nr1Zapotrzebowania; // @path=path%3a%2fdefvars/var[@n=1]/N1[1]
		/// <summary>
		/// Set by the v_Nr1Zapotrzebowania setter only when the value changes. It is cleared by
		/// ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_Nr1Zapotrzebowania; // @de.path=/defprogs/progs[@n=1]/defvars/var[@n=1]/N1[1]
		
		/// <summary>
		/// Backing value of the flag that RowInitialize sets once any plan row passes Range.
		/// TaskFinalize reads it to decide whether the finishing tasks run.
		/// </summary>
		public bool field_v_Sa_rekordy_w_planie; // @path=path%3a%2fdefvars/var[@n=7]/L1[1]
		public bool isDirty_v_Sa_rekordy_w_planie; // @de.path=/defprogs/progs[@n=1]/defvars/var[@n=7]/L1[1]
		
		/// <summary>
		/// Owning program, passed in by the constructor or Provide. The PAR_ parameters are read
		/// through parent.parent, and tableRalvinixzBHP and tableUzytkownicy_materialLink8 through
		/// parent, so Run needs it set.
		/// </summary>
		[ParentProgram(false, true)]
		public Petla parent;
		
		/// <summary>
		/// Current purchase-plan row. DataInitialize fills it column by column from
		/// DataSourcetablePlan_Zakupow; its SyMat and Miesiac update events drive the ROB lookup.
		/// </summary>
		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
		
		/// <summary>
		/// Query over the plan table, built in InitDatabase. Terminate sets it to null, after which
		/// DataInitialize returns false outside create mode.
		/// </summary>
		public DataEngine DataSourcetablePlan_Zakupow;
		
		/// <summary>
		/// Working demand row that matches the current plan row by SyMat and TermRealiz. It is
		/// either read from the database or filled with defaults, and Run writes it for every row
		/// that passes Range.
		/// </summary>
		public TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink42 = new TableROB_Zapotrzebowania();
		
		/// <summary>
		/// Query over the ROB table. It is re-parameterised with the current SyMat and end-of-month
		/// date and reinitialised before each lookup.
		/// </summary>
		DataEngine DataSource42tableROB_Zapotrzebowania;
		
		/// <summary>
		/// Last day of the current plan row's month in the planning year. It is recomputed whenever
		/// a plan row is loaded or the row's Miesiac changes.
		/// </summary>
		DataData data_v_Data_realizacji = new DataData();
		
		/// <summary>
		/// Started by TaskFinalize only when v_Sa_rekordy_w_planie is true; null otherwise.
		/// </summary>
		public Zapisz_Rejzap TaskZapisz_Rejzap;
		
		/// <summary>
		/// Started by TaskFinalize right after TaskZapisz_Rejzap, under the same condition.
		/// </summary>
		public WyczyscRob TaskWyczyscRob;
		
		/// <summary>
		/// Subprogram started by TaskInitialize before the database is set up. It is terminated and
		/// closed together with the other tasks.
		/// </summary>
		public Zapotrz.iCentr.iCentr ProgiCentr;
		
		/// <summary>
		/// Leaves parent null. Run and the update handlers dereference parent.parent, so an
		/// instance made this way needs parent assigned first.
		/// </summary>
		public Generowanie() 
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the owner before registering fields. Provide uses this constructor.
		/// </summary>
		public Generowanie(Petla parentControl) 
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		#region v_Data realizacji // @path=path%3a%2fdefvars/var[@n=5]
		
		/// <summary>
		/// v-Data realizacji (get-only, program defined)
		/// </summary>
		/// <returns>DataData</returns>
		public virtual DataData v_Data_realizacji // @path=path%3a%2fdefvars/var[@n=5]
		{
			get
			{
				return data_v_Data_realizacji;
			}
		}
		
		#endregion
		
		#region v-Nr1Zapotrzebowania // @path=path%3a%2fdefvars%2fvar%5b%40n%3d1%5d%2fN1
		
		/// <summary>
		/// Format for v-Nr1Zapotrzebowania
		/// </summary>
		public virtual String Formatv_Nr1Zapotrzebowania // @path=path%3a%2fdefvars%2fvar%5b%40n%3d1%5d%2fN1
		{
			get
			{
				return format_v_Nr1Zapotrzebowania;
			}
		}
		
		/// <summary>
		/// Raised by the v_Nr1Zapotrzebowania setter with a null EventArgs, and only when the
		/// stored value actually changes.
		/// </summary>
		public event EventHandler eventUpdate_v_Nr1Zapotrzebowania;
		
		/// <summary>
		/// v-Nr1Zapotrzebowania
		/// </summary>
		/// <returns>int</returns>
		public virtual int v_Nr1Zapotrzebowania // @path=path%3a%2fdefvars%2fvar%5b%40n%3d1%5d%2fN1
		{
			get
			{
				return field_v_Nr1Zapotrzebowania;
			}
			set
			{
				// Assigning the current value does nothing: it neither marks the field dirty nor
				// raises the event.
				if (field_v_Nr1Zapotrzebowania != value)
				{
					field_v_Nr1Zapotrzebowania = value;
					this.isDirty_v_Nr1Zapotrzebowania = true;
					if (eventUpdate_v_Nr1Zapotrzebowania != null)
					{
						eventUpdate_v_Nr1Zapotrzebowania(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// v-Nr1Zapotrzebowania
		/// </summary>
		/// <returns>String</returns>
		public virtual String v_Nr1Zapotrzebowania_String // @path=path%3a%2fdefvars%2fvar%5b%40n%3d1%5d%2fN1
		{
			// Formats the number with the format constant, for example for display.
			get
			{
				return Language.Str(v_Nr1Zapotrzebowania, format_v_Nr1Zapotrzebowania);
			}
			set
			{
				// Parses the text back with the same format and goes through the int property, so
				// a changed value still marks it dirty and raises the event.
				this.v_Nr1Zapotrzebowania = (int)Language.ValInt(value, format_v_Nr1Zapotrzebowania);
			}
		}
		
		#endregion
		
		#region v_Sa rekordy w planie // @path=path%3a%2fdefvars%2fvar%5b%40n%3d7%5d%2fL1
		
		/// <summary>
		/// Format for v_Sa rekordy w planie
		/// </summary>
		public virtual String Formatv_Sa_rekordy_w_planie // @path=path%3a%2fdefvars%2fvar%5b%40n%3d7%5d%2fL1
		{
			get
			{
				return format_v_Sa_rekordy_w_planie;
			}
		}
		
		/// <summary>
		/// Raised by the v_Sa_rekordy_w_planie setter with a null EventArgs, only on a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_Sa_rekordy_w_planie;
		
		/// <summary>
		/// v_Sa rekordy w planie
		/// </summary>
		/// <returns>bool</returns>
		public virtual bool v_Sa_rekordy_w_planie // @path=path%3a%2fdefvars%2fvar%5b%40n%3d7%5d%2fL1
		{
			get
			{
				return field_v_Sa_rekordy_w_planie;
			}
			set
			{
				// An equal assignment is ignored, so repeated true assignments from RowInitialize
				// raise the event at most once per reset.
				if (field_v_Sa_rekordy_w_planie != value)
				{
					field_v_Sa_rekordy_w_planie = value;
					this.isDirty_v_Sa_rekordy_w_planie = true;
					if (eventUpdate_v_Sa_rekordy_w_planie != null)
					{
						eventUpdate_v_Sa_rekordy_w_planie(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// v_Sa rekordy w planie
		/// </summary>
		/// <returns>String</returns>
		public virtual String v_Sa_rekordy_w_planie_String // @path=path%3a%2fdefvars%2fvar%5b%40n%3d7%5d%2fL1
		{
			get
			{
				return Language.Str(v_Sa_rekordy_w_planie, format_v_Sa_rekordy_w_planie);
			}
			set
			{
				// Goes through the bool property, so parsing text has the same dirty and event
				// effects as a direct assignment.
				this.v_Sa_rekordy_w_planie = (bool)Language.ValBool(value, format_v_Sa_rekordy_w_planie);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Update - tablePlan_Zakupow
		/// </summary>
		/// <returns>void</returns>
		private void Update_SyMatTablePlan_Zakupow(object sender, EventArgs e) // @path=path%3a%2fdefsql%2fsql[@n=1]%2fname_r%5b%40n%3d1%5d
		{
			// Runs when the plan row's SyMat changes while handlers are registered. It re-finds
			// the matching ROB row, since the material is part of that row's key.
			LoadTableRow42tableROB_Zapotrzebowania();
		}
		
		/// <summary>
		/// Update - tablePlan_Zakupow
		/// </summary>
		/// <returns>void</returns>
		private void Update_MiesiacTablePlan_Zakupow(object sender, EventArgs e) // @path=path%3a%2fdefsql%2fsql[@n=1]%2fname_r%5b%40n%3d3%5d
		{
			// A new month moves the realization date to the last day of that month in
			// PAR_RokPlanu's year. That date is recomputed here before the ROB row is re-found by
			// material and that same date.
			this.v_Data_realizacji.Data = Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1));
			LoadTableRow42tableROB_Zapotrzebowania();
		}
		
		/// <summary>
		/// LoadTableRow -
		/// </summary>
		/// <returns>void</returns>
		private void LoadTableRow42tableROB_Zapotrzebowania() // @path=path%3a%2fcomment%5b%40n%3d7%5d
		{
			// Passes the plan material and the end-of-month date as query parameters and
			// reinitialises the query. It then uses only row 0 of the result. The same lookup
			// appears inline in DataInitialize.
			if (DataSource42tableROB_Zapotrzebowania != null)
			{
				DataSource42tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink42.PrepareSyMat(tablePlan_Zakupow.SyMat));
				DataSource42tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink42.PrepareSyMat(tablePlan_Zakupow.SyMat));
				DataSource42tableROB_Zapotrzebowania.AddQuery("TermRealizMin", tableROB_ZapotrzebowaniaLink42.PrepareTermRealiz(Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1))));
				DataSource42tableROB_Zapotrzebowania.AddQuery("TermRealizMax", tableROB_ZapotrzebowaniaLink42.PrepareTermRealiz(Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1))));
				DataSource42tableROB_Zapotrzebowania.ReinitSource();
			}
			if (DataSource42tableROB_Zapotrzebowania != null)
			{
				// A matching row is loaded column by column into tableROB_ZapotrzebowaniaLink42,
				// identity included, so a later Write goes to that row.
				if (DataSource42tableROB_Zapotrzebowania.HasRow(0))
				{
					System.Data.DataRowView data = DataSource42tableROB_Zapotrzebowania.ReadRow(0);
					tableROB_ZapotrzebowaniaLink42.ReadIdentity(data);
					tableROB_ZapotrzebowaniaLink42.ReadSyMat(data);
					tableROB_ZapotrzebowaniaLink42.ReadTermRealiz(data);
					tableROB_ZapotrzebowaniaLink42.ReadLP(data);
					tableROB_ZapotrzebowaniaLink42.ReadRokZapotrz(data);
					tableROB_ZapotrzebowaniaLink42.ReadLpZapotrz(data);
					tableROB_ZapotrzebowaniaLink42.ReadJm(data);
					tableROB_ZapotrzebowaniaLink42.ReadCenaSugerow(data);
					tableROB_ZapotrzebowaniaLink42.ReadNazwaMat(data);
					tableROB_ZapotrzebowaniaLink42.ReadGr_asortymentu(data);
					tableROB_ZapotrzebowaniaLink42.ReadOperRej(data);
					tableROB_ZapotrzebowaniaLink42.ReadZaklad(data);
					tableROB_ZapotrzebowaniaLink42.ReadRalviNixzt(data);
					tableROB_ZapotrzebowaniaLink42.ReadKomorka(data);
					tableROB_ZapotrzebowaniaLink42.ReadSymbRej(data);
					tableROB_ZapotrzebowaniaLink42.ReadZaznaczony(data);
					tableROB_ZapotrzebowaniaLink42.ReadStatus_R(data);
					tableROB_ZapotrzebowaniaLink42.ReadStatus_Z(data);
					tableROB_ZapotrzebowaniaLink42.ReadStatusOpis(data);
					tableROB_ZapotrzebowaniaLink42.ReadDataCenySugerowanej(data);
					tableROB_ZapotrzebowaniaLink42.ReadLpPozGlPlan(data);
					tableROB_ZapotrzebowaniaLink42.ReadPlanInwest(data);
					tableROB_ZapotrzebowaniaLink42.ReadPlanFin(data);
					tableROB_ZapotrzebowaniaLink42.ReadIDUzytkownika(data);
					tableROB_ZapotrzebowaniaLink42.ReadIlosc(data);
					tableROB_ZapotrzebowaniaLink42.ReadNrZamowienia(data);
				}
				else
				{
					// With no match, the identity is reset and a new row is filled. Material,
					// date, unit, price, name and order number come from the plan row; group,
					// plant, account, cell, register and plan codes come from parent.parent. The
					// quantity starts at 0, the status fields at 1, and the row is marked
					// selected.
					tableROB_ZapotrzebowaniaLink42.ResetIdentity();
					tableROB_ZapotrzebowaniaLink42.SyMat.SY_asortymentu_Z = tablePlan_Zakupow.SyMat;
					tableROB_ZapotrzebowaniaLink42.TermRealiz.Data = Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1));
					// LP and LpZapotrz both come from Runtime.IterCount for this program; LP is
					// one higher.
					tableROB_ZapotrzebowaniaLink42.LP = Runtime.IterCount(this, 0) + 1;
					tableROB_ZapotrzebowaniaLink42.RokZapotrz.Rok = parent.parent.PAR_OkresRok.Rok;
					tableROB_ZapotrzebowaniaLink42.LpZapotrz = Runtime.IterCount(this, 0);
					tableROB_ZapotrzebowaniaLink42.Jm = tablePlan_Zakupow.Jm;
					tableROB_ZapotrzebowaniaLink42.CenaSugerow.wartosc = tablePlan_Zakupow.Cena.wartosc;
					tableROB_ZapotrzebowaniaLink42.NazwaMat = tablePlan_Zakupow.Nazwa;
					tableROB_ZapotrzebowaniaLink42.Gr_asortymentu.SY_GR_asortymentu_Z = parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z;
					// The registering operator is the current user name in upper case.
					tableROB_ZapotrzebowaniaLink42.OperRej.Operator = Users.User(0).ToUpper();
					tableROB_ZapotrzebowaniaLink42.Zaklad.SY_zakladu_Z = parent.parent.PAR_Zaklad.SY_zakladu_Z;
					tableROB_ZapotrzebowaniaLink42.RalviNixzt.Konto_anal_ = parent.parent.PAR_RalviNixzt.Konto_anal_;
					tableROB_ZapotrzebowaniaLink42.Komorka.K_Kod_ze_slownika = parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
					tableROB_ZapotrzebowaniaLink42.SymbRej.K_Kod_ze_slownika = parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika;
					tableROB_ZapotrzebowaniaLink42.Zaznaczony = true;
					tableROB_ZapotrzebowaniaLink42.Status_R = 1;
					tableROB_ZapotrzebowaniaLink42.Status_Z = 1;
					tableROB_ZapotrzebowaniaLink42.StatusOpis = "Tworzenie zapotrzebowania";
					tableROB_ZapotrzebowaniaLink42.DataCenySugerowanej.Data = tablePlan_Zakupow.DataCeny;
					tableROB_ZapotrzebowaniaLink42.LpPozGlPlan = (int)parent.parent.PAR_LpPozGlownej;
					// If PAR_JakiPlanFin equals "I", PAR_PlanFIn goes to PlanInwest and PlanFin
					// stays empty. "F" does the reverse, and any other value leaves both empty.
					tableROB_ZapotrzebowaniaLink42.PlanInwest.K_Kod_ze_slownika = Strings.StrEquals(parent.parent.PAR_JakiPlanFin, "I") ? parent.parent.PAR_PlanFIn : "";
					tableROB_ZapotrzebowaniaLink42.PlanFin.K_Kod_ze_slownika = Strings.StrEquals(parent.parent.PAR_JakiPlanFin, "F") ? parent.parent.PAR_PlanFIn : "";
					tableROB_ZapotrzebowaniaLink42.IDUzytkownika.Operator = parent.tableUzytkownicy_materialLink8.IDUzytkownika.Operator;
					tableROB_ZapotrzebowaniaLink42.Ilosc = 0;
					tableROB_ZapotrzebowaniaLink42.NrZamowienia = (int)tablePlan_Zakupow.LpZapisu;
				}
			}
		}
		
		/// <summary>
		/// Register update handlers to other controls
		/// </summary>
		/// <returns>void</returns>
		private void RegisterUpdateHandlers() // @path=path%3a%2fdefvars%2fvar%5b%40n%3d5%5d, path=path%3a%2fdefsql%2fsql[@n=1]%2fname_r%5b%40n%3d1%5d, path=path%3a%2fdefsql%2fsql[@n=1]%2fname_r%5b%40n%3d3%5d
		{
			// Attached in Run and after each DataInitialize, detached during loading and on
			// Terminate. This keeps the column-by-column reads of a plan row from triggering extra
			// ROB lookups.
			tablePlan_Zakupow.eventUpdate_SyMat += Update_SyMatTablePlan_Zakupow; // @path=path%3a%2fdefsql%2fsql[@n=1]%2fname_r%5b%40n%3d1%5d
			tablePlan_Zakupow.eventUpdate_Miesiac += Update_MiesiacTablePlan_Zakupow; // @path=path%3a%2fdefsql%2fsql[@n=1]%2fname_r%5b%40n%3d3%5d
		}
		
		/// <summary>
		/// Unregister update handlers to other controls
		/// </summary>
		/// <returns>void</returns>
		private void UnregisterUpdateHandlers() // @path=path%3a%2fdefvars%2fvar%5b%40n%3d5%5d, path=path%3a%2fdefsql%2fsql[@n=1]%2fname_r%5b%40n%3d1%5d, path=path%3a%2fdefsql%2fsql[@n=1]%2fname_r%5b%40n%3d3%5d
		{
			// Detaching mirrors RegisterUpdateHandlers exactly. A handler left attached would
			// re-run the ROB lookup on every SyMat or Miesiac read.
			tablePlan_Zakupow.eventUpdate_SyMat -= Update_SyMatTablePlan_Zakupow; // @path=path%3a%2fdefsql%2fsql[@n=1]%2fname_r%5b%40n%3d1%5d
			tablePlan_Zakupow.eventUpdate_Miesiac -= Update_MiesiacTablePlan_Zakupow; // @path=path%3a%2fdefsql%2fsql[@n=1]%2fname_r%5b%40n%3d3%5d
		}
		
		/// <summary>
		/// Register Fields
		/// </summary>
		/// <returns>void</returns>
		private void RegisterFields() // @path=path%3a%2fdefsql%2fsql[@n=1]%2fcols_r
		{
			// A new FieldStack replaces any earlier one. All plan columns, then the realization
			// date, then the ROB columns are registered on it, followed by the two program
			// variables.
			reflect = new FieldStack(this, false);
			this.tablePlan_Zakupow.RegisterRok(reflect);
			this.tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			this.tablePlan_Zakupow.RegisterZaklad(reflect);
			this.tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			this.tablePlan_Zakupow.RegisterLpZapisu(reflect);
			this.tablePlan_Zakupow.RegisterGrAsort(reflect);
			this.tablePlan_Zakupow.RegisterSyMat(reflect);
			this.tablePlan_Zakupow.RegisterNazwa(reflect);
			this.tablePlan_Zakupow.RegisterMiesiac(reflect);
			this.tablePlan_Zakupow.RegisterJm(reflect);
			this.tablePlan_Zakupow.RegisterIlosc(reflect);
			this.tablePlan_Zakupow.RegisterCena(reflect);
			this.tablePlan_Zakupow.RegisterDataCeny(reflect);
			this.tablePlan_Zakupow.RegisterWartoLc(reflect);
			this.tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
			this.tablePlan_Zakupow.RegisterDataWprowadzenia(reflect);
			this.tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
			this.tablePlan_Zakupow.RegisterBlokadaEC(reflect);
			this.tablePlan_Zakupow.RegisterOperBlokEC(reflect);
			this.tablePlan_Zakupow.RegisterDataBlokEC(reflect);
			this.tablePlan_Zakupow.RegisterA1(reflect);
			this.tablePlan_Zakupow.RegisterA2(reflect);
			this.tablePlan_Zakupow.RegisterA3(reflect);
			this.tablePlan_Zakupow.RegisterA4(reflect);
			this.tablePlan_Zakupow.RegisterA5(reflect);
			this.tablePlan_Zakupow.RegisterA5_1(reflect);
			this.tablePlan_Zakupow.RegisterA5_2(reflect);
			this.tablePlan_Zakupow.RegisterA5_3(reflect);
			this.tablePlan_Zakupow.RegisterA5_4(reflect);
			this.tablePlan_Zakupow.RegisterA5_5(reflect);
			this.tablePlan_Zakupow.RegisterK3(reflect);
			this.tablePlan_Zakupow.RegisterWygnerowano(reflect);
			this.tablePlan_Zakupow.RegisterBlokadaWydzial(reflect);
			this.tablePlan_Zakupow.RegisterBlokadaKontroler(reflect);
			this.tablePlan_Zakupow.RegisterL4(reflect);
			this.tablePlan_Zakupow.RegisterL5(reflect);
			this.tablePlan_Zakupow.RegisterData_ceny(reflect);
			this.tablePlan_Zakupow.RegisterDataBlokWydzial(reflect);
			this.tablePlan_Zakupow.RegisterIloscPobrana(reflect);
			this.data_v_Data_realizacji.Register(reflect, "v-Data realizacji");
			this.tableROB_ZapotrzebowaniaLink42.RegisterSyMat(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterTermRealiz(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterLP(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterRokZapotrz(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterLpZapotrz(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterJm(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterCenaSugerow(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterNazwaMat(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterGr_asortymentu(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterOperRej(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterZaklad(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterRalviNixzt(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterKomorka(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterSymbRej(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterZaznaczony(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterStatus_R(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterStatus_Z(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterStatusOpis(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterDataCenySugerowanej(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterLpPozGlPlan(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterPlanInwest(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterPlanFin(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterIDUzytkownika(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterIlosc(reflect);
			this.tableROB_ZapotrzebowaniaLink42.RegisterNrZamowienia(reflect);
			// Registers a getter, a property setter that marks dirty and raises the event, a raw
			// setter that writes the field directly, and a dirty test.
			reflect.Register("v-Nr1Zapotrzebowania", null, typeof(System.Int32), new FieldStack.GetValue(delegate { return this.v_Nr1Zapotrzebowania; }), new FieldStack.SetValue(delegate(object val) { this.v_Nr1Zapotrzebowania = (int)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_Nr1Zapotrzebowania = (int)val; }), new FieldStack.IsDirty(delegate { return this.isDirty_v_Nr1Zapotrzebowania; }));
			reflect.Register("v_Sa rekordy w planie", null, typeof(System.Boolean), new FieldStack.GetValue(delegate { return this.v_Sa_rekordy_w_planie; }), new FieldStack.SetValue(delegate(object val) { this.v_Sa_rekordy_w_planie = (bool)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_Sa_rekordy_w_planie = (bool)val; }), new FieldStack.IsDirty(delegate { return this.isDirty_v_Sa_rekordy_w_planie; }));
		}
		
		/// <summary>
		/// Clears every dirty flag, program variables and both table rows alike. RowLoadData calls
		/// it after each load, so dirty flags afterwards show only changes made while processing
		/// that row.
		/// </summary>
		private void ResetDirty()
		{
			this.v_Data_realizacji.isDirty_Data = false;
			isDirty_v_Nr1Zapotrzebowania = false;
			isDirty_v_Sa_rekordy_w_planie = false;
			this.tablePlan_Zakupow.ResetDirty();
			this.tableROB_ZapotrzebowaniaLink42.ResetDirty();
		}
		
		
		/// <summary>
		/// Factory used to create the program with its owning loop attached, so parent.parent is
		/// reachable.
		/// </summary>
		public static Generowanie Provide(Petla parentControl) // @path=path%3a%2fcomment%5b%40n%3d9%5d
		{
			return new Generowanie(parentControl);
		}
		
		
		/// <summary>
		/// Initialize started tasks
		/// </summary>
		/// <returns>void</returns>
		private void TaskInitialize() // @path=path%3a%2fcomment%5b%40n%3d12%5d
		{
			// Any earlier iCentr instance is terminated before a new one is provided with this
			// program as owner and run.
			if (ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}
		
		/// <summary>
		/// Finalize started tasks
		/// </summary>
		/// <returns>void</returns>
		private void TaskFinalize() // @path=path%3a%2fcomment%5b%40n%3d14%5d
		{
			// The finishing tasks run only if at least one plan row passed Range during this run.
			// Zapisz_Rejzap runs first, then WyczyscRob.
			if (v_Sa_rekordy_w_planie)
			{
				TaskZapisz_Rejzap = Zapisz_Rejzap.Provide(this);
				TaskZapisz_Rejzap.Run();
				TaskWyczyscRob = WyczyscRob.Provide(this);
				TaskWyczyscRob.Run();
			}
		}
		
		/// <summary>
		/// Initialize of Row
		/// </summary>
		/// <returns>void</returns>
		private void RowInitialize() // @path=path%3a%2fcomment%5b%40n%3d16%5d
		{
			// Adds the plan quantity minus the amount already taken to the ROB quantity. For a new
			// row with Ilosc 0, plan Ilosc 10 and IloscPobrana 3, the result is 7. If an existing
			// row with 5 is found again, the result is 12.
			tableROB_ZapotrzebowaniaLink42.Ilosc = (decimal)(decimal)((decimal)(tableROB_ZapotrzebowaniaLink42.Ilosc + tablePlan_Zakupow.Ilosc) - tablePlan_Zakupow.IloscPobrana.wartosc);
			v_Sa_rekordy_w_planie = true;
		}
		
		/// <summary>
		/// Initialise database names used in program
		/// </summary>
		/// <returns>void</returns>
		private void InitDatabaseNames() // @path=path%3a%2fdb_source%2ffiles%5b%40n%3d42%5d
		{
			// Points the ROB table at the trimmed file name from parent.parent. This runs before
			// InitDatabase builds that table's data source, and Run calls ResetSource at the end.
			Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(Strings.STrim(parent.parent.v_nazwa_ROB.Pelny_plik));
		}
		
		/// <summary>
		/// Initialize database connections
		/// </summary>
		/// <returns>void</returns>
		private void InitDatabase() // @path=path%3a%2fdefsql%2fsql[@n=1]%2fw, path=path%3a%2fdefsql%2fsql[@n=1]%2ftake, path=path%3a%2fdefsql%2fsql%5b%40n%3d42%5d%2ffilter, path=path%3a%2fdefsql%2fsql%5b%40n%3d42%5d%2forder
		{
			// Restores the execution mode before the queries are built. The plan query's sort
			// depends on executionControl's custom-sort setting.
			executionControl.RestoreCurrentMode();
			this.tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,LpZapisu,GrAsort,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,WykonanieWartoLc,DataWprowadzenia,KorektaWartosc,BlokadaEC,OperBlokEC,DataBlokEC,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K3,Wygnerowano,BlokadaWydzial,BlokadaKontroler,L4,L5,Data_ceny,DataBlokWydzial,IloscPobrana");
			this.tablePlan_Zakupow.CreateTable();
			// The filter matches the planning year, main position, plant and not-yet-generated
			// rows. Department and group are compared only when their option parameter is not 1.
			this.tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND ((@GrAsortMinOption = 1) OR ((GrAsort = @GrAsortMin))) AND (Wygnerowano = @WygnerowanoMin)"); // @defsql[@n=1]/w
			this.tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tablePlan_Zakupow.GetKey(1, true)); // @defsql[@n=1]/take
			DataSourcetablePlan_Zakupow = this.tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				// Each column gets a Min and a Max parameter holding the same value; the filter
				// string refers to the Min names.
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.PAR_RokPlanu.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.PAR_RokPlanu.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.PAR_LpPozGlownej));
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.PAR_LpPozGlownej));
				// The plant filter uses the parent's tableRalvinixzBHP plant unless it is 0, and
				// only then falls back to PAR_Zaklad. Min and Max always receive the same value.
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z == 0 ? parent.parent.PAR_Zaklad.SY_zakladu_Z : parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z == 0 ? parent.parent.PAR_Zaklad.SY_zakladu_Z : parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
				// Department and group go in through AddOption, which pairs with the
				// @WYDZIALMinOption and @GrAsortMinOption terms in the filter.
				DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika));
				DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika));
				DataSourcetablePlan_Zakupow.AddOption("GrAsortMin", tablePlan_Zakupow.PrepareGrAsort(parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
				DataSourcetablePlan_Zakupow.AddOption("GrAsortMax", tablePlan_Zakupow.PrepareGrAsort(parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
				// Passing false keeps only plan rows whose Wygnerowano flag is not set. Range also
				// rejects set ones.
				DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMin", tablePlan_Zakupow.PrepareWygnerowano(false));
				DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMax", tablePlan_Zakupow.PrepareWygnerowano(false));
				// The month bounds are also checked row by row in Range, against the same two
				// parent.parent values.
				DataSourcetablePlan_Zakupow.Add("parent_parent_PAR_FILTR_MIESIAC_PLANU_Miesiac", parent.parent.PAR_FILTR_MIESIAC_PLANU.Miesiac);
				DataSourcetablePlan_Zakupow.Add("parent_parent_PAR_FILTR_MC_DO_Miesiac", parent.parent.PAR_FILTR_MC_DO.Miesiac);
				DataSourcetablePlan_Zakupow.InitSource();
			}
			// The ROB source is only built here. It is parameterised and reinitialised per plan
			// row in DataInitialize or LoadTableRow42tableROB_Zapotrzebowania.
			this.tableROB_ZapotrzebowaniaLink42.SetFields("id_num,SyMat,TermRealiz,LP,RokZapotrz,LpZapotrz,Jm,CenaSugerow,NazwaMat,Grasortymentu,OperRej,Zaklad,RalviNixzt,Komorka,SymbRej,Zaznaczony,Status_R,Status_Z,StatusOpis,DataCenySugerowanej,LpPozGlPlan,PlanInwest,PlanFin,IDUzytkownika,Ilosc,NrZamowienia");
			this.tableROB_ZapotrzebowaniaLink42.CreateTable();
			// At most one ROB row is used per material and realization date, the first in key
			// order.
			this.tableROB_ZapotrzebowaniaLink42.SetWhereFilter("(SyMat = @SyMatMin) AND (TermRealiz = @TermRealizMin)"); // @defsql[42]/filter
			this.tableROB_ZapotrzebowaniaLink42.SetOrder(this.tableROB_ZapotrzebowaniaLink42.GetKey(1, true)); // @defsql[42]/order
			DataSource42tableROB_Zapotrzebowania = this.tableROB_ZapotrzebowaniaLink42.GetSource();
		}
		
		/// <summary>
		/// Run program Nowe_zapotrzebowanie_obroLix
		/// </summary>
		/// <returns>void</returns>
		public virtual void Run() // @path=path%3a%2fdefprogs%2fprogs[@n=1]%2frun
		{
			// The order below matters. Handlers and the form-stack entry come first, then the
			// source name, the iCentr task and the queries, before any row is read. Cleanup runs
			// in reverse after the loop.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl); // @defprogs/progs[@n=1]/run[@n=1]/read_write
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false, either because no plan row is left or
			// because Esc was pressed.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (Range())
				{
					// Only rows passing Range change the ROB quantity and are written.
					// ApplicationEvents runs only after a row that passed.
					RowInitialize();
					if (executionControl.IsCreateMode)
					{
						// Each active mode flag triggers its own step, and every branch writes the
						// ROB row. In create, update and delete mode the plan row is also
						// inserted, updated or deleted.
						tablePlan_Zakupow.Insert();
						this.tableROB_ZapotrzebowaniaLink42.Write();
					}
					if (executionControl.IsUpdateMode)
					{
						tablePlan_Zakupow.Update();
						this.tableROB_ZapotrzebowaniaLink42.Write();
					}
					if (executionControl.IsSelectMode)
					{
						this.tableROB_ZapotrzebowaniaLink42.Write();
					}
					if (executionControl.IsDeleteMode)
					{
						tablePlan_Zakupow.Delete();
						this.tableROB_ZapotrzebowaniaLink42.Write();
					}
					executionControl.ApplicationEvents();
				}
			}
			// TaskFinalize runs before Terminate, and Terminate then stops the tasks it started.
			TaskFinalize();
			Terminate(); // @defprogs/progs[@n=1]/run[@n=1]/action[@n=4]
			FormStack.Stack.Remove(executionControl);
			// Clears the file name set in InitDatabaseNames after the form-stack entry is removed.
			Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
		}
		
		/// <summary>
		/// Terminate program Nowe_zapotrzebowanie_obroLix
		/// </summary>
		/// <returns>void</returns>
		public virtual void Terminate() // @path=path%3a%2fdefprogs%2fprogs[@n=1]%2fterminate
		{
			// Each subtask is terminated only if it was started. Handlers are detached, forms
			// closed, both data sources dropped and both row identities reset.
			if (TaskZapisz_Rejzap != null) TaskZapisz_Rejzap.Terminate();
			if (TaskWyczyscRob != null) TaskWyczyscRob.Terminate();
			if (ProgiCentr != null) ProgiCentr.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetablePlan_Zakupow = null;
			this.tablePlan_Zakupow.ResetIdentity();
			DataSource42tableROB_Zapotrzebowania = null;
			this.tableROB_ZapotrzebowaniaLink42.ResetIdentity();
		}
		
		/// <summary>
		/// Close windows of program Nowe_zapotrzebowanie_obroLix
		/// </summary>
		/// <returns>void</returns>
		public virtual void CloseForm() // @path=path%3a%2fdefprogs%2fprogs[@n=1]%2fclose
		{
			// Closes the windows of any started subtask; this program closes nothing of its own
			// here.
			if (TaskZapisz_Rejzap != null) TaskZapisz_Rejzap.CloseForm();
			if (TaskWyczyscRob != null) TaskWyczyscRob.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
		}
		
		/// <summary>
		/// Load collected data for RowNumberRow
		/// </summary>
		/// <returns>bool</returns>
		public virtual bool RowLoadData(int RowNumber) // @path=path%3a%2fdefprogs%2fprogs[@n=1]%2fdata_init
		{
			// Keys stay disabled while the row is loaded and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			// A pending Esc key stops the loop even when data exists. ResetDirty runs in both
			// cases, so flags start clean for the next row.
			bool isData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// condition (t-SKIP) -- @defprogs/progs[@n=1]/data_init[@n=1]/w[@n=1]
			bool cond = false;
			cond = cond || Keyboard.PoolEscKey(); // @defprogs/progs[@n=1]/data_init[@n=1]/w[@n=1]/or[@n=4]
			if (isData
				&& !cond)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Initialization of data
		/// </summary>
		/// <returns>bool</returns>
		private bool DataInitialize(int RowNumber) // @path=path%3a%2fdefprogs%2fprogs[@n=1]%2fdata_init%2ftake
		{
			// Handlers are detached for the whole load and reattached on every return path, so
			// filling SyMat and Miesiac triggers no extra lookups.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Outside create mode, a null plan source or a missing row at RowNumber returns
				// false, which ends Run's loop.
				tablePlan_Zakupow.ResetIdentity();
				this.tableROB_ZapotrzebowaniaLink42.ResetIdentity();
				if (DataSourcetablePlan_Zakupow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView data = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(data);
				tablePlan_Zakupow.ReadRok(data);
				tablePlan_Zakupow.ReadLpPozycjiGl(data);
				tablePlan_Zakupow.ReadZaklad(data);
				tablePlan_Zakupow.ReadWYDZIAL(data);
				tablePlan_Zakupow.ReadLpZapisu(data);
				tablePlan_Zakupow.ReadGrAsort(data);
				tablePlan_Zakupow.ReadSyMat(data);
				tablePlan_Zakupow.ReadNazwa(data);
				tablePlan_Zakupow.ReadMiesiac(data);
				tablePlan_Zakupow.ReadJm(data);
				tablePlan_Zakupow.ReadIlosc(data);
				tablePlan_Zakupow.ReadCena(data);
				tablePlan_Zakupow.ReadDataCeny(data);
				tablePlan_Zakupow.ReadWartoLc(data);
				tablePlan_Zakupow.ReadWykonanieWartoLc(data);
				tablePlan_Zakupow.ReadDataWprowadzenia(data);
				tablePlan_Zakupow.ReadKorektaWartosc(data);
				tablePlan_Zakupow.ReadBlokadaEC(data);
				tablePlan_Zakupow.ReadOperBlokEC(data);
				tablePlan_Zakupow.ReadDataBlokEC(data);
				tablePlan_Zakupow.ReadA1(data);
				tablePlan_Zakupow.ReadA2(data);
				tablePlan_Zakupow.ReadA3(data);
				tablePlan_Zakupow.ReadA4(data);
				tablePlan_Zakupow.ReadA5(data);
				tablePlan_Zakupow.ReadA5_1(data);
				tablePlan_Zakupow.ReadA5_2(data);
				tablePlan_Zakupow.ReadA5_3(data);
				tablePlan_Zakupow.ReadA5_4(data);
				tablePlan_Zakupow.ReadA5_5(data);
				tablePlan_Zakupow.ReadK3(data);
				tablePlan_Zakupow.ReadWygnerowano(data);
				tablePlan_Zakupow.ReadBlokadaWydzial(data);
				tablePlan_Zakupow.ReadBlokadaKontroler(data);
				tablePlan_Zakupow.ReadL4(data);
				tablePlan_Zakupow.ReadL5(data);
				tablePlan_Zakupow.ReadData_ceny(data);
				tablePlan_Zakupow.ReadDataBlokWydzial(data);
				tablePlan_Zakupow.ReadIloscPobrana(data);
				// The realization date is derived from PAR_RokPlanu's year and the row's month,
				// moved to the month's end. The same expression keys the ROB lookup below.
				v_Data_realizacji.Data = Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1));
				if (DataSource42tableROB_Zapotrzebowania != null)
				{
					// Same lookup as LoadTableRow42tableROB_Zapotrzebowania. It finds the ROB row
					// for this material and date, or builds new defaults.
					DataSource42tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink42.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource42tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink42.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource42tableROB_Zapotrzebowania.AddQuery("TermRealizMin", tableROB_ZapotrzebowaniaLink42.PrepareTermRealiz(Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1))));
					DataSource42tableROB_Zapotrzebowania.AddQuery("TermRealizMax", tableROB_ZapotrzebowaniaLink42.PrepareTermRealiz(Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1))));
					DataSource42tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource42tableROB_Zapotrzebowania != null)
				{
					if (DataSource42tableROB_Zapotrzebowania.HasRow(0))
					{
						// If a row written for an earlier plan row with the same material and
						// month comes back here, RowInitialize adds to its quantity instead of
						// starting from 0.
						System.Data.DataRowView data_1 = DataSource42tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink42.ReadIdentity(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadSyMat(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadTermRealiz(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadLP(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadRokZapotrz(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadLpZapotrz(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadJm(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadCenaSugerow(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadNazwaMat(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadGr_asortymentu(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadOperRej(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadZaklad(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadRalviNixzt(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadKomorka(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadSymbRej(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadZaznaczony(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadStatus_R(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadStatus_Z(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadStatusOpis(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadDataCenySugerowanej(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadLpPozGlPlan(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadPlanInwest(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadPlanFin(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadIDUzytkownika(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadIlosc(data_1);
						tableROB_ZapotrzebowaniaLink42.ReadNrZamowienia(data_1);
					}
					else
					{
						// No match: a new ROB row is started with quantity 0 and the same defaults
						// as in LoadTableRow42tableROB_Zapotrzebowania.
						tableROB_ZapotrzebowaniaLink42.ResetIdentity();
						tableROB_ZapotrzebowaniaLink42.SyMat.SY_asortymentu_Z = tablePlan_Zakupow.SyMat;
						tableROB_ZapotrzebowaniaLink42.TermRealiz.Data = Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1));
						tableROB_ZapotrzebowaniaLink42.LP = Runtime.IterCount(this, 0) + 1;
						tableROB_ZapotrzebowaniaLink42.RokZapotrz.Rok = parent.parent.PAR_OkresRok.Rok;
						tableROB_ZapotrzebowaniaLink42.LpZapotrz = Runtime.IterCount(this, 0);
						tableROB_ZapotrzebowaniaLink42.Jm = tablePlan_Zakupow.Jm;
						tableROB_ZapotrzebowaniaLink42.CenaSugerow.wartosc = tablePlan_Zakupow.Cena.wartosc;
						tableROB_ZapotrzebowaniaLink42.NazwaMat = tablePlan_Zakupow.Nazwa;
						tableROB_ZapotrzebowaniaLink42.Gr_asortymentu.SY_GR_asortymentu_Z = parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z;
						tableROB_ZapotrzebowaniaLink42.OperRej.Operator = Users.User(0).ToUpper();
						// The new working row always takes the plant from PAR_Zaklad. The plan
						// query instead prefers the parent's tableRalvinixzBHP plant when that
						// value is nonzero.
						tableROB_ZapotrzebowaniaLink42.Zaklad.SY_zakladu_Z = parent.parent.PAR_Zaklad.SY_zakladu_Z;
						tableROB_ZapotrzebowaniaLink42.RalviNixzt.Konto_anal_ = parent.parent.PAR_RalviNixzt.Konto_anal_;
						tableROB_ZapotrzebowaniaLink42.Komorka.K_Kod_ze_slownika = parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink42.SymbRej.K_Kod_ze_slownika = parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink42.Zaznaczony = true;
						tableROB_ZapotrzebowaniaLink42.Status_R = 1;
						tableROB_ZapotrzebowaniaLink42.Status_Z = 1;
						tableROB_ZapotrzebowaniaLink42.StatusOpis = "Tworzenie zapotrzebowania";
						tableROB_ZapotrzebowaniaLink42.DataCenySugerowanej.Data = tablePlan_Zakupow.DataCeny;
						tableROB_ZapotrzebowaniaLink42.LpPozGlPlan = (int)(parent.parent.PAR_LpPozGlownej);
						tableROB_ZapotrzebowaniaLink42.PlanInwest.K_Kod_ze_slownika = Strings.StrEquals(parent.parent.PAR_JakiPlanFin, "I") ? parent.parent.PAR_PlanFIn : "";
						tableROB_ZapotrzebowaniaLink42.PlanFin.K_Kod_ze_slownika = Strings.StrEquals(parent.parent.PAR_JakiPlanFin, "F") ? parent.parent.PAR_PlanFIn : "";
						tableROB_ZapotrzebowaniaLink42.IDUzytkownika.Operator = parent.tableUzytkownicy_materialLink8.IDUzytkownika.Operator;
						tableROB_ZapotrzebowaniaLink42.Ilosc = 0;
						tableROB_ZapotrzebowaniaLink42.NrZamowienia = (int)(tablePlan_Zakupow.LpZapisu);
					}
				}
			}
			else
			{
				// In create mode, no plan row is read. Every plan column is set to its empty value
				// (0, empty string, false or Dates.InitialDate), and this branch returns true for
				// any RowNumber.
				tablePlan_Zakupow.ResetIdentity();
				this.tableROB_ZapotrzebowaniaLink42.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.LpPozycjiGl = 0;
				tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.LpZapisu = 0;
				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.Nazwa = "";
				tablePlan_Zakupow.Miesiac = 0;
				tablePlan_Zakupow.Jm = "";
				tablePlan_Zakupow.Ilosc = 0;
				tablePlan_Zakupow.Cena.wartosc = 0;
				tablePlan_Zakupow.DataCeny = Dates.InitialDate;
				tablePlan_Zakupow.WartoLc.wartosc = 0;
				tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
				tablePlan_Zakupow.DataWprowadzenia = Dates.InitialDate;
				tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
				tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
				tablePlan_Zakupow.OperBlokEC.Operator = "";
				tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
				tablePlan_Zakupow.A1 = "";
				tablePlan_Zakupow.A2 = "";
				tablePlan_Zakupow.A3 = "";
				tablePlan_Zakupow.A4 = "";
				tablePlan_Zakupow.A5 = "";
				tablePlan_Zakupow.A5_1 = "";
				tablePlan_Zakupow.A5_2 = "";
				tablePlan_Zakupow.A5_3 = "";
				tablePlan_Zakupow.A5_4 = "";
				tablePlan_Zakupow.A5_5 = "";
				tablePlan_Zakupow.K3.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
				tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
				tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
				tablePlan_Zakupow.L4.Tak_Nie_P = false;
				tablePlan_Zakupow.L5.Tak_Nie_P = false;
				tablePlan_Zakupow.Data_ceny.Data_string = "";
				tablePlan_Zakupow.DataBlokWydzial.Data_string = "";
				tablePlan_Zakupow.IloscPobrana.wartosc = 0;
				// Month is 0 here, so the date and the ROB lookup use month 0 with an empty
				// material. Range rejects such a row because its SyMat is blank.
				v_Data_realizacji.Data = Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1));
				if (DataSource42tableROB_Zapotrzebowania != null)
				{
					DataSource42tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink42.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource42tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink42.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource42tableROB_Zapotrzebowania.AddQuery("TermRealizMin", tableROB_ZapotrzebowaniaLink42.PrepareTermRealiz(Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1))));
					DataSource42tableROB_Zapotrzebowania.AddQuery("TermRealizMax", tableROB_ZapotrzebowaniaLink42.PrepareTermRealiz(Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1))));
					DataSource42tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource42tableROB_Zapotrzebowania != null)
				{
					if (DataSource42tableROB_Zapotrzebowania.HasRow(0))
					{
						System.Data.DataRowView data_2 = DataSource42tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink42.ReadIdentity(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadSyMat(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadTermRealiz(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadLP(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadRokZapotrz(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadLpZapotrz(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadJm(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadCenaSugerow(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadNazwaMat(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadGr_asortymentu(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadOperRej(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadZaklad(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadRalviNixzt(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadKomorka(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadSymbRej(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadZaznaczony(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadStatus_R(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadStatus_Z(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadStatusOpis(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadDataCenySugerowanej(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadLpPozGlPlan(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadPlanInwest(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadPlanFin(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadIDUzytkownika(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadIlosc(data_2);
						tableROB_ZapotrzebowaniaLink42.ReadNrZamowienia(data_2);
					}
					else
					{
						tableROB_ZapotrzebowaniaLink42.ResetIdentity();
						tableROB_ZapotrzebowaniaLink42.SyMat.SY_asortymentu_Z = tablePlan_Zakupow.SyMat;
						tableROB_ZapotrzebowaniaLink42.TermRealiz.Data = Dates.EndOfMonth(Dates.Add(new DateTime(0L), parent.parent.PAR_RokPlanu.Rok, tablePlan_Zakupow.Miesiac, 1));
						tableROB_ZapotrzebowaniaLink42.LP = Runtime.IterCount(this, 0) + 1;
						tableROB_ZapotrzebowaniaLink42.RokZapotrz.Rok = parent.parent.PAR_OkresRok.Rok;
						tableROB_ZapotrzebowaniaLink42.LpZapotrz = Runtime.IterCount(this, 0);
						tableROB_ZapotrzebowaniaLink42.Jm = tablePlan_Zakupow.Jm;
						tableROB_ZapotrzebowaniaLink42.CenaSugerow.wartosc = tablePlan_Zakupow.Cena.wartosc;
						tableROB_ZapotrzebowaniaLink42.NazwaMat = tablePlan_Zakupow.Nazwa;
						tableROB_ZapotrzebowaniaLink42.Gr_asortymentu.SY_GR_asortymentu_Z = parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z;
						tableROB_ZapotrzebowaniaLink42.OperRej.Operator = Users.User(0).ToUpper();
						tableROB_ZapotrzebowaniaLink42.Zaklad.SY_zakladu_Z = parent.parent.PAR_Zaklad.SY_zakladu_Z;
						tableROB_ZapotrzebowaniaLink42.RalviNixzt.Konto_anal_ = parent.parent.PAR_RalviNixzt.Konto_anal_;
						tableROB_ZapotrzebowaniaLink42.Komorka.K_Kod_ze_slownika = parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink42.SymbRej.K_Kod_ze_slownika = parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink42.Zaznaczony = true;
						tableROB_ZapotrzebowaniaLink42.Status_R = 1;
						tableROB_ZapotrzebowaniaLink42.Status_Z = 1;
						tableROB_ZapotrzebowaniaLink42.StatusOpis = "Tworzenie zapotrzebowania";
						tableROB_ZapotrzebowaniaLink42.DataCenySugerowanej.Data = tablePlan_Zakupow.DataCeny;
						tableROB_ZapotrzebowaniaLink42.LpPozGlPlan = (int)(parent.parent.PAR_LpPozGlownej);
						tableROB_ZapotrzebowaniaLink42.PlanInwest.K_Kod_ze_slownika = Strings.StrEquals(parent.parent.PAR_JakiPlanFin, "I") ? parent.parent.PAR_PlanFIn : "";
						tableROB_ZapotrzebowaniaLink42.PlanFin.K_Kod_ze_slownika = Strings.StrEquals(parent.parent.PAR_JakiPlanFin, "F") ? parent.parent.PAR_PlanFIn : "";
						tableROB_ZapotrzebowaniaLink42.IDUzytkownika.Operator = parent.tableUzytkownicy_materialLink8.IDUzytkownika.Operator;
						tableROB_ZapotrzebowaniaLink42.Ilosc = 0;
						tableROB_ZapotrzebowaniaLink42.NrZamowienia = (int)(tablePlan_Zakupow.LpZapisu);
					}
				}
			}
			// Reattaches the handlers detached at the start; both true and false results leave
			// them registered.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Test is in range
		/// </summary>
		/// <returns>bool</returns>
		private bool Range() // @path=path%3a%2fdefprogs%2fprogs[@n=1]%2frange, path=path%3a%2fdefprogs%2fprogs%5b%40n%3d1%5d%2frange%2ffor%5b%40n%3d2%5d, path=path%3a%2fdefprogs%2fprogs%5b%40n%3d1%5d%2frange%2ffor%5b%40n%3d2%5d%2fif
		{
			// A row is skipped if its material is twenty "9" characters or blank, if it is already
			// generated, if its month lies outside PAR_FILTR_MIESIAC_PLANU..PAR_FILTR_MC_DO (both
			// ends included), or if its quantity is not positive. Month 3 with bounds 1..3 and
			// Ilosc 2 passes.
			if (Strings.StrEquals(tablePlan_Zakupow.SyMat, Strings.Repeat("9", 20)) || tablePlan_Zakupow.Wygnerowano.Tak_Nie_P || Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "") || tablePlan_Zakupow.Miesiac < parent.parent.PAR_FILTR_MIESIAC_PLANU.Miesiac || tablePlan_Zakupow.Miesiac > parent.parent.PAR_FILTR_MC_DO.Miesiac || !(tablePlan_Zakupow.Ilosc > 0)) // @cond
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Keys processing
		/// </summary>
		/// <returns>bool</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) // @path=path%3a%2fdefprogs%2fprogs[@n=1]%2fprocesskeys
		{
			// Keys are forwarded to the two finishing tasks if they exist, but not to iCentr. The
			// result is always false whatever they do.
			if (TaskZapisz_Rejzap != null) TaskZapisz_Rejzap.ProcessKeys(sendKeyBack);
			if (TaskWyczyscRob != null) TaskWyczyscRob.ProcessKeys(sendKeyBack);
			return false;
		}
		
	}// class
}// namespace
