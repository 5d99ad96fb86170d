/*
 * Runs one interactive task as a nested program. Run pushes its ExecutionControl onto the shared
 * FormStack and runs the setup subprograms. It then repeatedly loads a row and starts a fresh
 * BROWSE subprogram, and finally runs the cleanup subprograms and removes the control. The
 * working-file name in v_Nazwa_ROB comes from iNazwa_ROB_losowy during setup and is handed to
 * iKasuj_ROB at the end, and v_CSharp_ is filled from CzyRUN_CSharp_PROC. The bool, int and string
 * values sit behind properties that set a dirty flag and raise an update event on change, and
 * RegisterFields publishes all values through the FieldStack in reflect so the runtime can read
 * and write them by name.
 */
namespace Zapotrz.Przydzial_branzysty
{
	public class Przydzial_branzysty
	{
		/// <summary>
		/// Format text passed to the KMPRuntime.Lang.Language conversions of the matching fields.
		/// </summary>
		private const string format_v_Modyfikacja = "X";
		private const string format_v_UPR_BRANZA_OPER = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_UPR_BRANZA_BRANZYSTY = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_CZY_UPRAWN_SZEF = "X";
		private const string format_v_BRANZA = "##";
		private const string format_v_KLUCZ_SORTOWANIA = "#";
		private const string format_v_CSharp_ = "X";
		
		/// <summary>
		/// Created anew by each Run call and kept on KMPRuntime.Flow.FormStack only until Run
		/// finishes; it is null before the first Run, and RowLoadData dereferences it, so Run must
		/// come first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields during construction; through it the runtime gets
		/// and sets values and queries dirty state by registered name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		//Parent Program
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		//Subprograms
		public INIT TaskINIT;
		/// <summary>
		/// Replaced for every row in RowInitialize.
		/// </summary>
		public BROWSE TaskBROWSE;
		/// <summary>
		/// These subprogram fields stay null until TaskInitialize or TaskFinalize provides them,
		/// which is why Terminate, CloseForm and ProcessKeys check each one before use.
		/// </summary>
		public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		
		//Fields
		public bool field_v_Modyfikacja;
		/// <summary>
		/// Dirty flags are set by the property setters only on a real change and are cleared
		/// together in ResetDirty after every row load.
		/// </summary>
		public bool isDirty_v_Modyfikacja;
		/// <summary>
		/// Composite values are created at field initialization, before any constructor body runs,
		/// so RegisterFields can register them; they are exposed read-only and keep their own dirty
		/// flags.
		/// </summary>
		private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
		/// <summary>
		/// Starts as the ZeroStr result of an empty string, the same kind of normalization the
		/// setter applies to incoming values.
		/// </summary>
		public string field_v_UPR_BRANZA_OPER = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_UPR_BRANZA_OPER;
		public string field_v_UPR_BRANZA_BRANZYSTY = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_UPR_BRANZA_BRANZYSTY;
		private Zapotrz.Model.DataNazwa_1 data_v_NAZWA_BRANZA = new Zapotrz.Model.DataNazwa_1();
		public bool field_v_CZY_UPRAWN_SZEF;
		public bool isDirty_v_CZY_UPRAWN_SZEF;
		public int field_v_BRANZA;
		public bool isDirty_v_BRANZA;
		private Zapotrz.Model.DataOperator data_v_BRANZYSTA = new Zapotrz.Model.DataOperator();
		public int field_v_KLUCZ_SORTOWANIA;
		public bool isDirty_v_KLUCZ_SORTOWANIA;
		private Zapotrz.Model.DataPelny_plik data_v_Nazwa_ROB = new Zapotrz.Model.DataPelny_plik();
		public bool field_v_CSharp_;
		public bool isDirty_v_CSharp_;
		
		//Events
		
		[field:System.NonSerialized]
		public event System.EventHandler eventUpdate_v_Modyfikacja;
		
		/// <summary>
		/// The update events carry NonSerialized on their backing field, so subscribed handlers are
		/// left out when the instance is serialized; setters raise them with this as sender and
		/// null EventArgs.
		/// </summary>
		[field:System.NonSerialized]
		public event System.EventHandler eventUpdate_v_UPR_BRANZA_OPER;
		
