/*
 * Builds, for this user control, a registry that ties string names to read, write and dirty-check
 * access over the control's own members and over the columns of its linked table members. One
 * method does all the work. It creates a KMPRuntime.Lang.FieldStack around parentTask, stores it
 * in reflect, and then passes entries to it in a fixed order. Some int, bool and string members
 * are registered directly with three lambdas, data_ members register themselves under a name
 * handed to them, and each table member is asked to register its columns one call at a time. Every
 * entry goes to the single reflect instance created at the start, and nothing is registered when
 * parentTask is null.
 */
namespace Zapotrz.Wniosek_zakupowy_edycja_PROC {
  public partial class Wniosek_zakupowy_edycja_PROCTable: System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Must run after parentTask is set, because otherwise it returns having done nothing. It must
    /// also run after every data_ and table member exists, because they are called with no null
    /// check. A null member throws NullReferenceException partway through, and there is no
    /// try/catch. Since reflect is assigned before any registration, such a failure leaves reflect
    /// holding a partly filled stack. Calling the method again replaces reflect with a new
    /// FieldStack and registers everything again, so the earlier stack is no longer referenced from
    /// this field.
    /// </summary>
    private void RegisterFields()
    {
      // With no parentTask, reflect is left exactly as it was: null if it was never built, or
      // whatever stack an earlier call created. Code that reads reflect later has to allow for
      // both cases.
      if (this.parentTask == null)
        return;
      // The stack wraps parentTask, not this control, and its second argument is the constant
      // true, whose meaning lies inside FieldStack. Assigning reflect here, before any Register
      // call, means every call below receives the same new instance rather than an older one.
      this.reflect = new KMPRuntime.Lang.FieldStack((object) this.parentTask, true);
      // Pattern shared by every direct registration: the string literal is the name passed in, the
      // second argument is null in every such call here, and the Type gives the value's type. The
      // three lambdas read, write and report dirtiness. They capture this, so each call sees the
      // member's value at the moment it runs, not a copy taken during registration. The getter
      // boxes the int. The setter unboxes with (int) val, which throws InvalidCastException for a
      // boxed long or any other type, and NullReferenceException for null.
      this.reflect.Register("P-Rok", (string) null, typeof (int), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.P_Rok), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.P_Rok = (int) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_P_Rok));
      this.reflect.Register("P-NrWniosku", (string) null, typeof (int), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.P_NrWniosku), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.P_NrWniosku = (int) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_P_NrWniosku));
      // Bool setters follow the same unboxing rule: (bool) val throws on null and on any object
      // that is not a boxed bool, so whatever writes through this entry must supply a real bool.
      // The dirty lambda only reads the matching isDirty_ flag; nothing in this method sets or
      // clears it.
      this.reflect.Register("P-Czy edycja", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.P_Czy_edycja), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.P_Czy_edycja = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_P_Czy_edycja));
      // This member registers itself instead of taking lambdas here. It receives the shared stack
      // and the name to use, and its own Register method decides the type and accessors. The name
      // is spelled with a hyphen, while the member is spelled with underscores.
      this.data_P_PlikRoboczy.Register(this.reflect, "P-PlikRoboczy");
      this.reflect.Register("P-BezWydruku", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.P_BezWydruku), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.P_BezWydruku = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_P_BezWydruku));
      // The registered name and the C# identifier differ in spaces and punctuation: "P Czy CSHarp
      // ?" is bound to P_Czy_CSHarp_. Renaming one leaves the other unchanged, so changing the
      // exposed name means editing the literal itself.
      this.reflect.Register("P Czy CSHarp ?", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.P_Czy_CSHarp_), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.P_Czy_CSHarp_ = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_P_Czy_CSHarp_));
      // The name passed here is "v -WartoscOgolem", with a space before the hyphen, and it is
      // handed over exactly as written. It follows neither the member's spelling nor the hyphen
      // style of neighbouring names.
      this.data_v_WartoscOgolem.Register(this.reflect, "v -WartoscOgolem");
      // String setters use (string) val, which, unlike the int and bool setters, accepts null and
      // stores it in the member. It still throws InvalidCastException for any object that is not a
      // string.
      this.reflect.Register("v_PlanInwest", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_PlanInwest), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_PlanInwest = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_PlanInwest));
      this.reflect.Register("v_PlanFinansowy", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_PlanFinansowy), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_PlanFinansowy = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_PlanFinansowy));
      this.data_v_WartoscEur.Register(this.reflect, "v_WartoscEur");
      this.reflect.Register("v_NrUmowyUE", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_NrUmowyUE), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_NrUmowyUE = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_NrUmowyUE));
      this.reflect.Register("v_TytulUmowyUE", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_TytulUmowyUE), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_TytulUmowyUE = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_TytulUmowyUE));
      // Names in this run mix "v_" and "v-" prefixes for members that all use underscores. Each
      // literal is passed unchanged, so the spelling in the string, not the member name, is what
      // reaches the stack.
      this.reflect.Register("v-KontoBankoweUE", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_KontoBankoweUE), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_KontoBankoweUE = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_KontoBankoweUE));
      this.reflect.Register("v-ZadanieUE", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_ZadanieUE), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_ZadanieUE = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_ZadanieUE));
      this.reflect.Register("v-KategoriaUE", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_KategoriaUE), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_KategoriaUE = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_KategoriaUE));
      // From here, one table member is handed the same stack once per column. Each RegisterX
      // method decides for itself the name, type and accessors it adds. The columns exposed for
      // this table are therefore exactly the calls listed, so deleting a call drops that column,
      // and adding one needs a matching method on the table's type.
      this.tableROB_Rejestr_zapotrzebowan.RegisterRok(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterNrZap(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterLpZap(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterSyMat(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterIlosc(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterCena(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterCenaSugerow(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterJm(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterOsoba_Sporzadza(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterOsoba_Akceptuje(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterOsoba_Decydent(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterOsoba_Kontroler(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterWniosek_Osoba1(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterWniosek_Osoba2(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterOsoba_Organizator(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterPlanInwest(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterPlanFinansowy(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterTrybObslu(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterDatWysZap(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterDataAkcept(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterDataDecydent(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterDataKontroler(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterDataOrganizator(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterLp_dziennika_1(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterUwagi(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterOperRej(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterOperAkcept(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterNazwaSymat(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterSyGrAsort(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterIDUzytkownika(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterZaklad(this.reflect);
      this.tableROB_Rejestr_zapotrzebowan.RegisterRalviNixzt(this.reflect);
      // The next table member follows with its own column calls. Methods with the same name on
      // different table members, such as RegisterRok and RegisterNrZap here and earlier, are
      // separate calls on separate objects. This method does nothing to tell their registrations
      // apart.
      this.tableRejzapDostawcaSugerowanyLink52.RegisterRok(this.reflect);
      this.tableRejzapDostawcaSugerowanyLink52.RegisterNrZap(this.reflect);
      this.tableRejzapDostawcaSugerowanyLink52.RegisterLpZap(this.reflect);
      this.tableRejzapDostawcaSugerowanyLink52.RegisterNazwa1(this.reflect);
      this.tableRejzapDostawcaSugerowanyLink52.RegisterA30_1(this.reflect);
      this.tableRejzapDostawcaSugerowanyLink52.RegisterAdresWWW(this.reflect);
      // Direct registrations are interleaved with table registrations instead of being grouped.
      // Entries reach the stack in the order of these calls, so moving a line changes that order
      // even though the same entry is registered.
      this.reflect.Register("v-jest uwaga do zap", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_jest_uwaga_do_zap), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_jest_uwaga_do_zap = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_jest_uwaga_do_zap));
      // A further table contributes five columns. Its method names (NrZapot, LpZapot) differ from
      // the earlier tables' NrZap and LpZap, because each table type has its own set of Register
      // methods.
      this.tableUwagi_do_zapotrzeb_Link61.RegisterRok(this.reflect);
      this.tableUwagi_do_zapotrzeb_Link61.RegisterNrZapot(this.reflect);
      this.tableUwagi_do_zapotrzeb_Link61.RegisterLpZapot(this.reflect);
      this.tableUwagi_do_zapotrzeb_Link61.RegisterLpUwagi(this.reflect);
      this.tableUwagi_do_zapotrzeb_Link61.RegisterTresc(this.reflect);
      // Registered between two table runs, following the interleaving seen throughout; like every
      // string entry, its setter stores null without throwing.
      this.reflect.Register("v-uzasadnienie", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_uzasadnienie), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_uzasadnienie = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_uzasadnienie));
      // The longest table run starts here. This member's columns are not registered in one block:
      // direct bool and string entries are inserted twice within its sequence of calls.
      this.tableRejestrWnioskiZakupoweLink70.RegisterRok(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterNrWniosku(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterDataWniosku(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterNrZapotrzebowania(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterInicjator_Wydzial(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterInicjator_NazwaWydzialu(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterNazwaZamowienia(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterUzasadnienie(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterKontroler_PozPlanFinasowy(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterLpPozGlownejPlan(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterWartoscSzacunkowa(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterKursEUR(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterWartoscSzacunkowaEUR(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterD1(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterD2(this.reflect);
      // Four bool entries, each bound only to its own member and its own isDirty_ flag. As with
      // every bool entry, a null written through any of them throws during unboxing.
      this.reflect.Register("v-P1", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_P1), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_P1 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_P1));
      this.reflect.Register("v-P2", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_P2), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_P2 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_P2));
      this.reflect.Register("v-P3", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_P3), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_P3 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_P3));
      this.reflect.Register("v-P4", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_P4), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_P4 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_P4));
      // The same table member resumes after the four bool entries above, continuing the column
      // sequence that was broken off.
      this.tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_PodstawaI_inne(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_Podstawa1(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_Podstawa2(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_Podstawa3(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_Data(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_Osoba(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterTermilUmowy(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterTerminPodpisaniaUmowy(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterTermRealizacji_1(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterTermRealizacji_2(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterTermRealizacji_3(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterTermRealizacji_4(this.reflect);
      // This string entry splits the table's run once more. Moving it would change where it falls
      // among that table's column registrations.
      this.reflect.Register("v-Tryb Udzielenia", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Tryb_Udzielenia), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Tryb_Udzielenia = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Tryb_Udzielenia));
      this.tableRejestrWnioskiZakupoweLink70.RegisterTrybUdzieleniaZamowienia(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterKryteriumOceny(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterWarunkiPostepowania(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterListaWykonawcow(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterUzasadnieniePostepowania(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterTerminOgloszenia(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterTerminZlozeniaOferty(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterTerminWyboruOferty(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterSkladKomisji(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterInneInformacje(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterKlasyfikacjaZamowienia(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterKontroler_PozPlanInwest(this.reflect);
      this.tableRejestrWnioskiZakupoweLink70.RegisterZatwierdzony(this.reflect);
      // From here, several table members each register a few columns in turn. They all take the
      // same reflect, so the columns of every linked table end up passed to one stack together
      // with the control's own members.
      this.tableFenterenLink132.RegisterSyMat(this.reflect);
      this.tableFenterenLink132.RegisterWyrCen(this.reflect);
      this.tableFenterenLink132.RegisterNaMat(this.reflect);
      this.tableFenterenLink132.RegisterOpis(this.reflect);
      this.tableKP_SLOW_komorek_organizLink138.RegisterKOD(this.reflect);
      this.tableKP_SLOW_komorek_organizLink138.RegisterNAZWA(this.reflect);
      this.tableRalviNixzLink142.RegisterSyZak(this.reflect);
      this.tableRalviNixzLink142.RegisterSyStan(this.reflect);
      this.tableRalviNixzLink142.RegisterNaStan(this.reflect);
      // Four columns of one table, one call per column; the pattern is the same as for the larger
      // tables above.
      this.tablePlanFinansowyLink147.RegisterRok(this.reflect);
      this.tablePlanFinansowyLink147.RegisterNrPlanu(this.reflect);
      this.tablePlanFinansowyLink147.RegisterCzy_dofinasowanie_z_UE(this.reflect);
      this.tablePlanFinansowyLink147.RegisterA30_1NrUmowyUE(this.reflect);
      // Three separate members, Link153, Link159 and Link173, each begin with IDUzytkownika and
      // Rok. Link153 then adds Wydzial and Kontakt, while Link159 and Link173 add Nazwisko_i_imie.
      // The column sets therefore differ even though their first calls match.
      this.tableUzytkownicy_materialLink153.RegisterIDUzytkownika(this.reflect);
      this.tableUzytkownicy_materialLink153.RegisterRok(this.reflect);
      this.tableUzytkownicy_materialLink153.RegisterWydzial(this.reflect);
      this.tableUzytkownicy_materialLink153.RegisterKontakt(this.reflect);
      this.tableUzytkownicy_materialLink159.RegisterIDUzytkownika(this.reflect);
      this.tableUzytkownicy_materialLink159.RegisterRok(this.reflect);
      this.tableUzytkownicy_materialLink159.RegisterNazwisko_i_imie(this.reflect);
      // Seven column calls on one member, registered in the order listed. This order is not the
      // same as the order of the member's other calls elsewhere, because each call is independent.
      this.tableUpowaznieniDoPodpisuLink164.RegisterZakres(this.reflect);
      this.tableUpowaznieniDoPodpisuLink164.RegisterRokPlanu(this.reflect);
      this.tableUpowaznieniDoPodpisuLink164.RegisterZaklad(this.reflect);
      this.tableUpowaznieniDoPodpisuLink164.RegisterSystan(this.reflect);
      this.tableUpowaznieniDoPodpisuLink164.RegisterOperator(this.reflect);
      this.tableUpowaznieniDoPodpisuLink164.RegisterNrPlanu(this.reflect);
      this.tableUpowaznieniDoPodpisuLink164.RegisterOperatorUpowazniony(this.reflect);
      this.tableUzytkownicy_materialLink173.RegisterIDUzytkownika(this.reflect);
      this.tableUzytkownicy_materialLink173.RegisterRok(this.reflect);
      this.tableUzytkownicy_materialLink173.RegisterNazwisko_i_imie(this.reflect);
      // A self-registering data_ member whose name, "v wartosc", is written with a space where the
      // member uses an underscore.
      this.data_v_wartosc.Register(this.reflect, "v wartosc");
      // Both this string entry and the next use a space after "v", unlike the "v-" names around
      // them, and both literals are passed exactly as written.
      this.reflect.Register("v UWAGA", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_UWAGA), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_UWAGA = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_UWAGA));
      this.reflect.Register("v Kontakt_inicjator", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Kontakt_inicjator), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Kontakt_inicjator = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Kontakt_inicjator));
      // String entries like this one run their setter's cast on each write, so a write through the
      // stack fails only for an object that is not a string, never for null.
      this.reflect.Register("v-Fax_Inicjator", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Fax_Inicjator), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Fax_Inicjator = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Fax_Inicjator));
      this.reflect.Register("v-email_Inicjator", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_email_Inicjator), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_email_Inicjator = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_email_Inicjator));
      this.reflect.Register("v PozaPlanemTXT", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_PozaPlanemTXT), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_PozaPlanemTXT = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_PozaPlanemTXT));
      // Three more self-registering members. Their types and accessors come from their own
      // Register methods, and the names given here are passed through as written.
      this.data_vPolecenieWydruku.Register(this.reflect, "vPolecenieWydruku");
      this.data_vDefinicjaWydruku.Register(this.reflect, "vDefinicjaWydruku");
      this.data_vPlikRoboczy.Register(this.reflect, "vPlikRoboczy");
      // Seven numbered string entries. Each entry's lambdas touch only the member and flag with
      // the same number, so "v-Opis 3" reads and writes v_Opis_3 alone. Adding an eighth needs its
      // own field, its own isDirty_ flag and its own Register call.
      this.reflect.Register("v-Opis 1", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Opis_1), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Opis_1 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Opis_1));
      this.reflect.Register("v-Opis 2", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Opis_2), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Opis_2 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Opis_2));
      this.reflect.Register("v-Opis 3", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Opis_3), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Opis_3 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Opis_3));
      this.reflect.Register("v-Opis 4", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Opis_4), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Opis_4 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Opis_4));
      this.reflect.Register("v-Opis 5", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Opis_5), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Opis_5 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Opis_5));
      this.reflect.Register("v-Opis 6", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Opis_6), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Opis_6 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Opis_6));
      this.reflect.Register("v-Opis 7", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Opis_7), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Opis_7 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Opis_7));
      // A second numbered series of seven, built the same way. Its numbers match the numbers of
      // the series before it and of the data_ series after it, but each entry stands on its own.
      this.reflect.Register("v-Osoba 1", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Osoba_1), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Osoba_1 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Osoba_1));
      this.reflect.Register("v-Osoba 2", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Osoba_2), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Osoba_2 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Osoba_2));
      this.reflect.Register("v-Osoba 3", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Osoba_3), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Osoba_3 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Osoba_3));
      this.reflect.Register("v-Osoba 4", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Osoba_4), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Osoba_4 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Osoba_4));
      this.reflect.Register("v-Osoba 5", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Osoba_5), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Osoba_5 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Osoba_5));
      this.reflect.Register("v-Osoba 6", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Osoba_6), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Osoba_6 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Osoba_6));
      this.reflect.Register("v-Osoba 7", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Osoba_7), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Osoba_7 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Osoba_7));
      // A single string entry placed between the numbered string series and the numbered data_
      // series.
      this.reflect.Register("v-Inicjator Kierownik", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Inicjator_Kierownik), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Inicjator_Kierownik = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Inicjator_Kierownik));
      // Seven self-registering data_ members, numbered 1 to 7 like the two string series above.
      // Each takes its own name, and the number in the name is written after a space, where the
      // member uses an underscore.
      this.data_v_Data_1.Register(this.reflect, "v-Data 1");
      this.data_v_Data_2.Register(this.reflect, "v-Data 2");
      this.data_v_Data_3.Register(this.reflect, "v-Data 3");
      this.data_v_Data_4.Register(this.reflect, "v-Data 4");
      this.data_v_Data_5.Register(this.reflect, "v-Data 5");
      this.data_v_Data_6.Register(this.reflect, "v-Data 6");
      this.data_v_Data_7.Register(this.reflect, "v-Data 7");
      // An int entry: writing a boxed non-int value, such as a long or a decimal, through this
      // setter throws InvalidCastException rather than converting it.
      this.reflect.Register("v-Ilosc podpisów", (string) null, typeof (int), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Ilosc_podpisow), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Ilosc_podpisow = (int) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Ilosc_podpisow));
      this.reflect.Register("v-NR PROCESU", (string) null, typeof (int), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_NR_PROCESU), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_NR_PROCESU = (int) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_NR_PROCESU));
      // Unlike its neighbours, this name has no separator after "v" and is spelled exactly like
      // its member, vWzorDokProcesu.
      this.reflect.Register("vWzorDokProcesu", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.vWzorDokProcesu), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.vWzorDokProcesu = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_vWzorDokProcesu));
      // Two more tables, each registering four columns. Like the other tables, their calls are
      // handed reflect after the direct entries just above.
      this.tableTablicaProcesowUserLink213.RegisterTYPProcesu(this.reflect);
      this.tableTablicaProcesowUserLink213.RegisterNrProcesu(this.reflect);
      this.tableTablicaProcesowUserLink213.RegisterNrAkcjiUser(this.reflect);
      this.tableTablicaProcesowUserLink213.RegisterWzor_Wniosek(this.reflect);
      this.tableRejZapZalacznikiLink219.RegisterRok(this.reflect);
      this.tableRejZapZalacznikiLink219.RegisterNrZapOD(this.reflect);
      this.tableRejZapZalacznikiLink219.RegisterNrZapDO(this.reflect);
      this.tableRejZapZalacznikiLink219.RegisterFizycznaNazwaPlikuBezSciezki(this.reflect);
      // Two string entries, each with its own member and dirty flag.
      this.reflect.Register("v-Klucz Historia", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Klucz_Historia), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Klucz_Historia = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Klucz_Historia));
      this.reflect.Register("v-POM Historia", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_POM_Historia), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_POM_Historia = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_POM_Historia));
      // Seventeen bool entries, "v-War 1" to "v-War 17", each bound to its own member and dirty
      // flag. Every setter unboxes with (bool) val, so a null or non-bool value throws for any of
      // them.
      this.reflect.Register("v-War 1", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_1), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_1 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_1));
      this.reflect.Register("v-War 2", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_2), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_2 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_2));
      this.reflect.Register("v-War 3", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_3), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_3 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_3));
      this.reflect.Register("v-War 4", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_4), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_4 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_4));
      this.reflect.Register("v-War 5", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_5), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_5 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_5));
      this.reflect.Register("v-War 6", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_6), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_6 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_6));
      this.reflect.Register("v-War 7", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_7), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_7 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_7));
      this.reflect.Register("v-War 8", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_8), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_8 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_8));
      this.reflect.Register("v-War 9", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_9), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_9 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_9));
      this.reflect.Register("v-War 10", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_10), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_10 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_10));
      this.reflect.Register("v-War 11", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_11), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_11 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_11));
      this.reflect.Register("v-War 12", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_12), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_12 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_12));
      this.reflect.Register("v-War 13", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_13), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_13 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_13));
      this.reflect.Register("v-War 14", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_14), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_14 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_14));
      this.reflect.Register("v-War 15", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_15), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_15 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_15));
      this.reflect.Register("v-War 16", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_16), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_16 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_16));
      this.reflect.Register("v-War 17", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_War_17), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_War_17 = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_War_17));
      // The final run is a mix of bool, int and string direct entries; each entry's Type matches
      // the cast in its own setter.
      this.reflect.Register("v-CzyCenyBrutto", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_CzyCenyBrutto), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_CzyCenyBrutto = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_CzyCenyBrutto));
      // An int entry whose setter throws on null and on any boxed type other than int.
      this.reflect.Register("v-RokPlanu", (string) null, typeof (int), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_RokPlanu), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_RokPlanu = (int) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_RokPlanu));
      this.reflect.Register("v-Sa zalaczniki", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Sa_zalaczniki), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Sa_zalaczniki = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Sa_zalaczniki));
      // Two string entries, spelled alike except for a trailing " 2" in the second, each bound to
      // its own member.
      this.reflect.Register("v-Klawisz OK", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Klawisz_OK), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Klawisz_OK = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Klawisz_OK));
      this.reflect.Register("v-Klawisz OK 2", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Klawisz_OK_2), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Klawisz_OK_2 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Klawisz_OK_2));
      this.reflect.Register("v-ZERO EDYCJI", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_ZERO_EDYCJI), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_ZERO_EDYCJI = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_ZERO_EDYCJI));
      // The registered name contains a non-ASCII letter while the member v_Nazwisko_uzytkownika
      // does not. The literal is passed unchanged, so the name and the identifier cannot be
      // derived from each other.
      this.reflect.Register("v-Nazwisko użytkownika", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_Nazwisko_uzytkownika), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Nazwisko_uzytkownika = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_Nazwisko_uzytkownika));
      // Last registration. The method ends here with no checking or further step, so an entry
      // added after this line is the last one passed to the stack.
      this.reflect.Register("v-NazwaP4", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => (object) this.v_NazwaP4), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_NazwaP4 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => this.isDirty_v_NazwaP4));
    }
  }
}
