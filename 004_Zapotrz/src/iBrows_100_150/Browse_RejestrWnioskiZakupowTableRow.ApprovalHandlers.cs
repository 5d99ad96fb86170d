using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_RejestrWnioskiZakupowTableRow : System.Windows.Forms.UserControl
    {
        private void EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.Enabled && !EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.ReadOnly && EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy = EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.Value;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_SkladKomisji_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_SkladKomisji_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_SkladKomisji.Enabled && !EdittableRejestrWnioskiZakupowe_SkladKomisji.ReadOnly && EdittableRejestrWnioskiZakupowe_SkladKomisji.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.SkladKomisji = EdittableRejestrWnioskiZakupowe_SkladKomisji.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_SkladKomisji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
 
        private void EdittableRejestrWnioskiZakupowe_InneInformacje_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_InneInformacje_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_InneInformacje.Enabled && !EdittableRejestrWnioskiZakupowe_InneInformacje.ReadOnly && EdittableRejestrWnioskiZakupowe_InneInformacje.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.InneInformacje = EdittableRejestrWnioskiZakupowe_InneInformacje.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_InneInformacje;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.Enabled && !EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.ReadOnly && EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia = EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.Enabled && !EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.ReadOnly && EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy = EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.Enabled && !EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.ReadOnly && EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest = EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.Enabled && !EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.ReadOnly && EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.IsUserModified)
            {
                string stext = Common.FindRangedText(EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.Text,parentTask.tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P_String,parentTask.tableRejestrWnioskiZakupowe.Zatwierdzony.range_Tak_Nie_P);
                 parentTask.tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P_String = stext;
				EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.Text = stext;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_A1_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_A1_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A1.Enabled && !EdittableRejestrWnioskiZakupowe_A1.ReadOnly && EdittableRejestrWnioskiZakupowe_A1.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.A1 = EdittableRejestrWnioskiZakupowe_A1.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_A2_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_A2_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A2.Enabled && !EdittableRejestrWnioskiZakupowe_A2.ReadOnly && EdittableRejestrWnioskiZakupowe_A2.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.A2 = EdittableRejestrWnioskiZakupowe_A2.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_A3_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_A3_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A3.Enabled && !EdittableRejestrWnioskiZakupowe_A3.ReadOnly && EdittableRejestrWnioskiZakupowe_A3.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.A3 = EdittableRejestrWnioskiZakupowe_A3.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_A4_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_A4_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A4.Enabled && !EdittableRejestrWnioskiZakupowe_A4.ReadOnly && EdittableRejestrWnioskiZakupowe_A4.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.A4 = EdittableRejestrWnioskiZakupowe_A4.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_A5_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_A5_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A5.Enabled && !EdittableRejestrWnioskiZakupowe_A5.ReadOnly && EdittableRejestrWnioskiZakupowe_A5.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.A5 = EdittableRejestrWnioskiZakupowe_A5.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_A5_1_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_A5_1_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A5_1.Enabled && !EdittableRejestrWnioskiZakupowe_A5_1.ReadOnly && EdittableRejestrWnioskiZakupowe_A5_1.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.A5_1 = EdittableRejestrWnioskiZakupowe_A5_1.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_A5_2_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_A5_2_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A5_2.Enabled && !EdittableRejestrWnioskiZakupowe_A5_2.ReadOnly && EdittableRejestrWnioskiZakupowe_A5_2.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.A5_2 = EdittableRejestrWnioskiZakupowe_A5_2.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_A5_3_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_A5_3_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A5_3.Enabled && !EdittableRejestrWnioskiZakupowe_A5_3.ReadOnly && EdittableRejestrWnioskiZakupowe_A5_3.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.A5_3 = EdittableRejestrWnioskiZakupowe_A5_3.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_A5_4_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_A5_4_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A5_4.Enabled && !EdittableRejestrWnioskiZakupowe_A5_4.ReadOnly && EdittableRejestrWnioskiZakupowe_A5_4.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.A5_4 = EdittableRejestrWnioskiZakupowe_A5_4.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_A5_5_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_A5_5_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_A5_5.Enabled && !EdittableRejestrWnioskiZakupowe_A5_5.ReadOnly && EdittableRejestrWnioskiZakupowe_A5_5.IsUserModified)
            {
				parentTask.tableRejestrWnioskiZakupowe.A5_5 = EdittableRejestrWnioskiZakupowe_A5_5.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.Enabled && !EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.ReadOnly && EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.IsUserModified)
            {
                 parentTask.tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika = EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.Enabled && !EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.ReadOnly && EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.IsUserModified)
            {
                 parentTask.tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika = EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.Enabled && !EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.ReadOnly && EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.IsUserModified)
            {
                 parentTask.tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika = EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.Text;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.Enabled && !EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.ReadOnly && EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.IsUserModified)
            {
                string stext = Common.FindRangedText(EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.Text,parentTask.tableRejestrWnioskiZakupowe.L1.Tak_Nie_P_String,parentTask.tableRejestrWnioskiZakupowe.L1.range_Tak_Nie_P);
                 parentTask.tableRejestrWnioskiZakupowe.L1.Tak_Nie_P_String = stext;
				EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.Text = stext;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        
        }
 
        private void EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
        {			
		    if(this.parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.Enabled && !EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.ReadOnly && EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.IsUserModified)
            {
                string stext = Common.FindRangedText(EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.Text,parentTask.tableRejestrWnioskiZakupowe.L2.Tak_Nie_P_String,parentTask.tableRejestrWnioskiZakupowe.L2.range_Tak_Nie_P);
                 parentTask.tableRejestrWnioskiZakupowe.L2.Tak_Nie_P_String = stext;
				EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.Text = stext;
			}
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        
        }
 	
    }
}
