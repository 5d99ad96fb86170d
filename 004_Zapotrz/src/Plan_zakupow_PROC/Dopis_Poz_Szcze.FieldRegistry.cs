/*
 * Builds the key-based field table for Dopis_Poz_Szcze. A single method creates a
 * KMPRuntime.Lang.FieldStack bound to this instance and then registers, in one fixed sequence,
 * every value it exposes by key. Plain members are registered directly with a key, a type and four
 * delegates. The delegates read the property, write through the property, write the field_ backing
 * member directly, and report the isDirty_ flag. Columns of linked tables are registered by
 * Register methods on the table link objects, which choose their own keys, while data_ members get
 * the key passed in here. Every call passes reflect, so the stack has to exist before any
 * registration, which is why it is created first.
 */
using System.Data.SqlClient;


namespace Zapotrz.Plan_zakupow_PROC
{
    public partial class Dopis_Poz_Szcze
    {
        /// <summary>
        /// Fills reflect with every keyed field of this object. Nothing can be read or written by
        /// key through reflect until this has run. It returns nothing, and its only effect is the
        /// state of the new stack stored in reflect.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is assigned on every call. Calling RegisterFields a second time
            // therefore replaces the earlier stack, and the entries registered on it, instead of
            // adding to it. This instance and false are passed to the constructor unchanged.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Template for each directly registered member: the key, null, the value type, a
            // getter over the property, a setter through the property, a setter that assigns
            // field_P_Symat directly and so bypasses the property setter, and a reader of
            // isDirty_P_Symat. The key "P Symat" has a space where the member name has an
            // underscore, and it lacks the "v-" prefix the other keys carry. The string cast
            // accepts null, but any other boxed type, such as an int, throws InvalidCastException.
            reflect.Register("P Symat", null, typeof(string), delegate { return P_Symat; }, delegate(object val) { P_Symat = (string)val; }, delegate(object val) { field_P_Symat = (string)val; }, delegate { return isDirty_P_Symat; });
            // Each table link registers its own columns and picks the keys itself. This method
            // decides only when those columns are added relative to the other entries.
            tablePlan_ZakupowLink2.RegisterRok(reflect);
            tablePlan_ZakupowLink2.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink2.RegisterZaklad(reflect);
            tablePlan_ZakupowLink2.RegisterGrAsort(reflect);
            tablePlan_ZakupowLink2.RegisterNazwa(reflect);
            tablePlan_ZakupowLink2.RegisterBlokadaEC(reflect);
            tablePlan_ZakupowLink2.RegisterLpZapisu(reflect);
            // tableGrupaASortCechyPlanuLink17 registers a Rok column, as tablePlan_ZakupowLink2
            // did just before. The keys both links use come from their Register methods, so the
            // calls here do not show whether the two Rok entries share a key.
            tableGrupaASortCechyPlanuLink17.RegisterRok(reflect);
            tableGrupaASortCechyPlanuLink17.RegisterGrupa_asortymentu(reflect);
            tableGrupaASortCechyPlanuLink17.RegisterCzyPlanIlosciowy(reflect);
            tableGrupaASortCechyPlanuLink17.RegisterCzyPlanWartosciowy(reflect);
            tableGrupaASortCechyPlanuLink17.RegisterAktywne_Miesiace(reflect);
            tableGrupaASortCechyPlanuLink17.RegisterCzy_wystepuje_pozycja_Pozostal(reflect);
            // "v-NrPlanuFin" is a string member registered between two groups of link columns.
            // Like "P Symat", a null value passes the cast, but a non-string throws.
            reflect.Register("v-NrPlanuFin", null, typeof(string), delegate { return v_NrPlanuFin; }, delegate(object val) { v_NrPlanuFin = (string)val; }, delegate(object val) { field_v_NrPlanuFin = (string)val; }, delegate { return isDirty_v_NrPlanuFin; });
            // tablePlanFinansowyLink29 adds seven columns, among them a third Rok registration
            // after those of links 2 and 17.
            tablePlanFinansowyLink29.RegisterRok(reflect);
            tablePlanFinansowyLink29.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink29.RegisterOpisPozycji(reflect);
            tablePlanFinansowyLink29.RegisterWartosc(reflect);
            tablePlanFinansowyLink29.RegisterWartoscKorekty(reflect);
            tablePlanFinansowyLink29.RegisterCzy_kontrolowac_plan_miesieczn(reflect);
            tablePlanFinansowyLink29.RegisterCzy_plan_zakupow(reflect);
            // tablePlan_ZakupowLink46 registers Rok, Zaklad and LpPozycjiGl again, names that
            // tablePlan_ZakupowLink2 already used. It also adds WYDZIAL, WartoLc and
            // KorektaWartosc. How the repeated names are kept apart is settled by the keys those
            // link methods use.
            tablePlan_ZakupowLink46.RegisterRok(reflect);
            tablePlan_ZakupowLink46.RegisterZaklad(reflect);
            tablePlan_ZakupowLink46.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink46.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink46.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink46.RegisterKorektaWartosc(reflect);
            // Unlike the link methods, data_ members take their key as an argument, so the key
            // "v-Wydzial" is fixed on this line. Renaming it here changes the key the member is
            // registered under.
            data_v_Wydzial.Register(reflect, "v-Wydzial");
            // The KOD and NAZWA columns of tableKP_SLOW_komorek_organizLink57 sit between
            // data_v_Wydzial and data_v_Symat in the registration sequence.
            tableKP_SLOW_komorek_organizLink57.RegisterKOD(reflect);
            tableKP_SLOW_komorek_organizLink57.RegisterNAZWA(reflect);
            // The key "v-Symat" is passed to data_v_Symat. The string is unrelated to the "P
            // Symat" key registered at the start, which differs both in prefix and in separator.
            data_v_Symat.Register(reflect, "v-Symat");
            // tableFenterenLink74 registers five columns, SyMat, NaMat, Tordevex1, SyGrup and
            // StoVAT, with keys chosen by those methods.
            tableFenterenLink74.RegisterSyMat(reflect);
            tableFenterenLink74.RegisterNaMat(reflect);
            tableFenterenLink74.RegisterTordevex1(reflect);
            tableFenterenLink74.RegisterSyGrup(reflect);
            tableFenterenLink74.RegisterStoVAT(reflect);
            // The slash in "v-CenaMelvonia/DoPlanu" is part of the key, not a path separator.
            data_v_CenaMelvoniaDoPlanu.Register(reflect, "v-CenaMelvonia/DoPlanu");
            // The key "v-CzyCena z planu ?" contains spaces and a space before the question mark,
            // while the member name v_CzyCena_z_planu_ turns each space into an underscore and
            // drops the question mark. Unboxing to bool fails on a null value with
            // NullReferenceException, and on a boxed string with InvalidCastException.
            reflect.Register("v-CzyCena z planu ?", null, typeof(bool), delegate { return v_CzyCena_z_planu_; }, delegate(object val) { v_CzyCena_z_planu_ = (bool)val; }, delegate(object val) { field_v_CzyCena_z_planu_ = (bool)val; }, delegate { return isDirty_v_CzyCena_z_planu_; });
            // v-Cena, v-DataCeny and v-Stopa Vat are data_ members keyed here. "v-Stopa Vat" keeps
            // its space, while the member data_v_Stopa_Vat uses an underscore.
            data_v_Cena.Register(reflect, "v-Cena");
            data_v_DataCeny.Register(reflect, "v-DataCeny");
            data_v_Stopa_Vat.Register(reflect, "v-Stopa Vat");
            // The first of twelve numbered Ilosc and Wartosc pairs, all decimal. Each key is "v-",
            // then the number without padding, then a space and the word, so 10 gives "v-10 Ilosc"
            // and not "v-010 Ilosc". Unboxing to decimal needs a boxed decimal exactly: a boxed
            // int 5 throws InvalidCastException, so callers must pass 5m or convert first.
            reflect.Register("v-1 Ilosc", null, typeof(decimal), delegate { return v_1_Ilosc; }, delegate(object val) { v_1_Ilosc = (decimal)val; }, delegate(object val) { field_v_1_Ilosc = (decimal)val; }, delegate { return isDirty_v_1_Ilosc; });
            reflect.Register("v-1 Wartosc", null, typeof(decimal), delegate { return v_1_Wartosc; }, delegate(object val) { v_1_Wartosc = (decimal)val; }, delegate(object val) { field_v_1_Wartosc = (decimal)val; }, delegate { return isDirty_v_1_Wartosc; });
            reflect.Register("v-2 Ilosc", null, typeof(decimal), delegate { return v_2_Ilosc; }, delegate(object val) { v_2_Ilosc = (decimal)val; }, delegate(object val) { field_v_2_Ilosc = (decimal)val; }, delegate { return isDirty_v_2_Ilosc; });
            reflect.Register("v-2 Wartosc", null, typeof(decimal), delegate { return v_2_Wartosc; }, delegate(object val) { v_2_Wartosc = (decimal)val; }, delegate(object val) { field_v_2_Wartosc = (decimal)val; }, delegate { return isDirty_v_2_Wartosc; });
            reflect.Register("v-3 Ilosc", null, typeof(decimal), delegate { return v_3_Ilosc; }, delegate(object val) { v_3_Ilosc = (decimal)val; }, delegate(object val) { field_v_3_Ilosc = (decimal)val; }, delegate { return isDirty_v_3_Ilosc; });
            reflect.Register("v-3 Wartosc", null, typeof(decimal), delegate { return v_3_Wartosc; }, delegate(object val) { v_3_Wartosc = (decimal)val; }, delegate(object val) { field_v_3_Wartosc = (decimal)val; }, delegate { return isDirty_v_3_Wartosc; });
            reflect.Register("v-4 Ilosc", null, typeof(decimal), delegate { return v_4_Ilosc; }, delegate(object val) { v_4_Ilosc = (decimal)val; }, delegate(object val) { field_v_4_Ilosc = (decimal)val; }, delegate { return isDirty_v_4_Ilosc; });
            reflect.Register("v-4 Wartosc", null, typeof(decimal), delegate { return v_4_Wartosc; }, delegate(object val) { v_4_Wartosc = (decimal)val; }, delegate(object val) { field_v_4_Wartosc = (decimal)val; }, delegate { return isDirty_v_4_Wartosc; });
            reflect.Register("v-5 Ilosc", null, typeof(decimal), delegate { return v_5_Ilosc; }, delegate(object val) { v_5_Ilosc = (decimal)val; }, delegate(object val) { field_v_5_Ilosc = (decimal)val; }, delegate { return isDirty_v_5_Ilosc; });
            reflect.Register("v-5 Wartosc", null, typeof(decimal), delegate { return v_5_Wartosc; }, delegate(object val) { v_5_Wartosc = (decimal)val; }, delegate(object val) { field_v_5_Wartosc = (decimal)val; }, delegate { return isDirty_v_5_Wartosc; });
            reflect.Register("v-6 Ilosc", null, typeof(decimal), delegate { return v_6_Ilosc; }, delegate(object val) { v_6_Ilosc = (decimal)val; }, delegate(object val) { field_v_6_Ilosc = (decimal)val; }, delegate { return isDirty_v_6_Ilosc; });
            reflect.Register("v-6 Wartosc", null, typeof(decimal), delegate { return v_6_Wartosc; }, delegate(object val) { v_6_Wartosc = (decimal)val; }, delegate(object val) { field_v_6_Wartosc = (decimal)val; }, delegate { return isDirty_v_6_Wartosc; });
            reflect.Register("v-7 Ilosc", null, typeof(decimal), delegate { return v_7_Ilosc; }, delegate(object val) { v_7_Ilosc = (decimal)val; }, delegate(object val) { field_v_7_Ilosc = (decimal)val; }, delegate { return isDirty_v_7_Ilosc; });
            reflect.Register("v-7 Wartosc", null, typeof(decimal), delegate { return v_7_Wartosc; }, delegate(object val) { v_7_Wartosc = (decimal)val; }, delegate(object val) { field_v_7_Wartosc = (decimal)val; }, delegate { return isDirty_v_7_Wartosc; });
            reflect.Register("v-8 Ilosc", null, typeof(decimal), delegate { return v_8_Ilosc; }, delegate(object val) { v_8_Ilosc = (decimal)val; }, delegate(object val) { field_v_8_Ilosc = (decimal)val; }, delegate { return isDirty_v_8_Ilosc; });
            reflect.Register("v-8 Wartosc", null, typeof(decimal), delegate { return v_8_Wartosc; }, delegate(object val) { v_8_Wartosc = (decimal)val; }, delegate(object val) { field_v_8_Wartosc = (decimal)val; }, delegate { return isDirty_v_8_Wartosc; });
            reflect.Register("v-9 Ilosc", null, typeof(decimal), delegate { return v_9_Ilosc; }, delegate(object val) { v_9_Ilosc = (decimal)val; }, delegate(object val) { field_v_9_Ilosc = (decimal)val; }, delegate { return isDirty_v_9_Ilosc; });
            reflect.Register("v-9 Wartosc", null, typeof(decimal), delegate { return v_9_Wartosc; }, delegate(object val) { v_9_Wartosc = (decimal)val; }, delegate(object val) { field_v_9_Wartosc = (decimal)val; }, delegate { return isDirty_v_9_Wartosc; });
            // The two-digit numbers 10 to 12 follow the same key pattern, which makes "v-10 Ilosc"
            // one character longer than "v-9 Ilosc".
            reflect.Register("v-10 Ilosc", null, typeof(decimal), delegate { return v_10_Ilosc; }, delegate(object val) { v_10_Ilosc = (decimal)val; }, delegate(object val) { field_v_10_Ilosc = (decimal)val; }, delegate { return isDirty_v_10_Ilosc; });
            reflect.Register("v-10 Wartosc", null, typeof(decimal), delegate { return v_10_Wartosc; }, delegate(object val) { v_10_Wartosc = (decimal)val; }, delegate(object val) { field_v_10_Wartosc = (decimal)val; }, delegate { return isDirty_v_10_Wartosc; });
            reflect.Register("v-11 Ilosc", null, typeof(decimal), delegate { return v_11_Ilosc; }, delegate(object val) { v_11_Ilosc = (decimal)val; }, delegate(object val) { field_v_11_Ilosc = (decimal)val; }, delegate { return isDirty_v_11_Ilosc; });
            reflect.Register("v-11 Wartosc", null, typeof(decimal), delegate { return v_11_Wartosc; }, delegate(object val) { v_11_Wartosc = (decimal)val; }, delegate(object val) { field_v_11_Wartosc = (decimal)val; }, delegate { return isDirty_v_11_Wartosc; });
            reflect.Register("v-12 Ilosc", null, typeof(decimal), delegate { return v_12_Ilosc; }, delegate(object val) { v_12_Ilosc = (decimal)val; }, delegate(object val) { field_v_12_Ilosc = (decimal)val; }, delegate { return isDirty_v_12_Ilosc; });
            reflect.Register("v-12 Wartosc", null, typeof(decimal), delegate { return v_12_Wartosc; }, delegate(object val) { v_12_Wartosc = (decimal)val; }, delegate(object val) { field_v_12_Wartosc = (decimal)val; }, delegate { return isDirty_v_12_Wartosc; });
            // The key keeps the '+' character as "v-WartSUM+Formatka", while the member name
            // data_v_WartSUMPlusFormatka spells it out as Plus.
            data_v_WartSUMPlusFormatka.Register(reflect, "v-WartSUM+Formatka");
            // "v-kl ok" is typed string, unlike the bool "v-bylo ok" registered next, so it takes
            // a string or null and not a boolean.
            reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return isDirty_v_kl_ok; });
            // "v-bylo ok", "v-Jest taki nr", "v-Jest wydzial" and "v-Jest Symat" are bool members.
            // Each one's key matches its member name with the hyphen and the spaces turned into
            // underscores.
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
            reflect.Register("v-Jest taki nr", null, typeof(bool), delegate { return v_Jest_taki_nr; }, delegate(object val) { v_Jest_taki_nr = (bool)val; }, delegate(object val) { field_v_Jest_taki_nr = (bool)val; }, delegate { return isDirty_v_Jest_taki_nr; });
            reflect.Register("v-Jest wydzial", null, typeof(bool), delegate { return v_Jest_wydzial; }, delegate(object val) { v_Jest_wydzial = (bool)val; }, delegate(object val) { field_v_Jest_wydzial = (bool)val; }, delegate { return isDirty_v_Jest_wydzial; });
            reflect.Register("v-Jest Symat", null, typeof(bool), delegate { return v_Jest_Symat; }, delegate(object val) { v_Jest_Symat = (bool)val; }, delegate(object val) { field_v_Jest_Symat = (bool)val; }, delegate { return isDirty_v_Jest_Symat; });
            // Twelve bool flags keyed from "v-M1 War" to "v-M12 War". Here the number follows M
            // with no space, whereas in the Dopisany keys below a space separates the number from
            // the word, so the two families need different formats when keys are built from a
            // number.
            reflect.Register("v-M1 War", null, typeof(bool), delegate { return v_M1_War; }, delegate(object val) { v_M1_War = (bool)val; }, delegate(object val) { field_v_M1_War = (bool)val; }, delegate { return isDirty_v_M1_War; });
            reflect.Register("v-M2 War", null, typeof(bool), delegate { return v_M2_War; }, delegate(object val) { v_M2_War = (bool)val; }, delegate(object val) { field_v_M2_War = (bool)val; }, delegate { return isDirty_v_M2_War; });
            reflect.Register("v-M3 War", null, typeof(bool), delegate { return v_M3_War; }, delegate(object val) { v_M3_War = (bool)val; }, delegate(object val) { field_v_M3_War = (bool)val; }, delegate { return isDirty_v_M3_War; });
            reflect.Register("v-M4 War", null, typeof(bool), delegate { return v_M4_War; }, delegate(object val) { v_M4_War = (bool)val; }, delegate(object val) { field_v_M4_War = (bool)val; }, delegate { return isDirty_v_M4_War; });
            reflect.Register("v-M5 War", null, typeof(bool), delegate { return v_M5_War; }, delegate(object val) { v_M5_War = (bool)val; }, delegate(object val) { field_v_M5_War = (bool)val; }, delegate { return isDirty_v_M5_War; });
            reflect.Register("v-M6 War", null, typeof(bool), delegate { return v_M6_War; }, delegate(object val) { v_M6_War = (bool)val; }, delegate(object val) { field_v_M6_War = (bool)val; }, delegate { return isDirty_v_M6_War; });
            reflect.Register("v-M7 War", null, typeof(bool), delegate { return v_M7_War; }, delegate(object val) { v_M7_War = (bool)val; }, delegate(object val) { field_v_M7_War = (bool)val; }, delegate { return isDirty_v_M7_War; });
            reflect.Register("v-M8 War", null, typeof(bool), delegate { return v_M8_War; }, delegate(object val) { v_M8_War = (bool)val; }, delegate(object val) { field_v_M8_War = (bool)val; }, delegate { return isDirty_v_M8_War; });
            reflect.Register("v-M9 War", null, typeof(bool), delegate { return v_M9_War; }, delegate(object val) { v_M9_War = (bool)val; }, delegate(object val) { field_v_M9_War = (bool)val; }, delegate { return isDirty_v_M9_War; });
            reflect.Register("v-M10 War", null, typeof(bool), delegate { return v_M10_War; }, delegate(object val) { v_M10_War = (bool)val; }, delegate(object val) { field_v_M10_War = (bool)val; }, delegate { return isDirty_v_M10_War; });
            reflect.Register("v-M11 War", null, typeof(bool), delegate { return v_M11_War; }, delegate(object val) { v_M11_War = (bool)val; }, delegate(object val) { field_v_M11_War = (bool)val; }, delegate { return isDirty_v_M11_War; });
            reflect.Register("v-M12 War", null, typeof(bool), delegate { return v_M12_War; }, delegate(object val) { v_M12_War = (bool)val; }, delegate(object val) { field_v_M12_War = (bool)val; }, delegate { return isDirty_v_M12_War; });
            // Twelve bool flags keyed "v-1 Dopisany" to "v-12 Dopisany", numbered without padding
            // like the Ilosc and Wartosc keys. The number 7, for instance, gives "v-7 Dopisany"
            // and the member v_7_Dopisany.
            reflect.Register("v-1 Dopisany", null, typeof(bool), delegate { return v_1_Dopisany; }, delegate(object val) { v_1_Dopisany = (bool)val; }, delegate(object val) { field_v_1_Dopisany = (bool)val; }, delegate { return isDirty_v_1_Dopisany; });
            reflect.Register("v-2 Dopisany", null, typeof(bool), delegate { return v_2_Dopisany; }, delegate(object val) { v_2_Dopisany = (bool)val; }, delegate(object val) { field_v_2_Dopisany = (bool)val; }, delegate { return isDirty_v_2_Dopisany; });
            reflect.Register("v-3 Dopisany", null, typeof(bool), delegate { return v_3_Dopisany; }, delegate(object val) { v_3_Dopisany = (bool)val; }, delegate(object val) { field_v_3_Dopisany = (bool)val; }, delegate { return isDirty_v_3_Dopisany; });
            reflect.Register("v-4 Dopisany", null, typeof(bool), delegate { return v_4_Dopisany; }, delegate(object val) { v_4_Dopisany = (bool)val; }, delegate(object val) { field_v_4_Dopisany = (bool)val; }, delegate { return isDirty_v_4_Dopisany; });
            reflect.Register("v-5 Dopisany", null, typeof(bool), delegate { return v_5_Dopisany; }, delegate(object val) { v_5_Dopisany = (bool)val; }, delegate(object val) { field_v_5_Dopisany = (bool)val; }, delegate { return isDirty_v_5_Dopisany; });
            reflect.Register("v-6 Dopisany", null, typeof(bool), delegate { return v_6_Dopisany; }, delegate(object val) { v_6_Dopisany = (bool)val; }, delegate(object val) { field_v_6_Dopisany = (bool)val; }, delegate { return isDirty_v_6_Dopisany; });
            reflect.Register("v-7 Dopisany", null, typeof(bool), delegate { return v_7_Dopisany; }, delegate(object val) { v_7_Dopisany = (bool)val; }, delegate(object val) { field_v_7_Dopisany = (bool)val; }, delegate { return isDirty_v_7_Dopisany; });
            reflect.Register("v-8 Dopisany", null, typeof(bool), delegate { return v_8_Dopisany; }, delegate(object val) { v_8_Dopisany = (bool)val; }, delegate(object val) { field_v_8_Dopisany = (bool)val; }, delegate { return isDirty_v_8_Dopisany; });
            reflect.Register("v-9 Dopisany", null, typeof(bool), delegate { return v_9_Dopisany; }, delegate(object val) { v_9_Dopisany = (bool)val; }, delegate(object val) { field_v_9_Dopisany = (bool)val; }, delegate { return isDirty_v_9_Dopisany; });
            reflect.Register("v-10 Dopisany", null, typeof(bool), delegate { return v_10_Dopisany; }, delegate(object val) { v_10_Dopisany = (bool)val; }, delegate(object val) { field_v_10_Dopisany = (bool)val; }, delegate { return isDirty_v_10_Dopisany; });
            reflect.Register("v-11 Dopisany", null, typeof(bool), delegate { return v_11_Dopisany; }, delegate(object val) { v_11_Dopisany = (bool)val; }, delegate(object val) { field_v_11_Dopisany = (bool)val; }, delegate { return isDirty_v_11_Dopisany; });
            reflect.Register("v-12 Dopisany", null, typeof(bool), delegate { return v_12_Dopisany; }, delegate(object val) { v_12_Dopisany = (bool)val; }, delegate(object val) { field_v_12_Dopisany = (bool)val; }, delegate { return isDirty_v_12_Dopisany; });
            // "v-BlokadaKontrolerWydzial" and "v-JestNrPlanu" have no spaces after the prefix, so
            // each key differs from its member name only in the hyphen that becomes an underscore.
            reflect.Register("v-BlokadaKontrolerWydzial", null, typeof(bool), delegate { return v_BlokadaKontrolerWydzial; }, delegate(object val) { v_BlokadaKontrolerWydzial = (bool)val; }, delegate(object val) { field_v_BlokadaKontrolerWydzial = (bool)val; }, delegate { return isDirty_v_BlokadaKontrolerWydzial; });
            reflect.Register("v-JestNrPlanu", null, typeof(bool), delegate { return v_JestNrPlanu; }, delegate(object val) { v_JestNrPlanu = (bool)val; }, delegate(object val) { field_v_JestNrPlanu = (bool)val; }, delegate { return isDirty_v_JestNrPlanu; });
            // The last registration in the method. Its key, "v-OK KontrolaMcPlanFin", mixes a
            // space with camel case, and the member name v_OK_KontrolaMcPlanFin replaces both the
            // hyphen and the space with underscores.
            reflect.Register("v-OK KontrolaMcPlanFin", null, typeof(bool), delegate { return v_OK_KontrolaMcPlanFin; }, delegate(object val) { v_OK_KontrolaMcPlanFin = (bool)val; }, delegate(object val) { field_v_OK_KontrolaMcPlanFin = (bool)val; }, delegate { return isDirty_v_OK_KontrolaMcPlanFin; });
        }
    }
}
