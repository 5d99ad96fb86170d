/*
 * Code-behind for one editable row of a browse table: it draws the row's selection state and moves
 * edited values from the row's controls back into the parent task's record. SelectRow switches 56
 * border labels between a flat single border (selected) and a 3D border (not selected). It focuses
 * the row only when the parent task already holds focus. Each edit box has an Enter handler and a
 * Validated handler. Enter records the focused control and resets the status bar. Validated copies
 * a user-changed value into parentTask.tableRalviNixzMPK, updates the shared executionControl
 * state, and then hands the focus move to ExecuteFlow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Windows;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
namespace Zapotrz.iBrows_1_91
{
public partial class Browse_6_MELVONIA_RalviNixzMPKTableRow : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Marks this row as selected or not. Only the border styles of borderLabelTop,
    /// borderLabelBottom and borderLabel109 through borderLabel162 change, plus visibility and
    /// focus in the selected case. Calling it twice with the same argument reapplies the same
    /// styles, so repeated calls are harmless.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
        // Both branches must name the same set of labels. A label added to one list but not the
        // other keeps its old style after the row's state flips.
        if    (selected)
        {
            // The row takes focus only if the parent task already contains focus. Selecting a row
            // in code while the user works elsewhere therefore changes only the borders; it
            // neither reveals this row nor pulls focus into it.
            if (parentTask.ContainsFocus)
            {
                // Visible is set before the focus call because a WinForms control that is hidden
                // cannot take focus.
                this.Visible = true;
                Runtime    .    Focus(this);
            }
            // FixedSingle is the selected look. The top and bottom labels plus the 54 numbered
            // labels (109 to 162) together frame the row.
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
            // The deselected branch only restores the Fixed3D look. It leaves Visible and focus as
            // they are, so a row shown by an earlier selection stays visible.
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }
#region Event handlers
    /// <summary>
    /// Each Enter handler in this region follows the same pattern. It stores the entered control in
    /// the shared executionControl, and if executionControl reports a change of control, it resets
    /// the status bar. The field's own hint is then the only text left in the status bar.
    /// </summary>
    private void EdittableRalviNixzMPK_SyZak_SY_zakladu_Z_Enter(object sender , System.EventArgs e)
    {
        // The cast assumes the handler is wired only to Control instances, which holds for the
        // edit boxes of this row.
        parentTask.executionControl.CurrentControl = (Control)sender;
        // The status text is reset only when HasControlChanged returns true, so re-entering a
        // field that does not count as a change keeps the current message.
        if (parentTask.executionControl.HasControlChanged())
        {
            // An empty message clears any hint left by another field, for example the one the
            // Tak_Nie_P field shows on entry.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Each Validated handler in this region runs in three steps. First, write the edit back to the
    /// record if allowed. Then, record this control as the previous one and this.ActiveControl as
    /// the current one. Finally, run ExecuteFlow with the control being left and the active
    /// control. The write-back comes first so the table field already holds the new value when
    /// ExecuteFlow runs.
    /// </summary>
    private void EdittableRalviNixzMPK_SyZak_SY_zakladu_Z_Validated(object sender , System.EventArgs e)
    {
        // All four conditions must hold for a write-back. Binding must be on, the box must be
        // enabled, it must not be read-only, and the user must have modified it. For example,
        // tabbing through an untouched box skips the assignment but still updates executionControl
        // and runs the flow.
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.Enabled && !EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.ReadOnly && EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.IsUserModified))
        {
            // Value is cast explicitly to int because this record field is assigned an int. The
            // record then holds the int produced from whatever the control exposes.
            parentTask.tableRalviNixzMPK.SyZak.SY_zakladu_Z = (int) EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.Value;
        }
        // PreviousControl is set to this field rather than to sender, so the value is correct even
        // if sender were some other control.
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_SyZak_SY_zakladu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // The flow runs on every Validated call, whether or not a value was written back.
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern as above, for the SyStan.Konto_anal_ box.
    /// </summary>
    private void EdittableRalviNixzMPK_SyStan_Konto_anal__Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern, writing into SyStan.Konto_anal_.
    /// </summary>
    private void EdittableRalviNixzMPK_SyStan_Konto_anal__Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_SyStan_Konto_anal_.Enabled && !EdittableRalviNixzMPK_SyStan_Konto_anal_.ReadOnly && EdittableRalviNixzMPK_SyStan_Konto_anal_.IsUserModified))
        {
            // As with SY_zakladu_Z, the control's Value goes into the record through an explicit
            // int cast.
            parentTask.tableRalviNixzMPK.SyStan.Konto_anal_ = (int) EdittableRalviNixzMPK_SyStan_Konto_anal_.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_SyStan_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the MPK1.Konto_synt_ box.
    /// </summary>
    private void EdittableRalviNixzMPK_MPK1_Konto_synt__Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern, writing into MPK1.Konto_synt_.
    /// </summary>
    private void EdittableRalviNixzMPK_MPK1_Konto_synt__Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_MPK1_Konto_synt_.Enabled && !EdittableRalviNixzMPK_MPK1_Konto_synt_.ReadOnly && EdittableRalviNixzMPK_MPK1_Konto_synt_.IsUserModified))
        {
            // Explicit int cast, as in the other numeric account fields.
            parentTask.tableRalviNixzMPK.MPK1.Konto_synt_ = (int) EdittableRalviNixzMPK_MPK1_Konto_synt_.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_MPK1_Konto_synt_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the MPK2.Konto_subs_ box.
    /// </summary>
    private void EdittableRalviNixzMPK_MPK2_Konto_subs__Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern, writing into MPK2.Konto_subs_.
    /// </summary>
    private void EdittableRalviNixzMPK_MPK2_Konto_subs__Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_MPK2_Konto_subs_.Enabled && !EdittableRalviNixzMPK_MPK2_Konto_subs_.ReadOnly && EdittableRalviNixzMPK_MPK2_Konto_subs_.IsUserModified))
        {
            // Explicit int cast, matching the other account-number fields.
            parentTask.tableRalviNixzMPK.MPK2.Konto_subs_ = (int) EdittableRalviNixzMPK_MPK2_Konto_subs_.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_MPK2_Konto_subs_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the MPK3.Konto_anal_ box.
    /// </summary>
    private void EdittableRalviNixzMPK_MPK3_Konto_anal__Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern, writing into MPK3.Konto_anal_.
    /// </summary>
    private void EdittableRalviNixzMPK_MPK3_Konto_anal__Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_MPK3_Konto_anal_.Enabled && !EdittableRalviNixzMPK_MPK3_Konto_anal_.ReadOnly && EdittableRalviNixzMPK_MPK3_Konto_anal_.IsUserModified))
        {
            // Explicit int cast, as for the other MPK account fields.
            parentTask.tableRalviNixzMPK.MPK3.Konto_anal_ = (int) EdittableRalviNixzMPK_MPK3_Konto_anal_.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_MPK3_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the GRZ_MPK text box.
    /// </summary>
    private void EdittableRalviNixzMPK_GRZ_MPK_Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern. GRZ_MPK is a direct member of the table rather than of a sub-record.
    /// </summary>
    private void EdittableRalviNixzMPK_GRZ_MPK_Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_GRZ_MPK.Enabled && !EdittableRalviNixzMPK_GRZ_MPK.ReadOnly && EdittableRalviNixzMPK_GRZ_MPK.IsUserModified))
        {
            // This field takes the raw Text with no cast or conversion, so whatever the user typed
            // is stored as is.
            parentTask.tableRalviNixzMPK.GRZ_MPK = EdittableRalviNixzMPK_GRZ_MPK.Text;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_GRZ_MPK;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the Zdarz_MPK.SYMB_Zdarzenia text box.
    /// </summary>
    private void EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern, writing text into Zdarz_MPK.SYMB_Zdarzenia.
    /// </summary>
    private void EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified))
        {
            // Raw Text is stored unchanged, as with GRZ_MPK.
            parentTask.tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia = EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.Text;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Entering this field follows the same pattern. It is the only Enter handler here that puts a
    /// non-empty hint in the status bar.
    /// </summary>
    private void EdittableRalviNixzMPK_Mod_Tak_Nie_P_Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            // This hint stays visible until another field's Enter handler clears it after a
            // reported control change.
            FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
    }
    /// <summary>
    /// This Validated handler differs from the others. The typed text is passed through
    /// Common.FindRangedText against the field's allowed range before it is stored.
    /// </summary>
    private void EdittableRalviNixzMPK_Mod_Tak_Nie_P_Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_Mod_Tak_Nie_P.Enabled && !EdittableRalviNixzMPK_Mod_Tak_Nie_P.ReadOnly && EdittableRalviNixzMPK_Mod_Tak_Nie_P.IsUserModified))
        {
            // FindRangedText receives three things: the text just typed, the record's current
            // string value, and the field's range, Mod.range_Tak_Nie_P.
            string rangedText = Common.FindRangedText(EdittableRalviNixzMPK_Mod_Tak_Nie_P.Text, parentTask.tableRalviNixzMPK.Mod.Tak_Nie_P_String, parentTask.tableRalviNixzMPK.Mod.range_Tak_Nie_P);
            // The record gets the value FindRangedText returns, not the text the user typed.
            parentTask.tableRalviNixzMPK.Mod.Tak_Nie_P_String = rangedText;
            // Writing the result back into the box keeps the display and the record equal.
            // Otherwise the box could show text that differs from what was stored.
            EdittableRalviNixzMPK_Mod_Tak_Nie_P.Text = rangedText;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_Mod_Tak_Nie_P;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the Koszt01.wartosc box.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt01_wartosc_Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern, writing into Koszt01.wartosc.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt01_wartosc_Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_Koszt01_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt01_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt01_wartosc.IsUserModified))
        {
            // Unlike the account fields, the cost value is assigned from Value with no cast, so
            // the control's Value type must already match the record field.
            parentTask.tableRalviNixzMPK.Koszt01.wartosc = EdittableRalviNixzMPK_Koszt01_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_Koszt01_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the Koszt02.wartosc box.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt02_wartosc_Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern, writing into Koszt02.wartosc.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt02_wartosc_Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_Koszt02_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt02_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt02_wartosc.IsUserModified))
        {
            // Assigned without a cast, like Koszt01.
            parentTask.tableRalviNixzMPK.Koszt02.wartosc = EdittableRalviNixzMPK_Koszt02_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_Koszt02_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the Koszt03.wartosc box.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt03_wartosc_Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern, writing into Koszt03.wartosc.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt03_wartosc_Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_Koszt03_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt03_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt03_wartosc.IsUserModified))
        {
            // Assigned without a cast, like the other cost fields.
            parentTask.tableRalviNixzMPK.Koszt03.wartosc = EdittableRalviNixzMPK_Koszt03_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_Koszt03_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the Koszt04.wartosc box.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt04_wartosc_Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern, writing into Koszt04.wartosc.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt04_wartosc_Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_Koszt04_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt04_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt04_wartosc.IsUserModified))
        {
            // Assigned without a cast, like the other cost fields.
            parentTask.tableRalviNixzMPK.Koszt04.wartosc = EdittableRalviNixzMPK_Koszt04_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_Koszt04_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the Koszt05.wartosc box.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt05_wartosc_Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern, writing into Koszt05.wartosc.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt05_wartosc_Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_Koszt05_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt05_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt05_wartosc.IsUserModified))
        {
            // Assigned without a cast, like the other cost fields.
            parentTask.tableRalviNixzMPK.Koszt05.wartosc = EdittableRalviNixzMPK_Koszt05_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_Koszt05_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the Koszt06.wartosc box.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt06_wartosc_Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same Validated pattern, writing into Koszt06.wartosc.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt06_wartosc_Validated(object sender , System.EventArgs e)
    {
        if (parentTask.executionControl.BindControls &&  
            (EdittableRalviNixzMPK_Koszt06_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt06_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt06_wartosc.IsUserModified))
        {
            // Assigned without a cast, like the other cost fields.
            parentTask.tableRalviNixzMPK.Koszt06.wartosc = EdittableRalviNixzMPK_Koszt06_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableRalviNixzMPK_Koszt06_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    	
    }
    /// <summary>
    /// Same Enter pattern, for the Koszt07.wartosc box. Entering it records the box as the current
    /// control in executionControl.
    /// </summary>
    private void EdittableRalviNixzMPK_Koszt07_wartosc_Enter(object sender , System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        // As with the other cost fields, the status bar is cleared only when executionControl
        // reports a control change.
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
#endregion Event handlers
}
}
