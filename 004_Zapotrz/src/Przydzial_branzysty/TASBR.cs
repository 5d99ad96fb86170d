/*
 * Writes a row of Asortyment_Branza for the pair of SY_asortymentu_Z and Branza taken from the
 * parent Zapis's current ROB_Zapotrzebowania row. Two views of the same table work together.
 * tableAsortyment_BranzaLink0 has no filter, and its first row in key 1 order supplies a NrZapisu.
 * tableAsortyment_BranzaLink3 is filtered on the exact pair. If the pair exists, its row is
 * loaded; otherwise a new record is prepared, numbered one above that NrZapisu. Run makes at most
 * one pass and writes according to the execution mode.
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
  public class TASBR
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Zapotrz.Przydzial_branzysty.Zapis parent;
    
     /// <summary>
     /// Source for tableAsortyment_BranzaLink0; only its row 0 is ever read.
     /// </summary>
     DataEngine DataSource0tableAsortyment_Branza;
     /// <summary>
     /// Source for tableAsortyment_BranzaLink3; its SyMat and Branza parameters are rebound from
     /// the parent on every DataInitialize.
     /// </summary>
     DataEngine DataSource3tableAsortyment_Branza;
    
    
    public TableAsortyment_Branza tableAsortyment_BranzaLink0 = new TableAsortyment_Branza();
    public TableAsortyment_Branza tableAsortyment_BranzaLink3 = new TableAsortyment_Branza();
    
    
        
    
    
    
    
    
    
    
    
    
    
    public TASBR()
    {
      RegisterFields();
    }
    
    public TASBR(Zapotrz.Przydzial_branzysty.Zapis parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    
    void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      // The unfiltered view registers only NrZapisu; the filtered view registers the three columns
      // it reads and fills.
      tableAsortyment_BranzaLink0.RegisterNrZapisu(reflect);
      tableAsortyment_BranzaLink3.RegisterSyMat(reflect);
      tableAsortyment_BranzaLink3.RegisterBranza(reflect);
      tableAsortyment_BranzaLink3.RegisterNrZapisu(reflect);
    }
    
    void ResetDirty()
    {
      
      
      tableAsortyment_BranzaLink0.ResetDirty();
      tableAsortyment_BranzaLink3.ResetDirty();
    }
    
    
    public static TASBR Provide(Zapotrz.Przydzial_branzysty.Zapis parentControl)
    {
      return new TASBR(parentControl);
    }
    
    
    
    
    
    void InitDatabase()
    {
      tableAsortyment_BranzaLink0.SetFields("NrZapisu");
      tableAsortyment_BranzaLink0.CreateTable();
      // With no filter, this view sees the whole table, and the key 1 order alone decides whose
      // NrZapisu is taken.
      tableAsortyment_BranzaLink0.SetWhereFilter("");
      tableAsortyment_BranzaLink0.SetOrder(tableAsortyment_BranzaLink0.GetKey(1,false));
      DataSource0tableAsortyment_Branza = tableAsortyment_BranzaLink0.GetSource();
      tableAsortyment_BranzaLink3.SetFields("SyMat,Branza,NrZapisu");
      tableAsortyment_BranzaLink3.CreateTable();
      // Only the Min parameters appear in the filter; DataInitialize gives Min and Max the same
      // value, so this is an exact match on the pair.
      tableAsortyment_BranzaLink3.SetWhereFilter("(SyMat = @SyMatMin) AND (Branza = @BranzaMin)");
      tableAsortyment_BranzaLink3.SetOrder(tableAsortyment_BranzaLink3.GetKey(2,true));
      DataSource3tableAsortyment_Branza = tableAsortyment_BranzaLink3.GetSource();
    }
    
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      
      
      InitDatabase();
      for(int RowIndexer = 0; RowLoadData(RowIndexer); RowIndexer++)
      {
        // Create, update and delete modes all update the unfiltered view and write the filtered
        // one, while select mode only writes the filtered one. Each mode is tested on its own, so
        // every branch whose flag is true runs.
        if (executionControl.IsCreateMode)
        {
          
          tableAsortyment_BranzaLink0.Update();
          tableAsortyment_BranzaLink3.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          
          tableAsortyment_BranzaLink0.Update();
          tableAsortyment_BranzaLink3.Write();
        }
        if (executionControl.IsSelectMode)
        {
          
          tableAsortyment_BranzaLink3.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          
          tableAsortyment_BranzaLink0.Update();
          tableAsortyment_BranzaLink3.Write();
        }
        
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableAsortyment_Branza = null;
      tableAsortyment_BranzaLink0.ResetIdentity();
      DataSource3tableAsortyment_Branza = null;
      tableAsortyment_BranzaLink3.ResetIdentity();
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
      tableAsortyment_BranzaLink0.ResetIdentity();
      tableAsortyment_BranzaLink3.ResetIdentity();
      // tableAsortyment_BranzaLink0 -> tableAsortyment_Branza
      if (DataSource0tableAsortyment_Branza != null)
      {
        // Re-queries the unfiltered view on every call before its row 0 is read.
        DataSource0tableAsortyment_Branza.ReinitSource();
      }
      if (DataSource0tableAsortyment_Branza != null)
      {
        if (DataSource0tableAsortyment_Branza.HasRow(0))
        {
          System.Data.DataRowView Current = DataSource0tableAsortyment_Branza.ReadRow(0);
          tableAsortyment_BranzaLink0.ReadIdentity(Current);
          tableAsortyment_BranzaLink0.ReadNrZapisu(Current);
        }
        else
        {
          tableAsortyment_BranzaLink0.ResetIdentity();
          // An empty table gives NrZapisu 0, so a new pair record gets number 1.
          tableAsortyment_BranzaLink0.NrZapisu = 0;
        }
      }
      // tableAsortyment_BranzaLink3 -> tableAsortyment_Branza
      if (DataSource3tableAsortyment_Branza != null)
      {
        // The pair comes from the parent's current row each time, so this task must run while that
        // row is loaded in the parent Zapis.
        DataSource3tableAsortyment_Branza.AddQuery("SyMatMin",tableAsortyment_BranzaLink3.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSource3tableAsortyment_Branza.AddQuery("SyMatMax",tableAsortyment_BranzaLink3.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSource3tableAsortyment_Branza.AddQuery("BranzaMin",tableAsortyment_BranzaLink3.PrepareBranza(parent.tableROB_Zapotrzebowania.Branza));
        DataSource3tableAsortyment_Branza.AddQuery("BranzaMax",tableAsortyment_BranzaLink3.PrepareBranza(parent.tableROB_Zapotrzebowania.Branza));
        DataSource3tableAsortyment_Branza.ReinitSource();
      }
      if (DataSource3tableAsortyment_Branza != null)
      {
        if (DataSource3tableAsortyment_Branza.HasRow(0))
        {
          System.Data.DataRowView Current = DataSource3tableAsortyment_Branza.ReadRow(0);
          tableAsortyment_BranzaLink3.ReadIdentity(Current);
          tableAsortyment_BranzaLink3.ReadSyMat(Current);
          tableAsortyment_BranzaLink3.ReadBranza(Current);
          tableAsortyment_BranzaLink3.ReadNrZapisu(Current);
        }
        else
        {
          tableAsortyment_BranzaLink3.ResetIdentity();
          tableAsortyment_BranzaLink3.SyMat = parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
          tableAsortyment_BranzaLink3.Branza = parent.tableROB_Zapotrzebowania.Branza;
          // Numbering of a new pair: if the unfiltered view's first row has NrZapisu 41, the new
          // record gets 42.
          tableAsortyment_BranzaLink3.NrZapisu = tableAsortyment_BranzaLink0.NrZapisu + 1;
        }
      }
      // Returns true even when a source is null or a lookup finds nothing, so the single pass
      // always takes place.
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
    
  }

}
