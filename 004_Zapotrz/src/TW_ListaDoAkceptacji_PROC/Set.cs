/*
 * Works out whether parent.P_Operator has a TableDecydent_Kontroler row with TYP "D", with TYP
 * "K", or both, and exposes the answers as v_Jest_Decydent and v_Jest_Kontroler. Two separate
 * table instances, Link0 and Link4, each get a source in InitDatabase. DataInitialize binds the
 * type and operator into each source, re-initialises it and reads only its first row. When
 * parent.P_Jaki_OPERATOR is "K", RowInitialize copies the Wydzial of the "K" row into
 * parent.v_WydzialKontroler, which TaskInitialize blanks beforehand. RowLoadData's quit flag is
 * constant true, so Run's body executes at most once.
 */
namespace Zapotrz.TW_ListaDoAkceptacji_PROC {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Auth;
    using KMPRuntime.Attribute;
    
    public class Set {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing fields for the two flags, each paired with a dirty marker that the property
        /// setter raises and ResetDirty clears.
        /// </summary>
        public bool field_v_Jest_Decydent;
        public bool isDirty_v_Jest_Decydent;
        public bool field_v_Jest_Kontroler;
        public bool isDirty_v_Jest_Kontroler;
        [ParentProgram(true)]
        public TW_ListaDoAkceptacji_PROC parent;
        /// <summary>
        /// Source for Link0 (TYP "D" lookup), with a second one for Link4 (TYP "K" lookup that also
        /// carries Wydzial). Both are created without parameters in InitDatabase and receive them
        /// on each DataInitialize call.
        /// </summary>
        private DataEngine DataSource0tableDecydent_Kontroler = null;
        private DataEngine DataSource4tableDecydent_Kontroler = null;
        public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink0 =
                        new Zapotrz.Model.TableDecydent_Kontroler();
        public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink4 =
                        new Zapotrz.Model.TableDecydent_Kontroler();
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for the text forms of both flags.
        /// </summary>
        private const string format_v_Jest_Decydent = "X";
        private const string format_v_Jest_Kontroler = "X";
        /// <summary>
        /// Delegates behind the two update events; null until a subscriber is added.
        /// </summary>
        private EventHandler handlerUpdate_v_Jest_Decydent;
        private EventHandler handlerUpdate_v_Jest_Kontroler;
        
        public Set() {
            RegisterFields();
        }
        
