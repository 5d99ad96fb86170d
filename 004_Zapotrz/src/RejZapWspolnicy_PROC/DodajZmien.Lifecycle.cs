/*
 * Opens the DodajZmien form through an ExecutionControl and manages its whole lifecycle. The
 * control calls InitializeForm at start, and InitializeForm sets up five filtered table links in
 * InitDatabase and loads them through RowLoadData and DataInitialize. DataInitialize passes the
 * current values of the v_ variables as exact-match query parameters, copies the first matching
 * row into each link or writes blank defaults, and sets a found/not-found flag for each source.
 * ProcessKeys takes the keyboard buffer one key per pass: it forwards keys to child programs and
 * handles close, cancel, refresh, zoom lookups and field navigation. Terminate shuts down the
 * child programs, closes the form and releases the data sources, while OnClosed and CloseForm
 * coordinate with it so a close begun in either place does not loop back into a second Close.
 */
namespace Zapotrz.RejZapWspolnicy_PROC
{
  using System;
  using System.Data;
  using KMPRuntime.Data;
  using KMPRuntime.UI;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using System.Windows.Forms;
  using System.Diagnostics.CodeAnalysis;

  public partial class DodajZmien : Form
  {
    /// <summary>
    /// Applies the optional modification flag before starting. A null argument leaves
    /// field_P_Czy_modyfikacja_ at its current value, and the parameterless Run then opens the
    /// form.
    /// </summary>
    public virtual void Run(
      bool? ParamP_Czy_modyfikacja_)
    {
      if (ParamP_Czy_modyfikacja_.HasValue)
        this.field_P_Czy_modyfikacja_ = ParamP_Czy_modyfikacja_.Value;
      Run();
    }

