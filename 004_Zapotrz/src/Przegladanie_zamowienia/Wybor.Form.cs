/*
 * Loads one order record and the rows linked to it, copies their values into form variables, shows
 * them in edit controls and routes keyboard events for the Wybor form. DataInitialize runs a chain
 * of single-row lookups, and each query key comes from a row read earlier, so the order of the
 * blocks matters. InitializeForm and the cancel and refresh events call InitDatabase and
 * RowLoadData(0). BindControls then pushes the variables into the controls, while each Validated
 * handler copies a user edit back into its variable and hands control to
 * executionControl.ExecuteFlow. Keys are drained from the runtime keyboard buffer one at a time
 * through ProcessKeys, which the KeyDown handler and PerformGUI both call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Przegladanie_zamowienia
{
    public partial class Wybor : Form
    {
        /// <summary>
        /// Fills the link objects and form variables from up to seven lookups, each limited to its
        /// first row. Every block has the same shape: set identical Min and Max query bounds,
        /// reinit the source, then read row 0. When there is no row, the block sets the link's
        /// fields to 0 or empty strings, so later blocks work from defaults instead of leftovers.
        /// If a data source is null, neither branch runs and the link keeps its previous field
        /// values. Returns true on every path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers stay unregistered while the variables below are rewritten; every path
            // through the method reaches RegisterUpdateHandlers before the return.
            UnregisterUpdateHandlers();
            // ResetIdentity clears only the row identity of each link; field values are cleared
            // only in the else branches below, when a lookup finds no row.
            tableRejestr_zapotrzebowanLink15.ResetIdentity();
            tableAnalizyLink23.ResetIdentity();
            tableSMagLink36.ResetIdentity();
            tableSLOW_WarunkiDostawyLink46.ResetIdentity();
            tableSLOW_TerminyZaplatyLink52.ResetIdentity();
            tableSLOW_MiejsceDostawyLink59.ResetIdentity();
            viewMagicSlowKthLink64.ResetIdentity();
            // Cleared on each load; PerformGUI sets it to true again when focus moves forward past
            // the order number field.
            v_enter = false;

            if (DataSource15tableRejestr_zapotrzebowan != null)
            {
                // This uses the analysis year and number held before this call. The same variables
                // are overwritten further down with the values from the order's own analysis row,
                // and this lookup is run again with them there.
                DataSource15tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink15.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource15tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink15.PrepareRokAnalizy(v_rok_analizy.Rok));
                DataSource15tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink15.PrepareNrAnalizy(v_nr_analizy));
                DataSource15tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink15.PrepareNrAnalizy(v_nr_analizy));

                DataSource15tableRejestr_zapotrzebowan.ReinitSource();
            }

            // Only row 0 is read. Because Min equals Max, the query is bounded to one analysis
            // year and number, and any further matching rows are ignored.
            if (DataSource15tableRejestr_zapotrzebowan != null)
                if (DataSource15tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView row = DataSource15tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink15.ReadIdentity(row);

                    tableRejestr_zapotrzebowanLink15.ReadRokAnalizy(row);
                    tableRejestr_zapotrzebowanLink15.ReadNrAnalizy(row);
                    tableRejestr_zapotrzebowanLink15.ReadTermReal(row);
                    tableRejestr_zapotrzebowanLink15.ReadSyDokZam(row);

                }
                else
                {
                    // Reset so that a requisition from a previous load does not remain when
                    // nothing matches the current keys.
                    tableRejestr_zapotrzebowanLink15.ResetIdentity();
                    tableRejestr_zapotrzebowanLink15.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink15.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink15.TermReal.Data_string = "";
                    tableRejestr_zapotrzebowanLink15.SyDokZam.SY_dokumentu_Z = "";

                }

            // Derived from TermReal as a YYYYMMDD string. The same conversion is repeated after
            // LoadTableRow15tableRejestr_zapotrzebowan further down, and that replaces this value.
            v_data_realizacji.Data = KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink15.TermReal.Data_string, "YYYYMMDD");

            if (DataSource23tableAnalizy != null)
            {
                // The order is looked up by year and number from the form variables. For example,
                // order number 42 sets both NrZamowMin and NrZamowMax to 42, so the range holds
                // that one number.
                DataSource23tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink23.PrepareRokZamow(v_rok_zamowienia.Rok));
                DataSource23tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink23.PrepareRokZamow(v_rok_zamowienia.Rok));
                DataSource23tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink23.PrepareNrZamow(v_nr_zamowienia));
                DataSource23tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink23.PrepareNrZamow(v_nr_zamowienia));

                DataSource23tableAnalizy.ReinitSource();
            }

            if (DataSource23tableAnalizy != null)
                if (DataSource23tableAnalizy.HasRow(0))
                {
                    DataRowView row = DataSource23tableAnalizy.ReadRow(0);
                    tableAnalizyLink23.ReadIdentity(row);

                    tableAnalizyLink23.ReadRokZamow(row);
                    tableAnalizyLink23.ReadNrZamow(row);
                    tableAnalizyLink23.ReadDostawca(row);
                    tableAnalizyLink23.ReadRokAnal(row);
                    tableAnalizyLink23.ReadNrAnalizy(row);
                    tableAnalizyLink23.ReadStatusZamow(row);
                    tableAnalizyLink23.ReadDataDostawy(row);
                    tableAnalizyLink23.ReadSposDostawy(row);
                    tableAnalizyLink23.ReadZaklDostawy(row);
                    tableAnalizyLink23.ReadMagDostawy(row);
                    tableAnalizyLink23.ReadSposZaplaty(row);

                }
                else
                {
                    // With no order row, every field the later blocks read (plant, warehouse,
                    // supplier, analysis, delivery and payment codes) falls back to 0 or an empty
                    // string, so those lookups run with zero or empty keys.
                    tableAnalizyLink23.ResetIdentity();
                    tableAnalizyLink23.RokZamow.Rok = 0;
                    tableAnalizyLink23.NrZamow = 0;
                    tableAnalizyLink23.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink23.RokAnal.Rok = 0;
                    tableAnalizyLink23.NrAnalizy = 0;
                    tableAnalizyLink23.StatusZamow = 0;
                    tableAnalizyLink23.DataDostawy.Data_string = "";
                    tableAnalizyLink23.SposDostawy.K_Kod_ze_slownika = "";
                    tableAnalizyLink23.ZaklDostawy.SY_zakladu_Z = 0;
                    tableAnalizyLink23.MagDostawy.SY_magazynu_Z = 0;
                    tableAnalizyLink23.SposZaplaty.K_Kod_ze_slownika = "";

                }
            if (DataSource36tableSMag != null)
            {
                // The warehouse lookup is keyed by the plant and warehouse symbols from the order
                // row just read. It must follow the order block, or it would use keys left from an
                // earlier load or from the reset.
                DataSource36tableSMag.AddQuery("SyZakMin", tableSMagLink36.PrepareSyZak(tableAnalizyLink23.ZaklDostawy.SY_zakladu_Z));
                DataSource36tableSMag.AddQuery("SyZakMax", tableSMagLink36.PrepareSyZak(tableAnalizyLink23.ZaklDostawy.SY_zakladu_Z));
                DataSource36tableSMag.AddQuery("SyMagMin", tableSMagLink36.PrepareSyMag(tableAnalizyLink23.MagDostawy.SY_magazynu_Z));
                DataSource36tableSMag.AddQuery("SyMagMax", tableSMagLink36.PrepareSyMag(tableAnalizyLink23.MagDostawy.SY_magazynu_Z));

                DataSource36tableSMag.ReinitSource();
            }

            if (DataSource36tableSMag != null)
                if (DataSource36tableSMag.HasRow(0))
                {
                    DataRowView row = DataSource36tableSMag.ReadRow(0);
                    tableSMagLink36.ReadIdentity(row);

                    tableSMagLink36.ReadSyZak(row);
                    tableSMagLink36.ReadSyMag(row);
                    tableSMagLink36.ReadNaMag(row);

                }
                else
                {
                    tableSMagLink36.ResetIdentity();
                    tableSMagLink36.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink36.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink36.NaMag.nazwa = "";

                }
            // Supplier account, analysis number and analysis year are taken from the order row.
            // They replace the analysis number and year that the requisition lookup above used.
            v_dostawca.Konto_anal_ = tableAnalizyLink23.Dostawca.Konto_anal_;
            v_nr_analizy = tableAnalizyLink23.NrAnalizy;
            v_rok_analizy.Rok = tableAnalizyLink23.RokAnal.Rok;
            // The handlers that rerun the requisition lookup for them are detached here.
            LoadTableRow15tableRejestr_zapotrzebowan();
            // Recomputed after that call, so the date reflects the TermReal held at this point
            // rather than the one read before the analysis keys were updated; the delivery date is
            // derived the same way from the order's DataDostawy.
            v_data_realizacji.Data = KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink15.TermReal.Data_string, "YYYYMMDD");
            v_data_dostawy.Data = KMPRuntime.Lang.Language.DVal(tableAnalizyLink23.DataDostawy.Data_string, "YYYYMMDD");
            if (DataSource46tableSLOW_WarunkiDostawy != null)
            {
                // The delivery terms dictionary is keyed by the order's SposDostawy code; on the
                // no-order path that code is empty.
                DataSource46tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink46.PrepareKod(tableAnalizyLink23.SposDostawy.K_Kod_ze_slownika));
                DataSource46tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink46.PrepareKod(tableAnalizyLink23.SposDostawy.K_Kod_ze_slownika));

                DataSource46tableSLOW_WarunkiDostawy.ReinitSource();
            }

            if (DataSource46tableSLOW_WarunkiDostawy != null)
                if (DataSource46tableSLOW_WarunkiDostawy.HasRow(0))
                {
                    DataRowView row = DataSource46tableSLOW_WarunkiDostawy.ReadRow(0);
                    tableSLOW_WarunkiDostawyLink46.ReadIdentity(row);

                    tableSLOW_WarunkiDostawyLink46.ReadKod(row);
                    tableSLOW_WarunkiDostawyLink46.ReadOpis(row);

                }
                else
                {
                    tableSLOW_WarunkiDostawyLink46.ResetIdentity();
                    tableSLOW_WarunkiDostawyLink46.Kod.K_Kod_ze_slownika = "";
                    tableSLOW_WarunkiDostawyLink46.Opis = "";

                }
            // The code comes from the order row and the description from the dictionary row, so a
            // code with no dictionary entry leaves the code set and the description empty.
            v_sposob_dostawy.K_Kod_ze_slownika = tableAnalizyLink23.SposDostawy.K_Kod_ze_slownika;
            v_opis_spos_dostawy.Nazwa_1 = tableSLOW_WarunkiDostawyLink46.Opis;
            if (DataSource52tableSLOW_TerminyZaplaty != null)
            {
                // The payment terms dictionary follows the same pattern, keyed by the order's
                // SposZaplaty code.
                DataSource52tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink52.PrepareKod_terminu(tableAnalizyLink23.SposZaplaty.K_Kod_ze_slownika));
                DataSource52tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink52.PrepareKod_terminu(tableAnalizyLink23.SposZaplaty.K_Kod_ze_slownika));

                DataSource52tableSLOW_TerminyZaplaty.ReinitSource();
            }

            if (DataSource52tableSLOW_TerminyZaplaty != null)
                if (DataSource52tableSLOW_TerminyZaplaty.HasRow(0))
                {
                    DataRowView row = DataSource52tableSLOW_TerminyZaplaty.ReadRow(0);
                    tableSLOW_TerminyZaplatyLink52.ReadIdentity(row);

                    tableSLOW_TerminyZaplatyLink52.ReadKod_terminu(row);
                    tableSLOW_TerminyZaplatyLink52.ReadOpis(row);

                }
                else
                {
                    tableSLOW_TerminyZaplatyLink52.ResetIdentity();
                    tableSLOW_TerminyZaplatyLink52.Kod_terminu.K_Kod_ze_slownika = "";
                    tableSLOW_TerminyZaplatyLink52.Opis = "";

                }
            v_sposob_zaplaty.K_Kod_ze_slownika = tableAnalizyLink23.SposZaplaty.K_Kod_ze_slownika;
            v_opis_spos_zaplaty.Nazwa_1 = tableSLOW_TerminyZaplatyLink52.Opis;
            // The delivery address is the warehouse name, which is empty when no warehouse row was
            // found.
            v_miejsce_dostawy.Adres = tableSMagLink36.NaMag.nazwa;
            if (DataSource59tableSLOW_MiejsceDostawy != null)
            {
                // The delivery place dictionary is matched on the warehouse name text, not a code,
                // so this block must come after the warehouse lookup.
                DataSource59tableSLOW_MiejsceDostawy.AddQuery("MiejsceDostawyMin", tableSLOW_MiejsceDostawyLink59.PrepareMiejsceDostawy(tableSMagLink36.NaMag.nazwa));
                DataSource59tableSLOW_MiejsceDostawy.AddQuery("MiejsceDostawyMax", tableSLOW_MiejsceDostawyLink59.PrepareMiejsceDostawy(tableSMagLink36.NaMag.nazwa));

                DataSource59tableSLOW_MiejsceDostawy.ReinitSource();
            }

            if (DataSource59tableSLOW_MiejsceDostawy != null)
                if (DataSource59tableSLOW_MiejsceDostawy.HasRow(0))
                {
                    DataRowView row = DataSource59tableSLOW_MiejsceDostawy.ReadRow(0);
                    tableSLOW_MiejsceDostawyLink59.ReadIdentity(row);

                    tableSLOW_MiejsceDostawyLink59.ReadMiejsceDostawy(row);
                    tableSLOW_MiejsceDostawyLink59.ReadLP(row);

                }
                else
                {
                    tableSLOW_MiejsceDostawyLink59.ResetIdentity();
                    tableSLOW_MiejsceDostawyLink59.MiejsceDostawy.Adres = "";
                    tableSLOW_MiejsceDostawyLink59.LP = 0;

                }

            if (DataSource64viewMagicSlowKth != null)
            {
                // The supplier view is bounded by the analyst group held on the parent form and by
                // the supplier account copied from the order. Both bounds are equal, so a single
                // analyst and account pair is queried.
                DataSource64viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink64.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource64viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink64.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource64viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink64.PrepareAnal(v_dostawca.Konto_anal_));
                DataSource64viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink64.PrepareAnal(v_dostawca.Konto_anal_));

                DataSource64viewMagicSlowKth.ReinitSource();
            }

            if (DataSource64viewMagicSlowKth != null)
                if (DataSource64viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource64viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink64.ReadIdentity(row);

                    viewMagicSlowKthLink64.ReadRdAnalityk(row);
                    viewMagicSlowKthLink64.ReadAnal(row);
                    viewMagicSlowKthLink64.ReadNzSkr(row);
                    viewMagicSlowKthLink64.ReadPusty48(row);

                    // v_zn_dostawca records whether a supplier view row was found for the current
                    // analyst group and account.
                    v_zn_dostawca = true;
                }
                else
                {
                    // With no supplier view row, NzSkr and Pusty48 are empty, so the supplier name
                    // and the two boxes derived from Pusty48 in BindControls show nothing.
                    viewMagicSlowKthLink64.ResetIdentity();
                    viewMagicSlowKthLink64.RdAnalityk = "";
                    viewMagicSlowKthLink64.Anal = 0;
                    viewMagicSlowKthLink64.NzSkr = "";
                    viewMagicSlowKthLink64.Pusty48 = "";

                    v_zn_dostawca = false;
                }
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Handles at most one buffered key per call, then calls itself to take the next. The
        /// buffer is drained recursively until it is empty, until keys cannot be accepted, or until
        /// the next-field case returns true. Open child tasks and programs get their ProcessKeys
        /// pass first. sendKeyBack decides whether a key that nothing handled is sent back to the
        /// keyboard.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskPoprzNast_Zamowienie != null) TaskPoprzNast_Zamowienie.ProcessKeys(sendKeyBack);
                if (this.TaskBROWSE != null) TaskBROWSE.ProcessKeys(sendKeyBack);

                if (this.ProgNast_NrZamowien_Branzysty != null) ProgNast_NrZamowien_Branzysty.ProcessKeys(sendKeyBack);

                if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                // When the execution control refuses keys, the whole buffer is cleared, not just
                // the current key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set for the handling of one key; the finally block clears it on every exit from
                // the try, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then takes the key.
                string keyChar = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyChar))
                {
                    return false;
                }
                keyChar = Keyboard.PoolKeyBuffer();

                // Each matched event sets keyChar to null, which marks the key as consumed. A key
                // matched here is therefore null before the main program and the standard events
                // are checked, and it is not sent back at the end.
                if (Keyboard.IsEventKey(keyChar, EventDefs.EventUserAction19))
                {
                    this.EventCustomActivationUser_Action_19();
                    keyChar = null;
                }

                if (Keyboard.IsEventKey(keyChar, EventDefs.EventUserAction12))
                {
                    this.EventCustomActivationUser_Action_12();
                    keyChar = null;
                }

                if (Keyboard.IsEventKey(keyChar, EventDefs.EventUserAction11))
                {
                    this.EventCustomActivationUser_Action_11();
                    keyChar = null;
                }

                if (Keyboard.IsEventKey(keyChar, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    keyChar = null;
                }

                if (Keyboard.IsEventKey(keyChar, EventDefs.EventControlHit))
                {
                    this.EventCustomActivationControl_Hit();
                    keyChar = null;
                }

                // The main program handler gets the key after the form's custom actions; a true
                // result consumes it.
                if (Main_Program.Main_Program.This.ProcessKeys(keyChar, this))
                    keyChar = null;

                if (Keyboard.IsEventKey(keyChar, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyChar = null;
                }

                if (Keyboard.IsEventKey(keyChar, EventDefs.EventCancel))
                {
                    //	Anulowanie zmian na formularzu i wykonanie EventViewRefresh
                    this.InitDatabase();
                    // A failed reload of row 0 closes the form instead of rebinding it.
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyChar = null;
                }

                if (Keyboard.IsEventKey(keyChar, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyChar = null;
                }

                if (Keyboard.IsEventKey(keyChar, EventDefs.EventViewRefresh))
                {
                    // Same reload sequence as the cancel event above.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyChar = null;
                }

                if (Keyboard.IsEventKey(keyChar, EventDefs.EventPreviousField))
                {
                    // If the active control accepts the key itself, focus stays; otherwise focus
                    // moves back with Shift+Tab.
                    if (!Keyboard.AcceptsKey(keyChar, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyChar = null;
                }

                if (Keyboard.IsEventKey(keyChar, EventDefs.EventNextField))
                {
                    // If the active control does not take the key and focus moves on, a call with
                    // sendKeyBack false returns true at once. That skips the global events and the
                    // recursive call for the next key; the finally block still runs.
                    if (!Keyboard.AcceptsKey(keyChar, this.ActiveControl) &&
                        this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        if (!sendKeyBack)
                            return true;
                    keyChar = null;
                }
                // Keys still unhandled go to the global handler, and whatever it returns is sent
                // back only when sendKeyBack is true.
                keyChar = GlobalEventHandler.HandleGlobalEvents(keyChar);
                if ((sendKeyBack) && (keyChar != null))
                    Keyboard.SendKeys(keyChar);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The stack grows by one frame for each key taken from the buffer in a single pass.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order matters: task setup, database init and load, flow execution, then binding.
        /// BindControls runs even when the load failed, and Terminate follows only after it.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();

            bool DataInitialized = true;
            this.InitDatabase();
            DataInitialized = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            this.BindControls();

            if (!DataInitialized)
            {
                this.Terminate();
            }
        }

        private void Wybor_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// tabIndex is compared with a field's TabIndex plus one, so each branch fires for the
        /// position just after that field. Returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.Editv_nr_zamowienia.TabIndex + 1)
            {
                if (direction)
                {
                    // Only forward movement sets v_enter; moving backward leaves it as
                    // DataInitialize or an earlier pass left it.
                    v_enter = true;
                }
                ProcessKeys(true);
            }
            if (tabIndex == this.Editv_rok_zamowienia_Rok.TabIndex + 1)
            {
                // Leaving the order year with Esc skips the browse restart, but keys are still
                // processed below.
                if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    if (keyboard)
                    {
                        // The Enter handler is detached before the old task is terminated. It is
                        // reattached only after the new task has run and keys were processed, so
                        // BROWSE_Rerun is not subscribed during those steps.
                        if (this.TaskBROWSE != null)
                        {
                            this.TaskBROWSE.Enter -= BROWSE_Rerun;
                            this.TaskBROWSE.Terminate();
                        }
                        this.TaskBROWSE = BROWSE.Provide(this);
                        this.TaskBROWSE.Run(true);
                        ProcessKeys(true);
                        this.TaskBROWSE.Enter += BROWSE_Rerun;
                    }
                }
                ProcessKeys(true);
            }
            // At the record's final control, PerformGUI calls itself with tabIndex 0, and then
            // focus goes to the first tab stop of the form, so the field cycle starts over.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Wybor_KeyDown(object sender, KeyEventArgs e)
        {
            // The WinForms key is pushed into the runtime buffer first, so ProcessKeys reads it
            // like any other queued key; passing false means keys that nothing handled are not
            // sent back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler signature wrapper so that BindControls can be attached to events; sender
        /// and e are not used.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Pushes form variables and link fields into the controls, and does nothing when there is
        /// no execution control or binding is switched off. Each editable field is made read-only
        /// in select mode. The IfDifferent setters are used for every value.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
                return;

            if (!executionControl.BindControls)
                return;

            // The title depends on the parent form's approval flag.
            this.Text = this.parent.v_P_Czy_Zatwierdzanie ? "Zatwierdzanie zamówienia" : "Przeglądanie zamówienia";

            LabelZAMOWIENIE_ANULOWANE.Visible = v_ANULOWANE_ZAMOWIENIE;

            Editv_Symbol_dokumentu.ReadOnly = this.executionControl.IsSelectMode;

            string Symbol_dokumentu = v_Symbol_dokumentu;
            Editv_Symbol_dokumentu.SetTextIfDifferent(Symbol_dokumentu);

            Editv_nr_zamowienia.ReadOnly = executionControl.IsSelectMode;

            // int values are converted to decimal for the numeric editors; the Validated handlers
            // cast them back to int.
            decimal nr_zamowienia = (decimal)v_nr_zamowienia;
            Editv_nr_zamowienia.SetValueIfDifferent(nr_zamowienia);

            Editv_rok_zamowienia_Rok.ReadOnly = executionControl.IsSelectMode;

            decimal rok_zamowienia = (decimal)v_rok_zamowienia.Rok;
            Editv_rok_zamowienia_Rok.SetValueIfDifferent(rok_zamowienia);

            Editv_nr_analizy.ReadOnly = executionControl.IsSelectMode;

            decimal nr_analizy = (decimal)v_nr_analizy;
            Editv_nr_analizy.SetValueIfDifferent(nr_analizy);

            Editv_rok_analizy_Rok.ReadOnly = executionControl.IsSelectMode;

            decimal rok_analizy = (decimal)v_rok_analizy.Rok;
            Editv_rok_analizy_Rok.SetValueIfDifferent(rok_analizy);

            // Status text: 1 gives the creation label, 2 or more the approved label, and 0 or a
            // negative value an empty box. For example, StatusZamow 3 shows the approved label,
            // and a missing order row gives 0, so the box is empty.
            string Empty_Name = (tableAnalizyLink23.StatusZamow == 1 ? "TWORZENIE ZAMÓWIENIA" :
                                (tableAnalizyLink23.StatusZamow > 1 ? "ZATWIERDZONE ZAMÓWIENIE" : ""));
            EditEmpty_Name.SetTextIfDifferent(Empty_Name);

            Editv_dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;

            decimal dostawca_konto_anal_ = (decimal)v_dostawca.Konto_anal_;
            Editv_dostawca_Konto_anal_.SetValueIfDifferent(dostawca_konto_anal_);

            EditviewMagicSlowKthLink64_NzSkr.ReadOnly = executionControl.IsSelectMode;

            string viewMagicSlowKthLink64_NzSkr = viewMagicSlowKthLink64.NzSkr;
            EditviewMagicSlowKthLink64_NzSkr.SetTextIfDifferent(viewMagicSlowKthLink64_NzSkr);

            // Both boxes are filled from slices of Pusty48.
            string Empty_Name_1 = Strings.SSubstring(viewMagicSlowKthLink64.Pusty48, 1, 1);
            EditEmpty_Name_1.SetTextIfDifferent(Empty_Name_1);

            string Empty_Name_2 = Strings.SSubstring(viewMagicSlowKthLink64.Pusty48, 2, 7);
            EditEmpty_Name_2.SetTextIfDifferent(Empty_Name_2);

            Editv_opis_spos_dostawy_Nazwa_1.ReadOnly = executionControl.IsSelectMode;

            string opis_spos_dostawy_Nazwa_1 = v_opis_spos_dostawy.Nazwa_1;
            Editv_opis_spos_dostawy_Nazwa_1.SetTextIfDifferent(opis_spos_dostawy_Nazwa_1);

            Editv_opis_spos_zaplaty_Nazwa_1.ReadOnly = executionControl.IsSelectMode;

            string opis_spos_zaplaty_Nazwa_1 = v_opis_spos_zaplaty.Nazwa_1;
            Editv_opis_spos_zaplaty_Nazwa_1.SetTextIfDifferent(opis_spos_zaplaty_Nazwa_1);

            Editv_data_dostawy_Data.ReadOnly = executionControl.IsSelectMode;

            // Both dates come from the YYYYMMDD conversions done in DataInitialize.
            DateTime data_dostawy_Data = v_data_dostawy.Data;
            Editv_data_dostawy_Data.SetValueIfDifferent(data_dostawy_Data);

            Editv_data_realizacji_Data.ReadOnly = executionControl.IsSelectMode;

            DateTime data_realizacji_Data = v_data_realizacji.Data;
            Editv_data_realizacji_Data.SetValueIfDifferent(data_realizacji_Data);

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Enter handlers record the control gaining focus, and the status bar message is cleared
        /// only when the focused control actually changed.
        /// </summary>
        private void Editv_Symbol_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Symbol_dokumentu_Validated(object sender, EventArgs e)
        {
            // The text is copied back only when binding is on, the field is enabled and writable,
            // and IsUserModified is set.
            if (this.executionControl.BindControls &&
                  Editv_Symbol_dokumentu.Enabled &&
                  !Editv_Symbol_dokumentu.ReadOnly &&
                  Editv_Symbol_dokumentu.IsUserModified)
            {
                v_Symbol_dokumentu = Editv_Symbol_dokumentu.Text;
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees both
            // the field that was left and the one that has focus.
            executionControl.PreviousControl = this.Editv_Symbol_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_nr_zamowienia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_nr_zamowienia_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls &&
                  Editv_nr_zamowienia.Enabled &&
                  !Editv_nr_zamowienia.ReadOnly &&
                  Editv_nr_zamowienia.IsUserModified)
            {
                // Casting the decimal to int drops any fraction, so 12.7 becomes 12; a value
                // outside the int range throws OverflowException.
                v_nr_zamowienia = (int)Editv_nr_zamowienia.Value;
            }
            executionControl.PreviousControl = this.Editv_nr_zamowienia;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_rok_zamowienia_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_rok_zamowienia_Rok_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls &&
                  Editv_rok_zamowienia_Rok.Enabled &&
                  !Editv_rok_zamowienia_Rok.ReadOnly &&
                  Editv_rok_zamowienia_Rok.IsUserModified)
            {
                // Only the Rok part of v_rok_zamowienia is updated; the value is truncated to int
                // like the order number.
                v_rok_zamowienia.Rok = (int)Editv_rok_zamowienia_Rok.Value;
            }
            executionControl.PreviousControl = this.Editv_rok_zamowienia_Rok;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_nr_analizy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_nr_analizy_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls &&
                  Editv_nr_analizy.Enabled &&
                  !Editv_nr_analizy.ReadOnly &&
                  Editv_nr_analizy.IsUserModified)
            {
                // An analysis number edited here is what the requisition lookup in DataInitialize
                // uses first, before it is overwritten from the order row.
                v_nr_analizy = (int)Editv_nr_analizy.Value;
            }
            executionControl.PreviousControl = this.Editv_nr_analizy;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_rok_analizy_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_rok_analizy_Rok_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls &&
                  Editv_rok_analizy_Rok.Enabled &&
                  !Editv_rok_analizy_Rok.ReadOnly &&
                  Editv_rok_analizy_Rok.IsUserModified)
            {
                // Like the analysis number, this year feeds the first requisition lookup in
                // DataInitialize and is replaced there from the order row.
                v_rok_analizy.Rok = (int)Editv_rok_analizy_Rok.Value;
            }
            executionControl.PreviousControl = this.Editv_rok_analizy_Rok;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// EditEmpty_Name shows a status label computed in BindControls, so nothing is copied back
        /// and only the flow bookkeeping runs.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same focus bookkeeping as the other Enter handlers: record the control and clear the
        /// status message on a real focus change.
        /// </summary>
        private void Editv_dostawca_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    } // partial class Wybor
} // partial namespace
