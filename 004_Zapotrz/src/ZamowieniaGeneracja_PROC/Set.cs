/*
 * Copies the default payment term into the parent program. Run opens one query on
 * SLOW_TerminyZaplaty filtered on Domyslny equal to true, and DataInitialize reads its first row.
 * RowInitialize then copies the term code into parent.v_Sposob_zaplaty and the day count into
 * parent.v_Termin_zaplaty_w_dniach. RowLoadData lets exactly one row through when CurrentDataRow
 * starts at -1. The parent must be set before Run because RowInitialize writes to it.
 */
namespace Zapotrz.ZamowieniaGeneracja_PROC
{
  using System;
  using System.Data;
  using System.Collections;
  using System.Windows.Forms;
  using System.Runtime.CompilerServices;

  using Math = System.Math;

  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Data;
  using KMPRuntime.Database;

  using Zapotrz.Model;

  public class Set
  {
    
    /* Database table links */
    
    private DataEngine DataSource0tableSLOW_TerminyZaplaty = null;
    /// <summary>
    /// Only Domyslny, Kod_terminu and TerminZaplaty_Dni are registered and loaded for this link.
    /// </summary>
    public TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink0 = new TableSLOW_TerminyZaplaty();

    /* Classes */

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /* Parent Programs */

    [ParentProgram(false, true)]
    public Dane parent;

    
    /* Static constructor for coactive program call */

    public static Set Provide(Dane parentControl)
    {
      return new Set(parentControl);
    }

    
    /* Constructor */

    public Set()
    {
      RegisterFields();
    }

    /* Constructor with parent control */

    public Set(Dane parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /* Fields registration for assignment and use functions */

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      tableSLOW_TerminyZaplatyLink0.RegisterDomyslny(reflect);
      tableSLOW_TerminyZaplatyLink0.RegisterKod_terminu(reflect);
      tableSLOW_TerminyZaplatyLink0.RegisterTerminZaplaty_Dni(reflect);
    }
 
    private void ResetDirty()
    {
      // Only the table link carries dirty state; this class has no fields of its own.
      tableSLOW_TerminyZaplatyLink0.ResetDirty();
    }

    private void RowInitialize()
    {


      // With no default row DataInitialize leaves an empty code and 0 days, and those are what the
      // parent receives; a default row of 14 days gives 14.
      parent.v_Sposob_zaplaty = tableSLOW_TerminyZaplatyLink0.Kod_terminu.K_Kod_ze_slownika;

      parent.v_Termin_zaplaty_w_dniach = tableSLOW_TerminyZaplatyLink0.TerminZaplaty_Dni.Termin_zapl_dni;
    }

    private void InitDatabase()
    {
      tableSLOW_TerminyZaplatyLink0.SetFields("Domyslny,Kod_terminu,TerminZaplaty_Dni");
      tableSLOW_TerminyZaplatyLink0.CreateTable();
      tableSLOW_TerminyZaplatyLink0.SetWhereFilter("(Domyslny = @DomyslnyMin)");
      // With several default rows, the first in the order of key 3 is the one copied.
      tableSLOW_TerminyZaplatyLink0.SetOrder(tableSLOW_TerminyZaplatyLink0.GetKey(3, true));
      DataSource0tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink0.GetSource();
    }

    public virtual void Run()
    {
      // Registered on FormStack for the length of Run and removed after Terminate.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      InitDatabase();
      // CurrentDataRow moves from -1 to 0 on the first call, so the second call ends the loop
      // after one pass.
      for (int DataRowNumber = 0; RowLoadData(DataRowNumber); DataRowNumber++)
      {
        RowInitialize();
        
        // Each mode writes the link back through Update after RowInitialize has filled the parent.
        if (executionControl.IsCreateMode) { tableSLOW_TerminyZaplatyLink0.Update(); }
        if (executionControl.IsUpdateMode) { tableSLOW_TerminyZaplatyLink0.Update(); }
        if (executionControl.IsDeleteMode) { tableSLOW_TerminyZaplatyLink0.Update(); }

        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();

      // Nulling the source makes later DataInitialize calls skip the query and leave the link
      // reset.
      DataSource0tableSLOW_TerminyZaplaty = null;
      tableSLOW_TerminyZaplatyLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /* Data loop - task for each dataset row */

    public virtual bool RowLoadData(int RowNumber)
    {
      
      bool DataRead;
      // ExitLoop starts true, so the || short-circuits and PoolEscKey is not called.
      bool ExitLoop = true;

      /* Disable keyboard input */
      executionControl.DisableKeys = true;

      /* Escape pressed */
      ExitLoop = ExitLoop || Keyboard.PoolEscKey();

      /* Check exit data loop codition */
      if (executionControl.CurrentDataRow != -1)
      {
        // Skipped only while CurrentDataRow is -1, which lets the first row load.
        if (ExitLoop == true) 
        {
          /* Enable keyboard input */
          executionControl.DisableKeys = false;
          return false;
        }
      }

      /* Pool data */
      DataRead = DataInitialize(RowNumber);

      /* Update ro */
      executionControl.CurrentDataRow = RowNumber;

      /* Check data state */

      if (DataRead == true)
      {
      // Clears dirty state on values just read so they do not count as changes.
      ResetDirty();
        /* Enable keyboard input */
        executionControl.DisableKeys = false;
        return true;
      }
      else 
      {
      ResetDirty();
        /* Enable keyboard input */
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    private bool DataInitialize(int RowNumber)
    {
      // Identity is cleared before reading so a row identity from a previous call is not kept.
      tableSLOW_TerminyZaplatyLink0.ResetIdentity();

      if (DataSource0tableSLOW_TerminyZaplaty != null)
      {
        // Both bounds are true, so only rows flagged as default match.
        DataSource0tableSLOW_TerminyZaplaty.AddQuery("DomyslnyMin", tableSLOW_TerminyZaplatyLink0.PrepareDomyslny(true));
        DataSource0tableSLOW_TerminyZaplaty.AddQuery("DomyslnyMax", tableSLOW_TerminyZaplatyLink0.PrepareDomyslny(true));
        DataSource0tableSLOW_TerminyZaplaty.ReinitSource();
      }

      if (DataSource0tableSLOW_TerminyZaplaty != null) 
      {
        if (DataSource0tableSLOW_TerminyZaplaty.HasRow(0))
        {
          DataRowView DataRow0 = DataSource0tableSLOW_TerminyZaplaty.ReadRow(0);
          tableSLOW_TerminyZaplatyLink0.ReadIdentity(DataRow0);
          tableSLOW_TerminyZaplatyLink0.ReadDomyslny(DataRow0);
          tableSLOW_TerminyZaplatyLink0.ReadKod_terminu(DataRow0);
          tableSLOW_TerminyZaplatyLink0.ReadTerminZaplaty_Dni(DataRow0);
        }
        else
        {
          // No default row: fields are set to false, an empty code and 0 rather than kept from an
          // earlier read.
          tableSLOW_TerminyZaplatyLink0.ResetIdentity();
          tableSLOW_TerminyZaplatyLink0.Domyslny = false;
          tableSLOW_TerminyZaplatyLink0.Kod_terminu.K_Kod_ze_slownika = "";
          tableSLOW_TerminyZaplatyLink0.TerminZaplaty_Dni.Termin_zapl_dni = 0;
        }
      }
      // Always true, so the loop's end comes from the CurrentDataRow check, not from here.
      return true;
    }

    /* Window events processor */

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Always returns false.
      return false;
    }

   }
}
