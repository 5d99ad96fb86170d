namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_ADokOperTableRow : System.Windows.Forms.UserControl
    {
        // default event handlers:
        private void EdittableADokOper_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_SyMag_SY_magazynu_Z.Enabled && !this.EdittableADokOper_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableADokOper_SyMag_SY_magazynu_Z.IsUserModified)
                {
                    parentTask.tableADokOper.SyMag.SY_magazynu_Z = (int)EdittableADokOper_SyMag_SY_magazynu_Z.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_SyDok_SY_dokumentu_Z.Enabled && !this.EdittableADokOper_SyDok_SY_dokumentu_Z.ReadOnly && this.EdittableADokOper_SyDok_SY_dokumentu_Z.IsUserModified)
                {
                    parentTask.tableADokOper.SyDok.SY_dokumentu_Z = (string)EdittableADokOper_SyDok_SY_dokumentu_Z.Text;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_NrDok_NR_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_NrDok_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_NrDok_NR_dokumentu_1.Enabled && !this.EdittableADokOper_NrDok_NR_dokumentu_1.ReadOnly && this.EdittableADokOper_NrDok_NR_dokumentu_1.IsUserModified)
                {
                    parentTask.tableADokOper.NrDok.NR_dokumentu_1 = (int)EdittableADokOper_NrDok_NR_dokumentu_1.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_NrDok_NR_dokumentu_1;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_DzSyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_DzSyst_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_DzSyst.Enabled && !this.EdittableADokOper_DzSyst.ReadOnly && this.EdittableADokOper_DzSyst.IsUserModified)
                {
                    parentTask.tableADokOper.DzSyst = EdittableADokOper_DzSyst.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_DzSyst;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_DzWyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_DzWyst_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_DzWyst.Enabled && !this.EdittableADokOper_DzWyst.ReadOnly && this.EdittableADokOper_DzWyst.IsUserModified)
                {
                    parentTask.tableADokOper.DzWyst = EdittableADokOper_DzWyst.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_DzWyst;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_DzReal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_DzReal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_DzReal.Enabled && !this.EdittableADokOper_DzReal.ReadOnly && this.EdittableADokOper_DzReal.IsUserModified)
                {
                    parentTask.tableADokOper.DzReal = EdittableADokOper_DzReal.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_DzReal;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_Potw_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableADokOper_Potw_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_Potw_Tak_Nie_P.Enabled && !this.EdittableADokOper_Potw_Tak_Nie_P.ReadOnly && this.EdittableADokOper_Potw_Tak_Nie_P.IsUserModified)
                {
                    string value = KMPRuntime.Lang.Common.FindRangedText(EdittableADokOper_Potw_Tak_Nie_P.Text, parentTask.tableADokOper.Potw.Tak_Nie_P_String, parentTask.tableADokOper.Potw.range_Tak_Nie_P);
                    parentTask.tableADokOper.Potw.Tak_Nie_P_String = value;
                    EdittableADokOper_Potw_Tak_Nie_P.Text = value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_Potw_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableADokOper_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_PrzeTran_Tak_Nie_P.Enabled && !this.EdittableADokOper_PrzeTran_Tak_Nie_P.ReadOnly && this.EdittableADokOper_PrzeTran_Tak_Nie_P.IsUserModified)
                {
                    string value = KMPRuntime.Lang.Common.FindRangedText(EdittableADokOper_PrzeTran_Tak_Nie_P.Text, parentTask.tableADokOper.PrzeTran.Tak_Nie_P_String, parentTask.tableADokOper.PrzeTran.range_Tak_Nie_P);
                    parentTask.tableADokOper.PrzeTran.Tak_Nie_P_String = value;
                    EdittableADokOper_PrzeTran_Tak_Nie_P.Text = value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_PrzeTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_Akcept_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableADokOper_Akcept_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_Akcept_Tak_Nie_P.Enabled && !this.EdittableADokOper_Akcept_Tak_Nie_P.ReadOnly && this.EdittableADokOper_Akcept_Tak_Nie_P.IsUserModified)
                {
                    string value = KMPRuntime.Lang.Common.FindRangedText(EdittableADokOper_Akcept_Tak_Nie_P.Text, parentTask.tableADokOper.Akcept.Tak_Nie_P_String, parentTask.tableADokOper.Akcept.range_Tak_Nie_P);
                    parentTask.tableADokOper.Akcept.Tak_Nie_P_String = value;
                    EdittableADokOper_Akcept_Tak_Nie_P.Text = value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_Akcept_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_DowodFk_Dowod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_DowodFk_Dowod_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_DowodFk_Dowod.Enabled && !this.EdittableADokOper_DowodFk_Dowod.ReadOnly && this.EdittableADokOper_DowodFk_Dowod.IsUserModified)
                {
                    parentTask.tableADokOper.DowodFk.Dowod = (string)EdittableADokOper_DowodFk_Dowod.Text;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_DowodFk_Dowod;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_Konto1_Konto_synt_.Enabled && !this.EdittableADokOper_Konto1_Konto_synt_.ReadOnly && this.EdittableADokOper_Konto1_Konto_synt_.IsUserModified)
                {
                    parentTask.tableADokOper.Konto1.Konto_synt_ = (int)EdittableADokOper_Konto1_Konto_synt_.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_Konto2_Konto_subs_.Enabled && !this.EdittableADokOper_Konto2_Konto_subs_.ReadOnly && this.EdittableADokOper_Konto2_Konto_subs_.IsUserModified)
                {
                    parentTask.tableADokOper.Konto2.Konto_subs_ = (int)EdittableADokOper_Konto2_Konto_subs_.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_Konto3_Konto_anal_.Enabled && !this.EdittableADokOper_Konto3_Konto_anal_.ReadOnly && this.EdittableADokOper_Konto3_Konto_anal_.IsUserModified)
                {
                    parentTask.tableADokOper.Konto3.Konto_anal_ = (int)EdittableADokOper_Konto3_Konto_anal_.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_Symb_GRZ.Enabled && !this.EdittableADokOper_Symb_GRZ.ReadOnly && this.EdittableADokOper_Symb_GRZ.IsUserModified)
                {
                    parentTask.tableADokOper.Symb_GRZ = (string)EdittableADokOper_Symb_GRZ.Text;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_Symb_GRZ;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Enabled && !this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.ReadOnly && this.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.IsUserModified)
                {
                    parentTask.tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia = (string)EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Text;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_MPK1_Konto_synt_.Enabled && !this.EdittableADokOper_MPK1_Konto_synt_.ReadOnly && this.EdittableADokOper_MPK1_Konto_synt_.IsUserModified)
                {
                    parentTask.tableADokOper.MPK1.Konto_synt_ = (int)EdittableADokOper_MPK1_Konto_synt_.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_MPK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_MPK2_Konto_subs_.Enabled && !this.EdittableADokOper_MPK2_Konto_subs_.ReadOnly && this.EdittableADokOper_MPK2_Konto_subs_.IsUserModified)
                {
                    parentTask.tableADokOper.MPK2.Konto_subs_ = (int)EdittableADokOper_MPK2_Konto_subs_.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_MPK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_MPK3_Konto_anal_.Enabled && !this.EdittableADokOper_MPK3_Konto_anal_.ReadOnly && this.EdittableADokOper_MPK3_Konto_anal_.IsUserModified)
                {
                    parentTask.tableADokOper.MPK3.Konto_anal_ = (int)EdittableADokOper_MPK3_Konto_anal_.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_MPK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_GRZ_MPK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_GRZ_MPK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_GRZ_MPK.Enabled && !this.EdittableADokOper_GRZ_MPK.ReadOnly && this.EdittableADokOper_GRZ_MPK.IsUserModified)
                {
                    parentTask.tableADokOper.GRZ_MPK = (string)EdittableADokOper_GRZ_MPK.Text;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_GRZ_MPK;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && this.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)
                {
                    parentTask.tableADokOper.Zdarz_MPK.SYMB_Zdarzenia = (string)EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Text;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_SyStan_Konto_anal_.Enabled && !this.EdittableADokOper_SyStan_Konto_anal_.ReadOnly && this.EdittableADokOper_SyStan_Konto_anal_.IsUserModified)
                {
                    parentTask.tableADokOper.SyStan.Konto_anal_ = (int)EdittableADokOper_SyStan_Konto_anal_.Value;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_SyZlec_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_SyZlec_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_SyZlec.Enabled && !this.EdittableADokOper_SyZlec.ReadOnly && this.EdittableADokOper_SyZlec.IsUserModified)
                {
                    parentTask.tableADokOper.SyZlec = (string)EdittableADokOper_SyZlec.Text;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_SyZlec;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_Tresc_Tresc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableADokOper_Tresc_Tresc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (this.EdittableADokOper_Tresc_Tresc.Enabled && !this.EdittableADokOper_Tresc_Tresc.ReadOnly && this.EdittableADokOper_Tresc_Tresc.IsUserModified)
                {
                    parentTask.tableADokOper.Tresc.Tresc = (string)EdittableADokOper_Tresc_Tresc.Text;
                }
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableADokOper_Tresc_Tresc;
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, (System.Windows.Forms.Control)this.ActiveControl);
        }

        private void EdittableADokOper_RD_Analityki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
            }
        }
    }
}
