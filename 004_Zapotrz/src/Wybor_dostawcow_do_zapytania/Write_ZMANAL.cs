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
    /// Records today's change of an analysis: one row of ZmianaAnalizy keyed by analysis year,
    /// analysis number and the logged user's date, stamped with the current operator.
    /// </summary>
    public class Write_ZMANAL
    {	
        public ExecutionControl executionControl; //sterowanie wykonaniem programu        
        public FieldStack reflect; //refleksja dla pól przechowywanych w tym programie    
        [ParentProgram( false, true )]
        public Edycja parent;    //powiązanie programów hierarchii
        /// <summary>
        /// Buffer built once in InitDatabase; it is re-queried on every DataInitialize call and set
        /// to null in Terminate.
        /// </summary>
        private DataEngine DataSource0tableZmianaAnalizy = null; //źródło danych - bufor
        public TableZmianaAnalizy tableZmianaAnalizyLink0 = new TableZmianaAnalizy(); //łącze do tabeli danych
        
        public Write_ZMANAL() //konstruktor, w którym rejestrowane są zmienne programu
        {
            RegisterFields();
        }

        public Write_ZMANAL(Edycja parentControl) //konstruktor, przekazujący wskaźnik do nadrzędnego okna oraz rejestrujący zmienne programu
        {            
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() //rejestracja zmiennych programu
        {
            // Each Register call exposes one ZmianaAnalizy field through reflect. The names must
            // match the fields passed to SetFields in InitDatabase.
            reflect = new FieldStack(this, false);            
            tableZmianaAnalizyLink0.RegisterRokAnal(reflect);
            tableZmianaAnalizyLink0.RegisterNrAnal(reflect);
            tableZmianaAnalizyLink0.RegisterDataZmiany(reflect);
            tableZmianaAnalizyLink0.RegisterWskWydr(reflect);
            tableZmianaAnalizyLink0.RegisterOperator(reflect);            
        }

        private void ResetDirty()
        {
            tableZmianaAnalizyLink0.ResetDirty();            
        }

        public static Write_ZMANAL Provide(Edycja parentControl)
        {
            return new Write_ZMANAL(parentControl);
        }

        private void RowInitialize()
        {
            // Runs after DataInitialize, so these values override whatever was read or defaulted
            // there. An existing row for today therefore also gets WskWydr reset to 0 and the
            // current operator.
            tableZmianaAnalizyLink0.WskWydr = 0;
            // The operator name is stored upper-cased, so case differences in the login do not
            // create distinct values.
            tableZmianaAnalizyLink0.Operator.Operator = Users.User( 0 ).ToUpper();
        }

        private void InitDatabase()
        {                                 
            // The field list must match the Register and Read calls; a field left out here is not
            // loaded or written.
            tableZmianaAnalizyLink0.SetFields("RokAnal,NrAnal,DataZmiany,WskWydr,Operator"); //5 Pole z tabeli ZmianaAnalizy                        
            tableZmianaAnalizyLink0.CreateTable(); //utworzenie object'a TABLE dla operacji na bazie danych                        
            //RokAnalMin,RokAnalMax,NrAnalMin,NrAnalMax,DataZmianyMin,DataZmianyMax
            tableZmianaAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin) AND (DataZmiany = @DataZmianyMin)"); //Ograniczenie zbioru tylko do kluczy: Indeks 1                    
            tableZmianaAnalizyLink0.SetOrder(tableZmianaAnalizyLink0.GetKey( 1, true )); //sortowanie zbioru danych stosownie do Indeks 1: Indeks 1            
            // GetSource may return null; DataInitialize then loads nothing and leaves the fields
            // as reset.
            DataSource0tableZmianaAnalizy = tableZmianaAnalizyLink0.GetSource(); //utworzenie buforu                                                            
        }

        public virtual void Run()
        {
            // The mode flags set here decide which of the Write branches below run.
            executionControl = new ExecutionControl( 'M', true, true, true, true); //utworzenie object'a obsługi trybu i stanu
            FormStack.Stack.Add( executionControl ); //dodanie object'a do stosu            

            InitDatabase(); //metoda inicjalizacji operatora bazy danych    

            // The loop ends as soon as RowLoadData returns false.
            for (int i = 0; RowLoadData(i); i++) //metoda który przechodzi po wszystkich rekordach              
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    // Write is called in every mode, so the row is inserted or updated the same
                    // way whatever the mode.
                    tableZmianaAnalizyLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableZmianaAnalizyLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableZmianaAnalizyLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableZmianaAnalizyLink0.Write();
                }
                

                executionControl.ApplicationEvents(); //odpytanie zdarzeń (Force, Pauza, Break, Timer)                 
            }
            // Terminate drops the buffer before the control object leaves the stack.
            Terminate(); //procedura krótkiej inwentaryzacji programów

            FormStack.Stack.Remove( executionControl ); //usunięcie object'a ze stosu            
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableZmianaAnalizy = null; //usunięcie zbuforowanego zbioru danych
            tableZmianaAnalizyLink0.ResetIdentity(); //zerowanie wszystkich pól identyfikujących rekord
        }
         
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay blocked only while the row loads; every return path below turns them back
            // on.
            executionControl.DisableKeys = true; //zablokowanie obsługi klawiatury            

            bool loaded;
            bool preempted = true;
            preempted = preempted || Keyboard.PoolEscKey();		 //kontrola pauzy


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

            // CurrentDataRow is set even when loading fails, so later calls take the early-exit
            // branch above.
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
        /// Always returns true. A missing row for today is not an error: the fields are then filled
        /// with a new key instead.
        /// </summary>
        private bool DataInitialize(int RowNumber)//inicjalizowanie danych
        {
            tableZmianaAnalizyLink0.ResetIdentity(); //zerowanie wszystkich pól identyfikujących rekord                                

                     
            //-------------------------------------------------
            // Inicjalizacja buforu dla źródeł danych do obsługi
            // tabeli --> zmiany analizy           
            //-------------------------------------------------            
            if (DataSource0tableZmianaAnalizy != null) //jeżeli właściwy bufor danych jest utworzony            
            {            
                // Year and number come from the program three levels up (parent.parent.parent).
                // That chain must be set before Run, or these lines throw.
                DataSource0tableZmianaAnalizy.AddQuery( "RokAnalMin", tableZmianaAnalizyLink0.PrepareRokAnal((decimal)parent.parent.parent.v_rok_analizy.Rok) ); //dodanie zapytania do buforu                
                DataSource0tableZmianaAnalizy.AddQuery( "RokAnalMax", tableZmianaAnalizyLink0.PrepareRokAnal((decimal)parent.parent.parent.v_rok_analizy.Rok) ); //dodanie zapytania do buforu                
                DataSource0tableZmianaAnalizy.AddQuery( "NrAnalMin", tableZmianaAnalizyLink0.PrepareNrAnal((decimal)parent.parent.parent.v_nr_analizy) ); //dodanie zapytania do buforu                
                DataSource0tableZmianaAnalizy.AddQuery( "NrAnalMax", tableZmianaAnalizyLink0.PrepareNrAnal((decimal)parent.parent.parent.v_nr_analizy) ); //dodanie zapytania do buforu                
                // The date is formatted as eight digits (year, month, day) to match how DataZmiany
                // is stored and compared.
                DataSource0tableZmianaAnalizy.AddQuery( "DataZmianyMin", tableZmianaAnalizyLink0.PrepareDataZmiany(Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD")) ); //dodanie zapytania do buforu                
                DataSource0tableZmianaAnalizy.AddQuery( "DataZmianyMax", tableZmianaAnalizyLink0.PrepareDataZmiany(Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD")) ); //dodanie zapytania do buforu                
                // ReinitSource rebuilds the buffer with the parameters just added, so each call
                // sees the current analysis and date.
                DataSource0tableZmianaAnalizy.ReinitSource(); //reindeksowanie indeksu oraz sortowanie buforu                                
            }

            if ( DataSource0tableZmianaAnalizy != null ) //jeżeli właściwy bufor danych jest otwarty
            {    
                // Row 0 is read whatever RowNumber is, because the filter allows at most one row.
                if ( DataSource0tableZmianaAnalizy.HasRow( 0 ) ) //jeżeli jest kolejny rekord w buforze
                {
                    DataRowView record = DataSource0tableZmianaAnalizy.ReadRow( 0 ); //załadowanie wskaźnika do kolejnego rekordu              
                    tableZmianaAnalizyLink0.ReadIdentity( record ); //zapamiętanie identyfikatora                    
				    tableZmianaAnalizyLink0.ReadRokAnal( record ); //Pole z tabeli: ZmianaAnalizy
				    tableZmianaAnalizyLink0.ReadNrAnal( record ); //Pole z tabeli: ZmianaAnalizy
				    tableZmianaAnalizyLink0.ReadDataZmiany( record ); //Pole z tabeli: ZmianaAnalizy
				    tableZmianaAnalizyLink0.ReadWskWydr( record ); //Pole z tabeli: ZmianaAnalizy
				    tableZmianaAnalizyLink0.ReadOperator( record ); //Pole z tabeli: ZmianaAnalizy
                }
            }


            if ( DataSource0tableZmianaAnalizy != null ) //jeżeli właściwy bufor danych jest otwarty 
                if ( ! DataSource0tableZmianaAnalizy.HasRow( 0 ) ) //jeżeli jest błąd z danymi w buforze
                {
                    // No row for today yet: a fresh key is built here, so the Write in Run creates
                    // today's entry.
                    tableZmianaAnalizyLink0.ResetIdentity(); //zerowanie wszystkich pól identyfikujących rekord                    
                    tableZmianaAnalizyLink0.RokAnal.Rok = parent.parent.parent.v_rok_analizy.Rok;
                    tableZmianaAnalizyLink0.NrAnal = parent.parent.parent.v_nr_analizy;
                    tableZmianaAnalizyLink0.DataZmiany.Data_string = Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD");
                    tableZmianaAnalizyLink0.WskWydr = 0;
                    // An empty operator is only a placeholder; RowInitialize replaces it with the
                    // logged user.
                    tableZmianaAnalizyLink0.Operator.Operator = ( "" );
                }

            return true; //poprawne załadowanie danych
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false; //zabraniamy wysyłać naciśnięte klawisze dalej do wywołującego programu
        }
    }
}
