/*
 * Looks up, for the parent's current context, up to four records of the Plan_Zakupow table, each
 * matched on a different set of key columns, and copies their LpZapisu numbers back into the
 * owning Sumy_2 object. Run creates an ExecutionControl and pushes it onto FormStack, then calls
 * InitDatabase to build four filtered sources. It then loops through RowLoadData, RowInitialize
 * and the mode-dependent Update calls, and finally Terminate releases the sources. DataInitialize
 * binds query parameters from several ancestors reached through parent chains. For each source it
 * reads row 0 or zeroes the link's fields, and it sets the two bool flags that tell RowInitialize
 * whether the index records exist. The flags and the table links are also registered in a
 * FieldStack, and their dirty state is cleared after each load.
 */
namespace Zapotrz.Plan_zakupow_PROC {
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
        
    public class Set_4 {
        
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool whenever v_Jest_Indeks is
        /// converted to or from text.
        /// </summary>
        private const string format_v_Jest_Indeks = "X";
        
        /// <summary>
        /// Plays the same role as format_v_Jest_Indeks, for v_jest_SumaIndeks.
        /// </summary>
        private const string format_v_jest_SumaIndeks = "X";
        
        /// <summary>
        /// Created anew in every Run call. Its mode flags choose which Update blocks run, and its
        /// CurrentDataRow decides when RowLoadData ends the loop.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields. It holds the accessors for the two flags and for the registered
        /// columns of all four table links.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value for v_Jest_Indeks. DataInitialize sets it according to whether source 6
        /// returned a row.
        /// </summary>
        public bool field_v_Jest_Indeks;
        
        /// <summary>
        /// Set by the v_Jest_Indeks setter only when the value actually changes, and cleared by
        /// ResetDirty after each load.
        /// </summary>
        public bool isDirty_v_Jest_Indeks;
        
        /// <summary>
        /// Backing value for v_jest_SumaIndeks. It shows whether source 14 returned a row.
        /// </summary>
        public bool field_v_jest_SumaIndeks;
        
        /// <summary>
        /// Set only on a real change of v_jest_SumaIndeks and cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_jest_SumaIndeks;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Sumy_2 parent;
        
        /// <summary>
        /// Source for link0. InitDatabase creates it and Terminate sets it to null; while it is
        /// null, DataInitialize skips this lookup entirely.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;
        
        /// <summary>
        /// Source for link6, with the same lifetime as DataSource0tablePlan_Zakupow.
        /// </summary>
        private DataEngine DataSource6tablePlan_Zakupow;
        
        /// <summary>
        /// Source for link14, with the same lifetime as DataSource0tablePlan_Zakupow.
        /// </summary>
        private DataEngine DataSource14tablePlan_Zakupow;
        
        /// <summary>
        /// Source for link24, with the same lifetime as DataSource0tablePlan_Zakupow.
        /// </summary>
        private DataEngine DataSource24tablePlan_Zakupow;
        
        /// <summary>
        /// Invocation list behind eventUpdate_v_Jest_Indeks, invoked by the v_Jest_Indeks setter.
        /// </summary>
        private EventHandler bspu;
        
        /// <summary>
        /// Invocation list behind eventUpdate_v_jest_SumaIndeks, invoked by the v_jest_SumaIndeks
        /// setter.
        /// </summary>
        private EventHandler bspv;
        
        /// <summary>
        /// Record matched on Rok, LpPozycjiGl and Zaklad. Its LpZapisu is copied to
        /// parent.v_LpZapisu_PozGL on every pass.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
        
        /// <summary>
        /// Record matched additionally on SyMat, with LpPozycjiGl taken from v_LpPozG_SUMY. Whether
        /// it is found drives v_Jest_Indeks.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink6 = new Zapotrz.Model.TablePlan_Zakupow();
        
        /// <summary>
        /// Record matched on five columns, with WYDZIAL bound to a fixed literal. Whether it is
        /// found drives v_jest_SumaIndeks.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink14 = new Zapotrz.Model.TablePlan_Zakupow();
        
        /// <summary>
        /// Record matched on five columns, with SyMat bound to a fixed literal and WYDZIAL taken
        /// from parent.parent.v_Wydzial. No flag records whether it was found.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink24 = new Zapotrz.Model.TablePlan_Zakupow();
        
