/*
 * Runs a modal export that walks the STordevex table row by row and writes the 25 columns of each
 * row to a text output, each column formatted by its own mask, at a path taken from the parent
 * program. Run builds the execution control, registers InitializeForm and Terminate as its
 * callbacks and opens the dialog. InitializeForm opens the data source and repeats RowLoadData,
 * RowInitialize, RowContent and RowFinalize until no row is left, then terminates and closes. The
 * table object, the output engine and the execution control's flags (FinalizeRecord,
 * IsTerminating, IsOnClosed, BindControls, DisableKeys) are shared by all these methods and keep
 * them from running twice. ProcessKeys drains buffered keys between the row steps, so close, exit,
 * cancel and refresh events can stop or restart the pass.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Export form: reads all STordevex records in order, appends one formatted line per record to a
    /// text output, shows the running record number and closes itself when the records run out.
    /// </summary>
    public class Export_6_EMATSTordevex : Form
    {
        /// <summary>
        /// Created in Run. BindControls is the only method here that checks it for null, so the
        /// other methods expect Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields from either constructor; every table column is
        /// registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Collects one appended line per record. Terminate calls Generate on it and then sets it
        /// to null, so null means the output has already been produced.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_6_EMATSTordevex;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_1_91 parent;
		/// <summary>
		/// Row source set by InitDatabase; while it is null DataInitialize reports no row and the
		/// row loop ends at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSTordevex;
        public TableSTordevex tableSTordevex = new TableSTordevex();
        /// <summary>
        /// Created in Run next to the output engine and cleared with it; RowFinalize passes this
        /// same type to Append.
        /// </summary>
        private Report_Export_6_EMATSTordevex_Export_6_EMATSTordevex textDataExport_6_EMATSTordevex_Export_6_EMATSTordevex;
        private IContainer components;
        /// <summary>
        /// Read-only, disabled field that BindControls fills with the current iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Off-screen park controls placed at -500,-500. RowInitialize hides recordInitControl, and
        /// ProcessKeys passes it to CanAcceptKeys; PerformGUI reacts to the tab index of
        /// recordFinalizeControl.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Export_6_EMATSTordevex()
        {
            this.InitializeComponent();
            RegisterFields();
        }

        public Export_6_EMATSTordevex(iExport_1_91 parentControl)
        {
            this.InitializeComponent();
			// Run passes parent.P_Sciezka through Strings.STrim to get the output path, and only
			// this constructor sets parent.
			parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Routes every field-change event of the table to BindControls so the record counter stays
        /// current. DataInitialize detaches these handlers while it loads a row and attaches them
        /// again afterwards, so this list and UnregisterUpdateHandlers must name the same events.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableSTordevex.SyTordevex.eventUpdate_Jednostka_miary += BindControls;
            tableSTordevex.NaTordevex.eventUpdate_Nazwa_1 += BindControls;
            tableSTordevex.KodGUS.eventUpdate_Il_poz_raport += BindControls;
            tableSTordevex.Numeric_4.eventUpdate_Obroty += BindControls;
            tableSTordevex.Numeric_5.eventUpdate_Obroty += BindControls;
            tableSTordevex.Numeric_6.eventUpdate_Obroty += BindControls;
            tableSTordevex.eventUpdate_Date_7 += BindControls;
            tableSTordevex.eventUpdate_Date_8 += BindControls;
            tableSTordevex.eventUpdate_Date_9 += BindControls;
            tableSTordevex.Logical_10.eventUpdate_Tak_Nie_P += BindControls;
            tableSTordevex.Logical_11.eventUpdate_Tak_Nie_P += BindControls;
            tableSTordevex.Logical_12.eventUpdate_Tak_Nie_P += BindControls;
            tableSTordevex.eventUpdate_Alpha_13 += BindControls;
            tableSTordevex.eventUpdate_Alpha_14 += BindControls;
            tableSTordevex.eventUpdate_Alpha_15 += BindControls;
            tableSTordevex.eventUpdate_Alpha_16 += BindControls;
            tableSTordevex.eventUpdate_Alpha_17 += BindControls;
            tableSTordevex.eventUpdate_Alpha_18 += BindControls;
            tableSTordevex.eventUpdate_Alpha_19 += BindControls;
            tableSTordevex.eventUpdate_Alpha_20 += BindControls;
            tableSTordevex.eventUpdate_Alpha_21 += BindControls;
            tableSTordevex.eventUpdate_Alpha_22 += BindControls;
            tableSTordevex.eventUpdate_Alpha_23 += BindControls;
            tableSTordevex.eventUpdate_Alpha_24 += BindControls;
            tableSTordevex.eventUpdate_Alpha_25 += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers; Terminate also calls it so the table no longer calls
        /// back into the form once it is closing.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableSTordevex.SyTordevex.eventUpdate_Jednostka_miary -= BindControls;
            tableSTordevex.NaTordevex.eventUpdate_Nazwa_1 -= BindControls;
            tableSTordevex.KodGUS.eventUpdate_Il_poz_raport -= BindControls;
            tableSTordevex.Numeric_4.eventUpdate_Obroty -= BindControls;
            tableSTordevex.Numeric_5.eventUpdate_Obroty -= BindControls;
            tableSTordevex.Numeric_6.eventUpdate_Obroty -= BindControls;
            tableSTordevex.eventUpdate_Date_7 -= BindControls;
            tableSTordevex.eventUpdate_Date_8 -= BindControls;
            tableSTordevex.eventUpdate_Date_9 -= BindControls;
            tableSTordevex.Logical_10.eventUpdate_Tak_Nie_P -= BindControls;
            tableSTordevex.Logical_11.eventUpdate_Tak_Nie_P -= BindControls;
            tableSTordevex.Logical_12.eventUpdate_Tak_Nie_P -= BindControls;
            tableSTordevex.eventUpdate_Alpha_13 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_14 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_15 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_16 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_17 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_18 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_19 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_20 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_21 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_22 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_23 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_24 -= BindControls;
            tableSTordevex.eventUpdate_Alpha_25 -= BindControls;
        }

        /// <summary>
        /// Creates the field stack and registers all 25 columns in the same order as the column
        /// list in InitDatabase and the reads in DataInitialize.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSTordevex.RegisterSyTordevex(reflect);
            tableSTordevex.RegisterNaTordevex(reflect);
            tableSTordevex.RegisterKodGUS(reflect);
            tableSTordevex.RegisterNumeric_4(reflect);
            tableSTordevex.RegisterNumeric_5(reflect);
            tableSTordevex.RegisterNumeric_6(reflect);
            tableSTordevex.RegisterDate_7(reflect);
            tableSTordevex.RegisterDate_8(reflect);
            tableSTordevex.RegisterDate_9(reflect);
            tableSTordevex.RegisterLogical_10(reflect);
            tableSTordevex.RegisterLogical_11(reflect);
            tableSTordevex.RegisterLogical_12(reflect);
            tableSTordevex.RegisterAlpha_13(reflect);
            tableSTordevex.RegisterAlpha_14(reflect);
            tableSTordevex.RegisterAlpha_15(reflect);
            tableSTordevex.RegisterAlpha_16(reflect);
            tableSTordevex.RegisterAlpha_17(reflect);
            tableSTordevex.RegisterAlpha_18(reflect);
            tableSTordevex.RegisterAlpha_19(reflect);
            tableSTordevex.RegisterAlpha_20(reflect);
            tableSTordevex.RegisterAlpha_21(reflect);
            tableSTordevex.RegisterAlpha_22(reflect);
            tableSTordevex.RegisterAlpha_23(reflect);
            tableSTordevex.RegisterAlpha_24(reflect);
            tableSTordevex.RegisterAlpha_25(reflect);
        }

        /// <summary>
        /// RowLoadData calls this after every load attempt, so values that were just read start
        /// with their changed markers cleared.
        /// </summary>
        void ResetDirty()
        {
            tableSTordevex.ResetDirty();
        }

		/// <summary>
		/// Factory that does the same as new Export_6_EMATSTordevex(parentControl).
		/// </summary>
		public static Export_6_EMATSTordevex Provide( iExport_1_91 parentControl)
        {
            return new Export_6_EMATSTordevex(parentControl);
        }

        /// <summary>
        /// Has an effect only while IsActive is set; Terminate calls it and then clears IsActive
        /// itself as well.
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
        /// Opens a record by hiding the init park control and clearing FinalizeRecord, which lets
        /// RowFinalize write this record once, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Has no per-record work of its own; it only gives buffered keys a chance to run between
        /// initialization and finalization.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord limits this to one line per record: InitializeForm sets it true before
        /// the loop, RowInitialize clears it, and this method sets it before appending. Terminate
        /// also calls this method, so a record interrupted by a close or exit key is still written.
        /// After a normal finish the flag is already true and no line is duplicated.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // Language.Str turns each column into text with its own mask, and for the three
            // logical columns also with their range. The same 25 values are passed in two arrays,
            // followed by an empty array.
            IOExport_6_EMATSTordevex.Append(typeof(Report_Export_6_EMATSTordevex_Export_6_EMATSTordevex), new object[] { Language.Str(tableSTordevex.SyTordevex.Jednostka_miary, "UUUUU"), Language.Str(tableSTordevex.NaTordevex.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSTordevex.KodGUS.Il_poz_raport, "###"), Language.Str(tableSTordevex.Numeric_4.Obroty, "N################.##C"), Language.Str(tableSTordevex.Numeric_5.Obroty, "N################.##C"), Language.Str(tableSTordevex.Numeric_6.Obroty, "N################.##C"), Language.Str(tableSTordevex.Date_7, "DD/MM/YYYYZ"), Language.Str(tableSTordevex.Date_8, "DD/MM/YYYYZ"), Language.Str(tableSTordevex.Date_9, "DD/MM/YYYYZ"), Language.Str(tableSTordevex.Logical_10.Tak_Nie_P, "X", tableSTordevex.Logical_10.range_Tak_Nie_P), Language.Str(tableSTordevex.Logical_11.Tak_Nie_P, "X", tableSTordevex.Logical_11.range_Tak_Nie_P), Language.Str(tableSTordevex.Logical_12.Tak_Nie_P, "X", tableSTordevex.Logical_12.range_Tak_Nie_P), Language.Str(tableSTordevex.Alpha_13, "U"), Language.Str(tableSTordevex.Alpha_14, "U"), Language.Str(tableSTordevex.Alpha_15, "U"), Language.Str(tableSTordevex.Alpha_16, "XXX"), Language.Str(tableSTordevex.Alpha_17, "XXX"), Language.Str(tableSTordevex.Alpha_18, "XXX"), Language.Str(tableSTordevex.Alpha_19, "XXXXXX"), Language.Str(tableSTordevex.Alpha_20, "XXXXXX"), Language.Str(tableSTordevex.Alpha_21, "XXXXXXXXXX"), Language.Str(tableSTordevex.Alpha_22, "XXXXXXXXXXXXXXX"), Language.Str(tableSTordevex.Alpha_23, "XXXXXXXXXXXXXXX"), Language.Str(tableSTordevex.Alpha_24, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSTordevex.Alpha_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(tableSTordevex.SyTordevex.Jednostka_miary, "UUUUU"), Language.Str(tableSTordevex.NaTordevex.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSTordevex.KodGUS.Il_poz_raport, "###"), Language.Str(tableSTordevex.Numeric_4.Obroty, "N################.##C"), Language.Str(tableSTordevex.Numeric_5.Obroty, "N################.##C"), Language.Str(tableSTordevex.Numeric_6.Obroty, "N################.##C"), Language.Str(tableSTordevex.Date_7, "DD/MM/YYYYZ"), Language.Str(tableSTordevex.Date_8, "DD/MM/YYYYZ"), Language.Str(tableSTordevex.Date_9, "DD/MM/YYYYZ"), Language.Str(tableSTordevex.Logical_10.Tak_Nie_P, "X", tableSTordevex.Logical_10.range_Tak_Nie_P), Language.Str(tableSTordevex.Logical_11.Tak_Nie_P, "X", tableSTordevex.Logical_11.range_Tak_Nie_P), Language.Str(tableSTordevex.Logical_12.Tak_Nie_P, "X", tableSTordevex.Logical_12.range_Tak_Nie_P), Language.Str(tableSTordevex.Alpha_13, "U"), Language.Str(tableSTordevex.Alpha_14, "U"), Language.Str(tableSTordevex.Alpha_15, "U"), Language.Str(tableSTordevex.Alpha_16, "XXX"), Language.Str(tableSTordevex.Alpha_17, "XXX"), Language.Str(tableSTordevex.Alpha_18, "XXX"), Language.Str(tableSTordevex.Alpha_19, "XXXXXX"), Language.Str(tableSTordevex.Alpha_20, "XXXXXX"), Language.Str(tableSTordevex.Alpha_21, "XXXXXXXXXX"), Language.Str(tableSTordevex.Alpha_22, "XXXXXXXXXXXXXXX"), Language.Str(tableSTordevex.Alpha_23, "XXXXXXXXXXXXXXX"), Language.Str(tableSTordevex.Alpha_24, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSTordevex.Alpha_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[]{});
            // Runs after the flag is set, so if one of these keys triggers Terminate, its call to
            // RowFinalize returns at once without writing a second line.
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the execution mode, selects the 25 columns, creates the table, clears the
        /// filter and sets the order. Called at start-up and again on cancel and refresh events,
        /// and each call replaces DataSourcetableSTordevex.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSTordevex.SetFields("SyTordevex,NaTordevex,KodGUS,Numeric_4,Numeric_5,Numeric_6,Date_7,Date_8,Date_9,Logical_10,Logical_11,Logical_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25");
            tableSTordevex.CreateTable();
            tableSTordevex.SetWhereFilter("");
            // A custom sort held by the execution control takes precedence; otherwise the order is
            // GetKey(1, true) of the table.
            tableSTordevex.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSTordevex.GetKey(1, true));
            DataSourcetableSTordevex = tableSTordevex.GetSource();

            // If GetSource returns null the field stays null, DataInitialize then reports no row,
            // and the pass writes nothing.
            if ((DataSourcetableSTordevex != null))
            {
                DataSourcetableSTordevex.InitSource();
            }
        }

        /// <summary>
        /// The execution control is created first because the handlers attached next and the row
        /// methods read it. InitializeForm and Terminate are not called here directly: they are
        /// registered as FormInitMethod and TerminateMethod before ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();

            IOExport_6_EMATSTordevex = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_6_EMATSTordevex_Export_6_EMATSTordevex = new Report_Export_6_EMATSTordevex_Export_6_EMATSTordevex(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating lets the body run only once, although InitializeForm, OnClosed and
        /// ProcessKeys all reach this method. The order matters: RowFinalize writes any unfinished
        /// record before Generate, and handlers are removed before the form closes. The engine is
        /// then set to null, so the Generate check in InitializeForm finds nothing left to do.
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
            // If Close leads to OnClosed, its call to Terminate returns at once because
            // IsTerminating is already set.
            CloseForm();
            DataSourcetableSTordevex = null;
            tableSTordevex.ResetIdentity();
            
            if ((IOExport_6_EMATSTordevex != null))
            {
                IOExport_6_EMATSTordevex.Generate();
            }

            IOExport_6_EMATSTordevex = null;
            textDataExport_6_EMATSTordevex_Export_6_EMATSTordevex = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing; Runtime.FocusParent then runs before the base handler.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
        	executionControl.IsOnClosed = true;
        	Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form only if it is visible and not already inside OnClosed, which avoids a
        /// nested close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form body while the task is active sends focus back to the execution
        /// control's current control.
        /// </summary>
        private void Export_6_EMATSTordevex_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table fields and reports whether a row was loaded.
        /// InitializeForm ends its loop on false, and the cancel and refresh branches terminate
        /// when row 0 fails. Keys are disabled and binding is switched off during the read, and
        /// CurrentDataRow is set even when there is no row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool @continue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool @break = false;
            executionControl.BindControls = true;
            
            // @break is always false here, so the result depends only on DataInitialize.
            // BindControls runs once before and once after ResetDirty, and on the second call
            // DisableKeys is already false.
            if (@continue && !@break)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            // When no row was loaded nothing is bound, but the changed markers and the key state
            // are still reset.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table fields for one row. Update handlers are detached for the whole load so
        /// the 25 assignments do not each trigger BindControls, and every return path attaches them
        /// again. Outside create mode the row comes from the data source. In create mode the fields
        /// get empty strings, zeros, Dates.InitialDate and false, and the method returns true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                tableSTordevex.ResetIdentity();
                
                // Both failure exits attach the handlers again before returning false; a missing
                // source or a row that HasRow rejects ends the caller's loop.
                if ((DataSourcetableSTordevex == null))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableSTordevex.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView drv = DataSourcetableSTordevex.ReadRow(RowNumber);
                // The identity is read first, then each column in registration order.
                tableSTordevex.ReadIdentity(drv);
                tableSTordevex.ReadSyTordevex(drv);
                tableSTordevex.ReadNaTordevex(drv);
                tableSTordevex.ReadKodGUS(drv);
                tableSTordevex.ReadNumeric_4(drv);
                tableSTordevex.ReadNumeric_5(drv);
                tableSTordevex.ReadNumeric_6(drv);
                tableSTordevex.ReadDate_7(drv);
                tableSTordevex.ReadDate_8(drv);
                tableSTordevex.ReadDate_9(drv);
                tableSTordevex.ReadLogical_10(drv);
                tableSTordevex.ReadLogical_11(drv);
                tableSTordevex.ReadLogical_12(drv);
                tableSTordevex.ReadAlpha_13(drv);
                tableSTordevex.ReadAlpha_14(drv);
                tableSTordevex.ReadAlpha_15(drv);
                tableSTordevex.ReadAlpha_16(drv);
                tableSTordevex.ReadAlpha_17(drv);
                tableSTordevex.ReadAlpha_18(drv);
                tableSTordevex.ReadAlpha_19(drv);
                tableSTordevex.ReadAlpha_20(drv);
                tableSTordevex.ReadAlpha_21(drv);
                tableSTordevex.ReadAlpha_22(drv);
                tableSTordevex.ReadAlpha_23(drv);
                tableSTordevex.ReadAlpha_24(drv);
                tableSTordevex.ReadAlpha_25(drv);
            }
            else
            {
                tableSTordevex.ResetIdentity();
                tableSTordevex.SyTordevex.Jednostka_miary = "";
                tableSTordevex.NaTordevex.Nazwa_1 = "";
                tableSTordevex.KodGUS.Il_poz_raport = 0;
                tableSTordevex.Numeric_4.Obroty = 0;
                tableSTordevex.Numeric_5.Obroty = 0;
                tableSTordevex.Numeric_6.Obroty = 0;
                tableSTordevex.Date_7 = Dates.InitialDate;
                tableSTordevex.Date_8 = Dates.InitialDate;
                tableSTordevex.Date_9 = Dates.InitialDate;
                tableSTordevex.Logical_10.Tak_Nie_P = false;
                tableSTordevex.Logical_11.Tak_Nie_P = false;
                tableSTordevex.Logical_12.Tak_Nie_P = false;
                tableSTordevex.Alpha_13 = "";
                tableSTordevex.Alpha_14 = "";
                tableSTordevex.Alpha_15 = "";
                tableSTordevex.Alpha_16 = "";
                tableSTordevex.Alpha_17 = "";
                tableSTordevex.Alpha_18 = "";
                tableSTordevex.Alpha_19 = "";
                tableSTordevex.Alpha_20 = "";
                tableSTordevex.Alpha_21 = "";
                tableSTordevex.Alpha_22 = "";
                tableSTordevex.Alpha_23 = "";
                tableSTordevex.Alpha_24 = "";
                tableSTordevex.Alpha_25 = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself, so a burst of keys produces one
        /// nested call per key. The recursion stops when CanAcceptKeys refuses (the buffer is then
        /// cleared) or when the buffer is empty. It returns true only when a next-field key moved
        /// focus while sendKeyBack was false, which tells ProcessCmdKey that the key was consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
		        if(!executionControl.CanAcceptKeys(this, recordInitControl))
		        {
		            Keyboard.KeyClear();
		            return false;
		        }
		        // The finally block clears DisableKeys again on every exit from the try block,
		        // including the early returns.
		        executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends the recursion without consuming
                // anything; PoolKeyBuffer then takes the key.
                string kbd = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(kbd))
                {
                    return false;
                }

                kbd = Keyboard.PoolKeyBuffer();
                // The main program sees the key first. If it handles the key, kbd is set to null,
                // as every branch below does once it has handled a key.
                if (Main_Program.Main_Program.This.ProcessKeys(kbd, this))
                {
                    kbd = null;
                }

           	    if(Keyboard.IsEventKey(kbd, EventDefs.EventClose))
           	    {
           	        Terminate();
                    kbd = null;
           	    }

                // Cancel and view-refresh both rebuild the data source and reload from row 0; if
                // row 0 cannot be loaded the task terminates.
                if (Keyboard.IsEventKey(kbd, EventDefs.EventCancel))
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

                    kbd = null;
                }

                if (Keyboard.IsEventKey(kbd, EventDefs.EventExit))
                {
                    Terminate();
                    kbd = null;
                }

                if (Keyboard.IsEventKey(kbd, EventDefs.EventViewRefresh))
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

                    kbd = null;
                }

                // For previous-field and next-field keys, the active control keeps the key if it
                // accepts it. Otherwise focus moves by Shift+Tab or by SelectNextControl, which
                // wraps around.
                if (Keyboard.IsEventKey(kbd, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(kbd, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    kbd = null;
                }

                if (Keyboard.IsEventKey(kbd, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(kbd, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }

                    kbd = null;
                }

                // Keys not handled above go to the global handler. Whatever it returns is sent
                // back only when sendKeyBack is true, as in the row steps, and never from the key
                // event handlers.
                kbd = GlobalEventHandler.HandleGlobalEvents(kbd);
                if (sendKeyBack && (kbd != null))
                {
                    Keyboard.SendKeys(kbd);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            
            // Recursive call that handles the next buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Adds the execution control to FormStack, opens the source and sets FinalizeRecord so
        /// that a Terminate before the first record writes nothing. Each pass loads a row, runs the
        /// three row steps, then applies Insert, Update or Delete according to the mode and calls
        /// ApplicationEvents. With 3 rows, rows 0, 1 and 2 each produce one line; RowLoadData(3)
        /// then returns false and the loop stops.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            executionControl.FinalizeRecord = true;

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                
                if (executionControl.IsCreateMode)
                {
                    tableSTordevex.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSTordevex.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableSTordevex.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);

            if ((IOExport_6_EMATSTordevex != null))
            {
                IOExport_6_EMATSTordevex.Generate();
            }

            IOExport_6_EMATSTordevex = null;
            textDataExport_6_EMATSTordevex_Export_6_EMATSTordevex = null;
            executionControl.IsActive = false;
            
            // Closes only while visible; the resulting OnClosed finds Terminate already done.
            if (this.Visible)
            {
                Close();
            }
        }

        private void Export_6_EMATSTordevex_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback passed to GUIFlowControl. For the tab index of recordFinalizeControl (27)
        /// it calls itself with 0, which does nothing more, and moves focus forward with
        /// wrap-around. It always returns true.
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

        /// <summary>
        /// Because KeyPreview is on, form-level key-downs arrive here. The key is queued and the
        /// buffer drained without sending keys back.
        /// </summary>
        private void Export_6_EMATSTordevex_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, attached to every field update event of the table.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created the execution control, or while RowLoadData has
        /// binding switched off. Otherwise it puts Runtime.IterCount(this, 0), converted to
        /// decimal, into EditEmpty_Name and then calls Runtime.UpdateActiveControl.
        /// </summary>
        void BindControls()
        {
            if ((executionControl == null) || !executionControl.BindControls)
            {
                return;
            }

            decimal rowNumber = new decimal(Runtime.IterCount(this, 0));
            EditEmpty_Name.SetValueIfDifferent(rowNumber);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message only when HasControlChanged
        /// reports a change.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation the flow runs from EditEmpty_Name to whichever control is now active.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// The PreviousControl check stops a repeated validation of the same park control from
        /// running the flow twice.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keys flagged by Keyboard.IgnoreNextKey go straight to the base handler. Other keys are
        /// recorded with KeyPress and processed, and a true result from ProcessKeys swallows the
        /// key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if(ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true and it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            //
            //EditEmpty_Name
            //
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            //
            //LabelRekord
            //
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            //
            //recordFinalizeControl
            //
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 27;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            //
            //recordInitControl
            //
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            //Export_6_EMATSTordevex
            //
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Export_6_EMATSTordevex";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - 6 EMATSTordevex";
            Click += Export_6_EMATSTordevex_Click;
            Shown += Export_6_EMATSTordevex_Shown;
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion 
    }
}
