/*
 * Describes one SQL table for the KMPRuntime data layer: its column list, its two sort keys, its
 * CREATE TABLE statement and the change flags that decide whether an instance must be saved.
 * GetStructure and CreateTable spell out the same 74 columns in the same order. IsDirty and
 * ResetDirty walk the matching change flags. Some of those flags are held on this object and some
 * inside member objects such as K1 or N1. Query settings from SetFields, SetWhereFilter and
 * SetOrder stay on the instance until GetSource turns them into a new DataEngine, while SetSource
 * and ResetSource push and pop names on a static list shared by every instance.
 */
using System.Collections.Generic;
using System.Reflection;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	public partial class TableRejWnioskiZakupoweHist : ISqlTable
	{
		/// <summary>
		/// Builds a fresh list on each call, so a caller may change the returned list without
		/// affecting later calls. Each SqlColumn gets the column name, its SQL type text and the
		/// same name again. The order and types here must stay identical to the column list in
		/// CreateTable, because neither is built from the other.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
            List<SqlColumn> list = new List<SqlColumn>();
			list.Add(new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"));
			list.Add(new SqlColumn("LpZapisuRel", "bigint not null", "LpZapisuRel"));
			list.Add(new SqlColumn("Rok", "int not null", "Rok"));
			list.Add(new SqlColumn("NrWniosku", "bigint not null", "NrWniosku"));
			// Every column is declared not null, so a row written to the table needs a value for
			// each one. Date-like columns such as this one are stored as fixed eight-character
			// text rather than a SQL date type.
			list.Add(new SqlColumn("DataWniosku", "char(8) not null", "DataWniosku"));
			list.Add(new SqlColumn("NrZapotrzebowania", "bigint not null", "NrZapotrzebowania"));
			list.Add(new SqlColumn("LpPozGlownejPlan", "bigint not null", "LpPozGlownejPlan"));
			list.Add(new SqlColumn("Inicjator_Wydzial", "varchar(7) not null", "Inicjator_Wydzial"));
			list.Add(new SqlColumn("Inicjator_NazwaWydzialu", "varchar(40) not null", "Inicjator_NazwaWydzialu"));
			list.Add(new SqlColumn("NazwaZamowienia", "varchar(255) not null", "NazwaZamowienia"));
			list.Add(new SqlColumn("Uzasadnienie", "varchar(512) not null", "Uzasadnienie"));
			list.Add(new SqlColumn("WartoscSzacunkowa", "decimal(14,2) not null", "WartoscSzacunkowa"));
			list.Add(new SqlColumn("WartoscSzacunkowaEUR", "decimal(14,2) not null", "WartoscSzacunkowaEUR"));
			list.Add(new SqlColumn("KursEUR", "decimal(15,5) not null", "KursEUR"));
			list.Add(new SqlColumn("Wyliczenie_PodstawaI_inne", "varchar(255) not null", "Wyliczenie_PodstawaI_inne"));
			list.Add(new SqlColumn("Wyliczenie_Podstawa1", "varchar(20) not null", "Wyliczenie_Podstawa1"));
			list.Add(new SqlColumn("Wyliczenie_Podstawa2", "varchar(20) not null", "Wyliczenie_Podstawa2"));
			list.Add(new SqlColumn("Wyliczenie_Podstawa3", "varchar(20) not null", "Wyliczenie_Podstawa3"));
			list.Add(new SqlColumn("Wyliczenie_Data", "char(8) not null", "Wyliczenie_Data"));
			list.Add(new SqlColumn("Wyliczenie_Osoba", "varchar(40) not null", "Wyliczenie_Osoba"));
			list.Add(new SqlColumn("TermilUmowy", "char(8) not null", "TermilUmowy"));
			list.Add(new SqlColumn("TermRealizacji_1", "char(8) not null", "TermRealizacji_1"));
			list.Add(new SqlColumn("TermRealizacji_2", "char(8) not null", "TermRealizacji_2"));
			list.Add(new SqlColumn("TermRealizacji_3", "char(8) not null", "TermRealizacji_3"));
			list.Add(new SqlColumn("TermRealizacji_4", "char(8) not null", "TermRealizacji_4"));
			list.Add(new SqlColumn("TrybUdzieleniaZamowienia", "varchar(40) not null", "TrybUdzieleniaZamowienia"));
			list.Add(new SqlColumn("KryteriumOceny", "varchar(255) not null", "KryteriumOceny"));
			list.Add(new SqlColumn("WarunkiPostepowania", "varchar(255) not null", "WarunkiPostepowania"));
			list.Add(new SqlColumn("ListaWykonawcow", "varchar(255) not null", "ListaWykonawcow"));
			list.Add(new SqlColumn("UzasadnieniePostepowania", "varchar(512) not null", "UzasadnieniePostepowania"));
			list.Add(new SqlColumn("TerminOgloszenia", "char(8) not null", "TerminOgloszenia"));
			list.Add(new SqlColumn("TerminZlozeniaOferty", "char(8) not null", "TerminZlozeniaOferty"));
			list.Add(new SqlColumn("TerminWyboruOferty", "char(8) not null", "TerminWyboruOferty"));
			list.Add(new SqlColumn("TerminPodpisaniaUmowy", "char(8) not null", "TerminPodpisaniaUmowy"));
			list.Add(new SqlColumn("SkladKomisji", "varchar(255) not null", "SkladKomisji"));
			list.Add(new SqlColumn("InneInformacje", "varchar(255) not null", "InneInformacje"));
			list.Add(new SqlColumn("KlasyfikacjaZamowienia", "char(1) not null", "KlasyfikacjaZamowienia"));
			list.Add(new SqlColumn("Kontroler_PozPlanFinasowy", "varchar(15) not null", "Kontroler_PozPlanFinasowy"));
			list.Add(new SqlColumn("Kontroler_PozPlanInwest", "varchar(15) not null", "Kontroler_PozPlanInwest"));
			list.Add(new SqlColumn("Zatwierdzony", "bit not null", "Zatwierdzony"));
			// From here the columns come in numbered runs of one SQL type: A1–A5 char(1),
			// A5_1–A5_5 varchar(5), K1–K3 varchar(7), L1–L5 bit, D1–D5 varchar(8) and N1–N5
			// decimal(14,2). In IsDirty the K, L, D and N runs keep their change flags on member
			// objects rather than on this class.
			list.Add(new SqlColumn("A1", "char(1) not null", "A1"));
			list.Add(new SqlColumn("A2", "char(1) not null", "A2"));
			list.Add(new SqlColumn("A3", "char(1) not null", "A3"));
			list.Add(new SqlColumn("A4", "char(1) not null", "A4"));
			list.Add(new SqlColumn("A5", "char(1) not null", "A5"));
			list.Add(new SqlColumn("A5_1", "varchar(5) not null", "A5_1"));
			list.Add(new SqlColumn("A5_2", "varchar(5) not null", "A5_2"));
			list.Add(new SqlColumn("A5_3", "varchar(5) not null", "A5_3"));
			list.Add(new SqlColumn("A5_4", "varchar(5) not null", "A5_4"));
			list.Add(new SqlColumn("A5_5", "varchar(5) not null", "A5_5"));
			list.Add(new SqlColumn("K1", "varchar(7) not null", "K1"));
			list.Add(new SqlColumn("K2", "varchar(7) not null", "K2"));
			list.Add(new SqlColumn("K3", "varchar(7) not null", "K3"));
			list.Add(new SqlColumn("L1", "bit not null", "L1"));
			list.Add(new SqlColumn("L2", "bit not null", "L2"));
			list.Add(new SqlColumn("L3", "bit not null", "L3"));
			list.Add(new SqlColumn("L4", "bit not null", "L4"));
			list.Add(new SqlColumn("L5", "bit not null", "L5"));
			list.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
			list.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
			list.Add(new SqlColumn("D3", "varchar(8) not null", "D3"));
			list.Add(new SqlColumn("D4", "varchar(8) not null", "D4"));
			list.Add(new SqlColumn("D5", "varchar(8) not null", "D5"));
			list.Add(new SqlColumn("N1", "decimal(14,2) not null", "N1"));
			list.Add(new SqlColumn("N2", "decimal(14,2) not null", "N2"));
			list.Add(new SqlColumn("N3", "decimal(14,2) not null", "N3"));
			list.Add(new SqlColumn("N4", "decimal(14,2) not null", "N4"));
			list.Add(new SqlColumn("N5", "decimal(14,2) not null", "N5"));
			list.Add(new SqlColumn("A30_1", "varchar(30) not null", "A30_1"));
			list.Add(new SqlColumn("A30_2", "varchar(30) not null", "A30_2"));
			list.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
			list.Add(new SqlColumn("A255", "varchar(255) not null", "A255"));
			list.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
			list.Add(new SqlColumn("DataCzas", "char(8) not null", "DataCzas"));
			return list;
		}

		/// <summary>
		/// Returns true when at least one column has changed since the last ResetDirty. Because ||
		/// short-circuits, the remaining flags are not read once a flag is true, and neither are
		/// the member objects that hold them. If every flag is false, all member objects are
		/// dereferenced, so none of them may be null at that point. Example: if only N3 changed,
		/// ret stays false through N2, becomes true at N3, and N4 onward are skipped.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;
			ret = ret || isDirty_LpZapisu;
			ret = ret || isDirty_LpZapisuRel;
			ret = ret || isDirty_Rok;
			ret = ret || isDirty_NrWniosku;
			ret = ret || isDirty_DataWniosku;
			ret = ret || isDirty_NrZapotrzebowania;
			ret = ret || isDirty_LpPozGlownejPlan;
			// Columns backed by member objects report their state through those objects' own
			// flags. Inicjator_Wydzial and K1–K3 use isDirty_K_Kod_ze_slownika, the value columns
			// use isDirty_wartosc, Zatwierdzony and L1–L5 use isDirty_Tak_Nie_P, D1–D5 use
			// isDirty_Data_string and Oper uses isDirty_Operator.
			ret = ret || Inicjator_Wydzial.isDirty_K_Kod_ze_slownika;
			ret = ret || isDirty_Inicjator_NazwaWydzialu;
			ret = ret || isDirty_NazwaZamowienia;
			ret = ret || isDirty_Uzasadnienie;
			ret = ret || WartoscSzacunkowa.isDirty_wartosc;
			ret = ret || WartoscSzacunkowaEUR.isDirty_wartosc;
			ret = ret || isDirty_KursEUR;
			ret = ret || isDirty_Wyliczenie_PodstawaI_inne;
			ret = ret || isDirty_Wyliczenie_Podstawa1;
			ret = ret || isDirty_Wyliczenie_Podstawa2;
			ret = ret || isDirty_Wyliczenie_Podstawa3;
			ret = ret || isDirty_Wyliczenie_Data;
			ret = ret || isDirty_Wyliczenie_Osoba;
			ret = ret || isDirty_TermilUmowy;
			ret = ret || isDirty_TermRealizacji_1;
			ret = ret || isDirty_TermRealizacji_2;
			ret = ret || isDirty_TermRealizacji_3;
			ret = ret || isDirty_TermRealizacji_4;
			ret = ret || isDirty_TrybUdzieleniaZamowienia;
			ret = ret || isDirty_KryteriumOceny;
			ret = ret || isDirty_WarunkiPostepowania;
			ret = ret || isDirty_ListaWykonawcow;
			ret = ret || isDirty_UzasadnieniePostepowania;
			ret = ret || isDirty_TerminOgloszenia;
			ret = ret || isDirty_TerminZlozeniaOferty;
			ret = ret || isDirty_TerminWyboruOferty;
			ret = ret || isDirty_TerminPodpisaniaUmowy;
			ret = ret || isDirty_SkladKomisji;
			ret = ret || isDirty_InneInformacje;
			ret = ret || isDirty_KlasyfikacjaZamowienia;
			ret = ret || isDirty_Kontroler_PozPlanFinasowy;
			ret = ret || isDirty_Kontroler_PozPlanInwest;
			ret = ret || Zatwierdzony.isDirty_Tak_Nie_P;
			ret = ret || isDirty_A1;
			ret = ret || isDirty_A2;
			ret = ret || isDirty_A3;
			ret = ret || isDirty_A4;
			ret = ret || isDirty_A5;
			ret = ret || isDirty_A5_1;
			ret = ret || isDirty_A5_2;
			ret = ret || isDirty_A5_3;
			ret = ret || isDirty_A5_4;
			ret = ret || isDirty_A5_5;
			ret = ret || K1.isDirty_K_Kod_ze_slownika;
			ret = ret || K2.isDirty_K_Kod_ze_slownika;
			ret = ret || K3.isDirty_K_Kod_ze_slownika;
			ret = ret || L1.isDirty_Tak_Nie_P;
			ret = ret || L2.isDirty_Tak_Nie_P;
			ret = ret || L3.isDirty_Tak_Nie_P;
			ret = ret || L4.isDirty_Tak_Nie_P;
			ret = ret || L5.isDirty_Tak_Nie_P;
			ret = ret || D1.isDirty_Data_string;
			ret = ret || D2.isDirty_Data_string;
			ret = ret || D3.isDirty_Data_string;
			ret = ret || D4.isDirty_Data_string;
			ret = ret || D5.isDirty_Data_string;
			ret = ret || N1.isDirty_wartosc;
			ret = ret || N2.isDirty_wartosc;
			ret = ret || N3.isDirty_wartosc;
			ret = ret || N4.isDirty_wartosc;
			ret = ret || N5.isDirty_wartosc;
			ret = ret || isDirty_A30_1;
			ret = ret || isDirty_A30_2;
			ret = ret || isDirty_A50;
			ret = ret || isDirty_A255;
			ret = ret || Oper.isDirty_Operator;
			ret = ret || isDirty_DataCzas;
			return ret;
		}

		/// <summary>
		/// Clears every flag that IsDirty reads, in the same order, including the flags inside
		/// member objects, so each of those objects must exist when this runs. A column added to
		/// GetStructure and CreateTable also needs a line here and in IsDirty; otherwise its
		/// changes would be missed or never cleared.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_LpZapisu = false;
			isDirty_LpZapisuRel = false;
			isDirty_Rok = false;
			isDirty_NrWniosku = false;
			isDirty_DataWniosku = false;
			isDirty_NrZapotrzebowania = false;
			isDirty_LpPozGlownejPlan = false;
			Inicjator_Wydzial.isDirty_K_Kod_ze_slownika = false;
			isDirty_Inicjator_NazwaWydzialu = false;
			isDirty_NazwaZamowienia = false;
			isDirty_Uzasadnienie = false;
			WartoscSzacunkowa.isDirty_wartosc = false;
			WartoscSzacunkowaEUR.isDirty_wartosc = false;
			isDirty_KursEUR = false;
			isDirty_Wyliczenie_PodstawaI_inne = false;
			isDirty_Wyliczenie_Podstawa1 = false;
			isDirty_Wyliczenie_Podstawa2 = false;
			isDirty_Wyliczenie_Podstawa3 = false;
			isDirty_Wyliczenie_Data = false;
			isDirty_Wyliczenie_Osoba = false;
			isDirty_TermilUmowy = false;
			isDirty_TermRealizacji_1 = false;
			isDirty_TermRealizacji_2 = false;
			isDirty_TermRealizacji_3 = false;
			isDirty_TermRealizacji_4 = false;
			isDirty_TrybUdzieleniaZamowienia = false;
			isDirty_KryteriumOceny = false;
			isDirty_WarunkiPostepowania = false;
			isDirty_ListaWykonawcow = false;
			isDirty_UzasadnieniePostepowania = false;
			isDirty_TerminOgloszenia = false;
			isDirty_TerminZlozeniaOferty = false;
			isDirty_TerminWyboruOferty = false;
			isDirty_TerminPodpisaniaUmowy = false;
			isDirty_SkladKomisji = false;
			isDirty_InneInformacje = false;
			isDirty_KlasyfikacjaZamowienia = false;
			isDirty_Kontroler_PozPlanFinasowy = false;
			isDirty_Kontroler_PozPlanInwest = false;
			Zatwierdzony.isDirty_Tak_Nie_P = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A5_3 = false;
			isDirty_A5_4 = false;
			isDirty_A5_5 = false;
			K1.isDirty_K_Kod_ze_slownika = false;
			K2.isDirty_K_Kod_ze_slownika = false;
			K3.isDirty_K_Kod_ze_slownika = false;
			L1.isDirty_Tak_Nie_P = false;
			L2.isDirty_Tak_Nie_P = false;
			L3.isDirty_Tak_Nie_P = false;
			L4.isDirty_Tak_Nie_P = false;
			L5.isDirty_Tak_Nie_P = false;
			D1.isDirty_Data_string = false;
			D2.isDirty_Data_string = false;
			D3.isDirty_Data_string = false;
			D4.isDirty_Data_string = false;
			D5.isDirty_Data_string = false;
			N1.isDirty_wartosc = false;
			N2.isDirty_wartosc = false;
			N3.isDirty_wartosc = false;
			N4.isDirty_wartosc = false;
			N5.isDirty_wartosc = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
			isDirty_A255 = false;
			Oper.isDirty_Operator = false;
			isDirty_DataCzas = false;
		}

        /// <summary>
        /// tempSourceName is static, so a pushed name is seen by every instance of this class until
        /// it is popped. Calls must pair with ResetSource in reverse order, because names are only
        /// ever added at the end.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Removes the most recently pushed name. With an empty list the index is -1, and
            // List.RemoveAt throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

		/// <summary>
		/// Only stores the value. It takes effect at the next GetSource and stays in place for
		/// every later call until it is replaced.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Like the field list and order, the filter is kept on the instance and reused by each
		/// GetSource call until it is set again.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Creates a new DataEngine on every call from databaseName, the stored field list,
		/// SQLSafeSourceName, the filter and the order. Settings changed after this call don't
		/// alter an engine that was already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine ret = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
			return ret;
		}

		/// <summary>
		/// Fixed at two, matching the two key numbers that GetKey distinguishes. CreateTable uses a
		/// positive count as one of its conditions for adding a primary key.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}

        /// <summary>
        /// Maps a key number to an ORDER BY column list: 1 gives LpZapisu, and 2 gives Rok then
        /// NrWniosku. With normalOrder false, each column gets DESC; for example, key 2 yields Rok
        /// DESC, NrWniosku DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "LpZapisu";
				}
				else
				{
					return "LpZapisu DESC";
				}
			}
			else if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "Rok, NrWniosku";
				}
				else
				{
					return "Rok DESC, NrWniosku DESC";
				}
			}
			else
			{
				// Any other key number, including 0 or a negative number, falls back to the same
				// result as key 1.
				if (normalOrder)
				{
					return "LpZapisu";
				}
				else
				{
					return "LpZapisu DESC";
				}
			}
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA has no table named SourceName, so calling
		/// this again leaves the table as it is. An existing table keeps its columns even if they
		/// differ from the list here.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check compares TABLE_NAME with SourceName, while CREATE TABLE uses
			// SQLSafeSourceName. The column definitions repeat GetStructure and must change
			// together with it.
			DataEngine creator = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, LpZapisuRel bigint not null, Rok int not null, NrWniosku bigint not null, DataWniosku char(8) not null, NrZapotrzebowania bigint not null, LpPozGlownejPlan bigint not null, Inicjator_Wydzial varchar(7) not null, Inicjator_NazwaWydzialu varchar(40) not null, NazwaZamowienia varchar(255) not null, Uzasadnienie varchar(512) not null, WartoscSzacunkowa decimal(14,2) not null, WartoscSzacunkowaEUR decimal(14,2) not null, KursEUR decimal(15,5) not null, Wyliczenie_PodstawaI_inne varchar(255) not null, Wyliczenie_Podstawa1 varchar(20) not null, Wyliczenie_Podstawa2 varchar(20) not null, Wyliczenie_Podstawa3 varchar(20) not null, Wyliczenie_Data char(8) not null, Wyliczenie_Osoba varchar(40) not null, TermilUmowy char(8) not null, TermRealizacji_1 char(8) not null, TermRealizacji_2 char(8) not null, TermRealizacji_3 char(8) not null, TermRealizacji_4 char(8) not null, TrybUdzieleniaZamowienia varchar(40) not null, KryteriumOceny varchar(255) not null, WarunkiPostepowania varchar(255) not null, ListaWykonawcow varchar(255) not null, UzasadnieniePostepowania varchar(512) not null, TerminOgloszenia char(8) not null, TerminZlozeniaOferty char(8) not null, TerminWyboruOferty char(8) not null, TerminPodpisaniaUmowy char(8) not null, SkladKomisji varchar(255) not null, InneInformacje varchar(255) not null, KlasyfikacjaZamowienia char(1) not null, Kontroler_PozPlanFinasowy varchar(15) not null, Kontroler_PozPlanInwest varchar(15) not null, Zatwierdzony bit not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, A255 varchar(255) not null, Oper varchar(10) not null, DataCzas char(8) not null)");
			creator.Execute();
			bool hasIdentity = true;
			// Looks for an instance field literally named identity, public or not, on the runtime
			// type; finding one means no primary key is added. The initial true assigned to
			// hasIdentity is always overwritten on the next line.
			var currentField = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
			hasIdentity = currentField != null;
			// The key is added only when no identity field was found, the database name is not
			// INFRA_ROB and KeyCount is positive, which it always is here since it returns 2.
			if (!hasIdentity && databaseName != "INFRA_ROB" && this.KeyCount() > 0)
			{
				// The constraint is named PK_ followed by SourceName and is clustered on GetKey(1,
				// true), that is LpZapisu. The IF NOT EXISTS check on TABLE_CONSTRAINTS keeps a
				// second call from adding another primary key.
				creator.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1,true) + ")");
				creator.Execute();
			}
		}

		/// <summary>
		/// Returns true exactly when identityLpZapisu is null. Write relies on this result to
		/// choose between Insert and Update.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return this.identityLpZapisu == null;
		}


		/// <summary>
		/// Inserts when HasIdentity is true, that is when identityLpZapisu is null, and updates
		/// otherwise. It does not consult IsDirty, so an unchanged record is still written.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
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
