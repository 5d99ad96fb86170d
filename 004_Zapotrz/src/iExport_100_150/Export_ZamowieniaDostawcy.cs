/*
 * Exports the rows of the ZamowieniaDostawcy table to a text output through a small modal form
 * whose only visible content is a running record counter. Run builds the ExecutionControl, wires
 * the update handlers and the TextOutputEngine aimed at the parent's P_Sciezka, then shows the
 * dialog. InitializeForm is registered as the form-init method. It opens the table and loads rows
 * from index 0 upward until RowLoadData fails, running RowInitialize, RowContent and RowFinalize
 * for each row; RowFinalize appends that row's formatted fields to the output. Terminate runs at
 * the end of the loop, on close or exit keys, or when the window closes; it finishes the last row,
 * generates the output and releases the data source, and the IsTerminating flag makes repeated
 * calls return at once. Keys from KeyDown and ProcessCmdKey feed ProcessKeys, which drains the
 * shared key buffer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_100_150
{
    /// <summary>
    /// Modal export form; its public virtual row and task methods are the steps InitializeForm
    /// drives, so overriding them changes what each exported row does.
    /// </summary>
    public class Export_ZamowieniaDostawcy : Form
    {
        /// <summary>
        /// Created anew by each Run call and shared by nearly every method for mode, activity,
        /// binding and key-blocking flags; methods other than BindControls dereference it without a
        /// null check, so they assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields in both constructors with the 22 exported table fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// RowFinalize appends one entry per row to this writer. Whichever of Terminate or
        /// InitializeForm first finds it non-null calls Generate and then sets it to null, so the
        /// output is generated once.
        /// </summary>
        public TextOutputEngine IOExport_ZamowieniaD;
        /// <summary>
        /// Owning program; Run reads its P_Sciezka as the output path, so this must be set before
        /// Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_100_150 parent;
        /// <summary>
        /// Row source set by InitDatabase; outside create mode a null source makes DataInitialize
        /// report no row, and Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableZamowieniaDostawcy;
        /// <summary>
        /// Report layout object built in Run; its type is the one passed to
        /// IOExport_ZamowieniaD.Append for every row.
        /// </summary>
        private Report_Export_ZamowieniaDostawcy_Export_ZamowieniaDostawcy textDataExport_ZamowieniaDostawcy_Export_ZamowieniaDostawcy;
        private IContainer components;

        /// <summary>
        /// Holds the current row's values: DataInitialize fills it, RowFinalize formats it, and
        /// InitializeForm writes it back with Insert, Update or Delete according to the mode.
        /// </summary>
        public TableZamowieniaDostawcy tableZamowieniaDostawcy = new TableZamowieniaDostawcy();

        /// <summary>
        /// Read-only, non-tab-stop display of the record counter that BindControls updates.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;

        /// <summary>
        /// Park control placed off-screen at (-500, -500) with tab index 0; RowInitialize hides it
        /// and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with tab index 24; PerformGUI treats that index as the signal to
        /// return focus to the start of the tab order.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        #region Constructors

        /// <summary>
        /// Leaves parent null, and Run would dereference it when building the output path.
        /// </summary>
        public Export_ZamowieniaDostawcy()
        {
            InitializeComponent();

            RegisterFields();
        }

        /// <summary>
        /// Stores the owning program after the designer controls exist and before the field stack
        /// is built; Provide uses this overload.
        /// </summary>
        public Export_ZamowieniaDostawcy(iExport_100_150 parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();
        }
        /// <summary>
        /// Subscribes BindControls to the change event of each of the 22 exported fields, so any
        /// change to the current row refreshes the counter. Calls must stay paired with
        /// UnregisterUpdateHandlers. Each Register call adds another subscription, and a double
        /// registration makes BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableZamowieniaDostawcy.RokZam.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_NrZam += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.CzyPilne.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_LPWzorZamowienia += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_Miejsce_dostawy_adres += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_NrMiejscaDostawy_recno += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.Czy_faxem.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.Czy_mailem.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.D3.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A10_1 += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A10_2 += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A20_1 += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A20_2 += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_OPER += new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.DataCzas.eventUpdate_Data += new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Delegate removal matches by target and method, so the
        /// new delegate instances here remove the ones added there. DataInitialize and Terminate
        /// call it so that bulk field assignment and shutdown do not trigger BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableZamowieniaDostawcy.RokZam.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_NrZam -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.CzyPilne.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_LPWzorZamowienia -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_Miejsce_dostawy_adres -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_NrMiejscaDostawy_recno -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.Czy_faxem.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.Czy_mailem.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.D3.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A10_1 -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A10_2 -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A20_1 -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_A20_2 -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.eventUpdate_OPER -= new System.EventHandler(this.BindControls);
            tableZamowieniaDostawcy.DataCzas.eventUpdate_Data -= new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Add fields from all tables to the global 'identity' field stack.
        /// </summary>
        private void RegisterFields()
        {
            // Pull Identity fields from all tables into a single stack.
            reflect = new FieldStack(this, false);

            // Registers the same 22 columns that are exported; id_num, which InitDatabase also
            // selects, is not registered.
            tableZamowieniaDostawcy.RegisterRokZam(reflect);
            tableZamowieniaDostawcy.RegisterNrZam(reflect);
            tableZamowieniaDostawcy.RegisterDostawca(reflect);
            tableZamowieniaDostawcy.RegisterCzyPilne(reflect);
            tableZamowieniaDostawcy.RegisterLPWzorZamowienia(reflect);
            tableZamowieniaDostawcy.RegisterMiejsce_dostawy_adres(reflect);
            tableZamowieniaDostawcy.RegisterNrMiejscaDostawy_recno(reflect);
            tableZamowieniaDostawcy.RegisterCzy_faxem(reflect);
            tableZamowieniaDostawcy.RegisterCzy_mailem(reflect);
            tableZamowieniaDostawcy.RegisterL3(reflect);
            tableZamowieniaDostawcy.RegisterL4(reflect);
            tableZamowieniaDostawcy.RegisterD1(reflect);
            tableZamowieniaDostawcy.RegisterD2(reflect);
            tableZamowieniaDostawcy.RegisterD3(reflect);
            tableZamowieniaDostawcy.RegisterA5_1(reflect);
            tableZamowieniaDostawcy.RegisterA5_2(reflect);
            tableZamowieniaDostawcy.RegisterA10_1(reflect);
            tableZamowieniaDostawcy.RegisterA10_2(reflect);
            tableZamowieniaDostawcy.RegisterA20_1(reflect);
            tableZamowieniaDostawcy.RegisterA20_2(reflect);
            tableZamowieniaDostawcy.RegisterOPER(reflect);
            tableZamowieniaDostawcy.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Called by RowLoadData after each load, so freshly read or defaulted values are not left
        /// marked as changed.
        /// </summary>
        private void ResetDirty()
        {
            tableZamowieniaDostawcy.ResetDirty();
        }

        #endregion // Constructors

        #region Provider

        /// <summary>
        /// Factory that returns a form bound to the given parent; the caller still has to call Run
        /// to start the export.
        /// </summary>
        public static Export_ZamowieniaDostawcy Provide(iExport_100_150 parentControl)
        {
            Export_ZamowieniaDostawcy childForm = new Export_ZamowieniaDostawcy(parentControl);

            return childForm;
        }

        #endregion // Provider
        #region Task, Row handling

        /// <summary>
        /// Guarded by IsActive, so a second call, such as the one inside Terminate, does nothing.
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
        /// Runs first for each loaded row; clearing FinalizeRecord arms RowFinalize so it writes
        /// this row exactly once.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            // process control keys.
            ProcessKeys(true);
        }

        /// <summary>
        /// Middle step per row with nothing to compute; it only gives buffered keys a chance to
        /// run.
        /// </summary>
        public virtual void RowContent()
        {
            // process control keys.
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row to the output. InitializeForm runs it for each row and Terminate
        /// runs it again on shutdown, so the FinalizeRecord check turns the second call into a
        /// no-op for a row already written.
        /// </summary>
        public virtual void RowFinalize()
        {
            // True means the current row is already written; RowInitialize clears it for each new
            // row.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;

            // Appends one entry with two identical value arrays, followed by an empty array. Each
            // array holds the 22 fields in table order, each turned into text by Language.Str with
            // its mask. The boolean fields also pass their range, and DataCzas is boxed to object.
            IOExport_ZamowieniaD.Append(typeof(Report_Export_ZamowieniaDostawcy_Export_ZamowieniaDostawcy), new object[] {
				
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.RokZam.Rok, "####"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.NrZam, "#######"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.Dostawca.Konto_anal_, "#######P0Z0"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P, "X", tableZamowieniaDostawcy.CzyPilne.range_Tak_Nie_P), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.LPWzorZamowienia, "###"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.Miejsce_dostawy_adres, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.NrMiejscaDostawy_recno, "##########"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P, "X", tableZamowieniaDostawcy.Czy_faxem.range_Tak_Nie_P), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P, "X", tableZamowieniaDostawcy.Czy_mailem.range_Tak_Nie_P), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.L3.Tak_Nie_P, "X", tableZamowieniaDostawcy.L3.range_Tak_Nie_P), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.L4.Tak_Nie_P, "X", tableZamowieniaDostawcy.L4.range_Tak_Nie_P), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.D1.Data_string, "####/##/##"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.D2.Data_string, "####/##/##"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.D3.Data_string, "####/##/##"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A5_1, "XXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A5_2, "XXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A10_1, "XXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A10_2, "XXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A20_1, "XXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A20_2, "XXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.OPER, "XXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str((object)tableZamowieniaDostawcy.DataCzas.Data, "DD/MM/YYYYZ")}, 
				new object[] {
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.RokZam.Rok, "####"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.NrZam, "#######"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.Dostawca.Konto_anal_, "#######P0Z0"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P, "X", tableZamowieniaDostawcy.CzyPilne.range_Tak_Nie_P), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.LPWzorZamowienia, "###"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.Miejsce_dostawy_adres, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.NrMiejscaDostawy_recno, "##########"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P, "X", tableZamowieniaDostawcy.Czy_faxem.range_Tak_Nie_P), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P, "X", tableZamowieniaDostawcy.Czy_mailem.range_Tak_Nie_P), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.L3.Tak_Nie_P, "X", tableZamowieniaDostawcy.L3.range_Tak_Nie_P), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.L4.Tak_Nie_P, "X", tableZamowieniaDostawcy.L4.range_Tak_Nie_P), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.D1.Data_string, "####/##/##"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.D2.Data_string, "####/##/##"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.D3.Data_string, "####/##/##"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A5_1, "XXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A5_2, "XXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A10_1, "XXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A10_2, "XXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A20_1, "XXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.A20_2, "XXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableZamowieniaDostawcy.OPER, "XXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str((object)tableZamowieniaDostawcy.DataCzas.Data, "DD/MM/YYYYZ")},
				new object[0]);

            // process control keys.
            ProcessKeys(true);
        }

        #endregion // Task, Row handling
        /// <summary>
        /// Opens the table for reading; ProcessKeys reruns it on cancel or refresh, after which
        /// rows are read again from index 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // The column list names id_num first, then the 22 exported columns in the order
            // DataInitialize reads them and RowFinalize writes them.
            tableZamowieniaDostawcy.SetFields("id_num,RokZam,NrZam,Dostawca,CzyPilne,LPWzorZamowienia,Miejsce_dostawy_adres,NrMiejscaDostawy_recno,Czy_faxem,Czy_mailem,L3,L4,D1,D2,D3,A5_1,A5_2,A10_1,A10_2,A20_1,A20_2,OPER,DataCzas");
            tableZamowieniaDostawcy.CreateTable();

            // Filter
            tableZamowieniaDostawcy.SetWhereFilter("");

            // Ordering
            tableZamowieniaDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZamowieniaDostawcy.GetKey(1, true));

            // With no source, InitSource is skipped; outside create mode the first RowLoadData
            // then returns false, so InitializeForm writes no rows.
            DataSourcetableZamowieniaDostawcy = tableZamowieniaDostawcy.GetSource();
            if (DataSourcetableZamowieniaDostawcy != null)
            {
                DataSourcetableZamowieniaDostawcy.InitSource();
            }
        }

        /// <summary>
        /// Section: Export_ZamowieniaDostawcy
        /// Export
        /// </summary>
        public virtual void Run()
        {
            // executionControl is a 'control block' thru which we control this procedure's running parameters.
            executionControl = new ExecutionControl('Q', true, true, true, true);

            // register procedure GUI control handler.
            executionControl.Flow = new GUIFlowControl(PerformGUI);

            // register delegate for initialization form method (here we use InitializeForm() )
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);

            // register delegate for termination method.
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Subscribed before ShowDialog so field changes during the export refresh the counter;
            // DataInitialize removes these handlers briefly and adds them back.
            RegisterUpdateHandlers();

            // The parent's P_Sciezka, passed through Strings.STrim, is the output target, so
            // parent must not be null here.
            IOExport_ZamowieniaD = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
            
            // Created after the output engine and before ShowDialog, so both exist by the time the
            // first row is finalized.
            textDataExport_ZamowieniaDostawcy_Export_ZamowieniaDostawcy = new Report_Export_ZamowieniaDostawcy_Export_ZamowieniaDostawcy(this); 

            // Document is shown now and process passes to Initialize Form routine.
            executionControl.ShowDialog(this);
        }

        #region ITerminate interface implementation

        /// <summary>
        /// Shutdown path reached from InitializeForm, OnClosed and ProcessKeys. IsTerminating is
        /// set first so that the nested Close, whose OnClosed calls Terminate again, returns at
        /// once instead of finalizing and generating a second time.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;

            // Last call to nested procedures finalize routines.
            RowFinalize();
            TaskFinalize();

            executionControl.IsActive = false;

            // Handlers are removed before the table is cleared below, so changes made while
            // clearing do not reach BindControls.
            UnregisterUpdateHandlers();

            // Closes the window unless this call came from OnClosed; the resulting OnClosed
            // re-enters Terminate, which returns early because IsTerminating is already set.
            CloseForm();

            DataSourcetableZamowieniaDostawcy = null;
            tableZamowieniaDostawcy.ResetIdentity();

            // Terminate reports

            if (IOExport_ZamowieniaD != null)
            {
                // Output is produced after the RowFinalize call above has written the last row;
                // the reference is then cleared so InitializeForm does not generate it again.
                IOExport_ZamowieniaD.Generate();
            }

            IOExport_ZamowieniaD = null;

            textDataExport_ZamowieniaDostawcy_Export_ZamowieniaDostawcy = null;

        }
        /// <summary>
        /// Runs whenever the window closes, including when the user closes it in the middle of the
        /// export.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so that CloseForm inside it does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;

            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which keeps Close from
        /// running twice during one shutdown.
        /// </summary>
        public virtual void CloseForm()
        {
            // Close ourselves, if currenlty displayed form.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        #endregion // ITerminate interface implementation

        #region OnClick handler

        /// <summary>
        /// While the export is active, a click on the form background returns focus to the control
        /// recorded as current.
        /// </summary>
        private void Export_ZamowieniaDostawcy_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        #endregion // OnClick handler

        #region DataInitialize, ProcessKeys

        /// <summary>
        /// Loads row RowNumber into the table and reports whether it exists. InitializeForm stops
        /// its loop at the first false: with rows 0, 1 and 2 present, the calls for 0 to 2 return
        /// true and the call for 3 ends the export. Keys stay blocked and binding stays off during
        /// the read, so half-filled fields are not shown.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // block the BindControls() handlers temporarily.
            executionControl.BindControls = false;

            bool success = DataInitialize(RowNumber);

            // set current row number after read, but before display.
            executionControl.CurrentDataRow = RowNumber;

            bool recordSkip = false;

            // turn binding back on, even if there was no previous active form.
            executionControl.BindControls = true;

            // On success the counter is refreshed, dirty flags are cleared and keys are
            // re-enabled. On failure the dirty flags are still cleared and keys re-enabled, but no
            // controls are refreshed.
            if (success && !recordSkip)
            {
                BindControls();

                ResetDirty();

                executionControl.DisableKeys = false;

                // update controls on forms.
                BindControls();

                // return read state of the row.
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Copies row RowNumber from the data source into the table fields, or in create mode fills
        /// defaults without reading. Every return path re-registers the handlers removed at the
        /// start, so any new early return must do the same.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before either outcome, so a missing row does not leave the
                // previous row's identity in place.
                tableZamowieniaDostawcy.ResetIdentity();

                if (DataSourcetableZamowieniaDostawcy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // If there's no row at the specified position, return 'false'.
                if (!DataSourcetableZamowieniaDostawcy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
    
                // read data from current row to the table.
                System.Data.DataRowView R = DataSourcetableZamowieniaDostawcy.ReadRow(RowNumber);

                // Identity is read first; the 22 columns then follow in the order SetFields lists
                // them.
                tableZamowieniaDostawcy.ReadIdentity(R);

                tableZamowieniaDostawcy.ReadRokZam(R);
                tableZamowieniaDostawcy.ReadNrZam(R);
                tableZamowieniaDostawcy.ReadDostawca(R);
                tableZamowieniaDostawcy.ReadCzyPilne(R);
                tableZamowieniaDostawcy.ReadLPWzorZamowienia(R);
                tableZamowieniaDostawcy.ReadMiejsce_dostawy_adres(R);
                tableZamowieniaDostawcy.ReadNrMiejscaDostawy_recno(R);
                tableZamowieniaDostawcy.ReadCzy_faxem(R);
                tableZamowieniaDostawcy.ReadCzy_mailem(R);
                tableZamowieniaDostawcy.ReadL3(R);
                tableZamowieniaDostawcy.ReadL4(R);
                tableZamowieniaDostawcy.ReadD1(R);
                tableZamowieniaDostawcy.ReadD2(R);
                tableZamowieniaDostawcy.ReadD3(R);
                tableZamowieniaDostawcy.ReadA5_1(R);
                tableZamowieniaDostawcy.ReadA5_2(R);
                tableZamowieniaDostawcy.ReadA10_1(R);
                tableZamowieniaDostawcy.ReadA10_2(R);
                tableZamowieniaDostawcy.ReadA20_1(R);
                tableZamowieniaDostawcy.ReadA20_2(R);
                tableZamowieniaDostawcy.ReadOPER(R);
                tableZamowieniaDostawcy.ReadDataCzas(R);
            }

            else
            {
                // Create mode ignores RowNumber and the data source: numbers become 0, booleans
                // false, texts empty and DataCzas Dates.InitialDate, and the method returns true.
                tableZamowieniaDostawcy.ResetIdentity();

                tableZamowieniaDostawcy.RokZam.Rok = 0;
                tableZamowieniaDostawcy.NrZam = 0;
                tableZamowieniaDostawcy.Dostawca.Konto_anal_ = 0;
                tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P = false;
                tableZamowieniaDostawcy.LPWzorZamowienia = 0;
                tableZamowieniaDostawcy.Miejsce_dostawy_adres = string.Empty;
                tableZamowieniaDostawcy.NrMiejscaDostawy_recno = 0;
                tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P = false;
                tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P = false;
                tableZamowieniaDostawcy.L3.Tak_Nie_P = false;
                tableZamowieniaDostawcy.L4.Tak_Nie_P = false;
                tableZamowieniaDostawcy.D1.Data_string = string.Empty;
                tableZamowieniaDostawcy.D2.Data_string = string.Empty;
                tableZamowieniaDostawcy.D3.Data_string = string.Empty;
                tableZamowieniaDostawcy.A5_1 = string.Empty;
                tableZamowieniaDostawcy.A5_2 = string.Empty;
                tableZamowieniaDostawcy.A10_1 = string.Empty;
                tableZamowieniaDostawcy.A10_2 = string.Empty;
                tableZamowieniaDostawcy.A20_1 = string.Empty;
                tableZamowieniaDostawcy.A20_2 = string.Empty;
                tableZamowieniaDostawcy.OPER = string.Empty;
                tableZamowieniaDostawcy.DataCzas.Data = Dates.InitialDate;
            }

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call, then calls itself for the next, so recursion
        /// ends only when the buffer is empty or CanAcceptKeys refuses. It returns true only when a
        /// NextField key moved focus and sendKeyBack is false, which lets ProcessCmdKey swallow
        /// that key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the whole buffer is discarded, not just the next
                // key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Blocks nested key handling while this key is processed; the finally block clears
                // the flag on every exit, including the early returns.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the call without consuming anything;
                // PoolKeyBuffer below then takes the key.
                string key = Keyboard.PeekKeyBuffer();

                // If there are no keys in buffer, return 'false'.
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at the key. Each handler that acts on it
                // sets it to null, so later IsEventKey checks and the final SendKeys skip it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel reopens the table and reloads from row 0; if row 0 cannot be read, the
                // form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Restart the document.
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

                // EXIT program.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                // Same reload as for cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Reload and refresh the document.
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

                // If the focused control does not take this key itself, a Shift+Tab is sent to
                // move focus back one field.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Move one GUI field back. Backward case.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Go one field forward.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // Moves focus forward with wrapping. When this succeeds and sendKeyBack is
                        // false, the method returns true at once, skipping global handling and the
                        // recursive drain.
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }

                // Any key still left goes to the global handlers, which may consume it.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Only the row methods pass sendKeyBack true; the KeyDown and ProcessCmdKey
                // handlers pass false, so an unhandled key is not resent from there.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }


            // Recursive call for the next buffered key; each pass consumes one, so the call depth
            // grows with the number of queued keys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        #endregion // DataInitialize, ProcessKeys

        #region Report logic

        /// <summary>
        /// This routine is executed once on form open.
        /// </summary>
        private void InitializeForm()
        {
            // The control block stays on FormStack for the whole export and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // If no row loads, this preset value makes the RowFinalize call inside Terminate write
            // nothing.
            executionControl.FinalizeRecord = true;
            // RowLoadData both reads the row and serves as the loop test, so the loop ends at the
            // first index with no row.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // After the row is written it is saved back according to the mode. These are
                // separate ifs, so every mode flag that is true triggers its action.
                if (executionControl.IsCreateMode)
                {
                    tableZamowieniaDostawcy.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableZamowieniaDostawcy.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableZamowieniaDostawcy.Delete();
                }

                // Gives pending application events a turn between rows. If they close the form,
                // Terminate clears the data source, and outside create mode the next RowLoadData
                // returns false.
                executionControl.ApplicationEvents();
            }

            // When the procedure has finished doing its stuff, close it.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            // Process reports

            if (IOExport_ZamowieniaD != null)
            {
                // Usually already null because Terminate generated and cleared it; this branch
                // matters only when Terminate returned early.
                IOExport_ZamowieniaD.Generate();
            }

            IOExport_ZamowieniaD = null;

            textDataExport_ZamowieniaDostawcy_Export_ZamowieniaDostawcy = null;

            // Terminate has usually closed the form already; the check below covers a form that is
            // still visible.
            executionControl.IsActive = false;

            // Close the form, if it is still displayed.
            if (Visible)
            {
                Close();
            }
        }

        #endregion // Report logic

        private void Export_ZamowieniaDostawcy_Shown(object sender, System.EventArgs e)
        {
        }

        #region GUI Flow sequence

        /// <summary>
        /// Procedure GUI Event controller.
        /// This procedure determines next control in tab order, and, if a button was pressed,
        /// also determines which one.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // If pressed 'RecordFinalizeControl', go to next control in tab order AFTER first control, force direction to 'forward'.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The recursive call with index 0 does not match the finalize control's index 24,
                // so it only returns true. SelectNextControl from the form itself then focuses the
                // first control in tab order.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            // Reports success for every index.
            return true;
        }

        #endregion // GUI Flow sequence

        #region OnKeyDown handler

        /// <summary>
        /// With KeyPreview on, every key pressed on the form is queued here and processed without
        /// being resent.
        /// </summary>
        private void Export_ZamowieniaDostawcy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #endregion // OnKeyDown handler
        #region BindControls methods

        /// <summary>
        /// This version provides the 'event handler' type syntax.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Adapter that lets BindControls subscribe to the table's EventHandler events; sender
            // and arguments are ignored.
            BindControls();
        }

        /// <summary>
        /// Refreshes the record counter. It does nothing before Run has created executionControl,
        /// or while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            /* iteration var - Rekord */
            decimal iter_Export_ZamowieniaDostawcy_Rekord = (decimal)Runtime.IterCount(this, 0);
            // Runtime.IterCount(this, 0) supplies the counter value; SetValueIfDifferent leaves
            // the editor untouched when the value has not changed.
            EditEmpty_Name.SetValueIfDifferent(iter_Export_ZamowieniaDostawcy_Rekord);

            // === check for controls which will have a BindControls() procedure attached.
            Runtime.UpdateActiveControl(this);
        }

        #endregion // BindControls methods
        #region GUI Handlers

        /// <summary>
        /// Records the entered control as current and clears the status text only when focus moved
        /// to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Clear status messages when we have gone to a different control.
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
            }
        }

        /// <summary>
        /// After the counter editor validates, it becomes the previous control, and the flow is
        /// executed from it to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Skips the flow when this control is already recorded as previous, so a repeated
            // validation does not run it twice; the flow starts with no source control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        #endregion // GUI handlers

        #region ProcessCmdKey handler

        /// <summary>
        /// Keys reach this override before normal dispatch. Unless marked to be ignored, each key
        /// is queued and processed, and it is consumed only when ProcessKeys returns true.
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

        #endregion // ProcessCmdKey handler
        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only components is disposed here; the base Form disposes the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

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
            this.recordFinalizeControl.TabIndex = 24;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_ZamowieniaDostawcy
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
            this.Name = "Export_ZamowieniaDostawcy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ZamowieniaDostawcy";
            this.Click += new System.EventHandler(this.Export_ZamowieniaDostawcy_Click);
            this.Shown += new System.EventHandler(this.Export_ZamowieniaDostawcy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
