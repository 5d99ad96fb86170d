/*
 * Writes one row for the current reservation into a working queue table whose file name comes from
 * the grandparent program. Run points the table at that file and filters it on the reservation's
 * plant, queue key, date, material, year, request number, line number and account. It then loads
 * the matching row, or a blank row carrying those key values if there is none. RowInitialize
 * overlays quantity, user, material and department data from the parent's tables, using
 * Daj_SYKOMKP_dla_Ralvinixz to resolve the department code, and the row is written. The single
 * buffer tableROBKOLEJKA_IILink0 carries the row through every step until Terminate and
 * ResetSource tear things down.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;
using KMPRuntime.Attribute;

namespace Zapotrz.Raport_kolejka_Rezerwac
{
    public class Write_RobKolejka_1
    {
        /// <summary>
        /// Created anew in each Run and kept on FormStack only while Run is active; its mode flags
        /// choose the Write branches and its CurrentDataRow ends the row loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields with the table's columns; both constructors fill it, so it is
        /// ready before Run.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Filtered view taken in InitDatabase; it is null before Run and after Terminate, and
        /// while null DataInitialize skips both the query and the row read, leaving the buffer as
        /// ResetIdentity left it.
        /// </summary>
        private DataEngine DataSource0tableROBKOLEJKA_II;
        /// <summary>
        /// Single-row buffer: DataInitialize loads the found row or the defaults here,
        /// RowInitialize edits it and Write stores it.
        /// </summary>
        public TableROBKOLEJKA_II tableROBKOLEJKA_IILink0 = new TableROBKOLEJKA_II();
        [ParentProgram(false, true)]
        public Zapisz_Rezerwacje parent;
        /// <summary>
        /// Stays null until RowInitialize creates it, which is why Terminate, CloseForm and
        /// ProcessKeys test it first.
        /// </summary>
        public Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz ProgDaj_SYKOMKP_dla_Ralvinixz;

        public Write_RobKolejka_1()
        {
            RegisterFields();
        }

        public Write_RobKolejka_1(Zapisz_Rezerwacje parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #region RegisterFields

        /// <summary>
        /// Registers 24 data columns of the buffer with reflect; InitDatabase's column list names
        /// the same columns plus id_num.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROBKOLEJKA_IILink0.Registerzaklad(reflect);
            tableROBKOLEJKA_IILink0.RegisterkluczKol(reflect);
            tableROBKOLEJKA_IILink0.RegisterTermReal(reflect);
            tableROBKOLEJKA_IILink0.RegisterSyMat(reflect);
            tableROBKOLEJKA_IILink0.RegisterRok(reflect);
            tableROBKOLEJKA_IILink0.RegisterNrZap(reflect);
            tableROBKOLEJKA_IILink0.RegisterLpZap(reflect);
            tableROBKOLEJKA_IILink0.RegisterkluczU(reflect);
            tableROBKOLEJKA_IILink0.RegisterDataWys(reflect);
            tableROBKOLEJKA_IILink0.RegisterNazwaMat(reflect);
            tableROBKOLEJKA_IILink0.RegisterJm(reflect);
            tableROBKOLEJKA_IILink0.RegisterWydzial(reflect);
            tableROBKOLEJKA_IILink0.RegisterRalvinixzKol(reflect);
            tableROBKOLEJKA_IILink0.RegisterIdUzytKolejki(reflect);
            tableROBKOLEJKA_IILink0.RegisterNazwiskoUzytKol(reflect);
            tableROBKOLEJKA_IILink0.Registerkontakt(reflect);
            tableROBKOLEJKA_IILink0.RegisterIloscDostepna(reflect);
            tableROBKOLEJKA_IILink0.RegisterStatusR(reflect);
            tableROBKOLEJKA_IILink0.RegisterSyMag(reflect);
            tableROBKOLEJKA_IILink0.Registerdni_zwloki(reflect);
            tableROBKOLEJKA_IILink0.RegisterRalvinixz(reflect);
            tableROBKOLEJKA_IILink0.RegisterIdUzytkown(reflect);
            tableROBKOLEJKA_IILink0.RegisterIloscZKolejki(reflect);
            tableROBKOLEJKA_IILink0.RegisterIloscWydana(reflect);
        }

        #endregion RegisterFields

        #region ResetDirty

        /// <summary>
        /// Called after every load, whether or not a row was found, so the buffer starts clean
        /// before RowInitialize changes it.
        /// </summary>
        private void ResetDirty()
        {
            this.tableROBKOLEJKA_IILink0.ResetDirty();
        }

        #endregion ResetDirty

        /// <summary>
        /// Factory form of the parent-taking constructor; each call yields a new instance with its
        /// own buffer.
        /// </summary>
        public static Write_RobKolejka_1 Provide(Zapisz_Rezerwacje parentControl)
        {
            return new Write_RobKolejka_1(parentControl);
        }

        /// <summary>
        /// Runs after the load for the current row and overwrites the non-key columns. The lookup
        /// runs between the user/account fields and the name/material fields, so it sees the
        /// department code left by the load (empty for a new row).
        /// </summary>
        private void RowInitialize()
        {
            this.tableROBKOLEJKA_IILink0.IloscDostepna.ilosc = this.parent.tableFenrarixRezerwacja.Ilosc.ilosc;
            // Same value as the kluczKol filter key: the reservation account rendered with the
            // picture "7P0Z0" followed by the trimmed operator id, so kluczU and kluczKol match
            // for this row.
            this.tableROBKOLEJKA_IILink0.kluczU = Language.Str(this.parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, "7P0Z0") + Strings.STrim(this.parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator);

            this.tableROBKOLEJKA_IILink0.Ralvinixz.Konto_anal_ = this.parent.tableFenrarixRezerwacja.SyStan.Konto_anal_;
            this.tableROBKOLEJKA_IILink0.IdUzytkown.Operator = Strings.STrim(this.parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator);

            // A new lookup instance replaces any earlier one on each call; it receives the plant,
            // the account and the current department code.
            this.ProgDaj_SYKOMKP_dla_Ralvinixz = Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz.Provide(this);
            this.ProgDaj_SYKOMKP_dla_Ralvinixz.Run(this.parent.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z, this.parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, this.tableROBKOLEJKA_IILink0.Wydzial.K_Kod_ze_slownika);

            // The lookup's outputs are copied back, so the parent's reservation plant and account
            // now hold what the lookup returned, and the department code lands in Wydzial before
            // Write.
            this.parent.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = this.ProgDaj_SYKOMKP_dla_Ralvinixz.P_Syzak.SY_zakladu_Z;
            this.parent.tableFenrarixRezerwacja.SyStan.Konto_anal_ = this.ProgDaj_SYKOMKP_dla_Ralvinixz.P_SyStan.Konto_anal_;
            this.tableROBKOLEJKA_IILink0.Wydzial.K_Kod_ze_slownika = this.ProgDaj_SYKOMKP_dla_Ralvinixz.R_SyKomorki.K_Kod_ze_slownika;

            // The user's name is cut with SSubstring(…, 1, 26) and "-rez" is appended.
            this.tableROBKOLEJKA_IILink0.NazwiskoUzytKol = Strings.SSubstring(this.parent.tableUzytkownicy_materialLink12.Nazwisko_i_imie, 1, 26) + "-rez";
            this.tableROBKOLEJKA_IILink0.kontakt = this.parent.tableUzytkownicy_materialLink12.Kontakt;
            this.tableROBKOLEJKA_IILink0.NazwaMat = this.parent.tableFenterenLink19.NaMat.NZ_asortymentu;
            this.tableROBKOLEJKA_IILink0.Jm.Jednostka_miary = this.parent.tableFenterenLink19.Tordevex1.Jednostka_miary;
            this.tableROBKOLEJKA_IILink0.StatusR = 0;
            // Sets the grandparent's flag to true once a row has been prepared; nothing here sets
            // it back to false.
            this.parent.parent.v_czy_sa_pozycje_w_ROB = true;
        }

        #region InitDatabaseNames

        /// <summary>
        /// The source is set on the TableROBKOLEJKA_II class rather than on the instance, so it
        /// must come before InitDatabase and stays in force until ResetSource at the end of Run.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROBKOLEJKA_II.SetSource((this.parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik));
        }

        #endregion InitDatabaseNames

        #region InitDatabase

        private void InitDatabase()
        {
            this.tableROBKOLEJKA_IILink0.SetFields("id_num,zaklad,kluczKol,TermReal,SyMat,Rok,NrZap,LpZap,kluczU,DataWys,NazwaMat,Jm,Wydzial,RalvinixzKol,IdUzytKolejki,NazwiskoUzytKol,kontakt,IloscDostepna,StatusR,SyMag,dnizwloki,Ralvinixz,IdUzytkown,IloscZKolejki,IloscWydana");
            this.tableROBKOLEJKA_IILink0.CreateTable();
            // Only the ...Min parameters appear here; DataInitialize binds each Min to the exact
            // key value, so the query is an exact match on eight key columns, and the ...Max
            // values it also adds go unused.
            this.tableROBKOLEJKA_IILink0.SetWhereFilter("(zaklad = @zakladMin) AND (kluczKol = @kluczKolMin) AND (TermReal = @TermRealMin) AND (SyMat = @SyMatMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (RalvinixzKol = @RalvinixzKolMin)");
            this.tableROBKOLEJKA_IILink0.SetOrder(tableROBKOLEJKA_IILink0.GetKey(2, true));
            this.DataSource0tableROBKOLEJKA_II = tableROBKOLEJKA_IILink0.GetSource();
        }

        #endregion InitDatabase

        public virtual void Run()
        {
            // Flow: register the control, set the file, open the filtered view, then load,
            // initialize and write rows until RowLoadData returns false, and finally terminate,
            // unregister and clear the static source.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();


            // After the first pass CurrentDataRow holds 0, so the next RowLoadData call returns
            // false; the body therefore runs at most once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();

                // Every mode branch makes the same Write call, so the buffer is stored under any
                // of the four modes, once for each flag that is set.
                if ((executionControl.IsCreateMode))
                {
                    tableROBKOLEJKA_IILink0.Write();
                }

                if ((executionControl.IsUpdateMode))
                {
                    tableROBKOLEJKA_IILink0.Write();
                }

                if ((executionControl.IsSelectMode))
                {
                    tableROBKOLEJKA_IILink0.Write();
                }

                if ((executionControl.IsDeleteMode))
                {
                    tableROBKOLEJKA_IILink0.Write();
                }


                executionControl.ApplicationEvents();
            }
            // Terminate comes before the control leaves FormStack and before ResetSource, so the
            // lookup program and local view are released first.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROBKOLEJKA_II.ResetSource();

        }

        /// <summary>
        /// Shuts down the lookup program if one was created, drops the local view so later loads
        /// skip the query, and clears the buffer's identity from the last row.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgDaj_SYKOMKP_dla_Ralvinixz != null)
            {
                this.ProgDaj_SYKOMKP_dla_Ralvinixz.Terminate();
            }
            this.CloseForm();
            this.DataSource0tableROBKOLEJKA_II = null;
            this.tableROBKOLEJKA_IILink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.ProgDaj_SYKOMKP_dla_Ralvinixz != null)
            {
                this.ProgDaj_SYKOMKP_dla_Ralvinixz.CloseForm();
            }
        }

        #region RowLoadData

        /// <summary>
        /// Returns true when a row (found or defaulted) is ready for RowInitialize. DisableKeys is
        /// set on entry and cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber)
        {

            this.executionControl.DisableKeys = true;

            Boolean toReturn;
            Boolean keyLeft = true;
            // keyLeft already starts true, so the || short-circuits and PoolEscKey is not
            // evaluated.
            keyLeft = keyLeft || Keyboard.PoolEscKey();

            // -1 means no row has been loaded under this control yet; otherwise the method returns
            // false here, which is what ends Run's loop.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (((keyLeft == true)))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // The row number is recorded even when nothing was loaded, so the following call takes
            // the early exit above.
            toReturn = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if ((toReturn == true))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        #endregion RowLoadData

        #region DataInitialize

        /// <summary>
        /// Binds the reservation's key values, requeries, then fills the buffer from the first
        /// match or from defaults. Example: no stored row for this reservation line gives a buffer
        /// with the eight key columns copied in and everything else empty or zero.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableROBKOLEJKA_IILink0.ResetIdentity();
            if ((this.DataSource0tableROBKOLEJKA_II != null))
            {
                // Each value goes through the buffer's Prepare method for that column before
                // binding; the date is bound as text in the "YYYYMMDD" pattern, matching
                // TermReal.Data_string in the default branch.
                this.DataSource0tableROBKOLEJKA_II.AddQuery("zakladMin", this.tableROBKOLEJKA_IILink0.Preparezaklad(this.parent.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("zakladMax", this.tableROBKOLEJKA_IILink0.Preparezaklad(this.parent.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("kluczKolMin", this.tableROBKOLEJKA_IILink0.PreparekluczKol(Language.Str(this.parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, "7P0Z0") + Strings.STrim(this.parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator)));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("kluczKolMax", this.tableROBKOLEJKA_IILink0.PreparekluczKol(Language.Str(this.parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, "7P0Z0") + Strings.STrim(this.parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator)));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("TermRealMin", this.tableROBKOLEJKA_IILink0.PrepareTermReal(Dates.DateToString(this.parent.tableFenrarixRezerwacja.DataRezerwacji, "YYYYMMDD")));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("TermRealMax", this.tableROBKOLEJKA_IILink0.PrepareTermReal(Dates.DateToString(this.parent.tableFenrarixRezerwacja.DataRezerwacji, "YYYYMMDD")));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("SyMatMin", this.tableROBKOLEJKA_IILink0.PrepareSyMat(this.parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("SyMatMax", this.tableROBKOLEJKA_IILink0.PrepareSyMat(this.parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("RokMin", this.tableROBKOLEJKA_IILink0.PrepareRok(this.parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("RokMax", this.tableROBKOLEJKA_IILink0.PrepareRok(this.parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("NrZapMin", this.tableROBKOLEJKA_IILink0.PrepareNrZap(this.parent.tableFenrarixRezerwacja.NrZapotrzebowania));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("NrZapMax", this.tableROBKOLEJKA_IILink0.PrepareNrZap(this.parent.tableFenrarixRezerwacja.NrZapotrzebowania));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("LpZapMin", this.tableROBKOLEJKA_IILink0.PrepareLpZap(this.parent.tableFenrarixRezerwacja.LpZapotrzebowania));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("LpZapMax", this.tableROBKOLEJKA_IILink0.PrepareLpZap(this.parent.tableFenrarixRezerwacja.LpZapotrzebowania));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("RalvinixzKolMin", this.tableROBKOLEJKA_IILink0.PrepareRalvinixzKol(this.parent.tableFenrarixRezerwacja.SyStan.Konto_anal_));
                this.DataSource0tableROBKOLEJKA_II.AddQuery("RalvinixzKolMax", this.tableROBKOLEJKA_IILink0.PrepareRalvinixzKol(this.parent.tableFenrarixRezerwacja.SyStan.Konto_anal_));
                // ReinitSource reruns the filtered query with these parameters, and HasRow(0)
                // below tests its first result.
                this.DataSource0tableROBKOLEJKA_II.ReinitSource();
            }


            if ((this.DataSource0tableROBKOLEJKA_II != null))
            {
                if (DataSource0tableROBKOLEJKA_II.HasRow(0))
                {
                    // Only the first matching row is read; with all eight key columns bound by
                    // equality, any further matches are ignored.
                    DataRowView DataSource0tableROBKOLEJKA_IIRow = DataSource0tableROBKOLEJKA_II.ReadRow(0);
                    this.tableROBKOLEJKA_IILink0.ReadIdentity(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.Readzaklad(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadkluczKol(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadTermReal(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadSyMat(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadRok(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadNrZap(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadLpZap(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadkluczU(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadDataWys(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadNazwaMat(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadJm(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadWydzial(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadRalvinixzKol(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadIdUzytKolejki(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadNazwiskoUzytKol(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.Readkontakt(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadIloscDostepna(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadStatusR(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadSyMag(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.Readdni_zwloki(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadRalvinixz(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadIdUzytkown(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadIloscZKolejki(DataSource0tableROBKOLEJKA_IIRow);
                    this.tableROBKOLEJKA_IILink0.ReadIloscWydana(DataSource0tableROBKOLEJKA_IIRow);
                }
                else
                {
                    // New-row defaults: the key columns copy the reservation so the written row
                    // satisfies the same filter next time, and every other column is blanked or
                    // zeroed before RowInitialize fills it.
                    this.tableROBKOLEJKA_IILink0.ResetIdentity();
                    this.tableROBKOLEJKA_IILink0.zaklad.SY_zakladu_Z = this.parent.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z;
                    this.tableROBKOLEJKA_IILink0.kluczKol = Language.Str(this.parent.tableFenrarixRezerwacja.SyStan.Konto_anal_, "7P0Z0") + Strings.STrim(this.parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator);
                    this.tableROBKOLEJKA_IILink0.TermReal.Data_string = Dates.DateToString(this.parent.tableFenrarixRezerwacja.DataRezerwacji, "YYYYMMDD");
                    this.tableROBKOLEJKA_IILink0.SyMat.SY_asortymentu_Z = this.parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z;
                    this.tableROBKOLEJKA_IILink0.Rok.Rok = this.parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok;
                    this.tableROBKOLEJKA_IILink0.NrZap = this.parent.tableFenrarixRezerwacja.NrZapotrzebowania;
                    this.tableROBKOLEJKA_IILink0.LpZap = this.parent.tableFenrarixRezerwacja.LpZapotrzebowania;
                    this.tableROBKOLEJKA_IILink0.kluczU = "";
                    this.tableROBKOLEJKA_IILink0.DataWys.Data_string = "";
                    this.tableROBKOLEJKA_IILink0.NazwaMat = "";
                    this.tableROBKOLEJKA_IILink0.Jm.Jednostka_miary = "";
                    this.tableROBKOLEJKA_IILink0.Wydzial.K_Kod_ze_slownika = "";
                    this.tableROBKOLEJKA_IILink0.RalvinixzKol.Konto_anal_ = this.parent.tableFenrarixRezerwacja.SyStan.Konto_anal_;
                    this.tableROBKOLEJKA_IILink0.IdUzytKolejki.Operator = "";
                    this.tableROBKOLEJKA_IILink0.NazwiskoUzytKol = "";
                    this.tableROBKOLEJKA_IILink0.kontakt = "";
                    this.tableROBKOLEJKA_IILink0.IloscDostepna.ilosc = 0;
                    this.tableROBKOLEJKA_IILink0.StatusR = 0;
                    this.tableROBKOLEJKA_IILink0.SyMag.SY_magazynu_Z = 0;
                    this.tableROBKOLEJKA_IILink0.dni_zwloki = 0;
                    this.tableROBKOLEJKA_IILink0.Ralvinixz.Konto_anal_ = 0;
                    this.tableROBKOLEJKA_IILink0.IdUzytkown.Operator = "";
                    this.tableROBKOLEJKA_IILink0.IloscZKolejki.ilosc = 0;
                    this.tableROBKOLEJKA_IILink0.IloscWydana.ilosc = 0;
                }
            }

            // Always true, so the loop's end depends only on the CurrentDataRow check in
            // RowLoadData.
            return true;
        }

        #endregion DataInitialize

        /// <summary>
        /// Passes keys to the lookup program when it exists and returns false regardless of that
        /// call's result.
        /// </summary>
        public virtual bool ProcessKeys(Boolean sendKeyBack)
        {
            if ((this.ProgDaj_SYKOMKP_dla_Ralvinixz != null))
            {
                this.ProgDaj_SYKOMKP_dla_Ralvinixz.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
