/*
 * Computes a lock flag on the parent program. It sets parent.v_CzyBlokada to true and then walks
 * the purchase-plan rows for the parent's year, with LpPozycjiGl up to 99999 and Zaklad 1. It
 * clears the flag as soon as a row's BlokadaEC is false, or at the end if no row was read. The
 * flag therefore stays true only when at least one row was read and every row read had BlokadaEC
 * set. For example, rows true, false, true leave it false from the second row onward. Esc ends the
 * walk early and leaves the flag as decided by the rows read so far.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using Zapotrz.Model;


namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5       
  {          
  public class Blokada                      
    {                                     
    public    ExecutionControl executionControl;
    public    FieldStack reflect;


    /// <summary>
    /// Holds the current plan row, filled by DataInitialize.
    /// </summary>
    public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow(); 


    private const string format_v_Sa_rekordy = @"X";
    public bool field_v_Sa_rekordy;
    public bool isDirty_v_Sa_rekordy;
    public virtual string Formatv_Sa_rekordy
    {
    get
    {
    return format_v_Sa_rekordy;
    }
    }
    /// <summary>
    /// False until the first RowInitialize runs. TaskFinalize reads it to detect that no row was
    /// read.
    /// </summary>
    public virtual bool v_Sa_rekordy
    {
    get
    {
    return field_v_Sa_rekordy;
    }
    set
    {
    if (field_v_Sa_rekordy != value)
    {
    field_v_Sa_rekordy = value;
    isDirty_v_Sa_rekordy = true;
    if (@_v_Sa_rekordy_Event != null)
    {
    @_v_Sa_rekordy_Event(this, null);
    }
    }
    }
    }
    public virtual string v_Sa_rekordy_String
    {
    get
    {
    return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
    }
    set
    {
    v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);
    }
    }
    // events
    private EventHandler @_v_Sa_rekordy_Event;
    public event EventHandler eventUpdate_v_Sa_rekordy
    {
    add
    {
    lock (this) @_v_Sa_rekordy_Event += value;
    }
    remove
    {
    lock (this) @_v_Sa_rekordy_Event -= value;
    }
    }

    /// <summary>
    /// Read for v_Rok when building the query and written through v_CzyBlokada with the result.
    /// </summary>
    [ParentProgram(false, true)] 
    public GrupaAsort_Cechu_Planu_PRF5 parent;

    /// <summary>
    /// Null until InitDatabase runs and again after Terminate. DataInitialize returns false while
    /// it is null, which ends the loop.
    /// </summary>
    public DataEngine DataSourcetablePlan_Zakupow;



    public Blokada()
      {
      RegisterFields();
      }

    public Blokada(GrupaAsort_Cechu_Planu_PRF5 parentControl)
      {
      parent = parentControl;
      RegisterFields();
      }

    /// <summary>
    /// Registers the plan columns and the row flag. As in the other flags, the raw setter bypasses
    /// the dirty flag and the event.
    /// </summary>
    private void RegisterFields()
      {
      reflect = new FieldStack(this,false); 
      tablePlan_Zakupow.RegisterRok(reflect); 
      tablePlan_Zakupow.RegisterLpPozycjiGl(reflect); 
      tablePlan_Zakupow.RegisterZaklad(reflect); 
      tablePlan_Zakupow.RegisterWYDZIAL(reflect); 
      tablePlan_Zakupow.RegisterBlokadaEC(reflect); 
      reflect.Register("v-Sa rekordy", null, typeof(bool),	                 
      delegate()
        {
        return v_Sa_rekordy;
        },
      delegate(object val)
        {
        v_Sa_rekordy = (bool)val;
        },
      delegate(object val)
        {
        field_v_Sa_rekordy = (bool)val;
        },
      delegate()
        {
        return isDirty_v_Sa_rekordy;
        });
      }

    /// <summary>
    /// Runs after every row load, so a dirty flag shows only changes made after the read.
    /// </summary>
    private void ResetDirty()                                  
      {
      isDirty_v_Sa_rekordy = false;
      tablePlan_Zakupow.ResetDirty(); 
      }

  
    public static Blokada Provide(GrupaAsort_Cechu_Planu_PRF5 parentControl)
      {
      return new Blokada(parentControl);
      }

    /// <summary>
    /// Starts from the locked state until some row says otherwise.
    /// </summary>
    private void TaskInitialize()
      {
      parent.v_CzyBlokada = true; 
      }
      
    /// <summary>
    /// With no row read, v_Sa_rekordy is still false and the lock is cleared.
    /// </summary>
    private void TaskFinalize()
      {
      if (!v_Sa_rekordy)
        {
        parent.v_CzyBlokada = false; 
        }
      }

    private void RowInitialize()
      {
      v_Sa_rekordy = true; 
      }
      
    /// <summary>
    /// One unlocked row is enough to clear the flag, and nothing here sets it true again later in
    /// the loop.
    /// </summary>
    private void RowFinalize()
      {
      if (!tablePlan_Zakupow.BlokadaEC.Tak_Nie_P)
        {
        parent.v_CzyBlokada = false; 
        }
      }

    /// <summary>
    /// Restores the current mode before building the table. The order is the custom sort when one
    /// is set, and key 2 otherwise. The parameters are bound before InitSource, so the query runs
    /// once here and not per row.
    /// </summary>
    private void InitDatabase()
      {
      executionControl.RestoreCurrentMode();

      tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,BlokadaEC,LpZapisu"); 

      tablePlan_Zakupow.CreateTable();
      tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax) AND (Zaklad = @ZakladMin)"); 
      tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true)); 
      
      DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
      if (DataSourcetablePlan_Zakupow != null)
        {
        DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.v_Rok.Rok));
        DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.v_Rok.Rok));
        DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(99999));
        DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(1));
        DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(1));
        
        DataSourcetablePlan_Zakupow.InitSource();
        }
      }

    /// <summary>
    /// Each row goes through row initialize and finalize, then an insert, update or delete chosen
    /// by mode. TaskFinalize runs after the loop and before Terminate.
    /// </summary>
    public virtual void Run()
      {	
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);


      /* TASK INITIALIZE */
      TaskInitialize();
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
        /* ROW INITIALIZE */
        RowInitialize();

        /* ROW FINALIZE */
        RowFinalize();

        /* DATABASE INSERT, UPDATE, DELETE */
        if (executionControl.IsCreateMode)
          {
          tablePlan_Zakupow.Insert();

          }
        if (executionControl.IsUpdateMode)
          {
          tablePlan_Zakupow.Update();

          }
        if (executionControl.IsDeleteMode)
          {
          tablePlan_Zakupow.Delete();

          }
        executionControl.ApplicationEvents();
        }
      /* TASK FINALIZE */
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);

      }
    public virtual void Terminate()
      {
      CloseForm();

      DataSourcetablePlan_Zakupow = null;

      tablePlan_Zakupow.ResetIdentity();

      }

    public virtual void CloseForm()
      {
      }

    /// <summary>
    /// DataInitialize runs before Esc is polled, so a row may be read and then dropped. The loop
    /// continues only when a row was read and no Esc is pending.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
      {
      executionControl.DisableKeys = true;
      bool tmp = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool warunek = Keyboard.PoolEscKey();
      if (tmp == true && warunek == false)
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
    /// Outside create mode, reads row RowNumber and returns false when the source is null or past
    /// the last row. In create mode, fills defaults, including BlokadaEC false, and returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
      {
      if (!executionControl.IsCreateMode)
        {
        tablePlan_Zakupow.ResetIdentity();
        if (DataSourcetablePlan_Zakupow == null)
          {
          return false;
          }
        if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
          {
          return false;
          }
        DataRowView current;
        current = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
        tablePlan_Zakupow.ReadIdentity(current);
        tablePlan_Zakupow.ReadRok(current);
        tablePlan_Zakupow.ReadLpPozycjiGl(current);
        tablePlan_Zakupow.ReadZaklad(current);
        tablePlan_Zakupow.ReadWYDZIAL(current);
        tablePlan_Zakupow.ReadBlokadaEC(current);
        }
      else
        {
        tablePlan_Zakupow.ResetIdentity();
          {
          tablePlan_Zakupow.Rok = 0;
          }
        tablePlan_Zakupow.LpPozycjiGl = 0;
        tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
        tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
        tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
        }
      return true;
      }

    /// <summary>
    /// Handles no keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
      {
      return false;
      }
    } // BLOKADA
  }