        /// <param name="parentControl">Parent object by func Provide</param>
        public Set(TW_ListaDoAkceptacji_PROC parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Jest_Decydent {
            get {
                return format_v_Jest_Decydent;
            }
        }
        
        /// <summary>
        /// Jest decydentem
        /// </summary>
        public virtual bool v_Jest_Decydent {
            get {
                return field_v_Jest_Decydent;
            }
            // Only a real change stores the value, marks it dirty and raises
            // eventUpdate_v_Jest_Decydent with null event args. Assigning the current value does
            // nothing.
            set {
                if (field_v_Jest_Decydent != value) {
                    field_v_Jest_Decydent = value;
                    isDirty_v_Jest_Decydent = true;
                    if (this.handlerUpdate_v_Jest_Decydent != null) {
                        this.handlerUpdate_v_Jest_Decydent(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Jest decydentem
        /// </summary>
        public virtual string v_Jest_Decydent_String {
            get {
                return Language.Str(v_Jest_Decydent, format_v_Jest_Decydent);
            }
            // Parses with the same format and then goes through the bool setter, so a text
            // assignment also marks dirty and raises the event when the value changes.
            set {
                v_Jest_Decydent = Language.ValBool(value, format_v_Jest_Decydent);
            }
        }

        public virtual string Formatv_Jest_Kontroler {
            get {
                return format_v_Jest_Kontroler;
            }
        }
        
        /// <summary>
        /// Jest kontrolerem
        /// </summary>
        public virtual bool v_Jest_Kontroler {
            get {
                return field_v_Jest_Kontroler;
            }
            // Same change-only rule as v_Jest_Decydent: store, mark dirty, then notify subscribers
            // of eventUpdate_v_Jest_Kontroler.
            set {
                if (field_v_Jest_Kontroler != value) {
                    field_v_Jest_Kontroler = value;
                    isDirty_v_Jest_Kontroler = true;
                    if (this.handlerUpdate_v_Jest_Kontroler != null) {
                        this.handlerUpdate_v_Jest_Kontroler(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Jest kontrolerem
        /// </summary>
        public virtual string v_Jest_Kontroler_String {
            get {
                return Language.Str(v_Jest_Kontroler, format_v_Jest_Kontroler);
            }
            set {
                v_Jest_Kontroler = Language.ValBool(value, format_v_Jest_Kontroler);
            }
        }

        public event EventHandler eventUpdate_v_Jest_Decydent {
            // Add and remove are synchronized on the instance, so two concurrent subscriptions
            // cannot overwrite each other's Delegate.Combine or Delegate.Remove result.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Jest_Decydent = ((EventHandler)Delegate.Combine(handlerUpdate_v_Jest_Decydent, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Jest_Decydent = ((EventHandler)Delegate.Remove(handlerUpdate_v_Jest_Decydent, value));
            }
        }
        
        public event EventHandler eventUpdate_v_Jest_Kontroler {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Jest_Kontroler = ((EventHandler)Delegate.Combine(handlerUpdate_v_Jest_Kontroler, value));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Jest_Kontroler = ((EventHandler)Delegate.Remove(handlerUpdate_v_Jest_Kontroler, value));
            }
        }

        /// <summary>
        /// Link0 registers TYP and IdDecKontr, and Link4 also registers Wydzial. Each flag is
        /// registered by name with four accessors: a getter, a setter through the property (dirty
        /// marker and event), a raw setter on the backing field that skips both, and a dirty-marker
        /// reader.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);
            tableDecydent_KontrolerLink0.RegisterTYP(reflect);
            tableDecydent_KontrolerLink0.RegisterIdDecKontr(reflect);
            tableDecydent_KontrolerLink4.RegisterTYP(reflect);
            tableDecydent_KontrolerLink4.RegisterIdDecKontr(reflect);
            tableDecydent_KontrolerLink4.RegisterWydzial(reflect);
            reflect.Register("v-Jest Decydent", null, typeof(bool), () => { return v_Jest_Decydent; }, (object val) => { v_Jest_Decydent = (bool) val; }, (object val) => { field_v_Jest_Decydent = (bool) val; }, () => { return isDirty_v_Jest_Decydent; });
            reflect.Register("v-Jest Kontroler", null, typeof(bool), () => { return v_Jest_Kontroler; }, (object val) => { v_Jest_Kontroler = (bool) val; }, (object val) => { field_v_Jest_Kontroler = (bool) val; }, () => { return isDirty_v_Jest_Kontroler; });
        }
        
        /// <summary>
        /// Also clears the flag dirty markers that DataInitialize's property assignments have just
        /// raised. After a load, neither flag counts as changed, though any change events have
        /// already fired.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Jest_Decydent = false;
            this.isDirty_v_Jest_Kontroler = false;
            tableDecydent_KontrolerLink0.ResetDirty();
            tableDecydent_KontrolerLink4.ResetDirty();
        }
        
        public static Set Provide(TW_ListaDoAkceptacji_PROC parentControl) {
            return new Set(parentControl);
        }

        private void TaskInitialize() {
            parent.v_WydzialKontroler.K_Kod_ze_slownika = "";
        }
        
        /// <summary>
        /// For any other P_Jaki_OPERATOR, parent.v_WydzialKontroler keeps the empty value from
        /// TaskInitialize. With no "K" row, Wydzial was blanked in DataInitialize, so an empty code
        /// is copied.
        /// </summary>
        private void RowInitialize() {
            if (Strings.StrEquals(parent.P_Jaki_OPERATOR, "K")) {
                parent.v_WydzialKontroler.K_Kod_ze_slownika = tableDecydent_KontrolerLink4.Wydzial.K_Kod_ze_slownika;
            }
        }

        /// <summary>
        /// No parameters are bound and InitSource is not called here; DataInitialize does both,
        /// through AddQuery and ReinitSource. The order is always key index 2, with no custom sort.
        /// </summary>
        private void InitDatabase() {
            tableDecydent_KontrolerLink0.SetFields("TYP,IdDecKontr,LpZapisu");
            tableDecydent_KontrolerLink0.CreateTable();
            tableDecydent_KontrolerLink0.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
            tableDecydent_KontrolerLink0.SetOrder(tableDecydent_KontrolerLink0.GetKey(2));
            DataSource0tableDecydent_Kontroler = tableDecydent_KontrolerLink0.GetSource();
            tableDecydent_KontrolerLink4.SetFields("TYP,IdDecKontr,Wydzial,LpZapisu");
            tableDecydent_KontrolerLink4.CreateTable();
            tableDecydent_KontrolerLink4.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
            tableDecydent_KontrolerLink4.SetOrder(tableDecydent_KontrolerLink4.GetKey(2));
            DataSource4tableDecydent_Kontroler = tableDecydent_KontrolerLink4.GetSource();
        }
        
        /// <summary>
        /// Runtime span: [InitDatabase, ApplicationEvents]
        /// </summary>
        public virtual void Run() {
            // All three mode branches call Update on both links, Link0 first, so no Insert or
            // Delete is issued.
            executionControl = new ExecutionControl('Q');
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData((RowNumber++))) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableDecydent_KontrolerLink0.Update();
                    tableDecydent_KontrolerLink4.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableDecydent_KontrolerLink0.Update();
                    tableDecydent_KontrolerLink4.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDecydent_KontrolerLink0.Update();
                    tableDecydent_KontrolerLink4.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
            DataSource0tableDecydent_Kontroler = null;
            tableDecydent_KontrolerLink0.ResetIdentity();
            DataSource4tableDecydent_Kontroler = null;
            tableDecydent_KontrolerLink4.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool DataLoadedTmp;
            // QuitCondition is always true, so the || short-circuits and Esc is never polled. Any
            // call made once CurrentDataRow is no longer -1 returns false, and since
            // DataInitialize always returns true, the loop body runs at most once.
            bool QuitCondition = true;
            QuitCondition = QuitCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (QuitCondition) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataLoadedTmp = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataLoadedTmp) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Rebinds both queries on every call with the operator read from parent.P_Operator at that
        /// moment. RowNumber is not used, and only row 0 of each result is read. Example: an
        /// operator with a "K" row but no "D" row ends with v_Jest_Decydent false, v_Jest_Kontroler
        /// true and Link4's Wydzial filled. Always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableDecydent_KontrolerLink0.ResetIdentity();
            tableDecydent_KontrolerLink4.ResetIdentity();
            if (DataSource0tableDecydent_Kontroler != null) {
                DataSource0tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink0.PrepareTYP("D"));
                DataSource0tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink0.PrepareTYP("D"));
                DataSource0tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink0.PrepareIdDecKontr(parent.P_Operator.Operator));
                DataSource0tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink0.PrepareIdDecKontr(parent.P_Operator.Operator));
                DataSource0tableDecydent_Kontroler.ReinitSource();
            }
            // When the source is null, both the read and the reset are skipped, so v_Jest_Decydent
            // keeps whatever value it had before.
            if (DataSource0tableDecydent_Kontroler != null) {
                if (DataSource0tableDecydent_Kontroler.HasRow(0)) {
                    DataRowView ReadDataRowIdtableDecydent_KontrolerLink0 = DataSource0tableDecydent_Kontroler.ReadRow(0);
                    tableDecydent_KontrolerLink0.ReadIdentity(ReadDataRowIdtableDecydent_KontrolerLink0);
                    tableDecydent_KontrolerLink0.ReadTYP(ReadDataRowIdtableDecydent_KontrolerLink0);
                    tableDecydent_KontrolerLink0.ReadIdDecKontr(ReadDataRowIdtableDecydent_KontrolerLink0);
                    v_Jest_Decydent = true;
                }else {
                    tableDecydent_KontrolerLink0.ResetIdentity();
                    tableDecydent_KontrolerLink0.TYP = "";
                    tableDecydent_KontrolerLink0.IdDecKontr.Operator = "";
                    v_Jest_Decydent = false;
                }
            }
            if (DataSource4tableDecydent_Kontroler != null) {
                DataSource4tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink4.PrepareTYP("K"));
                DataSource4tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink4.PrepareTYP("K"));
                DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink4.PrepareIdDecKontr(parent.P_Operator.Operator));
                DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink4.PrepareIdDecKontr(parent.P_Operator.Operator));
                DataSource4tableDecydent_Kontroler.ReinitSource();
            }
            if (DataSource4tableDecydent_Kontroler != null) {
                if (DataSource4tableDecydent_Kontroler.HasRow(0)) {
                    DataRowView ReadDataRowIdtableDecydent_KontrolerLink4 = DataSource4tableDecydent_Kontroler.ReadRow(0);
                    tableDecydent_KontrolerLink4.ReadIdentity(ReadDataRowIdtableDecydent_KontrolerLink4);
                    tableDecydent_KontrolerLink4.ReadTYP(ReadDataRowIdtableDecydent_KontrolerLink4);
                    tableDecydent_KontrolerLink4.ReadIdDecKontr(ReadDataRowIdtableDecydent_KontrolerLink4);
                    tableDecydent_KontrolerLink4.ReadWydzial(ReadDataRowIdtableDecydent_KontrolerLink4);
                    v_Jest_Kontroler = true;
                }else {
                    // No "K" row: Wydzial is blanked together with the keys, which is what
                    // RowInitialize then copies for a "K" operator.
                    tableDecydent_KontrolerLink4.ResetIdentity();
                    tableDecydent_KontrolerLink4.TYP = "";
                    tableDecydent_KontrolerLink4.IdDecKontr.Operator = "";
                    tableDecydent_KontrolerLink4.Wydzial.K_Kod_ze_slownika = "";
                    v_Jest_Kontroler = false;
                }
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;

        }
        
    } // end of class
    
} // end of namespace
