namespace Zapotrz.iBrows_1_91 
{
	using System;
	using System.Collections;
	using System.Windows.Forms;

	/// <style uuid="c8f3ccab-f05e-4d53-9254-e84610eaf9ce" locked="false">
	/// <description>
	/// Browse_6_MELVONIA_RalviNixzTableRow - User Control 
	/// </description>
	/// </style>

	// @@@START_USER_CONTROL (c8f3ccab-f05e-4d53-9254-e84610eaf9ce)
	
	public partial class Browse_6_MELVONIA_RalviNixzTableRow : System.Windows.Forms.UserControl 
	{
		#region Handlers implementation

		/// <summary>
		/// Runs after the name field has lost focus and passed validation. The value goes into the
		/// record only when binding is on, the field is enabled and editable, and the user has
		/// changed it. Text set by code, or a field the user did not touch, never overwrites the
		/// record. The flow part below runs in every case, even when nothing was written.
		/// </summary>
		private void EdittableRalviNixz_NaStan_nazwa_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_NaStan_nazwa' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_NaStan_nazwa.Enabled && 
				 !EdittableRalviNixz_NaStan_nazwa.ReadOnly && 
				 EdittableRalviNixz_NaStan_nazwa.IsUserModified )
			{
				// Text is copied as typed, with no trimming or checks, so an emptied box stores an
				// empty string.
				parentTask.tableRalviNixz.NaStan.nazwa = EdittableRalviNixz_NaStan_nazwa.Text;
			}
			// End binding widget 'EdittableRalviNixz_NaStan_nazwa' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_NaStan_nazwa;
			// CurrentControl is set to this row's ActiveControl, not to sender. PreviousControl
			// keeps the field being left. Both are set before ExecuteFlow is called, so the flow
			// logic sees the field just left and the active one.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets the task, the widget that raised the event and the active control.
			// If the write above throws, this call is never reached and no flow logic runs for
			// this field.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		/// <summary>
		/// Runs when focus moves into the street field. CurrentControl has to point at the entered
		/// field before HasControlChanged is called. The two steps keep this order in every Enter
		/// handler.
		/// </summary>
		private void EdittableRalviNixz_AdStan_Ulica_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			// The status bar is written only when HasControlChanged is true. Otherwise it keeps
			// the text it already shows.
			if (parentTask.executionControl.HasControlChanged())
			{
				// An empty message clears the hint left by the field before, since this field has
				// no hint of its own.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern as the name field: a guarded copy of Text into AdStan.Ulica, then flow with
		/// this widget as PreviousControl.
		/// </summary>
		private void EdittableRalviNixz_AdStan_Ulica_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_AdStan_Ulica' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_AdStan_Ulica.Enabled && 
				 !EdittableRalviNixz_AdStan_Ulica.ReadOnly && 
				 EdittableRalviNixz_AdStan_Ulica.IsUserModified )
			{
				// Only the Ulica member of AdStan is written here; other members of the record are
				// left as they are.
				parentTask.tableRalviNixz.AdStan.Ulica = EdittableRalviNixz_AdStan_Ulica.Text;
			}
			// End binding widget 'EdittableRalviNixz_AdStan_Ulica' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_AdStan_Ulica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		/// <summary>
		/// Enter handler for the yes/no field. It follows the same order as the other Enter
		/// handlers but sets a hint instead of clearing the status bar.
		/// </summary>
		private void EdittableRalviNixz_Zlecenia_Tak_Nie_P_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				// The hint names the two accepted answers and says that an empty entry counts as
				// Nie.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Unlike the plain text fields, this field does not store the typed text directly. The
		/// text is first matched against the field's range, and the bound value is written back
		/// into the box.
		/// </summary>
		private void EdittableRalviNixz_Zlecenia_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Zlecenia_Tak_Nie_P' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Zlecenia_Tak_Nie_P.Enabled && 
				 !EdittableRalviNixz_Zlecenia_Tak_Nie_P.ReadOnly && 
				 EdittableRalviNixz_Zlecenia_Tak_Nie_P.IsUserModified )
			{
				// FindRangedText receives three things: the typed text, the value now stored, and
				// the allowed values in range_Tak_Nie_P. Its result is what gets stored, not the
				// raw text, so what the user typed and what the record holds can differ.
				string str = KMPRuntime.Lang.Common.FindRangedText(EdittableRalviNixz_Zlecenia_Tak_Nie_P.Text,parentTask.tableRalviNixz. Zlecenia.Tak_Nie_P_String, parentTask.tableRalviNixz.Zlecenia.range_Tak_Nie_P );
				// The record is updated through Tak_Nie_P_String, the string form of the field.
				// That form is the same one passed in as the stored value above.
				parentTask.tableRalviNixz. Zlecenia.Tak_Nie_P_String = str;
				// Writing the result back into the box makes the screen show exactly what the
				// record now holds. Without this line the box would keep the user's own text.
				EdittableRalviNixz_Zlecenia_Tak_Nie_P.Text = str;
			}
			// End binding widget 'EdittableRalviNixz_Zlecenia_Tak_Nie_P' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Zlecenia_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		/// <summary>
		/// The comment fields have no hint, so entering any of them clears the status bar.
		/// </summary>
		private void EdittableRalviNixz_Opis1_Komentarz_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Opis1_Komentarz_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Opis1_Komentarz' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Opis1_Komentarz.Enabled && 
				 !EdittableRalviNixz_Opis1_Komentarz.ReadOnly && 
				 EdittableRalviNixz_Opis1_Komentarz.IsUserModified )
			{
				// Opis1, Opis2 and Opis3 each have their own widget and handler. Leaving one
				// comment field writes only its own Komentarz.
				parentTask.tableRalviNixz.Opis1.Komentarz = EdittableRalviNixz_Opis1_Komentarz.Text;
			}
			// End binding widget 'EdittableRalviNixz_Opis1_Komentarz' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Opis1_Komentarz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Opis2_Komentarz_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Opis2_Komentarz_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Opis2_Komentarz' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Opis2_Komentarz.Enabled && 
				 !EdittableRalviNixz_Opis2_Komentarz.ReadOnly && 
				 EdittableRalviNixz_Opis2_Komentarz.IsUserModified )
			{
				parentTask.tableRalviNixz.Opis2.Komentarz = EdittableRalviNixz_Opis2_Komentarz.Text;
			}
			// End binding widget 'EdittableRalviNixz_Opis2_Komentarz' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Opis2_Komentarz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Opis3_Komentarz_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Opis3_Komentarz_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Opis3_Komentarz' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Opis3_Komentarz.Enabled && 
				 !EdittableRalviNixz_Opis3_Komentarz.ReadOnly && 
				 EdittableRalviNixz_Opis3_Komentarz.IsUserModified )
			{
				parentTask.tableRalviNixz.Opis3.Komentarz = EdittableRalviNixz_Opis3_Komentarz.Text;
			}
			// End binding widget 'EdittableRalviNixz_Opis3_Komentarz' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Opis3_Komentarz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_LpDzWyp_Lp_dziennika_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_LpDzWyp_Lp_dziennika_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_LpDzWyp_Lp_dziennika' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_LpDzWyp_Lp_dziennika.Enabled && 
				 !EdittableRalviNixz_LpDzWyp_Lp_dziennika.ReadOnly && 
				 EdittableRalviNixz_LpDzWyp_Lp_dziennika.IsUserModified )
			{
				// Value is cast to int to fit the record field. If the cast fails, the exception
				// leaves the handler before the flow call.
				parentTask.tableRalviNixz.LpDzWyp.Lp_dziennika = (int) EdittableRalviNixz_LpDzWyp_Lp_dziennika.Value;
			}
			// End binding widget 'EdittableRalviNixz_LpDzWyp_Lp_dziennika' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_LpDzWyp_Lp_dziennika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Wyp1_Konto_synt__Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Wyp1_Konto_synt__Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Wyp1_Konto_synt_' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Wyp1_Konto_synt_.Enabled && 
				 !EdittableRalviNixz_Wyp1_Konto_synt_.ReadOnly && 
				 EdittableRalviNixz_Wyp1_Konto_synt_.IsUserModified )
			{
				// Each Wyp and Umorz number has its own widget and is written on its own. Leaving
				// one of them never updates the others in the same row.
				parentTask.tableRalviNixz.Wyp1.Konto_synt_ = (int) EdittableRalviNixz_Wyp1_Konto_synt_.Value;
			}
			// End binding widget 'EdittableRalviNixz_Wyp1_Konto_synt_' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Wyp1_Konto_synt_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Wyp2_Konto_subs__Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Wyp2_Konto_subs__Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Wyp2_Konto_subs_' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Wyp2_Konto_subs_.Enabled && 
				 !EdittableRalviNixz_Wyp2_Konto_subs_.ReadOnly && 
				 EdittableRalviNixz_Wyp2_Konto_subs_.IsUserModified )
			{
				parentTask.tableRalviNixz.Wyp2.Konto_subs_ = (int) EdittableRalviNixz_Wyp2_Konto_subs_.Value;
			}
			// End binding widget 'EdittableRalviNixz_Wyp2_Konto_subs_' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Wyp2_Konto_subs_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Wyp3_Konto_anal__Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Wyp3_Konto_anal__Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Wyp3_Konto_anal_' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Wyp3_Konto_anal_.Enabled && 
				 !EdittableRalviNixz_Wyp3_Konto_anal_.ReadOnly && 
				 EdittableRalviNixz_Wyp3_Konto_anal_.IsUserModified )
			{
				parentTask.tableRalviNixz.Wyp3.Konto_anal_ = (int) EdittableRalviNixz_Wyp3_Konto_anal_.Value;
			}
			// End binding widget 'EdittableRalviNixz_Wyp3_Konto_anal_' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Wyp3_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Umorz1_Konto_synt__Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Umorz1_Konto_synt__Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Umorz1_Konto_synt_' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Umorz1_Konto_synt_.Enabled && 
				 !EdittableRalviNixz_Umorz1_Konto_synt_.ReadOnly && 
				 EdittableRalviNixz_Umorz1_Konto_synt_.IsUserModified )
			{
				// The same int cast and guard as for the Wyp fields, writing to Umorz1.
				parentTask.tableRalviNixz.Umorz1.Konto_synt_ = (int) EdittableRalviNixz_Umorz1_Konto_synt_.Value;
			}
			// End binding widget 'EdittableRalviNixz_Umorz1_Konto_synt_' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Umorz1_Konto_synt_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Umorz2_Konto_subs__Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Umorz2_Konto_subs__Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Umorz2_Konto_subs_' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Umorz2_Konto_subs_.Enabled && 
				 !EdittableRalviNixz_Umorz2_Konto_subs_.ReadOnly && 
				 EdittableRalviNixz_Umorz2_Konto_subs_.IsUserModified )
			{
				parentTask.tableRalviNixz.Umorz2.Konto_subs_ = (int) EdittableRalviNixz_Umorz2_Konto_subs_.Value;
			}
			// End binding widget 'EdittableRalviNixz_Umorz2_Konto_subs_' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Umorz2_Konto_subs_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Umorz3_Konto_anal__Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Umorz3_Konto_anal__Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Umorz3_Konto_anal_' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Umorz3_Konto_anal_.Enabled && 
				 !EdittableRalviNixz_Umorz3_Konto_anal_.ReadOnly && 
				 EdittableRalviNixz_Umorz3_Konto_anal_.IsUserModified )
			{
				parentTask.tableRalviNixz.Umorz3.Konto_anal_ = (int) EdittableRalviNixz_Umorz3_Konto_anal_.Value;
			}
			// End binding widget 'EdittableRalviNixz_Umorz3_Konto_anal_' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Umorz3_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_GrzW_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_GrzW_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_GrzW' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_GrzW.Enabled && 
				 !EdittableRalviNixz_GrzW.ReadOnly && 
				 EdittableRalviNixz_GrzW.IsUserModified )
			{
				// GrzW and GrzU are stored directly on tableRalviNixz, not in a nested record, and
				// are copied as typed.
				parentTask.tableRalviNixz.GrzW = EdittableRalviNixz_GrzW.Text;
			}
			// End binding widget 'EdittableRalviNixz_GrzW' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_GrzW;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.Enabled && 
				 !EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.ReadOnly && 
				 EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.IsUserModified )
			{
				// The symbol is copied as typed. Nothing here checks it against a list of known
				// values.
				parentTask.tableRalviNixz.ZdarzW.SYMB_Zdarzenia = EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.Text;
			}
			// End binding widget 'EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_GrzU_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_GrzU_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_GrzU' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_GrzU.Enabled && 
				 !EdittableRalviNixz_GrzU.ReadOnly && 
				 EdittableRalviNixz_GrzU.IsUserModified )
			{
				parentTask.tableRalviNixz.GrzU = EdittableRalviNixz_GrzU.Text;
			}
			// End binding widget 'EdittableRalviNixz_GrzU' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_GrzU;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.Enabled && 
				 !EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.ReadOnly && 
				 EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.IsUserModified )
			{
				parentTask.tableRalviNixz.ZdarzU.SYMB_Zdarzenia = EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.Text;
			}
			// End binding widget 'EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_DzSys_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_DzSys_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_DzSys' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_DzSys.Enabled && 
				 !EdittableRalviNixz_DzSys.ReadOnly && 
				 EdittableRalviNixz_DzSys.IsUserModified )
			{
				// The cast to System.DateTime cannot take a null. A date widget with no value
				// would make it throw, and the flow call below would then be skipped.
				parentTask.tableRalviNixz.DzSys = (System.DateTime) EdittableRalviNixz_DzSys.Value;
			}
			// End binding widget 'EdittableRalviNixz_DzSys' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_DzSys;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Numeric_21_Obroty_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Numeric_21_Obroty_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Numeric_21_Obroty' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Numeric_21_Obroty.Enabled && 
				 !EdittableRalviNixz_Numeric_21_Obroty.ReadOnly && 
				 EdittableRalviNixz_Numeric_21_Obroty.IsUserModified )
			{
				// The record field is decimal. As with the dates, a failed cast ends the handler
				// before the flow call.
				parentTask.tableRalviNixz.Numeric_21.Obroty = (decimal) EdittableRalviNixz_Numeric_21_Obroty.Value;
			}
			// End binding widget 'EdittableRalviNixz_Numeric_21_Obroty' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Numeric_21_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Numeric_22_Obroty_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Numeric_22_Obroty_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Numeric_22_Obroty' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Numeric_22_Obroty.Enabled && 
				 !EdittableRalviNixz_Numeric_22_Obroty.ReadOnly && 
				 EdittableRalviNixz_Numeric_22_Obroty.IsUserModified )
			{
				parentTask.tableRalviNixz.Numeric_22.Obroty = (decimal) EdittableRalviNixz_Numeric_22_Obroty.Value;
			}
			// End binding widget 'EdittableRalviNixz_Numeric_22_Obroty' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Numeric_22_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Numeric_23_Obroty_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Numeric_23_Obroty_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Numeric_23_Obroty' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Numeric_23_Obroty.Enabled && 
				 !EdittableRalviNixz_Numeric_23_Obroty.ReadOnly && 
				 EdittableRalviNixz_Numeric_23_Obroty.IsUserModified )
			{
				parentTask.tableRalviNixz.Numeric_23.Obroty = (decimal) EdittableRalviNixz_Numeric_23_Obroty.Value;
			}
			// End binding widget 'EdittableRalviNixz_Numeric_23_Obroty' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Numeric_23_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Date_24_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Date_24_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Date_24' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Date_24.Enabled && 
				 !EdittableRalviNixz_Date_24.ReadOnly && 
				 EdittableRalviNixz_Date_24.IsUserModified )
			{
				// Date_24, Date_25 and Date_26 follow the DzSys rule: a null value makes the cast
				// throw and skips the flow call.
				parentTask.tableRalviNixz.Date_24 = (System.DateTime) EdittableRalviNixz_Date_24.Value;
			}
			// End binding widget 'EdittableRalviNixz_Date_24' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Date_24;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Date_25_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Date_25_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Date_25' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Date_25.Enabled && 
				 !EdittableRalviNixz_Date_25.ReadOnly && 
				 EdittableRalviNixz_Date_25.IsUserModified )
			{
				parentTask.tableRalviNixz.Date_25 = (System.DateTime) EdittableRalviNixz_Date_25.Value;
			}
			// End binding widget 'EdittableRalviNixz_Date_25' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Date_25;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Date_26_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixz_Date_26_Validated(object sender, EventArgs e)
		{
				
			// Begin binding widget 'EdittableRalviNixz_Date_26' to tables' set
			if (
				 parentTask.executionControl.BindControls &&
				 EdittableRalviNixz_Date_26.Enabled && 
				 !EdittableRalviNixz_Date_26.ReadOnly && 
				 EdittableRalviNixz_Date_26.IsUserModified )
			{
				parentTask.tableRalviNixz.Date_26 = (System.DateTime) EdittableRalviNixz_Date_26.Value;
			}
			// End binding widget 'EdittableRalviNixz_Date_26' to tables' set

			// Begin generated code for flow control from data entry widget
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Date_26;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			// End generated code for flow control from data entry widget
		}
		private void EdittableRalviNixz_Logical_27_Tak_Nie_P_Enter(object sender, EventArgs e)
		{	
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				// The Logical_27 field gets the same yes/no hint as the Zlecenia field.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		#endregion Handlers implementation
	}

	// @@@END_USER_CONTROL (c8f3ccab-f05e-4d53-9254-e84610eaf9ce)
}
