/*
 * Event handlers that keep the edit fields of one Browse_Rejestr_zapotrzeb_ArcTableRow row and the
 * record in parentTask.tableRejestr_zapotrzeb_Arch in step. When a field gets focus, its Enter
 * handler stores it as CurrentControl in the parent task's shared executionControl. If that object
 * reports a change of control, the handler also sets the status message. When a field passes
 * validation, its Validated handler copies the value into the matching record member, but only if
 * binding is on and the user edited an enabled, writable field. It then stores the previous and
 * current controls and calls ExecuteFlow, so all handlers rely on the same shared state and on
 * this order of writes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_100_150
{
  public partial class Browse_Rejestr_zapotrzeb_ArcTableRow:UserControl
  {
    #region Event handlers
    /// <summary>
    /// Runs when the Branza editor gets focus, and the other Enter handlers below repeat it for
    /// their own editors. CurrentControl is assigned before HasControlChanged is asked, so the
    /// check is made against the field just entered and not against the one focused before. If the
    /// two lines were swapped, the check would use the old control.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_Branza_Enter(object sender,EventArgs e)
    {
      // The sender is cast to Control, so this handler must only be wired to a Control event
      // source, or the cast throws InvalidCastException. It also needs parentTask and its
      // executionControl to be non-null when focus first arrives.
      parentTask.executionControl.CurrentControl=((Control)(sender));
      // HasControlChanged is only read here, and the status message is touched only when it
      // returns true. Re-entering a field that executionControl does not report as changed leaves
      // the current message alone.
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Runs after the Branza editor has lost focus and passed validation. It writes the value back,
    /// records the focus move, and hands control to ExecuteFlow. Every Validated handler below
    /// follows the same three steps in the same order and differs only in the editor and the record
    /// member it uses.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_Branza_Validated(object sender,EventArgs e)
    {
      // The value is written back only if all four tests hold: BindControls is on, and the editor
      // is enabled, not read-only and marked as user-modified. For example, if a field was only
      // tabbed through with no edit, IsUserModified is false. The record then keeps its value, and
      // the flow step below still runs.
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_Branza.Enabled&&!EdittableRejestr_zapotrzeb_Arch_Branza.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_Branza.IsUserModified))
      {
        // The editor's Value goes through an explicit int cast into Branza. Branza is a direct
        // member of the record, so only the record object itself must be non-null here.
        parentTask.tableRejestr_zapotrzeb_Arch.Branza=(int)EdittableRejestr_zapotrzeb_Arch_Branza.Value;
      }
      // PreviousControl is set to this editor and CurrentControl to ActiveControl, which during
      // Validated is normally the control that is taking focus. Both are stored before ExecuteFlow
      // is called, so ExecuteFlow sees the whole move if it reads them from its own object.
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_Branza));
      parentTask.executionControl.CurrentControl=ActiveControl;
      // ExecuteFlow is passed the parent task as a Control, the editor that was left and the
      // control being entered. It is called whether or not the write-back above took place, so a
      // flow step follows every validated exit from the field.
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The text goes into DataBranz.Data_string, a member of a nested object. That nested object
    /// must exist on the record, or the assignment throws NullReferenceException.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.Enabled&&!EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string.IsUserModified))
      {
        // The editor is read as Control.Text through the cast, so a Text member that the editor's
        // type redeclares with new is not used here. The raw text is stored with no conversion in
        // this handler.
        parentTask.tableRejestr_zapotrzeb_Arch.DataBranz.Data_string=((Control)(this.EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string)).Text;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same write, record, flow steps for the RokZamow_Rok editor. Its value goes into the nested
    /// RokZamow object, not into a direct field of the record.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.Enabled&&!EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.IsUserModified))
      {
        // RokZamow must be non-null on the record, and Value is cast to int before it is stored in
        // Rok.
        parentTask.tableRejestr_zapotrzeb_Arch.RokZamow.Rok=(int)EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok.Value;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu__Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// In this handler the record member is SY_dokumentu_Z, while the editor's name ends in
    /// SY_dokumentu_. The pairing between field and member is set only by this assignment.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu__Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.Enabled&&!EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_.IsUserModified))
      {
        // The editor's text, read through Control, is stored as-is into the nested SyDokZam
        // object, which must exist on the record.
        this.parentTask.tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z=((Control)(EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_)).Text;
      }
      // The this. prefix on these three lines refers to the same parentTask and editor as in the
      // handlers without it, so the behaviour is unchanged.
      this.parentTask.executionControl.PreviousControl=((Control)(this.EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_));
      this.parentTask.executionControl.CurrentControl=ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_NrDokZam_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Worked trace: the user types into the NrDokZam editor and tabs to the next field. Binding is
    /// on and the field is enabled, writable and modified, so NrDokZam is set from the cast Value.
    /// PreviousControl then becomes this editor and CurrentControl the next field, and ExecuteFlow
    /// runs with the same pair.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_NrDokZam_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_NrDokZam.Enabled&&!EdittableRejestr_zapotrzeb_Arch_NrDokZam.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_NrDokZam.IsUserModified))
      {
        // NrDokZam is a direct int member of the record, so Value passes through an explicit int
        // cast on the way in.
        parentTask.tableRejestr_zapotrzeb_Arch.NrDokZam=(int)EdittableRejestr_zapotrzeb_Arch_NrDokZam.Value;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_NrDokZam));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the DzWystZam_Data_string editor's text into the Data_string member of the nested
    /// DzWystZam object. The focus move is then recorded and the flow started, as in the other
    /// handlers.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.Enabled&&!EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string.IsUserModified))
      {
        this.parentTask.tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string=((Control)(EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string)).Text;
      }
      this.parentTask.executionControl.PreviousControl=((Control)(this.EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string));
      this.parentTask.executionControl.CurrentControl=ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_IloscZam_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Validated handler for IloscZam. Unlike the integer fields above, it assigns Value directly
    /// with no cast.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_IloscZam_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_IloscZam.Enabled&&!EdittableRejestr_zapotrzeb_Arch_IloscZam.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_IloscZam.IsUserModified))
      {
        // Value is stored directly in IloscZam, so the record member must accept the editor's
        // Value type as it is.
        parentTask.tableRejestr_zapotrzeb_Arch.IloscZam=EdittableRejestr_zapotrzeb_Arch_IloscZam.Value;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_IloscZam));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the DataBlok_Data_string editor's text into DataBlok.Data_string, then records the
    /// move and runs the flow. DataBlok must exist on the record.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.Enabled&&!EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string.IsUserModified))
      {
        parentTask.tableRejestr_zapotrzeb_Arch.DataBlok.Data_string=((Control)(this.EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string)).Text;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The editor's name ends in Data_st, while the record member it feeds is
    /// DataRapOdbioru.Data_string. The text is copied unchanged.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.Enabled&&!EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st.IsUserModified))
      {
        this.parentTask.tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string=((Control)(EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st)).Text;
      }
      this.parentTask.executionControl.PreviousControl=((Control)(this.EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st));
      this.parentTask.executionControl.CurrentControl=ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_Data_Data_string_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the Data_Data_string editor's text into Data.Data_string on the record, guarded by
    /// the same four-part check.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_Data_Data_string_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_Data_Data_string.Enabled&&!EdittableRejestr_zapotrzeb_Arch_Data_Data_string.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_Data_Data_string.IsUserModified))
      {
        parentTask.tableRejestr_zapotrzeb_Arch.Data.Data_string=((Control)(this.EdittableRejestr_zapotrzeb_Arch_Data_Data_string)).Text;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_Data_Data_string));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same pattern for the Data_1 editor. Its text goes to the separate nested object Data_1, not
    /// to Data.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.Enabled&&!EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string.IsUserModified))
      {
        this.parentTask.tableRejestr_zapotrzeb_Arch.Data_1.Data_string=((Control)(EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string)).Text;
      }
      this.parentTask.executionControl.PreviousControl=((Control)(this.EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string));
      this.parentTask.executionControl.CurrentControl=ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same pattern for the Data_2 editor. Its text goes to the nested object Data_2.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.Enabled&&!EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string.IsUserModified))
      {
        this.parentTask.tableRejestr_zapotrzeb_Arch.Data_2.Data_string=((Control)(EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string)).Text;
      }
      this.parentTask.executionControl.PreviousControl=((Control)(this.EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string));
      this.parentTask.executionControl.CurrentControl=ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The WyliczonaIlosc editor is written back through a string-typed member,
    /// WyliczonaIlosc_String, and not through a numeric Value.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.Enabled&&!EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc.IsUserModified))
      {
        // The raw editor text is handed to WyliczonaIlosc_String with no conversion in this
        // handler. Anything done with that string happens inside the record member.
        parentTask.tableRejestr_zapotrzeb_Arch.WyliczonaIlosc_String=((Control)(this.EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc)).Text;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_Uwagi_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the Uwagi editor's text into Uwagi_String, then records the focus move and calls
    /// ExecuteFlow.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_Uwagi_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_Uwagi.Enabled&&!EdittableRejestr_zapotrzeb_Arch_Uwagi.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_Uwagi.IsUserModified))
      {
        parentTask.tableRejestr_zapotrzeb_Arch.Uwagi_String=((Control)(this.EdittableRejestr_zapotrzeb_Arch_Uwagi)).Text;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_Uwagi));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the PozDoMagazynu editor's text into PozDoMagazynu_String, with the same guard and
    /// the same following steps.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.Enabled&&!EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu.IsUserModified))
      {
        parentTask.tableRejestr_zapotrzeb_Arch.PozDoMagazynu_String=((Control)(this.EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu)).Text;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_Empty_Name_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Handles the Empty_Name editor, whose text goes into Empty_Name_String on the record.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_Empty_Name_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_Empty_Name.Enabled&&!EdittableRejestr_zapotrzeb_Arch_Empty_Name.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_Empty_Name.IsUserModified))
      {
        parentTask.tableRejestr_zapotrzeb_Arch.Empty_Name_String=((Control)(EdittableRejestr_zapotrzeb_Arch_Empty_Name)).Text;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_Empty_Name));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_Empty_Name_1_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Handles the Empty_Name_1 editor, whose text goes into Empty_Name_1_String, a member separate
    /// from Empty_Name_String.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_Empty_Name_1_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.Enabled&&!EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_Empty_Name_1.IsUserModified))
      {
        this.parentTask.tableRejestr_zapotrzeb_Arch.Empty_Name_1_String=((Control)(EdittableRejestr_zapotrzeb_Arch_Empty_Name_1)).Text;
      }
      this.parentTask.executionControl.PreviousControl=((Control)(this.EdittableRejestr_zapotrzeb_Arch_Empty_Name_1));
      this.parentTask.executionControl.CurrentControl=ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the CenaSugerow_wartosc editor's Value into the wartosc member of the nested
    /// CenaSugerow object. There is no cast, so the member must accept Value's type.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.Enabled&&!EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.IsUserModified))
      {
        parentTask.tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc=EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same pattern for CenaZam.wartosc. CenaZam must exist on the record before this editor is
    /// validated.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.Enabled&&!EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.IsUserModified))
      {
        parentTask.tableRejestr_zapotrzeb_Arch.CenaZam.wartosc=EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl=((Control)(EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc));
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The record member here is also named wartosc, so the target is wartosc.wartosc: the wartosc
    /// member of the record's own wartosc object.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.Enabled&&!EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.IsUserModified))
      {
        this.parentTask.tableRejestr_zapotrzeb_Arch.wartosc.wartosc=EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc.Value;
      }
      this.parentTask.executionControl.PreviousControl=((Control)(this.EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc));
      this.parentTask.executionControl.CurrentControl=ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    private void EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same pattern for wartosc_1, a nested object distinct from wartosc. Its wartosc member gets
    /// the editor's Value.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc_Validated(object sender,EventArgs e)
    {
      if(parentTask.executionControl.BindControls&&(EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.Enabled&&!EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.ReadOnly&&EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.IsUserModified))
      {
        this.parentTask.tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc=EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc.Value;
      }
      this.parentTask.executionControl.PreviousControl=((Control)(this.EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc));
      this.parentTask.executionControl.CurrentControl=ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)),((Control)(sender)),ActiveControl);
    }
    /// <summary>
    /// Enter handler for the wartosc_2_wartosc editor. Like the others, it stores the sender as
    /// CurrentControl before asking HasControlChanged.
    /// </summary>
    private void EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc_Enter(object sender,EventArgs e)
    {
      parentTask.executionControl.CurrentControl=((Control)(sender));
      if(parentTask.executionControl.HasControlChanged())
      {
        // The status message is set only when executionControl reports that the current control
        // has changed since its last check.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    #endregion
  }
}
