/*
 * Runs a modal form that takes eleven values from its parent task, looks up related records for
 * them in five data links and copies the values back to the parent when it ends. Run hooks an
 * ExecutionControl to InitializeForm and Terminate and then shows the dialog. InitializeForm
 * copies the parent values in, sets up the links in InitDatabase and loads row 0 through
 * RowLoadData and DataInitialize. ProcessKeys drains the keyboard buffer, passing keys to child
 * tasks and dispatching user actions that start BROWSE, PoprzNast_Dostawca, PoprzedniNastepny,
 * Zoom or iNacisnij_klawisz. Terminate saves a dirty row, copies the values back through
 * TaskFinalize, ends each child task and releases the data sources.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 472
#pragma warning disable 618
#pragma warning disable 1591

using System;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
  public partial class Wybor : Form {
    /// <summary>
    /// Copies the eleven parent values into this form's v_ fields with control binding switched
    /// off, and turns binding back on once all are set. InitializeForm calls it before InitDatabase
    /// because DataInitialize builds its queries from v_rok_analizy, v_nr_analizy and v_dostawca.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;
      v_branza = parent.v_P_BRANZA;
      v_nr_analizy = parent.v_P_NR_ANALIZY;
      v_rok_analizy.Rok = parent.v_P_ROK_ANALIZY.Rok;
      v_dostawca.Konto_anal_ = parent.v_P_DOSTAWCA.Konto_anal_;
      v_data_dostawy.Data = parent.v_DATA_DOSTAWY.Data;
      v_sposob_dostawy.K_Kod_ze_slownika = parent.v_SPOSOB_DOSTAWY.K_Kod_ze_slownika;
      v_opis_spos_dostawy.Nazwa_1 = parent.v_OPIS_SPOS_DOSTAWY.Nazwa_1;
      v_sposob_zaplaty.K_Kod_ze_slownika = parent.v_SPOSOB_ZAPLATY.K_Kod_ze_slownika;
      v_opis_spos_zaplaty.Nazwa_1 = parent.v_OPIS_SPOS_ZAPLATY.Nazwa_1;
      v_zaklad_dostawy.SY_zakladu_Z = parent.v_ZAKLAD_DOSTAWY.SY_zakladu_Z;
      v_magazyn_dostawy.SY_magazynu_Z = parent.v_MAGAZYN_DOSTAWY.SY_magazynu_Z;
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Writes the same eleven values back into parent, mirroring TaskInitialize field by field. The
    /// IsActive guard and the reset at the end make it run at most once per activation, so a second
    /// call, such as the one from Terminate, changes nothing.
    /// </summary>
    public virtual void TaskFinalize() {
      if (! executionControl.IsActive) {
        return;
      }
      parent.v_P_BRANZA = v_branza;
      parent.v_P_NR_ANALIZY = v_nr_analizy;
      parent.v_P_ROK_ANALIZY.Rok = v_rok_analizy.Rok;
      parent.v_P_DOSTAWCA.Konto_anal_ = v_dostawca.Konto_anal_;
      parent.v_DATA_DOSTAWY.Data = v_data_dostawy.Data;
      parent.v_SPOSOB_DOSTAWY.K_Kod_ze_slownika = v_sposob_dostawy.K_Kod_ze_slownika;
      parent.v_OPIS_SPOS_DOSTAWY.Nazwa_1 = v_opis_spos_dostawy.Nazwa_1;
      parent.v_SPOSOB_ZAPLATY.K_Kod_ze_slownika = v_sposob_zaplaty.K_Kod_ze_slownika;
      parent.v_OPIS_SPOS_ZAPLATY.Nazwa_1 = v_opis_spos_zaplaty.Nazwa_1;
      parent.v_ZAKLAD_DOSTAWY.SY_zakladu_Z = v_zaklad_dostawy.SY_zakladu_Z;
      parent.v_MAGAZYN_DOSTAWY.SY_magazynu_Z = v_magazyn_dostawy.SY_magazynu_Z;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Starts the per-row work: clears FinalizeRecord so that the next RowFinalize runs, and
    /// replaces any running BROWSE task with a fresh one.
    /// </summary>
    public virtual void RowInitialize() {
      executionControl.FinalizeRecord = false;
      if (TaskBROWSE != null) {
        // Unhooking BROWSE_Rerun before Terminate stops the old task from calling back into this
        // form. Removing with a new delegate works because delegates compare equal by target and
        // method.
        TaskBROWSE.Enter -= new EventHandler(BROWSE_Rerun);
        TaskBROWSE.Terminate();
      }

      TaskBROWSE = BROWSE.Provide(this);
      TaskBROWSE.Run();
      ProcessKeys(sendKeyBack: true);
      recordInitControl.Visible = false;
      // The Enter handler is attached only after Run has returned and a key pass has run, so
      // events raised during that first run do not reach BROWSE_Rerun.
      TaskBROWSE.Enter += new EventHandler(BROWSE_Rerun);
      ProcessKeys(sendKeyBack: true);
    }

    /// <summary>
    /// Saves the current row once. FinalizeRecord is set before the work and only RowInitialize
    /// clears it, so repeat calls from RowLoadData or Terminate return at once.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(sendKeyBack: true);
      // The update branch and the create branch call Update on the same five links in the same
      // order.
      if (executionControl.IsUpdateMode) {
        viewMagicSlowKthLink37.Update();
        tableRejestr_zapotrzebowanLink44.Update();
        tableAnalizyLink52.Update();
        tableSLOW_BranzeLink64.Update();
        tableAnalizyOfertyLink72.Update();
      }
      if (executionControl.IsCreateMode) {
        viewMagicSlowKthLink37.Update();
        tableRejestr_zapotrzebowanLink44.Update();
        tableAnalizyLink52.Update();
        tableSLOW_BranzeLink64.Update();
        tableAnalizyOfertyLink72.Update();
      }
    }

    /// <summary>
    /// Restarts the BROWSE task in the same way as RowInitialize, but leaves FinalizeRecord and
    /// recordInitControl alone. Action_19 differs only in calling Run(true).
    /// </summary>
    public virtual void EventCustomActivationUser_Action_20() {
      if (TaskBROWSE != null) {
        TaskBROWSE.Enter -= new EventHandler(BROWSE_Rerun);
        TaskBROWSE.Terminate();
      }

      TaskBROWSE = BROWSE.Provide(this);
      TaskBROWSE.Run();
      ProcessKeys(sendKeyBack: true);
      TaskBROWSE.Enter += new EventHandler(BROWSE_Rerun);
      ProcessKeys(sendKeyBack: true);
    }

    public virtual void EventCustomActivationUser_Action_19() {
      if (TaskBROWSE != null) {
        TaskBROWSE.Enter -= new EventHandler(BROWSE_Rerun);
        TaskBROWSE.Terminate();
      }

      TaskBROWSE = BROWSE.Provide(this);
      TaskBROWSE.Run(true);
      ProcessKeys(sendKeyBack: true);
      TaskBROWSE.Enter += new EventHandler(BROWSE_Rerun);
      ProcessKeys(sendKeyBack: true);
    }

    /// <summary>
    /// Runs PoprzNast_Dostawca with true and the current v_dostawca account, then takes its
    /// v_P_Poprzednia_wartosc_dostawcy result as the new v_dostawca. Action_11 does the same with
    /// false. The DataInitialize lookups that use v_dostawca are not re-run here.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_12() {
      TaskPoprzNast_Dostawca = PoprzNast_Dostawca.Provide(this);
      TaskPoprzNast_Dostawca.Run(true, v_dostawca.Konto_anal_);
      v_dostawca.Konto_anal_ = TaskPoprzNast_Dostawca.v_P_Poprzednia_wartosc_dostawcy.Konto_anal_;
      ProcessKeys(sendKeyBack: true);
      ProcessKeys(sendKeyBack: true);
    }

    public virtual void EventCustomActivationUser_Action_11() {
      TaskPoprzNast_Dostawca = PoprzNast_Dostawca.Provide(this);
      TaskPoprzNast_Dostawca.Run(false, v_dostawca.Konto_anal_);
      v_dostawca.Konto_anal_ = TaskPoprzNast_Dostawca.v_P_Poprzednia_wartosc_dostawcy.Konto_anal_;
      ProcessKeys(sendKeyBack: true);
      ProcessKeys(sendKeyBack: true);
    }

    /// <summary>
    /// Uses the same pattern for v_nr_analizy through PoprzedniNastepny, passing true here and
    /// false in Action_9.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_10() {
      TaskPoprzedniNastepny = PoprzedniNastepny.Provide(this);
      TaskPoprzedniNastepny.Run(true, v_nr_analizy);
      v_nr_analizy = TaskPoprzedniNastepny.v_P_nr_analizy;
      ProcessKeys(sendKeyBack: true);
      ProcessKeys(sendKeyBack: true);
    }

    public virtual void EventCustomActivationUser_Action_9() {
      TaskPoprzedniNastepny = PoprzedniNastepny.Provide(this);
      TaskPoprzedniNastepny.Run(false, v_nr_analizy);
      v_nr_analizy = TaskPoprzedniNastepny.v_P_nr_analizy;
      ProcessKeys(sendKeyBack: true);
      ProcessKeys(sendKeyBack: true);
    }

    /// <summary>
    /// Starts the Zoom task and then runs two key passes; no v_ value is read back from it.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_8() {
      TaskZoom = Zoom.Provide(this);
      TaskZoom.Run();
      ProcessKeys(sendKeyBack: true);
      ProcessKeys(sendKeyBack: true);
    }

    /// <summary>
    /// Runs the iNacisnij_klawisz program with KeyEsc as its argument. The instance is kept in
    /// ProgiNacisnij_klawisz so that Terminate, CloseForm and ProcessKeys can reach it.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
      ProcessKeys(sendKeyBack: true);
      ProcessKeys(sendKeyBack: true);
    }

    /// <summary>
    /// Sets up the five data links. Each gets its field list, a table, an equality filter on its
    /// @...Min parameters, a sort key and a data source kept in the matching DataSource field.
    /// DataInitialize supplies the parameter values before each read. Cancel and ViewRefresh in
    /// ProcessKeys call this again before reloading.
    /// </summary>
    private void InitDatabase() {
      viewMagicSlowKthLink37.SetFields("RdAnalityk,Anal,NzSkr,Pusty48");
      viewMagicSlowKthLink37.CreateTable();
      viewMagicSlowKthLink37.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink37.SetOrder(viewMagicSlowKthLink37.GetKey(1, true));
      DataSource37viewMagicSlowKth = viewMagicSlowKthLink37.GetSource();
      tableRejestr_zapotrzebowanLink44.SetFields("RokAnalizy,NrAnalizy,TermReal,TrybObslu,Rok,NrZap,LpZap");
      tableRejestr_zapotrzebowanLink44.CreateTable();
      tableRejestr_zapotrzebowanLink44.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
      tableRejestr_zapotrzebowanLink44.SetOrder(tableRejestr_zapotrzebowanLink44.GetKey(7, true));
      DataSource44tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink44.GetSource();
      tableAnalizyLink52.SetFields("RokAnal,NrAnalizy,Branza,ZaklDostawy,MagDostawy,DataDostawy,SposDostawy,SposZaplaty,SyMat");
      tableAnalizyLink52.CreateTable();
      tableAnalizyLink52.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
      tableAnalizyLink52.SetOrder(tableAnalizyLink52.GetKey(1, true));
      DataSource52tableAnalizy = tableAnalizyLink52.GetSource();
      tableSLOW_BranzeLink64.SetFields("NrBranzy,Nazwa");
      tableSLOW_BranzeLink64.CreateTable();
      tableSLOW_BranzeLink64.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
      tableSLOW_BranzeLink64.SetOrder(tableSLOW_BranzeLink64.GetKey(1, true));
      DataSource64tableSLOW_Branze = tableSLOW_BranzeLink64.GetSource();
      tableAnalizyOfertyLink72.SetFields("RokAnalizy,NrAnalizy,Dostawca,SposobDostawy,SposobZaplaty,TerminZaplaty,KodSposobZaplaty,TerminDostawydni,Zkodzeslownika");
      tableAnalizyOfertyLink72.CreateTable();
      tableAnalizyOfertyLink72.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
      tableAnalizyOfertyLink72.SetOrder(tableAnalizyOfertyLink72.GetKey(1, true));
      DataSource72tableAnalizyOferty = tableAnalizyOfertyLink72.GetSource();
    }

    /// <summary>
    /// Creates the ExecutionControl and wires it up before ShowDialog: PerformGUI as the flow,
    /// InitializeForm to run when the form starts, and Terminate as the end method. Update handlers
    /// are registered here; DataInitialize removes them during each load and registers them again
    /// at its end.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, false);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Ends the form in a fixed order: save a dirty row, copy the values to parent, terminate each
    /// child task, deactivate, drop the update handlers, close the forms, then release the five
    /// data sources. IsTerminating makes later calls return immediately, which matters because
    /// CloseForm can close the form and OnClosed then calls Terminate again.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // RowFinalize runs before TaskFinalize, so an edited row is written before the values go
      // back to parent.
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskZoom != null) {
        TaskZoom.Terminate();
      }
      if (TaskPoprzedniNastepny != null) {
        TaskPoprzedniNastepny.Terminate();
      }
      if (TaskPoprzNast_Dostawca != null) {
        TaskPoprzNast_Dostawca.Terminate();
      }
      if (TaskBROWSE != null) {
        TaskBROWSE.Terminate();
      }
      if (ProgSpr_nr_analizy != null) {
        ProgSpr_nr_analizy.Terminate();
      }
      if (ProgSpr_uprawn_do_branzy_z_analizy != null) {
        ProgSpr_uprawn_do_branzy_z_analizy.Terminate();
      }
      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource37viewMagicSlowKth = null;
      viewMagicSlowKthLink37.ResetIdentity();
      DataSource44tableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowanLink44.ResetIdentity();
      DataSource52tableAnalizy = null;
      tableAnalizyLink52.ResetIdentity();
      DataSource64tableSLOW_Branze = null;
      tableSLOW_BranzeLink64.ResetIdentity();
      DataSource72tableAnalizyOferty = null;
      tableAnalizyOfertyLink72.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on
    /// a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes each child task's form and then this one. Close is skipped when the form is hidden or
    /// when the call came through OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskZoom != null) {
        TaskZoom.CloseForm();
      }
      if (TaskPoprzedniNastepny != null) {
        TaskPoprzedniNastepny.CloseForm();
      }
      if (TaskPoprzNast_Dostawca != null) {
        TaskPoprzNast_Dostawca.CloseForm();
      }
      if (TaskBROWSE != null) {
        TaskBROWSE.CloseForm();
      }
      if (ProgSpr_nr_analizy != null) {
        ProgSpr_nr_analizy.CloseForm();
      }
      if (ProgSpr_uprawn_do_branzy_z_analizy != null) {
        ProgSpr_uprawn_do_branzy_z_analizy.CloseForm();
      }
      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.CloseForm();
      }
      if (Visible && (! executionControl.IsOnClosed)) {
        Close();
      }
    }

    /// <summary>
    /// Clicking the form while it is active hands focus back to the current control through
    /// executionControl.
    /// </summary>
    private void Wybor_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads row RowNumber and reports whether it can be shown. Keys stay disabled while loading,
    /// and a dirty row is saved first unless no row has been loaded yet (CurrentDataRow is -1).
    /// isLocked is always false and DataInitialize always returns true, so the success branch is
    /// the one taken.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if ((executionControl.IsEditing && IsDirty()) && (executionControl.CurrentDataRow != -1)) {
        RowFinalize();
      }
      executionControl.BindControls = false;
      bool isSuccess = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool isLocked = false;
      executionControl.BindControls = true;
      if (isSuccess && (! isLocked)) {
        // ResetDirty comes after the new values are bound, so loaded data does not count as an
        // edit. Controls are bound once more after RowInitialize has run.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Fills this row's values by querying each data link in turn and reading its first row. Update
    /// handlers are off and link identities are reset for the whole load; the handlers are
    /// registered again at the end. Each lookup either reads row 0 into the link and sets its flag
    /// true, or sets the link's fields to zero or empty and the flag false.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      viewMagicSlowKthLink37.ResetIdentity();
      tableRejestr_zapotrzebowanLink44.ResetIdentity();
      tableAnalizyLink52.ResetIdentity();
      tableSLOW_BranzeLink64.ResetIdentity();
      tableAnalizyOfertyLink72.ResetIdentity();
      // v_nr_rok_analizy_TXT is v_nr_analizy formatted with picture "6", followed by
      // v_rok_analizy.Rok formatted with picture "4".
      v_nr_rok_analizy_TXT = Language.Str(v_nr_analizy, "6")+Language.Str(v_rok_analizy.Rok, "4");
      if (DataSource37viewMagicSlowKth != null) {
        // The view is filtered by the parent's RD_analityk_P and by v_dostawca. A found row sets
        // v_zn_dostawca.
        DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
        DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
        DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal(v_dostawca.Konto_anal_));
        DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal(v_dostawca.Konto_anal_));
        DataSource37viewMagicSlowKth.ReinitSource();
      }
      if (DataSource37viewMagicSlowKth != null) {
        if (DataSource37viewMagicSlowKth.HasRow(0)) {
          DataRowView source = DataSource37viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink37.ReadIdentity(source);
          viewMagicSlowKthLink37.ReadRdAnalityk(source);
          viewMagicSlowKthLink37.ReadAnal(source);
          viewMagicSlowKthLink37.ReadNzSkr(source);
          viewMagicSlowKthLink37.ReadPusty48(source);
          v_zn_dostawca = true;
        }
        else {
          viewMagicSlowKthLink37.ResetIdentity();
          viewMagicSlowKthLink37.RdAnalityk = "";
          viewMagicSlowKthLink37.Anal = 0;
          viewMagicSlowKthLink37.NzSkr = "";
          viewMagicSlowKthLink37.Pusty48 = "";
          v_zn_dostawca = false;
        }
      }
      // The register lookup is keyed by v_rok_analizy.Rok and v_nr_analizy. vJestRejZap records
      // whether a row was found.
      if (DataSource44tableRejestr_zapotrzebowan != null) {
        DataSource44tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink44.PrepareRokAnalizy(v_rok_analizy.Rok));
        DataSource44tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink44.PrepareRokAnalizy(v_rok_analizy.Rok));
        DataSource44tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink44.PrepareNrAnalizy(v_nr_analizy));
        DataSource44tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink44.PrepareNrAnalizy(v_nr_analizy));
        DataSource44tableRejestr_zapotrzebowan.ReinitSource();
      }
      if (DataSource44tableRejestr_zapotrzebowan != null) {
        if (DataSource44tableRejestr_zapotrzebowan.HasRow(0)) {
          DataRowView source = DataSource44tableRejestr_zapotrzebowan.ReadRow(0);
          tableRejestr_zapotrzebowanLink44.ReadIdentity(source);
          tableRejestr_zapotrzebowanLink44.ReadRokAnalizy(source);
          tableRejestr_zapotrzebowanLink44.ReadNrAnalizy(source);
          tableRejestr_zapotrzebowanLink44.ReadTermReal(source);
          tableRejestr_zapotrzebowanLink44.ReadTrybObslu(source);
          vJestRejZap.Tak_Nie_P = true;
        }
        else {
          tableRejestr_zapotrzebowanLink44.ResetIdentity();
          tableRejestr_zapotrzebowanLink44.RokAnalizy.Rok = 0;
          tableRejestr_zapotrzebowanLink44.NrAnalizy = 0;
          tableRejestr_zapotrzebowanLink44.TermReal.Data_string = "";
          tableRejestr_zapotrzebowanLink44.TrybObslu = "";
          vJestRejZap.Tak_Nie_P = false;
        }
      }
      // v_data_realizacji is computed from TermReal whether or not a register row was found. The
      // string is parsed with the mask YYYYMMDD, turned into a day count and added as days to new
      // DateTime(). When no row was found, it is built from the value set just above.
      v_data_realizacji.Data = Dates.Add(new DateTime(), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink44.TermReal.Data_string, "YYYYMMDD")));
      if (DataSource52tableAnalizy != null) {
        DataSource52tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink52.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource52tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink52.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource52tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink52.PrepareNrAnalizy(v_nr_analizy));
        DataSource52tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink52.PrepareNrAnalizy(v_nr_analizy));
        DataSource52tableAnalizy.ReinitSource();
      }
      if (DataSource52tableAnalizy != null) {
        if (DataSource52tableAnalizy.HasRow(0)) {
          DataRowView source = DataSource52tableAnalizy.ReadRow(0);
          tableAnalizyLink52.ReadIdentity(source);
          tableAnalizyLink52.ReadRokAnal(source);
          tableAnalizyLink52.ReadNrAnalizy(source);
          tableAnalizyLink52.ReadBranza(source);
          tableAnalizyLink52.ReadZaklDostawy(source);
          tableAnalizyLink52.ReadMagDostawy(source);
          tableAnalizyLink52.ReadDataDostawy(source);
          tableAnalizyLink52.ReadSposDostawy(source);
          tableAnalizyLink52.ReadSposZaplaty(source);
          vJestAnaliza.Tak_Nie_P = true;
        }
        else {
          tableAnalizyLink52.ResetIdentity();
          tableAnalizyLink52.RokAnal.Rok = 0;
          tableAnalizyLink52.NrAnalizy = 0;
          tableAnalizyLink52.Branza = 0;
          tableAnalizyLink52.ZaklDostawy.SY_zakladu_Z = 0;
          tableAnalizyLink52.MagDostawy.SY_magazynu_Z = 0;
          tableAnalizyLink52.DataDostawy.Data_string = "";
          tableAnalizyLink52.SposDostawy.K_Kod_ze_slownika = "";
          tableAnalizyLink52.SposZaplaty.K_Kod_ze_slownika = "";
          vJestAnaliza.Tak_Nie_P = false;
        }
      }
      // v_branza is taken from the analysis link, so this line must follow the tableAnalizy read
      // and come before the SLOW_Branze query that uses it. When the analysis query finds no row,
      // Branza was set to 0 above and the lookup runs with 0.
      v_branza = tableAnalizyLink52.Branza;
      if (DataSource64tableSLOW_Branze != null) {
        DataSource64tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink64.PrepareNrBranzy(v_branza));
        DataSource64tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink64.PrepareNrBranzy(v_branza));
        DataSource64tableSLOW_Branze.ReinitSource();
      }
      if (DataSource64tableSLOW_Branze != null) {
        if (DataSource64tableSLOW_Branze.HasRow(0)) {
          DataRowView source = DataSource64tableSLOW_Branze.ReadRow(0);
          tableSLOW_BranzeLink64.ReadIdentity(source);
          tableSLOW_BranzeLink64.ReadNrBranzy(source);
          tableSLOW_BranzeLink64.ReadNazwa(source);
          vJestBranza.Tak_Nie_P = true;
        }
        else {
          tableSLOW_BranzeLink64.ResetIdentity();
          tableSLOW_BranzeLink64.NrBranzy = 0;
          tableSLOW_BranzeLink64.Nazwa.Nazwa_1 = "";
          vJestBranza.Tak_Nie_P = false;
        }
      }
      // The offer lookup uses year, number and v_dostawca together, so it reflects v_dostawca as
      // it stands at load time. v_jest_oferta_dostawcy records the result.
      if (DataSource72tableAnalizyOferty != null) {
        DataSource72tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink72.PrepareRokAnalizy(v_rok_analizy.Rok));
        DataSource72tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink72.PrepareRokAnalizy(v_rok_analizy.Rok));
        DataSource72tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink72.PrepareNrAnalizy(v_nr_analizy));
        DataSource72tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink72.PrepareNrAnalizy(v_nr_analizy));
        DataSource72tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink72.PrepareDostawca(v_dostawca.Konto_anal_));
        DataSource72tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink72.PrepareDostawca(v_dostawca.Konto_anal_));
        DataSource72tableAnalizyOferty.ReinitSource();
      }
      if (DataSource72tableAnalizyOferty != null) {
        if (DataSource72tableAnalizyOferty.HasRow(0)) {
          DataRowView source = DataSource72tableAnalizyOferty.ReadRow(0);
          tableAnalizyOfertyLink72.ReadIdentity(source);
          tableAnalizyOfertyLink72.ReadRokAnalizy(source);
          tableAnalizyOfertyLink72.ReadNrAnalizy(source);
          tableAnalizyOfertyLink72.ReadDostawca(source);
          tableAnalizyOfertyLink72.ReadSposobDostawy(source);
          tableAnalizyOfertyLink72.ReadSposobZaplaty(source);
          tableAnalizyOfertyLink72.ReadTerminZaplaty(source);
          tableAnalizyOfertyLink72.ReadKodSposobZaplaty(source);
          tableAnalizyOfertyLink72.ReadTerminDostawy_dni(source);
          tableAnalizyOfertyLink72.ReadZ_kod_ze_slownika(source);
          v_jest_oferta_dostawcy = true;
        }
        else {
          tableAnalizyOfertyLink72.ResetIdentity();
          tableAnalizyOfertyLink72.RokAnalizy.Rok = 0;
          tableAnalizyOfertyLink72.NrAnalizy = 0;
          tableAnalizyOfertyLink72.Dostawca.Konto_anal_ = 0;
          tableAnalizyOfertyLink72.SposobDostawy = "";
          tableAnalizyOfertyLink72.SposobZaplaty = "";
          tableAnalizyOfertyLink72.TerminZaplaty.Termin_zapl_dni = 0;
          tableAnalizyOfertyLink72.KodSposobZaplaty = "";
          tableAnalizyOfertyLink72.TerminDostawy_dni = "";
          tableAnalizyOfertyLink72.Z_kod_ze_slownika = "";
          v_jest_oferta_dostawcy = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles pending keys for this form and its child tasks. Each child task gets the call first.
    /// If CanAcceptKeys fails, the buffer is cleared; otherwise one key is taken and passed through
    /// the checks below in order. Each matching check sets key to null so that the checks after it
    /// skip it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try  {
        if (TaskZoom != null) {
          TaskZoom.ProcessKeys(sendKeyBack);
        }
        if (TaskPoprzedniNastepny != null) {
          TaskPoprzedniNastepny.ProcessKeys(sendKeyBack);
        }
        if (TaskPoprzNast_Dostawca != null) {
          TaskPoprzNast_Dostawca.ProcessKeys(sendKeyBack);
        }
        if (TaskBROWSE != null) {
          TaskBROWSE.ProcessKeys(sendKeyBack);
        }
        if (ProgSpr_nr_analizy != null) {
          ProgSpr_nr_analizy.ProcessKeys(sendKeyBack);
        }
        if (ProgSpr_uprawn_do_branzy_z_analizy != null) {
          ProgSpr_uprawn_do_branzy_z_analizy.ProcessKeys(sendKeyBack);
        }
        if (ProgiNacisnij_klawisz != null) {
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }
        if (! executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // DisableKeys is set while one key is handled and is cleared in finally on every exit
        // path, including the early returns.
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        // PeekKeyBuffer only looks at the buffer; PoolKeyBuffer takes the key off it so that the
        // next pass sees the following key.
        key = Keyboard.PoolKeyBuffer();
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction20)) {
          EventCustomActivationUser_Action_20();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction19)) {
          EventCustomActivationUser_Action_19();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12)) {
          EventCustomActivationUser_Action_12();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11)) {
          EventCustomActivationUser_Action_11();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10)) {
          EventCustomActivationUser_Action_10();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9)) {
          EventCustomActivationUser_Action_9();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8)) {
          EventCustomActivationUser_Action_8();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
          EventCustomActivationUser_Action_2();
          key = null;
        }
        // Keys not taken by a user action are offered to Main_Program before the form's own Close,
        // Cancel, Exit, refresh and field keys.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          // Cancel and ViewRefresh do the same thing: rebuild the data links, reload row 0, and
          // end the form if that load fails.
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          // For the previous-field key, a Shift+Tab is sent when the active control does not
          // accept the key itself.
          if (! Keyboard.AcceptsKey(key, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          // For the next-field key, when focus moves on and sendKeyBack is false, the method
          // returns true. This is the only path that returns true.
          if ((! Keyboard.AcceptsKey(key, ActiveControl)) && SelectNextControl(ActiveControl, true, true, true, true)) {
            if (! sendKeyBack) return true;
          }
          key = null;
        }
        // Any key still left goes to GlobalEventHandler. A key left after that is sent back to the
        // keyboard when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      }
      finally {
        executionControl.DisableKeys = false;
      }
      // Reached only when the try block ran to its end. The self-call handles the next buffered
      // key, so each handled key adds one level of recursion until the buffer is empty or keys are
      // refused. The result of that call is ignored.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Runs when the form starts. Parent values come in first because InitDatabase and RowLoadData
    /// query with them; then row 0 is loaded, the flow is executed and controls are bound. A failed
    /// load ends the form only after ExecuteFlow and BindControls have run.
    /// </summary>
    private void InitializeForm() {
      TaskInitialize();
      bool loadStatus = true;
      InitDatabase();
      loadStatus = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (! loadStatus) {
        Terminate();
      }
    }
  }
}
