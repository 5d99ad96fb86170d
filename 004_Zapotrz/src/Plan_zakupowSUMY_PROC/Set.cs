/*
 * Looks up the organisational unit row in KP_SLOW_komorek_organiz whose KOD equals the parent's
 * P_Wydzial code, and copies its NAZWA into the parent's v_Nazwa_wydzialu. Run drives the
 * sequence. It pushes a new ExecutionControl onto FormStack and sets up the query in InitDatabase.
 * It then loops on RowLoadData, which calls DataInitialize to bind the code and read the first
 * match, and RowInitialize copies the name out. Terminate drops the data source and resets the
 * link's identity, and Run then removes the control from FormStack.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Plan_zakupowSUMY_PROC;
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
  public class Set
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Plan_zakupowSUMY_PROC parent;
    #region External variables
    private DataEngine DataSource0tableKP_SLOW_komorek_organiz;
    public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink0 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
    #endregion External variables
    #region Constructors (Set)

    public Set()
    {
      RegisterFields();
    }

    public Set(Plan_zakupowSUMY_PROC parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Both constructors call this, so reflect and the KOD and NAZWA registrations exist before
    /// Run.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableKP_SLOW_komorek_organizLink0.RegisterKOD(reflect);
      tableKP_SLOW_komorek_organizLink0.RegisterNAZWA(reflect);
    }

    /// <summary>
    /// Called after every load, whether or not a row matched.
    /// </summary>
    private void ResetDirty()
    {
      tableKP_SLOW_komorek_organizLink0.ResetDirty();
    }
    #endregion Constructors (Set)

    #region Getters (Set)
    public static Set Provide(Plan_zakupowSUMY_PROC parentControl)
    {
      return new Set(parentControl);
    }
    #endregion Getters (Set)

    #region Private methods (Set)
    private void RowInitialize()
    {
      // Relies on DataInitialize having run first; when no row matched, this copies the empty
      // string set there.
      parent.v_Nazwa_wydzialu = tableKP_SLOW_komorek_organizLink0.NAZWA.NZ_asortymentu;
    }

    private void InitDatabase()
    {
      tableKP_SLOW_komorek_organizLink0.SetFields("id_num,KOD,NAZWA");
      tableKP_SLOW_komorek_organizLink0.CreateTable();
      // Only KODMin is referenced here, although DataInitialize also binds KODMax.
      tableKP_SLOW_komorek_organizLink0.SetWhereFilter("(KOD = @KODMin)");
      tableKP_SLOW_komorek_organizLink0.SetOrder(tableKP_SLOW_komorek_organizLink0.GetKey(1, true));
      // Kept in a field because DataInitialize skips querying and reading while it is null, as it
      // is after Terminate.
      DataSource0tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink0.GetSource();
    }
    #endregion Private methods (Set)

    #region Public methods (Set)
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop stops as soon as RowLoadData returns false.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Each mode flag is tested separately, so Update runs once for every flag that is set.
        if (executionControl.IsCreateMode)
        {
          tableKP_SLOW_komorek_organizLink0.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableKP_SLOW_komorek_organizLink0.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableKP_SLOW_komorek_organizLink0.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // CloseForm is empty in this class and is virtual, so an override can add closing work.
      CloseForm();
      DataSource0tableKP_SLOW_komorek_organiz = null;
      tableKP_SLOW_komorek_organizLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// DisableKeys is set true for the duration of the load and reset to false on every return
    /// path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Next;
      bool whilecheck_5 = true;
      // whilecheck_5 already starts true, so the || short-circuits and PoolEscKey is not called.
      // As a result, once CurrentDataRow is no longer -1 the method returns false. For example, if
      // CurrentDataRow is -1 at start, call 0 loads and sets it to 0, and call 1 returns false, so
      // the loop body runs once.
      whilecheck_5 = whilecheck_5 || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (whilecheck_5)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      Next = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Next)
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
    /// Always returns true. A missing row blanks the fields rather than ending the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // KP_SLOW_komorek_organiz
      // id_num, KOD, NAZWA
      tableKP_SLOW_komorek_organizLink0.ResetIdentity();
      if (DataSource0tableKP_SLOW_komorek_organiz != null)
      {
        // Both parameters get the same prepared code, and ReinitSource then re-runs the query with
        // them.
        DataSource0tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink0.PrepareKOD(parent.P_Wydzial.K_Kod_ze_slownika));
        DataSource0tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink0.PrepareKOD(parent.P_Wydzial.K_Kod_ze_slownika));
        DataSource0tableKP_SLOW_komorek_organiz.ReinitSource();
      }
      if (DataSource0tableKP_SLOW_komorek_organiz != null)
      {
        if (DataSource0tableKP_SLOW_komorek_organiz.HasRow(0))
        {
          DataRowView dataRow = DataSource0tableKP_SLOW_komorek_organiz.ReadRow(0);
          tableKP_SLOW_komorek_organizLink0.ReadIdentity(dataRow);
          tableKP_SLOW_komorek_organizLink0.ReadKOD(dataRow);
          tableKP_SLOW_komorek_organizLink0.ReadNAZWA(dataRow);
        }
        else
        {
          // When no row matches, the identity is reset and KOD and NAZWA become empty strings.
          tableKP_SLOW_komorek_organizLink0.ResetIdentity();
          tableKP_SLOW_komorek_organizLink0.KOD.K_Kod_ze_slownika = "";
          tableKP_SLOW_komorek_organizLink0.NAZWA.NZ_asortymentu = "";
        }
      }
      return true;
    }

    /// <summary>
    /// No keys are handled here; this always reports false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
    #endregion Public methods (Set)
  }
}
