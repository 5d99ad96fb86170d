/*
 * Pushes edits from the row's input controls into the fields of parentTask.tableROB_Ogolny_z_Typem
 * and drives the shared executionControl as focus moves between those controls. Each Enter handler
 * records the focused control as CurrentControl and may reset the status bar. Each Validated
 * handler copies the control's content into its matching table field, but only when binding is on
 * and the user changed an enabled, writable control. It then records itself as PreviousControl and
 * the newly active control as CurrentControl before calling ExecuteFlow. The Validated handlers
 * for Kl_3_x and A1 to A5 copy Text, while those for the N*_Obroty and D1_Data controls copy
 * Value.
 */
using System;
using KMPRuntime.Flow;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC {
	
	
	public partial class Browse_ROB_Ogolny_z_TypemTableRow : System.Windows.Forms.UserControl {

		/// <summary>
		/// Runs after the Kl_3_1 editor passes validation. The write-back and the flow step are
		/// separate: the nested checks only decide whether the table field Kl_3_1 receives the
		/// editor's Text. The last three statements run every time, so the flow still advances when
		/// nothing was copied, for example when the field is read-only or unchanged.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_1_Validated(object sender, System.EventArgs e) {
			// BindControls is the master switch for write-back. When it is false, no handler in
			// this class touches the table row, though focus tracking and ExecuteFlow still run.
			if (parentTask.executionControl.BindControls) {
				// A disabled or read-only editor is never written back, even if its IsUserModified
				// flag is set, so a locked field keeps whatever the task put there.
				if (EdittableROB_Ogolny_z_Typem_Kl_3_1.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly) {
						// Only user edits are written. A control whose content was set by code and
						// not edited leaves the table field as it was, so validation alone never
						// overwrites the row with the displayed text.
						if (EdittableROB_Ogolny_z_Typem_Kl_3_1.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.Kl_3_1=EdittableROB_Ogolny_z_Typem_Kl_3_1.Text;
						}
					}
				}
				
			}
		
			// Order matters here. PreviousControl is set to the editor being left, and
			// CurrentControl to the child that now holds focus inside this user control. Both are
			// set before ExecuteFlow so the flow logic sees the full transition, from this editor
			// to its successor.
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the validated control as sender and the destination
			// control. It runs after the table field has been updated, so any flow logic reading
			// tableROB_Ogolny_z_Typem already sees the new Kl_3_1 value.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Fires when focus arrives at the Kl_3_2 editor. It only updates tracking state and the
		/// status bar and writes nothing to the table. The Enter handlers below share this body and
		/// differ only in which control they are wired to.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_2_Enter(object sender, System.EventArgs e) {
			// The sender is the editor gaining focus. The explicit cast throws
			// InvalidCastException if the handler is ever attached to a non-Control source.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The status bar is touched only when executionControl reports a control change after
			// CurrentControl was just updated. Entering without such a change leaves the current
			// message in place.
			if (parentTask.executionControl.HasControlChanged()) {
				// Goes through the global FormStack's MainHandlers, so it affects the shared
				// status bar and not a message local to this row.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Same pattern as the Kl_3_1 handler. Kl_3_2's Text goes into the field of the same name
		/// only under binding, enabled, writable and user-modified conditions. The focus
		/// bookkeeping and ExecuteFlow follow in every case.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_Kl_3_2.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_Kl_3_2.IsUserModified) {
							// Text is assigned as-is with no trimming or conversion, so an empty
							// editor stores its empty Text in the field.
							parentTask.tableROB_Ogolny_z_Typem.Kl_3_2=EdittableROB_Ogolny_z_Typem_Kl_3_2.Text;
						}
					}
				}
				
			}
		
			// This editor becomes PreviousControl even if validation was triggered by a focus move
			// to a control outside this user control. In that case ActiveControl reflects whatever
			// this container still reports.
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Kl_3_3, identical in effect to the Kl_3_2 one: it records the sender
		/// as CurrentControl and conditionally resets the status message.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Write-back for Kl_3_3, followed by the flow step. The four nested conditions act as one
		/// AND, and any false check skips only the assignment.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_Kl_3_3.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_Kl_3_3.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.Kl_3_3=EdittableROB_Ogolny_z_Typem_Kl_3_3.Text;
						}
					}
				}
				
			}
		
			// Same ordering rule as above: the flow step must see this editor as PreviousControl,
			// so both assignments precede ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Kl_3_4, setting CurrentControl from the sender.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for Kl_3_4. It copies Text into the table field Kl_3_4 under the usual
		/// gate, then advances the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_Kl_3_4.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_Kl_3_4.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.Kl_3_4=EdittableROB_Ogolny_z_Typem_Kl_3_4.Text;
						}
					}
				}
				
			}
		
			// Runs even when the copy above was skipped, so the flow sees every focus change.
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Kl_3_5, the same tracking and status reset as the other Enter
		/// handlers.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for Kl_3_5. The field Kl_3_5 changes only on a user edit of an
		/// enabled, writable editor while binding is on.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_Kl_3_5.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_Kl_3_5.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.Kl_3_5=EdittableROB_Ogolny_z_Typem_Kl_3_5.Text;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Kl_3_6.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_6_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for Kl_3_6, with the same gate, Text copy and flow step as its
		/// siblings.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_6_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_Kl_3_6.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_Kl_3_6.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.Kl_3_6=EdittableROB_Ogolny_z_Typem_Kl_3_6.Text;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Kl_3_7, the last of the Kl_3_x group.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_7_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for Kl_3_7. After this group the text fields A1 to A5 follow the same
		/// scheme.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_3_7_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_Kl_3_7.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_Kl_3_7.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.Kl_3_7=EdittableROB_Ogolny_z_Typem_Kl_3_7.Text;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_3_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for A1, recording the sender as CurrentControl.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for A1. It stores the editor's Text in the table field A1, subject to
		/// binding and the state of the control, then hands control to ExecuteFlow with the newly
		/// focused control.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_A1.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_A1.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_A1.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.A1=EdittableROB_Ogolny_z_Typem_A1.Text;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for A2.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for A2, the same write-back and flow step applied to field A2.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_A2.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_A2.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_A2.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.A2=EdittableROB_Ogolny_z_Typem_A2.Text;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for A3.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for A3. Only a user edit is copied, so a value placed by the task
		/// survives a plain tab-through.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_A3.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_A3.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_A3.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.A3=EdittableROB_Ogolny_z_Typem_A3.Text;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for A4.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for A4, mapping the editor's Text to field A4.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_A4.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_A4.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_A4.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.A4=EdittableROB_Ogolny_z_Typem_A4.Text;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for A5.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for A5, the last text-based field before the N*_Obroty group.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_A5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_A5.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_A5.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_A5.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.A5=EdittableROB_Ogolny_z_Typem_A5.Text;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N1_Obroty. Focus tracking is the same for these controls even though
		/// they carry a Value and not Text.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N1_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for N1_Obroty. Unlike the text editors, it copies the control's Value
		/// into the Obroty member of the nested N1 object. The table therefore receives the
		/// control's typed value and not its displayed string. Flow handling afterwards is
		/// unchanged.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N1_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_N1_Obroty.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_N1_Obroty.IsUserModified) {
							// Writes through parentTask.tableROB_Ogolny_z_Typem.N1, so that nested
							// object must exist whenever a user edit reaches this line.
							parentTask.tableROB_Ogolny_z_Typem.N1.Obroty=EdittableROB_Ogolny_z_Typem_N1_Obroty.Value;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N2_Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for N2_Obroty. The editor's Value goes to N2.Obroty under the usual
		/// four conditions.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_N2_Obroty.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_N2_Obroty.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.N2.Obroty=EdittableROB_Ogolny_z_Typem_N2_Obroty.Value;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N3_Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for N3_Obroty, writing N3.Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_N3_Obroty.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_N3_Obroty.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.N3.Obroty=EdittableROB_Ogolny_z_Typem_N3_Obroty.Value;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N3_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N4_Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N4_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for N4_Obroty, writing N4.Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N4_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_N4_Obroty.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_N4_Obroty.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_N4_Obroty.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.N4.Obroty=EdittableROB_Ogolny_z_Typem_N4_Obroty.Value;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N4_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N5_Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N5_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for N5_Obroty, writing N5.Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N5_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_N5_Obroty.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_N5_Obroty.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_N5_Obroty.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.N5.Obroty=EdittableROB_Ogolny_z_Typem_N5_Obroty.Value;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N5_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N6_Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N6_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for N6_Obroty, writing N6.Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N6_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_N6_Obroty.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_N6_Obroty.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_N6_Obroty.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.N6.Obroty=EdittableROB_Ogolny_z_Typem_N6_Obroty.Value;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N6_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N7_Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N7_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for N7_Obroty, writing N7.Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N7_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_N7_Obroty.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_N7_Obroty.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_N7_Obroty.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.N7.Obroty=EdittableROB_Ogolny_z_Typem_N7_Obroty.Value;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N7_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N8_Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N8_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for N8_Obroty, writing N8.Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N8_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_N8_Obroty.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_N8_Obroty.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_N8_Obroty.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.N8.Obroty=EdittableROB_Ogolny_z_Typem_N8_Obroty.Value;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N8_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N9_Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N9_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for N9_Obroty, writing N9.Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N9_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_N9_Obroty.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_N9_Obroty.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_N9_Obroty.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.N9.Obroty=EdittableROB_Ogolny_z_Typem_N9_Obroty.Value;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N9_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for N10_Obroty, the last numeric control in the N group.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N10_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for N10_Obroty. Its Value lands in N10.Obroty, then the flow advances
		/// as for every other editor.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_N10_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_N10_Obroty.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_N10_Obroty.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_N10_Obroty.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.N10.Obroty=EdittableROB_Ogolny_z_Typem_N10_Obroty.Value;
						}
					}
				}
				
			}
		
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N10_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for D1_Data, with the same focus tracking and conditional status reset.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_D1_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}
		
		/// <summary>
		/// Validated handler for D1_Data. It copies the control's Value into the Data member of the
		/// nested D1 object, so the table gets the typed value the control holds and not its text.
		/// It is subject to the same binding, enabled, writable and user-modified gate.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_D1_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableROB_Ogolny_z_Typem_D1_Data.Enabled) {
					if (!EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly) {
						if (EdittableROB_Ogolny_z_Typem_D1_Data.IsUserModified) {
							parentTask.tableROB_Ogolny_z_Typem.D1.Data=EdittableROB_Ogolny_z_Typem_D1_Data.Value;
						}
					}
				}
				
			}
		
			// As in every Validated handler, the flow runs after the optional write so it reads
			// the updated D1.Data.
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D1_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for D2_Data. It sets CurrentControl from the sender and, when
		/// executionControl reports a change, passes an empty string to SetStatusMessage, like the
		/// other Enter handlers.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_D2_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

    }
}
