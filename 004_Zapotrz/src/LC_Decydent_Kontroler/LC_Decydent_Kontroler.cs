/*
 * Loads one Decydent_Kontroler record, picked by a record number, and writes it back. If no number
 * is given, the program prepares the record that follows the number read from the first row of the
 * same table. Two instances of the table model work together. Link2 reads only LpZapisu from the
 * first row of an unfiltered, ordered source. Link5 loads the full record whose LpZapisu equals
 * the number sought, or fills in defaults when no such row exists. PRET_LpZapisu is the selector
 * the two share: when it is zero, Link2's number plus one is used instead. Run drives the
 * sequence: register change handlers, open sources, load through RowLoadData and DataInitialize,
 * copy the number back in RowFinalize, write according to the mode, then Terminate, while change
 * events re-query Link5 whenever the selector or Link2's number changes.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Zapotrz.LC_Decydent_Kontroler
{
    /// <summary>
    /// Holds the selector, the two table views and their data sources. A single instance is meant
    /// to go through one Run call, because Terminate nulls the sources that InitDatabase creates.
    /// </summary>
    public class LC_Decydent_Kontroler {

        /// <summary>
        /// Ten-digit display mask. Language.Str uses it to format PRET_LpZapisu, and
        /// Language.ValLong uses it to parse the number back.
        /// </summary>
        private const string format_PRET_LpZapisu = "##########";
        /// <summary>
        /// Created afresh in each Run. RowLoadData and the mode checks read and write it, so it is
        /// only valid between Run's start and Terminate.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. It exposes PRET_LpZapisu and the Link2/Link5
        /// columns by name, with getter, setter, raw-setter and dirty callbacks.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of PRET_LpZapisu. Zero means no record was chosen, so the next number
        /// after Link2's LpZapisu is used.
        /// </summary>
        public long field_PRET_LpZapisu;
        /// <summary>
        /// Set by the PRET_LpZapisu setter only when the value actually changes. ResetDirty clears
        /// it after each load.
        /// </summary>
        public bool isDirty_PRET_LpZapisu;
        /// <summary>
        /// Supplies the current highest number: only its LpZapisu column is loaded, from row 0 of
        /// its source, and it reads 0 when the table is empty.
        /// </summary>
        public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink2 = new Zapotrz.Model.TableDecydent_Kontroler();
        /// <summary>
        /// Holds the full record being looked up or created. Its LpZapisu is what RowFinalize
        /// copies back into PRET_LpZapisu.
        /// </summary>
        public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink5 = new Zapotrz.Model.TableDecydent_Kontroler();
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Stays null until InitDatabase runs and again after Terminate. Every load path checks it
        /// for null and skips reading while it is null.
        /// </summary>
        private DataEngine DataSource2tableDecydent_Kontroler;
        private DataEngine DataSource5tableDecydent_Kontroler;
        /// <summary>
        /// Delegate list behind eventUpdate_PRET_LpZapisu. It is fired only from the property
        /// setter, never from direct writes to field_PRET_LpZapisu.
        /// </summary>
        private EventHandler updateHandler_PRET_LpZapisu;
        /// <summary>
        /// Registration happens in the constructor so reflect exists before any caller can look
        /// fields up by name.
        /// </summary>
        public LC_Decydent_Kontroler() {
            RegisterFields();
        }

        /// <summary>
        /// Keeps the caller's control in parent and then registers fields, the same as the
        /// parameterless constructor.
        /// </summary>
        public LC_Decydent_Kontroler(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatPRET_LpZapisu {
            get {
                return format_PRET_LpZapisu;
            }
        }
        /// <summary>
        /// The setter marks the field dirty and raises the update event only on a real change.
        /// Assigning the same value does nothing, so it triggers no Link5 reload.
        /// </summary>
        public virtual long PRET_LpZapisu {
            get {
                return field_PRET_LpZapisu;
            }
            set {
                if (field_PRET_LpZapisu != value) {
                    field_PRET_LpZapisu = value;
                    isDirty_PRET_LpZapisu = true;
                    if (updateHandler_PRET_LpZapisu != null) {
                        updateHandler_PRET_LpZapisu.Invoke(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of PRET_LpZapisu formatted with the ten-digit mask. Assigning a string goes
        /// through the numeric setter, so the dirty flag and the event still apply.
        /// </summary>
        public virtual string PRET_LpZapisu_String {
            get {
                return Language.Str(PRET_LpZapisu, format_PRET_LpZapisu);
            }
            set {
                PRET_LpZapisu = Language.ValLong(value, format_PRET_LpZapisu, null, 0L);
            }
        }
        /// <summary>
        /// Add and remove are marked Synchronized, which locks the instance while the delegate list
        /// is combined or reduced. Handlers are chained with Delegate.Combine, so adding the same
        /// handler twice makes it fire twice.
        /// </summary>
        public event EventHandler eventUpdate_PRET_LpZapisu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_PRET_LpZapisu = (EventHandler)System.Delegate.Combine(updateHandler_PRET_LpZapisu, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_PRET_LpZapisu = (EventHandler)System.Delegate.Remove(updateHandler_PRET_LpZapisu, value);
            }
        }
        /// <summary>
        /// Handler for the selector's own change event: a new PRET_LpZapisu means a different
        /// record, so Link5 is fetched again.
        /// </summary>
        private void Update_PRET_LpZapisu(object sender, EventArgs e) {
            LoadTableRow5tableDecydent_Kontroler();
        }
        /// <summary>
        /// Handler for Link2's LpZapisu change. When PRET_LpZapisu is 0, the number sought depends
        /// on Link2, so Link5 has to be re-queried.
        /// </summary>
        private void Update_LpZapisuTableDecydent_KontrolerLink2(object sender, EventArgs e) {
            LoadTableRow5tableDecydent_Kontroler();
        }
        /// <summary>
        /// Re-runs the Link5 half of DataInitialize: it binds the number sought, re-queries, and
        /// reads row 0 or fills defaults. It is invoked only through the change handlers, so it has
        /// no effect before InitDatabase or after Terminate, while the source is null.
        /// </summary>
        private void LoadTableRow5tableDecydent_Kontroler() {
            if (DataSource5tableDecydent_Kontroler != null) {
                // Number sought: PRET_LpZapisu when set, otherwise Link2's LpZapisu + 1. For
                // example, PRET 0 with Link2 at 41 looks up 42, while PRET 7 looks up 7 whatever
                // Link2 holds.
                DataSource5tableDecydent_Kontroler.AddQuery("LpZapisuMin", tableDecydent_KontrolerLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableDecydent_KontrolerLink2.LpZapisu + 1 : PRET_LpZapisu));
                DataSource5tableDecydent_Kontroler.AddQuery("LpZapisuMax", tableDecydent_KontrolerLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableDecydent_KontrolerLink2.LpZapisu + 1 : PRET_LpZapisu));
                DataSource5tableDecydent_Kontroler.ReinitSource();
            }
            // A second null check follows the query step, so reading never runs against a source
            // that was never created.
            if (DataSource5tableDecydent_Kontroler != null) {
                // Only row 0 is read, since the filter matches one LpZapisu value.
                if (DataSource5tableDecydent_Kontroler.HasRow(0)) {
                    DataRowView decydent_Kontroler2datarow = DataSource5tableDecydent_Kontroler.ReadRow(0);
                    tableDecydent_KontrolerLink5.ReadIdentity(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadLpZapisu(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadTYP(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadIdDecKontr(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadWydzial(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadNazwisko_i_imie(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadKontakt(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadAktywny(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadDataZablokowania(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadDataZapisu(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadCzasZapisu(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadOperator(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA1(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA2(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA3(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA4(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA5(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA5_1(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA5_2(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA5_3(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA5_4(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA5_5(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadK1(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadK2(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadK3(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadL1(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadL2(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadL3(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadL4(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadL5(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadD1(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadD2(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadD3(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadD4(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadD5(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadN1(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadN2(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadN3(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadN4(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadN5(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA30_1(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA30_2(decydent_Kontroler2datarow);
                    tableDecydent_KontrolerLink5.ReadA50(decydent_Kontroler2datarow);
                } else {
                    // No record with this number exists, so the identity is cleared and every
                    // column gets an empty or default value, ready for a new record to be written.
                    tableDecydent_KontrolerLink5.ResetIdentity();
                    // Uses the same number that was queried, so a new record gets, for example, 42
                    // when PRET is 0 and Link2 holds 41.
                    tableDecydent_KontrolerLink5.LpZapisu = PRET_LpZapisu == 0 ? tableDecydent_KontrolerLink2.LpZapisu + 1 : PRET_LpZapisu;
                    tableDecydent_KontrolerLink5.TYP = "";
                    tableDecydent_KontrolerLink5.IdDecKontr.Operator = "";
                    tableDecydent_KontrolerLink5.Wydzial.K_Kod_ze_slownika = "";
                    tableDecydent_KontrolerLink5.Nazwisko_i_imie = "";
                    tableDecydent_KontrolerLink5.Kontakt = "";
                    tableDecydent_KontrolerLink5.Aktywny = false;
                    tableDecydent_KontrolerLink5.DataZablokowania.Data_string = "";
                    // A new record is stamped with the current date and time.
                    tableDecydent_KontrolerLink5.DataZapisu = DateTime.Now;
                    tableDecydent_KontrolerLink5.CzasZapisu = Dates.Time();
                    // The operator is taken from Users.User(0) in upper case.
                    tableDecydent_KontrolerLink5.Operator.Operator = Users.User(0).ToUpper();
                    tableDecydent_KontrolerLink5.A1 = "";
                    tableDecydent_KontrolerLink5.A2 = "";
                    tableDecydent_KontrolerLink5.A3 = "";
                    tableDecydent_KontrolerLink5.A4 = "";
                    tableDecydent_KontrolerLink5.A5 = "";
                    tableDecydent_KontrolerLink5.A5_1 = "";
                    tableDecydent_KontrolerLink5.A5_2 = "";
                    tableDecydent_KontrolerLink5.A5_3 = "";
                    tableDecydent_KontrolerLink5.A5_4 = "";
                    tableDecydent_KontrolerLink5.A5_5 = "";
                    tableDecydent_KontrolerLink5.K1.K_Kod_ze_slownika = "";
                    tableDecydent_KontrolerLink5.K2.K_Kod_ze_slownika = "";
                    tableDecydent_KontrolerLink5.K3.K_Kod_ze_slownika = "";
                    tableDecydent_KontrolerLink5.L1.Tak_Nie_P = false;
                    tableDecydent_KontrolerLink5.L2.Tak_Nie_P = false;
                    tableDecydent_KontrolerLink5.L3.Tak_Nie_P = false;
                    tableDecydent_KontrolerLink5.L4.Tak_Nie_P = false;
                    tableDecydent_KontrolerLink5.L5.Tak_Nie_P = false;
                    tableDecydent_KontrolerLink5.D1.Data_string = "";
                    tableDecydent_KontrolerLink5.D2.Data_string = "";
                    tableDecydent_KontrolerLink5.D3.Data_string = "";
                    tableDecydent_KontrolerLink5.D4.Data_string = "";
                    tableDecydent_KontrolerLink5.D5.Data_string = "";
                    tableDecydent_KontrolerLink5.N1.wartosc = 0;
                    tableDecydent_KontrolerLink5.N2.wartosc = 0;
                    tableDecydent_KontrolerLink5.N3.wartosc = 0;
                    tableDecydent_KontrolerLink5.N4.wartosc = 0;
                    tableDecydent_KontrolerLink5.N5.wartosc = 0;
                    tableDecydent_KontrolerLink5.A30_1 = "";
                    tableDecydent_KontrolerLink5.A30_2 = "";
                    tableDecydent_KontrolerLink5.A50 = "";
                }
            }
        }
        /// <summary>
        /// Wires the two triggers for reloading Link5: a change of PRET_LpZapisu and a change of
        /// Link2.LpZapisu. Calls must pair with UnregisterUpdateHandlers, because a second
        /// registration would make each change reload Link5 twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            eventUpdate_PRET_LpZapisu += this.Update_PRET_LpZapisu;
            tableDecydent_KontrolerLink2.eventUpdate_LpZapisu += this.Update_LpZapisuTableDecydent_KontrolerLink2;
        }
        /// <summary>
        /// Detaches both reload handlers. DataInitialize calls it before its bulk reads and
        /// Terminate calls it at shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            eventUpdate_PRET_LpZapisu -= this.Update_PRET_LpZapisu;
            tableDecydent_KontrolerLink2.eventUpdate_LpZapisu -= this.Update_LpZapisuTableDecydent_KontrolerLink2;
        }
        /// <summary>
        /// The first delegate reads through the property and the second writes through it, which
        /// raises events. The third writes the backing field directly with no dirty flag or event,
        /// and the fourth reports the dirty state.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("P/RET LpZapisu", null, typeof(long), delegate() {
                return PRET_LpZapisu;
            }, delegate(object val) {
                PRET_LpZapisu = (long)(val);
            }, delegate(object val) {
                field_PRET_LpZapisu = (long)(val);
            }, delegate() {
                return isDirty_PRET_LpZapisu;
            });
            // Only LpZapisu of Link2 is exposed, matching the single column InitDatabase selects
            // for it.
            tableDecydent_KontrolerLink2.RegisterLpZapisu(reflect);
            // Every column loaded into Link5 is registered, in the same order as its field list in
            // InitDatabase.
            tableDecydent_KontrolerLink5.RegisterLpZapisu(reflect);
            tableDecydent_KontrolerLink5.RegisterTYP(reflect);
            tableDecydent_KontrolerLink5.RegisterIdDecKontr(reflect);
            tableDecydent_KontrolerLink5.RegisterWydzial(reflect);
            tableDecydent_KontrolerLink5.RegisterNazwisko_i_imie(reflect);
            tableDecydent_KontrolerLink5.RegisterKontakt(reflect);
            tableDecydent_KontrolerLink5.RegisterAktywny(reflect);
            tableDecydent_KontrolerLink5.RegisterDataZablokowania(reflect);
            tableDecydent_KontrolerLink5.RegisterDataZapisu(reflect);
            tableDecydent_KontrolerLink5.RegisterCzasZapisu(reflect);
            tableDecydent_KontrolerLink5.RegisterOperator(reflect);
            tableDecydent_KontrolerLink5.RegisterA1(reflect);
            tableDecydent_KontrolerLink5.RegisterA2(reflect);
            tableDecydent_KontrolerLink5.RegisterA3(reflect);
            tableDecydent_KontrolerLink5.RegisterA4(reflect);
            tableDecydent_KontrolerLink5.RegisterA5(reflect);
            tableDecydent_KontrolerLink5.RegisterA5_1(reflect);
            tableDecydent_KontrolerLink5.RegisterA5_2(reflect);
            tableDecydent_KontrolerLink5.RegisterA5_3(reflect);
            tableDecydent_KontrolerLink5.RegisterA5_4(reflect);
            tableDecydent_KontrolerLink5.RegisterA5_5(reflect);
            tableDecydent_KontrolerLink5.RegisterK1(reflect);
            tableDecydent_KontrolerLink5.RegisterK2(reflect);
            tableDecydent_KontrolerLink5.RegisterK3(reflect);
            tableDecydent_KontrolerLink5.RegisterL1(reflect);
            tableDecydent_KontrolerLink5.RegisterL2(reflect);
            tableDecydent_KontrolerLink5.RegisterL3(reflect);
            tableDecydent_KontrolerLink5.RegisterL4(reflect);
            tableDecydent_KontrolerLink5.RegisterL5(reflect);
            tableDecydent_KontrolerLink5.RegisterD1(reflect);
            tableDecydent_KontrolerLink5.RegisterD2(reflect);
            tableDecydent_KontrolerLink5.RegisterD3(reflect);
            tableDecydent_KontrolerLink5.RegisterD4(reflect);
            tableDecydent_KontrolerLink5.RegisterD5(reflect);
            tableDecydent_KontrolerLink5.RegisterN1(reflect);
            tableDecydent_KontrolerLink5.RegisterN2(reflect);
            tableDecydent_KontrolerLink5.RegisterN3(reflect);
            tableDecydent_KontrolerLink5.RegisterN4(reflect);
            tableDecydent_KontrolerLink5.RegisterN5(reflect);
            tableDecydent_KontrolerLink5.RegisterA30_1(reflect);
            tableDecydent_KontrolerLink5.RegisterA30_2(reflect);
            tableDecydent_KontrolerLink5.RegisterA50(reflect);
        }
        /// <summary>
        /// Clears change tracking on the selector and on both table views after each load, so only
        /// later edits count as dirty.
        /// </summary>
        private void ResetDirty() {
            isDirty_PRET_LpZapisu = false;
            tableDecydent_KontrolerLink2.ResetDirty();
            tableDecydent_KontrolerLink5.ResetDirty();
        }
        /// <summary>
        /// Factory equivalent to the constructor that takes a parent control.
        /// </summary>
        public static LC_Decydent_Kontroler Provide(object parentControl) {
            return new LC_Decydent_Kontroler(parentControl);
        }
        /// <summary>
        /// Runs after each successful load and before any write. Assigning through the property
        /// fires the update event when the number differs, so Link5 is loaded again for that
        /// number.
        /// </summary>
        private void RowFinalize() {
            // Example: PRET 0 and Link2 at 41 load Link5 as 42. PRET becomes 42, the event
            // re-queries 42, and a still-missing record is rebuilt with fresh date and time
            // stamps.
            PRET_LpZapisu = tableDecydent_KontrolerLink5.LpZapisu;
        }
        /// <summary>
        /// Must run before the first DataInitialize, because both data sources are created only
        /// here.
        /// </summary>
        private void InitDatabase() {
            // Link2 selects only LpZapisu with an empty filter, so its row 0 is simply the first
            // row in the order set below.
            tableDecydent_KontrolerLink2.SetFields("LpZapisu");
            tableDecydent_KontrolerLink2.CreateTable();
            tableDecydent_KontrolerLink2.SetWhereFilter("");
            // Link2 sorts by key 1 with false passed, whereas Link5 passes true. Row 0 of Link2
            // therefore depends on this ordering.
            tableDecydent_KontrolerLink2.SetOrder(tableDecydent_KontrolerLink2.GetKey(1, false));
            DataSource2tableDecydent_Kontroler = tableDecydent_KontrolerLink2.GetSource();
            // This column list must stay in step with the Read and Register calls for Link5 and
            // with the default block.
            tableDecydent_KontrolerLink5.SetFields("LpZapisu,TYP,IdDecKontr,Wydzial,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableDecydent_KontrolerLink5.CreateTable();
            // The query parameter @LpZapisuMin is bound in DataInitialize and
            // LoadTableRow5tableDecydent_Kontroler to the number sought.
            tableDecydent_KontrolerLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableDecydent_KontrolerLink5.SetOrder(tableDecydent_KontrolerLink5.GetKey(1, true));
            DataSource5tableDecydent_Kontroler = tableDecydent_KontrolerLink5.GetSource();
        }
        /// <summary>
        /// Runs the program once: set up control and handlers, open sources, loop over rows, write,
        /// then tear down. The control is removed from FormStack only after Terminate.
        /// </summary>
        virtual public void Run() {
            // A fresh ExecutionControl per run supplies the mode flags and row cursor that the
            // loop and RowLoadData rely on.
            executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            // Pushed on the global FormStack for the length of the run and removed at the end.
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // The loop goes on while RowLoadData returns true. As RowLoadData is written, it
            // returns false as soon as CurrentDataRow is not -1, so when the cursor starts at -1
            // the body runs exactly once, for row 0.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // The selector is synced to Link5's number before writing, so both the saved
                // record and PRET_LpZapisu carry the same LpZapisu.
                this.RowFinalize();
                // Create, update and delete modes each call Update on Link2 and then Write on
                // Link5. The checks are independent ifs, so more than one could apply in a single
                // pass.
                if (executionControl.IsCreateMode) {
                    tableDecydent_KontrolerLink2.Update();
                    tableDecydent_KontrolerLink5.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableDecydent_KontrolerLink2.Update();
                    tableDecydent_KontrolerLink5.Write();
                }
                // Select mode writes only Link5 and leaves Link2 alone.
                if (executionControl.IsSelectMode) {
                    tableDecydent_KontrolerLink5.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableDecydent_KontrolerLink2.Update();
                    tableDecydent_KontrolerLink5.Write();
                }
                // Lets the runtime process pending application events between rows.
                executionControl.ApplicationEvents();
}
            // Terminate runs while the control is still on FormStack, so CloseForm overrides can
            // still see it.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Entry point that takes a preselected record number. A null argument leaves the current
        /// PRET_LpZapisu unchanged.
        /// </summary>
        virtual public void Run(long? ParamPRET_LpZapisu) {
            if (ParamPRET_LpZapisu != null) {
                // Writes the backing field directly, so no dirty flag is set and no event is
                // raised before Run registers its handlers.
                field_PRET_LpZapisu = (long)ParamPRET_LpZapisu;
            }
            Run();
        }
        /// <summary>
        /// Detaches handlers first, so clearing identities below cannot trigger a reload. CloseForm
        /// is then called, and both sources are nulled and both identities cleared.
        /// </summary>
        virtual public void Terminate() {
            UnregisterUpdateHandlers();
            CloseForm();
            // With the source null, any later load call skips its queries instead of using a
            // closed source.
            DataSource2tableDecydent_Kontroler = null;
            tableDecydent_KontrolerLink2.ResetIdentity();
            DataSource5tableDecydent_Kontroler = null;
            tableDecydent_KontrolerLink5.ResetIdentity();
        }
        /// <summary>
        /// Empty hook for subclasses, called from Terminate.
        /// </summary>
        virtual public void CloseForm() { }
        /// <summary>
        /// Loads the record for RowNumber and reports whether the loop should continue. Keys are
        /// disabled during the load and re-enabled on every return path.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool Success;
            // Exit starts as true, so the || stops at its left side and the Esc poll is not
            // evaluated. Exit is true at the check below.
            bool Exit = true;
            Exit = Exit || Keyboard.PoolEscKey();
            // A cursor other than -1 means a row was already loaded in this run, so the call
            // returns false, which ends Run's loop.
            if (executionControl.CurrentDataRow != (-1)) {
                if (Exit) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize as shown always returns true, so when it is reached the success
            // branch is taken.
            Success = DataInitialize(RowNumber);
            // The cursor is recorded before returning, and the next call uses it to stop the loop.
            executionControl.CurrentDataRow = RowNumber;
            // Dirty flags are cleared after loading, so the values just read count as unchanged.
            if (Success) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Fills both table views for a row. Handlers are off during the reads, so assignments to
        /// Link2.LpZapisu do not re-query Link5 before its parameter is bound.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Detached because reading Link2's LpZapisu would otherwise raise Update_LpZapisu and
            // run an extra Link5 load mid-initialization.
            UnregisterUpdateHandlers();
            // Both identities are cleared, so nothing from an earlier load carries over when no
            // row is found.
            tableDecydent_KontrolerLink2.ResetIdentity();
            tableDecydent_KontrolerLink5.ResetIdentity();
            // Link2 has no parameters, so re-initializing simply re-reads its first ordered row.
            if (DataSource2tableDecydent_Kontroler != null) {
                DataSource2tableDecydent_Kontroler.ReinitSource();
            }
            if (DataSource2tableDecydent_Kontroler != null) {
                // Link2's LpZapisu comes from row 0. With an empty table it is 0, so the first new
                // record number becomes 1 when PRET is 0.
                if (DataSource2tableDecydent_Kontroler.HasRow(0)) {
                    DataRowView decydent_KontrolerdatarowLink2 = DataSource2tableDecydent_Kontroler.ReadRow(0);
                    tableDecydent_KontrolerLink2.ReadIdentity(decydent_KontrolerdatarowLink2);
                    tableDecydent_KontrolerLink2.ReadLpZapisu(decydent_KontrolerdatarowLink2);
                } else {
                    tableDecydent_KontrolerLink2.ResetIdentity();
                    tableDecydent_KontrolerLink2.LpZapisu = 0;
                }
            }
            // Link2 is read before Link5's parameter is bound, because the default number sought
            // is Link2's LpZapisu + 1.
            if (DataSource5tableDecydent_Kontroler != null) {
                // Same rule as in LoadTableRow5tableDecydent_Kontroler: a nonzero PRET_LpZapisu
                // wins, otherwise the next number after Link2's is used.
                DataSource5tableDecydent_Kontroler.AddQuery("LpZapisuMin", tableDecydent_KontrolerLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableDecydent_KontrolerLink2.LpZapisu + 1 : PRET_LpZapisu));
                DataSource5tableDecydent_Kontroler.AddQuery("LpZapisuMax", tableDecydent_KontrolerLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableDecydent_KontrolerLink2.LpZapisu + 1 : PRET_LpZapisu));
                DataSource5tableDecydent_Kontroler.ReinitSource();
            }
            if (DataSource5tableDecydent_Kontroler != null) {
                // A matching row fills every Link5 column; otherwise the default block below
                // builds a blank record.
                if (DataSource5tableDecydent_Kontroler.HasRow(0)) {
                    DataRowView decydent_Kontroler5datarow = DataSource5tableDecydent_Kontroler.ReadRow(0);
                    tableDecydent_KontrolerLink5.ReadIdentity(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadLpZapisu(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadTYP(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadIdDecKontr(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadWydzial(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadNazwisko_i_imie(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadKontakt(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadAktywny(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadDataZablokowania(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadDataZapisu(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadCzasZapisu(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadOperator(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA1(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA2(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA3(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA4(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA5(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA5_1(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA5_2(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA5_3(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA5_4(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA5_5(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadK1(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadK2(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadK3(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadL1(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadL2(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadL3(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadL4(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadL5(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadD1(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadD2(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadD3(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadD4(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadD5(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadN1(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadN2(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadN3(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadN4(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadN5(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA30_1(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA30_2(decydent_Kontroler5datarow);
                    tableDecydent_KontrolerLink5.ReadA50(decydent_Kontroler5datarow);
                } else {
                    // Default record: LpZapisu is the number sought, text and dictionary codes are
                    // empty, flags are false and numbers are 0, with the current date, time and
                    // upper-cased user stamped in.
                    tableDecydent_KontrolerLink5.ResetIdentity();
                    // Example: PRET 0 with an empty table gives LpZapisu 1, since Link2's LpZapisu
                    // was set to 0 above.
                    tableDecydent_KontrolerLink5.LpZapisu = PRET_LpZapisu == 0 ? tableDecydent_KontrolerLink2.LpZapisu + 1 : PRET_LpZapisu;
                    tableDecydent_KontrolerLink5.TYP = "";
                    tableDecydent_KontrolerLink5.IdDecKontr.Operator = "";
                    tableDecydent_KontrolerLink5.Wydzial.K_Kod_ze_slownika = "";
                    tableDecydent_KontrolerLink5.Nazwisko_i_imie = "";
                    tableDecydent_KontrolerLink5.Kontakt = "";
                    tableDecydent_KontrolerLink5.Aktywny = false;
                    tableDecydent_KontrolerLink5.DataZablokowania.Data_string = "";
                    tableDecydent_KontrolerLink5.DataZapisu = DateTime.Now;
                    tableDecydent_KontrolerLink5.CzasZapisu = Dates.Time();
                    tableDecydent_KontrolerLink5.Operator.Operator = Users.User(0).ToUpper();
                    tableDecydent_KontrolerLink5.A1 = "";
                    tableDecydent_KontrolerLink5.A2 = "";
                    tableDecydent_KontrolerLink5.A3 = "";
                    tableDecydent_KontrolerLink5.A4 = "";
                    tableDecydent_KontrolerLink5.A5 = "";
                    tableDecydent_KontrolerLink5.A5_1 = "";
                    tableDecydent_KontrolerLink5.A5_2 = "";
                    tableDecydent_KontrolerLink5.A5_3 = "";
                    tableDecydent_KontrolerLink5.A5_4 = "";
                    tableDecydent_KontrolerLink5.A5_5 = "";
                    tableDecydent_KontrolerLink5.K1.K_Kod_ze_slownika = "";
                    tableDecydent_KontrolerLink5.K2.K_Kod_ze_slownika = "";
                    tableDecydent_KontrolerLink5.K3.K_Kod_ze_slownika = "";
                    tableDecydent_KontrolerLink5.L1.Tak_Nie_P = false;
                    tableDecydent_KontrolerLink5.L2.Tak_Nie_P = false;
                    tableDecydent_KontrolerLink5.L3.Tak_Nie_P = false;
                    tableDecydent_KontrolerLink5.L4.Tak_Nie_P = false;
                    tableDecydent_KontrolerLink5.L5.Tak_Nie_P = false;
                    tableDecydent_KontrolerLink5.D1.Data_string = "";
                    tableDecydent_KontrolerLink5.D2.Data_string = "";
                    tableDecydent_KontrolerLink5.D3.Data_string = "";
                    tableDecydent_KontrolerLink5.D4.Data_string = "";
                    tableDecydent_KontrolerLink5.D5.Data_string = "";
                    tableDecydent_KontrolerLink5.N1.wartosc = 0;
                    tableDecydent_KontrolerLink5.N2.wartosc = 0;
                    tableDecydent_KontrolerLink5.N3.wartosc = 0;
                    tableDecydent_KontrolerLink5.N4.wartosc = 0;
                    tableDecydent_KontrolerLink5.N5.wartosc = 0;
                    tableDecydent_KontrolerLink5.A30_1 = "";
                    tableDecydent_KontrolerLink5.A30_2 = "";
                    tableDecydent_KontrolerLink5.A50 = "";
                }
            }
            // Handlers are re-attached only after both views are loaded, so later changes to the
            // selector or to Link2.LpZapisu reload Link5.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Key hook for subclasses. This version handles no keys and always returns false.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
