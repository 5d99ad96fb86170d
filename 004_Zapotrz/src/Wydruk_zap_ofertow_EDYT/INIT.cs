/*
 * Prepares values on the parent program for a printout, then loads one pass of data from five
 * table links and copies the results back to the parent. Run sets the order. TaskInitialize runs
 * three helper programs and sets paths, supplier bounds, the operator and the print date.
 * InitDatabase configures each link's columns, filter and sort key. RowLoadData and DataInitialize
 * bind query parameters taken from parent and read the first matching row of each link, and
 * RowInitialize copies those values to parent. Outside DataInitialize, a change of NrWniosku on
 * the register link reloads the purchase-request link, and Terminate closes the helpers and drops
 * the data sources.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using global::KMPRuntime;
using global::KMPRuntime.Lang;
using global::KMPRuntime.Flow;
using global::KMPRuntime.Attribute;
using global::KMPRuntime.Database;
using global::KMPRuntime.Report;
using global::KMPRuntime.Auth;
using global::Zapotrz.Odczyt_parametrow_WYDRUKU;
using global::Zapotrz.Grupa_analityk_NOWA_AK;
using global::Zapotrz.Zmien_z_DATE_na_TXT;
using global::Zapotrz.Model;

namespace Zapotrz.Wydruk_zap_ofertow_EDYT
{
    public class INIT 
    {
        // Constants
        private const string format_v_jest_wniosek = "X";
        // Execution control
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields; each table link adds its own fields, and the v
        /// jest wniosek entry sits between the Rejestr_zapotrzebowan and RejestrWnioskiZakupowe
        /// fields.
        /// </summary>
        public FieldStack reflect;
        // Virtual (memory) fields
        public bool field_v_jest_wniosek = false;
        /// <summary>
        /// Set by the v_jest_wniosek setter on a real change and cleared by ResetDirty after each
        /// row load, so it reports only changes made since the last read.
        /// </summary>
        public bool isDirty_v_jest_wniosek = false;
        // External objects
        [ParentProgram(false,true)]
        public Wydruk_zap_ofertow_EDYT parent = null;
        // Table references
        public Zapotrz.Model.TableOperator tableOperatorLink0 = new Zapotrz.Model.TableOperator();
        /// <summary>
        /// Stays null until InitDatabase assigns it and becomes null again in Terminate; every
        /// query and read on it is skipped while it is null.
        /// </summary>
        private DataEngine DataSource0tableOperator = null;
        /// <summary>
        /// Two links to the same table: this one bounds the supplier only from below,
        /// tableAnalizyDostawcyLink13 only from above, and RowInitialize compares the suppliers
        /// they read.
        /// </summary>
        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink6 = new Zapotrz.Model.TableAnalizyDostawcy();
        private DataEngine DataSource6tableAnalizyDostawcy = null;
        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink13 = new Zapotrz.Model.TableAnalizyDostawcy();
        private DataEngine DataSource13tableAnalizyDostawcy = null;
        /// <summary>
        /// Its NrWniosku value keys the RejestrWnioskiZakupowe query, and its eventUpdate_NrWniosku
        /// event drives the reload handler.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink20 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        private DataEngine DataSource20tableRejestr_zapotrzebowan = null;
        /// <summary>
        /// Filled from the row matching the analysis year and the NrWniosku held by
        /// tableRejestr_zapotrzebowanLink20; v_jest_wniosek records whether such a row was found.
        /// </summary>
        public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink30 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
        private DataEngine DataSource30tableRejestrWnioskiZakupowe = null;
        // LAN Programs
public Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU ProgOdczyt_parametrow_WYDRUKU = null;
/// <summary>
/// Helper program objects stay null until TaskInitialize provides them, which is why Terminate,
/// CloseForm and ProcessKeys check each one for null.
/// </summary>
public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK = null;
public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT = null;
        // Constructors
        public INIT()
        {
            // Leaves parent null; TaskInitialize and DataInitialize read parent, so parent must be
            // set before Run.
            RegisterFields();
        }
        public INIT(Wydruk_zap_ofertow_EDYT parentControl)
        {
            // Stores the owning program before fields are registered; Provide creates instances
            // through this constructor.
            parent = parentControl;
            RegisterFields();
        }

        // Field v jest wniosek ------------------------------------------------
        public virtual string Formatv_jest_wniosek
        {
            // Always returns the same format string, which v_jest_wniosek_String passes to both
            // the bool-to-text and text-to-bool conversions.
            get 
            {
                return "X";
            }
        }

        public virtual bool v_jest_wniosek
        {
            get 
            {
                return field_v_jest_wniosek;
            }
            set 
            {
                // Assigning the current value again does nothing, so the dirty flag and the event
                // only follow real changes.
                if (field_v_jest_wniosek != value)
                {
                    field_v_jest_wniosek = value;
                    isDirty_v_jest_wniosek = true;
                    if (eventUpdate_v_jest_wniosek != null)
                    {
                        // Subscribers receive null as the event arguments.
                        eventUpdate_v_jest_wniosek(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String value holder for v jest wniosek. Used for binding lookup field GUI control type with input formatting.
        /// </summary>
        public virtual string v_jest_wniosek_String
        {
            get 
            {
                // Converts with Formatv_jest_wniosek; the setter parses with the same format, so
                // both directions must keep that format in step.
                return KMPRuntime.Lang.Language.Str(v_jest_wniosek, this.Formatv_jest_wniosek);
            }
            set 
            {
                // Goes through the v_jest_wniosek property, so a parsed value that differs raises
                // the update event and sets the dirty flag.
                this.v_jest_wniosek = KMPRuntime.Lang.Language.ValBool(value, this.Formatv_jest_wniosek, null);
            }
        }
        // Update events -------------------------------------------------------
      
        // v_jest_wniosek update event
        public event EventHandler eventUpdate_v_jest_wniosek;


        // Update handlers -----------------------------------------------------
        // Update NrWniosku handler for TableRejestr_zapotrzebowan on Rejestr_zapotrzebowanLink20
        private void Update_NrWnioskuTableRejestr_zapotrzebowanLink20(object sender, EventArgs e)
        {
            // Runs only while handlers are attached, i.e. outside DataInitialize, and refetches
            // the purchase request for the register link's new NrWniosku.
            LoadTableRow30tableRejestrWnioskiZakupowe();
        }
        /// <summary>
        /// Repeats the last block of DataInitialize. It binds the analysis year and the register's
        /// NrWniosku and reinitializes the source. It then either reads the first row and sets
        /// v_jest_wniosek to true, or clears the fields to zero and Dates.InitialDate and sets it
        /// to false. A change of v_jest_wniosek here raises its own update event.
        /// </summary>
        private void LoadTableRow30tableRejestrWnioskiZakupowe()
        {
            // Distinct setting of database query parameters
            if (DataSource30tableRejestrWnioskiZakupowe != null)
            {
                // Min and Max get the same year, so the range is one value; the filter from
                // InitDatabase refers only to the Min parameters.
                DataSource30tableRejestrWnioskiZakupowe.AddQuery("RokMin",tableRejestrWnioskiZakupoweLink30.PrepareRok(parent.v_P_Rok_Analizy.Rok));
                DataSource30tableRejestrWnioskiZakupowe.AddQuery("RokMax",tableRejestrWnioskiZakupoweLink30.PrepareRok(parent.v_P_Rok_Analizy.Rok));
                // The register number is cast to decimal before binding; e.g. a register row with
                // NrWniosku 57 binds 57 as both bounds.
                DataSource30tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin",tableRejestrWnioskiZakupoweLink30.PrepareNrWniosku(((decimal)tableRejestr_zapotrzebowanLink20.NrWniosku)));
                DataSource30tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax",tableRejestrWnioskiZakupoweLink30.PrepareNrWniosku(((decimal)tableRejestr_zapotrzebowanLink20.NrWniosku)));
                // Runs after every parameter has been added; HasRow and ReadRow below read from
                // the reinitialized source.
                DataSource30tableRejestrWnioskiZakupowe.ReinitSource();
            }

            // Read row from database
            if (DataSource30tableRejestrWnioskiZakupowe != null)
            {
                // Read the first row because this is a direct link to a single record.
                if (DataSource30tableRejestrWnioskiZakupowe.HasRow(0))
                {
                    // Only row 0 is read; any further matching rows are ignored.
                    System.Data.DataRowView dataRow = DataSource30tableRejestrWnioskiZakupowe.ReadRow(0);
                    tableRejestrWnioskiZakupoweLink30.ReadIdentity(dataRow);
                    tableRejestrWnioskiZakupoweLink30.ReadRok(dataRow);
                    tableRejestrWnioskiZakupoweLink30.ReadNrWniosku(dataRow);
                    tableRejestrWnioskiZakupoweLink30.ReadTerminZlozeniaOferty(dataRow);
                    v_jest_wniosek = true; // v_jest_wniosek 
                }
                else
                {
                    // We have no data record.
                    // Empty all field buffers.
                    tableRejestrWnioskiZakupoweLink30.ResetIdentity();
                    // Zeroing keeps values of an earlier match from staying behind; RowInitialize
                    // then skips the deadline because v_jest_wniosek is false.
                    tableRejestrWnioskiZakupoweLink30.Rok = 0;
                    tableRejestrWnioskiZakupoweLink30.NrWniosku = 0;
                    tableRejestrWnioskiZakupoweLink30.TerminZlozeniaOferty = Dates.InitialDate;
                    v_jest_wniosek = false; // v_jest_wniosek 
                }
            }
        }
        // Register update handlers

        private void RegisterUpdateHandlers()
        {
            // Attached at the start of Run and again at the end of each DataInitialize.
            tableRejestr_zapotrzebowanLink20.eventUpdate_NrWniosku += new EventHandler(Update_NrWnioskuTableRejestr_zapotrzebowanLink20);
        }
        private void UnregisterUpdateHandlers()
        {
            // Removing with a new delegate works because C# delegates compare equal by target and
            // method; removing one that is not attached has no effect, so an extra call changes
            // nothing.
            tableRejestr_zapotrzebowanLink20.eventUpdate_NrWniosku -= new EventHandler(Update_NrWnioskuTableRejestr_zapotrzebowanLink20);
        }
        // Register fields to refection stack
        private void RegisterFields()
        {
            // Called from both constructors, so reflect and all registrations exist before Run.
            reflect = new FieldStack(this, false);
            tableOperatorLink0.RegisterOperator(reflect);
            tableOperatorLink0.RegisterNazwa(reflect);
            tableOperatorLink0.RegisterKontakt(reflect);
            tableAnalizyDostawcyLink6.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcyLink6.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcyLink6.RegisterDataOferty(reflect);
            tableAnalizyDostawcyLink6.RegisterDostawca(reflect);
            tableAnalizyDostawcyLink6.RegisterCenaDost(reflect);
            tableAnalizyDostawcyLink13.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcyLink13.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcyLink13.RegisterDataOferty(reflect);
            tableAnalizyDostawcyLink13.RegisterDostawca(reflect);
            tableAnalizyDostawcyLink13.RegisterCenaDost(reflect);
            tableRejestr_zapotrzebowanLink20.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink20.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink20.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink20.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink20.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink20.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink20.RegisterNrWniosku(reflect);
            // The getter and first setter go through the property, which raises the update event.
            // The second setter writes the backing field without dirty flag or event, and the last
            // lambda reports the dirty flag.
            reflect.Register("v jest wniosek",null,typeof(bool),() => (object) v_jest_wniosek,(object val) => v_jest_wniosek = (bool) val,(object val) => field_v_jest_wniosek = (bool) val,() => isDirty_v_jest_wniosek);
            tableRejestrWnioskiZakupoweLink30.RegisterRok(reflect);
            tableRejestrWnioskiZakupoweLink30.RegisterNrWniosku(reflect);
            tableRejestrWnioskiZakupoweLink30.RegisterTerminZlozeniaOferty(reflect);
        }
        
        // Reset dirty flags of all fields
        private void ResetDirty()
        {
            // Called at the end of each RowLoadData, so values just read or set while loading,
            // including v_jest_wniosek, are not counted as changes.
            isDirty_v_jest_wniosek = false;
            tableOperatorLink0.ResetDirty();
            tableAnalizyDostawcyLink6.ResetDirty();
            tableAnalizyDostawcyLink13.ResetDirty();
            tableRejestr_zapotrzebowanLink20.ResetDirty();
            tableRejestrWnioskiZakupoweLink30.ResetDirty();
        }
        // Program provider
        public static INIT Provide(Wydruk_zap_ofertow_EDYT parentControl)
        {
            // Returns a new instance bound to parentControl.
            return new INIT(parentControl);
        }

/// <summary>
/// Runs once per Run, before InitDatabase, and sets the parent values that the queries and printout
/// need. Each helper program is run with the current parent values, and its outputs are copied
/// back, so a helper may replace them.
/// </summary>
private void TaskInitialize()
{
       
// Receives this instance as its parent; the three location paths go in, and the three returned
// locations overwrite the parent's values.
ProgOdczyt_parametrow_WYDRUKU = Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU.Provide(this);
ProgOdczyt_parametrow_WYDRUKU.Run(parent.v_LOKALIZ_EDYTORA.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_LOKALIZ_WYDRUKOW.Pelny_plik);
parent.v_LOKALIZ_EDYTORA.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_EDYTORA.Pelny_plik;
parent.v_LOKALIZ_DLL.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_DLL.Pelny_plik;
parent.v_LOKALIZ_WYDRUKOW.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_WYDRUKOW.Pelny_plik;


            
// Run with the current supplier analyst group; its RD_analityk_P result replaces
// parent.v_GRUPA_ANALITYK_DOSTAWCY.
ProgGrupa_analityk_NOWA_AK = Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
ProgGrupa_analityk_NOWA_AK.Run(parent.v_GRUPA_ANALITYK_DOSTAWCY);
parent.v_GRUPA_ANALITYK_DOSTAWCY = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;


            // The upper supplier bound defaults to 9999999 for the search on
            // tableAnalizyDostawcyLink13; the lower bound keeps whatever the parent already holds.
            parent.v_dostawca_DO.Konto_anal_ =  9999999;
            // A positive supplier account narrows both bounds to it, e.g. account 1205 gives OD =
            // DO = 1205, and sets v_podglad_wydruku, which RowInitialize recomputes when a row is
            // loaded.
            if (parent.v_P_Dostawca.Konto_anal_>0) {
            parent.v_dostawca_OD.Konto_anal_ =  parent.v_P_Dostawca.Konto_anal_;
            parent.v_dostawca_DO.Konto_anal_ =  parent.v_P_Dostawca.Konto_anal_;
            parent.v_podglad_wydruku = true;
        }


            
// The editor folder is joined to file names with no separator added, so it must already end with
// one. The command is stored without the .exe extension and only if that executable exists, while
// the definition file on the next line is set in every case.
if (Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik)+"edytorek.exe")) {
parent.v_POLECENIE_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik)+"edytorek";
}
parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik)+"zapytani.rvf";


            
// The logged-in user name from Users.User(0), upper-cased, becomes the key that DataInitialize
// uses to look up the operator's Nazwa and Kontakt.
parent.v_OPERATOR_BRANZYSTA.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();

            
// Run with the logged user's date and the current text; the WY_Par_TXT result replaces
// parent.v_DATA_WYDRUKU_TXT.Data_string.
ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
ProgZmien_z_DATE_na_TXT.Run(KMPRuntime.Auth.Users.LoggedUserDate, parent.v_DATA_WYDRUKU_TXT.Data_string);
parent.v_DATA_WYDRUKU_TXT.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;


        }


    /// <summary>
    /// Runs only inside the row loop, after RowLoadData returned true, and copies the loaded values
    /// into parent fields.
    /// </summary>
    private void RowInitialize()
    {
        
            // Empty strings when no operator row was found, because DataInitialize clears the
            // fields in that case.
            parent.v_NAZWA_BRANZYSTA = tableOperatorLink0.Nazwa;


            parent.v_KONTAKT = tableOperatorLink0.Kontakt;

            // Skipped when no purchase request was found, so the parent keeps its previous
            // deadline rather than receiving Dates.InitialDate.
            if (v_jest_wniosek) {
            parent.v_Termin_zloz_oferty.Data = tableRejestrWnioskiZakupoweLink30.TerminZlozeniaOferty;
        }

            
// True when both links read the same supplier account. With both bounds 1205 and 1205 the only
// matching supplier, both read 1205 and this is true. If only 1200 and 1210 match, the lower-bound
// link reads 1210 and the upper-bound link 1200, so it is false. If neither finds a row, both hold
// 0 and it is true.
parent.v_podglad_wydruku = (tableAnalizyDostawcyLink6.Dostawca.Konto_anal_ == tableAnalizyDostawcyLink13.Dostawca.Konto_anal_);


    }
    /// <summary>
    /// Configures each link once per Run: the column list, the table, a parameterized filter, a
    /// sort key from GetKey, and finally the data source whose parameters DataInitialize fills.
    /// </summary>
    private void InitDatabase()
    {

        // Table Operator
        tableOperatorLink0.SetFields("Operator,Nazwa,Kontakt");
        tableOperatorLink0.CreateTable();
        tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
        tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1, true));
        
        DataSource0tableOperator = tableOperatorLink0.GetSource();

        // Table AnalizyDostawcy
        tableAnalizyDostawcyLink6.SetFields("RokAnalizy,NrAnalizy,DataOferty,Dostawca,CenaDost,Symat");
        tableAnalizyDostawcyLink6.CreateTable();
        // The supplier is bounded only from below here, while the next link bounds it only from
        // above; every other filtered column must equal its Min parameter.
        tableAnalizyDostawcyLink6.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (DataOferty = @DataOfertyMin) AND (Dostawca >= @DostawcaMin) AND (CenaDost = @CenaDostMin)");
        // Key 4 with true here and with false on the next link; each link then reads only its
        // first row.
        tableAnalizyDostawcyLink6.SetOrder(tableAnalizyDostawcyLink6.GetKey(4, true));
        
        DataSource6tableAnalizyDostawcy = tableAnalizyDostawcyLink6.GetSource();

        // Table AnalizyDostawcy
        tableAnalizyDostawcyLink13.SetFields("RokAnalizy,NrAnalizy,DataOferty,Dostawca,CenaDost,Symat");
        tableAnalizyDostawcyLink13.CreateTable();
        tableAnalizyDostawcyLink13.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (DataOferty = @DataOfertyMin) AND (Dostawca <= @DostawcaMax) AND (CenaDost = @CenaDostMin)");
        tableAnalizyDostawcyLink13.SetOrder(tableAnalizyDostawcyLink13.GetKey(4, false));
        
        DataSource13tableAnalizyDostawcy = tableAnalizyDostawcyLink13.GetSource();

        // Table Rejestr_zapotrzebowan
        tableRejestr_zapotrzebowanLink20.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,NrWniosku");
        tableRejestr_zapotrzebowanLink20.CreateTable();
        // Filtered only by analysis year and number; several register rows may match, but only the
        // first row is read.
        tableRejestr_zapotrzebowanLink20.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
        tableRejestr_zapotrzebowanLink20.SetOrder(tableRejestr_zapotrzebowanLink20.GetKey(6, true));
        
        DataSource20tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink20.GetSource();

        // Table RejestrWnioskiZakupowe
        tableRejestrWnioskiZakupoweLink30.SetFields("Rok,NrWniosku,TerminZlozeniaOferty,LpZapisu");
        tableRejestrWnioskiZakupoweLink30.CreateTable();
        // Rok and NrWniosku come from the analysis year and the register link's NrWniosku when the
        // query is bound.
        tableRejestrWnioskiZakupoweLink30.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
        tableRejestrWnioskiZakupoweLink30.SetOrder(tableRejestrWnioskiZakupoweLink30.GetKey(2, true));
        
        DataSource30tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink30.GetSource();
    }


        // Execution of the program
        public virtual void Run()
        {
            // Create execution control object
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Register user defined event handlers
            RegisterUpdateHandlers();
            // Pushed on FormStack before initialization and removed only after Terminate has run.
            FormStack.Stack.Add(executionControl);
            // Task level initialization
            TaskInitialize();
            // Creates the data sources before the row loop; without it every source stays null and
            // DataInitialize skips all queries.
            InitDatabase();
            // Row loop
            for (int RowNumber = 0 ; RowLoadData(RowNumber); RowNumber++)
            {
                // Row initialization
                RowInitialize();
                // Write access requires table update calls to database
                if (executionControl.IsCreateMode)
                {
                    // Create, update and delete mode each call Update on all five links in the
                    // same order; the checks are separate ifs, so more than one mode can apply to
                    // a row.
                    tableOperatorLink0.Update();
                    tableAnalizyDostawcyLink6.Update();
                    tableAnalizyDostawcyLink13.Update();
                    tableRejestr_zapotrzebowanLink20.Update();
                    tableRejestrWnioskiZakupoweLink30.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableOperatorLink0.Update();
                    tableAnalizyDostawcyLink6.Update();
                    tableAnalizyDostawcyLink13.Update();
                    tableRejestr_zapotrzebowanLink20.Update();
                    tableRejestrWnioskiZakupoweLink30.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableOperatorLink0.Update();
                    tableAnalizyDostawcyLink6.Update();
                    tableAnalizyDostawcyLink13.Update();
                    tableRejestr_zapotrzebowanLink20.Update();
                    tableRejestrWnioskiZakupoweLink30.Update();
                }
                // Lets the runtime process pending application events once per loaded row.
                executionControl.ApplicationEvents();
            }
            // Unregister user defined event handlers
            Terminate();
            // Matches the Add made before TaskInitialize.
            FormStack.Stack.Remove(executionControl);
        }

        // Program termination
        public virtual void Terminate()
        {

// Terminate LAN programs if any
if (ProgOdczyt_parametrow_WYDRUKU != null) ProgOdczyt_parametrow_WYDRUKU.Terminate();
// Each helper is terminated only if TaskInitialize provided it; then handlers are removed,
// CloseForm is called, and each data source is dropped and its link's identity reset.
if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.Terminate();
if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.Terminate();
            // Unregister user defined event handlers
            UnregisterUpdateHandlers();
             
            // CloseForm reaches the helpers after their Terminate calls above.
            CloseForm();
            // Release table resources
            DataSource0tableOperator = null;
            // With its source null, any later handler reload or DataInitialize skips the query on
            // that link.
            tableOperatorLink0.ResetIdentity();
            DataSource6tableAnalizyDostawcy = null;
            tableAnalizyDostawcyLink6.ResetIdentity();
            DataSource13tableAnalizyDostawcy = null;
            tableAnalizyDostawcyLink13.ResetIdentity();
            DataSource20tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink20.ResetIdentity();
            DataSource30tableRejestrWnioskiZakupowe = null;
            tableRejestrWnioskiZakupoweLink30.ResetIdentity();
        }
        
        // Close form before termination

        public virtual void CloseForm()
        {
            // Call form closing for LAN programs if any
if (ProgOdczyt_parametrow_WYDRUKU != null) ProgOdczyt_parametrow_WYDRUKU.CloseForm();
// Forwards only to helpers that TaskInitialize created.
if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.CloseForm();
if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.CloseForm();
        }

        // Load data to row buffers
        // Result: true == data read ok, false == no data (end of file)
        public virtual bool RowLoadData(int RowNumber)
        {
            // Protect keys until input is fully acknowledged
            executionControl.DisableKeys = true;

            // LogicCondition is fixed to true, so the check below depends only on CurrentDataRow.
            bool LogicCondition;
LogicCondition = true;
// Once CurrentDataRow holds a row number, the next call returns false. Starting from -1, row 0 is
// loaded and the second call stops, so the loop body runs at most once.
if (executionControl.CurrentDataRow != -1 && LogicCondition)
{
executionControl.DisableKeys = false;
return false;
}
// DataInitialize always returns true, so a call that gets here reports success.
bool IOready = DataInitialize(RowNumber);
// Recorded whatever the result, which is what makes the next call end the loop.
executionControl.CurrentDataRow = RowNumber;
if (IOready)
{
       // Dirty flags are cleared after loading so values read count as unchanged; keys are
       // re-enabled on every exit path.
       ResetDirty();
   executionControl.DisableKeys = false;
       return true;// successful input operation
}
       ResetDirty();
       
executionControl.DisableKeys = false;
return false;// no data, normal termination
        }

        // Initialize data before reading
        private bool DataInitialize(int RowNumber)
        {
            // Unregister user defined event handlers
            UnregisterUpdateHandlers();
            // Empty all field buffers
            tableOperatorLink0.ResetIdentity();
            // Handlers were removed just before, so the NrWniosku read into the register link
            // below does not trigger LoadTableRow30; this method queries the purchase-request link
            // itself at the end.
            tableAnalizyDostawcyLink6.ResetIdentity();
            tableAnalizyDostawcyLink13.ResetIdentity();
            tableRejestr_zapotrzebowanLink20.ResetIdentity();
            tableRejestrWnioskiZakupoweLink30.ResetIdentity();

        // Table Operator
        // Distinct setting of database query parameters
        if (DataSource0tableOperator != null)
        {
            // The operator key set in TaskInitialize is bound as both Min and Max; a missing
            // operator row leaves Operator, Nazwa and Kontakt as empty strings.
            DataSource0tableOperator.AddQuery("OperatorMin",tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
            DataSource0tableOperator.AddQuery("OperatorMax",tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
            DataSource0tableOperator.ReinitSource();
        }

        // Read row from database
        if (DataSource0tableOperator != null)
        {
            // Read the first row because this is a direct link to a single record.
            if (DataSource0tableOperator.HasRow(0))
            {
                // Only row 0 is read, the same pattern used for all five links in this method.
                System.Data.DataRowView dataRow = DataSource0tableOperator.ReadRow(0);
                tableOperatorLink0.ReadIdentity(dataRow);
                tableOperatorLink0.ReadOperator(dataRow);
                tableOperatorLink0.ReadNazwa(dataRow);
                tableOperatorLink0.ReadKontakt(dataRow);
            }
            else
            {
                // We have no data record.
                // Empty all field buffers.
                tableOperatorLink0.ResetIdentity();

                tableOperatorLink0.Operator.Operator = "";
                tableOperatorLink0.Nazwa = "";
                tableOperatorLink0.Kontakt = "";
            }
        }

        // Table AnalizyDostawcy
        // Distinct setting of database query parameters
        if (DataSource6tableAnalizyDostawcy != null)
        {
            // Year and analysis number come from the parent's parameters, the same values used for
            // the register link below.
            DataSource6tableAnalizyDostawcy.AddQuery("RokAnalizyMin",tableAnalizyDostawcyLink6.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
            DataSource6tableAnalizyDostawcy.AddQuery("RokAnalizyMax",tableAnalizyDostawcyLink6.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
            DataSource6tableAnalizyDostawcy.AddQuery("NrAnalizyMin",tableAnalizyDostawcyLink6.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
            DataSource6tableAnalizyDostawcy.AddQuery("NrAnalizyMax",tableAnalizyDostawcyLink6.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
            // The offer date is bound to an empty string and the price to zero, and the filter
            // requires equality on both, so only rows holding those values can match.
            DataSource6tableAnalizyDostawcy.AddQuery("DataOfertyMin",tableAnalizyDostawcyLink6.PrepareDataOferty(""));
            DataSource6tableAnalizyDostawcy.AddQuery("DataOfertyMax",tableAnalizyDostawcyLink6.PrepareDataOferty(""));
            // Only the lower supplier bound is bound here, matching the Dostawca >= @DostawcaMin
            // filter.
            DataSource6tableAnalizyDostawcy.AddQuery("DostawcaMin",tableAnalizyDostawcyLink6.PrepareDostawca(parent.v_dostawca_OD.Konto_anal_));
            DataSource6tableAnalizyDostawcy.AddQuery("CenaDostMin",tableAnalizyDostawcyLink6.PrepareCenaDost(((decimal)0)));
            DataSource6tableAnalizyDostawcy.AddQuery("CenaDostMax",tableAnalizyDostawcyLink6.PrepareCenaDost(((decimal)0)));
            DataSource6tableAnalizyDostawcy.ReinitSource();
        }

        // Read row from database
        if (DataSource6tableAnalizyDostawcy != null)
        {
            // Read the first row because this is a direct link to a single record.
            if (DataSource6tableAnalizyDostawcy.HasRow(0))
            {
                System.Data.DataRowView dataRow = DataSource6tableAnalizyDostawcy.ReadRow(0);
                tableAnalizyDostawcyLink6.ReadIdentity(dataRow);
                tableAnalizyDostawcyLink6.ReadRokAnalizy(dataRow);
                tableAnalizyDostawcyLink6.ReadNrAnalizy(dataRow);
                tableAnalizyDostawcyLink6.ReadDataOferty(dataRow);
                tableAnalizyDostawcyLink6.ReadDostawca(dataRow);
                tableAnalizyDostawcyLink6.ReadCenaDost(dataRow);
            }
            else
            {
                // We have no data record.
                // Empty all field buffers.
                tableAnalizyDostawcyLink6.ResetIdentity();

                // A zeroed supplier account lets RowInitialize treat two links without rows as the
                // same supplier.
                tableAnalizyDostawcyLink6.RokAnalizy.Rok = 0;
                tableAnalizyDostawcyLink6.NrAnalizy = 0;
                tableAnalizyDostawcyLink6.DataOferty.Data_string = "";
                tableAnalizyDostawcyLink6.Dostawca.Konto_anal_ = 0;
                tableAnalizyDostawcyLink6.CenaDost.wartosc = ((decimal)0);
            }
        }

        // Table AnalizyDostawcy
        // Distinct setting of database query parameters
        if (DataSource13tableAnalizyDostawcy != null)
        {
            DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMin",tableAnalizyDostawcyLink13.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
            DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMax",tableAnalizyDostawcyLink13.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
            DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMin",tableAnalizyDostawcyLink13.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
            DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMax",tableAnalizyDostawcyLink13.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
            DataSource13tableAnalizyDostawcy.AddQuery("DataOfertyMin",tableAnalizyDostawcyLink13.PrepareDataOferty(""));
            DataSource13tableAnalizyDostawcy.AddQuery("DataOfertyMax",tableAnalizyDostawcyLink13.PrepareDataOferty(""));
            // Only the upper bound is bound, 9999999 unless TaskInitialize narrowed it to a chosen
            // supplier.
            DataSource13tableAnalizyDostawcy.AddQuery("DostawcaMax",tableAnalizyDostawcyLink13.PrepareDostawca(parent.v_dostawca_DO.Konto_anal_));
            DataSource13tableAnalizyDostawcy.AddQuery("CenaDostMin",tableAnalizyDostawcyLink13.PrepareCenaDost(((decimal)0)));
            DataSource13tableAnalizyDostawcy.AddQuery("CenaDostMax",tableAnalizyDostawcyLink13.PrepareCenaDost(((decimal)0)));
            DataSource13tableAnalizyDostawcy.ReinitSource();
        }

        // Read row from database
        if (DataSource13tableAnalizyDostawcy != null)
        {
            // Read the first row because this is a direct link to a single record.
            if (DataSource13tableAnalizyDostawcy.HasRow(0))
            {
                System.Data.DataRowView dataRow = DataSource13tableAnalizyDostawcy.ReadRow(0);
                tableAnalizyDostawcyLink13.ReadIdentity(dataRow);
                tableAnalizyDostawcyLink13.ReadRokAnalizy(dataRow);
                tableAnalizyDostawcyLink13.ReadNrAnalizy(dataRow);
                tableAnalizyDostawcyLink13.ReadDataOferty(dataRow);
                tableAnalizyDostawcyLink13.ReadDostawca(dataRow);
                tableAnalizyDostawcyLink13.ReadCenaDost(dataRow);
            }
            else
            {
                // We have no data record.
                // Empty all field buffers.
                tableAnalizyDostawcyLink13.ResetIdentity();

                tableAnalizyDostawcyLink13.RokAnalizy.Rok = 0;
                tableAnalizyDostawcyLink13.NrAnalizy = 0;
                tableAnalizyDostawcyLink13.DataOferty.Data_string = "";
                tableAnalizyDostawcyLink13.Dostawca.Konto_anal_ = 0;
                tableAnalizyDostawcyLink13.CenaDost.wartosc = ((decimal)0);
            }
        }

        // Table Rejestr_zapotrzebowan
        // Distinct setting of database query parameters
        if (DataSource20tableRejestr_zapotrzebowan != null)
        {
            // Must run before the RejestrWnioskiZakupowe block, which binds the NrWniosku read
            // here.
            DataSource20tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin",tableRejestr_zapotrzebowanLink20.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
            DataSource20tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax",tableRejestr_zapotrzebowanLink20.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
            DataSource20tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin",tableRejestr_zapotrzebowanLink20.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
            DataSource20tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax",tableRejestr_zapotrzebowanLink20.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
            DataSource20tableRejestr_zapotrzebowan.ReinitSource();
        }

        // Read row from database
        if (DataSource20tableRejestr_zapotrzebowan != null)
        {
            // Read the first row because this is a direct link to a single record.
            if (DataSource20tableRejestr_zapotrzebowan.HasRow(0))
            {
                System.Data.DataRowView dataRow = DataSource20tableRejestr_zapotrzebowan.ReadRow(0);
                tableRejestr_zapotrzebowanLink20.ReadIdentity(dataRow);
                tableRejestr_zapotrzebowanLink20.ReadRokAnalizy(dataRow);
                tableRejestr_zapotrzebowanLink20.ReadNrAnalizy(dataRow);
                tableRejestr_zapotrzebowanLink20.ReadSyMat(dataRow);
                tableRejestr_zapotrzebowanLink20.ReadRok(dataRow);
                tableRejestr_zapotrzebowanLink20.ReadNrZap(dataRow);
                tableRejestr_zapotrzebowanLink20.ReadLpZap(dataRow);
                tableRejestr_zapotrzebowanLink20.ReadNrWniosku(dataRow);
            }
            else
            {
                // We have no data record.
                // Empty all field buffers.
                tableRejestr_zapotrzebowanLink20.ResetIdentity();

                tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowanLink20.NrAnalizy = 0;
                tableRejestr_zapotrzebowanLink20.SyMat = "";
                tableRejestr_zapotrzebowanLink20.Rok = 0;
                tableRejestr_zapotrzebowanLink20.NrZap = 0;
                tableRejestr_zapotrzebowanLink20.LpZap = 0;
                // A NrWniosku of 0 then keys the following purchase-request query.
                tableRejestr_zapotrzebowanLink20.NrWniosku = 0;
            }
        }

        // Table RejestrWnioskiZakupowe
        // Distinct setting of database query parameters
        if (DataSource30tableRejestrWnioskiZakupowe != null)
        {
            DataSource30tableRejestrWnioskiZakupowe.AddQuery("RokMin",tableRejestrWnioskiZakupoweLink30.PrepareRok(parent.v_P_Rok_Analizy.Rok));
            DataSource30tableRejestrWnioskiZakupowe.AddQuery("RokMax",tableRejestrWnioskiZakupoweLink30.PrepareRok(parent.v_P_Rok_Analizy.Rok));
            // Uses the NrWniosku read into the register link just above, so this block must stay
            // after that one.
            DataSource30tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin",tableRejestrWnioskiZakupoweLink30.PrepareNrWniosku(((decimal)tableRejestr_zapotrzebowanLink20.NrWniosku)));
            DataSource30tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax",tableRejestrWnioskiZakupoweLink30.PrepareNrWniosku(((decimal)tableRejestr_zapotrzebowanLink20.NrWniosku)));
            DataSource30tableRejestrWnioskiZakupowe.ReinitSource();
        }

        // Read row from database
        if (DataSource30tableRejestrWnioskiZakupowe != null)
        {
            // Read the first row because this is a direct link to a single record.
            if (DataSource30tableRejestrWnioskiZakupowe.HasRow(0))
            {
                System.Data.DataRowView dataRow = DataSource30tableRejestrWnioskiZakupowe.ReadRow(0);
                tableRejestrWnioskiZakupoweLink30.ReadIdentity(dataRow);
                tableRejestrWnioskiZakupoweLink30.ReadRok(dataRow);
                tableRejestrWnioskiZakupoweLink30.ReadNrWniosku(dataRow);
                tableRejestrWnioskiZakupoweLink30.ReadTerminZlozeniaOferty(dataRow);
                
// Tells RowInitialize that TerminZlozeniaOferty holds a value read from the database.
v_jest_wniosek = true;

}
else
{
    // We have no data record.
    // Empty all field buffers.
    tableRejestrWnioskiZakupoweLink30.ResetIdentity();

    tableRejestrWnioskiZakupoweLink30.Rok = 0;
    tableRejestrWnioskiZakupoweLink30.NrWniosku = 0;
    tableRejestrWnioskiZakupoweLink30.TerminZlozeniaOferty = Dates.InitialDate;

    
// RowInitialize then leaves the parent's deadline unchanged.
v_jest_wniosek = false;

}
}
            // Register user defined event handlers
            RegisterUpdateHandlers();




            // Always true; the end of data is detected only in RowLoadData through CurrentDataRow.
            return true; // Proceed with reading
        }

        // Process codepage keys and appoint them to LAN programs if any respectively.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Call keyprocessing for LAN programs if any
if (ProgOdczyt_parametrow_WYDRUKU != null) ProgOdczyt_parametrow_WYDRUKU.ProcessKeys(sendKeyBack);
// Each provided helper receives the key; their results are ignored.
if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
            // Returns false whatever the helpers returned.
            return false;
        }
  }
}
