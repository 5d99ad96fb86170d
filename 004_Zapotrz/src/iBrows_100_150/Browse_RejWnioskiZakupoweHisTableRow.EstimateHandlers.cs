/*
 * Handles Enter and Validated events for the edit controls of this row, with every handler sharing
 * one piece of focus-tracking state, parentTask.executionControl. An Enter handler records the
 * focused control as CurrentControl and clears the main status message when HasControlChanged
 * reports a change. A Validated handler first copies the control's Value or Text into the matching
 * field of parentTask.tableRejWnioskiZakupoweHist, but only under four conditions. It then stores
 * the leaving control as PreviousControl and the now-active control as CurrentControl, and calls
 * ExecuteFlow, so the flow runs only after the row holds the edit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_RejWnioskiZakupoweHisTableRow : UserControl
    {
        /// <summary>
        /// Runs after the amount control passes validation as focus leaves it. Its value goes into
        /// the nested wartosc member of WartoscSzacunkowa, not into the field itself. For example,
        /// if the user types 1500 and tabs on, wartosc becomes 1500, PreviousControl becomes this
        /// control, and the flow runs with the control now active as its destination.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart_Validated(Object sender, System.EventArgs e)
        {
            // The && chain stops at the first false test, so all four must hold before anything is
            // written. Binding must be switched on, and the control must be enabled, not read-only
            // and changed by the user. A value set by code, or shown in a disabled or read-only
            // control, never flows back into the row. Even when nothing is written, the focus
            // bookkeeping and ExecuteFlow below still run.
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.Enabled && ! EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.ReadOnly && EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.IsUserModified)
            {
                // The row field is updated before ExecuteFlow is called, so any flow logic that
                // reads this field sees the user's new number and not the old one.
                parentTask.tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc = EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.Value;
            }
            // The leaving control is named directly rather than taken from sender, so
            // PreviousControl is this field even if the handler were shared.
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart;
            // ActiveControl is read when this event fires, so CurrentControl holds whichever
            // control the user control reports as active once focus has moved.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Setting PreviousControl and CurrentControl first matters because ExecuteFlow
            // receives the same pair. The cast of sender assumes the event came from a Control,
            // and any other sender throws InvalidCastException.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Each Enter handler in this class has this same shape. It takes the control gaining focus
        /// from sender rather than from a field, then asks executionControl whether the focused
        /// control changed.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w_Enter(Object sender, System.EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is called, so that check compares
            // against the control that has just gained focus.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when HasControlChanged returns true. Entering while
            // it returns false leaves any message from an earlier flow step on screen.
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty string is passed to SetStatusMessage on the shared FormStack main
                // handlers, so the message clears for the whole form stack and not only for this
                // row.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back as the first amount field: the control's Value goes into the nested
        /// wartosc member of WartoscSzacunkowaEUR, guarded by the same four conditions.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.Enabled && ! EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.ReadOnly && EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.IsUserModified)
            {
                // WartoscSzacunkowa and WartoscSzacunkowaEUR are stored through separate wartosc
                // members. Editing one field writes only to its own member, and any conversion
                // between them is left to the flow.
                parentTask.tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc = EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the KursEUR control; it follows the same CurrentControl and
        /// status-clearing steps as every other Enter handler here.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_KursEUR_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Unlike the two amount fields, KursEUR is assigned directly on the row with no wartosc
        /// member in between.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_KursEUR_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_KursEUR.Enabled && ! EdittableRejWnioskiZakupoweHist_KursEUR.ReadOnly && EdittableRejWnioskiZakupoweHist_KursEUR.IsUserModified)
            {
                // The control's Value is assigned as is, with no rounding or range check here. Any
                // limit on this number must come from the control itself or from the flow.
                parentTask.tableRejWnioskiZakupoweHist.KursEUR = EdittableRejWnioskiZakupoweHist_KursEUR.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_KursEUR;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the control named with the PodstawaI_i suffix, which feeds the
        /// Wyliczenie_PodstawaI_inne row field on validation.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The control name and the row field name differ in suffix: the control ends in
        /// PodstawaI_i while the field is Wyliczenie_PodstawaI_inne. A rename must keep this
        /// pairing.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.Enabled && ! EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.ReadOnly && EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.IsUserModified)
            {
                // Text is copied rather than Value, so the field receives the string exactly as
                // typed, including an empty string when the user clears the box.
                parentTask.tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne = EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the first of the three numbered Wyliczenie_Podstawa text controls.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Wyliczenie_Podstawa1 through 3 each have their own handler pair. Each one writes only to
        /// the row field with the same digit, so editing field 2 never touches 1 or 3.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.Enabled && ! EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.ReadOnly && EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.IsUserModified)
            {
                // The value is stored as plain text; no parsing happens here, so any format the
                // user types reaches the row unchanged.
                parentTask.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1 = EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Wyliczenie_Podstawa2; only its sender differs from the other Enter
        /// handlers.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Text into Wyliczenie_Podstawa2 under the same four-part guard, then hands focus
        /// tracking to the flow.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.Enabled && ! EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.ReadOnly && EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2 = EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for Wyliczenie_Podstawa3, the last of the numbered Podstawa fields.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Wyliczenie_Podstawa3, matching the handlers for the other two
        /// numbered fields.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.Enabled && ! EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.ReadOnly && EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3 = EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Wyliczenie_Data control.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_Data_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Wyliczenie_Data is read through Value and not Text, so the row receives the control's
        /// typed value rather than its displayed string.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_Data_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.Enabled && ! EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.ReadOnly && EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.IsUserModified)
            {
                // Because the copy is guarded by IsUserModified, a date that code shows in the
                // control is not written back here, even if it differs from the row.
                parentTask.tableRejWnioskiZakupoweHist.Wyliczenie_Data = EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_Wyliczenie_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Wyliczenie_Osoba control.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Wyliczenie_Osoba is copied as Text, with the same guard and flow call as the other text
        /// fields.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.Enabled && ! EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.ReadOnly && EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.Wyliczenie_Osoba = EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the TermilUmowy control.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TermilUmowy_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The row field keeps the same spelling, TermilUmowy, as the control, so the pair matches
        /// by name.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TermilUmowy_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_TermilUmowy.Enabled && ! EdittableRejWnioskiZakupoweHist_TermilUmowy.ReadOnly && EdittableRejWnioskiZakupoweHist_TermilUmowy.IsUserModified)
            {
                // Value is used here, as for the other Term and Termin fields, rather than the
                // control's Text.
                parentTask.tableRejWnioskiZakupoweHist.TermilUmowy = EdittableRejWnioskiZakupoweHist_TermilUmowy.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_TermilUmowy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for TermRealizacji_1, the first of four numbered TermRealizacji controls.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TermRealizacji_1_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// TermRealizacji_1 through 4 each map one to one onto the row field with the same suffix.
        /// Changing one leaves the other three as they are.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TermRealizacji_1_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_TermRealizacji_1.Enabled && ! EdittableRejWnioskiZakupoweHist_TermRealizacji_1.ReadOnly && EdittableRejWnioskiZakupoweHist_TermRealizacji_1.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.TermRealizacji_1 = EdittableRejWnioskiZakupoweHist_TermRealizacji_1.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_TermRealizacji_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for TermRealizacji_2.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TermRealizacji_2_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for TermRealizacji_2; it copies Value into TermRealizacji_2 only when
        /// the four-part guard holds.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TermRealizacji_2_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_TermRealizacji_2.Enabled && ! EdittableRejWnioskiZakupoweHist_TermRealizacji_2.ReadOnly && EdittableRejWnioskiZakupoweHist_TermRealizacji_2.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.TermRealizacji_2 = EdittableRejWnioskiZakupoweHist_TermRealizacji_2.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_TermRealizacji_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for TermRealizacji_3.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TermRealizacji_3_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for TermRealizacji_3, which follows the same steps as the other
        /// numbered TermRealizacji handlers.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TermRealizacji_3_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_TermRealizacji_3.Enabled && ! EdittableRejWnioskiZakupoweHist_TermRealizacji_3.ReadOnly && EdittableRejWnioskiZakupoweHist_TermRealizacji_3.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.TermRealizacji_3 = EdittableRejWnioskiZakupoweHist_TermRealizacji_3.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_TermRealizacji_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for TermRealizacji_4, the last numbered TermRealizacji control.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TermRealizacji_4_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for TermRealizacji_4. As in each Validated handler here, the flow runs
        /// whether or not the value was copied.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TermRealizacji_4_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_TermRealizacji_4.Enabled && ! EdittableRejWnioskiZakupoweHist_TermRealizacji_4.ReadOnly && EdittableRejWnioskiZakupoweHist_TermRealizacji_4.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.TermRealizacji_4 = EdittableRejWnioskiZakupoweHist_TermRealizacji_4.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_TermRealizacji_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the control whose name is cut short to TrybUdzieleniaZamowien.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The control name ends in Zamowien, while the row field it fills is
        /// TrybUdzieleniaZamowienia.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.Enabled && ! EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.ReadOnly && EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.IsUserModified)
            {
                // Text is stored directly, so whatever string the control shows becomes the row
                // value.
                parentTask.tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia = EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the KryteriumOceny control.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_KryteriumOceny_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// KryteriumOceny is a text field; its Text is copied under the same guard before the flow
        /// runs.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_KryteriumOceny_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_KryteriumOceny.Enabled && ! EdittableRejWnioskiZakupoweHist_KryteriumOceny.ReadOnly && EdittableRejWnioskiZakupoweHist_KryteriumOceny.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.KryteriumOceny = EdittableRejWnioskiZakupoweHist_KryteriumOceny.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_KryteriumOceny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the WarunkiPostepowania control.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_WarunkiPostepowania_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for WarunkiPostepowania, with the same guard, Text copy and focus
        /// handoff to ExecuteFlow.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_WarunkiPostepowania_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.Enabled && ! EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.ReadOnly && EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.WarunkiPostepowania = EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_WarunkiPostepowania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the ListaWykonawcow control.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_ListaWykonawcow_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// ListaWykonawcow is stored as one text value from the control's Text, with no splitting
        /// into entries here.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_ListaWykonawcow_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_ListaWykonawcow.Enabled && ! EdittableRejWnioskiZakupoweHist_ListaWykonawcow.ReadOnly && EdittableRejWnioskiZakupoweHist_ListaWykonawcow.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.ListaWykonawcow = EdittableRejWnioskiZakupoweHist_ListaWykonawcow.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_ListaWykonawcow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the control named UzasadnieniePostepowan.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// As with the Tryb field, the control name is cut short, to UzasadnieniePostepowan, while
        /// the row field is UzasadnieniePostepowania.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.Enabled && ! EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.ReadOnly && EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.IsUserModified)
            {
                // Text is copied unchanged; an empty box writes an empty string rather than
                // leaving the old text.
                parentTask.tableRejWnioskiZakupoweHist.UzasadnieniePostepowania = EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the TerminOgloszenia control.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TerminOgloszenia_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// TerminOgloszenia is read through Value, like the other Termin fields, and written only
        /// under the four-part guard.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TerminOgloszenia_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_TerminOgloszenia.Enabled && ! EdittableRejWnioskiZakupoweHist_TerminOgloszenia.ReadOnly && EdittableRejWnioskiZakupoweHist_TerminOgloszenia.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.TerminOgloszenia = EdittableRejWnioskiZakupoweHist_TerminOgloszenia.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_TerminOgloszenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the TerminZlozeniaOferty control.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for TerminZlozeniaOferty; it stores Value, records the focus pair and
        /// runs the flow.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty_Validated(Object sender, System.EventArgs e)
        {
            if(this.parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.Enabled && ! EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.ReadOnly && EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.IsUserModified)
            {
                parentTask.tableRejWnioskiZakupoweHist.TerminZlozeniaOferty = EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the TerminWyboruOferty control. It records the control as
        /// CurrentControl and clears the status message when HasControlChanged reports a change.
        /// </summary>
        private void EdittableRejWnioskiZakupoweHist_TerminWyboruOferty_Enter(Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
       }
   }
}
