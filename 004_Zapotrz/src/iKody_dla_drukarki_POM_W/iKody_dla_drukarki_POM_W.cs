/*
 * Works out one code string for a density code from "1" to "4" and passes it through the
 * Czytaj_kody task. Run takes the density code and a starting value for RET_kod, opens the data
 * sources and loads one row. Loading a row reads the parameter view, finds the current user's type
 * "O" row in the printer table, then finds the type "D" row whose operator matches that row's
 * Symbol. RowFinalize takes the string from that "D" row when a "O" row was found. Otherwise it
 * takes the string from MAGIC.INI config entries, falling back to the parameter view, then hands
 * the result to Czytaj_kody and stores its output in RET_kod.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;

using Zapotrz.Model;

namespace Zapotrz.iKody_dla_drukarki_POM_W {
    /// <summary>
    /// Instances come from Provide or the constructors, and Run is the entry point. RegisterFields
    /// has already run from either constructor, so the FieldStack exists before Run.
    /// </summary>
    public class iKody_dla_drukarki_POM_W { 
        //Program.d:20
        private const string format_v_Jest_drukarka = "X"; //Program.d:30

        /// <summary>
        /// Created fresh in each Run call and pushed on FormStack.Stack for the duration of that
        /// call. Its mode flags decide whether loaded data is inserted, updated or deleted, and its
        /// CurrentDataRow ends the row loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built once in RegisterFields, with every input, view column and table column registered
        /// in it by display name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// True when the current user's type "O" printer row was found while loading a row.
        /// RowFinalize reads it to pick the table-based or config-based source for RET_kod.
        /// </summary>
        public bool field_v_Jest_drukarka = false;
        /// <summary>
        /// Set only by the property setter when the value really changes, and cleared by ResetDirty
        /// after each row load.
        /// </summary>
        public bool isDirty_v_Jest_drukarka = false;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Supplies the fallback Pica, Elite, CondensedPica and CondensedElite strings. These are
        /// used when no printer row exists and the matching config entry is blank.
        /// </summary>
        public ViewMagicAdmParam viewMagicAdmParam = new ViewMagicAdmParam(); //Program.d:49
        /// <summary>
        /// Holds the user's type "O" row. Its Symbol.Operator is the key used to look up the row in
        /// tableDrukarkiLink19, and a change to it triggers that lookup through the update handler.
        /// </summary>
        public TableDrukarki tableDrukarkiLink13 = new TableDrukarki(); //Program.d:51
        /// <summary>
        /// Holds the type "D" row whose operator equals tableDrukarkiLink13's Symbol, and carries
        /// the four density strings used when a printer row exists.
        /// </summary>
        public TableDrukarki tableDrukarkiLink19 = new TableDrukarki(); //Program.d:52

        /// <summary>
        /// Input density code, expected as "1", "2", "3" or "4". Any other value leaves RET_kod as
        /// it came in before Czytaj_kody runs.
        /// </summary>
        private DataGestosc_wydruku data_P_nr_kodu_1_2_3_4 = new DataGestosc_wydruku();
        /// <summary>
        /// Input and output of the class: Run fills it from its second parameter, RowFinalize
        /// overwrites it, and after Czytaj_kody runs it holds that task's result.
        /// </summary>
        private DataKody_ster_drukarki data_RET_kod = new DataKody_ster_drukarki();
        /// <summary>
        /// These four hold the values read from the [DRUKARKA] config entries in RowFinalize, one
        /// per density code from 1 to 4 in this order.
        /// </summary>
        private DataKody_ster_drukarki data_v_Pica_MAGIC_INI = new DataKody_ster_drukarki();
        private DataKody_ster_drukarki data_v_Elite_MAGIC_INI = new DataKody_ster_drukarki();
        private DataKody_ster_drukarki data_v_C_Pica_MAGIC_INI = new DataKody_ster_drukarki();
        private DataKody_ster_drukarki data_v_C_Elite_MAGIC_INI = new DataKody_ster_drukarki();

        /// <summary>
        /// Null until InitDatabase runs. While it stays null, DataInitialize returns false outside
        /// create mode, so no row is processed.
        /// </summary>
        public DataEngine DataSourceviewMagicAdmParam; //Program.d:62
        private DataEngine DataSource13tableDrukarki; //Program.d:65
        private DataEngine DataSource19tableDrukarki; //Program.d:66

        /// <summary>
        /// Created anew in each RowFinalize call. Terminate, CloseForm and ProcessKeys forward to
        /// it only when it is not null.
        /// </summary>
        public Czytaj_kody TaskCzytaj_kody; //Program.d:77

        /// <summary>
        /// Leaves parent null; RegisterFields must run here so the FieldStack is ready before any
        /// Run call.
        /// </summary>
        public iKody_dla_drukarki_POM_W() {
            RegisterFields(); //Program.d:134
        }

        /// <summary>
        /// Stores the caller as parent before registering fields; Provide uses this constructor.
        /// </summary>
        public iKody_dla_drukarki_POM_W(object parentControl) {
            parent = parentControl; //Program.d:138
            RegisterFields(); //Program.d:139
        }

        /// <summary>
        /// These properties return the same holder objects kept in the private fields. Callers
        /// change the values inside them rather than replacing the holders.
        /// </summary>
        public virtual DataGestosc_wydruku P_nr_kodu_1_2_3_4 { get { return data_P_nr_kodu_1_2_3_4; } }
        public virtual DataKody_ster_drukarki RET_kod { get { return data_RET_kod; } }
        public virtual DataKody_ster_drukarki v_Pica_MAGIC_INI { get { return data_v_Pica_MAGIC_INI; } }
        public virtual DataKody_ster_drukarki v_Elite_MAGIC_INI { get { return data_v_Elite_MAGIC_INI; } }
        public virtual DataKody_ster_drukarki v_C_Pica_MAGIC_INI { get { return data_v_C_Pica_MAGIC_INI; } }
        public virtual DataKody_ster_drukarki v_C_Elite_MAGIC_INI { get { return data_v_C_Elite_MAGIC_INI; } }

        /// <summary>
        /// Exposes the constant format; always returns the same value.
        /// </summary>
        public virtual string Formatv_Jest_drukarka { get { //Program.d:43
            return format_v_Jest_drukarka; //Program.c:1
        } } //Program.d:43
        public virtual bool v_Jest_drukarka { get { return field_v_Jest_drukarka; } //Program.d:95
            set { //Program.d:96
                // Assigning the value it already holds does nothing: it neither sets the dirty
                // flag nor raises eventUpdate_v_Jest_drukarka.
                if (field_v_Jest_drukarka != value) { //Program.d:97
                    field_v_Jest_drukarka = value; //Program.d:98
                    isDirty_v_Jest_drukarka = true; //Program.d:99
                    // Handlers are called synchronously with this instance as sender and null
                    // event arguments.
                    if (coqv != null) {
                        coqv(this, null);
                    }
                }
            } }
        /// <summary>
        /// Text form of v_Jest_drukarka. The setter parses with Language.ValBool and assigns
        /// through the property, so a real change still marks it dirty and raises the event.
        /// </summary>
        public virtual String v_Jest_drukarka_String { get { //Program.d:95
            return Language.Str((object)v_Jest_drukarka, format_v_Jest_drukarka); } //Program.d:100
            set { //Program.d:101
        		v_Jest_drukarka = Language.ValBool(value, format_v_Jest_drukarka, null, false); //Program.d:102
        	} } //Program.d:103

    /// <summary>
    /// Backing delegate for eventUpdate_v_Jest_drukarka, invoked only from the v_Jest_drukarka
    /// setter.
    /// </summary>
    private System.EventHandler coqv; //Program.d:106
    /// <summary>
    /// Add and remove are marked Synchronized, so subscribing and unsubscribing are serialized on
    /// this instance.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Jest_drukarka {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add { coqv += value; } 
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove { coqv -= value; }
    }
    //Program.d:107
        private void Update_SymbolTableDrukarkiLink13(object sender, EventArgs e) {
            // Runs when tableDrukarkiLink13.Symbol.Operator changes while handlers are registered,
            // so the "D" row is re-read for the new symbol.
            LoadTableRow19tableDrukarki(); //Program.d:456
        }
        
        /// <summary>
        /// Same lookup as the type "D" block in DataInitialize. It is kept separate so a change to
        /// the symbol can refresh tableDrukarkiLink19 outside a row load. It does nothing when the
        /// source has not been created by InitDatabase.
        /// </summary>
        private void LoadTableRow19tableDrukarki() {
            if (DataSource19tableDrukarki != null) { //Program.d:472
                // Both Min and Max parameters get the same value, so the query matches one exact
                // Typ and one exact operator. For example, a Symbol of "K1" selects type "D" rows
                // whose operator is "K1".
                DataSource19tableDrukarki.AddQuery("TypMin", tableDrukarkiLink19.PrepareTyp("D")); //Program.d:473
                DataSource19tableDrukarki.AddQuery("TypMax", tableDrukarkiLink19.PrepareTyp("D")); //Program.d:474
                DataSource19tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink19.PrepareOperatorSymbol_dr_(tableDrukarkiLink13.Symbol.Operator)); //Program.d:475
                DataSource19tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink19.PrepareOperatorSymbol_dr_(tableDrukarkiLink13.Symbol.Operator)); //Program.d:476
                // ReinitSource re-runs the query with the parameters just added. Row 0 is then the
                // first match in key order, as set in InitDatabase.
                DataSource19tableDrukarki.ReinitSource(); //Program.d:477

                // Only the first matching row is used; when there is none, the fields below are
                // blanked so stale codes from an earlier lookup cannot reach RowFinalize.
                if (DataSource19tableDrukarki.HasRow(0)) { //Program.d:480
                    DataRowView drowv = DataSource19tableDrukarki.ReadRow(0); //Program.d:481

                    tableDrukarkiLink19.ReadIdentity(drowv); //Program.d:483

                    tableDrukarkiLink19.ReadTyp(drowv); //Program.d:485
                    tableDrukarkiLink19.ReadOperatorSymbol_dr_(drowv); //Program.d:486
                    tableDrukarkiLink19.ReadPica(drowv); //Program.d:487
                    tableDrukarkiLink19.ReadElite(drowv); //Program.d:488
                    tableDrukarkiLink19.ReadCond_Pica(drowv); //Program.d:489
                    tableDrukarkiLink19.ReadCond_Elite(drowv); //Program.d:490
                    return;
                }

                // No match: clears the identity and sets every column to an empty string.
                // RowFinalize then sets RET_kod to "" for densities 1 to 4 when v_Jest_drukarka is
                // true.
                tableDrukarkiLink19.ResetIdentity(); //Program.d:496

                tableDrukarkiLink19.Typ = ""; //Program.d:498
                tableDrukarkiLink19.OperatorSymbol_dr_.Operator = ""; //Program.d:499
                tableDrukarkiLink19.Pica.Kody_ster_drukarki = ""; //Program.d:500
                tableDrukarkiLink19.Elite.Kody_ster_drukarki = ""; //Program.d:501
                tableDrukarkiLink19.Cond_Pica.Kody_ster_drukarki = ""; //Program.d:502
                tableDrukarkiLink19.Cond_Elite.Kody_ster_drukarki = ""; //Program.d:503
            }
        }
        
        /// <summary>
        /// Must be balanced with UnregisterUpdateHandlers; DataInitialize and Terminate rely on the
        /// pair to avoid duplicate or leftover subscriptions.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableDrukarkiLink13.Symbol.eventUpdate_Operator += Update_SymbolTableDrukarkiLink13; //Program.d:448
        }
        
        /// <summary>
        /// Unsubscribes the same method; DataInitialize calls it so the Symbol values written
        /// during loading do not trigger the reload handler.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableDrukarkiLink13.Symbol.eventUpdate_Operator -= Update_SymbolTableDrukarkiLink13; //Program.d:459
        }
        
        /// <summary>
        /// Called once from each constructor. The display names given here are the keys under which
        /// these values are registered in the FieldStack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);

            data_P_nr_kodu_1_2_3_4.Register(reflect, "P-nr kodu (1,2,3,4)" );
            data_RET_kod.Register(reflect, "RET kod" );
            viewMagicAdmParam.RegisterPica(reflect);
            viewMagicAdmParam.RegisterElite(reflect);
            viewMagicAdmParam.RegisterCondensedPica(reflect);
            viewMagicAdmParam.RegisterCondensedElite(reflect);
            data_v_Pica_MAGIC_INI.Register(reflect, "v-Pica    MAGIC.INI" );
            data_v_Elite_MAGIC_INI.Register(reflect, "v-Elite   MAGIC.INI" );
            data_v_C_Pica_MAGIC_INI.Register(reflect, "v-C.Pica  MAGIC.INI" );
            data_v_C_Elite_MAGIC_INI.Register(reflect, "v-C.Elite MAGIC.INI" );
            tableDrukarkiLink13.RegisterTyp(reflect);
            tableDrukarkiLink13.RegisterOperatorSymbol_dr_(reflect);
            tableDrukarkiLink13.RegisterSymbol(reflect);
            tableDrukarkiLink19.RegisterTyp(reflect);
            tableDrukarkiLink19.RegisterOperatorSymbol_dr_(reflect);
            tableDrukarkiLink19.RegisterPica(reflect);
            tableDrukarkiLink19.RegisterElite(reflect);
            tableDrukarkiLink19.RegisterCond_Pica(reflect);
            tableDrukarkiLink19.RegisterCond_Elite(reflect);

            // The four delegates are a getter, a setter that goes through the property and so
            // marks dirty and raises the event, a setter that writes the field directly without
            // either, and a dirty-flag reader.
            reflect.Register("v-Jest drukarka", null, typeof(bool), delegate () { return v_Jest_drukarka; }, delegate (object val) { v_Jest_drukarka = (bool) val; }
            , delegate (object val) { field_v_Jest_drukarka = (bool) val; }, delegate () { return isDirty_v_Jest_drukarka; } ); //Program.d:24
        } //Program.d:136
        
        /// <summary>
        /// Clears every dirty flag after a row load, so values set while loading count as the
        /// starting state rather than as edits.
        /// </summary>
        private void ResetDirty() {
            P_nr_kodu_1_2_3_4.isDirty_Gestosc_wydruku = false; //Program.d:114
            RET_kod.isDirty_Kody_ster_drukarki = false; //Program.d:115
            v_Pica_MAGIC_INI.isDirty_Kody_ster_drukarki = false; //Program.d:116
            v_Elite_MAGIC_INI.isDirty_Kody_ster_drukarki = false; //Program.d:117
            v_C_Pica_MAGIC_INI.isDirty_Kody_ster_drukarki = false; //Program.d:118
            v_C_Elite_MAGIC_INI.isDirty_Kody_ster_drukarki = false; //Program.d:119
            isDirty_v_Jest_drukarka = false; //Program.d:122
            viewMagicAdmParam.ResetDirty(); //Program.d:125
            tableDrukarkiLink13.ResetDirty(); //Program.d:128
            tableDrukarkiLink19.ResetDirty(); //Program.d:131
        } //Program.d:132
    
        /// <summary>
        /// Factory that simply calls the constructor taking the parent object.
        /// </summary>
        static public iKody_dla_drukarki_POM_W Provide(object parentControl) { //Program.d:400
            return new iKody_dla_drukarki_POM_W(parentControl); //Program.d:401
        } //Program.d:402
        
        /// <summary>
        /// Chooses RET_kod by density code and then passes it through Czytaj_kody. The two if
        /// blocks test the same flag and the first does not change it, so exactly one of them runs.
        /// </summary>
        private void RowFinalize() { //Program.d:310

            // No printer row: config entries come first, and viewMagicAdmParam is used only when
            // the chosen value is still blank.
            if (!(bool)v_Jest_drukarka) { //Program.d:232
                // All four config values are read each time, whatever the density code; only the
                // one matching the code is used below.
                v_Pica_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]pica"); //Program.d:238
                v_Elite_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]elite"); //Program.d:239
                v_C_Pica_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]condensed_pica"); //Program.d:240
                v_C_Elite_MAGIC_INI.Kody_ster_drukarki = InitData.ConfigGet("[DRUKARKA]condensed_elite"); //Program.d:241

                // A config value is taken only when it is non-blank after trimming. Otherwise
                // RET_kod keeps its incoming value. For example, with code "1", pica set to "  "
                // and RET_kod passed in as "", RET_kod stays "" and the view's Pica is used below.
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "1") && !Strings.StrEquals(Strings.STrim(v_Pica_MAGIC_INI.Kody_ster_drukarki), "")) RET_kod.Kody_ster_drukarki = v_Pica_MAGIC_INI.Kody_ster_drukarki; //Program.d:242
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "2") && !Strings.StrEquals(Strings.STrim(v_Elite_MAGIC_INI.Kody_ster_drukarki), "")) RET_kod.Kody_ster_drukarki = v_Elite_MAGIC_INI.Kody_ster_drukarki; //Program.d:243
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "3") && !Strings.StrEquals(Strings.STrim(v_C_Pica_MAGIC_INI.Kody_ster_drukarki), "")) RET_kod.Kody_ster_drukarki = v_C_Pica_MAGIC_INI.Kody_ster_drukarki; //Program.d:244
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "4") && !Strings.StrEquals(Strings.STrim(v_C_Elite_MAGIC_INI.Kody_ster_drukarki), "")) RET_kod.Kody_ster_drukarki = v_C_Elite_MAGIC_INI.Kody_ster_drukarki; //Program.d:245

                // The fallback is decided on RET_kod itself, not on the config value. A non-blank
                // value passed into Run therefore survives when the config entry is blank.
                if (Strings.StrEquals(Strings.STrim(RET_kod.Kody_ster_drukarki), "")) { //Program.d:247
                    if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "1")) RET_kod.Kody_ster_drukarki = viewMagicAdmParam.Pica; //Program.d:248
                    if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "2")) RET_kod.Kody_ster_drukarki = viewMagicAdmParam.Elite; //Program.d:249
                    if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "3")) RET_kod.Kody_ster_drukarki = viewMagicAdmParam.CondensedPica; //Program.d:250
                    if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "4")) RET_kod.Kody_ster_drukarki = viewMagicAdmParam.CondensedElite; //Program.d:251
                }
            }
            // Printer row found: the matching column from tableDrukarkiLink19 replaces RET_kod
            // even when that column is empty.
            if ((bool)v_Jest_drukarka) {
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "1")) RET_kod.Kody_ster_drukarki = tableDrukarkiLink19.Pica.Kody_ster_drukarki; //Program.d:255
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "2")) RET_kod.Kody_ster_drukarki = tableDrukarkiLink19.Elite.Kody_ster_drukarki; //Program.d:256
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "3")) RET_kod.Kody_ster_drukarki = tableDrukarkiLink19.Cond_Pica.Kody_ster_drukarki; //Program.d:257
                if (Strings.StrEquals(P_nr_kodu_1_2_3_4.Gestosc_wydruku, "4")) RET_kod.Kody_ster_drukarki = tableDrukarkiLink19.Cond_Elite.Kody_ster_drukarki; //Program.d:258
            }

            // A new task instance is created per call and stays referenced so Terminate, CloseForm
            // and ProcessKeys can reach it.
            TaskCzytaj_kody = Czytaj_kody.Provide(this); //Program.d:332
            TaskCzytaj_kody.Run((string)RET_kod.Kody_ster_drukarki); //Program.d:333
            // The task's output replaces RET_kod, making it the value callers read after Run.
            RET_kod.Kody_ster_drukarki = TaskCzytaj_kody.RET_kody_do_analizy.Kody_ster_drukarki; //Program.d:340
        } //Program.d:311
        
        /// <summary>
        /// Must run after executionControl is created in Run. The parameter view source is opened
        /// straight away, while the two printer-table sources are only built here and queried later
        /// through AddQuery and ReinitSource.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode(); //Program.d:507

            // Selects the four density columns plus KluczUniq from the parameter view.
            viewMagicAdmParam.SetFields("Pica,Elite,CondensedPica,CondensedElite,KluczUniq" ); //Program.d:509
            viewMagicAdmParam.CreateTable(); //Program.d:510
            viewMagicAdmParam.SetWhereFilter("" ); //Program.d:511
            // A custom sort from executionControl wins; otherwise rows are ordered by key 1. The
            // row number passed to DataInitialize indexes this order.
            viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1,true)); //Program.d:512
            DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource(); //Program.d:513
            // GetSource may return null. The null check here is matched by the null checks in
            // DataInitialize.
            if (DataSourceviewMagicAdmParam != null) DataSourceviewMagicAdmParam.InitSource(); //Program.d:514

            tableDrukarkiLink13.SetFields("id_num,Typ,OperatorSymboldr,Symbol" ); //Program.d:516
            tableDrukarkiLink13.CreateTable(); //Program.d:517
            // The filter uses only the Min parameters, which is why callers supply TypMin and
            // OperatorSymboldrMin before each ReinitSource.
            tableDrukarkiLink13.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)" ); //Program.d:518
            tableDrukarkiLink13.SetOrder(tableDrukarkiLink13.GetKey(1,true)); //Program.d:519
            // Not initialized here; DataInitialize and LoadTableRow19tableDrukarki add the
            // parameters and call ReinitSource before reading.
            DataSource13tableDrukarki = tableDrukarkiLink13.GetSource(); //Program.d:520

            // Fetches the four code columns that RowFinalize chooses from when a printer row
            // exists.
            tableDrukarkiLink19.SetFields("id_num,Typ,OperatorSymboldr,Pica,Elite,CondPica,CondElite" ); //Program.d:522
            tableDrukarkiLink19.CreateTable(); //Program.d:523
            tableDrukarkiLink19.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)" ); //Program.d:524
            tableDrukarkiLink19.SetOrder(tableDrukarkiLink19.GetKey(1,true)); //Program.d:525
            DataSource19tableDrukarki = tableDrukarkiLink19.GetSource(); //Program.d:526
        }

        /// <summary>
        /// Order matters: handlers are registered and the control is pushed before InitDatabase.
        /// The loop runs until RowLoadData returns false, and Terminate and removal from FormStack
        /// follow the loop.
        /// </summary>
        public virtual void Run() {
	        // A fresh control per call replaces any earlier one, resetting its modes and
	        // CurrentDataRow for this run.
	        executionControl = new ExecutionControl('Q',true,true,true,true); //Program.d:552

            RegisterUpdateHandlers(); //Program.d:564
            FormStack.Stack.Add(executionControl); //Program.d:565
        	InitDatabase(); //Program.d:566

	        // Each row is loaded, finalized, then written according to the active mode. Given how
	        // RowLoadData checks CurrentDataRow, at most one row is processed per Run.
	        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) { //Program.d:568
                RowFinalize(); //Program.d:569

                // Only the parameter view is inserted or deleted; both printer-table links are
                // always written with Update, whatever the mode.
                if (executionControl.IsCreateMode) {
                    viewMagicAdmParam.Insert(); //Program.d:590
                    tableDrukarkiLink13.Update(); //Program.d:591
                    tableDrukarkiLink19.Update(); //Program.d:592
                }
                if (executionControl.IsUpdateMode) {
                    viewMagicAdmParam.Update(); //Program.d:595
                    tableDrukarkiLink13.Update(); //Program.d:596
                    tableDrukarkiLink19.Update(); //Program.d:597
                }
                if (executionControl.IsDeleteMode) {
                    viewMagicAdmParam.Delete(); //Program.d:600
                    tableDrukarkiLink13.Update(); //Program.d:601
                    tableDrukarkiLink19.Update(); //Program.d:602
                }
                // Handles pending application events between rows.
                executionControl.ApplicationEvents(); //Program.d:605
            }
            // Terminate runs before the control leaves FormStack, so the subtask and data sources
            // are released while the control is still on the stack.
            Terminate(); //Program.d:607
            FormStack.Stack.Remove(executionControl); //Program.d:608
        } //Program.d:553

        /// <summary>
        /// Entry point with inputs: stores both parameters, then does the same work as the
        /// parameterless Run.
        /// </summary>
        public virtual void Run(String ParamP_nr_kodu_1_2_3_4, String ParamRET_kod) {
            // Language.ZeroStr applies each holder's format to the incoming string. The values are
            // written to the backing fields before Run.
            P_nr_kodu_1_2_3_4.field_Gestosc_wydruku = Language.ZeroStr(ParamP_nr_kodu_1_2_3_4, P_nr_kodu_1_2_3_4.FormatGestosc_wydruku); //Program.d:20
            RET_kod.field_Kody_ster_drukarki = Language.ZeroStr(ParamRET_kod, RET_kod.FormatKody_ster_drukarki); //Program.d:20

            Run( ); //Program.d:156
        }

        /// <summary>
        /// Shuts down the subtask if one was created, unsubscribes the symbol handler, closes
        /// forms, then drops the data sources and clears all three identities.
        /// </summary>
        public virtual void Terminate() {
            if (TaskCzytaj_kody != null) TaskCzytaj_kody.Terminate(); //Program.d:285

	        // Unsubscribing here balances the RegisterUpdateHandlers call at the start of Run, and
	        // the one at the end of DataInitialize.
	        UnregisterUpdateHandlers(); //Program.d:611
	        CloseForm(); //Program.d:612

	        // Setting the sources to null makes any later DataInitialize or
	        // LoadTableRow19tableDrukarki call skip or fail its lookups until InitDatabase runs
	        // again.
	        DataSourceviewMagicAdmParam = null; //Program.d:614
            viewMagicAdmParam.ResetIdentity(); //Program.d:615
	        DataSource13tableDrukarki = null; //Program.d:616
            tableDrukarkiLink13.ResetIdentity(); //Program.d:617
	        DataSource19tableDrukarki = null; //Program.d:618
            tableDrukarkiLink19.ResetIdentity(); //Program.d:619
        } //Program.d:609

        /// <summary>
        /// This class shows no form of its own; it only forwards the close to Czytaj_kody when it
        /// exists.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskCzytaj_kody != null) TaskCzytaj_kody.CloseForm(); //Program.d:350
        } //Program.d:625
        
        /// <summary>
        /// Returns true when a row was loaded and should be processed. Keys are disabled while
        /// loading and re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) { //Program.d:640
            executionControl.DisableKeys = true; //Program.d:641

            bool bval; //Program.d:643
            bool b = true; //Program.d:644
            // b starts true, so the right side of || is not evaluated and b stays true.
            b = b || Keyboard.PoolEscKey(); //Program.d:645

            // With b true, any call made after CurrentDataRow has left -1 returns false. The first
            // successful call sets it to 0, which ends Run's loop after that row.
            if (executionControl.CurrentDataRow != -1) { //Program.d:648
                if (b) {
                    executionControl.DisableKeys = false; //Program.d:650
                    return false; //Program.d:651
                }
            }
            
            // CurrentDataRow is set to RowNumber whether or not DataInitialize succeeded.
            bval = DataInitialize(RowNumber); //Program.d:654
            executionControl.CurrentDataRow = RowNumber; //Program.d:655

            // Dirty flags are cleared on both outcomes, so values set while loading never show as
            // changes.
            if (bval) {
                ResetDirty(); //Program.d:701
                executionControl.DisableKeys = false; //Program.d:702
                return true; //Program.d:703
            }

            ResetDirty(); //Program.d:706
            executionControl.DisableKeys = false; //Program.d:707
            return false; //Program.d:708
        } //Program.d:645
        
        /// <summary>
        /// Fills all three data holders for one row. The view row comes from the source outside
        /// create mode and is blanked in create mode. The printer lookups are the same in both
        /// branches. Returns false only when the view source is missing or has no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber) { //Program.d:615
            // Handlers are removed for the whole load. Otherwise setting
            // tableDrukarkiLink13.Symbol would trigger the "D" row lookup early, before it runs
            // explicitly below.
            UnregisterUpdateHandlers(); //Program.d:616
            // Outside create mode the parameter view row must exist; in create mode its fields are
            // blanked instead.
            if (!executionControl.IsCreateMode) { //Program.d:618
                viewMagicAdmParam.ResetIdentity(); //Program.d:619
                tableDrukarkiLink13.ResetIdentity(); //Program.d:620
                tableDrukarkiLink19.ResetIdentity(); //Program.d:621
                // Each early return re-registers the handlers so the subscription stays balanced
                // with the unsubscribe above.
                if (DataSourceviewMagicAdmParam == null) { //Program.d:625
                    RegisterUpdateHandlers(); //Program.d:626
                    return false; //Program.d:627
                }
                // For example, with a source holding one row, RowNumber 0 is read and RowNumber 1
                // returns false here.
                if (!DataSourceviewMagicAdmParam.HasRow(RowNumber)) { //Program.d:630
                    RegisterUpdateHandlers(); //Program.d:631
                    return false; //Program.d:632
                }
                DataRowView viewMagicAdmParamDrowv = DataSourceviewMagicAdmParam.ReadRow(RowNumber); //Program.d:635

                viewMagicAdmParam.ReadIdentity(viewMagicAdmParamDrowv); //Program.d:637

                viewMagicAdmParam.ReadPica(viewMagicAdmParamDrowv); //Program.d:639
                viewMagicAdmParam.ReadElite(viewMagicAdmParamDrowv); //Program.d:640
                viewMagicAdmParam.ReadCondensedPica(viewMagicAdmParamDrowv); //Program.d:641
                viewMagicAdmParam.ReadCondensedElite(viewMagicAdmParamDrowv); //Program.d:642

                // With no source, the type "O" lookup is skipped and v_Jest_drukarka keeps
                // whatever value it already had.
                if (DataSource13tableDrukarki != null) { //Program.d:670
                    DataSource13tableDrukarki.AddQuery("TypMin", tableDrukarkiLink13.PrepareTyp("O")); //Program.d:671
                    DataSource13tableDrukarki.AddQuery("TypMax", tableDrukarkiLink13.PrepareTyp("O")); //Program.d:672
                    // The current user's name is upper-cased before matching, so the stored
                    // operator value must be in upper case to be found.
                    DataSource13tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink13.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper())); //Program.d:673
                    DataSource13tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink13.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper())); //Program.d:674
                    DataSource13tableDrukarki.ReinitSource(); //Program.d:675

                    // Only the first "O" row counts. Finding it is what sets v_Jest_drukarka,
                    // which steers RowFinalize to the table codes.
                    if (DataSource13tableDrukarki.HasRow(0)) { //Program.d:678
                        DataRowView tableDrukarki13Drowv = DataSource13tableDrukarki.ReadRow(0); //Program.d:679

                        tableDrukarkiLink13.ReadIdentity(tableDrukarki13Drowv); //Program.d:681
                        tableDrukarkiLink13.ReadTyp(tableDrukarki13Drowv); //Program.d:682
                        tableDrukarkiLink13.ReadOperatorSymbol_dr_(tableDrukarki13Drowv); //Program.d:683
                        tableDrukarkiLink13.ReadSymbol(tableDrukarki13Drowv); //Program.d:684
                        // Goes through the property, so a change from false marks it dirty and
                        // raises eventUpdate_v_Jest_drukarka.
                        v_Jest_drukarka = true; //Program.d:685
                    } else {
                        // No row: clearing Symbol.Operator makes the "D" lookup below search for
                        // an empty operator.
                        tableDrukarkiLink13.ResetIdentity(); //Program.d:687
						
                        tableDrukarkiLink13.Typ = ""; //Program.d:689
                        tableDrukarkiLink13.OperatorSymbol_dr_.Operator = ""; //Program.d:690
                        tableDrukarkiLink13.Symbol.Operator = ""; //Program.d:691

                        // With no "O" row, RowFinalize falls back to config and view values.
                        v_Jest_drukarka = false; //Program.d:693
                    }
                }
                
                // Must follow the "O" lookup, because its key is the Symbol just read or cleared.
                if (DataSource19tableDrukarki != null) { //Program.d:696
                    DataSource19tableDrukarki.AddQuery("TypMin", tableDrukarkiLink19.PrepareTyp("D")); //Program.d:697
                    DataSource19tableDrukarki.AddQuery("TypMax", tableDrukarkiLink19.PrepareTyp("D")); //Program.d:698
                    // Min and Max both use the symbol from tableDrukarkiLink13, so only rows with
                    // exactly that operator match.
                    DataSource19tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink19.PrepareOperatorSymbol_dr_(tableDrukarkiLink13.Symbol.Operator)); //Program.d:699
                    DataSource19tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink19.PrepareOperatorSymbol_dr_(tableDrukarkiLink13.Symbol.Operator)); //Program.d:700
                    DataSource19tableDrukarki.ReinitSource(); //Program.d:701

                    // As in LoadTableRow19tableDrukarki, only row 0 is read, and the columns are
                    // blanked when nothing matches.
                    if (DataSource19tableDrukarki.HasRow(0)) { //Program.d:704
                        DataRowView tableDrukarki19Drowv = DataSource19tableDrukarki.ReadRow(0); //Program.d:705

                        tableDrukarkiLink19.ReadIdentity(tableDrukarki19Drowv); //Program.d:707

                        tableDrukarkiLink19.ReadTyp(tableDrukarki19Drowv); //Program.d:709
                        tableDrukarkiLink19.ReadOperatorSymbol_dr_(tableDrukarki19Drowv); //Program.d:710
                        tableDrukarkiLink19.ReadPica(tableDrukarki19Drowv); //Program.d:711
                        tableDrukarkiLink19.ReadElite(tableDrukarki19Drowv); //Program.d:712
                        tableDrukarkiLink19.ReadCond_Pica(tableDrukarki19Drowv); //Program.d:713
                        tableDrukarkiLink19.ReadCond_Elite(tableDrukarki19Drowv); //Program.d:714 
                    } else { 
                        // Blank codes here mean RowFinalize will set RET_kod to "" when
                        // v_Jest_drukarka is true.
                        tableDrukarkiLink19.ResetIdentity(); //Program.d:716

                        tableDrukarkiLink19.Typ = ""; //Program.d:718
                        tableDrukarkiLink19.OperatorSymbol_dr_.Operator = ""; //Program.d:719
                        tableDrukarkiLink19.Pica.Kody_ster_drukarki = ""; //Program.d:720
                        tableDrukarkiLink19.Elite.Kody_ster_drukarki = ""; //Program.d:721
                        tableDrukarkiLink19.Cond_Pica.Kody_ster_drukarki = ""; //Program.d:722
                        tableDrukarkiLink19.Cond_Elite.Kody_ster_drukarki = ""; //Program.d:723
                    }
                }
            } else { 
                // Create mode: there is no existing view row, so identities are cleared and the
                // four view fallbacks are set empty.
                viewMagicAdmParam.ResetIdentity(); //Program.d:727
                tableDrukarkiLink13.ResetIdentity(); //Program.d:728
                tableDrukarkiLink19.ResetIdentity(); //Program.d:729

                // With these empty, the config-based path in RowFinalize can only produce the
                // config value or the incoming RET_kod.
                viewMagicAdmParam.Pica = ""; //Program.d:731
                viewMagicAdmParam.Elite = ""; //Program.d:732
                viewMagicAdmParam.CondensedPica = ""; //Program.d:733
                viewMagicAdmParam.CondensedElite = ""; //Program.d:734

                // Same type "O" lookup as the other branch, so v_Jest_drukarka is also decided in
                // create mode.
                if (DataSource13tableDrukarki != null) { //Program.d:736
                    DataSource13tableDrukarki.AddQuery("TypMin", tableDrukarkiLink13.PrepareTyp("O")); //Program.d:737
                    DataSource13tableDrukarki.AddQuery("TypMax", tableDrukarkiLink13.PrepareTyp("O")); //Program.d:738
                    DataSource13tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink13.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper())); //Program.d:739
                    DataSource13tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink13.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper())); //Program.d:740
                    DataSource13tableDrukarki.ReinitSource(); //Program.d:741

                    if (DataSource13tableDrukarki.HasRow(0)) { //Program.d:744
                        DataRowView tableDrukarki13Drowv = DataSource13tableDrukarki.ReadRow(0); //Program.d:745

                        tableDrukarkiLink13.ReadIdentity(tableDrukarki13Drowv); //Program.d:747
                        tableDrukarkiLink13.ReadTyp(tableDrukarki13Drowv); //Program.d:748
                        tableDrukarkiLink13.ReadOperatorSymbol_dr_(tableDrukarki13Drowv); //Program.d:749
                        tableDrukarkiLink13.ReadSymbol(tableDrukarki13Drowv); //Program.d:750
                        v_Jest_drukarka = true; //Program.d:751
                    } else {
                        tableDrukarkiLink13.ResetIdentity(); //Program.d:753

                        tableDrukarkiLink13.Typ = ""; //Program.d:755
                        tableDrukarkiLink13.OperatorSymbol_dr_.Operator = ""; //Program.d:756
                        tableDrukarkiLink13.Symbol.Operator = ""; //Program.d:757

                        v_Jest_drukarka = false; //Program.d:759
                    }
                }
                
                // Same type "D" lookup keyed by the symbol found or cleared just above.
                if (DataSource19tableDrukarki != null) { //Program.d:762
                    DataSource19tableDrukarki.AddQuery("TypMin", tableDrukarkiLink19.PrepareTyp("D")); //Program.d:763
                    DataSource19tableDrukarki.AddQuery("TypMax", tableDrukarkiLink19.PrepareTyp("D")); //Program.d:764
                    DataSource19tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink19.PrepareOperatorSymbol_dr_(tableDrukarkiLink13.Symbol.Operator)); //Program.d:765
                    DataSource19tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink19.PrepareOperatorSymbol_dr_(tableDrukarkiLink13.Symbol.Operator)); //Program.d:766
                    DataSource19tableDrukarki.ReinitSource(); //Program.d:767

                    if (DataSource19tableDrukarki.HasRow(0)) { //Program.d:770
                        DataRowView tableDrukarki19Drowv = DataSource19tableDrukarki.ReadRow(0); //Program.d:771

                        tableDrukarkiLink19.ReadIdentity(tableDrukarki19Drowv); //Program.d:773

                        tableDrukarkiLink19.ReadTyp(tableDrukarki19Drowv); //Program.d:775
                        tableDrukarkiLink19.ReadOperatorSymbol_dr_(tableDrukarki19Drowv); //Program.d:776
                        tableDrukarkiLink19.ReadPica(tableDrukarki19Drowv); //Program.d:777
                        tableDrukarkiLink19.ReadElite(tableDrukarki19Drowv); //Program.d:778
                        tableDrukarkiLink19.ReadCond_Pica(tableDrukarki19Drowv); //Program.d:779
                        tableDrukarkiLink19.ReadCond_Elite(tableDrukarki19Drowv); //Program.d:780 
                    } else { 
                        tableDrukarkiLink19.ResetIdentity(); //Program.d:782

                        tableDrukarkiLink19.Typ = ""; //Program.d:784
                        tableDrukarkiLink19.OperatorSymbol_dr_.Operator = ""; //Program.d:785
                        tableDrukarkiLink19.Pica.Kody_ster_drukarki = ""; //Program.d:786
                        tableDrukarkiLink19.Elite.Kody_ster_drukarki = ""; //Program.d:787
                        tableDrukarkiLink19.Cond_Pica.Kody_ster_drukarki = ""; //Program.d:788
                        tableDrukarkiLink19.Cond_Elite.Kody_ster_drukarki = ""; //Program.d:789
                    }
                }
            }
            // Handlers are restored only after both lookups are done, so later edits to
            // Symbol.Operator again reload the "D" row.
            RegisterUpdateHandlers(); //Program.d:793

            // In create mode this is always reached, so a row is always processed even though no
            // view row was read.
            return true; //Program.d:795
        } //Program.d:643
        
        /// <summary>
        /// Forwards key handling to the subtask when it exists. The return value is always false
        /// whatever the subtask does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskCzytaj_kody != null) TaskCzytaj_kody.ProcessKeys(sendKeyBack); //Program.d:345

            return false; //Program.d:810
        }
    }
}
