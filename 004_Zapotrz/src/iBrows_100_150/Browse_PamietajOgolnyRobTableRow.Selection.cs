namespace Zapotrz.iBrows_100_150
{
	#region

	using System;
	using System.ComponentModel;
	using KMPRuntime.UI;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;

	#endregion

	/// <summary>
	/// Description of Browse_PamietajOgolnyRobTableRow.
	/// </summary>
	public partial class Browse_PamietajOgolnyRobTableRow : System.Windows.Forms.UserControl
	{
		#region Constructors
		#endregion
		#region Functions
		/// <summary>System.Windows.Forms.System.Windows.Forms.UserControl.SelectRow(Boolean) -> Void</summary>
		public virtual void SelectRow(Boolean selected)
		{
			#region System.Windows.Forms.System.Windows.Forms.UserControl.SelectRow(Boolean) -> Void
			if (selected)
			{
				if (parentTask.ContainsFocus) 
				{
					this.Visible = true;
					Runtime.Focus(this);
				}

				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;

				borderLabel159.BorderStyle = BorderStyle.FixedSingle;
				borderLabel160.BorderStyle = BorderStyle.FixedSingle;

				borderLabel161.BorderStyle = BorderStyle.FixedSingle;
				borderLabel162.BorderStyle = BorderStyle.FixedSingle;

				borderLabel163.BorderStyle = BorderStyle.FixedSingle;
				borderLabel164.BorderStyle = BorderStyle.FixedSingle;

				borderLabel165.BorderStyle = BorderStyle.FixedSingle;
				borderLabel166.BorderStyle = BorderStyle.FixedSingle;

				borderLabel167.BorderStyle = BorderStyle.FixedSingle;
				borderLabel168.BorderStyle = BorderStyle.FixedSingle;

				borderLabel169.BorderStyle = BorderStyle.FixedSingle;
				borderLabel170.BorderStyle = BorderStyle.FixedSingle;

				borderLabel171.BorderStyle = BorderStyle.FixedSingle;
				borderLabel172.BorderStyle = BorderStyle.FixedSingle;

				borderLabel173.BorderStyle = BorderStyle.FixedSingle;
				borderLabel174.BorderStyle = BorderStyle.FixedSingle;

				borderLabel175.BorderStyle = BorderStyle.FixedSingle;
				borderLabel176.BorderStyle = BorderStyle.FixedSingle;

				borderLabel177.BorderStyle = BorderStyle.FixedSingle;
				borderLabel178.BorderStyle = BorderStyle.FixedSingle;

				borderLabel179.BorderStyle = BorderStyle.FixedSingle;
				borderLabel180.BorderStyle = BorderStyle.FixedSingle;

				borderLabel181.BorderStyle = BorderStyle.FixedSingle;
				borderLabel182.BorderStyle = BorderStyle.FixedSingle;

				borderLabel183.BorderStyle = BorderStyle.FixedSingle;
				borderLabel184.BorderStyle = BorderStyle.FixedSingle;

				borderLabel185.BorderStyle = BorderStyle.FixedSingle;
				borderLabel186.BorderStyle = BorderStyle.FixedSingle;

				borderLabel187.BorderStyle = BorderStyle.FixedSingle;
				borderLabel188.BorderStyle = BorderStyle.FixedSingle;

				borderLabel189.BorderStyle = BorderStyle.FixedSingle;
				borderLabel190.BorderStyle = BorderStyle.FixedSingle;

				borderLabel191.BorderStyle = BorderStyle.FixedSingle;
				borderLabel192.BorderStyle = BorderStyle.FixedSingle;

				borderLabel193.BorderStyle = BorderStyle.FixedSingle;
				borderLabel194.BorderStyle = BorderStyle.FixedSingle;

				borderLabel195.BorderStyle = BorderStyle.FixedSingle;
				borderLabel196.BorderStyle = BorderStyle.FixedSingle;

				borderLabel197.BorderStyle = BorderStyle.FixedSingle;
				borderLabel198.BorderStyle = BorderStyle.FixedSingle;

				borderLabel199.BorderStyle = BorderStyle.FixedSingle;
				borderLabel200.BorderStyle = BorderStyle.FixedSingle;

				borderLabel201.BorderStyle = BorderStyle.FixedSingle;
				borderLabel202.BorderStyle = BorderStyle.FixedSingle;

				borderLabel203.BorderStyle = BorderStyle.FixedSingle;
				borderLabel204.BorderStyle = BorderStyle.FixedSingle;

				borderLabel205.BorderStyle = BorderStyle.FixedSingle;
				borderLabel206.BorderStyle = BorderStyle.FixedSingle;

				borderLabel207.BorderStyle = BorderStyle.FixedSingle;
				borderLabel208.BorderStyle = BorderStyle.FixedSingle;

				borderLabel209.BorderStyle = BorderStyle.FixedSingle;
				borderLabel210.BorderStyle = BorderStyle.FixedSingle;

				borderLabel211.BorderStyle = BorderStyle.FixedSingle;
				borderLabel212.BorderStyle = BorderStyle.FixedSingle;

				borderLabel213.BorderStyle = BorderStyle.FixedSingle;
				borderLabel214.BorderStyle = BorderStyle.FixedSingle;

				borderLabel215.BorderStyle = BorderStyle.FixedSingle;
				borderLabel216.BorderStyle = BorderStyle.FixedSingle;

				borderLabel217.BorderStyle = BorderStyle.FixedSingle;
				borderLabel218.BorderStyle = BorderStyle.FixedSingle;

				borderLabel219.BorderStyle = BorderStyle.FixedSingle;
				borderLabel220.BorderStyle = BorderStyle.FixedSingle;

				borderLabel221.BorderStyle = BorderStyle.FixedSingle;
				borderLabel222.BorderStyle = BorderStyle.FixedSingle;

				borderLabel223.BorderStyle = BorderStyle.FixedSingle;
				borderLabel224.BorderStyle = BorderStyle.FixedSingle;

				borderLabel225.BorderStyle = BorderStyle.FixedSingle;
				borderLabel226.BorderStyle = BorderStyle.FixedSingle;

				borderLabel227.BorderStyle = BorderStyle.FixedSingle;
				borderLabel228.BorderStyle = BorderStyle.FixedSingle;

				borderLabel229.BorderStyle = BorderStyle.FixedSingle;
				borderLabel230.BorderStyle = BorderStyle.FixedSingle;

				borderLabel231.BorderStyle = BorderStyle.FixedSingle;
				borderLabel232.BorderStyle = BorderStyle.FixedSingle;

				borderLabel233.BorderStyle = BorderStyle.FixedSingle;
				borderLabel234.BorderStyle = BorderStyle.FixedSingle;

				borderLabel235.BorderStyle = BorderStyle.FixedSingle;
				borderLabel236.BorderStyle = BorderStyle.FixedSingle;

				borderLabel237.BorderStyle = BorderStyle.FixedSingle;

			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;

				borderLabel159.BorderStyle = BorderStyle.Fixed3D;
				borderLabel160.BorderStyle = BorderStyle.Fixed3D;

				borderLabel161.BorderStyle = BorderStyle.Fixed3D;
				borderLabel162.BorderStyle = BorderStyle.Fixed3D;

				borderLabel163.BorderStyle = BorderStyle.Fixed3D;
				borderLabel164.BorderStyle = BorderStyle.Fixed3D;

				borderLabel165.BorderStyle = BorderStyle.Fixed3D;
				borderLabel166.BorderStyle = BorderStyle.Fixed3D;

				borderLabel167.BorderStyle = BorderStyle.Fixed3D;
				borderLabel168.BorderStyle = BorderStyle.Fixed3D;

				borderLabel169.BorderStyle = BorderStyle.Fixed3D;
				borderLabel170.BorderStyle = BorderStyle.Fixed3D;

				borderLabel171.BorderStyle = BorderStyle.Fixed3D;
				borderLabel172.BorderStyle = BorderStyle.Fixed3D;

				borderLabel173.BorderStyle = BorderStyle.Fixed3D;
				borderLabel174.BorderStyle = BorderStyle.Fixed3D;

				borderLabel175.BorderStyle = BorderStyle.Fixed3D;
				borderLabel176.BorderStyle = BorderStyle.Fixed3D;

				borderLabel177.BorderStyle = BorderStyle.Fixed3D;
				borderLabel178.BorderStyle = BorderStyle.Fixed3D;

				borderLabel179.BorderStyle = BorderStyle.Fixed3D;
				borderLabel180.BorderStyle = BorderStyle.Fixed3D;

				borderLabel181.BorderStyle = BorderStyle.Fixed3D;
				borderLabel182.BorderStyle = BorderStyle.Fixed3D;

				borderLabel183.BorderStyle = BorderStyle.Fixed3D;
				borderLabel184.BorderStyle = BorderStyle.Fixed3D;

				borderLabel185.BorderStyle = BorderStyle.Fixed3D;
				borderLabel186.BorderStyle = BorderStyle.Fixed3D;

				borderLabel187.BorderStyle = BorderStyle.Fixed3D;
				borderLabel188.BorderStyle = BorderStyle.Fixed3D;

				borderLabel189.BorderStyle = BorderStyle.Fixed3D;
				borderLabel190.BorderStyle = BorderStyle.Fixed3D;

				borderLabel191.BorderStyle = BorderStyle.Fixed3D;
				borderLabel192.BorderStyle = BorderStyle.Fixed3D;

				borderLabel193.BorderStyle = BorderStyle.Fixed3D;
				borderLabel194.BorderStyle = BorderStyle.Fixed3D;

				borderLabel195.BorderStyle = BorderStyle.Fixed3D;
				borderLabel196.BorderStyle = BorderStyle.Fixed3D;

				borderLabel197.BorderStyle = BorderStyle.Fixed3D;
				borderLabel198.BorderStyle = BorderStyle.Fixed3D;

				borderLabel199.BorderStyle = BorderStyle.Fixed3D;
				borderLabel200.BorderStyle = BorderStyle.Fixed3D;

				borderLabel201.BorderStyle = BorderStyle.Fixed3D;
				borderLabel202.BorderStyle = BorderStyle.Fixed3D;

				borderLabel203.BorderStyle = BorderStyle.Fixed3D;
				borderLabel204.BorderStyle = BorderStyle.Fixed3D;

				borderLabel205.BorderStyle = BorderStyle.Fixed3D;
				borderLabel206.BorderStyle = BorderStyle.Fixed3D;

				borderLabel207.BorderStyle = BorderStyle.Fixed3D;
				borderLabel208.BorderStyle = BorderStyle.Fixed3D;

				borderLabel209.BorderStyle = BorderStyle.Fixed3D;
				borderLabel210.BorderStyle = BorderStyle.Fixed3D;

				borderLabel211.BorderStyle = BorderStyle.Fixed3D;
				borderLabel212.BorderStyle = BorderStyle.Fixed3D;

				borderLabel213.BorderStyle = BorderStyle.Fixed3D;
				borderLabel214.BorderStyle = BorderStyle.Fixed3D;

				borderLabel215.BorderStyle = BorderStyle.Fixed3D;
				borderLabel216.BorderStyle = BorderStyle.Fixed3D;

				borderLabel217.BorderStyle = BorderStyle.Fixed3D;
				borderLabel218.BorderStyle = BorderStyle.Fixed3D;

				borderLabel219.BorderStyle = BorderStyle.Fixed3D;
				borderLabel220.BorderStyle = BorderStyle.Fixed3D;

				borderLabel221.BorderStyle = BorderStyle.Fixed3D;
				borderLabel222.BorderStyle = BorderStyle.Fixed3D;

				borderLabel223.BorderStyle = BorderStyle.Fixed3D;
				borderLabel224.BorderStyle = BorderStyle.Fixed3D;

				borderLabel225.BorderStyle = BorderStyle.Fixed3D;
				borderLabel226.BorderStyle = BorderStyle.Fixed3D;

				borderLabel227.BorderStyle = BorderStyle.Fixed3D;
				borderLabel228.BorderStyle = BorderStyle.Fixed3D;

				borderLabel229.BorderStyle = BorderStyle.Fixed3D;
				borderLabel230.BorderStyle = BorderStyle.Fixed3D;

				borderLabel231.BorderStyle = BorderStyle.Fixed3D;
				borderLabel232.BorderStyle = BorderStyle.Fixed3D;

				borderLabel233.BorderStyle = BorderStyle.Fixed3D;
				borderLabel234.BorderStyle = BorderStyle.Fixed3D;

				borderLabel235.BorderStyle = BorderStyle.Fixed3D;
				borderLabel236.BorderStyle = BorderStyle.Fixed3D;

				borderLabel237.BorderStyle = BorderStyle.Fixed3D;

			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB_Validated(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Validated
			if (parentTask.executionControl.BindControls && 
			    EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Enabled && 
			    !EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.ReadOnly && 
			    EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.Typ_dla_wielu_ROB = EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Text;
			}

			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);

			#endregion
		}

		private void EdittablePamietajOgolnyRob_String_1_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_String_1.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_String_1 got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_String_1_Validated(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_String_1.Validated
			if (parentTask.executionControl.BindControls && 
			    EdittablePamietajOgolnyRob_String_1.Enabled && 
			    !EdittablePamietajOgolnyRob_String_1.ReadOnly && 
			    EdittablePamietajOgolnyRob_String_1.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.String_1 = EdittablePamietajOgolnyRob_String_1.Text;
			}

			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_String_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);

			#endregion
		}

		private void EdittablePamietajOgolnyRob_String_2_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_String_2.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_String_2 got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_String_2_Validated(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_String_2.Validated
			if (parentTask.executionControl.BindControls && 
			    EdittablePamietajOgolnyRob_String_2.Enabled && 
			    !EdittablePamietajOgolnyRob_String_2.ReadOnly && 
			    EdittablePamietajOgolnyRob_String_2.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.String_2 = EdittablePamietajOgolnyRob_String_2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_String_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);

			#endregion
		}

		private void EdittablePamietajOgolnyRob_String_3_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_String_3.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_String_3 got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_String_3_Validated(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_String_3.Validated
			if (parentTask.executionControl.BindControls && 
			    EdittablePamietajOgolnyRob_String_3.Enabled && 
			    !EdittablePamietajOgolnyRob_String_3.ReadOnly && 
			    EdittablePamietajOgolnyRob_String_3.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.String_3 = EdittablePamietajOgolnyRob_String_3.Text;
			}

			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_String_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);

			#endregion
		}

		private void EdittablePamietajOgolnyRob_String_4_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_String_4.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_String_4 got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_String_4_Validated(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_String_4.Validated
			if (parentTask.executionControl.BindControls && 
			    EdittablePamietajOgolnyRob_String_4.Enabled && 
			    !EdittablePamietajOgolnyRob_String_4.ReadOnly && 
			    EdittablePamietajOgolnyRob_String_4.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.String_4 = EdittablePamietajOgolnyRob_String_4.Text;
			}

			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_String_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);

			#endregion
		}

		private void EdittablePamietajOgolnyRob_String_5_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_String_5.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_String_5 got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_String_5_Validated(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_String_5.Validated
			if (parentTask.executionControl.BindControls && 
			    EdittablePamietajOgolnyRob_String_5.Enabled && 
			    !EdittablePamietajOgolnyRob_String_5.ReadOnly && 
			    EdittablePamietajOgolnyRob_String_5.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.String_5 = EdittablePamietajOgolnyRob_String_5.Text;
			}

			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_String_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Num_1_Obroty_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Num_1_Obroty.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_Num_1_Obroty got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Num_1_Obroty_Validated(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Num_1_Obroty.Validated
			if (parentTask.executionControl.BindControls && 
			    EdittablePamietajOgolnyRob_Num_1_Obroty.Enabled && 
			    !EdittablePamietajOgolnyRob_Num_1_Obroty.ReadOnly && 
			    EdittablePamietajOgolnyRob_Num_1_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.Num_1.Obroty = EdittablePamietajOgolnyRob_Num_1_Obroty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Num_1_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Num_2_Obroty_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Num_2_Obroty.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_Num_2_Obroty got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Num_2_Obroty_Validated(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Num_2_Obroty.Validated
			if (parentTask.executionControl.BindControls && 
			    EdittablePamietajOgolnyRob_Num_2_Obroty.Enabled && 
			    !EdittablePamietajOgolnyRob_Num_2_Obroty.ReadOnly && 
			    EdittablePamietajOgolnyRob_Num_2_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.Num_2.Obroty = EdittablePamietajOgolnyRob_Num_2_Obroty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Num_2_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Num_3_Obroty_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Num_3_Obroty.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_Num_3_Obroty got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Num_3_Obroty_Validated(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Num_3_Obroty.Validated
			if (parentTask.executionControl.BindControls && 
			    EdittablePamietajOgolnyRob_Num_3_Obroty.Enabled && 
			    !EdittablePamietajOgolnyRob_Num_3_Obroty.ReadOnly && 
			    EdittablePamietajOgolnyRob_Num_3_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.Num_3.Obroty = EdittablePamietajOgolnyRob_Num_3_Obroty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Num_3_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Num_4_Obroty_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Num_4_Obroty.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_Num_4_Obroty got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Num_4_Obroty_Validated(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Num_4_Obroty.Validated
			if (parentTask.executionControl.BindControls && 
			    EdittablePamietajOgolnyRob_Num_4_Obroty.Enabled && 
			    !EdittablePamietajOgolnyRob_Num_4_Obroty.ReadOnly && 
			    EdittablePamietajOgolnyRob_Num_4_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.Num_4.Obroty = EdittablePamietajOgolnyRob_Num_4_Obroty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Num_4_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Num_5_Obroty_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Num_5_Obroty.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_Num_5_Obroty got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Num_5_Obroty_Validated(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Num_5_Obroty.Validated
			if (parentTask.executionControl.BindControls && 
			    EdittablePamietajOgolnyRob_Num_5_Obroty.Enabled && 
			    !EdittablePamietajOgolnyRob_Num_5_Obroty.ReadOnly && 
			    EdittablePamietajOgolnyRob_Num_5_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.Num_5.Obroty = EdittablePamietajOgolnyRob_Num_5_Obroty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Num_5_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);

			#endregion
		}

		private void EdittablePamietajOgolnyRob_Data_1_Enter(object sender, System.EventArgs e)
		{
			#region System.Windows.Forms.User_1.Validator.EdittablePamietajOgolnyRob_Data_1.Enter
			parentTask.executionControl.CurrentControl = (Control)sender;
		
			//If an another EdittablePamietajOgolnyRob_Data_1 got focus then  clear the system status line on top.
		
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			#endregion
		}

		#endregion
	}
}
