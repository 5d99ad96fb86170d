/*
 * Walks the delivery rows whose order year, order number and supplier account match the parent's
 * current order, and builds two running results from them. `v_IloscSymat` sums `Ilosc` over each
 * run of consecutive rows with the same `Symat`. Rows whose `Symat` trims to empty add their gross
 * PLN value to the parent's `v_SumaBruttofaktur`. For every row the code also looks up a
 * `tableAnalizy` record with the same year, number, supplier and `Symat`, and sets
 * `v_czy_jest_symat_w_zamowieniu` to whether one exists. `Run` drives everything: it sets up the
 * execution control and data sources, loads rows through `RowLoadData`/`DataInitialize` until no
 * row is left or Esc is pressed, then calls `Terminate`. Field-update handlers repeat the lookup
 * when a key field changes, and are detached while a row is being read.
 */
namespace Zapotrz.PiszKorekteBruttoFaktura_PROC {
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    
    
    public class Suma_zatw_faktur_do_zamowienia {
        
        /// <summary>
        /// Format passed to both `Language.Str` and `Language.ValBool`, so the string property
        /// reads and writes the flag with the same format.
        /// </summary>
        private const string format_v_czy_jest_symat_w_zamowieniu = "X";
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;

        public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto;
        
        /// <summary>
        /// Backing value of `v_czy_jest_symat_w_zamowieniu`; the raw-setter delegate in
        /// `RegisterFields` writes it directly, skipping the dirty flag and the update event.
        /// </summary>
        public bool field_v_czy_jest_symat_w_zamowieniu;
        
        /// <summary>
        /// Set only by the property setter when the value really changes, and cleared in
        /// `ResetDirty`; `reflect` reads it through the dirty delegate registered in
        /// `RegisterFields`.
        /// </summary>
        public bool isDirty_v_czy_jest_symat_w_zamowieniu;
        
        /// <summary>
        /// Source of the order year, order number and supplier used in `InitDatabase`, and owner of
        /// `v_SumaBruttofaktur`, which `RowInitialize` adds to; `InitDatabase` and `RowInitialize`
        /// dereference it.
        /// </summary>
        [ParentProgram(false, true)]
        public PiszKorekteBruttoFaktura_PROC parent;

        /// <summary>
        /// Lookup record refreshed for every delivery row; it holds the matching analysis row, or
        /// zeros and an empty `SyMat` when none matches.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizyLink11;
        
        /// <summary>
        /// Created in `InitDatabase` and set to null in `Terminate`; `DataInitialize` returns false
        /// while it is null, which ends the row loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto;
        
        /// <summary>
        /// Created in `InitDatabase` with no parameter values; each lookup binds the current row's
        /// keys and calls `ReinitSource` before reading row 0.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource11tableAnalizy;
        
        /// <summary>
        /// Running quantity for the current `Symat` group, reset to zero at the first row and
        /// whenever `Symat` is dirty.
        /// </summary>
        private Zapotrz.Model.Datailosc data_v_IloscSymat;
        
        /// <summary>
        /// When not null, `Terminate`, `CloseForm` and `ProcessKeys` are forwarded to it.
        /// </summary>
        public SumaRejzap_dla_zamowienia TaskSumaRejzap_dla_zamowienia;
        
        /// <summary>
        /// Delegate chain behind `eventUpdate_v_czy_jest_symat_w_zamowieniu`, invoked by the
        /// property setter.
        /// </summary>
        private System.EventHandler updateHandler_v_czy_jest_symat_w_zamowieniu;

        /// <summary>
        /// Leaves `parent` null, so `Run` cannot be used on an instance built this way until
        /// `parent` is assigned.
        /// </summary>
        public Suma_zatw_faktur_do_zamowienia() {
            this.tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
            this.tableAnalizyLink11 = new Zapotrz.Model.TableAnalizy();
            this.data_v_IloscSymat = new Zapotrz.Model.Datailosc();
            this.RegisterFields();
        }

