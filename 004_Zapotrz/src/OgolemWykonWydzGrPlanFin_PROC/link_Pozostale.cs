/*
 * Finds the TablePlan_Zakupow row matching P_Rok, P_WYDZIAL, P_NrPlanFin, P_Miesiac and
 * v_IndeksPozostale on parent.parent, together with the group in parent.v_GrupaAs. When that row
 * exists, it sets the row's WykonanieWartoLc to parent.parent.RetWykonaniePozost plus the Obroty
 * total that Analizy and Dostawy build up on the parent. It follows the same cycle as they do: a
 * new ExecutionControl pushed on FormStack, InitDatabase, a RowLoadData and RowInitialize loop
 * with Update calls, then Terminate and removal from FormStack. v_jest_ records whether the row
 * was found.
 */
namespace Zapotrz.OgolemWykonWydzGrPlanFin_PROC
{

using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Data;
using KMPRuntime.Database;
using Zapotrz.Model;

public class link_Pozostale
{
  private const string format_v_jest_ =  "X";

  /**
   * Execution Control Data
   */
  public ExecutionControl executionControl;

  /**
   * Flow Reflection Data
   */
  public FieldStack reflect;

  /**
   * Linked tables
   */
  public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
  [ParentProgram(false, true)]
  public RejZap parent;
  /// <summary>
  /// Built by InitDatabase and set to null by Terminate; while it is null, DataInitialize skips
  /// every query step and changes nothing but the identity.
  /// </summary>
  private DataEngine DataSource0tablePlan_Zakupow;

  /**
   * Data Fields
   */
  public bool field_v_jest_;
  public bool isDirty_v_jest_;

  public link_Pozostale()
  {
    RegisterFields();
  }

