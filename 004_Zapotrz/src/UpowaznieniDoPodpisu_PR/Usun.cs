/*
 * Asks the user once whether to delete, then processes authorisation rows selected by the current
 * record of the parent Brows. TaskInitialize runs the bradeRio_decyzja prompt and stores the
 * answer in v_Kasowac_. InitDatabase then filters the table on that record's key values. Per
 * loaded row, Run inserts in create mode, updates and, on a yes answer, deletes in update mode, or
 * deletes in delete mode. After the loop, TaskFinalize posts a view-refresh event only if the
 * answer was yes, and Terminate shuts down the prompt program.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;

namespace Zapotrz.UpowaznieniDoPodpisu_PR 
{
    /// <summary>
    /// Every key value for the filter is read from parent.tableUpowaznieniDoPodpisu, so parent must
    /// be set before Run.
    /// </summary>
    public class Usun
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when the flag is converted to and
        /// from text.
        /// </summary>
        private const string format_v_Kasowac_ = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of v_Kasowac_. The raw setter registered in RegisterFields writes it
        /// directly, without marking it dirty or raising the event.
        /// </summary>
        public bool field_v_Kasowac_;
        /// <summary>
        /// Set by the v_Kasowac_ setter when the value actually changes. ResetDirty clears it.
        /// </summary>
        public bool isDirty_v_Kasowac_;
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Set by InitDatabase and reset to null by Terminate. In modes other than create, a null
        /// value makes DataInitialize return false.
        /// </summary>
        public DataEngine DataSourcetableUpowaznieniDoPodpisu;
        /// <summary>
        /// Confirmation program created by TaskInitialize. Terminate, CloseForm and ProcessKeys
        /// check it for null.
        /// </summary>
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Row buffer that DataInitialize fills for each row and that Run inserts, updates or
        /// deletes.
        /// </summary>
        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
        
        /// <summary>
        /// Konstruktor axpanders...
        /// </summary>
        public Usun()
        {
            // parent stays null here, and InitDatabase dereferences it, so parent must be assigned
            // before Run.
            RegisterFields();
        }
        
        /// <summary>
        /// Konstruktor powszechnie używany...
        /// </summary>
        public Usun(Brows parentControl)
        {
            parent = parentControl;
            // Usual constructor; the parent's record supplies every filter value.
            RegisterFields();
        }
        
        /// <summary>
        /// Definicje formatow dla pol...
        /// </summary>
        public virtual string Formatv_Kasowac_
        {
            // Always returns the constant "X".
            get { return format_v_Kasowac_; }
        }
        
        /// <summary>
        /// casual procedural getter for field v-Kasowac ?...
        /// </summary>
        public virtual bool v_Kasowac_
        {
            get { return field_v_Kasowac_; }
            set
            {
                // Only a real change marks the flag dirty and raises eventUpdate_v_Kasowac_.
                // Assigning the current value does nothing.
                if (field_v_Kasowac_ != value)
                {
                    field_v_Kasowac_ = value;
                    isDirty_v_Kasowac_ = true;
                    if (eventUpdate_v_Kasowac_ != null)
                    {
                        eventUpdate_v_Kasowac_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// casual procedural getter for field v-Kasowac ?...
        /// </summary>
        public virtual string v_Kasowac__String
        {
            // Converts the flag to text with format "X". The setter parses text back with the same
            // format and goes through the property, so dirty tracking and the event still apply.
            get { return Language.Str(this.v_Kasowac_, format_v_Kasowac_); }
            set { this.v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_); }
        }
        
        /// <summary>
        /// Aktualizuj kontrolki ekranowe po zmianie pola internal...
        /// </summary>
        public event System.EventHandler eventUpdate_v_Kasowac_;
        /// <summary>
        /// Create lookup to work with fields...
        /// </summary>
        private void RegisterFields()
        {
            // Registers seven table columns with the FieldStack. It does not register DataOD, even
            // though InitDatabase selects that column.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
            tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
            tableUpowaznieniDoPodpisu.RegisterRokPlanu(reflect);
            tableUpowaznieniDoPodpisu.RegisterNrPlanu(reflect);
            tableUpowaznieniDoPodpisu.RegisterZaklad(reflect);
            tableUpowaznieniDoPodpisu.RegisterSystan(reflect);
            tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(reflect);
            // The four delegates are a getter, a setter through the property with dirty flag and
            // event, a raw setter that bypasses both, and a dirty-state query.
            reflect.Register("v-Kasowac ?", null, typeof(Boolean),
                delegate() { return this.v_Kasowac_; },
                delegate(object val) { this.v_Kasowac_ = (bool) val; },
                delegate(object val) { this.field_v_Kasowac_ = (bool) val; },
                delegate() { return isDirty_v_Kasowac_; });
        }
        
        /// <summary>
        /// Rekurencyjnie wyczyść wszystkie flagi dirty. Wywoływać po pomyślnym wczytaniu rekordu w AED...
        /// </summary>
        private void ResetDirty()
        {
            // Clears the flag's own dirty state along with the buffer's.
            isDirty_v_Kasowac_ = false;
            tableUpowaznieniDoPodpisu.ResetDirty();
        }
        
        /// <summary>
        /// Wywołania proceduralne mają tutaj swój dispatcher...
        /// </summary>
        public static Usun Provide(Brows parentControl)
        {
            // Factory that is the same as calling the constructor with the parent.
            return new Usun( parentControl);
        }
        
        /// <summary>
        /// Tworzenie hiddenów, zmienne są inicjowane wg obecności lub braku ich w menu...
        /// </summary>
        private void TaskInitialize()
        {
            // Provide(this) makes this Usun the prompt's parent. The current flag is passed to
            // Run, and on a fresh instance that value is false.
            ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            ProgiTN_decyzja.Run("Czy mam usunąć ten zapis ?", v_Kasowac_);
            // The answer goes through the property, so a change marks the flag dirty and raises
            // the event. RowLoadData's ResetDirty clears the dirty flag again later.
            this.v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
        }
        
        /// <summary>
        /// Wywołuj send event object, parent zleci wyjdź na dispatcherze...
        /// </summary>
        private void TaskFinalize()
        {
            /* my mamy gotową decyzję użytkownika, czy usuwać *.v_Kasowac_ */
            if (v_Kasowac_)
            {
                // Only a confirmed deletion puts EventViewRefresh into the keyboard queue. A "no"
                // answer leaves the queue untouched.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }
        
        /// <summary>
        /// Dataset initialization...
        /// </summary>
        private void InitDatabase()
        {
            // Restores the control's mode before the dataset is defined. DataInitialize later
            // branches on IsCreateMode.
            executionControl.RestoreCurrentMode();
            tableUpowaznieniDoPodpisu.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
            tableUpowaznieniDoPodpisu.CreateTable();
            // Four terms can be switched off when their @...MinOption parameter equals 1.
            // RokPlanu, Zaklad and Systan have no such switch and must always match.
            tableUpowaznieniDoPodpisu.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND ((@ZakresMinOption = 1) OR ((Zakres = @ZakresMin))) AND (RokPlanu = @RokPlanuMin) AND ((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin) AND ((@OperatorUpowaznionyMinOption = 1) OR ((OperatorUpowazniony = @OperatorUpowaznionyMin)))");
            // A custom sort on the control replaces the default order by key 1.
            tableUpowaznieniDoPodpisu.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableUpowaznieniDoPodpisu.GetKey(1, true));
            DataSourcetableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisu.GetSource();
            if (DataSourcetableUpowaznieniDoPodpisu != null)
            {
                // The four columns with optional filter terms get their values through AddOption.
                // The three mandatory ones use AddQuery.
                DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorMin", tableUpowaznieniDoPodpisu.PrepareOperator(this.parent.tableUpowaznieniDoPodpisu.Operator.Operator));
                DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorMax", tableUpowaznieniDoPodpisu.PrepareOperator(this.parent.tableUpowaznieniDoPodpisu.Operator.Operator));
                DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakresMin", tableUpowaznieniDoPodpisu.PrepareZakres(this.parent.tableUpowaznieniDoPodpisu.Zakres));
                DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakresMax", tableUpowaznieniDoPodpisu.PrepareZakres(this.parent.tableUpowaznieniDoPodpisu.Zakres));
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisu.PrepareRokPlanu(this.parent.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisu.PrepareRokPlanu(this.parent.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                DataSourcetableUpowaznieniDoPodpisu.AddOption("NrPlanuMin", tableUpowaznieniDoPodpisu.PrepareNrPlanu(this.parent.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                DataSourcetableUpowaznieniDoPodpisu.AddOption("NrPlanuMax", tableUpowaznieniDoPodpisu.PrepareNrPlanu(this.parent.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisu.PrepareZaklad(this.parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisu.PrepareZaklad(this.parent.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisu.PrepareSystan(this.parent.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                DataSourcetableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisu.PrepareSystan(this.parent.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisu.PrepareOperatorUpowazniony(this.parent.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator));
                DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisu.PrepareOperatorUpowazniony(this.parent.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator));
                // The source is initialised only when GetSource returned one. Otherwise the
                // parameters are never set.
                DataSourcetableUpowaznieniDoPodpisu.InitSource();
            }
        }
        
        /// <summary>
        /// Run batch in <code>C_run</code>, if after completion mode
        /// is left in Modification mode, batch exits and returns to
        /// calling program...
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The user is asked before the data source exists, so the answer is known before any
            // row is read or changed.
            TaskInitialize();
            InitDatabase();
            
            // The loop behaves as in Link_1: RowLoadData returns false once CurrentDataRow has
            // been set, so at most one row, row 0, is processed per Run.
            for (Int32 Rows = 0; this.RowLoadData(Rows); Rows++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableUpowaznieniDoPodpisu.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    // In update mode the row is updated first and deleted only if the user
                    // answered yes.
                    tableUpowaznieniDoPodpisu.Update();
                    if (v_Kasowac_)
                    {
                        tableUpowaznieniDoPodpisu.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    // Delete mode removes the row whatever the answer was.
                    tableUpowaznieniDoPodpisu.Delete();
                }
                executionControl.ApplicationEvents();
            }
            
            // TaskFinalize runs after the loop and before Terminate, while the prompt program
            // still exists.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Merge of AED block and b_end event. Override this
        /// method to destroy dataset in data source; Used
        /// when root and terminate statement is performed...
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                // Terminates the prompt program only if TaskInitialize created it.
                ProgiTN_decyzja.Terminate();
            }
            // CloseForm closes the prompt's form after its Terminate.
            CloseForm();
            // Dropping the source means a later Run gets a new one from InitDatabase.
            DataSourcetableUpowaznieniDoPodpisu = null;
            // Clears the buffer's identity, as DataInitialize also does before each load.
            tableUpowaznieniDoPodpisu.ResetIdentity();
        }
        
        /// <summary>
        /// Tu się zamyka formy i inne twory typu OCX...
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }
        
        /// <summary>
        /// Wczytaj dane do kontrolki. Wersja 1.1
        /// Użycie: 
        /// Funkcja wczytuje dane poprzez wywołanie klasycznego podziału na: record by, query.
        /// Po zakończeniu wywołuje DataInitialize, które zawiera definicje dataset'a.
        /// Wymagane tak dla proceduralnego wywołania z f^ OnUpdate, jak i dla progresji wierszy.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            /* motyw 4: sprawdzamy klawiature */
            executionControl.DisableKeys = true;
            
            bool ExecuteMainLoop;
            bool MustRefreshControl = true;
            // MustRefreshControl starts as true, so it stays true whatever follows the OR.
            MustRefreshControl = MustRefreshControl || Keyboard.PoolEscKey();
            
            /* motyw 1: wychodzimy bez efektów */
            if (executionControl.CurrentDataRow != -1)
            {
                // Because MustRefreshControl is always true, any call after a row has been loaded
                // ends the loop.
                if (MustRefreshControl)
                {
                    // DisableKeys was set at entry, and every exit path clears it again.
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            /* motyw 3: ustawiamy dataset */
            ExecuteMainLoop = DataInitialize(RowNumber);
            
            /* motyw 5: zabrudzony przed finalize, nie występuje finalize = progresja */
            executionControl.CurrentDataRow = RowNumber;
            
            if (ExecuteMainLoop)
            {
                // The dirty flags are cleared after a load, so the row just read starts clean.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            
            /* motyw 2: koniec pętli */
            ResetDirty();
            // Reached when DataInitialize returns false, meaning there is no source or no row at
            // RowNumber.
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Zdefiniuj dataset w danej kontrolce...
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // In any mode other than create, the row at RowNumber is read from the source.
            if (!executionControl.IsCreateMode)
            {
                tableUpowaznieniDoPodpisu.ResetIdentity();
                if (DataSourcetableUpowaznieniDoPodpisu == null)
                {
                    // Without a source there is nothing to process, and returning false ends the
                    // loop.
                    return false;
                }
                
                // A missing row also ends the loop. With an empty result set, row 0 is missing and
                // nothing is updated or deleted.
                if (!DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))
                {
                    return false;
                }
                // Row numbers start at 0, the first value Run's loop passes in.
                DataRowView Row = DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
                tableUpowaznieniDoPodpisu.ReadIdentity(Row);
                tableUpowaznieniDoPodpisu.ReadOperator(Row);
                tableUpowaznieniDoPodpisu.ReadZakres(Row);
                tableUpowaznieniDoPodpisu.ReadRokPlanu(Row);
                tableUpowaznieniDoPodpisu.ReadNrPlanu(Row);
                tableUpowaznieniDoPodpisu.ReadZaklad(Row);
                tableUpowaznieniDoPodpisu.ReadSystan(Row);
                tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(Row);
            }
            else
            {
                // Create mode never touches the source. It blanks the buffer, with "" for text
                // keys and 0 for numeric keys, and still returns true.
                tableUpowaznieniDoPodpisu.ResetIdentity();
                tableUpowaznieniDoPodpisu.Operator.Operator = "";
                tableUpowaznieniDoPodpisu.Zakres = "";
                tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
                tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
                tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
                tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
                tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
            }
            
            // Reached after a successful read or the create-mode reset. Both let Run process the
            // buffer.
            return true;
        }
        
        /// <summary>
        /// Tutaj się przetwarza klawiaturę...
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys to the prompt program if it exists, ignores its result and always
            // returns false.
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
