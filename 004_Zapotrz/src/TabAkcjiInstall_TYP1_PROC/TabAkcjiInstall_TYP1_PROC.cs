/*
 * Drives one form-like step that loads data rows and, for each row, starts a Set task and a series
 * of Proc tasks. The first Proc turns the process name into its description, and the rest are
 * numbered 1 to 7, each with a text, a role and two integers. Three parameters sit in fields
 * behind properties whose setters normalize the value, flag it dirty and raise a change event.
 * RegisterFields exposes the same values by name. Run pushes an ExecutionControl onto the global
 * FormStack, loops RowLoadData and RowInitialize, then calls Terminate and pops the control.
 */
using System;

namespace Zapotrz.TabAkcjiInstall_TYP1_PROC
{

public class TabAkcjiInstall_TYP1_PROC
{
	// Parameters and database fields
	private const string format_P_Nazwa_procesu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_P_Czy_wg_planu_ = "X";
	private const string format_v_Nr_Procesu = "#####";
	/// <summary>
	/// Starts as ZeroStr of an empty string, so the field is in the same normalized form the setter
	/// compares against.
	/// </summary>
	public string field_P_Nazwa_procesu = KMPRuntime.Lang.Language.ZeroStr("", format_P_Nazwa_procesu);
	public bool    field_P_Czy_wg_planu_;
	public int     field_v_Nr_Procesu;

	// Variables
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Set by the property setters only on a real change, and cleared by ResetDirty after every row
	/// load.
	/// </summary>
	public bool isDirty_P_Nazwa_procesu;
	public bool isDirty_P_Czy_wg_planu_;
	public bool isDirty_v_Nr_Procesu;

	// Sets and procedures
	[KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
	public Proc TaskProc;
	public Set TaskSet;

	// Events
	public event EventHandler eventUpdate_P_Nazwa_procesu;
	public event EventHandler eventUpdate_P_Czy_wg_planu_;
	public event EventHandler eventUpdate_v_Nr_Procesu;

	// Default Constructor
	public TabAkcjiInstall_TYP1_PROC() 
	{
		RegisterFields();
	}

	// Constructor called by parent program with a pointer to itself
	public TabAkcjiInstall_TYP1_PROC(object parentControl) 
	{
		this.parent = parentControl;
		RegisterFields();
	}

	// Procedure for parameter P_Nazwa_procesu
	public virtual string     FormatP_Nazwa_procesu    {get{return format_P_Nazwa_procesu;}}
	public virtual string     P_Nazwa_procesu    {get{return field_P_Nazwa_procesu;} 
		// The value is normalized before comparing, so assigning text that normalizes to the
		// stored value neither flags dirty nor raises the event.
		set{if(field_P_Nazwa_procesu != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Nazwa_procesu)) 
			{
				field_P_Nazwa_procesu = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Nazwa_procesu);
				isDirty_P_Nazwa_procesu = true;
				// Subscribers receive null event args, so they must read the new value from the
				// sender.
				if(eventUpdate_P_Nazwa_procesu != null) {eventUpdate_P_Nazwa_procesu(this, null);}
			}
		}
	}

