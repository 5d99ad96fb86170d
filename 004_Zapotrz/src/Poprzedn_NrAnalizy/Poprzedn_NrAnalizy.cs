/*
 * Finds the first Analizy row, for the year in v_P_Rok, whose NrAnalizy is below v_P_NrAnalizy,
 * whose Zatwierdz is false and which passes Range, and stores its number in
 * v_R_NrAnalizy_nastepny. Run builds the filtered query in InitDatabase and walks rows through
 * RowLoadData, which stops once a loaded row has passed Range. Nothing resets the result before
 * the search, so a value passed to the Run overload survives when no row is accepted. TaskFinalize
 * replaces a result below 1 with the input number.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Poprzedn_NrAnalizy
{
  public class Poprzedn_NrAnalizy
  {
    public Poprzedn_NrAnalizy()
    {
      RegisterFields();
    }
    public Poprzedn_NrAnalizy(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Holds the last loaded row, which is written by DataInitialize and read by Range and
    /// RowFinalize.
    /// </summary>
    public TableAnalizy tableAnalizy = new TableAnalizy();

    /// <summary>
    /// Null either before InitDatabase or after Terminate; a null source makes DataInitialize
    /// report no row.
    /// </summary>
    public DataEngine DataSourcetableAnalizy;

    private DataRok data_v_P_Rok = new DataRok();

    public virtual DataRok v_P_Rok
    {
      get { return data_v_P_Rok; }
    }

    private const string format_v_P_NrAnalizy = "######";

    public int field_v_P_NrAnalizy;
    public bool isDirty_v_P_NrAnalizy;

    public virtual string Formatv_P_NrAnalizy
    {
      get { return format_v_P_NrAnalizy; }
    }

    /// <summary>
    /// Only a differing value is stored; it then sets the dirty flag and invokes the update handler
    /// with null args.
    /// </summary>
    public virtual int v_P_NrAnalizy
    {
      get { return field_v_P_NrAnalizy; }
      set
      {
        if (field_v_P_NrAnalizy != value)
        {
          field_v_P_NrAnalizy = value;
          isDirty_v_P_NrAnalizy = true;
          if (handlerUpdate_v_P_NrAnalizy != null)
          {
            handlerUpdate_v_P_NrAnalizy(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text form using the six-position mask; parsing goes through the int setter, so change
    /// detection still applies.
    /// </summary>
    public virtual string v_P_NrAnalizy_String
    {
      get { return Language.Str(v_P_NrAnalizy, format_v_P_NrAnalizy); }
      set { v_P_NrAnalizy = Language.ValInt(value, format_v_P_NrAnalizy); }
    }

    private const string format_v_R_NrAnalizy_nastepny = "######";

    public int field_v_R_NrAnalizy_nastepny;
    public bool isDirty_v_R_NrAnalizy_nastepny;

    public virtual string Formatv_R_NrAnalizy_nastepny
    {
      get { return format_v_R_NrAnalizy_nastepny; }
    }

    /// <summary>
    /// Despite its name, here it receives the lower number found. It is set by RowFinalize, or by
    /// TaskFinalize, or by the Run overload.
    /// </summary>
    public virtual int v_R_NrAnalizy_nastepny
    {
      get { return field_v_R_NrAnalizy_nastepny; }
      set
      {
        if (field_v_R_NrAnalizy_nastepny != value)
        {
          field_v_R_NrAnalizy_nastepny = value;
          isDirty_v_R_NrAnalizy_nastepny = true;
          if (handlerUpdate_v_R_NrAnalizy_nastepny != null)
          {
            handlerUpdate_v_R_NrAnalizy_nastepny(this, null);
          }
        }
      }
    }

    public virtual string v_R_NrAnalizy_nastepny_String
    {
      get { return Language.Str(v_R_NrAnalizy_nastepny, format_v_R_NrAnalizy_nastepny); }
      set { v_R_NrAnalizy_nastepny = Language.ValInt(value, format_v_R_NrAnalizy_nastepny); }
    }

    public ExecutionControl executionControl;
    public FieldStack reflect;
    private EventHandler handlerUpdate_v_P_NrAnalizy;
    private EventHandler handlerUpdate_v_R_NrAnalizy_nastepny;
    /// <summary>
    /// Subscribers are kept in the private delegate that the setter calls.
    /// </summary>
    public event EventHandler eventUpdate_v_P_NrAnalizy
    {
      add { handlerUpdate_v_P_NrAnalizy += value; }
      remove { handlerUpdate_v_P_NrAnalizy -= value; }
    }
    public event EventHandler eventUpdate_v_R_NrAnalizy_nastepny
    {
      add { handlerUpdate_v_R_NrAnalizy_nastepny += value; }
      remove { handlerUpdate_v_R_NrAnalizy_nastepny -= value; }
    }

    /// <summary>
    /// Run from both constructors. The raw-setter lambdas write backing fields without marking
    /// dirty or raising events.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      data_v_P_Rok.Register(reflect, "v-P Rok");
      reflect.Register("v-P NrAnalizy", null, typeof(System.Int32), () => { return v_P_NrAnalizy; }, val => { v_P_NrAnalizy = (System.Int32)val; }, val => { field_v_P_NrAnalizy = (System.Int32)val; }, () => { return isDirty_v_P_NrAnalizy; });
      reflect.Register("v-R NrAnalizy nastepny", null, typeof(System.Int32), () => { return v_R_NrAnalizy_nastepny; }, val => { v_R_NrAnalizy_nastepny = (System.Int32)val; }, val => { field_v_R_NrAnalizy_nastepny = (System.Int32)val; }, () => { return isDirty_v_R_NrAnalizy_nastepny; });
      tableAnalizy.RegisterRokAnal(reflect);
      tableAnalizy.RegisterNrAnalizy(reflect);
      tableAnalizy.RegisterBranzysta(reflect);
      tableAnalizy.RegisterZatwierdz(reflect);
    }
    
    /// <summary>
    /// Clears all dirty flags, including those of the table columns, after every load attempt.
    /// </summary>
    private void ResetDirty()
    {
      v_P_Rok.isDirty_Rok = false;
      isDirty_v_P_NrAnalizy = false;
      isDirty_v_R_NrAnalizy_nastepny = false;
      tableAnalizy.ResetDirty();
    }

    public static Poprzedn_NrAnalizy Provide(object parentControl)
    {
      return new Poprzedn_NrAnalizy(parentControl);
    }

    /// <summary>
    /// Example: input 41, no accepted row and no result passed in gives 41; a result of 7 passed to
    /// Run with no accepted row stays 7.
    /// </summary>
    private void TaskFinalize()
    {
      if (v_R_NrAnalizy_nastepny < 1)
      {
        v_R_NrAnalizy_nastepny = v_P_NrAnalizy;
      }
    }

    /// <summary>
    /// Called only for a row that Range accepted.
    /// </summary>
    private void RowFinalize()
    {
      v_R_NrAnalizy_nastepny = tableAnalizy.NrAnalizy;
    }

    /// <summary>
    /// Example: v_P_NrAnalizy 41 gives NrAnalizyMax 40, so "&lt;=" excludes the input number. Key 1
    /// is requested with flag false, the opposite of the search upward.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableAnalizy.SetFields("RokAnal,NrAnalizy,Branzysta,Zatwierdz,SyMat");
      tableAnalizy.CreateTable();
      tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy <= @NrAnalizyMax) AND (Zatwierdz = @ZatwierdzMin)");
      // A custom sort, when set, overrides the key order and so changes which row is found first.
      tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, false));
      DataSourcetableAnalizy = tableAnalizy.GetSource();
      if (DataSourcetableAnalizy != null)
      {
        DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal((decimal)v_P_Rok.Rok));
        DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal((decimal)v_P_Rok.Rok));
        DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy((decimal)(v_P_NrAnalizy - 1)));
        DataSourcetableAnalizy.AddQuery("ZatwierdzMin", tableAnalizy.PrepareZatwierdz(false));
        DataSourcetableAnalizy.AddQuery("ZatwierdzMax", tableAnalizy.PrepareZatwierdz(false));
        DataSourcetableAnalizy.InitSource();
      }
    }

    /// <summary>
    /// There is no initialization step before InitDatabase, so the result keeps whatever it held on
    /// entry.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Once a loaded row has passed Range, the next RowLoadData call returns false, so the
      // first accepted row in sort order is the result.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        if (Range())
        {
          RowFinalize();
          // Each mode is tested separately, so a row can be inserted, updated and deleted in one
          // pass.
          if (executionControl.IsCreateMode)
          {
            tableAnalizy.Insert();
          }
          if (executionControl.IsUpdateMode)
          {
            tableAnalizy.Update();
          }
          if (executionControl.IsDeleteMode)
          {
            tableAnalizy.Delete();
          }
          executionControl.ApplicationEvents();
        }
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Assigns backing fields, bypassing dirty flags and events; null leaves a field unchanged.
    /// </summary>
    public virtual void Run(Int32? Paramv_P_Rok, Int32? Paramv_P_NrAnalizy, Int32? Paramv_R_NrAnalizy_nastepny)
    {
      if (Paramv_P_Rok != null)
      {
        v_P_Rok.field_Rok = Paramv_P_Rok.Value;
      }
      if (Paramv_P_NrAnalizy != null)
      {
        field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
      }
      if (Paramv_R_NrAnalizy_nastepny != null)
      {
        field_v_R_NrAnalizy_nastepny = Paramv_R_NrAnalizy_nastepny.Value;
      }
      Run();
    }

    /// <summary>
    /// Calls the empty CloseForm hook, then drops the data source and resets the table identity.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableAnalizy = null;
      tableAnalizy.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }
    
    /// <summary>
    /// Range in the early check still sees the previous row's columns, because the new row is not
    /// read yet.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool loaded;
      bool leading = true;
      // Once a loaded row has passed Range, any later call stops here.
      if (executionControl.CurrentDataRow != -1 && (executionControl.IsCreateMode || Range()))
      {
        if (leading == true)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      loaded = DataInitialize(RowNumber);
      // Stored even on a failed load, so a later call would take the early exit.
      executionControl.CurrentDataRow = RowNumber;
      if (loaded)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// In read mode, a missing source or a RowNumber past the data returns false. This ends the
    /// loop without a result.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (executionControl.IsCreateMode == false)
      {
        tableAnalizy.ResetIdentity();
        if (DataSourcetableAnalizy == null)
        {
          return false;
        }
        if (DataSourcetableAnalizy.HasRow(RowNumber) == false)
        {
          return false;
        }
        DataRowView writeHandle = DataSourcetableAnalizy.ReadRow(RowNumber);
        tableAnalizy.ReadIdentity(writeHandle);
        tableAnalizy.ReadRokAnal(writeHandle);
        tableAnalizy.ReadNrAnalizy(writeHandle);
        tableAnalizy.ReadBranzysta(writeHandle);
        tableAnalizy.ReadZatwierdz(writeHandle);
      }
      else
      {
        // In create mode, the columns are zeroed or blanked instead of read, and the call still
        // succeeds.
        tableAnalizy.ResetIdentity();
        tableAnalizy.RokAnal.Rok = 0;
        tableAnalizy.NrAnalizy = 0;
        tableAnalizy.Branzysta.Operator = "";
        tableAnalizy.Zatwierdz = false;
      }
      return true;
    }

    /// <summary>
    /// Without ZP_AKCANAL, a row passes only when its Branzysta.Operator equals the upper-cased
    /// User(0) by Strings.StrEquals.
    /// </summary>
    private bool Range()
    {
      if (!(KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_AKCANAL)))
        if (!(Strings.StrEquals(tableAnalizy.Branzysta.Operator, KMPRuntime.Auth.Users.User(0).ToUpper())))
          return false;
      return true;
    }

    /// <summary>
    /// Never handles a key; it returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

  }
}