        /// <summary>
        /// Same setup as the parameterless constructor, plus the parent link that `InitDatabase`
        /// and `RowInitialize` need.
        /// </summary>
        public Suma_zatw_faktur_do_zamowienia(PiszKorekteBruttoFaktura_PROC parentControl) {
            this.parent = parentControl;
            this.tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
            this.tableAnalizyLink11 = new Zapotrz.Model.TableAnalizy();
            this.data_v_IloscSymat = new Zapotrz.Model.Datailosc();
            this.RegisterFields();
        }

        public virtual Zapotrz.Model.Datailosc v_IloscSymat {
            get {
                return this.data_v_IloscSymat;
            }
        }

        public virtual string Formatv_czy_jest_symat_w_zamowieniu {
            get {
                return Suma_zatw_faktur_do_zamowienia.format_v_czy_jest_symat_w_zamowieniu;
            }
        }

        /// <summary>
        /// The setter marks the value dirty and raises the update event only on a real change;
        /// assigning true when it is already true does neither.
        /// </summary>
        public virtual bool v_czy_jest_symat_w_zamowieniu {
            get {
                return this.field_v_czy_jest_symat_w_zamowieniu;
            }
            set {
                if ((this.field_v_czy_jest_symat_w_zamowieniu != value)) {
                    this.field_v_czy_jest_symat_w_zamowieniu = value;
                    this.isDirty_v_czy_jest_symat_w_zamowieniu = true;
                    if ((this.updateHandler_v_czy_jest_symat_w_zamowieniu != null)) {
                        this.updateHandler_v_czy_jest_symat_w_zamowieniu.Invoke(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the flag, converted both ways with the shared format constant.
        /// </summary>
        public virtual string v_czy_jest_symat_w_zamowieniu_String {
            get {
                return Language.Str(this.v_czy_jest_symat_w_zamowieniu, Suma_zatw_faktur_do_zamowienia.format_v_czy_jest_symat_w_zamowieniu);
            }
            set {
                this.v_czy_jest_symat_w_zamowieniu = Language.ValBool(value, Suma_zatw_faktur_do_zamowienia.format_v_czy_jest_symat_w_zamowieniu, null, false);
            }
        }

        /// <summary>
        /// Both accessors are synchronized on the instance, so concurrent subscribe and unsubscribe
        /// calls cannot lose a delegate from the combined chain.
        /// </summary>
        public event System.EventHandler eventUpdate_v_czy_jest_symat_w_zamowieniu {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_czy_jest_symat_w_zamowieniu = ((System.EventHandler)(System.Delegate.Combine(this.updateHandler_v_czy_jest_symat_w_zamowieniu, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_czy_jest_symat_w_zamowieniu = ((System.EventHandler)(System.Delegate.Remove(this.updateHandler_v_czy_jest_symat_w_zamowieniu, value)));
            }
        }

        /// <summary>
        /// Each of the four key-field handlers just repeats the analysis lookup for the new key
        /// values.
        /// </summary>
        private void Update_RokZamTableDostawyBrutto(object sender, System.EventArgs e) {
            this.LoadTableRow11tableAnalizy();
        }

        private void Update_NrZamTableDostawyBrutto(object sender, System.EventArgs e) {
            this.LoadTableRow11tableAnalizy();
        }

        private void Update_SymatTableDostawyBrutto(object sender, System.EventArgs e) {
            this.LoadTableRow11tableAnalizy();
        }

        private void Update_DostawcaTableDostawyBrutto(object sender, System.EventArgs e) {
            this.LoadTableRow11tableAnalizy();
        }

        /// <summary>
        /// Binds the current delivery row's year, order number, supplier account and `Symat` as
        /// both the Min and the Max parameters, then re-runs the query and reads only row 0. On a
        /// hit the lookup record is filled and the flag becomes true. With no rows, the record is
        /// reset to 0/0/0/"" and the flag becomes false. If the source is null, nothing changes and
        /// the flag keeps its previous value.
        /// </summary>
        private void LoadTableRow11tableAnalizy() {
            if ((this.DataSource11tableAnalizy != null)) {
                this.DataSource11tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink11.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                this.DataSource11tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink11.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                this.DataSource11tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink11.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                this.DataSource11tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink11.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                this.DataSource11tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink11.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                this.DataSource11tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink11.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                this.DataSource11tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink11.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                this.DataSource11tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink11.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                this.DataSource11tableAnalizy.ReinitSource();
            }
            if ((this.DataSource11tableAnalizy != null)) {
                if (this.DataSource11tableAnalizy.HasRow(0)) {
                    System.Data.DataRowView dataRow = this.DataSource11tableAnalizy.ReadRow(0);
                    this.tableAnalizyLink11.ReadIdentity(dataRow);
                    this.tableAnalizyLink11.ReadRokZamow(dataRow);
                    this.tableAnalizyLink11.ReadNrZamow(dataRow);
                    this.tableAnalizyLink11.ReadDostawca(dataRow);
                    this.tableAnalizyLink11.ReadSyMat(dataRow);
                    this.v_czy_jest_symat_w_zamowieniu = true;
                }
                else {
                    this.tableAnalizyLink11.ResetIdentity();
                    this.tableAnalizyLink11.RokZamow.Rok = 0;
                    this.tableAnalizyLink11.NrZamow = 0;
                    this.tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
                    this.tableAnalizyLink11.SyMat = "";
                    this.v_czy_jest_symat_w_zamowieniu = false;
                }
            }
        }

        /// <summary>
        /// Subscribes to year, order number, `Symat` and supplier changes. Every call adds another
        /// subscription, so each call must be paired with `UnregisterUpdateHandlers`, or one field
        /// change would run the lookup several times. `DataInitialize` keeps this pairing on every
        /// path.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableDostawyBrutto.RokZam.eventUpdate_Rok += new System.EventHandler(this.Update_RokZamTableDostawyBrutto);
            this.tableDostawyBrutto.eventUpdate_NrZam += new System.EventHandler(this.Update_NrZamTableDostawyBrutto);
            this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_SymatTableDostawyBrutto);
            this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_DostawcaTableDostawyBrutto);
        }

        /// <summary>
        /// The new delegates compare equal to the ones added in `RegisterUpdateHandlers` (same
        /// target and method), so `-=` removes those subscriptions.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableDostawyBrutto.RokZam.eventUpdate_Rok -= new System.EventHandler(this.Update_RokZamTableDostawyBrutto);
            this.tableDostawyBrutto.eventUpdate_NrZam -= new System.EventHandler(this.Update_NrZamTableDostawyBrutto);
            this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_SymatTableDostawyBrutto);
            this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_DostawcaTableDostawyBrutto);
        }

        /// <summary>
        /// Builds the `FieldStack` that `Run` uses through `UndoRecordData`, `RedoRecordData` and
        /// `MemorizeRecordData`. It registers the delivery fields, the quantity accumulator, the
        /// analysis key fields and the flag.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableDostawyBrutto.RegisterRokZam(this.reflect);
            this.tableDostawyBrutto.RegisterNrZam(this.reflect);
            this.tableDostawyBrutto.RegisterSymat(this.reflect);
            this.tableDostawyBrutto.RegisterNrFakturyNasz(this.reflect);
            this.tableDostawyBrutto.RegisterAkceptacja(this.reflect);
            this.tableDostawyBrutto.RegisterWartoscBruttoPLN(this.reflect);
            this.tableDostawyBrutto.RegisterIlosc(this.reflect);
            this.tableDostawyBrutto.RegisterDostawca(this.reflect);
            this.data_v_IloscSymat.Register(this.reflect, "v-IloscSymat");
            this.tableAnalizyLink11.RegisterRokZamow(this.reflect);
            this.tableAnalizyLink11.RegisterNrZamow(this.reflect);
            this.tableAnalizyLink11.RegisterDostawca(this.reflect);
            this.tableAnalizyLink11.RegisterSyMat(this.reflect);
            // Registers the flag with four delegates: read, write through the property (dirty flag
            // and event), write to the raw field only, and read the dirty state.
            this.reflect.Register("v-czy jest symat w zamowieniu", null, typeof(bool), delegate () {
                    return ((object)(this.v_czy_jest_symat_w_zamowieniu));
                }, delegate (object val) {
                    this.v_czy_jest_symat_w_zamowieniu = ((bool)(val));
                }, delegate (object val) {
                    this.field_v_czy_jest_symat_w_zamowieniu = ((bool)(val));
                }, delegate () {
                    return this.isDirty_v_czy_jest_symat_w_zamowieniu;
                });
        }

