/*
 * Supplies the table-level half of a row class for the KMPRuntime.Database layer: the column
 * schema, the sort keys, the SQL that creates the table and its primary key, and the per-column
 * change flags. GetStructure and the CREATE TABLE text in CreateTable describe the same columns in
 * the same order with the same SQL types, and IsDirty and ResetDirty walk the same set of flags,
 * so a column change has to be made in all four places. Reading goes through SetFields, SetOrder
 * and SetWhereFilter, whose stored strings GetSource hands to a new DataEngine along with the
 * database and table names. The static source-name list is shared by every instance and is pushed
 * by SetSource and popped by ResetSource. Write picks Insert or Update depending on whether the
 * three identity values are all present.
 */
namespace Zapotrz.Model
{
	using System.Collections.Generic;
	using KMPRuntime.Database;
	
	
	public partial class TableRejestr_zapotrzebowan : ISqlTable
	{
		
		#region Fields
		/// <summary>
		/// Builds a new list on every call, so a caller may change the returned list without
		/// affecting later calls. Each SqlColumn gets the column name, its SQL type text, and the
		/// same name again as its third argument. Every column is declared not null, so a row
		/// written to this table needs a value for each one. Columns such as DatWysZap, TermReal
		/// and DataCeny hold 8-character text rather than SQL date types.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> structure = new List<SqlColumn>();
			SqlColumn item;
			// Rok, NrZap and LpZap are the first, seventh and ninth columns here, and together
			// they form key 1, which CreateTable uses as the primary key.
			item = new SqlColumn("Rok", "int not null", "Rok");
			structure.Add(item);
			item = new SqlColumn("SymbRej", "varchar(7) not null", "SymbRej");
			structure.Add(item);
			item = new SqlColumn("OperRej", "varchar(10) not null", "OperRej");
			structure.Add(item);
			item = new SqlColumn("Zaklad", "int not null", "Zaklad");
			structure.Add(item);
			item = new SqlColumn("RalviNixzt", "bigint not null", "RalviNixzt");
			structure.Add(item);
			item = new SqlColumn("SyDokZap", "varchar(3) not null", "SyDokZap");
			structure.Add(item);
			item = new SqlColumn("NrZap", "bigint not null", "NrZap");
			structure.Add(item);
			item = new SqlColumn("DatWysZap", "varchar(8) not null", "DatWysZap");
			structure.Add(item);
			item = new SqlColumn("LpZap", "bigint not null", "LpZap");
			structure.Add(item);
			item = new SqlColumn("SyMat", "varchar(20) not null", "SyMat");
			structure.Add(item);
			item = new SqlColumn("PlanInwest", "varchar(7) not null", "PlanInwest");
			structure.Add(item);
			item = new SqlColumn("Status", "varchar(15) not null", "Status");
			structure.Add(item);
			item = new SqlColumn("Status_R", "int not null", "Status_R");
			structure.Add(item);
			item = new SqlColumn("Status_Z", "int not null", "Status_Z");
			structure.Add(item);
			item = new SqlColumn("RokAnalizy", "int not null", "RokAnalizy");
			structure.Add(item);
			item = new SqlColumn("NrAnalizy", "bigint not null", "NrAnalizy");
			structure.Add(item);
			item = new SqlColumn("SyDokAnal", "varchar(3) not null", "SyDokAnal");
			structure.Add(item);
			item = new SqlColumn("DzWystAnal", "varchar(8) not null", "DzWystAnal");
			structure.Add(item);
			item = new SqlColumn("Jm", "varchar(4) not null", "Jm");
			structure.Add(item);
			// The decimal(10,3) quantity columns allow 7 digits before the point and 3 after. For
			// example, 1234567.125 fits, but 12345678 does not.
			item = new SqlColumn("Ilosc", "decimal(10,3) not null", "Ilosc");
			structure.Add(item);
			item = new SqlColumn("IloscOfer", "decimal(10,3) not null", "IloscOfer");
			structure.Add(item);
			item = new SqlColumn("KodCertyfikatu", "varchar(3) not null", "KodCertyfikatu");
			structure.Add(item);
			item = new SqlColumn("WYDZIAL", "varchar(7) not null", "WYDZIAL");
			structure.Add(item);
			item = new SqlColumn("TermReal", "varchar(8) not null", "TermReal");
			structure.Add(item);
			// The decimal(14,2) money-style columns, such as Cena, CenaSugerow, CenaZam,
			// Numeric_53 to Numeric_55 and WartoscZeStatusu, allow 12 digits before the point and
			// 2 after.
			item = new SqlColumn("Cena", "decimal(14,2) not null", "Cena");
			structure.Add(item);
			item = new SqlColumn("IloscStan", "decimal(10,3) not null", "IloscStan");
			structure.Add(item);
			item = new SqlColumn("IloscDost", "decimal(10,3) not null", "IloscDost");
			structure.Add(item);
			item = new SqlColumn("IloscWyd", "decimal(10,3) not null", "IloscWyd");
			structure.Add(item);
			item = new SqlColumn("TrybObslu", "char(1) not null", "TrybObslu");
			structure.Add(item);
			item = new SqlColumn("DataWydr", "varchar(8) not null", "DataWydr");
			structure.Add(item);
			item = new SqlColumn("LWydrZap", "int not null", "LWydrZap");
			structure.Add(item);
			item = new SqlColumn("DataAkcept", "varchar(8) not null", "DataAkcept");
			structure.Add(item);
			item = new SqlColumn("OperAkcept", "varchar(10) not null", "OperAkcept");
			structure.Add(item);
			item = new SqlColumn("Branza", "int not null", "Branza");
			structure.Add(item);
			item = new SqlColumn("DataBranz", "varchar(8) not null", "DataBranz");
			structure.Add(item);
			item = new SqlColumn("RokZamow", "int not null", "RokZamow");
			structure.Add(item);
			item = new SqlColumn("SyDokZam", "varchar(3) not null", "SyDokZam");
			structure.Add(item);
			item = new SqlColumn("NrDokZam", "bigint not null", "NrDokZam");
			structure.Add(item);
			item = new SqlColumn("DzWystZam", "varchar(8) not null", "DzWystZam");
			structure.Add(item);
			item = new SqlColumn("IloscZam", "decimal(10,3) not null", "IloscZam");
			structure.Add(item);
			item = new SqlColumn("DataBlok", "varchar(8) not null", "DataBlok");
			structure.Add(item);
			item = new SqlColumn("DataRapOdbioru", "varchar(8) not null", "DataRapOdbioru");
			structure.Add(item);
			item = new SqlColumn("DataDecydent", "varchar(8) not null", "DataDecydent");
			structure.Add(item);
			item = new SqlColumn("DataKontroler", "varchar(8) not null", "DataKontroler");
			structure.Add(item);
			item = new SqlColumn("DataOrganizator", "varchar(8) not null", "DataOrganizator");
			structure.Add(item);
			// The bit columns, WyliczonaIlosc through CzyDostawcaSugerowany here and
			// Wniosek_Akcept1 and Wniosek_Akcept2 further down, each store a single 0 or 1.
			item = new SqlColumn("WyliczonaIlosc", "bit not null", "WyliczonaIlosc");
			structure.Add(item);
			item = new SqlColumn("Uwagi", "bit not null", "Uwagi");
			structure.Add(item);
			item = new SqlColumn("IloscDoMagazynu", "bit not null", "IloscDoMagazynu");
			structure.Add(item);
			item = new SqlColumn("CzyWgPlanu", "bit not null", "CzyWgPlanu");
			structure.Add(item);
			item = new SqlColumn("CzyDostawcaSugerowany", "bit not null", "CzyDostawcaSugerowany");
			structure.Add(item);
			item = new SqlColumn("CenaSugerow", "decimal(14,2) not null", "CenaSugerow");
			structure.Add(item);
			item = new SqlColumn("CenaZam", "decimal(14,2) not null", "CenaZam");
			structure.Add(item);
			item = new SqlColumn("Numeric_53", "decimal(14,2) not null", "Numeric_53");
			structure.Add(item);
			item = new SqlColumn("Numeric_54", "decimal(14,2) not null", "Numeric_54");
			structure.Add(item);
			item = new SqlColumn("Numeric_55", "decimal(14,2) not null", "Numeric_55");
			structure.Add(item);
			item = new SqlColumn("OperBranz", "varchar(10) not null", "OperBranz");
			structure.Add(item);
			item = new SqlColumn("OperBlok", "varchar(10) not null", "OperBlok");
			structure.Add(item);
			item = new SqlColumn("IDUzytkownika", "varchar(10) not null", "IDUzytkownika");
			structure.Add(item);
			item = new SqlColumn("Operator_decydent", "varchar(10) not null", "Operator_decydent");
			structure.Add(item);
			item = new SqlColumn("Operator_Kontroler", "varchar(10) not null", "Operator_Kontroler");
			structure.Add(item);
			item = new SqlColumn("NrRaportuOdbioru", "bigint not null", "NrRaportuOdbioru");
			structure.Add(item);
			item = new SqlColumn("Status_W", "bigint not null", "Status_W");
			structure.Add(item);
			item = new SqlColumn("LpZapisuPlanZakupow", "bigint not null", "LpZapisuPlanZakupow");
			structure.Add(item);
			item = new SqlColumn("RokPlanu", "bigint not null", "RokPlanu");
			structure.Add(item);
			item = new SqlColumn("NR_PROCESU", "bigint not null", "NR_PROCESU");
			structure.Add(item);
			item = new SqlColumn("Osoba_Sporzadza", "varchar(40) not null", "Osoba_Sporzadza");
			structure.Add(item);
			item = new SqlColumn("Osoba_Akceptuje", "varchar(40) not null", "Osoba_Akceptuje");
			structure.Add(item);
			item = new SqlColumn("Osoba_Decydent", "varchar(40) not null", "Osoba_Decydent");
			structure.Add(item);
			item = new SqlColumn("Osoba_Kontroler", "varchar(40) not null", "Osoba_Kontroler");
			structure.Add(item);
			item = new SqlColumn("Wniosek_Akcept1", "bit not null", "Wniosek_Akcept1");
			structure.Add(item);
			item = new SqlColumn("Wniosek_Akcept2", "bit not null", "Wniosek_Akcept2");
			structure.Add(item);
			item = new SqlColumn("Wniosek_Osoba1", "varchar(40) not null", "Wniosek_Osoba1");
			structure.Add(item);
			item = new SqlColumn("Wniosek_Osoba2", "varchar(40) not null", "Wniosek_Osoba2");
			structure.Add(item);
			item = new SqlColumn("Operator_Organizator", "varchar(10) not null", "Operator_Organizator");
			structure.Add(item);
			item = new SqlColumn("Osoba_Organizator", "varchar(40) not null", "Osoba_Organizator");
			structure.Add(item);
			item = new SqlColumn("NrWniosku", "bigint not null", "NrWniosku");
			structure.Add(item);
			item = new SqlColumn("LpPozGlPlan", "bigint not null", "LpPozGlPlan");
			structure.Add(item);
			item = new SqlColumn("SyGrAsort", "varchar(6) not null", "SyGrAsort");
			structure.Add(item);
			item = new SqlColumn("WartoscZeStatusu", "decimal(14,2) not null", "WartoscZeStatusu");
			structure.Add(item);
			item = new SqlColumn("DataCeny", "char(8) not null", "DataCeny");
			structure.Add(item);
			item = new SqlColumn("PlanFinansowy", "varchar(7) not null", "PlanFinansowy");
			structure.Add(item);
			item = new SqlColumn("WydzialInicjator", "varchar(7) not null", "WydzialInicjator");
			structure.Add(item);
			item = new SqlColumn("OperDrukuje", "varchar(10) not null", "OperDrukuje");
			structure.Add(item);
			return structure;
		}
		#endregion
		
