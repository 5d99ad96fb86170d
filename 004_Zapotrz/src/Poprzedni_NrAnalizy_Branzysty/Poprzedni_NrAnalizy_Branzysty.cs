/*
 * Finds the number of an earlier analysis for a given operator and year, keeping only analyses in
 * a branch that the operator has a permission record for. Run() zeroes the result and builds two
 * queries. The first selects analyses of the year numbered below v_P_NrAnalizy with a matching
 * Zatwierdz flag. The second, re-run for each row, looks up the operator/branch pair in the
 * permissions table and sets v_zn_branza_operatora. Rows are read in query order until one passes
 * Range. Its NrAnalizy and Branza become the results. If nothing qualifies, TaskFinalize falls
 * back to v_P_NrAnalizy.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.Poprzedni_NrAnalizy_Branzysty
{
	/// <summary>
	/// Holds program variables, the main analyses table, the permissions link table and their data
	/// sources as shared state between Run, the row loop and the update handlers.
	/// </summary>
	public class Poprzedni_NrAnalizy_Branzysty
	{
		private const string format_v_P_NrAnalizy = "######";
		private const string format_v_R_NrAnalizy_poprzedni = "######";
		private const string format_v_R_Branza = "##";
		private const string format_v_Ztwierdzone = "X";
		private const string format_v_zn_branza_operatora = "X";
		/// <summary>
		/// Created anew on every Run(); its mode flags choose between Insert, Update and Delete on
		/// each accepted row, and it sits on FormStack only while Run() is executing.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of named fields built in RegisterFields; each entry carries getter, notifying
		/// setter, raw setter and dirty-flag accessors.
		/// </summary>
		public FieldStack reflect;
		//Fields
		public int field_v_P_NrAnalizy;
		/// <summary>
		/// Each isDirty flag is set by the matching property setter only when the value really
		/// changes, and is cleared by ResetDirty after every row load.
		/// </summary>
		public bool isDirty_v_P_NrAnalizy;
		public int field_v_R_NrAnalizy_poprzedni;
		public bool isDirty_v_R_NrAnalizy_poprzedni;
		public int field_v_R_Branza;
		public bool isDirty_v_R_Branza;
		public bool field_v_Ztwierdzone;
		public bool isDirty_v_Ztwierdzone;
		public bool field_v_zn_branza_operatora;
		public bool isDirty_v_zn_branza_operatora;
		//Tables
		public TableAnalizy tableAnalizy = new TableAnalizy();
		/// <summary>
		/// Buffer for the permission record matched to the current analysis row; its Operator and
		/// Branza are blanked when no match exists.
		/// </summary>
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink13 = new TableUprawnienia_OPERATORA();
		//Parent controls
		[ParentProgram(true,true)]
		public object parent;
		//Data sources
		public DataEngine DataSourcetableAnalizy;
		/// <summary>
		/// Stays null until InitDatabase obtains it; every lookup checks for null, so calls made
		/// before InitDatabase or after Terminate do nothing.
		/// </summary>
		private DataEngine DataSource13tableUprawnienia_OPERATORA;
		//Data fields
		private DataOperator data_v_P_Branzysta = new DataOperator();
		private DataRok data_v_P_Rok = new DataRok();
		// Constructors
		public Poprzedni_NrAnalizy_Branzysty()
		{
			RegisterFields();
		}
		public Poprzedni_NrAnalizy_Branzysty(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual DataOperator v_P_Branzysta
		{
			get
			{
				return this.data_v_P_Branzysta;
			}
		}
		public virtual DataRok v_P_Rok
		{
			get
			{
				return this.data_v_P_Rok;
			}
		}
		public virtual string Formatv_P_NrAnalizy
		{
			get
			{
				return format_v_P_NrAnalizy;
			}
		}
		public virtual int v_P_NrAnalizy
		{
			get
			{
				return this.field_v_P_NrAnalizy;
			}
			set
			{
				// Assigning an equal value is a no-op: no dirty flag and no event, so handlers
				// fire only on real changes.
				if (this.field_v_P_NrAnalizy != value)
				{
					this.field_v_P_NrAnalizy = value;
					this.isDirty_v_P_NrAnalizy = true;
					if (this.eventUpdate_v_P_NrAnalizy != null)
					{
						eventUpdate_v_P_NrAnalizy(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_P_NrAnalizy;
		public virtual string v_P_NrAnalizy_String
		{
			get
			{
				return Language.Str(this.v_P_NrAnalizy, format_v_P_NrAnalizy);
			}
			set
			{
				this.v_P_NrAnalizy = Language.ValInt(value, format_v_P_NrAnalizy);
			}
		}
		public virtual string Formatv_R_NrAnalizy_poprzedni
		{
			get
			{
				return format_v_R_NrAnalizy_poprzedni;
			}
		}
		public virtual int v_R_NrAnalizy_poprzedni
		{
			get
			{
				return this.field_v_R_NrAnalizy_poprzedni;
			}
			set
			{
				if (this.field_v_R_NrAnalizy_poprzedni != value)
				{
					this.field_v_R_NrAnalizy_poprzedni = value;
					this.isDirty_v_R_NrAnalizy_poprzedni = true;
					if (this.eventUpdate_v_R_NrAnalizy_poprzedni != null)
					{
						eventUpdate_v_R_NrAnalizy_poprzedni(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_R_NrAnalizy_poprzedni;
		public virtual string v_R_NrAnalizy_poprzedni_String
		{
			get
			{
				return Language.Str(this.v_R_NrAnalizy_poprzedni, format_v_R_NrAnalizy_poprzedni);
			}
			set
			{
				this.v_R_NrAnalizy_poprzedni = Language.ValInt(value, format_v_R_NrAnalizy_poprzedni);
			}
		}
		public virtual string Formatv_R_Branza
		{
			get
			{
				return format_v_R_Branza;
			}
		}
		public virtual int v_R_Branza
		{
			get
			{
				return this.field_v_R_Branza;
			}
			set
			{
				if (this.field_v_R_Branza != value)
				{
					this.field_v_R_Branza = value;
					this.isDirty_v_R_Branza = true;
					if (this.eventUpdate_v_R_Branza != null)
					{
						eventUpdate_v_R_Branza(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_R_Branza;
		public virtual string v_R_Branza_String
		{
			get
			{
				return Language.Str(this.v_R_Branza, format_v_R_Branza);
			}
			set
			{
				this.v_R_Branza = Language.ValInt(value, format_v_R_Branza);
			}
		}
		/// <summary>
		/// The two text values that ValBool accepts for v_Ztwierdzone; they match what
		/// v_Ztwierdzone_String returns for true and false.
		/// </summary>
		public string[] range_v_Ztwierdzone = new string[] { "Tak", "Nie" };
		public virtual string Formatv_Ztwierdzone
		{
			get
			{
				return format_v_Ztwierdzone;
			}
		}
		public virtual bool v_Ztwierdzone
		{
			get
			{
				return this.field_v_Ztwierdzone;
			}
			set
			{
				if (this.field_v_Ztwierdzone != value)
				{
					this.field_v_Ztwierdzone = value;
					this.isDirty_v_Ztwierdzone = true;
					if (this.eventUpdate_v_Ztwierdzone != null)
					{
						eventUpdate_v_Ztwierdzone(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_Ztwierdzone;
		public virtual string v_Ztwierdzone_String
		{
			get
			{
				// Returns "Tak" for true and "Nie" for false, the same pair listed in
				// range_v_Ztwierdzone.
				if (this.v_Ztwierdzone)
				{
					return "Tak";
				}
				else if (!this.v_Ztwierdzone)
				{
					return "Nie";
				}
				else
				{
					return "";
				}
			}
			set
			{
				this.v_Ztwierdzone = Language.ValBool(value, format_v_Ztwierdzone, range_v_Ztwierdzone);
			}
		}
		public virtual string Formatv_zn_branza_operatora
		{
			get
			{
				return format_v_zn_branza_operatora;
			}
		}
		public virtual bool v_zn_branza_operatora
		{
			get
			{
				return this.field_v_zn_branza_operatora;
			}
			set
			{
				if (this.field_v_zn_branza_operatora != value)
				{
					this.field_v_zn_branza_operatora = value;
					this.isDirty_v_zn_branza_operatora = true;
					if (this.eventUpdate_v_zn_branza_operatora != null)
					{
						eventUpdate_v_zn_branza_operatora(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_zn_branza_operatora;
		public virtual string v_zn_branza_operatora_String
		{
			get
			{
				return Language.Str(this.v_zn_branza_operatora, format_v_zn_branza_operatora);
			}
			set
			{
				this.v_zn_branza_operatora = Language.ValBool(value, format_v_zn_branza_operatora);
			}
		}
		//Update handler for parent equation - execution context: database input
		private void Update_v_P_Branzysta(object sender, System.EventArgs e)
		{
			// Changing the operator re-runs the permission lookup, so v_zn_branza_operatora
			// follows the current operator.
			LoadTableRow13tableUprawnienia_OPERATORA();
		}
		// Update handlers for parameter column - execution context: database input
		private void Update_BranzaTableAnalizy(object sender, System.EventArgs e)
		{
			// Changing the branch of the loaded analysis re-runs the permission lookup for the new
			// branch.
			LoadTableRow13tableUprawnienia_OPERATORA();
		}
		//Load table rows for program parameters associated with record in main table - execution context: database input
		private void LoadTableRow13tableUprawnienia_OPERATORA()
		{
			// Binds the current operator and the analysis branch as parameters, re-executes the
			// permissions query, and sets v_zn_branza_operatora to whether any row came back. This
			// is the flag Range tests.
			if (DataSource13tableUprawnienia_OPERATORA != null)
			{
				// Min and Max receive the same value; the WHERE filter set in InitDatabase
				// compares for equality and uses only the Min parameters.
				DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin",tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
				DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax",tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
				DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMin",tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
				DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMax",tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
				DataSource13tableUprawnienia_OPERATORA.ReinitSource();
			}
			if (DataSource13tableUprawnienia_OPERATORA != null)
			{
				// Only the first returned row is used; one match is enough to grant the branch.
				if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
				{
					var row = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink13.ReadIdentity(row);
					tableUprawnienia_OPERATORALink13.ReadOperator(row);
					tableUprawnienia_OPERATORALink13.ReadBranza(row);
					v_zn_branza_operatora = true;
				}
				else
				{
					// With no match, the link record is cleared so that the Update calls in Run do
					// not carry values from a previous row.
					tableUprawnienia_OPERATORALink13.ResetIdentity();
					tableUprawnienia_OPERATORALink13.Operator.Operator = "";
					tableUprawnienia_OPERATORALink13.Branza = (int) (0);
					v_zn_branza_operatora = false;
				}
			}
		}
		//Register callback handler for updating parent variables - execution context: database input
		private void RegisterUpdateHandlers()
		{
			// Attached at the start of Run and after every DataInitialize, so programmatic changes
			// to the operator or branch refresh the permission flag.
			v_P_Branzysta.eventUpdate_Operator += new System.EventHandler(Update_v_P_Branzysta);
			tableAnalizy.eventUpdate_Branza += new System.EventHandler(Update_BranzaTableAnalizy);
		}
		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly built delegate works because delegates compare equal by target
			// and method; calling this twice is harmless.
			v_P_Branzysta.eventUpdate_Operator -= new System.EventHandler(Update_v_P_Branzysta);
			tableAnalizy.eventUpdate_Branza -= new System.EventHandler(Update_BranzaTableAnalizy);
		}
		//Register fields processed by program - execution context: database input
		private void RegisterFields()
		{
			// Called from both constructors, so the field registry exists before Run. Without it,
			// the Run overloads could not rely on reflect or on the registered table columns.
			reflect = new FieldStack(this, true);
			data_v_P_Branzysta.Register(reflect,"v-P Branzysta");
			data_v_P_Rok.Register(reflect,"v-P Rok");
			// The third delegate writes the backing field directly, skipping the change check,
			// dirty flag and event raised by the second.
			reflect.Register("v-P NrAnalizy", null, typeof(int), 
				delegate() { return this.v_P_NrAnalizy; }, 
				delegate(object val) { this.v_P_NrAnalizy = (int)val; }, 
				delegate(object val) { this.field_v_P_NrAnalizy = (int)val; }, 
				delegate() { return this.isDirty_v_P_NrAnalizy; });
			reflect.Register("v-R NrAnalizy poprzedni", null, typeof(int), 
				delegate() { return this.v_R_NrAnalizy_poprzedni; }, 
				delegate(object val) { this.v_R_NrAnalizy_poprzedni = (int)val; }, 
				delegate(object val) { this.field_v_R_NrAnalizy_poprzedni = (int)val; }, 
				delegate() { return this.isDirty_v_R_NrAnalizy_poprzedni; });
			reflect.Register("v-R Branza", null, typeof(int), 
				delegate() { return this.v_R_Branza; }, 
				delegate(object val) { this.v_R_Branza = (int)val; }, 
				delegate(object val) { this.field_v_R_Branza = (int)val; }, 
				delegate() { return this.isDirty_v_R_Branza; });
			reflect.Register("v Ztwierdzone", null, typeof(bool), 
				delegate() { return this.v_Ztwierdzone; }, 
				delegate(object val) { this.v_Ztwierdzone = (bool)val; }, 
				delegate(object val) { this.field_v_Ztwierdzone = (bool)val; }, 
				delegate() { return this.isDirty_v_Ztwierdzone; });
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterBranza(reflect);
			tableAnalizy.RegisterZatwierdz(reflect);
			reflect.Register("v zn branza operatora", null, typeof(bool), 
				delegate() { return this.v_zn_branza_operatora; }, 
				delegate(object val) { this.v_zn_branza_operatora = (bool)val; }, 
				delegate(object val) { this.field_v_zn_branza_operatora = (bool)val; }, 
				delegate() { return this.isDirty_v_zn_branza_operatora; });
			tableUprawnienia_OPERATORALink13.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink13.RegisterBranza(reflect);
		}
		//Reset dirty flags for all program fields and tables - execution context: database input
		private void ResetDirty()
		{
			// Clears every dirty flag after a row is loaded. Dirty then marks only changes made
			// while that row is processed, not the values loading itself assigned.
			v_P_Branzysta.isDirty_Operator = false;
			v_P_Rok.isDirty_Rok = false;
			isDirty_v_P_NrAnalizy = false;
			isDirty_v_R_NrAnalizy_poprzedni = false;
			isDirty_v_R_Branza = false;
			isDirty_v_Ztwierdzone = false;
			isDirty_v_zn_branza_operatora = false;
			tableAnalizy.ResetDirty();
			tableUprawnienia_OPERATORALink13.ResetDirty();
		}
		// Entry for main program - execution context: database input
		public static Poprzedni_NrAnalizy_Branzysty Provide(object parentControl)
		{
			// Factory that only constructs the program for the given parent; the caller must still
			// invoke Run.
			return new Poprzedni_NrAnalizy_Branzysty(parentControl);
		}
		/// <summary>
		/// Starts the result at 0 so that TaskFinalize can tell whether any row was accepted.
		/// </summary>
		private void TaskInitialize()
		{
			v_R_NrAnalizy_poprzedni = 0;
		}
		private void TaskFinalize()
		{
			// Fallback when no row was accepted. For example, with v_P_NrAnalizy = 50 and no
			// permitted earlier analysis, the result stays 0 and becomes 50.
			if (v_R_NrAnalizy_poprzedni < 1)
			{
				v_R_NrAnalizy_poprzedni = v_P_NrAnalizy;
			}
		}
		//Execute task for main table - execution context: database input
		private void RowFinalize()
		{
			// Copies the accepted row's number and branch into the results. RowLoadData then ends
			// the loop on its next call, so the first permitted row in query order wins.
			v_R_NrAnalizy_poprzedni = tableAnalizy.NrAnalizy;
			v_R_Branza = tableAnalizy.Branza;
		}
		// Database preparation for main program - execution context: database input
		private void InitDatabase()
		{
			// Configures both tables. Only the analyses source is executed here; the permissions
			// source is queried later, once for each loaded row.
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("RokAnal,NrAnalizy,Branza,Zatwierdz,SyMat");
			tableAnalizy.CreateTable();
			// Selects analyses of the given year, at or below the bound, with Zatwierdz equal to
			// v_Ztwierdzone; the Max parameters for year and Zatwierdz are not used by this
			// filter.
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy <= @NrAnalizyMax) AND (Zatwierdz = @ZatwierdzMin)");
			// A custom sort from the execution control takes precedence over table key 1, and this
			// order decides which permitted row is found first.
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, false));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokAnalMin",tableAnalizy.PrepareRokAnal(v_P_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax",tableAnalizy.PrepareRokAnal(v_P_Rok.Rok));
				// The upper bound is one below the input. For example, v_P_NrAnalizy = 50 selects
				// numbers up to 49, so the analysis itself is excluded.
				DataSourcetableAnalizy.AddQuery("NrAnalizyMax",tableAnalizy.PrepareNrAnalizy(v_P_NrAnalizy-1));
				DataSourcetableAnalizy.AddQuery("ZatwierdzMin",tableAnalizy.PrepareZatwierdz(v_Ztwierdzone));
				DataSourcetableAnalizy.AddQuery("ZatwierdzMax",tableAnalizy.PrepareZatwierdz(v_Ztwierdzone));
				DataSourcetableAnalizy.Add("v_zn_branza_operatora",v_zn_branza_operatora);
				DataSourcetableAnalizy.InitSource();
			}
			// The permissions table is filtered on the exact operator/branch pair, ordered by key
			// 4.
			tableUprawnienia_OPERATORALink13.SetFields("Operator,Branza,NrZapisu");
			tableUprawnienia_OPERATORALink13.CreateTable();
			tableUprawnienia_OPERATORALink13.SetWhereFilter("(Operator = @OperatorMin) AND (Branza = @BranzaMin)");
			tableUprawnienia_OPERATORALink13.SetOrder(tableUprawnienia_OPERATORALink13.GetKey(4, true));
			DataSource13tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink13.GetSource();
		}
		//Prepare to run main program and its dependencies - execution context: database input
		public virtual void Run()
		{
			// The row loop starts right after TaskInitialize and InitDatabase. Handlers are
			// attached before them so that operator changes during the run keep the permission
			// flag current.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			// Task
			TaskInitialize();
			InitDatabase();
			// RowLoadData returns false once the rows run out, or once a row has already passed
			// Range; either way the loop ends.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Rows whose branch the operator has no permission record for are skipped without
				// any write.
				if (Range())
				{
					// Task
					RowFinalize();
					// The mode flags are checked one by one, so every mode set at once runs its
					// own write for the same row.
					if (executionControl.IsCreateMode)
					{
						tableAnalizy.Insert();
						tableUprawnienia_OPERATORALink13.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableAnalizy.Update();
						tableUprawnienia_OPERATORALink13.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableAnalizy.Delete();
						tableUprawnienia_OPERATORALink13.Update();
					}
					executionControl.ApplicationEvents();
				}
			}
			// Task
			TaskFinalize();
			// Terminate runs before the control is removed from FormStack, so handlers are
			// detached and sources released while it is still registered.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		//Prepare to run main program and its dependencies - execution context: database input
		public virtual void Run(string Paramv_P_Branzysta, int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, int? Paramv_R_NrAnalizy_poprzedni, int? Paramv_R_Branza)
		{
			// Parameters are written to the backing fields, so no dirty flags are set and no
			// update events are raised; a null numeric parameter keeps the current value.
			v_P_Branzysta.field_Operator = Language.ZeroStr(Paramv_P_Branzysta, v_P_Branzysta.FormatOperator);
			if (Paramv_P_Rok != null) 
				v_P_Rok.field_Rok = (int)Paramv_P_Rok;
			if (Paramv_P_NrAnalizy != null) 
				field_v_P_NrAnalizy = (int)Paramv_P_NrAnalizy;
			// This value is overwritten with 0 by TaskInitialize once Run() starts, so the result
			// comes only from the rows or from the fallback.
			if (Paramv_R_NrAnalizy_poprzedni != null) 
				field_v_R_NrAnalizy_poprzedni = (int)Paramv_R_NrAnalizy_poprzedni;
			if (Paramv_R_Branza != null) 
				field_v_R_Branza = (int)Paramv_R_Branza;
			Run();
		}
		//Prepare to run main program and its dependencies - execution context: database input
		public virtual void Run(string Paramv_P_Branzysta, int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, int? Paramv_R_NrAnalizy_poprzedni, int? Paramv_R_Branza, bool? Paramv_Ztwierdzone)
		{
			v_P_Branzysta.field_Operator = Language.ZeroStr(Paramv_P_Branzysta, v_P_Branzysta.FormatOperator);
			if (Paramv_P_Rok != null) 
				v_P_Rok.field_Rok = (int)Paramv_P_Rok;
			if (Paramv_P_NrAnalizy != null) 
				field_v_P_NrAnalizy = (int)Paramv_P_NrAnalizy;
			if (Paramv_R_NrAnalizy_poprzedni != null) 
				field_v_R_NrAnalizy_poprzedni = (int)Paramv_R_NrAnalizy_poprzedni;
			if (Paramv_R_Branza != null) 
				field_v_R_Branza = (int)Paramv_R_Branza;
			// Unlike the shorter overload, this one also sets the approval flag used in the
			// analyses filter; otherwise the field keeps its current value, false by default.
			if (Paramv_Ztwierdzone != null) 
				field_v_Ztwierdzone = (bool)Paramv_Ztwierdzone;
			Run();
		}
		//Terminate the program - execution context: database input
		public virtual void Terminate()
		{
			// Detaches handlers first, so clearing identities and sources cannot trigger further
			// permission lookups.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
			DataSource13tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink13.ResetIdentity();
		}
		//Close program main form if one is being used to control the program - execution context: database input
		public virtual void CloseForm()
		{
		}
		//Load next row of data - execution context: database input
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and every return path enables them again.
			executionControl.DisableKeys = true;
			bool dataFound;
			bool finishedProcessingKeys = true;
			// Once CurrentDataRow holds a row index other than -1 and that row passed Range, the
			// next call stops the loop.
			if (executionControl.CurrentDataRow != -1 && (executionControl.IsCreateMode || Range()))
			{
				if (finishedProcessingKeys)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// For example, if row 0 has no permission and row 1 has one: the call for row 1 loads
			// it, Range passes, and the call for row 2 returns false before reading anything.
			dataFound = DataInitialize(RowNumber);
			// Recorded even when no row was found, so the stop test in later calls sees a real
			// index.
			executionControl.CurrentDataRow = RowNumber;
			if (dataFound)
			{
				// Dirty flags are cleared whether or not a row was found, so the state after
				// loading never counts as a change.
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
		// Prepare data fields and processing logic - execution context: database input
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while row values are assigned, so loading cannot re-enter the
			// lookup. They are re-attached on every exit path.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identities are cleared first, so a missing row leaves no identity from the
				// previous one.
				tableAnalizy.ResetIdentity();
				tableUprawnienia_OPERATORALink13.ResetIdentity();
				if (DataSourcetableAnalizy == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableAnalizy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Only the identity and the four filter columns are read into the table buffer.
				var row = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(row);
				tableAnalizy.ReadRokAnal(row);
				tableAnalizy.ReadNrAnalizy(row);
				tableAnalizy.ReadBranza(row);
				tableAnalizy.ReadZatwierdz(row);
				// The permission check is repeated here, inline, because the handlers that would
				// normally run it are detached at this point.
				if (DataSource13tableUprawnienia_OPERATORA != null)
				{
					DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin",tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax",tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMin",tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMax",tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
					DataSource13tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (DataSource13tableUprawnienia_OPERATORA != null)
				{
					if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
					{
						var rowtableUprawnienia_OPERATORA = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink13.ReadIdentity(rowtableUprawnienia_OPERATORA);
						tableUprawnienia_OPERATORALink13.ReadOperator(rowtableUprawnienia_OPERATORA);
						tableUprawnienia_OPERATORALink13.ReadBranza(rowtableUprawnienia_OPERATORA);
						v_zn_branza_operatora = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink13.ResetIdentity();
						tableUprawnienia_OPERATORALink13.Operator.Operator = "";
						tableUprawnienia_OPERATORALink13.Branza = (int) (0);
						v_zn_branza_operatora = false;
					}
				}
			}
			else
			{
				// In create mode no row is read: the analysis fields are zeroed, and the
				// permission lookup runs for branch 0.
				tableAnalizy.ResetIdentity();
				tableUprawnienia_OPERATORALink13.ResetIdentity();
				tableAnalizy.RokAnal.Rok = (int) (0);
				tableAnalizy.NrAnalizy = (int) (0);
				tableAnalizy.Branza = (int) (0);
				tableAnalizy.Zatwierdz = (bool) (false);
				if (DataSource13tableUprawnienia_OPERATORA != null)
				{
					DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin",tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax",tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMin",tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
					DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMax",tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
					DataSource13tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (DataSource13tableUprawnienia_OPERATORA != null)
				{
					if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
					{
						var rowtableUprawnienia_OPERATORA = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink13.ReadIdentity(rowtableUprawnienia_OPERATORA);
						tableUprawnienia_OPERATORALink13.ReadOperator(rowtableUprawnienia_OPERATORA);
						tableUprawnienia_OPERATORALink13.ReadBranza(rowtableUprawnienia_OPERATORA);
						v_zn_branza_operatora = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink13.ResetIdentity();
						tableUprawnienia_OPERATORALink13.Operator.Operator = "";
						tableUprawnienia_OPERATORALink13.Branza = (int) (0);
						v_zn_branza_operatora = false;
					}
				}
			}
			// Reached only when data was prepared; true means a row is available for Range and
			// RowFinalize.
			RegisterUpdateHandlers();
			return true;
		}
		private bool Range()
		{
			// A row is accepted only when the permission lookup for its branch and the current
			// operator found a record.
			if (!this.v_zn_branza_operatora)
				return false;
			return true;
		}
		//Process keyboard input - execution context: database input
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always reports that no key was handled.
			return false;
		}
	}
}
