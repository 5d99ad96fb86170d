/*
 * Keeps this row's editors and the parentTask.tableRejZapZalaczniki record in step as the user
 * moves between fields. Each Enter handler records the focused editor as
 * executionControl.CurrentControl and pushes a status-bar message through the form stack's main
 * handlers only when HasControlChanged reports a change. Each Validated handler copies the
 * editor's Text or Value into the matching record member, but only when binding is on and the user
 * actually edited an enabled, writable editor. It then records that editor as PreviousControl and
 * the row's ActiveControl as CurrentControl before passing both to ExecuteFlow. The
 * executionControl object on parentTask is the state every handler here shares, so its assignments
 * keep a fixed order.
 */
namespace Zapotrz.iExport_165_173
{
  using System;
  using System.Windows.Forms;
  using KMPRuntime.Lang;

  public partial class Export_RejZapZalacznikiTableRow : UserControl
  {
    /// <summary>
    /// Commits the L3 yes/no editor after validation. Unlike the date, number and text editors, it
    /// does not store the typed text directly. It runs the text through Common.FindRangedText
    /// against the allowed range and stores the result in L3.Tak_Nie_P_String.
    /// </summary>
    private void EdittableRejZapZalaczniki_L3_Tak_Nie_P_Validated(
      object sender,
      EventArgs e)
    {
      // All four conditions must hold before anything is written. Binding must be on, and the
      // editor must be enabled, not read-only and changed by the user. If any one fails, for
      // example BindControls is false, the record keeps its old value, but the focus bookkeeping
      // and ExecuteFlow below still run.
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.Enabled)
       && (!this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.ReadOnly
       && this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.IsUserModified))
      {
        // The helper receives the typed text, the value currently stored and the field's range.
        // Whatever string it returns, not the raw input, becomes the new value.
        string NewValueToAssign = Common.FindRangedText(
          this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.Text,
          this.parentTask.tableRejZapZalaczniki.L3.Tak_Nie_P_String,
          this.parentTask.tableRejZapZalaczniki.L3.range_Tak_Nie_P);
        // Stores the ranged result in the record before the editor is refreshed, so the record and
        // the editor end up holding the same string.
        this.parentTask.tableRejZapZalaczniki.L3.Tak_Nie_P_String = NewValueToAssign;
        // Writes the result back into the editor. If FindRangedText returns something other than
        // what was typed, the user sees the stored form instead of their input.
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.Text = NewValueToAssign;
      }

      // Runs whether or not a value was committed, so PreviousControl always names the editor that
      // just lost validation, even when it was read-only or unchanged.
      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_L3_Tak_Nie_P;
      // Taken from this row's ActiveControl at validation time, not from sender. This lets the
      // flow see both the control being left and the one now active.
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Both CurrentControl and PreviousControl are set before this call, so ExecuteFlow runs with
      // them already updated. sender is cast to Control, so this handler must only be attached to
      // controls.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the L4 yes/no editor, which shows a hint for allowed answers when focus
    /// really moves here.
    /// </summary>
    private void EdittableRejZapZalaczniki_L4_Tak_Nie_P_Enter(
      object sender,
      EventArgs e)
    {
      // Records the entered editor before calling HasControlChanged, so the check is made against
      // this editor and not the one focused before it.
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        // Sent only when the control changed. Re-entering the same editor without a change leaves
        // the status bar as it was.
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    /// <summary>
    /// Same commit sequence as the L3 handler, applied to L4.Tak_Nie_P_String and range_Tak_Nie_P.
    /// The ranged result is written to both the record and the editor.
    /// </summary>
    private void EdittableRejZapZalaczniki_L4_Tak_Nie_P_Validated(
      object sender,
      EventArgs e)
    {
      // Same four-part guard. A read-only or unedited L4 editor skips the lookup and leaves the
      // record untouched.
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.Enabled)
       && (!this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.ReadOnly
       && this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.IsUserModified))
      {
        // Takes the current L4 string as the second argument, so the helper can use the existing
        // value when producing its result.
        string NewValueToAssign = Common.FindRangedText(
          this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.Text,
          this.parentTask.tableRejZapZalaczniki.L4.Tak_Nie_P_String,
          this.parentTask.tableRejZapZalaczniki.L4.range_Tak_Nie_P);
        this.parentTask.tableRejZapZalaczniki.L4.Tak_Nie_P_String = NewValueToAssign;
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.Text = NewValueToAssign;
      }

