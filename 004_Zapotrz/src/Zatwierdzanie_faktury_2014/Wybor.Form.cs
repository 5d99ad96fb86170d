/*
 * Backs a WinForms window whose edit fields make up a composed key, v_nr_faktury_wlasny, which is
 * used to look up rows in three data sources and show what they hold. InitializeForm runs
 * TaskInitialize and InitDatabase, then RowLoadData(0), which wraps DataInitialize between
 * dirty-tracking and binding steps. DataInitialize rebuilds the key, re-queries each source with
 * equal min and max bounds, and copies the first row into its link object or resets it. Key
 * presses go from Wybor_KeyDown into the runtime keyboard buffer, and ProcessKeys drains that
 * buffer after first forwarding to any open child task or program. PerformGUI acts when focus
 * moves past Editv_nr_fakt_wlasn: it runs INIT_dane_faktury_dla_nr_wlasn, copies its results back
 * and opens BROWSE, while each edit field writes user changes back on Validated and hands over to
 * executionControl.ExecuteFlow.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014 {
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Data;
   using System.Windows.Forms;
   using System.ComponentModel;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using KMPRuntime.Flow;
   
   public partial class Wybor : System.Windows.Forms.Form {
      //**************** class Wybor ****************

      public virtual void CloseForm() {
         // Child tasks and programs are closed before this form so none stays open over a closed
         // parent. Each reference is checked for null because it may never have been started;
         // PerformGUI, for example, sets TaskBROWSE and ProgINIT_dane_faktury_dla_nr_wlasn only
         // when its branch runs.
         if (this.TaskBROWSE != null) {
            this.TaskBROWSE.CloseForm();
         }
         if (this.TaskINIT_dane_faktury_1 != null) {
            this.TaskINIT_dane_faktury_1.CloseForm();
         }
         if (this.Taskzoom != null) {
            this.Taskzoom.CloseForm();
         }
         if (this.TaskPoprzNast_NrFaktury != null) {
            this.TaskPoprzNast_NrFaktury.CloseForm();
         }
         if (this.TaskINIT_pierwsza_niezatwierdzona != null) {
            this.TaskINIT_pierwsza_niezatwierdzona.CloseForm();
         }
         if (this.ProgINIT_dane_faktury_dla_nr_wlasn != null) {
            this.ProgINIT_dane_faktury_dla_nr_wlasn.CloseForm();
         }
         if (this.ProgiKomunikat_Plus_zabezp_ != null) {
            this.ProgiKomunikat_Plus_zabezp_.CloseForm();
         }
         if (this.ProgDane_Faktury_Daty_Sumy != null) {
            this.ProgDane_Faktury_Daty_Sumy.CloseForm();
         }
         if (this.ProgUsuwanie_nr_faktury != null) {
            this.ProgUsuwanie_nr_faktury.CloseForm();
         }
         if (this.ProgiNacisnij_klawisz != null) {
            this.ProgiNacisnij_klawisz.CloseForm();
         }
         // Close is skipped when the form is already hidden or when executionControl reports it is
         // already inside its close handling, so the close path is not entered a second time from
         // here.
         if (this.Visible && !this.executionControl.IsOnClosed) {
            this.Close();
         }
      }

      /// <summary>
      /// A click on the bare form while the flow is active sends focus back to the control the flow
      /// is currently on, rather than leaving it on the form.
      /// </summary>
      private void Wybor_Click(System.Object sender, System.EventArgs e) {
         if (this.executionControl.IsActive) {
            this.executionControl.FocusCurrent();
         }
      }

      /// <summary>
      /// When the window is activated while executionControl is not active, the dialog is
      /// re-initialized for this form so the flow can resume here.
      /// </summary>
      private void Wybor_Activated(System.Object sender, System.EventArgs e) {
         if (!this.executionControl.IsActive) {
            this.executionControl.ReinitDialog(this);
         }
      }

      /// <summary>
      /// Loads the data for RowNumber and refreshes the controls, returning false when
      /// DataInitialize fails. Keys stay disabled for the whole load. Pending edits are finalized
      /// first, but only while editing, when something is dirty and a row is current (-1 means no
      /// row).
      /// </summary>
      public virtual System.Boolean RowLoadData(System.Int32 RowNumber) {
         this.executionControl.DisableKeys = true;
         if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
            this.RowFinalize();
         }
         // Binding is switched off during DataInitialize because the Validated handlers check
         // executionControl.BindControls; with it off, control events raised by the reload cannot
         // write old control contents back into the variables being loaded.
         this.executionControl.BindControls = false;
         System.Boolean result = this.DataInitialize(RowNumber);
         // The row number is recorded even when DataInitialize reports failure.
         this.executionControl.CurrentDataRow = RowNumber;
         System.Boolean cancelled = false;
         this.executionControl.BindControls = true;
         if (result && !cancelled) {
            // The first bind shows the freshly loaded values before RowInitialize runs; the second
            // bind after it shows any variables RowInitialize changed.
            this.BindControls();
            // Dirty state is cleared after the first bind so that loaded values count as unchanged
            // and the next RowLoadData does not finalize them as user edits.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            this.RowInitialize();
            this.BindControls();
            return true;
         }
         else {
            // On failure, dirty state is still cleared and keys re-enabled, but RowInitialize is
            // skipped; InitializeForm and the cancel/refresh keys in ProcessKeys terminate the
            // form when this returns false.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
         }
      }

      /// <summary>
      /// Refreshes three lookups in a fixed order: viewMagicSlowKth by RD_analityk_P and
      /// Konto_anal_, tableSMag by SY_zakladu_Z and SY_magazynu_Z, and tableDostawyBrutto by the
      /// composed key. Update handlers are unregistered first so the assignments below do not fire
      /// them, and registered again at the end. In the code shown it always returns true.
      /// </summary>
      private System.Boolean DataInitialize(System.Int32 RowNumber) {
         this.UnregisterUpdateHandlers();
         // Identities are cleared up front, so a data source that is null leaves its link object
         // without the previous row's identity.
         this.viewMagicSlowKthLink35.ResetIdentity();
         this.tableSMagLink43.ResetIdentity();
         this.tableDostawyBruttoLink50.ResetIdentity();
         // The key takes the shape register/year/month/number, each numeric part passed through
         // Language.Str with its own format code. It is rebuilt here on every load because the
         // edit handlers only change the separate parts, and it is the sole filter for the third
         // lookup below.
         this.v_nr_faktury_wlasny = this.v_rejestr_fak_wlas + "/" + Language.Str(this.v_rok_fakt_wlasn.Rok, "4P0Z0") + "/" + Language.Str(this.v_mc_fakt_wlasn.Miesiac, "2P0Z0") + "/" + Language.Str(this.v_nr_fakt_wlasn, "5P0Z0");
         if (this.DataSource35viewMagicSlowKth != null) {
            // Min and max get the same prepared value, so the query is an exact match on
            // RD_analityk_P from the parent form and on Konto_anal_ of v_dostawca; ReinitSource
            // then runs it with these bounds.
            this.DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink35.PrepareRdAnalityk(this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
            this.DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink35.PrepareRdAnalityk(this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
            this.DataSource35viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink35.PrepareAnal(this.v_dostawca.Konto_anal_));
            this.DataSource35viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink35.PrepareAnal(this.v_dostawca.Konto_anal_));
            this.DataSource35viewMagicSlowKth.ReinitSource();
         }
         if (this.DataSource35viewMagicSlowKth != null) {
            // Only the first matching row is read; v_zn_dostawca records whether any row was
            // found.
            if (this.DataSource35viewMagicSlowKth.HasRow(0)) {
               System.Data.DataRowView ViewMagicSlowKth0 = this.DataSource35viewMagicSlowKth.ReadRow(0);
               this.viewMagicSlowKthLink35.ReadIdentity(ViewMagicSlowKth0);
               this.viewMagicSlowKthLink35.ReadRdAnalityk(ViewMagicSlowKth0);
               this.viewMagicSlowKthLink35.ReadAnal(ViewMagicSlowKth0);
               this.viewMagicSlowKthLink35.ReadNzSkr(ViewMagicSlowKth0);
               this.viewMagicSlowKthLink35.ReadPusty48(ViewMagicSlowKth0);
               this.v_zn_dostawca = true;
            }
            else {
               // With no match every read field is reset to empty text or zero, so BindControls
               // shows blanks instead of the previous row's NzSkr and Pusty48.
               this.viewMagicSlowKthLink35.ResetIdentity();
               this.viewMagicSlowKthLink35.RdAnalityk = "";
               this.viewMagicSlowKthLink35.Anal = 0;
               this.viewMagicSlowKthLink35.NzSkr = "";
               this.viewMagicSlowKthLink35.Pusty48 = "";
               this.v_zn_dostawca = false;
            }
         }
         if (this.DataSource43tableSMag != null) {
            // Same exact-match pattern as above, keyed on SY_zakladu_Z of v_zaklad and
            // SY_magazynu_Z of v_magazyn.
            this.DataSource43tableSMag.AddQuery("SyZakMin", this.tableSMagLink43.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
            this.DataSource43tableSMag.AddQuery("SyZakMax", this.tableSMagLink43.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
            this.DataSource43tableSMag.AddQuery("SyMagMin", this.tableSMagLink43.PrepareSyMag(this.v_magazyn.SY_magazynu_Z));
            this.DataSource43tableSMag.AddQuery("SyMagMax", this.tableSMagLink43.PrepareSyMag(this.v_magazyn.SY_magazynu_Z));
            this.DataSource43tableSMag.ReinitSource();
         }
         if (this.DataSource43tableSMag != null) {
            // v_zn_magazyn is true only when a row matched; on a miss the plant, warehouse and
            // name fields go back to 0 and empty text.
            if (this.DataSource43tableSMag.HasRow(0)) {
               System.Data.DataRowView TableSMag0 = this.DataSource43tableSMag.ReadRow(0);
               this.tableSMagLink43.ReadIdentity(TableSMag0);
               this.tableSMagLink43.ReadSyZak(TableSMag0);
               this.tableSMagLink43.ReadSyMag(TableSMag0);
               this.tableSMagLink43.ReadNaMag(TableSMag0);
               this.v_zn_magazyn = true;
            }
            else {
               this.tableSMagLink43.ResetIdentity();
               this.tableSMagLink43.SyZak.SY_zakladu_Z = 0;
               this.tableSMagLink43.SyMag.SY_magazynu_Z = 0;
               this.tableSMagLink43.NaMag.nazwa = "";
               this.v_zn_magazyn = false;
            }
         }
         if (this.DataSource50tableDostawyBrutto != null) {
            // Matched on the composed key built earlier in this method, so that key must be
            // rebuilt before this query runs.
            this.DataSource50tableDostawyBrutto.AddQuery("NrFakturyNaszMin", this.tableDostawyBruttoLink50.PrepareNrFakturyNasz(this.v_nr_faktury_wlasny));
            this.DataSource50tableDostawyBrutto.AddQuery("NrFakturyNaszMax", this.tableDostawyBruttoLink50.PrepareNrFakturyNasz(this.v_nr_faktury_wlasny));
            this.DataSource50tableDostawyBrutto.ReinitSource();
         }
         if (this.DataSource50tableDostawyBrutto != null) {
            // A hit sets v_faktura_juz_rejestrow, which PerformGUI checks before opening BROWSE;
            // Akceptacja drives the approved label and v_ZATWIERDZONA_FAKTURA.
            if (this.DataSource50tableDostawyBrutto.HasRow(0)) {
               System.Data.DataRowView TableDostawyBrutto0 = this.DataSource50tableDostawyBrutto.ReadRow(0);
               this.tableDostawyBruttoLink50.ReadIdentity(TableDostawyBrutto0);
               this.tableDostawyBruttoLink50.ReadNrFakturyNasz(TableDostawyBrutto0);
               this.tableDostawyBruttoLink50.ReadAkceptacja(TableDostawyBrutto0);
               this.v_faktura_juz_rejestrow = true;
            }
            else {
               this.tableDostawyBruttoLink50.ResetIdentity();
               this.tableDostawyBruttoLink50.NrFakturyNasz = "";
               this.tableDostawyBruttoLink50.Akceptacja = false;
               this.v_faktura_juz_rejestrow = false;
            }
         }
         // Read after the lookup, so a miss gives false; when DataSource50tableDostawyBrutto is
         // null, whatever Akceptacja already held is used.
         this.v_ZATWIERDZONA_FAKTURA = this.tableDostawyBruttoLink50.Akceptacja;
         // The button caption is reset on every load; in WinForms the & marks the following letter
         // as the button's mnemonic.
         this.v_KL_Edycja = "&Edycja";
         this.RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Handles at most one buffered key per call and then calls itself for the next one,
      /// returning false once the buffer is empty or keys are refused. Open child tasks and
      /// programs get the chance to process keys first. With sendKeyBack true, a key no handler
      /// consumed is sent back out through Keyboard.SendKeys; Wybor_KeyDown passes false.
      /// </summary>
      public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
         try {
            if (this.TaskBROWSE != null) {
               this.TaskBROWSE.ProcessKeys(sendKeyBack);
            }
            if (this.TaskINIT_dane_faktury_1 != null) {
               this.TaskINIT_dane_faktury_1.ProcessKeys(sendKeyBack);
            }
            if (this.Taskzoom != null) {
               this.Taskzoom.ProcessKeys(sendKeyBack);
            }
            if (this.TaskPoprzNast_NrFaktury != null) {
               this.TaskPoprzNast_NrFaktury.ProcessKeys(sendKeyBack);
            }
            if (this.TaskINIT_pierwsza_niezatwierdzona != null) {
               this.TaskINIT_pierwsza_niezatwierdzona.ProcessKeys(sendKeyBack);
            }
            if (this.ProgINIT_dane_faktury_dla_nr_wlasn != null) {
               this.ProgINIT_dane_faktury_dla_nr_wlasn.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
               this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (this.ProgUsuwanie_nr_faktury != null) {
               this.ProgUsuwanie_nr_faktury.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiNacisnij_klawisz != null) {
               this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            // If the flow cannot take keys now, the whole buffer is cleared rather than left to
            // act later.
            if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
               Keyboard.KeyClear();
               return false;
            }
            this.executionControl.DisableKeys = true;
            // Peeking first lets an empty buffer end the call without consuming anything; the
            // finally block still re-enables keys on every exit.
            System.String key = Keyboard.PeekKeyBuffer();
            if (System.String.IsNullOrEmpty(key)) {
               return false;
            }
            // Once a branch below handles the key it sets key to null; that null is also what
            // stops the key from being sent back at the end.
            key = Keyboard.PoolKeyBuffer();
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction19)) {
               this.EventCustomActivationUser_Action_19();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction20)) {
               this.EventCustomActivationUser_Action_20();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11)) {
               this.EventCustomActivationUser_Action_11();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10)) {
               this.EventCustomActivationUser_Action_10();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9)) {
               this.EventCustomActivationUser_Action_9();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8)) {
               this.EventCustomActivationUser_Action_8();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3)) {
               this.EventCustomActivationUser_Action_3();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
               this.EventCustomActivationUser_Action_2();
               key = null;
            }
            // The main program gets a turn at keys this form did not claim as user actions.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
               this.Terminate();
               key = null;
            }
            // Cancel and view refresh behave the same: reopen the database, reload row 0 and bind,
            // or terminate the form if the reload fails.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
               this.InitDatabase();
               if (this.RowLoadData(0)) {
                  this.BindControls();
               }
               else {
                  this.Terminate();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
               this.Terminate();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
               this.InitDatabase();
               if (this.RowLoadData(0)) {
                  this.BindControls();
               }
               else {
                  this.Terminate();
               }
               key = null;
            }
            // Previous and next field only move focus when the focused control does not take the
            // key itself.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
               if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                  Keyboard.SendShiftTabKey();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
               if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                  // When focus moved and the caller did not ask for keys to be sent back, true is
                  // returned at once; the finally block still runs, and any remaining buffered
                  // keys wait for a later call.
                  if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                     return true;
                  }
               }
               key = null;
            }
            // Anything still unhandled goes to the global event handlers, whose result decides
            // what may be sent back.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) {
               Keyboard.SendKeys(key);
            }
         }
         finally {
            this.executionControl.DisableKeys = false;
         }
         // The recursion drains the buffer one key at a time and stops through the early returns
         // above, on an empty buffer or refused keys.
         this.ProcessKeys(sendKeyBack);
         return false;
      }

      /// <summary>
      /// Order matters: task setup, then database, then the first row, then the flow runs from the
      /// active control before binding. A failed first load terminates the form only after the flow
      /// and binding have run.
      /// </summary>
      private void InitializeForm() {
         this.TaskInitialize();
         System.Boolean fRet = true;
         this.InitDatabase();
         fRet = this.RowLoadData(0);
         this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
         this.BindControls();
         if (!fRet) {
            this.Terminate();
         }
      }

      private void Wybor_Shown(System.Object sender, System.EventArgs e) {
      }

      /// <summary>
      /// Acts on two tab positions: the slot right after Editv_nr_fakt_wlasn and the
      /// record-finalize control. It returns true except when the message branch below stops the
      /// move and sends focus back to the number field.
      /// </summary>
      public virtual System.Boolean PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard) {
         if (tabIndex == this.Editv_nr_fakt_wlasn.TabIndex + 1) {
            // The current key and Konto_anal_ are saved as the previous values before the lookup
            // program can replace them.
            this.v_poprzedni_nr_fakt_wlasny = this.v_nr_faktury_wlasny;
            this.v_poprzedni_dostawca.Konto_anal_ = this.v_dostawca.Konto_anal_;
            if (direction) {
               // Only when moving forward: the program receives the key and the current field
               // values, and its v_R_ results overwrite them, including the parent's
               // v_PELNE_DANE_DOSTAWY flag.
               this.ProgINIT_dane_faktury_dla_nr_wlasn = Zapotrz.INIT_dane_faktury_dla_nr_wlasn.INIT_dane_faktury_dla_nr_wlasn.Provide(this);
               this.ProgINIT_dane_faktury_dla_nr_wlasn.Run(this.v_nr_faktury_wlasny, this.v_dostawca.Konto_anal_, this.v_data_faktury.Data, this.v_data_zaplaty.Data, this.v_nr_faktury_dostawcy.Nr_dokumentu, this.v_rok_PZ.Rok, this.v_miesiac_PZ.Miesiac, this.v_nr_PZ.NR_dokumentu_1, this.v_zaklad.SY_zakladu_Z, this.v_magazyn.SY_magazynu_Z, this.parent.v_PELNE_DANE_DOSTAWY);
               this.v_nr_faktury_wlasny = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_P_NR_FAKTURY_WLASN;
               this.v_dostawca.Konto_anal_ = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DOSTAWCA.Konto_anal_;
               this.v_data_faktury.Data = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_FAKTURY.Data;
               this.v_data_zaplaty.Data = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_ZAPLATY.Data;
               this.v_nr_faktury_dostawcy.Nr_dokumentu = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_FAKTURY_DOST.Nr_dokumentu;
               this.v_rok_PZ.Rok = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ROK_PZ.Rok;
               this.v_miesiac_PZ.Miesiac = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MIESIAC_PZ.Miesiac;
               this.v_nr_PZ.NR_dokumentu_1 = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_PZ.NR_dokumentu_1;
               this.v_zaklad.SY_zakladu_Z = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZAKLAD.SY_zakladu_Z;
               this.v_magazyn.SY_magazynu_Z = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MAGAZYN.SY_magazynu_Z;
               this.parent.v_PELNE_DANE_DOSTAWY = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZN_FAKT_w_DOSTAS;
               // Keys queued while the program ran are processed here with sendKeyBack true, so
               // unhandled ones are passed on.
               this.ProcessKeys(true);
            }
            // When the last DataInitialize found no tableDostawyBrutto row and the last key was
            // not Esc, moving forward shows the message, clears the status line and puts focus
            // back on the number field; BROWSE is not opened and false is returned.
            if (!this.v_faktura_juz_rejestrow && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
               if (direction) {
                  if (direction) {
                     this.ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                     this.ProgiKomunikat_Plus_zabezp_.Run("ZAREJESTRUJ DOSTAWĘ na podany nr faktury.");
                     this.ProcessKeys(true);
                     FormStack.Stack.MainHandlers.SetStatusMessage("");
                     Runtime.Focus(this.Editv_nr_fakt_wlasn);
                     return false;
                  }
               }
            }
            // A running BROWSE is detached from BROWSE_Rerun and terminated before a new one is
            // provided, so only one instance stays hooked to this form.
            if (this.TaskBROWSE != null) {
               this.TaskBROWSE.Enter -= new System.EventHandler(this.BROWSE_Rerun);
               this.TaskBROWSE.Terminate();
            }
            this.TaskBROWSE = BROWSE.Provide(this);
            this.TaskBROWSE.Run();
            this.ProcessKeys(true);
            // The Enter handler is attached only after Run and the first key pass, so BROWSE_Rerun
            // is not connected while the task starts.
            this.TaskBROWSE.Enter += new System.EventHandler(this.BROWSE_Rerun);
            this.ProcessKeys(true);
         }
         // Reaching the record-finalize control calls PerformGUI with tab index 0 going forward,
         // then selects the next control starting from the form itself with wrapping on, which
         // moves focus back to the start of the tab order.
         if (tabIndex == this.recordFinalizeControl.TabIndex) {
            this.PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
         return true;
      }

      /// <summary>
      /// Each key press is queued into the runtime buffer and processed with sendKeyBack false, so
      /// keys nothing handles are not sent out again.
      /// </summary>
      private void Wybor_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
         Keyboard.KeyPut(e.KeyData);
         this.ProcessKeys(false);
      }

      public virtual void BindControls(System.Object sender, System.EventArgs e) {
         this.BindControls();
      }

      /// <summary>
      /// Pushes the variables into the controls. It does nothing before executionControl exists or
      /// while binding is off, as it is during DataInitialize in RowLoadData.
      /// </summary>
      private void BindControls() {
         if (this.executionControl == null || !this.executionControl.BindControls) {
            return;
         }
         this.ControlBox = false;
         // v_Enable governs enabled state, tab stop and look of the four key fields and the
         // buttons together, while ReadOnly follows select mode instead.
         this.Editv_rejestr_fak_wlas.Enabled = this.v_Enable;
         this.Editv_rejestr_fak_wlas.TabStop = this.v_Enable;
         this.Editv_rejestr_fak_wlas.EnabledLook = this.v_Enable;
         this.Editv_rejestr_fak_wlas.ReadOnly = this.executionControl.IsSelectMode;
         System.String Editv_rejestr_fak_wlas_Text = this.v_rejestr_fak_wlas;
         this.Editv_rejestr_fak_wlas.SetTextIfDifferent(Editv_rejestr_fak_wlas_Text);
         this.Editv_rok_fakt_wlasn_Rok.Enabled = this.v_Enable;
         this.Editv_rok_fakt_wlasn_Rok.TabStop = this.v_Enable;
         this.Editv_rok_fakt_wlasn_Rok.EnabledLook = this.v_Enable;
         this.Editv_rok_fakt_wlasn_Rok.ReadOnly = this.executionControl.IsSelectMode;
         System.Decimal Editv_rok_fakt_wlasn_Rok_Value = (System.Decimal)this.v_rok_fakt_wlasn.Rok;
         this.Editv_rok_fakt_wlasn_Rok.SetValueIfDifferent(Editv_rok_fakt_wlasn_Rok_Value);
         this.Editv_mc_fakt_wlasn_Miesiac.Enabled = this.v_Enable;
         this.Editv_mc_fakt_wlasn_Miesiac.TabStop = this.v_Enable;
         this.Editv_mc_fakt_wlasn_Miesiac.EnabledLook = this.v_Enable;
         this.Editv_mc_fakt_wlasn_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
         System.Decimal Editv_mc_fakt_wlasn_Miesiac_Value = (System.Decimal)this.v_mc_fakt_wlasn.Miesiac;
         this.Editv_mc_fakt_wlasn_Miesiac.SetValueIfDifferent(Editv_mc_fakt_wlasn_Miesiac_Value);
         this.Editv_nr_fakt_wlasn.Enabled = this.v_Enable;
         this.Editv_nr_fakt_wlasn.TabStop = this.v_Enable;
         this.Editv_nr_fakt_wlasn.EnabledLook = this.v_Enable;
         this.Editv_nr_fakt_wlasn.ReadOnly = this.executionControl.IsSelectMode;
         System.Decimal Editv_nr_fakt_wlasn_Value = (System.Decimal)this.v_nr_fakt_wlasn;
         this.Editv_nr_fakt_wlasn.SetValueIfDifferent(Editv_nr_fakt_wlasn_Value);
         // Konto_anal_ and the fields below are not tied to v_Enable, only to select mode.
         this.Editv_dostawca_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
         System.Decimal Editv_dostawca_Konto_anal__Value = (System.Decimal)this.v_dostawca.Konto_anal_;
         this.Editv_dostawca_Konto_anal_.SetValueIfDifferent(Editv_dostawca_Konto_anal__Value);
         this.EditviewMagicSlowKthLink35_NzSkr.ReadOnly = this.executionControl.IsSelectMode;
         System.String EditviewMagicSlowKthLink35_NzSkr_Text = this.viewMagicSlowKthLink35.NzSkr;
         this.EditviewMagicSlowKthLink35_NzSkr.SetTextIfDifferent(EditviewMagicSlowKthLink35_NzSkr_Text);
         // The approved label follows Akceptacja from the tableDostawyBrutto lookup, so it is
         // hidden after a miss.
         this.LabelFAKTURA_ZATWIERDZONA.Visible = this.tableDostawyBruttoLink50.Akceptacja;
         this.Editv_nr_faktury_dostawcy_Nr_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
         System.String Editv_nr_faktury_dostawcy_Nr_dokumentu_Text = this.v_nr_faktury_dostawcy.Nr_dokumentu;
         this.Editv_nr_faktury_dostawcy_Nr_dokumentu.SetTextIfDifferent(Editv_nr_faktury_dostawcy_Nr_dokumentu_Text);
         // Two pieces of Pusty48 are shown in two separate boxes, cut with Strings.SSubstring at
         // (1, 1) and (2, 7); after a supplier miss Pusty48 is empty and both boxes receive the
         // result of cutting an empty string.
         System.String EditEmpty_Name_Text = Strings.SSubstring(this.viewMagicSlowKthLink35.Pusty48, 1, 1);
         this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_Text);
         System.String EditEmpty_Name_1_Text = Strings.SSubstring(this.viewMagicSlowKthLink35.Pusty48, 2, 7);
         this.EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_Text);
         this.Editv_data_faktury_Data.ReadOnly = this.executionControl.IsSelectMode;
         System.DateTime Editv_data_faktury_Data_Value = this.v_data_faktury.Data;
         this.Editv_data_faktury_Data.SetValueIfDifferent(Editv_data_faktury_Data_Value);
         this.Editv_data_zaplaty_Data.ReadOnly = this.executionControl.IsSelectMode;
         System.DateTime Editv_data_zaplaty_Data_Value = this.v_data_zaplaty.Data;
         this.Editv_data_zaplaty_Data.SetValueIfDifferent(Editv_data_zaplaty_Data_Value);
         this.ButtonEmpty_Name.Enabled = this.v_Enable;
         this.ButtonEmpty_Name_1.Enabled = this.v_Enable;
         this.Button_.Visible = false;
         this.ButtonEmpty_Name_2.Enabled = this.v_Enable;
         // The caption comes from v_KL_Edycja, which DataInitialize resets on every load,
         // formatted with format_v_KL_Edycja.
         this.ButtonEmpty_Name_2.Text = Language.Str(this.v_KL_Edycja, this.format_v_KL_Edycja);
         this.ButtonKoniec.Enabled = this.v_Enable;
         this.ButtonUsuwanie_faktury.Enabled = this.v_Enable;
         this.ButtonUsuwanie_faktury.Visible = !this.tableDostawyBruttoLink50.Akceptacja && !Strings.StrEquals(Strings.STrim(this.tableDostawyBruttoLink50.NrFakturyNasz), "") && this.v_czy_blokada_modyfikacji < 1 && false;
         Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// Records the entered control and clears the status line when executionControl reports a
      /// change of control; the same Enter pattern repeats for every edit field below.
      /// </summary>
      private void Editv_rejestr_fak_wlas_Enter(System.Object sender, System.EventArgs e) {
         this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Writes back only edits the user made in an enabled, editable field while binding is on, so
      /// values set during a reload never overwrite the variable. Previous and current control are
      /// updated before ExecuteFlow so the flow knows which field was left and which is now active.
      /// </summary>
      private void Editv_rejestr_fak_wlas_Validated(System.Object sender, System.EventArgs e) {
         if (this.executionControl.BindControls && this.Editv_rejestr_fak_wlas.Enabled && !this.Editv_rejestr_fak_wlas.ReadOnly && this.Editv_rejestr_fak_wlas.IsUserModified) {
            this.v_rejestr_fak_wlas = this.Editv_rejestr_fak_wlas.Text;
         }
         this.executionControl.PreviousControl = this.Editv_rejestr_fak_wlas;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
      }

      private void Editv_rok_fakt_wlasn_Rok_Enter(System.Object sender, System.EventArgs e) {
         this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The control's decimal Value is cast to Int32: a fractional value is truncated toward zero,
      /// and a value outside the Int32 range throws OverflowException, because decimal conversions
      /// are always checked.
      /// </summary>
      private void Editv_rok_fakt_wlasn_Rok_Validated(System.Object sender, System.EventArgs e) {
         if (this.executionControl.BindControls && this.Editv_rok_fakt_wlasn_Rok.Enabled && !this.Editv_rok_fakt_wlasn_Rok.ReadOnly && this.Editv_rok_fakt_wlasn_Rok.IsUserModified) {
            this.v_rok_fakt_wlasn.Rok = (System.Int32)this.Editv_rok_fakt_wlasn_Rok.Value;
         }
         this.executionControl.PreviousControl = this.Editv_rok_fakt_wlasn_Rok;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
      }

      private void Editv_mc_fakt_wlasn_Miesiac_Enter(System.Object sender, System.EventArgs e) {
         this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The month, like the other key parts, reaches v_nr_faktury_wlasny only when DataInitialize
      /// next rebuilds the key; this handler does not rebuild it.
      /// </summary>
      private void Editv_mc_fakt_wlasn_Miesiac_Validated(System.Object sender, System.EventArgs e) {
         if (this.executionControl.BindControls && this.Editv_mc_fakt_wlasn_Miesiac.Enabled && !this.Editv_mc_fakt_wlasn_Miesiac.ReadOnly && this.Editv_mc_fakt_wlasn_Miesiac.IsUserModified) {
            this.v_mc_fakt_wlasn.Miesiac = (System.Int32)this.Editv_mc_fakt_wlasn_Miesiac.Value;
         }
         this.executionControl.PreviousControl = this.Editv_mc_fakt_wlasn_Miesiac;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
      }

      private void Editv_nr_fakt_wlasn_Enter(System.Object sender, System.EventArgs e) {
         this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// v_nr_fakt_wlasn is the last part of the composed key and the field whose leaving triggers
      /// the lookup in PerformGUI.
      /// </summary>
      private void Editv_nr_fakt_wlasn_Validated(System.Object sender, System.EventArgs e) {
         if (this.executionControl.BindControls && this.Editv_nr_fakt_wlasn.Enabled && !this.Editv_nr_fakt_wlasn.ReadOnly && this.Editv_nr_fakt_wlasn.IsUserModified) {
            this.v_nr_fakt_wlasn = (System.Int32)this.Editv_nr_fakt_wlasn.Value;
         }
         this.executionControl.PreviousControl = this.Editv_nr_fakt_wlasn;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
      }

      private void Editv_dostawca_Konto_anal__Enter(System.Object sender, System.EventArgs e) {
         this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Konto_anal_ feeds both the viewMagicSlowKth query in DataInitialize and the lookup program
      /// call in PerformGUI, which may replace it again.
      /// </summary>
      private void Editv_dostawca_Konto_anal__Validated(System.Object sender, System.EventArgs e) {
         if (this.executionControl.BindControls && this.Editv_dostawca_Konto_anal_.Enabled && !this.Editv_dostawca_Konto_anal_.ReadOnly && this.Editv_dostawca_Konto_anal_.IsUserModified) {
            this.v_dostawca.Konto_anal_ = (System.Int32)this.Editv_dostawca_Konto_anal_.Value;
         }
         this.executionControl.PreviousControl = this.Editv_dostawca_Konto_anal_;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
      }

      private void EditviewMagicSlowKthLink35_NzSkr_Enter(System.Object sender, System.EventArgs e) {
         this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Writes straight into the link object's NzSkr, which the next DataInitialize overwrites
      /// from the view or resets to empty text.
      /// </summary>
      private void EditviewMagicSlowKthLink35_NzSkr_Validated(System.Object sender, System.EventArgs e) {
         if (this.executionControl.BindControls && this.EditviewMagicSlowKthLink35_NzSkr.Enabled && !this.EditviewMagicSlowKthLink35_NzSkr.ReadOnly && this.EditviewMagicSlowKthLink35_NzSkr.IsUserModified) {
            this.viewMagicSlowKthLink35.NzSkr = this.EditviewMagicSlowKthLink35_NzSkr.Text;
         }
         this.executionControl.PreviousControl = this.EditviewMagicSlowKthLink35_NzSkr;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
      }
   }
}
