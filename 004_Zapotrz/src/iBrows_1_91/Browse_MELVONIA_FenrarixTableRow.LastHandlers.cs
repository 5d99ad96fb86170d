/*
 * Copies values typed into one editable table row back into the parent task's Fenrarix record and
 * passes each focus change to the task's flow engine. Each editor has a pair of handlers. Enter
 * records the editor as the current control and, when HasControlChanged reports a change, sets the
 * status-bar hint. Validated copies the edited value into the matching tableFenrarix field,
 * updates PreviousControl and CurrentControl, and then calls ExecuteFlow. All handlers share
 * parentTask.executionControl, so the tracking fields they write are the state that
 * HasControlChanged and ExecuteFlow read. Numeric editors copy Value, text editors copy Text, and
 * yes/no editors run their text through Common.FindRangedText and write the result back to both
 * the record and the box.
 */
namespace Zapotrz.iBrows_1_91 {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;


	public partial class Browse_MELVONIA_FenrarixTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Stores the sender, cast to Control, as the current control, so this handler must be
		/// wired to a control's Enter event. HasControlChanged is asked after CurrentControl is
		/// updated, so its answer already reflects this editor. When it reports a change, the
		/// status bar is set to an empty message because this field has no hint.
		/// </summary>
		private void EdittableFenrarix_WRoz06_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back happens only when binding is on, the editor is enabled, the editor is not
		/// read-only, and the user modified it. Leaving the field without typing, or leaving a
		/// value the program filled in, therefore never overwrites the record. The tracking lines
		/// and ExecuteFlow below run whether or not the value was copied.
		/// </summary>
		private void EdittableFenrarix_WRoz06_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_WRoz06_wartosc.Enabled && !EdittableFenrarix_WRoz06_wartosc.ReadOnly && EdittableFenrarix_WRoz06_wartosc.IsUserModified) {
			    // Numeric value editors assign Value straight into the nested wartosc member of
			    // the record field with the same name.
			    parentTask.tableFenrarix.WRoz06.wartosc = EdittableFenrarix_WRoz06_wartosc.Value;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow so both describe the
			// move out of this editor. For example, tabbing from WRoz06 to WRoz07 while WRoz07 is
			// this row's ActiveControl stores WRoz06 as previous and WRoz07 as current. It then
			// calls ExecuteFlow(parentTask, WRoz06, WRoz07).
			parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz06_wartosc;
			// ActiveControl is read at validation time and belongs to this row control, not to the
			// form as a whole.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The from/to pair passed here matches the pair stored just above. Code that reads
			// executionControl and code that reads the arguments therefore see the same
			// transition.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as WRoz06: track the control and blank the status bar when the
		/// current control has changed.
		/// </summary>
		private void EdittableFenrarix_WRoz07_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same guarded write-back and tracking as WRoz06, targeting WRoz07.wartosc.
		/// </summary>
		private void EdittableFenrarix_WRoz07_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_WRoz07_wartosc.Enabled && !EdittableFenrarix_WRoz07_wartosc.ReadOnly && EdittableFenrarix_WRoz07_wartosc.IsUserModified) {
			    parentTask.tableFenrarix.WRoz07.wartosc = EdittableFenrarix_WRoz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for the WRoz08 editor; no hint text, so the status bar is cleared on a change.
		/// </summary>
		private void EdittableFenrarix_WRoz08_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The WRoz08 value goes only into WRoz08.wartosc, and only when the four-part guard
		/// passes.
		/// </summary>
		private void EdittableFenrarix_WRoz08_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_WRoz08_wartosc.Enabled && !EdittableFenrarix_WRoz08_wartosc.ReadOnly && EdittableFenrarix_WRoz08_wartosc.IsUserModified) {
			    parentTask.tableFenrarix.WRoz08.wartosc = EdittableFenrarix_WRoz08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for WRoz09, with the same tracking and empty status message.
		/// </summary>
		private void EdittableFenrarix_WRoz09_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies WRoz09 into its record field, then hands the focus transition to ExecuteFlow as
		/// the other editors do.
		/// </summary>
		private void EdittableFenrarix_WRoz09_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_WRoz09_wartosc.Enabled && !EdittableFenrarix_WRoz09_wartosc.ReadOnly && EdittableFenrarix_WRoz09_wartosc.IsUserModified) {
			    parentTask.tableFenrarix.WRoz09.wartosc = EdittableFenrarix_WRoz09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for WRoz10; HasControlChanged decides whether the status bar is touched.
		/// </summary>
		private void EdittableFenrarix_WRoz10_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Guarded write-back of WRoz10.wartosc followed by the shared tracking and flow call.
		/// </summary>
		private void EdittableFenrarix_WRoz10_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_WRoz10_wartosc.Enabled && !EdittableFenrarix_WRoz10_wartosc.ReadOnly && EdittableFenrarix_WRoz10_wartosc.IsUserModified) {
			    parentTask.tableFenrarix.WRoz10.wartosc = EdittableFenrarix_WRoz10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for WRoz11, identical in effect to the other value editors.
		/// </summary>
		private void EdittableFenrarix_WRoz11_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// WRoz11 is copied only when the user actually changed it in an enabled, writable editor.
		/// </summary>
		private void EdittableFenrarix_WRoz11_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_WRoz11_wartosc.Enabled && !EdittableFenrarix_WRoz11_wartosc.ReadOnly && EdittableFenrarix_WRoz11_wartosc.IsUserModified) {
			    parentTask.tableFenrarix.WRoz11.wartosc = EdittableFenrarix_WRoz11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for WRoz12, the last of the numbered wartosc editors in this row.
		/// </summary>
		private void EdittableFenrarix_WRoz12_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for WRoz12; the tracking lines run even when the guard fails.
		/// </summary>
		private void EdittableFenrarix_WRoz12_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_WRoz12_wartosc.Enabled && !EdittableFenrarix_WRoz12_wartosc.ReadOnly && EdittableFenrarix_WRoz12_wartosc.IsUserModified) {
			    parentTask.tableFenrarix.WRoz12.wartosc = EdittableFenrarix_WRoz12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_WRoz12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for WOdch, which clears the status bar like the WRoz editors.
		/// </summary>
		private void EdittableFenrarix_WOdch_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// WOdch also stores into a wartosc member, using the same guard and tracking as the WRoz
		/// editors.
		/// </summary>
		private void EdittableFenrarix_WOdch_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_WOdch_wartosc.Enabled && !EdittableFenrarix_WOdch_wartosc.ReadOnly && EdittableFenrarix_WOdch_wartosc.IsUserModified) {
			    parentTask.tableFenrarix.WOdch.wartosc = EdittableFenrarix_WOdch_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_WOdch_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for IloDysP; from here on the quantity editors follow the same Enter pattern.
		/// </summary>
		private void EdittableFenrarix_IloDysP_ilosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Quantity editors write into an ilosc member instead of wartosc; guard and tracking are
		/// unchanged.
		/// </summary>
		private void EdittableFenrarix_IloDysP_ilosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_IloDysP_ilosc.Enabled && !EdittableFenrarix_IloDysP_ilosc.ReadOnly && EdittableFenrarix_IloDysP_ilosc.IsUserModified) {
			    parentTask.tableFenrarix.IloDysP.ilosc = EdittableFenrarix_IloDysP_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_IloDysP_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for IloDysR, with the same tracking and empty status message.
		/// </summary>
		private void EdittableFenrarix_IloDysR_ilosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies IloDysR into IloDysR.ilosc when modified, then runs the flow for the transition.
		/// </summary>
		private void EdittableFenrarix_IloDysR_ilosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_IloDysR_ilosc.Enabled && !EdittableFenrarix_IloDysR_ilosc.ReadOnly && EdittableFenrarix_IloDysR_ilosc.IsUserModified) {
			    parentTask.tableFenrarix.IloDysR.ilosc = EdittableFenrarix_IloDysR_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_IloDysR_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for Rezerwa; no hint, so a control change blanks the status bar.
		/// </summary>
		private void EdittableFenrarix_Rezerwa_ilosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Rezerwa.ilosc is updated only on a user edit in an enabled, writable editor.
		/// </summary>
		private void EdittableFenrarix_Rezerwa_ilosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_Rezerwa_ilosc.Enabled && !EdittableFenrarix_Rezerwa_ilosc.ReadOnly && EdittableFenrarix_Rezerwa_ilosc.IsUserModified) {
			    parentTask.tableFenrarix.Rezerwa.ilosc = EdittableFenrarix_Rezerwa_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_Rezerwa_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for Stan_minimalny, tracked like every other editor in the row.
		/// </summary>
		private void EdittableFenrarix_Stan_minimalny_ilosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for Stan_minimalny.ilosc; no check against Stan_maksymalny is made here.
		/// </summary>
		private void EdittableFenrarix_Stan_minimalny_ilosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_Stan_minimalny_ilosc.Enabled && !EdittableFenrarix_Stan_minimalny_ilosc.ReadOnly && EdittableFenrarix_Stan_minimalny_ilosc.IsUserModified) {
			    parentTask.tableFenrarix.Stan_minimalny.ilosc = EdittableFenrarix_Stan_minimalny_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_Stan_minimalny_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for Stan_maksymalny, with the same pattern as the minimum-quantity editor.
		/// </summary>
		private void EdittableFenrarix_Stan_maksymalny_ilosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stan_maksymalny.ilosc is written independently of the minimum value, followed by the
		/// shared tracking.
		/// </summary>
		private void EdittableFenrarix_Stan_maksymalny_ilosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_Stan_maksymalny_ilosc.Enabled && !EdittableFenrarix_Stan_maksymalny_ilosc.ReadOnly && EdittableFenrarix_Stan_maksymalny_ilosc.IsUserModified) {
			    parentTask.tableFenrarix.Stan_maksymalny.ilosc = EdittableFenrarix_Stan_maksymalny_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_Stan_maksymalny_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Unlike the numeric editors, this yes/no field shows a hint in the status bar when the
		/// current control changes, instead of blanking it.
		/// </summary>
		private void EdittableFenrarix_Bylaoper_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Guarded like the others, but the text is not stored as typed.
		/// </summary>
		private void EdittableFenrarix_Bylaoper_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_Bylaoper_Tak_Nie_P.Enabled && !EdittableFenrarix_Bylaoper_Tak_Nie_P.ReadOnly && EdittableFenrarix_Bylaoper_Tak_Nie_P.IsUserModified) {
			    // FindRangedText receives the typed text, the field's current string value and its
			    // allowed range, and returns the string to keep.
			    String valueBylaoper_Tak_Nie_P = Common.FindRangedText(EdittableFenrarix_Bylaoper_Tak_Nie_P.Text, parentTask.tableFenrarix.Bylaoper.Tak_Nie_P_String, parentTask.tableFenrarix.Bylaoper.range_Tak_Nie_P);
			    // The record is updated with the result of FindRangedText, not with the raw text.
			    parentTask.tableFenrarix.Bylaoper.Tak_Nie_P_String = valueBylaoper_Tak_Nie_P;
			    // Writing the result back to the box keeps the displayed text equal to what was
			    // stored. This happens inside the guard, so an untouched box is never rewritten.
			    EdittableFenrarix_Bylaoper_Tak_Nie_P.Text = valueBylaoper_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_Bylaoper_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for KRST, with no hint text.
		/// </summary>
		private void EdittableFenrarix_KRST_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// KRST is stored through an explicit Int32 cast of the editor's Value, so the stored
		/// number is whatever that numeric conversion produces.
		/// </summary>
		private void EdittableFenrarix_KRST_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_KRST.Enabled && !EdittableFenrarix_KRST.ReadOnly && EdittableFenrarix_KRST.IsUserModified) {
			    parentTask.tableFenrarix.KRST = (Int32)EdittableFenrarix_KRST.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_KRST;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for DSP, the first text editor in this group.
		/// </summary>
		private void EdittableFenrarix_DSP_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// DSP is copied from Text rather than Value, so the record receives the editor's string as
		/// shown.
		/// </summary>
		private void EdittableFenrarix_DSP_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_DSP.Enabled && !EdittableFenrarix_DSP.ReadOnly && EdittableFenrarix_DSP.IsUserModified) {
			    parentTask.tableFenrarix.DSP = EdittableFenrarix_DSP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_DSP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for CenaSp1; the three price editors share this pattern.
		/// </summary>
		private void EdittableFenrarix_CenaSp1_Cena_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies CenaSp1 into CenaSp1.Cena under the usual guard.
		/// </summary>
		private void EdittableFenrarix_CenaSp1_Cena_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_CenaSp1_Cena.Enabled && !EdittableFenrarix_CenaSp1_Cena.ReadOnly && EdittableFenrarix_CenaSp1_Cena.IsUserModified) {
			    parentTask.tableFenrarix.CenaSp1.Cena = EdittableFenrarix_CenaSp1_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_CenaSp1_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for CenaSp2, with the same tracking and empty status message.
		/// </summary>
		private void EdittableFenrarix_CenaSp2_Cena_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back of CenaSp2.Cena, then the shared tracking and flow call.
		/// </summary>
		private void EdittableFenrarix_CenaSp2_Cena_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_CenaSp2_Cena.Enabled && !EdittableFenrarix_CenaSp2_Cena.ReadOnly && EdittableFenrarix_CenaSp2_Cena.IsUserModified) {
			    parentTask.tableFenrarix.CenaSp2.Cena = EdittableFenrarix_CenaSp2_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_CenaSp2_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for CenaSp3, the last price editor.
		/// </summary>
		private void EdittableFenrarix_CenaSp3_Cena_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// CenaSp3.Cena is updated only on a user edit; tracking runs regardless.
		/// </summary>
		private void EdittableFenrarix_CenaSp3_Cena_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_CenaSp3_Cena.Enabled && !EdittableFenrarix_CenaSp3_Cena.ReadOnly && EdittableFenrarix_CenaSp3_Cena.IsUserModified) {
			    parentTask.tableFenrarix.CenaSp3.Cena = EdittableFenrarix_CenaSp3_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_CenaSp3_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Enter for Opis, a text editor with no hint.
		/// </summary>
		private void EdittableFenrarix_Opis_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Opis stores the editor's Text directly, like DSP.
		/// </summary>
		private void EdittableFenrarix_Opis_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_Opis.Enabled && !EdittableFenrarix_Opis.ReadOnly && EdittableFenrarix_Opis.IsUserModified) {
			    parentTask.tableFenrarix.Opis = EdittableFenrarix_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Log1 is a yes/no editor, so it shows the same status hint as Bylaoper.
		/// </summary>
		private void EdittableFenrarix_Log1_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Same normalisation as Bylaoper: the text goes through FindRangedText with Log1's own
		/// current value and range.
		/// </summary>
		private void EdittableFenrarix_Log1_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_Log1_Tak_Nie_P.Enabled && !EdittableFenrarix_Log1_Tak_Nie_P.ReadOnly && EdittableFenrarix_Log1_Tak_Nie_P.IsUserModified) {
			    String valueLog1_Tak_Nie_P = Common.FindRangedText(EdittableFenrarix_Log1_Tak_Nie_P.Text, parentTask.tableFenrarix.Log1.Tak_Nie_P_String, parentTask.tableFenrarix.Log1.range_Tak_Nie_P);
			    parentTask.tableFenrarix.Log1.Tak_Nie_P_String = valueLog1_Tak_Nie_P;
			    // Keeps the Log1 box in step with the normalised value just stored.
			    EdittableFenrarix_Log1_Tak_Nie_P.Text = valueLog1_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_Log1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Hint shown for Log2 when the current control changes.
		/// </summary>
		private void EdittableFenrarix_Log2_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Log2 is normalised against its own range_Tak_Nie_P, not the range of Log1 or Bylaoper.
		/// </summary>
		private void EdittableFenrarix_Log2_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_Log2_Tak_Nie_P.Enabled && !EdittableFenrarix_Log2_Tak_Nie_P.ReadOnly && EdittableFenrarix_Log2_Tak_Nie_P.IsUserModified) {
			    String valueLog2_Tak_Nie_P = Common.FindRangedText(EdittableFenrarix_Log2_Tak_Nie_P.Text, parentTask.tableFenrarix.Log2.Tak_Nie_P_String, parentTask.tableFenrarix.Log2.range_Tak_Nie_P);
			    parentTask.tableFenrarix.Log2.Tak_Nie_P_String = valueLog2_Tak_Nie_P;
			    EdittableFenrarix_Log2_Tak_Nie_P.Text = valueLog2_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_Log2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}

		/// <summary>
		/// Hint shown for Log3, the last yes/no editor in the row.
		/// </summary>
		private void EdittableFenrarix_Log3_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Log3 is normalised and written back to both the record and the box, then the transition
		/// goes to ExecuteFlow like every other editor.
		/// </summary>
		private void EdittableFenrarix_Log3_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenrarix_Log3_Tak_Nie_P.Enabled && !EdittableFenrarix_Log3_Tak_Nie_P.ReadOnly && EdittableFenrarix_Log3_Tak_Nie_P.IsUserModified) {
			    String valueLog3_Tak_Nie_P = Common.FindRangedText(EdittableFenrarix_Log3_Tak_Nie_P.Text, parentTask.tableFenrarix.Log3.Tak_Nie_P_String, parentTask.tableFenrarix.Log3.range_Tak_Nie_P);
			    parentTask.tableFenrarix.Log3.Tak_Nie_P_String = valueLog3_Tak_Nie_P;
			    EdittableFenrarix_Log3_Tak_Nie_P.Text = valueLog3_Tak_Nie_P;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarix_Log3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender , ActiveControl);
		}
	}
}
