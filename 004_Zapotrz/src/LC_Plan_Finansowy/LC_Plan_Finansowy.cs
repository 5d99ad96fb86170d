/*
 * Loads or prepares one TablePlanFinansowy record, chosen by its LpZapisu number, and writes it
 * back according to the execution mode. Run builds the execution context, attaches change handlers
 * and opens two views of the table. Link2 reads LpZapisu from the first row of its ordered source,
 * and Link5 reads the full record whose LpZapisu equals the requested number. The requested number
 * is PRET_LpZapisu, or Link2's LpZapisu plus one when PRET_LpZapisu is 0, and Link5 is filled with
 * defaults when no such row exists. RowFinalize copies the number used back into PRET_LpZapisu,
 * the mode flags decide which views are written, and Terminate detaches the handlers and drops
 * both sources.
 */
using Zapotrz.Model;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Auth = KMPRuntime.Auth;

namespace Zapotrz.LC_Plan_Finansowy
{
	public class LC_Plan_Finansowy
	{
/// <summary>
/// Ten-digit pattern shared by FormatPRET_LpZapisu, the string getter and the string setter, so
/// text written and parsed for PRET_LpZapisu uses the same layout.
/// </summary>
private const string format_PRET_LpZapisu = "##########";








/// <summary>
/// Created anew in each Run call and kept on FormStack.Stack for the length of the run; RowLoadData
/// dereferences it, so it is usable only after Run has created it.
/// </summary>
public ExecutionControl executionControl = null;








/// <summary>
/// Field registry built by RegisterFields in both constructors; it exposes PRET_LpZapisu and the
/// Link2 and Link5 columns by name, with their getters, setters and dirty checks.
/// </summary>
public FieldStack reflect = null;

/// <summary>
/// Reads only the LpZapisu column of the first row in its source; that value plus one is the record
/// number used when PRET_LpZapisu is 0.
/// </summary>
public TablePlanFinansowy tablePlanFinansowyLink2 = new TablePlanFinansowy();
/// <summary>
/// Holds the full record whose LpZapisu matches the requested number, either read from the database
/// or filled with defaults.
/// </summary>
public TablePlanFinansowy tablePlanFinansowyLink5 = new TablePlanFinansowy();
/// <summary>"PRET_LpZapisu" [Ł]</summary>
public long field_PRET_LpZapisu = (long)0; // runtime
/// <summary>"PRET_LpZapisu" [Ł]</summary>
public bool isDirty_PRET_LpZapisu = false; // runtime
		/// <summary>
		/// Set only by the one-argument constructor, and so by Provide; the default constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
public object parent = null;



/// <summary>
/// Obtained from Link2 in InitDatabase and set to null in Terminate; every use is guarded by a null
/// check, so loads before InitDatabase or after Terminate skip this table.
/// </summary>
private DataEngine DataSource2tablePlanFinansowy;

/// <summary>
/// Obtained from Link5 in InitDatabase; LoadTableRow5tablePlanFinansowy and DataInitialize give it
/// the current record number and rerun it before reading row 0.
/// </summary>
private DataEngine DataSource5tablePlanFinansowy;
/// <summary>
/// Backing delegate for eventUpdate_PRET_LpZapisu; the PRET_LpZapisu setter invokes it, and
/// RegisterUpdateHandlers adds Update_PRET_LpZapisu to it so that a new number reloads Link5.
/// </summary>
private EventHandler baub;






