namespace Zapotrz.iExport_165_173
{
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    /// <summary>
    /// Wybrany wiersz tabeli BudzetZadWykonanie.
    /// </summary>
    public partial class Export_BudzetZadWykonanieTableRow : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Podświetlenie wiersza.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Jeżeli wiersz podświetlony.
            if ((selected == true))
            {
                // Tworzenie obrzeża wiersza gdy aktywny.
                // Jeżeli focus jest na zadaniu, to okazuje się zadanie wykonania.
                if (this.parentTask.ContainsFocus)
                {
                    // A hidden control cannot take focus in Windows Forms, so the row is shown
                    // before focus is moved to it. Focus moves only when the parent task already
                    // contains focus. Selecting a row while input is elsewhere changes only the
                    // frame and does not pull focus back.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // Ustawienie obramowania.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                // The same labels must appear in both branches of this method. A label set here
                // but missing from the else branch would keep the selected frame after the row is
                // deselected.
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting only restores the 3D frame. Visibility and focus are left as they
                // were, so a row made visible when it was selected stays visible.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Raised when a field of this row gains focus. The field is stored as CurrentControl
        /// before HasControlChanged is called, so that check already sees this field as current. If
        /// the two steps were swapped, the check would run while CurrentControl still held the
        /// previously entered control. Every Enter handler below follows the same pattern.
        /// </summary>
        private void EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // This branch is the only place the status bar is touched. When HasControlChanged
                // reports false, a message shown earlier stays visible after the field is entered.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Raised once the field has been validated. The record is written only when controls are
        /// bound and the field is enabled, editable and modified by the user. A value set from
        /// code, a disabled or read-only field, or unbound mode leaves the record as it was. The
        /// steps after the write run in every case, so the flow runs even when nothing was stored.
        /// The text is read through System.Windows.Forms.Control, so a Text member hidden with new
        /// on the field's own type would not be used.
        /// </summary>
        private void EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = ((System.Windows.Forms.Control)(this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika)).Text;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika;
            // ActiveControl is the child of this row that is active when the handler runs, not the
            // field being left. It is null when no child is active, and then CurrentControl and
            // the last argument of ExecuteFlow are null too. Both assignments come before
            // ExecuteFlow, so the flow sees this field as PreviousControl and the newly active one
            // as CurrentControl.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern as the first field. The field is made current before
        /// HasControlChanged is checked.
        /// </summary>
        private void EdittableBudzetZadWykonanie_NrUmowyUE_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // The status message is cleared only when HasControlChanged reports true.
                // Otherwise an earlier message stays.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write condition as the other fields: bound, enabled, not read-only and modified by
        /// the user. The text goes to NrUmowyUE, a field directly on the record and not a nested
        /// code.
        /// </summary>
        private void EdittableBudzetZadWykonanie_NrUmowyUE_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_NrUmowyUE.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_NrUmowyUE.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_NrUmowyUE.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.NrUmowyUE = ((System.Windows.Forms.Control)(this.EdittableBudzetZadWykonanie_NrUmowyUE)).Text;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_NrUmowyUE;
            // May be null when nothing in this row is active. The flow then receives null as the
            // current control.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The text is stored in the K_Kod_ze_slownika member of Zakres_komorka. The control's name
        /// is shortened, but the record member has the full name.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = ((System.Windows.Forms.Control)(this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl)).Text;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Rok_Okres_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Unlike the code fields, this one reads Value and not Text. Value is converted with an
        /// explicit cast because Rok_Okres on the record is a long. The cast runs only when the
        /// write condition holds.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Rok_Okres_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_Rok_Okres.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_Rok_Okres.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_Rok_Okres.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.Rok_Okres = ((long)(this.EdittableBudzetZadWykonanie_Rok_Okres.Value));
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_Rok_Okres;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The text is stored in the K_Kod_ze_slownika member of Zadanie, under the same write
        /// condition as the other fields.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = ((System.Windows.Forms.Control)(this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika)).Text;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The text is stored in PodZadanie.K_Kod_ze_slownika. The control's name is shortened, but
        /// the record member has the full name.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = ((System.Windows.Forms.Control)(this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni)).Text;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The text is stored in Kategoria.K_Kod_ze_slownika. The control's name is shortened, but
        /// the record member has the full name.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = ((System.Windows.Forms.Control)(this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik)).Text;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The text is stored in PodKategoria.K_Kod_ze_slownika. The control's name is shortened,
        /// but the record member has the full name.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = ((System.Windows.Forms.Control)(this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow)).Text;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_zadanie_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The text goes straight to Opis_zadanie on the record, under the same write condition as
        /// the other fields.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_zadanie_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_Opis_zadanie.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_Opis_zadanie.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.Opis_zadanie = ((System.Windows.Forms.Control)(this.EdittableBudzetZadWykonanie_Opis_zadanie)).Text;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_Opis_zadanie;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_kategorie_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The text goes straight to Opis_kategorie on the record, under the same write condition
        /// as the other fields.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_kategorie_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_Opis_kategorie.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_Opis_kategorie.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.Opis_kategorie = ((System.Windows.Forms.Control)(this.EdittableBudzetZadWykonanie_Opis_kategorie)).Text;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_Opis_kategorie;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PlanNetto_Obroty_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Value is assigned to PlanNetto.Obroty with no conversion, so the control's Value type
        /// and the record member's type must stay the same. Changing either one breaks this
        /// assignment at compile time.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PlanNetto_Obroty_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.PlanNetto.Obroty = this.EdittableBudzetZadWykonanie_PlanNetto_Obroty.Value;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_PlanNetto_Obroty;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PlanBrutto_Obroty_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Value goes to PlanBrutto.Obroty with no conversion. The two types must match, just as
        /// for the net plan.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PlanBrutto_Obroty_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.PlanBrutto.Obroty = this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Value;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_PlanBrutto_Obroty;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykOkresNetto_Obroty_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Value goes to WykOkresNetto.Obroty with no conversion, under the same write condition as
        /// the other fields.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykOkresNetto_Obroty_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.WykOkresNetto.Obroty = this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Value;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_WykOkresNetto_Obroty;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before the check.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Value goes to WykOkresBrutto.Obroty with no conversion, under the same write condition
        /// as the other fields.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty_Validated(object sender, System.EventArgs e)
        {
            // BindControls - okresla czy kontrolki formularza są związane z polami tabeli (true), czy są tylko wolnostojacymi zmiennymi (false).
            if ((((this.parentTask.executionControl.BindControls == true) 
                        && ((this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Enabled == true) 
                        && ((this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.ReadOnly == false) 
                        && (this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.IsUserModified == true))))))
            {
                // Associate Changes
                this.parentTask.tableBudzetZadWykonanie.WykOkresBrutto.Obroty = this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Value;
            }
            // Przekazuje nową kontrolkę do zadania zatrzymującego, oraz czyszczenie poprzedniej
            this.parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty;
            // May be null when nothing in this row is active.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Zapisanie flow, kolejne zadania do wykonania, po skonczeniu tego flow.
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern. The field is made current before HasControlChanged is checked.
        /// </summary>
        private void EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty_Enter(object sender, System.EventArgs e)
        {
            // Ustawianie aktualnego formularza.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Jeżeli kontrolka zmieniona, czyszczenie komunikatu na pasku stanu.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // Cleared only when HasControlChanged reports true. Otherwise an earlier message
                // stays.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
