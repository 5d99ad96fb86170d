/*
 * Maps one record type onto a SQL table by giving its column list with SQL types, the T-SQL that
 * creates the table and its primary key, five sort orders, and change tracking over every column.
 * Callers stage the field list, filter and order with the Set* methods, then GetSource packs them
 * into a new DataEngine for this table. The source name comes from a static list that SetSource
 * pushes onto and ResetSource pops. Write picks Insert or Update from identityLpZapisu. IsDirty
 * and ResetDirty read and clear the per-column flags, including flags held inside wrapper members.
 */
namespace Zapotrz.Model
{
    using System.Collections.Generic;
    using KMPRuntime.Database;

    public partial class TableRejestrWnioskiZakupowe : ISqlTable
    {
        /// <summary>
        /// Lists every column as a SqlColumn built from the column name, its SQL type text and a
        /// third string that equals the name in every entry. The names, types and order here match
        /// the CREATE TABLE text in CreateTable column for column, so a column added, renamed or
        /// retyped must be changed in both places and in IsDirty and ResetDirty.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // Each call builds a new list, so a caller that changes the returned list does not
            // affect later calls.
            var result =
                new List<SqlColumn>
                {
                    new SqlColumn("LpZapisu","bigint not null","LpZapisu"),
                    new SqlColumn("Rok","int not null","Rok"),
                    new SqlColumn("NrWniosku","bigint not null","NrWniosku"),
                    new SqlColumn("DataWniosku","char(8) not null","DataWniosku"),
                    new SqlColumn("NrZapotrzebowania","bigint not null","NrZapotrzebowania"),
                    new SqlColumn("LpPozGlownejPlan","bigint not null","LpPozGlownejPlan"),
                    new SqlColumn("Inicjator_Wydzial","varchar(7) not null","Inicjator_Wydzial"),
                    new SqlColumn("Inicjator_NazwaWydzialu","varchar(40) not null","Inicjator_NazwaWydzialu"),
                    new SqlColumn("NazwaZamowienia","varchar(255) not null","NazwaZamowienia"),
                    new SqlColumn("Uzasadnienie","varchar(512) not null","Uzasadnienie"),
                    new SqlColumn("WartoscSzacunkowa","decimal(14,2) not null","WartoscSzacunkowa"),
                    new SqlColumn("WartoscSzacunkowaEUR","decimal(14,2) not null","WartoscSzacunkowaEUR"),
                    new SqlColumn("KursEUR","decimal(15,5) not null","KursEUR"),
                    new SqlColumn("Wyliczenie_PodstawaI_inne","varchar(255) not null","Wyliczenie_PodstawaI_inne"),
                    new SqlColumn("Wyliczenie_Podstawa1","varchar(20) not null","Wyliczenie_Podstawa1"),
                    new SqlColumn("Wyliczenie_Podstawa2","varchar(20) not null","Wyliczenie_Podstawa2"),
                    new SqlColumn("Wyliczenie_Podstawa3","varchar(20) not null","Wyliczenie_Podstawa3"),
                    new SqlColumn("Wyliczenie_Data","char(8) not null","Wyliczenie_Data"),
                    new SqlColumn("Wyliczenie_Osoba","varchar(40) not null","Wyliczenie_Osoba"),
                    new SqlColumn("TermilUmowy","char(8) not null","TermilUmowy"),
                    new SqlColumn("TermRealizacji_1","char(8) not null","TermRealizacji_1"),
                    new SqlColumn("TermRealizacji_2","char(8) not null","TermRealizacji_2"),
                    new SqlColumn("TermRealizacji_3","char(8) not null","TermRealizacji_3"),
                    new SqlColumn("TermRealizacji_4","char(8) not null","TermRealizacji_4"),
                    new SqlColumn("TrybUdzieleniaZamowienia","varchar(40) not null","TrybUdzieleniaZamowienia"),
                    new SqlColumn("KryteriumOceny","varchar(255) not null","KryteriumOceny"),
                    new SqlColumn("WarunkiPostepowania","varchar(255) not null","WarunkiPostepowania"),
                    new SqlColumn("ListaWykonawcow","varchar(255) not null","ListaWykonawcow"),
                    new SqlColumn("UzasadnieniePostepowania","varchar(512) not null","UzasadnieniePostepowania"),
                    new SqlColumn("TerminOgloszenia","char(8) not null","TerminOgloszenia"),
                    new SqlColumn("TerminZlozeniaOferty","char(8) not null","TerminZlozeniaOferty"),
                    new SqlColumn("TerminWyboruOferty","char(8) not null","TerminWyboruOferty"),
                    new SqlColumn("TerminPodpisaniaUmowy","char(8) not null","TerminPodpisaniaUmowy"),
                    new SqlColumn("SkladKomisji","varchar(255) not null","SkladKomisji"),
                    new SqlColumn("InneInformacje","varchar(255) not null","InneInformacje"),
                    new SqlColumn("KlasyfikacjaZamowienia","char(1) not null","KlasyfikacjaZamowienia"),
                    new SqlColumn("Kontroler_PozPlanFinasowy","varchar(15) not null","Kontroler_PozPlanFinasowy"),
                    new SqlColumn("Kontroler_PozPlanInwest","varchar(15) not null","Kontroler_PozPlanInwest"),
                    new SqlColumn("Zatwierdzony","bit not null","Zatwierdzony"),
                    new SqlColumn("A1","char(1) not null","A1"),
                    new SqlColumn("A2","char(1) not null","A2"),
                    new SqlColumn("A3","char(1) not null","A3"),
                    new SqlColumn("A4","char(1) not null","A4"),
                    new SqlColumn("A5","char(1) not null","A5"),
                    new SqlColumn("A5_1","varchar(5) not null","A5_1"),
                    new SqlColumn("A5_2","varchar(5) not null","A5_2"),
                    new SqlColumn("A5_3","varchar(5) not null","A5_3"),
                    new SqlColumn("A5_4","varchar(5) not null","A5_4"),
                    new SqlColumn("A5_5","varchar(5) not null","A5_5"),
                    new SqlColumn("K1","varchar(7) not null","K1"),
                    new SqlColumn("K2","varchar(7) not null","K2"),
                    new SqlColumn("K3","varchar(7) not null","K3"),
                    new SqlColumn("L1","bit not null","L1"),
                    new SqlColumn("L2","bit not null","L2"),
                    new SqlColumn("L3","bit not null","L3"),
                    new SqlColumn("L4","bit not null","L4"),
                    new SqlColumn("L5","bit not null","L5"),
                    new SqlColumn("D1","varchar(8) not null","D1"),
                    new SqlColumn("D2","varchar(8) not null","D2"),
                    new SqlColumn("D3","varchar(8) not null","D3"),
                    new SqlColumn("D4","varchar(8) not null","D4"),
                    new SqlColumn("D5","varchar(8) not null","D5"),
                    new SqlColumn("N1","decimal(14,2) not null","N1"),
                    new SqlColumn("N2","decimal(14,2) not null","N2"),
                    new SqlColumn("N3","decimal(14,2) not null","N3"),
                    new SqlColumn("N4","decimal(14,2) not null","N4"),
                    new SqlColumn("N5","decimal(14,2) not null","N5"),
                    new SqlColumn("A30_1","varchar(30) not null","A30_1"),
                    new SqlColumn("A30_2","varchar(30) not null","A30_2"),
                    new SqlColumn("A50","varchar(50) not null","A50"),
                    new SqlColumn("A255","varchar(255) not null","A255"),
                    new SqlColumn("Oper","varchar(10) not null","Oper"),
                    new SqlColumn("DataCzas","char(8) not null","DataCzas")
                };
            return result;
        }