    /// <summary>
    /// Prepares each table link with a column list, a table, a WHERE filter naming @...Min
    /// parameters (DataInitialize fills them later), a sort key and a data source stored in the
    /// matching DataSource field. Terminate nulls those fields, so this must run again before
    /// DataInitialize can query anything; InitializeForm, Cancel and ViewRefresh all call it first.
    /// </summary>
    private void InitDatabase()
    {
      this.tableSZaklLink6.SetFields("SyZak,NaZak");
      this.tableSZaklLink6.CreateTable();
      this.tableSZaklLink6.SetWhereFilter("(SyZak = @SyZakMin)");
      this.tableSZaklLink6.SetOrder(this.tableSZaklLink6.GetKey(1, true));
      this.DataSource6tableSZakl = this.tableSZaklLink6.GetSource();
      this.tableRalviNixzLink20.SetFields("SyZak,SyStan,NaStan");
      this.tableRalviNixzLink20.CreateTable();
      this.tableRalviNixzLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
      this.tableRalviNixzLink20.SetOrder(this.tableRalviNixzLink20.GetKey(1, true));
      this.DataSource20tableRalviNixz = this.tableRalviNixzLink20.GetSource();
      this.tablePlanFinansowyLink38.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
      this.tablePlanFinansowyLink38.CreateTable();
      this.tablePlanFinansowyLink38.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
      // The plan table sorts by key 2, while the other four links sort by key 1.
      this.tablePlanFinansowyLink38.SetOrder(this.tablePlanFinansowyLink38.GetKey(2, true));
      this.DataSource38tablePlanFinansowy = this.tablePlanFinansowyLink38.GetSource();
      this.tableUpowaznieniDoPodpisuLink91.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
      this.tableUpowaznieniDoPodpisuLink91.CreateTable();
      this.tableUpowaznieniDoPodpisuLink91.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin)");
      this.tableUpowaznieniDoPodpisuLink91.SetOrder(this.tableUpowaznieniDoPodpisuLink91.GetKey(1, true));
      this.DataSource91tableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisuLink91.GetSource();
      // Link 97 has the same columns and filter as link 91; the two differ only in the parameter
      // values that DataInitialize gives them.
      this.tableUpowaznieniDoPodpisuLink97.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
      this.tableUpowaznieniDoPodpisuLink97.CreateTable();
      this.tableUpowaznieniDoPodpisuLink97.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin)");
      this.tableUpowaznieniDoPodpisuLink97.SetOrder(this.tableUpowaznieniDoPodpisuLink97.GetKey(1, true));
      this.DataSource97tableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisuLink97.GetSource();
    }

    /// <summary>
    /// The ExecutionControl calls InitializeForm when the form starts and Terminate when it ends,
    /// using PerformGUI as its flow. Update handlers are registered before the form is shown, and
    /// Terminate unregisters them.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Setting IsOnClosed before calling Terminate makes the CloseForm inside Terminate skip its
    /// Close call, because the form is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      this.executionControl.IsOnClosed = true;
      Terminate();
      global::KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// IsTerminating turns repeated calls into no-ops. This matters because Terminate's own
    /// CloseForm calls Close, which reaches OnClosed, which calls Terminate again. Pending edits
    /// are finalized only when the form is editing and dirty. The order is: finalize row and task,
    /// terminate children, deactivate, unregister handlers, close, then drop each data source and
    /// reset its link identity.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating)
        return;
      this.executionControl.IsTerminating = true;
      if (this.executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();
      if (this.TaskOK != null)
        this.TaskOK.Terminate();
      if (this.TaskLink != null)
        this.TaskLink.Terminate();
      if (this.TaskSprawdzPodpisy != null)
        this.TaskSprawdzPodpisy.Terminate();
      if (this.ProgZakladSystan_DEFAUL_PROC != null)
        this.ProgZakladSystan_DEFAUL_PROC.Terminate();
      if (this.ProgSLOW_Zaklady != null)
        this.ProgSLOW_Zaklady.Terminate();
      if (this.ProgiKomunikatVerify_PROC != null)
        this.ProgiKomunikatVerify_PROC.Terminate();
      if (this.ProgStanowiska_kosztow_MELVONIA != null)
        this.ProgStanowiska_kosztow_MELVONIA.Terminate();
      if (this.ProgPlanFStKoszBrows_F5 != null)
        this.ProgPlanFStKoszBrows_F5.Terminate();
      if (this.ProgDaj_SYKOMKP_dla_Ralvinixz != null)
        this.ProgDaj_SYKOMKP_dla_Ralvinixz.Terminate();
      if (this.ProgLiczWykonaniePlanFinPozostale != null)
        this.ProgLiczWykonaniePlanFinPozostale.Terminate();
      if (this.ProgOsUpowaz_OPERATORPlan_F5 != null)
        this.ProgOsUpowaz_OPERATORPlan_F5.Terminate();
      if (this.ProgiNacisnij_klawisz != null)
        this.ProgiNacisnij_klawisz.Terminate();
      // Marking the control inactive before closing means DodajZmien_Click no longer refocuses
      // controls during teardown.
      this.executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // Once these fields are null, DataInitialize skips every query until InitDatabase creates
      // the sources again.
      this.DataSource6tableSZakl = null;
      this.tableSZaklLink6.ResetIdentity();
      this.DataSource20tableRalviNixz = null;
      this.tableRalviNixzLink20.ResetIdentity();
      this.DataSource38tablePlanFinansowy = null;
      this.tablePlanFinansowyLink38.ResetIdentity();
      this.DataSource91tableUpowaznieniDoPodpisu = null;
      this.tableUpowaznieniDoPodpisuLink91.ResetIdentity();
      this.DataSource97tableUpowaznieniDoPodpisu = null;
      this.tableUpowaznieniDoPodpisuLink97.ResetIdentity();
    }

    /// <summary>
    /// Child forms close first. Close is skipped when the form is hidden or when the call is
    /// already inside OnClosed, so the form is not closed a second time.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.TaskOK != null)
        this.TaskOK.CloseForm();
      if (this.TaskLink != null)
        this.TaskLink.CloseForm();
      if (this.TaskSprawdzPodpisy != null)
        this.TaskSprawdzPodpisy.CloseForm();
      if (this.ProgZakladSystan_DEFAUL_PROC != null)
        this.ProgZakladSystan_DEFAUL_PROC.CloseForm();
      if (this.ProgSLOW_Zaklady != null)
        this.ProgSLOW_Zaklady.CloseForm();
      if (this.ProgiKomunikatVerify_PROC != null)
        this.ProgiKomunikatVerify_PROC.CloseForm();
      if (this.ProgStanowiska_kosztow_MELVONIA != null)
        this.ProgStanowiska_kosztow_MELVONIA.CloseForm();
      if (this.ProgPlanFStKoszBrows_F5 != null)
        this.ProgPlanFStKoszBrows_F5.CloseForm();
      if (this.ProgDaj_SYKOMKP_dla_Ralvinixz != null)
        this.ProgDaj_SYKOMKP_dla_Ralvinixz.CloseForm();
      if (this.ProgLiczWykonaniePlanFinPozostale != null)
        this.ProgLiczWykonaniePlanFinPozostale.CloseForm();
      if (this.ProgOsUpowaz_OPERATORPlan_F5 != null)
        this.ProgOsUpowaz_OPERATORPlan_F5.CloseForm();
      if (this.ProgiNacisnij_klawisz != null)
        this.ProgiNacisnij_klawisz.CloseForm();
      if (!this.Visible || this.executionControl.IsOnClosed)
        return;
      Close();
    }

    /// <summary>
    /// Only while the control is active, a click on the form moves focus back to the control that
    /// ExecutionControl holds as current.
    /// </summary>
    private void DodajZmien_Click(object sender, EventArgs e)
    {
      if (this.executionControl.IsActive)
        this.executionControl.FocusCurrent();
    }

    /// <summary>
    /// Each pass first forwards the same sendKeyBack to every child and then consumes at most one
    /// key. It calls itself at the end to take the next key, so a buffer of three keys gives three
    /// nested passes plus a fourth that finds the buffer empty and returns false. It returns true
    /// only when the next-field key moved focus while sendKeyBack was false.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
      if (this.TaskOK != null)
        this.TaskOK.ProcessKeys(sendKeyBack);
      if (this.TaskLink != null)
        this.TaskLink.ProcessKeys(sendKeyBack);
      if (this.TaskSprawdzPodpisy != null)
        this.TaskSprawdzPodpisy.ProcessKeys(sendKeyBack);
      if (this.ProgZakladSystan_DEFAUL_PROC != null)
        this.ProgZakladSystan_DEFAUL_PROC.ProcessKeys(sendKeyBack);
      if (this.ProgSLOW_Zaklady != null)
        this.ProgSLOW_Zaklady.ProcessKeys(sendKeyBack);
      if (this.ProgiKomunikatVerify_PROC != null)
        this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
      if (this.ProgStanowiska_kosztow_MELVONIA != null)
        this.ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
      if (this.ProgPlanFStKoszBrows_F5 != null)
        this.ProgPlanFStKoszBrows_F5.ProcessKeys(sendKeyBack);
      if (this.ProgDaj_SYKOMKP_dla_Ralvinixz != null)
        this.ProgDaj_SYKOMKP_dla_Ralvinixz.ProcessKeys(sendKeyBack);
      if (this.ProgLiczWykonaniePlanFinPozostale != null)
        this.ProgLiczWykonaniePlanFinPozostale.ProcessKeys(sendKeyBack);
      if (this.ProgOsUpowaz_OPERATORPlan_F5 != null)
        this.ProgOsUpowaz_OPERATORPlan_F5.ProcessKeys(sendKeyBack);
      if (this.ProgiNacisnij_klawisz != null)
        this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      // When the form cannot take keys, the buffer is cleared so that queued keys are not replayed
      // later.
      if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      // DisableKeys stays true for the whole pass and is reset in the finally block, including on
      // the early returns.
      this.executionControl.DisableKeys = true;
      string strKey;
      // Peeking first lets an empty buffer end the recursion without consuming anything;
      // PoolKeyBuffer then removes the key that was seen.
      strKey = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(strKey))
        return false;
      strKey = Keyboard.PoolKeyBuffer();
      if (Keyboard.IsEventKey(strKey, EventDefs.EventUserAction2))
      {
        EventCustomActivationUser_Action_2();
        // Each handled branch sets strKey to null, so the key counts as handled and is not sent
        // back at the end of the pass.
        strKey = null;
      }
      if (Keyboard.IsEventKey(strKey, EventDefs.EventUserAction1))
      {
        EventCustomActivationUser_Action_1();
        strKey = null;
      }
      // The main program gets the key after the two user actions and before the form's own events;
      // if it handles the key, the form's branches see null.
      if (Main_Program.Main_Program.This.ProcessKeys(strKey, this))
        strKey = null;
      if (Keyboard.IsEventKey(strKey, EventDefs.EventClose))
        {
        Terminate();
        strKey = null;
        }
      if (Keyboard.IsEventKey(strKey, EventDefs.EventCancel))
        {
        // Cancel reloads the same way as ViewRefresh, and the form terminates if RowLoadData
        // reports false.
        InitDatabase();
        if (RowLoadData(0))
          this.BindControls();
        else
          Terminate();
        strKey = null;
        }
      if (Keyboard.IsEventKey(strKey, EventDefs.EventExit))
        {
        Terminate();
        strKey = null;
        }
      // Zoom opens a lookup for the focused field. Each branch first copies any user edit from the
      // control into its variable so the lookup starts from that value, then passes the variables
      // in and copies the returned values back. Because each branch clears strKey, at most one
      // lookup runs per key, even if two focus conditions were true.
      if (Keyboard.IsEventKey(strKey, EventDefs.EventZoom))
        {
        if (this.Editv_Zaklad_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.Editv_Zaklad_SY_zakladu_Z)
        {
          if (strKey != null)
          {
          if ((this.executionControl.BindControls && this.Editv_Zaklad_SY_zakladu_Z.Enabled && (!this.Editv_Zaklad_SY_zakladu_Z.ReadOnly && this.Editv_Zaklad_SY_zakladu_Z.IsUserModified)))
            v_Zaklad.SY_zakladu_Z = ((int) (this.Editv_Zaklad_SY_zakladu_Z.Value));

          this.ProgSLOW_Zaklady = Zapotrz.SLOW_Zaklady.SLOW_Zaklady.Provide( this);
          this.ProgSLOW_Zaklady.Run( v_Zaklad.SY_zakladu_Z,  true);
          v_Zaklad.SY_zakladu_Z = this.ProgSLOW_Zaklady.RET_Symbol.SY_zakladu_Z;
          // The two nested ProcessKeys(true) calls take keys that were queued while the lookup was
          // open, and any key they do not handle is sent back.
          this.ProcessKeys(true);
          this.ProcessKeys(true);
          strKey = null;
          }
        }
        if (this.Editv_SyStan_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editv_SyStan_Konto_anal_)
        {
          if (strKey != null)
          {
          if ((this.executionControl.BindControls && this.Editv_SyStan_Konto_anal_.Enabled && (!this.Editv_SyStan_Konto_anal_.ReadOnly && this.Editv_SyStan_Konto_anal_.IsUserModified)))
            v_SyStan.Konto_anal_ = ((int) (this.Editv_SyStan_Konto_anal_.Value));

          this.ProgStanowiska_kosztow_MELVONIA = Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA.Provide( this);
          // This lookup can return a different plant as well as a different account, and both
          // overwrite the current variables.
          this.ProgStanowiska_kosztow_MELVONIA.Run( v_Zaklad.SY_zakladu_Z,  v_SyStan.Konto_anal_,  true);
          v_Zaklad.SY_zakladu_Z = this.ProgStanowiska_kosztow_MELVONIA.RET_SyZak.SY_zakladu_Z;
          v_SyStan.Konto_anal_ = this.ProgStanowiska_kosztow_MELVONIA.RET_SyStan.Konto_anal_;
          this.ProcessKeys(true);
          this.ProcessKeys(true);
          strKey = null;
          }
        }
        if (this.Editv_NrPlanu_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == this.Editv_NrPlanu_K_Kod_ze_slownika)
        {
          if (strKey != null)
          {
          if ((this.executionControl.BindControls && this.Editv_NrPlanu_K_Kod_ze_slownika.Enabled && (!this.Editv_NrPlanu_K_Kod_ze_slownika.ReadOnly && this.Editv_NrPlanu_K_Kod_ze_slownika.IsUserModified)))
            v_NrPlanu.K_Kod_ze_slownika = this.Editv_NrPlanu_K_Kod_ze_slownika.Text;

          this.ProgPlanFStKoszBrows_F5 = Zapotrz.PlanFStKoszBrows_F5.PlanFStKoszBrows_F5.Provide( this);
          // The plan browser returns plant, account, year and plan number, so choosing a plan can
          // replace the plant and account already entered.
          this.ProgPlanFStKoszBrows_F5.Run( v_Zaklad.SY_zakladu_Z,  v_SyStan.Konto_anal_,  v_RokPlanu.Rok,  v_NrPlanu.K_Kod_ze_slownika);
          v_Zaklad.SY_zakladu_Z = this.ProgPlanFStKoszBrows_F5.P_Zaklad.SY_zakladu_Z;
          v_SyStan.Konto_anal_ = this.ProgPlanFStKoszBrows_F5.P_StanowiskoKosztow.Konto_anal_;
          v_RokPlanu.Rok = this.ProgPlanFStKoszBrows_F5.RET_RokPlanu.Rok;
          v_NrPlanu.K_Kod_ze_slownika = this.ProgPlanFStKoszBrows_F5.RET_NrPlanuFin.K_Kod_ze_slownika;
          this.ProcessKeys(true);
          this.ProcessKeys(true);
          strKey = null;
          }
        }
        if (this.Editv_Operator_Operator.ContainsFocus || this.ActiveControl == this.Editv_Operator_Operator)
        {
          if (strKey != null)
          {
          if ((this.executionControl.BindControls && this.Editv_Operator_Operator.Enabled && (!this.Editv_Operator_Operator.ReadOnly && this.Editv_Operator_Operator.IsUserModified)))
            v_Operator.Operator = this.Editv_Operator_Operator.Text;

          // Unlike the other lookups, an existing operator lookup is terminated before a new
          // instance is provided.
          if (this.ProgOsUpowaz_OPERATORPlan_F5 != null)
            this.ProgOsUpowaz_OPERATORPlan_F5.Terminate();
          this.ProgOsUpowaz_OPERATORPlan_F5 = Zapotrz.OsUpowaz_OPERATORPlan_F5.OsUpowaz_OPERATORPlan_F5.Provide( this);
          this.ProgOsUpowaz_OPERATORPlan_F5.Run( "I",  v_RokPlanu.Rok,  v_NrPlanu.K_Kod_ze_slownika,  v_Zaklad.SY_zakladu_Z,  v_SyStan.Konto_anal_,  v_Operator.Operator);
          v_RokPlanu.Rok = this.ProgOsUpowaz_OPERATORPlan_F5.P_RokPlanu.Rok;
          v_NrPlanu.K_Kod_ze_slownika = this.ProgOsUpowaz_OPERATORPlan_F5.P_NrPlanu.K_Kod_ze_slownika;
          v_Zaklad.SY_zakladu_Z = this.ProgOsUpowaz_OPERATORPlan_F5.P_Zaklad.SY_zakladu_Z;
          v_SyStan.Konto_anal_ = this.ProgOsUpowaz_OPERATORPlan_F5.P_Systan.Konto_anal_;
          v_Operator.Operator = this.ProgOsUpowaz_OPERATORPlan_F5.RET_Operator.Operator;
          this.ProcessKeys(true);
          this.ProcessKeys(true);
          strKey = null;
          }
        }
        // The zoom key is consumed here even when no field with a lookup has focus.
        strKey = null;
        }
      if (Keyboard.IsEventKey(strKey, EventDefs.EventViewRefresh))
        {
        InitDatabase();
        if (RowLoadData(0))
          this.BindControls();
        else
          Terminate();
        strKey = null;
        }
      if (Keyboard.IsEventKey(strKey, EventDefs.EventPreviousField))
        {
        // Shift+Tab is sent only when the active control does not accept the key itself.
        if (!Keyboard.AcceptsKey(strKey, this.ActiveControl))
          Keyboard.SendShiftTabKey();
        strKey = null;
        }
      if (Keyboard.IsEventKey(strKey, EventDefs.EventNextField))
        {
        // When focus moves and sendKeyBack is false, the method returns true at once, which skips
        // global handling and the recursive call. When sendKeyBack is true, the key is cleared and
        // the pass continues.
        if (!Keyboard.AcceptsKey(strKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
        {
          if (!sendKeyBack)
            return true;
        }
        strKey = null;
        }
      // Any key still unhandled goes to the global handlers, and whatever they leave is re-sent
      // only when sendKeyBack is true.
      strKey = GlobalEventHandler.HandleGlobalEvents(strKey);
      if (sendKeyBack && (strKey != null))
        Keyboard.SendKeys(strKey);
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }
      // This call runs after the finally block, so keys are enabled again before the next key is
      // taken.
      ProcessKeys( sendKeyBack);
      return false;
    }

    /// <summary>
    /// cursorEqual is always true, so any call made while a row is current (CurrentDataRow not -1)
    /// returns false without reloading. Example: with CurrentDataRow at -1, RowLoadData(0) loads
    /// the data and sets CurrentDataRow to 0; a second RowLoadData(0) then returns false.
    /// </summary>
    public virtual bool RowLoadData(
      int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      // Pending edits to the current row are finalized before anything else, and only when a row
      // is actually current.
      if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1 )
        RowFinalize();
      bool Result;
      bool cursorEqual = true;
      if ((this.executionControl.CurrentDataRow != -1) && cursorEqual)
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
      // Binding is switched off while DataInitialize writes the variables and switched back on
      // once CurrentDataRow is set.
      this.executionControl.BindControls = false;
      Result = DataInitialize( RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      this.executionControl.BindControls = true;
      if (Result)
      {
        // Controls are bound and the dirty state is cleared so loaded values do not count as
        // edits. RowInitialize then runs, and the controls are bound again to show anything it
        // changed.
        BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        // The failure path still clears the dirty state and re-enables keys, so the form is not
        // left with keys disabled.
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// RowNumber is not used: row 0 of each source is read. Update handlers are unregistered for
    /// the whole read and registered again at the end. Each source gets Min and Max parameters with
    /// the same value, and because the filter names only Min this is an exact match. Sources that
    /// are null are skipped.
    /// </summary>
    private bool DataInitialize(
      int RowNumber)
    {
      UnregisterUpdateHandlers();
      tableSZaklLink6.ResetIdentity();
      tableRalviNixzLink20.ResetIdentity();
      tablePlanFinansowyLink38.ResetIdentity();
      tableUpowaznieniDoPodpisuLink91.ResetIdentity();
      tableUpowaznieniDoPodpisuLink97.ResetIdentity();
      if (DataSource6tableSZakl != null)
        {
        // Example: with v_Zaklad.SY_zakladu_Z = 12, both SyZakMin and SyZakMax become 12 and the
        // filter selects rows with SyZak = 12. The first such row fills the link and sets
        // v_jest_SyZakl to true.
        DataSource6tableSZakl.AddQuery("SyZakMin", tableSZaklLink6.PrepareSyZak((decimal) v_Zaklad.SY_zakladu_Z));
        DataSource6tableSZakl.AddQuery("SyZakMax", tableSZaklLink6.PrepareSyZak((decimal) v_Zaklad.SY_zakladu_Z));
        DataSource6tableSZakl.ReinitSource();
        }
      if (DataSource6tableSZakl != null)
      {
        if (DataSource6tableSZakl.HasRow(0))
          {
          DataRowView DataRow;
          DataRow = DataSource6tableSZakl.ReadRow(0);
          tableSZaklLink6.ReadIdentity(DataRow);
          tableSZaklLink6.ReadSyZak(DataRow);
          tableSZaklLink6.ReadNaZak(DataRow);
          v_jest_SyZakl.Tak_Nie_P = true;
          }
        else
          {
          // When nothing matches, the link is reset to 0 and empty text so values from an earlier
          // read do not remain, and the flag is set to false.
          tableSZaklLink6.ResetIdentity();
          tableSZaklLink6.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink6.NaZak.nazwa = "";
          v_jest_SyZakl.Tak_Nie_P = false;
          }
      }
      if (DataSource20tableRalviNixz != null)
        {
        DataSource20tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink20.PrepareSyZak((decimal) v_Zaklad.SY_zakladu_Z));
        DataSource20tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink20.PrepareSyZak((decimal) v_Zaklad.SY_zakladu_Z));
        // The account row is matched on plant and account together, using the plant value from the
        // same variables as the plant query above.
        DataSource20tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink20.PrepareSyStan((decimal) v_SyStan.Konto_anal_));
        DataSource20tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink20.PrepareSyStan((decimal) v_SyStan.Konto_anal_));
        DataSource20tableRalviNixz.ReinitSource();
        }
      if (DataSource20tableRalviNixz != null)
      {
        if (DataSource20tableRalviNixz.HasRow(0))
          {
          DataRowView DataRow;
          DataRow = DataSource20tableRalviNixz.ReadRow(0);
          tableRalviNixzLink20.ReadIdentity(DataRow);
          tableRalviNixzLink20.ReadSyZak(DataRow);
          tableRalviNixzLink20.ReadSyStan(DataRow);
          tableRalviNixzLink20.ReadNaStan(DataRow);
          v_jest_Stanowisko_kosztow.Tak_Nie_P = true;
          }
        else
          {
          tableRalviNixzLink20.ResetIdentity();
          tableRalviNixzLink20.SyZak.SY_zakladu_Z = 0;
          tableRalviNixzLink20.SyStan.Konto_anal_ = 0;
          tableRalviNixzLink20.NaStan.nazwa = "";
          v_jest_Stanowisko_kosztow.Tak_Nie_P = false;
          }
      }
      if (DataSource38tablePlanFinansowy != null)
        {
        DataSource38tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink38.PrepareRok((decimal) v_RokPlanu.Rok));
        DataSource38tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink38.PrepareRok((decimal) v_RokPlanu.Rok));
        DataSource38tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink38.PrepareNrPlanu( v_NrPlanu.K_Kod_ze_slownika));
        DataSource38tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink38.PrepareNrPlanu( v_NrPlanu.K_Kod_ze_slownika));
        DataSource38tablePlanFinansowy.ReinitSource();
        }
      if (DataSource38tablePlanFinansowy != null)
      {
        if (DataSource38tablePlanFinansowy.HasRow(0))
          {
          DataRowView DataRow;
          DataRow = DataSource38tablePlanFinansowy.ReadRow(0);
          // LpZapisu is in this link's field list but is not read here.
          tablePlanFinansowyLink38.ReadIdentity(DataRow);
          tablePlanFinansowyLink38.ReadRok(DataRow);
          tablePlanFinansowyLink38.ReadNrPlanu(DataRow);
          tablePlanFinansowyLink38.ReadOpisPozycji(DataRow);
          v_Jest_plan_ = true;
          }
        else
          {
          tablePlanFinansowyLink38.ResetIdentity();
          tablePlanFinansowyLink38.Rok.Rok = 0;
          tablePlanFinansowyLink38.NrPlanu = "";
          tablePlanFinansowyLink38.OpisPozycji = "";
          v_Jest_plan_ = false;
          }
      }
      if (DataSource91tableUpowaznieniDoPodpisu != null)
        {
        DataSource91tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink91.PrepareOperator( v_Operator.Operator));
        DataSource91tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink91.PrepareOperator( v_Operator.Operator));
        // Zakres is fixed at "I", the same literal that the operator lookup receives.
        DataSource91tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink91.PrepareZakres( "I"));
        DataSource91tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink91.PrepareZakres( "I"));
        DataSource91tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink91.PrepareRokPlanu((decimal) v_RokPlanu.Rok));
        DataSource91tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink91.PrepareRokPlanu((decimal) v_RokPlanu.Rok));
        DataSource91tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink91.PrepareNrPlanu( v_NrPlanu.K_Kod_ze_slownika));
        DataSource91tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink91.PrepareNrPlanu( v_NrPlanu.K_Kod_ze_slownika));
        DataSource91tableUpowaznieniDoPodpisu.ReinitSource();
        }
      if (DataSource91tableUpowaznieniDoPodpisu != null)
      {
        if (DataSource91tableUpowaznieniDoPodpisu.HasRow(0))
          {
          DataRowView DataRow;
          DataRow = DataSource91tableUpowaznieniDoPodpisu.ReadRow(0);
          tableUpowaznieniDoPodpisuLink91.ReadIdentity(DataRow);
          tableUpowaznieniDoPodpisuLink91.ReadOperator(DataRow);
          tableUpowaznieniDoPodpisuLink91.ReadZakres(DataRow);
          tableUpowaznieniDoPodpisuLink91.ReadRokPlanu(DataRow);
          tableUpowaznieniDoPodpisuLink91.ReadNrPlanu(DataRow);
          v_Jest_upowaz_do_planu = true;
          }
        else
          {
          tableUpowaznieniDoPodpisuLink91.ResetIdentity();
          tableUpowaznieniDoPodpisuLink91.Operator.Operator = "";
          tableUpowaznieniDoPodpisuLink91.Zakres = "";
          tableUpowaznieniDoPodpisuLink91.RokPlanu.Rok = 0;
          tableUpowaznieniDoPodpisuLink91.NrPlanu.K_Kod_ze_slownika = "";
          v_Jest_upowaz_do_planu = false;
          }
      }
      if (DataSource97tableUpowaznieniDoPodpisu != null)
        {
        DataSource97tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink97.PrepareOperator( v_Operator.Operator));
        DataSource97tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink97.PrepareOperator( v_Operator.Operator));
        DataSource97tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink97.PrepareZakres( "I"));
        DataSource97tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink97.PrepareZakres( "I"));
        DataSource97tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink97.PrepareRokPlanu((decimal) v_RokPlanu.Rok));
        DataSource97tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink97.PrepareRokPlanu((decimal) v_RokPlanu.Rok));
        // Link 97 uses the same operator, scope and year as link 91 but an empty plan number
        // instead of the current one, and its result goes into a separate flag.
        DataSource97tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink97.PrepareNrPlanu( ""));
        DataSource97tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink97.PrepareNrPlanu( ""));
        DataSource97tableUpowaznieniDoPodpisu.ReinitSource();
        }
      if (DataSource97tableUpowaznieniDoPodpisu != null)
      {
        if (DataSource97tableUpowaznieniDoPodpisu.HasRow(0))
          {
          DataRowView DataRow;
          DataRow = DataSource97tableUpowaznieniDoPodpisu.ReadRow(0);
          tableUpowaznieniDoPodpisuLink97.ReadIdentity(DataRow);
          tableUpowaznieniDoPodpisuLink97.ReadOperator(DataRow);
          tableUpowaznieniDoPodpisuLink97.ReadZakres(DataRow);
          tableUpowaznieniDoPodpisuLink97.ReadRokPlanu(DataRow);
          tableUpowaznieniDoPodpisuLink97.ReadNrPlanu(DataRow);
          v_Jest_upowaz_do_ALL_PLANOW = true;
          }
        else
          {
          tableUpowaznieniDoPodpisuLink97.ResetIdentity();
          tableUpowaznieniDoPodpisuLink97.Operator.Operator = "";
          tableUpowaznieniDoPodpisuLink97.Zakres = "";
          tableUpowaznieniDoPodpisuLink97.RokPlanu.Rok = 0;
          tableUpowaznieniDoPodpisuLink97.NrPlanu.K_Kod_ze_slownika = "";
          v_Jest_upowaz_do_ALL_PLANOW = false;
          }
      }
      // Handlers come back only after every link and flag has been written.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Quit holds RowLoadData's result, so it is true when the row loaded. Terminate is called only
    /// when it is false, and only after the flow has run and the controls are bound.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool Quit;
      Quit = true;
      this.InitDatabase();
      Quit = RowLoadData( 0);
      // ExecuteFlow runs even when loading failed, before the form is terminated.
      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
      this.BindControls();
      if (!Quit)
        Terminate();
    }

    private void DodajZmien_Shown(object sender, EventArgs e)
    {}
  }
}
