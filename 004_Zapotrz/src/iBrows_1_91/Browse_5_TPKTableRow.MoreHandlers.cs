using KMPRuntime.Flow;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Zapotrz.iBrows_1_91;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_5_TPKTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Called after the MA6 editor passes validation on leave. It copies the user's edit into
		/// viewMagicTPK, records the focus move and then runs the screen's flow. Every other
		/// Validated handler in this row follows the same steps for its own field.
		/// </summary>
		private void EditviewMagicTPK_MA6_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				// The write-back needs all four conditions: binding is on, and the editor is
				// enabled, writable and changed by the user. So an editor the user never touched
				// never overwrites the record with what it shows.
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_MA6.Enabled)
					{
						if (! EditviewMagicTPK_MA6.ReadOnly)
						{
							if (EditviewMagicTPK_MA6.IsUserModified)
							{
								// The field is assigned before ExecuteFlow below, so flow logic
								// run for this leave already sees the new value.
								parentTask.viewMagicTPK.MA6 = EditviewMagicTPK_MA6.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				// These steps run whether or not a value was written. The flow is driven by every
				// leave, including read-only, disabled or unchanged editors and times when binding
				// is off.
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA6;
				// PreviousControl and CurrentControl are both set before ExecuteFlow, which gets
				// the same pair as sender and this.ActiveControl.
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Runs when focus enters the WN7 editor. Every Enter handler in this row has this same
		/// body.
		/// </summary>
		private void EditviewMagicTPK_WN7_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is asked, so the check covers the
			// editor just entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is reset only when HasControlChanged reports a change; otherwise
			// the message already shown stays.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for WN7.
		/// </summary>
		private void EditviewMagicTPK_WN7_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_WN7.Enabled)
					{
						if (! EditviewMagicTPK_WN7.ReadOnly)
						{
							if (EditviewMagicTPK_WN7.IsUserModified)
							{
								parentTask.viewMagicTPK.WN7 = EditviewMagicTPK_WN7.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN7;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for MA7.
		/// </summary>
		private void EditviewMagicTPK_MA7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for MA7.
		/// </summary>
		private void EditviewMagicTPK_MA7_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_MA7.Enabled)
					{
						if (! EditviewMagicTPK_MA7.ReadOnly)
						{
							if (EditviewMagicTPK_MA7.IsUserModified)
							{
								parentTask.viewMagicTPK.MA7 = EditviewMagicTPK_MA7.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA7;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for WN8.
		/// </summary>
		private void EditviewMagicTPK_WN8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for WN8.
		/// </summary>
		private void EditviewMagicTPK_WN8_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_WN8.Enabled)
					{
						if (! EditviewMagicTPK_WN8.ReadOnly)
						{
							if (EditviewMagicTPK_WN8.IsUserModified)
							{
								parentTask.viewMagicTPK.WN8 = EditviewMagicTPK_WN8.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN8;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for MA8.
		/// </summary>
		private void EditviewMagicTPK_MA8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for MA8.
		/// </summary>
		private void EditviewMagicTPK_MA8_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_MA8.Enabled)
					{
						if (! EditviewMagicTPK_MA8.ReadOnly)
						{
							if (EditviewMagicTPK_MA8.IsUserModified)
							{
								parentTask.viewMagicTPK.MA8 = EditviewMagicTPK_MA8.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA8;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for WN9.
		/// </summary>
		private void EditviewMagicTPK_WN9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for WN9.
		/// </summary>
		private void EditviewMagicTPK_WN9_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_WN9.Enabled)
					{
						if (! EditviewMagicTPK_WN9.ReadOnly)
						{
							if (EditviewMagicTPK_WN9.IsUserModified)
							{
								parentTask.viewMagicTPK.WN9 = EditviewMagicTPK_WN9.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN9;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for MA9.
		/// </summary>
		private void EditviewMagicTPK_MA9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for MA9.
		/// </summary>
		private void EditviewMagicTPK_MA9_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_MA9.Enabled)
					{
						if (! EditviewMagicTPK_MA9.ReadOnly)
						{
							if (EditviewMagicTPK_MA9.IsUserModified)
							{
								parentTask.viewMagicTPK.MA9 = EditviewMagicTPK_MA9.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA9;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for WN10.
		/// </summary>
		private void EditviewMagicTPK_WN10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for WN10.
		/// </summary>
		private void EditviewMagicTPK_WN10_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_WN10.Enabled)
					{
						if (! EditviewMagicTPK_WN10.ReadOnly)
						{
							if (EditviewMagicTPK_WN10.IsUserModified)
							{
								parentTask.viewMagicTPK.WN10 = EditviewMagicTPK_WN10.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN10;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for MA10.
		/// </summary>
		private void EditviewMagicTPK_MA10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for MA10.
		/// </summary>
		private void EditviewMagicTPK_MA10_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_MA10.Enabled)
					{
						if (! EditviewMagicTPK_MA10.ReadOnly)
						{
							if (EditviewMagicTPK_MA10.IsUserModified)
							{
								parentTask.viewMagicTPK.MA10 = EditviewMagicTPK_MA10.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA10;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for WN11.
		/// </summary>
		private void EditviewMagicTPK_WN11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for WN11.
		/// </summary>
		private void EditviewMagicTPK_WN11_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_WN11.Enabled)
					{
						if (! EditviewMagicTPK_WN11.ReadOnly)
						{
							if (EditviewMagicTPK_WN11.IsUserModified)
							{
								parentTask.viewMagicTPK.WN11 = EditviewMagicTPK_WN11.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN11;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for MA11.
		/// </summary>
		private void EditviewMagicTPK_MA11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for MA11.
		/// </summary>
		private void EditviewMagicTPK_MA11_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_MA11.Enabled)
					{
						if (! EditviewMagicTPK_MA11.ReadOnly)
						{
							if (EditviewMagicTPK_MA11.IsUserModified)
							{
								parentTask.viewMagicTPK.MA11 = EditviewMagicTPK_MA11.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA11;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for WN12.
		/// </summary>
		private void EditviewMagicTPK_WN12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for WN12.
		/// </summary>
		private void EditviewMagicTPK_WN12_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_WN12.Enabled)
					{
						if (! EditviewMagicTPK_WN12.ReadOnly)
						{
							if (EditviewMagicTPK_WN12.IsUserModified)
							{
								parentTask.viewMagicTPK.WN12 = EditviewMagicTPK_WN12.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN12;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for MA12.
		/// </summary>
		private void EditviewMagicTPK_MA12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for MA12.
		/// </summary>
		private void EditviewMagicTPK_MA12_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_MA12.Enabled)
					{
						if (! EditviewMagicTPK_MA12.ReadOnly)
						{
							if (EditviewMagicTPK_MA12.IsUserModified)
							{
								parentTask.viewMagicTPK.MA12 = EditviewMagicTPK_MA12.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA12;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for OgWN.
		/// </summary>
		private void EditviewMagicTPK_OgWN_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for OgWN.
		/// </summary>
		private void EditviewMagicTPK_OgWN_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_OgWN.Enabled)
					{
						if (! EditviewMagicTPK_OgWN.ReadOnly)
						{
							if (EditviewMagicTPK_OgWN.IsUserModified)
							{
								parentTask.viewMagicTPK.OgWN = EditviewMagicTPK_OgWN.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_OgWN;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for OgMA.
		/// </summary>
		private void EditviewMagicTPK_OgMA_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for OgMA.
		/// </summary>
		private void EditviewMagicTPK_OgMA_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_OgMA.Enabled)
					{
						if (! EditviewMagicTPK_OgMA.ReadOnly)
						{
							if (EditviewMagicTPK_OgMA.IsUserModified)
							{
								parentTask.viewMagicTPK.OgMA = EditviewMagicTPK_OgMA.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_OgMA;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for SumaSWN.
		/// </summary>
		private void EditviewMagicTPK_SumaSWN_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for SumaSWN. A user edit here is
		/// stored in the record like any other field.
		/// </summary>
		private void EditviewMagicTPK_SumaSWN_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_SumaSWN.Enabled)
					{
						if (! EditviewMagicTPK_SumaSWN.ReadOnly)
						{
							if (EditviewMagicTPK_SumaSWN.IsUserModified)
							{
								parentTask.viewMagicTPK.SumaSWN = EditviewMagicTPK_SumaSWN.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_SumaSWN;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for SumaSMA.
		/// </summary>
		private void EditviewMagicTPK_SumaSMA_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same write-back and flow steps as the MA6 handler, for SumaSMA.
		/// </summary>
		private void EditviewMagicTPK_SumaSMA_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_SumaSMA.Enabled)
					{
						if (! EditviewMagicTPK_SumaSMA.ReadOnly)
						{
							if (EditviewMagicTPK_SumaSMA.IsUserModified)
							{
								parentTask.viewMagicTPK.SumaSMA = EditviewMagicTPK_SumaSMA.Value;
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_SumaSMA;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for CzyGrupaSald.
		/// </summary>
		private void EditviewMagicTPK_CzyGrupaSald_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same flow steps as the MA6 handler. The write-back differs: it uses the editor's text
		/// rather than its Value.
		/// </summary>
		private void EditviewMagicTPK_CzyGrupaSald_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_CzyGrupaSald.Enabled)
					{
						if (! EditviewMagicTPK_CzyGrupaSald.ReadOnly)
						{
							if (EditviewMagicTPK_CzyGrupaSald.IsUserModified)
							{
								// Written from Text into the _String property rather than from a
								// typed Value, so the record gets the string as displayed. Any
								// conversion to the field's own type is left to that property.
								parentTask.viewMagicTPK.CzyGrupaSald_String = EditviewMagicTPK_CzyGrupaSald.Text.ToString();
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_CzyGrupaSald;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for SymbolGrupySald.
		/// </summary>
		private void EditviewMagicTPK_SymbolGrupySald_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same flow steps as the MA6 handler, with a text write-back.
		/// </summary>
		private void EditviewMagicTPK_SymbolGrupySald_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_SymbolGrupySald.Enabled)
					{
						if (! EditviewMagicTPK_SymbolGrupySald.ReadOnly)
						{
							if (EditviewMagicTPK_SymbolGrupySald.IsUserModified)
							{
								// Text goes straight into SymbolGrupySald itself, not into a
								// _String property as the CzyGrupaSald and Waluta handlers do.
								parentTask.viewMagicTPK.SymbolGrupySald = EditviewMagicTPK_SymbolGrupySald.Text.ToString();
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_SymbolGrupySald;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}

		/// <summary>
		/// Same as the WN7 Enter handler, for Waluta.
		/// </summary>
		private void EditviewMagicTPK_Waluta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // End F - If
		}

		/// <summary>
		/// Same flow steps as the MA6 handler, with a text write-back.
		/// </summary>
		private void EditviewMagicTPK_Waluta_Validated(object sender, System.EventArgs e)
		{
			do // Supports break statement. Will only loop once.
			{
				if (parentTask.executionControl.BindControls)
				{
					if (EditviewMagicTPK_Waluta.Enabled)
					{
						if (! EditviewMagicTPK_Waluta.ReadOnly)
						{
							if (EditviewMagicTPK_Waluta.IsUserModified)
							{
								// Like CzyGrupaSald, the displayed text goes into the _String
								// property, not a typed Value.
								parentTask.viewMagicTPK.Waluta_String = EditviewMagicTPK_Waluta.Text.ToString();
							} // End II - If
						} // End I - If
					} // End H - If
				} // End G - If
				parentTask.executionControl.PreviousControl = EditviewMagicTPK_Waluta;
				parentTask.executionControl.CurrentControl = 
				  this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask,sender, 
				  this.ActiveControl);
			} while (false);
		}
	} //End Class Browse_5_TPKTableRow
}
