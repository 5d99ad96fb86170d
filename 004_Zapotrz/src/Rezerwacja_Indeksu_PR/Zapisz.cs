using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Rezerwacja_Indeksu_PR
{
	/// <summary>	
	/// Zapisz           
	/// </summary>
	public partial class Zapisz
	{
		#region Public Properties
		
		/// <summary>
		/// The ten-digit mask both formats v_lp_zapisu for display and parses it back in the string
		/// setter. Changing it changes both directions.
		/// </summary>
		private const string format_v_lp_zapisu = @"##########";
		public virtual string Formatv_lp_zapisu { get { return format_v_lp_zapisu; } }
		#endregion Public Properties
		
		#region Public Fields
		/// <remarks>
		/// Execution order control
		/// </remarks>
		public ExecutionControl executionControl;
		
		/// <remarks>
		/// Reflector for data fields
		/// </remarks>
		public FieldStack reflect;
		
		/// <summary>
		/// Relation and screen variable 'v_lp_zapisu'
		/// </summary>
		public long field_v_lp_zapisu;
		
		/// <summary>
		/// Relation and screen variable 'v_lp_zapisu'
		/// </summary>
		public virtual long v_lp_zapisu 
		{
			get { return field_v_lp_zapisu; }
			
			set
			{
				// Only a real change marks the field dirty and raises the update event. Assigning
				// the same number does not trigger a reload of the reservation row.
				if (field_v_lp_zapisu != value)
				{
					field_v_lp_zapisu = value;
					isDirty_v_lp_zapisu = true;
					
					/*   Link with Program Rezerwacja_Indeksu_PR
					     Action                SelectorLink '= @'
					     Key                   Update v_lp_zapisu
					     Mode                  X
					     By Relation           Variable v_lp_zapisu
					     Reads Relation        2tableFenrarixRezerwacja
					*/
					if (eventUpdate_v_lp_zapisu != null) eventUpdate_v_lp_zapisu(this, null);
				}
			}
		}
		
		/// <summary>
		/// [BUTTON] Relation and screen variable 'v_lp_zapisu'
		/// </summary>
		public virtual string v_lp_zapisu_String
		{
			get
			{ 
				/*   Link with Program Rezerwacja_Indeksu_PR
				     Action                SelectAssignValue '= @'
				     Mode                  X
				     By Relation           Variable @v_lp_zapisu
				     Reads Relation        2tableFenrarixRezerwacja
				*/
				return Language.Str(v_lp_zapisu, format_v_lp_zapisu); 
			}
			
			set
			{
				// Text is parsed with the same mask used for display, then passes through the
				// numeric setter, so the dirty flag and reload rules apply.
				v_lp_zapisu = Language.ValLong(value, format_v_lp_zapisu);
			}
		}
		#endregion Public Fields
		
		/// <remarks>
		/// Used to represent flags - dirty field
		/// </remarks>
		public bool isDirty_v_lp_zapisu;
		
		/// <summary>
		/// Parent Program
		/// </summary>
		[ParentProgram(false, true)]
		public Rezerwacja_Indeksu_PR parent;
		
		#region Data Sources and subquery links
		
		/// <summary>
		/// A single record object holds the reservation row. Loads, defaults, RowInitialize and
		/// Write all act on this same instance.
		/// </summary>
		public Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacjaLink2 = new Zapotrz.Model.TableFenrarixRezerwacja();
		private DataEngine DataSource2tableFenrarixRezerwacja;
		#endregion Data Sources and subquery links
		
		#region Subprograms
		
		/// <summary>
		/// Instance of subprogram Zapotrz.LC_FenrarixRezerwacja.LC_FenrarixRezerwacja
		/// </summary>
		public Zapotrz.LC_FenrarixRezerwacja.LC_FenrarixRezerwacja ProgLC_FenrarixRezerwacja;
		#endregion Subprograms
		
		/// <summary>
		/// Basic constructor - used to call Program as Main Program
		/// </summary>
		public Zapisz()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Alternate constructor - to be used to call Program as Subprogram
		/// </summary>
		public Zapisz(Rezerwacja_Indeksu_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		#region Event Handlers
		
		/// <remarks>
		/// Update event handler for variable @v_lp_zapisu. 
		/// </remarks>
		public event EventHandler eventUpdate_v_lp_zapisu;
		
		/// <remarks>
		/// Read row from relation and update variable @v_lp_zapisu.
		/// </remarks>
		private void Update_v_lp_zapisu(object sender, EventArgs e)
		{
			LoadTableRow2tableFenrarixRezerwacja();
		}
		#endregion Event Handlers
		
		#region Load Table Row Methods
		
		/// <remarks>
		/// Get data source and load row to win runtime table
		/// </remarks>
		private void LoadTableRow2tableFenrarixRezerwacja()
		{
			// Min and Max both receive the same record number, so the range covers exactly one
			// LpZapisu. The WHERE filter set in InitDatabase uses only the Min value. Nothing is
			// queried until InitDatabase has created the source, so an update that fires earlier
			// leaves the record untouched.
			if (DataSource2tableFenrarixRezerwacja != null)
			{
				/*   Link with Program Rezerwacja_Indeksu_PR
				     Action                EqualTo '=' and EqualTo '='
				     Mode                  X
				     By Queried Linkname   LpZapisuMin and LpZapisuMax
				     By Column             2.FenrarixRezerwacja.LpZapisu
				     And By Relation       Variable v_lp_zapisu
				     Optimization          PrepareValues
				     At Runtime            Reinitialize 
				                           Full Key
				                           Limited Data Set
				                              All
				*/
				DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink2.PrepareLpZapisu(v_lp_zapisu));
				DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink2.PrepareLpZapisu(v_lp_zapisu));
				DataSource2tableFenrarixRezerwacja.ReinitSource();
			}
			
			if (DataSource2tableFenrarixRezerwacja != null)
			{
				// Only the first row is read. LpZapisu is the filter key, so at most one matching
				// reservation is expected.
				if (DataSource2tableFenrarixRezerwacja.HasRow(0))
				{
					System.Data.DataRowView readRow = DataSource2tableFenrarixRezerwacja.ReadRow(0);
					tableFenrarixRezerwacjaLink2.ReadIdentity(readRow);
					tableFenrarixRezerwacjaLink2.ReadLpZapisu(readRow);
					tableFenrarixRezerwacjaLink2.ReadSyMat(readRow);
					tableFenrarixRezerwacjaLink2.ReadSyZak(readRow);
					tableFenrarixRezerwacjaLink2.ReadSyStan(readRow);
					tableFenrarixRezerwacjaLink2.ReadRezerwacja(readRow);
					tableFenrarixRezerwacjaLink2.ReadDataRezerwacji(readRow);
					tableFenrarixRezerwacjaLink2.ReadTerminRezerwacji(readRow);
					tableFenrarixRezerwacjaLink2.ReadOperatorRezerwuje(readRow);
					tableFenrarixRezerwacjaLink2.ReadOperatorZwalnia(readRow);
					tableFenrarixRezerwacjaLink2.ReadDataZwolnieniaRezerwacji(readRow);
					tableFenrarixRezerwacjaLink2.ReadIlosc(readRow);
					tableFenrarixRezerwacjaLink2.ReadCelRezerwacji(readRow);
					tableFenrarixRezerwacjaLink2.ReadOperator(readRow);
					tableFenrarixRezerwacjaLink2.ReadRokZapotrzebowania(readRow);
					tableFenrarixRezerwacjaLink2.ReadNrZapotrzebowania(readRow);
					tableFenrarixRezerwacjaLink2.ReadA10_1(readRow);
				}
				else
				{
					// When no row matches, every field gets an empty, zero, false or initial-date
					// default, but LpZapisu keeps the requested number. A later Write then carries
					// that number.
					tableFenrarixRezerwacjaLink2.ResetIdentity();
					tableFenrarixRezerwacjaLink2.LpZapisu = v_lp_zapisu;
					tableFenrarixRezerwacjaLink2.SyMat.SY_asortymentu_Z = @"";
					tableFenrarixRezerwacjaLink2.SyZak.SY_zakladu_Z = 0;
					tableFenrarixRezerwacjaLink2.SyStan.Konto_anal_ = 0;
					tableFenrarixRezerwacjaLink2.Rezerwacja = false;
					tableFenrarixRezerwacjaLink2.DataRezerwacji = Dates.InitialDate;
					tableFenrarixRezerwacjaLink2.TerminRezerwacji = Dates.InitialDate;
					tableFenrarixRezerwacjaLink2.OperatorRezerwuje.Operator = @"";
					tableFenrarixRezerwacjaLink2.OperatorZwalnia.Operator = @"";
					tableFenrarixRezerwacjaLink2.DataZwolnieniaRezerwacji = Dates.InitialDate;
					tableFenrarixRezerwacjaLink2.Ilosc.ilosc = 0;
					tableFenrarixRezerwacjaLink2.CelRezerwacji = @"";
					tableFenrarixRezerwacjaLink2.Operator = @"";
					tableFenrarixRezerwacjaLink2.RokZapotrzebowania.Rok = 0;
					tableFenrarixRezerwacjaLink2.NrZapotrzebowania = 0;
					tableFenrarixRezerwacjaLink2.A10_1 = @"";
				}
			}
		}
		#endregion Load Table Row Methods
		
		#region Register and Unregister Update Event Controllers
		
		/// <remarks>
		/// Register Update Controllers
		/// </remarks>
		private void RegisterUpdateHandlers()
		{
			// Handlers are added with += each time. Each registration must be matched by the
			// UnregisterUpdateHandlers call, or the load would run once per extra subscription.
			eventUpdate_v_lp_zapisu += new EventHandler(Update_v_lp_zapisu);
		}
		
		/// <remarks>
		/// Unregister Update Controllers
		/// </remarks>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_lp_zapisu -= new EventHandler(Update_v_lp_zapisu);
		}
		#endregion Register and Unregister Update Event Controllers
		
		#region Program Initialize and Terminate
		
		/// <remarks>
		/// Initializes reflection map
		/// </remarks>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The delegates let the runtime read and set v_lp_zapisu by ID. setCachedValue writes
			// the backing field directly, which skips the dirty flag and the reload event.
			reflect.Register(
				/*ID*/ "v lp zapisu",
				/*FTitle*/ null,
				/*DataMethods.FieldType*/ typeof(long), 
				/*getThreadValue*/ delegate() { return v_lp_zapisu; }, 
				/*setThreadValue*/ delegate(object val) { v_lp_zapisu = ((long)(val)); },
				/*setCachedValue*/ delegate(object val) { field_v_lp_zapisu = (((long)(val))); },
				/*isDirty*/ delegate() { return isDirty_v_lp_zapisu; });
			tableFenrarixRezerwacjaLink2.RegisterLpZapisu(reflect);
			tableFenrarixRezerwacjaLink2.RegisterSyMat(reflect);
			tableFenrarixRezerwacjaLink2.RegisterSyZak(reflect);
			tableFenrarixRezerwacjaLink2.RegisterSyStan(reflect);
			tableFenrarixRezerwacjaLink2.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacjaLink2.RegisterDataRezerwacji(reflect);
			tableFenrarixRezerwacjaLink2.RegisterTerminRezerwacji(reflect);
			tableFenrarixRezerwacjaLink2.RegisterOperatorRezerwuje(reflect);
			tableFenrarixRezerwacjaLink2.RegisterOperatorZwalnia(reflect);
			tableFenrarixRezerwacjaLink2.RegisterDataZwolnieniaRezerwacji(reflect);
			tableFenrarixRezerwacjaLink2.RegisterIlosc(reflect);
			tableFenrarixRezerwacjaLink2.RegisterCelRezerwacji(reflect);
			tableFenrarixRezerwacjaLink2.RegisterOperator(reflect);
			tableFenrarixRezerwacjaLink2.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacjaLink2.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacjaLink2.RegisterA10_1(reflect);
		}
		
		/// <remarks>
		/// Resets all dirty fields
		/// </remarks>
		private void ResetDirty()
		{
			// Clears both this program's flag and the record's flags, so dirtiness counts only
			// changes made after a load.
			isDirty_v_lp_zapisu = false;
			tableFenrarixRezerwacjaLink2.ResetDirty();
		}
		
		/// <summary>
		/// Program interface to avoid direct instance creation
		/// </summary>
		public static Zapisz Provide(Rezerwacja_Indeksu_PR parentControl)
		{
			return new Zapisz(parentControl);
		}
		#endregion Program Initialize and Terminate
		
		#region Task Procedures
		
		/// <remarks>
		///   Task procedures defined for program RezerwacjaIndeksu/PR/Zapisz
		/// </remarks>
		/// <summary>
		/// Initialize program
		/// </summary>
		private void TaskInitialize()
		{
			// The record number comes from the parent. Zero means no reservation exists yet, and
			// in that case the LC_FenrarixRezerwacja subprogram supplies a number. The handlers are
			// already registered here but the data source is still null, so this assignment does
			// not query the table.
			v_lp_zapisu = parent.PR_lpZAPISU;
			if (v_lp_zapisu == 0)
			{
				ProgLC_FenrarixRezerwacja = Zapotrz.LC_FenrarixRezerwacja.LC_FenrarixRezerwacja.Provide(this);
				ProgLC_FenrarixRezerwacja.Run(v_lp_zapisu);
				// The subprogram's returned number replaces zero and becomes the key used by
				// DataInitialize.
				v_lp_zapisu = ProgLC_FenrarixRezerwacja.Ret_Lpzapisu;
			}
		}
		
		/// <summary>
		/// Initialize new row
		/// </summary>
		private void RowInitialize()
		{
			/*****  Rezerwacja  *****/
			if (Strings.StrEquals(parent.Par_Akcja, "R"))
			{
				// Action "R" fills the whole reservation from the parent: item, plant, cost
				// account, quantity, purpose, request year and number, and the plan number in
				// A10_1. Reserving and entering operators are both the logged user in upper case.
				tableFenrarixRezerwacjaLink2.SyMat.SY_asortymentu_Z = parent.ParSymat.SY_asortymentu_Z;
				tableFenrarixRezerwacjaLink2.SyZak.SY_zakladu_Z = parent.ParSyZak.SY_zakladu_Z;
				tableFenrarixRezerwacjaLink2.SyStan.Konto_anal_ = parent.v_syStan.Konto_anal_;
				
				tableFenrarixRezerwacjaLink2.Rezerwacja = true;
				tableFenrarixRezerwacjaLink2.DataRezerwacji = Users.LoggedUserDate;
				tableFenrarixRezerwacjaLink2.OperatorRezerwuje.Operator = Users.User(0).ToUpper();
				
				tableFenrarixRezerwacjaLink2.Ilosc.ilosc = parent.v_Ilosc.ilosc;
				tableFenrarixRezerwacjaLink2.CelRezerwacji = parent.v_Cel;
				tableFenrarixRezerwacjaLink2.Operator = Users.User(0).ToUpper();
				
				tableFenrarixRezerwacjaLink2.RokZapotrzebowania.Rok = parent.ParRokZap.Rok;
				tableFenrarixRezerwacjaLink2.NrZapotrzebowania = parent.ParNrzap;
				
				tableFenrarixRezerwacjaLink2.A10_1 = parent.v_NrPlanu;

				// The quantity and record number are copied back to the parent, so the caller
				// learns which LpZapisu now holds the reservation.
				parent.PR_Ilosc.ilosc = parent.v_Ilosc.ilosc;
				parent.PR_lpZAPISU = v_lp_zapisu;
			}
			
			/*****  Zwolnienie rezerwacji - gdy 'NoweZapotrzebowanie' z uwzglêdnieniem REZERWACJI  *****/
			if (Strings.StrEquals(parent.Par_Akcja, "Z"))
			{
				// Action "Z" changes only the release fields and clears Rezerwacja. Every other
				// field keeps the value read from the table. Any other action leaves the loaded
				// row as it was before Write.
				tableFenrarixRezerwacjaLink2.Rezerwacja = false;
				tableFenrarixRezerwacjaLink2.OperatorZwalnia.Operator = Users.User(0).ToUpper();
				tableFenrarixRezerwacjaLink2.DataZwolnieniaRezerwacji = Users.LoggedUserDate;
			}
		}
		
		/// <remarks>
		/// Database operations
		/// </remarks>
		private void InitDatabase()
		{
			// Sets the columns the record works with. Identity is not in this list.
			tableFenrarixRezerwacjaLink2.SetFields("LpZapisu,SyMat,SyZak,SyStan,Rezerwacja,DataRezerwacji,TerminRezerwacji,OperatorRezerwuje,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,Operator,RokZapotrzebowania,NrZapotrzebowania,A10_1");
			tableFenrarixRezerwacjaLink2.CreateTable();
			// Only LpZapisuMin takes part in the filter.
			tableFenrarixRezerwacjaLink2.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableFenrarixRezerwacjaLink2.SetOrder(tableFenrarixRezerwacjaLink2.GetKey(1, true));
			// The source exists only from this point on. Row loads before this call find it null
			// and do nothing.
			DataSource2tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink2.GetSource();
		}
		
		/// <summary>
		/// Run program
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are registered before TaskInitialize, so setting v_lp_zapisu there raises
			// the update event. The event does no query because InitDatabase has not run yet.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// InitDatabase must follow TaskInitialize. The record number has to be known before
			// DataInitialize queries by it.
			InitDatabase();
			
			for (int loopCondition = 0;
			     RowLoadData(loopCondition);
			     loopCondition++)
			{
				// RowInitialize runs after the load, so action "Z" edits the loaded row instead of
				// the defaults.
				RowInitialize();
				// The record is written in whichever mode the control is in. Row content never
				// depends on the mode.
				if (executionControl.IsCreateMode) tableFenrarixRezerwacjaLink2.Write();
				if (executionControl.IsUpdateMode) tableFenrarixRezerwacjaLink2.Write();
				if (executionControl.IsSelectMode) tableFenrarixRezerwacjaLink2.Write();
				if (executionControl.IsDeleteMode) tableFenrarixRezerwacjaLink2.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		#endregion Task Procedures
		
		/// <summary>
		/// Termination of program and all subprograms
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgLC_FenrarixRezerwacja != null)
				ProgLC_FenrarixRezerwacja.Terminate();
			// Handlers are removed before the source is cleared, so no late update can query a
			// null source during shutdown.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2tableFenrarixRezerwacja = null;
			// The identity is reset so a later Run on this instance does not reuse the last row's
			// identity.
			tableFenrarixRezerwacjaLink2.ResetIdentity();
		}
		
		/// <summary>
		/// Close all visible forms (to be overriden)
		/// </summary>
		public virtual void CloseForm()
		{
			
			if (ProgLC_FenrarixRezerwacja != null)
				ProgLC_FenrarixRezerwacja.CloseForm();
		}
		
		/// <summary>
		/// Load new row (load new values to public fields) 
		/// Called by Run method after Open and Start executions.
		/// Called by NextRow when action "CurrentExecuted" and "NextExecuted" happens, no rows to navigate.
		/// Called by PreviousRow when action "CurrentExecuted" and "PreviousExecuted" happens, no rows to navigate.
		/// Implementation in the code file is not closed i.e. programmer is adding some assignments. 
		/// When exception has been thrown there is no reaction.
		/// If return too soon other nested events might not been checked.
		/// </summary>
		/// <param name="RowNumber">
		/// Used internally by NextRow and PreviousRow to sequence rows
		/// </param>
		/// <returns>
		/// False terminates return loop
		/// </returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool found = false;
			bool checkForward = true;
			/* Link with program Rezerwacja_Indeksu_PR
			   Action                (Process One Row) and (Read By One)
			*/
			checkForward = checkForward || Keyboard.PoolEscKey();
			// A CurrentDataRow other than -1 means one row was already processed, so the loop
			// saves at most one reservation per Run.
			if (executionControl.CurrentDataRow != -1 && checkForward)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (found)
			{
				// Dirty flags are cleared after the load on both paths. Only edits made after this
				// point count as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Read one row of data (to be overriden)
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while the record is loaded, so setting fields here cannot start
			// a nested reload. They are restored at the end of the method.
			UnregisterUpdateHandlers();
			
			/* Link with program Rezerwacja_Indeksu_PR
			   Action                Assign via DataMove
			   From Variable         v_lp_zapisu
			   To Relation           2tableFenrarixRezerwacja
			*/
			
			tableFenrarixRezerwacjaLink2.ResetIdentity();
			
			// Same single-key query as LoadTableRow2tableFenrarixRezerwacja, with the same handling of
			// a missing row.
			if (DataSource2tableFenrarixRezerwacja != null)
			{
				/*   Link with Program Rezerwacja_Indeksu_PR
				     Action                EqualTo '=' and EqualTo '='
				     Mode                  X
				     By Queried Linkname   LpZapisuMin and LpZapisuMax
				     By Column             2.FenrarixRezerwacja.LpZapisu
				     And By Relation       Variable v_lp_zapisu
				     Optimization          PrepareValues
				     At Runtime            Reinitialize 
				                           Full Key
				                           Limited Data Set
				                              All
				*/
				DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink2.PrepareLpZapisu(v_lp_zapisu));
				DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink2.PrepareLpZapisu(v_lp_zapisu));
				DataSource2tableFenrarixRezerwacja.ReinitSource();
			}
			
			if (DataSource2tableFenrarixRezerwacja != null)
			{
				if (DataSource2tableFenrarixRezerwacja.HasRow(0))
				{
					System.Data.DataRowView readRow = DataSource2tableFenrarixRezerwacja.ReadRow(0);
					tableFenrarixRezerwacjaLink2.ReadIdentity(readRow);
					tableFenrarixRezerwacjaLink2.ReadLpZapisu(readRow);
					tableFenrarixRezerwacjaLink2.ReadSyMat(readRow);
					tableFenrarixRezerwacjaLink2.ReadSyZak(readRow);
					tableFenrarixRezerwacjaLink2.ReadSyStan(readRow);
					tableFenrarixRezerwacjaLink2.ReadRezerwacja(readRow);
					tableFenrarixRezerwacjaLink2.ReadDataRezerwacji(readRow);
					tableFenrarixRezerwacjaLink2.ReadTerminRezerwacji(readRow);
					tableFenrarixRezerwacjaLink2.ReadOperatorRezerwuje(readRow);
					tableFenrarixRezerwacjaLink2.ReadOperatorZwalnia(readRow);
					tableFenrarixRezerwacjaLink2.ReadDataZwolnieniaRezerwacji(readRow);
					tableFenrarixRezerwacjaLink2.ReadIlosc(readRow);
					tableFenrarixRezerwacjaLink2.ReadCelRezerwacji(readRow);
					tableFenrarixRezerwacjaLink2.ReadOperator(readRow);
					tableFenrarixRezerwacjaLink2.ReadRokZapotrzebowania(readRow);
					tableFenrarixRezerwacjaLink2.ReadNrZapotrzebowania(readRow);
					tableFenrarixRezerwacjaLink2.ReadA10_1(readRow);
				}
				else
				{
					tableFenrarixRezerwacjaLink2.ResetIdentity();
					tableFenrarixRezerwacjaLink2.LpZapisu = v_lp_zapisu;
					tableFenrarixRezerwacjaLink2.SyMat.SY_asortymentu_Z = @"";
					tableFenrarixRezerwacjaLink2.SyZak.SY_zakladu_Z = 0;
					tableFenrarixRezerwacjaLink2.SyStan.Konto_anal_ = 0;
					tableFenrarixRezerwacjaLink2.Rezerwacja = false;
					tableFenrarixRezerwacjaLink2.DataRezerwacji = Dates.InitialDate;
					tableFenrarixRezerwacjaLink2.TerminRezerwacji = Dates.InitialDate;
					tableFenrarixRezerwacjaLink2.OperatorRezerwuje.Operator = @"";
					tableFenrarixRezerwacjaLink2.OperatorZwalnia.Operator = @"";
					tableFenrarixRezerwacjaLink2.DataZwolnieniaRezerwacji = Dates.InitialDate;
					tableFenrarixRezerwacjaLink2.Ilosc.ilosc = 0;
					tableFenrarixRezerwacjaLink2.CelRezerwacji = @"";
					tableFenrarixRezerwacjaLink2.Operator = @"";
					tableFenrarixRezerwacjaLink2.RokZapotrzebowania.Rok = 0;
					tableFenrarixRezerwacjaLink2.NrZapotrzebowania = 0;
					tableFenrarixRezerwacjaLink2.A10_1 = @"";
				}
			}
			
			
			// The handlers are registered again before returning. An early return added above
			// would leave them unsubscribed.
			RegisterUpdateHandlers();
			// Always reports a row found, even when defaults were filled in. The caller writes
			// that defaulted row as well.
			return true;
		}
		
		/// <summary>
		/// Process keys defined in the key table (virtual call to be overriden)
		/// </summary>
		/// <param name="sendKeyBack">
		/// Used internally by ProcessEvents control flag
		/// Pass true for master and cycle i.e. ContinueLoopKey, CommandTypeCurrent, NextRowKey and PreviousRowKey.
		/// Pass false if current event is executed first time as last absolute event.
		/// In summary value false is not used - all comands are sent back from detail to master 
		/// </param>
		/// <returns>
		/// Used internally by ProcessEvents control flag
		/// Returns true if processing of key and commands found.
		/// The value is combined in OR operation with previus returns from alrady executed keys while looking for commands. 
		/// </returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool anyCommand = false;
			// Keys are passed to the number subprogram when it exists. Its result is not used, so
			// this method always returns false.
			if (ProgLC_FenrarixRezerwacja != null) ProgLC_FenrarixRezerwacja.ProcessKeys(sendKeyBack);
			return anyCommand;
		}
	}
}
