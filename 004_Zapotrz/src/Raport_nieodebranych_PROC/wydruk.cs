/*
 * Prints a pipe-separated text report from the rows of the ROBKOLEJKA queue table and, for each
 * row, writes a matching RapOdbZap record. Run sets up the text output and data sources, writes
 * one header line, then walks the queue rows by index until none is left. For each row,
 * DataInitialize reads the queue row and chains exact-key lookups: Rejestr_zapotrzebowan first,
 * then Analizy, then RapOdbZap, filling defaults when a lookup finds nothing. RowInitialize
 * converts the row's TermReal text through a helper program and appends one report line.
 * Field-change handlers repeat the same lookup chain when key fields change outside
 * DataInitialize, which unhooks them while it reads.
 */
namespace Zapotrz.Raport_nieodebranych_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// One instance drives a single report run and keeps the current row of four tables in the
    /// table fields below. The three link sources are re-queried for every queue row. parent must
    /// be set, through the parameterised constructor or Provide, because Run, TaskInitialize,
    /// InitDatabaseNames and the RapOdbZap lookups all read parent or parent.parent.
    /// </summary>
    public class wydruk
    {
        /// <summary>
        /// Modal execution control flow.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Reflection mirror.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Text generator.
        /// </summary>
        public TextOutputEngine IORaport_txt;

        /// <summary>
        /// The form data source.
        /// </summary>
        public DataEngine DataSourcetableROBKOLEJKA;

        /// <summary>
        /// Link data source.
        /// </summary>
        private DataEngine DataSource20tableRejestr_zapotrzebowan;

        /// <summary>
        /// Link data source.
        /// </summary>
        private DataEngine DataSource48tableAnalizy;

        /// <summary>
        /// Link data source.
        /// </summary>
        private DataEngine DataSource60tableRapOdbZap;

        /// <summary>
        /// Generated record format instance.
        /// </summary>
        private Report_wydruk_Plik_wydruku_rekord textDatawydruk_Plik_wydruku_rekord;

        /// <summary>
        /// Generated record format instance.
        /// </summary>
        private Report_wydruk_Plik_wydruku_Naglowek textDatawydruk_Plik_wydruku_Naglowek;

        /// <summary>
        /// CALL procedures
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;

        /// <summary>
        /// CALL procedures
        /// </summary>
        public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

        /// <summary>
        /// Assigned only by the parameterised constructor. The default constructor leaves it null,
        /// and Run reads parent.v_nazwa_pliku_txt and parent.parent, so an instance needs this
        /// field set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public nazwa_pliku parent;

        /// <summary>
        /// Holds the current queue row. DataInitialize fills it from row RowNumber of
        /// DataSourcetableROBKOLEJKA. Its Rok, NrZap and LpZap drive the Rejestr_zapotrzebowan and
        /// RapOdbZap lookups, and its Wydzial feeds v_wydzial.
        /// </summary>
        public Zapotrz.Model.TableROBKOLEJKA tableROBKOLEJKA = new Zapotrz.Model.TableROBKOLEJKA();

        /// <summary>
        /// Holds the Rejestr_zapotrzebowan row found by the queue row's Rok, NrZap and LpZap. Its
        /// RokAnalizy, NrAnalizy and SyMat are in turn the three keys of the Analizy query, so this
        /// object must be current before link 48 is loaded.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink20 = new Zapotrz.Model.TableRejestr_zapotrzebowan();

        /// <summary>
        /// Holds the current Analizy row. Of its fields, only MagDostawy is used later in this
        /// class: as the warehouse column of the printed line and as the Magazyn of a newly built
        /// RapOdbZap record. For that reason it is loaded before link 60.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizyLink48 = new Zapotrz.Model.TableAnalizy();

        /// <summary>
        /// Holds the RapOdbZap row keyed by the login year, three parent.parent values and the
        /// queue row's Rok, NrZap and LpZap. Run calls Write on it in each of the four mode
        /// branches, so every processed row ends in a Write of this object.
        /// </summary>
        public Zapotrz.Model.TableRapOdbZap tableRapOdbZapLink60 = new Zapotrz.Model.TableRapOdbZap();

        /// <summary>
        /// The same mask is used to print v_data_real through Language.Str and to parse text back
        /// through Language.DVal in v_data_real_String. Formatv_data_real exposes it to callers.
        /// </summary>
        private const string format_v_data_real = "##/##/####";

        /// <summary>
        /// Holds a copy of the queue row's Wydzial code. DataInitialize refreshes it directly, and
        /// Update_WydzialTableROBKOLEJKA refreshes it while handlers are hooked. ResetDirty clears
        /// its dirty flag after each row load.
        /// </summary>
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();

        /// <summary>
        /// Backing value of v_data_real, starting at Dates.InitialDate. RowInitialize hands it to
        /// the conversion program and then overwrites it with the program's output date for each
        /// row.
        /// </summary>
        public System.DateTime field_v_data_real = Dates.InitialDate;

        /// <summary>
        /// Set only by the v_data_real setter when the value really changes, and cleared by
        /// ResetDirty after every row load. The debug field stack reads it through the IsDirty
        /// delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_data_real;

        /// <summary>
        /// Delegate list behind eventUpdate_v_data_real. The v_data_real setter invokes it after a
        /// real change, with this instance as sender and null event args.
        /// </summary>
        private System.EventHandler boiz;

        /// <summary>
        /// Field constructor.
        /// </summary>
        public wydruk()
        {
            // Registers the debug fields only. parent stays null here, so this instance is not
            // ready for Run until parent is assigned.
            this.RegisterFields();
        }

        /// <summary>
        /// Child with access to the parent control.
        /// </summary>
        public wydruk(Zapotrz.Raport_nieodebranych_PROC.nazwa_pliku parentControl)
        {
            // Used by Provide. parent is stored before RegisterFields, although RegisterFields
            // itself does not read it.
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Returns the same object every time, so callers change K_Kod_ze_slownika on it in place;
        /// there is no setter to replace it.
        /// </summary>
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_wydzial
        {
            get
            {
                return this.data_v_wydzial;
            }
        }

        public virtual string Formatv_data_real
        {
            get
            {
                return format_v_data_real;
            }
        }

        public virtual System.DateTime v_data_real
        {
            get
            {
                return this.field_v_data_real;
            }
            set
            {
                // An assignment of an equal value changes nothing: no dirty flag and no event.
                // Only a different value is stored, marks the field dirty and then notifies
                // subscribers, in that order, so a handler already sees the new value and the
                // dirty flag.
                if (this.field_v_data_real != value)
                {
                    this.field_v_data_real = value;
                    this.isDirty_v_data_real = true;
                    if (this.boiz != null)
                    {
                        this.boiz(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_data_real through the ##/##/#### mask. The setter parses with
        /// Language.DVal and assigns through the v_data_real property, so a parsed value that
        /// differs also sets the dirty flag and raises the event.
        /// </summary>
        public virtual string v_data_real_String
        {
            get
            {
                return Language.Str(this.v_data_real, format_v_data_real);
            }
            set
            {
                this.v_data_real = Language.DVal(value, format_v_data_real);
            }
        }

        /// <summary>
        /// Subscribers are added and removed under a lock on this instance, so two concurrent += or
        /// -= calls cannot overwrite each other's change to the combined delegate in boiz.
        /// </summary>
        public event System.EventHandler eventUpdate_v_data_real
        {
            add
            {
                lock (this)
                {
                    this.boiz += value;
                }
            }

            remove
            {
                lock (this)
                {
                    this.boiz -= value;
                }
            }
        }

        /// <summary>
        /// Queue-key handler. A new Rok means the loaded Rejestr_zapotrzebowan and RapOdbZap rows
        /// may no longer belong to the queue row, so both are re-queried. Link 20 goes first
        /// because link 60's no-match fallback copies MagDostawy from the Analizy row, and any
        /// Analizy reload set off by link 20 key changes runs during the link 20 load.
        /// </summary>
        private void Update_RokTableROBKOLEJKA(object sender, System.EventArgs e)
        {
            this.LoadTableRow20tableRejestr_zapotrzebowan();
            this.LoadTableRow60tableRapOdbZap();
        }

        /// <summary>
        /// Same reload as for Rok, for a change of NrZap. The three queue-key handlers are
        /// identical because all three keys feed both the link 20 and the link 60 query.
        /// </summary>
        private void Update_NrZapTableROBKOLEJKA(object sender, System.EventArgs e)
        {
            this.LoadTableRow20tableRejestr_zapotrzebowan();
            this.LoadTableRow60tableRapOdbZap();
        }

        /// <summary>
        /// Same reload as for Rok and NrZap, for a change of LpZap.
        /// </summary>
        private void Update_LpZapTableROBKOLEJKA(object sender, System.EventArgs e)
        {
            this.LoadTableRow20tableRejestr_zapotrzebowan();
            this.LoadTableRow60tableRapOdbZap();
        }

        /// <summary>
        /// Keeps v_wydzial equal to the queue row's Wydzial code whenever that code changes while
        /// handlers are hooked. DataInitialize does the same copy by hand because handlers are off
        /// there.
        /// </summary>
        private void Update_WydzialTableROBKOLEJKA(object sender, System.EventArgs e)
        {
            this.v_wydzial.K_Kod_ze_slownika = this.tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika;
        }

        /// <summary>
        /// Link 20 key handlers: SyMat, RokAnalizy and NrAnalizy are exactly the three keys of the
        /// Analizy query. A change to any of them re-queries link 48 only, not link 60.
        /// </summary>
        private void Update_SyMatTableRejestr_zapotrzebowanLink20(object sender, System.EventArgs e)
        {
            this.LoadTableRow48tableAnalizy();
        }

        private void Update_RokAnalizyTableRejestr_zapotrzebowanLink20(object sender, System.EventArgs e)
        {
            this.LoadTableRow48tableAnalizy();
        }

        private void Update_NrAnalizyTableRejestr_zapotrzebowanLink20(object sender, System.EventArgs e)
        {
            this.LoadTableRow48tableAnalizy();
        }

        /// <summary>
        /// Re-queries Rejestr_zapotrzebowan for the current queue row and copies its first match
        /// into tableRejestr_zapotrzebowanLink20, or zero and empty values when there is none. It
        /// does nothing while the link source is still null, that is before InitDatabase has run.
        /// </summary>
        private void LoadTableRow20tableRejestr_zapotrzebowan()
        {
            if (this.DataSource20tableRejestr_zapotrzebowan != null)
            {
                // Min and Max receive the same prepared value, so each range collapses to a single
                // key. The where filter from InitDatabase compares only the Min parameters.
                // Example: a queue row with NrZap 12 sets both NrZapMin and NrZapMax from
                // PrepareNrZap(12).
                this.DataSource20tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink20.PrepareRok(this.tableROBKOLEJKA.Rok.Rok));
                this.DataSource20tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink20.PrepareRok(this.tableROBKOLEJKA.Rok.Rok));
                this.DataSource20tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink20.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                this.DataSource20tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink20.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                this.DataSource20tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink20.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                this.DataSource20tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink20.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                // ReinitSource reruns the query only after all six parameters hold this row's
                // keys, so HasRow and ReadRow below see the result for the current queue row.
                this.DataSource20tableRejestr_zapotrzebowan.ReinitSource();
            }

            if (this.DataSource20tableRejestr_zapotrzebowan != null)
            {
                // Only row 0 is read; further matches are ignored. The source is ordered by
                // GetKey(1, true), so row 0 is the first match in that key order.
                if (this.DataSource20tableRejestr_zapotrzebowan.HasRow(((int)(0))))
                {
                    System.Data.DataRowView sourceRow = this.DataSource20tableRejestr_zapotrzebowan.ReadRow(((int)(0)));
                    this.tableRejestr_zapotrzebowanLink20.ReadIdentity(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadRok(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadNrZap(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadLpZap(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadSymbRej(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadOperRej(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadDatWysZap(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadSyMat(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadStatus_R(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadStatus_Z(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadRokAnalizy(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadNrAnalizy(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadDzWystAnal(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadIlosc(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadIloscOfer(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadIloscStan(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadIloscDost(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadTrybObslu(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadDataAkcept(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadBranza(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadDataBranz(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadRokZamow(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadNrDokZam(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadDzWystZam(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadIloscZam(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadOperBranz(sourceRow);
                    this.tableRejestr_zapotrzebowanLink20.ReadIDUzytkownika(sourceRow);
                }
                else
                {
                    // No match: identity is reset and every field gets zero or an empty string.
                    // The Analizy lookup that reads RokAnalizy, NrAnalizy and SyMat from here then
                    // runs with these empty keys instead of keys left over from the previous queue
                    // row.
                    this.tableRejestr_zapotrzebowanLink20.ResetIdentity();
                    this.tableRejestr_zapotrzebowanLink20.Rok = ((int)(0));
                    this.tableRejestr_zapotrzebowanLink20.NrZap = ((int)(0));
                    this.tableRejestr_zapotrzebowanLink20.LpZap = ((int)(0));
                    this.tableRejestr_zapotrzebowanLink20.SymbRej.K_Kod_ze_slownika = "";
                    this.tableRejestr_zapotrzebowanLink20.OperRej = "";
                    this.tableRejestr_zapotrzebowanLink20.DatWysZap.Data_string = "";
                    this.tableRejestr_zapotrzebowanLink20.SyMat = "";
                    this.tableRejestr_zapotrzebowanLink20.Status_R = ((int)(0));
                    this.tableRejestr_zapotrzebowanLink20.Status_Z = ((int)(0));
                    this.tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok = ((int)(0));
                    this.tableRejestr_zapotrzebowanLink20.NrAnalizy = ((int)(0));
                    this.tableRejestr_zapotrzebowanLink20.DzWystAnal.Data_string = "";
                    this.tableRejestr_zapotrzebowanLink20.Ilosc = ((decimal)(0));
                    this.tableRejestr_zapotrzebowanLink20.IloscOfer = ((decimal)(0));
                    this.tableRejestr_zapotrzebowanLink20.IloscStan = ((decimal)(0));
                    this.tableRejestr_zapotrzebowanLink20.IloscDost = ((decimal)(0));
                    this.tableRejestr_zapotrzebowanLink20.TrybObslu = "";
                    this.tableRejestr_zapotrzebowanLink20.DataAkcept.Data_string = "";
                    this.tableRejestr_zapotrzebowanLink20.Branza = ((int)(0));
                    this.tableRejestr_zapotrzebowanLink20.DataBranz.Data_string = "";
                    this.tableRejestr_zapotrzebowanLink20.RokZamow.Rok = ((int)(0));
                    this.tableRejestr_zapotrzebowanLink20.NrDokZam = ((int)(0));
                    this.tableRejestr_zapotrzebowanLink20.DzWystZam.Data_string = "";
                    this.tableRejestr_zapotrzebowanLink20.IloscZam = ((decimal)(0));
                    this.tableRejestr_zapotrzebowanLink20.OperBranz.Operator = "";
                    this.tableRejestr_zapotrzebowanLink20.IDUzytkownika.Operator = "";
                }
            }
        }

        /// <summary>
        /// Re-queries RapOdbZap with seven exact keys: the login year, three values from
        /// parent.parent and the queue row's Rok, NrZap and LpZap. It takes the first match, or
        /// builds a new record in memory when nothing matches.
        /// </summary>
        private void LoadTableRow60tableRapOdbZap()
        {
            if (this.DataSource60tableRapOdbZap != null)
            {
                // The year key comes from LoggedUserDate, not from the queue row. Records found or
                // built therefore carry the login year, while RokZap below carries the queue row's
                // own year.
                this.DataSource60tableRapOdbZap.AddQuery("RokMin", this.tableRapOdbZapLink60.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                this.DataSource60tableRapOdbZap.AddQuery("RokMax", this.tableRapOdbZapLink60.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                // parent.parent must be non-null here. Its v_P_Zaklad, v_P_Ralvinixz and
                // v_NrRaportu tie the query to a single value of each.
                this.DataSource60tableRapOdbZap.AddQuery("SyZakMin", this.tableRapOdbZapLink60.PrepareSyZak(this.parent.parent.v_P_Zaklad.SY_zakladu_Z));
                this.DataSource60tableRapOdbZap.AddQuery("SyZakMax", this.tableRapOdbZapLink60.PrepareSyZak(this.parent.parent.v_P_Zaklad.SY_zakladu_Z));
                this.DataSource60tableRapOdbZap.AddQuery("RalvinixzMin", this.tableRapOdbZapLink60.PrepareRalvinixz(this.parent.parent.v_P_Ralvinixz.Konto_anal_));
                this.DataSource60tableRapOdbZap.AddQuery("RalvinixzMax", this.tableRapOdbZapLink60.PrepareRalvinixz(this.parent.parent.v_P_Ralvinixz.Konto_anal_));
                this.DataSource60tableRapOdbZap.AddQuery("NrRaportuOdbioruMin", this.tableRapOdbZapLink60.PrepareNrRaportuOdbioru(this.parent.parent.v_NrRaportu));
                this.DataSource60tableRapOdbZap.AddQuery("NrRaportuOdbioruMax", this.tableRapOdbZapLink60.PrepareNrRaportuOdbioru(this.parent.parent.v_NrRaportu));
                this.DataSource60tableRapOdbZap.AddQuery("RokZapMin", this.tableRapOdbZapLink60.PrepareRokZap(this.tableROBKOLEJKA.Rok.Rok));
                this.DataSource60tableRapOdbZap.AddQuery("RokZapMax", this.tableRapOdbZapLink60.PrepareRokZap(this.tableROBKOLEJKA.Rok.Rok));
                this.DataSource60tableRapOdbZap.AddQuery("NrZapMin", this.tableRapOdbZapLink60.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                this.DataSource60tableRapOdbZap.AddQuery("NrZapMax", this.tableRapOdbZapLink60.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                this.DataSource60tableRapOdbZap.AddQuery("LpZapMin", this.tableRapOdbZapLink60.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                this.DataSource60tableRapOdbZap.AddQuery("LpZapMax", this.tableRapOdbZapLink60.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                this.DataSource60tableRapOdbZap.ReinitSource();
            }

            if (this.DataSource60tableRapOdbZap != null)
            {
                if (this.DataSource60tableRapOdbZap.HasRow(((int)(0))))
                {
                    System.Data.DataRowView sourceRow = this.DataSource60tableRapOdbZap.ReadRow(((int)(0)));
                    this.tableRapOdbZapLink60.ReadIdentity(sourceRow);
                    this.tableRapOdbZapLink60.ReadRok(sourceRow);
                    this.tableRapOdbZapLink60.ReadSyZak(sourceRow);
                    this.tableRapOdbZapLink60.ReadRalvinixz(sourceRow);
                    this.tableRapOdbZapLink60.ReadNrRaportuOdbioru(sourceRow);
                    this.tableRapOdbZapLink60.ReadRokZap(sourceRow);
                    this.tableRapOdbZapLink60.ReadNrZap(sourceRow);
                    this.tableRapOdbZapLink60.ReadLpZap(sourceRow);
                    this.tableRapOdbZapLink60.ReadDataRaportu(sourceRow);
                    this.tableRapOdbZapLink60.ReadOperDruk(sourceRow);
                    this.tableRapOdbZapLink60.ReadSymat(sourceRow);
                    this.tableRapOdbZapLink60.ReadNazwaMat(sourceRow);
                    this.tableRapOdbZapLink60.ReadJmiary(sourceRow);
                    this.tableRapOdbZapLink60.ReadIdUzytkownik(sourceRow);
                    this.tableRapOdbZapLink60.ReadNazwiskoUzyt(sourceRow);
                    this.tableRapOdbZapLink60.ReadTermReal(sourceRow);
                    this.tableRapOdbZapLink60.ReadIloscDoOdbioru(sourceRow);
                    this.tableRapOdbZapLink60.ReadMagazyn(sourceRow);
                }
                else
                {
                    // No existing record: the object is filled as a new one from the same key
                    // values the query used, plus the queue row's material, unit, user, TermReal
                    // and quantity, so the later Write in Run has every field set.
                    this.tableRapOdbZapLink60.ResetIdentity();
                    this.tableRapOdbZapLink60.Rok.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
                    this.tableRapOdbZapLink60.SyZak.SY_zakladu_Z = this.parent.parent.v_P_Zaklad.SY_zakladu_Z;
                    this.tableRapOdbZapLink60.Ralvinixz.Konto_anal_ = this.parent.parent.v_P_Ralvinixz.Konto_anal_;
                    this.tableRapOdbZapLink60.NrRaportuOdbioru = this.parent.parent.v_NrRaportu;
                    this.tableRapOdbZapLink60.RokZap.Rok = this.tableROBKOLEJKA.Rok.Rok;
                    this.tableRapOdbZapLink60.NrZap = this.tableROBKOLEJKA.NrZap;
                    this.tableRapOdbZapLink60.LpZap = this.tableROBKOLEJKA.LpZap;
                    // The stored report date text is copied from parent.parent.v_DATA_WYDRUKU_TXT.
                    // The printed line in RowInitialize shows LoggedUserDate in its report-date
                    // column instead.
                    this.tableRapOdbZapLink60.DataRaportu.Data_string = this.parent.parent.v_DATA_WYDRUKU_TXT.Data_string;
                    // The name returned by Users.User(0) is upper-cased before it is stored as
                    // OperDruk.
                    this.tableRapOdbZapLink60.OperDruk.Operator = KMPRuntime.Auth.Users.User(((int)(0))).ToUpper();
                    this.tableRapOdbZapLink60.Symat.SY_asortymentu_Z = this.tableROBKOLEJKA.SyMat.SY_asortymentu_Z;
                    this.tableRapOdbZapLink60.NazwaMat = this.tableROBKOLEJKA.NazwaMat;
                    this.tableRapOdbZapLink60.Jmiary.Jednostka_miary = this.tableROBKOLEJKA.Jm.Jednostka_miary;
                    this.tableRapOdbZapLink60.IdUzytkownik.Operator = this.tableROBKOLEJKA.IdUzytKolejki.Operator;
                    this.tableRapOdbZapLink60.NazwiskoUzyt = this.tableROBKOLEJKA.NazwiskoUzytKol;
                    this.tableRapOdbZapLink60.TermReal.Data_string = this.tableROBKOLEJKA.TermReal.Data_string;
                    this.tableRapOdbZapLink60.IloscDoOdbioru.ilosc = this.tableROBKOLEJKA.IloscDostepna.ilosc;
                    // Copied from whatever tableAnalizyLink48 holds at this moment, so the Analizy
                    // row for this queue row must already be loaded. DataInitialize keeps the
                    // order link 20, link 48, then link 60.
                    this.tableRapOdbZapLink60.Magazyn.SY_magazynu_Z = this.tableAnalizyLink48.MagDostawy.SY_magazynu_Z;
                }
            }
        }

        /// <summary>
        /// Re-queries Analizy by the three keys currently held in tableRejestr_zapotrzebowanLink20
        /// and copies the first match, or zero and empty values, into tableAnalizyLink48.
        /// </summary>
        private void LoadTableRow48tableAnalizy()
        {
            if (this.DataSource48tableAnalizy != null)
            {
                // All keys are read from link 20, so this must run after link 20 is loaded. When
                // link 20 found no row, the keys are 0, 0 and an empty SyMat.
                this.DataSource48tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink48.PrepareRokAnal(this.tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok));
                this.DataSource48tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink48.PrepareRokAnal(this.tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok));
                this.DataSource48tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink48.PrepareNrAnalizy(this.tableRejestr_zapotrzebowanLink20.NrAnalizy));
                this.DataSource48tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink48.PrepareNrAnalizy(this.tableRejestr_zapotrzebowanLink20.NrAnalizy));
                this.DataSource48tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink48.PrepareSyMat(this.tableRejestr_zapotrzebowanLink20.SyMat));
                this.DataSource48tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink48.PrepareSyMat(this.tableRejestr_zapotrzebowanLink20.SyMat));
                this.DataSource48tableAnalizy.ReinitSource();
            }

            if (this.DataSource48tableAnalizy != null)
            {
                if (this.DataSource48tableAnalizy.HasRow(((int)(0))))
                {
                    System.Data.DataRowView sourceRow = this.DataSource48tableAnalizy.ReadRow(((int)(0)));
                    this.tableAnalizyLink48.ReadIdentity(sourceRow);
                    this.tableAnalizyLink48.ReadRokAnal(sourceRow);
                    this.tableAnalizyLink48.ReadNrAnalizy(sourceRow);
                    this.tableAnalizyLink48.ReadSyMat(sourceRow);
                    this.tableAnalizyLink48.ReadCenaZamow(sourceRow);
                    this.tableAnalizyLink48.ReadWartosc(sourceRow);
                    this.tableAnalizyLink48.ReadDostawca(sourceRow);
                    this.tableAnalizyLink48.ReadDataDostawy(sourceRow);
                    this.tableAnalizyLink48.ReadTermZaplaty(sourceRow);
                    this.tableAnalizyLink48.ReadMagDostawy(sourceRow);
                }
                else
                {
                    // No match leaves MagDostawy at 0. That 0 then becomes the Magazyn of a newly
                    // built RapOdbZap record and is printed in the warehouse column of the report
                    // line.
                    this.tableAnalizyLink48.ResetIdentity();
                    this.tableAnalizyLink48.RokAnal.Rok = ((int)(0));
                    this.tableAnalizyLink48.NrAnalizy = ((int)(0));
                    this.tableAnalizyLink48.SyMat = "";
                    this.tableAnalizyLink48.CenaZamow.wartosc = ((decimal)(0));
                    this.tableAnalizyLink48.Wartosc.wartosc = ((decimal)(0));
                    this.tableAnalizyLink48.Dostawca.Konto_anal_ = ((int)(0));
                    this.tableAnalizyLink48.DataDostawy.Data_string = "";
                    this.tableAnalizyLink48.TermZaplaty.Termin_zapl_dni = ((int)(0));
                    this.tableAnalizyLink48.MagDostawy.SY_magazynu_Z = ((int)(0));
                }
            }
        }

        /// <summary>
        ///  &lt;pl&gt;Jeśli jakaś tabela jest zmieniona, kwerendy ma być ponownie wykonana.&lt;/pl&gt;
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Hooks the reload handlers to key fields. The three queue keys reload links 20 and
            // 60, Wydzial refreshes v_wydzial, and the three link 20 keys reload link 48. Run
            // hooks them once, DataInitialize unhooks and re-hooks them around every row load, and
            // Terminate removes them. Each += must stay paired with a -=, because a second +=
            // without removal would run the same handler twice per change.
            this.tableROBKOLEJKA.Rok.eventUpdate_Rok += new System.EventHandler(this.Update_RokTableROBKOLEJKA);
            this.tableROBKOLEJKA.eventUpdate_NrZap += new System.EventHandler(this.Update_NrZapTableROBKOLEJKA);
            this.tableROBKOLEJKA.eventUpdate_LpZap += new System.EventHandler(this.Update_LpZapTableROBKOLEJKA);
            this.tableROBKOLEJKA.Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_WydzialTableROBKOLEJKA);
            this.tableRejestr_zapotrzebowanLink20.eventUpdate_SyMat += new System.EventHandler(this.Update_SyMatTableRejestr_zapotrzebowanLink20);
            this.tableRejestr_zapotrzebowanLink20.RokAnalizy.eventUpdate_Rok += new System.EventHandler(this.Update_RokAnalizyTableRejestr_zapotrzebowanLink20);
            this.tableRejestr_zapotrzebowanLink20.eventUpdate_NrAnalizy += new System.EventHandler(this.Update_NrAnalizyTableRejestr_zapotrzebowanLink20);
        }

        /// <summary>
        /// Clears update properties.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removes the same seven handlers. A new delegate for the same method and target
            // compares equal to the one added, so -= finds it; removing a handler that is not
            // attached leaves the event unchanged.
            this.tableROBKOLEJKA.Rok.eventUpdate_Rok -= new System.EventHandler(this.Update_RokTableROBKOLEJKA);
            this.tableROBKOLEJKA.eventUpdate_NrZap -= new System.EventHandler(this.Update_NrZapTableROBKOLEJKA);
            this.tableROBKOLEJKA.eventUpdate_LpZap -= new System.EventHandler(this.Update_LpZapTableROBKOLEJKA);
            this.tableROBKOLEJKA.Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_WydzialTableROBKOLEJKA);
            this.tableRejestr_zapotrzebowanLink20.eventUpdate_SyMat -= new System.EventHandler(this.Update_SyMatTableRejestr_zapotrzebowanLink20);
            this.tableRejestr_zapotrzebowanLink20.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(this.Update_RokAnalizyTableRejestr_zapotrzebowanLink20);
            this.tableRejestr_zapotrzebowanLink20.eventUpdate_NrAnalizy -= new System.EventHandler(this.Update_NrAnalizyTableRejestr_zapotrzebowanLink20);
        }

        /// <summary>
        ///  &lt;pl&gt;Rejestruje pola dostępne dla DEBUG.&lt;/pl&gt;
        /// </summary>
        private void RegisterFields()
        {
            // Creates the debug field stack and registers every table field, v_wydzial and
            // v_data_real with it. Both constructors call it, so reflect exists before Run.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROBKOLEJKA.RegisterSyMat(this.reflect);
            this.tableROBKOLEJKA.RegisterTermReal(this.reflect);
            this.tableROBKOLEJKA.RegisterRok(this.reflect);
            this.tableROBKOLEJKA.RegisterNrZap(this.reflect);
            this.tableROBKOLEJKA.RegisterLpZap(this.reflect);
            this.tableROBKOLEJKA.RegisterDataWys(this.reflect);
            this.tableROBKOLEJKA.RegisterNazwaMat(this.reflect);
            this.tableROBKOLEJKA.RegisterJm(this.reflect);
            this.tableROBKOLEJKA.RegisterWydzial(this.reflect);
            this.tableROBKOLEJKA.Registerzaklad(this.reflect);
            this.tableROBKOLEJKA.RegisterRalvinixzKol(this.reflect);
            this.tableROBKOLEJKA.RegisterIdUzytKolejki(this.reflect);
            this.tableROBKOLEJKA.RegisterNazwiskoUzytKol(this.reflect);
            this.tableROBKOLEJKA.RegisterIloscDostepna(this.reflect);
            this.tableROBKOLEJKA.RegisterStatusR(this.reflect);
            this.tableROBKOLEJKA.RegisterSyMag(this.reflect);
            this.data_v_wydzial.Register(this.reflect, "v wydzial");
            this.tableRejestr_zapotrzebowanLink20.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterLpZap(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterSymbRej(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterOperRej(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterDatWysZap(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterSyMat(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterStatus_R(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterStatus_Z(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterRokAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterNrAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterDzWystAnal(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterIlosc(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterIloscOfer(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterIloscStan(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterIloscDost(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterTrybObslu(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterDataAkcept(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterBranza(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterDataBranz(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterRokZamow(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterNrDokZam(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterDzWystZam(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterIloscZam(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterOperBranz(this.reflect);
            this.tableRejestr_zapotrzebowanLink20.RegisterIDUzytkownika(this.reflect);
            this.tableAnalizyLink48.RegisterRokAnal(this.reflect);
            this.tableAnalizyLink48.RegisterNrAnalizy(this.reflect);
            this.tableAnalizyLink48.RegisterSyMat(this.reflect);
            this.tableAnalizyLink48.RegisterCenaZamow(this.reflect);
            this.tableAnalizyLink48.RegisterWartosc(this.reflect);
            this.tableAnalizyLink48.RegisterDostawca(this.reflect);
            this.tableAnalizyLink48.RegisterDataDostawy(this.reflect);
            this.tableAnalizyLink48.RegisterTermZaplaty(this.reflect);
            this.tableAnalizyLink48.RegisterMagDostawy(this.reflect);
            this.tableRapOdbZapLink60.RegisterRok(this.reflect);
            this.tableRapOdbZapLink60.RegisterSyZak(this.reflect);
            this.tableRapOdbZapLink60.RegisterRalvinixz(this.reflect);
            this.tableRapOdbZapLink60.RegisterNrRaportuOdbioru(this.reflect);
            this.tableRapOdbZapLink60.RegisterRokZap(this.reflect);
            this.tableRapOdbZapLink60.RegisterNrZap(this.reflect);
            this.tableRapOdbZapLink60.RegisterLpZap(this.reflect);
            this.tableRapOdbZapLink60.RegisterDataRaportu(this.reflect);
            this.tableRapOdbZapLink60.RegisterOperDruk(this.reflect);
            this.tableRapOdbZapLink60.RegisterSymat(this.reflect);
            this.tableRapOdbZapLink60.RegisterNazwaMat(this.reflect);
            this.tableRapOdbZapLink60.RegisterJmiary(this.reflect);
            this.tableRapOdbZapLink60.RegisterIdUzytkownik(this.reflect);
            this.tableRapOdbZapLink60.RegisterNazwiskoUzyt(this.reflect);
            this.tableRapOdbZapLink60.RegisterTermReal(this.reflect);
            this.tableRapOdbZapLink60.RegisterIloscDoOdbioru(this.reflect);
            this.tableRapOdbZapLink60.RegisterMagazyn(this.reflect);
            // v_data_real is registered by hand with four delegates. The first is a getter; the
            // second is a setter through the property, with dirty flag and event. The third writes
            // the backing field directly and skips both, and the last reports the dirty flag.
            reflect.Register("v data real", null, typeof(System.DateTime), new KMPRuntime.Lang.FieldStack.GetValue(
                delegate()
                {
                    return this.v_data_real;
                }), new KMPRuntime.Lang.FieldStack.SetValue(
                delegate(object val)
                {
                    this.v_data_real = ((System.DateTime)(val));
                }), new KMPRuntime.Lang.FieldStack.SetValue(
                delegate(object val)
                {
                    this.field_v_data_real = ((System.DateTime)(val));
                }), new KMPRuntime.Lang.FieldStack.IsDirty(
                delegate()
                {
                    return this.isDirty_v_data_real;
                }));
        }

        /// <summary>
        /// Clears every dirty flag this instance tracks: v_wydzial, v_data_real and all four
        /// tables. RowLoadData calls it after each load, so the flags afterwards reflect only
        /// changes made to the row after it was read.
        /// </summary>
        private void ResetDirty()
        {
            this.v_wydzial.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_data_real = false;
            this.tableROBKOLEJKA.ResetDirty();
            this.tableRejestr_zapotrzebowanLink20.ResetDirty();
            this.tableAnalizyLink48.ResetDirty();
            this.tableRapOdbZapLink60.ResetDirty();
        }

        /// <summary>
        /// Factory for callers that hold the parent; it gives the same result as the parameterised
        /// constructor.
        /// </summary>
        public static wydruk Provide(nazwa_pliku parentControl)
        {
            return new wydruk(parentControl);
        }

        /// <summary>
        ///  &lt;pl&gt;parent.parent.v_podglad_wydruku=true&lt;/pl&gt;
        /// </summary>
        private void TaskInitialize()
        {
            // Runs once per report, before the data sources are opened. Any iCentr instance still
            // held from an earlier run is terminated before a new one replaces it.
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }

            this.ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            // Started with the message text and true. Terminate stops this instance after the row
            // loop.
            this.ProgiCentr.Run("Proszę czekać - trwa wydruk.", true);
            // The grandparent's v_podglad_wydruku flag is set before any line is written.
            this.parent.parent.v_podglad_wydruku = true;
            // The header line goes through the Report_wydruk_Plik_wydruku_Naglowek format, so
            // IORaport_txt must already exist; Run creates it before calling TaskInitialize. The
            // same header string is passed in the second array as well, and the third array is
            // empty. Its ten columns match the ten fields that RowInitialize writes for each row.
            this.IORaport_txt.Append(typeof(Report_wydruk_Plik_wydruku_Naglowek), new object[] {
KMPRuntime.Lang.Language.Str("WYDZIAL|UZYTKOWNIK                    |INDEKS MATERIALOWY  |NAZWA MATERIALU                                             |JM.  |ILOSC     |TERMIN    |MAG|DATA RAPOR|NR RAPORTU |", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
KMPRuntime.Lang.Language.Str("WYDZIAL|UZYTKOWNIK                    |INDEKS MATERIALOWY  |NAZWA MATERIALU                                             |JM.  |ILOSC     |TERMIN    |MAG|DATA RAPOR|NR RAPORTU |", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
});
        }

        /// <summary>
        /// Per-row step. It converts the queue row's TermReal text into v_data_real with the
        /// conversion program, then appends one report line built from the queue, Analizy and
        /// RapOdbZap rows loaded by DataInitialize.
        /// </summary>
        private void RowInitialize()
        {
            // A new conversion program is provided for every row, and the field keeps only the
            // latest. Terminate, CloseForm and ProcessKeys act on that latest instance.
            this.ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            // The program receives the text and the current v_data_real. Afterwards its WE_Par_TXT
            // is written back into TermReal and its WY_Par_Date.Data into v_data_real, so both
            // fields hold the program's values from here on.
            this.ProgZmien_z_TXT_na_DATE.Run(this.tableROBKOLEJKA.TermReal.Data_string, this.v_data_real);
            this.tableROBKOLEJKA.TermReal.Data_string = this.ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
            // The assignment goes through the property. When the converted date differs from the
            // previous row's, it sets isDirty_v_data_real and raises eventUpdate_v_data_real.
            this.v_data_real = this.ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
            // Joins ten fields with | in header order: Wydzial, NazwiskoUzytKol, SyMat, NazwaMat,
            // Jm, the quantity with mask ######.###, the converted date as YYYY/MM/DD, MagDostawy
            // with ###, LoggedUserDate as YYYY/MM/DD, and the report year and number as
            // ####/######. The whole line then passes through Language.Str with the long mask,
            // like the header, and is appended with the record format.
            this.IORaport_txt.Append(typeof(Report_wydruk_Plik_wydruku_rekord), new object[] {
KMPRuntime.Lang.Language.Str(this.tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika + "|" + this.tableROBKOLEJKA.NazwiskoUzytKol + "|" + this.tableROBKOLEJKA.SyMat.SY_asortymentu_Z + 
"|" + this.tableROBKOLEJKA.NazwaMat + "|" + this.tableROBKOLEJKA.Jm.Jednostka_miary + "|" + KMPRuntime.Lang.Language.Str(this.tableROBKOLEJKA.IloscDostepna.ilosc, "######.###") + "|" + 
KMPRuntime.Lang.Dates.DateToString(this.v_data_real, "YYYY/MM/DD") + "|" + KMPRuntime.Lang.Language.Str(this.tableAnalizyLink48.MagDostawy.SY_magazynu_Z, "###") + "|" + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Auth.Users.LoggedUserDate, "YYYY/MM/DD") + "|" + KMPRuntime.Lang.Language.Str(this.tableRapOdbZapLink60.Rok.Rok, "####") + "/" + KMPRuntime.Lang.Language.Str(this.tableRapOdbZapLink60.NrRaportuOdbioru, "######") + 
"|", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
KMPRuntime.Lang.Language.Str("WYDZIAL|UZYTKOWNIK                    |INDEKS MATERIALOWY  |NAZWA MATERIALU                                             |JM.  |ILOSC     |TERMIN    |MAG|DATA RAPOR|NR RAPORTU |", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
});
        }

        /// <summary>
        /// Points the static TableROBKOLEJKA source at parent.parent's working file before
        /// InitDatabase creates the table and asks it for a source. Run undoes this with
        /// ResetSource after the file is generated.
        /// </summary>
        private void InitDatabaseNames()
        {
            Zapotrz.Model.TableROBKOLEJKA.SetSource(this.parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
        }

        /// <summary>
        /// Sets the fields, filter and order of each table and gets its data source. Only the main
        /// source is opened here. The three link sources are run later by ReinitSource, once per
        /// row, with that row's parameters.
        /// </summary>
        private void InitDatabase()
        {
            // &lt;RESET PROCESSING MODE&gt;
            this.executionControl.RestoreCurrentMode();

            // &lt;INIT MAIN&gt;
            this.tableROBKOLEJKA.SetFields("id_num,SyMat,TermReal,Rok,NrZap,LpZap,DataWys,NazwaMat,Jm,Wydzial,zaklad,RalvinixzKol,IdUzytKolejki,NazwiskoUzy" +
"tKol,IloscDostepna,StatusR,SyMag");
            this.tableROBKOLEJKA.CreateTable();
            // An empty filter selects every queue row.
            this.tableROBKOLEJKA.SetWhereFilter("");
            // A custom sort from the execution control, when one is set, replaces ordering by key
            // 2 of the queue table.
            this.tableROBKOLEJKA.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROBKOLEJKA.GetKey(2, true));
            this.DataSourcetableROBKOLEJKA = this.tableROBKOLEJKA.GetSource();
            // InitSource runs only when a source exists. With a null source, DataInitialize
            // returns false at row 0 and the loop writes no data lines after the header.
            if ((this.DataSourcetableROBKOLEJKA != null))
            {
                this.DataSourcetableROBKOLEJKA.InitSource();
            }

            // &lt;INIT LINK 20&gt;
            this.tableRejestr_zapotrzebowanLink20.SetFields("Rok,NrZap,LpZap,SymbRej,OperRej,DatWysZap,SyMat,Status_R,Status_Z,RokAnalizy,NrAnalizy,DzWystAnal" +
",Ilosc,IloscOfer,IloscStan,IloscDost,TrybObslu,DataAkcept,Branza,DataBranz,RokZamow,NrDokZam,DzWystZam,IloscZam,OperBranz,IDUzytkownika");
            this.tableRejestr_zapotrzebowanLink20.CreateTable();
            // Only the Min parameters appear in the filter, which tests each of the three keys for
            // equality.
            this.tableRejestr_zapotrzebowanLink20.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            this.tableRejestr_zapotrzebowanLink20.SetOrder(this.tableRejestr_zapotrzebowanLink20.GetKey(1, true));
            this.DataSource20tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink20.GetSource();

            // &lt;INIT LINK 48&gt;
            this.tableAnalizyLink48.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow,Wartosc,Dostawca,DataDostawy,TermZaplaty,MagDostawy");
            this.tableAnalizyLink48.CreateTable();
            this.tableAnalizyLink48.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            this.tableAnalizyLink48.SetOrder(this.tableAnalizyLink48.GetKey(1, true));
            this.DataSource48tableAnalizy = this.tableAnalizyLink48.GetSource();

            // &lt;INIT LINK 60&gt;
            this.tableRapOdbZapLink60.SetFields("id_num,Rok,SyZak,Ralvinixz,NrRaportuOdbioru,RokZap,NrZap,LpZap,DataRaportu,OperDruk,Symat,NazwaMat,Jmia" +
"ry,IdUzytkownik,NazwiskoUzyt,TermReal,IloscDoOdbioru,Magazyn");
            this.tableRapOdbZapLink60.CreateTable();
            // Seven equality conditions, so only a RapOdbZap row that matches the login year, the
            // three parent.parent values and all three queue keys is returned.
            this.tableRapOdbZapLink60.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (Ralvinixz = @RalvinixzMin) AND (NrRaportuOdbioru =" +
" @NrRaportuOdbioruMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            this.tableRapOdbZapLink60.SetOrder(this.tableRapOdbZapLink60.GetKey(1, true));
            this.DataSource60tableRapOdbZap = this.tableRapOdbZapLink60.GetSource();
        }

        /// <summary>
        /// Runs the whole report: mode setup, handler hookup, text output, header, data setup, the
        /// per-row loop, teardown and generation of the file. The execution control is created
        /// here, so RowLoadData, DataInitialize and RowInitialize need Run to have started first.
        /// </summary>
        virtual public void Run()
        {
            // &lt;INIT MODE FLOW&gt;
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            // Handle dependencies
            RegisterUpdateHandlers();

            // Prepare text output
            IORaport_txt = new TextOutputEngine(this, parent.v_nazwa_pliku_txt.Pelny_plik, false, true);
            textDatawydruk_Plik_wydruku_rekord = new Report_wydruk_Plik_wydruku_rekord(this);
            textDatawydruk_Plik_wydruku_Naglowek = new Report_wydruk_Plik_wydruku_Naglowek(this);
            // The execution control is pushed onto the shared form stack for the length of the
            // loop. It is removed after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl); 
            // Order matters here: the table source name is set before InitDatabase uses it, and
            // the header is appended after IORaport_txt exists and before any row line.
            InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();
            int RowNumber = 0;
            // Rows are read by index from 0 until RowLoadData returns false, which outside create
            // mode happens when the main source is null or has no row at that index. Example: a
            // queue of 3 rows processes indices 0, 1 and 2 and stops at 3.
            while (this.RowLoadData(RowNumber))
            {
                this.RowInitialize();
                // The mode checks are separate ifs, so every branch whose flag is set runs for the
                // same row. Each branch writes link 60. Links 20 and 48 get Update in all but
                // select mode, and the queue row is inserted, updated or deleted according to the
                // mode.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROBKOLEJKA.Insert();
                    this.tableRejestr_zapotrzebowanLink20.Update();
                    this.tableAnalizyLink48.Update();
                    this.tableRapOdbZapLink60.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROBKOLEJKA.Update();
                    this.tableRejestr_zapotrzebowanLink20.Update();
                    this.tableAnalizyLink48.Update();
                    this.tableRapOdbZapLink60.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableRapOdbZapLink60.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROBKOLEJKA.Delete();
                    this.tableRejestr_zapotrzebowanLink20.Update();
                    this.tableAnalizyLink48.Update();
                    this.tableRapOdbZapLink60.Write();
                }
                // Gives the runtime a chance to handle pending application events once per
                // processed row.
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            // Terminate stops the helper programs and unhooks the handlers before the form stack
            // entry is removed and the file is generated.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);

            // Generate text output
            if (IORaport_txt != null)
                IORaport_txt.Generate();

            // Cleanup text output
            IORaport_txt = null;
            // The output engine and both formats are dropped after Generate, so a later Run builds
            // them again from the current parent path.
            textDatawydruk_Plik_wydruku_rekord = null;
            textDatawydruk_Plik_wydruku_Naglowek = null;

            // Restore environment
            Zapotrz.Model.TableROBKOLEJKA.ResetSource();
        }

        /// <summary>
        /// Stops the iCentr program and the last conversion program when present, then unhooks the
        /// reload handlers. The references stay set, so a later CloseForm or ProcessKeys still
        /// reaches the same objects.
        /// </summary>
        virtual public void Terminate()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            if (this.ProgZmien_z_TXT_na_DATE != null)
            {
                this.ProgZmien_z_TXT_na_DATE.Terminate();
            }

            // Terminates form dependencies
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards CloseForm to both helper programs when present; this instance's own state is
        /// left as it is.
        /// </summary>
        public virtual void CloseForm() 
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.CloseForm();
            }
            if (this.ProgZmien_z_TXT_na_DATE != null)
            {
                this.ProgZmien_z_TXT_na_DATE.CloseForm();
            }
        }

        /// <summary>
        /// Loads data for a particular row.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded and are enabled again on both outcomes
            // below.
            this.executionControl.DisableKeys = true;
            bool result = this.DataInitialize(RowNumber);
            // Set even when no row was found. After the loop it therefore holds the first index
            // that had no row.
            this.executionControl.CurrentDataRow = RowNumber;
            bool eof = false;
            // Both branches reset the dirty flags and re-enable keys; they differ only in the
            // returned value.
            if (result
                && !eof)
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

        /// <summary>
        /// Initializes the database access.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are unhooked while the fields are read, so the reads do not start the
            // reload handlers. The same lookup chain runs inline below, and handlers are hooked
            // again before each return.
            UnregisterUpdateHandlers();
            // Outside create mode the queue row comes from the source. In create mode the queue
            // row is filled with empty values, and the lookups run on those.
            if (!this.executionControl.IsCreateMode)
            {
                //
                // Regular table access.
                //
                this.tableROBKOLEJKA.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink20.ResetIdentity();
                this.tableAnalizyLink48.ResetIdentity();
                this.tableRapOdbZapLink60.ResetIdentity();
                // A null source or a missing row ends the loop. Handlers are hooked again first,
                // so Terminate finds them attached and removes them.
                if ((this.DataSourcetableROBKOLEJKA == null))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                //  Check and read next row
                if ((this.DataSourcetableROBKOLEJKA.HasRow(RowNumber) == false))
                {
                    // Same re-hook before returning false when the index is past the last queue
                    // row.
                    RegisterUpdateHandlers();
                    return false;
                }
                // All queue fields are read from the row at RowNumber before any lookup, because
                // the lookups and the fallback record use Rok, NrZap, LpZap and several other
                // queue fields.
                System.Data.DataRowView sourceRow = this.DataSourcetableROBKOLEJKA.ReadRow(RowNumber);
                this.tableROBKOLEJKA.ReadIdentity(sourceRow);
                this.tableROBKOLEJKA.ReadSyMat(sourceRow);
                this.tableROBKOLEJKA.ReadTermReal(sourceRow);
                this.tableROBKOLEJKA.ReadRok(sourceRow);
                this.tableROBKOLEJKA.ReadNrZap(sourceRow);
                this.tableROBKOLEJKA.ReadLpZap(sourceRow);
                this.tableROBKOLEJKA.ReadDataWys(sourceRow);
                this.tableROBKOLEJKA.ReadNazwaMat(sourceRow);
                this.tableROBKOLEJKA.ReadJm(sourceRow);
                this.tableROBKOLEJKA.ReadWydzial(sourceRow);
                this.tableROBKOLEJKA.Readzaklad(sourceRow);
                this.tableROBKOLEJKA.ReadRalvinixzKol(sourceRow);
                this.tableROBKOLEJKA.ReadIdUzytKolejki(sourceRow);
                this.tableROBKOLEJKA.ReadNazwiskoUzytKol(sourceRow);
                this.tableROBKOLEJKA.ReadIloscDostepna(sourceRow);
                this.tableROBKOLEJKA.ReadStatusR(sourceRow);
                this.tableROBKOLEJKA.ReadSyMag(sourceRow);
                // v_wydzial is set by hand because the Wydzial handler is unhooked at this point.
                this.v_wydzial.K_Kod_ze_slownika = this.tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika;
                // Same query as LoadTableRow20tableRejestr_zapotrzebowan, written inline because
                // the handlers are off.
                if ((this.DataSource20tableRejestr_zapotrzebowan != null))
                {
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink20.PrepareRok(this.tableROBKOLEJKA.Rok.Rok));
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink20.PrepareRok(this.tableROBKOLEJKA.Rok.Rok));
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink20.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink20.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink20.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink20.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                    this.DataSource20tableRejestr_zapotrzebowan.ReinitSource();
                }
                if ((this.DataSource20tableRejestr_zapotrzebowan != null))
                {
                    if ((this.DataSource20tableRejestr_zapotrzebowan.HasRow(0) == false))
                    {
                        // No Rejestr_zapotrzebowan match: zero and empty values, so the Analizy
                        // query below runs with keys 0, 0 and an empty SyMat.
                        this.tableRejestr_zapotrzebowanLink20.ResetIdentity();
                        this.tableRejestr_zapotrzebowanLink20.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink20.NrZap = 0;
                        this.tableRejestr_zapotrzebowanLink20.LpZap = 0;
                        this.tableRejestr_zapotrzebowanLink20.SymbRej.K_Kod_ze_slownika = "";
                        this.tableRejestr_zapotrzebowanLink20.OperRej = "";
                        this.tableRejestr_zapotrzebowanLink20.DatWysZap.Data_string = "";
                        this.tableRejestr_zapotrzebowanLink20.SyMat = "";
                        this.tableRejestr_zapotrzebowanLink20.Status_R = 0;
                        this.tableRejestr_zapotrzebowanLink20.Status_Z = 0;
                        this.tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink20.NrAnalizy = 0;
                        this.tableRejestr_zapotrzebowanLink20.DzWystAnal.Data_string = "";
                        this.tableRejestr_zapotrzebowanLink20.Ilosc = 0;
                        this.tableRejestr_zapotrzebowanLink20.IloscOfer = 0;
                        this.tableRejestr_zapotrzebowanLink20.IloscStan = 0;
                        this.tableRejestr_zapotrzebowanLink20.IloscDost = 0;
                        this.tableRejestr_zapotrzebowanLink20.TrybObslu = "";
                        this.tableRejestr_zapotrzebowanLink20.DataAkcept.Data_string = "";
                        this.tableRejestr_zapotrzebowanLink20.Branza = 0;
                        this.tableRejestr_zapotrzebowanLink20.DataBranz.Data_string = "";
                        this.tableRejestr_zapotrzebowanLink20.RokZamow.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink20.NrDokZam = 0;
                        this.tableRejestr_zapotrzebowanLink20.DzWystZam.Data_string = "";
                        this.tableRejestr_zapotrzebowanLink20.IloscZam = 0;
                        this.tableRejestr_zapotrzebowanLink20.OperBranz.Operator = "";
                        this.tableRejestr_zapotrzebowanLink20.IDUzytkownika.Operator = "";
                    }
                    else
                    {
                        System.Data.DataRowView sourceRow_1 = this.DataSource20tableRejestr_zapotrzebowan.ReadRow(0);
                        this.tableRejestr_zapotrzebowanLink20.ReadIdentity(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadRok(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadNrZap(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadLpZap(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadSymbRej(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadOperRej(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadDatWysZap(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadSyMat(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadStatus_R(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadStatus_Z(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadRokAnalizy(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadNrAnalizy(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadDzWystAnal(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadIlosc(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadIloscOfer(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadIloscStan(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadIloscDost(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadTrybObslu(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadDataAkcept(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadBranza(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadDataBranz(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadRokZamow(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadNrDokZam(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadDzWystZam(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadIloscZam(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadOperBranz(sourceRow_1);
                        this.tableRejestr_zapotrzebowanLink20.ReadIDUzytkownika(sourceRow_1);
                    }
                }
                // The Analizy lookup follows link 20 and uses its freshly read RokAnalizy,
                // NrAnalizy and SyMat.
                if ((this.DataSource48tableAnalizy != null))
                {
                    this.DataSource48tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink48.PrepareRokAnal(this.tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok));
                    this.DataSource48tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink48.PrepareRokAnal(this.tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok));
                    this.DataSource48tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink48.PrepareNrAnalizy(this.tableRejestr_zapotrzebowanLink20.NrAnalizy));
                    this.DataSource48tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink48.PrepareNrAnalizy(this.tableRejestr_zapotrzebowanLink20.NrAnalizy));
                    this.DataSource48tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink48.PrepareSyMat(this.tableRejestr_zapotrzebowanLink20.SyMat));
                    this.DataSource48tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink48.PrepareSyMat(this.tableRejestr_zapotrzebowanLink20.SyMat));
                    this.DataSource48tableAnalizy.ReinitSource();
                }
                if ((this.DataSource48tableAnalizy != null))
                {
                    if ((this.DataSource48tableAnalizy.HasRow(0) == false))
                    {
                        this.tableAnalizyLink48.ResetIdentity();
                        this.tableAnalizyLink48.RokAnal.Rok = 0;
                        this.tableAnalizyLink48.NrAnalizy = 0;
                        this.tableAnalizyLink48.SyMat = "";
                        this.tableAnalizyLink48.CenaZamow.wartosc = 0;
                        this.tableAnalizyLink48.Wartosc.wartosc = 0;
                        this.tableAnalizyLink48.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyLink48.DataDostawy.Data_string = "";
                        this.tableAnalizyLink48.TermZaplaty.Termin_zapl_dni = 0;
                        this.tableAnalizyLink48.MagDostawy.SY_magazynu_Z = 0;
                    }
                    else
                    {
                        System.Data.DataRowView sourceRow_2 = this.DataSource48tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink48.ReadIdentity(sourceRow_2);
                        this.tableAnalizyLink48.ReadRokAnal(sourceRow_2);
                        this.tableAnalizyLink48.ReadNrAnalizy(sourceRow_2);
                        this.tableAnalizyLink48.ReadSyMat(sourceRow_2);
                        this.tableAnalizyLink48.ReadCenaZamow(sourceRow_2);
                        this.tableAnalizyLink48.ReadWartosc(sourceRow_2);
                        this.tableAnalizyLink48.ReadDostawca(sourceRow_2);
                        this.tableAnalizyLink48.ReadDataDostawy(sourceRow_2);
                        this.tableAnalizyLink48.ReadTermZaplaty(sourceRow_2);
                        this.tableAnalizyLink48.ReadMagDostawy(sourceRow_2);
                    }
                }
                // The RapOdbZap lookup comes last because its no-match fallback copies MagDostawy
                // from the Analizy row loaded just above.
                if ((this.DataSource60tableRapOdbZap != null))
                {
                    this.DataSource60tableRapOdbZap.AddQuery("RokMin", this.tableRapOdbZapLink60.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                    this.DataSource60tableRapOdbZap.AddQuery("RokMax", this.tableRapOdbZapLink60.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                    this.DataSource60tableRapOdbZap.AddQuery("SyZakMin", this.tableRapOdbZapLink60.PrepareSyZak(this.parent.parent.v_P_Zaklad.SY_zakladu_Z));
                    this.DataSource60tableRapOdbZap.AddQuery("SyZakMax", this.tableRapOdbZapLink60.PrepareSyZak(this.parent.parent.v_P_Zaklad.SY_zakladu_Z));
                    this.DataSource60tableRapOdbZap.AddQuery("RalvinixzMin", this.tableRapOdbZapLink60.PrepareRalvinixz(this.parent.parent.v_P_Ralvinixz.Konto_anal_));
                    this.DataSource60tableRapOdbZap.AddQuery("RalvinixzMax", this.tableRapOdbZapLink60.PrepareRalvinixz(this.parent.parent.v_P_Ralvinixz.Konto_anal_));
                    this.DataSource60tableRapOdbZap.AddQuery("NrRaportuOdbioruMin", this.tableRapOdbZapLink60.PrepareNrRaportuOdbioru(this.parent.parent.v_NrRaportu));
                    this.DataSource60tableRapOdbZap.AddQuery("NrRaportuOdbioruMax", this.tableRapOdbZapLink60.PrepareNrRaportuOdbioru(this.parent.parent.v_NrRaportu));
                    this.DataSource60tableRapOdbZap.AddQuery("RokZapMin", this.tableRapOdbZapLink60.PrepareRokZap(this.tableROBKOLEJKA.Rok.Rok));
                    this.DataSource60tableRapOdbZap.AddQuery("RokZapMax", this.tableRapOdbZapLink60.PrepareRokZap(this.tableROBKOLEJKA.Rok.Rok));
                    this.DataSource60tableRapOdbZap.AddQuery("NrZapMin", this.tableRapOdbZapLink60.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                    this.DataSource60tableRapOdbZap.AddQuery("NrZapMax", this.tableRapOdbZapLink60.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                    this.DataSource60tableRapOdbZap.AddQuery("LpZapMin", this.tableRapOdbZapLink60.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                    this.DataSource60tableRapOdbZap.AddQuery("LpZapMax", this.tableRapOdbZapLink60.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                    this.DataSource60tableRapOdbZap.ReinitSource();
                }
                if ((this.DataSource60tableRapOdbZap != null))
                {
                    if ((this.DataSource60tableRapOdbZap.HasRow(0) == false))
                    {
                        // No existing record: it is built from the query keys and the queue row,
                        // exactly as in LoadTableRow60tableRapOdbZap.
                        this.tableRapOdbZapLink60.ResetIdentity();
                        this.tableRapOdbZapLink60.Rok.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
                        this.tableRapOdbZapLink60.SyZak.SY_zakladu_Z = this.parent.parent.v_P_Zaklad.SY_zakladu_Z;
                        this.tableRapOdbZapLink60.Ralvinixz.Konto_anal_ = this.parent.parent.v_P_Ralvinixz.Konto_anal_;
                        this.tableRapOdbZapLink60.NrRaportuOdbioru = this.parent.parent.v_NrRaportu;
                        this.tableRapOdbZapLink60.RokZap.Rok = this.tableROBKOLEJKA.Rok.Rok;
                        this.tableRapOdbZapLink60.NrZap = this.tableROBKOLEJKA.NrZap;
                        this.tableRapOdbZapLink60.LpZap = this.tableROBKOLEJKA.LpZap;
                        this.tableRapOdbZapLink60.DataRaportu.Data_string = this.parent.parent.v_DATA_WYDRUKU_TXT.Data_string;
                        this.tableRapOdbZapLink60.OperDruk.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                        this.tableRapOdbZapLink60.Symat.SY_asortymentu_Z = this.tableROBKOLEJKA.SyMat.SY_asortymentu_Z;
                        this.tableRapOdbZapLink60.NazwaMat = this.tableROBKOLEJKA.NazwaMat;
                        this.tableRapOdbZapLink60.Jmiary.Jednostka_miary = this.tableROBKOLEJKA.Jm.Jednostka_miary;
                        this.tableRapOdbZapLink60.IdUzytkownik.Operator = this.tableROBKOLEJKA.IdUzytKolejki.Operator;
                        this.tableRapOdbZapLink60.NazwiskoUzyt = this.tableROBKOLEJKA.NazwiskoUzytKol;
                        this.tableRapOdbZapLink60.TermReal.Data_string = this.tableROBKOLEJKA.TermReal.Data_string;
                        this.tableRapOdbZapLink60.IloscDoOdbioru.ilosc = this.tableROBKOLEJKA.IloscDostepna.ilosc;
                        this.tableRapOdbZapLink60.Magazyn.SY_magazynu_Z = this.tableAnalizyLink48.MagDostawy.SY_magazynu_Z;
                    }
                    else
                    {
                        System.Data.DataRowView sourceRow_3 = this.DataSource60tableRapOdbZap.ReadRow(0);
                        this.tableRapOdbZapLink60.ReadIdentity(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadRok(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadSyZak(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadRalvinixz(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadNrRaportuOdbioru(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadRokZap(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadNrZap(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadLpZap(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadDataRaportu(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadOperDruk(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadSymat(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadNazwaMat(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadJmiary(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadIdUzytkownik(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadNazwiskoUzyt(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadTermReal(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadIloscDoOdbioru(sourceRow_3);
                        this.tableRapOdbZapLink60.ReadMagazyn(sourceRow_3);
                    }
                }
            }
            else
            {
                //
                // Create mode.
                //
                this.tableROBKOLEJKA.ResetIdentity();
                // Create mode: all four tables have their identity reset, and the queue row gets
                // zeros and empty strings instead of being read from the source.
                this.tableRejestr_zapotrzebowanLink20.ResetIdentity();
                this.tableAnalizyLink48.ResetIdentity();
                this.tableRapOdbZapLink60.ResetIdentity();
                this.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = "";
                this.tableROBKOLEJKA.TermReal.Data_string = "";
                this.tableROBKOLEJKA.Rok.Rok = 0;
                this.tableROBKOLEJKA.NrZap = 0;
                this.tableROBKOLEJKA.LpZap = 0;
                this.tableROBKOLEJKA.DataWys.Data_string = "";
                this.tableROBKOLEJKA.NazwaMat = "";
                this.tableROBKOLEJKA.Jm.Jednostka_miary = "";
                this.tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika = "";
                this.tableROBKOLEJKA.zaklad.SY_zakladu_Z = 0;
                this.tableROBKOLEJKA.RalvinixzKol.Konto_anal_ = 0;
                this.tableROBKOLEJKA.IdUzytKolejki.Operator = "";
                this.tableROBKOLEJKA.NazwiskoUzytKol = "";
                this.tableROBKOLEJKA.IloscDostepna.ilosc = 0;
                this.tableROBKOLEJKA.StatusR = 0;
                this.tableROBKOLEJKA.SyMag.SY_magazynu_Z = 0;
                // v_wydzial receives the empty Wydzial code just set.
                this.v_wydzial.K_Kod_ze_slownika = this.tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika;
                // The link lookups then run with queue keys 0, 0 and 0, so links 20 and 60 are
                // searched for those zero keys.
                if ((this.DataSource20tableRejestr_zapotrzebowan != null))
                {
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink20.PrepareRok(this.tableROBKOLEJKA.Rok.Rok));
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink20.PrepareRok(this.tableROBKOLEJKA.Rok.Rok));
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink20.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink20.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink20.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                    this.DataSource20tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink20.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                    this.DataSource20tableRejestr_zapotrzebowan.ReinitSource();
                }
                if ((this.DataSource20tableRejestr_zapotrzebowan != null))
                {
                    if ((this.DataSource20tableRejestr_zapotrzebowan.HasRow(0) == false))
                    {
                        this.tableRejestr_zapotrzebowanLink20.ResetIdentity();
                        this.tableRejestr_zapotrzebowanLink20.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink20.NrZap = 0;
                        this.tableRejestr_zapotrzebowanLink20.LpZap = 0;
                        this.tableRejestr_zapotrzebowanLink20.SymbRej.K_Kod_ze_slownika = "";
                        this.tableRejestr_zapotrzebowanLink20.OperRej = "";
                        this.tableRejestr_zapotrzebowanLink20.DatWysZap.Data_string = "";
                        this.tableRejestr_zapotrzebowanLink20.SyMat = "";
                        this.tableRejestr_zapotrzebowanLink20.Status_R = 0;
                        this.tableRejestr_zapotrzebowanLink20.Status_Z = 0;
                        this.tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink20.NrAnalizy = 0;
                        this.tableRejestr_zapotrzebowanLink20.DzWystAnal.Data_string = "";
                        this.tableRejestr_zapotrzebowanLink20.Ilosc = 0;
                        this.tableRejestr_zapotrzebowanLink20.IloscOfer = 0;
                        this.tableRejestr_zapotrzebowanLink20.IloscStan = 0;
                        this.tableRejestr_zapotrzebowanLink20.IloscDost = 0;
                        this.tableRejestr_zapotrzebowanLink20.TrybObslu = "";
                        this.tableRejestr_zapotrzebowanLink20.DataAkcept.Data_string = "";
                        this.tableRejestr_zapotrzebowanLink20.Branza = 0;
                        this.tableRejestr_zapotrzebowanLink20.DataBranz.Data_string = "";
                        this.tableRejestr_zapotrzebowanLink20.RokZamow.Rok = 0;
                        this.tableRejestr_zapotrzebowanLink20.NrDokZam = 0;
                        this.tableRejestr_zapotrzebowanLink20.DzWystZam.Data_string = "";
                        this.tableRejestr_zapotrzebowanLink20.IloscZam = 0;
                        this.tableRejestr_zapotrzebowanLink20.OperBranz.Operator = "";
                        this.tableRejestr_zapotrzebowanLink20.IDUzytkownika.Operator = "";
                    }
                    else
                    {
                        System.Data.DataRowView sourceRow_4 = this.DataSource20tableRejestr_zapotrzebowan.ReadRow(0);
                        this.tableRejestr_zapotrzebowanLink20.ReadIdentity(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadRok(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadNrZap(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadLpZap(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadSymbRej(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadOperRej(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadDatWysZap(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadSyMat(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadStatus_R(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadStatus_Z(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadRokAnalizy(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadNrAnalizy(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadDzWystAnal(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadIlosc(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadIloscOfer(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadIloscStan(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadIloscDost(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadTrybObslu(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadDataAkcept(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadBranza(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadDataBranz(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadRokZamow(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadNrDokZam(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadDzWystZam(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadIloscZam(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadOperBranz(sourceRow_4);
                        this.tableRejestr_zapotrzebowanLink20.ReadIDUzytkownika(sourceRow_4);
                    }
                }
                if ((this.DataSource48tableAnalizy != null))
                {
                    this.DataSource48tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink48.PrepareRokAnal(this.tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok));
                    this.DataSource48tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink48.PrepareRokAnal(this.tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok));
                    this.DataSource48tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink48.PrepareNrAnalizy(this.tableRejestr_zapotrzebowanLink20.NrAnalizy));
                    this.DataSource48tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink48.PrepareNrAnalizy(this.tableRejestr_zapotrzebowanLink20.NrAnalizy));
                    this.DataSource48tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink48.PrepareSyMat(this.tableRejestr_zapotrzebowanLink20.SyMat));
                    this.DataSource48tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink48.PrepareSyMat(this.tableRejestr_zapotrzebowanLink20.SyMat));
                    this.DataSource48tableAnalizy.ReinitSource();
                }
                if ((this.DataSource48tableAnalizy != null))
                {
                    if ((this.DataSource48tableAnalizy.HasRow(0) == false))
                    {
                        this.tableAnalizyLink48.ResetIdentity();
                        this.tableAnalizyLink48.RokAnal.Rok = 0;
                        this.tableAnalizyLink48.NrAnalizy = 0;
                        this.tableAnalizyLink48.SyMat = "";
                        this.tableAnalizyLink48.CenaZamow.wartosc = 0;
                        this.tableAnalizyLink48.Wartosc.wartosc = 0;
                        this.tableAnalizyLink48.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyLink48.DataDostawy.Data_string = "";
                        this.tableAnalizyLink48.TermZaplaty.Termin_zapl_dni = 0;
                        this.tableAnalizyLink48.MagDostawy.SY_magazynu_Z = 0;
                    }
                    else
                    {
                        System.Data.DataRowView sourceRow_5 = this.DataSource48tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink48.ReadIdentity(sourceRow_5);
                        this.tableAnalizyLink48.ReadRokAnal(sourceRow_5);
                        this.tableAnalizyLink48.ReadNrAnalizy(sourceRow_5);
                        this.tableAnalizyLink48.ReadSyMat(sourceRow_5);
                        this.tableAnalizyLink48.ReadCenaZamow(sourceRow_5);
                        this.tableAnalizyLink48.ReadWartosc(sourceRow_5);
                        this.tableAnalizyLink48.ReadDostawca(sourceRow_5);
                        this.tableAnalizyLink48.ReadDataDostawy(sourceRow_5);
                        this.tableAnalizyLink48.ReadTermZaplaty(sourceRow_5);
                        this.tableAnalizyLink48.ReadMagDostawy(sourceRow_5);
                    }
                }
                if ((this.DataSource60tableRapOdbZap != null))
                {
                    this.DataSource60tableRapOdbZap.AddQuery("RokMin", this.tableRapOdbZapLink60.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                    this.DataSource60tableRapOdbZap.AddQuery("RokMax", this.tableRapOdbZapLink60.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                    this.DataSource60tableRapOdbZap.AddQuery("SyZakMin", this.tableRapOdbZapLink60.PrepareSyZak(this.parent.parent.v_P_Zaklad.SY_zakladu_Z));
                    this.DataSource60tableRapOdbZap.AddQuery("SyZakMax", this.tableRapOdbZapLink60.PrepareSyZak(this.parent.parent.v_P_Zaklad.SY_zakladu_Z));
                    this.DataSource60tableRapOdbZap.AddQuery("RalvinixzMin", this.tableRapOdbZapLink60.PrepareRalvinixz(this.parent.parent.v_P_Ralvinixz.Konto_anal_));
                    this.DataSource60tableRapOdbZap.AddQuery("RalvinixzMax", this.tableRapOdbZapLink60.PrepareRalvinixz(this.parent.parent.v_P_Ralvinixz.Konto_anal_));
                    this.DataSource60tableRapOdbZap.AddQuery("NrRaportuOdbioruMin", this.tableRapOdbZapLink60.PrepareNrRaportuOdbioru(this.parent.parent.v_NrRaportu));
                    this.DataSource60tableRapOdbZap.AddQuery("NrRaportuOdbioruMax", this.tableRapOdbZapLink60.PrepareNrRaportuOdbioru(this.parent.parent.v_NrRaportu));
                    this.DataSource60tableRapOdbZap.AddQuery("RokZapMin", this.tableRapOdbZapLink60.PrepareRokZap(this.tableROBKOLEJKA.Rok.Rok));
                    this.DataSource60tableRapOdbZap.AddQuery("RokZapMax", this.tableRapOdbZapLink60.PrepareRokZap(this.tableROBKOLEJKA.Rok.Rok));
                    this.DataSource60tableRapOdbZap.AddQuery("NrZapMin", this.tableRapOdbZapLink60.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                    this.DataSource60tableRapOdbZap.AddQuery("NrZapMax", this.tableRapOdbZapLink60.PrepareNrZap(this.tableROBKOLEJKA.NrZap));
                    this.DataSource60tableRapOdbZap.AddQuery("LpZapMin", this.tableRapOdbZapLink60.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                    this.DataSource60tableRapOdbZap.AddQuery("LpZapMax", this.tableRapOdbZapLink60.PrepareLpZap(this.tableROBKOLEJKA.LpZap));
                    this.DataSource60tableRapOdbZap.ReinitSource();
                }
                if ((this.DataSource60tableRapOdbZap != null))
                {
                    if ((this.DataSource60tableRapOdbZap.HasRow(0) == false))
                    {
                        // In create mode with no match, the new RapOdbZap record has the login
                        // year and the parent.parent values as keys but zero queue keys and empty
                        // material fields.
                        this.tableRapOdbZapLink60.ResetIdentity();
                        this.tableRapOdbZapLink60.Rok.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
                        this.tableRapOdbZapLink60.SyZak.SY_zakladu_Z = this.parent.parent.v_P_Zaklad.SY_zakladu_Z;
                        this.tableRapOdbZapLink60.Ralvinixz.Konto_anal_ = this.parent.parent.v_P_Ralvinixz.Konto_anal_;
                        this.tableRapOdbZapLink60.NrRaportuOdbioru = this.parent.parent.v_NrRaportu;
                        this.tableRapOdbZapLink60.RokZap.Rok = this.tableROBKOLEJKA.Rok.Rok;
                        this.tableRapOdbZapLink60.NrZap = this.tableROBKOLEJKA.NrZap;
                        this.tableRapOdbZapLink60.LpZap = this.tableROBKOLEJKA.LpZap;
                        this.tableRapOdbZapLink60.DataRaportu.Data_string = this.parent.parent.v_DATA_WYDRUKU_TXT.Data_string;
                        this.tableRapOdbZapLink60.OperDruk.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                        this.tableRapOdbZapLink60.Symat.SY_asortymentu_Z = this.tableROBKOLEJKA.SyMat.SY_asortymentu_Z;
                        this.tableRapOdbZapLink60.NazwaMat = this.tableROBKOLEJKA.NazwaMat;
                        this.tableRapOdbZapLink60.Jmiary.Jednostka_miary = this.tableROBKOLEJKA.Jm.Jednostka_miary;
                        this.tableRapOdbZapLink60.IdUzytkownik.Operator = this.tableROBKOLEJKA.IdUzytKolejki.Operator;
                        this.tableRapOdbZapLink60.NazwiskoUzyt = this.tableROBKOLEJKA.NazwiskoUzytKol;
                        this.tableRapOdbZapLink60.TermReal.Data_string = this.tableROBKOLEJKA.TermReal.Data_string;
                        this.tableRapOdbZapLink60.IloscDoOdbioru.ilosc = this.tableROBKOLEJKA.IloscDostepna.ilosc;
                        this.tableRapOdbZapLink60.Magazyn.SY_magazynu_Z = this.tableAnalizyLink48.MagDostawy.SY_magazynu_Z;
                    }
                    else
                    {
                        System.Data.DataRowView sourceRow_6 = this.DataSource60tableRapOdbZap.ReadRow(0);
                        this.tableRapOdbZapLink60.ReadIdentity(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadRok(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadSyZak(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadRalvinixz(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadNrRaportuOdbioru(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadRokZap(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadNrZap(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadLpZap(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadDataRaportu(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadOperDruk(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadSymat(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadNazwaMat(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadJmiary(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadIdUzytkownik(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadNazwiskoUzyt(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadTermReal(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadIloscDoOdbioru(sourceRow_6);
                        this.tableRapOdbZapLink60.ReadMagazyn(sourceRow_6);
                    }
                }
            }

            // Both mode branches reach this point. Handlers are hooked again and true is returned
            // once the lookup chain has run.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key flag on to the conversion program when one exists. The program's result
        /// is not used, and this method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgZmien_z_TXT_na_DATE != null)
            {
                this.ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
