/*
 * Walks the Operator table and, for each operator with no Uprawnienia_OPERATORA row for the
 * register symbol of the parent Browse, runs a Dopisz task that appends one. Run first asks for
 * confirmation through bradeRio_decyzja, storing the answer in v_Wykonac_. It then opens the
 * operator source and a per-operator rights lookup. For each row, DataInitialize reads the
 * operator and queries the lookup by Operator and SymbRej, setting v_czy_jest from whether a row
 * came back; RowInitialize starts Dopisz only when v_czy_jest is false. A handler on the Operator
 * field repeats that lookup whenever the operator value changes between loads.
 */
using System;
using System.Data;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;
using Zapotrz.SLOW_Rejestry_tematyczne;

namespace Zapotrz.SLOW_Rejestry_tematyczne {
    public class Operatorzy {
        #region Fields
        /// <summary>
        /// Format handed to Language.Str when v_Wykonac_ is shown as text.
        /// </summary>
        private const string format_v_Wykonac_ = "X";
        private const string format_v_czy_jest = "X";
        /// <summary>
        /// Created fresh in Run, pushed on FormStack for the loop and removed after Terminate.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <symbol>&#936;</symbol>
        public bool field_v_Wykonac_;
        // ## Pulpit
        // # WYKONAĆ 
        // # CZY JEST
        
        /// <symbol>&#1495;</symbol>
        public bool isDirty_v_Wykonac_;
        
        /// <symbol>&#936;</symbol>
        public bool field_v_czy_jest;
        
        /// <symbol>&#1495;</symbol>
        public bool isDirty_v_czy_jest;
        /// <summary>
        /// Supplies tableSLOW_Rejestr_temat, whose SymbRej code is the register that every lookup
        /// and every new right uses; it stays null after the parameterless constructor, and
        /// DataInitialize, LoadTableRow4 and TaskInitialize dereference it.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse parent;
        /// <summary>
        /// Operator rows are read from here by row number; DataInitialize returns false when it is
        /// null or has no row at that number.
        /// </summary>
        public DataEngine DataSourcetableOperator;
        /// <summary>
        /// Engine for the rights lookup; it is requeried for each operator and only its row 0 is
        /// read.
        /// </summary>
        private DataEngine DataSource4tableUprawnienia_OPERATORA;
        /// <summary>
        /// Holds only the most recently started Dopisz; each new one replaces it, and Terminate,
        /// CloseForm and ProcessKeys reach just this one.
        /// </summary>
        public Dopisz TaskDopisz;
        /// <summary>
        /// Confirmation dialog created in TaskInitialize; its Odpowiedz becomes v_Wykonac_.
        /// </summary>
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public TableOperator tableOperator = new TableOperator();
        /// <summary>
        /// Link4 is only a lookup: it loads an existing right for the current operator and register
        /// and is never inserted from this class.
        /// </summary>
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink4 = new TableUprawnienia_OPERATORA();

        /// <summary>
        /// v Wykonać ?
        /// </summary>
        public virtual string Formatv_Wykonac_ {
            get {
                return format_v_Wykonac_;
            }
        }
        
        /// <summary>
        /// v Wykonać ?
        /// </summary>
        public virtual bool v_Wykonac_ {
            get {
                return field_v_Wykonac_;
            }
            
            set {
                // Assigning the current value returns early, so no dirty flag is set and
                // eventUpdate_v_Wykonac_ is not raised; only a real change does both.
                if (field_v_Wykonac_ == value) {
                    return;
                }
                field_v_Wykonac_ = value;
                isDirty_v_Wykonac_ = true;
                // # Update handlers
                if (eventUpdate_v_Wykonac_ != null) {
                    eventUpdate_v_Wykonac_(this, null);
                }
            }
        }
        
        /// <summary>
        /// v Wykonać ?
        /// </summary>
        public virtual string v_Wykonac__String {
            get {
                // The setter parses with Language.ValBool and assigns through the property, so a
                // change made as text also sets the dirty flag and raises the event.
                return Language.Str(v_Wykonac_, format_v_Wykonac_);
            }
            
            set {
                v_Wykonac_ = Language.ValBool(value, "X");
            }
        }
        
        /// <summary>
        /// v czy jest
        /// </summary>
        public virtual string Formatv_czy_jest {
            get {
                return format_v_czy_jest;
            }
        }
        
        /// <summary>
        /// v czy jest
        /// </summary>
        public virtual bool v_czy_jest {
            get {
                return field_v_czy_jest;
            }
            
            set {
                // DataInitialize and LoadTableRow4 assign this on every lookup, but the dirty flag
                // and event follow only a change, e.g. false for one operator then true for the
                // next.
                if (field_v_czy_jest == value) {
                    return;
                }
                field_v_czy_jest = value;
                isDirty_v_czy_jest = true;
                // # Update handlers
                if (eventUpdate_v_czy_jest != null) {
                    eventUpdate_v_czy_jest(this, null);
                }
            }
        }
        
