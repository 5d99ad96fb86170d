/*
 * Checks each analysis row for the year and number held three parent levels up, and reports to the
 * parent whether the matching supplier-analysis row has a zero CenaDostPL. Run pushes an
 * ExecutionControl and builds both data sources in InitDatabase. It then loops through
 * RowLoadData, RowInitialize and RowContent until no row is left or Esc is pressed. DataInitialize
 * reads each tableAnalizy row and looks up the linked tableAnalizyDostawcyLink8 row by year,
 * number, SyMat and supplier; if no linked row exists, its fields are zeroed, so it counts as a
 * zero price. The zero-price flag only moves to true in the loop, and TaskFinalize turns it into
 * parent.v_mozna_zamknac_tryb_U and, when set, a message shown through iKomunikat_Plus_zabezp_.
 */
using System;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using KMPRuntime.Database;

using Zapotrz.Model;

using Zapotrz.iKomunikat_Plus_zabezp_;

namespace Zapotrz.
Zamykanie_analizy {

// block = <Ctrl.Data>

public class Sprawdz_cen_tryb_U {

  /// <summary>
  /// Format code passed to Language.Str and Language.ValBool when the flag is converted to and from
  /// text.
  /// </summary>
  private const string format_v_zn_zerowe_ceny = "X";

  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Backing store of the zero-price flag; the raw setter registered in FieldStack writes it
  /// directly, without marking it dirty or raising the update event.
  /// </summary>
  public bool field_v_zn_zerowe_ceny;
  public bool isDirty_v_zn_zerowe_ceny;
  [ParentProgram(false, true)]
  public Zatwierdzanie parent;
  /// <summary>
  /// Main source, filtered by year and analysis number and initialized once in InitDatabase;
  /// Terminate sets it to null.
  /// </summary>
  public DataEngine DataSourcetableAnalizy;
  /// <summary>
  /// Lookup source; its parameters are replaced and ReinitSource is called before each read, and
  /// only its row 0 is ever read.
  /// </summary>
  private DataEngine DataSource8tableAnalizyDostawcy;
  public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  // block = <Ctrl.Declarations>
  // block = <Ctrl.Data.Publish>
  public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
  /// <summary>
  /// Buffer for the linked supplier-analysis row; after each lookup it holds either row 0 of the
  /// result or zeros with an empty Symat.
  /// </summary>
  public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink8 = new Zapotrz.Model.TableAnalizyDostawcy();
  /// <summary>
  /// Tells whether the last lookup found a linked row (true) or fell back to zeros (false).
  /// </summary>
  private Zapotrz.Model.DataTak_Nie_P data_vJest32 = new Zapotrz.Model.DataTak_Nie_P();
  // block = <Ctrl.Data.Update>
  private EventHandler updateHandler_v_zn_zerowe_ceny = null;
  /// <summary>
  /// Leaves parent null, while InitDatabase and every lookup read parent.parent.parent, so Run
  /// needs an instance built with a parent.
  /// </summary>
  public Sprawdz_cen_tryb_U() {
    // block = <Ctrl.Handlers>
    RegisterFields();
  }

  public Sprawdz_cen_tryb_U(Zatwierdzanie parentControl) {
    parent = parentControl;
    // block = <Ctrl.Handlers>
    RegisterFields();
  }

  public virtual string Formatv_zn_zerowe_ceny {
    get {
      // block = <Ctrl.Type.Format>
      return format_v_zn_zerowe_ceny;
    }
  }

  /// <summary>
  /// The setter acts only on an actual change: it stores the value, marks it dirty and calls
  /// subscribers with null event args. Setting the same value again raises nothing.
  /// </summary>
  public virtual bool v_zn_zerowe_ceny {
    get {
      return field_v_zn_zerowe_ceny;
    }
    set {						// update: yes
      if (field_v_zn_zerowe_ceny != value) {	// block = <Ctrl.Data.Update.Default>
        field_v_zn_zerowe_ceny = value;
        isDirty_v_zn_zerowe_ceny = true;
        if (updateHandler_v_zn_zerowe_ceny != null) {
          updateHandler_v_zn_zerowe_ceny(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Text form of the flag through the X format; the setter goes through the typed property, so a
  /// change still marks it dirty and fires the event.
  /// </summary>
  public virtual string v_zn_zerowe_ceny_String {
    get {
      return Language.Str(v_zn_zerowe_ceny, format_v_zn_zerowe_ceny);
    }
    set {
      v_zn_zerowe_ceny = Language.ValBool(value, format_v_zn_zerowe_ceny);
    }
  }

  public virtual DataTak_Nie_P vJest32 {
    get {
      return data_vJest32;
    }
  }

  // block = <Ctrl.Data.Context>
  public event EventHandler eventUpdate_v_zn_zerowe_ceny {
    add {
      updateHandler_v_zn_zerowe_ceny += value;
    }
    remove {
      updateHandler_v_zn_zerowe_ceny -= value;
    }
  }

  /// <summary>
  /// Called when tableAnalizy.SyMat changes while handlers are registered, so the linked buffer
  /// follows the new material.
  /// </summary>
  private void Update_SyMatTableAnalizy(Object sender, EventArgs e) {
    LoadTableRow8tableAnalizyDostawcy();
  }

  private void Update_DostawcaTableAnalizy(Object sender, EventArgs e) {
    LoadTableRow8tableAnalizyDostawcy();
  }

  /// <summary>
  /// Repeats the lookup for the current tableAnalizy values with the same steps as the lookup
  /// inside DataInitialize. Each Min/Max pair gets one value, and the filter text names only the
  /// Min parameters, so the match is exact on all four keys.
  /// </summary>
  private void LoadTableRow8tableAnalizyDostawcy() {
    if (DataSource8tableAnalizyDostawcy != null) {
      DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
      DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
      DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
      DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
      DataSource8tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
      DataSource8tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
      DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
      DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
      // Re-executes the source with the new parameters, so row 0 belongs to this lookup and not to
      // the previous one.
      DataSource8tableAnalizyDostawcy.ReinitSource();
    }

		// block = <Ctrl.Data.Query.Local.Read>
    if (DataSource8tableAnalizyDostawcy != null) {
      // Only the first row in key order is read; any further matches are not looked at.
      if (DataSource8tableAnalizyDostawcy.HasRow(0)) {
        var Row8 = DataSource8tableAnalizyDostawcy.ReadRow(0);
        tableAnalizyDostawcyLink8.ReadIdentity(Row8);
        tableAnalizyDostawcyLink8.ReadRokAnalizy(Row8);
        tableAnalizyDostawcyLink8.ReadNrAnalizy(Row8);
        tableAnalizyDostawcyLink8.ReadSymat(Row8);
        tableAnalizyDostawcyLink8.ReadDostawca(Row8);
        tableAnalizyDostawcyLink8.ReadCenaDostPL(Row8);
        vJest32.Tak_Nie_P = true;
      } else {
        // No match: all link fields are zeroed, so CenaDostPL.wartosc is 0 and RowInitialize and
        // RowContent will flag a zero price for this row.
        tableAnalizyDostawcyLink8.ResetIdentity();
        tableAnalizyDostawcyLink8.RokAnalizy.Rok = 0;
        tableAnalizyDostawcyLink8.NrAnalizy = 0;
        tableAnalizyDostawcyLink8.Symat.SY_asortymentu_Z = "";
        tableAnalizyDostawcyLink8.Dostawca.Konto_anal_ = 0;
        tableAnalizyDostawcyLink8.CenaDostPL.wartosc = 0;
        vJest32.Tak_Nie_P = false;
      };
    };
		// block = <Ctrl.Data.Query.Local.Event>
  }

  /// <summary>
  /// DataInitialize removes these handlers during its reads and adds them back before each of its
  /// returns, so field reads there are not routed to LoadTableRow8tableAnalizyDostawcy.
  /// </summary>
  private void RegisterUpdateHandlers() {

    tableAnalizy.eventUpdate_SyMat += new EventHandler(Update_SyMatTableAnalizy);

    tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableAnalizy);

  }

  /// <summary>
  /// Each removal builds a new delegate for the same method and target, which removes the earlier
  /// subscription by delegate equality; removing when nothing is subscribed has no effect.
  /// </summary>
  private void UnregisterUpdateHandlers() {

    tableAnalizy.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableAnalizy);

    tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizy);

  }

  private void RegisterFields() {
    // Each field is exposed by name through a getter, a typed setter, a raw setter and a dirty
    // check, as the flag's registration below shows.
    reflect = new FieldStack(this, false);

    reflect.Register("v zn zerowe ceny", null, typeof(bool), new FieldStack.GetValue(() => { return v_zn_zerowe_ceny; } ), new FieldStack.SetValue((val) => { v_zn_zerowe_ceny = (bool) val; } ), new FieldStack.SetValue((val) => { field_v_zn_zerowe_ceny = (bool) val; } ), new FieldStack.IsDirty(() => { return isDirty_v_zn_zerowe_ceny; } ));
    tableAnalizy.RegisterRokAnal(reflect);
    tableAnalizy.RegisterNrAnalizy(reflect);
    tableAnalizy.RegisterSyMat(reflect);
    tableAnalizy.RegisterDostawca(reflect);
    // vJest32 is registered under its own name, while the table fields register through their
    // table objects.
    data_vJest32.Register(reflect, "vJest32");
    tableAnalizyDostawcyLink8.RegisterRokAnalizy(reflect);
    tableAnalizyDostawcyLink8.RegisterNrAnalizy(reflect);
    tableAnalizyDostawcyLink8.RegisterSymat(reflect);
    tableAnalizyDostawcyLink8.RegisterDostawca(reflect);
    tableAnalizyDostawcyLink8.RegisterCenaDostPL(reflect);
  }

  /// <summary>
  /// Called after every row load, whether it succeeded or failed, so dirty flags describe only
  /// changes made while that row is processed.
  /// </summary>
  private void ResetDirty() {
    isDirty_v_zn_zerowe_ceny = false;
    vJest32.isDirty_Tak_Nie_P = false;
    tableAnalizy.ResetDirty();
    tableAnalizyDostawcyLink8.ResetDirty();
  }

  // block = <Ctrl.CodeSections>
  public static Sprawdz_cen_tryb_U Provide(Zatwierdzanie parentControl) {
    return new Sprawdz_cen_tryb_U(parentControl);
  }

  /// <summary>
  /// Runs once after the loop. Example: three rows priced 12.5, 0 and 8 leave the flag true, so the
  /// parent gets false and the message is shown. With no rows the flag keeps its prior value (false
  /// on a new instance), and the parent gets true.
  /// </summary>
  private void TaskFinalize() {
    parent.v_mozna_zamknac_tryb_U = !v_zn_zerowe_ceny;
    if (v_zn_zerowe_ceny) {
      // The message program is created only here, which is why Terminate, CloseForm and
      // ProcessKeys check it for null.
      ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
      ProgiKomunikat_Plus_zabezp_.Run("Nie wprowadzono wszystkich cen dla wybranego dostawcy");
    }
  }

  /// <summary>
  /// RowInitialize and RowContent apply the same test and only ever set the flag to true, so one
  /// zero price in any row decides the result.
  /// </summary>
  private void RowInitialize() {
    if (tableAnalizyDostawcyLink8.CenaDostPL.wartosc == 0) {
    v_zn_zerowe_ceny = true;
    }

  }

  private void RowContent() {
    if (tableAnalizyDostawcyLink8.CenaDostPL.wartosc == 0) {
    v_zn_zerowe_ceny = true;
    }

  }

  // block = <Ctrl.Data.Context.Loader>

  private void InitDatabase() {
    // The mode is restored first; the loop in Run then branches on the create, update and delete
    // modes.
    executionControl.RestoreCurrentMode();

    tableAnalizy.SetFields("RokAnal,NrAnalizy,SyMat,Dostawca");
    tableAnalizy.CreateTable();
    tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
    // A custom sort from the execution control overrides the order of the first key.
    tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1));
    DataSourcetableAnalizy = tableAnalizy.GetSource();
    if (DataSourcetableAnalizy != null) {
      DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.parent.parent.v_rok_analizy.Rok));
      DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.parent.parent.v_rok_analizy.Rok));
      DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
      DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
      // The main source is initialized once, because its year and number parameters do not change
      // during the loop.
      DataSourcetableAnalizy.InitSource();
    }

    tableAnalizyDostawcyLink8.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,CenaDostPL");
    tableAnalizyDostawcyLink8.CreateTable();
    tableAnalizyDostawcyLink8.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
    tableAnalizyDostawcyLink8.SetOrder(tableAnalizyDostawcyLink8.GetKey(1));
    // The lookup source is only obtained here; its parameters are set and it is reinitialized per
    // row.
    DataSource8tableAnalizyDostawcy = tableAnalizyDostawcyLink8.GetSource();
  }

  /// <summary>
  /// The loop ends when RowLoadData returns false, either at the first missing row or on Esc.
  /// TaskFinalize then reports on the rows processed so far, and Terminate runs before the control
  /// is taken off FormStack.
  /// </summary>
  public virtual void Run() {
    // block = <Ctrl.Code.Before>
    executionControl = new ExecutionControl('Q', true, true, true, true);
    RegisterUpdateHandlers();

    FormStack.Stack.Add(executionControl);
    InitDatabase();

    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      // block = <Ctrl.Code.Row.Before>
      RowInitialize();
      RowContent();
      // In create, update or delete mode the main table gets the matching write, while the linked
      // buffer gets Update in every case.
      if (executionControl.IsCreateMode) {
        // block = <Ctrl.Table.Event.Insert>
        tableAnalizy.Insert();
        tableAnalizyDostawcyLink8.Update();
      }
      if (executionControl.IsUpdateMode) {
        // block = <Ctrl.Table.Event.Update>
        tableAnalizy.Update();
        tableAnalizyDostawcyLink8.Update();
      }
      if (executionControl.IsDeleteMode) {
        // block = <Ctrl.Table.Event.Delete>
        tableAnalizy.Delete();
        tableAnalizyDostawcyLink8.Update();
      }
      executionControl.ApplicationEvents();
    }
    TaskFinalize();
    Terminate();

    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Releases the message program, detaches the field handlers and drops both sources; a later Run
  /// rebuilds the sources through InitDatabase.
  /// </summary>
  public virtual void Terminate() {
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.Terminate();
    }

    UnregisterUpdateHandlers();

    CloseForm();
    DataSourcetableAnalizy = null;
    tableAnalizy.ResetIdentity();
    DataSource8tableAnalizyDostawcy = null;
    tableAnalizyDostawcyLink8.ResetIdentity();
  }

  public virtual void CloseForm() {
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.CloseForm();
    }
  }

  /// <summary>
  /// Keys are disabled while a row loads and re-enabled on every return path. Returns false when
  /// Esc is pressed after a row has been loaded, or when DataInitialize fails; either result ends
  /// the loop in Run.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    // block = <Ctrl.Code.LoadData.Before>
    executionControl.DisableKeys = true;
    // block = <Ctrl.Code.LoadData.Enter>
    bool Success;
    bool Terminate = false;
    Terminate = Terminate || KMPRuntime.Lang.Keyboard.PoolEscKey();

    // While CurrentDataRow is -1, an Esc press is not acted on in this call.
    if (executionControl.CurrentDataRow != -1) {
      // block = <Ctrl.Code.LoadData.Leave>
      if (Terminate) {
        // block = <Ctrl.Code.LoadData.Cancel>
        executionControl.DisableKeys = false;
        return false;
      }
      // block = <Ctrl.Code.LoadData.After>
    }

    Success = DataInitialize(RowNumber);
    // Set even when the load fails, so the row number past the last one becomes current.
    executionControl.CurrentDataRow = RowNumber;

    if (Success) {
      ResetDirty();
      executionControl.DisableKeys = false;
      // block = <Ctrl.Code.LoadData.After.Success>
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    // block = <Ctrl.Code.LoadData.After.Failure>
    return false;
  }

  // block = <Ctrl.Type.DateTime.Calculator>

  private bool DataInitialize(int RowNumber) {
    // Handlers stay off for the whole load and are registered again before every return, including
    // both early false returns.
    UnregisterUpdateHandlers();

    // Outside create mode the row comes from the main source. In create mode the main fields are
    // blanked instead, and the lookup runs with those blank keys.
    if (!executionControl.IsCreateMode) {
			// block = <Ctrl.Data.Query.Local.Read>
      tableAnalizy.ResetIdentity();
      tableAnalizyDostawcyLink8.ResetIdentity();
      if (DataSourcetableAnalizy == null) {
        RegisterUpdateHandlers();
        return false;
      }
      // Past the last row, false is returned and RowLoadData passes it up to stop the loop.
      // Example: with two rows, RowNumber 0 and 1 succeed and RowNumber 2 ends it.
      if (!DataSourcetableAnalizy.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      var Row = DataSourcetableAnalizy.ReadRow(RowNumber);
      tableAnalizy.ReadIdentity(Row);
      tableAnalizy.ReadRokAnal(Row);
      tableAnalizy.ReadNrAnalizy(Row);
      tableAnalizy.ReadSyMat(Row);
      tableAnalizy.ReadDostawca(Row);
      if (DataSource8tableAnalizyDostawcy != null) {
        DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
        DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
        DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
        DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
        // SyMat and supplier come from the row just read, so the lookup matches this row.
        DataSource8tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
        DataSource8tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
        DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
        DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
        DataSource8tableAnalizyDostawcy.ReinitSource();
      }

      // block = <Ctrl.Data.Query.Local.Read>
      if (DataSource8tableAnalizyDostawcy != null) {
        if (DataSource8tableAnalizyDostawcy.HasRow(0)) {
          var Row8 = DataSource8tableAnalizyDostawcy.ReadRow(0);
          tableAnalizyDostawcyLink8.ReadIdentity(Row8);
          tableAnalizyDostawcyLink8.ReadRokAnalizy(Row8);
          tableAnalizyDostawcyLink8.ReadNrAnalizy(Row8);
          tableAnalizyDostawcyLink8.ReadSymat(Row8);
          tableAnalizyDostawcyLink8.ReadDostawca(Row8);
          tableAnalizyDostawcyLink8.ReadCenaDostPL(Row8);
          vJest32.Tak_Nie_P = true;
        } else {
          tableAnalizyDostawcyLink8.ResetIdentity();
          tableAnalizyDostawcyLink8.RokAnalizy.Rok = 0;
          tableAnalizyDostawcyLink8.NrAnalizy = 0;
          tableAnalizyDostawcyLink8.Symat.SY_asortymentu_Z = "";
          tableAnalizyDostawcyLink8.Dostawca.Konto_anal_ = 0;
          tableAnalizyDostawcyLink8.CenaDostPL.wartosc = 0;
          vJest32.Tak_Nie_P = false;
        };
      };

			// block = <Ctrl.Data.Query.Local.Event>
    } else {
			// block = <Ctrl.Table.Add.Init>
      tableAnalizy.ResetIdentity();
      tableAnalizyDostawcyLink8.ResetIdentity();
      tableAnalizy.RokAnal.Rok = 0;
      tableAnalizy.NrAnalizy = 0;
      // The lookup below then searches with an empty SyMat and supplier 0, together with the year
      // and number from the parent.
      tableAnalizy.SyMat = "";
      tableAnalizy.Dostawca.Konto_anal_ = 0;

      // block = <Ctrl.Data.Query.Local.Read>
      if (DataSource8tableAnalizyDostawcy != null) {
        DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
        DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
        DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
        DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
        DataSource8tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
        DataSource8tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
        DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
        DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
        DataSource8tableAnalizyDostawcy.ReinitSource();
      }

      // block = <Ctrl.Data.Query.Link.Read>
      if (DataSource8tableAnalizyDostawcy != null) {
        if (DataSource8tableAnalizyDostawcy.HasRow(0)) {
          var Row8 = DataSource8tableAnalizyDostawcy.ReadRow(0);
          tableAnalizyDostawcyLink8.ReadIdentity(Row8);
          tableAnalizyDostawcyLink8.ReadRokAnalizy(Row8);
          tableAnalizyDostawcyLink8.ReadNrAnalizy(Row8);
          tableAnalizyDostawcyLink8.ReadSymat(Row8);
          tableAnalizyDostawcyLink8.ReadDostawca(Row8);
          tableAnalizyDostawcyLink8.ReadCenaDostPL(Row8);
          vJest32.Tak_Nie_P = true;
        } else {
          tableAnalizyDostawcyLink8.ResetIdentity();
          tableAnalizyDostawcyLink8.RokAnalizy.Rok = 0;
          tableAnalizyDostawcyLink8.NrAnalizy = 0;
          tableAnalizyDostawcyLink8.Symat.SY_asortymentu_Z = "";
          tableAnalizyDostawcyLink8.Dostawca.Konto_anal_ = 0;
          tableAnalizyDostawcyLink8.CenaDostPL.wartosc = 0;
          vJest32.Tak_Nie_P = false;
        };
      };
    };
    RegisterUpdateHandlers();
    // In create mode this is the only return, so that mode's loop in Run ends only through Esc.
    return true;
  }

  /// <summary>
  /// Forwards keys to the message program when one exists, and always returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    }

    return false;
  }

}

}