      // Focus bookkeeping runs unconditionally, after the optional write-back, for the same reason
      // as in the L3 handler.
      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_L4_Tak_Nie_P;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the L5 yes/no editor. It shows the same hint text as L4.
    /// </summary>
    private void EdittableRejZapZalaczniki_L5_Tak_Nie_P_Enter(
      object sender,
      EventArgs e)
    {
      // CurrentControl is updated first, because HasControlChanged is consulted right after it.
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    /// <summary>
    /// Validated handler for L5. It commits a ranged value into L5.Tak_Nie_P_String and echoes it
    /// back to the editor.
    /// </summary>
    private void EdittableRejZapZalaczniki_L5_Tak_Nie_P_Validated(
      object sender,
      EventArgs e)
    {
      // The write-back happens only when binding is on and the user really edited an enabled,
      // writable L5 editor.
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.Enabled)
       && (!this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.ReadOnly
       && this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.IsUserModified))
      {
        string NewValueToAssign = Common.FindRangedText(
          this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.Text,
          this.parentTask.tableRejZapZalaczniki.L5.Tak_Nie_P_String,
          this.parentTask.tableRejZapZalaczniki.L5.range_Tak_Nie_P);
        // The record is assigned before the editor text is refreshed, in the same order as the L3
        // and L4 handlers.
        this.parentTask.tableRejZapZalaczniki.L5.Tak_Nie_P_String = NewValueToAssign;
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.Text = NewValueToAssign;
      }

      // From here on the sequence is identical for every editor: set PreviousControl, set
      // CurrentControl from ActiveControl, then run the flow.
      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_L5_Tak_Nie_P;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the D1 date-string editor. Unlike the yes/no editors, it passes an empty
    /// message when the control changed.
    /// </summary>
    private void EdittableRejZapZalaczniki_D1_Data_string_Enter(
      object sender,
      EventArgs e)
    {
      // Records D1 as the current control before the change check, matching every other Enter
      // handler here.
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Commits D1 by copying the editor's Text verbatim into D1.Data_string, with no range lookup.
    /// Whatever was typed, including an empty string, is stored as is.
    /// </summary>
    private void EdittableRejZapZalaczniki_D1_Data_string_Validated(
      object sender,
      EventArgs e)
    {
      // Same guard as the ranged editors. An unmodified or disabled D1 keeps the record's existing
      // Data_string.
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_D1_Data_string.Enabled)
       && (!this.EdittableRejZapZalaczniki_D1_Data_string.ReadOnly
       && this.EdittableRejZapZalaczniki_D1_Data_string.IsUserModified))
      {
        // Assigns the raw Text. Any parsing or checking of the date string is left to later code,
        // such as whatever ExecuteFlow runs.
        this.parentTask.tableRejZapZalaczniki.D1.Data_string = this.EdittableRejZapZalaczniki_D1_Data_string.Text;
      }

