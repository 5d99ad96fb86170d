/*
 * Drives one row of a browse table built as a WinForms user control. SelectRow switches a fixed
 * set of border labels between a flat single-line frame and a 3D frame to show whether the row is
 * selected, and it can move focus onto the row. The editor event handlers keep the row in step
 * with parentTask, which owns both the bound record tableDostawyBrutto and the executionControl
 * state that the editors share. An Enter handler records the entered editor as CurrentControl. The
 * matching Validated handler first copies a user edit back into the record, then records
 * PreviousControl and CurrentControl, and only then calls ExecuteFlow, so the flow sees the
 * updated value and the latest pair of focused controls.
 */
namespace Zapotrz.iBrows_100_150
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Data;
	using KMPRuntime.UI;

	public partial class Browse_DostawyBruttoTableRow : System.Windows.Forms.UserControl
	{ 
		   #region javadoc_Methods
		   #endregion
        
		   #region subform_Methods
		   #endregion
        
		   #region tableInput_Methods
		   #endregion
        
		   #region tableOutput_Methods
		   #endregion
        
		   #region userMethods			
		   /// <summary>
		   /// Applies the selected or unselected look to this row. Both branches touch the same 74
		   /// labels: Top, Bottom, and 145 through 216. A label added to one branch must also be
		   /// added to the other, or it will keep the wrong frame after the next toggle.
		   /// </summary>
		   public virtual void SelectRow (bool selected)
		{
			
			// Only the selected path touches visibility and focus. Deselecting leaves Visible as
			// it was and only restores the 3D frames.
			if (selected)
			{
				// Focus moves only when parentTask already holds focus somewhere inside it.
				// Selecting a row in a task that does not hold focus therefore restyles the row
				// without taking focus away from wherever it currently is.
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before the focus call because a hidden WinForms
					// control cannot receive focus.
					this.Visible = true;
					
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				
				// FixedSingle marks the selected state, and the else branch uses Fixed3D for the
				// same labels, so the border style alone shows the selection on screen.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Restores the unselected Fixed3D frame on exactly the labels that the selected
				// branch set to FixedSingle, keeping the two states symmetric.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}
		#endregion
        
		   #region event_Methods
		   /// <summary>
		   /// Runs when focus enters this editor. The editor is stored as CurrentControl on the
		   /// shared executionControl before HasControlChanged is asked. That check is therefore
		   /// made after the newly entered control is recorded, not against a value left by an
		   /// earlier event.
		   /// </summary>
		   private void EdittableDostawyBrutto_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   // The status message is replaced with empty text only when HasControlChanged
			   // returns true. Otherwise the message already showing stays in place.
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Runs after the editor has passed validation as focus leaves it. The steps run in a
		   /// fixed order: write-back to the record, then focus bookkeeping, then ExecuteFlow. If
		   /// that order were reversed, the flow would run on the field's old value.
		   /// </summary>
		   private void EdittableDostawyBrutto_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			

			   // A write needs all four conditions: binding is switched on, and the editor is
			   // enabled, editable and changed by the user. If any one fails, for example ReadOnly
			   // is true, the record is left untouched. The bookkeeping and ExecuteFlow below
			   // still run in that case.
			   if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_Dostawca_Konto_anal_).Enabled && !((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_Dostawca_Konto_anal_).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_Dostawca_Konto_anal_).IsUserModified)
			   {
				   // The (int) cast turns the editor's Value into the record's int field. If Value
				   // is a floating or decimal number, the cast truncates toward zero, so 15.8
				   // would be stored as 15. If Value is a boxed object holding another type, the
				   // cast throws InvalidCastException before anything is stored.
				   this.parentTask.tableDostawyBrutto.Dostawca.Konto_anal_ =  (int) this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Value;
                   

			   }  
			   
			   // PreviousControl is taken from the field reference rather than from sender. It
			   // therefore names this editor whichever control raised the event.
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_Dostawca_Konto_anal_;
			   // CurrentControl becomes whatever this row reports as its ActiveControl at this
			   // moment. That may differ from the control stored by the last Enter handler.
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   // ExecuteFlow receives the task and both ends of the focus move: sender as the
			   // control being left and ActiveControl as the one now active. It runs even when the
			   // gate above blocked the write-back.
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for the RokZam.Rok editor. Like every Enter handler here, it
		   /// overwrites CurrentControl, so only the most recently entered editor is remembered.
		   /// </summary>
		   private void EdittableDostawyBrutto_RokZam_Rok_Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Validated handler for RokZam.Rok. It follows the shared sequence of guarded
		   /// write-back, focus bookkeeping and ExecuteFlow.
		   /// </summary>
		   private void EdittableDostawyBrutto_RokZam_Rok_Validated(object sender, System.EventArgs e)
		{
			

			   if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_RokZam_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_RokZam_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_RokZam_Rok).IsUserModified)
			   {
				   // Writes into the nested RokZam object. tableDostawyBrutto.RokZam must be
				   // non-null when a user edit is committed, or a NullReferenceException is raised
				   // and ExecuteFlow below is never reached.
				   this.parentTask.tableDostawyBrutto.RokZam.Rok =  (int) this.EdittableDostawyBrutto_RokZam_Rok.Value;
                   

			   }  
			   
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_RokZam_Rok;
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for NrZam. The empty status text is applied only when
		   /// executionControl reports a change of control.
		   /// </summary>
		   private void EdittableDostawyBrutto_NrZam_Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Validated handler for NrZam, with the same four-part gate as the other numeric
		   /// editors.
		   /// </summary>
		   private void EdittableDostawyBrutto_NrZam_Validated(object sender, System.EventArgs e)
		{
			

			   if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_NrZam).Enabled && !((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_NrZam).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_NrZam).IsUserModified)
			   {
				   // NrZam sits directly on tableDostawyBrutto, so this write has no intermediate
				   // object that could be null. The (int) cast rules still decide what value
				   // arrives.
				   this.parentTask.tableDostawyBrutto.NrZam =  (int) this.EdittableDostawyBrutto_NrZam.Value;
                   

			   }  
			   
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_NrZam;
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for the OperBran.Operator text editor, identical to the numeric
		   /// editors' Enter handlers.
		   /// </summary>
		   private void EdittableDostawyBrutto_OperBran_Operator_Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Validated handler for OperBran.Operator. Its steps run in the same order as the
		   /// numeric handlers, so the record is updated before ExecuteFlow runs.
		   /// </summary>
		   private void EdittableDostawyBrutto_OperBran_Operator_Validated(object sender, System.EventArgs e)
		{
			

			   // Text editors are checked through their own field type, without the TextEditor
			   // cast used for the numeric editors. The four-part gate is the same.
			   if (parentTask.executionControl.BindControls && this.EdittableDostawyBrutto_OperBran_Operator.Enabled && !this.EdittableDostawyBrutto_OperBran_Operator.ReadOnly && this.EdittableDostawyBrutto_OperBran_Operator.IsUserModified)
			   {
				   // Text is stored as typed, with no trimming or conversion. An editor the user
				   // has emptied therefore overwrites OperBran.Operator with empty text instead of
				   // keeping the earlier value.
				   this.parentTask.tableDostawyBrutto.OperBran.Operator =  this.EdittableDostawyBrutto_OperBran_Operator.Text;
                   

			   }  
			   
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_OperBran_Operator;
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for the Symat.SY_asortymentu_Z text editor.
		   /// </summary>
		   private void EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Validated handler for Symat.SY_asortymentu_Z. When binding is off, the edit stays
		   /// only in the editor, yet ExecuteFlow still runs.
		   /// </summary>
		   private void EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			

			   if (parentTask.executionControl.BindControls && this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Enabled && !this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly && this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.IsUserModified)
			   {
				   // The text is stored verbatim into the nested Symat object. As with the other
				   // nested targets, Symat must exist at the moment of the write.
				   this.parentTask.tableDostawyBrutto.Symat.SY_asortymentu_Z =  this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Text;
                   

			   }  
			   
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z;
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for the NrFakturyDost.Nr_dokumentu editor.
		   /// </summary>
		   private void EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Validated handler for NrFakturyDost.Nr_dokumentu. Validated is raised only after the
		   /// editor has passed validation, so a rejected value never reaches this write.
		   /// </summary>
		   private void EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Validated(object sender, System.EventArgs e)
		{
			

			   if (parentTask.executionControl.BindControls && this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Enabled && !this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ReadOnly && this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.IsUserModified)
			   {
				   // Nr_dokumentu receives Text directly. Any format check has to happen during
				   // validation, because this code converts nothing.
				   this.parentTask.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu =  this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Text;
                   

			   }  
			   
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu;
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for NrFakturyNasz. It is the same pattern as the other editors, so
		   /// changes to the shared logic must be repeated in each handler.
		   /// </summary>
		   private void EdittableDostawyBrutto_NrFakturyNasz_Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Validated handler for NrFakturyNasz, a top-level text field of the record.
		   /// </summary>
		   private void EdittableDostawyBrutto_NrFakturyNasz_Validated(object sender, System.EventArgs e)
		{
			

			   if (parentTask.executionControl.BindControls && this.EdittableDostawyBrutto_NrFakturyNasz.Enabled && !this.EdittableDostawyBrutto_NrFakturyNasz.ReadOnly && this.EdittableDostawyBrutto_NrFakturyNasz.IsUserModified)
			   {
				   // Copies the text unchanged into the record. No nested object is involved, so
				   // the only condition is that tableDostawyBrutto itself exists.
				   this.parentTask.tableDostawyBrutto.NrFakturyNasz =  this.EdittableDostawyBrutto_NrFakturyNasz.Text;
                   

			   }  
			   
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_NrFakturyNasz;
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for the NrPZ.NR_dokumentu_1 numeric editor.
		   /// </summary>
		   private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Validated handler for NrPZ.NR_dokumentu_1. The gate goes through the TextEditor cast
		   /// like the other numeric fields.
		   /// </summary>
		   private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			

			   if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_NrPZ_NR_dokumentu_1).Enabled && !((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_NrPZ_NR_dokumentu_1).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_NrPZ_NR_dokumentu_1).IsUserModified)
			   {
				   // An int write into the nested NrPZ object. The value is truncated by the cast
				   // if Value is fractional, and NrPZ must be non-null.
				   this.parentTask.tableDostawyBrutto.NrPZ.NR_dokumentu_1 =  (int) this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Value;
                   

			   }  
			   
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for the RokPZ.Rok editor.
		   /// </summary>
		   private void EdittableDostawyBrutto_RokPZ_Rok_Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Validated handler for RokPZ.Rok. It writes a different nested object from RokZam.Rok,
		   /// although the two editors follow the same steps.
		   /// </summary>
		   private void EdittableDostawyBrutto_RokPZ_Rok_Validated(object sender, System.EventArgs e)
		{
			

			   if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_RokPZ_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_RokPZ_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_RokPZ_Rok).IsUserModified)
			   {
				   // Stores the cast value into RokPZ.Rok. Nothing here links this value to
				   // RokZam.Rok or checks the two against each other.
				   this.parentTask.tableDostawyBrutto.RokPZ.Rok =  (int) this.EdittableDostawyBrutto_RokPZ_Rok.Value;
                   

			   }  
			   
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_RokPZ_Rok;
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for the McPZ.Miesiac editor.
		   /// </summary>
		   private void EdittableDostawyBrutto_McPZ_Miesiac_Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Validated handler for McPZ.Miesiac. It uses the same gate, cast and call order as the
		   /// other integer fields.
		   /// </summary>
		   private void EdittableDostawyBrutto_McPZ_Miesiac_Validated(object sender, System.EventArgs e)
		{
			

			   if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_McPZ_Miesiac).Enabled && !((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_McPZ_Miesiac).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_McPZ_Miesiac).IsUserModified)
			   {
				   // No range check is made here, so a value such as 13 is stored as given once it
				   // passes the gate and the cast.
				   this.parentTask.tableDostawyBrutto.McPZ.Miesiac =  (int) this.EdittableDostawyBrutto_McPZ_Miesiac.Value;
                   

			   }  
			   
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_McPZ_Miesiac;
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for the DataWystFa.Data_string editor.
		   /// </summary>
		   private void EdittableDostawyBrutto_DataWystFa_Data_string_Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Validated handler for DataWystFa.Data_string, a date kept in the record as text.
		   /// </summary>
		   private void EdittableDostawyBrutto_DataWystFa_Data_string_Validated(object sender, System.EventArgs e)
		{
			

			   if (parentTask.executionControl.BindControls && this.EdittableDostawyBrutto_DataWystFa_Data_string.Enabled && !this.EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly && this.EdittableDostawyBrutto_DataWystFa_Data_string.IsUserModified)
			   {
				   // The editor's Text goes in unparsed. Its format is whatever the editor allowed
				   // through validation, and no date conversion takes place on this path.
				   this.parentTask.tableDostawyBrutto.DataWystFa.Data_string =  this.EdittableDostawyBrutto_DataWystFa_Data_string.Text;
                   

			   }  
			   
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_DataWystFa_Data_string;
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for the Ilosc editor.
		   /// </summary>
		   private void EdittableDostawyBrutto_Ilosc_Enter(object sender, System.EventArgs e)
		{
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   /// <summary>
		   /// Validated handler for Ilosc. It uses the same gate and order as the other numeric
		   /// editors.
		   /// </summary>
		   private void EdittableDostawyBrutto_Ilosc_Validated(object sender, System.EventArgs e)
		{
			

			   // The gate reads Enabled, ReadOnly and IsUserModified through the TextEditor cast.
			   // If the field is not a TextEditor, that cast throws before any write or flow call
			   // happens.
			   if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_Ilosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableDostawyBrutto_Ilosc).IsUserModified)
			   {
				   // Ilosc is the only numeric field here assigned without an (int) cast. The
				   // record field takes the editor's Value as it is, so no truncation happens on
				   // this path.
				   this.parentTask.tableDostawyBrutto.Ilosc =  this.EdittableDostawyBrutto_Ilosc.Value;
                   

			   }  
			   
			   this.parentTask.executionControl.PreviousControl = (Control) this.EdittableDostawyBrutto_Ilosc;
			   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			   this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			   

        }
		   /// <summary>
		   /// Entry bookkeeping for the CenaNettoPLN.wartosc editor.
		   /// </summary>
		   private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter(object sender, System.EventArgs e)
		{
			   // Records the editor as CurrentControl first, so the HasControlChanged check that
			   // follows compares against this entry.
			   this.parentTask.executionControl.CurrentControl = (Control)sender;
			   
			   if ( this.parentTask.executionControl.HasControlChanged())
               {
				   FormStack.Stack.MainHandlers.SetStatusMessage("" );


               }
			   
		}
		   #endregion
        
		   #region flow
		   #endregion
    }
}
