/*
 * Dialog that edits one department plan entry: a plan number plus twelve WPlan values, checked
 * against a plan header table (by year and number) and a department-plan table (by year,
 * department and number). Run configures an ExecutionControl and shows the form. InitializeForm
 * copies the parent's current row when modifying, opens both table links and loads row 0 via
 * RowLoadData and DataInitialize. Keys land in a shared buffer that ProcessKeys drains
 * recursively. Terminate finalizes a dirty row, lets TaskFinalize act when v_Byl_OK is set, and
 * tears down child tasks and data sources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.LC_PlanFinWydz_Rok_Wydz_NrPlan;
using Zapotrz.Plan_finansowy_PRF5_wer2;
using Zapotrz.iNacisnij_klawisz;

namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5
{
  /// <summary>
  /// Edycja.
  /// </summary>
  public partial class Edycja : Form
  {
    /// <summary>
    /// Registers each form variable with the FieldStack under its display name, with a getter, a
    /// property setter, a setter that writes the backing field directly, and a dirty check; the
    /// table links and the twelve WPlan holders add their own entries. A new variable should also
    /// get lines in ResetDirty and IsDirty, because a flag missing from IsDirty means an edit to it
    /// alone never triggers RowFinalize.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      this.reflect.Register("P Modyfikacja ?", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.P_Modyfikacja_; }), new FieldStack.SetValue(delegate(object val) { this.P_Modyfikacja_ = (bool) val; }), new FieldStack.SetValue(delegate(object val) { this.field_P_Modyfikacja_ = (bool) val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_P_Modyfikacja_; }));
      this.reflect.Register("v-NrPlanu", null, typeof(string), new FieldStack.GetValue(delegate() { return this.v_NrPlanu; }), new FieldStack.SetValue(delegate(object val) { this.v_NrPlanu = (string) val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_NrPlanu = (string) val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_NrPlanu; }));
      this.tablePlanFinansowyLink4.RegisterRok(this.reflect);
      this.tablePlanFinansowyLink4.RegisterNrPlanu(this.reflect);
      this.tablePlanFinansowyLink4.RegisterOpisPozycji(this.reflect);
      this.tablePlanFinansowyLink4.RegisterCzy_plan_zakupow(this.reflect);
      this.tablePlanFinWydzialyMCLink15.RegisterRokPlanu(this.reflect);
      this.tablePlanFinWydzialyMCLink15.RegisterWydzial(this.reflect);
      this.tablePlanFinWydzialyMCLink15.RegisterNrPlanu(this.reflect);
      this.data_v_WPlan_1.Register(this.reflect, "v-WPlan_1");
      this.data_v_WPlan_2.Register(this.reflect, "v-WPlan_2");
      this.data_v_WPlan_3.Register(this.reflect, "v-WPlan_3");
      this.data_v_WPlan_4.Register(this.reflect, "v-WPlan_4");
      this.data_v_WPlan_5.Register(this.reflect, "v-WPlan_5");
      this.data_v_WPlan_6.Register(this.reflect, "v-WPlan_6");
      this.data_v_WPlan_7.Register(this.reflect, "v-WPlan_7");
      this.data_v_WPlan_8.Register(this.reflect, "v-WPlan_8");
      this.data_v_WPlan_9.Register(this.reflect, "v-WPlan_9");
      this.data_v_WPlan_10.Register(this.reflect, "v-WPlan_10");
      this.data_v_WPlan_11.Register(this.reflect, "v-WPlan_11");
      this.data_v_WPlan_12.Register(this.reflect, "v-WPlan_12");
      this.reflect.Register("KL OK", null, typeof(string), new FieldStack.GetValue(delegate() { return this.KL_OK; }), new FieldStack.SetValue(delegate(object val) { this.KL_OK = (string) val; }), new FieldStack.SetValue(delegate(object val) { this.field_KL_OK = (string) val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_KL_OK; }));
      this.reflect.Register("v-Byl OK", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Byl_OK; }), new FieldStack.SetValue(delegate(object val) { this.v_Byl_OK = (bool) val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_Byl_OK = (bool) val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Byl_OK; }));
      this.reflect.Register("v-Jest NrPlanu", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Jest_NrPlanu; }), new FieldStack.SetValue(delegate(object val) { this.v_Jest_NrPlanu = (bool) val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_Jest_NrPlanu = (bool) val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Jest_NrPlanu; }));
      this.reflect.Register("v-Jest już zdefiniowany", null, typeof(bool), new FieldStack.GetValue(delegate() { return this.v_Jest_juz_zdefiniowany; }), new FieldStack.SetValue(delegate(object val) { this.v_Jest_juz_zdefiniowany = (bool) val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_Jest_juz_zdefiniowany = (bool) val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_Jest_juz_zdefiniowany; }));
    }

    /// <summary>
    /// Clears exactly the flags IsDirty reads, including the twelve WPlan values and both table
    /// links; RowLoadData calls it after binding a freshly loaded row so the load is not counted as
    /// an edit.
    /// </summary>
    private void ResetDirty() {
      this.isDirty_P_Modyfikacja_ = false;
      this.isDirty_v_NrPlanu = false;
      this.v_WPlan_1.isDirty_wartosc = false;
      this.v_WPlan_2.isDirty_wartosc = false;
      this.v_WPlan_3.isDirty_wartosc = false;
      this.v_WPlan_4.isDirty_wartosc = false;
      this.v_WPlan_5.isDirty_wartosc = false;
      this.v_WPlan_6.isDirty_wartosc = false;
      this.v_WPlan_7.isDirty_wartosc = false;
      this.v_WPlan_8.isDirty_wartosc = false;
      this.v_WPlan_9.isDirty_wartosc = false;
      this.v_WPlan_10.isDirty_wartosc = false;
      this.v_WPlan_11.isDirty_wartosc = false;
      this.v_WPlan_12.isDirty_wartosc = false;
      this.isDirty_KL_OK = false;
      this.isDirty_v_Byl_OK = false;
      this.isDirty_v_Jest_NrPlanu = false;
      this.isDirty_v_Jest_juz_zdefiniowany = false;
      this.tablePlanFinansowyLink4.ResetDirty();
      this.tablePlanFinWydzialyMCLink15.ResetDirty();
    }

    /// <summary>
    /// ORs the same flags ResetDirty clears; RowLoadData and Terminate call RowFinalize only when
    /// this is true and a row is being edited.
    /// </summary>
    private bool IsDirty() {
      bool result = false;
      result = result || this.isDirty_P_Modyfikacja_;
      result = result || this.isDirty_v_NrPlanu;
      result = result || this.v_WPlan_1.isDirty_wartosc;
      result = result || this.v_WPlan_2.isDirty_wartosc;
      result = result || this.v_WPlan_3.isDirty_wartosc;
      result = result || this.v_WPlan_4.isDirty_wartosc;
      result = result || this.v_WPlan_5.isDirty_wartosc;
      result = result || this.v_WPlan_6.isDirty_wartosc;
      result = result || this.v_WPlan_7.isDirty_wartosc;
      result = result || this.v_WPlan_8.isDirty_wartosc;
      result = result || this.v_WPlan_9.isDirty_wartosc;
      result = result || this.v_WPlan_10.isDirty_wartosc;
      result = result || this.v_WPlan_11.isDirty_wartosc;
      result = result || this.v_WPlan_12.isDirty_wartosc;
      result = result || this.isDirty_KL_OK;
      result = result || this.isDirty_v_Byl_OK;
      result = result || this.isDirty_v_Jest_NrPlanu;
      result = result || this.isDirty_v_Jest_juz_zdefiniowany;
      result = result || this.tablePlanFinansowyLink4.IsDirty();
      result = result || this.tablePlanFinWydzialyMCLink15.IsDirty();
      return result;
    }

    public static Edycja Provide(Brows parentControl) {
      return new Edycja(parentControl);
    }

    /// <summary>
    /// Runs first in InitializeForm, before InitDatabase, so in modification mode the plan number
    /// copied here is the one DataInitialize queries with; BindControls is off during the copy and
    /// switched back on afterwards.
    /// </summary>
    private void TaskInitialize() {
      this.executionControl.BindControls = false;
      if (this.P_Modyfikacja_) {
        // Plan number and the twelve WPlan values come from the parent's current department-plan
        // row; for a new entry they keep their existing values.
        this.v_NrPlanu = this.parent.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika;
        this.v_WPlan_1.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_1.wartosc;
        this.v_WPlan_2.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_2.wartosc;
        this.v_WPlan_3.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_3.wartosc;
        this.v_WPlan_4.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_4.wartosc;
        this.v_WPlan_5.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_5.wartosc;
        this.v_WPlan_6.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_6.wartosc;
        this.v_WPlan_7.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_7.wartosc;
        this.v_WPlan_8.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_8.wartosc;
        this.v_WPlan_9.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_9.wartosc;
        this.v_WPlan_10.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_10.wartosc;
        this.v_WPlan_11.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_11.wartosc;
        this.v_WPlan_12.wartosc = this.parent.tablePlanFinWydzialyMC.WPlan_12.wartosc;
      }
      this.executionControl.BindControls = true;
    }

    /// <summary>
    /// The IsActive check plus the reset on the last line make this run its body once per
    /// activation. Without v_Byl_OK nothing else happens but clearing the flag.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!this.executionControl.IsActive) {
        return;
      }
      if (this.v_Byl_OK) {
        // The grandparent receives the plan number before the new-entry branch below may replace
        // v_NrPlanu with the value returned by the LC program.
        this.parent.parent.v_POCZ_NrPlanu = this.v_NrPlanu;
        if (!this.P_Modyfikacja_) {
          // New entries only: the LC program gets the grandparent's year, department code and plan
          // number, and its returned year, department and number are copied back before Zapisz
          // runs.
          this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan = Zapotrz.LC_PlanFinWydz_Rok_Wydz_NrPlan.LC_PlanFinWydz_Rok_Wydz_NrPlan.Provide(this);
          this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.Run(this.parent.parent.v_Rok.Rok, this.parent.parent.v_Wydzial.K_Kod_ze_slownika, this.v_NrPlanu);
          this.parent.parent.v_Rok.Rok = this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_Rok.Rok;
          this.parent.parent.v_Wydzial.K_Kod_ze_slownika = this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_Wydzial.K_Kod_ze_slownika;
          this.v_NrPlanu = this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_NrPlanu.K_Kod_ze_slownika;
          ProcessKeys(true);
        }
        this.TaskZapisz = Zapisz.Provide(this);
        this.TaskZapisz.Run();
        ProcessKeys(true);
        // When the Brows parent's v_Sa_rekordy flag is set, an Esc key is placed in the shared key
        // buffer.
        if (this.parent.v_Sa_rekordy.Tak_Nie_P) {
          Keyboard.KeyPut(EventDefs.KeyEsc);
        }
      }
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Called by RowLoadData after each successful load; clearing FinalizeRecord re-arms
    /// RowFinalize for the new row.
    /// </summary>
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this run once per row until RowInitialize clears it; the links are
    /// updated only in update or create mode.
    /// </summary>
    public virtual void RowFinalize() {
      if (this.executionControl.FinalizeRecord) {
        return;
      }
      this.executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      if (this.executionControl.IsUpdateMode) {
        this.tablePlanFinansowyLink4.Update();
        this.tablePlanFinWydzialyMCLink15.Update();
      }
      if (this.executionControl.IsCreateMode) {
        this.tablePlanFinansowyLink4.Update();
        this.tablePlanFinWydzialyMCLink15.Update();
      }
    }

    public virtual void EventCustomActivationUser_Action_2() {
      this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// User action 1 runs the OK task, then drains any keys it queued.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      this.TaskOK = OK.Provide(this);
      this.TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Sets each link's column list, a WHERE filter whose Min parameters DataInitialize fills, and
    /// a sort order, and stores each data source in the field DataInitialize checks for null.
    /// Called at start-up and again on Cancel and ViewRefresh before RowLoadData(0).
    /// </summary>
    private void InitDatabase()
    {
      this.tablePlanFinansowyLink4.SetFields("Rok,NrPlanu,OpisPozycji,Czy_plan_zakupow,LpZapisu");
      this.tablePlanFinansowyLink4.CreateTable();
      // Only Min parameters appear in the filter; DataInitialize also supplies Max parameters with
      // the same values.
      this.tablePlanFinansowyLink4.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
      this.tablePlanFinansowyLink4.SetOrder(this.tablePlanFinansowyLink4.GetKey(2, true));
      this.DataSource4tablePlanFinansowy = this.tablePlanFinansowyLink4.GetSource();
      this.tablePlanFinWydzialyMCLink15.SetFields("RokPlanu,Wydzial,NrPlanu");
      this.tablePlanFinWydzialyMCLink15.CreateTable();
      this.tablePlanFinWydzialyMCLink15.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
      this.tablePlanFinWydzialyMCLink15.SetOrder(this.tablePlanFinWydzialyMCLink15.GetKey(1, true));
      this.DataSource15tablePlanFinWydzialyMC = this.tablePlanFinWydzialyMCLink15.GetSource();
    }

    public virtual void Run()
    {
      // Mode 'Q' only when the grandparent's v_Czy_plan_zakupow, the header link's
      // Czy_plan_zakupow and P_Modyfikacja_ are all true; otherwise 'M'.
      this.executionControl = new ExecutionControl(this.parent.parent.v_Czy_plan_zakupow && this.tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P && this.P_Modyfikacja_ ? 'Q' : 'M', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(PerformGUI);
      this.executionControl.FormInitMethod = InitializeForm;
      this.executionControl.TerminateMethod = this.Terminate;
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// A null argument leaves P_Modyfikacja_ as it is; a value goes straight to the backing field,
    /// bypassing the property setter, before Run builds the execution control that reads it.
    /// </summary>
    public virtual void Run(bool? ParamP_Modyfikacja_)
    {
      if (ParamP_Modyfikacja_.HasValue) {
        this.field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
      }
      Run();
    }

    /// <summary>
    /// Single teardown path for Close and Exit events, OnClosed and failed loads; IsTerminating
    /// makes re-entry return at once. A dirty row is finalized and TaskFinalize runs before child
    /// tasks are terminated and forms closed; data sources are released last.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating) {
        return;
      }
      this.executionControl.IsTerminating = true;
      if (this.executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      if (this.TaskZapisz != null) {
        this.TaskZapisz.Terminate();
      }
      if (this.TaskOK != null) {
        this.TaskOK.Terminate();
      }
      if (this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null) {
        this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.Terminate();
      }
      if (this.ProgPlan_finansowy_PRF5_wer2 != null) {
        this.ProgPlan_finansowy_PRF5_wer2.Terminate();
      }
      if (this.ProgiKomunikatVerify_PROC != null) {
        this.ProgiKomunikatVerify_PROC.Terminate();
      }
      if (this.ProgiNacisnij_klawisz != null) {
        this.ProgiNacisnij_klawisz.Terminate();
      }
      this.executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // With the sources null, a later DataInitialize skips both queries.
      this.DataSource4tablePlanFinansowy = null;
      this.tablePlanFinansowyLink4.ResetIdentity();
      this.DataSource15tablePlanFinWydzialyMC = null;
      this.tablePlanFinWydzialyMCLink15.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      this.executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the forms of any child task or program that was created, then this form unless it is
    /// hidden or already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.TaskZapisz != null) {
        this.TaskZapisz.CloseForm();
      }
      if (this.TaskOK != null) {
        this.TaskOK.CloseForm();
      }
      if (this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null) {
        this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.CloseForm();
      }
      if (this.ProgPlan_finansowy_PRF5_wer2 != null) {
        this.ProgPlan_finansowy_PRF5_wer2.CloseForm();
      }
      if (this.ProgiKomunikatVerify_PROC != null) {
        this.ProgiKomunikatVerify_PROC.CloseForm();
      }
      if (this.ProgiNacisnij_klawisz != null) {
        this.ProgiNacisnij_klawisz.CloseForm();
      }
      if (this.Visible && !this.executionControl.IsOnClosed) {
        Close();
      }
    }

    /// <summary>
    /// A click while active returns focus to the control the execution control treats as current.
    /// </summary>
    private void Edycja_Click(object sender, EventArgs e)
    {
      if (this.executionControl.IsActive) {
        this.executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// A dirty row being edited is finalized first, except while CurrentDataRow is -1;
    /// DataInitialize then runs with binding off and keys disabled. On success the controls are
    /// bound, dirty flags reset and RowInitialize called; keys are re-enabled on both paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1) {
        RowFinalize();
      }
      this.executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool rowRandom = false;
      this.executionControl.BindControls = true;
      if (result && !rowRandom) {
        // ResetDirty follows the first BindControls, and the second BindControls picks up anything
        // RowInitialize's key processing changed.
        BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Re-queries both tables with the grandparent's year and department and the current v_NrPlanu,
    /// reading only the first match of each, with update handlers removed during the load. Example:
    /// if v_NrPlanu is "12" and no header row has that number for the year, the header fields are
    /// cleared and v_Jest_NrPlanu becomes false. As shown it always returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      this.tablePlanFinansowyLink4.ResetIdentity();
      this.tablePlanFinWydzialyMCLink15.ResetIdentity();
      if (this.DataSource4tablePlanFinansowy != null) {
        this.DataSource4tablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowyLink4.PrepareRok((decimal) this.parent.parent.v_Rok.Rok));
        this.DataSource4tablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowyLink4.PrepareRok((decimal) this.parent.parent.v_Rok.Rok));
        this.DataSource4tablePlanFinansowy.AddQuery("NrPlanuMin", this.tablePlanFinansowyLink4.PrepareNrPlanu(this.v_NrPlanu));
        this.DataSource4tablePlanFinansowy.AddQuery("NrPlanuMax", this.tablePlanFinansowyLink4.PrepareNrPlanu(this.v_NrPlanu));
        this.DataSource4tablePlanFinansowy.ReinitSource();
      }
      if (this.DataSource4tablePlanFinansowy != null) {
        if (this.DataSource4tablePlanFinansowy.HasRow(0)) {
          DataRowView rowData = this.DataSource4tablePlanFinansowy.ReadRow(0);
          this.tablePlanFinansowyLink4.ReadIdentity(rowData);
          this.tablePlanFinansowyLink4.ReadRok(rowData);
          this.tablePlanFinansowyLink4.ReadNrPlanu(rowData);
          this.tablePlanFinansowyLink4.ReadOpisPozycji(rowData);
          this.tablePlanFinansowyLink4.ReadCzy_plan_zakupow(rowData);
          // PerformGUI uses v_Jest_NrPlanu to block moving past the description field when the
          // number is not in the header table.
          this.v_Jest_NrPlanu = true;
        } else {
          this.tablePlanFinansowyLink4.ResetIdentity();
          this.tablePlanFinansowyLink4.Rok.Rok = 0;
          this.tablePlanFinansowyLink4.NrPlanu = "";
          this.tablePlanFinansowyLink4.OpisPozycji = "";
          this.tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P = false;
          this.v_Jest_NrPlanu = false;
        }
      }
      if (this.DataSource15tablePlanFinWydzialyMC != null) {
        this.DataSource15tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", this.tablePlanFinWydzialyMCLink15.PrepareRokPlanu((decimal) this.parent.parent.v_Rok.Rok));
        this.DataSource15tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", this.tablePlanFinWydzialyMCLink15.PrepareRokPlanu((decimal) this.parent.parent.v_Rok.Rok));
        this.DataSource15tablePlanFinWydzialyMC.AddQuery("WydzialMin", this.tablePlanFinWydzialyMCLink15.PrepareWydzial(this.parent.parent.v_Wydzial.K_Kod_ze_slownika));
        this.DataSource15tablePlanFinWydzialyMC.AddQuery("WydzialMax", this.tablePlanFinWydzialyMCLink15.PrepareWydzial(this.parent.parent.v_Wydzial.K_Kod_ze_slownika));
        this.DataSource15tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", this.tablePlanFinWydzialyMCLink15.PrepareNrPlanu(this.v_NrPlanu));
        this.DataSource15tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", this.tablePlanFinWydzialyMCLink15.PrepareNrPlanu(this.v_NrPlanu));
        this.DataSource15tablePlanFinWydzialyMC.ReinitSource();
      }
      if (this.DataSource15tablePlanFinWydzialyMC != null) {
        if (this.DataSource15tablePlanFinWydzialyMC.HasRow(0)) {
          DataRowView rowData = this.DataSource15tablePlanFinWydzialyMC.ReadRow(0);
          this.tablePlanFinWydzialyMCLink15.ReadIdentity(rowData);
          this.tablePlanFinWydzialyMCLink15.ReadRokPlanu(rowData);
          this.tablePlanFinWydzialyMCLink15.ReadWydzial(rowData);
          this.tablePlanFinWydzialyMCLink15.ReadNrPlanu(rowData);
          // True when this department already has this plan number for the year; PerformGUI
          // rejects that for a new entry.
          this.v_Jest_juz_zdefiniowany = true;
        } else {
          this.tablePlanFinWydzialyMCLink15.ResetIdentity();
          this.tablePlanFinWydzialyMCLink15.RokPlanu.Rok = 0;
          this.tablePlanFinWydzialyMCLink15.Wydzial.K_Kod_ze_slownika = "";
          this.tablePlanFinWydzialyMCLink15.NrPlanu.K_Kod_ze_slownika = "";
          this.v_Jest_juz_zdefiniowany = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one key, then calls itself, so recursion stops when the buffer is empty, keys are
    /// refused, or a NextField move succeeds with sendKeyBack false. Child tasks drain their own
    /// keys first. Each handler that acts nulls eventKey so later checks skip it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try {
        if (this.TaskZapisz != null) {
          this.TaskZapisz.ProcessKeys(sendKeyBack);
        }
        if (this.TaskOK != null) {
          this.TaskOK.ProcessKeys(sendKeyBack);
        }
        if (this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null) {
          this.ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.ProcessKeys(sendKeyBack);
        }
        if (this.ProgPlan_finansowy_PRF5_wer2 != null) {
          this.ProgPlan_finansowy_PRF5_wer2.ProcessKeys(sendKeyBack);
        }
        if (this.ProgiKomunikatVerify_PROC != null) {
          this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
        }
        if (this.ProgiNacisnij_klawisz != null) {
          this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }
        // When keys are refused, the whole buffer is discarded rather than kept.
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // DisableKeys stays set during handling and is cleared in the finally block, including on
        // the early returns.
        this.executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the recursion; PoolKeyBuffer then supplies the
        // key that is handled.
        string eventKey = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(eventKey)) {
          return false;
        }
        eventKey = Keyboard.PoolKeyBuffer();
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction2)) {
          EventCustomActivationUser_Action_2();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction1)) {
          EventCustomActivationUser_Action_1();
          eventKey = null;
        }
        // The main program may claim the key before the local close, cancel and exit checks.
        if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) {
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
          Terminate();
          eventKey = null;
        }
        // Cancel and ViewRefresh both rebuild the sources and reload row 0; RowLoadData finalizes
        // a dirty row first, and a failed load terminates the form.
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
          Terminate();
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventZoom)) {
          // Zoom on the plan number box first takes text the user typed into v_NrPlanu, then runs
          // Plan_finansowy_PRF5_wer2 with the year and number and copies back the year and number
          // it returns. Zoom elsewhere is swallowed.
          if (this.Editv_NrPlanu.ContainsFocus || this.ActiveControl == this.Editv_NrPlanu) {
            if (eventKey != null) {
              if (this.executionControl.BindControls && this.Editv_NrPlanu.Enabled && !this.Editv_NrPlanu.ReadOnly && this.Editv_NrPlanu.IsUserModified) {
                this.v_NrPlanu = this.Editv_NrPlanu.Text;
              }

              this.ProgPlan_finansowy_PRF5_wer2 = Zapotrz.Plan_finansowy_PRF5_wer2.Plan_finansowy_PRF5_wer2.Provide(this);
              this.ProgPlan_finansowy_PRF5_wer2.Run(true, this.parent.parent.v_Rok.Rok, this.v_NrPlanu);
              this.parent.parent.v_Rok.Rok = this.ProgPlan_finansowy_PRF5_wer2.P_Rok;
              this.v_NrPlanu = this.ProgPlan_finansowy_PRF5_wer2.RET_NrPlanu;
              ProcessKeys(true);
              ProcessKeys(true);
              eventKey = null;
            }
          }
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
          // If the focused control does not take the key itself, Shift+Tab moves focus back.
          if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          eventKey = null;
        }
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
          // With sendKeyBack false, a successful move returns true and skips the recursive drain
          // below.
          if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          eventKey = null;
        }
        // Whatever the global handler leaves is re-sent only when sendKeyBack is true.
        eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
        if (sendKeyBack && eventKey != null) {
          Keyboard.SendKeys(eventKey);
        }
      } finally {
        this.executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The flow runs and controls are bound even when the load failed; termination follows
    /// afterwards.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool result = true;
      InitDatabase();
      result = RowLoadData(0);
      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!result) {
        Terminate();
      }
    }

    private void Edycja_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback for the tab index being entered and the direction. Moving forward past the
    /// description field returns false, shows a message and refocuses the plan number box when the
    /// number is missing from the header table, or when a new entry's number is already defined for
    /// the department. Esc as last key bypasses both checks.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.EdittablePlanFinansowyLink4_OpisPozycji.TabIndex + 1) {
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_Jest_NrPlanu) {
          if (direction) {
            if (direction) {
              this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
              // The same text goes to the message program and to the status bar.
              this.ProgiKomunikatVerify_PROC.Run("Wpisz plan finansowy !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz plan finansowy !!!");
              Runtime.Focus(this.Editv_NrPlanu);
              return false;
            }
          }
        }
        // Only new entries are checked: in modification mode the number is copied from the
        // parent's existing row, so the lookup is expected to find it.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.P_Modyfikacja_ && this.v_Jest_juz_zdefiniowany) {
          if (direction) {
            if (direction) {
              this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
              this.ProgiKomunikatVerify_PROC.Run("Taki numer planu jest już zdefiniowany !!!", false, true);
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Taki numer planu jest już zdefiniowany !!!");
              Runtime.Focus(this.Editv_NrPlanu);
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      // Reaching the finalize control shows recordInitControl again and loads CurrentDataRow + 1,
      // for example row 1 when on row 0; a failed load terminates the form.
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        this.recordInitControl.Visible = true;
        this.executionControl.CurrentControl = this.recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(this.executionControl.CurrentDataRow + 1)) {
          Terminate();
        }
      }
      return true;
    }

    /// <summary>
    /// Keys pressed on the form go into the shared buffer and are processed with sendKeyBack false,
    /// so unclaimed keys are not re-sent.
    /// </summary>
    private void Edycja_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
  }
}