		// Constructors
		public LC_Plan_Finansowy()
		{
			// Registration runs in both constructors, so reflect is ready before any Run call.
			RegisterFields();
		}
		public LC_Plan_Finansowy(object parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		// ReflectField

		public virtual string FormatPRET_LpZapisu
		{
			get
			{
				return(format_PRET_LpZapisu);
			}
		}

		/// <summary>
		/// Record number requested by the caller; 0 means the number after Link2's LpZapisu.
		/// </summary>
		public virtual long PRET_LpZapisu
		{
			get
			{
				return(field_PRET_LpZapisu);
			}
			set
			{
				// Assigning the current value does nothing: the dirty flag stays as it is and no
				// event fires, so repeated equal writes never reload Link5.
				if (field_PRET_LpZapisu != value)
				{
					field_PRET_LpZapisu = value;
					isDirty_PRET_LpZapisu = true;
					if (baub != null)
					{
						// Passes null as the event arguments; the handlers in this class use
						// neither argument.
						baub(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The setter goes through the PRET_LpZapisu property, so parsing a different value marks
		/// the field dirty and raises the update event.
		/// </summary>
		public virtual string PRET_LpZapisu_String
		{
			get
			{
				return(PRET_LpZapisu.Str(format_PRET_LpZapisu));
			}
			set
			{
				PRET_LpZapisu = value.ValLong(format_PRET_LpZapisu);
			}
		}

		/// <summary>
		/// The explicit add and remove keep baub private; Synchronized locks the instance, so
		/// concurrent subscribe and unsubscribe calls cannot lose a handler.
		/// </summary>
		public event EventHandler eventUpdate_PRET_LpZapisu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				baub += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				baub -= value;
			}
		}



		/// <summary>
		/// Runs after PRET_LpZapisu changes, for example through RowFinalize, and reloads Link5 for
		/// the new number.
		/// </summary>
		private void Update_PRET_LpZapisu(object sender,EventArgs e)
		{
			LoadTableRow5tablePlanFinansowy();
		}

		/// <summary>
		/// Runs when Link2's LpZapisu changes; the fallback number depends on it when PRET_LpZapisu
		/// is 0, so Link5 is reloaded.
		/// </summary>
		private void Update_LpZapisuTablePlanFinansowyLink2(object sender,EventArgs e)
		{
			LoadTableRow5tablePlanFinansowy();
		}

		/// <summary>
		/// Re-queries Link5 for the current record number and copies row 0 into Link5's fields, or
		/// prepares a blank record when no row matches; DataInitialize repeats the same steps
		/// inline. Example: PRET_LpZapisu 0 with Link2.LpZapisu 41 queries 42, while PRET_LpZapisu
		/// 17 queries 17 whatever Link2 holds.
		/// </summary>
		private void LoadTableRow5tablePlanFinansowy()
		{
			if ((object)DataSource5tablePlanFinansowy != null)
			{
				// The filter set in InitDatabase compares LpZapisu with @LpZapisuMin, so this
				// parameter selects the row.
				DataSource5tablePlanFinansowy.AddQuery("LpZapisuMin",tablePlanFinansowyLink5.PrepareLpZapisu(PRET_LpZapisu==0?tablePlanFinansowyLink2.LpZapisu+1:PRET_LpZapisu));
				DataSource5tablePlanFinansowy.AddQuery("LpZapisuMax",tablePlanFinansowyLink5.PrepareLpZapisu(PRET_LpZapisu==0?tablePlanFinansowyLink2.LpZapisu+1:PRET_LpZapisu));
				// ReinitSource must follow the AddQuery calls so that the source reruns with the
				// new parameter before HasRow is checked.
				DataSource5tablePlanFinansowy.ReinitSource();
			}
			if ((object)DataSource5tablePlanFinansowy!=null)
			{
				// Only row 0 is read, because the filter is an equality test on LpZapisu.
				if (DataSource5tablePlanFinansowy.HasRow(0))
				{
					System.Data.DataRowView drv=DataSource5tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink5.ReadIdentity(drv);
					tablePlanFinansowyLink5.ReadLpZapisu(drv);
					tablePlanFinansowyLink5.ReadRok(drv);
					tablePlanFinansowyLink5.ReadNrPlanu(drv);
					tablePlanFinansowyLink5.ReadOpisPozycji(drv);
					tablePlanFinansowyLink5.ReadWartosc(drv);
					tablePlanFinansowyLink5.ReadWydziaLKontroler(drv);
					tablePlanFinansowyLink5.ReadOperator(drv);
					tablePlanFinansowyLink5.ReadDataCzas(drv);
					tablePlanFinansowyLink5.ReadA1(drv);
					tablePlanFinansowyLink5.ReadA2(drv);
					tablePlanFinansowyLink5.ReadA3(drv);
					tablePlanFinansowyLink5.ReadA4(drv);
					tablePlanFinansowyLink5.ReadA5(drv);
					tablePlanFinansowyLink5.ReadA5_1(drv);
					tablePlanFinansowyLink5.ReadA5_2(drv);
					tablePlanFinansowyLink5.ReadA5_3(drv);
					tablePlanFinansowyLink5.ReadA5_4(drv);
					tablePlanFinansowyLink5.ReadA5_5(drv);
					tablePlanFinansowyLink5.ReadK1(drv);
					tablePlanFinansowyLink5.ReadK2(drv);
					tablePlanFinansowyLink5.ReadK3(drv);
					tablePlanFinansowyLink5.ReadCzy_kontrolowac_plan_miesieczn(drv);
					tablePlanFinansowyLink5.ReadCzy_dopuszczac_99999_z_plan_za(drv);
					tablePlanFinansowyLink5.ReadCzy_dofinasowanie_z_UE(drv);
					tablePlanFinansowyLink5.ReadCzy_plan_zakupow(drv);
					tablePlanFinansowyLink5.ReadL5(drv);
					tablePlanFinansowyLink5.ReadD1(drv);
					tablePlanFinansowyLink5.ReadD2(drv);
					tablePlanFinansowyLink5.ReadD3(drv);
					tablePlanFinansowyLink5.ReadD4(drv);
					tablePlanFinansowyLink5.ReadD5(drv);
					tablePlanFinansowyLink5.ReadWartoscKorekty(drv);
					tablePlanFinansowyLink5.ReadN2(drv);
					tablePlanFinansowyLink5.ReadN3(drv);
					tablePlanFinansowyLink5.ReadN4(drv);
					tablePlanFinansowyLink5.ReadN5(drv);
					tablePlanFinansowyLink5.ReadA30_1NrUmowyUE(drv);
					tablePlanFinansowyLink5.ReadA30_2(drv);
					tablePlanFinansowyLink5.ReadA50(drv);
				}
				else
				{
					// No matching row: the identity is cleared and Link5 keeps the number that was
					// searched for.
					tablePlanFinansowyLink5.ResetIdentity();
					tablePlanFinansowyLink5.LpZapisu = PRET_LpZapisu==0?tablePlanFinansowyLink2.LpZapisu+1:PRET_LpZapisu;
					tablePlanFinansowyLink5.Rok.Rok = (System.Int32)0;
					tablePlanFinansowyLink5.NrPlanu = (System.String)"";
					tablePlanFinansowyLink5.OpisPozycji = (System.String)"";
					tablePlanFinansowyLink5.Wartosc.wartosc = 0m;
					tablePlanFinansowyLink5.WydziaLKontroler.K_Kod_ze_slownika = (System.String)"";
					// Operator is the upper-cased User(0) and DataCzas is the logged user's date
					// from Auth.Users; all other columns get an empty string, 0, 0m or false.
					tablePlanFinansowyLink5.Operator.Operator = Auth.Users.User(0).ToUpper();
					tablePlanFinansowyLink5.DataCzas = Auth.Users.LoggedUserDate;
					tablePlanFinansowyLink5.A1 = (System.String)"";
					tablePlanFinansowyLink5.A2 = (System.String)"";
					tablePlanFinansowyLink5.A3 = (System.String)"";
					tablePlanFinansowyLink5.A4 = (System.String)"";
					tablePlanFinansowyLink5.A5 = (System.String)"";
					tablePlanFinansowyLink5.A5_1 = (System.String)"";
					tablePlanFinansowyLink5.A5_2 = (System.String)"";
					tablePlanFinansowyLink5.A5_3 = (System.String)"";
					tablePlanFinansowyLink5.A5_4 = (System.String)"";
					tablePlanFinansowyLink5.A5_5 = (System.String)"";
					tablePlanFinansowyLink5.K1.K_Kod_ze_slownika = (System.String)"";
					tablePlanFinansowyLink5.K2.K_Kod_ze_slownika = (System.String)"";
					tablePlanFinansowyLink5.K3.K_Kod_ze_slownika = (System.String)"";
					tablePlanFinansowyLink5.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = (System.Boolean)false;
					tablePlanFinansowyLink5.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = (System.Boolean)false;
					tablePlanFinansowyLink5.Czy_dofinasowanie_z_UE.Tak_Nie_P = (System.Boolean)false;
					tablePlanFinansowyLink5.Czy_plan_zakupow.Tak_Nie_P = (System.Boolean)false;
					tablePlanFinansowyLink5.L5.Tak_Nie_P = (System.Boolean)false;
					tablePlanFinansowyLink5.D1.Data_string = (System.String)"";
					tablePlanFinansowyLink5.D2.Data_string = (System.String)"";
					tablePlanFinansowyLink5.D3.Data_string = (System.String)"";
					tablePlanFinansowyLink5.D4.Data_string = (System.String)"";
					tablePlanFinansowyLink5.D5.Data_string = (System.String)"";
					tablePlanFinansowyLink5.WartoscKorekty.wartosc = 0m;
					tablePlanFinansowyLink5.N2.wartosc = 0m;
					tablePlanFinansowyLink5.N3.wartosc = 0m;
					tablePlanFinansowyLink5.N4.wartosc = 0m;
					tablePlanFinansowyLink5.N5.wartosc = 0m;
					tablePlanFinansowyLink5.A30_1NrUmowyUE = (System.String)"";
					tablePlanFinansowyLink5.A30_2 = (System.String)"";
					tablePlanFinansowyLink5.A50 = (System.String)"";
				}
			}
		}

		/// <summary>
		/// Run adds these handlers, and DataInitialize removes them while it loads and adds them
		/// back at the end, so each handler holds one subscription during the row loop.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			baub+=new EventHandler(Update_PRET_LpZapisu);
			tablePlanFinansowyLink2.eventUpdate_LpZapisu+=new EventHandler(Update_LpZapisuTablePlanFinansowyLink2);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removal with a new EventHandler instance works because delegates compare equal when
			// they share the same target and method.
			baub-=new EventHandler(Update_PRET_LpZapisu);
			tablePlanFinansowyLink2.eventUpdate_LpZapisu-=new EventHandler(Update_LpZapisuTablePlanFinansowyLink2);
		}





		private void RegisterFields()
		{
			// The four delegates passed to Register are a getter, a setter through the property
			// (with dirty flag and event), a raw setter on the backing field that skips both, and
			// a dirty-flag reader.
			reflect = new FieldStack(this, true);
			// / reflectField
			reflect.Register( "P/RET LpZapisu", null, typeof(long), 
				delegate() { return PRET_LpZapisu; },
				delegate(object val) { PRET_LpZapisu = (long)val; },
				delegate(object val) { field_PRET_LpZapisu = (long)val; },
				delegate() { return isDirty_PRET_LpZapisu; }
				);
			tablePlanFinansowyLink2.RegisterLpZapisu(reflect);
			tablePlanFinansowyLink5.RegisterLpZapisu(reflect);
			tablePlanFinansowyLink5.RegisterRok(reflect);
			tablePlanFinansowyLink5.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink5.RegisterOpisPozycji(reflect);
			tablePlanFinansowyLink5.RegisterWartosc(reflect);
			tablePlanFinansowyLink5.RegisterWydziaLKontroler(reflect);
			tablePlanFinansowyLink5.RegisterOperator(reflect);
			tablePlanFinansowyLink5.RegisterDataCzas(reflect);
			tablePlanFinansowyLink5.RegisterA1(reflect);
			tablePlanFinansowyLink5.RegisterA2(reflect);
			tablePlanFinansowyLink5.RegisterA3(reflect);
			tablePlanFinansowyLink5.RegisterA4(reflect);
			tablePlanFinansowyLink5.RegisterA5(reflect);
			tablePlanFinansowyLink5.RegisterA5_1(reflect);
			tablePlanFinansowyLink5.RegisterA5_2(reflect);
			tablePlanFinansowyLink5.RegisterA5_3(reflect);
			tablePlanFinansowyLink5.RegisterA5_4(reflect);
			tablePlanFinansowyLink5.RegisterA5_5(reflect);
			tablePlanFinansowyLink5.RegisterK1(reflect);
			tablePlanFinansowyLink5.RegisterK2(reflect);
			tablePlanFinansowyLink5.RegisterK3(reflect);
			tablePlanFinansowyLink5.RegisterCzy_kontrolowac_plan_miesieczn(reflect);
			tablePlanFinansowyLink5.RegisterCzy_dopuszczac_99999_z_plan_za(reflect);
			tablePlanFinansowyLink5.RegisterCzy_dofinasowanie_z_UE(reflect);
			tablePlanFinansowyLink5.RegisterCzy_plan_zakupow(reflect);
			tablePlanFinansowyLink5.RegisterL5(reflect);
			tablePlanFinansowyLink5.RegisterD1(reflect);
			tablePlanFinansowyLink5.RegisterD2(reflect);
			tablePlanFinansowyLink5.RegisterD3(reflect);
			tablePlanFinansowyLink5.RegisterD4(reflect);
			tablePlanFinansowyLink5.RegisterD5(reflect);
			tablePlanFinansowyLink5.RegisterWartoscKorekty(reflect);
			tablePlanFinansowyLink5.RegisterN2(reflect);
			tablePlanFinansowyLink5.RegisterN3(reflect);
			tablePlanFinansowyLink5.RegisterN4(reflect);
			tablePlanFinansowyLink5.RegisterN5(reflect);
			tablePlanFinansowyLink5.RegisterA30_1NrUmowyUE(reflect);
			tablePlanFinansowyLink5.RegisterA30_2(reflect);
			tablePlanFinansowyLink5.RegisterA50(reflect);
		}

		/// <summary>
		/// RowLoadData calls this after each load so that freshly read values are not counted as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PRET_LpZapisu=false;
			tablePlanFinansowyLink2.ResetDirty();
			tablePlanFinansowyLink5.ResetDirty();
		}



		/// <summary>
		/// Builds an instance with parent set; it does not call Run.
		/// </summary>
		public static LC_Plan_Finansowy Provide(object parentControl)
		{
			LC_Plan_Finansowy programInstance = new LC_Plan_Finansowy(parentControl);
			return programInstance;
		}
		private void RowFinalize()
		{
		// Copies Link5's number back, so PRET_LpZapisu names the record actually processed (0
		// becomes 42 in the earlier example). If the value changes, the setter fires
		// Update_PRET_LpZapisu, which queries Link5 again for the same number and re-reads the row
		// or reapplies the defaults.
		PRET_LpZapisu=tablePlanFinansowyLink5.LpZapisu;
		}


		/// <summary>
		/// Must run before the first RowLoadData, because it creates both DataEngine sources; until
		/// then every load step is skipped by the null checks.
		/// </summary>
		private void InitDatabase()
		{
			// tablePlanFinansowy database initialization
			tablePlanFinansowyLink2.SetFields("LpZapisu");
			tablePlanFinansowyLink2.CreateTable();
			tablePlanFinansowyLink2.SetWhereFilter("");
			tablePlanFinansowyLink2.SetOrder(tablePlanFinansowyLink2.GetKey(1,false));
			// DataEngine property bindings
			DataSource2tablePlanFinansowy=tablePlanFinansowyLink2.GetSource();
		
			// tablePlanFinansowy database initialization
			tablePlanFinansowyLink5.SetFields("LpZapisu,Rok,NrPlanu,OpisPozycji,Wartosc,WydziaLKontroler,Operator,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,Czy_kontrolowac_plan_miesieczn,Czy_dopuszczac_99999_z_plan_za,Czy_dofinasowanie_z_UE,Czy_plan_zakupow,L5,D1,D2,D3,D4,D5,WartoscKorekty,N2,N3,N4,N5,A30_1NrUmowyUE,A30_2,A50");
			tablePlanFinansowyLink5.CreateTable();
			// Parameterized equality filter; AddQuery supplies the value of @LpZapisuMin before
			// each reload.
			tablePlanFinansowyLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlanFinansowyLink5.SetOrder(tablePlanFinansowyLink5.GetKey(1,true));
			// DataEngine property bindings
			DataSource5tablePlanFinansowy=tablePlanFinansowyLink5.GetSource();
		
		}





		public virtual void Run()
		{
			// The mode character and the four flags are passed as given; the loop below reads
			// IsCreateMode, IsUpdateMode, IsSelectMode and IsDeleteMode from this object.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are added before InitDatabase, and the first DataInitialize removes them
			// and adds them back, so they are never subscribed twice.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Record(s) processing
			int RowNumber = 0;
			// RowLoadData returns false whenever CurrentDataRow is not -1, and the first load sets
			// CurrentDataRow to 0, so the body runs at most once, for row 0.
			while(RowLoadData(RowNumber))
			{
				RowFinalize();
				// Each mode flag is tested on its own, so with several flags set the writes
				// repeat; Select mode writes Link5 without updating Link2.
				if (executionControl.IsCreateMode)
				{
					tablePlanFinansowyLink2.Update();
					tablePlanFinansowyLink5.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlanFinansowyLink2.Update();
					tablePlanFinansowyLink5.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tablePlanFinansowyLink5.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlanFinansowyLink2.Update();
					tablePlanFinansowyLink5.Write();
				}
				RowNumber++;
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on FormStack.Stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			return;
		}
		/// <summary>
		/// A non-null argument is written straight to the backing field, so it is not marked dirty
		/// and no reload event fires; null keeps the current value. Example: Run(17) loads record
		/// 17, while Run(null) with PRET_LpZapisu 0 loads Link2's number plus one.
		/// </summary>
		public virtual void Run(long ?ParamPRET_LpZapisu)
		{
			if (ParamPRET_LpZapisu != null)
			{
				field_PRET_LpZapisu = ParamPRET_LpZapisu.Value;
			}
			Run();
		}
		public virtual void Terminate()
		{
			// Handlers are removed first, so the identity resets below cannot reach
			// LoadTableRow5tablePlanFinansowy through events; nulling the sources makes any later
			// load a no-op until InitDatabase runs again.
			UnregisterUpdateHandlers();
			CloseForm();
			// tablePlanFinansowy resource release
			DataSource2tablePlanFinansowy = null;
			tablePlanFinansowyLink2.ResetIdentity();
			// tablePlanFinansowy resource release
			DataSource5tablePlanFinansowy = null;
			tablePlanFinansowyLink5.ResetIdentity();
			return;
		}
		/// <summary>
		/// Empty virtual hook called from Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			return;
		}
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on every way out. The error flag
		/// starts true and the OR short-circuits, so Keyboard.PoolEscKey is never called and the
		/// method returns false whenever CurrentDataRow is not -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Continue;
			bool ErrorCondition = true;
			ErrorCondition = ErrorCondition || (Keyboard.PoolEscKey());
			if(executionControl.CurrentDataRow!=-1)
			{
				if (ErrorCondition == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Continue = DataInitialize(RowNumber);
			// CurrentDataRow is set even when DataInitialize returns false, so the next call stops
			// at the check above.
			executionControl.CurrentDataRow = RowNumber;
			if(Continue)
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
		/// Reloads both views with the reload handlers detached, so filling Link2 and setting
		/// numbers cannot start nested Link5 reloads; it always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// tablePlanFinansowy resource release
			tablePlanFinansowyLink2.ResetIdentity();
			// tablePlanFinansowy resource release
			tablePlanFinansowyLink5.ResetIdentity();
			// tablePlanFinansowy reload from DataSource
			if ((object)DataSource2tablePlanFinansowy!=null)
			{
				// Link2's source reruns without parameters, so it reflects the current state of
				// the table.
				DataSource2tablePlanFinansowy.ReinitSource();
			}
			if ((object)DataSource2tablePlanFinansowy!=null)
			{
				if (DataSource2tablePlanFinansowy.HasRow(0))
				{
					System.Data.DataRowView drv=DataSource2tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink2.ReadIdentity(drv);
					tablePlanFinansowyLink2.ReadLpZapisu(drv);
				}
				else
				{
					// Empty table: LpZapisu becomes 0, so with PRET_LpZapisu 0 the record number
					// used is 1.
					tablePlanFinansowyLink2.ResetIdentity();
					tablePlanFinansowyLink2.LpZapisu = 0;
				}
			}
			// tablePlanFinansowy reload from DataSource
			if ((object)DataSource5tablePlanFinansowy != null)
			{
				// Same query and fill as in LoadTableRow5tablePlanFinansowy, using the Link2 value
				// just read.
				DataSource5tablePlanFinansowy.AddQuery("LpZapisuMin",tablePlanFinansowyLink5.PrepareLpZapisu(PRET_LpZapisu==0?tablePlanFinansowyLink2.LpZapisu+1:PRET_LpZapisu));
				DataSource5tablePlanFinansowy.AddQuery("LpZapisuMax",tablePlanFinansowyLink5.PrepareLpZapisu(PRET_LpZapisu==0?tablePlanFinansowyLink2.LpZapisu+1:PRET_LpZapisu));
				DataSource5tablePlanFinansowy.ReinitSource();
			}
			if ((object)DataSource5tablePlanFinansowy!=null)
			{
				if (DataSource5tablePlanFinansowy.HasRow(0))
				{
					System.Data.DataRowView drv=DataSource5tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink5.ReadIdentity(drv);
					tablePlanFinansowyLink5.ReadLpZapisu(drv);
					tablePlanFinansowyLink5.ReadRok(drv);
					tablePlanFinansowyLink5.ReadNrPlanu(drv);
					tablePlanFinansowyLink5.ReadOpisPozycji(drv);
					tablePlanFinansowyLink5.ReadWartosc(drv);
					tablePlanFinansowyLink5.ReadWydziaLKontroler(drv);
					tablePlanFinansowyLink5.ReadOperator(drv);
					tablePlanFinansowyLink5.ReadDataCzas(drv);
					tablePlanFinansowyLink5.ReadA1(drv);
					tablePlanFinansowyLink5.ReadA2(drv);
					tablePlanFinansowyLink5.ReadA3(drv);
					tablePlanFinansowyLink5.ReadA4(drv);
					tablePlanFinansowyLink5.ReadA5(drv);
					tablePlanFinansowyLink5.ReadA5_1(drv);
					tablePlanFinansowyLink5.ReadA5_2(drv);
					tablePlanFinansowyLink5.ReadA5_3(drv);
					tablePlanFinansowyLink5.ReadA5_4(drv);
					tablePlanFinansowyLink5.ReadA5_5(drv);
					tablePlanFinansowyLink5.ReadK1(drv);
					tablePlanFinansowyLink5.ReadK2(drv);
					tablePlanFinansowyLink5.ReadK3(drv);
					tablePlanFinansowyLink5.ReadCzy_kontrolowac_plan_miesieczn(drv);
					tablePlanFinansowyLink5.ReadCzy_dopuszczac_99999_z_plan_za(drv);
					tablePlanFinansowyLink5.ReadCzy_dofinasowanie_z_UE(drv);
					tablePlanFinansowyLink5.ReadCzy_plan_zakupow(drv);
					tablePlanFinansowyLink5.ReadL5(drv);
					tablePlanFinansowyLink5.ReadD1(drv);
					tablePlanFinansowyLink5.ReadD2(drv);
					tablePlanFinansowyLink5.ReadD3(drv);
					tablePlanFinansowyLink5.ReadD4(drv);
					tablePlanFinansowyLink5.ReadD5(drv);
					tablePlanFinansowyLink5.ReadWartoscKorekty(drv);
					tablePlanFinansowyLink5.ReadN2(drv);
					tablePlanFinansowyLink5.ReadN3(drv);
					tablePlanFinansowyLink5.ReadN4(drv);
					tablePlanFinansowyLink5.ReadN5(drv);
					tablePlanFinansowyLink5.ReadA30_1NrUmowyUE(drv);
					tablePlanFinansowyLink5.ReadA30_2(drv);
					tablePlanFinansowyLink5.ReadA50(drv);
				}
				else
				{
					tablePlanFinansowyLink5.ResetIdentity();
					tablePlanFinansowyLink5.LpZapisu = PRET_LpZapisu==0?tablePlanFinansowyLink2.LpZapisu+1:PRET_LpZapisu;
					tablePlanFinansowyLink5.Rok.Rok = (System.Int32)0;
					tablePlanFinansowyLink5.NrPlanu = (System.String)"";
					tablePlanFinansowyLink5.OpisPozycji = (System.String)"";
					tablePlanFinansowyLink5.Wartosc.wartosc = 0m;
					tablePlanFinansowyLink5.WydziaLKontroler.K_Kod_ze_slownika = (System.String)"";
					tablePlanFinansowyLink5.Operator.Operator = Auth.Users.User(0).ToUpper();
					tablePlanFinansowyLink5.DataCzas = Auth.Users.LoggedUserDate;
					tablePlanFinansowyLink5.A1 = (System.String)"";
					tablePlanFinansowyLink5.A2 = (System.String)"";
					tablePlanFinansowyLink5.A3 = (System.String)"";
					tablePlanFinansowyLink5.A4 = (System.String)"";
					tablePlanFinansowyLink5.A5 = (System.String)"";
					tablePlanFinansowyLink5.A5_1 = (System.String)"";
					tablePlanFinansowyLink5.A5_2 = (System.String)"";
					tablePlanFinansowyLink5.A5_3 = (System.String)"";
					tablePlanFinansowyLink5.A5_4 = (System.String)"";
					tablePlanFinansowyLink5.A5_5 = (System.String)"";
					tablePlanFinansowyLink5.K1.K_Kod_ze_slownika = (System.String)"";
					tablePlanFinansowyLink5.K2.K_Kod_ze_slownika = (System.String)"";
					tablePlanFinansowyLink5.K3.K_Kod_ze_slownika = (System.String)"";
					tablePlanFinansowyLink5.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = (System.Boolean)false;
					tablePlanFinansowyLink5.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = (System.Boolean)false;
					tablePlanFinansowyLink5.Czy_dofinasowanie_z_UE.Tak_Nie_P = (System.Boolean)false;
					tablePlanFinansowyLink5.Czy_plan_zakupow.Tak_Nie_P = (System.Boolean)false;
					tablePlanFinansowyLink5.L5.Tak_Nie_P = (System.Boolean)false;
					tablePlanFinansowyLink5.D1.Data_string = (System.String)"";
					tablePlanFinansowyLink5.D2.Data_string = (System.String)"";
					tablePlanFinansowyLink5.D3.Data_string = (System.String)"";
					tablePlanFinansowyLink5.D4.Data_string = (System.String)"";
					tablePlanFinansowyLink5.D5.Data_string = (System.String)"";
					tablePlanFinansowyLink5.WartoscKorekty.wartosc = 0m;
					tablePlanFinansowyLink5.N2.wartosc = 0m;
					tablePlanFinansowyLink5.N3.wartosc = 0m;
					tablePlanFinansowyLink5.N4.wartosc = 0m;
					tablePlanFinansowyLink5.N5.wartosc = 0m;
					tablePlanFinansowyLink5.A30_1NrUmowyUE = (System.String)"";
					tablePlanFinansowyLink5.A30_2 = (System.String)"";
					tablePlanFinansowyLink5.A50 = (System.String)"";
				}
			}
			// Attaching the handlers again here means later changes, such as the assignment in
			// RowFinalize, reload Link5.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles no key and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
