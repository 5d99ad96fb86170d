/*
 * Finds the TableDostawyBrutto row for the parent's current order year, order number and Symat.
 * When one exists, it adds Ilosc times that row's CenaNettoPLN to
 * parent.v_Wartosc_pozostala.Obroty, the same total that Analizy adds to. Run registers a new
 * ExecutionControl on FormStack and prepares the source in InitDatabase. It then alternates
 * RowLoadData, which reloads the link table through DataInitialize, with RowInitialize. Terminate
 * releases the source before Run removes the control. v_Jest_ is the only state passed from the
 * lookup to the addition.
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

public class Dostawy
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
  public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink0 = new Zapotrz.Model.TableDostawyBrutto();
  [ParentProgram(false, true)]
  public RejZap parent;
  /// <summary>
  /// Null until InitDatabase runs and again after Terminate, which is why DataInitialize checks it
  /// for null.
  /// </summary>
  private DataEngine DataSource0tableDostawyBrutto;

  /**
   * Data Fields
   */
  public bool field_v_Jest_;
  public bool isDirty_v_Jest_;

  public Dostawy()
  {
    RegisterFields();
  }

  /// <summary>
  /// Provide uses this constructor; the parameterless one leaves parent null, while DataInitialize
  /// and RowInitialize both read through parent.
  /// </summary>
  public Dostawy(RejZap parentControl)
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
        // Only a real change sets isDirty_v_Jest_ and raises eventUpdate_v_Jest_.
        if(field_v_Jest_ != value) {
            field_v_Jest_ = value;
            isDirty_v_Jest_ = true;
            if (eventUpdate_v_Jest_ != null) { eventUpdate_v_Jest_(this, null); }
          }
      }
  }
  public event EventHandler eventUpdate_v_Jest_;
  /// <summary>
  /// Goes through v_Jest_, so text that parses to a new value also marks it dirty and raises the
  /// event.
  /// </summary>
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
    tableDostawyBruttoLink0.ResetDirty();

  }

  public static Dostawy Provide(RejZap parentControl)
  {
    return new Dostawy(parentControl);
  }

  private  void RowInitialize()
  {
     if(v_Jest_) {
       // Adds to whatever Obroty already holds: with Obroty 100, Ilosc 2 and CenaNettoPLN 30, the
       // result is 160.
       parent.v_Wartosc_pozostala.Obroty = parent.v_Wartosc_pozostala.Obroty + parent.tableRejestr_zapotrzebowan.Ilosc * (tableDostawyBruttoLink0.CenaNettoPLN).wartosc;
     }
  }

  private void InitDatabase()
  {
     tableDostawyBruttoLink0.SetFields( "RokZam,NrZam,Symat,CenaNettoPLN,NrFakturyDost");
     tableDostawyBruttoLink0.CreateTable();
     // Matches the three parameters bound in DataInitialize, so each lookup targets one order
     // year, order number and Symat.
     tableDostawyBruttoLink0.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
     tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(1,true));
     DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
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
      // Update runs once for each mode flag that is set, up to three times per pass.
      if (executionControl.IsCreateMode)
      {
         tableDostawyBruttoLink0.Update();
      }
      if (executionControl.IsUpdateMode)
      {
         tableDostawyBruttoLink0.Update();
      }
      if (executionControl.IsDeleteMode)
      {
         tableDostawyBruttoLink0.Update();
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

    if(DataSource0tableDostawyBrutto != null) { DataSource0tableDostawyBrutto = null; }

     tableDostawyBruttoLink0.ResetIdentity();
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
    // With threshold already true, the || stops there and the result stays true; with the next
    // check, any call after the first pass of this Run returns false.
    threshold = threshold || Keyboard.PoolEscKey();
    if(executionControl.CurrentDataRow != -1)
    {
      if(threshold)
      {
         executionControl.DisableKeys = false;
        return false;
      }
    }

    // DataInitialize always returns true; whether a delivery was found is carried in v_Jest_.
    result = DataInitialize(RowNumber);

    // Update the last row data state
     executionControl.CurrentDataRow = RowNumber;

    // Both exits clear the dirty flags, so the values just loaded do not count as edits.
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
     // Reset before querying so that a failed lookup cannot keep the previous row's identity.
     tableDostawyBruttoLink0.ResetIdentity();

    if(DataSource0tableDostawyBrutto != null) 
    {
       // Order year and number come from RokZamow.Rok and NrDokZam of the parent's current entry,
       // and each value passes through the column's Prepare method before it is bound.
       DataSource0tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink0.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
       DataSource0tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink0.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
       DataSource0tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink0.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));
       DataSource0tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink0.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));
       DataSource0tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
       DataSource0tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
    }
    
    // Load from data engine 0
    if(DataSource0tableDostawyBrutto != null) 
    { 
       DataSource0tableDostawyBrutto.ReinitSource();
    }
    
    // Load from data engine 0
    if(DataSource0tableDostawyBrutto != null) 
    { 
      // Only index 0 is read; any further matches are ignored.
      if(DataSource0tableDostawyBrutto.HasRow(0))
      {
        DataRowView row0 = DataSource0tableDostawyBrutto.ReadRow(0);
        tableDostawyBruttoLink0.ReadIdentity(row0);

        tableDostawyBruttoLink0.ReadRokZam(row0);
        tableDostawyBruttoLink0.ReadNrZam(row0);
        tableDostawyBruttoLink0.ReadSymat(row0);
        tableDostawyBruttoLink0.ReadCenaNettoPLN(row0);

        v_Jest_ = true;
      }
      else
      {
        // With no delivery, the identity, the keys, Symat's SY_asortymentu_Z and the price are
        // cleared, and setting v_Jest_ to false stops RowInitialize from adding anything.
        tableDostawyBruttoLink0.ResetIdentity();
        (tableDostawyBruttoLink0.RokZam).Rok = 0;
        tableDostawyBruttoLink0.NrZam = 0;
        (tableDostawyBruttoLink0.Symat).SY_asortymentu_Z = "";
        (tableDostawyBruttoLink0.CenaNettoPLN).wartosc = 0;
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

     tableDostawyBruttoLink0.RegisterRokZam(reflect);
     tableDostawyBruttoLink0.RegisterNrZam(reflect);
     tableDostawyBruttoLink0.RegisterSymat(reflect);
     tableDostawyBruttoLink0.RegisterCenaNettoPLN(reflect);

    // The raw setter writes field_v_Jest_ directly, skipping the dirty flag and the
    // eventUpdate_v_Jest_ event that the property setter applies.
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
    // This base version handles no keys; subclasses may override it.
    return false;
  }



}

}
