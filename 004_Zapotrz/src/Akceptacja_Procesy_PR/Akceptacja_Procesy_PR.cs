/*
 * Runs a process-acceptance step: Run pushes an ExecutionControl onto the shared FormStack, loads
 * at most one data row, and on that row either lets the Tablica_procesow_PRF5 program choose a
 * process number or, once a positive number is set, starts the MENU task. Three parameters are
 * kept as fields with dirty flags and change events, and both constructors expose them by name to
 * the runtime through a FieldStack. Terminate and CloseForm pass down to whichever child programs
 * exist, and the control leaves the stack only after Terminate.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attribute = KMPRuntime.Attribute;

namespace Zapotrz.Akceptacja_Procesy_PR
{
	public class Akceptacja_Procesy_PR
	{

		// General Special Fields
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; it gives the runtime name-based access to
		/// the three parameters.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		// IParameter Fields
		const string format_P_Nr_procesu = "###";
		public int field_P_Nr_procesu;
		/// <summary>
		/// Set only by the property setter on a real change, and cleared by ResetDirty after each
		/// row load. Writes made by Run(int?, long?) or by the registered raw setter leave it
		/// untouched.
		/// </summary>
		public bool isDirty_P_Nr_procesu;

		const string format_P_Typ_OZT = "##########";
		public long field_P_Typ_OZT;
		public bool isDirty_P_Typ_OZT;

		const string format_v_CZY_WG_PLANU = "X";
		public bool field_v_CZY_WG_PLANU;
		public bool isDirty_v_CZY_WG_PLANU;

		[Attribute.ParentProgram(true, true)]
		public object parent;

		public Zapotrz.Akceptacja_Procesy_PR.MENU TaskMENU;
		public Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5 ProgTablica_procesow_PRF5;

		// Constructors
		public Akceptacja_Procesy_PR()
		{
			RegisterFields();
		}

		public Akceptacja_Procesy_PR( Object parentControl ) 
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Nr_procesu
		{
			get
			{
				return format_P_Nr_procesu;
			}
		}

		public virtual int P_Nr_procesu
		{
			get
			{
				return field_P_Nr_procesu;
			}
			set
			{
				// Only a real change marks the field dirty and raises the update event, so
				// assigning 5 when the value is already 5 does nothing.
				if ( field_P_Nr_procesu != value ) 
				{
					field_P_Nr_procesu = value;
					isDirty_P_Nr_procesu = true;
					if ( updateP_Nr_procesu != null ) updateP_Nr_procesu( this, null );
					
				}
			}
		}

		public virtual string P_Nr_procesu_String
		{
			get
			{
				// Formatting and parsing use the same mask that FormatP_Nr_procesu returns, so the
				// text form and the number stay consistent.
				return Language.Str(this.P_Nr_procesu, format_P_Nr_procesu);
			}
			set
			{
				this.P_Nr_procesu = Language.ValInt(value, format_P_Nr_procesu, null, 0);
			}
		}

		public virtual string FormatP_Typ_OZT
		{
			get
			{
				return format_P_Typ_OZT;
			}
		}

		public virtual long P_Typ_OZT
		{
			get
			{
				return field_P_Typ_OZT;
			}
			set
			{
				if ( field_P_Typ_OZT != value ) 
				{
					field_P_Typ_OZT = value;
					isDirty_P_Typ_OZT = true;
					if ( updateP_Typ_OZT != null ) updateP_Typ_OZT( this, null );
					
				}
			}
		}

		public virtual string P_Typ_OZT_String
		{
			get
			{
				return Language.Str(this.P_Typ_OZT, format_P_Typ_OZT);
			}
			set
			{
				this.P_Typ_OZT = Language.ValLong(value, format_P_Typ_OZT, null, 0L);
			}
		}

		public virtual string Formatv_CZY_WG_PLANU
		{
			get
			{
				return format_v_CZY_WG_PLANU;
			}
		}

		public virtual bool v_CZY_WG_PLANU
		{
			get
			{
				return field_v_CZY_WG_PLANU;
			}
			set
			{
				if ( field_v_CZY_WG_PLANU != value ) 
				{
					field_v_CZY_WG_PLANU = value;
					isDirty_v_CZY_WG_PLANU = true;
					if ( updatev_CZY_WG_PLANU != null ) updatev_CZY_WG_PLANU( this, null );
					
				}
			}
		}

		public virtual string v_CZY_WG_PLANU_String
		{
			get
			{
				return Language.Str((object)this.v_CZY_WG_PLANU, format_v_CZY_WG_PLANU);
			}
			set
			{
				this.v_CZY_WG_PLANU = Language.ValBool(value, format_v_CZY_WG_PLANU, null, false);
			}
		}

		private EventHandler updateP_Nr_procesu;
		public event EventHandler eventUpdate_P_Nr_procesu
		{
			// Synchronized locks the instance, so concurrent subscribe and unsubscribe calls
			// cannot lose a handler from the delegate chain.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateP_Nr_procesu += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateP_Nr_procesu -= value; }
		}
		private EventHandler updateP_Typ_OZT;
		public event EventHandler eventUpdate_P_Typ_OZT
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateP_Typ_OZT += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateP_Typ_OZT -= value; }
		}
		private EventHandler updatev_CZY_WG_PLANU;
		public event EventHandler eventUpdate_v_CZY_WG_PLANU
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updatev_CZY_WG_PLANU += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updatev_CZY_WG_PLANU -= value; }
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// Each registration passes four delegates: a read through the property, a write
			// through the property (marks dirty and fires the event), a write straight to the
			// field (does neither), and a query of the dirty flag.
			reflect.Register( "P Nr procesu", null, typeof(int), delegate{ return this.P_Nr_procesu; }, delegate(object val){ this.P_Nr_procesu = (int)val; }, delegate(object val){ this.field_P_Nr_procesu = (int)val;}, delegate{ return isDirty_P_Nr_procesu; } );
			reflect.Register( "[P Typ OZT]", null, typeof(long), delegate{ return this.P_Typ_OZT; }, delegate(object val){ this.P_Typ_OZT = (long)val; }, delegate(object val){ this.field_P_Typ_OZT = (long)val;}, delegate{ return isDirty_P_Typ_OZT; } );
			reflect.Register( "v-CZY WG PLANU", null, typeof(bool), delegate{ return this.v_CZY_WG_PLANU; }, delegate(object val){ this.v_CZY_WG_PLANU = (bool)val; }, delegate(object val){ this.field_v_CZY_WG_PLANU = (bool)val;}, delegate{ return isDirty_v_CZY_WG_PLANU; } );
		}
		
		private void ResetDirty()
		{
			isDirty_P_Nr_procesu = false;
			isDirty_P_Typ_OZT = false;
			isDirty_v_CZY_WG_PLANU = false;
		}

		// Implementation
		public static Akceptacja_Procesy_PR Provide( Object parentControl ) 
		{
			return new Akceptacja_Procesy_PR( parentControl );
		}

		void RowInitialize()
		{
			// Zero means no process is chosen yet. The child program picks one, and its returned
			// values go through the setters, so they mark the fields dirty and fire their events.
			if ( P_Nr_procesu == 0 )
			{
				ProgTablica_procesow_PRF5 = Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5.Provide( this );
				ProgTablica_procesow_PRF5.Run( P_Nr_procesu, v_CZY_WG_PLANU, true );
				P_Nr_procesu = ProgTablica_procesow_PRF5.PRET_Nr_procesu;
				v_CZY_WG_PLANU = ProgTablica_procesow_PRF5.RET_Czy_wg_planu;
			}
			// A negative number skips both branches. Any previous MENU is terminated before it is
			// replaced, so only one instance is left running.
			if ( P_Nr_procesu > 0 )
			{
				if ( TaskMENU != null )TaskMENU.Terminate();
				TaskMENU = Zapotrz.Akceptacja_Procesy_PR.MENU.Provide( this );
				TaskMENU.Run();
			}
		}

		public virtual void Run() 
		{
			this.executionControl = new ExecutionControl('Q',true,true,true,true);
			// The control stays on the shared stack for the whole row loop and is removed only
			// after Terminate has shut down the child programs.
			FormStack.Stack.Add( executionControl );
			for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
			{
                RowInitialize();
                executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Run(int? ParamP_Nr_procesu, long? ParamP_Typ_OZT)
		{
			// Assigns the backing fields directly, so no dirty flag or event fires. A null
			// argument keeps the current value.
			if ( ParamP_Nr_procesu.HasValue ) field_P_Nr_procesu = ParamP_Nr_procesu.Value;
			if ( ParamP_Typ_OZT.HasValue ) field_P_Typ_OZT = ParamP_Typ_OZT.Value;
			Run();
		}

		public virtual void Terminate()
		{
			// Child programs are terminated first; CloseForm then closes the forms of those same
			// children.
			if ( TaskMENU != null )TaskMENU.Terminate();
			if ( ProgTablica_procesow_PRF5 != null )ProgTablica_procesow_PRF5.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if ( TaskMENU != null ) TaskMENU.CloseForm();
			if ( ProgTablica_procesow_PRF5 != null ) ProgTablica_procesow_PRF5.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool eo = true;
			// Because eo already starts as true, the key poll is not reached and eo stays true.
			eo = (eo || KMPRuntime.Lang.Keyboard.PoolEscKey());
			// Once a row is loaded, CurrentDataRow holds its number (0 on the first pass), so the
			// next call returns false and Run's loop ends after at most one row.
			if(executionControl.CurrentDataRow != -1) if(eo) {executionControl.DisableKeys = false; return false;}
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// DisableKeys is switched back on every exit path, and the dirty flags are cleared so
			// that freshly loaded values count as unchanged.
			if(ret){ResetDirty(); executionControl.DisableKeys = false; return true;}
			ResetDirty();
            executionControl.DisableKeys = false;
            return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Always succeeds, so the loop in Run can end only through the CurrentDataRow check.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded only to the process-table program, and the result is false
			// regardless of what it does.
			if ( ProgTablica_procesow_PRF5 != null ) ProgTablica_procesow_PRF5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
