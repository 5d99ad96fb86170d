                                 
/*
 * Prints a report of the rows held by the table model to a GUI output engine. Run creates the
 * execution control and the output engine, appends the title and header sections, then builds and
 * opens the data source. It then loops: RowLoadData reads row N through DataInitialize,
 * RowInitialize appends one line section, and the row is inserted, updated or deleted according to
 * the mode flags. The loop stops when no row is loaded or Keyboard.PoolEscKey returns true. The
 * footer is appended, Terminate releases the source, and Generate produces the report. Every
 * section reads parent.parent, so parent must be set, through the Browse constructor or Provide,
 * before Run.
 */
using KMPRuntime.Lang;           
using KMPRuntime.Attribute;      
using KMPRuntime.Flow;           
using KMPRuntime.Database; 
using KMPRuntime.Report;
using System.Data;               
                                 
                                 
namespace Zapotrz.Stanowiska_kosztow_BHP_MENU                
{                                
    public class Drukowanie     
    {                            

        /// <summary>
        /// Created anew in each Run and kept on FormStack until after Terminate; holds the mode
        /// flags, the sort, the current row and the key-disable switch used by the row loop.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only inside Run and set back to null after Generate, so the Task and Row methods can
        /// append only while Run is active.
        /// </summary>
        public GUIOutputEngine IOwralvinixz;
        /// <summary>
        /// Holds the field values of the current row; RegisterFields registers six field groups
        /// into reflect, and DataInitialize overwrites them for every row.
        /// </summary>
        public Model.TableRalvinixzBHP tableRalvinixzBHP = new Model.TableRalvinixzBHP();
        [ParentProgram(false, true)]
        public Browse parent;       
        /// <summary>
        /// Assigned in InitDatabase from GetSource and may be null; a null source makes
        /// DataInitialize return false at row 0, so the loop body never runs.
        /// </summary>
        public DataEngine DataSourcetableRalvinixzBHP; 
   
        /// <summary>
        /// This constructor leaves parent null, while every section append reads parent.parent, so
        /// Run needs the Browse constructor.
        /// </summary>
        public Drukowanie()         
        {                        
            RegisterFields();    
        }                        
   
        public Drukowanie(Browse parentControl)  
        {                        
            parent = parentControl; 
            RegisterFields();    
        }                        

        /// <summary>
        /// Rejestracja pól używanych w obiekcie
        /// </summary>
        private void RegisterFields()  
        {     
            // The FieldStack must exist before the table registers its groups into it.
            reflect = new FieldStack(this, false); 
            tableRalvinixzBHP.RegisterSyZak(reflect);
            tableRalvinixzBHP.RegisterSyRalviNixz(reflect);
            tableRalvinixzBHP.RegisterNaRalviNixz(reflect);
            tableRalvinixzBHP.RegisterSyPionKP(reflect);
            tableRalvinixzBHP.RegisterSyKomKP(reflect);
            tableRalvinixzBHP.RegisterNaKom(reflect);
        }                   

        /// <summary>
        /// Zerowanie wszystkich zmiennych sledzacych modyfikacje w danych programu
        /// </summary>
        private void ResetDirty()
        {

            // Called after every row load, whether or not the load succeeded.
            tableRalvinixzBHP.ResetDirty();
        }            

        /// <summary>
        /// Dostarczanie
        /// </summary>
        public static Drukowanie Provide(Browse parentControl) 
        {  
            return new Drukowanie(parentControl);  
        }        

