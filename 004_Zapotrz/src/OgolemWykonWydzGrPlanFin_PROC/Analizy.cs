/*
 * Looks up the analysis row that matches the parent's current tableRejestr_zapotrzebowan entry
 * and, when one is found, adds Ilosc times its CenaZamow to the parent's Obroty total. Run pushes
 * a new ExecutionControl onto FormStack and has InitDatabase build the filtered source. It then
 * loops on RowLoadData, which refills the link table through DataInitialize, followed by
 * RowInitialize. DataInitialize tells RowInitialize whether a row was found through v_Jest_.
 * parent must be set before Run, because every query value is read from it.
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

public class Analizy
{
  private const string format_v_Jest_ =  "X";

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
  public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();
  [ParentProgram(false, true)]
  public RejZap parent;
  /// <summary>
  /// Built by InitDatabase and set to null by Terminate, so DataInitialize checks it for null
  /// before each use.
  /// </summary>
  private DataEngine DataSource0tableAnalizy;

  /**
   * Data Fields
   */
  public bool field_v_Jest_;
  public bool isDirty_v_Jest_;

  public Analizy()
  {
    RegisterFields();
  }

  public Analizy(RejZap parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  /**
   * Field declarations
   */
  public virtual string Formatv_Jest_{get{return format_v_Jest_;}}



  /**
   * Field declarations
   */
  public virtual bool v_Jest_
  {
    get { return field_v_Jest_; }
    set {
        // Writing the current value does nothing, so no dirty flag is set and eventUpdate_v_Jest_
        // is not raised.
        if(field_v_Jest_ != value) {
            field_v_Jest_ = value;
            isDirty_v_Jest_ = true;
            if (eventUpdate_v_Jest_ != null) { eventUpdate_v_Jest_(this, null); }
          }
      }
  }
  public event EventHandler eventUpdate_v_Jest_;
  public virtual string v_Jest__String
  {
    get { return Language.Str(v_Jest_, format_v_Jest_); }
    set { v_Jest_ = Language.ValBool(value, format_v_Jest_); }
  }

  /**
   * Function to reset the field dirty flags
   */
  private void ResetDirty()
  {
    isDirty_v_Jest_ = false;
    // Also clears the link table's own flags, so values just loaded from the database never count
    // as changed.
    tableAnalizyLink0.ResetDirty();

  }

  public static Analizy Provide(RejZap parentControl)
  {
    return new Analizy(parentControl);
  }

  private  void RowInitialize()
  {
     if(v_Jest_) {
       // Adds to the total instead of replacing it: Obroty 10, Ilosc 4 and CenaZamow 2.5 give 10 +
       // 4 * 2.5 = 20.
       parent.v_Wartosc_pozostala.Obroty = parent.v_Wartosc_pozostala.Obroty + parent.tableRejestr_zapotrzebowan.Ilosc * (tableAnalizyLink0.CenaZamow).wartosc;
     }
  }

  private void InitDatabase()
  {
     tableAnalizyLink0.SetFields( "RokAnal,NrAnalizy,SyMat,CenaZamow");
     tableAnalizyLink0.CreateTable();
     // Only the Min parameters appear here, and DataInitialize binds them from the parent's
     // current entry, so each lookup matches one year, analysis number and SyMat.
     tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
     // The sort chosen by GetKey(1, true) decides which match lands at index 0, the only row
     // DataInitialize reads.
     tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1,true));
     DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
  }

public virtual void Run()
  {
    // Initialize the execution control flags
     executionControl = new ExecutionControl('Q', true, true, true, true);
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
      // Each mode flag that is set calls Update on its own, so with several flags set the same row
      // is updated more than once.
      if (executionControl.IsCreateMode)
      {
         tableAnalizyLink0.Update();
      }
      if (executionControl.IsUpdateMode)
      {
         tableAnalizyLink0.Update();
      }
      if (executionControl.IsDeleteMode)
      {
         tableAnalizyLink0.Update();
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

    if(DataSource0tableAnalizy != null) { DataSource0tableAnalizy = null; }

     tableAnalizyLink0.ResetIdentity();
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
    // threshold starts true, so the || stops there and the result stays true; once a pass has
    // stored RowNumber in CurrentDataRow, the next call returns false, so the loop body runs at
    // most once.
    threshold = threshold || Keyboard.PoolEscKey();
    if(executionControl.CurrentDataRow != -1)
    {
      if(threshold)
      {
         executionControl.DisableKeys = false;
        return false;
      }
    }

    // DataInitialize returns true whether or not a row matched; the match itself is reported in
    // v_Jest_.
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
     // Cleared first so that a lookup that finds nothing cannot leave the previous row's identity
     // behind for Update.
     tableAnalizyLink0.ResetIdentity();

    if(DataSource0tableAnalizy != null) 
    {
       DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
       DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
       DataSource0tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink0.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
       DataSource0tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink0.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
       DataSource0tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
       DataSource0tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
    }
    
    // Load from data engine 0
    if(DataSource0tableAnalizy != null) 
    { 
       DataSource0tableAnalizy.ReinitSource();
    }
    
    // Load from data engine 0
    if(DataSource0tableAnalizy != null) 
    { 
      if(DataSource0tableAnalizy.HasRow(0))
      {
        DataRowView row0 = DataSource0tableAnalizy.ReadRow(0);
        tableAnalizyLink0.ReadIdentity(row0);

        tableAnalizyLink0.ReadRokAnal(row0);
        tableAnalizyLink0.ReadNrAnalizy(row0);
        tableAnalizyLink0.ReadSyMat(row0);
        tableAnalizyLink0.ReadCenaZamow(row0);

        v_Jest_ = true;
      }
      else
      {
        // With no match, the identity, keys and CenaZamow are cleared so no earlier row's values
        // remain, and setting v_Jest_ to false keeps RowInitialize from adding.
        tableAnalizyLink0.ResetIdentity();
        (tableAnalizyLink0.RokAnal).Rok = 0;
        tableAnalizyLink0.NrAnalizy = 0;
        tableAnalizyLink0.SyMat = "";
        (tableAnalizyLink0.CenaZamow).wartosc = 0;
        v_Jest_ = false;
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

     tableAnalizyLink0.RegisterRokAnal(reflect);
     tableAnalizyLink0.RegisterNrAnalizy(reflect);
     tableAnalizyLink0.RegisterSyMat(reflect);
     tableAnalizyLink0.RegisterCenaZamow(reflect);

    // The four delegates are a getter, a setter through the property (which sets the dirty flag
    // and raises the event), a raw setter that bypasses both, and a dirty-flag reader.
    reflect.Register("v-Jest ?", null, typeof(bool),
      delegate() { return v_Jest_; },
      delegate(object val) { v_Jest_ = (bool)val; },
      delegate(object val) { field_v_Jest_ = (bool)val; },
      delegate() { return isDirty_v_Jest_; });
  }

  /**
   * Virtual pool keys. The pool keys procedure should be overriden for
   * real applications.
   */
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    // Virtual hook; this version handles no keys and returns false.
    return false;
  }



}

}
