using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Clarion=KMPRuntime.Lang.Language;
using Zapotrz.Model;
using Zapotrz.PowiadomOper_Typ_Tyt_Tresc;

namespace Zapotrz.Spraw_CzySaPodpisy_MILATRO
{
    /// <summary>NIE MA REKORDÓW PRZETERMINOWANEJ PÓTRZEBY</summary>
    public partial class DopiszRekord
    {
        private const string format_v_Jest_ = "X";

        public ExecutionControl executionControl = null;

        public FieldStack reflect = null;

        public bool field_v_Jest_;
        public bool isDirty_v_Jest_;
        [ParentProgram(false, true)]
        public Spraw_CzySaPodpisy_MILATRO parent = null;
        public TableZP_User_INFO tableZP_User_INFOLink0 = new TableZP_User_INFO();
        private DataEngine DataSource0tableZP_User_INFO;
        public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;

        /// <summary>
        /// Initialize the default properties
        /// </summary>
        public DopiszRekord()
        {
            RegisterFields();
        }

        /// <summary>
        /// Initialize the default properties with the parent
        /// </summary>
        public DopiszRekord( Spraw_CzySaPodpisy_MILATRO parentControl )
        {
            parent         = parentControl;
            RegisterFields();
        }

        /// <summary> Property for format_v_Jest_ </summary>
        public virtual string Formatv_Jest_
        {
            get { return format_v_Jest_; } 
        }


        /// <summary> Property for v_Jest_ </summary>
        public virtual bool v_Jest_
        {
            get
            {
                return field_v_Jest_;
            }
            set
            {
                if( field_v_Jest_ != value ) {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    if(eventUpdate_v_Jest_ != null)
                    {
                        eventUpdate_v_Jest_( this, null );
                    }
                }
            }
        }
        /// <summary> Property for v_Jest_ with a type conversion. Use this
        /// to allow reflection get/set the variable using a string value.
        /// </summary>
        public virtual string v_Jest__String
        {
            get
            {
                return Clarion.Str( v_Jest_, format_v_Jest_ );
            }
            set
            {
                v_Jest_ = Clarion.ValBool( value, format_v_Jest_ );
            }
        }
        public event System.EventHandler eventUpdate_v_Jest_;

