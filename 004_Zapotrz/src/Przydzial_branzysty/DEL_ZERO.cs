/*
 * Walks the rows of ROB_Zapotrzebowania whose LP lies in the inclusive range v_P_LP_od to
 * v_P_LP_do and, in delete mode, deletes each one, running as a batch task under the parent
 * BROWSE. Run pushes an ExecutionControl created with mode 'D' onto FormStack. It points the table
 * at the file named by parent.parent.v_Nazwa_ROB.Pelny_plik and builds a filtered, ordered data
 * source. It then loads rows by index through RowLoadData, and the mode flags decide whether each
 * row is inserted, updated or deleted. When RowLoadData reports no row, the task drops its source,
 * pops its control and resets the table's source.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Keyboard1 = KMPRuntime.Lang.Keyboard;

namespace Zapotrz.Przydzial_branzysty
{

  public class DEL_ZERO
  {
    /// <summary>
    /// Created anew in each Run and kept on FormStack only while the row loop runs; Run and
    /// DataInitialize read its mode flags.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    const string format_v_P_LP_od = "######";
    public int field_v_P_LP_od = default(int);
    /// <summary>
    /// Set only by the property setter when the value changes, and cleared by ResetDirty after
    /// every row load.
    /// </summary>
    public bool isDirty_v_P_LP_od;
    const string format_v_P_LP_do = "######";
    public int field_v_P_LP_do = default(int);
    public bool isDirty_v_P_LP_do;
    [ParentProgram(false,true)]
    public BROWSE parent;
    
     /// <summary>
     /// Stays null until InitDatabase, and stays null if GetSource returns none; DataInitialize
     /// then fails on row 0 and no row is processed.
     /// </summary>
     public DataEngine DataSourcetableROB_Zapotrzebowania;
    
    public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
    
    
        
    
    
    
    
    
    
    
    
    
    
    
    /// <summary>
    /// Leaves parent null, so parent must be assigned before Run because InitDatabaseNames
    /// dereferences parent.parent.
    /// </summary>
    public DEL_ZERO()
    {
      RegisterFields();
    }
    
    public DEL_ZERO(BROWSE parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    
    
    
    
    
    
    public virtual string Formatv_P_LP_od
    {
      get
      {
        return "######";
      }
    }
    
    public virtual int v_P_LP_od
    {
      get
      {
        
        return field_v_P_LP_od;
      }
      set
      {
        // Assigning the current value does nothing: no dirty flag and no eventUpdate_v_P_LP_od
        // call.
        if (field_v_P_LP_od != value)
        {
          field_v_P_LP_od = value;
          isDirty_v_P_LP_od = true;
          if (eventUpdate_v_P_LP_od != null)
          {
            eventUpdate_v_P_LP_od.Invoke(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text form of v_P_LP_od using the "######" pattern; the setter parses with Language.ValInt
    /// and then goes through the int setter, so dirty marking and the event still apply.
    /// </summary>
    public virtual string v_P_LP_od_String
    {
      get
      {
        return Language.Str(v_P_LP_od,"######");
      }
      set
      {
        v_P_LP_od = Language.ValInt(value,"######");
      }
    }
    
    public virtual string Formatv_P_LP_do
    {
      get
      {
        return "######";
      }
    }
    
    public virtual int v_P_LP_do
    {
      get
      {
        
        return field_v_P_LP_do;
      }
      set
      {
        if (field_v_P_LP_do != value)
        {
          field_v_P_LP_do = value;
          isDirty_v_P_LP_do = true;
          if (eventUpdate_v_P_LP_do != null)
          {
            eventUpdate_v_P_LP_do.Invoke(this, null);
          }
        }
      }
    }
    public virtual string v_P_LP_do_String
    {
      get
      {
        return Language.Str(v_P_LP_do,"######");
      }
      set
      {
        v_P_LP_do = Language.ValInt(value,"######");
      }
    }
    
    public event EventHandler eventUpdate_v_P_LP_od;
    public event EventHandler eventUpdate_v_P_LP_do;
    /// <summary>
    /// Registers both bounds with FieldStack under display names. Each gets four accessors: a
    /// getter, a setter through the property that marks the field dirty and raises the event, a raw
    /// setter that writes the backing field silently, and a dirty probe. The table's LP column is
    /// registered last.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      reflect.Register("v-P LP od",null,typeof(int),new FieldStack.GetValue(() => { return v_P_LP_od; }),new FieldStack.SetValue(val => { v_P_LP_od = (int)val; }),new FieldStack.SetValue(val => { field_v_P_LP_od = (int)val; }),new FieldStack.IsDirty(() => { return isDirty_v_P_LP_od; }));
      reflect.Register("v-P LP do",null,typeof(int),new FieldStack.GetValue(() => { return v_P_LP_do; }),new FieldStack.SetValue(val => { v_P_LP_do = (int)val; }),new FieldStack.SetValue(val => { field_v_P_LP_do = (int)val; }),new FieldStack.IsDirty(() => { return isDirty_v_P_LP_do; }));
      tableROB_Zapotrzebowania.RegisterLP(reflect);
    }
    
    /// <summary>
    /// Runs after every row load, so the dirty flags only reflect changes made while the current
    /// row is being handled.
    /// </summary>
    void ResetDirty()
    {
      isDirty_v_P_LP_od = false;
      
      isDirty_v_P_LP_do = false;
      
      tableROB_Zapotrzebowania.ResetDirty();
    }
    
    
    public static DEL_ZERO Provide(BROWSE parentControl)
    {
      return new DEL_ZERO(parentControl);
    }
    
    void InitDatabaseNames()
    {
      // The source is set on the table type, not on this instance, and Run undoes it with
      // ResetSource at the end.
      TableROB_Zapotrzebowania.SetSource(parent.parent.v_Nazwa_ROB.Pelny_plik);
    }
    
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableROB_Zapotrzebowania.SetFields("id_num,LP");
      tableROB_Zapotrzebowania.CreateTable();
      // The named parameters are added to the DataEngine returned by GetSource, so they can be
      // bound only after that call.
      tableROB_Zapotrzebowania.SetWhereFilter("(LP >= @LPMin) AND (LP <= @LPMax)");
      // A custom sort on the execution control replaces key 1 as the row order.
      tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Zapotrzebowania.GetKey(1,true));
      DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
      if (DataSourcetableROB_Zapotrzebowania != null)
      {
        DataSourcetableROB_Zapotrzebowania.AddQuery("LPMin",tableROB_Zapotrzebowania.PrepareLP(v_P_LP_od));
        DataSourcetableROB_Zapotrzebowania.AddQuery("LPMax",tableROB_Zapotrzebowania.PrepareLP(v_P_LP_do));
        DataSourcetableROB_Zapotrzebowania.InitSource();
      }
    }
    
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('D',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      
      
      InitDatabaseNames();
      InitDatabase();
      // RowLoadData both loads row RowIndexer and decides whether the loop goes on, so the body
      // only runs on a row already loaded into tableROB_Zapotrzebowania.
      for(int RowIndexer = 0; RowLoadData(RowIndexer); RowIndexer++)
      {
        
        if (executionControl.IsCreateMode)
        {
          
          tableROB_Zapotrzebowania.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          
          tableROB_Zapotrzebowania.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          
          tableROB_Zapotrzebowania.Delete();
        }
        
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      TableROB_Zapotrzebowania.ResetSource();
    }
    public virtual void Run(int? Paramv_P_LP_od, int? Paramv_P_LP_do)
    {
      // Writes straight into the backing fields, so no dirty flag is set and no update event
      // fires; a null argument keeps the current bound.
      if (Paramv_P_LP_od.HasValue) field_v_P_LP_od = Paramv_P_LP_od.Value;
      if (Paramv_P_LP_do.HasValue) field_v_P_LP_do = Paramv_P_LP_do.Value;
      Run();
    }
    
    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableROB_Zapotrzebowania = null;
      tableROB_Zapotrzebowania.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
      
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row is read and are re-enabled on both exits.
      executionControl.DisableKeys = true;
      bool LoadStatus = DataInitialize(RowNumber);
      // Set even when loading fails.
      executionControl.CurrentDataRow = RowNumber;
      // FlagEndLoop is never changed, so the return value always equals LoadStatus.
      bool FlagEndLoop = false;
      if (LoadStatus && !FlagEndLoop)
      {
        
        ResetDirty();
        
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        tableROB_Zapotrzebowania.ResetIdentity();
        if (DataSourcetableROB_Zapotrzebowania == null)
        {
        	return false;
        }
        // Past the last filtered row this returns false, which ends the loop in Run.
        if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
        {
        	return false;
        }
        System.Data.DataRowView Current = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
        tableROB_Zapotrzebowania.ReadIdentity(Current);
        tableROB_Zapotrzebowania.ReadLP(Current);
      }
      else
      {
        // In create mode no row is read: identity is cleared, LP is set to 0, and the method
        // returns true for any RowNumber.
        tableROB_Zapotrzebowania.ResetIdentity();
        tableROB_Zapotrzebowania.LP = 0;
      }
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
    
  }

}