	// Procedure for parameter P_Czy_wg_planu_
	public virtual string     FormatP_Czy_wg_planu_    {get{return format_P_Czy_wg_planu_;}}
	public virtual bool       P_Czy_wg_planu_    {get{return field_P_Czy_wg_planu_;} 
		set{if(field_P_Czy_wg_planu_ != value) 
			{
				field_P_Czy_wg_planu_ = value;
				isDirty_P_Czy_wg_planu_ = true;
				if(eventUpdate_P_Czy_wg_planu_ != null) {eventUpdate_P_Czy_wg_planu_(this, null);}
			}
		}
	}
	public virtual string P_Czy_wg_planu__String
	{
		get { return KMPRuntime.Lang.Language.Str(P_Czy_wg_planu_, format_P_Czy_wg_planu_); }
		// Converted text goes through the bool setter, so it flags dirty and raises the event like
		// a direct assignment.
		set { P_Czy_wg_planu_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_wg_planu_, null, false); }
	}

	// Procedure for parameter v_Nr_Procesu
	public virtual string     Formatv_Nr_Procesu    {get{return format_v_Nr_Procesu;}}
	public virtual int        v_Nr_Procesu    {get{return field_v_Nr_Procesu;} 
		set{if(field_v_Nr_Procesu != value) 
			{
				field_v_Nr_Procesu = value;
				isDirty_v_Nr_Procesu = true;
				if(eventUpdate_v_Nr_Procesu != null) {eventUpdate_v_Nr_Procesu(this, null);}
			}
		}
	}
	public virtual string v_Nr_Procesu_String
	{
		get { return KMPRuntime.Lang.Language.Str(v_Nr_Procesu, format_v_Nr_Procesu); }
		set { v_Nr_Procesu = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_Procesu, null, 0); }
	}


	// Register fields for access by name
	private void RegisterFields() 
	{
	reflect = new KMPRuntime.Lang.FieldStack(this, true);
	// Each entry supplies a getter, a setter through the property (dirty flag plus event), a raw
	// field setter that bypasses both, and a dirty-flag reader.
	reflect.Register("P Nazwa procesu", null, typeof(string), delegate() {return P_Nazwa_procesu;}, delegate(System.Object val) {P_Nazwa_procesu = (string)val;}, delegate(System.Object val) {field_P_Nazwa_procesu = (string)val;}, delegate() {return isDirty_P_Nazwa_procesu;});
	reflect.Register("P Czy wg planu ?", null, typeof(bool), delegate() {return P_Czy_wg_planu_;}, delegate(System.Object val) {P_Czy_wg_planu_ = (bool)val;}, delegate(System.Object val) {field_P_Czy_wg_planu_ = (bool)val;}, delegate() {return isDirty_P_Czy_wg_planu_;});
	reflect.Register("v-Nr Procesu", null, typeof(int), delegate() {return v_Nr_Procesu;}, delegate(System.Object val) {v_Nr_Procesu = (int)val;}, delegate(System.Object val) {field_v_Nr_Procesu = (int)val;}, delegate() {return isDirty_v_Nr_Procesu;});
	}

	private void ResetDirty() 
	{
		isDirty_P_Nazwa_procesu = false;
		isDirty_P_Czy_wg_planu_ = false;
		isDirty_v_Nr_Procesu = false;
	}


	public static TabAkcjiInstall_TYP1_PROC Provide(object parentControl) 
	{
		return new TabAkcjiInstall_TYP1_PROC(parentControl);
	}


	private void RowInitialize()
	{
		TaskSet = Set.Provide(this);
		TaskSet.Run();

		TaskProc = Proc.Provide(this);
		// Step 0 runs with the current name, which is then replaced by the Proc's P_Opis through
		// the setter, possibly raising its event.
		TaskProc.Run(0, P_Nazwa_procesu);
		P_Nazwa_procesu = TaskProc.P_Opis;

		// Each Provide overwrites TaskProc, so once this method ends only the step 7 Proc and the
		// Set are reachable by Terminate, CloseForm and ProcessKeys.
		TaskProc = Proc.Provide(this);
		TaskProc.Run(1, "Wprowadzenie zapotrzebowania", "Rejestrator", 0, 1);
		TaskProc = Proc.Provide(this);
		TaskProc.Run(2, "Akceptacja przez inicjatora", "Inicjator akceptujący", 1, 1);
		TaskProc = Proc.Provide(this);
		TaskProc.Run(3, "Akceptacja przez decydenta - osoby oceniającej zapotrz. pod kątem stanów magazynowych itp", "Decydent", 1, 1);
		TaskProc = Proc.Provide(this);
		TaskProc.Run(4, "Akceptacja kontrolera - osoby z komórki właściwej ds. budżetowania", "Kontroler", 1, 1);
		TaskProc = Proc.Provide(this);
		TaskProc.Run(5, "Akceptacja przez menedżera wyższego szczebla np. Dyrektora pionu", "Osoba 1", 1, 1);
		TaskProc = Proc.Provide(this);
		TaskProc.Run(6, "Akceptacja przez menedżera wyższego szczebla np. Dyrektora zakupowego", "Osoba 2", 1, 1);
		TaskProc = Proc.Provide(this);
		TaskProc.Run(7, "Akceptacja organizatora - osoby z komórki odpowiedzialnej za przeprowadzenie postępowania zakupowego", "Organizator", 1, 2);
	}

	public virtual void Run() 
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl
		(
			'Q',	// Function Keys Used on Form
			true,	// Esc key is active
			true,	// F1 key is active
			true,	// F2 key is active
			true
		);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		// Each row RowLoadData accepts is initialized and then handed to ApplicationEvents before
		// the next row is tried.
		for(int row = 0; RowLoadData(row); row++)
		{
			RowInitialize();
			executionControl.ApplicationEvents();
		}

		// Terminate when form ends
		Terminate();
		// The control is removed only after Terminate, so it stays on the stack while the child
		// tasks close.
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}

	public virtual void Run(string ParamP_Nazwa_procesu, bool? ParamP_Czy_wg_planu_) 
	{
		field_P_Nazwa_procesu = KMPRuntime.Lang.Language.ZeroStr(ParamP_Nazwa_procesu, FormatP_Nazwa_procesu);
		// A null flag keeps the previous value. Both writes bypass the setters, so no dirty flag
		// or event results.
		if(ParamP_Czy_wg_planu_ != null) {field_P_Czy_wg_planu_ = (bool) ParamP_Czy_wg_planu_;}
		Run();
	}

	public virtual void Terminate()
	{
		// Close form
		if(TaskProc != null) {TaskProc.Terminate();}
		if(TaskSet  != null) {TaskSet.Terminate();}
		// Runs after the children's Terminate and calls CloseForm on them again.
		CloseForm();
	}

	public virtual void CloseForm()
	{
		if(TaskProc != null) {TaskProc.CloseForm();}
		if(TaskSet  != null) {TaskSet.CloseForm();}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled during loading, and every return path below re-enables them.
		executionControl.DisableKeys = true;	
		bool result;
		bool action = true;

		action = action || KMPRuntime.Lang.Keyboard.PoolEscKey();

		// Because action is true from the start, any call made after a row number has been stored
		// ends the loop. If CurrentDataRow starts at -1, row 0 loads and stores 0, then the call
		// for row 1 returns false, so the body runs once.
		if(executionControl.CurrentDataRow != -1)
		{
			if(action)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		result = DataInitialize(RowNumber);

		// The row number is stored whether or not the load succeeded.
		executionControl.CurrentDataRow = RowNumber;

		if(result)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
				
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}


	private bool DataInitialize(int RowNumber)
	{
			// Every row number reports success, so the loop ends only through the CurrentDataRow
			// check.
			return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if(TaskProc != null) {TaskProc.ProcessKeys(sendKeyBack);}
		if(TaskSet  != null) {TaskSet.ProcessKeys(sendKeyBack);}
		// Keys are forwarded to both children, but the result is always false, whatever they
		// return.
		return false;
	}
}
}
