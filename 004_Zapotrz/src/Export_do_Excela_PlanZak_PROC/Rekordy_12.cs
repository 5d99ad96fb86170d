/*
 * Walks up to twelve records of the ROB_Ogolny_z_Typem table and hands each record's four amounts
 * to WpiszLiczbe_1 one after another. The records matched share the parent's current Kl_1_1 to
 * Kl_1_3 keys, and their Kl_1_4 key comes from the counter v_Licznik plus one. Run drives the
 * cycle: InitDatabase builds the filtered source, RowLoadData and DataInitialize fetch the record
 * for the current counter, and RowFinalize emits the amounts, adds them to the running totals v_I,
 * v_W, v_K and v_Z, merges them into fixed-width slots of the parent's strings and advances the
 * counter. Advancing the counter raises eventUpdate_v_Licznik, whose handler reloads the table
 * link for the new key. After the loop TaskFinalize emits the four totals, and Terminate releases
 * the child task and the data source.
 */
namespace Zapotrz.Export_do_Excela_PlanZak_PROC {
    #region "Using"
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Strings = KMPRuntime.Lang.Strings;
    using Zapotrz.Model;
    #endregion
    
    public class Rekordy_12 {
        //FLOW
        public ExecutionControl executionControl;
        //DATABASE
        private DataEngine DataSource0tableROB_Ogolny_z_Typem;
        //PARENT
        [ParentProgram(false)]
        public Eksport_Miesiecznie parent;
        /// <summary>
        /// Holds the record for the current counter. Its query parameters and fields are filled by
        /// DataInitialize and LoadTableRow0tableROB_Ogolny_z_Typem, and RowFinalize reads and
        /// rewrites its Num_2 to Num_5 amounts.
        /// </summary>
        public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
        //CONTROLS
        public WpiszLiczbe_1 TaskWpiszLiczbe_1;
        #region "Public Fields"
        private const String format_v_Licznik = @"###";
        /// <summary>
        /// Counter and key source: the Kl_1_4 filter is built from it plus one, RowLoadData stops
        /// at 12, and RowFinalize uses it to pick the slot in the parent's strings. Writing this
        /// field directly, as the raw reflect setter does, skips the dirty flag and the update
        /// event.
        /// </summary>
        public int field_v_Licznik;
        public Boolean isDirty_v_Licznik;
        /// <summary>
        /// Running totals of the Num_2 to Num_5 amounts over all records; Run adds to them without
        /// clearing them first.
        /// </summary>
        private Zapotrz.Model.DataObroty data_v_I = new Zapotrz.Model.DataObroty();
        private Zapotrz.Model.DataObroty data_v_W = new Zapotrz.Model.DataObroty();
        private Zapotrz.Model.DataObroty data_v_K = new Zapotrz.Model.DataObroty();
        private Zapotrz.Model.DataObroty data_v_Z = new Zapotrz.Model.DataObroty();
        #endregion
        #region "Private Fields"
        private const String format_v_Jest = @"X";
        /// <summary>
        /// True when the lookup for the current counter found a record, false when it did not.
        /// </summary>
        public Boolean field_v_Jest;
        public Boolean isDirty_v_Jest;
        #endregion
        //REFLECT
        public FieldStack reflect;
        #region "Events"
        public event EventHandler eventUpdate_v_Licznik;
        public event EventHandler eventUpdate_v_Jest;
        #endregion
        #region "Constructors"
        public Rekordy_12() {
            //REFLECT
            RegisterFields();
            
        }
        
