/*
 * Copies edits from this row's editors back into parentTask.viewMagicSlowKth and hands each focus
 * change to the task's flow engine. Fields pair an Enter handler with a Validated handler. The
 * Enter handler records the entered control in parentTask.executionControl and clears the status
 * message when HasControlChanged returns true. The Validated handler stores the editor's text,
 * number or date into the matching view property, but only when binding is on and the editor is
 * enabled, writable and user-modified. It then records itself as PreviousControl, makes the
 * container's ActiveControl the CurrentControl and calls ExecuteFlow with both controls.
 * parentTask.executionControl is therefore state that every handler here reads and writes.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Import_SL_analTableRow: UserControl
	{
		/// <summary>
		/// Runs when focus arrives at the RdAnalityk editor. CurrentControl is assigned before
		/// HasControlChanged is asked, so the check runs with the entered editor already recorded.
		/// The status message is reset to an empty string only when that check returns true;
		/// otherwise the current message stays. The cast of sender to Control throws if the handler
		/// is ever wired to a sender that is not a Control.
		/// </summary>
		private void EditviewMagicSlowKth_RdAnalityk_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores the editor's text into viewMagicSlowKth.RdAnalityk, then drives the flow. The
		/// condition short-circuits left to right, so with BindControls false the editor is never
		/// cast or read. A disabled, read-only or unmodified editor leaves the stored value
		/// untouched; for example, tabbing through without typing keeps the record as it was. The
		/// flow call below still runs in every one of these cases.
		/// </summary>
		private void EditviewMagicSlowKth_RdAnalityk_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_RdAnalityk).Enabled && ((TextEditor)this.EditviewMagicSlowKth_RdAnalityk).ReadOnly == false && this.EditviewMagicSlowKth_RdAnalityk.IsUserModified))
				this.parentTask.viewMagicSlowKth.RdAnalityk = ((Control)this.EditviewMagicSlowKth_RdAnalityk).Text;
			// PreviousControl is set from the editor field rather than from sender. Both
			// assignments happen before ExecuteFlow, so the flow receives a consistent pair
			// describing the move.
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_RdAnalityk;
			// ActiveControl is read from the UserControl base when validation fires. It overwrites
			// the CurrentControl value that the Enter handler stored and is also passed to
			// ExecuteFlow as the destination.
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			// Called after the write-back, so viewMagicSlowKth already holds the edited value when
			// the flow runs; sender is the editor being left.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Enter handlers never call ExecuteFlow or write to the view. Flow for a transition runs
		/// only from the Validated handler of the field being left, with ActiveControl as its
		/// destination.
		/// </summary>
		private void EditviewMagicSlowKth_Anal_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Anal is a numeric field. Instead of Text, the editor's Value is converted with an
		/// explicit cast to long and stored, and IsUserModified is read through the TextEditor cast
		/// like Enabled and ReadOnly. If the conversion throws, PreviousControl, CurrentControl and
		/// ExecuteFlow below are not reached for this move.
		/// </summary>
		private void EditviewMagicSlowKth_Anal_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Anal).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Anal).ReadOnly == false && ((TextEditor)this.EditviewMagicSlowKth_Anal).IsUserModified))
				this.parentTask.viewMagicSlowKth.Anal = (long)this.EditviewMagicSlowKth_Anal.Value;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Anal;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_NzSkr_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// NzSkr follows the text pattern: the raw Text string goes straight into the view
		/// property, with no trimming or parsing here. An editor the user emptied therefore stores
		/// an empty string rather than skipping the write.
		/// </summary>
		private void EditviewMagicSlowKth_NzSkr_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_NzSkr).Enabled && ((TextEditor)this.EditviewMagicSlowKth_NzSkr).ReadOnly == false && this.EditviewMagicSlowKth_NzSkr.IsUserModified))
				this.parentTask.viewMagicSlowKth.NzSkr = ((Control)this.EditviewMagicSlowKth_NzSkr).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_NzSkr;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_Nz1_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Each handler reaches its editor through the named field, not through sender. Wiring this
		/// method to another editor's events would still read and write Nz1 while passing that
		/// other editor to ExecuteFlow as the source.
		/// </summary>
		private void EditviewMagicSlowKth_Nz1_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Nz1).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Nz1).ReadOnly == false && this.EditviewMagicSlowKth_Nz1.IsUserModified))
				this.parentTask.viewMagicSlowKth.Nz1 = ((Control)this.EditviewMagicSlowKth_Nz1).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Nz1;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_Nz2_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The Enabled and ReadOnly guards mean that an editor made read-only or disabled keeps its
		/// view value, even if its displayed text differs. Switching a field off is enough to stop
		/// Nz2 from being overwritten on validation.
		/// </summary>
		private void EditviewMagicSlowKth_Nz2_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Nz2).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Nz2).ReadOnly == false && this.EditviewMagicSlowKth_Nz2.IsUserModified))
				this.parentTask.viewMagicSlowKth.Nz2 = ((Control)this.EditviewMagicSlowKth_Nz2).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Nz2;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_Nz3_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// When BindControls is false, Nz3 is not copied, but PreviousControl, CurrentControl and
		/// the flow call still run. Focus tracking continues while binding is suspended.
		/// </summary>
		private void EditviewMagicSlowKth_Nz3_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Nz3).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Nz3).ReadOnly == false && this.EditviewMagicSlowKth_Nz3.IsUserModified))
				this.parentTask.viewMagicSlowKth.Nz3 = ((Control)this.EditviewMagicSlowKth_Nz3).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Nz3;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// The status message is cleared through the static FormStack.Stack.MainHandlers path
		/// rather than through parentTask. The reset affects whatever display that object serves,
		/// not something owned by this row.
		/// </summary>
		private void EditviewMagicSlowKth_Miasto_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Miasto's value is the editor's Control.Text at the moment Validated fires, read through
		/// a Control cast. It is exactly the displayed string, unmodified by this handler.
		/// </summary>
		private void EditviewMagicSlowKth_Miasto_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Miasto).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Miasto).ReadOnly == false && this.EditviewMagicSlowKth_Miasto.IsUserModified))
				this.parentTask.viewMagicSlowKth.Miasto = ((Control)this.EditviewMagicSlowKth_Miasto).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Miasto;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_KodPocztowy_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// KodPocztowy is stored as plain text. No format check happens in this handler, so any
		/// text the editor accepts reaches the view unchanged.
		/// </summary>
		private void EditviewMagicSlowKth_KodPocztowy_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_KodPocztowy).Enabled && ((TextEditor)this.EditviewMagicSlowKth_KodPocztowy).ReadOnly == false && this.EditviewMagicSlowKth_KodPocztowy.IsUserModified))
				this.parentTask.viewMagicSlowKth.KodPocztowy = ((Control)this.EditviewMagicSlowKth_KodPocztowy).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_KodPocztowy;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_Poczta_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Poczta uses the same guarded text copy; an edit counts only if IsUserModified is true
		/// when validation fires.
		/// </summary>
		private void EditviewMagicSlowKth_Poczta_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Poczta).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Poczta).ReadOnly == false && this.EditviewMagicSlowKth_Poczta.IsUserModified))
				this.parentTask.viewMagicSlowKth.Poczta = ((Control)this.EditviewMagicSlowKth_Poczta).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Poczta;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_Ulica_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Ulica follows the same order: guarded copy first, then the control bookkeeping, then
		/// ExecuteFlow. Moving the copy after the flow call would let the flow see the old street
		/// value.
		/// </summary>
		private void EditviewMagicSlowKth_Ulica_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Ulica).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Ulica).ReadOnly == false && this.EditviewMagicSlowKth_Ulica.IsUserModified))
				this.parentTask.viewMagicSlowKth.Ulica = ((Control)this.EditviewMagicSlowKth_Ulica).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Ulica;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_Bank1_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Bank1 and Bank2 have separate editors and handlers. Each writes only its own view
		/// property, so editing one never changes the other here.
		/// </summary>
		private void EditviewMagicSlowKth_Bank1_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Bank1).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Bank1).ReadOnly == false && this.EditviewMagicSlowKth_Bank1.IsUserModified))
				this.parentTask.viewMagicSlowKth.Bank1 = ((Control)this.EditviewMagicSlowKth_Bank1).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Bank1;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_Bank2_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Bank2 mirrors Bank1. Its PreviousControl is this editor, so a flow that branches on the
		/// source control can tell the two apart.
		/// </summary>
		private void EditviewMagicSlowKth_Bank2_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Bank2).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Bank2).ReadOnly == false && this.EditviewMagicSlowKth_Bank2.IsUserModified))
				this.parentTask.viewMagicSlowKth.Bank2 = ((Control)this.EditviewMagicSlowKth_Bank2).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Bank2;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_Konto_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Konto is copied as text. Validation of the account string, if any, is left to the flow
		/// or the view, since this handler only assigns.
		/// </summary>
		private void EditviewMagicSlowKth_Konto_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Konto).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Konto).ReadOnly == false && this.EditviewMagicSlowKth_Konto.IsUserModified))
				this.parentTask.viewMagicSlowKth.Konto = ((Control)this.EditviewMagicSlowKth_Konto).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Konto;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_Regon_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Regon is stored as the raw typed string under the same four guards.
		/// </summary>
		private void EditviewMagicSlowKth_Regon_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Regon).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Regon).ReadOnly == false && this.EditviewMagicSlowKth_Regon.IsUserModified))
				this.parentTask.viewMagicSlowKth.Regon = ((Control)this.EditviewMagicSlowKth_Regon).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Regon;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_TelefonC_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// TelefonC is a plain text copy; an unmodified editor leaves the stored number as loaded.
		/// </summary>
		private void EditviewMagicSlowKth_TelefonC_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_TelefonC).Enabled && ((TextEditor)this.EditviewMagicSlowKth_TelefonC).ReadOnly == false && this.EditviewMagicSlowKth_TelefonC.IsUserModified))
				this.parentTask.viewMagicSlowKth.TelefonC = ((Control)this.EditviewMagicSlowKth_TelefonC).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_TelefonC;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_Telefon1_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Telefon1 is handled independently of TelefonC. Each keeps its own PreviousControl
		/// identity for the flow.
		/// </summary>
		private void EditviewMagicSlowKth_Telefon1_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_Telefon1).Enabled && ((TextEditor)this.EditviewMagicSlowKth_Telefon1).ReadOnly == false && this.EditviewMagicSlowKth_Telefon1.IsUserModified))
				this.parentTask.viewMagicSlowKth.Telefon1 = ((Control)this.EditviewMagicSlowKth_Telefon1).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Telefon1;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_WystKompensaty_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The text is assigned to WystKompensaty_String rather than to a property named
		/// WystKompensaty. Any conversion that setter applies happens in the view, not in this
		/// handler.
		/// </summary>
		private void EditviewMagicSlowKth_WystKompensaty_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_WystKompensaty).Enabled && ((TextEditor)this.EditviewMagicSlowKth_WystKompensaty).ReadOnly == false && this.EditviewMagicSlowKth_WystKompensaty.IsUserModified))
				this.parentTask.viewMagicSlowKth.WystKompensaty_String = ((Control)this.EditviewMagicSlowKth_WystKompensaty).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_WystKompensaty;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_DrukWezwDoZap_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// DrukWezwDoZap also goes through a _String property. The handler passes the editor text
		/// as-is and leaves interpretation to the setter.
		/// </summary>
		private void EditviewMagicSlowKth_DrukWezwDoZap_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_DrukWezwDoZap).Enabled && ((TextEditor)this.EditviewMagicSlowKth_DrukWezwDoZap).ReadOnly == false && this.EditviewMagicSlowKth_DrukWezwDoZap.IsUserModified))
				this.parentTask.viewMagicSlowKth.DrukWezwDoZap_String = ((Control)this.EditviewMagicSlowKth_DrukWezwDoZap).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_DrukWezwDoZap;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_TermZaplDni_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// TermZaplDni is numeric like Anal. The editor's Value is cast to long before storing, so
		/// the view receives a number rather than the typed text.
		/// </summary>
		private void EditviewMagicSlowKth_TermZaplDni_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_TermZaplDni).Enabled && ((TextEditor)this.EditviewMagicSlowKth_TermZaplDni).ReadOnly == false && ((TextEditor)this.EditviewMagicSlowKth_TermZaplDni).IsUserModified))
				this.parentTask.viewMagicSlowKth.TermZaplDni = (long)this.EditviewMagicSlowKth_TermZaplDni.Value;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_TermZaplDni;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_CzyLiczycOdsetki_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// CzyLiczycOdsetki is written through its _String property, the same way as WystKompensaty
		/// and DrukWezwDoZap.
		/// </summary>
		private void EditviewMagicSlowKth_CzyLiczycOdsetki_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_CzyLiczycOdsetki).Enabled && ((TextEditor)this.EditviewMagicSlowKth_CzyLiczycOdsetki).ReadOnly == false && this.EditviewMagicSlowKth_CzyLiczycOdsetki.IsUserModified))
				this.parentTask.viewMagicSlowKth.CzyLiczycOdsetki_String = ((Control)this.EditviewMagicSlowKth_CzyLiczycOdsetki).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_CzyLiczycOdsetki;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_IndywProcOdsetek_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// IndywProcOdsetek is the third value taken from Value with a long cast; IsUserModified is
		/// checked through the TextEditor cast, as for the other numeric fields.
		/// </summary>
		private void EditviewMagicSlowKth_IndywProcOdsetek_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_IndywProcOdsetek).Enabled && ((TextEditor)this.EditviewMagicSlowKth_IndywProcOdsetek).ReadOnly == false && ((TextEditor)this.EditviewMagicSlowKth_IndywProcOdsetek).IsUserModified))
				this.parentTask.viewMagicSlowKth.IndywProcOdsetek = (long)this.EditviewMagicSlowKth_IndywProcOdsetek.Value;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_IndywProcOdsetek;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_NIP_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// NIP is stored as raw text. The neighbouring WskNIP field is a separate editor written
		/// through a _String property, and editing one does not update the other here.
		/// </summary>
		private void EditviewMagicSlowKth_NIP_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_NIP).Enabled && ((TextEditor)this.EditviewMagicSlowKth_NIP).ReadOnly == false && this.EditviewMagicSlowKth_NIP.IsUserModified))
				this.parentTask.viewMagicSlowKth.NIP = ((Control)this.EditviewMagicSlowKth_NIP).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_NIP;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_WskNIP_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// WskNIP text goes to WskNIP_String. Its validation only records this editor as
		/// PreviousControl before the flow runs.
		/// </summary>
		private void EditviewMagicSlowKth_WskNIP_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_WskNIP).Enabled && ((TextEditor)this.EditviewMagicSlowKth_WskNIP).ReadOnly == false && this.EditviewMagicSlowKth_WskNIP.IsUserModified))
				this.parentTask.viewMagicSlowKth.WskNIP_String = ((Control)this.EditviewMagicSlowKth_WskNIP).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_WskNIP;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_CzyZbiorczy_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// CzyZbiorczy is another _String assignment. When any guard fails, nothing is assigned and
		/// the flow runs with the previous value.
		/// </summary>
		private void EditviewMagicSlowKth_CzyZbiorczy_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_CzyZbiorczy).Enabled && ((TextEditor)this.EditviewMagicSlowKth_CzyZbiorczy).ReadOnly == false && this.EditviewMagicSlowKth_CzyZbiorczy.IsUserModified))
				this.parentTask.viewMagicSlowKth.CzyZbiorczy_String = ((Control)this.EditviewMagicSlowKth_CzyZbiorczy).Text;
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_CzyZbiorczy;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		private void EditviewMagicSlowKth_DataOswiadczVAT_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The only date field. The editor's Value is passed through Language.DateToDays and the
		/// result is stored, so the view holds a day count rather than a date object. The same
		/// guards, bookkeeping order and flow call apply as for the text fields.
		/// </summary>
		private void EditviewMagicSlowKth_DataOswiadczVAT_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && (((TextEditor)this.EditviewMagicSlowKth_DataOswiadczVAT).Enabled && ((TextEditor)this.EditviewMagicSlowKth_DataOswiadczVAT).ReadOnly == false && ((TextEditor)this.EditviewMagicSlowKth_DataOswiadczVAT).IsUserModified))
				this.parentTask.viewMagicSlowKth.DataOswiadczVAT = Language.DateToDays(this.EditviewMagicSlowKth_DataOswiadczVAT.Value);
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_DataOswiadczVAT;
			this.parentTask.executionControl.CurrentControl = base.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the Nazwisko editor. HasControlChanged is evaluated after
		/// CurrentControl points at this editor, and the status message is cleared only when it
		/// returns true. Entering writes nothing to viewMagicSlowKth.
		/// </summary>
		private void EditviewMagicSlowKth_Nazwisko_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}
}
