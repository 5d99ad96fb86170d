using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Auth;
using Zapotrz.Model;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{    
    /// <summary>
    /// Checks whether any suppliers are stored for the current analysis (optionally for one item
    /// symbol). If none are found, it starts petla_TASDOST.
    /// </summary>
    public class INIT_1
    {      
        public ExecutionControl executionControl; //sterowanie wykonaniem programu        
        public FieldStack reflect; //refleksja dla pól przechowywanych w tym programie    
        [ParentProgram( false, true )]
        public BROWSE parent;    //powiązanie programów hierarchii
        public DataEngine DataSourcetableAnalizyDostawcy = null; //źródło danych - bufor
        public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy(); //łącze do tabeli danych
        /// <summary>
        /// Backing field, false by default. It becomes true only if at least one row is processed,
        /// which is what TaskFinalize tests.
        /// </summary>
        public bool field_v_zn_rekordy;
        public bool isDirty_v_zn_rekordy;
        public petla_TASDOST Taskpetla_TASDOST = null;
        /// <summary>
        /// Format "X" is used for both text conversions of the flag, so the string setter must
        /// receive text in the same format.
        /// </summary>
        const string format_v_zn_rekordy = "X";
        public virtual string Formatv_zn_rekordy
        {
            get
            {
                return format_v_zn_rekordy;
            }
        }
        public virtual bool v_zn_rekordy
        {
            get
            {
                return field_v_zn_rekordy;
            }
            set
            {
                // The dirty flag is raised and the event fired only on a real change. Setting the
                // same value again has no effect.
                if (field_v_zn_rekordy != value)
                {
                    field_v_zn_rekordy = value;
                    isDirty_v_zn_rekordy = true;
                    if (eventUpdate_v_zn_rekordy != null)
                        eventUpdate_v_zn_rekordy(this, null);
                }
            }
        }
        public virtual string v_zn_rekordy_String
        {
            get
            {
                return Language.Str(this.v_zn_rekordy, format_v_zn_rekordy);
            }
            set
            {
                this.v_zn_rekordy = Language.ValBool(value, format_v_zn_rekordy);
            }
        }
        public event System.EventHandler eventUpdate_v_zn_rekordy;

        public INIT_1() //konstruktor, w którym rejestrowane są zmienne programu
        {            
            RegisterFields();
        }

        public INIT_1(BROWSE parentControl) //konstruktor, przekazujący wskaźnik do nadrzędnego okna oraz rejestrujący zmienne programu
        {            
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() //rejestracja zmiennych programu
        {
            reflect = new FieldStack(this, false);
            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterSymat(reflect);
            // The registration passes two setters: the first goes through the property (dirty flag
            // and event), the second writes the field directly without either.
            reflect.Register("v zn rekordy", null, typeof(bool), new FieldStack.GetValue( () => { return v_zn_rekordy; }), new FieldStack.SetValue( (val) => { this.v_zn_rekordy = (bool)val; }), new FieldStack.SetValue( (val) => { field_v_zn_rekordy = (bool)val; }), new FieldStack.IsDirty( () => { return isDirty_v_zn_rekordy; } ));            
        }

        private void ResetDirty()
        {
            // Only the dirty marker is cleared; the value of v_zn_rekordy stays as it is.
            isDirty_v_zn_rekordy = false;
            tableAnalizyDostawcy.ResetDirty();            
        }

        public static INIT_1 Provide(BROWSE parentControl)
        {
            return new INIT_1(parentControl);
        }

        private void TaskFinalize()
        {
            // False here means the loop never reached RowInitialize, that is, no supplier rows
            // were processed.
            if ( v_zn_rekordy == false )
            {
                // The created task is kept so that Terminate, CloseForm and ProcessKeys can pass
                // their calls on to it.
                Taskpetla_TASDOST = petla_TASDOST.Provide( this );
                Taskpetla_TASDOST.Run();
            }
        }

        private void RowInitialize()
        {
            // Marks that at least one supplier row was found. It is never set back to false within
            // a run.
            v_zn_rekordy = true;
        }

        private void InitDatabase()
        {
            // The mode must be restored before the sort and the create-mode branch in
            // DataInitialize read executionControl.
            executionControl.RestoreCurrentMode(); //przywrócenie właściwego trybu pracy programu            
            tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca"); //4 Pole z tabeli AnalizyDostawcy            
            tableAnalizyDostawcy.CreateTable(); //utworzenie object'a TABLE dla operacji na bazie danych                        
            //RokAnalizyMin,RokAnalizyMax,NrAnalizyMin,NrAnalizyMax,SymatMin,SymatMax
            tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin)))"); //Ograniczenie zbioru tylko do kluczy: PrimaryKey                    
            // A custom sort set in executionControl replaces the primary-key order.
            tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey( 1, true )); //sortowanie zbioru danych stosownie do PrimaryKey: PrimaryKey            
            DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource(); //utworzenie buforu                                                            
            if ( DataSourcetableAnalizyDostawcy != null ) //opcjonalny bufor za każdym razem
            {               
                //RokAnalizyMin,RokAnalizyMax,NrAnalizyMin,NrAnalizyMax,SymatMin,SymatMax
                DataSourcetableAnalizyDostawcy.AddQuery( "RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok) ); //dodanie zapytania do buforu                
                // Year and number come from parent.parent, which must be set before Run.
                DataSourcetableAnalizyDostawcy.AddQuery( "RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok) ); //dodanie zapytania do buforu                
                DataSourcetableAnalizyDostawcy.AddQuery( "NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy) ); //dodanie zapytania do buforu                
                DataSourcetableAnalizyDostawcy.AddQuery( "NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy) ); //dodanie zapytania do buforu                
                // AddOption is used instead of AddQuery, so the symbol filter is optional and
                // drives @SymatMinOption.
                DataSourcetableAnalizyDostawcy.AddOption( "SymatMin", tableAnalizyDostawcy.PrepareSymat(parent.parent.v_symbol_asortym) ); //dodanie zapytania do buforu                
                DataSourcetableAnalizyDostawcy.AddOption( "SymatMax", tableAnalizyDostawcy.PrepareSymat(parent.parent.v_symbol_asortym) ); //dodanie zapytania do buforu                
                // InitSource runs once, after all parameters are added. The buffer is not
                // refreshed for each row.
                DataSourcetableAnalizyDostawcy.InitSource(); //inicjalizacja indeksu oraz sortowania buforu dopisywania          
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl( 'M', true, true, true, true); //utworzenie object'a obsługi trybu i stanu
            FormStack.Stack.Add( executionControl ); //dodanie object'a do stosu            

            InitDatabase(); //metoda inicjalizacji operatora bazy danych    

            for (int i = 0; RowLoadData(i); i++) //metoda który przechodzi po wszystkich rekordach              
            {
                RowInitialize();
                // The modes are not exclusive: every branch whose flag is set runs for the same
                // row.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyDostawcy.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyDostawcy.Update();
                }


                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyDostawcy.Delete();
                }

                

                executionControl.ApplicationEvents(); //odpytanie zdarzeń (Force, Pauza, Break, Timer)                 
            }
            // TaskFinalize must run after the loop, since only then is v_zn_rekordy final, and
            // before Terminate, which closes the task.
            TaskFinalize(); //procedura inicjalizacji zadań

            Terminate(); //procedura krótkiej inwentaryzacji programów

            FormStack.Stack.Remove( executionControl ); //usunięcie object'a ze stosu            
        }

        public virtual void Terminate()
        {
            // The subtask is closed before this program's own buffer is released.
            if ( Taskpetla_TASDOST != null ) //procedura zamykająca taska (petla_TASDOST)
                Taskpetla_TASDOST.Terminate(); //metoda terminate dla taska petla_TASDOST    
            CloseForm();                                                                 
            DataSourcetableAnalizyDostawcy = null; //usunięcie zbuforowanego zbioru danych
            tableAnalizyDostawcy.ResetIdentity(); //zerowanie wszystkich pól identyfikujących rekord
        }
         
        public virtual void CloseForm()
        {
            if ( Taskpetla_TASDOST != null ) //procedura zamykająca panel taska (petla_TASDOST)            
                Taskpetla_TASDOST.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true; //zablokowanie obsługi klawiatury            

            bool loaded;
            bool preempted = true;


            // 1. Jeżeli zmieniił się numer wiersza
            //        - przerwanie działania programu
            // 2  Jeżeli zmieniony jest numer wiersza lub nie ma już danych potrzebnych do inicjalizacji programu
            //        - załadowanie danych
            //    


            if (executionControl.CurrentDataRow != -1) //odczytanie numeru wiersza z object'a sterującego wykonaniem programu            
                if (preempted) //czy następuje jakieś zdarzenie zewnętrze (Force break, pauza, itp.)
                {
                    executionControl.DisableKeys = false; //włączenie obsługi klawiatury
                    return false; //przerwanie ładowania danych
                }

            loaded = DataInitialize(RowNumber); //załadowanie danych            

            // CurrentDataRow is recorded even when nothing was loaded, which affects the check
            // above on the next call.
            executionControl.CurrentDataRow = RowNumber; //zapamiętanie numeru wiersza            

            if (loaded) //jeżeli dane załadowane poprawnie
            {
                ResetDirty(); //oznaczenie źródeł jako nieaktualizowanych                
                executionControl.DisableKeys = false; //włączenie obsługi klawiatury
                return true; //czy zwrócenie true do oprogramowania wewnętrznego
            }

            ResetDirty(); //oznaczenie źródeł jako nieaktualizowanych                        
            executionControl.DisableKeys = false; //włączenie obsługi klawiatury
            return false; //czy zwrócenie false do oprogramowania wewnętrznego                                        
        }

        /// <summary>
        /// Returns false when the buffer is missing or RowNumber has no row; that ends the loop in
        /// Run.
        /// </summary>
        private bool DataInitialize(int RowNumber)//inicjalizowanie danych
        {
            //-------------------------------------------------
            // Kontrola trybu pracy programu
            //-------------------------------------------------
            if ( ! executionControl.IsCreateMode ) //jeżeli nie dopisujemy rekordu
            {
                tableAnalizyDostawcy.ResetIdentity(); //zerowanie wszystkich pól identyfikujących rekord                                

                //-------------------------------------------------
                // Inicjalizacja buforu dla źródeł danych do obsługi
                // tabeli --> Analizy Dostawcy           
                //-------------------------------------------------            
                if (DataSourcetableAnalizyDostawcy == null) //jeżeli właściwy bufor danych jest zamknięty
                    return false;                

                // An empty result makes the very first call return false, so v_zn_rekordy stays
                // false.
                if ( ! DataSourcetableAnalizyDostawcy.HasRow( RowNumber ) ) //jeżeli nie ma kolejnego rekordu w buforze
                    return false;

                DataRowView record = DataSourcetableAnalizyDostawcy.ReadRow( RowNumber ); //załadowanie wskaźnika do kolejnego rekordu              
                tableAnalizyDostawcy.ReadIdentity( record ); //zapamiętanie identyfikatora                            
				tableAnalizyDostawcy.ReadRokAnalizy( record ); //Pole z tabeli: AnalizyDostawcy
				tableAnalizyDostawcy.ReadNrAnalizy( record ); //Pole z tabeli: AnalizyDostawcy
				tableAnalizyDostawcy.ReadSymat( record ); //Pole z tabeli: AnalizyDostawcy
            }
            else //jeżeli dopisujemy rekord
            {
                // Create mode reads nothing from the buffer and always returns true with an empty
                // key: zero year and number, empty symbol.
                tableAnalizyDostawcy.ResetIdentity(); //zerowanie wszystkich pól identyfikujących rekord                
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.Symat.SY_asortymentu_Z = ("");
            }
                  
            return true; //poprawne załadowanie danych
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ( Taskpetla_TASDOST != null ) //procedura przetwarzania naciśnięcia Key taska (petla_TASDOST)
                Taskpetla_TASDOST.ProcessKeys(sendKeyBack); //metoda przetwarzania naciśnięcia Key dla taska petla_TASDOST            
            // Always false: keys are never passed back to the caller, even after the subtask has
            // handled them.
            return false; //zabraniamy wysyłać naciśnięte klawisze dalej do wywołującego programu
        }
    }
}
