/*
 * A batch export form that reads every row of one view and writes each row as a formatted line to
 * a text output, then closes itself when the rows run out. Run creates the ExecutionControl, the
 * TextOutputEngine (its path comes from the parent program) and the report object, then shows the
 * form as a dialog. InitializeForm is registered as the form-init method; it calls InitDatabase
 * and then loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row is left.
 * DataInitialize copies one row's columns into viewMagicWykAnal, RowFinalize appends those values
 * to the output, and Terminate generates the file and releases state once. Buffered keys are
 * drained by ProcessKeys, where close, exit, cancel and refresh events can reload the data or end
 * the run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using Zapotrz.iExport_1_91;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// The fields below are shared state: InitDatabase fills the data source, DataInitialize fills
    /// the view from it, RowFinalize reads the view into the output engine, and Terminate clears
    /// them. On screen there is only a label and a read-only counter.
    /// </summary>
    public class Export_Wykaz_analityk : Form
    {
        // global controls
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields and passed to every Register call of the view, so it holds all
        /// 34 view fields for this form.
        /// </summary>
        public FieldStack reflect;
        // report definition
        public TextOutputEngine IOExport_Wykaz_anali;
        /// <summary>
        /// Only the constructor that takes a parent sets this. Run reads parent.P_Sciezka for the
        /// output path, so the form must have a parent before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent;
        // source desk
        public DataEngine DataSourceviewMagicWykAnal = null;
        /// <summary>
        /// Created in Run and set to null in Terminate and InitializeForm. Append receives the
        /// report's type, not this instance.
        /// </summary>
        private Report_Export_Wykaz_analityk_Export_Wykaz_analityk textDataExport_Wykaz_analityk_Export_Wykaz_analityk;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// A disabled, read-only counter. BindControls fills it with the value of Runtime.IterCount
        /// for this form.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// A park control placed off screen at -500,-500. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// A park control placed off screen with tab index 36. PerformGUI compares the requested
        /// tab index with this control's index.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        // view objects
        public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnal = new Zapotrz.Model.ViewMagicWykAnal();

        /// <summary>
        /// Constructor
        /// </summary>
        public Export_Wykaz_analityk()
        {
            // This constructor leaves parent null, so parent must be set before Run reads its
            // path.
            InitializeComponent();

            // register global fields
            RegisterFields();
        }

        public Export_Wykaz_analityk(iExport_1_91 parentControl)
        {
            InitializeComponent();

            // The parent is set before RegisterFields, although RegisterFields only uses the view
            // and the new FieldStack.
            this.parent = parentControl;

            // register global fields
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 34 view fields, so any field
        /// change refreshes the counter. Each call adds one more subscription, so calls must stay
        /// paired with UnregisterUpdateHandlers or BindControls will run several times per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            viewMagicWykAnal.eventUpdate_RdAnalityk += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_NzGrupy += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Rozrach += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_TpGrupy += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_CzyKsNa0Anal += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste6 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste7 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste8 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste9 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste10 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste11 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste12 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste13 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste14 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_CenrejestrKontrah += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste16 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste17 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste18 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste19 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste21 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste22 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste23 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste24 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_RezerwaKontrahOdDo += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste26 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste27 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste28 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste29 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste30 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste31 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste32 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste33 += new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste34 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the same 34 subscriptions. Delegate removal matches by target and method, so
        /// each fresh delegate undoes one earlier addition. DataInitialize calls this before it
        /// overwrites fields, so those writes do not trigger one refresh per field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            viewMagicWykAnal.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_NzGrupy -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Rozrach -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_TpGrupy -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_CzyKsNa0Anal -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste6 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste7 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste8 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste9 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste10 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste11 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste12 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste13 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste14 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_CenrejestrKontrah -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste16 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste17 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste18 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste19 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste21 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste22 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste23 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste24 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_RezerwaKontrahOdDo -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste26 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste27 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste28 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste29 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste30 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste31 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste32 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste33 -= new EventHandler(BindControls);
            viewMagicWykAnal.eventUpdate_Puste34 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack bound to this form and registers every view field on it, in the
        /// same order used by SetFields and the reads. Each constructor calls this once.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            viewMagicWykAnal.RegisterRdAnalityk(reflect);
            viewMagicWykAnal.RegisterNzGrupy(reflect);
            viewMagicWykAnal.RegisterRozrach(reflect);
            viewMagicWykAnal.RegisterTpGrupy(reflect);
            viewMagicWykAnal.RegisterCzyKsNa0Anal(reflect);
            viewMagicWykAnal.RegisterPuste6(reflect);
            viewMagicWykAnal.RegisterPuste7(reflect);
            viewMagicWykAnal.RegisterPuste8(reflect);
            viewMagicWykAnal.RegisterPuste9(reflect);
            viewMagicWykAnal.RegisterPuste10(reflect);
            viewMagicWykAnal.RegisterPuste11(reflect);
            viewMagicWykAnal.RegisterPuste12(reflect);
            viewMagicWykAnal.RegisterPuste13(reflect);
            viewMagicWykAnal.RegisterPuste14(reflect);
            viewMagicWykAnal.RegisterCenrejestrKontrah(reflect);
            viewMagicWykAnal.RegisterPuste16(reflect);
            viewMagicWykAnal.RegisterPuste17(reflect);
            viewMagicWykAnal.RegisterPuste18(reflect);
            viewMagicWykAnal.RegisterPuste19(reflect);
            viewMagicWykAnal.RegisterKgDl2Ks4J5(reflect);
            viewMagicWykAnal.RegisterPuste21(reflect);
            viewMagicWykAnal.RegisterPuste22(reflect);
            viewMagicWykAnal.RegisterPuste23(reflect);
            viewMagicWykAnal.RegisterPuste24(reflect);
            viewMagicWykAnal.RegisterRezerwaKontrahOdDo(reflect);
            viewMagicWykAnal.RegisterPuste26(reflect);
            viewMagicWykAnal.RegisterPuste27(reflect);
            viewMagicWykAnal.RegisterPuste28(reflect);
            viewMagicWykAnal.RegisterPuste29(reflect);
            viewMagicWykAnal.RegisterPuste30(reflect);
            viewMagicWykAnal.RegisterPuste31(reflect);
            viewMagicWykAnal.RegisterPuste32(reflect);
            viewMagicWykAnal.RegisterPuste33(reflect);
            viewMagicWykAnal.RegisterPuste34(reflect);
        }
        /// <summary>
        /// Clears the view's dirty flags. RowLoadData calls it after a load so that loaded values
        /// do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            viewMagicWykAnal.ResetDirty();
        }
        /// <summary>
        /// Factory that builds the form with its parent, which Run needs for the output path.
        /// </summary>
        public static Export_Wykaz_analityk Provide(iExport_1_91 parentControl)
        {
            return new Export_Wykaz_analityk(parentControl);
        }
        /// <summary>
        /// Task Finalize
        /// </summary>
        public virtual void TaskFinalize()
        {

            // Returns early when the flow is already inactive, so the extra call from Terminate
            // does nothing a second time.
            if (!this.executionControl.IsActive) return;

            this.executionControl.IsActive = false;         // terminate flow
        }
        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize for the current row, so exactly one line is
        /// appended per loaded row.
        /// </summary>
        public virtual void RowInitialize()
        {
            // ************* SKIP IF YOU DO NOT NEED THIS ******
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;
            // ***********MODIFY WHAT YOU NEED***********
            this.ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            // Only drains pending keys; this step does no field work.
            this.ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // FinalizeRecord is true when the current row has already been written or no row is
            // armed. InitializeForm sets it before the loop and Terminate calls RowFinalize again,
            // so an empty source or a repeated call writes nothing.
            if (this.executionControl.FinalizeRecord) return;
            // The flag is set before the append. If the trailing ProcessKeys handles a close key,
            // Terminate then calls RowFinalize again, and the guard stops a duplicate line.
            this.executionControl.FinalizeRecord = true;

            // ************* MODIFY WHAT YOU NEED ******
            this.IOExport_Wykaz_anali.Append(typeof(Report_Export_Wykaz_analityk_Export_Wykaz_analityk), new object[]{
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.RdAnalityk, "U"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.NzGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Rozrach, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.TpGrupy, "UA"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.CzyKsNa0Anal, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste6, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste7, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste8, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste9, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste10, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste11, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste12, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste13, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste14, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.CenrejestrKontrah, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste16, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste17, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste18, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste19, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.KgDl2Ks4J5, "XXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste21, "XXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste22, "XXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste23, "XXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste24, "XXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.RezerwaKontrahOdDo, "XXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste26, "XXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste27, "XXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste28, "XXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste29, "XXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},

                    new object[]{KMPRuntime.Lang.Language.Str(viewMagicWykAnal.RdAnalityk, "U"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.NzGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Rozrach, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.TpGrupy, "UA"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.CzyKsNa0Anal, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste6, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste7, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste8, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste9, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste10, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste11, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste12, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste13, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste14, "DD/MM/YYYYZ"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.CenrejestrKontrah, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste16, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste17, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste18, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste19, "X"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.KgDl2Ks4J5, "XXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste21, "XXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste22, "XXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste23, "XXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste24, "XXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.RezerwaKontrahOdDo, "XXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste26, "XXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste27, "XXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste28, "XXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste29, "XXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(viewMagicWykAnal.Puste34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{});
            // Drains keys again once the line has been queued, so a close or exit key can end the
            // run between rows.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Set filters for source desk
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the source is rebuilt, because later steps branch
            // on IsCreateMode, IsUpdateMode and IsDeleteMode.
            executionControl.RestoreCurrentMode();

            // The field list names the same 34 fields, in the same order, as RegisterFields and
            // DataInitialize.
            viewMagicWykAnal.SetFields("RdAnalityk,NzGrupy,Rozrach,TpGrupy,CzyKsNa0Anal,Puste6,Puste7,Puste8,Puste9,Puste10,Puste11,Puste12,Puste13,Puste14,CenrejestrKontrah,Puste16,Puste17,Puste18,Puste19,KgDl2Ks4J5,Puste21,Puste22,Puste23,Puste24,RezerwaKontrahOdDo,Puste26,Puste27,Puste28,Puste29,Puste30,Puste31,Puste32,Puste33,Puste34");
            viewMagicWykAnal.CreateTable();

            // Apply record filter
            viewMagicWykAnal.SetWhereFilter("");


            // Apply sort
            viewMagicWykAnal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicWykAnal.GetKey(1, true));

            // GetSource may return null. DataInitialize then reports no row, so the main loop ends
            // at once and a cancel or refresh leads to Terminate.
            DataSourceviewMagicWykAnal = viewMagicWykAnal.GetSource();

            if (DataSourceviewMagicWykAnal != null)
                DataSourceviewMagicWykAnal.InitSource();
        }

        /// <summary>
        /// Everything the dialog needs is built before ShowDialog, because InitializeForm runs
        /// while the dialog is open and appends to the output engine from the start.
        /// </summary>
        public virtual void Run()
        {
            // Every handler in this form reads executionControl, so it is created first. The
            // constructor's character and flags are passed to the runtime as given.
            executionControl = new ExecutionControl('Q', true, true, true, true);

            // Wires the runtime callbacks: flow steps go to PerformGUI, form start goes to
            // InitializeForm, and termination goes to Terminate.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // DataInitialize removes and re-adds these subscriptions around each row, so they stay
            // active between loads.
            RegisterUpdateHandlers();

            // The output path is parent.P_Sciezka, trimmed with STrim.
            IOExport_Wykaz_anali = new TextOutputEngine(this, parent.P_Sciezka.STrim(), false, true);
            textDataExport_Wykaz_analityk_Export_Wykaz_analityk = new Report_Export_Wykaz_analityk_Export_Wykaz_analityk(this);
            // ************* SHOW FORM IF YOU DO NOT WANT Application.Run, SHOWDIALOG IS RECOMMENDED ******
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Terminate is reached from the close and exit keys, from a failed reload, from OnClosed
        /// and after the main loop. The IsTerminating flag makes only the first call do the work.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // perform final screen
            RowFinalize();
            // RowFinalize runs first so that an armed row not yet written is appended before the
            // flow stops and the output is generated.
            TaskFinalize();

            executionControl.IsActive = false;

            // Removes the subscriptions added by Run or the last DataInitialize.
            UnregisterUpdateHandlers();

            // CloseForm skips Close when the form is already closing through OnClosed.
            CloseForm();

            DataSourceviewMagicWykAnal = null;
            viewMagicWykAnal.ResetIdentity();
            // Generate writes the output here. Setting the engine to null afterwards makes the
            // matching check in InitializeForm skip a second Generate.
            if (IOExport_Wykaz_anali != null) IOExport_Wykaz_anali.Generate();
            IOExport_Wykaz_anali = null;
            textDataExport_Wykaz_analityk_Export_Wykaz_analityk = null;
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();

            // Returns focus to the parent once this form has terminated.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already in OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// While the flow is active, a click on the form background moves focus back to the current
        /// control.
        /// </summary>
        private void Export_Wykaz_analityk_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Returns true when row RowNumber was loaded into the view. For example, with three rows,
        /// calls for 0, 1 and 2 return true and the call for 3 returns false, so the main loop runs
        /// three times. Keys are disabled and binding is off during the load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool gottaRow = DataInitialize(RowNumber);

            // CurrentDataRow is updated even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            bool sqak = false;

            executionControl.BindControls = true;

            // On success the counter is refreshed before and after the dirty reset, and keys are
            // enabled again between the two refreshes.
            if (gottaRow && !sqak)
            {
                BindControls();

                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // On failure the dirty flags are still cleared and keys re-enabled, so Terminate
                // and key handling work after the last row.
                ResetDirty();

                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills the view for one row and returns false only when there is no source or no such
        /// row. Every return path re-registers the handlers, which keeps subscriptions balanced.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // Outside create mode the values come from the data source; in create mode every field
            // gets an empty default instead.
            if (!executionControl.IsCreateMode)
            {
                // Clears the previous row's identity before a new one is read, so a failed read
                // leaves no stale identity.
                viewMagicWykAnal.ResetIdentity();

                // ************* MODIFY WHAT YOU NEED ******
                if (DataSourceviewMagicWykAnal == null)
                {

                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow is false past the last row, and that is what ends the main loop.
                if (!DataSourceviewMagicWykAnal.HasRow(RowNumber))
                {

                    RegisterUpdateHandlers();
                    return false;
                }

                // The row is read once and shared by the identity read and all 34 column reads.
                System.Data.DataRowView dr = DataSourceviewMagicWykAnal.ReadRow(RowNumber);
                // The row identity is taken before the column values.
                viewMagicWykAnal.ReadIdentity(dr);

                // One read per field, in the same order as RegisterFields.
                viewMagicWykAnal.ReadRdAnalityk(dr);
                viewMagicWykAnal.ReadNzGrupy(dr);
                viewMagicWykAnal.ReadRozrach(dr);
                viewMagicWykAnal.ReadTpGrupy(dr);
                viewMagicWykAnal.ReadCzyKsNa0Anal(dr);
                viewMagicWykAnal.ReadPuste6(dr);
                viewMagicWykAnal.ReadPuste7(dr);
                viewMagicWykAnal.ReadPuste8(dr);
                viewMagicWykAnal.ReadPuste9(dr);
                viewMagicWykAnal.ReadPuste10(dr);
                viewMagicWykAnal.ReadPuste11(dr);
                viewMagicWykAnal.ReadPuste12(dr);
                viewMagicWykAnal.ReadPuste13(dr);
                viewMagicWykAnal.ReadPuste14(dr);
                viewMagicWykAnal.ReadCenrejestrKontrah(dr);
                viewMagicWykAnal.ReadPuste16(dr);
                viewMagicWykAnal.ReadPuste17(dr);
                viewMagicWykAnal.ReadPuste18(dr);
                viewMagicWykAnal.ReadPuste19(dr);
                viewMagicWykAnal.ReadKgDl2Ks4J5(dr);
                viewMagicWykAnal.ReadPuste21(dr);
                viewMagicWykAnal.ReadPuste22(dr);
                viewMagicWykAnal.ReadPuste23(dr);
                viewMagicWykAnal.ReadPuste24(dr);
                viewMagicWykAnal.ReadRezerwaKontrahOdDo(dr);
                viewMagicWykAnal.ReadPuste26(dr);
                viewMagicWykAnal.ReadPuste27(dr);
                viewMagicWykAnal.ReadPuste28(dr);
                viewMagicWykAnal.ReadPuste29(dr);
                viewMagicWykAnal.ReadPuste30(dr);
                viewMagicWykAnal.ReadPuste31(dr);
                viewMagicWykAnal.ReadPuste32(dr);
                viewMagicWykAnal.ReadPuste33(dr);
                viewMagicWykAnal.ReadPuste34(dr);
            }
            else
            {
                // Defaults are empty strings for text, false for the flags, and 0 for the numeric
                // fields Puste10 to Puste14.
                viewMagicWykAnal.ResetIdentity();

                viewMagicWykAnal.RdAnalityk = "";
                viewMagicWykAnal.NzGrupy = "";
                viewMagicWykAnal.Rozrach = false;
                viewMagicWykAnal.TpGrupy = "";
                viewMagicWykAnal.CzyKsNa0Anal = false;
                viewMagicWykAnal.Puste6 = false;
                viewMagicWykAnal.Puste7 = false;
                viewMagicWykAnal.Puste8 = false;
                viewMagicWykAnal.Puste9 = false;
                viewMagicWykAnal.Puste10 = 0;
                viewMagicWykAnal.Puste11 = 0;
                viewMagicWykAnal.Puste12 = 0;
                viewMagicWykAnal.Puste13 = 0;
                viewMagicWykAnal.Puste14 = 0;
                viewMagicWykAnal.CenrejestrKontrah = "";
                viewMagicWykAnal.Puste16 = "";
                viewMagicWykAnal.Puste17 = "";
                viewMagicWykAnal.Puste18 = "";
                viewMagicWykAnal.Puste19 = "";
                viewMagicWykAnal.KgDl2Ks4J5 = "";
                viewMagicWykAnal.Puste21 = "";
                viewMagicWykAnal.Puste22 = "";
                viewMagicWykAnal.Puste23 = "";
                viewMagicWykAnal.Puste24 = "";
                viewMagicWykAnal.RezerwaKontrahOdDo = "";
                viewMagicWykAnal.Puste26 = "";
                viewMagicWykAnal.Puste27 = "";
                viewMagicWykAnal.Puste28 = "";
                viewMagicWykAnal.Puste29 = "";
                viewMagicWykAnal.Puste30 = "";
                viewMagicWykAnal.Puste31 = "";
                viewMagicWykAnal.Puste32 = "";
                viewMagicWykAnal.Puste33 = "";
                viewMagicWykAnal.Puste34 = "";
            }

            // Reached after a successful read or in create mode; both cases report a row to
            // RowLoadData.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer per pass, handles it, and then calls itself for the next
        /// key. It returns false when the buffer is empty or keys are not accepted. It returns true
        /// only when a next-field key moved focus while sendKeyBack is false, and ProcessCmdKey
        /// uses that result to treat the key as consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot accept keys, all pending keys are discarded rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();

                    return false;
                }

                // DisableKeys stays true while one key is handled, and the finally block clears it
                // on every exit path.
                executionControl.DisableKeys = true;    // prevent re-entry

                // Peeks first so that an empty buffer returns without taking anything out of it.
                string key = Keyboard.PeekKeyBuffer();
                if (key == null || key == "")
                    return false;                       // no key to process

                // Takes the key out of the buffer. Each handled event below sets key to null so
                // later checks and the final resend skip it.
                key = Keyboard.PoolKeyBuffer();

                // handle local event
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (key.IsEventKey(EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (key.IsEventKey(EventDefs.EventCancel))
                {
                    // Cancel rebuilds the source and reloads row 0. If that row is missing, the
                    // form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    key = null;
                }
                if (key.IsEventKey(EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }


                // refresh records
                if (key.IsEventKey(EventDefs.EventViewRefresh))
                {
                    // Refresh follows the same path as cancel: rebuild the source, reload row 0,
                    // and terminate when it is empty.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                    {
                        Terminate();
                    }

                    key = null;
                }

                // default processing of previous control

                if (key.IsEventKey(EventDefs.EventPreviousField))
                {
                    // When the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!key.AcceptsKey(this.ActiveControl))
                        Keyboard.SendShiftTabKey();

                    key = null;
                }

                // default processing of next control

                if (key.IsEventKey(EventDefs.EventNextField))
                {
                    if (!key.AcceptsKey(this.ActiveControl))
                    {
                        // Moves forward through the controls, wrapping at the end. When the move
                        // succeeds and sendKeyBack is false, the method returns true at once and
                        // skips the resend and the recursive drain.
                        if (!this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                        }
                        else
                        {
                            if (!sendKeyBack) return true;
                        }
                    }
                    key = null;
                }

                // handle global events
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Keys not handled here or by GlobalEventHandler are sent back only when
                // sendKeyBack is true. KeyDown and ProcessCmdKey pass false, and the row steps
                // pass true.
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Handles the next buffered key. The recursion depth equals the number of pending
            // keys, because each pass removes one key and an empty buffer returns from inside the
            // try block.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs as the form-init method after Run: it registers the control on the form stack,
        /// loads the source, exports every row, and then tears down.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);

            // main loop
            InitDatabase();
            // Marks no row as armed, so if the source is empty, Terminate's call to RowFinalize
            // writes nothing.
            executionControl.FinalizeRecord = true;

            // The index starts at 0 and rises by one for each row that RowLoadData finds.
            for (int i = 0; RowLoadData(i); i += 1)
            {
                RowInitialize();

                RowContent();

                // RowFinalize appends this row's line. The guard set in RowInitialize makes it the
                // only append for the row.
                RowFinalize();

                // Writes the view back according to the current mode.
                if (executionControl.IsCreateMode) viewMagicWykAnal.Insert();
                if (executionControl.IsUpdateMode) viewMagicWykAnal.Update();
                if (executionControl.IsDeleteMode) viewMagicWykAnal.Delete();

                // others could edit tables

                executionControl.ApplicationEvents();
            }

            // close forms

            Terminate();

            // Removed from the form stack only after Terminate has run.
            FormStack.Stack.Remove(this.executionControl);

            // Terminate normally has already generated the output and cleared the engine, so this
            // null check keeps Generate to a single call.
            if (IOExport_Wykaz_anali != null) IOExport_Wykaz_anali.Generate();
            IOExport_Wykaz_anali = null;
            textDataExport_Wykaz_analityk_Export_Wykaz_analityk = null;
            executionControl.IsActive = false;
            // Closes the form only if it is still visible.
            if (this.Visible)
                this.Close();
        }



        private void Export_Wykaz_analityk_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Flow callback. When the requested tab index equals recordFinalizeControl's index, 36, it
        /// calls itself with index 0 and moves focus to the first control. The inner call does not
        /// recurse, because 0 differs from 36. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }
        private void Export_Wykaz_analityk_KeyDown(object sender, KeyEventArgs e)
        {
            // send key to keyboard buffer
            Keyboard.KeyPut(e.KeyData);
            // The key is queued before ProcessKeys runs, and it is not sent back afterwards.
            this.ProcessKeys(false);
        }
        /// <summary>
        /// Adapts the event signature so that the view's update events can call the parameterless
        /// refresh.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Does nothing before Run has created executionControl, and does nothing while
            // RowLoadData has turned binding off.
            if (executionControl == null || !executionControl.BindControls) return;

            // Runtime.IterCount supplies the counter value, which is cast to decimal for the
            // NumberEditor.
            decimal iterCount = (decimal)Runtime.IterCount(this, 0);
            // The value is assigned only when it differs from the one shown.
            EditEmpty_Name.SetValueIfDifferent(iterCount);

            Runtime.UpdateActiveControl(this);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the entered control. The status message is cleared only when
            // HasControlChanged reports a change.
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Sets the previous and current controls before ExecuteFlow, which receives both the
            // control being left and the control being entered.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the previous control differs from this park control, so
            // repeated validation in place does not run the flow twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// overriden
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A key that IgnoreNextKey marks is passed to base handling without being buffered.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // send key to keyboard buffer
            Keyboard.KeyPress(keyData);

            // A true result means ProcessKeys consumed the key, so base handling is skipped.
            if (this.ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only when it was created, then lets the base form release its
            // own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds four controls: the Rekord label, the read-only counter, and two park controls at
        /// -500,-500 that the user cannot see. KeyPreview is enabled so that the form's KeyDown
        /// receives keys before the child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 36;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Wykaz_analityk
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_Wykaz_analityk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Wykaz analityk";
            this.Click += new System.EventHandler(this.Export_Wykaz_analityk_Click);
            this.Shown += new System.EventHandler(this.Export_Wykaz_analityk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
