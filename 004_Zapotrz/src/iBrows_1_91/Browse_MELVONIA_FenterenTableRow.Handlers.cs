/*
 * Moves values typed into the editable cells of one Fenteren table row back into
 * parentTask.tableFenteren, and drives the task's flow logic as focus moves between cells. Every
 * editor has a pair of handlers. Enter records the control as
 * parentTask.executionControl.CurrentControl and, when HasControlChanged is true, sets a
 * status-bar hint. Validated writes the editor back to the row only if binding is on and the
 * editor is enabled, writable and user-modified. It then records PreviousControl and
 * CurrentControl and calls ExecuteFlow, so the row already holds the new value when the flow runs.
 * Write-back takes three forms: a numeric Value copied as is or cast to int, Text copied as is,
 * and Tak_Nie_P text resolved through FindRangedText and written to both the row and the editor.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
        public partial class Browse_MELVONIA_FenterenTableRow : System.Windows.Forms.UserControl
        {
                /// <summary>
                /// Enter handler for the Min ilosc editor. CurrentControl is set to the sender
                /// before HasControlChanged is asked, so that check runs with the newly entered
                /// control already recorded. When the check returns false, the status message is
                /// left as it is.
                /// </summary>
                private void EdittableFenteren_Min_ilosc_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                // An empty message: this numeric field has no input hint, unlike
                                // the Tak_Nie_P fields, which show the Tak/Nie text.
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for Min ilosc: writes back to tableFenteren.Min.ilosc when
                /// allowed, then does the shared focus bookkeeping and flow call.
                /// </summary>
                private void EdittableFenteren_Min_ilosc_Validated(object sender, System.EventArgs e)
                {
                        // The four checks are joined with &&, so evaluation stops at the first
                        // false one. If BindControls is off, or the editor is disabled, read-only
                        // or has IsUserModified false, the row keeps its old value.
                        if (parentTask.executionControl.BindControls 
                                && ((TextEditor) EdittableFenteren_Min_ilosc).Enabled 
                                && !((TextEditor) EdittableFenteren_Min_ilosc).ReadOnly 
                                && ((TextEditor) EdittableFenteren_Min_ilosc).IsUserModified)
                        {
                                // The editor's numeric Value goes straight into the row field,
                                // with no cast.
                                parentTask.tableFenteren.Min.ilosc=EdittableFenteren_Min_ilosc.Value;
                        }
                        // This bookkeeping runs whether or not anything was written back, so
                        // ExecuteFlow is reached on every validation of this editor.
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Min_ilosc;
                        // this.ActiveControl is the control this row reports as active at this
                        // point; it becomes the new CurrentControl and the third ExecuteFlow
                        // argument.
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        // The flow gets the task, the validated control as sender and the active
                        // control. It runs after the write-back, so it sees the updated field.
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Max ilosc, in the same order as every Enter handler here:
                /// record CurrentControl first, then set an empty hint only when HasControlChanged
                /// is true.
                /// </summary>
                private void EdittableFenteren_Max_ilosc_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for Max ilosc: writes Value into tableFenteren.Max.ilosc under
                /// the same four conditions, then records focus and runs the flow.
                /// </summary>
                private void EdittableFenteren_Max_ilosc_Validated(object sender, System.EventArgs e)
                {
                        // Each TextEditor cast throws InvalidCastException if the editor is not a
                        // TextEditor at run time; the checks read Enabled, ReadOnly and
                        // IsUserModified through that type.
                        if (parentTask.executionControl.BindControls 
                                && ((TextEditor) EdittableFenteren_Max_ilosc).Enabled 
                                && !((TextEditor) EdittableFenteren_Max_ilosc).ReadOnly 
                                && ((TextEditor) EdittableFenteren_Max_ilosc).IsUserModified)
                        {
                                // Value is copied unconverted. Min and Max are written by separate
                                // handlers, so nothing here compares the two.
                                parentTask.tableFenteren.Max.ilosc=EdittableFenteren_Max_ilosc.Value;
                        }
                        // PreviousControl is set to the editor field itself rather than to sender.
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Max_ilosc;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for SWW SWW: records the control and, on a reported change, sets
                /// an empty hint.
                /// </summary>
                private void EdittableFenteren_SWW_SWW_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for SWW SWW: a text field, so the checks read the editor
                /// directly, without a TextEditor cast, and the write-back copies Text instead of
                /// Value.
                /// </summary>
                private void EdittableFenteren_SWW_SWW_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_SWW_SWW.Enabled 
                                && !EdittableFenteren_SWW_SWW.ReadOnly 
                                && EdittableFenteren_SWW_SWW.IsUserModified)
                        {
                                // The raw Text is stored as typed; this handler applies no
                                // trimming or range lookup.
                                parentTask.tableFenteren.SWW.SWW=EdittableFenteren_SWW_SWW.Text;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_SWW_SWW;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        // As in every Validated handler here, the flow runs only after the
                        // write-back and both focus assignments.
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Operator Operator: records the control and sets an empty hint
                /// when HasControlChanged is true.
                /// </summary>
                private void EdittableFenteren_Operator_Operator_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for Operator Operator: copies Text into
                /// tableFenteren.Operator.Operator when binding is on and the editor is enabled,
                /// writable and user-modified.
                /// </summary>
                private void EdittableFenteren_Operator_Operator_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_Operator_Operator.Enabled 
                                && !EdittableFenteren_Operator_Operator.ReadOnly 
                                && EdittableFenteren_Operator_Operator.IsUserModified)
                        {
                                // Stored unchanged, including an empty string if the user emptied
                                // the box.
                                parentTask.tableFenteren.Operator.Operator=EdittableFenteren_Operator_Operator.Text;
                        }
                        // The focus bookkeeping happens even when the conditions above fail. For a
                        // read-only Operator cell, for example, nothing is written but the flow
                        // still runs.
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Operator_Operator;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for DzOtw: same pattern, with no hint text for this field.
                /// </summary>
                private void EdittableFenteren_DzOtw_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for DzOtw: numeric write-back of Value to the top-level
                /// tableFenteren.DzOtw member, then the flow.
                /// </summary>
                private void EdittableFenteren_DzOtw_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && ((TextEditor) EdittableFenteren_DzOtw).Enabled 
                                && !((TextEditor) EdittableFenteren_DzOtw).ReadOnly 
                                && ((TextEditor) EdittableFenteren_DzOtw).IsUserModified)
                        {
                                // Assigned without a cast, unlike KRST and SyBranz Konto_anal_,
                                // which both go through (int).
                                parentTask.tableFenteren.DzOtw=EdittableFenteren_DzOtw.Value;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_DzOtw;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        // The flow call is the same for every editor; only PreviousControl differs
                        // between handlers.
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Rabat Tak_Nie_P. Unlike the plain fields, a control change
                /// shows the hint "Tak,Nie lub puste dla Nie", which names the accepted answers for
                /// this field.
                /// </summary>
                private void EdittableFenteren_Rabat_Tak_Nie_P_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                // The same hint appears in the Enter handlers of Bylaoper,
                                // ISO9000, Log2 and Log3, the other Tak_Nie_P fields.
                                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                        }
                }

                /// <summary>
                /// Validated handler for Rabat Tak_Nie_P: the typed text is resolved against the
                /// field's range before it is stored.
                /// </summary>
                private void EdittableFenteren_Rabat_Tak_Nie_P_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_Rabat_Tak_Nie_P.Enabled 
                                && !EdittableFenteren_Rabat_Tak_Nie_P.ReadOnly 
                                && EdittableFenteren_Rabat_Tak_Nie_P.IsUserModified)
                        {
                                // FindRangedText receives the typed text, the row's current
                                // Tak_Nie_P_String and range_Tak_Nie_P. Its result s, not the raw
                                // text, is what the row keeps.
                                string s=KMPRuntime.Lang.Common.FindRangedText(
                                        EdittableFenteren_Rabat_Tak_Nie_P.Text,
                                        parentTask.tableFenteren.Rabat.Tak_Nie_P_String,
                                        parentTask.tableFenteren.Rabat.range_Tak_Nie_P);
                                // The row gets s first, so the stored string is the resolved one.
                                parentTask.tableFenteren.Rabat.Tak_Nie_P_String=s;
                                // The editor is overwritten with s so the box shows exactly what
                                // the row holds. This happens inside Validated, after focus has
                                // already left the editor.
                                EdittableFenteren_Rabat_Tak_Nie_P.Text=s;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Rabat_Tak_Nie_P;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        // The flow sees the resolved string, because both assignments come before
                        // this call.
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for ProcOdch marza_upust_VAT: records the control and sets an
                /// empty hint on a reported change.
                /// </summary>
                private void EdittableFenteren_ProcOdch_marza_upust_VAT_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for ProcOdch marza_upust_VAT: numeric write-back of Value,
                /// with the checks read through the TextEditor cast.
                /// </summary>
                private void EdittableFenteren_ProcOdch_marza_upust_VAT_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && ((TextEditor) EdittableFenteren_ProcOdch_marza_upust_VAT).Enabled 
                                && !((TextEditor) EdittableFenteren_ProcOdch_marza_upust_VAT).ReadOnly 
                                && ((TextEditor) EdittableFenteren_ProcOdch_marza_upust_VAT).IsUserModified)
                        {
                                // Copied as is; this handler applies no scaling or rounding.
                                parentTask.tableFenteren.ProcOdch.marza_upust_VAT=EdittableFenteren_ProcOdch_marza_upust_VAT.Value;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_ProcOdch_marza_upust_VAT;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        // The flow runs with this editor as PreviousControl and the newly active
                        // control as CurrentControl.
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Norma NR_katalog_asortym: records the control and sets an
                /// empty hint on a reported change.
                /// </summary>
                private void EdittableFenteren_Norma_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for Norma NR_katalog_asortym: copies Text into
                /// tableFenteren.Norma.NR_katalog_asortym under the usual four conditions.
                /// </summary>
                private void EdittableFenteren_Norma_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_Norma_NR_katalog_asortym.Enabled 
                                && !EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly 
                                && EdittableFenteren_Norma_NR_katalog_asortym.IsUserModified)
                        {
                                // Norma and Gatunek both have an NR_katalog_asortym member, but
                                // each is written from its own editor; this handler touches only
                                // the Norma one.
                                parentTask.tableFenteren.Norma.NR_katalog_asortym=EdittableFenteren_Norma_NR_katalog_asortym.Text;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Norma_NR_katalog_asortym;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Gatunek NR_katalog_asortym: same record-then-hint order as the
                /// Norma editor.
                /// </summary>
                private void EdittableFenteren_Gatunek_NR_katalog_asortym_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for Gatunek NR_katalog_asortym: Text write-back to
                /// tableFenteren.Gatunek.NR_katalog_asortym, then the flow.
                /// </summary>
                private void EdittableFenteren_Gatunek_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_Gatunek_NR_katalog_asortym.Enabled 
                                && !EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly 
                                && EdittableFenteren_Gatunek_NR_katalog_asortym.IsUserModified)
                        {
                                // Stored as typed, with no range lookup, unlike the Tak_Nie_P
                                // fields.
                                parentTask.tableFenteren.Gatunek.NR_katalog_asortym=EdittableFenteren_Gatunek_NR_katalog_asortym.Text;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Gatunek_NR_katalog_asortym;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Bylaoper Tak_Nie_P: on a control change it shows the Tak/Nie
                /// hint instead of an empty message.
                /// </summary>
                private void EdittableFenteren_Bylaoper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                        }
                }

                /// <summary>
                /// Validated handler for Bylaoper Tak_Nie_P: the same ranged-text resolution as
                /// Rabat, applied to the Bylaoper member.
                /// </summary>
                private void EdittableFenteren_Bylaoper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_Bylaoper_Tak_Nie_P.Enabled 
                                && !EdittableFenteren_Bylaoper_Tak_Nie_P.ReadOnly 
                                && EdittableFenteren_Bylaoper_Tak_Nie_P.IsUserModified)
                        {
                                // The current Bylaoper.Tak_Nie_P_String is passed in alongside the
                                // typed text and the range, so FindRangedText has the stored value
                                // available when it works out s.
                                string s=KMPRuntime.Lang.Common.FindRangedText(
                                        EdittableFenteren_Bylaoper_Tak_Nie_P.Text,
                                        parentTask.tableFenteren.Bylaoper.Tak_Nie_P_String,
                                        parentTask.tableFenteren.Bylaoper.range_Tak_Nie_P);
                                // Row and editor both receive s, so the two are equal once
                                // validation ends.
                                parentTask.tableFenteren.Bylaoper.Tak_Nie_P_String=s;
                                EdittableFenteren_Bylaoper_Tak_Nie_P.Text=s;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Bylaoper_Tak_Nie_P;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for KRST: records the control and sets an empty hint on a reported
                /// change.
                /// </summary>
                private void EdittableFenteren_KRST_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for KRST: integer write-back under the usual four conditions.
                /// </summary>
                private void EdittableFenteren_KRST_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && ((TextEditor) EdittableFenteren_KRST).Enabled 
                                && !((TextEditor) EdittableFenteren_KRST).ReadOnly 
                                && ((TextEditor) EdittableFenteren_KRST).IsUserModified)
                        {
                                // The explicit (int) cast converts Value before it is stored. If
                                // Value is a decimal or floating-point number, the fraction is
                                // dropped toward zero: 12.7 becomes 12 and -3.9 becomes -3.
                                parentTask.tableFenteren.KRST=(int) EdittableFenteren_KRST.Value;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_KRST;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for DSP: records the control and sets an empty hint on a reported
                /// change.
                /// </summary>
                private void EdittableFenteren_DSP_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for DSP: copies Text into tableFenteren.DSP when binding is on
                /// and the editor is enabled, writable and user-modified.
                /// </summary>
                private void EdittableFenteren_DSP_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_DSP.Enabled 
                                && !EdittableFenteren_DSP.ReadOnly 
                                && EdittableFenteren_DSP.IsUserModified)
                        {
                                // Stored as typed.
                                parentTask.tableFenteren.DSP=EdittableFenteren_DSP.Text;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_DSP;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Num1 Cena: records the control and sets an empty hint on a
                /// reported change.
                /// </summary>
                private void EdittableFenteren_Num1_Cena_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for Num1 Cena: numeric write-back of Value, then the flow.
                /// </summary>
                private void EdittableFenteren_Num1_Cena_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && ((TextEditor) EdittableFenteren_Num1_Cena).Enabled 
                                && !((TextEditor) EdittableFenteren_Num1_Cena).ReadOnly 
                                && ((TextEditor) EdittableFenteren_Num1_Cena).IsUserModified)
                        {
                                // Num1, Num2 and Num3 each hold a Cena member with its own editor
                                // and handler pair; this one writes only Num1.Cena.
                                parentTask.tableFenteren.Num1.Cena=EdittableFenteren_Num1_Cena.Value;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Num1_Cena;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Num2 Cena, identical in shape to the Num1 handler.
                /// </summary>
                private void EdittableFenteren_Num2_Cena_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for Num2 Cena: writes Value into tableFenteren.Num2.Cena under
                /// the four conditions.
                /// </summary>
                private void EdittableFenteren_Num2_Cena_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && ((TextEditor) EdittableFenteren_Num2_Cena).Enabled 
                                && !((TextEditor) EdittableFenteren_Num2_Cena).ReadOnly 
                                && ((TextEditor) EdittableFenteren_Num2_Cena).IsUserModified)
                        {
                                // No cast here, so Value is kept with whatever fraction it
                                // carries.
                                parentTask.tableFenteren.Num2.Cena=EdittableFenteren_Num2_Cena.Value;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Num2_Cena;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Num3 Cena, identical in shape to the Num1 and Num2 handlers.
                /// </summary>
                private void EdittableFenteren_Num3_Cena_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for Num3 Cena: numeric write-back to tableFenteren.Num3.Cena,
                /// then the flow.
                /// </summary>
                private void EdittableFenteren_Num3_Cena_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && ((TextEditor) EdittableFenteren_Num3_Cena).Enabled 
                                && !((TextEditor) EdittableFenteren_Num3_Cena).ReadOnly 
                                && ((TextEditor) EdittableFenteren_Num3_Cena).IsUserModified)
                        {
                                // Only this price field changes here; the flow call below is where
                                // anything derived from it would run.
                                parentTask.tableFenteren.Num3.Cena=EdittableFenteren_Num3_Cena.Value;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Num3_Cena;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Opis1: records the control and sets an empty hint on a
                /// reported change.
                /// </summary>
                private void EdittableFenteren_Opis1_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for Opis1: copies Text into the top-level tableFenteren.Opis1.
                /// </summary>
                private void EdittableFenteren_Opis1_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_Opis1.Enabled 
                                && !EdittableFenteren_Opis1.ReadOnly 
                                && EdittableFenteren_Opis1.IsUserModified)
                        {
                                // Stored as typed.
                                parentTask.tableFenteren.Opis1=EdittableFenteren_Opis1.Text;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Opis1;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Opis2, the same as the Opis1 handler.
                /// </summary>
                private void EdittableFenteren_Opis2_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for Opis2: Text write-back to tableFenteren.Opis2, then the
                /// focus bookkeeping and flow.
                /// </summary>
                private void EdittableFenteren_Opis2_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_Opis2.Enabled 
                                && !EdittableFenteren_Opis2.ReadOnly 
                                && EdittableFenteren_Opis2.IsUserModified)
                        {
                                // Opis1 and Opis2 are separate members, each written only by its
                                // own editor's handler.
                                parentTask.tableFenteren.Opis2=EdittableFenteren_Opis2.Text;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Opis2;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for ISO9000 Tak_Nie_P: shows the Tak/Nie hint on a control change.
                /// </summary>
                private void EdittableFenteren_ISO9000_Tak_Nie_P_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                        }
                }

                /// <summary>
                /// Validated handler for ISO9000 Tak_Nie_P: resolves the typed text through
                /// FindRangedText, using ISO9000's own range.
                /// </summary>
                private void EdittableFenteren_ISO9000_Tak_Nie_P_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_ISO9000_Tak_Nie_P.Enabled 
                                && !EdittableFenteren_ISO9000_Tak_Nie_P.ReadOnly 
                                && EdittableFenteren_ISO9000_Tak_Nie_P.IsUserModified)
                        {
                                // Passing range_Tak_Nie_P from the ISO9000 member means the lookup
                                // uses this field's range, not Rabat's or Bylaoper's.
                                string s=KMPRuntime.Lang.Common.FindRangedText(
                                        EdittableFenteren_ISO9000_Tak_Nie_P.Text,
                                        parentTask.tableFenteren.ISO9000.Tak_Nie_P_String,
                                        parentTask.tableFenteren.ISO9000.range_Tak_Nie_P);
                                parentTask.tableFenteren.ISO9000.Tak_Nie_P_String=s;
                                // Writing s back into the editor replaces whatever the user typed
                                // with the resolved text.
                                EdittableFenteren_ISO9000_Tak_Nie_P.Text=s;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_ISO9000_Tak_Nie_P;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Log2 Tak_Nie_P: shows the Tak/Nie hint on a control change.
                /// </summary>
                private void EdittableFenteren_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                        }
                }

                /// <summary>
                /// Validated handler for Log2 Tak_Nie_P: the same ranged-text resolution, applied
                /// to the Log2 member.
                /// </summary>
                private void EdittableFenteren_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_Log2_Tak_Nie_P.Enabled 
                                && !EdittableFenteren_Log2_Tak_Nie_P.ReadOnly 
                                && EdittableFenteren_Log2_Tak_Nie_P.IsUserModified)
                        {
                                // The typed text, the stored string and the range all come from
                                // Log2, so the other Tak_Nie_P members are untouched.
                                string s=KMPRuntime.Lang.Common.FindRangedText(
                                        EdittableFenteren_Log2_Tak_Nie_P.Text,
                                        parentTask.tableFenteren.Log2.Tak_Nie_P_String,
                                        parentTask.tableFenteren.Log2.range_Tak_Nie_P);
                                parentTask.tableFenteren.Log2.Tak_Nie_P_String=s;
                                // Row and editor both end up holding s.
                                EdittableFenteren_Log2_Tak_Nie_P.Text=s;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Log2_Tak_Nie_P;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for Log3 Tak_Nie_P: shows the Tak/Nie hint on a control change.
                /// </summary>
                private void EdittableFenteren_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                        }
                }

                /// <summary>
                /// Validated handler for Log3 Tak_Nie_P: resolves the typed text against Log3's
                /// range before storing it.
                /// </summary>
                private void EdittableFenteren_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && EdittableFenteren_Log3_Tak_Nie_P.Enabled 
                                && !EdittableFenteren_Log3_Tak_Nie_P.ReadOnly 
                                && EdittableFenteren_Log3_Tak_Nie_P.IsUserModified)
                        {
                                // As for the other Tak_Nie_P fields, the result s replaces both
                                // the stored string and the editor text.
                                string s=KMPRuntime.Lang.Common.FindRangedText(
                                        EdittableFenteren_Log3_Tak_Nie_P.Text,
                                        parentTask.tableFenteren.Log3.Tak_Nie_P_String,
                                        parentTask.tableFenteren.Log3.range_Tak_Nie_P);
                                parentTask.tableFenteren.Log3.Tak_Nie_P_String=s;
                                // The editor is updated after the row, so both show the same
                                // resolved value when ExecuteFlow runs.
                                EdittableFenteren_Log3_Tak_Nie_P.Text=s;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_Log3_Tak_Nie_P;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }

                /// <summary>
                /// Enter handler for SyBranz Konto_anal_: records the control and sets an empty
                /// hint on a reported change.
                /// </summary>
                private void EdittableFenteren_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
                {
                        parentTask.executionControl.CurrentControl = (Control) sender;
                        if (parentTask.executionControl.HasControlChanged())
                        {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                        }
                }

                /// <summary>
                /// Validated handler for SyBranz Konto_anal_: integer write-back under the usual
                /// four conditions, then the flow.
                /// </summary>
                private void EdittableFenteren_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
                {
                        if (parentTask.executionControl.BindControls 
                                && ((TextEditor) EdittableFenteren_SyBranz_Konto_anal_).Enabled 
                                && !((TextEditor) EdittableFenteren_SyBranz_Konto_anal_).ReadOnly 
                                && ((TextEditor) EdittableFenteren_SyBranz_Konto_anal_).IsUserModified)
                        {
                                // As with KRST, the (int) cast converts Value before storing; a
                                // decimal or floating-point value loses its fraction, for example
                                // 4.99 becomes 4.
                                parentTask.tableFenteren.SyBranz.Konto_anal_=(int) EdittableFenteren_SyBranz_Konto_anal_.Value;
                        }
                        parentTask.executionControl.PreviousControl = EdittableFenteren_SyBranz_Konto_anal_;
                        parentTask.executionControl.CurrentControl = this.ActiveControl;
                        // This is the last handler pair and follows the same order as the rest:
                        // write-back, then PreviousControl and CurrentControl, then ExecuteFlow.
                        parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
                }
        }
}
