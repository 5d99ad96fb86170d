/*
 * Event handlers on a row control that keep one ParMelvonia table row and its edit controls in
 * step while focus moves through the row. Each Enter handler records the entered control as the
 * current control in the parent task's executionControl, and sets a status-bar text only when
 * HasControlChanged reports true. Each Validated handler copies a value the user edited back into
 * parentTask.tableParMelvonia. It then records the control being left as PreviousControl and the
 * container's ActiveControl as CurrentControl, and only after that calls ExecuteFlow. The
 * Tak_Nie_P fields pass their text through Common.FindRangedText, the date fields copy Value, and
 * the comment field copies Text.
 */
namespace Zapotrz.iBrows_1_91
{
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;

	/// <summary>
	/// Row user control for the Browse_MELVONIA task.
/// </summary>
public partial class Browse_MELVONIA_ParMelvoniaTableRow : System.Windows.Forms.UserControl
{
		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      // Writes back only when the executionControl has binding switched on and the control is
      // enabled, not read-only and changed by the user. A programmatic text change, a locked field
      // or binding off skips the write-back. The focus bookkeeping and ExecuteFlow after the if
      // still run in every case.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.Enabled
				&& !this.EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.ReadOnly
        && this.EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.IsUserModified)
      {
        // FindRangedText gets the typed text, the value the record holds now and the field's
        // range_Tak_Nie_P. Its result goes to the record and then back into the control, so both
        // show the same text after validation.
        string toReturn = Common.FindRangedText(EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.Text, parentTask.tableParMelvonia.ZD_RalviNixz_MPK.Tak_Nie_P_String, parentTask.tableParMelvonia.ZD_RalviNixz_MPK.range_Tak_Nie_P);
        // The record is written before the control's Text is reset, so the ZD_RalviNixz_MPK member
        // already holds the new value when the control changes.
        parentTask.tableParMelvonia.ZD_RalviNixz_MPK.Tak_Nie_P_String = toReturn;
        EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.Text = toReturn;
      }

