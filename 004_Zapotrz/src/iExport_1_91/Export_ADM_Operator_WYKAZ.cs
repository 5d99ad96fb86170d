/*
 * Runs a batch pass over the ADM_Operator_WYKAZ table inside a small modal form and writes one
 * formatted text line per row to an output file whose path comes from the parent's P_Sciezka. Run
 * builds the ExecutionControl, wires its Flow, FormInitMethod and TerminateMethod callbacks, opens
 * the TextOutputEngine and hands the form to the ExecutionControl; InitializeForm then opens the
 * data source and walks rows from 0 upward through RowLoadData, RowInitialize, RowContent and
 * RowFinalize until a row fails to load. Field change events are bound to BindControls, which
 * refreshes the single counter shown on the form, and those bindings are detached while a row is
 * being read. Terminate, reached at the end of the loop, from the close event or from close keys,
 * generates the output and releases the source, while the FinalizeRecord and IsTerminating flags
 * keep a row or the shutdown from running twice.
 */
namespace Zapotrz.iExport_1_91
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.Runtime.CompilerServices;
    using System.Data;
	using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Model;

    /// <summary>
    /// Most members dereference executionControl without a null check, so they rely on Run having
    /// created it; BindControls is the only method here that tolerates it being null.
    /// </summary>
    public class Export_ADM_Operator_WYKAZ : Form
    {
        /// <summary>
        /// Run state shared by every method here: active, terminating, finalize-record and
        /// key-disable flags, the current row, and the mode tests used after each row. Created in
        /// Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields; each table field registers itself into it so the
        /// runtime's Field functions can find it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Collects one appended line per row and writes the file in Generate; it is set to null
        /// after generation, so later uses test it for null first.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_ADM_Operato;
        /// <summary>
        /// Owning program; Run reads its P_Sciezka as the output path, so a form built with the
        /// parameterless constructor needs parent assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent;
        /// <summary>
        /// Row source returned by GetSource in InitDatabase; when it is null, DataInitialize
        /// reports no row and the row loop ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableADM_Operator_WYKAZ;
        /// <summary>
        /// Created in Run and cleared in Terminate; RowFinalize selects the line layout by passing
        /// this object's type to Append.
        /// </summary>
        private Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ textDataExport_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// In-memory record for the current row; every Register, Read, update event and
        /// Insert/Update/Delete call goes through it.
        /// </summary>
        public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new TableADM_Operator_WYKAZ();
        /// <summary>
        /// Disabled, read-only number box whose value BindControls sets from Runtime.IterCount.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Off-screen focus target with TabIndex 0; ProcessKeys passes it to CanAcceptKeys and
        /// RowInitialize hides it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target with TabIndex 20; PerformGUI treats reaching it as the end of
        /// the tab order and wraps focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Create a new instance of the form. The default constructor is required when
        /// there is no parent form that instantiates
        /// </summary>
        public Export_ADM_Operator_WYKAZ()
        {
            // Controls are created first; the FieldStack built by RegisterFields refers to this
            // form.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Create a new instance of the form with the specified parent form reference
        /// </summary>
        /// <param name="parentControl">Parent form</param>
        public Export_ADM_Operator_WYKAZ(iExport_1_91 parentControl)
        {
            InitializeComponent();
            // parent is assigned before RegisterFields; Run later reads parent.P_Sciezka, so this
            // is the constructor that leaves the form runnable.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Add event handlers to update the screen when any of the database fields change
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Every subscription targets BindControls; Operator and Data_ost_polaczenia raise
            // their events from nested objects, not from the table itself. A second call without
            // UnregisterUpdateHandlers in between would attach BindControls twice per event.
            tableADM_Operator_WYKAZ.eventUpdate_Program += BindControls;
            tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora += BindControls;
            tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_1 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_2 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_3 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_4 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_5 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_6 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_7 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_8 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_9 += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_10 += BindControls;
        }

        /// <summary>
        /// Remove event handlers to update the screen when any of the database fields change
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Must mirror RegisterUpdateHandlers event for event; removing a delegate that was
            // never added is ignored by C#, but one left attached keeps calling BindControls on
            // this form.
            tableADM_Operator_WYKAZ.eventUpdate_Program -= BindControls;
            tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora -= BindControls;
            tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_1 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_2 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_3 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_4 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_5 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_6 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_7 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_8 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_9 -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Pole_10 -= BindControls;
        }

        /// <summary>
        /// Register tables and fields. This is necessary for the Field*() functions
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is built on every call, and each Register call below adds one field
            // of the table to this fresh instance.
            reflect = new FieldStack(this, false);

            tableADM_Operator_WYKAZ.RegisterProgram(reflect);
            tableADM_Operator_WYKAZ.RegisterOperator(reflect);
            tableADM_Operator_WYKAZ.RegisterNazwa_operatora(reflect);
            tableADM_Operator_WYKAZ.RegisterData_ost_polaczenia(reflect);
            tableADM_Operator_WYKAZ.RegisterCzas_ost_polaczenia(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_1(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_2(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_3(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_1(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_2(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_3(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_4(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_5(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_6(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_7(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_8(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_9(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_10(reflect);
        }

        /// <summary>
        /// Reset the Dirty field of every FieldEngine that belongs to this program
        /// The dirty flag is used to detect changes in the data
        /// </summary>
        private void ResetDirty()
        {
            // Called after each row load so the values just read count as unchanged.
            tableADM_Operator_WYKAZ.ResetDirty();
        }

        /// <summary>
        /// Create a new instance whith the specified parent control
        /// </summary>
        /// <param name="parentControl">Parent form</param>
        /// <returns>New form instance</returns>
        public static Export_ADM_Operator_WYKAZ Provide(iExport_1_91 parentControl)
        {
            // Factory used by the parent program; same as calling the one-argument constructor.
            return new Export_ADM_Operator_WYKAZ(parentControl);
        }

        /// <summary>
        /// Called once after all the iterations of the task are complete. Deactivates the task
        /// </summary>
        public virtual void TaskFinalize()
        {
            // A second call after deactivation does nothing, which matters because Terminate calls
            // this and then clears IsActive itself as well.
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Hide the record init control, reset the finalize flag and process pending keys
        /// </summary>
        public virtual void RowInitialize()
        {
            // Per-row start: clearing FinalizeRecord below re-arms RowFinalize so it writes
            // exactly one line for this row.
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            // ProcessKeys(true) drains any buffered keys and re-sends unhandled ones to Windows,
            // so a close key pressed during the run is acted on between rows.
            ProcessKeys(true);
        }

        /// <summary>
        /// Process pending keys for the current row
        /// </summary>
        public virtual void RowContent()
        {
            // Same key drain as RowInitialize; this is the only per-row content step.
            ProcessKeys(true);
        }

        /// <summary>
        /// Write the current row to the text export once per row
        /// </summary>
        public virtual void RowFinalize()
        {
            // Guard against writing a row twice: RowInitialize clears the flag and the first
            // RowFinalize sets it, so the extra call made by Terminate after the last row returns
            // here with no output. Because InitializeForm sets the flag before the loop, an empty
            // source also produces no line.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;

            // Each column is formatted by Language.Str with its own mask string, the date with
            // DD/MM/YYYYZ and the time with HH:MM:SS, in field order Program through Pole_10. Both
            // object arrays carry the same formatted values and the third array is empty.
            IOExport_ADM_Operato.Append(typeof(Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ), new object[] { Language.Str(tableADM_Operator_WYKAZ.Program, "UUUUUUUUUU"), Language.Str(tableADM_Operator_WYKAZ.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableADM_Operator_WYKAZ.Nazwa_operatora, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data, "DD/MM/YYYYZ"), Language.Str(tableADM_Operator_WYKAZ.Czas_ost_polaczenia, "HH:MM:SS"), Language.Str(tableADM_Operator_WYKAZ.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Klucz_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(tableADM_Operator_WYKAZ.Program, "UUUUUUUUUU"), Language.Str(tableADM_Operator_WYKAZ.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableADM_Operator_WYKAZ.Nazwa_operatora, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data, "DD/MM/YYYYZ"), Language.Str(tableADM_Operator_WYKAZ.Czas_ost_polaczenia, "HH:MM:SS"), Language.Str(tableADM_Operator_WYKAZ.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Klucz_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_Operator_WYKAZ.Pole_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);

            // Keys are checked again once the line has been appended.
            ProcessKeys(true);
        }

        /// <summary>
        /// Initialize the database filter and source table
        /// </summary>
        private void InitDatabase()
        {
            // Runs first; IsCreateMode, IsUpdateMode and IsDeleteMode are read later by
            // DataInitialize and by the row loop in InitializeForm.
            executionControl.RestoreCurrentMode();

            // Column list in storage names with id_num first; these are spelled differently from
            // the C# properties (Nazwaoperatora vs Nazwa_operatora), so a renamed column must be
            // changed in this string too.
            tableADM_Operator_WYKAZ.SetFields("id_num,Program,Operator,Nazwaoperatora,Dataostpolaczenia,Czasostpolaczenia,Klucz1,Klucz2,Klucz3,Pole1,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10");

            tableADM_Operator_WYKAZ.CreateTable();

            // An empty filter selects every row. The order is CustomSort when IsCustomSort is set,
            // otherwise GetKey(1, true).
            tableADM_Operator_WYKAZ.SetWhereFilter("");
            tableADM_Operator_WYKAZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Operator_WYKAZ.GetKey(1, true));
            // A new source is taken on every call, so Cancel and View Refresh in ProcessKeys
            // restart at row 0 of a freshly ordered source.
            DataSourcetableADM_Operator_WYKAZ = tableADM_Operator_WYKAZ.GetSource();
            if (DataSourcetableADM_Operator_WYKAZ != null)
            {
                // InitSource is skipped on null; DataInitialize then returns false for row 0 and
                // no rows are processed.
                DataSourcetableADM_Operator_WYKAZ.InitSource();
            }
        }

        /// <summary>
        /// Run the flow of the form. This method is called from the parent form to
        /// start the flow execution
        /// </summary>
        public virtual void Run()
        {
            // The ExecutionControl is created before anything that reads it; the constructor
            // arguments are passed as given.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Callbacks for the runtime: PerformGUI for focus flow, InitializeForm as the
            // form-init step that runs the row loop, Terminate for shutdown.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // Output path is parent.P_Sciezka passed through Strings.STrim; with parent unset this
            // line throws.
            IOExport_ADM_Operato = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ = new Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ(this);

            // Last step, taken only after every callback, handler and output object above is
            // ready.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Close the form and break the flow
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard: CloseForm below can raise OnClosed, which calls Terminate again, and
            // that nested call returns here.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // RowFinalize runs first, so a row whose line was not yet written is emitted before
            // the output is generated; after a normal loop FinalizeRecord is already true and
            // nothing is added.
            RowFinalize();
            TaskFinalize();

            executionControl.IsActive = false;

            // Handlers are detached before the form closes and before the record's identity is
            // reset.
            UnregisterUpdateHandlers();
            // CloseForm closes only when the form is visible and not already inside OnClosed.
            CloseForm();

            DataSourcetableADM_Operator_WYKAZ = null;
            tableADM_Operator_WYKAZ.ResetIdentity();

            if (IOExport_ADM_Operato != null)
            {
                // Generate writes the collected lines; the engine is then set to null, so the null
                // checks after this skip a second generation.
                IOExport_ADM_Operato.Generate();
            }
            IOExport_ADM_Operato = null;
            textDataExport_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ = null;
        }

        /// <summary>
        /// Defers to the parent form if the form is closed
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm inside it does not call Close
            // on a form that is already closing.
            executionControl.IsOnClosed = true;

            Terminate();
            // Focus goes back to the parent before the base close handling runs.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Close the form if visible
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Restore focus to the form
        /// </summary>
        /// <param name="sender">The form</param>
        /// <param name="e">EventArgs</param>
        private void Export_ADM_Operator_WYKAZ_Click(object sender, EventArgs e)
        {
            // A click on the form only refocuses the runtime's current control while the task is
            // active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Move the record pointer to the specified record number. Return false if
        /// then method can not load a valid row
        /// </summary>
        /// <param name="RowNumber">Record number to load</param>
        /// <returns>True if the data row has been loaded</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held off and automatic binding is switched off while the row is read, so
            // field changes during the read do not refresh the screen one by one.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool foundRow = DataInitialize(RowNumber);

            // CurrentDataRow records the requested number even when no row was found.
            executionControl.CurrentDataRow = RowNumber;

            bool eof = false;

            executionControl.BindControls = true;

            // On success the screen is bound, dirty flags are cleared, keys are re-enabled and the
            // screen is bound again; on failure only the dirty flags and keys are reset.
            if (foundRow && !eof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            ResetDirty();
            executionControl.DisableKeys = false;
            
            // Example: with three source rows, calls for 0, 1 and 2 return true and the call for 3
            // returns false, which ends InitializeForm's loop.
            return false;
        }

        /// <summary>
        /// Open the table, build the filter expression if any and create an internal
        /// source. In create mode, initializes primary parameters
        /// </summary>
        /// <param name="RowNumber">Record number in resultset</param>
        /// <returns>True if the data row has been initialized</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers stay detached for the whole read so each Read call below does not fire
            // BindControls; every return path reattaches them first, including both early false
            // returns.
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the source; in create mode the record is
            // blanked instead and the method returns true.
            if (!executionControl.IsCreateMode)
            {
                tableADM_Operator_WYKAZ.ResetIdentity();
                if (DataSourcetableADM_Operator_WYKAZ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow is the end-of-data test that stops the row loop.
                if (!DataSourcetableADM_Operator_WYKAZ.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity comes first, then each field in the same order as RegisterFields.
                System.Data.DataRowView dataRow = DataSourcetableADM_Operator_WYKAZ.ReadRow(RowNumber);

                tableADM_Operator_WYKAZ.ReadIdentity(dataRow);
                tableADM_Operator_WYKAZ.ReadProgram(dataRow);
                tableADM_Operator_WYKAZ.ReadOperator(dataRow);
                tableADM_Operator_WYKAZ.ReadNazwa_operatora(dataRow);
                tableADM_Operator_WYKAZ.ReadData_ost_polaczenia(dataRow);
                tableADM_Operator_WYKAZ.ReadCzas_ost_polaczenia(dataRow);
                tableADM_Operator_WYKAZ.ReadKlucz_1(dataRow);
                tableADM_Operator_WYKAZ.ReadKlucz_2(dataRow);
                tableADM_Operator_WYKAZ.ReadKlucz_3(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_1(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_2(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_3(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_4(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_5(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_6(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_7(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_8(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_9(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_10(dataRow);
            }
            else
            {
                // Create mode: string fields become empty, the date becomes Dates.InitialDate and
                // the time a zero TimeSpan.
                tableADM_Operator_WYKAZ.ResetIdentity();
                tableADM_Operator_WYKAZ.Program = "";
                tableADM_Operator_WYKAZ.Operator.Operator = "";
                tableADM_Operator_WYKAZ.Nazwa_operatora = "";
                tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = Dates.InitialDate;
                tableADM_Operator_WYKAZ.Czas_ost_polaczenia = new TimeSpan(0L);
                tableADM_Operator_WYKAZ.Klucz_1 = "";
                tableADM_Operator_WYKAZ.Klucz_2 = "";
                tableADM_Operator_WYKAZ.Klucz_3 = "";
                tableADM_Operator_WYKAZ.Pole_1 = "";
                tableADM_Operator_WYKAZ.Pole_2 = "";
                tableADM_Operator_WYKAZ.Pole_3 = "";
                tableADM_Operator_WYKAZ.Pole_4 = "";
                tableADM_Operator_WYKAZ.Pole_5 = "";
                tableADM_Operator_WYKAZ.Pole_6 = "";
                tableADM_Operator_WYKAZ.Pole_7 = "";
                tableADM_Operator_WYKAZ.Pole_8 = "";
                tableADM_Operator_WYKAZ.Pole_9 = "";
                tableADM_Operator_WYKAZ.Pole_10 = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handle key input if the form is loaded and the form is not disabled
        /// Returns false if there is no key to process
        /// </summary>
        /// <param name="sendKeyBack">If the key is not recognized by the form re-send it back to Windows</param>
        /// <returns>True if the key moved the focus to the next control</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys, the buffer is emptied rather than kept, so keys
                // typed at that moment are lost.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Blocks nested key handling while this key is processed; the finally block
                // re-enables it on every exit, including the early returns.
                executionControl.DisableKeys = true;

                // Peek first so an empty buffer returns without removing anything; a present key
                // is then taken with PoolKeyBuffer.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // The main program sees the key first; whenever a handler consumes the key it is
                // set to null to mark it as handled for the checks that follow.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                // Close and Exit both end the task through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel and View Refresh rebuild the source and reload from row 0; if that row
                // cannot be loaded the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // A Shift+Tab is sent only when the active control does not take the
                    // previous-field key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) 
                {
                    // Focus moves with SelectNextControl; true is returned only when sendKeyBack
                    // is false (calls from KeyDown or ProcessCmdKey), letting ProcessCmdKey report
                    // the key as handled. That return also skips the recursive drain at the end.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }

                // Keys not consumed above go to the global handler; whatever it returns is re-sent
                // to Windows only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursive drain: each call handles one key and calls itself until the buffer is
            // empty or keys cannot be accepted. Example: two buffered keys give three nested
            // calls, the last returning false at the empty peek.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Execute the task: initialize the database, process every row of the
        /// source, apply database updates per mode and generate the text output
        /// </summary>
        private void InitializeForm()
        {
            // The ExecutionControl stays on the global FormStack for the run and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // Set before the loop so that Terminate's RowFinalize writes nothing when no row
            // loads.
            executionControl.FinalizeRecord = true;

            // Row numbers start at 0 and rise by one; the loop stops at the first row RowLoadData
            // cannot load.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();

                RowContent();

                RowFinalize();

                // After the line is written, the three mode tests are checked independently, so
                // each mode that reports true runs its Insert, Update or Delete call on the
                // record.
                if (executionControl.IsCreateMode)
                {
                    tableADM_Operator_WYKAZ.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableADM_Operator_WYKAZ.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableADM_Operator_WYKAZ.Delete();
                }

                // Called once per row, after the database step.
                executionControl.ApplicationEvents();
            }

            // Terminate ends the run before the ExecutionControl leaves the FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOExport_ADM_Operato != null)
            {
                IOExport_ADM_Operato.Generate();
            }
            IOExport_ADM_Operato = null;
            textDataExport_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ = null;
            executionControl.IsActive = false;

            // The dialog is closed if it is still shown after the loop and shutdown have finished.
            if (this.Visible)
            {
                Close();
            }
        }

        private void Export_ADM_Operator_WYKAZ_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Perform the flow for the control with the specified tab index
        /// </summary>
        /// <param name="tabIndex">The current focus control tab index</param>
        /// <param name="direction">True for forward</param>
        /// <param name="keyboard">True for keyboard events</param>
        /// <returns>True if the flow is performed</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching recordFinalizeControl (TabIndex 20) wraps focus: the nested call with tab
            // index 0 matches nothing and returns true, then SelectNextControl moves forward from
            // the start of the form. Any other tab index just returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Process the specified key and send it back to Windows if can not be handled
        /// </summary>
        /// <param name="sender">The form</param>
        /// <param name="e">Event arguments</param>
        private void Export_ADM_Operator_WYKAZ_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees keys first; the key is queued with KeyPut and
            // processed without being re-sent.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Refresh the screen variables if there are any references in the form
        /// </summary>
        /// <param name="sender">The object that initiated the call</param>
        /// <param name="e">Handler arguments</param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copy the program and database variables to the form controls
        /// </summary>
        private void BindControls()
        {
            // Skipped before Run creates the ExecutionControl and while RowLoadData has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // The counter box shows Runtime.IterCount for this form called with 0, converted to
            // decimal; SetValueIfDifferent leaves an equal value untouched.
            decimal varEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(varEmpty_Name);

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Save the last control to have the focus
        /// </summary>
        /// <param name="sender">The last control to have the focus</param>
        /// <param name="e">EventArgs</param>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the focused control; the status message is cleared only when
            // HasControlChanged reports a change.
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        /// <summary>
        /// Perform flow when this control is validated
        /// </summary>
        /// <param name="sender">The control that is validated</param>
        /// <param name="e">EventArgs</param>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // On leaving the counter box, previous and current controls are updated before
            // ExecuteFlow runs the flow between them.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Save the previous control and perform the flow exit
        /// </summary>
        /// <param name="sender">The control</param>
        /// <param name="e">EventArgs</param>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The check keeps the flow from running again when this control is already the
            // previous one.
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
        /// Reserve this key for the program if unrecognized
        /// </summary>
        /// <param name="msg">Windows message structure</param>
        /// <param name="keyData">Actual key</param>
        /// <returns>True if the key can be handled by the form</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey skip the program and go straight to base handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Any other key is recorded and processed; a true result means focus moved and the key
            // is swallowed.
            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

		/// <summary>
		/// Disposes the designer container when disposing is true, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ((disposing && (components != null)))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the counter box and its label plus two CursorParkControls placed at (-500, -500),
		/// where they can hold focus off-screen; their TabIndex values 0 and 20 are the ones
		/// RowInitialize and PerformGUI rely on. KeyPreview is set so form-level key handlers run
		/// before the focused control's.
		/// </summary>
		private void InitializeComponent()
		{
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xb1);
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xb1);
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 20;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Export_ADM_Operator_WYKAZ
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(LabelRekord);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_ADM_Operator_WYKAZ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ADM Operator (WYKAZ)";
            this.Click += new System.EventHandler(Export_ADM_Operator_WYKAZ_Click);
            this.Shown += new System.EventHandler(Export_ADM_Operator_WYKAZ_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
