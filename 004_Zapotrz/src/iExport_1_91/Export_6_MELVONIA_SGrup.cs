/*
 * Runs a non-interactive export: it reads every row of the SGrup table and writes each one as a
 * formatted text record to the output file whose path comes from the parent program. Run builds
 * the ExecutionControl and output engine and shows the form as a dialog; InitializeForm then loads
 * each row with RowLoadData and passes it through RowInitialize, RowContent and RowFinalize, which
 * appends the record. Terminate runs RowFinalize one last time, unhooks the field update handlers
 * and generates the output. The form only shows a record counter; key handling lets the user
 * cancel, refresh or close while the loop runs.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Zapotrz;
using KMPRuntime.UI;
using Zapotrz.iExport_1_91;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Dialog form that drives the SGrup export loop and owns the table buffer, its data source and
    /// the text output engine for the export.
    /// </summary>
    public class Export_6_MELVONIA_SGrup : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run; it stays null before that, which is why BindControls tests it for null
        /// before reading its flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built over this form in RegisterFields; every SGrup field is registered
        /// into it.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_1_91 parent;
        /// <summary>
        /// Buffer holding the current row's field values; DataInitialize fills it and RowFinalize
        /// formats it into the output record.
        /// </summary>
        public TableSGrup tableSGrup = new TableSGrup();
        /// <summary>
        /// Output engine that collects the records appended in RowFinalize; Generate is called on
        /// it in Terminate, after which it is set to null.
        /// </summary>
        public TextOutputEngine IOExport_6_MELVONIA_SGru;
        private Report_Export_6_MELVONIA_SGrup_Export_6_MELVONIA_SGrup textDataExport_6_MELVONIA_SGrup_Export_6_MELVONIA_SGrup;
        /// <summary>
        /// Row source obtained in InitDatabase; it may be null, and DataInitialize then reports no
        /// row so the export loop stops at once.
        /// </summary>
        public DataEngine DataSourcetableSGrup;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read-only, non-tab-stop number box that BindControls fills with the iteration count so
        /// the user can watch progress.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Off-screen (-500, -500) cursor parking controls; recordInitControl is passed to
        /// CanAcceptKeys and recordFinalizeControl's tab index marks where PerformGUI wraps back to
        /// the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Designer constructor; no parent is set, so Run would fail when it reads the parent's
        /// path.
        /// </summary>
        public Export_6_MELVONIA_SGrup()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();

            // Registration must follow InitializeComponent so the field stack is built over a
            // fully created form.
            RegisterFields();
        }
        
        /// <summary>
        /// Constructor used by Provide; the parent supplies the output path read in Run.
        /// </summary>
        public Export_6_MELVONIA_SGrup(iExport_1_91 parentControl)
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();

            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hooks BindControls to the update event of every SGrup field so any value change
        /// refreshes the counter display; UnregisterUpdateHandlers must stay an exact mirror of
        /// this list.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            tableSGrup.NaGrup.eventUpdate_nazwa += new EventHandler(this.BindControls);
            tableSGrup.Numeric_3.eventUpdate_Obroty += new EventHandler(this.BindControls);
            tableSGrup.Numeric_4.eventUpdate_Obroty += new EventHandler(this.BindControls);
            tableSGrup.Numeric_5.eventUpdate_Obroty += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Date_6 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Date_7 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Date_8 += new EventHandler(this.BindControls);
            tableSGrup.Logical_9.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableSGrup.Logical_10.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableSGrup.Logical_11.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_12 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_13 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_14 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_15 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_16 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_17 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_18 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_19 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_20 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_21 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_22 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_23 += new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_24 += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removes the same 24 subscriptions; a freshly built EventHandler for the same target and
        /// method compares equal, so each -= removes the matching += from RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            tableSGrup.NaGrup.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            tableSGrup.Numeric_3.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            tableSGrup.Numeric_4.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            tableSGrup.Numeric_5.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Date_6 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Date_7 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Date_8 -= new EventHandler(this.BindControls);
            tableSGrup.Logical_9.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableSGrup.Logical_10.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableSGrup.Logical_11.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_12 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_13 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_14 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_15 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_16 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_17 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_18 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_19 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_20 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_21 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_22 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_23 -= new EventHandler(this.BindControls);
            tableSGrup.eventUpdate_Alpha_24 -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the FieldStack over this form and registers all 24 table fields into it, in the
        /// same order as the field list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);
            tableSGrup.RegisterSyGrup(reflect);
            tableSGrup.RegisterNaGrup(reflect);
            tableSGrup.RegisterNumeric_3(reflect);
            tableSGrup.RegisterNumeric_4(reflect);
            tableSGrup.RegisterNumeric_5(reflect);
            tableSGrup.RegisterDate_6(reflect);
            tableSGrup.RegisterDate_7(reflect);
            tableSGrup.RegisterDate_8(reflect);
            tableSGrup.RegisterLogical_9(reflect);
            tableSGrup.RegisterLogical_10(reflect);
            tableSGrup.RegisterLogical_11(reflect);
            tableSGrup.RegisterAlpha_12(reflect);
            tableSGrup.RegisterAlpha_13(reflect);
            tableSGrup.RegisterAlpha_14(reflect);
            tableSGrup.RegisterAlpha_15(reflect);
            tableSGrup.RegisterAlpha_16(reflect);
            tableSGrup.RegisterAlpha_17(reflect);
            tableSGrup.RegisterAlpha_18(reflect);
            tableSGrup.RegisterAlpha_19(reflect);
            tableSGrup.RegisterAlpha_20(reflect);
            tableSGrup.RegisterAlpha_21(reflect);
            tableSGrup.RegisterAlpha_22(reflect);
            tableSGrup.RegisterAlpha_23(reflect);
            tableSGrup.RegisterAlpha_24(reflect);
        }
        
        /// <summary>
        /// Clears the table's changed flags after a row is loaded, so loaded values do not count as
        /// user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableSGrup.ResetDirty();
        }

        /// <summary>
        /// Factory used to create the form bound to its parent program.
        /// </summary>
        public static Export_6_MELVONIA_SGrup Provide(iExport_1_91 parentControl)
        {
            return new Export_6_MELVONIA_SGrup(parentControl);
        }

        /// <summary>
        /// Marks the task inactive only once; a second call finds IsActive already false and does
        /// nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        /// <summary>
        /// Starts a row: hides the init parking control and clears FinalizeRecord so the coming
        /// RowFinalize writes this row, then processes any queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord makes this run at most once per row: InitializeForm sets it before the
        /// loop, RowInitialize clears it, and the call from Terminate after the last row therefore
        /// returns without writing a duplicate record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Each field is turned into text by Language.Str with the mask beside it; the three
            // logical fields also pass their range so the value is shown from that range.
            this.IOExport_6_MELVONIA_SGru.Append((typeof(Report_Export_6_MELVONIA_SGrup_Export_6_MELVONIA_SGrup)), new Object[] {Language.Str(this.tableSGrup.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(this.tableSGrup.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableSGrup.Numeric_3.Obroty, "N################.##C"), Language.Str(this.tableSGrup.Numeric_4.Obroty, "N################.##C"), Language.Str(this.tableSGrup.Numeric_5.Obroty, "N################.##C"), Language.Str(this.tableSGrup.Date_6, "DD/MM/YYYYZ"), Language.Str(this.tableSGrup.Date_7, "DD/MM/YYYYZ"), Language.Str(this.tableSGrup.Date_8, "DD/MM/YYYYZ"), Language.Str(this.tableSGrup.Logical_9.Tak_Nie_P, "X", this.tableSGrup.Logical_9.range_Tak_Nie_P), Language.Str(this.tableSGrup.Logical_10.Tak_Nie_P, "X", this.tableSGrup.Logical_10.range_Tak_Nie_P), Language.Str(this.tableSGrup.Logical_11.Tak_Nie_P, "X", this.tableSGrup.Logical_11.range_Tak_Nie_P), Language.Str(this.tableSGrup.Alpha_12, "U"), Language.Str(this.tableSGrup.Alpha_13, "U"), Language.Str(this.tableSGrup.Alpha_14, "U"), Language.Str(this.tableSGrup.Alpha_15, "XXX"), Language.Str(this.tableSGrup.Alpha_16, "XXX"), Language.Str(this.tableSGrup.Alpha_17, "XXX"), Language.Str(this.tableSGrup.Alpha_18, "XXXXXX"), Language.Str(this.tableSGrup.Alpha_19, "XXXXXX"), Language.Str(this.tableSGrup.Alpha_20, "XXXXXXXXXX"), Language.Str(this.tableSGrup.Alpha_21, "XXXXXXXXXXXXXXX"), Language.Str(this.tableSGrup.Alpha_22, "XXXXXXXXXXXXXXX"), Language.Str(this.tableSGrup.Alpha_23, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableSGrup.Alpha_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[]
			{
				Language.Str(this.tableSGrup.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), 
				Language.Str(this.tableSGrup.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableSGrup.Numeric_3.Obroty, "N################.##C"), 
				Language.Str(this.tableSGrup.Numeric_4.Obroty, "N################.##C"), 
				Language.Str(this.tableSGrup.Numeric_5.Obroty, "N################.##C"), 
				Language.Str(this.tableSGrup.Date_6, "DD/MM/YYYYZ"), 
				Language.Str(this.tableSGrup.Date_7, "DD/MM/YYYYZ"), 
				Language.Str(this.tableSGrup.Date_8, "DD/MM/YYYYZ"), 
				Language.Str(this.tableSGrup.Logical_9.Tak_Nie_P, "X", this.tableSGrup.Logical_9.range_Tak_Nie_P), 
				Language.Str(this.tableSGrup.Logical_10.Tak_Nie_P, "X", this.tableSGrup.Logical_10.range_Tak_Nie_P), 
				Language.Str(this.tableSGrup.Logical_11.Tak_Nie_P, "X", this.tableSGrup.Logical_11.range_Tak_Nie_P), 
				Language.Str(this.tableSGrup.Alpha_12, "U"), 
				Language.Str(this.tableSGrup.Alpha_13, "U"), 
				Language.Str(this.tableSGrup.Alpha_14, "U"), 
				Language.Str(this.tableSGrup.Alpha_15, "XXX"), 
				Language.Str(this.tableSGrup.Alpha_16, "XXX"), 
				Language.Str(this.tableSGrup.Alpha_17, "XXX"), 
				Language.Str(this.tableSGrup.Alpha_18, "XXXXXX"), 
				Language.Str(this.tableSGrup.Alpha_19, "XXXXXX"), 
				Language.Str(this.tableSGrup.Alpha_20, "XXXXXXXXXX"), 
				Language.Str(this.tableSGrup.Alpha_21, "XXXXXXXXXXXXXXX"), 
				Language.Str(this.tableSGrup.Alpha_22, "XXXXXXXXXXXXXXX"), 
				Language.Str(this.tableSGrup.Alpha_23, "XXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableSGrup.Alpha_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new Object[]
			{
			});;
            // Handles keys pressed while the record was written, for example a cancel or close
            // request.
            ProcessKeys(true);
        }
        /// <summary>
        /// Reopens the data source; ProcessKeys calls it again on cancel and refresh to restart
        /// from the first row.
        /// </summary>
        private void InitDatabase()
        {
            // Puts the execution mode back before the table is rebuilt, since the
            // Insert/Update/Delete choice in the export loop reads it.
            executionControl.RestoreCurrentMode();
            // The field list must name every field read in DataInitialize; a field missing here
            // would not be part of the created table.
            tableSGrup.SetFields("SyGrup,NaGrup,Numeric_3,Numeric_4,Numeric_5,Date_6,Date_7,Date_8,Logical_9,Logical_10,Logical_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24");
            tableSGrup.CreateTable();
            // An empty filter selects every row of the table.
            tableSGrup.SetWhereFilter("");
            // Uses the custom sort when one is set, otherwise the table key from GetKey(1, true).
            tableSGrup.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrup.GetKey(1, true));
            DataSourcetableSGrup = tableSGrup.GetSource();
            // GetSource may return null; DataInitialize treats a null source as having no rows.
            if (DataSourcetableSGrup != null)
            {
                DataSourcetableSGrup.InitSource();
            }
        }
        /// <summary>
        /// Entry point: sets up the ExecutionControl with its GUI flow, form-init and terminate
        /// callbacks, hooks field updates, opens the output engine and shows the form modally.
        /// </summary>
        virtual public void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The parent's P_Sciezka value is trimmed with Strings.STrim before it is used as the
            // output path.
            IOExport_6_MELVONIA_SGru = new TextOutputEngine((object)this, Strings.STrim(parent.P_Sciezka), false, true);
            this.textDataExport_6_MELVONIA_SGrup_Export_6_MELVONIA_SGrup = new Report_Export_6_MELVONIA_SGrup_Export_6_MELVONIA_SGrup(this);
            // Blocks until the dialog closes; InitializeForm is the form-init callback registered
            // above.
            this.executionControl.ShowDialog((System.Windows.Forms.Form)this);
        }
        /// <summary>
        /// Guarded by IsTerminating so the calls from InitializeForm, ProcessKeys and OnClosed do
        /// the shutdown only once.
        /// </summary>
        virtual public void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Flushes a row not yet written before the task is marked finished; it does nothing
            // when FinalizeRecord is already set.
            RowFinalize();
            TaskFinalize();
            this.executionControl.IsActive = false;
            // Handlers go before the identity reset so clearing the buffer does not fire
            // BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSGrup = null;
            tableSGrup.ResetIdentity();
            if (IOExport_6_MELVONIA_SGru != null)
            {
                // The output is generated only here, after all rows were appended; the engine is
                // then dropped so a later Terminate or InitializeForm cannot generate it again.
                IOExport_6_MELVONIA_SGru.Generate();
            }
            IOExport_6_MELVONIA_SGru = null;
            textDataExport_6_MELVONIA_SGrup_Export_6_MELVONIA_SGrup = null;
        }
        
        /// <summary>
        /// Sets IsOnClosed before Terminate so CloseForm sees the form is already closing and does
        /// not call Close again.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Returns focus to the parent window once this dialog has shut down.
            Runtime.FocusParent(this);
			base.OnClosed(e);
		}
        
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which avoids a
        /// re-entrant Close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (!(this.Visible && !this.executionControl.IsOnClosed))
            {
                return;
            }
            this.Close();
        }

        /// <summary>
        /// Clicking the form while the task is active sends focus back to the current control.
        /// </summary>
        private void Export_6_MELVONIA_SGrup_Click(object sender, System.EventArgs e)
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the table buffer and returns false when there is no such row,
        /// which ends the export loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are switched off while the buffer is filled, so field update events
            // do not redraw the counter halfway through a load.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool dataInitialize = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool eof = false;
            this.executionControl.BindControls = true;
            if (!(dataInitialize && !eof))
            {
                // No row: the dirty flags are still cleared and keys re-enabled before returning
                // false.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
            // Binds once before ResetDirty and again after keys are re-enabled, so the display
            // reflects the loaded row in both states.
            BindControls();
            ResetDirty();
            this.executionControl.DisableKeys = false;
            BindControls();
            return true;
        }

        /// <summary>
        /// Fills the buffer from the source row, or with empty defaults in create mode. Update
        /// handlers are detached for the whole load and re-attached on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode the row must exist; HasRow returning false is the normal
            // end-of-data signal.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableSGrup.ResetIdentity();
                if (this.DataSourcetableSGrup == null)
                {
                    RegisterUpdateHandlers();
                    return false;
				}
				else
				{
					if (!this.DataSourcetableSGrup.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
				}
                System.Data.DataRowView rowData = this.DataSourcetableSGrup.ReadRow(RowNumber);
                // The identity is read first, then every field, in the same order as the field
                // list.
                tableSGrup.ReadIdentity(rowData);
                this.tableSGrup.ReadSyGrup(rowData);
                this.tableSGrup.ReadNaGrup(rowData);
                this.tableSGrup.ReadNumeric_3(rowData);
                this.tableSGrup.ReadNumeric_4(rowData);
                this.tableSGrup.ReadNumeric_5(rowData);
                this.tableSGrup.ReadDate_6(rowData);
                this.tableSGrup.ReadDate_7(rowData);
                this.tableSGrup.ReadDate_8(rowData);
                this.tableSGrup.ReadLogical_9(rowData);
                this.tableSGrup.ReadLogical_10(rowData);
                this.tableSGrup.ReadLogical_11(rowData);
                this.tableSGrup.ReadAlpha_12(rowData);
                this.tableSGrup.ReadAlpha_13(rowData);
                this.tableSGrup.ReadAlpha_14(rowData);
                this.tableSGrup.ReadAlpha_15(rowData);
                this.tableSGrup.ReadAlpha_16(rowData);
                this.tableSGrup.ReadAlpha_17(rowData);
                this.tableSGrup.ReadAlpha_18(rowData);
                this.tableSGrup.ReadAlpha_19(rowData);
                this.tableSGrup.ReadAlpha_20(rowData);
                this.tableSGrup.ReadAlpha_21(rowData);
                this.tableSGrup.ReadAlpha_22(rowData);
                this.tableSGrup.ReadAlpha_23(rowData);
                this.tableSGrup.ReadAlpha_24(rowData);
            }
            else
            {
                // Create mode starts from blank values: empty strings, zero amounts,
                // Dates.InitialDate and false for the logical fields.
                tableSGrup.ResetIdentity();
                this.tableSGrup.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableSGrup.NaGrup.nazwa = "";
                this.tableSGrup.Numeric_3.Obroty = 0;
                this.tableSGrup.Numeric_4.Obroty = 0;
                this.tableSGrup.Numeric_5.Obroty = 0;
                this.tableSGrup.Date_6 = Dates.InitialDate;
                this.tableSGrup.Date_7 = Dates.InitialDate;
                this.tableSGrup.Date_8 = Dates.InitialDate;
                this.tableSGrup.Logical_9.Tak_Nie_P = false;
                this.tableSGrup.Logical_10.Tak_Nie_P = false;
                this.tableSGrup.Logical_11.Tak_Nie_P = false;
                this.tableSGrup.Alpha_12 = "";
                this.tableSGrup.Alpha_13 = "";
                this.tableSGrup.Alpha_14 = "";
                this.tableSGrup.Alpha_15 = "";
                this.tableSGrup.Alpha_16 = "";
                this.tableSGrup.Alpha_17 = "";
                this.tableSGrup.Alpha_18 = "";
                this.tableSGrup.Alpha_19 = "";
                this.tableSGrup.Alpha_20 = "";
                this.tableSGrup.Alpha_21 = "";
                this.tableSGrup.Alpha_22 = "";
                this.tableSGrup.Alpha_23 = "";
                this.tableSGrup.Alpha_24 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Consumes one queued key per call and acts on it: the main program gets the first chance,
        /// then close, cancel, exit, refresh and field moves. It returns true only when a
        /// next-field key moved focus and sendKeyBack is false, which lets ProcessCmdKey mark the
        /// key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			try
			{
				// When keys cannot be accepted, the whole buffer is cleared rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first leaves the buffer untouched when it is empty, which is the exit
				// point of the recursion below.
				string keyStroke = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyStroke))
				{
					return false;
				}
				keyStroke = Keyboard.PoolKeyBuffer();

                // A key handled by the main program is cleared, so nothing below acts on it or
                // sends it back.
                if (Main_Program.Main_Program.This.ProcessKeys(keyStroke, this))
                {
                    keyStroke = null;
                }
                
                if (Keyboard.IsEventKey(keyStroke, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyStroke = null;
                }

				// Cancel and refresh both reopen the source and reload from row 0; when even row 0
				// is missing, the task terminates.
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
                        this.BindControls();
					}
					else
					{
						Terminate();
					}
					keyStroke = null;
				}

                if (Keyboard.IsEventKey(keyStroke, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyStroke = null;
                }

				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
                        this.BindControls();
					}
					else
					{
						Terminate();
					}
					keyStroke = null;
				}
				
                if (Keyboard.IsEventKey(keyStroke, EventDefs.EventPreviousField))
				{
					// Only a control that does not take the key itself gets a synthetic Shift+Tab.
					if (!Keyboard.AcceptsKey(keyStroke, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyStroke = null;
				}
				
                if (Keyboard.IsEventKey(keyStroke, EventDefs.EventNextField))
				{
					// Returns early only if the active control ignores the key, focus actually
					// moved, and the caller does not want keys sent back.
					if (!Keyboard.AcceptsKey(keyStroke, ActiveControl) && 
                         this.SelectNextControl(ActiveControl, /*forward*/true, /*tabStopOnly*/true, /*nested*/true, /*wrap*/true) && 
                         !sendKeyBack)
					{
						return true;
					}
					keyStroke = null;
				}
                
                // Any key still left goes to the global handler; whatever it returns is sent back
                // to the form only when sendKeyBack is true.
                keyStroke = GlobalEventHandler.HandleGlobalEvents(keyStroke);
                if (sendKeyBack && keyStroke != null)
				{
					Keyboard.SendKeys(keyStroke);
				}
			}
			finally
			{
				// Keys are re-enabled even if a handler throws.
				this.executionControl.DisableKeys = false;
			}
            // Recurses to handle the next queued key; the chain stops when the peek finds the
            // buffer empty or CanAcceptKeys refuses, both of which return false inside the try.
            ProcessKeys(sendKeyBack);
			return /*handled*/false;
        }

        /// <summary>
        /// Form-init callback that runs the whole export while the dialog is open, then terminates
        /// and closes the form.
        /// </summary>
        private void InitializeForm()
        {
            // The control is on the form stack for the duration of the loop and is removed after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();
            // Starts as true so a Terminate before any row is loaded writes no empty record.
            this.executionControl.FinalizeRecord = true;
            // Runs once per row index from 0; outside create mode, with three rows in the source,
            // indexes 0, 1 and 2 each append one record and RowLoadData(3) returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // After the record is written, the buffer is inserted, updated or deleted
                // according to the current mode.
                if (this.executionControl.IsCreateMode) this.tableSGrup.Insert();
				if (this.executionControl.IsUpdateMode) this.tableSGrup.Update();
				if (this.executionControl.IsDeleteMode) this.tableSGrup.Delete();
                // Lets the application handle pending events, so key presses and redraws can
                // happen between rows.
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);

            // Terminate has already generated and cleared the engine on this path, so the null
            // check stops Generate from running twice.
            if (IOExport_6_MELVONIA_SGru != null) IOExport_6_MELVONIA_SGru.Generate(); IOExport_6_MELVONIA_SGru = null;

            this.textDataExport_6_MELVONIA_SGrup_Export_6_MELVONIA_SGrup = null;
            this.executionControl.IsActive = false;
             
            // Closes the dialog if it is still shown, which runs OnClosed and its already-guarded
            // Terminate.
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Export_6_MELVONIA_SGrup_Shown(object sender, System.EventArgs e)
        {
        }
        
        // PerformGUI
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the final parking control wraps the flow back to the first tab index and
            // moves focus to the first tab stop; any other index is accepted as it is.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(/*tabIndex*/0, /*direction*/true, /*keyboard*/true);
                this.SelectNextControl(this, /*forward*/true, /*tabStopOnly*/true, /*nested*/true, /*wrap*/true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and processes it at once without sending unhandled keys back to the form.
        /// </summary>
        private void Export_6_MELVONIA_SGrup_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(/*sendKeyBack*/false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Updates the counter only when an ExecutionControl exists and binding is on; RowLoadData
        /// turns binding off during a load.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The value shown is what Runtime.IterCount returns for this form.
            decimal iteration = Runtime.IterCount(this, 0);
            // Writes only when the value differs, which avoids redundant change events on the
            // editor.
            this.EditEmpty_Name.SetValueIfDifferent(iteration);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the editor as current and clears the status line only when focus came from
        /// another control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After leaving the editor, the previous and current controls are recorded before the flow
        /// runs between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when focus arrives from another control, so repeated validation of
        /// the parking control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// The key is queued and handled by ProcessKeys; only when that reports it handled is the
        /// default processing skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys the Keyboard helper marks to skip go straight to the default handling without
            // being queued.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(/*sendKeyBack*/false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization.
            if( disposing )
            {
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
            this.recordFinalizeControl.TabIndex = 26;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_6_MELVONIA_SGrup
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
            this.Name = "Export_6_MELVONIA_SGrup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - 6 MELVONIA SGrup";
            this.Click += new System.EventHandler(this.Export_6_MELVONIA_SGrup_Click);
            this.Shown += new System.EventHandler(this.Export_6_MELVONIA_SGrup_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
