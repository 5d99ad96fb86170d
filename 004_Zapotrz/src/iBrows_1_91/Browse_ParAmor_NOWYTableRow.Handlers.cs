/*
 * Event handlers for one editable row of a grid bound to the record parentTask.tableParAmor_NOWY.
 * Each field has an Enter handler that marks the control as current in parentTask.executionControl
 * and, when HasControlChanged reports true, sets the status-bar hint. Each field also has a
 * Validated handler that writes the control's Value or Text into the matching record field, then
 * records the previous and current controls and runs ExecuteFlow. The write happens only when
 * binding is on and the control is enabled, writable and edited by the user. The four Tak_Nie_P
 * fields pass the typed text through Common.FindRangedText against the field's range before it is
 * stored.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_ParAmor_NOWYTableRow : UserControl
	{
		/// <summary>
		/// Runs after the numeric DzInw field passes validation, when focus leaves it; the same
		/// shape is repeated for every Validated handler below.
		/// </summary>
		private void EdittableParAmor_NOWY_DzInw_Validated(object sender, System.EventArgs e)
		{
			
			// All four checks must hold before the record is touched: with BindControls off, or a
			// disabled, read-only or programmatically filled control, the record keeps its value
			// but the flow below still runs.
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_DzInw.Enabled && !this.EdittableParAmor_NOWY_DzInw.ReadOnly && this.EdittableParAmor_NOWY_DzInw.IsUserModified)
			{
				// Value is assigned straight across with no conversion, so the record field must
				// accept the control's Value type as it is.
				parentTask.tableParAmor_NOWY.DzInw = EdittableParAmor_NOWY_DzInw.Value;
			}
			// PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow sees
			// which control was just left and which one focus is moving to.
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_DzInw;
			// ActiveControl is the child of this row that now holds focus; when focus has left the
			// row entirely it is null, and that null is what CurrentControl and ExecuteFlow
			// receive.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for a Tak_Nie_P field; the cast to Control throws if the handler is ever wired to
		/// a sender that is not a Control.
		/// </summary>
		private void EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is asked only after CurrentControl is updated, so it sees this
			// control as current; when it reports false the status bar is left as it was.
			if (parentTask.executionControl.HasControlChanged())
			{
				// The hint lists the answers the range lookup below accepts, and matches the hint
				// of the other three Tak_Nie_P fields.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			
			// Same guard as the plain fields, written without the this qualifier; the behaviour is
			// identical.
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives the typed text, the value currently stored in DzPrzec
				// and that field's range, and its result is taken as the new value whatever it is.
				string val = Common.FindRangedText(EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.Text, parentTask.tableParAmor_NOWY.DzPrzec.Tak_Nie_P_String, parentTask.tableParAmor_NOWY.DzPrzec.range_Tak_Nie_P);
				// The record is updated with the looked-up result, not with the raw text the user
				// typed.
				parentTask.tableParAmor_NOWY.DzPrzec.Tak_Nie_P_String = val;
				// The control text is overwritten with the same result, so the control and the
				// record stay in step after validation.
				EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.Text = val;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs even when the guard skipped the update, so leaving an unchanged
			// field still drives the task flow.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Dz1, Dz2 and Dz3 are three separate numeric fields, each with its own Enter and
		/// Validated pair of the same form.
		/// </summary>
		private void EdittableParAmor_NOWY_Dz1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Unlike the Tak_Nie_P fields, this field passes no hint text to the status bar.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_Dz1_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_Dz1.Enabled && !this.EdittableParAmor_NOWY_Dz1.ReadOnly && this.EdittableParAmor_NOWY_Dz1.IsUserModified)
			{
				// Writes only Dz1; the sibling fields Dz2 and Dz3 are untouched by this handler.
				parentTask.tableParAmor_NOWY.Dz1 = EdittableParAmor_NOWY_Dz1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_Dz1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableParAmor_NOWY_Dz2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_Dz2_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_Dz2.Enabled && !this.EdittableParAmor_NOWY_Dz2.ReadOnly && this.EdittableParAmor_NOWY_Dz2.IsUserModified)
			{
				// Writes only Dz2 on the record; the control's Value is copied without range
				// checking here.
				parentTask.tableParAmor_NOWY.Dz2 = EdittableParAmor_NOWY_Dz2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_Dz2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableParAmor_NOWY_Dz3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_Dz3_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_Dz3.Enabled && !this.EdittableParAmor_NOWY_Dz3.ReadOnly && this.EdittableParAmor_NOWY_Dz3.IsUserModified)
			{
				// Writes only Dz3 on the record; like Dz1 and Dz2, the value goes across
				// unchanged.
				parentTask.tableParAmor_NOWY.Dz3 = EdittableParAmor_NOWY_Dz3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_Dz3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Granica_WP, paired with the Granica_Mies field below; both follow the same
		/// focus-tracking steps.
		/// </summary>
		private void EdittableParAmor_NOWY_Granica_WP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_Granica_WP_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_Granica_WP.Enabled && !this.EdittableParAmor_NOWY_Granica_WP.ReadOnly && this.EdittableParAmor_NOWY_Granica_WP.IsUserModified)
			{
				// Granica_WP takes the control's Value directly, unlike Granica_Mies below, which
				// needs a cast.
				parentTask.tableParAmor_NOWY.Granica_WP = EdittableParAmor_NOWY_Granica_WP.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_Granica_WP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableParAmor_NOWY_Granica_Mies_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The only Validated handler here that converts Value before storing it.
		/// </summary>
		private void EdittableParAmor_NOWY_Granica_Mies_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_Granica_Mies.Enabled && !this.EdittableParAmor_NOWY_Granica_Mies.ReadOnly && this.EdittableParAmor_NOWY_Granica_Mies.IsUserModified)
			{
				// The explicit int cast narrows Value to the record field's type at this point, so
				// any conversion loss or overflow from the cast happens in this handler.
				parentTask.tableParAmor_NOWY.Granica_Mies = (int)EdittableParAmor_NOWY_Granica_Mies.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_Granica_Mies;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// The three coefficient fields WspPodwSpec, MaxWspPodw and MinWspPowd each have their own
		/// nested S_Wspolczynnik_podw_ member, and each handler pair serves one of them.
		/// </summary>
		private void EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw__Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.Enabled && !this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.ReadOnly && this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.IsUserModified)
			{
				// Writes into the nested WspPodwSpec member of the record rather than a top-level
				// field.
				parentTask.tableParAmor_NOWY.WspPodwSpec.S_Wspolczynnik_podw_ = EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw__Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.Enabled && !this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.ReadOnly && this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.IsUserModified)
			{
				// Writes the MaxWspPodw coefficient; nothing in this handler compares it with the
				// MinWspPowd or WspPodwSpec values.
				parentTask.tableParAmor_NOWY.MaxWspPodw.S_Wspolczynnik_podw_ = EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw__Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.Enabled && !this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.ReadOnly && this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.IsUserModified)
			{
				// Writes the MinWspPowd coefficient independently of the other two coefficient
				// fields.
				parentTask.tableParAmor_NOWY.MinWspPowd.S_Wspolczynnik_podw_ = EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Second Tak_Nie_P field; it has the same hint and the same lookup as DzPrzec, but works
		/// on the AutodoFK member.
		/// </summary>
		private void EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.IsUserModified)
			{
				// The lookup uses AutodoFK's own stored string and range, so each Tak_Nie_P field
				// can carry a different range.
				string val = Common.FindRangedText(EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.Text, parentTask.tableParAmor_NOWY.AutodoFK.Tak_Nie_P_String, parentTask.tableParAmor_NOWY.AutodoFK.range_Tak_Nie_P);
				parentTask.tableParAmor_NOWY.AutodoFK.Tak_Nie_P_String = val;
				// Writing the result back into the control makes the displayed text match what was
				// stored in AutodoFK.
				EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.Text = val;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Third Tak_Nie_P field, working on the AutoPrzerz member of the record.
		/// </summary>
		private void EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.IsUserModified)
			{
				// The same three-argument lookup, using AutoPrzerz's current string and range.
				string val = Common.FindRangedText(EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.Text, parentTask.tableParAmor_NOWY.AutoPrzerz.Tak_Nie_P_String, parentTask.tableParAmor_NOWY.AutoPrzerz.range_Tak_Nie_P);
				parentTask.tableParAmor_NOWY.AutoPrzerz.Tak_Nie_P_String = val;
				// The record is updated first and the control second, so both hold the lookup
				// result before ExecuteFlow runs.
				EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.Text = val;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Data_BO and Data_BZ are handled like the numeric fields, with each control's Value
		/// copied across.
		/// </summary>
		private void EdittableParAmor_NOWY_Data_BO_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_Data_BO_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_Data_BO.Enabled && !this.EdittableParAmor_NOWY_Data_BO.ReadOnly && this.EdittableParAmor_NOWY_Data_BO.IsUserModified)
			{
				// Data_BO receives the control's Value unchanged; nothing here checks that Data_BO
				// and Data_BZ are in any order.
				parentTask.tableParAmor_NOWY.Data_BO = EdittableParAmor_NOWY_Data_BO.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_Data_BO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableParAmor_NOWY_Data_BZ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_Data_BZ_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_Data_BZ.Enabled && !this.EdittableParAmor_NOWY_Data_BZ.ReadOnly && this.EdittableParAmor_NOWY_Data_BZ.IsUserModified)
			{
				// Data_BZ is written independently of Data_BO.
				parentTask.tableParAmor_NOWY.Data_BZ = EdittableParAmor_NOWY_Data_BZ.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_Data_BZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Start of the text fields, which store the control's Text instead of a Value.
		/// </summary>
		private void EdittableParAmor_NOWY_Nazwa_Tytul_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_Nazwa_Tytul_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_Nazwa_Tytul.Enabled && !this.EdittableParAmor_NOWY_Nazwa_Tytul.ReadOnly && this.EdittableParAmor_NOWY_Nazwa_Tytul.IsUserModified)
			{
				// Text goes into the nested Nazwa.Tytul member as typed, with no range lookup or
				// trimming in this handler.
				parentTask.tableParAmor_NOWY.Nazwa.Tytul = EdittableParAmor_NOWY_Nazwa_Tytul.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_Nazwa_Tytul;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableParAmor_NOWY_DomSez_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_DomSez_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_DomSez.Enabled && !this.EdittableParAmor_NOWY_DomSez.ReadOnly && this.EdittableParAmor_NOWY_DomSez.IsUserModified)
			{
				// DomSez is a top-level text field of the record and is stored as typed.
				parentTask.tableParAmor_NOWY.DomSez = EdittableParAmor_NOWY_DomSez.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_DomSez;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableParAmor_NOWY_MaxNrInw_S_Indeks_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_MaxNrInw_S_Indeks_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.Enabled && !this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.ReadOnly && this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.IsUserModified)
			{
				// Stores the typed text in the nested MaxNrInw.S_Indeks member.
				parentTask.tableParAmor_NOWY.MaxNrInw.S_Indeks = EdittableParAmor_NOWY_MaxNrInw_S_Indeks.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_MaxNrInw_S_Indeks;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableParAmor_NOWY_SystemWersja_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableParAmor_NOWY_SystemWersja_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.Enabled && !this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.ReadOnly && this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.IsUserModified)
			{
				// Stores the typed text in the nested SystemWersja.Nazwa_1 member.
				parentTask.tableParAmor_NOWY.SystemWersja.Nazwa_1 = EdittableParAmor_NOWY_SystemWersja_Nazwa_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_SystemWersja_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Last Tak_Nie_P field, working on the DSP member; its hint is the same as the other
		/// three.
		/// </summary>
		private void EdittableParAmor_NOWY_DSP_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableParAmor_NOWY_DSP_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableParAmor_NOWY_DSP_Tak_Nie_P.Enabled && !EdittableParAmor_NOWY_DSP_Tak_Nie_P.ReadOnly && EdittableParAmor_NOWY_DSP_Tak_Nie_P.IsUserModified)
			{
				// The lookup draws on DSP's stored string and range, in the same way as the
				// DzPrzec, AutodoFK and AutoPrzerz handlers.
				string val = Common.FindRangedText(EdittableParAmor_NOWY_DSP_Tak_Nie_P.Text, parentTask.tableParAmor_NOWY.DSP.Tak_Nie_P_String, parentTask.tableParAmor_NOWY.DSP.range_Tak_Nie_P);
				parentTask.tableParAmor_NOWY.DSP.Tak_Nie_P_String = val;
				// After this assignment the control shows the looked-up value rather than the raw
				// input.
				EdittableParAmor_NOWY_DSP_Tak_Nie_P.Text = val;
			}
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_DSP_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler here, the flow runs last, after the record and the
			// control tracking are updated.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
	}
}
