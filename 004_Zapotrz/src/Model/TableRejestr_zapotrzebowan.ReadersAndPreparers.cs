/*
 * Moves one register row between a DataRowView and this object's members, and turns member values
 * into objects ready for the database. Each Read method looks up one column by name, converts the
 * raw cell with a KMPRuntime extension, and stores it either in a plain member or in a sub-field
 * of a wrapper member. Prepare methods come in pairs: a typed overload does the conversion, and an
 * Object overload returns null for null and otherwise hands the value on to the typed one.
 * format_DataCeny is the only setting used by both reading and preparing.
 */
using System;
using System.Data;
using KMPRuntime.Database;

namespace Zapotrz.Model {
  public partial class TableRejestr_zapotrzebowan: ISqlTable {
    #region Methods
    /// <summary>
    /// The column is found by name in the view's table, so a query that leaves out or renames
    /// "CzyWgPlanu" makes this lookup fail. DbBoolToBoolean alone decides how the raw cell,
    /// including a database null, becomes a bool.
    /// </summary>
    public virtual void ReadCzyWgPlanu(DataRowView dataRowView) {
      CzyWgPlanu = dataRowView["CzyWgPlanu"].DbBoolToBoolean();
    }
    public virtual void ReadCzyDostawcaSugerowany(DataRowView dataRowView) {
      CzyDostawcaSugerowany = dataRowView["CzyDostawcaSugerowany"].DbBoolToBoolean();
    }
    public virtual void ReadCenaSugerow(DataRowView dataRowView) {
      // Only the wartosc sub-field is written, so CenaSugerow must already hold an object before
      // the call. If it is null, the member access throws NullReferenceException. The same applies
      // to every Read method that assigns through a dot.
      CenaSugerow.wartosc = dataRowView["CenaSugerow"].DbNumberToDecimal();
    }
    public virtual void ReadCenaZam(DataRowView dataRowView) {
      CenaZam.wartosc = dataRowView["CenaZam"].DbNumberToDecimal();
    }
    public virtual void ReadNumeric_53(DataRowView dataRowView) {
      Numeric_53.wartosc = dataRowView["Numeric_53"].DbNumberToDecimal();
    }
    public virtual void ReadNumeric_54(DataRowView dataRowView) {
      Numeric_54.wartosc = dataRowView["Numeric_54"].DbNumberToDecimal();
    }
    public virtual void ReadNumeric_55(DataRowView dataRowView) {
      Numeric_55.wartosc = dataRowView["Numeric_55"].DbNumberToDecimal();
    }
    public virtual void ReadOperBranz(DataRowView dataRowView) {
      // The operator reads store the converted string in the Operator sub-field of an existing
      // wrapper. The wrapper itself is kept, not replaced, so any other state it holds survives
      // the read.
      OperBranz.Operator = dataRowView["OperBranz"].DbStringToString();
    }
    public virtual void ReadOperBlok(DataRowView dataRowView) {
      OperBlok.Operator = dataRowView["OperBlok"].DbStringToString();
    }
    public virtual void ReadIDUzytkownika(DataRowView dataRowView) {
      IDUzytkownika.Operator = dataRowView["IDUzytkownika"].DbStringToString();
    }
    public virtual void ReadOperator_decydent(DataRowView dataRowView) {
      Operator_decydent.Operator = dataRowView["Operator_decydent"].DbStringToString();
    }
    public virtual void ReadOperator_Kontroler(DataRowView dataRowView) {
      Operator_Kontroler.Operator = dataRowView["Operator_Kontroler"].DbStringToString();
    }
    public virtual void ReadNrRaportuOdbioru(DataRowView dataRowView) {
      // The Lp_dziennika readers all convert through DbIntegerToInt. Their Prepare counterparts,
      // such as PrepareNrRaportuOdbioru, produce Int64, so the read and write widths of these
      // columns are not the same.
      NrRaportuOdbioru.Lp_dziennika = dataRowView["NrRaportuOdbioru"].DbIntegerToInt();
    }
    public virtual void ReadStatus_W(DataRowView dataRowView) {
      Status_W.Lp_dziennika = dataRowView["Status_W"].DbIntegerToInt();
    }
    public virtual void ReadLpZapisuPlanZakupow(DataRowView dataRowView) {
      LpZapisuPlanZakupow.Lp_dziennika = dataRowView["LpZapisuPlanZakupow"].DbIntegerToInt();
    }
    public virtual void ReadRokPlanu(DataRowView dataRowView) {
      RokPlanu.Lp_dziennika = dataRowView["RokPlanu"].DbIntegerToInt();
    }
    public virtual void ReadNR_PROCESU(DataRowView dataRowView) {
      NR_PROCESU.Lp_dziennika = dataRowView["NR_PROCESU"].DbIntegerToInt();
    }
    public virtual void ReadOsoba_Sporzadza(DataRowView dataRowView) {
      // Person columns are assigned straight to plain members with no wrapper. A null member
      // beforehand is therefore no problem here, unlike the sub-field readers above.
      Osoba_Sporzadza = dataRowView["Osoba_Sporzadza"].DbStringToString();
    }
    public virtual void ReadOsoba_Akceptuje(DataRowView dataRowView) {
      Osoba_Akceptuje = dataRowView["Osoba_Akceptuje"].DbStringToString();
    }
    public virtual void ReadOsoba_Decydent(DataRowView dataRowView) {
      Osoba_Decydent = dataRowView["Osoba_Decydent"].DbStringToString();
    }
    public virtual void ReadOsoba_Kontroler(DataRowView dataRowView) {
      Osoba_Kontroler = dataRowView["Osoba_Kontroler"].DbStringToString();
    }
    public virtual void ReadWniosek_Akcept1(DataRowView dataRowView) {
      // Both acceptance flags go into the Tak_Nie_P sub-field of their wrapper, using the same
      // DbBoolToBoolean conversion as the plain flag readers.
      Wniosek_Akcept1.Tak_Nie_P = dataRowView["Wniosek_Akcept1"].DbBoolToBoolean();
    }
    public virtual void ReadWniosek_Akcept2(DataRowView dataRowView) {
      Wniosek_Akcept2.Tak_Nie_P = dataRowView["Wniosek_Akcept2"].DbBoolToBoolean();
    }
    public virtual void ReadWniosek_Osoba1(DataRowView dataRowView) {
      Wniosek_Osoba1 = dataRowView["Wniosek_Osoba1"].DbStringToString();
    }
    public virtual void ReadWniosek_Osoba2(DataRowView dataRowView) {
      Wniosek_Osoba2 = dataRowView["Wniosek_Osoba2"].DbStringToString();
    }
    public virtual void ReadOperator_Organizator(DataRowView dataRowView) {
      Operator_Organizator.Operator = dataRowView["Operator_Organizator"].DbStringToString();
    }
    public virtual void ReadOsoba_Organizator(DataRowView dataRowView) {
      Osoba_Organizator = dataRowView["Osoba_Organizator"].DbStringToString();
    }
    public virtual void ReadNrWniosku(DataRowView dataRowView) {
      // NrWniosku and LpPozGlPlan are plain members that take the DbIntegerToInt result directly.
      NrWniosku = dataRowView["NrWniosku"].DbIntegerToInt();
    }
    public virtual void ReadLpPozGlPlan(DataRowView dataRowView) {
      LpPozGlPlan = dataRowView["LpPozGlPlan"].DbIntegerToInt();
    }
    public virtual void ReadSyGrAsort(DataRowView dataRowView) {
      SyGrAsort = dataRowView["SyGrAsort"].DbStringToString();
    }
    public virtual void ReadWartoscZeStatusu(DataRowView dataRowView) {
      WartoscZeStatusu.wartosc = dataRowView["WartoscZeStatusu"].DbNumberToDecimal();
    }
    public virtual void ReadDataCeny(DataRowView dataRowView) {
      // Only this reader casts the cell before converting it. A DBNull or non-string cell
      // therefore throws InvalidCastException here instead of reaching an extension method. The
      // text is parsed with format_DataCeny, the same format PrepareDataCeny writes with, so a
      // stored value reads back as the same date.
      DataCeny = ((String)dataRowView["DataCeny"]).DbStringToDate(format_DataCeny);
    }
    public virtual void ReadPlanFinansowy(DataRowView dataRowView) {
      // Dictionary-code columns are stored as strings in the K_Kod_ze_slownika sub-field, not as
      // numbers.
      PlanFinansowy.K_Kod_ze_slownika = dataRowView["PlanFinansowy"].DbStringToString();
    }
    public virtual void ReadWydzialInicjator(DataRowView dataRowView) {
      WydzialInicjator.K_Kod_ze_slownika = dataRowView["WydzialInicjator"].DbStringToString();
    }
    public virtual void ReadOperDrukuje(DataRowView dataRowView) {
      OperDrukuje.Operator = dataRowView["OperDrukuje"].DbStringToString();
    }
    /// <summary>
    /// The explicit decimal-to-Int32 cast drops the fraction toward zero: 2024.9m gives 2024 and
    /// -3.7m gives -3. A value outside the Int32 range, such as 3000000000m, throws
    /// OverflowException.
    /// </summary>
    public virtual Object PrepareRok(decimal val) {
      return (Int32)val;
    }
    /// <summary>
    /// Every Object overload in this file checks only for C# null, so DBNull.Value gets past the
    /// check. A null literal passed without a type binds to this overload, because decimal cannot
    /// be null. Because the typed overload is virtual, overriding it in a subclass changes both
    /// entry points.
    /// </summary>
    public virtual Object PrepareRok(Object val) {
      if (val == null)
        return null;
      return PrepareRok(val.NumberToDecimal());
    }
    /// <summary>
    /// The String overloads pass the text to StringToDbString unchanged, with no trimming, length
    /// check or format argument here.
    /// </summary>
    public virtual Object PrepareSymbRej(String val) {
      return val.StringToDbString();
    }
    /// <summary>
    /// The (String) cast makes the compiler pick the String overload; without it the call would
    /// bind back to this Object overload and recurse forever. A non-string argument, DBNull
    /// included, throws InvalidCastException at the cast. A null literal with no type binds to the
    /// String overload, not this one, so this null check is skipped in that case.
    /// </summary>
    public virtual Object PrepareSymbRej(Object val) {
      if (val == null)
        return null;
      return PrepareSymbRej((String)val);
    }
    public virtual Object PrepareOperRej(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOperRej(Object val) {
      if (val == null)
        return null;
      return PrepareOperRej((String)val);
    }
    public virtual Object PrepareZaklad(decimal val) {
      return (Int32)val;
    }
    public virtual Object PrepareZaklad(Object val) {
      if (val == null)
        return null;
      return PrepareZaklad(val.NumberToDecimal());
    }
    /// <summary>
    /// Int64 keeps integers up to about 9.2e18, so 3000000000.75m becomes 3000000000 here, where an
    /// Int32 cast would throw. The fraction is still cut off toward zero.
    /// </summary>
    public virtual Object PrepareRalviNixzt(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareRalviNixzt(Object val) {
      if (val == null)
        return null;
      return PrepareRalviNixzt(val.NumberToDecimal());
    }
    public virtual Object PrepareSyDokZap(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareSyDokZap(Object val) {
      if (val == null)
        return null;
      return PrepareSyDokZap((String)val);
    }
    /// <summary>
    /// NrZap, LpZap, NrAnalizy and NrDokZam all use the same Int64 cast. Nothing here checks for
    /// negative or fractional input, so 12.5m is sent as 12.
    /// </summary>
    public virtual Object PrepareNrZap(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareNrZap(Object val) {
      if (val == null)
        return null;
      return PrepareNrZap(val.NumberToDecimal());
    }
    /// <summary>
    /// This column is prepared as text like any other string. No date format is applied, unlike
    /// PrepareDataCeny, so the caller must already supply the text in its stored form.
    /// </summary>
    public virtual Object PrepareDatWysZap(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareDatWysZap(Object val) {
      if (val == null)
        return null;
      return PrepareDatWysZap((String)val);
    }
    public virtual Object PrepareLpZap(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareLpZap(Object val) {
      if (val == null)
        return null;
      return PrepareLpZap(val.NumberToDecimal());
    }
    public virtual Object PrepareSyMat(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareSyMat(Object val) {
      if (val == null)
        return null;
      return PrepareSyMat((String)val);
    }
    public virtual Object PreparePlanInwest(String val) {
      return val.StringToDbString();
    }
    public virtual Object PreparePlanInwest(Object val) {
      if (val == null)
        return null;
      return PreparePlanInwest((String)val);
    }
    /// <summary>
    /// Status is prepared as a string, while Status_R and Status_Z below are cast to Int32 and
    /// Status_W to Int64. Each status column has its own type.
    /// </summary>
    public virtual Object PrepareStatus(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareStatus(Object val) {
      if (val == null)
        return null;
      return PrepareStatus((String)val);
    }
    public virtual Object PrepareStatus_R(decimal val) {
      return (Int32)val;
    }
    public virtual Object PrepareStatus_R(Object val) {
      if (val == null)
        return null;
      return PrepareStatus_R(val.NumberToDecimal());
    }
    public virtual Object PrepareStatus_Z(decimal val) {
      return (Int32)val;
    }
    public virtual Object PrepareStatus_Z(Object val) {
      if (val == null)
        return null;
      return PrepareStatus_Z(val.NumberToDecimal());
    }
    /// <summary>
    /// RokAnalizy uses Int32 like Rok and RokZamow, whereas PrepareRokPlanu further down produces
    /// Int64. A maintainer matching parameter types must check each pair separately.
    /// </summary>
    public virtual Object PrepareRokAnalizy(decimal val) {
      return (Int32)val;
    }
    public virtual Object PrepareRokAnalizy(Object val) {
      if (val == null)
        return null;
      return PrepareRokAnalizy(val.NumberToDecimal());
    }
    public virtual Object PrepareNrAnalizy(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareNrAnalizy(Object val) {
      if (val == null)
        return null;
      return PrepareNrAnalizy(val.NumberToDecimal());
    }
    public virtual Object PrepareSyDokAnal(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareSyDokAnal(Object val) {
      if (val == null)
        return null;
      return PrepareSyDokAnal((String)val);
    }
    public virtual Object PrepareDzWystAnal(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareDzWystAnal(Object val) {
      if (val == null)
        return null;
      return PrepareDzWystAnal((String)val);
    }
    public virtual Object PrepareJm(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareJm(Object val) {
      if (val == null)
        return null;
      return PrepareJm((String)val);
    }
    /// <summary>
    /// Quantity and price values are returned as the same decimal, boxed, with no rounding or cast.
    /// So 2.375m is sent as 2.375m, and any scale limit is left to the database side.
    /// </summary>
    public virtual Object PrepareIlosc(decimal val) {
      return val;
    }
    /// <summary>
    /// NumberToDecimal is called for any non-null object. How it handles strings, DBNull or other
    /// numeric types is up to that extension, not this method.
    /// </summary>
    public virtual Object PrepareIlosc(Object val) {
      if (val == null)
        return null;
      return PrepareIlosc(val.NumberToDecimal());
    }
    public virtual Object PrepareIloscOfer(decimal val) {
      return val;
    }
    public virtual Object PrepareIloscOfer(Object val) {
      if (val == null)
        return null;
      return PrepareIloscOfer(val.NumberToDecimal());
    }
    /// <summary>
    /// Like every String preparer, this passes the text on as it is. An empty string reaches
    /// StringToDbString and is not turned into null here.
    /// </summary>
    public virtual Object PrepareKodCertyfikatu(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareKodCertyfikatu(Object val) {
      if (val == null)
        return null;
      return PrepareKodCertyfikatu((String)val);
    }
    public virtual Object PrepareWYDZIAL(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareWYDZIAL(Object val) {
      if (val == null)
        return null;
      return PrepareWYDZIAL((String)val);
    }
    public virtual Object PrepareTermReal(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareTermReal(Object val) {
      if (val == null)
        return null;
      return PrepareTermReal((String)val);
    }
    /// <summary>
    /// Cena stays a decimal, the same as Ilosc, IloscOfer, IloscStan, IloscDost and IloscWyd.
    /// </summary>
    public virtual Object PrepareCena(decimal val) {
      return val;
    }
    public virtual Object PrepareCena(Object val) {
      if (val == null)
        return null;
      return PrepareCena(val.NumberToDecimal());
    }
    public virtual Object PrepareIloscStan(decimal val) {
      return val;
    }
    public virtual Object PrepareIloscStan(Object val) {
      if (val == null)
        return null;
      return PrepareIloscStan(val.NumberToDecimal());
    }
    public virtual Object PrepareIloscDost(decimal val) {
      return val;
    }
    public virtual Object PrepareIloscDost(Object val) {
      if (val == null)
        return null;
      return PrepareIloscDost(val.NumberToDecimal());
    }
    public virtual Object PrepareIloscWyd(decimal val) {
      return val;
    }
    public virtual Object PrepareIloscWyd(Object val) {
      if (val == null)
        return null;
      return PrepareIloscWyd(val.NumberToDecimal());
    }
    public virtual Object PrepareTrybObslu(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareTrybObslu(Object val) {
      if (val == null)
        return null;
      return PrepareTrybObslu((String)val);
    }
    public virtual Object PrepareDataWydr(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareDataWydr(Object val) {
      if (val == null)
        return null;
      return PrepareDataWydr((String)val);
    }
    /// <summary>
    /// LWydrZap goes through the Int32 cast, so fractions are cut off toward zero and values above
    /// Int32.MaxValue throw OverflowException.
    /// </summary>
    public virtual Object PrepareLWydrZap(decimal val) {
      return (Int32)val;
    }
    public virtual Object PrepareLWydrZap(Object val) {
      if (val == null)
        return null;
      return PrepareLWydrZap(val.NumberToDecimal());
    }
    public virtual Object PrepareDataAkcept(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareDataAkcept(Object val) {
      if (val == null)
        return null;
      return PrepareDataAkcept((String)val);
    }
    public virtual Object PrepareOperAkcept(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOperAkcept(Object val) {
      if (val == null)
        return null;
      return PrepareOperAkcept((String)val);
    }
    /// <summary>
    /// Branza uses the Int32 cast even though the Read methods in this file store operator and date
    /// values as strings. Only this pair decides the column's numeric type.
    /// </summary>
    public virtual Object PrepareBranza(decimal val) {
      return (Int32)val;
    }
    public virtual Object PrepareBranza(Object val) {
      if (val == null)
        return null;
      return PrepareBranza(val.NumberToDecimal());
    }
    public virtual Object PrepareDataBranz(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareDataBranz(Object val) {
      if (val == null)
        return null;
      return PrepareDataBranz((String)val);
    }
    public virtual Object PrepareRokZamow(decimal val) {
      return (Int32)val;
    }
    public virtual Object PrepareRokZamow(Object val) {
      if (val == null)
        return null;
      return PrepareRokZamow(val.NumberToDecimal());
    }
    public virtual Object PrepareSyDokZam(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareSyDokZam(Object val) {
      if (val == null)
        return null;
      return PrepareSyDokZam((String)val);
    }
    /// <summary>
    /// NrDokZam uses Int64, the same as NrZap, so document numbers beyond the Int32 range are
    /// accepted.
    /// </summary>
    public virtual Object PrepareNrDokZam(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareNrDokZam(Object val) {
      if (val == null)
        return null;
      return PrepareNrDokZam(val.NumberToDecimal());
    }
    public virtual Object PrepareDzWystZam(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareDzWystZam(Object val) {
      if (val == null)
        return null;
      return PrepareDzWystZam((String)val);
    }
    /// <summary>
    /// IloscZam keeps the full decimal, like the other quantity preparers.
    /// </summary>
    public virtual Object PrepareIloscZam(decimal val) {
      return val;
    }
    public virtual Object PrepareIloscZam(Object val) {
      if (val == null)
        return null;
      return PrepareIloscZam(val.NumberToDecimal());
    }
    public virtual Object PrepareDataBlok(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareDataBlok(Object val) {
      if (val == null)
        return null;
      return PrepareDataBlok((String)val);
    }
    public virtual Object PrepareDataRapOdbioru(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareDataRapOdbioru(Object val) {
      if (val == null)
        return null;
      return PrepareDataRapOdbioru((String)val);
    }
    public virtual Object PrepareDataDecydent(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareDataDecydent(Object val) {
      if (val == null)
        return null;
      return PrepareDataDecydent((String)val);
    }
    public virtual Object PrepareDataKontroler(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareDataKontroler(Object val) {
      if (val == null)
        return null;
      return PrepareDataKontroler((String)val);
    }
    public virtual Object PrepareDataOrganizator(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareDataOrganizator(Object val) {
      if (val == null)
        return null;
      return PrepareDataOrganizator((String)val);
    }
    /// <summary>
    /// Boolean preparers hand the value to BooleanToDbBit, which decides the stored form of true
    /// and false.
    /// </summary>
    public virtual Object PrepareWyliczonaIlosc(Boolean val) {
      return val.BooleanToDbBit();
    }
    /// <summary>
    /// (Boolean) here is an unboxing, so the argument must be a boxed bool. A boxed int 1 or the
    /// string "true" throws InvalidCastException, and so does DBNull.Value. A bool? that has a
    /// value boxes as a bool and is accepted.
    /// </summary>
    public virtual Object PrepareWyliczonaIlosc(Object val) {
      if (val == null)
        return null;
      return PrepareWyliczonaIlosc((Boolean)val);
    }
    public virtual Object PrepareUwagi(Boolean val) {
      return val.BooleanToDbBit();
    }
    public virtual Object PrepareUwagi(Object val) {
      if (val == null)
        return null;
      return PrepareUwagi((Boolean)val);
    }
    public virtual Object PrepareIloscDoMagazynu(Boolean val) {
      return val.BooleanToDbBit();
    }
    public virtual Object PrepareIloscDoMagazynu(Object val) {
      if (val == null)
        return null;
      return PrepareIloscDoMagazynu((Boolean)val);
    }
    public virtual Object PrepareCzyWgPlanu(Boolean val) {
      return val.BooleanToDbBit();
    }
    public virtual Object PrepareCzyWgPlanu(Object val) {
      if (val == null)
        return null;
      return PrepareCzyWgPlanu((Boolean)val);
    }
    public virtual Object PrepareCzyDostawcaSugerowany(Boolean val) {
      return val.BooleanToDbBit();
    }
    public virtual Object PrepareCzyDostawcaSugerowany(Object val) {
      if (val == null)
        return null;
      return PrepareCzyDostawcaSugerowany((Boolean)val);
    }
    /// <summary>
    /// CenaSugerow is read into CenaSugerow.wartosc but prepared from a bare decimal. The caller
    /// must pass the wartosc value, not the wrapper; a wrapper passed through the Object overload
    /// would reach NumberToDecimal.
    /// </summary>
    public virtual Object PrepareCenaSugerow(decimal val) {
      return val;
    }
    public virtual Object PrepareCenaSugerow(Object val) {
      if (val == null)
        return null;
      return PrepareCenaSugerow(val.NumberToDecimal());
    }
    public virtual Object PrepareCenaZam(decimal val) {
      return val;
    }
    public virtual Object PrepareCenaZam(Object val) {
      if (val == null)
        return null;
      return PrepareCenaZam(val.NumberToDecimal());
    }
    /// <summary>
    /// The three Numeric_ columns are all prepared as unchanged decimals, mirroring their readers,
    /// which fill the wartosc sub-field.
    /// </summary>
    public virtual Object PrepareNumeric_53(decimal val) {
      return val;
    }
    public virtual Object PrepareNumeric_53(Object val) {
      if (val == null)
        return null;
      return PrepareNumeric_53(val.NumberToDecimal());
    }
    public virtual Object PrepareNumeric_54(decimal val) {
      return val;
    }
    public virtual Object PrepareNumeric_54(Object val) {
      if (val == null)
        return null;
      return PrepareNumeric_54(val.NumberToDecimal());
    }
    public virtual Object PrepareNumeric_55(decimal val) {
      return val;
    }
    public virtual Object PrepareNumeric_55(Object val) {
      if (val == null)
        return null;
      return PrepareNumeric_55(val.NumberToDecimal());
    }
    /// <summary>
    /// The operator preparers take the raw string that the matching reader put into the Operator
    /// sub-field. Passing the wrapper object to the Object overload fails the (String) cast with
    /// InvalidCastException.
    /// </summary>
    public virtual Object PrepareOperBranz(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOperBranz(Object val) {
      if (val == null)
        return null;
      return PrepareOperBranz((String)val);
    }
    public virtual Object PrepareOperBlok(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOperBlok(Object val) {
      if (val == null)
        return null;
      return PrepareOperBlok((String)val);
    }
    public virtual Object PrepareIDUzytkownika(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareIDUzytkownika(Object val) {
      if (val == null)
        return null;
      return PrepareIDUzytkownika((String)val);
    }
    public virtual Object PrepareOperator_decydent(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOperator_decydent(Object val) {
      if (val == null)
        return null;
      return PrepareOperator_decydent((String)val);
    }
    public virtual Object PrepareOperator_Kontroler(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOperator_Kontroler(Object val) {
      if (val == null)
        return null;
      return PrepareOperator_Kontroler((String)val);
    }
    public virtual Object PrepareNrRaportuOdbioru(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareNrRaportuOdbioru(Object val) {
      if (val == null)
        return null;
      return PrepareNrRaportuOdbioru(val.NumberToDecimal());
    }
    /// <summary>
    /// Status_W is read as an integer into Lp_dziennika but prepared as Int64. Like the other Int64
    /// preparers, it cuts off fractions instead of rejecting them.
    /// </summary>
    public virtual Object PrepareStatus_W(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareStatus_W(Object val) {
      if (val == null)
        return null;
      return PrepareStatus_W(val.NumberToDecimal());
    }
    public virtual Object PrepareLpZapisuPlanZakupow(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareLpZapisuPlanZakupow(Object val) {
      if (val == null)
        return null;
      return PrepareLpZapisuPlanZakupow(val.NumberToDecimal());
    }
    /// <summary>
    /// RokPlanu is prepared as Int64, unlike PrepareRok, which yields Int32 for the same kind of
    /// value.
    /// </summary>
    public virtual Object PrepareRokPlanu(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareRokPlanu(Object val) {
      if (val == null)
        return null;
      return PrepareRokPlanu(val.NumberToDecimal());
    }
    public virtual Object PrepareNR_PROCESU(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareNR_PROCESU(Object val) {
      if (val == null)
        return null;
      return PrepareNR_PROCESU(val.NumberToDecimal());
    }
    public virtual Object PrepareOsoba_Sporzadza(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOsoba_Sporzadza(Object val) {
      if (val == null)
        return null;
      return PrepareOsoba_Sporzadza((String)val);
    }
    public virtual Object PrepareOsoba_Akceptuje(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOsoba_Akceptuje(Object val) {
      if (val == null)
        return null;
      return PrepareOsoba_Akceptuje((String)val);
    }
    public virtual Object PrepareOsoba_Decydent(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOsoba_Decydent(Object val) {
      if (val == null)
        return null;
      return PrepareOsoba_Decydent((String)val);
    }
    public virtual Object PrepareOsoba_Kontroler(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOsoba_Kontroler(Object val) {
      if (val == null)
        return null;
      return PrepareOsoba_Kontroler((String)val);
    }
    /// <summary>
    /// The acceptance flags are prepared from the bool that the readers store in Tak_Nie_P, and
    /// they go through BooleanToDbBit the same way as the plain flags.
    /// </summary>
    public virtual Object PrepareWniosek_Akcept1(Boolean val) {
      return val.BooleanToDbBit();
    }
    public virtual Object PrepareWniosek_Akcept1(Object val) {
      if (val == null)
        return null;
      return PrepareWniosek_Akcept1((Boolean)val);
    }
    public virtual Object PrepareWniosek_Akcept2(Boolean val) {
      return val.BooleanToDbBit();
    }
    public virtual Object PrepareWniosek_Akcept2(Object val) {
      if (val == null)
        return null;
      return PrepareWniosek_Akcept2((Boolean)val);
    }
    public virtual Object PrepareWniosek_Osoba1(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareWniosek_Osoba1(Object val) {
      if (val == null)
        return null;
      return PrepareWniosek_Osoba1((String)val);
    }
    public virtual Object PrepareWniosek_Osoba2(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareWniosek_Osoba2(Object val) {
      if (val == null)
        return null;
      return PrepareWniosek_Osoba2((String)val);
    }
    public virtual Object PrepareOperator_Organizator(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOperator_Organizator(Object val) {
      if (val == null)
        return null;
      return PrepareOperator_Organizator((String)val);
    }
    public virtual Object PrepareOsoba_Organizator(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOsoba_Organizator(Object val) {
      if (val == null)
        return null;
      return PrepareOsoba_Organizator((String)val);
    }
    /// <summary>
    /// NrWniosku and LpPozGlPlan are plain int members on the read side and Int64 on the write
    /// side. Any int widens to Int64 without loss, so a value read and written back keeps its
    /// number.
    /// </summary>
    public virtual Object PrepareNrWniosku(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareNrWniosku(Object val) {
      if (val == null)
        return null;
      return PrepareNrWniosku(val.NumberToDecimal());
    }
    public virtual Object PrepareLpPozGlPlan(decimal val) {
      return (Int64)val;
    }
    public virtual Object PrepareLpPozGlPlan(Object val) {
      if (val == null)
        return null;
      return PrepareLpPozGlPlan(val.NumberToDecimal());
    }
    public virtual Object PrepareSyGrAsort(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareSyGrAsort(Object val) {
      if (val == null)
        return null;
      return PrepareSyGrAsort((String)val);
    }
    /// <summary>
    /// WartoscZeStatusu passes its decimal through unchanged, matching its reader, which stores
    /// into wartosc.
    /// </summary>
    public virtual Object PrepareWartoscZeStatusu(decimal val) {
      return val;
    }
    public virtual Object PrepareWartoscZeStatusu(Object val) {
      if (val == null)
        return null;
      return PrepareWartoscZeStatusu(val.NumberToDecimal());
    }
    /// <summary>
    /// The format is the same format_DataCeny the reader parses with. Changing it in one direction
    /// only would break reading back values written earlier.
    /// </summary>
    public virtual Object PrepareDataCeny(DateTime val) {
      return val.DateToDbString(format_DataCeny);
    }
    /// <summary>
    /// As with the bool preparers, this is an unboxing: the argument must be a boxed DateTime, or a
    /// DateTime? that has a value. A date given as a string throws InvalidCastException instead of
    /// being parsed.
    /// </summary>
    public virtual Object PrepareDataCeny(Object val) {
      if (val == null)
        return null;
      return PrepareDataCeny((DateTime)val);
    }
    public virtual Object PreparePlanFinansowy(String val) {
      return val.StringToDbString();
    }
    public virtual Object PreparePlanFinansowy(Object val) {
      if (val == null)
        return null;
      return PreparePlanFinansowy((String)val);
    }
    public virtual Object PrepareWydzialInicjator(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareWydzialInicjator(Object val) {
      if (val == null)
        return null;
      return PrepareWydzialInicjator((String)val);
    }
    /// <summary>
    /// Like the other operator preparers, this pairs with a reader that fills the Operator
    /// sub-field, and expects that sub-field's string, not the wrapper.
    /// </summary>
    public virtual Object PrepareOperDrukuje(String val) {
      return val.StringToDbString();
    }
    public virtual Object PrepareOperDrukuje(Object val) {
      if (val == null)
        return null;
      return PrepareOperDrukuje((String)val);
    }
    #endregion
  }
}
