/*
 * Reads the delivery rows that match a supplier, an order year, an order number and, optionally,
 * an item symbol, and visits them one at a time. For each row it adds up the quantity of accepted
 * rows. It also copies the quantity, price, net value and gross value of any row whose invoice
 * number matches the current invoice into result fields. Run creates an ExecutionControl and
 * pushes it on FormStack, zeroes the result fields, builds the filtered query, and then loops
 * RowLoadData, RowInitialize and the mode-dependent Insert/Update/Delete before calling Terminate
 * and popping the control. All parameter and result fields are registered in a FieldStack under
 * spaced names, and their dirty flags are cleared after every row load.
 */
namespace Zapotrz.Informacje_o_dostawie {
    using System;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using System.Data;
    using Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    public class Informacje_o_dostawie {
        /// <summary>
        /// Six-digit mask exposed through Formatv_P_Nr_Zamowienia; v_P_Nr_Zamowienia_String passes
        /// the same mask as its own literal, so the two agree only while both are edited together.
        /// </summary>
        private const string format_v_P_Nr_Zamowienia = "######";
        /// <summary>
        /// Stays null until Run creates it; InitDatabase, RowLoadData and DataInitialize all
        /// dereference it, so they work only inside a Run call.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing store for the order number; writing it directly, as the Run overloads and the
        /// FieldStack raw setter do, skips the dirty flag and the update event.
        /// </summary>
        public int field_v_P_Nr_Zamowienia;
        public bool isDirty_v_P_Nr_Zamowienia;
        
        /// <summary>
        /// Holds the values of the row currently loaded: DataInitialize fills it and RowInitialize
        /// reads it, so its contents change on every loop pass.
        /// </summary>
        public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
        
        [ParentProgram(true, true)]
        public System.Object parent;
        
        private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();
        
        private DataRok data_v_P_Rok_Zamowienia = new DataRok();
        
        /// <summary>
        /// Set by InitDatabase from GetSource and may be null, in which case DataInitialize reports
        /// no rows; Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableDostawyBrutto;
        
        private CalreVik_asortymentu_Z data_v_P_Symat = new CalreVik_asortymentu_Z();
        
        private DataNr_dokumentu data_v_P_Nr_biezacej_faktury = new DataNr_dokumentu();
        
        private Datailosc data_v_R_Ilosc_zrealiz = new Datailosc();
        
        private Datailosc data_v_R_Ilosc_dostawy = new Datailosc();
        
        private Datawartosc data_v_R_Cena_dostawy = new Datawartosc();
        
        private Datawartosc data_v_R_Wartosc_dostawy = new Datawartosc();
        
        private Datawartosc data_v_R_WartoscDostawyBrutto = new Datawartosc();
        
        /// <summary>
        /// Delegate chain behind eventUpdate_v_P_Nr_Zamowienia, invoked by the order-number setter.
        /// </summary>
        private EventHandler handlerUpdate_v_P_Nr_Zamowienia;

        /// <summary>
        /// Leaves parent null; only the other constructor and Provide set it.
        /// </summary>
        public Informacje_o_dostawie() {
            RegisterFields();
        }
        
        public Informacje_o_dostawie(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        // v_P_Dostawca
        public virtual DataKonto_anal_ v_P_Dostawca {
            get {
                return data_v_P_Dostawca;
            }
        }
        
        // v_P_Rok_Zamowienia
        public virtual DataRok v_P_Rok_Zamowienia {
            get {
                return data_v_P_Rok_Zamowienia;
            }
        }
        
        // v_P_Nr_Zamowienia
        public virtual string Formatv_P_Nr_Zamowienia {
            get {
                return format_v_P_Nr_Zamowienia;
            }
        }
        
        // v_P_Nr_Zamowienia
        public virtual int v_P_Nr_Zamowienia {
            get {
                return field_v_P_Nr_Zamowienia;
            }
            // Acts only on a real change: setting 5 when the field already holds 5 neither marks
            // the field dirty nor raises the event. The event is raised with null event args.
            set {
                if ((field_v_P_Nr_Zamowienia != value)) {
                    field_v_P_Nr_Zamowienia = value;
                    isDirty_v_P_Nr_Zamowienia = true;
                    if ((handlerUpdate_v_P_Nr_Zamowienia != null)) {
                        handlerUpdate_v_P_Nr_Zamowienia(this, null);
                    }
                }
            }
        }
        
        // v_P_Nr_Zamowienia_String
        public virtual string v_P_Nr_Zamowienia_String {
            get {
                return Language.Str(this.v_P_Nr_Zamowienia, "######");
            }
            // Goes through the int property, so a parsed value gets the same change check, dirty
            // flag and event as a direct assignment.
            set {
                this.v_P_Nr_Zamowienia = Language.ValInt(value, "######", null, 0);
            }
        }
        
        // v_P_Symat
        public virtual CalreVik_asortymentu_Z v_P_Symat {
            get {
                return data_v_P_Symat;
            }
        }
        
        // v_P_Nr_biezacej_faktury
        public virtual DataNr_dokumentu v_P_Nr_biezacej_faktury {
            get {
                return data_v_P_Nr_biezacej_faktury;
            }
        }
        
        // v_R_Ilosc_zrealiz
        public virtual Datailosc v_R_Ilosc_zrealiz {
            get {
                return data_v_R_Ilosc_zrealiz;
            }
        }
        
        // v_R_Ilosc_dostawy
        public virtual Datailosc v_R_Ilosc_dostawy {
            get {
                return data_v_R_Ilosc_dostawy;
            }
        }
        
        // v_R_Cena_dostawy
        public virtual Datawartosc v_R_Cena_dostawy {
            get {
                return data_v_R_Cena_dostawy;
            }
        }
        
        // v_R_Wartosc_dostawy
        public virtual Datawartosc v_R_Wartosc_dostawy {
            get {
                return data_v_R_Wartosc_dostawy;
            }
        }
        
        // v_R_WartoscDostawyBrutto
        public virtual Datawartosc v_R_WartoscDostawyBrutto {
            get {
                return data_v_R_WartoscDostawyBrutto;
            }
        }
        
        /// <summary>
        /// The Synchronized attribute makes each accessor lock on the instance while the delegate
        /// chain is combined or reduced.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Nr_Zamowienia {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_P_Nr_Zamowienia += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_P_Nr_Zamowienia -= value;
            }
        }

