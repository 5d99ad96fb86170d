    /*
     * Walks the supplier rows of TableAsortyment_Dostawca that match the assortment symbol held on
     * parent.parent.parent and, for each one, finds or prepares the matching TableAnalizyDostawcy
     * record, keyed by analysis year, analysis number, symbol and supplier account. Run creates
     * the ExecutionControl, opens both sources in InitDatabase, then calls RowLoadData with
     * increasing row numbers until it returns false, writing the analysis buffer in each mode. The
     * two table objects are shared current-row buffers: DataInitialize fills them per row, and a
     * handler on the supplier account re-runs the analysis lookup whenever that account changes
     * outside loading. Terminate detaches the handler and drops both sources before Run removes
     * the control from FormStack.
     */
    using System;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    namespace Zapotrz.Wybor_dostawcow_do_zapytania {
        /// <summary>
        /// The analysis buffer always mirrors the supplier row currently loaded: either the stored
        /// record, or a record seeded from that row when none is stored.
        /// </summary>
        public class petla_TASDOST {
            /// <summary>
            /// Created fresh in Run. RowLoadData, InitDatabase and the mode checks all read it, so
            /// none of them can run before Run.
            /// </summary>
            public ExecutionControl executionControl;
            /// <summary>
            /// Built in RegisterFields and populated with the registered fields of both table
            /// buffers.
            /// </summary>
            public FieldStack reflect;
            [ParentProgram(false, true)]
            public INIT_1 parent;
            /// <summary>
            /// Source of the supplier rows, set in InitDatabase and nulled in Terminate; when it is
            /// null, DataInitialize returns false and the row loop stops at once.
            /// </summary>
            public DataEngine DataSourcetableAsortyment_Dostawca;
            /// <summary>
            /// Source of the analysis records, re-queried for every supplier row; each use is
            /// null-checked, so a missing source just leaves the analysis buffer as it was reset.
            /// </summary>
            DataEngine DataSource4tableAnalizyDostawcy;
            public TableAsortyment_Dostawca tableAsortyment_Dostawca = new TableAsortyment_Dostawca();
            public TableAnalizyDostawcy tableAnalizyDostawcyLink4 = new TableAnalizyDostawcy();
            /// <summary>
            /// Leaves parent null, so parent must be assigned before Run, because InitDatabase and
            /// every analysis query read through parent.parent.parent.
            /// </summary>
            public petla_TASDOST() {
                RegisterFields();
            }
            public petla_TASDOST(INIT_1 parentControl) {
                parent = parentControl;
                RegisterFields();
            }
            /// <summary>
            /// Raised through eventUpdate_Konto_anal_ when the supplier account in the buffer
            /// changes, so the analysis buffer follows the new account.
            /// </summary>
            void Update_DostawcaTableAsortyment_Dostawca(object sender, EventArgs e) {
                LoadTableRow4tableAnalizyDostawcy();
            }
            /// <summary>
            /// Sets each Min and Max parameter to the same value, so the lookup is an exact match;
            /// for example, supplier account 1207 gives DostawcaMin = DostawcaMax = 1207. Only the
            /// first row (index 0) is read, and if none exists the buffer is seeded instead. The
            /// same steps are repeated inline in DataInitialize.
            /// </summary>
            void LoadTableRow4tableAnalizyDostawcy() {
                if (DataSource4tableAnalizyDostawcy != null) {
                    DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
                    DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
                    DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
                    DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
                    DataSource4tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink4.PrepareSymat(parent.parent.parent.v_symbol_asortym));
                    DataSource4tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink4.PrepareSymat(parent.parent.parent.v_symbol_asortym));
                    DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink4.PrepareDostawca(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                    DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink4.PrepareDostawca(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                    DataSource4tableAnalizyDostawcy.ReinitSource();
                }
                // The first block only re-queries the source; this block moves the result into the
                // buffer.
                if (DataSource4tableAnalizyDostawcy != null) {
                    if (DataSource4tableAnalizyDostawcy.HasRow(0)) {
                        var DataSourceRow = DataSource4tableAnalizyDostawcy.ReadRow(0);
                        tableAnalizyDostawcyLink4.ReadIdentity(DataSourceRow);
                        tableAnalizyDostawcyLink4.ReadRokAnalizy(DataSourceRow);
                        tableAnalizyDostawcyLink4.ReadNrAnalizy(DataSourceRow);
                        tableAnalizyDostawcyLink4.ReadSymat(DataSourceRow);
                        tableAnalizyDostawcyLink4.ReadDostawca(DataSourceRow);
                        tableAnalizyDostawcyLink4.ReadCenaDostPL(DataSourceRow);
                        tableAnalizyDostawcyLink4.ReadWaluta(DataSourceRow);
                    } else {
                        // Clears any identity left from an earlier match before the buffer is
                        // seeded with the current key values.
                        tableAnalizyDostawcyLink4.ResetIdentity();
                        tableAnalizyDostawcyLink4.RokAnalizy.Rok = parent.parent.parent.v_rok_analizy.Rok;
                        tableAnalizyDostawcyLink4.NrAnalizy = parent.parent.parent.v_nr_analizy;
                        tableAnalizyDostawcyLink4.Symat.SY_asortymentu_Z = parent.parent.parent.v_symbol_asortym;
                        tableAnalizyDostawcyLink4.Dostawca.Konto_anal_ = tableAsortyment_Dostawca.Dostawca.Konto_anal_;
                        // The price comes from the supplier row's Cena and the currency is fixed
                        // to "PLN" for every seeded record.
                        tableAnalizyDostawcyLink4.CenaDostPL.wartosc = tableAsortyment_Dostawca.Cena.wartosc;
                        tableAnalizyDostawcyLink4.Waluta.K_Kod_ze_slownika = "PLN";
                    }
                }
            }
            /// <summary>
            /// Must stay balanced with UnregisterUpdateHandlers. Each += adds another subscription,
            /// so a second registration without removal would run the lookup twice per change.
            /// </summary>
            void RegisterUpdateHandlers() {
                tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableAsortyment_Dostawca);
            }
            /// <summary>
            /// Removing a new delegate works because C# delegates compare equal by target and
            /// method. Removing one that is not subscribed does nothing.
            /// </summary>
            void UnregisterUpdateHandlers() {
                tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAsortyment_Dostawca);
            }
            /// <summary>
            /// Registers three supplier fields and six analysis fields; NrZapisu, though selected
            /// in InitDatabase, is not registered here.
            /// </summary>
            void RegisterFields() {
                reflect = new FieldStack(this, false);
                tableAsortyment_Dostawca.RegisterSyMat(reflect);
                tableAsortyment_Dostawca.RegisterDostawca(reflect);
                tableAsortyment_Dostawca.RegisterCena(reflect);
                tableAnalizyDostawcyLink4.RegisterRokAnalizy(reflect);
                tableAnalizyDostawcyLink4.RegisterNrAnalizy(reflect);
                tableAnalizyDostawcyLink4.RegisterSymat(reflect);
                tableAnalizyDostawcyLink4.RegisterDostawca(reflect);
                tableAnalizyDostawcyLink4.RegisterCenaDostPL(reflect);
                tableAnalizyDostawcyLink4.RegisterWaluta(reflect);
            }
            /// <summary>
            /// Called on both return paths of RowLoadData, right after a row has been loaded.
            /// </summary>
            void ResetDirty() {
                tableAsortyment_Dostawca.ResetDirty();
                tableAnalizyDostawcyLink4.ResetDirty();
            }
            public static petla_TASDOST Provide(INIT_1 parentControl) {
                return new petla_TASDOST(parentControl);
            }
            /// <summary>
            /// RestoreCurrentMode runs first, so the mode flags tested in Run reflect the restored
            /// mode. The supplier source is opened with InitSource here; the analysis source is
            /// only obtained, and it is queried later with ReinitSource per row.
            /// </summary>
            void InitDatabase() {
                executionControl.RestoreCurrentMode();
                tableAsortyment_Dostawca.SetFields("SyMat,Dostawca,Cena,NrZapisu");
                tableAsortyment_Dostawca.CreateTable();
                // With @SyMatMinOption = 1 every row passes; otherwise only rows whose SyMat
                // equals @SyMatMin pass. The options supplied below are SyMatMin and SyMatMax,
                // both the parent's symbol.
                tableAsortyment_Dostawca.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
                // A custom sort from the execution control overrides the default order, which is
                // the table's key number 2.
                tableAsortyment_Dostawca.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAsortyment_Dostawca.GetKey(2, true));
                DataSourcetableAsortyment_Dostawca = tableAsortyment_Dostawca.GetSource();
                if (DataSourcetableAsortyment_Dostawca != null) {
                    DataSourcetableAsortyment_Dostawca.AddOption("SyMatMin", tableAsortyment_Dostawca.PrepareSyMat(parent.parent.parent.v_symbol_asortym));
                    DataSourcetableAsortyment_Dostawca.AddOption("SyMatMax", tableAsortyment_Dostawca.PrepareSyMat(parent.parent.parent.v_symbol_asortym));
                    DataSourcetableAsortyment_Dostawca.InitSource();
                }
                // The where filter uses only the Min parameters; the Max values added with each
                // query do not appear in it.
                tableAnalizyDostawcyLink4.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,CenaDostPL,Waluta");
                tableAnalizyDostawcyLink4.CreateTable();
                tableAnalizyDostawcyLink4.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
                tableAnalizyDostawcyLink4.SetOrder(tableAnalizyDostawcyLink4.GetKey(1, true));
                DataSource4tableAnalizyDostawcy = tableAnalizyDostawcyLink4.GetSource();
            }
            public virtual void Run() {
                // Must come before InitDatabase and RowLoadData, both of which dereference
                // executionControl.
                executionControl = new ExecutionControl('M', true, true, true, true);
                RegisterUpdateHandlers();
                FormStack.Stack.Add(executionControl);
                InitDatabase();
                // In create mode DataInitialize returns true for any RowNumber, so the loop does
                // not end when rows run out. In the other modes it stops at the first row number
                // the supplier source lacks; with three matching rows, numbers 0, 1 and 2 load and
                // 3 ends the loop.
                for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                    // The mode checks are separate if statements, not else-if, so more than one
                    // block runs if more than one flag is set. The analysis buffer is written in
                    // every mode, and the supplier table is inserted, updated or deleted depending
                    // on the mode.
                    if (executionControl.IsCreateMode) {
                        tableAsortyment_Dostawca.Insert();
                        tableAnalizyDostawcyLink4.Write();
                    }
                    if (executionControl.IsUpdateMode) {
                        tableAsortyment_Dostawca.Update();
                        tableAnalizyDostawcyLink4.Write();
                    }
                    if (executionControl.IsSelectMode) {
                        tableAnalizyDostawcyLink4.Write();
                    }
                    if (executionControl.IsDeleteMode) {
                        tableAsortyment_Dostawca.Delete();
                        tableAnalizyDostawcyLink4.Write();
                    }
                    // Runs once after each row's writes, before the next row is loaded.
                    executionControl.ApplicationEvents();
                }
                // Terminate detaches the handler and releases the sources while the control is
                // still on FormStack; it is removed only afterwards.
                Terminate();
                FormStack.Stack.Remove(executionControl);
            }
            /// <summary>
            /// Unregisters first, so the identity resets that follow cannot fire the
            /// supplier-account handler.
            /// </summary>
            public virtual void Terminate() {
                UnregisterUpdateHandlers();
                CloseForm();
                DataSourcetableAsortyment_Dostawca = null;
                tableAsortyment_Dostawca.ResetIdentity();
                DataSource4tableAnalizyDostawcy = null;
                tableAnalizyDostawcyLink4.ResetIdentity();
            }
            /// <summary>
            /// Empty virtual hook that Terminate calls before releasing the sources.
            /// </summary>
            public virtual void CloseForm() {
            }
            /// <summary>
            /// TerminateRow is never set to true, so the result equals what DataInitialize
            /// returned. Keys are disabled during loading, and both paths reset the dirty flags and
            /// re-enable keys. CurrentDataRow is set even when no row was loaded.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber) {
                executionControl.DisableKeys = true;
                var Datainitialized = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                var TerminateRow = false;
                if (Datainitialized && !TerminateRow) {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                } else {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            /// <summary>
            /// Detaches the supplier-account handler for the whole load, so the reads and
            /// assignments below do not trigger a second analysis lookup. Every return path
            /// re-registers it.
            /// </summary>
            bool DataInitialize(int RowNumber) {
                UnregisterUpdateHandlers();
                // Outside create mode the buffers come from the source; in create mode they are
                // blanked.
                if (!executionControl.IsCreateMode) {
                    tableAsortyment_Dostawca.ResetIdentity();
                    tableAnalizyDostawcyLink4.ResetIdentity();
                    if (DataSourcetableAsortyment_Dostawca == null) {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    // Running out of rows in the source is what ends the loop in Run.
                    if (!DataSourcetableAsortyment_Dostawca.HasRow(RowNumber)) {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    var DataSourceRow = DataSourcetableAsortyment_Dostawca.ReadRow(RowNumber);
                    tableAsortyment_Dostawca.ReadIdentity(DataSourceRow);
                    tableAsortyment_Dostawca.ReadSyMat(DataSourceRow);
                    tableAsortyment_Dostawca.ReadDostawca(DataSourceRow);
                    tableAsortyment_Dostawca.ReadCena(DataSourceRow);
                    // Same exact-match lookup as LoadTableRow4tableAnalizyDostawcy, keyed on the
                    // supplier account just read.
                    if (DataSource4tableAnalizyDostawcy != null) {
                        DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
                        DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
                        DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
                        DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
                        DataSource4tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink4.PrepareSymat(parent.parent.parent.v_symbol_asortym));
                        DataSource4tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink4.PrepareSymat(parent.parent.parent.v_symbol_asortym));
                        DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink4.PrepareDostawca(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                        DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink4.PrepareDostawca(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                        DataSource4tableAnalizyDostawcy.ReinitSource();
                    }
                    if (DataSource4tableAnalizyDostawcy != null) {
                        if (DataSource4tableAnalizyDostawcy.HasRow(0)) {
                            var DataSourceRow4tableAnalizyDostawcyLink4 = DataSource4tableAnalizyDostawcy.ReadRow(0);
                            tableAnalizyDostawcyLink4.ReadIdentity(DataSourceRow4tableAnalizyDostawcyLink4);
                            tableAnalizyDostawcyLink4.ReadRokAnalizy(DataSourceRow4tableAnalizyDostawcyLink4);
                            tableAnalizyDostawcyLink4.ReadNrAnalizy(DataSourceRow4tableAnalizyDostawcyLink4);
                            tableAnalizyDostawcyLink4.ReadSymat(DataSourceRow4tableAnalizyDostawcyLink4);
                            tableAnalizyDostawcyLink4.ReadDostawca(DataSourceRow4tableAnalizyDostawcyLink4);
                            tableAnalizyDostawcyLink4.ReadCenaDostPL(DataSourceRow4tableAnalizyDostawcyLink4);
                            tableAnalizyDostawcyLink4.ReadWaluta(DataSourceRow4tableAnalizyDostawcyLink4);
                        } else {
                            tableAnalizyDostawcyLink4.ResetIdentity();
                            tableAnalizyDostawcyLink4.RokAnalizy.Rok = parent.parent.parent.v_rok_analizy.Rok;
                            tableAnalizyDostawcyLink4.NrAnalizy = parent.parent.parent.v_nr_analizy;
                            tableAnalizyDostawcyLink4.Symat.SY_asortymentu_Z = parent.parent.parent.v_symbol_asortym;
                            tableAnalizyDostawcyLink4.Dostawca.Konto_anal_ = tableAsortyment_Dostawca.Dostawca.Konto_anal_;
                            tableAnalizyDostawcyLink4.CenaDostPL.wartosc = tableAsortyment_Dostawca.Cena.wartosc;
                            tableAnalizyDostawcyLink4.Waluta.K_Kod_ze_slownika = "PLN";
                        }
                    }
                } else {
                    // A blank supplier row has an empty symbol, account 0 and price 0. The lookup
                    // below therefore queries the analysis with supplier 0 and, with no match,
                    // seeds a record whose CenaDostPL is 0.
                    tableAsortyment_Dostawca.ResetIdentity();
                    tableAnalizyDostawcyLink4.ResetIdentity();
                    tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z = "";
                    tableAsortyment_Dostawca.Dostawca.Konto_anal_ = 0;
                    tableAsortyment_Dostawca.Cena.wartosc = 0;
                    if (DataSource4tableAnalizyDostawcy != null) {
                        DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
                        DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink4.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
                        DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
                        DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink4.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
                        DataSource4tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink4.PrepareSymat(parent.parent.parent.v_symbol_asortym));
                        DataSource4tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink4.PrepareSymat(parent.parent.parent.v_symbol_asortym));
                        DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink4.PrepareDostawca(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                        DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink4.PrepareDostawca(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
                        DataSource4tableAnalizyDostawcy.ReinitSource();
                    }
                    if (DataSource4tableAnalizyDostawcy != null) {
                        if (DataSource4tableAnalizyDostawcy.HasRow(0)) {
                            var DataSourceRow = DataSource4tableAnalizyDostawcy.ReadRow(0);
                            tableAnalizyDostawcyLink4.ReadIdentity(DataSourceRow);
                            tableAnalizyDostawcyLink4.ReadRokAnalizy(DataSourceRow);
                            tableAnalizyDostawcyLink4.ReadNrAnalizy(DataSourceRow);
                            tableAnalizyDostawcyLink4.ReadSymat(DataSourceRow);
                            tableAnalizyDostawcyLink4.ReadDostawca(DataSourceRow);
                            tableAnalizyDostawcyLink4.ReadCenaDostPL(DataSourceRow);
                            tableAnalizyDostawcyLink4.ReadWaluta(DataSourceRow);
                        } else {
                            tableAnalizyDostawcyLink4.ResetIdentity();
                            tableAnalizyDostawcyLink4.RokAnalizy.Rok = parent.parent.parent.v_rok_analizy.Rok;
                            tableAnalizyDostawcyLink4.NrAnalizy = parent.parent.parent.v_nr_analizy;
                            tableAnalizyDostawcyLink4.Symat.SY_asortymentu_Z = parent.parent.parent.v_symbol_asortym;
                            tableAnalizyDostawcyLink4.Dostawca.Konto_anal_ = tableAsortyment_Dostawca.Dostawca.Konto_anal_;
                            tableAnalizyDostawcyLink4.CenaDostPL.wartosc = tableAsortyment_Dostawca.Cena.wartosc;
                            tableAnalizyDostawcyLink4.Waluta.K_Kod_ze_slownika = "PLN";
                        }
                    }
                }
                // Re-attached before the row is processed, so edits to the supplier account during
                // processing re-run the lookup.
                RegisterUpdateHandlers();
                return true;
            }
            /// <summary>
            /// Always returns false, whatever sendKeyBack is.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack) {
                return false;
            }
        }
    }
