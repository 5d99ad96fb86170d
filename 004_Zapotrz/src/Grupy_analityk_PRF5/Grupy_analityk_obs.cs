/*
 * Shows a filtered list of records from viewMagicWykAnal in a Windows Forms grid, loading and
 * saving one row at a time, and sends keys to child tasks that add, modify or delete entries or
 * pick an entry. A caller gets the single instance through Provide and then calls Run, which sets
 * up executionControl so that InitializeForm builds the query and fills the table, and PerformGUI
 * moves on to the next row when focus reaches the end of a row. RowLoadData, DataInitialize,
 * RowInitialize and RowFinalize form the per-row cycle: RowFinalize copies the row's RdAnalityk to
 * the parent's RET_RD_anal and writes pending changes back to the view. ProcessKeys reads the
 * keyboard buffer one key at a time and maps each key to a table move, a refresh, a child task or
 * Terminate. State shared across these methods lives in executionControl flags (IsActive,
 * FinalizeRecord, IsTerminating, BindControls, CurrentDataRow), in the static singleton and in
 * fields of the parent program.
 */
namespace Zapotrz.Grupy_analityk_PRF5
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;
    
    public class Grupy_analityk_obs : System.Windows.Forms.Form
    {
        
        private const string format_v_Czy_sa_rek_ = "X";
        
        private const string format_v_POM_Log = "X";
        
        /// <summary>
        /// The one live instance handed out by Provide; OnClosed sets it back to null, so the next
        /// Provide builds a fresh form.
        /// </summary>
        private static Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs singleton;
        
        /// <summary>
        /// Row buffer for the bound view: DataInitialize copies the current row into it,
        /// BindControls shows it in the grid, and RowFinalize updates or inserts it. ResetData
        /// replaces the object, so handlers must be detached before that and attached again after.
        /// </summary>
        public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnal = new Zapotrz.Model.ViewMagicWykAnal();
        
        private Zapotrz.Model.DataKL_OK data_KL_OK = new Zapotrz.Model.DataKL_OK();
        
        /// <summary>
        /// Created anew by each Run; until then it is null, which is why BindControls checks it
        /// before reading any flag.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry rebuilt by RegisterFields; it holds getters and setters that point into
        /// the current viewMagicWykAnal, so it has to be rebuilt whenever that object is replaced.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        public bool field_v_Czy_sa_rek_;
        
        /// <summary>
        /// Set by the v_Czy_sa_rek_ setter only when the value really changes; ResetDirty clears it
        /// after a row load so that loading does not count as an edit.
        /// </summary>
        public bool isDirty_v_Czy_sa_rek_;
        
        public bool field_v_POM_Log;
        
        public bool isDirty_v_POM_Log;
        
        /// <summary>
        /// Calling program; its P_Czy_F5_, v_Czy_MONITOR, v_Czy_MONITOR_1, P_WykazWidocznych_grup,
        /// POCZ_Rd_grupy and RET_RD_anal are read or written here, so it must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5 parent;
        
        /// <summary>
        /// Query source built by InitDatabase from viewMagicWykAnal; null means no data, and
        /// DataInitialize then reports that no row is available.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourceviewMagicWykAnal;
        
        public Zapotrz.Grupy_analityk_PRF5.Usun TaskUsun;
        
        public Zapotrz.Grupy_analityk_PRF5.ModDop TaskModDop;
        
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        
        public Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5 ProgGrupy_analityk_PRF5;
        
        /// <summary>
        /// Backing delegate for the eventUpdate_v_Czy_sa_rek_ event; the property setter calls it
        /// directly after a change.
        /// </summary>
        private System.EventHandler handlerUpdate_v_Czy_sa_rek_;
        
        private System.EventHandler handlerUpdate_v_POM_Log;
        
        private System.ComponentModel.IContainer components;
        
        private Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obsTable TableGrupy_analityk_obs;
        
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        
        /// <summary>
        /// Off-screen control at tab index 0 that marks the start of a row; it is visible while no
        /// row is active, and RowInitialize hides it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen control at tab index 12; when tabbing reaches it, PerformGUI treats the row
        /// as finished and loads the next one.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        public Grupy_analityk_obs()
        {
            // InitializeComponent must come first, because it creates TableGrupy_analityk_obs,
            // which the last line of this constructor links back to this form.
            this.InitializeComponent();
            this.RegisterFields();
            this.TableGrupy_analityk_obs.parentTask = this;
        }
        
        public Grupy_analityk_obs(Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5 parentControl)
        {
            // The parent is assigned before RegisterFields; the registration itself does not read
            // it, but later handler wiring in Run does.
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableGrupy_analityk_obs.parentTask = this;
        }
        
        /// <summary>
        /// Exposes the fixed format string that v_Czy_sa_rek__String uses to convert the flag to
        /// and from text.
        /// </summary>
        public virtual string Formatv_Czy_sa_rek_
        {
            get
            {
                return Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.format_v_Czy_sa_rek_;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_rek_
        {
            get
            {
                return this.field_v_Czy_sa_rek_;
            }
            // Only a real change marks the field dirty and raises the update event, so setting the
            // same value again does not trigger BindControls.
            set
            {
                if ((this.field_v_Czy_sa_rek_ != value))
                {
                    this.field_v_Czy_sa_rek_ = value;
                    this.isDirty_v_Czy_sa_rek_ = true;
                    if ((this.handlerUpdate_v_Czy_sa_rek_ != null))
                    {
                        this.handlerUpdate_v_Czy_sa_rek_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_Czy_sa_rek_: Language.Str formats it with the class format, and on set
        /// Language.ValBool parses it back and goes through the property setter, so dirty tracking
        /// and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_rek__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Czy_sa_rek_, Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.format_v_Czy_sa_rek_);
            }
            set
            {
                this.v_Czy_sa_rek_ = KMPRuntime.Lang.Language.ValBool(value, Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.format_v_Czy_sa_rek_, null, false);
            }
        }
        
        public virtual string Formatv_POM_Log
        {
            get
            {
                return Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.format_v_POM_Log;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log
        {
            get
            {
                return this.field_v_POM_Log;
            }
            // Same rule as v_Czy_sa_rek_: dirty flag and event only when the value differs.
            set
            {
                if ((this.field_v_POM_Log != value))
                {
                    this.field_v_POM_Log = value;
                    this.isDirty_v_POM_Log = true;
                    if ((this.handlerUpdate_v_POM_Log != null))
                    {
                        this.handlerUpdate_v_POM_Log(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_POM_Log, formatted and parsed with format_v_POM_Log; setting it raises
        /// the same update event as the bool property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_POM_Log, Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.format_v_POM_Log);
            }
            set
            {
                this.v_POM_Log = KMPRuntime.Lang.Language.ValBool(value, Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.format_v_POM_Log, null, false);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKL_OK KL_OK
        {
            get
            {
                return this.data_KL_OK;
            }
        }
        
        /// <summary>
        /// A new form is built when there is none yet, when Runtime.CheckParent returns true for
        /// the current instance and the requested parent, or when the current one is hidden. A
        /// visible old instance is closed first. In every other case the existing form is enabled
        /// again, given the new parent and cleared by ResetData, so callers always get a usable
        /// instance.
        /// </summary>
        public static Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs Provide(Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5 parentControl)
        {
            if (((Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton == null) 
                        || (KMPRuntime.Lang.Runtime.CheckParent(Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton, Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton.parent, parentControl) 
                        || !Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton.Visible)))
            {
                if (((Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton != null) 
                            && Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton.Visible))
                {
                    Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton.Close();
                }
                Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton = new Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs(parentControl);
            }
            else
            {
                Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton.Enabled = true;
                Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton.parent = parentControl;
                Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton.ResetData();
            }
            return Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton;
        }
        
        /// <summary>
        /// Returns a reused instance to its just-built state without recreating the form. Handlers
        /// are detached before viewMagicWykAnal is replaced because they are attached to the old
        /// object; they are attached again to the new one afterwards. The raw fields are cleared
        /// directly, so no update events fire, and RegisterFields runs last so the registry points
        /// at the new view.
        /// </summary>
        private void ResetData()
        {
            this.recordInitControl.Visible = true;
            this.UnregisterUpdateHandlers();
            this.viewMagicWykAnal = new Zapotrz.Model.ViewMagicWykAnal();
            this.field_v_Czy_sa_rek_ = default(bool);
            this.field_v_POM_Log = default(bool);
            this.KL_OK.Reset();
            this.DataSourceviewMagicWykAnal = null;
            this.ResetDirty();
            this.TableGrupy_analityk_obs.parentTask = this;
            this.TableGrupy_analityk_obs.ResetData();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Runs its body only while the task is active and ends by clearing IsActive, so a second
        /// call from Terminate or elsewhere does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive != true))
            {
                return;
            }
            // v_Czy_sa_rek_ becomes true only in RowInitialize, so false here means no row was
            // ever loaded; the user is then asked through bradeRio_decyzja, with v_POM_Log as the
            // initial answer.
            if ((this.v_Czy_sa_rek_ != true))
            {
                this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                this.ProgiTN_decyzja.Run("Brak wpisanych grup analityk !!!&Czy chcesz dopisać ?", this.v_POM_Log, false, true);
                this.v_POM_Log = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
                // A true answer starts ModDop with "C", the same call that F4 makes, after
                // terminating any ModDop still running.
                if ((this.v_POM_Log != false))
                {
                    if ((this.TaskModDop != null))
                    {
                        this.TaskModDop.Terminate();
                    }
                    this.TaskModDop = Zapotrz.Grupy_analityk_PRF5.ModDop.Provide(this);
                    this.TaskModDop.Run("C");
                    this.ProcessKeys(true);
                }
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Opens a loaded row. Clearing FinalizeRecord allows RowFinalize to run once for this row,
        /// the row's RdAnalityk is copied to the parent's POCZ_Rd_grupy, and the start marker is
        /// hidden. Setting v_Czy_sa_rek_ records for TaskFinalize that at least one row existed.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.parent.POCZ_Rd_grupy.RD_analityk_P = this.viewMagicWykAnal.RdAnalityk;
            this.recordInitControl.Visible = false;
            this.v_Czy_sa_rek_ = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord is set on the first call, so later calls for the same row return at once,
        /// even though both Terminate and the select handler in ProcessKeys call this method.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ((this.executionControl.FinalizeRecord == true))
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // When the last key was Esc, the parent's RET_RD_anal keeps its old value; any other
            // key returns the current RdAnalityk.
            if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true))
            {
                this.parent.RET_RD_anal.RD_analityk_P = this.viewMagicWykAnal.RdAnalityk;
            }
            this.ProcessKeys(true);
            // Writes the row back according to the current mode: Update in update mode, Insert in
            // create mode, and nothing in select mode.
            if ((this.executionControl.IsUpdateMode != false))
            {
                this.viewMagicWykAnal.Update();
            }
            if ((this.executionControl.IsCreateMode != false))
            {
                this.viewMagicWykAnal.Insert();
            }
        }
        
        /// <summary>
        /// F5 opens ModDop with "M", but only when the parent is not in F5 mode and the monitor
        /// check passes. The check fails only when v_Czy_MONITOR is true and v_Czy_MONITOR_1 is
        /// false. F5_16 needs P_Czy_F5_ true and this handler needs it false, so for a given key at
        /// most one of the two acts.
        /// </summary>
        public virtual bool EventCustomKeyF5_4()
        {
            if (((this.parent.v_Czy_MONITOR != true) 
                        || (this.parent.v_Czy_MONITOR_1 != false)))
            {
                if ((this.parent.P_Czy_F5_ != true))
                {
                    if ((this.TaskModDop != null))
                    {
                        this.TaskModDop.Terminate();
                    }
                    this.TaskModDop = Zapotrz.Grupy_analityk_PRF5.ModDop.Provide(this);
                    this.TaskModDop.Run("M");
                    this.ProcessKeys(true);
                    this.ProcessKeys(true);
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// In F5 mode, F5 opens a nested Grupy_analityk_PRF5 started with the current return value,
        /// and then copies that program's RET_RD_anal back into the parent's.
        /// </summary>
        public virtual bool EventCustomKeyF5_16()
        {
            if ((this.parent.P_Czy_F5_ != false))
            {
                this.ProgGrupy_analityk_PRF5 = Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5.Provide(this);
                this.ProgGrupy_analityk_PRF5.Run(this.parent.RET_RD_anal.RD_analityk_P);
                this.parent.RET_RD_anal.RD_analityk_P = this.ProgGrupy_analityk_PRF5.RET_RD_anal.RD_analityk_P;
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// F4 starts ModDop with "C" under the same monitor and F5-mode conditions as
        /// EventCustomKeyF5_4, and terminates any earlier ModDop first.
        /// </summary>
        public virtual bool EventCustomKeyF4_4()
        {
            if (((this.parent.v_Czy_MONITOR != true) 
                        || (this.parent.v_Czy_MONITOR_1 != false)))
            {
                if ((this.parent.P_Czy_F5_ != true))
                {
                    if ((this.TaskModDop != null))
                    {
                        this.TaskModDop.Terminate();
                    }
                    this.TaskModDop = Zapotrz.Grupy_analityk_PRF5.ModDop.Provide(this);
                    this.TaskModDop.Run("C");
                    this.ProcessKeys(true);
                    this.ProcessKeys(true);
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// F3 runs the Usun task under the same monitor and F5-mode conditions; unlike the ModDop
        /// handlers, it does not terminate an earlier Usun instance first.
        /// </summary>
        public virtual bool EventCustomKeyF3_4()
        {
            if (((this.parent.v_Czy_MONITOR != true) 
                        || (this.parent.v_Czy_MONITOR_1 != false)))
            {
                if ((this.parent.P_Czy_F5_ != true))
                {
                    this.TaskUsun = Zapotrz.Grupy_analityk_PRF5.Usun.Provide(this);
                    this.TaskUsun.Run();
                    this.ProcessKeys(true);
                    this.ProcessKeys(true);
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Rebuilds the query from scratch; ProcessKeys calls it again on cancel and refresh.
        /// </summary>
        private void InitDatabase()
        {
            this.viewMagicWykAnal.SetFields("RdAnalityk,NzGrupy,TpGrupy,KgDl2Ks4J5,CzyKsNa0Anal");
            this.viewMagicWykAnal.CreateTable();
            // The filter keeps rows whose TpGrupy matches @TpGrupyMin unless @TpGrupyMinOption is
            // 1. It also limits RdAnalityk by the parent's P_WykazWidocznych_grup after trimming:
            // a 3-character value such as "A;B" keeps RdAnalityk "A" or "B" (positions 1 and 3), a
            // 1-character value keeps only that one, and any other length keeps all rows.
            this.viewMagicWykAnal.SetWhereFilter("((@TpGrupyMinOption = 1) OR ((TpGrupy = @TpGrupyMin))) AND ((case when (len(ltrim(rtrim(@parent_P_" +
                            "WykazWidocznych_grup))) = 3) then (case when ((RdAnalityk = substring (@parent" +
                            "_P_WykazWidocznych_grup, 1, 1)) OR (RdAnalityk = substring (@parent_P_Wykaz" +
                            "Widocznych_grup, 3, 1))) then 1 else 0 end) else (case when (len(ltrim(rtrim(" +
                            "@parent_P_WykazWidocznych_grup))) = 1) then (case when (RdAnalityk = ltrim(rtr" +
                            "im(@parent_P_WykazWidocznych_grup))) then 1 else 0 end) else 1 end) end) = 1)");
            // Rows are ordered by key 1 from the view's GetKey, unless the execution control has a
            // custom sort set.
            this.viewMagicWykAnal.SetOrder(((this.executionControl.IsCustomSort == false) 
                            ? this.viewMagicWykAnal.GetKey(1, true) : this.executionControl.CustomSort));
            this.DataSourceviewMagicWykAnal = this.viewMagicWykAnal.GetSource();
            // The parameters are added only when GetSource returned a source; otherwise
            // DataSourceviewMagicWykAnal stays null and row loads return false.
            if ((this.DataSourceviewMagicWykAnal != null))
            {
                this.DataSourceviewMagicWykAnal.AddOption("TpGrupyMin", this.viewMagicWykAnal.PrepareTpGrupy("K"));
                this.DataSourceviewMagicWykAnal.AddOption("TpGrupyMax", this.viewMagicWykAnal.PrepareTpGrupy("K"));
                this.DataSourceviewMagicWykAnal.Add("parent_P_WykazWidocznych_grup", this.parent.P_WykazWidocznych_grup);
                this.DataSourceviewMagicWykAnal.InitSource();
            }
        }
        
        /// <summary>
        /// Sets up a fresh execution control: flow steps go to PerformGUI, form start goes to
        /// InitializeForm and termination goes to Terminate. Handlers are detached before being
        /// attached so that repeated runs do not subscribe BindControls twice. ShowDialog then
        /// shows the form through the runtime.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating is set before any work, so nested calls (for example through OnClosed or a
        /// failed refresh) return at once. The open row is finalized before TaskFinalize so its
        /// value reaches the parent before any prompt. After that, each child task that was started
        /// is terminated and all update handlers are removed.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.executionControl.IsTerminating == true))
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskUsun != null))
            {
                this.TaskUsun.Terminate();
            }
            if ((this.TaskModDop != null))
            {
                this.TaskModDop.Terminate();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgGrupy_analityk_PRF5 != null))
            {
                this.ProgGrupy_analityk_PRF5.Terminate();
            }
            this.TableGrupy_analityk_obs.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// The singleton is cleared first so Provide will not reuse a closed form. IsOnClosed stops
        /// CloseForm from calling Close a second time while Terminate runs.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obs.singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes child tasks before this form; Close is called only if the form is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskUsun != null))
            {
                this.TaskUsun.CloseForm();
            }
            if ((this.TaskModDop != null))
            {
                this.TaskModDop.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgGrupy_analityk_PRF5 != null))
            {
                this.ProgGrupy_analityk_PRF5.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form's background gives focus back to the control the flow considers
        /// current, but only while the task is active.
        /// </summary>
        private void Grupy_analityk_obs_Click(object sender, System.EventArgs e)
        {
            if ((this.executionControl.IsActive != false))
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Reactivating a form whose task has ended lets the execution control set up the dialog
        /// again.
        /// </summary>
        private void Grupy_analityk_obs_Activated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.IsActive == false))
            {
                this.executionControl.ReinitDialog(this);
            }
        }
        
        /// <summary>
        /// Every watched value change (the five view columns, both local flags, KL_OK and the
        /// parent's P_Czy_F5_) leads to BindControls, so the grid and button follow the data.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.viewMagicWykAnal.eventUpdate_RdAnalityk += new System.EventHandler(this.BindControls);
            this.viewMagicWykAnal.eventUpdate_NzGrupy += new System.EventHandler(this.BindControls);
            this.viewMagicWykAnal.eventUpdate_TpGrupy += new System.EventHandler(this.BindControls);
            this.viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 += new System.EventHandler(this.BindControls);
            this.viewMagicWykAnal.eventUpdate_CzyKsNa0Anal += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Czy_sa_rek_ += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_POM_Log += new System.EventHandler(this.BindControls);
            this.KL_OK.eventUpdate_KL_OK += new System.EventHandler(this.BindControls);
            this.parent.eventUpdate_P_Czy_F5_ += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers; Delegate.Remove matches handlers by target and method,
        /// so the new delegate objects here do remove the ones added earlier.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.viewMagicWykAnal.eventUpdate_RdAnalityk -= new System.EventHandler(this.BindControls);
            this.viewMagicWykAnal.eventUpdate_NzGrupy -= new System.EventHandler(this.BindControls);
            this.viewMagicWykAnal.eventUpdate_TpGrupy -= new System.EventHandler(this.BindControls);
            this.viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 -= new System.EventHandler(this.BindControls);
            this.viewMagicWykAnal.eventUpdate_CzyKsNa0Anal -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Czy_sa_rek_ -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_POM_Log -= new System.EventHandler(this.BindControls);
            this.KL_OK.eventUpdate_KL_OK -= new System.EventHandler(this.BindControls);
            this.parent.eventUpdate_P_Czy_F5_ -= new System.EventHandler(this.BindControls);
        }
        
        public event System.EventHandler eventUpdate_v_Czy_sa_rek_
        {
            // Synchronized add and remove lock on the instance, so concurrent subscriptions cannot
            // lose a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Czy_sa_rek_ = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Czy_sa_rek_, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Czy_sa_rek_ = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Czy_sa_rek_, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_POM_Log
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_POM_Log = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_POM_Log, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_POM_Log = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_POM_Log, value)));
            }
        }
        
        /// <summary>
        /// Replaces the registry and registers the five view columns, both local flags and KL_OK.
        /// Each flag entry has a getter, a setter through the property (dirty flag and event), a
        /// raw setter that writes the field with neither, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.viewMagicWykAnal.RegisterRdAnalityk(this.reflect);
            this.viewMagicWykAnal.RegisterNzGrupy(this.reflect);
            this.viewMagicWykAnal.RegisterTpGrupy(this.reflect);
            this.viewMagicWykAnal.RegisterKgDl2Ks4J5(this.reflect);
            this.viewMagicWykAnal.RegisterCzyKsNa0Anal(this.reflect);
            this.reflect.Register("v-Czy sa rek.", null, typeof(bool), delegate {
                    return this.v_Czy_sa_rek_;
                }, delegate(object val) {
                    this.v_Czy_sa_rek_ = ((bool)(val));
                }, delegate(object val) {
                    this.field_v_Czy_sa_rek_ = ((bool)(val));
                }, delegate {
                    return this.isDirty_v_Czy_sa_rek_;
                });
            this.reflect.Register("v-POM Log", null, typeof(bool), delegate {
                    return this.v_POM_Log;
                }, delegate(object val) {
                    this.v_POM_Log = ((bool)(val));
                }, delegate(object val) {
                    this.field_v_POM_Log = ((bool)(val));
                }, delegate {
                    return this.isDirty_v_POM_Log;
                });
            this.data_KL_OK.Register(this.reflect, "KL OK");
        }
        
        /// <summary>
        /// Clears dirty flags on both locals, KL_OK and the view, so values read from the database
        /// do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Czy_sa_rek_ = false;
            this.isDirty_v_POM_Log = false;
            this.KL_OK.isDirty_KL_OK = false;
            this.viewMagicWykAnal.ResetDirty();
        }
        
        private void Grupy_analityk_obs_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Loads row RowNumber into the form. The open row is finalized first unless CurrentDataRow
        /// is -1 (nothing loaded yet). BindControls is switched off while DataInitialize fills the
        /// view, so each field assignment does not redraw. On success the controls are bound, dirty
        /// flags cleared, the row is opened by RowInitialize and bound again. With no data only the
        /// dirty flags are cleared, and the caller gets false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            bool dataAvailable = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool canceling = false;
            this.executionControl.BindControls = true;
            if ((dataAvailable && (canceling != true)))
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
        /// Handlers are detached while fields are assigned and attached again on every return path.
        /// In create mode, row 0 becomes a blank record (empty strings, CzyKsNa0Anal false).
        /// Otherwise the row is read from the source, with false returned when there is no source
        /// or HasRow rejects the index.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (((this.executionControl.IsCreateMode != false) 
                        && (RowNumber == 0)))
            {
                this.viewMagicWykAnal.ResetIdentity();
                this.viewMagicWykAnal.RdAnalityk = "";
                this.viewMagicWykAnal.NzGrupy = "";
                this.viewMagicWykAnal.TpGrupy = "";
                this.viewMagicWykAnal.KgDl2Ks4J5 = "";
                this.viewMagicWykAnal.CzyKsNa0Anal = false;
            }
            else
            {
                this.viewMagicWykAnal.ResetIdentity();
                if ((this.DataSourceviewMagicWykAnal == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourceviewMagicWykAnal.HasRow(RowNumber) != true))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView tempView = this.DataSourceviewMagicWykAnal.ReadRow(RowNumber);
                this.viewMagicWykAnal.ReadIdentity(tempView);
                this.viewMagicWykAnal.ReadRdAnalityk(tempView);
                this.viewMagicWykAnal.ReadNzGrupy(tempView);
                this.viewMagicWykAnal.ReadTpGrupy(tempView);
                this.viewMagicWykAnal.ReadKgDl2Ks4J5(tempView);
                this.viewMagicWykAnal.ReadCzyKsNa0Anal(tempView);
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one key and then calls itself to take the next one, so the buffer is drained
        /// until it is empty or keys are refused. Child tasks handle keys first. Each handler that
        /// consumes the key sets pressedKey to null so later checks skip it, and whatever is left
        /// goes to the global handler and, if sendKeyBack, back to the keyboard. It returns true
        /// only when NextField moves to the next row, which lets ProcessCmdKey swallow that key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.TaskUsun != null))
                {
                    this.TaskUsun.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiTN_decyzja != null))
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_analityk_PRF5 != null))
                {
                    this.ProgGrupy_analityk_PRF5.ProcessKeys(sendKeyBack);
                }
                // While the execution control refuses keys, for example mid-flow, the whole buffer
                // is dropped instead of being kept.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peek before Pool, so an empty buffer ends the loop without taking anything;
                // DisableKeys is reset in the finally block on every exit.
                string pressedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if ((string.IsNullOrEmpty(pressedKey) == true))
                {
                    return false;
                }
                pressedKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // F5 is tried in F5 mode first; its handler only acts when P_Czy_F5_ is true and
                // the next one only when it is false.
                if (((pressedKey == KMPRuntime.Lang.EventDefs.KeyF5) 
                            && (this.EventCustomKeyF5_16() == true)))
                {
                    pressedKey = null;
                }
                if (((pressedKey == KMPRuntime.Lang.EventDefs.KeyF5) 
                            && (this.EventCustomKeyF5_4() == true)))
                {
                    pressedKey = null;
                }
                if (((pressedKey == KMPRuntime.Lang.EventDefs.KeyF4) 
                            && (this.EventCustomKeyF4_4() == true)))
                {
                    pressedKey = null;
                }
                if (((pressedKey == KMPRuntime.Lang.EventDefs.KeyF3) 
                            && (this.EventCustomKeyF3_4() == true)))
                {
                    pressedKey = null;
                }
                // The main program gets the key next, ahead of all standard events below.
                if ((Zapotrz.Main_Program.Main_Program.This.ProcessKeys(pressedKey, this) == true))
                {
                    pressedKey = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventClose) == true))
                {
                    this.Terminate();
                    pressedKey = null;
                }
                // Cancel and ViewRefresh both rebuild the query and reload the table; if the
                // refresh fails, the task ends.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventCancel) == true))
                {
                    this.InitDatabase();
                    if ((this.TableGrupy_analityk_obs.ViewRefresh() != true))
                    {
                        this.Terminate();
                    }
                    pressedKey = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventExit) == true))
                {
                    this.Terminate();
                    pressedKey = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventNextRow) == true))
                {
                    this.TableGrupy_analityk_obs.NextRow();
                    pressedKey = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventNextScreen) == true))
                {
                    this.TableGrupy_analityk_obs.NextScreen();
                    pressedKey = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventEndTable) == true))
                {
                    this.TableGrupy_analityk_obs.LastRow();
                    pressedKey = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventPreviousRow) == true))
                {
                    this.TableGrupy_analityk_obs.PreviousRow();
                    pressedKey = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen) == true))
                {
                    this.TableGrupy_analityk_obs.PreviousScreen();
                    pressedKey = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventBeginTable) == true))
                {
                    this.TableGrupy_analityk_obs.FirstRow();
                    pressedKey = null;
                }
                // After a successful search, a ViewRefresh event is queued and processed at once
                // so the grid shows the found row.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord) == true))
                {
                    if ((this.executionControl.SearchRecord() == true))
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    pressedKey = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventLocateNext) == true))
                {
                    if ((this.executionControl.SearchNextRecord() == true))
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    pressedKey = null;
                }
                // Delete works only in update mode and after the user confirms; a refresh is then
                // queued so the grid reloads.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventDeleteLine) == true))
                {
                    if ((this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()))
                    {
                        this.viewMagicWykAnal.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    pressedKey = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventViewRefresh) == true))
                {
                    this.InitDatabase();
                    if ((this.TableGrupy_analityk_obs.ViewRefresh() != true))
                    {
                        this.Terminate();
                    }
                    pressedKey = null;
                }
                // Selecting is handled only when the parent is in F5 mode: the row is finalized,
                // which passes RdAnalityk back unless Esc was last, and the task ends.
                if (((this.parent.P_Czy_F5_ == true) 
                            && (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventSelect) == true)))
                {
                    this.RowFinalize();
                    this.Terminate();
                    pressedKey = null;
                }
                // If the focused control does not take the key itself, Shift+Tab is sent to move
                // focus back.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventPreviousField) == true))
                {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, this.ActiveControl) != true))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    pressedKey = null;
                }
                // If the focused control does not take the key, the table moves to the next row
                // and the method returns true without processing further keys.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventNextField) == true))
                {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, this.ActiveControl) != true))
                    {
                        this.TableGrupy_analityk_obs.NextRow();
                        return true;
                    }
                    pressedKey = null;
                }
                // Switching mode changes IsSelectMode, so controls are bound again to update their
                // ReadOnly flags before the view refreshes.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventModifyRecords) == true))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    pressedKey = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventQueryRecords) == true))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    pressedKey = null;
                }
                // Anything still unhandled goes to the global handler; if sendKeyBack is set and a
                // key remains, it is sent back to the keyboard for normal handling.
                pressedKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(pressedKey);
                if (((sendKeyBack == true) 
                            && (pressedKey != null)))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(pressedKey);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken from the buffer; the recursive call handles the
            // next key, and its result is ignored.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs once when the form starts: builds the query, loads and prepares the table, starts
        /// the flow and binds controls. Flow and binding run even if a table step failed; only
        /// after that does a failure end the task.
        /// </summary>
        private void InitializeForm()
        {
            bool isOk = true;
            this.InitDatabase();
            this.TableGrupy_analityk_obs.LoadData();
            isOk = (isOk && this.TableGrupy_analityk_obs.InitializeTable(true));
            isOk = (isOk && this.TableGrupy_analityk_obs.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((isOk != true))
            {
                this.Terminate();
            }
        }
        
        /// <summary>
        /// Only reaching recordFinalizeControl (tab index 12) does anything. The start marker is
        /// shown, focus goes around to it, and row CurrentDataRow + 1 is loaded, so tabbing past
        /// the last field of row 3 loads row 4. If there is no next row, the task ends.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) != true))
                {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Puts the key into the runtime buffer and handles it without sending unused keys back.
        /// </summary>
        private void Grupy_analityk_obs_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-signature wrapper so BindControls can be subscribed to the update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off, so half-loaded
        /// rows never reach the screen.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl != null) 
                        && (this.executionControl.BindControls == true)))
            {
                if ((this.TableGrupy_analityk_obs.SelectedRow != null))
                {
                    // Editors are read-only in select mode; SetTextIfDifferent leaves controls
                    // alone when their text already matches.
                    this.TableGrupy_analityk_obs.SelectedRow.EditviewMagicWykAnal_RdAnalityk.ReadOnly = this.executionControl.IsSelectMode;
                    string tempRdAnalityk = this.viewMagicWykAnal.RdAnalityk;
                    this.TableGrupy_analityk_obs.SelectedRow.EditviewMagicWykAnal_RdAnalityk.SetTextIfDifferent(tempRdAnalityk);
                    this.TableGrupy_analityk_obs.SelectedRow.EditviewMagicWykAnal_NzGrupy.ReadOnly = this.executionControl.IsSelectMode;
                    string tempNzGrupy = this.viewMagicWykAnal.NzGrupy;
                    this.TableGrupy_analityk_obs.SelectedRow.EditviewMagicWykAnal_NzGrupy.SetTextIfDifferent(tempNzGrupy);
                    this.TableGrupy_analityk_obs.SelectedRow.EditviewMagicWykAnal_TpGrupy.ReadOnly = this.executionControl.IsSelectMode;
                    string tempTpGrupy = this.viewMagicWykAnal.TpGrupy;
                    this.TableGrupy_analityk_obs.SelectedRow.EditviewMagicWykAnal_TpGrupy.SetTextIfDifferent(tempTpGrupy);
                    // The label comes from the one-character substring at position 1 of
                    // KgDl2Ks4J5: "N" gives " Nip ", "R" gives "Regon", "I" gives "Inny " and
                    // anything else, including an empty value, gives "-----".
                    string tempEmpty_Name = (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.viewMagicWykAnal.KgDl2Ks4J5, 1, 1), "N") 
                                ? " Nip " : (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.viewMagicWykAnal.KgDl2Ks4J5, 1, 1), "R") 
                                ? "Regon" : (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.viewMagicWykAnal.KgDl2Ks4J5, 1, 1), "I") 
                                ? "Inny " : "-----")));
                    this.TableGrupy_analityk_obs.SelectedRow.EditEmpty_Name.SetTextIfDifferent(tempEmpty_Name);
                }
                // The button appears only in F5 mode, where EventSelect is also handled; its text
                // is KL_OK formatted with the button's fixed format.
                this.ButtonEmpty_Name.Visible = this.parent.P_Czy_F5_;
                this.ButtonEmpty_Name.Text = KMPRuntime.Lang.Language.Str(this.KL_OK.KL_OK, "XXXXXXXXX");
                KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
            }
        }
        
        /// <summary>
        /// Records the button as the flow's current control; when that changes the current control,
        /// the status message is cleared.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() != false))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After leaving the button, the flow runs from the button to whatever control is now
        /// active.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// A click counts only when the flow already has the button as current control; in that
        /// case it queues EventSelect, which ProcessKeys handles only in F5 mode.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            if ((this.executionControl.CurrentControl != sender))
            {
                return;
            }
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow only when the start marker was not already the previous control, so
        /// validating it twice in a row does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys marked to be ignored go straight to default handling. Other keys enter the runtime
        /// buffer, and only when ProcessKeys returns true (the NextField row move) is the key
        /// reported as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if ((KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) != false))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) != false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes designer components only when called from Dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Creates the grid, the button and the two off-screen markers. Their tab indices 0 and 12
        /// match the row start and row end handled by RowInitialize and PerformGUI.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableGrupy_analityk_obs = new Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_obsTable();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableGrupy_analityk_obs
            // 
            this.TableGrupy_analityk_obs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableGrupy_analityk_obs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableGrupy_analityk_obs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableGrupy_analityk_obs.Location = new System.Drawing.Point(10, 15);
            this.TableGrupy_analityk_obs.Name = "TableGrupy_analityk_obs";
            this.TableGrupy_analityk_obs.Size = new System.Drawing.Size(429, 249);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(338, 268);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(72, 23);
            this.ButtonEmpty_Name.TabIndex = 10;
            this.ButtonEmpty_Name.Text = "XXXXXXXXX";
            this.ButtonEmpty_Name.Visible = false;
            this.ButtonEmpty_Name.Click += new EventHandler(this.ButtonEmpty_Name_Click);
            this.ButtonEmpty_Name.Enter += new EventHandler(this.ButtonEmpty_Name_Enter);
            this.ButtonEmpty_Name.Validated += new EventHandler(this.ButtonEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Grupy_analityk_obs
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(465, 310);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.TableGrupy_analityk_obs);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(142, 20);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Grupy_analityk_obs";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Grupy analityk";
            this.Activated += new EventHandler(this.Grupy_analityk_obs_Activated);
            this.Click += new EventHandler(this.Grupy_analityk_obs_Click);
            this.Shown += new EventHandler(this.Grupy_analityk_obs_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
