using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_6_EMATSZaklTableRow : System.Windows.Forms.UserControl
	{
        void EdittableSZakl_WPrz06_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz06_wartosc.Enabled && !EdittableSZakl_WPrz06_wartosc.ReadOnly && EdittableSZakl_WPrz06_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WPrz06.wartosc=EdittableSZakl_WPrz06_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz06_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WPrz07_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WPrz07_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz07_wartosc.Enabled && !EdittableSZakl_WPrz07_wartosc.ReadOnly && EdittableSZakl_WPrz07_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WPrz07.wartosc=EdittableSZakl_WPrz07_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz07_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WPrz08_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WPrz08_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz08_wartosc.Enabled && !EdittableSZakl_WPrz08_wartosc.ReadOnly && EdittableSZakl_WPrz08_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WPrz08.wartosc=EdittableSZakl_WPrz08_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz08_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WPrz09_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WPrz09_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz09_wartosc.Enabled && !EdittableSZakl_WPrz09_wartosc.ReadOnly && EdittableSZakl_WPrz09_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WPrz09.wartosc=EdittableSZakl_WPrz09_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz09_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WPrz10_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WPrz10_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz10_wartosc.Enabled && !EdittableSZakl_WPrz10_wartosc.ReadOnly && EdittableSZakl_WPrz10_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WPrz10.wartosc=EdittableSZakl_WPrz10_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz10_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WPrz11_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WPrz11_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz11_wartosc.Enabled && !EdittableSZakl_WPrz11_wartosc.ReadOnly && EdittableSZakl_WPrz11_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WPrz11.wartosc=EdittableSZakl_WPrz11_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz11_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WPrz12_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WPrz12_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WPrz12_wartosc.Enabled && !EdittableSZakl_WPrz12_wartosc.ReadOnly && EdittableSZakl_WPrz12_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WPrz12.wartosc=EdittableSZakl_WPrz12_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WPrz12_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz01_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz01_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz01_wartosc.Enabled && !EdittableSZakl_WRoz01_wartosc.ReadOnly && EdittableSZakl_WRoz01_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz01.wartosc=EdittableSZakl_WRoz01_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz01_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz02_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz02_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz02_wartosc.Enabled && !EdittableSZakl_WRoz02_wartosc.ReadOnly && EdittableSZakl_WRoz02_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz02.wartosc=EdittableSZakl_WRoz02_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz02_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz03_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz03_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz03_wartosc.Enabled && !EdittableSZakl_WRoz03_wartosc.ReadOnly && EdittableSZakl_WRoz03_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz03.wartosc=EdittableSZakl_WRoz03_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz03_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz04_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz04_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz04_wartosc.Enabled && !EdittableSZakl_WRoz04_wartosc.ReadOnly && EdittableSZakl_WRoz04_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz04.wartosc=EdittableSZakl_WRoz04_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz04_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz05_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz05_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz05_wartosc.Enabled && !EdittableSZakl_WRoz05_wartosc.ReadOnly && EdittableSZakl_WRoz05_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz05.wartosc=EdittableSZakl_WRoz05_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz05_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz06_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz06_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz06_wartosc.Enabled && !EdittableSZakl_WRoz06_wartosc.ReadOnly && EdittableSZakl_WRoz06_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz06.wartosc=EdittableSZakl_WRoz06_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz06_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz07_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz07_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz07_wartosc.Enabled && !EdittableSZakl_WRoz07_wartosc.ReadOnly && EdittableSZakl_WRoz07_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz07.wartosc=EdittableSZakl_WRoz07_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz07_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz08_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz08_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz08_wartosc.Enabled && !EdittableSZakl_WRoz08_wartosc.ReadOnly && EdittableSZakl_WRoz08_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz08.wartosc=EdittableSZakl_WRoz08_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz08_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz09_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz09_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz09_wartosc.Enabled && !EdittableSZakl_WRoz09_wartosc.ReadOnly && EdittableSZakl_WRoz09_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz09.wartosc=EdittableSZakl_WRoz09_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz09_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz10_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz10_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz10_wartosc.Enabled && !EdittableSZakl_WRoz10_wartosc.ReadOnly && EdittableSZakl_WRoz10_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz10.wartosc=EdittableSZakl_WRoz10_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz10_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz11_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz11_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz11_wartosc.Enabled && !EdittableSZakl_WRoz11_wartosc.ReadOnly && EdittableSZakl_WRoz11_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz11.wartosc=EdittableSZakl_WRoz11_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz11_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WRoz12_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WRoz12_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WRoz12_wartosc.Enabled && !EdittableSZakl_WRoz12_wartosc.ReadOnly && EdittableSZakl_WRoz12_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WRoz12.wartosc=EdittableSZakl_WRoz12_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WRoz12_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WZak01_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WZak01_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WZak01_wartosc.Enabled && !EdittableSZakl_WZak01_wartosc.ReadOnly && EdittableSZakl_WZak01_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WZak01.wartosc=EdittableSZakl_WZak01_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WZak01_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WZak02_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WZak02_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WZak02_wartosc.Enabled && !EdittableSZakl_WZak02_wartosc.ReadOnly && EdittableSZakl_WZak02_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WZak02.wartosc=EdittableSZakl_WZak02_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WZak02_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WZak03_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WZak03_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WZak03_wartosc.Enabled && !EdittableSZakl_WZak03_wartosc.ReadOnly && EdittableSZakl_WZak03_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WZak03.wartosc=EdittableSZakl_WZak03_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WZak03_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WZak04_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WZak04_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WZak04_wartosc.Enabled && !EdittableSZakl_WZak04_wartosc.ReadOnly && EdittableSZakl_WZak04_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WZak04.wartosc=EdittableSZakl_WZak04_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WZak04_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WZak05_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
		        void EdittableSZakl_WZak05_wartosc_Validated(object sender, System.EventArgs e)
				{
					if (parentTask.executionControl.BindControls && EdittableSZakl_WZak05_wartosc.Enabled && !EdittableSZakl_WZak05_wartosc.ReadOnly && EdittableSZakl_WZak05_wartosc.IsUserModified)
					{
						parentTask.tableSZakl.WZak05.wartosc=EdittableSZakl_WZak05_wartosc.Value;
					}
					parentTask.executionControl.PreviousControl = EdittableSZakl_WZak05_wartosc;
					parentTask.executionControl.CurrentControl = this.ActiveControl;
					parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
				}
		        	        	
		        void EdittableSZakl_WZak06_wartosc_Enter(object sender, System.EventArgs e)
				{
					parentTask.executionControl.CurrentControl = (Control)sender;
					if (parentTask.executionControl.HasControlChanged())
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
					}
				}
		        	        	
	}
}
