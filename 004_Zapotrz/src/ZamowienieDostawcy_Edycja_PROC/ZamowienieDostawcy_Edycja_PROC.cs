/*
 * Holds the parameters for editing a supplier order (year, order number, status, supplier account,
 * estimated net value) plus two working variables, and runs them through a row loop. Run pushes an
 * ExecutionControl onto FormStack, and TaskInitialize runs Grupa_analityk_NOWA_AK to fill v_Grupa.
 * Each row pass clears v_Modyfikacja, restarts Brows_Analizy and pumps application events.
 * RowLoadData ends the loop after the first row unless v_Modyfikacja is true again or Esc is not
 * polled. Property setters set dirty flags and raise update events only on real change, and
 * RegisterFields exposes every value by name through FieldStack.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.ZamowienieDostawcy_Edycja_PROC
{
	public class ZamowienieDostawcy_Edycja_PROC
	{
		private const string format_P_NrZam = "########";
		private const string format_P_Status_Z = "###";
		private const string format_P_Wartosc_Netto_Szacunk = "N############.##C";
		private const string format_v_Grupa = "U";
		private const string format_v_Modyfikacja = "X";
		private DataRok data_P_Rok = new DataRok();
		private DataKonto_anal_ data_P_Dostawca = new DataKonto_anal_();
		/// <summary>
		/// Passes the initial value through the same Language.ZeroStr call with "U" as the v_Grupa
		/// setter, so the starting value has the form the setter would store.
		/// </summary>
		public string field_v_Grupa = Language.ZeroStr("", "U");
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_P_NrZam;
		public bool isDirty_P_NrZam;
		public int field_P_Status_Z;
		public bool isDirty_P_Status_Z;
		public decimal field_P_Wartosc_Netto_Szacunk;
		public bool isDirty_P_Wartosc_Netto_Szacunk;
		public bool isDirty_v_Grupa;
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		[ParentProgram(true, true)]
		public object parent;
		public Brows_Analizy TaskBrows_Analizy;
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public ZamowienieDostawcy_Edycja_PROC()
		{
			RegisterFields();
		}
		public ZamowienieDostawcy_Edycja_PROC(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual DataRok P_Rok
		{
			get { return this.data_P_Rok; }
		}

		public virtual string FormatP_NrZam
		{
			get { return format_P_NrZam; }
		}

		public virtual int P_NrZam
		{
			get { return this.field_P_NrZam; }
			// Assigning the current value does nothing: no dirty flag and no event. The event is
			// raised with this as sender and null arguments.
			set { if (field_P_NrZam != value) { field_P_NrZam = value; isDirty_P_NrZam = true; if (eventUpdate_P_NrZam != null) eventUpdate_P_NrZam(this, null); } }
		}

		public virtual string P_NrZam_String
		{
			get { return Language.Str(P_NrZam, format_P_NrZam); }
			// Parses with the same format that the getter uses to write the value, so the string
			// form round-trips through both.
			set { P_NrZam = Language.ValInt(value, format_P_NrZam, null, 0); }
		}

		public virtual string FormatP_Status_Z
		{
			get { return format_P_Status_Z; }
		}

		public virtual int P_Status_Z
		{
			get { return this.field_P_Status_Z; }
			set { if (field_P_Status_Z != value) { field_P_Status_Z = value; isDirty_P_Status_Z = true; if (eventUpdate_P_Status_Z != null) eventUpdate_P_Status_Z(this, null); } }
		}

		public virtual string P_Status_Z_String
		{
			get { return Language.Str(P_Status_Z, format_P_Status_Z); }
			set { P_Status_Z = Language.ValInt(value, format_P_Status_Z, null, 0); }
		}

		public virtual DataKonto_anal_ P_Dostawca
		{
			get { return this.data_P_Dostawca; }
		}

		public virtual string FormatP_Wartosc_Netto_Szacunk
		{
			get { return format_P_Wartosc_Netto_Szacunk; }
		}

		public virtual decimal P_Wartosc_Netto_Szacunk
		{
			get { return this.field_P_Wartosc_Netto_Szacunk; }
			// Rounds to two places before comparing and storing. For example, if 10.00 is stored,
			// assigning 10.004 rounds to 10.00, so it changes nothing and raises no event.
			set { if (field_P_Wartosc_Netto_Szacunk != Numbers.Round(value, 2)) { field_P_Wartosc_Netto_Szacunk = Numbers.Round(value, 2); isDirty_P_Wartosc_Netto_Szacunk = true; if (eventUpdate_P_Wartosc_Netto_Szacunk != null) eventUpdate_P_Wartosc_Netto_Szacunk(this, null); } }
		}

		public virtual string P_Wartosc_Netto_Szacunk_String
		{
			get { return Language.Str(P_Wartosc_Netto_Szacunk, format_P_Wartosc_Netto_Szacunk); }
			set { P_Wartosc_Netto_Szacunk = Language.ValDec(value, format_P_Wartosc_Netto_Szacunk, 0.0M); }
		}

		public virtual string Formatv_Grupa
		{
			get { return format_v_Grupa; }
		}

		public virtual string v_Grupa
		{
			get { return this.field_v_Grupa; }
			// Compares the normalized value, so an input that normalizes to the stored string
			// leaves the dirty flag and the event untouched.
			set { if (field_v_Grupa != Language.ZeroStr(value, "U")) { field_v_Grupa = Language.ZeroStr(value, "U"); isDirty_v_Grupa = true; if (eventUpdate_v_Grupa != null) eventUpdate_v_Grupa(this, null); } }
		}

		public virtual string Formatv_Modyfikacja
		{
			get { return format_v_Modyfikacja; }
		}

		public virtual bool v_Modyfikacja
		{
			get { return this.field_v_Modyfikacja; }
			set { if (field_v_Modyfikacja != value) { field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; if (eventUpdate_v_Modyfikacja != null) eventUpdate_v_Modyfikacja(this, null); } }
		}

		public virtual string v_Modyfikacja_String
		{
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); }
		}

		public event EventHandler eventUpdate_P_NrZam;
		public event EventHandler eventUpdate_P_Status_Z;
		public event EventHandler eventUpdate_P_Wartosc_Netto_Szacunk;
		public event EventHandler eventUpdate_v_Grupa;
		public event EventHandler eventUpdate_v_Modyfikacja;
		private void RegisterFields()
		{
			// Each field below registers four delegates: a getter, a setter through the property
			// (dirty flag and event), a raw setter that writes the backing field directly, and a
			// dirty query.
			reflect = new FieldStack(this, true);
			// The year and supplier values are compound types, so they register themselves under
			// the given names instead of through delegates here.
			data_P_Rok.Register(reflect, "P Rok");
			reflect.Register("P NrZam", null, typeof(int), delegate { return this.P_NrZam; }, delegate(object val) { P_NrZam = (int) val; }, delegate(object val) { field_P_NrZam = (int) val; }, delegate { return isDirty_P_NrZam; });
			reflect.Register("P Status_Z", null, typeof(int), delegate { return this.P_Status_Z; }, delegate(object val) { P_Status_Z = (int) val; }, delegate(object val) { field_P_Status_Z = (int) val; }, delegate { return isDirty_P_Status_Z; });
			data_P_Dostawca.Register(reflect, "P Dostawca");
			reflect.Register("P Wartosc Netto Szacunk", null, typeof(decimal), delegate { return this.P_Wartosc_Netto_Szacunk; }, delegate(object val) { P_Wartosc_Netto_Szacunk = (decimal) val; }, delegate(object val) { field_P_Wartosc_Netto_Szacunk = (decimal) val; }, delegate { return isDirty_P_Wartosc_Netto_Szacunk; });
			// The raw setter stores the string as given, skipping the ZeroStr normalization that
			// the property applies.
			reflect.Register("v-Grupa", null, typeof(string), delegate { return this.v_Grupa; }, delegate(object val) { v_Grupa = (string) val; }, delegate(object val) { field_v_Grupa = (string) val; }, delegate { return isDirty_v_Grupa; });
			reflect.Register("v-Modyfikacja", null, typeof(bool), delegate { return this.v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = (bool) val; }, delegate(object val) { field_v_Modyfikacja = (bool) val; }, delegate { return isDirty_v_Modyfikacja; });
		}
		/// <summary>
		/// Clears every dirty flag, including the nested ones on P_Rok and P_Dostawca, so the flags
		/// only show changes made after a row was loaded.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			isDirty_P_NrZam = false;
			isDirty_P_Status_Z = false;
			P_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_P_Wartosc_Netto_Szacunk = false;
			isDirty_v_Grupa = false;
			isDirty_v_Modyfikacja = false;
		}
		public static ZamowienieDostawcy_Edycja_PROC Provide(object parentControl)
		{
			return new ZamowienieDostawcy_Edycja_PROC(parentControl);
		}
		private void TaskInitialize()
		{
			// The child program receives the current v_Grupa and its result is copied back through
			// the setter. This marks v_Grupa dirty until RowLoadData calls ResetDirty.
			ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			ProgGrupa_analityk_NOWA_AK.Run(v_Grupa);
			v_Grupa = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
			v_Modyfikacja = true;
		}
		private void RowInitialize()
		{
			v_Modyfikacja = false;
			// Terminates any earlier browse instance before a new one is created, so at most one
			// is kept in TaskBrows_Analizy.
			if (TaskBrows_Analizy != null) TaskBrows_Analizy.Terminate();
			TaskBrows_Analizy = Brows_Analizy.Provide(this);
			TaskBrows_Analizy.Run();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The control stays on FormStack for the whole loop and is removed only after
			// Terminate has shut down the child programs.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The loop stops as soon as RowLoadData returns false, and RowNumber counts the rows
			// passed.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(int? ParamP_Rok, int? ParamP_NrZam, int? ParamP_Status_Z, int? ParamP_Dostawca)
		{
			// A null argument keeps the current value. Values are written to the backing fields,
			// so no dirty flag or event fires. For example, Run(null, 15, null, null) changes only
			// P_NrZam to 15.
			if(ParamP_Rok.HasValue)  P_Rok.field_Rok = ParamP_Rok.Value;
			if(ParamP_NrZam.HasValue)  field_P_NrZam = ParamP_NrZam.Value;
			if(ParamP_Status_Z.HasValue)  field_P_Status_Z = ParamP_Status_Z.Value;
			if(ParamP_Dostawca.HasValue)  P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
			Run();
		}
		public virtual void Run(int? ParamP_Rok, int? ParamP_NrZam, int? ParamP_Status_Z, int? ParamP_Dostawca, decimal? ParamP_Wartosc_Netto_Szacunk)
		{
			if(ParamP_Rok.HasValue)  P_Rok.field_Rok = ParamP_Rok.Value;
			if(ParamP_NrZam.HasValue)  field_P_NrZam = ParamP_NrZam.Value;
			if(ParamP_Status_Z.HasValue)  field_P_Status_Z = ParamP_Status_Z.Value;
			if(ParamP_Dostawca.HasValue)  P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
			// Unlike the property setter, this path stores the value without rounding to two
			// places.
			if(ParamP_Wartosc_Netto_Szacunk.HasValue)  field_P_Wartosc_Netto_Szacunk = ParamP_Wartosc_Netto_Szacunk.Value;
			Run();
		}
		public virtual void Terminate()
		{
			// Terminates the browse first, then the group program, and then closes their forms.
			if (TaskBrows_Analizy != null) TaskBrows_Analizy.Terminate();
			if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskBrows_Analizy != null) TaskBrows_Analizy.CloseForm();
			if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			bool success;
			// Keys stay disabled while the row loads. Every return path below sets DisableKeys
			// back to false.
			executionControl.DisableKeys = true;
			// When v_Modyfikacja is false, the short-circuit skips polling the keyboard and treats
			// the case as Esc.
			bool escPressed = !v_Modyfikacja || Keyboard.PoolEscKey();
			// While CurrentDataRow is -1, the first row loads without checking for Esc.
			if (executionControl.CurrentDataRow != -1)
			{
				if (escPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize fails.
			executionControl.CurrentDataRow = RowNumber;
			if (success)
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
			// Always succeeds, so only the Esc and v_Modyfikacja check ends the row loop.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go only to the group program, and the result is false whether or not it is
			// running.
			if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
