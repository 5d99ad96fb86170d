/*
 * Two small tasks each push an ExecutionControl onto FormStack for the length of Run, make one row
 * pass, and remove it at the end. OK_2 does no data work: it marks its Plany parent's v_bylo_ok
 * true and queues a close event. SprwWniosek loads the RejestrWnioskiZakupowe row matching the
 * grandparent's Rok and NrZap and sets its Akceptacja_zapotrz parent's v_WniosekOK. That flag
 * stays true when no row exists; otherwise it is true only if all eight text fields are non-blank.
 * When it ends false, a message task is started, and that child is terminated and closed together
 * with this task.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz.Akceptacja_zapotrz_PROC;
using Zapotrz.iKomunikat_Plus_zabezp_;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
  /// <summary>
  /// Holds no data fields; its only lasting effect is the parent flag and close event set in
  /// TaskFinalize.
  /// </summary>
  public class OK_2
  {
    public ExecutionControl executionControl = null;
    public KMPRuntime.Lang.FieldStack reflect = null;
    [ParentProgram(false, true)]
    public Zapotrz.Plany parent = null;
    public OK_2() : 
      base()
    {
      this.RegisterFields();
    }

    public OK_2(Zapotrz.Plany parentControl) : 
      base()
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    private void RegisterFields()
    {
      // Nothing is registered on the FieldStack because this class has no fields of its own.
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }

    public static OK_2 Provide(Zapotrz.Plany parentControl)
    {
      return new OK_2(parentControl);
    }

    /// <summary>
    /// Runs once after the row loop: the parent's flag is set first, then EventClose is queued
    /// through Keyboard.KeyPut instead of closing anything directly.
    /// </summary>
    private void TaskFinalize()
    {
      ((Zapotrz.Plany)this.parent).v_bylo_ok = true;
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }

    public virtual void Run()
    {
      // Must be created before the loop, because RowLoadData reads and writes this control's
      // CurrentDataRow and DisableKeys.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // At most one pass: the first call stores 0 in CurrentDataRow, so the second call sees a
      // value other than -1 and returns false.
      for(int rowNumber = 0;RowLoadData(rowNumber);rowNumber = rowNumber + 1)
      {
        executionControl.ApplicationEvents();
      }
      // Finalization comes before Terminate and before the control leaves FormStack, so the close
      // event is queued while this task is still on the stack.
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads; every return path below sets DisableKeys back to
      // false.
      executionControl.DisableKeys = true;
      bool result_6 = false;
      bool temp_7 = true;
      // temp_7 is always true, so this reduces to CurrentDataRow != -1; a control that already
      // holds a row ends the loop without calling DataInitialize.
      if(executionControl.CurrentDataRow != -1 && temp_7)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      result_6 = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(result_6)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      // There is no data source, so the first load always succeeds and the loop body runs exactly
      // once.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // No keys are handled here; false is always returned.
      return false;
    }
  }
}

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
  public class SprwWniosek
  {
    /// <summary>
    /// The same format drives both Str when reading v_JestWniosek as text and ValBool when parsing
    /// it back.
    /// </summary>
    private const string format_v_JestWniosek = "X";
    public ExecutionControl executionControl = null;
    public KMPRuntime.Lang.FieldStack reflect = null;
    /// <summary>
    /// Written directly by the raw setter registered in RegisterFields, which bypasses the dirty
    /// flag and the update event.
    /// </summary>
    public bool field_v_JestWniosek = false;
    public bool isDirty_v_JestWniosek = false;
    [ParentProgram(false, true)]
    public Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz parent = null;
    /// <summary>
    /// Set by InitDatabase and cleared in Terminate; DataInitialize skips querying while it is
    /// null.
    /// </summary>
    private DataEngine DataSource0tableRejestrWnioskiZakupowe = null;
    /// <summary>
    /// Created only in RowInitialize when the completeness check fails, so Terminate, CloseForm and
    /// ProcessKeys test it for null.
    /// </summary>
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
    private EventHandler handlerUpdate_v_JestWniosek;
    public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink0 = new TableRejestrWnioskiZakupowe();
    public SprwWniosek() : 
      base()
    {
      this.RegisterFields();
    }

    public SprwWniosek(Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz parentControl) : 
      base()
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public virtual string Formatv_JestWniosek
    {
      get
      {
        return format_v_JestWniosek;
      }
    }

    public virtual bool v_JestWniosek
    {
      get
      {
        return field_v_JestWniosek;
      }
      set
      {
        // Only a real change counts: false to true marks dirty and raises the event, while
        // assigning true again does nothing.
        if(field_v_JestWniosek != value)
        {
          field_v_JestWniosek = value;
          isDirty_v_JestWniosek = true;
          if(handlerUpdate_v_JestWniosek != null)
            handlerUpdate_v_JestWniosek(this, null);
        }
      }
    }

    public virtual string v_JestWniosek_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_JestWniosek, format_v_JestWniosek);
      }

      set
      {
        // Parsing goes through the v_JestWniosek property, so a change made as text still marks
        // dirty and raises the event.
        v_JestWniosek = KMPRuntime.Lang.Language.ValBool(value, format_v_JestWniosek, null, false);
      }
    }

    public event EventHandler eventUpdate_v_JestWniosek
    {
      add
      {
        // Adding and removing under lock(this) keeps two concurrent subscriptions from overwriting
        // each other's delegate combination.
        lock(this)
        {
          handlerUpdate_v_JestWniosek += value;
        }
      }

      remove
      {
        lock(this)
        {
          handlerUpdate_v_JestWniosek -= value;
        }
      }
    }

    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      // The ten table columns are registered first, then v-JestWniosek with four delegates: read,
      // set through the property, raw set of the backing field, and dirty query.
      this.tableRejestrWnioskiZakupoweLink0.RegisterRok(this.reflect);
      this.tableRejestrWnioskiZakupoweLink0.RegisterNrZapotrzebowania(this.reflect);
      this.tableRejestrWnioskiZakupoweLink0.RegisterNazwaZamowienia(this.reflect);
      this.tableRejestrWnioskiZakupoweLink0.RegisterUzasadnienie(this.reflect);
      this.tableRejestrWnioskiZakupoweLink0.RegisterKryteriumOceny(this.reflect);
      this.tableRejestrWnioskiZakupoweLink0.RegisterWarunkiPostepowania(this.reflect);
      this.tableRejestrWnioskiZakupoweLink0.RegisterListaWykonawcow(this.reflect);
      this.tableRejestrWnioskiZakupoweLink0.RegisterUzasadnieniePostepowania(this.reflect);
      this.tableRejestrWnioskiZakupoweLink0.RegisterSkladKomisji(this.reflect);
      this.tableRejestrWnioskiZakupoweLink0.RegisterInneInformacje(this.reflect);
      this.reflect.Register("v-JestWniosek", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => {
        return this.v_JestWniosek;
      }), 
      new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
        this.v_JestWniosek = (bool)val;
      }), 
      new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
        this.field_v_JestWniosek = (bool)val;
      }), 
      new KMPRuntime.Lang.FieldStack.IsDirty(() => {
        return this.isDirty_v_JestWniosek;
      }));
    }

    private void ResetDirty()
    {
      // Called after every DataInitialize, so values loaded from the table or assigned to
      // v_JestWniosek there do not count as user changes.
      isDirty_v_JestWniosek = false;
      this.tableRejestrWnioskiZakupoweLink0.ResetDirty();
    }

    public static SprwWniosek Provide(Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz parentControl)
    {
      return new SprwWniosek(parentControl);
    }

    private void TaskInitialize()
    {
      // Defaulting to true means that when no request row exists, RowInitialize leaves the flag
      // true and shows no message.
      this.parent.v_WniosekOK = true;
    }

    private void RowInitialize()
    {
      if(this.v_JestWniosek)
      {
        // Each field is trimmed before comparing with "", so whitespace counts as empty:
        // NazwaZamowienia "   " becomes "", that term is false, and the whole result is false.
        this.parent.v_WniosekOK = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableRejestrWnioskiZakupoweLink0.NazwaZamowienia), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableRejestrWnioskiZakupoweLink0.Uzasadnienie), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableRejestrWnioskiZakupoweLink0.KryteriumOceny), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableRejestrWnioskiZakupoweLink0.WarunkiPostepowania), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableRejestrWnioskiZakupoweLink0.ListaWykonawcow), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableRejestrWnioskiZakupoweLink0.UzasadnieniePostepowania), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableRejestrWnioskiZakupoweLink0.SkladKomisji), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableRejestrWnioskiZakupoweLink0.InneInformacje), "");
      }
      if(this.parent.v_WniosekOK == false)
      {
        // The message task gets this task as its parent, and the reference is kept so Terminate
        // and CloseForm can reach it.
        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        this.ProgiKomunikat_Plus_zabezp_.Run("Proszę uzupełnić dane we wniosku !!!");
      }
    }

    private void InitDatabase()
    {
      // LpZapisu is selected with the ten registered columns; the filter takes only the RokMin and
      // NrZapotrzebowaniaMin parameters, which DataInitialize supplies.
      this.tableRejestrWnioskiZakupoweLink0.SetFields("Rok,NrZapotrzebowania,NazwaZamowienia,Uzasadnienie,KryteriumOceny,WarunkiPostepowania,ListaWykonawcow,UzasadnieniePostepowania,SkladKomisji,InneInformacje,LpZapisu");
      this.tableRejestrWnioskiZakupoweLink0.CreateTable();
      this.tableRejestrWnioskiZakupoweLink0.SetWhereFilter("(Rok = @RokMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin)");
      this.tableRejestrWnioskiZakupoweLink0.SetOrder(this.tableRejestrWnioskiZakupoweLink0.GetKey(4, true));
      // The source is stored for DataInitialize; InitDatabase must therefore run before the row
      // loop.
      DataSource0tableRejestrWnioskiZakupowe = this.tableRejestrWnioskiZakupoweLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // The default for v_WniosekOK is set before any row, so RowInitialize only ever lowers it.
      TaskInitialize();
      InitDatabase();
      // As in OK_2, the loop makes a single pass because the first load stores 0 in
      // CurrentDataRow.
      for(int rowNumber = 0;RowLoadData(rowNumber);rowNumber = rowNumber + 1)
      {
        RowInitialize();
        // Create, update and delete mode all call the same Update, leaving the table to decide
        // what to write.
        if(executionControl.IsCreateMode)
        {
          this.tableRejestrWnioskiZakupoweLink0.Update();
        }
        if(executionControl.IsUpdateMode)
        {
          this.tableRejestrWnioskiZakupoweLink0.Update();
        }
        if(executionControl.IsDeleteMode)
        {
          this.tableRejestrWnioskiZakupoweLink0.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // The message child exists only if the check failed, so it is terminated only then, before
      // this task's own form is closed.
      if(ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.Terminate();
      CloseForm();
      // Dropping the source and resetting identity leaves no record from this run attached to the
      // table object.
      DataSource0tableRejestrWnioskiZakupowe = null;
      tableRejestrWnioskiZakupoweLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if(ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result_23 = false;
      bool temp_24 = true;
      // Because temp_24 starts true, the || skips the PoolEscKey call, and the test depends only
      // on CurrentDataRow.
      temp_24 = temp_24 || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if(executionControl.CurrentDataRow != -1 && temp_24)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      result_23 = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(result_23)
      {
        // Dirty flags are cleared on both outcomes, after DataInitialize has written the loaded or
        // blanked values.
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
      // Identity is cleared first so a failed lookup cannot keep the previous record's identity.
      tableRejestrWnioskiZakupoweLink0.ResetIdentity();
      if(DataSource0tableRejestrWnioskiZakupowe != null)
      {
        // Key values come from the grandparent's tableRejestr_zapotrzebowan, cast to decimal
        // before PrepareRok and PrepareNrZapotrzebowania.
        this.DataSource0tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink0.PrepareRok((decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
        this.DataSource0tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink0.PrepareRok((decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
        this.DataSource0tableRejestrWnioskiZakupowe.AddQuery("NrZapotrzebowaniaMin", tableRejestrWnioskiZakupoweLink0.PrepareNrZapotrzebowania((decimal)parent.parent.tableRejestr_zapotrzebowan.NrZap));
        this.DataSource0tableRejestrWnioskiZakupowe.AddQuery("NrZapotrzebowaniaMax", tableRejestrWnioskiZakupoweLink0.PrepareNrZapotrzebowania((decimal)parent.parent.tableRejestr_zapotrzebowan.NrZap));
        this.DataSource0tableRejestrWnioskiZakupowe.ReinitSource();
      }
      if(DataSource0tableRejestrWnioskiZakupowe != null)
      {
        // Only row 0 of the filtered and ordered result is read; any further matching rows are not
        // loaded.
        if(DataSource0tableRejestrWnioskiZakupowe.HasRow(0))
        {
          DataRowView row = this.DataSource0tableRejestrWnioskiZakupowe.ReadRow(0);
          tableRejestrWnioskiZakupoweLink0.ReadIdentity(row);
          tableRejestrWnioskiZakupoweLink0.ReadRok(row);
          tableRejestrWnioskiZakupoweLink0.ReadNrZapotrzebowania(row);
          tableRejestrWnioskiZakupoweLink0.ReadNazwaZamowienia(row);
          tableRejestrWnioskiZakupoweLink0.ReadUzasadnienie(row);
          tableRejestrWnioskiZakupoweLink0.ReadKryteriumOceny(row);
          tableRejestrWnioskiZakupoweLink0.ReadWarunkiPostepowania(row);
          tableRejestrWnioskiZakupoweLink0.ReadListaWykonawcow(row);
          tableRejestrWnioskiZakupoweLink0.ReadUzasadnieniePostepowania(row);
          tableRejestrWnioskiZakupoweLink0.ReadSkladKomisji(row);
          tableRejestrWnioskiZakupoweLink0.ReadInneInformacje(row);
          v_JestWniosek = true;
        }
        else
        {
          // When no request exists, every field is blanked and v_JestWniosek is false, so
          // RowInitialize skips the completeness check.
          tableRejestrWnioskiZakupoweLink0.ResetIdentity();
          tableRejestrWnioskiZakupoweLink0.Rok = 0;
          tableRejestrWnioskiZakupoweLink0.NrZapotrzebowania = 0;
          tableRejestrWnioskiZakupoweLink0.NazwaZamowienia = "";
          tableRejestrWnioskiZakupoweLink0.Uzasadnienie = "";
          tableRejestrWnioskiZakupoweLink0.KryteriumOceny = "";
          tableRejestrWnioskiZakupoweLink0.WarunkiPostepowania = "";
          tableRejestrWnioskiZakupoweLink0.ListaWykonawcow = "";
          tableRejestrWnioskiZakupoweLink0.UzasadnieniePostepowania = "";
          tableRejestrWnioskiZakupoweLink0.SkladKomisji = "";
          tableRejestrWnioskiZakupoweLink0.InneInformacje = "";
          v_JestWniosek = false;
        }
      }
      // Always true, so the loop runs one pass whether or not a request row was found.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys are forwarded to the message child when it exists; this task handles none itself and
      // always returns false.
      if(ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
