/*
 * Event handlers for a Windows Forms edit form, arranged as Enter/Validated pairs for its edit
 * controls and sharing the executionControl object. An Enter handler records the entered control
 * as CurrentControl and blanks the status message when executionControl.HasControlChanged()
 * reports a change. A Validated handler first copies the control's Text or Value into a form
 * variable or a record member, but only when binding is on and the control is enabled, writable
 * and user-modified. It then records the control as PreviousControl and the form's ActiveControl
 * as CurrentControl, and calls ExecuteFlow. The EditEmpty_Name_N handlers skip the copy and only
 * drive the flow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	public partial class Wniosek_zakupowy_edycja_PROC : System.Windows.Forms.Form
	{
		/// <summary>
		/// Copies the text of Editv_PozaPlanemTXT into the form variable v_PozaPlanemTXT, then
		/// hands control to the flow engine like every other Validated handler here.
		/// </summary>
		private void Editv_PozaPlanemTXT_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before anything is written. A read-only box, a
			// disabled box, or a box the user only tabbed through (IsUserModified false) leaves
			// v_PozaPlanemTXT as it was. With executionControl.BindControls false, no control's
			// value is copied at all.
			if (executionControl.BindControls && Editv_PozaPlanemTXT.Enabled && !Editv_PozaPlanemTXT.ReadOnly && Editv_PozaPlanemTXT.IsUserModified)
			{
				v_PozaPlanemTXT = Editv_PozaPlanemTXT.Text;
			}
			// This bookkeeping sits outside the if, so the flow runs on every validation,
			// including one where nothing was copied.
			executionControl.PreviousControl = Editv_PozaPlanemTXT;
			executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the form, the control that raised Validated, and the form's
			// active control. It runs after the write, so flow logic that reads v_PozaPlanemTXT
			// already sees the new text.
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
	  /// <summary>
	  /// Enter handler for a control whose Validated handler stores no data. It only feeds focus
	  /// tracking to executionControl.
	  /// </summary>
	  private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
	  {
	   // sender is cast to Control, so wiring this handler to a non-Control event source would
	   // throw InvalidCastException. CurrentControl is set before HasControlChanged is asked, so
	   // the check already sees the entered control.
	   executionControl.CurrentControl = (Control)sender;
	   if (executionControl.HasControlChanged()) 
	   { 
	    // Runs only when a change is reported. Otherwise any status text shown earlier stays on
	    // screen.
	    FormStack.Stack.MainHandlers.SetStatusMessage ("");
	   }
	  }

	  /// <summary>
	  /// This control has no binding, so no value is copied. The handler only marks itself as
	  /// PreviousControl and runs the flow, which lets such controls take part in flow navigation.
	  /// </summary>
	  private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
	  {
	   // PreviousControl is the EditEmpty_Name_1 field, not sender. The two are the same object
	   // only while this handler is wired to that control alone.
	   executionControl.PreviousControl = EditEmpty_Name_1;
	   executionControl.CurrentControl = this.ActiveControl;
	   executionControl.ExecuteFlow(this,sender,this.ActiveControl);
	  }
	  private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
	  {
	   executionControl.CurrentControl = (Control)sender;
	   if (executionControl.HasControlChanged()) 
	   { 
	    FormStack.Stack.MainHandlers.SetStatusMessage ("");
	   }
	  }

	  /// <summary>
	  /// Same flow-only pattern as EditEmpty_Name_1, for EditEmpty_Name_2.
	  /// </summary>
	  private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
	  {
	   executionControl.PreviousControl = EditEmpty_Name_2;
	   executionControl.CurrentControl = this.ActiveControl;
	   executionControl.ExecuteFlow(this,sender,this.ActiveControl);
	  }
		/// <summary>
		/// Focus tracking for the NazwaZamowienia box. Its Validated handler writes the bound
		/// value.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		private void EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia_Validated(object sender, System.EventArgs e)
		{
			// Example: the user opens the form, tabs into this box and out again without typing.
			// IsUserModified is false, so tableRejestrWnioskiZakupoweLink70.NazwaZamowienia is not
			// reassigned, but ExecuteFlow below still runs.
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.Enabled && !EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.IsUserModified)
			{
				// The whole Text replaces the previous value, so a box the user has cleared writes
				// its empty Text. tableRejestrWnioskiZakupoweLink70 must be non-null here, or the
				// assignment throws NullReferenceException.
				tableRejestrWnioskiZakupoweLink70.NazwaZamowienia = EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.Text;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia;
			executionControl.CurrentControl = this.ActiveControl;
			// PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow sees
			// the control just validated and the active control together.
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
	  private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
	  {
	   executionControl.CurrentControl = (Control)sender;
	   if (executionControl.HasControlChanged()) 
	   { 
	    FormStack.Stack.MainHandlers.SetStatusMessage ("");
	   }
	  }

	  /// <summary>
	  /// Flow-only Validated for EditEmpty_Name_3; no data is bound.
	  /// </summary>
	  private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
	  {
	   executionControl.PreviousControl = EditEmpty_Name_3;
	   executionControl.CurrentControl = this.ActiveControl;
	   executionControl.ExecuteFlow(this,sender,this.ActiveControl);
	  }
		private void EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Same gate-then-flow pattern, for the Uzasadnienie text of the record.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.Enabled && !EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.IsUserModified)
			{
				// Text is assigned directly as a string. No trimming or length check happens in
				// this handler.
				tableRejestrWnioskiZakupoweLink70.Uzasadnienie = EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.Text;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Numeric field handler. Unlike the text handlers, it reads Value and converts it before
		/// storing it in the record.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.Enabled && !EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.IsUserModified)
			{
				// The explicit (int) cast truncates toward zero if Value is a decimal or double:
				// 3.7 becomes 3, and -2.9 becomes -2. An out-of-range decimal makes the cast throw
				// OverflowException.
				tableRejestrWnioskiZakupoweLink70.LpPozGlownejPlan = (int)EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.Value;
			}
			// The control is assigned through an explicit Control cast. This is the only Validated
			// handler in this file that does so; the effect on PreviousControl is the same.
			executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
	  private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
	  {
	   executionControl.CurrentControl = (Control)sender;
	   if (executionControl.HasControlChanged()) 
	   { 
	    FormStack.Stack.MainHandlers.SetStatusMessage ("");
	   }
	  }

	  /// <summary>
	  /// Flow-only Validated for EditEmpty_Name_4.
	  /// </summary>
	  private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
	  {
	   executionControl.PreviousControl = EditEmpty_Name_4;
	   executionControl.CurrentControl = this.ActiveControl;
	   executionControl.ExecuteFlow(this,sender,this.ActiveControl);
	  }
		private void Editv_WartoscOgolem_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Writes into a member of the form-level object v_WartoscOgolem rather than into the
		/// record, so v_WartoscOgolem must be non-null when a user edit is committed.
		/// </summary>
		private void Editv_WartoscOgolem_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_WartoscOgolem_wartosc.Enabled && !Editv_WartoscOgolem_wartosc.ReadOnly && Editv_WartoscOgolem_wartosc.IsUserModified)
			{
				// Value is stored as is with no cast, so the control's Value type must be
				// assignable to wartosc.
				v_WartoscOgolem.wartosc = Editv_WartoscOgolem_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_WartoscOgolem_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Stores the control's Value into the nested WartoscSzacunkowaEUR.wartosc member of the
		/// record. Both tableRejestrWnioskiZakupoweLink70 and WartoscSzacunkowaEUR must be non-null
		/// for the write to succeed.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.Enabled && !EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.IsUserModified)
			{
				// Only the nested wartosc member changes. The WartoscSzacunkowaEUR object
				// reference on the record stays the same.
				tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.wartosc = EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.Value;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_KursEUR_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Stores the KursEUR value into the record. Nothing else on the form or the record is
		/// recomputed in this handler before ExecuteFlow runs.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_KursEUR_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_KursEUR.Enabled && !EdittableRejestrWnioskiZakupoweLink70_KursEUR.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_KursEUR.IsUserModified)
			{
				tableRejestrWnioskiZakupoweLink70.KursEUR = EdittableRejestrWnioskiZakupoweLink70_KursEUR.Value;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_KursEUR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// The control named Wyliczenie_Podst feeds the record member Wyliczenie_PodstawaI_inne.
		/// This assignment is the only link between them here.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.Enabled && !EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.IsUserModified)
			{
				// Text copy under the same four-part gate as the other text fields.
				tableRejestrWnioskiZakupoweLink70.Wyliczenie_PodstawaI_inne = EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.Text;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Date-type field: Value, not Text, is written to TerminPodpisaniaUmowy, so what is stored
		/// is the control's value, not its displayed string.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.Enabled && !EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.IsUserModified)
			{
				// Assigned only when the user changed the control. A value shown by default and
				// never touched is not pushed into the record.
				tableRejestrWnioskiZakupoweLink70.TerminPodpisaniaUmowy = EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.Value;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Same Value-based pattern, writing TermRealizacji_1 on the record.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.Enabled && !EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.IsUserModified)
			{
				tableRejestrWnioskiZakupoweLink70.TermRealizacji_1 = EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.Value;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// The UzasadnieniePost control writes the record member UzasadnieniePostepowania.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.Enabled && !EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.IsUserModified)
			{
				tableRejestrWnioskiZakupoweLink70.UzasadnieniePostepowania = EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.Text;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// The WarunkiPostepowa control writes WarunkiPostepowania. The gate and flow steps match
		/// every other bound field.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.Enabled && !EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.IsUserModified)
			{
				tableRejestrWnioskiZakupoweLink70.WarunkiPostepowania = EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.Text;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Text of the ListaWykonawcow box is stored unchanged as one string in ListaWykonawcow.
		/// This handler neither splits nor parses it.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.Enabled && !EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.IsUserModified)
			{
				tableRejestrWnioskiZakupoweLink70.ListaWykonawcow = EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.Text;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Text copy into KryteriumOceny, followed by the usual flow bookkeeping.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.Enabled && !EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.IsUserModified)
			{
				tableRejestrWnioskiZakupoweLink70.KryteriumOceny = EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.Text;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Value-based date field writing TerminOgloszenia. Like the other Validated handlers, it
		/// does not compare this value with the other dates.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.Enabled && !EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.IsUserModified)
			{
				tableRejestrWnioskiZakupoweLink70.TerminOgloszenia = EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.Value;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// The TerminZlozeniaOf control writes the record member TerminZlozeniaOferty.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.Enabled && !EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.IsUserModified)
			{
				tableRejestrWnioskiZakupoweLink70.TerminZlozeniaOferty = EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.Value;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// The TerminWyboruOfer control writes the record member TerminWyboruOferty. Nothing in
		/// this handler compares it with the offer-submission date.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.Enabled && !EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.IsUserModified)
			{
				tableRejestrWnioskiZakupoweLink70.TerminWyboruOferty = EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.Value;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
	  private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
	  {
	   executionControl.CurrentControl = (Control)sender;
	   if (executionControl.HasControlChanged()) 
	   { 
	    FormStack.Stack.MainHandlers.SetStatusMessage ("");
	   }
	  }

	  /// <summary>
	  /// Flow-only Validated for EditEmpty_Name_5. Nothing is copied.
	  /// </summary>
	  private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
	  {
	   executionControl.PreviousControl = EditEmpty_Name_5;
	   executionControl.CurrentControl = this.ActiveControl;
	   executionControl.ExecuteFlow(this,sender,this.ActiveControl);
	  }
		private void EdittableRejestrWnioskiZakupoweLink70_SkladKomisji_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Text copy into SkladKomisji, stored as a single string.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_SkladKomisji_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.Enabled && !EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.IsUserModified)
			{
				tableRejestrWnioskiZakupoweLink70.SkladKomisji = EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.Text;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_SkladKomisji;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableRejestrWnioskiZakupoweLink70_InneInformacje_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// Text copy into InneInformacje, the same gated pattern as the other text fields.
		/// </summary>
		private void EdittableRejestrWnioskiZakupoweLink70_InneInformacje_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_InneInformacje.Enabled && !EdittableRejestrWnioskiZakupoweLink70_InneInformacje.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_InneInformacje.IsUserModified)
			{
				tableRejestrWnioskiZakupoweLink70.InneInformacje = EdittableRejestrWnioskiZakupoweLink70_InneInformacje.Text;
			}
			executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_InneInformacje;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		private void EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}

		/// <summary>
		/// The only handler here that writes into tableROB_Rejestr_zapotrzebowan. It reaches two
		/// levels down, into PlanFinansowy.K_Kod_ze_slownika.
		/// </summary>
		private void EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.Enabled && !EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.ReadOnly && EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.IsUserModified)
			{
				// Both tableROB_Rejestr_zapotrzebowan and its PlanFinansowy member must be
				// non-null, or a user edit throws NullReferenceException here. The Text is stored
				// without any lookup against a list.
				tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.Text;
			}
			executionControl.PreviousControl = EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
	  private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
	  {
	   executionControl.CurrentControl = (Control)sender;
	   if (executionControl.HasControlChanged()) 
	   { 
	    FormStack.Stack.MainHandlers.SetStatusMessage ("");
	   }
	  }

	  /// <summary>
	  /// Flow-only Validated for EditEmpty_Name_6.
	  /// </summary>
	  private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
	  {
	   executionControl.PreviousControl = EditEmpty_Name_6;
	   executionControl.CurrentControl = this.ActiveControl;
	   executionControl.ExecuteFlow(this,sender,this.ActiveControl);
	  }
		/// <summary>
		/// Focus tracking for Editv_Opis_1. As in the other Enter handlers, CurrentControl is set
		/// before the change check, and the status line is blanked only on a reported change.
		/// </summary>
		private void Editv_Opis_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{ 
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
		}
	}
}
