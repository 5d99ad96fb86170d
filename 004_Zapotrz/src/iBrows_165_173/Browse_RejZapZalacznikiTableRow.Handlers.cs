/*
 * Handles focus entry and validation for the editors in one row of a browse table over the record
 * in parentTask.tableRejZapZalaczniki. Most fields pair an Enter handler with a Validated handler.
 * The Enter handler stores the entered editor as parentTask.executionControl.CurrentControl and
 * may reset the main status line. The Validated handler copies a user's edit into the matching
 * record field. Every Validated handler then records itself as PreviousControl, stores the row's
 * ActiveControl as CurrentControl and calls ExecuteFlow, so the flow always runs after the record
 * is updated. The L fields pass their text through Common.FindRangedText and write the result to
 * both the record and the editor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_165_173
{
    public partial class Browse_RejZapZalacznikiTableRow :  System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Runs after the NrZapOD editor has passed WinForms validation, once focus is already
        /// moving away. It copies an edit into the record only when binding is on and the edit came
        /// from the user. Focus tracking and the flow engine run whether or not anything was
        /// copied, so tabbing through an untouched field still drives the flow.
        /// </summary>
        private void EdittableRejZapZalaczniki_NrZapOD_Validated(object sender, EventArgs e)
        {
            // All four tests must pass. BindControls off means the row is not synchronising with
            // the record. A disabled or read-only editor cannot carry user input. IsUserModified
            // false means the text was set by code, for example when the row was loaded, and
            // writing it back would only echo the record's own value. The editor is cast to
            // TextEditor to reach ReadOnly and IsUserModified.
            if (parentTask.executionControl.BindControls
                && ((KMPRuntime.UI.TextEditor)this.EdittableRejZapZalaczniki_NrZapOD).Enabled
                && !((KMPRuntime.UI.TextEditor)this.EdittableRejZapZalaczniki_NrZapOD).ReadOnly
                && ((KMPRuntime.UI.TextEditor)this.EdittableRejZapZalaczniki_NrZapOD).IsUserModified)
                {
				 	// This field takes the integer form of the editor's Value rather than its
				 	// Text. Changing the editor's value type means changing this cast as well.
				 	parentTask.tableRejZapZalaczniki.NrZapOD = (int) EdittableRejZapZalaczniki_NrZapOD.Value;
				 	
                }
			
            // PreviousControl is set to the editor being left, not to sender. Here both are the
            // same control, but the flow engine reads PreviousControl as the field just completed.
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NrZapOD;
			// At Validated time the row's ActiveControl is the control receiving focus, so
			// CurrentControl now points where the user is going.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs last, so any flow logic sees the record value written above and the
            // updated Previous/Current pair. Moving this call before the write would make the flow
            // act on the old value.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Focus entry for the NrZapDO editor. Only focus tracking and the status line are handled
        /// here; the record is left alone until Validated.
        /// </summary>
        private void EdittableRejZapZalaczniki_NrZapDO_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check sees the
            // control just entered.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty message clears whatever hint an earlier field left on the main form's
                // status line. It runs only when HasControlChanged returns true; otherwise the
                // current message stays.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same gate, write and flow sequence as for NrZapOD, applied to NrZapDO.
        /// </summary>
        private void EdittableRejZapZalaczniki_NrZapDO_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((KMPRuntime.UI.TextEditor)this.EdittableRejZapZalaczniki_NrZapDO).Enabled
                && !((KMPRuntime.UI.TextEditor)this.EdittableRejZapZalaczniki_NrZapDO).ReadOnly
                && ((KMPRuntime.UI.TextEditor)this.EdittableRejZapZalaczniki_NrZapDO).IsUserModified)
                {
				 	// NrZapDO also stores the integer form of Value. The handler does not compare
				 	// it with NrZapOD; any such rule would have to live in the flow that
				 	// ExecuteFlow triggers.
				 	parentTask.tableRejZapZalaczniki.NrZapDO = (int) EdittableRejZapZalaczniki_NrZapDO.Value;
				 	
                }
			
            // Tracking is updated even when nothing was written, so PreviousControl always names
            // the last editor validated.
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NrZapDO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender is the NrZapDO editor, since this handler is attached to it; it is passed on
            // together with the focus target.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the file-name editor; it clears the status line in the same way as the other
        /// plain fields.
        /// </summary>
        private void EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The file-name field is a plain text editor. The gate reads Enabled, ReadOnly and
        /// IsUserModified directly, without the TextEditor cast used by the numeric fields.
        /// </summary>
        private void EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Enabled
                && !this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly
                && this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.IsUserModified)
                {
				 	// Text is copied unchanged, with no trimming or path handling. An empty box
				 	// stores an empty string.
				 	parentTask.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the attachment description editor; the status line is cleared on a control
        /// change.
        /// </summary>
        private void EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the description editor follows the plain-text pattern: a gated copy of
        /// Text, then focus tracking and the flow.
        /// </summary>
        private void EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Enabled
                && !this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly
                && this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.IsUserModified)
                {
				 	// The description is stored exactly as typed.
				 	parentTask.tableRejZapZalaczniki.NazwaZalacznikaOpis = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_NazwaZalacznikaOpis).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NazwaZalacznikaOpis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the editor bound to the nested Operator.Operator member of the record.
        /// </summary>
        private void EdittableRejZapZalaczniki_Operator_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the operator editor. It writes into a sub-object of the record rather
        /// than a top-level field.
        /// </summary>
        private void EdittableRejZapZalaczniki_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_Operator_Operator.Enabled
                && !this.EdittableRejZapZalaczniki_Operator_Operator.ReadOnly
                && this.EdittableRejZapZalaczniki_Operator_Operator.IsUserModified)
                {
				 	// The write goes through tableRejZapZalaczniki.Operator, so that nested object
				 	// must already exist when a user edit is committed.
				 	parentTask.tableRejZapZalaczniki.Operator.Operator = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_Operator_Operator).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the operator-name editor; it clears the status line like the other plain
        /// fields.
        /// </summary>
        private void EdittableRejZapZalaczniki_NazwaOperatora_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the operator-name editor, which is kept separately from the nested
        /// operator field above.
        /// </summary>
        private void EdittableRejZapZalaczniki_NazwaOperatora_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_NazwaOperatora.Enabled
                && !this.EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly
                && this.EdittableRejZapZalaczniki_NazwaOperatora.IsUserModified)
                {
				 	// Text is copied as typed; nothing here keeps it in step with
				 	// Operator.Operator.
				 	parentTask.tableRejZapZalaczniki.NazwaOperatora = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_NazwaOperatora).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NazwaOperatora;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the editor for the date-time string field.
        /// </summary>
        private void EdittableRejZapZalaczniki_DataCzasString_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the date-time string editor. The value is treated as text, so no date
        /// parsing or range check happens here.
        /// </summary>
        private void EdittableRejZapZalaczniki_DataCzasString_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_DataCzasString.Enabled
                && !this.EdittableRejZapZalaczniki_DataCzasString.ReadOnly
                && this.EdittableRejZapZalaczniki_DataCzasString.IsUserModified)
                {
				 	// Whatever the user typed is stored verbatim. Any format rule has to be
				 	// applied elsewhere, for example in the flow run just below.
				 	parentTask.tableRejZapZalaczniki.DataCzasString = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_DataCzasString).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_DataCzasString;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the retention-date editor, which writes into the nested
        /// DataDoKiedyPrzechowywac object.
        /// </summary>
        private void EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the retention-date editor. Like the numeric fields, it casts to
        /// TextEditor for the gate and reads Value instead of Text.
        /// </summary>
        private void EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((KMPRuntime.UI.TextEditor)this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data).Enabled
                && !((KMPRuntime.UI.TextEditor)this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data).ReadOnly
                && ((KMPRuntime.UI.TextEditor)this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data).IsUserModified)
                {
				 	// Value is assigned without a cast, so its type must already match
				 	// DataDoKiedyPrzechowywac.Data; the nested object must also be present.
				 	parentTask.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data = EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Value;
				 	
                }
			
            // Tracking and the flow follow even if the gate skipped the write, for instance when
            // the editor was read-only.
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry handlers for A1 through A5_5 all follow the same pattern: record the control, and
        /// clear the status line on a change.
        /// </summary>
        private void EdittableRejZapZalaczniki_A1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A1 through A5_5 each follow the same pattern: a gated copy of Text into the same-named
        /// record field, then tracking and the flow. A change to the pattern needs repeating in
        /// each one.
        /// </summary>
        private void EdittableRejZapZalaczniki_A1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_A1.Enabled
                && !this.EdittableRejZapZalaczniki_A1.ReadOnly
                && this.EdittableRejZapZalaczniki_A1.IsUserModified)
                {
				 	// Plain text copy into A1.
				 	parentTask.tableRejZapZalaczniki.A1 = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_A1).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the A2 editor.
        /// </summary>
        private void EdittableRejZapZalaczniki_A2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for A2.
        /// </summary>
        private void EdittableRejZapZalaczniki_A2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_A2.Enabled
                && !this.EdittableRejZapZalaczniki_A2.ReadOnly
                && this.EdittableRejZapZalaczniki_A2.IsUserModified)
                {
				 	// Plain text copy into A2.
				 	parentTask.tableRejZapZalaczniki.A2 = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_A2).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the A3 editor.
        /// </summary>
        private void EdittableRejZapZalaczniki_A3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for A3.
        /// </summary>
        private void EdittableRejZapZalaczniki_A3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_A3.Enabled
                && !this.EdittableRejZapZalaczniki_A3.ReadOnly
                && this.EdittableRejZapZalaczniki_A3.IsUserModified)
                {
				 	// Plain text copy into A3.
				 	parentTask.tableRejZapZalaczniki.A3 = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_A3).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the A4 editor.
        /// </summary>
        private void EdittableRejZapZalaczniki_A4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for A4.
        /// </summary>
        private void EdittableRejZapZalaczniki_A4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_A4.Enabled
                && !this.EdittableRejZapZalaczniki_A4.ReadOnly
                && this.EdittableRejZapZalaczniki_A4.IsUserModified)
                {
				 	// Plain text copy into A4.
				 	parentTask.tableRejZapZalaczniki.A4 = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_A4).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the A5 editor.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for A5, a separate record field from A5_1 to A5_5 below.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_A5.Enabled
                && !this.EdittableRejZapZalaczniki_A5.ReadOnly
                && this.EdittableRejZapZalaczniki_A5.IsUserModified)
                {
				 	// Plain text copy into A5.
				 	parentTask.tableRejZapZalaczniki.A5 = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_A5).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the A5_1 editor.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for A5_1.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_A5_1.Enabled
                && !this.EdittableRejZapZalaczniki_A5_1.ReadOnly
                && this.EdittableRejZapZalaczniki_A5_1.IsUserModified)
                {
				 	// Plain text copy into A5_1.
				 	parentTask.tableRejZapZalaczniki.A5_1 = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_A5_1).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the A5_2 editor.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for A5_2.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_A5_2.Enabled
                && !this.EdittableRejZapZalaczniki_A5_2.ReadOnly
                && this.EdittableRejZapZalaczniki_A5_2.IsUserModified)
                {
				 	// Plain text copy into A5_2.
				 	parentTask.tableRejZapZalaczniki.A5_2 = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_A5_2).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the A5_3 editor.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for A5_3.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_A5_3.Enabled
                && !this.EdittableRejZapZalaczniki_A5_3.ReadOnly
                && this.EdittableRejZapZalaczniki_A5_3.IsUserModified)
                {
				 	// Plain text copy into A5_3.
				 	parentTask.tableRejZapZalaczniki.A5_3 = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_A5_3).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the A5_4 editor.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for A5_4.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_A5_4.Enabled
                && !this.EdittableRejZapZalaczniki_A5_4.ReadOnly
                && this.EdittableRejZapZalaczniki_A5_4.IsUserModified)
                {
				 	// Plain text copy into A5_4.
				 	parentTask.tableRejZapZalaczniki.A5_4 = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_A5_4).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the A5_5 editor.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for A5_5, the last of the A fields.
        /// </summary>
        private void EdittableRejZapZalaczniki_A5_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_A5_5.Enabled
                && !this.EdittableRejZapZalaczniki_A5_5.ReadOnly
                && this.EdittableRejZapZalaczniki_A5_5.IsUserModified)
                {
				 	// Plain text copy into A5_5.
				 	parentTask.tableRejZapZalaczniki.A5_5 = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_A5_5).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the editor for the code held in the nested K1 object.
        /// </summary>
        private void EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for K1. The code is written into K1.K_Kod_ze_slownika, not into a field on
        /// the record itself.
        /// </summary>
        private void EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Enabled
                && !this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ReadOnly
                && this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.IsUserModified)
                {
				 	// The typed text goes straight in; the code is not looked up or checked here.
				 	// K1 must exist on the record.
				 	parentTask.tableRejZapZalaczniki.K1.K_Kod_ze_slownika = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the K2 code editor.
        /// </summary>
        private void EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for K2, the same pattern as K1 on a separate nested object.
        /// </summary>
        private void EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Enabled
                && !this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ReadOnly
                && this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.IsUserModified)
                {
				 	// Plain text copy into K2.K_Kod_ze_slownika.
				 	parentTask.tableRejZapZalaczniki.K2.K_Kod_ze_slownika = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the K3 code editor.
        /// </summary>
        private void EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for K3, the same pattern as K1 and K2.
        /// </summary>
        private void EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Enabled
                && !this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ReadOnly
                && this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.IsUserModified)
                {
				 	// Plain text copy into K3.K_Kod_ze_slownika.
				 	parentTask.tableRejZapZalaczniki.K3.K_Kod_ze_slownika = ((System.Windows.Forms.Control)EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika).Text;
				 	
                }
			
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the L1 editor. Unlike the other fields, it puts a fixed hint about the
        /// accepted values on the status line instead of clearing it.
        /// </summary>
        private void EdittableRejZapZalaczniki_L1_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The hint is shown only when HasControlChanged returns true, so it replaces the
                // message left by the previous field.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validation for L1. The typed text is normalised against a range before it is stored.
        /// </summary>
        private void EdittableRejZapZalaczniki_L1_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.Enabled
                && !this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.ReadOnly
                && this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.IsUserModified)
                {
					// FindRangedText gets three inputs: the typed text, the record's current
					// string value and the field's range_Tak_Nie_P list. Its result is the only
					// value used afterwards, so the record never receives the raw text.
					string newText = Common.FindRangedText(((System.Windows.Forms.Control)EdittableRejZapZalaczniki_L1_Tak_Nie_P).Text,  parentTask.tableRejZapZalaczniki.L1.Tak_Nie_P_String, parentTask.tableRejZapZalaczniki.L1.range_Tak_Nie_P);
					// The result is stored in the record and then written back into the editor, so
					// the row shows exactly what the record holds. If the editor write-back is
					// dropped, the screen and the record can disagree.
					parentTask.tableRejZapZalaczniki.L1.Tak_Nie_P_String = newText;
					((System.Windows.Forms.Control)EdittableRejZapZalaczniki_L1_Tak_Nie_P).Text = newText;
                }
			
            // Tracking and the flow run after the normalised value is in place, so the flow sees
            // the ranged result rather than the raw input.
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the L2 editor, which shows the same fixed hint as L1.
        /// </summary>
        private void EdittableRejZapZalaczniki_L2_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // This hint replaces the status text only when HasControlChanged returns true.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validation for L2, the same ranged-text pattern as L1 on the nested L2 object.
        /// </summary>
        private void EdittableRejZapZalaczniki_L2_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.Enabled
                && !this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.ReadOnly
                && this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.IsUserModified)
                {
					// The typed text is resolved against L2's own current value and its
					// range_Tak_Nie_P list.
					string newText = Common.FindRangedText(((System.Windows.Forms.Control)EdittableRejZapZalaczniki_L2_Tak_Nie_P).Text,  parentTask.tableRejZapZalaczniki.L2.Tak_Nie_P_String, parentTask.tableRejZapZalaczniki.L2.range_Tak_Nie_P);
					// The record is updated first, then the editor receives the same text, keeping
					// both in step.
					parentTask.tableRejZapZalaczniki.L2.Tak_Nie_P_String = newText;
					((System.Windows.Forms.Control)EdittableRejZapZalaczniki_L2_Tak_Nie_P).Text = newText;
                }
			
            // The editor is recorded as left and the flow runs with the new focus target.
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Entry into the L3 editor. It records the control and shows the same fixed hint as the
        /// other L fields when HasControlChanged reports true.
        /// </summary>
        private void EdittableRejZapZalaczniki_L3_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The same hint string is repeated in each L Enter handler, so changing the
                // wording means editing every copy.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
    

	}
} 