      // Runs even when the guard skipped the assignment, so the flow always learns which editor
      // was left.
      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_D1_Data_string;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for D2. It sends an empty status message only when HasControlChanged reports a
    /// change.
    /// </summary>
    private void EdittableRejZapZalaczniki_D2_Data_string_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for D2. It copies Text straight into D2.Data_string under the usual guard,
    /// then runs the flow.
    /// </summary>
    private void EdittableRejZapZalaczniki_D2_Data_string_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_D2_Data_string.Enabled)
       && (!this.EdittableRejZapZalaczniki_D2_Data_string.ReadOnly
       && this.EdittableRejZapZalaczniki_D2_Data_string.IsUserModified))
      {
        // Direct copy of the text, as for D1. No ranged lookup and no write-back to the editor are
        // needed, because the stored value already equals the displayed one.
        this.parentTask.tableRejZapZalaczniki.D2.Data_string = this.EdittableRejZapZalaczniki_D2_Data_string.Text;
      }

      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_D2_Data_string;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for D3, identical in shape to D1 and D2.
    /// </summary>
    private void EdittableRejZapZalaczniki_D3_Data_string_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for D3. It stores the raw text in D3.Data_string and hands control to
    /// ExecuteFlow.
    /// </summary>
    private void EdittableRejZapZalaczniki_D3_Data_string_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_D3_Data_string.Enabled)
       && (!this.EdittableRejZapZalaczniki_D3_Data_string.ReadOnly
       && this.EdittableRejZapZalaczniki_D3_Data_string.IsUserModified))
      {
        this.parentTask.tableRejZapZalaczniki.D3.Data_string = this.EdittableRejZapZalaczniki_D3_Data_string.Text;
      }

      // PreviousControl names the D3 editor explicitly, not sender, although sender is passed
      // separately to ExecuteFlow.
      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_D3_Data_string;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for D4, following the common Enter pattern.
    /// </summary>
    private void EdittableRejZapZalaczniki_D4_Data_string_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for D4. Text goes to D4.Data_string only when binding is on and the user
    /// edited an enabled, writable editor.
    /// </summary>
    private void EdittableRejZapZalaczniki_D4_Data_string_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_D4_Data_string.Enabled)
       && (!this.EdittableRejZapZalaczniki_D4_Data_string.ReadOnly
       && this.EdittableRejZapZalaczniki_D4_Data_string.IsUserModified))
      {
        this.parentTask.tableRejZapZalaczniki.D4.Data_string = this.EdittableRejZapZalaczniki_D4_Data_string.Text;
      }

      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_D4_Data_string;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for D5, the last of the date-string editors in this row.
    /// </summary>
    private void EdittableRejZapZalaczniki_D5_Data_string_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for D5, with the same guarded raw-text copy into D5.Data_string followed
    /// by flow execution.
    /// </summary>
    private void EdittableRejZapZalaczniki_D5_Data_string_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_D5_Data_string.Enabled)
       && (!this.EdittableRejZapZalaczniki_D5_Data_string.ReadOnly
       && this.EdittableRejZapZalaczniki_D5_Data_string.IsUserModified))
      {
        this.parentTask.tableRejZapZalaczniki.D5.Data_string = this.EdittableRejZapZalaczniki_D5_Data_string.Text;
      }

      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_D5_Data_string;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the N1 numeric editor. It follows the same record-then-check pattern with
    /// an empty status message.
    /// </summary>
    private void EdittableRejZapZalaczniki_N1_wartosc_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Commits N1 by reading the editor's Value rather than its Text, so the record receives the
    /// editor's typed value instead of its displayed string.
    /// </summary>
    private void EdittableRejZapZalaczniki_N1_wartosc_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_N1_wartosc.Enabled)
       && (!this.EdittableRejZapZalaczniki_N1_wartosc.ReadOnly
       && this.EdittableRejZapZalaczniki_N1_wartosc.IsUserModified))
      {
        // Copies Value into N1.wartosc only under the four-part guard. Otherwise the previous
        // number remains in the record.
        this.parentTask.tableRejZapZalaczniki.N1.wartosc = this.EdittableRejZapZalaczniki_N1_wartosc.Value;
      }

      // Bookkeeping follows the write so ExecuteFlow sees the updated N1 value together with the
      // new focus state.
      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_N1_wartosc;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for N2, matching the other numeric editors.
    /// </summary>
    private void EdittableRejZapZalaczniki_N2_wartosc_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for N2. It takes Value, not Text, into N2.wartosc when the guard passes.
    /// </summary>
    private void EdittableRejZapZalaczniki_N2_wartosc_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_N2_wartosc.Enabled)
       && (!this.EdittableRejZapZalaczniki_N2_wartosc.ReadOnly
       && this.EdittableRejZapZalaczniki_N2_wartosc.IsUserModified))
      {
        this.parentTask.tableRejZapZalaczniki.N2.wartosc = this.EdittableRejZapZalaczniki_N2_wartosc.Value;
      }

      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_N2_wartosc;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for N3.
    /// </summary>
    private void EdittableRejZapZalaczniki_N3_wartosc_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for N3. It commits the numeric Value into N3.wartosc, then records the
    /// focus change and runs the flow.
    /// </summary>
    private void EdittableRejZapZalaczniki_N3_wartosc_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_N3_wartosc.Enabled)
       && (!this.EdittableRejZapZalaczniki_N3_wartosc.ReadOnly
       && this.EdittableRejZapZalaczniki_N3_wartosc.IsUserModified))
      {
        this.parentTask.tableRejZapZalaczniki.N3.wartosc = this.EdittableRejZapZalaczniki_N3_wartosc.Value;
      }

      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_N3_wartosc;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for N4.
    /// </summary>
    private void EdittableRejZapZalaczniki_N4_wartosc_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for N4, with the same guarded Value copy into N4.wartosc.
    /// </summary>
    private void EdittableRejZapZalaczniki_N4_wartosc_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_N4_wartosc.Enabled)
       && (!this.EdittableRejZapZalaczniki_N4_wartosc.ReadOnly
       && this.EdittableRejZapZalaczniki_N4_wartosc.IsUserModified))
      {
        this.parentTask.tableRejZapZalaczniki.N4.wartosc = this.EdittableRejZapZalaczniki_N4_wartosc.Value;
      }

      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_N4_wartosc;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for N5, the last numeric editor in this set.
    /// </summary>
    private void EdittableRejZapZalaczniki_N5_wartosc_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for N5. It commits Value into N5.wartosc and always finishes with the
    /// focus bookkeeping and ExecuteFlow.
    /// </summary>
    private void EdittableRejZapZalaczniki_N5_wartosc_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_N5_wartosc.Enabled)
       && (!this.EdittableRejZapZalaczniki_N5_wartosc.ReadOnly
       && this.EdittableRejZapZalaczniki_N5_wartosc.IsUserModified))
      {
        this.parentTask.tableRejZapZalaczniki.N5.wartosc = this.EdittableRejZapZalaczniki_N5_wartosc.Value;
      }

      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_N5_wartosc;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the A30_1 text editor, which uses an empty status message.
    /// </summary>
    private void EdittableRejZapZalaczniki_A30_1_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Commits A30_1 by assigning Text directly to a string member of tableRejZapZalaczniki itself,
    /// rather than to a nested group member like L3 or D1.
    /// </summary>
    private void EdittableRejZapZalaczniki_A30_1_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_A30_1.Enabled)
       && (!this.EdittableRejZapZalaczniki_A30_1.ReadOnly
       && this.EdittableRejZapZalaczniki_A30_1.IsUserModified))
      {
        // Raw text assignment. Nothing here limits length or content, so any constraint must come
        // from the editor or later flow code.
        this.parentTask.tableRejZapZalaczniki.A30_1 = this.EdittableRejZapZalaczniki_A30_1.Text;
      }

      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_A30_1;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for A30_2.
    /// </summary>
    private void EdittableRejZapZalaczniki_A30_2_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for A30_2. It copies Text into the record's A30_2 member under the usual
    /// guard.
    /// </summary>
    private void EdittableRejZapZalaczniki_A30_2_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_A30_2.Enabled)
       && (!this.EdittableRejZapZalaczniki_A30_2.ReadOnly
       && this.EdittableRejZapZalaczniki_A30_2.IsUserModified))
      {
        this.parentTask.tableRejZapZalaczniki.A30_2 = this.EdittableRejZapZalaczniki_A30_2.Text;
      }

      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_A30_2;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the A50 text editor.
    /// </summary>
    private void EdittableRejZapZalaczniki_A50_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for A50, storing the edited Text directly in the record's A50 member.
    /// </summary>
    private void EdittableRejZapZalaczniki_A50_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_A50.Enabled)
       && (!this.EdittableRejZapZalaczniki_A50.ReadOnly
       && this.EdittableRejZapZalaczniki_A50.IsUserModified))
      {
        this.parentTask.tableRejZapZalaczniki.A50 = this.EdittableRejZapZalaczniki_A50.Text;
      }

      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_A50;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the operator editor.
    /// </summary>
    private void EdittableRejZapZalaczniki_Oper_Operator_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the operator editor. It copies Text into the nested Oper.Operator
    /// member when the user changed an enabled, writable editor.
    /// </summary>
    private void EdittableRejZapZalaczniki_Oper_Operator_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_Oper_Operator.Enabled)
       && (!this.EdittableRejZapZalaczniki_Oper_Operator.ReadOnly
       && this.EdittableRejZapZalaczniki_Oper_Operator.IsUserModified))
      {
        // Direct text copy, like the D and A editors. There is no range lookup and no echo back to
        // the editor.
        this.parentTask.tableRejZapZalaczniki.Oper.Operator = this.EdittableRejZapZalaczniki_Oper_Operator.Text;
      }

      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_Oper_Operator;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the DataCzas date editor, the last editor this file handles.
    /// </summary>
    private void EdittableRejZapZalaczniki_DataCzas_Data_Enter(
      object sender,
      EventArgs e)
    {
      this.parentTask.executionControl.CurrentControl = (Control)sender;
      if (this.parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Commits DataCzas by reading Value, like the numeric editors, so the record gets the editor's
    /// typed value rather than its text.
    /// </summary>
    private void EdittableRejZapZalaczniki_DataCzas_Data_Validated(
      object sender,
      EventArgs e)
    {
      if ((this.parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_DataCzas_Data.Enabled)
       && (!this.EdittableRejZapZalaczniki_DataCzas_Data.ReadOnly
       && this.EdittableRejZapZalaczniki_DataCzas_Data.IsUserModified))
      {
        // Assigns Value to DataCzas.Data only when binding is on and the editor was enabled,
        // writable and modified by the user.
        this.parentTask.tableRejZapZalaczniki.DataCzas.Data = this.EdittableRejZapZalaczniki_DataCzas_Data.Value;
      }

      // Even for this last editor, the same three-step bookkeeping runs, so ExecuteFlow always
      // gets a consistent PreviousControl and CurrentControl pair.
      this.parentTask.executionControl.PreviousControl = this.EdittableRejZapZalaczniki_DataCzas_Data;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }
  }
}
