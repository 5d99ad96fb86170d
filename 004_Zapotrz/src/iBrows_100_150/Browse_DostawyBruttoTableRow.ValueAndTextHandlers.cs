#region Using directives

using System;
using System.Collections;
using System.Resources;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

#endregion

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_DostawyBruttoTableRow : System.Windows.Forms.UserControl
	{
		#region Event Handlers for : EdittableDostawyBrutto_SumaVatPLN_wartosc

		private void EdittableDostawyBrutto_SumaVatPLN_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				((TextEditor)EdittableDostawyBrutto_SumaVatPLN_wartosc).Enabled && !((TextEditor)EdittableDostawyBrutto_SumaVatPLN_wartosc).ReadOnly &&
				((TextEditor)EdittableDostawyBrutto_SumaVatPLN_wartosc).IsUserModified)
			{
                parentTask.tableDostawyBrutto.SumaVatPLN.wartosc = EdittableDostawyBrutto_SumaVatPLN_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_SumaVatPLN_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_SumaVatPLN_wartosc

		#region Event Handlers for : EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc

		private void EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				((TextEditor)EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc).Enabled && !((TextEditor)EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc).ReadOnly &&
				((TextEditor)EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc).IsUserModified)
			{
                parentTask.tableDostawyBrutto.SumaInneOplatyPLN.wartosc = EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc

		#region Event Handlers for : EdittableDostawyBrutto_SyWaluty

		private void EdittableDostawyBrutto_SyWaluty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_SyWaluty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_SyWaluty.Enabled && !EdittableDostawyBrutto_SyWaluty.ReadOnly &&
				EdittableDostawyBrutto_SyWaluty.IsUserModified)
			{
                parentTask.tableDostawyBrutto.SyWaluty = ((Control) EdittableDostawyBrutto_SyWaluty).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_SyWaluty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_SyWaluty

		#region Event Handlers for : EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc

		private void EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				((TextEditor)EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc).Enabled && !((TextEditor)EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc).ReadOnly &&
				((TextEditor)EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc).IsUserModified)
			{
                parentTask.tableDostawyBrutto.WartoscBruttoWaluta.wartosc = EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc

		#region Event Handlers for : EdittableDostawyBrutto_CenaBruttoWaluta_wartosc

		private void EdittableDostawyBrutto_CenaBruttoWaluta_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_CenaBruttoWaluta_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				((TextEditor)EdittableDostawyBrutto_CenaBruttoWaluta_wartosc).Enabled && !((TextEditor)EdittableDostawyBrutto_CenaBruttoWaluta_wartosc).ReadOnly &&
				((TextEditor)EdittableDostawyBrutto_CenaBruttoWaluta_wartosc).IsUserModified)
			{
                parentTask.tableDostawyBrutto.CenaBruttoWaluta.wartosc = EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_CenaBruttoWaluta_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_CenaBruttoWaluta_wartosc

		#region Event Handlers for : EdittableDostawyBrutto_WartoscNettoWaluta_wartosc

		private void EdittableDostawyBrutto_WartoscNettoWaluta_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_WartoscNettoWaluta_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				((TextEditor)EdittableDostawyBrutto_WartoscNettoWaluta_wartosc).Enabled && !((TextEditor)EdittableDostawyBrutto_WartoscNettoWaluta_wartosc).ReadOnly &&
				((TextEditor)EdittableDostawyBrutto_WartoscNettoWaluta_wartosc).IsUserModified)
			{
                parentTask.tableDostawyBrutto.WartoscNettoWaluta.wartosc = EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_WartoscNettoWaluta_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_WartoscNettoWaluta_wartosc

		#region Event Handlers for : EdittableDostawyBrutto_CenaNettoWaluta_wartosc

		private void EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				((TextEditor)EdittableDostawyBrutto_CenaNettoWaluta_wartosc).Enabled && !((TextEditor)EdittableDostawyBrutto_CenaNettoWaluta_wartosc).ReadOnly &&
				((TextEditor)EdittableDostawyBrutto_CenaNettoWaluta_wartosc).IsUserModified)
			{
                parentTask.tableDostawyBrutto.CenaNettoWaluta.wartosc = EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_CenaNettoWaluta_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_CenaNettoWaluta_wartosc

		#region Event Handlers for : EdittableDostawyBrutto_KursWaluty

		private void EdittableDostawyBrutto_KursWaluty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_KursWaluty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				((TextEditor)EdittableDostawyBrutto_KursWaluty).Enabled && !((TextEditor)EdittableDostawyBrutto_KursWaluty).ReadOnly &&
				((TextEditor)EdittableDostawyBrutto_KursWaluty).IsUserModified)
			{
                parentTask.tableDostawyBrutto.KursWaluty = EdittableDostawyBrutto_KursWaluty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_KursWaluty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_KursWaluty

		#region Event Handlers for : EdittableDostawyBrutto_A1

		private void EdittableDostawyBrutto_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_A1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_A1.Enabled && !EdittableDostawyBrutto_A1.ReadOnly &&
				EdittableDostawyBrutto_A1.IsUserModified)
			{
                parentTask.tableDostawyBrutto.A1 = ((Control) EdittableDostawyBrutto_A1).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_A1

		#region Event Handlers for : EdittableDostawyBrutto_A2

		private void EdittableDostawyBrutto_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_A2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_A2.Enabled && !EdittableDostawyBrutto_A2.ReadOnly &&
				EdittableDostawyBrutto_A2.IsUserModified)
			{
                parentTask.tableDostawyBrutto.A2 = ((Control) EdittableDostawyBrutto_A2).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_A2

		#region Event Handlers for : EdittableDostawyBrutto_A3

		private void EdittableDostawyBrutto_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_A3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_A3.Enabled && !EdittableDostawyBrutto_A3.ReadOnly &&
				EdittableDostawyBrutto_A3.IsUserModified)
			{
                parentTask.tableDostawyBrutto.A3 = ((Control) EdittableDostawyBrutto_A3).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_A3

		#region Event Handlers for : EdittableDostawyBrutto_A4

		private void EdittableDostawyBrutto_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_A4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_A4.Enabled && !EdittableDostawyBrutto_A4.ReadOnly &&
				EdittableDostawyBrutto_A4.IsUserModified)
			{
                parentTask.tableDostawyBrutto.A4 = ((Control) EdittableDostawyBrutto_A4).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_A4

		#region Event Handlers for : EdittableDostawyBrutto_A5

		private void EdittableDostawyBrutto_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_A5.Enabled && !EdittableDostawyBrutto_A5.ReadOnly &&
				EdittableDostawyBrutto_A5.IsUserModified)
			{
                parentTask.tableDostawyBrutto.A5 = ((Control) EdittableDostawyBrutto_A5).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_A5

		#region Event Handlers for : EdittableDostawyBrutto_A5_1

		private void EdittableDostawyBrutto_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_A5_1.Enabled && !EdittableDostawyBrutto_A5_1.ReadOnly &&
				EdittableDostawyBrutto_A5_1.IsUserModified)
			{
                parentTask.tableDostawyBrutto.A5_1 = ((Control) EdittableDostawyBrutto_A5_1).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_A5_1

		#region Event Handlers for : EdittableDostawyBrutto_A5_2

		private void EdittableDostawyBrutto_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_A5_2.Enabled && !EdittableDostawyBrutto_A5_2.ReadOnly &&
				EdittableDostawyBrutto_A5_2.IsUserModified)
			{
                parentTask.tableDostawyBrutto.A5_2 = ((Control) EdittableDostawyBrutto_A5_2).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_A5_2

		#region Event Handlers for : EdittableDostawyBrutto_A5_3

		private void EdittableDostawyBrutto_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_A5_3.Enabled && !EdittableDostawyBrutto_A5_3.ReadOnly &&
				EdittableDostawyBrutto_A5_3.IsUserModified)
			{
                parentTask.tableDostawyBrutto.A5_3 = ((Control) EdittableDostawyBrutto_A5_3).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_A5_3

		#region Event Handlers for : EdittableDostawyBrutto_A5_4

		private void EdittableDostawyBrutto_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_A5_4.Enabled && !EdittableDostawyBrutto_A5_4.ReadOnly &&
				EdittableDostawyBrutto_A5_4.IsUserModified)
			{
                parentTask.tableDostawyBrutto.A5_4 = ((Control) EdittableDostawyBrutto_A5_4).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_A5_4

		#region Event Handlers for : EdittableDostawyBrutto_A5_5

		private void EdittableDostawyBrutto_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_A5_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_A5_5.Enabled && !EdittableDostawyBrutto_A5_5.ReadOnly &&
				EdittableDostawyBrutto_A5_5.IsUserModified)
			{
                parentTask.tableDostawyBrutto.A5_5 = ((Control) EdittableDostawyBrutto_A5_5).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_A5_5

		#region Event Handlers for : EdittableDostawyBrutto_K1_K_Kod_ze_slownika

		private void EdittableDostawyBrutto_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_K1_K_Kod_ze_slownika.Enabled && !EdittableDostawyBrutto_K1_K_Kod_ze_slownika.ReadOnly &&
				EdittableDostawyBrutto_K1_K_Kod_ze_slownika.IsUserModified)
			{
                parentTask.tableDostawyBrutto.K1.K_Kod_ze_slownika = ((Control) EdittableDostawyBrutto_K1_K_Kod_ze_slownika).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_K1_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_K1_K_Kod_ze_slownika

		#region Event Handlers for : EdittableDostawyBrutto_K2_K_Kod_ze_slownika

		private void EdittableDostawyBrutto_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawyBrutto_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_K2_K_Kod_ze_slownika.Enabled && !EdittableDostawyBrutto_K2_K_Kod_ze_slownika.ReadOnly &&
				EdittableDostawyBrutto_K2_K_Kod_ze_slownika.IsUserModified)
			{
                parentTask.tableDostawyBrutto.K2.K_Kod_ze_slownika = ((Control) EdittableDostawyBrutto_K2_K_Kod_ze_slownika).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_K2_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_K2_K_Kod_ze_slownika

		#region Event Handlers for : EdittableDostawyBrutto_L1_Tak_Nie_P

		private void EdittableDostawyBrutto_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableDostawyBrutto_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_L1_Tak_Nie_P.Enabled && !EdittableDostawyBrutto_L1_Tak_Nie_P.ReadOnly &&
				EdittableDostawyBrutto_L1_Tak_Nie_P.IsUserModified)
			{
				string s = KMPRuntime.Lang.Common.FindRangedText(((Control) EdittableDostawyBrutto_L1_Tak_Nie_P).Text, parentTask.tableDostawyBrutto.L1.Tak_Nie_P_String, parentTask.tableDostawyBrutto.L1.range_Tak_Nie_P);
                parentTask.tableDostawyBrutto.L1.Tak_Nie_P_String = s;
                ((Control) EdittableDostawyBrutto_L1_Tak_Nie_P).Text = s;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_L1_Tak_Nie_P

		#region Event Handlers for : EdittableDostawyBrutto_L2_Tak_Nie_P

		private void EdittableDostawyBrutto_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableDostawyBrutto_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_L2_Tak_Nie_P.Enabled && !EdittableDostawyBrutto_L2_Tak_Nie_P.ReadOnly &&
				EdittableDostawyBrutto_L2_Tak_Nie_P.IsUserModified)
			{
				string s = KMPRuntime.Lang.Common.FindRangedText(((Control) EdittableDostawyBrutto_L2_Tak_Nie_P).Text, parentTask.tableDostawyBrutto.L2.Tak_Nie_P_String, parentTask.tableDostawyBrutto.L2.range_Tak_Nie_P);
                parentTask.tableDostawyBrutto.L2.Tak_Nie_P_String = s;
                ((Control) EdittableDostawyBrutto_L2_Tak_Nie_P).Text = s;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_L2_Tak_Nie_P

		#region Event Handlers for : EdittableDostawyBrutto_L3_Tak_Nie_P

		private void EdittableDostawyBrutto_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableDostawyBrutto_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
				EdittableDostawyBrutto_L3_Tak_Nie_P.Enabled && !EdittableDostawyBrutto_L3_Tak_Nie_P.ReadOnly &&
				EdittableDostawyBrutto_L3_Tak_Nie_P.IsUserModified)
			{
				string s = KMPRuntime.Lang.Common.FindRangedText(((Control) EdittableDostawyBrutto_L3_Tak_Nie_P).Text, parentTask.tableDostawyBrutto.L3.Tak_Nie_P_String, parentTask.tableDostawyBrutto.L3.range_Tak_Nie_P);
                parentTask.tableDostawyBrutto.L3.Tak_Nie_P_String = s;
                ((Control) EdittableDostawyBrutto_L3_Tak_Nie_P).Text = s;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion // EdittableDostawyBrutto_L3_Tak_Nie_P

		#region Event Handlers for : EdittableDostawyBrutto_L4_Tak_Nie_P

		private void EdittableDostawyBrutto_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		#endregion // EdittableDostawyBrutto_L4_Tak_Nie_P
	}
}
