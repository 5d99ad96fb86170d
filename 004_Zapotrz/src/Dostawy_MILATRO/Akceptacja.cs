/*
 * Sets the Akceptacja column on every DostawyBrutto row of the order currently held by the parent
 * Dostawy_MILATRO to the value of Par_Akceptacja, optionally narrowed to a single NrFakturyNasz
 * invoice number. Run pushes a fresh ExecutionControl onto FormStack and builds a filtered
 * in-memory source in InitDatabase. It then loops RowLoadData → RowInitialize →
 * Insert/Update/Delete per row until no row is left or Esc is pressed, then queues a view-refresh
 * key and tears the source down. The two parameters can be set through properties (marking dirty
 * and raising events), through the FieldStack registered in RegisterFields, or passed straight
 * into Run.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Database;

namespace Zapotrz.Dostawy_MILATRO
{
	public class Akceptacja
	{
		/// <summary>
		/// Format strings handed to the Language helpers: Par_Akceptacja is converted to and from
		/// text with the first, and every invoice number is normalized with ZeroStr against the
		/// second.
		/// </summary>
		private const string
			format_Par_Akceptacja = "X",
			format_Par_NrFaktury_NASZ = "XXXXXXXXXXXXXXXXXXXX";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		// *PARENT
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dostawy_MILATRO parent;
		
		// PROGRAM PARAMETERS
		public bool field_Par_Akceptacja;
		/// <summary>
		/// Dirty flags are raised only by the property setters when the value really changes, and
		/// all of them are cleared on every row load through ResetDirty.
		/// </summary>
		public bool isDirty_Par_Akceptacja;
		public string field_Par_NrFaktury_NASZ = Language.ZeroStr("", format_Par_NrFaktury_NASZ);
		public bool isDirty_Par_NrFaktury_NASZ;
		
		// FORMS LIST
		
		// KEYS OPTIONS
		
		// DataEngine DefinedVars
		public Model.TableDostawyBrutto tableDostawyBrutto = new Model.TableDostawyBrutto();
		
		// DataEngine
		public DataEngine DataSourcetableDostawyBrutto;
		
		public virtual string FormatPar_Akceptacja
		{
			get {return format_Par_Akceptacja;}
		}
		public virtual bool Par_Akceptacja
		{
			get { return field_Par_Akceptacja;}
			set 
			{
				// Assigning the same value is a no-op: no dirty flag is set and no update event is
				// raised.
				if( field_Par_Akceptacja != value)
				{
					// accept changes
					field_Par_Akceptacja = value;
					isDirty_Par_Akceptacja = true;
					
					if (handlerUpdate_Par_Akceptacja != null) handlerUpdate_Par_Akceptacja(this, null);
					
				}
			}
		}
		public virtual string Par_Akceptacja_String
		{
			get { return Language.Str(Par_Akceptacja, format_Par_Akceptacja);}
			// Text is parsed with Language.ValBool under the same format that Str uses for output,
			// so the string form round-trips through one format.
			set {Par_Akceptacja = Language.ValBool(value, format_Par_Akceptacja, null, false);}
		}
		public virtual string FormatPar_NrFaktury_NASZ
		{
			get {return format_Par_NrFaktury_NASZ;}
		}
		public virtual string Par_NrFaktury_NASZ
		{
			get { return field_Par_NrFaktury_NASZ;}
			set 
			{
				// The incoming value is normalized before comparing, so input that normalizes to
				// the stored text changes nothing and fires no event; the stored field always
				// holds the normalized form.
				if( field_Par_NrFaktury_NASZ != Language.ZeroStr(value, format_Par_NrFaktury_NASZ))
				{
					// accept changes
					field_Par_NrFaktury_NASZ = Language.ZeroStr(value, format_Par_NrFaktury_NASZ);
					isDirty_Par_NrFaktury_NASZ = true;
					
					if (handlerUpdate_Par_NrFaktury_NASZ != null) handlerUpdate_Par_NrFaktury_NASZ(this, null);
					
				}
			}
		}
		
		// COLUMN VARIABLES
		
		private EventHandler handlerUpdate_Par_Akceptacja;
		public event EventHandler eventUpdate_Par_Akceptacja
		{
			add
			{
				// Handler add and remove are serialized with a lock on this instance; the setters
				// read the delegate field without taking that lock.
				System.Threading.Monitor.Enter(this);
				handlerUpdate_Par_Akceptacja += value;
				System.Threading.Monitor.Exit(this);
			}
			remove 
			{
				System.Threading.Monitor.Enter(this);
				handlerUpdate_Par_Akceptacja -= value;
				System.Threading.Monitor.Exit(this);
			}
		}
		
		private EventHandler handlerUpdate_Par_NrFaktury_NASZ;
		public event EventHandler eventUpdate_Par_NrFaktury_NASZ
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				handlerUpdate_Par_NrFaktury_NASZ += value;
				System.Threading.Monitor.Exit(this);
			}
			remove 
			{
				System.Threading.Monitor.Enter(this);
				handlerUpdate_Par_NrFaktury_NASZ -= value;
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public Akceptacja()
		{
			RegisterFields();
		}
		
		public Akceptacja(Dostawy_MILATRO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			// Each parameter is registered under a display name with a getter, a setter routed
			// through the property, a raw setter that writes the field directly without dirty flag
			// or event, and a dirty-flag reader.
			reflect.Register("Par Akceptacja", null, typeof(bool)
				,delegate() {return Par_Akceptacja;}
				,delegate(object val) {Par_Akceptacja = (bool)val;}
				,delegate(object val) {field_Par_Akceptacja = (bool)val;}
				,delegate() {return isDirty_Par_Akceptacja;}
				);
			
			reflect.Register("Par NrFaktury NASZ", null, typeof(string)
				,delegate() {return Par_NrFaktury_NASZ;}
				,delegate(object val) {Par_NrFaktury_NASZ = (string)val;}
				,delegate(object val) {field_Par_NrFaktury_NASZ = (string)val;}
				,delegate() {return isDirty_Par_NrFaktury_NASZ;}
				);

			// The four table columns are exposed on the same FieldStack, so the parameters and the
			// current row share one lookup.
			tableDostawyBrutto.RegisterRokZam(reflect);
			tableDostawyBrutto.RegisterNrZam(reflect);
			tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
			tableDostawyBrutto.RegisterAkceptacja(reflect);

		}
		
		private void ResetDirty()
		{
			isDirty_Par_Akceptacja = false;
			isDirty_Par_NrFaktury_NASZ = false;
			tableDostawyBrutto.ResetDirty();
		}

		public static Akceptacja Provide(Dostawy_MILATRO parentControl)
		{
			return new Akceptacja(parentControl);
		}

		/// <summary>
		/// Runs once after the row loop ends and queues the view-refresh key event.
		/// </summary>
		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		private void RowInitialize()
		{
			
			// The only per-row assignment: each loaded row receives the parameter value before the
			// mode-dependent Update writes it.
			tableDostawyBrutto.Akceptacja = Par_Akceptacja;

		}


		private void InitDatabase()
		{
			
			// The mode is restored before the source is built, because DataInitialize and Run
			// branch on IsCreateMode, IsUpdateMode and IsDeleteMode.
			executionControl.RestoreCurrentMode();
			
			// create database table
			tableDostawyBrutto.SetFields("RokZam,NrZam,NrFakturyNasz,Akceptacja,Symat,NrFakturyDost");
			tableDostawyBrutto.CreateTable();
			
				// FILTERING
				// get options
				tableDostawyBrutto.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND ((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin)))");
				// get order
				tableDostawyBrutto.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(4, true) );
				// fetch data source
				DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
				
				// The filter ties rows to parent.tableDostawyBrutto's RokZam.Rok and NrZam. The
				// invoice clause is skipped when @NrFakturyNaszMinOption equals 1; otherwise only
				// rows whose NrFakturyNasz equals the normalized Par_NrFaktury_NASZ match. With a
				// null source, no parameters are set and DataInitialize reports no rows.
				if (DataSourcetableDostawyBrutto != null)
				{

// Add initial query filter if needed
					DataSourcetableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBrutto.PrepareRokZam(parent.tableDostawyBrutto.RokZam.Rok/*Description=Dostawy*/));
					DataSourcetableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBrutto.PrepareRokZam(parent.tableDostawyBrutto.RokZam.Rok/*Description=Dostawy*/));
					DataSourcetableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBrutto.PrepareNrZam(parent.tableDostawyBrutto.NrZam/*Description=Dostawy*/));
					DataSourcetableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBrutto.PrepareNrZam(parent.tableDostawyBrutto.NrZam/*Description=Dostawy*/));
					// Added with AddOption rather than AddQuery, because the invoice value feeds
					// the optional part of the filter.
					DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", tableDostawyBrutto.PrepareNrFakturyNasz(Par_NrFaktury_NASZ/*Description=Program Parameters*/));
					DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", tableDostawyBrutto.PrepareNrFakturyNasz(Par_NrFaktury_NASZ/*Description=Program Parameters*/));
					// read source into memory
					DataSourcetableDostawyBrutto.InitSource();
				}

		}
		

		/// <summary>
		/// The ExecutionControl is created anew on each call and stays on FormStack for the whole
		/// loop.
		/// </summary>
		public virtual void Run()
		{
			// register new execution level
			
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			FormStack.Stack.Add(executionControl);

			// init database
			InitDatabase();
			
			// start task loop
			for(int rc = 0; RowLoadData(rc); rc++)
			{
				// SQL OUTER JOIN List
				
				//copy all assigned fields
				RowInitialize();
				
				//do database operations
				if (executionControl.IsCreateMode) tableDostawyBrutto.Insert();
				
				// static update
				if (executionControl.IsUpdateMode) tableDostawyBrutto.Update();
				
				// The three mode checks are independent ifs, so every mode flag that is set
				// triggers its own table operation on the same row.
				if (executionControl.IsDeleteMode) tableDostawyBrutto.Delete();
				
				
				executionControl.ApplicationEvents();

				
			}
			
			// post view finalization: writes and disk flags
			TaskFinalize();
			
			// Terminate runs while the execution level is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the fields directly, bypassing dirty flags and update events. A null Akceptacja
		/// keeps the current value, while the invoice number is overwritten on every call.
		/// </summary>
		public virtual void Run(bool? ParamPar_Akceptacja, string ParamPar_NrFaktury_NASZ)
		{
			// Assign view params to local ones
			if (ParamPar_Akceptacja != null) field_Par_Akceptacja = (bool)ParamPar_Akceptacja;
			field_Par_NrFaktury_NASZ = Language.ZeroStr(ParamPar_NrFaktury_NASZ, FormatPar_NrFaktury_NASZ);
			
			// Start Program
			Run();
		}

		public virtual void Terminate()
		{
			
			CloseForm();
			DataSourcetableDostawyBrutto = null;

			tableDostawyBrutto.ResetIdentity();

		}
		
		public virtual void CloseForm()
		{
		}


		/// <summary>
		/// Returns false to end the Run loop, either on Esc or when DataInitialize finds no row;
		/// key handling is disabled only while the row loads.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool rc = false;

			executionControl.DisableKeys = true;
			
			bool escPressed = Keyboard.PoolEscKey();
			// Esc is honoured only once CurrentDataRow differs from -1, so it is checked after a
			// row index has been recorded.
			if (executionControl.CurrentDataRow != -1 && escPressed)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			rc = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// Dirty flags are cleared after the load, so within a row only changes made afterwards
			// by RowInitialize show as dirty.
			if (rc)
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
		/// Outside create mode, it reads row RowNumber's identity and four columns from the
		/// in-memory source, returning false past the last row or with no source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if ( !executionControl.IsCreateMode )
			{
				tableDostawyBrutto.ResetIdentity();
				
				if (DataSourcetableDostawyBrutto == null) return false;
				// check if row is available in current database source
				if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) return false;
				// read row now
				DataRowView data = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				
				tableDostawyBrutto.ReadIdentity(data);

				//**********************************
				tableDostawyBrutto.ReadRokZam(data);
				tableDostawyBrutto.ReadNrZam(data);
				tableDostawyBrutto.ReadNrFakturyNasz(data);
				tableDostawyBrutto.ReadAkceptacja(data);
			}
			// if Create mod is set - initialize fields with default values
			else
			{
				// In create mode, the columns start from zero and empty defaults and true is
				// always returned, so the loop then ends only through Esc.
				tableDostawyBrutto.ResetIdentity();
				//**********************************
				tableDostawyBrutto.RokZam.Rok = (UInt16)0 /*Description=*/;
				tableDostawyBrutto.NrZam = (int)0 /*Description=*/;
				tableDostawyBrutto.NrFakturyNasz = "" /*Description=*/;
				tableDostawyBrutto.Akceptacja = false /*Description=*/;
			}
			return true;
		}


		// return true if the flow should end at current level or by some special signal (extreme case)
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always false: this level never asks the flow to end from key processing.
			return false;
		}
	}
}
