/*
 * Looks up one supplier in the view by the analytic group held on parent.parent.parent and by the
 * supplier account number. It then hands the supplier's name, its postal code with city, and its
 * street to a marker-writing child program, one value at a time. Run with parameters seeds the
 * account and the three marker names. Run pushes an ExecutionControl onto the FormStack, sets up
 * the query, loads the row, makes the three child calls and writes the view row back, then
 * Terminate tears everything down. The DLL location and print file paths live on the same ancestor
 * and are passed into each child call and copied back after it. A FieldStack exposes the fields by
 * name with dirty tracking and change events.
 */
namespace Zapotrz.Wydruk_analizy_EDYTOR {
    
    
    public class Dane_dostawcy {
        
        /// <summary>
        /// Query source for the supplier view. It is null until InitDatabase runs and again after
        /// Terminate, and every lookup step skips both the query and the row read while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6viewMagicSlowKth;

        /// <summary>
        /// Created anew by each Run and kept on FormStack.Stack while that Run lasts. Its
        /// CurrentDataRow and mode flags drive the row loop.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields, which both constructors call, so every instance has one before
        /// Run.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// A dirty flag is set only by its property setter, and only when the value actually
        /// changes. ResetDirty clears all of them after each row load.
        /// </summary>
        public bool isDirty_v_P_Znacznik_nazwa;

        public bool isDirty_v_P_Znacznik_miasto;

        public bool isDirty_v_P_Znacznik_ulica;

        /// <summary>
        /// Backing field for v_Jest_dostawca: true when the last lookup found a matching view row,
        /// false when it found none.
        /// </summary>
        public bool field_v_Jest_dostawca;

        public bool isDirty_v_Jest_dostawca;

        private const string format_v_P_Znacznik_nazwa = "XXXXXXXXXXX";

        /// <summary>
        /// Holds the current supplier row's columns. DataInitialize or
        /// LoadTableRow6viewMagicSlowKth fills it, RowInitialize reads from it, and Update in Run
        /// writes it back.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink6 = new Zapotrz.Model.ViewMagicSlowKth();

        /// <summary>
        /// The lookup and RowInitialize read the analytic group and both file paths from
        /// parent.parent.parent. With the parameterless constructor this stays null, so Run needs
        /// an instance built with a parent, for example through Provide.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Wydruk_analizy_EDYTOR.Wydruk parent;

        /// <summary>
        /// RowInitialize replaces this with a fresh instance before each of its three calls. Only
        /// the last instance is left for Terminate, CloseForm and ProcessKeys to reach.
        /// </summary>
        public Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;

        private const string format_v_P_Znacznik_miasto = "XXXXXXXXXXX";

        private const string format_v_P_Znacznik_ulica = "XXXXXXXXXXX";

        private const string format_v_Jest_dostawca = "X";

        /// <summary>
        /// Supplier account. While handlers are registered, a change to its Konto_anal_ triggers a
        /// new lookup through Update_v_P_Dostawca.
        /// </summary>
        private Zapotrz.Model.DataKonto_anal_ data_v_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();

        /// <summary>
        /// Each marker field starts as ZeroStr of an empty string under the same format its setter
        /// uses, so the first comparison in the setter is like for like.
        /// </summary>
        public string field_v_P_Znacznik_nazwa = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXX");

        public string field_v_P_Znacznik_miasto = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXX");

        public string field_v_P_Znacznik_ulica = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXX");

        public Dane_dostawcy() {
            RegisterFields();
        }