        /// <summary>
        /// Builds the FieldStack over this instance, then registers every parameter and result
        /// field under a spaced name. The order number is registered by hand with four delegates: a
        /// getter, a setter through the property (dirty flag plus event), a raw setter that writes
        /// only the backing field, and a dirty-flag query. The table columns are registered last.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
            data_v_P_Rok_Zamowienia.Register(reflect, "v-P Rok Zamowienia");
            reflect.Register("v-P Nr Zamowienia", null, typeof(int), delegate {
                return v_P_Nr_Zamowienia;
            }
            , delegate(object val) {
                v_P_Nr_Zamowienia = ((int)(val));
            }
            , delegate(object val) {
                field_v_P_Nr_Zamowienia = ((int)(val));
            }
            , delegate {
                return isDirty_v_P_Nr_Zamowienia;
            }
            );
            data_v_P_Symat.Register(reflect, "v-P Symat");
            data_v_P_Nr_biezacej_faktury.Register(reflect, "v-P Nr biezacej faktury");
            data_v_R_Ilosc_zrealiz.Register(reflect, "v-R Ilosc zrealiz");
            data_v_R_Ilosc_dostawy.Register(reflect, "v-R Ilosc dostawy");
            data_v_R_Cena_dostawy.Register(reflect, "v-R Cena dostawy");
            data_v_R_Wartosc_dostawy.Register(reflect, "v-R Wartosc dostawy");
            data_v_R_WartoscDostawyBrutto.Register(reflect, "v-R WartoscDostawyBrutto");
            // .. Model elements
            tableDostawyBrutto.RegisterDostawca(this.reflect);
            tableDostawyBrutto.RegisterRokZam(this.reflect);
            tableDostawyBrutto.RegisterNrZam(this.reflect);
            tableDostawyBrutto.RegisterSymat(this.reflect);
            tableDostawyBrutto.RegisterNrFakturyDost(this.reflect);
            tableDostawyBrutto.RegisterIlosc(this.reflect);
            tableDostawyBrutto.RegisterCenaNettoPLN(this.reflect);
            tableDostawyBrutto.RegisterWartoscNettoPLN(this.reflect);
            tableDostawyBrutto.RegisterAkceptacja(this.reflect);
            tableDostawyBrutto.RegisterWartoscBruttoPLN(this.reflect);
        }
        
        /// <summary>
        /// Clears the dirty flags of every registered field and of the table, so that after each
        /// row load the flags reflect only changes made since that load.
        /// </summary>
        private void ResetDirty() {
            v_P_Dostawca.isDirty_Konto_anal_ = false;
            v_P_Rok_Zamowienia.isDirty_Rok = false;
            isDirty_v_P_Nr_Zamowienia = false;
            v_P_Symat.isDirty_SY_asortymentu_Z = false;
            v_P_Nr_biezacej_faktury.isDirty_Nr_dokumentu = false;
            v_R_Ilosc_zrealiz.isDirty_ilosc = false;
            v_R_Ilosc_dostawy.isDirty_ilosc = false;
            v_R_Cena_dostawy.isDirty_wartosc = false;
            v_R_Wartosc_dostawy.isDirty_wartosc = false;
            v_R_WartoscDostawyBrutto.isDirty_wartosc = false;
            tableDostawyBrutto.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the parent-taking constructor.
        /// </summary>
        public static Informacje_o_dostawie Provide(object parentControl) {
            return new Informacje_o_dostawie(parentControl);
        }
        
        /// <summary>
        /// Runs before InitDatabase in Run. It zeroes the accepted-quantity accumulator and the
        /// per-invoice quantity and price; the per-invoice net and gross values are not touched
        /// here.
        /// </summary>
        private void TaskInitialize() {
            // %INSERT TaskInitialize
            v_R_Ilosc_zrealiz.ilosc = 0;
            v_R_Ilosc_dostawy.ilosc = 0;
            v_R_Cena_dostawy.wartosc = 0;
            // %END
        }
        
        /// <summary>
        /// Called once per loaded row. Example: rows with Ilosc 3 (accepted), 2 (not accepted) and
        /// 4 (accepted) take v_R_Ilosc_zrealiz from 0 to 3, then 3, then 7.
        /// </summary>
        private void RowInitialize() {
            // %INSERT RowInitialize
            if (tableDostawyBrutto.Akceptacja) {
                v_R_Ilosc_zrealiz.ilosc = (v_R_Ilosc_zrealiz.ilosc +
                    tableDostawyBrutto.Ilosc);
            }
            // When more than one row carries the current invoice number, each match overwrites the
            // four values, so the last match in query order wins.
            if (KMPRuntime.Lang.Strings.StrEquals(tableDostawyBrutto.NrFakturyDost.Nr_dokumentu, v_P_Nr_biezacej_faktury.Nr_dokumentu)) {
                v_R_Ilosc_dostawy.ilosc = tableDostawyBrutto.Ilosc;
                v_R_Cena_dostawy.wartosc = tableDostawyBrutto.CenaNettoPLN.wartosc;
                v_R_Wartosc_dostawy.wartosc = tableDostawyBrutto.WartoscNettoPLN.wartosc;
                v_R_WartoscDostawyBrutto.wartosc = tableDostawyBrutto.WartoscBruttoPLN.wartosc;
            }
            // %END
        }
        
        /// <summary>
        /// Restores the control's mode before the table is configured. It then selects the ten
        /// columns that DataInitialize reads and binds the filter parameters from the current
        /// parameter fields, so those fields must be set before Run.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableDostawyBrutto.SetFields("Dostawca,RokZam,NrZam,Symat,NrFakturyDost,Ilosc,CenaNettoPLN,WartoscNettoPLN,Akceptacja,WartoscBruttoPLN");
            tableDostawyBrutto.CreateTable();
            // Supplier, year and order number must match exactly, while the symbol test is skipped
            // whenever @SymatMinOption equals 1.
            tableDostawyBrutto.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin)))");
            // Sorts by the control's custom sort when one is set; otherwise it uses the table's
            // key 1 from GetKey(1, true).
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(1, true));
            DataSourcetableDostawyBrutto = tableDostawyBrutto.
                GetSource();
            // Without a source no parameters are bound and InitSource is not called, and
            // DataInitialize then returns false outside create mode.
            if ((DataSourcetableDostawyBrutto != null)) {
                // The Min and Max parameters of each column receive the same prepared value.
                DataSourcetableDostawyBrutto.
                    AddQuery("DostawcaMin", tableDostawyBrutto.PrepareDostawca(
                            v_P_Dostawca.
                                Konto_anal_));
                DataSourcetableDostawyBrutto.
                    AddQuery("DostawcaMax", tableDostawyBrutto.PrepareDostawca(
                            v_P_Dostawca.
                                Konto_anal_));
                DataSourcetableDostawyBrutto.
                    AddQuery("RokZamMin", tableDostawyBrutto.PrepareRokZam(
                            v_P_Rok_Zamowienia.
                                Rok));
                DataSourcetableDostawyBrutto.
                    AddQuery("RokZamMax", tableDostawyBrutto.PrepareRokZam(
                            v_P_Rok_Zamowienia.
                                Rok));
                DataSourcetableDostawyBrutto.
                    AddQuery("NrZamMin", tableDostawyBrutto.PrepareNrZam(
                            v_P_Nr_Zamowienia));
                DataSourcetableDostawyBrutto.
                    AddQuery("NrZamMax", tableDostawyBrutto.PrepareNrZam(
                            v_P_Nr_Zamowienia));
                // The symbol is added with AddOption rather than AddQuery, which pairs with the
                // @SymatMinOption test in the filter.
                DataSourcetableDostawyBrutto.
                    AddOption("SymatMin", tableDostawyBrutto.PrepareSymat(
                            v_P_Symat.
                                SY_asortymentu_Z));
                DataSourcetableDostawyBrutto.
                    AddOption("SymatMax", tableDostawyBrutto.PrepareSymat(
                            v_P_Symat.
                                SY_asortymentu_Z));
                DataSourcetableDostawyBrutto.
                    InitSource();
            }
        }
        
        /// <summary>
        /// The order matters: TaskInitialize zeroes the totals before any row is read, and
        /// InitDatabase needs the executionControl created just above. The row index starts at 0
        /// and rises until RowLoadData returns false.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++) {
                RowInitialize();
                // The three mode checks are independent ifs, so every mode the control reports for
                // a row triggers its table operation.
                if (executionControl.IsCreateMode) {
                    tableDostawyBrutto.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableDostawyBrutto.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDostawyBrutto.Delete();
                }
                // Gives the control a chance to process application events after each row.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so it still sees its
            // own control on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Copies each non-null argument straight into the backing fields, bypassing dirty flags
        /// and update events; a null numeric argument keeps the field's current value. The symbol
        /// and invoice number are always assigned through ZeroStr with their formats. Run then
        /// calls TaskInitialize, which replaces any values passed for Ilosc_zrealiz, Ilosc_dostawy
        /// and Cena_dostawy with 0.
        /// </summary>
        public virtual void Run(int? Paramv_P_Dostawca, int? Paramv_P_Rok_Zamowienia, int? Paramv_P_Nr_Zamowienia, string Paramv_P_Symat, string Paramv_P_Nr_biezacej_faktury, decimal? Paramv_R_Ilosc_zrealiz, decimal? Paramv_R_Ilosc_dostawy, decimal? Paramv_R_Cena_dostawy, decimal? Paramv_R_Wartosc_dostawy, decimal? Paramv_R_WartoscDostawyBrutto) {
            if (Paramv_P_Dostawca.HasValue) {
                v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
            }
            if (Paramv_P_Rok_Zamowienia.HasValue) {
                v_P_Rok_Zamowienia.field_Rok = Paramv_P_Rok_Zamowienia.Value;
            }
            if (Paramv_P_Nr_Zamowienia.HasValue) {
                field_v_P_Nr_Zamowienia = Paramv_P_Nr_Zamowienia.Value;
            }
            v_P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Symat, v_P_Symat.FormatSY_asortymentu_Z);
            v_P_Nr_biezacej_faktury.field_Nr_dokumentu = Language.ZeroStr(Paramv_P_Nr_biezacej_faktury, v_P_Nr_biezacej_faktury.FormatNr_dokumentu);
            if (Paramv_R_Ilosc_zrealiz.HasValue) {
                v_R_Ilosc_zrealiz.field_ilosc = Paramv_R_Ilosc_zrealiz.Value;
            }
            if (Paramv_R_Ilosc_dostawy.HasValue) {
                v_R_Ilosc_dostawy.field_ilosc = Paramv_R_Ilosc_dostawy.Value;
            }
            if (Paramv_R_Cena_dostawy.HasValue) {
                v_R_Cena_dostawy.field_wartosc = Paramv_R_Cena_dostawy.Value;
            }
            if (Paramv_R_Wartosc_dostawy.HasValue) {
                v_R_Wartosc_dostawy.field_wartosc = Paramv_R_Wartosc_dostawy.Value;
            }
            if (Paramv_R_WartoscDostawyBrutto.HasValue) {
                v_R_WartoscDostawyBrutto.field_wartosc = Paramv_R_WartoscDostawyBrutto.Value;
            }
            Run();
        }
        
        /// <summary>
        /// Same as the ten-argument overload except that it takes no gross value, so
        /// v_R_WartoscDostawyBrutto keeps whatever it held before.
        /// </summary>
        public virtual void Run(int? Paramv_P_Dostawca, int? Paramv_P_Rok_Zamowienia, int? Paramv_P_Nr_Zamowienia, string Paramv_P_Symat, string Paramv_P_Nr_biezacej_faktury, decimal? Paramv_R_Ilosc_zrealiz, decimal? Paramv_R_Ilosc_dostawy, decimal? Paramv_R_Cena_dostawy, decimal? Paramv_R_Wartosc_dostawy) {
            if (Paramv_P_Dostawca.HasValue) {
                v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
            }
            if (Paramv_P_Rok_Zamowienia.HasValue) {
                v_P_Rok_Zamowienia.field_Rok = Paramv_P_Rok_Zamowienia.Value;
            }
            if (Paramv_P_Nr_Zamowienia.HasValue) {
                field_v_P_Nr_Zamowienia = Paramv_P_Nr_Zamowienia.Value;
            }
            v_P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Symat, v_P_Symat.FormatSY_asortymentu_Z);
            v_P_Nr_biezacej_faktury.field_Nr_dokumentu = Language.ZeroStr(Paramv_P_Nr_biezacej_faktury, v_P_Nr_biezacej_faktury.FormatNr_dokumentu);
            if (Paramv_R_Ilosc_zrealiz.HasValue) {
                v_R_Ilosc_zrealiz.field_ilosc = Paramv_R_Ilosc_zrealiz.Value;
            }
            if (Paramv_R_Ilosc_dostawy.HasValue) {
                v_R_Ilosc_dostawy.field_ilosc = Paramv_R_Ilosc_dostawy.Value;
            }
            if (Paramv_R_Cena_dostawy.HasValue) {
                v_R_Cena_dostawy.field_wartosc = Paramv_R_Cena_dostawy.Value;
            }
            if (Paramv_R_Wartosc_dostawy.HasValue) {
                v_R_Wartosc_dostawy.field_wartosc = Paramv_R_Wartosc_dostawy.Value;
            }
            Run();
        }

        /// <summary>
        /// Calls the CloseForm hook first, then drops the data source and clears the table's main
        /// identifier.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            // .. Release database
            DataSourcetableDostawyBrutto = null;
            // .. Clear identifier (main)
            tableDostawyBrutto.ResetIdentity();
        }
        
        /// <summary>
        /// Empty hook that subclasses may override; Terminate calls it.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Disables keys while the row loads and records RowNumber as the current row even when the
        /// row turns out to be invalid. Both exits clear the dirty flags and re-enable keys;
        /// requestClose is fixed at false here, so the result equals rowValid.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool rowValid = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool requestClose = false;
            if ((rowValid && !requestClose)) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode it returns false when there is no source or no row at RowNumber;
        /// otherwise it reads the identity and all ten columns into the table. In create mode it
        /// clears the identity and every column to zero, empty or false and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // .. Load row data
            if (!executionControl.IsCreateMode) {
                // .. Clear identifier (main)
                tableDostawyBrutto.ResetIdentity();
                if ((DataSourcetableDostawyBrutto == null)) {
                    return false;
                }
                if (DataSourcetableDostawyBrutto.HasRow(RowNumber) == false) {
                    return false;
                }
                DataRowView row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                tableDostawyBrutto.ReadIdentity(row);
                tableDostawyBrutto.ReadDostawca(row);
                tableDostawyBrutto.ReadRokZam(row);
                tableDostawyBrutto.ReadNrZam(row);
                tableDostawyBrutto.ReadSymat(row);
                tableDostawyBrutto.ReadNrFakturyDost(row);
                tableDostawyBrutto.ReadIlosc(row);
                tableDostawyBrutto.ReadCenaNettoPLN(row);
                tableDostawyBrutto.ReadWartoscNettoPLN(row);
                tableDostawyBrutto.ReadAkceptacja(row);
                tableDostawyBrutto.ReadWartoscBruttoPLN(row);
            }
            else {
                // .. Clear identifier (main)
                tableDostawyBrutto.ResetIdentity();
                // .. Clear fields
                tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                tableDostawyBrutto.RokZam.Rok = 0;
                tableDostawyBrutto.NrZam = 0;
                tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
                tableDostawyBrutto.Ilosc = 0;
                tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
                tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
                tableDostawyBrutto.Akceptacja = false;
                tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Reports that no key was handled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