		/// <summary>
		/// Reports whether any column has changed since the last ResetDirty. Some flags are boolean
		/// fields on this class, such as isDirty_Rok. Others live on column members, such as
		/// SymbRej.isDirty_K_Kod_ze_slownika. Members of the same kind share a flag name; for
		/// example, every varchar(8) column member uses isDirty_Data_string.
		/// </summary>
		public virtual bool IsDirty()
		{
			// Because of short-circuit evaluation, once one flag is true, the later lines skip
			// reading their flags. For example, if only Cena changed, the result stays false until
			// Cena.isDirty_wartosc, and every line after that keeps true without evaluating its
			// own flag or member.
			bool isDirty = false;
			isDirty = isDirty || isDirty_Rok;
			isDirty = isDirty || SymbRej.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || isDirty_OperRej;
			isDirty = isDirty || Zaklad.isDirty_SY_zakladu_Z;
			isDirty = isDirty || RalviNixzt.isDirty_Konto_anal_;
			isDirty = isDirty || SyDokZap.isDirty_SY_dokumentu_Z;
			isDirty = isDirty || isDirty_NrZap;
			isDirty = isDirty || DatWysZap.isDirty_Data_string;
			isDirty = isDirty || isDirty_LpZap;
			isDirty = isDirty || isDirty_SyMat;
			isDirty = isDirty || PlanInwest.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || isDirty_Status;
			isDirty = isDirty || isDirty_Status_R;
			isDirty = isDirty || isDirty_Status_Z;
			isDirty = isDirty || RokAnalizy.isDirty_Rok;
			isDirty = isDirty || isDirty_NrAnalizy;
			isDirty = isDirty || SyDokAnal.isDirty_SY_dokumentu_Z;
			isDirty = isDirty || DzWystAnal.isDirty_Data_string;
			isDirty = isDirty || isDirty_Jm;
			isDirty = isDirty || isDirty_Ilosc;
			isDirty = isDirty || isDirty_IloscOfer;
			isDirty = isDirty || isDirty_KodCertyfikatu;
			isDirty = isDirty || WYDZIAL.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || TermReal.isDirty_Data_string;
			isDirty = isDirty || Cena.isDirty_wartosc;
			isDirty = isDirty || isDirty_IloscStan;
			isDirty = isDirty || isDirty_IloscDost;
			isDirty = isDirty || isDirty_IloscWyd;
			isDirty = isDirty || isDirty_TrybObslu;
			isDirty = isDirty || DataWydr.isDirty_Data_string;
			isDirty = isDirty || isDirty_LWydrZap;
			isDirty = isDirty || DataAkcept.isDirty_Data_string;
			isDirty = isDirty || OperAkcept.isDirty_Operator;
			isDirty = isDirty || isDirty_Branza;
			isDirty = isDirty || DataBranz.isDirty_Data_string;
			isDirty = isDirty || RokZamow.isDirty_Rok;
			isDirty = isDirty || SyDokZam.isDirty_SY_dokumentu_Z;
			isDirty = isDirty || isDirty_NrDokZam;
			isDirty = isDirty || DzWystZam.isDirty_Data_string;
			isDirty = isDirty || isDirty_IloscZam;
			isDirty = isDirty || DataBlok.isDirty_Data_string;
			isDirty = isDirty || DataRapOdbioru.isDirty_Data_string;
			isDirty = isDirty || DataDecydent.isDirty_Data_string;
			isDirty = isDirty || DataKontroler.isDirty_Data_string;
			isDirty = isDirty || DataOrganizator.isDirty_Data_string;
			isDirty = isDirty || isDirty_WyliczonaIlosc;
			isDirty = isDirty || isDirty_Uwagi;
			isDirty = isDirty || isDirty_IloscDoMagazynu;
			isDirty = isDirty || isDirty_CzyWgPlanu;
			isDirty = isDirty || isDirty_CzyDostawcaSugerowany;
			isDirty = isDirty || CenaSugerow.isDirty_wartosc;
			isDirty = isDirty || CenaZam.isDirty_wartosc;
			isDirty = isDirty || Numeric_53.isDirty_wartosc;
			isDirty = isDirty || Numeric_54.isDirty_wartosc;
			isDirty = isDirty || Numeric_55.isDirty_wartosc;
			isDirty = isDirty || OperBranz.isDirty_Operator;
			isDirty = isDirty || OperBlok.isDirty_Operator;
			isDirty = isDirty || IDUzytkownika.isDirty_Operator;
			isDirty = isDirty || Operator_decydent.isDirty_Operator;
			isDirty = isDirty || Operator_Kontroler.isDirty_Operator;
			isDirty = isDirty || NrRaportuOdbioru.isDirty_Lp_dziennika;
			isDirty = isDirty || Status_W.isDirty_Lp_dziennika;
			isDirty = isDirty || LpZapisuPlanZakupow.isDirty_Lp_dziennika;
			isDirty = isDirty || RokPlanu.isDirty_Lp_dziennika;
			isDirty = isDirty || NR_PROCESU.isDirty_Lp_dziennika;
			isDirty = isDirty || isDirty_Osoba_Sporzadza;
			isDirty = isDirty || isDirty_Osoba_Akceptuje;
			isDirty = isDirty || isDirty_Osoba_Decydent;
			isDirty = isDirty || isDirty_Osoba_Kontroler;
			isDirty = isDirty || Wniosek_Akcept1.isDirty_Tak_Nie_P;
			isDirty = isDirty || Wniosek_Akcept2.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_Wniosek_Osoba1;
			isDirty = isDirty || isDirty_Wniosek_Osoba2;
			isDirty = isDirty || Operator_Organizator.isDirty_Operator;
			isDirty = isDirty || isDirty_Osoba_Organizator;
			isDirty = isDirty || isDirty_NrWniosku;
			isDirty = isDirty || isDirty_LpPozGlPlan;
			isDirty = isDirty || isDirty_SyGrAsort;
			isDirty = isDirty || WartoscZeStatusu.isDirty_wartosc;
			isDirty = isDirty || isDirty_DataCeny;
			isDirty = isDirty || PlanFinansowy.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || WydzialInicjator.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || OperDrukuje.isDirty_Operator;
			return isDirty;
		}
		