        public Rekordy_12(Eksport_Miesiecznie parentControl) {
            parent = parentControl;
            //REFLECT
            RegisterFields();
            
        }
        #endregion
        #region "Properties"
        public virtual String Formatv_Licznik {get {return format_v_Licznik;}}
        /// <summary>
        /// The setter acts only on a real change: it sets the dirty flag and raises
        /// eventUpdate_v_Licznik, which, while handlers are registered, reloads the table row for
        /// the new counter. Assigning the current value does nothing.
        /// </summary>
        public virtual int v_Licznik {
            get {return field_v_Licznik;}
            set {if (field_v_Licznik!=value) {
                    field_v_Licznik=value; isDirty_v_Licznik=true;
                    if (eventUpdate_v_Licznik!=null) {
                        eventUpdate_v_Licznik(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form in the ### format; the setter parses with the same format and goes through
        /// v_Licznik, so it also raises the update event.
        /// </summary>
        public virtual String v_Licznik_String {
            get {return Language.Str(v_Licznik, format_v_Licznik);}
            set {v_Licznik=Language.ValInt(value, format_v_Licznik);}
        }
        public virtual String Formatv_Jest {get {return format_v_Jest;}}
        public virtual Boolean v_Jest {
            get {return field_v_Jest;}
            set {if (field_v_Jest!=value) {
                    field_v_Jest=value; isDirty_v_Jest=true;
                    if (eventUpdate_v_Jest!=null) {
                        eventUpdate_v_Jest(this, null);
                    }
                }
            }
        }
        public virtual String v_Jest_String {
            get {return Language.Str(v_Jest, format_v_Jest);}
            set {v_Jest=Language.ValBool(value, format_v_Jest);}
        }
        /// <summary>
        /// Read-only access to the four totals; callers change their Obroty values, not the objects
        /// themselves.
        /// </summary>
        public virtual DataObroty v_I {get {return data_v_I;}}
        public virtual DataObroty v_W {get {return data_v_W;}}
        public virtual DataObroty v_K {get {return data_v_K;}}
        public virtual DataObroty v_Z {get {return data_v_Z;}}
        #endregion
        #region "EventMethods"
        /// <summary>
        /// Subscribed only between RegisterUpdateHandlers and UnregisterUpdateHandlers; during Run
        /// it is the increment at the end of RowFinalize that fires it.
        /// </summary>
        private void Update_v_Licznik(Object sender, EventArgs e) {
            LoadTableRow0tableROB_Ogolny_z_Typem();
        }
        #endregion
        #region "Private Methods"
        /// <summary>
        /// Same lookup as DataInitialize, but without resetting identity or touching handlers. The
        /// key parameters are rebuilt and the source is reinitialised. Row 0 then either fills the
        /// link and sets v_Jest, or the link is blanked, its amounts are zeroed and v_Jest is
        /// cleared.
        /// </summary>
        private void LoadTableRow0tableROB_Ogolny_z_Typem() {
            if (DataSource0tableROB_Ogolny_z_Typem!=null) {
                // Each key gets a Min and a Max parameter with the same value; the filter set in
                // InitDatabase uses only the Min ones, so the lookup is an exact match.
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.tableROB_Ogolny_z_Typem.Kl_1_1));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.tableROB_Ogolny_z_Typem.Kl_1_1));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(parent.tableROB_Ogolny_z_Typem.Kl_1_2));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(parent.tableROB_Ogolny_z_Typem.Kl_1_2));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(parent.tableROB_Ogolny_z_Typem.Kl_1_3));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(parent.tableROB_Ogolny_z_Typem.Kl_1_3));
                // The fourth key is the next counter value, so with v_Licznik at 0 the lookup
                // targets the value 1 formatted with ##P0Z0.
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl14Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_4(Language.Str((v_Licznik+1), "##P0Z0")));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl14Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_4(Language.Str((v_Licznik+1), "##P0Z0")));
                DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
            }
            if (DataSource0tableROB_Ogolny_z_Typem!=null) {
                // Only the first matching row is read, in the order set by InitDatabase; any
                // further matches are ignored.
                if (DataSource0tableROB_Ogolny_z_Typem.HasRow(0)) {
                    var row0tableROB_Ogolny_z_Typem = DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink0.ReadIdentity(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadKl_1_2(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadKl_1_3(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadKl_1_4(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadNum_2(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadNum_3(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadNum_4(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadNum_5(row0tableROB_Ogolny_z_Typem);
                    v_Jest = true;
                } else {
                    // With no match the link is blanked so the previous record's keys and amounts
                    // do not carry over. RowFinalize still sends the zero amounts to
                    // WpiszLiczbe_1, but they add nothing to the totals and skip the slot updates.
                    tableROB_Ogolny_z_TypemLink0.ResetIdentity();
                    tableROB_Ogolny_z_TypemLink0.Kl_1_1 = "";
                    tableROB_Ogolny_z_TypemLink0.Kl_1_2 = "";
                    tableROB_Ogolny_z_TypemLink0.Kl_1_3 = "";
                    tableROB_Ogolny_z_TypemLink0.Kl_1_4 = "";
                    tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink0.Num_3.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink0.Num_4.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink0.Num_5.Obroty = 0;
                    v_Jest = false;
                }
            }
        }
        //REFLECT
        private void RegisterUpdateHandlers() {
            eventUpdate_v_Licznik += Update_v_Licznik;
        }
        
        private void UnregisterUpdateHandlers() {
            eventUpdate_v_Licznik -= Update_v_Licznik;
        }
        
        /// <summary>
        /// Builds the FieldStack that exposes fields by name. The table link registers its own
        /// fields first. v-Licznik and v-Jest each get a getter, a setter through the property
        /// (dirty flag and event), a raw setter on the backing field (neither) and a dirty-flag
        /// getter. The four totals register under v-I to v-Z.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);
            //DATAOBJECTS
            tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterKl_1_3(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterKl_1_4(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterNum_2(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterNum_3(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterNum_4(reflect);
            tableROB_Ogolny_z_TypemLink0.RegisterNum_5(reflect);
            
            reflect.Register("v-Licznik", null, typeof(int), delegate() {return v_Licznik;}, delegate(Object val) {v_Licznik = (int)val;}, delegate(Object val) {field_v_Licznik = (int)val;}, delegate() {return isDirty_v_Licznik;});
            reflect.Register("v-Jest", null, typeof(Boolean), delegate() {return v_Jest;}, delegate(Object val) {v_Jest = (Boolean)val;}, delegate(Object val) {field_v_Jest = (Boolean)val;}, delegate() {return isDirty_v_Jest;});
            
            v_I.Register(reflect, "v-I");
            v_W.Register(reflect, "v-W");
            v_K.Register(reflect, "v-K");
            v_Z.Register(reflect, "v-Z");
        }
        
        /// <summary>
        /// Clears the dirty flags of the counter, the found flag, the four totals and the table
        /// link; RowLoadData calls it after each load, so only later changes count as dirty.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Licznik = false;
            isDirty_v_Jest = false;
            
            v_I.isDirty_Obroty = false;
            v_W.isDirty_Obroty = false;
            v_K.isDirty_Obroty = false;
            v_Z.isDirty_Obroty = false;
            tableROB_Ogolny_z_TypemLink0.ResetDirty();
        }
        #endregion
        #region "Static Methods"
        public static Rekordy_12 Provide(Eksport_Miesiecznie parentControl) {
            return new Rekordy_12(parentControl);
        }
        
        /// <summary>
        /// Passes each total through a fresh WpiszLiczbe_1 in the order I, W, K, Z, and the value
        /// it hands back replaces the total. Each call updates the row and letter held by the
        /// parent, so the order decides where each total lands.
        /// </summary>
        private void TaskFinalize() {
            TaskWpiszLiczbe_1 = WpiszLiczbe_1.Provide(this);
            TaskWpiszLiczbe_1.Run(v_I.Obroty);
            v_I.Obroty = TaskWpiszLiczbe_1.P_Liczba;
            
            TaskWpiszLiczbe_1 = WpiszLiczbe_1.Provide(this);
            TaskWpiszLiczbe_1.Run(v_W.Obroty);
            v_W.Obroty = TaskWpiszLiczbe_1.P_Liczba;
            
            TaskWpiszLiczbe_1 = WpiszLiczbe_1.Provide(this);
            TaskWpiszLiczbe_1.Run(v_K.Obroty);
            v_K.Obroty = TaskWpiszLiczbe_1.P_Liczba;
            
            TaskWpiszLiczbe_1 = WpiszLiczbe_1.Provide(this);
            TaskWpiszLiczbe_1.Run(v_Z.Obroty);
            v_Z.Obroty = TaskWpiszLiczbe_1.P_Liczba;
        }
        
        /// <summary>
        /// Sends the record's amounts through WpiszLiczbe_1 in the order Num_2 to Num_5 and takes
        /// back the value each returns, so every amount is stored as the child left it.
        /// </summary>
        private void RowFinalize() {
            TaskWpiszLiczbe_1 = WpiszLiczbe_1.Provide(this);
            TaskWpiszLiczbe_1.Run(tableROB_Ogolny_z_TypemLink0.Num_2.Obroty);
            tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = TaskWpiszLiczbe_1.P_Liczba;
            
            TaskWpiszLiczbe_1 = WpiszLiczbe_1.Provide(this);
            TaskWpiszLiczbe_1.Run(tableROB_Ogolny_z_TypemLink0.Num_3.Obroty);
            tableROB_Ogolny_z_TypemLink0.Num_3.Obroty = TaskWpiszLiczbe_1.P_Liczba;
            
            TaskWpiszLiczbe_1 = WpiszLiczbe_1.Provide(this);
            TaskWpiszLiczbe_1.Run(tableROB_Ogolny_z_TypemLink0.Num_4.Obroty);
            tableROB_Ogolny_z_TypemLink0.Num_4.Obroty = TaskWpiszLiczbe_1.P_Liczba;
            
            TaskWpiszLiczbe_1 = WpiszLiczbe_1.Provide(this);
            TaskWpiszLiczbe_1.Run(tableROB_Ogolny_z_TypemLink0.Num_5.Obroty);
            tableROB_Ogolny_z_TypemLink0.Num_5.Obroty = TaskWpiszLiczbe_1.P_Liczba;
            // The totals are built from the returned values, which P_Liczba has rounded to three
            // decimals.
            v_I.Obroty = v_I.Obroty + tableROB_Ogolny_z_TypemLink0.Num_2.Obroty;
            v_W.Obroty = v_W.Obroty + tableROB_Ogolny_z_TypemLink0.Num_3.Obroty;
            v_K.Obroty = v_K.Obroty + tableROB_Ogolny_z_TypemLink0.Num_4.Obroty;
            v_Z.Obroty = v_Z.Obroty + tableROB_Ogolny_z_TypemLink0.Num_5.Obroty;
            // The parent strings hold fixed-width numeric slots; the slot for this counter starts
            // at 1 + v_Licznik * v_Odstep_20 and is v_Odstep_20 long. With v_Odstep_20 of 10 and
            // v_Licznik of 3 the slot starts at 31 and is 10 long. Its text is read as a number
            // with N10.2, the amount is added, and the sum is formatted back and put in place. A
            // zero amount leaves the string untouched.
            if (tableROB_Ogolny_z_TypemLink0.Num_2.Obroty!=0) {
                parent.v_Symat_I = Strings.SReplace(parent.v_Symat_I, Language.Str((Language.Val(Strings.SSubstring(parent.v_Symat_I, (1+(v_Licznik*parent.v_Odstep_20)), parent.v_Odstep_20), "N10.2")+tableROB_Ogolny_z_TypemLink0.Num_2.Obroty), "N10.2"), (int)(1+(v_Licznik*parent.v_Odstep_20)), (int)parent.v_Odstep_20);
            }
            if (tableROB_Ogolny_z_TypemLink0.Num_3.Obroty!=0) {
                parent.v_Symat_W = Strings.SReplace(parent.v_Symat_W, Language.Str((Language.Val(Strings.SSubstring(parent.v_Symat_W, (1+(v_Licznik*parent.v_Odstep_20)), parent.v_Odstep_20), "N10.2")+tableROB_Ogolny_z_TypemLink0.Num_3.Obroty), "N10.2"), (int)(1+(v_Licznik*parent.v_Odstep_20)), (int)parent.v_Odstep_20);
            }
            if (tableROB_Ogolny_z_TypemLink0.Num_4.Obroty!=0) {
                parent.v_Symat_K = Strings.SReplace(parent.v_Symat_K, Language.Str((Language.Val(Strings.SSubstring(parent.v_Symat_K, (1+(v_Licznik*parent.v_Odstep_20)), parent.v_Odstep_20), "N10.2")+tableROB_Ogolny_z_TypemLink0.Num_4.Obroty), "N10.2"), (int)(1+(v_Licznik*parent.v_Odstep_20)), (int)parent.v_Odstep_20);
            }
            if (tableROB_Ogolny_z_TypemLink0.Num_5.Obroty!=0) {
                parent.v_Suma_Z = Strings.SReplace(parent.v_Suma_Z, Language.Str((Language.Val(Strings.SSubstring(parent.v_Suma_Z, (1+(v_Licznik*parent.v_Odstep_20)), parent.v_Odstep_20), "N10.2")+tableROB_Ogolny_z_TypemLink0.Num_5.Obroty), "N10.2"), (int)(1+(v_Licznik*parent.v_Odstep_20)), (int)parent.v_Odstep_20);
            }
            // The increment raises eventUpdate_v_Licznik, so the handler at once reloads the table
            // link for the next key. The next RowLoadData sees the new value in its stop test.
            v_Licznik = v_Licznik+1;
        }
        #endregion
        #region "Main Methods"
        /// <summary>
        /// Must run before the row loop: it fixes the nine columns read, creates the table, sets
        /// the equality filter on the four Min parameters, sets the order from key 1 and keeps the
        /// source used by both lookups. Until it runs the source is null, and both lookups skip
        /// their work.
        /// </summary>
        private void InitDatabase() {
            tableROB_Ogolny_z_TypemLink0.SetFields("id_num,Kl11,Kl12,Kl13,Kl14,Num2,Num3,Num4,Num5");
            tableROB_Ogolny_z_TypemLink0.CreateTable();
            tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min) AND (Kl14 = @Kl14Min)");
            tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(1, true));
            DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
        }
        
        /// <summary>
        /// The counter handler is registered before the loop, so every increment in RowFinalize
        /// reloads the link.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();
            // RowLoadData both applies the stop test and loads the record; the body runs once per
            // loaded record.
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
                RowFinalize();
                // Each mode flag that is set calls Update on the link, which by now holds the
                // record reloaded for the incremented counter.
                if (executionControl.IsCreateMode) {
                    tableROB_Ogolny_z_TypemLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Ogolny_z_TypemLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Ogolny_z_TypemLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Totals are emitted only after the loop; Terminate then unsubscribes the handler and
            // drops the source.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        #region "ExecControl Methods"
        /// <summary>
        /// Releases the last WpiszLiczbe_1 and unsubscribes the counter handler before nulling the
        /// source, so no reload fires afterwards. It then resets the link identity.
        /// </summary>
        public virtual void Terminate() {
            if (TaskWpiszLiczbe_1 != null) {TaskWpiszLiczbe_1.Terminate();}
            UnregisterUpdateHandlers();CloseForm();DataSource0tableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_TypemLink0.ResetIdentity();
        }
        
        public virtual void CloseForm() {
            if (TaskWpiszLiczbe_1 != null) {TaskWpiszLiczbe_1.CloseForm();}
        }
        
        /// <summary>
        /// Ends Run's loop by returning false when the counter has reached 12 or Esc is pending,
        /// but the test is honoured only once CurrentDataRow is no longer -1. Otherwise it loads
        /// the record, records RowNumber as the current row and clears the dirty flags.
        /// DataInitialize always returns true, so false comes only from the cancel branch.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            
            Boolean Cancel=false;
            Cancel = Cancel || (v_Licznik>=12);
            Cancel = Cancel || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow!=-1) {
                if (Cancel) {executionControl.DisableKeys = false;return false;}
            }
            Boolean DataObjects=false;DataObjects = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataObjects) {ResetDirty();executionControl.DisableKeys = false;return true;}
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        /// <summary>
        /// Takes the counter handler off during the load and puts it back before returning. In
        /// between it resets the link identity and runs the same lookup as
        /// LoadTableRow0tableROB_Ogolny_z_Typem. It returns true even when no record matched.
        /// </summary>
        private Boolean DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            
            tableROB_Ogolny_z_TypemLink0.ResetIdentity();
            if (DataSource0tableROB_Ogolny_z_Typem!=null) {
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.tableROB_Ogolny_z_Typem.Kl_1_1));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.tableROB_Ogolny_z_Typem.Kl_1_1));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(parent.tableROB_Ogolny_z_Typem.Kl_1_2));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(parent.tableROB_Ogolny_z_Typem.Kl_1_2));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(parent.tableROB_Ogolny_z_Typem.Kl_1_3));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(parent.tableROB_Ogolny_z_Typem.Kl_1_3));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl14Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_4(Language.Str((v_Licznik+1), "##P0Z0")));
                DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl14Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_4(Language.Str((v_Licznik+1), "##P0Z0")));
                DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
            }
            if (DataSource0tableROB_Ogolny_z_Typem!=null) {
                if (DataSource0tableROB_Ogolny_z_Typem.HasRow(0)) {
                    var row0tableROB_Ogolny_z_Typem = DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink0.ReadIdentity(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadKl_1_2(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadKl_1_3(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadKl_1_4(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadNum_2(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadNum_3(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadNum_4(row0tableROB_Ogolny_z_Typem);
                    tableROB_Ogolny_z_TypemLink0.ReadNum_5(row0tableROB_Ogolny_z_Typem);
                    v_Jest = true;
                } else {
                    tableROB_Ogolny_z_TypemLink0.ResetIdentity();
                    tableROB_Ogolny_z_TypemLink0.Kl_1_1 = "";
                    tableROB_Ogolny_z_TypemLink0.Kl_1_2 = "";
                    tableROB_Ogolny_z_TypemLink0.Kl_1_3 = "";
                    tableROB_Ogolny_z_TypemLink0.Kl_1_4 = "";
                    tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink0.Num_3.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink0.Num_4.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink0.Num_5.Obroty = 0;
                    v_Jest = false;
                }
            }
            
            RegisterUpdateHandlers();
            
            return true;
        }
        #endregion
        #region "Other Methods"
        /// <summary>
        /// Passes keys on to the current WpiszLiczbe_1 and always returns false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            if (TaskWpiszLiczbe_1 != null) {TaskWpiszLiczbe_1.ProcessKeys(sendKeyBack);}
            return false;
        }
        #endregion
    }
}
