/*
 * Runs a batch over the KolejkaZap table rows whose RokZap, NrZap and LpZap equal the P_Rok,
 * P_NrZap and P_LpZap parameters. Run(int?, int?, int?) seeds the parameters and then calls Run.
 * Run pushes an ExecutionControl onto the shared FormStack and InitDatabase builds the filtered,
 * ordered query. RowLoadData and DataInitialize then copy each row into tableKolejkaZap, and Run
 * calls Insert, Update or Delete according to the control's mode flags. Parameters and row fields
 * are exposed by name through a FieldStack filled at construction, with per-field dirty flags
 * cleared after each row load. Terminate releases the data source, and Run then removes the
 * control from the stack.
 */
namespace Zapotrz.Usuwa_z_kolejki_bez_zm_StatusR {
    public class Usuwa_z_kolejki_bez_zm_StatusR {
        /// <summary>
        /// Both numeric parameters use this format in both directions, through Language.Str for
        /// output and Language.ValInt for parsing.
        /// </summary>
        private const string format_P_NrZap = "######";
        private const string format_P_LpZap = "######";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public Zapotrz.Model.TableKolejkaZap tableKolejkaZap = new Zapotrz.Model.TableKolejkaZap();
        /// <summary>
        /// Raw backing value; writing it directly, as Run(int?, int?, int?) and the FieldStack raw
        /// setter do, sets no dirty flag and raises no change event.
        /// </summary>
        public int field_P_NrZap;
        /// <summary>
        /// Set by the P_NrZap setter only when the value changes, cleared by ResetDirty after each
        /// row load, and reported to the FieldStack.
        /// </summary>
        public bool isDirty_P_NrZap;
        public int field_P_LpZap;
        public bool isDirty_P_LpZap;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public KMPRuntime.Database.DataEngine DataSourcetableKolejkaZap;
        private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
        /// <summary>
        /// Handler lists behind eventUpdate_P_NrZap and eventUpdate_P_LpZap respectively.
        /// </summary>
        private System.EventHandler cmrb;
        private System.EventHandler cmrc;


        /// <summary>
        /// Both constructors call RegisterFields, so reflect is assigned once construction
        /// finishes.
        /// </summary>
        public Usuwa_z_kolejki_bez_zm_StatusR() {
            RegisterFields();
        }

        public Usuwa_z_kolejki_bez_zm_StatusR(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataRok P_Rok {
            get {
                return data_P_Rok;
            }
        }

        public virtual string FormatP_NrZap {
            get {
                return format_P_NrZap;
            }
        }

        public virtual int P_NrZap {
            get {
                return field_P_NrZap;
            }

            set {
                // Change detection: assigning 5 when the field already holds 5 leaves the flag and
                // event untouched; assigning 6 sets the dirty flag and raises cmrb with null event
                // args.
                if (field_P_NrZap != value) {
                    field_P_NrZap = value;
                    isDirty_P_NrZap = true;
                    if (cmrb != null) {
                        cmrb(this, null);
                    }
                }
            }
        }

        public virtual string P_NrZap_String {
            get {
                return KMPRuntime.Lang.Language.Str(P_NrZap, format_P_NrZap);
            }

            set {
                // Parses with the same format used for output, then goes through the P_NrZap
                // setter so dirty tracking and the event still apply.
                P_NrZap = KMPRuntime.Lang.Language.ValInt(value, format_P_NrZap);
            }
        }

        public virtual string FormatP_LpZap {
            get {
                return format_P_LpZap;
            }
        }

        public virtual int P_LpZap {
            get {
                return field_P_LpZap;
            }

            set {
                if (field_P_LpZap != value) {
                    field_P_LpZap = value;
                    isDirty_P_LpZap = true;
                    if (cmrc != null) {
                        cmrc(this, null);
                    }
                }
            }
        }

        public virtual string P_LpZap_String {
            get {
                return KMPRuntime.Lang.Language.Str(P_LpZap, format_P_LpZap);
            }

            set {
                P_LpZap = KMPRuntime.Lang.Language.ValInt(value, format_P_LpZap);
            }
        }

        public event System.EventHandler eventUpdate_P_NrZap {
            // Synchronized accessors lock on the instance, so concurrent add and remove calls do
            // not overwrite each other's combined delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                cmrb += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                cmrb -= value;
            }   
        }

        public event System.EventHandler eventUpdate_P_LpZap {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                cmrc += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                cmrc -= value;
            }   
        }

        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            // Each field gets four delegates: a getter, a setter through the property (dirty flag
            // and event), a raw setter writing only the backing field, and a dirty-flag query.
            reflect.Register("P NrZap", null, typeof(int), delegate () {
                return P_NrZap;
            },
            delegate (object val) {
                P_NrZap = (int)val;
            },
            delegate (object val) {
                field_P_NrZap = (int)val;
            },
            delegate () {
                return isDirty_P_NrZap;
            });

            reflect.Register("P LpZap", null, typeof(int), delegate () {
                return P_LpZap;
            },
            delegate (object val) {
                P_LpZap = (int)val;
            },
            delegate (object val) {
                field_P_LpZap = (int)val;
            },
            delegate () {
                return isDirty_P_LpZap;
            });

