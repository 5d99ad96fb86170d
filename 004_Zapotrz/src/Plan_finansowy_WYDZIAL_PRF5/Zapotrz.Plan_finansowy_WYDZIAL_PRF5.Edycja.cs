/*
 * Keeps an edit form for one financial plan entry in step with its data. BindControls pushes the
 * form's fields into the controls: the plan number, the item description and twelve monthly
 * amounts. It also sets which controls are enabled or visible, using P_Modyfikacja_ and the
 * Czy_plan_zakupow flag. When P_Modyfikacja_ is true it also shows matching amounts from the
 * parent's tablePlanFinWydzialyMC, along with totals for both sets. Each edit control has an Enter
 * handler that records it as the current control on executionControl. Each Validated handler first
 * copies a user-modified value back into its field and then hands the previous and new focus pair
 * to executionControl.ExecuteFlow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5
{
	public partial class Edycja : Form
	{
		/// <summary>
		/// Refreshes the controls from the fields, not the other way round. Anything typed reaches
		/// the fields only through the Validated handlers, so each call shows the latest
		/// written-back values.
		/// </summary>
		private void BindControls()
		{
			// Returns without touching any control when there is no execution control or binding
			// is switched off. This also covers a call made before executionControl is assigned.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The caption picks "Zmiana planu" when P_Modyfikacja_ is true and "Dopisz plan"
			// otherwise. It then appends the year, formatted by Language.Str with the given
			// pattern, followed by "-" and the K_Kod_ze_slownika of the parent's parent v_Wydzial.
			Text = ((P_Modyfikacja_ ? "Zmiana planu" : "Dopisz plan") + ", rok planu " + Language.Str(parent.parent.v_Rok.Rok, "####P0Z0") + "-" + parent.parent.v_Wydzial.K_Kod_ze_slownika);
			// The plan number can be edited only when P_Modyfikacja_ is false. In the other case
			// it is disabled, left out of the tab order and given a disabled look, so an existing
			// entry keeps its number.
			bool sf_value = !P_Modyfikacja_;
			Editv_NrPlanu.Enabled = sf_value;
			Editv_NrPlanu.TabStop = sf_value;
			Editv_NrPlanu.EnabledLook = sf_value;
			// ReadOnly follows select mode separately from Enabled. An enabled control can still
			// refuse edits, and the Validated handler checks both properties before writing back.
			Editv_NrPlanu.ReadOnly = executionControl.IsSelectMode;
			string control_value = v_NrPlanu;
			Editv_NrPlanu.SetTextIfDifferent(control_value);
			EdittablePlanFinansowyLink4_OpisPozycji.ReadOnly = executionControl.IsSelectMode;
			string control_value_1 = tablePlanFinansowyLink4.OpisPozycji;
			EdittablePlanFinansowyLink4_OpisPozycji.SetTextIfDifferent(control_value_1);
			// LabelWykorzystano is visible only when P_Modyfikacja_ is true, the same condition
			// that shows the twelve comparison controls EditEmpty_Name to EditEmpty_Name_11.
			LabelWykorzystano.Visible = P_Modyfikacja_;
			bool sf_value_1 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_1_wartosc.Enabled = sf_value_1;
			Editv_WPlan_1_wartosc.TabStop = sf_value_1;
			Editv_WPlan_1_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_2 = v_WPlan_1.wartosc;
			Editv_WPlan_1_wartosc.SetValueIfDifferent(control_value_2);
			EditEmpty_Name.Visible = P_Modyfikacja_;
			// The comparison amount for month 1 comes from the parent's
			// tablePlanFinWydzialyMC.WIndeks_1 when P_Modyfikacja_ is true. Otherwise it is 0, and
			// the control is hidden anyway.
			decimal control_value_3 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_1.wartosc : 0M;
			EditEmpty_Name.SetValueIfDifferent(control_value_3);
			// Months 2 to 12 repeat the month 1 pattern. The flag is read again for each month, so
			// every monthly control gets the same enabled state from the same row.
			bool sf_value_2 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_2_wartosc.Enabled = sf_value_2;
			Editv_WPlan_2_wartosc.TabStop = sf_value_2;
			Editv_WPlan_2_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_4 = v_WPlan_2.wartosc;
			Editv_WPlan_2_wartosc.SetValueIfDifferent(control_value_4);
			EditEmpty_Name_1.Visible = P_Modyfikacja_;
			// With P_Modyfikacja_ false, the value set here is 0 whatever WIndeks_2 holds, and the
			// same applies to every later comparison control.
			decimal control_value_5 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_2.wartosc : 0M;
			EditEmpty_Name_1.SetValueIfDifferent(control_value_5);
			bool sf_value_3 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_3_wartosc.Enabled = sf_value_3;
			Editv_WPlan_3_wartosc.TabStop = sf_value_3;
			Editv_WPlan_3_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_6 = v_WPlan_3.wartosc;
			Editv_WPlan_3_wartosc.SetValueIfDifferent(control_value_6);
			EditEmpty_Name_2.Visible = P_Modyfikacja_;
			decimal control_value_7 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_3.wartosc : 0M;
			EditEmpty_Name_2.SetValueIfDifferent(control_value_7);
			bool sf_value_4 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_4_wartosc.Enabled = sf_value_4;
			Editv_WPlan_4_wartosc.TabStop = sf_value_4;
			Editv_WPlan_4_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_8 = v_WPlan_4.wartosc;
			Editv_WPlan_4_wartosc.SetValueIfDifferent(control_value_8);
			EditEmpty_Name_3.Visible = P_Modyfikacja_;
			// Month 4 follows the same rule. In modification mode it shows WIndeks_4 next to the
			// user's v_WPlan_4; in add mode it shows a hidden 0.
			decimal control_value_9 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_4.wartosc : 0M;
			EditEmpty_Name_3.SetValueIfDifferent(control_value_9);
			bool sf_value_5 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_5_wartosc.Enabled = sf_value_5;
			Editv_WPlan_5_wartosc.TabStop = sf_value_5;
			Editv_WPlan_5_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_10 = v_WPlan_5.wartosc;
			Editv_WPlan_5_wartosc.SetValueIfDifferent(control_value_10);
			EditEmpty_Name_4.Visible = P_Modyfikacja_;
			decimal control_value_11 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_5.wartosc : 0M;
			EditEmpty_Name_4.SetValueIfDifferent(control_value_11);
			bool sf_value_6 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_6_wartosc.Enabled = sf_value_6;
			Editv_WPlan_6_wartosc.TabStop = sf_value_6;
			Editv_WPlan_6_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_12 = v_WPlan_6.wartosc;
			Editv_WPlan_6_wartosc.SetValueIfDifferent(control_value_12);
			EditEmpty_Name_5.Visible = P_Modyfikacja_;
			decimal control_value_13 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_6.wartosc : 0M;
			EditEmpty_Name_5.SetValueIfDifferent(control_value_13);
			bool sf_value_7 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_7_wartosc.Enabled = sf_value_7;
			Editv_WPlan_7_wartosc.TabStop = sf_value_7;
			Editv_WPlan_7_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_14 = v_WPlan_7.wartosc;
			Editv_WPlan_7_wartosc.SetValueIfDifferent(control_value_14);
			EditEmpty_Name_6.Visible = P_Modyfikacja_;
			decimal control_value_15 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_7.wartosc : 0M;
			EditEmpty_Name_6.SetValueIfDifferent(control_value_15);
			bool sf_value_8 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_8_wartosc.Enabled = sf_value_8;
			Editv_WPlan_8_wartosc.TabStop = sf_value_8;
			Editv_WPlan_8_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_16 = v_WPlan_8.wartosc;
			Editv_WPlan_8_wartosc.SetValueIfDifferent(control_value_16);
			EditEmpty_Name_7.Visible = P_Modyfikacja_;
			// Month 8 keeps the pattern. Each v_WPlan_n is paired with WIndeks_n of the same
			// number, so renumbering one side breaks the pairing.
			decimal control_value_17 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_8.wartosc : 0M;
			EditEmpty_Name_7.SetValueIfDifferent(control_value_17);
			bool sf_value_9 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_9_wartosc.Enabled = sf_value_9;
			Editv_WPlan_9_wartosc.TabStop = sf_value_9;
			Editv_WPlan_9_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_18 = v_WPlan_9.wartosc;
			Editv_WPlan_9_wartosc.SetValueIfDifferent(control_value_18);
			EditEmpty_Name_8.Visible = P_Modyfikacja_;
			decimal control_value_19 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_9.wartosc : 0M;
			EditEmpty_Name_8.SetValueIfDifferent(control_value_19);
			bool sf_value_10 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_10_wartosc.Enabled = sf_value_10;
			Editv_WPlan_10_wartosc.TabStop = sf_value_10;
			Editv_WPlan_10_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_20 = v_WPlan_10.wartosc;
			Editv_WPlan_10_wartosc.SetValueIfDifferent(control_value_20);
			EditEmpty_Name_9.Visible = P_Modyfikacja_;
			decimal control_value_21 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_10.wartosc : 0M;
			EditEmpty_Name_9.SetValueIfDifferent(control_value_21);
			bool sf_value_11 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_11_wartosc.Enabled = sf_value_11;
			Editv_WPlan_11_wartosc.TabStop = sf_value_11;
			Editv_WPlan_11_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_22 = v_WPlan_11.wartosc;
			Editv_WPlan_11_wartosc.SetValueIfDifferent(control_value_22);
			EditEmpty_Name_10.Visible = P_Modyfikacja_;
			decimal control_value_23 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_11.wartosc : 0M;
			EditEmpty_Name_10.SetValueIfDifferent(control_value_23);
			bool sf_value_12 = !tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			Editv_WPlan_12_wartosc.Enabled = sf_value_12;
			Editv_WPlan_12_wartosc.TabStop = sf_value_12;
			Editv_WPlan_12_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal control_value_24 = v_WPlan_12.wartosc;
			Editv_WPlan_12_wartosc.SetValueIfDifferent(control_value_24);
			EditEmpty_Name_11.Visible = P_Modyfikacja_;
			decimal control_value_25 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_12.wartosc : 0M;
			EditEmpty_Name_11.SetValueIfDifferent(control_value_25);
			// PanelEmpty_Name_3 shares the P_Modyfikacja_ visibility with the comparison controls.
			PanelEmpty_Name_3.Visible = P_Modyfikacja_;
			LabelKwoty_wynikaja_z_planu_zakupow.Visible = tablePlanFinansowyLink4.Czy_plan_zakupow.Tak_Nie_P;
			// The yearly total is summed from the twelve fields, not read from the controls. For
			// example, 100 in each month gives 1200. A value still being typed is left out until
			// its Validated handler stores it and binding runs again.
			decimal control_value_26 = v_WPlan_1.wartosc + v_WPlan_2.wartosc + v_WPlan_3.wartosc + v_WPlan_4.wartosc + v_WPlan_5.wartosc + v_WPlan_6.wartosc + v_WPlan_7.wartosc + v_WPlan_8.wartosc + v_WPlan_9.wartosc + v_WPlan_10.wartosc + v_WPlan_11.wartosc + v_WPlan_12.wartosc;
			EditEmpty_Name_12.SetValueIfDifferent(control_value_26);
			EditEmpty_Name_13.Visible = P_Modyfikacja_;
			// The comparison total adds WIndeks_1 to WIndeks_12 from the parent row when
			// P_Modyfikacja_ is true and is 0 otherwise. For example, monthly values of 50 give
			// 600.
			decimal control_value_27 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_1.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_2.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_3.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_4.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_5.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_6.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_7.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_8.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_9.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_10.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_11.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_12.wartosc : 0M;
			EditEmpty_Name_13.SetValueIfDifferent(control_value_27);
			// The OK caption is looked up through Language.Str with key KL_OK, with "&OK" as the
			// fallback text. In Windows Forms the ampersand marks O as the Alt shortcut.
			ButtonOK.Text = Language.Str(KL_OK, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler has the same shape. It records the focused control as CurrentControl
		/// and clears the status bar message only when executionControl reports that the focus
		/// actually moved to a different control.
		/// </summary>
		private void Editv_NrPlanu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The typed text is copied into v_NrPlanu only under four conditions: binding is on, the
		/// control is enabled, it is not read-only, and the user changed it. In modification mode
		/// the control is disabled, so the existing number is never overwritten from here.
		/// </summary>
		private void Editv_NrPlanu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_NrPlanu.Enabled && !Editv_NrPlanu.ReadOnly && Editv_NrPlanu.IsUserModified)
			{
				v_NrPlanu = Editv_NrPlanu.Text;
			}
			// PreviousControl is set to the control that was left, and CurrentControl to whatever
			// now holds focus. ExecuteFlow then receives the sender and ActiveControl, and it runs
			// whether or not anything was written back.
			executionControl.PreviousControl = (Control)Editv_NrPlanu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittablePlanFinansowyLink4_OpisPozycji_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back rule as the plan number, but the description has no mode-based lock.
		/// Only select mode, through ReadOnly, stops it being stored.
		/// </summary>
		private void EdittablePlanFinansowyLink4_OpisPozycji_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittablePlanFinansowyLink4_OpisPozycji.Enabled && !EdittablePlanFinansowyLink4_OpisPozycji.ReadOnly && EdittablePlanFinansowyLink4_OpisPozycji.IsUserModified)
			{
				// The text is written straight into tablePlanFinansowyLink4.OpisPozycji rather
				// than into a form field.
				tablePlanFinansowyLink4.OpisPozycji = EdittablePlanFinansowyLink4_OpisPozycji.Text;
			}
			executionControl.PreviousControl = (Control)EdittablePlanFinansowyLink4_OpisPozycji;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_WPlan_1_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Month 1 amount. The decimal Value is stored only when the control is enabled, so while
		/// Czy_plan_zakupow.Tak_Nie_P is true the stored amount stays unchanged.
		/// </summary>
		private void Editv_WPlan_1_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_WPlan_1_wartosc.Enabled && !Editv_WPlan_1_wartosc.ReadOnly && Editv_WPlan_1_wartosc.IsUserModified)
			{
				v_WPlan_1.wartosc = Editv_WPlan_1_wartosc.Value;
			}
			executionControl.PreviousControl = (Control)Editv_WPlan_1_wartosc;
			executionControl.CurrentControl = ActiveControl;
			// The new month 1 value is already stored when the flow runs, so logic run from here
			// and the next binding pass use the updated amount.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The comparison controls have no write-back step. The amounts they show come from the
		/// parent row and are only refreshed by BindControls, so editing them changes no data here.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_WPlan_2_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Month 2 amount, same guard as month 1. Without the IsUserModified check, leaving an
		/// untouched control could overwrite the field with the value the control already displays.
		/// </summary>
		private void Editv_WPlan_2_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_WPlan_2_wartosc.Enabled && !Editv_WPlan_2_wartosc.ReadOnly && Editv_WPlan_2_wartosc.IsUserModified)
			{
				v_WPlan_2.wartosc = Editv_WPlan_2_wartosc.Value;
			}
			executionControl.PreviousControl = (Control)Editv_WPlan_2_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Comparison control for month 2. It only passes the focus change on to the flow.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_WPlan_3_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Month 3 amount. It writes v_WPlan_3.wartosc under the same conditions, and the new value
		/// feeds the yearly total on the next BindControls call.
		/// </summary>
		private void Editv_WPlan_3_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_WPlan_3_wartosc.Enabled && !Editv_WPlan_3_wartosc.ReadOnly && Editv_WPlan_3_wartosc.IsUserModified)
			{
				v_WPlan_3.wartosc = Editv_WPlan_3_wartosc.Value;
			}
			executionControl.PreviousControl = (Control)Editv_WPlan_3_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Comparison control for month 3, which is display-only like the others.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_WPlan_4_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Month 4 amount, same enabled, read-only and user-modified guard before storing into
		/// v_WPlan_4.
		/// </summary>
		private void Editv_WPlan_4_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_WPlan_4_wartosc.Enabled && !Editv_WPlan_4_wartosc.ReadOnly && Editv_WPlan_4_wartosc.IsUserModified)
			{
				v_WPlan_4.wartosc = Editv_WPlan_4_wartosc.Value;
			}
			executionControl.PreviousControl = (Control)Editv_WPlan_4_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Comparison control for month 4. It records the previous control and runs the flow
		/// without touching data.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_WPlan_5_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Month 5 amount. Storing into v_WPlan_5 before ExecuteFlow keeps the total, which sums
		/// all twelve fields, consistent with what the user typed.
		/// </summary>
		private void Editv_WPlan_5_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_WPlan_5_wartosc.Enabled && !Editv_WPlan_5_wartosc.ReadOnly && Editv_WPlan_5_wartosc.IsUserModified)
			{
				v_WPlan_5.wartosc = Editv_WPlan_5_wartosc.Value;
			}
			executionControl.PreviousControl = (Control)Editv_WPlan_5_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Comparison control for month 5, with no write-back.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_WPlan_6_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Month 6 amount. If the control is disabled by the purchase-plan flag, the handler skips
		/// the assignment but still runs the flow.
		/// </summary>
		private void Editv_WPlan_6_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_WPlan_6_wartosc.Enabled && !Editv_WPlan_6_wartosc.ReadOnly && Editv_WPlan_6_wartosc.IsUserModified)
			{
				v_WPlan_6.wartosc = Editv_WPlan_6_wartosc.Value;
			}
			executionControl.PreviousControl = (Control)Editv_WPlan_6_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Comparison control for month 6, which only reports the focus change.
		/// </summary>
		private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_WPlan_7_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Month 7 amount, same guarded copy into v_WPlan_7.wartosc.
		/// </summary>
		private void Editv_WPlan_7_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_WPlan_7_wartosc.Enabled && !Editv_WPlan_7_wartosc.ReadOnly && Editv_WPlan_7_wartosc.IsUserModified)
			{
				v_WPlan_7.wartosc = Editv_WPlan_7_wartosc.Value;
			}
			executionControl.PreviousControl = (Control)Editv_WPlan_7_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Comparison control for month 7. Its value stays whatever BindControls last set from
		/// WIndeks_7.
		/// </summary>
		private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_WPlan_8_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Month 8 amount. Like every amount handler, it sets PreviousControl to its own control
		/// rather than to sender, which is the same object when this handler is wired only to that
		/// control.
		/// </summary>
		private void Editv_WPlan_8_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_WPlan_8_wartosc.Enabled && !Editv_WPlan_8_wartosc.ReadOnly && Editv_WPlan_8_wartosc.IsUserModified)
			{
				v_WPlan_8.wartosc = Editv_WPlan_8_wartosc.Value;
			}
			executionControl.PreviousControl = (Control)Editv_WPlan_8_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Comparison control for month 8. It records itself as the previous control, sets the
		/// newly focused control as current, and runs the flow.
		/// </summary>
		private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	}
}
