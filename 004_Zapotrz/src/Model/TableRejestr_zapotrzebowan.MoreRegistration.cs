/*
 * Each method here registers one column of the "Rejestr_zapotrzebowan" table with a FieldStack,
 * passing the column name, the table name, the CLR type and four lambdas: a getter, a setter
 * through the property, a setter that writes the backing field directly, and a dirty-flag reader.
 * The lambdas capture this and are only evaluated when the FieldStack invokes them, so they always
 * act on the instance's current members. Some columns map to a plain property of this class.
 * Others map to a member inside a nested object, such as wartosc, Operator, Lp_dziennika,
 * Tak_Nie_P or K_Kod_ze_slownika. GetName and GetDatabase return the stored source and database
 * names.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    public partial class TableRejestr_zapotrzebowan : ISqlTable
    {

        /// <summary>
        /// Registers a Boolean column backed directly by this instance; being virtual, a subclass
        /// can override it to register the column differently or not at all. The third lambda
        /// assigns field_WyliczonaIlosc and skips the WyliczonaIlosc property setter, so any logic
        /// in that setter does not run on that path. The dirty lambda reads isDirty_WyliczonaIlosc
        /// at call time, not at registration.
        /// </summary>
        public virtual void RegisterWyliczonaIlosc(FieldStack reflect)
        {
            // The (Boolean) cast unboxes the object argument, so a boxed Boolean is required:
            // passing null throws NullReferenceException, and a boxed int such as 1 throws
            // InvalidCastException rather than converting to true.
            reflect.Register("WyliczonaIlosc", "Rejestr_zapotrzebowan", typeof(Boolean), () => this.WyliczonaIlosc, val => this.WyliczonaIlosc = (Boolean) val, val => this.field_WyliczonaIlosc = (Boolean) val,
                () => this.isDirty_WyliczonaIlosc );
        }

        public virtual void RegisterUwagi(FieldStack reflect)
        {
            // Uwagi is registered with typeof(Boolean), so both setters unbox to Boolean and any
            // other boxed type passed in fails the cast.
            reflect.Register("Uwagi", "Rejestr_zapotrzebowan", typeof(Boolean), () => this.Uwagi, val => this.Uwagi = (Boolean) val, val => this.field_Uwagi = (Boolean) val,
                () => this.isDirty_Uwagi );
        }

        public virtual void RegisterIloscDoMagazynu(FieldStack reflect)
        {
            // Follows the same pattern as the other Boolean columns on this instance: the getter,
            // the property setter, the direct field write and the dirty reader all target
            // IloscDoMagazynu members.
            reflect.Register("IloscDoMagazynu", "Rejestr_zapotrzebowan", typeof(Boolean), () => this.IloscDoMagazynu, val => this.IloscDoMagazynu = (Boolean) val, val => this.field_IloscDoMagazynu = (Boolean) val,
                () => this.isDirty_IloscDoMagazynu );
        }

        public virtual void RegisterCzyWgPlanu(FieldStack reflect)
        {
            reflect.Register("CzyWgPlanu", "Rejestr_zapotrzebowan", typeof(Boolean), () => this.CzyWgPlanu, val => this.CzyWgPlanu = (Boolean) val, val => this.field_CzyWgPlanu = (Boolean) val,
                () => this.isDirty_CzyWgPlanu );
        }

        public virtual void RegisterCzyDostawcaSugerowany(FieldStack reflect)
        {
            // Registers CzyDostawcaSugerowany as a Boolean column held directly on this instance,
            // with the same unboxing rule as the other Boolean columns.
            reflect.Register("CzyDostawcaSugerowany", "Rejestr_zapotrzebowan", typeof(Boolean), () => this.CzyDostawcaSugerowany, val => this.CzyDostawcaSugerowany = (Boolean) val, val => this.field_CzyDostawcaSugerowany = (Boolean) val,
                () => this.isDirty_CzyDostawcaSugerowany );
        }

        public virtual void RegisterCenaSugerow(FieldStack reflect)
        {
            // The column value lives in CenaSugerow.wartosc, not on this class, so each lambda
            // dereferences CenaSugerow when it runs. If CenaSugerow is null at that moment the
            // call throws. If it is replaced after registration, the lambdas use the new object.
            // Dirty state is read from the nested isDirty_wartosc.
            reflect.Register("CenaSugerow", "Rejestr_zapotrzebowan", typeof(Decimal), () => this.CenaSugerow.wartosc, val => this.CenaSugerow.wartosc = (Decimal) val, val => this.CenaSugerow.field_wartosc = (Decimal) val,
                () => this.CenaSugerow.isDirty_wartosc );
        }

        public virtual void RegisterCenaZam(FieldStack reflect)
        {
            // CenaZam uses the same nested wartosc layout as CenaSugerow; the (Decimal) cast
            // requires a boxed decimal, so a boxed double such as 12.5 fails instead of
            // converting.
            reflect.Register("CenaZam", "Rejestr_zapotrzebowan", typeof(Decimal), () => this.CenaZam.wartosc, val => this.CenaZam.wartosc = (Decimal) val, val => this.CenaZam.field_wartosc = (Decimal) val,
                () => this.CenaZam.isDirty_wartosc );
        }

        public virtual void RegisterNumeric_53(FieldStack reflect)
        {
            // Numeric_53, Numeric_54 and Numeric_55 each register under their own column name.
            // Each also binds its lambdas to its own nested object's wartosc members.
            reflect.Register("Numeric_53", "Rejestr_zapotrzebowan", typeof(Decimal), () => this.Numeric_53.wartosc, val => this.Numeric_53.wartosc = (Decimal) val, val => this.Numeric_53.field_wartosc = (Decimal) val,
                () => this.Numeric_53.isDirty_wartosc );
        }

        public virtual void RegisterNumeric_54(FieldStack reflect)
        {
            reflect.Register("Numeric_54", "Rejestr_zapotrzebowan", typeof(Decimal), () => this.Numeric_54.wartosc, val => this.Numeric_54.wartosc = (Decimal) val, val => this.Numeric_54.field_wartosc = (Decimal) val,
                () => this.Numeric_54.isDirty_wartosc );
        }

        public virtual void RegisterNumeric_55(FieldStack reflect)
        {
            reflect.Register("Numeric_55", "Rejestr_zapotrzebowan", typeof(Decimal), () => this.Numeric_55.wartosc, val => this.Numeric_55.wartosc = (Decimal) val, val => this.Numeric_55.field_wartosc = (Decimal) val,
                () => this.Numeric_55.isDirty_wartosc );
        }

        public virtual void RegisterOperBranz(FieldStack reflect)
        {
            // String columns of this kind read and write the nested Operator member. Casting to
            // String accepts null, so a null value passes through both setters, unlike the
            // value-type columns.
            reflect.Register("OperBranz", "Rejestr_zapotrzebowan", typeof(String), () => this.OperBranz.Operator, val => this.OperBranz.Operator = (String) val, val => this.OperBranz.field_Operator = (String) val,
                () => this.OperBranz.isDirty_Operator );
        }

        public virtual void RegisterOperBlok(FieldStack reflect)
        {
            reflect.Register("OperBlok", "Rejestr_zapotrzebowan", typeof(String), () => this.OperBlok.Operator, val => this.OperBlok.Operator = (String) val, val => this.OperBlok.field_Operator = (String) val,
                () => this.OperBlok.isDirty_Operator );
        }

        public virtual void RegisterIDUzytkownika(FieldStack reflect)
        {
            reflect.Register("IDUzytkownika", "Rejestr_zapotrzebowan", typeof(String), () => this.IDUzytkownika.Operator, val => this.IDUzytkownika.Operator = (String) val, val => this.IDUzytkownika.field_Operator = (String) val,
                () => this.IDUzytkownika.isDirty_Operator );
        }

        public virtual void RegisterOperator_decydent(FieldStack reflect)
        {
            // Operator_decydent follows the nested Operator layout; its getter throws if
            // Operator_decydent itself is null when invoked.
            reflect.Register("Operator_decydent", "Rejestr_zapotrzebowan", typeof(String), () => this.Operator_decydent.Operator, val => this.Operator_decydent.Operator = (String) val, val => this.Operator_decydent.field_Operator = (String) val,
                () => this.Operator_decydent.isDirty_Operator );
        }

        public virtual void RegisterOperator_Kontroler(FieldStack reflect)
        {
            reflect.Register("Operator_Kontroler", "Rejestr_zapotrzebowan", typeof(String), () => this.Operator_Kontroler.Operator, val => this.Operator_Kontroler.Operator = (String) val, val => this.Operator_Kontroler.field_Operator = (String) val,
                () => this.Operator_Kontroler.isDirty_Operator );
        }

        public virtual void RegisterNrRaportuOdbioru(FieldStack reflect)
        {
            // The int column maps to NrRaportuOdbioru.Lp_dziennika. The (int) cast is an unbox, so
            // a boxed long or short holding 5 throws InvalidCastException even though the number
            // fits.
            reflect.Register("NrRaportuOdbioru", "Rejestr_zapotrzebowan", typeof(int), () => this.NrRaportuOdbioru.Lp_dziennika, val => this.NrRaportuOdbioru.Lp_dziennika = (int) val, val => this.NrRaportuOdbioru.field_Lp_dziennika = (int) val,
                () => this.NrRaportuOdbioru.isDirty_Lp_dziennika );
        }

        public virtual void RegisterStatus_W(FieldStack reflect)
        {
            // Status_W, like NrRaportuOdbioru, LpZapisuPlanZakupow, RokPlanu and NR_PROCESU,
            // stores its int value in a nested Lp_dziennika member rather than on this class.
            reflect.Register("Status_W", "Rejestr_zapotrzebowan", typeof(int), () => this.Status_W.Lp_dziennika, val => this.Status_W.Lp_dziennika = (int) val, val => this.Status_W.field_Lp_dziennika = (int) val,
                () => this.Status_W.isDirty_Lp_dziennika );
        }

        public virtual void RegisterLpZapisuPlanZakupow(FieldStack reflect)
        {
            reflect.Register("LpZapisuPlanZakupow", "Rejestr_zapotrzebowan", typeof(int), () => this.LpZapisuPlanZakupow.Lp_dziennika, val => this.LpZapisuPlanZakupow.Lp_dziennika = (int) val, val => this.LpZapisuPlanZakupow.field_Lp_dziennika = (int) val,
                () => this.LpZapisuPlanZakupow.isDirty_Lp_dziennika );
        }

        public virtual void RegisterRokPlanu(FieldStack reflect)
        {
            reflect.Register("RokPlanu", "Rejestr_zapotrzebowan", typeof(int), () => this.RokPlanu.Lp_dziennika, val => this.RokPlanu.Lp_dziennika = (int) val, val => this.RokPlanu.field_Lp_dziennika = (int) val,
                () => this.RokPlanu.isDirty_Lp_dziennika );
        }

        public virtual void RegisterNR_PROCESU(FieldStack reflect)
        {
            reflect.Register("NR_PROCESU", "Rejestr_zapotrzebowan", typeof(int), () => this.NR_PROCESU.Lp_dziennika, val => this.NR_PROCESU.Lp_dziennika = (int) val, val => this.NR_PROCESU.field_Lp_dziennika = (int) val,
                () => this.NR_PROCESU.isDirty_Lp_dziennika );
        }

        public virtual void RegisterOsoba_Sporzadza(FieldStack reflect)
        {
            // Osoba_Sporzadza and the other Osoba_ columns are String properties of this class
            // itself, so no nested object is dereferenced; null values are accepted by both
            // setters.
            reflect.Register("Osoba_Sporzadza", "Rejestr_zapotrzebowan", typeof(String), () => this.Osoba_Sporzadza, val => this.Osoba_Sporzadza = (String) val, val => this.field_Osoba_Sporzadza = (String) val,
                () => this.isDirty_Osoba_Sporzadza );
        }

        public virtual void RegisterOsoba_Akceptuje(FieldStack reflect)
        {
            reflect.Register("Osoba_Akceptuje", "Rejestr_zapotrzebowan", typeof(String), () => this.Osoba_Akceptuje, val => this.Osoba_Akceptuje = (String) val, val => this.field_Osoba_Akceptuje = (String) val,
                () => this.isDirty_Osoba_Akceptuje );
        }

        public virtual void RegisterOsoba_Decydent(FieldStack reflect)
        {
            reflect.Register("Osoba_Decydent", "Rejestr_zapotrzebowan", typeof(String), () => this.Osoba_Decydent, val => this.Osoba_Decydent = (String) val, val => this.field_Osoba_Decydent = (String) val,
                () => this.isDirty_Osoba_Decydent );
        }

        public virtual void RegisterOsoba_Kontroler(FieldStack reflect)
        {
            reflect.Register("Osoba_Kontroler", "Rejestr_zapotrzebowan", typeof(String), () => this.Osoba_Kontroler, val => this.Osoba_Kontroler = (String) val, val => this.field_Osoba_Kontroler = (String) val,
                () => this.isDirty_Osoba_Kontroler );
        }

        public virtual void RegisterWniosek_Akcept1(FieldStack reflect)
        {
            // The Boolean value sits in Wniosek_Akcept1.Tak_Nie_P. Dirty state is read from the
            // nested isDirty_Tak_Nie_P, not from a flag on this class.
            reflect.Register("Wniosek_Akcept1", "Rejestr_zapotrzebowan", typeof(Boolean), () => this.Wniosek_Akcept1.Tak_Nie_P, val => this.Wniosek_Akcept1.Tak_Nie_P = (Boolean) val, val => this.Wniosek_Akcept1.field_Tak_Nie_P = (Boolean) val,
                () => this.Wniosek_Akcept1.isDirty_Tak_Nie_P );
        }

        public virtual void RegisterWniosek_Akcept2(FieldStack reflect)
        {
            reflect.Register("Wniosek_Akcept2", "Rejestr_zapotrzebowan", typeof(Boolean), () => this.Wniosek_Akcept2.Tak_Nie_P, val => this.Wniosek_Akcept2.Tak_Nie_P = (Boolean) val, val => this.Wniosek_Akcept2.field_Tak_Nie_P = (Boolean) val,
                () => this.Wniosek_Akcept2.isDirty_Tak_Nie_P );
        }

        public virtual void RegisterWniosek_Osoba1(FieldStack reflect)
        {
            // Wniosek_Osoba1 and Wniosek_Osoba2 are plain String properties here, unlike
            // Wniosek_Akcept1 and Wniosek_Akcept2, which are nested.
            reflect.Register("Wniosek_Osoba1", "Rejestr_zapotrzebowan", typeof(String), () => this.Wniosek_Osoba1, val => this.Wniosek_Osoba1 = (String) val, val => this.field_Wniosek_Osoba1 = (String) val,
                () => this.isDirty_Wniosek_Osoba1 );
        }

        public virtual void RegisterWniosek_Osoba2(FieldStack reflect)
        {
            reflect.Register("Wniosek_Osoba2", "Rejestr_zapotrzebowan", typeof(String), () => this.Wniosek_Osoba2, val => this.Wniosek_Osoba2 = (String) val, val => this.field_Wniosek_Osoba2 = (String) val,
                () => this.isDirty_Wniosek_Osoba2 );
        }

        public virtual void RegisterOperator_Organizator(FieldStack reflect)
        {
            // Operator_Organizator is a nested Operator column, while Osoba_Organizator below is a
            // direct String property; both are registered separately under their own column names.
            reflect.Register("Operator_Organizator", "Rejestr_zapotrzebowan", typeof(String), () => this.Operator_Organizator.Operator, val => this.Operator_Organizator.Operator = (String) val, val => this.Operator_Organizator.field_Operator = (String) val,
                () => this.Operator_Organizator.isDirty_Operator );
        }

        public virtual void RegisterOsoba_Organizator(FieldStack reflect)
        {
            reflect.Register("Osoba_Organizator", "Rejestr_zapotrzebowan", typeof(String), () => this.Osoba_Organizator, val => this.Osoba_Organizator = (String) val, val => this.field_Osoba_Organizator = (String) val,
                () => this.isDirty_Osoba_Organizator );
        }

        public virtual void RegisterNrWniosku(FieldStack reflect)
        {
            // NrWniosku is an int held directly on this instance; unboxing null here throws
            // NullReferenceException rather than storing 0.
            reflect.Register("NrWniosku", "Rejestr_zapotrzebowan", typeof(int), () => this.NrWniosku, val => this.NrWniosku = (int) val, val => this.field_NrWniosku = (int) val,
                () => this.isDirty_NrWniosku );
        }

        public virtual void RegisterLpPozGlPlan(FieldStack reflect)
        {
            // LpPozGlPlan follows the direct int layout used by NrWniosku, with the same unboxing
            // rule.
            reflect.Register("LpPozGlPlan", "Rejestr_zapotrzebowan", typeof(int), () => this.LpPozGlPlan, val => this.LpPozGlPlan = (int) val, val => this.field_LpPozGlPlan = (int) val,
                () => this.isDirty_LpPozGlPlan );
        }

        public virtual void RegisterSyGrAsort(FieldStack reflect)
        {
            reflect.Register("SyGrAsort", "Rejestr_zapotrzebowan", typeof(String), () => this.SyGrAsort, val => this.SyGrAsort = (String) val, val => this.field_SyGrAsort = (String) val,
                () => this.isDirty_SyGrAsort );
        }

        public virtual void RegisterWartoscZeStatusu(FieldStack reflect)
        {
            // WartoscZeStatusu uses the nested Decimal wartosc layout shared with CenaSugerow and
            // CenaZam.
            reflect.Register("WartoscZeStatusu", "Rejestr_zapotrzebowan", typeof(Decimal), () => this.WartoscZeStatusu.wartosc, val => this.WartoscZeStatusu.wartosc = (Decimal) val, val => this.WartoscZeStatusu.field_wartosc = (Decimal) val,
                () => this.WartoscZeStatusu.isDirty_wartosc );
        }

        public virtual void RegisterDataCeny(FieldStack reflect)
        {
            // The (DateTime) unbox needs a boxed DateTime, so a date passed as a string or null
            // fails the cast.
            reflect.Register("DataCeny", "Rejestr_zapotrzebowan", typeof(DateTime), () => this.DataCeny, val => this.DataCeny = (DateTime) val, val => this.field_DataCeny = (DateTime) val,
                () => this.isDirty_DataCeny );
        }

        public virtual void RegisterPlanFinansowy(FieldStack reflect)
        {
            // The String value is read from and written to PlanFinansowy.K_Kod_ze_slownika;
            // WydzialInicjator uses the same nested member.
            reflect.Register("PlanFinansowy", "Rejestr_zapotrzebowan", typeof(String), () => this.PlanFinansowy.K_Kod_ze_slownika, val => this.PlanFinansowy.K_Kod_ze_slownika = (String) val, val => this.PlanFinansowy.field_K_Kod_ze_slownika = (String) val,
                () => this.PlanFinansowy.isDirty_K_Kod_ze_slownika );
        }

        public virtual void RegisterWydzialInicjator(FieldStack reflect)
        {
            reflect.Register("WydzialInicjator", "Rejestr_zapotrzebowan", typeof(String), () => this.WydzialInicjator.K_Kod_ze_slownika, val => this.WydzialInicjator.K_Kod_ze_slownika = (String) val, val => this.WydzialInicjator.field_K_Kod_ze_slownika = (String) val,
                () => this.WydzialInicjator.isDirty_K_Kod_ze_slownika );
        }

        public virtual void RegisterOperDrukuje(FieldStack reflect)
        {
            // OperDrukuje is registered like the other nested Operator columns, with its dirty
            // flag read from OperDrukuje.isDirty_Operator.
            reflect.Register("OperDrukuje", "Rejestr_zapotrzebowan", typeof(String), () => this.OperDrukuje.Operator, val => this.OperDrukuje.Operator = (String) val, val => this.OperDrukuje.field_Operator = (String) val,
                () => this.OperDrukuje.isDirty_Operator );
        }

        /// <summary>
        /// Returns origSourceName unchanged. It is not the "Rejestr_zapotrzebowan" literal passed
        /// to each Register call, so the two can differ.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns databaseName as stored on the instance, with no lookup or fallback.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

    }
}
