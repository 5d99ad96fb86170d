/*
 * Handles focus entry and validation for the sixteen editable cells of one row in a browse view
 * over table_5_Rejestry. Every Enter handler records the entered control as CurrentControl on the
 * parent task's executionControl. When HasControlChanged reports a change, it also sets the status
 * line, which is cleared for most fields and shows a hint for the four Tak_Nie_P fields. Every
 * Validated handler copies the control's value into the matching field of
 * parentTask.table_5_Rejestry, but only under a four-part guard. It then updates PreviousControl
 * and CurrentControl and calls ExecuteFlow, so the flow always runs after the row data and focus
 * bookkeeping are updated. Text fields are stored as typed, two numeric fields store Value cast to
 * int, and five fields are passed through FindRangedText first.
 */
namespace Zapotrz.iBrows_1_91
{
	using KMPRuntime.UI;
	using KMPRuntime;
	using System.Collections;
	using System.Collections.Generic;
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public partial class Browse_5_RejestryTableRow : UserControl
	{
		/// <summary>
		/// Enter handler for the Auto_0_6_7cyfr_Plus_MC cell. Every other Enter handler below
		/// repeats these steps and differs only in the status text.
		/// </summary>
		void Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Enter(object sender, EventArgs e)
		{
			// The sender is assigned before HasControlChanged is asked, so the check runs with the
			// newly entered control already recorded. When no change is reported, whatever message
			// is on the status line stays as it was.
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty message clears a hint left by an earlier field, such as the Tak/Nie
				// hint, when focus moves to a field that has no hint of its own.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for the same cell. WinForms raises it after validation succeeds as
		/// focus leaves the control. The structure is shared by every Validated handler below.
		/// </summary>
		void Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before anything is written. If binding is off, the
			// control is disabled or read-only, or the user has not modified it, the table field
			// keeps its value and only the bookkeeping and flow call below run.
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.Enabled) 
							&& (Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.IsUserModified))
			{
				// The control's Text is stored unchanged in the row field, with no range lookup or
				// conversion.
				parentTask.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = ((Control)(Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC)).Text;
			}
			// The control being left becomes PreviousControl, and this row's ActiveControl becomes
			// CurrentControl. ActiveControl is null when no child of this UserControl is active,
			// so CurrentControl can be null when ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC));
			// These two assignments must come before ExecuteFlow, because the flow is started with
			// the same sender and active control and works on executionControl in this updated
			// state.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Auto_nr_MC_7_12. Leaving the status line empty means no input hint is
		/// shown for this field.
		/// </summary>
		void Edittable_5_Rejestry_Auto_nr_MC_7_12_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handler for Auto_nr_MC_7_12. It is guarded like the others before writing and
		/// always runs the flow afterwards.
		/// </summary>
		void Edittable_5_Rejestry_Auto_nr_MC_7_12_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Auto_nr_MC_7_12.Enabled) 
							&& (Edittable_5_Rejestry_Auto_nr_MC_7_12.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Auto_nr_MC_7_12.IsUserModified))
			{
				// Stored as plain text in Auto_nr_MC_7_12, with no range check.
				parentTask.table_5_Rejestry.Auto_nr_MC_7_12 = ((Control)(Edittable_5_Rejestry_Auto_nr_MC_7_12)).Text;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Auto_nr_MC_7_12));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Wykaz_rejestrow. It clears the status line when the control change is
		/// reported.
		/// </summary>
		void Edittable_5_Rejestry_Wykaz_rejestrow_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittable_5_Rejestry_Wykaz_rejestrow_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Wykaz_rejestrow.Enabled) 
							&& (Edittable_5_Rejestry_Wykaz_rejestrow.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Wykaz_rejestrow.IsUserModified))
			{
				// Wykaz_rejestrow receives the raw text. An edit the guard rejects, for example on
				// a read-only control, leaves the stored value untouched.
				parentTask.table_5_Rejestry.Wykaz_rejestrow = ((Control)(Edittable_5_Rejestry_Wykaz_rejestrow)).Text;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Wykaz_rejestrow));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Empty_Name_18.
		/// </summary>
		void Edittable_5_Rejestry_Empty_Name_18_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittable_5_Rejestry_Empty_Name_18_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Empty_Name_18.Enabled) 
							&& (Edittable_5_Rejestry_Empty_Name_18.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Empty_Name_18.IsUserModified))
			{
				// Empty_Name_18 receives the control's text as typed.
				parentTask.table_5_Rejestry.Empty_Name_18 = ((Control)(Edittable_5_Rejestry_Empty_Name_18)).Text;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Empty_Name_18));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Walutowy_Tak_Nie_P. Unlike the plain text fields, it puts a hint
		/// naming the accepted inputs on the status line.
		/// </summary>
		void Edittable_5_Rejestry_Walutowy_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				// The same hint string appears in the Enter handlers of the other three Tak_Nie_P
				// fields (Korekta_1, Vat and IntraStat).
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		/// <summary>
		/// Validated handler for a ranged field. When the guard passes, the value goes through
		/// FindRangedText before it is stored.
		/// </summary>
		void Edittable_5_Rejestry_Walutowy_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Walutowy_Tak_Nie_P.Enabled) 
							&& (Edittable_5_Rejestry_Walutowy_Tak_Nie_P.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Walutowy_Tak_Nie_P.IsUserModified))
			{
				// FindRangedText is given the typed text, the field's current stored string and
				// the field's allowed range. Its return value is what gets stored, not the raw
				// input.
				string newValue = KMPRuntime.Lang.Common.FindRangedText(((Control)(Edittable_5_Rejestry_Walutowy_Tak_Nie_P)).Text, parentTask.table_5_Rejestry.Walutowy.Tak_Nie_P_String, parentTask.table_5_Rejestry.Walutowy.range_Tak_Nie_P);
				// The same newValue is written to both the table field and the control's Text.
				// This keeps the cell showing exactly what the row now holds, even when the result
				// differs from what was typed.
				parentTask.table_5_Rejestry.Walutowy.Tak_Nie_P_String = newValue;
				((Control)(Edittable_5_Rejestry_Walutowy_Tak_Nie_P)).Text = newValue;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Walutowy_Tak_Nie_P));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for E_idok.
		/// </summary>
		void Edittable_5_Rejestry_E_idok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittable_5_Rejestry_E_idok_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_E_idok.Enabled) 
							&& (Edittable_5_Rejestry_E_idok.ReadOnly == false)) 
						&& Edittable_5_Rejestry_E_idok.IsUserModified))
			{
				// E_idok receives the control's text without any range lookup.
				parentTask.table_5_Rejestry.E_idok = ((Control)(Edittable_5_Rejestry_E_idok)).Text;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_E_idok));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Korekta_1_Tak_Nie_P. It shows the same Tak/Nie hint as Walutowy.
		/// </summary>
		void Edittable_5_Rejestry_Korekta_1_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		void Edittable_5_Rejestry_Korekta_1_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.Enabled) 
							&& (Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.IsUserModified))
			{
				// Same ranged lookup as for Walutowy. The current value and range come from the
				// nested Korekta_1 member of the row.
				string newValue = KMPRuntime.Lang.Common.FindRangedText(((Control)(Edittable_5_Rejestry_Korekta_1_Tak_Nie_P)).Text, parentTask.table_5_Rejestry.Korekta_1.Tak_Nie_P_String, parentTask.table_5_Rejestry.Korekta_1.range_Tak_Nie_P);
				// Both the stored string and the displayed text are replaced by the lookup result,
				// so the two stay in step.
				parentTask.table_5_Rejestry.Korekta_1.Tak_Nie_P_String = newValue;
				((Control)(Edittable_5_Rejestry_Korekta_1_Tak_Nie_P)).Text = newValue;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Korekta_1_Tak_Nie_P));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Kwalifikacja_VAT. This field is ranged, yet its Enter handler clears
		/// the status line instead of showing a hint.
		/// </summary>
		void Edittable_5_Rejestry_Kwalifikacja_VAT_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittable_5_Rejestry_Kwalifikacja_VAT_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Kwalifikacja_VAT.Enabled) 
							&& (Edittable_5_Rejestry_Kwalifikacja_VAT.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Kwalifikacja_VAT.IsUserModified))
			{
				// Unlike the Tak_Nie_P fields, both the current value and range_Kwalifikacja_VAT
				// are read directly from table_5_Rejestry rather than from a nested member.
				string newValue = KMPRuntime.Lang.Common.FindRangedText(((Control)(Edittable_5_Rejestry_Kwalifikacja_VAT)).Text, parentTask.table_5_Rejestry.Kwalifikacja_VAT, parentTask.table_5_Rejestry.range_Kwalifikacja_VAT);
				// The lookup result overwrites both the field and the control text, as in the
				// other ranged handlers.
				parentTask.table_5_Rejestry.Kwalifikacja_VAT = newValue;
				((Control)(Edittable_5_Rejestry_Kwalifikacja_VAT)).Text = newValue;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Kwalifikacja_VAT));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Funkcja_KW.
		/// </summary>
		void Edittable_5_Rejestry_Funkcja_KW_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittable_5_Rejestry_Funkcja_KW_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Funkcja_KW.Enabled) 
							&& (Edittable_5_Rejestry_Funkcja_KW.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Funkcja_KW.IsUserModified))
			{
				// Funkcja_KW is stored as typed text.
				parentTask.table_5_Rejestry.Funkcja_KW = ((Control)(Edittable_5_Rejestry_Funkcja_KW)).Text;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Funkcja_KW));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for IleDni_VAT, one of the two numeric cells in this row.
		/// </summary>
		void Edittable_5_Rejestry_IleDni_VAT_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittable_5_Rejestry_IleDni_VAT_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_IleDni_VAT.Enabled) 
							&& (Edittable_5_Rejestry_IleDni_VAT.ReadOnly == false)) 
						&& Edittable_5_Rejestry_IleDni_VAT.IsUserModified))
			{
				// This handler reads Value instead of Text and stores it cast to int, so the row
				// receives the control's numeric value rather than parsing the string here.
				parentTask.table_5_Rejestry.IleDni_VAT = ((int)(Edittable_5_Rejestry_IleDni_VAT.Value));
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_IleDni_VAT));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Vat_Tak_Nie_P. It shows the Tak/Nie hint.
		/// </summary>
		void Edittable_5_Rejestry_Vat_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		void Edittable_5_Rejestry_Vat_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Vat_Tak_Nie_P.Enabled) 
							&& (Edittable_5_Rejestry_Vat_Tak_Nie_P.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Vat_Tak_Nie_P.IsUserModified))
			{
				// Ranged lookup against the nested Vat member's current string and
				// range_Tak_Nie_P.
				string newValue = KMPRuntime.Lang.Common.FindRangedText(((Control)(Edittable_5_Rejestry_Vat_Tak_Nie_P)).Text, parentTask.table_5_Rejestry.Vat.Tak_Nie_P_String, parentTask.table_5_Rejestry.Vat.range_Tak_Nie_P);
				// Stored and displayed values are both set to the lookup result.
				parentTask.table_5_Rejestry.Vat.Tak_Nie_P_String = newValue;
				((Control)(Edittable_5_Rejestry_Vat_Tak_Nie_P)).Text = newValue;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Vat_Tak_Nie_P));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for IntraStat_Tak_Nie_P, the last field that shows the Tak/Nie hint.
		/// </summary>
		void Edittable_5_Rejestry_IntraStat_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		void Edittable_5_Rejestry_IntraStat_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_IntraStat_Tak_Nie_P.Enabled) 
							&& (Edittable_5_Rejestry_IntraStat_Tak_Nie_P.ReadOnly == false)) 
						&& Edittable_5_Rejestry_IntraStat_Tak_Nie_P.IsUserModified))
			{
				// Ranged lookup against the nested IntraStat member, following the same steps as
				// the other Tak_Nie_P fields.
				string newValue = KMPRuntime.Lang.Common.FindRangedText(((Control)(Edittable_5_Rejestry_IntraStat_Tak_Nie_P)).Text, parentTask.table_5_Rejestry.IntraStat.Tak_Nie_P_String, parentTask.table_5_Rejestry.IntraStat.range_Tak_Nie_P);
				// Both the table and the control receive the lookup result.
				parentTask.table_5_Rejestry.IntraStat.Tak_Nie_P_String = newValue;
				((Control)(Edittable_5_Rejestry_IntraStat_Tak_Nie_P)).Text = newValue;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_IntraStat_Tak_Nie_P));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Opis.
		/// </summary>
		void Edittable_5_Rejestry_Opis_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittable_5_Rejestry_Opis_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Opis.Enabled) 
							&& (Edittable_5_Rejestry_Opis.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Opis.IsUserModified))
			{
				// Opis is copied from the control text with no range lookup.
				parentTask.table_5_Rejestry.Opis = ((Control)(Edittable_5_Rejestry_Opis)).Text;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Opis));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Nr_Konta.
		/// </summary>
		void Edittable_5_Rejestry_Nr_Konta_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittable_5_Rejestry_Nr_Konta_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Nr_Konta.Enabled) 
							&& (Edittable_5_Rejestry_Nr_Konta.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Nr_Konta.IsUserModified))
			{
				// Nr_Konta is stored as typed text.
				parentTask.table_5_Rejestry.Nr_Konta = ((Control)(Edittable_5_Rejestry_Nr_Konta)).Text;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Nr_Konta));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Symbol_Waluty.
		/// </summary>
		void Edittable_5_Rejestry_Symbol_Waluty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittable_5_Rejestry_Symbol_Waluty_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Symbol_Waluty.Enabled) 
							&& (Edittable_5_Rejestry_Symbol_Waluty.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Symbol_Waluty.IsUserModified))
			{
				// Symbol_Waluty is stored as typed text. Nothing here checks it against Walutowy.
				parentTask.table_5_Rejestry.Symbol_Waluty = ((Control)(Edittable_5_Rejestry_Symbol_Waluty)).Text;
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Symbol_Waluty));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Bank, the second numeric cell.
		/// </summary>
		void Edittable_5_Rejestry_Bank_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void Edittable_5_Rejestry_Bank_Validated(object sender, EventArgs e)
		{
			if ((((parentTask.executionControl.BindControls && Edittable_5_Rejestry_Bank.Enabled) 
							&& (Edittable_5_Rejestry_Bank.ReadOnly == false)) 
						&& Edittable_5_Rejestry_Bank.IsUserModified))
			{
				// Like IleDni_VAT, Bank stores the control's Value cast to int rather than its
				// text.
				parentTask.table_5_Rejestry.Bank = ((int)(Edittable_5_Rejestry_Bank.Value));
			}
			parentTask.executionControl.PreviousControl = ((Control)(Edittable_5_Rejestry_Bank));
			// As in every Validated handler, ExecuteFlow follows the bookkeeping even when the
			// guard blocked the write, so the flow runs on every validated exit from this cell.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			((Browse_5_Rejestry)(parentTask)).executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
		}
	}
}