        /// <summary>
        /// `Run` calls this after the `Symat` dirty check, so on the next row the check sees only
        /// changes made since this reset.
        /// </summary>
        private void ResetDirty() {
            this.v_IloscSymat.isDirty_ilosc = false;
            this.isDirty_v_czy_jest_symat_w_zamowieniu = false;
            this.tableDostawyBrutto.ResetDirty();
            this.tableAnalizyLink11.ResetDirty();
        }

        /// <summary>
        /// Factory that always builds an instance linked to the given parent.
        /// </summary>
        public static Suma_zatw_faktur_do_zamowienia Provide(PiszKorekteBruttoFaktura_PROC parentControl) {
            return new Suma_zatw_faktur_do_zamowienia(parentControl);
        }

        /// <summary>
        /// Starts a new quantity group; `Run` calls it before `RowInitialize`, so the current row's
        /// quantity is the first one added.
        /// </summary>
        private void ChangeInitialize_field_SymatPREFIX() {
            this.v_IloscSymat.ilosc = 0M;
        }

        /// <summary>
        /// Adds the row's quantity to the group total. For example, consecutive rows with the same
        /// `Symat` and `Ilosc` 5 then 3 give 0+5=5, then 8. The gross value goes to the parent's
        /// total only when `Symat` is blank after trimming: with `WartoscBruttoPLN` 100 and `Symat`
        /// "  ", the parent total grows by 100.
        /// </summary>
        private void RowInitialize() {
            this.v_IloscSymat.ilosc = (this.v_IloscSymat.ilosc + this.tableDostawyBrutto.Ilosc);
            if (Strings.StrEquals(Strings.STrim(this.tableDostawyBrutto.Symat.SY_asortymentu_Z), "")) {
                this.parent.v_SumaBruttofaktur.wartosc = (this.parent.v_SumaBruttofaktur.wartosc + this.tableDostawyBrutto.WartoscBruttoPLN.wartosc);
            }
        }

