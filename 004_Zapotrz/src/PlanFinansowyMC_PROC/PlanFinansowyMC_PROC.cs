/*
 * Runs the EKRAN child task for a plan given by the P_Rok year and the P_NrPlanu code. It holds
 * two change-notifying flags, P_Bez_modyfikacji_ and v_Modyfikacja, which are exposed through the
 * field stack. No data is read: DataInitialize always succeeds, and the Run loop body that starts
 * EKRAN executes at most once. Terminate and CloseForm pass the request on to the child whenever
 * one has been started.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using Zapotrz.Model;

namespace Zapotrz.PlanFinansowyMC_PROC
{
  public class PlanFinansowyMC_PROC
  {
    private const string format_P_Bez_modyfikacji_ = "X";
    private const string format_v_Modyfikacja = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_P_Bez_modyfikacji_;
    public bool isDirty_P_Bez_modyfikacji_;
    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// The child task started by RowInitialize; it stays null until the first row is processed.
    /// </summary>
    public EKRAN TaskEKRAN;
    private DataRok data_P_Rok = new DataRok();
    private DataK_Kod_ze_slownika data_P_NrPlanu = new DataK_Kod_ze_slownika();

    public event EventHandler eventUpdate_P_Bez_modyfikacji_;
    public event EventHandler eventUpdate_v_Modyfikacja;

    public PlanFinansowyMC_PROC()
    {
			RegisterFields();
    }
    public PlanFinansowyMC_PROC(object parentControl)
    {
			parent = parentControl;
			RegisterFields();
    }
    public virtual DataRok P_Rok
    {
			get { return data_P_Rok; }
    }
    public virtual DataK_Kod_ze_slownika P_NrPlanu
    {
			get { return data_P_NrPlanu; }
    }
    public virtual string FormatP_Bez_modyfikacji_
    {
			get { return format_P_Bez_modyfikacji_; }
    }
    /// <summary>
    /// A changed value sets the dirty flag and raises eventUpdate_P_Bez_modyfikacji_; an equal
    /// value is ignored.
    /// </summary>
    public virtual bool P_Bez_modyfikacji_
    {
			get { return field_P_Bez_modyfikacji_; }
			set
			{
				if (field_P_Bez_modyfikacji_ != value)
				{
					field_P_Bez_modyfikacji_ = value;
					isDirty_P_Bez_modyfikacji_ = true;
					if (eventUpdate_P_Bez_modyfikacji_ != null)
					{
						eventUpdate_P_Bez_modyfikacji_(this, null);
					}
				}
			}
    }
    /// <summary>
    /// Text form of the flag, converted in both directions with the X format.
    /// </summary>
    public virtual string P_Bez_modyfikacji__String
    {
			get { return Language.Str(P_Bez_modyfikacji_, format_P_Bez_modyfikacji_); }
			set { P_Bez_modyfikacji_ = Language.ValBool(value, format_P_Bez_modyfikacji_, (string[])null, false); }
    }
    public virtual string Formatv_Modyfikacja
    {
			get { return format_v_Modyfikacja; }
    }
    /// <summary>
    /// Same rule as P_Bez_modyfikacji_: the dirty flag and the event follow only a real change.
    /// </summary>
    public virtual bool v_Modyfikacja
    {
			get { return field_v_Modyfikacja; }
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
					{
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
    }
    public virtual string v_Modyfikacja_String
    {
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, (string[])null, false); }
    }
    private void RegisterFields()
    {
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			data_P_NrPlanu.Register(reflect, "P NrPlanu");
			// Each flag is registered with a getter, a setter through the property (event and
			// dirty flag), a raw setter on the backing field, and a dirty check.
			reflect.Register("[P Bez modyfikacji  ]", null, typeof(bool),
				new FieldStack.GetValue(() => P_Bez_modyfikacji_),
				new FieldStack.SetValue(val => P_Bez_modyfikacji_ = (bool)val),
				new FieldStack.SetValue(val => field_P_Bez_modyfikacji_ = (bool)val),
				new FieldStack.IsDirty(() => isDirty_P_Bez_modyfikacji_));
			reflect.Register("v-Modyfikacja", null, typeof(bool),
				new FieldStack.GetValue(() => v_Modyfikacja),
				new FieldStack.SetValue(val => v_Modyfikacja = (bool)val),
				new FieldStack.SetValue(val => field_v_Modyfikacja = (bool)val),
				new FieldStack.IsDirty(() => isDirty_v_Modyfikacja));
    }
    /// <summary>
    /// Clears all four dirty flags after a load, so the starting parameter values do not count as
    /// changes.
    /// </summary>
    private void ResetDirty()
    {
			P_Rok.isDirty_Rok = false;
			P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
			isDirty_P_Bez_modyfikacji_ = false;
			isDirty_v_Modyfikacja = false;
    }
    public static PlanFinansowyMC_PROC Provide(object parentControl)
    {
			return new PlanFinansowyMC_PROC(parentControl);
    }
    private void RowInitialize()
    {
			// A child left from an earlier row is terminated before a new one is created and run,
			// so only the newest stays referenced.
			if (TaskEKRAN != null)
			{
				TaskEKRAN.Terminate();
			}
			TaskEKRAN = EKRAN.Provide(this);
			TaskEKRAN.Run();
    }
    public virtual void Run()
    {
			// Unlike Odczyt_rok_B_DATA_BO, this task has no create, update or delete branches and
			// writes no table.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The body runs at most once, because RowLoadData returns false once CurrentDataRow
			// has been set.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// The year goes straight to its backing field, so no dirty flag or event fires. P_NrPlanu is
    /// always assigned, passed through Language.ZeroStr with its format.
    /// </summary>
    public virtual void Run(int? ParamP_Rok, string ParamP_NrPlanu)
    {
			if (ParamP_Rok.HasValue)
			{
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
			Run();
    }
    public virtual void Terminate()
    {
			// The child is terminated first; CloseForm is called next and in turn asks the same
			// child to close its form.
			if (TaskEKRAN != null)
			{
				TaskEKRAN.Terminate();
			}
			CloseForm();
    }
    public virtual void CloseForm()
    {
			if (TaskEKRAN != null)
			{
				TaskEKRAN.CloseForm();
			}
    }
    /// <summary>
    /// Keys are disabled for the load and re-enabled on both return paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
			executionControl.DisableKeys = true;
			bool loaded;
			bool stop = true;
			stop = stop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (stop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
    }
    /// <summary>
    /// Nothing is read; the result is always true, so the first row always loads.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
			return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
			return false;
    }
  }
}
