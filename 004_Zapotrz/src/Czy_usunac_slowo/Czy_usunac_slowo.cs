/*
 * Runs a single confirmation step: a child decision program gets a question together with the
 * current v_odp, its Odpowiedz answer is stored back in v_odp, and only a true answer starts the
 * Kasuj_slowo_PRAC program with 0 and the upper-cased Users.User(0). Run pushes an
 * ExecutionControl onto FormStack, drives the row loop through RowLoadData and RowInitialize, then
 * terminates the children and pops the control. The v_odp flag is reached through a typed
 * property, a formatted string property, a change event and a FieldStack registration, and all of
 * them end in field_v_odp.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;
using Zapotrz.bradeRio_decyzja;
using KMPRuntime.Attribute;
using Zapotrz.Kasuj_slowo_PRAC;
using KMPRuntime.Auth;

namespace Zapotrz.Czy_usunac_slowo
{
	public class Czy_usunac_slowo
	{
		private const string format_v_odp = "X";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		public bool field_v_odp;
		
		public bool isDirty_v_odp;
		
		[ParentProgram(true, true)]
		public object parent;
		
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		
		public Zapotrz.Kasuj_slowo_PRAC.Kasuj_slowo_PRAC ProgKasuj_slowo_PRAC;
		
		public Czy_usunac_slowo()
		{
			this.RegisterFields();
		}
		
		public Czy_usunac_slowo(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		public virtual string Formatv_odp
		{
			get
			{
				return "X";
			}
		}
		
		public virtual bool v_odp
		{
			get
			{
				return this.field_v_odp;
			}
			set
			{
				// The comparison turns a repeated write of the same value into a no-op, so the
				// dirty flag and the event fire only on a real change; e.g. writing true over
				// false marks dirty and notifies once, and writing true again does nothing.
				if ((this.field_v_odp != value))
				{
					this.field_v_odp = value;
					this.isDirty_v_odp = true;
					if ((this.updateHandler_v_odp != null))
					{
						this.updateHandler_v_odp(this, null);
					}
				}
			}
		}
		
		public virtual string v_odp_String
		{
			get
			{
				return Language.Str(this.v_odp, format_v_odp);
			}
			set
			{
				// Parsing goes through the v_odp setter, so a string write marks the field dirty
				// and raises the update event just as a typed write does.
				this.v_odp = Language.ValBool(value, format_v_odp, null, false);
			}
		}
		
		private EventHandler updateHandler_v_odp;
		
		public event EventHandler eventUpdate_v_odp
		{
			// Synchronized locks the instance, so concurrent subscribe and unsubscribe calls
			// cannot lose each other's Combine or Remove result.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_odp = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_odp, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_odp = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_odp, value)));
			}
		}
		
		#region Local register
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			// The second delegate writes through the property, which sets the dirty flag and
			// raises the event. The third writes field_v_odp directly and leaves isDirty_v_odp and
			// subscribers untouched. The last one reports the dirty flag.
			this.reflect.Register("v-odp", null, typeof(bool), delegate
			{
				return this.v_odp;
			}, delegate(object val)
			{
				this.v_odp = ((bool)(val));
			}, delegate(object val)
			{
				this.field_v_odp = ((bool)(val));
			}, delegate
			{
				return this.isDirty_v_odp;
			});
		}
		#endregion
		
		#region Local reset dirty registers
		/// <summary>
		/// Called after every RowLoadData attempt that reaches DataInitialize, so the flag only
		/// reflects changes made since that row was loaded.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_odp = false;
		}
		#endregion
		
		#region Local providers
		public static Zapotrz.Czy_usunac_slowo.Czy_usunac_slowo Provide(object parentControl)
		{
			return new Zapotrz.Czy_usunac_slowo.Czy_usunac_slowo(parentControl);
		}
		#endregion
		
		private void RowInitialize()
		{
			this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The present v_odp goes in with the question before the answer overwrites it, so the
			// decision program sees the flag's current value.
			this.ProgiTN_decyzja.Run("Usunąć WSZYSTKIE zapamiętane wyszukiwania?", this.v_odp);
			this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
			// Only a true answer creates and runs the deletion program. On false,
			// ProgKasuj_slowo_PRAC keeps its previous value, which is null on a first pass, and
			// Terminate, CloseForm and ProcessKeys then skip it.
			if (this.v_odp)
			{
				this.ProgKasuj_slowo_PRAC = Zapotrz.Kasuj_slowo_PRAC.Kasuj_slowo_PRAC.Provide(this);
				this.ProgKasuj_slowo_PRAC.Run(0, Users.User(0).ToUpper());
			}
		}
		
		#region Action run
		public virtual void Run()
		{
			// The control is on FormStack for the whole loop and is removed only after Terminate,
			// so both child programs run while it is registered.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			// Skip is fixed to true in RowLoadData, so the body runs at most once. The first call
			// sets CurrentDataRow to 0, which makes the second call return false. If
			// CurrentDataRow already differs from -1 at the first call, no row runs at all.
			for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber++)
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		#endregion
		
		public virtual void Terminate()
		{
			if ((this.ProgiTN_decyzja != null))
			{
				this.ProgiTN_decyzja.Terminate();
			}
			if ((this.ProgKasuj_slowo_PRAC != null))
			{
				this.ProgKasuj_slowo_PRAC.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if ((this.ProgiTN_decyzja != null))
			{
				this.ProgiTN_decyzja.CloseForm();
			}
			if ((this.ProgKasuj_slowo_PRAC != null))
			{
				this.ProgKasuj_slowo_PRAC.CloseForm();
			}
		}
		
		#region Load data
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool Result;
			bool Skip = true;
			if ((this.executionControl.CurrentDataRow != -1))
			{
				if (Skip)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (Result)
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
		#endregion
		
		#region Private custom code
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		#endregion
		
		/// <summary>
		/// Forwards the flag to each child that exists and ignores their results, so this always
		/// reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((this.ProgiTN_decyzja != null))
			{
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgKasuj_slowo_PRAC != null))
			{
				this.ProgKasuj_slowo_PRAC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
