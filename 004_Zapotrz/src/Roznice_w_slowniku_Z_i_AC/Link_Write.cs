/*
 * Looks up the ROB_SlKth row whose SySlow and SyKth match the parent loop's current tableXSlKth
 * record, then writes it back through the table object. Run pushes an execution control onto the
 * form stack, sets the grandparent's vOK flag and builds the filtered query. It then drives
 * RowLoadData, which loads the matching row or seeds a new one from the parent's keys, and calls
 * Write once for each mode flag that is set. The parent must be set through the parameterized
 * constructor or Provide before Run, because the initialization and the query parameters both read
 * through it.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Data;

namespace Zapotrz.Roznice_w_slowniku_Z_i_AC
{
  public class Link_Write
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.Roznice_w_slowniku_Z_i_AC.Petla_po_Z parent;

    /// <summary>
    /// Query source assigned in InitDatabase; until then it is null and DataInitialize skips the
    /// lookup.
    /// </summary>
    private DataEngine DataSource0tableROB_SlKth;
    public Zapotrz.Model.TableROB_SlKth tableROB_SlKthLink0=new Zapotrz.Model.TableROB_SlKth();

    public Link_Write()
    {
      RegisterFields();
    }

    public Link_Write(Zapotrz.Roznice_w_slowniku_Z_i_AC.Petla_po_Z parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Both constructors run this, so the field stack and the four registered columns exist before
    /// any other method runs.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableROB_SlKthLink0.RegisterSySlow(reflect);
      tableROB_SlKthLink0.RegisterSyKth(reflect);
      tableROB_SlKthLink0.RegisterSyKraj(reflect);
      tableROB_SlKthLink0.RegisterNaSkrKth(reflect);
    }

    private void ResetDirty()
    {
      tableROB_SlKthLink0.ResetDirty();
    }

    public static Link_Write Provide(Zapotrz.Roznice_w_slowniku_Z_i_AC.Petla_po_Z parentControl)
    {
      return new Link_Write(parentControl);
    }

    private void TaskInitialize()
    {

      // Reaches two levels up, so the parent's own parent must be non-null.
      parent.parent.vOK=true;
    }

    private void InitDatabase()
    {

      // Fields to Use
      tableROB_SlKthLink0.SetFields("SySlow,SyKth,SyKraj,NaSkrKth");
      tableROB_SlKthLink0.CreateTable();
      // Only the Min parameters appear here, so the filter is an exact match on both keys and the
      // Max values bound later do not affect which rows match.
      tableROB_SlKthLink0.SetWhereFilter("(SySlow = @SySlowMin) AND (SyKth = @SyKthMin)");
      tableROB_SlKthLink0.SetOrder(tableROB_SlKthLink0.GetKey(1, true));
      DataSource0tableROB_SlKth=tableROB_SlKthLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // The loop ends when RowLoadData returns false; if CurrentDataRow is -1 on entry, exactly
      // one row is processed per Run.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        // Each mode test is independent, so Write runs once for every flag that is true.
        if (executionControl.IsCreateMode)
        {
          // Datatable(CreateMode)
          tableROB_SlKthLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          // Datatable(UpdateMode)
          tableROB_SlKthLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          // Datatable(SelectMode)
          tableROB_SlKthLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          // Datatable(DeleteMode)
          tableROB_SlKthLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      // There is no try/finally, so an exception in the loop skips both Terminate and the removal
      // from the form stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;

      bool pool = true;

      // pool starts true, so the OR short-circuits, PoolEscKey is never called, and pool stays
      // true.
      pool = pool || Keyboard.PoolEscKey();
      // -1 means nothing is loaded yet; after row 0 is loaded, the next call returns false here
      // and ends the loop.
      if (executionControl.CurrentDataRow != -1)
      {
        if (pool)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // DataInitialize always returns true, so reaching this point means the loop body runs for
      // this RowNumber.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        // Clears change tracking so the loaded or seeded values count as unchanged before the mode
        // writes.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Cleared first so the row key from a previous lookup does not carry over.
      tableROB_SlKthLink0.ResetIdentity();
      if (DataSource0tableROB_SlKth!=null)
      {
        // Min and Max get the same prepared value; for example, SySlow "A" binds both SySlowMin
        // and SySlowMax to "A".
        DataSource0tableROB_SlKth.AddQuery("SySlowMin",tableROB_SlKthLink0.PrepareSySlow(parent.tableXSlKth.SySlow));
        DataSource0tableROB_SlKth.AddQuery("SySlowMax",tableROB_SlKthLink0.PrepareSySlow(parent.tableXSlKth.SySlow));
        DataSource0tableROB_SlKth.AddQuery("SyKthMin",tableROB_SlKthLink0.PrepareSyKth(parent.tableXSlKth.SyKth));
        DataSource0tableROB_SlKth.AddQuery("SyKthMax",tableROB_SlKthLink0.PrepareSyKth(parent.tableXSlKth.SyKth));
        DataSource0tableROB_SlKth.ReinitSource();
      }
      if (DataSource0tableROB_SlKth!=null)
      {
        // Only row 0 is read; any further matches are ignored.
        if (DataSource0tableROB_SlKth.HasRow(0))
        {
          System.Data.DataRowView Row=DataSource0tableROB_SlKth.ReadRow(0);
          tableROB_SlKthLink0.ReadIdentity(Row);
          tableROB_SlKthLink0.ReadSySlow(Row);
          tableROB_SlKthLink0.ReadSyKth(Row);
          tableROB_SlKthLink0.ReadSyKraj(Row);
          tableROB_SlKthLink0.ReadNaSkrKth(Row);
        }
        else
        {
          // No match, so a fresh record is keyed by the parent's values and its two other fields
          // are left empty.
          tableROB_SlKthLink0.ResetIdentity();
          tableROB_SlKthLink0.SySlow=parent.tableXSlKth.SySlow;
          tableROB_SlKthLink0.SyKth=parent.tableXSlKth.SyKth;
          tableROB_SlKthLink0.SyKraj="";
          tableROB_SlKthLink0.NaSkrKth="";
        }
      }
      // Returns true whether or not a row was found or the source exists.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Reports that no key was handled; sendKeyBack is ignored.
      return false;
    }
  }
}
