/*
 * Drives one row of a browse grid bound to parentTask.tablePlan_Zakupow. SelectRow switches the
 * row between a selected and an unselected border style, and the per-field Enter and Validated
 * handlers report focus movement to parentTask.executionControl, which they share as common state.
 * Each Enter handler stores the entered control as CurrentControl and clears the status message
 * when executionControl reports a control change. Each Validated handler first copies the field's
 * value into the matching record member, but only when binding is on and the field is enabled,
 * writable and changed by the user. It then stores PreviousControl and CurrentControl and calls
 * ExecuteFlow, so the flow runs after the edited value is already in the record.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.Odbc;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_Plan_ZakupowTableRow : UserControl
    {
        /// <summary>
        /// Shows selection by border style alone: true gives every border label FixedSingle, false
        /// gives Fixed3D. Focus is taken only when parentTask already contains focus, so selecting
        /// a row while another task or window is active changes only the borders and does not pull
        /// focus into this row. Calling it twice with the same value does no harm, since every
        /// assignment is absolute rather than a toggle.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if(selected)
            {
                // ContainsFocus is true when parentTask itself or any control nested inside it has
                // focus; when it is false, the visibility and focus steps are skipped entirely.
                if(parentTask.ContainsFocus)
                {
                    // Visible is set before focusing because a hidden WinForms control cannot
                    // receive focus, so a row that was hidden becomes shown as soon as it is
                    // selected inside a focused task.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // The same style goes to the top and bottom labels and to each numbered label from
                // 107 through 159. A border label added to the row must also be added here and in
                // the else branch, or it keeps its old style when selection changes.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                borderLabel127.BorderStyle = BorderStyle.FixedSingle;
                borderLabel128.BorderStyle = BorderStyle.FixedSingle;
                borderLabel129.BorderStyle = BorderStyle.FixedSingle;
                borderLabel130.BorderStyle = BorderStyle.FixedSingle;
                borderLabel131.BorderStyle = BorderStyle.FixedSingle;
                borderLabel132.BorderStyle = BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = BorderStyle.FixedSingle;
                borderLabel136.BorderStyle = BorderStyle.FixedSingle;
                borderLabel137.BorderStyle = BorderStyle.FixedSingle;
                borderLabel138.BorderStyle = BorderStyle.FixedSingle;
                borderLabel139.BorderStyle = BorderStyle.FixedSingle;
                borderLabel140.BorderStyle = BorderStyle.FixedSingle;
                borderLabel141.BorderStyle = BorderStyle.FixedSingle;
                borderLabel142.BorderStyle = BorderStyle.FixedSingle;
                borderLabel143.BorderStyle = BorderStyle.FixedSingle;
                borderLabel144.BorderStyle = BorderStyle.FixedSingle;
                borderLabel145.BorderStyle = BorderStyle.FixedSingle;
                borderLabel146.BorderStyle = BorderStyle.FixedSingle;
                borderLabel147.BorderStyle = BorderStyle.FixedSingle;
                borderLabel148.BorderStyle = BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = BorderStyle.FixedSingle;
                borderLabel151.BorderStyle = BorderStyle.FixedSingle;
                borderLabel152.BorderStyle = BorderStyle.FixedSingle;
                borderLabel153.BorderStyle = BorderStyle.FixedSingle;
                borderLabel154.BorderStyle = BorderStyle.FixedSingle;
                borderLabel155.BorderStyle = BorderStyle.FixedSingle;
                borderLabel156.BorderStyle = BorderStyle.FixedSingle;
                borderLabel157.BorderStyle = BorderStyle.FixedSingle;
                borderLabel158.BorderStyle = BorderStyle.FixedSingle;
                borderLabel159.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Deselection only restores the 3D borders. It leaves Visible and focus as they
                // are, so a row that an earlier selection made visible stays visible.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                borderLabel128.BorderStyle = BorderStyle.Fixed3D;
                borderLabel129.BorderStyle = BorderStyle.Fixed3D;
                borderLabel130.BorderStyle = BorderStyle.Fixed3D;
                borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = BorderStyle.Fixed3D;
                borderLabel136.BorderStyle = BorderStyle.Fixed3D;
                borderLabel137.BorderStyle = BorderStyle.Fixed3D;
                borderLabel138.BorderStyle = BorderStyle.Fixed3D;
                borderLabel139.BorderStyle = BorderStyle.Fixed3D;
                borderLabel140.BorderStyle = BorderStyle.Fixed3D;
                borderLabel141.BorderStyle = BorderStyle.Fixed3D;
                borderLabel142.BorderStyle = BorderStyle.Fixed3D;
                borderLabel143.BorderStyle = BorderStyle.Fixed3D;
                borderLabel144.BorderStyle = BorderStyle.Fixed3D;
                borderLabel145.BorderStyle = BorderStyle.Fixed3D;
                borderLabel146.BorderStyle = BorderStyle.Fixed3D;
                borderLabel147.BorderStyle = BorderStyle.Fixed3D;
                borderLabel148.BorderStyle = BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = BorderStyle.Fixed3D;
                borderLabel151.BorderStyle = BorderStyle.Fixed3D;
                borderLabel152.BorderStyle = BorderStyle.Fixed3D;
                borderLabel153.BorderStyle = BorderStyle.Fixed3D;
                borderLabel154.BorderStyle = BorderStyle.Fixed3D;
                borderLabel155.BorderStyle = BorderStyle.Fixed3D;
                borderLabel156.BorderStyle = BorderStyle.Fixed3D;
                borderLabel157.BorderStyle = BorderStyle.Fixed3D;
                borderLabel158.BorderStyle = BorderStyle.Fixed3D;
                borderLabel159.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Enter handler; every field below repeats this form. The cast of sender to Control holds
        /// because WinForms raises Enter on the control being entered. CurrentControl is updated
        /// first, and HasControlChanged then decides whether the status line is cleared; when it
        /// reports no change, the current message stays on screen.
        /// </summary>
        private void EdittablePlan_Zakupow_LpZapisu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                // Passing an empty string replaces whatever status message was showing, so a
                // message tied to an earlier field does not stay visible once the user has moved
                // on.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated runs after the field has passed validation as focus leaves it. The write-back
        /// needs all four conditions: BindControls on, Enabled, not ReadOnly, and IsUserModified. A
        /// value set by code rather than typed, or a field shown read-only, is never written to the
        /// record, but the focus bookkeeping and ExecuteFlow below still run in every case.
        /// </summary>
        private void EdittablePlan_Zakupow_LpZapisu_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_LpZapisu.Enabled && !EdittablePlan_Zakupow_LpZapisu.ReadOnly && EdittablePlan_Zakupow_LpZapisu.IsUserModified)
            {
                // Value is cast to long to match LpZapisu. Only this member of the record changes;
                // the row's other members keep whatever the record already held.
                parentTask.tablePlan_Zakupow.LpZapisu = (long) EdittablePlan_Zakupow_LpZapisu.Value;
            }
            // PreviousControl takes this field and CurrentControl takes this row's ActiveControl,
            // the child that holds focus after the move. Both are set before ExecuteFlow so that
            // the flow sees where focus came from and where it went.
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_LpZapisu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the task, the field just left and the newly active control. Because
            // it runs after the record update, any logic it triggers reads the edited value rather
            // than the old one.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the Rok field, following the same focus and status pattern as the first
        /// handler.
        /// </summary>
        private void EdittablePlan_Zakupow_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_Rok_Validated(object sender, EventArgs e)
        {
            // Same four guards as for LpZapisu; if any one fails, Rok in the record keeps its
            // previous value.
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Rok.Enabled && !EdittablePlan_Zakupow_Rok.ReadOnly && EdittablePlan_Zakupow_Rok.IsUserModified)
            {
                // Rok is written as int, unlike the long used for the LpZapisu and LpPozycjiGl
                // numbers.
                parentTask.tablePlan_Zakupow.Rok = (int) EdittablePlan_Zakupow_Rok.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for LpPozycjiGl; it records this field as CurrentControl before the change check
        /// runs.
        /// </summary>
        private void EdittablePlan_Zakupow_LpPozycjiGl_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_LpPozycjiGl_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_LpPozycjiGl.Enabled && !EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly && EdittablePlan_Zakupow_LpPozycjiGl.IsUserModified)
            {
                // LpPozycjiGl is stored as long, like LpZapisu.
                parentTask.tablePlan_Zakupow.LpPozycjiGl = (long) EdittablePlan_Zakupow_LpPozycjiGl.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_LpPozycjiGl;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the assortment group field; it follows the same pattern as the other fields.
        /// </summary>
        private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enabled && !EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly && EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.IsUserModified)
            {
                // This is a text field: its Text, not a Value, goes into SY_GR_asortymentu_Z on
                // the nested GrAsort object. GrAsort must therefore be non-null whenever the
                // guards pass, or this assignment throws NullReferenceException before the focus
                // bookkeeping and ExecuteFlow can run.
                parentTask.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the Zaklad field.
        /// </summary>
        private void EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.Enabled && !EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.ReadOnly && EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.IsUserModified)
            {
                // Writes into the nested Zaklad object as int. As with GrAsort, Zaklad must
                // already exist on the record, or the assignment throws before ExecuteFlow is
                // reached.
                parentTask.tablePlan_Zakupow.Zaklad.SY_zakladu_Z = (int) EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Zaklad_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the WYDZIAL code field.
        /// </summary>
        private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled && !EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly && EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.IsUserModified)
            {
                // The WYDZIAL code is copied from Text into the nested WYDZIAL object. No trimming
                // or lookup happens in this handler; the text is stored as it stands in the
                // control.
                parentTask.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for SyMat.
        /// </summary>
        private void EdittablePlan_Zakupow_SyMat_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_SyMat_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_SyMat.Enabled && !EdittablePlan_Zakupow_SyMat.ReadOnly && EdittablePlan_Zakupow_SyMat.IsUserModified)
            {
                // SyMat is a plain string member of the record, taken from Text without any
                // conversion.
                parentTask.tablePlan_Zakupow.SyMat = EdittablePlan_Zakupow_SyMat.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_SyMat;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Nazwa.
        /// </summary>
        private void EdittablePlan_Zakupow_Nazwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_Nazwa_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Nazwa.Enabled && !EdittablePlan_Zakupow_Nazwa.ReadOnly && EdittablePlan_Zakupow_Nazwa.IsUserModified)
            {
                // Nazwa is copied from Text unchanged, like SyMat.
                parentTask.tablePlan_Zakupow.Nazwa = EdittablePlan_Zakupow_Nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Miesiac.
        /// </summary>
        private void EdittablePlan_Zakupow_Miesiac_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_Miesiac_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Miesiac.Enabled && !EdittablePlan_Zakupow_Miesiac.ReadOnly && EdittablePlan_Zakupow_Miesiac.IsUserModified)
            {
                // Miesiac is cast to int. This handler makes no range check on the month number,
                // so whatever the control holds is what reaches the record.
                parentTask.tablePlan_Zakupow.Miesiac = (int) EdittablePlan_Zakupow_Miesiac.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Miesiac;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Jm.
        /// </summary>
        private void EdittablePlan_Zakupow_Jm_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_Jm_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Jm.Enabled && !EdittablePlan_Zakupow_Jm.ReadOnly && EdittablePlan_Zakupow_Jm.IsUserModified)
            {
                // Jm is taken from Text as it stands, like the other string members.
                parentTask.tablePlan_Zakupow.Jm = EdittablePlan_Zakupow_Jm.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Jm;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Ilosc.
        /// </summary>
        private void EdittablePlan_Zakupow_Ilosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_Ilosc_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Ilosc.Enabled && !EdittablePlan_Zakupow_Ilosc.ReadOnly && EdittablePlan_Zakupow_Ilosc.IsUserModified)
            {
                // Ilosc takes Value with no cast, so Value must convert implicitly to the type of
                // the Ilosc member. Changing either type may require adding an explicit cast here.
                parentTask.tablePlan_Zakupow.Ilosc = EdittablePlan_Zakupow_Ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the Cena amount field.
        /// </summary>
        private void EdittablePlan_Zakupow_Cena_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_Cena_wartosc_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Cena_wartosc.Enabled && !EdittablePlan_Zakupow_Cena_wartosc.ReadOnly && EdittablePlan_Zakupow_Cena_wartosc.IsUserModified)
            {
                // Writes the amount into wartosc of the nested Cena object. Cena must be non-null
                // when the guards pass, as with the other nested members.
                parentTask.tablePlan_Zakupow.Cena.wartosc = EdittablePlan_Zakupow_Cena_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Cena_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for DataCeny.
        /// </summary>
        private void EdittablePlan_Zakupow_DataCeny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_DataCeny_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_DataCeny.Enabled && !EdittablePlan_Zakupow_DataCeny.ReadOnly && EdittablePlan_Zakupow_DataCeny.IsUserModified)
            {
                // DataCeny is assigned straight from Value with no cast, so the control's value
                // type must match the record member's type.
                parentTask.tablePlan_Zakupow.DataCeny = EdittablePlan_Zakupow_DataCeny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_DataCeny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the WartoLc amount field.
        /// </summary>
        private void EdittablePlan_Zakupow_WartoLc_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_WartoLc_wartosc_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_WartoLc_wartosc.Enabled && !EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly && EdittablePlan_Zakupow_WartoLc_wartosc.IsUserModified)
            {
                // Stores the amount in the nested WartoLc object's wartosc. Like Cena, WartoLc
                // must exist on the record before this line runs.
                parentTask.tablePlan_Zakupow.WartoLc.wartosc = EdittablePlan_Zakupow_WartoLc_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WartoLc_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the WykonanieWartoLc amount field.
        /// </summary>
        private void EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Enabled && !EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly && EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.IsUserModified)
            {
                // Stores the amount in the nested WykonanieWartoLc object's wartosc, under the
                // same non-null rule as the other nested members.
                parentTask.tablePlan_Zakupow.WykonanieWartoLc.wartosc = EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WykonanieWartoLc_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for DataWprowadzenia. It records the entered control and clears the status message
        /// on a reported change, like every other Enter handler here.
        /// </summary>
        private void EdittablePlan_Zakupow_DataWprowadzenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
