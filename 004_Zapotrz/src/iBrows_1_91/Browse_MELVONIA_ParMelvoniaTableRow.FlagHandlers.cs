namespace Zapotrz.iBrows_1_91 {
    using System.Data.SqlClient;
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    
    
    public partial class Browse_MELVONIA_ParMelvoniaTableRow : System.Windows.Forms.UserControl {
        
        private void EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.Enabled && !EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.ReadOnly && EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.Text, parentTask.tableParMelvonia.WyrCenKaZlec.Tak_Nie_P_String, parentTask.tableParMelvonia.WyrCenKaZlec.range_Tak_Nie_P);
                parentTask.tableParMelvonia.WyrCenKaZlec.Tak_Nie_P_String = editText;
                EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_CPA_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_CPA_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_CPA_Tak_Nie_P.Enabled && !EdittableParMelvonia_CPA_Tak_Nie_P.ReadOnly && EdittableParMelvonia_CPA_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_CPA_Tak_Nie_P.Text, parentTask.tableParMelvonia.CPA.Tak_Nie_P_String, parentTask.tableParMelvonia.CPA.range_Tak_Nie_P);
                parentTask.tableParMelvonia.CPA.Tak_Nie_P_String = editText;
                EdittableParMelvonia_CPA_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_CPA_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_HSCN_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_HSCN_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_HSCN_Tak_Nie_P.Enabled && !EdittableParMelvonia_HSCN_Tak_Nie_P.ReadOnly && EdittableParMelvonia_HSCN_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_HSCN_Tak_Nie_P.Text, parentTask.tableParMelvonia.HSCN.Tak_Nie_P_String, parentTask.tableParMelvonia.HSCN.range_Tak_Nie_P);
                parentTask.tableParMelvonia.HSCN.Tak_Nie_P_String = editText;
                EdittableParMelvonia_HSCN_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_HSCN_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_FenterenBranz_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_FenterenBranz_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_FenterenBranz_Tak_Nie_P.Enabled && !EdittableParMelvonia_FenterenBranz_Tak_Nie_P.ReadOnly && EdittableParMelvonia_FenterenBranz_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_FenterenBranz_Tak_Nie_P.Text, parentTask.tableParMelvonia.FenterenBranz.Tak_Nie_P_String, parentTask.tableParMelvonia.FenterenBranz.range_Tak_Nie_P);
                parentTask.tableParMelvonia.FenterenBranz.Tak_Nie_P_String = editText;
                EdittableParMelvonia_FenterenBranz_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_FenterenBranz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_Norma_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_Norma_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_Norma_Tak_Nie_P.Enabled && !EdittableParMelvonia_Norma_Tak_Nie_P.ReadOnly && EdittableParMelvonia_Norma_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_Norma_Tak_Nie_P.Text, parentTask.tableParMelvonia.Norma.Tak_Nie_P_String, parentTask.tableParMelvonia.Norma.range_Tak_Nie_P);
                parentTask.tableParMelvonia.Norma.Tak_Nie_P_String = editText;
                EdittableParMelvonia_Norma_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_Norma_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_Gatunek_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_Gatunek_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_Gatunek_Tak_Nie_P.Enabled && !EdittableParMelvonia_Gatunek_Tak_Nie_P.ReadOnly && EdittableParMelvonia_Gatunek_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_Gatunek_Tak_Nie_P.Text, parentTask.tableParMelvonia.Gatunek.Tak_Nie_P_String, parentTask.tableParMelvonia.Gatunek.range_Tak_Nie_P);
                parentTask.tableParMelvonia.Gatunek.Tak_Nie_P_String = editText;
                EdittableParMelvonia_Gatunek_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_Gatunek_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_Sklad_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_Sklad_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_Sklad_Tak_Nie_P.Enabled && !EdittableParMelvonia_Sklad_Tak_Nie_P.ReadOnly && EdittableParMelvonia_Sklad_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_Sklad_Tak_Nie_P.Text, parentTask.tableParMelvonia.Sklad.Tak_Nie_P_String, parentTask.tableParMelvonia.Sklad.range_Tak_Nie_P);
                parentTask.tableParMelvonia.Sklad.Tak_Nie_P_String = editText;
                EdittableParMelvonia_Sklad_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_Sklad_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_TranURK_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_TranURK_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_TranURK_Tak_Nie_P.Enabled && !EdittableParMelvonia_TranURK_Tak_Nie_P.ReadOnly && EdittableParMelvonia_TranURK_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_TranURK_Tak_Nie_P.Text, parentTask.tableParMelvonia.TranURK.Tak_Nie_P_String, parentTask.tableParMelvonia.TranURK.range_Tak_Nie_P);
                parentTask.tableParMelvonia.TranURK.Tak_Nie_P_String = editText;
                EdittableParMelvonia_TranURK_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_TranURK_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_KodKosz_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_KodKosz_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_KodKosz_Tak_Nie_P.Enabled && !EdittableParMelvonia_KodKosz_Tak_Nie_P.ReadOnly && EdittableParMelvonia_KodKosz_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_KodKosz_Tak_Nie_P.Text, parentTask.tableParMelvonia.KodKosz.Tak_Nie_P_String, parentTask.tableParMelvonia.KodKosz.range_Tak_Nie_P);
                parentTask.tableParMelvonia.KodKosz.Tak_Nie_P_String = editText;
                EdittableParMelvonia_KodKosz_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_KodKosz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_RalviNixz_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_RalviNixz_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_RalviNixz_Tak_Nie_P.Enabled && !EdittableParMelvonia_RalviNixz_Tak_Nie_P.ReadOnly && EdittableParMelvonia_RalviNixz_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_RalviNixz_Tak_Nie_P.Text, parentTask.tableParMelvonia.RalviNixz.Tak_Nie_P_String, parentTask.tableParMelvonia.RalviNixz.range_Tak_Nie_P);
                parentTask.tableParMelvonia.RalviNixz.Tak_Nie_P_String = editText;
                EdittableParMelvonia_RalviNixz_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_RalviNixz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_RDAKth_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_RDAKth_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_RDAKth.Enabled && !EdittableParMelvonia_RDAKth.ReadOnly && EdittableParMelvonia_RDAKth.IsUserModified) {
                parentTask.tableParMelvonia.RDAKth = EdittableParMelvonia_RDAKth.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_RDAKth;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_ROAKth_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_ROAKth_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_ROAKth.Enabled && !EdittableParMelvonia_ROAKth.ReadOnly && EdittableParMelvonia_ROAKth.IsUserModified) {
                parentTask.tableParMelvonia.ROAKth = EdittableParMelvonia_ROAKth.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_ROAKth;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_RPAKth_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_RPAKth_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_RPAKth.Enabled && !EdittableParMelvonia_RPAKth.ReadOnly && EdittableParMelvonia_RPAKth.IsUserModified) {
                parentTask.tableParMelvonia.RPAKth = EdittableParMelvonia_RPAKth.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_RPAKth;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_CzytajMPK_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_CzytajMPK_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_CzytajMPK_Tak_Nie_P.Enabled && !EdittableParMelvonia_CzytajMPK_Tak_Nie_P.ReadOnly && EdittableParMelvonia_CzytajMPK_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_CzytajMPK_Tak_Nie_P.Text, parentTask.tableParMelvonia.CzytajMPK.Tak_Nie_P_String, parentTask.tableParMelvonia.CzytajMPK.range_Tak_Nie_P);
                parentTask.tableParMelvonia.CzytajMPK.Tak_Nie_P_String = editText;
                EdittableParMelvonia_CzytajMPK_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_CzytajMPK_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_czytajzlecpz_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_czytajzlecpz_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.Enabled && !EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.ReadOnly && EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.Text, parentTask.tableParMelvonia.czytajzlecpz.Tak_Nie_P_String, parentTask.tableParMelvonia.czytajzlecpz.range_Tak_Nie_P);
                parentTask.tableParMelvonia.czytajzlecpz.Tak_Nie_P_String = editText;
                EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_czytajzlecpz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_czytajzlecwz_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_czytajzlecwz_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.Enabled && !EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.ReadOnly && EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.Text, parentTask.tableParMelvonia.czytajzlecwz.Tak_Nie_P_String, parentTask.tableParMelvonia.czytajzlecwz.range_Tak_Nie_P);
                parentTask.tableParMelvonia.czytajzlecwz.Tak_Nie_P_String = editText;
                EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_czytajzlecwz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_KontoMM1_Konto_synt__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParMelvonia_KontoMM1_Konto_synt__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_KontoMM1_Konto_synt_.Enabled && !EdittableParMelvonia_KontoMM1_Konto_synt_.ReadOnly && EdittableParMelvonia_KontoMM1_Konto_synt_.IsUserModified) {
                parentTask.tableParMelvonia.KontoMM1.Konto_synt_ = ((int)(EdittableParMelvonia_KontoMM1_Konto_synt_.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_KontoMM1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_KontoMM2_Konto_subs__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParMelvonia_KontoMM2_Konto_subs__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_KontoMM2_Konto_subs_.Enabled && !EdittableParMelvonia_KontoMM2_Konto_subs_.ReadOnly && EdittableParMelvonia_KontoMM2_Konto_subs_.IsUserModified) {
                parentTask.tableParMelvonia.KontoMM2.Konto_subs_ = ((int)(EdittableParMelvonia_KontoMM2_Konto_subs_.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_KontoMM2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_KontoMM3_Konto_anal__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParMelvonia_KontoMM3_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_KontoMM3_Konto_anal_.Enabled && !EdittableParMelvonia_KontoMM3_Konto_anal_.ReadOnly && EdittableParMelvonia_KontoMM3_Konto_anal_.IsUserModified) {
                parentTask.tableParMelvonia.KontoMM3.Konto_anal_ = ((int)(EdittableParMelvonia_KontoMM3_Konto_anal_.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_KontoMM3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.Enabled && !EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.ReadOnly && EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.IsUserModified) {
                string editText = KMPRuntime.Lang.Common.FindRangedText(EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.Text, parentTask.tableParMelvonia.Czytaj_Konto_MM.Tak_Nie_P_String, parentTask.tableParMelvonia.Czytaj_Konto_MM.range_Tak_Nie_P);
                parentTask.tableParMelvonia.Czytaj_Konto_MM.Tak_Nie_P_String = editText;
                EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.Text = editText;
            }
            parentTask.executionControl.PreviousControl = EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((parentTask.executionControl.HasControlChanged())) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
    }
}
