/*
 * Walks the analysis rows of one supplier order and, for each material, looks up linked data, runs
 * a delivery-info child program, and writes the requirement record. Run creates an
 * ExecutionControl, points the requirement table at a file named four parent levels up, shows a
 * waiting window and builds four data sources. It then loops. DataInitialize loads row N of the
 * main source and refreshes the delivery, material and requirement lookups keyed on that row's
 * SyMat. RowInitialize merges the order values, takes updated quantities and prices from the
 * child, sets a status and adds to the parent's totals, and the current mode decides which tables
 * are written. Order keys and totals live in parent.parent.parent and may be changed there by the
 * child.
 */
using System;
using System.Data;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;
using Zapotrz.Rejestrowanie_dostawy_2014;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    /// <summary>
    /// Program object owned by a Del_ROB. executionControl and all data sources stay null until Run
    /// creates them, so RowLoadData, InitDatabase and the row logic depend on Run having started.
    /// </summary>
    public class INIT_ROB
    {
        /// <summary>
        /// Mode and state holder for one Run. It is created at the start of Run, pushed onto
        /// FormStack.Stack for the length of the record loop and removed afterward. RowLoadData
        /// uses it to block keys while a row loads and to record the current row index.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled in RegisterFields by every table column and by the delivery flag.
        /// A new registry replaces the old one on each RegisterFields call, and each constructor
        /// makes exactly one such call.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Owner reached as parent.parent.parent for the order year, order number, supplier,
        /// invoice number and the two running totals, and one level further for the requirement
        /// file name. The parameterless constructor leaves it null, and Run dereferences it in
        /// InitDatabaseNames, so a parent must be set before Run.
        /// </summary>
        [ParentProgram(false,true)]
        public Del_ROB parent;



        //Primary Database Source
        //-----------------------
        public DataEngine DataSourcetableAnalizy;
        
        //Datasource declarations: Main Tables
        //------------------------------------
        public TableAnalizy tableAnalizy = new TableAnalizy();
        
        //Datasource declarations: Link Tables
        //------------------------------------
        public TableDostawyBrutto tableDostawyBruttoLink13 = new TableDostawyBrutto();
        /// <summary>
        /// Delivery lookup source. It is null until InitDatabase and again after Terminate, and
        /// every lookup block tests it for null before querying.
        /// </summary>
        private DataEngine DataSource13tableDostawyBrutto;
        public TableFenteren tableFenterenLink29 = new TableFenteren();
        /// <summary>
        /// Material lookup source keyed on SyMat only. It has the same null lifetime as the
        /// delivery source.
        /// </summary>
        private DataEngine DataSource29tableFenteren;
        public TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink36 = new TableROB_Zapotrzebowania();
        /// <summary>
        /// Requirement lookup source keyed on SyMat. Its table's file name is set on the type in
        /// InitDatabaseNames before this source is built.
        /// </summary>
        private DataEngine DataSource36tableROB_Zapotrzebowania;
        /// <summary>
        /// Child program started only for rows whose Status_R becomes 8 in RowInitialize. Each such
        /// row stores a new instance here.
        /// </summary>
        public petla_REJZAP Taskpetla_REJZAP;
        /// <summary>
        /// Waiting-window program started once per Run in TaskInitialize. Terminate and CloseForm
        /// reach it, but ProcessKeys does not.
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;
        /// <summary>
        /// Delivery-info program created for every row in RowInitialize. After its Run returns, its
        /// public v_P_ and v_R_ fields are read back into this object and the parent.
        /// </summary>
        public Zapotrz.Informacje_o_dostawie.Informacje_o_dostawie ProgInformacje_o_dostawie;

        //System variable declarations
        //----------------------------
        private DataTak_Nie_P data_v_jest_dostawa_do_zam = new DataTak_Nie_P();
            
        //Constructors   
        //-----------------------------
        public INIT_ROB() { RegisterFields(); }
        /// <summary>
        /// Used by Provide. The parent is stored before RegisterFields runs, although registration
        /// itself does not read the parent.
        /// </summary>
        public INIT_ROB(Del_ROB parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        //Getters and setters for system variablesf
        //-----------------------------------------
        public virtual DataTak_Nie_P v_jest_dostawa_do_zam { get { return data_v_jest_dostawa_do_zam; } }
        
        //Update handlers
        //---------------
        private void Update_SyMatTableAnalizy(Object sender, EventArgs e)
        {
            // Attached to tableAnalizy's eventUpdate_SyMat. It repeats the three keyed lookups for
            // the current SyMat outside the row load in DataInitialize.
            LoadTableRow13tableDostawyBrutto();
            // The material lookup must finish before the requirement lookup, because the
            // requirement defaults take their unit and name from the material fields.
            LoadTableRow29tableFenteren();
            LoadTableRow36tableROB_Zapotrzebowania();
        }
        
        //Data Update Routines
        //--------------------
        private void LoadTableRow13tableDostawyBrutto()
        {
            // Binds the exact-match keys: order year, order number and invoice number from
            // parent.parent.parent, plus the current SyMat. Each key is given as both Min and Max,
            // while the where filter set in InitDatabase uses only the Min parameters.
            // ReinitSource then re-runs the query with these values.
            if(DataSource13tableDostawyBrutto != null)
            {
                DataSource13tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink13.PrepareRokZam(parent.parent.parent.v_rok_zamowienia.Rok));
                DataSource13tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink13.PrepareRokZam(parent.parent.parent.v_rok_zamowienia.Rok));
                DataSource13tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink13.PrepareNrZam(parent.parent.parent.v_nr_zamowienia));
                DataSource13tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink13.PrepareNrZam(parent.parent.parent.v_nr_zamowienia));
                DataSource13tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink13.PrepareSymat(tableAnalizy.SyMat));
                DataSource13tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink13.PrepareSymat(tableAnalizy.SyMat));
                DataSource13tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink13.PrepareNrFakturyDost(parent.parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu));
                DataSource13tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink13.PrepareNrFakturyDost(parent.parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu));
                DataSource13tableDostawyBrutto.ReinitSource();
            }
            
            // Only the first matching row, in the source's sort order, is used. If several
            // deliveries share the same order, material and invoice, the others are ignored.
            if(DataSource13tableDostawyBrutto != null)
            {
                if(DataSource13tableDostawyBrutto.HasRow(0))
                {
                    DataRowView DataRow36 = DataSource13tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink13.ReadIdentity(DataRow36);
                    tableDostawyBruttoLink13.ReadRokZam(DataRow36);
                    tableDostawyBruttoLink13.ReadNrZam(DataRow36);
                    tableDostawyBruttoLink13.ReadSymat(DataRow36);
                    tableDostawyBruttoLink13.ReadNrFakturyDost(DataRow36);
                    tableDostawyBruttoLink13.ReadIlosc(DataRow36);
                    tableDostawyBruttoLink13.ReadCenaNettoPLN(DataRow36);
                    tableDostawyBruttoLink13.ReadWartoscNettoPLN(DataRow36);
                    tableDostawyBruttoLink13.ReadSyZakMagazyn(DataRow36);
                    tableDostawyBruttoLink13.ReadSyMagazyn(DataRow36);
                    tableDostawyBruttoLink13.ReadRokPZ(DataRow36);
                    tableDostawyBruttoLink13.ReadMcPZ(DataRow36);
                    tableDostawyBruttoLink13.ReadNrPZ(DataRow36);
                    tableDostawyBruttoLink13.ReadWartoscBruttoPLN(DataRow36);
                    // Marks that a delivery exists. RowInitialize then takes plant, warehouse and
                    // the PZ fields from this delivery row.
                    v_jest_dostawa_do_zam.Tak_Nie_P = true;
                }
                else
                {
                    // No delivery: the identity is reset, every field is cleared to zero or empty,
                    // and the flag becomes false. RowInitialize therefore falls back to the
                    // analysis row's plant and warehouse and writes zero PZ values.
                    tableDostawyBruttoLink13.ResetIdentity();
                    tableDostawyBruttoLink13.RokZam.Rok = 0;
                    tableDostawyBruttoLink13.NrZam = 0;
                    tableDostawyBruttoLink13.Symat.SY_asortymentu_Z = "";                    
                    tableDostawyBruttoLink13.NrFakturyDost.Nr_dokumentu = "";
                    tableDostawyBruttoLink13.Ilosc = 0m;
                    tableDostawyBruttoLink13.CenaNettoPLN.wartosc = 0m;
                    tableDostawyBruttoLink13.WartoscNettoPLN.wartosc = 0m;
                    tableDostawyBruttoLink13.SyZakMagazyn.SY_zakladu_Z = 0;
                    tableDostawyBruttoLink13.SyMagazyn.SY_magazynu_Z = 0;
                    tableDostawyBruttoLink13.RokPZ.Rok = 0;
                    tableDostawyBruttoLink13.McPZ.Miesiac = 0;
                    tableDostawyBruttoLink13.NrPZ.NR_dokumentu_1 = 0;
                    tableDostawyBruttoLink13.WartoscBruttoPLN.wartosc = 0m;
                    v_jest_dostawa_do_zam.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Refreshes the material record for the current SyMat, using the same
        /// query-then-read-or-default pattern as the delivery lookup.
        /// </summary>
        private void LoadTableRow29tableFenteren()
        {
            if(DataSource29tableFenteren != null)
            {
                // Only the SyMat key is bound here. Min and Max get the same value and the filter
                // reads only SyMatMin.
                DataSource29tableFenteren.AddQuery("SyMatMin", tableFenterenLink29.PrepareSyMat(tableAnalizy.SyMat));
                DataSource29tableFenteren.AddQuery("SyMatMax", tableFenterenLink29.PrepareSyMat(tableAnalizy.SyMat));
                DataSource29tableFenteren.ReinitSource();
            }
            
            if(DataSource29tableFenteren != null)
            {
                if(DataSource29tableFenteren.HasRow(0))
                {
                    DataRowView DataRow29 = DataSource29tableFenteren.ReadRow(0);
                    tableFenterenLink29.ReadIdentity(DataRow29);
                    tableFenterenLink29.ReadSyMat(DataRow29);
                    tableFenterenLink29.ReadNaMat(DataRow29);
                    tableFenterenLink29.ReadTordevex1(DataRow29);
                    tableFenterenLink29.ReadOpis(DataRow29);
                }
                else
                {
                    // Unlike the delivery default, SyMat keeps the current material so the default
                    // still names it. Name, unit and description are blanked, and the requirement
                    // default builds on those blanks.
                    tableFenterenLink29.ResetIdentity();
                    tableFenterenLink29.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;                    
                    tableFenterenLink29.NaMat.NZ_asortymentu = "";
                    tableFenterenLink29.Tordevex1.Jednostka_miary = "";
                    tableFenterenLink29.Opis = "";
                }
            }
        }

        /// <summary>
        /// Refreshes the requirement record for the current SyMat. The default branch relies on the
        /// material lookup already holding the same material.
        /// </summary>
        private void LoadTableRow36tableROB_Zapotrzebowania()
        {
            if(DataSource36tableROB_Zapotrzebowania != null)
            {
                DataSource36tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink36.PrepareSyMat(tableAnalizy.SyMat));
                DataSource36tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink36.PrepareSyMat(tableAnalizy.SyMat));
                DataSource36tableROB_Zapotrzebowania.ReinitSource();
            }
            
            if(DataSource36tableROB_Zapotrzebowania != null)
            {
                if(DataSource36tableROB_Zapotrzebowania.HasRow(0))
                {
                    DataRowView DataRowi = DataSource36tableROB_Zapotrzebowania.ReadRow(0);
                    tableROB_ZapotrzebowaniaLink36.ReadIdentity(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadSyMat(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadJm(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadIloscZamow(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadCenaZamow(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadIloscZrealiz(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadIloscDostawy(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadCenaDostawy(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadWartDostawy(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadNazwaMat(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadStatus_R(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadZaklad(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadMagazyn(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadRokPZ(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadMcPZ(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadNrPZ(DataRowi);
                    tableROB_ZapotrzebowaniaLink36.ReadStopa_VAT_WartiscBrutto_dost(DataRowi);
                }
                else
                {
                    // Default for a material that has no requirement record yet. It carries the
                    // current SyMat and the unit from the material row loaded just before.
                    // Quantities, prices, status, plant, warehouse and the PZ fields start at
                    // zero, and RowInitialize then fills several of them.
                    tableROB_ZapotrzebowaniaLink36.ResetIdentity();
                    tableROB_ZapotrzebowaniaLink36.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;
                    tableROB_ZapotrzebowaniaLink36.Jm = tableFenterenLink29.Tordevex1.Jednostka_miary;
                    tableROB_ZapotrzebowaniaLink36.IloscZamow = 0m;
                    tableROB_ZapotrzebowaniaLink36.CenaZamow.wartosc = 0m;
                    tableROB_ZapotrzebowaniaLink36.IloscZrealiz = 0m;
                    tableROB_ZapotrzebowaniaLink36.IloscDostawy = 0m;
                    tableROB_ZapotrzebowaniaLink36.CenaDostawy.wartosc = 0m;
                    tableROB_ZapotrzebowaniaLink36.WartDostawy.wartosc = 0m;
                    // The name is the trimmed material name and the trimmed description joined by
                    // a single space, each trimmed with STrim.
                    tableROB_ZapotrzebowaniaLink36.NazwaMat = Strings.STrim(tableFenterenLink29.NaMat.NZ_asortymentu)  + " " +  Strings.STrim(tableFenterenLink29.Opis);
                    tableROB_ZapotrzebowaniaLink36.Status_R = 0;
                    tableROB_ZapotrzebowaniaLink36.Zaklad.SY_zakladu_Z = 0;
                    tableROB_ZapotrzebowaniaLink36.Magazyn.SY_magazynu_Z = 0;
                    tableROB_ZapotrzebowaniaLink36.RokPZ.Rok = 0;
                    tableROB_ZapotrzebowaniaLink36.McPZ.Miesiac = 0;
                    tableROB_ZapotrzebowaniaLink36.NrPZ.NR_dokumentu_1 = 0;
                    tableROB_ZapotrzebowaniaLink36.Stopa_VAT_WartiscBrutto_dost.wartosc = 0m;
                }
            }
        }

        /// <summary>
        /// Attaches the SyMat change handler. UnregisterUpdateHandlers removes it with a new
        /// delegate for the same method and instance, which .NET delegate equality treats as the
        /// same handler.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableAnalizy.eventUpdate_SyMat += new EventHandler(Update_SyMatTableAnalizy);
        }

        /// <summary>
        /// Detaches the handler. It is called before each row load and in Terminate, so loading or
        /// clearing SyMat does not trigger extra lookups.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableAnalizy.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableAnalizy);
        }
        /// <summary>
        /// Registers every column of the main table and of the three link tables, plus the delivery
        /// flag under its display name, into a fresh registry. Link identities are not registered,
        /// only their data columns.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            //Primary table fields
            //--------------------
            tableAnalizy.RegisterDostawca(reflect);
            tableAnalizy.RegisterRokZamow(reflect);
            tableAnalizy.RegisterNrZamow(reflect);
            tableAnalizy.RegisterSyMat(reflect);
            tableAnalizy.RegisterRokAnal(reflect);
            tableAnalizy.RegisterNrAnalizy(reflect);
            tableAnalizy.RegisterStatusZamow(reflect);
            tableAnalizy.RegisterIloscZamow(reflect);
            tableAnalizy.RegisterCenaZamow(reflect);
            tableAnalizy.RegisterZaklDostawy(reflect);
            tableAnalizy.RegisterMagDostawy(reflect);
            //
            
            //System declarations
            //-------------------
            data_v_jest_dostawa_do_zam.Register(reflect, "v jest dostawa do zam");
            //
            
            //Link table fields
            //--------------------
            tableDostawyBruttoLink13.RegisterRokZam(reflect);
            tableDostawyBruttoLink13.RegisterNrZam(reflect);
            tableDostawyBruttoLink13.RegisterSymat(reflect);
            tableDostawyBruttoLink13.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink13.RegisterIlosc(reflect);
            tableDostawyBruttoLink13.RegisterCenaNettoPLN(reflect);
            tableDostawyBruttoLink13.RegisterWartoscNettoPLN(reflect);
            tableDostawyBruttoLink13.RegisterSyZakMagazyn(reflect);
            tableDostawyBruttoLink13.RegisterSyMagazyn(reflect);
            tableDostawyBruttoLink13.RegisterRokPZ(reflect);
            tableDostawyBruttoLink13.RegisterMcPZ(reflect);
            tableDostawyBruttoLink13.RegisterNrPZ(reflect);
            tableDostawyBruttoLink13.RegisterWartoscBruttoPLN(reflect);
            tableFenterenLink29.RegisterSyMat(reflect);
            tableFenterenLink29.RegisterNaMat(reflect);
            tableFenterenLink29.RegisterTordevex1(reflect);
            tableFenterenLink29.RegisterOpis(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterSyMat(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterJm(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterIloscZamow(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterCenaZamow(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterIloscZrealiz(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterIloscDostawy(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterCenaDostawy(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterWartDostawy(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterNazwaMat(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterStatus_R(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterZaklad(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterMagazyn(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterRokPZ(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterMcPZ(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterNrPZ(reflect);
            tableROB_ZapotrzebowaniaLink36.RegisterStopa_VAT_WartiscBrutto_dost(reflect);
            //
        }
        
        /// <summary>
        /// Clears the dirty markers on the delivery flag and on all four tables. RowLoadData calls
        /// this after every load attempt, so markers raised while reading a row are not carried
        /// into the row logic.
        /// </summary>
        private void ResetDirty()
        {
            v_jest_dostawa_do_zam.isDirty_Tak_Nie_P = false;

            //Primary Tables
            tableAnalizy.ResetDirty();

            //Link tables
            tableDostawyBruttoLink13.ResetDirty();
            tableFenterenLink29.ResetDirty();
            tableROB_ZapotrzebowaniaLink36.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by callers. It is equivalent to the parent-taking constructor.
        /// </summary>
        public static INIT_ROB Provide(Del_ROB parentControl)
        {
            INIT_ROB p = new INIT_ROB(parentControl); 
            return p;
        } 

              /// <summary>
              /// Terminates any waiting window left from an earlier call, then starts a new one
              /// with a waiting message. Run calls it before InitDatabase so the window is up
              /// during the queries.
              /// </summary>
              private void TaskInitialize()
         {if (ProgiCentr != null) {ProgiCentr.Terminate();}ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);ProgiCentr.Run ( @"Proszę czekać - przygotowanie danych", true);}

/// <summary>
/// Runs for each loaded row after DataInitialize. It first copies the ordered quantity and price
/// from the analysis row into the requirement record, replacing what the lookup or its defaults put
/// there.
/// </summary>
private void RowInitialize() { tableROB_ZapotrzebowaniaLink36.IloscZamow = tableAnalizy.IloscZamow;tableROB_ZapotrzebowaniaLink36.CenaZamow.wartosc = tableAnalizy.CenaZamow.wartosc;

ProgInformacje_o_dostawie = Zapotrz.Informacje_o_dostawie.Informacje_o_dostawie.Provide(this);
                                // Runs the child with supplier, order year, order number, SyMat,
                                // invoice number and the requirement's realised quantity, delivery
                                // quantity, delivery price, delivery value and gross value. Each
                                // of those ten values is then copied back from the child's v_P_ or
                                // v_R_ fields. The child can thus change the order keys in
                                // parent.parent.parent and the current SyMat as well as the
                                // delivery figures. The SyMat assignment happens while the change
                                // handler is attached.
                                ProgInformacje_o_dostawie.Run ( parent.parent.parent.v_dostawca.Konto_anal_, parent.parent.parent.v_rok_zamowienia.Rok, parent.parent.parent.v_nr_zamowienia, tableAnalizy.SyMat, parent.parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu, tableROB_ZapotrzebowaniaLink36.IloscZrealiz, tableROB_ZapotrzebowaniaLink36.IloscDostawy, tableROB_ZapotrzebowaniaLink36.CenaDostawy.wartosc, tableROB_ZapotrzebowaniaLink36.WartDostawy.wartosc, tableROB_ZapotrzebowaniaLink36.Stopa_VAT_WartiscBrutto_dost.wartosc);parent.parent.parent.v_dostawca.Konto_anal_ = ProgInformacje_o_dostawie.v_P_Dostawca.Konto_anal_;parent.parent.parent.v_rok_zamowienia.Rok = ProgInformacje_o_dostawie.v_P_Rok_Zamowienia.Rok;parent.parent.parent.v_nr_zamowienia = ProgInformacje_o_dostawie.v_P_Nr_Zamowienia;tableAnalizy.SyMat = ProgInformacje_o_dostawie.v_P_Symat.SY_asortymentu_Z;parent.parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu = ProgInformacje_o_dostawie.v_P_Nr_biezacej_faktury.Nr_dokumentu;tableROB_ZapotrzebowaniaLink36.IloscZrealiz = ProgInformacje_o_dostawie.v_R_Ilosc_zrealiz.ilosc;tableROB_ZapotrzebowaniaLink36.IloscDostawy = ProgInformacje_o_dostawie.v_R_Ilosc_dostawy.ilosc;tableROB_ZapotrzebowaniaLink36.CenaDostawy.wartosc = ProgInformacje_o_dostawie.v_R_Cena_dostawy.wartosc;tableROB_ZapotrzebowaniaLink36.WartDostawy.wartosc = ProgInformacje_o_dostawie.v_R_Wartosc_dostawy.wartosc;tableROB_ZapotrzebowaniaLink36.Stopa_VAT_WartiscBrutto_dost.wartosc = ProgInformacje_o_dostawie.v_R_WartoscDostawyBrutto.wartosc;
// Exactly one of the next two tests holds, so Status_R always ends as 8 or 9. Example: ordered 10
// and realised 4 gives 10 > 4, so status 8. Realised 10 or 12 gives status 9.
if(tableROB_ZapotrzebowaniaLink36.IloscZamow > tableROB_ZapotrzebowaniaLink36.IloscZrealiz) {tableROB_ZapotrzebowaniaLink36.Status_R = 8;}
if(tableROB_ZapotrzebowaniaLink36.IloscZamow <= tableROB_ZapotrzebowaniaLink36.IloscZrealiz) {tableROB_ZapotrzebowaniaLink36.Status_R = 9;}
// Only status 8, where the ordered quantity exceeds the realised quantity, starts petla_REJZAP for
// this row. It runs before the totals below are added.
if(tableROB_ZapotrzebowaniaLink36.Status_R == 8)
{
Taskpetla_REJZAP = petla_REJZAP.Provide(this);Taskpetla_REJZAP.Run();}
// Adds this row's ordered and realised quantities to the running totals in parent.parent.parent.
// Nothing in this class resets them, so they build up over every processed row. For example, rows
// ordering 10 and 5 add 15 to the ordered total.
parent.parent.parent.v_SUMA_ZAMOWIONA.ilosc = (parent.parent.parent.v_SUMA_ZAMOWIONA.ilosc + tableROB_ZapotrzebowaniaLink36.IloscZamow);parent.parent.parent.v_SUMA_ZREALIZOWANA.ilosc = (parent.parent.parent.v_SUMA_ZREALIZOWANA.ilosc + tableROB_ZapotrzebowaniaLink36.IloscZrealiz);
// With a delivery found, plant, warehouse and the PZ year, month and number come from the delivery
// row. Without one, plant and warehouse fall back to the analysis row and the three PZ fields
// become 0.
tableROB_ZapotrzebowaniaLink36.Magazyn.SY_magazynu_Z = v_jest_dostawa_do_zam.Tak_Nie_P ? tableDostawyBruttoLink13.SyMagazyn.SY_magazynu_Z : tableAnalizy.MagDostawy.SY_magazynu_Z;
tableROB_ZapotrzebowaniaLink36.Zaklad.SY_zakladu_Z = v_jest_dostawa_do_zam.Tak_Nie_P ? tableDostawyBruttoLink13.SyZakMagazyn.SY_zakladu_Z : tableAnalizy.ZaklDostawy.SY_zakladu_Z;
tableROB_ZapotrzebowaniaLink36.RokPZ.Rok = v_jest_dostawa_do_zam.Tak_Nie_P ? tableDostawyBruttoLink13.RokPZ.Rok : 0;
tableROB_ZapotrzebowaniaLink36.McPZ.Miesiac = v_jest_dostawa_do_zam.Tak_Nie_P ? tableDostawyBruttoLink13.McPZ.Miesiac : 0;
tableROB_ZapotrzebowaniaLink36.NrPZ.NR_dokumentu_1 = v_jest_dostawa_do_zam.Tak_Nie_P ? tableDostawyBruttoLink13.NrPZ.NR_dokumentu_1 : 0;
}
        /// <summary>
        /// Sets the requirement table's file name on the type rather than on an instance, so the
        /// setting is shared. It must run before InitDatabase builds that source, and Run clears it
        /// with ResetSource after the loop.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Zapotrzebowania.SetSource(parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik);
        }
        
        private void InitDatabase()
        {
            // Needs executionControl, so Run must create it before calling this method.
            executionControl.RestoreCurrentMode();

            //Database manipulations for tableAnalizy source
            //--------------------------------------
            tableAnalizy.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy,StatusZamow,IloscZamow,CenaZamow,ZaklDostawy,MagDostawy");
            // Each table gets its column list, then its table, filter and order, and only then is
            // its source fetched.
            tableAnalizy.CreateTable();
            // Main rows are those of one supplier, order year and order number as held in
            // parent.parent.parent when InitDatabase runs. RowInitialize may later change those
            // parent values, but the main query is not rebuilt within this Run.
            tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
            // A custom sort set on executionControl takes precedence over the table's own key.
            tableAnalizy.SetOrder(executionControl.IsCustomSort ?executionControl.CustomSort : tableAnalizy.GetKey(7,true));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            
            // Only the main source is started here with InitSource. The three link sources are
            // fetched below but queried per row with ReinitSource.
            if(DataSourcetableAnalizy != null)
            {
                DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.parent.v_rok_zamowienia.Rok));
                DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.parent.parent.v_rok_zamowienia.Rok));
                DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.parent.v_nr_zamowienia));
                DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(parent.parent.parent.v_nr_zamowienia));
                DataSourcetableAnalizy.InitSource();
            }
            //Database manipulations for ROB_DostBrutto source
            //--------------------------------------
            tableDostawyBruttoLink13.SetFields("RokZam,NrZam,Symat,NrFakturyDost,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,RokPZ,McPZ,NrPZ,WartoscBruttoPLN");
            tableDostawyBruttoLink13.CreateTable();
            // Exact match on order year, order number, material and invoice. The parameters are
            // bound per row.
            tableDostawyBruttoLink13.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin) AND (NrFakturyDost = @NrFakturyDostMin)");
            tableDostawyBruttoLink13.SetOrder(tableDostawyBruttoLink13.GetKey(1,true));
            // Stored for the per-row lookups. Every use tests it for null.
            DataSource13tableDostawyBrutto = tableDostawyBruttoLink13.GetSource();
            //Database manipulations for ROB_Fenteren source
            //--------------------------------------
            tableFenterenLink29.SetFields("SyMat,NaMat,Tordevex1,Opis,WyrCen");
            tableFenterenLink29.CreateTable();
            // The material table is filtered on SyMat alone.
            tableFenterenLink29.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink29.SetOrder(tableFenterenLink29.GetKey(2,true));
            DataSource29tableFenteren = tableFenterenLink29.GetSource();
            //Database manipulations for ROB_Zapotrzebowania source
            //--------------------------------------
            tableROB_ZapotrzebowaniaLink36.SetFields("id_num,SyMat,Jm,IloscZamow,CenaZamow,IloscZrealiz,IloscDostawy,CenaDostawy,WartDostawy,NazwaMat,Status_R,Zaklad,Magazyn,RokPZ,McPZ,NrPZ,StopaVATWartiscBruttodost");
            tableROB_ZapotrzebowaniaLink36.CreateTable();
            // The requirement table is filtered on SyMat alone, within the file chosen in
            // InitDatabaseNames.
            tableROB_ZapotrzebowaniaLink36.SetWhereFilter("(SyMat = @SyMatMin)");
            tableROB_ZapotrzebowaniaLink36.SetOrder(tableROB_ZapotrzebowaniaLink36.GetKey(2,true));
            DataSource36tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink36.GetSource();
        }       
        
        /// <summary>
        /// Runs one full pass, in order: create the control, attach the handler, register on
        /// FormStack.Stack, set the file name, open the waiting window, build the sources, process
        /// rows, then tear down. The loop calls RowLoadData with 0, 1, 2 and so on until it returns
        /// false.
        /// </summary>
        public virtual void Run()
        {
            //Init program mode
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The handler is attached here, but DataInitialize detaches and reattaches it around
            // every row load.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            // This must come before InitDatabase, which creates the requirement table from the
            // name set here.
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            
    

            //Record Loop
            //-----------
            for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // RowInitialize runs for every loaded row whatever the mode, so the child program
                // and the totals are updated even in select mode.
                RowInitialize();
                
                // The mode blocks are separate ifs, so every mode flag that is set gets its
                // writes. Each block ends with Write on the requirement record and Update on the
                // delivery and material records.
                if(executionControl.IsCreateMode)
                {
                    // In create mode the main row is inserted, after DataInitialize cleared its
                    // fields instead of reading them.
                    tableAnalizy.Insert();
                    tableDostawyBruttoLink13.Update();
                    tableFenterenLink29.Update();
                    tableROB_ZapotrzebowaniaLink36.Write();
                }
                
                if(executionControl.IsUpdateMode)
                {
                    tableAnalizy.Update();
                    tableDostawyBruttoLink13.Update();
                    tableFenterenLink29.Update();
                    tableROB_ZapotrzebowaniaLink36.Write();
                }
                
                // Select mode writes only the requirement record and leaves the other three tables
                // alone.
                if(executionControl.IsSelectMode)
                {
                    tableROB_ZapotrzebowaniaLink36.Write();
                }
                
                if(executionControl.IsDeleteMode)
                {
                    // Delete mode removes the main row but still updates the delivery and material
                    // records and writes the requirement record.
                    tableAnalizy.Delete();
                    tableDostawyBruttoLink13.Update();
                    tableFenterenLink29.Update();
                    tableROB_ZapotrzebowaniaLink36.Write();
                }
                // Lets pending application events be handled between rows.
                executionControl.ApplicationEvents();
            }
            //-----
            
            Terminate();
            // The control leaves FormStack.Stack only after Terminate, and the shared requirement
            // file name is cleared last.
            FormStack.Stack.Remove(executionControl);
            TableROB_Zapotrzebowania.ResetSource();            
        }
        
        public virtual void Terminate()
        {
            // Each child is stopped only if it was ever created. Only the last created instance of
            // each is reached.
            if(Taskpetla_REJZAP != null) {Taskpetla_REJZAP.Terminate(); }
            if(ProgiCentr != null) {ProgiCentr.Terminate(); }
            if(ProgInformacje_o_dostawie != null) {ProgInformacje_o_dostawie.Terminate(); }
			 
			// The handler is detached before the sources are dropped, so resetting identities
			// cannot trigger lookups against null sources.
			UnregisterUpdateHandlers();
			CloseForm();
            // Every source is set to null and every table identity reset. A later Run rebuilds
            // them all in InitDatabase.
            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
            DataSource13tableDostawyBrutto = null;
            tableDostawyBruttoLink13.ResetIdentity();
            DataSource29tableFenteren = null;
            tableFenterenLink29.ResetIdentity();
            DataSource36tableROB_Zapotrzebowania = null;
            tableROB_ZapotrzebowaniaLink36.ResetIdentity();
		}

        /// <summary>
        /// Closes no form of this object. It only forwards the call to each child that exists.
        /// </summary>
        public virtual void CloseForm()
        {
            if(Taskpetla_REJZAP != null) {Taskpetla_REJZAP.CloseForm();}
            if(ProgiCentr != null) {ProgiCentr.CloseForm();}
            if(ProgInformacje_o_dostawie != null) {ProgInformacje_o_dostawie.CloseForm();}
            
        }
        
        /// <summary>
        /// Keys stay disabled while the row loads. The local r is never set true, so the result
        /// equals DataInitialize's result. Both branches clear dirty markers and re-enable keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool v = DataInitialize(RowNumber);
            // CurrentDataRow is set to the requested index even when no row was found there.
            executionControl.CurrentDataRow = RowNumber;
            bool r = false;
            if(v && !r)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads row RowNumber and its three lookups into the tables. The SyMat handler is detached
        /// first and reattached on every return path, so setting SyMat here does not repeat the
        /// explicit lookups below.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {            
            UnregisterUpdateHandlers();//-------------
            // Outside create mode the row comes from the main source. In create mode the fields
            // are cleared instead.
            if(!executionControl.IsCreateMode)
            {
                tableAnalizy.ResetIdentity();
                tableDostawyBruttoLink13.ResetIdentity();
                tableFenterenLink29.ResetIdentity();
                tableROB_ZapotrzebowaniaLink36.ResetIdentity();
                
                // No main source, or no row at this index, ends the record loop. With rows 0 to 2
                // present, index 3 returns false.
                if(DataSourcetableAnalizy == null)
                {
                    RegisterUpdateHandlers();//-------------
                    return false;
                }
                if(!DataSourcetableAnalizy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();//-------------
                    return false;
                }
                
                DataRowView DataRowU = DataSourcetableAnalizy.ReadRow(RowNumber);

                // The identity and all eleven main columns are read from the row, and the lookups
                // below use the SyMat read here.
                tableAnalizy.ReadIdentity(DataRowU);
                tableAnalizy.ReadDostawca(DataRowU);
                tableAnalizy.ReadRokZamow(DataRowU);
                tableAnalizy.ReadNrZamow(DataRowU);
                tableAnalizy.ReadSyMat(DataRowU);
                tableAnalizy.ReadRokAnal(DataRowU);
                tableAnalizy.ReadNrAnalizy(DataRowU);
                tableAnalizy.ReadStatusZamow(DataRowU);
                tableAnalizy.ReadIloscZamow(DataRowU);
                tableAnalizy.ReadCenaZamow(DataRowU);
                tableAnalizy.ReadZaklDostawy(DataRowU);
                tableAnalizy.ReadMagDostawy(DataRowU);
                
                //ROB_DostBrutto Database Routines
                //--------------------------------
                if(DataSource13tableDostawyBrutto != null)
                {
                    // These lookups repeat the steps of the three LoadTableRow methods: delivery,
                    // then material, then requirement. The material lookup must precede the
                    // requirement lookup because the requirement defaults use its fields.
                    DataSource13tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink13.PrepareRokZam(parent.parent.parent.v_rok_zamowienia.Rok));
                    DataSource13tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink13.PrepareRokZam(parent.parent.parent.v_rok_zamowienia.Rok));
                    DataSource13tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink13.PrepareNrZam(parent.parent.parent.v_nr_zamowienia));
                    DataSource13tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink13.PrepareNrZam(parent.parent.parent.v_nr_zamowienia));
                    DataSource13tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink13.PrepareSymat(tableAnalizy.SyMat));
                    DataSource13tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink13.PrepareSymat(tableAnalizy.SyMat));
                    DataSource13tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink13.PrepareNrFakturyDost(parent.parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu));
                    DataSource13tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink13.PrepareNrFakturyDost(parent.parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu));
                    DataSource13tableDostawyBrutto.ReinitSource();
                }
                
                if(DataSource13tableDostawyBrutto != null)
                {
                    if(DataSource13tableDostawyBrutto.HasRow(0))
                    {
                        DataRowView DataRow13 = DataSource13tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink13.ReadIdentity(DataRow13);
                        tableDostawyBruttoLink13.ReadRokZam(DataRow13);
                        tableDostawyBruttoLink13.ReadNrZam(DataRow13);
                        tableDostawyBruttoLink13.ReadSymat(DataRow13);
                        tableDostawyBruttoLink13.ReadNrFakturyDost(DataRow13);
                        tableDostawyBruttoLink13.ReadIlosc(DataRow13);
                        tableDostawyBruttoLink13.ReadCenaNettoPLN(DataRow13);
                        tableDostawyBruttoLink13.ReadWartoscNettoPLN(DataRow13);
                        tableDostawyBruttoLink13.ReadSyZakMagazyn(DataRow13);
                        tableDostawyBruttoLink13.ReadSyMagazyn(DataRow13);
                        tableDostawyBruttoLink13.ReadRokPZ(DataRow13);
                        tableDostawyBruttoLink13.ReadMcPZ(DataRow13);
                        tableDostawyBruttoLink13.ReadNrPZ(DataRow13);
                        tableDostawyBruttoLink13.ReadWartoscBruttoPLN(DataRow13);
                        // The flag is set per row, so a row without a delivery resets it to false
                        // below instead of keeping the previous row's value.
                        v_jest_dostawa_do_zam.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableDostawyBruttoLink13.ResetIdentity();
                        tableDostawyBruttoLink13.RokZam.Rok = 0;
                        tableDostawyBruttoLink13.NrZam = 0;
                        tableDostawyBruttoLink13.Symat.SY_asortymentu_Z = "";                        
                        tableDostawyBruttoLink13.NrFakturyDost.Nr_dokumentu = "";
                        tableDostawyBruttoLink13.Ilosc = 0m;
                        tableDostawyBruttoLink13.CenaNettoPLN.wartosc = 0m;
                        tableDostawyBruttoLink13.WartoscNettoPLN.wartosc = 0m;
                        tableDostawyBruttoLink13.SyZakMagazyn.SY_zakladu_Z = 0;
                        tableDostawyBruttoLink13.SyMagazyn.SY_magazynu_Z = 0;
                        tableDostawyBruttoLink13.RokPZ.Rok = 0;
                        tableDostawyBruttoLink13.McPZ.Miesiac = 0;
                        tableDostawyBruttoLink13.NrPZ.NR_dokumentu_1 = 0;
                        tableDostawyBruttoLink13.WartoscBruttoPLN.wartosc = 0m;
                        v_jest_dostawa_do_zam.Tak_Nie_P = false;
                    }
                }
                
                //ROB_Fenteren Database Routines
                //--------------------------------
                if(DataSource29tableFenteren != null)
                {
                    DataSource29tableFenteren.AddQuery("SyMatMin", tableFenterenLink29.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource29tableFenteren.AddQuery("SyMatMax", tableFenterenLink29.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource29tableFenteren.ReinitSource();
                }
                
                if(DataSource29tableFenteren != null)
                {
                    if(DataSource29tableFenteren.HasRow(0))
                    {
                        DataRowView DataRow29 = DataSource29tableFenteren.ReadRow(0);
                        tableFenterenLink29.ReadIdentity(DataRow29);
                        tableFenterenLink29.ReadSyMat(DataRow29);
                        tableFenterenLink29.ReadNaMat(DataRow29);
                        tableFenterenLink29.ReadTordevex1(DataRow29);
                        tableFenterenLink29.ReadOpis(DataRow29);
                    }
                    else
                    {
                        tableFenterenLink29.ResetIdentity();
                        // The default keeps the current SyMat, as in LoadTableRow29tableFenteren.
                        tableFenterenLink29.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;                        
                        tableFenterenLink29.NaMat.NZ_asortymentu = "";
                        tableFenterenLink29.Tordevex1.Jednostka_miary = "";
                        tableFenterenLink29.Opis = "";
                    }
                }
                
                //ROB_Zapotrzebowania Database Routines
                //--------------------------------
                if(DataSource36tableROB_Zapotrzebowania != null)
                {
                    DataSource36tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink36.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource36tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink36.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource36tableROB_Zapotrzebowania.ReinitSource();
                }
                
                if(DataSource36tableROB_Zapotrzebowania != null)
                {
                    if(DataSource36tableROB_Zapotrzebowania.HasRow(0))
                    {
                        DataRowView DataRow36 = DataSource36tableROB_Zapotrzebowania.ReadRow(0);
                        tableROB_ZapotrzebowaniaLink36.ReadIdentity(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadSyMat(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadJm(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadIloscZamow(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadCenaZamow(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadIloscZrealiz(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadIloscDostawy(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadCenaDostawy(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadWartDostawy(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadNazwaMat(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadStatus_R(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadZaklad(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadMagazyn(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadRokPZ(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadMcPZ(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadNrPZ(DataRow36);
                        tableROB_ZapotrzebowaniaLink36.ReadStopa_VAT_WartiscBrutto_dost(DataRow36);
                    }
                    else
                    {
                        tableROB_ZapotrzebowaniaLink36.ResetIdentity();
                        // The requirement default uses the unit and the trimmed name and
                        // description from the material row just loaded.
                        tableROB_ZapotrzebowaniaLink36.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;
                        tableROB_ZapotrzebowaniaLink36.Jm = tableFenterenLink29.Tordevex1.Jednostka_miary;
                        tableROB_ZapotrzebowaniaLink36.IloscZamow = 0m;
                        tableROB_ZapotrzebowaniaLink36.CenaZamow.wartosc = 0m;
                        tableROB_ZapotrzebowaniaLink36.IloscZrealiz = 0m;
                        tableROB_ZapotrzebowaniaLink36.IloscDostawy = 0m;
                        tableROB_ZapotrzebowaniaLink36.CenaDostawy.wartosc = 0m;
                        tableROB_ZapotrzebowaniaLink36.WartDostawy.wartosc = 0m;
                        tableROB_ZapotrzebowaniaLink36.NazwaMat = Strings.STrim(tableFenterenLink29.NaMat.NZ_asortymentu)  + " " +  Strings.STrim(tableFenterenLink29.Opis);
                        tableROB_ZapotrzebowaniaLink36.Status_R = 0;
                        tableROB_ZapotrzebowaniaLink36.Zaklad.SY_zakladu_Z = 0;
                        tableROB_ZapotrzebowaniaLink36.Magazyn.SY_magazynu_Z = 0;
                        tableROB_ZapotrzebowaniaLink36.RokPZ.Rok = 0;
                        tableROB_ZapotrzebowaniaLink36.McPZ.Miesiac = 0;
                        tableROB_ZapotrzebowaniaLink36.NrPZ.NR_dokumentu_1 = 0;
                        tableROB_ZapotrzebowaniaLink36.Stopa_VAT_WartiscBrutto_dost.wartosc = 0m;
                    }
                }
            }
            else
            {
                // Create mode: identities are reset and every main field is set to zero or empty.
                // The same three lookups then run with the cleared SyMat. This branch always
                // reaches the final return true.
                tableAnalizy.ResetIdentity();
                tableDostawyBruttoLink13.ResetIdentity();
                tableFenterenLink29.ResetIdentity();
                tableROB_ZapotrzebowaniaLink36.ResetIdentity();
                
                tableAnalizy.Dostawca.Konto_anal_ = 0;
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.NrZamow = 0;
                // The lookups below bind this cleared SyMat as their material key.
                tableAnalizy.SyMat = "";
                tableAnalizy.RokAnal.Rok = 0;
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.StatusZamow = 0;
                tableAnalizy.IloscZamow = 0m;
                tableAnalizy.CenaZamow.wartosc = 0m;
                tableAnalizy.ZaklDostawy.SY_zakladu_Z = 0;
                tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
                
                //ROB_DostBrutto Database Routines
                //--------------------------------
                if(DataSource13tableDostawyBrutto != null)
                {
                    DataSource13tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink13.PrepareRokZam(parent.parent.parent.v_rok_zamowienia.Rok));
                    DataSource13tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink13.PrepareRokZam(parent.parent.parent.v_rok_zamowienia.Rok));
                    DataSource13tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink13.PrepareNrZam(parent.parent.parent.v_nr_zamowienia));
                    DataSource13tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink13.PrepareNrZam(parent.parent.parent.v_nr_zamowienia));
                    DataSource13tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink13.PrepareSymat(tableAnalizy.SyMat));
                    DataSource13tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink13.PrepareSymat(tableAnalizy.SyMat));
                    DataSource13tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink13.PrepareNrFakturyDost(parent.parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu));
                    DataSource13tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink13.PrepareNrFakturyDost(parent.parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu));
                    DataSource13tableDostawyBrutto.ReinitSource();
                }
                
                if(DataSource13tableDostawyBrutto != null)
                {
                    if(DataSource13tableDostawyBrutto.HasRow(0))
                    {
                        DataRowView DataRowR = DataSource13tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink13.ReadIdentity(DataRowR);
                        tableDostawyBruttoLink13.ReadRokZam(DataRowR);
                        tableDostawyBruttoLink13.ReadNrZam(DataRowR);
                        tableDostawyBruttoLink13.ReadSymat(DataRowR);
                        tableDostawyBruttoLink13.ReadNrFakturyDost(DataRowR);
                        tableDostawyBruttoLink13.ReadIlosc(DataRowR);
                        tableDostawyBruttoLink13.ReadCenaNettoPLN(DataRowR);
                        tableDostawyBruttoLink13.ReadWartoscNettoPLN(DataRowR);
                        tableDostawyBruttoLink13.ReadSyZakMagazyn(DataRowR);
                        tableDostawyBruttoLink13.ReadSyMagazyn(DataRowR);
                        tableDostawyBruttoLink13.ReadRokPZ(DataRowR);
                        tableDostawyBruttoLink13.ReadMcPZ(DataRowR);
                        tableDostawyBruttoLink13.ReadNrPZ(DataRowR);
                        tableDostawyBruttoLink13.ReadWartoscBruttoPLN(DataRowR);
                        // In create mode a matching delivery still sets the flag, so RowInitialize
                        // can take its plant, warehouse and PZ values.
                        v_jest_dostawa_do_zam.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableDostawyBruttoLink13.ResetIdentity();
                        tableDostawyBruttoLink13.RokZam.Rok = 0;
                        tableDostawyBruttoLink13.NrZam = 0;
                        tableDostawyBruttoLink13.Symat.SY_asortymentu_Z = "";                        
                        tableDostawyBruttoLink13.NrFakturyDost.Nr_dokumentu = "";
                        tableDostawyBruttoLink13.Ilosc = 0m;
                        tableDostawyBruttoLink13.CenaNettoPLN.wartosc = 0m;
                        tableDostawyBruttoLink13.WartoscNettoPLN.wartosc = 0m;
                        tableDostawyBruttoLink13.SyZakMagazyn.SY_zakladu_Z = 0;
                        tableDostawyBruttoLink13.SyMagazyn.SY_magazynu_Z = 0;
                        tableDostawyBruttoLink13.RokPZ.Rok = 0;
                        tableDostawyBruttoLink13.McPZ.Miesiac = 0;
                        tableDostawyBruttoLink13.NrPZ.NR_dokumentu_1 = 0;
                        tableDostawyBruttoLink13.WartoscBruttoPLN.wartosc = 0m;
                        v_jest_dostawa_do_zam.Tak_Nie_P = false;
                    }
                }
                
                //ROB_Fenteren Database Routines
                //--------------------------------
                if(DataSource29tableFenteren != null)
                {
                    DataSource29tableFenteren.AddQuery("SyMatMin", tableFenterenLink29.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource29tableFenteren.AddQuery("SyMatMax", tableFenterenLink29.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource29tableFenteren.ReinitSource();
                }
                
                if(DataSource29tableFenteren != null)
                {
                    if(DataSource29tableFenteren.HasRow(0))
                    {
                        DataRowView DataRow29z = DataSource29tableFenteren.ReadRow(0);
                        tableFenterenLink29.ReadIdentity(DataRow29z);
                        tableFenterenLink29.ReadSyMat(DataRow29z);
                        tableFenterenLink29.ReadNaMat(DataRow29z);
                        tableFenterenLink29.ReadTordevex1(DataRow29z);
                        tableFenterenLink29.ReadOpis(DataRow29z);
                    }
                    else
                    {
                        tableFenterenLink29.ResetIdentity();
                        // The default keeps the cleared SyMat, as in the read branch.
                        tableFenterenLink29.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;                        
                        tableFenterenLink29.NaMat.NZ_asortymentu = "";
                        tableFenterenLink29.Tordevex1.Jednostka_miary = "";
                        tableFenterenLink29.Opis = "";
                    }
                }
                
                //ROB_Zapotrzebowania Database Routines
                //--------------------------------
                if(DataSource36tableROB_Zapotrzebowania != null)
                {
                    DataSource36tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink36.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource36tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink36.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource36tableROB_Zapotrzebowania.ReinitSource();
                }
                
                if(DataSource36tableROB_Zapotrzebowania != null)
                {
                    if(DataSource36tableROB_Zapotrzebowania.HasRow(0))
                    {
                        DataRowView DataRow36z = DataSource36tableROB_Zapotrzebowania.ReadRow(0);
                        tableROB_ZapotrzebowaniaLink36.ReadIdentity(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadSyMat(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadJm(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadIloscZamow(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadCenaZamow(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadIloscZrealiz(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadIloscDostawy(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadCenaDostawy(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadWartDostawy(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadNazwaMat(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadStatus_R(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadZaklad(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadMagazyn(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadRokPZ(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadMcPZ(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadNrPZ(DataRow36z);
                        tableROB_ZapotrzebowaniaLink36.ReadStopa_VAT_WartiscBrutto_dost(DataRow36z);
                    }
                    else
                    {
                        tableROB_ZapotrzebowaniaLink36.ResetIdentity();
                        // The requirement default is built from the cleared SyMat and the material
                        // fields just looked up, as in the read branch.
                        tableROB_ZapotrzebowaniaLink36.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;
                        tableROB_ZapotrzebowaniaLink36.Jm = tableFenterenLink29.Tordevex1.Jednostka_miary;
                        tableROB_ZapotrzebowaniaLink36.IloscZamow = 0m;
                        tableROB_ZapotrzebowaniaLink36.CenaZamow.wartosc = 0m;
                        tableROB_ZapotrzebowaniaLink36.IloscZrealiz = 0m;
                        tableROB_ZapotrzebowaniaLink36.IloscDostawy = 0m;
                        tableROB_ZapotrzebowaniaLink36.CenaDostawy.wartosc = 0m;
                        tableROB_ZapotrzebowaniaLink36.WartDostawy.wartosc = 0m;
                        tableROB_ZapotrzebowaniaLink36.NazwaMat = Strings.STrim(tableFenterenLink29.NaMat.NZ_asortymentu)  + " " +  Strings.STrim(tableFenterenLink29.Opis);
                        tableROB_ZapotrzebowaniaLink36.Status_R = 0;
                        tableROB_ZapotrzebowaniaLink36.Zaklad.SY_zakladu_Z = 0;
                        tableROB_ZapotrzebowaniaLink36.Magazyn.SY_magazynu_Z = 0;
                        tableROB_ZapotrzebowaniaLink36.RokPZ.Rok = 0;
                        tableROB_ZapotrzebowaniaLink36.McPZ.Miesiac = 0;
                        tableROB_ZapotrzebowaniaLink36.NrPZ.NR_dokumentu_1 = 0;
                        tableROB_ZapotrzebowaniaLink36.Stopa_VAT_WartiscBrutto_dost.wartosc = 0m;
                    }
                }
            }
            
            // Reattaches the handler so later SyMat changes, such as the copy-back in
            // RowInitialize, are handled by Update_SyMatTableAnalizy.
            RegisterUpdateHandlers();//------------
            return true;
        }
        
        //Control key processor
        //---------------------
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys to petla_REJZAP and to the delivery-info program when they exist, not
            // to the waiting window. It returns false whatever the children do.
            if(Taskpetla_REJZAP != null) {Taskpetla_REJZAP.ProcessKeys(sendKeyBack);}
            if(ProgInformacje_o_dostawie != null) {ProgInformacje_o_dostawie.ProcessKeys(sendKeyBack);}

            return false;
        }
    }
}