        /// <summary>
        /// v czy jest
        /// </summary>
        public virtual string v_czy_jest_String {
            get {
                return Language.Str(v_czy_jest, format_v_czy_jest);
            }
            
            set {
                v_czy_jest = Language.ValBool(value, "X");
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Raised by the property setters with null EventArgs; nothing in this class subscribes to
        /// them.
        /// </summary>
        public event EventHandler eventUpdate_v_Wykonac_;
        public event EventHandler eventUpdate_v_czy_jest;
        #endregion
        #region Constructors
        public Operatorzy() {
            RegisterFields();
        }
        
        /// <summary>
        /// Every lookup and the confirmation text read parent.tableSLOW_Rejestr_temat, so this is
        /// the constructor Provide uses.
        /// </summary>
        public Operatorzy(Browse parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Update_Handlers
        
        // Update Zapotrz.tableOperator.Operator.Operator from table SLOW_Rejestr_temat.table
        private void Update_OperatorTableOperator(object sender, EventArgs e) {
            // Runs when tableOperator's Operator value changes while handlers are attached, so the
            // rights lookup and v_czy_jest follow an edited operator.
            LoadTableRow4tableUprawnienia_OPERATORA();
        }
        
        /// <summary>
        /// Same lookup DataInitialize does after reading an operator: filter by that operator and
        /// the parent's register, take row 0 and set v_czy_jest.
        /// </summary>
        private void LoadTableRow4tableUprawnienia_OPERATORA() {
            if (DataSource4tableUprawnienia_OPERATORA != null) {
                DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink4.PrepareOperator(tableOperator.Operator.Operator));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink4.PrepareOperator(tableOperator.Operator.Operator));
                // SymbRej always comes from the parent's current register, not from the operator
                // row.
                DataSource4tableUprawnienia_OPERATORA.AddQuery("SymbRejMin", tableUprawnienia_OPERATORALink4.PrepareSymbRej(parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("SymbRejMax", tableUprawnienia_OPERATORALink4.PrepareSymbRej(parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                DataSource4tableUprawnienia_OPERATORA.ReinitSource();
            }
            // Tables
            if (DataSource4tableUprawnienia_OPERATORA != null) {
                if (DataSource4tableUprawnienia_OPERATORA.HasRow(0)) {
                    DataRowView row = DataSource4tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink4.ReadIdentity(row);
                    
                    // Operator:
                    tableUprawnienia_OPERATORALink4.ReadOperator(row);
                    // SymbRej:
                    tableUprawnienia_OPERATORALink4.ReadSymbRej(row);
                    v_czy_jest = true;
                } else {
                    // No matching right: Link4 identity and keys are cleared, and v_czy_jest false
                    // marks the operator for Dopisz.
                    tableUprawnienia_OPERATORALink4.ResetIdentity();
                    tableUprawnienia_OPERATORALink4.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink4.SymbRej.K_Kod_ze_slownika = "";
                    v_czy_jest = false;
                }
            }
        }
        
        /// <summary>
        /// Attached in Run before the first load and again at the end of each DataInitialize, after
        /// that row's fields were set with it detached.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableOperator.Operator.eventUpdate_Operator += new EventHandler(Update_OperatorTableOperator);
        }
        
        private void UnregisterUpdateHandlers() {
            tableOperator.Operator.eventUpdate_Operator -= new EventHandler(Update_OperatorTableOperator);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Called by both constructors. Each flag gets four delegates in the new FieldStack: a
        /// getter, a setter through the property (dirty flag and event), a setter writing the
        /// backing field directly, and a dirty getter.
        /// </summary>
        private void RegisterFields() {
            // # Register fields
            reflect = new FieldStack(this);
            // # Pulpit
            // # WYKONAĆ 
            reflect.Register("v Wykonać ?", null, typeof(bool), delegate {
                return v_Wykonac_;
            }, delegate(object val) {
                v_Wykonac_ = ((bool)(val));
            }, delegate(object val) {
                field_v_Wykonac_ = ((bool)(val));
            }, delegate {
                return isDirty_v_Wykonac_;
            });
            // # CZY JEST
            tableOperator.RegisterOperator(reflect);
            tableOperator.RegisterDataOstLog(reflect);
            reflect.Register("v czy jest", null, typeof(bool), delegate {
                return v_czy_jest;
            }, delegate(object val) {
                v_czy_jest = ((bool)(val));
            }, delegate(object val) {
                field_v_czy_jest = ((bool)(val));
            }, delegate {
                return isDirty_v_czy_jest;
            });
            tableUprawnienia_OPERATORALink4.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink4.RegisterSymbRej(reflect);
        }
        
        /// <summary>
        /// Called after every row load, so values just read are not reported as changes.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Wykonac_ = false;
            isDirty_v_czy_jest = false;
            tableOperator.ResetDirty();
            tableUprawnienia_OPERATORALink4.ResetDirty();
        }
        #endregion
        #region Tasks
        public static Operatorzy Provide(Browse parentControl) {
            return new Operatorzy(parentControl);
        }
        
        // ## Pulpit
        private void TaskInitialize() {
            // # WYKONAĆ 
            ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            // The message includes the register code, and the current v_Wykonac_ is passed in;
            // this runs before InitDatabase, so nothing has been read yet.
            ProgiTN_decyzja.Run("Funkcja dopisuje uprawnienie do wyboru rejestru " + parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika + " wszystkim operatorom. Wykonać akcję ?", v_Wykonac_);
            v_Wykonac_ = ProgiTN_decyzja.Odpowiedz;
            // A refusal queues Esc and returns; Run still goes on to InitDatabase and the loop,
            // which ends at the first RowLoadData whose Esc poll returns true.
            if ((v_Wykonac_ == false)) {
                Keyboard.KeyPut(EventDefs.KeyEsc);
                return ;
            }
        }
        
        private void RowInitialize() {
            // v_czy_jest comes from this operator's lookup in DataInitialize; each false starts a
            // new Dopisz, which replaces TaskDopisz and finishes its Run before the loop moves on.
            if (!v_czy_jest) {
                TaskDopisz = Dopisz.Provide(this);
                TaskDopisz.Run();
            }
        }
        #endregion
        #region Database
        private void InitDatabase() {
            // Runs before SetOrder, which consults IsCustomSort on the same control.
            executionControl.RestoreCurrentMode();
            tableOperator.SetFields("Operator,DataOstLog");
            tableOperator.CreateTable();
            tableOperator.SetWhereFilter("");
            // A custom sort on the execution control takes the place of key 1 and sets the order
            // in which operators are visited.
            tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
            DataSourcetableOperator = tableOperator.GetSource();
            if (DataSourcetableOperator != null) {
                // Only the operator source is opened here; the rights source is filled per
                // operator with ReinitSource in DataInitialize.
                DataSourcetableOperator.InitSource();
            }
            tableUprawnienia_OPERATORALink4.SetFields("Operator,SymbRej,NrZapisu");
            tableUprawnienia_OPERATORALink4.CreateTable();
            // A row matches only when both Operator and SymbRej equal the current operator and
            // register, so at most the first match under key 3 is read.
            tableUprawnienia_OPERATORALink4.SetWhereFilter("(Operator = @OperatorMin) AND (SymbRej = @SymbRejMin)");
            tableUprawnienia_OPERATORALink4.SetOrder(tableUprawnienia_OPERATORALink4.GetKey(3, true));
            DataSource4tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink4.GetSource();
        }
        #endregion
        #region Methods
        /// <summary>
        /// TaskInitialize must come before InitDatabase, so a refusal is decided before any source
        /// is opened.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop ends when RowLoadData returns false: either past the last operator, or when
            // Esc is pending.
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++) {
                RowInitialize();
                // In every mode Link4 is only updated, never inserted; new rights come from Dopisz
                // in RowInitialize, which runs before these writes.
                if (executionControl.IsCreateMode) {
                    tableOperator.Insert();
                    tableUprawnienia_OPERATORALink4.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableOperator.Update();
                    tableUprawnienia_OPERATORALink4.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableOperator.Delete();
                    tableUprawnienia_OPERATORALink4.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Child tasks are terminated first, then this task's handler is removed and its sources
        /// are dropped.
        /// </summary>
        public virtual void Terminate() {
            if (TaskDopisz != null) {
                TaskDopisz.Terminate();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableOperator = null;
            tableOperator.ResetIdentity();
            DataSource4tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink4.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards to both children if they were created; this class has no form of its own to
        /// close.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskDopisz != null) {
                TaskDopisz.CloseForm();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
        }
        
        /// <summary>
        /// Unlike Dopisz, control starts false, so a set CurrentDataRow alone does not end the
        /// loop; rows stop when DataInitialize finds none. With three operators, rows 0 to 2 load
        /// and the call for row 3 returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool RowAvailable;
            bool control = false;
            control = (control || Keyboard.PoolEscKey());
            // Esc is honoured for every row, including row 0, so a pending Esc stops the task
            // before DataInitialize runs.
            if ((executionControl.CurrentDataRow != -1) || control) {
                if (control) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowAvailable) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns false only on the read path, when the source is missing or has no row at
        /// RowNumber; otherwise it loads the operator and the matching right.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableOperator.ResetIdentity();
                tableUprawnienia_OPERATORALink4.ResetIdentity();
                // Both early returns attach the handler again first, so it is attached on every
                // exit, as Terminate's removal expects.
                if (DataSourcetableOperator == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableOperator.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowtableOperator = DataSourcetableOperator.ReadRow(RowNumber);
                tableOperator.ReadIdentity(rowtableOperator);
                
                // Operator:
                tableOperator.ReadOperator(rowtableOperator);
                // DataOstLog:
                tableOperator.ReadDataOstLog(rowtableOperator);
                // The lookup must follow ReadOperator, because its parameters take the operator
                // just read.
                if (DataSource4tableUprawnienia_OPERATORA != null) {
                    DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink4.PrepareOperator(tableOperator.Operator.Operator));
                    DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink4.PrepareOperator(tableOperator.Operator.Operator));
                    DataSource4tableUprawnienia_OPERATORA.AddQuery("SymbRejMin", tableUprawnienia_OPERATORALink4.PrepareSymbRej(parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                    DataSource4tableUprawnienia_OPERATORA.AddQuery("SymbRejMax", tableUprawnienia_OPERATORALink4.PrepareSymbRej(parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                    DataSource4tableUprawnienia_OPERATORA.ReinitSource();
                }
                if (DataSource4tableUprawnienia_OPERATORA != null) {
                    if (DataSource4tableUprawnienia_OPERATORA.HasRow(0)) {
                        DataRowView row = DataSource4tableUprawnienia_OPERATORA.ReadRow(0);
                        tableUprawnienia_OPERATORALink4.ReadIdentity(row);
                        
                        // Operator:
                        tableUprawnienia_OPERATORALink4.ReadOperator(row);
                        // SymbRej:
                        tableUprawnienia_OPERATORALink4.ReadSymbRej(row);
                        v_czy_jest = true;
                    } else {
                        tableUprawnienia_OPERATORALink4.ResetIdentity();
                        tableUprawnienia_OPERATORALink4.Operator.Operator = "";
                        tableUprawnienia_OPERATORALink4.SymbRej.K_Kod_ze_slownika = "";
                        v_czy_jest = false;
                    }
                }
            } else {
                // In create mode no operator is read: the fields start empty and the lookup runs
                // with an empty Operator, so v_czy_jest reflects whether a right exists for an
                // empty name.
                tableOperator.ResetIdentity();
                tableUprawnienia_OPERATORALink4.ResetIdentity();
                // Assigned while handlers are detached, so LoadTableRow4 is not triggered; the
                // lookup below is done explicitly instead.
                tableOperator.Operator.Operator = "";
                tableOperator.DataOstLog.Data_string = "";
                if (DataSource4tableUprawnienia_OPERATORA != null) {
                    DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink4.PrepareOperator(tableOperator.Operator.Operator));
                    DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink4.PrepareOperator(tableOperator.Operator.Operator));
                    DataSource4tableUprawnienia_OPERATORA.AddQuery("SymbRejMin", tableUprawnienia_OPERATORALink4.PrepareSymbRej(parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                    DataSource4tableUprawnienia_OPERATORA.AddQuery("SymbRejMax", tableUprawnienia_OPERATORALink4.PrepareSymbRej(parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                    DataSource4tableUprawnienia_OPERATORA.ReinitSource();
                }
                if (DataSource4tableUprawnienia_OPERATORA != null) {
                    if (DataSource4tableUprawnienia_OPERATORA.HasRow(0)) {
                        DataRowView row = DataSource4tableUprawnienia_OPERATORA.ReadRow(0);
                        tableUprawnienia_OPERATORALink4.ReadIdentity(row);
                        
                        // Operator:
                        tableUprawnienia_OPERATORALink4.ReadOperator(row);
                        // SymbRej:
                        tableUprawnienia_OPERATORALink4.ReadSymbRej(row);
                        v_czy_jest = true;
                    } else {
                        tableUprawnienia_OPERATORALink4.ResetIdentity();
                        tableUprawnienia_OPERATORALink4.Operator.Operator = "";
                        tableUprawnienia_OPERATORALink4.SymbRej.K_Kod_ze_slownika = "";
                        v_czy_jest = false;
                    }
                }
            }
            // # Register the change handlers after read
            RegisterUpdateHandlers();
            // In create mode this is reached for every RowNumber, so only the read path can end
            // the loop through DataInitialize.
            return true;
        }
        
        /// <summary>
        /// Forwards the key to both children when they exist, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskDopisz != null) {
                TaskDopisz.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
