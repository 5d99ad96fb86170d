/*
 * Copies edits from one row control's text editors into parentTask.tableRejzapKorektyPlanuBrutto
 * and hands control to parentTask.executionControl after each field. Every Enter handler records
 * the entered editor as CurrentControl and, only when HasControlChanged reports true, resets the
 * status message: blank for most fields, a Tak/Nie hint for L1 to L5. Every Validated handler
 * writes the editor back only when binding is on and the editor is enabled, writable and
 * user-modified. It then sets PreviousControl and CurrentControl before calling ExecuteFlow.
 * Numeric editors pass Value, text editors pass Text, and L fields pass through
 * Common.FindRangedText first.
 */
using System;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Zapotrz.iImport_165_173
{
	public partial class Import_RejzapKorektyPlanuBruTableRow : System.Windows.Forms.UserControl
	{

		//Event Wartosc netto dostawy cen brutto po rabacie [w] validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w_Validated(object sender, EventArgs e)
		{
			// The four checks run left to right and stop at the first false one, so with
			// BindControls off the editor state is not read and the table keeps its value. An
			// editor the user only tabbed through fails IsUserModified and is not copied either.
			if (parentTask.executionControl.BindControls&&((TextEditor)EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w).Enabled&&!((TextEditor)EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w).ReadOnly&&((TextEditor)EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w).IsUserModified) 
				{
				// The editor's Value goes into the wartosc member of the WartoscNettoDostaw field,
				// not into the field object itself.
				parentTask.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc=EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.Value;
				}
			// PreviousControl is set to the editor that just validated even when nothing was
			// copied, so the flow can tell which field was left.
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w;
			// ActiveControl is read at validation time and becomes the control the flow treats as
			// current; it can differ from the editor just stored in PreviousControl.
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			// ExecuteFlow runs on every validation, copied or not, with sender and the current
			// control, so flow logic reacts to a field being passed over as well as to an edit.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w_Validated 

		//Event Proc. narzutu ceny brutto po rabacie [1] enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_Enter(object sender, EventArgs e)
		{
			// The cast relies on the handler receiving a Control as sender; any other sender
			// throws InvalidCastException before the status line is touched.
			parentTask.executionControl.CurrentControl=(Control)sender;
			// When HasControlChanged returns false, the current status message stays as it is.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_Enter 

		//Event Proc. narzutu ceny brutto po rabacie [1] validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_Validated(object sender, EventArgs e)
		{
			// Same guard as the other numeric editors; all four conditions must hold before the
			// percentage is written.
			if (parentTask.executionControl.BindControls&&((TextEditor)EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1).Enabled&&!((TextEditor)EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1).ReadOnly&&((TextEditor)EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1).IsUserModified) 
				{
				// This editor feeds the ilosc member of ProcNarzutuCenyBruttoDostawy, while the
				// amount editors in this class feed wartosc, so the member names here are not
				// interchangeable.
				parentTask.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc=EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.Value;
				}
			// Recorded unconditionally and in the same order as in every other Validated handler:
			// previous, then current, then the flow.
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_Validated 

		//Event Kwota korekty  analityki [war] enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_Enter(object sender, EventArgs e)
		{
			// All Enter handlers in this class share this body; only the status text differs
			// between field groups.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_Enter 

		//Event Kwota korekty  analityki [war] validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_Validated(object sender, EventArgs e)
		{
			// With BindControls true but the editor disabled or read-only, the stored
			// KwotaKorektyAnal stays untouched even if the editor shows another value.
			if (parentTask.executionControl.BindControls&&((TextEditor)EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war).Enabled&&!((TextEditor)EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war).ReadOnly&&((TextEditor)EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war).IsUserModified) 
				{
				// Copies the number into KwotaKorektyAnal.wartosc; no rounding or range check is
				// done here.
				parentTask.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc=EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.Value;
				}
			// The flow sees this editor as the field just left, whatever control holds focus now.
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_Validated 

		//Event Kwota korekty  dostawy cen[] enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__Enter(object sender, EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, so the check runs with the
			// editor just entered already recorded.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__Enter 

		//Event Kwota korekty  dostawy cen[] validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__Validated(object sender, EventArgs e)
		{
			// Example: the user types into KwotaKorektyDostawy_ while BindControls is false. The
			// guard fails at its first test, so only the focus bookkeeping and ExecuteFlow below
			// run.
			if (parentTask.executionControl.BindControls&&((TextEditor)EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_).Enabled&&!((TextEditor)EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_).ReadOnly&&((TextEditor)EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_).IsUserModified) 
				{
				// Writes the editor value into KwotaKorektyDostawy.wartosc.
				parentTask.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc=EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.Value;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__Validated 

		//Event A1 enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A1_Enter(object sender, EventArgs e)
		{
			// A1 has no hint, so entering it blanks the status line whenever a control change is
			// reported.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_A1_Enter 

		//Event A1 validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A1_Validated(object sender, EventArgs e)
		{
			// The editor field is used here without a cast; the guard tests the same four
			// conditions as the numeric editors.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_A1.Enabled&&!EdittableRejzapKorektyPlanuBrutto_A1.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_A1.IsUserModified) 
				{
				// Text fields take the raw Text string straight into A1, with no trimming or
				// conversion.
				parentTask.tableRejzapKorektyPlanuBrutto.A1=EdittableRejzapKorektyPlanuBrutto_A1.Text;
				}
			// Set even when A1 was not copied, so the flow always knows A1 was the field left.
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_A1;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_A1_Validated 

		//Event A2 enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A2_Enter(object sender, EventArgs e)
		{
			// Same entry handling as A1.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_A2_Enter 

		//Event A2 validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A2_Validated(object sender, EventArgs e)
		{
			// The A2 value is copied only after a user edit on an enabled, writable editor with
			// binding on.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_A2.Enabled&&!EdittableRejzapKorektyPlanuBrutto_A2.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_A2.IsUserModified) 
				{
				parentTask.tableRejzapKorektyPlanuBrutto.A2=EdittableRejzapKorektyPlanuBrutto_A2.Text;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_A2;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_A2_Validated 

		//Event A3 enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A3_Enter(object sender, EventArgs e)
		{
			// Entering A3 blanks the status line on a reported control change.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_A3_Enter 

		//Event A3 validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A3_Validated(object sender, EventArgs e)
		{
			// All four tests must pass, so a read-only A3 editor is never copied, whatever
			// IsUserModified says.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_A3.Enabled&&!EdittableRejzapKorektyPlanuBrutto_A3.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_A3.IsUserModified) 
				{
				parentTask.tableRejzapKorektyPlanuBrutto.A3=EdittableRejzapKorektyPlanuBrutto_A3.Text;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_A3;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_A3_Validated 

		//Event A4 enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A4_Enter(object sender, EventArgs e)
		{
			// A4 entry shows no hint text, only the current-control update and a possible status
			// reset.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_A4_Enter 

		//Event A4 validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A4_Validated(object sender, EventArgs e)
		{
			// A4 is written only when IsUserModified is true together with the binding, enabled
			// and writable checks.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_A4.Enabled&&!EdittableRejzapKorektyPlanuBrutto_A4.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_A4.IsUserModified) 
				{
				parentTask.tableRejzapKorektyPlanuBrutto.A4=EdittableRejzapKorektyPlanuBrutto_A4.Text;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_A4;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_A4_Validated 

		//Event A5 enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A5_Enter(object sender, EventArgs e)
		{
			// A5 entry is handled like the other text fields.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_A5_Enter 

		//Event A5 validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A5_Validated(object sender, EventArgs e)
		{
			// Copies A5's Text only under the usual four conditions.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_A5.Enabled&&!EdittableRejzapKorektyPlanuBrutto_A5.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_A5.IsUserModified) 
				{
				parentTask.tableRejzapKorektyPlanuBrutto.A5=EdittableRejzapKorektyPlanuBrutto_A5.Text;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_A5;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_A5_Validated 

		//Event A5 enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A5_1_Enter(object sender, EventArgs e)
		{
			// Named for the A5_1 editor although the comment above says A5; the body depends only
			// on sender.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_A5_1_Enter 

		//Event A5 validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A5_1_Validated(object sender, EventArgs e)
		{
			// Tests the A5_1 editor's state, not A5's.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_A5_1.Enabled&&!EdittableRejzapKorektyPlanuBrutto_A5_1.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_A5_1.IsUserModified) 
				{
				// The target is the A5_1 table field, separate from A5, so edits here never change
				// A5.
				parentTask.tableRejzapKorektyPlanuBrutto.A5_1=EdittableRejzapKorektyPlanuBrutto_A5_1.Text;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_A5_1;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_A5_1_Validated 

		//Event A5 enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A5_2_Enter(object sender, EventArgs e)
		{
			// Same as A5_1's entry; only sender decides which control becomes current.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_A5_2_Enter 

		//Event A5 validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_A5_2_Validated(object sender, EventArgs e)
		{
			// Tests the A5_2 editor's own state.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_A5_2.Enabled&&!EdittableRejzapKorektyPlanuBrutto_A5_2.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_A5_2.IsUserModified) 
				{
				// Writes A5_2 only; A5 and A5_1 stay as they are.
				parentTask.tableRejzapKorektyPlanuBrutto.A5_2=EdittableRejzapKorektyPlanuBrutto_A5_2.Text;
				}
			// Marks A5_2 as the field left before the flow runs.
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_A5_2;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_A5_2_Validated 

		//Event Kod ze słownika enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			// Entering the K1 editor shows no hint text.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_Enter 

		//Event Kod ze słownika validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			// The code string is copied only after a user edit on an enabled, writable editor with
			// binding on.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Enabled&&!EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.IsUserModified) 
				{
				// Writes into the K_Kod_ze_slownika member of the row's K1 sub-object as plain
				// text; no lookup is done here.
				parentTask.tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika=EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.Text;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_Validated 

		//Event Kod ze słownika enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			// K2 entry mirrors K1.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_Enter 

		//Event Kod ze słownika validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			// Tested independently of K1, so validating K2 never touches K1.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Enabled&&!EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.IsUserModified) 
				{
				// Stores the K2 text in K2.K_Kod_ze_slownika.
				parentTask.tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika=EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.Text;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_Validated 

		//Event Tak/Nie. P enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// The L1 to L5 editors are the only ones in this class whose entry shows a hint.
			parentTask.executionControl.CurrentControl=(Control)sender;
			// The hint appears only when HasControlChanged reports true; otherwise the current
			// status message stays.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}//EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_Enter 

		//Event Tak/Nie. P validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// Same four-part guard; when it fails, neither the table nor the editor text is
			// rewritten.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Enabled&&!EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.IsUserModified) 
				{
				string tmpString;
				// FindRangedText receives the typed text, the stored Tak_Nie_P_String and
				// range_Tak_Nie_P, and its result, not the raw editor text, is what gets stored.
				tmpString=Common.FindRangedText(EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Text,parentTask.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String,parentTask.tableRejzapKorektyPlanuBrutto.L1.range_Tak_Nie_P);
				// The resolved string replaces the stored one.
				parentTask.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String=tmpString;
				// Writing the result back makes the editor show what was stored, not what was
				// typed.
				EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.Text=tmpString;
				}
			// Runs after the write-back, so the flow starts with the editor already showing the
			// stored value.
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_Validated 

		//Event Tak/Nie. P enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// L2 entry shows the same Tak/Nie hint as L1.
			parentTask.executionControl.CurrentControl=(Control)sender;
			// The hint is shown only on a reported control change.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}//EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_Enter 

		//Event Tak/Nie. P validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// L2 is validated on its own; L1 and the other L fields are not resolved again here.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Enabled&&!EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.IsUserModified) 
				{
				string tmpString;
				// Uses L2's own stored string and range, so each L field resolves against its own
				// data.
				tmpString=Common.FindRangedText(EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Text,parentTask.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String,parentTask.tableRejzapKorektyPlanuBrutto.L2.range_Tak_Nie_P);
				parentTask.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String=tmpString;
				EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.Text=tmpString;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_Validated 

		//Event Tak/Nie. P enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// L3 entry sets the current control and may show the hint.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}//EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_Enter 

		//Event Tak/Nie. P validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// The guard must pass before L3 is resolved and written back.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Enabled&&!EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.IsUserModified) 
				{
				string tmpString;
				// Resolution for L3 uses the L3 stored string and the L3 range_Tak_Nie_P.
				tmpString=Common.FindRangedText(EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Text,parentTask.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String,parentTask.tableRejzapKorektyPlanuBrutto.L3.range_Tak_Nie_P);
				parentTask.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String=tmpString;
				EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.Text=tmpString;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_Validated 

		//Event Tak/Nie. P enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// L4 entry shows the same hint as the other L fields.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}//EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_Enter 

		//Event Tak/Nie. P validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// L4 uses the same guard.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Enabled&&!EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.IsUserModified) 
				{
				string tmpString;
				// The L4 stored string is passed in with the typed text and the L4 range.
				tmpString=Common.FindRangedText(EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Text,parentTask.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String,parentTask.tableRejzapKorektyPlanuBrutto.L4.range_Tak_Nie_P);
				parentTask.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String=tmpString;
				EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.Text=tmpString;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_Validated 

		//Event Tak/Nie. P enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// L5 entry is the last of the hinted fields.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}//EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_Enter 

		//Event Tak/Nie. P validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// L5 follows the same rule: no write unless binding is on and the editor is enabled,
			// writable and modified.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Enabled&&!EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.IsUserModified) 
				{
				string tmpString;
				// The FindRangedText result for L5 goes to both the table and the editor in the
				// next two lines.
				tmpString=Common.FindRangedText(EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Text,parentTask.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String,parentTask.tableRejzapKorektyPlanuBrutto.L5.range_Tak_Nie_P);
				parentTask.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String=tmpString;
				// Keeps the editor text equal to L5.Tak_Nie_P_String after validation.
				EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.Text=tmpString;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_Validated 

		//Event D1 string enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_D1_Data_string_Enter(object sender, EventArgs e)
		{
			// D1 entry shows no hint.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_D1_Data_string_Enter 

		//Event D1 string validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_D1_Data_string_Validated(object sender, EventArgs e)
		{
			// D1 is copied under the same guard as the other text fields.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Enabled&&!EdittableRejzapKorektyPlanuBrutto_D1_Data_string.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_D1_Data_string.IsUserModified) 
				{
				// The text is stored in D1.Data_string as typed; this handler does no parsing or
				// format check.
				parentTask.tableRejzapKorektyPlanuBrutto.D1.Data_string=EdittableRejzapKorektyPlanuBrutto_D1_Data_string.Text;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_D1_Data_string;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_D1_Data_string_Validated 

		//Event D2 string enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_D2_Data_string_Enter(object sender, EventArgs e)
		{
			// D2 entry is handled the same way as D1.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_D2_Data_string_Enter 

		//Event D2 string validated
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_D2_Data_string_Validated(object sender, EventArgs e)
		{
			// D2 uses its own editor state for the guard.
			if (parentTask.executionControl.BindControls&&EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Enabled&&!EdittableRejzapKorektyPlanuBrutto_D2_Data_string.ReadOnly&&EdittableRejzapKorektyPlanuBrutto_D2_Data_string.IsUserModified) 
				{
				// Stores the D2 text unchanged in D2.Data_string.
				parentTask.tableRejzapKorektyPlanuBrutto.D2.Data_string=EdittableRejzapKorektyPlanuBrutto_D2_Data_string.Text;
				}
			parentTask.executionControl.PreviousControl=EdittableRejzapKorektyPlanuBrutto_D2_Data_string;
			parentTask.executionControl.CurrentControl=this.ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl); 
		}//EdittableRejzapKorektyPlanuBrutto_D2_Data_string_Validated 

		//Event D3 string enter
		//of type KMPRuntime.UI.TextEditor
		private void EdittableRejzapKorektyPlanuBrutto_D3_Data_string_Enter(object sender, EventArgs e)
		{
			// Entering the D3 editor updates CurrentControl and, on a reported change, blanks the
			// status line like the other D fields.
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}//EdittableRejzapKorektyPlanuBrutto_D3_Data_string_Enter 
	}//class Import_RejzapKorektyPlanuBruTableRow
}//namespace Zapotrz.iImport_165_173
