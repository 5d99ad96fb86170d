/*
 * Runs a Windows Forms dialog where the user picks a plant, a cost station, and from–to ranges of
 * assortment symbols, assortment kinds and assortment groups, together with minimum and maximum
 * quantities, and can add or delete the matching entries with buttons. Keys reach the form through
 * the shared Keyboard buffer: the KeyDown handler queues them and ProcessKeys drains the buffer.
 * ProcessKeys first forwards keys to any open child task or lookup program, then handles close,
 * cancel, refresh, zoom and field-navigation events. PerformGUI runs per tab position: it seeds
 * default range bounds at position 0 and blocks a forward move out of a field whose value fails
 * its check. BindControls copies the v_ variables into the edit controls, so lookups and reloads
 * change the variables first and then rebind.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Const;
using Zapotrz.SLOW_Zaklady;
using Zapotrz.Stanowiska_kosztow_MELVONIA;
using Zapotrz.SLOW_Asortymenty_MELVONIA;
using Zapotrz.Browse_MELVONIA_SRoAs;
using Zapotrz.SLOW_Gr_asortymentow_MELVONIA;

namespace Zapotrz.Auto_stany_minmax
{
    public partial class okno_edycji_stanow_minmax : Form
    {
        /// <summary>
        /// Validation and defaulting hook keyed by tab position. tabIndex is the position being
        /// moved into, so a field's check is tied to that field's TabIndex plus one and runs when
        /// focus leaves the field. direction true means moving forward, and a false return then
        /// keeps focus in place. A backward move never blocks and only drains keys. Reaching the
        /// end returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Position 0 seeds defaults on a forward move. Plant and cost station come from the
            // parent's returned values, and each range runs from an empty string up to an all-Z
            // string as its widest upper bound.
            if ((tabIndex == 0))
            {
                if (direction)
                {
                    this.v_Symbol_zakladu.SY_zakladu_Z = parent.RET_SyZak.SY_zakladu_Z;
                };
                if (direction)
                {
                    this.v_Symbol_Wydzialu.Konto_anal_ = parent.RET_SyStan.Konto_anal_;
                };
                if (direction)
                {
                    this.v_SyMat_1_poczatkowy.SY_asortymentu_Z = "";
                };
                if (direction)
                {
                    // This is 20 Z characters, the same literal the material checks below compare
                    // against to recognise an untouched upper bound.
                    this.v_SyMat_2_koncowy.SY_asortymentu_Z = Strings.Repeat("Z", 20);
                };
                if (direction)
                {
                    this.v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z = "";
                };
                if (direction)
                {
                    this.v_RoAs_2_koncowy.SY_RD_asortymentu_Z = "ZZZ";
                };
                if (direction)
                {
                    this.v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z = "";
                };
                if (direction)
                {
                    this.v_SyGrup_2_koncowy.SY_GR_asortymentu_Z = "ZZZZZZ";
                };
            };
            // Leaving the plant name field: Esc skips the check. Otherwise v_jest_zaklad must be
            // set, or the status bar shows the error and focus stays.
            if ((tabIndex == (this.EdittableSZaklLink12_NaZak_nazwa.TabIndex + 1)))
            {
                if (!(((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) || this.v_jest_zaklad.Tak_Nie_P))))
                {
                    if (direction)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol zakładu");
                        return false;
                    };
                };
                // Each branch ends by draining queued keys with sendKeyBack true, so any key left
                // unhandled is sent back instead of dropped.
                ProcessKeys(true);
            };
            // Leaving the cost station name field runs two checks in order: the station must exist
            // (v_jest_wydzial), then the user must hold rights to it (v_Masz_uprawnienia). The
            // first failure returns, so a missing station never reports a rights error.
            if ((tabIndex == (this.EdittableRalviNixzLink21_NaStan_nazwa.TabIndex + 1)))
            {
                if (!(((Strings.StrEquals(Keyboard.GetLastKey(), "esc") || this.v_jest_wydzial.Tak_Nie_P))))
                {
                    if (direction)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol stanowiska kosztów/wydziału");
                        return false;
                    };
                };
                if (!(((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) || this.v_Masz_uprawnienia.Tak_Nie_P))))
                {
                    if (direction)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nie masz prawa do edycji tego stanowiska kosztów");
                        return false;
                    };
                };
                ProcessKeys(true);
            };
            // The start material symbol passes when Esc was pressed, the start is empty, the end
            // is still the 20-Z default, or the start was found. Example: start "A1" not found but
            // end still all Z is accepted; start "A1" not found with end "B9" is rejected.
            if ((tabIndex == (this.Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.TabIndex + 1)))
            {
                if (!(((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) || 
                (Strings.StrEquals(this.v_SyMat_1_poczatkowy.SY_asortymentu_Z, "") || 
                (Strings.StrEquals(this.v_SyMat_2_koncowy.SY_asortymentu_Z, Strings.Repeat("Z", 20)) || 
                this.v_znaleziono_SyMat1.Tak_Nie_P))))))
                {
                    if (direction)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Wybierz poprawny symbol asortymentu");
                        return false;
                    };
                };
                ProcessKeys(true);
            };
            // Same acceptance test for the end symbol, but using the end's own found flag
            // v_znaleziono_SyMat2.
            if ((tabIndex == (this.Editv_SyMat_2_koncowy_SY_asortymentu_Z.TabIndex + 1)))
            {
                if (!(((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) || 
                (Strings.StrEquals(this.v_SyMat_1_poczatkowy.SY_asortymentu_Z, "") || 
                (Strings.StrEquals(this.v_SyMat_2_koncowy.SY_asortymentu_Z, Strings.Repeat("Z", 20)) || 
                this.v_znaleziono_SyMat2.Tak_Nie_P))))))
                {
                    if (direction)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Wybierz poprawny symbol asortymentu");
                        return false;
                    };
                };
                // Keeps the material range ordered: when the start sorts after the end, a forward
                // move copies the start into the end. Example: start "M200", end "K100" makes the
                // end "M200", a one-symbol range. This only runs once the check above has let a
                // forward move through.
                if ((Language.ObjCompare(this.v_SyMat_1_poczatkowy.SY_asortymentu_Z, this.v_SyMat_2_koncowy.SY_asortymentu_Z) > 0))
                {
                    if (direction)
                    {
                        this.v_SyMat_2_koncowy.SY_asortymentu_Z = this.v_SyMat_1_poczatkowy.SY_asortymentu_Z;
                    };
                };
                ProcessKeys(true);
            };
            // The start kind is accepted when found or blank after trimming, so a string of spaces
            // counts as no lower bound.
            if ((tabIndex == (this.Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.TabIndex + 1)))
            {
                if (!(((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) || 
                ((this.v_jest_RoAs1.Tak_Nie_P || 
                Strings.StrEquals(Strings.STrim(this.v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z), "")))))))
                {
                    if (direction)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Niepoprawny rodzaj asortymentowy");
                        return false;
                    };
                };
                ProcessKeys(true);
            };
            // The end kind is accepted when found or equal to the three-Z default. Unlike the
            // start, no trimming is applied, and no start/end ordering is enforced for kinds.
            if ((tabIndex == (this.Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.TabIndex + 1)))
            {
                if (!(((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) || 
                ((this.v_jest_RoAs2.Tak_Nie_P || 
                Strings.StrEquals(this.v_RoAs_2_koncowy.SY_RD_asortymentu_Z, Strings.Repeat("Z", 3))))))))
                {
                    if (direction)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Niepoprawny rodzaj asortymentowy");
                        return false;
                    };
                };
                ProcessKeys(true);
            };
            // Group bounds follow the material pattern: an empty start or an untouched "ZZZZZZ"
            // end leaves the range open, and then the found flags are not needed.
            if ((tabIndex == (this.Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.TabIndex + 1)))
            {
                if (!(((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) || 
                (Strings.StrEquals(this.v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z, "") || 
                (Strings.StrEquals(this.v_SyGrup_2_koncowy.SY_GR_asortymentu_Z, "ZZZZZZ") || 
                this.v_jest_SyGrup1.Tak_Nie_P))))))
                {
                    if (direction)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Wybierz poprawny symbol grupy");
                        return false;
                    };
                };
                ProcessKeys(true);
            };
            // Same test for the end group with v_jest_SyGrup2. Unlike materials, a start that
            // sorts after the end is not corrected here.
            if ((tabIndex == (this.Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.TabIndex + 1)))
            {
                if (!(((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) || 
                (Strings.StrEquals(this.v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z, "") || 
                (Strings.StrEquals(this.v_SyGrup_2_koncowy.SY_GR_asortymentu_Z, "ZZZZZZ") || 
                this.v_jest_SyGrup2.Tak_Nie_P))))))
                {
                    if (direction)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Wybierz poprawny symbol grupy");
                        return false;
                    };
                };
                ProcessKeys(true);
            };
            // Reaching the record-finalize control re-runs the position-0 defaults, resetting
            // every range and the plant and station to their seeded values. It then selects the
            // form's first tab-stop control, wrapping around so the next entry starts fresh.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            };
            return true;
        }
        
        /// <summary>
        /// Setup order matters. Database names and task state are prepared before the database is
        /// opened, row 0 is loaded, the flow runs once against the active control, and only then
        /// are controls bound to the loaded variables.
        /// </summary>
        private void InitializeForm()
        {
            this.InitDatabaseNames();
            this.TaskInitialize();
            bool ret = true;
            this.InitDatabase();
            ret = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            // A failed load still binds the controls before Terminate closes the form.
            if ((!(ret) == true))
            {
                this.Terminate();
            };
        }
        
        private void okno_edycji_stanow_minmax_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Key presses are not handled here directly. They are pushed into the shared Keyboard
        /// buffer and consumed by ProcessKeys(false), so keys it leaves unhandled are not sent
        /// back.
        /// </summary>
        private void okno_edycji_stanow_minmax_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Drains the shared key buffer one key per call and recurses at the end until the buffer
        /// is empty or keys are refused. Returns true only when a next-field move succeeds with
        /// sendKeyBack false; every other exit returns false. With sendKeyBack true, a key that no
        /// branch and no global handler consumed is re-sent through Keyboard.SendKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks and lookup programs held by this form get the keys first. Each is
                // called only when its field is not null.
                if ((!(this.TaskSprawdz_czy_mozesz_dodac == null) == true))
                {
                    this.TaskSprawdz_czy_mozesz_dodac.ProcessKeys(sendKeyBack);
                };
                if ((!(this.TaskIle_Zakladow == null) == true))
                {
                    this.TaskIle_Zakladow.ProcessKeys(sendKeyBack);
                };
                if ((!(this.TaskIle_Wydzialow == null) == true))
                {
                    this.TaskIle_Wydzialow.ProcessKeys(sendKeyBack);
                };
                if ((!(this.TaskSprawdz_czy_usuwac == null) == true))
                {
                    this.TaskSprawdz_czy_usuwac.ProcessKeys(sendKeyBack);
                };
                if ((!(this.ProgSLOW_Zaklady == null) == true))
                {
                    this.ProgSLOW_Zaklady.ProcessKeys(sendKeyBack);
                };
                if ((!(this.ProgStanowiska_kosztow_MELVONIA == null) == true))
                {
                    this.ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
                };
                if ((!(this.ProgSLOW_Asortymenty_MELVONIA == null) == true))
                {
                    this.ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
                };
                if ((!(this.ProgBrowse_MELVONIA_SRoAs == null) == true))
                {
                    this.ProgBrowse_MELVONIA_SRoAs.ProcessKeys(sendKeyBack);
                };
                // When the execution control refuses keys for this form, the whole buffer is
                // cleared, not just the current key.
                if ((!(this.executionControl.CanAcceptKeys(this, this.recordInitControl)) == true))
                {
                    Keyboard.KeyClear();
                    return false;
                };
                // DisableKeys stays set while one key is dispatched. The finally block resets it,
                // including on the early returns below.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without removing anything.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                };
                key = Keyboard.PoolKeyBuffer();
                // From here on, each branch that handles the key sets it to null. The later
                // branches then get a null key, and the send-back step at the end tests for null
                // before re-sending.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
                {
                    this.EventCustomActivationUser_Action_3();
                    key = null;
                };
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
                {
                    this.EventCustomActivationUser_Action_4();
                    key = null;
                };
                // The main program's key handling runs after the two user actions and before the
                // form's own events. A true return consumes the key.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                };
                // Close and Exit both end the form through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                };
                // Cancel discards edits by reopening the database and reloading row 0. It closes
                // the form if the reload fails and rebinds otherwise; view refresh below does the
                // same.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if ((!(this.RowLoadData(0)) == true))
                    {
                        this.Terminate();
                    }
                    else
                    {
                        this.BindControls();
                    };
                    key = null;
                };
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                };
                // Zoom opens the lookup that matches the focused edit. First, a value the user
                // typed is copied into its variable when binding is on and the edit is enabled,
                // writable and user-modified, so the lookup starts from what is on screen. The
                // lookup's returned value then replaces the variable.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    // Focus is tested with ContainsFocus as well as ActiveControl, so the edit
                    // counts as focused when it or a child of it holds focus.
                    if ((this.Editv_Symbol_zakladu_SY_zakladu_Z.ContainsFocus == true) || (this.ActiveControl == this.Editv_Symbol_zakladu_SY_zakladu_Z))
                    {
                        if (key != null)
                        {
                            if ((this.executionControl.BindControls && 
                            (this.Editv_Symbol_zakladu_SY_zakladu_Z.Enabled && 
                            (!(this.Editv_Symbol_zakladu_SY_zakladu_Z.ReadOnly) && 
                            (this.Editv_Symbol_zakladu_SY_zakladu_Z.IsUserModified == true)))))
                            {
                                this.v_Symbol_zakladu.SY_zakladu_Z = ((int)(this.Editv_Symbol_zakladu_SY_zakladu_Z.Value));
                            };
                            this.ProgSLOW_Zaklady = SLOW_Zaklady.SLOW_Zaklady.Provide(this);
                            this.ProgSLOW_Zaklady.Run(this.v_Symbol_zakladu.SY_zakladu_Z, true);
                            this.v_Symbol_zakladu.SY_zakladu_Z = this.ProgSLOW_Zaklady.RET_Symbol.SY_zakladu_Z;
                            // Two back-to-back ProcessKeys(true) passes drain the buffer after the
                            // lookup returns. The same pair follows every zoom lookup below.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        };
                    };
                    if ((this.Editv_Symbol_Wydzialu_Konto_anal_.ContainsFocus == true) || (this.ActiveControl == this.Editv_Symbol_Wydzialu_Konto_anal_))
                    {
                        if (key != null)
                        {
                            if ((this.executionControl.BindControls && 
                            (this.Editv_Symbol_Wydzialu_Konto_anal_.Enabled && 
                            (!(this.Editv_Symbol_Wydzialu_Konto_anal_.ReadOnly) && 
                            (this.Editv_Symbol_Wydzialu_Konto_anal_.IsUserModified == true)))))
                            {
                                this.v_Symbol_Wydzialu.Konto_anal_ = ((int)(this.Editv_Symbol_Wydzialu_Konto_anal_.Value));
                            };
                            // The cost-station lookup receives both the plant and the station and
                            // returns both, so choosing a station there can also change the plant.
                            this.ProgStanowiska_kosztow_MELVONIA = Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA.Provide(this);
                            this.ProgStanowiska_kosztow_MELVONIA.Run(this.v_Symbol_zakladu.SY_zakladu_Z, this.v_Symbol_Wydzialu.Konto_anal_, true);
                            this.v_Symbol_zakladu.SY_zakladu_Z = this.ProgStanowiska_kosztow_MELVONIA.RET_SyZak.SY_zakladu_Z;
                            this.v_Symbol_Wydzialu.Konto_anal_ = this.ProgStanowiska_kosztow_MELVONIA.RET_SyStan.Konto_anal_;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        };
                    };
                    if ((this.Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.ContainsFocus == true) || (this.ActiveControl == this.Editv_SyMat_1_poczatkowy_SY_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            if ((this.executionControl.BindControls && 
                            (this.Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Enabled && 
                            (!(this.Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.ReadOnly) && 
                            (this.Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.IsUserModified == true)))))
                            {
                                // Text edits copy Text as is, without trimming, before the lookup
                                // is run with that value.
                                this.v_SyMat_1_poczatkowy.SY_asortymentu_Z = this.Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.Text;
                            };
                            this.ProgSLOW_Asortymenty_MELVONIA = SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
                            this.ProgSLOW_Asortymenty_MELVONIA.Run(this.v_SyMat_1_poczatkowy.SY_asortymentu_Z);
                            this.v_SyMat_1_poczatkowy.SY_asortymentu_Z = this.ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        };
                    };
                    if ((this.Editv_SyMat_2_koncowy_SY_asortymentu_Z.ContainsFocus == true) || (this.ActiveControl == this.Editv_SyMat_2_koncowy_SY_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            if ((this.executionControl.BindControls && 
                            (this.Editv_SyMat_2_koncowy_SY_asortymentu_Z.Enabled && 
                            (!(this.Editv_SyMat_2_koncowy_SY_asortymentu_Z.ReadOnly) && 
                            (this.Editv_SyMat_2_koncowy_SY_asortymentu_Z.IsUserModified == true)))))
                            {
                                this.v_SyMat_2_koncowy.SY_asortymentu_Z = this.Editv_SyMat_2_koncowy_SY_asortymentu_Z.Text;
                            };
                            this.ProgSLOW_Asortymenty_MELVONIA = SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
                            this.ProgSLOW_Asortymenty_MELVONIA.Run(this.v_SyMat_2_koncowy.SY_asortymentu_Z);
                            this.v_SyMat_2_koncowy.SY_asortymentu_Z = this.ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        };
                    };
                    if ((this.Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.ContainsFocus == true) || (this.ActiveControl == this.Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            if ((this.executionControl.BindControls && 
                            (this.Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Enabled && 
                            (!(this.Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.ReadOnly) && 
                            (this.Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.IsUserModified == true)))))
                            {
                                this.v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z = this.Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.Text;
                            };
                            this.ProgBrowse_MELVONIA_SRoAs = Browse_MELVONIA_SRoAs.Browse_MELVONIA_SRoAs.Provide(this);
                            this.ProgBrowse_MELVONIA_SRoAs.Run(this.v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z);
                            this.v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z = this.ProgBrowse_MELVONIA_SRoAs.RET_RoAs.SY_RD_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        };
                    };
                    if ((this.Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.ContainsFocus == true) || (this.ActiveControl == this.Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            if ((this.executionControl.BindControls && 
                            (this.Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Enabled && 
                            (!(this.Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.ReadOnly) && 
                            (this.Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.IsUserModified == true)))))
                            {
                                this.v_RoAs_2_koncowy.SY_RD_asortymentu_Z = this.Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.Text;
                            };
                            this.ProgBrowse_MELVONIA_SRoAs = Browse_MELVONIA_SRoAs.Browse_MELVONIA_SRoAs.Provide(this);
                            this.ProgBrowse_MELVONIA_SRoAs.Run(this.v_RoAs_2_koncowy.SY_RD_asortymentu_Z);
                            this.v_RoAs_2_koncowy.SY_RD_asortymentu_Z = this.ProgBrowse_MELVONIA_SRoAs.RET_RoAs.SY_RD_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        };
                    };
                    if ((this.Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.ContainsFocus == true) || (this.ActiveControl == this.Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            if ((this.executionControl.BindControls && 
                            (this.Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Enabled && 
                            (!(this.Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.ReadOnly) && 
                            (this.Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.IsUserModified == true)))))
                            {
                                this.v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z = this.Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.Text;
                            };
                            // Only the group lookups close a previously held instance before
                            // getting a new one through Provide.
                            if ((!(this.ProgSLOW_Gr_asortymentow_MELVONIA == null) == true))
                            {
                                this.ProgSLOW_Gr_asortymentow_MELVONIA.Terminate();
                            };
                            this.ProgSLOW_Gr_asortymentow_MELVONIA = SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA.Provide(this);
                            this.ProgSLOW_Gr_asortymentow_MELVONIA.Run(this.v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z);
                            // The group lookup's result is read from its v_R_Grupa_asortym field
                            // rather than from a RET_ field as the other lookups are.
                            this.v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z = this.ProgSLOW_Gr_asortymentow_MELVONIA.v_R_Grupa_asortym.SY_GR_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        };
                    };
                    if ((this.Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.ContainsFocus == true) || (this.ActiveControl == this.Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z))
                    {
                        if (key != null)
                        {
                            if ((this.executionControl.BindControls && 
                            (this.Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Enabled && 
                            (!(this.Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.ReadOnly) && 
                            (this.Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.IsUserModified == true)))))
                            {
                                this.v_SyGrup_2_koncowy.SY_GR_asortymentu_Z = this.Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.Text;
                            };
                            if ((!(this.ProgSLOW_Gr_asortymentow_MELVONIA == null) == true))
                            {
                                this.ProgSLOW_Gr_asortymentow_MELVONIA.Terminate();
                            };
                            this.ProgSLOW_Gr_asortymentow_MELVONIA = SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA.Provide(this);
                            this.ProgSLOW_Gr_asortymentow_MELVONIA.Run(this.v_SyGrup_2_koncowy.SY_GR_asortymentu_Z);
                            this.v_SyGrup_2_koncowy.SY_GR_asortymentu_Z = this.ProgSLOW_Gr_asortymentow_MELVONIA.v_R_Grupa_asortym.SY_GR_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        };
                    };
                    // Clearing the key here consumes the zoom key even when no edit matched the
                    // focus.
                    key = null;
                };
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if ((!(this.RowLoadData(0)) == true))
                    {
                        this.Terminate();
                    }
                    else
                    {
                        this.BindControls();
                    };
                    key = null;
                };
                // Focus moves only when the active control does not accept the key itself. Either
                // way the key is consumed here.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if ((!(Keyboard.AcceptsKey(key, this.ActiveControl)) == true))
                    {
                        Keyboard.SendShiftTabKey();
                    };
                    key = null;
                };
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if ((!(Keyboard.AcceptsKey(key, this.ActiveControl)) == true))
                    {
                        // A successful forward move with sendKeyBack false returns true at once,
                        // skipping the recursive drain below. The finally block still resets
                        // DisableKeys.
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) == true))
                        {
                            if (!(sendKeyBack))
                            {
                                return true;
                            };
                        };
                    };
                    key = null;
                };
                // A still-unhandled key goes through the global handler, whose return value
                // replaces it. Whatever remains is re-sent only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack == true))
                {
                    if (key != null)
                    {
                        Keyboard.SendKeys(key);
                    };
                };
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            };
            // The recursive call handles the next buffered key after DisableKeys has been reset.
            // Each level consumes one key, so the call depth grows with the number of queued keys.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
    
        /// <summary>
        /// Entering the description field records it as the current control. When the execution
        /// control reports a change of control, the status bar is cleared, removing messages left
        /// by PerformGUI's checks.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }
        
        /// <summary>
        /// After validation, the description field becomes the previous control and the newly
        /// active one the current control. The flow then runs from the validated sender to the
        /// active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Takes the event-handler signature so BindControls can be wired to control events. Both
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        private void BindControls()
        {
            // Binding is skipped entirely when there is no execution control or its binding is
            // off, so the controls keep whatever they showed before.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false)))
            {
                return;
            };
            // The fixed Polish description of the dialog is prepared for multi-line display before
            // it is placed in the name field.
            string s = Common.PrepareMultilineText("Automatyczne dopisywanie/usuwanie pozycji asortymentowych przypisanych do wydziałów celem definiowania stanów minimalnych i maksymalnych");
            this.EditEmpty_Name.SetValueIfDifferent(s);
            // The plant field is enabled and reachable by Tab only when more than one plant
            // exists. With v_Ile_Zakladow = 1 it is disabled and skipped; with 2 it is editable.
            // Button_ follows the same rule below.
            this.Editv_Symbol_zakladu_SY_zakladu_Z.Enabled = (this.v_Ile_Zakladow > 1);
            this.Editv_Symbol_zakladu_SY_zakladu_Z.TabStop = (this.v_Ile_Zakladow > 1);
            // Each editable field becomes read-only in select mode. The cost station field, unlike
            // the plant field, is always enabled and a tab stop.
            this.Editv_Symbol_zakladu_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal value_A = this.v_Symbol_zakladu.SY_zakladu_Z;
            this.Editv_Symbol_zakladu_SY_zakladu_Z.SetValueIfDifferent(value_A);
            // The name fields show names from the linked table records next to the symbol edits,
            // so they are refreshed each time binding runs.
            string s_A = this.tableSZaklLink12.NaZak.nazwa;
            this.EdittableSZaklLink12_NaZak_nazwa.SetTextIfDifferent(s_A);
            this.Editv_Symbol_Wydzialu_Konto_anal_.Enabled = true;
            this.Editv_Symbol_Wydzialu_Konto_anal_.TabStop = true;
            this.Editv_Symbol_Wydzialu_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal value_B = this.v_Symbol_Wydzialu.Konto_anal_;
            this.Editv_Symbol_Wydzialu_Konto_anal_.SetValueIfDifferent(value_B);
            string s_B = this.tableRalviNixzLink21.NaStan.nazwa;
            this.EdittableRalviNixzLink21_NaStan_nazwa.SetTextIfDifferent(s_B);
            this.Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string s_C = this.v_SyMat_1_poczatkowy.SY_asortymentu_Z;
            this.Editv_SyMat_1_poczatkowy_SY_asortymentu_Z.SetTextIfDifferent(s_C);
            this.Editv_SyMat_2_koncowy_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string s_D = this.v_SyMat_2_koncowy.SY_asortymentu_Z;
            this.Editv_SyMat_2_koncowy_SY_asortymentu_Z.SetTextIfDifferent(s_D);
            this.Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string s_E = this.v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z;
            this.Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z.SetTextIfDifferent(s_E);
            this.Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string s_F = this.v_RoAs_2_koncowy.SY_RD_asortymentu_Z;
            this.Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z.SetTextIfDifferent(s_F);
            this.Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string s_G = this.v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z;
            this.Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z.SetTextIfDifferent(s_G);
            this.Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string s_H = this.v_SyGrup_2_koncowy.SY_GR_asortymentu_Z;
            this.Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z.SetTextIfDifferent(s_H);
            this.Editv_Stan_MIN_ilosc.ReadOnly = this.executionControl.IsSelectMode;
            decimal value_C = this.v_Stan_MIN.ilosc;
            this.Editv_Stan_MIN_ilosc.SetValueIfDifferent(value_C);
            this.Editv_Stan_MAX_ilosc.ReadOnly = this.executionControl.IsSelectMode;
            decimal value_D = this.v_Stan_MAX.ilosc;
            this.Editv_Stan_MAX_ilosc.SetValueIfDifferent(value_D);
            this.Button_.Enabled = (this.v_Ile_Zakladow > 1);
            this.Button__1.Enabled = true;
            // The add and delete buttons depend on the ZP_DOKAMIM access right, not on select
            // mode. Their captions are built by Language.Str from the v_klawisz_ variables and the
            // given default text, where & marks the Alt-key mnemonic letter in Windows Forms.
            this.ButtonDopisz.Enabled = Users.HasRight(AccessRights.ZP_DOKAMIM);
            this.ButtonDopisz.Text = Language.Str(this.v_klawisz_Dopisac, "&Dopisz");
            this.ButtonKasuj.Enabled = Users.HasRight(AccessRights.ZP_DOKAMIM);
            this.ButtonKasuj.Text = Language.Str(this.v_klawisz_Usunac, "&Kasuj");
            this.ButtonPrzerwij.Text = Language.Str(this.v_klawisz_Anuluj, "&Przerwij");
            // Called after every enabled, read-only and value setting above has been applied.
            Runtime.UpdateActiveControl(this);
        }
    }
}
