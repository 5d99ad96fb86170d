/*
 * Reads invoice and delivery fields from the parent form, lets the user edit and look them up in a
 * Windows Forms dialog, and writes them back when the dialog ends. Run wires the execution control
 * to InitializeForm, PerformGUI and Terminate. InitializeForm copies the parent's values in
 * TaskInitialize, builds three queries in InitDatabase and loads row 0 through RowLoadData and
 * DataInitialize. Keystrokes go into a buffer in Wybor_KeyDown and are drained by ProcessKeys,
 * which forwards them to every live subtask before dispatching user actions; most actions restart
 * the BROWSE subtask or run helper programs. Terminate saves a dirty row, copies the values back
 * through TaskFinalize and shuts the subtasks down, and flags on executionControl keep each of
 * these steps from running twice.
 */
namespace Zapotrz.Przegladanie_faktur_branzysta
{
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    public partial class Wybor : Form
    {
        /// <summary>
        /// Copies the parent's invoice, supplier, PZ document, plant and warehouse values into
        /// local fields, with binding switched off so the controls see only the finished set.
        /// InitializeForm calls it before InitDatabase and RowLoadData, whose queries read
        /// v_dostawca, v_zaklad, v_magazyn and v_nr_faktury_wlasny, so those must be filled first.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.v_data_faktury.Data = this.parent.v_P_DATA_FAKTURY.Data;
            this.v_data_zaplaty.Data = this.parent.v_P_DATA_ZAPLATY.Data;
            // The invoice number string is cut into year, month and sequence parts: 4 characters
            // from position 4, 2 from position 9 and 5 from position 12. Each part is converted by
            // Language.Val with its length as the format. DataInitialize repeats these three lines
            // on every row load.
            this.v_rok_fakt_wlasn.Rok = (int)Language.Val(Strings.SSubstring(this.parent.v_P_NR_FAKTURY_WLASN, 4, 4), "4");
            this.v_mc_fakt_wlasn.Miesiac = (int)Language.Val(Strings.SSubstring(this.parent.v_P_NR_FAKTURY_WLASN, 9, 2), "2");
            this.v_nr_fakt_wlasn = (int)Language.Val(Strings.SSubstring(this.parent.v_P_NR_FAKTURY_WLASN, 12, 5), "5");
            // The same string goes to the editable number and to the "previous" copy, which
            // PerformGUI refreshes before each lookup.
            this.v_poprzedni_nr_fakt_wlasny = this.parent.v_P_NR_FAKTURY_WLASN;
            this.v_nr_faktury_wlasny = this.parent.v_P_NR_FAKTURY_WLASN;
            this.v_nr_faktury_dostawcy.Nr_dokumentu = this.parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu;
            this.v_poprzedni_dostawca.Konto_anal_ = this.parent.v_P_DOSTAWCA.Konto_anal_;
            this.v_dostawca.Konto_anal_ = this.parent.v_P_DOSTAWCA.Konto_anal_;
            this.v_rok_PZ.Rok = this.parent.v_P_ROK_PZ.Rok;
            this.v_miesiac_PZ.Miesiac = this.parent.v_P_MIESIAC_PZ.Miesiac;
            this.v_nr_PZ.NR_dokumentu_1 = this.parent.v_P_NR_PZ.NR_dokumentu_1;
            this.v_zaklad.SY_zakladu_Z = this.parent.v_P_ZAKLAD.SY_zakladu_Z;
            this.v_magazyn.SY_magazynu_Z = this.parent.v_P_MAGAZYN.SY_magazynu_Z;
            // A PZ year and month whose sum is below 1, for example 0 and 0 from an empty parent,
            // fall back to the year and month of the logged-in user's date.
            if ((this.v_rok_PZ.Rok + this.v_miesiac_PZ.Miesiac) < 1)
            {
                this.v_rok_PZ.Rok = Users.LoggedUserDate.Year;
                this.v_miesiac_PZ.Miesiac = Dates.Month(Users.LoggedUserDate);
            }
            this.executionControl.BindControls = true;
        }
        /// <summary>
        /// Writes the edited values back to the parent. It runs only while executionControl is
        /// active and clears that flag at the end, so a later call from Terminate returns at once.
        /// The year, month and sequence parts parsed from the invoice number are not copied back;
        /// only v_nr_faktury_wlasny is.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.parent.v_P_DOSTAWCA.Konto_anal_ = this.v_dostawca.Konto_anal_;
            this.parent.v_P_DATA_FAKTURY.Data = this.v_data_faktury.Data;
            this.parent.v_P_DATA_ZAPLATY.Data = this.v_data_zaplaty.Data;
            this.parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu = this.v_nr_faktury_dostawcy.Nr_dokumentu;
            this.parent.v_P_NR_FAKTURY_WLASN = this.v_nr_faktury_wlasny;
            this.parent.v_P_ROK_PZ.Rok = this.v_rok_PZ.Rok;
            this.parent.v_P_MIESIAC_PZ.Miesiac = this.v_miesiac_PZ.Miesiac;
            this.parent.v_P_NR_PZ.NR_dokumentu_1 = this.v_nr_PZ.NR_dokumentu_1;
            this.parent.v_P_ZAKLAD.SY_zakladu_Z = this.v_zaklad.SY_zakladu_Z;
            this.parent.v_P_MAGAZYN.SY_magazynu_Z = this.v_magazyn.SY_magazynu_Z;
            this.executionControl.IsActive = false;
        }
        /// <summary>
        /// Runs after a row is loaded. It clears FinalizeRecord so the next RowFinalize does its
        /// work, then restarts BROWSE. The old instance's Enter handler is detached before it is
        /// terminated, so it cannot call BROWSE_Rerun. The new handler is attached only after Run
        /// and the first ProcessKeys, so keys drained during start-up do not trigger a rerun.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            if (this.TaskBROWSE != null)
            {
                this.TaskBROWSE.Enter -= this.BROWSE_Rerun;
                this.TaskBROWSE.Terminate();
            }
            this.TaskBROWSE = BROWSE.Provide(this);
            this.TaskBROWSE.Run();
            this.ProcessKeys(true);
            this.recordInitControl.Visible = false;
            this.TaskBROWSE.Enter += this.BROWSE_Rerun;
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Saves the three linked records at most once per loaded row, because FinalizeRecord is
        /// set before saving and only RowInitialize clears it. Pending keys are drained first so
        /// their effects are included. The links are updated in update mode and in create mode;
        /// with neither mode set nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                this.viewMagicSlowKthLink38.Update();
                this.tableSMagLink45.Update();
                this.tableDostawyBruttoLink52.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.viewMagicSlowKthLink38.Update();
                this.tableSMagLink45.Update();
                this.tableDostawyBruttoLink52.Update();
            }
        }
        /// <summary>
        /// Restarts BROWSE the same way RowInitialize does, without hiding the record-init control.
        /// Action_19 differs only by calling Run(true).
        /// </summary>
        public virtual void EventCustomActivationUser_Action_20()
        {
            if (this.TaskBROWSE != null)
            {
                this.TaskBROWSE.Enter -= this.BROWSE_Rerun;
                this.TaskBROWSE.Terminate();
            }
            this.TaskBROWSE = BROWSE.Provide(this);
            this.TaskBROWSE.Run();
            this.ProcessKeys(true);
            this.TaskBROWSE.Enter += this.BROWSE_Rerun;
            this.ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_19()
        {
            if (this.TaskBROWSE != null)
            {
                this.TaskBROWSE.Enter -= this.BROWSE_Rerun;
                this.TaskBROWSE.Terminate();
            }
            this.TaskBROWSE = BROWSE.Provide(this);
            this.TaskBROWSE.Run(true);
            this.ProcessKeys(true);
            this.TaskBROWSE.Enter += this.BROWSE_Rerun;
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Runs PoprzNast_NrFaktury with true, while Action_10 runs it with no argument. The new
        /// instance replaces the field that Terminate, CloseForm and ProcessKeys reach.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_11()
        {
            this.TaskPoprzNast_NrFaktury = PoprzNast_NrFaktury.Provide(this);
            this.TaskPoprzNast_NrFaktury.Run(true);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_10()
        {
            this.TaskPoprzNast_NrFaktury = PoprzNast_NrFaktury.Provide(this);
            this.TaskPoprzNast_NrFaktury.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_9()
        {
            // The zoom subtask gets this action's number, 9; Action_8 passes 8, so one subtask
            // serves both actions.
            this.Taskzoom = zoom.Provide(this);
            this.Taskzoom.Run(9);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_8()
        {
            this.Taskzoom = zoom.Provide(this);
            this.Taskzoom.Run(8);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_3()
        {
            // Runs Usuwanie_nr_faktury with the current own invoice number and supplier account.
            // The supplier account is then read back from the program's v_P_Dostawca, so the
            // program can change which supplier the dialog shows.
            this.ProgUsuwanie_nr_faktury = Zapotrz.Usuwanie_nr_faktury.Usuwanie_nr_faktury.Provide(this);
            this.ProgUsuwanie_nr_faktury.Run(this.v_nr_faktury_wlasny, this.v_dostawca.Konto_anal_);
            this.v_dostawca.Konto_anal_ = this.ProgUsuwanie_nr_faktury.v_P_Dostawca.Konto_anal_;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Runs iNacisnij_klawisz with the Esc key code.
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Restarts BROWSE with Run(true) when Language.ObjCompare ranks the result of
        /// Language.UnknownFunction below 29. Returning true tells ProcessKeys the control-hit key
        /// was consumed. Returning false leaves the key for Main_Program and the handlers after it.
        /// </summary>
        public virtual bool EventCustomActivationControl_Hit_38()
        {
            if (Language.ObjCompare(Language.UnknownFunction(new object[0]), 29) < 0)
            {
                if (this.TaskBROWSE != null)
                {
                    this.TaskBROWSE.Enter -= this.BROWSE_Rerun;
                    this.TaskBROWSE.Terminate();
                }
                this.TaskBROWSE = BROWSE.Provide(this);
                this.TaskBROWSE.Run(true);
                this.ProcessKeys(true);
                this.TaskBROWSE.Enter += this.BROWSE_Rerun;
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Sets up each of the three data links with a field list, a table, a where filter and a
        /// sort key, then keeps the link's source for DataInitialize. The filters name only the Min
        /// parameters, so each one matches a single exact value per column; the Max parameters
        /// added in DataInitialize are not referenced. The supplier and warehouse links sort by key
        /// 1 and the delivery link by key 4. Cancel and view refresh in ProcessKeys call this again
        /// before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.viewMagicSlowKthLink38.SetFields("RdAnalityk,Anal,NzSkr");
            this.viewMagicSlowKthLink38.CreateTable();
            this.viewMagicSlowKthLink38.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink38.SetOrder(this.viewMagicSlowKthLink38.GetKey(1, true));
            this.DataSource38viewMagicSlowKth = this.viewMagicSlowKthLink38.GetSource();
            this.tableSMagLink45.SetFields("SyZak,SyMag,NaMag");
            this.tableSMagLink45.CreateTable();
            this.tableSMagLink45.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            this.tableSMagLink45.SetOrder(this.tableSMagLink45.GetKey(1, true));
            this.DataSource45tableSMag = this.tableSMagLink45.GetSource();
            this.tableDostawyBruttoLink52.SetFields("NrFakturyNasz,Akceptacja,WartoscBruttoPLN,RokZam,NrZam,Symat,NrFakturyDost");
            this.tableDostawyBruttoLink52.CreateTable();
            this.tableDostawyBruttoLink52.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin)");
            this.tableDostawyBruttoLink52.SetOrder(this.tableDostawyBruttoLink52.GetKey(4, true));
            this.DataSource52tableDostawyBrutto = this.tableDostawyBruttoLink52.GetSource();
        }
        /// <summary>
        /// Entry point. Creates a fresh ExecutionControl and routes tab-order navigation to
        /// PerformGUI, form set-up to InitializeForm and shutdown to Terminate. Handlers are
        /// unregistered before being registered, so a repeated Run does not attach them twice.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating turns re-entry into a no-op, which matters because OnClosed and key events
        /// can reach here more than once. A dirty row being edited is saved through RowFinalize
        /// before TaskFinalize copies values to the parent. Each subtask and helper program still
        /// held is then terminated. Update handlers are removed last, after the instance is marked
        /// inactive.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if (this.TaskBROWSE != null)
            {
                this.TaskBROWSE.Terminate();
            }
            if (this.TaskINIT_dane_faktury_1 != null)
            {
                this.TaskINIT_dane_faktury_1.Terminate();
            }
            if (this.Taskzoom != null)
            {
                this.Taskzoom.Terminate();
            }
            if (this.TaskPoprzNast_NrFaktury != null)
            {
                this.TaskPoprzNast_NrFaktury.Terminate();
            }
            if (this.TaskINIT_pierwsza_niezatwierdzona != null)
            {
                this.TaskINIT_pierwsza_niezatwierdzona.Terminate();
            }
            if (this.ProgINIT_dane_faktury_dla_nr_wlasn != null)
            {
                this.ProgINIT_dane_faktury_dla_nr_wlasn.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgUsuwanie_nr_faktury != null)
            {
                this.ProgUsuwanie_nr_faktury.Terminate();
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Clears the static singleton field, then sets IsOnClosed before calling Terminate so that
        /// CloseForm, if reached, does not call Close on a form already closing. Focus returns to
        /// the parent form before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Passes the close on to every subtask and helper program still held. This form is closed
        /// only when it is visible and OnClosed has not already started.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskBROWSE != null)
            {
                this.TaskBROWSE.CloseForm();
            }
            if (this.TaskINIT_dane_faktury_1 != null)
            {
                this.TaskINIT_dane_faktury_1.CloseForm();
            }
            if (this.Taskzoom != null)
            {
                this.Taskzoom.CloseForm();
            }
            if (this.TaskPoprzNast_NrFaktury != null)
            {
                this.TaskPoprzNast_NrFaktury.CloseForm();
            }
            if (this.TaskINIT_pierwsza_niezatwierdzona != null)
            {
                this.TaskINIT_pierwsza_niezatwierdzona.CloseForm();
            }
            if (this.ProgINIT_dane_faktury_dla_nr_wlasn != null)
            {
                this.ProgINIT_dane_faktury_dla_nr_wlasn.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgUsuwanie_nr_faktury != null)
            {
                this.ProgUsuwanie_nr_faktury.CloseForm();
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        /// <summary>
        /// A click on the form returns focus to the current field, but only while the dialog is
        /// active.
        /// </summary>
        private void Wybor_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// When the window is activated after being marked inactive, for example by TaskFinalize or
        /// Terminate, the execution control reinitializes the dialog.
        /// </summary>
        private void Wybor_Activated(object sender, EventArgs e)
        {
            if (!this.executionControl.IsActive)
            {
                this.executionControl.ReinitDialog(this);
            }
        }
        /// <summary>
        /// Loads a row and reports whether that succeeded, with keys blocked for the whole load. A
        /// dirty row is saved first, but only if one was loaded before; a CurrentDataRow of -1
        /// means none was. Binding is off while DataInitialize sets fields and is back on before
        /// the controls are bound.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && (this.IsDirty() && (this.executionControl.CurrentDataRow != -1)))
            {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            bool flag2 = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag3 = false;
            this.executionControl.BindControls = true;
            // flag3 is false, so the result follows DataInitialize. On success, controls are
            // bound, the dirty state is cleared and keys are re-enabled before RowInitialize,
            // because RowInitialize runs BROWSE and drains keys. Binding again afterwards shows
            // whatever the subtask changed.
            if (flag2 && !flag3)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Refreshes the three lookups from the current values. Update handlers are off during the
        /// reads so filling link fields does not fire them, and identities are reset so a failed
        /// lookup leaves no stale record. Each query gets equal Min and Max values and only row 0
        /// is read. A hit fills the link fields and sets the matching found flag; a miss sets empty
        /// text, zeros and false. If a source was never created, that lookup is skipped and its
        /// flag keeps its earlier value.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            DataRowView reader;
            this.UnregisterUpdateHandlers();
            this.viewMagicSlowKthLink38.ResetIdentity();
            this.tableSMagLink45.ResetIdentity();
            this.tableDostawyBruttoLink52.ResetIdentity();
            // These parts are re-parsed from the parent's number, not from the edited
            // v_nr_faktury_wlasny.
            this.v_rok_fakt_wlasn.Rok = (int)Language.Val(Strings.SSubstring(this.parent.v_P_NR_FAKTURY_WLASN, 4, 4), "4");
            this.v_mc_fakt_wlasn.Miesiac = (int)Language.Val(Strings.SSubstring(this.parent.v_P_NR_FAKTURY_WLASN, 9, 2), "2");
            this.v_nr_fakt_wlasn = (int)Language.Val(Strings.SSubstring(this.parent.v_P_NR_FAKTURY_WLASN, 12, 5), "5");
            if (this.DataSource38viewMagicSlowKth != null)
            {
                // The supplier is looked up by the parent's analytic group and the locally edited
                // supplier account.
                this.DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink38.PrepareRdAnalityk(this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                this.DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink38.PrepareRdAnalityk(this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                this.DataSource38viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink38.PrepareAnal(this.v_dostawca.Konto_anal_));
                this.DataSource38viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink38.PrepareAnal(this.v_dostawca.Konto_anal_));
                this.DataSource38viewMagicSlowKth.ReinitSource();
            }
            if (this.DataSource38viewMagicSlowKth != null)
            {
                if (this.DataSource38viewMagicSlowKth.HasRow(0))
                {
                    reader = this.DataSource38viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink38.ReadIdentity(reader);
                    this.viewMagicSlowKthLink38.ReadRdAnalityk(reader);
                    this.viewMagicSlowKthLink38.ReadAnal(reader);
                    this.viewMagicSlowKthLink38.ReadNzSkr(reader);
                    this.v_zn_dostawca = true;
                }
                else
                {
                    this.viewMagicSlowKthLink38.ResetIdentity();
                    this.viewMagicSlowKthLink38.RdAnalityk = "";
                    this.viewMagicSlowKthLink38.Anal = 0L;
                    this.viewMagicSlowKthLink38.NzSkr = "";
                    this.v_zn_dostawca = false;
                }
            }
            if (this.DataSource45tableSMag != null)
            {
                this.DataSource45tableSMag.AddQuery("SyZakMin", this.tableSMagLink45.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
                this.DataSource45tableSMag.AddQuery("SyZakMax", this.tableSMagLink45.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
                this.DataSource45tableSMag.AddQuery("SyMagMin", this.tableSMagLink45.PrepareSyMag(this.v_magazyn.SY_magazynu_Z));
                this.DataSource45tableSMag.AddQuery("SyMagMax", this.tableSMagLink45.PrepareSyMag(this.v_magazyn.SY_magazynu_Z));
                this.DataSource45tableSMag.ReinitSource();
            }
            if (this.DataSource45tableSMag != null)
            {
                if (this.DataSource45tableSMag.HasRow(0))
                {
                    reader = this.DataSource45tableSMag.ReadRow(0);
                    this.tableSMagLink45.ReadIdentity(reader);
                    this.tableSMagLink45.ReadSyZak(reader);
                    this.tableSMagLink45.ReadSyMag(reader);
                    this.tableSMagLink45.ReadNaMag(reader);
                    this.v_zn_magazyn = true;
                }
                else
                {
                    this.tableSMagLink45.ResetIdentity();
                    this.tableSMagLink45.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink45.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink45.NaMag.nazwa = "";
                    this.v_zn_magazyn = false;
                }
            }
            if (this.DataSource52tableDostawyBrutto != null)
            {
                // The delivery record is looked up by the own invoice number. A hit sets
                // v_faktura_juz_rejestrow, which PerformGUI checks after an invoice number lookup.
                this.DataSource52tableDostawyBrutto.AddQuery("NrFakturyNaszMin", this.tableDostawyBruttoLink52.PrepareNrFakturyNasz(this.v_nr_faktury_wlasny));
                this.DataSource52tableDostawyBrutto.AddQuery("NrFakturyNaszMax", this.tableDostawyBruttoLink52.PrepareNrFakturyNasz(this.v_nr_faktury_wlasny));
                this.DataSource52tableDostawyBrutto.ReinitSource();
            }
            if (this.DataSource52tableDostawyBrutto != null)
            {
                if (this.DataSource52tableDostawyBrutto.HasRow(0))
                {
                    reader = this.DataSource52tableDostawyBrutto.ReadRow(0);
                    this.tableDostawyBruttoLink52.ReadIdentity(reader);
                    this.tableDostawyBruttoLink52.ReadNrFakturyNasz(reader);
                    this.tableDostawyBruttoLink52.ReadAkceptacja(reader);
                    this.tableDostawyBruttoLink52.ReadWartoscBruttoPLN(reader);
                    this.v_faktura_juz_rejestrow = true;
                }
                else
                {
                    this.tableDostawyBruttoLink52.ResetIdentity();
                    this.tableDostawyBruttoLink52.NrFakturyNasz = "";
                    this.tableDostawyBruttoLink52.Akceptacja = false;
                    this.tableDostawyBruttoLink52.WartoscBruttoPLN.wartosc = 0;
                    this.v_faktura_juz_rejestrow = false;
                }
            }
            // The approved flag follows Akceptacja. After a miss it is false, because the branch
            // above reset Akceptacja.
            this.v_ZATWIERDZONA_FAKTURA = this.tableDostawyBruttoLink52.Akceptacja;
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one buffered key per call. Every live subtask and helper program sees the keys
        /// first. If the execution control refuses keys for this form and its record-init control,
        /// the buffer is cleared. Otherwise the key is tried against each handler in turn. A
        /// handler that acts sets keyCode to null, which marks the key consumed so it is not sent
        /// back at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskBROWSE != null)
                {
                    this.TaskBROWSE.ProcessKeys(sendKeyBack);
                }
                if (this.TaskINIT_dane_faktury_1 != null)
                {
                    this.TaskINIT_dane_faktury_1.ProcessKeys(sendKeyBack);
                }
                if (this.Taskzoom != null)
                {
                    this.Taskzoom.ProcessKeys(sendKeyBack);
                }
                if (this.TaskPoprzNast_NrFaktury != null)
                {
                    this.TaskPoprzNast_NrFaktury.ProcessKeys(sendKeyBack);
                }
                if (this.TaskINIT_pierwsza_niezatwierdzona != null)
                {
                    this.TaskINIT_pierwsza_niezatwierdzona.ProcessKeys(sendKeyBack);
                }
                if (this.ProgINIT_dane_faktury_dla_nr_wlasn != null)
                {
                    this.ProgINIT_dane_faktury_dla_nr_wlasn.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (this.ProgUsuwanie_nr_faktury != null)
                {
                    this.ProgUsuwanie_nr_faktury.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything;
                // PoolKeyBuffer then takes the key.
                string keyCode = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyCode))
                {
                    return false;
                }
                keyCode = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction20))
                {
                    this.EventCustomActivationUser_Action_20();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction19))
                {
                    this.EventCustomActivationUser_Action_19();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction11))
                {
                    this.EventCustomActivationUser_Action_11();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction10))
                {
                    this.EventCustomActivationUser_Action_10();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction9))
                {
                    this.EventCustomActivationUser_Action_9();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction8))
                {
                    this.EventCustomActivationUser_Action_8();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction3))
                {
                    this.EventCustomActivationUser_Action_3();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    keyCode = null;
                }
                if ((Keyboard.IsEventKey(keyCode, EventDefs.EventControlHit) && this.EventCustomActivationControl_Hit_38()))
                {
                    keyCode = null;
                }
                // The main program's handler gets the key after this form's own actions and before
                // close, cancel, exit and navigation.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
                {
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyCode = null;
                }
                // Cancel and view refresh both rebuild the queries and reload row 0; RowLoadData
                // saves a dirty row first. If the reload fails, the dialog terminates.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, Shift+Tab moves focus
                    // back.
                    if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
                {
                    // When the active control does not take the key and focus moves forward, a
                    // call with sendKeyBack false returns true at once. The finally block still
                    // re-enables keys, but this call does not drain the remaining buffered keys.
                    if (((!Keyboard.AcceptsKey(keyCode, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) && !sendKeyBack))
                    {
                        return true;
                    }
                    keyCode = null;
                }
                // Any key no handler consumed goes to the global handler. When sendKeyBack is set,
                // whatever is left is sent back as keystrokes.
                keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
                if ((sendKeyBack && (keyCode != null)))
                {
                    Keyboard.SendKeys(keyCode);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // The call recurses to take the next key. Recursion stops when the peek finds an empty
            // buffer or keys are refused, and both cases return false. It sits after finally so
            // keys are enabled again before the next pass.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Parent values come first, then the queries, then row 0, which reads both. ExecuteFlow
        /// and binding run even when the load fails; only after them is the dialog terminated.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool flag = true;
            this.InitDatabase();
            flag = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!flag)
            {
                this.Terminate();
            }
        }
        private void Wybor_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Acts on three tab positions: just after the invoice number field, just after the
        /// warehouse field, and the record-finalize control. A true direction means forward. It
        /// returns false only to keep focus on the invoice number field.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == (this.Editv_nr_fakt_wlasn.TabIndex + 1))
            {
                // Leaving the invoice number field stores the current number and supplier as the
                // previous ones. Moving forward runs INIT_dane_faktury_dla_nr_wlasn with all
                // current values and the parent's full-delivery flag. The number, supplier, dates,
                // supplier invoice number, PZ year, month and number, plant, warehouse and the
                // parent's flag are then taken back from it.
                this.v_poprzedni_nr_fakt_wlasny = this.v_nr_faktury_wlasny;
                this.v_poprzedni_dostawca.Konto_anal_ = this.v_dostawca.Konto_anal_;
                if (direction)
                {
					this.ProgINIT_dane_faktury_dla_nr_wlasn = Zapotrz.INIT_dane_faktury_dla_nr_wlasn.INIT_dane_faktury_dla_nr_wlasn.Provide(this);
                    this.ProgINIT_dane_faktury_dla_nr_wlasn.Run(this.v_nr_faktury_wlasny, this.v_dostawca.Konto_anal_, this.v_data_faktury.Data, this.v_data_zaplaty.Data, this.v_nr_faktury_dostawcy.Nr_dokumentu, this.v_rok_PZ.Rok, this.v_miesiac_PZ.Miesiac, this.v_nr_PZ.NR_dokumentu_1, this.v_zaklad.SY_zakladu_Z, this.v_magazyn.SY_magazynu_Z, this.parent.v_PELNE_DANE_DOSTAWY);
                    this.v_nr_faktury_wlasny = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_P_NR_FAKTURY_WLASN;
                    this.v_dostawca.Konto_anal_ = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DOSTAWCA.Konto_anal_;
                    this.v_data_faktury.Data = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_FAKTURY.Data;
                    this.v_data_zaplaty.Data = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_DATA_ZAPLATY.Data;
                    this.v_nr_faktury_dostawcy.Nr_dokumentu = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_FAKTURY_DOST.Nr_dokumentu;
                    this.v_rok_PZ.Rok = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ROK_PZ.Rok;
                    this.v_miesiac_PZ.Miesiac = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MIESIAC_PZ.Miesiac;
                    this.v_nr_PZ.NR_dokumentu_1 = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_NR_PZ.NR_dokumentu_1;
                    this.v_zaklad.SY_zakladu_Z = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZAKLAD.SY_zakladu_Z;
                    this.v_magazyn.SY_magazynu_Z = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_MAGAZYN.SY_magazynu_Z;
                    this.parent.v_PELNE_DANE_DOSTAWY = this.ProgINIT_dane_faktury_dla_nr_wlasn.v_R_ZN_FAKT_w_DOSTAS;
                    this.ProcessKeys(true);
                }
                // v_faktura_juz_rejestrow comes from the latest DataInitialize. When it is false,
                // the last key was not Esc and the move is forward, a message is shown, the status
                // line cleared and focus put back on the invoice number field. Returning false
                // then skips the BROWSE restart; a backward move or Esc falls through to it.
                if ((!this.v_faktura_juz_rejestrow && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                {
                    if (direction)
                    {
                        if (direction)
                        {
							this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            this.ProgiKomunikat_Plus_zabezp_.Run("Nie ma takiego numeru faktury");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            Runtime.Focus(this.Editv_nr_fakt_wlasn);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
                // The panel runs again for the invoice looked up, as the twin Zatwierdzanie_faktury_2014 ends this step.
                this.EventCustomActivationUser_Action_20();
            }
            // After the warehouse field, BROWSE is restarted with Run(true) only when Enter was
            // the last key, the move is forward and keyboard is true. In every case, pending keys
            // are drained afterwards.
            if (tabIndex == (this.Editv_magazyn_SY_magazynu_Z.TabIndex + 1))
            {
                if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEnter))
                {
                    if (direction)
                    {
                        if (keyboard)
                        {
                            if (direction)
                            {
                                if (keyboard)
                                {
                                    if (this.TaskBROWSE != null)
                                    {
                                        this.TaskBROWSE.Enter -= this.BROWSE_Rerun;
                                        this.TaskBROWSE.Terminate();
                                    }
                                    this.TaskBROWSE = BROWSE.Provide(this);
                                    this.TaskBROWSE.Run(true);
                                    this.ProcessKeys(true);
                                    this.TaskBROWSE.Enter += this.BROWSE_Rerun;
                                }
                            }
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Reaching the record-finalize control calls PerformGUI with tab index 0. It then
            // selects the next control starting from the form itself, with wrap-around, which
            // moves focus to the first tab-stop control.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Each key pressed on the form is put into the runtime buffer and processed with
        /// sendKeyBack false, so keys nobody consumed are not sent back as new keystrokes.
        /// </summary>
        private void Wybor_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        /// <summary>
        /// Adapts the event-handler signature to the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
    }
}
