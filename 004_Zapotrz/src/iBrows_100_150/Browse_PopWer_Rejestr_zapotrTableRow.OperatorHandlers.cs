/*
 * Binds the editable cells of one row in a browse table to fields of the parent task's
 * zapotrzebowan table record, using one Enter/Validated handler pair per editor. Enter tells the
 * shared execution control which editor now has focus and clears the status message when that
 * counts as a change of control. Validated writes the editor's value back to its record field, but
 * only if binding is on and the user edited an enabled, writable editor. It then records the
 * editor as the previous control and the active control as the current one, and runs the task
 * flow. All handlers share one parentTask.executionControl, so their call order decides what the
 * flow sees.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
  public partial class Browse_PopWer_Rejestr_zapotrTableRow : UserControl
  {
    /// <summary>
    /// Records the sender as the current control before asking HasControlChanged, so the check
    /// compares the newly entered editor against whatever the execution control held before.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      // The status message is cleared only when the execution control reports a change; otherwise
      // any message already shown stays visible.
      if (parentTask.executionControl.HasControlChanged())
      {
        // Replaces the main form's status message with an empty one, so a message tied to the
        // control just left is not shown against this one.
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Runs after the editor passes validation on leaving, and is where an edited value reaches the
    /// task's record.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto_Validated( object sender , EventArgs e)
    {
      // The four-part guard has no braces, so it covers only the single assignment below. The
      // focus bookkeeping and ExecuteFlow run every time. For example, a read-only editor or one
      // the user did not touch leaves wartosc unchanged, but the flow still runs.
      if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto).Enabled && !((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto).ReadOnly && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto).IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.Numeric_54.wartosc=EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto.Value ;

      // Marks this editor as the control being left. ExecuteFlow runs afterwards, so it sees the
      // updated previous control.
      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto ;
      // The current control becomes this row's ActiveControl. That is the same control passed
      // below as the flow's target, so the stored state and the call arguments agree.
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      // Called last, after the write-back and the focus bookkeeping. Any logic the flow runs
      // therefore reads the value the user just entered.
      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }

    /// <summary>
    /// Same focus bookkeeping as Numeric_54, for the Numeric_55 editor.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto_Validated( object sender , EventArgs e)
    {
      // Same guard as Numeric_54. Value is stored in wartosc with no explicit conversion.
      if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto).Enabled && !((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto).ReadOnly && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto).IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.Numeric_55.wartosc=EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto.Value ;

      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto ;
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }

    /// <summary>
    /// Enter handling for the OperBranz editor, identical to the numeric editors.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat_Validated( object sender , EventArgs e)
    {
      // Here the guard reads Enabled, ReadOnly and IsUserModified straight off the field without a
      // TextEditor cast. The stored value is the editor's Text, not a Value.
      if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.OperBranz.Operator=(string)EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat.Text ;

      // Bookkeeping and the flow call keep the same order as in every other Validated handler, so
      // the flow always sees the record already updated.
      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat ;
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }

    /// <summary>
    /// Enter handling for the OperBlok editor.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato_Validated( object sender , EventArgs e)
    {
      // When the guard holds, the editor's Text goes into OperBlok.Operator. Otherwise that field
      // keeps its previous content.
      if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.OperBlok.Operator=(string)EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato.Text ;

      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato ;
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }

    /// <summary>
    /// Enter handling for the IDUzytkownika editor.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op_Validated( object sender , EventArgs e)
    {
      // When the guard holds, the editor's Text is written into IDUzytkownika.Operator.
      if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.Operator=(string)EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op.Text ;

      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op ;
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }

    /// <summary>
    /// Enter handling for the Alpha_59 editor.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato_Validated( object sender , EventArgs e)
    {
      // When the guard holds, the editor's Text is written into Alpha_59.Operator.
      if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.Alpha_59.Operator=(string)EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato.Text ;

      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato ;
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }

    /// <summary>
    /// Enter handling for the Alpha_60 editor.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato_Validated( object sender , EventArgs e)
    {
      // When the guard holds, the editor's Text is written into Alpha_60.Operator.
      if (parentTask.executionControl.BindControls && EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.Alpha_60.Operator=(string)EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato.Text ;

      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato ;
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }

    /// <summary>
    /// Enter handling for the NrRaportuOdbioru editor.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru_Validated( object sender , EventArgs e)
    {
      // Unlike Numeric_54 and Numeric_55, this Lp_dziennika field takes Value through an explicit
      // int conversion. Whatever that conversion does to Value decides what is stored.
      if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru).Enabled && !((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru).ReadOnly && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru).IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika=(int)EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru.Value ;

      // The previous and current controls are set before the flow call, as in the other handlers.
      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru ;
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }

    /// <summary>
    /// Enter handling for the Status_W editor.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie_Validated( object sender , EventArgs e)
    {
      // When the guard holds, the editor's Value is converted to int and stored in
      // Status_W.Lp_dziennika.
      if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie).Enabled && !((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie).ReadOnly && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie).IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.Status_W.Lp_dziennika=(int)EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie.Value ;

      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie ;
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }

    /// <summary>
    /// Enter handling for the Numeric_63 editor.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz_Validated( object sender , EventArgs e)
    {
      // When the guard holds, Value is converted to int and stored in Numeric_63.Lp_dziennika.
      if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz).Enabled && !((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz).ReadOnly && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz).IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.Numeric_63.Lp_dziennika=(int)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz.Value ;

      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz ;
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }

    /// <summary>
    /// Enter handling for the Numeric_64 editor.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz_Validated( object sender , EventArgs e)
    {
      // When the guard holds, Value is converted to int and stored in Numeric_64.Lp_dziennika.
      if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz).Enabled && !((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz).ReadOnly && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz).IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.Numeric_64.Lp_dziennika=(int)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz.Value ;

      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz ;
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }

    /// <summary>
    /// Enter handling for the Numeric_65 editor.
    /// </summary>
    private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz_Enter( object sender , EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;

      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz_Validated( object sender , EventArgs e)
    {
      // When the guard holds, Value is converted to int and stored in Numeric_65.Lp_dziennika.
      if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz).Enabled && !((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz).ReadOnly && ((TextEditor)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz).IsUserModified)

        parentTask.tablePopWer_Rejestr_zapotrzebowan.Numeric_65.Lp_dziennika=(int)EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz.Value ;

      parentTask.executionControl.PreviousControl=EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz ;
      parentTask.executionControl.CurrentControl=this.ActiveControl ;

      // As in every handler here, the flow gets the sender as the control being left and the row's
      // active control as the target.
      parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender , this.ActiveControl) ;
    }
  }
}
