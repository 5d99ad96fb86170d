/*
 * Loads or prepares one ROB_Zapotrzebowania record for the Rejestr_zapotrzebowan row the parent
 * program currently holds. It then reports to the parent whether the operator held three levels up
 * has an Uprawnienia_OPERATORA entry for that record's Branza. Run configures four table links and
 * drives a loop in which DataInitialize fills the links, RowInitialize runs helper programs that
 * convert the parent's text dates and set Komorka, and RowFinalize feeds the lowest permitted
 * Branza back to the parent. The static data source of TableROB_Zapotrzebowania is named before
 * the links are configured and reset after the loop. The permission lookup must follow the
 * Asortyment_Branza lookup, because it filters on the Branza that lookup found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using System.Data;

using System.Runtime.CompilerServices;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Przydzial_branzysty
{
    /// <summary>
    /// One-shot child program of Generow_ROB that keeps its own copies of the linked table rows and
    /// reads most inputs through parent, so parent must be set, through the one-argument
    /// constructor or Provide, before Run.
    /// </summary>
    public class Write_ROB
    {

        // Format definitions
        private const string format_v_uprawn_do_branza_INIT = "X";

        // Control word
        public ExecutionControl executionControl;

        /// <summary>
        /// Back-reference used for the register row, the Fenteren row and v_branza_INIT; through
        /// parent.parent it reaches v_czy_sa_rek, and through parent.parent.parent it reaches
        /// v_OPERATOR and v_Nazwa_ROB.
        /// </summary>
        [ParentProgram(false, true)]
        public Generow_ROB parent;

        // Reflection
        public FieldStack reflect;

        // Fields
        public  TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink0 = new TableROB_Zapotrzebowania();
        /// <summary>
        /// Link 4 holds the ROB_Zapotrzebowania record this program reads or creates; link 0 on the
        /// same table is only read for an LP used to number a new record.
        /// </summary>
        public  TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink4 = new TableROB_Zapotrzebowania();
        /// <summary>
        /// Link 24 holds the Asortyment_Branza row for the parent's SyMat; its Branza feeds the
        /// permission query.
        /// </summary>
        public  TableAsortyment_Branza tableAsortyment_BranzaLink24 = new TableAsortyment_Branza();
        /// <summary>
        /// Link 29 holds the Uprawnienia_OPERATORA row that matches the operator and link 24's
        /// Branza, when such a row exists.
        /// </summary>
        public  TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink29 = new TableUprawnienia_OPERATORA();

        /// <summary>
        /// Backing value of v_uprawn_do_branza_INIT; the reflection stack's raw setter writes it
        /// directly, bypassing the dirty flag and the update event.
        /// </summary>
        public bool field_v_uprawn_do_branza_INIT;

        // Dirty Flags
        public bool isDirty_v_uprawn_do_branza_INIT;

        // Datasources
        private DataEngine DataSource0tableROB_Zapotrzebowania;
        /// <summary>
        /// One DataEngine per link, null until InitDatabase creates them and null again after
        /// Terminate; every read path checks for null first and skips that link when the source is
        /// null.
        /// </summary>
        private DataEngine DataSource4tableROB_Zapotrzebowania;
        private DataEngine DataSource24tableAsortyment_Branza;
        private DataEngine DataSource29tableUprawnienia_OPERATORA;

        // One shot programs
        public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
        /// <summary>
        /// Each helper field holds the latest instance created in RowInitialize; Terminate,
        /// CloseForm and ProcessKeys reach the helpers only through these fields and skip them
        /// while they are null.
        /// </summary>
        public Zapotrz.Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow ProgSymbol_komorki_do_zapotrzebow;


        /// <summary>
        /// Leaves parent null; only the field registration runs.
        /// </summary>
        public Write_ROB()
        {
            RegisterFields();
        }

        public Write_ROB(Generow_ROB parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Exposes the fixed format string used when the flag is converted to and from text.
        /// </summary>
        public virtual string Formatv_uprawn_do_branza_INIT
        {
            get
            {
                return format_v_uprawn_do_branza_INIT;
            }
        }

        /// <summary>
        /// True when link 29 found a permission row for the current operator and Branza.
        /// </summary>
        public virtual bool v_uprawn_do_branza_INIT
        {
            get
            {
                return field_v_uprawn_do_branza_INIT;
            }
            set
            {
                // The comparison keeps repeated assignments of the same value silent: setting true
                // twice marks the flag dirty and fires the event only once.
                if (field_v_uprawn_do_branza_INIT != value)
                {
                    field_v_uprawn_do_branza_INIT = value;
                    isDirty_v_uprawn_do_branza_INIT = true;
                    // Listeners receive null as the EventArgs.
                    OnUpdate_v_uprawn_do_branza_INIT(null);
                }
            }
        }

        public virtual string v_uprawn_do_branza_INIT_String
        {
            get
            {
                // Converts the flag to text using the class's fixed format string.
                return Language.Str(v_uprawn_do_branza_INIT, format_v_uprawn_do_branza_INIT);
            }
            set
            {
                // Parsing goes through the bool setter, so a changed value also sets the dirty
                // flag and raises the event.
                v_uprawn_do_branza_INIT = Language.ValBool(value, format_v_uprawn_do_branza_INIT, null, false);
            }
        }

        /// <summary>
        /// Raised by the setter only when the stored value actually changes.
        /// </summary>
        public event EventHandler eventUpdate_v_uprawn_do_branza_INIT;

        private void OnUpdate_v_uprawn_do_branza_INIT(EventArgs e)
        {
            if (eventUpdate_v_uprawn_do_branza_INIT != null)
            {
                eventUpdate_v_uprawn_do_branza_INIT(this, e);
            }
        }


        // Update handlers

        private void Update_BranzaTableAsortyment_BranzaLink24(object sender, EventArgs e)
        {
            // Fires when link 24's Branza changes after loading, so the permission flag follows
            // the new Branza.
            LoadTableRow29tableUprawnienia_OPERATORA();
        }


        /// <summary>
        /// Runs the same query and read as the link 29 block at the end of DataInitialize. The
        /// operator comes from parent.parent.parent and the Branza from link 24. The flag is set
        /// true on a hit; on a miss it is set false, Operator is emptied and Branza is zeroed.
        /// </summary>
        private void LoadTableRow29tableUprawnienia_OPERATORA()
        {

            if (DataSource29tableUprawnienia_OPERATORA != null)
            {
                // Both Min and Max parameters are supplied, but the filter set in InitDatabase
                // refers only to the Min ones.
                DataSource29tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink29.PrepareOperator(this.parent.parent.parent.v_OPERATOR.Operator));
                DataSource29tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink29.PrepareOperator(this.parent.parent.parent.v_OPERATOR.Operator));
                DataSource29tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink29.PrepareBranza(tableAsortyment_BranzaLink24.Branza));
                DataSource29tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink29.PrepareBranza(tableAsortyment_BranzaLink24.Branza));
                // ReinitSource reruns the query with the new parameters before HasRow is checked.
                DataSource29tableUprawnienia_OPERATORA.ReinitSource();
            }

            if (DataSource29tableUprawnienia_OPERATORA != null)
            {
                // Only the first row of the result is used.
                if (DataSource29tableUprawnienia_OPERATORA.HasRow(0))
                {
                    DataRowView row = DataSource29tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink29.ReadIdentity(row);
                    tableUprawnienia_OPERATORALink29.ReadOperator(row);
                    tableUprawnienia_OPERATORALink29.ReadBranza(row);
                    // Set through the property, so a change marks the flag dirty and fires its
                    // event.
                    this.v_uprawn_do_branza_INIT = true;
                }
                else
                {
                    tableUprawnienia_OPERATORALink29.ResetIdentity();
                    tableUprawnienia_OPERATORALink29.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink29.Branza = 0;
                    // Setting false through the property fires the update event only if the flag
                    // was true before.
                    this.v_uprawn_do_branza_INIT = false;
                }
            }

        }


        /// <summary>
        /// Called at the start of Run and at the end of DataInitialize; each time DataInitialize
        /// first detaches the handler, so only one subscription remains after a load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Because DataInitialize detaches this handler first, the Branza values it assigns to
            // link 24 do not trigger a second permission query.
            tableAsortyment_BranzaLink24.eventUpdate_Branza += Update_BranzaTableAsortyment_BranzaLink24;
        }

        private void UnregisterUpdateHandlers()
        {
            tableAsortyment_BranzaLink24.eventUpdate_Branza -= Update_BranzaTableAsortyment_BranzaLink24;
        }


        /// <summary>
        /// Called from both constructors, so reflect and every field registration exist before Run.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            // Register table fields
            tableROB_ZapotrzebowaniaLink0.RegisterLP(reflect);
            // Link 4 registers each column it selects, while link 0 registers only LP.
            tableROB_ZapotrzebowaniaLink4.RegisterRokZapotrz(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterNrZapotrz(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterLpZapotrz(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterLP(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterIlosc(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterTermRealiz(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterDatWysZap(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterRodzAsort(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterSyMat(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterNazwaMat(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterOperRej(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterOperAkcept(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterBranza(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterBranzysta(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterRalviNixzt(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterKomorka(reflect);
            tableROB_ZapotrzebowaniaLink4.RegisterSymbRej(reflect);
            tableAsortyment_BranzaLink24.RegisterSyMat(reflect);
            tableAsortyment_BranzaLink24.RegisterBranza(reflect);

            // Create a reflection stack
            reflect.Register("v uprawn do branza INIT", null, typeof(bool), delegate { return this.v_uprawn_do_branza_INIT; }, delegate(object val) { this.v_uprawn_do_branza_INIT = (bool)val; }, delegate(object val) { this.field_v_uprawn_do_branza_INIT = (bool)val; }, delegate() { return this.isDirty_v_uprawn_do_branza_INIT; });
            // Link 29's Operator and Branza are registered after the flag entry.
            tableUprawnienia_OPERATORALink29.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink29.RegisterBranza(reflect);

        }


        /// <summary>
        /// Called after every load in RowLoadData, so values assigned during DataInitialize do not
        /// stay marked dirty.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_uprawn_do_branza_INIT = false;
            tableROB_ZapotrzebowaniaLink0.ResetDirty();
            tableROB_ZapotrzebowaniaLink4.ResetDirty();
            tableAsortyment_BranzaLink24.ResetDirty();
            tableUprawnienia_OPERATORALink29.ResetDirty();
        }


        /// <summary>
        /// Factory used to create the program with its parent; equivalent to the one-argument
        /// constructor.
        /// </summary>
        public static Write_ROB Provide(Generow_ROB parentControl)
        {
            return new Write_ROB(parentControl);
        }


        /// <summary>
        /// Runs once per loaded row, after DataInitialize and before RowFinalize.
        /// </summary>
        private void RowInitialize()
        {

            // Call external program 'Zapotrz/Zmien_z_TXT_na_DATE' from event 'Row Initialize'

            ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            // The helper receives the parent's TermReal text and link 4's current TermRealiz.
            // Afterwards its WE_Par_TXT is copied back to the parent and its WY_Par_Date to link
            // 4, so both sides take whatever the helper leaves in its parameters.
            ProgZmien_z_TXT_na_DATE.Run(parent.tableRejestr_zapotrzebowan.TermReal.Data_string, this.tableROB_ZapotrzebowaniaLink4.TermRealiz.Data);
            parent.tableRejestr_zapotrzebowan.TermReal.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
            tableROB_ZapotrzebowaniaLink4.TermRealiz.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;


            // Call external program 'Zapotrz/Zmien_z_TXT_na_DATE' from event 'Row Initialize'

            ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            // Same exchange for DatWysZap, on a new helper instance that replaces the previous one
            // in the field.
            ProgZmien_z_TXT_na_DATE.Run(parent.tableRejestr_zapotrzebowan.DatWysZap.Data_string, this.tableROB_ZapotrzebowaniaLink4.DatWysZap.Data);
            parent.tableRejestr_zapotrzebowan.DatWysZap.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
            tableROB_ZapotrzebowaniaLink4.DatWysZap.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;


            // Call external program 'Zapotrz/Symbol_komorki_do_zapotrzebow' from event 'Row Initialize'

            ProgSymbol_komorki_do_zapotrzebow = Zapotrz.Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow.Provide(this);
            // The parent row's Rok and NrZap are cast to int? and passed with two zeros and link
            // 4's current Komorka code. The helper's v_R_Komorka code then overwrites Komorka,
            // which a new record had left empty.
            ProgSymbol_komorki_do_zapotrzebow.Run((int?)parent.tableRejestr_zapotrzebowan.Rok, (int?)parent.tableRejestr_zapotrzebowan.NrZap, 0, 0, tableROB_ZapotrzebowaniaLink4.Komorka.K_Kod_ze_slownika);
            tableROB_ZapotrzebowaniaLink4.Komorka.K_Kod_ze_slownika = ProgSymbol_komorki_do_zapotrzebow.v_R_Komorka.K_Kod_ze_slownika;


            // Sets the grandparent's v_czy_sa_rek flag for every processed row; nothing in this
            // program sets it back to false.
            parent.parent.v_czy_sa_rek = true;

        }


        private void RowFinalize()
        {

            // Keeps a running minimum in the parent, and only Branza values with a permission row
            // count. With parent.v_branza_INIT at 5, a permitted Branza 3 makes it 3, while a
            // permitted Branza 7 leaves it at 5.
            if (this.v_uprawn_do_branza_INIT == true && tableAsortyment_BranzaLink24.Branza < this.parent.v_branza_INIT)
            {
                this.parent.v_branza_INIT = tableAsortyment_BranzaLink24.Branza;
            }

        }


        /// <summary>
        /// Must run before InitDatabase. The static SetSource on TableROB_Zapotrzebowania takes
        /// v_Nazwa_ROB.Pelny_plik from three parents up and is not tied to either instance; Run
        /// resets it after the loop.
        /// </summary>
        private void InitDatabaseNames()
        {

            // Initialize databases names for this program from the parent
            TableROB_Zapotrzebowania.SetSource(this.parent.parent.parent.v_Nazwa_ROB.Pelny_plik);

        }


        /// <summary>
        /// Each link gets its column list, a created table, a filter with named parameters, an
        /// order key and then its DataEngine. The parameters are filled in later by DataInitialize
        /// and LoadTableRow29tableUprawnienia_OPERATORA.
        /// </summary>
        private void InitDatabase()
        {

            // Configure database fields
            // Active file: Zapotrz/Przydzial_branzysty/Write_ROB: TableROB_Zapotrzebowania
            //              Zapotrz/Przydzial_branzysty/Write_ROB: TableROB_Zapotrzebowania
            //              Zapotrz/Przydzial_branzysty/Write_ROB: TableROB_Zapotrzebowania
            //              Zapotrz/Przydzial_branzysty/Write_ROB: TableAsortyment_Branza
            //              Zapotrz/Przydzial_branzysty/Write_ROB: TableUprawnienia_OPERATORA

            // Link (0): ROB_Zapotrzebowania
            //   Open ROB_Zapotrzebowania

            tableROB_ZapotrzebowaniaLink0.SetFields("id_num,LP");
            tableROB_ZapotrzebowaniaLink0.CreateTable();  

            // Setup a database query
            tableROB_ZapotrzebowaniaLink0.SetWhereFilter("");
            // Link 0 has an empty filter, so its first row under key 1 supplies the LP that a new
            // link 4 record builds on.
            tableROB_ZapotrzebowaniaLink0.SetOrder(this.tableROB_ZapotrzebowaniaLink0.GetKey(1, false));
            DataSource0tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink0.GetSource();

            // Link (4): ROB_Zapotrzebowania
            //   Create tableROB_Zapotrzebowania

            tableROB_ZapotrzebowaniaLink4.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,LP,Ilosc,TermRealiz,DatWysZap,RodzAsort,SyMat,NazwaMat,OperRej,OperAkcept,Branza,Branzysta,RalviNixzt,Komorka,SymbRej");
            tableROB_ZapotrzebowaniaLink4.CreateTable();  

            // Setup a database query
            tableROB_ZapotrzebowaniaLink4.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
            // Link 4 matches the parent's year, number and Lp exactly; of the matches ordered by
            // key 3, only the first is read.
            tableROB_ZapotrzebowaniaLink4.SetOrder(this.tableROB_ZapotrzebowaniaLink4.GetKey(3, true));
            DataSource4tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink4.GetSource();

            // Link (24): Asortyment_Branza
            //   Open Asortyment_Branza

            tableAsortyment_BranzaLink24.SetFields("SyMat,Branza,NrZapisu");
            tableAsortyment_BranzaLink24.CreateTable();  

            // Setup a database query
            tableAsortyment_BranzaLink24.SetWhereFilter("(SyMat = @SyMatMin)");
            tableAsortyment_BranzaLink24.SetOrder(this.tableAsortyment_BranzaLink24.GetKey(2, true));
            DataSource24tableAsortyment_Branza = tableAsortyment_BranzaLink24.GetSource();

            // Link (29): Uprawnienia_OPERATORA
            //   Open Uprawnienia_OPERATORA

            tableUprawnienia_OPERATORALink29.SetFields("Operator,Branza,NrZapisu");
            tableUprawnienia_OPERATORALink29.CreateTable();  

            // Setup a database query
            tableUprawnienia_OPERATORALink29.SetWhereFilter("(Operator = @OperatorMin) AND (Branza = @BranzaMin)");
            // Link 29 matches one operator and one Branza; only the first row under key 4 is used.
            tableUprawnienia_OPERATORALink29.SetOrder(this.tableUprawnienia_OPERATORALink29.GetKey(4, true));
            DataSource29tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink29.GetSource();

        }


        /// <summary>
        /// Entry point. Handlers are attached, the control word is pushed onto FormStack, data
        /// sources are named and configured, rows are processed, and then the program terminates,
        /// leaves the stack and resets the ROB source, in that order.
        /// </summary>
        public virtual void Run()
        {

            // Create the control word
            executionControl = new ExecutionControl('M', true, true, true, true);

            // Register for database events
            RegisterUpdateHandlers();

            // Add this program to the execution stack
            FormStack.Stack.Add(executionControl);

            // Initialize databases names for nested programs
            InitDatabaseNames();
            // Relies on the source name set by InitDatabaseNames just above.
            InitDatabase();

            // Main Loop:
            int curr = 0;
            // RowLoadData treats every call after the first load as end of data, so the body runs
            // at most once. The first call sets CurrentDataRow to 0, and the call with curr 1
            // returns false.
            while (RowLoadData(curr))
            {
                // RowInitialize converts the dates and sets Komorka, and RowFinalize reads the
                // permission flag; both run before any write.
                RowInitialize();
                RowFinalize();

                // Create, update and delete modes each update links 0, 24 and 29 and write link 4,
                // while select mode writes only link 4. The checks are independent, so a control
                // word with several modes set repeats the calls.
                if (executionControl.IsCreateMode)
                {
                    tableROB_ZapotrzebowaniaLink0.Update();
                    tableROB_ZapotrzebowaniaLink4.Write();
                    tableAsortyment_BranzaLink24.Update();
                    tableUprawnienia_OPERATORALink29.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableROB_ZapotrzebowaniaLink0.Update();
                    tableROB_ZapotrzebowaniaLink4.Write();
                    tableAsortyment_BranzaLink24.Update();
                    tableUprawnienia_OPERATORALink29.Update();
                }

                if (executionControl.IsSelectMode)
                {
                    tableROB_ZapotrzebowaniaLink4.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableROB_ZapotrzebowaniaLink0.Update();
                    tableROB_ZapotrzebowaniaLink4.Write();
                    tableAsortyment_BranzaLink24.Update();
                    tableUprawnienia_OPERATORALink29.Update();
                }

                // Process application events
                executionControl.ApplicationEvents();

                // Load next row
                curr++;
            }

            // Terminate this program within the execution stack
            this.Terminate();

            // Close this program
            FormStack.Stack.Remove(executionControl);

            // Close all open database tables
            TableROB_Zapotrzebowania.ResetSource();
            
        }


        /// <summary>
        /// Helpers are terminated first; then the link 24 handler is detached and the sources
        /// cleared, so a later Branza change can no longer rerun the permission query.
        /// </summary>
        public virtual void Terminate()
        {

            if (ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.Terminate();
            if (ProgSymbol_komorki_do_zapotrzebow != null) ProgSymbol_komorki_do_zapotrzebow.Terminate();
            UnregisterUpdateHandlers();
            // CloseForm only forwards to the helper programs.
            this.CloseForm();

            // Each source is dropped and its link's identity reset, so the links no longer refer
            // to the last loaded rows.
            this.DataSource0tableROB_Zapotrzebowania = null;
            this.tableROB_ZapotrzebowaniaLink0.ResetIdentity();
            this.DataSource4tableROB_Zapotrzebowania = null;
            this.tableROB_ZapotrzebowaniaLink4.ResetIdentity();
            this.DataSource24tableAsortyment_Branza = null;
            this.tableAsortyment_BranzaLink24.ResetIdentity();
            this.DataSource29tableUprawnienia_OPERATORA = null;
            this.tableUprawnienia_OPERATORALink29.ResetIdentity();

        }


        public virtual void CloseForm()
        {

            if (ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.CloseForm();
            if (ProgSymbol_komorki_do_zapotrzebow != null) ProgSymbol_komorki_do_zapotrzebow.CloseForm();

        }


        /// <summary>
        /// Loads row RowNumber and reports whether the loop should process it; keys are disabled
        /// while loading and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {

            // Disable key processing
            executionControl.DisableKeys = true;

            bool DataLoaded;
            bool EndOfFile;
            // EndOfFile is fixed at true, so any call made after CurrentDataRow has been set stops
            // the loop; only a call made while CurrentDataRow is -1 loads data.
            EndOfFile = true;
            if (executionControl.CurrentDataRow != -1 && EndOfFile)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // Load new row
            DataLoaded = DataInitialize(RowNumber);
            // Recorded before the result is checked, which makes the next call return false.
            executionControl.CurrentDataRow = RowNumber;

            // Check if there is row data to service
            if (DataLoaded)
            {
                // Reset the dirty flags for form and data
                ResetDirty();

                // Enable key processing
                executionControl.DisableKeys = false;

                // DataInitialize returns true whenever it runs, so a load reaches this branch with
                // dirty flags cleared.
                return true;
            }
            else
            {
                // Reset the dirty flags for form and data
                ResetDirty();

                // Enable key processing
                executionControl.DisableKeys = false;

                return false;
            }

        }


        /// <summary>
        /// Rebuilds all four links for the parent's current register row in dependency order: link
        /// 0, then link 4, which uses link 0's LP for a new record, then link 24, then link 29,
        /// which uses link 24's Branza.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detached while loading so that assigning link 24's Branza does not run the
            // permission query ahead of the block below; it is reattached before returning.
            this.UnregisterUpdateHandlers();
            // Identities are reset first, so a link whose source is null starts from a reset
            // identity rather than the previous row's.
            this.tableROB_ZapotrzebowaniaLink0.ResetIdentity();
            this.tableROB_ZapotrzebowaniaLink4.ResetIdentity();
            this.tableAsortyment_BranzaLink24.ResetIdentity();
            this.tableUprawnienia_OPERATORALink29.ResetIdentity();

            // Database DataSource0tableROB_Zapotrzebowania

            if (DataSource0tableROB_Zapotrzebowania != null)
            {
                // Link 0 takes no parameters, so its query is simply rerun as configured.
                DataSource0tableROB_Zapotrzebowania.ReinitSource();
            }
            if (DataSource0tableROB_Zapotrzebowania != null)
            {
                if (DataSource0tableROB_Zapotrzebowania.HasRow(0))
                {
                    DataRowView row = DataSource0tableROB_Zapotrzebowania.ReadRow(0);
                    tableROB_ZapotrzebowaniaLink0.ReadIdentity(row);
                    tableROB_ZapotrzebowaniaLink0.ReadLP(row);
                }
                else
                {
                    tableROB_ZapotrzebowaniaLink0.ResetIdentity();
                    // With no row in the table LP is 0, so a new link 4 record gets LP 1; if the
                    // first row has LP 7, the new record gets 8.
                    tableROB_ZapotrzebowaniaLink0.LP = 0;
                }
            }

            // Database DataSource4tableROB_Zapotrzebowania

            if (DataSource4tableROB_Zapotrzebowania != null)
            {
                // Min and Max carry the same value for each key field, and only the Min names
                // appear in the filter.
                DataSource4tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink4.PrepareRokZapotrz(parent.tableRejestr_zapotrzebowan.Rok));
                DataSource4tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink4.PrepareRokZapotrz(parent.tableRejestr_zapotrzebowan.Rok));
                DataSource4tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink4.PrepareNrZapotrz(parent.tableRejestr_zapotrzebowan.NrZap));
                DataSource4tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink4.PrepareNrZapotrz(parent.tableRejestr_zapotrzebowan.NrZap));
                DataSource4tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink4.PrepareLpZapotrz(parent.tableRejestr_zapotrzebowan.LpZap));
                DataSource4tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink4.PrepareLpZapotrz(parent.tableRejestr_zapotrzebowan.LpZap));
                DataSource4tableROB_Zapotrzebowania.ReinitSource();
            }
            if (DataSource4tableROB_Zapotrzebowania != null)
            {
                // When a matching record exists, it is read column by column and keeps its stored
                // values.
                if (DataSource4tableROB_Zapotrzebowania.HasRow(0))
                {
                    DataRowView row = DataSource4tableROB_Zapotrzebowania.ReadRow(0);
                    tableROB_ZapotrzebowaniaLink4.ReadIdentity(row);
                    tableROB_ZapotrzebowaniaLink4.ReadRokZapotrz(row);
                    tableROB_ZapotrzebowaniaLink4.ReadNrZapotrz(row);
                    tableROB_ZapotrzebowaniaLink4.ReadLpZapotrz(row);
                    tableROB_ZapotrzebowaniaLink4.ReadLP(row);
                    tableROB_ZapotrzebowaniaLink4.ReadIlosc(row);
                    tableROB_ZapotrzebowaniaLink4.ReadTermRealiz(row);
                    tableROB_ZapotrzebowaniaLink4.ReadDatWysZap(row);
                    tableROB_ZapotrzebowaniaLink4.ReadRodzAsort(row);
                    tableROB_ZapotrzebowaniaLink4.ReadSyMat(row);
                    tableROB_ZapotrzebowaniaLink4.ReadNazwaMat(row);
                    tableROB_ZapotrzebowaniaLink4.ReadOperRej(row);
                    tableROB_ZapotrzebowaniaLink4.ReadOperAkcept(row);
                    tableROB_ZapotrzebowaniaLink4.ReadBranza(row);
                    tableROB_ZapotrzebowaniaLink4.ReadBranzysta(row);
                    tableROB_ZapotrzebowaniaLink4.ReadRalviNixzt(row);
                    tableROB_ZapotrzebowaniaLink4.ReadKomorka(row);
                    tableROB_ZapotrzebowaniaLink4.ReadSymbRej(row);
                }
                else
                {
                    // When no record matches, a new one is filled from the parent's register row.
                    // Both dates start at Dates.InitialDate until RowInitialize converts the
                    // parent's text dates, and Komorka stays empty until the helper program sets
                    // it.
                    tableROB_ZapotrzebowaniaLink4.ResetIdentity();
                    tableROB_ZapotrzebowaniaLink4.RokZapotrz.Rok = parent.tableRejestr_zapotrzebowan.Rok;
                    tableROB_ZapotrzebowaniaLink4.NrZapotrz = parent.tableRejestr_zapotrzebowan.NrZap;
                    tableROB_ZapotrzebowaniaLink4.LpZapotrz = parent.tableRejestr_zapotrzebowan.LpZap;
                    tableROB_ZapotrzebowaniaLink4.LP = tableROB_ZapotrzebowaniaLink0.LP + 1;
                    tableROB_ZapotrzebowaniaLink4.Ilosc = parent.tableRejestr_zapotrzebowan.Ilosc;
                    tableROB_ZapotrzebowaniaLink4.TermRealiz.Data = Dates.InitialDate;
                    tableROB_ZapotrzebowaniaLink4.DatWysZap.Data = Dates.InitialDate;
                    tableROB_ZapotrzebowaniaLink4.RodzAsort = parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
                    tableROB_ZapotrzebowaniaLink4.SyMat.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowan.SyMat;
                    // NazwaMat joins the Fenteren row's NaMat name and its Opis with a single
                    // space, each passed through Strings.STrim first.
                    tableROB_ZapotrzebowaniaLink4.NazwaMat = Strings.STrim(parent.tableFenterenLink17.NaMat.NZ_asortymentu) + " " + Strings.STrim(parent.tableFenterenLink17.Opis);
                    tableROB_ZapotrzebowaniaLink4.OperRej.Operator = parent.tableRejestr_zapotrzebowan.OperRej;
                    tableROB_ZapotrzebowaniaLink4.OperAkcept.Operator = parent.tableRejestr_zapotrzebowan.OperAkcept.Operator;
                    tableROB_ZapotrzebowaniaLink4.Branza = parent.tableRejestr_zapotrzebowan.Branza;
                    tableROB_ZapotrzebowaniaLink4.Branzysta.Operator = parent.tableRejestr_zapotrzebowan.OperBranz.Operator;
                    tableROB_ZapotrzebowaniaLink4.RalviNixzt.Konto_anal_ = parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
                    tableROB_ZapotrzebowaniaLink4.Komorka.K_Kod_ze_slownika = "";
                    tableROB_ZapotrzebowaniaLink4.SymbRej.K_Kod_ze_slownika = parent.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                }
            }

            // Database DataSource24tableAsortyment_Branza

            if (DataSource24tableAsortyment_Branza != null)
            {
                DataSource24tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink24.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                DataSource24tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink24.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                DataSource24tableAsortyment_Branza.ReinitSource();
            }
            if (DataSource24tableAsortyment_Branza != null)
            {
                // With no Asortyment_Branza row, SyMat is empty and Branza is 0, and that 0
                // becomes the Branza passed to the permission query below.
                if (DataSource24tableAsortyment_Branza.HasRow(0))
                {
                    DataRowView row = DataSource24tableAsortyment_Branza.ReadRow(0);
                    tableAsortyment_BranzaLink24.ReadIdentity(row);
                    tableAsortyment_BranzaLink24.ReadSyMat(row);
                    tableAsortyment_BranzaLink24.ReadBranza(row);
                }
                else
                {
                    tableAsortyment_BranzaLink24.ResetIdentity();
                    tableAsortyment_BranzaLink24.SyMat = "";
                    tableAsortyment_BranzaLink24.Branza = 0;
                }
            }

            // Database DataSource29tableUprawnienia_OPERATORA

            if (DataSource29tableUprawnienia_OPERATORA != null)
            {
                // Must follow link 24, because the query filters on the Branza just read; the flag
                // is set here while the update handler is still detached.
                DataSource29tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink29.PrepareOperator(this.parent.parent.parent.v_OPERATOR.Operator));
                DataSource29tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink29.PrepareOperator(this.parent.parent.parent.v_OPERATOR.Operator));
                DataSource29tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink29.PrepareBranza(tableAsortyment_BranzaLink24.Branza));
                DataSource29tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink29.PrepareBranza(tableAsortyment_BranzaLink24.Branza));
                DataSource29tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource29tableUprawnienia_OPERATORA != null)
            {
                if (DataSource29tableUprawnienia_OPERATORA.HasRow(0))
                {
                    DataRowView row = DataSource29tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink29.ReadIdentity(row);
                    tableUprawnienia_OPERATORALink29.ReadOperator(row);
                    tableUprawnienia_OPERATORALink29.ReadBranza(row);
                    this.v_uprawn_do_branza_INIT = true;
                }
                else
                {
                    tableUprawnienia_OPERATORALink29.ResetIdentity();
                    tableUprawnienia_OPERATORALink29.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink29.Branza = 0;
                    this.v_uprawn_do_branza_INIT = false;
                }
            }
            // Reattached only after all links are filled, so later changes to link 24's Branza
            // refresh the permission row.
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Forwards sendKeyBack to each helper program that exists and ignores their results;
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Pass keys to underlying programs
            bool stay = false;

            if (this.ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
            if (this.ProgSymbol_komorki_do_zapotrzebow != null) ProgSymbol_komorki_do_zapotrzebow.ProcessKeys(sendKeyBack);

            return stay;
        }

    }
}
