/*
 * Fills fields of the parent Raport_nieodebranych_PROC with the year, three print-related file
 * paths, the logged user as manager operator, the print date as text, and that operator's Nazwa
 * and Kontakt from the Operator table. Run pushes an ExecutionControl onto FormStack and calls
 * TaskInitialize, which runs three helper programs and copies their results into the parent. It
 * then calls InitDatabase to build the query, and the row loop copies the looked-up values to the
 * parent. tableOperatorLink0 is the record buffer shared by registration, loading and
 * RowInitialize. Terminate ends the helpers and releases the data source before the control is
 * popped off the stack.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Model;
using Zapotrz.Odczyt_parametrow_WYDRUKU;
using Zapotrz.Zmien_z_DATE_na_TXT;

namespace Zapotrz.Raport_nieodebranych_PROC {
// INITIALIZE progarm [2016.09.23] 
    public class INIT {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Raport_nieodebranych_PROC parent;
        /// <summary>
        /// Query source built in InitDatabase and cleared in Terminate; DataInitialize skips all
        /// database work while it is null.
        /// </summary>
        private DataEngine DataSource0tableOperator = null;

        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;

        public Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU ProgOdczyt_parametrow_WYDRUKU;

        public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
        /// <summary>
        /// Holds the current Operator row; its Nazwa and Kontakt are what RowInitialize hands to
        /// the parent.
        /// </summary>
        public Zapotrz.Model.TableOperator tableOperatorLink0 = new Zapotrz.Model.TableOperator();

// constructor: 'INIT' 
// Ini progarm [2016.09.23] 
        public INIT() 
        {
            RegisterFields();
        }

        public INIT( Raport_nieodebranych_PROC parentControl )
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so the three table fields are registered in reflect before
        /// any Run.
        /// </summary>
        private void RegisterFields()
        {
        // reflect
        reflect = new FieldStack( this, false );
        tableOperatorLink0.RegisterOperator( reflect );
        tableOperatorLink0.RegisterNazwa( reflect );
        tableOperatorLink0.RegisterKontakt( reflect );

        }

        private void ResetDirty() 
        {
            tableOperatorLink0.ResetDirty();
        }

// provide 'INIT' [2016.09.23] 
        public static INIT Provide(  Raport_nieodebranych_PROC parentControl )
        {
            return new INIT( parentControl );
        }

//----- initialize task behavior ----- 
        private void TaskInitialize()
        {
            ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide( this );
            // The parent's year goes in and the helper's returned year replaces it, so the parent
            // ends up with whatever Daj_Rok_PROC settles on.
            ProgDaj_Rok_PROC.Run( parent.v_OKRES.Rok );
            parent.v_OKRES.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;

            ProgOdczyt_parametrow_WYDRUKU = Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU.Provide( this );
            // The three current paths are passed in and each is then overwritten with the helper's
            // value.
            ProgOdczyt_parametrow_WYDRUKU.Run( parent.v_LOKALIZ_EDYTORA.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_LOKALIZ_WYDRUKOW.Pelny_plik );
            parent.v_LOKALIZ_EDYTORA.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_EDYTORA.Pelny_plik;
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_DLL.Pelny_plik;
            parent.v_LOKALIZ_WYDRUKOW.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_WYDRUKOW.Pelny_plik;

            // The upper-cased logged user name becomes the key that DataInitialize later binds
            // into the Operator filter.
            parent.v_OPERATOR_KIEROWNIK.Operator = Users.User( 0 ).ToUpper();

            ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide( this );
            ProgZmien_z_DATE_na_TXT.Run( Users.LoggedUserDate, parent.v_DATA_WYDRUKU_TXT.Data_string );
            parent.v_DATA_WYDRUKU_TXT.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;

        return;
        }

//----- initialize row behavior ----- 
        private void RowInitialize()
        {
            parent.v_NAZWA_KIEROWNIKA = tableOperatorLink0.Nazwa;
            parent.v_KONTAKT = tableOperatorLink0.Kontakt;
        }

// init database [2016.09.23] 
        private void InitDatabase()
        {
        
            // Only these three columns are read, and the filter matches a single operator value
            // bound as @OperatorMin.
            tableOperatorLink0.SetFields( "Operator,Nazwa,Kontakt" );
            tableOperatorLink0.CreateTable();
            tableOperatorLink0.SetWhereFilter( "(Operator = @OperatorMin)" );
            tableOperatorLink0.SetOrder( tableOperatorLink0.GetKey( 1, true ) );
            DataSource0tableOperator = tableOperatorLink0.GetSource();
        }

//----------- run display ----------       
        public virtual void Run()
        {
            executionControl = new ExecutionControl( 'M', true, true, true,true  );
            FormStack.Stack.Add( executionControl );


            // TaskInitialize must run before loading, because DataInitialize takes its filter
            // value from v_OPERATOR_KIEROWNIK.Operator, which is set there.
            TaskInitialize();
            InitDatabase();

            // The loop ends as soon as RowLoadData returns false. When CurrentDataRow is -1 on
            // entry, row 0 is loaded and the body runs once; the next call then sees a set row and
            // stops.
            for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
            {
                RowInitialize();
                
                // All three modes lead to the same Update call.
                if( executionControl.IsCreateMode )
                {
                    tableOperatorLink0.Update();
                }

                if( executionControl.IsUpdateMode )
                {
                    tableOperatorLink0.Update();
                }

                if( executionControl.IsDeleteMode )
                {
                    tableOperatorLink0.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove( executionControl );
        }

// run terminate
        public virtual void Terminate()
        {
            if( ProgDaj_Rok_PROC != null ) { ProgDaj_Rok_PROC.Terminate(); }

            if( ProgOdczyt_parametrow_WYDRUKU != null ) { ProgOdczyt_parametrow_WYDRUKU.Terminate(); }

            if( ProgZmien_z_DATE_na_TXT != null ) { ProgZmien_z_DATE_na_TXT.Terminate(); }

            CloseForm();

            /* database */
            DataSource0tableOperator = null;
            // Clears the buffer's identity so a later run does not start from the old row.
            tableOperatorLink0.ResetIdentity();

        }