		[field:System.NonSerialized]
		public event System.EventHandler eventUpdate_v_UPR_BRANZA_BRANZYSTY;
		
		[field:System.NonSerialized]
		public event System.EventHandler eventUpdate_v_CZY_UPRAWN_SZEF;
		
		[field:System.NonSerialized]
		public event System.EventHandler eventUpdate_v_BRANZA;
		
		[field:System.NonSerialized]
		public event System.EventHandler eventUpdate_v_KLUCZ_SORTOWANIA;
		
		[field:System.NonSerialized]
		public event System.EventHandler eventUpdate_v_CSharp_;
		
		//Constructors
		public Przydzial_branzysty()
		{
			// Both constructors register the fields, so reflect is usable right after
			// construction; this form leaves parent null.
			RegisterFields();
		}
		
		public Przydzial_branzysty(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//Fields
		public virtual string Formatv_Modyfikacja { get { return "X"; } }
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				// Only a changed value marks the field dirty and raises the update event;
				// assigning the value it already holds does nothing.
				if(field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if(eventUpdate_v_Modyfikacja != null)
						eventUpdate_v_Modyfikacja(this, null);
				}
			}
		}
		public virtual string v_Modyfikacja_String
		{
			get
			{
				// Text form of the flag, produced by Language.Str with the field's format; the
				// setter parses with ValBool and goes through v_Modyfikacja, so dirty tracking and
				// the event still apply.
				return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja);
			}
		}
		public virtual Zapotrz.Model.DataOperator v_OPERATOR { get { return data_v_OPERATOR; } }
		public virtual string Formatv_UPR_BRANZA_OPER { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string v_UPR_BRANZA_OPER
		{
			get
			{
				return field_v_UPR_BRANZA_OPER;
			}
			set
			{
				// The incoming text is normalized with ZeroStr before the comparison, so two
				// inputs that normalize to the same string do not count as a change, and the
				// normalized text is what gets stored.
				if(field_v_UPR_BRANZA_OPER != KMPRuntime.Lang.Language.ZeroStr(value, format_v_UPR_BRANZA_OPER))
				{
					field_v_UPR_BRANZA_OPER = KMPRuntime.Lang.Language.ZeroStr(value, format_v_UPR_BRANZA_OPER);
					isDirty_v_UPR_BRANZA_OPER = true;
					if(eventUpdate_v_UPR_BRANZA_OPER != null)
						eventUpdate_v_UPR_BRANZA_OPER(this, null);
				}
			}
		}
		public virtual string Formatv_UPR_BRANZA_BRANZYSTY { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string v_UPR_BRANZA_BRANZYSTY
		{
			get
			{
				return field_v_UPR_BRANZA_BRANZYSTY;
			}
			set
			{
				// Same normalize-then-compare rule as v_UPR_BRANZA_OPER, using this field's own
				// format.
				if(field_v_UPR_BRANZA_BRANZYSTY != KMPRuntime.Lang.Language.ZeroStr(value, format_v_UPR_BRANZA_BRANZYSTY))
				{
					field_v_UPR_BRANZA_BRANZYSTY = KMPRuntime.Lang.Language.ZeroStr(value, format_v_UPR_BRANZA_BRANZYSTY);
					isDirty_v_UPR_BRANZA_BRANZYSTY = true;
					if(eventUpdate_v_UPR_BRANZA_BRANZYSTY != null)
						eventUpdate_v_UPR_BRANZA_BRANZYSTY(this, null);
				}
			}
		}
		public virtual Zapotrz.Model.DataNazwa_1 v_NAZWA_BRANZA { get { return data_v_NAZWA_BRANZA; } }
		public virtual string Formatv_CZY_UPRAWN_SZEF { get { return "X"; } }
		public virtual bool v_CZY_UPRAWN_SZEF
		{
			get
			{
				return field_v_CZY_UPRAWN_SZEF;
			}
			set
			{
				if(field_v_CZY_UPRAWN_SZEF != value)
				{
					field_v_CZY_UPRAWN_SZEF = value;
					isDirty_v_CZY_UPRAWN_SZEF = true;
					if(eventUpdate_v_CZY_UPRAWN_SZEF != null)
						eventUpdate_v_CZY_UPRAWN_SZEF(this, null);
				}
			}
		}
		public virtual string v_CZY_UPRAWN_SZEF_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_CZY_UPRAWN_SZEF, format_v_CZY_UPRAWN_SZEF);
			}
			set
			{
				v_CZY_UPRAWN_SZEF = KMPRuntime.Lang.Language.ValBool(value, format_v_CZY_UPRAWN_SZEF);
			}
		}
		public virtual string Formatv_BRANZA { get { return format_v_BRANZA; } }
		public virtual int v_BRANZA
		{
			get
			{
				return field_v_BRANZA;
			}
			set
			{
				// Plain integer comparison: setting 5 while the field already holds 5 leaves
				// isDirty_v_BRANZA untouched and raises no event.
				if(field_v_BRANZA != value)
				{
					field_v_BRANZA = value;
					isDirty_v_BRANZA = true;
					if(eventUpdate_v_BRANZA != null)
						eventUpdate_v_BRANZA(this, null);
				}
			}
		}
		public virtual string v_BRANZA_String
		{
			get
			{
				// Formatv_BRANZA returns the same format_v_BRANZA constant used here and in the
				// setter, so displayed and parsed text share one format.
				return KMPRuntime.Lang.Language.Str(v_BRANZA, format_v_BRANZA);
			}
			set
			{
				v_BRANZA = KMPRuntime.Lang.Language.ValInt(value, format_v_BRANZA);
			}
		}
		public virtual Zapotrz.Model.DataOperator v_BRANZYSTA { get { return data_v_BRANZYSTA; } }
		public virtual string Formatv_KLUCZ_SORTOWANIA { get { return "#"; } }
		public virtual int v_KLUCZ_SORTOWANIA
		{
			get
			{
				return field_v_KLUCZ_SORTOWANIA;
			}
			set
			{
				if(field_v_KLUCZ_SORTOWANIA != value)
				{
					field_v_KLUCZ_SORTOWANIA = value;
					isDirty_v_KLUCZ_SORTOWANIA = true;
					if(eventUpdate_v_KLUCZ_SORTOWANIA != null)
						eventUpdate_v_KLUCZ_SORTOWANIA(this, null);
				}
			}
		}
		public virtual string v_KLUCZ_SORTOWANIA_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_KLUCZ_SORTOWANIA, format_v_KLUCZ_SORTOWANIA);
			}
			set
			{
				// Parsing goes through ValInt and then the typed setter, so text input also marks
				// the field dirty when it changes the value.
				v_KLUCZ_SORTOWANIA = KMPRuntime.Lang.Language.ValInt(value, format_v_KLUCZ_SORTOWANIA);
			}
		}
		public virtual Zapotrz.Model.DataPelny_plik v_Nazwa_ROB { get { return data_v_Nazwa_ROB; } }
		public virtual string Formatv_CSharp_ { get { return "X"; } }
		/// <summary>
		/// Filled in TaskInitialize from CzyRUN_CSharp_PROC, which is handed the value the field
		/// holds at that moment, false on a fresh instance.
		/// </summary>
		public virtual bool v_CSharp_
		{
			get
			{
				return field_v_CSharp_;
			}
			set
			{
				if(field_v_CSharp_ != value)
				{
					field_v_CSharp_ = value;
					isDirty_v_CSharp_ = true;
					if(eventUpdate_v_CSharp_ != null)
						eventUpdate_v_CSharp_(this, null);
				}
			}
		}
		public virtual string v_CSharp__String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_CSharp_, format_v_CSharp_);
			}
			set
			{
				v_CSharp_ = KMPRuntime.Lang.Language.ValBool(value, format_v_CSharp_);
			}
		}
		
		//Register fields in the hierarchy
		private void RegisterFields()
		{
			//Start hierarchy
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			
			//Register fields
			reflect.Register("v Modyfikacja", null, typeof(bool),
				delegate() { return v_Modyfikacja; },
				delegate(object val) { v_Modyfikacja = (bool)val; },
				delegate(object val) { field_v_Modyfikacja = (bool)val; },
				delegate() { return isDirty_v_Modyfikacja; }
			);
			// Composite objects register their own members into the same FieldStack under the
			// given name.
			data_v_OPERATOR.Register(reflect, "v OPERATOR");
			// Each registration supplies a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes the backing field with neither, and a dirty-flag
			// query.
			reflect.Register("v UPR BRANZA OPER", null, typeof(string),
				delegate() { return v_UPR_BRANZA_OPER; },
				delegate(object val) { v_UPR_BRANZA_OPER = (string)val; },
				delegate(object val) { field_v_UPR_BRANZA_OPER = (string)val; },
				delegate() { return isDirty_v_UPR_BRANZA_OPER; }
			);
			reflect.Register("v UPR BRANZA BRANZYSTY", null, typeof(string),
				delegate() { return v_UPR_BRANZA_BRANZYSTY; },
				delegate(object val) { v_UPR_BRANZA_BRANZYSTY = (string)val; },
				delegate(object val) { field_v_UPR_BRANZA_BRANZYSTY = (string)val; },
				delegate() { return isDirty_v_UPR_BRANZA_BRANZYSTY; }
			);
			reflect.Register("v CZY UPRAWN SZEF", null, typeof(bool),
				delegate() { return v_CZY_UPRAWN_SZEF; },
				delegate(object val) { v_CZY_UPRAWN_SZEF = (bool)val; },
				delegate(object val) { field_v_CZY_UPRAWN_SZEF = (bool)val; },
				delegate() { return isDirty_v_CZY_UPRAWN_SZEF; }
			);
			reflect.Register("v BRANZA", null, typeof(int),
				delegate() { return v_BRANZA; },
				delegate(object val) { v_BRANZA = (int)val; },
				delegate(object val) { field_v_BRANZA = (int)val; },
				delegate() { return isDirty_v_BRANZA; }
			);
			data_v_NAZWA_BRANZA.Register(reflect, "v NAZWA BRANZA");
			data_v_BRANZYSTA.Register(reflect, "v BRANZYSTA");
			reflect.Register("v KLUCZ SORTOWANIA", null, typeof(int),
				delegate() { return v_KLUCZ_SORTOWANIA; },
				delegate(object val) { v_KLUCZ_SORTOWANIA = (int)val; },
				delegate(object val) { field_v_KLUCZ_SORTOWANIA = (int)val; },
				delegate() { return isDirty_v_KLUCZ_SORTOWANIA; }
			);
			data_v_Nazwa_ROB.Register(reflect, "v Nazwa ROB");
			// Registered as "v-CSharp ?", unlike the space-separated pattern of the other names,
			// so lookups must use this exact text.
			reflect.Register("v-CSharp ?", null, typeof(bool),
				delegate() { return v_CSharp_; },
				delegate(object val) { v_CSharp_ = (bool)val; },
				delegate(object val) { field_v_CSharp_ = (bool)val; },
				delegate() { return isDirty_v_CSharp_; }
			);
		}
		
		//Method to reset modified flags
		private void ResetDirty()
		{
			isDirty_v_Modyfikacja = false;
			// The composite values' own flags are cleared too, so after a row load nothing reports
			// as modified until a setter changes it.
			v_OPERATOR.isDirty_Operator = false;
			isDirty_v_UPR_BRANZA_OPER = false;
			isDirty_v_UPR_BRANZA_BRANZYSTY = false;
			v_NAZWA_BRANZA.isDirty_Nazwa_1 = false;
			isDirty_v_CZY_UPRAWN_SZEF = false;
			isDirty_v_BRANZA = false;
			v_BRANZYSTA.isDirty_Operator = false;
			isDirty_v_KLUCZ_SORTOWANIA = false;
			v_Nazwa_ROB.isDirty_Pelny_plik = false;
			isDirty_v_CSharp_ = false;
		}
		
		//Method to create a new instance
		public static Przydzial_branzysty Provide(object parentControl)
		{
			// Static factory that creates an instance bound to the given parent; the constructor
			// registers the fields.
			return new Przydzial_branzysty(parentControl);
		}
		
		//Initialize Task
		private void TaskInitialize()
		{
			// Startup order: the start-menu program runs first, then the working-file name is
			// generated, then the C# flag is read, and INIT runs last, when v_Nazwa_ROB and
			// v_CSharp_ already hold their results.
			ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// The current file name goes in and the generated one is copied back from
			// RET_Plik_roboczy, so TaskFinalize deletes the name produced here.
			ProgiNazwa_ROB_losowy.Run(v_Nazwa_ROB.Pelny_plik);
			v_Nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
			ProgCzyRUN_CSharp_PROC.Run(v_CSharp_);
			v_CSharp_ = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
			TaskINIT = INIT.Provide(this);
			TaskINIT.Run();
		}
		
		//Finalize Task
		private void TaskFinalize()
		{
			// The working-file name set in TaskInitialize goes to iKasuj_ROB and its
			// P_Plik_roboczy is copied back before the stop-menu program runs.
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_Nazwa_ROB.Pelny_plik);
			v_Nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		
		//Initialize Row
		private void RowInitialize()
		{
			// Clearing the flag means the next RowLoadData call ends the loop unless something
			// sets v_Modyfikacja to true while BROWSE runs.
			v_Modyfikacja = false;
			// The BROWSE of the previous row is terminated before a new one is provided, so only
			// one instance is active at a time.
			if(TaskBROWSE != null)
				TaskBROWSE.Terminate();
			TaskBROWSE = BROWSE.Provide(this);
			TaskBROWSE.Run();
		}
		
		//Run Task
		public virtual void Run()
		{
			// The control is pushed onto the shared FormStack for the whole run and removed only
			// after Terminate has run.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			// Trace with CurrentDataRow at -1: row 0 loads and BROWSE runs; if v_Modyfikacja is
			// still false afterwards, RowLoadData(1) returns false and the loop ends after one
			// pass, while a true value lets row 1 load and BROWSE start again.
			for(int i = 0; (RowLoadData(i)); i++)
			{
				RowInitialize();
				// Lets the execution control handle pending application events once the new BROWSE
				// has been started.
				executionControl.ApplicationEvents();
			}
			
			// Cleanup subprograms run only after the row loop exits and before Terminate closes
			// everything.
			TaskFinalize();
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		//Terminate sub programs
		public virtual void Terminate()
		{
			// Terminates only the subprograms that were created, then closes their forms.
			if(TaskINIT != null)
				TaskINIT.Terminate();
			if(TaskBROWSE != null)
				TaskBROWSE.Terminate();
			if(ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if(ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.Terminate();
			if(ProgCzyRUN_CSharp_PROC != null)
				ProgCzyRUN_CSharp_PROC.Terminate();
			if(ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.Terminate();
			if(ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			CloseForm();
		}
		
		//Close Forms
		public virtual void CloseForm()
		{
			if(TaskINIT != null)
				TaskINIT.CloseForm();
			if(TaskBROWSE != null)
				TaskBROWSE.CloseForm();
			if(ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if(ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.CloseForm();
			if(ProgCzyRUN_CSharp_PROC != null)
				ProgCzyRUN_CSharp_PROC.CloseForm();
			if(ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.CloseForm();
			if(ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}
		
		//Load row data
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			
			// A true v_Modyfikacja forces another load; otherwise, once CurrentDataRow is no
			// longer -1, the call reports that there are no more rows.
			bool isNewRow = !v_Modyfikacja;
			if(executionControl.CurrentDataRow != -1 && isNewRow)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize returns true without loading anything, so whether the loop goes on
			// depends only on the check above.
			bool loadStatus = DataInitialize(RowNumber);
			
			// The row number is recorded before the status check, so a failed load still counts as
			// a loaded row for the next call's check.
			executionControl.CurrentDataRow = RowNumber;
			if(loadStatus)
			{
				// Dirty flags are cleared on both outcomes, so freshly loaded values are not
				// reported as modified.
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
		
		//Initialize data
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		//Process keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes key handling to every subprogram that exists; their return values are ignored
			// and this method returns false.
			if(TaskINIT != null)
				TaskINIT.ProcessKeys(sendKeyBack);
			if(TaskBROWSE != null)
				TaskBROWSE.ProcessKeys(sendKeyBack);
			if(ProgiZapisz_START_pozycja_menu_PR != null)
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if(ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if(ProgCzyRUN_CSharp_PROC != null)
				ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
			if(ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if(ProgiZapisz_STOP_pozycja_menu_PR != null)
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
