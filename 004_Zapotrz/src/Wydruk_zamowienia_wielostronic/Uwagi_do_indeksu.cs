/*
 * Builds one line of printable notes for the parent's current Analizy row. Register rows are read
 * one by one if they match the parent's analysis year and number, have the notes flag set, and
 * match its material unless the option term switches that test off. For each one, row 0 of the
 * notes table linked by year, number and position is fetched, and RowInitialize appends its text
 * to v_uwagaZap when it is marked for printing and not cancelled. After the loop, TaskFinalize
 * passes the text through the Usun_CRLF program and writes the result, with a leading space, to
 * parent.v_Uwaga1. Handlers on the register key fields keep the linked notes row in step with the
 * register row.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.Usun_CRLF;
using Zapotrz.Model;

namespace Zapotrz.Wydruk_zamowienia_wielostronic
{

  public class Uwagi_do_indeksu
  {

    public ExecutionControl executionControl;

    public FieldStack reflect = null;

    /// <summary>
    /// Format mask passed to Language.ZeroStr for every value stored in v_uwagaZap.
    /// </summary>
    private const string format_v_uwagaZap = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Set by the setter only on a real change, cleared by ResetDirty after each row load, and
    /// reported through the FieldStack dirty delegate.
    /// </summary>
    public bool isDirty_v_uwagaZap;

    [ParentProgram(false, true)]
    public Wydruk parent;

    public DataEngine DataSourcetableRejestr_zapotrzebowan;

    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

    /// <summary>
    /// Its key parameters are rebound and the source reinitialised for every register row, so it
    /// holds the notes of the current register row.
    /// </summary>
    private DataEngine DataSource8tableUwagi_do_zapotrzeb_;

    public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link8 = new TableUwagi_do_zapotrzeb_();

    public Zapotrz.Usun_CRLF.Usun_CRLF ProgUsun_CRLF;

    /// <summary>
    /// Backing delegate for eventUpdate_v_uwagaZap; the setter invokes it only when the normalised
    /// value changes.
    /// </summary>
    private EventHandler updateHandler_v_uwagaZap;

    public string field_v_uwagaZap = Language.ZeroStr("", format_v_uwagaZap);

    public Uwagi_do_indeksu()                                          
    {
      RegisterFields();
    }

    public Uwagi_do_indeksu(Wydruk parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_uwagaZap
    {
      get
      {
        return format_v_uwagaZap;
      }
    }

    public virtual string v_uwagaZap
    {
      get
      {
        return field_v_uwagaZap;
      }
      set
      {
        // The comparison uses the ZeroStr-normalised value, so an assignment that normalises to
        // the current text neither marks dirty nor fires the event.
        if (field_v_uwagaZap != Language.ZeroStr(value, format_v_uwagaZap))
        {
          field_v_uwagaZap = Language.ZeroStr(value, format_v_uwagaZap);
          isDirty_v_uwagaZap = true;
          if (updateHandler_v_uwagaZap != null)
            updateHandler_v_uwagaZap(this, null);
        }
      }
    }

    public event EventHandler eventUpdate_v_uwagaZap
    {
      // Synchronized accessors lock the instance, so concurrent subscribe and unsubscribe calls
      // cannot lose a handler.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { updateHandler_v_uwagaZap += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { updateHandler_v_uwagaZap -= value; }
    }


    /// <summary>
    /// A change to any of the three register key fields (Rok, NrZap, LpZap) re-reads the linked
    /// notes row through the same method.
    /// </summary>
    private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e)
    {
      LoadTableRow8tableUwagi_do_zapotrzeb_();
    }

    private void Update_NrZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
    {
      LoadTableRow8tableUwagi_do_zapotrzeb_();
    }

    private void Update_LpZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
    {
      LoadTableRow8tableUwagi_do_zapotrzeb_();
    }

    /// <summary>
    /// Rebinds Min and Max for year, number and position from the current register row,
    /// reinitialises the source and copies row 0 into the notes table. With no row, the fields get
    /// empty defaults, so RowInitialize sees DrukujNaDokum false and appends nothing.
    /// </summary>
    private void LoadTableRow8tableUwagi_do_zapotrzeb_()
    {
      if (DataSource8tableUwagi_do_zapotrzeb_ != null)
      {
        DataSource8tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link8.PrepareRok(tableRejestr_zapotrzebowan.Rok));
        DataSource8tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link8.PrepareRok(tableRejestr_zapotrzebowan.Rok));
        DataSource8tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link8.PrepareNrZapot(tableRejestr_zapotrzebowan.NrZap));
        DataSource8tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link8.PrepareNrZapot(tableRejestr_zapotrzebowan.NrZap));
          DataSource8tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link8.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
          DataSource8tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link8.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
          DataSource8tableUwagi_do_zapotrzeb_.ReinitSource();
      }
      if (DataSource8tableUwagi_do_zapotrzeb_ != null)
      {
        if (DataSource8tableUwagi_do_zapotrzeb_.HasRow(0))
        {
          DataRowView rowTable = DataSource8tableUwagi_do_zapotrzeb_.ReadRow(0);
          tableUwagi_do_zapotrzeb_Link8.ReadIdentity(rowTable);
          tableUwagi_do_zapotrzeb_Link8.ReadRok(rowTable);
          tableUwagi_do_zapotrzeb_Link8.ReadNrZapot(rowTable);
          tableUwagi_do_zapotrzeb_Link8.ReadLpZapot(rowTable);
          tableUwagi_do_zapotrzeb_Link8.ReadLpUwagi(rowTable);
          tableUwagi_do_zapotrzeb_Link8.ReadDrukujNaDokum(rowTable);
          tableUwagi_do_zapotrzeb_Link8.ReadAnulowana(rowTable);
          tableUwagi_do_zapotrzeb_Link8.ReadTresc(rowTable);
        }
        else
        {
          tableUwagi_do_zapotrzeb_Link8.ResetIdentity();
          tableUwagi_do_zapotrzeb_Link8.Rok = 0;
          tableUwagi_do_zapotrzeb_Link8.NrZapot.Lp_dziennika = 0;
          tableUwagi_do_zapotrzeb_Link8.LpZapot = 0;
          tableUwagi_do_zapotrzeb_Link8.LpUwagi = 0;
          tableUwagi_do_zapotrzeb_Link8.DrukujNaDokum = false;
          tableUwagi_do_zapotrzeb_Link8.Anulowana = false;
          tableUwagi_do_zapotrzeb_Link8.Tresc = "";
        }
      }
    }

    /// <summary>
    /// Must stay paired with UnregisterUpdateHandlers. DataInitialize removes these handlers while
    /// a row is read and adds them back on every exit path.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(Update_RokTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
    }

    private void UnregisterUpdateHandlers()
    {
      // Removing a newly built delegate works because delegates with the same target and method
      // compare equal.
      tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
      tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
      tableRejestr_zapotrzebowan.RegisterRok(reflect);
      tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
      tableRejestr_zapotrzebowan.RegisterUwagi(reflect);
      tableUwagi_do_zapotrzeb_Link8.RegisterRok(reflect);
      tableUwagi_do_zapotrzeb_Link8.RegisterNrZapot(reflect);
      tableUwagi_do_zapotrzeb_Link8.RegisterLpZapot(reflect);
      tableUwagi_do_zapotrzeb_Link8.RegisterLpUwagi(reflect);
      tableUwagi_do_zapotrzeb_Link8.RegisterDrukujNaDokum(reflect);
      tableUwagi_do_zapotrzeb_Link8.RegisterAnulowana(reflect);
      tableUwagi_do_zapotrzeb_Link8.RegisterTresc(reflect);
      // The second delegate goes through the setter. The third writes the backing field directly,
      // skipping ZeroStr, the dirty flag and the update event.
      reflect.Register("v uwagaZap", null, typeof(string), delegate() { return v_uwagaZap; }, delegate(object val) { v_uwagaZap = (string)val; }, delegate(object val) { field_v_uwagaZap = (string)val; }, delegate() { return isDirty_v_uwagaZap; });
    }

    private void ResetDirty()
    {
      // Called after each row load, so the dirty flags reflect only changes made while that row is
      // processed.
      isDirty_v_uwagaZap = false;
      tableRejestr_zapotrzebowan.ResetDirty();
      tableUwagi_do_zapotrzeb_Link8.ResetDirty();
    }

    public static Uwagi_do_indeksu Provide(Wydruk parentControl)
    {
      return new Uwagi_do_indeksu(parentControl);
    }

    private void TaskInitialize()
    {
      // Goes through the setter, so the empty start value is normalised by ZeroStr and may fire
      // the update event.
      v_uwagaZap = "";
    }

    private void TaskFinalize()
    {
      // Any earlier instance is terminated before a new one is provided with this task as its
      // parent.
      if (ProgUsun_CRLF != null)
        ProgUsun_CRLF.Terminate();
      ProgUsun_CRLF = Zapotrz.Usun_CRLF.Usun_CRLF.Provide(this);
      // The accumulated text goes in, and the returned RET_Pole replaces it before it is passed
      // through Strings.STrim and prefixed with one space into parent.v_Uwaga1.
      ProgUsun_CRLF.Run(v_uwagaZap);
      v_uwagaZap = ProgUsun_CRLF.RET_Pole;
      parent.v_Uwaga1 = " " + Strings.STrim(v_uwagaZap);
    }

    private void RowInitialize()
    {
      // Only notes marked for printing and not cancelled are appended, each after one space. For
      // example, DrukujNaDokum true with Anulowana true adds nothing.
      if (tableUwagi_do_zapotrzeb_Link8.DrukujNaDokum && !tableUwagi_do_zapotrzeb_Link8.Anulowana)
        v_uwagaZap = Strings.STrim(v_uwagaZap) + " " + Strings.STrim(tableUwagi_do_zapotrzeb_Link8.Tresc);
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,Uwagi");
      tableRejestr_zapotrzebowan.CreateTable();
      // Uwagi = 1 keeps only register rows flagged as having notes. When @SyMatMinOption equals 1,
      // the OR makes the material test always true, so that condition drops out.
      tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Uwagi = 1)");
      tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      if (DataSourcetableRejestr_zapotrzebowan != null)
      {
        // Register rows are selected by the year, number and material of the parent's current
        // Analizy row.
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
        DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
        DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
      // The notes source is only set up here. Its parameters are bound and the source
      // reinitialised per register row in DataInitialize.
      tableUwagi_do_zapotrzeb_Link8.SetFields("Rok,NrZapot,LpZapot,LpUwagi,DrukujNaDokum,Anulowana,Tresc");
      tableUwagi_do_zapotrzeb_Link8.CreateTable();
      tableUwagi_do_zapotrzeb_Link8.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin)");
      tableUwagi_do_zapotrzeb_Link8.SetOrder(tableUwagi_do_zapotrzeb_Link8.GetKey(1, true));
      DataSource8tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link8.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Handlers are attached before the first row is read, because DataInitialize removes and
      // re-adds them around each read.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // Rows are read by index until RowLoadData returns false, either because the register source
      // has no such row or because Esc was pressed.
      for (int i = 0; RowLoadData(i); i++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableRejestr_zapotrzebowan.Insert();
          tableUwagi_do_zapotrzeb_Link8.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableRejestr_zapotrzebowan.Update();
          tableUwagi_do_zapotrzeb_Link8.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableRejestr_zapotrzebowan.Delete();
          tableUwagi_do_zapotrzeb_Link8.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Runs once after the loop on whatever text has accumulated, including when the loop ended
      // on Esc.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // Terminates the Usun_CRLF instance created in TaskFinalize before the handlers and sources
      // are released.
      if (ProgUsun_CRLF != null)
        ProgUsun_CRLF.Terminate();
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowan.ResetIdentity();
      // Both sources are dropped, so a new Run must rebuild them in InitDatabase.
      DataSource8tableUwagi_do_zapotrzeb_ = null;
      tableUwagi_do_zapotrzeb_Link8.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (ProgUsun_CRLF != null)
        ProgUsun_CRLF.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool isLoadData;
      bool isBreak = false;
      isBreak = isBreak || Keyboard.PoolEscKey();
      // While CurrentDataRow is -1, Esc is polled but ignored and the row is still attempted.
      // Otherwise Esc stops the loop before anything is loaded.
      if (executionControl.CurrentDataRow != -1)
      {
        if (isBreak)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      isLoadData = DataInitialize(RowNumber);
      // Recorded even when no row was loaded, so from the next call on the Esc check above
      // applies.
      executionControl.CurrentDataRow = RowNumber;
      if (isLoadData)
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

    private bool DataInitialize(int RowNumber)
    {
      DataRowView rowTable;
      // Handlers are removed while the register fields are read, so any update events raised
      // during the reads do not each reload the notes row. The notes row is loaded once explicitly
      // below.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableUwagi_do_zapotrzeb_Link8.ResetIdentity();
        if (DataSourcetableRejestr_zapotrzebowan == null)
        {
          // Handlers are restored before each early return, as at the end, so they are attached
          // again after every call.
          RegisterUpdateHandlers();
          return false;
        }
        else if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        rowTable = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        tableRejestr_zapotrzebowan.ReadIdentity(rowTable);
        tableRejestr_zapotrzebowan.ReadRokAnalizy(rowTable);
        tableRejestr_zapotrzebowan.ReadNrAnalizy(rowTable);
        tableRejestr_zapotrzebowan.ReadSyMat(rowTable);
        tableRejestr_zapotrzebowan.ReadRok(rowTable);
        tableRejestr_zapotrzebowan.ReadNrZap(rowTable);
        tableRejestr_zapotrzebowan.ReadLpZap(rowTable);
        tableRejestr_zapotrzebowan.ReadUwagi(rowTable);
        // Same steps as LoadTableRow8tableUwagi_do_zapotrzeb_, done inline once all three register
        // keys have been read.
        if (DataSource8tableUwagi_do_zapotrzeb_ != null)
        {
          DataSource8tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link8.PrepareRok(tableRejestr_zapotrzebowan.Rok));
          DataSource8tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link8.PrepareRok(tableRejestr_zapotrzebowan.Rok));
          DataSource8tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link8.PrepareNrZapot(tableRejestr_zapotrzebowan.NrZap));
          DataSource8tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link8.PrepareNrZapot(tableRejestr_zapotrzebowan.NrZap));
            DataSource8tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link8.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
            DataSource8tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link8.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
            DataSource8tableUwagi_do_zapotrzeb_.ReinitSource();
        }
        if (DataSource8tableUwagi_do_zapotrzeb_ != null)
        {
          if (DataSource8tableUwagi_do_zapotrzeb_.HasRow(0))
          {
            DataRowView rowTable8 = DataSource8tableUwagi_do_zapotrzeb_.ReadRow(0);
            tableUwagi_do_zapotrzeb_Link8.ReadIdentity(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadRok(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadNrZapot(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadLpZapot(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadLpUwagi(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadDrukujNaDokum(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadAnulowana(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadTresc(rowTable8);
          }
          else
          {
            tableUwagi_do_zapotrzeb_Link8.ResetIdentity();
            tableUwagi_do_zapotrzeb_Link8.Rok = 0;
            tableUwagi_do_zapotrzeb_Link8.NrZapot.Lp_dziennika = 0;
            tableUwagi_do_zapotrzeb_Link8.LpZapot = 0;
            tableUwagi_do_zapotrzeb_Link8.LpUwagi = 0;
            tableUwagi_do_zapotrzeb_Link8.DrukujNaDokum = false;
            tableUwagi_do_zapotrzeb_Link8.Anulowana = false;
            tableUwagi_do_zapotrzeb_Link8.Tresc = "";
          }
        }
      }
      else
      {
        // In create mode no register row is read. The keys are zeroed and the notes row is looked
        // up with zero year, number and position, giving either a matching row or the empty
        // defaults.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableUwagi_do_zapotrzeb_Link8.ResetIdentity();
        tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
        tableRejestr_zapotrzebowan.NrAnalizy = 0;
        tableRejestr_zapotrzebowan.SyMat = "";
        tableRejestr_zapotrzebowan.Rok = 0;
        tableRejestr_zapotrzebowan.NrZap = 0;
        tableRejestr_zapotrzebowan.LpZap = 0;
        tableRejestr_zapotrzebowan.Uwagi = false;
        if (DataSource8tableUwagi_do_zapotrzeb_ != null)
        {
          DataSource8tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link8.PrepareRok(tableRejestr_zapotrzebowan.Rok));
          DataSource8tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link8.PrepareRok(tableRejestr_zapotrzebowan.Rok));
          DataSource8tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link8.PrepareNrZapot(tableRejestr_zapotrzebowan.NrZap));
          DataSource8tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link8.PrepareNrZapot(tableRejestr_zapotrzebowan.NrZap));
            DataSource8tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link8.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
            DataSource8tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link8.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
            DataSource8tableUwagi_do_zapotrzeb_.ReinitSource();
        }
        if (DataSource8tableUwagi_do_zapotrzeb_ != null)
        {
          if (DataSource8tableUwagi_do_zapotrzeb_.HasRow(0))
          {
            DataRowView rowTable8 = DataSource8tableUwagi_do_zapotrzeb_.ReadRow(0);
            tableUwagi_do_zapotrzeb_Link8.ReadIdentity(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadRok(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadNrZapot(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadLpZapot(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadLpUwagi(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadDrukujNaDokum(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadAnulowana(rowTable8);
            tableUwagi_do_zapotrzeb_Link8.ReadTresc(rowTable8);
          }
          else
          {
            tableUwagi_do_zapotrzeb_Link8.ResetIdentity();
            tableUwagi_do_zapotrzeb_Link8.Rok = 0;
            tableUwagi_do_zapotrzeb_Link8.NrZapot.Lp_dziennika = 0;
            tableUwagi_do_zapotrzeb_Link8.LpZapot = 0;
            tableUwagi_do_zapotrzeb_Link8.LpUwagi = 0;
            tableUwagi_do_zapotrzeb_Link8.DrukujNaDokum = false;
            tableUwagi_do_zapotrzeb_Link8.Anulowana = false;
            tableUwagi_do_zapotrzeb_Link8.Tresc = "";
          }
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

  }

}
