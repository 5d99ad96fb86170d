/*
 * Processes the supplier-delivery rows whose supplier account equals the parent's v_P_Dostawca and
 * whose own invoice number equals the parent's v_nowy_nr_faktury_wlasny. The
 * @NrFakturyNaszMinOption flag can switch the invoice-number test off. For each row it looks in a
 * second copy of the same table for a row with that own number, the row's Symat, RokZam and NrZam,
 * and the parent's previous supplier invoice number. A hit sets v_zn_duplicate_index. That flag,
 * together with a differing supplier number, triggers the Zapis_rek_Faktury_do_REJDOST call and,
 * in update mode, the row's deletion. Run does InitDatabase, the row loop, TaskFinalize (which
 * runs Zapis_NR_FAKT_DOSTAWCY) and Terminate, in that order.
 */
using System;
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
  public class NR_FAKT_DOSTAWCY
  {
    // System
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry that both constructors fill through RegisterFields, so it exists before Run;
    /// every table column and the duplicate flag is registered with it.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Zmiana_NrFakt_i_NrWlasnyFakt parent;

    // Data Sources
    public DataEngine DataSourcetableDostawyBrutto;
    /// <summary>
    /// Source for the Link8 duplicate lookup. It is built in InitDatabase and re-queried for each
    /// row, and it is null before InitDatabase and after Terminate, which every use checks.
    /// </summary>
    private DataEngine DataSource8tableDostawyBrutto;

    // Task Controls
    private const string format_v_zn_duplicate_index = "X";
    /// <summary>
    /// Backing store for v_zn_duplicate_index. Writing it directly, as the FieldStack raw setter
    /// does, skips both the dirty mark and the update event.
    /// </summary>
    public bool field_v_zn_duplicate_index;
    /// <summary>
    /// Set whenever the property changes value and cleared by ResetDirty after each row load.
    /// </summary>
    public bool isDirty_v_zn_duplicate_index = false;

    // Child Tasks
    public Zapis_NR_FAKT_DOSTAWCY TaskZapis_NR_FAKT_DOSTAWCY;
    /// <summary>
    /// Created anew in RowInitialize for each row that meets the duplicate condition, so it holds
    /// the latest such instance. Terminate, CloseForm and ProcessKeys reach only that one, and it
    /// stays null if no row qualifies.
    /// </summary>
    public Zapotrz.Zapis_rek_Faktury_do_REJDOST.Zapis_rek_Faktury_do_REJDOST ProgZapis_rek_Faktury_do_REJDOST;

    // Tables
    public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
    /// <summary>
    /// Second instance of the same table model, used only as the target of the duplicate lookup.
    /// Its fields either mirror the matched row or are blanked when nothing matches.
    /// </summary>
    public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink8 = new Zapotrz.Model.TableDostawyBrutto();

    public NR_FAKT_DOSTAWCY()
    {
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide. Parent must be set before Run, because InitDatabase and every lookup read
    /// the parent's invoice and supplier values; the parameterless constructor leaves it null.
    /// </summary>
    public NR_FAKT_DOSTAWCY(Zmiana_NrFakt_i_NrWlasnyFakt parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_zn_duplicate_index
    {
      get { return format_v_zn_duplicate_index; }
    }
    public event EventHandler eventUpdate_v_zn_duplicate_index;
    public virtual bool v_zn_duplicate_index
    {
      get
      {
        #pragma warning disable 162
        return field_v_zn_duplicate_index;
        #pragma warning restore 162
      }

      set
      {
        #pragma warning disable 162
        // Only a real change marks the field dirty and raises eventUpdate_v_zn_duplicate_index, so
        // assigning the current value again does nothing.
        if (field_v_zn_duplicate_index != value)
        {
          field_v_zn_duplicate_index = value;
          isDirty_v_zn_duplicate_index = true;
          if (eventUpdate_v_zn_duplicate_index != null) { eventUpdate_v_zn_duplicate_index(this, null); }
  
        }
        #pragma warning restore 162
      }
    }

    public virtual string v_zn_duplicate_index_String
    {
      // Both directions go through Language with the same format constant, so the string form
      // reads and writes one representation.
      get { return Language.Str(this.v_zn_duplicate_index, format_v_zn_duplicate_index); }
      set { this.v_zn_duplicate_index = Language.ValBool(value, format_v_zn_duplicate_index); }
    }

    // Update Handlers

    private void Update_SymatTableDostawyBrutto(object sender, EventArgs e)
    {
      // All three handlers rerun the lookup, so a change to Symat, RokZam.Rok or NrZam on the
      // current main row re-checks v_zn_duplicate_index against the new key.
      LoadTableRow8tableDostawyBrutto();
    }
    private void Update_RokZamTableDostawyBrutto(object sender, EventArgs e)
    {
      LoadTableRow8tableDostawyBrutto();
    }
    private void Update_NrZamTableDostawyBrutto(object sender, EventArgs e)
    {
      LoadTableRow8tableDostawyBrutto();
    }

    // Other Functions

    private void LoadTableRow8tableDostawyBrutto()
    {
      // The lookup key mixes two parent values (the new own invoice number and the previous
      // supplier invoice number) with three values from the current main row. Each Min/Max pair
      // gets the same value, and the Link8 filter compares only the Min ones, so the result is an
      // exact match on five columns.
      if (DataSource8tableDostawyBrutto != null)
      {
        this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyNaszMin", this.tableDostawyBruttoLink8.PrepareNrFakturyNasz(this.parent.v_nowy_nr_faktury_wlasny));
        this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyNaszMax", this.tableDostawyBruttoLink8.PrepareNrFakturyNasz(this.parent.v_nowy_nr_faktury_wlasny));
        this.DataSource8tableDostawyBrutto.AddQuery("SymatMin", this.tableDostawyBruttoLink8.PrepareSymat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
        this.DataSource8tableDostawyBrutto.AddQuery("SymatMax", this.tableDostawyBruttoLink8.PrepareSymat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
        this.DataSource8tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink8.PrepareRokZam(this.tableDostawyBrutto.RokZam.Rok));
        this.DataSource8tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink8.PrepareRokZam(this.tableDostawyBrutto.RokZam.Rok));
        this.DataSource8tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink8.PrepareNrZam(this.tableDostawyBrutto.NrZam));
        this.DataSource8tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink8.PrepareNrZam(this.tableDostawyBrutto.NrZam));
        this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyDostMin", this.tableDostawyBruttoLink8.PrepareNrFakturyDost(this.parent.v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu));
        this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyDostMax", this.tableDostawyBruttoLink8.PrepareNrFakturyDost(this.parent.v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu));
        // ReinitSource reruns the query with the parameters just bound, so the result reflects the
        // current row rather than the previous one.
        this.DataSource8tableDostawyBrutto.ReinitSource();
      }

      if (DataSource8tableDostawyBrutto != null)
      {
        // Only the first matching row is read; any further matches are ignored.
        if (DataSource8tableDostawyBrutto.HasRow(0))
        {
          DataRowView Row1 = DataSource8tableDostawyBrutto.ReadRow(0);
          this.tableDostawyBruttoLink8.ReadIdentity(Row1);
          this.tableDostawyBruttoLink8.ReadNrFakturyNasz(Row1);
          this.tableDostawyBruttoLink8.ReadSymat(Row1);
          this.tableDostawyBruttoLink8.ReadRokZam(Row1);
          this.tableDostawyBruttoLink8.ReadNrZam(Row1);
          this.tableDostawyBruttoLink8.ReadNrFakturyDost(Row1);
          this.v_zn_duplicate_index = true;
        }
        else
        {
          // On a miss every lookup field is blanked, so a match from an earlier row cannot carry
          // over. The flag goes false, which in turn blocks both the child call and the delete for
          // this row.
          this.tableDostawyBruttoLink8.ResetIdentity();
          this.tableDostawyBruttoLink8.NrFakturyNasz = "";
          this.tableDostawyBruttoLink8.Symat.SY_asortymentu_Z = "";
          this.tableDostawyBruttoLink8.RokZam.Rok = 0;
          this.tableDostawyBruttoLink8.NrZam = 0;
          this.tableDostawyBruttoLink8.NrFakturyDost.Nr_dokumentu = "";
          this.v_zn_duplicate_index = false;
        }
      }
    }

    // Event Inititialization Functions



    private void RegisterUpdateHandlers()
    {
      // These handlers are attached only between row loads. DataInitialize detaches them while it
      // reads a row, so filling Symat, RokZam and NrZam from the database does not trigger three
      // lookups.
      this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += Update_SymatTableDostawyBrutto;
      this.tableDostawyBrutto.RokZam.eventUpdate_Rok += Update_RokZamTableDostawyBrutto;
      this.tableDostawyBrutto.eventUpdate_NrZam += Update_NrZamTableDostawyBrutto;
    }

    private void UnregisterUpdateHandlers()
    {
      // Removing a method group that is not currently subscribed is a no-op in C#, so calling this
      // twice is harmless.
      this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= Update_SymatTableDostawyBrutto;
      this.tableDostawyBrutto.RokZam.eventUpdate_Rok -= Update_RokZamTableDostawyBrutto;
      this.tableDostawyBrutto.eventUpdate_NrZam -= Update_NrZamTableDostawyBrutto;
    }

    // Register Task Variables

    private void RegisterFields()
    {
      // Registration order is main table, then the flag, then Link8. Link8 omits Dostawca because
      // its column list in InitDatabase has none.
      this.reflect = new FieldStack(this, false);
      this.tableDostawyBrutto.RegisterNrFakturyNasz(this.reflect);
      this.tableDostawyBrutto.RegisterSymat(this.reflect);
      this.tableDostawyBrutto.RegisterRokZam(this.reflect);
      this.tableDostawyBrutto.RegisterNrZam(this.reflect);
      this.tableDostawyBrutto.RegisterDostawca(this.reflect);
      this.tableDostawyBrutto.RegisterNrFakturyDost(this.reflect);
      // Arguments are the display name, null, the type, a getter, a setter through the property
      // (with event and dirty mark), a raw setter straight to the field, and the dirty-flag
      // reader.
      this.reflect.Register("v zn duplicate index", null, typeof(bool), () => this.v_zn_duplicate_index, val => this.v_zn_duplicate_index = (bool)val, val => this.field_v_zn_duplicate_index = (bool)val, () => this.isDirty_v_zn_duplicate_index);
      this.tableDostawyBruttoLink8.RegisterNrFakturyNasz(this.reflect);
      this.tableDostawyBruttoLink8.RegisterSymat(this.reflect);
      this.tableDostawyBruttoLink8.RegisterRokZam(this.reflect);
      this.tableDostawyBruttoLink8.RegisterNrZam(this.reflect);
      this.tableDostawyBruttoLink8.RegisterNrFakturyDost(this.reflect);
    }

    private void ResetDirty()
    {
      // Called by RowLoadData after each load, so dirty marks raised while filling a row are not
      // counted as edits.
      this.isDirty_v_zn_duplicate_index = false;
      this.tableDostawyBrutto.ResetDirty();
      this.tableDostawyBruttoLink8.ResetDirty();
    }

    // Provider

    public static NR_FAKT_DOSTAWCY Provide(Zmiana_NrFakt_i_NrWlasnyFakt parentControl)
    {
      return new NR_FAKT_DOSTAWCY(parentControl);
    }

    // Task Finalize

    private void TaskFinalize()
    {
      // Child Task Call Back
      this.TaskZapis_NR_FAKT_DOSTAWCY = Zapis_NR_FAKT_DOSTAWCY.Provide(this);
      // Runs after the row loop and before Terminate, so the child rewrites supplier invoice
      // numbers only after every row here has been written and any qualifying row deleted.
      this.TaskZapis_NR_FAKT_DOSTAWCY.Run();
    }

    // Row Adapter

    private void RowInitialize()
    {
      // Child Task Call Back Conditions
      if ((this.v_zn_duplicate_index) && (!Strings.StrEquals(this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu, this.parent.v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu)))
      {
        // The child runs only when the lookup found a row and this row's supplier invoice number
        // differs from the parent's previous one. Example: the previous number is A, this row
        // holds B, and a Link8 row with A exists for the same own number, Symat, RokZam and NrZam,
        // so the child runs. A row that itself holds A never triggers it.
        ProgZapis_rek_Faktury_do_REJDOST = Zapotrz.Zapis_rek_Faktury_do_REJDOST.Zapis_rek_Faktury_do_REJDOST.Provide(this);
        // Set Local Variables
        ProgZapis_rek_Faktury_do_REJDOST.Run(this.tableDostawyBrutto.NrFakturyNasz, this.tableDostawyBrutto.Symat.SY_asortymentu_Z, this.tableDostawyBrutto.RokZam.Rok, (int?)this.tableDostawyBrutto.NrZam, this.tableDostawyBrutto.Dostawca.Konto_anal_, this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu, "DUPLNRD");
        // Receive Local Variables
        this.tableDostawyBrutto.NrFakturyNasz = ProgZapis_rek_Faktury_do_REJDOST.v_P_Nr_faktury_wlasny;
        // The child's output values are copied back into the current row. Symat, RokZam.Rok and
        // NrZam have update handlers attached, so any update event they raise reruns the Link8
        // lookup and can change v_zn_duplicate_index before Run writes the row.
        this.tableDostawyBrutto.Symat.SY_asortymentu_Z = ProgZapis_rek_Faktury_do_REJDOST.v_P_Symat.SY_asortymentu_Z;
        this.tableDostawyBrutto.RokZam.Rok = ProgZapis_rek_Faktury_do_REJDOST.v_P_Rok.Rok;
        this.tableDostawyBrutto.NrZam = ProgZapis_rek_Faktury_do_REJDOST.v_P_Nr_Zam;
        this.tableDostawyBrutto.Dostawca.Konto_anal_ = ProgZapis_rek_Faktury_do_REJDOST.v_P_Dostawca.Konto_anal_;
        this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = ProgZapis_rek_Faktury_do_REJDOST.v_P_Nr_fakt_dostawcy.Nr_dokumentu;
      }
    }

    // Database Binding

    private void InitDatabase()
    {
      // Dereferences executionControl, which is why Run must create it before calling
      // InitDatabase.
      executionControl.RestoreCurrentMode();
      this.tableDostawyBrutto.SetFields("NrFakturyNasz,Symat,RokZam,NrZam,Dostawca,NrFakturyDost");
      this.tableDostawyBrutto.CreateTable();
      // The own invoice number is bound with AddOption, matching the @NrFakturyNaszMinOption flag
      // in the filter. When that flag is 1, the invoice test is skipped and only the supplier
      // restricts the rows.
      this.tableDostawyBrutto.SetWhereFilter("((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin))) AND (Dostawca = @DostawcaMin)");
      // A custom sort on executionControl overrides the table key order returned by GetKey(2,
      // true).
      this.tableDostawyBrutto.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : this.tableDostawyBrutto.GetKey(2, true));
      DataSourcetableDostawyBrutto = this.tableDostawyBrutto.GetSource();
      if (DataSourcetableDostawyBrutto != null)
      {
        this.DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", this.tableDostawyBrutto.PrepareNrFakturyNasz(this.parent.v_nowy_nr_faktury_wlasny));
        this.DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", this.tableDostawyBrutto.PrepareNrFakturyNasz(this.parent.v_nowy_nr_faktury_wlasny));
        this.DataSourcetableDostawyBrutto.AddQuery("DostawcaMin", this.tableDostawyBrutto.PrepareDostawca(this.parent.v_P_Dostawca.Konto_anal_));
        this.DataSourcetableDostawyBrutto.AddQuery("DostawcaMax", this.tableDostawyBrutto.PrepareDostawca(this.parent.v_P_Dostawca.Konto_anal_));
        // The main source is queried once here, unlike Link8, which is re-queried for every row.
        this.DataSourcetableDostawyBrutto.InitSource();
      }

      // The Link8 source is only configured here. Its parameters are bound, and ReinitSource
      // called, per row in DataInitialize and LoadTableRow8tableDostawyBrutto.
      this.tableDostawyBruttoLink8.SetFields("NrFakturyNasz,Symat,RokZam,NrZam,NrFakturyDost");
      this.tableDostawyBruttoLink8.CreateTable();
      this.tableDostawyBruttoLink8.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin) AND (Symat = @SymatMin) AND (RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (NrFakturyDost = @NrFakturyDostMin)");
      this.tableDostawyBruttoLink8.SetOrder(this.tableDostawyBruttoLink8.GetKey(2,true));
      DataSource8tableDostawyBrutto = this.tableDostawyBruttoLink8.GetSource();
   }

    // Run

    public virtual void Run()
    {
      // Setup order matters. executionControl must exist before InitDatabase, handlers are
      // attached before the first row, and the control stays on FormStack for the whole run until
      // it is removed last.
      this.executionControl = new ExecutionControl('M',true,true,true,true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop ends when RowLoadData returns false, which happens when the main source is null
      // or has no row at CurrentRow. In create mode DataInitialize returns true for every row
      // number.
      for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
      {
        // RowInitialize runs before the mode checks, so the writes below see any values the child
        // program copied back.
        RowInitialize();

        if (executionControl.IsCreateMode)
        {
          // Insert Record
          this.tableDostawyBrutto.Insert();
          // The Link8 lookup row is written with Update in every mode, including create and
          // delete.
          this.tableDostawyBruttoLink8.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          // Update Record
          this.tableDostawyBrutto.Update();
          this.tableDostawyBruttoLink8.Update();
          // Delete Record
          if ((this.v_zn_duplicate_index) && (!Strings.StrEquals(this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu, this.parent.v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu)))
          {
            // The condition is evaluated again after RowInitialize, using the supplier number the
            // child may have returned, so a row the child set to the previous number is kept.
            // Update runs first, so the row is saved before it is deleted.
            this.tableDostawyBrutto.Delete();
          }
        }
        if (executionControl.IsDeleteMode)
        {
          // Delete Record
          this.tableDostawyBrutto.Delete();
          this.tableDostawyBruttoLink8.Update();
        }
        executionControl.ApplicationEvents();
      }
      // TaskFinalize must run before Terminate, since Terminate terminates the child task it
      // creates.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    // Terminate

    public virtual void Terminate()
    {
      // Children are terminated first, then handlers are detached, the form closed, and both
      // sources dropped with identities reset. After this, lookups find null sources and do
      // nothing.
      if (this.TaskZapis_NR_FAKT_DOSTAWCY != null) { this.TaskZapis_NR_FAKT_DOSTAWCY.Terminate(); }
      if (this.ProgZapis_rek_Faktury_do_REJDOST != null) { this.ProgZapis_rek_Faktury_do_REJDOST.Terminate(); }
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableDostawyBrutto = null;
      tableDostawyBrutto.ResetIdentity();
      DataSource8tableDostawyBrutto = null;
      tableDostawyBruttoLink8.ResetIdentity();
    }

    // Close Form

    public virtual void CloseForm()
    {
 
      if (this.TaskZapis_NR_FAKT_DOSTAWCY != null) { this.TaskZapis_NR_FAKT_DOSTAWCY.CloseForm(); }
      if (this.ProgZapis_rek_Faktury_do_REJDOST != null) { this.ProgZapis_rek_Faktury_do_REJDOST.CloseForm(); }
      
    }

    // Row Load Data

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled while the row loads and re-enabled on both outcomes.
      this.executionControl.DisableKeys = true;
      bool DataFound = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // EndOfData is never changed, so the return value is exactly DataFound.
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
      // Handlers stay detached for the whole load and are re-attached on every exit path,
      // including the two early returns.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        // Find Data
        tableDostawyBrutto.ResetIdentity();
        tableDostawyBruttoLink8.ResetIdentity();
        // A null source or a RowNumber past the last row returns false and so ends Run's loop.
        if (DataSourcetableDostawyBrutto == null) { RegisterUpdateHandlers(); return false; }
        if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
        DataRowView Row1 = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
        tableDostawyBrutto.ReadIdentity(Row1);
        tableDostawyBrutto.ReadNrFakturyNasz(Row1);
        tableDostawyBrutto.ReadSymat(Row1);
        tableDostawyBrutto.ReadRokZam(Row1);
        tableDostawyBrutto.ReadNrZam(Row1);
        tableDostawyBrutto.ReadDostawca(Row1);
        tableDostawyBrutto.ReadNrFakturyDost(Row1);
        // Same lookup as LoadTableRow8tableDostawyBrutto, written inline because the handlers that
        // would trigger it are detached here.
        if (DataSource8tableDostawyBrutto != null)
        {
          this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyNaszMin", this.tableDostawyBruttoLink8.PrepareNrFakturyNasz(this.parent.v_nowy_nr_faktury_wlasny));
          this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyNaszMax", this.tableDostawyBruttoLink8.PrepareNrFakturyNasz(this.parent.v_nowy_nr_faktury_wlasny));
          this.DataSource8tableDostawyBrutto.AddQuery("SymatMin", this.tableDostawyBruttoLink8.PrepareSymat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
          this.DataSource8tableDostawyBrutto.AddQuery("SymatMax", this.tableDostawyBruttoLink8.PrepareSymat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
          this.DataSource8tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink8.PrepareRokZam(this.tableDostawyBrutto.RokZam.Rok));
          this.DataSource8tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink8.PrepareRokZam(this.tableDostawyBrutto.RokZam.Rok));
          this.DataSource8tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink8.PrepareNrZam(this.tableDostawyBrutto.NrZam));
          this.DataSource8tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink8.PrepareNrZam(this.tableDostawyBrutto.NrZam));
          this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyDostMin", this.tableDostawyBruttoLink8.PrepareNrFakturyDost(this.parent.v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu));
          this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyDostMax", this.tableDostawyBruttoLink8.PrepareNrFakturyDost(this.parent.v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu));
          this.DataSource8tableDostawyBrutto.ReinitSource();
        }
        if (DataSource8tableDostawyBrutto != null)
        {
          if (DataSource8tableDostawyBrutto.HasRow(0))
          {
            DataRowView Row2 = DataSource8tableDostawyBrutto.ReadRow(0);
            this.tableDostawyBruttoLink8.ReadIdentity(Row2);
            this.tableDostawyBruttoLink8.ReadNrFakturyNasz(Row2);
            this.tableDostawyBruttoLink8.ReadSymat(Row2);
            this.tableDostawyBruttoLink8.ReadRokZam(Row2);
            this.tableDostawyBruttoLink8.ReadNrZam(Row2);
            this.tableDostawyBruttoLink8.ReadNrFakturyDost(Row2);
            this.v_zn_duplicate_index = true;
          }
          else
          {
            this.tableDostawyBruttoLink8.ResetIdentity();
            this.tableDostawyBruttoLink8.NrFakturyNasz = "";
            this.tableDostawyBruttoLink8.Symat.SY_asortymentu_Z = "";
            this.tableDostawyBruttoLink8.RokZam.Rok = 0;
            this.tableDostawyBruttoLink8.NrZam = 0;
            this.tableDostawyBruttoLink8.NrFakturyDost.Nr_dokumentu = "";
            this.v_zn_duplicate_index = false;
          }
        }
      }
      else
      {
        // Create mode starts from a blank main row, so the lookup below uses an empty Symat and
        // zero RokZam and NrZam together with the parent's two invoice numbers.
        tableDostawyBrutto.ResetIdentity();
        tableDostawyBruttoLink8.ResetIdentity();
        tableDostawyBrutto.NrFakturyNasz = "";
        tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
        tableDostawyBrutto.RokZam.Rok = 0;
        tableDostawyBrutto.NrZam = 0;
        tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
        tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
        if (DataSource8tableDostawyBrutto != null)
        {
          this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyNaszMin", this.tableDostawyBruttoLink8.PrepareNrFakturyNasz(this.parent.v_nowy_nr_faktury_wlasny));
          this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyNaszMax", this.tableDostawyBruttoLink8.PrepareNrFakturyNasz(this.parent.v_nowy_nr_faktury_wlasny));
          this.DataSource8tableDostawyBrutto.AddQuery("SymatMin", this.tableDostawyBruttoLink8.PrepareSymat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
          this.DataSource8tableDostawyBrutto.AddQuery("SymatMax", this.tableDostawyBruttoLink8.PrepareSymat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
          this.DataSource8tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink8.PrepareRokZam(this.tableDostawyBrutto.RokZam.Rok));
          this.DataSource8tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink8.PrepareRokZam(this.tableDostawyBrutto.RokZam.Rok));
          this.DataSource8tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink8.PrepareNrZam(this.tableDostawyBrutto.NrZam));
          this.DataSource8tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink8.PrepareNrZam(this.tableDostawyBrutto.NrZam));
          this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyDostMin", this.tableDostawyBruttoLink8.PrepareNrFakturyDost(this.parent.v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu));
          this.DataSource8tableDostawyBrutto.AddQuery("NrFakturyDostMax", this.tableDostawyBruttoLink8.PrepareNrFakturyDost(this.parent.v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu));
          this.DataSource8tableDostawyBrutto.ReinitSource();
        }
        if (DataSource8tableDostawyBrutto != null)
        {
          if (DataSource8tableDostawyBrutto.HasRow(0))
          {
            DataRowView Row1 = DataSource8tableDostawyBrutto.ReadRow(0);
            this.tableDostawyBruttoLink8.ReadIdentity(Row1);
            this.tableDostawyBruttoLink8.ReadNrFakturyNasz(Row1);
            this.tableDostawyBruttoLink8.ReadSymat(Row1);
            this.tableDostawyBruttoLink8.ReadRokZam(Row1);
            this.tableDostawyBruttoLink8.ReadNrZam(Row1);
            this.tableDostawyBruttoLink8.ReadNrFakturyDost(Row1);
            this.v_zn_duplicate_index = true;
          }
          else
          {
            this.tableDostawyBruttoLink8.ResetIdentity();
            this.tableDostawyBruttoLink8.NrFakturyNasz = "";
            this.tableDostawyBruttoLink8.Symat.SY_asortymentu_Z = "";
            this.tableDostawyBruttoLink8.RokZam.Rok = 0;
            this.tableDostawyBruttoLink8.NrZam = 0;
            this.tableDostawyBruttoLink8.NrFakturyDost.Nr_dokumentu = "";
            this.v_zn_duplicate_index = false;
          }
        }
      }
      RegisterUpdateHandlers();
      // Reached after a row was either read or blanked. In create mode it is always reached, so
      // every row number counts as found.
      return true;
    }

    // Process Keys

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys are forwarded to whichever children exist, and the result is false whatever they
      // return.
      if (this.TaskZapis_NR_FAKT_DOSTAWCY != null) { this.TaskZapis_NR_FAKT_DOSTAWCY.ProcessKeys(sendKeyBack); }
      if (this.ProgZapis_rek_Faktury_do_REJDOST != null) { this.ProgZapis_rek_Faktury_do_REJDOST.ProcessKeys(sendKeyBack); }
      return false;
    }


  }
}