  /// <summary>
  /// parent must be set before Run, because the query values come from both parent and
  /// parent.parent.
  /// </summary>
  public link_Pozostale(RejZap parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  /**
   * Field declarations
   */
  public virtual string Formatv_jest_{get{return format_v_jest_;}}



  /**
   * Field declarations
   */
  public virtual bool v_jest_
  {
    get { return field_v_jest_; }
    set {
        // Equal values are ignored, so eventUpdate_v_jest_ fires only on a real change.
        if(field_v_jest_ != value) {
            field_v_jest_ = value;
            isDirty_v_jest_ = true;
            if (eventUpdate_v_jest_ != null) { eventUpdate_v_jest_(this, null); }
          }
      }
  }
  public event EventHandler eventUpdate_v_jest_;
  public virtual string v_jest__String
  {
    get { return Language.Str(v_jest_, format_v_jest_); }
    set { v_jest_ = Language.ValBool(value, format_v_jest_); }
  }

  /**
   * Function to reset the field dirty flags
   */
  private void ResetDirty()
  {
    isDirty_v_jest_ = false;
    // Also clears the table's flags, so values just read from the database start out unchanged.
    tablePlan_ZakupowLink0.ResetDirty();

  }

  public static link_Pozostale Provide(RejZap parentControl)
  {
    return new link_Pozostale(parentControl);
  }

  private  void RowInitialize()
  {
     // This replaces the stored value rather than adding to it: RetWykonaniePozost 1000 and Obroty
     // 250 give WykonanieWartoLc 1250, whatever was stored. With no plan row nothing is assigned,
     // and the Update calls in Run see the fields that DataInitialize zeroed.
     if(v_jest_) {
       (tablePlan_ZakupowLink0.WykonanieWartoLc).wartosc = parent.parent.RetWykonaniePozost.wartosc + parent.v_Wartosc_pozostala.Obroty;
     }
  }

  private void InitDatabase()
  {
     // WykonanieWartoLc is the value RowInitialize overwrites; the other columns are the filter
     // keys plus LpZapisu.
     tablePlan_ZakupowLink0.SetFields( "Rok,GrAsort,SyMat,WYDZIAL,NrPlanuFin,Miesiac,WykonanieWartoLc,LpZapisu");
     tablePlan_ZakupowLink0.CreateTable();
     // Six equality conditions, one for each parameter bound in DataInitialize, so a lookup
     // targets a single combination of Rok, GrAsort, SyMat, WYDZIAL, NrPlanuFin and Miesiac.
     tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (NrPlanuFin = @NrPlanuFinMin) AND (Miesiac = @MiesiacMin)");
     // The order from GetKey(5, true) decides which match becomes row 0, the only row that is read
     // and updated.
     tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(5,true));
     DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
  }

public virtual void Run()
  {
    // Initialize the execution control flags
     executionControl = new ExecutionControl('M', true, true, true, true);
    // Push this to the execution stack
     FormStack.Stack.Add(executionControl);

    // handle initializing the database tables
     InitDatabase();

    int RowNumber = 0;
    /*
    * Load data into the fields
    * Call the initialize procedure
    * Process the result with the database based on the keys
    */
     while(RowLoadData(RowNumber))
    {
      RowInitialize();
      // Each mode flag that is set triggers its own Update, so the row may be updated up to three
      // times per pass.
      if (executionControl.IsCreateMode)
      {
         tablePlan_ZakupowLink0.Update();
      }
      if (executionControl.IsUpdateMode)
      {
         tablePlan_ZakupowLink0.Update();
      }
      if (executionControl.IsDeleteMode)
      {
         tablePlan_ZakupowLink0.Update();
      }
       executionControl.ApplicationEvents();
      RowNumber++;
    }

    // Terminate the procedure
     Terminate();

    // Pop this from the execution stack
     FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate()
  {
     CloseForm();

    if(DataSource0tablePlan_Zakupow != null) { DataSource0tablePlan_Zakupow = null; }

     tablePlan_ZakupowLink0.ResetIdentity();
  }

  /**
   * CloseForm procedure
   */
  public virtual void CloseForm()
  {
  }

  public virtual bool RowLoadData(int RowNumber)
  {
     executionControl.DisableKeys = true;
    bool result;

    /**
     * Loop detection requires passing escape key
     */
    bool threshold = true;
    // threshold starts true, so the || ends there and the result stays true; as soon as
    // CurrentDataRow holds a row number, RowLoadData returns false, which limits the loop to one
    // pass.
    threshold = threshold || Keyboard.PoolEscKey();
    if(executionControl.CurrentDataRow != -1)
    {
      if(threshold)
      {
         executionControl.DisableKeys = false;
        return false;
      }
    }

    // Returns true even when no plan row matches; the outcome is held in v_jest_.
    result = DataInitialize(RowNumber);

    // Update the last row data state
     executionControl.CurrentDataRow = RowNumber;

    if(result)
    {
      // Reset the dirty flags
      ResetDirty();
       executionControl.DisableKeys = false;
      return true;
    }
    // Reset the dirty flags
    ResetDirty();
     executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber)
  {
     // Reset before the lookup so that an unmatched lookup does not keep the previous row's
     // identity.
     tablePlan_ZakupowLink0.ResetIdentity();

    if(DataSource0tablePlan_Zakupow != null) 
    {
       // Rok, WYDZIAL, NrPlanuFin and Miesiac come from parent.parent, GrAsort from
       // parent.v_GrupaAs and SyMat from parent.parent.v_IndeksPozostale, and each goes through
       // the column's Prepare method first.
       DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.P_Rok.Rok));
       DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.P_Rok.Rok));
       DataSource0tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink0.PrepareGrAsort(parent.v_GrupaAs.SY_GR_asortymentu_Z));
       DataSource0tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink0.PrepareGrAsort(parent.v_GrupaAs.SY_GR_asortymentu_Z));
       DataSource0tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink0.PrepareSyMat(parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
       DataSource0tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink0.PrepareSyMat(parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
       DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink0.PrepareWYDZIAL(parent.parent.P_WYDZIAL.K_Kod_ze_slownika));
       DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink0.PrepareWYDZIAL(parent.parent.P_WYDZIAL.K_Kod_ze_slownika));
       DataSource0tablePlan_Zakupow.AddQuery("NrPlanuFinMin", tablePlan_ZakupowLink0.PrepareNrPlanuFin(parent.parent.P_NrPlanFin.K_Kod_ze_slownika));
       DataSource0tablePlan_Zakupow.AddQuery("NrPlanuFinMax", tablePlan_ZakupowLink0.PrepareNrPlanuFin(parent.parent.P_NrPlanFin.K_Kod_ze_slownika));
       DataSource0tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink0.PrepareMiesiac(parent.parent.P_Miesiac.Miesiac));
       DataSource0tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink0.PrepareMiesiac(parent.parent.P_Miesiac.Miesiac));
    }
    
    // Load from data engine 0
    if(DataSource0tablePlan_Zakupow != null) 
    { 
       DataSource0tablePlan_Zakupow.ReinitSource();
    }
    
    // Load from data engine 0
    if(DataSource0tablePlan_Zakupow != null) 
    { 
      // Only index 0 is read, so when several rows match, the rest are left untouched.
      if(DataSource0tablePlan_Zakupow.HasRow(0))
      {
        DataRowView row0 = DataSource0tablePlan_Zakupow.ReadRow(0);
        tablePlan_ZakupowLink0.ReadIdentity(row0);

        tablePlan_ZakupowLink0.ReadRok(row0);
        tablePlan_ZakupowLink0.ReadGrAsort(row0);
        tablePlan_ZakupowLink0.ReadSyMat(row0);
        tablePlan_ZakupowLink0.ReadWYDZIAL(row0);
        tablePlan_ZakupowLink0.ReadNrPlanuFin(row0);
        tablePlan_ZakupowLink0.ReadMiesiac(row0);
        tablePlan_ZakupowLink0.ReadWykonanieWartoLc(row0);

        v_jest_ = true;
      }
      else
      {
        // With no match, the identity and every read field are blanked, text keys to an empty
        // string and numbers to 0, and setting v_jest_ to false keeps RowInitialize from writing a
        // total.
        tablePlan_ZakupowLink0.ResetIdentity();
        tablePlan_ZakupowLink0.Rok = 0;
        (tablePlan_ZakupowLink0.GrAsort).SY_GR_asortymentu_Z = "";
        tablePlan_ZakupowLink0.SyMat = "";
        (tablePlan_ZakupowLink0.WYDZIAL).K_Kod_ze_slownika = "";
        (tablePlan_ZakupowLink0.NrPlanuFin).K_Kod_ze_slownika = "";
        tablePlan_ZakupowLink0.Miesiac = 0;
        (tablePlan_ZakupowLink0.WykonanieWartoLc).wartosc = 0;
        v_jest_ = false;
      }
      
    }
     return true;
  }



  /**
   * Register the fields for Reflection
   */
  private void RegisterFields()
  {
    // Field stack for Reflection
    reflect = new FieldStack(this, false);

     tablePlan_ZakupowLink0.RegisterRok(reflect);
     tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
     tablePlan_ZakupowLink0.RegisterSyMat(reflect);
     tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
     tablePlan_ZakupowLink0.RegisterNrPlanuFin(reflect);
     tablePlan_ZakupowLink0.RegisterMiesiac(reflect);
     tablePlan_ZakupowLink0.RegisterWykonanieWartoLc(reflect);

    // Registers v_jest_ as "v-jest ?" with a getter, a setter through the property, a raw setter
    // that skips the dirty flag and the event, and a dirty-flag reader.
    reflect.Register("v-jest ?", null, typeof(bool),
      delegate() { return v_jest_; },
      delegate(object val) { v_jest_ = (bool)val; },
      delegate(object val) { field_v_jest_ = (bool)val; },
      delegate() { return isDirty_v_jest_; });
  }

  /**
   * Virtual pool keys. The pool keys procedure should be overriden for
   * real applications.
   */
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    // Base hook that handles no keys, so it returns false.
    return false;
  }



}

}
