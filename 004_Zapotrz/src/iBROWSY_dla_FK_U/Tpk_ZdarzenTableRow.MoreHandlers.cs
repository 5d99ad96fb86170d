namespace Zapotrz.iBROWSY_dla_FK_U
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.iBROWSY_dla_FK_U;

    public partial class Tpk_ZdarzenTableRow
    {
        private void EdittableTpk_Zdarzen_Synt_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_Synt_Konto_synt_.Enabled && !EdittableTpk_Zdarzen_Synt_Konto_synt_.ReadOnly && EdittableTpk_Zdarzen_Synt_Konto_synt_.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.Synt_.Konto_synt_ = (int)EdittableTpk_Zdarzen_Synt_Konto_synt_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Synt_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_Subs_Konto_subs__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_Subs_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_Subs_Konto_subs_.Enabled && !EdittableTpk_Zdarzen_Subs_Konto_subs_.ReadOnly && EdittableTpk_Zdarzen_Subs_Konto_subs_.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.Subs_.Konto_subs_ = (int)EdittableTpk_Zdarzen_Subs_Konto_subs_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Subs_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_Anal_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_Anal_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_Anal_Konto_anal_.Enabled && !EdittableTpk_Zdarzen_Anal_Konto_anal_.ReadOnly && EdittableTpk_Zdarzen_Anal_Konto_anal_.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.Anal_.Konto_anal_ = (int)EdittableTpk_Zdarzen_Anal_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Anal_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Enabled && !EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ReadOnly && EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.IsUserModified)
            {
                string s = Common.FindRangedText(EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Text, parentTask.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK, parentTask.tableTpk_Zdarzen.TP_pola_TPK.range_TP_Pola_TPK);
                parentTask.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = s;
                EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Text = s;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_BzBo_Bz_Bo_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_BzBo_Bz_Bo_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_BzBo_Bz_Bo.Enabled && !EdittableTpk_Zdarzen_BzBo_Bz_Bo.ReadOnly && EdittableTpk_Zdarzen_BzBo_Bz_Bo.IsUserModified)
            {
                string s = Common.FindRangedText(EdittableTpk_Zdarzen_BzBo_Bz_Bo.Text, parentTask.tableTpk_Zdarzen.BzBo.Bz_Bo, parentTask.tableTpk_Zdarzen.BzBo.range_Bz_Bo);
                parentTask.tableTpk_Zdarzen.BzBo.Bz_Bo = s;
                EdittableTpk_Zdarzen_BzBo_Bz_Bo.Text = s;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_BzBo_Bz_Bo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_WN_0_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_WN_0_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_0_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_0_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_0_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_0.Obroty = EdittableTpk_Zdarzen_WN_0_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_0_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_MA_0_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_MA_0_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_0_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_0_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_0_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_0.Obroty = EdittableTpk_Zdarzen_MA_0_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_0_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_WN_1_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_WN_1_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_1_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_1_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_1_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_1.Obroty = EdittableTpk_Zdarzen_WN_1_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_1_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_MA_1_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_MA_1_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_1_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_1_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_1_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_1.Obroty = EdittableTpk_Zdarzen_MA_1_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_1_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_WN_2_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_WN_2_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_2_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_2_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_2_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_2.Obroty = EdittableTpk_Zdarzen_WN_2_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_2_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_MA_2_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_MA_2_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_2_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_2_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_2_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_2.Obroty = EdittableTpk_Zdarzen_MA_2_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_2_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_WN_3_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_WN_3_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_3_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_3_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_3_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_3.Obroty = EdittableTpk_Zdarzen_WN_3_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_3_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_MA_3_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_MA_3_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_3_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_3_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_3_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_3.Obroty = EdittableTpk_Zdarzen_MA_3_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_3_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_WN_4_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_WN_4_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_4_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_4_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_4_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_4.Obroty = EdittableTpk_Zdarzen_WN_4_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_4_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_MA_4_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_MA_4_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_4_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_4_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_4_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_4.Obroty = EdittableTpk_Zdarzen_MA_4_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_4_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_WN_5_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_WN_5_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_5_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_5_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_5_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_5.Obroty = EdittableTpk_Zdarzen_WN_5_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_5_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_MA_5_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_MA_5_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_5_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_5_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_5_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_5.Obroty = EdittableTpk_Zdarzen_MA_5_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_5_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_WN_6_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_WN_6_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_6_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_6_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_6_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_6.Obroty = EdittableTpk_Zdarzen_WN_6_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_6_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_MA_6_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_MA_6_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_6_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_6_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_6_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_6.Obroty = EdittableTpk_Zdarzen_MA_6_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_6_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_WN_7_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_WN_7_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_7_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_7_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_7_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_7.Obroty = EdittableTpk_Zdarzen_WN_7_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_7_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_MA_7_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_MA_7_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_MA_7_Obroty.Enabled && !EdittableTpk_Zdarzen_MA_7_Obroty.ReadOnly && EdittableTpk_Zdarzen_MA_7_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_7.Obroty = EdittableTpk_Zdarzen_MA_7_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_7_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableTpk_Zdarzen_WN_8_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTpk_Zdarzen_WN_8_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_WN_8_Obroty.Enabled && !EdittableTpk_Zdarzen_WN_8_Obroty.ReadOnly && EdittableTpk_Zdarzen_WN_8_Obroty.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_8.Obroty = EdittableTpk_Zdarzen_WN_8_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_8_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
