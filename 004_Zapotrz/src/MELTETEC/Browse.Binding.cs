/*
 * Drives the Browse form that lists assortment records and shows details of the selected one. Keys
 * are taken one at a time from the shared Keyboard buffer and passed through a fixed chain of
 * handlers. The chain runs child tasks first, then custom key and user-action handlers, then the
 * main program and common navigation and record events, and finally the runtime's global handler.
 * InitializeForm loads and fetches the table, runs the first flow and copies data into the
 * controls through BindControls. Each control's Enter handler records which control is current.
 * Its Validated handler writes user edits back to the data fields, updates the previous and
 * current controls and runs the form flow again.
 */
namespace Zapotrz.MELTETEC
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Const;
	
	/// <summary>
	/// Browse.
	/// </summary>
	public partial class Browse : Form
	{
		#region Input functionality

        /// <summary>
        /// Process keys for the current form.
        /// </summary>
        /// <param name="sendKeyBack">Used in the event handler to send key back. Supports automatic key sending.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The try/finally resets executionControl.DisableKeys on every exit from this block,
			// including the early returns and any exception thrown by a handler.
			try
			{
				// Each child task or program that exists gets the same sendKeyBack flag first.
				// This runs before the CanAcceptKeys check, so children are called even when this
				// form refuses keys.
				if (TaskDo_przodutylu != null)
				{
					TaskDo_przodutylu.ProcessKeys(sendKeyBack);
				}

				if (TaskEnter != null)
				{
					TaskEnter.ProcessKeys(sendKeyBack);
				}

				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}

				if (ProgWylicz_Dostepna_ilosc_Symat != null)
				{
					ProgWylicz_Dostepna_ilosc_Symat.ProcessKeys(sendKeyBack);
				}

				if (ProgOstat_cena_zakupu != null)
				{
					ProgOstat_cena_zakupu.ProcessKeys(sendKeyBack);
				}

				if (ProgStany_Magazynowe_w_1_2 != null)
				{
					ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack);
				}

				if (ProgCzy_usunac_slowo != null)
				{
					ProgCzy_usunac_slowo.ProcessKeys(sendKeyBack);
				}

				// Do not receive any keys if forced by some operation.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Clearing the buffer drops every pending key, not only the next one, and
					// returning here also ends the recursive key loop.
					Keyboard.KeyClear();
					return false;
				}

				// Stays set while this key is dispatched, and the finally block clears it again.
				executionControl.DisableKeys = true;

				// Get first event key from the event queue
                string eventKey = Keyboard.PeekKeyBuffer();

				// First peek the buffer to see if there is any key to process.
				var hasKeysToProcess = !String.IsNullOrEmpty(eventKey);

				if (!hasKeysToProcess)
				{
					// An empty buffer is the normal end of the key loop: returning inside the try
					// skips the recursive call after the finally block.
					return false;
				}

				// Take the key from the buffer.
				eventKey = Keyboard.PoolKeyBuffer();

				// Enter key may be consumed by the custom handler.
				if (eventKey == EventDefs.KeyEnter)
				{
					// Enter is consumed only when the custom handler returns true. Otherwise it
					// continues down the chain and may reach the main program, the common events
					// or the global handler.
					if (EventCustomKeyReturn_16())
					{
						eventKey = null;
					}
				}



				// Do before all custom events
				if (eventKey == EventDefs.KeyF8)
				{
					// F8, F7, F9 and user actions 10, 4, 3, 8, 7 and 9 are consumed whatever their
					// handlers do. Setting eventKey to null passes null to every later check and
					// keeps the key from being sent back.
					EventCustomKeyF8();
					eventKey = null;
				}

				// Do before all custom events
				if (eventKey == EventDefs.KeyF7)
				{
					EventCustomKeyF7();
					eventKey = null;
				}

				// Do before all custom events
				if (eventKey == EventDefs.KeyF9)
				{
					EventCustomKeyF9();
					eventKey = null;
				}

				// Do before all custom events
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction10))
				{
					EventCustomActivationUser_Action_10();
					eventKey = null;
				}

				// Do before all custom events
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction1))
				{
					// User action 1 is consumed only if its handler returns true, like Enter
					// above.
					if (EventCustomActivationUser_Action_1_16())
					{
						eventKey = null;
					}
				}

				// Do before all custom events
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction4))
				{
					EventCustomActivationUser_Action_4();
					eventKey = null;
				}

				// Do before all custom events
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					eventKey = null;
				}

				// Do before all custom events
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					eventKey = null;
				}

				// Do before all custom events
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction7))
				{
					EventCustomActivationUser_Action_7();
					eventKey = null;
				}

				// Do before all custom events
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction9))
				{
					EventCustomActivationUser_Action_9();
					eventKey = null;
				}

				// Global procedure - research existing events
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
				{
					// The main program sees every key that no handler on this form consumed, with
					// this form passed along. A true result marks the key as handled.
					eventKey = null;
				}

                #region Handle global events (common)

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    // Close and Exit both just terminate the form. Cancel below reloads the data
                    // instead.
                    Terminate();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    // Cancel does the same as a view refresh: it rebuilds the dataset structures
                    // and refetches, and the form closes if the refresh fails.
                    InitDatabase();
                    if (!TableBrowse.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    Terminate();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                {
                    TableBrowse.NextRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    TableBrowse.NextScreen();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    TableBrowse.LastRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    TableBrowse.PreviousRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    TableBrowse.PreviousScreen();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    TableBrowse.FirstRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                {
                    // After a successful search a view-refresh event is queued and the runtime's
                    // key processing is started at once, not left for the next key. A failed
                    // search leaves the view unchanged, but the key is still consumed.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
                {
                    // Because of short-circuiting, the user is asked to confirm only in update
                    // mode. Only a confirmed delete removes the current tableW_Asortymenty record
                    // and refreshes the view.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableW_Asortymenty.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    // Terminate form when fetch fails.
                    if (!TableBrowse.ViewRefresh())
                    {
                        // InitDatabase runs before every refresh, so the view is refetched from
                        // freshly initialised structures.
                        Terminate();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                    {
                        // Shift+Tab is sent only when the active control does not take the key
                        // itself. Otherwise the control keeps the key, and it is still marked
                        // consumed here.
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                    {
                        TableBrowse.NextRow();
                        // This is the only path that returns true, and it also skips the global
                        // handler, the send-back and the recursive call. As a result, keys left in
                        // the buffer wait for the next call.
                        return true;
                    }
                    eventKey = null;
                }
                #endregion

				// Global procedure - research existing events (common, on specific system level)
                eventKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventKey);

				// Whatever the global handler leaves non-null is re-sent only when the caller
				// asked for it. Browse_KeyDown passes false, so such keys are dropped there.
				if (sendKeyBack && eventKey != null)
				{
					Keyboard.SendKeys(eventKey);
				}
			}
			finally
			{
				// Runs before the recursive call below, so each nested call starts with keys
				// enabled and can pass the CanAcceptKeys check.
				executionControl.DisableKeys = false;
			}

			// Processes the next buffered key by recursion, one nesting level per key. For
			// example, with three keys buffered there are four nested calls, and the fourth
			// returns false on the empty buffer. The nested result is ignored, so this method
			// returns true only when the next-field case hits the key taken in this same call.
			ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Initialize form. Fetch data within from and initialize table.
		/// </summary>
		private void InitializeForm()
		{
			// Use this flag when checking database operations success.
			bool ok = true;

			// Initialize dataset structures.
			InitDatabase();

			// Initialize dataset for browsing.
			TableBrowse.LoadData();

			// Initialize context event handlers for table operations.
            ok = ok && TableBrowse.InitializeTable(true);

			// Fetch and display data.
			ok = ok && TableBrowse.FetchData();

			// At form initialization update control linkages before first flow.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			// BindControls runs after the first flow, so the controls show the state that flow
			// produced. It also runs when loading failed, before the form is terminated.
			BindControls();

			// Exit form if something went wrong.
			if (!ok)
			{
				// ok covers only InitializeTable and FetchData, not LoadData. If InitializeTable
				// fails, FetchData is skipped because of the short-circuit.
				Terminate();
			}
		}

		#endregion

		#region Events

		private void Browse_Shown(object sender, EventArgs e)
		{

		}

        /// <summary>
        /// Activated by KMPRuntime when form becomes active and active control last active.
        /// </summary>
        /// <param name="tabIndex">Last tab index in sequence (negative will request what needed).</param>
        /// <param name="direction">Performing query in forward flow (true or false).</param>
        /// <param name="keyboard">Performing action by keyboard (true or false).</param>
        /// <returns>
        /// True, always when process will not interrupt user activity. In this case form should receive focus.
        /// False if no action was performed, during process steps were modal or other form gets active.
        /// </returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the record-finalize control's tab index wraps the cycle around: processing
			// restarts at tab index 0 and focus moves forward to the next control, with nested and
			// wrapping selection.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			// Returns true for every tab index, whether or not the wrap-around ran.
			return true;
		}

        /// <summary>
        /// Key handler for the current form.
        /// </summary>
        /// <param name="sender">Sender (source) for KeyDown event handler.</param>
        /// <param name="e">Event for custom processing of received key.</param>
        private void Browse_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData holds the key code together with its modifier flags, so combinations such as
            // Shift+Tab reach the buffer as one value.
            Keyboard.KeyPut(e.KeyData);
            // With false, keys that no handler consumes are not re-sent. This avoids feeding them
            // back into the same KeyDown path.
            ProcessKeys(false);
        }

        /// <summary>
        /// Bind controls when they are forced to be refreshed.
        /// </summary>
        /// <param name="sender">Sender (source) for control modified event handler.</param>
        /// <param name="e">Event for custom processing of value change.</param>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Event-handler form of BindControls, so control-modified events can trigger a full
			// rebind.
			BindControls();
		}

		#endregion

		#region Link controls to data

		/// <summary>
		/// Assign data to GUI controls.
		/// </summary>
		private void BindControls()
		{
			// Binding is skipped completely when there is no execution control or it has binding
			// switched off. Validated handlers use the same flag before writing values back.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			// Row-level editors exist only for the selected row, so they are bound only when one
			// is selected. The form-level controls below are bound in every case.
			if (TableBrowse.SelectedRow != null)
			{
				// The mask comes from the parent form's linked table, so the format of this code
				// follows the parent's setting.
				TableBrowse.SelectedRow.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Mask = parent.tableParMelvoniaLink30.WSyMat;
				// Every bound editor is read-only in select mode and editable otherwise. The same
				// rule repeats for each control below.
				TableBrowse.SelectedRow.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				var display_CurrentFont_Zapotrz_MELTETEC_Browse__82 = tableW_Asortymenty.SyAsort.SY_asortymentu_Z;
				TableBrowse.SelectedRow.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__82);
				// Colour index 103 is used when available quantity is positive, and 1 otherwise.
				// For example, 5 gives 103, while 0 or -2 gives 1. The same index is used for the
				// foreground and the background.
				TableBrowse.SelectedRow.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ForeColor = AppConstants.ForeColor(v_Ilosc_dostepna > 0 ? 103 : 1);
				TableBrowse.SelectedRow.EdittableW_Asortymenty_NaSort_NZ_asortymentu.BackColor = AppConstants.BackColor(v_Ilosc_dostepna > 0 ? 103 : 1);
				TableBrowse.SelectedRow.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				var display_CurrentFont_Zapotrz_MELTETEC_Browse__84 = tableW_Asortymenty.NaSort.NZ_asortymentu;
				TableBrowse.SelectedRow.EdittableW_Asortymenty_NaSort_NZ_asortymentu.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__84);
				TableBrowse.SelectedRow.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				var display_CurrentFont_Zapotrz_MELTETEC_Browse__93 = tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z;
				TableBrowse.SelectedRow.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__93);
				TableBrowse.SelectedRow.EdittableFenterenLink8_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
				var display_CurrentFont_Zapotrz_MELTETEC_Browse__95 = tableFenterenLink8.SWW.SWW;
				TableBrowse.SelectedRow.EdittableFenterenLink8_SWW_SWW.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__95);
			}
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__96 = v_Asort;
			// The EditEmpty_Name controls only mirror values and never have ReadOnly set here.
			// Their Validated handlers also never write back.
			EditEmpty_Name.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__96);
			// This field is prepared as multiline text and set by value, not by text like the
			// single-line fields.
			var edit_value_Zapotrz_MELTETEC_Browse__100 = Common.PrepareMultilineText(tableFenterenLink8.NaMat.NZ_asortymentu);
			EditEmpty_Name_1.SetValueIfDifferent(edit_value_Zapotrz_MELTETEC_Browse__100);
			EdittableFenterenLink8_Typ_TP_asortymentu.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__105 = tableFenterenLink8.Typ.TP_asortymentu;
			EdittableFenterenLink8_Typ_TP_asortymentu.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__105);
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__110 = tableFenterenLink8.SWW.SWW;
			EditEmpty_Name_2.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__110);
			EdittableFenterenLink8_Opis.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__113 = tableFenterenLink8.Opis;
			EdittableFenterenLink8_Opis.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__113);
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__118 = tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z;
			EditEmpty_Name_3.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__118);
			EdittableSGrupLink56_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__121 = tableSGrupLink56.NaGrup.nazwa;
			EdittableSGrupLink56_NaGrup_nazwa.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__121);
			EdittableFenterenLink8_SyKth_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__124 = tableFenterenLink8.SyKth.Konto_anal_;
			// Numeric and date fields use SetValueIfDifferent, and text fields use
			// SetTextIfDifferent. The matching Validated handlers read Value or Text to match.
			EdittableFenterenLink8_SyKth_Konto_anal_.SetValueIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__124);
			EditviewMagicSlowKthLink61_NzSkr.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__126 = viewMagicSlowKthLink61.NzSkr;
			EditviewMagicSlowKthLink61_NzSkr.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__126);
			EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__133 = tableFenterenLink8.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__133);
			EdittableSRoAsLink51_NaRoAs_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__137 = tableSRoAsLink51.NaRoAs.Nazwa_1;
			EdittableSRoAsLink51_NaRoAs_Nazwa_1.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__137);
			EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__141 = tableFenterenLink8.CPA.TAR_CEL_CPA_HSCN_Z;
			EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__141);
			EdittableFenterenLink8_Norma_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__146 = tableFenterenLink8.Norma.NR_katalog_asortym;
			EdittableFenterenLink8_Norma_NR_katalog_asortym.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__146);
			EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__148 = tableFenterenLink8.HSCN.TAR_CEL_CPA_HSCN_Z;
			EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__148);
			EdittableFenterenLink8_Gatunek_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__153 = tableFenterenLink8.Gatunek.NR_katalog_asortym;
			EdittableFenterenLink8_Gatunek_NR_katalog_asortym.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__153);
			EdittableFenterenLink8_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__156 = tableFenterenLink8.Tordevex1.Jednostka_miary;
			EdittableFenterenLink8_Tordevex1_Jednostka_miary.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__156);
			EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__157 = tableFenterenLink8.TordeVexW.Przel_jedn_miary;
			EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.SetValueIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__157);
			EdittableFenterenLink8_Tordevex2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__158 = tableFenterenLink8.Tordevex2.Jednostka_miary;
			EdittableFenterenLink8_Tordevex2_Jednostka_miary.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__158);
			EdittableFenterenLink8_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__159 = tableFenterenLink8.Przel2.Przel_jedn_miary;
			EdittableFenterenLink8_Przel2_Przel_jedn_miary.SetValueIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__159);
			EdittableFenterenLink8_Tordevex3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__161 = tableFenterenLink8.Tordevex3.Jednostka_miary;
			EdittableFenterenLink8_Tordevex3_Jednostka_miary.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__161);
			EdittableFenterenLink8_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__162 = tableFenterenLink8.Przel3.Przel_jedn_miary;
			EdittableFenterenLink8_Przel3_Przel_jedn_miary.SetValueIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__162);
			Editv_Cena.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__166 = v_Cena;
			Editv_Cena.SetValueIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__166);
			Editv_Data_ceny.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__169 = v_Data_ceny;
			Editv_Data_ceny.SetValueIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__169);
			EdittableFenterenLink8_StoVAT_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__170 = tableFenterenLink8.StoVAT.marza_upust_VAT;
			EdittableFenterenLink8_StoVAT_marza_upust_VAT.SetValueIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__170);
			// Here only exactly zero gets index 104, and every other value gets 103. For example,
			// 0 gives 104 and both 5 and -2 give 103, so a negative quantity is coloured
			// differently from the row-level name field above.
			Editv_Ilosc_dostepna.ForeColor = AppConstants.ForeColor(v_Ilosc_dostepna == 0 ? 104 : 103);
			Editv_Ilosc_dostepna.BackColor = AppConstants.BackColor(v_Ilosc_dostepna == 0 ? 104 : 103);
			Editv_Ilosc_dostepna.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__171 = v_Ilosc_dostepna;
			Editv_Ilosc_dostepna.SetValueIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__171);
			EdittableFenterenLink8_Katal_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__172 = tableFenterenLink8.Katal.NR_katalog_asortym;
			EdittableFenterenLink8_Katal_NR_katalog_asortym.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__172);
			EdittableFenterenLink8_Opis1.ReadOnly = executionControl.IsSelectMode;
			var display_CurrentFont_Zapotrz_MELTETEC_Browse__183 = tableFenterenLink8.Opis1;
			EdittableFenterenLink8_Opis1.SetTextIfDifferent(display_CurrentFont_Zapotrz_MELTETEC_Browse__183);
			// The OK button is shown only when the parent's P_Czy_slownik flag is set. It is
			// re-evaluated on every rebind.
			ButtonOK.Visible = parent.P_Czy_slownik;
			// Always disabled by this method, whatever the data.
			ButtonUsun_wyszuk_.Enabled = false;

			// After data update do update bindings affecting enabled states.
			Runtime.UpdateActiveControl(this);
		}

		#endregion

		#region Events

		// Generic method for various controls
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered control as current. The status message is cleared only when the
			// execution control reports that the focus actually moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Generic method for various controls
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Display-only control: nothing is written back. Previous is set to this control and
			// current to the control now receiving focus, before the flow runs with both.
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// execute flow for the current form
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		// Generic method for various controls
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Generic method for various controls
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			// execute flow for the current form
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		// Generic method for various controls
		private void EdittableFenterenLink8_Typ_TP_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Generic method for various controls
		private void EdittableFenterenLink8_Typ_TP_asortymentu_Validated(object sender, EventArgs e)
		{
			// Values are written back only when all four conditions hold: binding is on, the
			// control is enabled, it is not read-only and the user changed it. Text pushed in by
			// BindControls therefore never flows back into the table.
			if (executionControl.BindControls && EdittableFenterenLink8_Typ_TP_asortymentu.Enabled && !EdittableFenterenLink8_Typ_TP_asortymentu.ReadOnly && EdittableFenterenLink8_Typ_TP_asortymentu.IsUserModified)
			{
				// The edited text goes straight into the linked table field. Any check on it is
				// left to the flow that runs next.
				tableFenterenLink8.Typ.TP_asortymentu = EdittableFenterenLink8_Typ_TP_asortymentu.Text;
			}
			executionControl.PreviousControl = (Control)EdittableFenterenLink8_Typ_TP_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			// execute flow for the current form
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		// Generic method for various controls
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Generic method for various controls
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			// execute flow for the current form
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		// Generic method for various controls
		private void EdittableFenterenLink8_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Generic method for various controls
		private void EdittableFenterenLink8_Opis_Validated(object sender, EventArgs e)
		{
			// Same four-part write-back condition as the other editable fields, here for the
			// description text.
			if (executionControl.BindControls && EdittableFenterenLink8_Opis.Enabled && !EdittableFenterenLink8_Opis.ReadOnly && EdittableFenterenLink8_Opis.IsUserModified)
			{
				tableFenterenLink8.Opis = EdittableFenterenLink8_Opis.Text;
			}
			executionControl.PreviousControl = (Control)EdittableFenterenLink8_Opis;
			executionControl.CurrentControl = ActiveControl;
			// execute flow for the current form
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		// Generic method for various controls
		private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Generic method for various controls
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			// execute flow for the current form
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		// Generic method for various controls
		private void EdittableSGrupLink56_NaGrup_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Generic method for various controls
		private void EdittableSGrupLink56_NaGrup_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSGrupLink56_NaGrup_nazwa.Enabled && !EdittableSGrupLink56_NaGrup_nazwa.ReadOnly && EdittableSGrupLink56_NaGrup_nazwa.IsUserModified)
			{
				// Writes to the group table's name field, not to tableFenterenLink8, so edits here
				// change the linked group record.
				tableSGrupLink56.NaGrup.nazwa = EdittableSGrupLink56_NaGrup_nazwa.Text;
			}
			executionControl.PreviousControl = (Control)EdittableSGrupLink56_NaGrup_nazwa;
			executionControl.CurrentControl = ActiveControl;
			// execute flow for the current form
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		// Generic method for various controls
		private void EdittableFenterenLink8_SyKth_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Generic method for various controls
		private void EdittableFenterenLink8_SyKth_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink8_SyKth_Konto_anal_.Enabled && !EdittableFenterenLink8_SyKth_Konto_anal_.ReadOnly && EdittableFenterenLink8_SyKth_Konto_anal_.IsUserModified)
			{
				// Value is cast to int before it is stored in the account field.
				tableFenterenLink8.SyKth.Konto_anal_ = (int)EdittableFenterenLink8_SyKth_Konto_anal_.Value;
			}
			executionControl.PreviousControl = (Control)EdittableFenterenLink8_SyKth_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			// execute flow for the current form
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		// Generic method for various controls
		private void EditviewMagicSlowKthLink61_NzSkr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Generic method for various controls
		private void EditviewMagicSlowKthLink61_NzSkr_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicSlowKthLink61_NzSkr.Enabled && !EditviewMagicSlowKthLink61_NzSkr.ReadOnly && EditviewMagicSlowKthLink61_NzSkr.IsUserModified)
			{
				// Writes to a field of the view object, not to a table, using the same write-back
				// rule as the table-bound editors.
				viewMagicSlowKthLink61.NzSkr = EditviewMagicSlowKthLink61_NzSkr.Text;
			}
			executionControl.PreviousControl = (Control)EditviewMagicSlowKthLink61_NzSkr;
			executionControl.CurrentControl = ActiveControl;
			// execute flow for the current form
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		// Generic method for various controls
		private void EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Generic method for various controls
		private void EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				// Stores the edited code in the linked RoAs field, and the flow then runs with
				// this control as the previous one.
				tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = (Control)EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			// execute flow for the current form
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		// Generic method for various controls
		private void EdittableSRoAsLink51_NaRoAs_Nazwa_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		// Generic method for various controls
		private void EdittableSRoAsLink51_NaRoAs_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSRoAsLink51_NaRoAs_Nazwa_1.Enabled && !EdittableSRoAsLink51_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAsLink51_NaRoAs_Nazwa_1.IsUserModified)
			{
				// Stores the edited name in the linked RoAs name table. After that, previous and
				// current are updated the same way as in the other handlers.
				tableSRoAsLink51.NaRoAs.Nazwa_1 = EdittableSRoAsLink51_NaRoAs_Nazwa_1.Text;
			}
			executionControl.PreviousControl = (Control)EdittableSRoAsLink51_NaRoAs_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			// execute flow for the current form
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		// Generic method for various controls
		private void EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			// Same entry bookkeeping as the other editors: this control becomes current, and the
			// status line is cleared only on a real control change.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		#endregion
	}
}
