/*
 * Moves column values between a DataRowView and this partial class's members, and turns member
 * values into objects ready to store in the database. Each Read method pulls one named column
 * through a Storage conversion helper and stores the result either in a plain member or in a
 * member of a composite field. Each column also has a pair of Prepare methods. The object overload
 * returns null for a null reference; otherwise it converts or casts the value and hands it to a
 * typed overload, which produces the stored value. All methods are virtual, and the object
 * overloads call the typed ones, so overriding a typed overload changes both paths.
 */
using System.Data;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    public partial class TableROB_Rejestr_zapotrzebowan : ISqlTable
    {
        /// <summary>
        /// The column is looked up by name through the view's indexer, so a view without a
        /// WyliczonaIlosc column makes this read throw. The raw cell is passed to DbBoolToBoolean
        /// as it is, and whatever that helper returns is stored.
        /// </summary>
        public virtual void ReadWyliczonaIlosc(DataRowView dataRowView)
        {
            WyliczonaIlosc = Storage.DbBoolToBoolean(dataRowView["WyliczonaIlosc"]);
        }
        /// <summary>
        /// Uwagi is read as a boolean, the same way as WyliczonaIlosc. If the column's type changes
        /// in the database, this reader and PrepareUwagi, which writes the value back as a bit,
        /// must change together.
        /// </summary>
        public virtual void ReadUwagi(DataRowView dataRowView)
        {
            Uwagi = Storage.DbBoolToBoolean(dataRowView["Uwagi"]);
        }
        public virtual void ReadIloscDoMagazynu(DataRowView dataRowView)
        {
            IloscDoMagazynu = Storage.DbBoolToBoolean(dataRowView["IloscDoMagazynu"]);
        }
        public virtual void ReadCzyWgPlanu(DataRowView dataRowView)
        {
            CzyWgPlanu = Storage.DbBoolToBoolean(dataRowView["CzyWgPlanu"]);
        }
        public virtual void ReadCzyDostawcaSugerowany(DataRowView dataRowView)
        {
            CzyDostawcaSugerowany = Storage.DbBoolToBoolean(dataRowView["CzyDostawcaSugerowany"]);
        }
        /// <summary>
        /// This writes into the wartosc member of CenaSugerow instead of replacing CenaSugerow, so
        /// any other state in that field is left as it was. CenaZam, wartosc, wartosc_1, wartosc_2
        /// and WartoscZeStatusu are read the same way.
        /// </summary>
        public virtual void ReadCenaSugerow(DataRowView dataRowView)
        {
            CenaSugerow.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaSugerow"]);
        }
        public virtual void ReadCenaZam(DataRowView dataRowView)
        {
            CenaZam.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaZam"]);
        }
        public virtual void Readwartosc(DataRowView dataRowView)
        {
            wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["wartosc"]);
        }
        public virtual void Readwartosc_1(DataRowView dataRowView)
        {
            wartosc_1.wartosc = Storage.DbNumberToDecimal(dataRowView["wartosc_1"]);
        }
        public virtual void Readwartosc_2(DataRowView dataRowView)
        {
            wartosc_2.wartosc = Storage.DbNumberToDecimal(dataRowView["wartosc_2"]);
        }
        /// <summary>
        /// The text goes into the Operator member of OperBranz, not into OperBranz itself.
        /// OperBlok, IDUzytkownika, Operator_decydent, Operator_Kontroler and Operator_Organizator
        /// follow the same pattern.
        /// </summary>
        public virtual void ReadOperBranz(DataRowView dataRowView)
        {
            OperBranz.Operator = Storage.DbStringToString(dataRowView["OperBranz"]);
        }
        public virtual void ReadOperBlok(DataRowView dataRowView)
        {
            OperBlok.Operator = Storage.DbStringToString(dataRowView["OperBlok"]);
        }
        public virtual void ReadIDUzytkownika(DataRowView dataRowView)
        {
            IDUzytkownika.Operator = Storage.DbStringToString(dataRowView["IDUzytkownika"]);
        }
        public virtual void ReadOperator_decydent(DataRowView dataRowView)
        {
            Operator_decydent.Operator = Storage.DbStringToString(dataRowView["Operator_decydent"]);
        }
        public virtual void ReadOperator_Kontroler(DataRowView dataRowView)
        {
            Operator_Kontroler.Operator = Storage.DbStringToString(dataRowView["Operator_Kontroler"]);
        }
        /// <summary>
        /// The integer is stored in a member called Lp_dziennika, the same member name that
        /// Status_W, Lp_dziennika, Lp_dziennika_1 and NR_PROCESU use for their values.
        /// </summary>
        public virtual void ReadNrRaportuOdbioru(DataRowView dataRowView)
        {
            NrRaportuOdbioru.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NrRaportuOdbioru"]);
        }
        public virtual void ReadStatus_W(DataRowView dataRowView)
        {
            Status_W.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Status_W"]);
        }
        /// <summary>
        /// The column name here is Lpdziennika, without the underscore in the member name, and the
        /// next reader uses Lpdziennika_1. If either side is renamed, the string literal must still
        /// match the table column, or the indexer throws.
        /// </summary>
        public virtual void ReadLp_dziennika(DataRowView dataRowView)
        {
            Lp_dziennika.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lpdziennika"]);
        }
        public virtual void ReadLp_dziennika_1(DataRowView dataRowView)
        {
            Lp_dziennika_1.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Lpdziennika_1"]);
        }
        public virtual void ReadNR_PROCESU(DataRowView dataRowView)
        {
            NR_PROCESU.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NR_PROCESU"]);
        }
        /// <summary>
        /// Unlike the Operator fields, the Osoba columns are assigned straight to string members,
        /// with no wrapper in between.
        /// </summary>
        public virtual void ReadOsoba_Sporzadza(DataRowView dataRowView)
        {
            Osoba_Sporzadza = Storage.DbStringToString(dataRowView["Osoba_Sporzadza"]);
        }
        public virtual void ReadOsoba_Akceptuje(DataRowView dataRowView)
        {
            Osoba_Akceptuje = Storage.DbStringToString(dataRowView["Osoba_Akceptuje"]);
        }
        public virtual void ReadOsoba_Decydent(DataRowView dataRowView)
        {
            Osoba_Decydent = Storage.DbStringToString(dataRowView["Osoba_Decydent"]);
        }
        public virtual void ReadOsoba_Kontroler(DataRowView dataRowView)
        {
            Osoba_Kontroler = Storage.DbStringToString(dataRowView["Osoba_Kontroler"]);
        }
        /// <summary>
        /// The boolean goes into the Tak_Nie_P member of Wniosek_Akcept1. Wniosek_Akcept2 uses the
        /// same member.
        /// </summary>
        public virtual void ReadWniosek_Akcept1(DataRowView dataRowView)
        {
            Wniosek_Akcept1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wniosek_Akcept1"]);
        }
        public virtual void ReadWniosek_Akcept2(DataRowView dataRowView)
        {
            Wniosek_Akcept2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wniosek_Akcept2"]);
        }
        public virtual void ReadWniosek_Osoba1(DataRowView dataRowView)
        {
            Wniosek_Osoba1 = Storage.DbStringToString(dataRowView["Wniosek_Osoba1"]);
        }
        public virtual void ReadWniosek_Osoba2(DataRowView dataRowView)
        {
            Wniosek_Osoba2 = Storage.DbStringToString(dataRowView["Wniosek_Osoba2"]);
        }
        public virtual void ReadOperator_Organizator(DataRowView dataRowView)
        {
            Operator_Organizator.Operator = Storage.DbStringToString(dataRowView["Operator_Organizator"]);
        }
        public virtual void ReadOsoba_Organizator(DataRowView dataRowView)
        {
            Osoba_Organizator = Storage.DbStringToString(dataRowView["Osoba_Organizator"]);
        }
        /// <summary>
        /// NrWniosku and LpPozGlPlan receive the int directly, not through a Lp_dziennika member
        /// like the other integer columns.
        /// </summary>
        public virtual void ReadNrWniosku(DataRowView dataRowView)
        {
            NrWniosku = Storage.DbIntegerToInt(dataRowView["NrWniosku"]);
        }
        public virtual void ReadLpPozGlPlan(DataRowView dataRowView)
        {
            LpPozGlPlan = Storage.DbIntegerToInt(dataRowView["LpPozGlPlan"]);
        }
        public virtual void ReadSyGrAsort(DataRowView dataRowView)
        {
            SyGrAsort = Storage.DbStringToString(dataRowView["SyGrAsort"]);
        }
        public virtual void ReadWartoscZeStatusu(DataRowView dataRowView)
        {
            WartoscZeStatusu.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscZeStatusu"]);
        }
        /// <summary>
        /// DataCeny is the only column read through DbDateToDate. Its value lands in the Data
        /// member, and PrepareDataCeny is its only DateTime-typed preparer.
        /// </summary>
        public virtual void ReadDataCeny(DataRowView dataRowView)
        {
            DataCeny.Data = Storage.DbDateToDate(dataRowView["DataCeny"]);
        }
        /// <summary>
        /// The string is stored in the K_Kod_ze_slownika member of PlanFinansowy instead of
        /// replacing the field.
        /// </summary>
        public virtual void ReadPlanFinansowy(DataRowView dataRowView)
        {
            PlanFinansowy.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["PlanFinansowy"]);
        }
        public virtual void ReadNazwaSymat(DataRowView dataRowView)
        {
            NazwaSymat = Storage.DbStringToString(dataRowView["NazwaSymat"]);
        }
        /// <summary>
        /// The explicit decimal-to-int cast drops the fraction toward zero, so 2024.9 becomes 2024
        /// and -1.5 becomes -1. A value outside the int range, such as 3000000000, throws
        /// OverflowException whether or not the code runs in a checked context.
        /// </summary>
        public virtual object PrepareRok(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// A null reference returns null at once. Otherwise NumberToDecimal turns the value into a
        /// decimal and the typed overload does the cast. Because that call is virtual, overriding
        /// PrepareRok(decimal) also changes this result. A null literal binds here, since null
        /// cannot convert to decimal.
        /// </summary>
        public virtual object PrepareRok(object val)
        {
            if (val == null) return null;
            return PrepareRok(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The string goes to StringToDbString unchanged. How null or empty text is represented is
        /// decided by that helper.
        /// </summary>
        public virtual object PrepareSymbRej(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The cast to string does no conversion, so a boxed int or any other non-string value
        /// throws InvalidCastException. A string-typed argument, even a null string variable or a
        /// null literal, binds to the string overload instead, so it reaches StringToDbString
        /// without passing through this null check.
        /// </summary>
        public virtual object PrepareSymbRej(object val)
        {
            if (val == null) return null;
            return PrepareSymbRej((string)val);
        }
        public virtual object PrepareOperRej(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperRej(object val)
        {
            if (val == null) return null;
            return PrepareOperRej((string)val);
        }
        /// <summary>
        /// Zaklad uses the same truncating cast as PrepareRok, so 12.7 is stored as 12.
        /// </summary>
        public virtual object PrepareZaklad(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// The numeric path is the same as PrepareRok(object): null gives null, and anything else
        /// goes through NumberToDecimal, then the int cast.
        /// </summary>
        public virtual object PrepareZaklad(object val)
        {
            if (val == null) return null;
            return PrepareZaklad(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// This truncates to int like the other integer preparers and throws OverflowException
        /// beyond the int range.
        /// </summary>
        public virtual object PrepareRalviNixzt(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareRalviNixzt(object val)
        {
            if (val == null) return null;
            return PrepareRalviNixzt(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyDokZap(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyDokZap(object val)
        {
            if (val == null) return null;
            return PrepareSyDokZap((string)val);
        }
        /// <summary>
        /// NrZap is stored as an int; a fractional input such as 15.99 becomes 15.
        /// </summary>
        public virtual object PrepareNrZap(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNrZap(object val)
        {
            if (val == null) return null;
            return PrepareNrZap(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// This value is prepared as text, not as a date, so the caller's format reaches
        /// StringToDbString untouched by this code. Only DataCeny goes through DateTime.
        /// </summary>
        public virtual object PrepareDatWysZap(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDatWysZap(object val)
        {
            if (val == null) return null;
            return PrepareDatWysZap((string)val);
        }
        /// <summary>
        /// LpZap is truncated to int like NrZap.
        /// </summary>
        public virtual object PrepareLpZap(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareLpZap(object val)
        {
            if (val == null) return null;
            return PrepareLpZap(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyMat(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyMat(object val)
        {
            if (val == null) return null;
            return PrepareSyMat((string)val);
        }
        public virtual object PreparePlanInwest(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PreparePlanInwest(object val)
        {
            if (val == null) return null;
            return PreparePlanInwest((string)val);
        }
        /// <summary>
        /// Status is prepared as a string, while Status_R, Status_Z and Status_W below are
        /// truncated to int.
        /// </summary>
        public virtual object PrepareStatus(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareStatus(object val)
        {
            if (val == null) return null;
            return PrepareStatus((string)val);
        }
        /// <summary>
        /// The cast truncates toward zero, so 3.6 becomes 3.
        /// </summary>
        public virtual object PrepareStatus_R(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareStatus_R(object val)
        {
            if (val == null) return null;
            return PrepareStatus_R(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareStatus_Z(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareStatus_Z(object val)
        {
            if (val == null) return null;
            return PrepareStatus_Z(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// RokAnalizy uses the same truncating cast as Rok.
        /// </summary>
        public virtual object PrepareRokAnalizy(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareRokAnalizy(object val)
        {
            if (val == null) return null;
            return PrepareRokAnalizy(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNrAnalizy(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNrAnalizy(object val)
        {
            if (val == null) return null;
            return PrepareNrAnalizy(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// SyDokAnal is passed through StringToDbString like the other text columns.
        /// </summary>
        public virtual object PrepareSyDokAnal(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyDokAnal(object val)
        {
            if (val == null) return null;
            return PrepareSyDokAnal((string)val);
        }
        public virtual object PrepareDzWystAnal(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDzWystAnal(object val)
        {
            if (val == null) return null;
            return PrepareDzWystAnal((string)val);
        }
        public virtual object PrepareJm(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareJm(object val)
        {
            if (val == null) return null;
            return PrepareJm((string)val);
        }
        /// <summary>
        /// Decimal columns keep every digit: the value is boxed and returned unchanged, so 12.345
        /// stays 12.345, and no rounding is done here.
        /// </summary>
        public virtual object PrepareIlosc(decimal val)
        {
            return val;
        }
        /// <summary>
        /// NumberToDecimal does any conversion of a non-decimal input. The typed overload then adds
        /// nothing further.
        /// </summary>
        public virtual object PrepareIlosc(object val)
        {
            if (val == null) return null;
            return PrepareIlosc(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIloscOfer(decimal val)
        {
            return val;
        }
        public virtual object PrepareIloscOfer(object val)
        {
            if (val == null) return null;
            return PrepareIloscOfer(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKodCertyfikatu(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKodCertyfikatu(object val)
        {
            if (val == null) return null;
            return PrepareKodCertyfikatu((string)val);
        }
        public virtual object PrepareWYDZIAL(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareWYDZIAL(object val)
        {
            if (val == null) return null;
            return PrepareWYDZIAL((string)val);
        }
        public virtual object PrepareTermReal(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareTermReal(object val)
        {
            if (val == null) return null;
            return PrepareTermReal((string)val);
        }
        /// <summary>
        /// Cena is returned as an unrounded decimal, like Ilosc.
        /// </summary>
        public virtual object PrepareCena(decimal val)
        {
            return val;
        }
        public virtual object PrepareCena(object val)
        {
            if (val == null) return null;
            return PrepareCena(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIloscStan(decimal val)
        {
            return val;
        }
        public virtual object PrepareIloscStan(object val)
        {
            if (val == null) return null;
            return PrepareIloscStan(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIloscDost(decimal val)
        {
            return val;
        }
        public virtual object PrepareIloscDost(object val)
        {
            if (val == null) return null;
            return PrepareIloscDost(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIloscWyd(decimal val)
        {
            return val;
        }
        public virtual object PrepareIloscWyd(object val)
        {
            if (val == null) return null;
            return PrepareIloscWyd(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareTrybObslu(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareTrybObslu(object val)
        {
            if (val == null) return null;
            return PrepareTrybObslu((string)val);
        }
        /// <summary>
        /// DataWydr is handled as text, like DatWysZap.
        /// </summary>
        public virtual object PrepareDataWydr(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataWydr(object val)
        {
            if (val == null) return null;
            return PrepareDataWydr((string)val);
        }
        /// <summary>
        /// LWydrZap is truncated to int, so 4.5 becomes 4.
        /// </summary>
        public virtual object PrepareLWydrZap(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareLWydrZap(object val)
        {
            if (val == null) return null;
            return PrepareLWydrZap(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareDataAkcept(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataAkcept(object val)
        {
            if (val == null) return null;
            return PrepareDataAkcept((string)val);
        }
        public virtual object PrepareOperAkcept(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperAkcept(object val)
        {
            if (val == null) return null;
            return PrepareOperAkcept((string)val);
        }
        /// <summary>
        /// Branza is truncated to int. The related DataBranz and OperBranz are prepared as strings.
        /// </summary>
        public virtual object PrepareBranza(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareBranza(object val)
        {
            if (val == null) return null;
            return PrepareBranza(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareDataBranz(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataBranz(object val)
        {
            if (val == null) return null;
            return PrepareDataBranz((string)val);
        }
        public virtual object PrepareRokZamow(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareRokZamow(object val)
        {
            if (val == null) return null;
            return PrepareRokZamow(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyDokZam(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyDokZam(object val)
        {
            if (val == null) return null;
            return PrepareSyDokZam((string)val);
        }
        /// <summary>
        /// The cast drops the fraction and throws OverflowException for values above 2147483647.
        /// </summary>
        public virtual object PrepareNrDokZam(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNrDokZam(object val)
        {
            if (val == null) return null;
            return PrepareNrDokZam(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareDzWystZam(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDzWystZam(object val)
        {
            if (val == null) return null;
            return PrepareDzWystZam((string)val);
        }
        /// <summary>
        /// IloscZam is returned unrounded, like the other quantity columns.
        /// </summary>
        public virtual object PrepareIloscZam(decimal val)
        {
            return val;
        }
        public virtual object PrepareIloscZam(object val)
        {
            if (val == null) return null;
            return PrepareIloscZam(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareDataBlok(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataBlok(object val)
        {
            if (val == null) return null;
            return PrepareDataBlok((string)val);
        }
        /// <summary>
        /// DataRapOdbioru is handled as text, like the other Data columns except DataCeny.
        /// </summary>
        public virtual object PrepareDataRapOdbioru(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataRapOdbioru(object val)
        {
            if (val == null) return null;
            return PrepareDataRapOdbioru((string)val);
        }
        public virtual object PrepareDataDecydent(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataDecydent(object val)
        {
            if (val == null) return null;
            return PrepareDataDecydent((string)val);
        }
        public virtual object PrepareDataKontroler(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataKontroler(object val)
        {
            if (val == null) return null;
            return PrepareDataKontroler((string)val);
        }
        public virtual object PrepareDataOrganizator(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDataOrganizator(object val)
        {
            if (val == null) return null;
            return PrepareDataOrganizator((string)val);
        }
        /// <summary>
        /// Booleans go through BooleanToDbBit. What a database bit looks like is decided by that
        /// helper.
        /// </summary>
        public virtual object PrepareWyliczonaIlosc(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// (bool) unboxes and does not convert, so a boxed 0 or 1, or the string "true", throws
        /// InvalidCastException. Only a boxed bool passes.
        /// </summary>
        public virtual object PrepareWyliczonaIlosc(object val)
        {
            if (val == null) return null;
            return PrepareWyliczonaIlosc((bool)val);
        }
        public virtual object PrepareUwagi(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareUwagi(object val)
        {
            if (val == null) return null;
            return PrepareUwagi((bool)val);
        }
        public virtual object PrepareIloscDoMagazynu(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareIloscDoMagazynu(object val)
        {
            if (val == null) return null;
            return PrepareIloscDoMagazynu((bool)val);
        }
        public virtual object PrepareCzyWgPlanu(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareCzyWgPlanu(object val)
        {
            if (val == null) return null;
            return PrepareCzyWgPlanu((bool)val);
        }
        public virtual object PrepareCzyDostawcaSugerowany(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareCzyDostawcaSugerowany(object val)
        {
            if (val == null) return null;
            return PrepareCzyDostawcaSugerowany((bool)val);
        }
        /// <summary>
        /// This is the write side of ReadCenaSugerow. The value is returned as given.
        /// </summary>
        public virtual object PrepareCenaSugerow(decimal val)
        {
            return val;
        }
        public virtual object PrepareCenaSugerow(object val)
        {
            if (val == null) return null;
            return PrepareCenaSugerow(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCenaZam(decimal val)
        {
            return val;
        }
        public virtual object PrepareCenaZam(object val)
        {
            if (val == null) return null;
            return PrepareCenaZam(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The reader stores this column in wartosc.wartosc, so callers pass that inner decimal.
        /// Passing the wartosc field itself would go to NumberToDecimal instead.
        /// </summary>
        public virtual object Preparewartosc(decimal val)
        {
            return val;
        }
        public virtual object Preparewartosc(object val)
        {
            if (val == null) return null;
            return Preparewartosc(Storage.NumberToDecimal(val));
        }
        public virtual object Preparewartosc_1(decimal val)
        {
            return val;
        }
        public virtual object Preparewartosc_1(object val)
        {
            if (val == null) return null;
            return Preparewartosc_1(Storage.NumberToDecimal(val));
        }
        public virtual object Preparewartosc_2(decimal val)
        {
            return val;
        }
        public virtual object Preparewartosc_2(object val)
        {
            if (val == null) return null;
            return Preparewartosc_2(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The reader fills OperBranz.Operator, and this overload expects that inner string.
        /// </summary>
        public virtual object PrepareOperBranz(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Passing the OperBranz field itself, rather than OperBranz.Operator, throws
        /// InvalidCastException here, because the field is not a string and the cast does no
        /// conversion.
        /// </summary>
        public virtual object PrepareOperBranz(object val)
        {
            if (val == null) return null;
            return PrepareOperBranz((string)val);
        }
        public virtual object PrepareOperBlok(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperBlok(object val)
        {
            if (val == null) return null;
            return PrepareOperBlok((string)val);
        }
        public virtual object PrepareIDUzytkownika(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareIDUzytkownika(object val)
        {
            if (val == null) return null;
            return PrepareIDUzytkownika((string)val);
        }
        public virtual object PrepareOperator_decydent(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperator_decydent(object val)
        {
            if (val == null) return null;
            return PrepareOperator_decydent((string)val);
        }
        public virtual object PrepareOperator_Kontroler(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperator_Kontroler(object val)
        {
            if (val == null) return null;
            return PrepareOperator_Kontroler((string)val);
        }
        /// <summary>
        /// The integer for this column sits in NrRaportuOdbioru.Lp_dziennika. The cast truncates,
        /// so 7.8 becomes 7.
        /// </summary>
        public virtual object PrepareNrRaportuOdbioru(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNrRaportuOdbioru(object val)
        {
            if (val == null) return null;
            return PrepareNrRaportuOdbioru(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareStatus_W(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareStatus_W(object val)
        {
            if (val == null) return null;
            return PrepareStatus_W(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// This pairs with the Lpdziennika column read by ReadLp_dziennika, even though the method
        /// name keeps the underscore.
        /// </summary>
        public virtual object PrepareLp_dziennika(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareLp_dziennika(object val)
        {
            if (val == null) return null;
            return PrepareLp_dziennika(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareLp_dziennika_1(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareLp_dziennika_1(object val)
        {
            if (val == null) return null;
            return PrepareLp_dziennika_1(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// NR_PROCESU is truncated to int like the other integer columns.
        /// </summary>
        public virtual object PrepareNR_PROCESU(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNR_PROCESU(object val)
        {
            if (val == null) return null;
            return PrepareNR_PROCESU(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The Osoba values are plain strings on the read side, so the member can be passed
        /// straight in.
        /// </summary>
        public virtual object PrepareOsoba_Sporzadza(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOsoba_Sporzadza(object val)
        {
            if (val == null) return null;
            return PrepareOsoba_Sporzadza((string)val);
        }
        public virtual object PrepareOsoba_Akceptuje(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOsoba_Akceptuje(object val)
        {
            if (val == null) return null;
            return PrepareOsoba_Akceptuje((string)val);
        }
        public virtual object PrepareOsoba_Decydent(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOsoba_Decydent(object val)
        {
            if (val == null) return null;
            return PrepareOsoba_Decydent((string)val);
        }
        public virtual object PrepareOsoba_Kontroler(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOsoba_Kontroler(object val)
        {
            if (val == null) return null;
            return PrepareOsoba_Kontroler((string)val);
        }
        /// <summary>
        /// The reader fills Wniosek_Akcept1.Tak_Nie_P, so callers pass that bool.
        /// </summary>
        public virtual object PrepareWniosek_Akcept1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Passing the Wniosek_Akcept1 field itself throws InvalidCastException on the unboxing
        /// cast.
        /// </summary>
        public virtual object PrepareWniosek_Akcept1(object val)
        {
            if (val == null) return null;
            return PrepareWniosek_Akcept1((bool)val);
        }
        public virtual object PrepareWniosek_Akcept2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareWniosek_Akcept2(object val)
        {
            if (val == null) return null;
            return PrepareWniosek_Akcept2((bool)val);
        }
        public virtual object PrepareWniosek_Osoba1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareWniosek_Osoba1(object val)
        {
            if (val == null) return null;
            return PrepareWniosek_Osoba1((string)val);
        }
        public virtual object PrepareWniosek_Osoba2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareWniosek_Osoba2(object val)
        {
            if (val == null) return null;
            return PrepareWniosek_Osoba2((string)val);
        }
        public virtual object PrepareOperator_Organizator(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperator_Organizator(object val)
        {
            if (val == null) return null;
            return PrepareOperator_Organizator((string)val);
        }
        public virtual object PrepareOsoba_Organizator(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOsoba_Organizator(object val)
        {
            if (val == null) return null;
            return PrepareOsoba_Organizator((string)val);
        }
        /// <summary>
        /// NrWniosku is a plain int member, so its value reaches the object overload as a boxed
        /// int. NumberToDecimal then handles the conversion before the truncating cast.
        /// </summary>
        public virtual object PrepareNrWniosku(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareNrWniosku(object val)
        {
            if (val == null) return null;
            return PrepareNrWniosku(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareLpPozGlPlan(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareLpPozGlPlan(object val)
        {
            if (val == null) return null;
            return PrepareLpPozGlPlan(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// SyGrAsort is passed through StringToDbString like the other text columns.
        /// </summary>
        public virtual object PrepareSyGrAsort(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyGrAsort(object val)
        {
            if (val == null) return null;
            return PrepareSyGrAsort((string)val);
        }
        /// <summary>
        /// WartoscZeStatusu is returned unrounded, like the other wartosc columns.
        /// </summary>
        public virtual object PrepareWartoscZeStatusu(decimal val)
        {
            return val;
        }
        public virtual object PrepareWartoscZeStatusu(object val)
        {
            if (val == null) return null;
            return PrepareWartoscZeStatusu(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// DateToDbDate receives the full DateTime, including the time of day. Any handling of the
        /// time part is left to that helper.
        /// </summary>
        public virtual object PrepareDataCeny(System.DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        /// <summary>
        /// (System.DateTime) unboxes and does not parse, so a date given as text throws
        /// InvalidCastException. Pass DataCeny.Data, not DataCeny, which is not a DateTime because
        /// it has a Data member.
        /// </summary>
        public virtual object PrepareDataCeny(object val)
        {
            if (val == null) return null;
            return PrepareDataCeny((System.DateTime)val);
        }
        /// <summary>
        /// The reader keeps this value in PlanFinansowy.K_Kod_ze_slownika. That inner string is
        /// what this overload expects.
        /// </summary>
        public virtual object PreparePlanFinansowy(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PreparePlanFinansowy(object val)
        {
            if (val == null) return null;
            return PreparePlanFinansowy((string)val);
        }
        /// <summary>
        /// NazwaSymat is read and written as a plain string. Its object overload below follows the
        /// same null-then-cast rule as the other string columns.
        /// </summary>
        public virtual object PrepareNazwaSymat(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNazwaSymat(object val)
        {
            if (val == null) return null;
            return PrepareNazwaSymat((string)val);
        }
    }
}
