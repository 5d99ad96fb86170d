/*
 * Walks the rows of the Rejestr_zapotrzebowan table, chosen by the analysis year and number held
 * two levels up the parent chain. For each row it finds or prepares the matching row in a
 * ROB_Zapotrzebowania table, whose file comes from three levels up. Run creates an
 * ExecutionControl, points the ROB table at its source and configures three data sources, then
 * loops: RowLoadData reads one register row and its two ROB links, RowInitialize calls two child
 * programs, and the mode flags decide which tables are inserted, updated, deleted or written.
 * Update handlers on the register's Rok, NrZap and LpZap reload the ROB link whenever those keys
 * change, and they are detached while rows are read. After the loop, Terminate and the static
 * ResetSource undo this setup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Zapotrzebowania_do_zamowienia
{
    /// <summary>
    /// Instances are meant to be built through Provide with a BROWSE parent, because Run
    /// dereferences parent, parent.parent and parent.parent.parent. Every level of that chain must
    /// be set before Run is called.
    /// </summary>
    public class INIT_ROB
    {
        #region Property
        /// <summary>
        /// Backing store for v_komorka. It is registered in the FieldStack under "v komorka" and is
        /// filled for each row by the Symbol_komorki_do_zapotrzebow program in RowInitialize.
        /// </summary>
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_komorka = new Zapotrz.Model.DataK_Kod_ze_slownika();
        /// <summary>
        /// Read-only access to the cell-code holder. Callers can change its K_Kod_ze_slownika but
        /// cannot replace the object, so the registration made in RegisterFields keeps pointing at
        /// the object in use.
        /// </summary>
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_komorka
        {
            get { return data_v_komorka; }
        }

        #endregion
        #region Action registry
        /// <summary>
        /// Created anew at the start of each Run and pushed on the shared FormStack. Its mode flags
        /// decide which writes happen for each row, and it also carries the current row number and
        /// the key-disable flag.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields from the table fields this program reads or
        /// writes. It is created when the instance is constructed.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /* Form reference */
        [ParentProgram(false, true)]
        public BROWSE parent = null;

        /* Tables */
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Data source for the register rows, set in InitDatabase and nulled in Terminate. While it
        /// is null, DataInitialize returns false outside create mode, which ends the row loop on
        /// the first row.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan = null;
        /// <summary>
        /// Second view of ROB_Zapotrzebowania that loads only id_num and LP from the first row of
        /// its unfiltered, ordered source. Its LP plus one becomes the LP of a new default Link29
        /// row.
        /// </summary>
        public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink25 = new Zapotrz.Model.TableROB_Zapotrzebowania();
        /// <summary>
        /// Source behind Link25. It is re-run before each row read, is null until InitDatabase
        /// runs, and is null again after Terminate.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource25tableROB_Zapotrzebowania = null;
        /// <summary>
        /// Full view of the ROB_Zapotrzebowania row whose RokZapotrz, NrZapotrz and LpZapotrz equal
        /// the current register row's Rok, NrZap and LpZap. When no such row exists, its fields are
        /// filled with defaults copied from the register row.
        /// </summary>
        public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink29 = new Zapotrz.Model.TableROB_Zapotrzebowania();
        /// <summary>
        /// Source behind Link29. Its key parameters are rewritten and the source re-run for each
        /// new row and whenever the register key changes.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource29tableROB_Zapotrzebowania = null;

        /* Programs */
        public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE = null;
        /// <summary>
        /// Child program created for each row in RowInitialize. It is kept so that Terminate,
        /// CloseForm and ProcessKeys can reach it, and it stays null until the first row has been
        /// initialised.
        /// </summary>
        public Zapotrz.Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow ProgSymbol_komorki_do_zapotrzebow = null;

        #region Update handlers
        /// <summary>
        /// Runs when the register's Rok changes and reloads Link29 so it follows the new key.
        /// Together with the NrZap and LpZap handlers, it keeps Link29 matched to the three-part
        /// key.
        /// </summary>
        private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow29tableROB_Zapotrzebowania();
        }
        /// <summary>
        /// Same reload as for Rok, triggered by a change of NrZap.
        /// </summary>
        private void Update_NrZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow29tableROB_Zapotrzebowania();
        }
        /// <summary>
        /// Same reload again, triggered by a change of LpZap.
        /// </summary>
        private void Update_LpZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow29tableROB_Zapotrzebowania();
        }
        #endregion

        #region Foreign key data loaders
        /// <summary>
        /// Queries Link29 again for the register's current Rok, NrZap and LpZap, then copies the
        /// first matching row into the link or builds a default row from the register when none
        /// matches. It repeats the link-29 block of DataInitialize and is reached only through the
        /// three update handlers, so it runs only while those handlers are attached.
        /// </summary>
        void LoadTableRow29tableROB_Zapotrzebowania()
        {
            if (this.DataSource29tableROB_Zapotrzebowania != null)  /* Przepisanie kluczy do łącza "id_num,RokZapotrz,NrZapotrz,LpZapotrz,LP,Jm,KodCertyfikatu,Ilosc,IloscZMag,IloscOferta,IloscZamow,TermRealiz,DatWysZap,RodzAsort,SyMat,NazwaMat,OperRej,OperAkcept,Branza,Branzysta,Zaklad,RalviNixzt,SymbRej,TrybObslugi,StanRealiz,Komorka"*/
            {
                // Min and Max get the same key value, and the Link29 filter set in InitDatabase
                // compares only the Min parameters, so this is an exact match. For example, NrZap
                // 15 and LpZap 2 select only ROB rows with NrZapotrz 15 and LpZapotrz 2 for the
                // same year.
                this.DataSource29tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", this.tableROB_ZapotrzebowaniaLink29.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
                this.DataSource29tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", this.tableROB_ZapotrzebowaniaLink29.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
                this.DataSource29tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", this.tableROB_ZapotrzebowaniaLink29.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
                this.DataSource29tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", this.tableROB_ZapotrzebowaniaLink29.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
                this.DataSource29tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", this.tableROB_ZapotrzebowaniaLink29.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
                this.DataSource29tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", this.tableROB_ZapotrzebowaniaLink29.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
                // The parameters set above take effect here, before HasRow(0) is checked below.
                this.DataSource29tableROB_Zapotrzebowania.ReinitSource();
            }
            if (this.DataSource29tableROB_Zapotrzebowania != null) /* Rejestracja łącza "id_num,RokZapotrz,NrZapotrz,LpZapotrz,LP,Jm,KodCertyfikatu,Ilosc,IloscZMag,IloscOferta,IloscZamow,TermRealiz,DatWysZap,RodzAsort,SyMat,NazwaMat,OperRej,OperAkcept,Branza,Branzysta,Zaklad,RalviNixzt,SymbRej,TrybObslugi,StanRealiz,Komorka"*/
            {
                // Only the first matching row, in the key 3 order set in InitDatabase, is read;
                // any further matches are ignored.
                if (this.DataSource29tableROB_Zapotrzebowania.HasRow(0))
                {
                    var row = this.DataSource29tableROB_Zapotrzebowania.ReadRow(0);
                    
                    tableROB_ZapotrzebowaniaLink29.ReadIdentity(row);
                    tableROB_ZapotrzebowaniaLink29.ReadRokZapotrz(row);
                    tableROB_ZapotrzebowaniaLink29.ReadNrZapotrz(row);
                    tableROB_ZapotrzebowaniaLink29.ReadLpZapotrz(row);
                    tableROB_ZapotrzebowaniaLink29.ReadLP(row);
                    tableROB_ZapotrzebowaniaLink29.ReadJm(row);
                    tableROB_ZapotrzebowaniaLink29.ReadKodCertyfikatu(row);
                    tableROB_ZapotrzebowaniaLink29.ReadIlosc(row);
                    tableROB_ZapotrzebowaniaLink29.ReadIloscZMag(row);
                    tableROB_ZapotrzebowaniaLink29.ReadIloscOferta(row);
                    tableROB_ZapotrzebowaniaLink29.ReadIloscZamow(row);
                    tableROB_ZapotrzebowaniaLink29.ReadTermRealiz(row);
                    tableROB_ZapotrzebowaniaLink29.ReadDatWysZap(row);
                    tableROB_ZapotrzebowaniaLink29.ReadRodzAsort(row);
                    tableROB_ZapotrzebowaniaLink29.ReadSyMat(row);
                    tableROB_ZapotrzebowaniaLink29.ReadNazwaMat(row);
                    tableROB_ZapotrzebowaniaLink29.ReadOperRej(row);
                    tableROB_ZapotrzebowaniaLink29.ReadOperAkcept(row);
                    tableROB_ZapotrzebowaniaLink29.ReadBranza(row);
                    tableROB_ZapotrzebowaniaLink29.ReadBranzysta(row);
                    tableROB_ZapotrzebowaniaLink29.ReadZaklad(row);
                    tableROB_ZapotrzebowaniaLink29.ReadRalviNixzt(row);
                    tableROB_ZapotrzebowaniaLink29.ReadSymbRej(row);
                    tableROB_ZapotrzebowaniaLink29.ReadTrybObslugi(row);
                    tableROB_ZapotrzebowaniaLink29.ReadStanRealiz(row);
                    tableROB_ZapotrzebowaniaLink29.ReadKomorka(row);
                }
                else  /* Set tableROB_ZapotrzebowaniaLink29 to defaults */
                {
                    // No stored row matches. The identity is cleared first, then every field is
                    // seeded from the register row so the link carries the same key, unit and
                    // quantities.
                    tableROB_ZapotrzebowaniaLink29.ResetIdentity();
                    tableROB_ZapotrzebowaniaLink29.RokZapotrz.Rok = this.tableRejestr_zapotrzebowan.Rok;
                    tableROB_ZapotrzebowaniaLink29.NrZapotrz = this.tableRejestr_zapotrzebowan.NrZap;
                    tableROB_ZapotrzebowaniaLink29.LpZapotrz = this.tableRejestr_zapotrzebowan.LpZap;
                    // New line numbers continue from Link25: if Link25's first row has LP 7, this
                    // becomes 8. When the ROB table is empty, DataInitialize sets Link25.LP to 0,
                    // giving 1. This method does not reload Link25, so it uses the LP from the
                    // last row read.
                    tableROB_ZapotrzebowaniaLink29.LP = this.tableROB_ZapotrzebowaniaLink25.LP + 1;
                    tableROB_ZapotrzebowaniaLink29.Jm = this.tableRejestr_zapotrzebowan.Jm;
                    tableROB_ZapotrzebowaniaLink29.KodCertyfikatu = this.tableRejestr_zapotrzebowan.KodCertyfikatu;
                    tableROB_ZapotrzebowaniaLink29.Ilosc = this.tableRejestr_zapotrzebowan.Ilosc;
                    tableROB_ZapotrzebowaniaLink29.IloscZMag = this.tableRejestr_zapotrzebowan.IloscStan;
                    tableROB_ZapotrzebowaniaLink29.IloscOferta = this.tableRejestr_zapotrzebowan.IloscOfer;
                    // The quantity still to order is demand minus stock. For example, Ilosc 10 and
                    // IloscStan 3 give IloscZamow 7, and stock above demand gives a negative
                    // value.
                    tableROB_ZapotrzebowaniaLink29.IloscZamow = this.tableRejestr_zapotrzebowan.Ilosc - this.tableRejestr_zapotrzebowan.IloscStan;
                    // Both dates start at Dates.InitialDate. During the row pass, RowInitialize
                    // overwrites them from the register's text dates through Zmien_z_TXT_na_DATE.
                    tableROB_ZapotrzebowaniaLink29.TermRealiz.Data = Dates.InitialDate;
                    tableROB_ZapotrzebowaniaLink29.DatWysZap.Data = Dates.InitialDate;
                    tableROB_ZapotrzebowaniaLink29.RodzAsort = this.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
                    tableROB_ZapotrzebowaniaLink29.SyMat.SY_asortymentu_Z = this.tableRejestr_zapotrzebowan.SyMat;
                    // The material name is not on the register row; it comes from v_NAZWA_SYMAT on
                    // the third ancestor, so every default row in one run gets the same name.
                    tableROB_ZapotrzebowaniaLink29.NazwaMat = this.parent.parent.parent.v_NAZWA_SYMAT;
                    tableROB_ZapotrzebowaniaLink29.OperRej.Operator = this.tableRejestr_zapotrzebowan.OperRej;
                    tableROB_ZapotrzebowaniaLink29.OperAkcept.Operator = this.tableRejestr_zapotrzebowan.OperAkcept.Operator;
                    tableROB_ZapotrzebowaniaLink29.Branza = this.tableRejestr_zapotrzebowan.Branza;
                    tableROB_ZapotrzebowaniaLink29.Branzysta.Operator = this.tableRejestr_zapotrzebowan.OperBranz.Operator;
                    tableROB_ZapotrzebowaniaLink29.Zaklad.SY_zakladu_Z = this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
                    tableROB_ZapotrzebowaniaLink29.RalviNixzt.Konto_anal_ = this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
                    tableROB_ZapotrzebowaniaLink29.SymbRej.K_Kod_ze_slownika = this.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                    tableROB_ZapotrzebowaniaLink29.TrybObslugi = this.tableRejestr_zapotrzebowan.TrybObslu;
                    tableROB_ZapotrzebowaniaLink29.StanRealiz = this.tableRejestr_zapotrzebowan.Status_R;
                    // The cell code starts empty, and RowInitialize sets it from v_komorka after
                    // Symbol_komorki_do_zapotrzebow has run.
                    tableROB_ZapotrzebowaniaLink29.Komorka.K_Kod_ze_slownika = "";
                }
            }
        }
        #endregion

        /* Registry helpers */
        private void RegisterUpdateHandlers()
        {
            // Attached at the start of Run and again at the end of each DataInitialize.
            // DataInitialize detaches them first, so loading Rok, NrZap and LpZap from the
            // database does not reload Link29 in the middle of a read.
            tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(this.Update_RokTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(this.Update_NrZapTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(this.Update_LpZapTableRejestr_zapotrzebowan);
        }

        /// <summary>
        /// Removing with a new delegate works because delegate equality compares the target and the
        /// method. If a handler is not attached, removing it has no effect.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(this.Update_RokTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(this.Update_NrZapTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(this.Update_LpZapTableRejestr_zapotrzebowan);
        }

        /// <summary>
        /// Builds the FieldStack and registers every table field this program touches, then the
        /// single v_komorka holder. Link25 registers only LP, and id_num of either ROB view is not
        /// registered.
        /// </summary>
        private void RegisterFields()
        {
            // A new registry is created on each call; both constructors call this method once.
            reflect = new FieldStack(this, false);
            /* Links fields*/
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterJm(reflect);
            tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
            tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterBranza(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
            tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
            tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableROB_ZapotrzebowaniaLink25.RegisterLP(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterRokZapotrz(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterNrZapotrz(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterLpZapotrz(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterLP(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterJm(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterKodCertyfikatu(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterIlosc(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterIloscZMag(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterIloscOferta(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterIloscZamow(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterTermRealiz(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterDatWysZap(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterRodzAsort(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterSyMat(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterNazwaMat(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterOperRej(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterOperAkcept(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterBranza(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterBranzysta(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterZaklad(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterRalviNixzt(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterSymbRej(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterTrybObslugi(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterStanRealiz(reflect);
            tableROB_ZapotrzebowaniaLink29.RegisterKomorka(reflect);
            
            /* Singular link fields*/
            data_v_komorka.Register(reflect, "v komorka");
        }

        /// <summary>
        /// Clears change flags on the cell code and on all three table views after each row load,
        /// so the values just loaded count as the row's starting state.
        /// </summary>
        private void ResetDirty()
        {
            // v_komorka is not a table view, so its single dirty flag is cleared directly.
            v_komorka.isDirty_K_Kod_ze_slownika = false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableROB_ZapotrzebowaniaLink25.ResetDirty();
            tableROB_ZapotrzebowaniaLink29.ResetDirty();
        }

        #endregion

        #region Class Constructors
        /// <summary>
        /// This form leaves parent null. Run must not be called on such an instance until parent is
        /// set, because InitDatabaseNames and InitDatabase walk the parent chain.
        /// </summary>
        public INIT_ROB()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Parent is stored before RegisterFields runs, although the registration itself does not
        /// use it.
        /// </summary>
        public INIT_ROB(BROWSE parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        #endregion

        #region static Provider
        /* This method is a static factory helper:
           * - it creates new instance of the program
           */
        public static INIT_ROB Provide(BROWSE parentControl)
        {
            // Each call builds a separate instance with its own table views and field registry.
            return new INIT_ROB(parentControl);
        }
        #endregion

        #region Row handlers
        /// <summary>
        /// Runs once per loaded row, before the mode-dependent writes. Two Zmien_z_TXT_na_DATE
        /// calls turn the register's text dates into Link29 date values, then
        /// Symbol_komorki_do_zapotrzebow supplies a cell code for the register's Rok and NrZap.
        /// Each Provide replaces the program held in the field, so only the last date-conversion
        /// instance remains for Terminate, CloseForm and ProcessKeys.
        /// </summary>
        private void RowInitialize()/* row initialize handlers */
        {

            /* Initialize PROGRAM Zmien_z_TXT_na_DATE */
            ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            // The input is the register's TermReal text and the output target is
            // Link29.TermRealiz. After Run, the text parameter is copied back to the register and
            // the converted date into the link, so both sides take whatever the program left in
            // its parameters.
            ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.TermReal.Data_string, tableROB_ZapotrzebowaniaLink29.TermRealiz.Data);
            tableRejestr_zapotrzebowan.TermReal.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
            tableROB_ZapotrzebowaniaLink29.TermRealiz.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;


            /* Initialize PROGRAM Zmien_z_TXT_na_DATE */
            ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            // Same conversion for DatWysZap, done with a new program instance.
            ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.DatWysZap.Data_string, tableROB_ZapotrzebowaniaLink29.DatWysZap.Data);
            tableRejestr_zapotrzebowan.DatWysZap.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
            tableROB_ZapotrzebowaniaLink29.DatWysZap.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;


            /* Initialize PROGRAM Symbol_komorki_do_zapotrzebow */
            ProgSymbol_komorki_do_zapotrzebow = Zapotrz.Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow.Provide(this);
            // Passes Rok, NrZap, two zeros and the current cell code. The meaning of the third and
            // fourth parameters is defined by that program.
            ProgSymbol_komorki_do_zapotrzebow.Run(tableRejestr_zapotrzebowan.Rok, tableRejestr_zapotrzebowan.NrZap, 0, 0, v_komorka.K_Kod_ze_slownika);
            // Rok and NrZap are written back through the register's setters while the update
            // handlers are attached. If those setters raise eventUpdate_Rok or eventUpdate_NrZap,
            // LoadTableRow29 queries Link29 again here, before Komorka is set below.
            tableRejestr_zapotrzebowan.Rok = ProgSymbol_komorki_do_zapotrzebow.v_P_Rok_Zpotrz.Rok;
            tableRejestr_zapotrzebowan.NrZap = ProgSymbol_komorki_do_zapotrzebow.v_P_Nr_Zapotrz;
            // The cell code returned by the program is kept in v_komorka and then copied to
            // Link29, replacing either the empty default or the stored value.
            v_komorka.K_Kod_ze_slownika = ProgSymbol_komorki_do_zapotrzebow.v_R_Komorka.K_Kod_ze_slownika;
            tableROB_ZapotrzebowaniaLink29.Komorka.K_Kod_ze_slownika = v_komorka.K_Kod_ze_slownika;


        }

        #endregion

        #region InitDatabaseNames

        /// <summary>
        /// Must run before InitDatabase, because the ROB table's source is static and both ROB
        /// views create their tables from it.
        /// </summary>
        private void InitDatabaseNames()/* Initialize dynamic database table reference */
        {
            // The source is set on the ROB model type itself, so it applies to every ROB view
            // until Run calls ResetSource.
            Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(this.parent.parent.parent.v_Nazwa_ROB.Pelny_plik);

        }

        #endregion

        #region InitDatabase

        /// <summary>
        /// Configures each table view in turn: field list, table creation, filter and order, then
        /// fetches its data source. Only the register source gets parameters and InitSource here;
        /// the two ROB sources are re-run for each row in DataInitialize and LoadTableRow29.
        /// </summary>
        void InitDatabase() /* This method performs runtime Database access layer initialization */
        {
            // Restores the mode on the control that Run has just created, before any source is
            // built.
            executionControl.RestoreCurrentMode();
            /* Initialize Rejestr_zapotrzebowan */
            tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,Jm,KodCertyfikatu,Ilosc,IloscOfer,IloscStan,IloscZam,TermReal,DatWysZap,WYDZIAL,OperRej,OperAkcept,Branza,OperBranz,Zaklad,RalviNixzt,SymbRej,TrybObslu,Status_R");
            tableRejestr_zapotrzebowan.CreateTable();
            // The SyMat test is skipped when @SyMatMinOption equals 1, so the material filter is
            // optional, while analysis year and number must always match.
            tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
            // A custom sort on the execution control overrides the default order by key 6.
            tableRejestr_zapotrzebowan.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                // The analysis year and number come from the grandparent. Min and Max get the same
                // value, and the filter reads only Min.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.v_nr_analizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.v_nr_analizy));
                // SyMat comes from the third ancestor's material index and is added with AddOption
                // rather than AddQuery, which matches the optional branch of the filter.
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
                DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
                // Only this source is initialised up front. If GetSource returned null, the
                // register is never read and DataInitialize returns false on row 0 outside create
                // mode.
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }

            /* Initialize ROB_Zapotrzebowania */
            tableROB_ZapotrzebowaniaLink25.SetFields("id_num,LP");
            // Link25's table holds just id_num and LP.
            tableROB_ZapotrzebowaniaLink25.CreateTable();
            // An empty filter leaves the whole ROB table in this source, but only its first row in
            // key 1 order is ever read.
            tableROB_ZapotrzebowaniaLink25.SetWhereFilter("");
            // The second GetKey argument is false here and true for the other two views. Row 0 in
            // this order supplies the LP that new Link29 rows continue from.
            tableROB_ZapotrzebowaniaLink25.SetOrder(tableROB_ZapotrzebowaniaLink25.GetKey(1, false));
            DataSource25tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink25.GetSource();

            /* Initialize ROB_Zapotrzebowania */
            tableROB_ZapotrzebowaniaLink29.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,LP,Jm,KodCertyfikatu,Ilosc,IloscZMag,IloscOferta,IloscZamow,TermRealiz,DatWysZap,RodzAsort,SyMat,NazwaMat,OperRej,OperAkcept,Branza,Branzysta,Zaklad,RalviNixzt,SymbRej,TrybObslugi,StanRealiz,Komorka");
            tableROB_ZapotrzebowaniaLink29.CreateTable();
            // Parameters for this three-part key filter are set for each row before the source is
            // re-run.
            tableROB_ZapotrzebowaniaLink29.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
            // Link29 is ordered by key 3, and only row 0 of the matches is ever read.
            tableROB_ZapotrzebowaniaLink29.SetOrder(tableROB_ZapotrzebowaniaLink29.GetKey(3, true));
            // This source is not initialised here; DataInitialize sets its key parameters and
            // calls ReinitSource before the first read.
            DataSource29tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink29.GetSource();
        }
        #endregion

        #region Run and Terminate
        /* This method (run) executes the program over all data rows
           * and writes the records according to the current mode
           */
        public virtual void Run()
        {

            // A new control is made on each Run, so the mode and row state start fresh each time.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            /* Registers update handlers from tables/links to tables, ensuring foreign key integrity */
            RegisterUpdateHandlers();

            // Pushed before any data work and removed only after Terminate, so it sits on the
            // shared stack for the whole row loop.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // The order matters: the ROB source must be set before InitDatabase creates the ROB
            // views.
            InitDatabaseNames();
            InitDatabase();
            /* Data reading loop */
            for (int row = 0; RowLoadData(row); row++)
            {
                // Runs for every row in every mode, including select, before any write.
                RowInitialize();
                /* Writes - Proc.Loops */
                if ((this.executionControl.IsCreateMode))
                {
                    // The mode checks are separate ifs, not else-if, so each flag that is set runs
                    // its own block, in create, update, select, delete order.
                    tableRejestr_zapotrzebowan.Insert();
                    tableROB_ZapotrzebowaniaLink25.Update();
                    tableROB_ZapotrzebowaniaLink29.Write();
                }
                // Update mode rewrites the register row instead of inserting it; Link25 and Link29
                // are handled as in create mode.
                if ((this.executionControl.IsUpdateMode))
                {
                    tableRejestr_zapotrzebowan.Update();
                    tableROB_ZapotrzebowaniaLink25.Update();
                    tableROB_ZapotrzebowaniaLink29.Write();
                }
                // Select mode leaves the register and Link25 untouched and writes only Link29.
                if ((this.executionControl.IsSelectMode))
                {
                    tableROB_ZapotrzebowaniaLink29.Write();
                }
                // Delete mode removes the register row but still updates Link25 and writes Link29.
                if ((this.executionControl.IsDeleteMode))
                {
                    tableRejestr_zapotrzebowan.Delete();
                    tableROB_ZapotrzebowaniaLink25.Update();
                    tableROB_ZapotrzebowaniaLink29.Write();
                }
                // Lets the runtime process pending application events once per row.
                this.executionControl.ApplicationEvents();
            }

            // Terminate runs before the control leaves the FormStack and before the ROB source is
            // reset.
            Terminate();
            // Removes the control pushed at the start of Run.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            // Clears the static ROB source that InitDatabaseNames set.
            Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
        }

        /// <summary>
        /// Shuts down the child programs and detaches the update handlers, so later key changes no
        /// longer reload Link29. It then closes forms and drops the data sources and identities.
        /// CloseForm calls CloseForm on the child programs again after they have been terminated.
        /// </summary>
        public virtual void Terminate()
        {
            /* Close program forms */
            if (ProgZmien_z_TXT_na_DATE != null) { ProgZmien_z_TXT_na_DATE.Terminate(); }
            if (ProgSymbol_komorki_do_zapotrzebow != null) { ProgSymbol_komorki_do_zapotrzebow.Terminate(); }

            // Handlers are detached before the sources are nulled, so no later change of Rok,
            // NrZap or LpZap reaches LoadTableRow29.
            UnregisterUpdateHandlers();

            CloseForm();
            /* Removes references to table sources */
            DataSourcetableRejestr_zapotrzebowan = null;
            /* Set tableRejestr_zapotrzebowan to defaults */
            tableRejestr_zapotrzebowan.ResetIdentity();

            DataSource25tableROB_Zapotrzebowania = null;
            /* Set tableROB_ZapotrzebowaniaLink25 to defaults */
            tableROB_ZapotrzebowaniaLink25.ResetIdentity();

            DataSource29tableROB_Zapotrzebowania = null;
            /* Set tableROB_ZapotrzebowaniaLink29 to defaults */
            tableROB_ZapotrzebowaniaLink29.ResetIdentity();
        }

        /// <summary>
        /// Closes the child programs' forms; either program may be null if no row was initialised.
        /// </summary>
        public virtual void CloseForm()
        {
            /* Close program forms */
            if (ProgZmien_z_TXT_na_DATE != null) { ProgZmien_z_TXT_na_DATE.CloseForm(); }
            if (ProgSymbol_komorki_do_zapotrzebow != null) { ProgSymbol_komorki_do_zapotrzebow.CloseForm(); }
        }
        #endregion

        #region Row navigation

        /// <summary>
        /// Loads row RowNumber and reports whether the loop in Run should continue. Keys are
        /// disabled during the load and enabled again on both exits, and dirty flags are cleared
        /// either way. isSkip is fixed at false, so the result always equals DataInitialize's.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var isData = DataInitialize(RowNumber);

            // The row number is recorded even when no data was found.
            executionControl.CurrentDataRow = RowNumber;
            bool isSkip = false;

            // Both branches do the same cleanup; only the return value differs.
            if (isData && !isSkip)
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
        /// Fills all three table views for row RowNumber. Outside create mode it reads the register
        /// row and returns false when the source is null or has no such row; in create mode it
        /// blanks the register fields instead and always returns true. In both modes Link25 is
        /// reloaded from row 0, and Link29 is looked up by the register key or built from defaults.
        /// </summary>
        private bool DataInitialize(int RowNumber)/* data source fields load */
        {
            // Handlers are detached while fields are loaded, so setting Rok, NrZap and LpZap here
            // does not call LoadTableRow29. The explicit Link29 lookup below does that once the
            // whole key is in place.
            UnregisterUpdateHandlers();

            /* Reading tables */
            if (!executionControl.IsCreateMode)
            {
                /* Set tableRejestr_zapotrzebowan to defaults */
                tableRejestr_zapotrzebowan.ResetIdentity();

                /* Set tableROB_ZapotrzebowaniaLink25 to defaults */
                tableROB_ZapotrzebowaniaLink25.ResetIdentity();

                /* Set tableROB_ZapotrzebowaniaLink29 to defaults */
                tableROB_ZapotrzebowaniaLink29.ResetIdentity();

                /* Attempt to read row from table Rejestr_zapotrzebowan*/
                if (DataSourcetableRejestr_zapotrzebowan == null)
                {
                    // Handlers are attached again on every exit path, including these early false
                    // returns.
                    RegisterUpdateHandlers();
                    return false;
                }
                // Rows are read by index, so the loop in Run stops at the first index past the
                // end. For example, with 3 register rows, indexes 0 to 2 load and index 3 returns
                // false.
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var rowtableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                /* Rejestracja tablicy "Rejestr_zapotrzebowan"*/
                tableRejestr_zapotrzebowan.ReadIdentity(rowtableRejestr_zapotrzebowan);
                // Rok, NrZap and LpZap are read in this block, before the Link29 query below uses
                // them.
                tableRejestr_zapotrzebowan.ReadRokAnalizy(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadSyMat(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadRok(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadNrZap(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadLpZap(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadJm(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadKodCertyfikatu(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadIlosc(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadIloscOfer(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadIloscStan(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadIloscZam(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadTermReal(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadDatWysZap(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadWYDZIAL(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOperRej(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOperAkcept(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadBranza(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadOperBranz(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadZaklad(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadRalviNixzt(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadSymbRej(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadTrybObslu(rowtableRejestr_zapotrzebowan);
                tableRejestr_zapotrzebowan.ReadStatus_R(rowtableRejestr_zapotrzebowan);
                /* Attempt to read row from table ROB_Zapotrzebowania*/
                if (this.DataSource25tableROB_Zapotrzebowania != null)
                {
                    // The source is re-run for each row, so the LP read below is fetched fresh
                    // rather than kept from the previous pass.
                    DataSource25tableROB_Zapotrzebowania.ReinitSource();
                }
                // The (object) cast makes this a reference comparison with null, bypassing any
                // overloaded != operator on DataEngine.
                if ((object)DataSource25tableROB_Zapotrzebowania != null)
                {
                    if (DataSource25tableROB_Zapotrzebowania.HasRow(0))
                    {
                        var rowtableROB_ZapotrzebowaniaLink25 = DataSource25tableROB_Zapotrzebowania.ReadRow(0);
                        /* Rejestrarcja tablicy "ROB_Zapotrzebowania", przez kopiowanie do łącza "id_num,LP"*/
                        tableROB_ZapotrzebowaniaLink25.ReadIdentity(rowtableROB_ZapotrzebowaniaLink25);
                        tableROB_ZapotrzebowaniaLink25.ReadLP(rowtableROB_ZapotrzebowaniaLink25);
                    }
                    else
                    {
                        /* Set tableROB_ZapotrzebowaniaLink25 to defaults */
                        tableROB_ZapotrzebowaniaLink25.ResetIdentity();
                        // With no ROB rows, LP becomes 0, so a default Link29 row gets LP 1.
                        tableROB_ZapotrzebowaniaLink25.LP = 0;
                    }
                }
                /* Prepare foreign key for link "id_num,RokZapotrz,NrZapotrz,LpZapotrz,LP,Jm,KodCertyfikatu,Ilosc,IloscZMag,IloscOferta,IloscZamow,TermRealiz,DatWysZap,RodzAsort,SyMat,NazwaMat,OperRej,OperAkcept,Branza,Branzysta,Zaklad,RalviNixzt,SymbRej,TrybObslugi,StanRealiz,Komorka"*/
                if (this.DataSource29tableROB_Zapotrzebowania != null)
                {
                    // The key parameters come from the register row read just above.
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", this.tableROB_ZapotrzebowaniaLink29.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", this.tableROB_ZapotrzebowaniaLink29.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", this.tableROB_ZapotrzebowaniaLink29.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", this.tableROB_ZapotrzebowaniaLink29.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", this.tableROB_ZapotrzebowaniaLink29.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", this.tableROB_ZapotrzebowaniaLink29.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
                    this.DataSource29tableROB_Zapotrzebowania.ReinitSource();
                }
                if ((object)this.DataSource29tableROB_Zapotrzebowania != null)
                {
                    if (this.DataSource29tableROB_Zapotrzebowania.HasRow(0))
                    {
                        var rowtableROB_ZapotrzebowaniaLink29 = DataSource29tableROB_Zapotrzebowania.ReadRow(0);
                        /* Rejestrarcja tablicy "ROB_Zapotrzebowania", przez kopiowanie do łącza "id_num,RokZapotrz,NrZapotrz,LpZapotrz,LP,Jm,KodCertyfikatu,Ilosc,IloscZMag,IloscOferta,IloscZamow,TermRealiz,DatWysZap,RodzAsort,SyMat,NazwaMat,OperRej,OperAkcept,Branza,Branzysta,Zaklad,RalviNixzt,SymbRej,TrybObslugi,StanRealiz,Komorka"*/
                        tableROB_ZapotrzebowaniaLink29.ReadIdentity(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadRokZapotrz(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadNrZapotrz(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadLpZapotrz(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadLP(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadJm(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadKodCertyfikatu(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadIlosc(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadIloscZMag(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadIloscOferta(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadIloscZamow(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadTermRealiz(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadDatWysZap(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadRodzAsort(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadSyMat(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadNazwaMat(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadOperRej(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadOperAkcept(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadBranza(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadBranzysta(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadZaklad(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadRalviNixzt(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadSymbRej(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadTrybObslugi(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadStanRealiz(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadKomorka(rowtableROB_ZapotrzebowaniaLink29);
                    }
                    else
                    {
                        /* Set tableROB_ZapotrzebowaniaLink29 to defaults */
                        tableROB_ZapotrzebowaniaLink29.ResetIdentity();
                        // Same default construction as in LoadTableRow29: the key and quantities
                        // come from the register row just read.
                        tableROB_ZapotrzebowaniaLink29.RokZapotrz.Rok = this.tableRejestr_zapotrzebowan.Rok;
                        tableROB_ZapotrzebowaniaLink29.NrZapotrz = this.tableRejestr_zapotrzebowan.NrZap;
                        tableROB_ZapotrzebowaniaLink29.LpZapotrz = this.tableRejestr_zapotrzebowan.LpZap;
                        tableROB_ZapotrzebowaniaLink29.LP = this.tableROB_ZapotrzebowaniaLink25.LP + 1;
                        tableROB_ZapotrzebowaniaLink29.Jm = this.tableRejestr_zapotrzebowan.Jm;
                        tableROB_ZapotrzebowaniaLink29.KodCertyfikatu = this.tableRejestr_zapotrzebowan.KodCertyfikatu;
                        tableROB_ZapotrzebowaniaLink29.Ilosc = this.tableRejestr_zapotrzebowan.Ilosc;
                        tableROB_ZapotrzebowaniaLink29.IloscZMag = this.tableRejestr_zapotrzebowan.IloscStan;
                        tableROB_ZapotrzebowaniaLink29.IloscOferta = this.tableRejestr_zapotrzebowan.IloscOfer;
                        tableROB_ZapotrzebowaniaLink29.IloscZamow = this.tableRejestr_zapotrzebowan.Ilosc - this.tableRejestr_zapotrzebowan.IloscStan;
                        tableROB_ZapotrzebowaniaLink29.TermRealiz.Data = Dates.InitialDate;
                        tableROB_ZapotrzebowaniaLink29.DatWysZap.Data = Dates.InitialDate;
                        tableROB_ZapotrzebowaniaLink29.RodzAsort = this.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
                        tableROB_ZapotrzebowaniaLink29.SyMat.SY_asortymentu_Z = this.tableRejestr_zapotrzebowan.SyMat;
                        tableROB_ZapotrzebowaniaLink29.NazwaMat = this.parent.parent.parent.v_NAZWA_SYMAT;
                        tableROB_ZapotrzebowaniaLink29.OperRej.Operator = this.tableRejestr_zapotrzebowan.OperRej;
                        tableROB_ZapotrzebowaniaLink29.OperAkcept.Operator = this.tableRejestr_zapotrzebowan.OperAkcept.Operator;
                        tableROB_ZapotrzebowaniaLink29.Branza = this.tableRejestr_zapotrzebowan.Branza;
                        tableROB_ZapotrzebowaniaLink29.Branzysta.Operator = this.tableRejestr_zapotrzebowan.OperBranz.Operator;
                        tableROB_ZapotrzebowaniaLink29.Zaklad.SY_zakladu_Z = this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
                        tableROB_ZapotrzebowaniaLink29.RalviNixzt.Konto_anal_ = this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
                        tableROB_ZapotrzebowaniaLink29.SymbRej.K_Kod_ze_slownika = this.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                        tableROB_ZapotrzebowaniaLink29.TrybObslugi = this.tableRejestr_zapotrzebowan.TrybObslu;
                        tableROB_ZapotrzebowaniaLink29.StanRealiz = this.tableRejestr_zapotrzebowan.Status_R;
                        tableROB_ZapotrzebowaniaLink29.Komorka.K_Kod_ze_slownika = "";
                    }
                }
            }
            else
            {
                /* Set tableRejestr_zapotrzebowan to defaults */
                tableRejestr_zapotrzebowan.ResetIdentity();
                /* Set tableROB_ZapotrzebowaniaLink25 to defaults */
                tableROB_ZapotrzebowaniaLink25.ResetIdentity();
                /* Set tableROB_ZapotrzebowaniaLink29 to defaults */
                tableROB_ZapotrzebowaniaLink29.ResetIdentity();
                /* Set fields of tableRejestr_zapotrzebowan to default*/
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                // In create mode the register starts blank, with numbers at 0 and strings empty,
                // including the key fields Rok, NrZap and LpZap.
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.LpZap = 0;
                tableRejestr_zapotrzebowan.Jm = "";
                tableRejestr_zapotrzebowan.KodCertyfikatu = "";
                tableRejestr_zapotrzebowan.Ilosc = 0;
                tableRejestr_zapotrzebowan.IloscOfer = 0;
                tableRejestr_zapotrzebowan.IloscStan = 0;
                tableRejestr_zapotrzebowan.IloscZam = 0;
                tableRejestr_zapotrzebowan.TermReal.Data_string = "";
                tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
                tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.OperRej = "";
                tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
                tableRejestr_zapotrzebowan.Branza = 0;
                tableRejestr_zapotrzebowan.OperBranz.Operator = "";
                tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
                tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
                tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.TrybObslu = "";
                tableRejestr_zapotrzebowan.Status_R = 0;
                /* Attempt to read row from table ROB_Zapotrzebowania*/
                if (this.DataSource25tableROB_Zapotrzebowania != null)
                {
                    // Link25 is reloaded in create mode too, so a new record still continues the
                    // LP sequence.
                    DataSource25tableROB_Zapotrzebowania.ReinitSource();
                }
                if ((object)this.DataSource25tableROB_Zapotrzebowania != null)
                {
                    if (this.DataSource25tableROB_Zapotrzebowania.HasRow(0))
                    {
                        var rowtableROB_ZapotrzebowaniaLink25 = DataSource25tableROB_Zapotrzebowania.ReadRow(0);
                        /* Rejestrarcja tablicy "ROB_Zapotrzebowania", przez kopiowanie do łącza "id_num,LP"*/
                        tableROB_ZapotrzebowaniaLink25.ReadIdentity(rowtableROB_ZapotrzebowaniaLink25);
                        tableROB_ZapotrzebowaniaLink25.ReadLP(rowtableROB_ZapotrzebowaniaLink25);
                    }
                    else
                    {
                        /* Set tableROB_ZapotrzebowaniaLink25 to defaults */
                        tableROB_ZapotrzebowaniaLink25.ResetIdentity();
                        tableROB_ZapotrzebowaniaLink25.LP = 0;
                    }
                }
                /* Prepare foreign key for link "id_num,RokZapotrz,NrZapotrz,LpZapotrz,LP,Jm,KodCertyfikatu,Ilosc,IloscZMag,IloscOferta,IloscZamow,TermRealiz,DatWysZap,RodzAsort,SyMat,NazwaMat,OperRej,OperAkcept,Branza,Branzysta,Zaklad,RalviNixzt,SymbRej,TrybObslugi,StanRealiz,Komorka"*/
                if (this.DataSource29tableROB_Zapotrzebowania != null)
                {
                    // With the register blank, the Link29 lookup uses Rok, NrZap and LpZap of 0. A
                    // stored ROB row with those keys is loaded if one exists; otherwise defaults
                    // are built from the blank register.
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", this.tableROB_ZapotrzebowaniaLink29.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", this.tableROB_ZapotrzebowaniaLink29.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", this.tableROB_ZapotrzebowaniaLink29.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", this.tableROB_ZapotrzebowaniaLink29.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", this.tableROB_ZapotrzebowaniaLink29.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
                    this.DataSource29tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", this.tableROB_ZapotrzebowaniaLink29.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
                    this.DataSource29tableROB_Zapotrzebowania.ReinitSource();
                }
                if ((object)this.DataSource29tableROB_Zapotrzebowania != null)
                {
                    if (this.DataSource29tableROB_Zapotrzebowania.HasRow(0))
                    {
                        var rowtableROB_ZapotrzebowaniaLink29 = DataSource29tableROB_Zapotrzebowania.ReadRow(0);
                        /* Rejestrarcja tablicy "ROB_Zapotrzebowania", przez kopiowanie do łącza "id_num,RokZapotrz,NrZapotrz,LpZapotrz,LP,Jm,KodCertyfikatu,Ilosc,IloscZMag,IloscOferta,IloscZamow,TermRealiz,DatWysZap,RodzAsort,SyMat,NazwaMat,OperRej,OperAkcept,Branza,Branzysta,Zaklad,RalviNixzt,SymbRej,TrybObslugi,StanRealiz,Komorka"*/
                        tableROB_ZapotrzebowaniaLink29.ReadIdentity(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadRokZapotrz(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadNrZapotrz(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadLpZapotrz(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadLP(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadJm(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadKodCertyfikatu(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadIlosc(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadIloscZMag(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadIloscOferta(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadIloscZamow(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadTermRealiz(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadDatWysZap(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadRodzAsort(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadSyMat(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadNazwaMat(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadOperRej(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadOperAkcept(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadBranza(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadBranzysta(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadZaklad(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadRalviNixzt(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadSymbRej(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadTrybObslugi(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadStanRealiz(rowtableROB_ZapotrzebowaniaLink29);
                        tableROB_ZapotrzebowaniaLink29.ReadKomorka(rowtableROB_ZapotrzebowaniaLink29);
                    }
                    else
                    {
                        /* Set tableROB_ZapotrzebowaniaLink29 to defaults */
                        tableROB_ZapotrzebowaniaLink29.ResetIdentity();
                        tableROB_ZapotrzebowaniaLink29.RokZapotrz.Rok = this.tableRejestr_zapotrzebowan.Rok;
                        tableROB_ZapotrzebowaniaLink29.NrZapotrz = this.tableRejestr_zapotrzebowan.NrZap;
                        tableROB_ZapotrzebowaniaLink29.LpZapotrz = this.tableRejestr_zapotrzebowan.LpZap;
                        // As in the read branch, this LP is Link25's first-row LP plus one.
                        tableROB_ZapotrzebowaniaLink29.LP = this.tableROB_ZapotrzebowaniaLink25.LP + 1;
                        tableROB_ZapotrzebowaniaLink29.Jm = this.tableRejestr_zapotrzebowan.Jm;
                        tableROB_ZapotrzebowaniaLink29.KodCertyfikatu = this.tableRejestr_zapotrzebowan.KodCertyfikatu;
                        tableROB_ZapotrzebowaniaLink29.Ilosc = this.tableRejestr_zapotrzebowan.Ilosc;
                        tableROB_ZapotrzebowaniaLink29.IloscZMag = this.tableRejestr_zapotrzebowan.IloscStan;
                        tableROB_ZapotrzebowaniaLink29.IloscOferta = this.tableRejestr_zapotrzebowan.IloscOfer;
                        // With the register blank, this is 0 minus 0, giving 0.
                        tableROB_ZapotrzebowaniaLink29.IloscZamow = this.tableRejestr_zapotrzebowan.Ilosc - this.tableRejestr_zapotrzebowan.IloscStan;
                        tableROB_ZapotrzebowaniaLink29.TermRealiz.Data = Dates.InitialDate;
                        tableROB_ZapotrzebowaniaLink29.DatWysZap.Data = Dates.InitialDate;
                        tableROB_ZapotrzebowaniaLink29.RodzAsort = this.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
                        tableROB_ZapotrzebowaniaLink29.SyMat.SY_asortymentu_Z = this.tableRejestr_zapotrzebowan.SyMat;
                        tableROB_ZapotrzebowaniaLink29.NazwaMat = this.parent.parent.parent.v_NAZWA_SYMAT;
                        tableROB_ZapotrzebowaniaLink29.OperRej.Operator = this.tableRejestr_zapotrzebowan.OperRej;
                        tableROB_ZapotrzebowaniaLink29.OperAkcept.Operator = this.tableRejestr_zapotrzebowan.OperAkcept.Operator;
                        tableROB_ZapotrzebowaniaLink29.Branza = this.tableRejestr_zapotrzebowan.Branza;
                        tableROB_ZapotrzebowaniaLink29.Branzysta.Operator = this.tableRejestr_zapotrzebowan.OperBranz.Operator;
                        tableROB_ZapotrzebowaniaLink29.Zaklad.SY_zakladu_Z = this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
                        tableROB_ZapotrzebowaniaLink29.RalviNixzt.Konto_anal_ = this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
                        tableROB_ZapotrzebowaniaLink29.SymbRej.K_Kod_ze_slownika = this.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                        tableROB_ZapotrzebowaniaLink29.TrybObslugi = this.tableRejestr_zapotrzebowan.TrybObslu;
                        tableROB_ZapotrzebowaniaLink29.StanRealiz = this.tableRejestr_zapotrzebowan.Status_R;
                        tableROB_ZapotrzebowaniaLink29.Komorka.K_Kod_ze_slownika = "";
                    }
                }
            }
            // Handlers are attached again only after the register row and both links are fully
            // loaded.
            RegisterUpdateHandlers();
            // In create mode this method never reports the end of data.
            return true;
        }
        #endregion

        #region Key maps, key mem, action methods

        /* AddKey - Control process keys */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            /* Process keys in program Zmien_z_TXT_na_DATE */
            {
                // Forwards the key flag to the last date-conversion instance, if one exists; its
                // return value is ignored.
                if (ProgZmien_z_TXT_na_DATE != null) { ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack); } /* CALL Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE */
            }
            /* Process keys in program Symbol_komorki_do_zapotrzebow */
            {
                // Same forwarding for the cell-code program.
                if (ProgSymbol_komorki_do_zapotrzebow != null) { ProgSymbol_komorki_do_zapotrzebow.ProcessKeys(sendKeyBack); } /* CALL Zapotrz.Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow */
            }
            // Always returns false, whatever the child programs returned.
            return false;
        }
        #endregion
    }
}
