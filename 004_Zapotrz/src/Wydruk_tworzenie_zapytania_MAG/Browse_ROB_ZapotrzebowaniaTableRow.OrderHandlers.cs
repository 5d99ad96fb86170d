using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Wydruk_tworzenie_zapytania_MAG;

namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
  public partial class Browse_ROB_ZapotrzebowaniaTableRow : System.Windows.Forms.UserControl
  {

    /// <summary>
    /// Activation of the 'Edittable IloscZamow'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_IloscZamow_Enter(object sender, System.EventArgs e)
    {
      // The sender is recorded as the current control before HasControlChanged is asked, so the
      // check is made against the editor that just received focus. Using sender rather than the
      // field keeps this body the same for every editor in the row.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The status message is cleared only when HasControlChanged returns true. Otherwise whatever
      // message is showing stays in place, so an entry that does not count as a change keeps it
      // visible.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable IloscZamow'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_IloscZamow_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          ((TextEditor)EdittableROB_Zapotrzebowania_IloscZamow).Enabled &&
          !((TextEditor)EdittableROB_Zapotrzebowania_IloscZamow).ReadOnly &&
          ((TextEditor)EdittableROB_Zapotrzebowania_IloscZamow).IsUserModified)
        parentTask.tableROB_Zapotrzebowania.IloscZamow = EdittableROB_Zapotrzebowania_IloscZamow.Value;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscZamow;
      // The record has already been updated above, but only when the editor is bound, enabled,
      // writable and changed by the user. When that happens, the flow below sees the new quantity.
      // When any of the four checks fails, the record keeps its old value, yet the flow below
      // still runs.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The previous control, the current control and both arguments are set before ExecuteFlow,
      // so the flow receives the editor being left as the source. ActiveControl, read after
      // validation, is passed as the destination. ActiveControl belongs to this row, so it is one
      // of the row's own children and never a control elsewhere on the form.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable CenaZamow / wartosc'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Enter(object sender, System.EventArgs e)
    {
      // Same entry rule as the quantity editor: the sender is recorded first, then the change
      // check is made.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change; entering the price editor otherwise
      // leaves it alone.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable CenaZamow / wartosc'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          ((TextEditor)EdittableROB_Zapotrzebowania_CenaZamow_wartosc).Enabled &&
          !((TextEditor)EdittableROB_Zapotrzebowania_CenaZamow_wartosc).ReadOnly &&
          ((TextEditor)EdittableROB_Zapotrzebowania_CenaZamow_wartosc).IsUserModified)
        parentTask.tableROB_Zapotrzebowania.CenaZamow.wartosc = EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Value;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_CenaZamow_wartosc;
      // Only the wartosc member of CenaZamow is assigned above, so this editor never touches the
      // other members of that value.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs on every exit from the price editor, whether or not anything was typed, so
      // price-related flow logic also fires when the user merely tabs through.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable IloscZrealiz'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_IloscZrealiz_Enter(object sender, System.EventArgs e)
    {
      // The sender is recorded as current before the check, as in every editor of this row.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only when the check reports a change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable IloscZrealiz'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_IloscZrealiz_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          ((TextEditor)EdittableROB_Zapotrzebowania_IloscZrealiz).Enabled &&
          !((TextEditor)EdittableROB_Zapotrzebowania_IloscZrealiz).ReadOnly &&
          ((TextEditor)EdittableROB_Zapotrzebowania_IloscZrealiz).IsUserModified)
        parentTask.tableROB_Zapotrzebowania.IloscZrealiz = EdittableROB_Zapotrzebowania_IloscZrealiz.Value;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscZrealiz;
      // The realised quantity is copied from Value only when the four write-back checks pass. The
      // current control is then moved to wherever focus went.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The realised-quantity editor is passed as the source control, so the flow can tell which
      // field was just left.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable IloscDostawy'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_IloscDostawy_Enter(object sender, System.EventArgs e)
    {
      // The delivery-quantity editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // A status message survives entry when no change is reported.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable IloscDostawy'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_IloscDostawy_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          ((TextEditor)EdittableROB_Zapotrzebowania_IloscDostawy).Enabled &&
          !((TextEditor)EdittableROB_Zapotrzebowania_IloscDostawy).ReadOnly &&
          ((TextEditor)EdittableROB_Zapotrzebowania_IloscDostawy).IsUserModified)
        parentTask.tableROB_Zapotrzebowania.IloscDostawy = EdittableROB_Zapotrzebowania_IloscDostawy.Value;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscDostawy;
      // The delivery quantity goes into the record before this point, so flow logic that works
      // from it reads the edited figure.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs even for a disabled or read-only delivery-quantity editor, because the call
      // sits outside the write-back condition.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable CenaDostawy / wartosc'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Enter(object sender, System.EventArgs e)
    {
      // The delivery-price editor is recorded as current before the change check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable CenaDostawy / wartosc'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          ((TextEditor)EdittableROB_Zapotrzebowania_CenaDostawy_wartosc).Enabled &&
          !((TextEditor)EdittableROB_Zapotrzebowania_CenaDostawy_wartosc).ReadOnly &&
          ((TextEditor)EdittableROB_Zapotrzebowania_CenaDostawy_wartosc).IsUserModified)
        parentTask.tableROB_Zapotrzebowania.CenaDostawy.wartosc = EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Value;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_CenaDostawy_wartosc;
      // As with the order price, only CenaDostawy.wartosc is assigned above; the rest of
      // CenaDostawy is untouched here.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow sees the delivery price already stored when the user edited it. An unedited field
      // is passed through with the record unchanged.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable WartDostawy / wartosc'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Enter(object sender, System.EventArgs e)
    {
      // The delivery-value editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable WartDostawy / wartosc'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          ((TextEditor)EdittableROB_Zapotrzebowania_WartDostawy_wartosc).Enabled &&
          !((TextEditor)EdittableROB_Zapotrzebowania_WartDostawy_wartosc).ReadOnly &&
          ((TextEditor)EdittableROB_Zapotrzebowania_WartDostawy_wartosc).IsUserModified)
        parentTask.tableROB_Zapotrzebowania.WartDostawy.wartosc = EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Value;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_WartDostawy_wartosc;
      // WartDostawy.wartosc is taken straight from the editor's Value. Nothing in this handler
      // derives it from the delivery quantity or price, so any such link lies in the flow.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs after the delivery value is stored, so a rule keyed on this field sees the
      // user's figure.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable TermRealiz / Data'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter(object sender, System.EventArgs e)
    {
      // The completion-date editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable TermRealiz / Data'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          ((TextEditor)EdittableROB_Zapotrzebowania_TermRealiz_Data).Enabled &&
          !((TextEditor)EdittableROB_Zapotrzebowania_TermRealiz_Data).ReadOnly &&
          ((TextEditor)EdittableROB_Zapotrzebowania_TermRealiz_Data).IsUserModified)
        parentTask.tableROB_Zapotrzebowania.TermRealiz.Data = EdittableROB_Zapotrzebowania_TermRealiz_Data.Value;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_TermRealiz_Data;
      // Only the Data member of TermRealiz is assigned above, from the editor's Value.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs after the date is stored, including when the date editor was skipped without
      // edits.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable DatWysZap / Data'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_DatWysZap_Data_Enter(object sender, System.EventArgs e)
    {
      // The inquiry-date editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable DatWysZap / Data'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_DatWysZap_Data_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          ((TextEditor)EdittableROB_Zapotrzebowania_DatWysZap_Data).Enabled &&
          !((TextEditor)EdittableROB_Zapotrzebowania_DatWysZap_Data).ReadOnly &&
          ((TextEditor)EdittableROB_Zapotrzebowania_DatWysZap_Data).IsUserModified)
        parentTask.tableROB_Zapotrzebowania.DatWysZap.Data = EdittableROB_Zapotrzebowania_DatWysZap_Data.Value;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_DatWysZap_Data;
      // Only the Data member of DatWysZap is written above; the other members of DatWysZap keep
      // their values.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The inquiry-date editor is handed to the flow as the control just left.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable RodzAsort'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_RodzAsort_Enter(object sender, System.EventArgs e)
    {
      // From here on, several editors are used directly rather than through a TextEditor cast.
      // Their entry handling is the same: record the sender, then check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable RodzAsort'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_RodzAsort_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          EdittableROB_Zapotrzebowania_RodzAsort.Enabled &&
          !EdittableROB_Zapotrzebowania_RodzAsort.ReadOnly &&
          EdittableROB_Zapotrzebowania_RodzAsort.IsUserModified)
        parentTask.tableROB_Zapotrzebowania.RodzAsort = EdittableROB_Zapotrzebowania_RodzAsort.Text;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_RodzAsort;
      // RodzAsort takes the editor's Text as it stands, with no trimming or parsing in this
      // handler.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs after the text is stored or skipped, just as for the numeric editors.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable SyMat / SY_asortymentu_Z'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
    {
      // The material-symbol editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable SyMat / SY_asortymentu_Z'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled &&
          !EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly &&
          EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.IsUserModified)
        parentTask.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Text;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
      // Only SyMat.SY_asortymentu_Z is set above, from Text. The material name is a separate field
      // with its own editor, so this handler never changes it.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow receives the symbol editor as the source.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable NazwaMat'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_NazwaMat_Enter(object sender, System.EventArgs e)
    {
      // The material-name editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable NazwaMat'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_NazwaMat_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          EdittableROB_Zapotrzebowania_NazwaMat.Enabled &&
          !EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly &&
          EdittableROB_Zapotrzebowania_NazwaMat.IsUserModified)
        parentTask.tableROB_Zapotrzebowania.NazwaMat = EdittableROB_Zapotrzebowania_NazwaMat.Text;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_NazwaMat;
      // NazwaMat is stored from Text only when the user changed it. A name the flow filled in is
      // therefore not written back again on exit.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs on every exit from the name editor.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable Gr_asortymentu / SY_GR_asortymentu_Z'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor_Enter(object sender, System.EventArgs e)
    {
      // The group editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable Gr_asortymentu / SY_GR_asortymentu_Z'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Enabled &&
          !EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.ReadOnly &&
          EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.IsUserModified)
        parentTask.tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z = EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Text;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor;
      // Only Gr_asortymentu.SY_GR_asortymentu_Z is assigned above, from Text.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs after the group code is stored.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable PlanInwest / K_Kod_ze_slownika'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown_Enter(object sender, System.EventArgs e)
    {
      // The PlanInwest code editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable PlanInwest / K_Kod_ze_slownika'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Enabled &&
          !EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.ReadOnly &&
          EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.IsUserModified)
        parentTask.tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika = EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Text;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown;
      // PlanInwest.K_Kod_ze_slownika receives the Text unchanged when the write-back checks pass.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow receives the PlanInwest editor as the control just left.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable OperRej / Operator'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_OperRej_Operator_Enter(object sender, System.EventArgs e)
    {
      // The registering-operator editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable OperRej / Operator'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_OperRej_Operator_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          EdittableROB_Zapotrzebowania_OperRej_Operator.Enabled &&
          !EdittableROB_Zapotrzebowania_OperRej_Operator.ReadOnly &&
          EdittableROB_Zapotrzebowania_OperRej_Operator.IsUserModified)
        parentTask.tableROB_Zapotrzebowania.OperRej.Operator = EdittableROB_Zapotrzebowania_OperRej_Operator.Text;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_OperRej_Operator;
      // Only OperRej.Operator is set above, from Text.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs after the operator is stored.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable OperAkcept / Operator'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_OperAkcept_Operator_Enter(object sender, System.EventArgs e)
    {
      // The accepting-operator editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable OperAkcept / Operator'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_OperAkcept_Operator_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          EdittableROB_Zapotrzebowania_OperAkcept_Operator.Enabled &&
          !EdittableROB_Zapotrzebowania_OperAkcept_Operator.ReadOnly &&
          EdittableROB_Zapotrzebowania_OperAkcept_Operator.IsUserModified)
        parentTask.tableROB_Zapotrzebowania.OperAkcept.Operator = EdittableROB_Zapotrzebowania_OperAkcept_Operator.Text;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_OperAkcept_Operator;
      // Only OperAkcept.Operator is set above, from Text.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs whether or not the accepting operator was edited.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable Branza'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_Branza_Enter(object sender, System.EventArgs e)
    {
      // The Branza editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable Branza'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_Branza_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          ((TextEditor)EdittableROB_Zapotrzebowania_Branza).Enabled &&
          !((TextEditor)EdittableROB_Zapotrzebowania_Branza).ReadOnly &&
          ((TextEditor)EdittableROB_Zapotrzebowania_Branza).IsUserModified)
        parentTask.tableROB_Zapotrzebowania.Branza = (int)EdittableROB_Zapotrzebowania_Branza.Value;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Branza;
      // Branza is stored as an int cast of the editor's Value, so the record holds the converted
      // number rather than the editor's own value type.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow sees the integer Branza already stored.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable Branzysta / Operator'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_Branzysta_Operator_Enter(object sender, System.EventArgs e)
    {
      // The Branzysta editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable Branzysta / Operator'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_Branzysta_Operator_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          EdittableROB_Zapotrzebowania_Branzysta_Operator.Enabled &&
          !EdittableROB_Zapotrzebowania_Branzysta_Operator.ReadOnly &&
          EdittableROB_Zapotrzebowania_Branzysta_Operator.IsUserModified)
        parentTask.tableROB_Zapotrzebowania.Branzysta.Operator = EdittableROB_Zapotrzebowania_Branzysta_Operator.Text;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Branzysta_Operator;
      // Only Branzysta.Operator is set above, from Text. The integer Branza field is handled by
      // its own editor.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs after the operator is stored.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable Zaklad / SY_zakladu_Z'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      // The plant editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable Zaklad / SY_zakladu_Z'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          ((TextEditor)EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z).Enabled &&
          !((TextEditor)EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z).ReadOnly &&
          ((TextEditor)EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z).IsUserModified)
        parentTask.tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = (int)EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Value;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z;
      // Zaklad.SY_zakladu_Z is stored as an int cast of Value, the same way as Branza.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow sees the plant number already stored.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable RalviNixzt / Konto_anal_'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      // The cost-centre editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable RalviNixzt / Konto_anal_'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          ((TextEditor)EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_).Enabled &&
          !((TextEditor)EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_).ReadOnly &&
          ((TextEditor)EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_).IsUserModified)
        parentTask.tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_ = (int)EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Value;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_;
      // RalviNixzt.Konto_anal_ is also stored as an int cast of Value.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs after the cost-centre number is stored.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable Komorka / K_Kod_ze_slownika'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
    {
      // The Komorka editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable Komorka / K_Kod_ze_slownika'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enabled &&
          !EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly &&
          EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.IsUserModified)
        parentTask.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Text;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;
      // Komorka.K_Kod_ze_slownika receives the Text unchanged.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow receives the Komorka editor as the source.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable SymbRej / K_Kod_ze_slownika'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
    {
      // The SymbRej editor is recorded as current before the check.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Deactivation of the 'Edittable SymbRej / K_Kod_ze_slownika'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
    {
      // Data is re-loaded to database if neccessary
      if ((parentTask.executionControl.BindControls) &&
          EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enabled &&
          !EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly &&
          EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.IsUserModified)
        parentTask.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Text;

      // executing 'When' flow routine
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
      // SymbRej.K_Kod_ze_slownika receives the Text unchanged.
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs after the code is stored.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Activation of the 'Edittable TrybObslugi'
    /// </summary>
    private void EdittableROB_Zapotrzebowania_TrybObslugi_Enter(object sender, System.EventArgs e)
    {
      // The TrybObslugi editor is recorded as current before the change check, as for every other
      // editor in the row.
      parentTask.executionControl.CurrentControl = (Control)sender;
      // The message is cleared only on a reported change.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

  } // Browse_ROB_ZapotrzebowaniaTableRow class

} // Zapotrz.Wydruk_tworzenie_zapytania_MAG
