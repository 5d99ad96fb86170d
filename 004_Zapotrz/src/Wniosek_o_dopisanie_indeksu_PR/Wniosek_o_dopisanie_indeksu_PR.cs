/*
 * Drives a request-entry flow. Once at start, it records the upper-cased Users.User(0) as the
 * operator, lets the Grupa_analityk_NOWA_AK program choose an analytic group starting from the
 * current one, copies that choice back and sets v_Modyfikacja. Each loop row clears v_Modyfikacja
 * and replaces the Brows program with a fresh one. A further row loads only if v_Modyfikacja has
 * turned true again and Keyboard.PoolEscKey() returns false. Three model objects and two boolean
 * flags are registered on one FieldStack, and ResetDirty clears all their dirty markers after each
 * row load.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;

namespace Zapotrz.Wniosek_o_dopisanie_indeksu_PR
{
	public class Wniosek_o_dopisanie_indeksu_PR
	{
		private const string format_v_Modyfikacja = "X";
		
		private const string format_v_POKAZ_ALL = "X";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		public bool field_v_Modyfikacja;
		
		public bool isDirty_v_Modyfikacja;
		
		public bool field_v_POKAZ_ALL;
		
		public bool isDirty_v_POKAZ_ALL;
		
		[ParentProgram(true, true)]
		public object parent;
		
		public Brows TaskBrows;
		
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		
		/// <summary>
		/// Field initializers run before either constructor calls RegisterFields, so the Register
		/// calls made on these objects never meet null.
		/// </summary>
		private Zapotrz.Model.DataOperator data_v_Operator = new Zapotrz.Model.DataOperator();
		
		private Zapotrz.Model.DataRD_analityk_P data_v_GR_PolaczonySlownik = new Zapotrz.Model.DataRD_analityk_P();
		
		private Zapotrz.Model.DataNZ_asortymentu data_v_POCZ_Nazwa = new Zapotrz.Model.DataNZ_asortymentu();
		
		public Wniosek_o_dopisanie_indeksu_PR()
		{
			this.RegisterFields();
		}
		
		public Wniosek_o_dopisanie_indeksu_PR(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return "X";
			}
		}
		
		public virtual bool v_Modyfikacja
		{
			get
			{
				return this.field_v_Modyfikacja;
			}
			set
			{
				// Only a real change sets the dirty flag and notifies subscribers; writing the
				// value already held does nothing.
				if ((this.field_v_Modyfikacja != value))
				{
					this.field_v_Modyfikacja = value;
					this.isDirty_v_Modyfikacja = true;
					if ((this.updateHandler_v_Modyfikacja != null))
					{
						this.updateHandler_v_Modyfikacja(this, null);
					}
				}
			}
		}
		
		public virtual string v_Modyfikacja_String
		{
			get
			{
				return Language.Str(this.v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				this.v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
			}
		}
		
		public virtual Zapotrz.Model.DataOperator v_Operator
		{
			get
			{
				return this.data_v_Operator;
			}
		}
		
		public virtual Zapotrz.Model.DataRD_analityk_P v_GR_PolaczonySlownik
		{
			get
			{
				return this.data_v_GR_PolaczonySlownik;
			}
		}
		
		public virtual Zapotrz.Model.DataNZ_asortymentu v_POCZ_Nazwa
		{
			get
			{
				return this.data_v_POCZ_Nazwa;
			}
		}
		
		public virtual string Formatv_POKAZ_ALL
		{
			get
			{
				return "X";
			}
		}
		
		public virtual bool v_POKAZ_ALL
		{
			get
			{
				return this.field_v_POKAZ_ALL;
			}
			set
			{
				if ((this.field_v_POKAZ_ALL != value))
				{
					this.field_v_POKAZ_ALL = value;
					this.isDirty_v_POKAZ_ALL = true;
					if ((this.updateHandler_v_POKAZ_ALL != null))
					{
						this.updateHandler_v_POKAZ_ALL(this, null);
					}
				}
			}
		}
		
		public virtual string v_POKAZ_ALL_String
		{
			get
			{
				return Language.Str(this.v_POKAZ_ALL, format_v_POKAZ_ALL);
			}
			set
			{
				this.v_POKAZ_ALL = Language.ValBool(value, format_v_POKAZ_ALL, null, false);
			}
		}
		
		private EventHandler updateHandler_v_Modyfikacja;
		
		private EventHandler updateHandler_v_POKAZ_ALL;
		
		public event EventHandler eventUpdate_v_Modyfikacja
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_Modyfikacja = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_Modyfikacja, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_Modyfikacja = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_Modyfikacja, value)));
			}
		}
		
		public event EventHandler eventUpdate_v_POKAZ_ALL
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_POKAZ_ALL = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_POKAZ_ALL, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_POKAZ_ALL = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_POKAZ_ALL, value)));
			}
		}
		
		#region Local register
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			this.reflect.Register("v-Modyfikacja", null, typeof(bool), delegate
			{
				return this.v_Modyfikacja;
			}, delegate(object val)
			{
				this.v_Modyfikacja = ((bool)(val));
			}, delegate(object val)
			{
				this.field_v_Modyfikacja = ((bool)(val));
			}, delegate
			{
				return this.isDirty_v_Modyfikacja;
			});
			// Each model object is handed the same reflect stack and a name, so one stack serves
			// both the local booleans and the model data.
			this.data_v_Operator.Register(this.reflect, "v-Operator");
			this.data_v_GR_PolaczonySlownik.Register(this.reflect, "v-GR PolaczonySłownik");
			this.data_v_POCZ_Nazwa.Register(this.reflect, "v-POCZ Nazwa");
			this.reflect.Register("v-POKAZ ALL", null, typeof(bool), delegate
			{
				return this.v_POKAZ_ALL;
			}, delegate(object val)
			{
				this.v_POKAZ_ALL = ((bool)(val));
			}, delegate(object val)
			{
				this.field_v_POKAZ_ALL = ((bool)(val));
			}, delegate
			{
				return this.isDirty_v_POKAZ_ALL;
			});
		}
		#endregion
		
		#region Local reset dirty registers
		private void ResetDirty()
		{
			this.isDirty_v_Modyfikacja = false;
			// The model objects keep their own dirty flags, so each one has to be cleared here
			// alongside the two local flags.
			this.v_Operator.isDirty_Operator = false;
			this.v_GR_PolaczonySlownik.isDirty_RD_analityk_P = false;
			this.v_POCZ_Nazwa.isDirty_NZ_asortymentu = false;
			this.isDirty_v_POKAZ_ALL = false;
		}
		#endregion
		
		#region Local providers
		public static Zapotrz.Wniosek_o_dopisanie_indeksu_PR.Wniosek_o_dopisanie_indeksu_PR Provide(object parentControl)
		{
			return new Zapotrz.Wniosek_o_dopisanie_indeksu_PR.Wniosek_o_dopisanie_indeksu_PR(parentControl);
		}
		#endregion
		
		private void TaskInitialize()
		{
			// TaskInitialize runs once per Run, before the first RowLoadData, so the operator and
			// group are set before any row loads.
			this.v_Operator.Operator = Users.User(0).ToUpper();
			this.ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			// The current group is passed in, and the child's v_R_GrAnalityk_DOSTAWCY result then
			// replaces it, so whatever the child leaves there becomes this task's group.
			this.ProgGrupa_analityk_NOWA_AK.Run(this.v_GR_PolaczonySlownik.RD_analityk_P);
			this.v_GR_PolaczonySlownik.RD_analityk_P = this.ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
			// This true value matters only if CurrentDataRow already differs from -1 at the first
			// RowLoadData call. Otherwise the first row loads whatever Skip says.
			this.v_Modyfikacja = true;
		}
		
		private void RowInitialize()
		{
			// The flag is cleared before Brows runs, so only a true written during this Brows run
			// or the following ApplicationEvents keeps the loop going. If nothing sets it, the
			// next RowLoadData returns false.
			this.v_Modyfikacja = false;
			// Any earlier Brows instance is terminated before it is replaced, so at most one stays
			// live.
			if ((this.TaskBrows != null))
			{
				this.TaskBrows.Terminate();
			}
			this.TaskBrows = Brows.Provide(this);
			this.TaskBrows.Run();
		}
		
		#region Action run
		public virtual void Run()
		{
			// The control is pushed before TaskInitialize, so the group picker already runs with
			// it on FormStack.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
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
			if ((this.TaskBrows != null))
			{
				this.TaskBrows.Terminate();
			}
			if ((this.ProgGrupa_analityk_NOWA_AK != null))
			{
				this.ProgGrupa_analityk_NOWA_AK.Terminate();
			}
			// Both children are terminated first, and only then are both of their forms closed.
			this.CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if ((this.TaskBrows != null))
			{
				this.TaskBrows.CloseForm();
			}
			if ((this.ProgGrupa_analityk_NOWA_AK != null))
			{
				this.ProgGrupa_analityk_NOWA_AK.CloseForm();
			}
		}
		
		#region Load data
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool Result;
			bool Skip = (this.v_Modyfikacja == false);
			// The || short-circuits, so Keyboard.PoolEscKey() is called only while v_Modyfikacja
			// is true. Either a false flag or a true result from that call makes Skip true.
			Skip = (Skip == true || Keyboard.PoolEscKey());
			// While CurrentDataRow is -1, Skip is ignored and a row always loads.
			if ((this.executionControl.CurrentDataRow != -1))
			{
				if (Skip)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			// CurrentDataRow is set whatever DataInitialize returns, so after row 0 every later
			// call is subject to Skip.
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
		/// Only the group-picker child receives the key flag; TaskBrows is not forwarded to, and
		/// the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((this.ProgGrupa_analityk_NOWA_AK != null))
			{
				this.ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
