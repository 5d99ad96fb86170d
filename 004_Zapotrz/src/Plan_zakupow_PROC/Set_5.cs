/*
 * Looks up the Plan_Zakupow row for the grandparent's year, hidden plant and main position
 * v_LpPozG_SUMY + 1, and records in v_Jest_ whether it exists. If it exists, RowInitialize
 * refreshes its operator, time, SyMat status and user/date/time text, and Run's Update saves it.
 * If not, LC_Plan_Zakupow is run with v_POM_LpZapisu and returns a record number in PRET_LpZapisu.
 * That number is stored back into v_POM_LpZapisu before Jesli_BrakLinka runs, because that task
 * uses it to find and stamp the record. Terminate, CloseForm and ProcessKeys pass on to whichever
 * of the two child programs have been created.
 */
namespace Zapotrz.Plan_zakupow_PROC {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Auth;
    using KMPRuntime.Report;
    using Zapotrz.Model;
    
    public class Set_5 {
        
        /// <summary>
        /// Picture used by Language.Str and Language.ValBool for the text form of v-Jest ?.
        /// </summary>
        private const string format_v_Jest_ = "X";
        
        /// <summary>
        /// Ten-position picture used by Language.Str and Language.ValLong for the text form of
        /// v-POM LpZapisu.
        /// </summary>
        private const string format_v_POM_LpZapisu = "##########";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_Jest_. The third delegate registered in RegisterFields writes it
        /// directly, without the dirty flag or the event.
        /// </summary>
        public bool field_v_Jest_;
        
        /// <summary>
        /// Set by the v_Jest_ setter only when the value really changes, and cleared by ResetDirty
        /// after each row load.
        /// </summary>
        public bool isDirty_v_Jest_;
        
        /// <summary>
        /// Backing value of v_POM_LpZapisu. The raw-setter delegate writes it directly, without the
        /// dirty flag or the event.
        /// </summary>
        public long field_v_POM_LpZapisu;
        
        /// <summary>
        /// Set by the v_POM_LpZapisu setter on a real change and cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_POM_LpZapisu;
        
        [ParentProgram(false, true)]
        public PrzeliczenieSum parent;

        private DataEngine DataSource0tablePlan_Zakupow;

        /// <summary>
        /// Working record for the three-key lookup. Unlike the child's record, it also carries the
        /// Oper and DataCzas columns.
        /// </summary>
        public Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Model.TablePlan_Zakupow();
        
        /// <summary>
        /// Created anew in RowInitialize whenever no row was found, and kept so Terminate,
        /// CloseForm and ProcessKeys can reach it.
        /// </summary>
        public Jesli_BrakLinka TaskJesli_BrakLinka;
        
        /// <summary>
        /// Runs before Jesli_BrakLinka, and its PRET_LpZapisu becomes v_POM_LpZapisu.
        /// </summary>
        public LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;

        public Set_5() {
            RegisterFields();
        }
        
