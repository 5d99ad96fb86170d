/*
 * Event handlers for one row control that edits the tableUmowyODofinansowanie1 record held by
 * parentTask. Each edit box has an Enter handler and, in most cases, a Validated handler. The
 * Enter handler stores the box as executionControl.CurrentControl and, when HasControlChanged then
 * reports true, puts a message on the main status line. The Validated handler copies the box's
 * Text or Value into the matching record member only when binding is on and the box is enabled,
 * writable and user-modified. It then records the box as PreviousControl and the active control as
 * CurrentControl, and calls ExecuteFlow. All handlers share parentTask's executionControl and
 * record.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;

namespace Zapotrz.iBrows_151_164 {
    public partial class Browse_UmowyODofinansowanie1TableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Runs after the project-name box passes validation, and is the only place in this file
        /// where its text reaches tableUmowyODofinansowanie1.NazwaProjektu.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_NazwaProjektu_Validated(object sender, System.EventArgs e) {
            // All four conditions must hold before the record is written: BindControls is on, the
            // box is enabled, it is not read-only and it is flagged as user-modified. If any one
            // is false, the record keeps its earlier value, but the three flow steps below still
            // run.
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_NazwaProjektu.Enabled && !EdittableUmowyODofinansowanie1_NazwaProjektu.ReadOnly && EdittableUmowyODofinansowanie1_NazwaProjektu.IsUserModified) {
                // Text is copied as it stands, so clearing the box stores an empty string in
                // NazwaProjektu rather than leaving the old value.
                parentTask.tableUmowyODofinansowanie1.NazwaProjektu = this.EdittableUmowyODofinansowanie1_NazwaProjektu.Text;
            }
            // PreviousControl is set to this box before CurrentControl is overwritten. That way
            // ExecuteFlow can see both the control being left and the one now active.
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_NazwaProjektu;
            // Whatever this.ActiveControl holds at validation time becomes CurrentControl, so it
            // depends on where focus has gone, not on this box.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is called on every validation of this box, edited or not, with the task,
            // the raising control and the active control.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// CurrentControl is assigned before HasControlChanged is asked, so the check sees the
        /// account-number box as current. Swapping the two lines would make the check use the
        /// previous current control.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_NrRachunkuBankowego_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                // The status line is reached through the static FormStack.Stack.MainHandlers, so
                // this row clears the application-wide message, not one of its own.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Uses the same gated copy as the project-name handler, writing the account-number text
        /// into NrRachunkuBankowego. With BindControls false nothing is written, yet focus tracking
        /// and ExecuteFlow still happen.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_NrRachunkuBankowego_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_NrRachunkuBankowego.Enabled && !EdittableUmowyODofinansowanie1_NrRachunkuBankowego.ReadOnly && EdittableUmowyODofinansowanie1_NrRachunkuBankowego.IsUserModified) {
                parentTask.tableUmowyODofinansowanie1.NrRachunkuBankowego = this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_NrRachunkuBankowego;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender and the named box are the same object here, so ExecuteFlow gets this box as
            // its source even though PreviousControl was set from the field.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the start-date control. It records the control as current and blanks
        /// the status line only when HasControlChanged reports true, so re-entering without a
        /// change leaves any message in place.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_OkresOd_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_OkresOd_Data_Validated(object sender, System.EventArgs e) {
            // Date controls pass the same four checks as the text boxes; a disabled or read-only
            // date control never writes back.
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_OkresOd_Data.Enabled && !EdittableUmowyODofinansowanie1_OkresOd_Data.ReadOnly && EdittableUmowyODofinansowanie1_OkresOd_Data.IsUserModified) {
                // Date controls are copied through Value, not Text, into the Data member of
                // OkresOd. OkresOd is a nested object on the record, so it must be non-null when
                // this line runs.
                parentTask.tableUmowyODofinansowanie1.OkresOd.Data = this.EdittableUmowyODofinansowanie1_OkresOd_Data.Value;
            }
            // The date control, not sender, is stored as PreviousControl, matching the pattern of
            // every other Validated handler here.
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_OkresOd_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// End-date Enter handler, identical in shape to the start-date one apart from the control
        /// it belongs to.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_OkresDo_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_OkresDo_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_OkresDo_Data.Enabled && !EdittableUmowyODofinansowanie1_OkresDo_Data.ReadOnly && EdittableUmowyODofinansowanie1_OkresDo_Data.IsUserModified) {
                // OkresDo mirrors OkresOd: the end date's Value goes into OkresDo.Data. This
                // handler does not compare it with the start date.
                parentTask.tableUmowyODofinansowanie1.OkresDo.Data = this.EdittableUmowyODofinansowanie1_OkresDo_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_OkresDo_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for KierunekDofinansowania; the empty status message is set only after
        /// HasControlChanged has seen this box as current.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_KierunekDofinansowania_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_KierunekDofinansowania_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_KierunekDofinansowania.Enabled && !EdittableUmowyODofinansowanie1_KierunekDofinansowania.ReadOnly && EdittableUmowyODofinansowanie1_KierunekDofinansowania.IsUserModified) {
                // The direction text is stored unchanged in KierunekDofinansowania; no trimming or
                // lookup happens in this handler.
                parentTask.tableUmowyODofinansowanie1.KierunekDofinansowania = this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_KierunekDofinansowania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Kierownik box, following the same set-current-then-check order.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_Kierownik_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_Kierownik_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_Kierownik.Enabled && !EdittableUmowyODofinansowanie1_Kierownik.ReadOnly && EdittableUmowyODofinansowanie1_Kierownik.IsUserModified) {
                // Kierownik receives the raw Text of its box under the usual four-condition gate.
                parentTask.tableUmowyODofinansowanie1.Kierownik = this.EdittableUmowyODofinansowanie1_Kierownik.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_Kierownik;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the CzyPodzialNaZadania flag box.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_CzyPodzialNaZadania_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_CzyPodzialNaZadania_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.Enabled && !EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.ReadOnly && EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.IsUserModified) {
                // The flag is written through CzyPodzialNaZadania_String, so the record receives
                // the box's raw text via a string property rather than a typed value set here.
                parentTask.tableUmowyODofinansowanie1.CzyPodzialNaZadania_String = this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_CzyPodzialNaZadania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the CzyPodzialNaKategorie flag box.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.Enabled && !EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.ReadOnly && EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.IsUserModified) {
                // Like the previous flag, CzyPodzialNaKategorie is set through its _String
                // property from the unmodified Text.
                parentTask.tableUmowyODofinansowanie1.CzyPodzialNaKategorie_String = this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// The A1–A5 and A5_1–A5_5 boxes below each have an Enter handler of this form, which
        /// clears the status line on a reported control change.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_A1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_A1_Validated(object sender, System.EventArgs e) {
            // A1 to A5 and A5_1 to A5_5 each copy their Text into the record member of the same
            // name, only when the same four conditions hold.
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A1.Enabled && !EdittableUmowyODofinansowanie1_A1.ReadOnly && EdittableUmowyODofinansowanie1_A1.IsUserModified) {
                parentTask.tableUmowyODofinansowanie1.A1 = this.EdittableUmowyODofinansowanie1_A1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // After the write, or after skipping it, the flow engine runs with this box as sender,
            // so flow steps tied to A1 fire even when nothing was stored.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableUmowyODofinansowanie1_A2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_A2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A2.Enabled && !EdittableUmowyODofinansowanie1_A2.ReadOnly && EdittableUmowyODofinansowanie1_A2.IsUserModified) {
                // Writes A2 from its box; the shape matches the A1 handler.
                parentTask.tableUmowyODofinansowanie1.A2 = this.EdittableUmowyODofinansowanie1_A2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableUmowyODofinansowanie1_A3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_A3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A3.Enabled && !EdittableUmowyODofinansowanie1_A3.ReadOnly && EdittableUmowyODofinansowanie1_A3.IsUserModified) {
                // Writes A3 from its box.
                parentTask.tableUmowyODofinansowanie1.A3 = this.EdittableUmowyODofinansowanie1_A3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableUmowyODofinansowanie1_A4_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_A4_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A4.Enabled && !EdittableUmowyODofinansowanie1_A4.ReadOnly && EdittableUmowyODofinansowanie1_A4.IsUserModified) {
                // Writes A4 from its box.
                parentTask.tableUmowyODofinansowanie1.A4 = this.EdittableUmowyODofinansowanie1_A4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableUmowyODofinansowanie1_A5_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_A5_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A5.Enabled && !EdittableUmowyODofinansowanie1_A5.ReadOnly && EdittableUmowyODofinansowanie1_A5.IsUserModified) {
                // Writes A5 from its box. A5 and its sub-fields A5_1 to A5_5 are separate record
                // members, each with its own handler pair.
                parentTask.tableUmowyODofinansowanie1.A5 = this.EdittableUmowyODofinansowanie1_A5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableUmowyODofinansowanie1_A5_1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_A5_1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A5_1.Enabled && !EdittableUmowyODofinansowanie1_A5_1.ReadOnly && EdittableUmowyODofinansowanie1_A5_1.IsUserModified) {
                // Writes A5_1 from its own box; it does not touch A5.
                parentTask.tableUmowyODofinansowanie1.A5_1 = this.EdittableUmowyODofinansowanie1_A5_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableUmowyODofinansowanie1_A5_2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_A5_2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A5_2.Enabled && !EdittableUmowyODofinansowanie1_A5_2.ReadOnly && EdittableUmowyODofinansowanie1_A5_2.IsUserModified) {
                // Writes A5_2 from its own box.
                parentTask.tableUmowyODofinansowanie1.A5_2 = this.EdittableUmowyODofinansowanie1_A5_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableUmowyODofinansowanie1_A5_3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_A5_3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A5_3.Enabled && !EdittableUmowyODofinansowanie1_A5_3.ReadOnly && EdittableUmowyODofinansowanie1_A5_3.IsUserModified) {
                // Writes A5_3 from its own box.
                parentTask.tableUmowyODofinansowanie1.A5_3 = this.EdittableUmowyODofinansowanie1_A5_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableUmowyODofinansowanie1_A5_4_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_A5_4_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A5_4.Enabled && !EdittableUmowyODofinansowanie1_A5_4.ReadOnly && EdittableUmowyODofinansowanie1_A5_4.IsUserModified) {
                // Writes A5_4 from its own box.
                parentTask.tableUmowyODofinansowanie1.A5_4 = this.EdittableUmowyODofinansowanie1_A5_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableUmowyODofinansowanie1_A5_5_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_A5_5_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A5_5.Enabled && !EdittableUmowyODofinansowanie1_A5_5.ReadOnly && EdittableUmowyODofinansowanie1_A5_5.IsUserModified) {
                // Writes A5_5 from its own box, the last of the A group.
                parentTask.tableUmowyODofinansowanie1.A5_5 = this.EdittableUmowyODofinansowanie1_A5_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the first dictionary-code box, K1; the status line is cleared on a
        /// reported control change.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.Enabled && !EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.ReadOnly && EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.IsUserModified) {
                // The text goes into K_Kod_ze_slownika of the nested K1 member, so K1 must be
                // non-null whenever this box validates with binding on.
                parentTask.tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika = this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.Enabled && !EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.ReadOnly && EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.IsUserModified) {
                // Same as K1, but into K2.K_Kod_ze_slownika; K2 must be non-null for the write.
                parentTask.tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika = this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        private void EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.Enabled && !EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.ReadOnly && EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.IsUserModified) {
                // Same again for K3.K_Kod_ze_slownika, with the same non-null requirement on K3.
                parentTask.tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika = this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the handlers above, the L-group Enter handlers show fixed hint text on the status
        /// line instead of clearing it, still only when HasControlChanged reports true.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableUmowyODofinansowanie1_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            // The L-group boxes use the same four-condition gate. Inside it, though, the typed
            // text is resolved against a range before anything is stored.
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.Enabled && !EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.ReadOnly && EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.IsUserModified) {
                // FindRangedText receives the typed text, the value currently stored in
                // L1.Tak_Nie_P_String and L1.range_Tak_Nie_P, and its string result is what gets
                // stored.
                string ctlvalue = Common.FindRangedText(EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.Text, parentTask.tableUmowyODofinansowanie1.L1.Tak_Nie_P_String, parentTask.tableUmowyODofinansowanie1.L1.range_Tak_Nie_P);
                // The resolved string, not the raw typed text, is written to the record, so the
                // record holds only what FindRangedText returned.
                this.parentTask.tableUmowyODofinansowanie1.L1.Tak_Nie_P_String = ctlvalue;
                // Writing the same string back into the box keeps what is shown equal to what is
                // stored. This happens only inside the gate, so unedited or read-only boxes are
                // not rewritten.
                this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.Text = ctlvalue;
            }
            // Flow tracking for L1 runs after the write-back, so ExecuteFlow sees the resolved
            // value both in the record and in the box.
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for L2, showing the same hint text as L1.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableUmowyODofinansowanie1_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.Enabled && !EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.ReadOnly && EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.IsUserModified) {
                // L2 is resolved the same way, using its own stored string and its own
                // range_Tak_Nie_P, not L1's.
                string ctlvalue = Common.FindRangedText(EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.Text, parentTask.tableUmowyODofinansowanie1.L2.Tak_Nie_P_String, parentTask.tableUmowyODofinansowanie1.L2.range_Tak_Nie_P);
                this.parentTask.tableUmowyODofinansowanie1.L2.Tak_Nie_P_String = ctlvalue;
                // The resolved L2 value is written back into its box, the same as L1.
                this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.Text = ctlvalue;
            }
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for L3, showing the same hint text as L1 and L2 when HasControlChanged
        /// reports true.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
    }
}
