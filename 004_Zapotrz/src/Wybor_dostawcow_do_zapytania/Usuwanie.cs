/*
 * Asks a yes/no decision subprogram for an answer kept in v_odp. Only when that answer is true
 * does it walk the tableAnalizyDostawcy rows matching the grandparent's analysis year and number
 * and the parent's current Dostawca, writing each one through the Insert/Update/Delete branch that
 * executionControl's mode selects. For every such row it also loads the first tableAnalizyLink5
 * row with the same year, number and Symat, clears that row's Dostawca when it equals the
 * parent's, and updates it. A Symat update event keeps the link row in step; DataInitialize
 * unhooks it while reading and does the lookup itself. A true answer ends with a view-refresh
 * event posted to the keyboard queue.
 */
namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
  public class Usuwanie
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    private const string format_v_odp = "X";

    /// <summary>
    /// Backing store for v_odp; the raw setter registered on the FieldStack (third lambda) writes
    /// it directly, so that path sets neither the dirty flag nor eventUpdate_v_odp.
    /// </summary>
    public bool field_v_odp;

    /// <summary>
    /// Set when v_odp changes through its property, reported by the FieldStack dirty getter, and
    /// cleared by ResetDirty after every RowLoadData call.
    /// </summary>
    public bool isDirty_v_odp;

    /// <summary>
    /// Owning BROWSE: its tableAnalizyDostawcy.Dostawca supplies the supplier filter and the value
    /// RowInitialize compares against, and parent.parent supplies v_rok_analizy and v_nr_analizy.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.Wybor_dostawcow_do_zapytania.BROWSE parent;

    /// <summary>
    /// Main source, built in InitDatabase, read by row number in DataInitialize and set to null in
    /// Terminate.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableAnalizyDostawcy;

    /// <summary>
    /// Lookup source for tableAnalizyLink5; it gets its parameters only per row, because they
    /// depend on the Symat of the row just read.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource5tableAnalizy;

    /// <summary>
    /// Decision subprogram created in TaskInitialize; Terminate, CloseForm and ProcessKeys forward
    /// to it only once it exists.
    /// </summary>
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

    public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();

    public Zapotrz.Model.TableAnalizy tableAnalizyLink5 = new Zapotrz.Model.TableAnalizy();

    public Usuwanie()
    {
      RegisterFields();
    }

    public Usuwanie(Zapotrz.Wybor_dostawcow_do_zapytania.BROWSE parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_odp
    {
      get
      {
        return "X";
      }
    }

    /// <summary>
    /// The setter ignores equal values, so the dirty flag and eventUpdate_v_odp fire only on a real
    /// flip such as false to true.
    /// </summary>
    public virtual bool v_odp
    {
      get
      {
        return field_v_odp;
      }

      set
      {
        if (field_v_odp != value)
        {
          field_v_odp = value;
          isDirty_v_odp = true;
          if (eventUpdate_v_odp != null)
          {
            eventUpdate_v_odp(this, null);
          }

        }

      }

    }

    /// <summary>
    /// String view of v_odp, converted through the runtime with the "X" format in both directions.
    /// </summary>
    public virtual string v_odp_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_odp, "X");
      }

      set
      {
        v_odp = KMPRuntime.Lang.Language.ValBool(value, "X");
      }

    }

    public event System.EventHandler eventUpdate_v_odp;

    /// <summary>
    /// Runs when tableAnalizyDostawcy.Symat's SY_asortymentu_Z changes while handlers are hooked,
    /// so the link row follows the new Symat.
    /// </summary>
    private void Update_SymatTableAnalizyDostawcy(object sender, System.EventArgs e)
    {
      LoadTableRow5tableAnalizy();
    }

    /// <summary>
    /// Rebuilds the link query from the analysis year and number and the current Symat. It then
    /// copies row 0 of the result into tableAnalizyLink5, or blanks the key fields and Dostawca
    /// when nothing matches. Only row 0 is read, so when several rows match, the first in GetKey(1,
    /// true) order is used.
    /// </summary>
    private void LoadTableRow5tableAnalizy()
    {
      if (DataSource5tableAnalizy != null)
      {
        // Min and Max receive the same value; the where filter set in InitDatabase reads only the
        // Min parameters.
        DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
        DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
        DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        DataSource5tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
        DataSource5tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
        DataSource5tableAnalizy.ReinitSource();
      }

      if (DataSource5tableAnalizy != null)
      {
        if (DataSource5tableAnalizy.HasRow(0))
        {
          System.Data.DataRowView R_View = DataSource5tableAnalizy.ReadRow(0);
          tableAnalizyLink5.ReadIdentity(R_View);
          tableAnalizyLink5.ReadRokAnal(R_View);
          tableAnalizyLink5.ReadNrAnalizy(R_View);
          tableAnalizyLink5.ReadSyMat(R_View);
          tableAnalizyLink5.ReadDostawca(R_View);
        }
        else
        {
          // No match: the link buffer is zeroed, so RowInitialize then compares the parent's
          // Dostawca against 0.
          tableAnalizyLink5.ResetIdentity();
          tableAnalizyLink5.RokAnal.Rok = 0;
          tableAnalizyLink5.NrAnalizy = 0;
          tableAnalizyLink5.SyMat = "";
          tableAnalizyLink5.Dostawca.Konto_anal_ = 0;
        }

      }

    }

    /// <summary>
    /// Called in Run before any loading and again on every exit from DataInitialize, each time
    /// right after an unregister, so the handler stays attached at most once.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SymatTableAnalizyDostawcy);
    }

    private void UnregisterUpdateHandlers()
    {
      tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SymatTableAnalizyDostawcy);
    }

    /// <summary>
    /// Creates the FieldStack and registers the columns of both tables, then "v odp" with four
    /// lambdas in this order: getter, change-tracked setter, raw setter that skips dirty marking
    /// and the event, and dirty getter.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
      tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
      tableAnalizyDostawcy.RegisterDostawca(reflect);
      tableAnalizyDostawcy.RegisterSymat(reflect);
      tableAnalizyLink5.RegisterRokAnal(reflect);
      tableAnalizyLink5.RegisterNrAnalizy(reflect);
      tableAnalizyLink5.RegisterSyMat(reflect);
      tableAnalizyLink5.RegisterDostawca(reflect);
      reflect.Register("v odp", null, 
      typeof (bool), 
      () => 
      {
        return v_odp;
        
      }, 
      val => 
      {
        v_odp = (bool) val;
        
      }, 
      val => 
      {
        field_v_odp = (bool) val;
        
      }, 
      () => 
      {
        return isDirty_v_odp;
        
      });
    }

    /// <summary>
    /// RowLoadData calls this after every load attempt, so dirty flags reflect only changes made
    /// after a row was read.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_odp = false;
      tableAnalizyDostawcy.ResetDirty();
      tableAnalizyLink5.ResetDirty();
    }

    public static Zapotrz.Wybor_dostawcow_do_zapytania.Usuwanie Provide(Zapotrz.Wybor_dostawcow_do_zapytania.BROWSE parentControl)
    {
      return new Zapotrz.Wybor_dostawcow_do_zapytania.Usuwanie(parentControl);
    }

    /// <summary>
    /// Passes the confirmation prompt and the current v_odp to the decision subprogram and adopts
    /// its Odpowiedz as the new v_odp. This has to happen before the row loop, because RowLoadData
    /// stops at once when v_odp is false.
    /// </summary>
    private void TaskInitialize()
    {
      ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
      ProgiTN_decyzja.Run("Czy usunąć dostawcę z wykazu ?", v_odp, false, true);
      v_odp = ProgiTN_decyzja.Odpowiedz;
    }

    /// <summary>
    /// The refresh is posted only for a true answer, which is also the only case in which the loop
    /// wrote any rows.
    /// </summary>
    private void TaskFinalize()
    {
      if (v_odp)
      {
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
      }

    }

    /// <summary>
    /// Example: parent Dostawca 1234 and link-row Dostawca 1234 becomes 0 before
    /// tableAnalizyLink5.Update; a link row holding 5678 is left as it is but still updated.
    /// </summary>
    private void RowInitialize()
    {
      if (tableAnalizyLink5.Dostawca.Konto_anal_ == parent.tableAnalizyDostawcy.Dostawca.Konto_anal_)
      {
        tableAnalizyLink5.Dostawca.Konto_anal_ = 0;
      }

    }

    /// <summary>
    /// Sets up the main source, filtered on year, number and the parent's current Dostawca and
    /// ordered by the custom sort when one is active or else by key 2, and opens it with
    /// InitSource. The link table only gets its fields, filter, order and source object here.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat");
      tableAnalizyDostawcy.CreateTable();
      tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
      tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(2, true));
      DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
      if (DataSourcetableAnalizyDostawcy != null)
      {
        DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
        DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
        DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        // Dostawca comes from the parent's current row, so only that supplier's rows for this
        // analysis are loaded.
        DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcy.PrepareDostawca(parent.tableAnalizyDostawcy.Dostawca.Konto_anal_));
        DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcy.PrepareDostawca(parent.tableAnalizyDostawcy.Dostawca.Konto_anal_));
        DataSourcetableAnalizyDostawcy.InitSource();
      }

      tableAnalizyLink5.SetFields("RokAnal,NrAnalizy,SyMat,Dostawca");
      tableAnalizyLink5.CreateTable();
      tableAnalizyLink5.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
      tableAnalizyLink5.SetOrder(tableAnalizyLink5.GetKey(1, true));
      DataSource5tableAnalizy = tableAnalizyLink5.GetSource();
    }

    /// <summary>
    /// Order matters: handlers are hooked and executionControl pushed before TaskInitialize; the
    /// answer is fetched before InitDatabase and the loop; Terminate runs before executionControl
    /// is popped from FormStack.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
      RegisterUpdateHandlers();
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // RowLoadData returns false once rows run out or when v_odp is false, so a false answer
      // skips the body entirely. Each mode branch also calls tableAnalizyLink5.Update, which
      // writes the Dostawca clearing done in RowInitialize.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableAnalizyDostawcy.Insert();
          tableAnalizyLink5.Update();
        }

        if (executionControl.IsUpdateMode)
        {
          tableAnalizyDostawcy.Update();
          tableAnalizyLink5.Update();
        }

        if (executionControl.IsDeleteMode)
        {
          tableAnalizyDostawcy.Delete();
          tableAnalizyLink5.Update();
        }

        executionControl.ApplicationEvents();
      }

      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Finishes the subprogram, unhooks the Symat handler and closes forms, then drops both sources
    /// and resets both tables' identities.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }

      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableAnalizyDostawcy = null;
      tableAnalizyDostawcy.ResetIdentity();
      DataSource5tableAnalizy = null;
      tableAnalizyLink5.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }

    }

    /// <summary>
    /// Returns true only when DataInitialize loaded a row and v_odp is true. On either outcome
    /// CurrentDataRow is set, dirty flags are cleared and keys are re-enabled.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool loadSuccess = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (loadSuccess && !(!v_odp))
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Unhooks the Symat handler first, so that ReadSymat cannot trigger LoadTableRow5tableAnalizy
    /// mid-read; the link lookup is done inline instead, and the handler is re-hooked on every
    /// return path. Returns false only outside create mode, when the source is null or has no row
    /// at RowNumber.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tableAnalizyDostawcy.ResetIdentity();
        tableAnalizyLink5.ResetIdentity();
        if (DataSourcetableAnalizyDostawcy == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        System.Data.DataRowView R_View = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
        tableAnalizyDostawcy.ReadIdentity(R_View);
        tableAnalizyDostawcy.ReadRokAnalizy(R_View);
        tableAnalizyDostawcy.ReadNrAnalizy(R_View);
        tableAnalizyDostawcy.ReadDostawca(R_View);
        tableAnalizyDostawcy.ReadSymat(R_View);
        // This lookup uses the Symat just read from the main row, so each main row gets its own
        // link row.
        if (DataSource5tableAnalizy != null)
        {
          DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
          DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
          DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy(parent.parent.v_nr_analizy));
          DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy(parent.parent.v_nr_analizy));
          DataSource5tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource5tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource5tableAnalizy.ReinitSource();
        }

        if (DataSource5tableAnalizy != null)
        {
          if (DataSource5tableAnalizy.HasRow(0))
          {
            System.Data.DataRowView R_View5 = DataSource5tableAnalizy.ReadRow(0);
            tableAnalizyLink5.ReadIdentity(R_View5);
            tableAnalizyLink5.ReadRokAnal(R_View5);
            tableAnalizyLink5.ReadNrAnalizy(R_View5);
            tableAnalizyLink5.ReadSyMat(R_View5);
            tableAnalizyLink5.ReadDostawca(R_View5);
          }
          else
          {
            tableAnalizyLink5.ResetIdentity();
            tableAnalizyLink5.RokAnal.Rok = 0;
            tableAnalizyLink5.NrAnalizy = 0;
            tableAnalizyLink5.SyMat = "";
            tableAnalizyLink5.Dostawca.Konto_anal_ = 0;
          }

        }

      }
      else
      {
        // Create mode: the main buffer is blanked without reading, so the link lookup below runs
        // with an empty Symat and the method returns true.
        tableAnalizyDostawcy.ResetIdentity();
        tableAnalizyLink5.ResetIdentity();
        tableAnalizyDostawcy.RokAnalizy.Rok = 0;
        tableAnalizyDostawcy.NrAnalizy = 0;
        tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
        tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
        if (DataSource5tableAnalizy != null)
        {
          DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
          DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal(parent.parent.v_rok_analizy.Rok));
          DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy(parent.parent.v_nr_analizy));
          DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy(parent.parent.v_nr_analizy));
          DataSource5tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource5tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
          DataSource5tableAnalizy.ReinitSource();
        }

        if (DataSource5tableAnalizy != null)
        {
          if (DataSource5tableAnalizy.HasRow(0))
          {
            System.Data.DataRowView R_View1 = DataSource5tableAnalizy.ReadRow(0);
            tableAnalizyLink5.ReadIdentity(R_View1);
            tableAnalizyLink5.ReadRokAnal(R_View1);
            tableAnalizyLink5.ReadNrAnalizy(R_View1);
            tableAnalizyLink5.ReadSyMat(R_View1);
            tableAnalizyLink5.ReadDostawca(R_View1);
          }
          else
          {
            tableAnalizyLink5.ResetIdentity();
            tableAnalizyLink5.RokAnal.Rok = 0;
            tableAnalizyLink5.NrAnalizy = 0;
            tableAnalizyLink5.SyMat = "";
            tableAnalizyLink5.Dostawca.Konto_anal_ = 0;
          }

        }

      }

      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards keys to the decision subprogram when it exists, and always returns false to the
    /// caller.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }

      return false;
    }

  }

}
