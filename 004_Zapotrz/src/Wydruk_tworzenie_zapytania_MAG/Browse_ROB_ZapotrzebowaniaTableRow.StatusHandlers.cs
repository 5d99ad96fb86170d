/*
 * Carries edits from one row's editors into parentTask.tableROB_Zapotrzebowania and hands each
 * focus change to parentTask.executionControl. Each Enter handler stores the entered control as
 * CurrentControl. When HasControlChanged then reports true, it passes an empty string to
 * FormStack.Stack.MainHandlers.SetStatusMessage. Each Validated handler copies the editor's value
 * into its matching table member, but only when BindControls is on and the editor is enabled, not
 * read-only and user-modified. Whether or not anything was copied, it then records PreviousControl
 * and CurrentControl and calls ExecuteFlow. The execution control is the state every handler
 * shares, and each handler writes it before the flow runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Report;

namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
    public partial class Browse_ROB_ZapotrzebowaniaTableRow: UserControl
    {
		/// <summary>
		/// TrybObslugi is the one field here that passes through a range lookup instead of being
		/// copied as typed. The four nested ifs guard only the braced block. The semicolon after
		/// that block ends the chain, so the three executionControl lines below run on every
		/// Validated event, even when BindControls is off or the editor is read-only.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_TrybObslugi_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (EdittableROB_Zapotrzebowania_TrybObslugi.Enabled)
			if (!EdittableROB_Zapotrzebowania_TrybObslugi.ReadOnly)
			if (EdittableROB_Zapotrzebowania_TrybObslugi.IsUserModified)
			{
				// FindRangedText gets the typed text, the value already stored in TrybObslugi and
				// range_TrybObslugi. Whatever it returns becomes newVal, and newVal is the only
				// value used in the next two steps.
				var newVal = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableROB_Zapotrzebowania_TrybObslugi).Text, parentTask.tableROB_Zapotrzebowania.TrybObslugi, parentTask.tableROB_Zapotrzebowania.range_TrybObslugi);
				// The table is written first and the editor text second, both from newVal, so the
				// editor ends up showing exactly what was stored rather than what the user typed.
				parentTask.tableROB_Zapotrzebowania.TrybObslugi = newVal;
				((Control)EdittableROB_Zapotrzebowania_TrybObslugi).Text = newVal;
			};
			// PreviousControl is set to the field being left before CurrentControl changes and
			// before ExecuteFlow runs, so the execution control holds both ends of the move when
			// the flow starts.
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_TrybObslugi;
			// At Validated time the row's ActiveControl is the control it now has active. It is
			// stored as CurrentControl and also passed as the third argument below, so the two
			// always agree.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets the task, the control whose Validated fired and the newly active
			// control. Because it sits outside the guard, leaving a field without editing it still
			// drives the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Every Enter handler in this row has this shape, and only the sender differs.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_StanRealiz_Enter(object sender, EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is asked, so that check runs
			// with the entered control already in place.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				// The status message is replaced only when HasControlChanged is true. If it
				// returns false, whatever message is showing stays.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// For numeric and date editors, Enabled, ReadOnly and IsUserModified are read through a
		/// cast to KMPRuntime.UI.TextEditor, and the stored value comes from Value, not Text.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_StanRealiz_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_StanRealiz).Enabled)
			if (!((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_StanRealiz).ReadOnly)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_StanRealiz).IsUserModified)
			{
				// Value is cast to int and written to StanRealiz, so the editor's parsed number is
				// stored, never its raw characters.
				parentTask.tableROB_Zapotrzebowania.StanRealiz = (int)EdittableROB_Zapotrzebowania_StanRealiz.Value;
			};
			// This handler ends with the same three steps in the same order as every other
			// Validated handler: PreviousControl, then CurrentControl, then ExecuteFlow.
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_StanRealiz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering Zaznaczony only moves CurrentControl and may reset the status message. Nothing
		/// is read from or written to the table on entry.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Zaznaczony_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Zaznaczony is guarded directly on the editor, without the TextEditor cast, and it stores
		/// text rather than a number.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Zaznaczony_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (EdittableROB_Zapotrzebowania_Zaznaczony.Enabled)
			if (!EdittableROB_Zapotrzebowania_Zaznaczony.ReadOnly)
			if (EdittableROB_Zapotrzebowania_Zaznaczony.IsUserModified)
			{
				// The raw editor text goes into Zaznaczony_String, the string-form member, rather
				// than into a typed member.
				parentTask.tableROB_Zapotrzebowania.Zaznaczony_String = ((Control)EdittableROB_Zapotrzebowania_Zaznaczony).Text;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_Zaznaczony;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_Status_R_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Status_R uses the same guard and int write as StanRealiz. If the editor was not
		/// user-modified, the stored value stays as it was and only the executionControl steps run.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Status_R_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Status_R).Enabled)
			if (!((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Status_R).ReadOnly)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Status_R).IsUserModified)
			{
				// Only Status_R is written here. Status_Z has its own editor and handler, and each
				// handler updates only its own member.
				parentTask.tableROB_Zapotrzebowania.Status_R = (int)EdittableROB_Zapotrzebowania_Status_R.Value;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_Status_R;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_Status_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Status_Z mirrors Status_R: it is read from Value, cast to int and stored only after all
		/// four guard conditions pass.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Status_Z_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Status_Z).Enabled)
			if (!((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Status_Z).ReadOnly)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Status_Z).IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.Status_Z = (int)EdittableROB_Zapotrzebowania_Status_Z.Value;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_Status_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_StatusOpis_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// StatusOpis takes the editor text with no range lookup, so anything the editor accepts is
		/// stored as is, empty text included.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_StatusOpis_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (EdittableROB_Zapotrzebowania_StatusOpis.Enabled)
			if (!EdittableROB_Zapotrzebowania_StatusOpis.ReadOnly)
			if (EdittableROB_Zapotrzebowania_StatusOpis.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.StatusOpis = ((Control)EdittableROB_Zapotrzebowania_StatusOpis).Text;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_StatusOpis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_INDEX_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// INDEX is written from Text like StatusOpis, and its guard reads Enabled, ReadOnly and
		/// IsUserModified straight off the editor.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_INDEX_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (EdittableROB_Zapotrzebowania_INDEX.Enabled)
			if (!EdittableROB_Zapotrzebowania_INDEX.ReadOnly)
			if (EdittableROB_Zapotrzebowania_INDEX.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.INDEX = ((Control)EdittableROB_Zapotrzebowania_INDEX).Text;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_INDEX;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_RokZamowienia_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The year is written into the Rok member of RokZamowienia rather than into a member of
		/// the table row itself. No other member of RokZamowienia is touched by this handler.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_RokZamowienia_Rok_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_RokZamowienia_Rok).Enabled)
			if (!((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_RokZamowienia_Rok).ReadOnly)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_RokZamowienia_Rok).IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.RokZamowienia.Rok = (int)EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Value;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_RokZamowienia_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_NrZamowienia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// NrZamowienia is a top-level int member filled from the editor's Value. The flow steps
		/// after the guard run whether or not it changed.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_NrZamowienia_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_NrZamowienia).Enabled)
			if (!((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_NrZamowienia).ReadOnly)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_NrZamowienia).IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.NrZamowienia = (int)EdittableROB_Zapotrzebowania_NrZamowienia.Value;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_NrZamowienia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// SY_magazynu_Z lives under Magazyn, so this edit changes one nested member and leaves the
		/// rest of Magazyn as it was.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z).Enabled)
			if (!((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z).ReadOnly)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z).IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z = (int)EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Value;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_RokPZ_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// RokPZ.Rok, McPZ.Miesiac and NrPZ.NR_dokumentu_1 each come from a separate editor. Each
		/// one is saved on its own when its editor is validated, so a partly edited set can be
		/// stored.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_RokPZ_Rok_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_RokPZ_Rok).Enabled)
			if (!((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_RokPZ_Rok).ReadOnly)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_RokPZ_Rok).IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.RokPZ.Rok = (int)EdittableROB_Zapotrzebowania_RokPZ_Rok.Value;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_RokPZ_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_McPZ_Miesiac_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The month goes into McPZ.Miesiac from Value. It follows the same TextEditor-cast guard
		/// as the year field above.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_McPZ_Miesiac_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_McPZ_Miesiac).Enabled)
			if (!((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_McPZ_Miesiac).ReadOnly)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_McPZ_Miesiac).IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.McPZ.Miesiac = (int)EdittableROB_Zapotrzebowania_McPZ_Miesiac.Value;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_McPZ_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// NR_dokumentu_1 under NrPZ is filled from Value as an int, like the other numeric fields
		/// in this row.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1).Enabled)
			if (!((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1).ReadOnly)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1).IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1 = (int)EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Value;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Operator under IDUzytkownika is a text member, so the editor text is copied unchanged
		/// once the guard passes.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Enabled)
			if (!EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ReadOnly)
			if (EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.IDUzytkownika.Operator = ((Control)EdittableROB_Zapotrzebowania_IDUzytkownika_Operator).Text;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_IDUzytkownika_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_WyliczonaIlosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// WyliczonaIlosc is stored through its _String member from the editor text, not from a
		/// numeric Value.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_WyliczonaIlosc_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (EdittableROB_Zapotrzebowania_WyliczonaIlosc.Enabled)
			if (!EdittableROB_Zapotrzebowania_WyliczonaIlosc.ReadOnly)
			if (EdittableROB_Zapotrzebowania_WyliczonaIlosc.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.WyliczonaIlosc_String = ((Control)EdittableROB_Zapotrzebowania_WyliczonaIlosc).Text;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_WyliczonaIlosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_IloscDoMagazynu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// IloscDoMagazynu also goes through a _String member from Text, the same way as
		/// WyliczonaIlosc.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_IloscDoMagazynu_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (EdittableROB_Zapotrzebowania_IloscDoMagazynu.Enabled)
			if (!EdittableROB_Zapotrzebowania_IloscDoMagazynu.ReadOnly)
			if (EdittableROB_Zapotrzebowania_IloscDoMagazynu.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.IloscDoMagazynu_String = ((Control)EdittableROB_Zapotrzebowania_IloscDoMagazynu).Text;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_IloscDoMagazynu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_TrescUwagi_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// TrescUwagi is plain text copied straight from the editor, with the direct guard used for
		/// text fields.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_TrescUwagi_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (EdittableROB_Zapotrzebowania_TrescUwagi.Enabled)
			if (!EdittableROB_Zapotrzebowania_TrescUwagi.ReadOnly)
			if (EdittableROB_Zapotrzebowania_TrescUwagi.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.TrescUwagi = ((Control)EdittableROB_Zapotrzebowania_TrescUwagi).Text;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_TrescUwagi;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_DrukowacUwage_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// DrukowacUwage is written through DrukowacUwage_String from the editor text, like
		/// Zaznaczony.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_DrukowacUwage_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (EdittableROB_Zapotrzebowania_DrukowacUwage.Enabled)
			if (!EdittableROB_Zapotrzebowania_DrukowacUwage.ReadOnly)
			if (EdittableROB_Zapotrzebowania_DrukowacUwage.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.DrukowacUwage_String = ((Control)EdittableROB_Zapotrzebowania_DrukowacUwage).Text;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_DrukowacUwage;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The date editor is guarded through the TextEditor cast like the numeric fields, but its
		/// Value is assigned to DataCenySugerowanej.Data without any cast.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data).Enabled)
			if (!((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data).ReadOnly)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data).IsUserModified)
			{
				// With no cast on this line, the editor's Value type has to match Data as it is
				// for the assignment to compile.
				parentTask.tableROB_Zapotrzebowania.DataCenySugerowanej.Data = EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Value;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// K_Kod_ze_slownika under PlanFin is set from the editor text. It is not passed through a
		/// range lookup, unlike TrybObslugi.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Enabled)
			if (!EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.ReadOnly)
			if (EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika = ((Control)EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika).Text;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_LpPozGlPlan_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// LpPozGlPlan is an int taken from Value behind the TextEditor-cast guard.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_LpPozGlPlan_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_LpPozGlPlan).Enabled)
			if (!((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_LpPozGlPlan).ReadOnly)
			if (((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_LpPozGlPlan).IsUserModified)
			{
				parentTask.tableROB_Zapotrzebowania.LpPozGlPlan = (int)EdittableROB_Zapotrzebowania_LpPozGlPlan.Value;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_LpPozGlPlan;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor name ends in SY_GR_asortymen, while the member it writes is
		/// SyGrAsort.SY_GR_asortymentu_Z. A search by one name will not find the other.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen_Validated(object sender, EventArgs e)
		{if (parentTask.executionControl.BindControls)
			if (EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Enabled)
			if (!EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.ReadOnly)
			if (EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.IsUserModified)
			{
				// The editor text is copied into the nested group member as is.
				parentTask.tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z = ((Control)EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen).Text;
			};
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering CzyDostSugerowany follows the common Enter pattern. It sets CurrentControl, may
		/// reset the status message and writes nothing to the table.
		/// </summary>
		private void EdittableROB_Zapotrzebowania_CzyDostSugerowany_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
    }
}
