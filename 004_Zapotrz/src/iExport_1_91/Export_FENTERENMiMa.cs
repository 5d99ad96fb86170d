/*
 * Runs a short-lived dialog that walks every row of tableFENTERENMiMa and appends each one,
 * formatted field by field, to a text output written to the folder in parent.P_Sciezka. Run builds
 * the ExecutionControl, hooks the field update events and the output engine, then shows the
 * dialog; InitializeForm, set as its FormInitMethod, opens the data source and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize until no row is left. RowFinalize writes one record
 * per row, guarded by the FinalizeRecord flag. Terminate, reached from that loop, from key events
 * or from OnClosed, flushes the pending record, generates the output and releases the table state.
 * The only visible control is a read-only counter that BindControls refreshes whenever a field
 * changes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using Zapotrz.Main_Program;
using Zapotrz.iExport_1_91;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
    public class Export_FENTERENMiMa : Form
    {
    /// <summary>
    /// Shared run state for this form: mode, key blocking, binding switch, record and termination
    /// flags, and the flow and init callbacks set in Run.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Output engine that collects the appended records; created in Run and nulled after Generate,
    /// so null means the output is already written or not started.
    /// </summary>
    public TextOutputEngine IOExport_FENTERENMiMa;
    [ParentProgram(false, true)]
    public iExport_1_91 parent;
    /// <summary>
    /// Row source produced by InitDatabase; may be null, in which case DataInitialize reports no
    /// row and the export loop ends at once.
    /// </summary>
    public DataEngine DataSourcetableFENTERENMiMa;
    private Report_Export_FENTERENMiMa_Export_FENTERENMiMa textDataExport_FENTERENMiMa_Export_FENTERENMiMa;
    
        public TableFENTERENMiMa tableFENTERENMiMa = new TableFENTERENMiMa();
        
        private System.ComponentModel.IContainer components;
        
        public Export_FENTERENMiMa()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; parent must be set because Run reads parent.P_Sciezka for the output
        /// location.
        /// </summary>
        public Export_FENTERENMiMa(iExport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to all 16 field update events. Must stay paired with
        /// UnregisterUpdateHandlers, since subscribing twice would rebind twice per change;
        /// DataInitialize unregisters and re-registers on every path for that reason.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFENTERENMiMa.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFENTERENMiMa.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFENTERENMiMa.Min.eventUpdate_ilosc += BindControls;
            tableFENTERENMiMa.Max.eventUpdate_ilosc += BindControls;
            tableFENTERENMiMa.Oper.eventUpdate_Operator += BindControls;
            tableFENTERENMiMa.eventUpdate_DzOtw += BindControls;
            tableFENTERENMiMa.eventUpdate_DzMod += BindControls;
            tableFENTERENMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFENTERENMiMa.SyGr.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableFENTERENMiMa.L1.eventUpdate_Tak_Nie_P += BindControls;
            tableFENTERENMiMa.L2.eventUpdate_Tak_Nie_P += BindControls;
            tableFENTERENMiMa.L3.eventUpdate_Tak_Nie_P += BindControls;
            tableFENTERENMiMa.N1.eventUpdate_ilosc += BindControls;
            tableFENTERENMiMa.N2.eventUpdate_ilosc += BindControls;
            tableFENTERENMiMa.N3.eventUpdate_ilosc += BindControls;
            tableFENTERENMiMa.eventUpdate_O1 += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableFENTERENMiMa.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFENTERENMiMa.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFENTERENMiMa.Min.eventUpdate_ilosc -= BindControls;
            tableFENTERENMiMa.Max.eventUpdate_ilosc -= BindControls;
            tableFENTERENMiMa.Oper.eventUpdate_Operator -= BindControls;
            tableFENTERENMiMa.eventUpdate_DzOtw -= BindControls;
            tableFENTERENMiMa.eventUpdate_DzMod -= BindControls;
            tableFENTERENMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableFENTERENMiMa.SyGr.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableFENTERENMiMa.L1.eventUpdate_Tak_Nie_P -= BindControls;
            tableFENTERENMiMa.L2.eventUpdate_Tak_Nie_P -= BindControls;
            tableFENTERENMiMa.L3.eventUpdate_Tak_Nie_P -= BindControls;
            tableFENTERENMiMa.N1.eventUpdate_ilosc -= BindControls;
            tableFENTERENMiMa.N2.eventUpdate_ilosc -= BindControls;
            tableFENTERENMiMa.N3.eventUpdate_ilosc -= BindControls;
            tableFENTERENMiMa.eventUpdate_O1 -= BindControls;
        }

        /// <summary>
        /// Registers the same 16 fields, in the same order as the SetFields list in InitDatabase,
        /// with a new FieldStack for this form.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFENTERENMiMa.RegisterSyMat(reflect);
            tableFENTERENMiMa.RegisterNaMat(reflect);
            tableFENTERENMiMa.RegisterMin(reflect);
            tableFENTERENMiMa.RegisterMax(reflect);
            tableFENTERENMiMa.RegisterOper(reflect);
            tableFENTERENMiMa.RegisterDzOtw(reflect);
            tableFENTERENMiMa.RegisterDzMod(reflect);
            tableFENTERENMiMa.RegisterRoAs(reflect);
            tableFENTERENMiMa.RegisterSyGr(reflect);
            tableFENTERENMiMa.RegisterL1(reflect);
            tableFENTERENMiMa.RegisterL2(reflect);
            tableFENTERENMiMa.RegisterL3(reflect);
            tableFENTERENMiMa.RegisterN1(reflect);
            tableFENTERENMiMa.RegisterN2(reflect);
            tableFENTERENMiMa.RegisterN3(reflect);
            tableFENTERENMiMa.RegisterO1(reflect);
        }

        private void ResetDirty()
        {
            tableFENTERENMiMa.ResetDirty();
        }

        public static Export_FENTERENMiMa Provide(iExport_1_91 parentControl)
        {
            return new Export_FENTERENMiMa(parentControl);
        }

        /// <summary>
        /// Clears IsActive only once; a second call returns early because the flag is already
        /// false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Re-arms the record: clearing FinalizeRecord lets the next RowFinalize write this row,
        /// then queued keys are processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per record, so the call from Terminate after
        /// the loop's own call does not append the row twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Formats all 16 fields with Language.Str and a picture string, in SetFields order;
            // the three flags also pass their range. The same value array is given twice, followed
            // by an empty array.
            IOExport_FENTERENMiMa.Append(typeof(Report_Export_FENTERENMiMa_Export_FENTERENMiMa), new object[] { Language.Str(tableFENTERENMiMa.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFENTERENMiMa.NaMat.NZ_asortymentu, 
                "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFENTERENMiMa.Min.ilosc, "N##########.###C"), Language.Str(tableFENTERENMiMa.Max.ilosc, "N##########.###C"), Language.Str(tableFENTERENMiMa.Oper.Operator, "UUUUUUUUUU"), 
                Language.Str((object)tableFENTERENMiMa.DzOtw, "DD/MM/YYYYZ"), Language.Str((object)tableFENTERENMiMa.DzMod, "DD/MM/YYYYZ"), Language.Str(tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z, 
                "UUUUUU"), Language.Str(tableFENTERENMiMa.L1.Tak_Nie_P, "X", tableFENTERENMiMa.L1.range_Tak_Nie_P), Language.Str(tableFENTERENMiMa.L2.Tak_Nie_P, "X", tableFENTERENMiMa.L2.range_Tak_Nie_P), 
                Language.Str(tableFENTERENMiMa.L3.Tak_Nie_P, "X", tableFENTERENMiMa.L3.range_Tak_Nie_P), Language.Str(tableFENTERENMiMa.N1.ilosc, "N##########.###C"), Language.Str(tableFENTERENMiMa.N2.ilosc, 
                "N##########.###C"), Language.Str(tableFENTERENMiMa.N3.ilosc, "N##########.###C"), Language.Str(tableFENTERENMiMa.O1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(
                tableFENTERENMiMa.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFENTERENMiMa.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(
                tableFENTERENMiMa.Min.ilosc, "N##########.###C"), Language.Str(tableFENTERENMiMa.Max.ilosc, "N##########.###C"), Language.Str(tableFENTERENMiMa.Oper.Operator, "UUUUUUUUUU"), Language.Str((object)tableFENTERENMiMa.DzOtw, 
                "DD/MM/YYYYZ"), Language.Str((object)tableFENTERENMiMa.DzMod, "DD/MM/YYYYZ"), Language.Str(tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z, "UUUUUU"), 
                Language.Str(tableFENTERENMiMa.L1.Tak_Nie_P, "X", tableFENTERENMiMa.L1.range_Tak_Nie_P), Language.Str(tableFENTERENMiMa.L2.Tak_Nie_P, "X", tableFENTERENMiMa.L2.range_Tak_Nie_P), Language.Str(tableFENTERENMiMa.L3.Tak_Nie_P, 
                "X", tableFENTERENMiMa.L3.range_Tak_Nie_P), Language.Str(tableFENTERENMiMa.N1.ilosc, "N##########.###C"), Language.Str(tableFENTERENMiMa.N2.ilosc, "N##########.###C"), Language.Str(tableFENTERENMiMa.N3.ilosc, 
                "N##########.###C"), Language.Str(tableFENTERENMiMa.O1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
            ProcessKeys(true);
        }

        /// <summary>
        /// Re-reads the mode, selects the 16 fields, sets an empty filter and sorts by the custom
        /// sort when one is active, else by GetKey(1, true); the source is initialised only when
        /// one is returned.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFENTERENMiMa.SetFields("SyMat,NaMat,Min,Max,Oper,DzOtw,DzMod,RoAs,SyGr,L1,L2,L3,N1,N2,N3,O1");
            tableFENTERENMiMa.CreateTable();
            tableFENTERENMiMa.SetWhereFilter("");
            tableFENTERENMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENTERENMiMa.GetKey(1, true));
            DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();
            if (DataSourcetableFENTERENMiMa != null)
            {
                DataSourcetableFENTERENMiMa.InitSource();
            }
        }

        /// <summary>
        /// Terminate and InitializeForm are handed over as callbacks here, so handlers, output
        /// engine and report object must exist before ShowDialog starts the form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOExport_FENTERENMiMa = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_FENTERENMiMa_Export_FENTERENMiMa = new Report_Export_FENTERENMiMa_Export_FENTERENMiMa(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this idempotent. RowFinalize runs first so a record still open is
        /// appended before Generate; handlers are dropped before ResetIdentity so resetting fields
        /// does not call BindControls.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFENTERENMiMa = null;
            tableFENTERENMiMa.ResetIdentity();
            if (IOExport_FENTERENMiMa != null)
            {
                IOExport_FENTERENMiMa.Generate();
            }
            IOExport_FENTERENMiMa = null;
            textDataExport_FENTERENMiMa_Export_FENTERENMiMa = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm sees the form already closing and does
        /// not call Close again.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed; otherwise does nothing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Export_FENTERENMiMa_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are blocked and binding is off while fields are loaded, so each field change does
        /// not trigger BindControls. result is never changed from false, so the branch depends only
        /// on whether DataInitialize found a row; true lets the export loop continue.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var isDataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool? result = false;
            executionControl.BindControls = true;
            if (isDataInitialized && result == false)
            {
                BindControls();
                // Clears the table's dirty state after loading, on both paths, so the values just
                // read start out unchanged.
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Outside create mode, reads row RowNumber into the table (identity first, then the 16
        /// fields); no source or no such row returns false, e.g. RowNumber 5 on a 5-row source ends
        /// the loop. In create mode every field is set to an empty string, zero, false or
        /// Dates.InitialDate and true is returned.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableFENTERENMiMa.ResetIdentity();
                if (DataSourcetableFENTERENMiMa == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFENTERENMiMa.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    var reader = DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
                    tableFENTERENMiMa.ReadIdentity(reader);
                    tableFENTERENMiMa.ReadSyMat(reader);
                    tableFENTERENMiMa.ReadNaMat(reader);
                    tableFENTERENMiMa.ReadMin(reader);
                    tableFENTERENMiMa.ReadMax(reader);
                    tableFENTERENMiMa.ReadOper(reader);
                    tableFENTERENMiMa.ReadDzOtw(reader);
                    tableFENTERENMiMa.ReadDzMod(reader);
                    tableFENTERENMiMa.ReadRoAs(reader);
                    tableFENTERENMiMa.ReadSyGr(reader);
                    tableFENTERENMiMa.ReadL1(reader);
                    tableFENTERENMiMa.ReadL2(reader);
                    tableFENTERENMiMa.ReadL3(reader);
                    tableFENTERENMiMa.ReadN1(reader);
                    tableFENTERENMiMa.ReadN2(reader);
                    tableFENTERENMiMa.ReadN3(reader);
                    tableFENTERENMiMa.ReadO1(reader);
                }
            }
            else
            {
                tableFENTERENMiMa.ResetIdentity();
                tableFENTERENMiMa.SyMat.SY_asortymentu_Z = "";
                tableFENTERENMiMa.NaMat.NZ_asortymentu = "";
                tableFENTERENMiMa.Min.ilosc = 0M;
                tableFENTERENMiMa.Max.ilosc = 0M;
                tableFENTERENMiMa.Oper.Operator = "";
                tableFENTERENMiMa.DzOtw = Dates.InitialDate;
                tableFENTERENMiMa.DzMod = Dates.InitialDate;
                tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = "";
                tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = "";
                tableFENTERENMiMa.L1.Tak_Nie_P = false;
                tableFENTERENMiMa.L2.Tak_Nie_P = false;
                tableFENTERENMiMa.L3.Tak_Nie_P = false;
                tableFENTERENMiMa.N1.ilosc = 0M;
                tableFENTERENMiMa.N2.ilosc = 0M;
                tableFENTERENMiMa.N3.ilosc = 0M;
                tableFENTERENMiMa.O1 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer per call and then calls itself to take the next, so the
        /// buffer is drained; an empty buffer or a refused key returns false and ends the
        /// recursion. Each branch that handles the key sets keyData to null so the later checks
        /// skip it, and the main program gets the first chance at it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay blocked while one is handled; the finally block reopens them even when
                // a branch throws or returns.
                executionControl.DisableKeys = true;
                var keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    // Cancel and view refresh both rebuild the source and reload row 0; if row 0
                    // is missing the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                // Next field returns true at once only for a direct key (sendKeyBack false) when
                // focus moved, which tells ProcessCmdKey the key was consumed; with sendKeyBack
                // true the key is dropped and draining continues.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        if (sendKeyBack)
                        {
                            keyData = null;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        keyData = null;
                    }
                }
                // Anything still unhandled goes to the global handler, and whatever it returns is
                // re-sent only when sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Drives the whole export: for row 0, 1, 2 and so on it loads, initialises, finalises
        /// (appending the record) and then inserts, updates or deletes according to each mode flag
        /// that is set, until RowLoadData returns false. FinalizeRecord starts true so nothing is
        /// written before the first row is loaded.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            executionControl.FinalizeRecord = true;
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableFENTERENMiMa.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFENTERENMiMa.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFENTERENMiMa.Delete();
                }
                executionControl.ApplicationEvents();
                RowNumber += 1;
            }
            // Terminate normally generates and nulls the output engine already, so the check below
            // only writes output if the engine is still set.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_FENTERENMiMa != null)
            {
                IOExport_FENTERENMiMa.Generate();
            }
            IOExport_FENTERENMiMa = null;
            textDataExport_FENTERENMiMa_Export_FENTERENMiMa = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Export_FENTERENMiMa_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the finalize parking control (TabIndex 18) wraps focus: the inner call with 0
        /// matches nothing and returns, and SelectNextControl then moves to the first control in
        /// tab order. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_FENTERENMiMa_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off; otherwise shows
        /// Runtime.IterCount for this form in the counter, writing it only when it differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            var iterNumber = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(iterNumber);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message only when the focused control
        /// actually changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Marks the counter as the control just left and runs the flow from it to the newly active
        /// control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only the first time focus leaves the init parking control in a row,
        /// passing no source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler; other keys are queued and
        /// processed, and a true result stops base processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 200 by 68 sizable window with a "Rekord:" label, a disabled read-only number
        /// editor with minimum zero for the counter, and two cursor park controls placed off-screen
        /// at (-500, -500) with tab indexes 0 and 18. KeyPreview lets the form see keys before its
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).Enabled = false;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
            ((Control)EditEmpty_Name).Location = new Point(75, 26);
            var maximumEditor = EditEmpty_Name;
            int[] maximumBits = new int[] { 1410065407, 2, 0, 0 };
            maximumEditor.Maximum = new decimal(maximumBits);
            var minimumEditor = EditEmpty_Name;
            int[] minimumBits = new int[] { 0, 0, 0, 0 };
            minimumEditor.Minimum = new decimal(minimumBits);
            ((Control)EditEmpty_Name).Name = "EditEmpty_Name";
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).ReadOnly = true;
            ((Control)EditEmpty_Name).Size = new Size(96, 16);
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).TabStop = false;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleCenter;
            ((Control)EditEmpty_Name).Enter += EditEmpty_Name_Enter;
            ((Control)EditEmpty_Name).Validated += EditEmpty_Name_Validated;
            LabelRekord.AllowBreak = true;
            ((Control)LabelRekord).BackColor = SystemColors.ButtonFace;
            ((Control)LabelRekord).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((Control)LabelRekord).ForeColor = SystemColors.WindowText;
            ((Control)LabelRekord).Location = new Point(25, 26);
            ((Control)LabelRekord).Name = "LabelRekord";
            ((Control)LabelRekord).Size = new Size(42, 13);
            ((Control)LabelRekord).TabIndex = 0;
            ((Label)LabelRekord).TabStop = false;
            ((Control)LabelRekord).Text = "Rekord:";
            ((Control)recordFinalizeControl).Location = new Point(-500, -500);
            ((Control)recordFinalizeControl).Name = "recordFinalizeControl";
            ((Control)recordFinalizeControl).Size = new Size(10, 20);
            ((Control)recordFinalizeControl).TabIndex = 18;
            ((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
            ((Control)recordInitControl).Location = new Point(-500, -500);
            ((Control)recordInitControl).Name = "recordInitControl";
            ((Control)recordInitControl).Size = new Size(10, 20);
            ((Control)recordInitControl).TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add((Control)LabelRekord);
            Controls.Add((Control)EditEmpty_Name);
            Controls.Add((Control)recordFinalizeControl);
            Controls.Add((Control)recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Export_FENTERENMiMa";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - FENTERENMiMa";
            Click += Export_FENTERENMiMa_Click;
            Shown += Export_FENTERENMiMa_Shown;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelRekord;
        
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
