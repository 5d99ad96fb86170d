/*
 * Keeps the fields of an approval panel and its controls in step for a chain of up to seven
 * sign-off rows, each with a description, operator name, date and signature checkbox. BindControls
 * reads the fields and sets each control's text, value, visibility, colours, look, read-only state
 * and tab stop. P_CzyWracac switches the panel to a compact layout with the OK and Cancel buttons
 * hidden. As focus moves, the Enter and Validated handlers update executionControl's current and
 * previous control. The description handlers first copy text the user typed back into its field
 * and then call ExecuteFlow, so the flow sees the new value.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using FormStack = KMPRuntime.Flow.FormStack;
using Zapotrz.Const;
using Zapotrz;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	public partial class Akceptacja_zapotrz : UserControl
	{
		/// <summary>
		/// Does nothing unless executionControl exists and its BindControls flag is set. No v_
		/// field is assigned here: values only flow from fields to controls, so calling it again
		/// just refreshes the panel from the current field values.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The title is the parent's linked process description, trimmed with Strings.STrim.
			// The same string is shown again in EditEmpty_Name below.
			Text = "Akceptacja - " + Strings.STrim(parent.tableTablicaProcesowUserLink110.Opis_procesu);
			// Positions and sizes are multiples of 13 pixels. With P_CzyWracac the panel starts at
			// 25*13 = 325 and is 6*13 = 78 high; otherwise it starts at 260 and is 117 high. The
			// current client width is kept.
			Top = ((P_CzyWracac ? 25 : 20) * 13);
			int width = ClientSize.Width;
			int height = ((P_CzyWracac ? 6 : 9) * 13);
			ClientSize = new System.Drawing.Size(width, height);
			// In the normal layout the name row sits at 6*13 = 78, under the row area. With
			// P_CzyWracac it moves to 0 and is hidden by the next line.
			EditEmpty_Name.Top = ((!P_CzyWracac ? 6 : 0) * 13);
			// The name is shown only when v_Czy_CSharp_, read three parent levels up, is set and
			// the panel is not in P_CzyWracac mode.
			EditEmpty_Name.Visible = parent.parent.parent.v_Czy_CSharp_ && !P_CzyWracac;
			string value = "Akceptacja - " + Strings.STrim(parent.tableTablicaProcesowUserLink110.Opis_procesu);
			EditEmpty_Name.SetTextIfDifferent(value);
			// Row 1 has no enable or chain rule. Its colour index is 1 in normal mode and
			// v_KOLOR_PODGLAD in P_CzyWracac mode, and it gets the enabled look only in that mode.
			Editv_1_Opis.ForeColor = AppConstants.ForeColor(P_CzyWracac ? v_KOLOR_PODGLAD : 1);
			Editv_1_Opis.BackColor = AppConstants.BackColor(P_CzyWracac ? v_KOLOR_PODGLAD : 1);
			Editv_1_Opis.EnabledLook = P_CzyWracac;
			// Each edit on the panel becomes read-only while the runtime is in select mode,
			// whatever the row rules below decide.
			Editv_1_Opis.ReadOnly = executionControl.IsSelectMode;
			string @string = v_1_Opis;
			Editv_1_Opis.SetTextIfDifferent(@string);
			// Visibility rule for rows 2 to 6: row n shows when v_IloscProcesow > n, or > n - 1
			// when row 7 is hidden. For example, v_IloscProcesow = 4 without row 7 shows rows 2 to
			// 4 (4 > 3), but with row 7 only rows 2 and 3 (4 > 4 fails), because row 7 then takes
			// one of the slots.
			Editv_2_Opis.Visible = v_IloscProcesow > 2 - (v_Visible_7 ? 0 : 1);
			// Colour choice for rows 2 to 7: v_KOLOR_PODGLAD if P_CzyWracac is set or the row is
			// not enabled; otherwise 1 if the row is already signed; otherwise v_KOLOR_AKT_EDYCJA.
			// The same index goes to both ForeColor and BackColor.
			Editv_2_Opis.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_2_Enable ? v_KOLOR_PODGLAD : v_2_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_2_Opis.BackColor = AppConstants.BackColor(P_CzyWracac || !v_2_Enable ? v_KOLOR_PODGLAD : v_2_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			// A row looks active when it is enabled, the row before it is signed, the row after it
			// is unsigned and row 7 is unsigned; P_CzyWracac forces this to true. For example,
			// with rows 1 and 2 signed and row 3 unsigned, both row 2 and row 3 qualify. Once row
			// 7 is signed, no row from 2 to 6 qualifies.
			Editv_2_Opis.EnabledLook = (v_2_Enable && v_1_LogPodpis && !v_3_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_2_Opis.ReadOnly = executionControl.IsSelectMode;
			string string2 = v_2_Opis;
			Editv_2_Opis.SetTextIfDifferent(string2);
			Editv_3_Opis.Visible = v_IloscProcesow > 3 - (v_Visible_7 ? 0 : 1);
			Editv_3_Opis.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_3_Enable ? v_KOLOR_PODGLAD : v_3_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_3_Opis.BackColor = AppConstants.BackColor(P_CzyWracac || !v_3_Enable ? v_KOLOR_PODGLAD : v_3_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_3_Opis.EnabledLook = (v_3_Enable && v_2_LogPodpis && !v_4_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_3_Opis.ReadOnly = executionControl.IsSelectMode;
			string string3 = v_3_Opis;
			Editv_3_Opis.SetTextIfDifferent(string3);
			Editv_4_Opis.Visible = v_IloscProcesow > 4 - (v_Visible_7 ? 0 : 1);
			Editv_4_Opis.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_4_Enable ? v_KOLOR_PODGLAD : v_4_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_4_Opis.BackColor = AppConstants.BackColor(P_CzyWracac || !v_4_Enable ? v_KOLOR_PODGLAD : v_4_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_4_Opis.EnabledLook = (v_4_Enable && v_3_LogPodpis && !v_5_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_4_Opis.ReadOnly = executionControl.IsSelectMode;
			string string4 = v_4_Opis;
			Editv_4_Opis.SetTextIfDifferent(string4);
			Editv_5_Opis.Visible = v_IloscProcesow > 5 - (v_Visible_7 ? 0 : 1);
			Editv_5_Opis.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_5_Enable ? v_KOLOR_PODGLAD : v_5_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_5_Opis.BackColor = AppConstants.BackColor(P_CzyWracac || !v_5_Enable ? v_KOLOR_PODGLAD : v_5_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_5_Opis.EnabledLook = (v_5_Enable && v_4_LogPodpis && !v_6_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_5_Opis.ReadOnly = executionControl.IsSelectMode;
			string string5 = v_5_Opis;
			Editv_5_Opis.SetTextIfDifferent(string5);
			Editv_6_Opis.Visible = v_IloscProcesow > 6 - (v_Visible_7 ? 0 : 1);
			Editv_6_Opis.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_6_Enable ? v_KOLOR_PODGLAD : v_6_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_6_Opis.BackColor = AppConstants.BackColor(P_CzyWracac || !v_6_Enable ? v_KOLOR_PODGLAD : v_6_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			// Row 6 checks only that row 5 is signed and row 7 is unsigned, besides its own enable
			// flag and P_CzyWracac.
			Editv_6_Opis.EnabledLook = (v_6_Enable && v_5_LogPodpis && !v_7_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_6_Opis.ReadOnly = executionControl.IsSelectMode;
			string string6 = v_6_Opis;
			Editv_6_Opis.SetTextIfDifferent(string6);
			// Row 7's visibility depends only on v_Visible_7, not on v_IloscProcesow.
			Editv_7_Opis.Visible = v_Visible_7;
			Editv_7_Opis.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_7_Enable ? v_KOLOR_PODGLAD : v_7_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_7_Opis.BackColor = AppConstants.BackColor(P_CzyWracac || !v_7_Enable ? v_KOLOR_PODGLAD : v_7_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			// Instead of a fixed previous row, row 7 reads a bool field through reflect by index:
			// the index from reflect.FieldNum(186) plus v_IloscProcesow - 2. The field read
			// therefore moves with the process count; with v_IloscProcesow = 4 it is that index +
			// 2.
			Editv_7_Opis.EnabledLook = (v_7_Enable && reflect.FieldGetCurr<bool>(reflect.FieldNum(186) + v_IloscProcesow - 2)) || P_CzyWracac;
			Editv_7_Opis.ReadOnly = executionControl.IsSelectMode;
			string string7 = v_7_Opis;
			Editv_7_Opis.SetTextIfDifferent(string7);
			// The operator name edits use the same visibility, colour and active-look expressions
			// as the description edits of the same row. A change to one row's rule must be
			// repeated for the descriptions, names, dates and checkboxes.
			Editv_1_Nazwa_Operatora.ForeColor = AppConstants.ForeColor(P_CzyWracac ? v_KOLOR_PODGLAD : 1);
			Editv_1_Nazwa_Operatora.BackColor = AppConstants.BackColor(P_CzyWracac ? v_KOLOR_PODGLAD : 1);
			Editv_1_Nazwa_Operatora.EnabledLook = P_CzyWracac;
			Editv_1_Nazwa_Operatora.ReadOnly = executionControl.IsSelectMode;
			string string8 = v_1_Nazwa_Operatora;
			Editv_1_Nazwa_Operatora.SetTextIfDifferent(string8);
			Editv_2_Nazwa_Operatora.Visible = v_IloscProcesow > 2 - (v_Visible_7 ? 0 : 1);
			Editv_2_Nazwa_Operatora.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_2_Enable ? v_KOLOR_PODGLAD : v_2_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_2_Nazwa_Operatora.BackColor = AppConstants.BackColor(P_CzyWracac || !v_2_Enable ? v_KOLOR_PODGLAD : v_2_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_2_Nazwa_Operatora.EnabledLook = (v_2_Enable && v_1_LogPodpis && !v_3_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_2_Nazwa_Operatora.ReadOnly = executionControl.IsSelectMode;
			string string9 = v_2_Nazwa_Operatora;
			Editv_2_Nazwa_Operatora.SetTextIfDifferent(string9);
			Editv_3_Nazwa_Operatora.Visible = v_IloscProcesow > 3 - (v_Visible_7 ? 0 : 1);
			Editv_3_Nazwa_Operatora.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_3_Enable ? v_KOLOR_PODGLAD : v_3_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_3_Nazwa_Operatora.BackColor = AppConstants.BackColor(P_CzyWracac || !v_3_Enable ? v_KOLOR_PODGLAD : v_3_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_3_Nazwa_Operatora.EnabledLook = (v_3_Enable && v_2_LogPodpis && !v_4_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_3_Nazwa_Operatora.ReadOnly = executionControl.IsSelectMode;
			string string10 = v_3_Nazwa_Operatora;
			Editv_3_Nazwa_Operatora.SetTextIfDifferent(string10);
			Editv_4_Nazwa_Operatora.Visible = v_IloscProcesow > 4 - (v_Visible_7 ? 0 : 1);
			Editv_4_Nazwa_Operatora.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_4_Enable ? v_KOLOR_PODGLAD : v_4_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_4_Nazwa_Operatora.BackColor = AppConstants.BackColor(P_CzyWracac || !v_4_Enable ? v_KOLOR_PODGLAD : v_4_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_4_Nazwa_Operatora.EnabledLook = (v_4_Enable && v_3_LogPodpis && !v_5_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_4_Nazwa_Operatora.ReadOnly = executionControl.IsSelectMode;
			string string11 = v_4_Nazwa_Operatora;
			Editv_4_Nazwa_Operatora.SetTextIfDifferent(string11);
			Editv_5_Nazwa_Operatora.Visible = v_IloscProcesow > 5 - (v_Visible_7 ? 0 : 1);
			Editv_5_Nazwa_Operatora.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_5_Enable ? v_KOLOR_PODGLAD : v_5_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_5_Nazwa_Operatora.BackColor = AppConstants.BackColor(P_CzyWracac || !v_5_Enable ? v_KOLOR_PODGLAD : v_5_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_5_Nazwa_Operatora.EnabledLook = (v_5_Enable && v_4_LogPodpis && !v_6_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_5_Nazwa_Operatora.ReadOnly = executionControl.IsSelectMode;
			string string12 = v_5_Nazwa_Operatora;
			Editv_5_Nazwa_Operatora.SetTextIfDifferent(string12);
			Editv_6_Nazwa_Operatora.Visible = v_IloscProcesow > 6 - (v_Visible_7 ? 0 : 1);
			Editv_6_Nazwa_Operatora.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_6_Enable ? v_KOLOR_PODGLAD : v_6_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_6_Nazwa_Operatora.BackColor = AppConstants.BackColor(P_CzyWracac || !v_6_Enable ? v_KOLOR_PODGLAD : v_6_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_6_Nazwa_Operatora.EnabledLook = (v_6_Enable && v_5_LogPodpis && !v_7_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_6_Nazwa_Operatora.ReadOnly = executionControl.IsSelectMode;
			string string13 = v_6_Nazwa_Operatora;
			Editv_6_Nazwa_Operatora.SetTextIfDifferent(string13);
			Editv_7_Nazwa_Operatora.Visible = v_Visible_7;
			Editv_7_Nazwa_Operatora.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_7_Enable ? v_KOLOR_PODGLAD : v_7_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_7_Nazwa_Operatora.BackColor = AppConstants.BackColor(P_CzyWracac || !v_7_Enable ? v_KOLOR_PODGLAD : v_7_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_7_Nazwa_Operatora.EnabledLook = (v_7_Enable && reflect.FieldGetCurr<bool>(reflect.FieldNum(186) + v_IloscProcesow - 2)) || P_CzyWracac;
			Editv_7_Nazwa_Operatora.ReadOnly = executionControl.IsSelectMode;
			string string14 = v_7_Nazwa_Operatora;
			Editv_7_Nazwa_Operatora.SetTextIfDifferent(string14);
			// A date edit is hidden while its date equals new DateTime(0L), the zero-tick value,
			// so a row with no recorded date shows no date. Date visibility ignores
			// v_IloscProcesow.
			Editv_1_Data_Data.Visible = v_1_Data.Data != new DateTime(0L);
			Editv_1_Data_Data.ForeColor = AppConstants.ForeColor(P_CzyWracac ? v_KOLOR_PODGLAD : 1);
			Editv_1_Data_Data.BackColor = AppConstants.BackColor(P_CzyWracac ? v_KOLOR_PODGLAD : 1);
			Editv_1_Data_Data.EnabledLook = P_CzyWracac;
			Editv_1_Data_Data.ReadOnly = executionControl.IsSelectMode;
			// The date is pushed even when the edit is hidden, so it already holds the current
			// value if a later bind makes it visible.
			DateTime dateTime = v_1_Data.Data;
			Editv_1_Data_Data.SetValueIfDifferent(dateTime);
			Editv_2_Data_Data.Visible = v_2_Data.Data != new DateTime(0L);
			Editv_2_Data_Data.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_2_Enable ? v_KOLOR_PODGLAD : v_2_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_2_Data_Data.BackColor = AppConstants.BackColor(P_CzyWracac || !v_2_Enable ? v_KOLOR_PODGLAD : v_2_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_2_Data_Data.EnabledLook = (v_2_Enable && v_1_LogPodpis && !v_3_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_2_Data_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime dateTime2 = v_2_Data.Data;
			Editv_2_Data_Data.SetValueIfDifferent(dateTime2);
			Editv_3_Data_Data.Visible = v_3_Data.Data != new DateTime(0L);
			Editv_3_Data_Data.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_3_Enable ? v_KOLOR_PODGLAD : v_3_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_3_Data_Data.BackColor = AppConstants.BackColor(P_CzyWracac || !v_3_Enable ? v_KOLOR_PODGLAD : v_3_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_3_Data_Data.EnabledLook = (v_3_Enable && v_2_LogPodpis && !v_4_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_3_Data_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime dateTime3 = v_3_Data.Data;
			Editv_3_Data_Data.SetValueIfDifferent(dateTime3);
			Editv_4_Data_Data.Visible = v_4_Data.Data != new DateTime(0L);
			Editv_4_Data_Data.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_4_Enable ? v_KOLOR_PODGLAD : v_4_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_4_Data_Data.BackColor = AppConstants.BackColor(P_CzyWracac || !v_4_Enable ? v_KOLOR_PODGLAD : v_4_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_4_Data_Data.EnabledLook = (v_4_Enable && v_3_LogPodpis && !v_5_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_4_Data_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime dateTime4 = v_4_Data.Data;
			Editv_4_Data_Data.SetValueIfDifferent(dateTime4);
			Editv_5_Data_Data.Visible = v_5_Data.Data != new DateTime(0L);
			Editv_5_Data_Data.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_5_Enable ? v_KOLOR_PODGLAD : v_5_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_5_Data_Data.BackColor = AppConstants.BackColor(P_CzyWracac || !v_5_Enable ? v_KOLOR_PODGLAD : v_5_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_5_Data_Data.EnabledLook = (v_5_Enable && v_4_LogPodpis && !v_6_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_5_Data_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime dateTime5 = v_5_Data.Data;
			Editv_5_Data_Data.SetValueIfDifferent(dateTime5);
			Editv_6_Data_Data.Visible = v_6_Data.Data != new DateTime(0L);
			Editv_6_Data_Data.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_6_Enable ? v_KOLOR_PODGLAD : v_6_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_6_Data_Data.BackColor = AppConstants.BackColor(P_CzyWracac || !v_6_Enable ? v_KOLOR_PODGLAD : v_6_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_6_Data_Data.EnabledLook = (v_6_Enable && v_5_LogPodpis && !v_7_LogPodpis && !v_7_LogPodpis) || P_CzyWracac;
			Editv_6_Data_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime dateTime6 = v_6_Data.Data;
			Editv_6_Data_Data.SetValueIfDifferent(dateTime6);
			// Row 7's date also needs v_Visible_7, so it cannot show while its row is hidden.
			Editv_7_Data_Data.Visible = v_7_Data.Data != new DateTime(0L) && v_Visible_7;
			Editv_7_Data_Data.ForeColor = AppConstants.ForeColor(P_CzyWracac || !v_7_Enable ? v_KOLOR_PODGLAD : v_7_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_7_Data_Data.BackColor = AppConstants.BackColor(P_CzyWracac || !v_7_Enable ? v_KOLOR_PODGLAD : v_7_LogPodpis ? 1 : v_KOLOR_AKT_EDYCJA);
			Editv_7_Data_Data.EnabledLook = (v_7_Enable && reflect.FieldGetCurr<bool>(reflect.FieldNum(186) + v_IloscProcesow - 2)) || P_CzyWracac;
			Editv_7_Data_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime dateTime7 = v_7_Data.Data;
			Editv_7_Data_Data.SetValueIfDifferent(dateTime7);
			// The OK and Cancel buttons share the name row's vertical position and are hidden in
			// P_CzyWracac mode.
			ButtonOK.Top = ((!P_CzyWracac ? 6 : 0) * 13);
			ButtonOK.Visible = !P_CzyWracac;
			ButtonAnuluj.Top = ((!P_CzyWracac ? 6 : 0) * 13);
			ButtonAnuluj.Visible = !P_CzyWracac;
			// Checkbox 1 is enabled only by v_1_Enable. Unlike rows 2 to 7, P_CzyWracac does not
			// switch it on.
			CheckBoxv_1_LogPodpis.Enabled = v_1_Enable;
			CheckBoxv_1_LogPodpis.TabStop = v_1_Enable;
			CheckBoxv_1_LogPodpis.Checked = v_1_LogPodpis;
			// Enabled and TabStop repeat the row's active-look expression, so a checkbox the user
			// cannot change is also skipped by the Tab key.
			CheckBoxv_2_LogPodpis.Enabled = ((v_2_Enable && v_1_LogPodpis && !v_3_LogPodpis && !v_7_LogPodpis) || P_CzyWracac);
			CheckBoxv_2_LogPodpis.TabStop = ((v_2_Enable && v_1_LogPodpis && !v_3_LogPodpis && !v_7_LogPodpis) || P_CzyWracac);
			CheckBoxv_2_LogPodpis.Visible = v_IloscProcesow > 2 - (v_Visible_7 ? 0 : 1);
			// Checked mirrors the field even when the checkbox is hidden or disabled.
			CheckBoxv_2_LogPodpis.Checked = v_2_LogPodpis;
			CheckBoxv_3_LogPodpis.Enabled = ((v_3_Enable && v_2_LogPodpis && !v_4_LogPodpis && !v_7_LogPodpis) || P_CzyWracac);
			CheckBoxv_3_LogPodpis.TabStop = ((v_3_Enable && v_2_LogPodpis && !v_4_LogPodpis && !v_7_LogPodpis) || P_CzyWracac);
			CheckBoxv_3_LogPodpis.Visible = v_IloscProcesow > 3 - (v_Visible_7 ? 0 : 1);
			CheckBoxv_3_LogPodpis.Checked = v_3_LogPodpis;
			CheckBoxv_4_LogPodpis.Enabled = ((v_4_Enable && v_3_LogPodpis && !v_5_LogPodpis && !v_7_LogPodpis) || P_CzyWracac);
			CheckBoxv_4_LogPodpis.TabStop = ((v_4_Enable && v_3_LogPodpis && !v_5_LogPodpis && !v_7_LogPodpis) || P_CzyWracac);
			CheckBoxv_4_LogPodpis.Visible = v_IloscProcesow > 4 - (v_Visible_7 ? 0 : 1);
			CheckBoxv_4_LogPodpis.Checked = v_4_LogPodpis;
			CheckBoxv_5_LogPodpis.Enabled = ((v_5_Enable && v_4_LogPodpis && !v_6_LogPodpis && !v_7_LogPodpis) || P_CzyWracac);
			CheckBoxv_5_LogPodpis.TabStop = ((v_5_Enable && v_4_LogPodpis && !v_6_LogPodpis && !v_7_LogPodpis) || P_CzyWracac);
			CheckBoxv_5_LogPodpis.Visible = v_IloscProcesow > 5 - (v_Visible_7 ? 0 : 1);
			CheckBoxv_5_LogPodpis.Checked = v_5_LogPodpis;
			CheckBoxv_6_LogPodpis.Enabled = ((v_6_Enable && v_5_LogPodpis && !v_7_LogPodpis && !v_7_LogPodpis) || P_CzyWracac);
			CheckBoxv_6_LogPodpis.TabStop = ((v_6_Enable && v_5_LogPodpis && !v_7_LogPodpis && !v_7_LogPodpis) || P_CzyWracac);
			CheckBoxv_6_LogPodpis.Visible = v_IloscProcesow > 6 - (v_Visible_7 ? 0 : 1);
			CheckBoxv_6_LogPodpis.Checked = v_6_LogPodpis;
			// Row 7's checkbox reads the same reflect-indexed field as row 7's edits, once for
			// Enabled and once for TabStop.
			CheckBoxv_7_LogPodpis.Enabled = ((v_7_Enable && reflect.FieldGetCurr<bool>(reflect.FieldNum(186) + v_IloscProcesow - 2)) || P_CzyWracac);
			CheckBoxv_7_LogPodpis.TabStop = ((v_7_Enable && reflect.FieldGetCurr<bool>(reflect.FieldNum(186) + v_IloscProcesow - 2)) || P_CzyWracac);
			CheckBoxv_7_LogPodpis.Visible = v_Visible_7;
			CheckBoxv_7_LogPodpis.Checked = v_7_LogPodpis;
			// Runs after each control has its final visibility and enabled state for this pass.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Stores the focused control as executionControl's current control. The status bar message
		/// is cleared only when HasControlChanged returns true.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the description edits, this handler writes nothing back to a field. It records
		/// the name edit as the previous control and starts the flow from it toward the control
		/// that now has focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// ActiveControl is read here as the control focus is moving to. It is passed both as
			// the new current control and as the flow target.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_1_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text is copied into v_1_Opis only when binding is on, the edit is enabled and writable,
		/// and IsUserModified is set, so nothing is stored in select mode or while binding is off.
		/// The copy happens before ExecuteFlow so the flow reads the new value.
		/// </summary>
		private void Editv_1_Opis_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_1_Opis.Enabled && !Editv_1_Opis.ReadOnly && Editv_1_Opis.IsUserModified)
			{
				v_1_Opis = Editv_1_Opis.Text;
			}
			executionControl.PreviousControl = Editv_1_Opis;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Row 2 uses the same focus-entry steps as row 1. Each row's description edit has its own
		/// copy of this handler.
		/// </summary>
		private void Editv_2_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// If the guard fails, v_2_Opis keeps its old value, but the previous and current control
		/// updates and ExecuteFlow still run.
		/// </summary>
		private void Editv_2_Opis_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_2_Opis.Enabled && !Editv_2_Opis.ReadOnly && Editv_2_Opis.IsUserModified)
			{
				v_2_Opis = Editv_2_Opis.Text;
			}
			executionControl.PreviousControl = Editv_2_Opis;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for row 3's description follows the same current-control and status-message
		/// steps as rows 1 and 2.
		/// </summary>
		private void Editv_3_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