        /// <summary>
        /// Leaves parent null, so calling Run on such an instance throws a NullReferenceException
        /// as soon as DataInitialize walks the parent chain.
        /// </summary>
        public Set_4() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Stores the owner before RegisterFields runs, so that the instance is complete before
        /// Run.
        /// </summary>
        public Set_4(Sumy_2 parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_Jest_Indeks {
            get {
                return format_v_Jest_Indeks;
            }
        }
        
        /// <summary>
        /// The setter ignores an assignment that equals the current value. Otherwise it stores the
        /// value, marks it dirty and raises eventUpdate_v_Jest_Indeks with null event args.
        /// Example: assigning true twice in a row raises the event only once.
        /// </summary>
        public virtual bool v_Jest_Indeks {
            get {
                return this.field_v_Jest_Indeks;
            }
            set {
                if ((this.field_v_Jest_Indeks != value)) {
                    this.field_v_Jest_Indeks = value;
                    this.isDirty_v_Jest_Indeks = true;
                    if ((this.bspu != null)) {
                        this.bspu(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_Jest_Indeks. The setter parses with ValBool and assigns through the
        /// property, so a parsed change still marks the value dirty and raises the event.
        /// </summary>
        public virtual string v_Jest_Indeks_String {
            get {
                return Language.Str(this.v_Jest_Indeks, format_v_Jest_Indeks);
            }
            set {
                this.v_Jest_Indeks = Language.ValBool(value, format_v_Jest_Indeks, null, false);
            }
        }
        
        public virtual string Formatv_jest_SumaIndeks {
            get {
                return format_v_jest_SumaIndeks;
            }
        }
        
        /// <summary>
        /// Same change-only pattern as v_Jest_Indeks: store, mark dirty, then raise
        /// eventUpdate_v_jest_SumaIndeks.
        /// </summary>
        public virtual bool v_jest_SumaIndeks {
            get {
                return this.field_v_jest_SumaIndeks;
            }
            set {
                if ((this.field_v_jest_SumaIndeks != value)) {
                    this.field_v_jest_SumaIndeks = value;
                    this.isDirty_v_jest_SumaIndeks = true;
                    if ((this.bspv != null)) {
                        this.bspv(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_jest_SumaIndeks. The setter goes through the property, so dirty tracking
        /// and the event still apply.
        /// </summary>
        public virtual string v_jest_SumaIndeks_String {
            get {
                return Language.Str(this.v_jest_SumaIndeks, format_v_jest_SumaIndeks);
            }
            set {
                this.v_jest_SumaIndeks = Language.ValBool(value, format_v_jest_SumaIndeks, null, false);
            }
        }
        
        /// <summary>
        /// The add and remove accessors are marked Synchronized, so they lock on the instance and
        /// concurrent subscribe or unsubscribe calls cannot lose a handler while the delegate is
        /// recombined.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_Indeks {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bspu = ((EventHandler)(Delegate.Combine(this.bspu, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bspu = ((EventHandler)(Delegate.Remove(this.bspu, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_jest_SumaIndeks {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bspv = ((EventHandler)(Delegate.Combine(this.bspv, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bspv = ((EventHandler)(Delegate.Remove(this.bspv, value)));
            }
        }
        
        /// <summary>
        /// Creates the FieldStack and fills it. Each link registers the columns it later reads, in
        /// the same order as its SetFields list in InitDatabase. The two flags are registered right
        /// after link6 and link14, the links whose lookups set them.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tablePlan_ZakupowLink0.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterLpZapisu(this.reflect);
            this.tablePlan_ZakupowLink6.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink6.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink6.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink6.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink6.RegisterLpZapisu(this.reflect);
            // Four delegates are registered: a getter; a setter that goes through the property, so
            // it marks the value dirty and raises the event; a raw setter that writes the backing
            // field without either; and a dirty-state query.
            this.reflect.Register("v-Jest Indeks", null, typeof(bool), delegate() {
                    return this.v_Jest_Indeks;
            }
            , delegate(object val) {
                    this.v_Jest_Indeks = ((bool)(val));
            }
            , delegate(object val) {
                    this.field_v_Jest_Indeks = ((bool)(val));
            }
            , delegate() {
                    return this.isDirty_v_Jest_Indeks;
            }
            );
            this.tablePlan_ZakupowLink14.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink14.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink14.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink14.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink14.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink14.RegisterLpZapisu(this.reflect);
            // Registers the same four accessor kinds for v_jest_SumaIndeks, with the raw setter
            // again bypassing dirty tracking and the event.
            this.reflect.Register("v-jest SumaIndeks", null, typeof(bool), delegate() {
                    return this.v_jest_SumaIndeks;
            }
            , delegate(object val) {
                    this.v_jest_SumaIndeks = ((bool)(val));
            }
            , delegate(object val) {
                    this.field_v_jest_SumaIndeks = ((bool)(val));
            }
            , delegate() {
                    return this.isDirty_v_jest_SumaIndeks;
            }
            );
            this.tablePlan_ZakupowLink24.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink24.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink24.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink24.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink24.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink24.RegisterLpZapisu(this.reflect);
        }
        
        /// <summary>
        /// RowLoadData calls this after each DataInitialize, so values assigned while a row is
        /// loading do not count as edits. Handlers have still already fired during the load.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Jest_Indeks = false;
            this.isDirty_v_jest_SumaIndeks = false;
            this.tablePlan_ZakupowLink0.ResetDirty();
            this.tablePlan_ZakupowLink6.ResetDirty();
            this.tablePlan_ZakupowLink14.ResetDirty();
            this.tablePlan_ZakupowLink24.ResetDirty();
        }
        
        /// <summary>
        /// Static factory that always creates a new instance bound to the given parent.
        /// </summary>
        public static Set_4 Provide(Sumy_2 parentControl) {
            return new Set_4(parentControl);
        }
        
        /// <summary>
        /// Publishes the looked-up record numbers to the parent. The two index values are copied
        /// only when their flag is true, so a missing record leaves the parent's earlier value in
        /// place. PozGL and SumaWydzial are copied unconditionally and receive 0 when no row
        /// matched. Example: if source 14 finds nothing, v_LpZapisu_SumaIndeks keeps its old value
        /// and v_Czy_jest_rekord_SumaIndeks becomes false.
        /// </summary>
        private void RowInitialize() {
            if ((this.v_Jest_Indeks == true)) {
                this.parent.v_LpZapisu_Indeks = this.tablePlan_ZakupowLink6.LpZapisu;
            }
            this.parent.v_LpZapisu_PozGL = this.tablePlan_ZakupowLink0.LpZapisu;
            if ((this.v_jest_SumaIndeks == true)) {
                this.parent.v_LpZapisu_SumaIndeks = this.tablePlan_ZakupowLink14.LpZapisu;
            }
            this.parent.v_LpZapisu_SumaWydzial = this.tablePlan_ZakupowLink24.LpZapisu;
            this.parent.v_Czy_jest_rekord_SumaIndeks = this.v_jest_SumaIndeks;
        }
        
        /// <summary>
        /// For each link it chooses the columns, creates the table, sets a filter on @…Min
        /// parameters, orders by a key and takes the source. The parameter values are bound later
        /// in DataInitialize. This method must run before DataInitialize; otherwise every source is
        /// still null and no lookup happens.
        /// </summary>
        private void InitDatabase() {
            this.tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,Zaklad,LpZapisu");
            this.tablePlan_ZakupowLink0.CreateTable();
            this.tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
            this.tablePlan_ZakupowLink0.SetOrder(this.tablePlan_ZakupowLink0.GetKey(2, true));
            this.DataSource0tablePlan_Zakupow = this.tablePlan_ZakupowLink0.GetSource();
            this.tablePlan_ZakupowLink6.SetFields("Rok,SyMat,LpPozycjiGl,Zaklad,LpZapisu");
            this.tablePlan_ZakupowLink6.CreateTable();
            this.tablePlan_ZakupowLink6.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
            this.tablePlan_ZakupowLink6.SetOrder(this.tablePlan_ZakupowLink6.GetKey(5, true));
            this.DataSource6tablePlan_Zakupow = this.tablePlan_ZakupowLink6.GetSource();
            this.tablePlan_ZakupowLink14.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,LpZapisu");
            this.tablePlan_ZakupowLink14.CreateTable();
            this.tablePlan_ZakupowLink14.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
            this.tablePlan_ZakupowLink14.SetOrder(this.tablePlan_ZakupowLink14.GetKey(6, true));
            this.DataSource14tablePlan_Zakupow = this.tablePlan_ZakupowLink14.GetSource();
            this.tablePlan_ZakupowLink24.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,LpZapisu");
            this.tablePlan_ZakupowLink24.CreateTable();
            this.tablePlan_ZakupowLink24.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
            this.tablePlan_ZakupowLink24.SetOrder(this.tablePlan_ZakupowLink24.GetKey(6, true));
            this.DataSource24tablePlan_Zakupow = this.tablePlan_ZakupowLink24.GetSource();
        }
        
        /// <summary>
        /// A single pass through the lifecycle: set up the control and sources, load rows and
        /// publish them, then tear down. Nothing from the pass is returned; the results reach the
        /// parent only through RowInitialize.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowNumber = 0;
            // Trace: if CurrentDataRow is -1 on entry, RowLoadData(0) loads the data, sets
            // CurrentDataRow to 0 and returns true. RowLoadData(1) then sees 0, not -1, and
            // returns false. The body therefore runs at most once per Run.
            while (this.RowLoadData(RowNumber)) {
                this.RowInitialize();
                // Each mode flag that is true triggers Update on all four links. With several
                // flags set, every link is updated once for each of them.
                if ((this.executionControl.IsCreateMode == true)) {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink6.Update();
                    this.tablePlan_ZakupowLink14.Update();
                    this.tablePlan_ZakupowLink24.Update();
                }
                if ((this.executionControl.IsUpdateMode == true)) {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink6.Update();
                    this.tablePlan_ZakupowLink14.Update();
                    this.tablePlan_ZakupowLink24.Update();
                }
                if ((this.executionControl.IsDeleteMode == true)) {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink6.Update();
                    this.tablePlan_ZakupowLink14.Update();
                    this.tablePlan_ZakupowLink24.Update();
                }
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            // Terminate runs before the control leaves FormStack, so CloseForm overrides still
            // find it registered.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Calls the CloseForm hook first, then drops each source and resets its link's identity.
        /// After this, DataInitialize skips every lookup until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSource0tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink0.ResetIdentity();
            this.DataSource6tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink6.ResetIdentity();
            this.DataSource14tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink14.ResetIdentity();
            this.DataSource24tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink24.ResetIdentity();
        }
        
        /// <summary>
        /// Empty virtual hook called from Terminate; subclasses may override it.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Keys are disabled while data loads and re-enabled on every return path. The method
        /// returns false without loading once CurrentDataRow is no longer -1, and otherwise loads
        /// the row and reports DataInitialize's result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool Initialized;
            // Terminated starts as true, so the || short-circuits: PoolEscKey is not called and
            // Terminated stays true.
            bool Terminated = true;
            Terminated = (Terminated || Keyboard.PoolEscKey());
            // Because Terminated is always true here, any call that finds CurrentDataRow other
            // than -1 stops at once.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if ((Terminated == true)) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            Initialized = this.DataInitialize(RowNumber);
            // CurrentDataRow is recorded before the result is checked, and that value is what
            // makes the next call stop.
            this.executionControl.CurrentDataRow = RowNumber;
            if ((Initialized == true)) {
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
        /// Identities are reset first, then each non-null source gets its parameters bound and is
        /// reinitialised before row 0 is read. When a source has no row, the link's fields are
        /// zeroed. Only the first row is used even if several match, so the order set in
        /// InitDatabase decides which one wins.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.tablePlan_ZakupowLink0.ResetIdentity();
            this.tablePlan_ZakupowLink6.ResetIdentity();
            this.tablePlan_ZakupowLink14.ResetIdentity();
            this.tablePlan_ZakupowLink24.ResetIdentity();
            
            if ((this.DataSource0tablePlan_Zakupow != null)) {
                // Rok and LpPozycjiGl come from the current record of parent.parent.parent, and
                // Zaklad comes from v_Zaklad_ukryty four levels up.
                this.DataSource0tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink0.PrepareRok(this.parent.parent.parent.tablePlan_Zakupow.Rok));
                this.DataSource0tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink0.PrepareRok(this.parent.parent.parent.tablePlan_Zakupow.Rok));
                this.DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink0.PrepareLpPozycjiGl(this.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                this.DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink0.PrepareLpPozycjiGl(this.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                this.DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink0.PrepareZaklad(this.parent.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink0.PrepareZaklad(this.parent.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource0tablePlan_Zakupow != null)) {
                if (this.DataSource0tablePlan_Zakupow.HasRow(0)) {
                    DataRowView Row = this.DataSource0tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink0.ReadIdentity(Row);
                    this.tablePlan_ZakupowLink0.ReadRok(Row);
                    this.tablePlan_ZakupowLink0.ReadLpPozycjiGl(Row);
                    this.tablePlan_ZakupowLink0.ReadZaklad(Row);
                    this.tablePlan_ZakupowLink0.ReadLpZapisu(Row);
                }
                else {
                    // With no match, the fields are zeroed so that RowInitialize copies 0 into
                    // v_LpZapisu_PozGL instead of a value left over from an earlier load.
                    this.tablePlan_ZakupowLink0.ResetIdentity();
                    this.tablePlan_ZakupowLink0.Rok = ((int)(0));
                    this.tablePlan_ZakupowLink0.LpPozycjiGl = ((long)(0));
                    this.tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = ((int)(0));
                    this.tablePlan_ZakupowLink0.LpZapisu = ((long)(0));
                }
            }
            if ((this.DataSource6tablePlan_Zakupow != null)) {
                this.DataSource6tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink6.PrepareRok(this.parent.parent.parent.tablePlan_Zakupow.Rok));
                this.DataSource6tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink6.PrepareRok(this.parent.parent.parent.tablePlan_Zakupow.Rok));
                // SyMat comes from parent.parent.v_Symat. LpPozycjiGl comes from v_LpPozG_SUMY
                // four levels up, not from the record value that source 0 uses.
                this.DataSource6tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink6.PrepareSyMat(this.parent.parent.v_Symat.SY_asortymentu_Z));
                this.DataSource6tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink6.PrepareSyMat(this.parent.parent.v_Symat.SY_asortymentu_Z));
                this.DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink6.PrepareLpPozycjiGl(this.parent.parent.parent.parent.v_LpPozG_SUMY));
                this.DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink6.PrepareLpPozycjiGl(this.parent.parent.parent.parent.v_LpPozG_SUMY));
                this.DataSource6tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink6.PrepareZaklad(this.parent.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource6tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink6.PrepareZaklad(this.parent.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource6tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource6tablePlan_Zakupow != null)) {
                if (this.DataSource6tablePlan_Zakupow.HasRow(0)) {
                    DataRowView Row = this.DataSource6tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink6.ReadIdentity(Row);
                    this.tablePlan_ZakupowLink6.ReadRok(Row);
                    this.tablePlan_ZakupowLink6.ReadSyMat(Row);
                    this.tablePlan_ZakupowLink6.ReadLpPozycjiGl(Row);
                    this.tablePlan_ZakupowLink6.ReadZaklad(Row);
                    this.tablePlan_ZakupowLink6.ReadLpZapisu(Row);
                    // Assigned through the property, so a change raises eventUpdate_v_Jest_Indeks.
                    // The resulting dirty mark is cleared by the ResetDirty call that follows in
                    // RowLoadData.
                    this.v_Jest_Indeks = true;
                }
                else {
                    this.tablePlan_ZakupowLink6.ResetIdentity();
                    this.tablePlan_ZakupowLink6.Rok = ((int)(0));
                    this.tablePlan_ZakupowLink6.SyMat = "";
                    this.tablePlan_ZakupowLink6.LpPozycjiGl = ((long)(0));
                    this.tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = ((int)(0));
                    this.tablePlan_ZakupowLink6.LpZapisu = ((long)(0));
                    // Set false here so that RowInitialize leaves parent.v_LpZapisu_Indeks
                    // untouched.
                    this.v_Jest_Indeks = false;
                }
            }
            if ((this.DataSource14tablePlan_Zakupow != null)) {
                this.DataSource14tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink14.PrepareRok(this.parent.parent.parent.tablePlan_Zakupow.Rok));
                this.DataSource14tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink14.PrepareRok(this.parent.parent.parent.tablePlan_Zakupow.Rok));
                this.DataSource14tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink14.PrepareZaklad(this.parent.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource14tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink14.PrepareZaklad(this.parent.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource14tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink14.PrepareSyMat(this.parent.parent.v_Symat.SY_asortymentu_Z));
                this.DataSource14tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink14.PrepareSyMat(this.parent.parent.v_Symat.SY_asortymentu_Z));
                this.DataSource14tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink14.PrepareLpPozycjiGl(this.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                this.DataSource14tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink14.PrepareLpPozycjiGl(this.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                // WYDZIAL is bound to a fixed literal here, whereas source 24 takes it from
                // parent.parent.v_Wydzial.
                this.DataSource14tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink14.PrepareWYDZIAL(""));
                this.DataSource14tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink14.PrepareWYDZIAL(""));
                this.DataSource14tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource14tablePlan_Zakupow != null)) {
                if (this.DataSource14tablePlan_Zakupow.HasRow(0)) {
                    DataRowView Row = this.DataSource14tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink14.ReadIdentity(Row);
                    this.tablePlan_ZakupowLink14.ReadRok(Row);
                    this.tablePlan_ZakupowLink14.ReadZaklad(Row);
                    this.tablePlan_ZakupowLink14.ReadSyMat(Row);
                    this.tablePlan_ZakupowLink14.ReadLpPozycjiGl(Row);
                    this.tablePlan_ZakupowLink14.ReadWYDZIAL(Row);
                    this.tablePlan_ZakupowLink14.ReadLpZapisu(Row);
                    this.v_jest_SumaIndeks = true;
                }
                else {
                    this.tablePlan_ZakupowLink14.ResetIdentity();
                    this.tablePlan_ZakupowLink14.Rok = ((int)(0));
                    this.tablePlan_ZakupowLink14.Zaklad.SY_zakladu_Z = ((int)(0));
                    this.tablePlan_ZakupowLink14.SyMat = "";
                    this.tablePlan_ZakupowLink14.LpPozycjiGl = ((long)(0));
                    this.tablePlan_ZakupowLink14.WYDZIAL.K_Kod_ze_slownika = ((string)(""));
                    this.tablePlan_ZakupowLink14.LpZapisu = ((long)(0));
                    // Set false here, which also writes false into
                    // parent.v_Czy_jest_rekord_SumaIndeks during RowInitialize.
                    this.v_jest_SumaIndeks = false;
                }
            }
            if ((this.DataSource24tablePlan_Zakupow != null)) {
                this.DataSource24tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink24.PrepareRok(this.parent.parent.parent.tablePlan_Zakupow.Rok));
                this.DataSource24tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink24.PrepareRok(this.parent.parent.parent.tablePlan_Zakupow.Rok));
                this.DataSource24tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink24.PrepareZaklad(this.parent.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource24tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink24.PrepareZaklad(this.parent.parent.parent.parent.v_Zaklad_ukryty));
                // SyMat is bound to a fixed literal here, unlike sources 6 and 14, which use
                // parent.parent.v_Symat.
                this.DataSource24tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink24.PrepareSyMat(""));
                this.DataSource24tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink24.PrepareSyMat(""));
                this.DataSource24tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink24.PrepareLpPozycjiGl(this.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                this.DataSource24tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink24.PrepareLpPozycjiGl(this.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                this.DataSource24tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink24.PrepareWYDZIAL(this.parent.parent.v_Wydzial.K_Kod_ze_slownika));
                this.DataSource24tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink24.PrepareWYDZIAL(this.parent.parent.v_Wydzial.K_Kod_ze_slownika));
                this.DataSource24tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource24tablePlan_Zakupow != null)) {
                if (this.DataSource24tablePlan_Zakupow.HasRow(0)) {
                    DataRowView Row = this.DataSource24tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink24.ReadIdentity(Row);
                    this.tablePlan_ZakupowLink24.ReadRok(Row);
                    this.tablePlan_ZakupowLink24.ReadZaklad(Row);
                    this.tablePlan_ZakupowLink24.ReadSyMat(Row);
                    this.tablePlan_ZakupowLink24.ReadLpPozycjiGl(Row);
                    this.tablePlan_ZakupowLink24.ReadWYDZIAL(Row);
                    this.tablePlan_ZakupowLink24.ReadLpZapisu(Row);
                }
                else {
                    // With no match, the fields are zeroed, and RowInitialize then passes 0 to
                    // v_LpZapisu_SumaWydzial.
                    this.tablePlan_ZakupowLink24.ResetIdentity();
                    this.tablePlan_ZakupowLink24.Rok = ((int)(0));
                    this.tablePlan_ZakupowLink24.Zaklad.SY_zakladu_Z = ((int)(0));
                    this.tablePlan_ZakupowLink24.SyMat = "";
                    this.tablePlan_ZakupowLink24.LpPozycjiGl = ((long)(0));
                    this.tablePlan_ZakupowLink24.WYDZIAL.K_Kod_ze_slownika = ((string)(""));
                    this.tablePlan_ZakupowLink24.LpZapisu = ((long)(0));
                }
            }
            // Returns true whatever the lookups found. Callers learn whether a record was found
            // only from the flags and the zeroed fields.
            return true;
        }
        
        /// <summary>
        /// Handles no keys and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
        
    }
}
