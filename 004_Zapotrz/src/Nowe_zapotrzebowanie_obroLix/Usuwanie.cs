/*
 * Asks a yes/no question naming the parent's current LP and, on yes, works through the rows with
 * that LP and then tidies the file. Run sets the static table source from a path three parent
 * levels up. TaskInitialize gets the answer from bradeRio_decyzja and runs usun_uwage when the
 * parent flags a note. InitDatabase opens a view filtered to the parent's LP. The row loop runs
 * only on yes, passing each row to Insert, Update or Delete as the control's mode says.
 * TaskFinalize then runs Usun_zerowe_z_ROB, stores the path it returns, renumbers through
 * Przelicz_LP and queues a view refresh, before Terminate and ResetSource.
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
    /// Keeps its own TableROB_Zapotrzebowania instance, and reads the parent's instance only for
    /// the LP of the line in question.
    /// </summary>
    public class Usuwanie
    {
        /// <summary>Pkt 0.12.19 - Czy kasujemy pozycję z zapotrzebowania? [No = 0; Yes = 1; empty string allowed: nie]</summary>
        private const string format_v_odp = "X";
        
        #region ===== Zmienne programowe =====
        /// <summary>
        /// Created in Run with mode letter 'D'; InitDatabase and the write step read its mode
        /// flags.
        /// </summary>
        public Flow::ExecutionControl executionControl;
        public Lang::FieldStack reflect;
        /// <summary>
        /// The user's answer; false both skips the row loop and makes TaskFinalize do nothing.
        /// </summary>
        public bool field_v_odp; // Pkt 0.12.19 - Czy kasujemy pozycję z zapotrzebożenia? [No = 0; Yes = 1; empty string allowed: nie]
        public bool isDirty_v_odp; // Indicates that 'odp' changed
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
        /// <summary>
        /// The parent's current LP selects the rows and appears in the prompt, and
        /// parent.parent.parent holds the ROB file path.
        /// </summary>
        [Attribute.ParentProgram(false, true)]
        public Nowe_zapotrzebowanie parent;
        #endregion

        #region ===== Programy wywoływane przez to okno lub do zwolnienia =====
        /// <summary>
        /// Child programs are created only on the paths that need them; the null checks in
        /// Terminate, CloseForm and ProcessKeys cover those never started.
        /// </summary>
        public Przelicz_LP TaskPrzelicz_LP;
        public usun_uwage Taskusun_uwage;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public Zapotrz.Usun_zerowe_z_ROB.Usun_zerowe_z_ROB ProgUsun_zerowe_z_ROB;
        #endregion

        /// <summary>
        /// Run reads parent in several places, so an instance built here needs parent set before
        /// Run.
        /// </summary>
        public Usuwanie()
        {
            RegisterFields();
        }

        public Usuwanie(Nowe_zapotrzebowanie parentControl)
        {
            parent=parentControl;
            RegisterFields();
        }

        #region ===== Dostępne formaty symbolów =====
        // String that represents the 'v_odp' format
        public virtual string Formatv_odp { get { return format_v_odp; } }
        #endregion
        #region ===== Właściwości w oknie dialogowym =====
        // Pkt 0.12.19 - Czy kasujemy pozycję z zapotrzebożenia? [No = 0; Yes = 1; empty string allowed: nie]
        public virtual bool v_odp
        {
            get { return field_v_odp; }
            set
            {
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null) { eventUpdate_v_odp(this, null); }
                }
            }
        }
        // Extra string representation for 'v_odp'
        public virtual string v_odp_String
        {
            get { return Lang::Language.Str(v_odp, format_v_odp); }
            // Text is parsed with ValBool and the "X" mask, then goes through the change-detecting
            // setter.
            set { v_odp = Lang::Language.ValBool(value, format_v_odp); }
        }
        // Event triggers when 'v_odp' has been updated
        public event EventHandler eventUpdate_v_odp;
        #endregion
        #region ===== Zmienne programowe =====
        // Registration of database and non-database fields
        private void RegisterFields()
        {
            // Only the LP column and v_odp are registered.
            reflect=new Lang::FieldStack(this, false);
            tableROB_Zapotrzebowania.RegisterLP(reflect);

            // v odp
            reflect.Register("v odp", null, typeof(bool), delegate() {
                return v_odp;
            }, delegate(object val) {
                v_odp=(bool)val;
            }, delegate(object val) {
                field_v_odp=(bool)val;
            }, delegate() {
                return isDirty_v_odp;
            });
        }
        // Resets update indicators
        private void ResetDirty()
        {
            // Called on every row load, including the one that ends the loop.
            isDirty_v_odp=false;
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
        /// Only constructs the program; the caller must call Run.
        /// </summary>
        public static Usuwanie Provide(Nowe_zapotrzebowanie parentControl)
        {
            return new Usuwanie(parentControl);
        }
        #endregion
        #region ===== Zainicjuj zmienne =====
        #endregion
        #region ===== Zainicjuj program =====
        private void TaskInitialize()
        {
            // A new decision program on every Run; it receives the prompt and the current v_odp,
            // and its Odpowiedz becomes the answer.
            ProgiTN_decyzja=Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            // The parent's LP is formatted with "6" and trimmed by STrim before it is put into the
            // prompt text.
            ProgiTN_decyzja.Run("Czy usuwasz pozycję nr " + Lang::Strings.STrim(Lang::Language.Str(parent.tableROB_Zapotrzebowania.LP, "6")) + " z zapotrzebowania ?", v_odp, false, true);
            v_odp=ProgiTN_decyzja.Odpowiedz;
            // Note removal needs both the parent's note flag and a yes, and it happens before any
            // row of this table is loaded.
            if (parent.v_jest_uwaga_do_poz && v_odp)
            {
                Taskusun_uwage=usun_uwage.Provide(this);
                Taskusun_uwage.Run();
            }
        }
        #endregion
        #region ===== Zakończenie programu =====
        private void TaskFinalize()
        {
            // On a no answer, nothing runs after the loop.
            if (v_odp)
            {
                ProgUsun_zerowe_z_ROB=Zapotrz.Usun_zerowe_z_ROB.Usun_zerowe_z_ROB.Provide(this);
                // Passes the current ROB path and then copies the path the child reports back into
                // the same variable three levels up, so the programs that follow use the child's
                // result.
                ProgUsun_zerowe_z_ROB.Run(parent.parent.parent.v_nazwa_ROB.Pelny_plik);
                parent.parent.parent.v_nazwa_ROB.Pelny_plik=ProgUsun_zerowe_z_ROB.v_P_nazwa_ROB.Pelny_plik;
				// Przelicz_LP sets no table source of its own, so it runs against the source set
				// in InitDatabaseNames (unless Usun_zerowe_z_ROB changed it); Run calls
				// ResetSource only after TaskFinalize.
				TaskPrzelicz_LP=Przelicz_LP.Provide(this);
				TaskPrzelicz_LP.Run();
                // Queued only after renumbering has finished.
                Lang::Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
        }
        #endregion
        #region ===== Uruchom program =====
        #region ===== Zdefiniuj bazę danych =====
        private void InitDatabaseNames()
        {
            // Static call on the table type, so the source holds beyond this instance until Run
            // calls ResetSource.
            Model.TableROB_Zapotrzebowania.SetSource(parent.parent.parent.v_nazwa_ROB.Pelny_plik);
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Only id_num and LP are loaded, which is enough to identify each row for the write
            // step.
            tableROB_Zapotrzebowania.SetFields("id_num,LP");
            tableROB_Zapotrzebowania.CreateTable();
            // Matches rows whose LP equals @LPMin, which is bound below to the parent's current
            // LP.
            tableROB_Zapotrzebowania.SetWhereFilter("(LP = @LPMin)");
            tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));
            DataSourcetableROB_Zapotrzebowania=tableROB_Zapotrzebowania.GetSource();
            if (DataSourcetableROB_Zapotrzebowania != null)
            {
				// The parent's LP is cast to decimal for PrepareLP; LPMin and LPMax receive the
				// same value.
				DataSourcetableROB_Zapotrzebowania.AddQuery("LPMin", tableROB_Zapotrzebowania.PrepareLP((decimal)parent.tableROB_Zapotrzebowania.LP));
				DataSourcetableROB_Zapotrzebowania.AddQuery("LPMax", tableROB_Zapotrzebowania.PrepareLP((decimal)parent.tableROB_Zapotrzebowania.LP));
				DataSourcetableROB_Zapotrzebowania.InitSource();
            }
        }
        #endregion
        public virtual void Run()
        {
            executionControl=new Flow::ExecutionControl('D', true, true, true, true);
            Flow::FormStack.Stack.Add(executionControl);
            // The source must be in place before InitDatabase opens the table.
            InitDatabaseNames();
            // The answer must exist before the loop, because RowLoadData ends at once when v_odp
            // is false.
            TaskInitialize();
            InitDatabase();
            for(int RowCounter=0; RowLoadData(RowCounter); RowCounter++)
            {
                // Wykonaj działania na danych
                if (executionControl.IsCreateMode) { tableROB_Zapotrzebowania.Insert(); }
                if (executionControl.IsUpdateMode) { tableROB_Zapotrzebowania.Update(); }
                if (executionControl.IsDeleteMode) { tableROB_Zapotrzebowania.Delete(); }
                // Daj sygnał w pętli obsługi zdarzeń ("do events")
                executionControl.ApplicationEvents();
            }
            // Runs after the loop has written the matching rows and before Terminate releases the
            // child programs.
            TaskFinalize();
            Terminate();
            Flow::FormStack.Stack.Remove(executionControl);
            // Clears the static source last, after every child, including Przelicz_LP, has
            // finished.
            Model.TableROB_Zapotrzebowania.ResetSource();
        }
        #endregion
        #region ===== Zakończenie programu =====
        public virtual void Terminate()
        {
            if (TaskPrzelicz_LP != null) { TaskPrzelicz_LP.Terminate(); }
            if (Taskusun_uwage != null) { Taskusun_uwage.Terminate(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
            if (ProgUsun_zerowe_z_ROB != null) { ProgUsun_zerowe_z_ROB.Terminate(); }
            // Children are terminated first; CloseForm then repeats the close for any that remain
            // referenced.
            CloseForm();
            DataSourcetableROB_Zapotrzebowania=null;
            tableROB_Zapotrzebowania.ResetIdentity();
        }
        // Zamykanie okna programu
        public virtual void CloseForm()
        {
            if (TaskPrzelicz_LP != null) { TaskPrzelicz_LP.CloseForm(); }
            if (Taskusun_uwage != null) { Taskusun_uwage.CloseForm(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
            if (ProgUsun_zerowe_z_ROB != null) { ProgUsun_zerowe_z_ROB.CloseForm(); }
        }
        #endregion
        #region ===== Wykonaj program dla wszystkich wierszy =====
        // Przetwarza tylko jeden wiersz danych
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool IsDataInitialized=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            // A no answer counts as end of data, so no row is processed; on yes the loop ends when
            // HasRow fails.
            bool EndOfDataTable=!v_odp;
            if (IsDataInitialized && !EndOfDataTable)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        // Inicjuj dane wiersza
        private bool DataInitialize(int RowNumber)
        {
            // In create mode no row is read and LP is set to 0, so only v_odp decides whether the
            // loop continues.
            if (!executionControl.IsCreateMode)
            {
                // Clears the previous row's identity so a failed read leaves no stale id for the
                // write step.
                tableROB_Zapotrzebowania.ResetIdentity();
                // Sprawdź czy baza danych jest gotowa
                if (DataSourcetableROB_Zapotrzebowania == null) { return false; }
                // Czy w tym wierszu jest nowy rekord?
                if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) { return false; }
                DataRowView RowData=DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                tableROB_Zapotrzebowania.ReadIdentity(RowData);
                tableROB_Zapotrzebowania.ReadLP(RowData);
            }
            // Wartości domyślne dla wiersza danych
            else
            {
                tableROB_Zapotrzebowania.ResetIdentity();
                tableROB_Zapotrzebowania.LP=0;
            }
            // Any path reaching here counts as initialized; RowLoadData makes the end decision.
            return true;
        }

        // Call other forms to process keys sent to them by AutoPilot or Breeder
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPrzelicz_LP != null) { TaskPrzelicz_LP.ProcessKeys(sendKeyBack); }
            if (Taskusun_uwage != null) { Taskusun_uwage.ProcessKeys(sendKeyBack); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
            if (ProgUsun_zerowe_z_ROB != null) { ProgUsun_zerowe_z_ROB.ProcessKeys(sendKeyBack); }
            // Returns false whatever the children do.
            return false;
        }
        #endregion
    }
}
