/*
 * Exposes the column values of one table-row object that implements ISqlTable. Each writable
 * string or DateTime property sends its write through a change check. For strings, the value is
 * first normalized with Language.ZeroStr against that column's format mask. Only when the result
 * differs from the stored field is it stored, the column's dirty flag set, and its update event
 * raised. The Format properties return the same mask the setter uses, so callers can format or
 * check input the same way. The remaining properties hand out the wrapper objects held in data_
 * fields and have no setter here.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;


namespace Zapotrz.Model {
 public partial class TableRejWnioskiZakupoweHist : ISqlTable {

  //--- A50 ---
  public virtual string FormatA50 {
    // The mask comes from the format_A50 field rather than a literal. The A50 setter reads the
    // same field, so both always agree even if that field changes.
    get { return format_A50;
    }
  }
  public virtual string A50 {
    get {
    return field_A50;}
    // The comparison uses the normalized value, not the raw input. Assigning something that
    // normalizes to the stored value leaves the dirty flag unset and raises no event.
    set { if (field_A50 != Language.ZeroStr(value, format_A50)) {
    field_A50 = Language.ZeroStr(value, format_A50);
    // The dirty flag is set before the event is raised, so a handler already sees the new value
    // and the flag set. The event passes null as its EventArgs, so handlers must not dereference
    // their second argument.
    isDirty_A50 = true;if (eventUpdate_A50 != null) eventUpdate_A50(this, null);}}
  }

  //--- Kontroler_PozPlanFinasowy ---
  public virtual string Kontroler_PozPlanFinasowy {
    get {
    return field_Kontroler_PozPlanFinasowy;}
    // This mask literal is duplicated in FormatKontroler_PozPlanInwest and the
    // Kontroler_PozPlanInwest setter. A change to one copy leaves the others using the old mask.
    set { if (field_Kontroler_PozPlanFinasowy != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
    field_Kontroler_PozPlanFinasowy = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
    isDirty_Kontroler_PozPlanFinasowy = true;if (eventUpdate_Kontroler_PozPlanFinasowy != null) eventUpdate_Kontroler_PozPlanFinasowy(this, null);}}
  }
  public event EventHandler eventUpdate_Kontroler_PozPlanFinasowy;

  //--- FormatKontroler_PozPlanInwest ---
  public virtual string FormatKontroler_PozPlanInwest {
    // Returns a literal instead of a field, so the mask is fixed. It must be kept equal by hand to
    // the literal passed to ZeroStr in the Kontroler_PozPlanInwest setter.
    get { return "XXXXXXXXXXXXXXX";
    }
  }

  //--- Kontroler_PozPlanInwest ---
  public virtual string Kontroler_PozPlanInwest {
    get {
    return field_Kontroler_PozPlanInwest;}
    set { if (field_Kontroler_PozPlanInwest != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
    field_Kontroler_PozPlanInwest = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
    isDirty_Kontroler_PozPlanInwest = true;if (eventUpdate_Kontroler_PozPlanInwest != null) eventUpdate_Kontroler_PozPlanInwest(this, null);}}
  }
  public event EventHandler eventUpdate_Kontroler_PozPlanInwest;

  //--- Zatwierdzony ---
  public virtual DataTak_Nie_P Zatwierdzony {
    // There is no setter, so assignment cannot replace the wrapper. Any change to its content goes
    // through the returned object, and none of the dirty-flag or event code in this file runs for
    // it.
    get { return data_Zatwierdzony;}
  }

  //--- A1 ---
  public virtual string FormatA1 {
    get { return "X";
    }
  }
  public virtual string A1 {
    get {
    return field_A1;}
    // With the one-character mask "X", ZeroStr gets the same mask for A1 to A4. Each column still
    // keeps its own field, dirty flag and event, so a change to A1 never flags or notifies A2.
    set { if (field_A1 != Language.ZeroStr(value, "X")) {
    field_A1 = Language.ZeroStr(value, "X");
    isDirty_A1 = true;if (eventUpdate_A1 != null) eventUpdate_A1(this, null);}}
  }
  public event EventHandler eventUpdate_A1;

  //--- A2 ---
  public virtual string FormatA2 {
    get { return "X";
    }
  }
  public virtual string A2 {
    get {
    return field_A2;}
    set { if (field_A2 != Language.ZeroStr(value, "X")) {
    field_A2 = Language.ZeroStr(value, "X");
    isDirty_A2 = true;if (eventUpdate_A2 != null) eventUpdate_A2(this, null);}}
  }
  public event EventHandler eventUpdate_A2;

  //--- A3 ---
  public virtual string FormatA3 {
    get { return "X";
    }
  }
  public virtual string A3 {
    get {
    return field_A3;}
    set { if (field_A3 != Language.ZeroStr(value, "X")) {
    field_A3 = Language.ZeroStr(value, "X");
    isDirty_A3 = true;if (eventUpdate_A3 != null) eventUpdate_A3(this, null);}}
  }
  public event EventHandler eventUpdate_A3;

  //--- A4 ---
  public virtual string FormatA4 {
    get { return "X";
    }
  }
  public virtual string A4 {
    get {
    return field_A4;}
    set { if (field_A4 != Language.ZeroStr(value, "X")) {
    field_A4 = Language.ZeroStr(value, "X");
    isDirty_A4 = true;if (eventUpdate_A4 != null) eventUpdate_A4(this, null);}}
  }
  public event EventHandler eventUpdate_A4;

  //--- A5 ---
  public virtual string FormatA5 {
    get { return "X";
    }
  }
  public virtual string A5 {
    get {
    return field_A5;}
    set { if (field_A5 != Language.ZeroStr(value, "X")) {
    field_A5 = Language.ZeroStr(value, "X");
    isDirty_A5 = true;if (eventUpdate_A5 != null) eventUpdate_A5(this, null);}}
  }
  public event EventHandler eventUpdate_A5;

  //--- A5_1 ---
  public virtual string FormatA5_1 {
    // A5_1 to A5_5 share the five-character mask "XXXXX". A caller that formats input with
    // FormatA5_1 gets exactly the mask the setter applies.
    get { return "XXXXX";
    }
  }
  public virtual string A5_1 {
    get {
    return field_A5_1;}
    set { if (field_A5_1 != Language.ZeroStr(value, "XXXXX")) {
    field_A5_1 = Language.ZeroStr(value, "XXXXX");
    isDirty_A5_1 = true;if (eventUpdate_A5_1 != null) eventUpdate_A5_1(this, null);}}
  }
  public event EventHandler eventUpdate_A5_1;

  //--- A5_2 ---
  public virtual string FormatA5_2 {
    get { return "XXXXX";
    }
  }
  public virtual string A5_2 {
    get {
    return field_A5_2;}
    set { if (field_A5_2 != Language.ZeroStr(value, "XXXXX")) {
    field_A5_2 = Language.ZeroStr(value, "XXXXX");
    isDirty_A5_2 = true;if (eventUpdate_A5_2 != null) eventUpdate_A5_2(this, null);}}
  }
  public event EventHandler eventUpdate_A5_2;

  //--- A5_3 ---
  public virtual string FormatA5_3 {
    get { return "XXXXX";
    }
  }
  public virtual string A5_3 {
    get {
    return field_A5_3;}
    set { if (field_A5_3 != Language.ZeroStr(value, "XXXXX")) {
    field_A5_3 = Language.ZeroStr(value, "XXXXX");
    isDirty_A5_3 = true;if (eventUpdate_A5_3 != null) eventUpdate_A5_3(this, null);}}
  }
  public event EventHandler eventUpdate_A5_3;

  //--- A5_4 ---
  public virtual string FormatA5_4 {
    get { return "XXXXX";
    }
  }
  public virtual string A5_4 {
    get {
    return field_A5_4;}
    set { if (field_A5_4 != Language.ZeroStr(value, "XXXXX")) {
    field_A5_4 = Language.ZeroStr(value, "XXXXX");
    isDirty_A5_4 = true;if (eventUpdate_A5_4 != null) eventUpdate_A5_4(this, null);}}
  }
  public event EventHandler eventUpdate_A5_4;

  //--- FormatA5_5 ---
  public virtual string FormatA5_5 {
    get { return "XXXXX";
    }
  }

  //--- A5_5 ---
  public virtual string A5_5 {
    get {
    return field_A5_5;}
    // Same pattern as the other string columns: ZeroStr is called twice with the same arguments,
    // once to compare and once to store. The stored value therefore equals the one that was
    // compared.
    set { if (field_A5_5 != Language.ZeroStr(value, "XXXXX")) {
    field_A5_5 = Language.ZeroStr(value, "XXXXX");
    isDirty_A5_5 = true;if (eventUpdate_A5_5 != null) eventUpdate_A5_5(this, null);}}
  }

  //--- K1 ---
  public virtual DataK_Kod_ze_slownika K1 {
    // K1 to K3 return the same wrapper type, but each returns its own data_ field, so they are
    // separate column values.
    get { return data_K1;}
  }

  //--- K2 ---
  public virtual DataK_Kod_ze_slownika K2 {
    get { return data_K2;}
  }

  //--- K3 ---
  public virtual DataK_Kod_ze_slownika K3 {
    get { return data_K3;}
  }

  //--- L1 ---
  public virtual DataTak_Nie_P L1 {
    // L1 to L5 return separate instances of the same wrapper type used by Zatwierdzony.
    get { return data_L1;}
  }

  //--- L2 ---
  public virtual DataTak_Nie_P L2 {
    get { return data_L2;}
  }

  //--- L3 ---
  public virtual DataTak_Nie_P L3 {
    get { return data_L3;}
  }

  //--- L4 ---
  public virtual DataTak_Nie_P L4 {
    get { return data_L4;}
  }

  //--- L5 ---
  public virtual DataTak_Nie_P L5 {
    get { return data_L5;}
  }

  //--- D1 ---
  public virtual DataData_string D1 {
    // D1 to D5 expose wrappers rather than DateTime values. Unlike DataCzas, they have no string
    // property and no change check in this file.
    get { return data_D1;}
  }

  //--- D2 ---
  public virtual DataData_string D2 {
    get { return data_D2;}
  }

  //--- D3 ---
  public virtual DataData_string D3 {
    get { return data_D3;}
  }

  //--- D4 ---
  public virtual DataData_string D4 {
    get { return data_D4;}
  }

  //--- D5 ---
  public virtual DataData_string D5 {
    get { return data_D5;}
  }

  //--- N1 ---
  public virtual Datawartosc N1 {
    // N1 to N5 follow the same read-only wrapper pattern as K, L and D.
    get { return data_N1;}
  }

  //--- N2 ---
  public virtual Datawartosc N2 {
    get { return data_N2;}
  }

  //--- N3 ---
  public virtual Datawartosc N3 {
    get { return data_N3;}
  }

  //--- N4 ---
  public virtual Datawartosc N4 {
    get { return data_N4;}
  }

  //--- N5 ---
  public virtual Datawartosc N5 {
    get { return data_N5;}
  }

  //--- A30_1 ---
  public virtual string FormatA30_1 {
    get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    }
  }
  public virtual string A30_1 {
    get {
    return field_A30_1;}
    // The long mask is repeated as a literal in the setter and in FormatA30_1. Editing one without
    // the other makes the formatting advertised to callers differ from what the setter stores.
    set { if (field_A30_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
    field_A30_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    isDirty_A30_1 = true;if (eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null);}}
  }

  //--- A30_2 ---
  public virtual string FormatA30_2 {
    get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    }
  }
  public virtual string A30_2 {
    get {
    return field_A30_2;}
    set { if (field_A30_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
    field_A30_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    isDirty_A30_2 = true;if (eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null);}}
  }

  //--- LpZapisu ---
  public event EventHandler eventUpdate_LpZapisu;

  //--- LpZapisuRel ---
  public event EventHandler eventUpdate_LpZapisuRel;

  //--- Rok ---
  public event EventHandler eventUpdate_Rok;

  //--- NrWniosku ---
  public event EventHandler eventUpdate_NrWniosku;

  //--- DataWniosku ---
  public event EventHandler eventUpdate_DataWniosku;

  //--- NrZapotrzebowania ---
  public event EventHandler eventUpdate_NrZapotrzebowania;

  //--- LpPozGlownejPlan ---
  public event EventHandler eventUpdate_LpPozGlownejPlan;

  //--- Inicjator_NazwaWydzialu ---
  public event EventHandler eventUpdate_Inicjator_NazwaWydzialu;

  //--- NazwaZamowienia ---
  public event EventHandler eventUpdate_NazwaZamowienia;

  //--- Uzasadnienie ---
  public event EventHandler eventUpdate_Uzasadnienie;

  //--- KursEUR ---
  public event EventHandler eventUpdate_KursEUR;

  //--- Wyliczenie_PodstawaI_inne ---
  public event EventHandler eventUpdate_Wyliczenie_PodstawaI_inne;

  //--- Wyliczenie_Podstawa1 ---
  public event EventHandler eventUpdate_Wyliczenie_Podstawa1;

  //--- Wyliczenie_Podstawa2 ---
  public event EventHandler eventUpdate_Wyliczenie_Podstawa2;

  //--- Wyliczenie_Podstawa3 ---
  public event EventHandler eventUpdate_Wyliczenie_Podstawa3;

  //--- Wyliczenie_Data ---
  public event EventHandler eventUpdate_Wyliczenie_Data;

  //--- Wyliczenie_Osoba ---
  public event EventHandler eventUpdate_Wyliczenie_Osoba;

  //--- TermilUmowy ---
  public event EventHandler eventUpdate_TermilUmowy;

  //--- TermRealizacji_1 ---
  public event EventHandler eventUpdate_TermRealizacji_1;

  //--- TermRealizacji_2 ---
  public event EventHandler eventUpdate_TermRealizacji_2;

  //--- TermRealizacji_3 ---
  public event EventHandler eventUpdate_TermRealizacji_3;

  //--- TermRealizacji_4 ---
  public event EventHandler eventUpdate_TermRealizacji_4;

  //--- TrybUdzieleniaZamowienia ---
  public event EventHandler eventUpdate_TrybUdzieleniaZamowienia;

  //--- KryteriumOceny ---
  public event EventHandler eventUpdate_KryteriumOceny;

  //--- WarunkiPostepowania ---
  public event EventHandler eventUpdate_WarunkiPostepowania;

  //--- ListaWykonawcow ---
  public event EventHandler eventUpdate_ListaWykonawcow;

  //--- UzasadnieniePostepowania ---
  public event EventHandler eventUpdate_UzasadnieniePostepowania;

  //--- TerminOgloszenia ---
  public event EventHandler eventUpdate_TerminOgloszenia;

  //--- TerminZlozeniaOferty ---
  public event EventHandler eventUpdate_TerminZlozeniaOferty;

  //--- TerminWyboruOferty ---
  public event EventHandler eventUpdate_TerminWyboruOferty;

  //--- TerminPodpisaniaUmowy ---
  public event EventHandler eventUpdate_TerminPodpisaniaUmowy;

  //--- SkladKomisji ---
  public event EventHandler eventUpdate_SkladKomisji;

  //--- InneInformacje ---
  public event EventHandler eventUpdate_InneInformacje;

  //--- KlasyfikacjaZamowienia ---
  public event EventHandler eventUpdate_KlasyfikacjaZamowienia;

  //--- A255 ---
  public virtual string FormatA255 {
    get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    }
  }
  public virtual string A255 {
    get {
    return field_A255;}
    // Same change check as the shorter columns, using the mask returned by FormatA255. An input
    // that normalizes to the current value causes no dirty flag and no event.
    set { if (field_A255 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
    field_A255 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    isDirty_A255 = true;if (eventUpdate_A255 != null) eventUpdate_A255(this, null);}}
  }

  //--- Oper ---
  public virtual DataOperator Oper {
    // Returns the wrapper held in data_Oper. Changes made through it bypass the dirty-flag and
    // event logic of the plain setters here.
    get { return data_Oper;}
  }

  //--- FormatDataCzas ---
  public virtual string FormatDataCzas {
    // Returns the format_DataCzas field, which is the same format DataCzas_String uses to format
    // and parse.
    get { return format_DataCzas;
    }
  }

  //--- DataCzas ---
  public virtual DateTime DataCzas {
    get {
    return field_DataCzas;}
    // DateTime inequality compares exact values, so a value differing only in a fraction of a
    // second still counts as a change and sets the dirty flag.
    set { if (field_DataCzas != value) {
    field_DataCzas = value;
    isDirty_DataCzas = true;if (eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null);}}
  }

  public virtual string DataCzas_String {
    // Formats the current DataCzas with format_DataCzas through Language.Str. The text therefore
    // matches the format that the setter below passes to Language.DVal.
    get { return Language.Str(DataCzas, format_DataCzas); }
    // Parsing goes through the DataCzas property, not straight to the field. A parsed value equal
    // to the stored one causes no dirty flag and no event, and a different one goes through the
    // usual store, flag and event steps.
    set { DataCzas = Language.DVal(value,format_DataCzas); }
  }
 }
}
