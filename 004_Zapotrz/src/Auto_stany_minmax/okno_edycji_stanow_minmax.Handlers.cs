/*
 * Connects this edit form's controls to the KMPRuntime flow engine, which is shared through the
 * executionControl field. Each Enter handler records the focused control and may clear the status
 * message. Each Validated handler copies a user-edited value back into its bound model field, then
 * asks executionControl to run the flow from the control just left to the newly active one. Button
 * clicks queue runtime events (a zoom event or a user action) and then run ProcessKeys, and
 * ProcessCmdKey feeds ordinary keystrokes into the same ProcessKeys path. The Validated handlers
 * must keep setting PreviousControl before calling ExecuteFlow, because the zoom button Click
 * handlers read it later to decide where focus goes.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using Zapotrz.Model;

namespace Zapotrz.Auto_stany_minmax
{
	/// <summary>
	/// Summary description for okno_edycji_stanow_minmax.
	/// </summary>
	public partial class okno_edycji_stanow_minmax : System.Windows.Forms.Form
	{
		#region Event Flow Assembly
		
		/// <summary>
		/// Runs when this field gains focus. CurrentControl is assigned first so that
		/// HasControlChanged is asked about the new control. The status message is cleared only
		/// when HasControlChanged reports true. Every Enter handler in this form except
		/// recordFinalizeControl_Enter follows this same pattern.
		/// </summary>
		private void Editv_Symbol_zakladu_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		/// <summary>
		/// Runs after the field has been validated on losing focus. It first writes the edited
		/// value into the model, then records the focus move, then runs the flow. Every editor's
		/// Validated handler below has this same three-step shape.
		/// </summary>
		private void Editv_Symbol_zakladu_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// All four checks must hold before the model is touched: binding is on, the editor is
			// enabled, it is not read-only, and the user changed it. If any check fails,
			// v_Symbol_zakladu is left unchanged, but the flow below still runs.
			if(executionControl.BindControls && Editv_Symbol_zakladu_SY_zakladu_Z.Enabled && !Editv_Symbol_zakladu_SY_zakladu_Z.ReadOnly && Editv_Symbol_zakladu_SY_zakladu_Z.IsUserModified)
			{
				// Value is cast to int because SY_zakladu_Z takes an int here. The quantity
				// editors for v_Stan_MIN and v_Stan_MAX assign Value without a cast.
				v_Symbol_zakladu.SY_zakladu_Z = (int)Editv_Symbol_zakladu_SY_zakladu_Z.Value;
			}
			// PreviousControl becomes this editor and CurrentControl becomes whatever now holds
			// focus. ExecuteFlow then receives the form, the control being left (sender) and the
			// new active control. The zoom button Click handlers later use PreviousControl to send
			// focus back here.
			executionControl.PreviousControl = Editv_Symbol_zakladu_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the SY_zakladu_Z editor, for the name field read through
		/// tableSZaklLink12.
		/// </summary>
		private void EdittableSZaklLink12_NaZak_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void EdittableSZaklLink12_NaZak_nazwa_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableSZaklLink12_NaZak_nazwa.Enabled && !EdittableSZaklLink12_NaZak_nazwa.ReadOnly && EdittableSZaklLink12_NaZak_nazwa.IsUserModified)
			{
				// Writes through tableSZaklLink12 into its NaZak member, so NaZak must be non-null
				// whenever a user edit passes the checks above. The text is copied as it is,
				// including an empty string.
				tableSZaklLink12.NaZak.nazwa = EdittableSZaklLink12_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZaklLink12_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern, for the Konto_anal_ field of v_Symbol_Wydzialu.
		/// </summary>
		private void Editv_Symbol_Wydzialu_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Editv_Symbol_Wydzialu_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Symbol_Wydzialu_Konto_anal_.Enabled && !Editv_Symbol_Wydzialu_Konto_anal_.ReadOnly && Editv_Symbol_Wydzialu_Konto_anal_.IsUserModified)
			{
				// Same int cast as for SY_zakladu_Z, here into v_Symbol_Wydzialu.
				v_Symbol_Wydzialu.Konto_anal_ = (int)Editv_Symbol_Wydzialu_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_Symbol_Wydzialu_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableRalviNixzLink21_NaStan_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void EdittableRalviNixzLink21_NaStan_nazwa_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableRalviNixzLink21_NaStan_nazwa.Enabled && !EdittableRalviNixzLink21_NaStan_nazwa.ReadOnly && EdittableRalviNixzLink21_NaStan_nazwa.IsUserModified)
			{
				// Same shape as the NaZak name field, but it goes through
				// tableRalviNixzLink21.NaStan, which must likewise be non-null when a user edit is
				// copied.
				tableRalviNixzLink21.NaStan.nazwa = EdittableRalviNixzLink21_NaStan_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableRalviNixzLink21_NaStan_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_SyMat_1_poczatkowy_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Editv_SyMat_1_poczatkowy_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Enabled && !Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.ReadOnly && Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.IsUserModified)
			{
				// The asortyment symbol is stored as text, not as a number. The SyMat, RoAs and
				// SyGrup editors come in 1_poczatkowy and 2_koncowy pairs, and each editor fills
				// its own v_ object with no link to its partner.
				v_SyMat_1_poczatkowy.SY_asortymentu_Z = Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editv_SyMat_1_poczatkowy_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_SyMat_2_koncowy_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Editv_SyMat_2_koncowy_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_SyMat_2_koncowy_SY_asortymentu_Z.Enabled && !Editv_SyMat_2_koncowy_SY_asortymentu_Z.ReadOnly && Editv_SyMat_2_koncowy_SY_asortymentu_Z.IsUserModified)
			{
				// Second half of the SyMat pair, written to v_SyMat_2_koncowy on its own.
				v_SyMat_2_koncowy.SY_asortymentu_Z = Editv_SyMat_2_koncowy_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editv_SyMat_2_koncowy_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Enabled && !Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.ReadOnly && Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.IsUserModified)
			{
				// Text copy into v_RoAs_1_poczatkowy, following the same checks as the SyMat pair.
				v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z = Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Enabled && !Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.ReadOnly && Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.IsUserModified)
			{
				// Second half of the RoAs pair.
				v_RoAs_2_koncowy.SY_RD_asortymentu_Z = Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Enabled && !Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.ReadOnly && Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Text copy into v_SyGrup_1_poczatkowy.
				v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z = Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Enabled && !Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.ReadOnly && Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Second half of the SyGrup pair.
				v_SyGrup_2_koncowy.SY_GR_asortymentu_Z = Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_Stan_MIN_ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Editv_Stan_MIN_ilosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Stan_MIN_ilosc.Enabled && !Editv_Stan_MIN_ilosc.ReadOnly && Editv_Stan_MIN_ilosc.IsUserModified)
			{
				// Value is assigned without a cast, so ilosc takes the editor's value type
				// directly. The MIN and MAX quantities are written separately, and this handler
				// does not compare them with each other.
				v_Stan_MIN.ilosc = Editv_Stan_MIN_ilosc.Value;
			}
			executionControl.PreviousControl = Editv_Stan_MIN_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		private void Editv_Stan_MAX_ilosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Editv_Stan_MAX_ilosc_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Stan_MAX_ilosc.Enabled && !Editv_Stan_MAX_ilosc.ReadOnly && Editv_Stan_MAX_ilosc.IsUserModified)
			{
				// Counterpart of the MIN quantity, written to v_Stan_MAX.ilosc.
				v_Stan_MAX.ilosc = Editv_Stan_MAX_ilosc.Value;
			}
			executionControl.PreviousControl = Editv_Stan_MAX_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		private void Button__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		/// <summary>
		/// Buttons have no bound value, so their Validated handlers only record the move and run
		/// the flow. Leaving a button therefore makes the button itself the PreviousControl.
		/// </summary>
		private void Button__Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Returns focus to the control recorded as previous, marks it for re-entry, queues
		/// EventZoom and processes it at once with ProcessKeys(true). ProcessKeys(true) follows
		/// KeyPut directly, so the queued event is handled within this click.
		/// </summary>
		private void Button__Click(object sender, System.EventArgs e)
		{
			// When no control has been recorded yet, focus is not moved, but the re-entry marker
			// and the zoom event still go ahead.
			if(executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			// Focus is set before the re-entry marker and the event, so the zoom is queued with
			// the previous control focused again.
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
		
		private void Button__1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Button__1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same body as Button__Click: focus goes back to the previous control and the same
		/// EventZoom is queued.
		/// </summary>
		private void Button__1_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
		
		private void Button__2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Button__2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same zoom sequence as Button__Click.
		/// </summary>
		private void Button__2_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
		
		private void Button__3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Button__3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same zoom sequence as Button__Click.
		/// </summary>
		private void Button__3_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
		
		private void Button__4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Button__4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same zoom sequence as Button__Click.
		/// </summary>
		private void Button__4_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
		
		private void Button__5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Button__5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same zoom sequence as Button__Click.
		/// </summary>
		private void Button__5_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
		
		private void Button__6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Button__6_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same zoom sequence as Button__Click.
		/// </summary>
		private void Button__6_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
		
		private void Button__7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void Button__7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same zoom sequence as Button__Click; the eight Button__ handlers share one body.
		/// </summary>
		private void Button__7_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
		
		private void ButtonDopisz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void ButtonDopisz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonDopisz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Queues EventUserAction4. Unlike the zoom buttons, it does not move focus back first.
		/// </summary>
		private void ButtonDopisz_Click(object sender, System.EventArgs e)
		{
			// The click is ignored unless this button is the CurrentControl recorded by its Enter
			// handler. A click that arrives while executionControl points at another control
			// therefore does nothing.
			if(executionControl.CurrentControl != sender) return;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		
		private void ButtonKasuj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void ButtonKasuj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonKasuj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same guard as ButtonDopisz, but it queues EventUserAction3.
		/// </summary>
		private void ButtonKasuj_Click(object sender, System.EventArgs e)
		{
			if(executionControl.CurrentControl != sender) return;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
			ProcessKeys(true);
		}
		
		private void ButtonPrzerwij_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		
		private void ButtonPrzerwij_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonPrzerwij;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same guard again, but it queues EventUserAction2.
		/// </summary>
		private void ButtonPrzerwij_Click(object sender, System.EventArgs e)
		{
			if(executionControl.CurrentControl != sender) return;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the flow for the record-start control, but only once per focus move. If
		/// PreviousControl is already this control, a repeated Validated is skipped, so the flow is
		/// not run twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				// Null is passed as the control being left, unlike the field and button handlers,
				// which pass sender. CurrentControl was just set to ActiveControl, so it is the
				// target.
				executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Left empty, so entering this control changes neither CurrentControl nor the status
		/// message.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Every command key reaches the runtime keyboard before WinForms handles it. A key is
		/// consumed only when ProcessKeys(false) returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys that the runtime marks to be ignored go straight to the base handling and are
			// not recorded by KeyPress.
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey (ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// Here ProcessKeys is called with false, while the button Click handlers pass true. If
			// it returns false, the key falls through to the normal WinForms processing.
			if(ProcessKeys(false)) return true;
			return base.ProcessCmdKey (ref msg, keyData);
		}
		#endregion

		
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit Dispose and only if it was
			// created. base.Dispose always runs, whichever way this is called.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
