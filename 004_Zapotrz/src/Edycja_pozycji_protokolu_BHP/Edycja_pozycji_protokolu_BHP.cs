using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.Edycja_pozycji_protokolu_BHP
{
	/// <summary>
	/// Main program.
	/// </summary>
	public class Edycja_pozycji_protokolu_BHP
	{
		/// <summary>
		/// Fifteen digit placeholders set the text form of the protocol number for both reading and
		/// writing.
		/// </summary>
		private const string format_v_NR_PROTOKOLU_BHP = "###############";

		// Program control structure
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// v NR PROTOKOLU BHP
		/// Description: Working field
		/// </summary>
		public long field_v_NR_PROTOKOLU_BHP;
		public Boolean isDirty_v_NR_PROTOKOLU_BHP = false;

		// Parent program
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// INIT task
		/// </summary>
		public INIT TaskINIT;

		/// <summary>
		/// Nr_protokolu task
		/// </summary>
		public Nr_protokolu TaskNr_protokolu;

		/// <summary>
		/// iNazwa_ROB_losowy202605222154 task
		/// </summary>
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

		/// <summary>
		/// iKasuj_ROB202605200849 task
		/// </summary>
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		/// <summary>
		/// KMPRuntime Event Handler linked to v NR PROTOKOLU BHP
		/// Called when update to v NR PROTOKOLU BHP occurs
		/// </summary>
		public event EventHandler eventUpdate_v_NR_PROTOKOLU_BHP;

		/// <summary>
		/// NAZWA ROBOCZEGO.
		/// </summary>
		private Model.DataPelny_plik data_v_NAZWA_ROBOCZEGO = new Model.DataPelny_plik();
		public virtual Model.DataPelny_plik v_NAZWA_ROBOCZEGO {
			get {
				return data_v_NAZWA_ROBOCZEGO;
			}
		}



		/// Constructors

		public Edycja_pozycji_protokolu_BHP()
		{
			RegisterFields();
		}

		/// <summary>
		/// The parent is stored before the fields are registered.
		/// </summary>
		public Edycja_pozycji_protokolu_BHP(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// Free format data accessor
		/// Format definition: ###############
		public virtual string Formatv_NR_PROTOKOLU_BHP {
			get {
				return format_v_NR_PROTOKOLU_BHP;
			}
		}

		/// <summary>
		/// v NR PROTOKOLU BHP.
		/// Description: Working field
		/// </summary>
		public virtual long v_NR_PROTOKOLU_BHP {
			get {
				return field_v_NR_PROTOKOLU_BHP;
			}
			set {
				// Assigning the same value does nothing: the dirty flag stays as it is and no
				// update event is raised.
				if (field_v_NR_PROTOKOLU_BHP != value)
				{
					field_v_NR_PROTOKOLU_BHP = value;
					isDirty_v_NR_PROTOKOLU_BHP = true;
					if (eventUpdate_v_NR_PROTOKOLU_BHP != null)
					{
						eventUpdate_v_NR_PROTOKOLU_BHP(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Raw String accessor for field v NR PROTOKOLU BHP.
		/// Format definition: ###############
		/// </summary>
		public virtual string v_NR_PROTOKOLU_BHP_String {
			get {
				return Language.Str(v_NR_PROTOKOLU_BHP, format_v_NR_PROTOKOLU_BHP);
			}
			set {
				// Text is parsed with the field's free format, with 0 as the fallback value.
				v_NR_PROTOKOLU_BHP = Language.ValLong(value, format_v_NR_PROTOKOLU_BHP, null, 0L);
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_NAZWA_ROBOCZEGO.Register(reflect, "v NAZWA ROBOCZEGO");

			// Register current program field v NR PROTOKOLU BHP
			reflect.Register("v NR PROTOKOLU BHP", null, typeof(long),
				delegate() { return v_NR_PROTOKOLU_BHP; },
				delegate(object val) { v_NR_PROTOKOLU_BHP = (long)val; },
				delegate(object val) { field_v_NR_PROTOKOLU_BHP = (long)val; },
				delegate() { return isDirty_v_NR_PROTOKOLU_BHP; });
		}

		private void ResetDirty()
		{
			v_NAZWA_ROBOCZEGO.isDirty_Pelny_plik = false;
			isDirty_v_NR_PROTOKOLU_BHP = false;
		}

		// Program Factory
		public static Edycja_pozycji_protokolu_BHP Provide (object parentControl)
		{ 
			return new Edycja_pozycji_protokolu_BHP(parentControl);
		}

		/// <summary>
		/// Kommand Initialization Task.
		/// </summary>
		private void TaskInitialize ()
		{
			// SET task assigned to another task: v NAZWA ROBOCZEGO = Plik roboczy
			// v NAZWA ROBOCZEGO (v NAZWA ROBOCZEGO) = Plik roboczy (Pelny plik)
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// The current file name is passed in and replaced by the returned one, so the working
			// file name always comes from iNazwa_ROB_losowy, never from the initial empty model
			// value.
			ProgiNazwa_ROB_losowy.Run (v_NAZWA_ROBOCZEGO.Pelny_plik);
			v_NAZWA_ROBOCZEGO.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

			// INIT Task. Units:
			TaskINIT = INIT.Provide(this);
			// INIT must run before Nr_protokolu so the next protocol number is already stored in
			// v_NR_PROTOKOLU_BHP when that task starts.
			TaskINIT.Run();

			// Nr_protokolu Task. Units: Task:v NR PROTOKOLU
			if (TaskNr_protokolu != null)
			{
				// A Nr_protokolu task left from an earlier TaskInitialize call is terminated
				// before it is replaced, so two instances are never live at once.
				TaskNr_protokolu.Terminate();
			}
			TaskNr_protokolu = Nr_protokolu.Provide(this);
			TaskNr_protokolu.Run();
		}

		/// <summary>
		/// Kommand Finalization Task.
		/// </summary>
		private void TaskFinalize ()
		{
			// iKasuj_ROB202605200849 Task. Units: Task:Kasuj plik roboczy
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			// The working file is deleted using the name set in TaskInitialize, so finalization
			// must run before Terminate and before that name is changed elsewhere.
			ProgiKasuj_ROB.Run (v_NAZWA_ROBOCZEGO.Pelny_plik);
			// After the delete, the name is replaced with whatever iKasuj_ROB returns.
			v_NAZWA_ROBOCZEGO.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		/// <summary>
		/// Program Main Body.
		/// </summary>
		public virtual void Run ()
		{
			// Engine Control Structure for this program will be instantiated HERE to enbale self-execution.
			executionControl = new ExecutionControl('M',true,true,true,true);
			// The control structure is pushed onto the shared form stack for the duration of Run
			// and popped after Terminate; an exception before the Remove call would leave it on
			// the stack.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Execute Program Initialization
			this.TaskInitialize ();
			// Read all Data sources
			int RowNumber = 0;
			// RowLoadData always returns false here, so the loop body never runs and
			// ApplicationEvents is not pumped for this program.
			while (RowLoadData(RowNumber))
			{
				RowNumber++;
				this.executionControl.ApplicationEvents ();
			}
			// Execute Program Finalization
			TaskFinalize ();
			// Terminate closes all child tasks and their forms, including the file-delete task
			// that was just run.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Program Cleanup.
		/// </summary>
		public virtual void Terminate ()
		{
			if (TaskINIT != null)
			{
				TaskINIT.Terminate();
			}

			if (TaskNr_protokolu != null)
			{
				TaskNr_protokolu.Terminate();
			}

			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}

			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}

			CloseForm();
		}

		/// <summary>
		/// Close main processing form.
		/// </summary>
		public virtual void CloseForm ()
		{
			if (TaskINIT != null)
			{
				TaskINIT.CloseForm();
			}

			if (TaskNr_protokolu != null)
			{
				TaskNr_protokolu.CloseForm();
			}

			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}

			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}

		/// <summary>
		/// On Update of the current row.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			// Read data
			this.executionControl.DisableKeys = true;
			bool Break = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// Because BreakEqualsContinue is always true, this branch is never taken and the
			// method always returns false, so Run reads no rows and goes straight to finalization.
			bool BreakEqualsContinue = true;
			// EOF/BREAK
			if (Break && (!BreakEqualsContinue))
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			// Dirty flags are cleared after each row load, so they only show changes made while
			// the current row is being processed.
			this.ResetDirty();
			// Read next row
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// InputOutput Data Aquisition Task
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			// No data source is read; the result only feeds the break test in RowLoadData.
			return true;
		}

		/// <summary>
		/// Assigns keys to all tasks in user request
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the child tasks but the result is always false;
			// TaskNr_protokolu does not receive keys here.
			bool retVal = false;

			if (TaskINIT != null)
			{
				TaskINIT.ProcessKeys(sendKeyBack);
			}

			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}

			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}

			return retVal;
		}

	}

	/// <summary>
	/// INIT control structure class.
	/// </summary>
	public class INIT
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;

		// Parent program
		[ParentProgram(false, true)]
		public Edycja_pozycji_protokolu_BHP parent;

		/// <summary>
		/// Nastepny_nr_prot_bhp202605202045 task
		/// </summary>
		public Zapotrz.Nastepny_nr_prot_bhp.Nastepny_nr_prot_bhp ProgNastepny_nr_prot_bhp;


		/// Constructors

		public INIT() {
			RegisterFields();
		}

		public INIT (Edycja_pozycji_protokolu_BHP parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		// Program Factory
		public static INIT Provide (Edycja_pozycji_protokolu_BHP parentControl)
		{ 
			return new INIT(parentControl);
		}

		/// <summary>
		/// Kommand Initialization Task.
		/// </summary>
		private void TaskInitialize ()
		{
			// Nastepny_nr_prot_bhp202605202045 Task. Units: Task:ustaw
			ProgNastepny_nr_prot_bhp = Zapotrz.Nastepny_nr_prot_bhp.Nastepny_nr_prot_bhp.Provide(this);
			// The parent's current number is passed in and the result is written back through the
			// property setter, so the dirty flag and update event fire only if the number changed.
			ProgNastepny_nr_prot_bhp.Run (0, parent.v_NR_PROTOKOLU_BHP);
			parent.v_NR_PROTOKOLU_BHP = ProgNastepny_nr_prot_bhp.v_R_Nr_protokolu_BHP;
		}

		/// <summary>
		/// Kommand Main Body.
		/// </summary>
		public virtual void Run ()
		{
			// Engine Control Structure for this program will be instantiated HERE to enbale self-execution.
			executionControl = new ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Execute Program Initialization
			this.TaskInitialize ();
			// Read all Data sources
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowNumber++;
				this.executionControl.ApplicationEvents ();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Program Cleanup.
		/// </summary>
		public virtual void Terminate ()
		{
			if (ProgNastepny_nr_prot_bhp != null)
			{
				ProgNastepny_nr_prot_bhp.Terminate();
			}

			CloseForm();
		}

		/// <summary>
		/// Close main processing form.
		/// </summary>
		public virtual void CloseForm ()
		{
			if (ProgNastepny_nr_prot_bhp != null)
			{
				ProgNastepny_nr_prot_bhp.CloseForm();
			}
		}

		/// <summary>
		/// On Update of the current row.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			// Read data
			this.executionControl.DisableKeys = true;
			bool Break = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool BreakEqualsContinue = true;
			// EOF/BREAK
			if (Break && (!BreakEqualsContinue))
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			// Read next row
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// InputOutput Data Aquisition Task
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Assigns keys to all tasks in user request
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool retVal = false;

			if (ProgNastepny_nr_prot_bhp != null)
			{
				ProgNastepny_nr_prot_bhp.ProcessKeys(sendKeyBack);
			}

			return retVal;
		}
	}
}
