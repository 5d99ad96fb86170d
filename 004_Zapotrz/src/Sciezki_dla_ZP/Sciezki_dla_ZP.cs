using System;
using System.Runtime.CompilerServices;
using Zapotrz.Model;
using Zapotrz.Const;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace Zapotrz.Sciezki_dla_ZP
{
	/// <summary>Ustawienie ścieżek dla ZP</summary>
	public class Sciezki_dla_ZP
	{
		/// <summary>Definiowanie formatu pola v-archiwum</summary>
		private const string format_v_archiwum = "X";
		/// <summary>Definiowanie formatu pola v-program</summary>
		private const string format_v_program = "XXXXXXXXXX";
		/// <summary>Definiowanie formatu pola v-sciezka-ScDir</summary>
		private const string format_v_sciezka_ScDir = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>Definiowanie formatu pola v-czy-administrator</summary>
		private const string format_v_czy_administrator = "X";
		/// <summary>Represents the object controler for setting program states and providing program's events implementation.</summary>
		public ExecutionControl executionControl;
		/// <summary>Represents the class which provides access to program data fields.</summary>
		public FieldStack reflect;
		/// <summary>true -&gt; archiwum</summary>
		public bool field_v_archiwum;
		/// <summary>Odczytanie wartości dirty dla pola v_archiwum</summary>
		public bool isDirty_v_archiwum;
		/// <summary>Odczytanie wartości dirty dla pola v_program</summary>
		public bool isDirty_v_program;
		/// <summary>Odczytanie wartości dirty dla pola v_sciezka_ScDir</summary>
		public bool isDirty_v_sciezka_ScDir;
		/// <summary>Czy aktualny operator ma uprawnienia administratora 0 - nie 1 - tak</summary>
		public bool field_v_czy_administrator;
		/// <summary>Odczytanie wartości dirty dla pola v_czy_administrator</summary>
		public bool isDirty_v_czy_administrator;
		/// <summary>This global field provides access to parent program object.</summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>Reference to 'Sprawdz_sciezke_SCDIR' program object.</summary>
		public Sprawdz_sciezke_SCDIR TaskSprawdz_sciezke_SCDIR;
		/// <summary>Reference to 'Sprawdz_sciezke_ZP' program object.</summary>
		public Sprawdz_sciezke_ZP TaskSprawdz_sciezke_ZP;
		/// <summary>Reference to 'iUstaw_sciezki_NAZWA_LOGPROC' program object.</summary>
		public Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC ProgiUstaw_sciezki_NAZWA_LOGPROC;
		/// <summary>Reference to 'Do_startowego_ZAPOTRZEBOWANIE' program object.</summary>
		public Zapotrz.Do_startowego_ZAPOTRZEBOWANIE.Do_startowego_ZAPOTRZEBOWANIE ProgDo_startowego_ZAPOTRZEBOWANIE;
		private EventHandler handlerUpdate_v_archiwum;
		private EventHandler handlerUpdate_v_program;
		private EventHandler handlerUpdate_v_sciezka_ScDir;
		private EventHandler handlerUpdate_v_czy_administrator;
		/// <summary>Represents the executable program filename.</summary>
		public string field_v_program = Language.ZeroStr("", format_v_program);
		/// <summary>
		/// The full file path is kept in a separate model object. Its dirty flag is cleared through
		/// v_sciezka in ResetDirty rather than through a field of this class.
		/// </summary>
		private DataPelny_plik data_v_sciezka = new Zapotrz.Model.DataPelny_plik();
		/// <summary>ścieżka skorowidza ZP</summary>
		public string field_v_sciezka_ScDir = Language.ZeroStr("", format_v_sciezka_ScDir);
		/// <summary>The constructor Sciezki_dla_ZP creates an object of class Sciezki_dla_ZP.</summary>
		public Sciezki_dla_ZP()
		{
			RegisterFields();
		}

		/// <summary>The constructor Sciezki_dla_ZP creates an object of class Sciezki_dla_ZP.</summary>
		/// <param name="parentControl">The parent program provides access to program object calling Sciezki_dla_ZP.</param>
		public Sciezki_dla_ZP(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>Reads the external format mask.</summary>
		public virtual string Formatv_archiwum { get { return format_v_archiwum; } }
		/// <summary>true -&gt; archiwum</summary>
		public virtual bool v_archiwum
		{ get { return this.field_v_archiwum; }
			set { if (this.field_v_archiwum != value)
			{ this.field_v_archiwum = value;
				this.isDirty_v_archiwum = true;
				if (handlerUpdate_v_archiwum != null) { handlerUpdate_v_archiwum(this, null); }
			} } }
		/// <summary>Represents 'v_archiwum' field as a string.</summary>
		public virtual string v_archiwum_String
		{ get { return Language.Str(v_archiwum, format_v_archiwum); }
			set { v_archiwum = Language.ValBool(value, format_v_archiwum); } }
		/// <summary>Reads the external format mask.</summary>
		public virtual string Formatv_program { get { return format_v_program; } }
		/// <summary>Represents the executable program filename.</summary>
		public virtual string v_program
		{ get { return this.field_v_program; }
			// The value is normalized by ZeroStr with the 10-character mask both before comparing
			// and before storing. An input that normalizes to the current value therefore neither
			// sets the dirty flag nor raises the event.
			set { if (this.field_v_program != Language.ZeroStr(value, format_v_program))
			{ this.field_v_program = Language.ZeroStr(value, format_v_program);
				this.isDirty_v_program = true;
				if (handlerUpdate_v_program != null) { handlerUpdate_v_program(this, null); }
			} } }
		/// <summary>ścieżka dla ZP</summary>
		public virtual DataPelny_plik v_sciezka { get { return this.data_v_sciezka; } }
		/// <summary>Reads the external format mask.</summary>
		public virtual string Formatv_sciezka_ScDir { get { return format_v_sciezka_ScDir; } }
		/// <summary>Baza ścieżkowa programu</summary>
		public virtual string v_sciezka_ScDir
		{ get { return this.field_v_sciezka_ScDir; }
			// Normalized to the 80-character mask, so the index path stored here is bounded by
			// that format.
			set { if (this.field_v_sciezka_ScDir != Language.ZeroStr(value, format_v_sciezka_ScDir))
			{ this.field_v_sciezka_ScDir = Language.ZeroStr(value, format_v_sciezka_ScDir);
				this.isDirty_v_sciezka_ScDir = true;
				if (handlerUpdate_v_sciezka_ScDir != null) { handlerUpdate_v_sciezka_ScDir(this, null); }
			} } }
		/// <summary>Reads the external format mask.</summary>
		public virtual string Formatv_czy_administrator { get { return format_v_czy_administrator; } }
		/// <summary>Czy aktualny operator ma uprawnienia administratora 0 - nie 1 - tak</summary>
		public virtual bool v_czy_administrator
		{ get { return this.field_v_czy_administrator; }
			set { if (this.field_v_czy_administrator != value)
			{ this.field_v_czy_administrator = value;
				this.isDirty_v_czy_administrator = true;
				if (handlerUpdate_v_czy_administrator != null) { handlerUpdate_v_czy_administrator(this, null); }
			} } }
		/// <summary>Represents 'v_czy_administrator' field as a string.</summary>
		public virtual string v_czy_administrator_String
		{ get { return Language.Str(v_czy_administrator, format_v_czy_administrator); }
			set { v_czy_administrator = Language.ValBool(value, format_v_czy_administrator); } }
		/// <summary>Occurs whenever the value of the field v_archiwum is updated. Updating the variable v_archiwum_String also causes this event to occur.</summary>
		public event EventHandler eventUpdate_v_archiwum { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_archiwum += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_archiwum -= value; } }
		/// <summary>Occurs whenever the value of the field v_program is updated.</summary>
		public event EventHandler eventUpdate_v_program { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_program += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_program -= value; } }
		/// <summary>Occurs whenever the value of the field v_sciezka_ScDir is updated.</summary>
		public event EventHandler eventUpdate_v_sciezka_ScDir { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_sciezka_ScDir += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_sciezka_ScDir -= value; } }
		/// <summary>Occurs whenever the value of the field v_czy_administrator is updated. Updating the variable v_czy_administrator_String also causes this event to occur.</summary>
		public event EventHandler eventUpdate_v_czy_administrator { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_czy_administrator += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_czy_administrator -= value; } }
		/// <summary>The method RegisterFields() registers all data fields in a stack.</summary>
		private void RegisterFields()
		{
			// The second argument is true here and false in Sprawdz_sciezke_SCDIR, the child
			// program, so the two classes register their field stacks differently.
			reflect = new FieldStack(this, true);
			reflect.Register("v-archiwum", null, typeof(bool), delegate() { return this.v_archiwum; }
, delegate(object val) { this.v_archiwum=(bool)val; }
, delegate(object val) { this.field_v_archiwum=(bool)val; }
, delegate() { return this.isDirty_v_archiwum; });
			reflect.Register("v-program", null, typeof(string), delegate() { return this.v_program; }
, delegate(object val) { this.v_program=(string)val; }
, delegate(object val) { this.field_v_program=(string)val; }
, delegate() { return this.isDirty_v_program; });
			// The file path registers its own fields under "v-sciezka" through its model object
			// instead of through a delegate in this class.
			data_v_sciezka.Register(reflect, "v-sciezka");
			// Unlike "v-archiwum" and "v-program", this name and "v czy administrator" use spaces.
			// Lookups by name must match these exact strings.
			reflect.Register("v sciezka ScDir", null, typeof(string), delegate() { return this.v_sciezka_ScDir; }
, delegate(object val) { this.v_sciezka_ScDir=(string)val; }
, delegate(object val) { this.field_v_sciezka_ScDir=(string)val; }
, delegate() { return this.isDirty_v_sciezka_ScDir; });
			reflect.Register("v czy administrator", null, typeof(bool), delegate() { return this.v_czy_administrator; }
, delegate(object val) { this.v_czy_administrator=(bool)val; }
, delegate(object val) { this.field_v_czy_administrator=(bool)val; }
, delegate() { return this.isDirty_v_czy_administrator; });
		}

		/// <summary>The method ResetDirty() resets all internal dirty flags.</summary>
		private void ResetDirty()
		{
			isDirty_v_archiwum=false;
			isDirty_v_program=false;
			v_sciezka.isDirty_Pelny_plik=false;
			isDirty_v_sciezka_ScDir=false;
			isDirty_v_czy_administrator=false;
		}

		/// <summary>The Provide method is responsible for creating the object of the programs for external calling.</summary>
		/// <param name="parentControl">The parent program object passed into Provide method</param>
		public static Sciezki_dla_ZP Provide(object parentControl)
		{
			return new Sciezki_dla_ZP(parentControl);
		}

		/// <summary>The method TaskInitialize() initializes the main program.</summary>
		private void TaskInitialize()
		{
			// Read once before the path checks, because Sprawdz_sciezke_SCDIR uses it to choose
			// the warning text and to decide whether the operator may edit the index path.
			v_czy_administrator = Users.HasRight(AccessRights.ZP_ADMINZP);
			// The index path check must run before the logical names are registered, because it
			// writes the ScDir logical name into the configuration that later steps depend on.
			TaskSprawdz_sciezke_SCDIR = Sprawdz_sciezke_SCDIR.Provide(this);
			// If the path is left empty, this run only queues a close-application key event, so
			// the rest of TaskInitialize still runs before the close is processed.
			TaskSprawdz_sciezke_SCDIR.Run();
			TaskSprawdz_sciezke_ZP = Sprawdz_sciezke_ZP.Provide(this);
			TaskSprawdz_sciezke_ZP.Run();
			// Both values come from the runtime configuration. The "[MAGIC_LOGICAL_NAMES]" prefix
			// selects the logical-names section, matching the key that ConfigPut writes for ScDir.
			v_program = InitData.ConfigGet("PROGRAM=");
			v_sciezka.Pelny_plik = InitData.ConfigGet("[MAGIC_LOGICAL_NAMES]ZpDir");
			ProgiUstaw_sciezki_NAZWA_LOGPROC = Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
			// Each logical name gets a freshly provided instance, so the field ends up holding
			// only the last one, ZpDir. Terminate, CloseForm and ProcessKeys therefore reach only
			// that last instance.
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("AdmDir", "1");
			ProgiUstaw_sciezki_NAZWA_LOGPROC = Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("FkDir", "1");
			ProgiUstaw_sciezki_NAZWA_LOGPROC = Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("FkDir_2", "1");
			ProgiUstaw_sciezki_NAZWA_LOGPROC = Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("KpDir", "1");
			ProgiUstaw_sciezki_NAZWA_LOGPROC = Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("EKPDir", "1");
			ProgiUstaw_sciezki_NAZWA_LOGPROC = Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("BhpDir", "1");
			ProgiUstaw_sciezki_NAZWA_LOGPROC = Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("EmDir", "1");
			ProgiUstaw_sciezki_NAZWA_LOGPROC = Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("EmDir_2", "1");
			ProgiUstaw_sciezki_NAZWA_LOGPROC = Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("StDir", "1");
			ProgiUstaw_sciezki_NAZWA_LOGPROC = Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
			ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("ZpDir", "1");
		}

		/// <summary>The method TaskFinalize() finalises the main program.</summary>
		private void TaskFinalize()
		{
			ProgDo_startowego_ZAPOTRZEBOWANIE = Zapotrz.Do_startowego_ZAPOTRZEBOWANIE.Do_startowego_ZAPOTRZEBOWANIE.Provide(this);
			ProgDo_startowego_ZAPOTRZEBOWANIE.Run();
		}

		/// <summary>The method Run() is composed of MAIN program's prologue, rows computation and epilogue calls.</summary>
		public virtual void Run()
		{
			// The 'Q' mode and flags are passed to the runtime as they stand.
			// Sprawdz_sciezke_SCDIR uses 'M', and that mode enables its table write-back.
			executionControl=new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// DataInitialize always succeeds, so row 0 is loaded and the loop body runs once. On
			// the second call CurrentDataRow is already 0, which ends the loop.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// The start program is opened only after every path check and logical name
			// registration has finished.
			TaskFinalize();
			Terminate();
			// Removed only after Terminate, so the control stays on the form stack while child
			// programs close their forms.
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>The method Terminate() terminates the main execution.</summary>
		public virtual void Terminate()
		{
			if (TaskSprawdz_sciezke_SCDIR != null) { TaskSprawdz_sciezke_SCDIR.Terminate(); }
			if (TaskSprawdz_sciezke_ZP != null) { TaskSprawdz_sciezke_ZP.Terminate(); }
			if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null) { ProgiUstaw_sciezki_NAZWA_LOGPROC.Terminate(); }
			if (ProgDo_startowego_ZAPOTRZEBOWANIE != null) { ProgDo_startowego_ZAPOTRZEBOWANIE.Terminate(); }
			CloseForm();
		}

		/// <summary>The method CloseForm() closes any recently opened forms.</summary>
		public virtual void CloseForm()
		{
			if (TaskSprawdz_sciezke_SCDIR != null) { TaskSprawdz_sciezke_SCDIR.CloseForm(); }
			if (TaskSprawdz_sciezke_ZP != null) { TaskSprawdz_sciezke_ZP.CloseForm(); }
			if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null) { ProgiUstaw_sciezki_NAZWA_LOGPROC.CloseForm(); }
			if (ProgDo_startowego_ZAPOTRZEBOWANIE != null) { ProgDo_startowego_ZAPOTRZEBOWANIE.CloseForm(); }
		}

		/// <summary>The method RowLoadData(int RowNumber) processes the program data.</summary>
		/// <param name="RowNumber">The data row number </param>
		/// <returns>"true" if further row processing is expected.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			// Once any row has been loaded (CurrentDataRow is not -1), no further rows are read,
			// so this program processes at most one row.
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			if (DataInitialize(RowNumber))
			{
				executionControl.CurrentDataRow=RowNumber;
				// Dirty flags are cleared after a row is loaded, so only edits made after loading
				// count as changes.
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				executionControl.CurrentDataRow=RowNumber;
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}

		// Data preparation
		/// <summary>The method DataInitialize(int RowNumber) prepares the program data and returns true on success.</summary>
		/// <param name="RowNumber">The data row number</param>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>The method ProcessKeys(sendKeyBack) processes the program-specific keyboard events.</summary>
		/// <param name="sendKeyBack">Controls the keyboard signals movement up or down the call tree.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSprawdz_sciezke_SCDIR != null) { TaskSprawdz_sciezke_SCDIR.ProcessKeys(sendKeyBack); }
			if (TaskSprawdz_sciezke_ZP != null) { TaskSprawdz_sciezke_ZP.ProcessKeys(sendKeyBack); }
			if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null) { ProgiUstaw_sciezki_NAZWA_LOGPROC.ProcessKeys(sendKeyBack); }
			if (ProgDo_startowego_ZAPOTRZEBOWANIE != null) { ProgDo_startowego_ZAPOTRZEBOWANIE.ProcessKeys(sendKeyBack); }
			return false;
		}

	} // End of class Sciezki_dla_ZP
} // End of using Zapotrz.Sciezki_dla_ZP
