/*
 * Runs a menu-style program that keeps a few boolean and integer values and some record-like data
 * holders, exposes each through change-notifying properties, and registers them by display name in
 * a FieldStack. Run pushes a new ExecutionControl onto the shared FormStack and calls
 * TaskInitialize once, which gets period, fiscal-year and default values from helper programs. It
 * then loops over rows: RowLoadData decides whether to go on, RowInitialize restarts the Browse
 * task, and application events are pumped. When the loop ends, Terminate stops and closes each
 * child that was created, and the control is taken off the stack.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Piony_MENU
{
	public class Piony_MENU
	{
		
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when PAR_Slownik is converted to or
		/// from text; each following format constant does the same for its own field.
		/// </summary>
		const string format_PAR_Slownik = "X";
		
		const string format_v_modyfikacja = "X";
		
		const string format_v_klucz = "#";
		
		const string format_v_jest_kp = "X";
		
		/// <summary>
		/// A new instance is created on each Run. RowLoadData reads and writes its CurrentDataRow
		/// and DisableKeys, so RowLoadData needs Run to have set it first.
		/// </summary>
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// Backing value for PAR_Slownik. Writing it directly, as the parameterised Run and the
		/// FieldStack raw setter do, skips the dirty flag and the update event.
		/// </summary>
		public bool field_PAR_Slownik;
		
		/// <summary>
		/// Set only by the property setter when the value really changes; ResetDirty clears it
		/// after each row load.
		/// </summary>
		public bool isDirty_PAR_Slownik;
		
		public bool field_v_modyfikacja;
		
		public bool isDirty_v_modyfikacja;
		
		public int field_v_klucz;
		
		public bool isDirty_v_klucz;
		
		public bool field_v_jest_kp;
		
		public bool isDirty_v_jest_kp;
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		public Browse TaskBrowse;
		
		public Ustaw_link TaskUstaw_link;
		
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		
		public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
		
		public Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		
		/// <summary>
		/// Delegate list behind eventUpdate_PAR_Slownik, called by the setter with null event args.
		/// </summary>
		private EventHandler handlerUpdate_PAR_Slownik;
		
		private EventHandler handlerUpdate_v_modyfikacja;
		
		private EventHandler handlerUpdate_v_klucz;
		
		private EventHandler handlerUpdate_v_jest_kp;
		
		/// <summary>
		/// Each data holder is created once per instance and exposed only through a read-only
		/// getter, so callers change its contents rather than replace it.
		/// </summary>
		DataK_Kod_ze_slownika data_RET_Symbol = new DataK_Kod_ze_slownika();
		
		DataRok data_v0_Okres = new DataRok();
		
		DataRok data_v0_Rok = new DataRok();
		
		DataK_Kod_ze_slownika data_v_loc_symbol = new DataK_Kod_ze_slownika();
		
		DataNazwa_1 data_v_loc_nazwa = new DataNazwa_1();
		
		/// <summary>
		/// Leaves parent null; Provide and the other constructor set it.
		/// </summary>
		public Piony_MENU()
		{
			RegisterFields();
		}
		
		public Piony_MENU(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataK_Kod_ze_slownika RET_Symbol
		{
			get
			{
				return data_RET_Symbol;
			}
		}
		
		public virtual String FormatPAR_Slownik
		{
			get
			{
				return format_PAR_Slownik;
			}
		}
		
		public virtual bool PAR_Slownik
		{
			get
			{
				return field_PAR_Slownik;
			}
			
			set
			{
				// Assigning the current value returns early, so it neither marks the field dirty
				// nor raises the event.
				if (field_PAR_Slownik != value)
				{
					field_PAR_Slownik = value;
					isDirty_PAR_Slownik = true;
					if (handlerUpdate_PAR_Slownik != null)
					{
						handlerUpdate_PAR_Slownik(this, null);
					}
				}
			}
		}
		
		public virtual String PAR_Slownik_String
		{
			get
			{
				// Formats through Language.Str. The setter parses with ValBool and then goes
				// through the property, so the dirty flag and event still apply.
				return Language.Str(PAR_Slownik, format_PAR_Slownik);
			}
			
			set
			{
				PAR_Slownik = Language.ValBool(value, format_PAR_Slownik);
			}
		}
		
		public virtual String Formatv_modyfikacja
		{
			get
			{
				return format_v_modyfikacja;
			}
		}
		
		public virtual bool v_modyfikacja
		{
			get
			{
				return field_v_modyfikacja;
			}
			
			set
			{
				if (field_v_modyfikacja != value)
				{
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
					if (handlerUpdate_v_modyfikacja != null)
					{
						handlerUpdate_v_modyfikacja(this, null);
					}
				}
			}
		}
		
		public virtual String v_modyfikacja_String
		{
			get
			{
				return Language.Str(v_modyfikacja, format_v_modyfikacja);
			}
			
			set
			{
				v_modyfikacja = Language.ValBool(value, format_v_modyfikacja);
			}
		}
		
		public virtual DataRok v0_Okres
		{
			get
			{
				return data_v0_Okres;
			}
		}
		
		public virtual DataRok v0_Rok
		{
			get
			{
				return data_v0_Rok;
			}
		}
		
		public virtual DataK_Kod_ze_slownika v_loc_symbol
		{
			get
			{
				return data_v_loc_symbol;
			}
		}
		
		public virtual DataNazwa_1 v_loc_nazwa
		{
			get
			{
				return data_v_loc_nazwa;
			}
		}
		
		public virtual String Formatv_klucz
		{
			get
			{
				return format_v_klucz;
			}
		}
		
		public virtual int v_klucz
		{
			get
			{
				return field_v_klucz;
			}
			
			set
			{
				if (field_v_klucz != value)
				{
					field_v_klucz = value;
					isDirty_v_klucz = true;
					if (handlerUpdate_v_klucz != null)
					{
						handlerUpdate_v_klucz(this, null);
					}
				}
			}
		}
		
		public virtual String v_klucz_String
		{
			get
			{
				return Language.Str(v_klucz, format_v_klucz);
			}
			
			set
			{
				// Parses with Language.ValInt and assigns through v_klucz, so a parsed value equal
				// to the current one changes nothing.
				v_klucz = Language.ValInt(value, format_v_klucz);
			}
		}
		
		public virtual String Formatv_jest_kp
		{
			get
			{
				return format_v_jest_kp;
			}
		}
		
		public virtual bool v_jest_kp
		{
			get
			{
				return field_v_jest_kp;
			}
			
			set
			{
				if (field_v_jest_kp != value)
				{
					field_v_jest_kp = value;
					isDirty_v_jest_kp = true;
					if (handlerUpdate_v_jest_kp != null)
					{
						handlerUpdate_v_jest_kp(this, null);
					}
				}
			}
		}
		
		public virtual String v_jest_kp_String
		{
			get
			{
				return Language.Str(v_jest_kp, format_v_jest_kp);
			}
			
			set
			{
				v_jest_kp = Language.ValBool(value, format_v_jest_kp);
			}
		}
		public event EventHandler eventUpdate_PAR_Slownik
		{
			// Synchronized on the instance, so concurrent add and remove calls cannot lose a
			// Combine. Delegate.Remove of a handler that is not subscribed leaves the list as it
			// was.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_PAR_Slownik = (EventHandler) System.Delegate.Combine(this.handlerUpdate_PAR_Slownik, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_PAR_Slownik = (EventHandler) System.Delegate.Remove(this.handlerUpdate_PAR_Slownik, value);
			}
		}
		public event EventHandler eventUpdate_v_modyfikacja
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_modyfikacja = (EventHandler) System.Delegate.Combine(this.handlerUpdate_v_modyfikacja, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_modyfikacja = (EventHandler) System.Delegate.Remove(this.handlerUpdate_v_modyfikacja, value);
			}
		}
		public event EventHandler eventUpdate_v_klucz
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_klucz = (EventHandler) System.Delegate.Combine(this.handlerUpdate_v_klucz, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_klucz = (EventHandler) System.Delegate.Remove(this.handlerUpdate_v_klucz, value);
			}
		}
		public event EventHandler eventUpdate_v_jest_kp
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_jest_kp = (EventHandler) System.Delegate.Combine(this.handlerUpdate_v_jest_kp, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_jest_kp = (EventHandler) System.Delegate.Remove(this.handlerUpdate_v_jest_kp, value);
			}
		}
		
		private void RegisterFields()
		{
			// Each Register call supplies a getter, a setter through the property (dirty flag plus
			// event), a raw setter that writes the backing field directly (neither), and a
			// dirty-flag reader.
			reflect = new FieldStack(this, true);
			data_RET_Symbol.Register(reflect, "RET Symbol");
			reflect.Register("PAR Słownik", null, typeof(bool), delegate()
				{
					return PAR_Slownik;
				}
				, delegate(object val)
				{
					PAR_Slownik = (bool) val;
				}
				, delegate(object val)
				{
					field_PAR_Slownik = (bool) val;
				}
				, delegate()
				{
					return isDirty_PAR_Slownik;
				}
			);
			reflect.Register("v-modyfikacja", null, typeof(bool), delegate()
				{
					return v_modyfikacja;
				}
				, delegate(object val)
				{
					v_modyfikacja = (bool) val;
				}
				, delegate(object val)
				{
					field_v_modyfikacja = (bool) val;
				}
				, delegate()
				{
					return isDirty_v_modyfikacja;
				}
			);
			// Data holders register their own inner fields under the given display names.
			data_v0_Okres.Register(reflect, "v0-Okres");
			data_v0_Rok.Register(reflect, "v0-Rok");
			data_v_loc_symbol.Register(reflect, "v-loc symbol");
			data_v_loc_nazwa.Register(reflect, "v-loc nazwa");
			reflect.Register("v-klucz", null, typeof(int), delegate()
				{
					return v_klucz;
				}
				, delegate(object val)
				{
					v_klucz = (int) val;
				}
				, delegate(object val)
				{
					field_v_klucz = (int) val;
				}
				, delegate()
				{
					return isDirty_v_klucz;
				}
			);
			reflect.Register("v-jest kp", null, typeof(bool), delegate()
				{
					return v_jest_kp;
				}
				, delegate(object val)
				{
					v_jest_kp = (bool) val;
				}
				, delegate(object val)
				{
					field_v_jest_kp = (bool) val;
				}
				, delegate()
				{
					return isDirty_v_jest_kp;
				}
			);
		}
		
		/// <summary>
		/// Clears every dirty flag registered above, including the ones inside the data holders.
		/// RowLoadData calls it after each DataInitialize, whether or not the row succeeds.
		/// </summary>
		private void ResetDirty()
		{
			RET_Symbol.isDirty_K_Kod_ze_slownika = false;
			isDirty_PAR_Slownik = false;
			isDirty_v_modyfikacja = false;
			v0_Okres.isDirty_Rok = false;
			v0_Rok.isDirty_Rok = false;
			v_loc_symbol.isDirty_K_Kod_ze_slownika = false;
			v_loc_nazwa.isDirty_Nazwa_1 = false;
			isDirty_v_klucz = false;
			isDirty_v_jest_kp = false;
		}
		
		public static Piony_MENU Provide(Object parentControl)
		{
			return new Piony_MENU(parentControl);
		}
		
		/// <summary>
		/// The order matters. The Daj_Rok_PROC result fills v0_Okres, which is the input to
		/// Daj_Rok_Obrotowy_PROC, whose outputs overwrite both v0_Okres and v0_Rok; that year then
		/// goes to WpiszDaj_domyslne_PROC. Reordering these calls would pass stale years.
		/// </summary>
		private void TaskInitialize()
		{
			ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
			ProgDaj_Rok_PROC.Run(v0_Okres.Rok);
			v0_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
			ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
			ProgDaj_Rok_Obrotowy_PROC.Run(v0_Okres.Rok, v0_Rok.Rok);
			v0_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
			v0_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
			// Ustaw_link runs only in dictionary mode with a non-blank symbol; a symbol of "  "
			// trims to "" and is skipped. TaskUstaw_link then stays null, and Terminate, CloseForm
			// and ProcessKeys skip it.
			if ((PAR_Slownik && !Strings.StrEquals(Strings.STrim(RET_Symbol.K_Kod_ze_slownika), "")))
			{
				TaskUstaw_link = Ustaw_link.Provide(this);
				TaskUstaw_link.Run();
			}
			ProgWpiszDaj_domyslne_PROC = Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide(this);
			// The current v_jest_kp is passed in and then replaced by the helper's RET_LOG result.
			ProgWpiszDaj_domyslne_PROC.Run("ZP", v0_Okres.Rok, "CZY_KP", v_jest_kp);
			v_jest_kp = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			v_klucz = 1;
		}
		
		private void RowInitialize()
		{
			// Cleared on every row. Unless something sets it true while Browse runs, the next
			// RowLoadData leaves the loop.
			v_modyfikacja = false;
			// Terminates the previous Browse before creating a new one, so only one is live at a
			// time.
			if (TaskBrowse != null)
			{
				TaskBrowse.Terminate();
			}
			TaskBrowse = Browse.Provide(this);
			TaskBrowse.Run();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Row numbers start at 0 and grow by one for each row RowLoadData accepts.
			int rowNumber = 0;
			while (RowLoadData(rowNumber))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
				rowNumber++;
			}
			// Children are terminated while the control is still on FormStack; it is removed
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(String ParamRET_Symbol, bool? ParamPAR_Slownik)
		{
			// ZeroStr normalises the symbol with its field format. The flag goes straight into the
			// backing field, so it raises no event, and a null argument keeps the current value.
			RET_Symbol.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatK_Kod_ze_slownika);
			if (ParamPAR_Slownik != null)
			{
				field_PAR_Slownik = (bool) ParamPAR_Slownik;
			}
			Run();
		}
		
		/// <summary>
		/// Terminates each child that exists, then calls CloseForm, which visits the same children
		/// again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskBrowse != null)
			{
				TaskBrowse.Terminate();
			}
			if (TaskUstaw_link != null)
			{
				TaskUstaw_link.Terminate();
			}
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.Terminate();
			}
			if (ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.Terminate();
			}
			if (ProgWpiszDaj_domyslne_PROC != null)
			{
				ProgWpiszDaj_domyslne_PROC.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskBrowse != null)
			{
				TaskBrowse.CloseForm();
			}
			if (TaskUstaw_link != null)
			{
				TaskUstaw_link.CloseForm();
			}
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.CloseForm();
			}
			if (ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.CloseForm();
			}
			if (ProgWpiszDaj_domyslne_PROC != null)
			{
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while this runs, and every return path turns them back on.
			executionControl.DisableKeys = true;
			// Short-circuit: PoolEscKey is polled only when v_modyfikacja is true. For example,
			// after RowInitialize clears v_modyfikacja and Browse leaves it false, the next call
			// returns false and Run ends.
			bool leave = !v_modyfikacja || Keyboard.PoolEscKey();
			// When CurrentDataRow is -1 the leave test is ignored and the row loads.
			if (((executionControl.CurrentDataRow != -1)
						&& leave))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true, so whether a row loads depends only on the leave
			// check above.
			bool rowOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowOk)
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
			return true;
		}
		
		/// <summary>
		/// Forwards to Ustaw_link and the three helper programs but not to TaskBrowse, ignores
		/// their results, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUstaw_link != null)
			{
				TaskUstaw_link.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgWpiszDaj_domyslne_PROC != null)
			{
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
