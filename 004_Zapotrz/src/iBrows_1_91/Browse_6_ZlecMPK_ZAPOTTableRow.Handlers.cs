/*
 * Handles the events of the fields in one editable row of a browse grid, and switches that row's
 * border look between selected and unselected. Each field pairs an Enter handler with a Validated
 * handler. The Enter handler records the field as the current control in
 * parentTask.executionControl and updates the status bar. The Validated handler copies the user's
 * edit into the matching member of parentTask.table_6_ZlecMPK_ZAPOT, records the previous and
 * current control, and runs ExecuteFlow with the control that now holds focus. The parent task is
 * the shared state: its executionControl tracks focus movement and its table holds the row's
 * values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;




namespace Zapotrz.iBrows_1_91
{
  public partial class Browse_6_ZlecMPK_ZAPOTTableRow: System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Switches the row between its selected and unselected look by setting one BorderStyle on each
    /// border label. Selecting can also show the row and move keyboard focus into it, but
    /// deselecting never changes visibility or focus.
    /// </summary>
    public virtual void SelectRow(bool selected)
    { 
      // With selected true, the row may take focus and its labels get a single-line border; with
      // false, they get a 3D border.
      if (selected)
      {
        // Visibility and focus change only when the parent task already holds focus somewhere
        // inside it. A row selected while focus is in another window is therefore restyled without
        // pulling focus away.
        if (parentTask.ContainsFocus) {
          this.Visible = true; 
          // The focus call goes through Runtime.Focus rather than Control.Focus, so any focus
          // bookkeeping done by that runtime helper also applies here.
          Runtime.Focus(this); 
        }
        // This branch and the else branch cover the same set of labels: top, bottom, and 115
        // through 171, which is 59 in all. A label added to one branch must also be added to the
        // other, or it keeps whichever style it last had.
        borderLabelTop.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle              = BorderStyle.FixedSingle;
        borderLabel115.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel116.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel117.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel118.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel119.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel120.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel121.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel122.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel123.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel124.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel125.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel126.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel127.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel128.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel129.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel130.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel131.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel132.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel133.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel134.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel135.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel136.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel137.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel138.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel139.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel140.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel141.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel142.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel143.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel144.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel145.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel146.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel147.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel148.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel149.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel150.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel151.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel152.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel153.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel154.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel155.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel156.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel157.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel158.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel159.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel160.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel161.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel162.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel163.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel164.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel165.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel166.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel167.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel168.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel169.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel170.BorderStyle                 = BorderStyle.FixedSingle;
        borderLabel171.BorderStyle                 = BorderStyle.FixedSingle;
      }     
      else
      {
        // Unselected look, using the same 59 labels as the selected branch. Visible stays as it
        // was, so a row hidden earlier is not shown again by deselecting it.
        borderLabelTop.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle              = BorderStyle.Fixed3D;
        borderLabel115.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel116.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel117.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel118.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel119.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel120.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel121.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel122.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel123.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel124.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel125.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel126.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel127.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel128.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel129.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel130.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel131.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel132.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel133.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel134.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel135.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel136.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel137.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel138.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel139.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel140.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel141.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel142.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel143.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel144.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel145.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel146.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel147.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel148.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel149.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel150.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel151.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel152.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel153.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel154.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel155.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel156.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel157.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel158.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel159.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel160.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel161.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel162.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel163.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel164.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel165.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel166.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel167.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel168.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel169.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel170.BorderStyle                 = BorderStyle.Fixed3D;
        borderLabel171.BorderStyle                 = BorderStyle.Fixed3D;
      }
    }

    #region Event handlers

    /// <summary>
    /// Runs when focus enters the first field of the row. Every Enter handler below follows this
    /// pattern: register the sender as the current control, then, if executionControl reports a
    /// change of control, update the status bar text.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      // The sender is stored, not the field itself, so this handler would also register the
      // correct control if it were wired to another field. HasControlChanged is queried only after
      // this assignment.
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      // When a real change is reported, the empty message clears any hint left in the status bar
      // by a previous field.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Runs after the field has passed validation and focus is leaving it. The handler writes the
    /// edit back to the table, then hands control to the flow engine. The Validated handlers that
    /// follow use the same three steps with a different field and target.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {
      // All four conditions must hold before the table is written: binding is on, the field is
      // enabled, it is not read-only, and the user changed it. If any one fails, the table keeps
      // its value, but the flow steps below still run.
      if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.Enabled && !Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.IsUserModified) {
        // The numeric control's Value is cast to int before it is stored in the SY_zakladu_Z
        // member of SyZak.
        parentTask.table_6_ZlecMPK_ZAPOT.SyZak.SY_zakladu_Z = (int)Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.Value;
      }
      // PreviousControl and CurrentControl are set before ExecuteFlow is called, so the flow sees
      // where focus came from and where it went. this.ActiveControl is the control in this row
      // that holds focus at this point.
      parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The sender is passed as the source control and ActiveControl as the destination.
      // ExecuteFlow decides what, if anything, happens between the two fields.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Entering the SyZlec field only records it as current and clears the status bar when the
    /// control has changed.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_SyZlec_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Write-back for SyZlec, which is a text field and so has no numeric conversion.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_SyZlec_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_SyZlec.Enabled && !Edittable_6_ZlecMPK_ZAPOT_SyZlec.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_SyZlec.IsUserModified) {
        // The raw Text is stored as typed, with no trimming or range check in this handler.
        parentTask.table_6_ZlecMPK_ZAPOT.SyZlec = Edittable_6_ZlecMPK_ZAPOT_SyZlec.Text;
      }
      parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_SyZlec;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Konto_anal_ field of SyStan.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Write-back for SyStan.Konto_anal_, using the same four-condition guard as the other fields.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.Enabled && !Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.IsUserModified) {
        // The numeric Value is cast to int, as for SY_zakladu_Z.
        parentTask.table_6_ZlecMPK_ZAPOT.SyStan.Konto_anal_ = (int)Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.Value;
      }
      // The flow receives this field as the previous control even when the guard above skipped the
      // write.
      parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Konto_synt_ field of MPK1.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Write-back for MPK1.Konto_synt_, followed by the flow step.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.Enabled && !Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.IsUserModified) {
        // The int conversion matches the other numeric fields of this row.
        parentTask.table_6_ZlecMPK_ZAPOT.MPK1.Konto_synt_ = (int)Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.Value;
      }
      parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Konto_subs_ field of MPK2.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Write-back for MPK2.Konto_subs_, followed by the flow step.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.Enabled && !Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.IsUserModified) {
        // The value goes into the MPK2 member, not MPK1 or MPK3, even though the controls around
        // it have similar names.
        parentTask.table_6_ZlecMPK_ZAPOT.MPK2.Konto_subs_ = (int)Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.Value;
      }
      parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Konto_anal_ field of MPK3.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Write-back for MPK3.Konto_anal_. This field has the same member name as the SyStan one but a
    /// different target object.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.Enabled && !Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.IsUserModified) {
        // The value goes to MPK3, so an edit here leaves SyStan.Konto_anal_ unchanged.
        parentTask.table_6_ZlecMPK_ZAPOT.MPK3.Konto_anal_ = (int)Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Symb_GRZ text field of GRZ_MPK.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Write-back for GRZ_MPK.Symb_GRZ as plain text.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.Enabled && !Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.IsUserModified) {
        // The Text is stored unchanged, just as for SyZlec.
        parentTask.table_6_ZlecMPK_ZAPOT.GRZ_MPK.Symb_GRZ = Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.Text;
      }
      parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);      
    }

    /// <summary>
    /// Enter handler for the SYMB_Zdarzenia text field of Zdarz_MPK.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Write-back for Zdarz_MPK.SYMB_Zdarzenia as plain text.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified) {
        // No conversion or lookup is done here; any checking is left to ExecuteFlow or the table.
        parentTask.table_6_ZlecMPK_ZAPOT.Zdarz_MPK.SYMB_Zdarzenia = Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.Text;
      }
      parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);            
    }

    /// <summary>
    /// Enter handler for the Tak_Nie_P field of Mod. Unlike the fields above, it puts a fixed hint
    /// text in the status bar instead of clearing it.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      // The hint is set only on a real change of control, so re-entering the same field does not
      // reset the status bar.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); 
    }

    /// <summary>
    /// Write-back for Mod's Tak_Nie_P choice field. The typed text is not stored directly but first
    /// passed through the ranged-text lookup.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.IsUserModified) {
        // The typed text is read once so that both the lookup and the later assignments use the
        // same input.
        string s = Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.Text;
        // FindRangedText receives the typed text, the value currently stored in Tak_Nie_P_String,
        // and the field's range_Tak_Nie_P list. Its return value becomes the field's new value.
        string result = Common.FindRangedText(s,parentTask.table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P_String,parentTask.table_6_ZlecMPK_ZAPOT.Mod.range_Tak_Nie_P);

        // The looked-up result is stored in the table, not the raw input.
        parentTask.table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P_String = result;
        // The result is also written back into the control, so the control and the table show the
        // same string after leaving the field.
        Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.Text = result;
      }
      parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);      
    }

    /// <summary>
    /// Enter handler for the Tak_Nie_P field of Pod, with the same hint text as the Mod field.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); 
    }

    /// <summary>
    /// Write-back for Pod's Tak_Nie_P field, using the same lookup as for Mod.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.IsUserModified) {
        string s = Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.Text;
        // Pod's own current string and range list are passed, so each choice field is checked
        // against its own range.
        string result = Common.FindRangedText(s,parentTask.table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P_String,parentTask.table_6_ZlecMPK_ZAPOT.Pod.range_Tak_Nie_P);

        // The table and the control both receive the same looked-up string.
        parentTask.table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P_String = result;
        Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.Text = result;
      }
      parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);      
    }

    /// <summary>
    /// Enter handler for the Tak_Nie_P field of Pom, with the same hint text.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); 
    }

    /// <summary>
    /// Write-back for Pom's Tak_Nie_P field through the ranged-text lookup.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.IsUserModified) {
        string s = Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.Text;
        // Pom's stored string and range_Tak_Nie_P are used as the lookup inputs.
        string result = Common.FindRangedText(s,parentTask.table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P_String,parentTask.table_6_ZlecMPK_ZAPOT.Pom.range_Tak_Nie_P);

        parentTask.table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P_String = result;
        // The control is overwritten with the result, just as for Mod and Pod.
        Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.Text = result;
      }
      parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);      
    }

    /// <summary>
    /// Enter handler for the Tak_Nie_P field of Poz. It registers the field as current and shows
    /// the same hint text as the other choice fields.
    /// </summary>
    private void Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); 
    }
    #endregion    
 }

}
