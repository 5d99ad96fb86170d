/*
 * Runs a row loop that starts a plan program for each row while a modification flag keeps being
 * raised, after preparing a set program and a value from PAR_WartoscBezWnioskuDO. Run pushes an
 * ExecutionControl onto FormStack and calls TaskInitialize once. It then alternates RowLoadData
 * and RowInitialize until RowLoadData returns false, and finally terminates the child programs.
 * Each scalar field has a backing field, an isDirty flag, a format string and a change event, and
 * all of them are exposed to the runtime through the FieldStack built in RegisterFields.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.PAR_WartoscBezWnioskuDO;


namespace Zapotrz.Plan_zakupowSUMY_PROC
{
	// WARIANT I.3 :W  WARTOŒÆ BEZ WNIOSKU (NIE ANALIZUJE W NOTATCE)
	public class Plan_zakupowSUMY_PROC
	{
		// PLAN BEZ SZCZEGÓ£ÓW (ZAPOTRZ-1)

		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors, so every field listed there can be reached
		/// through it by its display name.
		/// </summary>
		public FieldStack reflect;

		public int field_v_Zaklad_ukryty;
		/// <summary>
		/// Set only by the v_Zaklad_ukryty setter when the value actually changes, and cleared by
		/// ResetDirty; the other isDirty fields follow the same rule.
		/// </summary>
		public bool isDirty_v_Zaklad_ukryty;
		private const string format_v_Zaklad_ukryty = "##";

		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		private const string format_v_Modyfikacja = "X";

		/// <summary>
		/// The composite data objects are readonly and exposed only through getter-only properties,
		/// so callers change their inner fields rather than replace them.
		/// </summary>
		private readonly DataRok data_P_Rok = new DataRok();

		private readonly DataK_Kod_ze_slownika data_P_Wydzial = new DataK_Kod_ze_slownika();

		public string field_v_Nazwa_wydzialu = Language.ZeroStr("",format_v_Nazwa_wydzialu);
		public bool isDirty_v_Nazwa_wydzialu;
		private const string format_v_Nazwa_wydzialu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public long field_v_LpPozG_SUMY;
		public bool isDirty_v_LpPozG_SUMY;
		private const string format_v_LpPozG_SUMY = "##########";

		public long field_v_LpPozG_Wykonanie;
		public bool isDirty_v_LpPozG_Wykonanie;
		private const string format_v_LpPozG_Wykonanie = "##########";

		private readonly DataK_Kod_ze_slownika data_v_PAM_Wydzial_F4 = new DataK_Kod_ze_slownika();

		public int field_vKluczIndeksowania;
		public bool isDirty_vKluczIndeksowania;
		private const string format_vKluczIndeksowania = "#";

		private readonly DataObroty data_vWartoscBezWniosku = new DataObroty();

		[ParentProgram(true,true)]
		public object parent;

		/// <summary>
		/// These stay null until TaskInitialize (TaskSet, ProgPAR_WartoscBezWnioskuDO) or
		/// RowInitialize (TaskPlan) creates them, which is why Terminate, CloseForm and ProcessKeys
		/// test each for null.
		/// </summary>
		public Plan TaskPlan;
		public Set TaskSet;
		public PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO ProgPAR_WartoscBezWnioskuDO;

		public Plan_zakupowSUMY_PROC()
		{
			RegisterFields();
		}

		public Plan_zakupowSUMY_PROC(object parentControl)
		{
			// parent is assigned only here; the parameterless constructor leaves it null.
			this.parent = parentControl;
			RegisterFields();
		}

// P Rok
		public virtual DataRok P_Rok
		{
			get { return data_P_Rok; }
		}

// P Wydzial
		public virtual DataK_Kod_ze_slownika P_Wydzial
		{
			get { return data_P_Wydzial; }
		}

// v-Zaklad (ukryty)
		public virtual string Formatv_Zaklad_ukryty
		{
			get { return format_v_Zaklad_ukryty; }
		}

		public virtual int v_Zaklad_ukryty
		{
			get { return field_v_Zaklad_ukryty; }
			// Assigning the current value does nothing: no dirty flag is set and no event is
			// raised. The other scalar setters below behave the same way.
			set
			{
				if(field_v_Zaklad_ukryty != value)
				{
					field_v_Zaklad_ukryty = value;
					isDirty_v_Zaklad_ukryty = true;
					if(eventUpdate_v_Zaklad_ukryty != null)
						eventUpdate_v_Zaklad_ukryty(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Zaklad_ukryty;

		public virtual string v_Zaklad_ukryty_String
		{
			get { return Language.Str(v_Zaklad_ukryty, format_v_Zaklad_ukryty); }
			set { v_Zaklad_ukryty = Language.ValInt(value, format_v_Zaklad_ukryty, null, 0); }
		}

// v-Modyfikacja
		public virtual string Formatv_Modyfikacja
		{
			get { return format_v_Modyfikacja; }
		}

		public virtual bool v_Modyfikacja
		{
			get { return field_v_Modyfikacja; }
			set
			{
				if(field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if(eventUpdate_v_Modyfikacja != null)
						eventUpdate_v_Modyfikacja(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Modyfikacja;

		public virtual string v_Modyfikacja_String
		{
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); }
		}

// v-Nazwa wydzialu
		public virtual string Formatv_Nazwa_wydzialu
		{
			get { return format_v_Nazwa_wydzialu; }
		}

		public virtual string v_Nazwa_wydzialu
		{
			get { return field_v_Nazwa_wydzialu; }
			set
			{
				// The comparison is made after normalizing with ZeroStr, so input that normalizes
				// to the stored text changes nothing, and the field always holds the normalized
				// form.
				if(field_v_Nazwa_wydzialu != Language.ZeroStr(value, format_v_Nazwa_wydzialu))
				{
					field_v_Nazwa_wydzialu = Language.ZeroStr(value, format_v_Nazwa_wydzialu);
					isDirty_v_Nazwa_wydzialu = true;
					if(eventUpdate_v_Nazwa_wydzialu != null)
						eventUpdate_v_Nazwa_wydzialu(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Nazwa_wydzialu;

// v-LpPozG SUMY
		public virtual string Formatv_LpPozG_SUMY
		{
			get { return format_v_LpPozG_SUMY; }
		}

		public virtual long v_LpPozG_SUMY
		{
			get { return field_v_LpPozG_SUMY; }
			set
			{
				if(field_v_LpPozG_SUMY != value)
				{
					field_v_LpPozG_SUMY = value;
					isDirty_v_LpPozG_SUMY = true;
					if(eventUpdate_v_LpPozG_SUMY != null)
						eventUpdate_v_LpPozG_SUMY(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_LpPozG_SUMY;

		public virtual string v_LpPozG_SUMY_String
		{
			get { return Language.Str(v_LpPozG_SUMY, format_v_LpPozG_SUMY); }
			set { v_LpPozG_SUMY = Language.ValLong(value, format_v_LpPozG_SUMY, null, 0L); }
		}

// v-LpPozG Wykonanie
		public virtual string Formatv_LpPozG_Wykonanie
		{
			get { return format_v_LpPozG_Wykonanie; }
		}

		public virtual long v_LpPozG_Wykonanie
		{
			get { return field_v_LpPozG_Wykonanie; }
			set
			{
				if(field_v_LpPozG_Wykonanie != value)
				{
					field_v_LpPozG_Wykonanie = value;
					isDirty_v_LpPozG_Wykonanie = true;
					if(eventUpdate_v_LpPozG_Wykonanie != null)
						eventUpdate_v_LpPozG_Wykonanie(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_LpPozG_Wykonanie;

		public virtual string v_LpPozG_Wykonanie_String
		{
			get { return Language.Str(v_LpPozG_Wykonanie, format_v_LpPozG_Wykonanie); }
			set { v_LpPozG_Wykonanie = Language.ValLong(value, format_v_LpPozG_Wykonanie, null, 0L); }
		}

// v-PAM Wydzial F4
		public virtual DataK_Kod_ze_slownika v_PAM_Wydzial_F4
		{
			get { return data_v_PAM_Wydzial_F4; }
		}

// vKluczIndeksowania
		public virtual string FormatvKluczIndeksowania
		{
			get { return format_vKluczIndeksowania; }
		}

		public virtual int vKluczIndeksowania
		{
			get { return field_vKluczIndeksowania; }
			set
			{
				if(field_vKluczIndeksowania != value)
				{
					field_vKluczIndeksowania = value;
					isDirty_vKluczIndeksowania = true;
					if(eventUpdate_vKluczIndeksowania != null)
						eventUpdate_vKluczIndeksowania(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_vKluczIndeksowania;

		public virtual string vKluczIndeksowania_String
		{
			get { return Language.Str(vKluczIndeksowania, format_vKluczIndeksowania); }
			set { vKluczIndeksowania = Language.ValInt(value, format_vKluczIndeksowania, null, 0); }
		}

// vWartoscBezWniosku
		public virtual DataObroty vWartoscBezWniosku
		{
			get { return data_vWartoscBezWniosku; }
		}

		/// <summary>
		/// Each scalar is registered with a getter, a setter that goes through the property (dirty
		/// flag and event), a raw setter that writes the field directly, and a dirty-flag reader;
		/// each composite Data object registers its own parts under the given name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			data_P_Rok.Register(reflect,"P Rok");
			data_P_Wydzial.Register(reflect,"P Wydzial");
			reflect.Register("v-Zaklad (ukryty)", null, typeof(int), delegate() { return v_Zaklad_ukryty; }, delegate(object val) { v_Zaklad_ukryty = (int)val; }, delegate(object val) { field_v_Zaklad_ukryty = (int)val; }, delegate() { return isDirty_v_Zaklad_ukryty; });
			reflect.Register("v-Modyfikacja", null, typeof(bool), delegate() { return v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = (bool)val; }, delegate(object val) { field_v_Modyfikacja = (bool)val; }, delegate() { return isDirty_v_Modyfikacja; });
			reflect.Register("v-Nazwa wydzialu", null, typeof(string), delegate() { return v_Nazwa_wydzialu; }, delegate(object val) { v_Nazwa_wydzialu = (string)val; }, delegate(object val) { field_v_Nazwa_wydzialu = (string)val; }, delegate() { return isDirty_v_Nazwa_wydzialu; });
			reflect.Register("v-LpPozG SUMY", null, typeof(long), delegate() { return v_LpPozG_SUMY; }, delegate(object val) { v_LpPozG_SUMY = (long)val; }, delegate(object val) { field_v_LpPozG_SUMY = (long)val; }, delegate() { return isDirty_v_LpPozG_SUMY; });
			reflect.Register("v-LpPozG Wykonanie", null, typeof(long), delegate() { return v_LpPozG_Wykonanie; }, delegate(object val) { v_LpPozG_Wykonanie = (long)val; }, delegate(object val) { field_v_LpPozG_Wykonanie = (long)val; }, delegate() { return isDirty_v_LpPozG_Wykonanie; });
			data_v_PAM_Wydzial_F4.Register(reflect,"v-PAM Wydzial F4");
			reflect.Register("vKluczIndeksowania", null, typeof(int), delegate() { return vKluczIndeksowania; }, delegate(object val) { vKluczIndeksowania = (int)val; }, delegate(object val) { field_vKluczIndeksowania = (int)val; }, delegate() { return isDirty_vKluczIndeksowania; });
			data_vWartoscBezWniosku.Register(reflect,"vWartoscBezWniosku");
		}		

		/// <summary>
		/// RowLoadData calls this after every row load, so each flag afterwards marks only changes
		/// made since that load.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			P_Wydzial.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_Zaklad_ukryty = false;
			isDirty_v_Modyfikacja = false;
			isDirty_v_Nazwa_wydzialu = false;
			isDirty_v_LpPozG_SUMY = false;
			isDirty_v_LpPozG_Wykonanie = false;
			v_PAM_Wydzial_F4.isDirty_K_Kod_ze_slownika = false;
			isDirty_vKluczIndeksowania = false;
			vWartoscBezWniosku.isDirty_Obroty = false;

		}

		/// <summary>
		/// Equivalent to calling the one-argument constructor.
		/// </summary>
		public static Plan_zakupowSUMY_PROC Provide(object parentControl)
		{
			return new Plan_zakupowSUMY_PROC(parentControl);
		}
//==CHNG== 
		private void TaskInitialize()
		{

			// Only for years after 2000 are the counters seeded and v_Modyfikacja raised;
			// otherwise the flag keeps its default false and no TaskSet is created.
			if(P_Rok.Rok > 2000)
			{
				v_LpPozG_SUMY = 99999999;
				v_LpPozG_Wykonanie = 99999;
				v_Zaklad_ukryty = 1;
				v_Modyfikacja = true;
				this.TaskSet = Set.Provide(this);
				this.TaskSet.Run();
	
			}

			// This runs regardless of the year: the current vWartoscBezWniosku.Obroty is passed in
			// and then replaced by the child's RET_Liczba.Obroty.
			ProgPAR_WartoscBezWnioskuDO = PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO.Provide(this);
			ProgPAR_WartoscBezWnioskuDO.Run( vWartoscBezWniosku.Obroty);
			vWartoscBezWniosku.Obroty = ProgPAR_WartoscBezWnioskuDO.RET_Liczba.Obroty;
		}

		private void RowInitialize()
		{
			// The flag is cleared before each plan run, so RowLoadData ends the loop on the next
			// row unless v_Modyfikacja has been set to true again in the meantime.
			v_Modyfikacja = false;
// CHANGE+ PLAN BEZ SZCZEGÓ£ÓW  (ZAPOTRZ-1)
			if(P_Rok.Rok > 2000)
			{

				// Any plan from the previous row is terminated before a fresh one is provided, so
				// this object holds at most one TaskPlan at a time.
				if(TaskPlan != null) TaskPlan.Terminate();
				this.TaskPlan = Plan.Provide(this);
				this.TaskPlan.Run();
			}
		}


		public virtual void Run()
		{
			// This must exist before RowLoadData, which reads and writes it; it stays on FormStack
			// for the whole run and is removed only after Terminate.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			// Example with Rok 2001: row 0 loads because v_Modyfikacja is true, then RowInitialize
			// clears it and runs a plan. At row 1 the flag is false and CurrentDataRow is 0, so
			// the loop ends unless the flag was raised again.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamP_Rok,string ParamP_Wydzial)
		{
			// Writes the backing fields directly, so no dirty flag or change event is raised; a
			// null year keeps the current Rok.
			if(ParamP_Rok != null) P_Rok.field_Rok = (int)ParamP_Rok;
			P_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Wydzial,P_Wydzial.FormatK_Kod_ze_slownika);

			Run();
		}

		/// <summary>
		/// Terminates each child that was created, then CloseForm closes their forms; children
		/// never created are skipped.
		/// </summary>
		public virtual void Terminate()
		{
//==TERM==
			if(TaskPlan != null) TaskPlan.Terminate();
			if(TaskSet!=null) TaskSet.Terminate();
			if(ProgPAR_WartoscBezWnioskuDO != null) ProgPAR_WartoscBezWnioskuDO.Terminate();
			CloseForm();
		}
//==XCLOSE==
		public virtual void CloseForm()
		{
			if(TaskPlan != null) TaskPlan.CloseForm();
			if(TaskSet!=null) TaskSet.CloseForm();
			if(ProgPAR_WartoscBezWnioskuDO!=null) ProgPAR_WartoscBezWnioskuDO.CloseForm();
		}

//==XRLD==
		public virtual bool RowLoadData(int RowNumber)
		{
 			// Keys stay disabled while the row is prepared and are re-enabled on every return
 			// path.
 			executionControl.DisableKeys = true;
			bool Exist;
			bool Exit;
	
			// Because of short-circuit evaluation, Keyboard.PoolEscKey is polled only while
			// v_Modyfikacja is still true.
			Exit = !v_Modyfikacja;
			Exit = Exit || Keyboard.PoolEscKey();
	

//CHNG== POCZ¥TEK DOKLEJANIA KODU
			if(executionControl.CurrentDataRow !=-1 && Exit)
			{
				executionControl.DisableKeys = false;
				return false;
			}
//CHNG== KONIEC DOKLEJANIA KODU

//==XRXM==
			Exist = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
//==XED==
			if(Exist)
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
			// Sets the indexing key to 1 for every row, whatever RowNumber is.
			vKluczIndeksowania = 1;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Only TaskSet and the PAR program receive keys; TaskPlan does not, and the method
			// always returns false.
			if(this.TaskSet!=null) this.TaskSet.ProcessKeys(sendKeyBack);

			if(this.ProgPAR_WartoscBezWnioskuDO!=null)
				this.ProgPAR_WartoscBezWnioskuDO.ProcessKeys(sendKeyBack);

			return false;
		}
	}

}