        /// <summary>
        /// Returns true when any column's flag is set and false only when every flag is clear. Most
        /// columns keep a flag on this object, but Inicjator_Wydzial, the WartoscSzacunkowa pair,
        /// Zatwierdzony, K1-K3, L1-L5, D1-D5, N1-N5 and Oper keep theirs on the member object,
        /// under a flag name that depends on that member's type.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            // The || short-circuits, so once one flag is true the later flags in this chain are
            // not read.
            result = result || this.isDirty_LpZapisu;
            result = result || this.isDirty_Rok;
            result = result || this.isDirty_NrWniosku;
            result = result || this.isDirty_DataWniosku;
            result = result || this.isDirty_NrZapotrzebowania;
            result = result || this.isDirty_LpPozGlownejPlan;
            // Inicjator_Wydzial, K1, K2 and K3 use the same K_Kod_ze_slownika flag, and each is a
            // varchar(7) column in GetStructure.
            result = result || this.Inicjator_Wydzial.isDirty_K_Kod_ze_slownika;
            result = result || this.isDirty_Inicjator_NazwaWydzialu;
            result = result || this.isDirty_NazwaZamowienia;
            result = result || this.isDirty_Uzasadnienie;
            result = result || this.WartoscSzacunkowa.isDirty_wartosc;
            result = result || this.WartoscSzacunkowaEUR.isDirty_wartosc;
            result = result || this.isDirty_KursEUR;
            result = result || this.isDirty_Wyliczenie_PodstawaI_inne;
            result = result || this.isDirty_Wyliczenie_Podstawa1;
            result = result || this.isDirty_Wyliczenie_Podstawa2;
            result = result || this.isDirty_Wyliczenie_Podstawa3;
            result = result || this.isDirty_Wyliczenie_Data;
            result = result || this.isDirty_Wyliczenie_Osoba;
            result = result || this.isDirty_TermilUmowy;
            result = result || this.isDirty_TermRealizacji_1;
            result = result || this.isDirty_TermRealizacji_2;
            result = result || this.isDirty_TermRealizacji_3;
            result = result || this.isDirty_TermRealizacji_4;
            result = result || this.isDirty_TrybUdzieleniaZamowienia;
            result = result || this.isDirty_KryteriumOceny;
            result = result || this.isDirty_WarunkiPostepowania;
            result = result || this.isDirty_ListaWykonawcow;
            result = result || this.isDirty_UzasadnieniePostepowania;
            result = result || this.isDirty_TerminOgloszenia;
            result = result || this.isDirty_TerminZlozeniaOferty;
            result = result || this.isDirty_TerminWyboruOferty;
            result = result || this.isDirty_TerminPodpisaniaUmowy;
            result = result || this.isDirty_SkladKomisji;
            result = result || this.isDirty_InneInformacje;
            result = result || this.isDirty_KlasyfikacjaZamowienia;
            result = result || this.isDirty_Kontroler_PozPlanFinasowy;
            result = result || this.isDirty_Kontroler_PozPlanInwest;
            // Zatwierdzony and L1-L5 share the Tak_Nie_P flag, and every one of them is a bit
            // column.
            result = result || this.Zatwierdzony.isDirty_Tak_Nie_P;
            result = result || this.isDirty_A1;
            result = result || this.isDirty_A2;
            result = result || this.isDirty_A3;
            result = result || this.isDirty_A4;
            result = result || this.isDirty_A5;
            result = result || this.isDirty_A5_1;
            result = result || this.isDirty_A5_2;
            result = result || this.isDirty_A5_3;
            result = result || this.isDirty_A5_4;
            result = result || this.isDirty_A5_5;
            result = result || this.K1.isDirty_K_Kod_ze_slownika;
            result = result || this.K2.isDirty_K_Kod_ze_slownika;
            result = result || this.K3.isDirty_K_Kod_ze_slownika;
            result = result || this.L1.isDirty_Tak_Nie_P;
            result = result || this.L2.isDirty_Tak_Nie_P;
            result = result || this.L3.isDirty_Tak_Nie_P;
            result = result || this.L4.isDirty_Tak_Nie_P;
            result = result || this.L5.isDirty_Tak_Nie_P;
            result = result || this.D1.isDirty_Data_string;
            result = result || this.D2.isDirty_Data_string;
            result = result || this.D3.isDirty_Data_string;
            result = result || this.D4.isDirty_Data_string;
            result = result || this.D5.isDirty_Data_string;
            result = result || this.N1.isDirty_wartosc;
            result = result || this.N2.isDirty_wartosc;
            result = result || this.N3.isDirty_wartosc;
            result = result || this.N4.isDirty_wartosc;
            result = result || this.N5.isDirty_wartosc;
            result = result || this.isDirty_A30_1;
            result = result || this.isDirty_A30_2;
            result = result || this.isDirty_A50;
            result = result || this.isDirty_A255;
            result = result || this.Oper.isDirty_Operator;
            result = result || this.isDirty_DataCzas;
            return result;
        }

        /// <summary>
        /// Clears the same set of flags that IsDirty reads, including the ones on the member
        /// objects. The two lists must stay one to one: a flag that IsDirty reads but this method
        /// leaves set would keep IsDirty true after a reset.
        /// </summary>
        public virtual void ResetDirty()
        {
            this.isDirty_LpZapisu = false;
            this.isDirty_Rok = false;
            this.isDirty_NrWniosku = false;
            this.isDirty_DataWniosku = false;
            this.isDirty_NrZapotrzebowania = false;
            this.isDirty_LpPozGlownejPlan = false;
            this.Inicjator_Wydzial.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_Inicjator_NazwaWydzialu = false;
            this.isDirty_NazwaZamowienia = false;
            this.isDirty_Uzasadnienie = false;
            this.WartoscSzacunkowa.isDirty_wartosc = false;
            this.WartoscSzacunkowaEUR.isDirty_wartosc = false;
            this.isDirty_KursEUR = false;
            this.isDirty_Wyliczenie_PodstawaI_inne = false;
            this.isDirty_Wyliczenie_Podstawa1 = false;
            this.isDirty_Wyliczenie_Podstawa2 = false;
            this.isDirty_Wyliczenie_Podstawa3 = false;
            this.isDirty_Wyliczenie_Data = false;
            this.isDirty_Wyliczenie_Osoba = false;
            this.isDirty_TermilUmowy = false;
            this.isDirty_TermRealizacji_1 = false;
            this.isDirty_TermRealizacji_2 = false;
            this.isDirty_TermRealizacji_3 = false;
            this.isDirty_TermRealizacji_4 = false;
            this.isDirty_TrybUdzieleniaZamowienia = false;
            this.isDirty_KryteriumOceny = false;
            this.isDirty_WarunkiPostepowania = false;
            this.isDirty_ListaWykonawcow = false;
            this.isDirty_UzasadnieniePostepowania = false;
            this.isDirty_TerminOgloszenia = false;
            this.isDirty_TerminZlozeniaOferty = false;
            this.isDirty_TerminWyboruOferty = false;
            this.isDirty_TerminPodpisaniaUmowy = false;
            this.isDirty_SkladKomisji = false;
            this.isDirty_InneInformacje = false;
            this.isDirty_KlasyfikacjaZamowienia = false;
            this.isDirty_Kontroler_PozPlanFinasowy = false;
            this.isDirty_Kontroler_PozPlanInwest = false;
            this.Zatwierdzony.isDirty_Tak_Nie_P = false;
            this.isDirty_A1 = false;
            this.isDirty_A2 = false;
            this.isDirty_A3 = false;
            this.isDirty_A4 = false;
            this.isDirty_A5 = false;
            this.isDirty_A5_1 = false;
            this.isDirty_A5_2 = false;
            this.isDirty_A5_3 = false;
            this.isDirty_A5_4 = false;
            this.isDirty_A5_5 = false;
            this.K1.isDirty_K_Kod_ze_slownika = false;
            this.K2.isDirty_K_Kod_ze_slownika = false;
            this.K3.isDirty_K_Kod_ze_slownika = false;
            this.L1.isDirty_Tak_Nie_P = false;
            this.L2.isDirty_Tak_Nie_P = false;
            this.L3.isDirty_Tak_Nie_P = false;
            this.L4.isDirty_Tak_Nie_P = false;
            this.L5.isDirty_Tak_Nie_P = false;
            this.D1.isDirty_Data_string = false;
            this.D2.isDirty_Data_string = false;
            this.D3.isDirty_Data_string = false;
            this.D4.isDirty_Data_string = false;
            this.D5.isDirty_Data_string = false;
            this.N1.isDirty_wartosc = false;
            this.N2.isDirty_wartosc = false;
            this.N3.isDirty_wartosc = false;
            this.N4.isDirty_wartosc = false;
            this.N5.isDirty_wartosc = false;
            this.isDirty_A30_1 = false;
            this.isDirty_A30_2 = false;
            this.isDirty_A50 = false;
            this.isDirty_A255 = false;
            this.Oper.isDirty_Operator = false;
            this.isDirty_DataCzas = false;
        }

        /// <summary>
        /// Pushes a source name onto the static tempSourceName list that every instance shares, so
        /// the change reaches all instances, not just one.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recently added name, so calls pair with SetSource in last-in, first-out
        /// order. Each ResetSource should follow a matching SetSource, because this assumes the
        /// list holds at least one entry.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stores the field list for the next GetSource call. Engines already built keep the string
        /// they were given.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stores the ORDER BY text, which can be a string from GetKey, for the next GetSource
        /// call.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stores the WHERE text for the next GetSource call. It is passed on unchanged.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from databaseName, the staged fields, the SQL-safe
        /// table name, the filter and the order. The values are read at this moment, so calling
        /// SetFields, SetOrder or SetWhereFilter afterwards affects only engines built later.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine result = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
            return result;
        }

        /// <summary>
        /// Reports five keys, matching the five numbered branches in GetKey. CreateTable adds a
        /// primary key only when this value is above zero.
        /// </summary>
        public virtual int KeyCount()
        {
            return 5;
        }

        /// <summary>
        /// Turns a key number into ORDER BY column text. When normalOrder is false, DESC is added
        /// after every column, not only the last. For example, GetKey(3, false) gives "Rok DESC,
        /// LpPozGlownejPlan DESC, NrWniosku DESC". Any number outside 1 to 5, such as 0 or 6, falls
        /// through to the LpZapisu order at the end.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    // Key 1 is also the column list that CreateTable uses for the clustered
                    // primary key.
                    return "LpZapisu";
                }
                return "LpZapisu DESC";
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "Rok, NrWniosku";
                }
                return "Rok DESC, NrWniosku DESC";
            }
            if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    return "Rok, LpPozGlownejPlan, NrWniosku";
                }
                return "Rok DESC, LpPozGlownejPlan DESC, NrWniosku DESC";
            }
            if (keyNumber == 4)
            {
                if (normalOrder)
                {
                    return "Rok, NrZapotrzebowania";
                }
                return "Rok DESC, NrZapotrzebowania DESC";
            }
            if (keyNumber == 5)
            {
                if (normalOrder)
                {
                    // Key 5 sorts on Zatwierdzony, which is a bit column, so in normal order the
                    // rows with 0 come before the rows with 1 within each Rok and
                    // Inicjator_Wydzial.
                    return "Rok, Inicjator_Wydzial, Zatwierdzony, NrWniosku";
                }
                return "Rok DESC, Inicjator_Wydzial DESC, Zatwierdzony DESC, NrWniosku DESC";
            }
            // This is the fallback for unknown key numbers, and it gives the same text as key 1.
            if (normalOrder)
            {
                return "LpZapisu";
            }
            return "LpZapisu DESC";
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA has no table of that name, so calling
        /// this again on an existing table changes nothing, even if its columns differ from this
        /// list. Afterwards it may add a primary key on the same engine.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence check compares TABLE_NAME with the plain SourceName, while CREATE
            // TABLE uses SQLSafeSourceName. The check ignores the schema, so a table with the same
            // name in another schema also counts as existing.
            DataEngine createDE = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + this.SourceName + "') CREATE TABLE " + this.SQLSafeSourceName + " (LpZapisu bigint not null, Rok int not null, NrWniosku bigint not null, DataWniosku char(8) not null, NrZapotrzebowania bigint not null, LpPozGlownejPlan bigint not null, Inicjator_Wydzial varchar(7) not null, Inicjator_NazwaWydzialu varchar(40) not null, NazwaZamowienia varchar(255) not null, Uzasadnienie varchar(512) not null, WartoscSzacunkowa decimal(14,2) not null, WartoscSzacunkowaEUR decimal(14,2) not null, KursEUR decimal(15,5) not null, Wyliczenie_PodstawaI_inne varchar(255) not null, Wyliczenie_Podstawa1 varchar(20) not null, Wyliczenie_Podstawa2 varchar(20) not null, Wyliczenie_Podstawa3 varchar(20) not null, Wyliczenie_Data char(8) not null, Wyliczenie_Osoba varchar(40) not null, TermilUmowy char(8) not null, TermRealizacji_1 char(8) not null, TermRealizacji_2 char(8) not null, TermRealizacji_3 char(8) not null, TermRealizacji_4 char(8) not null, TrybUdzieleniaZamowienia varchar(40) not null, KryteriumOceny varchar(255) not null, WarunkiPostepowania varchar(255) not null, ListaWykonawcow varchar(255) not null, UzasadnieniePostepowania varchar(512) not null, TerminOgloszenia char(8) not null, TerminZlozeniaOferty char(8) not null, TerminWyboruOferty char(8) not null, TerminPodpisaniaUmowy char(8) not null, SkladKomisji varchar(255) not null, InneInformacje varchar(255) not null, KlasyfikacjaZamowienia char(1) not null, Kontroler_PozPlanFinasowy varchar(15) not null, Kontroler_PozPlanInwest varchar(15) not null, Zatwierdzony bit not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, A255 varchar(255) not null, Oper varchar(10) not null, DataCzas char(8) not null)");
            createDE.Execute();
            bool identityFound = true;
            // Looks up an instance field named exactly "identity", public or non-public, on the
            // runtime type of this object. Finding one means no primary key is added here.
            System.Reflection.FieldInfo identityField = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
            identityFound = !(identityField == null);
            // The primary key is added only when all three conditions hold: there is no "identity"
            // field, the database is not "INFRA_ROB", and KeyCount is above zero. With KeyCount at
            // 5, the first two decide.
            if (!identityFound && databaseName != "INFRA_ROB" && this.KeyCount() > 0)
            {
                // Reuses createDE with new SQL. The nested IF NOT EXISTS skips the ALTER when the
                // table already has a primary key, so calling this again does not fail on a
                // duplicate constraint. The constraint is named PK_ followed by SourceName and is
                // clustered on GetKey(1, true), which is LpZapisu.
                createDE.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + this.SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + this.SQLSafeSourceName + " add constraint PK_" + this.SourceName + " primary key clustered (" + this.GetKey(1, true) + ")");
                createDE.Execute();
            }
        }

        /// <summary>
        /// Returns true only when identityLpZapisu is null, and Write uses this result to choose
        /// between Insert and Update.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return this.identityLpZapisu == null;
        }

        /// <summary>
        /// Calls Insert when identityLpZapisu is null and Update otherwise. Anything that sets or
        /// clears identityLpZapisu therefore decides which of the two runs on the next Write.
        /// </summary>
        public virtual void Write()
        {
            if (this.HasIdentity())
            {
                this.Insert();
            }
            else
            {
                this.Update();
            }
        }
    }
}
