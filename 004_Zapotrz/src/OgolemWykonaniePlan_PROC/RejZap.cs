/*
 * Shows a small form that walks the Rejestr_zapotrzebowan rows whose Rok equals the parent's
 * P_Rok.Rok. For rows belonging to the parent's plan, it adds quantity times suggested price into
 * the parent's RET_WartoscWykoanieAll total and into a reflect field chosen per row, or starts the
 * Analizy or Dostawy child task. Run builds the ExecutionControl, registers the change handlers
 * and hands over InitializeForm. InitializeForm opens the data source through InitDatabase, then
 * repeats RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads, and finally
 * calls Terminate. Terminate, CloseForm and ProcessKeys also reach whichever child tasks were
 * started, and BindControls shows Runtime.IterCount in the read-only editor.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.OgolemWykonaniePlan_PROC {
    
    /// <summary>
    /// <para>Wczytywanie rejestru zapotrzebowań rokPlanu rokWykon dla planu nrPlanu i VarDlaWykon od Var do VarMax</para>
    /// </summary>
    /// 
    public partial class RejZap : System.Windows.Forms.Form {
        
        /// <summary>
        /// Mask passed to Language.Str and Language.ValLong whenever v_NrVar_VarPlusMiesiac_1 is
        /// converted to or from text.
        /// </summary>
        private const string format_v_NrVar_VarPlusMiesiac_1 = "N##########";
        
        /// <summary>
        /// Created in Run, so BindControls checks it for null, while the other handlers that use it
        /// assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields; RowInitialize reads and writes its fields by
        /// number.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_NrVar_VarPlusMiesiac_1; writing it directly skips the dirty flag and
        /// the change event.
        /// </summary>
        public long field_v_NrVar_VarPlusMiesiac_1;
        
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_NrVar_VarPlusMiesiac_1;
        
        /// <summary>
        /// Owning program; InitDatabase and RowInitialize read its fields, so it must be set, which
        /// only the parent constructor does.
        /// </summary>
        [ParentProgram(false, true)]
        public OgolemWykonaniePlan_PROC parent;
        
        /// <summary>
        /// Row source returned by GetSource in InitDatabase; DataInitialize treats null as having
        /// no rows, and Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        
        /// <summary>
        /// Child task started in RowInitialize for rows whose Status_R is above 5 and below 8;
        /// Terminate, CloseForm and ProcessKeys forward to it when set.
        /// </summary>
        public Analizy TaskAnalizy;
        
        /// <summary>
        /// Child task started in RowInitialize for rows whose Status_R is above 7 and below 99;
        /// handled like TaskAnalizy.
        /// </summary>
        public Dostawy TaskDostawy;
        
        /// <summary>
        /// Holds the fields of the current row; DataInitialize fills it, RowInitialize reads it,
        /// and InitializeForm writes it back according to the mode.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        
        /// <summary>
        /// <para>Constructor, as required by the Designer</para>
        /// </summary>
        public RejZap() {
            // Builds the controls before RegisterFields; this constructor leaves parent null.
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// <para>Parent-constructor</para>
        /// </summary>
        public RejZap(OgolemWykonaniePlan_PROC parentControl) {
            // Controls are built first, and parent is assigned before the fields are registered.
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Exposes the text mask so other code can format this value the same way.
        /// </summary>
        public virtual string Formatv_NrVar_VarPlusMiesiac_1 {
            get {
                return RejZap.format_v_NrVar_VarPlusMiesiac_1;
            }
        }
        
        /// <summary>
        /// Hidden from designer serialization so the form designer never writes this runtime value.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual long v_NrVar_VarPlusMiesiac_1 {
            get {
                return field_v_NrVar_VarPlusMiesiac_1;
            }
            set {
                // Assigning the same value does nothing: no dirty flag is set and no event fires,
                // which avoids redundant BindControls calls.
                if ((field_v_NrVar_VarPlusMiesiac_1 != value)) {
                    field_v_NrVar_VarPlusMiesiac_1 = value;
                    isDirty_v_NrVar_VarPlusMiesiac_1 = true;
                    // cnun holds the eventUpdate_v_NrVar_VarPlusMiesiac_1 subscribers and is null
                    // when there are none; a null EventArgs is passed.
                    if ((cnun != null)) {
                        cnun(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of the value: the getter formats it with the mask, and the setter parses
        /// through ValLong and then goes through the property setter, so a changed value still
        /// marks dirty and fires the event.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NrVar_VarPlusMiesiac_1_String {
            get {
                return Language.Str(v_NrVar_VarPlusMiesiac_1, format_v_NrVar_VarPlusMiesiac_1);
            }
            set {
                v_NrVar_VarPlusMiesiac_1 = Language.ValLong(value, format_v_NrVar_VarPlusMiesiac_1, ((string[])(null)), 0);
            }
        }
        
        /// <summary>
        /// Delegate list behind eventUpdate_v_NrVar_VarPlusMiesiac_1, combined and removed by that
        /// event's accessors.
        /// </summary>
        private EventHandler cnun;
        
        /// <summary>
        /// <para>Register event handlers for each table field</para>
        /// </summary>
        /// 
        private void RegisterUpdateHandlers() {
            // Each change to a table field the form uses refreshes the display through
            // BindControls(object, EventArgs).
            this.tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Status_R += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan += new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            // The local variable is hooked up the same way, so setting it in RowInitialize also
            // triggers BindControls.
            this.eventUpdate_v_NrVar_VarPlusMiesiac_1 += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Custom accessors synchronize on the instance while combining or removing delegates in
        /// cnun.
        /// </summary>
        public event EventHandler eventUpdate_v_NrVar_VarPlusMiesiac_1 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cnun = ((EventHandler)(Delegate.Combine(cnun, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cnun = ((EventHandler)(Delegate.Remove(cnun, value)));
            }
        }
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers handler for handler; DataInitialize calls it so that
        /// reading a row field by field does not fire BindControls for every field.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan -= new EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.eventUpdate_v_NrVar_VarPlusMiesiac_1 -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Both constructors call this after InitializeComponent; it creates the reflect registry
        /// and registers the table fields in a fixed order, followed by the local variable.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterPlanFinansowy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterSyMat(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokZamow(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrDokZam(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterTermReal(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterIlosc(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterCenaSugerow(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokPlanu(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterPlanInwest(this.reflect);
            // Registers the variable with a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that writes the backing field only, and a dirty probe.
            this.reflect.Register("v-NrVar = Var+Miesiac-1", null, typeof(long), new FieldStack.GetValue(delegate() {
                        return this.v_NrVar_VarPlusMiesiac_1;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_NrVar_VarPlusMiesiac_1 = ((long)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_v_NrVar_VarPlusMiesiac_1 = ((long)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_NrVar_VarPlusMiesiac_1;
                    }));
        }
        
        /// <summary>
        /// Called after every RowLoadData, whether or not the load succeeded, so the next row
        /// starts with clean dirty flags on both the variable and the table.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_NrVar_VarPlusMiesiac_1 = false;
            this.tableRejestr_zapotrzebowan.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by the parent program; it is equivalent to the parent constructor.
        /// </summary>
        public static RejZap Provide(OgolemWykonaniePlan_PROC parentControl) {
            return new RejZap(parentControl);
        }
        
        /// <summary>
        /// <para>Finalize table processing</para>
        /// </summary>
        /// 
        public virtual void TaskFinalize() {
            // Makes the method idempotent: once IsActive is false, further calls change nothing.
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Per-row logic run by InitializeForm right after a successful RowLoadData; it also clears
        /// FinalizeRecord so that RowFinalize runs once for this row.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            #line 2059 "src/OgolemWykonaniePlan_PROC.kmp"
            this.recordInitControl.Visible = false;
            #line 2063 "src/OgolemWykonaniePlan_PROC.kmp"
            // Row qualifies only when its PlanFinansowy code and RokPlanu.Lp_dziennika match the
            // parent's P_NrPlanu and P_RokPlanu, LpPozGlPlan equals 99999, the parent's
            // v_RodzajPlanu is not "I", and the PlanInwest code equals the empty string.
            if ((((Strings.StrEquals(this.parent.P_NrPlanu.K_Kod_ze_slownika, this.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika) && (this.parent.P_RokPlanu.Rok == this.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)) 
                        && ((this.tableRejestr_zapotrzebowan.LpPozGlPlan == 99999) 
                        && (Strings.StrEquals(this.parent.v_RodzajPlanu, "I") == false))) 
                        && Strings.StrEquals(this.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika, ""))) {
                #line 2064
                // Target field number is reflect field 6 plus the month text taken as two
                // characters from TermReal.Data_string and read with Language.Val, minus 1; for
                // example, if field 6 holds 20 and the read value is 3, the number is 22.
                this.v_NrVar_VarPlusMiesiac_1 = ((this.reflect.FieldNum(6) + ((long)(Language.Val(Strings.SSubstring(this.tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2), "##P0Z0")))) 
                            - 1);
                #line 2066
                // Rows below status 6 contribute their amount; higher statuses go to the child
                // tasks below instead.
                if ((this.tableRejestr_zapotrzebowan.Status_R < 6)) {
                    #line 2068
                    // Running total on the parent grows by Ilosc times CenaSugerow.wartosc; for
                    // example, 4 units at 2.50 add 10.
                    this.parent.RET_WartoscWykoanieAll.wartosc = (this.parent.RET_WartoscWykoanieAll.wartosc + (this.tableRejestr_zapotrzebowan.Ilosc * this.tableRejestr_zapotrzebowan.CenaSugerow.wartosc));
                    #line 2073
                    // Adds the same amount to whatever reflect field number
                    // v_NrVar_VarPlusMiesiac_1 holds, using Language.AddObj on that field's
                    // current value; the long is cast to int for the index.
                    this.reflect.FieldSetCurr(((int)(this.v_NrVar_VarPlusMiesiac_1)), Language.AddObj(this.reflect.FieldGetCurr<object>(((int)(this.v_NrVar_VarPlusMiesiac_1))), (this.tableRejestr_zapotrzebowan.Ilosc * this.tableRejestr_zapotrzebowan.CenaSugerow.wartosc)));
                }
                #line 2079
                // Status above 5 and below 8 creates a new Analizy task for this form and runs it,
                // replacing any earlier TaskAnalizy reference.
                if (((this.tableRejestr_zapotrzebowan.Status_R > 5) 
                            && (this.tableRejestr_zapotrzebowan.Status_R < 8))) {
                    #line 2080
                    this.TaskAnalizy = Analizy.Provide(this);
                    #line 2081
                    this.TaskAnalizy.Run();
                    #line 2082
                    // Handles any keys queued while the child task ran.
                    this.ProcessKeys(true);
                }
                #line 2087
                // Status above 7 and below 99 runs a Dostawy task the same way; status 99 or more,
                // like a non-matching row, reaches only the final key handling.
                if (((this.tableRejestr_zapotrzebowan.Status_R > 7) 
                            && (this.tableRejestr_zapotrzebowan.Status_R < 99))) {
                    #line 2088
                    this.TaskDostawy = Dostawy.Provide(this);
                    #line 2089
                    this.TaskDostawy.Run();
                    #line 2090
                    this.ProcessKeys(true);
                }
            }
            #line 2096
            // Runs for every row, qualifying or not.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Has no per-row content step besides handling pending keys.
        /// </summary>
        public virtual void RowContent() {
            #line 2104
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord flag ensures the body runs once per row, even though both
        /// InitializeForm and Terminate call this method.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            #line 2112
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens the row source; InitializeForm calls it before loading rows, and the cancel and
        /// refresh events call it again to restart from row 0.
        /// </summary>
        private void InitDatabase() {
            #line 1996 "KMPRuntime/Runtime.kmp"
            this.executionControl.RestoreCurrentMode();
            #line 1997
            // Fields to fetch; NrZap and LpZap are requested as well, even though DataInitialize
            // reads no matching columns.
            this.tableRejestr_zapotrzebowan.SetFields("Rok,PlanFinansowy,SyMat,RokZamow,NrDokZam,RokAnalizy,NrAnalizy,Status_R,TermReal,Ilosc,CenaSugerow,R" +
                    "okPlanu,LpPozGlPlan,PlanInwest,NrZap,LpZap");
            #line 1998
            this.tableRejestr_zapotrzebowan.CreateTable();
            #line 2001
            // Filter binds @RokMin, which is supplied below once a source exists.
            this.tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin)");
            #line 2004
            // A custom sort on the execution control replaces the table's key ordering.
            this.tableRejestr_zapotrzebowan.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejestr_zapotrzebowan.GetKey(8, true));
            #line 2006
            this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
            #line 2008
            // A null source skips parameter binding; DataInitialize then reports no rows, so the
            // row loop ends at once.
            if ((this.DataSourcetableRejestr_zapotrzebowan != null)) {
                #line 2009
                // Both the RokMin and RokMax parameters are filled from the parent's P_Rok.Rok.
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.P_Rok.Rok));
                #line 2010
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.P_Rok.Rok));
                #line 2011
                this.DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point for the parent: prepares the execution control and shows the form through
        /// it.
        /// </summary>
        public virtual void Run() {
            #line 3744 "src/OgolemWykonaniePlan_PROC.kmp"
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            #line 3752
            // Tab movement is routed through PerformGUI; InitializeForm and Terminate are handed
            // over as callbacks.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            #line 3770
            // Handlers must be in place before the form is shown, because DataInitialize
            // unregisters them and then registers them again.
            this.RegisterUpdateHandlers();
            #line 3792
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Shuts down in order: finalize the current row and the task, end the child tasks, drop
        /// the handlers, close the form, then release the source and the row identity.
        /// </summary>
        public virtual void Terminate() {
            #line 1385 "KMPRuntime/Runtime.kmp"
            // Repeated calls from InitializeForm, OnClosed or the key events return here after the
            // first call.
            if (this.executionControl.IsTerminating) {
                return;
            }
            #line 1387
            this.executionControl.IsTerminating = true;
            #line 1390
            // Finalizes the row in progress; RowFinalize does nothing if that already happened.
            this.RowFinalize();
            #line 1391
            this.TaskFinalize();
            #line 1394
            if ((this.TaskAnalizy != null)) {
                #line 1395
                this.TaskAnalizy.Terminate();
            }
            #line 1397
            if ((this.TaskDostawy != null)) {
                #line 1398
                this.TaskDostawy.Terminate();
            }
            #line 1401
            // IsActive is cleared again after the child tasks have been terminated.
            this.executionControl.IsActive = false;
            #line 1404
            // Later field writes no longer refresh the display.
            this.UnregisterUpdateHandlers();
            #line 1411
            // CloseForm does not call Close again when shutdown started from OnClosed.
            this.CloseForm();
            #line 1419
            this.DataSourcetableRejestr_zapotrzebowan = null;
            #line 1420
            // Clears the table's record identity, like the reset done before each row is read.
            this.tableRejestr_zapotrzebowan.ResetIdentity();
        }
        
        /// <summary>
        /// Marks the close before calling Terminate, so that CloseForm skips Close and does not
        /// close the form twice; focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            #line 1378 "KMPRuntime/Runtime.kmp"
            this.executionControl.IsOnClosed = true;
            #line 1379
            this.Terminate();
            #line 1380
            Runtime.FocusParent(this);
            #line 1381
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child task forms first, then this form, but only if it is visible and not
        /// already being closed.
        /// </summary>
        public virtual void CloseForm() {
            #line 1367 "KMPRuntime/Runtime.kmp"
            if ((this.TaskAnalizy != null)) {
                #line 1368
                this.TaskAnalizy.CloseForm();
            }
            #line 1370
            if ((this.TaskDostawy != null)) {
                #line 1371
                this.TaskDostawy.CloseForm();
            }
            #line 1373
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                #line 1374
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form returns focus to the current control while processing is active.
        /// </summary>
        private void RejZap_Click(object sender, System.EventArgs e) {
            #line 2178 "src/OgolemWykonaniePlan_PROC.kmp"
            if (this.executionControl.IsActive) {
                #line 2179
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into the table with key handling and control binding switched off,
        /// then refreshes the display; returns false when no row exists, which ends
        /// InitializeForm's loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            #line 1815 "KMPRuntime/Runtime.kmp"
            // Keeps BindControls inert while DataInitialize writes the fields.
            this.executionControl.BindControls = false;
            System.Boolean Result_Zapotrz_Ogolem_wykonanie_PlanInline = this.DataInitialize(RowNumber);
            #line 1816
            this.executionControl.CurrentDataRow = RowNumber;
            System.Boolean Result_RejZap_RejZap = false;
            #line 1825
            this.executionControl.BindControls = true;
            // Result_RejZap_RejZap is always false here, so the outcome depends on DataInitialize
            // alone.
            if ((Result_Zapotrz_Ogolem_wykonanie_PlanInline && (Result_RejZap_RejZap == false))) {
                #line 1826
                // Binds once while keys are still disabled, clears dirty flags, then binds again
                // after keys are re-enabled.
                this.BindControls();
                #line 1827
                this.ResetDirty();
                #line 1828
                this.executionControl.DisableKeys = false;
                #line 1830
                this.BindControls();
                #line 1831
                return true;
            }
            #line 1835
            // A failed load still clears dirty flags and re-enables keys before returning false.
            this.ResetDirty();
            #line 1837
            this.executionControl.DisableKeys = false;
            #line 1840
            return false;
        }
        
        /// <summary>
        /// Copies row RowNumber from the source into the table, or clears the fields to defaults in
        /// create mode; handlers are detached during the copy and attached again on every exit.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            #line 1754 "KMPRuntime/Runtime.kmp"
            this.UnregisterUpdateHandlers();
            #line 1756
            if ((this.executionControl.IsCreateMode == false)) {
                #line 1757
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                #line 1758
                // Re-registering before each early return keeps the register and unregister calls
                // paired.
                if ((this.DataSourcetableRejestr_zapotrzebowan == null)) {
                    #line 1759
                    this.RegisterUpdateHandlers();
                    #line 1760
                    return false;
                }
                #line 1762
                if ((this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)) {
                    #line 1763
                    this.RegisterUpdateHandlers();
                    #line 1764
                    return false;
                }
                // ReadIdentity runs before the field reads; the fields are then read in the order
                // they were listed in SetFields.
                System.Data.DataRowView DataRow = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                #line 1768
                this.tableRejestr_zapotrzebowan.ReadIdentity(DataRow);
                #line 1769
                this.tableRejestr_zapotrzebowan.ReadRok(DataRow);
                #line 1770
                this.tableRejestr_zapotrzebowan.ReadPlanFinansowy(DataRow);
                #line 1771
                this.tableRejestr_zapotrzebowan.ReadSyMat(DataRow);
                #line 1772
                this.tableRejestr_zapotrzebowan.ReadRokZamow(DataRow);
                #line 1773
                this.tableRejestr_zapotrzebowan.ReadNrDokZam(DataRow);
                #line 1774
                this.tableRejestr_zapotrzebowan.ReadRokAnalizy(DataRow);
                #line 1775
                this.tableRejestr_zapotrzebowan.ReadNrAnalizy(DataRow);
                #line 1776
                this.tableRejestr_zapotrzebowan.ReadStatus_R(DataRow);
                #line 1777
                this.tableRejestr_zapotrzebowan.ReadTermReal(DataRow);
                #line 1778
                this.tableRejestr_zapotrzebowan.ReadIlosc(DataRow);
                #line 1779
                this.tableRejestr_zapotrzebowan.ReadCenaSugerow(DataRow);
                #line 1780
                this.tableRejestr_zapotrzebowan.ReadRokPlanu(DataRow);
                #line 1781
                this.tableRejestr_zapotrzebowan.ReadLpPozGlPlan(DataRow);
                #line 1782
                this.tableRejestr_zapotrzebowan.ReadPlanInwest(DataRow);
            }
            else {
                #line 1785
                // Create mode starts each row blank: numbers become 0 and text fields become empty
                // strings.
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                #line 1786
                this.tableRejestr_zapotrzebowan.Rok = 0;
                #line 1787
                this.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
                #line 1788
                this.tableRejestr_zapotrzebowan.SyMat = "";
                #line 1789
                this.tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                #line 1790
                this.tableRejestr_zapotrzebowan.NrDokZam = 0;
                #line 1791
                this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                #line 1792
                this.tableRejestr_zapotrzebowan.NrAnalizy = 0;
                #line 1793
                this.tableRejestr_zapotrzebowan.Status_R = 0;
                #line 1794
                this.tableRejestr_zapotrzebowan.TermReal.Data_string = "";
                #line 1795
                this.tableRejestr_zapotrzebowan.Ilosc = 0;
                #line 1796
                this.tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
                #line 1797
                this.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
                #line 1798
                this.tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
                #line 1799
                this.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
            }
            #line 1802
            this.RegisterUpdateHandlers();
            #line 1804
            return true;
        }
        
        /// <summary>
        /// Takes one event from the key buffer per call, handles close, cancel, exit, refresh and
        /// field navigation, then calls itself again until the buffer is empty or keys cannot be
        /// accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            #line 1205 "KMPRuntime/Runtime.kmp"
            try {
                #line 1206
                // Child tasks are given the chance to handle keys first.
                if ((this.TaskAnalizy != null)) {
                    #line 1207
                    this.TaskAnalizy.ProcessKeys(sendKeyBack);
                }
                #line 1209
                if ((this.TaskDostawy != null)) {
                    #line 1210
                    this.TaskDostawy.ProcessKeys(sendKeyBack);
                }
                #line 1213
                // If the execution control refuses keys for this form, pending keys are discarded
                // rather than left for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    #line 1214
                    Keyboard.KeyClear();
                    #line 1215
                    return false;
                }
                #line 1218
                // Blocks re-entry from key events while this event is handled; the finally block
                // clears the flag even on an early return.
                this.executionControl.DisableKeys = true;
                #line 1220
                // Peeks first, so that an empty buffer returns without removing anything.
                System.String eventToProcess = Keyboard.PeekKeyBuffer();
                #line 1221
                if (string.IsNullOrEmpty(eventToProcess)) {
                    #line 1222
                    return false;
                }
                #line 1224
                eventToProcess = Keyboard.PoolKeyBuffer();
                #line 1227
                // An event handled by the main program is cleared, so none of the checks below
                // match it.
                if (Main_Program.Main_Program.This.ProcessKeys(eventToProcess, this)) {
                    #line 1228
                    eventToProcess = null;
                }
                #line 1230
                // Each check sets eventToProcess to null once it matches, so at most one handler
                // acts on an event.
                if (Keyboard.IsEventKey(eventToProcess, EventDefs.EventClose)) {
                    #line 1231
                    this.Terminate();
                    #line 1232
                    eventToProcess = null;
                }
                #line 1234
                // Cancel and refresh reopen the source and reload row 0; if row 0 does not load,
                // the form terminates.
                if (Keyboard.IsEventKey(eventToProcess, EventDefs.EventCancel)) {
                    #line 1235
                    this.InitDatabase();
                    #line 1236
                    if (this.RowLoadData(0)) {
                        #line 1237
                        this.BindControls();
                    }
                    else {
                        #line 1239
                        this.Terminate();
                    }
                    #line 1241
                    eventToProcess = null;
                }
                #line 1243
                if (Keyboard.IsEventKey(eventToProcess, EventDefs.EventExit)) {
                    #line 1244
                    this.Terminate();
                    #line 1245
                    eventToProcess = null;
                }
                #line 1247
                if (Keyboard.IsEventKey(eventToProcess, EventDefs.EventViewRefresh)) {
                    #line 1248
                    this.InitDatabase();
                    #line 1249
                    if (this.RowLoadData(0)) {
                        #line 1250
                        this.BindControls();
                    }
                    else {
                        #line 1252
                        this.Terminate();
                    }
                    #line 1254
                    eventToProcess = null;
                }
                #line 1256
                // Moves backward with Shift+Tab only when the active control does not take the key
                // itself.
                if (Keyboard.IsEventKey(eventToProcess, EventDefs.EventPreviousField)) {
                    #line 1257
                    if ((Keyboard.AcceptsKey(eventToProcess, this.ActiveControl) == false)) {
                        #line 1258
                        Keyboard.SendShiftTabKey();
                    }
                    #line 1260
                    eventToProcess = null;
                }
                #line 1262
                if (Keyboard.IsEventKey(eventToProcess, EventDefs.EventNextField)) {
                    #line 1263
                    if ((Keyboard.AcceptsKey(eventToProcess, this.ActiveControl) == false)) {
                        #line 1264
                        // Returns true only for direct key handling (sendKeyBack false) after
                        // focus has actually moved, which lets ProcessCmdKey treat the key as
                        // consumed.
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false))) {
                            #line 1265
                            return true;
                        }
                    }
                    #line 1268
                    eventToProcess = null;
                }
                #line 1271
                // Whatever is left goes to the global handler; when sendKeyBack is true, any
                // remainder is fed back into the key stream.
                eventToProcess = GlobalEventHandler.HandleGlobalEvents(eventToProcess);
                #line 1272
                if ((sendKeyBack && (eventToProcess != null))) {
                    #line 1273
                    Keyboard.SendKeys(eventToProcess);
                }
            }
            finally {
                #line 1275
                this.executionControl.DisableKeys = false;
            }
            #line 1277 "KMPRuntime/Runtime.kmp"
            // Recursion handles the next queued event; the recursion stops when the buffer is
            // empty or keys are refused.
            this.ProcessKeys(sendKeyBack);
            #line 1278
            return false;
        }
        
        /// <summary>
        /// Main processing loop, handed to the execution control as FormInitMethod; it registers
        /// the control on the form stack, processes every row, and then shuts down.
        /// </summary>
        private void InitializeForm() {
            #line 1608 "KMPRuntime/Runtime.kmp"
            FormStack.Stack.Add(this.executionControl);
            #line 1609
            this.InitDatabase();
            #line 1612
            int RowNumber = 0;
            #line 1613
            // Row numbers start at 0 and go up by one until RowLoadData finds no row.
            while (this.RowLoadData(RowNumber)) {
                #line 1615
                this.RowInitialize();
                #line 1616
                this.RowContent();
                #line 1617
                this.RowFinalize();
                #line 1620
                // The mode flags decide whether each processed row is inserted, updated or
                // deleted; more than one may apply.
                if (this.executionControl.IsCreateMode) {
                    #line 1621
                    this.tableRejestr_zapotrzebowan.Insert();
                }
                #line 1623
                if (this.executionControl.IsUpdateMode) {
                    #line 1624
                    this.tableRejestr_zapotrzebowan.Update();
                }
                #line 1626
                if (this.executionControl.IsDeleteMode) {
                    #line 1627
                    this.tableRejestr_zapotrzebowan.Delete();
                }
                #line 1629
                // Lets pending application events run between rows so the display and counter can
                // update.
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            #line 1632
            // Terminate runs before the stack entry is removed and IsActive is cleared; the form
            // closes only if it is still visible.
            this.Terminate();
            #line 1635
            FormStack.Stack.Remove(this.executionControl);
            #line 1636
            this.executionControl.IsActive = false;
            #line 1638
            if (this.Visible) {
                #line 1639
                this.Close();
            }
        }
        
        private void RejZap_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback for tab movement: reaching recordFinalizeControl's tab index restarts at
        /// index 0 and selects the first control again; it always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            #line 1165 "KMPRuntime/Runtime.kmp"
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                #line 1166
                // Called with tab index 0, which does not equal recordFinalizeControl's index of
                // 20, so this inner call returns without recursing further.
                this.PerformGUI(0, true, true);
                #line 1167
                this.SelectNextControl(this, true, true, true, true);
            }
            #line 1170
            return true;
        }
        
        /// <summary>
        /// Queues the key and handles it at once without feeding leftovers back.
        /// </summary>
        private void RejZap_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            #line 1143 "KMPRuntime/Runtime.kmp"
            Keyboard.KeyPut(e.KeyData);
            #line 1144
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form used by every update subscription; it forwards to the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            #line 1938 "KMPRuntime/Runtime.kmp"
            this.BindControls();
        }
        
        private void BindControls() {
            // Does nothing before Run has created executionControl, or while RowLoadData has
            // binding switched off.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            #line 1967 "src/OgolemWykonaniePlan_PROC.kmp"
            this.ControlBox = false;
            #line 1968
            // The editor shows Runtime.IterCount(this, 0) as a decimal and is written only when
            // the value differs.
            decimal EditEmpty_Name_Value = ((decimal)(Runtime.IterCount(this, 0)));
            #line 1968
            this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
            #line 1970
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the editor as the current control and clears the status message when focus comes
        /// from a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            #line 1035 "KMPRuntime/Runtime.kmp"
            this.executionControl.CurrentControl = ((Control)(sender));
            #line 1036
            if (this.executionControl.HasControlChanged()) {
                #line 1037
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After validation, the editor becomes the previous control and the flow runs from it to
        /// the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            #line 1060 "KMPRuntime/Runtime.kmp"
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            #line 1061
            this.executionControl.CurrentControl = this.ActiveControl;
            #line 1062
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow from no source control toward the active one, but only when the previous
        /// control is not this one.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            #line 1071 "KMPRuntime/Runtime.kmp"
            if ((this.executionControl.PreviousControl != sender)) {
                #line 1072
                this.executionControl.PreviousControl = ((Control)(sender));
                #line 1073
                this.executionControl.CurrentControl = this.ActiveControl;
                #line 1074
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Left empty; tab movement onto this parked control is handled through PerformGUI instead.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Command keys go through ProcessKeys first; only unconsumed keys reach the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            #line 1148 "KMPRuntime/Runtime.kmp"
            // Keys marked to be ignored skip the key buffer entirely.
            if (Keyboard.IgnoreNextKey(keyData)) {
                #line 1149
                return base.ProcessCmdKey(ref msg, keyData);
            }
            #line 1151
            Keyboard.KeyPress(keyData);
            #line 1153
            // ProcessKeys returns true only after a next-field move has succeeded, so only that
            // case swallows the key.
            if (this.ProcessKeys(false)) {
                #line 1154
                return true;
            }
            #line 1156
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
