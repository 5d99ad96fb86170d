/*
 * Runs the keyboard commands and the record-to-control binding for a form that shows records of
 * table_5_Dekrety. KeyDown puts each key into the runtime key buffer. ProcessKeys then takes one
 * key per call, passes it to the main program first, and otherwise maps it to a form action:
 * reload, terminate, switch mode, sort or move focus. It then calls itself again to take the next
 * buffered key. InitializeForm opens the data, makes sure a row exists, loads row 0, runs the flow
 * and binds. BindControls copies the current record into the editors and sets their colours and
 * read-only state from executionControl's mode, so it is called again after every data or mode
 * change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Zapotrz.Main_Program;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Browse_Dekrety: Form
	{
		/// <summary>
		/// Handles at most one buffered key per call and then calls itself, so the buffer is
		/// drained one key per stack frame. When sendKeyBack is true, a key that nothing here
		/// consumed is re-sent through KMPRuntime.Lang.Keyboard.SendKeys. It returns true only when
		/// the key handled in this frame is the next-field event and focus moved. The recursive
		/// call's result is discarded, so in every other case it returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When executionControl refuses input for this form and recordInitControl, nothing
				// in the buffer is processed.
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					// The whole buffer is cleared, not just one key, so keys typed while input was
					// refused are dropped instead of being replayed later.
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Keeps DisableKeys true while one key is handled, so the runtime can see that a
				// key is in progress. The finally block resets it on every exit path, including
				// the early returns and exceptions.
				executionControl.DisableKeys = true;
				// The key is peeked first so that an empty buffer returns without removing
				// anything. An empty buffer is also where the self-recursion at the end of the
				// method stops.
				String keyIn = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyIn))
					return false;
				// Removes the key that was just peeked from the buffer. Without this, the
				// recursive call would see the same key again.
				keyIn = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program gets the key first. Setting keyIn to null marks a key as
				// consumed, so the later event tests, the global handler and the send-back step
				// all receive null in place of the key.
				if (Main_Program.Main_Program.This.ProcessKeys(keyIn, this))
					keyIn = null;
				// Close and Exit both end the form through Terminate, and the key is then
				// consumed.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					keyIn = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel reopens the data and reloads row 0, which drops the record shown on
					// screen. If row 0 cannot be loaded, the form is terminated instead of showing
					// stale controls.
					InitDatabase();
					// RowLoadData returns false when the load fails. BindControls runs only after
					// a successful load, so the editors never show fields from a failed load.
					if (RowLoadData(0)) 
						BindControls();
					else Terminate();
					keyIn = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keyIn = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					// Refresh takes the same reopen, reload-row-0 path as Cancel, including
					// terminating the form when the load fails.
					InitDatabase();
					if (RowLoadData(0)) 
						BindControls();
					else Terminate();
					keyIn = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// When the active control does not handle the previous-field key itself, focus
					// is moved back by sending Shift+Tab. The key is consumed either way.
					if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(keyIn, ActiveControl)))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					keyIn = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Returns true straight away only when the active control does not take the
					// key, the next control was selected, and the key is not being sent back. In
					// that case the recursive call is skipped, so any remaining buffered keys wait
					// for the next KeyDown. In every other case the key is consumed and processing
					// goes on.
					if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(keyIn, ActiveControl)) && SelectNextControl(ActiveControl, true, true, true, true) && !(sendKeyBack))
						return true;
					keyIn = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					// After switching executionControl to update mode, BindControls runs again so
					// every editor's ReadOnly and colours follow the new mode.
					executionControl.SwitchToUpdate();
					BindControls();
					keyIn = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
					// Switching to select mode makes BindControls set ReadOnly on every editor,
					// because each editor's ReadOnly follows IsSelectMode.
					executionControl.SwitchToSelect();
					BindControls();
					keyIn = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventSortRecords))
				{
					// Indexes 0 to 31 of the table structure are added as sort columns, in order.
					// GetStructure must therefore return at least 32 columns, or the first missing
					// index throws ArgumentOutOfRangeException partway through, after the old sort
					// columns have already been reset.
					List<SqlColumn> SortColumns = table_5_Dekrety.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(SortColumns[0]);
					executionControl.AddSortColumn(SortColumns[1]);
					executionControl.AddSortColumn(SortColumns[2]);
					executionControl.AddSortColumn(SortColumns[3]);
					executionControl.AddSortColumn(SortColumns[4]);
					executionControl.AddSortColumn(SortColumns[5]);
					executionControl.AddSortColumn(SortColumns[6]);
					executionControl.AddSortColumn(SortColumns[7]);
					executionControl.AddSortColumn(SortColumns[8]);
					executionControl.AddSortColumn(SortColumns[9]);
					executionControl.AddSortColumn(SortColumns[10]);
					executionControl.AddSortColumn(SortColumns[11]);
					executionControl.AddSortColumn(SortColumns[12]);
					executionControl.AddSortColumn(SortColumns[13]);
					executionControl.AddSortColumn(SortColumns[14]);
					executionControl.AddSortColumn(SortColumns[15]);
					executionControl.AddSortColumn(SortColumns[16]);
					executionControl.AddSortColumn(SortColumns[17]);
					executionControl.AddSortColumn(SortColumns[18]);
					executionControl.AddSortColumn(SortColumns[19]);
					executionControl.AddSortColumn(SortColumns[20]);
					executionControl.AddSortColumn(SortColumns[21]);
					executionControl.AddSortColumn(SortColumns[22]);
					executionControl.AddSortColumn(SortColumns[23]);
					executionControl.AddSortColumn(SortColumns[24]);
					executionControl.AddSortColumn(SortColumns[25]);
					executionControl.AddSortColumn(SortColumns[26]);
					executionControl.AddSortColumn(SortColumns[27]);
					executionControl.AddSortColumn(SortColumns[28]);
					executionControl.AddSortColumn(SortColumns[29]);
					executionControl.AddSortColumn(SortColumns[30]);
					executionControl.AddSortColumn(SortColumns[31]);
					// The table is re-sorted by the collected columns, with column 0 as the first
					// key. The controls are then rebound to whatever record is current after the
					// sort.
					executionControl.SortByCols(table_5_Dekrety);
					BindControls();
					keyIn = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventViewbyKey))
				{
					// Returns the table to its index order instead of the column list built for
					// the sort key.
					executionControl.SortByIndex(table_5_Dekrety);
					BindControls();
					keyIn = null;
				}
				// Any key still not consumed goes to the application-wide handler. Its return
				// value replaces keyIn, so that handler decides what is left to send back.
				keyIn = GlobalEventHandler.HandleGlobalEvents(keyIn);
				// Sending back happens only when the caller asked for it. KeyDown passes false, so
				// keys from that path are never re-sent.
				if (sendKeyBack && keyIn != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(keyIn);
				}
			}
			finally
			{
				// Input handling is re-enabled before the recursive call below, so the next key's
				// CanAcceptKeys check does not see this key's in-progress state.
				executionControl.DisableKeys = false;
			}
			// Takes the next buffered key. The chain of calls ends when the peek finds the buffer
			// empty, when input is refused, or at the next-field early return.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Sets up the form's data and first display. The data must be opened before RowCount is
		/// checked, and the row must be loaded before ExecuteFlow and BindControls read it.
		/// </summary>
		private void InitializeForm()
		{
			bool es = true;
			
			InitDatabase();
			// An empty table gets one new row, and the mode switches to temporary insert. This
			// gives RowLoadData(0) a row to load, so an empty table opens as a blank record and
			// not as a failed load.
			if (DataSourcetable_5_Dekrety.RowCount() == 0)
			{
				DataSourcetable_5_Dekrety.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			// es starts as true but is always overwritten by the load result. Only the load result
			// decides whether the form is terminated below.
			es = RowLoadData(0);
			// The flow runs with the active control before binding, so any record changes it makes
			// are in place when BindControls copies the fields.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			// Terminate runs after ExecuteFlow and BindControls, so a failed load still goes
			// through flow execution and binding before the form closes.
			if (!(es))
				Terminate();
		}
		private void Browse_Dekrety_Shown(object sender, EventArgs e)
		{
			
		}
		/// <summary>
		/// Returns true on every path. The only action is a wrap-around when the requested tab
		/// index matches recordFinalizeControl's TabIndex.
		/// </summary>
		public virtual bool PerformGUI(Int32 tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// When the finalize control's position is reached, a second call with tab index 0
				// is made. Focus is then moved to the first control in tab order on this form, so
				// tabbing continues from the start.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Browse_Dekrety_KeyDown(object sender, KeyEventArgs e)
		{
			// The key goes into the runtime buffer rather than being handled here, so keys from
			// this event and keys queued elsewhere all take the same ProcessKeys path. Passing
			// false means a key that nothing consumed is not re-sent.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Same work as the private BindControls, with the event-handler signature so it can be
		/// attached to control events. The sender and event arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Does nothing until executionControl exists and its BindControls flag is set. This
			// lets it be called during construction, or while binding is suspended, without
			// touching the editors.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Every editor uses the same colour rule: colour index 5 while CheckCurrentMode("CM")
			// is true, otherwise index 2. For example, in CM mode both ForeColor and BackColor are
			// looked up with 5. The mode is checked again for each property, not cached.
			Edittable_5_Dekrety_Rejestr_Rejestr.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Rejestr_Rejestr.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			// ReadOnly follows IsSelectMode for every field, so after SwitchToSelect all editors
			// refuse edits, and after SwitchToUpdate they accept them again.
			Edittable_5_Dekrety_Rejestr_Rejestr.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_Rejestr_RejestrText = table_5_Dekrety.Rejestr.Rejestr;
			// SetTextIfDifferent is given the record's current text. The same read-then-set
			// pattern repeats for each field below.
			Edittable_5_Dekrety_Rejestr_Rejestr.SetTextIfDifferent(Edittable_5_Dekrety_Rejestr_RejestrText);
			((TextEditor)Edittable_5_Dekrety_Data_wplywu_Data).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Data_wplywu_Data).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Data_wplywu_Data).ReadOnly = executionControl.IsSelectMode;
			// Date fields are read as DateTime from the record and passed through
			// SetValueIfDifferent instead of SetTextIfDifferent. The date editors are cast to
			// TextEditor for colours and ReadOnly, and each cast throws InvalidCastException if
			// the control is of another type.
			DateTime Edittable_5_Dekrety_Data_wplywu_DataValue = table_5_Dekrety.Data_wplywu.Data;
			Edittable_5_Dekrety_Data_wplywu_Data.SetValueIfDifferent(Edittable_5_Dekrety_Data_wplywu_DataValue);
			Edittable_5_Dekrety_Nr_dowodu_Dowod.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Nr_dowodu_Dowod.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Nr_dowodu_Dowod.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_Nr_dowodu_DowodText = table_5_Dekrety.Nr_dowodu.Dowod;
			Edittable_5_Dekrety_Nr_dowodu_Dowod.SetTextIfDifferent(Edittable_5_Dekrety_Nr_dowodu_DowodText);
			((TextEditor)Edittable_5_Dekrety_Data_dowodu_Data).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Data_dowodu_Data).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Data_dowodu_Data).ReadOnly = executionControl.IsSelectMode;
			DateTime Edittable_5_Dekrety_Data_dowodu_DataValue = table_5_Dekrety.Data_dowodu.Data;
			Edittable_5_Dekrety_Data_dowodu_Data.SetValueIfDifferent(Edittable_5_Dekrety_Data_dowodu_DataValue);
			Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			// Fields of the Tak_Nie_P kind are bound through their _String property, so the editor
			// gets the record's text form of the value.
			string Edittable_5_Dekrety_Czy_VAT_Tak_Nie_PText = table_5_Dekrety.Czy_VAT.Tak_Nie_P_String;
			Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.SetTextIfDifferent(Edittable_5_Dekrety_Czy_VAT_Tak_Nie_PText);
			((TextEditor)Edittable_5_Dekrety_Nr_kolejny).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Nr_kolejny).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
			// Numeric record fields are converted to decimal with an explicit cast before being
			// handed to SetValueIfDifferent. The same conversion is used for every numeric editor
			// except the two Obroty amounts.
			decimal Edittable_5_Dekrety_Nr_kolejnyValue = (decimal)table_5_Dekrety.Nr_kolejny;
			Edittable_5_Dekrety_Nr_kolejny.SetValueIfDifferent(Edittable_5_Dekrety_Nr_kolejnyValue);
			Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Poz_VAT_Nr_VAT.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_Poz_VAT_Nr_VATText = table_5_Dekrety.Poz_VAT.Nr_VAT;
			Edittable_5_Dekrety_Poz_VAT_Nr_VAT.SetTextIfDifferent(Edittable_5_Dekrety_Poz_VAT_Nr_VATText);
			((TextEditor)Edittable_5_Dekrety_Synt_Konto_synt_).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Synt_Konto_synt_).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Synt_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
			decimal Edittable_5_Dekrety_Synt_Konto_synt_Value = (decimal)table_5_Dekrety.Synt_.Konto_synt_;
			Edittable_5_Dekrety_Synt_Konto_synt_.SetValueIfDifferent(Edittable_5_Dekrety_Synt_Konto_synt_Value);
			((TextEditor)Edittable_5_Dekrety_Lp_DZ_Lp_dziennika).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Lp_DZ_Lp_dziennika).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Lp_DZ_Lp_dziennika).ReadOnly = executionControl.IsSelectMode;
			decimal Edittable_5_Dekrety_Lp_DZ_Lp_dziennikaValue = (decimal)table_5_Dekrety.Lp_DZ_.Lp_dziennika;
			Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.SetValueIfDifferent(Edittable_5_Dekrety_Lp_DZ_Lp_dziennikaValue);
			((TextEditor)Edittable_5_Dekrety_Subs_Konto_subs_).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Subs_Konto_subs_).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Subs_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
			decimal Edittable_5_Dekrety_Subs_Konto_subs_Value = (decimal)table_5_Dekrety.Subs_.Konto_subs_;
			Edittable_5_Dekrety_Subs_Konto_subs_.SetValueIfDifferent(Edittable_5_Dekrety_Subs_Konto_subs_Value);
			((TextEditor)Edittable_5_Dekrety_Data_ksiegowania_Data).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Data_ksiegowania_Data).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Data_ksiegowania_Data).ReadOnly = executionControl.IsSelectMode;
			DateTime Edittable_5_Dekrety_Data_ksiegowania_DataValue = table_5_Dekrety.Data_ksiegowania.Data;
			Edittable_5_Dekrety_Data_ksiegowania_Data.SetValueIfDifferent(Edittable_5_Dekrety_Data_ksiegowania_DataValue);
			((TextEditor)Edittable_5_Dekrety_Anal_Konto_anal_).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Anal_Konto_anal_).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Anal_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			decimal Edittable_5_Dekrety_Anal_Konto_anal_Value = (decimal)table_5_Dekrety.Anal_.Konto_anal_;
			Edittable_5_Dekrety_Anal_Konto_anal_.SetValueIfDifferent(Edittable_5_Dekrety_Anal_Konto_anal_Value);
			Edittable_5_Dekrety_Tresc_Tresc.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Tresc_Tresc.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_Tresc_TrescText = table_5_Dekrety.Tresc.Tresc;
			Edittable_5_Dekrety_Tresc_Tresc.SetTextIfDifferent(Edittable_5_Dekrety_Tresc_TrescText);
			((TextEditor)Edittable_5_Dekrety_Data_wystawienia_Data).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Data_wystawienia_Data).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Data_wystawienia_Data).ReadOnly = executionControl.IsSelectMode;
			DateTime Edittable_5_Dekrety_Data_wystawienia_DataValue = table_5_Dekrety.Data_wystawienia.Data;
			Edittable_5_Dekrety_Data_wystawienia_Data.SetValueIfDifferent(Edittable_5_Dekrety_Data_wystawienia_DataValue);
			Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentuText = table_5_Dekrety.Nr_dokumentu.Nr_dokumentu;
			Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.SetTextIfDifferent(Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentuText);
			((TextEditor)Edittable_5_Dekrety_Obroty_WN_Obroty).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Obroty_WN_Obroty).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Obroty_WN_Obroty).ReadOnly = executionControl.IsSelectMode;
			// The Obroty amounts are assigned to decimal with no cast, unlike the other numeric
			// fields.
			decimal Edittable_5_Dekrety_Obroty_WN_ObrotyValue = table_5_Dekrety.Obroty_WN.Obroty;
			Edittable_5_Dekrety_Obroty_WN_Obroty.SetValueIfDifferent(Edittable_5_Dekrety_Obroty_WN_ObrotyValue);
			((TextEditor)Edittable_5_Dekrety_Obroty_MA_Obroty).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Obroty_MA_Obroty).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Obroty_MA_Obroty).ReadOnly = executionControl.IsSelectMode;
			decimal Edittable_5_Dekrety_Obroty_MA_ObrotyValue = table_5_Dekrety.Obroty_MA.Obroty;
			Edittable_5_Dekrety_Obroty_MA_Obroty.SetValueIfDifferent(Edittable_5_Dekrety_Obroty_MA_ObrotyValue);
			Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_RD_Analityk_RD_analityk_PText = table_5_Dekrety.RD_Analityk.RD_analityk_P;
			Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.SetTextIfDifferent(Edittable_5_Dekrety_RD_Analityk_RD_analityk_PText);
			Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_RD_Dokumentu_Symb_paryText = table_5_Dekrety.RD_Dokumentu.Symb_pary;
			Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.SetTextIfDifferent(Edittable_5_Dekrety_RD_Dokumentu_Symb_paryText);
			((TextEditor)Edittable_5_Dekrety_Miesiac_Miesiac).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Miesiac_Miesiac).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Miesiac_Miesiac).ReadOnly = executionControl.IsSelectMode;
			decimal Edittable_5_Dekrety_Miesiac_MiesiacValue = (decimal)table_5_Dekrety.Miesiac.Miesiac;
			Edittable_5_Dekrety_Miesiac_Miesiac.SetValueIfDifferent(Edittable_5_Dekrety_Miesiac_MiesiacValue);
			Edittable_5_Dekrety_SL_do_pary_Symb_pary.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_SL_do_pary_Symb_pary.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_SL_do_pary_Symb_pary.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_SL_do_pary_Symb_paryText = table_5_Dekrety.SL_do_pary.Symb_pary;
			Edittable_5_Dekrety_SL_do_pary_Symb_pary.SetTextIfDifferent(Edittable_5_Dekrety_SL_do_pary_Symb_paryText);
			((TextEditor)Edittable_5_Dekrety_Rok_Rok).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Rok_Rok).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
			decimal Edittable_5_Dekrety_Rok_RokValue = (decimal)table_5_Dekrety.Rok.Rok;
			Edittable_5_Dekrety_Rok_Rok.SetValueIfDifferent(Edittable_5_Dekrety_Rok_RokValue);
			Edittable_5_Dekrety_Nr_pary_Nr_pary.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Nr_pary_Nr_pary.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Nr_pary_Nr_pary.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_Nr_pary_Nr_paryText = table_5_Dekrety.Nr_pary.Nr_pary;
			Edittable_5_Dekrety_Nr_pary_Nr_pary.SetTextIfDifferent(Edittable_5_Dekrety_Nr_pary_Nr_paryText);
			((TextEditor)Edittable_5_Dekrety_Termin_zaplaty_Data).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Termin_zaplaty_Data).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Termin_zaplaty_Data).ReadOnly = executionControl.IsSelectMode;
			DateTime Edittable_5_Dekrety_Termin_zaplaty_DataValue = table_5_Dekrety.Termin_zaplaty.Data;
			Edittable_5_Dekrety_Termin_zaplaty_Data.SetValueIfDifferent(Edittable_5_Dekrety_Termin_zaplaty_DataValue);
			Edittable_5_Dekrety_BzBo.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_BzBo.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_BzBo.ReadOnly = executionControl.IsSelectMode;
			// BzBo is a direct field of the record, not a nested one, and it is bound through its
			// _String text form.
			string Edittable_5_Dekrety_BzBoText = table_5_Dekrety.BzBo_String;
			Edittable_5_Dekrety_BzBo.SetTextIfDifferent(Edittable_5_Dekrety_BzBoText);
			((TextEditor)Edittable_5_Dekrety_Data_zaplaty_Data).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Data_zaplaty_Data).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Data_zaplaty_Data).ReadOnly = executionControl.IsSelectMode;
			DateTime Edittable_5_Dekrety_Data_zaplaty_DataValue = table_5_Dekrety.Data_zaplaty.Data;
			Edittable_5_Dekrety_Data_zaplaty_Data.SetValueIfDifferent(Edittable_5_Dekrety_Data_zaplaty_DataValue);
			Edittable_5_Dekrety_Operator_Operator.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Operator_Operator.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_Operator_OperatorText = table_5_Dekrety.Operator.Operator;
			Edittable_5_Dekrety_Operator_Operator.SetTextIfDifferent(Edittable_5_Dekrety_Operator_OperatorText);
			Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_WSK_noty_Tak_Nie_PText = table_5_Dekrety.WSK_noty.Tak_Nie_P_String;
			Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.SetTextIfDifferent(Edittable_5_Dekrety_WSK_noty_Tak_Nie_PText);
			Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_AutoDek_Symbol_AUTODEKText = table_5_Dekrety.AutoDek.Symbol_AUTODEK;
			Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.SetTextIfDifferent(Edittable_5_Dekrety_AutoDek_Symbol_AUTODEKText);
			Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Zaplata_Tak_Nie_P.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_Zaplata_Tak_Nie_PText = table_5_Dekrety.Zaplata.Tak_Nie_P_String;
			Edittable_5_Dekrety_Zaplata_Tak_Nie_P.SetTextIfDifferent(Edittable_5_Dekrety_Zaplata_Tak_Nie_PText);
			((TextEditor)Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny).ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny).BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			((TextEditor)Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
			decimal Edittable_5_Dekrety_Nr_dekretu_Nr_kolejnyValue = (decimal)table_5_Dekrety.Nr_dekretu.Nr_kolejny;
			Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.SetValueIfDifferent(Edittable_5_Dekrety_Nr_dekretu_Nr_kolejnyValue);
			Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ForeColor = Zapotrz.Const.AppConstants.ForeColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.BackColor = Zapotrz.Const.AppConstants.BackColor((executionControl.CheckCurrentMode("CM") ? 5 : 2));
			Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly = executionControl.IsSelectMode;
			string Edittable_5_Dekrety_Nal_Zob_Nal_Zob_Text = table_5_Dekrety.Nal_Zob_.Nal_Zob_;
			Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.SetTextIfDifferent(Edittable_5_Dekrety_Nal_Zob_Nal_Zob_Text);
			// Runs after all the editors are updated, so the runtime sees the final values and
			// states of this form's active control.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		private void Edittable_5_Dekrety_Rejestr_Rejestr_Enter(object sender, EventArgs e)
		{
			// Records the focused editor as executionControl's current control before the change
			// check runs.
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when HasControlChanged reports a change, so
			// re-entering the same control keeps the message already shown.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}
	}
}
