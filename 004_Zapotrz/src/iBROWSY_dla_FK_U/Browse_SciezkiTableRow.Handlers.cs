/*
 * Drives one editable row of a browse over the Sciezki table. It switches the row's look between
 * selected and unselected, and it connects each edit box's Enter and Validated events to the
 * parent task. Enter handlers record the box as the execution control's current control and call
 * SetStatusMessage when HasControlChanged reports a change. Validated handlers copy the box's
 * content into the matching member of parentTask.tableSciezki only when binding is on and the box
 * is enabled, writable and user-modified. They then record the previous and current controls and
 * call ExecuteFlow. All shared state lives in parentTask and its executionControl, so the order of
 * assignments before ExecuteFlow matters.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBROWSY_dla_FK_U {
	public partial class Browse_SciezkiTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Marks the row selected or not by restyling its border labels: FixedSingle when selected,
		/// Fixed3D otherwise. The border change happens in both cases whatever the focus state;
		/// only the show-and-focus step depends on parentTask.ContainsFocus. Unselecting does not
		/// hide the row or move focus away; it only restores the 3D borders. Because the method is
		/// virtual, a derived row can override it, and any override has to keep both label lists in
		/// step.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Visibility and focus are forced only while the parent task holds focus.
				// Selecting a row in a task the user is not working in restyles the row without
				// pulling focus there.
				if (this.parentTask.ContainsFocus) {
					// Visible is set before Runtime.Focus because a control that is not visible
					// cannot take focus in Windows Forms.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The selected branch and the unselected branch below list the same labels:
				// borderLabelTop, borderLabelBottom and borderLabel121 through borderLabel171. A
				// label added to one branch must be added to the other, or it will keep the style
				// of whichever state last reached it.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				// Fixed3D is the unselected look. This list mirrors the selected branch label for
				// label, 53 labels in all (Top, Bottom and 121 to 171).
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Runs when EdittableSciezki_Naza_programu gains focus. The sender is cast to Control,
		/// which throws InvalidCastException for a non-Control sender. It is stored as
		/// CurrentControl before HasControlChanged is asked, so that check already sees this box as
		/// the current control.
		/// </summary>
		private void EdittableSciezki_Naza_programu_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			// SetStatusMessage is called only when HasControlChanged reports true. Entering the
			// box without a reported change leaves the status message as it was.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Runs after EdittableSciezki_Naza_programu has passed validation on losing focus. It
		/// commits the box's Text to tableSciezki.Naza_programu under the guard below, then updates
		/// the focus bookkeeping and runs the task's flow. The flow runs even when nothing was
		/// written, so leaving an unmodified or read-only box still triggers ExecuteFlow.
		/// </summary>
		private void EdittableSciezki_Naza_programu_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the write: BindControls is on, the box is enabled,
			// it is not read-only, and IsUserModified is set. With BindControls off, or with
			// IsUserModified false, the record keeps its old value.
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Naza_programu.Enabled
				 && !this.EdittableSciezki_Naza_programu.ReadOnly
				
				&& EdittableSciezki_Naza_programu.IsUserModified
				
			) {		 
				// Text is assigned as it stands, with no trimming or conversion in this handler.
				this.parentTask.tableSciezki.Naza_programu = this.EdittableSciezki_Naza_programu.Text;	
     		}
			// PreviousControl and CurrentControl are both assigned before ExecuteFlow, so anything
			// the flow reads from them already reflects this move. CurrentControl takes this row's
			// ActiveControl, which Windows Forms leaves null when no child of the row is active.
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Naza_programu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Example: after editing this box, if EdittableSciezki_Nazwa_Logiczna is now this
			// row's ActiveControl, ExecuteFlow receives parentTask, this box as the control left,
			// and EdittableSciezki_Nazwa_Logiczna as the control entered.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same entry bookkeeping for EdittableSciezki_Nazwa_Logiczna: CurrentControl is set first,
		/// and only then does the change check decide whether SetStatusMessage is called.
		/// </summary>
		private void EdittableSciezki_Nazwa_Logiczna_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits EdittableSciezki_Nazwa_Logiczna's Text to tableSciezki.Nazwa_Logiczna when the
		/// four-part guard passes. It then records this box as PreviousControl and passes control
		/// to ExecuteFlow.
		/// </summary>
		private void EdittableSciezki_Nazwa_Logiczna_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Nazwa_Logiczna.Enabled
				 && !this.EdittableSciezki_Nazwa_Logiczna.ReadOnly
				
				&& EdittableSciezki_Nazwa_Logiczna.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Nazwa_Logiczna = this.EdittableSciezki_Nazwa_Logiczna.Text;	
     		}
			// PreviousControl is set from the field, not from sender, so it names this box even if
			// the handler were raised with a different sender.
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Nazwa_Logiczna;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_SC_biezacy. The cast of sender and the change check work
		/// exactly as in the first Enter handler, so a change to that pattern must be repeated
		/// here.
		/// </summary>
		private void EdittableSciezki_SC_biezacy_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the Text of EdittableSciezki_SC_biezacy to tableSciezki.SC_biezacy under the same
		/// guard, then performs the same bookkeeping and ExecuteFlow call.
		/// </summary>
		private void EdittableSciezki_SC_biezacy_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_SC_biezacy.Enabled
				 && !this.EdittableSciezki_SC_biezacy.ReadOnly
				
				&& EdittableSciezki_SC_biezacy.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.SC_biezacy = this.EdittableSciezki_SC_biezacy.Text;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_SC_biezacy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender and ActiveControl are passed to ExecuteFlow as they stand after the
			// assignments above. If ActiveControl is null, the flow receives null as its target.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the numeric box EdittableSciezki_Rok_B_Rok. The numeric boxes go through the
		/// same Enter steps as the text boxes.
		/// </summary>
		private void EdittableSciezki_Rok_B_Rok_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Numeric variant of the Validated handler. It reads EdittableSciezki_Rok_B_Rok.Value
		/// instead of Text and stores it, through an explicit int cast, into the Rok member of the
		/// nested object tableSciezki.Rok_B.
		/// </summary>
		private void EdittableSciezki_Rok_B_Rok_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Rok_B_Rok.Enabled
				 && !this.EdittableSciezki_Rok_B_Rok.ReadOnly
				
				&& EdittableSciezki_Rok_B_Rok.IsUserModified
				
			) {		 
				// Rok_B is dereferenced here, so it must be non-null whenever the guard passes, or
				// this line throws NullReferenceException. Any exception from this line ends the
				// handler before PreviousControl is updated and before ExecuteFlow runs.
				this.parentTask.tableSciezki.Rok_B.Rok = (int) this.EdittableSciezki_Rok_B_Rok.Value;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_B_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_SC_nastepny. CurrentControl changes to this box before the
		/// change check.
		/// </summary>
		private void EdittableSciezki_SC_nastepny_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits EdittableSciezki_SC_nastepny's Text to tableSciezki.SC_nastepny under the same
		/// guard. It then runs the flow with this box as the control just left.
		/// </summary>
		private void EdittableSciezki_SC_nastepny_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_SC_nastepny.Enabled
				 && !this.EdittableSciezki_SC_nastepny.ReadOnly
				
				&& EdittableSciezki_SC_nastepny.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.SC_nastepny = this.EdittableSciezki_SC_nastepny.Text;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_SC_nastepny;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Rok_N_Rok, the second numeric box, following the shared Enter
		/// steps.
		/// </summary>
		private void EdittableSciezki_Rok_N_Rok_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Second numeric handler, writing into tableSciezki.Rok_N.Rok. As with Rok_B, Rok_N must
		/// be non-null when the guard passes. An exception from the cast or the write skips the
		/// PreviousControl update and ExecuteFlow.
		/// </summary>
		private void EdittableSciezki_Rok_N_Rok_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Rok_N_Rok.Enabled
				 && !this.EdittableSciezki_Rok_N_Rok.ReadOnly
				
				&& EdittableSciezki_Rok_N_Rok.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Rok_N.Rok = (int) this.EdittableSciezki_Rok_N_Rok.Value;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_N_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The Sc_A, Opis and Rok handlers from here on come in numbered groups 1 to 4. Each group
		/// has one Sc_A text box, one Opis text box and one Rok numeric box, and every handler
		/// follows the same Enter or Validated pattern as above.
		/// </summary>
		private void EdittableSciezki_Sc_A1_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Example: with BindControls on and an enabled, writable EdittableSciezki_Sc_A1 whose
		/// IsUserModified is true, validation copies its Text into tableSciezki.Sc_A1. If
		/// IsUserModified is false, tableSciezki.Sc_A1 keeps its old value, but ExecuteFlow still
		/// runs.
		/// </summary>
		private void EdittableSciezki_Sc_A1_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Sc_A1.Enabled
				 && !this.EdittableSciezki_Sc_A1.ReadOnly
				
				&& EdittableSciezki_Sc_A1.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Sc_A1 = this.EdittableSciezki_Sc_A1.Text;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Opis_1, the text box of the first group.
		/// </summary>
		private void EdittableSciezki_Opis_1_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits EdittableSciezki_Opis_1's Text to tableSciezki.Opis_1. The PreviousControl and
		/// CurrentControl values set afterwards are overwritten by the next handler that fires, so
		/// they hold only the most recent move.
		/// </summary>
		private void EdittableSciezki_Opis_1_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Opis_1.Enabled
				 && !this.EdittableSciezki_Opis_1.ReadOnly
				
				&& EdittableSciezki_Opis_1.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Opis_1 = this.EdittableSciezki_Opis_1.Text;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Rok_1_Rok, the numeric box of the first group.
		/// </summary>
		private void EdittableSciezki_Rok_1_Rok_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Numeric handler for the first group. It writes the int-cast Value into
		/// tableSciezki.Rok_1.Rok, so Rok_1 must be non-null before the user can commit here.
		/// </summary>
		private void EdittableSciezki_Rok_1_Rok_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Rok_1_Rok.Enabled
				 && !this.EdittableSciezki_Rok_1_Rok.ReadOnly
				
				&& EdittableSciezki_Rok_1_Rok.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Rok_1.Rok = (int) this.EdittableSciezki_Rok_1_Rok.Value;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_1_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Sc_A2, first box of the second group.
		/// </summary>
		private void EdittableSciezki_Sc_A2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Text handler for the second group's Sc_A box, writing tableSciezki.Sc_A2 only when
		/// binding, enabled, writable and user-modified all hold.
		/// </summary>
		private void EdittableSciezki_Sc_A2_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Sc_A2.Enabled
				 && !this.EdittableSciezki_Sc_A2.ReadOnly
				
				&& EdittableSciezki_Sc_A2.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Sc_A2 = this.EdittableSciezki_Sc_A2.Text;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Opis_2. CurrentControl is set before the change check, as in
		/// every Enter handler here.
		/// </summary>
		private void EdittableSciezki_Opis_2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits EdittableSciezki_Opis_2's Text to tableSciezki.Opis_2, then records the move and
		/// runs ExecuteFlow whether or not the write happened.
		/// </summary>
		private void EdittableSciezki_Opis_2_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Opis_2.Enabled
				 && !this.EdittableSciezki_Opis_2.ReadOnly
				
				&& EdittableSciezki_Opis_2.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Opis_2 = this.EdittableSciezki_Opis_2.Text;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Rok_2_Rok, numeric box of the second group.
		/// </summary>
		private void EdittableSciezki_Rok_2_Rok_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Numeric handler writing tableSciezki.Rok_2.Rok from the int-cast Value. Rok_2 must be
		/// non-null when the guard passes.
		/// </summary>
		private void EdittableSciezki_Rok_2_Rok_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Rok_2_Rok.Enabled
				 && !this.EdittableSciezki_Rok_2_Rok.ReadOnly
				
				&& EdittableSciezki_Rok_2_Rok.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Rok_2.Rok = (int) this.EdittableSciezki_Rok_2_Rok.Value;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_2_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Sc_A3, first box of the third group.
		/// </summary>
		private void EdittableSciezki_Sc_A3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits EdittableSciezki_Sc_A3's Text to tableSciezki.Sc_A3 under the four-part guard,
		/// then sets PreviousControl to this box and runs the flow.
		/// </summary>
		private void EdittableSciezki_Sc_A3_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Sc_A3.Enabled
				 && !this.EdittableSciezki_Sc_A3.ReadOnly
				
				&& EdittableSciezki_Sc_A3.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Sc_A3 = this.EdittableSciezki_Sc_A3.Text;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Opis_3, following the shared Enter steps.
		/// </summary>
		private void EdittableSciezki_Opis_3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits EdittableSciezki_Opis_3's Text to tableSciezki.Opis_3. Leaving the box while it
		/// is disabled or read-only skips only the write, not the flow.
		/// </summary>
		private void EdittableSciezki_Opis_3_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Opis_3.Enabled
				 && !this.EdittableSciezki_Opis_3.ReadOnly
				
				&& EdittableSciezki_Opis_3.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Opis_3 = this.EdittableSciezki_Opis_3.Text;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Rok_3_Rok, numeric box of the third group.
		/// </summary>
		private void EdittableSciezki_Rok_3_Rok_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Numeric handler writing tableSciezki.Rok_3.Rok from the int-cast Value. A failure in the
		/// cast or write stops the handler before the bookkeeping and ExecuteFlow.
		/// </summary>
		private void EdittableSciezki_Rok_3_Rok_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Rok_3_Rok.Enabled
				 && !this.EdittableSciezki_Rok_3_Rok.ReadOnly
				
				&& EdittableSciezki_Rok_3_Rok.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Rok_3.Rok = (int) this.EdittableSciezki_Rok_3_Rok.Value;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Rok_3_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Sc_A4, first box of the fourth group.
		/// </summary>
		private void EdittableSciezki_Sc_A4_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits EdittableSciezki_Sc_A4's Text to tableSciezki.Sc_A4 when the guard passes.
		/// CurrentControl then becomes this row's ActiveControl for the flow call.
		/// </summary>
		private void EdittableSciezki_Sc_A4_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Sc_A4.Enabled
				 && !this.EdittableSciezki_Sc_A4.ReadOnly
				
				&& EdittableSciezki_Sc_A4.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Sc_A4 = this.EdittableSciezki_Sc_A4.Text;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Sc_A4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Opis_4, following the shared Enter steps.
		/// </summary>
		private void EdittableSciezki_Opis_4_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits EdittableSciezki_Opis_4's Text to tableSciezki.Opis_4, then records this box as
		/// PreviousControl and passes it and the active control to ExecuteFlow.
		/// </summary>
		private void EdittableSciezki_Opis_4_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls
				
				 && this.EdittableSciezki_Opis_4.Enabled
				 && !this.EdittableSciezki_Opis_4.ReadOnly
				
				&& EdittableSciezki_Opis_4.IsUserModified
				
			) {		 
				this.parentTask.tableSciezki.Opis_4 = this.EdittableSciezki_Opis_4.Text;	
     		}
			this.parentTask.executionControl.PreviousControl = this.EdittableSciezki_Opis_4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for EdittableSciezki_Rok_4_Rok. It sets CurrentControl to the box and lets
		/// HasControlChanged decide whether SetStatusMessage is called, as for the other boxes.
		/// </summary>
		private void EdittableSciezki_Rok_4_Rok_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}

}