        /// <summary>
        /// Order matters here: the current mode is restored before the tables are defined, and each
        /// table's fields, filter and order are set before `GetSource` builds its source. The
        /// delivery filter uses only the Min parameters and the parent's supplier account; the Max
        /// values are bound as well. The sort is the custom sort when one is active, otherwise key
        /// 1.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableDostawyBrutto.SetFields("RokZam,NrZam,Symat,NrFakturyNasz,Akceptacja,WartoscBruttoPLN,Ilosc,Dostawca,NrFakturyDost");
            this.tableDostawyBrutto.CreateTable();
            this.tableDostawyBrutto.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Dostawca = @parent_P_Dostawca_Konto_anal_)");
            this.tableDostawyBrutto.SetOrder(((((bool)(this.executionControl.IsCustomSort))) ? (this.executionControl.CustomSort) : (this.tableDostawyBrutto.GetKey(1, true))));
            this.DataSourcetableDostawyBrutto = this.tableDostawyBrutto.GetSource();
            if ((this.DataSourcetableDostawyBrutto != null)) {
                this.DataSourcetableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBrutto.PrepareRokZam(((decimal)(this.parent.v_RokZamowienia))));
                this.DataSourcetableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBrutto.PrepareRokZam(((decimal)(this.parent.v_RokZamowienia))));
                this.DataSourcetableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBrutto.PrepareNrZam(((decimal)(this.parent.v_NrZamowuenia))));
                this.DataSourcetableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBrutto.PrepareNrZam(((decimal)(this.parent.v_NrZamowuenia))));
                // The supplier is bound straight from the parent's `Konto_anal_` with `Add`, not
                // through a Prepare method like the other parameters.
                this.DataSourcetableDostawyBrutto.Add("parent_P_Dostawca_Konto_anal_", this.parent.P_Dostawca.Konto_anal_);
                this.DataSourcetableDostawyBrutto.InitSource();
            }
            // The analysis source is only defined here, sorted by key 6; its four parameters are
            // bound for each row in `DataInitialize` or `LoadTableRow11tableAnalizy`.
            this.tableAnalizyLink11.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
            this.tableAnalizyLink11.CreateTable();
            this.tableAnalizyLink11.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin) AND (SyMat = @SyMatMin)");
            this.tableAnalizyLink11.SetOrder(this.tableAnalizyLink11.GetKey(6, true));
            this.DataSource11tableAnalizy = this.tableAnalizyLink11.GetSource();
        }

        /// <summary>
        /// Creates the execution control, subscribes the key-field handlers, and pushes the control
        /// onto `FormStack` before any data is opened. The loop then loads rows 0, 1, 2… until
        /// `RowLoadData` fails. After the loop, `Terminate` releases the sources and the control is
        /// removed from the stack.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int rowCount = 0; this.RowLoadData(rowCount); rowCount = (rowCount + 1)) {
                this.reflect.UndoRecordData();
                this.reflect.RedoRecordData();
                // Groups are restarted on a `Symat` change between consecutive rows, so
                // `v_IloscSymat` totals consecutive runs only; rows with the same `Symat` that are
                // not adjacent in the sort order form separate groups.
                if (((rowCount == 0) 
                            || this.tableDostawyBrutto.Symat.isDirty_SY_asortymentu_Z)) {
                    this.ChangeInitialize_field_SymatPREFIX();
                }
                this.ResetDirty();
                this.RowInitialize();
                // Stores the row's field values in `reflect` after the row's calculations.
                this.reflect.MemorizeRecordData();
                // The three mode checks are independent. Each writes the delivery row (insert,
                // update or delete) and then updates the linked analysis row.
                if (this.executionControl.IsCreateMode) {
                    this.tableDostawyBrutto.Insert();
                    this.tableAnalizyLink11.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableDostawyBrutto.Update();
                    this.tableAnalizyLink11.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableDostawyBrutto.Delete();
                    this.tableAnalizyLink11.Update();
                }
                // Lets the runtime process pending application events between rows.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates the child task first, then detaches the handlers, closes forms, and drops
        /// both data sources and their identities; afterwards `DataInitialize` returns false
        /// because the delivery source is null.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskSumaRejzap_dla_zamowienia != null)) {
                this.TaskSumaRejzap_dla_zamowienia.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDostawyBrutto = null;
            this.tableDostawyBrutto.ResetIdentity();
            this.DataSource11tableAnalizy = null;
            this.tableAnalizyLink11.ResetIdentity();
        }

        /// <summary>
        /// Only forwards to the child task when one is set.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskSumaRejzap_dla_zamowienia != null)) {
                this.TaskSumaRejzap_dla_zamowienia.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both paths. `CurrentDataRow` is
        /// set even when loading fails. The method returns true only when the row loaded and Esc
        /// was not pressed, so Esc ends the loop in `Run`.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool res = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool key = false;
            key = (key || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((res && (key == false))) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are detached first, so that assigning the row's fields does not start a lookup
        /// on partly read keys; the lookup runs once, after all fields are set. Every return path
        /// re-attaches them. Outside create mode, it returns false when the source is null or has
        /// no row `RowNumber`.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableDostawyBrutto.ResetIdentity();
                this.tableAnalizyLink11.ResetIdentity();
                if ((this.DataSourcetableDostawyBrutto == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                else {
                    if ((this.DataSourcetableDostawyBrutto.HasRow(RowNumber) == false)) {
                        this.RegisterUpdateHandlers();
                        return false;
                    }
                }
                // Reads the identity and each field that `InitDatabase` selected, except
                // `NrFakturyDost`.
                System.Data.DataRowView dataRow = this.DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                this.tableDostawyBrutto.ReadIdentity(dataRow);
                this.tableDostawyBrutto.ReadRokZam(dataRow);
                this.tableDostawyBrutto.ReadNrZam(dataRow);
                this.tableDostawyBrutto.ReadSymat(dataRow);
                this.tableDostawyBrutto.ReadNrFakturyNasz(dataRow);
                this.tableDostawyBrutto.ReadAkceptacja(dataRow);
                this.tableDostawyBrutto.ReadWartoscBruttoPLN(dataRow);
                this.tableDostawyBrutto.ReadIlosc(dataRow);
                this.tableDostawyBrutto.ReadDostawca(dataRow);
                // Same lookup as `LoadTableRow11tableAnalizy`, done here explicitly because the
                // handlers are detached.
                if ((this.DataSource11tableAnalizy != null)) {
                    this.DataSource11tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink11.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource11tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink11.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource11tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink11.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource11tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink11.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource11tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink11.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource11tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink11.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource11tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink11.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    this.DataSource11tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink11.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    this.DataSource11tableAnalizy.ReinitSource();
                }
                if ((this.DataSource11tableAnalizy != null)) {
                    if (this.DataSource11tableAnalizy.HasRow(0)) {
                        System.Data.DataRowView dataRow1;
                        dataRow1 = this.DataSource11tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink11.ReadIdentity(dataRow1);
                        this.tableAnalizyLink11.ReadRokZamow(dataRow1);
                        this.tableAnalizyLink11.ReadNrZamow(dataRow1);
                        this.tableAnalizyLink11.ReadDostawca(dataRow1);
                        this.tableAnalizyLink11.ReadSyMat(dataRow1);
                        this.v_czy_jest_symat_w_zamowieniu = true;
                    }
                    else {
                        this.tableAnalizyLink11.ResetIdentity();
                        this.tableAnalizyLink11.RokZamow.Rok = 0;
                        this.tableAnalizyLink11.NrZamow = 0;
                        this.tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyLink11.SyMat = "";
                        this.v_czy_jest_symat_w_zamowieniu = false;
                    }
                }
            }
            else {
                // In create mode the row is blanked to zeros, empty strings and false instead of
                // being read, and the method always returns true, so the loop in `Run` ends only
                // when Esc is pressed.
                this.tableDostawyBrutto.ResetIdentity();
                this.tableAnalizyLink11.ResetIdentity();
                this.tableDostawyBrutto.RokZam.Rok = 0;
                this.tableDostawyBrutto.NrZam = 0;
                this.tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                this.tableDostawyBrutto.NrFakturyNasz = "";
                this.tableDostawyBrutto.Akceptacja = false;
                this.tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0M;
                this.tableDostawyBrutto.Ilosc = 0M;
                this.tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                // The lookup runs with the blanked keys, so the flag reflects whether an analysis
                // row exists for year 0, order 0, supplier 0 and an empty `SyMat`.
                if ((this.DataSource11tableAnalizy != null)) {
                    this.DataSource11tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink11.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource11tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink11.PrepareRokZamow(((decimal)(this.tableDostawyBrutto.RokZam.Rok))));
                    this.DataSource11tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink11.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource11tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink11.PrepareNrZamow(((decimal)(this.tableDostawyBrutto.NrZam))));
                    this.DataSource11tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink11.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource11tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink11.PrepareDostawca(((decimal)(this.tableDostawyBrutto.Dostawca.Konto_anal_))));
                    this.DataSource11tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink11.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    this.DataSource11tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink11.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                    this.DataSource11tableAnalizy.ReinitSource();
                }
                if ((this.DataSource11tableAnalizy != null)) {
                    if (this.DataSource11tableAnalizy.HasRow(0)) {
                        System.Data.DataRowView dataRow0;
                        dataRow0 = this.DataSource11tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink11.ReadIdentity(dataRow0);
                        this.tableAnalizyLink11.ReadRokZamow(dataRow0);
                        this.tableAnalizyLink11.ReadNrZamow(dataRow0);
                        this.tableAnalizyLink11.ReadDostawca(dataRow0);
                        this.tableAnalizyLink11.ReadSyMat(dataRow0);
                        this.v_czy_jest_symat_w_zamowieniu = true;
                    }
                    else {
                        this.tableAnalizyLink11.ResetIdentity();
                        this.tableAnalizyLink11.RokZamow.Rok = 0;
                        this.tableAnalizyLink11.NrZamow = 0;
                        this.tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyLink11.SyMat = "";
                        this.v_czy_jest_symat_w_zamowieniu = false;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the keys to the child task when one exists, ignores its result, and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskSumaRejzap_dla_zamowienia != null)) {
                this.TaskSumaRejzap_dla_zamowienia.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
