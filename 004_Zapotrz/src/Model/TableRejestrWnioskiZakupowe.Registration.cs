/*
 * Turns column values of the RejestrWnioskiZakupowe record into objects that can be written to the
 * database, and registers each column with a FieldStack under its column name. Each Prepare pair
 * works the same way: the object overload returns null for a null value, otherwise casts or
 * converts it and calls the typed overload, which hands the value to a Storage helper or returns
 * it as is. Each Register method gives the FieldStack the column name, the table name, the
 * column's type and four delegates: read the property, write the property, write the backing field
 * directly, and read the dirty flag. The delegates capture this and run only when the FieldStack
 * invokes them.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Windows.Forms;

namespace Zapotrz.Model
{
    public partial class TableRejestrWnioskiZakupowe : ISqlTable
    {
        /// <summary>
        /// A null value returns null so the database gets NULL rather than a bit. Otherwise the
        /// value is unboxed to bool and passed to the bool overload, so a boxed true goes on as
        /// true. A boxed value of any other type, such as an int 1, throws InvalidCastException at
        /// the unboxing.
        /// </summary>
        public virtual object PrepareL4(object val) { if (val == null) { return null; }
            return PrepareL4((bool)val);
        }
        /// <summary>
        /// The typed overload that the object overload below reaches; the bool is converted by
        /// Storage.BooleanToDbBit.
        /// </summary>
        public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Same null short-circuit and bool unboxing as PrepareL4(object), ending in
        /// BooleanToDbBit.
        /// </summary>
        public virtual object PrepareL5(object val) { if (val == null) { return null; }
            return PrepareL5((bool)val);
        }
        /// <summary>
        /// Text columns go through Storage.StringToDbString; the object overload below only reaches
        /// this with a non-null string.
        /// </summary>
        public virtual object PrepareD1(string val) { return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null returns null before Storage is called. A non-string argument throws
        /// InvalidCastException at the cast.
        /// </summary>
        public virtual object PrepareD1(object val) { if (val == null) { return null; }
            return PrepareD1((string)val);
        }
        /// <summary>
        /// D2 to D5 repeat the D1 pair exactly: string overload to StringToDbString, object
        /// overload with a null check and a string cast.
        /// </summary>
        public virtual object PrepareD2(string val) { return Storage.StringToDbString(val);
        }
        public virtual object PrepareD2(object val) { if (val == null) { return null; }
            return PrepareD2((string)val);
        }
        public virtual object PrepareD3(string val) { return Storage.StringToDbString(val);
        }
        public virtual object PrepareD3(object val) { if (val == null) { return null; }
            return PrepareD3((string)val);
        }
        public virtual object PrepareD4(string val) { return Storage.StringToDbString(val);
        }
        public virtual object PrepareD4(object val) { if (val == null) { return null; }
            return PrepareD4((string)val);
        }
        public virtual object PrepareD5(string val) { return Storage.StringToDbString(val);
        }
        public virtual object PrepareD5(object val) { if (val == null) { return null; }
            return PrepareD5((string)val);
        }
        /// <summary>
        /// The decimal is returned boxed and unchanged, with no rounding or scale change, so 12.50m
        /// is stored as 12.50m.
        /// </summary>
        public virtual object PrepareN1(decimal val) { return val;
        }
        /// <summary>
        /// Callers may pass any boxed number, because Storage.NumberToDecimal does the conversion
        /// before the typed overload runs. The null check must come first so NULL is kept and not
        /// handed to the conversion.
        /// </summary>
        public virtual object PrepareN1(object val) { if (val == null) { return null; }
            return PrepareN1(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// N2 to N5 follow the N1 pattern: the decimal passes through untouched and the object form
        /// converts with NumberToDecimal after a null check.
        /// </summary>
        public virtual object PrepareN2(decimal val) { return val;
        }
        public virtual object PrepareN2(object val) { if (val == null) { return null; }
            return PrepareN2(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareN3(decimal val) { return val;
        }
        public virtual object PrepareN3(object val) { if (val == null) { return null; }
            return PrepareN3(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareN4(decimal val) { return val;
        }
        public virtual object PrepareN4(object val) { if (val == null) { return null; }
            return PrepareN4(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareN5(decimal val) { return val;
        }
        public virtual object PrepareN5(object val) { if (val == null) { return null; }
            return PrepareN5(Storage.NumberToDecimal(val));
        }
        //vc 30
        public virtual object PrepareA30_1(string val) { return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Same null check and string cast as the D columns. The width named in the vc comment is
        /// not checked here; the string goes to the same StringToDbString call.
        /// </summary>
        public virtual object PrepareA30_1(object val) { if (val == null) { return null; }
            return PrepareA30_1((string)val);
        }
        /// <summary>
        /// Second column of the same width, prepared the same way.
        /// </summary>
        public virtual object PrepareA30_2(string val) { return Storage.StringToDbString(val);
        }
        public virtual object PrepareA30_2(object val) { if (val == null) { return null; }
            return PrepareA30_2((string)val);
        }
        //vc 50
        public virtual object PrepareA50(string val) { return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null gives NULL; any other value must already be a string or the cast throws.
        /// </summary>
        public virtual object PrepareA50(object val) { if (val == null) { return null; }
            return PrepareA50((string)val);
        }
        //vc 255
        public virtual object PrepareA255(string val) { return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Same conversion path as the shorter text columns.
        /// </summary>
        public virtual object PrepareA255(object val) { if (val == null) { return null; }
            return PrepareA255((string)val);
        }
        /// <summary>
        /// Operator-style text column, converted like the other strings.
        /// </summary>
        public virtual object PrepareOper(string val) { return Storage.StringToDbString(val);
        }
        public virtual object PrepareOper(object val) { if (val == null) { return null; }
            return PrepareOper((string)val);
        }
        /// <summary>
        /// Dates are stored as text: Storage.DateToDbString formats the value with format_DataCzas,
        /// so the result is a string, not a DateTime.
        /// </summary>
        public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbString(val, format_DataCzas);
        }
        /// <summary>
        /// Null returns null before formatting. Otherwise the value is unboxed to DateTime, so a
        /// string holding a date throws InvalidCastException instead of being parsed.
        /// </summary>
        public virtual object PrepareDataCzas(object val) { if (val == null) { return null; }
            return PrepareDataCzas((DateTime)val);
        }
        /// <summary>
        /// The first delegate boxes the property value and the second sets it through the property.
        /// The third writes field_LpZapisu directly, skipping whatever the property setter does.
        /// The fourth reports isDirty_LpZapisu. Both setters unbox to int, so the FieldStack must
        /// pass a boxed int: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public virtual void RegisterLpZapisu(FieldStack reflect)
        {        reflect.Register("LpZapisu", "RejestrWnioskiZakupowe", typeof(int), delegate () { return LpZapisu; },
				delegate (object val) { LpZapisu = (int)val; }
        																			 , delegate (object val) { field_LpZapisu = (int)val; }, delegate () { return isDirty_LpZapisu; });
        }
        /// <summary>
        /// Same four-delegate layout as LpZapisu, with the same int unboxing rule for both setters.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect)
        {        reflect.Register("Rok", "RejestrWnioskiZakupowe", typeof(int), delegate () { return Rok; },
				delegate (object val) { Rok = (int)val; }
        																			 , delegate (object val) { field_Rok = (int)val; }, delegate () { return isDirty_Rok; });
        }
        /// <summary>
        /// Integer column registered like Rok.
        /// </summary>
        public virtual void RegisterNrWniosku(FieldStack reflect)
        {        reflect.Register("NrWniosku", "RejestrWnioskiZakupowe", typeof(int), delegate () { return NrWniosku; },
				delegate (object val) { NrWniosku = (int)val; }
        																			 , delegate (object val) { field_NrWniosku = (int)val; }, delegate () { return isDirty_NrWniosku; });
        }
        /// <summary>
        /// Both setters unbox to DateTime, so null cannot be passed: unboxing null to a value type
        /// throws NullReferenceException.
        /// </summary>
        public virtual void RegisterDataWniosku(FieldStack reflect)
        {        reflect.Register("DataWniosku", "RejestrWnioskiZakupowe", typeof(DateTime), delegate () { return DataWniosku; },
				delegate (object val) { DataWniosku = (DateTime)val; }
        																																	 , delegate (object val) { field_DataWniosku = (DateTime)val; }, delegate () { return isDirty_DataWniosku; });
        }
        /// <summary>
        /// Integer column, same pattern and preconditions as LpZapisu.
        /// </summary>
        public virtual void RegisterNrZapotrzebowania(FieldStack reflect)
        {        reflect.Register("NrZapotrzebowania", "RejestrWnioskiZakupowe", typeof(int), delegate () { return NrZapotrzebowania; },
				delegate (object val) { NrZapotrzebowania = (int)val; }
        																				 , delegate (object val) { field_NrZapotrzebowania = (int)val; }, delegate () { return isDirty_NrZapotrzebowania; });
        }
        /// <summary>
        /// Integer column, same pattern and preconditions as LpZapisu.
        /// </summary>
        public virtual void RegisterLpPozGlownejPlan(FieldStack reflect)
        {        reflect.Register("LpPozGlownejPlan", "RejestrWnioskiZakupowe", typeof(int), delegate () { return LpPozGlownejPlan; },
				delegate (object val) { LpPozGlownejPlan = (int)val; }
        																					 , delegate (object val) { field_LpPozGlownejPlan = (int)val; }, delegate () { return isDirty_LpPozGlownejPlan; });
        }
        /// <summary>
        /// This column's value lives on a nested object: all four delegates go through
        /// Inicjator_Wydzial and use its K_Kod_ze_slownika property, field and dirty flag.
        /// Registration never touches Inicjator_Wydzial, but each delegate throws
        /// NullReferenceException when invoked if that member is null at the time.
        /// </summary>
        public virtual void RegisterInicjator_Wydzial(FieldStack reflect)
        {        reflect.Register("Inicjator_Wydzial", "RejestrWnioskiZakupowe", typeof(string), delegate () { return Inicjator_Wydzial.K_Kod_ze_slownika; },
				delegate (object val) { Inicjator_Wydzial.K_Kod_ze_slownika = (string)val; }
        																			 , delegate (object val) { Inicjator_Wydzial.field_K_Kod_ze_slownika = (string)val; }, delegate () { return Inicjator_Wydzial.isDirty_K_Kod_ze_slownika; });
        }
        /// <summary>
        /// String column on the record itself. Casting null to string gives null, so unlike the int
        /// and date columns both setters accept null.
        /// </summary>
        public virtual void RegisterInicjator_NazwaWydzialu(FieldStack reflect)
        {        reflect.Register("Inicjator_NazwaWydzialu", "RejestrWnioskiZakupowe", typeof(string), delegate () { return Inicjator_NazwaWydzialu; },
				delegate (object val) { Inicjator_NazwaWydzialu = (string)val; }
        																						 , delegate (object val) { field_Inicjator_NazwaWydzialu = (string)val; }, delegate () { return isDirty_Inicjator_NazwaWydzialu; });
        }
        /// <summary>
        /// String column, same delegate layout; null is accepted by the setters.
        /// </summary>
        public virtual void RegisterNazwaZamowienia(FieldStack reflect)
        {        reflect.Register("NazwaZamowienia", "RejestrWnioskiZakupowe", typeof(string), delegate () { return NazwaZamowienia; },
				delegate (object val) { NazwaZamowienia = (string)val; }
        																				 , delegate (object val) { field_NazwaZamowienia = (string)val; }, delegate () { return isDirty_NazwaZamowienia; });
        }
        /// <summary>
        /// String column registered like NazwaZamowienia.
        /// </summary>
        public virtual void RegisterUzasadnienie(FieldStack reflect)
        {        reflect.Register("Uzasadnienie", "RejestrWnioskiZakupowe", typeof(string), delegate () { return Uzasadnienie; },
				delegate (object val) { Uzasadnienie = (string)val; }
        																				 , delegate (object val) { field_Uzasadnienie = (string)val; }, delegate () { return isDirty_Uzasadnienie; });
        }
        /// <summary>
        /// A decimal stored on a nested object: the delegates read and write
        /// WartoscSzacunkowa.wartosc, its field_wartosc and its isDirty_wartosc, so dirty tracking
        /// for this column belongs to that object. A null WartoscSzacunkowa makes each delegate
        /// throw NullReferenceException when called.
        /// </summary>
        public virtual void RegisterWartoscSzacunkowa(FieldStack reflect)
        {        reflect.Register("WartoscSzacunkowa", "RejestrWnioskiZakupowe", typeof(decimal), delegate () { return WartoscSzacunkowa.wartosc; },
				delegate (object val) { WartoscSzacunkowa.wartosc = (decimal)val; }
        																				 , delegate (object val) { WartoscSzacunkowa.field_wartosc = (decimal)val; }, delegate () { return WartoscSzacunkowa.isDirty_wartosc; });
        }
        /// <summary>
        /// Same nested-object layout as WartoscSzacunkowa, using the separate WartoscSzacunkowaEUR
        /// object.
        /// </summary>
        public virtual void RegisterWartoscSzacunkowaEUR(FieldStack reflect)
        {        reflect.Register("WartoscSzacunkowaEUR", "RejestrWnioskiZakupowe", typeof(decimal), delegate () { return WartoscSzacunkowaEUR.wartosc; },
				delegate (object val) { WartoscSzacunkowaEUR.wartosc = (decimal)val; }
        																			 , delegate (object val) { WartoscSzacunkowaEUR.field_wartosc = (decimal)val; }, delegate () { return WartoscSzacunkowaEUR.isDirty_wartosc; });
        }
        /// <summary>
        /// Unlike the two values above, KursEUR is a decimal on the record itself. Setters require
        /// a boxed decimal; a boxed double throws InvalidCastException.
        /// </summary>
        public virtual void RegisterKursEUR(FieldStack reflect)
        {        reflect.Register("KursEUR", "RejestrWnioskiZakupowe", typeof(decimal), delegate () { return KursEUR; },
				delegate (object val) { KursEUR = (decimal)val; }
        																					 , delegate (object val) { field_KursEUR = (decimal)val; }, delegate () { return isDirty_KursEUR; });
        }
        /// <summary>
        /// String column of the Wyliczenie group, registered with the plain property, field and
        /// dirty flag.
        /// </summary>
        public virtual void RegisterWyliczenie_PodstawaI_inne(FieldStack reflect)
        {        reflect.Register("Wyliczenie_PodstawaI_inne", "RejestrWnioskiZakupowe", typeof(string), delegate () { return Wyliczenie_PodstawaI_inne; },
				delegate (object val) { Wyliczenie_PodstawaI_inne = (string)val; }
        																					 , delegate (object val) { field_Wyliczenie_PodstawaI_inne = (string)val; }, delegate () { return isDirty_Wyliczenie_PodstawaI_inne; });
        }
        /// <summary>
        /// String column; null passes through both setters.
        /// </summary>
        public virtual void RegisterWyliczenie_Podstawa1(FieldStack reflect)
        {        reflect.Register("Wyliczenie_Podstawa1", "RejestrWnioskiZakupowe", typeof(string), delegate () { return Wyliczenie_Podstawa1; },
				delegate (object val) { Wyliczenie_Podstawa1 = (string)val; }
        																				 , delegate (object val) { field_Wyliczenie_Podstawa1 = (string)val; }, delegate () { return isDirty_Wyliczenie_Podstawa1; });
        }
        /// <summary>
        /// String column, same layout as Wyliczenie_Podstawa1.
        /// </summary>
        public virtual void RegisterWyliczenie_Podstawa2(FieldStack reflect)
        {        reflect.Register("Wyliczenie_Podstawa2", "RejestrWnioskiZakupowe", typeof(string), delegate () { return Wyliczenie_Podstawa2; },
				delegate (object val) { Wyliczenie_Podstawa2 = (string)val; }
        																				 , delegate (object val) { field_Wyliczenie_Podstawa2 = (string)val; }, delegate () { return isDirty_Wyliczenie_Podstawa2; });
        }
        /// <summary>
        /// String column, same layout as Wyliczenie_Podstawa1.
        /// </summary>
        public virtual void RegisterWyliczenie_Podstawa3(FieldStack reflect)
        {        reflect.Register("Wyliczenie_Podstawa3", "RejestrWnioskiZakupowe", typeof(string), delegate () { return Wyliczenie_Podstawa3; },
				delegate (object val) { Wyliczenie_Podstawa3 = (string)val; }
        																				 , delegate (object val) { field_Wyliczenie_Podstawa3 = (string)val; }, delegate () { return isDirty_Wyliczenie_Podstawa3; });
        }
        /// <summary>
        /// Date column; both setters require a non-null boxed DateTime.
        /// </summary>
        public virtual void RegisterWyliczenie_Data(FieldStack reflect)
        {        reflect.Register("Wyliczenie_Data", "RejestrWnioskiZakupowe", typeof(DateTime), delegate () { return Wyliczenie_Data; },
				delegate (object val) { Wyliczenie_Data = (DateTime)val; }
        																					 , delegate (object val) { field_Wyliczenie_Data = (DateTime)val; }, delegate () { return isDirty_Wyliczenie_Data; });
        }
        /// <summary>
        /// String column registered like the other Wyliczenie text fields.
        /// </summary>
        public virtual void RegisterWyliczenie_Osoba(FieldStack reflect)
        {        reflect.Register("Wyliczenie_Osoba", "RejestrWnioskiZakupowe", typeof(string), delegate () { return Wyliczenie_Osoba; },
				delegate (object val) { Wyliczenie_Osoba = (string)val; }
        																			 , delegate (object val) { field_Wyliczenie_Osoba = (string)val; }, delegate () { return isDirty_Wyliczenie_Osoba; });
        }
        /// <summary>
        /// Date column registered under the name TermilUmowy; the setters have the same non-null
        /// DateTime rule.
        /// </summary>
        public virtual void RegisterTermilUmowy(FieldStack reflect)
        {        reflect.Register("TermilUmowy", "RejestrWnioskiZakupowe", typeof(DateTime), delegate () { return TermilUmowy; },
				delegate (object val) { TermilUmowy = (DateTime)val; }
        																				 , delegate (object val) { field_TermilUmowy = (DateTime)val; }, delegate () { return isDirty_TermilUmowy; });
        }
        /// <summary>
        /// First of four date columns registered the same way; only the names differ.
        /// </summary>
        public virtual void RegisterTermRealizacji_1(FieldStack reflect)
        {        reflect.Register("TermRealizacji_1", "RejestrWnioskiZakupowe", typeof(DateTime), delegate () { return TermRealizacji_1; },
				delegate (object val) { TermRealizacji_1 = (DateTime)val; }
        																					 , delegate (object val) { field_TermRealizacji_1 = (DateTime)val; }, delegate () { return isDirty_TermRealizacji_1; });
        }
        /// <summary>
        /// Date column, same pattern as TermRealizacji_1.
        /// </summary>
        public virtual void RegisterTermRealizacji_2(FieldStack reflect)
        {        reflect.Register("TermRealizacji_2", "RejestrWnioskiZakupowe", typeof(DateTime), delegate () { return TermRealizacji_2; },
				delegate (object val) { TermRealizacji_2 = (DateTime)val; }
        																					 , delegate (object val) { field_TermRealizacji_2 = (DateTime)val; }, delegate () { return isDirty_TermRealizacji_2; });
        }
        /// <summary>
        /// Date column, same pattern as TermRealizacji_1.
        /// </summary>
        public virtual void RegisterTermRealizacji_3(FieldStack reflect)
        {        reflect.Register("TermRealizacji_3", "RejestrWnioskiZakupowe", typeof(DateTime), delegate () { return TermRealizacji_3; },
				delegate (object val) { TermRealizacji_3 = (DateTime)val; }
        																					 , delegate (object val) { field_TermRealizacji_3 = (DateTime)val; }, delegate () { return isDirty_TermRealizacji_3; });
        }
        /// <summary>
        /// Date column, same pattern as TermRealizacji_1.
        /// </summary>
        public virtual void RegisterTermRealizacji_4(FieldStack reflect)
        {        reflect.Register("TermRealizacji_4", "RejestrWnioskiZakupowe", typeof(DateTime), delegate () { return TermRealizacji_4; },
				delegate (object val) { TermRealizacji_4 = (DateTime)val; }
        																					 , delegate (object val) { field_TermRealizacji_4 = (DateTime)val; }, delegate () { return isDirty_TermRealizacji_4; });
        }
        /// <summary>
        /// String column; the raw-field delegate writes field_TrybUdzieleniaZamowienia without
        /// going through the property.
        /// </summary>
        public virtual void RegisterTrybUdzieleniaZamowienia(FieldStack reflect)
        {        reflect.Register("TrybUdzieleniaZamowienia", "RejestrWnioskiZakupowe", typeof(string), delegate () { return TrybUdzieleniaZamowienia; },
				delegate (object val) { TrybUdzieleniaZamowienia = (string)val; }
        																			 , delegate (object val) { field_TrybUdzieleniaZamowienia = (string)val; }, delegate () { return isDirty_TrybUdzieleniaZamowienia; });
        }
        /// <summary>
        /// String column, same four-delegate layout.
        /// </summary>
        public virtual void RegisterKryteriumOceny(FieldStack reflect)
        {        reflect.Register("KryteriumOceny", "RejestrWnioskiZakupowe", typeof(string), delegate () { return KryteriumOceny; },
				delegate (object val) { KryteriumOceny = (string)val; }
        																					  , delegate (object val) { field_KryteriumOceny = (string)val; }, delegate () { return isDirty_KryteriumOceny; });
        }
        /// <summary>
        /// String column, same four-delegate layout.
        /// </summary>
        public virtual void RegisterWarunkiPostepowania(FieldStack reflect)
        {        reflect.Register("WarunkiPostepowania", "RejestrWnioskiZakupowe", typeof(string), delegate () { return WarunkiPostepowania; },
				delegate (object val) { WarunkiPostepowania = (string)val; }
        																				 , delegate (object val) { field_WarunkiPostepowania = (string)val; }, delegate () { return isDirty_WarunkiPostepowania; });
        }
        /// <summary>
        /// String column, same four-delegate layout.
        /// </summary>
        public virtual void RegisterListaWykonawcow(FieldStack reflect)
        {        reflect.Register("ListaWykonawcow", "RejestrWnioskiZakupowe", typeof(string), delegate () { return ListaWykonawcow; },
				delegate (object val) { ListaWykonawcow = (string)val; }
        																					 , delegate (object val) { field_ListaWykonawcow = (string)val; }, delegate () { return isDirty_ListaWykonawcow; });
        }
        /// <summary>
        /// String column, same four-delegate layout.
        /// </summary>
        public virtual void RegisterUzasadnieniePostepowania(FieldStack reflect)
        {        reflect.Register("UzasadnieniePostepowania", "RejestrWnioskiZakupowe", typeof(string), delegate () { return UzasadnieniePostepowania; },
				delegate (object val) { UzasadnieniePostepowania = (string)val; }
        																					 , delegate (object val) { field_UzasadnieniePostepowania = (string)val; }, delegate () { return isDirty_UzasadnieniePostepowania; });
        }
        /// <summary>
        /// Date column; a null or non-DateTime value passed to either setter throws.
        /// </summary>
        public virtual void RegisterTerminOgloszenia(FieldStack reflect)
        {        reflect.Register("TerminOgloszenia", "RejestrWnioskiZakupowe", typeof(DateTime), delegate () { return TerminOgloszenia; },
				delegate (object val) { TerminOgloszenia = (DateTime)val; }
        																					 , delegate (object val) { field_TerminOgloszenia = (DateTime)val; }, delegate () { return isDirty_TerminOgloszenia; });
        }
        /// <summary>
        /// Date column registered like TerminOgloszenia.
        /// </summary>
        public virtual void RegisterTerminZlozeniaOferty(FieldStack reflect)
        {        reflect.Register("TerminZlozeniaOferty", "RejestrWnioskiZakupowe", typeof(DateTime), delegate () { return TerminZlozeniaOferty; },
				delegate (object val) { TerminZlozeniaOferty = (DateTime)val; }
        																					 , delegate (object val) { field_TerminZlozeniaOferty = (DateTime)val; }, delegate () { return isDirty_TerminZlozeniaOferty; });
        }
        /// <summary>
        /// Date column registered like TerminOgloszenia.
        /// </summary>
        public virtual void RegisterTerminWyboruOferty(FieldStack reflect)
        {        reflect.Register("TerminWyboruOferty", "RejestrWnioskiZakupowe", typeof(DateTime), delegate () { return TerminWyboruOferty; },
				delegate (object val) { TerminWyboruOferty = (DateTime)val; }
        																					 , delegate (object val) { field_TerminWyboruOferty = (DateTime)val; }, delegate () { return isDirty_TerminWyboruOferty; });
        }
        /// <summary>
        /// Date column registered like TerminOgloszenia.
        /// </summary>
        public virtual void RegisterTerminPodpisaniaUmowy(FieldStack reflect)
        {        reflect.Register("TerminPodpisaniaUmowy", "RejestrWnioskiZakupowe", typeof(DateTime), delegate () { return TerminPodpisaniaUmowy; },
				delegate (object val) { TerminPodpisaniaUmowy = (DateTime)val; }
        																					 , delegate (object val) { field_TerminPodpisaniaUmowy = (DateTime)val; }, delegate () { return isDirty_TerminPodpisaniaUmowy; });
        }
        /// <summary>
        /// String column, same layout as the other text columns.
        /// </summary>
        public virtual void RegisterSkladKomisji(FieldStack reflect)
        {        reflect.Register("SkladKomisji", "RejestrWnioskiZakupowe", typeof(string), delegate () { return SkladKomisji; },
				delegate (object val) { SkladKomisji = (string)val; }
        																				 , delegate (object val) { field_SkladKomisji = (string)val; }, delegate () { return isDirty_SkladKomisji; });
        }
        /// <summary>
        /// String column, same layout as the other text columns.
        /// </summary>
        public virtual void RegisterInneInformacje(FieldStack reflect)
        {        reflect.Register("InneInformacje", "RejestrWnioskiZakupowe", typeof(string), delegate () { return InneInformacje; },
				delegate (object val) { InneInformacje = (string)val; }
        																				 , delegate (object val) { field_InneInformacje = (string)val; }, delegate () { return isDirty_InneInformacje; });
        }
        /// <summary>
        /// Last registered column, a string, with the same property, field and dirty-flag delegates
        /// as the other text columns.
        /// </summary>
        public virtual void RegisterKlasyfikacjaZamowienia(FieldStack reflect)
        {        reflect.Register("KlasyfikacjaZamowienia", "RejestrWnioskiZakupowe", typeof(string), delegate () { return KlasyfikacjaZamowienia; },
				delegate (object val) { KlasyfikacjaZamowienia = (string)val; }
        																					 , delegate (object val) { field_KlasyfikacjaZamowienia = (string)val; }, delegate () { return isDirty_KlasyfikacjaZamowienia; });
        }
    }
}
