/*
 * Builds a space-separated list of names from table rows whose Rok and NrZap match the P_Rok and
 * P_NrZap inputs, returning it in RET_Lista. Run pushes an ExecutionControl onto FormStack and
 * clears the list. It then binds the two inputs as query parameters and loads rows one by one
 * through RowLoadData and DataInitialize. RowInitialize decides per row whether to append the
 * trimmed Nazwa1. Terminate releases the source and any child program before the control is popped
 * from FormStack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Daj_liste_dostawcow_PROC
{
  public class Daj_liste_dostawcow_PROC
  {
    // Thrown when "form field" is Changed
    public event EventHandler eventUpdate_P_NrZap;
    
    // Thrown when "form field" is Changed
    public event EventHandler eventUpdate_RET_Lista;
    
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    private Model.DataRok data_P_Rok = new Model.DataRok();

    public virtual Model.DataRok P_Rok { get { return data_P_Rok; } }
    private const string format_P_NrZap = "########";
    public int field_P_NrZap;

    public virtual string FormatP_NrZap { get { return format_P_NrZap; } }
    /// <summary>
    /// The setter marks the field dirty and raises eventUpdate_P_NrZap only when the value actually
    /// changes, so assigning the same number again is silent.
    /// </summary>
    public virtual int P_NrZap
    { 
      get { return field_P_NrZap; }
      set 
      {
        if (field_P_NrZap != value)
        {
          field_P_NrZap = value;
          isDirty_P_NrZap = true;
          if (eventUpdate_P_NrZap != null) eventUpdate_P_NrZap(this, null);
        }
      }
    }
    public virtual string P_NrZap_String
    {
      get { return Language.Str(P_NrZap, format_P_NrZap); }
      set { P_NrZap = Language.ValInt(value, format_P_NrZap, null, 0); }
    }

    private const string format_RET_Lista = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    public string field_RET_Lista = Language.ZeroStr("", format_RET_Lista);

    public virtual string FormatRET_Lista { get { return format_RET_Lista; } }
    public virtual string RET_Lista
    {
      get
      {
        return field_RET_Lista; 
      }
      set 
      {
        // Comparison and storage both use the ZeroStr-normalized value, so inputs that normalize
        // to the current text raise no event and leave the dirty flag untouched.
        if (field_RET_Lista != Language.ZeroStr(value, format_RET_Lista))
        {
          field_RET_Lista = Language.ZeroStr(value, format_RET_Lista);
          isDirty_RET_Lista = true;
          if (eventUpdate_RET_Lista != null) eventUpdate_RET_Lista(this, null);
        }
      }
    }
    public bool isDirty_P_NrZap = false; 
    public bool isDirty_RET_Lista = false; 
    
    /// <summary>
    /// Each field gets a getter, an event-raising setter, a raw setter that writes the backing
    /// field without dirty flag or event, and a dirty probe. The table's three columns are
    /// registered into the same FieldStack.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, true);

      data_P_Rok.Register(reflect, "P Rok");
      reflect.Register("P NrZap", null, typeof(System.Int32),
       delegate(){ return this.P_NrZap; },
       delegate(object val){ this.P_NrZap = (int)val; },
       delegate(object val){ this.field_P_NrZap = (int)val; },
       delegate(){ return this.isDirty_P_NrZap; }
      );
      reflect.Register("RET Lista", null, typeof(System.String),
       delegate(){ return this.RET_Lista; },
       delegate(object val){ this.RET_Lista = (string)val; },
       delegate(object val){ this.field_RET_Lista = (string)val; },
       delegate(){ return this.isDirty_RET_Lista; }
      );
      this.tableRejzapDostawcaSugerowany.RegisterRok(this.reflect);
      this.tableRejzapDostawcaSugerowany.RegisterNrZap(this.reflect);
      this.tableRejzapDostawcaSugerowany.RegisterNazwa1(this.reflect);
    }

    /// <summary>
    /// Called after every row load attempt, so dirty flags only ever reflect changes made since the
    /// last loaded row.
    /// </summary>
    private void ResetDirty()
    {
      P_Rok.isDirty_Rok = false;
      isDirty_P_NrZap = false;
      isDirty_RET_Lista = false;
      this.tableRejzapDostawcaSugerowany.ResetDirty();
    }

    public Daj_liste_dostawcow_PROC()
    {
      RegisterFields();
    }

    public Daj_liste_dostawcow_PROC(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    [ParentProgram(true, true)]
    public object parent;
    
    public KMPRuntime.Database.DataEngine DataSourcetableRejzapDostawcaSugerowany;
    
    public static Daj_liste_dostawcow_PROC Provide(object parentControl)
    {
      return new Daj_liste_dostawcow_PROC(parentControl);
    }

    public Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowany = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
    
    public Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
    
    private void TaskInitialize()
    {
      RET_Lista = "";
    }

    private void RowInitialize()
    {
      // The name is appended only when Strings.SIndexOf returns 0 for the trimmed name within the
      // current list. Example: list "A", Nazwa1 " B " gives "A B".
      if (Strings.SIndexOf(RET_Lista, Strings.STrim(tableRejzapDostawcaSugerowany.Nazwa1)) != 0)
      {
      }
      else
      {
        RET_Lista = Strings.STrim(RET_Lista) + " " + Strings.STrim(tableRejzapDostawcaSugerowany.Nazwa1);
      }
    }

    private void InitDatabase()
    {
      // RestoreCurrentMode and IsCustomSort read executionControl, so this must run after Run has
      // created it.
      executionControl.RestoreCurrentMode();
      tableRejzapDostawcaSugerowany.SetFields(@"Rok,NrZap,Nazwa1,NrZapisu");
      tableRejzapDostawcaSugerowany.CreateTable();
      // Only rows equal to both inputs pass, because RokMin and NrZapMin are bound to P_Rok.Rok
      // and P_NrZap below. With no source, no parameters are bound and the row loop ends at row 0.
      tableRejzapDostawcaSugerowany.SetWhereFilter(@"(Rok = @RokMin) AND (NrZap = @NrZapMin)");
      tableRejzapDostawcaSugerowany.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableRejzapDostawcaSugerowany.GetKey(4, true));
      DataSourcetableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowany.GetSource();
      if (DataSourcetableRejzapDostawcaSugerowany != null)
      {
        DataSourcetableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowany.PrepareRok(P_Rok.Rok));
        DataSourcetableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowany.PrepareRok(P_Rok.Rok));
        DataSourcetableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowany.PrepareNrZap(P_NrZap));
        DataSourcetableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowany.PrepareNrZap(P_NrZap));
        DataSourcetableRejzapDostawcaSugerowany.InitSource();
      }
    }

    public virtual void Run()
    {
      // The control is registered on FormStack for the whole run and removed only after Terminate,
      // so the loop's mode checks and ApplicationEvents see it.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      
      // InitializeTask
      TaskInitialize();
      
      // InitializeDatabase
      InitDatabase();
      // Rows are loaded by increasing index until RowLoadData returns false, which happens at end
      // of data or on escape.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
      {
        // InitializeRow
        RowInitialize();
        
        // RowOutput(TableUpdate)
        if (executionControl.IsCreateMode) tableRejzapDostawcaSugerowany.Insert();
        if (executionControl.IsUpdateMode) tableRejzapDostawcaSugerowany.Update();
	    if (executionControl.IsDeleteMode) tableRejzapDostawcaSugerowany.Delete();
        executionControl.ApplicationEvents();
      }
      // EndloadData
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Parameters are written to the backing fields, so no dirty flags or update events fire. Any
    /// ParamRET_Lista value is then replaced by the empty list that TaskInitialize assigns in Run.
    /// </summary>
    public virtual void Run(int? ParamP_Rok, int? ParamP_NrZap, string ParamRET_Lista)
    {
      if (ParamP_Rok.HasValue) P_Rok.field_Rok = ParamP_Rok.Value;
      if (ParamP_NrZap.HasValue) field_P_NrZap = ParamP_NrZap.Value;
      field_RET_Lista = Language.ZeroStr(ParamRET_Lista, FormatRET_Lista);
      Run();
    }
    /// <summary>
    /// The child program is terminated before this one's form closes. Resetting identity leaves the
    /// table without a current record for a later run.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.Terminate();
      CloseForm();
      DataSourcetableRejzapDostawcaSugerowany = null;
      tableRejzapDostawcaSugerowany.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.CloseForm();
    }
    
    /// <summary>
    /// Keys stay disabled while a row is read and the escape key is polled. Whether the row loads
    /// or not, dirty flags are reset and keys are re-enabled before returning.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool loadOk = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber; 
      bool exitLoadData = false;
      exitLoadData = exitLoadData | Keyboard.PoolEscKey();
      if ((loadOk &&
           !exitLoadData))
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
    /// Outside create mode, it returns false when there is no source or no row at RowNumber. In
    /// create mode the columns are blanked and it always returns true, so the loop then ends only
    /// through the escape check.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Records load process 
      if (!executionControl.IsCreateMode)
      {
        tableRejzapDostawcaSugerowany.ResetIdentity();
        if (DataSourcetableRejzapDostawcaSugerowany == null) return false;
        if (!DataSourcetableRejzapDostawcaSugerowany.HasRow(RowNumber)) return false;
    
        System.Data.DataRowView rowtableRejzapDostawcaSugerowany = DataSourcetableRejzapDostawcaSugerowany.ReadRow(RowNumber);
    
        tableRejzapDostawcaSugerowany.ReadIdentity(rowtableRejzapDostawcaSugerowany);
        tableRejzapDostawcaSugerowany.ReadRok(rowtableRejzapDostawcaSugerowany);
        tableRejzapDostawcaSugerowany.ReadNrZap(rowtableRejzapDostawcaSugerowany);
        tableRejzapDostawcaSugerowany.ReadNazwa1(rowtableRejzapDostawcaSugerowany);
      }
      else
      {
        tableRejzapDostawcaSugerowany.ResetIdentity();
        tableRejzapDostawcaSugerowany.Rok = 0;
        tableRejzapDostawcaSugerowany.NrZap = 0;
        tableRejzapDostawcaSugerowany.Nazwa1 = @"";
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Key handling is forwarded to the child program, but this method always reports false
      // regardless of its result.
      if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
