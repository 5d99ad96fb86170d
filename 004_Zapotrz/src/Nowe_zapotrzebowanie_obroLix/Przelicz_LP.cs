/*
 * Renumbers the LP column of the ROB_Zapotrzebowania rows into consecutive values 1, 2, 3… in the
 * order the data source returns them. Run first registers an ExecutionControl on the global
 * FormStack. TaskInitialize then zeroes the counter and reads the row limit, and InitDatabase
 * opens the table. The row loop comes next: RowLoadData/DataInitialize load a row, RowInitialize
 * remembers its old LP and advances the counter, and RowFinalize runs PrzenumUwage and writes the
 * new LP. The control's mode flags then decide whether the row is inserted, updated or deleted.
 * The class sets no table source of its own, so it works against whatever source is in force when
 * Usuwanie starts it.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Lang = KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;
using Database = KMPRuntime.Database;
using Attribute = KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Usun_zerowe_z_ROB;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.TAB_Stanow_kosztow_operatora;
using Zapotrz.Zaklady_MENU;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    /// <summary>
    /// Owns a separate TableROB_Zapotrzebowania instance and row buffer created in the field
    /// initializer, so reading and renumbering rows here never moves the caller's current row.
    /// </summary>
    public class Przelicz_LP
    {
        /// <summary>TN - Pkt 0.12.31 [TN = 111]</summary>
        private const string format_v_stare_Lp = "######";
        /// <summary>TN - Pkt 0.12.31 [TN = 100]</summary>
        private const string format_v_nowe_Lp = "######";
        /// <summary>TN - Pkt 0.12.31 [TN = 110]</summary>
        private const string format_v_ile_rek = "######";
        
        #region ===== Zmienne programowe =====
        /// <summary>
        /// Created anew in each Run; InitDatabase, DataInitialize and the write step all read its
        /// mode flags, so it must exist before InitDatabase.
        /// </summary>
        public Flow::ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields; both constructors call it, so it is set as soon
        /// as an instance exists.
        /// </summary>
        public Lang::FieldStack reflect;
        /// <summary>
        /// The LP the current row had before renumbering, captured in RowInitialize.
        /// </summary>
        public int field_v_stare_Lp; // TN - Pkt 0.12.31 [TN = 111]
        public bool isDirty_v_stare_Lp; // Indicates that 'v_stare_Lp' changed
        /// <summary>
        /// Running counter; after RowInitialize it holds the LP about to be written to the current
        /// row.
        /// </summary>
        public int field_v_nowe_Lp; // TN - Pkt 0.12.31 [TN = 100]
        public bool isDirty_v_nowe_Lp; // Indicates that 'v_nowe_Lp' changed
        /// <summary>
        /// Row limit read once in TaskInitialize; RowLoadData ends the loop once v_nowe_Lp is above
        /// it.
        /// </summary>
        public int field_v_ile_rek; // TN - Pkt 0.12.31 [TN = 110]
        public bool isDirty_v_ile_rek; // Indicates that 'v_ile_rek' changed
        #endregion
        #region ===== Zainicjowane pola =====
        
        // Database table
        public Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania=new Model.TableROB_Zapotrzebowania();
        #endregion
        #region ===== Database Sources =====
        // Database enginge to read/write data from/to database
        public Database::DataEngine DataSourcetableROB_Zapotrzebowania;
        #endregion
        #region ===== Program nadrzędny =====
        [Attribute.ParentProgram(false, true)]
        public Usuwanie parent;
        #endregion

        #region ===== Programy wywoływane przez to okno lub do zwolnienia =====
        /// <summary>
        /// Holds only the most recent PrzenumUwage; RowFinalize replaces it on every row, and
        /// Terminate, CloseForm and ProcessKeys reach just that instance.
        /// </summary>
        public PrzenumUwage TaskPrzenumUwage;
        #endregion

        /// <summary>
        /// Leaves parent null; Provide and the Usuwanie overload set it.
        /// </summary>
        public Przelicz_LP()
        {
            RegisterFields();
        }

        public Przelicz_LP(Usuwanie parentControl)
        {
            parent=parentControl;
            RegisterFields();
        }

        #region ===== Dostępne formaty symbolów =====
        // String that represents the 'v_stare_Lp' format
        public virtual string Formatv_stare_Lp { get { return format_v_stare_Lp; } }
        #endregion
        #region ===== Właściwości w oknie dialogowym =====
        // TN - Pkt 0.12.31 [TN = 111]
        public virtual int v_stare_Lp
        {
            get { return field_v_stare_Lp; }
            set
            {
                // Assigning the value already held is a no-op: the dirty flag is not set and no
                // event fires.
                if (field_v_stare_Lp != value)
                {
                    field_v_stare_Lp = value;
                    isDirty_v_stare_Lp = true;
                    // Handlers receive null as EventArgs.
                    if (eventUpdate_v_stare_Lp != null) { eventUpdate_v_stare_Lp(this, null); }
                }
            }
        }
        // Extra string representation for 'v_stare_Lp'
        public virtual string v_stare_Lp_String
        {
            // Rendering and parsing use the same mask, and parsed text goes through the
            // change-detecting setter, so it marks the field dirty only if the number differs.
            get { return Lang::Language.Str(v_stare_Lp, format_v_stare_Lp); }
            set { v_stare_Lp = Lang::Language.ValInt(value, format_v_stare_Lp); }
        }
        // Event triggers when 'v_stare_Lp' has been updated
        public event EventHandler eventUpdate_v_stare_Lp;
        #endregion
        #region ===== Dostępne formaty symbolów =====
        // String that represents the 'v_nowe_Lp' format
        public virtual string Formatv_nowe_Lp { get { return format_v_nowe_Lp; } }
        #endregion
        #region ===== Właściwości w oknie dialogowym =====
        // TN - Pkt 0.12.31 [TN = 100]
        public virtual int v_nowe_Lp
        {
            get { return field_v_nowe_Lp; }
            set
            {
                if (field_v_nowe_Lp != value)
                {
                    field_v_nowe_Lp = value;
                    isDirty_v_nowe_Lp = true;
                    if (eventUpdate_v_nowe_Lp != null) { eventUpdate_v_nowe_Lp(this, null); }
                }
            }
        }
        // Extra string representation for 'v_nowe_Lp'
        public virtual string v_nowe_Lp_String
        {
            get { return Lang::Language.Str(v_nowe_Lp, format_v_nowe_Lp); }
            set { v_nowe_Lp = Lang::Language.ValInt(value, format_v_nowe_Lp); }
        }
        // Event triggers when 'v_nowe_Lp' has been updated
        public event EventHandler eventUpdate_v_nowe_Lp;
        #endregion
        #region ===== Dostępne formaty symbolów =====
        // String that represents the 'v_ile_rek' format
        public virtual string Formatv_ile_rek { get { return format_v_ile_rek; } }
        #endregion
        #region ===== Właściwości w oknie dialogowym =====
        // TN - Pkt 0.12.31 [TN = 110]
        public virtual int v_ile_rek
        {
            get { return field_v_ile_rek; }
            set
            {
                if (field_v_ile_rek != value)
                {
                    field_v_ile_rek = value;
                    isDirty_v_ile_rek = true;
                    if (eventUpdate_v_ile_rek != null) { eventUpdate_v_ile_rek(this, null); }
                }
            }
        }
        // Extra string representation for 'v_ile_rek'
        public virtual string v_ile_rek_String
        {
            get { return Lang::Language.Str(v_ile_rek, format_v_ile_rek); }
            set { v_ile_rek = Lang::Language.ValInt(value, format_v_ile_rek); }
        }
        // Event triggers when 'v_ile_rek' has been updated
        public event EventHandler eventUpdate_v_ile_rek;
        #endregion
        #region ===== Zmienne programowe =====
        // Registration of database and non-database fields
        private void RegisterFields()
        {
            // Registers the four table columns through the table's own helpers, then the three
            // program variables by display name.
            reflect=new Lang::FieldStack(this, false);
            tableROB_Zapotrzebowania.RegisterLP(reflect);
            tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
            tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
            tableROB_Zapotrzebowania.RegisterSyMat(reflect);

            // v stare Lp
            reflect.Register("v stare Lp", null, typeof(int), delegate() {
                return v_stare_Lp;
            }, delegate(object val) {
                v_stare_Lp=(int)val;
            }, delegate(object val) {
                // The typed setter above goes through the property (dirty flag and event); this
                // raw setter writes the backing field directly and marks nothing.
                field_v_stare_Lp=(int)val;
            }, delegate() {
                return isDirty_v_stare_Lp;
            });

            // v nowe Lp
            reflect.Register("v nowe Lp", null, typeof(int), delegate() {
                return v_nowe_Lp;
            }, delegate(object val) {
                v_nowe_Lp=(int)val;
            }, delegate(object val) {
                field_v_nowe_Lp=(int)val;
            }, delegate() {
                return isDirty_v_nowe_Lp;
            });

            // v ile rek
            reflect.Register("v ile rek", null, typeof(int), delegate() {
                return v_ile_rek;
            }, delegate(object val) {
                v_ile_rek=(int)val;
            }, delegate(object val) {
                field_v_ile_rek=(int)val;
            }, delegate() {
                return isDirty_v_ile_rek;
            });
        }
        // Resets update indicators
        private void ResetDirty()
        {
            // RowLoadData calls this on every row, so dirty flags only describe changes made after
            // the current row was loaded.
            isDirty_v_stare_Lp=false;
            isDirty_v_nowe_Lp=false;
            isDirty_v_ile_rek=false;
            tableROB_Zapotrzebowania.ResetDirty();
        }
        #endregion
        #region ===== Inicjacja okna =====
        #endregion
        #region ===== Właściwości =====
        #endregion
        #region ===== Inicjacja programu =====
        #endregion
        #region ===== Zmienne programowe =====
        /// <summary>
        /// Only constructs the program; Usuwanie.TaskFinalize calls Run on the result.
        /// </summary>
        public static Przelicz_LP Provide(Usuwanie parentControl)
        {
            return new Przelicz_LP(parentControl);
        }
        #endregion
        #region ===== Zainicjuj zmienne =====
        #endregion
        #region ===== Zainicjuj program =====
        private void TaskInitialize()
        {
            // Starting at 0 matters because RowInitialize increments before the first write, so
            // the first row gets LP 1.
            v_nowe_Lp=0;
            // The limit is the row count returned by Lang.Databases.TableRows for table 186 with
            // an empty filter, truncated to int.
            v_ile_rek=(int)Lang::Databases.TableRows(186, "");
        }
        #endregion
        #region ===== Lokalna inicjacja programu =====
        private void RowInitialize()
        {
            // Captured before RowFinalize overwrites the buffer's LP.
            v_stare_Lp=tableROB_Zapotrzebowania.LP;
            // Example: rows read with LP 1, 4, 7 become 1, 2, 3, because the counter rises by one
            // per row regardless of the old value.
            v_nowe_Lp=v_nowe_Lp + 1;
        }
        #endregion
        #region ===== Lokalne zakończenie programu =====
        private void RowFinalize()
        {
            // PrzenumUwage runs while the table buffer still holds the old LP and
            // v_stare_Lp/v_nowe_Lp hold the old and new numbers; setting LP before this call would
            // hand it the new value instead.
            TaskPrzenumUwage=PrzenumUwage.Provide(this);
            TaskPrzenumUwage.Run();
            // Only the buffer changes here; the database write happens afterwards in Run through
            // Insert, Update or Delete.
            tableROB_Zapotrzebowania.LP=v_nowe_Lp;
        }
        #endregion
        #region ===== Uruchom program =====
        #region ===== Zdefiniuj bazę danych =====
        private void InitDatabase()
        {
            // Restores the control's mode before the table is built, so the mode tests in
            // DataInitialize and Run see it.
            executionControl.RestoreCurrentMode();
            // Loads id_num plus the four registered columns, exactly the ones DataInitialize
            // reads.
            tableROB_Zapotrzebowania.SetFields("id_num,LP,RokZapotrz,NrZapotrz,SyMat");
            tableROB_Zapotrzebowania.CreateTable();
            // An empty filter takes every row of the table, unlike Usuwanie, which filters by LP.
            tableROB_Zapotrzebowania.SetWhereFilter("");
            // A custom sort from the control wins, otherwise GetKey(1, true) sets the order; this
            // order decides which row receives which new LP.
            tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));
            // GetSource may return null; DataInitialize then returns false on the first row and
            // the loop body never runs.
            DataSourcetableROB_Zapotrzebowania=tableROB_Zapotrzebowania.GetSource();
            if (DataSourcetableROB_Zapotrzebowania != null)
            {
                DataSourcetableROB_Zapotrzebowania.InitSource();
            }
        }
        #endregion
        public virtual void Run()
        {
            executionControl=new Flow::ExecutionControl('M', true, true, true, true);
            // The control stays on the FormStack for the whole run and is removed only after
            // Terminate.
            Flow::FormStack.Stack.Add(executionControl);
            // Must precede the loop: it sets the counter and the limit that RowLoadData compares.
            TaskInitialize();
            InitDatabase();
            // Continues while a row was read and v_nowe_Lp, still equal to the row index at load
            // time, is not above v_ile_rek.
            for(int RowCounter=0; RowLoadData(RowCounter); RowCounter++)
            {
                RowInitialize();
                // Per-row order: load, remember old LP and advance counter, run PrzenumUwage and
                // store new LP, then write.
                RowFinalize();
                // Wykonaj działania na danych
                if (executionControl.IsCreateMode) { tableROB_Zapotrzebowania.Insert(); }
                // The mode checks are independent ifs, so every flag the control reports as set
                // triggers its own write.
                if (executionControl.IsUpdateMode) { tableROB_Zapotrzebowania.Update(); }
                if (executionControl.IsDeleteMode) { tableROB_Zapotrzebowania.Delete(); }
                // Daj sygnał w pętli obsługi zdarzeń ("do events")
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on the FormStack.
            Terminate();
            Flow::FormStack.Stack.Remove(executionControl);
        }
        #endregion
        #region ===== Zakończenie programu =====
        public virtual void Terminate()
        {
            if (TaskPrzenumUwage != null) { TaskPrzenumUwage.Terminate(); }
            CloseForm();
            // InitDatabase rebuilds the source and identity on the next Run.
            DataSourcetableROB_Zapotrzebowania=null;
            tableROB_Zapotrzebowania.ResetIdentity();
        }
        // Zamykanie okna programu
        public virtual void CloseForm()
        {
            if (TaskPrzenumUwage != null) { TaskPrzenumUwage.CloseForm(); }
        }
        #endregion
        #region ===== Wykonaj program dla wszystkich wierszy =====
        // Przetwarza tylko jeden wiersz danych
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is read and re-enabled on both return paths.
            executionControl.DisableKeys=true;
            bool IsDataInitialized=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            // Example: with v_ile_rek 3 the counter is 3 at row index 3, which is not above 3, so
            // only HasRow can stop there; at index 4 the counter is 4 and the loop ends.
            bool EndOfDataTable=v_nowe_Lp > v_ile_rek;
            if (IsDataInitialized && !EndOfDataTable)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            // Dirty flags are cleared even when the loop is about to end.
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        // Inicjuj dane wiersza
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row comes from the source; in create mode only defaults are
            // set and the source is not asked, so only the v_ile_rek limit ends the loop.
            if (!executionControl.IsCreateMode)
            {
                // Clears the previous row's identity first, so a failed read below leaves no stale
                // id behind.
                tableROB_Zapotrzebowania.ResetIdentity();
                // Sprawdź czy baza danych jest gotowa
                if (DataSourcetableROB_Zapotrzebowania == null) { return false; }
                // Czy w tym wierszu jest nowy rekord?
                if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) { return false; }
                DataRowView RowData=DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                // The identity read here is what the later Update or Delete targets.
                tableROB_Zapotrzebowania.ReadIdentity(RowData);
                tableROB_Zapotrzebowania.ReadLP(RowData);
                tableROB_Zapotrzebowania.ReadRokZapotrz(RowData);
                tableROB_Zapotrzebowania.ReadNrZapotrz(RowData);
                tableROB_Zapotrzebowania.ReadSyMat(RowData);
            }
            // Wartości domyślne dla wiersza danych
            else
            {
                // Create-mode defaults: zero numbers and an empty material symbol.
                tableROB_Zapotrzebowania.ResetIdentity();
                tableROB_Zapotrzebowania.LP=0;
                tableROB_Zapotrzebowania.RokZapotrz.Rok=0;
                tableROB_Zapotrzebowania.NrZapotrz=0;
                tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z="";
            }
            // Any path reaching here counts as initialized; the end-of-data decision is left to
            // RowLoadData.
            return true;
        }

        // Call other forms to process keys sent to them by AutoPilot or Breeder
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPrzenumUwage != null) { TaskPrzenumUwage.ProcessKeys(sendKeyBack); }
            // Returns false whatever the child does.
            return false;
        }
        #endregion
    }
}
