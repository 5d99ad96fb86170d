/*
 * Copies user edits from the editable cells of one row into parentTask.tableDokoper and then
 * passes control to the task's flow engine. Each field has an Enter handler and, except the last
 * field, a Validated handler. Enter records the field as
 * parentTask.executionControl.CurrentControl and, only when the execution control reports a change
 * of control, sends a status-bar hint. Validated writes the edited value back to the row only when
 * binding is on and the field is enabled, writable and user-modified. It then stores the field as
 * PreviousControl and the active control as CurrentControl, and calls ExecuteFlow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;

namespace Zapotrz.iBrows_1_91 {
public partial class Browse_DokOperTableRow : UserControl
{
    #region Browse_DokOperTableRow
    /// <summary>
    /// Runs after the field has passed validation and is losing focus. The row write is
    /// conditional, but the bookkeeping and the flow call below always run.
    /// </summary>
    private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
        {
        // The && chain short-circuits, so when BindControls is false none of the editor properties
        // are read and the row keeps its value. The as TextEditor casts require the control to be
        // a TextEditor; any other type gives null and the property read throws.
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_SyZak_SY_zakladu_Z as TextEditor).Enabled &&
    !(EdittableDokoper_SyZak_SY_zakladu_Z as TextEditor).ReadOnly &&
    (EdittableDokoper_SyZak_SY_zakladu_Z as TextEditor).IsUserModified)
                {
                // The (int) cast applies whatever explicit conversion the editor's Value type
                // defines. A value that int cannot represent is not checked here.
                this.parentTask.tableDokoper.SyZak.SY_zakladu_Z = (int)(EdittableDokoper_SyZak_SY_zakladu_Z.Value);
                }
        // PreviousControl must name the field being left before ExecuteFlow runs. This lets the
        // flow engine tell which field the user came from.
        parentTask.executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
        // This is read after the write above, so it reflects the container's active control at
        // validation time, which may already be the next field.
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The flow is given the task, the sender and the active control. This happens even when
        // nothing was written, so flow logic runs on every exit from the field.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Enter handlers only track focus and set the status hint; they never touch the row.
    /// </summary>
    private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
        {
        // CurrentControl is set before HasControlChanged is asked, so the check compares against
        // the control just entered.
        parentTask.executionControl.CurrentControl = (Control) sender;
        // The hint is sent only on a real change of control. Re-entering the same control leaves
        // the status bar as it is.
        if (parentTask.executionControl.HasControlChanged())
            {
            // This field has no hint, so an empty message is sent in place of any earlier field's
            // hint.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    /// <summary>
    /// Same pattern as the other integer fields, writing into the SyMag part of the row.
    /// </summary>
    private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
        {
        // All four tests must pass. A disabled, read-only or untouched editor leaves SY_magazynu_Z
        // unchanged, but the flow still runs below.
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_SyMag_SY_magazynu_Z as TextEditor).Enabled &&
    !(EdittableDokoper_SyMag_SY_magazynu_Z as TextEditor).ReadOnly &&
    (EdittableDokoper_SyMag_SY_magazynu_Z as TextEditor).IsUserModified)
                {
                // The editor's Value is cast to int before assignment, as with SY_zakladu_Z.
                this.parentTask.tableDokoper.SyMag.SY_magazynu_Z = (int)(EdittableDokoper_SyMag_SY_magazynu_Z.Value);
                }
        // The order is PreviousControl, then CurrentControl, then ExecuteFlow, the same as every
        // other Validated handler here.
        parentTask.executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Enter for a text-valued field; the focus bookkeeping matches the numeric fields.
    /// </summary>
    private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(System.Object sender, System.EventArgs e)
        {
        // The sender is cast to Control. A non-Control sender would throw an InvalidCastException
        // here.
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            // An empty message is sent only when the control actually changed.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    /// <summary>
    /// The written value is the control's raw Text, not a typed Value.
    /// </summary>
    private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e)
        {
        // Unlike the numeric fields, no TextEditor cast is used. The declared type of this control
        // exposes Enabled, ReadOnly and IsUserModified directly, so no null can come from a failed
        // cast.
        if (parentTask.executionControl.BindControls &&
    EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled &&
    !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly &&
    EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
                {
                // The text is taken through the Control base class and stored as-is, with no
                // trimming or range check. An empty box stores an empty string.
                this.parentTask.tableDokoper.SyDok.SY_dokumentu_Z = (EdittableDokoper_SyDok_SY_dokumentu_Z as Control).Text;
                }
        // The text field is recorded as PreviousControl even when binding skipped the write.
        parentTask.executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The flow runs after the row is updated, so any flow logic sees the new SY_dokumentu_Z.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Entering the document-number editor follows the same change-of-control test as the other
    /// fields.
    /// </summary>
    private void EdittableDokoper_NrDok_NR_dokumentu_1_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            // No hint is defined for this field, so an empty message is sent.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    /// <summary>
    /// Integer field inside the NrDok part of the row.
    /// </summary>
    private void EdittableDokoper_NrDok_NR_dokumentu_1_Validated(System.Object sender, System.EventArgs e)
        {
        // IsUserModified keeps a value set by code, rather than typed, from being written back.
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_NrDok_NR_dokumentu_1 as TextEditor).Enabled &&
    !(EdittableDokoper_NrDok_NR_dokumentu_1 as TextEditor).ReadOnly &&
    (EdittableDokoper_NrDok_NR_dokumentu_1 as TextEditor).IsUserModified)
                {
                // The (int) cast truncates or rounds only as the Value type's explicit conversion
                // defines.
                this.parentTask.tableDokoper.NrDok.NR_dokumentu_1 = (int)(EdittableDokoper_NrDok_NR_dokumentu_1.Value);
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu_1;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The flow gets the sender, which is this editor, and the control that now holds focus.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Enter for DzSyst, which, like DzWyst and DzReal, writes its Value without a cast.
    /// </summary>
    private void EdittableDokoper_DzSyst_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            // An empty message is sent when focus arrives here from a different control.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    /// <summary>
    /// Validated for DzSyst. This is the first of three fields whose editor Value is assigned
    /// directly to the row.
    /// </summary>
    private void EdittableDokoper_DzSyst_Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_DzSyst as TextEditor).Enabled &&
    !(EdittableDokoper_DzSyst as TextEditor).ReadOnly &&
    (EdittableDokoper_DzSyst as TextEditor).IsUserModified)
                {
                // No conversion is applied, so tableDokoper.DzSyst must accept the editor's Value
                // type as it is.
                this.parentTask.tableDokoper.DzSyst = EdittableDokoper_DzSyst.Value;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_DzSyst;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The flow call is unconditional, like the others, so the flow runs even when DzSyst was
        // not written.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Same Enter pattern for DzWyst.
    /// </summary>
    private void EdittableDokoper_DzWyst_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    /// <summary>
    /// Validated for DzWyst, with a direct Value assignment like DzSyst.
    /// </summary>
    private void EdittableDokoper_DzWyst_Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_DzWyst as TextEditor).Enabled &&
    !(EdittableDokoper_DzWyst as TextEditor).ReadOnly &&
    (EdittableDokoper_DzWyst as TextEditor).IsUserModified)
                {
                // The value is assigned as-is, so its type must match what tableDokoper.DzWyst
                // accepts.
                this.parentTask.tableDokoper.DzWyst = EdittableDokoper_DzWyst.Value;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_DzWyst;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The flow runs after CurrentControl has been set to the container's active control.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Same Enter pattern for DzReal.
    /// </summary>
    private void EdittableDokoper_DzReal_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    /// <summary>
    /// Validated for DzReal, the last of the three direct-Value fields.
    /// </summary>
    private void EdittableDokoper_DzReal_Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_DzReal as TextEditor).Enabled &&
    !(EdittableDokoper_DzReal as TextEditor).ReadOnly &&
    (EdittableDokoper_DzReal as TextEditor).IsUserModified)
                {
                // Stored without a cast, like DzSyst and DzWyst.
                this.parentTask.tableDokoper.DzReal = EdittableDokoper_DzReal.Value;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_DzReal;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// One of three ranged fields (Potw, PrzeTran, Akcept). These show a non-empty hint on entry
    /// and normalise their text on exit.
    /// </summary>
    private void EdittableDokoper_Potw_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            // A fixed hint string is sent, the same one the other two ranged fields use.
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
    /// <summary>
    /// Validated for a ranged field. The typed text is passed through Common.FindRangedText instead
    /// of being stored as-is.
    /// </summary>
    private void EdittableDokoper_Potw_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
        {
        // Properties are read directly on the editor, with no TextEditor cast, as with the plain
        // text fields.
        if (parentTask.executionControl.BindControls &&
    EdittableDokoper_Potw_Tak_Nie_P.Enabled &&
    !EdittableDokoper_Potw_Tak_Nie_P.ReadOnly &&
    EdittableDokoper_Potw_Tak_Nie_P.IsUserModified)
                {
                // FindRangedText is given the typed text, the row's current Tak_Nie_P_String and
                // Potw.range_Tak_Nie_P. Its result decides what is stored, so input outside the
                // range is whatever the helper returns, not the raw text.
                string newtext = Common.FindRangedText((EdittableDokoper_Potw_Tak_Nie_P as Control).Text, parentTask.tableDokoper.Potw.Tak_Nie_P_String, parentTask.tableDokoper.Potw.range_Tak_Nie_P);
                // The row takes the resolved string, not the raw typed text.
                parentTask.tableDokoper.Potw.Tak_Nie_P_String = newtext;
                // The same string is written back to the editor, so the field and the row show the
                // same value after leaving.
                EdittableDokoper_Potw_Tak_Nie_P.Text = newtext;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_Potw_Tak_Nie_P;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The flow runs after both the row and the editor have been updated.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Ranged field on PrzeTran; the Enter handler matches the Potw one.
    /// </summary>
    private void EdittableDokoper_PrzeTran_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            // The same hint as the other ranged fields, shown only on a real change of control.
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
    /// <summary>
    /// Validated for PrzeTran, with the same ranged resolution as Potw.
    /// </summary>
    private void EdittableDokoper_PrzeTran_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    EdittableDokoper_PrzeTran_Tak_Nie_P.Enabled &&
    !EdittableDokoper_PrzeTran_Tak_Nie_P.ReadOnly &&
    EdittableDokoper_PrzeTran_Tak_Nie_P.IsUserModified)
                {
                // The range comes from PrzeTran's own range_Tak_Nie_P, so each ranged field can
                // use a different set of accepted values.
                string newtext = Common.FindRangedText((EdittableDokoper_PrzeTran_Tak_Nie_P as Control).Text, parentTask.tableDokoper.PrzeTran.Tak_Nie_P_String, parentTask.tableDokoper.PrzeTran.range_Tak_Nie_P);
                // The resolved text replaces the row's Tak_Nie_P_String.
                parentTask.tableDokoper.PrzeTran.Tak_Nie_P_String = newtext;
                // It is also echoed back to the editor to keep the two in step.
                EdittableDokoper_PrzeTran_Tak_Nie_P.Text = newtext;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_PrzeTran_Tak_Nie_P;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Ranged field on Akcept, the third that uses FindRangedText.
    /// </summary>
    private void EdittableDokoper_Akcept_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            // The shared hint is sent when focus arrives here from another control.
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
    /// <summary>
    /// Validated for Akcept; the resolution and write-back order match Potw and PrzeTran.
    /// </summary>
    private void EdittableDokoper_Akcept_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    EdittableDokoper_Akcept_Tak_Nie_P.Enabled &&
    !EdittableDokoper_Akcept_Tak_Nie_P.ReadOnly &&
    EdittableDokoper_Akcept_Tak_Nie_P.IsUserModified)
                {
                // The typed text, the current row value and Akcept.range_Tak_Nie_P are passed to
                // the helper, in that order.
                string newtext = Common.FindRangedText((EdittableDokoper_Akcept_Tak_Nie_P as Control).Text, parentTask.tableDokoper.Akcept.Tak_Nie_P_String, parentTask.tableDokoper.Akcept.range_Tak_Nie_P);
                // The row is updated first with the resolved value.
                parentTask.tableDokoper.Akcept.Tak_Nie_P_String = newtext;
                // Then the editor text is set, so the displayed value matches the row.
                EdittableDokoper_Akcept_Tak_Nie_P.Text = newtext;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_Akcept_Tak_Nie_P;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Plain text field on DowodFk.
    /// </summary>
    private void EdittableDokoper_DowodFk_Dowod_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    /// <summary>
    /// Validated for DowodFk; the text is stored unchanged.
    /// </summary>
    private void EdittableDokoper_DowodFk_Dowod_Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    EdittableDokoper_DowodFk_Dowod.Enabled &&
    !EdittableDokoper_DowodFk_Dowod.ReadOnly &&
    EdittableDokoper_DowodFk_Dowod.IsUserModified)
                {
                // Control.Text is copied into DowodFk.Dowod without validation.
                this.parentTask.tableDokoper.DowodFk.Dowod = (EdittableDokoper_DowodFk_Dowod as Control).Text;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_DowodFk_Dowod;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The flow runs whether or not the text was copied.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Integer field on Konto1.
    /// </summary>
    private void EdittableDokoper_Konto1_Konto_synt__Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    /// <summary>
    /// Validated for Konto1, using the TextEditor-cast condition and an int cast.
    /// </summary>
    private void EdittableDokoper_Konto1_Konto_synt__Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_Konto1_Konto_synt_ as TextEditor).Enabled &&
    !(EdittableDokoper_Konto1_Konto_synt_ as TextEditor).ReadOnly &&
    (EdittableDokoper_Konto1_Konto_synt_ as TextEditor).IsUserModified)
                {
                // The editor Value is cast to int and written to Konto1.Konto_synt_.
                this.parentTask.tableDokoper.Konto1.Konto_synt_ = (int)(EdittableDokoper_Konto1_Konto_synt_.Value);
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_Konto1_Konto_synt_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Integer field on Konto2.
    /// </summary>
    private void EdittableDokoper_Konto2_Konto_subs__Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    /// <summary>
    /// Validated for Konto2, with the same pattern as Konto1.
    /// </summary>
    private void EdittableDokoper_Konto2_Konto_subs__Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_Konto2_Konto_subs_ as TextEditor).Enabled &&
    !(EdittableDokoper_Konto2_Konto_subs_ as TextEditor).ReadOnly &&
    (EdittableDokoper_Konto2_Konto_subs_ as TextEditor).IsUserModified)
                {
                // Cast to int and stored in Konto2.Konto_subs_.
                this.parentTask.tableDokoper.Konto2.Konto_subs_ = (int)(EdittableDokoper_Konto2_Konto_subs_.Value);
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_Konto2_Konto_subs_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Integer field on Konto3.
    /// </summary>
    private void EdittableDokoper_Konto3_Konto_anal__Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    /// <summary>
    /// Validated for Konto3, with the same integer pattern.
    /// </summary>
    private void EdittableDokoper_Konto3_Konto_anal__Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_Konto3_Konto_anal_ as TextEditor).Enabled &&
    !(EdittableDokoper_Konto3_Konto_anal_ as TextEditor).ReadOnly &&
    (EdittableDokoper_Konto3_Konto_anal_ as TextEditor).IsUserModified)
                {
                // Cast to int and stored in Konto3.Konto_anal_.
                this.parentTask.tableDokoper.Konto3.Konto_anal_ = (int)(EdittableDokoper_Konto3_Konto_anal_.Value);
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_Konto3_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Text field written directly to a top-level row property, not a nested part.
    /// </summary>
    private void EdittableDokoper_Symb_GRZ_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    private void EdittableDokoper_Symb_GRZ_Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    EdittableDokoper_Symb_GRZ.Enabled &&
    !EdittableDokoper_Symb_GRZ.ReadOnly &&
    EdittableDokoper_Symb_GRZ.IsUserModified)
                {
                // The raw text goes to tableDokoper.Symb_GRZ.
                this.parentTask.tableDokoper.Symb_GRZ = (EdittableDokoper_Symb_GRZ as Control).Text;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_Symb_GRZ;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Text field on the SYMB_Zdarzenia part of the row.
    /// </summary>
    private void EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    private void EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia_Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.Enabled &&
    !EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.ReadOnly &&
    EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.IsUserModified)
                {
                // The text is stored in SYMB_Zdarzenia.SYMB_Zdarzenia unchanged.
                this.parentTask.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = (EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia as Control).Text;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Integer field on MPK1, matching the Konto1 pattern.
    /// </summary>
    private void EdittableDokoper_MPK1_Konto_synt__Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    private void EdittableDokoper_MPK1_Konto_synt__Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_MPK1_Konto_synt_ as TextEditor).Enabled &&
    !(EdittableDokoper_MPK1_Konto_synt_ as TextEditor).ReadOnly &&
    (EdittableDokoper_MPK1_Konto_synt_ as TextEditor).IsUserModified)
                {
                // Cast to int and stored in MPK1.Konto_synt_.
                this.parentTask.tableDokoper.MPK1.Konto_synt_ = (int)(EdittableDokoper_MPK1_Konto_synt_.Value);
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_MPK1_Konto_synt_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Integer field on MPK2.
    /// </summary>
    private void EdittableDokoper_MPK2_Konto_subs__Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    private void EdittableDokoper_MPK2_Konto_subs__Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_MPK2_Konto_subs_ as TextEditor).Enabled &&
    !(EdittableDokoper_MPK2_Konto_subs_ as TextEditor).ReadOnly &&
    (EdittableDokoper_MPK2_Konto_subs_ as TextEditor).IsUserModified)
                {
                // Cast to int and stored in MPK2.Konto_subs_.
                this.parentTask.tableDokoper.MPK2.Konto_subs_ = (int)(EdittableDokoper_MPK2_Konto_subs_.Value);
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_MPK2_Konto_subs_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Integer field on MPK3.
    /// </summary>
    private void EdittableDokoper_MPK3_Konto_anal__Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    private void EdittableDokoper_MPK3_Konto_anal__Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_MPK3_Konto_anal_ as TextEditor).Enabled &&
    !(EdittableDokoper_MPK3_Konto_anal_ as TextEditor).ReadOnly &&
    (EdittableDokoper_MPK3_Konto_anal_ as TextEditor).IsUserModified)
                {
                // Cast to int and stored in MPK3.Konto_anal_.
                this.parentTask.tableDokoper.MPK3.Konto_anal_ = (int)(EdittableDokoper_MPK3_Konto_anal_.Value);
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_MPK3_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Text field written to the top-level GRZ_MPK property.
    /// </summary>
    private void EdittableDokoper_GRZ_MPK_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    private void EdittableDokoper_GRZ_MPK_Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    EdittableDokoper_GRZ_MPK.Enabled &&
    !EdittableDokoper_GRZ_MPK.ReadOnly &&
    EdittableDokoper_GRZ_MPK.IsUserModified)
                {
                // The raw text goes to tableDokoper.GRZ_MPK.
                this.parentTask.tableDokoper.GRZ_MPK = (EdittableDokoper_GRZ_MPK as Control).Text;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_GRZ_MPK;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Text field on the Zdarz_MPK part. It writes a property of the same name as the
    /// SYMB_Zdarzenia field, but on a different part of the row.
    /// </summary>
    private void EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    private void EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia_Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.Enabled &&
    !EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly &&
    EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)
                {
                // This stored value is independent of SYMB_Zdarzenia.SYMB_Zdarzenia.
                this.parentTask.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = (EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia as Control).Text;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Integer field on SyStan.
    /// </summary>
    private void EdittableDokoper_SyStan_Konto_anal__Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    private void EdittableDokoper_SyStan_Konto_anal__Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    (EdittableDokoper_SyStan_Konto_anal_ as TextEditor).Enabled &&
    !(EdittableDokoper_SyStan_Konto_anal_ as TextEditor).ReadOnly &&
    (EdittableDokoper_SyStan_Konto_anal_ as TextEditor).IsUserModified)
                {
                // Cast to int and stored in SyStan.Konto_anal_.
                this.parentTask.tableDokoper.SyStan.Konto_anal_ = (int)(EdittableDokoper_SyStan_Konto_anal_.Value);
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_SyStan_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Text field written to the top-level SyZlec property.
    /// </summary>
    private void EdittableDokoper_SyZlec_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    private void EdittableDokoper_SyZlec_Validated(System.Object sender, System.EventArgs e)
        {
        if (parentTask.executionControl.BindControls &&
    EdittableDokoper_SyZlec.Enabled &&
    !EdittableDokoper_SyZlec.ReadOnly &&
    EdittableDokoper_SyZlec.IsUserModified)
                {
                // The raw text goes to tableDokoper.SyZlec.
                this.parentTask.tableDokoper.SyZlec = (EdittableDokoper_SyZlec as Control).Text;
                }
        parentTask.executionControl.PreviousControl = EdittableDokoper_SyZlec;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The flow call ends the handler, as in every Validated handler here.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

    /// <summary>
    /// Enter for Tresc only tracks focus and sets the hint. No handler here writes this field back
    /// to the row.
    /// </summary>
    private void EdittableDokoper_Tresc_Tresc_Enter(System.Object sender, System.EventArgs e)
        {
        parentTask.executionControl.CurrentControl = (Control) sender;
        if (parentTask.executionControl.HasControlChanged())
            {
            // An empty message is sent on a real change of control, as with the other fields that
            // have no hint.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    #endregion Browse_DokOperTableRow
}

}
