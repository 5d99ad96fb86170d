/*
 * Looks up rows in the ROB_OZT_NowyOgolnyZTypem table and uses what it finds to adjust the
 * parent's start keys. Run first points the table type at the parent's file, then builds three
 * filtered data engines. It runs the load loop, where DataInitialize queries three keys and sets
 * the three flags: the exact key, the key with its two-character prefix raised by 1, and the key
 * with it raised by 3. RowInitialize then rewrites the parent's v_Start_KL1 and v_Start_KL2 from
 * those flags. After the loop, Run terminates, leaves FormStack and resets the table source.
 */
using System;
using System.Data;
using System.Data.OleDb;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zapytania_ofertowe_MILATRO {
    public class SprLocate {
        
        /// <summary>
        /// The three flag formats are used by the _String properties, in both directions, to
        /// convert the flags to and from text.
        /// </summary>
        private const string format_v_Jest = "X";
        
        private const string format_v_Jest_NEXT = "X";
        
        private const string format_v_JestPlus3 = "X";
        
        /// <summary>
        /// A new instance is created at the start of each Run and stays on FormStack.Stack until
        /// Run ends. RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields. It holds the key columns of all three table links and the three
        /// flags, each registered by name.
        /// </summary>
        public FieldStack reflect;
        
        // Field: v-Jest
        public bool field_v_Jest;
        
        /// <summary>
        /// Set by the v_Jest setter only when the value actually changes. ResetDirty clears it
        /// after every load, so values read by DataInitialize are not counted as changes.
        /// </summary>
        public bool isDirty_v_Jest;
        
        // Field: v-Jest NEXT
        public bool field_v_Jest_NEXT;
        
        public bool isDirty_v_Jest_NEXT;
        
        // Field: v-Jest+3
        public bool field_v_JestPlus3;
        
        public bool isDirty_v_JestPlus3;
        
        /// <summary>
        /// Supplies the lookup inputs (v_Plik_TypRob, v_Start_KL1, v_Start_KL2, v_Plik_ROB) and
        /// receives the start keys rewritten by RowInitialize.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapytania_ofertowe_MILATRO parent;
        
        // Table: ROB_OZT__NowyOgolnyZTypem
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem();
        
        /// <summary>
        /// Assigned in InitDatabase and set to null in Terminate. While it is null, DataInitialize
        /// skips the exact-key lookup and v_Jest keeps its previous value.
        /// </summary>
        private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;

        /// <summary>
        /// A second link to the same table, used for the key whose two-character prefix is one
        /// higher. Its result feeds v_Jest_NEXT.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink5 = new TableROB_OZT_NowyOgolnyZTypem();
        
        private DataEngine DataSource5tableROB_OZT_NowyOgolnyZTypem;

        /// <summary>
        /// A third link to the same table, used for the key whose prefix is three higher. Its
        /// result feeds v_JestPlus3.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink10 = new TableROB_OZT_NowyOgolnyZTypem();
        
        private DataEngine DataSource10tableROB_OZT_NowyOgolnyZTypem;

        
        /// <summary>
        /// This constructor leaves parent null, but Run reads parent in InitDatabaseNames and
        /// DataInitialize. A parent must therefore be set before Run.
        /// </summary>
        public SprLocate() {
            RegisterFields();
        }
        
        public SprLocate(Zapytania_ofertowe_MILATRO parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_Jest {
            get {
                return format_v_Jest;
            }
        }
        
        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// eventUpdate_v_Jest. Assigning the current value does nothing.
        /// </summary>
        public virtual bool v_Jest {
            get {
                return this.field_v_Jest;
            }
            set {
                if ((this.field_v_Jest != value)) {
                    this.field_v_Jest = value;
                    isDirty_v_Jest = true;
                    this.OnUpdate_v_Jest();
                }
            }
        }
        
        //Event for 'v-Jest'
        public event EventHandler eventUpdate_v_Jest;
        
        protected virtual void OnUpdate_v_Jest() {
            if ((this.eventUpdate_v_Jest != null)) {
                this.eventUpdate_v_Jest(this, null);
            }
        }
        
        /// <summary>
        /// Text goes through the v_Jest property rather than the backing field, so parsed text that
        /// changes the value still sets the dirty flag and raises the event.
        /// </summary>
        public virtual string v_Jest_String {
            get {
                return Language.Str(this.v_Jest, format_v_Jest);
            }
            set {
                this.v_Jest = Language.ValBool(value, format_v_Jest, null, false);
            }
        }
        
        public virtual string Formatv_Jest_NEXT {
            get {
                return format_v_Jest_NEXT;
            }
        }
        
        /// <summary>
        /// Same change-only rule as v_Jest. DataInitialize sets it from the +1 lookup.
        /// </summary>
        public virtual bool v_Jest_NEXT {
            get {
                return this.field_v_Jest_NEXT;
            }
            set {
                if ((this.field_v_Jest_NEXT != value)) {
                    this.field_v_Jest_NEXT = value;
                    isDirty_v_Jest_NEXT = true;
                    this.OnUpdate_v_Jest_NEXT();
                }
            }
        }
        
        //Event for 'v-Jest NEXT'
        public event EventHandler eventUpdate_v_Jest_NEXT;
        
        protected virtual void OnUpdate_v_Jest_NEXT() {
            if ((this.eventUpdate_v_Jest_NEXT != null)) {
                this.eventUpdate_v_Jest_NEXT(this, null);
            }
        }
        
        public virtual string v_Jest_NEXT_String {
            get {
                return Language.Str(this.v_Jest_NEXT, format_v_Jest_NEXT);
            }
            set {
                this.v_Jest_NEXT = Language.ValBool(value, format_v_Jest_NEXT, null, false);
            }
        }
        
        public virtual string Formatv_JestPlus3 {
            get {
                return format_v_JestPlus3;
            }
        }
        
        /// <summary>
        /// Same change-only rule as v_Jest. DataInitialize sets it from the +3 lookup.
        /// </summary>
        public virtual bool v_JestPlus3 {
            get {
                return this.field_v_JestPlus3;
            }
            set {
                if ((this.field_v_JestPlus3 != value)) {
                    this.field_v_JestPlus3 = value;
                    isDirty_v_JestPlus3 = true;
                    this.OnUpdate_v_JestPlus3();
                }
            }
        }
        
        //Event for 'v-Jest+3'
        public event EventHandler eventUpdate_v_JestPlus3;
        
        protected virtual void OnUpdate_v_JestPlus3() {
            if ((this.eventUpdate_v_JestPlus3 != null)) {
                this.eventUpdate_v_JestPlus3(this, null);
            }
        }
        
        public virtual string v_JestPlus3_String {
            get {
                return Language.Str(this.v_JestPlus3, format_v_JestPlus3);
            }
            set {
                this.v_JestPlus3 = Language.ValBool(value, format_v_JestPlus3, null, false);
            }
        }

        /// <summary>
        /// Called from both constructors, so reflect exists before any other member is used. Each
        /// flag registers four delegates: a getter, a setter through the property (dirty flag and
        /// event), a raw setter that writes the backing field and skips both, and a dirty test.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_1_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_1_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink5.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink5.RegisterKl_1_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink5.RegisterKl_1_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink10.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink10.RegisterKl_1_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink10.RegisterKl_1_2(this.reflect);
            this.reflect.Register("v-Jest", null, typeof(bool), (FieldStack.GetValue)delegate() {
			return v_Jest;
		}, (FieldStack.SetValue)delegate(object val) {
			this.v_Jest = ((bool)(val));
		}, (FieldStack.SetValue)delegate(object val) {
			this.field_v_Jest = ((bool)(val));
		}, (FieldStack.IsDirty)delegate() {
			return isDirty_v_Jest;
		});
            this.reflect.Register("v-Jest NEXT", null, typeof(bool), (FieldStack.GetValue)delegate() {
			return v_Jest_NEXT;
		}, (FieldStack.SetValue)delegate(object val) {
			this.v_Jest_NEXT = ((bool)(val));
		}, (FieldStack.SetValue)delegate(object val) {
			this.field_v_Jest_NEXT = ((bool)(val));
		}, (FieldStack.IsDirty)delegate() {
			return isDirty_v_Jest_NEXT;
		});
            this.reflect.Register("v-Jest+3", null, typeof(bool), (FieldStack.GetValue)delegate() {
			return v_JestPlus3;
		}, (FieldStack.SetValue)delegate(object val) {
			this.v_JestPlus3 = ((bool)(val));
		}, (FieldStack.SetValue)delegate(object val) {
			this.field_v_JestPlus3 = ((bool)(val));
		}, (FieldStack.IsDirty)delegate() {
			return isDirty_v_JestPlus3;
		});
        }

        /// <summary>
        /// Clears the flags on this object and on all three table links. RowLoadData calls it after
        /// every DataInitialize on both return paths.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Jest = false;
            this.isDirty_v_Jest_NEXT = false;
            this.isDirty_v_JestPlus3 = false;
            this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
            this.tableROB_OZT_NowyOgolnyZTypemLink5.ResetDirty();
            this.tableROB_OZT_NowyOgolnyZTypemLink10.ResetDirty();
        }

        /// <summary>
        /// Same as calling the constructor with the parent.
        /// </summary>
        public static SprLocate Provide(Zapytania_ofertowe_MILATRO parentControl) {
            return new SprLocate(parentControl);
        }

        /// <summary>
        /// Runs after the three lookups. If the exact key exists, nothing changes. Otherwise the +1
        /// key wins over the +3 key, and if neither exists both start keys become empty. Example:
        /// v_Start_KL1 "07ABC" with only the +1 row present becomes 8, formatted with "##",
        /// followed by "ABC", and v_Start_KL2 is cleared.
        /// </summary>
        private void RowInitialize() {
            if (!this.v_Jest) {
                if (this.v_Jest_NEXT) {
                    // The first two characters are parsed as a number, raised by one and
                    // re-formatted, and characters 3 to 22 are appended unchanged. This is the
                    // same expression as the Link5 Kl11 query, so the parent key becomes the key
                    // that was just found.
                    this.parent.v_Start_KL1 = Language.Str((Language.Val(Strings.SSubstring(this.parent.v_Start_KL1, 1, 2), "##") + 1), "##") + Strings.SSubstring(this.parent.v_Start_KL1, 3, 20);
                    this.parent.v_Start_KL2 = "";
                }
                // This tests the flag, not the rewritten key, so at most one of the +1 and +3
                // rewrites runs.
                if (!this.v_Jest_NEXT) {
                    if (this.v_JestPlus3) {
                        this.parent.v_Start_KL1 = Language.Str((Language.Val(Strings.SSubstring(this.parent.v_Start_KL1, 1, 2), "##") + 3), "##") + Strings.SSubstring(this.parent.v_Start_KL1, 3, 20);
                        this.parent.v_Start_KL2 = "";
                    }
                    if (!this.v_JestPlus3) {
                        this.parent.v_Start_KL1 = "";
                        this.parent.v_Start_KL2 = "";
                    }
                }
            }
        }

        /// <summary>
        /// SetSource is called on the table type, not on one link, so all three links share the
        /// trimmed file path. Run undoes it with ResetSource at the end.
        /// </summary>
        private void InitDatabaseNames() {
            TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(this.parent.v_Plik_ROB.Pelny_plik));
        }

        /// <summary>
        /// All links read the same four columns. Link0 filters on type and both key parts; Links 5
        /// and 10 filter on type and Kl11 only, so Kl12 does not restrict them. The filters name
        /// only the …Min parameters that DataInitialize adds.
        /// </summary>
        private void InitDatabase() {
            this.tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12");
            this.tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
            this.tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
            // Ordering by key 1 means the row 0 read in DataInitialize is the first match in that
            // order when several rows match.
            this.tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(this.tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, true));
            this.DataSource0tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
            this.tableROB_OZT_NowyOgolnyZTypemLink5.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12");
            this.tableROB_OZT_NowyOgolnyZTypemLink5.CreateTable();
            this.tableROB_OZT_NowyOgolnyZTypemLink5.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
            this.tableROB_OZT_NowyOgolnyZTypemLink5.SetOrder(this.tableROB_OZT_NowyOgolnyZTypemLink5.GetKey(1, true));
            this.DataSource5tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink5.GetSource();
            this.tableROB_OZT_NowyOgolnyZTypemLink10.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12");
            this.tableROB_OZT_NowyOgolnyZTypemLink10.CreateTable();
            this.tableROB_OZT_NowyOgolnyZTypemLink10.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
            this.tableROB_OZT_NowyOgolnyZTypemLink10.SetOrder(this.tableROB_OZT_NowyOgolnyZTypemLink10.GetKey(1, true));
            this.DataSource10tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink10.GetSource();
        }

        /// <summary>
		/// Processes when the function is called
		/// </summary>
        public virtual void Run() {
            // InitDatabaseNames runs before InitDatabase, so the table source is set before the
            // links create their tables and data engines.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            // The loop continues while RowLoadData returns true. If CurrentDataRow starts at -1,
            // the first call loads row 0 and the second call returns false, so the body runs once.
            for (int RowLoadDataIndex = 0; this.RowLoadData(RowLoadDataIndex); ++RowLoadDataIndex) {
                this.RowInitialize();
                // The three modes are checked independently. Each mode that is on calls Update on
                // all three links, so with two modes on, each link is updated twice.
                if (this.executionControl.IsCreateMode) {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink10.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink10.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink10.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate drops the data engines first. The control then leaves FormStack, and
            // ResetSource last undoes the static SetSource.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }

        /// <summary>
		/// Processes when the 'Terminate' task is called
		/// </summary>
        public virtual void Terminate() {
            // After this, a later DataInitialize would skip every lookup, because the engines are
            // null. ResetIdentity clears any row identity read earlier.
            this.CloseForm();
            this.DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
            this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
            this.DataSource5tableROB_OZT_NowyOgolnyZTypem = null;
            this.tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
            this.DataSource10tableROB_OZT_NowyOgolnyZTypem = null;
            this.tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
        }

        /// <summary>
		/// When the form is being closed
		/// </summary>
        public virtual void CloseForm() {
        }

        /// <summary>
		/// When 1 out of N data is being loaded
		/// <param name='RowNumber'>Argument of the process</param></summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool DataInitializeOk;
            bool firstIteration = true;
            // firstIteration is already true, so the || stops there and PoolEscKey is not
            // evaluated; the value stays true.
            firstIteration = firstIteration || Keyboard.PoolEscKey();
            // Once CurrentDataRow holds a row number, the next call returns false and ends Run's
            // loop. Example: it starts at -1, call 0 loads and stores 0, and call 1 returns false
            // here.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (firstIteration) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path, so the success branch is the one taken.
            DataInitializeOk = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (DataInitializeOk) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
		/// Called to initialize the data of the database
		/// </summary>
        private bool DataInitialize(int RowNumber) {
            // All three identities are cleared first, so a link whose data engine is null is left
            // without the identity from an earlier read.
            this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
            this.tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
            this.tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
            if ((this.DataSource0tableROB_OZT_NowyOgolnyZTypem != null)) {
                // Each input is added under both a Min and a Max name, and the filter built in
                // InitDatabase uses the Min names. ReinitSource then reruns the query with these
                // values.
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_Plik_TypRob));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_Plik_TypRob));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1(this.parent.v_Start_KL1));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1(this.parent.v_Start_KL1));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_2(this.parent.v_Start_KL2));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_2(this.parent.v_Start_KL2));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if ((this.DataSource0tableROB_OZT_NowyOgolnyZTypem != null)) {
                // A match copies identity, type and both key parts into Link0 and sets v_Jest. No
                // match blanks them (type 0, empty keys) and clears v_Jest. These changes mark
                // fields dirty, but RowLoadData clears that right after.
                if (this.DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
                    DataRowView row = this.DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(row);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(row);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_1_1(row);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_1_2(row);
                    this.v_Jest = true;
                }
                else {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = Convert.ToInt64(0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Kl_1_1 = "";
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Kl_1_2 = "";
                    this.v_Jest = false;
                }
            }
            if ((this.DataSource5tableROB_OZT_NowyOgolnyZTypem != null)) {
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_Plik_TypRob));
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_Plik_TypRob));
                // Kl11 here is the parent key with its prefix raised by 1; for example, "07ABC"
                // gives 8 formatted with "##", then "ABC". v_Start_KL2 is not used for this link.
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_1((Language.Str((Language.Val(Strings.SSubstring(this.parent.v_Start_KL1, 1, 2), "##") + 1), "##") + Strings.SSubstring(this.parent.v_Start_KL1, 3, 20))));
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_1((Language.Str((Language.Val(Strings.SSubstring(this.parent.v_Start_KL1, 1, 2), "##") + 1), "##") + Strings.SSubstring(this.parent.v_Start_KL1, 3, 20))));
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if ((this.DataSource5tableROB_OZT_NowyOgolnyZTypem != null)) {
                // A match sets v_Jest_NEXT, which RowInitialize uses to move the parent key
                // forward by one.
                if (this.DataSource5tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
                    DataRowView row = this.DataSource5tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadIdentity(row);
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadTyp_ObslugaPrzezProcedure(row);
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_1_1(row);
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_1_2(row);
                    this.v_Jest_NEXT = true;
                }
                else {
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Typ_ObslugaPrzezProcedure = Convert.ToInt64(0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Kl_1_1 = "";
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Kl_1_2 = "";
                    this.v_Jest_NEXT = false;
                }
            }
            if ((this.DataSource10tableROB_OZT_NowyOgolnyZTypem != null)) {
                this.DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_Plik_TypRob));
                this.DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_Plik_TypRob));
                // Same as Link5 but with +3. For example, a prefix of 98 gives 101 before
                // formatting with "##".
                this.DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_1_1((Language.Str((Language.Val(Strings.SSubstring(this.parent.v_Start_KL1, 1, 2), "##") + 3), "##") + Strings.SSubstring(this.parent.v_Start_KL1, 3, 20))));
                this.DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_1_1((Language.Str((Language.Val(Strings.SSubstring(this.parent.v_Start_KL1, 1, 2), "##") + 3), "##") + Strings.SSubstring(this.parent.v_Start_KL1, 3, 20))));
                this.DataSource10tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if ((this.DataSource10tableROB_OZT_NowyOgolnyZTypem != null)) {
                // A match sets v_JestPlus3. RowInitialize uses it only when neither the exact key
                // nor the +1 key was found.
                if (this.DataSource10tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
                    DataRowView row = this.DataSource10tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink10.ReadIdentity(row);
                    this.tableROB_OZT_NowyOgolnyZTypemLink10.ReadTyp_ObslugaPrzezProcedure(row);
                    this.tableROB_OZT_NowyOgolnyZTypemLink10.ReadKl_1_1(row);
                    this.tableROB_OZT_NowyOgolnyZTypemLink10.ReadKl_1_2(row);
                    this.v_JestPlus3 = true;
                }
                else {
                    this.tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
                    this.tableROB_OZT_NowyOgolnyZTypemLink10.Typ_ObslugaPrzezProcedure = Convert.ToInt64(0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink10.Kl_1_1 = "";
                    this.tableROB_OZT_NowyOgolnyZTypemLink10.Kl_1_2 = "";
                    this.v_JestPlus3 = false;
                }
            }
            // This returns true whatever was found; a missing row shows up in the three flags, not
            // in this result.
            return true;
        }

        /// <summary>
		/// Called on key pressed to process for alternate keys
		/// <param name='sendKeyBack'>Indicate whether key should be replayed to the window or not</param></summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Returns false on every call, so no key is reported as handled here.
            bool handled = false;
            return handled;
        }
    }
}
