using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Clarion=KMPRuntime.Lang.Language;
using Zapotrz.Model;

namespace Zapotrz.Spraw_CzySaPodpisy_MILATRO
{
    /// <summary>KASUJ ILOŚĆ DNI ALERTU</summary>
    public partial class KasujIloscDniAlertu
    {
        private const string format_v_Czy_kasowac_ = "X";

        public ExecutionControl executionControl = null;

        public FieldStack reflect = null;

        public bool field_v_Czy_kasowac_;
        public bool isDirty_v_Czy_kasowac_;
        [ParentProgram(false, true)]
        public Spraw_CzySaPodpisy_MILATRO parent = null;
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
        public DataEngine DataSourcetableROB_Ogolny_z_Typem;

        /// <summary>
        /// Initialize the default properties
        /// </summary>
        public KasujIloscDniAlertu()
        {
            RegisterFields();
        }

        /// <summary>
        /// Initialize the default properties with the parent
        /// </summary>
        public KasujIloscDniAlertu( Spraw_CzySaPodpisy_MILATRO parentControl )
        {
            parent         = parentControl;
            RegisterFields();
        }

        /// <summary> Property for format_v_Czy_kasowac_ </summary>
        public virtual string Formatv_Czy_kasowac_
        {
            get { return format_v_Czy_kasowac_; } 
        }


        /// <summary> Property for v_Czy_kasowac_ </summary>
        public virtual bool v_Czy_kasowac_
        {
            get
            {
                return field_v_Czy_kasowac_;
            }
            set
            {
                if( field_v_Czy_kasowac_ != value ) {
                    field_v_Czy_kasowac_ = value;
                    isDirty_v_Czy_kasowac_ = true;
                    if(eventUpdate_v_Czy_kasowac_ != null)
                    {
                        eventUpdate_v_Czy_kasowac_( this, null );
                    }
                }
            }
        }
        /// <summary> Property for v_Czy_kasowac_ with a type conversion. Use this
        /// to allow reflection get/set the variable using a string value.
        /// </summary>
        public virtual string v_Czy_kasowac__String
        {
            get
            {
                return Clarion.Str( v_Czy_kasowac_, format_v_Czy_kasowac_ );
            }
            set
            {
                v_Czy_kasowac_ = Clarion.ValBool( value, format_v_Czy_kasowac_ );
            }
        }
        public event System.EventHandler eventUpdate_v_Czy_kasowac_;

        /// <summary>
        /// Update Data_1(tableROB_Ogolny_z_Typem)
        /// </summary>
        private void Update_Data_1TableROB_Ogolny_z_Typem( object sender, EventArgs e )
        {
                // The flag is recomputed whenever Data_1 changes, with the same rule
                // DataInitialize applies: rows whose date is at most v_IloscDniAlertu days old are
                // marked for removal. Example: today minus a date 3 days ago gives 3; with a limit
                // of 5 the flag is true, with a limit of 2 it is false.
                v_Czy_kasowac_  =  Clarion.DateToDays( DateTime.Now ) - Clarion.DateToDays( tableROB_Ogolny_z_Typem.Data_1.Data )  <=  parent.v_IloscDniAlertu; // {PROPERTY:24}{DF3E081E-1FE3-4552-8663-FA068D88C530}
        }
        /// <summary>
        /// Register event update functions to all fields we are monitoring for change
        /// </summary>
        private void RegisterUpdateHandlers()
        {
                // Handlers are detached while a row is read in DataInitialize and reattached
                // afterwards, so loading a row does not fire this recomputation half way through.
                tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data += new System.EventHandler( Update_Data_1TableROB_Ogolny_z_Typem );
        }
    
