/*
 * Loads one record into the edit form, dispatches keyboard events, and starts the form.
 * RowLoadData wraps DataInitialize, which looks up seven related records by exact key and fills
 * their link objects plus the flags v_znak_ok, v_Id_ok and v_jest_uwaga_edit. ProcessKeys first
 * forwards the call to every child task and program object that exists, then takes one key from
 * the buffer and offers it in turn to the user actions, the main program and the built-in events,
 * and finally calls itself again. InitializeForm runs TaskInitialize, InitDatabase and
 * RowLoadData(0) in that order, and ends the form if the first row cannot be loaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Auth = KMPRuntime.Auth;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	public partial class Edycja : System.Windows.Forms.Form
	{
		// --- RowLoadData methods ---

		#region RowLoadData methods

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked for the whole reload, so a key handler cannot run while the link
			// objects are half filled. Every path below turns them back on before returning.
			executionControl.DisableKeys = true;
			
			// Pending edits are finalized only when all three conditions hold. CurrentDataRow of
			// -1 means no row has been loaded yet, so on the very first load there is nothing to
			// finalize.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// Binding is switched off while DataInitialize rewrites the fields, so the controls
			// are not refreshed from partly loaded values.
			executionControl.BindControls = false;

			bool dataInitialized = DataInitialize(RowNumber);

			// The new row number is recorded whether or not initialization succeeded, so a later
			// call compares against this row.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (dataInitialized)
			{
				// Controls are bound once before RowInitialize and again after it, so values that
				// RowInitialize computes also reach the screen. ResetDirty sits between the two
				// binds, so values shown by the load do not count as user edits.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				RowInitialize();
				BindControls();

				return true;
			}

			// On failure the dirty state is still cleared and keys are re-enabled, but nothing is
			// bound and RowInitialize does not run. The caller decides what happens next:
			// InitializeForm and ProcessKeys terminate the form when this returns false.
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		#endregion

		// --- END OF RowLoadData methods ---
		
		#region DataInitialize method
		
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are detached while the link fields are overwritten below, and
			// reattached at the end. Setting a field here therefore does not trigger the handlers
			// as if the user had changed it.
			UnregisterUpdateHandlers();
			
			// Clears the identity of all seven link objects first. A lookup whose data source is
			// null is then left with no identity rather than the previous row's.
			tableSLOW_CertyfikatyLink35.ResetIdentity();
			tableUzytkownicy_materialLink74.ResetIdentity();
			tableFenterenLink82.ResetIdentity();
			tableSTordevexLink89.ResetIdentity();
			tableSLOW_Rejestr_tematLink93.ResetIdentity();
			tableUwagi_do_zapotrzeb_Link98.ResetIdentity();
			tableOperatorLink106.ResetIdentity();
        // Each lookup follows the same pattern. The same prepared value is passed as both its Min
        // and its Max entry, the source is reinitialized, and then only row 0 is read. For
        // example, if v_znak_bezpiecz holds "A1", both certificate bounds are "A1", and v_znak_ok
        // reports whether a matching row came back.
        if (DataSource35tableSLOW_Certyfikaty != null) 
        { 
		DataSource35tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMin",        tableSLOW_CertyfikatyLink35.PrepareKodCertyfikatu(v_znak_bezpiecz));
		DataSource35tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMax",        tableSLOW_CertyfikatyLink35.PrepareKodCertyfikatu(v_znak_bezpiecz));
        DataSource35tableSLOW_Certyfikaty.ReinitSource(); }
        // If the data source is null, this whole block is skipped. v_znak_ok then keeps whatever
        // value it had before this call.
        if (DataSource35tableSLOW_Certyfikaty != null)
        {
            if (DataSource35tableSLOW_Certyfikaty.HasRow(0))
            {
                DataRowView drDataSource35tableSLOW_Certyfikaty = DataSource35tableSLOW_Certyfikaty.ReadRow(0);
                tableSLOW_CertyfikatyLink35.ReadIdentity(drDataSource35tableSLOW_Certyfikaty);
                tableSLOW_CertyfikatyLink35.ReadKodCertyfikatu(drDataSource35tableSLOW_Certyfikaty);
				v_znak_ok = true;
            }
            else
            {
                tableSLOW_CertyfikatyLink35.ResetIdentity();
                tableSLOW_CertyfikatyLink35.KodCertyfikatu = "";
				v_znak_ok = false;
			}
        }
        if (DataSource74tableUzytkownicy_material != null) 
        { 
		// This key has three parts: the year and cost account come from the grandparent form's
		// variables, and the operator comes from v_IDUzytkownika. Both values are cast to decimal
		// before Prepare is called.
		DataSource74tableUzytkownicy_material.AddQuery("RokMin",        tableUzytkownicy_materialLink74.PrepareRok((decimal)parent.parent.v_rok_zapotrzebowania.Rok));
		DataSource74tableUzytkownicy_material.AddQuery("RokMax",        tableUzytkownicy_materialLink74.PrepareRok((decimal)parent.parent.v_rok_zapotrzebowania.Rok));
		DataSource74tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin",        tableUzytkownicy_materialLink74.PrepareStanowisko_kosztow((decimal)parent.parent.v_stan_kosztow.Konto_anal_));
		DataSource74tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax",        tableUzytkownicy_materialLink74.PrepareStanowisko_kosztow((decimal)parent.parent.v_stan_kosztow.Konto_anal_));
		DataSource74tableUzytkownicy_material.AddQuery("IDUzytkownikaMin",        tableUzytkownicy_materialLink74.PrepareIDUzytkownika(v_IDUzytkownika.Operator));
		DataSource74tableUzytkownicy_material.AddQuery("IDUzytkownikaMax",        tableUzytkownicy_materialLink74.PrepareIDUzytkownika(v_IDUzytkownika.Operator));
        DataSource74tableUzytkownicy_material.ReinitSource(); }
        if (DataSource74tableUzytkownicy_material != null)
        {
            if (DataSource74tableUzytkownicy_material.HasRow(0))
            {
                DataRowView drDataSource74tableUzytkownicy_material = DataSource74tableUzytkownicy_material.ReadRow(0);
                tableUzytkownicy_materialLink74.ReadIdentity(drDataSource74tableUzytkownicy_material);
                tableUzytkownicy_materialLink74.ReadRok(drDataSource74tableUzytkownicy_material);
                tableUzytkownicy_materialLink74.ReadStanowisko_kosztow(drDataSource74tableUzytkownicy_material);
                tableUzytkownicy_materialLink74.ReadIDUzytkownika(drDataSource74tableUzytkownicy_material);
                tableUzytkownicy_materialLink74.ReadNazwisko_i_imie(drDataSource74tableUzytkownicy_material);
				v_Id_ok = true;
            }
            else
            {
                // A missing user row sets the numeric parts to 0 and the text parts to empty
                // strings, and sets v_Id_ok to false.
                tableUzytkownicy_materialLink74.ResetIdentity();
                tableUzytkownicy_materialLink74.Rok = 0;
                tableUzytkownicy_materialLink74.Stanowisko_kosztow.Konto_anal_ = 0;
                tableUzytkownicy_materialLink74.IDUzytkownika.Operator = "";
                tableUzytkownicy_materialLink74.Nazwisko_i_imie = "";
				v_Id_ok = false;
			}
        }
        // The material lookup must run before the unit lookup below. Its Tordevex1.Jednostka_miary
        // field supplies the unit key, and it is blanked to "" when no material matches.
        if (DataSource82tableFenteren != null) 
        { 
		DataSource82tableFenteren.AddQuery("SyMatMin",        tableFenterenLink82.PrepareSyMat(v_symbol_indeksu_mater.SY_asortymentu_Z));
		DataSource82tableFenteren.AddQuery("SyMatMax",        tableFenterenLink82.PrepareSyMat(v_symbol_indeksu_mater.SY_asortymentu_Z));
        DataSource82tableFenteren.ReinitSource(); }
        if (DataSource82tableFenteren != null)
        {
            if (DataSource82tableFenteren.HasRow(0))
            {
                DataRowView drDataSource82tableFenteren = DataSource82tableFenteren.ReadRow(0);
                tableFenterenLink82.ReadIdentity(drDataSource82tableFenteren);
                tableFenterenLink82.ReadSyMat(drDataSource82tableFenteren);
                tableFenterenLink82.ReadNaMat(drDataSource82tableFenteren);
                tableFenterenLink82.ReadOpis(drDataSource82tableFenteren);
                tableFenterenLink82.ReadTordevex1(drDataSource82tableFenteren);
                tableFenterenLink82.ReadSyGrup(drDataSource82tableFenteren);
            }
            else
            {
                tableFenterenLink82.ResetIdentity();
                tableFenterenLink82.SyMat.SY_asortymentu_Z = "";
                tableFenterenLink82.NaMat.NZ_asortymentu = "";
                tableFenterenLink82.Opis = "";
                tableFenterenLink82.Tordevex1.Jednostka_miary = "";
                tableFenterenLink82.SyGrup.SY_GR_asortymentu_Z = "";
			}
        }
        if (DataSource89tableSTordevex != null) 
        { 
		// The key is read from the material link that was filled just above. If the material
		// lookup found nothing, this unit lookup searches for the empty string.
		DataSource89tableSTordevex.AddQuery("SyTordevexMin",        tableSTordevexLink89.PrepareSyTordevex(tableFenterenLink82.Tordevex1.Jednostka_miary));
		DataSource89tableSTordevex.AddQuery("SyTordevexMax",        tableSTordevexLink89.PrepareSyTordevex(tableFenterenLink82.Tordevex1.Jednostka_miary));
        DataSource89tableSTordevex.ReinitSource(); }
        if (DataSource89tableSTordevex != null)
        {
            if (DataSource89tableSTordevex.HasRow(0))
            {
                DataRowView drDataSource89tableSTordevex = DataSource89tableSTordevex.ReadRow(0);
                tableSTordevexLink89.ReadIdentity(drDataSource89tableSTordevex);
                tableSTordevexLink89.ReadSyTordevex(drDataSource89tableSTordevex);
                tableSTordevexLink89.ReadNaTordevex(drDataSource89tableSTordevex);
            }
            else
            {
                tableSTordevexLink89.ResetIdentity();
                tableSTordevexLink89.SyTordevex.Jednostka_miary = "";
                tableSTordevexLink89.NaTordevex.Nazwa_1 = "";
			}
        }
        // The register is looked up by the code held in v_rejestr.
        if (DataSource93tableSLOW_Rejestr_temat != null) 
        { 
		DataSource93tableSLOW_Rejestr_temat.AddQuery("SymbRejMin",        tableSLOW_Rejestr_tematLink93.PrepareSymbRej(v_rejestr.K_Kod_ze_slownika));
		DataSource93tableSLOW_Rejestr_temat.AddQuery("SymbRejMax",        tableSLOW_Rejestr_tematLink93.PrepareSymbRej(v_rejestr.K_Kod_ze_slownika));
        DataSource93tableSLOW_Rejestr_temat.ReinitSource(); }
        if (DataSource93tableSLOW_Rejestr_temat != null)
        {
            if (DataSource93tableSLOW_Rejestr_temat.HasRow(0))
            {
                DataRowView drDataSource93tableSLOW_Rejestr_temat = DataSource93tableSLOW_Rejestr_temat.ReadRow(0);
                tableSLOW_Rejestr_tematLink93.ReadIdentity(drDataSource93tableSLOW_Rejestr_temat);
                tableSLOW_Rejestr_tematLink93.ReadSymbRej(drDataSource93tableSLOW_Rejestr_temat);
                tableSLOW_Rejestr_tematLink93.ReadNazwRej(drDataSource93tableSLOW_Rejestr_temat);
            }
            else
            {
                tableSLOW_Rejestr_tematLink93.ResetIdentity();
                tableSLOW_Rejestr_tematLink93.SymbRej.K_Kod_ze_slownika = "";
                tableSLOW_Rejestr_tematLink93.NazwRej = "";
			}
        }
        if (DataSource98tableUwagi_do_zapotrzeb_ != null) 
        { 
		// The note lookup is keyed by year, request number and line number (v_lp), with LpUwagi
		// fixed at 0. Only the note numbered 0 for this line is fetched, and v_jest_uwaga_edit
		// records whether it exists.
		DataSource98tableUwagi_do_zapotrzeb_.AddQuery("RokMin",        tableUwagi_do_zapotrzeb_Link98.PrepareRok((decimal)parent.parent.v_rok_zapotrzebowania.Rok));
		DataSource98tableUwagi_do_zapotrzeb_.AddQuery("RokMax",        tableUwagi_do_zapotrzeb_Link98.PrepareRok((decimal)parent.parent.v_rok_zapotrzebowania.Rok));
		DataSource98tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin"
					,        tableUwagi_do_zapotrzeb_Link98.PrepareNrZapot((decimal)parent.parent.v_nr_zapotrzebowania));
		DataSource98tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax"
					,        tableUwagi_do_zapotrzeb_Link98.PrepareNrZapot((decimal)parent.parent.v_nr_zapotrzebowania));
		DataSource98tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin",        tableUwagi_do_zapotrzeb_Link98.PrepareLpZapot((decimal)v_lp));
		DataSource98tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax",        tableUwagi_do_zapotrzeb_Link98.PrepareLpZapot((decimal)v_lp));
        			DataSource98tableUwagi_do_zapotrzeb_.AddQuery("LpUwagiMin",
        		        tableUwagi_do_zapotrzeb_Link98.PrepareLpUwagi(new decimal(0)));
        			DataSource98tableUwagi_do_zapotrzeb_.AddQuery("LpUwagiMax",
        		        tableUwagi_do_zapotrzeb_Link98.PrepareLpUwagi(new decimal(0)));
        DataSource98tableUwagi_do_zapotrzeb_.ReinitSource(); }
        if (DataSource98tableUwagi_do_zapotrzeb_ != null)
        {
            if (DataSource98tableUwagi_do_zapotrzeb_.HasRow(0))
            {
                DataRowView drDataSource98tableUwagi_do_zapotrzeb_ = DataSource98tableUwagi_do_zapotrzeb_.ReadRow(0);
                tableUwagi_do_zapotrzeb_Link98.ReadIdentity(drDataSource98tableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_Link98.ReadRok(drDataSource98tableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_Link98.ReadNrZapot(drDataSource98tableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_Link98.ReadLpZapot(drDataSource98tableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_Link98.ReadLpUwagi(drDataSource98tableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_Link98.ReadTresc(drDataSource98tableUwagi_do_zapotrzeb_);
                tableUwagi_do_zapotrzeb_Link98.ReadDrukujNaDokum(drDataSource98tableUwagi_do_zapotrzeb_);
				v_jest_uwaga_edit = true;
            }
            else
            {
                // With no note found, every part of the key is zeroed, the text is emptied,
                // DrukujNaDokum is set to false, and v_jest_uwaga_edit is set to false.
                tableUwagi_do_zapotrzeb_Link98.ResetIdentity();
                tableUwagi_do_zapotrzeb_Link98.Rok = 0;
                tableUwagi_do_zapotrzeb_Link98.NrZapot.Lp_dziennika = 0;
                tableUwagi_do_zapotrzeb_Link98.LpZapot = 0;
                tableUwagi_do_zapotrzeb_Link98.LpUwagi = 0;
                tableUwagi_do_zapotrzeb_Link98.Tresc = "";
                tableUwagi_do_zapotrzeb_Link98.DrukujNaDokum = false;
				v_jest_uwaga_edit = false;
			}
        }
        if (DataSource106tableOperator != null) 
        { 
		// The operator record is found by the current user name from Auth.Users.User(0), converted
		// to upper case. Both the Min and Max entries use this same value.
		DataSource106tableOperator.AddQuery("OperatorMin",        tableOperatorLink106.PrepareOperator(Auth.Users.User(0).ToUpper() ) );
		DataSource106tableOperator.AddQuery("OperatorMax",        tableOperatorLink106.PrepareOperator(Auth.Users.User(0).ToUpper() ) );
        DataSource106tableOperator.ReinitSource(); }
        if (DataSource106tableOperator != null)
        {
            if (DataSource106tableOperator.HasRow(0))
            {
                DataRowView drDataSource106tableOperator = DataSource106tableOperator.ReadRow(0);
                tableOperatorLink106.ReadIdentity(drDataSource106tableOperator);
                tableOperatorLink106.ReadOperator(drDataSource106tableOperator);
                tableOperatorLink106.ReadNazwa(drDataSource106tableOperator);
            }
            else
            {
                tableOperatorLink106.ResetIdentity();
                tableOperatorLink106.Operator.Operator = "";
                tableOperatorLink106.Nazwa = "";
			}
        }
			
			// Update handlers are reattached only after every link object is filled. From this
			// point on, field changes go through the handlers again.
			RegisterUpdateHandlers();

			return true;
		}

		#endregion
		
		#region ProcessKeys method
		
		/// <summary>
		/// Returns true only when the NextField event moves focus while sendKeyBack is false. All
		/// other paths return false. After handling one key, the method calls itself again, so one
		/// call drains the key buffer one key per level of recursion.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block below re-enables keys on every exit from this block, including the
			// early returns.
			try
			{
				#region Access to task ProcessKeys call
			
				// Each running child task and program object gets the same sendKeyBack flag before
				// this form looks at the buffer. Null ones are skipped.
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}

				if (TaskZapis != null)
				{
					TaskZapis.ProcessKeys(sendKeyBack);
				}

				if (TaskZoom != null)
				{
					TaskZoom.ProcessKeys(sendKeyBack);
				}

				if (TaskPrzelicz_1 != null)
				{
					TaskPrzelicz_1.ProcessKeys(sendKeyBack);
				}

				#endregion
				
				#region External access to program class object ProcessKeys call

				if (ProgZmien_z_TXT_na_DATE != null)
				{
					ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
				}

				if (ProgDostawcaSugerowany_F5PR != null)
				{
					ProgDostawcaSugerowany_F5PR.ProcessKeys(sendKeyBack);
				}

				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}

				if (ProgWylicz_Dostepna_ilosc_Symat != null)
				{
					ProgWylicz_Dostepna_ilosc_Symat.ProcessKeys(sendKeyBack);
				}

				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}

				if (ProgUsun_zerowe_z_ROB != null)
				{
					ProgUsun_zerowe_z_ROB.ProcessKeys(sendKeyBack);
				}

				if (ProgHistoria_AddPAM_PROC != null)
				{
					ProgHistoria_AddPAM_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgHistoria_AddOpisy_PROC != null)
				{
					ProgHistoria_AddOpisy_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgHistoria_SprawdzCzyJest_PROC != null)
				{
					ProgHistoria_SprawdzCzyJest_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgSLOW_Asortymenty_MELVONIA != null)
				{
					ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
				}

				if (ProgSpr_FENTEREN_symbol_ind_mater != null)
				{
					ProgSpr_FENTEREN_symbol_ind_mater.ProcessKeys(sendKeyBack);
				}

				if (ProgJedn_miary_MELVONIA != null)
				{
					ProgJedn_miary_MELVONIA.ProcessKeys(sendKeyBack);
				}

				if (ProgSprwIndeksUmowaDostawcy_PROC != null)
				{
					ProgSprwIndeksUmowaDostawcy_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgSLOW_Certyfikaty != null)
				{
					ProgSLOW_Certyfikaty.ProcessKeys(sendKeyBack);
				}

				if (ProgOstat_cena_zakupu != null)
				{
					ProgOstat_cena_zakupu.ProcessKeys(sendKeyBack);
				}

				if (ProgiKomunikatVerify_PROC != null)
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgSpr_rejestr_tematyczny != null)
				{
					ProgSpr_rejestr_tematyczny.ProcessKeys(sendKeyBack);
				}

				if (ProgTablica_Uzytkownikow_mat != null)
				{
					ProgTablica_Uzytkownikow_mat.ProcessKeys(sendKeyBack);
				}

				if (ProgHistoria_ZapiszZmiany_PROC != null)
				{
					ProgHistoria_ZapiszZmiany_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgHistoria_BrowsPola_PROC != null)
				{
					ProgHistoria_BrowsPola_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgPrzegladanie_kolejki_INDEKS != null)
				{
					ProgPrzegladanie_kolejki_INDEKS.ProcessKeys(sendKeyBack);
				}

				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}

				#endregion
		
				// If the execution control refuses keys for this form, the buffer is emptied and
				// the method returns at once. The recursive call at the end is not reached in that
				// case.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string pressedKey = null;

				// Skip all remaining key events if no input available

				pressedKey = Keyboard.PeekKeyBuffer();

				// PeekKeyBuffer looks at the next key without removing it. An empty buffer is the
				// normal end of the recursion.
				if (String.IsNullOrEmpty(pressedKey))
				{
					return false;
				}

				// Get key code from the input buffer

				pressedKey = Keyboard.PoolKeyBuffer();

				// Each handled event sets pressedKey to null, which marks the key as used. A used
				// key is not sent back to the keyboard at the end, even if no later test matches.
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction15))
				{
					EventCustomActivationUser_Action_15();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction7))
				{
					EventCustomActivationUser_Action_7();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction11))
				{
					EventCustomActivationUser_Action_11();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction10))
				{
					EventCustomActivationUser_Action_10();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					pressedKey = null;
				}
				#region Access to main program key process call

				// The main program sees only a key that no user action has taken. If it reports
				// the key handled, the key is treated as used.
				if ((Main_Program.Main_Program.This).ProcessKeys(pressedKey, this))
				{
					pressedKey = null;
				}
				#endregion
				
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventClose))
				{
					Terminate();

					pressedKey = null;
				}

				// Cancel reloads the database and the first row, dropping the state currently
				// shown. If that reload fails, the form terminates.
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel))
				{
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventExit))
				{
					Terminate();

					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventZoom))
				{
					if (Editv_symbol_indeksu_mater_SY_asortymentu_Z.ContainsFocus || ActiveControl == Editv_symbol_indeksu_mater_SY_asortymentu_Z)
					{
						#region ZOOM for Editv_symbol_indeksu_mater_SY_asortymentu_Z
						if (pressedKey != null)
						{
						// Text the user typed is copied into the variable first, because the
						// lookup opens with the variable's value. Text that was not user-modified
						// is not copied.
						if (executionControl.BindControls && Editv_symbol_indeksu_mater_SY_asortymentu_Z.Enabled && !Editv_symbol_indeksu_mater_SY_asortymentu_Z.ReadOnly && Editv_symbol_indeksu_mater_SY_asortymentu_Z.IsUserModified)
						{
							v_symbol_indeksu_mater.SY_asortymentu_Z = Editv_symbol_indeksu_mater_SY_asortymentu_Z.Text;
						}

						ProgSLOW_Asortymenty_MELVONIA = Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);

						// When the great-grandparent's vJednaGrupaDoZapotrzeb.Tak_Nie_P is set,
						// the asortment lookup is limited to the request's SyGrAsort group.
						// Otherwise it gets an empty string.
						ProgSLOW_Asortymenty_MELVONIA.Run(v_symbol_indeksu_mater.SY_asortymentu_Z, (parent.parent.parent.vJednaGrupaDoZapotrzeb.Tak_Nie_P) ? parent.tableRejestr_zapotrzebowan.SyGrAsort : "");

						// The symbol returned by the lookup replaces the variable, whether or not
						// the user picked something.
						v_symbol_indeksu_mater.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;

						// The form's keys are processed again with sendKeyBack set to true, so
						// keys that are not used here are sent back to the keyboard instead of
						// being dropped.
						ProcessKeys(true);
						ProcessKeys(true);
							pressedKey = null;
						}
						#endregion
					}

					if (Editv_plan_inwestycyjny_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_plan_inwestycyjny_K_Kod_ze_slownika)
					{
						#region ZOOM for Editv_plan_inwestycyjny_K_Kod_ze_slownika
						if (pressedKey != null)
						{
						if (executionControl.BindControls && Editv_plan_inwestycyjny_K_Kod_ze_slownika.Enabled && !Editv_plan_inwestycyjny_K_Kod_ze_slownika.ReadOnly && Editv_plan_inwestycyjny_K_Kod_ze_slownika.IsUserModified)
						{
							v_plan_inwestycyjny.K_Kod_ze_slownika = Editv_plan_inwestycyjny_K_Kod_ze_slownika.Text;
						}

						ProgJedn_miary_MELVONIA = Zapotrz.Jedn_miary_MELVONIA.Jedn_miary_MELVONIA.Provide(this);

						// This branch fires for the plan code field, but it runs the
						// units-of-measure lookup with v_jedn_miary and stores the returned unit
						// in v_jedn_miary. v_plan_inwestycyjny gets only the typed text.
						ProgJedn_miary_MELVONIA.Run(v_jedn_miary.Jednostka_miary, true);

						v_jedn_miary.Jednostka_miary = ProgJedn_miary_MELVONIA.RET_Symbol.Jednostka_miary;

						ProcessKeys(true);
						ProcessKeys(true);
							pressedKey = null;
						}
						#endregion
					}

					if (Editv_znak_bezpiecz.ContainsFocus || ActiveControl == Editv_znak_bezpiecz)
					{
						#region ZOOM for Editv_znak_bezpiecz
						if (pressedKey != null)
						{
						if (executionControl.BindControls && Editv_znak_bezpiecz.Enabled && !Editv_znak_bezpiecz.ReadOnly && Editv_znak_bezpiecz.IsUserModified)
						{
							v_znak_bezpiecz = Editv_znak_bezpiecz.Text;
						}

						ProgSLOW_Certyfikaty = Zapotrz.SLOW_Certyfikaty.SLOW_Certyfikaty.Provide(this);

						ProgSLOW_Certyfikaty.Run(v_znak_bezpiecz,
						        true);

						// The certificate number returned by the lookup replaces v_znak_bezpiecz,
						// which DataInitialize uses as the certificate key on the next load.
						v_znak_bezpiecz = ProgSLOW_Certyfikaty.RET_Numer;

						ProcessKeys(true);
						ProcessKeys(true);
							pressedKey = null;
						}
						#endregion
					}

					if (Editv_cena_sugerowana_wartosc.ContainsFocus || ActiveControl == Editv_cena_sugerowana_wartosc)
					{
						#region ZOOM for Editv_cena_sugerowana_wartosc
						if (pressedKey != null)
						{
						if (executionControl.BindControls && Editv_cena_sugerowana_wartosc.Enabled && !Editv_cena_sugerowana_wartosc.ReadOnly && Editv_cena_sugerowana_wartosc.IsUserModified)
						{
							v_cena_sugerowana.wartosc = Editv_cena_sugerowana_wartosc.Value;
						}

						// Any previous currency program is terminated before a new one is
						// provided. The register lookup below does the same.
						if (ProgWalutownik != null) ProgWalutownik.Terminate();

						ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);

						ProgWalutownik.Run(v_cena_sugerowana.wartosc);

						v_cena_sugerowana.wartosc = ProgWalutownik.RetWartosc;

						ProcessKeys(true);
						ProcessKeys(true);
							pressedKey = null;
						}
						#endregion
					}

					if (Editv_rejestr_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_rejestr_K_Kod_ze_slownika)
					{
						#region ZOOM for Editv_rejestr_K_Kod_ze_slownika
						if (pressedKey != null)
						{
						if (executionControl.BindControls && Editv_rejestr_K_Kod_ze_slownika.Enabled && !Editv_rejestr_K_Kod_ze_slownika.ReadOnly && Editv_rejestr_K_Kod_ze_slownika.IsUserModified)
						{
							v_rejestr.K_Kod_ze_slownika = Editv_rejestr_K_Kod_ze_slownika.Text;
						}

						if (ProgTAB_Rejestry_operatora != null) ProgTAB_Rejestry_operatora.Terminate();

						ProgTAB_Rejestry_operatora = Zapotrz.TAB_Rejestry_operatora.TAB_Rejestry_operatora.Provide(this);

						// The register list is opened for the current user name in upper case,
						// starting at the register code currently entered.
						ProgTAB_Rejestry_operatora.Run(Auth.Users.User(0).ToUpper(), v_rejestr.K_Kod_ze_slownika);

						v_rejestr.K_Kod_ze_slownika = ProgTAB_Rejestry_operatora.v_R_Symbol.K_Kod_ze_slownika;

						ProcessKeys(true);
						ProcessKeys(true);
							pressedKey = null;
						}
						#endregion
					}

					if (Editv_IDUzytkownika_Operator.ContainsFocus || ActiveControl == Editv_IDUzytkownika_Operator)
					{
						#region ZOOM for Editv_IDUzytkownika_Operator
						if (pressedKey != null)
						{
						if (executionControl.BindControls && Editv_IDUzytkownika_Operator.Enabled && !Editv_IDUzytkownika_Operator.ReadOnly && Editv_IDUzytkownika_Operator.IsUserModified)
						{
							v_IDUzytkownika.Operator = Editv_IDUzytkownika_Operator.Text;
						}

						// The user lookup opens only when v_P_modyfikacja is false. Otherwise the
						// zoom just copies any typed text and processes keys once.
						if (!v_P_modyfikacja)
						{
						ProgTablica_Uzytkownikow_mat = Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide
											(this);

						ProgTablica_Uzytkownikow_mat.Run(true,
                                                parent.tableRejestr_zapotrzebowan.Rok,
						        parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_, v_IDUzytkownika.Operator);

						// The lookup can change the year and cost account as well as the user. All
						// three are written back: the year and account into the parent's request
						// record, and the user into v_IDUzytkownika.
						parent.tableRejestr_zapotrzebowan.Rok = ProgTablica_Uzytkownikow_mat.PAR_ROK;

						parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = ProgTablica_Uzytkownikow_mat.PAR_STKOSZ.Konto_anal_;

						v_IDUzytkownika.Operator = ProgTablica_Uzytkownikow_mat.RET_Symbol.Operator;

						ProcessKeys(true);
						}
						ProcessKeys(true);
							pressedKey = null;
						}
						#endregion
					}
					pressedKey = null;
				}
				// A view refresh does the same as Cancel: it reinitializes the database, reloads
				// row 0, and terminates the form if the load fails.
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField))
				{
					// If the focused control does not take the key itself, a Shift+Tab is sent to
					// move focus back one field.
					if (!Keyboard.AcceptsKey(pressedKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField))
				{
					// SelectNextControl steps through tab-stop controls, including nested ones,
					// and wraps around at the end. When it moves focus and keys are not to be sent
					// back, the method returns true at once and skips the recursive call.
					if (!Keyboard.AcceptsKey(pressedKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
					pressedKey = null;
				}

				// Whatever key is still unused goes to the global handler. The handler may use it
				// or pass it through.
				pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);

				// A remaining key is written back to the keyboard only when the caller asked for
				// it. Otherwise it is dropped.
				if (sendKeyBack && (pressedKey != null))
				{
					Keyboard.SendKeys(pressedKey);
				}
			}
			finally
			{
				// Undoes the DisableKeys set before the buffer was read, so a key handler that
				// throws or returns early does not leave keys blocked.
				executionControl.DisableKeys = false;
			}


			// Processes the next buffered key. This repeats until the buffer is empty or keys are
			// refused.
			ProcessKeys(sendKeyBack);

			return false;
		}
		
		#endregion
		
		#region InitializeForm method
		
		private void InitializeForm()
		{	
			// Tasks are initialized before the database and the first row, so the lookups in
			// DataInitialize can rely on them.
			TaskInitialize();

			bool dataInitialized = true;
			
			InitDatabase();

			// Only row 0 is loaded at start-up.
			dataInitialized = RowLoadData(0);

			// The flow is executed and controls are bound even when loading failed. Termination
			// happens only after both steps.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if (!dataInitialized)
			{
				Terminate();
			}
		}
		
		#endregion

		#region Zdarzenia ekranu

		private void Edycja_Shown(object sender, EventArgs e)
		{		
		}
		
		#endregion

	}
}
