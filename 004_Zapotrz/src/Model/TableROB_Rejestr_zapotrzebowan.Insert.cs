/*
 * Adds the current row object to its table as one new record. Insert builds a single parameterised
 * INSERT batch that names every column. It binds each parameter from the matching property,
 * turning plain strings, flags and the one date into database values through the Storage helpers.
 * It then calls InitSource and UpdateIdentity, in that order, on the finished command.
 */
using KMPRuntime.Database;

namespace Zapotrz.Model
{
#region Typing helper classes

#pragma warning disable 1591 // brak komentarza XML — kod generowany automatycznie


#region Partial class $root.Database.TableROB_Rejestr_zapotrzebowan

public partial class TableROB_Rejestr_zapotrzebowan : ISqlTable
{
  /// <summary>
  /// Virtual, so a derived table class can replace or extend how a row is inserted. Every field is
  /// read from the instance at call time, so it must be filled in before the call.
  /// </summary>
  public virtual void Insert()
  {
    {
      // The batch is the INSERT followed by SELECT SCOPE_IDENTITY(), which in SQL Server returns
      // the identity value made by this INSERT in the same scope. Each @name in the VALUES list
      // must have an AddKnown call with the same name below, or SQL Server rejects the batch for
      // an undeclared variable. The column list and the VALUES list must stay in the same order,
      // since values go to columns by position.
      var cmd = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, SymbRej, OperRej, Zaklad, RalviNixzt, SyDokZap, NrZap, DatWysZap, LpZap, SyMat, PlanInwest, Status, Status_R, Status_Z, RokAnalizy, NrAnalizy, SyDokAnal, DzWystAnal, Jm, Ilosc, IloscOfer, KodCertyfikatu, WYDZIAL, TermReal, Cena, IloscStan, IloscDost, IloscWyd, TrybObslu, DataWydr, LWydrZap, DataAkcept, OperAkcept, Branza, DataBranz, RokZamow, SyDokZam, NrDokZam, DzWystZam, IloscZam, DataBlok, DataRapOdbioru, DataDecydent, DataKontroler, DataOrganizator, WyliczonaIlosc, Uwagi, IloscDoMagazynu, CzyWgPlanu, CzyDostawcaSugerowany, CenaSugerow, CenaZam, wartosc, wartosc_1, wartosc_2, OperBranz, OperBlok, IDUzytkownika, Operator_decydent, Operator_Kontroler, NrRaportuOdbioru, Status_W, Lpdziennika, Lpdziennika_1, NR_PROCESU, Osoba_Sporzadza, Osoba_Akceptuje, Osoba_Decydent, Osoba_Kontroler, Wniosek_Akcept1, Wniosek_Akcept2, Wniosek_Osoba1, Wniosek_Osoba2, Operator_Organizator, Osoba_Organizator, NrWniosku, LpPozGlPlan, SyGrAsort, WartoscZeStatusu, DataCeny, PlanFinansowy, NazwaSymat) VALUES (@Rok, @SymbRej, @OperRej, @Zaklad, @RalviNixzt, @SyDokZap, @NrZap, @DatWysZap, @LpZap, @SyMat, @PlanInwest, @Status, @Status_R, @Status_Z, @RokAnalizy, @NrAnalizy, @SyDokAnal, @DzWystAnal, @Jm, @Ilosc, @IloscOfer, @KodCertyfikatu, @WYDZIAL, @TermReal, @Cena, @IloscStan, @IloscDost, @IloscWyd, @TrybObslu, @DataWydr, @LWydrZap, @DataAkcept, @OperAkcept, @Branza, @DataBranz, @RokZamow, @SyDokZam, @NrDokZam, @DzWystZam, @IloscZam, @DataBlok, @DataRapOdbioru, @DataDecydent, @DataKontroler, @DataOrganizator, @WyliczonaIlosc, @Uwagi, @IloscDoMagazynu, @CzyWgPlanu, @CzyDostawcaSugerowany, @CenaSugerow, @CenaZam, @wartosc, @wartosc_1, @wartosc_2, @OperBranz, @OperBlok, @IDUzytkownika, @Operator_decydent, @Operator_Kontroler, @NrRaportuOdbioru, @Status_W, @Lpdziennika, @Lpdziennika_1, @NR_PROCESU, @Osoba_Sporzadza, @Osoba_Akceptuje, @Osoba_Decydent, @Osoba_Kontroler, @Wniosek_Akcept1, @Wniosek_Akcept2, @Wniosek_Osoba1, @Wniosek_Osoba2, @Operator_Organizator, @Osoba_Organizator, @NrWniosku, @LpPozGlPlan, @SyGrAsort, @WartoscZeStatusu, @DataCeny, @PlanFinansowy, @NazwaSymat); SELECT SCOPE_IDENTITY();");
      // Numeric properties such as Rok, NrZap and LpZap are bound as they are, with no Storage
      // conversion.
      cmd.AddKnown("Rok", Rok);
      // Properties that wrap a dictionary entry store only their code: SymbRej, PlanInwest,
      // WYDZIAL and PlanFinansowy all pass K_Kod_ze_slownika.
      cmd.AddKnown("SymbRej", Storage.StringToDbString(SymbRej.K_Kod_ze_slownika));
      cmd.AddKnown("OperRej", Storage.StringToDbString(OperRej));
      // Zaklad and RalviNixzt are bound from an inner member with no string conversion, unlike the
      // other wrapped codes.
      cmd.AddKnown("Zaklad", Zaklad.SY_zakladu_Z);
      cmd.AddKnown("RalviNixzt", RalviNixzt.Konto_anal_);
      cmd.AddKnown("SyDokZap", Storage.StringToDbString(SyDokZap.SY_dokumentu_Z));
      cmd.AddKnown("NrZap", NrZap);
      // Most dates go in as text: each passes its Data_string through StringToDbString rather than
      // passing a date value.
      cmd.AddKnown("DatWysZap", Storage.StringToDbString(DatWysZap.Data_string));
      cmd.AddKnown("LpZap", LpZap);
      cmd.AddKnown("SyMat", Storage.StringToDbString(SyMat));
      cmd.AddKnown("PlanInwest", Storage.StringToDbString(PlanInwest.K_Kod_ze_slownika));
      cmd.AddKnown("Status", Storage.StringToDbString(Status));
      cmd.AddKnown("Status_R", Status_R);
      cmd.AddKnown("Status_Z", Status_Z);
      // RokAnalizy and RokZamow wrap a year, and only their Rok member is stored.
      cmd.AddKnown("RokAnalizy", RokAnalizy.Rok);
      cmd.AddKnown("NrAnalizy", NrAnalizy);
      cmd.AddKnown("SyDokAnal", Storage.StringToDbString(SyDokAnal.SY_dokumentu_Z));
      cmd.AddKnown("DzWystAnal", Storage.StringToDbString(DzWystAnal.Data_string));
      cmd.AddKnown("Jm", Storage.StringToDbString(Jm));
      cmd.AddKnown("Ilosc", Ilosc);
      cmd.AddKnown("IloscOfer", IloscOfer);
      cmd.AddKnown("KodCertyfikatu", Storage.StringToDbString(KodCertyfikatu));
      cmd.AddKnown("WYDZIAL", Storage.StringToDbString(WYDZIAL.K_Kod_ze_slownika));
      cmd.AddKnown("TermReal", Storage.StringToDbString(TermReal.Data_string));
      // Money-like fields (Cena, CenaSugerow, CenaZam, the wartosc group, WartoscZeStatusu) each
      // pass their inner wartosc member.
      cmd.AddKnown("Cena", Cena.wartosc);
      cmd.AddKnown("IloscStan", IloscStan);
      cmd.AddKnown("IloscDost", IloscDost);
      cmd.AddKnown("IloscWyd", IloscWyd);
      cmd.AddKnown("TrybObslu", Storage.StringToDbString(TrybObslu));
      cmd.AddKnown("DataWydr", Storage.StringToDbString(DataWydr.Data_string));
      cmd.AddKnown("LWydrZap", LWydrZap);
      cmd.AddKnown("DataAkcept", Storage.StringToDbString(DataAkcept.Data_string));
      // Operator-type fields store only their Operator member, converted like any other string.
      cmd.AddKnown("OperAkcept", Storage.StringToDbString(OperAkcept.Operator));
      cmd.AddKnown("Branza", Branza);
      cmd.AddKnown("DataBranz", Storage.StringToDbString(DataBranz.Data_string));
      cmd.AddKnown("RokZamow", RokZamow.Rok);
      cmd.AddKnown("SyDokZam", Storage.StringToDbString(SyDokZam.SY_dokumentu_Z));
      cmd.AddKnown("NrDokZam", NrDokZam);
      cmd.AddKnown("DzWystZam", Storage.StringToDbString(DzWystZam.Data_string));
      cmd.AddKnown("IloscZam", IloscZam);
      cmd.AddKnown("DataBlok", Storage.StringToDbString(DataBlok.Data_string));
      cmd.AddKnown("DataRapOdbioru", Storage.StringToDbString(DataRapOdbioru.Data_string));
      cmd.AddKnown("DataDecydent", Storage.StringToDbString(DataDecydent.Data_string));
      cmd.AddKnown("DataKontroler", Storage.StringToDbString(DataKontroler.Data_string));
      cmd.AddKnown("DataOrganizator", Storage.StringToDbString(DataOrganizator.Data_string));
      // Flag fields are turned into bit values by BooleanToDbBit before binding.
      cmd.AddKnown("WyliczonaIlosc", Storage.BooleanToDbBit(WyliczonaIlosc));
      cmd.AddKnown("Uwagi", Storage.BooleanToDbBit(Uwagi));
      cmd.AddKnown("IloscDoMagazynu", Storage.BooleanToDbBit(IloscDoMagazynu));
      cmd.AddKnown("CzyWgPlanu", Storage.BooleanToDbBit(CzyWgPlanu));
      cmd.AddKnown("CzyDostawcaSugerowany", Storage.BooleanToDbBit(CzyDostawcaSugerowany));
      cmd.AddKnown("CenaSugerow", CenaSugerow.wartosc);
      cmd.AddKnown("CenaZam", CenaZam.wartosc);
      cmd.AddKnown("wartosc", wartosc.wartosc);
      cmd.AddKnown("wartosc_1", wartosc_1.wartosc);
      cmd.AddKnown("wartosc_2", wartosc_2.wartosc);
      cmd.AddKnown("OperBranz", Storage.StringToDbString(OperBranz.Operator));
      cmd.AddKnown("OperBlok", Storage.StringToDbString(OperBlok.Operator));
      cmd.AddKnown("IDUzytkownika", Storage.StringToDbString(IDUzytkownika.Operator));
      cmd.AddKnown("Operator_decydent", Storage.StringToDbString(Operator_decydent.Operator));
      cmd.AddKnown("Operator_Kontroler", Storage.StringToDbString(Operator_Kontroler.Operator));
      // Journal-number wrappers store their Lp_dziennika member. Properties Lp_dziennika and
      // Lp_dziennika_1 feed the parameters and columns Lpdziennika and Lpdziennika_1, so the
      // property and column names differ here.
      cmd.AddKnown("NrRaportuOdbioru", NrRaportuOdbioru.Lp_dziennika);
      cmd.AddKnown("Status_W", Status_W.Lp_dziennika);
      cmd.AddKnown("Lpdziennika", Lp_dziennika.Lp_dziennika);
      cmd.AddKnown("Lpdziennika_1", Lp_dziennika_1.Lp_dziennika);
      cmd.AddKnown("NR_PROCESU", NR_PROCESU.Lp_dziennika);
      cmd.AddKnown("Osoba_Sporzadza", Storage.StringToDbString(Osoba_Sporzadza));
      cmd.AddKnown("Osoba_Akceptuje", Storage.StringToDbString(Osoba_Akceptuje));
      cmd.AddKnown("Osoba_Decydent", Storage.StringToDbString(Osoba_Decydent));
      cmd.AddKnown("Osoba_Kontroler", Storage.StringToDbString(Osoba_Kontroler));
      // The Wniosek_Akcept fields wrap a yes/no value, and their Tak_Nie_P member is stored as a
      // bit.
      cmd.AddKnown("Wniosek_Akcept1", Storage.BooleanToDbBit(Wniosek_Akcept1.Tak_Nie_P));
      cmd.AddKnown("Wniosek_Akcept2", Storage.BooleanToDbBit(Wniosek_Akcept2.Tak_Nie_P));
      cmd.AddKnown("Wniosek_Osoba1", Storage.StringToDbString(Wniosek_Osoba1));
      cmd.AddKnown("Wniosek_Osoba2", Storage.StringToDbString(Wniosek_Osoba2));
      cmd.AddKnown("Operator_Organizator", Storage.StringToDbString(Operator_Organizator.Operator));
      cmd.AddKnown("Osoba_Organizator", Storage.StringToDbString(Osoba_Organizator));
      cmd.AddKnown("NrWniosku", NrWniosku);
      cmd.AddKnown("LpPozGlPlan", LpPozGlPlan);
      cmd.AddKnown("SyGrAsort", Storage.StringToDbString(SyGrAsort));
      cmd.AddKnown("WartoscZeStatusu", WartoscZeStatusu.wartosc);
      // DataCeny is the only date bound through DateToDbDate from its Data member instead of as a
      // string.
      cmd.AddKnown("DataCeny", Storage.DateToDbDate(DataCeny.Data));
      cmd.AddKnown("PlanFinansowy", Storage.StringToDbString(PlanFinansowy.K_Kod_ze_slownika));
      cmd.AddKnown("NazwaSymat", Storage.StringToDbString(NazwaSymat));

      // All parameters are bound before this call, so any value added after it would not be part
      // of the command it starts from.
      cmd.InitSource();

      // Runs last, after InitSource on the finished INSERT batch.
      UpdateIdentity();
    }
  }
}

#endregion

#pragma warning restore 1591

#endregion

}
