/*
 * Keeps a set of registered parameter fields (year, group, two decimal results, a dictionary code,
 * a position number and a twenty-character index) and runs one RejZap child task per loaded row.
 * Run pushes an ExecutionControl onto the form stack, presets the index, then loops over
 * RowLoadData; each accepted row terminates any earlier RejZap and starts a new one that gets this
 * instance as its parent. RowLoadData always lets DataInitialize succeed and records the row in
 * CurrentDataRow, so the loop accepts one row if CurrentDataRow starts at -1. The Run overloads
 * copy caller arguments into the backing fields first, and Terminate then shuts the child down
 * before the control leaves the stack.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMP = KMPRuntime;

namespace Zapotrz.OgolemWykonanieGrupa_PROC
{
	public class OgolemWykonanieGrupa_PROC
	{
		/// <summary>
		/// PLpPozGl_String uses this format both to display and to parse, so text written back is
		/// read with the same layout it was shown in.
		/// </summary>
		private const string format_PLpPozGl = "######";

		public KMP.Flow.ExecutionControl executionControl;

		public KMP.Lang.FieldStack reflect;

		public int field_PLpPozGl;

		/// <summary>
		/// Set only by the PLpPozGl setter when the value really changes, and cleared by ResetDirty
		/// after every row load. Writes to field_PLpPozGl, including the raw setter registered in
		/// RegisterFields, leave it untouched.
		/// </summary>
		public bool isDirty_PLpPozGl;

		[KMP.Attribute.ParentProgram(true, true)]
		public object parent;

		public RejZap TaskRejZap;

		/// <summary>
		/// Backing delegate for eventUpdate_PLpPozGl. The PLpPozGl setter invokes it with null
		/// event arguments.
		/// </summary>
		private EventHandler cbav;

		private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();

		private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_P_Grupa = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();

		private Zapotrz.Model.Datawartosc data_RetWykonaniePlan = new Zapotrz.Model.Datawartosc();

		private Zapotrz.Model.Datawartosc data_RetWykonaniePozost = new Zapotrz.Model.Datawartosc();

		private Zapotrz.Model.DataK_Kod_ze_slownika data_P_NrFinansowy = new Zapotrz.Model.DataK_Kod_ze_slownika();

		private Zapotrz.Model.CalreVik_asortymentu_Z data_v_IndeksPozostale = new Zapotrz.Model.CalreVik_asortymentu_Z();

		public OgolemWykonanieGrupa_PROC()
		{
			this.RegisterFields();
		}

		public OgolemWykonanieGrupa_PROC(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual Zapotrz.Model.DataRok P_Rok
		{
			get
			{
				return this.data_P_Rok;
			}
		}

		public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z P_Grupa
		{
			get
			{
				return this.data_P_Grupa;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RetWykonaniePlan
		{
			get
			{
				return this.data_RetWykonaniePlan;
			}
		}

		public virtual Zapotrz.Model.Datawartosc RetWykonaniePozost
		{
			get
			{
				return this.data_RetWykonaniePozost;
			}
		}

		public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrFinansowy
		{
			get
			{
				return this.data_P_NrFinansowy;
			}
		}

		public virtual string FormatPLpPozGl
		{
			get
			{
				return format_PLpPozGl;
			}
		}

		public virtual int PLpPozGl
		{
			get
			{
				return this.field_PLpPozGl;
			}
			set
			{
				// Assigning the current value does nothing. Setting 5 and then 5 again marks the
				// field dirty and raises the event only once.
				if (this.field_PLpPozGl != value)
				{
					this.field_PLpPozGl = value;
					this.isDirty_PLpPozGl = true;
					if (cbav != null)
						cbav(this, null);
				}
			}
		}

		public virtual string PLpPozGl_String
		{
			get
			{
				return KMP.Lang.Language.Str(this.PLpPozGl, format_PLpPozGl);
			}
			set
			{
				// Assigns through the PLpPozGl property, so a parsed number that differs from the
				// current one marks the field dirty and raises the update event.
				this.PLpPozGl = KMP.Lang.Language.ValInt(value, format_PLpPozGl, null, 0);
			}
		}

		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_IndeksPozostale
		{
			get
			{
				return this.data_v_IndeksPozostale;
			}
		}

		public event EventHandler eventUpdate_PLpPozGl
		{
			add
			{
				// Add and remove lock on this instance, so two subscriptions made at the same
				// moment cannot drop each other's handler.
				lock (this)
					this.cbav += value;
			}
			remove
			{
				lock (this)
					this.cbav -= value;
			}
		}

		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls below, because each of them adds
			// its field to it.
			this.reflect = new KMP.Lang.FieldStack(this, true);
			this.data_P_Rok.Register(this.reflect, "P Rok");
			this.data_P_Grupa.Register(this.reflect, "P Grupa");
			this.data_RetWykonaniePlan.Register(this.reflect, "RetWykonaniePlan");
			this.data_RetWykonaniePozost.Register(this.reflect, "RetWykonaniePozost");
			this.data_P_NrFinansowy.Register(this.reflect, "[P NrFinansowy]");
			// Four delegates are registered: a getter, a setter that goes through the property
			// (dirty flag and event), a raw setter that writes only the backing field, and a query
			// for the dirty flag.
			this.reflect.Register("[PLpPozGl]", null, typeof(int), () =>
			{
				return this.PLpPozGl;
			}
			, val =>
			{
				this.PLpPozGl = (int)val;
			}
			, val =>
			{
				this.field_PLpPozGl = (int)val;
			}
			, () =>
			{
				return this.isDirty_PLpPozGl;
			});
			this.data_v_IndeksPozostale.Register(this.reflect, "v-IndeksPozostałe");
		}

		private void ResetDirty()
		{
			this.P_Rok.isDirty_Rok = false;
			this.P_Grupa.isDirty_SY_GR_asortymentu_Z = false;
			this.RetWykonaniePlan.isDirty_wartosc = false;
			this.RetWykonaniePozost.isDirty_wartosc = false;
			this.P_NrFinansowy.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_PLpPozGl = false;
			this.v_IndeksPozostale.isDirty_SY_asortymentu_Z = false;
		}

		public static OgolemWykonanieGrupa_PROC Provide(object parentControl)
		{
			return new OgolemWykonanieGrupa_PROC(parentControl);
		}

		private void TaskInitialize()
		{
			// Set once per Run, before any row is loaded, to a string of twenty '9' characters.
			this.v_IndeksPozostale.SY_asortymentu_Z = KMP.Lang.Strings.Repeat("9", 20);
		}

		private void RowInitialize()
		{
			// Any earlier child is terminated before it is replaced, so this instance holds at
			// most one RejZap. The new one receives this instance as its parent.
			if (this.TaskRejZap != null)
			{
				this.TaskRejZap.Terminate();
			}
			this.TaskRejZap = RejZap.Provide(this);
			this.TaskRejZap.Run();
		}

		public virtual void Run()
		{
			// The control stays on FormStack for the whole run. It is removed only after Terminate
			// has shut down the child task.
			this.executionControl = new KMP.Flow.ExecutionControl('Q', true, true, true, true);
			KMP.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();

			// Trace: if CurrentDataRow starts at -1, row 0 loads and CurrentDataRow becomes 0. The
			// call for row 1 then sees a value other than -1 and returns false, so the body runs
			// once.
			for (int num = 0; this.RowLoadData(num); num++)
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMP.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Run(int? ParamP_Rok, string ParamP_Grupa, decimal? ParamRetWykonaniePlan, decimal? ParamRetWykonaniePozost, string ParamP_NrFinansowy)
		{
			// Nullable arguments overwrite a field only when they have a value. String arguments
			// always replace their field after ZeroStr applies that field's format. All writes
			// happen before the parameterless Run starts.
			if (ParamP_Rok.HasValue)
			{
				this.P_Rok.field_Rok = ParamP_Rok.Value;
			}
			this.P_Grupa.field_SY_GR_asortymentu_Z = KMP.Lang.Language.ZeroStr(ParamP_Grupa, this.P_Grupa.FormatSY_GR_asortymentu_Z);
			if (ParamRetWykonaniePlan.HasValue)
			{
				this.RetWykonaniePlan.field_wartosc = ParamRetWykonaniePlan.Value;
			}
			if (ParamRetWykonaniePozost.HasValue)
			{
				this.RetWykonaniePozost.field_wartosc = ParamRetWykonaniePozost.Value;
			}
			this.P_NrFinansowy.field_K_Kod_ze_slownika = KMP.Lang.Language.ZeroStr(ParamP_NrFinansowy, this.P_NrFinansowy.FormatK_Kod_ze_slownika);
			this.Run();
		}

		public virtual void Run(int? ParamP_Rok, string ParamP_Grupa, decimal? ParamRetWykonaniePlan, decimal? ParamRetWykonaniePozost, string ParamP_NrFinansowy, int? ParamPLpPozGl)
		{
			if (ParamP_Rok.HasValue)
			{
				this.P_Rok.field_Rok = ParamP_Rok.Value;
			}
			this.P_Grupa.field_SY_GR_asortymentu_Z = KMP.Lang.Language.ZeroStr(ParamP_Grupa, this.P_Grupa.FormatSY_GR_asortymentu_Z);
			if (ParamRetWykonaniePlan.HasValue)
			{
				this.RetWykonaniePlan.field_wartosc = ParamRetWykonaniePlan.Value;
			}
			if (ParamRetWykonaniePozost.HasValue)
			{
				this.RetWykonaniePozost.field_wartosc = ParamRetWykonaniePozost.Value;
			}
			this.P_NrFinansowy.field_K_Kod_ze_slownika = KMP.Lang.Language.ZeroStr(ParamP_NrFinansowy, this.P_NrFinansowy.FormatK_Kod_ze_slownika);
			if (ParamPLpPozGl.HasValue)
			{
				// Writes the backing field directly. Unlike the property setter, this neither
				// marks PLpPozGl dirty nor raises eventUpdate_PLpPozGl.
				this.field_PLpPozGl = ParamPLpPozGl.Value;
			}
			this.Run();
		}

		/// <summary>
		/// This four-argument form leaves P_NrFinansowy and PLpPozGl at their current values.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, string ParamP_Grupa, decimal? ParamRetWykonaniePlan, decimal? ParamRetWykonaniePozost)
		{
			if (ParamP_Rok.HasValue)
			{
				this.P_Rok.field_Rok = ParamP_Rok.Value;
			}
			this.P_Grupa.field_SY_GR_asortymentu_Z = KMP.Lang.Language.ZeroStr(ParamP_Grupa, this.P_Grupa.FormatSY_GR_asortymentu_Z);
			if (ParamRetWykonaniePlan.HasValue)
			{
				this.RetWykonaniePlan.field_wartosc = ParamRetWykonaniePlan.Value;
			}
			if (ParamRetWykonaniePozost.HasValue)
			{
				this.RetWykonaniePozost.field_wartosc = ParamRetWykonaniePozost.Value;
			}
			this.Run();
		}

		public virtual void Terminate()
		{
			// The child is terminated before CloseForm forwards the close request to the same
			// child.
			if (this.TaskRejZap != null)
			{
				this.TaskRejZap.Terminate();
			}
			this.CloseForm();
		}

		public virtual void CloseForm()
		{
			if (this.TaskRejZap != null)
			{
				this.TaskRejZap.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool result;

			bool flag = true;
			// flag is already true, so the || short-circuits and PoolEscKey is not evaluated. The
			// test below therefore depends only on CurrentDataRow.
			flag = flag || KMP.Lang.Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1 && flag)
			{
				this.executionControl.DisableKeys = false;
				result = false;
			}
			else
			{
				bool flag2 = this.DataInitialize(RowNumber);
				// CurrentDataRow is recorded whatever DataInitialize returned, and this is what
				// makes the next call stop the loop.
				this.executionControl.CurrentDataRow = RowNumber;
				if (flag2)
				{
					// Both branches clear every dirty flag and re-enable keys, so values present
					// after a load count as unchanged. Only the return value differs.
					this.ResetDirty();
					this.executionControl.DisableKeys = false;
					result = true;
				}
				else
				{
					this.ResetDirty();
					this.executionControl.DisableKeys = false;
					result = false;
				}
			}
			return result;
		}

		private bool DataInitialize(int RowNumber)
		{
			// This task loads no per-row data, so every load succeeds.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always false, so no key is handled here.
			return false;
		}
	}
}
