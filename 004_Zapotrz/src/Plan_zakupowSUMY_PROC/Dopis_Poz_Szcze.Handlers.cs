/*
 * Handles focus and click events for the editors and buttons of the Dopis_Poz_Szcze form, keeping
 * a shared executionControl object informed of which control is current and which was last left.
 * Each Enter handler records the entered control as CurrentControl and, when executionControl
 * reports a change, passes an empty string to the status message of the main handlers on
 * FormStack. Each Validated handler does the following in order. While BindControls is on, it
 * copies a user-edited value from an enabled, writable editor into that editor's backing variable.
 * It then stores the left control as PreviousControl and the form's ActiveControl as
 * CurrentControl, and calls ExecuteFlow. Button_ and Button__1 use that PreviousControl to return
 * focus before posting EventUserAction5, while ButtonOK posts EventUserAction1 only if it is still
 * the current control; each of them then calls ProcessKeys(true).
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC {
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.Windows.Forms;
    
    
    public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form {
        
        /// <summary>
        /// Runs as focus leaves the NZ_asortymentu text box. Unlike the numeric editors below, it
        /// reads the plain Control.Text string through a cast, so the typed text is stored as is
        /// into tableFenterenLink37.NaMat.NZ_asortymentu with no Value conversion.
        /// </summary>
        private void EdittableFenterenLink37_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
            // All four tests must pass for the write-back: BindControls on, box enabled, not
            // ReadOnly, and IsUserModified set. The && chain stops at the first false, so with
            // BindControls off no editor property is read, and a box whose IsUserModified is false
            // leaves the table field unchanged whatever its Text now shows.
            if (executionControl.BindControls && EdittableFenterenLink37_NaMat_NZ_asortymentu.Enabled && ! EdittableFenterenLink37_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink37_NaMat_NZ_asortymentu.IsUserModified) {
                tableFenterenLink37.NaMat.NZ_asortymentu = ((System.Windows.Forms.Control)(EdittableFenterenLink37_NaMat_NZ_asortymentu)).Text;
            }
            // PreviousControl is set whether or not the guard passed; Button__Click and
            // Button__1_Click read it later to send focus back to this box.
            executionControl.PreviousControl = EdittableFenterenLink37_NaMat_NZ_asortymentu;
            // CurrentControl takes the form's ActiveControl as it stands when Validated fires, not
            // sender, so it can name a different control from the one just left.
            executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the form, the control that raised Validated and the active
            // control. The write-back comes first, so anything the flow reads from NZ_asortymentu
            // is already the new text.
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        /// <summary>
        /// CurrentControl is set to sender before HasControlChanged is asked, so the check is made
        /// with the newly entered box already recorded; every Enter handler below follows these
        /// same two steps.
        /// </summary>
        private void Editv_Cena_wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                // Only when a change is reported is an empty string passed to SetStatusMessage on
                // the main handlers of FormStack.Stack; otherwise the status line keeps its
                // current text.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The price value goes into the wartosc member of v_Cena rather than into a standalone
        /// variable, and it is taken from the editor's Value, not its Text.
        /// </summary>
        private void Editv_Cena_wartosc_Validated(object sender, System.EventArgs e) {
            // Enabled, ReadOnly and IsUserModified are read through a cast to
            // KMPRuntime.UI.TextEditor, so at runtime Editv_Cena_wartosc must be a TextEditor or
            // derive from it, or the cast throws InvalidCastException.
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_Cena_wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_Cena_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_Cena_wartosc).IsUserModified) {
                v_Cena.wartosc = Editv_Cena_wartosc.Value;
            }
            executionControl.PreviousControl = Editv_Cena_wartosc;
            executionControl.CurrentControl = ActiveControl;
            // The focus bookkeeping and ExecuteFlow run even when the guard skipped the copy, for
            // example when the price box is read-only.
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        /// <summary>
        /// EditEmpty_Name is entered like any bound editor: CurrentControl is updated and the
        /// status message may be reset, even though nothing is read from this control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// No binding step here: leaving EditEmpty_Name copies nothing into a variable, it only
        /// updates PreviousControl and CurrentControl and runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        /// <summary>
        /// Editv_1_Ilosc to Editv_12_Wartosc form twelve numbered Ilosc/Wartosc pairs whose 48
        /// Enter and Validated handlers differ only in control and variable names, so a change to
        /// the pattern has to be repeated in each of them.
        /// </summary>
        private void Editv_1_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: with BindControls on and the box enabled and writable, leaving it with
        /// IsUserModified false keeps v_1_Ilosc at its old value, while PreviousControl,
        /// CurrentControl and ExecuteFlow are still updated and run.
        /// </summary>
        private void Editv_1_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_1_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_1_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_1_Ilosc).IsUserModified) {
                v_1_Ilosc = Editv_1_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_1_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        /// <summary>
        /// Whichever editor is entered, CurrentControl ends up holding it; ButtonOK_Click later
        /// compares this field against its sender.
        /// </summary>
        private void Editv_1_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated is raised only after Validating completes without being cancelled, and only
        /// when the control gaining focus has CausesValidation set; if either fails, v_1_Wartosc,
        /// PreviousControl and the flow are all left as they were.
        /// </summary>
        private void Editv_1_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_1_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_1_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_1_Wartosc).IsUserModified) {
                v_1_Wartosc = Editv_1_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_1_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_2_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Each editor writes only its own variable: leaving Editv_2_Ilosc stores v_2_Ilosc and
        /// never touches v_2_Wartosc, so the two values of a pair are stored separately, each when
        /// focus leaves its own box.
        /// </summary>
        private void Editv_2_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_2_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_2_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_2_Ilosc).IsUserModified) {
                v_2_Ilosc = Editv_2_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_2_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_2_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// As with every numbered editor, the stored value is what Editv_2_Wartosc.Value returns,
        /// so text typed into the box reaches v_2_Wartosc only through that property.
        /// </summary>
        private void Editv_2_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_2_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_2_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_2_Wartosc).IsUserModified) {
                v_2_Wartosc = Editv_2_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_2_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_3_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Example: the user types in Editv_3_Ilosc and clicks Button_. Focus moving to the button
        /// raises this Validated, which stores v_3_Ilosc and sets PreviousControl to Editv_3_Ilosc;
        /// Button__Click then runs and puts focus back on Editv_3_Ilosc.
        /// </summary>
        private void Editv_3_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_3_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_3_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_3_Ilosc).IsUserModified) {
                v_3_Ilosc = Editv_3_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_3_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_3_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// If Editv_3_Wartosc is disabled or read-only, the guard fails at its second or third test
        /// and v_3_Wartosc keeps its value, yet PreviousControl still points here, so Button_ and
        /// Button__1 can still return focus to it.
        /// </summary>
        private void Editv_3_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_3_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_3_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_3_Wartosc).IsUserModified) {
                v_3_Wartosc = Editv_3_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_3_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_4_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// IsUserModified is tested last, so it is consulted only for an enabled, writable
        /// Editv_4_Ilosc while binding is on.
        /// </summary>
        private void Editv_4_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_4_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_4_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_4_Ilosc).IsUserModified) {
                v_4_Ilosc = Editv_4_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_4_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_4_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Editv_4_Wartosc.Value is read only inside the guard; when any test fails this handler
        /// never reads the property.
        /// </summary>
        private void Editv_4_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_4_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_4_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_4_Wartosc).IsUserModified) {
                v_4_Wartosc = Editv_4_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_4_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_5_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Here sender is Editv_5_Ilosc itself, so ExecuteFlow gets the box just left as its second
        /// argument and the same ActiveControl just stored in CurrentControl as its third.
        /// </summary>
        private void Editv_5_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_5_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_5_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_5_Ilosc).IsUserModified) {
                v_5_Ilosc = Editv_5_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_5_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_5_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The copy into v_5_Wartosc happens before ExecuteFlow, so a flow step that reads
        /// v_5_Wartosc sees the edited value, not the one held before the user typed.
        /// </summary>
        private void Editv_5_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_5_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_5_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_5_Wartosc).IsUserModified) {
                v_5_Wartosc = Editv_5_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_5_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_6_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// PreviousControl is assigned the field Editv_6_Ilosc rather than sender; both name the
        /// same box as long as this handler is attached only to that control.
        /// </summary>
        private void Editv_6_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_6_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_6_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_6_Ilosc).IsUserModified) {
                v_6_Ilosc = Editv_6_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_6_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_6_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving this box by Tab and leaving it by clicking Button_ both run this same handler;
        /// the click differs only in what Button__Click does afterwards.
        /// </summary>
        private void Editv_6_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_6_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_6_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_6_Wartosc).IsUserModified) {
                v_6_Wartosc = Editv_6_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_6_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_7_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Because CurrentControl is overwritten with ActiveControl here, the value set by the
        /// Enter handler of Editv_7_Ilosc is replaced once focus leaves it.
        /// </summary>
        private void Editv_7_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_7_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_7_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_7_Ilosc).IsUserModified) {
                v_7_Ilosc = Editv_7_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_7_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_7_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The guard reads editor state through the TextEditor cast, while the copy reads
        /// Editv_7_Wartosc.Value through the field's own declared type.
        /// </summary>
        private void Editv_7_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_7_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_7_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_7_Wartosc).IsUserModified) {
                v_7_Wartosc = Editv_7_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_7_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_8_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// ExecuteFlow is called on every Validated of this box, including when v_8_Ilosc was not
        /// written, so flow steps cannot take an update for granted.
        /// </summary>
        private void Editv_8_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_8_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_8_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_8_Ilosc).IsUserModified) {
                v_8_Ilosc = Editv_8_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_8_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_8_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Enabled is checked before ReadOnly but both must allow editing: a disabled box with
        /// ReadOnly false still leaves v_8_Wartosc unchanged.
        /// </summary>
        private void Editv_8_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_8_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_8_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_8_Wartosc).IsUserModified) {
                v_8_Wartosc = Editv_8_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_8_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_9_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// PreviousControl becomes Editv_9_Ilosc before the flow runs, so anything in the flow or a
        /// later button click that uses the previous control finds this box.
        /// </summary>
        private void Editv_9_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_9_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_9_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_9_Ilosc).IsUserModified) {
                v_9_Ilosc = Editv_9_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_9_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_9_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_9_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_9_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_9_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_9_Wartosc).IsUserModified) {
                v_9_Wartosc = Editv_9_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_9_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_10_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The write-back precedes ExecuteFlow here as in every Validated handler; putting it after
        /// the call would let the flow run with the old v_10_Ilosc.
        /// </summary>
        private void Editv_10_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_10_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_10_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_10_Ilosc).IsUserModified) {
                v_10_Ilosc = Editv_10_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_10_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_10_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_10_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_10_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_10_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_10_Wartosc).IsUserModified) {
                v_10_Wartosc = Editv_10_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_10_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_11_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// v_11_Ilosc is written only from this box's Value; no handler here derives it from
        /// v_11_Wartosc or from any other pair.
        /// </summary>
        private void Editv_11_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_11_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_11_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_11_Ilosc).IsUserModified) {
                v_11_Ilosc = Editv_11_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_11_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_11_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_11_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_11_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_11_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_11_Wartosc).IsUserModified) {
                v_11_Wartosc = Editv_11_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_11_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_12_Ilosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_12_Ilosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_12_Ilosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_12_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_12_Ilosc).IsUserModified) {
                v_12_Ilosc = Editv_12_Ilosc.Value;
            }
            executionControl.PreviousControl = Editv_12_Ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        private void Editv_12_Wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving the last value box for ButtonOK sets CurrentControl to ActiveControl, which lets
        /// ButtonOK_Click pass its sender check when the button is the active control by then.
        /// </summary>
        private void Editv_12_Wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editv_12_Wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor)Editv_12_Wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)Editv_12_Wartosc).IsUserModified) {
                v_12_Wartosc = Editv_12_Wartosc.Value;
            }
            executionControl.PreviousControl = Editv_12_Wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        /// <summary>
        /// Button_ takes part in focus tracking like an editor: entering it makes it CurrentControl
        /// and may reset the status message.
        /// </summary>
        private void Button__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving Button_ makes the button itself PreviousControl, so a later click on Button__1
        /// would return focus to Button_ rather than to an editor.
        /// </summary>
        private void Button__Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        /// <summary>
        /// Sends focus back to the last control stored in PreviousControl, sets reentry to it and
        /// posts EventUserAction5 for the form's key processing.
        /// </summary>
        private void Button__Click(object sender, System.EventArgs e) {
            // With PreviousControl null, no Focus call is made, but SetReentryToPreviousControl,
            // KeyPut and ProcessKeys still run.
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            // Reentry is set after focus has been moved back, so both steps refer to the same
            // PreviousControl value.
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            // ProcessKeys(true) runs after KeyPut, so the event just posted is already put when
            // key processing starts.
            ProcessKeys(true);
        }
        
        private void Button__1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving Button__1 records the button itself as PreviousControl, just as
        /// Button__Validated does for Button_.
        /// </summary>
        private void Button__1_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = Button__1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        /// <summary>
        /// Performs the same steps and posts the same EventUserAction5 as Button__Click, so the
        /// event alone does not tell the flow which of the two buttons was pressed.
        /// </summary>
        private void Button__1_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Entering ButtonOK is what sets CurrentControl to it; the check in ButtonOK_Click depends
        /// on this.
        /// </summary>
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }
        
        /// <summary>
        /// Acts only if CurrentControl is the button itself. If anything after the button's Enter
        /// set CurrentControl to another control, for example a Validated handler whose
        /// ActiveControl was elsewhere, the click posts nothing.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            // Both sides are compared as object references, so only the very same ButtonOK
            // instance passes.
            if (((object)(executionControl.CurrentControl)) != sender) {
                return;
            }
            // Unlike the other two buttons, no focus is moved and no reentry is set;
            // EventUserAction1 is posted with focus left on ButtonOK.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Entering ButtonAnuluj follows the same bookkeeping: CurrentControl becomes the button
        /// and the status message may be reset.
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
