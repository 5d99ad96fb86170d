/*
 * Enter and Validated event handlers for the editors in one row of the RalviNixzMPK table: the
 * Koszt, Przych, Numeric and Date editors named below. Each Enter handler records the focused
 * editor as CurrentControl on parentTask.executionControl and may reset the status line through
 * FormStack.Stack.MainHandlers. Each Validated handler copies the editor's Value into the matching
 * member of parentTask.tableRalviNixzMPK when its guard passes, then updates PreviousControl and
 * CurrentControl and calls ExecuteFlow. The handlers keep no state of their own; everything they
 * read or write lives on parentTask, its executionControl and the editors. WinForms raises Enter
 * when an editor gains focus and Validated after it passes validation on the way out, so the two
 * kinds of handler take turns as focus moves between editors.
 */
#pragma warning disable 1591
//Turn off missing documentation warnings

using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.iBrows_1_91;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_6_MELVONIA_RalviNixzMPKTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the Koszt07 editor passes validation. The guarded write-back is optional, but
		/// the three executionControl steps after it run every time, so the flow sees each exit
		/// from this editor, not only exits after an edit.
		/// </summary>
		void EdittableRalviNixzMPK_Koszt07_wartosc_Validated(object sender, EventArgs e)
		{
			// All four tests must hold before the row value is touched. The && operator stops at
			// the first false test, so when BindControls is false the editor's Enabled, ReadOnly
			// and IsUserModified are never read. Example: an editor that is Enabled but ReadOnly
			// fails the third test, so tableRalviNixzMPK.Koszt07.wartosc keeps its previous value
			// while ExecuteFlow still runs below.
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Koszt07_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt07_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt07_wartosc.IsUserModified)
			{
				// The value goes into the nested wartosc member of the Koszt07 object on the row
				// table, not into Koszt07 itself. The parentheses around Value have no effect.
				parentTask. tableRalviNixzMPK.Koszt07.wartosc=(EdittableRalviNixzMPK_Koszt07_wartosc.Value);
			
			}
			// These three steps run in this order, so any values ExecuteFlow reads from
			// executionControl already describe this move: the editor that was just left and the
			// control reported as active now.
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Koszt07_wartosc;
			// Replaces the sender that the matching Enter handler stored with this UserControl's
			// ActiveControl at validation time. ActiveControl can be null when no child control is
			// active.
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			// The cast requires sender to be a Control; any other object throws
			// InvalidCastException before the flow runs. The same ActiveControl value is passed
			// both here and to CurrentControl on the line above.
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Like every Enter handler in this file, it changes no row data and never calls
		/// ExecuteFlow. It only does focus bookkeeping and the conditional status update.
		/// </summary>
		void EdittableRalviNixzMPK_Koszt08_wartosc_Enter(object sender, EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is called, so whatever that
			// check compares already sees this editor as current.
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			// There are no braces, so only the SetStatusMessage call directly below depends on
			// this test. The blank lines after it belong to no block.
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		/// <summary>
		/// Koszt08 version of the Koszt07 handler. To copy this handler for another field, change
		/// the editor name in all five places it appears and the table member name once, in the
		/// assignment.
		/// </summary>
		void EdittableRalviNixzMPK_Koszt08_wartosc_Validated(object sender, EventArgs e)
		{
			// When IsUserModified is false, the editor's Value is not written back, even if it
			// differs from the row field.
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Koszt08_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt08_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt08_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Koszt08.wartosc=(EdittableRalviNixzMPK_Koszt08_wartosc.Value);
			
			}
			// PreviousControl names the Koszt08 editor field directly instead of using sender.
			// Each handler therefore hard-codes its own editor here.
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Koszt08_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt09. The sender cast below also throws InvalidCastException if a
		/// non-Control sender raises the event.
		/// </summary>
		void EdittableRalviNixzMPK_Koszt09_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		/// <summary>
		/// Same sequence for Koszt09: the guard, the write to Koszt09.wartosc, then
		/// PreviousControl, CurrentControl and ExecuteFlow.
		/// </summary>
		void EdittableRalviNixzMPK_Koszt09_wartosc_Validated(object sender, EventArgs e)
		{
			// If the editor is disabled, Enabled fails the second test and the write is skipped.
			// The handler still goes on to the flow call.
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Koszt09_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt09_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt09_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Koszt09.wartosc=(EdittableRalviNixzMPK_Koszt09_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Koszt09_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt10. It stores sender, not the named editor field, as
		/// CurrentControl.
		/// </summary>
		void EdittableRalviNixzMPK_Koszt10_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Koszt10_wartosc_Validated(object sender, EventArgs e)
		{
			// The guard reads properties of the named editor, not of sender. The write decision
			// therefore depends only on EdittableRalviNixzMPK_Koszt10_wartosc.
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Koszt10_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt10_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt10_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Koszt10.wartosc=(EdittableRalviNixzMPK_Koszt10_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Koszt10_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			// ExecuteFlow receives parentTask and both ends of the focus move: sender is the
			// control being left and ActiveControl is the one now active.
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt11. It does the same bookkeeping as the other Enter handlers.
		/// </summary>
		void EdittableRalviNixzMPK_Koszt11_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Koszt11_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Koszt11_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt11_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt11_wartosc.IsUserModified)
			{
				// Only this assignment touches row data in this handler; the steps after it change
				// executionControl and nothing else.
				parentTask. tableRalviNixzMPK.Koszt11.wartosc=(EdittableRalviNixzMPK_Koszt11_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Koszt11_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Koszt12, the last of the Koszt editors handled in this file.
		/// </summary>
		void EdittableRalviNixzMPK_Koszt12_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		/// <summary>
		/// Koszt12 write-back into Koszt12.wartosc, using the same four-part guard as the other
		/// Validated handlers.
		/// </summary>
		void EdittableRalviNixzMPK_Koszt12_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Koszt12_wartosc.Enabled && !EdittableRalviNixzMPK_Koszt12_wartosc.ReadOnly && EdittableRalviNixzMPK_Koszt12_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Koszt12.wartosc=(EdittableRalviNixzMPK_Koszt12_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Koszt12_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// The Przych handlers start here. Apart from writing into the Przych members, they follow
		/// the Koszt pattern line for line.
		/// </summary>
		void EdittableRalviNixzMPK_Przych01_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		/// <summary>
		/// Validated handler for Przych01. After a write, tableRalviNixzMPK.Przych01.wartosc holds
		/// the editor's Value before ExecuteFlow runs, so any flow logic started by that call sees
		/// the new value.
		/// </summary>
		void EdittableRalviNixzMPK_Przych01_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych01_wartosc.Enabled && !EdittableRalviNixzMPK_Przych01_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych01_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Przych01.wartosc=(EdittableRalviNixzMPK_Przych01_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych01_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Przych02. It reaches the status line through the static
		/// FormStack.Stack.MainHandlers, not through parentTask.
		/// </summary>
		void EdittableRalviNixzMPK_Przych02_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Przych02_wartosc_Validated(object sender, EventArgs e)
		{
			// ReadOnly is tested negated: a ReadOnly editor blocks the write even when
			// BindControls, Enabled and IsUserModified are all true.
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych02_wartosc.Enabled && !EdittableRalviNixzMPK_Przych02_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych02_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Przych02.wartosc=(EdittableRalviNixzMPK_Przych02_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych02_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Przych03, which follows the same pattern.
		/// </summary>
		void EdittableRalviNixzMPK_Przych03_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Przych03_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych03_wartosc.Enabled && !EdittableRalviNixzMPK_Przych03_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych03_wartosc.IsUserModified)
			{
				// Writes into Przych03.wartosc. This is the only line in the handler that names
				// the table member.
				parentTask. tableRalviNixzMPK.Przych03.wartosc=(EdittableRalviNixzMPK_Przych03_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych03_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Przych04.
		/// </summary>
		void EdittableRalviNixzMPK_Przych04_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		/// <summary>
		/// Przych04 Validated handler. It always sets PreviousControl to the Przych04 editor,
		/// whether or not the write happened.
		/// </summary>
		void EdittableRalviNixzMPK_Przych04_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych04_wartosc.Enabled && !EdittableRalviNixzMPK_Przych04_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych04_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Przych04.wartosc=(EdittableRalviNixzMPK_Przych04_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych04_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Przych05.
		/// </summary>
		void EdittableRalviNixzMPK_Przych05_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Przych05_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych05_wartosc.Enabled && !EdittableRalviNixzMPK_Przych05_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych05_wartosc.IsUserModified)
			{
				// Writes into Przych05.wartosc; a mistyped member name here would put this
				// editor's value into another row field.
				parentTask. tableRalviNixzMPK.Przych05.wartosc=(EdittableRalviNixzMPK_Przych05_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych05_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Przych06.
		/// </summary>
		void EdittableRalviNixzMPK_Przych06_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Przych06_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych06_wartosc.Enabled && !EdittableRalviNixzMPK_Przych06_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych06_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Przych06.wartosc=(EdittableRalviNixzMPK_Przych06_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych06_wartosc;
			// At this point CurrentControl moves from this editor, stored by its Enter handler, to
			// the control now active.
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Przych07.
		/// </summary>
		void EdittableRalviNixzMPK_Przych07_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Przych07_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych07_wartosc.Enabled && !EdittableRalviNixzMPK_Przych07_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych07_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Przych07.wartosc=(EdittableRalviNixzMPK_Przych07_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych07_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Przych08.
		/// </summary>
		void EdittableRalviNixzMPK_Przych08_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Przych08_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych08_wartosc.Enabled && !EdittableRalviNixzMPK_Przych08_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych08_wartosc.IsUserModified)
			{
				// Writes into Przych08.wartosc once all four guard tests have passed.
				parentTask. tableRalviNixzMPK.Przych08.wartosc=(EdittableRalviNixzMPK_Przych08_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych08_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Przych09.
		/// </summary>
		void EdittableRalviNixzMPK_Przych09_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Przych09_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych09_wartosc.Enabled && !EdittableRalviNixzMPK_Przych09_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych09_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Przych09.wartosc=(EdittableRalviNixzMPK_Przych09_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych09_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Przych10.
		/// </summary>
		void EdittableRalviNixzMPK_Przych10_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Przych10_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych10_wartosc.Enabled && !EdittableRalviNixzMPK_Przych10_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych10_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Przych10.wartosc=(EdittableRalviNixzMPK_Przych10_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych10_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Przych11.
		/// </summary>
		void EdittableRalviNixzMPK_Przych11_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Przych11_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych11_wartosc.Enabled && !EdittableRalviNixzMPK_Przych11_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych11_wartosc.IsUserModified)
			{
				parentTask. tableRalviNixzMPK.Przych11.wartosc=(EdittableRalviNixzMPK_Przych11_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych11_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Przych12, the last of the Przych editors.
		/// </summary>
		void EdittableRalviNixzMPK_Przych12_wartosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Przych12_wartosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Przych12_wartosc.Enabled && !EdittableRalviNixzMPK_Przych12_wartosc.ReadOnly && EdittableRalviNixzMPK_Przych12_wartosc.IsUserModified)
			{
				// Last wartosc write in the file. The editors after this one write into other
				// member shapes.
				parentTask. tableRalviNixzMPK.Przych12.wartosc=(EdittableRalviNixzMPK_Przych12_wartosc.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Przych12_wartosc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// The Numeric editors start here. They use the same Enter and Validated pattern but a
		/// different target member.
		/// </summary>
		void EdittableRalviNixzMPK_Numeric_33_Obroty_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Numeric_33_Obroty_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Numeric_33_Obroty.Enabled && !EdittableRalviNixzMPK_Numeric_33_Obroty.ReadOnly && EdittableRalviNixzMPK_Numeric_33_Obroty.IsUserModified)
			{
				// Numeric fields write into the nested Obroty member rather than wartosc. A new
				// Numeric handler must use Obroty to reach the same kind of field.
				parentTask. tableRalviNixzMPK.Numeric_33.Obroty=(EdittableRalviNixzMPK_Numeric_33_Obroty.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Numeric_33_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Numeric_34.
		/// </summary>
		void EdittableRalviNixzMPK_Numeric_34_Obroty_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Numeric_34_Obroty_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Numeric_34_Obroty.Enabled && !EdittableRalviNixzMPK_Numeric_34_Obroty.ReadOnly && EdittableRalviNixzMPK_Numeric_34_Obroty.IsUserModified)
			{
				// Writes into Numeric_34.Obroty.
				parentTask. tableRalviNixzMPK.Numeric_34.Obroty=(EdittableRalviNixzMPK_Numeric_34_Obroty.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Numeric_34_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Numeric_35.
		/// </summary>
		void EdittableRalviNixzMPK_Numeric_35_Obroty_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Numeric_35_Obroty_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Numeric_35_Obroty.Enabled && !EdittableRalviNixzMPK_Numeric_35_Obroty.ReadOnly && EdittableRalviNixzMPK_Numeric_35_Obroty.IsUserModified)
			{
				// Writes into Numeric_35.Obroty, the last Obroty write in the file.
				parentTask. tableRalviNixzMPK.Numeric_35.Obroty=(EdittableRalviNixzMPK_Numeric_35_Obroty.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Numeric_35_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// The Date editors start here. Their Enter handlers do the same bookkeeping as the others.
		/// </summary>
		void EdittableRalviNixzMPK_Date_36_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Date_36_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Date_36.Enabled && !EdittableRalviNixzMPK_Date_36.ReadOnly && EdittableRalviNixzMPK_Date_36.IsUserModified)
			{
				// Date fields are assigned directly on tableRalviNixzMPK with no nested member,
				// unlike the Koszt, Przych and Numeric fields.
				parentTask. tableRalviNixzMPK.Date_36=(EdittableRalviNixzMPK_Date_36.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Date_36;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Date_37.
		/// </summary>
		void EdittableRalviNixzMPK_Date_37_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

		void EdittableRalviNixzMPK_Date_37_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableRalviNixzMPK_Date_37.Enabled && !EdittableRalviNixzMPK_Date_37.ReadOnly && EdittableRalviNixzMPK_Date_37.IsUserModified)
			{
				// Writes the Date_37 editor's Value straight into tableRalviNixzMPK.Date_37.
				parentTask. tableRalviNixzMPK.Date_37=(EdittableRalviNixzMPK_Date_37.Value);
			
			}
			parentTask.executionControl.PreviousControl=EdittableRalviNixzMPK_Date_37;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Date_38. It sets CurrentControl to the sender and resets the status
		/// line only when HasControlChanged returns true.
		/// </summary>
		void EdittableRalviNixzMPK_Date_38_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl=(Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
				
		}

	}
}
