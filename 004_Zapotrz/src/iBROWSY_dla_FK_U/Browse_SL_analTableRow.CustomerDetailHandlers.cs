/*
 * Handles focus and validation events for the edit controls on this browse form, copying what the
 * user typed into the parent task's viewMagicSlowKth record and passing control to the parent
 * task's executionControl. Each Enter handler records the entered control as CurrentControl and,
 * when executionControl.HasControlChanged() reports true, resets the status message. Each
 * Validated handler writes the control's value into the matching view field, but only when binding
 * is on and the control is enabled, writable and changed by the user. It then records the control
 * being left as PreviousControl and the form's ActiveControl as CurrentControl, and calls
 * ExecuteFlow, so the task logic always sees both ends of the focus move. The state shared across
 * all handlers is the executionControl's PreviousControl/CurrentControl pair, which every handler
 * overwrites.
 */
namespace Zapotrz.iBROWSY_dla_FK_U
{
	partial class Browse_SL_analTableRow
	{
		/// <summary>
		/// Runs after the DrukWezwDoZap field passes validation. It saves the edited text to the
		/// view field and then runs the task flow. Binding and the flow step are separate, so the
		/// flow runs even when nothing is written back.
		/// </summary>
		private void EditviewMagicSlowKth_DrukWezwDoZap_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before the view is touched. If BindControls is off, or
			// the control is disabled, read-only or not edited by the user, the record keeps its
			// current value. A user who tabs through without typing therefore leaves the stored
			// value unchanged.
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_DrukWezwDoZap.Enabled && !this.EditviewMagicSlowKth_DrukWezwDoZap.ReadOnly && this.EditviewMagicSlowKth_DrukWezwDoZap.IsUserModified)
			{
				// Writes to the _String form of the field and passes the raw control text, so any
				// conversion of that text is done by the view property and not here.
				this.parentTask.viewMagicSlowKth.DrukWezwDoZap_String = this.EditviewMagicSlowKth_DrukWezwDoZap.Text;
			}
			// PreviousControl is set before CurrentControl and ExecuteFlow. This lets the flow
			// know which control was just left while it handles the move to ActiveControl.
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_DrukWezwDoZap;
			// Takes the form's ActiveControl at validation time as the destination, so
			// CurrentControl may differ from sender when focus has moved elsewhere.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The call is outside the binding guard, so the flow runs on every validation, even
			// when no value was copied. The explicit cast of sender to Control throws
			// InvalidCastException if the event is raised with a non-Control sender.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs when focus enters TermZaplDni. Like the other Enter handlers here, it only updates
		/// the execution state and the status message and does not read the control's value.
		/// </summary>
		private void EditviewMagicSlowKth_TermZaplDni_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is updated before HasControlChanged is asked, so the check already
			// sees the newly entered control.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status message is reset only when the check reports a change. When it reports
			// false, any message already shown stays visible.
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Saves TermZaplDni as a whole number and then runs the task flow, in the same order as
		/// the other Validated handlers.
		/// </summary>
		private void EditviewMagicSlowKth_TermZaplDni_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_TermZaplDni.Enabled && !this.EditviewMagicSlowKth_TermZaplDni.ReadOnly && this.EditviewMagicSlowKth_TermZaplDni.IsUserModified)
			{
				// The explicit cast to long turns the control's Value into the view's numeric
				// field. If Value is a fractional type, the cast drops the fraction, so 30.7 would
				// be stored as 30.
				this.parentTask.viewMagicSlowKth.TermZaplDni = (long)this.EditviewMagicSlowKth_TermZaplDni.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_TermZaplDni;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for CzyLiczycOdsetki. It records the control as current and resets the
		/// status message only on a reported control change.
		/// </summary>
		private void EditviewMagicSlowKth_CzyLiczycOdsetki_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for CzyLiczycOdsetki. It binds the text and then hands control to the
		/// task flow.
		/// </summary>
		private void EditviewMagicSlowKth_CzyLiczycOdsetki_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_CzyLiczycOdsetki.Enabled && !this.EditviewMagicSlowKth_CzyLiczycOdsetki.ReadOnly && this.EditviewMagicSlowKth_CzyLiczycOdsetki.IsUserModified)
			{
				// Like DrukWezwDoZap, this goes through the _String property with the control's
				// Text unchanged.
				this.parentTask.viewMagicSlowKth.CzyLiczycOdsetki_String = this.EditviewMagicSlowKth_CzyLiczycOdsetki.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_CzyLiczycOdsetki;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for IndywProcOdsetek, with the same focus bookkeeping as the other Enter
		/// handlers.
		/// </summary>
		private void EditviewMagicSlowKth_IndywProcOdsetek_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for IndywProcOdsetek, a numeric field bound through a cast of the
		/// control's Value.
		/// </summary>
		private void EditviewMagicSlowKth_IndywProcOdsetek_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_IndywProcOdsetek.Enabled && !this.EditviewMagicSlowKth_IndywProcOdsetek.ReadOnly && this.EditviewMagicSlowKth_IndywProcOdsetek.IsUserModified)
			{
				// Same long cast as TermZaplDni. If Value is a fractional type, a value such as
				// 12.5 is stored as 12.
				this.parentTask.viewMagicSlowKth.IndywProcOdsetek = (long)this.EditviewMagicSlowKth_IndywProcOdsetek.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_IndywProcOdsetek;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for NIP.
		/// </summary>
		private void EditviewMagicSlowKth_NIP_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for NIP. Unlike the _String fields, the text is assigned straight to
		/// the view's NIP property.
		/// </summary>
		private void EditviewMagicSlowKth_NIP_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_NIP.Enabled && !this.EditviewMagicSlowKth_NIP.ReadOnly && this.EditviewMagicSlowKth_NIP.IsUserModified)
			{
				// No trimming, format check or length check is applied here, so whatever Text
				// holds, including an empty string, reaches the view as typed.
				this.parentTask.viewMagicSlowKth.NIP = this.EditviewMagicSlowKth_NIP.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_NIP;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for WskNIP.
		/// </summary>
		private void EditviewMagicSlowKth_WskNIP_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WskNIP. It binds through the _String property and then runs the
		/// flow.
		/// </summary>
		private void EditviewMagicSlowKth_WskNIP_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_WskNIP.Enabled && !this.EditviewMagicSlowKth_WskNIP.ReadOnly && this.EditviewMagicSlowKth_WskNIP.IsUserModified)
			{
				// The text goes through WskNIP_String, so how it maps onto the stored field
				// depends on that view property.
				this.parentTask.viewMagicSlowKth.WskNIP_String = this.EditviewMagicSlowKth_WskNIP.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_WskNIP;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for CzyZbiorczy.
		/// </summary>
		private void EditviewMagicSlowKth_CzyZbiorczy_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for CzyZbiorczy, with the same guard, write-back and flow sequence.
		/// </summary>
		private void EditviewMagicSlowKth_CzyZbiorczy_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_CzyZbiorczy.Enabled && !this.EditviewMagicSlowKth_CzyZbiorczy.ReadOnly && this.EditviewMagicSlowKth_CzyZbiorczy.IsUserModified)
			{
				// Bound through CzyZbiorczy_String using the control's raw Text.
				this.parentTask.viewMagicSlowKth.CzyZbiorczy_String = this.EditviewMagicSlowKth_CzyZbiorczy.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_CzyZbiorczy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for DataOswiadczVAT, the one date-style control in this group.
		/// </summary>
		private void EditviewMagicSlowKth_DataOswiadczVAT_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for DataOswiadczVAT. It converts the control's Value before storing
		/// it.
		/// </summary>
		private void EditviewMagicSlowKth_DataOswiadczVAT_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_DataOswiadczVAT.Enabled && !this.EditviewMagicSlowKth_DataOswiadczVAT.ReadOnly && this.EditviewMagicSlowKth_DataOswiadczVAT.IsUserModified)
			{
				// The view field receives the result of Language.DateToDays applied to the
				// control's Value, not the Value itself. Any code reading DataOswiadczVAT
				// therefore sees that converted form.
				this.parentTask.viewMagicSlowKth.DataOswiadczVAT = KMPRuntime.Lang.Language.DateToDays(this.EditviewMagicSlowKth_DataOswiadczVAT.Value);
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_DataOswiadczVAT;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Nazwisko.
		/// </summary>
		private void EditviewMagicSlowKth_Nazwisko_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Nazwisko. The text is copied directly into the view.
		/// </summary>
		private void EditviewMagicSlowKth_Nazwisko_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Nazwisko.Enabled && !this.EditviewMagicSlowKth_Nazwisko.ReadOnly && this.EditviewMagicSlowKth_Nazwisko.IsUserModified)
			{
				// Plain string assignment with no _String property in between.
				this.parentTask.viewMagicSlowKth.Nazwisko = this.EditviewMagicSlowKth_Nazwisko.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Nazwisko;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Imie.
		/// </summary>
		private void EditviewMagicSlowKth_Imie_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Imie. It copies the text directly and then runs the flow.
		/// </summary>
		private void EditviewMagicSlowKth_Imie_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Imie.Enabled && !this.EditviewMagicSlowKth_Imie.ReadOnly && this.EditviewMagicSlowKth_Imie.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Imie = this.EditviewMagicSlowKth_Imie.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Imie;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for KluczDod.
		/// </summary>
		private void EditviewMagicSlowKth_KluczDod_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for KluczDod, bound as plain text.
		/// </summary>
		private void EditviewMagicSlowKth_KluczDod_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_KluczDod.Enabled && !this.EditviewMagicSlowKth_KluczDod.ReadOnly && this.EditviewMagicSlowKth_KluczDod.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.KluczDod = this.EditviewMagicSlowKth_KluczDod.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_KluczDod;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for EMail.
		/// </summary>
		private void EditviewMagicSlowKth_EMail_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for EMail. The text is assigned as typed, and no format is checked in
		/// this handler.
		/// </summary>
		private void EditviewMagicSlowKth_EMail_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_EMail.Enabled && !this.EditviewMagicSlowKth_EMail.ReadOnly && this.EditviewMagicSlowKth_EMail.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.EMail = this.EditviewMagicSlowKth_EMail.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_EMail;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for OsKont1Imie.
		/// </summary>
		private void EditviewMagicSlowKth_OsKont1Imie_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for OsKont1Imie, bound as plain text.
		/// </summary>
		private void EditviewMagicSlowKth_OsKont1Imie_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OsKont1Imie.Enabled && !this.EditviewMagicSlowKth_OsKont1Imie.ReadOnly && this.EditviewMagicSlowKth_OsKont1Imie.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.OsKont1Imie = this.EditviewMagicSlowKth_OsKont1Imie.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_OsKont1Imie;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for OsKont1Nazwisko.
		/// </summary>
		private void EditviewMagicSlowKth_OsKont1Nazwisko_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for OsKont1Nazwisko, bound as plain text.
		/// </summary>
		private void EditviewMagicSlowKth_OsKont1Nazwisko_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OsKont1Nazwisko.Enabled && !this.EditviewMagicSlowKth_OsKont1Nazwisko.ReadOnly && this.EditviewMagicSlowKth_OsKont1Nazwisko.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.OsKont1Nazwisko = this.EditviewMagicSlowKth_OsKont1Nazwisko.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_OsKont1Nazwisko;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for OsKont2Imie.
		/// </summary>
		private void EditviewMagicSlowKth_OsKont2Imie_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for OsKont2Imie. It follows the same guard and flow order as the
		/// OsKont1 pair.
		/// </summary>
		private void EditviewMagicSlowKth_OsKont2Imie_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OsKont2Imie.Enabled && !this.EditviewMagicSlowKth_OsKont2Imie.ReadOnly && this.EditviewMagicSlowKth_OsKont2Imie.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.OsKont2Imie = this.EditviewMagicSlowKth_OsKont2Imie.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_OsKont2Imie;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for OsKont2Nazwisko.
		/// </summary>
		private void EditviewMagicSlowKth_OsKont2Nazwisko_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for OsKont2Nazwisko, bound as plain text.
		/// </summary>
		private void EditviewMagicSlowKth_OsKont2Nazwisko_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OsKont2Nazwisko.Enabled && !this.EditviewMagicSlowKth_OsKont2Nazwisko.ReadOnly && this.EditviewMagicSlowKth_OsKont2Nazwisko.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.OsKont2Nazwisko = this.EditviewMagicSlowKth_OsKont2Nazwisko.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_OsKont2Nazwisko;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for ByloLaczenie.
		/// </summary>
		private void EditviewMagicSlowKth_ByloLaczenie_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for ByloLaczenie. It binds through the _String property.
		/// </summary>
		private void EditviewMagicSlowKth_ByloLaczenie_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_ByloLaczenie.Enabled && !this.EditviewMagicSlowKth_ByloLaczenie.ReadOnly && this.EditviewMagicSlowKth_ByloLaczenie.IsUserModified)
			{
				// The raw Text goes to ByloLaczenie_String, which leaves any mapping of the text
				// to the view property.
				this.parentTask.viewMagicSlowKth.ByloLaczenie_String = this.EditviewMagicSlowKth_ByloLaczenie.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_ByloLaczenie;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for OsobaPrawnaFirma.
		/// </summary>
		private void EditviewMagicSlowKth_OsobaPrawnaFirma_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for OsobaPrawnaFirma. It binds through the _String property and then
		/// runs the flow.
		/// </summary>
		private void EditviewMagicSlowKth_OsobaPrawnaFirma_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OsobaPrawnaFirma.Enabled && !this.EditviewMagicSlowKth_OsobaPrawnaFirma.ReadOnly && this.EditviewMagicSlowKth_OsobaPrawnaFirma.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.OsobaPrawnaFirma_String = this.EditviewMagicSlowKth_OsobaPrawnaFirma.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_OsobaPrawnaFirma;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Pusty36.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty36_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Pusty36.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty36_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty36.Enabled && !this.EditviewMagicSlowKth_Pusty36.ReadOnly && this.EditviewMagicSlowKth_Pusty36.IsUserModified)
			{
				// Pusty36 through Pusty38 write to their _String properties. From Pusty39 on, the
				// handlers below write to properties without that suffix.
				this.parentTask.viewMagicSlowKth.Pusty36_String = this.EditviewMagicSlowKth_Pusty36.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty36;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Pusty37.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty37_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Pusty37, bound through Pusty37_String.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty37_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty37.Enabled && !this.EditviewMagicSlowKth_Pusty37.ReadOnly && this.EditviewMagicSlowKth_Pusty37.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Pusty37_String = this.EditviewMagicSlowKth_Pusty37.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty37;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Pusty38.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty38_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Pusty38, bound through Pusty38_String.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty38_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty38.Enabled && !this.EditviewMagicSlowKth_Pusty38.ReadOnly && this.EditviewMagicSlowKth_Pusty38.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Pusty38_String = this.EditviewMagicSlowKth_Pusty38.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty38;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Pusty39.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty39_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Pusty39. The text is assigned straight to the Pusty39 property and
		/// not to a _String form.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty39_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty39.Enabled && !this.EditviewMagicSlowKth_Pusty39.ReadOnly && this.EditviewMagicSlowKth_Pusty39.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Pusty39 = this.EditviewMagicSlowKth_Pusty39.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty39;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Pusty40.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty40_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Pusty40, with a direct text assignment like Pusty39.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty40_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty40.Enabled && !this.EditviewMagicSlowKth_Pusty40.ReadOnly && this.EditviewMagicSlowKth_Pusty40.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Pusty40 = this.EditviewMagicSlowKth_Pusty40.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty40;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Pusty41.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty41_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Pusty41, with a direct text assignment.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty41_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty41.Enabled && !this.EditviewMagicSlowKth_Pusty41.ReadOnly && this.EditviewMagicSlowKth_Pusty41.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Pusty41 = this.EditviewMagicSlowKth_Pusty41.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty41;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Pusty42.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty42_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Pusty42. The guard, write-back and flow call run in the same order
		/// as in every other Validated handler here.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty42_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty42.Enabled && !this.EditviewMagicSlowKth_Pusty42.ReadOnly && this.EditviewMagicSlowKth_Pusty42.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Pusty42 = this.EditviewMagicSlowKth_Pusty42.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty42;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Pusty43. It sets CurrentControl and clears the status message on a
		/// reported change, like the other Enter handlers.
		/// </summary>
		private void EditviewMagicSlowKth_Pusty43_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
