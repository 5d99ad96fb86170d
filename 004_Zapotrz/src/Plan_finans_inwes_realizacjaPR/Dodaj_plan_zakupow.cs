/*
 * Walks the Plan_Zakupow rows of the year held by parent.parent.parent, optionally limited to one
 * department, and keeps totals in seven linked records in step with each row. For every row,
 * DataInitialize reads the row and looks up one TableROB_Ogolny_z_Typem record for each type code
 * A, B, C and D and three other Plan_Zakupow rows, filling defaults where none match.
 * RowInitialize then moves the row's amounts into those records, and Run saves them according to
 * the execution mode. Update events on the row's key fields re-run the matching lookups, and the
 * handlers are detached while a row loads.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR {
    using System;
    using System.Collections;
    using System.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;

    /// <summary>
    /// One instance makes one pass over the rows and must have parent set, since the year, the
    /// department limit, the record file path and the description for new records all come through
    /// parent, parent.parent and parent.parent.parent. Each linked record pairs a table object,
    /// holding its current field values, with a DataEngine that holds its query. Both are reused
    /// for every row, and the number in a LinkNN field matches the number in its DataSourceNN
    /// engine.
    /// </summary>
    public class Dodaj_plan_zakupow {

        // schema declaration

        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields, which both constructors call. Every table field
        /// and vJest is pushed onto it once, when the object is created.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// The owning program. The parameterless constructor leaves it null, yet the lookups,
        /// RowInitialize and InitDatabaseNames dereference it up to three levels deep. It must
        /// therefore be assigned before Run, which Provide and the full constructor do.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.Plan_finans_inwes_realizacjaPR.utworz_roba parent;

        /// <summary>
        /// The row being processed. DataInitialize fills it from DataSourcetablePlan_Zakupow at
        /// RowNumber, and its NrPlanuFin, GrAsort, Miesiac, LpPozycjiGl, SyMat and WYDZIAL fields
        /// supply the keys of every linked lookup below.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Linked record with type code "A", keyed by the parent's year and the row's NrPlanuFin.
        /// Whether it exists sets vJest, and RowInitialize adds the row's amount into its Num_3 and
        /// Num_4.
        /// </summary>
        public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink15 = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Type "B" record keyed by NrPlanuFin and the row's Miesiac. When no record matches, its
        /// defaults still carry both keys and the parent's description, and RowInitialize adds into
        /// its Num_1 and Num_3.
        /// </summary>
        public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink23 = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Type "C" record keyed by NrPlanuFin, GrAsort and Miesiac. It receives the same Num_1 and
        /// Num_3 additions as the B and D records.
        /// </summary>
        public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink31 = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Type "D" record keyed by NrPlanuFin, GrAsort and the row's LpPozycjiGl. It is the only
        /// record whose key follows LpPozycjiGl.
        /// </summary>
        public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink41 = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Another Plan_Zakupow row with the same year, GrAsort and SyMat, a blank WYDZIAL and
        /// Miesiac 0. RowInitialize subtracts the current row's WykonanieWartoLc from it.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink51 = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Plan_Zakupow row with the same year and GrAsort and with SyMat and WYDZIAL both blank
        /// and Miesiac 0. It is reduced the same way as Link51.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink60 = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Plan_Zakupow row with the same year and GrAsort, a blank SyMat, Miesiac 0 and the
        /// current row's WYDZIAL. It is reduced the same way as Link51 and Link60.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink69 = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Backing store for vJest. It is true when the type "A" lookup found a record and false
        /// when it did not, and RowInitialize adds amounts only while it is true.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_vJest = new Zapotrz.Model.DataTak_Nie_P();
        /// <summary>
        /// Query over the rows being processed, built once in InitDatabase and read by index in
        /// DataInitialize. If it is null, DataInitialize reports that no row exists and the loop
        /// ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow;
        /// <summary>
        /// Engines for the linked lookups, given new parameters for each row. Every use is wrapped
        /// in a null check, so a null engine skips that lookup entirely and the table object keeps
        /// whatever the ResetIdentity call before the lookup left in it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource15tableROB_Ogolny_z_Typem;
        private KMPRuntime.Database.DataEngine DataSource23tableROB_Ogolny_z_Typem;
        private KMPRuntime.Database.DataEngine DataSource31tableROB_Ogolny_z_Typem;
        private KMPRuntime.Database.DataEngine DataSource41tableROB_Ogolny_z_Typem;
        private KMPRuntime.Database.DataEngine DataSource51tablePlan_Zakupow;
        private KMPRuntime.Database.DataEngine DataSource60tablePlan_Zakupow;
        private KMPRuntime.Database.DataEngine DataSource69tablePlan_Zakupow;

        // subprogram declarations
        public Zapotrz.iCentr.iCentr ProgiCentr;

        // program create

        public Dodaj_plan_zakupow()
        {



            // register local fields
            this.RegisterFields();

        } // procedure constructor

        // full constructor

        public Dodaj_plan_zakupow(Zapotrz.Plan_finans_inwes_realizacjaPR.utworz_roba parentControl)
        {

            // The owner is stored before RegisterFields, so that anything registered can already
            // reach it; Provide always builds instances through this constructor.
            this.parent = parentControl;

            // register local fields
            this.RegisterFields();

        } // procedure constructor

        // public variables
        public virtual Zapotrz.Model.DataTak_Nie_P vJest
        {
            // Read-only access to the flag object. Callers change Tak_Nie_P on the returned object
            // rather than replace it, so the object registered in RegisterFields stays the one in
            // use.
            get { return data_vJest; }
        }
        /// <summary>
        /// Runs when LpPozycjiGl changes. Only the type "D" record uses that field as a key,
        /// through Kl_1_3, so only that lookup is re-run.
        /// </summary>
        private void Update_LpPozycjiGlTablePlan_Zakupow(object sender, System.EventArgs e)
        {


            LoadTableRow41tableROB_Ogolny_z_Typem();

        }

        /// <summary>
        /// NrPlanuFin is part of the key of all four TableROB_Ogolny_z_Typem records, so all four
        /// are reloaded. Reloading the type "A" record also recomputes vJest, which decides whether
        /// RowInitialize adds anything.
        /// </summary>
        private void Update_NrPlanuFinTablePlan_Zakupow(object sender, System.EventArgs e)
        {


            LoadTableRow15tableROB_Ogolny_z_Typem();

            LoadTableRow23tableROB_Ogolny_z_Typem();

            LoadTableRow31tableROB_Ogolny_z_Typem();

            LoadTableRow41tableROB_Ogolny_z_Typem();

        }

        /// <summary>
        /// SyMat is a key only for Link51. Link60 and Link69 always query with a blank SyMat, so
        /// they are not affected.
        /// </summary>
        private void Update_SyMatTablePlan_Zakupow(object sender, System.EventArgs e)
        {


            LoadTableRow51tablePlan_Zakupow();

        }

        /// <summary>
        /// GrAsort keys the C and D records and all three linked plan rows, so five lookups run
        /// again. NrPlanuFin changes reach the A and B records, but GrAsort changes do not.
        /// </summary>
        private void Update_GrAsortTablePlan_Zakupow(object sender, System.EventArgs e)
        {


            LoadTableRow31tableROB_Ogolny_z_Typem();

            LoadTableRow41tableROB_Ogolny_z_Typem();

            LoadTableRow51tablePlan_Zakupow();

            LoadTableRow60tablePlan_Zakupow();

            LoadTableRow69tablePlan_Zakupow();

        }

        /// <summary>
        /// Miesiac keys the B and C records. The linked plan-row lookups always use month 0, so
        /// they do not depend on it.
        /// </summary>
        private void Update_MiesiacTablePlan_Zakupow(object sender, System.EventArgs e)
        {


            LoadTableRow23tableROB_Ogolny_z_Typem();

            LoadTableRow31tableROB_Ogolny_z_Typem();

        }

        /// <summary>
        /// WYDZIAL keys only Link69; Link51 and Link60 are queried with a blank department.
        /// </summary>
        private void Update_WYDZIALTablePlan_Zakupow(object sender, System.EventArgs e)
        {


            LoadTableRow69tablePlan_Zakupow();

        }

        /// <summary>
        /// Looks up the type "D" record for the current NrPlanuFin, GrAsort and LpPozycjiGl and
        /// loads it into tableROB_Ogolny_z_TypemLink41. When nothing matches, it fills defaults
        /// that carry those keys and have zero totals. DataInitialize repeats these steps inline in
        /// both of its branches, so all three copies need the same changes.
        /// </summary>
        private void LoadTableRow41tableROB_Ogolny_z_Typem()
        {
            if (DataSource41tableROB_Ogolny_z_Typem != null)
            {
                // Each Min/Max pair gets the same value, which makes the range a single key. The
                // where filter set in InitDatabase reads only the Min parameters.
                DataSource41tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink41.PrepareTypdla_wielu_ROB("D"));
                DataSource41tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink41.PrepareTypdla_wielu_ROB("D"));
                DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                // LpPozycjiGl is turned into text through the "######" picture for the text key
                // Kl13. The default branch below uses the identical call, so a newly built record
                // gets the same key the query searched for.
                DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.LpPozycjiGl, "######")));
                DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.LpPozycjiGl, "######")));
                // Re-runs the query with the parameters just set; the HasRow and ReadRow calls
                // below see its new result.
                DataSource41tableROB_Ogolny_z_Typem.ReinitSource();
            }


            if (DataSource41tableROB_Ogolny_z_Typem != null)
            {
                // Only row 0 is used. If several records match, the first one in the order of
                // GetKey(4, true), set in InitDatabase, is taken and the others are ignored.
                if (DataSource41tableROB_Ogolny_z_Typem.HasRow(0))
                {
                    DataRowView dataRowTableROB_Ogolny_z_TypemLink41 = DataSource41tableROB_Ogolny_z_Typem.ReadRow(0);
                    // The Read calls cover exactly the columns selected for this source in
                    // InitDatabase, from id_num through String1, plus the identity.
                    tableROB_Ogolny_z_TypemLink41.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink41);
                    tableROB_Ogolny_z_TypemLink41.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink41);
                    tableROB_Ogolny_z_TypemLink41.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink41);
                    tableROB_Ogolny_z_TypemLink41.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink41);
                    tableROB_Ogolny_z_TypemLink41.ReadKl_1_3(dataRowTableROB_Ogolny_z_TypemLink41);
                    tableROB_Ogolny_z_TypemLink41.ReadNum_1(dataRowTableROB_Ogolny_z_TypemLink41);
                    tableROB_Ogolny_z_TypemLink41.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink41);
                    tableROB_Ogolny_z_TypemLink41.ReadString_1(dataRowTableROB_Ogolny_z_TypemLink41);
                }
                else
                {
                    // No match: the identity is cleared and a fresh record is built. Its keys
                    // equal the search values, Num_1 and Num_3 are 0 so RowInitialize adds from
                    // zero, and String_1 is copied from the parent's current OpisPozycji.
                    tableROB_Ogolny_z_TypemLink41.ResetIdentity();
                    tableROB_Ogolny_z_TypemLink41.Typdla_wielu_ROB = "D";
                    tableROB_Ogolny_z_TypemLink41.Kl_1_1 = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
                    tableROB_Ogolny_z_TypemLink41.Kl_1_2 = this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
                    tableROB_Ogolny_z_TypemLink41.Kl_1_3 = KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.LpPozycjiGl, "######");
                    tableROB_Ogolny_z_TypemLink41.Num_1.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink41.Num_3.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink41.String_1 = this.parent.tablePlanFinansowy.OpisPozycji;
                }
            }


        } // procedure LoadTableRow41tableROB_Ogolny_z_Typem

        /// <summary>
        /// Looks up the type "A" record for the parent's year and the current NrPlanuFin, and sets
        /// vJest from whether it exists. Unlike B, C and D, a missing A record gets blank keys
        /// rather than the search values. With vJest false, RowInitialize adds nothing to any
        /// record for the row.
        /// </summary>
        private void LoadTableRow15tableROB_Ogolny_z_Typem()
        {
            if (DataSource15tableROB_Ogolny_z_Typem != null)
            {
                DataSource15tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink15.PrepareTypdla_wielu_ROB("A"));
                DataSource15tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink15.PrepareTypdla_wielu_ROB("A"));
                // The year comes from parent.parent.parent.vRok and is formatted through the
                // "####" picture. The row's own Rok field plays no part in this key, and no update
                // handler reacts to a change of year.
                DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(this.parent.parent.parent.vRok.Rok, "####")));
                DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(this.parent.parent.parent.vRok.Rok, "####")));
                DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_2(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_2(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                DataSource15tableROB_Ogolny_z_Typem.ReinitSource();
            }


            if (DataSource15tableROB_Ogolny_z_Typem != null)
            {
                if (DataSource15tableROB_Ogolny_z_Typem.HasRow(0))
                {
                    DataRowView dataRowTableROB_Ogolny_z_TypemLink15 = DataSource15tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink15.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink15);
                    tableROB_Ogolny_z_TypemLink15.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink15);
                    tableROB_Ogolny_z_TypemLink15.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink15);
                    tableROB_Ogolny_z_TypemLink15.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink15);
                    tableROB_Ogolny_z_TypemLink15.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink15);
                    tableROB_Ogolny_z_TypemLink15.ReadNum_4(dataRowTableROB_Ogolny_z_TypemLink15);
                    // Record found, so RowInitialize may add the row's amounts into this record
                    // and into the B, C and D totals.
                    this.vJest.Tak_Nie_P = true;
                }
                else
                {
                    // Not found: keys are blanked and Num_3 and Num_4 are zeroed. vJest false
                    // stops RowInitialize from adding anything anywhere for this row.
                    tableROB_Ogolny_z_TypemLink15.ResetIdentity();
                    tableROB_Ogolny_z_TypemLink15.Typdla_wielu_ROB = "";
                    tableROB_Ogolny_z_TypemLink15.Kl_1_1 = "";
                    tableROB_Ogolny_z_TypemLink15.Kl_1_2 = "";
                    tableROB_Ogolny_z_TypemLink15.Num_3.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink15.Num_4.Obroty = 0;
                    this.vJest.Tak_Nie_P = false;
                }
            }


        } // procedure LoadTableRow15tableROB_Ogolny_z_Typem

        /// <summary>
        /// Type "B" lookup keyed by NrPlanuFin and the row's Miesiac, which is formatted through
        /// "##". A miss yields a default that already carries both keys and the parent's
        /// description.
        /// </summary>
        private void LoadTableRow23tableROB_Ogolny_z_Typem()
        {
            if (DataSource23tableROB_Ogolny_z_Typem != null)
            {
                DataSource23tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink23.PrepareTypdla_wielu_ROB("B"));
                DataSource23tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink23.PrepareTypdla_wielu_ROB("B"));
                DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                // Kl12 holds the month as text, so it depends on the "##" picture; the default
                // branch below formats the month the same way.
                DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                DataSource23tableROB_Ogolny_z_Typem.ReinitSource();
            }


            if (DataSource23tableROB_Ogolny_z_Typem != null)
            {
                if (DataSource23tableROB_Ogolny_z_Typem.HasRow(0))
                {
                    DataRowView dataRowTableROB_Ogolny_z_TypemLink23 = DataSource23tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink23.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink23);
                    tableROB_Ogolny_z_TypemLink23.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink23);
                    tableROB_Ogolny_z_TypemLink23.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink23);
                    tableROB_Ogolny_z_TypemLink23.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink23);
                    tableROB_Ogolny_z_TypemLink23.ReadNum_1(dataRowTableROB_Ogolny_z_TypemLink23);
                    tableROB_Ogolny_z_TypemLink23.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink23);
                    tableROB_Ogolny_z_TypemLink23.ReadString_1(dataRowTableROB_Ogolny_z_TypemLink23);
                }
                else
                {
                    // The default mirrors the query keys and sets type "B". The record built here
                    // therefore has exactly the key this lookup searched for, and its Num_1 and
                    // Num_3 start at 0.
                    tableROB_Ogolny_z_TypemLink23.ResetIdentity();
                    tableROB_Ogolny_z_TypemLink23.Typdla_wielu_ROB = "B";
                    tableROB_Ogolny_z_TypemLink23.Kl_1_1 = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
                    tableROB_Ogolny_z_TypemLink23.Kl_1_2 = KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##");
                    tableROB_Ogolny_z_TypemLink23.Num_1.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink23.Num_3.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink23.String_1 = this.parent.tablePlanFinansowy.OpisPozycji;
                }
            }


        } // procedure LoadTableRow23tableROB_Ogolny_z_Typem

        /// <summary>
        /// Type "C" lookup on three keys: NrPlanuFin, GrAsort and month. Where type D puts
        /// LpPozycjiGl in Kl_1_3, type C puts the month, formatted through "##".
        /// </summary>
        private void LoadTableRow31tableROB_Ogolny_z_Typem()
        {
            if (DataSource31tableROB_Ogolny_z_Typem != null)
            {
                DataSource31tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink31.PrepareTypdla_wielu_ROB("C"));
                DataSource31tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink31.PrepareTypdla_wielu_ROB("C"));
                DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                DataSource31tableROB_Ogolny_z_Typem.ReinitSource();
            }


            if (DataSource31tableROB_Ogolny_z_Typem != null)
            {
                if (DataSource31tableROB_Ogolny_z_Typem.HasRow(0))
                {
                    DataRowView dataRowTableROB_Ogolny_z_TypemLink31 = DataSource31tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink31.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink31);
                    tableROB_Ogolny_z_TypemLink31.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink31);
                    tableROB_Ogolny_z_TypemLink31.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink31);
                    tableROB_Ogolny_z_TypemLink31.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink31);
                    tableROB_Ogolny_z_TypemLink31.ReadKl_1_3(dataRowTableROB_Ogolny_z_TypemLink31);
                    tableROB_Ogolny_z_TypemLink31.ReadNum_1(dataRowTableROB_Ogolny_z_TypemLink31);
                    tableROB_Ogolny_z_TypemLink31.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink31);
                    tableROB_Ogolny_z_TypemLink31.ReadString_1(dataRowTableROB_Ogolny_z_TypemLink31);
                }
                else
                {
                    // The default carries all three search keys and type "C", with Num_1 and Num_3
                    // at 0 and String_1 from the parent's OpisPozycji.
                    tableROB_Ogolny_z_TypemLink31.ResetIdentity();
                    tableROB_Ogolny_z_TypemLink31.Typdla_wielu_ROB = "C";
                    tableROB_Ogolny_z_TypemLink31.Kl_1_1 = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
                    tableROB_Ogolny_z_TypemLink31.Kl_1_2 = this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
                    tableROB_Ogolny_z_TypemLink31.Kl_1_3 = KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##");
                    tableROB_Ogolny_z_TypemLink31.Num_1.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink31.Num_3.Obroty = 0;
                    tableROB_Ogolny_z_TypemLink31.String_1 = this.parent.tablePlanFinansowy.OpisPozycji;
                }
            }


        } // procedure LoadTableRow31tableROB_Ogolny_z_Typem

        /// <summary>
        /// Finds the Plan_Zakupow row with the parent's year, the current GrAsort and SyMat, a
        /// blank WYDZIAL and Miesiac 0, and loads it into tablePlan_ZakupowLink51. A miss clears
        /// every field, Rok included, so no key carries over into the default.
        /// </summary>
        private void LoadTableRow51tablePlan_Zakupow()
        {
            if (DataSource51tablePlan_Zakupow != null)
            {
                DataSource51tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink51.PrepareRok(this.parent.parent.parent.vRok.Rok));
                DataSource51tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink51.PrepareRok(this.parent.parent.parent.vRok.Rok));
                // GrAsort and SyMat come from the current row. A change to either one fires an
                // update handler that re-runs this method.
                DataSource51tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink51.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                DataSource51tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink51.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                DataSource51tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink51.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                DataSource51tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink51.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                // WYDZIAL and Miesiac are fixed at blank and 0. Only a row stored with exactly
                // those values can match, whatever department and month the current row has.
                DataSource51tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink51.PrepareWYDZIAL(""));
                DataSource51tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink51.PrepareWYDZIAL(""));
                DataSource51tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink51.PrepareMiesiac(0));
                DataSource51tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink51.PrepareMiesiac(0));
                DataSource51tablePlan_Zakupow.ReinitSource();
            }


            if (DataSource51tablePlan_Zakupow != null)
            {
                if (DataSource51tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView dataRowTablePlan_ZakupowLink51 = DataSource51tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink51.ReadIdentity(dataRowTablePlan_ZakupowLink51);
                    tablePlan_ZakupowLink51.ReadRok(dataRowTablePlan_ZakupowLink51);
                    tablePlan_ZakupowLink51.ReadGrAsort(dataRowTablePlan_ZakupowLink51);
                    tablePlan_ZakupowLink51.ReadSyMat(dataRowTablePlan_ZakupowLink51);
                    tablePlan_ZakupowLink51.ReadWYDZIAL(dataRowTablePlan_ZakupowLink51);
                    tablePlan_ZakupowLink51.ReadMiesiac(dataRowTablePlan_ZakupowLink51);
                    tablePlan_ZakupowLink51.ReadWykonanieWartoLc(dataRowTablePlan_ZakupowLink51);
                }
                else
                {
                    // Not found: every field becomes zero or blank. RowInitialize's subtraction
                    // then gives a negative WykonanieWartoLc; for example, 0 - 30 = -30 for a row
                    // whose WykonanieWartoLc is 30.
                    tablePlan_ZakupowLink51.ResetIdentity();
                    tablePlan_ZakupowLink51.Rok = 0;
                    tablePlan_ZakupowLink51.GrAsort.SY_GR_asortymentu_Z = "";
                    tablePlan_ZakupowLink51.SyMat = "";
                    tablePlan_ZakupowLink51.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink51.Miesiac = 0;
                    tablePlan_ZakupowLink51.WykonanieWartoLc.wartosc = 0;
                }
            }


        } // procedure LoadTableRow51tablePlan_Zakupow

        /// <summary>
        /// Same lookup as Link51 except that SyMat is blank too, so the match depends only on the
        /// year and GrAsort. A miss clears all fields the same way.
        /// </summary>
        private void LoadTableRow60tablePlan_Zakupow()
        {
            if (DataSource60tablePlan_Zakupow != null)
            {
                DataSource60tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink60.PrepareRok(this.parent.parent.parent.vRok.Rok));
                DataSource60tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink60.PrepareRok(this.parent.parent.parent.vRok.Rok));
                DataSource60tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink60.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                DataSource60tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink60.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                // SyMat is blank here, unlike Link51, so changing the row's SyMat does not re-run
                // this lookup.
                DataSource60tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink60.PrepareSyMat(""));
                DataSource60tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink60.PrepareSyMat(""));
                DataSource60tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink60.PrepareWYDZIAL(""));
                DataSource60tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink60.PrepareWYDZIAL(""));
                DataSource60tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink60.PrepareMiesiac(0));
                DataSource60tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink60.PrepareMiesiac(0));
                DataSource60tablePlan_Zakupow.ReinitSource();
            }


            if (DataSource60tablePlan_Zakupow != null)
            {
                if (DataSource60tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView dataRowTablePlan_ZakupowLink60 = DataSource60tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink60.ReadIdentity(dataRowTablePlan_ZakupowLink60);
                    tablePlan_ZakupowLink60.ReadRok(dataRowTablePlan_ZakupowLink60);
                    tablePlan_ZakupowLink60.ReadGrAsort(dataRowTablePlan_ZakupowLink60);
                    tablePlan_ZakupowLink60.ReadSyMat(dataRowTablePlan_ZakupowLink60);
                    tablePlan_ZakupowLink60.ReadWYDZIAL(dataRowTablePlan_ZakupowLink60);
                    tablePlan_ZakupowLink60.ReadMiesiac(dataRowTablePlan_ZakupowLink60);
                    tablePlan_ZakupowLink60.ReadWykonanieWartoLc(dataRowTablePlan_ZakupowLink60);
                }
                else
                {
                    tablePlan_ZakupowLink60.ResetIdentity();
                    tablePlan_ZakupowLink60.Rok = 0;
                    tablePlan_ZakupowLink60.GrAsort.SY_GR_asortymentu_Z = "";
                    tablePlan_ZakupowLink60.SyMat = "";
                    tablePlan_ZakupowLink60.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink60.Miesiac = 0;
                    tablePlan_ZakupowLink60.WykonanieWartoLc.wartosc = 0;
                }
            }


        } // procedure LoadTableRow60tablePlan_Zakupow

        /// <summary>
        /// Like Link60, but WYDZIAL is the current row's department instead of blank. The match
        /// therefore depends on the year, GrAsort and WYDZIAL.
        /// </summary>
        private void LoadTableRow69tablePlan_Zakupow()
        {
            if (DataSource69tablePlan_Zakupow != null)
            {
                DataSource69tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink69.PrepareRok(this.parent.parent.parent.vRok.Rok));
                DataSource69tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink69.PrepareRok(this.parent.parent.parent.vRok.Rok));
                DataSource69tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink69.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                DataSource69tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink69.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                DataSource69tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink69.PrepareSyMat(""));
                DataSource69tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink69.PrepareSyMat(""));
                // The department key comes from the row's WYDZIAL. The update handler for that
                // field re-runs only this lookup.
                DataSource69tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink69.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource69tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink69.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource69tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink69.PrepareMiesiac(0));
                DataSource69tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink69.PrepareMiesiac(0));
                DataSource69tablePlan_Zakupow.ReinitSource();
            }


            if (DataSource69tablePlan_Zakupow != null)
            {
                if (DataSource69tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView dataRowTablePlan_ZakupowLink69 = DataSource69tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink69.ReadIdentity(dataRowTablePlan_ZakupowLink69);
                    tablePlan_ZakupowLink69.ReadRok(dataRowTablePlan_ZakupowLink69);
                    tablePlan_ZakupowLink69.ReadGrAsort(dataRowTablePlan_ZakupowLink69);
                    tablePlan_ZakupowLink69.ReadSyMat(dataRowTablePlan_ZakupowLink69);
                    tablePlan_ZakupowLink69.ReadWYDZIAL(dataRowTablePlan_ZakupowLink69);
                    tablePlan_ZakupowLink69.ReadMiesiac(dataRowTablePlan_ZakupowLink69);
                    tablePlan_ZakupowLink69.ReadWykonanieWartoLc(dataRowTablePlan_ZakupowLink69);
                }
                else
                {
                    tablePlan_ZakupowLink69.ResetIdentity();
                    tablePlan_ZakupowLink69.Rok = 0;
                    tablePlan_ZakupowLink69.GrAsort.SY_GR_asortymentu_Z = "";
                    tablePlan_ZakupowLink69.SyMat = "";
                    tablePlan_ZakupowLink69.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink69.Miesiac = 0;
                    tablePlan_ZakupowLink69.WykonanieWartoLc.wartosc = 0;
                }
            }


        } // procedure LoadTableRow69tablePlan_Zakupow

        /// <summary>
        /// Subscribes to the update events of the row's six key fields, and each handler re-runs
        /// only the lookups whose keys use that field. Run calls it once and DataInitialize calls
        /// it at each of its exits. Calling it twice without UnregisterUpdateHandlers in between
        /// would attach each handler twice, so every reload would run twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new System.EventHandler(this.Update_LpPozycjiGlTablePlan_Zakupow);
            tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_NrPlanuFinTablePlan_Zakupow);
            tablePlan_Zakupow.eventUpdate_SyMat += new System.EventHandler(this.Update_SyMatTablePlan_Zakupow);
            tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.Update_GrAsortTablePlan_Zakupow);
            tablePlan_Zakupow.eventUpdate_Miesiac += new System.EventHandler(this.Update_MiesiacTablePlan_Zakupow);
            tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_WYDZIALTablePlan_Zakupow);
        }

        /// <summary>
        /// Removes the same six handlers. A new delegate over the same method and instance compares
        /// equal, so -= removes the one added earlier, and removing a handler that is not attached
        /// has no effect.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new System.EventHandler(this.Update_LpPozycjiGlTablePlan_Zakupow);
            tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_NrPlanuFinTablePlan_Zakupow);
            tablePlan_Zakupow.eventUpdate_SyMat -= new System.EventHandler(this.Update_SyMatTablePlan_Zakupow);
            tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.Update_GrAsortTablePlan_Zakupow);
            tablePlan_Zakupow.eventUpdate_Miesiac -= new System.EventHandler(this.Update_MiesiacTablePlan_Zakupow);
            tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_WYDZIALTablePlan_Zakupow);
        }



        // register all fields

        private void RegisterFields()
        {

            // Fresh registry owned by this instance; the Register calls below add every table
            // field and vJest to it.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // put table fields on reflection stack

            tablePlan_Zakupow.RegisterRok(this.reflect);
            // Main-row fields are registered in the order of the SetFields list in InitDatabase,
            // without LpZapisu.
            tablePlan_Zakupow.RegisterLpPozycjiGl(this.reflect);
            tablePlan_Zakupow.RegisterNrPlanuFin(this.reflect);
            tablePlan_Zakupow.RegisterSyMat(this.reflect);
            tablePlan_Zakupow.RegisterWygnerowano(this.reflect);
            tablePlan_Zakupow.RegisterWartoLc(this.reflect);
            tablePlan_Zakupow.RegisterGrAsort(this.reflect);
            tablePlan_Zakupow.RegisterMiesiac(this.reflect);
            tablePlan_Zakupow.RegisterKorektaWartosc(this.reflect);
            tablePlan_Zakupow.RegisterWYDZIAL(this.reflect);
            tablePlan_Zakupow.RegisterZaklad(this.reflect);
            tablePlan_Zakupow.RegisterWykonanieWartoLc(this.reflect);
            // vJest is registered under that exact name, which differs from the private field name
            // data_vJest.
            data_vJest.Register(this.reflect, "vJest");
            // Each linked record registers only the fields its lookup reads and its defaults set.
            tableROB_Ogolny_z_TypemLink15.RegisterTypdla_wielu_ROB(this.reflect);
            tableROB_Ogolny_z_TypemLink15.RegisterKl_1_1(this.reflect);
            tableROB_Ogolny_z_TypemLink15.RegisterKl_1_2(this.reflect);
            tableROB_Ogolny_z_TypemLink15.RegisterNum_3(this.reflect);
            tableROB_Ogolny_z_TypemLink15.RegisterNum_4(this.reflect);
            tableROB_Ogolny_z_TypemLink23.RegisterTypdla_wielu_ROB(this.reflect);
            tableROB_Ogolny_z_TypemLink23.RegisterKl_1_1(this.reflect);
            tableROB_Ogolny_z_TypemLink23.RegisterKl_1_2(this.reflect);
            tableROB_Ogolny_z_TypemLink23.RegisterNum_1(this.reflect);
            tableROB_Ogolny_z_TypemLink23.RegisterNum_3(this.reflect);
            tableROB_Ogolny_z_TypemLink23.RegisterString_1(this.reflect);
            tableROB_Ogolny_z_TypemLink31.RegisterTypdla_wielu_ROB(this.reflect);
            tableROB_Ogolny_z_TypemLink31.RegisterKl_1_1(this.reflect);
            tableROB_Ogolny_z_TypemLink31.RegisterKl_1_2(this.reflect);
            tableROB_Ogolny_z_TypemLink31.RegisterKl_1_3(this.reflect);
            tableROB_Ogolny_z_TypemLink31.RegisterNum_1(this.reflect);
            tableROB_Ogolny_z_TypemLink31.RegisterNum_3(this.reflect);
            tableROB_Ogolny_z_TypemLink31.RegisterString_1(this.reflect);
            tableROB_Ogolny_z_TypemLink41.RegisterTypdla_wielu_ROB(this.reflect);
            tableROB_Ogolny_z_TypemLink41.RegisterKl_1_1(this.reflect);
            tableROB_Ogolny_z_TypemLink41.RegisterKl_1_2(this.reflect);
            tableROB_Ogolny_z_TypemLink41.RegisterKl_1_3(this.reflect);
            tableROB_Ogolny_z_TypemLink41.RegisterNum_1(this.reflect);
            tableROB_Ogolny_z_TypemLink41.RegisterNum_3(this.reflect);
            tableROB_Ogolny_z_TypemLink41.RegisterString_1(this.reflect);
            tablePlan_ZakupowLink51.RegisterRok(this.reflect);
            tablePlan_ZakupowLink51.RegisterGrAsort(this.reflect);
            tablePlan_ZakupowLink51.RegisterSyMat(this.reflect);
            tablePlan_ZakupowLink51.RegisterWYDZIAL(this.reflect);
            tablePlan_ZakupowLink51.RegisterMiesiac(this.reflect);
            tablePlan_ZakupowLink51.RegisterWykonanieWartoLc(this.reflect);
            tablePlan_ZakupowLink60.RegisterRok(this.reflect);
            tablePlan_ZakupowLink60.RegisterGrAsort(this.reflect);
            tablePlan_ZakupowLink60.RegisterSyMat(this.reflect);
            tablePlan_ZakupowLink60.RegisterWYDZIAL(this.reflect);
            tablePlan_ZakupowLink60.RegisterMiesiac(this.reflect);
            tablePlan_ZakupowLink60.RegisterWykonanieWartoLc(this.reflect);
            tablePlan_ZakupowLink69.RegisterRok(this.reflect);
            tablePlan_ZakupowLink69.RegisterGrAsort(this.reflect);
            tablePlan_ZakupowLink69.RegisterSyMat(this.reflect);
            tablePlan_ZakupowLink69.RegisterWYDZIAL(this.reflect);
            tablePlan_ZakupowLink69.RegisterMiesiac(this.reflect);
            tablePlan_ZakupowLink69.RegisterWykonanieWartoLc(this.reflect);

        } // procedure RegisterFields



        // reset dirty flags

        private void ResetDirty()
        {

            // Marks vJest and all eight table objects clean. RowLoadData calls this after each
            // load, so values just read from the sources do not count as changes, while
            // RowInitialize's later edits do.
            vJest.isDirty_Tak_Nie_P = false;
            tablePlan_Zakupow.ResetDirty();
            tableROB_Ogolny_z_TypemLink15.ResetDirty();
            tableROB_Ogolny_z_TypemLink23.ResetDirty();
            tableROB_Ogolny_z_TypemLink31.ResetDirty();
            tableROB_Ogolny_z_TypemLink41.ResetDirty();
            tablePlan_ZakupowLink51.ResetDirty();
            tablePlan_ZakupowLink60.ResetDirty();
            tablePlan_ZakupowLink69.ResetDirty();


        } // procedure ResetDirty


        // program methods

        public static Zapotrz.Plan_finans_inwes_realizacjaPR.Dodaj_plan_zakupow Provide(Zapotrz.Plan_finans_inwes_realizacjaPR.utworz_roba parentControl)
        {

            // Factory used by the owner; it always sets parent through the full constructor.
            return new Zapotrz.Plan_finans_inwes_realizacjaPR.Dodaj_plan_zakupow(parentControl);

        } // function Provide

        private void TaskInitialize()
        {

            // An iCentr left over from an earlier run is terminated before a new one replaces it,
            // so at most one is running for this instance.
            if (this.ProgiCentr != null) this.ProgiCentr.Terminate();

            // The subprogram gets this instance as its owner and is run with the given caption.
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);

            ProgiCentr.Run("Plan zakupów");


        } // procedure TaskInitialize

        private void RowInitialize()
        {

            // Adjusts the linked totals for the loaded row. Nothing happens when NrPlanuFin is
            // blank after trimming, so such rows are saved with their amounts unchanged. This
            // covers every row in create mode, where DataInitialize blanks NrPlanuFin.
            if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika), "")))
            {

                // A || (!A && B) reduces to A || B: the block runs when the parent's P_Wydzial is
                // blank, or when it equals the row's WYDZIAL with both trimmed. For example,
                // P_Wydzial "W1 " against WYDZIAL "W1" runs the block, while "W1" against "W2"
                // skips it and leaves WykonanieWartoLc on the row.
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.P_Wydzial), "") || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.P_Wydzial), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.P_Wydzial), KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika)))
                {

                    // The row's WykonanieWartoLc is subtracted from all three linked plan rows
                    // before it is zeroed on the row itself, so the order of these four lines
                    // matters. For example, with 30 on the row and 50 in Link51, Link51 becomes 20
                    // and the row becomes 0. Zeroing first would subtract nothing.
                    this.tablePlan_ZakupowLink51.WykonanieWartoLc.wartosc = this.tablePlan_ZakupowLink51.WykonanieWartoLc.wartosc - this.tablePlan_Zakupow.WykonanieWartoLc.wartosc;
                    this.tablePlan_ZakupowLink60.WykonanieWartoLc.wartosc = this.tablePlan_ZakupowLink60.WykonanieWartoLc.wartosc - this.tablePlan_Zakupow.WykonanieWartoLc.wartosc;
                    this.tablePlan_ZakupowLink69.WykonanieWartoLc.wartosc = this.tablePlan_ZakupowLink69.WykonanieWartoLc.wartosc - this.tablePlan_Zakupow.WykonanieWartoLc.wartosc;
                    this.tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
                    // An ordinary row has vJest true, a non-blank SyMat after trimming and an
                    // LpPozycjiGl below 99999. The amount added everywhere is WartoLc plus
                    // KorektaWartosc; for example, 100 and -20 add 80.
                    if (this.vJest.Tak_Nie_P && KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat)) > 0 && this.tablePlan_Zakupow.LpPozycjiGl < (long)99999)
                    {

                        // Link15.Num_3 receives only rows with Wygnerowano false and a trimmed
                        // SyMat other than a run of twenty '9' characters. Link15.Num_4 and the
                        // Num_1 totals below receive every ordinary row.
                        if (!this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), KMPRuntime.Lang.Strings.Repeat("9", 20)))
                            this.tableROB_Ogolny_z_TypemLink15.Num_3.Obroty = this.tableROB_Ogolny_z_TypemLink15.Num_3.Obroty + this.tablePlan_Zakupow.WartoLc.wartosc + this.tablePlan_Zakupow.KorektaWartosc.wartosc;

                        // Num_4 of the A record and Num_1 of the B, C and D records receive the
                        // amount with no further test, so each ordinary row adds to all four.
                        this.tableROB_Ogolny_z_TypemLink15.Num_4.Obroty = this.tableROB_Ogolny_z_TypemLink15.Num_4.Obroty + this.tablePlan_Zakupow.WartoLc.wartosc + this.tablePlan_Zakupow.KorektaWartosc.wartosc;
                        this.tableROB_Ogolny_z_TypemLink23.Num_1.Obroty = this.tableROB_Ogolny_z_TypemLink23.Num_1.Obroty + this.tablePlan_Zakupow.WartoLc.wartosc + this.tablePlan_Zakupow.KorektaWartosc.wartosc;
                        this.tableROB_Ogolny_z_TypemLink31.Num_1.Obroty = this.tableROB_Ogolny_z_TypemLink31.Num_1.Obroty + this.tablePlan_Zakupow.WartoLc.wartosc + this.tablePlan_Zakupow.KorektaWartosc.wartosc;
                        this.tableROB_Ogolny_z_TypemLink41.Num_1.Obroty = this.tableROB_Ogolny_z_TypemLink41.Num_1.Obroty + this.tablePlan_Zakupow.WartoLc.wartosc + this.tablePlan_Zakupow.KorektaWartosc.wartosc;
                        // The same exclusion as for Link15.Num_3, applied to the Num_3 totals of
                        // the B, C and D records. Keep the two conditions identical, so that the
                        // A, B, C and D Num_3 sums include the same rows.
                        if (!this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), KMPRuntime.Lang.Strings.Repeat("9", 20)))
                        {

                            this.tableROB_Ogolny_z_TypemLink23.Num_3.Obroty = this.tableROB_Ogolny_z_TypemLink23.Num_3.Obroty + this.tablePlan_Zakupow.WartoLc.wartosc + this.tablePlan_Zakupow.KorektaWartosc.wartosc;
                            this.tableROB_Ogolny_z_TypemLink31.Num_3.Obroty = this.tableROB_Ogolny_z_TypemLink31.Num_3.Obroty + this.tablePlan_Zakupow.WartoLc.wartosc + this.tablePlan_Zakupow.KorektaWartosc.wartosc;
                            this.tableROB_Ogolny_z_TypemLink41.Num_3.Obroty = this.tableROB_Ogolny_z_TypemLink41.Num_3.Obroty + this.tablePlan_Zakupow.WartoLc.wartosc + this.tablePlan_Zakupow.KorektaWartosc.wartosc;
                        }; // if !this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(...

                    }; // if this.vJest.Tak_Nie_P && KMPRuntime.Lang.Strings.SLength(...

                    // A row whose LpPozycjiGl is exactly 99999 adds only to the Num_1 totals of B,
                    // C and D, whatever its SyMat or Wygnerowano. Rows above 99999 add nothing,
                    // and so does a row below 99999 with a blank SyMat.
                    if (this.vJest.Tak_Nie_P && this.tablePlan_Zakupow.LpPozycjiGl == (long)99999)
                    {

                        this.tableROB_Ogolny_z_TypemLink23.Num_1.Obroty = this.tableROB_Ogolny_z_TypemLink23.Num_1.Obroty + this.tablePlan_Zakupow.WartoLc.wartosc + this.tablePlan_Zakupow.KorektaWartosc.wartosc;
                        this.tableROB_Ogolny_z_TypemLink31.Num_1.Obroty = this.tableROB_Ogolny_z_TypemLink31.Num_1.Obroty + this.tablePlan_Zakupow.WartoLc.wartosc + this.tablePlan_Zakupow.KorektaWartosc.wartosc;
                        this.tableROB_Ogolny_z_TypemLink41.Num_1.Obroty = this.tableROB_Ogolny_z_TypemLink41.Num_1.Obroty + this.tablePlan_Zakupow.WartoLc.wartosc + this.tablePlan_Zakupow.KorektaWartosc.wartosc;
                    }; // if this.vJest.Tak_Nie_P && this.tablePlan_Zakupow.LpPozycjiGl == (long)99999

                }; // if KMPRuntime.Lang.Strings.StrEquals(...

            }; // if !(KMPRuntime.Lang.Strings.StrEquals(...


        } // procedure RowInitialize

        private void RowContent()
        {
        } // procedure RowContent

        /// <summary>
        /// Points the TableROB_Ogolny_z_Typem class at the trimmed path from
        /// parent.parent.vPlikRob. SetSource is static, so the setting belongs to the class, not to
        /// one object, until Run calls ResetSource after the loop.
        /// </summary>
        private void InitDatabaseNames()
        {

            // Init file names.

            Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(KMPRuntime.Lang.Strings.STrim(this.parent.parent.vPlikRob.Pelny_plik));


        } // procedure InitDatabaseNames

        /// <summary>
        /// Builds the main row query and the seven linked queries. Only the main source is started
        /// here. The linked engines get their parameters and ReinitSource for each row, in
        /// DataInitialize or in the LoadTableRow methods.
        /// </summary>
        private void InitDatabase()
        {

            // Define the fields, queries, filters, and keys before creating.

            executionControl.RestoreCurrentMode();

            // initialize tablePlan_Zakupow

            tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,NrPlanuFin,SyMat,Wygnerowano,WartoLc,GrAsort,Miesiac,KorektaWartosc,WYDZIAL,Zaklad,WykonanieWartoLc,LpZapisu");
            // The field list must be set before CreateTable; the filter, the order and the source
            // follow in this sequence for every table below.
            tablePlan_Zakupow.CreateTable();
            // Selects rows of the parent's year. The department test is bypassed when the
            // WYDZIALMinOption flag is 1; otherwise WYDZIAL must equal the supplied department.
            tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin)))");
            // A custom sort held by executionControl overrides key 2. This is why Run creates
            // executionControl before calling InitDatabase.
            tablePlan_Zakupow.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true)));
            // May be null; every use below and in DataInitialize checks for that first.
            DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();


            if (DataSourcetablePlan_Zakupow != null)
            {
                // The year for the main query comes from parent.parent.parent.vRok, the same
                // source as every linked lookup. All rows processed and their linked records
                // therefore share one year.
                DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(this.parent.parent.parent.vRok.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(this.parent.parent.parent.vRok.Rok));
                // AddOption, not AddQuery, is used here, matching the @WYDZIALMinOption flag in
                // the filter. The value is conditional on P_Wydzial being non-blank after
                // trimming.
                DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL((KMPRuntime.Lang.Language.CondValue(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.P_Wydzial), ""), this.parent.parent.parent.P_Wydzial))));
                DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL((KMPRuntime.Lang.Language.CondValue(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.P_Wydzial), ""), this.parent.parent.parent.P_Wydzial))));
                // InitSource, not ReinitSource: the main query runs once, and RowLoadData then
                // walks its rows by index.
                DataSourcetablePlan_Zakupow.InitSource();
            }


            // initialize tableROB_Ogolny_z_TypemLink15

            tableROB_Ogolny_z_TypemLink15.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Num3,Num4");
            // Each linked table selects id_num and the columns its Read calls use, and filters by
            // equality on the Min parameters only. Its source is taken here but not started, since
            // the first ReinitSource comes with the first row's parameters.
            tableROB_Ogolny_z_TypemLink15.CreateTable();
            tableROB_Ogolny_z_TypemLink15.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
            // Key 4 fixes which record is row 0 when several match; the lookups read only that
            // one.
            tableROB_Ogolny_z_TypemLink15.SetOrder(tableROB_Ogolny_z_TypemLink15.GetKey(4, true));
            DataSource15tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink15.GetSource();

            // initialize tableROB_Ogolny_z_TypemLink23

            tableROB_Ogolny_z_TypemLink23.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Num1,Num3,String1");
            tableROB_Ogolny_z_TypemLink23.CreateTable();
            tableROB_Ogolny_z_TypemLink23.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
            tableROB_Ogolny_z_TypemLink23.SetOrder(tableROB_Ogolny_z_TypemLink23.GetKey(4, true));
            DataSource23tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink23.GetSource();

            // initialize tableROB_Ogolny_z_TypemLink31

            tableROB_Ogolny_z_TypemLink31.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Kl13,Num1,Num3,String1");
            tableROB_Ogolny_z_TypemLink31.CreateTable();
            // Type C and D filters add a third key, Kl13; the A and B filters stop at Kl12.
            tableROB_Ogolny_z_TypemLink31.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
            tableROB_Ogolny_z_TypemLink31.SetOrder(tableROB_Ogolny_z_TypemLink31.GetKey(4, true));
            DataSource31tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink31.GetSource();

            // initialize tableROB_Ogolny_z_TypemLink41

            tableROB_Ogolny_z_TypemLink41.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Kl13,Num1,Num3,String1");
            tableROB_Ogolny_z_TypemLink41.CreateTable();
            tableROB_Ogolny_z_TypemLink41.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
            tableROB_Ogolny_z_TypemLink41.SetOrder(tableROB_Ogolny_z_TypemLink41.GetKey(4, true));
            DataSource41tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink41.GetSource();

            // initialize tablePlan_ZakupowLink51

            tablePlan_ZakupowLink51.SetFields("Rok,GrAsort,SyMat,WYDZIAL,Miesiac,WykonanieWartoLc,LpZapisu");
            tablePlan_ZakupowLink51.CreateTable();
            // Five equality keys. The fixed blank and 0 values used in the per-row queries must
            // equal the stored columns for a row to match.
            tablePlan_ZakupowLink51.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin)");
            // Plan rows are ordered by key 5, so row 0 is chosen the same way on every run.
            tablePlan_ZakupowLink51.SetOrder(tablePlan_ZakupowLink51.GetKey(5, true));
            DataSource51tablePlan_Zakupow = tablePlan_ZakupowLink51.GetSource();

            // initialize tablePlan_ZakupowLink60

            tablePlan_ZakupowLink60.SetFields("Rok,GrAsort,SyMat,WYDZIAL,Miesiac,WykonanieWartoLc,LpZapisu");
            tablePlan_ZakupowLink60.CreateTable();
            tablePlan_ZakupowLink60.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin)");
            tablePlan_ZakupowLink60.SetOrder(tablePlan_ZakupowLink60.GetKey(5, true));
            DataSource60tablePlan_Zakupow = tablePlan_ZakupowLink60.GetSource();

            // initialize tablePlan_ZakupowLink69

            tablePlan_ZakupowLink69.SetFields("Rok,GrAsort,SyMat,WYDZIAL,Miesiac,WykonanieWartoLc,LpZapisu");
            tablePlan_ZakupowLink69.CreateTable();
            tablePlan_ZakupowLink69.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin)");
            tablePlan_ZakupowLink69.SetOrder(tablePlan_ZakupowLink69.GetKey(5, true));
            DataSource69tablePlan_Zakupow = tablePlan_ZakupowLink69.GetSource();


        } // procedure InitDatabase


        // program run

        public virtual void Run()
        {

            // The execution control supplies the mode tests in the loop, the sort choice in
            // InitDatabase and the key and row state in RowLoadData. It must exist before any of
            // those run.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            
            // Handlers are attached before any row is loaded; DataInitialize detaches them and
            // attaches them again around each load.
            this.RegisterUpdateHandlers();
            // The control sits on the global form stack for the whole run and is removed only
            // after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

            // Order matters here. The static source path is set before InitDatabase creates the
            // TableROB_Ogolny_z_Typem sources, and iCentr starts before the data is opened.
            this.InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();

            // RowLoadData returns false when the main source is null or has no row at RowNumber,
            // and that ends the loop. Each pass handles the row at the next index.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {

                // RowInitialize runs before the saves in every mode, so the totals it changes are
                // what each block below writes.
                this.RowInitialize();
                this.RowContent();

                // apply the changes

                if (this.executionControl.IsCreateMode)
                {

                    // Create mode inserts the current row. The A record and the three plan rows go
                    // through Update, and the B, C and D records through Write.
                    this.tablePlan_Zakupow.Insert();
                    this.tableROB_Ogolny_z_TypemLink15.Update();
                    this.tableROB_Ogolny_z_TypemLink23.Write();
                    this.tableROB_Ogolny_z_TypemLink31.Write();
                    this.tableROB_Ogolny_z_TypemLink41.Write();
                    this.tablePlan_ZakupowLink51.Update();
                    this.tablePlan_ZakupowLink60.Update();
                    this.tablePlan_ZakupowLink69.Update();
                }; // if 

                if (this.executionControl.IsUpdateMode)
                {

                    // Update mode saves the current row through Update and the linked records
                    // through the same calls as create mode.
                    this.tablePlan_Zakupow.Update();
                    this.tableROB_Ogolny_z_TypemLink15.Update();
                    this.tableROB_Ogolny_z_TypemLink23.Write();
                    this.tableROB_Ogolny_z_TypemLink31.Write();
                    this.tableROB_Ogolny_z_TypemLink41.Write();
                    this.tablePlan_ZakupowLink51.Update();
                    this.tablePlan_ZakupowLink60.Update();
                    this.tablePlan_ZakupowLink69.Update();
                }; // if  

                // Select mode leaves the current row, the A record and the three plan rows
                // unsaved, and writes only the B, C and D records.
                if (this.executionControl.IsSelectMode)
                {

                    this.tableROB_Ogolny_z_TypemLink23.Write();
                    this.tableROB_Ogolny_z_TypemLink31.Write();
                    this.tableROB_Ogolny_z_TypemLink41.Write();
                }; // if  

                if (this.executionControl.IsDeleteMode)
                {

                    // Delete mode removes the current row. RowInitialize has already run for it,
                    // so its amounts were moved into the linked records that are saved here.
                    this.tablePlan_Zakupow.Delete();
                    this.tableROB_Ogolny_z_TypemLink15.Update();
                    this.tableROB_Ogolny_z_TypemLink23.Write();
                    this.tableROB_Ogolny_z_TypemLink31.Write();
                    this.tableROB_Ogolny_z_TypemLink41.Write();
                    this.tablePlan_ZakupowLink51.Update();
                    this.tablePlan_ZakupowLink60.Update();
                    this.tablePlan_ZakupowLink69.Update();
                }; // if  

                // Called once per row, after that row's saves.
                this.executionControl.ApplicationEvents();

            }; // for

            // Terminate ends iCentr and detaches the handlers. Then the stack entry is removed,
            // and the class-wide source set in InitDatabaseNames is reset.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);

            Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
        }

        /// <summary>
        /// Public so that the owner can stop the run as well. It ends iCentr if one exists and
        /// always detaches the update handlers.
        /// </summary>
        public virtual void Terminate()
        {

            if (this.ProgiCentr != null) this.ProgiCentr.Terminate();
            this.UnregisterUpdateHandlers();

        } // procedure Terminate

        public virtual void CloseForm()
        {

            // Forwards the request to iCentr when one exists; nothing happens otherwise.
            if (this.ProgiCentr != null) this.ProgiCentr.CloseForm();

        } // procedure CloseForm


        // load data

        public virtual bool RowLoadData(int RowNumber)
        {

            // Keys stay disabled while the row is read and are enabled again on both return paths.
            this.executionControl.DisableKeys = true;

            // DataInitialize returns false only outside create mode, when the source is missing or
            // RowNumber is past the last row.
            bool initializeStatus = DataInitialize(RowNumber);

            // CurrentDataRow is set even when no row was found.
            this.executionControl.CurrentDataRow = RowNumber;

            bool freeImage = false;

            if (initializeStatus && ! freeImage)
            {

                // Dirty flags are cleared after loading, so values read from the sources do not
                // count as changes; edits made afterwards, such as RowInitialize's sums, do.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }


        /// <summary>
        /// Fills the current row and all seven linked records for RowNumber. Outside create mode it
        /// returns false when there is no source or no row at that index. In create mode it starts
        /// from a blank row and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

            // Detached so the assignments below do not start the LoadTableRow reloads in the
            // middle of a load; each return path attaches them again.
            this.UnregisterUpdateHandlers();

            if (!this.executionControl.IsCreateMode)
            {

                // Identities are cleared first, so a record that is not found below keeps no
                // identity from the previous row.
                this.tablePlan_Zakupow.ResetIdentity();
                this.tableROB_Ogolny_z_TypemLink15.ResetIdentity();
                this.tableROB_Ogolny_z_TypemLink23.ResetIdentity();
                this.tableROB_Ogolny_z_TypemLink31.ResetIdentity();
                this.tableROB_Ogolny_z_TypemLink41.ResetIdentity();
                this.tablePlan_ZakupowLink51.ResetIdentity();
                this.tablePlan_ZakupowLink60.ResetIdentity();
                this.tablePlan_ZakupowLink69.ResetIdentity();

                if (DataSourcetablePlan_Zakupow == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }; 

                // Past the last row: the handlers are restored before false is returned, which
                // stops the loop in Run.
                if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }; 

                // The row is taken by position in the main query's order, set by SetOrder in
                // InitDatabase.
                DataRowView dataRowTablePlan_Zakupow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);



                // The main row is read first, because every linked query below reads its key
                // fields.
                this.tablePlan_Zakupow.ReadIdentity(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadRok(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadLpPozycjiGl(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadNrPlanuFin(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadSyMat(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadWygnerowano(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadWartoLc(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadGrAsort(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadMiesiac(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadKorektaWartosc(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadWYDZIAL(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadZaklad(dataRowTablePlan_Zakupow);
                this.tablePlan_Zakupow.ReadWykonanieWartoLc(dataRowTablePlan_Zakupow);


                // The same steps as LoadTableRow15tableROB_Ogolny_z_Typem, written out inline.
                // This block sets vJest for the row, which RowInitialize checks before adding
                // anything.
                if (DataSource15tableROB_Ogolny_z_Typem != null)
                {
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink15.PrepareTypdla_wielu_ROB("A"));
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink15.PrepareTypdla_wielu_ROB("A"));
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(this.parent.parent.parent.vRok.Rok, "####")));
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(this.parent.parent.parent.vRok.Rok, "####")));
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_2(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_2(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource15tableROB_Ogolny_z_Typem.ReinitSource();
                }


                if (DataSource15tableROB_Ogolny_z_Typem != null)
                {
                    // Only the first match counts, just as in the standalone method.
                    if (DataSource15tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        DataRowView dataRowTableROB_Ogolny_z_TypemLink15 = DataSource15tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink15.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink15);
                        tableROB_Ogolny_z_TypemLink15.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink15);
                        tableROB_Ogolny_z_TypemLink15.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink15);
                        tableROB_Ogolny_z_TypemLink15.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink15);
                        tableROB_Ogolny_z_TypemLink15.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink15);
                        tableROB_Ogolny_z_TypemLink15.ReadNum_4(dataRowTableROB_Ogolny_z_TypemLink15);
                        this.vJest.Tak_Nie_P = true;
                    } else
                    {
                        tableROB_Ogolny_z_TypemLink15.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink15.Typdla_wielu_ROB = "";
                        tableROB_Ogolny_z_TypemLink15.Kl_1_1 = "";
                        tableROB_Ogolny_z_TypemLink15.Kl_1_2 = "";
                        tableROB_Ogolny_z_TypemLink15.Num_3.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink15.Num_4.Obroty = 0;
                        this.vJest.Tak_Nie_P = false;
                    }
                }


                // The B lookup, as in LoadTableRow23tableROB_Ogolny_z_Typem. It runs after the A
                // lookup, but its keys do not depend on the A result.
                if (DataSource23tableROB_Ogolny_z_Typem != null)
                {
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink23.PrepareTypdla_wielu_ROB("B"));
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink23.PrepareTypdla_wielu_ROB("B"));
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                    DataSource23tableROB_Ogolny_z_Typem.ReinitSource();
                }


                if (DataSource23tableROB_Ogolny_z_Typem != null)
                {
                    if (DataSource23tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        DataRowView dataRowTableROB_Ogolny_z_TypemLink23 = DataSource23tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink23.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadNum_1(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadString_1(dataRowTableROB_Ogolny_z_TypemLink23);
                    } else
                    {
                        // The default keeps NrPlanuFin and the formatted month as keys, so the
                        // record built here matches the query above.
                        tableROB_Ogolny_z_TypemLink23.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink23.Typdla_wielu_ROB = "B";
                        tableROB_Ogolny_z_TypemLink23.Kl_1_1 = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
                        tableROB_Ogolny_z_TypemLink23.Kl_1_2 = KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##");
                        tableROB_Ogolny_z_TypemLink23.Num_1.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink23.Num_3.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink23.String_1 = this.parent.tablePlanFinansowy.OpisPozycji;
                    }
                }


                // The C lookup, as in LoadTableRow31tableROB_Ogolny_z_Typem, keyed by NrPlanuFin,
                // GrAsort and the month formatted through "##".
                if (DataSource31tableROB_Ogolny_z_Typem != null)
                {
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink31.PrepareTypdla_wielu_ROB("C"));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink31.PrepareTypdla_wielu_ROB("C"));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                    DataSource31tableROB_Ogolny_z_Typem.ReinitSource();
                }


                if (DataSource31tableROB_Ogolny_z_Typem != null)
                {
                    if (DataSource31tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        DataRowView dataRowTableROB_Ogolny_z_TypemLink31 = DataSource31tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink31.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadKl_1_3(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadNum_1(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadString_1(dataRowTableROB_Ogolny_z_TypemLink31);
                    } else
                    {
                        // The default for the C record carries all three keys, with zero totals
                        // and the parent's description.
                        tableROB_Ogolny_z_TypemLink31.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink31.Typdla_wielu_ROB = "C";
                        tableROB_Ogolny_z_TypemLink31.Kl_1_1 = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
                        tableROB_Ogolny_z_TypemLink31.Kl_1_2 = this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
                        tableROB_Ogolny_z_TypemLink31.Kl_1_3 = KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##");
                        tableROB_Ogolny_z_TypemLink31.Num_1.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink31.Num_3.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink31.String_1 = this.parent.tablePlanFinansowy.OpisPozycji;
                    }
                }


                // The D lookup, as in LoadTableRow41tableROB_Ogolny_z_Typem. For example, a row
                // with LpPozycjiGl 12 searches Kl_1_3 for 12 formatted through "######", within
                // its NrPlanuFin and GrAsort.
                if (DataSource41tableROB_Ogolny_z_Typem != null)
                {
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink41.PrepareTypdla_wielu_ROB("D"));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink41.PrepareTypdla_wielu_ROB("D"));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.LpPozycjiGl, "######")));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.LpPozycjiGl, "######")));
                    DataSource41tableROB_Ogolny_z_Typem.ReinitSource();
                }


                if (DataSource41tableROB_Ogolny_z_Typem != null)
                {
                    if (DataSource41tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        DataRowView dataRowTableROB_Ogolny_z_TypemLink41 = DataSource41tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink41.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadKl_1_3(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadNum_1(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadString_1(dataRowTableROB_Ogolny_z_TypemLink41);
                    } else
                    {
                        // The default for the D record uses the same formatted LpPozycjiGl as the
                        // query.
                        tableROB_Ogolny_z_TypemLink41.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink41.Typdla_wielu_ROB = "D";
                        tableROB_Ogolny_z_TypemLink41.Kl_1_1 = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
                        tableROB_Ogolny_z_TypemLink41.Kl_1_2 = this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
                        tableROB_Ogolny_z_TypemLink41.Kl_1_3 = KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.LpPozycjiGl, "######");
                        tableROB_Ogolny_z_TypemLink41.Num_1.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink41.Num_3.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink41.String_1 = this.parent.tablePlanFinansowy.OpisPozycji;
                    }
                }


                // The Link51 lookup, as in LoadTableRow51tablePlan_Zakupow: year, GrAsort and
                // SyMat, with a blank department and month 0.
                if (DataSource51tablePlan_Zakupow != null)
                {
                    DataSource51tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink51.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource51tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink51.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource51tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink51.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource51tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink51.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource51tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink51.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                    DataSource51tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink51.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                    DataSource51tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink51.PrepareWYDZIAL(""));
                    DataSource51tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink51.PrepareWYDZIAL(""));
                    DataSource51tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink51.PrepareMiesiac(0));
                    DataSource51tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink51.PrepareMiesiac(0));
                    DataSource51tablePlan_Zakupow.ReinitSource();
                }


                if (DataSource51tablePlan_Zakupow != null)
                {
                    if (DataSource51tablePlan_Zakupow.HasRow(0))
                    {
                        DataRowView dataRowTablePlan_ZakupowLink51 = DataSource51tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink51.ReadIdentity(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadRok(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadGrAsort(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadSyMat(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadWYDZIAL(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadMiesiac(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadWykonanieWartoLc(dataRowTablePlan_ZakupowLink51);
                    } else
                    {
                        // When nothing matches, the plan row starts from zero, and RowInitialize's
                        // subtraction can take it below zero.
                        tablePlan_ZakupowLink51.ResetIdentity();
                        tablePlan_ZakupowLink51.Rok = 0;
                        tablePlan_ZakupowLink51.GrAsort.SY_GR_asortymentu_Z = "";
                        tablePlan_ZakupowLink51.SyMat = "";
                        tablePlan_ZakupowLink51.WYDZIAL.K_Kod_ze_slownika = "";
                        tablePlan_ZakupowLink51.Miesiac = 0;
                        tablePlan_ZakupowLink51.WykonanieWartoLc.wartosc = 0;
                    }
                }


                // The Link60 lookup, as in LoadTableRow60tablePlan_Zakupow; only the year and
                // GrAsort vary from row to row.
                if (DataSource60tablePlan_Zakupow != null)
                {
                    DataSource60tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink60.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource60tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink60.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource60tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink60.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource60tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink60.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource60tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink60.PrepareSyMat(""));
                    DataSource60tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink60.PrepareSyMat(""));
                    DataSource60tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink60.PrepareWYDZIAL(""));
                    DataSource60tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink60.PrepareWYDZIAL(""));
                    DataSource60tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink60.PrepareMiesiac(0));
                    DataSource60tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink60.PrepareMiesiac(0));
                    DataSource60tablePlan_Zakupow.ReinitSource();
                }


                if (DataSource60tablePlan_Zakupow != null)
                {
                    if (DataSource60tablePlan_Zakupow.HasRow(0))
                    {
                        DataRowView dataRowTablePlan_ZakupowLink60 = DataSource60tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink60.ReadIdentity(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadRok(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadGrAsort(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadSyMat(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadWYDZIAL(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadMiesiac(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadWykonanieWartoLc(dataRowTablePlan_ZakupowLink60);
                    } else
                    {
                        tablePlan_ZakupowLink60.ResetIdentity();
                        tablePlan_ZakupowLink60.Rok = 0;
                        tablePlan_ZakupowLink60.GrAsort.SY_GR_asortymentu_Z = "";
                        tablePlan_ZakupowLink60.SyMat = "";
                        tablePlan_ZakupowLink60.WYDZIAL.K_Kod_ze_slownika = "";
                        tablePlan_ZakupowLink60.Miesiac = 0;
                        tablePlan_ZakupowLink60.WykonanieWartoLc.wartosc = 0;
                    }
                }


                // The Link69 lookup, as in LoadTableRow69tablePlan_Zakupow; the year, GrAsort and
                // the row's WYDZIAL vary.
                if (DataSource69tablePlan_Zakupow != null)
                {
                    DataSource69tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink69.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource69tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink69.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource69tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink69.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource69tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink69.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource69tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink69.PrepareSyMat(""));
                    DataSource69tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink69.PrepareSyMat(""));
                    DataSource69tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink69.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                    DataSource69tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink69.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                    DataSource69tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink69.PrepareMiesiac(0));
                    DataSource69tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink69.PrepareMiesiac(0));
                    DataSource69tablePlan_Zakupow.ReinitSource();
                }


                if (DataSource69tablePlan_Zakupow != null)
                {
                    if (DataSource69tablePlan_Zakupow.HasRow(0))
                    {
                        DataRowView dataRowTablePlan_ZakupowLink69 = DataSource69tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink69.ReadIdentity(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadRok(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadGrAsort(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadSyMat(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadWYDZIAL(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadMiesiac(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadWykonanieWartoLc(dataRowTablePlan_ZakupowLink69);
                    } else
                    {
                        tablePlan_ZakupowLink69.ResetIdentity();
                        tablePlan_ZakupowLink69.Rok = 0;
                        tablePlan_ZakupowLink69.GrAsort.SY_GR_asortymentu_Z = "";
                        tablePlan_ZakupowLink69.SyMat = "";
                        tablePlan_ZakupowLink69.WYDZIAL.K_Kod_ze_slownika = "";
                        tablePlan_ZakupowLink69.Miesiac = 0;
                        tablePlan_ZakupowLink69.WykonanieWartoLc.wartosc = 0;
                    }
                }


            }
            else {
                // Create mode: no row is read. The row starts with blank codes and zero amounts,
                // and the lookups below run with those empty keys.
                this.tablePlan_Zakupow.ResetIdentity();
                this.tableROB_Ogolny_z_TypemLink15.ResetIdentity();
                this.tableROB_Ogolny_z_TypemLink23.ResetIdentity();
                this.tableROB_Ogolny_z_TypemLink31.ResetIdentity();
                this.tableROB_Ogolny_z_TypemLink41.ResetIdentity();
                this.tablePlan_ZakupowLink51.ResetIdentity();
                this.tablePlan_ZakupowLink60.ResetIdentity();
                this.tablePlan_ZakupowLink69.ResetIdentity();
                // Every main-row field read in the other branch is set here to zero, blank or
                // false, so nothing from the previous row survives into the new one.
                this.tablePlan_Zakupow.Rok = 0;
                this.tablePlan_Zakupow.LpPozycjiGl = 0;
                this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
                this.tablePlan_Zakupow.SyMat = "";
                this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false; 
                this.tablePlan_Zakupow.WartoLc.wartosc = 0;
                this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
                this.tablePlan_Zakupow.Miesiac = 0;
                this.tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
                this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
                this.tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
                this.tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;

                // NrPlanuFin is blank here, so the A lookup searches the year with a blank plan
                // number, and vJest follows whether such a record exists. RowInitialize skips all
                // adjustments for a blank NrPlanuFin in any case.
                if (DataSource15tableROB_Ogolny_z_Typem != null)
                {
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink15.PrepareTypdla_wielu_ROB("A"));
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink15.PrepareTypdla_wielu_ROB("A"));
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(this.parent.parent.parent.vRok.Rok, "####")));
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(this.parent.parent.parent.vRok.Rok, "####")));
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_2(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource15tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink15.PrepareKl_1_2(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource15tableROB_Ogolny_z_Typem.ReinitSource();
                }


                if (DataSource15tableROB_Ogolny_z_Typem != null)
                {
                    if (DataSource15tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        DataRowView dataRowTableROB_Ogolny_z_TypemLink15 = DataSource15tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink15.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink15);
                        tableROB_Ogolny_z_TypemLink15.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink15);
                        tableROB_Ogolny_z_TypemLink15.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink15);
                        tableROB_Ogolny_z_TypemLink15.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink15);
                        tableROB_Ogolny_z_TypemLink15.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink15);
                        tableROB_Ogolny_z_TypemLink15.ReadNum_4(dataRowTableROB_Ogolny_z_TypemLink15);
                        this.vJest.Tak_Nie_P = true;
                    } else
                    {
                        tableROB_Ogolny_z_TypemLink15.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink15.Typdla_wielu_ROB = "";
                        tableROB_Ogolny_z_TypemLink15.Kl_1_1 = "";
                        tableROB_Ogolny_z_TypemLink15.Kl_1_2 = "";
                        tableROB_Ogolny_z_TypemLink15.Num_3.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink15.Num_4.Obroty = 0;
                        this.vJest.Tak_Nie_P = false;
                    }
                }


                // The B lookup runs with a blank NrPlanuFin and month 0 formatted through "##".
                if (DataSource23tableROB_Ogolny_z_Typem != null)
                {
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink23.PrepareTypdla_wielu_ROB("B"));
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink23.PrepareTypdla_wielu_ROB("B"));
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                    DataSource23tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink23.PrepareKl_1_2(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                    DataSource23tableROB_Ogolny_z_Typem.ReinitSource();
                }


                if (DataSource23tableROB_Ogolny_z_Typem != null)
                {
                    if (DataSource23tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        DataRowView dataRowTableROB_Ogolny_z_TypemLink23 = DataSource23tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink23.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadNum_1(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink23);
                        tableROB_Ogolny_z_TypemLink23.ReadString_1(dataRowTableROB_Ogolny_z_TypemLink23);
                    } else
                    {
                        tableROB_Ogolny_z_TypemLink23.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink23.Typdla_wielu_ROB = "B";
                        tableROB_Ogolny_z_TypemLink23.Kl_1_1 = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
                        tableROB_Ogolny_z_TypemLink23.Kl_1_2 = KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##");
                        tableROB_Ogolny_z_TypemLink23.Num_1.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink23.Num_3.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink23.String_1 = this.parent.tablePlanFinansowy.OpisPozycji;
                    }
                }


                // The C lookup runs with a blank NrPlanuFin and GrAsort and month 0.
                if (DataSource31tableROB_Ogolny_z_Typem != null)
                {
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink31.PrepareTypdla_wielu_ROB("C"));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink31.PrepareTypdla_wielu_ROB("C"));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                    DataSource31tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink31.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##")));
                    DataSource31tableROB_Ogolny_z_Typem.ReinitSource();
                }


                if (DataSource31tableROB_Ogolny_z_Typem != null)
                {
                    if (DataSource31tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        DataRowView dataRowTableROB_Ogolny_z_TypemLink31 = DataSource31tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink31.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadKl_1_3(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadNum_1(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink31);
                        tableROB_Ogolny_z_TypemLink31.ReadString_1(dataRowTableROB_Ogolny_z_TypemLink31);
                    } else
                    {
                        tableROB_Ogolny_z_TypemLink31.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink31.Typdla_wielu_ROB = "C";
                        tableROB_Ogolny_z_TypemLink31.Kl_1_1 = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
                        tableROB_Ogolny_z_TypemLink31.Kl_1_2 = this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
                        tableROB_Ogolny_z_TypemLink31.Kl_1_3 = KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.Miesiac, "##");
                        tableROB_Ogolny_z_TypemLink31.Num_1.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink31.Num_3.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink31.String_1 = this.parent.tablePlanFinansowy.OpisPozycji;
                    }
                }


                // The D lookup runs with a blank NrPlanuFin and GrAsort and LpPozycjiGl 0.
                if (DataSource41tableROB_Ogolny_z_Typem != null)
                {
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink41.PrepareTypdla_wielu_ROB("D"));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink41.PrepareTypdla_wielu_ROB("D"));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_1(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_2(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.LpPozycjiGl, "######")));
                    DataSource41tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink41.PrepareKl_1_3(KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.LpPozycjiGl, "######")));
                    DataSource41tableROB_Ogolny_z_Typem.ReinitSource();
                }


                if (DataSource41tableROB_Ogolny_z_Typem != null)
                {
                    if (DataSource41tableROB_Ogolny_z_Typem.HasRow(0))
                    {
                        DataRowView dataRowTableROB_Ogolny_z_TypemLink41 = DataSource41tableROB_Ogolny_z_Typem.ReadRow(0);
                        tableROB_Ogolny_z_TypemLink41.ReadIdentity(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadTypdla_wielu_ROB(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadKl_1_1(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadKl_1_2(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadKl_1_3(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadNum_1(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadNum_3(dataRowTableROB_Ogolny_z_TypemLink41);
                        tableROB_Ogolny_z_TypemLink41.ReadString_1(dataRowTableROB_Ogolny_z_TypemLink41);
                    } else
                    {
                        tableROB_Ogolny_z_TypemLink41.ResetIdentity();
                        tableROB_Ogolny_z_TypemLink41.Typdla_wielu_ROB = "D";
                        tableROB_Ogolny_z_TypemLink41.Kl_1_1 = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
                        tableROB_Ogolny_z_TypemLink41.Kl_1_2 = this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
                        tableROB_Ogolny_z_TypemLink41.Kl_1_3 = KMPRuntime.Lang.Language.Str(this.tablePlan_Zakupow.LpPozycjiGl, "######");
                        tableROB_Ogolny_z_TypemLink41.Num_1.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink41.Num_3.Obroty = 0;
                        tableROB_Ogolny_z_TypemLink41.String_1 = this.parent.tablePlanFinansowy.OpisPozycji;
                    }
                }


                // Link51 is searched with a blank GrAsort and SyMat for the parent's year.
                if (DataSource51tablePlan_Zakupow != null)
                {
                    DataSource51tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink51.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource51tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink51.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource51tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink51.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource51tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink51.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource51tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink51.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                    DataSource51tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink51.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                    DataSource51tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink51.PrepareWYDZIAL(""));
                    DataSource51tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink51.PrepareWYDZIAL(""));
                    DataSource51tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink51.PrepareMiesiac(0));
                    DataSource51tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink51.PrepareMiesiac(0));
                    DataSource51tablePlan_Zakupow.ReinitSource();
                }


                if (DataSource51tablePlan_Zakupow != null)
                {
                    if (DataSource51tablePlan_Zakupow.HasRow(0))
                    {
                        DataRowView dataRowTablePlan_ZakupowLink51 = DataSource51tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink51.ReadIdentity(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadRok(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadGrAsort(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadSyMat(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadWYDZIAL(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadMiesiac(dataRowTablePlan_ZakupowLink51);
                        tablePlan_ZakupowLink51.ReadWykonanieWartoLc(dataRowTablePlan_ZakupowLink51);
                    } else
                    {
                        tablePlan_ZakupowLink51.ResetIdentity();
                        tablePlan_ZakupowLink51.Rok = 0;
                        tablePlan_ZakupowLink51.GrAsort.SY_GR_asortymentu_Z = "";
                        tablePlan_ZakupowLink51.SyMat = "";
                        tablePlan_ZakupowLink51.WYDZIAL.K_Kod_ze_slownika = "";
                        tablePlan_ZakupowLink51.Miesiac = 0;
                        tablePlan_ZakupowLink51.WykonanieWartoLc.wartosc = 0;
                    }
                }


                // Link60 is searched with a blank GrAsort for the parent's year.
                if (DataSource60tablePlan_Zakupow != null)
                {
                    DataSource60tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink60.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource60tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink60.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource60tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink60.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource60tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink60.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource60tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink60.PrepareSyMat(""));
                    DataSource60tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink60.PrepareSyMat(""));
                    DataSource60tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink60.PrepareWYDZIAL(""));
                    DataSource60tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink60.PrepareWYDZIAL(""));
                    DataSource60tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink60.PrepareMiesiac(0));
                    DataSource60tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink60.PrepareMiesiac(0));
                    DataSource60tablePlan_Zakupow.ReinitSource();
                }


                if (DataSource60tablePlan_Zakupow != null)
                {
                    if (DataSource60tablePlan_Zakupow.HasRow(0))
                    {
                        DataRowView dataRowTablePlan_ZakupowLink60 = DataSource60tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink60.ReadIdentity(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadRok(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadGrAsort(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadSyMat(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadWYDZIAL(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadMiesiac(dataRowTablePlan_ZakupowLink60);
                        tablePlan_ZakupowLink60.ReadWykonanieWartoLc(dataRowTablePlan_ZakupowLink60);
                    } else
                    {
                        tablePlan_ZakupowLink60.ResetIdentity();
                        tablePlan_ZakupowLink60.Rok = 0;
                        tablePlan_ZakupowLink60.GrAsort.SY_GR_asortymentu_Z = "";
                        tablePlan_ZakupowLink60.SyMat = "";
                        tablePlan_ZakupowLink60.WYDZIAL.K_Kod_ze_slownika = "";
                        tablePlan_ZakupowLink60.Miesiac = 0;
                        tablePlan_ZakupowLink60.WykonanieWartoLc.wartosc = 0;
                    }
                }


                // Link69 is searched with a blank GrAsort and a blank WYDZIAL, since the row's
                // department was cleared above.
                if (DataSource69tablePlan_Zakupow != null)
                {
                    DataSource69tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink69.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource69tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink69.PrepareRok(this.parent.parent.parent.vRok.Rok));
                    DataSource69tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink69.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource69tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink69.PrepareGrAsort(this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
                    DataSource69tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink69.PrepareSyMat(""));
                    DataSource69tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink69.PrepareSyMat(""));
                    DataSource69tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink69.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                    DataSource69tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink69.PrepareWYDZIAL(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                    DataSource69tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink69.PrepareMiesiac(0));
                    DataSource69tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink69.PrepareMiesiac(0));
                    DataSource69tablePlan_Zakupow.ReinitSource();
                }


                if (DataSource69tablePlan_Zakupow != null)
                {
                    if (DataSource69tablePlan_Zakupow.HasRow(0))
                    {
                        DataRowView dataRowTablePlan_ZakupowLink69 = DataSource69tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink69.ReadIdentity(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadRok(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadGrAsort(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadSyMat(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadWYDZIAL(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadMiesiac(dataRowTablePlan_ZakupowLink69);
                        tablePlan_ZakupowLink69.ReadWykonanieWartoLc(dataRowTablePlan_ZakupowLink69);
                    } else
                    {
                        tablePlan_ZakupowLink69.ResetIdentity();
                        tablePlan_ZakupowLink69.Rok = 0;
                        tablePlan_ZakupowLink69.GrAsort.SY_GR_asortymentu_Z = "";
                        tablePlan_ZakupowLink69.SyMat = "";
                        tablePlan_ZakupowLink69.WYDZIAL.K_Kod_ze_slownika = "";
                        tablePlan_ZakupowLink69.Miesiac = 0;
                        tablePlan_ZakupowLink69.WykonanieWartoLc.wartosc = 0;
                    }
                }


            }
            // The handlers are attached again once the fields are final, so later edits to the
            // row's key fields reload the lookups they affect.
            this.RegisterUpdateHandlers();

            // Reached in create mode and whenever a row was read; both cases report success.
            return true;


        } // function DataInitialize


        // process keys

        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;

        }    // function ProcessKeys

    } // class Dodaj_plan_zakupow

} // namespace Zapotrz.Plan_finans_inwes_realizacjaPR
