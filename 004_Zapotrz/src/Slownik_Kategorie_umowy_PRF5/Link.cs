/*
 * Writes one category-dictionary record for a contract. It loads the row that matches the contract
 * number three parent levels up and the parent's task symbol, or builds a blank one keyed by those
 * values. It then puts the parent's full and short names on it and writes it back. Run registers
 * an ExecutionControl on FormStack and calls InitDatabase to build the filtered, ordered source.
 * It then loops through RowLoadData, which calls DataInitialize to bind parameters and fill the
 * table fields. RowFinalize copies the names before each Write, and Terminate releases the source
 * before the control leaves the stack.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Slownik_Kategorie_umowy_PRF5
{
  public class Link
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public DopiszModyfik_zadanie parent;
    /// <summary>
    /// InitDatabase assigns this source. DataInitialize skips every query step while it is null,
    /// and Terminate sets it back to null.
    /// </summary>
    private DataEngine DataSource0tableSlowKategorieUmowy;
    /// <summary>
    /// Record buffer whose columns are registered in reflect. DataInitialize fills it and Run
    /// writes it.
    /// </summary>
    public TableSlowKategorieUmowy tableSlowKategorieUmowyLink0 = new TableSlowKategorieUmowy();

    public Link()
    {
      RegisterFields();
    }

    public Link(DopiszModyfik_zadanie parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableSlowKategorieUmowyLink0.RegisterNrUmowy(reflect);
      tableSlowKategorieUmowyLink0.RegisterSymbolKategorii(reflect);
      tableSlowKategorieUmowyLink0.RegisterSymbolPodkategorii(reflect);
      tableSlowKategorieUmowyLink0.RegisterNazwa(reflect);
      tableSlowKategorieUmowyLink0.RegisterNazwaSkr(reflect);
    }

    private void ResetDirty()
    {
      tableSlowKategorieUmowyLink0.ResetDirty();
    }

    public static Link Provide(DopiszModyfik_zadanie parentControl)
    {
      return new Link(parentControl);
    }

    private void RowFinalize()
    {
      // Runs after loading, so the parent's names replace whatever Nazwa and NazwaSkr were read
      // from the table or blanked for a missing row.
      tableSlowKategorieUmowyLink0.Nazwa = parent.v_Nazwa_pelna;
      tableSlowKategorieUmowyLink0.NazwaSkr = parent.v_Nazwa_skrocona;
    }

    private void InitDatabase()
    {
      tableSlowKategorieUmowyLink0.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,Nazwa,NazwaSkr");
      tableSlowKategorieUmowyLink0.CreateTable();
      // Matches rows on both NrUmowy and SymbolKategorii. The values come from the @NrUmowyMin and
      // @SymbolKategoriiMin parameters bound in DataInitialize.
      tableSlowKategorieUmowyLink0.SetWhereFilter("(" + "NrUmowy = @NrUmowyMin" + ") AND (" + "SymbolKategorii = @SymbolKategoriiMin" + ")");
      tableSlowKategorieUmowyLink0.SetOrder(tableSlowKategorieUmowyLink0.GetKey(1, true));
      // Must run before DataInitialize, because that method does nothing against the table while
      // this source is null.
      DataSource0tableSlowKategorieUmowy = tableSlowKategorieUmowyLink0.GetSource();

    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      
      // When CurrentDataRow starts at -1, call 0 loads and records row 0 and returns true, so the
      // body runs once. Call 1 then sees CurrentDataRow 0 and returns false, which ends the loop.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();
        
        if (executionControl.IsCreateMode)
        {
          tableSlowKategorieUmowyLink0.Write();
        }
        
        if (executionControl.IsUpdateMode)
        {
          tableSlowKategorieUmowyLink0.Write();
        }
        
        if (executionControl.IsSelectMode)
        {
          tableSlowKategorieUmowyLink0.Write();
        }
        
        if (executionControl.IsDeleteMode)
        {
          tableSlowKategorieUmowyLink0.Write();
        }
        
        executionControl.ApplicationEvents();
      }
      
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableSlowKategorieUmowy = null;
      // Runs after the source is released, so the table is left without a row identity.
      tableSlowKategorieUmowyLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool LastRowFound;
      bool OnKeyEscape = true;
      // OnKeyEscape starts true, so this expression stays true and PoolEscKey is not evaluated.
      OnKeyEscape = OnKeyEscape || Keyboard.PoolEscKey();
      // The branch is entered only while CurrentDataRow is -1. Otherwise the method falls through
      // and returns false, which ends Run's loop.
      if (!(executionControl.CurrentDataRow != -1) || !OnKeyEscape)
      {
        LastRowFound = DataInitialize(RowNumber);
        // Recording the row here is what makes the next call skip loading.
        executionControl.CurrentDataRow = RowNumber;
        
        if (LastRowFound)
        {
          // Clears the table's change tracking after the fields have been filled.
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        }
      }
      
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
       
    private bool DataInitialize(int RowNumber)
    {
      tableSlowKategorieUmowyLink0.ResetIdentity();
      if (DataSource0tableSlowKategorieUmowy != null)
      {
        // The contract number comes from three parent levels up, and the category symbol from the
        // parent's v_Zadanie. Each value passes through the table's Prepare method before it is
        // bound.
        DataSource0tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink0.PrepareNrUmowy(this.parent.parent.parent.P_NR_Umowy));
      }
      if (DataSource0tableSlowKategorieUmowy != null)
      {
        DataSource0tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink0.PrepareNrUmowy(this.parent.parent.parent.P_NR_Umowy));
      }
      if (DataSource0tableSlowKategorieUmowy != null)
      {
        DataSource0tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink0.PrepareSymbolKategorii(this.parent.v_Zadanie));
      }
      if (DataSource0tableSlowKategorieUmowy != null)
      {
        DataSource0tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink0.PrepareSymbolKategorii(this.parent.v_Zadanie));
      }
      if (DataSource0tableSlowKategorieUmowy != null)
      {
        // Re-queries with the parameters just bound, so the result reflects the parent's current
        // values.
        DataSource0tableSlowKategorieUmowy.ReinitSource();
      }
      
      if (DataSource0tableSlowKategorieUmowy != null)
      {
        // Only row 0 is read, so any further matches are ignored.
        if (DataSource0tableSlowKategorieUmowy.HasRow(0))
        {
          DataRowView DataRow0tableSlowKategorieUmowy = DataSource0tableSlowKategorieUmowy.ReadRow(0);
          tableSlowKategorieUmowyLink0.ReadIdentity(DataRow0tableSlowKategorieUmowy);
          tableSlowKategorieUmowyLink0.ReadNrUmowy(DataRow0tableSlowKategorieUmowy);
          tableSlowKategorieUmowyLink0.ReadSymbolKategorii(DataRow0tableSlowKategorieUmowy);
          tableSlowKategorieUmowyLink0.ReadSymbolPodkategorii(DataRow0tableSlowKategorieUmowy);
          tableSlowKategorieUmowyLink0.ReadNazwa(DataRow0tableSlowKategorieUmowy);
          tableSlowKategorieUmowyLink0.ReadNazwaSkr(DataRow0tableSlowKategorieUmowy);
        }
        else
        {
          // No match: the identity is cleared and the key fields are seeded from the parent, with
          // the text fields set to empty. The row built here therefore carries the parent's
          // contract and category.
          tableSlowKategorieUmowyLink0.ResetIdentity();
          tableSlowKategorieUmowyLink0.NrUmowy = this.parent.parent.parent.P_NR_Umowy;
          tableSlowKategorieUmowyLink0.SymbolKategorii = this.parent.v_Zadanie;
          tableSlowKategorieUmowyLink0.SymbolPodkategorii = "";
          tableSlowKategorieUmowyLink0.Nazwa = "";
          tableSlowKategorieUmowyLink0.NazwaSkr = "";
        }
      }
      // Returns true whether or not a row was found, so every load counts as a found row in
      // RowLoadData.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
