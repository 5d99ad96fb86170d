/*
 * Runs a screen task that prepares a working file name and type through one procedure, runs a sums
 * subtask once, then repeatedly starts a browse subtask, and finally hands the working file name
 * to a second procedure. Run pushes an ExecutionControl onto the form stack and calls
 * TaskInitialize. It then loops RowLoadData, RowInitialize and ApplicationEvents, and finishes
 * with TaskFinalize and Terminate before popping the control. The two screen fields raise their
 * update event and set a dirty flag only on a real change, and they are exposed to the runtime
 * through the FieldStack built in RegisterFields. Child tasks are kept in public fields so
 * Terminate, CloseForm and ProcessKeys can reach whichever ones were created.
 */
using System;
using KMPRuntime.Lang;
namespace Zapotrz.PodpisyWspolnicy_PR
{
	public class PodpisyWspolnicy_PR
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		// Definition of reflected fields
		public KMPRuntime.Lang.FieldStack reflect;
		// Definition of screen fields
		public bool field_v_Modyfikacja;
		/// <summary>
		/// Set by the property setter on a change and cleared by ResetDirty after every row load.
		/// </summary>
		public bool isDirty_v_Modyfikacja;
		private const string format_v_Modyfikacja = "X";
		public long field_v_OZT_Typ;
		public bool isDirty_v_OZT_Typ;
		private const string format_v_OZT_Typ = "##########";
		// Local data item
		private Zapotrz.Model.DataOperator data_P_Operator = new Zapotrz.Model.DataOperator();
		private Zapotrz.Model.DataPelny_plik data_v_OZT_Plik_Rob = new Zapotrz.Model.DataPelny_plik();

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		// Procedure call definition
		public Brows TaskBrows;
		public Licz_sumy TaskLicz_sumy;
		public Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
		public Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;
		// Public property definitions
		public virtual Zapotrz.Model.DataOperator P_Operator
		{
			get
			{
				return data_P_Operator;
			}
			
		}
		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return format_v_Modyfikacja;
			}
		}
		public virtual bool v_Modyfikacja
		{
			get { return field_v_Modyfikacja; }
			set
			{
				// Assigning the value already held does nothing, so writing true when the field is
				// already true neither marks it dirty nor fires the event.
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					eventUpdate_v_Modyfikacja?.Invoke(this, null);
				}
			}
		}
		public virtual string v_Modyfikacja_String
		{
			get
			{
				return Language.Str((object)v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				// Parsing goes through the property rather than the field, so text input still
				// sets the dirty flag and raises the update event.
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
			}
		}
		public virtual Zapotrz.Model.DataPelny_plik v_OZT_Plik_Rob
		{
			get
			{
				return data_v_OZT_Plik_Rob;
			}
			
		}
		public virtual string Formatv_OZT_Typ
		{
			get
			{
				return format_v_OZT_Typ;
			}
		}
		public virtual long v_OZT_Typ
		{
			get { return field_v_OZT_Typ; }
			set
			{
				if (field_v_OZT_Typ != value)
				{
					field_v_OZT_Typ = value;
					isDirty_v_OZT_Typ = true;
					eventUpdate_v_OZT_Typ?.Invoke(this, null);
				}
			}
		}
		public virtual string v_OZT_Typ_String
		{
			get
			{
				return Language.Str((object)v_OZT_Typ, format_v_OZT_Typ);
			}
			set
			{
				v_OZT_Typ = Language.ValLong(value, format_v_OZT_Typ);
			}
		}
		// Event method declarations
		public event EventHandler eventUpdate_v_Modyfikacja;
		public event EventHandler eventUpdate_v_OZT_Typ;
		public PodpisyWspolnicy_PR()
		{
			RegisterFields();
		}

		public PodpisyWspolnicy_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			// Each Register call supplies a getter, a setter through the property, a raw setter
			// that skips the dirty flag and event, and a dirty reader; the record types register
			// their own fields under the given prefix.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_P_Operator.Register(reflect, "[P Operator]");
				reflect.Register("v-Modyfikacja" , null, typeof(bool),
				            delegate() { return  (object) v_Modyfikacja; },
				            delegate(object val) { v_Modyfikacja = (bool)val; },
				            delegate(object val) { field_v_Modyfikacja = (bool)val; },
				            delegate() { return  isDirty_v_Modyfikacja; });
			data_v_OZT_Plik_Rob.Register(reflect, "v-OZT Plik Rob");
				reflect.Register("v-OZT Typ" , null, typeof(long),
				            delegate() { return  (object) v_OZT_Typ; },
				            delegate(object val) { v_OZT_Typ = (long)val; },
				            delegate(object val) { field_v_OZT_Typ = (long)val; },
				            delegate() { return  isDirty_v_OZT_Typ; });
		}

		/// <summary>
		/// Clears the record flags as well as the two screen-field flags.
		/// </summary>
		private void ResetDirty()
		{
			P_Operator.isDirty_Operator = false;
			isDirty_v_Modyfikacja = false;
			v_OZT_Plik_Rob.isDirty_Pelny_plik = false;
			isDirty_v_OZT_Typ = false;
		}

		public static PodpisyWspolnicy_PR Provide(object parentControl)
		{
			var o = new PodpisyWspolnicy_PR(parentControl);
			return o;
		}
		private void TaskInitialize()
		{
			v_Modyfikacja = true; // Pokaż ekran
			// if field P_Operator.Operator is empty set it to User of LocalUser(0)
			if (Strings.StrEquals(Strings.STrim(P_Operator.Operator),""))
			{
				P_Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			}
			// Procedura OZT - Nazwa ROB + Deklaracja Typu Operacje Gospodarcze proc
			ProgOZT_NazwaROBDajTyp_Og_PROC = Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC.Provide(this);
			// The procedure receives the current file name and type, and its returned values
			// overwrite both; TaskFinalize later passes this file name on.
			ProgOZT_NazwaROBDajTyp_Og_PROC.Run(v_OZT_Plik_Rob.Pelny_plik, v_OZT_Typ);
			v_OZT_Plik_Rob.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
			v_OZT_Typ = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;
			// Operator.Task Licz_sumy (Zapotrz) [381,5] 
			TaskLicz_sumy = Licz_sumy.Provide(this);
			TaskLicz_sumy.Run();
		}
		private void TaskFinalize()
		{
			// Procedura OZT - Kasuj Typ ROB Operacje Gospodarcze proc
			ProgOZT_Kasuj_TypROB_Og_PROC = Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
			ProgOZT_Kasuj_TypROB_Og_PROC.Run(v_OZT_Plik_Rob.Pelny_plik);
			v_OZT_Plik_Rob.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
		}
		private void RowInitialize()
		{
			// With this false, the next RowLoadData stops the loop unless something sets the field
			// back to true first.
			v_Modyfikacja = false; // Ukryj ekran i zamień na proce
			// Operator.Task Brows (Zapotrz) [656,18] 
			if (TaskBrows != null) TaskBrows.Terminate();
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}
		public virtual void Run()
		{
			executionControl =  new KMPRuntime.Flow.ExecutionControl('Q', true, true , true , true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			// The row number only serves as the DataInitialize argument and the CurrentDataRow
			// value.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate runs after TaskFinalize, so the second procedure created there is also
			// terminated and closed.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Terminate tasks
			if (TaskBrows != null) TaskBrows.Terminate();
			if (TaskLicz_sumy != null) TaskLicz_sumy.Terminate();
			if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate();
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null) ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			// CloseForm  tasks
			if (TaskBrows != null) TaskBrows.CloseForm();
			if (TaskLicz_sumy != null) TaskLicz_sumy.CloseForm();
			if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm();
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null) ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool result;
			// Loading continues only while v_Modyfikacja is true and no Esc key is waiting.
			bool loadData = v_Modyfikacja && !Keyboard.PoolEscKey();
			// While CurrentDataRow is -1 the check is skipped, so a row loads whatever
			// v_Modyfikacja or the keyboard say.
			if (executionControl.CurrentDataRow != -1)
			{
				if (loadData == false) // i nie koniec pętli
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// Once set, the check above applies to every later call.
			executionControl.CurrentDataRow = RowNumber;
			if (result == true)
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

		private bool DataInitialize(int RowNumber)
		{
			// Always succeeds, so the loadData check is the only way the row loop ends.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Operator.Task Licz_sumy (Zapotrz) [381,5] 
			if (TaskLicz_sumy != null) TaskLicz_sumy.ProcessKeys(sendKeyBack);
			// Procedura OZT - Nazwa ROB + Deklaracja Typu Operacje Gospodarcze proc
			if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack);
			// Procedura OZT - Kasuj ROB Operacje Gospodarcze proc
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null) ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
			// Keys are forwarded to the sums subtask and both procedures but not to the browse
			// subtask, and the result is always false.
			return false;
		}
	}
}
