/*
 * Exports every row of a lock table to a text file through a small Windows Forms dialog that only
 * shows a running record number. Run builds the execution control, hooks InitializeForm and
 * Terminate into it, opens the text output engine on the parent's path and shows the dialog.
 * InitializeForm walks the data source from row 0 upward; for each row it loads the 35 fields into
 * tableBlokada, runs the row initialize, content and finalize steps, and RowFinalize appends one
 * formatted record to the output. When no row is left, Terminate finalizes the last record,
 * detaches the handlers, closes the form and generates the output. Key handling runs through a
 * shared key buffer that ProcessKeys drains one key at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Form that drives a single export pass; all per-row state lives in tableBlokada and the mode
    /// and flag state lives in executionControl, both shared by every method below.
    /// </summary>
    public class Export_Blokada : Form
    {
        /// <summary>
        /// Created fresh on each Run; its flags (IsActive, FinalizeRecord, IsTerminating,
        /// IsOnClosed, BindControls, DisableKeys) coordinate the row loop, key handling and
        /// shutdown, so methods that read it must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which every constructor calls, and passed to every field
        /// registration on tableBlokada.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run, written to by RowFinalize and generated and cleared once at termination;
        /// the null checks before Generate keep a second termination path from generating twice.
        /// </summary>
        public TextOutputEngine IOExport_Blokada = null;
        /// <summary>
        /// The parent supplies P_Sciezka, the output path used in Run, so the parameterless
        /// constructor leaves a form that cannot Run until parent is set.
        /// </summary>
        [ParentProgram( false, true)]
        public iExport_1_91 parent;
        /// <summary>
        /// Null until InitDatabase runs, and null again after Terminate; DataInitialize treats null
        /// as "no more rows".
        /// </summary>
        public DataEngine DataSourcetableBlokada;
        /// <summary>
        /// Holds the current row's field values; its update events trigger BindControls once
        /// RegisterUpdateHandlers has run.
        /// </summary>
        public TableBlokada tableBlokada = new TableBlokada();
        /// <summary>
        /// Report layout object created in Run and released at termination together with the output
        /// engine.
        /// </summary>
        Report_Export_Blokada_Export_Blokada textDataExport_Blokada_Export_Blokada;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read-only, non-tab-stop number box that BindControls fills with the record counter.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen control that marks the start of a record; RowInitialize hides it and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with the last tab index (37); PerformGUI wraps focus back to the
        /// start when asked to go to it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Designer constructor; parent stays null, so Run would fail on parent.P_Sciezka until
        /// parent is assigned.
        /// </summary>
        public Export_Blokada()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide; parent must be set before Run reads its path.
        /// </summary>
        public Export_Blokada(iExport_1_91 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Subscribes BindControls to the change event of each of the 35 exported fields, so any
        /// field change refreshes the counter display. Must be paired with
        /// UnregisterUpdateHandlers; DataInitialize detaches and reattaches around every row read,
        /// and a second call without an unregister in between would add duplicate subscriptions.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableBlokada.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Symbol_co_blokuje += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Opis_Komentarz += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Dane_1 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Dane_2 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Klucz_1 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Klucz_2 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_1 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_2 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_3 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_4 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_5 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_6 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_7 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_8 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_9 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_10 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_11 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_12 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_13 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_14 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_15 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_16 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_17 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_18 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_19 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_20 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_21 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_22 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_23 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_24 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_25 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_26 += new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_27 += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers; removing a freshly created delegate still
        /// detaches because delegates to the same method on the same target compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
        tableBlokada.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Symbol_co_blokuje -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Opis_Komentarz -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Dane_1 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Dane_2 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Klucz_1 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Klucz_2 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_1 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_2 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_3 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_4 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_5 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_6 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_7 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_8 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_9 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_10 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_11 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_12 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_13 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_14 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_15 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_16 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_17 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_18 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_19 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_20 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_21 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_22 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_23 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_24 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_25 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_26 -= new System.EventHandler(this.BindControls);
            tableBlokada.eventUpdate_Empty_Name_27 -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers the same 35 fields, in the same
        /// order, that the update handlers, the row reader and the report use.
        /// </summary>
        private void RegisterFields()
        {
        reflect = new FieldStack(this, false);
            tableBlokada.RegisterOperator(reflect);
            tableBlokada.RegisterSymbol_co_blokuje(reflect);
            tableBlokada.RegisterOpis_Komentarz(reflect);
            tableBlokada.RegisterDane_1(reflect);
            tableBlokada.RegisterDane_2(reflect);
            tableBlokada.RegisterKlucz_1(reflect);
            tableBlokada.RegisterKlucz_2(reflect);
            tableBlokada.RegisterEmpty_Name(reflect);
            tableBlokada.RegisterEmpty_Name_1(reflect);
            tableBlokada.RegisterEmpty_Name_2(reflect);
            tableBlokada.RegisterEmpty_Name_3(reflect);
            tableBlokada.RegisterEmpty_Name_4(reflect);
            tableBlokada.RegisterEmpty_Name_5(reflect);
            tableBlokada.RegisterEmpty_Name_6(reflect);
            tableBlokada.RegisterEmpty_Name_7(reflect);
            tableBlokada.RegisterEmpty_Name_8(reflect);
            tableBlokada.RegisterEmpty_Name_9(reflect);
            tableBlokada.RegisterEmpty_Name_10(reflect);
            tableBlokada.RegisterEmpty_Name_11(reflect);
            tableBlokada.RegisterEmpty_Name_12(reflect);
            tableBlokada.RegisterEmpty_Name_13(reflect);
            tableBlokada.RegisterEmpty_Name_14(reflect);
            tableBlokada.RegisterEmpty_Name_15(reflect);
            tableBlokada.RegisterEmpty_Name_16(reflect);
            tableBlokada.RegisterEmpty_Name_17(reflect);
            tableBlokada.RegisterEmpty_Name_18(reflect);
            tableBlokada.RegisterEmpty_Name_19(reflect);
            tableBlokada.RegisterEmpty_Name_20(reflect);
            tableBlokada.RegisterEmpty_Name_21(reflect);
            tableBlokada.RegisterEmpty_Name_22(reflect);
            tableBlokada.RegisterEmpty_Name_23(reflect);
            tableBlokada.RegisterEmpty_Name_24(reflect);
            tableBlokada.RegisterEmpty_Name_25(reflect);
            tableBlokada.RegisterEmpty_Name_26(reflect);
            tableBlokada.RegisterEmpty_Name_27(reflect);
        }

        /// <summary>
        /// Called after each row load so values read from the data source do not count as user
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            tableBlokada.ResetDirty();
        }

        /// <summary>
        /// Factory used to create the form bound to its parent program.
        /// </summary>
        public static Export_Blokada Provide(iExport_1_91 parentControl)
        {
            return new Export_Blokada(parentControl);
        }


 

        /// <summary>
        /// Only the first call clears IsActive; later calls return at once, so Terminate and other
        /// callers may both invoke it.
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
        /// Starts a record: hides the start marker and clears FinalizeRecord so the next
        /// RowFinalize writes this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys( true);
        }

        /// <summary>
        /// No per-row content besides draining pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys( true);
        }

        /// <summary>
        /// Appends the current row at most once per record: FinalizeRecord is set before the
        /// append, so Terminate's call after the last row writes nothing extra. Each of the 35
        /// values goes through Language.Str with its own pattern string; the value list is built
        /// twice with identical contents, followed by an empty array. The fields follow the order
        /// used by RegisterFields.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOExport_Blokada.Append(typeof(Report_Export_Blokada_Export_Blokada), new object[]{Language.Str(tableBlokada.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableBlokada.Symbol_co_blokuje, "XXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Opis_Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Dane_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Dane_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name, "X"), Language.Str(tableBlokada.Empty_Name_1, "X"), Language.Str(tableBlokada.Empty_Name_2, "X"), Language.Str(tableBlokada.Empty_Name_3, "X"), Language.Str(tableBlokada.Empty_Name_4, "X"), Language.Str(tableBlokada.Empty_Name_5, "X"), Language.Str(tableBlokada.Empty_Name_6, "X"), Language.Str(tableBlokada.Empty_Name_7, "X"), Language.Str(tableBlokada.Empty_Name_8, "X"), Language.Str(tableBlokada.Empty_Name_9, "X"), Language.Str(tableBlokada.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str(tableBlokada.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableBlokada.Symbol_co_blokuje, "XXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Opis_Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Dane_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Dane_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name, "X"), Language.Str(tableBlokada.Empty_Name_1, "X"), Language.Str(tableBlokada.Empty_Name_2, "X"), Language.Str(tableBlokada.Empty_Name_3, "X"), Language.Str(tableBlokada.Empty_Name_4, "X"), Language.Str(tableBlokada.Empty_Name_5, "X"), Language.Str(tableBlokada.Empty_Name_6, "X"), Language.Str(tableBlokada.Empty_Name_7, "X"), Language.Str(tableBlokada.Empty_Name_8, "X"), Language.Str(tableBlokada.Empty_Name_9, "X"), Language.Str(tableBlokada.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableBlokada.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            ProcessKeys( true);
        }

        /// <summary>
        /// Rebuilds the query from scratch, so ProcessKeys can call it again to reload from row 0.
        /// The field list is id_num followed by the 35 exported columns, the where filter is empty
        /// so every row is selected, and the order is the custom sort when one is set, otherwise
        /// the first key ascending. If GetSource returns null the source is left uninitialised and
        /// row loading then fails at once.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableBlokada.SetFields("id_num,Operator,Symbolcoblokuje,OpisKomentarz,Dane1,Dane2,Klucz1,Klucz2,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6," +
                            "Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27");
            tableBlokada.CreateTable();
            tableBlokada.SetWhereFilter("");
            tableBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBlokada.GetKey(1, true));
            DataSourcetableBlokada = tableBlokada.GetSource();
            if (DataSourcetableBlokada != null)
            {
                DataSourcetableBlokada.InitSource();
            }
        }


        /// <summary>
        /// Sets up and starts the export. The four true flags and the 'Q' mode are passed to
        /// ExecutionControl as given. Handlers are attached before the dialog is shown, and the
        /// output engine is opened on the trimmed parent path first, because RowFinalize appends to
        /// it for every row.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            this.RegisterUpdateHandlers();
            IOExport_Blokada = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Blokada_Export_Blokada = new Report_Export_Blokada_Export_Blokada(this);
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Runs shutdown once: IsTerminating stops re-entry from OnClosed, which CloseForm
        /// triggers. Order matters: RowFinalize writes any unwritten record before the handlers are
        /// removed and the output is generated. For example, after InitializeForm's loop the last
        /// row is already finalized, so only Generate adds work here, and InitializeForm's own
        /// Generate then finds IOExport_Blokada null and skips.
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

            this.UnregisterUpdateHandlers();

            CloseForm();
            DataSourcetableBlokada = null;
            tableBlokada.ResetIdentity();
            if (IOExport_Blokada != null)
            {
        IOExport_Blokada.Generate();
            }
            IOExport_Blokada = null;
            textDataExport_Blokada_Export_Blokada = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not
        /// call Close on a form that is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this.FindForm());
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed; a hidden form or one
        /// already closing is left alone.
        /// </summary>
        public virtual void CloseForm()
        {
        if (Visible)
            {
            if (!executionControl.IsOnClosed)
            {
                    Close();
                }
            }
        }


        /// <summary>
        /// A click on the form background returns focus to the control the execution control tracks
        /// as current.
        /// </summary>
        private void Export_Blokada_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads row RowNumber into tableBlokada and reports whether a row existed. Keys and
        /// control binding are off while fields are read, so the many field-change events cannot
        /// refresh the display midway. CurrentDataRow is set even when the load fails. On success
        /// the display is bound, dirty flags are reset, keys are re-enabled and the display is
        /// bound again; on failure only dirty flags and keys are reset and false is returned.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber)
        {
            bool result = false;
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            // Fails for a null source or a missing row; for example, a source with 3 rows fails at
            // RowNumber 3.
            bool dataValid = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
        bool abnormalFlow = false;

            executionControl.BindControls = true;

            if (dataValid && ! abnormalFlow)
            {
                BindControls();
        ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }

        /// <summary>
        /// Fills tableBlokada for one row with the update handlers detached, and reattaches them on
        /// every return path. Outside create mode it reads the identity and the 35 fields from the
        /// data row and returns false only when the source is null or the row does not exist. In
        /// create mode it reads nothing and sets every field to an empty string, so it returns true
        /// for any RowNumber.
        /// </summary>
        private bool DataInitialize( int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableBlokada.ResetIdentity();
                if (DataSourcetableBlokada == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableBlokada.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableBlokada.ReadRow(RowNumber);
                tableBlokada.ReadIdentity(row);
    tableBlokada.ReadOperator(row);
          tableBlokada.ReadSymbol_co_blokuje(row);
          tableBlokada.ReadOpis_Komentarz(row);
          tableBlokada.ReadDane_1(row);
          tableBlokada.ReadDane_2(row);
          tableBlokada.ReadKlucz_1(row);
          tableBlokada.ReadKlucz_2(row);
          tableBlokada.ReadEmpty_Name(row);
          tableBlokada.ReadEmpty_Name_1(row);
          tableBlokada.ReadEmpty_Name_2(row);
          tableBlokada.ReadEmpty_Name_3(row);
          tableBlokada.ReadEmpty_Name_4(row);
          tableBlokada.ReadEmpty_Name_5(row);
          tableBlokada.ReadEmpty_Name_6(row);
          tableBlokada.ReadEmpty_Name_7(row);
          tableBlokada.ReadEmpty_Name_8(row);
          tableBlokada.ReadEmpty_Name_9(row);
          tableBlokada.ReadEmpty_Name_10(row);
          tableBlokada.ReadEmpty_Name_11(row);
          tableBlokada.ReadEmpty_Name_12(row);
          tableBlokada.ReadEmpty_Name_13(row);
          tableBlokada.ReadEmpty_Name_14(row);
          tableBlokada.ReadEmpty_Name_15(row);
          tableBlokada.ReadEmpty_Name_16(row);
          tableBlokada.ReadEmpty_Name_17(row);
          tableBlokada.ReadEmpty_Name_18(row);
          tableBlokada.ReadEmpty_Name_19(row);
          tableBlokada.ReadEmpty_Name_20(row);
          tableBlokada.ReadEmpty_Name_21(row);
          tableBlokada.ReadEmpty_Name_22(row);
          tableBlokada.ReadEmpty_Name_23(row);
          tableBlokada.ReadEmpty_Name_24(row);
          tableBlokada.ReadEmpty_Name_25(row);
          tableBlokada.ReadEmpty_Name_26(row);
          tableBlokada.ReadEmpty_Name_27(row);
      }
            else
            {
                tableBlokada.ResetIdentity();
                    tableBlokada.Operator.Operator = "";
                  tableBlokada.Symbol_co_blokuje = "";
                  tableBlokada.Opis_Komentarz = "";
                  tableBlokada.Dane_1 = "";
                  tableBlokada.Dane_2 = "";
                  tableBlokada.Klucz_1 = "";
                  tableBlokada.Klucz_2 = "";
                  tableBlokada.Empty_Name = "";
                  tableBlokada.Empty_Name_1 = "";
                  tableBlokada.Empty_Name_2 = "";
                  tableBlokada.Empty_Name_3 = "";
                  tableBlokada.Empty_Name_4 = "";
                  tableBlokada.Empty_Name_5 = "";
                  tableBlokada.Empty_Name_6 = "";
                  tableBlokada.Empty_Name_7 = "";
                  tableBlokada.Empty_Name_8 = "";
                  tableBlokada.Empty_Name_9 = "";
                  tableBlokada.Empty_Name_10 = "";
                  tableBlokada.Empty_Name_11 = "";
                  tableBlokada.Empty_Name_12 = "";
                  tableBlokada.Empty_Name_13 = "";
                  tableBlokada.Empty_Name_14 = "";
                  tableBlokada.Empty_Name_15 = "";
                  tableBlokada.Empty_Name_16 = "";
                  tableBlokada.Empty_Name_17 = "";
                  tableBlokada.Empty_Name_18 = "";
                  tableBlokada.Empty_Name_19 = "";
                  tableBlokada.Empty_Name_20 = "";
                  tableBlokada.Empty_Name_21 = "";
                  tableBlokada.Empty_Name_22 = "";
                  tableBlokada.Empty_Name_23 = "";
                  tableBlokada.Empty_Name_24 = "";
                  tableBlokada.Empty_Name_25 = "";
                  tableBlokada.Empty_Name_26 = "";
                  tableBlokada.Empty_Name_27 = "";
    
        }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the shared buffer and dispatches it, then calls itself to handle the
        /// next one. The recursion ends when keys are not accepted (the buffer is cleared), the
        /// buffer is empty, or a next-field move succeeds with sendKeyBack false. DisableKeys is
        /// held during dispatch and released in finally before the recursive call. Setting key to
        /// null marks it handled for the checks below and keeps it from being sent back.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack)
        {
            try
            {
                if(!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The key is peeked first so an empty buffer returns without removing anything.
                string key = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                
                // The main program gets the first chance to handle the key.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view-refresh both rebuild the query and reload from row 0; if no row
                // loads, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData( 0))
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
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData( 0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();

                    }
                    key = null;
                }
                // Moves focus backward only when the active control does not take this key itself.
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Moves focus forward when the active control does not take the key; returning
                // true here, when sendKeyBack is false, lets ProcessCmdKey report the key as
                // consumed.
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                    return true;
                    }
                    }
                    key = null;
                    
                }
                // Unhandled keys go to the global handler, and whatever it returns is pushed back
                // into the key stream only when sendKeyBack is true.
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
            this.ProcessKeys( sendKeyBack );
            return false;
        }

        /// <summary>
        /// The export loop, hooked in Run as the form init method. FinalizeRecord starts true, and
        /// each row's RowInitialize clears it, so only loaded rows are written. Row numbers rise
        /// from 0 until RowLoadData fails; for example, 3 rows give rowCount 0, 1, 2 and stop at 3.
        /// After each row the table is inserted, updated or deleted according to the current mode,
        /// and ApplicationEvents runs between rows. Afterwards the form terminates, leaves the form
        /// stack, marks itself inactive and closes if still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            executionControl.FinalizeRecord = true;

            int rowCount = 0;
            while(RowLoadData( rowCount))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableBlokada.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableBlokada.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableBlokada.Delete();
                }
                rowCount++;
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_Blokada != null)
            {
        IOExport_Blokada.Generate();
            }
            IOExport_Blokada = null;
            textDataExport_Blokada_Export_Blokada = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Export_Blokada_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Wraps focus: reaching the record-finalize control's tab index restarts the flow at index
        /// 0 and moves to the next control in tab order. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
        {

            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        /// <summary>
        /// With KeyPreview on, the form sees keys before its controls; the key joins the shared
        /// buffer and is processed without sending unhandled keys back.
        /// </summary>
        private void Export_Blokada_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut( e.KeyData);
            this.ProcessKeys( false);
        }

        /// <summary>
        /// Event-handler shape used by the field update events; it forwards to the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding off. Otherwise it shows in the
        /// record box the decimal that Runtime.IterCount returns for this form with argument 0,
        /// writing it only when the value changed.
        /// </summary>
        private void BindControls()
        {
        if ((executionControl == null) || ! (executionControl.BindControls))
            {
            return ;
            }
            decimal Empty_Name = (decimal)(Runtime.IterCount(this, 0));
            EditEmpty_Name.SetValueIfDifferent((decimal)(Empty_Name));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current and clears the status message when the current
        /// control has changed.
        /// </summary>
        private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
        executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After leaving the record box, the flow runs from it to whichever control now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
        executionControl.PreviousControl = (Control)EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when this control is not already the previous control, so the flow
        /// does not run twice for the same move.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);

            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base handler. Otherwise the key is queued
        /// and processed; true means ProcessKeys consumed it and the base handler is skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        Keyboard.KeyPress(keyData);
            if(ProcessKeys( false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard dispose; only the designer container is disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the dialog: a "Rekord:" label, a disabled read-only number box that starts at
        /// zero, and two record-boundary controls parked at -500,-500, off-screen. The finalize
        /// control has tab index 37, which PerformGUI checks.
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
            this.recordFinalizeControl.TabIndex = 37;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Blokada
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
            this.Name = "Export_Blokada";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Blokada";
            this.Click += new System.EventHandler(this.Export_Blokada_Click);
            this.Shown += new System.EventHandler(this.Export_Blokada_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
