/*
 * Event handlers that tie one row's edit controls to the parentTask.tabletran record and to the
 * task's shared execution control. Each Enter handler stores the entered control as CurrentControl
 * and, when HasControlChanged returns true, resets the main status line. Most fields get an empty
 * message; the yes/no fields get a fixed hint naming the accepted answers. Each Validated handler
 * copies the control's value into its tabletran member only under a four-part guard. It then
 * updates PreviousControl and CurrentControl and calls ExecuteFlow with the control being left and
 * this row's ActiveControl, in that order, so the flow runs after the record is written.
 */
#pragma warning disable 1591

namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;

	/// <summary>
	/// Browse_6_MELVONIA_TranTableRow.
	/// </summary>
	public partial class Browse_6_MELVONIA_TranTableRow : System.Windows.Forms.UserControl
	{
		#region ScreenObjectsDesignerMembers
		#endregion

		/// <summary>
		/// Enter handler for the MPK_1 Konto_synt_ field. All Enter handlers below share this shape
		/// and differ only in the status text. CurrentControl is written first, and
		/// HasControlChanged is asked only afterwards.
		/// </summary>
		private void Edittabletran_MPK_1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			// Casting sender to Control throws InvalidCastException if the handler is ever
			// attached to something that is not a Control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status line is touched only when HasControlChanged returns true. When it returns
			// false, whatever message is showing stays as it is.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// An empty string blanks the status line, so a hint left by an earlier yes/no
				// field is not shown while this field has focus.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the same field. It writes the edited value back to tabletran,
		/// records focus history and then hands control to the flow engine. Every Validated handler
		/// below follows these three steps in this order.
		/// </summary>
		private void Edittabletran_MPK_1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			// All four checks must pass before anything is written. If BindControls is false, or
			// the control is disabled, read-only or not marked as user-modified, tabletran keeps
			// its old value. The focus bookkeeping and ExecuteFlow after the block still run in
			// every case.
			if (parentTask.executionControl.BindControls && Edittabletran_MPK_1_Konto_synt_.Enabled && !Edittabletran_MPK_1_Konto_synt_.ReadOnly && Edittabletran_MPK_1_Konto_synt_.IsUserModified )
			{
				// Value is cast to int before being stored in MPK_1.Konto_synt_. The cast is done
				// here, at write-back time, not while the user types.
				this.parentTask.tabletran.MPK_1.Konto_synt_ = (int) Edittabletran_MPK_1_Konto_synt_.Value;
			}
			// PreviousControl is set to the named field rather than to sender. Both refer to the
			// same control as long as this handler is attached only to that field.
			parentTask.executionControl.PreviousControl = Edittabletran_MPK_1_Konto_synt_;
			// CurrentControl is replaced with this row's ActiveControl, overwriting the value the
			// Enter handler stored.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the control being validated and the ActiveControl.
			// Because it runs after the write-back, the flow sees the newly stored value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for MPK_2.Konto_subs_, the same clear-on-change behaviour as the MPK_1 field.
		/// </summary>
		private void Edittabletran_MPK_2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_MPK_2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			// Same guard as above. A value set only by code, with IsUserModified false, is not
			// copied into MPK_2.
			if (parentTask.executionControl.BindControls && Edittabletran_MPK_2_Konto_subs_.Enabled && !Edittabletran_MPK_2_Konto_subs_.ReadOnly && Edittabletran_MPK_2_Konto_subs_.IsUserModified )
			{
				// Stored as int into MPK_2.Konto_subs_.
				this.parentTask.tabletran.MPK_2.Konto_subs_ = (int) Edittabletran_MPK_2_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_MPK_2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for MPK_3.Konto_anal_. The status line is blanked when the control change is
		/// detected.
		/// </summary>
		private void Edittabletran_MPK_3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_MPK_3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Write-back happens only for an enabled, editable, user-modified control while
			// binding is on.
			if (parentTask.executionControl.BindControls && Edittabletran_MPK_3_Konto_anal_.Enabled && !Edittabletran_MPK_3_Konto_anal_.ReadOnly && Edittabletran_MPK_3_Konto_anal_.IsUserModified )
			{
				// Stored as int into MPK_3.Konto_anal_. The focus steps after this block run
				// whether or not this line executed.
				this.parentTask.tabletran.MPK_3.Konto_anal_ = (int) Edittabletran_MPK_3_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_MPK_3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the SyBranz account field, the same pattern as the MPK fields.
		/// </summary>
		private void Edittabletran_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_SyBranz_Konto_anal_.Enabled && !Edittabletran_SyBranz_Konto_anal_.ReadOnly && Edittabletran_SyBranz_Konto_anal_.IsUserModified )
			{
				// Konto_anal_ is written on the SyBranz member of tabletran, not on MPK_3, even
				// though the member name is the same.
				this.parentTask.tabletran.SyBranz.Konto_anal_ = (int) Edittabletran_SyBranz_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_SyBranz_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for CenaPrzedUp.Cena, the first of the fields stored as decimal.
		/// </summary>
		private void Edittabletran_CenaPrzedUp_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_CenaPrzedUp_Cena_Validated(object sender, System.EventArgs e)
		{
			// Standard four-part guard; a disabled or read-only price control never changes the
			// record.
			if (parentTask.executionControl.BindControls && Edittabletran_CenaPrzedUp_Cena.Enabled && !Edittabletran_CenaPrzedUp_Cena.ReadOnly && Edittabletran_CenaPrzedUp_Cena.IsUserModified )
			{
				// Value is cast to decimal, so the stored price keeps its fractional digits. For
				// example, 12.50 stays 12.50 and is not truncated as the int fields would be.
				this.parentTask.tabletran.CenaPrzedUp.Cena = (decimal) Edittabletran_CenaPrzedUp_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_CenaPrzedUp_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for LpDowBHP.Cena, clearing the status line on a detected change.
		/// </summary>
		private void Edittabletran_LpDowBHP_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_LpDowBHP_Cena_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_LpDowBHP_Cena.Enabled && !Edittabletran_LpDowBHP_Cena.ReadOnly && Edittabletran_LpDowBHP_Cena.IsUserModified )
			{
				// Stored as decimal into LpDowBHP.Cena.
				this.parentTask.tabletran.LpDowBHP.Cena = (decimal) Edittabletran_LpDowBHP_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_LpDowBHP_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for IloRzeczywPETROL.Cena.
		/// </summary>
		private void Edittabletran_IloRzeczywPETROL_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_IloRzeczywPETROL_Cena_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_IloRzeczywPETROL_Cena.Enabled && !Edittabletran_IloRzeczywPETROL_Cena.ReadOnly && Edittabletran_IloRzeczywPETROL_Cena.IsUserModified )
			{
				// Stored as decimal into IloRzeczywPETROL.Cena before ExecuteFlow runs.
				this.parentTask.tabletran.IloRzeczywPETROL.Cena = (decimal) Edittabletran_IloRzeczywPETROL_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_IloRzeczywPETROL_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Opis text field.
		/// </summary>
		private void Edittabletran_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_Opis_Validated(object sender, System.EventArgs e)
		{
			// The guard is the same for text fields as for numeric ones.
			if (parentTask.executionControl.BindControls && Edittabletran_Opis.Enabled && !Edittabletran_Opis.ReadOnly && Edittabletran_Opis.IsUserModified )
			{
				// Text is stored as is into tabletran.Opis, with no cast or range lookup.
				this.parentTask.tabletran.Opis = Edittabletran_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the first yes/no field, Log3.
		/// </summary>
		private void Edittabletran_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{

				// Instead of blanking the status line, this shows a fixed hint naming the accepted
				// answers, including that an empty entry counts as the negative answer.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated for Log3. Unlike the numeric and text fields, the typed text is resolved
		/// against a range of allowed values before it is stored.
		/// </summary>
		private void Edittabletran_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_Log3_Tak_Nie_P.Enabled && !Edittabletran_Log3_Tak_Nie_P.ReadOnly && Edittabletran_Log3_Tak_Nie_P.IsUserModified )
			{
				// FindRangedText receives the typed text, the currently stored string and the Log3
				// range. Its result v replaces both the stored value and the control's text.
				string v = KMPRuntime.Lang.Common.FindRangedText(Edittabletran_Log3_Tak_Nie_P.Text, parentTask.tabletran.Log3.Tak_Nie_P_String, parentTask.tabletran.Log3.range_Tak_Nie_P);
				// The resolved value, not the raw typed text, is what goes into the record.
				parentTask.tabletran.Log3.Tak_Nie_P_String = v;
				// Writing v back into the control makes the field display exactly what was stored.
				// This happens before ExecuteFlow is called.
				Edittabletran_Log3_Tak_Nie_P.Text = v;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Log3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for KRST, blanking the status line on a change.
		/// </summary>
		private void Edittabletran_KRST_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_KRST_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_KRST.Enabled && !Edittabletran_KRST.ReadOnly && Edittabletran_KRST.IsUserModified )
			{
				// KRST is a direct int member of tabletran, with no intermediate sub-object.
				this.parentTask.tabletran.KRST = (int) Edittabletran_KRST.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_KRST;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for DSP.
		/// </summary>
		private void Edittabletran_DSP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_DSP_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_DSP.Enabled && !Edittabletran_DSP.ReadOnly && Edittabletran_DSP.IsUserModified )
			{
				// DSP takes the control's Text unchanged, like Opis.
				this.parentTask.tabletran.DSP = Edittabletran_DSP.Text;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_DSP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the DzPartii date field.
		/// </summary>
		private void Edittabletran_DzPartii_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_DzPartii_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_DzPartii.Enabled && !Edittabletran_DzPartii.ReadOnly && Edittabletran_DzPartii.IsUserModified )
			{
				// Value is cast to DateTime, the only date field in this set.
				this.parentTask.tabletran.DzPartii = (DateTime) Edittabletran_DzPartii.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_DzPartii;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for NrKolPartii.Nr_kolejny.
		/// </summary>
		private void Edittabletran_NrKolPartii_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_NrKolPartii_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_NrKolPartii_Nr_kolejny.Enabled && !Edittabletran_NrKolPartii_Nr_kolejny.ReadOnly && Edittabletran_NrKolPartii_Nr_kolejny.IsUserModified )
			{
				// Stored as int into NrKolPartii.Nr_kolejny.
				this.parentTask.tabletran.NrKolPartii.Nr_kolejny = (int) Edittabletran_NrKolPartii_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_NrKolPartii_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the RoznKurs yes/no field, which shows the same hint as Log3.
		/// </summary>
		private void Edittabletran_RoznKurs_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{

				// The same hint text is used by every yes/no field in this row.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated for RoznKurs, using the same resolve-then-store steps as Log3.
		/// </summary>
		private void Edittabletran_RoznKurs_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_RoznKurs_Tak_Nie_P.Enabled && !Edittabletran_RoznKurs_Tak_Nie_P.ReadOnly && Edittabletran_RoznKurs_Tak_Nie_P.IsUserModified )
			{
				// The lookup uses RoznKurs's own stored string and range, so each yes/no field
				// resolves against its own allowed values.
				string v = KMPRuntime.Lang.Common.FindRangedText(Edittabletran_RoznKurs_Tak_Nie_P.Text, parentTask.tabletran.RoznKurs.Tak_Nie_P_String, parentTask.tabletran.RoznKurs.range_Tak_Nie_P);
				// The resolved value is stored first and then echoed back to the control on the
				// next line.
				parentTask.tabletran.RoznKurs.Tak_Nie_P_String = v;
				Edittabletran_RoznKurs_Tak_Nie_P.Text = v;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_RoznKurs_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the SyWal text field.
		/// </summary>
		private void Edittabletran_SyWal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_SyWal_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_SyWal.Enabled && !Edittabletran_SyWal.ReadOnly && Edittabletran_SyWal.IsUserModified )
			{
				// SyWal takes the control's Text without conversion.
				this.parentTask.tabletran.SyWal = Edittabletran_SyWal.Text;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_SyWal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for KursNab.Cena.
		/// </summary>
		private void Edittabletran_KursNab_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_KursNab_Cena_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_KursNab_Cena.Enabled && !Edittabletran_KursNab_Cena.ReadOnly && Edittabletran_KursNab_Cena.IsUserModified )
			{
				// Stored as decimal into KursNab.Cena.
				this.parentTask.tabletran.KursNab.Cena = (decimal) Edittabletran_KursNab_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_KursNab_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for OdchKurs.wartosc.
		/// </summary>
		private void Edittabletran_OdchKurs_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_OdchKurs_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_OdchKurs_wartosc.Enabled && !Edittabletran_OdchKurs_wartosc.ReadOnly && Edittabletran_OdchKurs_wartosc.IsUserModified )
			{
				// Stored as decimal into OdchKurs.wartosc.
				this.parentTask.tabletran.OdchKurs.wartosc = (decimal) Edittabletran_OdchKurs_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_OdchKurs_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for RozlKurs.wartosc.
		/// </summary>
		private void Edittabletran_RozlKurs_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_RozlKurs_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_RozlKurs_wartosc.Enabled && !Edittabletran_RozlKurs_wartosc.ReadOnly && Edittabletran_RozlKurs_wartosc.IsUserModified )
			{
				// Stored as decimal into RozlKurs.wartosc, then focus history and flow follow.
				this.parentTask.tabletran.RozlKurs.wartosc = (decimal) Edittabletran_RozlKurs_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_RozlKurs_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Numeric_57.Obroty.
		/// </summary>
		private void Edittabletran_Numeric_57_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_Numeric_57_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_Numeric_57_Obroty.Enabled && !Edittabletran_Numeric_57_Obroty.ReadOnly && Edittabletran_Numeric_57_Obroty.IsUserModified )
			{
				// Stored as decimal into Numeric_57.Obroty.
				this.parentTask.tabletran.Numeric_57.Obroty = (decimal) Edittabletran_Numeric_57_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Numeric_57_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Gestosc15ST.Obroty.
		/// </summary>
		private void Edittabletran_Gestosc15ST_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_Gestosc15ST_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_Gestosc15ST_Obroty.Enabled && !Edittabletran_Gestosc15ST_Obroty.ReadOnly && Edittabletran_Gestosc15ST_Obroty.IsUserModified )
			{
				// Stored as decimal into Gestosc15ST.Obroty.
				this.parentTask.tabletran.Gestosc15ST.Obroty = (decimal) Edittabletran_Gestosc15ST_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Gestosc15ST_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for GestoscTempNalewu.Obroty.
		/// </summary>
		private void Edittabletran_GestoscTempNalewu_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_GestoscTempNalewu_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_GestoscTempNalewu_Obroty.Enabled && !Edittabletran_GestoscTempNalewu_Obroty.ReadOnly && Edittabletran_GestoscTempNalewu_Obroty.IsUserModified )
			{
				// Stored as decimal into GestoscTempNalewu.Obroty before the flow runs.
				this.parentTask.tabletran.GestoscTempNalewu.Obroty = (decimal) Edittabletran_GestoscTempNalewu_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_GestoscTempNalewu_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the PrzeliczonoNa15ST yes/no field, showing the shared hint.
		/// </summary>
		private void Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{

				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated for PrzeliczonoNa15ST, with the same guarded range lookup as the other yes/no
		/// fields.
		/// </summary>
		private void Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Enabled && !Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.ReadOnly && Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.IsUserModified )
			{
				// The lookup uses PrzeliczonoNa15ST's stored string and range, and the result
				// updates both the record and the control.
				string v = KMPRuntime.Lang.Common.FindRangedText(Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Text, parentTask.tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String, parentTask.tabletran.PrzeliczonoNa15ST.range_Tak_Nie_P);
				parentTask.tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String = v;
				Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.Text = v;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Logical_61, showing the yes/no hint when the control change is detected.
		/// </summary>
		private void Edittabletran_Logical_61_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{

				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated for Logical_61, with the same resolve-then-store steps.
		/// </summary>
		private void Edittabletran_Logical_61_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Edittabletran_Logical_61_Tak_Nie_P.Enabled && !Edittabletran_Logical_61_Tak_Nie_P.ReadOnly && Edittabletran_Logical_61_Tak_Nie_P.IsUserModified )
			{
				// The result comes from Logical_61's own range and is stored before being echoed
				// to the control.
				string v = KMPRuntime.Lang.Common.FindRangedText(Edittabletran_Logical_61_Tak_Nie_P.Text, parentTask.tabletran.Logical_61.Tak_Nie_P_String, parentTask.tabletran.Logical_61.range_Tak_Nie_P);
				parentTask.tabletran.Logical_61.Tak_Nie_P_String = v;
				Edittabletran_Logical_61_Tak_Nie_P.Text = v;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Logical_61_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Logical_62. Like the other yes/no fields, it shows the hint only when
		/// HasControlChanged returns true after CurrentControl is set.
		/// </summary>
		private void Edittabletran_Logical_62_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{

				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	}
}

#pragma warning restore 1591
