/*
 * Runs a procedure keyed by a year, a plan code and a plan year, and exposes a total, a
 * plan-plus-correction value and twelve monthly values as RET_ fields for the caller to read back.
 * Callers fill inputs through the parameterised Run, which writes raw field values and then starts
 * the row loop under a fresh ExecutionControl pushed on FormStack.Stack. Each loaded row zeroes
 * the total and monthly results, then runs a new SetWartoscPlanu task followed by a new RejZap
 * task, both given this object. All fields are registered in a FieldStack at construction so they
 * can be reached by display name, and dirty flags are cleared after each row load.
 */
using System;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.OgolemWykonaniePlan_PROC
{
	public class OgolemWykonaniePlan_PROC
	{
		private const string format_v_RodzajPlanu = "X";
		/// <summary>
		/// Backing delegate for eventUpdate_v_RodzajPlanu; invoked only from the v_RodzajPlanu
		/// setter when the stored value actually changes.
		/// </summary>
		private System.EventHandler updateHandler_v_RodzajPlanu;
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; holds an accessor entry for every data
		/// field under its display name.
		/// </summary>
		public FieldStack reflect;
		private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_P_NrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.DataRok data_P_RokPlanu = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.Datawartosc data_RET_WartoscWykoanieAll = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_WartoscPlanuPlusKorekta = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M1 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M2 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M3 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M4 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M5 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M6 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M7 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M8 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M9 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M10 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M11 = new Zapotrz.Model.Datawartosc();
		private Zapotrz.Model.Datawartosc data_RET_M12 = new Zapotrz.Model.Datawartosc();
		/// <summary>
		/// Starts as the empty string passed through Language.ZeroStr with the "X" format, the same
		/// call the setter uses, so the initial value compares like any assigned one.
		/// </summary>
		public System.String field_v_RodzajPlanu = Language.ZeroStr("", format_v_RodzajPlanu);
		public System.Boolean isDirty_v_RodzajPlanu;

		public OgolemWykonaniePlan_PROC()
		{
			this.RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide; keeps the caller in parent before registering fields.
		/// </summary>
		public OgolemWykonaniePlan_PROC(System.Object parentControl)
		{
			parent = parentControl;
			this.RegisterFields();
		}
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public System.Object parent;
		/// <summary>
		/// Child tasks of the current row; null until RowInitialize first creates them, then
		/// replaced on each row.
		/// </summary>
		public Zapotrz.OgolemWykonaniePlan_PROC.RejZap TaskRejZap;
		public Zapotrz.OgolemWykonaniePlan_PROC.SetWartoscPlanu TaskSetWartoscPlanu;
		public virtual Zapotrz.Model.DataRok P_Rok
		{
			get
			{
				return data_P_Rok;
			}
		}

		public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrPlanu
		{
			get
			{
				return data_P_NrPlanu;
			}
		}

		public virtual Zapotrz.Model.DataRok P_RokPlanu
		{
			get
			{
				return data_P_RokPlanu;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_WartoscWykoanieAll
		{
			get
			{
				return data_RET_WartoscWykoanieAll;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_WartoscPlanuPlusKorekta
		{
			get
			{
				return data_RET_WartoscPlanuPlusKorekta;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M1
		{
			get
			{
				return data_RET_M1;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M2
		{
			get
			{
				return data_RET_M2;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M3
		{
			get
			{
				return data_RET_M3;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M4
		{
			get
			{
				return data_RET_M4;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M5
		{
			get
			{
				return data_RET_M5;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M6
		{
			get
			{
				return data_RET_M6;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M7
		{
			get
			{
				return data_RET_M7;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M8
		{
			get
			{
				return data_RET_M8;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M9
		{
			get
			{
				return data_RET_M9;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M10
		{
			get
			{
				return data_RET_M10;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M11
		{
			get
			{
				return data_RET_M11;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RET_M12
		{
			get
			{
				return data_RET_M12;
			}
		}

		public virtual System.String Formatv_RodzajPlanu
		{
			get
			{
				return format_v_RodzajPlanu;
			}
		}

		public virtual System.String v_RodzajPlanu
		{
			get
			{
				return field_v_RodzajPlanu;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before comparing, so an assignment
				// that normalises to the current value neither sets the dirty flag nor raises the
				// update event.
				if (field_v_RodzajPlanu != Language.ZeroStr(value, format_v_RodzajPlanu))
				{
					field_v_RodzajPlanu = Language.ZeroStr(value, format_v_RodzajPlanu);
					isDirty_v_RodzajPlanu = true;
					if (updateHandler_v_RodzajPlanu != null) updateHandler_v_RodzajPlanu(this, null);
				}
			}
		}
		public event System.EventHandler eventUpdate_v_RodzajPlanu
		{
			// Synchronized locks on this instance for add and remove, so concurrent subscriptions
			// to the same object do not lose handlers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_RodzajPlanu += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_RodzajPlanu -= value;
			}
		}

		/// <summary>
		/// Called from both constructors; replaces reflect with a new FieldStack on each call. Each
		/// Data* wrapper registers itself under a display name, while v_RodzajPlanu, a plain string
		/// on this class, is registered by hand with four delegates: a getter, a setter through the
		/// property (normalisation, dirty flag, event), a raw setter writing the backing field
		/// directly, and a dirty-flag query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			data_P_NrPlanu.Register(reflect, "P NrPlanu");
			data_P_RokPlanu.Register(reflect, "P RokPlanu");
			data_RET_WartoscWykoanieAll.Register(reflect, "RET WartoscWykoanieAll");
			data_RET_WartoscPlanuPlusKorekta.Register(reflect, "[RET WartoscPlanu+Korekta]");
			data_RET_M1.Register(reflect, "RET M1");
			data_RET_M2.Register(reflect, "RET M2");
			data_RET_M3.Register(reflect, "RET M3");
			data_RET_M4.Register(reflect, "RET M4");
			data_RET_M5.Register(reflect, "RET M5");
			data_RET_M6.Register(reflect, "RET M6");
			data_RET_M7.Register(reflect, "RET M7");
			data_RET_M8.Register(reflect, "RET M8");
			data_RET_M9.Register(reflect, "RET M9");
			data_RET_M10.Register(reflect, "RET M10");
			data_RET_M11.Register(reflect, "RET M11");
			data_RET_M12.Register(reflect, "RET M12");
			reflect.Register("v_RodzajPlanu", (System.String)null, typeof(System.String), new FieldStack.GetValue(delegate { return v_RodzajPlanu; }), new FieldStack.SetValue(delegate(System.Object val) { v_RodzajPlanu = (System.String)val; }), new FieldStack.SetValue(delegate(System.Object val) { field_v_RodzajPlanu = (System.String)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_RodzajPlanu; }));
		}

		/// <summary>
		/// Clears the dirty flag of every registered field; RowLoadData calls it after each row
		/// load, whether or not loading succeeded, so the flags only reflect changes made after the
		/// row was loaded.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
			P_RokPlanu.isDirty_Rok = false;
			RET_WartoscWykoanieAll.isDirty_wartosc = false;
			RET_WartoscPlanuPlusKorekta.isDirty_wartosc = false;
			RET_M1.isDirty_wartosc = false;
			RET_M2.isDirty_wartosc = false;
			RET_M3.isDirty_wartosc = false;
			RET_M4.isDirty_wartosc = false;
			RET_M5.isDirty_wartosc = false;
			RET_M6.isDirty_wartosc = false;
			RET_M7.isDirty_wartosc = false;
			RET_M8.isDirty_wartosc = false;
			RET_M9.isDirty_wartosc = false;
			RET_M10.isDirty_wartosc = false;
			RET_M11.isDirty_wartosc = false;
			RET_M12.isDirty_wartosc = false;
			isDirty_v_RodzajPlanu = false;
		}

		public static OgolemWykonaniePlan_PROC Provide(System.Object parentControl)
		{
			return new OgolemWykonaniePlan_PROC(parentControl);
		}

		/// <summary>
		/// Per-row setup: the total and the twelve monthly results are zeroed, so values passed
		/// into the parameterised Run for those fields are replaced by 0 before any task runs;
		/// RET_WartoscPlanuPlusKorekta is not reset and keeps its passed value. SetWartoscPlanu is
		/// then created and run before RejZap.
		/// </summary>
		private void RowInitialize()
		{
			RET_WartoscWykoanieAll.wartosc = 0;
			RET_M1.wartosc = 0;
			RET_M2.wartosc = 0;
			RET_M3.wartosc = 0;
			RET_M4.wartosc = 0;
			RET_M5.wartosc = 0;
			RET_M6.wartosc = 0;
			RET_M7.wartosc = 0;
			RET_M8.wartosc = 0;
			RET_M9.wartosc = 0;
			RET_M10.wartosc = 0;
			RET_M11.wartosc = 0;
			RET_M12.wartosc = 0;
			TaskSetWartoscPlanu = SetWartoscPlanu.Provide(this);
			TaskSetWartoscPlanu.Run();
			// Any RejZap left from a previous row is terminated before a new one replaces the
			// reference.
			if (TaskRejZap != null) TaskRejZap.Terminate();
			TaskRejZap = RejZap.Provide(this);
			TaskRejZap.Run();
		}

		public virtual void Run()
		{
			// A fresh ExecutionControl per Run; RowLoadData reads and writes it, so the loop must
			// not start before this assignment.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The loop ends when RowLoadData returns false; after it, Terminate shuts down the
			// child tasks and the control is removed from FormStack.Stack.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Lets the execution control handle pending application events after each row's
				// tasks have run.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Null arguments leave the current value; non-null ones are written straight to the field_
		/// members, bypassing the property setters. For example, a call with a year for ParamP_Rok
		/// and null for ParamP_RokPlanu sets P_Rok and keeps P_RokPlanu as it was.
		/// </summary>
		public virtual void Run(System.Nullable<System.Int32> ParamP_Rok, System.String ParamP_NrPlanu, System.Nullable<System.Int32> ParamP_RokPlanu, System.Nullable<System.Decimal> ParamRET_WartoscWykoanieAll, System.Nullable<System.Decimal> ParamRET_WartoscPlanuPlusKorekta, System.Nullable<System.Decimal> ParamRET_M1, System.Nullable<System.Decimal> ParamRET_M2, System.Nullable<System.Decimal> ParamRET_M3, System.Nullable<System.Decimal> ParamRET_M4, System.Nullable<System.Decimal> ParamRET_M5, System.Nullable<System.Decimal> ParamRET_M6, System.Nullable<System.Decimal> ParamRET_M7, System.Nullable<System.Decimal> ParamRET_M8, System.Nullable<System.Decimal> ParamRET_M9, System.Nullable<System.Decimal> ParamRET_M10, System.Nullable<System.Decimal> ParamRET_M11, System.Nullable<System.Decimal> ParamRET_M12)
		{
			if (ParamP_Rok != null) P_Rok.field_Rok = ParamP_Rok.GetValueOrDefault();
			// P_NrPlanu is the one input assigned unconditionally: a null code still passes
			// through ZeroStr with the field's own format and overwrites the previous value.
			P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
			if (ParamP_RokPlanu != null) P_RokPlanu.field_Rok = ParamP_RokPlanu.GetValueOrDefault();
			if (ParamRET_WartoscWykoanieAll != null) RET_WartoscWykoanieAll.field_wartosc = ParamRET_WartoscWykoanieAll.GetValueOrDefault();
			if (ParamRET_WartoscPlanuPlusKorekta != null) RET_WartoscPlanuPlusKorekta.field_wartosc = ParamRET_WartoscPlanuPlusKorekta.GetValueOrDefault();
			if (ParamRET_M1 != null) RET_M1.field_wartosc = ParamRET_M1.GetValueOrDefault();
			if (ParamRET_M2 != null) RET_M2.field_wartosc = ParamRET_M2.GetValueOrDefault();
			if (ParamRET_M3 != null) RET_M3.field_wartosc = ParamRET_M3.GetValueOrDefault();
			if (ParamRET_M4 != null) RET_M4.field_wartosc = ParamRET_M4.GetValueOrDefault();
			if (ParamRET_M5 != null) RET_M5.field_wartosc = ParamRET_M5.GetValueOrDefault();
			if (ParamRET_M6 != null) RET_M6.field_wartosc = ParamRET_M6.GetValueOrDefault();
			if (ParamRET_M7 != null) RET_M7.field_wartosc = ParamRET_M7.GetValueOrDefault();
			if (ParamRET_M8 != null) RET_M8.field_wartosc = ParamRET_M8.GetValueOrDefault();
			if (ParamRET_M9 != null) RET_M9.field_wartosc = ParamRET_M9.GetValueOrDefault();
			if (ParamRET_M10 != null) RET_M10.field_wartosc = ParamRET_M10.GetValueOrDefault();
			if (ParamRET_M11 != null) RET_M11.field_wartosc = ParamRET_M11.GetValueOrDefault();
			if (ParamRET_M12 != null) RET_M12.field_wartosc = ParamRET_M12.GetValueOrDefault();
			Run();
		}

		/// <summary>
		/// Stops RejZap and then SetWartoscPlanu, and then CloseForm asks each still-referenced
		/// child to close its form as well.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskRejZap != null) TaskRejZap.Terminate();
			if (TaskSetWartoscPlanu != null) TaskSetWartoscPlanu.Terminate();
			this.CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskRejZap != null) TaskRejZap.CloseForm();
			if (TaskSetWartoscPlanu != null) TaskSetWartoscPlanu.CloseForm();
		}

		/// <summary>
		/// Returns true when a row was loaded. DisableKeys is set for the duration and cleared
		/// again on every exit path.
		/// </summary>
		public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
		{
			System.Boolean ReturnValue;
			executionControl.DisableKeys = true;
			System.Boolean stopLoop = true;
			// stopLoop starts true, so the || short-circuits and PoolEscKey is not evaluated here;
			// the check below therefore returns false whenever CurrentDataRow is not -1.
			stopLoop = stopLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (stopLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is set to RowNumber after loading. If it was -1 on entry, row 0 loads
			// and stores 0, so the next call stops the loop and Run handles a single row.
			ReturnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ReturnValue == true)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always reports success, so the number of rows depends only on the stop check in
		/// RowLoadData.
		/// </summary>
		private System.Boolean DataInitialize(System.Int32 RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Key handling is forwarded only to SetWartoscPlanu; the result is false whatever the
		/// child does.
		/// </summary>
		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
		{
			if (TaskSetWartoscPlanu != null) TaskSetWartoscPlanu.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
