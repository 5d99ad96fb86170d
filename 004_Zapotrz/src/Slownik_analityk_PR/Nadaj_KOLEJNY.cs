/*
 * Looks up the analytic dictionary view for the code held at
 * parent.parent.parent.POCZ_RD_anal.RD_analityk_P and writes the next account number into the
 * parent's v_Anal.Konto_anal_. Run pushes an ExecutionControl onto FormStack and binds the view in
 * InitDatabase. It then loops on RowLoadData, which fills the query parameters and reads row 0
 * through DataInitialize. RowInitialize turns the Anal value read into Anal+1 for the parent.
 * Terminate drops the data source and clears the view's identity before the control leaves the
 * stack.
 */
namespace Zapotrz.Slownik_analityk_PR
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;
    using static KMPRuntime.Lang.Language;
    using static KMPRuntime.Lang.Keyboard;

#pragma warning disable CS0414

  public class Nadaj_KOLEJNY
  {
#region Local Variables Declarations 
  public ExecutionControl executionControl;
  public FieldStack reflect;
  // Parent object
  [ParentProgram(false, true)]
  public Zapotrz.Slownik_analityk_PR.Typ_K parent;
  // Database-related declarations
  private DataEngine DataSource0viewMagicSlowKth;
  /// <summary>
  /// Holds the RdAnalityk and Anal values of the last row read; RegisterFields exposes them through
  /// reflect, and DataInitialize fills them or blanks them.
  /// </summary>
  public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();
#endregion
#region Constructors 
  public Nadaj_KOLEJNY () {
    RegisterFields();
  }
  public Nadaj_KOLEJNY (Zapotrz.Slownik_analityk_PR.Typ_K parentControl) {
  this.parent = parentControl;
    RegisterFields();
  }
#endregion


  private void RegisterFields () {
    reflect = new FieldStack(this);

    viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
    viewMagicSlowKthLink0.RegisterAnal(reflect);
  }
  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    // The control goes on FormStack before any data work and comes off only after Terminate has
    // run.
    FormStack.Stack.Add(executionControl);
    //  Database Objects 
    InitDatabase();

    // DataInitialize always reports true, so the loop stops only when RowLoadData finds
    // CurrentDataRow already set.
    for (int row = 0; RowLoadData(row); ++row)
    {
      RowInitialize();

      if (executionControl.IsCreateMode)
      {
        viewMagicSlowKthLink0.Update();
      }

      if (executionControl.IsUpdateMode)
      {
        viewMagicSlowKthLink0.Update();
      }

      if (executionControl.IsDeleteMode)
      {
        viewMagicSlowKthLink0.Update();
      }

      executionControl.ApplicationEvents();
    };
    Terminate();
    //  End Database Objects 
    FormStack.Stack.Remove(executionControl);
  }

#region Dirty State 

  private void ResetDirty()
  {

      viewMagicSlowKthLink0.ResetDirty();
  }
#endregion

  public static Nadaj_KOLEJNY Provide (Zapotrz.Slownik_analityk_PR.Typ_K parentControl) {
    return new Nadaj_KOLEJNY(parentControl); 
  }
  private void RowInitialize () {
    // With Anal 41 the parent gets 42, and with no row found Anal is 0, so the parent gets 1; from
    // Anal 9999998 up the sum is not below 9999999 and the parent field is left unchanged.
    if ( ( viewMagicSlowKthLink0.Anal+1L ) < ( 9999999L ) )
    {
      parent.v_Anal.Konto_anal_
        = ( (int) ( viewMagicSlowKthLink0.Anal+1L ) );
    };
  }
  private void InitDatabase( ) {
    // The field list names both columns that DataInitialize reads back.
    viewMagicSlowKthLink0.SetFields( "RdAnalityk,Anal");

    viewMagicSlowKthLink0.CreateTable();
    // WHERE Condition
    viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
    // KEY Condition
    viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, false));
    // Kept in a field for DataInitialize, which skips both querying and reading while it is null,
    // as it is after Terminate.
    DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
  }

    public virtual void Terminate()
    {
        CloseForm();

        DataSource0viewMagicSlowKth = null;
        viewMagicSlowKthLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {

    }
  public virtual bool RowLoadData(int RowNumber) {
        this.executionControl.DisableKeys = true;
        bool isLoad;

        bool returnCondition = true;
        // Because returnCondition is already true, the || short-circuits and PoolEscKey is not
        // called.
        returnCondition = returnCondition || PoolEscKey();

        // On the first call CurrentDataRow must be -1 for a row to load; once it is set, the
        // method returns false at once.
        if (this.executionControl.CurrentDataRow != -1)
        {
            if (returnCondition)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        isLoad = this.DataInitialize(RowNumber);

        // The row number is recorded even though loading never fails, so the next call ends the
        // loop.
        this.executionControl.CurrentDataRow = RowNumber;
        if (isLoad)
        {
            this.ResetDirty();

            this.executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            this.ResetDirty();

            this.executionControl.DisableKeys = false;
            return false;
        }
    }
  private bool DataInitialize (int RowNumber) {
    // Cleared first, so nothing from an earlier row remains if no row matches.
    viewMagicSlowKthLink0.ResetIdentity();
    if(DataSource0viewMagicSlowKth != null)
    {
      this.DataSource0viewMagicSlowKth.AddQuery(  "RdAnalitykMin"  , viewMagicSlowKthLink0.PrepareRdAnalityk( this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
      this.DataSource0viewMagicSlowKth.AddQuery(  "RdAnalitykMax"  , viewMagicSlowKthLink0.PrepareRdAnalityk( this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
      this.DataSource0viewMagicSlowKth.ReinitSource();
    }
    if(DataSource0viewMagicSlowKth != null)
    {
      // Only the first row in the key order set by InitDatabase is used; any further matches are
      // ignored.
      if (DataSource0viewMagicSlowKth.HasRow(0))
      {
        DataRowView currentData = DataSource0viewMagicSlowKth.ReadRow(0);
        viewMagicSlowKthLink0.ReadIdentity(currentData);
        viewMagicSlowKthLink0.ReadRdAnalityk(currentData);
        viewMagicSlowKthLink0.ReadAnal(currentData);
      }
      else
      {
        viewMagicSlowKthLink0.ResetIdentity();
        viewMagicSlowKthLink0.RdAnalityk = "";
        // A zero Anal makes RowInitialize propose 1.
        viewMagicSlowKthLink0.Anal = 0L;
      }
    }
    
    return true;
  }
  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
    }
} //namespace