// run close form
        public virtual void CloseForm()
        {
            if( ProgDaj_Rok_PROC != null ) { ProgDaj_Rok_PROC.CloseForm(); }

            if( ProgOdczyt_parametrow_WYDRUKU != null ) { ProgOdczyt_parametrow_WYDRUKU.CloseForm(); }

            if( ProgZmien_z_DATE_na_TXT != null ) { ProgZmien_z_DATE_na_TXT.CloseForm(); }

        }

// load row data
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            bool rowRead = false;
            bool rowChange = true;

            // rowChange is always true, so any already-set CurrentDataRow ends loading at once.
            if( executionControl.CurrentDataRow != -1 )
            {
                if( rowChange )
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rowRead = DataInitialize( RowNumber );
            // Recorded even when nothing was read, which is what makes the following call stop.
            executionControl.CurrentDataRow = RowNumber;

            if( rowRead )
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize( int RowNumber )
        {
            tableOperatorLink0.ResetIdentity();
        /* data database */
            if( DataSource0tableOperator != null )
            {
                // Both names get the same operator value, but only OperatorMin appears in the
                // where filter.
                DataSource0tableOperator.AddQuery( "OperatorMin", tableOperatorLink0.PrepareOperator( parent.v_OPERATOR_KIEROWNIK.Operator ) );
                DataSource0tableOperator.AddQuery( "OperatorMax", tableOperatorLink0.PrepareOperator( parent.v_OPERATOR_KIEROWNIK.Operator ) );
                DataSource0tableOperator.ReinitSource();
            }
            if( DataSource0tableOperator != null )
            {
                // Only row 0 is read whatever RowNumber is. If there are duplicate matches, the
                // first by key 1 order wins.
                if( DataSource0tableOperator.HasRow( 0 ) )
                {
                    DataRowView rowView = DataSource0tableOperator.ReadRow( 0 );
                    tableOperatorLink0.ReadIdentity( rowView );
                    tableOperatorLink0.ReadOperator( rowView );
                    tableOperatorLink0.ReadNazwa( rowView );
                    tableOperatorLink0.ReadKontakt( rowView );
                }
                else
                {
                    // With no matching operator the fields are blanked, so the parent receives
                    // empty Nazwa and Kontakt rather than stale values.
                    tableOperatorLink0.ResetIdentity();
                    tableOperatorLink0.Operator.Operator = @"";
                    tableOperatorLink0.Nazwa = @"";
                    tableOperatorLink0.Kontakt = @"";
                }
            }
            // Returns true even when nothing matched, so RowLoadData reports a row for the first
            // call regardless.
            return true;
        }

// run process keys
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            if( ProgDaj_Rok_PROC != null ) { ProgDaj_Rok_PROC.ProcessKeys( sendKeyBack ); }



            if( ProgOdczyt_parametrow_WYDRUKU != null ) { ProgOdczyt_parametrow_WYDRUKU.ProcessKeys( sendKeyBack ); }



            if( ProgZmien_z_DATE_na_TXT != null ) { ProgZmien_z_DATE_na_TXT.ProcessKeys( sendKeyBack ); }

            // Keys are forwarded to each helper that exists, but their results are ignored and
            // false is always returned.
            return false;

        }
    }
}