            // The table's four record fields join the same FieldStack, so parameters and the
            // current row are reachable by name through one object.
            tableKolejkaZap.RegisterRokZap(reflect);
            tableKolejkaZap.RegisterNrZap(reflect);
            tableKolejkaZap.RegisterLpZap(reflect);
            tableKolejkaZap.RegisterSyMat(reflect);
        }

        /// <summary>
        /// Called after every row load, successful or not, so dirty flags only reflect changes made
        /// while a row is current.
        /// </summary>
        private void ResetDirty() {
            P_Rok.isDirty_Rok = false;
            isDirty_P_NrZap = false;
            isDirty_P_LpZap = false;
            tableKolejkaZap.ResetDirty();
        }

        public static Usuwa_z_kolejki_bez_zm_StatusR Provide(object parentControl) {
            return new Usuwa_z_kolejki_bez_zm_StatusR(parentControl);
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // Configuration runs in this order: column list, table creation, equality filter, sort
            // order, and only then is the data source fetched.
            tableKolejkaZap.SetFields("id_num,RokZap,NrZap,LpZap,SyMat");
            tableKolejkaZap.CreateTable();
            // A row matches only when all three key columns equal the @...Min values bound below
            // from the current parameters.
            tableKolejkaZap.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            // A custom sort held by the execution control replaces the table key from GetKey(1,
            // true).
            tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(1, true));
            DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
            // With no source, nothing is bound and DataInitialize later returns false outside
            // create mode, so Run's row loop ends at once.
            if (DataSourcetableKolejkaZap != null) {
                // Parameter values are read at this point, so they have to be set, for example by
                // Run(int?, int?, int?), before InitDatabase runs.
                DataSourcetableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZap.PrepareRokZap(P_Rok.Rok));
                DataSourcetableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZap.PrepareRokZap(P_Rok.Rok));
                DataSourcetableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZap.PrepareNrZap(P_NrZap));
                DataSourcetableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZap.PrepareNrZap(P_NrZap));
                DataSourcetableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZap.PrepareLpZap(P_LpZap));
                DataSourcetableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZap.PrepareLpZap(P_LpZap));
                DataSourcetableKolejkaZap.InitSource();
            }
        }

        public virtual void Run() {
            // The control is created with mode 'D' and four true flags, and stays on the shared
            // FormStack only for the duration of this call.
            executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber counts from 0; the loop stops at the first false from RowLoadData, and
            // each loaded row gets the mode-specific write before ApplicationEvents runs.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                if (executionControl.IsCreateMode) {
                    tableKolejkaZap.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableKolejkaZap.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableKolejkaZap.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the current value; non-null values go straight into the backing
        /// fields, so no dirty flag or change event precedes Run.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, int? ParamP_NrZap, int? ParamP_LpZap) {
            if (ParamP_Rok != null ) {
                this.P_Rok.field_Rok = (int) ParamP_Rok;
            }
            if (ParamP_NrZap != null ) {
                this.field_P_NrZap = (int) ParamP_NrZap;
            }
            if (ParamP_LpZap != null ) {
                this.field_P_LpZap = (int) ParamP_LpZap;
            }
            Run();
        }

        public virtual void Terminate() {
            CloseForm();
            // Dropping the source reference makes DataInitialize return false outside create mode
            // until InitDatabase runs again.
            DataSourcetableKolejkaZap = null;
            tableKolejkaZap.ResetIdentity();
        }

        /// <summary>
        /// Empty virtual hook called first by Terminate, for subclasses to override.
        /// </summary>
        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row loads and are re-enabled on each return path.
            executionControl.DisableKeys = true;
            bool Return;
            bool KeysLoop = true;
            KeysLoop = KeysLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // When a row is already current and KeysLoop is set, the method returns false here
            // without reading another row.
            if (executionControl.CurrentDataRow != -1) {
                if (KeysLoop) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Return = DataInitialize(RowNumber);
            // The row number is recorded whether or not the load succeeded.
            executionControl.CurrentDataRow = RowNumber;
            if (Return) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Outside create mode the record is filled from row RowNumber of the query result; a
            // missing source or an index past the last row returns false, which ends Run's loop.
            if (executionControl.IsCreateMode == false) {
                tableKolejkaZap.ResetIdentity();
                if (DataSourcetableKolejkaZap == null) {
                    return false;
                }
                if (DataSourcetableKolejkaZap.HasRow(RowNumber) == false ) {
                    return false;
                }
                System.Data.DataRowView drvtableKolejkaZap = DataSourcetableKolejkaZap.ReadRow(RowNumber);
                tableKolejkaZap.ReadIdentity(drvtableKolejkaZap);
                tableKolejkaZap.ReadRokZap(drvtableKolejkaZap);
                tableKolejkaZap.ReadNrZap(drvtableKolejkaZap);
                tableKolejkaZap.ReadLpZap(drvtableKolejkaZap);
                tableKolejkaZap.ReadSyMat(drvtableKolejkaZap);
            }
            else {
                // In create mode no row is read; the record is cleared to zeros and an empty code
                // string, and the method returns true.
                tableKolejkaZap.ResetIdentity();
                tableKolejkaZap.RokZap.Rok = 0;
                tableKolejkaZap.NrZap = 0;
                tableKolejkaZap.LpZap = 0;
                tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
            }
            return true;
        }

        /// <summary>
        /// Reports every key as unhandled, whatever sendKeyBack holds.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
