/*
 * Shows archived analysis rows from tableAnalizy_Arch in a Windows Forms browse grid and handles
 * loading, editing, saving, deleting and moving between them through a key-event loop. Run builds
 * an ExecutionControl, hands it PerformGUI, InitializeForm and Terminate, subscribes to the
 * table's field-change events and shows the form as a dialog. InitializeForm opens the data source
 * with InitDatabase and fills the grid. When the grid moves to a row, RowLoadData copies that row
 * into the shared tableAnalizy_Arch object through DataInitialize and pushes it to the selected
 * grid row with BindControls. RowFinalize writes the row back with Update or Insert depending on
 * the mode, while ProcessKeys dispatches buffered keystrokes and Terminate saves a dirty row and
 * tears everything down.
 */
namespace Zapotrz.iBrows_100_150
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using Zapotrz.Main_Program;
  using Zapotrz.Model;

    public class Browse_Analizy_Arch : Form
    {
        /// <summary>
        /// Created only in Run, and most methods use it without a null check, so they assume Run
        /// has already been called. BindControls is the exception: it returns early while this is
        /// still null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields around this form, and every table field registers itself into it
        /// there; calling RegisterFields again replaces the stack with a fresh one.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Assigned only by the constructor that takes a parent. EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so an instance made with the parameterless constructor needs parent set
        /// before F4 is handled.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;
        /// <summary>
        /// Reassigned on every InitDatabase from tableAnalizy_Arch.GetSource() and set to null by
        /// Terminate. DataInitialize treats null as "no row" and returns false.
        /// </summary>
        public DataEngine DataSourcetableAnalizy_Arch;
        /// <summary>
        /// Stays null until F4 is handled with parent.v_CSharp set. Once set, ProcessKeys,
        /// CloseForm and Terminate forward to it.
        /// </summary>
        public LC_24 TaskLC_24;
        /// <summary>
        /// A single instance holds the current row's values for all 27 fields. DataInitialize
        /// overwrites it for each row, and Update, Insert and Delete act on whatever it holds at
        /// that moment.
        /// </summary>
        public TableAnalizy_Arch tableAnalizy_Arch = new TableAnalizy_Arch();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The grid that shows the rows. Both constructors give it a back-reference to this form
        /// through parentTask.
        /// </summary>
        private Browse_Analizy_ArchTable TableBrowse_Analizy_Arch;
        /// <summary>
        /// Off-screen focus target at tab index 0. RowInitialize hides it, and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target at tab index 29. PerformGUI treats reaching this tab index as
        /// leaving the current record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent creates TableBrowse_Analizy_Arch, so it must run before the
        /// parentTask assignment below, or that line dereferences null.
        /// </summary>
        public Browse_Analizy_Arch()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_Analizy_Arch.parentTask = this;
        }

        /// <summary>
        /// Same sequence as the parameterless constructor, except that parent is stored before the
        /// fields are registered.
        /// </summary>
        public Browse_Analizy_Arch(iBrows_100_150 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_Analizy_Arch.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 27 fields, so any field
        /// change refreshes the selected grid row. Each call adds another subscription, so calls
        /// must be paired with UnregisterUpdateHandlers. Otherwise every change would call
        /// BindControls more than once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableAnalizy_Arch.RokAnal.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_NrAnalizy += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_LpAnalizy += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_SyMat += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_NazwaMat += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_Branza += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.Branzysta.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_KodCertyfikatu += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_IloscZap += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_IloscStan += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_IloscOferta += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_Zatwierdz += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.RokZamow.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_NrZamow += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.DataZamow.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_StatusZamow += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_IloscZamow += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.CenaZamow.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.Wartosc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.DataDostawy.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.SposDostawy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.ZaklDostawy.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.MagDostawy.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.SposZaplaty.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.TermZaplaty.eventUpdate_Termin_zapl_dni += new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.Lp_archiwum.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers field for field. Removing with a new delegate works
        /// because delegates compare equal when they have the same target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableAnalizy_Arch.RokAnal.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_NrAnalizy -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_LpAnalizy -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_SyMat -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_NazwaMat -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_Branza -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.Branzysta.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_KodCertyfikatu -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_IloscZap -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_IloscStan -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_IloscOferta -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_Zatwierdz -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.RokZamow.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_NrZamow -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.DataZamow.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_StatusZamow -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.eventUpdate_IloscZamow -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.CenaZamow.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.Wartosc.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.DataDostawy.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.SposDostawy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.ZaklDostawy.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.MagDostawy.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.SposZaplaty.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.TermZaplaty.eventUpdate_Termin_zapl_dni -= new System.EventHandler(this.BindControls);
            this.tableAnalizy_Arch.Lp_archiwum.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack and registers the 27 fields in the same order as the column
        /// list in InitDatabase and the reads in DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizy_Arch.RegisterRokAnal(this.reflect);
            this.tableAnalizy_Arch.RegisterNrAnalizy(this.reflect);
            this.tableAnalizy_Arch.RegisterLpAnalizy(this.reflect);
            this.tableAnalizy_Arch.RegisterSyMat(this.reflect);
            this.tableAnalizy_Arch.RegisterNazwaMat(this.reflect);
            this.tableAnalizy_Arch.RegisterBranza(this.reflect);
            this.tableAnalizy_Arch.RegisterBranzysta(this.reflect);
            this.tableAnalizy_Arch.RegisterKodCertyfikatu(this.reflect);
            this.tableAnalizy_Arch.RegisterIloscZap(this.reflect);
            this.tableAnalizy_Arch.RegisterIloscStan(this.reflect);
            this.tableAnalizy_Arch.RegisterIloscOferta(this.reflect);
            this.tableAnalizy_Arch.RegisterZatwierdz(this.reflect);
            this.tableAnalizy_Arch.RegisterRokZamow(this.reflect);
            this.tableAnalizy_Arch.RegisterNrZamow(this.reflect);
            this.tableAnalizy_Arch.RegisterDataZamow(this.reflect);
            this.tableAnalizy_Arch.RegisterStatusZamow(this.reflect);
            this.tableAnalizy_Arch.RegisterIloscZamow(this.reflect);
            this.tableAnalizy_Arch.RegisterCenaZamow(this.reflect);
            this.tableAnalizy_Arch.RegisterWartosc(this.reflect);
            this.tableAnalizy_Arch.RegisterDostawca(this.reflect);
            this.tableAnalizy_Arch.RegisterDataDostawy(this.reflect);
            this.tableAnalizy_Arch.RegisterSposDostawy(this.reflect);
            this.tableAnalizy_Arch.RegisterZaklDostawy(this.reflect);
            this.tableAnalizy_Arch.RegisterMagDostawy(this.reflect);
            this.tableAnalizy_Arch.RegisterSposZaplaty(this.reflect);
            this.tableAnalizy_Arch.RegisterTermZaplaty(this.reflect);
            this.tableAnalizy_Arch.RegisterLp_archiwum(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableAnalizy_Arch.ResetDirty();
        }

        /// <summary>
        /// With only one table, the result equals tableAnalizy_Arch.IsDirty(); the OR form lets
        /// more tables be added.
        /// </summary>
        private bool IsDirty()
        {
            bool r = false;
            r = r || tableAnalizy_Arch.IsDirty();
            return r;
        }

        /// <summary>
        /// Factory used by callers that hold an iBrows_100_150 parent.
        /// </summary>
        public static Browse_Analizy_Arch Provide(iBrows_100_150 parentControl)
        {
            return new Browse_Analizy_Arch(parentControl);
        }

        /// <summary>
        /// The IsActive check makes a second call a no-op. All it does is clear the active flag.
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
        /// Clears FinalizeRecord so that the next RowFinalize for this record will actually save.
        /// It then handles any keys that are already buffered.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per record until RowInitialize clears the
        /// flag again. That prevents a double save when both Terminate and RowLoadData reach it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // Buffered keys are handled before the write, so the write uses any values those keys
            // change.
            this.ProcessKeys(true);
            {
                // In update mode, the current field values are written to the existing row.
                if (executionControl.IsUpdateMode)
                {
                    this.tableAnalizy_Arch.Update();
                }

                // In create mode, the values are inserted as a new row. If RestoreCurrentMode
                // reports true, the data source and grid are reloaded so the inserted row shows up
                // in the browse.
                if (executionControl.IsCreateMode)
                {
                    this.tableAnalizy_Arch.Insert();
                    if (executionControl.RestoreCurrentMode())
                    {
                        this.InitDatabase();
                        this.TableBrowse_Analizy_Arch.ViewRefresh();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when parent.v_CSharp is set. ProcessKeys then drops the F4 key;
        /// otherwise F4 continues to the later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp)
            {
                // The LC_24 task is created with this form as its owner and kept in TaskLC_24,
                // which also lets CloseForm and Terminate reach it.
                this.TaskLC_24 = LC_24.Provide(this);
                this.TaskLC_24.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds the query from scratch: the mode is restored, then the column list is set, the
        /// table created, the filter cleared and the order chosen. A new data source is then
        /// fetched.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            this.tableAnalizy_Arch.SetFields("RokAnal,NrAnalizy,LpAnalizy,SyMat,NazwaMat,Branza,Branzysta,KodCertyfikatu,IloscZap,IloscStan,IloscOferta,Zatwierdz,RokZamow,NrZamow,DataZamow,StatusZamow,IloscZamow,CenaZamow,Wartosc,Dostawca,DataDostawy,SposDostawy,ZaklDostawy,MagDostawy,SposZaplaty,TermZaplaty,Lparchiwum");
            this.tableAnalizy_Arch.CreateTable();
            this.tableAnalizy_Arch.SetWhereFilter(string.Empty);
            // A custom sort takes priority. Without one, the order comes from GetKey(1, true).
            this.tableAnalizy_Arch.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableAnalizy_Arch.GetKey(1, true));
            this.DataSourcetableAnalizy_Arch = tableAnalizy_Arch.GetSource();
            // InitSource runs only when GetSource returned a source, so a null source stays null
            // and DataInitialize later returns false.
            if (this.DataSourcetableAnalizy_Arch != null)
                this.DataSourcetableAnalizy_Arch.InitSource();
        }

        /// <summary>
        /// Sets up the execution state before anything else touches it. The 'Q' and boolean
        /// arguments are passed to ExecutionControl unchanged.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI becomes the flow callback, and InitializeForm and Terminate are handed
            // over as the form-init and terminate methods before the dialog is shown.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are registered once here. DataInitialize temporarily removes and re-adds
            // them, and Terminate removes them for good.
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Re-entry is expected. Terminate calls CloseForm, which calls Close, which raises
        /// OnClosed, which calls Terminate again; the IsTerminating check makes that inner call
        /// return at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // A pending edit is saved only when a record is being edited and at least one field
            // changed since the last ResetDirty.
            if (executionControl.IsEditing && IsDirty())
            {
                this.RowFinalize();
            }

            // The child LC_24 task is terminated after this form is finalized and before the form
            // closes.
            this.TaskFinalize();
            if (this.TaskLC_24 != null)
            {
                this.TaskLC_24.Terminate();
            }

            // The grid drops its own subscriptions, then this form drops its field-event handlers,
            // so no BindControls call reaches a closing form.
            this.TableBrowse_Analizy_Arch.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            this.CloseForm();
            // The data source is released and the row identity cleared, so the table object holds
            // no reference to the last row after shutdown.
            this.DataSourcetableAnalizy_Arch = null;
            this.tableAnalizy_Arch.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus then returns to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child task's form is closed first. This form is closed only if it is still visible
        /// and the close did not already come from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskLC_24 != null)
            {
                this.TaskLC_24.CloseForm();
            }

            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// While the task is active, clicking the form background puts focus back on the current
        /// control.
        /// </summary>
        private void Browse_Analizy_Arch_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Moves the browse to RowNumber. It first saves the row being left if it was edited and
        /// dirty and a row is current; -1 means no row is current. It then loads the new row and
        /// returns whether the load succeeded. Keys stay disabled throughout and are re-enabled on
        /// both the success and failure paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            // In create mode, leaving row 0 (the new row) for another row reloads the data and
            // view when RestoreCurrentMode reports true. The requested row is not read in that
            // case, and the method returns true.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                this.InitDatabase();
                this.TableBrowse_Analizy_Arch.ViewRefresh();
                return true;
            }

            // Binding is switched off while the row is read, so any BindControls call made during
            // DataInitialize returns at once. The grid is updated once afterwards instead.
            executionControl.BindControls = false;
            bool f = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when DataInitialize fails, so it records the
            // requested row, not the last row that loaded.
            executionControl.CurrentDataRow = RowNumber;
            bool j = false;
            executionControl.BindControls = true;
            if (f && !j)
            {
                // The first bind shows the loaded values. ResetDirty then makes sure the freshly
                // read values do not count as edits.
                this.BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                // RowInitialize may handle buffered keys that change fields, so BindControls runs
                // again afterwards to show their effect.
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                // On failure, the dirty flags are still cleared and keys re-enabled, so the form
                // does not stay locked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills tableAnalizy_Arch for RowNumber. In create mode at row 0 it fills blank defaults
        /// for a new record; in every other case it reads the row from the data source. Handlers
        /// are removed first so that setting 27 fields does not trigger 27 refreshes. Every return
        /// path registers them again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The old identity is cleared before any early return, so a failed read leaves no
                // stale row identity behind.
                this.tableAnalizy_Arch.ResetIdentity();
                if (this.DataSourcetableAnalizy_Arch == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // A missing row returns false. For example, RowNumber 5 in a source with 3 rows
                // reports no row and nothing is read.
                if (!this.DataSourcetableAnalizy_Arch.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView sqlRow = this.DataSourcetableAnalizy_Arch.ReadRow(RowNumber); 
                // The identity is read before the field values, matching the order in which the
                // row is later updated or deleted by identity.
                this.tableAnalizy_Arch.ReadIdentity(sqlRow);
                this.tableAnalizy_Arch.ReadRokAnal(sqlRow);
                this.tableAnalizy_Arch.ReadNrAnalizy(sqlRow);
                this.tableAnalizy_Arch.ReadLpAnalizy(sqlRow);
                this.tableAnalizy_Arch.ReadSyMat(sqlRow);
                this.tableAnalizy_Arch.ReadNazwaMat(sqlRow);
                this.tableAnalizy_Arch.ReadBranza(sqlRow);
                this.tableAnalizy_Arch.ReadBranzysta(sqlRow);
                this.tableAnalizy_Arch.ReadKodCertyfikatu(sqlRow);
                this.tableAnalizy_Arch.ReadIloscZap(sqlRow);
                this.tableAnalizy_Arch.ReadIloscStan(sqlRow);
                this.tableAnalizy_Arch.ReadIloscOferta(sqlRow);
                this.tableAnalizy_Arch.ReadZatwierdz(sqlRow);
                this.tableAnalizy_Arch.ReadRokZamow(sqlRow);
                this.tableAnalizy_Arch.ReadNrZamow(sqlRow);
                this.tableAnalizy_Arch.ReadDataZamow(sqlRow);
                this.tableAnalizy_Arch.ReadStatusZamow(sqlRow);
                this.tableAnalizy_Arch.ReadIloscZamow(sqlRow);
                this.tableAnalizy_Arch.ReadCenaZamow(sqlRow);
                this.tableAnalizy_Arch.ReadWartosc(sqlRow);
                this.tableAnalizy_Arch.ReadDostawca(sqlRow);
                this.tableAnalizy_Arch.ReadDataDostawy(sqlRow);
                this.tableAnalizy_Arch.ReadSposDostawy(sqlRow);
                this.tableAnalizy_Arch.ReadZaklDostawy(sqlRow);
                this.tableAnalizy_Arch.ReadMagDostawy(sqlRow);
                this.tableAnalizy_Arch.ReadSposZaplaty(sqlRow);
                this.tableAnalizy_Arch.ReadTermZaplaty(sqlRow);
                this.tableAnalizy_Arch.ReadLp_archiwum(sqlRow);
            }
            else
            {
                // Defaults for a new record: numeric fields are set to 0, decimals to 0m, text and
                // date strings to empty, and Zatwierdz to false.
                this.tableAnalizy_Arch.ResetIdentity();
                this.tableAnalizy_Arch.RokAnal.Rok = 0;
                this.tableAnalizy_Arch.NrAnalizy = 0;
                this.tableAnalizy_Arch.LpAnalizy = 0;
                this.tableAnalizy_Arch.SyMat = string.Empty;
                this.tableAnalizy_Arch.NazwaMat = string.Empty;
                this.tableAnalizy_Arch.Branza = 0;
                this.tableAnalizy_Arch.Branzysta.Operator = string.Empty;
                this.tableAnalizy_Arch.KodCertyfikatu = string.Empty;
                this.tableAnalizy_Arch.IloscZap = 0m;
                this.tableAnalizy_Arch.IloscStan = 0m;
                this.tableAnalizy_Arch.IloscOferta = 0m;
                this.tableAnalizy_Arch.Zatwierdz = false;
                this.tableAnalizy_Arch.RokZamow.Rok = 0;
                this.tableAnalizy_Arch.NrZamow = 0;
                this.tableAnalizy_Arch.DataZamow.Data_string = string.Empty;
                this.tableAnalizy_Arch.StatusZamow = 0;
                this.tableAnalizy_Arch.IloscZamow = 0m;
                this.tableAnalizy_Arch.CenaZamow.wartosc = 0m;
                this.tableAnalizy_Arch.Wartosc.wartosc = 0m;
                this.tableAnalizy_Arch.Dostawca.Konto_anal_ = 0;
                this.tableAnalizy_Arch.DataDostawy.Data_string = string.Empty;
                this.tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika = string.Empty;
                this.tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z = 0;
                this.tableAnalizy_Arch.MagDostawy.SY_magazynu_Z = 0;
                this.tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika = string.Empty;
                this.tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni = 0;
                this.tableAnalizy_Arch.Lp_archiwum.Lp_dziennika = 0;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key at a time and runs the matching event handler. It
        /// returns true only from the next-field branch when the active control does not take the
        /// key. Every handled branch sets key to null so that it is not sent back at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                string key;

                // The child LC_24 task gets a chance to handle keys before this form does.
                if (TaskLC_24 != null)
                {
                    TaskLC_24.ProcessKeys(sendKeyBack);
                }

                // When keys cannot be accepted right now, the whole buffer is cleared rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without taking anything. The key is
                // removed only once there is one to handle.
                key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                if ((key == EventDefs.KeyF4) && EventCustomKeyF4_1())
                {
                    key = null;
                }

                // After F4, the main program gets first claim on the key before the form-level
                // events below.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                // Cancel drops unsaved edits by rebuilding the query and reloading the grid. If
                // the grid cannot refresh, the task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_Analizy_Arch.ViewRefresh())
                    {
                        Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableBrowse_Analizy_Arch.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableBrowse_Analizy_Arch.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableBrowse_Analizy_Arch.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_Analizy_Arch.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_Analizy_Arch.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableBrowse_Analizy_Arch.FirstRow();
                    key = null;
                }

                // On a successful search, a ViewRefresh event is queued and processed right away,
                // so the refresh runs through this same dispatcher.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key = null;
                }

                // Deletion happens only in update mode and only after the user confirms. The grid
                // is then refreshed through a queued ViewRefresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableAnalizy_Arch.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key = null;
                }

                // Shared refresh path: rebuilds the query and reloads the grid, and terminates the
                // task if the reload fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_Analizy_Arch.ViewRefresh())
                    {
                        Terminate();
                    }

                    key = null;
                }

                // If the active control does not use the key itself, focus moves back with
                // Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                // If the active control does not use the key, focus moves to the next grid row and
                // the method returns true at once. The later handlers are skipped in that case.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.TableBrowse_Analizy_Arch.NextRow();
                        return true;
                    }

                    key = null;
                }

                // Ignored while already in create mode. Otherwise a temporary insert mode is
                // entered, a blank row is added to the source, and the grid jumps to its first row
                // and refreshes.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableAnalizy_Arch.CreateNewRow();
                        this.TableBrowse_Analizy_Arch.FirstRow();
                        this.TableBrowse_Analizy_Arch.ViewRefresh();
                        this.BindControls();
                    }

                    key = null;
                }

                // Switching to update mode and binding makes the editors writable again, since
                // BindControls sets ReadOnly only in select mode.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Select mode makes every editor read-only on the next bind.
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Offers the first 27 columns from GetStructure, indices 0 to 26, as sort choices.
                // The structure must therefore have at least 27 columns, or the indexing throws.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> cols = tableAnalizy_Arch.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]); 
                    executionControl.AddSortColumn(cols[1]); 
                    executionControl.AddSortColumn(cols[2]); 
                    executionControl.AddSortColumn(cols[3]); 
                    executionControl.AddSortColumn(cols[4]); 
                    executionControl.AddSortColumn(cols[5]); 
                    executionControl.AddSortColumn(cols[6]); 
                    executionControl.AddSortColumn(cols[7]); 
                    executionControl.AddSortColumn(cols[8]); 
                    executionControl.AddSortColumn(cols[9]); 
                    executionControl.AddSortColumn(cols[10]); 
                    executionControl.AddSortColumn(cols[11]); 
                    executionControl.AddSortColumn(cols[12]); 
                    executionControl.AddSortColumn(cols[13]); 
                    executionControl.AddSortColumn(cols[14]); 
                    executionControl.AddSortColumn(cols[15]); 
                    executionControl.AddSortColumn(cols[16]); 
                    executionControl.AddSortColumn(cols[17]); 
                    executionControl.AddSortColumn(cols[18]); 
                    executionControl.AddSortColumn(cols[19]); 
                    executionControl.AddSortColumn(cols[20]); 
                    executionControl.AddSortColumn(cols[21]); 
                    executionControl.AddSortColumn(cols[22]); 
                    executionControl.AddSortColumn(cols[23]); 
                    executionControl.AddSortColumn(cols[24]); 
                    executionControl.AddSortColumn(cols[25]); 
                    executionControl.AddSortColumn(cols[26]); 
                    executionControl.SortByCols(this.tableAnalizy_Arch);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Ordering by an index is delegated to the execution control, and the grid is then
                // refreshed through a queued ViewRefresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(this.tableAnalizy_Arch);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Anything still unhandled goes to the global handler. Whatever it leaves is sent
                // back to the window only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)


                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit from the try block, including early returns
                // and exceptions.
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs once when the dialog starts. If the source has no rows, one blank row is created in
        /// temporary insert mode so the grid has something to edit.
        /// </summary>
        private void InitializeForm() {

            bool f = true;
            this.InitDatabase();
            if (this.DataSourcetableAnalizy_Arch.RowCount() == 0)
            {
                this.DataSourcetableAnalizy_Arch.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            this.TableBrowse_Analizy_Arch.LoadData();
            // The grid steps are chained with &&, so a failure skips the later steps. For example,
            // if InitializeTable returns false, FetchData is not called, f ends false, and the
            // form terminates after binding.
            f = f && this.TableBrowse_Analizy_Arch.InitializeTable(true);

            f = f && this.TableBrowse_Analizy_Arch.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!f) { this.Terminate(); }
        }

        private void Browse_Analizy_Arch_Shown(object sender, EventArgs e) {

        }

        /// <summary>
        /// Flow callback. Reaching recordFinalizeControl's tab index (29) counts as leaving the
        /// record. A new record is saved only when the source holds exactly one row; focus then
        /// wraps forward to the next control.
        /// </summary>
        public virtual bool PerformGUI(Int32 tabIndex, bool direction, bool keyboard) {

            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && this.DataSourcetableAnalizy_Arch.RowCount() == 1)
                {
                    this.RowFinalize(); 
                }
                // Tab index 0 never equals 29, so this inner call only returns true. It does not
                // trigger a second save.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the buffer and processes it without sending unhandled keys back to the
        /// window.
        /// </summary>
        private void Browse_Analizy_Arch_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature adapter, so the field-change events can call the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls(); 
        }

        /// <summary>
        /// Copies all 27 field values from tableAnalizy_Arch into the selected grid row's editors.
        /// Binding is skipped before Run and while RowLoadData has it switched off. Editors become
        /// read-only in select mode. Values are written only when they differ, which avoids change
        /// events for values that did not change.
        /// </summary>
        private void BindControls() {
            if ((this.executionControl == null) || (!executionControl.BindControls))
            {
                return;
            }

            // With no selected row, only the active-control update below runs.
            if (this.TableBrowse_Analizy_Arch.SelectedRow != null)
            {
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_RokAnal_Rok.ReadOnly = this.executionControl.IsSelectMode;
                Decimal d = tableAnalizy_Arch.RokAnal.Rok;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_RokAnal_Rok.SetValueIfDifferent(d); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_NrAnalizy.ReadOnly = this.executionControl.IsSelectMode;
                Decimal f = tableAnalizy_Arch.NrAnalizy;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_NrAnalizy.SetValueIfDifferent(f); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_LpAnalizy.ReadOnly = this.executionControl.IsSelectMode;
                Decimal g = tableAnalizy_Arch.LpAnalizy;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_LpAnalizy.SetValueIfDifferent(g); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_SyMat.ReadOnly = this.executionControl.IsSelectMode;
                String h = tableAnalizy_Arch.SyMat;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_SyMat.SetTextIfDifferent(h); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_NazwaMat.ReadOnly = this.executionControl.IsSelectMode;
                String i = tableAnalizy_Arch.NazwaMat;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_NazwaMat.SetTextIfDifferent(i); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Branza.ReadOnly = this.executionControl.IsSelectMode;
                Decimal j = tableAnalizy_Arch.Branza;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Branza.SetValueIfDifferent(j); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Branzysta_Operator.ReadOnly = this.executionControl.IsSelectMode;
                String k = tableAnalizy_Arch.Branzysta.Operator;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Branzysta_Operator.SetTextIfDifferent(k); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_KodCertyfikatu.ReadOnly = this.executionControl.IsSelectMode;
                String l = tableAnalizy_Arch.KodCertyfikatu;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_KodCertyfikatu.SetTextIfDifferent(l); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_IloscZap.ReadOnly = this.executionControl.IsSelectMode;
                Decimal m = tableAnalizy_Arch.IloscZap;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_IloscZap.SetValueIfDifferent(m); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_IloscStan.ReadOnly = this.executionControl.IsSelectMode;
                Decimal n = tableAnalizy_Arch.IloscStan;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_IloscStan.SetValueIfDifferent(n); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_IloscOferta.ReadOnly = this.executionControl.IsSelectMode;
                Decimal o = tableAnalizy_Arch.IloscOferta;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_IloscOferta.SetValueIfDifferent(o); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Zatwierdz.ReadOnly = this.executionControl.IsSelectMode;
                // Zatwierdz is a bool in the table, so its string form is shown rather than the
                // raw value.
                String p = tableAnalizy_Arch.Zatwierdz_String;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Zatwierdz.SetTextIfDifferent(p); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_RokZamow_Rok.ReadOnly = this.executionControl.IsSelectMode;
                Decimal q = tableAnalizy_Arch.RokZamow.Rok;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_RokZamow_Rok.SetValueIfDifferent(q); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_NrZamow.ReadOnly = this.executionControl.IsSelectMode;
                Decimal r = tableAnalizy_Arch.NrZamow;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_NrZamow.SetValueIfDifferent(r); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_DataZamow_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                String s = tableAnalizy_Arch.DataZamow.Data_string;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_DataZamow_Data_string.SetTextIfDifferent(s); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_StatusZamow.ReadOnly = this.executionControl.IsSelectMode;
                Decimal t = tableAnalizy_Arch.StatusZamow;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_StatusZamow.SetValueIfDifferent(t); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_IloscZamow.ReadOnly = this.executionControl.IsSelectMode;
                Decimal u = tableAnalizy_Arch.IloscZamow;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_IloscZamow.SetValueIfDifferent(u); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_CenaZamow_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                Decimal v = tableAnalizy_Arch.CenaZamow.wartosc;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_CenaZamow_wartosc.SetValueIfDifferent(v); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Wartosc_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                Decimal w = tableAnalizy_Arch.Wartosc.wartosc;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Wartosc_wartosc.SetValueIfDifferent(w); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Dostawca_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
                Decimal x = tableAnalizy_Arch.Dostawca.Konto_anal_;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Dostawca_Konto_anal_.SetValueIfDifferent(x); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_DataDostawy_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                String y = tableAnalizy_Arch.DataDostawy.Data_string;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_DataDostawy_Data_string.SetTextIfDifferent(y); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                String z = tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.SetTextIfDifferent(z); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
                Decimal aa = tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.SetValueIfDifferent(aa); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
                Decimal ab = tableAnalizy_Arch.MagDostawy.SY_magazynu_Z;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.SetValueIfDifferent(ab); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                String ac = tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.SetTextIfDifferent(ac); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.ReadOnly = this.executionControl.IsSelectMode;
                Decimal ad = tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.SetValueIfDifferent(ad); 
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.ReadOnly = this.executionControl.IsSelectMode;
                Decimal ae = tableAnalizy_Arch.Lp_archiwum.Lp_dziennika;
                TableBrowse_Analizy_Arch.SelectedRow.EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.SetValueIfDifferent(ae); 
            }

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when validation comes from a different control than last time, so
        /// repeated validation of the same control does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {

            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {

        }

        /// <summary>
        /// Keys that IgnoreNextKey flags go straight to default processing. Every other key is
        /// buffered and handled by ProcessKeys, and a true result swallows it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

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

        /// <summary>
        /// Disposes the designer components container, if one was created, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Both CursorParkControls are placed at (-500, -500), so they can receive focus without
        /// being seen. Their tab indices of 0 and 29 are what PerformGUI and RowInitialize rely on.
        /// KeyPreview lets the form see keys before child controls do, and AutoScroll lets the
        /// 1000-wide client area scroll across the 2694-wide grid.
        /// </summary>
        private void InitializeComponent()
        {
      this.TableBrowse_Analizy_Arch = new Zapotrz.iBrows_100_150.Browse_Analizy_ArchTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_Analizy_Arch
      // 
      this.TableBrowse_Analizy_Arch.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_Analizy_Arch.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_Analizy_Arch.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_Analizy_Arch.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_Analizy_Arch.Name = "TableBrowse_Analizy_Arch";
      this.TableBrowse_Analizy_Arch.Size = new System.Drawing.Size(2694, 578);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 29;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_Analizy_Arch
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_Analizy_Arch);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_Analizy_Arch";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - Analizy Arch";
      this.Click += new System.EventHandler(this.Browse_Analizy_Arch_Click);
      this.Shown += new System.EventHandler(this.Browse_Analizy_Arch_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

        }
    }
}