        public Dane_dostawcy(Zapotrz.Wydruk_analizy_EDYTOR.Wydruk parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataKonto_anal_ v_P_Dostawca {
            get {
                return this.data_v_P_Dostawca;
            }
        }

        public virtual string Formatv_P_Znacznik_nazwa {
            get {
                return "XXXXXXXXXXX";
            }
        }

        public virtual string v_P_Znacznik_nazwa {
            get {
                return this.field_v_P_Znacznik_nazwa;
            }
            // The incoming value is normalized with ZeroStr before the comparison, so a value that
            // normalizes to the stored text changes nothing: no dirty flag and no event. The event
            // fires only after the field and the flag are updated, so handlers see the new value.
            set {
                if ((this.field_v_P_Znacznik_nazwa != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXX"))) {
                    this.field_v_P_Znacznik_nazwa = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXX");
                    this.isDirty_v_P_Znacznik_nazwa = true;
                    if ((this.updateHandler_v_P_Znacznik_nazwa != null)) {
                        this.updateHandler_v_P_Znacznik_nazwa(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_P_Znacznik_miasto {
            get {
                return "XXXXXXXXXXX";
            }
        }

        public virtual string v_P_Znacznik_miasto {
            get {
                return this.field_v_P_Znacznik_miasto;
            }
            set {
                // Same normalize, compare and notify rule as v_P_Znacznik_nazwa.
                if ((this.field_v_P_Znacznik_miasto != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXX"))) {
                    this.field_v_P_Znacznik_miasto = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXX");
                    this.isDirty_v_P_Znacznik_miasto = true;
                    if ((this.updateHandler_v_P_Znacznik_miasto != null)) {
                        this.updateHandler_v_P_Znacznik_miasto(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_P_Znacznik_ulica {
            get {
                return "XXXXXXXXXXX";
            }
        }

        public virtual string v_P_Znacznik_ulica {
            get {
                return this.field_v_P_Znacznik_ulica;
            }
            set {
                // Same normalize, compare and notify rule as v_P_Znacznik_nazwa.
                if ((this.field_v_P_Znacznik_ulica != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXX"))) {
                    this.field_v_P_Znacznik_ulica = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXX");
                    this.isDirty_v_P_Znacznik_ulica = true;
                    if ((this.updateHandler_v_P_Znacznik_ulica != null)) {
                        this.updateHandler_v_P_Znacznik_ulica(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Jest_dostawca {
            get {
                return "X";
            }
        }

        public virtual bool v_Jest_dostawca {
            get {
                return this.field_v_Jest_dostawca;
            }
            set {
                // A plain inequality check, so assigning the bool it already holds fires nothing
                // and leaves the dirty flag as it is.
                if ((this.field_v_Jest_dostawca != value)) {
                    this.field_v_Jest_dostawca = value;
                    this.isDirty_v_Jest_dostawca = true;
                    if ((this.updateHandler_v_Jest_dostawca != null)) {
                        this.updateHandler_v_Jest_dostawca(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the flag, converted through Str and ValBool with format "X". The setter
        /// goes through v_Jest_dostawca, so a change marks it dirty and raises its event.
        /// </summary>
        public virtual string v_Jest_dostawca_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_dostawca, "X");
            }
            set {
                this.v_Jest_dostawca = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }

        private System.EventHandler updateHandler_v_P_Znacznik_nazwa;

        /// <summary>
        /// Subscribing and unsubscribing are Synchronized on the instance. The setter reads the
        /// handler field without taking that lock.
        /// </summary>
        public event System.EventHandler eventUpdate_v_P_Znacznik_nazwa {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_P_Znacznik_nazwa += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_P_Znacznik_nazwa -= value;
            }
        }

        private System.EventHandler updateHandler_v_P_Znacznik_miasto;

        public event System.EventHandler eventUpdate_v_P_Znacznik_miasto {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_P_Znacznik_miasto += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_P_Znacznik_miasto -= value;
            }
        }

        private System.EventHandler updateHandler_v_P_Znacznik_ulica;

        public event System.EventHandler eventUpdate_v_P_Znacznik_ulica {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_P_Znacznik_ulica += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_P_Znacznik_ulica -= value;
            }
        }

        private System.EventHandler updateHandler_v_Jest_dostawca;

        public event System.EventHandler eventUpdate_v_Jest_dostawca {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Jest_dostawca += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Jest_dostawca -= value;
            }
        }

        /// <summary>
        /// Runs when the supplier account changes, so the view row and v_Jest_dostawca follow the
        /// new account.
        /// </summary>
        private void Update_v_P_Dostawca(object sender, System.EventArgs e) {
            this.LoadTableRow6viewMagicSlowKth();
        }

        /// <summary>
        /// Same query and read as DataInitialize, but it neither detaches handlers nor resets the
        /// identity first.
        /// </summary>
        private void LoadTableRow6viewMagicSlowKth() {
            if ((this.DataSource6viewMagicSlowKth != null)) {
                // Min and Max get the same value. The filter set in InitDatabase uses the Min
                // parameters, so the lookup is an exact match on group and account, and
                // ReinitSource re-runs it with these values.
                this.DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink6.PrepareRdAnalityk(this.parent.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY));
                this.DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink6.PrepareRdAnalityk(this.parent.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY));
                this.DataSource6viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink6.PrepareAnal(this.v_P_Dostawca.Konto_anal_));
                this.DataSource6viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink6.PrepareAnal(this.v_P_Dostawca.Konto_anal_));
                this.DataSource6viewMagicSlowKth.ReinitSource();
            }
            if ((this.DataSource6viewMagicSlowKth != null)) {
                // Only row 0 is read, which is the first match under the key-1 order set in
                // InitDatabase.
                if (this.DataSource6viewMagicSlowKth.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource6viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink6.ReadIdentity(row);
                    this.viewMagicSlowKthLink6.ReadRdAnalityk(row);
                    this.viewMagicSlowKthLink6.ReadAnal(row);
                    this.viewMagicSlowKthLink6.ReadNzSkr(row);
                    this.viewMagicSlowKthLink6.ReadMiasto(row);
                    this.viewMagicSlowKthLink6.ReadKodPocztowy(row);
                    this.viewMagicSlowKthLink6.ReadUlica(row);
                    this.v_Jest_dostawca = true;
                }
                else {
                    // No match: every column is blanked and the flag is cleared, so RowInitialize
                    // later passes empty values to the child.
                    this.viewMagicSlowKthLink6.ResetIdentity();
                    this.viewMagicSlowKthLink6.RdAnalityk = "";
                    this.viewMagicSlowKthLink6.Anal = 0;
                    this.viewMagicSlowKthLink6.NzSkr = "";
                    this.viewMagicSlowKthLink6.Miasto = "";
                    this.viewMagicSlowKthLink6.KodPocztowy = "";
                    this.viewMagicSlowKthLink6.Ulica = "";
                    this.v_Jest_dostawca = false;
                }
            }
        }

        /// <summary>
        /// Only the account's change event is hooked. Register and Unregister must stay paired so
        /// the handler stays attached exactly once.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.v_P_Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_v_P_Dostawca);
        }

        private void UnregisterUpdateHandlers() {
            this.v_P_Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_v_P_Dostawca);
        }

        /// <summary>
        /// Each Register call supplies a name key such as "v-P Znacknik nazwa", a getter, a setter
        /// through the property that raises dirty and event, a raw setter that writes the backing
        /// field directly, and a dirty check. The supplier data and six view columns register
        /// themselves on the same stack; the view identity does not.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
            reflect.Register("v-P Znacznik nazwa", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate { return this.v_P_Znacznik_nazwa; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.v_P_Znacznik_nazwa = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.field_v_P_Znacznik_nazwa = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_v_P_Znacznik_nazwa; }));
            reflect.Register("v-P Znacznik miasto", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate { return this.v_P_Znacznik_miasto; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.v_P_Znacznik_miasto = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.field_v_P_Znacznik_miasto = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_v_P_Znacznik_miasto; }));
            reflect.Register("v-P Znacznik ulica", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate { return this.v_P_Znacznik_ulica; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.v_P_Znacznik_ulica = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.field_v_P_Znacznik_ulica = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_v_P_Znacznik_ulica; }));
            reflect.Register("v-Jest dostawca", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate { return this.v_Jest_dostawca; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.v_Jest_dostawca = ((bool)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.field_v_Jest_dostawca = ((bool)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_v_Jest_dostawca; }));
            this.viewMagicSlowKthLink6.RegisterRdAnalityk(reflect);
            this.viewMagicSlowKthLink6.RegisterAnal(reflect);
            this.viewMagicSlowKthLink6.RegisterNzSkr(reflect);
            this.viewMagicSlowKthLink6.RegisterMiasto(reflect);
            this.viewMagicSlowKthLink6.RegisterKodPocztowy(reflect);
            this.viewMagicSlowKthLink6.RegisterUlica(reflect);
        }

        /// <summary>
        /// Clears this class's flags together with the supplier account's flag and the view's
        /// flags, so right after a load nothing counts as changed.
        /// </summary>
        private void ResetDirty() {
            this.v_P_Dostawca.isDirty_Konto_anal_ = false;
            this.isDirty_v_P_Znacznik_nazwa = false;
            this.isDirty_v_P_Znacznik_miasto = false;
            this.isDirty_v_P_Znacznik_ulica = false;
            this.isDirty_v_Jest_dostawca = false;
            this.viewMagicSlowKthLink6.ResetDirty();
        }

        public static Zapotrz.Wydruk_analizy_EDYTOR.Dane_dostawcy Provide(Zapotrz.Wydruk_analizy_EDYTOR.Wydruk parentControl) {
            return new Zapotrz.Wydruk_analizy_EDYTOR.Dane_dostawcy(parentControl);
        }

        /// <summary>
        /// Makes three child calls in a fixed order: name, then city, then street. Each call gets a
        /// fresh child, the current marker, a value from the view row and both file paths from the
        /// ancestor. Afterwards the returned marker goes back into its property and both paths are
        /// copied back, so the next call sees any change the previous one made.
        /// </summary>
        private void RowInitialize() {
            this.ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            this.ProgZapisz_znacznik_wydruku_EDYTOR.Run(this.v_P_Znacznik_nazwa, this.viewMagicSlowKthLink6.NzSkr, this.parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, this.parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            this.v_P_Znacznik_nazwa = this.ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Znacznik;
            // Only the name call copies the child's value back, into NzSkr. Run then stores it
            // with Update.
            this.viewMagicSlowKthLink6.NzSkr = this.ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            this.parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = this.ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            this.parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = this.ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            this.ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The value is KodPocztowy, one space, then Miasto after STrim. For example, "00-950"
            // with a trimmed "Gdansk" gives "00-950 Gdansk".
            this.ProgZapisz_znacznik_wydruku_EDYTOR.Run(this.v_P_Znacznik_miasto, (this.viewMagicSlowKthLink6.KodPocztowy + (" " + KMPRuntime.Lang.Strings.STrim(this.viewMagicSlowKthLink6.Miasto))), this.parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, this.parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            this.v_P_Znacznik_miasto = this.ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Znacznik;
            this.parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = this.ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            this.parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = this.ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            this.ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The street is passed through STrim as well. Its returned value is not read back,
            // unlike the name's.
            this.ProgZapisz_znacznik_wydruku_EDYTOR.Run(this.v_P_Znacznik_ulica, KMPRuntime.Lang.Strings.STrim(this.viewMagicSlowKthLink6.Ulica), this.parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, this.parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
            this.v_P_Znacznik_ulica = this.ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Znacznik;
            this.parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = this.ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            this.parent.parent.parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = this.ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        }

        /// <summary>
        /// Must run before the first RowLoadData. It picks the columns, builds the table, restricts
        /// it to the group and account parameters, orders it by key 1, and only then fetches the
        /// source that the lookups query.
        /// </summary>
        private void InitDatabase() {
            this.viewMagicSlowKthLink6.SetFields("RdAnalityk,Anal,NzSkr,Miasto,KodPocztowy,Ulica");
            this.viewMagicSlowKthLink6.CreateTable();
            this.viewMagicSlowKthLink6.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink6.SetOrder(this.viewMagicSlowKthLink6.GetKey(1, true));
            this.DataSource6viewMagicSlowKth = this.viewMagicSlowKthLink6.GetSource();
        }

        /// <summary>
        /// Order matters here: handlers are registered before the push, the database is set up
        /// before the first load, and Terminate runs before the pop.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();
            // RowLoadData loads only while CurrentDataRow is -1. The first load sets it to 0, so
            // the next call returns false and the body runs at most once per Run.
            for (int RowLoopCounter = 0; RowLoadData(((int)(RowLoopCounter))); RowLoopCounter++)
            {
            RowInitialize();
                // Each of the three mode checks calls Update, so when several modes are set the
                // row is written more than once.
                if (this.executionControl.IsCreateMode) {
                    this.viewMagicSlowKthLink6.Update();
                    
                }
                if (this.executionControl.IsUpdateMode) {
                    this.viewMagicSlowKthLink6.Update();
                    
                }
                if (this.executionControl.IsDeleteMode) {
                    this.viewMagicSlowKthLink6.Update();
                    
                }
                // Lets the runtime handle pending application events before the loop calls
                // RowLoadData again.
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Parameters go straight into the backing fields, bypassing the setters, so no dirty flag
        /// is set and no event fires. A null account keeps the current one, and the marker strings
        /// are normalized with their Format properties.
        /// </summary>
        public virtual void Run(int? Paramv_P_Dostawca, string Paramv_P_Znacznik_nazwa, string Paramv_P_Znacznik_miasto, string Paramv_P_Znacznik_ulica) {
            if (Paramv_P_Dostawca.HasValue) {
                this.v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
            }
            this.field_v_P_Znacznik_nazwa = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Znacznik_nazwa, Formatv_P_Znacznik_nazwa);
            this.field_v_P_Znacznik_miasto = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Znacznik_miasto, Formatv_P_Znacznik_miasto);
            this.field_v_P_Znacznik_ulica = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Znacznik_ulica, Formatv_P_Znacznik_ulica);
            this.Run();
        }

        /// <summary>
        /// Detaches the account handler so later account changes no longer trigger a lookup.
        /// Clearing the source makes any later lookup skip its query.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgZapisz_znacznik_wydruku_EDYTOR != null)) {
                this.ProgZapisz_znacznik_wydruku_EDYTOR.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSource6viewMagicSlowKth = null;
            this.viewMagicSlowKthLink6.ResetIdentity();
        }

        public virtual void CloseForm() {
            if ((this.ProgZapisz_znacznik_wydruku_EDYTOR != null)) {
                this.ProgZapisz_znacznik_wydruku_EDYTOR.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled for the whole load, and every return path below turns them back
            // on.
            this.executionControl.DisableKeys = true;
            // Any CurrentDataRow other than -1 ends the loop without loading anything.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (true) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the load reports success even when no
            // supplier matched. v_Jest_dostawca carries that outcome instead.
            bool rowLoaded = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (rowLoaded) {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Handlers are detached for the whole load and re-attached at the end, which keeps
            // exactly one subscription. The identity is reset before the query.
            UnregisterUpdateHandlers();
            this.viewMagicSlowKthLink6.ResetIdentity();
            if ((this.DataSource6viewMagicSlowKth != null)) {
                this.DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink6.PrepareRdAnalityk(this.parent.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY));
                this.DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink6.PrepareRdAnalityk(this.parent.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY));
                this.DataSource6viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink6.PrepareAnal(this.v_P_Dostawca.Konto_anal_));
                this.DataSource6viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink6.PrepareAnal(this.v_P_Dostawca.Konto_anal_));
                this.DataSource6viewMagicSlowKth.ReinitSource();
            }
            if ((this.DataSource6viewMagicSlowKth != null)) {
                if (this.DataSource6viewMagicSlowKth.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource6viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink6.ReadIdentity(row);
                    this.viewMagicSlowKthLink6.ReadRdAnalityk(row);
                    this.viewMagicSlowKthLink6.ReadAnal(row);
                    this.viewMagicSlowKthLink6.ReadNzSkr(row);
                    this.viewMagicSlowKthLink6.ReadMiasto(row);
                    this.viewMagicSlowKthLink6.ReadKodPocztowy(row);
                    this.viewMagicSlowKthLink6.ReadUlica(row);
                    this.v_Jest_dostawca = true;
                }
                else {
                    this.viewMagicSlowKthLink6.ResetIdentity();
                    this.viewMagicSlowKthLink6.RdAnalityk = "";
                    this.viewMagicSlowKthLink6.Anal = 0;
                    this.viewMagicSlowKthLink6.NzSkr = "";
                    this.viewMagicSlowKthLink6.Miasto = "";
                    this.viewMagicSlowKthLink6.KodPocztowy = "";
                    this.viewMagicSlowKthLink6.Ulica = "";
                    this.v_Jest_dostawca = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the keys to the last child, if there is one, and always returns false whatever
        /// the child returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgZapisz_znacznik_wydruku_EDYTOR != null)) {
                this.ProgZapisz_znacznik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
