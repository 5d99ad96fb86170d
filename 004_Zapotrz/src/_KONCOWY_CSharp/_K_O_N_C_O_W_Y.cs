/*
 * Runs a closing sequence for the parent's v_PROGRAM and the logged-on user. TaskInitialize runs
 * Parametry to completion, which fills v_TEMP.Pelny_plik (a path prefix) and
 * v_SYSTEM.System_operacyjny. The data loop then reads rows of TableOperator_1 for that program
 * and upper-cased user. For each row, Licznik chooses a child task: 0 starts Kasuj, and any other
 * value starts _Licznik, which subtracts one from Licznik. After the loop, TaskFinalize sets the
 * parent's v_Czy_wyw_ARCHIWUM and v_Czy_wyw_LOGON from file checks, may delete files, and runs
 * iWpisz_caly_INI_PR. Terminate then ends every child that was created.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Data;
using Microsoft.Win32;
using System;
using System.IO;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz._KONCOWY_CSharp
{
	public class _K_O_N_C_O_W_Y
	{
		// Screen Format Definitions
		private const string format_v_Czy_kasowac = "X";

		// Execution Control Object
		public ExecutionControl executionControl;

		// Virtual Field Stack For Reflection
		public FieldStack reflect;

		// Singular Instance Data/Backup - v_Czy_kasowac
		public bool field_v_Czy_kasowac;
		/// <summary>
		/// Set by the property setter only when the value actually changes, and cleared by
		/// ResetDirty after each row load. The raw setter registered in RegisterFields writes the
		/// field without touching this flag.
		/// </summary>
		public bool isDirty_v_Czy_kasowac;
		/// <summary>
		/// Raised after the value changes, with a null EventArgs.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Czy_kasowac;

		[ParentProgram(false, true)]
		public _KONCOWY_CSharp parent;

		// Table Model Declarations
		public TableOperator_1 tableOperator = new TableOperator_1();
        public DataEngine DataSourcetableOperator;
		/// <summary>
		/// Filled by Parametry through v_TEMP and registered as "v-TEMP". TaskFinalize builds file
		/// names from its Pelny_plik.
		/// </summary>
		private DataPelny_plik data_v_TEMP = new DataPelny_plik();
		private DataSystem_operacyjny data_v_SYSTEM = new DataSystem_operacyjny();

		// Task Control Declarations
		public Kasuj TaskKasuj;
		/// <summary>
		/// Each task field holds only the most recently created child of its kind. RowInitialize
		/// replaces Kasuj or _Licznik on every row, so Terminate, CloseForm and ProcessKeys reach
		/// only the last one.
		/// </summary>
		public _Licznik Task_Licznik;
		public Parametry TaskParametry;
		public iWpisz_caly_INI_PR.iWpisz_caly_INI_PR ProgiWpisz_caly_INI_PR;

		// Virtual field property definitions
		public virtual string Formatv_Czy_kasowac
		{
			get { return (format_v_Czy_kasowac); }
		}

		public virtual bool v_Czy_kasowac
		{
			get { return (field_v_Czy_kasowac); }
			set
			{
				// Assigning the current value again does nothing: no dirty flag and no event.
				if(field_v_Czy_kasowac != value)
				{
					field_v_Czy_kasowac = value;
					isDirty_v_Czy_kasowac = true;
					if(eventUpdate_v_Czy_kasowac != null)
					{
						eventUpdate_v_Czy_kasowac(this, null);
					}
				}
			}
		}

		public virtual string v_Czy_kasowac_String
		{
			// Both directions use the same format, so text produced by Str is read back by
			// ValBool.
			get { return (Language.Str(this.v_Czy_kasowac, Formatv_Czy_kasowac)); }
			set { this.v_Czy_kasowac = Language.ValBool(value, Formatv_Czy_kasowac, null, false); }
		}

		// Class Constructor
		public _K_O_N_C_O_W_Y()
		{
			// Initialize Reflection
			RegisterFields();
		}

		public _K_O_N_C_O_W_Y(_KONCOWY_CSharp parentControl)
		{
			// Initialize Parent Object Reference
			parent = parentControl;

			// Initialize Reflection
			RegisterFields();
		}

		// Virtual Variable DataObject Access
		public virtual Zapotrz.Model.DataPelny_plik v_TEMP
		{
			get
			{
				return (data_v_TEMP);
			}
		}

		public virtual Zapotrz.Model.DataSystem_operacyjny v_SYSTEM
		{
			get
			{
				return (data_v_SYSTEM);
			}
		}

		// Register field name reflection
		private void RegisterFields()
		{
			reflect = new FieldStack((object)this, false);
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterLicznik(reflect);
			// Registers four delegates under "v-Czy kasowac": a getter, a setter through the
			// property (marks dirty and raises the event), a raw setter into the backing field
			// (neither), and a dirty check.
			reflect.Register("v-Czy kasowac", null, typeof(System.Boolean), (FieldStack.GetValue)delegate()
			{ return(v_Czy_kasowac); }, (FieldStack.SetValue)delegate(object val)
			{ v_Czy_kasowac = (System.Boolean)val; }, (FieldStack.SetValue)delegate(object val)
			{ field_v_Czy_kasowac = (System.Boolean)val; }, (FieldStack.IsDirty)delegate()
			{ return(isDirty_v_Czy_kasowac); });

			data_v_TEMP.Register(reflect, "v-TEMP");
			data_v_SYSTEM.Register(reflect, "v-SYSTEM");
		}

		// Clear dirty data flags
		private void ResetDirty()
		{
			// Clears this object's flag, the flags of both data objects, and the table's flags, so
			// each newly loaded row starts clean.
			isDirty_v_Czy_kasowac = false;
			v_TEMP.isDirty_Pelny_plik = false;
			v_SYSTEM.isDirty_System_operacyjny = false;
			tableOperator.ResetDirty();
		}

		public static new _K_O_N_C_O_W_Y Provide(_KONCOWY_CSharp parentControl)
		{
			return new _K_O_N_C_O_W_Y(parentControl);
		}

		// Task Initialization
		private void TaskInitialize()
		{
			// Task Program Initialize ($T)
			TaskParametry = Parametry.Provide(this);
			// Runs before InitDatabase, so v_TEMP and v_SYSTEM are already filled when rows are
			// processed and when TaskFinalize builds file names.
			TaskParametry.Run();
		}

		// Task Finalization
		private void TaskFinalize()
		{
			// If Expression Value
			parent.v_Czy_wyw_ARCHIWUM = Files.Exists(Strings.STrim(v_TEMP.Pelny_plik) + Strings.STrim(Users.User(0).ToLower()) + ".ar");
			// If Program Statement ($IF)
			if(Strings.StrEquals(v_SYSTEM.System_operacyjny, "U"))
			{
				// File Delete Statement ($KASUJ)
				Files.Delete(Strings.STrim(v_TEMP.Pelny_plik) + Strings.STrim(Users.User(0).ToLower()) + "." + Strings.STrim(parent.v_PROGRAM).ToLower());
			}
			// Task Program Execute ($T)
			ProgiWpisz_caly_INI_PR = Zapotrz.iWpisz_caly_INI_PR.iWpisz_caly_INI_PR.Provide(this);
			// This step sits between the archive check with its optional delete above and the log
			// check below. Names are trimmed Pelny_plik + trimmed lower-case user + extension,
			// joined with no separator. For example, Pelny_plik "/tmp/", user "USER1" and program
			// "ZAP" give "/tmp/user1.ar", then "/tmp/user1.zap", deleted only when
			// System_operacyjny equals "U", and then "/tmp/user1.log", deleted when it exists.
			ProgiWpisz_caly_INI_PR.Run();
			// If Expression Value
			parent.v_Czy_wyw_LOGON = Files.Exists(Strings.STrim(v_TEMP.Pelny_plik) + Strings.STrim(Users.User(0).ToLower()) + ".log");
			// If Program Statement ($IF)
			if(parent.v_Czy_wyw_LOGON)
			{
				// File Delete Statement ($KASUJ)
				Files.Delete(Strings.STrim(v_TEMP.Pelny_plik) + Strings.STrim(Users.User(0).ToLower()) + ".log");
			}
		}

		// Row Initialization
		private void RowInitialize()
		{
			// Expression Assign ($:=)
			v_Czy_kasowac = tableOperator.Licznik == 0;
			// If Program Statement ($IF)
			if(v_Czy_kasowac) // ($WARUNEK)
			{
				// Task Program Execute ($T)
				TaskKasuj = Kasuj.Provide(this);
				// Kasuj reopens the rows for the same program and user itself. The second if
				// re-reads v_Czy_kasowac after Kasuj.Run returns.
				TaskKasuj.Run();
			}
			// If Program Statement ($IF)
			if(!v_Czy_kasowac) // ($WARUNEK)
			{
				// Task Program Execute ($T)
				Task_Licznik = _Licznik.Provide(this);
				// _Licznik reloads the same filtered rows and subtracts 1 from each Licznik. A
				// stored 3 becomes 2 and is written only if its control is in update mode.
				Task_Licznik.Run();
			}
		}

		private void InitDatabase()
		{
			// Restore Execution Control Display Mode
			executionControl.RestoreCurrentMode();

			// Table Definitions
			tableOperator.SetFields("id_num,Program,Nazwa,Licznik");
			tableOperator.CreateTable();
			// Rows must match Program and Nazwa equal to the options added below. A condition is
			// bypassed when its Option parameter equals 1.
			tableOperator.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))");
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));

			this.DataSourcetableOperator = tableOperator.GetSource();

			// Source and Lookup Select Statements and Bound Defaults
			if(DataSourcetableOperator != null)
			{
				// The program comes from the direct parent, whereas Kasuj and _Licznik reach it
				// through parent.parent. The user name is upper-cased.
				DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("NazwaMin", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				DataSourcetableOperator.AddOption("NazwaMax", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				// With no source, DataInitialize returns false, no child task starts, and
				// TaskFinalize still runs after the empty loop.
				DataSourcetableOperator.InitSource();
			}
		}

		public virtual void Run()
		{
			// Pushed before TaskInitialize, so while Parametry runs, its own control sits above
			// this one on FormStack.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			// Table View Event Loop
			for(int i = 0; RowLoadData(i); ++i)
			{
				// The child task is chosen and run before this row's own Insert, Update or Delete.
				RowInitialize();
				if(executionControl.IsCreateMode)
				{
					tableOperator.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableOperator.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableOperator.Delete();
				}
				executionControl.ApplicationEvents();
			}

			// Runs once after the loop, however it ended: on a missing row, on a missing source,
			// or on the early exit in RowLoadData.
			TaskFinalize();

			// Curtain View Termination
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Children are terminated only if they were created. CloseForm below also reaches each
			// existing child again.
			if(TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			if(Task_Licznik != null)
			{
				Task_Licznik.Terminate();
			}
			if(TaskParametry != null)
			{
				TaskParametry.Terminate();
			}
			if(ProgiWpisz_caly_INI_PR != null)
			{
				ProgiWpisz_caly_INI_PR.Terminate();
			}
			CloseForm();
            this.DataSourcetableOperator = null;
			// Releasing the source and identity after the children ends this object's own table
			// state last.
			tableOperator.ResetIdentity();
		}

        public virtual void CloseForm()
		{
			if(TaskKasuj != null)
			{
				TaskKasuj.CloseForm();
			}
			if(Task_Licznik != null)
			{
				Task_Licznik.CloseForm();
			}
			if(TaskParametry != null)
			{
				TaskParametry.CloseForm();
			}
			if(ProgiWpisz_caly_INI_PR != null)
			{
				ProgiWpisz_caly_INI_PR.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool rowResult;
			bool noKeyExit;

			executionControl.DisableKeys = true;
			noKeyExit = true;

			// Handle Returning To Previous Level
			noKeyExit = noKeyExit || Keyboard.PoolEscKey();
			// noKeyExit is already true, so Keyboard.PoolEscKey is never called. Once
			// CurrentDataRow holds a loaded row's index, the next call returns false, so at most
			// one row reaches RowInitialize.
			if(executionControl.CurrentDataRow != -1)
			{
				if(noKeyExit)
				{
					executionControl.DisableKeys = false;
					return(false);
				}
			}

			// Row Load Data
			rowResult = DataInitialize(RowNumber);

			// The index is stored even when loading failed.
			executionControl.CurrentDataRow = RowNumber;
			if(rowResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
			}

			ResetDirty();
			executionControl.DisableKeys = false;
            return(false);
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, false means there is no source or no row at this index.
			if(!executionControl.IsCreateMode)
			{
				tableOperator.ResetIdentity();

                if(this.DataSourcetableOperator == null)
				{
					return(false);
				}

                if(!this.DataSourcetableOperator.HasRow(RowNumber))
				{
					return(false);
				}

                DataRowView drv = this.DataSourcetableOperator.ReadRow(RowNumber);
                tableOperator.ReadIdentity(drv);
                tableOperator.ReadProgram(drv);
                tableOperator.ReadNazwa(drv);
                tableOperator.ReadLicznik(drv);
			}
			else
			{
				tableOperator.ResetIdentity();
				tableOperator.Program = "";
				tableOperator.Nazwa.Operator = "";
				// A created row starts at Licznik 0, so RowInitialize then sets v_Czy_kasowac to
				// true and runs Kasuj.
				tableOperator.Licznik = 0;
			}

			return(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to each existing child in turn. Their results are ignored and this method
			// returns false.
			if(TaskKasuj != null)
			{
				TaskKasuj.ProcessKeys(sendKeyBack);
			}
			if(Task_Licznik != null)
			{
				Task_Licznik.ProcessKeys(sendKeyBack);
			}
			if(TaskParametry != null)
			{
				TaskParametry.ProcessKeys(sendKeyBack);
			}
			if(ProgiWpisz_caly_INI_PR != null)
			{
				ProgiWpisz_caly_INI_PR.ProcessKeys(sendKeyBack);
			}

			return(false);
		}
	}
}
