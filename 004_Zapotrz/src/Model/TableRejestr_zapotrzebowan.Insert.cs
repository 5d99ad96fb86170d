/*
 * Inserts the current row into its register table as one new record. A DataEngine is built around
 * a parameterised INSERT whose column and value lists run in the same order, and it ends with
 * SELECT SCOPE_IDENTITY(). Each placeholder is then bound from a property, converted through the
 * Storage helpers or reduced to one member of a wrapped value. InitSource runs only after every
 * parameter is bound, and UpdateIdentity is called last.
 */
using KMPRuntime.Database;

using System.Data.SqlClient;

namespace Zapotrz.Model
{
	/// <summary>
	/// Tabela z dziennikiem zapotrzebowań.
	/// </summary>
	public partial class TableRejestr_zapotrzebowan: ISqlTable
	{ 
		/// <summary>
		/// Virtual so that a derived table can replace the whole insert, including how the values
		/// are bound.
		/// </summary>
		public virtual void
			Insert()
		{
			// The table name is concatenated from SQLSafeSourceName, while every value goes
			// through an @-parameter. Adding a column means extending both the column list and the
			// VALUES list at the same position, and adding a matching AddKnown call.
			// SCOPE_IDENTITY returns the identity generated in this statement's scope, so
			// identities created by triggers on other tables are not returned.
			DataEngine
				d_e_1 = new DataEngine(databaseName
					, @"INSERT INTO " + SQLSafeSourceName + @" (Rok, SymbRej, OperRej, Zaklad, RalviNixzt, SyDokZap, NrZap, DatWysZap, LpZap, SyMat, PlanInwest, Status, Status_R, Status_Z, RokAnalizy, NrAnalizy, SyDokAnal, DzWystAnal, Jm, Ilosc, IloscOfer, KodCertyfikatu, WYDZIAL, TermReal, Cena, IloscStan, IloscDost, IloscWyd, TrybObslu, DataWydr, LWydrZap, DataAkcept, OperAkcept, Branza, DataBranz, RokZamow, SyDokZam, NrDokZam, DzWystZam, IloscZam, DataBlok, DataRapOdbioru, DataDecydent, DataKontroler, DataOrganizator, WyliczonaIlosc, Uwagi, IloscDoMagazynu, CzyWgPlanu, CzyDostawcaSugerowany, CenaSugerow, CenaZam, Numeric_53, Numeric_54, Numeric_55, OperBranz, OperBlok, IDUzytkownika, Operator_decydent, Operator_Kontroler, NrRaportuOdbioru, Status_W, LpZapisuPlanZakupow, RokPlanu, NR_PROCESU, Osoba_Sporzadza, Osoba_Akceptuje, Osoba_Decydent, Osoba_Kontroler, Wniosek_Akcept1, Wniosek_Akcept2, Wniosek_Osoba1, Wniosek_Osoba2, Operator_Organizator, Osoba_Organizator, NrWniosku, LpPozGlPlan, SyGrAsort, WartoscZeStatusu, DataCeny, PlanFinansowy, WydzialInicjator, OperDrukuje) VALUES (@Rok, @SymbRej, @OperRej, @Zaklad, @RalviNixzt, @SyDokZap, @NrZap, @DatWysZap, @LpZap, @SyMat, @PlanInwest, @Status, @Status_R, @Status_Z, @RokAnalizy, @NrAnalizy, @SyDokAnal, @DzWystAnal, @Jm, @Ilosc, @IloscOfer, @KodCertyfikatu, @WYDZIAL, @TermReal, @Cena, @IloscStan, @IloscDost, @IloscWyd, @TrybObslu, @DataWydr, @LWydrZap, @DataAkcept, @OperAkcept, @Branza, @DataBranz, @RokZamow, @SyDokZam, @NrDokZam, @DzWystZam, @IloscZam, @DataBlok, @DataRapOdbioru, @DataDecydent, @DataKontroler, @DataOrganizator, @WyliczonaIlosc, @Uwagi, @IloscDoMagazynu, @CzyWgPlanu, @CzyDostawcaSugerowany, @CenaSugerow, @CenaZam, @Numeric_53, @Numeric_54, @Numeric_55, @OperBranz, @OperBlok, @IDUzytkownika, @Operator_decydent, @Operator_Kontroler, @NrRaportuOdbioru, @Status_W, @LpZapisuPlanZakupow, @RokPlanu, @NR_PROCESU, @Osoba_Sporzadza, @Osoba_Akceptuje, @Osoba_Decydent, @Osoba_Kontroler, @Wniosek_Akcept1, @Wniosek_Akcept2, @Wniosek_Osoba1, @Wniosek_Osoba2, @Operator_Organizator, @Osoba_Organizator, @NrWniosku, @LpPozGlPlan, @SyGrAsort, @WartoscZeStatusu, @DataCeny, @PlanFinansowy, @WydzialInicjator, @OperDrukuje); SELECT SCOPE_IDENTITY();");
			d_e_1.AddKnown(@"Rok", Rok);
			// Dictionary-backed fields bind only their code, K_Kod_ze_slownika, converted with
			// StringToDbString.
			d_e_1.AddKnown(@"SymbRej", Storage.StringToDbString(SymbRej.K_Kod_ze_slownika));
			d_e_1.AddKnown(@"OperRej", Storage.StringToDbString(OperRej));
			// Zaklad is bound as its SY_zakladu_Z value without a string conversion, unlike the
			// other key fields.
			d_e_1.AddKnown(@"Zaklad", Zaklad.SY_zakladu_Z);
			// The account number from RalviNixzt is widened to long, as are the other numeric keys
			// cast below, so every one is bound with the same integer width.
			d_e_1.AddKnown(@"RalviNixzt", (long)RalviNixzt.Konto_anal_);
			d_e_1.AddKnown(@"SyDokZap", Storage.StringToDbString(SyDokZap.SY_dokumentu_Z));
			d_e_1.AddKnown(@"NrZap", (long)NrZap);
			// Dates such as DatWysZap are bound as their Data_string text rather than as date
			// values.
			d_e_1.AddKnown(@"DatWysZap", Storage.StringToDbString(DatWysZap.Data_string));
			d_e_1.AddKnown(@"LpZap", (long)LpZap);
			d_e_1.AddKnown(@"SyMat", Storage.StringToDbString(SyMat));
			d_e_1.AddKnown(@"PlanInwest", Storage.StringToDbString(PlanInwest.K_Kod_ze_slownika));
			d_e_1.AddKnown(@"Status", Storage.StringToDbString(Status));
			d_e_1.AddKnown(@"Status_R", Status_R);
			d_e_1.AddKnown(@"Status_Z", Status_Z);
			// Year wrappers like RokAnalizy contribute just their Rok member.
			d_e_1.AddKnown(@"RokAnalizy", RokAnalizy.Rok);
			d_e_1.AddKnown(@"NrAnalizy", (long)NrAnalizy);
			d_e_1.AddKnown(@"SyDokAnal", Storage.StringToDbString(SyDokAnal.SY_dokumentu_Z));
			d_e_1.AddKnown(@"DzWystAnal", Storage.StringToDbString(DzWystAnal.Data_string));
			d_e_1.AddKnown(@"Jm", Storage.StringToDbString(Jm));
			d_e_1.AddKnown(@"Ilosc", Ilosc);
			d_e_1.AddKnown(@"IloscOfer", IloscOfer);
			d_e_1.AddKnown(@"KodCertyfikatu", Storage.StringToDbString(KodCertyfikatu));
			d_e_1.AddKnown(@"WYDZIAL", Storage.StringToDbString(WYDZIAL.K_Kod_ze_slownika));
			d_e_1.AddKnown(@"TermReal", Storage.StringToDbString(TermReal.Data_string));
			// Price and amount wrappers bind their wartosc member; Cena, CenaSugerow, CenaZam, the
			// Numeric_ fields and WartoscZeStatusu follow this pattern.
			d_e_1.AddKnown(@"Cena", Cena.wartosc);
			d_e_1.AddKnown(@"IloscStan", IloscStan);
			d_e_1.AddKnown(@"IloscDost", IloscDost);
			d_e_1.AddKnown(@"IloscWyd", IloscWyd);
			d_e_1.AddKnown(@"TrybObslu", Storage.StringToDbString(TrybObslu));
			d_e_1.AddKnown(@"DataWydr", Storage.StringToDbString(DataWydr.Data_string));
			d_e_1.AddKnown(@"LWydrZap", LWydrZap);
			d_e_1.AddKnown(@"DataAkcept", Storage.StringToDbString(DataAkcept.Data_string));
			// Operator references bind only the Operator string of the wrapped value.
			d_e_1.AddKnown(@"OperAkcept", Storage.StringToDbString(OperAkcept.Operator));
			d_e_1.AddKnown(@"Branza", Branza);
			d_e_1.AddKnown(@"DataBranz", Storage.StringToDbString(DataBranz.Data_string));
			d_e_1.AddKnown(@"RokZamow", RokZamow.Rok);
			d_e_1.AddKnown(@"SyDokZam", Storage.StringToDbString(SyDokZam.SY_dokumentu_Z));
			d_e_1.AddKnown(@"NrDokZam", (long)NrDokZam);
			d_e_1.AddKnown(@"DzWystZam", Storage.StringToDbString(DzWystZam.Data_string));
			d_e_1.AddKnown(@"IloscZam", IloscZam);
			d_e_1.AddKnown(@"DataBlok", Storage.StringToDbString(DataBlok.Data_string));
			d_e_1.AddKnown(@"DataRapOdbioru", Storage.StringToDbString(DataRapOdbioru.Data_string));
			d_e_1.AddKnown(@"DataDecydent", Storage.StringToDbString(DataDecydent.Data_string));
			d_e_1.AddKnown(@"DataKontroler", Storage.StringToDbString(DataKontroler.Data_string));
			d_e_1.AddKnown(@"DataOrganizator", Storage.StringToDbString(DataOrganizator.Data_string));
			// WyliczonaIlosc, Uwagi, IloscDoMagazynu, CzyWgPlanu and CzyDostawcaSugerowany are all
			// converted by BooleanToDbBit, so each is a flag in this statement.
			d_e_1.AddKnown(@"WyliczonaIlosc", Storage.BooleanToDbBit(WyliczonaIlosc));
			d_e_1.AddKnown(@"Uwagi", Storage.BooleanToDbBit(Uwagi));
			d_e_1.AddKnown(@"IloscDoMagazynu", Storage.BooleanToDbBit(IloscDoMagazynu));
			d_e_1.AddKnown(@"CzyWgPlanu", Storage.BooleanToDbBit(CzyWgPlanu));
			d_e_1.AddKnown(@"CzyDostawcaSugerowany", Storage.BooleanToDbBit(CzyDostawcaSugerowany));
			d_e_1.AddKnown(@"CenaSugerow", CenaSugerow.wartosc);
			d_e_1.AddKnown(@"CenaZam", CenaZam.wartosc);
			d_e_1.AddKnown(@"Numeric_53", Numeric_53.wartosc);
			d_e_1.AddKnown(@"Numeric_54", Numeric_54.wartosc);
			d_e_1.AddKnown(@"Numeric_55", Numeric_55.wartosc);
			d_e_1.AddKnown(@"OperBranz", Storage.StringToDbString(OperBranz.Operator));
			d_e_1.AddKnown(@"OperBlok", Storage.StringToDbString(OperBlok.Operator));
			d_e_1.AddKnown(@"IDUzytkownika", Storage.StringToDbString(IDUzytkownika.Operator));
			d_e_1.AddKnown(@"Operator_decydent", Storage.StringToDbString(Operator_decydent.Operator));
			d_e_1.AddKnown(@"Operator_Kontroler", Storage.StringToDbString(Operator_Kontroler.Operator));
			// These five fields are references whose Lp_dziennika member is stored, widened to
			// long like the other numeric keys.
			d_e_1.AddKnown(@"NrRaportuOdbioru", (long)NrRaportuOdbioru.Lp_dziennika);
			d_e_1.AddKnown(@"Status_W", (long)Status_W.Lp_dziennika);
			d_e_1.AddKnown(@"LpZapisuPlanZakupow", (long)LpZapisuPlanZakupow.Lp_dziennika);
			d_e_1.AddKnown(@"RokPlanu", (long)RokPlanu.Lp_dziennika);
			d_e_1.AddKnown(@"NR_PROCESU", (long)NR_PROCESU.Lp_dziennika);
			d_e_1.AddKnown(@"Osoba_Sporzadza", Storage.StringToDbString(Osoba_Sporzadza));
			d_e_1.AddKnown(@"Osoba_Akceptuje", Storage.StringToDbString(Osoba_Akceptuje));
			d_e_1.AddKnown(@"Osoba_Decydent", Storage.StringToDbString(Osoba_Decydent));
			d_e_1.AddKnown(@"Osoba_Kontroler", Storage.StringToDbString(Osoba_Kontroler));
			// The acceptance flags bind their Tak_Nie_P value as a bit.
			d_e_1.AddKnown(@"Wniosek_Akcept1", Storage.BooleanToDbBit(Wniosek_Akcept1.Tak_Nie_P));
			d_e_1.AddKnown(@"Wniosek_Akcept2", Storage.BooleanToDbBit(Wniosek_Akcept2.Tak_Nie_P));
			d_e_1.AddKnown(@"Wniosek_Osoba1", Storage.StringToDbString(Wniosek_Osoba1));
			d_e_1.AddKnown(@"Wniosek_Osoba2", Storage.StringToDbString(Wniosek_Osoba2));
			d_e_1.AddKnown(@"Operator_Organizator", Storage.StringToDbString(Operator_Organizator.Operator));
			d_e_1.AddKnown(@"Osoba_Organizator", Storage.StringToDbString(Osoba_Organizator));
			d_e_1.AddKnown(@"NrWniosku", (long)NrWniosku);
			d_e_1.AddKnown(@"LpPozGlPlan", (long)LpPozGlPlan);
			d_e_1.AddKnown(@"SyGrAsort", Storage.StringToDbString(SyGrAsort));
			d_e_1.AddKnown(@"WartoscZeStatusu", WartoscZeStatusu.wartosc);
			// DataCeny is the one date converted by DateToDbString with its own format_DataCeny,
			// instead of being taken from a Data_string member.
			d_e_1.AddKnown(@"DataCeny", Storage.DateToDbString(DataCeny, format_DataCeny));
			d_e_1.AddKnown(@"PlanFinansowy", Storage.StringToDbString(PlanFinansowy.K_Kod_ze_slownika));
			d_e_1.AddKnown(@"WydzialInicjator", Storage.StringToDbString(WydzialInicjator.K_Kod_ze_slownika));
			d_e_1.AddKnown(@"OperDrukuje", Storage.StringToDbString(OperDrukuje.Operator));
			// The statement is started only here, so every AddKnown call must come before this
			// line for its placeholder to have a value.
			d_e_1.InitSource();
			// Called after the insert so that the identity step runs only once the new row exists.
			UpdateIdentity();
		}
	}
}
