/*
 * Finds, within one approved analysis of a given year and number, a supplier whose account is
 * below a given supplier account, and returns it in v_R_Dostawca_poprzedni. Run attaches change
 * handlers and builds a filtered source over the Analizy table. It then loads at most one row:
 * DataInitialize binds the parameters and reads row 0 into tableAnalizyLink8, and RowFinalize
 * copies that row's Dostawca into the result. TaskFinalize falls back to the input supplier when
 * nothing was found, and Terminate detaches the handlers and drops the source. While the handlers
 * are attached, changing any input through its property re-runs the same query through
 * LoadTableRow8tableAnalizy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Poprz_Dostawca_ANALIZA
{
  public class Poprz_Dostawca_ANALIZA
  {
    /// <summary>
    /// Format masks used by the matching _String properties for Str and ValInt, and returned by the
    /// Format properties.
    /// </summary>
    private const string format_v_P_Branza = "##";
    private const string format_v_P_NrAnalizy = "######";
    private const string format_v_P_Status_od = "##";
    private const string format_v_P_Status_do = "##";

    /// <summary>
    /// Created anew by each Run call. RowLoadData reads and sets its CurrentDataRow to decide
    /// whether another row is loaded.
    /// </summary>
    public ExecutionControl executionControl = null;
    public FieldStack reflect = null;
    public int field_v_P_Branza = 0; public bool isDirty_v_P_Branza = false;
    /// <summary>
    /// Year and supplier inputs are data objects with their own change events and dirty flags, so
    /// they are hooked and reset through those objects.
    /// </summary>
    private DataRok data_v_P_Rok = new DataRok();
    public int field_v_P_NrAnalizy = 0; public bool isDirty_v_P_NrAnalizy = false;
    private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();
    /// <summary>
    /// Holds the result: the supplier found below v_P_Dostawca, or v_P_Dostawca itself after
    /// TaskFinalize's fallback.
    /// </summary>
    private DataKonto_anal_ data_v_R_Dostawca_poprzedni = new DataKonto_anal_();
    public int field_v_P_Status_od = 0; public bool isDirty_v_P_Status_od = false;
    public int field_v_P_Status_do = 0; public bool isDirty_v_P_Status_do = false;
    /// <summary>
    /// Holds the current Analizy row. Its Read calls fill it when a row matches; otherwise its
    /// fields are zeroed one by one.
    /// </summary>
    public TableAnalizy tableAnalizyLink8 = new TableAnalizy();
    /// <summary>
    /// Null until InitDatabase runs and again after Terminate. Both loaders skip the query and the
    /// read while it is null.
    /// </summary>
    private DataEngine DataSource8tableAnalizy = null;

    [ParentProgram(true, true)]
    public object parent = null;

    public Poprz_Dostawca_ANALIZA()
    {
      RegisterFields();
    }

    /// <summary>
    /// Both constructors register fields; this one stores the parent before doing so.
    /// </summary>
    public Poprz_Dostawca_ANALIZA(object parentControl)
    {
      parent = parentControl;

      RegisterFields();
    }

    public virtual string Formatv_P_Branza
    {
      get { return format_v_P_Branza; }
    }

    public virtual int v_P_Branza
    {
      get
      {
        return field_v_P_Branza;
      }
      set
      {
        // Assigning an equal value does nothing: the dirty flag is not set and no event fires, so
        // the lookup is not reloaded. The other int inputs follow the same rule.
        if (field_v_P_Branza != value)
        {
          field_v_P_Branza = value;
          isDirty_v_P_Branza = true;

          if (eventUpdate_v_P_Branza != null)
          {
            eventUpdate_v_P_Branza(this, null);
          }
        }
      }
    }

    public virtual string v_P_Branza_String
    {
      get
      {
        return v_P_Branza.Str(format_v_P_Branza);
      }
      set
      {
        // Parsing goes through the int property, so a changed value from text also marks the field
        // dirty and raises its event.
        v_P_Branza = value.ValInt(format_v_P_Branza);
      }
    }

    public virtual DataRok v_P_Rok
    {
      get { return data_v_P_Rok; }
    }

    public virtual string Formatv_P_NrAnalizy
    {
      get { return format_v_P_NrAnalizy; }
    }

    public virtual int v_P_NrAnalizy
    {
      get
      {
        return field_v_P_NrAnalizy;
      }
      set
      {
        if (field_v_P_NrAnalizy != value)
        {
          field_v_P_NrAnalizy = value;
          isDirty_v_P_NrAnalizy = true;

          if (eventUpdate_v_P_NrAnalizy != null)
          {
            eventUpdate_v_P_NrAnalizy(this, null);
          }
        }
      }
    }

    public virtual string v_P_NrAnalizy_String
    {
      get
      {
        return v_P_NrAnalizy.Str(format_v_P_NrAnalizy);
      }
      set
      {
        v_P_NrAnalizy = value.ValInt(format_v_P_NrAnalizy);
      }
    }

    public virtual DataKonto_anal_ v_P_Dostawca
    {
      get { return data_v_P_Dostawca; }
    }

    public virtual DataKonto_anal_ v_R_Dostawca_poprzedni
    {
      get { return data_v_R_Dostawca_poprzedni; }
    }

    public virtual string Formatv_P_Status_od
    {
      get { return format_v_P_Status_od; }
    }

    public virtual int v_P_Status_od
    {
      get
      {
        return field_v_P_Status_od;
      }
      set
      {
        if (field_v_P_Status_od != value)
        {
          field_v_P_Status_od = value;
          isDirty_v_P_Status_od = true;

          if (eventUpdate_v_P_Status_od != null)
          {
            eventUpdate_v_P_Status_od(this, null);
          }
        }
      }
    }

    public virtual string v_P_Status_od_String
    {
      get
      {
        return v_P_Status_od.Str(format_v_P_Status_od);
      }
      set
      {
        v_P_Status_od = value.ValInt(format_v_P_Status_od);
      }
    }

    public virtual string Formatv_P_Status_do
    {
      get { return format_v_P_Status_do; }
    }

    public virtual int v_P_Status_do
    {
      get
      {
        return field_v_P_Status_do;
      }
      set
      {
        if (field_v_P_Status_do != value)
        {
          field_v_P_Status_do = value;
          isDirty_v_P_Status_do = true;

          if (eventUpdate_v_P_Status_do != null)
          {
            eventUpdate_v_P_Status_do(this, null);
          }
        }
      }
    }

    public virtual string v_P_Status_do_String
    {
      get
      {
        return v_P_Status_do.Str(format_v_P_Status_do);
      }
      set
      {
        v_P_Status_do = value.ValInt(format_v_P_Status_do);
      }
    }

    public event System.EventHandler eventUpdate_v_P_Branza;
    public event System.EventHandler eventUpdate_v_P_NrAnalizy;
    public event System.EventHandler eventUpdate_v_P_Status_od;
    public event System.EventHandler eventUpdate_v_P_Status_do;

    /// <summary>
    /// Each input change reloads the lookup row, but only while RegisterUpdateHandlers has attached
    /// these handlers.
    /// </summary>
    private void Update_v_P_Branza(object sender, EventArgs e)
    {
      LoadTableRow8tableAnalizy();
    }

    private void Update_v_P_Rok(object sender, EventArgs e)
    {
      LoadTableRow8tableAnalizy();
    }

    private void Update_v_P_NrAnalizy(object sender, EventArgs e)
    {
      LoadTableRow8tableAnalizy();
    }

    private void Update_v_P_Dostawca(object sender, EventArgs e)
    {
      LoadTableRow8tableAnalizy();
    }

    private void Update_v_P_Status_od(object sender, EventArgs e)
    {
      LoadTableRow8tableAnalizy();
    }

    private void Update_v_P_Status_do(object sender, EventArgs e)
    {
      LoadTableRow8tableAnalizy();
    }

    /// <summary>
    /// Runs the same bind-and-read steps as DataInitialize, but does not detach handlers or reset
    /// identity first.
    /// </summary>
    private void LoadTableRow8tableAnalizy()
    {
      if (DataSource8tableAnalizy != null)
      {
        DataSource8tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink8.PrepareRokAnal(v_P_Rok.Rok));
        DataSource8tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink8.PrepareRokAnal(v_P_Rok.Rok));
        DataSource8tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink8.PrepareNrAnalizy(v_P_NrAnalizy));
        DataSource8tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink8.PrepareNrAnalizy(v_P_NrAnalizy));
        // The upper bound is the account minus one, so only strictly lower accounts match. For
        // input 120 the filter admits Dostawca <= 119.
        DataSource8tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink8.PrepareDostawca(v_P_Dostawca.Konto_anal_ - 1));
        // A Branza below 1 widens the range to 0..99. Otherwise both bounds equal it, so Branza 5
        // gives 5..5.
        DataSource8tableAnalizy.AddQuery("BranzaMin", tableAnalizyLink8.PrepareBranza((v_P_Branza < 1 ? 0 : v_P_Branza)));
        DataSource8tableAnalizy.AddQuery("BranzaMax", tableAnalizyLink8.PrepareBranza((v_P_Branza < 1 ? 99 : v_P_Branza)));
        // Only rows with Zatwierdz true can match.
        DataSource8tableAnalizy.AddQuery("ZatwierdzMin", tableAnalizyLink8.PrepareZatwierdz(true));
        DataSource8tableAnalizy.AddQuery("ZatwierdzMax", tableAnalizyLink8.PrepareZatwierdz(true));
        DataSource8tableAnalizy.AddQuery("StatusZamowMin", tableAnalizyLink8.PrepareStatusZamow(v_P_Status_od));
        DataSource8tableAnalizy.AddQuery("StatusZamowMax", tableAnalizyLink8.PrepareStatusZamow(v_P_Status_do));
        // Reinitialised only after every parameter is added, so the source uses the new values
        // together.
        DataSource8tableAnalizy.ReinitSource();
      }

      if (DataSource8tableAnalizy != null)
      {
        // Only the first row in the source order is used.
        if (DataSource8tableAnalizy.HasRow(0))
        {
          DataRowView row = DataSource8tableAnalizy.ReadRow(0);
          tableAnalizyLink8.ReadIdentity(row);
          tableAnalizyLink8.ReadRokAnal(row);
          tableAnalizyLink8.ReadNrAnalizy(row);
          tableAnalizyLink8.ReadDostawca(row);
          tableAnalizyLink8.ReadBranza(row);
          tableAnalizyLink8.ReadZatwierdz(row);
          tableAnalizyLink8.ReadStatusZamow(row);
        }
        else
        {
          // Zeroed so that values from an earlier match do not remain when the new inputs find
          // nothing.
          tableAnalizyLink8.ResetIdentity();
          tableAnalizyLink8.RokAnal.Rok = 0;
          tableAnalizyLink8.NrAnalizy = 0;
          tableAnalizyLink8.Dostawca.Konto_anal_ = 0;
          tableAnalizyLink8.Branza = 0;
          tableAnalizyLink8.Zatwierdz = false;
          tableAnalizyLink8.StatusZamow = 0;
        }
      }
    }

    private void RegisterUpdateHandlers()
    {
      // Rok and Dostawca changes come through events on their data objects, not through events of
      // this class.
      eventUpdate_v_P_Branza += new System.EventHandler(Update_v_P_Branza);
      v_P_Rok.eventUpdate_Rok += new System.EventHandler(Update_v_P_Rok);
      eventUpdate_v_P_NrAnalizy += new System.EventHandler(Update_v_P_NrAnalizy);
      v_P_Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_v_P_Dostawca);
      eventUpdate_v_P_Status_od += new System.EventHandler(Update_v_P_Status_od);
      eventUpdate_v_P_Status_do += new System.EventHandler(Update_v_P_Status_do);
    }

    private void UnregisterUpdateHandlers()
    {
      // Removing a newly created delegate works because delegates with the same target and method
      // compare equal.
      eventUpdate_v_P_Branza -= new System.EventHandler(Update_v_P_Branza);
      v_P_Rok.eventUpdate_Rok -= new System.EventHandler(Update_v_P_Rok);
      eventUpdate_v_P_NrAnalizy -= new System.EventHandler(Update_v_P_NrAnalizy);
      v_P_Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_v_P_Dostawca);
      eventUpdate_v_P_Status_od -= new System.EventHandler(Update_v_P_Status_od);
      eventUpdate_v_P_Status_do -= new System.EventHandler(Update_v_P_Status_do);
    }

    private void RegisterFields()
    {
      // Each Register call gives, under a display name, a getter, a setter through the property
      // (dirty flag and event), a raw setter on the backing field, and a dirty-flag reader.
      reflect = new FieldStack(this, true);

      reflect.Register("v-P Branza", null, typeof(int), 
        delegate() { return v_P_Branza; },
        delegate(object val) { v_P_Branza = (int)val; },
        delegate(object val) { field_v_P_Branza = (int)val; },
        delegate() { return isDirty_v_P_Branza; } );
      // The year and supplier objects register their own fields under the given names.
      v_P_Rok.Register(reflect, "v-P Rok");

      reflect.Register("v-P NrAnalizy", null, typeof(int), 
        delegate() { return v_P_NrAnalizy; },
        delegate(object val) { v_P_NrAnalizy = (int)val; },
        delegate(object val) { field_v_P_NrAnalizy = (int)val; },
        delegate() { return isDirty_v_P_NrAnalizy; } );
      v_P_Dostawca.Register(reflect, "v-P Dostawca");
      v_R_Dostawca_poprzedni.Register(reflect, "v-R Dostawca poprzedni");

      reflect.Register("v-P Status od", null, typeof(int), 
        delegate() { return v_P_Status_od; },
        delegate(object val) { v_P_Status_od = (int)val; },
        delegate(object val) { field_v_P_Status_od = (int)val; },
        delegate() { return isDirty_v_P_Status_od; } );

      reflect.Register("v-P Status do", null, typeof(int), 
        delegate() { return v_P_Status_do; },
        delegate(object val) { v_P_Status_do = (int)val; },
        delegate(object val) { field_v_P_Status_do = (int)val; },
        delegate() { return isDirty_v_P_Status_do; } );
      // The table's columns are registered on the same FieldStack as the inputs.
      tableAnalizyLink8.RegisterRokAnal(reflect);
      tableAnalizyLink8.RegisterNrAnalizy(reflect);
      tableAnalizyLink8.RegisterDostawca(reflect);
      tableAnalizyLink8.RegisterBranza(reflect);
      tableAnalizyLink8.RegisterZatwierdz(reflect);
      tableAnalizyLink8.RegisterStatusZamow(reflect);
    }

    /// <summary>
    /// Called after every row load, so the flags only show changes made after that load.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_P_Branza = false;
      v_P_Rok.isDirty_Rok = false;
      isDirty_v_P_NrAnalizy = false;
      v_P_Dostawca.isDirty_Konto_anal_ = false;
      v_R_Dostawca_poprzedni.isDirty_Konto_anal_ = false;
      isDirty_v_P_Status_od = false;
      isDirty_v_P_Status_do = false;
      tableAnalizyLink8.ResetDirty();
    }

    /// <summary>
    /// Returns a new instance bound to the parent control; it does not run it.
    /// </summary>
    public static Poprz_Dostawca_ANALIZA Provide(object parentControl)
    {
      return new Poprz_Dostawca_ANALIZA(parentControl);
    }

    // Task block
    private void TaskFinalize()
    {
      // A result below 1 means no lower supplier was found, so the input supplier is used. Input
      // 120 with result 0 gives 120.
      if (v_R_Dostawca_poprzedni.Konto_anal_ < 1)
      {
        v_R_Dostawca_poprzedni.Konto_anal_ = v_P_Dostawca.Konto_anal_;
      }
    }

    // Database block
    private void RowFinalize()
    {
      // Copies the loaded row's supplier, which is 0 when no row matched.
      v_R_Dostawca_poprzedni.Konto_anal_ = tableAnalizyLink8.Dostawca.Konto_anal_;
    }

    private void InitDatabase()
    {
      tableAnalizyLink8.SetFields("RokAnal,NrAnalizy,Dostawca,Branza,Zatwierdz,StatusZamow,SyMat");
      tableAnalizyLink8.CreateTable();
      // RokAnal, NrAnalizy and Zatwierdz must equal their Min parameters. Dostawca has only an
      // upper bound, while Branza and StatusZamow are ranges.
      tableAnalizyLink8.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca <= @DostawcaMax) AND (Branza >= @BranzaMin) AND (Branza <= @BranzaMax) AND (Zatwierdz = @ZatwierdzMin) AND (StatusZamow >= @StatusZamowMin) AND (StatusZamow <= @StatusZamowMax)");
      // Row 0, read later, is the first row in the order of this key.
      tableAnalizyLink8.SetOrder(tableAnalizyLink8.GetKey(5, false));

      // The source is taken last, after the fields, filter and order are set.
      DataSource8tableAnalizy = tableAnalizyLink8.GetSource();
    }

    public virtual void Run()
    {
      // Program initialization
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Handlers are attached before loading. DataInitialize detaches and reattaches them around
      // each load.
      RegisterUpdateHandlers();
      // Pushed for the whole run and removed only after Terminate.
      FormStack.Stack.Add(executionControl);

      // Initialize database
      InitDatabase();

      // Data Loop
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
      {
        // Update lookup control fields
        RowFinalize();

        // Row Add mode
        if (executionControl.IsCreateMode)
        {
          // Create, update and delete mode each call the same Update on the table link.
          tableAnalizyLink8.Update();
        }

        // Row Update mode
        if (executionControl.IsUpdateMode)
        {
          tableAnalizyLink8.Update();
        }

        // Row Delete mode
        if (executionControl.IsDeleteMode)
        {
          tableAnalizyLink8.Update();
        }

        // Monitor events
        executionControl.ApplicationEvents();
      }

      // Runs after the loop, so the fallback sees the result left by RowFinalize, or the passed-in
      // value if no row was loaded.
      TaskFinalize();

      // Program termination
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(int? Paramv_P_Branza, int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, int? Paramv_P_Dostawca, int? Paramv_R_Dostawca_poprzedni)
    {
      // Parameters are written to the backing fields, so no dirty flag is set and no event fires.
      // A null parameter keeps the current value. The Status bounds are not parameters and keep
      // whatever the properties hold; with both at 0, StatusZamow must be 0.
      if (Paramv_P_Branza.HasValue)
      {
        field_v_P_Branza = Paramv_P_Branza.Value;
      }

      if (Paramv_P_Rok.HasValue)
      {
        v_P_Rok.field_Rok = Paramv_P_Rok.Value;
      }

      if (Paramv_P_NrAnalizy.HasValue)
      {
        field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
      }

      if (Paramv_P_Dostawca.HasValue)
      {
        v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
      }

      if (Paramv_R_Dostawca_poprzedni.HasValue)
      {
        v_R_Dostawca_poprzedni.field_Konto_anal_ = Paramv_R_Dostawca_poprzedni.Value;
      }

      Run();
    }

    public virtual void Terminate()
    {
      // Handlers come off first and the source is then set to null, so later input changes trigger
      // no query.
      UnregisterUpdateHandlers();

      CloseForm();

      DataSource8tableAnalizy = null;
      tableAnalizyLink8.ResetIdentity();      
    }

    /// <summary>
    /// Does nothing here; overrides can add closing work.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled during the load and are enabled again on every return path.
      executionControl.DisableKeys = true;

      bool f = true;

      // Once CurrentDataRow holds a row number, the next call returns false. The first load sets
      // it to 0, so the loop processes at most one row.
      if (executionControl.CurrentDataRow != -1)
      {
        if (f)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // Initialize data fields
      bool result = DataInitialize(RowNumber);

      // Set whether or not the load succeeded.
      executionControl.CurrentDataRow = RowNumber;

      // DataInitialize returns true even when no row matched. That case shows only as zeroed table
      // fields.
      if (result)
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
      // Handlers are detached while the row loads and reattached before returning.
      UnregisterUpdateHandlers();

      // Identity is cleared before binding, so a failed read does not keep the previous row's
      // identity.
      tableAnalizyLink8.ResetIdentity();

      if (DataSource8tableAnalizy != null)
      {
        DataSource8tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink8.PrepareRokAnal(v_P_Rok.Rok));
        DataSource8tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink8.PrepareRokAnal(v_P_Rok.Rok));
        DataSource8tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink8.PrepareNrAnalizy(v_P_NrAnalizy));
        DataSource8tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink8.PrepareNrAnalizy(v_P_NrAnalizy));
        DataSource8tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink8.PrepareDostawca(v_P_Dostawca.Konto_anal_ - 1));
        DataSource8tableAnalizy.AddQuery("BranzaMin", tableAnalizyLink8.PrepareBranza((v_P_Branza < 1 ? 0 : v_P_Branza)));
        DataSource8tableAnalizy.AddQuery("BranzaMax", tableAnalizyLink8.PrepareBranza((v_P_Branza < 1 ? 99 : v_P_Branza)));
        DataSource8tableAnalizy.AddQuery("ZatwierdzMin", tableAnalizyLink8.PrepareZatwierdz(true));
        DataSource8tableAnalizy.AddQuery("ZatwierdzMax", tableAnalizyLink8.PrepareZatwierdz(true));
        DataSource8tableAnalizy.AddQuery("StatusZamowMin", tableAnalizyLink8.PrepareStatusZamow(v_P_Status_od));
        DataSource8tableAnalizy.AddQuery("StatusZamowMax", tableAnalizyLink8.PrepareStatusZamow(v_P_Status_do));
        DataSource8tableAnalizy.ReinitSource();
      }

      if (DataSource8tableAnalizy != null)
      {
        if (DataSource8tableAnalizy.HasRow(0))
        {
          DataRowView row = DataSource8tableAnalizy.ReadRow(0);
          tableAnalizyLink8.ReadIdentity(row);
          tableAnalizyLink8.ReadRokAnal(row);
          tableAnalizyLink8.ReadNrAnalizy(row);
          tableAnalizyLink8.ReadDostawca(row);
          tableAnalizyLink8.ReadBranza(row);
          tableAnalizyLink8.ReadZatwierdz(row);
          tableAnalizyLink8.ReadStatusZamow(row);
        }
        else
        {
          // With no match, Dostawca becomes 0. RowFinalize then writes 0 to the result, and
          // TaskFinalize substitutes the input supplier.
          tableAnalizyLink8.ResetIdentity();
          tableAnalizyLink8.RokAnal.Rok = 0;
          tableAnalizyLink8.NrAnalizy = 0;
          tableAnalizyLink8.Dostawca.Konto_anal_ = 0;
          tableAnalizyLink8.Branza = 0;
          tableAnalizyLink8.Zatwierdz = false;
          tableAnalizyLink8.StatusZamow = 0;
        }
      }

      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// No key handling; it always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
