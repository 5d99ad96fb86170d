/*
 * Holds seven fixed-format fields, each with a normalizing property, a dirty flag and an update
 * event, and registers all of them with a FieldStack by display name. Run pushes a 'Q'
 * ExecutionControl onto FormStack. TaskInitialize starts the Numer_umowy subtask when P_NR_Umowy
 * is blank, and then RowLoadData, RowInitialize and event processing repeat. RowInitialize starts
 * the Brows subtask for a non-blank P_NR_Umowy and clears v_Modyfikacja. After the first row, the
 * loop goes on only while v_Modyfikacja is true and no Esc key is pending. Terminate and CloseForm
 * pass down to both subtasks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Slownik_Zadania_umowy_PRF5
{
	public class Slownik_Zadania_umowy_PRF5
	{
		/// <summary>
		/// These format masks go to Language.ZeroStr, Language.Str and Language.ValBool. The same
		/// mask is used for a field's initial value, in its setter and in the Run overloads, so
		/// each field is normalized the same way on every path.
		/// </summary>
		private const string format_P_NR_Umowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_Zadanie = "XXXXXXX";
		private const string format_RET_PodZadanie = "XXXXXXX";
		private const string format_P_Czy_slownik_ = "X";
		private const string format_v_Modyfikacja = "X";
		private const string format_v_POCZ_Zadanie = "XXXXXXX";
		private const string format_v_POCZ_PodZadanie = "XXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The field starts as ZeroStr of an empty string, which is the same value the setter would
		/// store for "", so assigning "" first counts as no change.
		/// </summary>
		public string field_P_NR_Umowy = Language.ZeroStr("", format_P_NR_Umowy);
		/// <summary>
		/// Dirty flags are set by the setters only on a real change, read through FieldStack, and
		/// cleared by ResetDirty whenever RowLoadData loads a row.
		/// </summary>
		public bool isDirty_P_NR_Umowy;
		public string field_RET_Zadanie = Language.ZeroStr("", format_RET_Zadanie);
		public bool isDirty_RET_Zadanie;
		public string field_RET_PodZadanie = Language.ZeroStr("", format_RET_PodZadanie);
		public bool isDirty_RET_PodZadanie;
		public bool field_P_Czy_slownik_;
		public bool isDirty_P_Czy_slownik_;
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		public string field_v_POCZ_Zadanie = Language.ZeroStr("", format_v_POCZ_Zadanie);
		public bool isDirty_v_POCZ_Zadanie;
		public string field_v_POCZ_PodZadanie = Language.ZeroStr("", format_v_POCZ_PodZadanie);
		public bool isDirty_v_POCZ_PodZadanie;
		/// <summary>
		/// Set only by the one-argument constructor or Provide; nothing in this class reads it.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Subtasks are created anew on each start, and any earlier instance is terminated before
		/// its field is replaced.
		/// </summary>
		public Brows TaskBrows;
		public Numer_umowy TaskNumer_umowy;
		/// <summary>
		/// Backing delegates for the update events; a setter invokes one with null EventArgs after
		/// storing a changed value.
		/// </summary>
		private EventHandler eventUpdate_P_NR_UmowyEvent;
		private EventHandler eventUpdate_RET_ZadanieEvent;
		private EventHandler eventUpdate_RET_PodZadanieEvent;
		private EventHandler eventUpdate_P_Czy_slownik_Event;
		private EventHandler eventUpdate_v_ModyfikacjaEvent;
		private EventHandler eventUpdate_v_POCZ_ZadanieEvent;
		private EventHandler eventUpdate_v_POCZ_PodZadanieEvent;

		public Slownik_Zadania_umowy_PRF5()
		{
			RegisterFields();
		}

		public Slownik_Zadania_umowy_PRF5(Object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual string FormatP_NR_Umowy
		{
			get
			{
				return format_P_NR_Umowy;
			}
		}

		public virtual string P_NR_Umowy
		{
			get
			{
				return field_P_NR_Umowy;
			}
			set
			{
				// The comparison uses the normalized input, so an input that normalizes to the
				// current content leaves the dirty flag and event untouched; ZeroStr runs once for
				// the test and again for the store.
				if ((field_P_NR_Umowy != Language.ZeroStr(value, format_P_NR_Umowy)))
				{
					field_P_NR_Umowy = Language.ZeroStr(value, format_P_NR_Umowy);
					isDirty_P_NR_Umowy = true;
					if (eventUpdate_P_NR_UmowyEvent != null)
						eventUpdate_P_NR_UmowyEvent(this, null);
				}
			}
		}

		public virtual string FormatRET_Zadanie
		{
			get
			{
				return format_RET_Zadanie;
			}
		}

		public virtual string RET_Zadanie
		{
			get
			{
				return field_RET_Zadanie;
			}
			set
			{
				if ((field_RET_Zadanie != Language.ZeroStr(value, format_RET_Zadanie)))
				{
					field_RET_Zadanie = Language.ZeroStr(value, format_RET_Zadanie);
					isDirty_RET_Zadanie = true;
					if (eventUpdate_RET_ZadanieEvent != null)
						eventUpdate_RET_ZadanieEvent(this, null);
				}
			}
		}

		public virtual string FormatRET_PodZadanie
		{
			get
			{
				return format_RET_PodZadanie;
			}
		}

		public virtual string RET_PodZadanie
		{
			get
			{
				return field_RET_PodZadanie;
			}
			set
			{
				if ((field_RET_PodZadanie != Language.ZeroStr(value, format_RET_PodZadanie)))
				{
					field_RET_PodZadanie = Language.ZeroStr(value, format_RET_PodZadanie);
					isDirty_RET_PodZadanie = true;
					if (eventUpdate_RET_PodZadanieEvent != null)
						eventUpdate_RET_PodZadanieEvent(this, null);
				}
			}
		}

		public virtual string FormatP_Czy_slownik_
		{
			get
			{
				return format_P_Czy_slownik_;
			}
		}

		public virtual bool P_Czy_slownik_
		{
			get
			{
				return field_P_Czy_slownik_;
			}
			set
			{
				// Boolean fields skip normalization and compare the raw value.
				if ((field_P_Czy_slownik_ != value))
				{
					field_P_Czy_slownik_ = value;
					isDirty_P_Czy_slownik_ = true;
					if (eventUpdate_P_Czy_slownik_Event != null)
						eventUpdate_P_Czy_slownik_Event(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag: it reads through Language.Str and writes through
		/// Language.ValBool, so text input passes the same change check, dirty flag and event as
		/// the bool setter.
		/// </summary>
		public virtual string P_Czy_slownik__String
		{
			get
			{
				return Language.Str(P_Czy_slownik_, format_P_Czy_slownik_);
			}
			set
			{
				P_Czy_slownik_ = Language.ValBool(value, format_P_Czy_slownik_, null, false);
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
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				if ((field_v_Modyfikacja != value))
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_ModyfikacjaEvent != null)
						eventUpdate_v_ModyfikacjaEvent(this, null);
				}
			}
		}

		public virtual string v_Modyfikacja_String
		{
			get
			{
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
			}
		}

		public virtual string Formatv_POCZ_Zadanie
		{
			get
			{
				return format_v_POCZ_Zadanie;
			}
		}

		public virtual string v_POCZ_Zadanie
		{
			get
			{
				return field_v_POCZ_Zadanie;
			}
			set
			{
				if ((field_v_POCZ_Zadanie != Language.ZeroStr(value, format_v_POCZ_Zadanie)))
				{
					field_v_POCZ_Zadanie = Language.ZeroStr(value, format_v_POCZ_Zadanie);
					isDirty_v_POCZ_Zadanie = true;
					if (eventUpdate_v_POCZ_ZadanieEvent != null)
						eventUpdate_v_POCZ_ZadanieEvent(this, null);
				}
			}
		}

		public virtual string Formatv_POCZ_PodZadanie
		{
			get
			{
				return format_v_POCZ_PodZadanie;
			}
		}

		public virtual string v_POCZ_PodZadanie
		{
			get
			{
				return field_v_POCZ_PodZadanie;
			}
			set
			{
				if ((field_v_POCZ_PodZadanie != Language.ZeroStr(value, format_v_POCZ_PodZadanie)))
				{
					field_v_POCZ_PodZadanie = Language.ZeroStr(value, format_v_POCZ_PodZadanie);
					isDirty_v_POCZ_PodZadanie = true;
					if (eventUpdate_v_POCZ_PodZadanieEvent != null)
						eventUpdate_v_POCZ_PodZadanieEvent(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_P_NR_Umowy
		{
			// Synchronized accessors lock on the instance while handlers are combined or removed;
			// the setters raise the event without taking that lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_P_NR_UmowyEvent = (EventHandler)Delegate.Combine(eventUpdate_P_NR_UmowyEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_P_NR_UmowyEvent = (EventHandler)Delegate.Remove(eventUpdate_P_NR_UmowyEvent, value);
			}
		}

		public event EventHandler eventUpdate_RET_Zadanie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_RET_ZadanieEvent = (EventHandler)Delegate.Combine(eventUpdate_RET_ZadanieEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_RET_ZadanieEvent = (EventHandler)Delegate.Remove(eventUpdate_RET_ZadanieEvent, value);
			}
		}

		public event EventHandler eventUpdate_RET_PodZadanie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_RET_PodZadanieEvent = (EventHandler)Delegate.Combine(eventUpdate_RET_PodZadanieEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_RET_PodZadanieEvent = (EventHandler)Delegate.Remove(eventUpdate_RET_PodZadanieEvent, value);
			}
		}

		public event EventHandler eventUpdate_P_Czy_slownik_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_P_Czy_slownik_Event = (EventHandler)Delegate.Combine(eventUpdate_P_Czy_slownik_Event, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_P_Czy_slownik_Event = (EventHandler)Delegate.Remove(eventUpdate_P_Czy_slownik_Event, value);
			}
		}

		public event EventHandler eventUpdate_v_Modyfikacja
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_v_ModyfikacjaEvent = (EventHandler)Delegate.Combine(eventUpdate_v_ModyfikacjaEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_v_ModyfikacjaEvent = (EventHandler)Delegate.Remove(eventUpdate_v_ModyfikacjaEvent, value);
			}
		}

		public event EventHandler eventUpdate_v_POCZ_Zadanie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_v_POCZ_ZadanieEvent = (EventHandler)Delegate.Combine(eventUpdate_v_POCZ_ZadanieEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_v_POCZ_ZadanieEvent = (EventHandler)Delegate.Remove(eventUpdate_v_POCZ_ZadanieEvent, value);
			}
		}

		public event EventHandler eventUpdate_v_POCZ_PodZadanie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_v_POCZ_PodZadanieEvent = (EventHandler)Delegate.Combine(eventUpdate_v_POCZ_PodZadanieEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_v_POCZ_PodZadanieEvent = (EventHandler)Delegate.Remove(eventUpdate_v_POCZ_PodZadanieEvent, value);
			}
		}

		private void RegisterFields()
		{
			// Each Register call gives FieldStack a display name and type, a getter, a setter that
			// goes through the property (normalization, dirty flag, event), a raw setter that
			// writes the backing field directly, and a dirty-flag reader. The casts throw if a
			// value of another type is passed.
			reflect = new FieldStack(this, true);
			reflect.Register("P NR Umowy", null, typeof(System.String), delegate() { return P_NR_Umowy; }, delegate(object val) { P_NR_Umowy = (string)val; }, delegate(object val) { field_P_NR_Umowy = (string)val; }, delegate() { return isDirty_P_NR_Umowy; });
			reflect.Register("RET Zadanie", null, typeof(System.String), delegate() { return RET_Zadanie; }, delegate(object val) { RET_Zadanie = (string)val; }, delegate(object val) { field_RET_Zadanie = (string)val; }, delegate() { return isDirty_RET_Zadanie; });
			reflect.Register("RET PodZadanie", null, typeof(System.String), delegate() { return RET_PodZadanie; }, delegate(object val) { RET_PodZadanie = (string)val; }, delegate(object val) { field_RET_PodZadanie = (string)val; }, delegate() { return isDirty_RET_PodZadanie; });
			reflect.Register("P Czy słownik ?", null, typeof(System.Boolean), delegate() { return P_Czy_slownik_; }, delegate(object val) { P_Czy_slownik_ = (bool)val; }, delegate(object val) { field_P_Czy_slownik_ = (bool)val; }, delegate() { return isDirty_P_Czy_slownik_; });
			reflect.Register("v-Modyfikacja", null, typeof(System.Boolean), delegate() { return v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = (bool)val; }, delegate(object val) { field_v_Modyfikacja = (bool)val; }, delegate() { return isDirty_v_Modyfikacja; });
			reflect.Register("v-POCZ Zadanie", null, typeof(System.String), delegate() { return v_POCZ_Zadanie; }, delegate(object val) { v_POCZ_Zadanie = (string)val; }, delegate(object val) { field_v_POCZ_Zadanie = (string)val; }, delegate() { return isDirty_v_POCZ_Zadanie; });
			reflect.Register("v-POCZ PodZadanie", null, typeof(System.String), delegate() { return v_POCZ_PodZadanie; }, delegate(object val) { v_POCZ_PodZadanie = (string)val; }, delegate(object val) { field_v_POCZ_PodZadanie = (string)val; }, delegate() { return isDirty_v_POCZ_PodZadanie; });
		}

		/// <summary>
		/// RowLoadData calls this on both branches after DataInitialize. The flags therefore
		/// describe changes made from that point on, including any made by RowInitialize.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_NR_Umowy = false;
			this.isDirty_RET_Zadanie = false;
			this.isDirty_RET_PodZadanie = false;
			this.isDirty_P_Czy_slownik_ = false;
			this.isDirty_v_Modyfikacja = false;
			this.isDirty_v_POCZ_Zadanie = false;
			this.isDirty_v_POCZ_PodZadanie = false;
		}

		public static Slownik_Zadania_umowy_PRF5 Provide(object parentControl)
		{
			return new Slownik_Zadania_umowy_PRF5(parentControl);
		}

		/// <summary>
		/// Runs once before the row loop. It sets v_Modyfikacja, then, when P_NR_Umowy is blank
		/// after STrim (e.g. all spaces), starts a fresh Numer_umowy with this task as its parent.
		/// That subtask's Run returns before any row is loaded.
		/// </summary>
		private void TaskInitialize()
		{
			this.v_Modyfikacja = true;
			if (Strings.StrEquals(Strings.STrim(P_NR_Umowy), ""))
			{
				if (this.TaskNumer_umowy != null)
				{
					this.TaskNumer_umowy.Terminate();
				}
				this.TaskNumer_umowy = Zapotrz.Slownik_Zadania_umowy_PRF5.Numer_umowy.Provide(this);
				this.TaskNumer_umowy.Run();
			}
		}

		/// <summary>
		/// Runs after each loaded row. Clearing v_Modyfikacja makes the next RowLoadData return
		/// false unless it is set back to true before then. Brows starts only for a non-blank
		/// P_NR_Umowy.
		/// </summary>
		private void RowInitialize()
		{
			this.v_Modyfikacja = false;
			if (!Strings.StrEquals(Strings.STrim(P_NR_Umowy), ""))
			{
				if (this.TaskBrows != null)
				{
					this.TaskBrows.Terminate();
				}
				this.TaskBrows = Zapotrz.Slownik_Zadania_umowy_PRF5.Brows.Provide(this);
				this.TaskBrows.Run();
			}
		}

		/// <summary>
		/// Trace with a non-blank P_NR_Umowy and no Esc: TaskInitialize leaves v_Modyfikacja true,
		/// so RowLoadData(0) loads row 0. RowInitialize then runs Brows and clears the flag, and
		/// ApplicationEvents runs. If nothing sets the flag again, RowLoadData(1) returns false and
		/// Terminate closes both subtasks.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = ((ExecutionControl)new ExecutionControl('Q', true, true, true, true));
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Run(string ParamP_NR_Umowy)
		{
			// Writes the backing field directly, so no dirty flag is set and no update event
			// fires; the value is still normalized with the field's mask.
			field_P_NR_Umowy = Language.ZeroStr(ParamP_NR_Umowy, this.FormatP_NR_Umowy);
			this.Run();
		}

		public virtual void Run(string ParamP_NR_Umowy, string ParamRET_Zadanie, string ParamRET_PodZadanie, bool? ParamP_Czy_slownik_)
		{
			field_P_NR_Umowy = Language.ZeroStr(ParamP_NR_Umowy, this.FormatP_NR_Umowy);
			field_RET_Zadanie = Language.ZeroStr(ParamRET_Zadanie, this.FormatRET_Zadanie);
			field_RET_PodZadanie = Language.ZeroStr(ParamRET_PodZadanie, this.FormatRET_PodZadanie);
			// A null argument keeps the current P_Czy_slownik_, which is false on a fresh
			// instance.
			if ((ParamP_Czy_slownik_.HasValue))
			{
				field_P_Czy_slownik_ = ParamP_Czy_slownik_.Value;
			}
			this.Run();
		}

		/// <summary>
		/// Terminates whichever subtasks exist, then CloseForm asks the same ones to close. A
		/// subtask left from an earlier start is reached too, because these fields are replaced but
		/// never cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			if (TaskNumer_umowy != null)
			{
				TaskNumer_umowy.Terminate();
			}
			this.CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskBrows != null)
			{
				TaskBrows.CloseForm();
			}
			if (TaskNumer_umowy != null)
			{
				TaskNumer_umowy.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// flag asks to stop. Because || short-circuits, Keyboard.PoolEscKey is polled only
			// while v_Modyfikacja is true. The stop takes effect only once CurrentDataRow is no
			// longer -1.
			bool flag = !v_Modyfikacja;
			flag = flag || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (flag)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool flag2 = this.DataInitialize(RowNumber);
			// CurrentDataRow is stored before the result is checked, so it moves off -1 after the
			// first call on either branch.
			this.executionControl.CurrentDataRow = RowNumber;
			if (flag2)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Handles no keys and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