        /// <summary>
        /// Inicjalizacja do wydruku raportu
        /// </summary>
        private void TaskInitialize()
        {                                     
            // Title section: the three company lines and the logged user date, formatted by their
            // pictures, are passed twice, once in each of the first two argument lists; the third
            // list is empty.
            IOwralvinixz.Append("Zapotrz.Stanowiska_kosztow_BHP_MENU","Report_Drukowanie_tytul_4",new object[] {Language.Str(this.parent.parent.vfirma1,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(KMPRuntime.Auth.Users.LoggedUserDate,"##/##/####"),Language.Str(this.parent.parent.vfirma2,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(this.parent.parent.vfirma3,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")},new object[] {Language.Str(this.parent.parent.vfirma1,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(KMPRuntime.Auth.Users.LoggedUserDate,"##/##/####"),Language.Str(this.parent.parent.vfirma2,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(this.parent.parent.vfirma3,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")},new object[] {}); 
// The header gets the same four values, but only in the second argument list.
IOwralvinixz.Append("Zapotrz.Stanowiska_kosztow_BHP_MENU","Report_Drukowanie_naglowek_4",new object[] {},new object[] {Language.Str(this.parent.parent.vfirma1,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(KMPRuntime.Auth.Users.LoggedUserDate,"##/##/####"),Language.Str(this.parent.parent.vfirma2,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(this.parent.parent.vfirma3,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")},new object[] {});
                                      
        }    
                
        
        /// <summary>
        /// Wykonanie raportu po obsluzeniu wszystkich danych
        /// </summary>
        private void TaskFinalize()
        {
            // Footer, appended once after the last row; this also happens when the loop ends
            // through PoolEscKey.
            IOwralvinixz.Append("Zapotrz.Stanowiska_kosztow_BHP_MENU","Report_Drukowanie_stopka_3",new object[] {},new object[] {Language.Str(this.parent.parent.vfirma1,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(KMPRuntime.Auth.Users.LoggedUserDate,"##/##/####"),Language.Str(this.parent.parent.vfirma2,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(this.parent.parent.vfirma3,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")},new object[] {});
                                      
        }    
                

        /// <summary>
        /// Wykonywanie raportu po kazdej wierszu                
        /// </summary>
        private void RowInitialize()
        {                                     
// One report line per loaded row. The last column joins the code, one space and the STrim result
// of Nazwa_1, and then formats the whole string as a single 30-character field.
IOwralvinixz.Append("Zapotrz.Stanowiska_kosztow_BHP_MENU","Report_Drukowanie_linia_2",new object[] {Language.Str(this.tableRalvinixzBHP.SyZak.SY_zakladu_Z,"###P0Z0"),Language.Str(this.tableRalvinixzBHP.SyRalviNixz.Konto_anal_,"#######P0Z0"),Language.Str(this.tableRalvinixzBHP.NaRalviNixz.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(this.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(this.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika + " " + Strings.STrim(this.tableRalvinixzBHP.NaKom.Nazwa_1),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[] {Language.Str(this.parent.parent.vfirma1,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(KMPRuntime.Auth.Users.LoggedUserDate,"##/##/####"),Language.Str(this.parent.parent.vfirma2,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(this.parent.parent.vfirma3,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")},new object[] {});
                                      
        }                          
            

        /// <summary>
        /// Inicjalizacja bazy danych, utworzenie tabeli, zapytania SQL, 
        /// sortowanie indeksu, zapytania filtetrujacego, dostep do danych
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Okres is selected here, but DataInitialize does not read it into the model.
            tableRalvinixzBHP.SetFields("SyZak,SyRalviNixz,NaRalviNixz,SyPionKP,SyKomKP,NaKom,Okres");
            tableRalvinixzBHP.CreateTable();
            tableRalvinixzBHP.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise the order comes
            // from GetKey(1, true).
            tableRalvinixzBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRalvinixzBHP.GetKey(1,true));
            DataSourcetableRalvinixzBHP = tableRalvinixzBHP.GetSource(); 
            // InitSource runs only when a source exists.
            if (DataSourcetableRalvinixzBHP != null)
                DataSourcetableRalvinixzBHP.InitSource();
        }


        /// <summary>
        /// Uruchomienie Programu Drukowanie
        /// </summary> 
        public virtual void Run()
        { 
 
            executionControl = new ExecutionControl('M',true,true,true,true); 
            IOwralvinixz = new GUIOutputEngine(this,"Zapotrz.Stanowiska_kosztow_BHP_MENU","Report_Drukowanie_tytul_4Header"); 
            FormStack.Stack.Add(executionControl);

            // Title and header are appended before the database is opened, so they appear even
            // when there are no rows.
            TaskInitialize(); 
            InitDatabase(); 

            // The loop condition itself loads row N, so RowInitialize and the mode actions run
            // only for rows that loaded.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
    
                // wykonywanie instrukcji zapytania
                if (executionControl.IsCreateMode)
                    tableRalvinixzBHP.Insert();
    
    
                // The mode checks are independent, so more than one action runs for a row if more
                // than one flag is set.
                if (executionControl.IsUpdateMode)
                    tableRalvinixzBHP.Update();
    
    
                if (executionControl.IsDeleteMode)
                    tableRalvinixzBHP.Delete();

                // procedura obsługi zdarzeń
                executionControl.ApplicationEvents();

            } 

            TaskFinalize(); 

            // Terminate runs before the control leaves FormStack, and Generate runs after both.
            Terminate(); 
            FormStack.Stack.Remove(executionControl); 

            if (IOwralvinixz != null) 
                IOwralvinixz.Generate();
            
            IOwralvinixz = null; 
        } 

 
        /// <summary>
        /// Calls the CloseForm hook, then drops the data source and resets the table identity; the
        /// next Run rebuilds both in InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {

            CloseForm();
            DataSourcetableRalvinixzBHP = null;
            tableRalvinixzBHP.ResetIdentity();
        }


        public virtual void CloseForm()
        {
        }


        /// <summary>
        /// Keys stay disabled while the row loads and are re-enabled on both exits. CurrentDataRow
        /// is set to N even when the load fails. Example: with a source of 3 rows the method
        /// returns true for 0, 1 and 2 and false at 3, so the body runs three times.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool status = true;

            status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // The flag starts false, so only PoolEscKey can end the loop early.
            bool limitReached = false;

            limitReached = limitReached || Keyboard.PoolEscKey();

            if (status && !limitReached)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty(); 
            executionControl.DisableKeys = false; 
            return false;
        }

        /// <summary>
        /// Odczytanie z bazy danych obsługiwanych plików oraz
        /// rejestracja ich orginalnej zawartości
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Only in this branch can the method return false; in create mode it returns true
            // every time, so that loop ends only through PoolEscKey.
            if (!executionControl.IsCreateMode)  // wczytywanie danych
            {
                tableRalvinixzBHP.ResetIdentity();

                // A null source, or an index past the last row, ends the loop in RowLoadData.
                if (DataSourcetableRalvinixzBHP == null) return false;
                if (!DataSourcetableRalvinixzBHP.HasRow(RowNumber)) return false;  // wiersz nie istnieje
                DataRowView result = DataSourcetableRalvinixzBHP.ReadRow(RowNumber);

                // The identity is read first, then each registered field group from the same row
                // view.
                tableRalvinixzBHP.ReadIdentity(result);
                tableRalvinixzBHP.ReadSyZak(result);
                tableRalvinixzBHP.ReadSyRalviNixz(result);
                tableRalvinixzBHP.ReadNaRalviNixz(result);
                tableRalvinixzBHP.ReadSyPionKP(result);
                tableRalvinixzBHP.ReadSyKomKP(result);
                tableRalvinixzBHP.ReadNaKom(result);
            }                    
            else // tworzenie nowych danych, predefiniowanie pól wartościami domyślnymi
            {                    
                // In create mode, identity and fields are reset to zero or empty before Insert
                // runs in Run.
                tableRalvinixzBHP.ResetIdentity();
                tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;
                tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;
                tableRalvinixzBHP.NaRalviNixz.nazwa = "";
                tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika = "";
                tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = "";
                tableRalvinixzBHP.NaKom.Nazwa_1 = "";
            }                    
            return true;
        }

        /// <summary>
        /// Always returns false here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
