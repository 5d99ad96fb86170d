/*
 * Handles keyboard input and field-exit checks for a form built on the KMPRuntime libraries.
 * Windows key events are queued in the runtime key buffer. ProcessKeys takes one key per call,
 * offers it to child tasks and programs, then to user actions, close, reload, zoom lookups and
 * focus moves, and then calls itself for the next key. PerformGUI runs as focus reaches the
 * control after a given field; it checks plan, group, cost account and permission state, and on a
 * failed check it shows a message, may refocus a field and returns false. InitializeForm loads row
 * 0 and terminates the form if no row loads.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using KMPRuntime.Flow;
using Main_Program = Zapotrz.Main_Program.Main_Program;
using Model = Zapotrz.Model;
using Nowe_zapotrzebowania_START_2 = Zapotrz.Nowe_zapotrzebowania_START_2.Nowe_zapotrzebowania_START_2;

namespace Zapotrz.Nowe_zapotrzebowania_START_2 {
  public partial class Nowe_zapotrzebowanie : global::System.Windows.Forms.Form {
    /// <summary>
    /// Returns true only when a next-field move succeeds while sendKeyBack is false; every other
    /// path returns false. When sendKeyBack is true, a key left unhandled after the global handler
    /// is pushed back to the keyboard.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      #region enter processing logic
      // The finally block resets DisableKeys on every exit from the try, including the early
      // returns and any exception thrown by a handler.
      try {
      // Each existing child task or program gets a ProcessKeys call first, in this fixed order,
      // with the same sendKeyBack flag; null entries are skipped.
      if (this.TaskCzy_sa_indeksy_w_planie != null) {
        this.TaskCzy_sa_indeksy_w_planie.ProcessKeys(sendKeyBack);
      }

      if (this.TaskWyjsc != null) {
        this.TaskWyjsc.ProcessKeys(sendKeyBack);
      }

      if (this.TaskSprRalvinixzBHP != null) {
        this.TaskSprRalvinixzBHP.ProcessKeys(sendKeyBack);
      }

      if (this.TaskCzy_sa_zatrzym_w_planie != null) {
        this.TaskCzy_sa_zatrzym_w_planie.ProcessKeys(sendKeyBack);
      }

      if (this.TaskF5_Nr_planu != null) {
        this.TaskF5_Nr_planu.ProcessKeys(sendKeyBack);
      }

      if (this.TaskGrupa_F5 != null) {
        this.TaskGrupa_F5.ProcessKeys(sendKeyBack);
      }

      if (this.ProgPowiadamianie_o_przyjeciu_OpPR != null) {
        this.ProgPowiadamianie_o_przyjeciu_OpPR.ProcessKeys(sendKeyBack);
      }

      if (this.ProgLiczWykonaniePlanFinPozostale != null) {
        this.ProgLiczWykonaniePlanFinPozostale.ProcessKeys(sendKeyBack);
      }

      if (this.ProgiKomunikat_Plus_zabezp_ != null) {
        this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }

      if (this.ProgNowe_zapotrzebowanie_obroLix != null) {
        this.ProgNowe_zapotrzebowanie_obroLix.ProcessKeys(sendKeyBack);
      }

      if (this.ProgiKomunikatVerify_PROC != null) {
        this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
      }

      if (this.ProgiNacisnij_klawisz != null) {
        this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      }

      // When the execution control refuses keys, the buffer is cleared so queued keystrokes are
      // dropped rather than replayed later, and this call does not recurse.
      if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      this.executionControl.DisableKeys = true;
      // Peeking first lets an empty buffer end the call without taking anything; this return is
      // what stops the self-call at the end of the method.
      var key = Keyboard.PeekKeyBuffer();

      if (String.IsNullOrEmpty(key)) {
        return false;
      }
        // Removes the peeked key from the buffer. From here on, setting key to null marks it
        // consumed, and the null checks in the zoom branch and before the send-back see that.
        key = Keyboard.PoolKeyBuffer();
      #region User_Action_2
      if (Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventUserAction2)) {
        // The key is consumed only when this handler returns true; otherwise the same
        // User_Action_2 key falls through to the branch below and reaches a second handler.
        if(EventCustomActivationUser_Action_2_72()) {
          key = null;
        }

      }
      #endregion

      #region User_Action_2
      if (Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventUserAction2)) {
        EventCustomActivationUser_Action_2();
        key = null;
      }
      #endregion

      #region User_Action_1
      if (Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventUserAction1)) {
        EventCustomActivationUser_Action_1();
        key = null;
      }
      #endregion

      #region Main_Program
      // The main program sees every key still unconsumed here, together with this form, and
      // consumes it by returning true.
      if(global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
        key = null;
      }

      #endregion

      #region Close Program
      if (Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventClose)) {
        this.Terminate();

        key = null;
      }
      #endregion

      #region Reload
      // Cancel reloads the form: the database is reinitialised, row 0 is reloaded and controls are
      // rebound, or the form terminates if row 0 cannot be loaded.
      if (Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventCancel)) {
        this.InitDatabase();
        if (this.RowLoadData(0)) {
          this.BindControls();
        } else {
          this.Terminate();
        }
        key = null;
      }
      #endregion

      #region Exit Program
      if (Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventExit)) {
        this.Terminate();

        key = null;
      }
      #endregion

      #region Zoom
      // Zoom opens the lookup that belongs to the focused field. Before the lookup runs, text the
      // user typed into an enabled, writable editor is copied into its variable, so the lookup
      // works from the typed value. Afterwards ProcessKeys(true) runs twice to handle keys left in
      // the buffer.
      if (Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventZoom)) {
        if (this.Editv_NrPlanuFin.ContainsFocus || this.ActiveControl == this.Editv_NrPlanuFin) {
          if(key != null) {
            if (this.executionControl.BindControls && this.Editv_NrPlanuFin.Enabled && !this.Editv_NrPlanuFin.ReadOnly && Editv_NrPlanuFin.IsUserModified) {
            this.v_NrPlanuFin = this.Editv_NrPlanuFin.Text;
          }
            this.TaskF5_Nr_planu = F5_Nr_planu.Provide(this);
            this.TaskF5_Nr_planu.Run();
            ProcessKeys(true);
            ProcessKeys(true);
             key = null;
          }
        }
        if (this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z) {
          if(key != null) {
            if (this.executionControl.BindControls && this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Enabled && !this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.ReadOnly && Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.IsUserModified) {
            this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Text;
          }
            this.TaskGrupa_F5 = Grupa_F5.Provide(this);
            this.TaskGrupa_F5.Run();
            ProcessKeys(true);
            ProcessKeys(true);
             key = null;
          }
        }
        if (this.Editv_Stanowisko_kosztow_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editv_Stanowisko_kosztow_Konto_anal_) {
          if(key != null) {
            if (this.executionControl.BindControls && this.Editv_Stanowisko_kosztow_Konto_anal_.Enabled && !this.Editv_Stanowisko_kosztow_Konto_anal_.ReadOnly && Editv_Stanowisko_kosztow_Konto_anal_.IsUserModified) {
            this.v_Stanowisko_kosztow.Konto_anal_ = (int)this.Editv_Stanowisko_kosztow_Konto_anal_.Value;
          }
            // Any earlier instance of this lookup is terminated before a new one is obtained. Run
            // receives the upper-cased user name, the parent's zaklad code, the current account,
            // code and name.
            if (this.ProgTAB_Stan_kosztow_operatora_KOM != null) {
              this.ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
            }
            ProgTAB_Stan_kosztow_operatora_KOM = global::Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM.Provide(this);
            ProgTAB_Stan_kosztow_operatora_KOM.Run(global::KMPRuntime.Auth.Users.User(0).ToUpper(), this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z, this.v_Stanowisko_kosztow.Konto_anal_, this.v_Komorka.K_Kod_ze_slownika, this.v_nazwa_stkosz);

            // The lookup's result fields overwrite all three form variables: account, code and
            // name.
            v_Stanowisko_kosztow.Konto_anal_ = (int)this.ProgTAB_Stan_kosztow_operatora_KOM.v_R_Stanow_kosztow.Konto_anal_;
            v_Komorka.K_Kod_ze_slownika = (string)this.ProgTAB_Stan_kosztow_operatora_KOM.v_R_Komorka.K_Kod_ze_slownika;
            v_nazwa_stkosz = (string)this.ProgTAB_Stan_kosztow_operatora_KOM.v_R_Nazwa_stkosz;
            this.ProcessKeys(true);
            ProcessKeys(true);
             key = null;
          }
        }
        if (this.Editv_Rejestr_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == this.Editv_Rejestr_K_Kod_ze_slownika) {
          if(key != null) {
            if (this.executionControl.BindControls && this.Editv_Rejestr_K_Kod_ze_slownika.Enabled && !this.Editv_Rejestr_K_Kod_ze_slownika.ReadOnly && Editv_Rejestr_K_Kod_ze_slownika.IsUserModified) {
            this.v_Rejestr.K_Kod_ze_slownika = this.Editv_Rejestr_K_Kod_ze_slownika.Text;
          }
            if (this.ProgTAB_Rejestry_operatora != null) {
              this.ProgTAB_Rejestry_operatora.Terminate();
            }
            ProgTAB_Rejestry_operatora = global::Zapotrz.TAB_Rejestry_operatora.TAB_Rejestry_operatora.Provide(this);
            // Runs the register lookup with the upper-cased user name and the current code. The
            // code it returns then replaces v_Rejestr.K_Kod_ze_slownika.
            this.ProgTAB_Rejestry_operatora.Run(global::KMPRuntime.Auth.Users.User(0).ToUpper(), this.v_Rejestr.K_Kod_ze_slownika);

            this.v_Rejestr.K_Kod_ze_slownika = (string)this.ProgTAB_Rejestry_operatora.v_R_Symbol.K_Kod_ze_slownika;
            ProcessKeys(true);
            ProcessKeys(true);
             key = null;
          }
        }
        // Zoom is consumed even when none of the four fields has focus, so it never reaches the
        // later branches or the send-back.
        key = null;
      }
      #endregion

      #region Reload
      if (Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
        this.InitDatabase();
        if (this.RowLoadData(0)) {
          this.BindControls();
        } else {
          this.Terminate();
        }
        key = null;
      }
      #endregion

      #region Focus previous
      if (Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventPreviousField)) {
        // Shift+Tab is sent only when the active control does not take the key itself.
        if (Keyboard.AcceptsKey(key, this.ActiveControl) == false) {
          Keyboard.SendShiftTabKey();
        }
        key = null;
      }
      #endregion

      #region Focus next
      if (Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventNextField)) {
        if (Keyboard.AcceptsKey(key, this.ActiveControl) == false) {
          // Moves forward through tab stops, including nested controls, and wraps at the end. A
          // successful move with sendKeyBack false returns at once: the finally still runs, but
          // the self-call is skipped, so buffered keys wait for the next call.
          if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && sendKeyBack == false) {
            return true;
          }
        }
        key = null;
      }
      #endregion
      // Whatever the global handler returns is treated as still unhandled.
      key = GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && key != null) {
        Keyboard.SendKeys(key);
      }

      } finally {
      this.executionControl.DisableKeys = false;
      }
      // Handles the next buffered key. Each call takes one key. For example, with two keys queued,
      // call 1 handles A, call 2 handles B, and call 3 finds the buffer empty and returns false.
      ProcessKeys(sendKeyBack);
      return false;
      #endregion
    }

    /// <summary>
    /// Order matters here: the task is initialised, row 0 is loaded, the flow runs against the
    /// active control and controls are bound, and only then does a failed load terminate the form.
    /// </summary>
    private void InitializeForm() {
      this.TaskInitialize();
      bool loaded = true;


      this.InitDatabase();
      // Overwrites the initial true, so the result of loading row 0 decides whether the form
      // terminates.
      loaded = this.RowLoadData(0);
      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

      this.BindControls();

      if (!loaded) {
        this.Terminate();
      }
    }
    private void Nowe_zapotrzebowanie_Shown(object sender, EventArgs e) {

    }
    /// <summary>
    /// tabIndex is the index of the control being entered, so each block tests a field's TabIndex +
    /// 1 and runs when focus leaves that field. direction is true for forward moves. Most checks
    /// are skipped when the last key was Esc. A blocking check returns false; otherwise the method
    /// reaches the final return true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

      if (tabIndex == this.Editv_RokPlanu_Rok.TabIndex + 1) {

        #region PERFORM
        // Blocks a forward move when v_Czy_zabokowany_PlanFinWydz is false and
        // v_Czy_niepusty_PlanFinWydz is true. The message program runs, pending keys are processed
        // and the status line is cleared.
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), global::KMPRuntime.Lang.EventDefs.KeyEsc)) && !(this.v_Czy_zabokowany_PlanFinWydz) && this.v_Czy_niepusty_PlanFinWydz) {
          if (direction) { //jesli klawisz jest do przodu
            if (direction) {
              this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              this.ProgiKomunikat_Plus_zabezp_.Run("Plan wydziałów nie jest jeszcze zatwierdzony");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              return false;

            }
          }
        }
        // Runs when the check above does not block, so keys queued during validation are still
        // handled.
        ProcessKeys(true);

        #endregion

      }


      if (tabIndex == this.EdittablePlanFinansowyLink18_OpisPozycji.TabIndex + 1) {

        #region PERFORM
        // Compares the parent's process number with N2 and N3, each cast to int. Example: with
        // v_NR_PROCESU 5, N2 3 and N3 7 the move is blocked; with N3 5, or with N2 0, it passes.
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), global::KMPRuntime.Lang.EventDefs.KeyEsc)) && this.parent.v_NR_PROCESU != (int)this.tablePlanFinansowyLink18.N2.wartosc && this.tablePlanFinansowyLink18.N2.wartosc != (decimal)0 && this.parent.v_NR_PROCESU != (int)this.tablePlanFinansowyLink18.N3.wartosc) {
          if (direction) { //jesli klawisz jest do przodu
            if (direction) {
              this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
              this.ProgiKomunikatVerify_PROC.Run("Niewłaściwy numer planu dla wybranego procesu !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Niewłaściwy numer planu dla wybranego procesu !!!");
              Runtime.Focus(this.Editv_NrPlanuFin);
              return false;
            }
          }
        }

        // Blocks when v_JestNr_Planu is false, unless the parent's v_CZY_WYJSC is set.
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), global::KMPRuntime.Lang.EventDefs.KeyEsc)) && !(this.v_JestNr_Planu) && !(this.parent.v_CZY_WYJSC)) {
          if (direction) { //jesli klawisz jest do przodu
            if (direction) {
              this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              this.ProgiKomunikat_Plus_zabezp_.Run("Zły numer planu !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              Runtime.Focus(this.Editv_NrPlanuFin);
              return false;
            }
          }
        }

        // Blocks when the plan row's Wartosc is exactly zero.
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), global::KMPRuntime.Lang.EventDefs.KeyEsc)) && this.tablePlanFinansowyLink18.Wartosc.wartosc == (decimal)0) {
          if (direction) { //jesli klawisz jest do przodu
            if (direction) {
              this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              this.ProgiKomunikat_Plus_zabezp_.Run("Brak środków");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              Runtime.Focus(this.Editv_NrPlanuFin);
              return false;
            }
          }
        }

        // Blocks when v_Jest_PlamFinMc is false, unless v_RodzajPlnuFin is "B".
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), global::KMPRuntime.Lang.EventDefs.KeyEsc)) && !(this.v_Jest_PlamFinMc) && !(Strings.StrEquals(this.v_RodzajPlnuFin, "B"))) {
          if (direction) { //jesli klawisz jest do przodu
            if (direction) {
              this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              this.ProgiKomunikat_Plus_zabezp_.Run("Brak planu miesięcznego ogólnego");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              return false;
            }
          }
        }

        // Applies only when A30_1NrUmowyUE is not blank after trimming. Unlike the checks above,
        // this check and the next do not test direction or the Esc key, so they block moves in
        // both directions.
        if (!(Strings.StrEquals(Strings.STrim(this.tablePlanFinansowyLink18.A30_1NrUmowyUE), "")) && this.tableUmowyODofinansowanie1Link56.OkresOd.Data > System.DateTime.Now) {
          this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
          this.ProgiKomunikat_Plus_zabezp_.Run((("Środki budżetowe dostępne będą od dnia " + Dates.DateToString(this.tableUmowyODofinansowanie1Link56.OkresOd.Data, "DD/MM/YYYY"))));
          ProcessKeys(true);
          FormStack.Stack.MainHandlers.SetStatusMessage("");
          return false;
        }
        // Blocks once OkresDo is at or before the current time, which is the opposite case to
        // OkresDo still lying ahead, tested below.
        if (!(Strings.StrEquals(Strings.STrim(this.tablePlanFinansowyLink18.A30_1NrUmowyUE), "")) && this.tableUmowyODofinansowanie1Link56.OkresDo.Data <= System.DateTime.Now) {
          this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
          this.ProgiKomunikat_Plus_zabezp_.Run((("Przekroczony termin budżetu " + Dates.DateToString(this.tableUmowyODofinansowanie1Link56.OkresDo.Data, "DD/MM/YYYY"))));
          ProcessKeys(true);
          FormStack.Stack.MainHandlers.SetStatusMessage("");
          return false;
        }
        // A warning only: it does not return, so validation goes on after the message. It needs
        // OkresDo to still lie ahead and the derived day span to be at most 30.
        if (!(Strings.StrEquals(Strings.STrim(this.tablePlanFinansowyLink18.A30_1NrUmowyUE), "")) && Language.DateToDays(Dates.Sub(this.tableUmowyODofinansowanie1Link56.OkresDo.Data, Language.DateToDays(System.DateTime.Now))) <= (double)30 && this.tableUmowyODofinansowanie1Link56.OkresDo.Data > System.DateTime.Now) {
          this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
          this.ProgiKomunikat_Plus_zabezp_.Run((("Budżet dostępny będzie do dnia " + Dates.DateToString(this.tableUmowyODofinansowanie1Link56.OkresDo.Data, "DD/MM/YYYY"))));
          ProcessKeys(true);
        }

        // Compares the dates as YYYYMMDD strings; at fixed width, text order equals date order.
        // Example: with D2 "20240315" after "20240101" and today "20240201", the message shows and
        // validation continues.
        if (Language.ObjCompare(this.tablePlanFinansowyLink18.D2.Data_string, Dates.DateToString(Dates.BeginOfYear(this.tablePlanFinansowyLink18.Rok.Rok), "YYYYMMDD")) > 0 && Language.ObjCompare(Dates.DateToString(System.DateTime.Now, "YYYYMMDD"), this.tablePlanFinansowyLink18.D2.Data_string) < 0) {
          if (direction) { //jesli klawisz jest do przodu
            if (direction) {
              this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              this.ProgiKomunikat_Plus_zabezp_.Run((("Środki budżetowe będą dostępne od dnia " + Dates.DateToString(Language.DVal(this.tablePlanFinansowyLink18.D2.Data_string, "YYYYMMDD"), "DD/MM/YYYY"))));
              ProcessKeys(true);
            }
          }
        }
        // A D1 later than 1800-01-01 counts as set; an earlier D1 skips all three checks inside.
        if (Language.DVal(this.tablePlanFinansowyLink18.D1.Data_string, "YYYYMMDD") > new System.DateTime(1800, 1, 1)) {
          if (direction) { //jesli klawisz jest do przodu
            if (direction) {
              // Blocks once the current time is past D1.
              if (!(Strings.StrEquals(Keyboard.GetLastKey(), global::KMPRuntime.Lang.EventDefs.KeyEsc)) && System.DateTime.Now > Language.DVal(this.tablePlanFinansowyLink18.D1.Data_string, "YYYYMMDD") && Language.DVal(this.tablePlanFinansowyLink18.D1.Data_string, "YYYYMMDD") > new System.DateTime(1800, 1, 1)) {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Przekroczony możliwy termin korzystania z tego budżetu");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                return false;
              }

              // A non-blocking warning with D1 in the message. It applies when the current time
              // has reached D1 shifted by Dates.Add(…, 0, -1, 0) and D1 lies before the end of its
              // own year.
              if (!(Strings.StrEquals(Keyboard.GetLastKey(), global::KMPRuntime.Lang.EventDefs.KeyEsc)) && System.DateTime.Now >= Dates.Add(Language.DVal(this.tablePlanFinansowyLink18.D1.Data_string, "YYYYMMDD"), 0, -1, 0) && Language.DVal(this.tablePlanFinansowyLink18.D1.Data_string, "YYYYMMDD") < Dates.EndOfYear(Language.DVal(this.tablePlanFinansowyLink18.D1.Data_string, "YYYYMMDD"))) {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run((("Termin korzystania z budżetu upływa w dniu " + Dates.DateToString(Language.DVal(this.tablePlanFinansowyLink18.D1.Data_string, "YYYYMMDD"), "DD/MM/YYYY"))));
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("");
              }

              // Uses the same window as the warning above, plus a process number equal to N3. When
              // both match, the warning shows first and this check then blocks the move.
              if (!(Strings.StrEquals(Keyboard.GetLastKey(), global::KMPRuntime.Lang.EventDefs.KeyEsc)) && this.parent.v_NR_PROCESU == (int)this.tablePlanFinansowyLink18.N3.wartosc && System.DateTime.Now >= Dates.Add(Language.DVal(this.tablePlanFinansowyLink18.D1.Data_string, "YYYYMMDD"), 0, -1, 0) && Language.DVal(this.tablePlanFinansowyLink18.D1.Data_string, "YYYYMMDD") < Dates.EndOfYear(Language.DVal(this.tablePlanFinansowyLink18.D1.Data_string, "YYYYMMDD"))) {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Upłynął termin rezerwacji magazynowej dla budżetu.|  W razie koniecznosci pobrania magazynowego zaleca się kontakt z Działem Planowania");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                return false;
              }
            }
          }
        }
        ProcessKeys(true);

        #endregion

      }


      if (tabIndex == this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.TabIndex + 1) {

        #region PERFORM
        // Blocks when v_Jest_Grupa is false. The value "99999" and a set v_CZY_WYJSC both exempt
        // the move; on failure, focus returns to the group editor.
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), global::KMPRuntime.Lang.EventDefs.KeyEsc)) && !(this.v_Jest_Grupa) && !(Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999")) && !(this.parent.v_CZY_WYJSC)) {
          if (direction) { //jesli klawisz jest do przodu
            if (direction) {
              this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              this.ProgiKomunikat_Plus_zabezp_.Run("Brak tak zdefiniowanej grupy asortymentowej !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              Runtime.Focus(this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z);
              return false;
            }
          }
        }
        ProcessKeys(true);

        #endregion

      }


      if (tabIndex == this.Editv_Stanowisko_kosztow_Konto_anal_.TabIndex + 1) {

        #region PERFORM
        // A negative account skips this check. Otherwise the move is blocked while
        // vJestOperUpraw.Tak_Nie_P is false, and focus returns to the account editor.
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), global::KMPRuntime.Lang.EventDefs.KeyEsc)) && !(this.vJestOperUpraw.Tak_Nie_P) && this.v_Stanowisko_kosztow.Konto_anal_ >= 0 && !(this.parent.v_CZY_WYJSC)) {
          if (direction) { //jesli klawisz jest do przodu
            if (direction) {
              this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              this.ProgiKomunikat_Plus_zabezp_.Run("Brak tak zdefiniowanego stanowiska kosztów dla operatora!!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              Runtime.Focus(this.Editv_Stanowisko_kosztow_Konto_anal_);
              return false;
            }
          }
        }
        ProcessKeys(true);

        #endregion

      }


      if (tabIndex == this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.TabIndex + 1) {

        #region PERFORM

        // The code and name are copied before the permission check, so they change even when the
        // move is then blocked.
        this.v_Komorka.K_Kod_ze_slownika = this.tableRalvinixzBHPLink133.SyKomKP.K_Kod_ze_slownika;
        this.v_nazwa_stkosz = this.tableRalvinixzBHPLink133.NaRalviNixz.nazwa;



        // Applies only when the parent's v_Czy_sa_upwaznienia_ is set. It blocks when neither
        // v_Jest_UPOW nor v_Jest_UPOW_ALL is true.
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), global::KMPRuntime.Lang.EventDefs.KeyEsc)) && this.parent.v_Czy_sa_upwaznienia_ && !(this.v_Jest_UPOW) && !(this.v_Jest_UPOW_ALL)) {
          if (direction) { //jesli klawisz jest do przodu
            if (direction) {
              this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              this.ProgiKomunikat_Plus_zabezp_.Run("Nie masz uprawnień do składania&tak zdefiniowanego zapotrzebowania !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Nie masz uprawnień do składania&tak zdefiniowanego zapotrzebowania !!!");
              return false;
            }
          }
        }
        // With v_SPOSOB_1 equal to "A", v_Wspolnicy is cleared.
        if ((Strings.StrEquals(this.v_SPOSOB_1, "A"))) {
          this.v_Wspolnicy = false;
        }
        ProcessKeys(true);

        #endregion

      }


      if (tabIndex == this.CheckBoxv_Wspolnicy.TabIndex + 1) {

        #region PERFORM
        // With v_SPOSOB_1 equal to "B", the one-department flag and the department filter code are
        // both cleared.
        if ((Strings.StrEquals(this.v_SPOSOB_1, "B"))) {
          this.v_TylkoJedenWydzial = false;
          this.v_FiltrWYDZIAL.K_Kod_ze_slownika = "";
        }
        ProcessKeys(true);

        #endregion

      }


      if (tabIndex == this.ButtonOK.TabIndex + 1) {

        #region PERFORM


        ProcessKeys(true);

        #endregion

      }


      // Leaving the last control moves to the next record: the init control is shown and made
      // current, focus moves on, and row CurrentDataRow + 1 is loaded, for example row 1 after row
      // 0. The form terminates when that row cannot be loaded.
      if (tabIndex == this.recordFinalizeControl.TabIndex) {

        #region PERFORM
        this.recordInitControl.Visible = true;
        this.executionControl.CurrentControl = this.recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1)) {
          this.Terminate();
        }
        #endregion
      }
      return true;

}
/// <summary>
/// Queues the pressed key, then processes the buffer with sendKeyBack false, so keys left unhandled
/// are not sent back.
/// </summary>
private void Nowe_zapotrzebowanie_KeyDown(object sender, KeyEventArgs e) {
  global::KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
  this.ProcessKeys(false);

}
/// <summary>
/// Adapts the event-handler signature to the parameterless BindControls.
/// </summary>
public virtual void BindControls(object sender, EventArgs e) {
  this.BindControls();
}

  }

}
