/*
 * Runs a modal task that holds five model data objects and three flag and text parameters, and
 * starts the okno_edycji subtask as the form the user works in. A caller can seed the values
 * through a Run overload, which then calls the plain Run. Run pushes a new ExecutionControl onto
 * FormStack, starts the subtask, pumps application events while RowLoadData returns true, and then
 * finalizes and pops the control again. Every value is also registered with a FieldStack under a
 * display name, so other code can read it, write it, or check whether it changed.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Timers;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow; 
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Resources;

namespace Zapotrz.Dodmod_stany_minimalne_maks
{
	public class Dodmod_stany_minimalne_maks
	{
		//Field Formats
		private const string format_PAR_Bylo_OK = "X";
		private const string format_PAR_Wywolanie_z_Rangem = "X";
		private const string format_PAR_Pomocniczy_String_czy_pusty = "XXXXXXXXXX";
		
		//Runtime Support
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, so both constructors fill it before any property is read or
		/// written by name.
		/// </summary>
		public FieldStack reflect;
		
		//Fields
		private Zapotrz.Model.CalreVik_zakladu_Z data_RET_SyZak = new Zapotrz.Model.CalreVik_zakladu_Z();
		private Zapotrz.Model.DataKonto_anal_ data_RET_SyStan = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.CalreVik_asortymentu_Z data_RET_SyMat = new Zapotrz.Model.CalreVik_asortymentu_Z();
		private Zapotrz.Model.DataPelny_plik data_PAR_Plik_ROB = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataTak_Nie_P data_PAR_Modyfikacja = new Zapotrz.Model.DataTak_Nie_P();
		/// <summary>
		/// Public backing field: writing it directly skips the dirty flag and the update event,
		/// which is how the Run overloads and the raw FieldStack setter seed values.
		/// </summary>
		public bool field_PAR_Bylo_OK;
		public bool isDirty_PAR_Bylo_OK;
		public bool field_PAR_Wywolanie_z_Rangem;
		public bool isDirty_PAR_Wywolanie_z_Rangem;
		public string field_PAR_Pomocniczy_String_czy_pusty = Language.ZeroStr("", format_PAR_Pomocniczy_String_czy_pusty);
		public bool isDirty_PAR_Pomocniczy_String_czy_pusty;

		//Parent Support
		[ParentProgram(true, true)]
		public object parent;

		//Subtasks
		public okno_edycji Taskokno_edycji;

		//Constructors
		public Dodmod_stany_minimalne_maks()
		{
			RegisterFields();
		}
		public Dodmod_stany_minimalne_maks(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		//Data Objects
		public virtual Zapotrz.Model.CalreVik_zakladu_Z RET_SyZak
		{
			get { return data_RET_SyZak; }
		}
		public virtual Zapotrz.Model.DataKonto_anal_ RET_SyStan
		{
			get { return data_RET_SyStan; }
		}
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z RET_SyMat
		{
			get { return data_RET_SyMat; }
		}
		public virtual Zapotrz.Model.DataPelny_plik PAR_Plik_ROB
		{
			get { return data_PAR_Plik_ROB; }
		}
		public virtual Zapotrz.Model.DataTak_Nie_P PAR_Modyfikacja
		{
			get { return data_PAR_Modyfikacja; }
		}

		//Fields
		public virtual string FormatPAR_Bylo_OK
		{
			get { return format_PAR_Bylo_OK; }
		}
		public virtual bool PAR_Bylo_OK
		{
			get { return field_PAR_Bylo_OK; }
			// Only a real change sets the dirty flag and raises eventUpdate_PAR_Bylo_OK, so
			// assigning the current value again does nothing.
			set { if (field_PAR_Bylo_OK != value) { field_PAR_Bylo_OK = value; isDirty_PAR_Bylo_OK = true;
				if (eventUpdate_PAR_Bylo_OK != null) { eventUpdate_PAR_Bylo_OK(this, null); }
			} }
		}
		public virtual string PAR_Bylo_OK_String
		{
			get { return Language.Str(PAR_Bylo_OK, format_PAR_Bylo_OK); }
			// Parses through the bool property, so a text write still marks the value dirty and
			// raises its event when the result differs.
			set { PAR_Bylo_OK = Language.ValBool(value, format_PAR_Bylo_OK, null, false); }
		} // PAR_Bylo_OK_String
		public virtual string FormatPAR_Wywolanie_z_Rangem
		{
			get { return format_PAR_Wywolanie_z_Rangem; }
		}
		public virtual bool PAR_Wywolanie_z_Rangem
		{
			get { return field_PAR_Wywolanie_z_Rangem; }
			set { if (field_PAR_Wywolanie_z_Rangem != value) { field_PAR_Wywolanie_z_Rangem = value; isDirty_PAR_Wywolanie_z_Rangem = true;
				if (eventUpdate_PAR_Wywolanie_z_Rangem != null) { eventUpdate_PAR_Wywolanie_z_Rangem(this, null); }
			} }
		}
		public virtual string PAR_Wywolanie_z_Rangem_String
		{
			get { return Language.Str(PAR_Wywolanie_z_Rangem, format_PAR_Wywolanie_z_Rangem); }
			set { PAR_Wywolanie_z_Rangem = Language.ValBool(value, format_PAR_Wywolanie_z_Rangem, null, false); }
		} // PAR_Wywolanie_z_Rangem_String
		public virtual string FormatPAR_Pomocniczy_String_czy_pusty
		{
			get { return format_PAR_Pomocniczy_String_czy_pusty; }
		}
		public virtual string PAR_Pomocniczy_String_czy_pusty
		{
			get { return field_PAR_Pomocniczy_String_czy_pusty; }
			// The incoming value is normalized with ZeroStr against the field format before
			// comparing, so a value that normalizes to the stored text is not treated as a change.
			set { if (field_PAR_Pomocniczy_String_czy_pusty != Language.ZeroStr(value, format_PAR_Pomocniczy_String_czy_pusty)) { field_PAR_Pomocniczy_String_czy_pusty = Language.ZeroStr(value, format_PAR_Pomocniczy_String_czy_pusty); isDirty_PAR_Pomocniczy_String_czy_pusty = true;
				if (eventUpdate_PAR_Pomocniczy_String_czy_pusty != null) { eventUpdate_PAR_Pomocniczy_String_czy_pusty(this, null); }
			} }
		}

		//Events
		public event EventHandler eventUpdate_PAR_Bylo_OK;
		public event EventHandler eventUpdate_PAR_Wywolanie_z_Rangem;
		public event EventHandler eventUpdate_PAR_Pomocniczy_String_czy_pusty;

		//Data Registration
		private void RegisterFields()
		{
			// Each data object registers its own fields on this same FieldStack under the names
			// given here.
			reflect = new FieldStack(this, true);
			data_RET_SyZak.Register(reflect, "RET SyZak"); 
			data_RET_SyStan.Register(reflect, "RET SyStan"); 
			data_RET_SyMat.Register(reflect, "RET SyMat"); 
			data_PAR_Plik_ROB.Register(reflect, "PAR Plik ROB"); 
			data_PAR_Modyfikacja.Register(reflect, "PAR Modyfikacja"); 
			// Registers a getter, a setter that goes through the property (dirty flag and event),
			// a raw setter that writes the field silently, and a dirty query.
			reflect.Register("PAR Bylo OK", null, typeof(bool), new FieldStack.GetValue(delegate() { return PAR_Bylo_OK; }), new FieldStack.SetValue(delegate(object val) { PAR_Bylo_OK = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_PAR_Bylo_OK = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_PAR_Bylo_OK; }));
			reflect.Register("PAR Wywolanie z Rangem", null, typeof(bool), new FieldStack.GetValue(delegate() { return PAR_Wywolanie_z_Rangem; }), new FieldStack.SetValue(delegate(object val) { PAR_Wywolanie_z_Rangem = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_PAR_Wywolanie_z_Rangem = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_PAR_Wywolanie_z_Rangem; }));
			reflect.Register("PAR Pomocniczy String czy pusty", null, typeof(string), new FieldStack.GetValue(delegate() { return PAR_Pomocniczy_String_czy_pusty; }), new FieldStack.SetValue(delegate(object val) { PAR_Pomocniczy_String_czy_pusty = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_PAR_Pomocniczy_String_czy_pusty = (string)val; }), new FieldStack.IsDirty(delegate() { return isDirty_PAR_Pomocniczy_String_czy_pusty; }));
		}

		//Reset Dirty State
		private void ResetDirty()
		{
			// Clears the change flags of all five data objects and the three own parameters, so
			// changes count only from the last successful row load.
			RET_SyZak.isDirty_SY_zakladu_Z = false; 
			RET_SyStan.isDirty_Konto_anal_ = false; 
			RET_SyMat.isDirty_SY_asortymentu_Z = false; 
			PAR_Plik_ROB.isDirty_Pelny_plik = false; 
			PAR_Modyfikacja.isDirty_Tak_Nie_P = false; 
			isDirty_PAR_Bylo_OK = false;
			isDirty_PAR_Wywolanie_z_Rangem = false;
			isDirty_PAR_Pomocniczy_String_czy_pusty = false;
		}

		//Provider Handles
		public static Dodmod_stany_minimalne_maks Provide(object parentControl)
		{
			// Factory used by callers in place of the constructor, with the caller passed as the
			// parent.
			return new Dodmod_stany_minimalne_maks(parentControl);
		}

		//Task Initialization
		private void TaskInitialize()
		{
			//Execute Any Subtasks With Always Execution Style
			if (Taskokno_edycji != null) { Taskokno_edycji.Terminate(); }
			// The subtask gets this instance as its parent; any earlier instance is terminated
			// first, so at most one is held.
			Taskokno_edycji = okno_edycji.Provide(this);
			Taskokno_edycji.Run();
		}

		//Task Termination
		private void TaskFinalize()
		{
			if (PAR_Bylo_OK)
			{
				// When PAR_Bylo_OK is set at the end of the task, an Esc key is queued on the
				// keyboard before the subtasks are terminated.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		public virtual void Run()
		{
			// A fresh control is created on each Run and added to FormStack for as long as the
			// task runs; it is removed again after termination.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			//Execute Child Window Loop
			for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
			{
				// Runs once for each row load that succeeds; the loop ends as soon as RowLoadData
				// returns false.
				executionControl.ApplicationEvents();
			}

			//Terminate
			TaskFinalize();
			// Terminates the subtask before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(int? ParamRET_SyZak, int? ParamRET_SyStan, string ParamRET_SyMat, string ParamPAR_Plik_ROB, bool? ParamPAR_Modyfikacja, bool? ParamPAR_Bylo_OK, bool? ParamPAR_Wywolanie_z_Rangem, string ParamPAR_Pomocniczy_String_czy_pusty)
		{
			// A null nullable argument keeps the current value, so callers can pass null for
			// anything they do not want to set.
			if (ParamRET_SyZak != null) { RET_SyZak.field_SY_zakladu_Z = (int)ParamRET_SyZak; }
			if (ParamRET_SyStan != null) { RET_SyStan.field_Konto_anal_ = (int)ParamRET_SyStan; }
			// The string arguments are always assigned after ZeroStr normalization, including when
			// null is passed, unlike the nullable arguments above.
			RET_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_SyMat, RET_SyMat.FormatSY_asortymentu_Z);
			PAR_Plik_ROB.field_Pelny_plik = Language.ZeroStr(ParamPAR_Plik_ROB, PAR_Plik_ROB.FormatPelny_plik);
			if (ParamPAR_Modyfikacja != null) { PAR_Modyfikacja.field_Tak_Nie_P = (bool)ParamPAR_Modyfikacja; }
			// These writes go to the backing fields, so no event fires and no dirty flag is set
			// while the parameters are seeded.
			if (ParamPAR_Bylo_OK != null) { field_PAR_Bylo_OK = (bool)ParamPAR_Bylo_OK; }
			if (ParamPAR_Wywolanie_z_Rangem != null) { field_PAR_Wywolanie_z_Rangem = (bool)ParamPAR_Wywolanie_z_Rangem; }
			field_PAR_Pomocniczy_String_czy_pusty = Language.ZeroStr(ParamPAR_Pomocniczy_String_czy_pusty, FormatPAR_Pomocniczy_String_czy_pusty);
			Run();
		}
		public virtual void Run(int? ParamRET_SyZak, int? ParamRET_SyStan, string ParamRET_SyMat, string ParamPAR_Plik_ROB, bool? ParamPAR_Modyfikacja, bool? ParamPAR_Bylo_OK, bool? ParamPAR_Wywolanie_z_Rangem)
		{
			if (ParamRET_SyZak != null) { RET_SyZak.field_SY_zakladu_Z = (int)ParamRET_SyZak; }
			if (ParamRET_SyStan != null) { RET_SyStan.field_Konto_anal_ = (int)ParamRET_SyStan; }
			RET_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_SyMat, RET_SyMat.FormatSY_asortymentu_Z);
			PAR_Plik_ROB.field_Pelny_plik = Language.ZeroStr(ParamPAR_Plik_ROB, PAR_Plik_ROB.FormatPelny_plik);
			if (ParamPAR_Modyfikacja != null) { PAR_Modyfikacja.field_Tak_Nie_P = (bool)ParamPAR_Modyfikacja; }
			if (ParamPAR_Bylo_OK != null) { field_PAR_Bylo_OK = (bool)ParamPAR_Bylo_OK; }
			if (ParamPAR_Wywolanie_z_Rangem != null) { field_PAR_Wywolanie_z_Rangem = (bool)ParamPAR_Wywolanie_z_Rangem; }
			// Same as the eight-argument overload, except that PAR_Pomocniczy_String_czy_pusty
			// keeps its current value.
			Run();
		}

		//Terminate External Subtasks
		public virtual void Terminate()
		{
			// Only the edit subtask is terminated; this task's own ExecutionControl is removed by
			// Run.
			if (Taskokno_edycji != null) { Taskokno_edycji.Terminate(); }
		}

		//Terminate First Visible Subtask
		public virtual void CloseForm()
		{
			// Closing is passed on to the subtask, whose form is the visible one.
			if (Taskokno_edycji != null) { Taskokno_edycji.CloseForm(); }
		}

		//Row Data Load Method
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during loading and enabled again on each of the three return
			// paths.
			executionControl.DisableKeys = true;

			//Check If Data Is Loaded
			bool loadResult;
			bool dataLoaded = true;
			if (dataLoaded == true)
			{
				// After one row has loaded, CurrentDataRow is no longer -1, so the next call
				// returns false. Example: if CurrentDataRow starts at -1, call 0 loads the row and
				// sets it to 0, call 1 returns false, and the event loop body in Run runs once.
				if (executionControl.CurrentDataRow != -1)
				{
					if (true)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
			}

			//Refetch Data
			loadResult = DataInitialize(RowNumber);

			//Set Data Loaded State
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize returns true here, so this branch records the row, clears the dirty
			// flags, and keeps the Run loop going.
			if (loadResult == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			//Handle Exit While Data Still Not Valid
			ResetDirty();
			// Reached only when the load fails; the dirty flags are still cleared and the row
			// number is kept.
			executionControl.DisableKeys = false;
			return false;
		}

		//Data Load
		private bool DataInitialize(int RowNumber)
		{
			// There is nothing to fetch; loading always succeeds.
			return true;
		}

		//Process Keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Returning false means this task handles no keys itself.
			return false;
		}
	} //Class
}
