/*
 * Keeps one row of the ATran browse in step with the task's table buffer as the user moves focus
 * between the row's editors. Each editor has an Enter handler and a Validated handler. Enter
 * records the editor as current on the shared parentTask.executionControl and, when
 * HasControlChanged reports true, sets the status line. Validated copies a user-modified value
 * into parentTask.tableATran, records the editor being left and the newly active control, then
 * calls ExecuteFlow. Tak/Nie editors instead pass their text through Common.FindRangedText and
 * write the result both to the table and back to the editor. All handlers write the same
 * executionControl, so the order of those writes matters.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_6_ATranTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs when the MPK_1 Konto_synt_ editor becomes active.
		/// </summary>
		private void EdittableATran_MPK_1_Konto_synt__Enter(object sender, EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is asked, so the check is made with
			// this editor already recorded as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// SetStatusMessage is called only when HasControlChanged returns true; on false the
			// status text is left as it was.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Non-Tak/Nie editors pass an empty message here, while the Tak/Nie editors
				// further down pass their input hint instead.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// In WinForms, Validated is raised only after the editor loses focus and its Validating
		/// step was not cancelled; a cancelled validation skips both the table write and the flow
		/// call below.
		/// </summary>
		private void EdittableATran_MPK_1_Konto_synt__Validated(object sender, EventArgs e)
		{
			// All four conditions must hold for the table to be written: binding on, editor
			// enabled, not read-only, and changed by the user. A value set by code, or a disabled
			// or read-only editor, leaves MPK_1.Konto_synt_ unchanged, but the focus bookkeeping
			// and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_MPK_1_Konto_synt_).Enabled && !((TextEditor)EdittableATran_MPK_1_Konto_synt_).ReadOnly && ((TextEditor)EdittableATran_MPK_1_Konto_synt_).IsUserModified)
			{
				// The (int) cast turns the editor's Value into the int the field holds. The write
				// comes before ExecuteFlow, so the flow runs with the table already holding the
				// edited number.
				parentTask.tableATran.MPK_1.Konto_synt_ = (int)EdittableATran_MPK_1_Konto_synt_.Value; // ustaw wartosc pola image tablicy MPK_1.Konto_synt_ gdy modified edit EdittableATran_MPK_1_Konto_synt_
			}
			// Recorded before CurrentControl is overwritten, so executionControl holds both the
			// control being left and the one being entered when ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_MPK_1_Konto_synt_;
			// ActiveControl is whichever child of this row is active when Validated fires, that
			// is, where focus went. It can be null when no child of the row is active, and that
			// null is passed on both here and to ExecuteFlow.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Last step, so the flow sees the updated table field and both recorded controls. The
			// task is passed as the owning control, sender as the control left, and ActiveControl
			// as the control entered.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern for MPK_2 Konto_subs_: the current control is set first, then the
		/// status is reset only on a reported change.
		/// </summary>
		private void EdittableATran_MPK_2_Konto_subs__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for MPK_2 Konto_subs_. The guard, int cast and step order match the MPK_1
		/// handler; the result goes to MPK_2.Konto_subs_.
		/// </summary>
		private void EdittableATran_MPK_2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_MPK_2_Konto_subs_).Enabled && !((TextEditor)EdittableATran_MPK_2_Konto_subs_).ReadOnly && ((TextEditor)EdittableATran_MPK_2_Konto_subs_).IsUserModified)
			{
				// Stored only under the four-part guard; otherwise the table keeps its previous
				// number while the flow still runs.
				parentTask.tableATran.MPK_2.Konto_subs_ = (int)EdittableATran_MPK_2_Konto_subs_.Value; // ustaw wartosc pola image tablicy MPK_2.Konto_subs_ gdy modified edit EdittableATran_MPK_2_Konto_subs_
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_MPK_2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow is triggered whether or not the field was written, so focus moves always reach
			// ExecuteFlow.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for MPK_3 Konto_anal_, recording it as current before the change check.
		/// </summary>
		private void EdittableATran_MPK_3_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for MPK_3 Konto_anal_, storing an int into MPK_3.Konto_anal_ under the usual
		/// guard.
		/// </summary>
		private void EdittableATran_MPK_3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_MPK_3_Konto_anal_).Enabled && !((TextEditor)EdittableATran_MPK_3_Konto_anal_).ReadOnly && ((TextEditor)EdittableATran_MPK_3_Konto_anal_).IsUserModified)
			{
				parentTask.tableATran.MPK_3.Konto_anal_ = (int)EdittableATran_MPK_3_Konto_anal_.Value; // ustaw wartosc pola image tablicy MPK_3.Konto_anal_ gdy modified edit EdittableATran_MPK_3_Konto_anal_
			}
			// The editor field itself, not sender, is recorded as previous; sender is used only in
			// the ExecuteFlow call.
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_MPK_3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for SyBranz Konto_anal_, with an empty status message on a reported change.
		/// </summary>
		private void EdittableATran_SyBranz_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for SyBranz Konto_anal_, which also goes through the int cast before being
		/// stored.
		/// </summary>
		private void EdittableATran_SyBranz_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_SyBranz_Konto_anal_).Enabled && !((TextEditor)EdittableATran_SyBranz_Konto_anal_).ReadOnly && ((TextEditor)EdittableATran_SyBranz_Konto_anal_).IsUserModified)
			{
				parentTask.tableATran.SyBranz.Konto_anal_ = (int)EdittableATran_SyBranz_Konto_anal_.Value; // ustaw wartosc pola image tablicy SyBranz.Konto_anal_ gdy modified edit EdittableATran_SyBranz_Konto_anal_
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_SyBranz_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the CenaPrzedUp Cena editor.
		/// </summary>
		private void EdittableATran_CenaPrzedUp_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for CenaPrzedUp Cena. Unlike the Konto editors, Value is assigned without a
		/// cast, so the field takes the editor's Value type as is.
		/// </summary>
		private void EdittableATran_CenaPrzedUp_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_CenaPrzedUp_Cena).Enabled && !((TextEditor)EdittableATran_CenaPrzedUp_Cena).ReadOnly && ((TextEditor)EdittableATran_CenaPrzedUp_Cena).IsUserModified)
			{
				// No int cast here, so no conversion to whole numbers happens on the way into the
				// table.
				parentTask.tableATran.CenaPrzedUp.Cena = EdittableATran_CenaPrzedUp_Cena.Value; // ustaw wartosc pola image tablicy CenaPrzedUp.Cena gdy modified edit EdittableATran_CenaPrzedUp_Cena
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_CenaPrzedUp_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for LpDowBHP Cena.
		/// </summary>
		private void EdittableATran_LpDowBHP_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for LpDowBHP Cena, copying Value directly into LpDowBHP.Cena when the guard
		/// passes.
		/// </summary>
		private void EdittableATran_LpDowBHP_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_LpDowBHP_Cena).Enabled && !((TextEditor)EdittableATran_LpDowBHP_Cena).ReadOnly && ((TextEditor)EdittableATran_LpDowBHP_Cena).IsUserModified)
			{
				parentTask.tableATran.LpDowBHP.Cena = EdittableATran_LpDowBHP_Cena.Value; // ustaw wartosc pola image tablicy LpDowBHP.Cena gdy modified edit EdittableATran_LpDowBHP_Cena
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_LpDowBHP_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Num3 Cena.
		/// </summary>
		private void EdittableATran_Num3_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Num3 Cena, with a direct Value copy like the other Cena editors.
		/// </summary>
		private void EdittableATran_Num3_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_Num3_Cena).Enabled && !((TextEditor)EdittableATran_Num3_Cena).ReadOnly && ((TextEditor)EdittableATran_Num3_Cena).IsUserModified)
			{
				parentTask.tableATran.Num3.Cena = EdittableATran_Num3_Cena.Value; // ustaw wartosc pola image tablicy Num3.Cena gdy modified edit EdittableATran_Num3_Cena
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_Num3_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Opis text editor.
		/// </summary>
		private void EdittableATran_Opis_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Opis. The guard reads Enabled, ReadOnly and IsUserModified straight from
		/// the editor, without the TextEditor cast used by the numeric editors.
		/// </summary>
		private void EdittableATran_Opis_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableATran_Opis.Enabled && !EdittableATran_Opis.ReadOnly && EdittableATran_Opis.IsUserModified)
			{
				// Text rather than Value is stored, so the table receives the string exactly as
				// the editor holds it.
				parentTask.tableATran.Opis = EdittableATran_Opis.Text; // ustaw wartosc pola image tablicy Opis gdy modified edit EdittableATran_Opis
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Log3 Tak/Nie editor.
		/// </summary>
		private void EdittableATran_Log3_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Tak/Nie editors pass this hint instead of an empty message, so the status line
				// describes the accepted input whenever the change check succeeds.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated for Log3 Tak_Nie_P. Here the typed text is not stored directly but passed
		/// through Common.FindRangedText first.
		/// </summary>
		private void EdittableATran_Log3_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableATran_Log3_Tak_Nie_P.Enabled && !EdittableATran_Log3_Tak_Nie_P.ReadOnly && EdittableATran_Log3_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives the typed text, the field's current string and its
				// range_Tak_Nie_P list; only its result newVal is stored.
				string newVal = Common.FindRangedText(EdittableATran_Log3_Tak_Nie_P.Text, parentTask.tableATran.Log3.Tak_Nie_P_String, parentTask.tableATran.Log3.range_Tak_Nie_P);
				// The table is written from newVal, not from the raw text, so what gets stored is
				// whatever FindRangedText returns.
				parentTask.tableATran.Log3.Tak_Nie_P_String = newVal;
				// Writing newVal back to the editor keeps the displayed text equal to the table
				// value, even when newVal differs from what the user typed.
				EdittableATran_Log3_Tak_Nie_P.Text = newVal;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_Log3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the KRST editor.
		/// </summary>
		private void EdittableATran_KRST_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for KRST. The guard goes through the TextEditor cast and the value is stored
		/// as an int.
		/// </summary>
		private void EdittableATran_KRST_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_KRST).Enabled && !((TextEditor)EdittableATran_KRST).ReadOnly && ((TextEditor)EdittableATran_KRST).IsUserModified)
			{
				// The (int) cast makes KRST receive an int, as with the Konto fields.
				parentTask.tableATran.KRST = (int)EdittableATran_KRST.Value; // ustaw wartosc pola image tablicy KRST gdy modified edit EdittableATran_KRST
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_KRST;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the DSP editor.
		/// </summary>
		private void EdittableATran_DSP_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for DSP, a text field whose guard reads the editor directly.
		/// </summary>
		private void EdittableATran_DSP_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableATran_DSP.Enabled && !EdittableATran_DSP.ReadOnly && EdittableATran_DSP.IsUserModified)
			{
				// The raw Text is stored; DSP is not passed through FindRangedText.
				parentTask.tableATran.DSP = EdittableATran_DSP.Text; // ustaw wartosc pola image tablicy DSP gdy modified edit EdittableATran_DSP
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_DSP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the DzPartii editor.
		/// </summary>
		private void EdittableATran_DzPartii_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for DzPartii, copying Value without a cast when the guard passes.
		/// </summary>
		private void EdittableATran_DzPartii_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_DzPartii).Enabled && !((TextEditor)EdittableATran_DzPartii).ReadOnly && ((TextEditor)EdittableATran_DzPartii).IsUserModified)
			{
				parentTask.tableATran.DzPartii = EdittableATran_DzPartii.Value; // ustaw wartosc pola image tablicy DzPartii gdy modified edit EdittableATran_DzPartii
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_DzPartii;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for NrKolPartii Nr_kolejny.
		/// </summary>
		private void EdittableATran_NrKolPartii_Nr_kolejny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for NrKolPartii Nr_kolejny; the value is cast to int before it is stored.
		/// </summary>
		private void EdittableATran_NrKolPartii_Nr_kolejny_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_NrKolPartii_Nr_kolejny).Enabled && !((TextEditor)EdittableATran_NrKolPartii_Nr_kolejny).ReadOnly && ((TextEditor)EdittableATran_NrKolPartii_Nr_kolejny).IsUserModified)
			{
				parentTask.tableATran.NrKolPartii.Nr_kolejny = (int)EdittableATran_NrKolPartii_Nr_kolejny.Value; // ustaw wartosc pola image tablicy NrKolPartii.Nr_kolejny gdy modified edit EdittableATran_NrKolPartii_Nr_kolejny
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_NrKolPartii_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the RoznKurs Tak/Nie editor, which shows the same Tak/Nie hint as Log3.
		/// </summary>
		private void EdittableATran_RoznKurs_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated for RoznKurs Tak_Nie_P, following the Log3 pattern.
		/// </summary>
		private void EdittableATran_RoznKurs_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableATran_RoznKurs_Tak_Nie_P.Enabled && !EdittableATran_RoznKurs_Tak_Nie_P.ReadOnly && EdittableATran_RoznKurs_Tak_Nie_P.IsUserModified)
			{
				// The same three-argument FindRangedText call as Log3, but reading RoznKurs's own
				// current string and range list.
				string newVal = Common.FindRangedText(EdittableATran_RoznKurs_Tak_Nie_P.Text, parentTask.tableATran.RoznKurs.Tak_Nie_P_String, parentTask.tableATran.RoznKurs.range_Tak_Nie_P);
				// Stored before the editor text is replaced, so the table and the editor both end
				// with newVal.
				parentTask.tableATran.RoznKurs.Tak_Nie_P_String = newVal;
				EdittableATran_RoznKurs_Tak_Nie_P.Text = newVal;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_RoznKurs_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the SyWal editor.
		/// </summary>
		private void EdittableATran_SyWal_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for SyWal, a text field whose guard reads the editor directly.
		/// </summary>
		private void EdittableATran_SyWal_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableATran_SyWal.Enabled && !EdittableATran_SyWal.ReadOnly && EdittableATran_SyWal.IsUserModified)
			{
				// Raw Text goes into SyWal with no range lookup.
				parentTask.tableATran.SyWal = EdittableATran_SyWal.Text; // ustaw wartosc pola image tablicy SyWal gdy modified edit EdittableATran_SyWal
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_SyWal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for KursNab Cena.
		/// </summary>
		private void EdittableATran_KursNab_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for KursNab Cena, with a direct Value copy under the TextEditor guard.
		/// </summary>
		private void EdittableATran_KursNab_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_KursNab_Cena).Enabled && !((TextEditor)EdittableATran_KursNab_Cena).ReadOnly && ((TextEditor)EdittableATran_KursNab_Cena).IsUserModified)
			{
				parentTask.tableATran.KursNab.Cena = EdittableATran_KursNab_Cena.Value; // ustaw wartosc pola image tablicy KursNab.Cena gdy modified edit EdittableATran_KursNab_Cena
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_KursNab_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for OdchKurs wartosc.
		/// </summary>
		private void EdittableATran_OdchKurs_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for OdchKurs wartosc; Value is stored without a cast.
		/// </summary>
		private void EdittableATran_OdchKurs_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_OdchKurs_wartosc).Enabled && !((TextEditor)EdittableATran_OdchKurs_wartosc).ReadOnly && ((TextEditor)EdittableATran_OdchKurs_wartosc).IsUserModified)
			{
				parentTask.tableATran.OdchKurs.wartosc = EdittableATran_OdchKurs_wartosc.Value; // ustaw wartosc pola image tablicy OdchKurs.wartosc gdy modified edit EdittableATran_OdchKurs_wartosc
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_OdchKurs_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for RozlKurs wartosc.
		/// </summary>
		private void EdittableATran_RozlKurs_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for RozlKurs wartosc, with the same direct copy into RozlKurs.wartosc.
		/// </summary>
		private void EdittableATran_RozlKurs_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_RozlKurs_wartosc).Enabled && !((TextEditor)EdittableATran_RozlKurs_wartosc).ReadOnly && ((TextEditor)EdittableATran_RozlKurs_wartosc).IsUserModified)
			{
				parentTask.tableATran.RozlKurs.wartosc = EdittableATran_RozlKurs_wartosc.Value; // ustaw wartosc pola image tablicy RozlKurs.wartosc gdy modified edit EdittableATran_RozlKurs_wartosc
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_RozlKurs_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Numeric_57 Obroty.
		/// </summary>
		private void EdittableATran_Numeric_57_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Numeric_57 Obroty; Value is stored into Numeric_57.Obroty without a cast.
		/// </summary>
		private void EdittableATran_Numeric_57_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_Numeric_57_Obroty).Enabled && !((TextEditor)EdittableATran_Numeric_57_Obroty).ReadOnly && ((TextEditor)EdittableATran_Numeric_57_Obroty).IsUserModified)
			{
				parentTask.tableATran.Numeric_57.Obroty = EdittableATran_Numeric_57_Obroty.Value; // ustaw wartosc pola image tablicy Numeric_57.Obroty gdy modified edit EdittableATran_Numeric_57_Obroty
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_Numeric_57_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Numeric_58 Obroty.
		/// </summary>
		private void EdittableATran_Numeric_58_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Numeric_58 Obroty, with the same direct copy as Numeric_57.
		/// </summary>
		private void EdittableATran_Numeric_58_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_Numeric_58_Obroty).Enabled && !((TextEditor)EdittableATran_Numeric_58_Obroty).ReadOnly && ((TextEditor)EdittableATran_Numeric_58_Obroty).IsUserModified)
			{
				parentTask.tableATran.Numeric_58.Obroty = EdittableATran_Numeric_58_Obroty.Value; // ustaw wartosc pola image tablicy Numeric_58.Obroty gdy modified edit EdittableATran_Numeric_58_Obroty
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_Numeric_58_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Numeric_59 Obroty.
		/// </summary>
		private void EdittableATran_Numeric_59_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Numeric_59 Obroty, with the same direct copy as Numeric_57.
		/// </summary>
		private void EdittableATran_Numeric_59_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableATran_Numeric_59_Obroty).Enabled && !((TextEditor)EdittableATran_Numeric_59_Obroty).ReadOnly && ((TextEditor)EdittableATran_Numeric_59_Obroty).IsUserModified)
			{
				parentTask.tableATran.Numeric_59.Obroty = EdittableATran_Numeric_59_Obroty.Value; // ustaw wartosc pola image tablicy Numeric_59.Obroty gdy modified edit EdittableATran_Numeric_59_Obroty
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_Numeric_59_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Logical_60 Tak/Nie editor, showing the Tak/Nie hint on a reported change.
		/// </summary>
		private void EdittableATran_Logical_60_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated for Logical_60 Tak_Nie_P, using the FindRangedText route.
		/// </summary>
		private void EdittableATran_Logical_60_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableATran_Logical_60_Tak_Nie_P.Enabled && !EdittableATran_Logical_60_Tak_Nie_P.ReadOnly && EdittableATran_Logical_60_Tak_Nie_P.IsUserModified)
			{
				// Uses Logical_60's own current string and range list, so each Tak/Nie field is
				// checked against its own range.
				string newVal = Common.FindRangedText(EdittableATran_Logical_60_Tak_Nie_P.Text, parentTask.tableATran.Logical_60.Tak_Nie_P_String, parentTask.tableATran.Logical_60.range_Tak_Nie_P);
				parentTask.tableATran.Logical_60.Tak_Nie_P_String = newVal;
				// The editor is overwritten with newVal, so the text the user sees after leaving
				// the field is the stored value.
				EdittableATran_Logical_60_Tak_Nie_P.Text = newVal;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_Logical_60_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Logical_61 Tak_Nie_P, with the Tak/Nie hint.
		/// </summary>
		private void EdittableATran_Logical_61_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated for Logical_61 Tak_Nie_P, following the same FindRangedText pattern.
		/// </summary>
		private void EdittableATran_Logical_61_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableATran_Logical_61_Tak_Nie_P.Enabled && !EdittableATran_Logical_61_Tak_Nie_P.ReadOnly && EdittableATran_Logical_61_Tak_Nie_P.IsUserModified)
			{
				// Logical_61's own string and range are passed, so a result from another Tak/Nie
				// field cannot leak in.
				string newVal = Common.FindRangedText(EdittableATran_Logical_61_Tak_Nie_P.Text, parentTask.tableATran.Logical_61.Tak_Nie_P_String, parentTask.tableATran.Logical_61.range_Tak_Nie_P);
				parentTask.tableATran.Logical_61.Tak_Nie_P_String = newVal;
				EdittableATran_Logical_61_Tak_Nie_P.Text = newVal;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableATran_Logical_61_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Logical_62 Tak_Nie_P. It records the editor as current and shows the Tak/Nie
		/// hint when HasControlChanged returns true.
		/// </summary>
		private void EdittableATran_Logical_62_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	}
}