        /// <summary>
        /// Unregister event update functions to all fields we are monitoring for change
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
                // Removal must use the same method as registration so the matching delegate is
                // found and detached.
                tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data -= new System.EventHandler( Update_Data_1TableROB_Ogolny_z_Typem );
        }
        /// <summary>
        /// Register all variables to a stack so Reflection can work
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack( this );
            tableROB_Ogolny_z_Typem.RegisterData_1( reflect );
            // Reflection registers the flag under the name "v-Czy kasowac ?", with separate
            // setters for the property path, which raises the update event, and the raw field
            // path, which does not.
            reflect.Register( "v-Czy kasowac ?",null ,typeof(bool), () => v_Czy_kasowac_, val => v_Czy_kasowac_ = (bool)val, val =>
                    field_v_Czy_kasowac_ = (bool)val, () => isDirty_v_Czy_kasowac_ );
        }
        /// <summary>
        /// Reset the isDirty variables 
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Czy_kasowac_ = false;
            tableROB_Ogolny_z_Typem.ResetDirty();
        }
        // cgen proc
        public static KasujIloscDniAlertu Provide(  Spraw_CzySaPodpisy_MILATRO parentControl  )
        {
                return new KasujIloscDniAlertu( parentControl );
        }

        // Actions
        private void TaskInitialize(  )
        {
            // The overdue flag starts false for the whole run and is only ever set to true by
            // RowInitialize, so it ends true when at least one kept row was seen.
            parent.v_Czy_Sa_rek_do_podpisu_  =  false; // {PROPERTY:031}{BF36B154-7523-4842-8F5F-CF5210E3C59E}
        }
        private void RowInitialize(  )
        {
            // A row not marked for removal is older than the alert limit, which is what counts as
            // overdue.
            if( !v_Czy_kasowac_ ) // {PROPERTY:028}{F03B9BEA-FDA3-440C-B1D2-A4C5E0A1F913}
            {
                parent.v_Czy_Sa_rek_do_podpisu_  =  true; // {PROPERTY:032}{F2A8BEAD-540F-40E6-9DCC-A5445CF8DB9F}
            }
        }
        private void InitDatabaseNames()
        {
            // The table source is the working file named by the parent; this must run before
            // InitDatabase creates the table and before Run ends with ResetSource.
            TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Ogolny_z_Typem.SetFields("id_num,Data1");
            tableROB_Ogolny_z_Typem.CreateTable();
            tableROB_Ogolny_z_Typem.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the table's first key is
            // used.
            tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1,true));
            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            // A null data source is tolerated here; DataInitialize then reports no rows and the
            // loop ends at once.
            if( DataSourcetableROB_Ogolny_z_Typem != null ) { 
                DataSourcetableROB_Ogolny_z_Typem.InitSource();
            }
        }

        /// <summary>Executes this instance.</summary>
        public virtual void Run(   )
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            // The flag reset sits after the file name is set and before any row is read, so each
            // run judges only this file's rows.
            TaskInitialize(); // {PROGPROP:30}{574A59AF-21E5-45F7-BE70-130B68E61C7C}
            InitDatabase();
            for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
            {
                // RowInitialize runs before the mode actions, so a row is checked for being
                // overdue before it can be deleted.
                RowInitialize();
                // Call the select type actions based on mode
                if (executionControl.IsCreateMode) // {PROPERTY:14}{7E7DD5B3-18DF-40F1-96D3-29EE0338429F}
                {
                    // Create mode. Insert a new record
                    tableROB_Ogolny_z_Typem.Insert();
                }
                // In update mode each row is written back first and then deleted when it falls
                // within the alert window, leaving only overdue rows in the file.
                if (executionControl.IsUpdateMode) // {PROPERTY:15}{E7F69DCA-2CC0-44C3-A097-46D169C78DEC}
                {
                    // Update existing record
                    tableROB_Ogolny_z_Typem.Update();
                    if( v_Czy_kasowac_ ) // {PROPERTY:23}{302BE973-5321-446A-BCAD-970C604A5B2F}
                    {
                        // Delete record
                        tableROB_Ogolny_z_Typem.Delete();
                    }
                }
                if (executionControl.IsDeleteMode) // {PROPERTY:19}{A928F10C-4988-443D-96B5-05D03327926B}
                {
                    // Delete record
                    tableROB_Ogolny_z_Typem.Delete();
                }
                executionControl.ApplicationEvents();
            };
            // Terminate detaches handlers and clears the data source before the control leaves the
            // form stack and the static source is reset.
            Terminate(); // {PROGPROP:037}{574A59AF-21E5-45F7-BE70-130B68E61C7C}
            FormStack.Stack.Remove(executionControl);
            TableROB_Ogolny_z_Typem.ResetSource();
        }
        /// <summary>Terminates this instance.</summary>
        public virtual void Terminate(  )
        {
            UnregisterUpdateHandlers();
            
            CloseForm();
            DataSourcetableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }

        /// <summary>Closes the form.</summary>
        public virtual void CloseForm(  )
        {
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
            // Starting from false means the loop ends early only when Escape is pooled after the
            // first row, otherwise it runs until the rows run out.
            bool validSelection = false;
            // Handle keys passed from the parent process
            validSelection = validSelection || Keyboard.PoolEscKey(); // PATCH FOR KMP3111 {AC4CECB8-F663-4A2D-B7AC-E800E6A46129}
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
                // Dirty flags are cleared after every load, so they reflect only changes made
                // while processing the current row.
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
            // Handlers are detached so reading Data_1 does not trigger the update handler; every
            // return path below reattaches them.
            UnregisterUpdateHandlers();
            // Default record setup for DataInitialize
            if( !executionControl.IsCreateMode )
            {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                if( DataSourcetableROB_Ogolny_z_Typem == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Running past the last row returns false, which ends the loop in Run.
                if( !DataSourcetableROB_Ogolny_z_Typem.HasRow( RowNumber ) )
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView dataRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow( RowNumber );
                tableROB_Ogolny_z_Typem.ReadIdentity( dataRow );
                tableROB_Ogolny_z_Typem.ReadData_1( dataRow );
                // The flag is set explicitly because the update handlers are detached while the
                // row is read.
                v_Czy_kasowac_  =  Clarion.DateToDays( DateTime.Now ) - Clarion.DateToDays( tableROB_Ogolny_z_Typem.Data_1.Data ) <= parent.v_IloscDniAlertu; // {PROPERTY:24}{DF3E081E-1FE3-4552-8663-FA068D88C530}
            }
            else
            {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                // In create mode the date starts at the runtime's initial date, so the age is
                // measured from that value.
                tableROB_Ogolny_z_Typem.Data_1.Data  =  Dates.InitialDate; // {NOCOLOR} {BA903060-EF0C-4254-B634-E5C91089A79B}
                v_Czy_kasowac_  =  Clarion.DateToDays( DateTime.Now ) - Clarion.DateToDays( tableROB_Ogolny_z_Typem.Data_1.Data ) <= parent.v_IloscDniAlertu; // {PROPERTY:24}{DF3E081E-1FE3-4552-8663-FA068D88C530}
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handle Keys passed back  overrided base functions to support MODE parameters
        /// <returns>True if a key message was processed</returns>
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            return false;
        }

    }
}
