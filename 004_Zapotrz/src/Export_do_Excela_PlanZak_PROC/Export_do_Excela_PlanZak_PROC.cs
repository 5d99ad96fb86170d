/*
 * Runs a task that asks iNazwa_ROB_losowy for a working file name, stores it in v_plik, runs the
 * Zakres subtask for the single loaded row, and finally passes the file name to iKasuj_ROB. P_Rok,
 * v_plik, v-Baza and v-Zestaw are registered in a FieldStack so runtime code can read and write
 * them by name. The property setters of v_Baza and v_Zestaw mark those fields dirty and raise
 * update events. Run keeps an ExecutionControl on FormStack for the task's lifetime, and
 * Terminate, CloseForm and ProcessKeys forward to whichever subtasks were created.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Security;
using Zapotrz.Model;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Export_do_Excela_PlanZak_PROC
{
    public class Export_do_Excela_PlanZak_PROC
	{
		/// <summary>
		/// Formats passed to Language.ZeroStr, Str and ValLong to normalise v-Baza and to convert
		/// v-Zestaw to and from text.
		/// </summary>
		private const string format_v_Baza = "UUUUUUUUUU";
		private const string format_v_Zestaw = "#########";
		// KMP States
		// v-Baza
		public string field_v_Baza = Language.ZeroStr("", "UUUUUUUUUU");
		// v-Zestaw
		public long field_v_Zestaw = 0;
		// Program Control
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// States
		public bool isDirty_v_Baza;
		/// <summary>
		/// These flags are set only by the property setters when the value actually changes; the
		/// raw FieldStack writers leave them alone and ResetDirty clears them.
		/// </summary>
		public bool isDirty_v_Zestaw;
		// Task Zakres
		public Zakres TaskZakres;
		// Task Nazwa_ROB_losowy
		public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		// Task Kasuj_ROB
		public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		// Parent Stack
		// WARNING: Keep at end
		[ParentProgram(true, true)]
		public object parent;

        // Constructor for Main
        public Export_do_Excela_PlanZak_PROC()
        {
            // RegisterFields creates reflect, so every constructor must call it before the fields
            // are accessed by name.
            RegisterFields();
		}

        // Constructor to register Parent
        public Export_do_Excela_PlanZak_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
		}

		// Field Methods
		// P-Rok
		private DataRok data_P_Rok = new DataRok();
		public virtual DataRok P_Rok
		{
			get { return data_P_Rok; }
		}
		// v-plik
		private DataPelny_plik data_v_plik = new DataPelny_plik();
		public virtual DataPelny_plik v_plik
		{
			get { return data_v_plik; }
		}
		// v-Baza
		public virtual string Formatv_Baza
		{
			get { return format_v_Baza; }
		}
		public virtual string v_Baza
		{
			get { return field_v_Baza; }
			set
			{
				// The incoming value is normalised with the field format before comparing, so
				// assigning a value that normalises to the stored one neither marks the field
				// dirty nor raises eventUpdate_v_Baza.
				if (field_v_Baza != Language.ZeroStr(value, format_v_Baza))
				{
					field_v_Baza = Language.ZeroStr(value, format_v_Baza);
					isDirty_v_Baza = true;
					// Trigger Events
					if (eventUpdate_v_Baza != null)
					{
						eventUpdate_v_Baza(this, null);
					}
				}
			}
		}
		// v-Zestaw
		public virtual string Formatv_Zestaw
		{
			get { return format_v_Zestaw; }
		}
		public virtual long v_Zestaw
		{
			get { return field_v_Zestaw; }
			set
			{
				if (field_v_Zestaw != value)
				{
					field_v_Zestaw = value;
					isDirty_v_Zestaw = true;
					// Trigger Events
					if (eventUpdate_v_Zestaw != null)
					{
						eventUpdate_v_Zestaw(this, null);
					}
				}
			}
		}
		public virtual string v_Zestaw_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Zestaw, format_v_Zestaw); }
			// Parses through ValLong and then the v_Zestaw setter, so text input gets the same
			// change check, dirty flag and event as a numeric assignment.
			set { v_Zestaw = KMPRuntime.Lang.Language.ValLong(value, format_v_Zestaw, null, 0L); }
		}
		public event EventHandler eventUpdate_v_Baza;
		public event EventHandler eventUpdate_v_Zestaw;
		/// <summary>
		/// Each scalar field gets four delegates: a getter, a setter through the property (dirty
		/// flag and event), a raw setter that writes the backing field without either, and a
		/// dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			// FieldStack Registration
			reflect = new FieldStack(this, true);
			// P-Rok
			P_Rok.Register(reflect, "P Rok");
			// v-plik
			v_plik.Register(reflect, "v-plik");
			// v-Baza
			reflect.Register("v-Baza", null, typeof(string),
				delegate() { return this.v_Baza; },
				delegate(object val) { this.v_Baza = (string)val; },
				delegate(object val) { this.field_v_Baza = (string)val; },
				delegate() { return this.isDirty_v_Baza; });
			// v-Zestaw
			reflect.Register("v-Zestaw", null, typeof(long),
				delegate() { return this.v_Zestaw; },
				delegate(object val) { this.v_Zestaw = (long)val; },
				delegate(object val) { this.field_v_Zestaw = (long)val; },
				delegate() { return this.isDirty_v_Zestaw; });
		}
		/// <summary>
		/// Also clears the flags held inside P_Rok and v_plik; RowLoadData calls this after every
		/// load.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			v_plik.isDirty_Pelny_plik = false;
			this.isDirty_v_Baza = false;
			this.isDirty_v_Zestaw = false;
		}
		public static Export_do_Excela_PlanZak_PROC Provide(object parentControl)
        {
            return new Export_do_Excela_PlanZak_PROC(parentControl);
		}
		private void TaskInitialize()
		{
			// Nazwa-ROB-losowy
			ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_plik.Pelny_plik);
			// The subtask's working file name replaces v_plik, so TaskFinalize works on that name
			// instead of the one passed in.
			v_plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
		}
		private void TaskFinalize()
		{
			// Kasuj-ROB
			ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_plik.Pelny_plik);
			v_plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
		private void RowInitialize()
		{
			// A Zakres from an earlier row is terminated first so only one instance stays live.
			if (TaskZakres != null)
			{
				TaskZakres.Terminate();
			}
			// Zakres
			TaskZakres = Zakres.Provide(this);
			TaskZakres.Run();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			int currentDataRow = 0;
			// RowLoadData returns false once CurrentDataRow is not -1, and loading row 0 sets it
			// to 0; if the control starts at -1, call 0 loads and returns true, call 1 returns
			// false, so the body runs at most once.
			while (RowLoadData(currentDataRow))
			{
				RowInitialize();
				currentDataRow++;
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Subtasks are terminated while the execution control is still on FormStack; it is
			// removed last.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(int? ParamP_Rok)
		{
			if (ParamP_Rok != null)
			{
				// Writes the year's backing field directly; a null argument keeps whatever P_Rok
				// already holds.
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			Run();
		}
		public virtual void Terminate()
		{
			if (TaskZakres != null)
			{
				TaskZakres.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			// Close forms of all Sub Tasks
			if (TaskZakres != null)
			{
				TaskZakres.CloseForm();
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
		// Data Load Method
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (result)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Load New Data
			bool dataResult = DataInitialize(RowNumber);
			// CurrentDataRow is recorded before the result is checked, so even a failed load makes
			// later calls return false.
			executionControl.CurrentDataRow = RowNumber;
			if (dataResult)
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
			// Always succeeds; no data source is read.
			return true;
		}
		/// <summary>
		/// Forwards keys only to the two file subtasks, not to TaskZakres, and always reports
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
    }
}