      // The control that just lost focus becomes PreviousControl. At Validated time, this row's
      // ActiveControl is the control that focus moved to inside this UserControl.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow gets the task, the validated control (sender cast to Control, or null if
      // sender is not a Control) and the destination control. It runs after both executionControl
      // fields are set.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      // The entered control is recorded before HasControlChanged is asked. The check therefore
      // looks at the state that includes this control, and a sender that is not a Control records
      // null.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  // When HasControlChanged returns false, SetStatusMessage is not called and the status
		  // bar keeps its current text.
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  // Sets the fixed hint shared by the Tak_Nie_P fields in this row through the form
			  // stack's main handlers.
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      // Same four-part guard as the other Tak_Nie_P fields, here for the ZlecMPK control. Any
      // failing condition leaves tableParMelvonia.ZD_ZlecMPK unchanged.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.Enabled
				&& !this.EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.ReadOnly
        && this.EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.IsUserModified)
      {
        // Resolves the typed text against ZD_ZlecMPK's own stored string and range, not against
        // another field's range. Each Tak_Nie_P member carries its own range_Tak_Nie_P.
        string toReturn = Common.FindRangedText(EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.Text, parentTask.tableParMelvonia.ZD_ZlecMPK.Tak_Nie_P_String, parentTask.tableParMelvonia.ZD_ZlecMPK.range_Tak_Nie_P);
        parentTask.tableParMelvonia.ZD_ZlecMPK.Tak_Nie_P_String = toReturn;
        EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.Text = toReturn;
      }

      // Focus bookkeeping for ZlecMPK follows the same order: previous, then current, then
      // ExecuteFlow.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      // Records the Dowolne control as current before the change check, as the other Enter
      // handlers do.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      // Guard for the Dowolne field. Without IsUserModified, focus leaving an untouched field
      // would still rewrite ZD_Dowolne.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.Enabled
				&& !this.EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.ReadOnly
        && this.EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.IsUserModified)
      {
        // The result of FindRangedText replaces both ZD_Dowolne.Tak_Nie_P_String and the control's
        // text, so the stored and displayed values cannot drift apart after a valid edit.
        string toReturn = Common.FindRangedText(EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.Text, parentTask.tableParMelvonia.ZD_Dowolne.Tak_Nie_P_String, parentTask.tableParMelvonia.ZD_Dowolne.range_Tak_Nie_P);
        parentTask.tableParMelvonia.ZD_Dowolne.Tak_Nie_P_String = toReturn;
        EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.Text = toReturn;
      }

      // Marks Dowolne as the control being left before ExecuteFlow is called.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_ZD_Puste_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_ZD_Puste_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      // The Puste field records itself as current and shows the shared hint when the change check
      // passes.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_ZD_Puste_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_ZD_Puste_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      // Guard for the Puste field: binding on, enabled, editable and user-modified.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_ZD_Puste_Tak_Nie_P.Enabled
				&& !this.EdittableParMelvonia_ZD_Puste_Tak_Nie_P.ReadOnly
        && this.EdittableParMelvonia_ZD_Puste_Tak_Nie_P.IsUserModified)
      {
        // Uses ZD_Puste's stored string and range_Tak_Nie_P to produce the text written back.
        string toReturn = Common.FindRangedText(EdittableParMelvonia_ZD_Puste_Tak_Nie_P.Text, parentTask.tableParMelvonia.ZD_Puste.Tak_Nie_P_String, parentTask.tableParMelvonia.ZD_Puste.range_Tak_Nie_P);
        parentTask.tableParMelvonia.ZD_Puste.Tak_Nie_P_String = toReturn;
        EdittableParMelvonia_ZD_Puste_Tak_Nie_P.Text = toReturn;
      }

      // PreviousControl and CurrentControl are set before ExecuteFlow, which receives the same two
      // controls as arguments.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_ZD_Puste_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      // Enter handler for RozKoszDoFK, which follows the shared record-then-check pattern.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      // The write-back is skipped when the RozKoszDoFK control is disabled or read-only, even if
      // its text was changed.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.Enabled
				&& !this.EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.ReadOnly
        && this.EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.IsUserModified)
      {
        // Writes into tableParMelvonia.RozKoszDoFK. Only the Tak_Nie_P_String member is set here;
        // its range is only read.
        string toReturn = Common.FindRangedText(EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.Text, parentTask.tableParMelvonia.RozKoszDoFK.Tak_Nie_P_String, parentTask.tableParMelvonia.RozKoszDoFK.range_Tak_Nie_P);
        parentTask.tableParMelvonia.RozKoszDoFK.Tak_Nie_P_String = toReturn;
        EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.Text = toReturn;
      }

      // ExecuteFlow runs whether or not the record was updated above.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_Przecena_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_Przecena_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      // Enter handler for Przecena. The hint is set only on a reported control change.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_Przecena_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_Przecena_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      // Guard for Przecena, the same as for the other Tak_Nie_P fields.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_Przecena_Tak_Nie_P.Enabled
				&& !this.EdittableParMelvonia_Przecena_Tak_Nie_P.ReadOnly
        && this.EdittableParMelvonia_Przecena_Tak_Nie_P.IsUserModified)
      {
        // Passes Przecena's current stored string along with the typed text and range into
        // FindRangedText, and writes the returned text to the record and the control.
        string toReturn = Common.FindRangedText(EdittableParMelvonia_Przecena_Tak_Nie_P.Text, parentTask.tableParMelvonia.Przecena.Tak_Nie_P_String, parentTask.tableParMelvonia.Przecena.range_Tak_Nie_P);
        parentTask.tableParMelvonia.Przecena.Tak_Nie_P_String = toReturn;
        EdittableParMelvonia_Przecena_Tak_Nie_P.Text = toReturn;
      }

      // Records Przecena as left and the new active control as current for the flow call.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_Przecena_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_DokBezCen_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_DokBezCen_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      // Enter handler for DokBezCen.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_DokBezCen_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_DokBezCen_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      // Guard for DokBezCen. BindControls is checked first, so the control's state is not read
      // when binding is off.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_DokBezCen_Tak_Nie_P.Enabled
				&& !this.EdittableParMelvonia_DokBezCen_Tak_Nie_P.ReadOnly
        && this.EdittableParMelvonia_DokBezCen_Tak_Nie_P.IsUserModified)
      {
        // Resolves and stores the DokBezCen value through the same ranged-text step.
        string toReturn = Common.FindRangedText(EdittableParMelvonia_DokBezCen_Tak_Nie_P.Text, parentTask.tableParMelvonia.DokBezCen.Tak_Nie_P_String, parentTask.tableParMelvonia.DokBezCen.range_Tak_Nie_P);
        parentTask.tableParMelvonia.DokBezCen.Tak_Nie_P_String = toReturn;
        EdittableParMelvonia_DokBezCen_Tak_Nie_P.Text = toReturn;
      }

      // The flow call for DokBezCen follows the same order.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_DokBezCen_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_WieleZdarzen_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_WieleZdarzen_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      // Enter handler for WieleZdarzen.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_WieleZdarzen_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_WieleZdarzen_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      // Guard for WieleZdarzen.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.Enabled
				&& !this.EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.ReadOnly
        && this.EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.IsUserModified)
      {
        // The WieleZdarzen record member and the control both receive the FindRangedText result.
        string toReturn = Common.FindRangedText(EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.Text, parentTask.tableParMelvonia.WieleZdarzen.Tak_Nie_P_String, parentTask.tableParMelvonia.WieleZdarzen.range_Tak_Nie_P);
        parentTask.tableParMelvonia.WieleZdarzen.Tak_Nie_P_String = toReturn;
        EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.Text = toReturn;
      }

      // Hands control to ExecuteFlow after the focus bookkeeping for WieleZdarzen.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_WieleZdarzen_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      // Enter handler for CzyPodstDomyslSWW, with the same hint text.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      // Guard for CzyPodstDomyslSWW.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.Enabled
				&& !this.EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.ReadOnly
        && this.EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.IsUserModified)
      {
        // Reads and writes CzyPodstDomyslSWW.Tak_Nie_P_String, using that member's
        // range_Tak_Nie_P.
        string toReturn = Common.FindRangedText(EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.Text, parentTask.tableParMelvonia.CzyPodstDomyslSWW.Tak_Nie_P_String, parentTask.tableParMelvonia.CzyPodstDomyslSWW.range_Tak_Nie_P);
        parentTask.tableParMelvonia.CzyPodstDomyslSWW.Tak_Nie_P_String = toReturn;
        EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.Text = toReturn;
      }

      // Focus bookkeeping, then ExecuteFlow, for CzyPodstDomyslSWW.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_Logical_45_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_Logical_45_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      // Enter handler for Logical_45.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_Logical_45_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_Logical_45_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      // Guard for Logical_45.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_Logical_45_Tak_Nie_P.Enabled
				&& !this.EdittableParMelvonia_Logical_45_Tak_Nie_P.ReadOnly
        && this.EdittableParMelvonia_Logical_45_Tak_Nie_P.IsUserModified)
      {
        // The Logical_45 member goes through the same ranged-text step as the named Tak_Nie_P
        // fields.
        string toReturn = Common.FindRangedText(EdittableParMelvonia_Logical_45_Tak_Nie_P.Text, parentTask.tableParMelvonia.Logical_45.Tak_Nie_P_String, parentTask.tableParMelvonia.Logical_45.range_Tak_Nie_P);
        parentTask.tableParMelvonia.Logical_45.Tak_Nie_P_String = toReturn;
        EdittableParMelvonia_Logical_45_Tak_Nie_P.Text = toReturn;
      }

      // Flow step for Logical_45.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_Logical_45_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_Logical_46_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_Logical_46_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      // Enter handler for Logical_46.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_Logical_46_Tak_Nie_P control.
		/// </summary>
    private void EdittableParMelvonia_Logical_46_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      // Guard for Logical_46.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_Logical_46_Tak_Nie_P.Enabled
				&& !this.EdittableParMelvonia_Logical_46_Tak_Nie_P.ReadOnly
        && this.EdittableParMelvonia_Logical_46_Tak_Nie_P.IsUserModified)
      {
        // Writes the resolved text into Logical_46 and back into its control.
        string toReturn = Common.FindRangedText(EdittableParMelvonia_Logical_46_Tak_Nie_P.Text, parentTask.tableParMelvonia.Logical_46.Tak_Nie_P_String, parentTask.tableParMelvonia.Logical_46.range_Tak_Nie_P);
        parentTask.tableParMelvonia.Logical_46.Tak_Nie_P_String = toReturn;
        EdittableParMelvonia_Logical_46_Tak_Nie_P.Text = toReturn;
      }

      // Flow step for Logical_46.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_Logical_46_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_Data_1 control.
		/// </summary>
    private void EdittableParMelvonia_Data_1_Enter(object sender, System.EventArgs e)
    {
      // The date fields record themselves as current just like the Tak_Nie_P fields do.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  // Passes an empty status text, not the Tak_Nie_P hint, when the change check passes.
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_Data_1 control.
		/// </summary>
    private void EdittableParMelvonia_Data_1_Validated(object sender, System.EventArgs e)
    {
      // Guard for Data_1. The same four conditions decide whether the record's date is replaced.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_Data_1.Enabled
				&& !this.EdittableParMelvonia_Data_1.ReadOnly
        && this.EdittableParMelvonia_Data_1.IsUserModified)
      {
        // Copies the control's Value straight into Data_1, with no FindRangedText step and no
        // rewrite of the control afterwards.
        parentTask.tableParMelvonia.Data_1 = EdittableParMelvonia_Data_1.Value;
      }

      // Flow step for Data_1, in the same order as the other fields.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_Data_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_Data_2 control.
		/// </summary>
    private void EdittableParMelvonia_Data_2_Enter(object sender, System.EventArgs e)
    {
      // Enter handler for Data_2, with the empty status text.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_Data_2 control.
		/// </summary>
    private void EdittableParMelvonia_Data_2_Validated(object sender, System.EventArgs e)
    {
      // Guard for Data_2.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_Data_2.Enabled
				&& !this.EdittableParMelvonia_Data_2.ReadOnly
        && this.EdittableParMelvonia_Data_2.IsUserModified)
      {
        // Data_2 takes the control's Value as is.
        parentTask.tableParMelvonia.Data_2 = EdittableParMelvonia_Data_2.Value;
      }

      // Flow step for Data_2.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_Data_2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_Data_3 control.
		/// </summary>
    private void EdittableParMelvonia_Data_3_Enter(object sender, System.EventArgs e)
    {
      // Enter handler for Data_3, with the empty status text.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_Data_3 control.
		/// </summary>
    private void EdittableParMelvonia_Data_3_Validated(object sender, System.EventArgs e)
    {
      // Guard for Data_3.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_Data_3.Enabled
				&& !this.EdittableParMelvonia_Data_3.ReadOnly
        && this.EdittableParMelvonia_Data_3.IsUserModified)
      {
        // Data_3 takes the control's Value as is.
        parentTask.tableParMelvonia.Data_3 = EdittableParMelvonia_Data_3.Value;
      }

      // Flow step for Data_3.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_Data_3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


		/// <summary>
		/// Event handler for the Enter event of the EdittableParMelvonia_Koment_Komentarz control.
		/// </summary>
    private void EdittableParMelvonia_Koment_Komentarz_Enter(object sender, System.EventArgs e)
    {
      // Enter handler for the comment field, with the empty status text.
      parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		  if (this.parentTask.executionControl.HasControlChanged())
		  {
			  FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		  }
    }

		/// <summary>
		/// Event handler for the Validated event of the EdittableParMelvonia_Koment_Komentarz control.
		/// </summary>
    private void EdittableParMelvonia_Koment_Komentarz_Validated(object sender, System.EventArgs e)
    {
      // Guard for the comment field.
      if (this.parentTask.executionControl.BindControls
				&& this.EdittableParMelvonia_Koment_Komentarz.Enabled
				&& !this.EdittableParMelvonia_Koment_Komentarz.ReadOnly
        && this.EdittableParMelvonia_Koment_Komentarz.IsUserModified)
      {
        // Stores the control's Text unchanged in Koment_.Komentarz. There is no range lookup, and
        // the control's text is not reset afterwards.
        parentTask.tableParMelvonia.Koment_.Komentarz = this.EdittableParMelvonia_Koment_Komentarz.Text;
      }

      // Final flow step: the comment control is recorded as left, the active control as current,
      // and ExecuteFlow runs with both.
      parentTask.executionControl.PreviousControl = this.EdittableParMelvonia_Koment_Komentarz;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);

    }


}
}
