/*
 * Draws the selection state of one row control and moves values from its edit fields back into the
 * task's record. SelectRow switches the border style of the same set of labels between FixedSingle
 * for a selected row and Fixed3D for an unselected one. When the row is selected and the parent
 * task already holds focus, it also focuses the row. The Enter handlers record the entered control
 * as parentTask.executionControl.CurrentControl and clear the status message when
 * HasControlChanged reports a change. The Validated handlers write an edited value into
 * parentTask.tableROB_Zapotrzebowania, update PreviousControl and CurrentControl, and then run
 * ExecuteFlow, so the shared execution-control state is always set before the flow runs.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;


namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
	public partial class BrowsTable_34Row : UserControl {
        /// <summary>
        /// Selected rows get flat single-line borders and unselected rows get 3D borders. Only the
        /// selected branch may change Visible or focus. Deselecting never hides the row and never
        /// moves focus away from it.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if(selected) {
                // The row is shown and focused only while parentTask contains focus, so selecting
                // a row from code while the task is in the background does not take focus from
                // another window. Visible is set first because a hidden WinForms control cannot
                // take focus.
                if(parentTask.ContainsFocus) {
                    Visible = true;
                    Runtime.Focus(this);
                }
                // Both branches style the same 58 labels: top, bottom, and 113 to 168. A label
                // added to only one branch would keep whichever style it last had and would look
                // wrong after the next toggle.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                borderLabel127.BorderStyle = BorderStyle.FixedSingle;
                borderLabel128.BorderStyle = BorderStyle.FixedSingle;
                borderLabel129.BorderStyle = BorderStyle.FixedSingle;
                borderLabel130.BorderStyle = BorderStyle.FixedSingle;
                borderLabel131.BorderStyle = BorderStyle.FixedSingle;
                borderLabel132.BorderStyle = BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = BorderStyle.FixedSingle;
                borderLabel136.BorderStyle = BorderStyle.FixedSingle;
                borderLabel137.BorderStyle = BorderStyle.FixedSingle;
                borderLabel138.BorderStyle = BorderStyle.FixedSingle;
                borderLabel139.BorderStyle = BorderStyle.FixedSingle;
                borderLabel140.BorderStyle = BorderStyle.FixedSingle;
                borderLabel141.BorderStyle = BorderStyle.FixedSingle;
                borderLabel142.BorderStyle = BorderStyle.FixedSingle;
                borderLabel143.BorderStyle = BorderStyle.FixedSingle;
                borderLabel144.BorderStyle = BorderStyle.FixedSingle;
                borderLabel145.BorderStyle = BorderStyle.FixedSingle;
                borderLabel146.BorderStyle = BorderStyle.FixedSingle;
                borderLabel147.BorderStyle = BorderStyle.FixedSingle;
                borderLabel148.BorderStyle = BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = BorderStyle.FixedSingle;
                borderLabel151.BorderStyle = BorderStyle.FixedSingle;
                borderLabel152.BorderStyle = BorderStyle.FixedSingle;
                borderLabel153.BorderStyle = BorderStyle.FixedSingle;
                borderLabel154.BorderStyle = BorderStyle.FixedSingle;
                borderLabel155.BorderStyle = BorderStyle.FixedSingle;
                borderLabel156.BorderStyle = BorderStyle.FixedSingle;
                borderLabel157.BorderStyle = BorderStyle.FixedSingle;
                borderLabel158.BorderStyle = BorderStyle.FixedSingle;
                borderLabel159.BorderStyle = BorderStyle.FixedSingle;
                borderLabel160.BorderStyle = BorderStyle.FixedSingle;
                borderLabel161.BorderStyle = BorderStyle.FixedSingle;
                borderLabel162.BorderStyle = BorderStyle.FixedSingle;
                borderLabel163.BorderStyle = BorderStyle.FixedSingle;
                borderLabel164.BorderStyle = BorderStyle.FixedSingle;
                borderLabel165.BorderStyle = BorderStyle.FixedSingle;
                borderLabel166.BorderStyle = BorderStyle.FixedSingle;
                borderLabel167.BorderStyle = BorderStyle.FixedSingle;
                // This is the last label in the selected set. It matches the last line of the
                // unselected branch below.
                borderLabel168.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                // These lines restore the 3D look on every label that the selected branch
                // flattened. Keep this list in step with the one above.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                borderLabel128.BorderStyle = BorderStyle.Fixed3D;
                borderLabel129.BorderStyle = BorderStyle.Fixed3D;
                borderLabel130.BorderStyle = BorderStyle.Fixed3D;
                borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = BorderStyle.Fixed3D;
                borderLabel136.BorderStyle = BorderStyle.Fixed3D;
                borderLabel137.BorderStyle = BorderStyle.Fixed3D;
                borderLabel138.BorderStyle = BorderStyle.Fixed3D;
                borderLabel139.BorderStyle = BorderStyle.Fixed3D;
                borderLabel140.BorderStyle = BorderStyle.Fixed3D;
                borderLabel141.BorderStyle = BorderStyle.Fixed3D;
                borderLabel142.BorderStyle = BorderStyle.Fixed3D;
                borderLabel143.BorderStyle = BorderStyle.Fixed3D;
                borderLabel144.BorderStyle = BorderStyle.Fixed3D;
                borderLabel145.BorderStyle = BorderStyle.Fixed3D;
                borderLabel146.BorderStyle = BorderStyle.Fixed3D;
                borderLabel147.BorderStyle = BorderStyle.Fixed3D;
                borderLabel148.BorderStyle = BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = BorderStyle.Fixed3D;
                borderLabel151.BorderStyle = BorderStyle.Fixed3D;
                borderLabel152.BorderStyle = BorderStyle.Fixed3D;
                borderLabel153.BorderStyle = BorderStyle.Fixed3D;
                borderLabel154.BorderStyle = BorderStyle.Fixed3D;
                borderLabel155.BorderStyle = BorderStyle.Fixed3D;
                borderLabel156.BorderStyle = BorderStyle.Fixed3D;
                borderLabel157.BorderStyle = BorderStyle.Fixed3D;
                borderLabel158.BorderStyle = BorderStyle.Fixed3D;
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
            }
        }
				/// <summary>
				/// The entered control is stored as CurrentControl. With the `as` cast, a sender
				/// that is not a Control is stored as null instead of throwing.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_LP_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						// HasControlChanged is asked only after CurrentControl has been updated.
						// If it reports a change, SetStatusMessage receives an empty string.
						// Otherwise the current message stays.
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// The handler runs in three steps: an optional write-back of LP, an update of the
				/// previous and current control, and a call to ExecuteFlow. The flow call happens
				/// whether or not the guard lets the value through.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_LP_Validated(object sender, System.EventArgs e) {
						// All four conditions must hold before the record is written. Binding must
						// be on, the editor must be enabled and not read-only, and the user must
						// have modified it. For example, if the user tabs through without typing,
						// IsUserModified fails and LP keeps its stored value.
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_LP.Enabled && !EdittableROB_Zapotrzebowania_LP.ReadOnly && EdittableROB_Zapotrzebowania_LP.IsUserModified) {
							// The editor's Value is cast to Int32 before assignment. If the user
							// typed 12, then tableROB_Zapotrzebowania.LP becomes 12 before the
							// flow logic runs.
							parentTask.tableROB_Zapotrzebowania.LP = (Int32)this.EdittableROB_Zapotrzebowania_LP.Value;
						}
						// PreviousControl names the editor being left and CurrentControl takes
						// this control's ActiveControl. Both are set before ExecuteFlow so the
						// flow sees the move from this field to the next.
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_LP;
						parentTask.executionControl.CurrentControl = ActiveControl;
						// ExecuteFlow receives the task, the validated sender and the newly active
						// control. ActiveControl is read again here, so a change of focus between
						// these lines would be seen.
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// Same pattern as the LP Enter handler, applied to the year field of RokZapotrz.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// The value is written into the nested Rok member of RokZapotrz, not into a
				/// top-level field of the table.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enabled && !EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly && EdittableROB_Zapotrzebowania_RokZapotrz_Rok.IsUserModified) {
							// The cast to Int32 matches the other integer fields in this class.
							parentTask.tableROB_Zapotrzebowania.RokZapotrz.Rok = (Int32)this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Value;
						}
						// The Rok editor is recorded as PreviousControl whether or not the guard
						// above wrote anything.
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_RokZapotrz_Rok;
						parentTask.executionControl.CurrentControl = ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This handler records the NrZapotrz editor as current on entry. The status
				/// message is cleared only if HasControlChanged says so.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_NrZapotrz_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// This follows the LP handler exactly, but writes the integer NrZapotrz field.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_NrZapotrz_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_NrZapotrz.Enabled && !EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly && EdittableROB_Zapotrzebowania_NrZapotrz.IsUserModified) {
							parentTask.tableROB_Zapotrzebowania.NrZapotrz = (Int32)this.EdittableROB_Zapotrzebowania_NrZapotrz.Value;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_NrZapotrz;
						parentTask.executionControl.CurrentControl = ActiveControl;
						// The flow runs even when the editor is read-only or unchanged. Only the
						// write-back depends on the guard.
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// Entry into LpZapotrz updates CurrentControl in the same way as the other Enter
				/// handlers.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_LpZapotrz_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// The write-back is guarded, then the previous and current controls are updated,
				/// then ExecuteFlow runs, in that order, for the LpZapotrz integer field.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_LpZapotrz_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_LpZapotrz.Enabled && !EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly && EdittableROB_Zapotrzebowania_LpZapotrz.IsUserModified) {
							parentTask.tableROB_Zapotrzebowania.LpZapotrz = (Int32)this.EdittableROB_Zapotrzebowania_LpZapotrz.Value;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_LpZapotrz;
						parentTask.executionControl.CurrentControl = ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This Enter handler covers the year part of RokAnalizy.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// As with RokZapotrz, the value goes into the nested Rok member of RokAnalizy.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Enabled && !EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ReadOnly && EdittableROB_Zapotrzebowania_RokAnalizy_Rok.IsUserModified) {
							parentTask.tableROB_Zapotrzebowania.RokAnalizy.Rok = (Int32)this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Value;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_RokAnalizy_Rok;
						parentTask.executionControl.CurrentControl = ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This Enter handler covers the NrAnalizy editor.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_NrAnalizy_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// This handler writes the integer NrAnalizy field when the four-part guard holds.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_NrAnalizy_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_NrAnalizy.Enabled && !EdittableROB_Zapotrzebowania_NrAnalizy.ReadOnly && EdittableROB_Zapotrzebowania_NrAnalizy.IsUserModified) {
							parentTask.tableROB_Zapotrzebowania.NrAnalizy = (Int32)this.EdittableROB_Zapotrzebowania_NrAnalizy.Value;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_NrAnalizy;
						parentTask.executionControl.CurrentControl = ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This Enter handler covers the Jm text editor.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_Jm_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// Jm is a text field, so the handler reads Text instead of Value and needs no
				/// cast.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_Jm_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Jm.Enabled && !EdittableROB_Zapotrzebowania_Jm.ReadOnly && EdittableROB_Zapotrzebowania_Jm.IsUserModified) {
							// Text is copied unchanged. If the user clears the box, Jm becomes an
							// empty string rather than keeping its old value.
							parentTask.tableROB_Zapotrzebowania.Jm = this.EdittableROB_Zapotrzebowania_Jm.Text;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Jm;
						parentTask.executionControl.CurrentControl = ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This Enter handler covers the KodCertyfikatu text editor.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_KodCertyfikatu_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// KodCertyfikatu, like Jm, is copied from Text with no conversion. The guard and
				/// the order of steps are the same as for the numeric fields.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_KodCertyfikatu_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_KodCertyfikatu.Enabled && !EdittableROB_Zapotrzebowania_KodCertyfikatu.ReadOnly && EdittableROB_Zapotrzebowania_KodCertyfikatu.IsUserModified) {
							parentTask.tableROB_Zapotrzebowania.KodCertyfikatu = this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Text;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_KodCertyfikatu;
						parentTask.executionControl.CurrentControl = ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This Enter handler covers the Ilosc editor, the first of the decimal fields.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_Ilosc_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// Ilosc takes the editor's Value cast to Decimal, so fractions survive. A typed
				/// 2.5 is stored as 2.5, not truncated as an Int32 field would be.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_Ilosc_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Ilosc.Enabled && !EdittableROB_Zapotrzebowania_Ilosc.ReadOnly && EdittableROB_Zapotrzebowania_Ilosc.IsUserModified) {
							// The assignment runs only under the same BindControls, Enabled, not
							// ReadOnly and IsUserModified conditions.
							parentTask.tableROB_Zapotrzebowania.Ilosc = (Decimal)this.EdittableROB_Zapotrzebowania_Ilosc.Value;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Ilosc;
						parentTask.executionControl.CurrentControl = ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This Enter handler covers the IloscZMag editor.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_IloscZMag_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// This handler writes the decimal IloscZMag field under the standard guard, then
				/// updates the controls and runs the flow.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_IloscZMag_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_IloscZMag.Enabled && !EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly && EdittableROB_Zapotrzebowania_IloscZMag.IsUserModified) {
							parentTask.tableROB_Zapotrzebowania.IloscZMag = (Decimal)this.EdittableROB_Zapotrzebowania_IloscZMag.Value;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscZMag;
						parentTask.executionControl.CurrentControl = ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This Enter handler covers the IloscOferta editor.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_IloscOferta_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// This handler writes the decimal IloscOferta field, then runs the flow with the
				/// control that now has focus.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_IloscOferta_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_IloscOferta.Enabled && !EdittableROB_Zapotrzebowania_IloscOferta.ReadOnly && EdittableROB_Zapotrzebowania_IloscOferta.IsUserModified) {
							parentTask.tableROB_Zapotrzebowania.IloscOferta = (Decimal)this.EdittableROB_Zapotrzebowania_IloscOferta.Value;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscOferta;
						parentTask.executionControl.CurrentControl = ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This Enter handler covers the wartosc member of CenaSugerow.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// The decimal goes into CenaSugerow.wartosc, a member of a nested object, in the
				/// same way that the year fields write into Rok.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Enabled && !EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.ReadOnly && EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.IsUserModified) {
							// The value is cast to Decimal and assigned only when the user changed
							// an editable, enabled field while binding is on.
							parentTask.tableROB_Zapotrzebowania.CenaSugerow.wartosc = (Decimal)this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Value;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_CenaSugerow_wartosc;
						parentTask.executionControl.CurrentControl = ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This Enter handler covers the wartosc member of WartoscZap.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// This handler writes the nested decimal WartoscZap.wartosc, then records the
				/// previous and current controls before ExecuteFlow.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Enabled && !EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ReadOnly && EdittableROB_Zapotrzebowania_WartoscZap_wartosc.IsUserModified) {
							parentTask.tableROB_Zapotrzebowania.WartoscZap.wartosc = (Decimal)this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Value;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_WartoscZap_wartosc;
						parentTask.executionControl.CurrentControl = ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This Enter handler covers the IloscZamow editor.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_IloscZamow_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				/// <summary>
				/// This handler writes the decimal IloscZamow field under the shared four-part
				/// guard.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_IloscZamow_Validated(object sender, System.EventArgs e) {
						if(parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_IloscZamow.Enabled && !EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly && EdittableROB_Zapotrzebowania_IloscZamow.IsUserModified) {
							parentTask.tableROB_Zapotrzebowania.IloscZamow = (Decimal)this.EdittableROB_Zapotrzebowania_IloscZamow.Value;
						}
						parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscZamow;
						parentTask.executionControl.CurrentControl = ActiveControl;
						// As in every Validated handler here, the flow receives the sender and
						// ActiveControl, so the flow logic can tell which field was left and which
						// was entered.
						parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
				}
				/// <summary>
				/// This Enter handler covers the wartosc member of CenaZamow. It sets
				/// CurrentControl and may clear the status message, like the Enter handlers above.
				/// </summary>
				private void EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Enter(object sender, System.EventArgs e) {
						parentTask.executionControl.CurrentControl = sender as Control;
						if (parentTask.executionControl.HasControlChanged())
								FormStack.Stack.MainHandlers.SetStatusMessage("");
				}	
    }
}
