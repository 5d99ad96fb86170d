/*
 * Sets the parent's order number (v_NrZamowienia) from the Analizy table in a single pass. Run
 * opens two queries on that table and DataInitialize reads the first row of each. One query
 * matches both the year and the number of the grandparent's analysis, and the other matches only
 * the year. RowInitialize then picks either the analysis number or the year query's NrZamow plus
 * one. The flag v_jest_zamowanaliza carries the result of the exact lookup from DataInitialize to
 * RowInitialize. The parent must be set, through Provide or the one-argument constructor, before
 * Run, because both steps read parent.parent.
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

  public class NrZamow
  {
    
    /* Database table links */
    
    private DataEngine DataSource0tableAnalizy = null;
    /// <summary>
    /// Exact lookup on year and number; whether it finds a row decides v_jest_zamowanaliza.
    /// </summary>
    public TableAnalizy tableAnalizyLink0 = new TableAnalizy();
    private DataEngine DataSource4tableAnalizy = null;
    /// <summary>
    /// Lookup on year only; RowInitialize reads NrZamow from the first row in the order set in
    /// InitDatabase.
    /// </summary>
    public TableAnalizy tableAnalizyLink4 = new TableAnalizy();

    /* Classes */

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /* Fields */

    private const string format_v_jest_zamowanaliza = "X"; 
    public bool field_v_jest_zamowanaliza;
    public bool isDirty_v_jest_zamowanaliza;

    /* Parent Programs */

    [ParentProgram(false, true)]
    public Dane parent;

    
    /* Static constructor for coactive program call */

    public static NrZamow Provide(Dane parentControl)
    {
      return new NrZamow(parentControl);
    }

    
    /* Constructor */

    public NrZamow()
    {
      RegisterFields();
    }

    /* Constructor with parent control */

    public NrZamow(Dane parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string Formatv_jest_zamowanaliza { get { return format_v_jest_zamowanaliza; } }
    public virtual bool v_jest_zamowanaliza
    {
      get 
      {
        return field_v_jest_zamowanaliza; 
      }
      set 
      {
        // Assigning the current value does nothing, so the dirty flag and eventUpdate handlers
        // react only to real changes.
        if (field_v_jest_zamowanaliza != value) 
        {
          field_v_jest_zamowanaliza = value; 
          isDirty_v_jest_zamowanaliza = true;
          if (eventUpdate_v_jest_zamowanaliza != null) eventUpdate_v_jest_zamowanaliza(this, null);
        }
      }
    }
    public virtual string v_jest_zamowanaliza_String
    {
      get
      {
        return Language.Str(v_jest_zamowanaliza, format_v_jest_zamowanaliza);
      }
      set
      {
        // Parses text with the same format used for display, then goes through the setter so dirty
        // marking and the event still fire.
        v_jest_zamowanaliza = (bool) Language.ValBool(value, format_v_jest_zamowanaliza, null, false);
      }
    }
    public event EventHandler eventUpdate_v_jest_zamowanaliza;

    /* Fields registration for assignment and use functions */

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      tableAnalizyLink0.RegisterRokZamow(reflect);
      tableAnalizyLink0.RegisterNrZamow(reflect);
      tableAnalizyLink4.RegisterRokZamow(reflect);
      tableAnalizyLink4.RegisterNrZamow(reflect);
      // The first setter delegate goes through the property, while the second writes the backing
      // field directly, skipping the dirty flag and the update event.
      reflect.Register("v-jest zamow=analiza", null, typeof(bool),
        delegate() { return this.v_jest_zamowanaliza; },
        delegate(object val) { this.v_jest_zamowanaliza = (bool) val; },
        delegate(object val) { this.field_v_jest_zamowanaliza = (bool) val; },
        delegate() { return this.isDirty_v_jest_zamowanaliza; });
    }
 
    /// <summary>
    /// Called after every row load so that values just read from the database are not treated as
    /// changes. This includes the flag that DataInitialize sets through the property.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_jest_zamowanaliza = false;
      tableAnalizyLink0.ResetDirty();
      tableAnalizyLink4.ResetDirty();
    }

    private void RowInitialize()
    {
      // No exact match: the analysis number itself is used, e.g. P_NumerAnalizy 17 gives
      // v_NrZamowienia 17.
      if (!v_jest_zamowanaliza)
      {
        parent.v_NrZamowienia = parent.parent.P_NumerAnalizy;
      }


      if (v_jest_zamowanaliza)
      {
      // Match found: one past the NrZamow of the year query's first row, e.g. 41 gives 42. If that
      // query had no row, NrZamow was reset to 0, so the result is 1.
      parent.v_NrZamowienia = tableAnalizyLink4.NrZamow + 1;
      }

    }

    private void InitDatabase()
    {
      // Both links load the same five columns and are ordered by key 6, with the second GetKey
      // argument differing between them.
      tableAnalizyLink0.SetFields("RokZamow,NrZamow,RokAnal,NrAnalizy,SyMat");
      tableAnalizyLink0.CreateTable();
      tableAnalizyLink0.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
      tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(6, true));
      DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
      tableAnalizyLink4.SetFields("RokZamow,NrZamow,RokAnal,NrAnalizy,SyMat");
      tableAnalizyLink4.CreateTable();
      tableAnalizyLink4.SetWhereFilter("(RokZamow = @RokZamowMin)");
      tableAnalizyLink4.SetOrder(tableAnalizyLink4.GetKey(6, false));
      DataSource4tableAnalizy = tableAnalizyLink4.GetSource();
    }

    public virtual void Run()
    {
      // Pushed onto FormStack for the length of Run and removed again after Terminate.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      InitDatabase();
      // RowLoadData lets a row through only while CurrentDataRow is -1 and then sets it to 0, so
      // when it starts at -1 the body runs exactly once.
      for (int DataRowNumber = 0; RowLoadData(DataRowNumber); DataRowNumber++)
      {
        RowInitialize();
        
        // Each of the three modes writes both links back the same way.
        if (executionControl.IsCreateMode) { tableAnalizyLink0.Update(); tableAnalizyLink4.Update(); }
        if (executionControl.IsUpdateMode) { tableAnalizyLink0.Update(); tableAnalizyLink4.Update(); }
        if (executionControl.IsDeleteMode) { tableAnalizyLink0.Update(); tableAnalizyLink4.Update(); }

        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();

      // With the sources nulled, a later DataInitialize skips both queries.
      DataSource0tableAnalizy = null;
      tableAnalizyLink0.ResetIdentity();
      DataSource4tableAnalizy = null;
      tableAnalizyLink4.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /* Data loop - task for each dataset row */

    public virtual bool RowLoadData(int RowNumber)
    {
      
      bool DataRead;
      // ExitLoop starts true, so the || below short-circuits and PoolEscKey is not called; the
      // loop ends on the second call either way.
      bool ExitLoop = true;

      /* Disable keyboard input */
      executionControl.DisableKeys = true;

      /* Escape pressed */
      ExitLoop = ExitLoop || Keyboard.PoolEscKey();

      /* Check exit data loop codition */
      if (executionControl.CurrentDataRow != -1)
      {
        // Skipped only while CurrentDataRow is -1, which is what lets the first row load.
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
      // DataInitialize always returns true, so this is the branch taken.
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
      tableAnalizyLink0.ResetIdentity();
      tableAnalizyLink4.ResetIdentity();

      if (DataSource0tableAnalizy != null)
      {
        // Year and number come from the grandparent's P_RokAnalizy and P_NumerAnalizy;
        // ReinitSource must follow the parameters so the query uses them.
        DataSource0tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink0.PrepareRokZamow(parent.parent.P_RokAnalizy.Rok));
        DataSource0tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink0.PrepareRokZamow(parent.parent.P_RokAnalizy.Rok));
        DataSource0tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink0.PrepareNrZamow(parent.parent.P_NumerAnalizy));
        DataSource0tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink0.PrepareNrZamow(parent.parent.P_NumerAnalizy));
        DataSource0tableAnalizy.ReinitSource();
      }

      if (DataSource0tableAnalizy != null) 
      {
        if (DataSource0tableAnalizy.HasRow(0))
        {
          DataRowView DataRow0 = DataSource0tableAnalizy.ReadRow(0);
          tableAnalizyLink0.ReadIdentity(DataRow0);
          tableAnalizyLink0.ReadRokZamow(DataRow0);
          tableAnalizyLink0.ReadNrZamow(DataRow0);
          // The flag records only whether the exact year/number pair exists; RowInitialize
          // branches on it.
          v_jest_zamowanaliza = true;
        }
        else
        {
          // No match: identity and key fields are cleared so RowInitialize never sees values from
          // an earlier read.
          tableAnalizyLink0.ResetIdentity();
          tableAnalizyLink0.RokZamow.Rok = 0;
          tableAnalizyLink0.NrZamow = 0;
        v_jest_zamowanaliza = false;
        }
      }

      if (DataSource4tableAnalizy != null)
      {
        DataSource4tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink4.PrepareRokZamow(parent.parent.P_RokAnalizy.Rok));
        DataSource4tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink4.PrepareRokZamow(parent.parent.P_RokAnalizy.Rok));
        DataSource4tableAnalizy.ReinitSource();
      }

      if (DataSource4tableAnalizy != null) 
      {
        if (DataSource4tableAnalizy.HasRow(0))
        {
          DataRowView DataRow4 = DataSource4tableAnalizy.ReadRow(0);
          tableAnalizyLink4.ReadIdentity(DataRow4);
          tableAnalizyLink4.ReadRokZamow(DataRow4);
          tableAnalizyLink4.ReadNrZamow(DataRow4);
        }
        else
        {
          // Same clearing for the year query; NrZamow 0 makes RowInitialize produce 1 when the
          // flag is true.
          tableAnalizyLink4.ResetIdentity();
          tableAnalizyLink4.RokZamow.Rok = 0;
          tableAnalizyLink4.NrZamow = 0;
        }
      }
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
