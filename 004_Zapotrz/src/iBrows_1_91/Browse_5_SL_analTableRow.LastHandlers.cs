using KMPRuntime.UI;
using KMPRuntime.Flow;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_5_SL_analTableRow: System.Windows.Forms.UserControl
	{
		#region Designer Event Handlers
		#region EditviewMagicSlowKth_Pusty43
		private void EditviewMagicSlowKth_Pusty43_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty43.Enabled && !EditviewMagicSlowKth_Pusty43.ReadOnly && EditviewMagicSlowKth_Pusty43.IsUserModified)
			{
				parentTask.viewMagicSlowKth.Pusty43 = EditviewMagicSlowKth_Pusty43.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty43;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}
		#endregion
		#region EditviewMagicSlowKth_Pusty44
		private void EditviewMagicSlowKth_Pusty44_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicSlowKth_Pusty44_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty44.Enabled && !EditviewMagicSlowKth_Pusty44.ReadOnly && EditviewMagicSlowKth_Pusty44.IsUserModified)
			{
				parentTask.viewMagicSlowKth.Pusty44 = EditviewMagicSlowKth_Pusty44.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty44;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}
		#endregion
		#region EditviewMagicSlowKth_Pusty45
		private void EditviewMagicSlowKth_Pusty45_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicSlowKth_Pusty45_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty45.Enabled && !EditviewMagicSlowKth_Pusty45.ReadOnly && EditviewMagicSlowKth_Pusty45.IsUserModified)
			{
				parentTask.viewMagicSlowKth.Pusty45 = EditviewMagicSlowKth_Pusty45.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty45;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}
		#endregion
		#region EditviewMagicSlowKth_Pusty46
		private void EditviewMagicSlowKth_Pusty46_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicSlowKth_Pusty46_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty46.Enabled && !EditviewMagicSlowKth_Pusty46.ReadOnly && EditviewMagicSlowKth_Pusty46.IsUserModified)
			{
				parentTask.viewMagicSlowKth.Pusty46 = EditviewMagicSlowKth_Pusty46.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty46;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}
		#endregion
		#region EditviewMagicSlowKth_RobPrzenumKas
		private void EditviewMagicSlowKth_RobPrzenumKas_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicSlowKth_RobPrzenumKas_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_RobPrzenumKas.Enabled && !EditviewMagicSlowKth_RobPrzenumKas.ReadOnly && EditviewMagicSlowKth_RobPrzenumKas.IsUserModified)
			{
				parentTask.viewMagicSlowKth.RobPrzenumKas = EditviewMagicSlowKth_RobPrzenumKas.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_RobPrzenumKas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}
		#endregion
		#region EditviewMagicSlowKth_Pusty48
		private void EditviewMagicSlowKth_Pusty48_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicSlowKth_Pusty48_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty48.Enabled && !EditviewMagicSlowKth_Pusty48.ReadOnly && EditviewMagicSlowKth_Pusty48.IsUserModified)
			{
				parentTask.viewMagicSlowKth.Pusty48 = EditviewMagicSlowKth_Pusty48.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty48;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}
		#endregion
		#region EditviewMagicSlowKth_OpisKluczaDod
		private void EditviewMagicSlowKth_OpisKluczaDod_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicSlowKth_OpisKluczaDod_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_OpisKluczaDod.Enabled && !EditviewMagicSlowKth_OpisKluczaDod.ReadOnly && EditviewMagicSlowKth_OpisKluczaDod.IsUserModified)
			{
				parentTask.viewMagicSlowKth.OpisKluczaDod = EditviewMagicSlowKth_OpisKluczaDod.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OpisKluczaDod;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}
		#endregion
		#region EditviewMagicSlowKth_Pusty50
		private void EditviewMagicSlowKth_Pusty50_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicSlowKth_Pusty50_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty50.Enabled && !EditviewMagicSlowKth_Pusty50.ReadOnly && EditviewMagicSlowKth_Pusty50.IsUserModified)
			{
				parentTask.viewMagicSlowKth.Pusty50 = EditviewMagicSlowKth_Pusty50.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}
		#endregion
		#region EditviewMagicSlowKth_Panstwo
		private void EditviewMagicSlowKth_Panstwo_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicSlowKth_Panstwo_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Panstwo.Enabled && !EditviewMagicSlowKth_Panstwo.ReadOnly && EditviewMagicSlowKth_Panstwo.IsUserModified)
			{
				parentTask.viewMagicSlowKth.Panstwo = EditviewMagicSlowKth_Panstwo.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Panstwo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}
		#endregion
		#region EditviewMagicSlowKth_NipUE
		private void EditviewMagicSlowKth_NipUE_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditviewMagicSlowKth_NipUE_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_NipUE.Enabled && !EditviewMagicSlowKth_NipUE.ReadOnly && EditviewMagicSlowKth_NipUE.IsUserModified)
			{
				parentTask.viewMagicSlowKth.NipUE = EditviewMagicSlowKth_NipUE.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_NipUE;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}
		#endregion
		#endregion
	}
}
