/*
 * Adds CenaSugerow.wartosc × IloscDost of each Rejestr_zapotrzebowan row matching one order into a
 * running total owned by the grandparent program. For each such row it also checks whether a
 * matching RejzapKorektyPlanuBrutto record exists. Run creates an ExecutionControl, pushes it on
 * FormStack and opens a source filtered by values from the parent and grandparent programs. It
 * then loops RowLoadData and RowInitialize until no row is left or Esc is seen. Loading a row
 * re-queries the linked table by that row's keys and sets v_jest_rekord_korekty_analizy to whether
 * a record came back. Key-field change events trigger the same re-query, so handlers are detached
 * while a row is read and attached again afterwards.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using KMPRuntime.Attribute;

namespace Zapotrz.PiszKorekteBruttoFaktura_PROC {
    /// <summary>
    /// Meant to be driven once through Run. Per-row state lives in the two table objects and the
    /// flag field, and reflect exposes all of them by name.
    /// </summary>
    public class SumaRejzap_dla_zamowienia {
        /// <summary>
        /// Created only in Run, so InitDatabase, RowLoadData and DataInitialize must not be called
        /// before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Row source for the main loop, built in InitDatabase. It is null before that and again
        /// after Terminate; DataInitialize treats null as "no more rows".
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Source for the single-record lookup in the linked table. InitDatabase only builds it,
        /// and each lookup supplies its parameters and calls ReinitSource. Every use checks it for
        /// null, so after Terminate the lookups do nothing.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource15tableRejzapKorektyPlanuBrutto;
        /// <summary>
        /// Holds the current main row. DataInitialize fills it field by field, RowInitialize reads
        /// its price and quantity, and Run writes it back according to the mode.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Holds the linked record found for the current main row, or zeros and an empty code when
        /// none was found.
        /// </summary>
        public Zapotrz.Model.TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBruttoLink15 = new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool when the flag is converted to
        /// and from text.
        /// </summary>
        private const string format_v_jest_rekord_korekty_analizy = "X";
        /// <summary>
        /// The backing value and its dirty marker. The setter and ResetDirty update the marker; the
        /// raw setter registered in RegisterFields writes the value without touching it.
        /// </summary>
        public bool field_v_jest_rekord_korekty_analizy, isDirty_v_jest_rekord_korekty_analizy;
        /// <summary>
        /// Raised by the property setter only when the value actually changes.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_rekord_korekty_analizy;
        /// <summary>
        /// Name-based registry of every field this program exposes, filled in RegisterFields by
        /// both constructors.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The parent program; parent.parent reaches the grandparent, which supplies the filter
        /// values and receives the running total.
        /// </summary>
        [ParentProgram(false,true)]
        public Suma_zatw_faktur_do_zamowienia parent;
        /// <summary>
        /// Parameterless form, with no parent set. RowInitialize and InitDatabase dereference
        /// parent, so Run needs parent assigned before it is called.
        /// </summary>
        public SumaRejzap_dla_zamowienia() {
            RegisterFields();
        }
        /// <summary>
        /// Used by Provide; stores the parent before registering fields.
        /// </summary>
        public SumaRejzap_dla_zamowienia(Suma_zatw_faktur_do_zamowienia parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Exposes the fixed format so callers can convert the flag the same way this class does.
        /// </summary>
        public virtual string Formatv_jest_rekord_korekty_analizy {
            get {
                return format_v_jest_rekord_korekty_analizy;
            }
        }
        /// <summary>
        /// True when the last lookup found a linked correction record for the current main row.
        /// </summary>
        public virtual bool v_jest_rekord_korekty_analizy {
            get {
                return field_v_jest_rekord_korekty_analizy;
            }
            // Assigning the same value is a no-op. This way the dirty marker and the update event
            // mark only real changes, such as a row with a record followed by one without.
            set {
                if ( field_v_jest_rekord_korekty_analizy != value ) {
                    field_v_jest_rekord_korekty_analizy = value;
isDirty_v_jest_rekord_korekty_analizy = true;
// The event is raised with null EventArgs, so subscribers must not rely on that argument.
if ( eventUpdate_v_jest_rekord_korekty_analizy != null ) {
eventUpdate_v_jest_rekord_korekty_analizy(this, null);
}
                }
            }
        }
        /// <summary>
        /// Text view of the flag, converted through Language with the same format in both
        /// directions.
        /// </summary>
        public virtual string v_jest_rekord_korekty_analizy_String {
            get {
                return Language.Str( v_jest_rekord_korekty_analizy, format_v_jest_rekord_korekty_analizy);
            }
            // Parses text through Language.ValBool and then goes through the property setter, so a
            // real change still marks dirty and raises the event.
            set {
                v_jest_rekord_korekty_analizy = Language.ValBool( value, format_v_jest_rekord_korekty_analizy);
            }
        }
        /// <summary>
        /// Each of these handlers ignores its arguments and re-runs the linked lookup when a key
        /// that feeds the lookup changes outside row loading.
        /// </summary>
        private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow15tableRejzapKorektyPlanuBrutto();
        }
        private void Update_NrZapTableRejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow15tableRejzapKorektyPlanuBrutto();
        }
        private void Update_LpZapTableRejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow15tableRejzapKorektyPlanuBrutto();
        }
        /// <summary>
        /// Fires when the linked record's own RokPlanu.Rok changes, because that value is one of
        /// the lookup's own parameters.
        /// </summary>
        private void Update_RokPlanuTableRejzapKorektyPlanuBruttoLink15(object sender, EventArgs e) {
            LoadTableRow15tableRejzapKorektyPlanuBrutto();
        }
        private void Update_NrplanuTableRejzapKorektyPlanuBruttoLink15(object sender, EventArgs e) {
            LoadTableRow15tableRejzapKorektyPlanuBrutto();
        }
        /// <summary>
        /// Looks up the linked record for the current keys. RokPlanu and Nrplanu come from the
        /// linked table object itself; RokZap, NrZap and LpZap come from the current main row. It
        /// keeps only row 0 of the result.
        /// </summary>
        private void LoadTableRow15tableRejzapKorektyPlanuBrutto() {
            if ( DataSource15tableRejzapKorektyPlanuBrutto != null) {
                // The filter compares each column only to its Min parameter, so every Min/Max pair
                // carries the same value and acts as an exact match.
                DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokPlanuMin", tableRejzapKorektyPlanuBruttoLink15.PrepareRokPlanu(tableRejzapKorektyPlanuBruttoLink15.RokPlanu.Rok));
                DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokPlanuMax", tableRejzapKorektyPlanuBruttoLink15.PrepareRokPlanu(tableRejzapKorektyPlanuBruttoLink15.RokPlanu.Rok));
                DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrplanuMin", tableRejzapKorektyPlanuBruttoLink15.PrepareNrplanu(tableRejzapKorektyPlanuBruttoLink15.Nrplanu.K_Kod_ze_slownika));
                DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrplanuMax", tableRejzapKorektyPlanuBruttoLink15.PrepareNrplanu(tableRejzapKorektyPlanuBruttoLink15.Nrplanu.K_Kod_ze_slownika));
                DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokZapMin", tableRejzapKorektyPlanuBruttoLink15.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
                DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokZapMax", tableRejzapKorektyPlanuBruttoLink15.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
                DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrZapMin", tableRejzapKorektyPlanuBruttoLink15.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrZapMax", tableRejzapKorektyPlanuBruttoLink15.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "LpZapMin", tableRejzapKorektyPlanuBruttoLink15.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "LpZapMax", tableRejzapKorektyPlanuBruttoLink15.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                // Re-runs the query with the parameters just set; reading before this would see
                // the previous result.
                DataSource15tableRejzapKorektyPlanuBrutto.ReinitSource();
            }
            if ( DataSource15tableRejzapKorektyPlanuBrutto != null) {
                // Only the first matching row is used. Any further matches are ignored.
                if ( DataSource15tableRejzapKorektyPlanuBrutto.HasRow(0) ) {
                    System.Data.DataRowView rejzapKorektyPlanuBruttoLink15Row = DataSource15tableRejzapKorektyPlanuBrutto.ReadRow(0);
                    tableRejzapKorektyPlanuBruttoLink15.ReadIdentity( rejzapKorektyPlanuBruttoLink15Row);
                    tableRejzapKorektyPlanuBruttoLink15.ReadRokPlanu( rejzapKorektyPlanuBruttoLink15Row);
                    tableRejzapKorektyPlanuBruttoLink15.ReadNrplanu( rejzapKorektyPlanuBruttoLink15Row);
                    tableRejzapKorektyPlanuBruttoLink15.ReadRokZap( rejzapKorektyPlanuBruttoLink15Row);
                    tableRejzapKorektyPlanuBruttoLink15.ReadNrZap( rejzapKorektyPlanuBruttoLink15Row);
                    tableRejzapKorektyPlanuBruttoLink15.ReadLpZap( rejzapKorektyPlanuBruttoLink15Row);
                    // Set after the fields are read, so a handler on the flag event sees the
                    // linked record already loaded.
                    v_jest_rekord_korekty_analizy = true;
                } else {
                    // With no match, the key fields are cleared to 0 and an empty code rather than
                    // keeping the previous row's values, and the flag goes false.
                    tableRejzapKorektyPlanuBruttoLink15.ResetIdentity();
                    tableRejzapKorektyPlanuBruttoLink15.RokPlanu.Rok = 0;
                    tableRejzapKorektyPlanuBruttoLink15.Nrplanu.K_Kod_ze_slownika = "";
                    tableRejzapKorektyPlanuBruttoLink15.RokZap.Rok = 0;
                    tableRejzapKorektyPlanuBruttoLink15.NrZap = 0;
                    tableRejzapKorektyPlanuBruttoLink15.LpZap = 0;
                    v_jest_rekord_korekty_analizy = false;
                }
            }
        }
        /// <summary>
        /// Wires the five key-change events to the lookup. Each call must be paired with
        /// UnregisterUpdateHandlers, or a handler would run more than once per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableRejestr_zapotrzebowan.eventUpdate_Rok += Update_RokTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrZap += Update_NrZapTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_LpZap += Update_LpZapTableRejestr_zapotrzebowan;
            // The linked table's own RokPlanu and Nrplanu are watched too, since the lookup reads
            // them as parameters.
            tableRejzapKorektyPlanuBruttoLink15.RokPlanu.eventUpdate_Rok += Update_RokPlanuTableRejzapKorektyPlanuBruttoLink15;
            tableRejzapKorektyPlanuBruttoLink15.Nrplanu.eventUpdate_K_Kod_ze_slownika += Update_NrplanuTableRejzapKorektyPlanuBruttoLink15;
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a handler that is not attached has no effect
        /// for C# events, so calling this twice in a row is harmless.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= Update_RokTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrZap -= Update_NrZapTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_LpZap -= Update_LpZapTableRejestr_zapotrzebowan;
            tableRejzapKorektyPlanuBruttoLink15.RokPlanu.eventUpdate_Rok -= Update_RokPlanuTableRejzapKorektyPlanuBruttoLink15;
            tableRejzapKorektyPlanuBruttoLink15.Nrplanu.eventUpdate_K_Kod_ze_slownika -= Update_NrplanuTableRejzapKorektyPlanuBruttoLink15;
        }
        /// <summary>
        /// Builds reflect and adds every field of both tables plus the flag, so code outside this
        /// class can read and write them by name.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack( this, false);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            // Registers the flag with four delegates: a getter, a setter through the property
            // (dirty marker and event), a raw setter writing the backing field directly, and a
            // dirty-state getter.
            reflect.Register( "v jest rekord korekty analizy", null, typeof(bool), delegate() { return v_jest_rekord_korekty_analizy; }, delegate(object val) { v_jest_rekord_korekty_analizy = (bool) val; }, delegate(object val) { field_v_jest_rekord_korekty_analizy = (bool) val; }, delegate() { return isDirty_v_jest_rekord_korekty_analizy; });
            tableRejzapKorektyPlanuBruttoLink15.RegisterRokPlanu(reflect);
            tableRejzapKorektyPlanuBruttoLink15.RegisterNrplanu(reflect);
            tableRejzapKorektyPlanuBruttoLink15.RegisterRokZap(reflect);
            tableRejzapKorektyPlanuBruttoLink15.RegisterNrZap(reflect);
            tableRejzapKorektyPlanuBruttoLink15.RegisterLpZap(reflect);
        }
        /// <summary>
        /// Clears the flag's dirty marker and both tables' markers. RowLoadData calls this after
        /// each load so only changes made after loading count as dirty.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_jest_rekord_korekty_analizy = false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableRejzapKorektyPlanuBruttoLink15.ResetDirty();
        }
        /// <summary>
        /// Static factory that gives the new instance its parent.
        /// </summary>
        public static SumaRejzap_dla_zamowienia Provide(Suma_zatw_faktur_do_zamowienia parentControl) {
            return new SumaRejzap_dla_zamowienia(parentControl);
        }
        /// <summary>
        /// Accumulates into the grandparent's total and never resets it, so whoever calls Run owns
        /// the starting value. Example: CenaSugerow.wartosc 12.50 with IloscDost 4 adds 50.00, and
        /// a second row of 3.00 × 10 brings a zero start to 80.00.
        /// </summary>
        private void RowInitialize() {
            parent.parent.v_SumaWgCenSugerowanych.wartosc = parent.parent.v_SumaWgCenSugerowanych.wartosc + tableRejestr_zapotrzebowan.CenaSugerow.wartosc * tableRejestr_zapotrzebowan.IloscDost;
        }
        /// <summary>
        /// Configures both tables and opens the main source. Only the main source gets parameters
        /// here; the linked source is filled on each lookup.
        /// </summary>
        private void InitDatabase() {
            // Restores the mode on executionControl before the tables are set up.
            executionControl.RestoreCurrentMode();
            // Lists the 14 columns read per row; DataInitialize reads exactly these, in the same
            // order.
            tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,IloscOfer,CenaSugerow,RokZamow,NrDokZam,IloscDost,Status_R,RokPlanu,PlanFinansowy");
            tableRejestr_zapotrzebowan.CreateTable();
            // Rows must match the grandparent's analysis year and number and its order year and
            // number, and have Status_R above 7. The SyMat condition is bypassed when
            // @SyMatMinOption equals 1.
            tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (((RokZamow = @parent_parent_v_RokZamowienia) AND (NrDokZam = @parent_parent_v_NrZamowuenia)) AND (Status_R > 7))");
            // A custom sort on executionControl takes priority; otherwise the table's key with the
            // given index is used.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            // GetSource may return null; DataInitialize then reports no rows, so the loop ends at
            // once.
            if ( DataSourcetableRejestr_zapotrzebowan != null) {
                // As with the linked lookup, only the Min parameters appear in the filter text, so
                // each Min/Max pair is given the same value.
                DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.v_Rok_analizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.v_Rok_analizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.v_Nr_analizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.v_Nr_analizy));
                // SyMat values come from the parent's tableDostawyBrutto and are added with
                // AddOption, unlike the other keys, matching the optional condition in the filter.
                DataSourcetableRejestr_zapotrzebowan.AddOption( "SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                DataSourcetableRejestr_zapotrzebowan.AddOption( "SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                // These names must match the @-placeholders in the filter text exactly, including
                // their spelling.
                DataSourcetableRejestr_zapotrzebowan.Add( "parent_parent_v_RokZamowienia", parent.parent.v_RokZamowienia);
                DataSourcetableRejestr_zapotrzebowan.Add( "parent_parent_v_NrZamowuenia", parent.parent.v_NrZamowuenia);
                // Opens the main source once. Rows are then read by index in DataInitialize.
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
            // Five key columns only; the lookup serves as an existence check and key copy for the
            // current main row.
            tableRejzapKorektyPlanuBruttoLink15.SetFields("RokPlanu,Nrplanu,RokZap,NrZap,LpZap");
            tableRejzapKorektyPlanuBruttoLink15.CreateTable();
            tableRejzapKorektyPlanuBruttoLink15.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Nrplanu = @NrplanuMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejzapKorektyPlanuBruttoLink15.SetOrder(tableRejzapKorektyPlanuBruttoLink15.GetKey(1, true));
            // Stores the source without parameters or initialisation; the first lookup in
            // DataInitialize supplies both.
            DataSource15tableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBruttoLink15.GetSource();
        }
        /// <summary>
        /// Drives the whole pass: setup, then one iteration per loaded row, then teardown.
        /// </summary>
        public virtual void Run() {
            // Creates the control in query mode. Which of IsCreateMode, IsUpdateMode and
            // IsDeleteMode holds during the loop depends on this object.
            executionControl = new ExecutionControl( 'Q', true, true, true, true);
            // Attached before InitDatabase so key changes update the lookup from the start;
            // DataInitialize detaches them while reading each row.
            RegisterUpdateHandlers();
            // Pushed before any row work and removed only after Terminate, so the control is on
            // the stack for the whole loop.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // rowCount is the row index passed to the source. The loop ends when RowLoadData
            // returns false, which happens when no row exists at that index or Esc is detected.
            for( int rowCount = 0; RowLoadData(rowCount); rowCount++) {
                // The total is accumulated before any write-back, in every mode.
                RowInitialize();
                // In each mode the linked record is passed to Update, while the main row is
                // inserted, updated or deleted.
                if ( executionControl.IsCreateMode) {
                    tableRejestr_zapotrzebowan.Insert();
                    tableRejzapKorektyPlanuBruttoLink15.Update();
                }
                if ( executionControl.IsUpdateMode) {
                    tableRejestr_zapotrzebowan.Update();
                    tableRejzapKorektyPlanuBruttoLink15.Update();
                }
                if ( executionControl.IsDeleteMode) {
                    tableRejestr_zapotrzebowan.Delete();
                    tableRejzapKorektyPlanuBruttoLink15.Update();
                }
                // Gives the application a chance to process pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Detaches handlers and drops both sources before the control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Teardown: after this, both source fields are null, so any lookup that still runs does
        /// nothing.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            // Empty hook that a subclass can override.
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
            DataSource15tableRejzapKorektyPlanuBrutto = null;
            tableRejzapKorektyPlanuBruttoLink15.ResetIdentity();
        }
        /// <summary>
        /// Empty by default; called from Terminate.
        /// </summary>
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Loads row RowNumber and reports whether the loop should continue. The answer is true
        /// only if a row was loaded and Esc was not seen.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled during loading and enabled again on both return paths.
            executionControl.DisableKeys = true;
            bool rowStatus = DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row was loaded, so after the loop it holds the
            // index that ended it.
            executionControl.CurrentDataRow = RowNumber;
            bool exitScreen = false;
            // Polls Esc once per row, so the user can stop a long pass between rows.
            exitScreen |= Keyboard.PoolEscKey();
            if ( rowStatus && ! exitScreen) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // The failure path also clears dirty markers, so any changes made while loading do not
            // count as dirty.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Fills both table objects for row RowNumber. In non-create mode it returns false when the
        /// source is null or has no such row. In create mode it blanks the main row and returns
        /// true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Detached so that writing Rok, NrZap, LpZap or the linked keys while reading does not
            // start a lookup with half-loaded keys. The lookup is run explicitly once all fields
            // are in.
            UnregisterUpdateHandlers();
            // Non-create modes read an existing row; create mode starts from blank values instead.
            if ( ! executionControl.IsCreateMode) {
                // Identities are cleared first so a failed read does not leave the previous row's
                // identity behind.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejzapKorektyPlanuBruttoLink15.ResetIdentity();
                // Each early return reattaches the handlers, keeping register and unregister calls
                // paired.
                if ( DataSourcetableRejestr_zapotrzebowan == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ( ! DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) ) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads the row at this index and copies its identity and every listed column into
                // the table object.
                System.Data.DataRowView rejestr_zapotrzebowanRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadRokAnalizy( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadNrAnalizy( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadSyMat( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadRok( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadNrZap( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadLpZap( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadIloscOfer( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadCenaSugerow( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadRokZamow( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadNrDokZam( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadIloscDost( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadStatus_R( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadRokPlanu( rejestr_zapotrzebowanRow);
                tableRejestr_zapotrzebowan.ReadPlanFinansowy( rejestr_zapotrzebowanRow);
                // Same lookup as LoadTableRow15tableRejzapKorektyPlanuBrutto, done inline because
                // the handlers that would trigger it are detached here.
                if ( DataSource15tableRejzapKorektyPlanuBrutto != null) {
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokPlanuMin", tableRejzapKorektyPlanuBruttoLink15.PrepareRokPlanu(tableRejzapKorektyPlanuBruttoLink15.RokPlanu.Rok));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokPlanuMax", tableRejzapKorektyPlanuBruttoLink15.PrepareRokPlanu(tableRejzapKorektyPlanuBruttoLink15.RokPlanu.Rok));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrplanuMin", tableRejzapKorektyPlanuBruttoLink15.PrepareNrplanu(tableRejzapKorektyPlanuBruttoLink15.Nrplanu.K_Kod_ze_slownika));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrplanuMax", tableRejzapKorektyPlanuBruttoLink15.PrepareNrplanu(tableRejzapKorektyPlanuBruttoLink15.Nrplanu.K_Kod_ze_slownika));
                    // RokZap, NrZap and LpZap come from the row just read; RokPlanu and Nrplanu
                    // still hold what the linked table object had before this row.
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokZapMin", tableRejzapKorektyPlanuBruttoLink15.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokZapMax", tableRejzapKorektyPlanuBruttoLink15.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrZapMin", tableRejzapKorektyPlanuBruttoLink15.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrZapMax", tableRejzapKorektyPlanuBruttoLink15.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "LpZapMin", tableRejzapKorektyPlanuBruttoLink15.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "LpZapMax", tableRejzapKorektyPlanuBruttoLink15.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    // Re-executes the linked query for this row's keys before row 0 is checked.
                    DataSource15tableRejzapKorektyPlanuBrutto.ReinitSource();
                }
                if ( DataSource15tableRejzapKorektyPlanuBrutto != null) {
                    // A hit copies the linked keys and sets the flag; a miss clears them and sets
                    // the flag false.
                    if ( DataSource15tableRejzapKorektyPlanuBrutto.HasRow(0) ) {
                        System.Data.DataRowView rejzapKorektyPlanuBruttoLink15Row = DataSource15tableRejzapKorektyPlanuBrutto.ReadRow(0);
                        tableRejzapKorektyPlanuBruttoLink15.ReadIdentity( rejzapKorektyPlanuBruttoLink15Row);
                        tableRejzapKorektyPlanuBruttoLink15.ReadRokPlanu( rejzapKorektyPlanuBruttoLink15Row);
                        tableRejzapKorektyPlanuBruttoLink15.ReadNrplanu( rejzapKorektyPlanuBruttoLink15Row);
                        tableRejzapKorektyPlanuBruttoLink15.ReadRokZap( rejzapKorektyPlanuBruttoLink15Row);
                        tableRejzapKorektyPlanuBruttoLink15.ReadNrZap( rejzapKorektyPlanuBruttoLink15Row);
                        tableRejzapKorektyPlanuBruttoLink15.ReadLpZap( rejzapKorektyPlanuBruttoLink15Row);
                        // The flag is set with handlers detached; only its own event fires here,
                        // and only if the value changed.
                        v_jest_rekord_korekty_analizy = true;
                    } else {
                        // A miss clears the linked keys, so the next row's lookup starts from zero
                        // and an empty code for RokPlanu and Nrplanu.
                        tableRejzapKorektyPlanuBruttoLink15.ResetIdentity();
                        tableRejzapKorektyPlanuBruttoLink15.RokPlanu.Rok = 0;
                        tableRejzapKorektyPlanuBruttoLink15.Nrplanu.K_Kod_ze_slownika = "";
                        tableRejzapKorektyPlanuBruttoLink15.RokZap.Rok = 0;
                        tableRejzapKorektyPlanuBruttoLink15.NrZap = 0;
                        tableRejzapKorektyPlanuBruttoLink15.LpZap = 0;
                        v_jest_rekord_korekty_analizy = false;
                    }
                }
            } else {
                // Create mode: every main field is set to zero or an empty string, giving a blank
                // row for the Insert in Run.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejzapKorektyPlanuBruttoLink15.ResetIdentity();
                // Blanking sets RokAnalizy.Rok, but RokPlanu is blanked through Lp_dziennika.
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.LpZap = 0;
                tableRejestr_zapotrzebowan.IloscOfer = 0;
                tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
                tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                tableRejestr_zapotrzebowan.NrDokZam = 0;
                tableRejestr_zapotrzebowan.IloscDost = 0;
                tableRejestr_zapotrzebowan.Status_R = 0;
                // RokPlanu here belongs to the main table and is cleared through its Lp_dziennika
                // member.
                tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
                tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
                // The lookup still runs on the blanked keys, so the flag reflects whether a linked
                // record exists for zeroed RokZap, NrZap and LpZap.
                if ( DataSource15tableRejzapKorektyPlanuBrutto != null) {
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokPlanuMin", tableRejzapKorektyPlanuBruttoLink15.PrepareRokPlanu(tableRejzapKorektyPlanuBruttoLink15.RokPlanu.Rok));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokPlanuMax", tableRejzapKorektyPlanuBruttoLink15.PrepareRokPlanu(tableRejzapKorektyPlanuBruttoLink15.RokPlanu.Rok));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrplanuMin", tableRejzapKorektyPlanuBruttoLink15.PrepareNrplanu(tableRejzapKorektyPlanuBruttoLink15.Nrplanu.K_Kod_ze_slownika));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrplanuMax", tableRejzapKorektyPlanuBruttoLink15.PrepareNrplanu(tableRejzapKorektyPlanuBruttoLink15.Nrplanu.K_Kod_ze_slownika));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokZapMin", tableRejzapKorektyPlanuBruttoLink15.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "RokZapMax", tableRejzapKorektyPlanuBruttoLink15.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrZapMin", tableRejzapKorektyPlanuBruttoLink15.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "NrZapMax", tableRejzapKorektyPlanuBruttoLink15.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "LpZapMin", tableRejzapKorektyPlanuBruttoLink15.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource15tableRejzapKorektyPlanuBrutto.AddQuery( "LpZapMax", tableRejzapKorektyPlanuBruttoLink15.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource15tableRejzapKorektyPlanuBrutto.ReinitSource();
                }
                if ( DataSource15tableRejzapKorektyPlanuBrutto != null) {
                    if ( DataSource15tableRejzapKorektyPlanuBrutto.HasRow(0) ) {
                        System.Data.DataRowView rejzapKorektyPlanuBruttoLink15Row = DataSource15tableRejzapKorektyPlanuBrutto.ReadRow(0);
                        tableRejzapKorektyPlanuBruttoLink15.ReadIdentity( rejzapKorektyPlanuBruttoLink15Row);
                        tableRejzapKorektyPlanuBruttoLink15.ReadRokPlanu( rejzapKorektyPlanuBruttoLink15Row);
                        tableRejzapKorektyPlanuBruttoLink15.ReadNrplanu( rejzapKorektyPlanuBruttoLink15Row);
                        tableRejzapKorektyPlanuBruttoLink15.ReadRokZap( rejzapKorektyPlanuBruttoLink15Row);
                        tableRejzapKorektyPlanuBruttoLink15.ReadNrZap( rejzapKorektyPlanuBruttoLink15Row);
                        tableRejzapKorektyPlanuBruttoLink15.ReadLpZap( rejzapKorektyPlanuBruttoLink15Row);
                        v_jest_rekord_korekty_analizy = true;
                    } else {
                        tableRejzapKorektyPlanuBruttoLink15.ResetIdentity();
                        tableRejzapKorektyPlanuBruttoLink15.RokPlanu.Rok = 0;
                        tableRejzapKorektyPlanuBruttoLink15.Nrplanu.K_Kod_ze_slownika = "";
                        tableRejzapKorektyPlanuBruttoLink15.RokZap.Rok = 0;
                        tableRejzapKorektyPlanuBruttoLink15.NrZap = 0;
                        tableRejzapKorektyPlanuBruttoLink15.LpZap = 0;
                        v_jest_rekord_korekty_analizy = false;
                    }
                }
            }
            // Handlers go back on only after all fields are loaded, so later edits to the keys
            // trigger the lookup again.
            RegisterUpdateHandlers();
            // Reaching this point means a row is loaded (non-create) or a blank row is prepared
            // (create).
            return true;
        }
        /// <summary>
        /// Default key handling reports every key as unhandled; a subclass can override it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
