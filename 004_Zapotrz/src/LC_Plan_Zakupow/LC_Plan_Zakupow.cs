/*
 * Works out the next record number in the purchase plan table and loads or prepares the row that
 * carries it. InitDatabase opens two sources on the same table. One reads only LpZapisu from row 0
 * under key order 1. The other fetches the single row whose LpZapisu equals PRET_LpZapisu, or that
 * number plus one when PRET_LpZapisu is 0. Run loads that row once, copies its LpZapisu back into
 * PRET_LpZapisu and writes according to the execution modes. Change events on PRET_LpZapisu and on
 * Link2's LpZapisu re-run the row lookup while the handlers are registered.
 */
using System;

using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Zapotrz.Model;

using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.LC_Plan_Zakupow
{
	/// <summary>
	/// Holds the PRET_LpZapisu parameter, which the caller can pass in and read back after Run. It
	/// also holds two record buffers over the same table: Link2 supplies the number to increment,
	/// and Link5 is the row being loaded or created.
	/// </summary>
	public class  LC_Plan_Zakupow
	{
		/// <summary>
		/// Created fresh in each Run and pushed onto FormStack.Stack for the duration; RowLoadData
		/// and the mode checks in Run rely on it, so they must not be used before Run.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Field registry built by RegisterFields in both constructors; it exposes PRET_LpZapisu
		/// and the Link2/Link5 columns by name.
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Ten-digit display and parse mask shared by the string getter and setter of
		/// PRET_LpZapisu.
		/// </summary>
		private const string format_PRET_LpZapisu = "##########";
		public long field_PRET_LpZapisu = 0;
		/// <summary>
		/// Set only by the property setter when the value actually changes; cleared by ResetDirty
		/// after every row load and reported through the registry's dirty callback.
		/// </summary>
		public bool isDirty_PRET_LpZapisu = false;

		[KMPRuntime.Attribute.ParentProgram(true, true)] public object parent = null;

		/// <summary>
		/// Both sources stay null until InitDatabase and are set back to null by Terminate; every
		/// load path checks for null, so a change event outside Run does not query anything.
		/// </summary>
		private DataEngine DataSource2tablePlan_Zakupow = null;
		private DataEngine DataSource5tablePlan_Zakupow = null;

		/// <summary>
		/// Link2 carries only LpZapisu, read from row 0 of its source; Link5 carries the full row
		/// selected by the computed record number.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink2 = new TablePlan_Zakupow();
		public TablePlan_Zakupow tablePlan_ZakupowLink5 = new TablePlan_Zakupow();

		public LC_Plan_Zakupow()
		{
			RegisterFields();
		}

		public LC_Plan_Zakupow(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual String FormatPRET_LpZapisu
		{
			get { return format_PRET_LpZapisu; }
		}

 		public virtual long PRET_LpZapisu
		{
			get { return field_PRET_LpZapisu; }
			// Assigning the current value is a no-op, so neither the dirty flag nor
			// eventUpdate_PRET_LpZapisu fires; any real change does both, which is what lets
			// RowFinalize trigger a reload of Link5.
			set { if (field_PRET_LpZapisu != value) {field_PRET_LpZapisu = value; isDirty_PRET_LpZapisu = true; if (eventUpdate_PRET_LpZapisu != null) { eventUpdate_PRET_LpZapisu(this, null);} } }
		}

 		public virtual String PRET_LpZapisu_String
		{
			get { return Language.Str(PRET_LpZapisu, format_PRET_LpZapisu); }
			// Parses through the same mask and then assigns through PRET_LpZapisu, so a parsed
			// string that changes the value raises the update event like a direct assignment.
			set { PRET_LpZapisu = Language.ValLong(value, format_PRET_LpZapisu, null, 0L); }
		}

		public event EventHandler eventUpdate_PRET_LpZapisu;

 		/// <summary>
 		/// Handler for PRET_LpZapisu changes: re-runs the Link5 lookup so the buffer matches the
 		/// new record number.
 		/// </summary>
 		private void Update_PRET_LpZapisu(object sender, EventArgs e)
		{
			LoadTableRow5tablePlan_Zakupow();
		}

 		/// <summary>
 		/// Handler for Link2's LpZapisu changes: when PRET_LpZapisu is 0, the lookup key depends on
 		/// Link2.LpZapisu, so Link5 must be reloaded.
 		/// </summary>
 		private void Update_LpZapisuTablePlan_ZakupowLink2(object sender, EventArgs e)
		{
			LoadTableRow5tablePlan_Zakupow();
		}

		/// <summary>
		/// Same Link5 query and fill as the second half of DataInitialize, but without touching
		/// Link2 or the handlers. For example, with PRET_LpZapisu 0 and Link2.LpZapisu 41, the
		/// query key is 42; with PRET_LpZapisu 7, the key is 7 regardless of Link2.
		/// </summary>
		private void LoadTableRow5tablePlan_Zakupow()
		{
			if (DataSource5tablePlan_Zakupow != null)
			{
				// Both query parameters receive the same key, and the where filter set in
				// InitDatabase uses @LpZapisuMin. ReinitSource then re-executes the source with
				// these values.
				DataSource5tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tablePlan_ZakupowLink2.LpZapisu + 1 : PRET_LpZapisu));
				DataSource5tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tablePlan_ZakupowLink2.LpZapisu + 1 : PRET_LpZapisu));
				DataSource5tablePlan_Zakupow.ReinitSource();
			}

			if (DataSource5tablePlan_Zakupow != null)
			{
				// A matching row is copied column by column into Link5, identity first; otherwise
				// the else branch below builds a blank row in memory.
				if (DataSource5tablePlan_Zakupow.HasRow(0))
				{
					DataRowView dataRow5tablePlan_Zakupow = DataSource5tablePlan_Zakupow.ReadRow(0);

					tablePlan_ZakupowLink5.ReadIdentity(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadLpZapisu(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadRok(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadLpPozycjiGl(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadGrAsort(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadZaklad(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadWYDZIAL(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadSyMat(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadMiesiac(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadJm(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadIlosc(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadCena(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadWartoLc(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadDataWprowadzenia(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadDataBlokEC(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA1(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA2(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA3(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA4(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5_1(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5_2(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5_3(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5_4(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5_5(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadNrPlanuFin(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadK2(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadK3(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadWygnerowano(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadBlokadaWydzial(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadBlokadaKontroler(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadL4(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadL5(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadData_ceny(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadDataBlokWydzial(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadDataBlokKontroler(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadD4(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadD5(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadIloscPobrana(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadN2(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadN3(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadN4(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadN5(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA30_1(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA30_2(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA50(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadOper(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadDataCzas(dataRow5tablePlan_Zakupow);
				}
				else
				{
					// No stored row has this number, so the identity is cleared and the fields get
					// defaults. LpZapisu keeps the computed key, so a later Write can create the
					// row under it.
					tablePlan_ZakupowLink5.ResetIdentity();
					tablePlan_ZakupowLink5.LpZapisu = PRET_LpZapisu == 0 ? tablePlan_ZakupowLink2.LpZapisu + 1 : PRET_LpZapisu;
					tablePlan_ZakupowLink5.Rok = 0;
					tablePlan_ZakupowLink5.LpPozycjiGl = 0;
					tablePlan_ZakupowLink5.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink5.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink5.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink5.SyMat = "";
					tablePlan_ZakupowLink5.Miesiac = 0;
					tablePlan_ZakupowLink5.Jm = "";
					tablePlan_ZakupowLink5.Ilosc = 0;
					tablePlan_ZakupowLink5.Cena.wartosc = 0;
					tablePlan_ZakupowLink5.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink5.DataWprowadzenia = DateTime.Now;
					tablePlan_ZakupowLink5.DataBlokEC = Dates.InitialDate;
					tablePlan_ZakupowLink5.A1 = "";
					tablePlan_ZakupowLink5.A2 = "";
					tablePlan_ZakupowLink5.A3 = "";
					tablePlan_ZakupowLink5.A4 = "";
					tablePlan_ZakupowLink5.A5 = "";
					tablePlan_ZakupowLink5.A5_1 = "";
					tablePlan_ZakupowLink5.A5_2 = "";
					tablePlan_ZakupowLink5.A5_3 = "";
					tablePlan_ZakupowLink5.A5_4 = "";
					tablePlan_ZakupowLink5.A5_5 = "";
					tablePlan_ZakupowLink5.NrPlanuFin.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink5.K2.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink5.K3.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink5.Wygnerowano.Tak_Nie_P = false;
					tablePlan_ZakupowLink5.BlokadaWydzial.Tak_Nie_P = false;
					tablePlan_ZakupowLink5.BlokadaKontroler.Tak_Nie_P = false;
					tablePlan_ZakupowLink5.L4.Tak_Nie_P = false;
					tablePlan_ZakupowLink5.L5.Tak_Nie_P = false;
					tablePlan_ZakupowLink5.Data_ceny.Data_string = "";
					tablePlan_ZakupowLink5.DataBlokWydzial.Data_string = "";
					tablePlan_ZakupowLink5.DataBlokKontroler.Data_string = "";
					tablePlan_ZakupowLink5.D4.Data_string = "";
					tablePlan_ZakupowLink5.D5.Data_string = "";
					tablePlan_ZakupowLink5.IloscPobrana.wartosc = 0;
					tablePlan_ZakupowLink5.N2.wartosc = 0;
					tablePlan_ZakupowLink5.N3.wartosc = 0;
					tablePlan_ZakupowLink5.N4.wartosc = 0;
					tablePlan_ZakupowLink5.N5.wartosc = 0;
					tablePlan_ZakupowLink5.A30_1 = "";
					tablePlan_ZakupowLink5.A30_2 = "";
					tablePlan_ZakupowLink5.A50 = "";
					// New rows are stamped with the first user name in upper case and with the
					// current time in DataWprowadzenia and DataCzas; DataBlokEC starts at
					// Dates.InitialDate rather than the current date.
					tablePlan_ZakupowLink5.Oper.Operator = Users.User(0).ToUpper();
					tablePlan_ZakupowLink5.DataCzas = DateTime.Now;
				}
			}
		}

		/// <summary>
		/// Wires both change events to the Link5 reload. DataInitialize calls this at its end and
		/// Terminate undoes it with UnregisterUpdateHandlers, so the pair must stay balanced to
		/// avoid duplicate reloads.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_PRET_LpZapisu += Update_PRET_LpZapisu;
			tablePlan_ZakupowLink2.eventUpdate_LpZapisu += Update_LpZapisuTablePlan_ZakupowLink2;
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_PRET_LpZapisu -= Update_PRET_LpZapisu;
			tablePlan_ZakupowLink2.eventUpdate_LpZapisu -= Update_LpZapisuTablePlan_ZakupowLink2;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// The registry entry gets a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes the field without side effects, and the dirty-flag
			// reader.
			reflect.Register("P/RET LpZapisu", null, typeof(long), ()=>{return PRET_LpZapisu;}, val => {PRET_LpZapisu = (long) val;}, val => {field_PRET_LpZapisu = (long) val;}, ()=>{return isDirty_PRET_LpZapisu;});
			// Only LpZapisu is registered for Link2, matching the single column it loads; Link5
			// registers every column listed in InitDatabase.
			tablePlan_ZakupowLink2.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink5.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink5.RegisterRok(reflect);
			tablePlan_ZakupowLink5.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink5.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink5.RegisterZaklad(reflect);
			tablePlan_ZakupowLink5.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink5.RegisterSyMat(reflect);
			tablePlan_ZakupowLink5.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink5.RegisterJm(reflect);
			tablePlan_ZakupowLink5.RegisterIlosc(reflect);
			tablePlan_ZakupowLink5.RegisterCena(reflect);
			tablePlan_ZakupowLink5.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink5.RegisterDataWprowadzenia(reflect);
			tablePlan_ZakupowLink5.RegisterDataBlokEC(reflect);
			tablePlan_ZakupowLink5.RegisterA1(reflect);
			tablePlan_ZakupowLink5.RegisterA2(reflect);
			tablePlan_ZakupowLink5.RegisterA3(reflect);
			tablePlan_ZakupowLink5.RegisterA4(reflect);
			tablePlan_ZakupowLink5.RegisterA5(reflect);
			tablePlan_ZakupowLink5.RegisterA5_1(reflect);
			tablePlan_ZakupowLink5.RegisterA5_2(reflect);
			tablePlan_ZakupowLink5.RegisterA5_3(reflect);
			tablePlan_ZakupowLink5.RegisterA5_4(reflect);
			tablePlan_ZakupowLink5.RegisterA5_5(reflect);
			tablePlan_ZakupowLink5.RegisterNrPlanuFin(reflect);
			tablePlan_ZakupowLink5.RegisterK2(reflect);
			tablePlan_ZakupowLink5.RegisterK3(reflect);
			tablePlan_ZakupowLink5.RegisterWygnerowano(reflect);
			tablePlan_ZakupowLink5.RegisterBlokadaWydzial(reflect);
			tablePlan_ZakupowLink5.RegisterBlokadaKontroler(reflect);
			tablePlan_ZakupowLink5.RegisterL4(reflect);
			tablePlan_ZakupowLink5.RegisterL5(reflect);
			tablePlan_ZakupowLink5.RegisterData_ceny(reflect);
			tablePlan_ZakupowLink5.RegisterDataBlokWydzial(reflect);
			tablePlan_ZakupowLink5.RegisterDataBlokKontroler(reflect);
			tablePlan_ZakupowLink5.RegisterD4(reflect);
			tablePlan_ZakupowLink5.RegisterD5(reflect);
			tablePlan_ZakupowLink5.RegisterIloscPobrana(reflect);
			tablePlan_ZakupowLink5.RegisterN2(reflect);
			tablePlan_ZakupowLink5.RegisterN3(reflect);
			tablePlan_ZakupowLink5.RegisterN4(reflect);
			tablePlan_ZakupowLink5.RegisterN5(reflect);
			tablePlan_ZakupowLink5.RegisterA30_1(reflect);
			tablePlan_ZakupowLink5.RegisterA30_2(reflect);
			tablePlan_ZakupowLink5.RegisterA50(reflect);
			tablePlan_ZakupowLink5.RegisterOper(reflect);
			tablePlan_ZakupowLink5.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the local flag and both buffers' dirty state, so a freshly loaded row counts as
		/// unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PRET_LpZapisu = false;
			tablePlan_ZakupowLink2.ResetDirty();
			tablePlan_ZakupowLink5.ResetDirty();
		}

		/// <summary>
		/// Factory that returns a new instance bound to the given parent; it keeps no shared
		/// instance.
		/// </summary>
		public static LC_Plan_Zakupow Provide(object parentControl)
		{
			LC_Plan_Zakupow mainInstance = new LC_Plan_Zakupow(parentControl);

			return mainInstance;
		}

		private void RowFinalize()
		{
			// Copies the loaded or newly numbered key back into the parameter. With PRET_LpZapisu
			// 0 and Link2.LpZapisu 41, this sets 42. Because the value changes and the handlers
			// are registered, Link5 is looked up again with key 42.
			PRET_LpZapisu = tablePlan_ZakupowLink5.LpZapisu;
		}

		/// <summary>
		/// Must run before any row load, because the lookups read only from the sources built here.
		/// </summary>
		private void InitDatabase()
		{
			tablePlan_ZakupowLink2.SetFields("LpZapisu");
			tablePlan_ZakupowLink2.CreateTable();
			tablePlan_ZakupowLink2.SetWhereFilter("");
			// Link2 takes no filter and orders by key 1 with false, and only its row 0 is read
			// later, so the order decides which LpZapisu becomes the base for "+1".
			tablePlan_ZakupowLink2.SetOrder(tablePlan_ZakupowLink2.GetKey(1, false));
			DataSource2tablePlan_Zakupow = tablePlan_ZakupowLink2.GetSource();

			tablePlan_ZakupowLink5.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Miesiac,Jm,Ilosc,Cena,WartoLc,DataWprowadzenia,DataBlokEC,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,NrPlanuFin,K2,K3,Wygnerowano,BlokadaWydzial,BlokadaKontroler,L4,L5,Data_ceny,DataBlokWydzial,DataBlokKontroler,D4,D5,IloscPobrana,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tablePlan_ZakupowLink5.CreateTable();
			// Restricts Link5 to one record number; the parameter value is supplied by AddQuery
			// before each ReinitSource.
			tablePlan_ZakupowLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink5.SetOrder(tablePlan_ZakupowLink5.GetKey(1, true));
			DataSource5tablePlan_Zakupow = tablePlan_ZakupowLink5.GetSource();
		}

		public virtual void Run()
		{
			// The execution mode for this run is fixed here, and the branches in the loop below
			// read it.
			executionControl = new ExecutionControl('M', true, true, true, true);

			// Handlers are registered before any data exists; DataSource5 is still null at this
			// point, so a change event would not query anything.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// RowLoadData returns true only while CurrentDataRow is -1. After row 0 it stores 0
			// there, so the loop body runs at most once.
			for (int newDataRow = 0; RowLoadData(newDataRow); newDataRow++)
			{
				RowFinalize();

				// Create, update and delete modes write both buffers. Select mode writes only
				// Link5, as below. The branches are independent, so several may run if more than
				// one mode is set.
				if (executionControl.IsCreateMode)
				{
					tablePlan_ZakupowLink2.Update();
					tablePlan_ZakupowLink5.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tablePlan_ZakupowLink2.Update();
					tablePlan_ZakupowLink5.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tablePlan_ZakupowLink5.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tablePlan_ZakupowLink2.Update();
					tablePlan_ZakupowLink5.Write();
				}

				// Lets the execution control process pending application events before the loop
				// checks for the next row.
				executionControl.ApplicationEvents();
			}

			// Terminate runs before the control is removed from FormStack.Stack, so CloseForm
			// overrides still run while it is on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(long? ParamPRET_LpZapisu)
		{
			if (ParamPRET_LpZapisu != null)
			{
				// Writes the field directly, bypassing the setter, so no dirty flag or update
				// event results; a null argument keeps the current value, for example one left
				// from an earlier Run.
				field_PRET_LpZapisu = ParamPRET_LpZapisu.Value;
			}

			Run();
		}

		/// <summary>
		/// Unhooks the handlers first, so clearing the buffers cannot trigger a reload, then drops
		/// both sources and clears the identities.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();

			CloseForm();

			DataSource2tablePlan_Zakupow = null;
			tablePlan_ZakupowLink2.ResetIdentity();

			DataSource5tablePlan_Zakupow = null;
			tablePlan_ZakupowLink5.ResetIdentity();
		}

		/// <summary>
		/// Override point for subclasses; the base version does nothing.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns whether row RowNumber was loaded. Key handling is disabled for the whole load,
		/// and each return path restores it.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// A row has already been loaded in this run, so no further row is available.
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize returns true on every path, including when no stored row matched and
			// defaults were filled in.
			bool dataFound = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (dataFound)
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
		/// Loads Link2 first and then Link5, because the Link5 key may be Link2.LpZapisu + 1.
		/// Handlers are off during the load, so filling either buffer cannot start a nested Link5
		/// reload.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			tablePlan_ZakupowLink2.ResetIdentity();
			tablePlan_ZakupowLink5.ResetIdentity();

			if (DataSource2tablePlan_Zakupow != null)
			{
				DataSource2tablePlan_Zakupow.ReinitSource();
			}

			if (DataSource2tablePlan_Zakupow != null)
			{
				if (DataSource2tablePlan_Zakupow.HasRow(0))
				{
					DataRowView dataRow2tablePlan_Zakupow = DataSource2tablePlan_Zakupow.ReadRow(0);

					tablePlan_ZakupowLink2.ReadIdentity(dataRow2tablePlan_Zakupow);
					tablePlan_ZakupowLink2.ReadLpZapisu(dataRow2tablePlan_Zakupow);
				}
				else
				{
					// With no row in Link2, the base number is 0, so a PRET_LpZapisu of 0 leads to
					// a lookup of record 1.
					tablePlan_ZakupowLink2.ResetIdentity();
					tablePlan_ZakupowLink2.LpZapisu = 0;
				}
			}

			if (DataSource5tablePlan_Zakupow != null)
			{
				// Same key rule as LoadTableRow5: PRET_LpZapisu when it is not 0, otherwise
				// Link2.LpZapisu + 1.
				DataSource5tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tablePlan_ZakupowLink2.LpZapisu + 1 : PRET_LpZapisu));
				DataSource5tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tablePlan_ZakupowLink2.LpZapisu + 1 : PRET_LpZapisu));
				DataSource5tablePlan_Zakupow.ReinitSource();
			}

			if (DataSource5tablePlan_Zakupow != null)
			{
				if (DataSource5tablePlan_Zakupow.HasRow(0))
				{
					DataRowView dataRow5tablePlan_Zakupow = DataSource5tablePlan_Zakupow.ReadRow(0);

					tablePlan_ZakupowLink5.ReadIdentity(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadLpZapisu(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadRok(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadLpPozycjiGl(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadGrAsort(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadZaklad(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadWYDZIAL(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadSyMat(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadMiesiac(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadJm(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadIlosc(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadCena(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadWartoLc(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadDataWprowadzenia(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadDataBlokEC(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA1(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA2(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA3(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA4(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5_1(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5_2(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5_3(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5_4(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA5_5(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadNrPlanuFin(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadK2(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadK3(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadWygnerowano(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadBlokadaWydzial(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadBlokadaKontroler(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadL4(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadL5(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadData_ceny(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadDataBlokWydzial(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadDataBlokKontroler(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadD4(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadD5(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadIloscPobrana(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadN2(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadN3(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadN4(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadN5(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA30_1(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA30_2(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadA50(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadOper(dataRow5tablePlan_Zakupow);
					tablePlan_ZakupowLink5.ReadDataCzas(dataRow5tablePlan_Zakupow);
				}
				else
				{
					tablePlan_ZakupowLink5.ResetIdentity();
					tablePlan_ZakupowLink5.LpZapisu = PRET_LpZapisu == 0 ? tablePlan_ZakupowLink2.LpZapisu + 1 : PRET_LpZapisu;
					tablePlan_ZakupowLink5.Rok = 0;
					tablePlan_ZakupowLink5.LpPozycjiGl = 0;
					tablePlan_ZakupowLink5.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink5.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink5.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink5.SyMat = "";
					tablePlan_ZakupowLink5.Miesiac = 0;
					tablePlan_ZakupowLink5.Jm = "";
					tablePlan_ZakupowLink5.Ilosc = 0;
					tablePlan_ZakupowLink5.Cena.wartosc = 0;
					tablePlan_ZakupowLink5.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink5.DataWprowadzenia = DateTime.Now;
					tablePlan_ZakupowLink5.DataBlokEC = Dates.InitialDate;
					tablePlan_ZakupowLink5.A1 = "";
					tablePlan_ZakupowLink5.A2 = "";
					tablePlan_ZakupowLink5.A3 = "";
					tablePlan_ZakupowLink5.A4 = "";
					tablePlan_ZakupowLink5.A5 = "";
					tablePlan_ZakupowLink5.A5_1 = "";
					tablePlan_ZakupowLink5.A5_2 = "";
					tablePlan_ZakupowLink5.A5_3 = "";
					tablePlan_ZakupowLink5.A5_4 = "";
					tablePlan_ZakupowLink5.A5_5 = "";
					tablePlan_ZakupowLink5.NrPlanuFin.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink5.K2.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink5.K3.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink5.Wygnerowano.Tak_Nie_P = false;
					tablePlan_ZakupowLink5.BlokadaWydzial.Tak_Nie_P = false;
					tablePlan_ZakupowLink5.BlokadaKontroler.Tak_Nie_P = false;
					tablePlan_ZakupowLink5.L4.Tak_Nie_P = false;
					tablePlan_ZakupowLink5.L5.Tak_Nie_P = false;
					tablePlan_ZakupowLink5.Data_ceny.Data_string = "";
					tablePlan_ZakupowLink5.DataBlokWydzial.Data_string = "";
					tablePlan_ZakupowLink5.DataBlokKontroler.Data_string = "";
					tablePlan_ZakupowLink5.D4.Data_string = "";
					tablePlan_ZakupowLink5.D5.Data_string = "";
					tablePlan_ZakupowLink5.IloscPobrana.wartosc = 0;
					tablePlan_ZakupowLink5.N2.wartosc = 0;
					tablePlan_ZakupowLink5.N3.wartosc = 0;
					tablePlan_ZakupowLink5.N4.wartosc = 0;
					tablePlan_ZakupowLink5.N5.wartosc = 0;
					tablePlan_ZakupowLink5.A30_1 = "";
					tablePlan_ZakupowLink5.A30_2 = "";
					tablePlan_ZakupowLink5.A50 = "";
					tablePlan_ZakupowLink5.Oper.Operator = Users.User(0).ToUpper();
					tablePlan_ZakupowLink5.DataCzas = DateTime.Now;
				}
			}

			// Re-enables the change handlers only after both buffers are consistent, so
			// RowFinalize's assignment can trigger the reload.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Base version handles no keys and returns false for any input.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
