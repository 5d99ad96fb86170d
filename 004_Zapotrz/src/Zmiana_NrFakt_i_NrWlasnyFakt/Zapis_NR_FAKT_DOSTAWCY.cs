/*
 * Makes a second pass over the same supplier-delivery selection as its parent task, using the
 * top-level task's new own invoice number and supplier account, reached through parent.parent. For
 * each row, RowInitialize replaces the supplier invoice number with the top-level task's
 * v_R_Nowy_nr_fakt_dostawcy. The mode checks in Run then insert, update or delete the row. The
 * parent starts it from TaskFinalize, after its own row loop has finished.
 */
using System.Data;

// Added
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;



// IMPORT CLASSES
using Zapotrz;
using Zapotrz.Model;


namespace Zapotrz.Zmiana_NrFakt_i_NrWlasnyFakt
{
  public class Zapis_NR_FAKT_DOSTAWCY
  {
    // System
    public ExecutionControl executionControl;
    /// <summary>
    /// Only the three columns this task reads are registered, although the table selects six.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public NR_FAKT_DOSTAWCY parent;

    // Data Sources
    public DataEngine DataSourcetableDostawyBrutto;

    // Tables
    public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();

    public Zapis_NR_FAKT_DOSTAWCY()
    {
      RegisterFields();
    }

    /// <summary>
    /// Both parent and parent.parent must be non-null before Run, because InitDatabase and
    /// RowInitialize read values two levels up.
    /// </summary>
    public Zapis_NR_FAKT_DOSTAWCY(NR_FAKT_DOSTAWCY parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    // Register Task Variables

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableDostawyBrutto.RegisterNrFakturyNasz(this.reflect);
      this.tableDostawyBrutto.RegisterDostawca(this.reflect);
      this.tableDostawyBrutto.RegisterNrFakturyDost(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableDostawyBrutto.ResetDirty();
    }

    // Provider

    public static Zapis_NR_FAKT_DOSTAWCY Provide(NR_FAKT_DOSTAWCY parentControl)
    {
      return new Zapis_NR_FAKT_DOSTAWCY(parentControl);
    }

    // Row Adapter

    private void RowInitialize()
    {
      // Runs before the mode checks in Run, so in update mode the Update call writes this number.
      // Every row gets the same value.
      this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = this.parent.parent.v_R_Nowy_nr_fakt_dostawcy.Nr_dokumentu;
    }

    // Database Binding

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      this.tableDostawyBrutto.SetFields("NrFakturyNasz,Dostawca,NrFakturyDost,RokZam,NrZam,Symat");
      this.tableDostawyBrutto.CreateTable();
      // Same filter and parameters as the parent's main source, so rows are selected by the same
      // own invoice number and supplier account.
      this.tableDostawyBrutto.SetWhereFilter("((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin))) AND (Dostawca = @DostawcaMin)");
      this.tableDostawyBrutto.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : this.tableDostawyBrutto.GetKey(2, true));
      DataSourcetableDostawyBrutto = this.tableDostawyBrutto.GetSource();
      if (DataSourcetableDostawyBrutto != null)
      {
        this.DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", this.tableDostawyBrutto.PrepareNrFakturyNasz(this.parent.parent.v_nowy_nr_faktury_wlasny));
        this.DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", this.tableDostawyBrutto.PrepareNrFakturyNasz(this.parent.parent.v_nowy_nr_faktury_wlasny));
        this.DataSourcetableDostawyBrutto.AddQuery("DostawcaMin", this.tableDostawyBrutto.PrepareDostawca(this.parent.parent.v_P_Dostawca.Konto_anal_));
        this.DataSourcetableDostawyBrutto.AddQuery("DostawcaMax", this.tableDostawyBrutto.PrepareDostawca(this.parent.parent.v_P_Dostawca.Konto_anal_));
        this.DataSourcetableDostawyBrutto.InitSource();
      }
    }

    // Run

    public virtual void Run()
    {
      // Unlike the parent, this task attaches no update handlers; the loop follows the same load,
      // initialize and write order.
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
      {
        RowInitialize();

        if (executionControl.IsCreateMode)
        {
          // Insert Record
          this.tableDostawyBrutto.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          // Update Record
          this.tableDostawyBrutto.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          // Delete Record
          this.tableDostawyBrutto.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    // Terminate

    public virtual void Terminate()
    {
      // Drops the source and resets identity, so afterwards RowLoadData reports no rows.
      CloseForm();
      DataSourcetableDostawyBrutto = null;
      tableDostawyBrutto.ResetIdentity();
    }

    // Close Form

    public virtual void CloseForm()
    {
 
      
    }

    // Row Load Data

    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool DataFound = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // EndOfData is never changed, so the result equals DataFound.
      bool EndOfData = false;
      if ((DataFound) && (!EndOfData))
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    // Data Initialize

    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        // Find Data
        tableDostawyBrutto.ResetIdentity();
        // A null source or a row number past the end returns false and ends Run's loop.
        if (DataSourcetableDostawyBrutto == null) { return false; }
        if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) { return false; }
        DataRowView Row1 = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
        // Only NrFakturyNasz, Dostawca and NrFakturyDost are read into the model, even though six
        // columns are selected.
        tableDostawyBrutto.ReadIdentity(Row1);
        tableDostawyBrutto.ReadNrFakturyNasz(Row1);
        tableDostawyBrutto.ReadDostawca(Row1);
        tableDostawyBrutto.ReadNrFakturyDost(Row1);
      }
      else
      {
        // Create mode blanks these three columns and returns true for every row number.
        tableDostawyBrutto.ResetIdentity();
        tableDostawyBrutto.NrFakturyNasz = "";
        tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
        tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
      }
      return true;
    }

    // Process Keys

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }


  }
}
