/*
 * Keeps the editable row control for the Kdek table in step with its parent task. SelectRow shows
 * whether the row is selected by switching every border label between a flat single line and a 3D
 * edge, and moves focus to the row only when the parent task already holds focus. Each editor has
 * an Enter handler that records it as the current control in parentTask.executionControl and
 * resets the status bar. Each Validated handler writes a user edit back into the matching field of
 * parentTask.table_5_Kdek, updates the previous and current control, and then calls ExecuteFlow.
 * The executionControl object is the shared state that links the Enter handler, the write-back and
 * the flow run.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Windows.Forms;
namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_5_KdekTableRow: UserControl
	{
		#region "Ancestor functions"
		/// <summary>
		/// Virtual so that a derived row can change how selection is drawn; the parent task passes
		/// true to highlight this row and false to return it to the normal look.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Both branches touch the same set of labels (top, bottom and 105 through 156), so a
			// border label added to the designer must go into both lists, or it keeps the look of
			// whichever state last set it.
			if (selected)
			{
				// Focus and visibility change only when the parent task already contains focus.
				// Selecting a row while another window is active updates the borders but does not
				// pull focus back to this form.
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before Runtime.Focus is called, because a hidden
					// control cannot take input focus.
					this.Visible=true;
					Runtime.Focus(this);
				} //end if
				// FixedSingle gives the flat one-pixel frame that marks the selected row.
				borderLabelTop.BorderStyle=BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle=BorderStyle.FixedSingle;
				borderLabel105.BorderStyle=BorderStyle.FixedSingle;
				borderLabel106.BorderStyle=BorderStyle.FixedSingle;
				borderLabel107.BorderStyle=BorderStyle.FixedSingle;
				borderLabel108.BorderStyle=BorderStyle.FixedSingle;
				borderLabel109.BorderStyle=BorderStyle.FixedSingle;
				borderLabel110.BorderStyle=BorderStyle.FixedSingle;
				borderLabel111.BorderStyle=BorderStyle.FixedSingle;
				borderLabel112.BorderStyle=BorderStyle.FixedSingle;
				borderLabel113.BorderStyle=BorderStyle.FixedSingle;
				borderLabel114.BorderStyle=BorderStyle.FixedSingle;
				borderLabel115.BorderStyle=BorderStyle.FixedSingle;
				borderLabel116.BorderStyle=BorderStyle.FixedSingle;
				borderLabel117.BorderStyle=BorderStyle.FixedSingle;
				borderLabel118.BorderStyle=BorderStyle.FixedSingle;
				borderLabel119.BorderStyle=BorderStyle.FixedSingle;
				borderLabel120.BorderStyle=BorderStyle.FixedSingle;
				borderLabel121.BorderStyle=BorderStyle.FixedSingle;
				borderLabel122.BorderStyle=BorderStyle.FixedSingle;
				borderLabel123.BorderStyle=BorderStyle.FixedSingle;
				borderLabel124.BorderStyle=BorderStyle.FixedSingle;
				borderLabel125.BorderStyle=BorderStyle.FixedSingle;
				borderLabel126.BorderStyle=BorderStyle.FixedSingle;
				borderLabel127.BorderStyle=BorderStyle.FixedSingle;
				borderLabel128.BorderStyle=BorderStyle.FixedSingle;
				borderLabel129.BorderStyle=BorderStyle.FixedSingle;
				borderLabel130.BorderStyle=BorderStyle.FixedSingle;
				borderLabel131.BorderStyle=BorderStyle.FixedSingle;
				borderLabel132.BorderStyle=BorderStyle.FixedSingle;
				borderLabel133.BorderStyle=BorderStyle.FixedSingle;
				borderLabel134.BorderStyle=BorderStyle.FixedSingle;
				borderLabel135.BorderStyle=BorderStyle.FixedSingle;
				borderLabel136.BorderStyle=BorderStyle.FixedSingle;
				borderLabel137.BorderStyle=BorderStyle.FixedSingle;
				borderLabel138.BorderStyle=BorderStyle.FixedSingle;
				borderLabel139.BorderStyle=BorderStyle.FixedSingle;
				borderLabel140.BorderStyle=BorderStyle.FixedSingle;
				borderLabel141.BorderStyle=BorderStyle.FixedSingle;
				borderLabel142.BorderStyle=BorderStyle.FixedSingle;
				borderLabel143.BorderStyle=BorderStyle.FixedSingle;
				borderLabel144.BorderStyle=BorderStyle.FixedSingle;
				borderLabel145.BorderStyle=BorderStyle.FixedSingle;
				borderLabel146.BorderStyle=BorderStyle.FixedSingle;
				borderLabel147.BorderStyle=BorderStyle.FixedSingle;
				borderLabel148.BorderStyle=BorderStyle.FixedSingle;
				borderLabel149.BorderStyle=BorderStyle.FixedSingle;
				borderLabel150.BorderStyle=BorderStyle.FixedSingle;
				borderLabel151.BorderStyle=BorderStyle.FixedSingle;
				borderLabel152.BorderStyle=BorderStyle.FixedSingle;
				borderLabel153.BorderStyle=BorderStyle.FixedSingle;
				borderLabel154.BorderStyle=BorderStyle.FixedSingle;
				borderLabel155.BorderStyle=BorderStyle.FixedSingle;
				borderLabel156.BorderStyle=BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting only restores the Fixed3D borders. Visible and focus are left as
				// they are, so the row stays on screen.
				borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
				borderLabel105.BorderStyle=BorderStyle.Fixed3D;
				borderLabel106.BorderStyle=BorderStyle.Fixed3D;
				borderLabel107.BorderStyle=BorderStyle.Fixed3D;
				borderLabel108.BorderStyle=BorderStyle.Fixed3D;
				borderLabel109.BorderStyle=BorderStyle.Fixed3D;
				borderLabel110.BorderStyle=BorderStyle.Fixed3D;
				borderLabel111.BorderStyle=BorderStyle.Fixed3D;
				borderLabel112.BorderStyle=BorderStyle.Fixed3D;
				borderLabel113.BorderStyle=BorderStyle.Fixed3D;
				borderLabel114.BorderStyle=BorderStyle.Fixed3D;
				borderLabel115.BorderStyle=BorderStyle.Fixed3D;
				borderLabel116.BorderStyle=BorderStyle.Fixed3D;
				borderLabel117.BorderStyle=BorderStyle.Fixed3D;
				borderLabel118.BorderStyle=BorderStyle.Fixed3D;
				borderLabel119.BorderStyle=BorderStyle.Fixed3D;
				borderLabel120.BorderStyle=BorderStyle.Fixed3D;
				borderLabel121.BorderStyle=BorderStyle.Fixed3D;
				borderLabel122.BorderStyle=BorderStyle.Fixed3D;
				borderLabel123.BorderStyle=BorderStyle.Fixed3D;
				borderLabel124.BorderStyle=BorderStyle.Fixed3D;
				borderLabel125.BorderStyle=BorderStyle.Fixed3D;
				borderLabel126.BorderStyle=BorderStyle.Fixed3D;
				borderLabel127.BorderStyle=BorderStyle.Fixed3D;
				borderLabel128.BorderStyle=BorderStyle.Fixed3D;
				borderLabel129.BorderStyle=BorderStyle.Fixed3D;
				borderLabel130.BorderStyle=BorderStyle.Fixed3D;
				borderLabel131.BorderStyle=BorderStyle.Fixed3D;
				borderLabel132.BorderStyle=BorderStyle.Fixed3D;
				borderLabel133.BorderStyle=BorderStyle.Fixed3D;
				borderLabel134.BorderStyle=BorderStyle.Fixed3D;
				borderLabel135.BorderStyle=BorderStyle.Fixed3D;
				borderLabel136.BorderStyle=BorderStyle.Fixed3D;
				borderLabel137.BorderStyle=BorderStyle.Fixed3D;
				borderLabel138.BorderStyle=BorderStyle.Fixed3D;
				borderLabel139.BorderStyle=BorderStyle.Fixed3D;
				borderLabel140.BorderStyle=BorderStyle.Fixed3D;
				borderLabel141.BorderStyle=BorderStyle.Fixed3D;
				borderLabel142.BorderStyle=BorderStyle.Fixed3D;
				borderLabel143.BorderStyle=BorderStyle.Fixed3D;
				borderLabel144.BorderStyle=BorderStyle.Fixed3D;
				borderLabel145.BorderStyle=BorderStyle.Fixed3D;
				borderLabel146.BorderStyle=BorderStyle.Fixed3D;
				borderLabel147.BorderStyle=BorderStyle.Fixed3D;
				borderLabel148.BorderStyle=BorderStyle.Fixed3D;
				borderLabel149.BorderStyle=BorderStyle.Fixed3D;
				borderLabel150.BorderStyle=BorderStyle.Fixed3D;
				borderLabel151.BorderStyle=BorderStyle.Fixed3D;
				borderLabel152.BorderStyle=BorderStyle.Fixed3D;
				borderLabel153.BorderStyle=BorderStyle.Fixed3D;
				borderLabel154.BorderStyle=BorderStyle.Fixed3D;
				borderLabel155.BorderStyle=BorderStyle.Fixed3D;
				borderLabel156.BorderStyle=BorderStyle.Fixed3D;
			} //end if
		}
		#endregion "Ancestor functions"

		#region "Main view"
		#region "Main view handlers"
		/// <summary>
		/// Runs when the Rejestr text editor gets focus. The other Enter handlers follow the same
		/// two steps, and only the status text differs.
		/// </summary>
		private void Edittable_5_Kdek_Rejestr_Rejestr_Enter(System.Object sender,System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is asked, so the check compares this
			// editor with whatever executionControl held before.
			parentTask.executionControl.CurrentControl=(Control)sender;
			// The status bar changes only when executionControl reports a change of control.
			// Entering the same control again leaves any message from the last flow run on screen.
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		/// <summary>
		/// Runs after the Rejestr editor has passed validation. It copies the user's text into the
		/// record and then lets the task's flow logic react to the move away from this field.
		/// </summary>
		private void Edittable_5_Kdek_Rejestr_Rejestr_Validated(System.Object sender,System.EventArgs e)
		{
			// All four conditions must hold for the write-back. With binding off, a disabled or
			// read-only editor, or text that the user did not change, the record keeps its value,
			// but the flow below still runs.
			if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Rejestr_Rejestr.Enabled && !Edittable_5_Kdek_Rejestr_Rejestr.ReadOnly && Edittable_5_Kdek_Rejestr_Rejestr.IsUserModified)
			{
				// String fields read the editor through the base Control.Text property, so the
				// stored value is exactly the text as shown.
				parentTask.table_5_Kdek.Rejestr.Rejestr=((Control)Edittable_5_Kdek_Rejestr_Rejestr).Text;
			}
			// PreviousControl is set to the editor that was just validated. CurrentControl is set
			// to whatever the row reports as active at that moment, so ExecuteFlow sees both ends
			// of the focus move.
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Rejestr_Rejestr;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			// ExecuteFlow runs after the record has been updated, so any logic it triggers reads
			// the new field value and not the old one.
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the other fields: record this editor as current, then clear the
		/// status text when the control has changed.
		/// </summary>
		private void Edittable_5_Kdek_Nr_dowodu_Dowod_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		/// <summary>
		/// Writes the Nr_dowodu editor's text into the Dowod subfield when the user edited it, then
		/// runs the flow from this editor to the active control.
		/// </summary>
		private void Edittable_5_Kdek_Nr_dowodu_Dowod_Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Nr_dowodu_Dowod.Enabled && !Edittable_5_Kdek_Nr_dowodu_Dowod.ReadOnly && Edittable_5_Kdek_Nr_dowodu_Dowod.IsUserModified)
			{
				// Nr_dowodu is a compound field, and only its Dowod member is assigned here.
				parentTask.table_5_Kdek.Nr_dowodu.Dowod=((Control)Edittable_5_Kdek_Nr_dowodu_Dowod).Text;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Nr_dowodu_Dowod;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// The date editor's Enter handler is the same as the text fields'. Only its Validated
		/// handler differs, because it reads a typed Value.
		/// </summary>
		private void Edittable_5_Kdek_Data_dowodu_Data_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		/// <summary>
		/// Validates the Data_dowodu date editor. Unlike the plain text editors, its value is taken
		/// from Value and not from Text.
		/// </summary>
		private void Edittable_5_Kdek_Data_dowodu_Data_Validated(System.Object sender,System.EventArgs e)
		{
			// The editor is cast to TextEditor to reach Enabled, ReadOnly and IsUserModified,
			// because the guard uses the TextEditor form of these members for this editor.
			if (parentTask.executionControl.BindControls && ((TextEditor)Edittable_5_Kdek_Data_dowodu_Data).Enabled && !((TextEditor)Edittable_5_Kdek_Data_dowodu_Data).ReadOnly && ((TextEditor)Edittable_5_Kdek_Data_dowodu_Data).IsUserModified)
			{
				// Value is assigned straight to Data_dowodu.Data with no cast, so the editor's
				// Value type must match what that field accepts.
				parentTask.table_5_Kdek.Data_dowodu.Data=Edittable_5_Kdek_Data_dowodu_Data.Value;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Data_dowodu_Data;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Entering the Nr_kolejny numeric editor marks it as current and clears the status text on
		/// a real change of control.
		/// </summary>
		private void Edittable_5_Kdek_Nr_kolejny_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		/// <summary>
		/// Validates Nr_kolejny. Unlike the other numeric editors, its Value is stored as a long.
		/// </summary>
		private void Edittable_5_Kdek_Nr_kolejny_Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)Edittable_5_Kdek_Nr_kolejny).Enabled && !((TextEditor)Edittable_5_Kdek_Nr_kolejny).ReadOnly && ((TextEditor)Edittable_5_Kdek_Nr_kolejny).IsUserModified)
			{
				// An explicit cast to long is applied before the value is stored in Nr_kolejny,
				// which sits directly on table_5_Kdek and not inside a subrecord.
				parentTask.table_5_Kdek.Nr_kolejny=(long)Edittable_5_Kdek_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Nr_kolejny;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the synthetic account number editor. It uses the same current-control
		/// bookkeeping as the other fields.
		/// </summary>
		private void Edittable_5_Kdek_Synt_Konto_synt__Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		/// <summary>
		/// Validates the Konto_synt_ editor and, when the user edited it, stores its numeric Value
		/// as an int.
		/// </summary>
		private void Edittable_5_Kdek_Synt_Konto_synt__Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)Edittable_5_Kdek_Synt_Konto_synt_).Enabled && !((TextEditor)Edittable_5_Kdek_Synt_Konto_synt_).ReadOnly && ((TextEditor)Edittable_5_Kdek_Synt_Konto_synt_).IsUserModified)
			{
				// The explicit int cast sets the stored type for this account segment. The Subs_
				// and Anal_ account parts below follow the same int pattern.
				parentTask.table_5_Kdek.Synt_.Konto_synt_=(int)Edittable_5_Kdek_Synt_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Synt_Konto_synt_;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Konto_subs_ editor: it records the editor as current and clears
		/// the status text when focus really moved.
		/// </summary>
		private void Edittable_5_Kdek_Subs_Konto_subs__Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		private void Edittable_5_Kdek_Subs_Konto_subs__Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)Edittable_5_Kdek_Subs_Konto_subs_).Enabled && !((TextEditor)Edittable_5_Kdek_Subs_Konto_subs_).ReadOnly && ((TextEditor)Edittable_5_Kdek_Subs_Konto_subs_).IsUserModified)
			{
				// The subaccount number is written as an int into Subs_.Konto_subs_, the same way
				// as the synthetic segment above.
				parentTask.table_5_Kdek.Subs_.Konto_subs_=(int)Edittable_5_Kdek_Subs_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Subs_Konto_subs_;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Konto_anal_ editor, the third account segment, with the same
		/// bookkeeping as the previous two.
		/// </summary>
		private void Edittable_5_Kdek_Anal_Konto_anal__Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		private void Edittable_5_Kdek_Anal_Konto_anal__Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)Edittable_5_Kdek_Anal_Konto_anal_).Enabled && !((TextEditor)Edittable_5_Kdek_Anal_Konto_anal_).ReadOnly && ((TextEditor)Edittable_5_Kdek_Anal_Konto_anal_).IsUserModified)
			{
				// The analytic segment is stored as an int in Anal_.Konto_anal_. Together with
				// Synt_ and Subs_, it makes three separate int fields and not a single string.
				parentTask.table_5_Kdek.Anal_.Konto_anal_=(int)Edittable_5_Kdek_Anal_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Tresc text editor: it marks the editor current and clears the
		/// status bar on a change of control.
		/// </summary>
		private void Edittable_5_Kdek_Tresc_Tresc_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		private void Edittable_5_Kdek_Tresc_Tresc_Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Tresc_Tresc.Enabled && !Edittable_5_Kdek_Tresc_Tresc.ReadOnly && Edittable_5_Kdek_Tresc_Tresc.IsUserModified)
			{
				// Tresc is a text field, so the editor's Text is stored unchanged in Tresc.Tresc
				// when the user modified it.
				parentTask.table_5_Kdek.Tresc.Tresc=((Control)Edittable_5_Kdek_Tresc_Tresc).Text;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Tresc_Tresc;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the second date editor, Data_wystawienia. It behaves like the
		/// Data_dowodu Enter handler.
		/// </summary>
		private void Edittable_5_Kdek_Data_wystawienia_Data_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		private void Edittable_5_Kdek_Data_wystawienia_Data_Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)Edittable_5_Kdek_Data_wystawienia_Data).Enabled && !((TextEditor)Edittable_5_Kdek_Data_wystawienia_Data).ReadOnly && ((TextEditor)Edittable_5_Kdek_Data_wystawienia_Data).IsUserModified)
			{
				// As with Data_dowodu, the editor's Value is stored without conversion, here in
				// Data_wystawienia.Data.
				parentTask.table_5_Kdek.Data_wystawienia.Data=Edittable_5_Kdek_Data_wystawienia_Data.Value;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Data_wystawienia_Data;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Nr_dokumentu text editor, with the same current-control tracking
		/// and status reset.
		/// </summary>
		private void Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		private void Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.Enabled && !Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.ReadOnly && Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.IsUserModified)
			{
				// Document number text is copied into Nr_dokumentu.Nr_dokumentu only when the user
				// changed it and the editor accepts input.
				parentTask.table_5_Kdek.Nr_dokumentu.Nr_dokumentu=((Control)Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu).Text;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the WN turnover editor: it records the editor as current and clears
		/// the status when the control changed.
		/// </summary>
		private void Edittable_5_Kdek_Obroty_WN_Obroty_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		private void Edittable_5_Kdek_Obroty_WN_Obroty_Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)Edittable_5_Kdek_Obroty_WN_Obroty).Enabled && !((TextEditor)Edittable_5_Kdek_Obroty_WN_Obroty).ReadOnly && ((TextEditor)Edittable_5_Kdek_Obroty_WN_Obroty).IsUserModified)
			{
				// Obroty_WN.Obroty takes the editor's Value with no cast, unlike the int and long
				// fields above.
				parentTask.table_5_Kdek.Obroty_WN.Obroty=Edittable_5_Kdek_Obroty_WN_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Obroty_WN_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the MA turnover editor, the counterpart of the WN editor, with the
		/// same bookkeeping.
		/// </summary>
		private void Edittable_5_Kdek_Obroty_MA_Obroty_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		private void Edittable_5_Kdek_Obroty_MA_Obroty_Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)Edittable_5_Kdek_Obroty_MA_Obroty).Enabled && !((TextEditor)Edittable_5_Kdek_Obroty_MA_Obroty).ReadOnly && ((TextEditor)Edittable_5_Kdek_Obroty_MA_Obroty).IsUserModified)
			{
				// MA turnover is stored the same way as WN, straight from Value into
				// Obroty_MA.Obroty.
				parentTask.table_5_Kdek.Obroty_MA.Obroty=Edittable_5_Kdek_Obroty_MA_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_Obroty_MA_Obroty;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// This is the only Enter handler shown that writes a non-empty message. The rest clear the
		/// status bar.
		/// </summary>
		private void Edittable_5_Kdek_RD_Analityk_RD_analityk_P_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				// The fixed hint text is shown only when focus really arrives from another
				// control, the same condition under which the other editors clear the status.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
			} //end if
		}
		/// <summary>
		/// Validates the RD_analityk_P text editor and stores its text in the RD_Analityk subrecord
		/// when the user edited it.
		/// </summary>
		private void Edittable_5_Kdek_RD_Analityk_RD_analityk_P_Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Enabled && !Edittable_5_Kdek_RD_Analityk_RD_analityk_P.ReadOnly && Edittable_5_Kdek_RD_Analityk_RD_analityk_P.IsUserModified)
			{
				// The field is kept as text, so whatever the user typed is stored as is, including
				// an empty string.
				parentTask.table_5_Kdek.RD_Analityk.RD_analityk_P=((Control)Edittable_5_Kdek_RD_Analityk_RD_analityk_P).Text;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_RD_Analityk_RD_analityk_P;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Symb_pary editor that belongs to the RD_Dokumentu subrecord.
		/// </summary>
		private void Edittable_5_Kdek_RD_Dokumentu_Symb_pary_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		private void Edittable_5_Kdek_RD_Dokumentu_Symb_pary_Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Enabled && !Edittable_5_Kdek_RD_Dokumentu_Symb_pary.ReadOnly && Edittable_5_Kdek_RD_Dokumentu_Symb_pary.IsUserModified)
			{
				// The same field name Symb_pary appears in two subrecords. This handler writes
				// RD_Dokumentu.Symb_pary, and the next editor writes SL_do_pary.Symb_pary.
				parentTask.table_5_Kdek.RD_Dokumentu.Symb_pary=((Control)Edittable_5_Kdek_RD_Dokumentu_Symb_pary).Text;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_RD_Dokumentu_Symb_pary;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the SL_do_pary Symb_pary editor, with the same current-control
		/// tracking as the others.
		/// </summary>
		private void Edittable_5_Kdek_SL_do_pary_Symb_pary_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		private void Edittable_5_Kdek_SL_do_pary_Symb_pary_Validated(System.Object sender,System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittable_5_Kdek_SL_do_pary_Symb_pary.Enabled && !Edittable_5_Kdek_SL_do_pary_Symb_pary.ReadOnly && Edittable_5_Kdek_SL_do_pary_Symb_pary.IsUserModified)
			{
				// The text goes into SL_do_pary.Symb_pary and leaves the RD_Dokumentu field of the
				// same name unchanged.
				parentTask.table_5_Kdek.SL_do_pary.Symb_pary=((Control)Edittable_5_Kdek_SL_do_pary_Symb_pary).Text;
			}
			parentTask.executionControl.PreviousControl=Edittable_5_Kdek_SL_do_pary_Symb_pary;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Nr_pary editor: it records the editor as current and clears the
		/// status text when focus arrives from another control.
		/// </summary>
		private void Edittable_5_Kdek_Nr_pary_Nr_pary_Enter(System.Object sender,System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{ 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //end if
		}
		#endregion "Main view handlers"

		#endregion "Main view"
	}
}
