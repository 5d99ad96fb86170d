#pragma warning disable 0219
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zapotrz.iBrows_165_173
{
	public partial class Browse_BudzetZadWykonanieTableRow : UserControl // Kontrolka przegladarki
	{
		/// <summary>
		/// Runs when the net in-progress amount field is left. It stores the edit, records the
		/// focus move and then runs the screen's flow. Every Validated handler below follows these
		/// same three steps in this order.
		/// </summary>
		void EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty_Validated(Object sender, EventArgs e)
		{
			// The record is written only while BindControls is on, and only for an enabled,
			// editable field the user actually changed. A field that is untouched, disabled or
			// read-only keeps its record value.
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty).Enabled && !(this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty).ReadOnly && (this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				// Amount fields copy the control's Value, not its Text.
				parentTask.tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty = this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.Value;
			}
			// PreviousControl names the field being left and CurrentControl the row's
			// ActiveControl at validation time. Both must be set before ExecuteFlow, which reads
			// them to know which field was finished and where focus is.
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs on every validation, even when nothing was written above, so flow
			// steps tied to leaving this field fire whether or not the value changed. The cast of
			// sender throws if this handler is attached to something that is not a Control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Runs when the gross in-progress amount field is entered. It marks the field as current
		/// and refreshes the status-bar hint. Every Enter handler below has this shape.
		/// </summary>
		void EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty_Enter(Object sender, EventArgs e)
		{
			// This must come before HasControlChanged so the check compares against the field just
			// entered.
			parentTask.executionControl.CurrentControl = sender as Control;
			// The hint is rewritten only when focus really moved to a different control, so
			// re-entering the same field leaves the status bar alone. The empty message clears a
			// hint left by an earlier field, such as a Tak/Nie flag.
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving the gross in-progress amount. The rule is the same as for the net amount: write
		/// only on a user edit, then always run the flow.
		/// </summary>
		void EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty).Enabled && !(this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty).ReadOnly && (this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				// The amount is taken from Value.
				parentTask.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty = this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering the cumulative net amount clears any earlier hint, since this field has none.
		/// </summary>
		void EdittableBudzetZadWykonanie_WykNarastNetto_Obroty_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving the cumulative net amount: the edit is stored if allowed, then the flow runs.
		/// </summary>
		void EdittableBudzetZadWykonanie_WykNarastNetto_Obroty_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty).Enabled && !(this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty).ReadOnly && (this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				// The amount is taken from Value.
				parentTask.tableBudzetZadWykonanie.WykNarastNetto.Obroty = this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_WykNarastNetto_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering the cumulative gross amount clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving the cumulative gross amount: the edit is stored if allowed, then the flow runs.
		/// </summary>
		void EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty).Enabled && !(this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty).ReadOnly && (this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				// The amount is taken from Value.
				parentTask.tableBudzetZadWykonanie.WykNarastBrutto.Obroty = this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering the accrual date clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_DataNaliczenia_Data_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving the accrual date: the edit is stored if allowed, then the flow runs.
		/// </summary>
		void EdittableBudzetZadWykonanie_DataNaliczenia_Data_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_DataNaliczenia_Data).Enabled && !(this.EdittableBudzetZadWykonanie_DataNaliczenia_Data).ReadOnly && (this.EdittableBudzetZadWykonanie_DataNaliczenia_Data).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				// The date is copied from the control's Value like the amounts, not read from its
				// text.
				parentTask.tableBudzetZadWykonanie.DataNaliczenia.Data = this.EdittableBudzetZadWykonanie_DataNaliczenia_Data.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_DataNaliczenia_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering free-text attribute A1 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_A1_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving A1: the text is stored if allowed, then the flow runs.
		/// </summary>
		void EdittableBudzetZadWykonanie_A1_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_A1).Enabled && !(this.EdittableBudzetZadWykonanie_A1).ReadOnly && (this.EdittableBudzetZadWykonanie_A1).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				// Free-text attributes store the box's Text unchanged, with no range lookup as
				// used for the Tak/Nie flags.
				parentTask.tableBudzetZadWykonanie.A1 = (this.EdittableBudzetZadWykonanie_A1).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering A2 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_A2_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving A2 follows the same store-then-flow order as A1.
		/// </summary>
		void EdittableBudzetZadWykonanie_A2_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_A2).Enabled && !(this.EdittableBudzetZadWykonanie_A2).ReadOnly && (this.EdittableBudzetZadWykonanie_A2).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				parentTask.tableBudzetZadWykonanie.A2 = (this.EdittableBudzetZadWykonanie_A2).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering A3 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_A3_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving A3 follows the same store-then-flow order as A1.
		/// </summary>
		void EdittableBudzetZadWykonanie_A3_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_A3).Enabled && !(this.EdittableBudzetZadWykonanie_A3).ReadOnly && (this.EdittableBudzetZadWykonanie_A3).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				parentTask.tableBudzetZadWykonanie.A3 = (this.EdittableBudzetZadWykonanie_A3).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering A4 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_A4_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving A4 follows the same store-then-flow order as A1.
		/// </summary>
		void EdittableBudzetZadWykonanie_A4_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_A4).Enabled && !(this.EdittableBudzetZadWykonanie_A4).ReadOnly && (this.EdittableBudzetZadWykonanie_A4).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				parentTask.tableBudzetZadWykonanie.A4 = (this.EdittableBudzetZadWykonanie_A4).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering A5 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving A5 follows the same store-then-flow order as A1.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_A5).Enabled && !(this.EdittableBudzetZadWykonanie_A5).ReadOnly && (this.EdittableBudzetZadWykonanie_A5).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				parentTask.tableBudzetZadWykonanie.A5 = (this.EdittableBudzetZadWykonanie_A5).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering A5_1 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_1_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving A5_1 follows the same store-then-flow order as A1.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_1_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_A5_1).Enabled && !(this.EdittableBudzetZadWykonanie_A5_1).ReadOnly && (this.EdittableBudzetZadWykonanie_A5_1).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				parentTask.tableBudzetZadWykonanie.A5_1 = (this.EdittableBudzetZadWykonanie_A5_1).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering A5_2 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_2_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving A5_2 follows the same store-then-flow order as A1.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_2_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_A5_2).Enabled && !(this.EdittableBudzetZadWykonanie_A5_2).ReadOnly && (this.EdittableBudzetZadWykonanie_A5_2).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				parentTask.tableBudzetZadWykonanie.A5_2 = (this.EdittableBudzetZadWykonanie_A5_2).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering A5_3 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_3_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving A5_3 follows the same store-then-flow order as A1.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_3_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_A5_3).Enabled && !(this.EdittableBudzetZadWykonanie_A5_3).ReadOnly && (this.EdittableBudzetZadWykonanie_A5_3).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				parentTask.tableBudzetZadWykonanie.A5_3 = (this.EdittableBudzetZadWykonanie_A5_3).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering A5_4 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_4_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving A5_4 follows the same store-then-flow order as A1.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_4_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_A5_4).Enabled && !(this.EdittableBudzetZadWykonanie_A5_4).ReadOnly && (this.EdittableBudzetZadWykonanie_A5_4).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				parentTask.tableBudzetZadWykonanie.A5_4 = (this.EdittableBudzetZadWykonanie_A5_4).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering A5_5 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_5_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving A5_5 follows the same store-then-flow order as A1.
		/// </summary>
		void EdittableBudzetZadWykonanie_A5_5_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_A5_5).Enabled && !(this.EdittableBudzetZadWykonanie_A5_5).ReadOnly && (this.EdittableBudzetZadWykonanie_A5_5).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				parentTask.tableBudzetZadWykonanie.A5_5 = (this.EdittableBudzetZadWykonanie_A5_5).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering dictionary code K1 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving dictionary code K1: the code is stored if allowed, then the flow runs.
		/// </summary>
		void EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika).Enabled && !(this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika).ReadOnly && (this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				// The code is stored from Text as typed. Unlike the Tak/Nie flags, no range lookup
				// is applied here.
				parentTask.tableBudzetZadWykonanie.K1.K_Kod_ze_slownika = (this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering dictionary code K2 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving K2 follows the same rules as K1.
		/// </summary>
		void EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika).Enabled && !(this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika).ReadOnly && (this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				parentTask.tableBudzetZadWykonanie.K2.K_Kod_ze_slownika = (this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering dictionary code K3 clears any earlier hint.
		/// </summary>
		void EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Leaving K3 follows the same rules as K1.
		/// </summary>
		void EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika).Enabled && !(this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika).ReadOnly && (this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				parentTask.tableBudzetZadWykonanie.K3.K_Kod_ze_slownika = (this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika).Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering yes/no flag L1 shows the accepted entries. The hint stays until focus moves to
		/// another control that sets its own.
		/// </summary>
		void EdittableBudzetZadWykonanie_L1_Tak_Nie_P_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}

		/// <summary>
		/// Leaving flag L1. Unlike the other fields, the stored value is the range-resolved text,
		/// and it is also written back into the box.
		/// </summary>
		void EdittableBudzetZadWykonanie_L1_Tak_Nie_P_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P).Enabled && !(this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P).ReadOnly && (this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				// The typed text is resolved against range_Tak_Nie_P together with the value
				// already in the record, so the flag is not stored as raw keyboard input. The hint
				// shown on entry allows Tak, Nie or an empty entry.
				string rangeVal = Common.FindRangedText((this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P).Text, parentTask.tableBudzetZadWykonanie.L1.Tak_Nie_P_String, parentTask.tableBudzetZadWykonanie.L1.range_Tak_Nie_P);
				// The resolved value goes both to the record and back into the box, so after
				// leaving the field the user sees what was stored rather than what was typed.
				parentTask.tableBudzetZadWykonanie.L1.Tak_Nie_P_String = rangeVal;
				(this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P).Text = rangeVal;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering flag L2 shows the same accepted-entries hint as L1.
		/// </summary>
		void EdittableBudzetZadWykonanie_L2_Tak_Nie_P_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}

		/// <summary>
		/// Leaving flag L2 follows the L1 rules.
		/// </summary>
		void EdittableBudzetZadWykonanie_L2_Tak_Nie_P_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P).Enabled && !(this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P).ReadOnly && (this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				// Same range resolution as the L1 flag, here against the L2 range and current L2
				// value.
				string rangeVal = Common.FindRangedText((this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P).Text, parentTask.tableBudzetZadWykonanie.L2.Tak_Nie_P_String, parentTask.tableBudzetZadWykonanie.L2.range_Tak_Nie_P);
				// Record and box both take the resolved value, keeping display and record in step.
				parentTask.tableBudzetZadWykonanie.L2.Tak_Nie_P_String = rangeVal;
				(this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P).Text = rangeVal;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering flag L3 shows the same accepted-entries hint as L1.
		/// </summary>
		void EdittableBudzetZadWykonanie_L3_Tak_Nie_P_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}

		/// <summary>
		/// Leaving flag L3 follows the L1 rules.
		/// </summary>
		void EdittableBudzetZadWykonanie_L3_Tak_Nie_P_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P).Enabled && !(this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P).ReadOnly && (this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				// Same range resolution as the L1 flag, for L3.
				string rangeVal = Common.FindRangedText((this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P).Text, parentTask.tableBudzetZadWykonanie.L3.Tak_Nie_P_String, parentTask.tableBudzetZadWykonanie.L3.range_Tak_Nie_P);
				// Record and box both take the resolved value, keeping display and record in step.
				parentTask.tableBudzetZadWykonanie.L3.Tak_Nie_P_String = rangeVal;
				(this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P).Text = rangeVal;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering flag L4 shows the same accepted-entries hint as L1.
		/// </summary>
		void EdittableBudzetZadWykonanie_L4_Tak_Nie_P_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}

		/// <summary>
		/// Leaving flag L4 follows the L1 rules.
		/// </summary>
		void EdittableBudzetZadWykonanie_L4_Tak_Nie_P_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && (this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P).Enabled && !(this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P).ReadOnly && (this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P).IsUserModified) // jesli true to znaczy, ze byla wykonana akcja zmiany kontrolki i do bazy danych trzeba zapisac nowa wartosc ew. wykonac wskazane przeliczenia
			{
				// Same range resolution as the L1 flag, for L4.
				string rangeVal = Common.FindRangedText((this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P).Text, parentTask.tableBudzetZadWykonanie.L4.Tak_Nie_P_String, parentTask.tableBudzetZadWykonanie.L4.range_Tak_Nie_P);
				// Record and box both take the resolved value, keeping display and record in step.
				parentTask.tableBudzetZadWykonanie.L4.Tak_Nie_P_String = rangeVal;
				(this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P).Text = rangeVal;
			}
			parentTask.executionControl.PreviousControl = this.EdittableBudzetZadWykonanie_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Entering flag L5 shows the same accepted-entries hint as L1.
		/// </summary>
		void EdittableBudzetZadWykonanie_L5_Tak_Nie_P_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged()) // zmiana ze starego na nowy?
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}
	}
}