        /// <summary>
        /// Register all variables to a stack so Reflection can work
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack( this );
            tableZP_User_INFOLink0.RegisterDataZapisu( reflect );
            tableZP_User_INFOLink0.RegisterOperator( reflect );
            tableZP_User_INFOLink0.RegisterZakres( reflect );
            reflect.Register( "v-Jest ?",null ,typeof(bool), () => v_Jest_, val => v_Jest_ = (bool)val, val =>
                    field_v_Jest_ = (bool)val, () => isDirty_v_Jest_ );
        }
        /// <summary>
        /// Reset the isDirty variables 
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_ = false;
            tableZP_User_INFOLink0.ResetDirty();
        }
        // cgen proc
        public static DopiszRekord Provide(  Spraw_CzySaPodpisy_MILATRO parentControl  )
        {
                return new DopiszRekord( parentControl );
        }

        // Actions
        private void RowInitialize(  )
        {
            // v_Jest_ is false only when no user info row exists for today, and only then is the
            // user told nothing is overdue.
            if( !v_Jest_ ) // {PROPERTY:003}{51C9EFFC-717E-4AF4-B45C-E4473F7074D6}
            {
                ProgPowiadomOper_Typ_Tyt_Tresc  =  Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide( this ); // {PROGPROP:11}{1C69D4CE-A30B-4097-9C3F-9147F5369703}
                // The notice goes to the current user, in upper case, with an empty second
                // argument and a message led by today's date in DD/MM/YYYY form.
                ProgPowiadomOper_Typ_Tyt_Tresc.Run( KMPRuntime.Auth.Users.User( 0 ).ToUpper(),  "", Dates.DateToString( DateTime.Now, "DD/MM/YYYY" ) + " Brak przeterminowanych zapotrzebowań do podpisu"); // {PROGPROP:13}{1C69D4CE-A30B-4097-9C3F-9147F5369703}
            }
        }

        private void InitDatabase()
        {
            tableZP_User_INFOLink0.SetFields("DataZapisu,Operator,Zakres,LpZapisu");
            tableZP_User_INFOLink0.CreateTable();
            // Only DataZapisuMin and ZakresMin appear in the filter; DataZapisuMax is supplied in
            // DataInitialize but not referenced here.
            tableZP_User_INFOLink0.SetWhereFilter("(DataZapisu = @DataZapisuMin) AND (Zakres >= @ZakresMin)");
            tableZP_User_INFOLink0.SetOrder(tableZP_User_INFOLink0.GetKey(4,true));
            DataSource0tableZP_User_INFO = tableZP_User_INFOLink0.GetSource();
        }

        /// <summary>Executes this instance.</summary>
        public virtual void Run(   )
        {
            // As in Rozeslanie_EMAIL, validSelection is always true, so the loop processes only
            // row 0.
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
            {
                RowInitialize();
                // Call the select type actions based on mode
                if (executionControl.IsCreateMode) // {PROPERTY:14}{B2701138-6E70-416B-B13E-9BF1CE5C5182}
                {
                    // Every mode ends in Update, so the looked-up row is written back whichever
                    // mode is active.
                    tableZP_User_INFOLink0.Update();
                }
                if (executionControl.IsUpdateMode) // {PROPERTY:15}{553AACE0-7B11-4C21-9A59-46CB68196C6E}
                {
                    // Update existing record
                    tableZP_User_INFOLink0.Update();
                }
                if (executionControl.IsDeleteMode) // {PROPERTY:19}{C0ADE590-2FAC-4ABE-BFE1-414A9B36E273}
                {
                    tableZP_User_INFOLink0.Update();
                }
                executionControl.ApplicationEvents();
            };
            Terminate(); // {PROGPROP:007}{50040EF4-CAAD-4F46-A1AC-7B984AC99F5C}
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>Terminates this instance.</summary>
        public virtual void Terminate(  )
        {
            if( ProgPowiadomOper_Typ_Tyt_Tresc != null )
            {
                ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
            }
            
            CloseForm();
            DataSource0tableZP_User_INFO = null;
            tableZP_User_INFOLink0.ResetIdentity();
        }

        /// <summary>Closes the form.</summary>
        public virtual void CloseForm(  )
        {
            if( ProgPowiadomOper_Typ_Tyt_Tresc != null )
            {
                ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
            }
            
        }

        /// <summary>
        /// Load a row for the currently ranked program. The data is returned in variables defined so this 
        /// table must be defined as variables before use.
        /// <returns>False if no more values.</returns>
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            bool success;
            bool validSelection = true;
            // Handle keys passed from the parent process
            validSelection = validSelection || Keyboard.PoolEscKey(); // PATCH FOR KMP3111 {6C2869CE-939F-4AD5-B89D-18DEFCC82B2E}
            if( executionControl.CurrentDataRow != -1 )
            {
                if(validSelection) 
                {
                    executionControl.DisableKeys = false;
                    return( false );
                }
            }
            success = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber; // Track the data row being positioned
            if( success )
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
        /// Init the data for the currently ranked row.
        /// Place for adding custom initializations...
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            tableZP_User_INFOLink0.ResetIdentity();
            if( DataSource0tableZP_User_INFO != null ) { 
                // Both date bounds are today's date in YYYYMMDD form, so only rows stored today
                // match.
                DataSource0tableZP_User_INFO.AddQuery("DataZapisuMin",tableZP_User_INFOLink0.PrepareDataZapisu(Dates.DateToString( DateTime.Now, "YYYYMMDD")));
                DataSource0tableZP_User_INFO.AddQuery("DataZapisuMax",tableZP_User_INFOLink0.PrepareDataZapisu(Dates.DateToString( DateTime.Now, "YYYYMMDD")));
                DataSource0tableZP_User_INFO.AddQuery("ZakresMin",tableZP_User_INFOLink0.PrepareZakres("0"));
                // The source is requeried on every call so the parameters just added take effect
                // before HasRow is checked.
                DataSource0tableZP_User_INFO.ReinitSource();
            }

            // Default record setup for DataInitialize
            if( DataSource0tableZP_User_INFO != null )
            {
                // Only the first matching row is read, whatever RowNumber is.
                if( DataSource0tableZP_User_INFO.HasRow( 0 ) )
                {
                    System.Data.DataRowView dataRow = DataSource0tableZP_User_INFO.ReadRow( 0 );
                    tableZP_User_INFOLink0.ReadIdentity( dataRow );
                    tableZP_User_INFOLink0.ReadDataZapisu( dataRow );
                    tableZP_User_INFOLink0.ReadOperator( dataRow );
                    tableZP_User_INFOLink0.ReadZakres( dataRow );
                    v_Jest_  =  true; // {PROPERTY:8}{FCC70D85-CFE4-4B33-8209-93FC0A521607}
                }
                else
                {
                    tableZP_User_INFOLink0.ResetIdentity();
                    // Without a match the fields are blanked so no values from an earlier row
                    // remain.
                    tableZP_User_INFOLink0.DataZapisu.Data_string  =  ""; // {NOCOLOR}{AD15D228-7048-499F-A2E4-35E016AB70F6}
                    tableZP_User_INFOLink0.Operator.Operator  =  ""; // {NOCOLOR}{91C8A81D-FD4B-47F9-98C0-6AD5E8E01E13}
                    tableZP_User_INFOLink0.Zakres  =  ""; // {NOCOLOR}{24F1C9CF-6916-4DFA-91DC-10693C6D63D9}
                    v_Jest_  =  false; // {PROPERTY:9}{FCC70D85-CFE4-4B33-8209-93FC0A521607}
                }
            }
            // True is returned even when no row matched or the source is null, so the caller
            // cannot end the loop on missing data.
            return true;
        }

        /// <summary>
        /// Handle Keys passed back  overrided base functions to support MODE parameters
        /// <returns>True if a key message was processed</returns>
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
           if(ProgPowiadomOper_Typ_Tyt_Tresc != null)
           {
               ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
           }

           return false;
        }

    }
}
