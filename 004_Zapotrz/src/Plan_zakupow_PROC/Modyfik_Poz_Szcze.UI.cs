/*
 * Runs the keyboard handling, field checks and data binding of a form that edits one purchase-plan
 * item, either adding it or changing it. A key press is queued in the shared Keyboard buffer and
 * drained by ProcessKeys, one key per call. Each key goes to the first handler that matches it,
 * and that handler clears the key so later handlers skip it. PerformGUI runs the check for the
 * field the user is leaving, and returning false keeps focus there. BindControls copies record and
 * variable values into the edit controls and sets each control's Enabled and TabStop from flags
 * such as P_Czy_modyfikacja_. InitializeForm loads the row before it binds, and it closes the form
 * if the load fails.
 */
#pragma warning disable 108
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

namespace Zapotrz.Plan_zakupow_PROC
{
public partial class Modyfik_Poz_Szcze : Form
{
   /// <summary>
   /// Each call handles at most one buffered key and then calls itself at the end, so the buffer is
   /// drained until it is empty. The sendKeyBack flag pushes a key that nothing handled back into
   /// the buffer. When false, it lets a successful move to the next field return true right away.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      // Open child programs get the key first, so a lookup or message opened from this form
      // handles input before the form's own handlers run.
      try {
         if ( TaskOK_2 != null ) {
            TaskOK_2.ProcessKeys(sendKeyBack);
         }
         if ( TaskZapis_2 != null ) {
            TaskZapis_2.ProcessKeys(sendKeyBack);
         }
         if ( TaskSumy_2 != null ) {
            TaskSumy_2.ProcessKeys(sendKeyBack);
         }
         if ( TaskSet_3 != null ) {
            TaskSet_3.ProcessKeys(sendKeyBack);
         }
         if ( ProgLC_Plan_Zakupow != null ) {
            ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
         }
         if ( ProgiKomunikat_Plus_zabezp_ != null ) {
            ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
         }
         if ( ProgSLOW_Komorki_organizacyjne != null ) {
            ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
         }
         if ( ProgSLOW_Asortymenty_MELVONIA != null ) {
            ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
         }
         if ( ProgOstat_cena_zakupu != null ) {
            ProgOstat_cena_zakupu.ProcessKeys(sendKeyBack);
         }
         if ( ProgPZ_Online_VeryfikKwotFin_PROC != null ) {
            ProgPZ_Online_VeryfikKwotFin_PROC.ProcessKeys(sendKeyBack);
         }
         if ( ProgiNacisnij_klawisz != null ) {
            ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
         }
         // If the flow control refuses keys, the whole buffer is discarded rather than kept, so
         // stale keys are not replayed later. Returning here still runs the finally block, which
         // turns DisableKeys back off.
         if ( !executionControl.CanAcceptKeys(this, recordInitControl) ) {
            Keyboard.KeyClear();
            return false;
         }
         // DisableKeys stays set while a key is being handled. The finally block resets it on
         // every exit path, including an early return or an exception.
         executionControl.DisableKeys = true;
         // The buffer is peeked first so that an empty buffer ends the recursion without consuming
         // anything. PoolKeyBuffer then takes the key off the buffer.
         string key = Keyboard.PeekKeyBuffer();
         if ( String.IsNullOrEmpty(key) ) {
            return false;
         }
         key = Keyboard.PoolKeyBuffer();
         // EventUserAction2:
         if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction2) ) {
            EventCustomActivationUser_Action_2();
            key = null;
         }
         // EventUserAction1:
         if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction1) ) {
            EventCustomActivationUser_Action_1();
            key = null;
         }
         // The main program may consume the key, for example a global shortcut, before any close,
         // cancel or zoom handling on this form.
         if ( Main_Program.Main_Program.This.ProcessKeys(key, this) ) {
            key = null;
         }
         // EventClose:
         if ( Keyboard.IsEventKey(key, EventDefs.EventClose) ) {
            Terminate();
            key = null;
         }
         // EventCancel:
         if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) {
            // Cancel throws away edits by reloading row 0 from the database. If that row can no
            // longer be loaded, the form closes instead of showing stale values.
            InitDatabase();
            if (RowLoadData(0)) {
               BindControls();
            } else {
               Terminate();
            }
            key = null;
         }
         // EventExit:
         if ( Keyboard.IsEventKey(key, EventDefs.EventExit) ) {
            Terminate();
            key = null;
         }
         // EventZoom:
         if ( Keyboard.IsEventKey(key, EventDefs.EventZoom) ) {
            // Zoom opens a dictionary lookup only for the field that holds focus, or whose child
            // holds it. Any other field leaves the key unused, and it is cleared at the end of
            // this block.
            if (Editv_Wydzial_K_Kod_ze_slownika.ContainsFocus || object.ReferenceEquals(ActiveControl, Editv_Wydzial_K_Kod_ze_slownika)) {
               if (key != null) {
                  // Call the program:
                  if (executionControl.BindControls && Editv_Wydzial_K_Kod_ze_slownika.Enabled && !Editv_Wydzial_K_Kod_ze_slownika.ReadOnly && Editv_Wydzial_K_Kod_ze_slownika.IsUserModified) {
                     // Text the user typed but has not yet validated is written back first, so the
                     // lookup starts from what is on screen.
                     v_Wydzial.K_Kod_ze_slownika = Editv_Wydzial_K_Kod_ze_slownika.Text;
                  }
                  ProgSLOW_Komorki_organizacyjne = SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
                  // The lookup's result is copied back into the department code. The two
                  // ProcessKeys calls that follow handle keys left in the buffer after the lookup
                  // program returns.
                  ProgSLOW_Komorki_organizacyjne.Run(v_Wydzial.K_Kod_ze_slownika, true);
                  v_Wydzial.K_Kod_ze_slownika = ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
                  ProcessKeys(true);
                  ProcessKeys(true);
                  key = null;
               }
            }
            if (Editv_Symat_SY_asortymentu_Z.ContainsFocus || object.ReferenceEquals(ActiveControl, Editv_Symat_SY_asortymentu_Z)) {
               if (key != null) {
                  // Call the program:
                  if (executionControl.BindControls && Editv_Symat_SY_asortymentu_Z.Enabled && !Editv_Symat_SY_asortymentu_Z.ReadOnly && Editv_Symat_SY_asortymentu_Z.IsUserModified) {
                     v_Symat.SY_asortymentu_Z = Editv_Symat_SY_asortymentu_Z.Text;
                  }
                  ProgSLOW_Asortymenty_MELVONIA = SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
                  // The current group code is passed with the item symbol. The group the user
                  // picks is written back to the plan link record, so the symbol and the group
                  // stay in step.
                  ProgSLOW_Asortymenty_MELVONIA.Run(v_Symat.SY_asortymentu_Z, tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z);
                  v_Symat.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
                  tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.P_Grupa.SY_GR_asortymentu_Z;
                  ProcessKeys(true);
                  ProcessKeys(true);
                  key = null;
               }
            }
            // Zoom is consumed even when no lookup field had focus, so it never reaches the global
            // handlers.
            key = null;
         }
         // EventViewRefresh:
         if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) {
            // A view refresh reloads row 0 in the same way as Cancel does.
            InitDatabase();
            if (RowLoadData(0)) {
               BindControls();
            } else {
               Terminate();
            }
            key = null;
         }
         // EventPreviousField:
         if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) {
            // Shift+Tab is simulated only when the active control does not use the key itself, for
            // example a multi-line editor.
            if (!Keyboard.AcceptsKey(key, this.ActiveControl) ) {
               Keyboard.SendShiftTabKey();
            }
            key = null;
         }
         // EventNextField:
         if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) {
            // Returning true here skips the trailing recursive call. This happens only when focus
            // really moved and the caller did not ask for the key to be sent back.
            if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
               return true;
            }
            key = null;
         }
         // HandleGlobalEvents (reqister global profile events ) :
         key = GlobalEventHandler.HandleGlobalEvents(key);
         if (sendKeyBack && key != null) {
            Keyboard.SendKeys(key);
         }
      } finally {
         executionControl.DisableKeys = false;
      }
      // The tail call handles the next buffered key. The chain ends when the buffer is empty or
      // when the flow control refuses keys.
      ProcessKeys(sendKeyBack);
      return false;
   }

   /// <summary>
   /// The order matters. Runtime state is set up first, then the database context. Row 0 is loaded
   /// before the start-editing flow runs, and binding happens after that flow, so the controls show
   /// the values it set. The form closes only after binding when the load reported failure.
   /// </summary>
   private void InitializeForm()
   {
      TaskInitialize();
      bool init = true;
      InitDatabase();
      init = RowLoadData(0);
      // Start OnStartEditing:
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!init) {
         Terminate();
      }
   }

   private void Modyfik_Poz_Szcze_Shown(object sender, System.EventArgs e)
   {
   }

   /// <summary>
   /// tabIndex is the index of the control that focus is entering, so each branch matching
   /// X.TabIndex + 1 checks field X as the user leaves it. A true direction means the user is
   /// moving forward. Every block is skipped when the last key was Esc. Returning false keeps the
   /// user on the field, while true lets the move go ahead.
   /// </summary>
   public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
   {
      if (tabIndex == EdittablePlan_ZakupowLink2_Nazwa.TabIndex + 1) {
         // If any of the three block flags on the parent's plan row is set, a message is shown and
         // an Esc key is queued, which backs the user out of the item.
         if (parent.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P || parent.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P || parent.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P) {
            if (direction) {
               if (direction) {
                  ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Pozycja jest zablokowana !!!");
                  ProcessKeys(true);
                  Keyboard.KeyPut(EventDefs.KeyEsc);
               }
            }
         }

         ProcessKeys(true);
      }
      if (tabIndex == EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.TabIndex + 1) {
         // Moving on with an unknown department code is blocked only when adding; v_Jest_wydzial
         // must be true before an unmodified item can go forward.
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_wydzial && !P_Czy_modyfikacja_) {
            if (direction) {
               if (direction) {
                  ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Brak tak określonego wydziału !!!");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  Runtime.Focus(Editv_Wydzial_K_Kod_ze_slownika);
                  return false;
               }
            }
         }

         ProcessKeys(true);
      }
      if (tabIndex == Editv_Miesiac_Miesiac.TabIndex + 1) {
         // A month value of 0 counts as not filled in.
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Miesiac.Miesiac == 0) {
            if (direction) {
               if (direction) {
                  ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Proszę wypełnić miesiąc");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  Runtime.Focus(Editv_Symat_SY_asortymentu_Z);
                  return false;
               }
            }
         }

         ProcessKeys(true);
      }
      if (tabIndex == Editv_Ilosc.TabIndex + 1) {
         // Quantity is required only when the item's group is planned by quantity and the item is
         // not the grandparent's catch-all index in v_IndeksPozostale. The same index also
         // disables the quantity field in BindControls.
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Ilosc == 0 && tableGrupaASortCechyPlanuLink16.CzyPlanIlosciowy.Tak_Nie_P && !Strings.StrEquals(v_Symat.SY_asortymentu_Z, parent.parent.v_IndeksPozostale.SY_asortymentu_Z)) {
            if (direction) {
               if (direction) {
                  ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Pole ilość jest wymagane !!!");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  Runtime.Focus(Editv_Ilosc);
                  return false;
               }
            }
         }

         ProcessKeys(true);
      }
      if (tabIndex == EdittableFenterenLink37_Tordevex1_Jednostka_miary.TabIndex + 1) {
         // A symbol that is missing from the dictionary is rejected, except for a symbol made of
         // twenty 9 characters, which is always accepted.
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_Symat && !Strings.StrEquals(v_Symat.SY_asortymentu_Z, Strings.Repeat("9", 20))) {
            if (direction) {
               if (direction) {
                  ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Brak takiego indeksu w słowniku !!!");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  Runtime.Focus(Editv_Symat_SY_asortymentu_Z);
                  return false;
               }
            }
         }

         ProcessKeys(true);
      }
      if (tabIndex == Editv_Cena_wartosc.TabIndex + 1) {
         // Price is required under the same conditions as quantity. This branch returns without
         // moving focus.
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Cena.wartosc == 0 && tableGrupaASortCechyPlanuLink16.CzyPlanIlosciowy.Tak_Nie_P && !Strings.StrEquals(v_Symat.SY_asortymentu_Z, parent.parent.v_IndeksPozostale.SY_asortymentu_Z)) {
            if (direction) {
               if (direction) {
                  ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Pole cena jest wymagane !!!");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  return false;
               }
            }
         }

         if (tableGrupaASortCechyPlanuLink16.CzyPlanIlosciowy.Tak_Nie_P) {
            if (direction) {
               // For items planned by quantity, the value is recomputed on each forward pass, for
               // example quantity 3 times price 12.50 gives 37.50.
               v_Wartosc.wartosc = v_Ilosc * v_Cena.wartosc;
            }
         }

         ProcessKeys(true);
      }
      if (tabIndex == Editv_DataCeny_Data.TabIndex + 1) {
         // When no price was entered, the last purchase price lookup fills in the price, price
         // date and VAT rate, and may also replace the symbol. No Esc test applies here, so this
         // runs even after Esc.
         if (v_Cena.wartosc == 0 && !Strings.StrEquals(tableFenterenLink37.SyMat.SY_asortymentu_Z, parent.parent.v_IndeksPozostale.SY_asortymentu_Z)) {
            if (direction) {
               ProgOstat_cena_zakupu = Ostat_cena_zakupu.Ostat_cena_zakupu.Provide(this);
               ProgOstat_cena_zakupu.Run(v_Symat.SY_asortymentu_Z, v_Cena.wartosc, v_DataCeny.Data, v_Stopa_Vat.wartosc);
               v_Symat.SY_asortymentu_Z = ProgOstat_cena_zakupu.v_P_Symat.SY_asortymentu_Z;
               v_Cena.wartosc = ProgOstat_cena_zakupu.v_R_Ostatnia_cena_zakupu.wartosc;
               v_DataCeny.Data = ProgOstat_cena_zakupu.RET_Data_DzWyst.Data;
               v_Stopa_Vat.wartosc = ProgOstat_cena_zakupu.RET_Stopa_VAT.marza_upust_VAT;
               ProcessKeys(true);
            }
         }

         ProcessKeys(true);
      }
      if (tabIndex == Editv_Wartosc_wartosc.TabIndex + 1) {
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Wartosc.wartosc == 0 && tableGrupaASortCechyPlanuLink16.CzyPlanWartosciowy.Tak_Nie_P) {
            if (direction) {
               if (direction) {
                  ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Pole wartość jest wymagane !!!");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  Runtime.Focus(Editv_Wartosc_wartosc);
                  return false;
               }
            }
         }

         // When an existing item's value differs from the stored one, the price is worked back
         // from it. For example, value 100 and quantity 4 give a price of 25. A quantity of 0
         // leaves the price as it is and avoids dividing by zero. The price date then becomes the
         // logged-in user's date.
         if (P_Czy_modyfikacja_ && v_Wartosc.wartosc != parent.tablePlan_Zakupow.WartoLc.wartosc) {
            if (v_Ilosc != 0) {
               v_Cena.wartosc = Numbers.div(v_Wartosc.wartosc, v_Ilosc);
            }
            v_DataCeny.Data = Users.LoggedUserDate;
         }
         // The projected plan total is the current total plus the correction, minus the item's
         // stored value, plus its new value. For example, 1000 + 50 - 200 + 300 = 1150.
         v_WarSUMAPlusFormatka.Obroty = tablePlan_ZakupowLink90.WartoLc.wartosc + tablePlan_ZakupowLink90.KorektaWartosc.wartosc - parent.tablePlan_Zakupow.WartoLc.wartosc + v_Wartosc.wartosc;
         // The projected total is compared with the financial plan's value plus its correction.
         // With 1150 against 1000 + 100, the plan is exceeded, and the message reports the
         // difference of 50 after formatting it.
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_WarSUMAPlusFormatka.Obroty > tablePlanFinansowyLink84.Wartosc.wartosc + tablePlanFinansowyLink84.WartoscKorekty.wartosc) {
            if (direction) {
               if (direction) {
                  ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Planowane zakupy przekroczą wartość ogółem&dla planu \"" + Strings.STrim(parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika) + "\" o kwotę " + Strings.STrim(Language.Str(v_WarSUMAPlusFormatka.Obroty - tablePlanFinansowyLink84.Wartosc.wartosc - tablePlanFinansowyLink84.WartoscKorekty.wartosc, "N#9.2C")));
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  return false;
               }
            }
         }

         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
            if (direction) {
               ProgPZ_Online_VeryfikKwotFin_PROC = PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC.Provide(this);
               // Only the change is checked, as new value minus stored value, so a new item with a
               // stored value of 0 is checked for its full amount. The program may return a
               // changed year, month and plan number, and these are written back to the variables
               // that were passed in.
               ProgPZ_Online_VeryfikKwotFin_PROC.Run(parent.parent.P_Rok.Rok, v_Miesiac.Miesiac, parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, -parent.tablePlan_Zakupow.WartoLc.wartosc + v_Wartosc.wartosc, v_OK_KontrolaFinMc_);
               parent.parent.P_Rok.Rok = ProgPZ_Online_VeryfikKwotFin_PROC.P_Rok.Rok;
               v_Miesiac.Miesiac = ProgPZ_Online_VeryfikKwotFin_PROC.P_Mc.Miesiac;
               parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ProgPZ_Online_VeryfikKwotFin_PROC.P_NrPlanu.K_Kod_ze_slownika;
               v_OK_KontrolaFinMc_ = ProgPZ_Online_VeryfikKwotFin_PROC.RET_Czy_ok_;
               ProcessKeys(true);
            }
         }

         // A failed monthly financial check blocks forward movement, and no message is shown at
         // this point.
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_OK_KontrolaFinMc_) {
            if (direction) {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
               return false;
            }
         }

         ProcessKeys(true);
      }
      // Reaching the record's closing control runs PerformGUI with index 0 and then moves focus
      // onward in tab order.
      if (tabIndex == recordFinalizeControl.TabIndex) {
         PerformGUI(0, true, true);
         this.SelectNextControl(this, true, true, true, true);
      }
      return true;
   }

   /// <summary>
   /// Each physical key is queued and handled at once. False means an unhandled key is not put back
   /// into the buffer.
   /// </summary>
   private void Modyfik_Poz_Szcze_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
   {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
   }

   /// <summary>
   /// This EventArgs overload lets the binding be attached to control events. It only forwards to
   /// the private method.
   /// </summary>
   public virtual void BindControls(object sender, System.EventArgs e)
   {
      BindControls();
   }

   private void BindControls()
   {
      // Binding is skipped while the flow control has it turned off, so values are not pushed into
      // controls in the middle of a flow.
      if (executionControl == null || !executionControl.BindControls) {
         return;
      }
      // The title suffix shows whether an existing item is being changed or a new one is being
      // added.
      this.Text = "Pozycja szczegółowa" + (P_Czy_modyfikacja_ ? " - modyfikacja" : " - dopisanie");
      Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
      string value_parent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown = parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
      // SetTextIfDifferent and SetValueIfDifferent write to a control only when its content
      // differs, in every such call below.
      Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.SetTextIfDifferent(value_parent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown);
      EdittablePlan_ZakupowLink2_LpPozycjiGl.ReadOnly = executionControl.IsSelectMode;
      decimal value_tablePlan_ZakupowLink2_LpPozycjiGl = tablePlan_ZakupowLink2.LpPozycjiGl;
      EdittablePlan_ZakupowLink2_LpPozycjiGl.SetValueIfDifferent(value_tablePlan_ZakupowLink2_LpPozycjiGl);
      EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string value_tablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z = tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z;
      EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(value_tablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z);
      EdittablePlan_ZakupowLink2_Nazwa.ReadOnly = executionControl.IsSelectMode;
      string value_tablePlan_ZakupowLink2_Nazwa = tablePlan_ZakupowLink2.Nazwa;
      EdittablePlan_ZakupowLink2_Nazwa.SetTextIfDifferent(value_tablePlan_ZakupowLink2_Nazwa);
      // The department field is editable only when adding an item and the grandparent's department
      // code is blank after trimming. The same test controls Enabled, TabStop, the enabled look
      // and the department button.
      Editv_Wydzial_K_Kod_ze_slownika.Enabled = Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "") && !P_Czy_modyfikacja_;
      Editv_Wydzial_K_Kod_ze_slownika.TabStop = Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "") && !P_Czy_modyfikacja_;
      Editv_Wydzial_K_Kod_ze_slownika.EnabledLook = Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "") && !P_Czy_modyfikacja_;
      Editv_Wydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
      string value_v_Wydzial_K_Kod_ze_slownika = v_Wydzial.K_Kod_ze_slownika;
      Editv_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(value_v_Wydzial_K_Kod_ze_slownika);
      EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.ReadOnly = executionControl.IsSelectMode;
      string value_tableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty = tableKP_SLOW_komorek_organizLink26.NAZWA.NZ_asortymentu;
      EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.SetTextIfDifferent(value_tableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty);
      // The item symbol can be chosen only when adding. When changing an item, the field and its
      // button are disabled.
      Editv_Symat_SY_asortymentu_Z.Enabled = !P_Czy_modyfikacja_;
      Editv_Symat_SY_asortymentu_Z.TabStop = !P_Czy_modyfikacja_;
      Editv_Symat_SY_asortymentu_Z.EnabledLook = !P_Czy_modyfikacja_;
      Editv_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string value_v_Symat_SY_asortymentu_Z = v_Symat.SY_asortymentu_Z;
      Editv_Symat_SY_asortymentu_Z.SetTextIfDifferent(value_v_Symat_SY_asortymentu_Z);
      EdittableFenterenLink37_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
      string value_tableFenterenLink37_NaMat_NZ_asortymentu = tableFenterenLink37.NaMat.NZ_asortymentu;
      EdittableFenterenLink37_NaMat_NZ_asortymentu.SetTextIfDifferent(value_tableFenterenLink37_NaMat_NZ_asortymentu);
      // The month field always looks disabled but stays enabled for input, since only EnabledLook
      // is set here.
      Editv_Miesiac_Miesiac.EnabledLook = false;
      Editv_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
      decimal value_v_Miesiac_Miesiac = v_Miesiac.Miesiac;
      Editv_Miesiac_Miesiac.SetValueIfDifferent(value_v_Miesiac_Miesiac);
      // Quantity entry is turned off for the grandparent's catch-all index, which matches the
      // exemption in the quantity check.
      Editv_Ilosc.Enabled = !Strings.StrEquals(v_Symat.SY_asortymentu_Z, parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
      Editv_Ilosc.TabStop = !Strings.StrEquals(v_Symat.SY_asortymentu_Z, parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
      Editv_Ilosc.ReadOnly = executionControl.IsSelectMode;
      decimal value_v_Ilosc = v_Ilosc;
      Editv_Ilosc.SetValueIfDifferent(value_v_Ilosc);
      EdittableFenterenLink37_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
      string value_tableFenterenLink37_Tordevex1_Jednostka_miary = tableFenterenLink37.Tordevex1.Jednostka_miary;
      EdittableFenterenLink37_Tordevex1_Jednostka_miary.SetTextIfDifferent(value_tableFenterenLink37_Tordevex1_Jednostka_miary);
      // Price entry is turned off for the catch-all index or when v_CenaJestZPlanu is set. Its
      // disabled look follows only v_CenaJestZPlanu.
      Editv_Cena_wartosc.Enabled = !Strings.StrEquals(v_Symat.SY_asortymentu_Z, parent.parent.v_IndeksPozostale.SY_asortymentu_Z) && !v_CenaJestZPlanu;
      Editv_Cena_wartosc.TabStop = !Strings.StrEquals(v_Symat.SY_asortymentu_Z, parent.parent.v_IndeksPozostale.SY_asortymentu_Z) && !v_CenaJestZPlanu;
      Editv_Cena_wartosc.EnabledLook = !v_CenaJestZPlanu;
      Editv_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;
      decimal value_v_Cena_wartosc = v_Cena.wartosc;
      Editv_Cena_wartosc.SetValueIfDifferent(value_v_Cena_wartosc);
      Editv_DataCeny_Data.ReadOnly = executionControl.IsSelectMode;
      System.DateTime value_v_DataCeny_Data = v_DataCeny.Data;
      Editv_DataCeny_Data.SetValueIfDifferent(value_v_DataCeny_Data);
      // Value is editable only for groups planned by value and when the price is not taken from
      // the plan.
      Editv_Wartosc_wartosc.Enabled = tableGrupaASortCechyPlanuLink16.CzyPlanWartosciowy.Tak_Nie_P && !v_CenaJestZPlanu;
      Editv_Wartosc_wartosc.TabStop = tableGrupaASortCechyPlanuLink16.CzyPlanWartosciowy.Tak_Nie_P && !v_CenaJestZPlanu;
      Editv_Wartosc_wartosc.EnabledLook = tableGrupaASortCechyPlanuLink16.CzyPlanWartosciowy.Tak_Nie_P && !v_CenaJestZPlanu;
      Editv_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
      decimal value_v_Wartosc_wartosc = v_Wartosc.wartosc;
      Editv_Wartosc_wartosc.SetValueIfDifferent(value_v_Wartosc_wartosc);
      Button_.Enabled = Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "") && !P_Czy_modyfikacja_;
      Button__1.Enabled = !P_Czy_modyfikacja_;
      this.ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      // The active control is updated last, after every Enabled and TabStop change, so it reflects
      // the final state.
      Runtime.UpdateActiveControl(this);
   }

   private void Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown_Enter(object sender, System.EventArgs e)
   {
      // Entering a field records it as the current control. The status message is cleared only
      // when focus actually moved to a different control.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }

   private void Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown_Validated(object sender, System.EventArgs e)
   {
      // The typed text reaches the plan row only when binding is on, the field is editable and the
      // user changed it. This stops a programmatic SetTextIfDifferent from writing back to the
      // row.
      if (executionControl.BindControls && Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.Enabled && !Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.ReadOnly && Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.IsUserModified) {
         parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown.Text;
      }
      // Previous and current controls are recorded before ExecuteFlow, so the flow can tell which
      // field was left and which was entered.
      executionControl.PreviousControl = Editparent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slown;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
   }

   private void EdittablePlan_ZakupowLink2_LpPozycjiGl_Enter(object sender, System.EventArgs e)
   {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
}
}
#pragma warning restore 108
