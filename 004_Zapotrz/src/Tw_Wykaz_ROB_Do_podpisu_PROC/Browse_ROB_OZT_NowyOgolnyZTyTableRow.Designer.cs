using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using Zapotrz;

namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
	partial class Browse_ROB_OZT_NowyOgolnyZTyTableRow
	{
		private void EdittableROB_OZT_NowyOgolnyZTypem_String_3_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_String_3.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.String_3 = EdittableROB_OZT_NowyOgolnyZTypem_String_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_String_4_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_String_4_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_String_4.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_String_4.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_String_4.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.String_4 = EdittableROB_OZT_NowyOgolnyZTypem_String_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_String_5_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_String_5_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_String_5.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_String_5.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_String_5.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.String_5 = EdittableROB_OZT_NowyOgolnyZTypem_String_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_2.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_3.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_4.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_5.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_6.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_7.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.IsUserModified ) {
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_8.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Reset Status message
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
	}
}
