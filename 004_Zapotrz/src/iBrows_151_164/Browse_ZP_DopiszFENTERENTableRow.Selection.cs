/*
 * Keeps one list row's editors in step with the current record of
 * parentTask.tableZP_DopiszFENTEREN, using parentTask.executionControl as the focus and flow state
 * shared by all handlers. When focus enters an editor, its handler stores the editor as
 * CurrentControl and asks HasControlChanged whether the status bar should be reset. When an editor
 * is validated, its handler writes the edited value into the matching record member, but only if
 * binding is on and the editor is enabled, writable and user-modified. It then records the left
 * editor as PreviousControl and the newly focused one as CurrentControl. Only after both are set
 * does it call ExecuteFlow, so the flow sees the final focus pair.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_151_164
{
    public partial class Browse_ZP_DopiszFENTERENTableRow : UserControl
    {

    /// <summary>
    /// A row of the list bound to parentTask.tableZP_DopiszFENTEREN. Each field's Enter handler records
    /// that field as the current control. Each Validated handler copies the user's edit back into
    /// the record and runs the task's flow. SelectRow marks the row only through border styles:
    /// FixedSingle when selected, Fixed3D otherwise.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
        // The selected branch changes focus and visibility as well as borders, while the
        // unselected branch only changes borders, so deselecting never hides the row or moves
        // focus.
        if (selected)
        {
            // Focus is moved only while the parent task already holds focus, so marking a row as
            // selected while the user works in another window or task leaves that focus where it
            // is.
            if (parentTask.ContainsFocus)
            {
                // Visibility is set before Runtime.Focus because a WinForms control that is not
                // visible cannot take focus, and a selected row that was scrolled or hidden must
                // be shown first.
                this.Visible = true;
                Runtime.Focus(this);
            }
            // The selected style is applied to the top and bottom labels plus borderLabel101
            // through borderLabel150, 52 labels in all; these borders are the only visual mark of
            // selection.
            borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            borderLabel101.BorderStyle = BorderStyle.FixedSingle;
            borderLabel102.BorderStyle = BorderStyle.FixedSingle;
            borderLabel103.BorderStyle = BorderStyle.FixedSingle;
            borderLabel104.BorderStyle = BorderStyle.FixedSingle;
            borderLabel105.BorderStyle = BorderStyle.FixedSingle;
            borderLabel106.BorderStyle = BorderStyle.FixedSingle;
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

        }
        else
        {
            // This branch mirrors the selected one label for label. A label added to only one
            // branch would keep whichever style it had last, so one row could look selected while
            // another really is.
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            borderLabel106.BorderStyle = BorderStyle.Fixed3D;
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

        }
    }

    /// <summary>
    /// Entering the record-number editor; the sender is stored as given, so CurrentControl always
    /// points at the control that actually raised Enter.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_LpZapisu_Enter(object sender, EventArgs e)
    {
        // CurrentControl is assigned before HasControlChanged is asked, so that check compares
        // against the editor just entered rather than the previous one.
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // The status bar is cleared only when focus has really moved to a different control;
            // re-entering the same editor leaves any message in place.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Pushes the record-number edit into LpZapisu and then runs the task flow for the focus move.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_LpZapisu_Validated(object sender, EventArgs e)
    {
        // With BindControls off, nothing is written to the record, but the focus bookkeeping and
        // ExecuteFlow below still run.
        if (parentTask.executionControl.BindControls)
        {
            // All three checks must pass: a disabled, read-only or untouched editor leaves the
            // record value unchanged, so tabbing through a field does not overwrite data that came
            // from elsewhere.
            if (EdittableZP_DopiszFENTEREN_LpZapisu.Enabled && !EdittableZP_DopiszFENTEREN_LpZapisu.ReadOnly && EdittableZP_DopiszFENTEREN_LpZapisu.IsUserModified)
            {
                // The editor's Value is cast explicitly to long to match the record member
                // LpZapisu; the cast runs only after the guard above has passed.
                parentTask.tableZP_DopiszFENTEREN.LpZapisu = (long)EdittableZP_DopiszFENTEREN_LpZapisu.Value;
            }
        }
        // PreviousControl is set to the editor field itself rather than to sender, while
        // CurrentControl takes this.ActiveControl, which is where focus has gone and can be null
        // if focus left this row.
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_LpZapisu;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow receives the validated sender and the newly active control as the from/to
        // pair; this call is the last step, after both focus fields are updated.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Same Enter bookkeeping as the other editors, here for the Dopisany field.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_Dopisany_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// The edit is stored as text through Dopisany_String instead of a typed member, so any
    /// conversion from the typed-in string happens in the record, not here.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_Dopisany_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_Dopisany.Enabled && !EdittableZP_DopiszFENTEREN_Dopisany.ReadOnly && EdittableZP_DopiszFENTEREN_Dopisany.IsUserModified)
            {
                // Text, not a parsed value, is copied; an empty editor passes an empty string to
                // Dopisany_String.
                parentTask.tableZP_DopiszFENTEREN.Dopisany_String = EdittableZP_DopiszFENTEREN_Dopisany.Text;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_Dopisany;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the operator editor of OperWnioskuje.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Writes into the nested OperWnioskuje object rather than a flat record field.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Enabled && !EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.ReadOnly && EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.IsUserModified)
            {
                // OperWnioskuje must already be a live object on the record, since only its
                // Operator member is assigned here.
                parentTask.tableZP_DopiszFENTEREN.OperWnioskuje.Operator = EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Text;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the SY_zakladu_Z editor of ZakladWnioskuje.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Numeric editor: the value is copied through an explicit int cast into the nested
    /// ZakladWnioskuje member.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Enabled && !EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.ReadOnly && EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.IsUserModified)
            {
                // Unlike LpZapisu, which is cast to long, this member takes an int, so the
                // editor's Value must fit in the int range for the cast to give the entered
                // number.
                parentTask.tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z = (int)EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Value;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the Konto_anal_ editor of SyStanWnioskuje.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal__Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Same write-back pattern with an int cast, into SyStanWnioskuje.Konto_anal_.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal__Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Enabled && !EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.ReadOnly && EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.IsUserModified)
            {
                // Only the nested member is assigned, so SyStanWnioskuje itself must already be
                // set on the record.
                parentTask.tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_ = (int)EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Value;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the NazwiskoImieWnioskuje editor.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Copies the editor's text straight into a flat string member of the record.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Enabled && !EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.ReadOnly && EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.IsUserModified)
            {
                parentTask.tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje = EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Text;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the Data editor of DataWniosku.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_DataWniosku_Data_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Value is assigned without any cast, so the editor's Value type must match DataWniosku.Data
    /// as it stands.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_DataWniosku_Data_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_DataWniosku_Data.Enabled && !EdittableZP_DopiszFENTEREN_DataWniosku_Data.ReadOnly && EdittableZP_DopiszFENTEREN_DataWniosku_Data.IsUserModified)
            {
                parentTask.tableZP_DopiszFENTEREN.DataWniosku.Data = EdittableZP_DopiszFENTEREN_DataWniosku_Data.Value;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_DataWniosku_Data;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the CzasWniosku editor.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_CzasWniosku_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Like the date field, the editor's Value is assigned directly, here to the flat CzasWniosku
    /// member.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_CzasWniosku_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_CzasWniosku.Enabled && !EdittableZP_DopiszFENTEREN_CzasWniosku.ReadOnly && EdittableZP_DopiszFENTEREN_CzasWniosku.IsUserModified)
            {
                parentTask.tableZP_DopiszFENTEREN.CzasWniosku = EdittableZP_DopiszFENTEREN_CzasWniosku.Value;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_CzasWniosku;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the NZ_asortymentu editor of NazwaAsortymentu.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Copies text into the nested NazwaAsortymentu.NZ_asortymentu member under the usual enabled,
    /// writable and modified guard.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Enabled && !EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ReadOnly && EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.IsUserModified)
            {
                parentTask.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu = EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Text;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the Opis editor.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_Opis_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Copies the edited text into Opis, then updates focus state and runs the flow like every
    /// other Validated handler here.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_Opis_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_Opis.Enabled && !EdittableZP_DopiszFENTEREN_Opis.ReadOnly && EdittableZP_DopiszFENTEREN_Opis.IsUserModified)
            {
                parentTask.tableZP_DopiszFENTEREN.Opis = EdittableZP_DopiszFENTEREN_Opis.Text;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_Opis;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the Symbol_CAS_chemia editor.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Copies the editor's text into Symbol_CAS_chemia; no format check is made at this point
    /// before the value reaches the record.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Enabled && !EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ReadOnly && EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.IsUserModified)
            {
                parentTask.tableZP_DopiszFENTEREN.Symbol_CAS_chemia = EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Text;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the Jednostka_miary editor of JednostkaMiary.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Writes into the nested JednostkaMiary.Jednostka_miary member.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Enabled && !EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ReadOnly && EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.IsUserModified)
            {
                parentTask.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary = EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Text;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the GrAsortProponowana editor.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// The editor is named with the suffix SY_GR_asorty, but the value is written to
    /// GrAsortProponowana.SY_GR_asortymentu_Z, so a search for one name will not find the other.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Enabled && !EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.ReadOnly && EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.IsUserModified)
            {
                parentTask.tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z = EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Text;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Enter bookkeeping for the nazwa editor of GrAsortNazwa.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    /// <summary>
    /// Copies text into GrAsortNazwa.nazwa, then updates PreviousControl and CurrentControl before
    /// calling ExecuteFlow.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        {
            if (EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Enabled && !EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.ReadOnly && EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.IsUserModified)
            {
                parentTask.tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa = EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Text;
            }
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// Unlike the other Enter handlers in this file, this one shows a fixed hint text in the status
    /// bar when focus arrives, instead of clearing it.
    /// </summary>
    private void EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // The hint appears only when HasControlChanged is true, so re-entering this same
            // editor does not show it again over a newer message.
            FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
        }
    }
    }
}