        public Set_5(PrzeliczenieSum parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Format for textbox 'v-Jest ?'
        /// </summary>
        public virtual string Formatv_Jest_ {
            get {
                return format_v_Jest_;
            }
        }
        
        /// <summary>
        /// Variable 'v-Jest ?' (bool).
        /// </summary>
        public virtual bool v_Jest_ {
            get {
                return field_v_Jest_;
            }
            set {
                // Assigning the value already held does nothing: no dirty flag is set and no event
                // is raised. Handlers get null event args.
                if ((field_v_Jest_ != value)) {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    if ((this.eventUpdate_v_Jest_ != null)) {
                        this.eventUpdate_v_Jest_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Field 'v-Jest ?' as String.
        /// </summary>
        public virtual string v_Jest__String {
            get {
                // Text round trip through the "X" picture. The setter goes through v_Jest_, so a
                // parsed string that changes the value raises the update event.
                return Language.Str(this.v_Jest_, format_v_Jest_);
            }
            set {
                this.v_Jest_ = Language.ValBool(value, format_v_Jest_);
            }
        }
        
        /// <summary>
        /// Format for textbox 'v-POM LpZapisu'
        /// </summary>
        public virtual string Formatv_POM_LpZapisu {
            get {
                return format_v_POM_LpZapisu;
            }
        }
        
        /// <summary>
        /// Variable 'v-POM LpZapisu' (long).
        /// </summary>
        public virtual long v_POM_LpZapisu {
            get {
                return field_v_POM_LpZapisu;
            }
            set {
                // Setting 7 when the field already holds 7 leaves isDirty_v_POM_LpZapisu and the
                // event untouched. A different value sets the flag and notifies handlers.
                if ((field_v_POM_LpZapisu != value)) {
                    field_v_POM_LpZapisu = value;
                    isDirty_v_POM_LpZapisu = true;
                    if ((this.eventUpdate_v_POM_LpZapisu != null)) {
                        this.eventUpdate_v_POM_LpZapisu(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Field 'v-POM LpZapisu' as String.
        /// </summary>
        public virtual string v_POM_LpZapisu_String {
            get {
                // The setter parses through ValLong and then v_POM_LpZapisu, so text input follows
                // the same change rules.
                return Language.Str(this.v_POM_LpZapisu, format_v_POM_LpZapisu);
            }
            set {
                this.v_POM_LpZapisu = Language.ValLong(value, format_v_POM_LpZapisu);
            }
        }
        
        /// <summary>
        /// UPDATE event of 'v-Jest ?'.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_;
        
        /// <summary>
        /// UPDATE event of 'v-POM LpZapisu'.
        /// </summary>
        public event EventHandler eventUpdate_v_POM_LpZapisu;
        
        /// <summary>
        /// Registers eight of the nine columns named in InitDatabase (all except LpZapisu), plus
        /// the two variables. Each variable gets, in order: a getter, a setter through the property
        /// (dirty flag and event), a raw setter on the backing field, and a dirty query.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            
            this.tablePlan_ZakupowLink0.RegisterRok(reflect);
            this.tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            this.tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            this.tablePlan_ZakupowLink0.RegisterDataWprowadzenia(reflect);
            this.tablePlan_ZakupowLink0.RegisterOper(reflect);
            this.tablePlan_ZakupowLink0.RegisterDataCzas(reflect);
            this.tablePlan_ZakupowLink0.RegisterSyMat(reflect);
            this.tablePlan_ZakupowLink0.RegisterNazwa(reflect);
            reflect.Register("v-Jest ?", null, typeof(bool), delegate() {
                return this.v_Jest_;
            }, delegate(object val) {
                this.v_Jest_ = ((bool)(val));
            }, delegate(object val) {
                this.field_v_Jest_ = ((bool)(val));
            }, delegate() {
                return this.isDirty_v_Jest_;
            });
            reflect.Register("v-POM LpZapisu", null, typeof(long), delegate() {
                return this.v_POM_LpZapisu;
            }, delegate(object val) {
                this.v_POM_LpZapisu = ((long)(val));
            }, delegate(object val) {
                this.field_v_POM_LpZapisu = ((long)(val));
            }, delegate() {
                return this.isDirty_v_POM_LpZapisu;
            });
        }
        
        /// <summary>
        /// Called after DataInitialize, so the v_Jest_ assignment made during loading does not stay
        /// marked dirty.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Jest_ = false;
            this.isDirty_v_POM_LpZapisu = false;
            this.tablePlan_ZakupowLink0.ResetDirty();
        }
        
        public static Set_5 Provide(PrzeliczenieSum parentControl) {
            return new Set_5(parentControl);
        }
        
        /// <summary>
        /// The two tests exclude each other, since v_Jest_ is a bool that the first branch does not
        /// touch. In the found branch only the stamp fields change, the key fields stay as read,
        /// and Run's Update stores them.
        /// </summary>
        private void RowInitialize() {
            
            if ((this.v_Jest_ == true)) {
                tablePlan_ZakupowLink0.DataWprowadzenia = System.DateTime.Now;
                // The operator keeps the upper-cased user name untrimmed, while Nazwa applies
                // STrim to it.
                tablePlan_ZakupowLink0.Oper.Operator = (Users.User(0)).ToUpper();
                tablePlan_ZakupowLink0.DataCzas = System.DateTime.Now;
                // parent.v_ESC is the same flag that Jesli_BrakLinka reads as parent.parent.v_ESC.
                tablePlan_ZakupowLink0.SyMat = (parent.v_ESC == true ? "PRZERWANO NALICZENIE" : "SUMY KONTROLNE OK");
                tablePlan_ZakupowLink0.Nazwa = (Strings.STrim((Users.User(0)).ToUpper()) + ("  " + (Dates.DateToString(System.DateTime.Now, "DD/MM/YYYY") + ("  " + Dates.TimeToString(Dates.Time(), "HH:MM")))));
            }
            // No row was found, so the working record still holds the blank values from
            // DataInitialize. The returned number must be stored before Jesli_BrakLinka runs,
            // because that task's DataInitialize filters on parent.v_POM_LpZapisu and its
            // RowFinalize writes the year, main position and plant. Storing the number raises the
            // update event if it differs.
            if ((this.v_Jest_ != true)) {
                ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
                ProgLC_Plan_Zakupow.Run(v_POM_LpZapisu);
                this.v_POM_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
                TaskJesli_BrakLinka = Jesli_BrakLinka.Provide(this);
                TaskJesli_BrakLinka.Run();
            }
        }
        
        /// <summary>
        /// The filter uses only the three Min parameters, and rows are ordered by the table's key
        /// 2. This must run before DataInitialize binds those parameters.
        /// </summary>
        private void InitDatabase() {
            tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,Zaklad,DataWprowadzenia,Oper,DataCzas,SyMat,Nazwa,LpZapisu");
            tablePlan_ZakupowLink0.CreateTable();
            tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, true));
            DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
        }
        
        /// <summary>
        /// Uses the same single-pass loop as Jesli_BrakLinka, so RowInitialize and the child
        /// programs run at most once per Run. Update here comes after RowInitialize. In the no-row
        /// branch, the child has already saved its own record by then.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns true only for the first row, so RowInitialize and the saves run
            // once at most.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tablePlan_ZakupowLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tablePlan_ZakupowLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tablePlan_ZakupowLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Finalizes the execution of 'Set 5' procedure.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskJesli_BrakLinka != null)) {
                this.TaskJesli_BrakLinka.Terminate();
            }
            if ((this.ProgLC_Plan_Zakupow != null)) {
                this.ProgLC_Plan_Zakupow.Terminate();
            }
            // CloseForm again passes on to both children.
            CloseForm();
            DataSource0tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink0.ResetIdentity();
        }
        
        /// <summary>
        /// Closes the identified form of the 'Set 5' procedure.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskJesli_BrakLinka != null)) {
                this.TaskJesli_BrakLinka.CloseForm();
            }
            if ((this.ProgLC_Plan_Zakupow != null)) {
                this.ProgLC_Plan_Zakupow.CloseForm();
            }
        }
        
        /// <summary>
        /// Loads a data row of the 'SET 5' procedure.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool result;
            bool exitLoop = true;
            // exitLoop is always true because the || short-circuits before Keyboard.PoolEscKey.
            // Any call made after CurrentDataRow holds a row number returns false.
            exitLoop = (exitLoop || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if ((exitLoop == true)) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Ignores RowNumber and reads row 0 of the filtered result. With v_LpPozG_SUMY = 41, the
        /// lookup is for LpPozycjiGl 42 in the grandparent's year and hidden plant. Always returns
        /// true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.tablePlan_ZakupowLink0.ResetIdentity();
            if ((this.DataSource0tablePlan_Zakupow != null)) {
                DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.P_Rok.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.P_Rok.Rok));
                DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl((parent.parent.v_LpPozG_SUMY + 1)));
                DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl((parent.parent.v_LpPozG_SUMY + 1)));
                DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
                DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource0tablePlan_Zakupow != null)) {
                if (DataSource0tablePlan_Zakupow.HasRow(0)) {
                    System.Data.DataRowView row = DataSource0tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink0.ReadIdentity(row);
                    tablePlan_ZakupowLink0.ReadRok(row);
                    tablePlan_ZakupowLink0.ReadLpPozycjiGl(row);
                    tablePlan_ZakupowLink0.ReadZaklad(row);
                    tablePlan_ZakupowLink0.ReadDataWprowadzenia(row);
                    tablePlan_ZakupowLink0.ReadOper(row);
                    tablePlan_ZakupowLink0.ReadDataCzas(row);
                    tablePlan_ZakupowLink0.ReadSyMat(row);
                    tablePlan_ZakupowLink0.ReadNazwa(row);
                    // v_Jest_ is the only thing RowInitialize checks to pick its branch. This
                    // assignment raises its update event when the value changes.
                    this.v_Jest_ = true;
                }
                else {
                    // No matching row: the working record is blanked and v_Jest_ is set to false,
                    // which sends RowInitialize down the LC_Plan_Zakupow path.
                    tablePlan_ZakupowLink0.ResetIdentity();
                    tablePlan_ZakupowLink0.Rok = ((int)(0));
                    tablePlan_ZakupowLink0.LpPozycjiGl = ((long)(0));
                    tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink0.DataWprowadzenia = Dates.InitialDate;
                    tablePlan_ZakupowLink0.Oper.Operator = "";
                    tablePlan_ZakupowLink0.DataCzas = Dates.InitialDate;
                    tablePlan_ZakupowLink0.SyMat = "";
                    tablePlan_ZakupowLink0.Nazwa = "";
                    this.v_Jest_ = false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Passes the call to each existing child but ignores their results, so it always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskJesli_BrakLinka != null)) {
                this.TaskJesli_BrakLinka.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgLC_Plan_Zakupow != null)) {
                this.ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
