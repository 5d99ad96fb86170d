/*
 * Keeps a per-pair count in Asortyment_Branzysta for SY_asortymentu_Z and the Branzysta Operator
 * from the parent Zapis's current ROB_Zapotrzebowania row. tableAsortyment_BranzystaLink0 has no
 * filter, and its first row in key 1 order supplies a NrZapisu. tableAsortyment_BranzystaLink3 is
 * filtered on the exact pair and either loads the existing row or prepares a new one numbered one
 * above that NrZapisu with Licznik 0. Run makes at most one pass, in which RowInitialize raises
 * Licznik before the mode-dependent writes.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Keyboard1 = KMPRuntime.Lang.Keyboard;

namespace Zapotrz.Przydzial_branzysty
{
  public class TASOPBR
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Zapis parent;
    
     /// <summary>
     /// Source for tableAsortyment_BranzystaLink0; only its row 0 is ever read.
     /// </summary>
     DataEngine DataSource0tableAsortyment_Branzysta;
     /// <summary>
     /// Source for tableAsortyment_BranzystaLink3; its SyMat and Branzysta parameters are rebound
     /// from the parent on every DataInitialize.
     /// </summary>
     DataEngine DataSource3tableAsortyment_Branzysta;
    
    
    public TableAsortyment_Branzysta tableAsortyment_BranzystaLink0 = new TableAsortyment_Branzysta();
    public TableAsortyment_Branzysta tableAsortyment_BranzystaLink3 = new TableAsortyment_Branzysta();
    
    
        
    
    
    
    
    
    
    
    
    
    
    
    public TASOPBR()
    {
      RegisterFields();
    }
    
    public TASOPBR(Zapis parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    
    void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      // The unfiltered view registers only NrZapisu; the filtered view registers all four columns
      // it reads and fills, including Licznik.
      tableAsortyment_BranzystaLink0.RegisterNrZapisu(reflect);
      tableAsortyment_BranzystaLink3.RegisterSyMat(reflect);
      tableAsortyment_BranzystaLink3.RegisterBranzysta(reflect);
      tableAsortyment_BranzystaLink3.RegisterNrZapisu(reflect);
      tableAsortyment_BranzystaLink3.RegisterLicznik(reflect);
    }
    
    void ResetDirty()
    {
      
      
      tableAsortyment_BranzystaLink0.ResetDirty();
      tableAsortyment_BranzystaLink3.ResetDirty();
    }
    
    
    public static TASOPBR Provide(Zapis parentControl)
    {
      return new TASOPBR(parentControl);
    }
    
    /// <summary>
    /// Called at the start of the pass before any write, so each run raises Licznik by one: a found
    /// row with Licznik 3 is written with 4, and a new pair starting at 0 is written with 1.
    /// </summary>
    void RowInitialize()
    {
      tableAsortyment_BranzystaLink3.Licznik = tableAsortyment_BranzystaLink3.Licznik + 1;
    }
    
    void InitDatabase()
    {
      tableAsortyment_BranzystaLink0.SetFields("NrZapisu");
      tableAsortyment_BranzystaLink0.CreateTable();
      // With no filter, this view sees the whole table, and the key 1 order alone decides whose
      // NrZapisu is taken.
      tableAsortyment_BranzystaLink0.SetWhereFilter("");
      tableAsortyment_BranzystaLink0.SetOrder(tableAsortyment_BranzystaLink0.GetKey(1,false));
      DataSource0tableAsortyment_Branzysta = tableAsortyment_BranzystaLink0.GetSource();
      tableAsortyment_BranzystaLink3.SetFields("SyMat,Branzysta,NrZapisu,Licznik");
      tableAsortyment_BranzystaLink3.CreateTable();
      // Only the Min parameters appear in the filter; DataInitialize gives Min and Max the same
      // value, so this is an exact match on the pair.
      tableAsortyment_BranzystaLink3.SetWhereFilter("(SyMat = @SyMatMin) AND (Branzysta = @BranzystaMin)");
      tableAsortyment_BranzystaLink3.SetOrder(tableAsortyment_BranzystaLink3.GetKey(2,true));
      DataSource3tableAsortyment_Branzysta = tableAsortyment_BranzystaLink3.GetSource();
    }
    
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      
      
      InitDatabase();
      for(int RowIndexer = 0; RowLoadData(RowIndexer); RowIndexer++)
      {
        RowInitialize();
        // Create, update and delete modes update the unfiltered view and write the filtered one,
        // while select mode only writes the filtered one. Each flag is tested on its own, so every
        // branch whose flag is true runs.
        if (executionControl.IsCreateMode)
        {
          
          tableAsortyment_BranzystaLink0.Update();
          tableAsortyment_BranzystaLink3.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          
          tableAsortyment_BranzystaLink0.Update();
          tableAsortyment_BranzystaLink3.Write();
        }
        if (executionControl.IsSelectMode)
        {
          
          tableAsortyment_BranzystaLink3.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          
          tableAsortyment_BranzystaLink0.Update();
          tableAsortyment_BranzystaLink3.Write();
        }
        
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableAsortyment_Branzysta = null;
      tableAsortyment_BranzystaLink0.ResetIdentity();
      DataSource3tableAsortyment_Branzysta = null;
      tableAsortyment_BranzystaLink3.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
      
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool LoadStatus;
      // FlagEndLoop is always true, so any CurrentDataRow other than -1 ends the loop; this method
      // sets it to RowNumber, so Run makes at most one pass.
      bool FlagEndLoop = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if(FlagEndLoop)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      LoadStatus = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (LoadStatus)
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
      // Both identities are cleared first so that, when a lookup finds no row, nothing from an
      // earlier call carries over.
      tableAsortyment_BranzystaLink0.ResetIdentity();
      tableAsortyment_BranzystaLink3.ResetIdentity();
      // tableAsortyment_BranzystaLink0 -> tableAsortyment_Branzysta
      if (DataSource0tableAsortyment_Branzysta != null)
      {
        // Re-queries the unfiltered view on every call before its row 0 is read.
        DataSource0tableAsortyment_Branzysta.ReinitSource();
      }
      if (DataSource0tableAsortyment_Branzysta != null)
      {
        if (DataSource0tableAsortyment_Branzysta.HasRow(0))
        {
          System.Data.DataRowView Current = DataSource0tableAsortyment_Branzysta.ReadRow(0);
          tableAsortyment_BranzystaLink0.ReadIdentity(Current);
          tableAsortyment_BranzystaLink0.ReadNrZapisu(Current);
        }
        else
        {
          tableAsortyment_BranzystaLink0.ResetIdentity();
          // An empty table gives NrZapisu 0, so a new pair record gets number 1.
          tableAsortyment_BranzystaLink0.NrZapisu = 0;
        }
      }
      // tableAsortyment_BranzystaLink3 -> tableAsortyment_Branzysta
      if (DataSource3tableAsortyment_Branzysta != null)
      {
        // The pair comes from the parent's current row each time, so this task must run while that
        // row is loaded in the parent Zapis.
        DataSource3tableAsortyment_Branzysta.AddQuery("SyMatMin",tableAsortyment_BranzystaLink3.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSource3tableAsortyment_Branzysta.AddQuery("SyMatMax",tableAsortyment_BranzystaLink3.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        // Branzysta is matched on its Operator value, taken from the parent row.
        DataSource3tableAsortyment_Branzysta.AddQuery("BranzystaMin",tableAsortyment_BranzystaLink3.PrepareBranzysta(parent.tableROB_Zapotrzebowania.Branzysta.Operator));
        DataSource3tableAsortyment_Branzysta.AddQuery("BranzystaMax",tableAsortyment_BranzystaLink3.PrepareBranzysta(parent.tableROB_Zapotrzebowania.Branzysta.Operator));
        DataSource3tableAsortyment_Branzysta.ReinitSource();
      }
      if (DataSource3tableAsortyment_Branzysta != null)
      {
        if (DataSource3tableAsortyment_Branzysta.HasRow(0))
        {
          System.Data.DataRowView Current = DataSource3tableAsortyment_Branzysta.ReadRow(0);
          tableAsortyment_BranzystaLink3.ReadIdentity(Current);
          tableAsortyment_BranzystaLink3.ReadSyMat(Current);
          tableAsortyment_BranzystaLink3.ReadBranzysta(Current);
          tableAsortyment_BranzystaLink3.ReadNrZapisu(Current);
          tableAsortyment_BranzystaLink3.ReadLicznik(Current);
        }
        else
        {
          tableAsortyment_BranzystaLink3.ResetIdentity();
          tableAsortyment_BranzystaLink3.SyMat = parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
          tableAsortyment_BranzystaLink3.Branzysta.Operator = parent.tableROB_Zapotrzebowania.Branzysta.Operator;
          // Numbering of a new pair: if the unfiltered view's first row has NrZapisu 41, the new
          // record gets 42.
          tableAsortyment_BranzystaLink3.NrZapisu = tableAsortyment_BranzystaLink0.NrZapisu + 1;
          // Starts at zero so that RowInitialize brings a first count to 1.
          tableAsortyment_BranzystaLink3.Licznik = 0;
        }
      }
      // Returns true even when a source is null or a lookup finds nothing, so the single pass, and
      // with it the Licznik increment, always takes place.
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
    
  }

}
