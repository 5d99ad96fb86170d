using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
//
namespace Zapotrz.Sl_Anality_Lacznik_PR
{
  /// <summary>
  /// Task controlling row based database access
  /// </summary>
  public class Sprw
  {
    /// <summary>
    /// System managed execution system
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// The fields stored in a stack
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Format v-Jest ?
    /// </summary>
    private const string format_v_Jest_ = "X";

    /// <summary>
    /// v-Jest ? data value
    /// </summary>
    public bool field_v_Jest_ = false;
    public virtual string Formatv_Jest_ { get { return format_v_Jest_; } }

    /// <summary>
    /// v-Jest ? data access property
    /// </summary>
    public virtual bool v_Jest_
    {
      get
      {
        return field_v_Jest_;
      }
      set
      {
        if(field_v_Jest_ != value)
        {
          field_v_Jest_ = value;
          isDirty_v_Jest_ = true;
          eventUpdate_v_Jest_?.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// v-Jest ? data access property
    /// </summary>
    public virtual string v_Jest__String
    {
      get
      {
        return Language.Str(v_Jest_, format_v_Jest_);
      }
      set
      {
        v_Jest_ = Language.ValBool(value, format_v_Jest_);
      }
    }

    /// <summary>
    /// v-Jest ? changed event
    /// </summary>
    public event EventHandler eventUpdate_v_Jest_;

    /// <summary>
    /// Dirty field indicator variable v-Jest ?
    /// </summary>
    public bool isDirty_v_Jest_ = false;

    /// <summary>
    /// Parent variable, initialized by constructor
    /// </summary>
    [ParentProgram(false, true)]
    public Podpowiedz parent;

    /// <summary>
    /// Constructor of the Sprw, registers all fields in the field reflection list
    /// </summary>
    public Sprw()
    {
      RegisterFields();
    }

    /// <summary>
    /// Constructor of the Sprw, registers all fields in the field reflection list
    /// </summary>
    public Sprw(Podpowiedz parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Database views linked to this task
    /// </summary>
    public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();
    private DataEngine DataSource0viewMagicSlowKth = null;

    /// <summary>
    /// Registers all fields in the field reflection list
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink0.RegisterNzSkr(reflect);
      viewMagicSlowKthLink0.RegisterAnal(reflect);
      reflect.Register("v-Jest ?", (string)null, typeof(bool),
        new FieldStack.GetValue(() => v_Jest_),
        new FieldStack.SetValue(val => { v_Jest_ = (bool)val; }),
        new FieldStack.SetValue(val => { field_v_Jest_ = (bool)val; }),
        new FieldStack.IsDirty(() => isDirty_v_Jest_));
    }

    /// <summary>
    /// Creates a new instance of the task
    /// </summary>
    public static Sprw Provide(Podpowiedz parentControl)
    {
      return new Sprw(parentControl);
    }

    /// <summary>
    /// Flow control cycle
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop runs at most once. Row 0 is always loaded because CurrentDataRow is still -1, and
      // RowLoadData then returns false on row 1 because stopReading is always true.
      for(int RowNumber = 0; RowNumber != -2; RowNumber++)
      {
        if(RowLoadData(RowNumber))
        {
          RowInitialize();
        }
        else
        {
          break;
        }
        // Each mode check writes the view back. With query mode 'Q' these branches depend on the
        // execution control switching mode.
        if(executionControl.IsCreateMode)
        {
          viewMagicSlowKthLink0.Update();
        }
        if(executionControl.IsUpdateMode)
        {
          viewMagicSlowKthLink0.Update();
        }
        if(executionControl.IsDeleteMode)
        {
          viewMagicSlowKthLink0.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Reset dirty in all database views
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Jest_ = false;
      viewMagicSlowKthLink0.ResetDirty();
    }

    /// <summary>
    /// Row initialize event
    /// </summary>
    private void RowInitialize()
    {
      if(v_Jest_)
      {
        // Results are written straight into the caller's fields. This only happens when a row was
        // found, so a failed lookup keeps the caller's previous values.
        parent.parent.v_Grupa.RD_analityk_P = viewMagicSlowKthLink0.RdAnalityk;
        // The cast to int assumes Anal fits in an int. A larger value would be truncated or would
        // throw, depending on its type.
        parent.parent.v_Analityka.Konto_anal_ = (int)viewMagicSlowKthLink0.Anal;
        parent.v_MAM = true;
        parent.parent.v_Znalazlem = true;
      }
    }

    /// <summary>
    /// Initialize database source event
    /// </summary>
    private void InitDatabase()
    {
      // The field list, table, filter and order must be set before GetSource. DataInitialize does
      // nothing while the source is null.
      viewMagicSlowKthLink0.SetFields("RdAnalityk,NzSkr,Anal");
      viewMagicSlowKthLink0.CreateTable();
      viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (NzSkr = @NzSkrMin)");
      viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(2, true));
      DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
    }

    public virtual void Terminate()
    {
      CloseForm();
      // The source is dropped after the form closes. A later Run calls InitDatabase again to
      // rebuild it.
      DataSource0viewMagicSlowKth = null;
      viewMagicSlowKthLink0.ResetIdentity();
    }

    /// <summary>
    /// Database row navigation
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool stopReading = true;
      bool RowReadOK;
      executionControl.DisableKeys = true;
      // stopReading is already true, so this line never changes the result. It only has the side
      // effect of polling Escape.
      stopReading = stopReading || Keyboard.PoolEscKey();
      if(executionControl.CurrentDataRow != -1)
      {
        if(stopReading)
          {
            executionControl.DisableKeys = false;
            return false;
          }
      }
      RowReadOK = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(RowReadOK)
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

    /// <summary>
    /// Read data row
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      viewMagicSlowKthLink0.ResetIdentity();
      if(DataSource0viewMagicSlowKth != null)
      {
        // The Min and Max parameters get the same value, so the query is an exact match on the
        // group and the short name. Only the Min parameters are used in the where filter.
        DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.v_POM_Gr));
        DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.v_POM_Gr));
        // The short name comes from three levels up the parent chain, so this task needs that full
        // chain to be set.
        DataSource0viewMagicSlowKth.AddQuery("NzSkrMin", viewMagicSlowKthLink0.PrepareNzSkr(parent.parent.parent.viewMagicSlowKth.NzSkr));
        DataSource0viewMagicSlowKth.AddQuery("NzSkrMax", viewMagicSlowKthLink0.PrepareNzSkr(parent.parent.parent.viewMagicSlowKth.NzSkr));
        DataSource0viewMagicSlowKth.ReinitSource();
      }
      if(DataSource0viewMagicSlowKth != null)
      {
        // Only the first matching row is read. If more rows match the same group and short name,
        // the rest are ignored.
        if(DataSource0viewMagicSlowKth.HasRow(0))
        {
          System.Data.DataRowView CurrentRow0 = DataSource0viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink0.ReadIdentity(CurrentRow0);
          viewMagicSlowKthLink0.ReadRdAnalityk(CurrentRow0);
          viewMagicSlowKthLink0.ReadNzSkr(CurrentRow0);
          viewMagicSlowKthLink0.ReadAnal(CurrentRow0);
          v_Jest_ = true;
        }
        else
        {
          // When nothing matches, the view fields are cleared and v_Jest_ is false. The parent
          // screens are then left untouched by RowInitialize.
          viewMagicSlowKthLink0.ResetIdentity();
          viewMagicSlowKthLink0.RdAnalityk = "";
          viewMagicSlowKthLink0.NzSkr = "";
          viewMagicSlowKthLink0.Anal = 0;
          v_Jest_ = false;
        }
      }
      // This returns true even when no row matched. The loop relies on v_Jest_ to tell the two
      // cases apart, not on this result.
      return true;
    }

    /// <summary>
    /// Close form event
    /// </summary>
    public virtual void CloseForm()
    {
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
