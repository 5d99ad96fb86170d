/*
 * Shuts down this form together with its child tasks and programs, and loads a data row into the
 * form's controls. Terminate finalizes an edited row, then the task, then every non-null child,
 * then unregisters update handlers, closes the form and clears its data sources. Terminate and
 * OnClosed share the IsTerminating and IsOnClosed flags, so the two can call each other and still
 * run once. RowLoadData finalizes a changed current row, loads the new one with binding switched
 * off, then binds controls, resets dirty state and runs RowInitialize.
 */
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    using DateTime = System.DateTime;

    public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form {

        public virtual void Terminate() {
            // A second call returns here. For example, Terminate calls CloseForm, CloseForm calls
            // Close, and the resulting OnClosed calls Terminate again; that call stops at this
            // guard.
            if (executionControl.IsTerminating) {
                return;
            }
            
            // The flag is set before any work so that calls reached from inside this method return
            // at the guard above.
            executionControl.IsTerminating = true;
            
            // RowFinalize runs only when a row is being edited and has unsaved changes; a clean
            // row is skipped.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            
            TaskFinalize();
            
            // Each child task or program is terminated only if its field is not null.
            if (TaskZoom != null) {
                TaskZoom.Terminate();
            }
            
            if (TaskUsuwanie != null) {
                TaskUsuwanie.Terminate();
            }
            
            if (TaskSpr_RALVINIXZT != null) {
                TaskSpr_RALVINIXZT.Terminate();
            }
            
            if (TaskZapisSpr_RALVINIXZT != null) {
                TaskZapisSpr_RALVINIXZT.Terminate();
            }
            
            if (TaskDel_ROB != null) {
                TaskDel_ROB.Terminate();
            }
            
            if (TaskLiczOgolem != null) {
                TaskLiczOgolem.Terminate();
            }
            
            if (TaskPobierz_plan_do_roba != null) {
                TaskPobierz_plan_do_roba.Terminate();
            }
            
            if (ProgZaklady_MENU != null) {
                ProgZaklady_MENU.Terminate();
            }
            
            if (ProgPOM_HELP_wybor_STKOSZ != null) {
                ProgPOM_HELP_wybor_STKOSZ.Terminate();
            }
            
            if (ProgSpr_stan_koszt_w_RALVINIXZBHP != null) {
                ProgSpr_stan_koszt_w_RALVINIXZBHP.Terminate();
            }
            
            if (ProgSuma_zapotrzeb_WYDZIAL != null) {
                ProgSuma_zapotrzeb_WYDZIAL.Terminate();
            }
            
            if (ProgPokaz_uwagi_ROB != null) {
                ProgPokaz_uwagi_ROB.Terminate();
            }
            
            if (ProgStany_Magazynowe_w_1_2 != null) {
                ProgStany_Magazynowe_w_1_2.Terminate();
            }
            
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.Terminate();
            }
            
            TableNowe_zapotrzebowanie.UnregisterUpdateHandlers();
            
            // Once IsActive is false, clicks on the form no longer refocus the current control.
            executionControl.IsActive = false;
            
            UnregisterUpdateHandlers();
            
            // CloseForm runs after handlers are removed; it closes the children and then this
            // form, unless closing began in OnClosed.
            CloseForm();
            
            // Each data source reference is cleared and its linked table's identity is reset, one
            // pair per table.
            DataSourcetableROB_Zapotrzebowania = null;
            tableROB_Zapotrzebowania.ResetIdentity();
            
            DataSource51tableSZaklBHP = null;
            tableSZaklBHPLink51.ResetIdentity();
            
            DataSource56tableRalvinixzBHP = null;
            tableRalvinixzBHPLink56.ResetIdentity();
            
            DataSource64tableFenteren = null;
            tableFenterenLink64.ResetIdentity();
            
            DataSource70tableSLOW_Rejestr_temat = null;
            tableSLOW_Rejestr_tematLink70.ResetIdentity();
            
            DataSource75tableUzytkownicy_material = null;
            tableUzytkownicy_materialLink75.ResetIdentity();
            
            DataSource82tableROBUWAGI = null;
            tableROBUWAGILink82.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed must be set before Terminate, so CloseForm sees the form is already
            // closing and does not call Close again.
            executionControl.IsOnClosed = true;
            
            Terminate();
            
            // Focus is handed back to the parent after shutdown and before the base class raises
            // its closed event.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            // Children are closed in the same order in which Terminate terminates them.
            if (TaskZoom != null) {
                TaskZoom.CloseForm();
            }
            
            if (TaskUsuwanie != null) {
                TaskUsuwanie.CloseForm();
            }
            
            if (TaskSpr_RALVINIXZT != null) {
                TaskSpr_RALVINIXZT.CloseForm();
            }
            
            if (TaskZapisSpr_RALVINIXZT != null) {
                TaskZapisSpr_RALVINIXZT.CloseForm();
            }
            
            if (TaskDel_ROB != null) {
                TaskDel_ROB.CloseForm();
            }
            
            if (TaskLiczOgolem != null) {
                TaskLiczOgolem.CloseForm();
            }
            
            if (TaskPobierz_plan_do_roba != null) {
                TaskPobierz_plan_do_roba.CloseForm();
            }
            
            if (ProgZaklady_MENU != null) {
                ProgZaklady_MENU.CloseForm();
            }
            
            if (ProgPOM_HELP_wybor_STKOSZ != null) {
                ProgPOM_HELP_wybor_STKOSZ.CloseForm();
            }
            
            if (ProgSpr_stan_koszt_w_RALVINIXZBHP != null) {
                ProgSpr_stan_koszt_w_RALVINIXZBHP.CloseForm();
            }
            
            if (ProgSuma_zapotrzeb_WYDZIAL != null) {
                ProgSuma_zapotrzeb_WYDZIAL.CloseForm();
            }
            
            if (ProgPokaz_uwagi_ROB != null) {
                ProgPokaz_uwagi_ROB.CloseForm();
            }
            
            if (ProgStany_Magazynowe_w_1_2 != null) {
                ProgStany_Magazynowe_w_1_2.CloseForm();
            }
            
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            
            // With a direct Terminate call, Visible is true and IsOnClosed is false, so Close
            // runs; when entered from OnClosed, Close is skipped.
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Nowe_zapotrzebowanie_Click(object sender, EventArgs e) {
            // Refocusing happens only while the form is active; Terminate clears IsActive.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns whether DataInitialize loaded the requested row; controls are bound and
        /// RowInitialize runs only on success.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row changes and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            
            // A CurrentDataRow of -1 means no row index is current, so nothing is finalized.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                // Finalize the current row if changes were made
                RowFinalize();
            }
            
            // Binding is off while DataInitialize runs and is switched back on before any controls
            // are bound.
            executionControl.BindControls = false;
            
            bool isRowLoaded = DataInitialize(RowNumber);
            
            // CurrentDataRow is updated even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            
            // batching is always false here, so the branch below depends only on isRowLoaded.
            bool batching = false;
            
            executionControl.BindControls = true;
            
            if (isRowLoaded && !batching) {
                BindControls();
                
                // Dirty state is cleared after binding, so the newly loaded row starts unchanged.
                ResetDirty();
                
                executionControl.DisableKeys = false;
                
                // Keys are enabled before RowInitialize, which may change the model; the second
                // bind below shows those changes.
                RowInitialize();
                
                // Reloading the props and the variables so that if RowInitialize made 
                // any changes in the model, those change are reflected in the controls
                BindControls();
                
                return true;
            }
            
            // On a failed load, dirty state is cleared and keys are enabled, but no binding or
            // RowInitialize happens.
            ResetDirty();
            
            executionControl.DisableKeys = false;
            
            return false;
        }
    }
}