		/// <summary>
		/// Clears every flag that IsDirty reads, in the same order, so IsDirty returns false right
		/// afterwards. A flag added to IsDirty but not cleared here would keep the row reporting a
		/// change after every reset. A flag cleared here but not read by IsDirty would never report
		/// one.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Rok = false;
			SymbRej.isDirty_K_Kod_ze_slownika = false;
			isDirty_OperRej = false;
			Zaklad.isDirty_SY_zakladu_Z = false;
			RalviNixzt.isDirty_Konto_anal_ = false;
			SyDokZap.isDirty_SY_dokumentu_Z = false;
			isDirty_NrZap = false;
			DatWysZap.isDirty_Data_string = false;
			isDirty_LpZap = false;
			isDirty_SyMat = false;
			PlanInwest.isDirty_K_Kod_ze_slownika = false;
			isDirty_Status = false;
			isDirty_Status_R = false;
			isDirty_Status_Z = false;
			RokAnalizy.isDirty_Rok = false;
			isDirty_NrAnalizy = false;
			SyDokAnal.isDirty_SY_dokumentu_Z = false;
			DzWystAnal.isDirty_Data_string = false;
			isDirty_Jm = false;
			isDirty_Ilosc = false;
			isDirty_IloscOfer = false;
			isDirty_KodCertyfikatu = false;
			WYDZIAL.isDirty_K_Kod_ze_slownika = false;
			TermReal.isDirty_Data_string = false;
			Cena.isDirty_wartosc = false;
			isDirty_IloscStan = false;
			isDirty_IloscDost = false;
			isDirty_IloscWyd = false;
			isDirty_TrybObslu = false;
			DataWydr.isDirty_Data_string = false;
			isDirty_LWydrZap = false;
			DataAkcept.isDirty_Data_string = false;
			OperAkcept.isDirty_Operator = false;
			isDirty_Branza = false;
			DataBranz.isDirty_Data_string = false;
			RokZamow.isDirty_Rok = false;
			SyDokZam.isDirty_SY_dokumentu_Z = false;
			isDirty_NrDokZam = false;
			DzWystZam.isDirty_Data_string = false;
			isDirty_IloscZam = false;
			DataBlok.isDirty_Data_string = false;
			DataRapOdbioru.isDirty_Data_string = false;
			DataDecydent.isDirty_Data_string = false;
			DataKontroler.isDirty_Data_string = false;
			DataOrganizator.isDirty_Data_string = false;
			isDirty_WyliczonaIlosc = false;
			isDirty_Uwagi = false;
			isDirty_IloscDoMagazynu = false;
			isDirty_CzyWgPlanu = false;
			isDirty_CzyDostawcaSugerowany = false;
			CenaSugerow.isDirty_wartosc = false;
			CenaZam.isDirty_wartosc = false;
			Numeric_53.isDirty_wartosc = false;
			Numeric_54.isDirty_wartosc = false;
			Numeric_55.isDirty_wartosc = false;
			OperBranz.isDirty_Operator = false;
			OperBlok.isDirty_Operator = false;
			IDUzytkownika.isDirty_Operator = false;
			Operator_decydent.isDirty_Operator = false;
			Operator_Kontroler.isDirty_Operator = false;
			NrRaportuOdbioru.isDirty_Lp_dziennika = false;
			Status_W.isDirty_Lp_dziennika = false;
			LpZapisuPlanZakupow.isDirty_Lp_dziennika = false;
			RokPlanu.isDirty_Lp_dziennika = false;
			NR_PROCESU.isDirty_Lp_dziennika = false;
			isDirty_Osoba_Sporzadza = false;
			isDirty_Osoba_Akceptuje = false;
			isDirty_Osoba_Decydent = false;
			isDirty_Osoba_Kontroler = false;
			Wniosek_Akcept1.isDirty_Tak_Nie_P = false;
			Wniosek_Akcept2.isDirty_Tak_Nie_P = false;
			isDirty_Wniosek_Osoba1 = false;
			isDirty_Wniosek_Osoba2 = false;
			Operator_Organizator.isDirty_Operator = false;
			isDirty_Osoba_Organizator = false;
			isDirty_NrWniosku = false;
			isDirty_LpPozGlPlan = false;
			isDirty_SyGrAsort = false;
			WartoscZeStatusu.isDirty_wartosc = false;
			isDirty_DataCeny = false;
			PlanFinansowy.isDirty_K_Kod_ze_slownika = false;
			WydzialInicjator.isDirty_K_Kod_ze_slownika = false;
			OperDrukuje.isDirty_Operator = false;
		}
		
		/// <summary>
		/// Pushes a name onto the static list shared by all instances. ResetSource pops the last
		/// one, so calls should come in pairs, with nested pushes undone in reverse order.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		
		
		/// <summary>
		/// Removes the most recently added name. When the list has no entries, the index passed is
		/// -1.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		
		
		/// <summary>
		/// The stored value is read only when GetSource builds a DataEngine. Setting it after that
		/// call does not change an engine that was already returned, because the engine received
		/// the string held at that moment.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		
		/// <summary>
		/// Like the field list, the order text is kept until it is replaced and is used only by
		/// GetSource. It may be any column list of the shape GetKey returns.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		
		/// <summary>
		/// The filter text is passed to DataEngine exactly as given, and nothing in this class adds
		/// to it or changes it.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Each call creates a new engine from databaseName, the stored field list, the table name,
		/// the stored filter and the stored order, in that argument order. The table name is
		/// SQLSafeSourceName, the same form CreateTable uses in its CREATE and ALTER statements.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}
		
		/// <summary>
		/// Matches the eight numbered branches in GetKey. CreateTable adds a primary key only when
		/// this value is above zero.
		/// </summary>
		public virtual int KeyCount()
		{
			return 8;
		}
		
		/// <summary>
		/// Returns an ORDER BY column list for the given sort order. When normalOrder is false
		/// every column is reversed with DESC, not just the first. For example, key 3 descending is
		/// "Zaklad DESC, RalviNixzt DESC, Rok DESC, NrZap DESC, LpZap DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Each branch returns fixed text. For example, key 5 ascending gives "Branza,
			// Status_R, TrybObslu, TermReal", so rows sort by Branza first and TermReal last.
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "Rok, NrZap, LpZap";
				else
					return "Rok DESC, NrZap DESC, LpZap DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
					return "Rok, NrZap, TermReal";
				else
					return "Rok DESC, NrZap DESC, TermReal DESC";
			}
			// Key 3 ends with key 1's three columns, so within one Zaklad and RalviNixzt pair the
			// rows keep their key 1 order. Key 6 does the same after RokAnalizy, NrAnalizy and
			// SyMat.
			if (keyNumber == 3)
			{
				if (normalOrder)
					return "Zaklad, RalviNixzt, Rok, NrZap, LpZap";
				else
					return "Zaklad DESC, RalviNixzt DESC, Rok DESC, NrZap DESC, LpZap DESC";
			}
			// Key 4 is the only key that sorts on an operator column, OperBranz, after the two
			// status numbers.
			if (keyNumber == 4)
			{
				if (normalOrder)
					return "Status_R, Status_Z, OperBranz";
				else
					return "Status_R DESC, Status_Z DESC, OperBranz DESC";
			}
			if (keyNumber == 5)
			{
				if (normalOrder)
					return "Branza, Status_R, TrybObslu, TermReal";
				else
					return "Branza DESC, Status_R DESC, TrybObslu DESC, TermReal DESC";
			}
			if (keyNumber == 6)
			{
				if (normalOrder)
					return "RokAnalizy, NrAnalizy, SyMat, Rok, NrZap, LpZap";
				else
					return "RokAnalizy DESC, NrAnalizy DESC, SyMat DESC, Rok DESC, NrZap DESC, LpZap DESC";
			}
			if (keyNumber == 7)
			{
				if (normalOrder)
					return "RokAnalizy, NrAnalizy, TermReal";
				else
					return "RokAnalizy DESC, NrAnalizy DESC, TermReal DESC";
			}
			// Key 8 is the only key that uses WYDZIAL and LpPozGlPlan, and it leaves out NrZap and
			// LpZap.
			if (keyNumber == 8)
			{
				if (normalOrder)
					return "Rok, SyMat, WYDZIAL, LpPozGlPlan";
				else
					return "Rok DESC, SyMat DESC, WYDZIAL DESC, LpPozGlPlan DESC";
			}
			// Any number outside 1 to 8, including 0 and negative numbers, falls back to key 1's
			// columns instead of failing.
			if (normalOrder)
				return "Rok, NrZap, LpZap";
			else
				return "Rok DESC, NrZap DESC, LpZap DESC";
		}
		
		public virtual void CreateTable()
		{
			DataEngine tableCreation;
			// The existence check compares TABLE_NAME with SourceName, while CREATE TABLE uses
			// SQLSafeSourceName. When a table of that name already exists, the statement changes
			// nothing, so columns added to this text later do not reach an existing table. The
			// check filters by table name only, with no schema condition.
			string sql = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, SymbRej varchar(7) not null, OperRej varchar(10) not null, Zaklad int not null, RalviNixzt bigint not null, SyDokZap varchar(3) not null, NrZap bigint not null, DatWysZap varchar(8) not null, LpZap bigint not null, SyMat varchar(20) not null, PlanInwest varchar(7) not null, Status varchar(15) not null, Status_R int not null, Status_Z int not null, RokAnalizy int not null, NrAnalizy bigint not null, SyDokAnal varchar(3) not null, DzWystAnal varchar(8) not null, Jm varchar(4) not null, Ilosc decimal(10,3) not null, IloscOfer decimal(10,3) not null, KodCertyfikatu varchar(3) not null, WYDZIAL varchar(7) not null, TermReal varchar(8) not null, Cena decimal(14,2) not null, IloscStan decimal(10,3) not null, IloscDost decimal(10,3) not null, IloscWyd decimal(10,3) not null, TrybObslu char(1) not null, DataWydr varchar(8) not null, LWydrZap int not null, DataAkcept varchar(8) not null, OperAkcept varchar(10) not null, Branza int not null, DataBranz varchar(8) not null, RokZamow int not null, SyDokZam varchar(3) not null, NrDokZam bigint not null, DzWystZam varchar(8) not null, IloscZam decimal(10,3) not null, DataBlok varchar(8) not null, DataRapOdbioru varchar(8) not null, DataDecydent varchar(8) not null, DataKontroler varchar(8) not null, DataOrganizator varchar(8) not null, WyliczonaIlosc bit not null, Uwagi bit not null, IloscDoMagazynu bit not null, CzyWgPlanu bit not null, CzyDostawcaSugerowany bit not null, CenaSugerow decimal(14,2) not null, CenaZam decimal(14,2) not null, Numeric_53 decimal(14,2) not null, Numeric_54 decimal(14,2) not null, Numeric_55 decimal(14,2) not null, OperBranz varchar(10) not null, OperBlok varchar(10) not null, IDUzytkownika varchar(10) not null, Operator_decydent varchar(10) not null, Operator_Kontroler varchar(10) not null, NrRaportuOdbioru bigint not null, Status_W bigint not null, LpZapisuPlanZakupow bigint not null, RokPlanu bigint not null, NR_PROCESU bigint not null, Osoba_Sporzadza varchar(40) not null, Osoba_Akceptuje varchar(40) not null, Osoba_Decydent varchar(40) not null, Osoba_Kontroler varchar(40) not null, Wniosek_Akcept1 bit not null, Wniosek_Akcept2 bit not null, Wniosek_Osoba1 varchar(40) not null, Wniosek_Osoba2 varchar(40) not null, Operator_Organizator varchar(10) not null, Osoba_Organizator varchar(40) not null, NrWniosku bigint not null, LpPozGlPlan bigint not null, SyGrAsort varchar(6) not null, WartoscZeStatusu decimal(14,2) not null, DataCeny char(8) not null, PlanFinansowy varchar(7) not null, WydzialInicjator varchar(7) not null, OperDrukuje varchar(10) not null)";
			tableCreation = new DataEngine(databaseName, sql);
			tableCreation.Execute();
			bool identity = true;
			// Looks on the runtime type for an instance field named "identity", public or not. If
			// that field exists, identity becomes true and the primary-key step below is skipped.
			identity = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance |
			System.Reflection.BindingFlags.Public |
			System.Reflection.BindingFlags.NonPublic) != null;
			// A primary key is added only when all three conditions hold: the type has no identity
			// field, the database name is not "INFRA_ROB", and KeyCount is positive, which is 8
			// here.
			if (!identity && databaseName != "INFRA_ROB" && this.KeyCount() > 0)
			{
				// With key 1 ascending, this adds a clustered primary key named PK_ plus
				// SourceName on (Rok, NrZap, LpZap). Existing rows that share those three values
				// would make it fail. If any primary key already exists on that table name, a
				// rerun skips the statement.
				sql = "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")";
				// Reuses the engine from the CREATE step and replaces its SQL text before the
				// second Execute.
				tableCreation.SetSQL(sql);
				tableCreation.Execute();
			}
		}
		
		/// <summary>
		/// Returns true when at least one of identityRok, identityNrZap and identityLpZap is null,
		/// and false only when all three are set. Their names match the three columns of key 1.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return this.identityRok == null || this.identityNrZap == null || this.identityLpZap == null;
		}
		
		/// <summary>
		/// A null in any of the three identity values sends the row to Insert. With all three set,
		/// the row goes to Update, so those values must be filled before Write for a row to be
		/// updated rather than inserted.
		/// </summary>
		public virtual void Write()
		{
			if (this.HasIdentity())
				Insert();
			else
				Update();
		}
	}
}
