/*
 * Runs three batch tasks on the KMPRuntime flow pattern. Each Run pushes an ExecutionControl onto
 * FormStack, prepares its table, loops RowLoadData and RowInitialize with a write chosen by mode,
 * then calls Terminate and pops the control. Uzpelnij_Status walks every ROB_Ogolny_z_Typem row
 * and, for each row, starts Sprw. Sprw finds register rows whose Rok and NrZap equal that row's N1
 * and N2 and raises the parent's flag when any of them has Status_R 99; the flag is then copied
 * into Log_1. LinkWrite finds or prepares one ROB_Ogolny_z_Typem record keyed by its parent's
 * current register row, adds that row's amount to Num_1 and writes it. Child tasks read and write
 * parent fields directly, so they rely on the parent having a row loaded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
  /**
   * Program Uzpelnij_Status
   */
  public class Uzpelnij_Status
  {
    /// <summary>
    /// Created anew in Run and kept on FormStack only while Run executes; its mode flags decide
    /// whether each row is inserted, updated or deleted.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based registry filled in RegisterFields with the table's N1, N2 and Log_1 columns and
    /// the status flag.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Format passed to Language.Str and Language.ValBool when the flag is turned to or from a
    /// string; Formatv_Jest_ze_statusem_99 also returns it.
    /// </summary>
    private const string format_v_Jest_ze_statusem_99 = "X";

    /// <summary>
    /// Backing value of the flag. Only the raw setter registered in RegisterFields writes it
    /// directly, and that path skips the dirty mark and the update event.
    /// </summary>
    public bool field_v_Jest_ze_statusem_99;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty after every
    /// RowLoadData call.
    /// </summary>
    public bool isDirty_v_Jest_ze_statusem_99;

    /// <summary>
    /// Row buffer for the outer loop. DataInitialize fills N1, N2 and Log_1 here, and Sprw reads N1
    /// and N2 from here as its query keys.
    /// </summary>
    public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();

    [ParentProgram(false, true)]
    public TwRob parent;

    /// <summary>
    /// Null until InitDatabase runs. If GetSource returns null, DataInitialize reports no row
    /// outside create mode, so the loop body never runs.
    /// </summary>
    public DataEngine DataSourcetableROB_Ogolny_z_Typem;
    /// <summary>
    /// RowInitialize replaces this with a new Sprw on every row, so Terminate and CloseForm reach
    /// only the latest one.
    /// </summary>
    public Sprw TaskSprw;

    public Uzpelnij_Status()
    {
      // RegisterFields also creates the reflect registry, so both constructors must call it.
      this.RegisterFields();
    }

    public Uzpelnij_Status(TwRob parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public virtual string Formatv_Jest_ze_statusem_99
    {
      get
      {
        return Uzpelnij_Status.format_v_Jest_ze_statusem_99;
      }
    }

    /// <summary>
    /// Sprw sets this to true when a matching register row has status 99. Assigning the current
    /// value again changes nothing and raises no event.
    /// </summary>
    public virtual bool v_Jest_ze_statusem_99
    {
      get
      {
        return this.field_v_Jest_ze_statusem_99;
      }

      set
      {
        // This guard stops repeated assignments of the same value from marking the field dirty or
        // firing eventUpdate_v_Jest_ze_statusem_99.
        if (this.field_v_Jest_ze_statusem_99 != value)
        {
          this.field_v_Jest_ze_statusem_99 = value;
          this.isDirty_v_Jest_ze_statusem_99 = true;
          if (this.eventUpdate_v_Jest_ze_statusem_99 != null)
          {
            this.eventUpdate_v_Jest_ze_statusem_99(this, null);
          }
        }
      }
    }

    /// <summary>
    /// String form of the flag using the shared format. The setter parses through Language.ValBool
    /// and then assigns the property, so the dirty mark and event still apply.
    /// </summary>
    public virtual string v_Jest_ze_statusem_99_String
    {
      get
      {
        return Language.Str((object)this.v_Jest_ze_statusem_99, Uzpelnij_Status.format_v_Jest_ze_statusem_99);
      }

      set
      {
        this.v_Jest_ze_statusem_99 = Language.ValBool(value, Uzpelnij_Status.format_v_Jest_ze_statusem_99, null, false);
      }
    }

    public event EventHandler eventUpdate_v_Jest_ze_statusem_99;

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableROB_Ogolny_z_Typem.RegisterN1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterN2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterLog_1(this.reflect);
      // The delegates are, in order: getter, setter through the property (dirty mark and event),
      // raw setter on the backing field, and dirty query. The runtime reaches the flag under the
      // given name string.
      this.reflect.Register("v-Jest ze statusem 99", null, typeof(bool), () => {
        return this.v_Jest_ze_statusem_99;
      }, val => {
        this.v_Jest_ze_statusem_99 = (bool)val;
      }, val => {
        this.field_v_Jest_ze_statusem_99 = (bool)val;
      }, () => {
        return this.isDirty_v_Jest_ze_statusem_99;
      });
    }

    /// <summary>
    /// Clears the flag's dirty mark together with the table buffer's marks. Both exits of
    /// RowLoadData call it, so dirtiness reflects only changes made in the loop body.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_v_Jest_ze_statusem_99 = false;
      this.tableROB_Ogolny_z_Typem.ResetDirty();
    }

    /// <summary>
    /// Factory used by the owning task; it passes the parent along so child tasks can reach it.
    /// </summary>
    public static Uzpelnij_Status Provide(TwRob parentControl)
    {
      return new Uzpelnij_Status(parentControl);
    }

    /// <summary>
    /// The order matters. Sprw.Run reads the N1 and N2 just loaded for this row and leaves its
    /// verdict in v_Jest_ze_statusem_99, which is only then copied into Log_1. Example: matching
    /// rows with statuses 10 and 99 give Log_1 true, and no matching rows give false.
    /// </summary>
    private void RowInitialize()
    {
      this.TaskSprw = Sprw.Provide(this);
      this.TaskSprw.Run();
      this.tableROB_Ogolny_z_Typem.Log_1 = this.v_Jest_ze_statusem_99;
    }

    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableROB_Ogolny_z_Typem.SetFields("id_num,N1,N2,Log1");
      this.tableROB_Ogolny_z_Typem.CreateTable();
      this.tableROB_Ogolny_z_Typem.SetWhereFilter("");
      // There is no where filter, so every row is visited. The order is the control's custom sort
      // when one is set, and GetKey(1, true) otherwise.
      this.tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
                                            this.tableROB_Ogolny_z_Typem.GetKey(1, true));
      this.DataSourcetableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_Typem.GetSource();
      // InitSource runs only when GetSource returned a source.
      if (this.DataSourcetableROB_Ogolny_z_Typem != null)
      {
        this.DataSourcetableROB_Ogolny_z_Typem.InitSource();
      }
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      // The control stays on FormStack for the whole run and is removed only after Terminate.
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // The loop continues while RowLoadData reports a loaded row and Esc was not pressed;
      // RowNumber indexes the data source directly.
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        this.RowInitialize();
        // Each mode flag is tested on its own, so the control's flags alone decide which table
        // operations run for this row.
        if (this.executionControl.IsCreateMode)
        {
          this.tableROB_Ogolny_z_Typem.Insert();
        }

        if (this.executionControl.IsUpdateMode)
        {
          this.tableROB_Ogolny_z_Typem.Update();
        }

        if (this.executionControl.IsDeleteMode)
        {
          this.tableROB_Ogolny_z_Typem.Delete();
        }

        this.executionControl.ApplicationEvents();
      }

      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Stops the latest Sprw, drops the data source and clears the row identity; Run calls it
    /// before popping the control.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.TaskSprw != null)
        this.TaskSprw.Terminate();
      CloseForm();
      DataSourcetableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_Typem.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (this.TaskSprw != null)
        this.TaskSprw.CloseForm();
    }

    /// <summary>
    /// Returns true only when DataInitialize loaded a row and Esc was not pressed; NoData holds
    /// DataInitialize's result. Keys are disabled during the load and re-enabled on both exits.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool NoData = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool EndProc = false;
      // The Esc poll runs after the row is read, so pressing Esc drops that row and ends Run's
      // loop.
      EndProc = EndProc || Keyboard.PoolEscKey();
      if (NoData && !EndProc)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Outside create mode, loads row RowNumber into the buffer and returns false when the source
    /// or the row is missing; with 3 rows, RowNumber 3 returns false. In create mode it sets zeros
    /// and false and always returns true, so there only the Esc poll in RowLoadData ends the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (this.executionControl.IsCreateMode == false)
      {
        this.tableROB_Ogolny_z_Typem.ResetIdentity();
        if (this.DataSourcetableROB_Ogolny_z_Typem == null)
          return false;
        if (this.DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber) == false)
          return false;
        DataRowView DataNext = this.DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        this.tableROB_Ogolny_z_Typem.ReadIdentity(DataNext);
        this.tableROB_Ogolny_z_Typem.ReadN1(DataNext);
        this.tableROB_Ogolny_z_Typem.ReadN2(DataNext);
        this.tableROB_Ogolny_z_Typem.ReadLog_1(DataNext);
      }
      else
      {
        this.tableROB_Ogolny_z_Typem.ResetIdentity();
        this.tableROB_Ogolny_z_Typem.N1.Obroty = 0M;
        this.tableROB_Ogolny_z_Typem.N2.Obroty = 0M;
        this.tableROB_Ogolny_z_Typem.Log_1 = false;
      }
      return true;
    }

    /// <summary>
    /// Forwards keys to the current Sprw; this task consumes no key itself and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.TaskSprw != null)
        this.TaskSprw.ProcessKeys(sendKeyBack);
      return false;
    }
  }

  /**
   * Program Sprw
   */
  public class Sprw
  {
    /// <summary>
    /// This task's own control, separate from the owner's; its mode flags choose Insert, Update or
    /// Delete for each register row.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Buffer for the current register row's Rok, NrZap and Status_R.
    /// </summary>
    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

    [ParentProgram(false, true)]
    public Uzpelnij_Status parent;

    public DataEngine DataSourcetableRejestr_zapotrzebowan;

    public Sprw()
    {
      this.RegisterFields();
    }

    public Sprw(Uzpelnij_Status parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
      this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
      this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableRejestr_zapotrzebowan.ResetDirty();
    }

    public static Sprw Provide(Uzpelnij_Status parentControl)
    {
      return new Sprw(parentControl);
    }

    /// <summary>
    /// Clears the owner's flag before any row is read, so the result reflects this run only; Run
    /// calls it before InitDatabase.
    /// </summary>
    private void TaskInitialize()
    {
      this.parent.v_Jest_ze_statusem_99 = false;
    }

    /// <summary>
    /// Only ever sets the flag to true. Once any row has status 99 the flag stays true for the rest
    /// of the run, whatever later rows hold.
    /// </summary>
    private void RowInitialize()
    {
      if (tableRejestr_zapotrzebowan.Status_R == 99)
        this.parent.v_Jest_ze_statusem_99 = true;
    }

    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Status_R,LpZap");
      this.tableRejestr_zapotrzebowan.CreateTable();
      // Only the Min parameters appear in the filter. With the owner's N1 = 5 and N2 = 15, rows
      // with Rok 5 and NrZap 15 are selected, after PrepareRok and PrepareNrZap convert the
      // values.
      this.tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
      this.tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
                                               this.tableRejestr_zapotrzebowan.GetKey(1, true));
      this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
      if (this.DataSourcetableRejestr_zapotrzebowan != null)
      {
        // Parameters are bound only when a source exists; without one, DataInitialize returns
        // false and no rows are visited.
        this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin",
                                                           this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
        // The Max parameters are bound as well, with the same values as Min.
        this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax",
                                                           this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
        this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin",
                                                           this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
        this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax",
                                                           this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
        this.DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      this.InitDatabase();
      // The loop runs once per matching register row in key or custom order and stops at the first
      // missing row or an Esc press.
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        this.RowInitialize();
        if (this.executionControl.IsCreateMode)
        {
          this.tableRejestr_zapotrzebowan.Insert();
        }

        if (this.executionControl.IsUpdateMode)
        {
          this.tableRejestr_zapotrzebowan.Update();
        }

        if (this.executionControl.IsDeleteMode)
        {
          this.tableRejestr_zapotrzebowan.Delete();
        }

        this.executionControl.ApplicationEvents();
      }

      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Drops the data source and row identity; this task starts no children, so CloseForm has
    /// nothing to close.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowan.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Uses the same loading protocol as the owner: returns true only when a row was read and Esc
    /// was not pressed.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool NoData = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool EndProc = false;
      EndProc = EndProc || Keyboard.PoolEscKey();
      if (NoData && !EndProc)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Outside create mode, reads the id, Rok, NrZap and Status_R of row RowNumber, returning false
    /// when the source or row is missing. In create mode it sets them to zero and always returns
    /// true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (this.executionControl.IsCreateMode == false)
      {
        this.tableRejestr_zapotrzebowan.ResetIdentity();
        if (this.DataSourcetableRejestr_zapotrzebowan == null)
          return false;
        if (this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)
          return false;
        DataRowView DataNext = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        this.tableRejestr_zapotrzebowan.ReadIdentity(DataNext);
        this.tableRejestr_zapotrzebowan.ReadRok(DataNext);
        this.tableRejestr_zapotrzebowan.ReadNrZap(DataNext);
        this.tableRejestr_zapotrzebowan.ReadStatus_R(DataNext);
      }
      else
      {
        this.tableRejestr_zapotrzebowan.ResetIdentity();
        this.tableRejestr_zapotrzebowan.Rok = 0;
        this.tableRejestr_zapotrzebowan.NrZap = 0;
        this.tableRejestr_zapotrzebowan.Status_R = 0;
      }
      return true;
    }

    /// <summary>
    /// There are no child tasks, so no key is forwarded and false is always returned.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }

  /**
   * Program LinkWrite
   */
  public class LinkWrite
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Buffer for the single record keyed by the parent's current register row; it is filled from a
    /// match or prepared as a new record.
    /// </summary>
    public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new Zapotrz.Model.TableROB_Ogolny_z_Typem();

    [ParentProgram(false, true)]
    public TwRob parent;

    /// <summary>
    /// Created in InitDatabase without InitSource; DataInitialize binds the key parameters and
    /// calls ReinitSource on every load.
    /// </summary>
    private DataEngine DataSource0tableROB_Ogolny_z_Typem;
    /// <summary>
    /// Created only when the plan row carries a contract number.
    /// </summary>
    public Sprw_Umowe_UE TaskSprw_Umowe_UE;

    public LinkWrite()
    {
      this.RegisterFields();
    }

    public LinkWrite(TwRob parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterKl_1_3(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterN1(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterN2(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterData_1(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterString_1(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterString_2(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterString_3(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterNum_1(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterNum_2(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterNum_3(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterN5(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterN6(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterN7(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterLog_2(this.reflect);
      this.tableROB_Ogolny_z_TypemLink0.RegisterString_4(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableROB_Ogolny_z_TypemLink0.ResetDirty();
    }

    public static LinkWrite Provide(TwRob parentControl)
    {
      return new LinkWrite(parentControl);
    }

    private void RowInitialize()
    {
      // Adds Ilosc times a unit price to Num_1: CenaSugerow.wartosc when v_czy_Ceny_Brutto is
      // false, and Cena.wartosc when it is true. Example: Num_1 10, Ilosc 2 and price 3.5 give 17.
      // An existing record's Num_1 was loaded first, so repeated runs for the same keys
      // accumulate.
      this.tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = this.tableROB_Ogolny_z_TypemLink0.Num_1.Obroty + this.parent.tableRejestr_zapotrzebowan.Ilosc * (!this.parent.parent.parent.v_czy_Ceny_Brutto ? this.parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc : this.parent.tableRejestr_zapotrzebowan.Cena.wartosc);
      // Log_2 becomes true whenever the register row's DataWydr string is non-empty.
      this.tableROB_Ogolny_z_TypemLink0.Log_2 = !Strings.StrEquals(this.parent.tableRejestr_zapotrzebowan.DataWydr.Data_string, "");
      // The child task runs only when the trimmed A30_1NrUmowyUE is non-empty, and a new instance
      // is created on each such call.
      if (!Strings.StrEquals(Strings.STrim(this.parent.tablePlanFinansowyLink55.A30_1NrUmowyUE), ""))
      {
        this.TaskSprw_Umowe_UE = Sprw_Umowe_UE.Provide(this);
        this.TaskSprw_Umowe_UE.Run();
      }
    }

    /// <summary>
    /// Empty per-row hook that Run calls after RowInitialize.
    /// </summary>
    private void RowContent()
    {
    }

    private void InitDatabaseNames()
    {
      // SetSource is called on the type rather than on the buffer, so every
      // TableROB_Ogolny_z_Typem uses the trimmed file named by v_Plik_ROB.Pelny_plik until Run
      // calls ResetSource at its end.
      Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(this.parent.parent.parent.v_Plik_ROB.Pelny_plik));
    }

    private void InitDatabase()
    {
      // Unlike the other tasks, this skips RestoreCurrentMode and InitSource and always orders by
      // key 1, ignoring any custom sort.
      this.tableROB_Ogolny_z_TypemLink0.SetFields("id_num,Kl11,Kl12,Kl13,N1,N2,Data1,String1,String2,String3,Num1,Num2,Num3,N5,N6,N7,Log2,String4");
      this.tableROB_Ogolny_z_TypemLink0.CreateTable();
      this.tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
      this.tableROB_Ogolny_z_TypemLink0.SetOrder(this.tableROB_Ogolny_z_TypemLink0.GetKey(1, true));
      this.DataSource0tableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_TypemLink0.GetSource();
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      // Sets the table source before InitDatabase, because GetSource there depends on it.
      this.InitDatabaseNames();
      this.InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        this.RowInitialize();
        this.RowContent();
        // Every mode flag that is set triggers the same Write, so the record is saved whatever the
        // mode; with two flags set it is written twice.
        if (this.executionControl.IsCreateMode)
        {
          this.tableROB_Ogolny_z_TypemLink0.Write();
        }

        if (this.executionControl.IsUpdateMode)
        {
          this.tableROB_Ogolny_z_TypemLink0.Write();
        }

        if (this.executionControl.IsSelectMode)
        {
          this.tableROB_Ogolny_z_TypemLink0.Write();
        }

        if (this.executionControl.IsDeleteMode)
        {
          this.tableROB_Ogolny_z_TypemLink0.Write();
        }

        this.executionControl.ApplicationEvents();
      }

      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      // Restores the type-wide table source only after the control has been popped.
      Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
    }

    /// <summary>
    /// Stops only the child task; the data source and buffer identity are left as they are.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.TaskSprw_Umowe_UE != null)
        this.TaskSprw_Umowe_UE.Terminate();
    }

    public virtual void CloseForm()
    {
      if (this.TaskSprw_Umowe_UE != null)
        this.TaskSprw_Umowe_UE.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool NoData;
      // EndProc starts true, so the Esc poll is short-circuited and never called.
      bool EndProc = true;
      EndProc = EndProc || Keyboard.PoolEscKey();
      // While CurrentDataRow is anything but -1, the method returns false before loading. The
      // first load sets it to RowNumber, so if the control starts at -1 the loop body runs once
      // per Run.
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (EndProc)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      NoData = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (NoData)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      // DataInitialize returns true even when the data source is null, so the loop's end comes
      // only from the CurrentDataRow check.
      this.tableROB_Ogolny_z_TypemLink0.ResetIdentity();
      if (this.DataSource0tableROB_Ogolny_z_Typem != null)
      {
        // The keys are Kl11 = TrybObslu, Kl12 = Rok formatted "####" and Kl13 = NrZap formatted
        // "######". They are rebound and requeried on every call, so they track the parent's
        // current register row.
        this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min",
            this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(this.parent.tableRejestr_zapotrzebowan.TrybObslu));
        this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max",
            this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(this.parent.tableRejestr_zapotrzebowan.TrybObslu));
        this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Min",
            this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Language.Str(this.parent.tableRejestr_zapotrzebowan.Rok, "####")));
        this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Max",
            this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Language.Str(this.parent.tableRejestr_zapotrzebowan.Rok, "####")));
        this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Min",
            this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(Language.Str(this.parent.tableRejestr_zapotrzebowan.NrZap, "######")));
        this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Max",
            this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(Language.Str(this.parent.tableRejestr_zapotrzebowan.NrZap, "######")));
        this.DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
      }

      if (this.DataSource0tableROB_Ogolny_z_Typem != null)
      {
        // Only row 0 is read, whatever RowNumber is; this is the first match in key order.
        if (this.DataSource0tableROB_Ogolny_z_Typem.HasRow(0))
        {
          DataRowView DataNext = this.DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
          this.tableROB_Ogolny_z_TypemLink0.ReadIdentity(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadKl_1_2(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadKl_1_3(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadN1(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadN2(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadData_1(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadString_1(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadString_2(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadString_3(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadNum_1(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadNum_2(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadNum_3(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadN5(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadN6(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadN7(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadLog_2(DataNext);
          this.tableROB_Ogolny_z_TypemLink0.ReadString_4(DataNext);
        }
        else
        {
          // When there is no match, a new record is prepared from the register row, with keys
          // built exactly as in the query.
          this.tableROB_Ogolny_z_TypemLink0.ResetIdentity();
          this.tableROB_Ogolny_z_TypemLink0.Kl_1_1 = this.parent.tableRejestr_zapotrzebowan.TrybObslu;
          this.tableROB_Ogolny_z_TypemLink0.Kl_1_2 = Language.Str(this.parent.tableRejestr_zapotrzebowan.Rok, "####");
          this.tableROB_Ogolny_z_TypemLink0.Kl_1_3 = Language.Str(this.parent.tableRejestr_zapotrzebowan.NrZap, "######");
          this.tableROB_Ogolny_z_TypemLink0.N1.Obroty = this.parent.tableRejestr_zapotrzebowan.Rok;
          this.tableROB_Ogolny_z_TypemLink0.N2.Obroty = this.parent.tableRejestr_zapotrzebowan.NrZap;
          // Data_1 is parsed from the DatWysZap date string using the "YYYYMMDD" pattern.
          this.tableROB_Ogolny_z_TypemLink0.Data_1.Data = Language.DVal(this.parent.tableRejestr_zapotrzebowan.DatWysZap.Data_string, "YYYYMMDD");
          // If P_Jaki_Operator is not "O", the WYDZIAL code is used. Otherwise it is the trimmed
          // initiator code, plus "/" and the trimmed WYDZIAL code when the two differ, e.g. "AB"
          // and "CD" give "AB/CD".
          this.tableROB_Ogolny_z_TypemLink0.String_1 = !Strings.StrEquals(this.parent.parent.parent.P_Jaki_Operator, "O") ? this.parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika : Strings.STrim(this.parent.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika) + (!Strings.StrEquals(this.parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, this.parent.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika) ? "/" + Strings.STrim(this.parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika) : "");
          // Maps the mode codes A, Z, I, W and R to fixed labels; any other code gives an empty
          // string.
          this.tableROB_Ogolny_z_TypemLink0.String_2 = Strings.StrEquals(this.parent.tableRejestr_zapotrzebowan.TrybObslu, "A") ? "Awaryjny" : Strings.StrEquals(this.parent.tableRejestr_zapotrzebowan.TrybObslu, "Z") ? "Zwykły" : Strings.StrEquals(this.parent.tableRejestr_zapotrzebowan.TrybObslu, "I") ? "Interwencyjny" : Strings.StrEquals(this.parent.tableRejestr_zapotrzebowan.TrybObslu, "W") ? "Wniosek" : Strings.StrEquals(this.parent.tableRejestr_zapotrzebowan.TrybObslu, "R") ? "Rezerwacja z mag." : "";
          this.tableROB_Ogolny_z_TypemLink0.String_3 = this.parent.tableRejestr_zapotrzebowan.SyGrAsort;
          // Starts at 0, so RowInitialize's addition leaves just this row's amount in a new
          // record.
          this.tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = 0M;
          this.tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = this.parent.tableRejestr_zapotrzebowan.NrWniosku;
          this.tableROB_Ogolny_z_TypemLink0.Num_3.Obroty = this.parent.tableRejestr_zapotrzebowan.Status_R;
          // Falls back to 1 when Lp_dziennika is 0.
          this.tableROB_Ogolny_z_TypemLink0.N5.Obroty = this.parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1M : this.parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika;
          this.tableROB_Ogolny_z_TypemLink0.N6.Obroty = this.parent.parent.tableTablicaProcesowUser.NrAkcjiUser;
          this.tableROB_Ogolny_z_TypemLink0.N7.Obroty = this.parent.parent.tableTablicaProcesowUserLink9.NrAkcji;
          this.tableROB_Ogolny_z_TypemLink0.Log_2 = false;
          this.tableROB_Ogolny_z_TypemLink0.String_4 = "";
        }
      }

      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Forwards keys to the contract child when one exists; this task always returns false.
      if (this.TaskSprw_Umowe_UE != null)
        this.TaskSprw_Umowe_UE.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
