/*
 * Loads, prepares and writes one set of three linked records for the position taken from the
 * parent program's organisational row. Run pushes an ExecutionControl onto FormStack, binds the
 * three table objects to queries in InitDatabase, then loops on RowLoadData; the loop ends once
 * CurrentDataRow is no longer -1, so its body runs at most once. DataInitialize fills tables 0 and
 * 8 from keys read through the parent chain, then fills table 31 keyed on table 0's StanPrac code.
 * A change handler on that code reloads table 31, and v_jest_stanowisko records whether that
 * lookup found a stored row.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

#pragma warning disable

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
	/// <summary>
	/// The three Model table objects, the three DataEngine sources and the flag hold the state of
	/// the single row being processed; every method below reads or refills that shared state.
	/// </summary>
	public class LW_1
	{
		/// <summary>
		/// Created anew in each Run call, so RowLoadData and the properties that use it must not be
		/// reached before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry of every table field plus the flag, rebuilt by RegisterFields in
		/// each constructor.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_jest_stanowisko; the raw setter registered in reflect writes here
		/// directly, skipping the dirty flag and the update event.
		/// </summary>
		public bool field_v_jest_stanowisko;
		/// <summary>
		/// Set by the property setter only when the value actually changes, and cleared by
		/// ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_jest_stanowisko;

		/// <summary>
		/// Format code handed to Language.Str and Language.ValBool for the string form of the flag.
		/// </summary>
		private const string format_v_jest_stanowisko = "X";

		public virtual string Formatv_jest_stanowisko { get { return format_v_jest_stanowisko; } }

		/// <summary>
		/// True after a load found a stored table 31 row for the current StanPrac code, false after
		/// the defaults were filled in instead.
		/// </summary>
		public virtual bool v_jest_stanowisko
		{
			get { return field_v_jest_stanowisko; }
			set
			{
				// Assigning the same value does nothing, so handlers and the dirty flag see real
				// changes only.
				if (field_v_jest_stanowisko != value)
				{
					field_v_jest_stanowisko = value;
					isDirty_v_jest_stanowisko = true;
					if (eventUpdate_v_jest_stanowisko != null) eventUpdate_v_jest_stanowisko(this, null);
				}
			}
		}

		/// <summary>
		/// String view of the flag; both directions go through Formatv_jest_stanowisko, and ValBool
		/// is passed null and false as its last two arguments.
		/// </summary>
		public virtual string v_jest_stanowisko_String
		{
			get { return Language.Str(v_jest_stanowisko, Formatv_jest_stanowisko); }
			set { v_jest_stanowisko = Language.ValBool(value, Formatv_jest_stanowisko, null, false); }
		}
		/// <summary>
		/// The numeric suffixes in these names tie each table object to its DataSource field and
		/// its Update handler; table 31's lookup key comes from this table's StanPrac code.
		/// </summary>
		public Model.TableStanPracWKom tableStanPracWKomLink0 = new Model.TableStanPracWKom();
		public Model.TableStuOrgBHP tableStuOrgBHPLink8 = new Model.TableStuOrgBHP();
		public Model.TableStanPracyBHP tableStanPracyBHPLink31 = new Model.TableStanPracyBHP();

		/// <summary>
		/// Source of every lookup key: the organisational row and dictionary row sit on parent
		/// directly, and the other keys sit up to four levels up the parent chain.
		/// </summary>
		[ParentProgram(false, true)]
		public Pobierz_z_KP parent;

		/// <summary>
		/// Each stays null until InitDatabase runs, and every query step checks for null first.
		/// </summary>
		private DataEngine DataSource0tableStanPracWKom;
		private DataEngine DataSource8tableStuOrgBHP;
		private DataEngine DataSource31tableStanPracyBHP;

		/// <summary>
		/// Leaves parent null, so parent has to be assigned before Run, because DataInitialize and
		/// RowInitialize read through it.
		/// </summary>
		public LW_1()
		{
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields, so the instance is ready for Run.
		/// </summary>
		public LW_1(Pobierz_z_KP parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Raised by the v_jest_stanowisko setter with a null EventArgs, and only when the value
		/// changes.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_stanowisko;

		/// <summary>
		/// Subscribed to changes of table 0's StanPrac code, so table 31 always matches the code
		/// that is currently set.
		/// </summary>
		private void Update_StanPracTableStanPracWKomLink0(object sender, EventArgs e)
		{
			LoadTableRow31tableStanPracyBHP();
		}

		/// <summary>
		/// Same query-and-fill steps as the table 31 part of DataInitialize, but runs on its own
		/// when the StanPrac code changes later, for example in RowInitialize.
		/// </summary>
		private void LoadTableRow31tableStanPracyBHP()
		{
			if (DataSource31tableStanPracyBHP != null)
			{
				// Min and Max get the same key value; the where filter set in InitDatabase tests
				// only the Min parameters, so the lookup is an exact match on Okres and SyStanPr.
				DataSource31tableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHPLink31.PrepareOkres(parent.parent.parent.parent.v0_Okres.Rok));
				DataSource31tableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHPLink31.PrepareOkres(parent.parent.parent.parent.v0_Okres.Rok));
				DataSource31tableStanPracyBHP.AddQuery("SyStanPrMin", tableStanPracyBHPLink31.PrepareSyStanPr(tableStanPracWKomLink0.StanPrac.K_Kod_ze_slownika));
				DataSource31tableStanPracyBHP.AddQuery("SyStanPrMax", tableStanPracyBHPLink31.PrepareSyStanPr(tableStanPracWKomLink0.StanPrac.K_Kod_ze_slownika));
				DataSource31tableStanPracyBHP.ReinitSource();
			}
			// Only the first matching row is read; when the query returns several, the order set
			// by SetOrder decides which one wins.
			if (DataSource31tableStanPracyBHP != null)
			{
				if (DataSource31tableStanPracyBHP.HasRow(0))
				{
					DataRowView row = DataSource31tableStanPracyBHP.ReadRow(0);
					tableStanPracyBHPLink31.ReadIdentity(row);
					tableStanPracyBHPLink31.ReadOkres(row);
					tableStanPracyBHPLink31.ReadSyStanPr(row);
					tableStanPracyBHPLink31.ReadNaStanPr(row);
					tableStanPracyBHPLink31.ReadRoStanPr(row);
					tableStanPracyBHPLink31.ReadZgodnyKP(row);
					tableStanPracyBHPLink31.ReadOpis1(row);
					tableStanPracyBHPLink31.ReadOpis2(row);
					tableStanPracyBHPLink31.ReadLog1(row);
					tableStanPracyBHPLink31.ReadLog2(row);
					tableStanPracyBHPLink31.ReadLog3(row);
					tableStanPracyBHPLink31.ReadEtatow(row);
					tableStanPracyBHPLink31.ReadNum2(row);
					tableStanPracyBHPLink31.ReadNum3(row);
					// Set last, after all fields are read, so anything reacting to the flag's
					// update event sees a fully loaded record.
					v_jest_stanowisko = true;
				}
				else
				{
					// No stored row: the identity is cleared and the key fields are filled in, so
					// a later Write has both key values set and empty defaults for the rest.
					tableStanPracyBHPLink31.ResetIdentity();
					tableStanPracyBHPLink31.Okres.Rok = parent.parent.parent.parent.v0_Okres.Rok;
					tableStanPracyBHPLink31.SyStanPr.K_Kod_ze_slownika = tableStanPracWKomLink0.StanPrac.K_Kod_ze_slownika;
					tableStanPracyBHPLink31.NaStanPr.Nazwa_1 = "";
					tableStanPracyBHPLink31.RoStanPr.K_Rodzaj_Stanowiska = "";
					tableStanPracyBHPLink31.ZgodnyKP = false;
					tableStanPracyBHPLink31.Opis1.S_Opis = "";
					tableStanPracyBHPLink31.Opis2.S_Opis = "";
					tableStanPracyBHPLink31.Log1 = false;
					tableStanPracyBHPLink31.Log2 = false;
					tableStanPracyBHPLink31.Log3 = false;
					tableStanPracyBHPLink31.Etatow.wartosc = 0;
					tableStanPracyBHPLink31.Num2.wartosc = 0;
					tableStanPracyBHPLink31.Num3.wartosc = 0;
					// Going from true to false raises eventUpdate_v_jest_stanowisko and marks the
					// flag dirty.
					v_jest_stanowisko = false;
				}
			}
		}

		/// <summary>
		/// Must mirror UnregisterUpdateHandlers exactly; removing with a new delegate for the same
		/// method removes the earlier subscription, so calling both in pairs never leaves duplicate
		/// handlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableStanPracWKomLink0.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_StanPracTableStanPracWKomLink0);
		}

		/// <summary>
		/// Called at the start of DataInitialize and again in Terminate so that key assignments
		/// made during loading do not start a nested reload of table 31.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableStanPracWKomLink0.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_StanPracTableStanPracWKomLink0);
		}

		/// <summary>
		/// The order of Register calls sets the order of entries in reflect; the flag is registered
		/// between table 8 and table 31 fields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStanPracWKomLink0.RegisterOkres(reflect);
			tableStanPracWKomLink0.RegisterSyZak(reflect);
			tableStanPracWKomLink0.RegisterSyPion(reflect);
			tableStanPracWKomLink0.RegisterSyStan(reflect);
			tableStanPracWKomLink0.RegisterStanPrac(reflect);
			tableStuOrgBHPLink8.RegisterOkres(reflect);
			tableStuOrgBHPLink8.RegisterZaklad(reflect);
			tableStuOrgBHPLink8.RegisterPion(reflect);
			tableStuOrgBHPLink8.RegisterRalviNixz(reflect);
			tableStuOrgBHPLink8.RegisterStanPrac(reflect);
			tableStuOrgBHPLink8.RegisterData_zmiany(reflect);
			tableStuOrgBHPLink8.RegisterData_waznosci(reflect);
			tableStuOrgBHPLink8.RegisterIlosc_etatow_plan_(reflect);
			tableStuOrgBHPLink8.RegisterZnakPrzedZak(reflect);
			tableStuOrgBHPLink8.RegisterZnakPrzedPion(reflect);
			tableStuOrgBHPLink8.RegisterZnakPrzedKom(reflect);
			tableStuOrgBHPLink8.RegisterZnakPrzedStan(reflect);
			tableStuOrgBHPLink8.RegisterYes_Zaklad(reflect);
			tableStuOrgBHPLink8.RegisterYes_Pion(reflect);
			tableStuOrgBHPLink8.RegisterYes_Komorka(reflect);
			tableStuOrgBHPLink8.RegisterYes_Stanowisko(reflect);
			tableStuOrgBHPLink8.RegisterNumKol(reflect);
			// The four lambdas give reflect a normal getter, a setter that goes through the
			// property (dirty flag and event), a raw setter that writes the backing field only,
			// and a dirty check.
			reflect.Register(
				"v-jest stanowisko",
				null,
				typeof(bool),
				() => { return v_jest_stanowisko; },
				val => { v_jest_stanowisko = (bool)val; },
				val => { field_v_jest_stanowisko = (bool)val; },
				() => { return isDirty_v_jest_stanowisko; }
			);
			tableStanPracyBHPLink31.RegisterOkres(reflect);
			tableStanPracyBHPLink31.RegisterSyStanPr(reflect);
			tableStanPracyBHPLink31.RegisterNaStanPr(reflect);
			tableStanPracyBHPLink31.RegisterRoStanPr(reflect);
			tableStanPracyBHPLink31.RegisterZgodnyKP(reflect);
			tableStanPracyBHPLink31.RegisterOpis1(reflect);
			tableStanPracyBHPLink31.RegisterOpis2(reflect);
			tableStanPracyBHPLink31.RegisterLog1(reflect);
			tableStanPracyBHPLink31.RegisterLog2(reflect);
			tableStanPracyBHPLink31.RegisterLog3(reflect);
			tableStanPracyBHPLink31.RegisterEtatow(reflect);
			tableStanPracyBHPLink31.RegisterNum2(reflect);
			tableStanPracyBHPLink31.RegisterNum3(reflect);
		}

		/// <summary>
		/// Called after each row load so that the values just read or defaulted count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_stanowisko = false;
			tableStanPracWKomLink0.ResetDirty();
			tableStuOrgBHPLink8.ResetDirty();
			tableStanPracyBHPLink31.ResetDirty();
		}

		/// <summary>
		/// Static factory, equivalent to the constructor that takes a parent.
		/// </summary>
		public static LW_1 Provide(Pobierz_z_KP parentControl)
		{
			return new LW_1(parentControl);
		}

		/// <summary>
		/// Runs once per loaded row, after DataInitialize and before the tables are written.
		/// </summary>
		private void RowInitialize()
		{
			// Copies the parent's position code onto table 0; if that assignment raises
			// eventUpdate_K_Kod_ze_slownika, table 31 and the flag are reloaded before the test
			// below.
			tableStanPracWKomLink0.StanPrac.K_Kod_ze_slownika = parent.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika;
			// Only when no stored table 31 row was found are its name, kind and ZgodnyKP prefilled
			// from the parent's dictionary row, so stored values are never overwritten here.
			if (!v_jest_stanowisko)
			{
				tableStanPracyBHPLink31.NaStanPr.Nazwa_1 = parent.tableKP_SLOW_stanowiska_sluzbLink5.Nazwa_stanowiska.NZ_asortymentu;
				tableStanPracyBHPLink31.RoStanPr.K_Rodzaj_Stanowiska = parent.tableKP_SLOW_stanowiska_sluzbLink5.Rodzaj_stanowiska;
				tableStanPracyBHPLink31.ZgodnyKP = true;
			}
		}

		/// <summary>
		/// Must run before the first DataInitialize, because the data sources stay null until
		/// GetSource is called here.
		/// </summary>
		private void InitDatabase()
		{
			// The field list passed to SetFields has to match the Register and Read calls used for
			// the same table elsewhere in this class.
			tableStanPracWKomLink0.SetFields("Okres,SyZak,SyPion,SyStan,StanPrac");
			tableStanPracWKomLink0.CreateTable();
			// Parameter names in this filter are the ones supplied through AddQuery in
			// DataInitialize; a name used here but never added leaves that parameter unset.
			tableStanPracWKomLink0.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyPion = @SyPionMin) AND (SyStan = @SyStanMin) AND (StanPrac = @StanPracMin)");
			tableStanPracWKomLink0.SetOrder(tableStanPracWKomLink0.GetKey(1, true));
			DataSource0tableStanPracWKom = tableStanPracWKomLink0.GetSource();
			tableStuOrgBHPLink8.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac,Data_zmiany,Data_waznosci,Ilosc_etatow__plan_,ZnakPrzedZak,ZnakPrzedPion,ZnakPrzedKom,ZnakPrzedStan,Yes_Zaklad,Yes_Pion,Yes_Komorka,Yes_Stanowisko,NumKol");
			tableStuOrgBHPLink8.CreateTable();
			tableStuOrgBHPLink8.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz = @RalviNixzMin) AND (StanPrac = @StanPracMin)");
			tableStuOrgBHPLink8.SetOrder(tableStuOrgBHPLink8.GetKey(1, true));
			DataSource8tableStuOrgBHP = tableStuOrgBHPLink8.GetSource();
			tableStanPracyBHPLink31.SetFields("Okres,SyStanPr,NaStanPr,RoStanPr,ZgodnyKP,Opis1,Opis2,Log1,Log2,Log3,Etatow,Num2,Num3");
			tableStanPracyBHPLink31.CreateTable();
			// Table 31 is filtered on two keys only, Okres and SyStanPr.
			tableStanPracyBHPLink31.SetWhereFilter("(Okres = @OkresMin) AND (SyStanPr = @SyStanPrMin)");
			tableStanPracyBHPLink31.SetOrder(tableStanPracyBHPLink31.GetKey(1, true));
			DataSource31tableStanPracyBHP = tableStanPracyBHPLink31.GetSource();
		}

		/// <summary>
		/// Call order: handlers on, control pushed, sources bound, rows processed, handlers off,
		/// control popped.
		/// </summary>
		public virtual void Run()
		{
			// A fresh control each run; its CurrentDataRow is what RowLoadData tests to end the
			// loop.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Registered here so that DataInitialize's first Unregister call has a matching
			// subscription to remove.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop continues while RowLoadData returns true; since that method returns false
			// as soon as CurrentDataRow differs from -1, at most one row is processed.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// All four mode branches write the same three tables, so with several modes active
				// the tables are written once for each true mode flag.
				if (executionControl.IsCreateMode)
				{
					tableStanPracWKomLink0.Write();
					tableStuOrgBHPLink8.Write();
					tableStanPracyBHPLink31.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStanPracWKomLink0.Write();
					tableStuOrgBHPLink8.Write();
					tableStanPracyBHPLink31.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableStanPracWKomLink0.Write();
					tableStuOrgBHPLink8.Write();
					tableStanPracyBHPLink31.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStanPracWKomLink0.Write();
					tableStuOrgBHPLink8.Write();
					tableStanPracyBHPLink31.Write();
				}
				// Runs after the writes for the row, once per pass of the loop.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack; an override of
			// Terminate still sees the control on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Detaches the change handler so that later edits of table 0's StanPrac code no longer
		/// reload table 31.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Empty here; an override can add its own close steps.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys stay disabled while data loads and are enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowOK;
			// Skip is always true, so any CurrentDataRow other than -1 ends the row loop right
			// away.
			bool Skip = true;
			// Example: the first call sees -1, loads row 0 and sets CurrentDataRow to 0; the
			// second call sees 0, so it returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (Skip)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so only the CurrentDataRow check above can stop
			// the loop.
			RowOK = DataInitialize(RowNumber);
			// Recorded whatever DataInitialize returned, which is what makes the next call stop.
			executionControl.CurrentDataRow = RowNumber;
			if (RowOK)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills table 0, then table 8, then table 31; table 31 must come last because its key is
		/// table 0's StanPrac code, which is only final after table 0 is read or defaulted.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Without this, assigning table 0's StanPrac code below would start
			// LoadTableRow31tableStanPracyBHP in the middle of the load.
			UnregisterUpdateHandlers();
			// All identities are cleared first, so a table whose source is null keeps no identity
			// from an earlier row.
			tableStanPracWKomLink0.ResetIdentity();
			tableStuOrgBHPLink8.ResetIdentity();
			tableStanPracyBHPLink31.ResetIdentity();
			if (DataSource0tableStanPracWKom != null)
			{
				// Table 0 is keyed on Okres, SyZak, SyPion, SyStan and StanPrac, taken from
				// ancestors of parent and from the parent's organisational row.
				DataSource0tableStanPracWKom.AddQuery("OkresMin", tableStanPracWKomLink0.PrepareOkres(parent.parent.parent.parent.v0_Okres.Rok));
				DataSource0tableStanPracWKom.AddQuery("OkresMax", tableStanPracWKomLink0.PrepareOkres(parent.parent.parent.parent.v0_Okres.Rok));
				DataSource0tableStanPracWKom.AddQuery("SyZakMin", tableStanPracWKomLink0.PrepareSyZak(parent.parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
				DataSource0tableStanPracWKom.AddQuery("SyZakMax", tableStanPracWKomLink0.PrepareSyZak(parent.parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
				DataSource0tableStanPracWKom.AddQuery("SyPionMin", tableStanPracWKomLink0.PrepareSyPion(parent.parent.parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika));
				DataSource0tableStanPracWKom.AddQuery("SyPionMax", tableStanPracWKomLink0.PrepareSyPion(parent.parent.parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika));
				DataSource0tableStanPracWKom.AddQuery("SyStanMin", tableStanPracWKomLink0.PrepareSyStan(parent.parent.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
				DataSource0tableStanPracWKom.AddQuery("SyStanMax", tableStanPracWKomLink0.PrepareSyStan(parent.parent.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
				DataSource0tableStanPracWKom.AddQuery("StanPracMin", tableStanPracWKomLink0.PrepareStanPrac(parent.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika));
				DataSource0tableStanPracWKom.AddQuery("StanPracMax", tableStanPracWKomLink0.PrepareStanPrac(parent.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika));
				DataSource0tableStanPracWKom.ReinitSource();
			}
			// The unbraced if/else pair: HasRow and the default branch run only when the source
			// exists.
			if (DataSource0tableStanPracWKom != null)
				if (DataSource0tableStanPracWKom.HasRow(0))
				{
					DataRowView row = DataSource0tableStanPracWKom.ReadRow(0);
					tableStanPracWKomLink0.ReadIdentity(row);
					tableStanPracWKomLink0.ReadOkres(row);
					tableStanPracWKomLink0.ReadSyZak(row);
					tableStanPracWKomLink0.ReadSyPion(row);
					tableStanPracWKomLink0.ReadSyStan(row);
					tableStanPracWKomLink0.ReadStanPrac(row);
				}
				else
				{
					// No stored row: the five key fields are copied from the same parent values
					// that were used as query parameters, so writing this record creates the row
					// the query looked for.
					tableStanPracWKomLink0.ResetIdentity();
					tableStanPracWKomLink0.Okres.Rok = parent.parent.parent.parent.v0_Okres.Rok;
					tableStanPracWKomLink0.SyZak.SY_zakladu_Z = parent.parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z;
					tableStanPracWKomLink0.SyPion.K_Kod_ze_slownika = parent.parent.parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika;
					tableStanPracWKomLink0.SyStan.Konto_anal_ = parent.parent.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_;
					tableStanPracWKomLink0.StanPrac.K_Kod_ze_slownika = parent.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika;
				}
			// Table 8 uses the same five key values as table 0, under its own field names Zaklad,
			// Pion and RalviNixz.
			if (DataSource8tableStuOrgBHP != null)
			{
				DataSource8tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink8.PrepareOkres(parent.parent.parent.parent.v0_Okres.Rok));
				DataSource8tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink8.PrepareOkres(parent.parent.parent.parent.v0_Okres.Rok));
				DataSource8tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink8.PrepareZaklad(parent.parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
				DataSource8tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink8.PrepareZaklad(parent.parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
				DataSource8tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink8.PreparePion(parent.parent.parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika));
				DataSource8tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink8.PreparePion(parent.parent.parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika));
				DataSource8tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink8.PrepareRalviNixz(parent.parent.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
				DataSource8tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink8.PrepareRalviNixz(parent.parent.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
				DataSource8tableStuOrgBHP.AddQuery("StanPracMin", tableStuOrgBHPLink8.PrepareStanPrac(parent.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika));
				DataSource8tableStuOrgBHP.AddQuery("StanPracMax", tableStuOrgBHPLink8.PrepareStanPrac(parent.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika));
				DataSource8tableStuOrgBHP.ReinitSource();
			}
			// Only the first matching table 8 row is read.
			if (DataSource8tableStuOrgBHP != null)
				if (DataSource8tableStuOrgBHP.HasRow(0))
				{
					DataRowView row = DataSource8tableStuOrgBHP.ReadRow(0);
					tableStuOrgBHPLink8.ReadIdentity(row);
					tableStuOrgBHPLink8.ReadOkres(row);
					tableStuOrgBHPLink8.ReadZaklad(row);
					tableStuOrgBHPLink8.ReadPion(row);
					tableStuOrgBHPLink8.ReadRalviNixz(row);
					tableStuOrgBHPLink8.ReadStanPrac(row);
					tableStuOrgBHPLink8.ReadData_zmiany(row);
					tableStuOrgBHPLink8.ReadData_waznosci(row);
					tableStuOrgBHPLink8.ReadIlosc_etatow_plan_(row);
					tableStuOrgBHPLink8.ReadZnakPrzedZak(row);
					tableStuOrgBHPLink8.ReadZnakPrzedPion(row);
					tableStuOrgBHPLink8.ReadZnakPrzedKom(row);
					tableStuOrgBHPLink8.ReadZnakPrzedStan(row);
					tableStuOrgBHPLink8.ReadYes_Zaklad(row);
					tableStuOrgBHPLink8.ReadYes_Pion(row);
					tableStuOrgBHPLink8.ReadYes_Komorka(row);
					tableStuOrgBHPLink8.ReadYes_Stanowisko(row);
					tableStuOrgBHPLink8.ReadNumKol(row);
				}
				else
				{
					// Defaults for table 8 are empty strings, zeros and false, with the keys
					// copied from the parent chain.
					tableStuOrgBHPLink8.ResetIdentity();
					tableStuOrgBHPLink8.Okres.Rok = parent.parent.parent.parent.v0_Okres.Rok;
					tableStuOrgBHPLink8.Zaklad.SY_zakladu_Z = parent.parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z;
					tableStuOrgBHPLink8.Pion.K_Kod_ze_slownika = parent.parent.parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika;
					tableStuOrgBHPLink8.RalviNixz.Konto_anal_ = parent.parent.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_;
					tableStuOrgBHPLink8.StanPrac.K_Kod_ze_slownika = parent.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika;
					tableStuOrgBHPLink8.Data_zmiany.Data_string = "";
					tableStuOrgBHPLink8.Data_waznosci.Data_string = "";
					tableStuOrgBHPLink8.Ilosc_etatow_plan_.ilosc = 0;
					tableStuOrgBHPLink8.ZnakPrzedZak = "";
					tableStuOrgBHPLink8.ZnakPrzedPion = "";
					tableStuOrgBHPLink8.ZnakPrzedKom = "";
					tableStuOrgBHPLink8.ZnakPrzedStan = "";
					tableStuOrgBHPLink8.Yes_Zaklad = false;
					tableStuOrgBHPLink8.Yes_Pion = false;
					tableStuOrgBHPLink8.Yes_Komorka = false;
					tableStuOrgBHPLink8.Yes_Stanowisko = false;
					tableStuOrgBHPLink8.NumKol = 0;
				}
			// Runs after table 0 is settled, so SyStanPr below uses the StanPrac code just read or
			// defaulted.
			if (DataSource31tableStanPracyBHP != null)
			{
				DataSource31tableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHPLink31.PrepareOkres(parent.parent.parent.parent.v0_Okres.Rok));
				DataSource31tableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHPLink31.PrepareOkres(parent.parent.parent.parent.v0_Okres.Rok));
				// The key comes from table 0 and not from the parent directly; when table 0 holds
				// a stored row, its stored StanPrac code decides the lookup.
				DataSource31tableStanPracyBHP.AddQuery("SyStanPrMin", tableStanPracyBHPLink31.PrepareSyStanPr(tableStanPracWKomLink0.StanPrac.K_Kod_ze_slownika));
				DataSource31tableStanPracyBHP.AddQuery("SyStanPrMax", tableStanPracyBHPLink31.PrepareSyStanPr(tableStanPracWKomLink0.StanPrac.K_Kod_ze_slownika));
				DataSource31tableStanPracyBHP.ReinitSource();
			}
			if (DataSource31tableStanPracyBHP != null)
				if (DataSource31tableStanPracyBHP.HasRow(0))
				{
					DataRowView row = DataSource31tableStanPracyBHP.ReadRow(0);
					tableStanPracyBHPLink31.ReadIdentity(row);
					tableStanPracyBHPLink31.ReadOkres(row);
					tableStanPracyBHPLink31.ReadSyStanPr(row);
					tableStanPracyBHPLink31.ReadNaStanPr(row);
					tableStanPracyBHPLink31.ReadRoStanPr(row);
					tableStanPracyBHPLink31.ReadZgodnyKP(row);
					tableStanPracyBHPLink31.ReadOpis1(row);
					tableStanPracyBHPLink31.ReadOpis2(row);
					tableStanPracyBHPLink31.ReadLog1(row);
					tableStanPracyBHPLink31.ReadLog2(row);
					tableStanPracyBHPLink31.ReadLog3(row);
					tableStanPracyBHPLink31.ReadEtatow(row);
					tableStanPracyBHPLink31.ReadNum2(row);
					tableStanPracyBHPLink31.ReadNum3(row);
					v_jest_stanowisko = true;
				}
				else
				{
					// Same defaults as in LoadTableRow31tableStanPracyBHP; the two blocks have to
					// stay identical so that both paths give the same empty record.
					tableStanPracyBHPLink31.ResetIdentity();
					tableStanPracyBHPLink31.Okres.Rok = parent.parent.parent.parent.v0_Okres.Rok;
					tableStanPracyBHPLink31.SyStanPr.K_Kod_ze_slownika = tableStanPracWKomLink0.StanPrac.K_Kod_ze_slownika;
					tableStanPracyBHPLink31.NaStanPr.Nazwa_1 = "";
					tableStanPracyBHPLink31.RoStanPr.K_Rodzaj_Stanowiska = "";
					tableStanPracyBHPLink31.ZgodnyKP = false;
					tableStanPracyBHPLink31.Opis1.S_Opis = "";
					tableStanPracyBHPLink31.Opis2.S_Opis = "";
					tableStanPracyBHPLink31.Log1 = false;
					tableStanPracyBHPLink31.Log2 = false;
					tableStanPracyBHPLink31.Log3 = false;
					tableStanPracyBHPLink31.Etatow.wartosc = 0;
					tableStanPracyBHPLink31.Num2.wartosc = 0;
					tableStanPracyBHPLink31.Num3.wartosc = 0;
					v_jest_stanowisko = false;
				}
			// Turned back on after everything is loaded, so from here on RowInitialize's code
			// assignment can reload table 31.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes part in no key handling: it returns false whatever sendKeyBack holds.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
