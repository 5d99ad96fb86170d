/*
 * Two subtasks that work on the price table through a TableCenyDoPlanu buffer and a DataEngine
 * source. Zapis is started from DopiszModyfik. It finds the row whose Rok, Symat and
 * DataObowiazujeOD_DataCeny match the parent's v_Rok, v_Symat and v_Data_Ceny, or fills defaults
 * when there is none. It then overwrites Cena and N1 from the parent and writes the row. Usun is
 * started from Brows: it first asks a yes/no question through a bradeRio_decyzja subtask, then
 * loads the matching rows and deletes them only on a yes. Both push an ExecutionControl on
 * FormStack, build the source, loop over RowLoadData, call Terminate and then pop the control.
 */
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;
using System.Data;


namespace Zapotrz.CenaDoPlanu_BROWS_PR
{
#region Tasks

  /// <summary>
  /// Saves one price row for the key chosen in DopiszModyfik. The parent must already hold v_Rok,
  /// v_Symat, v_Data_Ceny, v_Cena and tableFenterenLink15 before Run, because DataInitialize and
  /// RowFinalize read them directly.
  /// </summary>
  public class Zapis
  {

    public ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)]

    public DopiszModyfik parent;
    /// <summary>
    /// Built once in InitDatabase. Its parameters are rebound and the query rerun on each
    /// DataInitialize call, and Terminate drops the reference.
    /// </summary>
    private DataEngine DataSource0tableCenyDoPlanu;
    /// <summary>
    /// Single row buffer: the Register, Read and Prepare calls and Write all go through this one
    /// instance.
    /// </summary>
    public TableCenyDoPlanu tableCenyDoPlanuLink0 = new TableCenyDoPlanu();


    public Zapis()
    {
      RegisterFields();
    }

    public Zapis(Zapotrz.CenaDoPlanu_BROWS_PR.DopiszModyfik parentControl)
    {

      parent = parentControl;
      RegisterFields();

    }

    /// <summary>
    /// Exposes every buffer column through reflect by name. The list matches the column list in
    /// InitDatabase and the Read calls in DataInitialize.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableCenyDoPlanuLink0.RegisterRok(reflect);
      tableCenyDoPlanuLink0.RegisterSymat(reflect);
      tableCenyDoPlanuLink0.RegisterDataObowiazujeOD_DataCeny(reflect);
      tableCenyDoPlanuLink0.RegisterCena(reflect);
      tableCenyDoPlanuLink0.RegisterA1(reflect);
      tableCenyDoPlanuLink0.RegisterA2(reflect);
      tableCenyDoPlanuLink0.RegisterA3(reflect);
      tableCenyDoPlanuLink0.RegisterA4(reflect);
      tableCenyDoPlanuLink0.RegisterA5(reflect);
      tableCenyDoPlanuLink0.RegisterA5_1(reflect);
      tableCenyDoPlanuLink0.RegisterA5_2(reflect);
      tableCenyDoPlanuLink0.RegisterA5_3(reflect);
      tableCenyDoPlanuLink0.RegisterA5_4(reflect);
      tableCenyDoPlanuLink0.RegisterA5_5(reflect);
      tableCenyDoPlanuLink0.RegisterK1(reflect);
      tableCenyDoPlanuLink0.RegisterK2(reflect);
      tableCenyDoPlanuLink0.RegisterK3(reflect);
      tableCenyDoPlanuLink0.RegisterL1(reflect);
      tableCenyDoPlanuLink0.RegisterL2(reflect);
      tableCenyDoPlanuLink0.RegisterL3(reflect);
      tableCenyDoPlanuLink0.RegisterL4(reflect);
      tableCenyDoPlanuLink0.RegisterL5(reflect);
      tableCenyDoPlanuLink0.RegisterD1(reflect);
      tableCenyDoPlanuLink0.RegisterD2(reflect);
      tableCenyDoPlanuLink0.RegisterD3(reflect);
      tableCenyDoPlanuLink0.RegisterD4(reflect);
      tableCenyDoPlanuLink0.RegisterD5(reflect);
      tableCenyDoPlanuLink0.RegisterN1(reflect);
      tableCenyDoPlanuLink0.RegisterN2(reflect);
      tableCenyDoPlanuLink0.RegisterN3(reflect);
      tableCenyDoPlanuLink0.RegisterN4(reflect);
      tableCenyDoPlanuLink0.RegisterN5(reflect);
      tableCenyDoPlanuLink0.RegisterA30_1(reflect);
      tableCenyDoPlanuLink0.RegisterA30_2(reflect);
      tableCenyDoPlanuLink0.RegisterA50(reflect);
      tableCenyDoPlanuLink0.RegisterOper(reflect);
      tableCenyDoPlanuLink0.RegisterDataCzas(reflect);
    }

    private void ResetDirty()
    {
      tableCenyDoPlanuLink0.ResetDirty();
    }

    public static Zapotrz.CenaDoPlanu_BROWS_PR.Zapis Provide(Zapotrz.CenaDoPlanu_BROWS_PR.DopiszModyfik parentControl)
    {

      return new Zapotrz.CenaDoPlanu_BROWS_PR.Zapis(parentControl);

    }
    /// <summary>
    /// Runs after the row is loaded or defaulted and before Write, so Cena and N1 always take the
    /// parent's values whatever the stored row held.
    /// </summary>
    private void RowFinalize()
    {
      tableCenyDoPlanuLink0.Cena.Cena = parent.v_Cena.Cena;

      // Outside modification mode, or when the parent's marza_upust_VAT differs from the
      // grandparent's N1, that margin is used; otherwise the grandparent's N1 is kept. Example: in
      // modification mode with both at 0.08 the second branch runs and still yields 0.08.
      tableCenyDoPlanuLink0.N1.wartosc = (parent.P_Czy_Modyfikacja_ == false || parent.tableFenterenLink15.StoVAT.marza_upust_VAT != parent.parent.tableCenyDoPlanu.N1.wartosc) ? parent.tableFenterenLink15.StoVAT.marza_upust_VAT : parent.parent.tableCenyDoPlanu.N1.wartosc;
    }

    private void InitDatabase()
    {
      tableCenyDoPlanuLink0.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny,Cena,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");

      tableCenyDoPlanuLink0.CreateTable();
      // Exact match on the three key columns. DataInitialize supplies the @...Min values from the
      // parent.
      tableCenyDoPlanuLink0.SetWhereFilter("(Rok = @RokMin) AND (Symat = @SymatMin) AND (DataObowiazujeOD_DataCeny = @DataObowiazujeOD_DataCenyMin)");
      // DataInitialize reads only row 0 of the result, so this order decides which row is taken if
      // several match.
      tableCenyDoPlanuLink0.SetOrder(tableCenyDoPlanuLink0.GetKey(1, true));
      DataSource0tableCenyDoPlanu = tableCenyDoPlanuLink0.GetSource();

    }

    /// <summary>
    /// All four mode branches call Write, so the row is written in whichever mode the control
    /// reports.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      int RowNumber = 0;
      // RowLoadData returns true on the first pass and false on the next, so the body runs once
      // when CurrentDataRow starts at -1.
      while (RowLoadData(RowNumber))
      {
        RowFinalize();
        if (executionControl.IsCreateMode)
        {
          tableCenyDoPlanuLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableCenyDoPlanuLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableCenyDoPlanuLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableCenyDoPlanuLink0.Write();
        }
        executionControl.ApplicationEvents();
        RowNumber++;
      }

      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Drops the source reference and resets the buffer identity after the loop. CloseForm does
    /// nothing here.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableCenyDoPlanu = null;

      tableCenyDoPlanuLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(Int32 RowNumber)
    {
      // Keys are disabled while the row loads and re-enabled on every return path.
      executionControl.DisableKeys = true;
      bool Result;
      Boolean ShouldStop = true;
      // ShouldStop is already true, so the || short-circuits: PoolEscKey is not called and
      // ShouldStop stays true.
      ShouldStop = ShouldStop || Keyboard.PoolEscKey();

      // Only a call made while CurrentDataRow is still -1 gets past this check. Every later call
      // returns false here.
      if (executionControl.CurrentDataRow != -1)
      {
        if (ShouldStop)
        {
          executionControl.DisableKeys = false;
          return false;
        }

      }

      Result = DataInitialize(RowNumber);
      // Recording RowNumber here is what makes the next call stop.
      executionControl.CurrentDataRow = RowNumber;
      if (Result)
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
    /// RowNumber is not used: the query is rerun with the parent's key and only row 0 is read. Each
    /// call therefore yields the stored row for that key or a new default row, and it always
    /// returns true.
    /// </summary>
    private bool DataInitialize(Int32 RowNumber)
    {
      // Read all fields

      tableCenyDoPlanuLink0.ResetIdentity();
      if (DataSource0tableCenyDoPlanu != null)
      {

        // Each key is bound under both a Min and a Max name with the same value. The filter in
        // InitDatabase refers to the Min names.
        DataSource0tableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanuLink0.PrepareRok(parent.v_Rok.Rok));
        DataSource0tableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanuLink0.PrepareRok(parent.v_Rok.Rok));
        DataSource0tableCenyDoPlanu.AddQuery("SymatMin", tableCenyDoPlanuLink0.PrepareSymat(parent.v_Symat.SY_asortymentu_Z));
        DataSource0tableCenyDoPlanu.AddQuery("SymatMax", tableCenyDoPlanuLink0.PrepareSymat(parent.v_Symat.SY_asortymentu_Z));

        DataSource0tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMin", tableCenyDoPlanuLink0.PrepareDataObowiazujeOD_DataCeny(parent.v_Data_Ceny.Data));
        DataSource0tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMax", tableCenyDoPlanuLink0.PrepareDataObowiazujeOD_DataCeny(parent.v_Data_Ceny.Data));
        // Reruns the query with the parameters just bound.
        DataSource0tableCenyDoPlanu.ReinitSource();
      }

      if (DataSource0tableCenyDoPlanu != null)
      {
        // Row found: the buffer takes its identity and every column, so Write is called on the
        // stored row.
        if (DataSource0tableCenyDoPlanu.HasRow(0))
        {
          System.Data.DataRowView dbRow = DataSource0tableCenyDoPlanu.ReadRow(0);
          tableCenyDoPlanuLink0.ReadIdentity(dbRow);
          tableCenyDoPlanuLink0.ReadRok(dbRow);
          tableCenyDoPlanuLink0.ReadSymat(dbRow);
          tableCenyDoPlanuLink0.ReadDataObowiazujeOD_DataCeny(dbRow);
          tableCenyDoPlanuLink0.ReadCena(dbRow);
          tableCenyDoPlanuLink0.ReadA1(dbRow);
          tableCenyDoPlanuLink0.ReadA2(dbRow);
          tableCenyDoPlanuLink0.ReadA3(dbRow);
          tableCenyDoPlanuLink0.ReadA4(dbRow);
          tableCenyDoPlanuLink0.ReadA5(dbRow);
          tableCenyDoPlanuLink0.ReadA5_1(dbRow);
          tableCenyDoPlanuLink0.ReadA5_2(dbRow);
          tableCenyDoPlanuLink0.ReadA5_3(dbRow);
          tableCenyDoPlanuLink0.ReadA5_4(dbRow);
          tableCenyDoPlanuLink0.ReadA5_5(dbRow);
          tableCenyDoPlanuLink0.ReadK1(dbRow);
          tableCenyDoPlanuLink0.ReadK2(dbRow);
          tableCenyDoPlanuLink0.ReadK3(dbRow);
          tableCenyDoPlanuLink0.ReadL1(dbRow);
          tableCenyDoPlanuLink0.ReadL2(dbRow);
          tableCenyDoPlanuLink0.ReadL3(dbRow);
          tableCenyDoPlanuLink0.ReadL4(dbRow);
          tableCenyDoPlanuLink0.ReadL5(dbRow);
          tableCenyDoPlanuLink0.ReadD1(dbRow);
          tableCenyDoPlanuLink0.ReadD2(dbRow);
          tableCenyDoPlanuLink0.ReadD3(dbRow);
          tableCenyDoPlanuLink0.ReadD4(dbRow);
          tableCenyDoPlanuLink0.ReadD5(dbRow);
          tableCenyDoPlanuLink0.ReadN1(dbRow);
          tableCenyDoPlanuLink0.ReadN2(dbRow);
          tableCenyDoPlanuLink0.ReadN3(dbRow);
          tableCenyDoPlanuLink0.ReadN4(dbRow);
          tableCenyDoPlanuLink0.ReadN5(dbRow);
          tableCenyDoPlanuLink0.ReadA30_1(dbRow);
          tableCenyDoPlanuLink0.ReadA30_2(dbRow);
          tableCenyDoPlanuLink0.ReadA50(dbRow);
          tableCenyDoPlanuLink0.ReadOper(dbRow);
          tableCenyDoPlanuLink0.ReadDataCzas(dbRow);
        }
        else
        {
          // No row: the identity is cleared and the key comes from the parent. Every other column
          // gets an empty, false or zero default, and the Cena and N1 set here are replaced in
          // RowFinalize.
          tableCenyDoPlanuLink0.ResetIdentity();

          tableCenyDoPlanuLink0.Rok.Rok = parent.v_Rok.Rok;
          tableCenyDoPlanuLink0.Symat.SY_asortymentu_Z = parent.v_Symat.SY_asortymentu_Z;
          tableCenyDoPlanuLink0.DataObowiazujeOD_DataCeny = parent.v_Data_Ceny.Data;
          tableCenyDoPlanuLink0.Cena.Cena = (Decimal)0;
          tableCenyDoPlanuLink0.A1 = "";
          tableCenyDoPlanuLink0.A2 = "";
          tableCenyDoPlanuLink0.A3 = "";
          tableCenyDoPlanuLink0.A4 = "";
          tableCenyDoPlanuLink0.A5 = "";
          tableCenyDoPlanuLink0.A5_1 = "";
          tableCenyDoPlanuLink0.A5_2 = "";
          tableCenyDoPlanuLink0.A5_3 = "";
          tableCenyDoPlanuLink0.A5_4 = "";
          tableCenyDoPlanuLink0.A5_5 = "";
          tableCenyDoPlanuLink0.K1.K_Kod_ze_slownika = "";
          tableCenyDoPlanuLink0.K2.K_Kod_ze_slownika = "";
          tableCenyDoPlanuLink0.K3.K_Kod_ze_slownika = "";
          tableCenyDoPlanuLink0.L1.Tak_Nie_P = false;
          tableCenyDoPlanuLink0.L2.Tak_Nie_P = false;
          tableCenyDoPlanuLink0.L3.Tak_Nie_P = false;
          tableCenyDoPlanuLink0.L4.Tak_Nie_P = false;
          tableCenyDoPlanuLink0.L5.Tak_Nie_P = false;
          tableCenyDoPlanuLink0.D1.Data_string = "";
          tableCenyDoPlanuLink0.D2.Data_string = "";
          tableCenyDoPlanuLink0.D3.Data_string = "";
          tableCenyDoPlanuLink0.D4.Data_string = "";
          tableCenyDoPlanuLink0.D5.Data_string = "";
          tableCenyDoPlanuLink0.N1.wartosc = (Decimal)0;
          tableCenyDoPlanuLink0.N2.wartosc = (Decimal)0;
          tableCenyDoPlanuLink0.N3.wartosc = (Decimal)0;
          tableCenyDoPlanuLink0.N4.wartosc = (Decimal)0;
          tableCenyDoPlanuLink0.N5.wartosc = (Decimal)0;
          tableCenyDoPlanuLink0.A30_1 = "";
          tableCenyDoPlanuLink0.A30_2 = "";
          tableCenyDoPlanuLink0.A50 = "";
          // Operator and timestamp are filled only for a new row, using the upper-cased
          // Users.User(0). A row read from the database keeps its stored Oper and DataCzas.
          tableCenyDoPlanuLink0.Oper.Operator = Users.User(0).ToUpper();
          tableCenyDoPlanuLink0.DataCzas = System.DateTime.Now;
        }
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

  }


  /// <summary>
  /// Asks whether to delete the price row currently loaded in Brows. On a yes it removes the rows
  /// with that row's Rok, Symat and start date, clears the grandparent's start symbol and date, and
  /// queues a view refresh.
  /// </summary>
  public class Usun
  {
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool to convert the flag to and from text.
    /// Formatv_Kasowac_ returns the same value.
    /// </summary>
    private const string format_v_Kasowac_ = "X";

    public bool field_v_Kasowac_;
    public bool isDirty_v_Kasowac_;

    /// <summary>
    /// The setter acts only on a real change: it marks the flag dirty and raises
    /// eventUpdate_v_Kasowac_. Setting the same value again does neither.
    /// </summary>
    public virtual bool v_Kasowac_
    {
      get
      {
        return field_v_Kasowac_;
      }
      set
      {
        if (field_v_Kasowac_ != value)
        {
          field_v_Kasowac_ = value;
          isDirty_v_Kasowac_ = true;
          if (eventUpdate_v_Kasowac_ != null)
          {
            eventUpdate_v_Kasowac_(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of v_Kasowac_. Assignments go through the property, so dirty marking and the event
    /// still apply.
    /// </summary>
    public virtual string v_Kasowac__String
    {
      get
      {
        return Language.Str(v_Kasowac_, format_v_Kasowac_);
      }
      set
      {
        v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_);
      }
    }

    public event EventHandler eventUpdate_v_Kasowac_;

    public ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)]

    public Brows parent;
    /// <summary>
    /// Built in InitDatabase with parameters taken from parent.tableCenyDoPlanu. Run reads its rows
    /// by RowNumber.
    /// </summary>
    public DataEngine DataSourcetableCenyDoPlanu;
    public TableCenyDoPlanu tableCenyDoPlanu = new TableCenyDoPlanu();
    /// <summary>
    /// Yes/no prompt subtask created in TaskInitialize; its answer becomes v_Kasowac_. Terminate,
    /// CloseForm and ProcessKeys forward to it when it is set.
    /// </summary>
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;


    public Usun()
    {
      RegisterFields();
    }

    public Usun(Zapotrz.CenaDoPlanu_BROWS_PR.Brows parentControl)
    {

      parent = parentControl;
      RegisterFields();

    }

    public virtual string Formatv_Kasowac_
    {
      get
      {
        return "X";
      }
    }


    /// <summary>
    /// Registers only the three key columns plus the flag. Of the flag's two setters, the first
    /// goes through the property (dirty mark and event) and the second writes the field directly.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableCenyDoPlanu.RegisterRok(reflect);
      tableCenyDoPlanu.RegisterSymat(reflect);
      tableCenyDoPlanu.RegisterDataObowiazujeOD_DataCeny(reflect);
      reflect.Register("v-Kasowac ?", (string)null, typeof(Boolean),
        new FieldStack.GetValue(() => { return this.v_Kasowac_; }),
        new FieldStack.SetValue(val => { this.v_Kasowac_ = (Boolean)val; }),
        new FieldStack.SetValue(val => { this.field_v_Kasowac_ = (Boolean)val; }),
        new FieldStack.IsDirty(() => { return this.isDirty_v_Kasowac_; })
      );
    }

    /// <summary>
    /// Clears the flag's dirty mark along with the table's after each row load.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Kasowac_ = false;
      tableCenyDoPlanu.ResetDirty();
    }

    public static Zapotrz.CenaDoPlanu_BROWS_PR.Usun Provide(Zapotrz.CenaDoPlanu_BROWS_PR.Brows parentControl)
    {

      return new Zapotrz.CenaDoPlanu_BROWS_PR.Usun(parentControl);

    }
    /// <summary>
    /// Runs before InitDatabase, so the user answers before any row is read. The prompt shows the
    /// trimmed Symat of the parent's current row, with v_Kasowac_ as the initial answer.
    /// </summary>
    private void TaskInitialize()
    {
      ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
      ProgiTN_decyzja.Run("Czy mam usunąć \"" + Strings.STrim(parent.tableCenyDoPlanu.Symat.SY_asortymentu_Z) + "\" ?", v_Kasowac_, false, true);
      // Assigning through the property marks the flag dirty and raises the event only if the
      // answer changes it.
      v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
    }

    /// <summary>
    /// Runs after the row loop. On a yes it resets the grandparent's starting symbol to empty and
    /// its date to new DateTime(0), then queues EventViewRefresh through Keyboard.KeyPut.
    /// </summary>
    private void TaskFinalize()
    {
      if (v_Kasowac_)
      {
        parent.parent.v_POCZ_Symat.SY_asortymentu_Z = "";
        parent.parent.v_POCZ_Data.Data = new System.DateTime(0);
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableCenyDoPlanu.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny");

      tableCenyDoPlanu.CreateTable();
      // Rok and the start date must match exactly. When @SymatMinOption is 1 the Symat test is
      // skipped; otherwise Symat must equal @SymatMin. Symat is bound with AddOption below, unlike
      // the other keys.
      tableCenyDoPlanu.SetWhereFilter("(Rok = @RokMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin))) AND (DataObowiazujeOD_DataCeny = @DataObowiazujeOD_DataCenyMin)");
      // A custom sort set on the control takes precedence over key 1.
      tableCenyDoPlanu.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableCenyDoPlanu.GetKey(1, true)));
      DataSourcetableCenyDoPlanu = tableCenyDoPlanu.GetSource();
      if (DataSourcetableCenyDoPlanu != null)
      {
        // Values come from the row currently loaded in the parent Brows's tableCenyDoPlanu, not
        // from this task's buffer.
        DataSourcetableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanu.PrepareRok(parent.tableCenyDoPlanu.Rok.Rok));
        DataSourcetableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanu.PrepareRok(parent.tableCenyDoPlanu.Rok.Rok));
        DataSourcetableCenyDoPlanu.AddOption("SymatMin", tableCenyDoPlanu.PrepareSymat(parent.tableCenyDoPlanu.Symat.SY_asortymentu_Z));
        DataSourcetableCenyDoPlanu.AddOption("SymatMax", tableCenyDoPlanu.PrepareSymat(parent.tableCenyDoPlanu.Symat.SY_asortymentu_Z));
        DataSourcetableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMin", tableCenyDoPlanu.PrepareDataObowiazujeOD_DataCeny(parent.tableCenyDoPlanu.DataObowiazujeOD_DataCeny));
        DataSourcetableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMax", tableCenyDoPlanu.PrepareDataObowiazujeOD_DataCeny(parent.tableCenyDoPlanu.DataObowiazujeOD_DataCeny));
        // The query runs once here; unlike in Zapis, the parameters are not rebound for each row.
        DataSourcetableCenyDoPlanu.InitSource();
      }
    }

    /// <summary>
    /// Create mode inserts the blank row from DataInitialize. Update mode writes the buffer back
    /// and deletes it on a yes, so with v_Kasowac_ false it only updates the unchanged row.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      int RowNumber = 0;
      // Same single pass as in Zapis: at most row 0 is processed when CurrentDataRow starts at -1.
      while (RowLoadData(RowNumber))
      {
        if (executionControl.IsCreateMode)
        {
          tableCenyDoPlanu.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableCenyDoPlanu.Update();
          if (v_Kasowac_)
          {
            tableCenyDoPlanu.Delete();
          }
        }
        // Delete mode removes rows only if the user confirmed.
        if (executionControl.IsDeleteMode)
        {
          if (v_Kasowac_)
          {
            tableCenyDoPlanu.Delete();
          }
        }
        executionControl.ApplicationEvents();
        RowNumber++;
      }
      // TaskFinalize reacts to the answer whether or not any row was found or deleted.
      TaskFinalize();
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates the prompt subtask, then calls CloseForm, which also calls the subtask's
    /// CloseForm. The null checks cover a run that never reached TaskInitialize.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
      CloseForm();
      DataSourcetableCenyDoPlanu = null;

      tableCenyDoPlanu.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
    }

    /// <summary>
    /// Same pattern as Zapis.RowLoadData: PoolEscKey is short-circuited, and the second call
    /// returns false once CurrentDataRow has been set.
    /// </summary>
    public virtual bool RowLoadData(Int32 RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Result;
      Boolean ShouldStop = true;
      ShouldStop = ShouldStop || Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1)
      {
        if (ShouldStop)
        {
          executionControl.DisableKeys = false;
          return false;
        }

      }

      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Result)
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
    /// Outside create mode it returns false when the source is missing or has no row at RowNumber,
    /// which ends the Run loop with no write. Otherwise the three key columns are read into the
    /// buffer.
    /// </summary>
    private bool DataInitialize(Int32 RowNumber)
    {
      // Read all fields

      if (!executionControl.IsCreateMode)
      {

        tableCenyDoPlanu.ResetIdentity();
        if (DataSourcetableCenyDoPlanu == null)
        {
          return false;
        }

        if (!(DataSourcetableCenyDoPlanu.HasRow(RowNumber)))
        {
          return false;
        }

        System.Data.DataRowView dbRow = DataSourcetableCenyDoPlanu.ReadRow(RowNumber);
        tableCenyDoPlanu.ReadIdentity(dbRow);
        tableCenyDoPlanu.ReadRok(dbRow);
        tableCenyDoPlanu.ReadSymat(dbRow);
        tableCenyDoPlanu.ReadDataObowiazujeOD_DataCeny(dbRow);

      }
      else
      {
        // Create mode starts from a blank buffer: Rok 0, empty Symat and Dates.InitialDate.
        tableCenyDoPlanu.ResetIdentity();

        tableCenyDoPlanu.Rok.Rok = 0;
        tableCenyDoPlanu.Symat.SY_asortymentu_Z = "";
        tableCenyDoPlanu.DataObowiazujeOD_DataCeny = Dates.InitialDate;
      }
      return true;
    }

    /// <summary>
    /// Forwards keys to the prompt subtask when it exists. The subtask's result is ignored, and
    /// this method always returns false.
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


#endregion
}
