/*
 * Holds the worker tasks for the SLOW_Branze record (NrBranzy, Nazwa): LW writes one record keyed
 * by its parent's v_numer, Usun asks for confirmation and deletes the browsed record, OK and OK_1
 * hand a result back to their parents and queue a close event, Drukuj prints every record as a
 * report, and Ustaw_link finds the first NrBranzy at or above the parent's RET_Numer. Each task
 * has the same life cycle. Run pushes a fresh ExecutionControl onto FormStack.Stack, optionally
 * prepares a DataEngine, and loops while RowLoadData returns true, acting on the row for each mode
 * flag that is set. It then calls Terminate and removes the control from the stack again. Data
 * moves between tasks only through the parent reference each one is built with.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Report;
using KMPRuntime.Database;

using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.SLOW_Branze {
    /// <summary>
    /// Writes a single SLOW_Branze record whose NrBranzy equals parent.v_numer and whose Nazwa
    /// comes from parent.v_nazwa, reading the stored record first when one exists.
    /// </summary>
    public class LW {
        // Generated section
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public DopMod parent;

        // Table definitions
        public TableSLOW_Branze tableSLOW_BranzeLink0 = new TableSLOW_Branze();
        /// <summary>
        /// Created in InitDatabase and left null until then; DataInitialize skips all query and
        /// read work while it is null.
        /// </summary>
        private DataEngine DataSource0tableSLOW_Branze;

        public LW() {
            RegisterFields();
        }

        public LW(DopMod parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Builds the FieldStack for this task and registers the table's NrBranzy and Nazwa fields
        /// into it; both constructors call this, so reflect is never null after construction.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableSLOW_BranzeLink0.RegisterNrBranzy(reflect);
            tableSLOW_BranzeLink0.RegisterNazwa(reflect);
        }

        private void ResetDirty() {
            tableSLOW_BranzeLink0.ResetDirty();
        }

        public static LW Provide(DopMod parentControl) {
            LW output = new LW(parentControl);
            return output;
        }

        /// <summary>
        /// Runs after DataInitialize for the row, so the parent's Nazwa_1 always replaces whatever
        /// name was read from the database before Write is called.
        /// </summary>
        private void RowInitialize() {
            tableSLOW_BranzeLink0.Nazwa.Nazwa_1 = parent.v_nazwa.Nazwa_1;
        }

        private void InitDatabase() {
            // Query settings in update modes
            // Main query settings
            tableSLOW_BranzeLink0.SetFields("NrBranzy,Nazwa");
            tableSLOW_BranzeLink0.CreateTable();
            // Matches exactly one key value, so the source holds at most the single record whose
            // NrBranzy equals the bound parameter.
            tableSLOW_BranzeLink0.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
            tableSLOW_BranzeLink0.SetOrder(tableSLOW_BranzeLink0.GetKey(1, true));
            DataSource0tableSLOW_Branze = tableSLOW_BranzeLink0.GetSource();
        }

        /// <summary>
        /// Steps run in a fixed order: the control goes on FormStack first, the query is built, the
        /// row loop runs, then Terminate, and the control is removed from the stack last.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // RowLoadData lets only the first call through (see there), so the body runs at most
            // once per Run.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                // Visual column settings
                RowInitialize();

                // Each mode flag is tested on its own, so Write is called once for every flag that
                // is set on the control.
                if (executionControl.IsCreateMode) {
                    // Force record identity for insert or edit
                    tableSLOW_BranzeLink0.Write();
                } // Insert

                if (executionControl.IsUpdateMode) {
                    // Force record identity for insert or edit
                    tableSLOW_BranzeLink0.Write();
                } // Edit

                if (executionControl.IsSelectMode) {
                    tableSLOW_BranzeLink0.Write();
                }

                if (executionControl.IsDeleteMode) {
                    tableSLOW_BranzeLink0.Write();
                } // Delete

                executionControl.ApplicationEvents();
            } // while
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Single-pass guard: while CurrentDataRow is still -1 the row is loaded and CurrentDataRow
        /// becomes RowNumber (0 on the first call); the next call sees 0, not -1, and returns
        /// false. Keys are disabled for the duration and enabled again on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            #region Generated section
            bool output;
            bool envExitRow;

            envExitRow = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (envExitRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true here, so this method returns true on the first
            // call and false after that.
            output = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (output) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
            #endregion
        }

        /// <summary>
        /// Binds the key parameters to parent.v_numer, reloads the source, and fills the table from
        /// row 0. If no record matches, the table is set up as a new record carrying the parent's
        /// number, for example v_numer 12 gives NrBranzy 12 with an empty Nazwa_1.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableSLOW_BranzeLink0.ResetIdentity();

            #region Keys preparation
            if (DataSource0tableSLOW_Branze != null) {
                // The cast to decimal matches the parameter type PrepareNrBranzy takes; both the
                // Min and Max parameters receive the same number.
                DataSource0tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink0.PrepareNrBranzy((decimal)parent.v_numer));
                DataSource0tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink0.PrepareNrBranzy((decimal)parent.v_numer));
                DataSource0tableSLOW_Branze.ReinitSource();
            } // DataSource
            #endregion

            #region Data source reads
            if (DataSource0tableSLOW_Branze != null) {
                // Row 0 is read no matter what RowNumber is, because the filter returns no more
                // than one matching record.
                if (DataSource0tableSLOW_Branze.HasRow(0)) {
                    DataRowView dataRow;

                    dataRow = DataSource0tableSLOW_Branze.ReadRow(0);
                    tableSLOW_BranzeLink0.ReadIdentity(dataRow);
                    tableSLOW_BranzeLink0.ReadNrBranzy(dataRow);
                    tableSLOW_BranzeLink0.ReadNazwa(dataRow);
                } else {
                    // No matching record: the identity is cleared and the key is filled in from
                    // the parent so that the later Write targets parent.v_numer.
                    tableSLOW_BranzeLink0.ResetIdentity();
                    tableSLOW_BranzeLink0.NrBranzy = parent.v_numer;
                    tableSLOW_BranzeLink0.Nazwa.Nazwa_1 = "";
                }
            } // DataSource
            #endregion
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

    /// <summary>
    /// Reports success to a DopMod parent: it performs one empty pass and then sets
    /// parent.v_bylo_ok before queuing a close event.
    /// </summary>
    public class OK_1 {
        // Generated section
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public DopMod parent;

        public OK_1() {
            RegisterFields();
        }

        public OK_1(DopMod parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(DopMod parentControl) {
            OK_1 output = new OK_1(parentControl);
            return output;
        }

        /// <summary>
        /// Runs after the loop ends, so v_bylo_ok is set and EventClose is queued whether or not
        /// the loop body ran.
        /// </summary>
        private void TaskFinalize() {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The body only pumps events; RowLoadData lets a single pass through, in the same way
            // as in LW.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                executionControl.ApplicationEvents();
            } // while
            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Same single-pass guard as in LW, without a dirty reset, because this task registers no
        /// table fields.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            #region Generated section
            bool output;
            bool envExitRow;

            envExitRow = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (envExitRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            output = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (output) {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
            #endregion
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

    /// <summary>
    /// Asks whether to remove the record under the Browse parent's cursor and, when the answer is
    /// yes, deletes the matching SLOW_Branze row and queues a view refresh.
    /// </summary>
    public class Usun {
        // Fields definitions
        private const string format_v_odp = "X";
        /// <summary>
        /// Backing value of v_odp, holding the answer from the confirmation prompt; reflect's raw
        /// setter writes it directly, bypassing the change event.
        /// </summary>
        public bool field_v_odp;
        /// <summary>
        /// Set by the v_odp setter on a real change and cleared by ResetDirty on every RowLoadData
        /// exit.
        /// </summary>
        public bool isDirty_v_odp;

        // Generated section
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Browse parent;

        // Table definitions
        public TableSLOW_Branze tableSLOW_Branze = new TableSLOW_Branze();
        public DataEngine DataSourcetableSLOW_Branze;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public Usun() {
            RegisterFields();
        }

        public Usun(Browse parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        // Event declarations
        public event EventHandler eventUpdate_v_odp;

        public virtual string Formatv_odp { get { return format_v_odp; } }
        /// <summary>
        /// The setter acts only on a real change: assigning the current value neither marks the
        /// field dirty nor raises eventUpdate_v_odp.
        /// </summary>
        public virtual bool v_odp {
            get { return field_v_odp; }
            set {
                if (field_v_odp != value) {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null) {
                        eventUpdate_v_odp(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Converts between text and bool through Language using format_v_odp, and sets the value
        /// through the v_odp property so that the change rules above still apply.
        /// </summary>
        public virtual string v_odp_String {
            get { return Language.Str(v_odp, format_v_odp); }
            set { v_odp = Language.ValBool(value, format_v_odp, null, false); }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableSLOW_Branze.RegisterNrBranzy(reflect);
            // Publishes v_odp to reflect under the name "v-odp" with four delegates: a getter, a
            // setter through the property, a raw setter on the backing field, and a dirty-flag
            // reader.
            reflect.Register("v-odp", null, typeof(bool), delegate () {
                return v_odp;
            }, delegate (object val) {
                this.v_odp = (bool)val;
            }, delegate (object val) {
                this.field_v_odp = (bool)val;
            }, delegate () {
                return isDirty_v_odp;
            });
        }

        private void ResetDirty() {
            isDirty_v_odp = false;
            tableSLOW_Branze.ResetDirty();
        }
        public static Usun Provide(Browse parentControl) {
            Usun output = new Usun(parentControl);
            return output;
        }

        /// <summary>
        /// Creates the decision task with this task as its parent, runs it with a prompt built from
        /// the parent's trimmed NrBranzy and its Nazwa_1, and stores its Odpowiedz in v_odp.
        /// </summary>
        private void TaskInitialize() {
            ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            ProgiTN_decyzja.Run("Czy usunąć branżę " + Strings.STrim(Language.Str(parent.tableSLOW_Branze.NrBranzy, "2")) + " " + parent.tableSLOW_Branze.Nazwa.Nazwa_1, v_odp, false);
            v_odp = ProgiTN_decyzja.Odpowiedz;
        }

        /// <summary>
        /// A refresh is queued only after a confirmed answer, so the parent's view reloads only
        /// when a deletion was attempted.
        /// </summary>
        private void TaskFinalize() {
            if ((v_odp == true)) {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        /// <summary>
        /// RestoreCurrentMode is called first, before the sort choice below reads IsCustomSort and
        /// CustomSort from the control.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // Query settings in update modes
            // Main query settings
            tableSLOW_Branze.SetFields("NrBranzy");
            tableSLOW_Branze.CreateTable();
            tableSLOW_Branze.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
            // A custom sort on the control takes priority over the table's first key.
            tableSLOW_Branze.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Branze.GetKey(1, true));
            DataSourcetableSLOW_Branze = tableSLOW_Branze.GetSource();
            if (DataSourcetableSLOW_Branze != null) {
                // The key comes from the record under the parent's cursor; unlike LW, it is bound
                // once here and the source is started with InitSource rather than being reloaded
                // for every row.
                DataSourcetableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_Branze.PrepareNrBranzy((decimal)parent.tableSLOW_Branze.NrBranzy));
                DataSourcetableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_Branze.PrepareNrBranzy((decimal)parent.tableSLOW_Branze.NrBranzy));
                DataSourcetableSLOW_Branze.InitSource();
            } // DataSource
        }

        /// <summary>
        /// TaskInitialize runs before InitDatabase, so v_odp already holds the user's answer when
        /// the first RowLoadData call checks it.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                if (executionControl.IsCreateMode) {
                    tableSLOW_Branze.Insert();
                } // Insert

                // In update mode the row is updated and then deleted when v_odp is true; delete
                // mode deletes without checking v_odp, but RowLoadData lets no row through unless
                // v_odp is true.
                if (executionControl.IsUpdateMode) {
                    tableSLOW_Branze.Update();
                    if ((v_odp == true)) {
                        tableSLOW_Branze.Delete();
                    }
                } // Edit

                if (executionControl.IsDeleteMode) {
                    tableSLOW_Branze.Delete();
                } // Delete

                executionControl.ApplicationEvents();
            } // while
            TaskFinalize();

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// ProgiTN_decyzja stays null until TaskInitialize runs, so each call forwarded to it is
        /// null-checked.
        /// </summary>
        public virtual void Terminate() {
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
        }

        public virtual void CloseForm() {
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Unlike the single-pass tasks, this method walks rows by RowNumber until the source runs
        /// out; because envExitRow is !v_odp, a "no" answer stops the loop before any row is
        /// processed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            #region Generated section
            bool output;

            output = DataInitialize(RowNumber); // Table initialize
            executionControl.CurrentDataRow = RowNumber;
            #endregion

            bool envExitRow;
            envExitRow = !v_odp;
            if ((output && !envExitRow)) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it reads row RowNumber, and returns false when there is no source or
        /// no such row, which ends the loop. In create mode it clears the identity and sets
        /// NrBranzy to 0 without touching the source.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!(executionControl.IsCreateMode)) {
                tableSLOW_Branze.ResetIdentity();

                #region Data source reads
                if (DataSourcetableSLOW_Branze == null) {
                    return false;
                } // DataSource
                if (!DataSourcetableSLOW_Branze.HasRow(RowNumber)) {
                    return false;
                } // DataSource

                DataRowView dataRow;
                dataRow = DataSourcetableSLOW_Branze.ReadRow(RowNumber);
                tableSLOW_Branze.ReadIdentity(dataRow);
                tableSLOW_Branze.ReadNrBranzy(dataRow);
                #endregion
            } else {
                tableSLOW_Branze.ResetIdentity();
                tableSLOW_Branze.NrBranzy = 0;
            }
            return true;
        }

        /// <summary>
        /// Passes keys on to the decision task when it exists, ignores that task's result, and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            } // SemLink
            return false;
        }
    }

    /// <summary>
    /// Returns the NrBranzy of the Browse parent's current record to the parent's own parent as
    /// RET_Numer and queues a close event.
    /// </summary>
    public class OK {
        // Generated section
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Browse parent;

        public OK() {
            RegisterFields();
        }

        public OK(Browse parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Browse parentControl) {
            OK output = new OK(parentControl);
            return output;
        }

        /// <summary>
        /// Runs once, during the single pass that RowLoadData allows; RET_Numer is written before
        /// EventClose is queued.
        /// </summary>
        private void RowInitialize() {
            // Row processing
            parent.parent.RET_Numer = parent.tableSLOW_Branze.NrBranzy;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                // Visual column settings
                RowInitialize();

                executionControl.ApplicationEvents();
            } // while
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Same single-pass guard as in OK_1; DataInitialize always succeeds, so the body runs at
        /// most once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            #region Generated section
            bool output;
            bool envExitRow;

            envExitRow = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (envExitRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            output = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (output) {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
            #endregion
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

    /// <summary>
    /// Builds a printed listing of all SLOW_Branze records through a GUIOutputEngine: a title and
    /// header first, one line per record, a footer at the end, and then Generate.
    /// </summary>
    public class Drukuj {
        // Generated section
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Created at the start of Run and set back to null at its end; TaskInitialize,
        /// RowInitialize and TaskFinalize all append to it, so they must run while it is set.
        /// </summary>
        public GUIOutputEngine IOwydbranz;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Browse parent;

        // Table definitions
        public TableSLOW_Branze tableSLOW_Branze = new TableSLOW_Branze();
        public DataEngine DataSourcetableSLOW_Branze;

        public Drukuj() {
            RegisterFields();
        }

        public Drukuj(Browse parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableSLOW_Branze.RegisterNrBranzy(reflect);
            tableSLOW_Branze.RegisterNazwa(reflect);
        }

        private void ResetDirty() {
            tableSLOW_Branze.ResetDirty();
        }

        public static Drukuj Provide(Browse parentControl) {
            Drukuj output = new Drukuj(parentControl);
            return output;
        }

        /// <summary>
        /// Appends the title and header sections; each Append is passed two value arrays and an
        /// empty third array, with the company fields and the logged-in user's date formatted
        /// through Language.Str.
        /// </summary>
        private void TaskInitialize() {
            IOwydbranz.Append("Zapotrz.SLOW_Branze", "Report_Drukuj_tytul_3", new object[] { Language.Str(parent.parent.viewMagicAdmParamLink12.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink12.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.viewMagicAdmParamLink12.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(parent.parent.viewMagicAdmParamLink12.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink12.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.viewMagicAdmParamLink12.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
            IOwydbranz.Append("Zapotrz.SLOW_Branze", "Report_Drukuj_naglowek_3", new object[0], new object[] { Language.Str(parent.parent.viewMagicAdmParamLink12.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink12.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.viewMagicAdmParamLink12.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
        }

        /// <summary>
        /// Appends the footer once, after the row loop has finished or has been stopped with
        /// Escape.
        /// </summary>
        private void TaskFinalize() {
            IOwydbranz.Append("Zapotrz.SLOW_Branze", "Report_Drukuj_stopka_3", new object[0], new object[] { Language.Str(parent.parent.viewMagicAdmParamLink12.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink12.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.viewMagicAdmParamLink12.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
        }

        /// <summary>
        /// Appends one report line per loaded row, built from the row's NrBranzy and Nazwa_1 along
        /// with the same company and date values used by the other sections.
        /// </summary>
        private void RowInitialize() {
            IOwydbranz.Append("Zapotrz.SLOW_Branze", "Report_Drukuj_linia_1", new object[] { Language.Str(tableSLOW_Branze.NrBranzy, "##"), Language.Str(tableSLOW_Branze.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(parent.parent.viewMagicAdmParamLink12.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink12.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.viewMagicAdmParamLink12.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // Query settings in update modes
            // Main query settings
            tableSLOW_Branze.SetFields("NrBranzy,Nazwa");
            tableSLOW_Branze.CreateTable();
            // An empty filter selects every record, so the loop walks the whole table in the
            // chosen sort order.
            tableSLOW_Branze.SetWhereFilter("");
            tableSLOW_Branze.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Branze.GetKey(1, true));
            DataSourcetableSLOW_Branze = tableSLOW_Branze.GetSource();
            if (DataSourcetableSLOW_Branze != null) {
                DataSourcetableSLOW_Branze.InitSource();
            } // DataSource
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The engine must exist before TaskInitialize runs, because TaskInitialize appends to
            // it straight away.
            IOwydbranz = new GUIOutputEngine(this, "Zapotrz.SLOW_Branze", "Report_Drukuj_tytul_3Header", null);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                // Visual column settings
                RowInitialize();

                if (executionControl.IsCreateMode) {
                    tableSLOW_Branze.Insert();
                } // Insert

                if (executionControl.IsUpdateMode) {
                    tableSLOW_Branze.Update();
                } // Edit

                if (executionControl.IsDeleteMode) {
                    tableSLOW_Branze.Delete();
                } // Delete

                executionControl.ApplicationEvents();
            } // while
            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);

            // The report is generated only after the control has been taken off FormStack and all
            // of its sections have been appended; the field is then cleared.
            if (IOwydbranz != null) {
                IOwydbranz.Generate();
            }
            IOwydbranz = null;
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Continues while rows remain and Escape has not been pressed; PoolEscKey is checked on
        /// every call, so pressing Escape stops the listing between rows and the footer is still
        /// appended.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            #region Generated section
            bool output;

            output = DataInitialize(RowNumber); // Table initialize
            executionControl.CurrentDataRow = RowNumber;
            #endregion

            bool envExitRow;
            envExitRow = false;
            envExitRow = (envExitRow || Keyboard.PoolEscKey());
            if ((output && !envExitRow)) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reads NrBranzy and Nazwa for row RowNumber and returns false when the source is null or
        /// has no such row, which ends the loop; in create mode it clears the fields instead.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!(executionControl.IsCreateMode)) {
                tableSLOW_Branze.ResetIdentity();

                #region Data source reads
                if (DataSourcetableSLOW_Branze == null) {
                    return false;
                } // DataSource
                if (!DataSourcetableSLOW_Branze.HasRow(RowNumber)) {
                    return false;
                } // DataSource

                DataRowView dataRow;
                dataRow = DataSourcetableSLOW_Branze.ReadRow(RowNumber);
                tableSLOW_Branze.ReadIdentity(dataRow);
                tableSLOW_Branze.ReadNrBranzy(dataRow);
                tableSLOW_Branze.ReadNazwa(dataRow);
                #endregion
            } else {
                tableSLOW_Branze.ResetIdentity();
                tableSLOW_Branze.NrBranzy = 0;
                tableSLOW_Branze.Nazwa.Nazwa_1 = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

    /// <summary>
    /// Looks up the first SLOW_Branze record whose NrBranzy is at least the parent's RET_Numer,
    /// stores that number in parent.v_loc_numer and reports in v_jest whether a record was found.
    /// </summary>
    public class Ustaw_link {
        // Fields definitions
        private const string format_v_jest = "X";
        public bool field_v_jest;
        public bool isDirty_v_jest;

        // Generated section
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public SLOW_Branze parent;

        // Table definitions
        public TableSLOW_Branze tableSLOW_BranzeLink1 = new TableSLOW_Branze();
        private DataEngine DataSource1tableSLOW_Branze;

        public Ustaw_link() {
            RegisterFields();
        }

        public Ustaw_link(SLOW_Branze parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        // Event declarations
        public event EventHandler eventUpdate_v_jest;

        public virtual string Formatv_jest { get { return format_v_jest; } }
        /// <summary>
        /// Same change-only setter as v_odp in Usun: only a real change marks it dirty and raises
        /// eventUpdate_v_jest.
        /// </summary>
        public virtual bool v_jest {
            get { return field_v_jest; }
            set {
                if (field_v_jest != value) {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    if (eventUpdate_v_jest != null) {
                        eventUpdate_v_jest(this, null);
                    }
                }
            }
        }
        public virtual string v_jest_String {
            get { return Language.Str(v_jest, format_v_jest); }
            set { v_jest = Language.ValBool(value, format_v_jest, null, false); }
        }

        /// <summary>
        /// v_jest is registered under "v-jest" with getter, property setter, raw field setter and
        /// dirty-flag delegates before the table's NrBranzy is registered.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            reflect.Register("v-jest", null, typeof(bool), delegate () {
                return v_jest;
            }, delegate (object val) {
                this.v_jest = (bool)val;
            }, delegate (object val) {
                this.field_v_jest = (bool)val;
            }, delegate () {
                return isDirty_v_jest;
            });
            tableSLOW_BranzeLink1.RegisterNrBranzy(reflect);
        }

        private void ResetDirty() {
            isDirty_v_jest = false;
            tableSLOW_BranzeLink1.ResetDirty();
        }

        public static Ustaw_link Provide(SLOW_Branze parentControl) {
            Ustaw_link output = new Ustaw_link(parentControl);
            return output;
        }
        /// <summary>
        /// Runs after DataInitialize, so parent.v_loc_numer receives either the found NrBranzy or 0
        /// when no record matched.
        /// </summary>
        private void RowInitialize() {
            parent.v_loc_numer = tableSLOW_BranzeLink1.NrBranzy;
        }

        private void InitDatabase() {
            // Query settings in update modes
            // Main query settings
            tableSLOW_BranzeLink1.SetFields("NrBranzy");
            tableSLOW_BranzeLink1.CreateTable();
            // A lower-bound filter: only the first row that the source returns in the GetKey(1,
            // true) order is used.
            tableSLOW_BranzeLink1.SetWhereFilter("(NrBranzy >= @NrBranzyMin)");
            tableSLOW_BranzeLink1.SetOrder(tableSLOW_BranzeLink1.GetKey(1, true));
            DataSource1tableSLOW_Branze = tableSLOW_BranzeLink1.GetSource();
        }

        /// <summary>
        /// Single-pass like LW, but each mode flag that is set triggers Update instead of Write.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                // Visual column settings
                RowInitialize();

                if (executionControl.IsCreateMode) {
                    // Force record identity for insert or edit
                    tableSLOW_BranzeLink1.Update();
                } // Insert

                if (executionControl.IsUpdateMode) {
                    // Force record identity for insert or edit
                    tableSLOW_BranzeLink1.Update();
                } // Edit

                if (executionControl.IsDeleteMode) {
                    tableSLOW_BranzeLink1.Update();
                } // Delete

                executionControl.ApplicationEvents();
            } // while
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Same single-pass guard as in LW: the row is loaded only while CurrentDataRow is still
        /// -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            #region Generated section
            bool output;
            bool envExitRow;

            envExitRow = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (envExitRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            output = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (output) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
            #endregion
        }

        /// <summary>
        /// Binds RET_Numer as the lower bound, reloads the source and inspects row 0. For example,
        /// with RET_Numer 5 and no NrBranzy of 5 or above, v_jest becomes false and NrBranzy
        /// becomes 0.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableSLOW_BranzeLink1.ResetIdentity();

            #region Keys preparation
            if (DataSource1tableSLOW_Branze != null) {
                DataSource1tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink1.PrepareNrBranzy((decimal)parent.RET_Numer));
                DataSource1tableSLOW_Branze.ReinitSource();
            } // DataSource
            #endregion

            #region Data source reads
            if (DataSource1tableSLOW_Branze != null) {
                // A hit sets v_jest true through the property, which marks it dirty and raises the
                // event only when the value actually changes.
                if (DataSource1tableSLOW_Branze.HasRow(0)) {
                    DataRowView dataRow;
                    dataRow = DataSource1tableSLOW_Branze.ReadRow(0);
                    tableSLOW_BranzeLink1.ReadIdentity(dataRow);
                    tableSLOW_BranzeLink1.ReadNrBranzy(dataRow);
                    v_jest = true;
                } else {
                    tableSLOW_BranzeLink1.ResetIdentity();
                    tableSLOW_BranzeLink1.NrBranzy = 0;
                    v_jest = false;
                }
            } // DataSource
            #endregion
            // Returns true even when nothing was found, so RowInitialize and the mode writes still
            // run on that one pass.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
