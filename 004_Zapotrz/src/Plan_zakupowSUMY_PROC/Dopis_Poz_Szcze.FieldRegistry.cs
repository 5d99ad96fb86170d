/*
 * Builds the form's field registry. RegisterFields replaces reflect with a new FieldStack tied to
 * this form, then adds entries in a fixed sequence: first columns of the tablePlan_ZakupowLink0,
 * tableGrupaASortCechyPlanuLink15, tableKP_SLOW_komorek_organizLink26 and tableFenterenLink37
 * links, interleaved with the data_v_ objects, and then the form's own v_ variables. Table columns
 * are added by each link's own Register methods, which receive the same reflect, so every entry
 * lands in one shared registry. Each form variable is added directly through reflect.Register with
 * a string key, a type, a getter, two setters and a dirty check, all lambdas over members of this
 * form. Their keys are literal text spelled with hyphens and spaces; for example, member v_1_Ilosc
 * is registered under "v-1 Ilosc".
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    public partial class Dopis_Poz_Szcze: System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the whole registry on every call. Because reflect is reassigned first, entries
        /// added to any earlier FieldStack can no longer be reached through reflect afterwards.
        /// Every Register call below depends on reflect already holding the new instance.
        /// </summary>
        private void RegisterFields()
        {
            // The form itself is passed to the new stack, and the second argument is false. This
            // line must stay ahead of every Register call below. Otherwise those calls would add
            // to whatever reflect held before, or throw NullReferenceException if it was still
            // null.
            reflect= new FieldStack(this,false);
            // Seven columns of the plan link are added through the link's own Register methods,
            // each handed the shared reflect. The key each column receives is chosen inside those
            // methods, not here.
            tablePlan_ZakupowLink0.RegisterRok(reflect);
            tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
            tablePlan_ZakupowLink0.RegisterNazwa(reflect);
            tablePlan_ZakupowLink0.RegisterBlokadaEC(reflect);
            tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
            // Five columns of this link follow. Like tablePlan_ZakupowLink0, it has a RegisterRok,
            // so two Rok columns are registered, one for each link.
            tableGrupaASortCechyPlanuLink15.RegisterRok(reflect);
            tableGrupaASortCechyPlanuLink15.RegisterGrupa_asortymentu(reflect);
            tableGrupaASortCechyPlanuLink15.RegisterCzyPlanIlosciowy(reflect);
            tableGrupaASortCechyPlanuLink15.RegisterCzyPlanWartosciowy(reflect);
            tableGrupaASortCechyPlanuLink15.RegisterAktywne_Miesiace(reflect);
            // Unlike the table columns, data_v_Wydzial gets its key from the caller as the literal
            // "v-Wydzial". A lookup for this entry therefore depends on that exact text, hyphen
            // included.
            data_v_Wydzial.Register(reflect,"v-Wydzial");
            // Two columns of this link, KOD and NAZWA, are registered straight after
            // data_v_Wydzial and before data_v_Symat.
            tableKP_SLOW_komorek_organizLink26.RegisterKOD(reflect);
            tableKP_SLOW_komorek_organizLink26.RegisterNAZWA(reflect);
            // The material symbol variable comes before the Fenteren columns (symbol, name, unit, VAT
            // rate) that describe the chosen material.
            data_v_Symat.Register(reflect,"v-Symat");
            tableFenterenLink37.RegisterSyMat(reflect);
            tableFenterenLink37.RegisterNaMat(reflect);
            tableFenterenLink37.RegisterTordevex1(reflect);
            // StoVAT is the last Fenteren column. The data_v_StopaVat entry registered a few lines
            // below is a separate entry with its own key, "v-StopaVat".
            tableFenterenLink37.RegisterStoVAT(reflect);
            // Four more data_v_ objects are registered with explicit keys. Each key mirrors the
            // member name with the "data_" prefix dropped and the underscore after v turned into a
            // hyphen; for example, data_v_CenaMelvonia becomes "v-CenaMelvonia".
            data_v_CenaMelvonia.Register(reflect,"v-CenaMelvonia");
            data_v_Cena.Register(reflect,"v-Cena");
            data_v_DataCeny.Register(reflect,"v-DataCeny");
            data_v_StopaVat.Register(reflect,"v-StopaVat");
            // Form variables are registered by hand in one shape: key, null, declared type,
            // getter, two setters and a dirty check. The getter lambda captures this, so it reads
            // v_1_Ilosc at the moment it is invoked, not at registration. Both setters unbox with
            // (decimal)val. An object holding another numeric type throws InvalidCastException;
            // for example, a boxed int 5 fails even though 5 fits in a decimal. A null val throws
            // NullReferenceException.
            reflect.Register("v-1 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_1_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_1_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_1_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_1_Ilosc;}));
            // Each number from 1 to 12 gets an Ilosc entry followed by a Wartosc entry, 24 decimal
            // entries in all. The typeof(decimal) argument and the casts in both setters must
            // agree with the member types. If a member's type changes, all three must change
            // together.
            reflect.Register("v-1 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_1_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_1_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_1_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_1_Wartosc;}));
            // Number 2 repeats the shape of number 1. The number in the key must match the number
            // in every member the lambdas name: key "v-2 Ilosc" reads v_2_Ilosc, writes v_2_Ilosc
            // and field_v_2_Ilosc, and checks isDirty_v_2_Ilosc.
            reflect.Register("v-2 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_2_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_2_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_2_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_2_Ilosc;}));
            reflect.Register("v-2 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_2_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_2_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_2_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_2_Wartosc;}));
            // The first setter targets v_3_Ilosc and the second targets field_v_3_Ilosc. Renaming
            // either member means editing the matching lambda here as well, since nothing else
            // ties the key to those members.
            reflect.Register("v-3 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_3_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_3_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_3_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_3_Ilosc;}));
            reflect.Register("v-3 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_3_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_3_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_3_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_3_Wartosc;}));
            reflect.Register("v-4 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_4_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_4_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_4_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_4_Ilosc;}));
            reflect.Register("v-4 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_4_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_4_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_4_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_4_Wartosc;}));
            // The IsDirty lambda reads isDirty_v_5_Ilosc live, so the registry reports whatever
            // that flag holds at the moment it is asked, not its value at registration.
            reflect.Register("v-5 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_5_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_5_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_5_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_5_Ilosc;}));
            reflect.Register("v-5 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_5_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_5_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_5_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_5_Wartosc;}));
            reflect.Register("v-6 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_6_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_6_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_6_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_6_Ilosc;}));
            reflect.Register("v-6 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_6_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_6_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_6_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_6_Wartosc;}));
            reflect.Register("v-7 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_7_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_7_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_7_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_7_Ilosc;}));
            reflect.Register("v-7 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_7_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_7_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_7_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_7_Wartosc;}));
            reflect.Register("v-8 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_8_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_8_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_8_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_8_Ilosc;}));
            reflect.Register("v-8 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_8_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_8_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_8_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_8_Wartosc;}));
            // The number in the key is plain text with no padding. Code that builds these keys
            // from a number must format it the same way, so 9 gives "v-9 Ilosc" and 10 gives "v-10
            // Ilosc".
            reflect.Register("v-9 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_9_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_9_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_9_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_9_Ilosc;}));
            reflect.Register("v-9 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_9_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_9_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_9_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_9_Wartosc;}));
            // From 10 upward the keys have two digits, but the shape is unchanged: key, null,
            // typeof(decimal), getter, two setters, dirty check.
            reflect.Register("v-10 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_10_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_10_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_10_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_10_Ilosc;}));
            reflect.Register("v-10 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_10_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_10_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_10_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_10_Wartosc;}));
            reflect.Register("v-11 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_11_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_11_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_11_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_11_Ilosc;}));
            reflect.Register("v-11 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_11_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_11_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_11_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_11_Wartosc;}));
            reflect.Register("v-12 Ilosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_12_Ilosc;}),
                             new FieldStack.SetValue((object val)=>{v_12_Ilosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_12_Ilosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_12_Ilosc;}));
            // This is the last of the 24 decimal entries. From here on, the registered form
            // variables are one string and then bools.
            reflect.Register("v-12 Wartosc",null,typeof(decimal),
                             new FieldStack.GetValue(()=>{return v_12_Wartosc;}),
                             new FieldStack.SetValue((object val)=>{v_12_Wartosc = (decimal)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_12_Wartosc = (decimal)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_12_Wartosc;}));
            // This is the only string-typed form variable registered here. The cast (string)val
            // accepts null and stores it, unlike the decimal and bool setters, whose unboxing
            // casts throw on null. Any non-string object throws InvalidCastException.
            reflect.Register("v-kl ok",null,typeof(string),
                             new FieldStack.GetValue(()=>{return v_kl_ok;}),
                             new FieldStack.SetValue((object val)=>{v_kl_ok = (string)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_kl_ok = (string)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_kl_ok;}));
            // The bool-typed variables start here. The cast (bool)val requires a boxed bool, so a
            // value such as the integer 1 or the string "true" throws instead of being converted.
            reflect.Register("v-bylo ok",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_bylo_ok;}),
                             new FieldStack.SetValue((object val)=>{v_bylo_ok = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_bylo_ok = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_bylo_ok;}));
            // Three flags follow, "v-Jest taki nr", "v-Jest wydzial" and "v-Jest Symat". They are
            // separate entries, each with its own v_, field_v_ and isDirty_ members.
            reflect.Register("v-Jest taki nr",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_Jest_taki_nr;}),
                             new FieldStack.SetValue((object val)=>{v_Jest_taki_nr = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_Jest_taki_nr = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_Jest_taki_nr;}));
            reflect.Register("v-Jest wydzial",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_Jest_wydzial;}),
                             new FieldStack.SetValue((object val)=>{v_Jest_wydzial = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_Jest_wydzial = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_Jest_wydzial;}));
            // The key "v-Jest Symat" differs from the data_v_Symat key "v-Symat" registered
            // earlier, so the two are distinct entries.
            reflect.Register("v-Jest Symat",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_Jest_Symat;}),
                             new FieldStack.SetValue((object val)=>{v_Jest_Symat = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_Jest_Symat = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_Jest_Symat;}));
            // Twelve bool flags run from "v-M1 War" to "v-M12 War". Here the number follows the
            // letter M with no space, so these keys cannot be built with the same pattern as "v-1
            // Ilosc".
            reflect.Register("v-M1 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M1_War;}),
                             new FieldStack.SetValue((object val)=>{v_M1_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M1_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M1_War;}));
            reflect.Register("v-M2 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M2_War;}),
                             new FieldStack.SetValue((object val)=>{v_M2_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M2_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M2_War;}));
            reflect.Register("v-M3 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M3_War;}),
                             new FieldStack.SetValue((object val)=>{v_M3_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M3_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M3_War;}));
            reflect.Register("v-M4 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M4_War;}),
                             new FieldStack.SetValue((object val)=>{v_M4_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M4_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M4_War;}));
            reflect.Register("v-M5 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M5_War;}),
                             new FieldStack.SetValue((object val)=>{v_M5_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M5_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M5_War;}));
            // As in every War entry, the number in the key, the three v_ and field_v_ members, and
            // the isDirty_ flag all carry the same number, here 6.
            reflect.Register("v-M6 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M6_War;}),
                             new FieldStack.SetValue((object val)=>{v_M6_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M6_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M6_War;}));
            reflect.Register("v-M7 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M7_War;}),
                             new FieldStack.SetValue((object val)=>{v_M7_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M7_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M7_War;}));
            reflect.Register("v-M8 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M8_War;}),
                             new FieldStack.SetValue((object val)=>{v_M8_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M8_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M8_War;}));
            reflect.Register("v-M9 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M9_War;}),
                             new FieldStack.SetValue((object val)=>{v_M9_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M9_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M9_War;}));
            // From "v-M10 War" onward the number has two digits, still written without padding,
            // directly after M.
            reflect.Register("v-M10 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M10_War;}),
                             new FieldStack.SetValue((object val)=>{v_M10_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M10_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M10_War;}));
            reflect.Register("v-M11 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M11_War;}),
                             new FieldStack.SetValue((object val)=>{v_M11_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M11_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M11_War;}));
            reflect.Register("v-M12 War",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_M12_War;}),
                             new FieldStack.SetValue((object val)=>{v_M12_War = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_M12_War = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_M12_War;}));
            // Twelve more bool flags run from "v-1 Dopisany" to "v-12 Dopisany". They use the
            // numbering style of the Ilosc and Wartosc keys: a bare number after "v-", then a
            // space.
            reflect.Register("v-1 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_1_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_1_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_1_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_1_Dopisany;}));
            reflect.Register("v-2 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_2_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_2_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_2_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_2_Dopisany;}));
            reflect.Register("v-3 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_3_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_3_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_3_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_3_Dopisany;}));
            reflect.Register("v-4 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_4_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_4_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_4_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_4_Dopisany;}));
            reflect.Register("v-5 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_5_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_5_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_5_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_5_Dopisany;}));
            // As throughout, the second setter writes the field_ member rather than the v_ member.
            // An entry whose setters name different numbers would write one number's value into
            // another's members.
            reflect.Register("v-6 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_6_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_6_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_6_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_6_Dopisany;}));
            reflect.Register("v-7 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_7_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_7_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_7_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_7_Dopisany;}));
            reflect.Register("v-8 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_8_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_8_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_8_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_8_Dopisany;}));
            reflect.Register("v-9 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_9_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_9_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_9_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_9_Dopisany;}));
            // The two-digit Dopisany keys, "v-10 Dopisany" to "v-12 Dopisany", follow the same
            // unpadded format as the numbers below ten.
            reflect.Register("v-10 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_10_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_10_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_10_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_10_Dopisany;}));
            reflect.Register("v-11 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_11_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_11_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_11_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_11_Dopisany;}));
            // This is the final registration. Any entry that other code placed on reflect before
            // this method ran is no longer reachable through reflect, because the field was
            // replaced at the start of the method.
            reflect.Register("v-12 Dopisany",null,typeof(bool),
                             new FieldStack.GetValue(()=>{return v_12_Dopisany;}),
                             new FieldStack.SetValue((object val)=>{v_12_Dopisany = (bool)val;}),
                             new FieldStack.SetValue((object val)=>{field_v_12_Dopisany = (bool)val;}),
                             new FieldStack.IsDirty(()=>{return isDirty_v_12_Dopisany;}));
        }
    }
}
