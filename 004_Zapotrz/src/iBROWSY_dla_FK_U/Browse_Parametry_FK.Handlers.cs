/*
 * Event handlers for a form that edits one parameter record: each edit control has an Enter
 * handler and a Validated handler, and one shared executionControl object ties them together.
 * Enter records the focused control in executionControl.CurrentControl and may clear the status
 * bar message. Validated copies a user-modified value into the matching member of
 * tableParametry_FK, then records PreviousControl and CurrentControl and calls ExecuteFlow so the
 * shared flow logic runs on every focus departure. Key presses are routed through KMPRuntime
 * keyboard handling before standard WinForms command-key processing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zapotrz.iBROWSY_dla_FK_U {
    public partial class Browse_Parametry_FK : Form {
       
        #region Code
        /// <summary>
        /// Writes the control's value back to the record and then hands control to the shared flow;
        /// the field handlers below repeat this two-part shape, changing only the control and the
        /// record member.
        /// </summary>
        private void EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_Validated(object sender, EventArgs e) 
        {
            // All four conditions must hold before the record is written: binding enabled, the
            // control enabled, not read-only, and changed by the user. A value that was only
            // shown, never edited, leaves the record untouched, but the flow call below still
            // runs.
            if (executionControl.BindControls && EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Enabled && !EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.ReadOnly && EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.IsUserModified)
            {
                // This member lives on the nested Ostatni_nr_NOTY object rather than directly on
                // tableParametry_FK, and the control's Value goes through an explicit int cast; it
                // is the only handler here that does not copy Text.
                tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = (int)EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Value;
            }
            // PreviousControl names the control just left and CurrentControl takes ActiveControl
            // as it stands when the event fires, so ExecuteFlow sees both ends of the focus move.
            // Both are set before the call so anything ExecuteFlow reads from executionControl is
            // already up to date.
            executionControl.PreviousControl = EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET;
            executionControl.CurrentControl = ActiveControl;
            // The (Control)sender cast throws InvalidCastException if this handler is ever wired
            // to a sender that is not a Control.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handlers only track focus; they never touch the record, so entering and leaving a
        /// field without typing changes no data.
        /// </summary>
        private void EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Enter(object sender, EventArgs e) 
        {
            // CurrentControl must be updated before HasControlChanged is asked, since the check
            // runs against the value just stored.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Clears the status bar message only when HasControlChanged returns true;
                // otherwise any message already shown stays visible while this control has focus.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text is copied as is, with no parsing or trimming, so an emptied box stores an empty
        /// string in W_BLEDU_ZAOKRAGL_PK.
        /// </summary>
        private void EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Validated(object sender, EventArgs e) 
        {
            if (executionControl.BindControls && EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Enabled && !EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.ReadOnly && EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.IsUserModified)
            {
                tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Text;
            }
            // PreviousControl is set from the named field, not from sender, so it always names
            // this control even if the handler were shared.
            executionControl.PreviousControl = EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Domyslny_symbol_GRZ_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Example of one Tab move: with Domyslny_symbol_GRZ edited to new text and focus passing
        /// on, the record's Domyslny_symbol_GRZ receives the text, PreviousControl becomes this
        /// box, and ExecuteFlow receives this box as source and ActiveControl as target.
        /// </summary>
        private void EdittableParametry_FK_Domyslny_symbol_GRZ_Validated(object sender, EventArgs e) 
        {
            // If BindControls is false, for example while values are being loaded into the
            // controls, nothing is copied back, so program-set text is never written as if the
            // user had typed it.
            if (executionControl.BindControls && EdittableParametry_FK_Domyslny_symbol_GRZ.Enabled && !EdittableParametry_FK_Domyslny_symbol_GRZ.ReadOnly && EdittableParametry_FK_Domyslny_symbol_GRZ.IsUserModified)
            {
                tableParametry_FK.Domyslny_symbol_GRZ = EdittableParametry_FK_Domyslny_symbol_GRZ.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Domyslny_symbol_GRZ;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Domyslny_OUTPUT_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard-copy-flow sequence; Domyslny_OUTPUT receives the raw Text of its box.
        /// </summary>
        private void EdittableParametry_FK_Domyslny_OUTPUT_Validated(object sender, EventArgs e) 
        {
            if (executionControl.BindControls && EdittableParametry_FK_Domyslny_OUTPUT.Enabled && !EdittableParametry_FK_Domyslny_OUTPUT.ReadOnly && EdittableParametry_FK_Domyslny_OUTPUT.IsUserModified)
            {
                tableParametry_FK.Domyslny_OUTPUT = EdittableParametry_FK_Domyslny_OUTPUT.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Domyslny_OUTPUT;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Il_uzytkow_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Il_uzytkow_Validated(object sender, EventArgs e) 
        {
            // IsUserModified is what separates a real edit from a focus pass; with it false,
            // Il_uzytkow keeps its earlier value even if the box shows something else.
            if (executionControl.BindControls && EdittableParametry_FK_Il_uzytkow.Enabled && !EdittableParametry_FK_Il_uzytkow.ReadOnly && EdittableParametry_FK_Il_uzytkow.IsUserModified)
            {
                tableParametry_FK.Il_uzytkow = EdittableParametry_FK_Il_uzytkow.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Il_uzytkow;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Stan_FK1_Kasa2_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Stan_FK1_Kasa2_Validated(object sender, EventArgs e) 
        {
            // Disabled or read-only controls never write back, so Stan_FK1_Kasa2 can only change
            // through user input in an enabled, editable box.
            if (executionControl.BindControls && EdittableParametry_FK_Stan_FK1_Kasa2.Enabled && !EdittableParametry_FK_Stan_FK1_Kasa2.ReadOnly && EdittableParametry_FK_Stan_FK1_Kasa2.IsUserModified)
            {
                tableParametry_FK.Stan_FK1_Kasa2 = EdittableParametry_FK_Stan_FK1_Kasa2.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Stan_FK1_Kasa2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Sciezka_do_SPRW_1_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Sciezka_do_SPRW_1_Validated(object sender, EventArgs e) 
        {
            // The two Sciezka_do_SPRW controls are handled independently; editing one never
            // touches the other's record member.
            if (executionControl.BindControls && EdittableParametry_FK_Sciezka_do_SPRW_1.Enabled && !EdittableParametry_FK_Sciezka_do_SPRW_1.ReadOnly && EdittableParametry_FK_Sciezka_do_SPRW_1.IsUserModified)
            {
                tableParametry_FK.Sciezka_do_SPRW_1 = EdittableParametry_FK_Sciezka_do_SPRW_1.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Sciezka_do_SPRW_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Sciezka_do_SPRW_2_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Sciezka_do_SPRW_2_Validated(object sender, EventArgs e) 
        {
            if (executionControl.BindControls && EdittableParametry_FK_Sciezka_do_SPRW_2.Enabled && !EdittableParametry_FK_Sciezka_do_SPRW_2.ReadOnly && EdittableParametry_FK_Sciezka_do_SPRW_2.IsUserModified)
            {
                tableParametry_FK.Sciezka_do_SPRW_2 = EdittableParametry_FK_Sciezka_do_SPRW_2.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Sciezka_do_SPRW_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_1_wer_bil_T_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_1_wer_bil_T_Validated(object sender, EventArgs e) 
        {
            // The record member carries a leading underscore (_1_wer_bil_T) while the control name
            // does not; keep both names as they are when editing this mapping.
            if (executionControl.BindControls && EdittableParametry_FK_1_wer_bil_T.Enabled && !EdittableParametry_FK_1_wer_bil_T.ReadOnly && EdittableParametry_FK_1_wer_bil_T.IsUserModified)
            {
                tableParametry_FK._1_wer_bil_T = EdittableParametry_FK_1_wer_bil_T.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_1_wer_bil_T;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Tresc_na_rap_kasow__Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The one text field whose input is checked against a range before storing: the typed text
        /// is passed through FindRangedText together with the current record value and
        /// range_Tresc_na_rap_kasow_.
        /// </summary>
        private void EdittableParametry_FK_Tresc_na_rap_kasow__Validated(object sender, EventArgs e) 
        {
            if (executionControl.BindControls && EdittableParametry_FK_Tresc_na_rap_kasow_.Enabled && !EdittableParametry_FK_Tresc_na_rap_kasow_.ReadOnly && EdittableParametry_FK_Tresc_na_rap_kasow_.IsUserModified)
            {
                // FindRangedText receives the typed text, the value stored before this edit, and
                // the range, and its result is taken as the new value whatever the typed text was.
                string result = KMPRuntime.Lang.Common.FindRangedText(EdittableParametry_FK_Tresc_na_rap_kasow_.Text, tableParametry_FK.Tresc_na_rap_kasow_, tableParametry_FK.range_Tresc_na_rap_kasow_);
                // The result goes to the record first and is then written back into the control,
                // so the box and the record hold the same string after validation.
                tableParametry_FK.Tresc_na_rap_kasow_ = result;
                // Writing the result back into the control replaces what the user typed with the
                // resolved value, so they see exactly what was stored.
                EdittableParametry_FK_Tresc_na_rap_kasow_.Text = result;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Tresc_na_rap_kasow_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_ZS_Czy_pow_nr_dow__Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_ZS_Czy_pow_nr_dow__Validated(object sender, EventArgs e) 
        {
            // Plain text copy; no range check is made here, unlike Tresc_na_rap_kasow_.
            if (executionControl.BindControls && EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Enabled && !EdittableParametry_FK_ZS_Czy_pow_nr_dow_.ReadOnly && EdittableParametry_FK_ZS_Czy_pow_nr_dow_.IsUserModified)
            {
                tableParametry_FK.ZS_Czy_pow_nr_dow_ = EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_ZS_Czy_pow_nr_dow_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Tlustykon_urz_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Tlustykon_urz_Validated(object sender, EventArgs e) 
        {
            if (executionControl.BindControls && EdittableParametry_FK_Tlustykon_urz.Enabled && !EdittableParametry_FK_Tlustykon_urz.ReadOnly && EdittableParametry_FK_Tlustykon_urz.IsUserModified)
            {
                tableParametry_FK.Tlustykon_urz = EdittableParametry_FK_Tlustykon_urz.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Tlustykon_urz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Nr_licencji_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Nr_licencji_Validated(object sender, EventArgs e) 
        {
            // Nr_licencji is stored exactly as typed, including any surrounding spaces, since no
            // trimming is done.
            if (executionControl.BindControls && EdittableParametry_FK_Nr_licencji.Enabled && !EdittableParametry_FK_Nr_licencji.ReadOnly && EdittableParametry_FK_Nr_licencji.IsUserModified)
            {
                tableParametry_FK.Nr_licencji = EdittableParametry_FK_Nr_licencji.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Nr_licencji;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Klucz_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Klucz_Validated(object sender, EventArgs e) 
        {
            // Klucz follows the same rule: only a user edit in an enabled, writable box reaches
            // the record.
            if (executionControl.BindControls && EdittableParametry_FK_Klucz.Enabled && !EdittableParametry_FK_Klucz.ReadOnly && EdittableParametry_FK_Klucz.IsUserModified)
            {
                tableParametry_FK.Klucz = EdittableParametry_FK_Klucz.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Klucz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Koszty_upomnienia_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Koszty_upomnienia_Validated(object sender, EventArgs e) 
        {
            // Koszty_upomnienia is kept as text; any numeric meaning is left to code that reads
            // the record.
            if (executionControl.BindControls && EdittableParametry_FK_Koszty_upomnienia.Enabled && !EdittableParametry_FK_Koszty_upomnienia.ReadOnly && EdittableParametry_FK_Koszty_upomnienia.IsUserModified)
            {
                tableParametry_FK.Koszty_upomnienia = EdittableParametry_FK_Koszty_upomnienia.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Koszty_upomnienia;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Czy_przn_kontrach_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Czy_przn_kontrach_Validated(object sender, EventArgs e) 
        {
            if (executionControl.BindControls && EdittableParametry_FK_Czy_przn_kontrach.Enabled && !EdittableParametry_FK_Czy_przn_kontrach.ReadOnly && EdittableParametry_FK_Czy_przn_kontrach.IsUserModified)
            {
                tableParametry_FK.Czy_przn_kontrach = EdittableParametry_FK_Czy_przn_kontrach.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Czy_przn_kontrach;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Ks_urz_Dekret_kasy_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Ks_urz_Dekret_kasy_Validated(object sender, EventArgs e) 
        {
            if (executionControl.BindControls && EdittableParametry_FK_Ks_urz_Dekret_kasy.Enabled && !EdittableParametry_FK_Ks_urz_Dekret_kasy.ReadOnly && EdittableParametry_FK_Ks_urz_Dekret_kasy.IsUserModified)
            {
                tableParametry_FK.Ks_urz_Dekret_kasy = EdittableParametry_FK_Ks_urz_Dekret_kasy.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Ks_urz_Dekret_kasy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Data_gra_IMPORTVAT_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Data_gra_IMPORTVAT_Validated(object sender, EventArgs e) 
        {
            // Data_gra_IMPORTVAT is copied as raw text with no date parsing, so its format is not
            // checked here.
            if (executionControl.BindControls && EdittableParametry_FK_Data_gra_IMPORTVAT.Enabled && !EdittableParametry_FK_Data_gra_IMPORTVAT.ReadOnly && EdittableParametry_FK_Data_gra_IMPORTVAT.IsUserModified)
            {
                tableParametry_FK.Data_gra_IMPORTVAT = EdittableParametry_FK_Data_gra_IMPORTVAT.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Data_gra_IMPORTVAT;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Suma_sald_kontrahent_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Suma_sald_kontrahent_Validated(object sender, EventArgs e) 
        {
            if (executionControl.BindControls && EdittableParametry_FK_Suma_sald_kontrahent.Enabled && !EdittableParametry_FK_Suma_sald_kontrahent.ReadOnly && EdittableParametry_FK_Suma_sald_kontrahent.IsUserModified)
            {
                tableParametry_FK.Suma_sald_kontrahent = EdittableParametry_FK_Suma_sald_kontrahent.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Suma_sald_kontrahent;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Validated(object sender, EventArgs e) 
        {
            // PMC_2_BO_3_Kp_A8 uses the same copy-then-flow sequence as the handlers above.
            if (executionControl.BindControls && EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Enabled && !EdittableParametry_FK_PMC_2_BO_3_Kp_A8.ReadOnly && EdittableParametry_FK_PMC_2_BO_3_Kp_A8.IsUserModified)
            {
                tableParametry_FK.PMC_2_BO_3_Kp_A8 = EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_PMC_2_BO_3_Kp_A8;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Vat_2000_Enter(object sender, EventArgs e) 
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParametry_FK_Vat_2000_Validated(object sender, EventArgs e) 
        {
            // Vat_2000 is the last field handler; its flow call ends the per-control handlers in
            // this file.
            if (executionControl.BindControls && EdittableParametry_FK_Vat_2000.Enabled && !EdittableParametry_FK_Vat_2000.ReadOnly && EdittableParametry_FK_Vat_2000.IsUserModified)
            {
                tableParametry_FK.Vat_2000 = EdittableParametry_FK_Vat_2000.Text;
            }
            executionControl.PreviousControl = EdittableParametry_FK_Vat_2000;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow when the record-level init control is validated, without copying any value
        /// to the record.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Skips the flow when this control is already recorded as PreviousControl, so two
            // validations of it in a row with no other field validated in between call ExecuteFlow
            // only once.
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                // Passes null as the source control, unlike the field handlers that pass sender,
                // and passes CurrentControl, which was set to ActiveControl just above.
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        #endregion

        #region Generic
        /// <summary>
        /// Feeds each command key to the KMPRuntime keyboard layer before WinForms handles it;
        /// returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // When IgnoreNextKey reports true for this key, it goes straight to base processing
            // and is neither recorded by KeyPress nor seen by ProcessKeys.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is recorded before ProcessKeys runs, so ProcessKeys can act on the key just
            // pressed.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // If ProcessKeys(false) handles the key, base.ProcessCmdKey is skipped, so standard
            // handling such as the form's own shortcuts does not also act on it.
            if (ProcessKeys(false))
            {
                return true;
            }
            // Keys that ProcessKeys does not take fall through to normal WinForms command-key
            // handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Releases the components container only on an explicit dispose, then lets the base Form
        /// free its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components stays null when no designer components were created, so the null check
            // avoids a NullReferenceException.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
