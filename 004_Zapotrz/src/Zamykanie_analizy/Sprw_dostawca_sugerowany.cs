/*
 * Checks the requirement-register rows of one analysis, and sends a notification to the accepting
 * operator when a chosen supplier differs from the suggested one. Run drives the work.
 * InitDatabase opens the register source, filtered by the analysis year and number from the
 * fourth-level ancestor and by the material from the third-level ancestor. For each row,
 * RowLoadData calls DataInitialize, which reads the row and then looks up the first matching
 * suggested-supplier record. RowInitialize then builds and sends the message, and the current mode
 * decides which writes follow. The Rok, NrZap and LpZap update handlers repeat the linked lookup
 * when those keys change outside a row read.
 */
#pragma warning restore
namespace Zapotrz.Zamykanie_analizy
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
    using FieldStack = KMPRuntime.Lang.FieldStack;
    using Keyboard = KMPRuntime.Lang.Keyboard;
    using Language = KMPRuntime.Lang.Language;
    using Strings = KMPRuntime.Lang.Strings;
    public class Sprw_dostawca_sugerowany
    {
        /// <summary>This method provides a service by creating new instance properly initialized with its complete parent container</summary>
        /// <param name="parentControl">Instance of the containing class</param>
        public static Sprw_dostawca_sugerowany Provide(Zapisz parentControl) { return new Sprw_dostawca_sugerowany(parentControl); }
        /// <summary>
        /// The same format string serves both the getter and the setter of the string view below,
        /// so a value written as text parses back with the same format.
        /// </summary>
        private const string format_v_jest_dostawca_suger = "X";
        public bool field_v_jest_dostawca_suger;
        public virtual string Formatv_jest_dostawca_suger { get {return format_v_jest_dostawca_suger; } }
        /// <summary>If a new value is being assigned, than first check old value against new one and update field, raising pertinent events</summary>
        public virtual bool v_jest_dostawca_suger {get{return field_v_jest_dostawca_suger; } set { if (field_v_jest_dostawca_suger!= value) { field_v_jest_dostawca_suger= value; isDirty_v_jest_dostawca_suger= true; if (eventUpdate_v_jest_dostawca_suger != null) eventUpdate_v_jest_dostawca_suger(this, null); } } }
        /// <summary>
        /// Text view of the flag: reading formats the bool, and writing parses the text and goes
        /// through the bool property, so the dirty flag and update event still apply.
        /// </summary>
        public virtual string v_jest_dostawca_suger_String { get { return Language.Str(v_jest_dostawca_suger, format_v_jest_dostawca_suger); } set { v_jest_dostawca_suger = Language.ValBool(value, format_v_jest_dostawca_suger); } }
        public bool isDirty_v_jest_dostawca_suger; //!< True if any changes were made on the instance to the field - helps optimize a little writing only changes and use of change events
        /// <summary>Event raisied when a new value is being assigned - provides dispatcher mechanism allowing arbitrary notifications on "observers"</summary>
        public event System.EventHandler eventUpdate_v_jest_dostawca_suger;
        /// <summary>
        /// Run needs this set before it starts. InitDatabase and RowInitialize walk up to four
        /// levels through parent, and the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false,true)]
        public Zapisz parent;
        /// <summary>
        /// Holds one entry per registered field: a getter, an event-raising setter, a raw setter
        /// and a dirty getter, as in the Register call in RegisterFields.
        /// </summary>
        public FieldStack reflect;
        public ExecutionControl executionControl;
        /// <summary>
        /// Builds the field registry only; parent stays unset.
        /// </summary>
        public Sprw_dostawca_sugerowany() { RegisterFields(); }
        /// <summary>
        /// Stores the owning program before registering fields.
        /// </summary>
        public Sprw_dostawca_sugerowany(Zapisz parentControl) { this.parent = parentControl; RegisterFields(); }
        private void RegisterFields()
        {
            // The FieldStack is created before any Register call, because every call below adds to
            // it.
            reflect = new FieldStack(this, false);
            // The register fields are registered in the same order as the SetFields list in
            // InitDatabase, except that OperAkcept comes last in both.
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
            tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
            // The third delegate writes the backing field directly, skipping the dirty flag and
            // the update event. The second one goes through the property.
            reflect.Register("v-jest dostawca suger", null, typeof(bool), delegate{ return v_jest_dostawca_suger; }, delegate(object val){ v_jest_dostawca_suger= (bool)val; }, delegate(object val){ field_v_jest_dostawca_suger= (bool)val; }, delegate{return isDirty_v_jest_dostawca_suger; } );
            // The linked-table fields registered here match the ones DataInitialize reads from the
            // linked row. NrZapisu is in SetFields but is not registered.
            tableRejzapDostawcaSugerowanyLink9.RegisterRok(reflect);
            tableRejzapDostawcaSugerowanyLink9.RegisterNrZap(reflect);
            tableRejzapDostawcaSugerowanyLink9.RegisterLpZap(reflect);
            tableRejzapDostawcaSugerowanyLink9.RegisterSyMat(reflect);
            tableRejzapDostawcaSugerowanyLink9.RegisterDostawca(reflect);
            tableRejzapDostawcaSugerowanyLink9.RegisterGrKth(reflect);
        }
        /// <summary>
        /// Subscribes to the three register keys that feed the linked lookup. The material filter
        /// value comes from an ancestor, so no handler is needed for it. The subscriptions use +=,
        /// so Register and Unregister calls must stay paired or the handlers would run more than
        /// once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.eventUpdate_Rok += Update_RokTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrZap += Update_NrZapTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_LpZap += Update_LpZapTableRejestr_zapotrzebowan;
        }
        /// <summary>
        /// Called at the start of every DataInitialize and in Terminate, so at most one
        /// subscription is live while the calls stay balanced.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= Update_RokTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrZap -= Update_NrZapTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_LpZap -= Update_LpZapTableRejestr_zapotrzebowan;
        }
        /// <summary>Reset all dirty flags when opearation is finished</summary>
        private void ResetDirty()
        {
            // Each row load ends here. The flag setter marks the field dirty on every change,
            // including the change made by the load itself, so this clears that mark.
            isDirty_v_jest_dostawca_suger= false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableRejzapDostawcaSugerowanyLink9.ResetDirty();
        }
        private void RowInitialize()
        {
            // Example: the row is flagged CzyDostawcaSugerowany and a linked record was found
            // (v_jest_dostawca_suger is true). If that record's supplier account is 1234 and the
            // analysis supplier is 5678, the text is built. With no linked record, DataInitialize
            // zeroes the account, so the > 0 test fails and nothing is built.
            if ( tableRejestr_zapotrzebowan.CzyDostawcaSugerowany && v_jest_dostawca_suger && tableRejzapDostawcaSugerowanyLink9.Dostawca.Konto_anal_ > 0 && tableRejzapDostawcaSugerowanyLink9.Dostawca.Konto_anal_ != parent.tableAnalizy.Dostawca.Konto_anal_ ) {
                // The line text is assigned, not appended, and it is stored on the parent; it is
                // cleared once its notification has been sent.
                parent.v_e_mail_txt = ( "pozycja " + Strings.STrim(parent.parent.parent.tableAnalizy.SyMat) + " " + Strings.STrim(parent.parent.parent.tableFenterenLink17.NaMat.NZ_asortymentu) + " " + Strings.STrim(parent.parent.parent.tableFenterenLink17.Opis) + ";" );
            }
            // Any non-blank text sends a notification for the current row.
            if ( !Strings.StrEquals(Strings.STrim(parent.v_e_mail_txt), "") ) {
                // A new child instance is created for each notified row and replaces the one held
                // in the field. Terminate, CloseForm and ProcessKeys only reach the last one.
                ProgPowiadomOper_Typ_Tyt_Tresc = PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
                // The arguments are the accepting operator, a type code, a title with the
                // requirement year and number formatted by the "####" and "######" pictures, the
                // body text from the parent, and the year and number again.
                ProgPowiadomOper_Typ_Tyt_Tresc.Run(tableRejestr_zapotrzebowan.OperAkcept.Operator, "05", ( "Wniosek nr " + Language.Str(tableRejestr_zapotrzebowan.Rok,"####") + "/" + Language.Str(tableRejestr_zapotrzebowan.NrZap,"######") + " wybrany inny dostawca niż suger." ), parent.v_e_mail_txt, tableRejestr_zapotrzebowan.Rok, tableRejestr_zapotrzebowan.NrZap);
                parent.v_e_mail_txt = "";
            }
        }
        /// <summary>This method intializes database tables and provide required resource management for them</summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the tables are set up; Run tests IsCreateMode,
            // IsUpdateMode and IsDeleteMode on this control for every row.
            executionControl.RestoreCurrentMode();
            // This column list matches the Read calls in DataInitialize; a column added here also
            // needs a matching Read call there.
            tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,CzyDostawcaSugerowany,OperAkcept");
            tableRejestr_zapotrzebowan.CreateTable();
            // Only the Min parameters appear in the filter, so the year and number must match
            // exactly. When @SyMatMinOption equals 1, the material test is bypassed and every
            // material of the analysis matches.
            tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
            // A custom sort on the execution control takes priority over the table key.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey( 6, true ));
            // GetSource may return null. In that case no parameters are bound, and DataInitialize
            // returns false at once, so the loop in Run ends without reading a row.
            DataSourcetableRejestr_zapotrzebowan= tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null){
                // The year is taken from the v_rok_analizy structure four levels up, and the
                // analysis number from v_nr_analizy on the same ancestor.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.parent.parent .v_rok_analizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.parent.parent .v_rok_analizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.parent.parent .v_nr_analizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.parent.parent .v_nr_analizy));
                // The material is added with AddOption rather than AddQuery; the filter pairs it
                // with the @SyMatMinOption switch.
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.parent.parent.tableAnalizy.SyMat));
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.parent.parent.tableAnalizy.SyMat));
                // The register source is initialized once here. The linked source below is only
                // obtained, then re-queried for each row with ReinitSource.
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
            tableRejzapDostawcaSugerowanyLink9.SetFields("Rok,NrZap,LpZap,SyMat,Dostawca,GrKth,NrZapisu");
            tableRejzapDostawcaSugerowanyLink9.CreateTable();
            // All four keys must match exactly. The year, requirement number and line come from
            // the register row being processed, and the material comes from the analysis.
            tableRejzapDostawcaSugerowanyLink9.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyMat = @SyMatMin)");
            tableRejzapDostawcaSugerowanyLink9.SetOrder(tableRejzapDostawcaSugerowanyLink9.GetKey( 4, true ));
            // If this is null, every linked lookup is skipped and the linked fields keep whatever
            // they last held.
            DataSource9tableRejzapDostawcaSugerowany= tableRejzapDostawcaSugerowanyLink9.GetSource();
        }
        /// <summary>This method performs a page cycle operation by executing all data rows from the proper data source</summary>
        public virtual void Run()
        {
            // This control must exist before RegisterUpdateHandlers and InitDatabase, because
            // InitDatabase calls RestoreCurrentMode on it.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Subscribed before the first row. DataInitialize removes the handlers while it reads
            // and restores them on every exit.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends when RowLoadData returns false: either no row is left at RowNumber, or
            // Esc was pressed.
            for(int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++) {
                // RowInitialize runs before the writes, so the notification is sent whatever the
                // mode is.
                RowInitialize();
                // In every mode the linked record is only updated; it is never inserted or deleted
                // here.
                if (executionControl.IsCreateMode) { tableRejestr_zapotrzebowan.Insert(); tableRejzapDostawcaSugerowanyLink9.Update(); }
                if (executionControl.IsUpdateMode) { tableRejestr_zapotrzebowan.Update(); tableRejzapDostawcaSugerowanyLink9.Update(); }
                if (executionControl.IsDeleteMode) { tableRejestr_zapotrzebowan.Delete(); tableRejzapDostawcaSugerowanyLink9.Update(); }
                // Gives the runtime one chance per row to process pending application events.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, which pairs that
            // removal with the Add above.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>Use this method to load currently addressed data source record and display it in the associated dialog fields</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load and re-enabled on both return paths below.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Esc is polled for every row, so a pressed Esc stops the loop even when a row was
            // read.
            bool stop = Keyboard.PoolEscKey();
            // Both branches clear dirty flags and re-enable keys; only the return value differs.
            if (result && !stop ) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>Use this method to load data from database table using row number as a reference index</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Without this, the Read calls that change Rok, NrZap or LpZap would trigger linked
            // reloads while the register row is only half read.
            UnregisterUpdateHandlers();
            // Outside create mode the fields are read from the database; in create mode they are
            // filled with defaults.
            if ( !executionControl.IsCreateMode ) {
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejzapDostawcaSugerowanyLink9.ResetIdentity();
                // Example: with three matching rows, rows 0 to 2 load and row 3 returns false
                // here. The handlers are re-subscribed before this early return so they are not
                // left detached.
                if ((DataSourcetableRejestr_zapotrzebowan == null) || (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))) {
                RegisterUpdateHandlers();
                    return false;
                }
                // Register fields are read in SetFields order; the linked lookup below uses the
                // Rok, NrZap and LpZap read here.
                DataRowView DataRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(DataRow);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(DataRow);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(DataRow);
                tableRejestr_zapotrzebowan.ReadSyMat(DataRow);
                tableRejestr_zapotrzebowan.ReadRok(DataRow);
                tableRejestr_zapotrzebowan.ReadNrZap(DataRow);
                tableRejestr_zapotrzebowan.ReadLpZap(DataRow);
                tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(DataRow);
                tableRejestr_zapotrzebowan.ReadOperAkcept(DataRow);
                // Min and Max parameters always get the same value; only the Min names appear in
                // the linked filter.
                if (DataSource9tableRejzapDostawcaSugerowany!= null){
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink9.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink9.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink9.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink9.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink9.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink9.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink9.PrepareSyMat(parent.parent.parent.tableAnalizy.SyMat));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink9.PrepareSyMat(parent.parent.parent.tableAnalizy.SyMat));
                    DataSource9tableRejzapDostawcaSugerowany.ReinitSource();
                }
                if (DataSource9tableRejzapDostawcaSugerowany != null ) {
                    // Only the first matching linked row is used; any further matches are ignored.
                    if( DataSource9tableRejzapDostawcaSugerowany.HasRow(0) ) {
                        DataRowView DataRow9 = DataSource9tableRejzapDostawcaSugerowany.ReadRow(0);
                        tableRejzapDostawcaSugerowanyLink9.ReadIdentity(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadRok(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadNrZap(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadLpZap(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadSyMat(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadDostawca(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadGrKth(DataRow9);
                        // Tells RowInitialize that a suggested-supplier record exists for this
                        // row.
                        v_jest_dostawca_suger = true;
                    } else {
                        // The linked fields are zeroed so that values from the previous row cannot
                        // reach RowInitialize; a zero supplier account fails its > 0 test.
                        tableRejzapDostawcaSugerowanyLink9.ResetIdentity();
                        tableRejzapDostawcaSugerowanyLink9.Rok= 0;
                        tableRejzapDostawcaSugerowanyLink9.NrZap= 0;
                        tableRejzapDostawcaSugerowanyLink9.LpZap= 0;
                        tableRejzapDostawcaSugerowanyLink9.SyMat.SY_asortymentu_Z= "";
                        tableRejzapDostawcaSugerowanyLink9.Dostawca.Konto_anal_= 0;
                        tableRejzapDostawcaSugerowanyLink9.GrKth= "";
                        v_jest_dostawca_suger = false;
                    }
                }
            } else {
            // Default record over creation process
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejzapDostawcaSugerowanyLink9.ResetIdentity();
                // The analysis year is a field inside RokAnalizy, not a plain number.
                tableRejestr_zapotrzebowan.RokAnalizy.Rok= 0;
                tableRejestr_zapotrzebowan.NrAnalizy= 0;
                // In create mode the register keys are all zero or empty, so the linked lookup
                // below runs with those zero keys.
                tableRejestr_zapotrzebowan.SyMat= "";
                tableRejestr_zapotrzebowan.Rok= 0;
                tableRejestr_zapotrzebowan.NrZap= 0;
                tableRejestr_zapotrzebowan.LpZap= 0;
                tableRejestr_zapotrzebowan.CzyDostawcaSugerowany= false;
                tableRejestr_zapotrzebowan.OperAkcept.Operator= "";
                // This is the same lookup as in the read branch, so v_jest_dostawca_suger is set
                // in create mode as well.
                if (DataSource9tableRejzapDostawcaSugerowany!= null){
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink9.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink9.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink9.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink9.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink9.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink9.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink9.PrepareSyMat(parent.parent.parent.tableAnalizy.SyMat));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink9.PrepareSyMat(parent.parent.parent.tableAnalizy.SyMat));
                    DataSource9tableRejzapDostawcaSugerowany.ReinitSource();
                }
                if (DataSource9tableRejzapDostawcaSugerowany != null ) {
                    if( DataSource9tableRejzapDostawcaSugerowany.HasRow(0) ) {
                        DataRowView DataRow9 = DataSource9tableRejzapDostawcaSugerowany.ReadRow(0);
                        tableRejzapDostawcaSugerowanyLink9.ReadIdentity(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadRok(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadNrZap(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadLpZap(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadSyMat(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadDostawca(DataRow9);
                        tableRejzapDostawcaSugerowanyLink9.ReadGrKth(DataRow9);
                        v_jest_dostawca_suger = true;
                    } else {
                        tableRejzapDostawcaSugerowanyLink9.ResetIdentity();
                        tableRejzapDostawcaSugerowanyLink9.Rok= 0;
                        tableRejzapDostawcaSugerowanyLink9.NrZap= 0;
                        tableRejzapDostawcaSugerowanyLink9.LpZap= 0;
                        tableRejzapDostawcaSugerowanyLink9.SyMat.SY_asortymentu_Z= "";
                        tableRejzapDostawcaSugerowanyLink9.Dostawca.Konto_anal_= 0;
                        tableRejzapDostawcaSugerowanyLink9.GrKth= "";
                        v_jest_dostawca_suger = false;
                    }
                }
            }
            // Re-subscribed only after all fields are in place, so later edits to the keys reload
            // the linked record through LoadTableRow9tableRejzapDostawcaSugerowany.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>Handler to properly modify edit controls its data context if its source uses the table modified by touching one of its fields</summary>
        private void Update_RokTableRejestr_zapotrzebowan(object sender, System.EventArgs e)             { LoadTableRow9tableRejzapDostawcaSugerowany(); }
        /// <summary>Handler to properly modify edit controls its data context if its source uses the table modified by touching one of its fields</summary>
        private void Update_NrZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e)             { LoadTableRow9tableRejzapDostawcaSugerowany(); }
        /// <summary>Handler to properly modify edit controls its data context if its source uses the table modified by touching one of its fields</summary>
        private void Update_LpZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e)             { LoadTableRow9tableRejzapDostawcaSugerowany(); }
        /// <summary>
        /// Called by the three key handlers. It repeats the linked lookup from DataInitialize using
        /// the register keys as they are when the event fires.
        /// </summary>
        private void LoadTableRow9tableRejzapDostawcaSugerowany()
        {
            // The parameters are rebound from the current register values before the source is
            // re-queried; the material always comes from the analysis.
            if (DataSource9tableRejzapDostawcaSugerowany != null){
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink9.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink9.PrepareRok(tableRejestr_zapotrzebowan.Rok));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink9.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink9.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink9.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink9.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink9.PrepareSyMat(parent.parent.parent.tableAnalizy.SyMat));
                    DataSource9tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink9.PrepareSyMat(parent.parent.parent.tableAnalizy.SyMat));
                DataSource9tableRejzapDostawcaSugerowany.ReinitSource();
            }
            if (DataSource9tableRejzapDostawcaSugerowany != null ) {
                // Same first-row rule as in DataInitialize: one match sets the flag, and no match
                // zeroes the linked fields.
                if( DataSource9tableRejzapDostawcaSugerowany.HasRow(0) ) {
                    DataRowView DataRow9 = DataSource9tableRejzapDostawcaSugerowany.ReadRow(0);
                    tableRejzapDostawcaSugerowanyLink9.ReadIdentity(DataRow9);
                    tableRejzapDostawcaSugerowanyLink9.ReadRok(DataRow9);
                    tableRejzapDostawcaSugerowanyLink9.ReadNrZap(DataRow9);
                    tableRejzapDostawcaSugerowanyLink9.ReadLpZap(DataRow9);
                    tableRejzapDostawcaSugerowanyLink9.ReadSyMat(DataRow9);
                    tableRejzapDostawcaSugerowanyLink9.ReadDostawca(DataRow9);
                    tableRejzapDostawcaSugerowanyLink9.ReadGrKth(DataRow9);
                    v_jest_dostawca_suger = true;
                } else {
                    tableRejzapDostawcaSugerowanyLink9.ResetIdentity();
                    tableRejzapDostawcaSugerowanyLink9.Rok= 0;
                    tableRejzapDostawcaSugerowanyLink9.NrZap= 0;
                    tableRejzapDostawcaSugerowanyLink9.LpZap= 0;
                    tableRejzapDostawcaSugerowanyLink9.SyMat.SY_asortymentu_Z= "";
                    tableRejzapDostawcaSugerowanyLink9.Dostawca.Konto_anal_= 0;
                    tableRejzapDostawcaSugerowanyLink9.GrKth= "";
                    v_jest_dostawca_suger = false;
                }
            }
        }
        /// <summary>
        /// Child programs reached from this class; each is null-checked before any call in
        /// Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
        public Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
        /// <summary>When a closing event is raised this methos resets all opened resources</summary>
        public virtual void Terminate()
        {
            // Children are terminated first, then handlers are removed, then the sources are
            // dropped and identities reset. Nulling the sources makes a later DataInitialize
            // return false.
            if (ProgPowiadomOper_Typ_Tyt_Tresc != null ) {
                ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
            }
            if (ProgAnaliza_KL_Glownego_PROC != null ) {
                ProgAnaliza_KL_Glownego_PROC.Terminate();
            }
            // Balances the subscription restored at the end of the last DataInitialize.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan= null;
            tableRejestr_zapotrzebowan.ResetIdentity();
            DataSource9tableRejzapDostawcaSugerowany= null;
            tableRejzapDostawcaSugerowanyLink9.ResetIdentity();
        }
        /// <summary>This methods deallocates all non database resources and does forameters transfer (also a place for optional on screen dialog closing)</summary>
        public virtual void CloseForm()
        {
            // Passes CloseForm down to any child that exists. Terminate reaches this after
            // terminating the children, so children get both calls.
            if (ProgPowiadomOper_Typ_Tyt_Tresc != null ) {
                ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
            }
            if (ProgAnaliza_KL_Glownego_PROC != null ) {
                ProgAnaliza_KL_Glownego_PROC.CloseForm();
            }
        }
        /// <summary>This method takes care on prefiltering incoming event to process them locally or pass them to open dialog instance</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Key events are forwarded to each existing child, but the children's results are
            // ignored and false is always returned.
            if (ProgPowiadomOper_Typ_Tyt_Tresc != null ) {
                ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
            }
            if (ProgAnaliza_KL_Glownego_PROC != null ) {
                ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        /// <summary>
        /// Field initializers run before the constructor body, so these tables already exist when
        /// RegisterFields registers their fields.
        /// </summary>
        public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Model.TableRejestr_zapotrzebowan();
        public Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink9 = new Model.TableRejzapDostawcaSugerowany();
        /// <summary>
        /// Set by InitDatabase and nulled by Terminate; DataInitialize treats null as no rows.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Set by InitDatabase and nulled by Terminate; while it is null, every linked lookup is
        /// skipped.
        /// </summary>
        private DataEngine DataSource9tableRejzapDostawcaSugerowany;
    }
}
#pragma warning restore
