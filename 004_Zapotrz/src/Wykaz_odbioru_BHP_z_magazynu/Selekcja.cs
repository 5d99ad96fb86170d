/*
 * Holds the working values of one selection record for the BHP warehouse-pickup listing, together
 * with the data engines, table models and called programs it works with. Scalar values sit in
 * public field_ members behind virtual properties. Their setters normalize the input, compare it
 * with the stored value and, only on a real change, store it, raise the matching isDirty_ flag and
 * invoke the matching update handler. Numeric values also have _String properties that format
 * through the field's mask and parse back through the typed setter, so text input gets the same
 * change detection. Composite values are model objects created once per instance and exposed by
 * get-only properties, so callers change them in place without any flag or event from this class.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{

public partial class Selekcja
{
  /// <summary>
  /// Edit masks, one per scalar field. Each is handed to Language.ZeroStr, Language.Str or a
  /// Language.Val* call, so changing a mask changes how that field is normalized on every
  /// assignment and how its _String form is written and parsed.
  /// </summary>
  private const  string  format_v_nr_prot_bhp                  =  "###############";
  private const  string  format_v_operator_rej                 =  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const  string  format_v_nazwa_mat                    =  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const  string  format_v_branza                       =  "##";
  /// <summary>
  /// Only the decimal field uses this mask, and only for its text form through Language.Str and
  /// Language.ValDec; the numeric setter rounds to two places with Numbers.Round on its own,
  /// whatever the mask says.
  /// </summary>
  private const  string  format_v_odchylenia_ceny              =  "N###.##";
  private const  string  format_v_nr_faktury_wlasny            =  "XXXXXXXXXXXXXXXXXXXX";
  private const  string  format_v_nr_PZ                        =  "XXXXXXXXXXXXXXXXXXXX";
  private const  string  format_v_termin_dostawy               =  "XXXXXXXXXXXXXXXXXXXX";
  private const  string  format_v_odchylenie_terminu_dostawy   =  "XXXXXXXXXXXXXXXXXXXX";
  private const  string  format_v_tryb_obslugi                 =  "XXXXXXXXXX";
  private const  string  format_v_wymogi_bhp                   =  "XXXXXXXXXX";
  private const  string  format_v_status_R                     =  "##";
  private const  string  format_v_status_Z                     =  "##";
  private const  string  format_v_opis_status_R                =  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const  string  format_v_opis_status_Z                =  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  
  /// <summary>
  /// Not assigned by either constructor here, so it stays null until set from outside.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <Summary>Refleksja</Summary>
  public FieldStack         reflect;
/// <Summary>Nr protokolu BHP</Summary>
  public Int64 field_v_nr_prot_bhp;
  /// <Summary>Nr protokolu BHP</Summary>
  public bool isDirty_v_nr_prot_bhp;
  /// <Summary>Operator rejestracji</Summary>
  public bool isDirty_v_operator_rej;
  /// <Summary>Nazwa materiału/usługi</Summary>
  public bool isDirty_v_nazwa_mat;
  /// <Summary>Branża</Summary>
  public int field_v_branza;
  /// <Summary>Branża</Summary>
  public bool isDirty_v_branza;
  /// <Summary>Odchylenia ceny</Summary>
  public decimal field_v_odchylenia_ceny;
  /// <Summary>Odchylenia ceny</Summary>
  public bool isDirty_v_odchylenia_ceny;
  /// <Summary>Nr faktury %WL</Summary>
  public bool isDirty_v_nr_faktury_wlasny;
  /// <Summary>Nr PZ</Summary>
  public bool isDirty_v_nr_PZ;
  /// <Summary>Termin dostawy</Summary>
  public bool isDirty_v_termin_dostawy;
  /// <Summary>Odchylenie terminu dostawy</Summary>
  public bool isDirty_v_odchylenie_terminu_dostawy;
  /// <Summary>Tryb obsługi</Summary>
  public bool isDirty_v_tryb_obslugi;
  /// <Summary>Wymogi BHP</Summary>
  public bool isDirty_v_wymogi_bhp;
/// <Summary>Status CTR</Summary>
  public int field_v_status_R;
  /// <Summary>Status CTR</Summary>
  public bool isDirty_v_status_R;
/// <Summary>Status BUD</Summary>
  public int field_v_status_Z;
  /// <Summary>Status BUD</Summary>
  public bool isDirty_v_status_Z;
  /// <Summary>Opis statusu CTR</Summary>
  public bool isDirty_v_opis_status_R;
  /// <Summary>Opis statusu BUD</Summary>
  public bool isDirty_v_opis_status_Z;
  /// <summary>
  /// Link to the owning program; the one-argument constructor fills it, the parameterless one
  /// leaves it null.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Zapotrz.Wykaz_odbioru_BHP_z_magazynu.Wykaz_odbioru_BHP_z_magazynu parent;
  
  /// <summary>
  /// Data engines for the record's sources. The number inside each private name matches the Link
  /// suffix of a table model below (10, 17, 45, 55, 62, 79, 84, 92, 97). Only the first is public,
  /// and none is assigned by the constructors in this file.
  /// </summary>
  public KMPRuntime.Database.DataEngine  DataSourcetableROB_Zapotrzeb_z_Mag_Kom;
  private KMPRuntime.Database.DataEngine  DataSource10tableRalvinixzBHP;
  private KMPRuntime.Database.DataEngine  DataSource17tableRejestr_zapotrzebowan;
  private KMPRuntime.Database.DataEngine  DataSource45tableAnalizy;
  private KMPRuntime.Database.DataEngine  DataSource55tableAnalizyDostawcy;
  private KMPRuntime.Database.DataEngine  DataSource62tableDostawyBrutto;
  private KMPRuntime.Database.DataEngine  DataSource79viewMagicSlowKth;
  private KMPRuntime.Database.DataEngine  DataSource84tableFenteren;
  private KMPRuntime.Database.DataEngine  DataSource92tableSLOW_Branze;
  private KMPRuntime.Database.DataEngine  DataSource97tableOperator;
  
  /// <summary>
  /// References to the task and the programs this selection can call; like the data engines, they
  /// start null because no constructor here assigns them.
  /// </summary>
  public Ost_Nr_prot_BHP                                TaskOst_Nr_prot_BHP;
  public Zapotrz.iCentr.iCentr                          ProgiCentr;
  public Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR ProgOtworz_plik_wydruku_EDYTOR;
  public Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;
  public Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR ProgZamknij_plik_wydruku_EDYTOR;
  public Zapotrz.iKasuj_ROB.iKasuj_ROB                  ProgiKasuj_ROB;
  public Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania  ProgStan_realiz_zapotrzebowania;
  public Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET ProgStany_Magazynowe_suma_RET;
  public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
  
  // TableRelations
  public Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_Kom = new Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom();
  /// <summary>
  /// Table models are created eagerly by field initializers, so they are non-null from construction
  /// on, unlike the data engines above.
  /// </summary>
  public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink10 = new Zapotrz.Model.TableRalvinixzBHP();
  public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink17 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
  public Zapotrz.Model.TableAnalizy tableAnalizyLink45 = new Zapotrz.Model.TableAnalizy();
  public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink55 = new Zapotrz.Model.TableAnalizyDostawcy();
  public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink62 = new Zapotrz.Model.TableDostawyBrutto();
  public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink79 = new Zapotrz.Model.ViewMagicSlowKth();
  public Zapotrz.Model.TableFenteren tableFenterenLink84 = new Zapotrz.Model.TableFenteren();
  public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink92 = new Zapotrz.Model.TableSLOW_Branze();
  public Zapotrz.Model.TableOperator tableOperatorLink97 = new Zapotrz.Model.TableOperator();
  
  
  // ev UPDATE EVENT
  private EventHandler updateHandler_v_nr_prot_bhp;
  /// <summary>
  /// Delegates behind the update events. Each stays null until a handler is added, which is why
  /// every setter tests it for null before invoking it.
  /// </summary>
  private EventHandler updateHandler_v_operator_rej;
  private EventHandler updateHandler_v_nazwa_mat;
  private EventHandler updateHandler_v_branza;
  private EventHandler updateHandler_v_odchylenia_ceny;
  private EventHandler updateHandler_v_nr_faktury_wlasny;
  private EventHandler updateHandler_v_nr_PZ;
  private EventHandler updateHandler_v_termin_dostawy;
  private EventHandler updateHandler_v_odchylenie_terminu_dostawy;
  private EventHandler updateHandler_v_tryb_obslugi;
  private EventHandler updateHandler_v_wymogi_bhp;
  private EventHandler updateHandler_v_status_R;
  private EventHandler updateHandler_v_status_Z;
  private EventHandler updateHandler_v_opis_status_R;
  private EventHandler updateHandler_v_opis_status_Z;
  
  //fields
  private Zapotrz.Model.DataData data_v_data = new Zapotrz.Model.DataData();
  /// <summary>
  /// Composite values, one object per instance. The matching property hands out this same object
  /// every time, so edits made through it land directly in the record and set no isDirty_ flag and
  /// fire no event in this class.
  /// </summary>
  private Zapotrz.Model.DataLp_dziennika data_v_lp = new Zapotrz.Model.DataLp_dziennika();
  private Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
  private Zapotrz.Model.DataKonto_anal_ data_v_stan_kosztow = new Zapotrz.Model.DataKonto_anal_();
  private Zapotrz.Model.DataK_Kod_ze_slownika data_v_komorka = new Zapotrz.Model.DataK_Kod_ze_slownika();
  private Zapotrz.Model.DataRok data_v_rok_zapotrz = new Zapotrz.Model.DataRok();
  private Zapotrz.Model.DataLp_dziennika data_v_nr_zapotrz = new Zapotrz.Model.DataLp_dziennika();
  private Zapotrz.Model.DataLp_dziennika data_v_lp_zapotrz = new Zapotrz.Model.DataLp_dziennika();
  private Zapotrz.Model.DataData data_v_data_zapotrz = new Zapotrz.Model.DataData();
  /// <summary>
  /// Starts as the empty string already normalized through the mask, which is what the setter would
  /// store for an empty assignment; so assigning "" to a fresh instance finds no difference and
  /// raises neither the flag nor the event. The field is public, and writing it directly skips
  /// normalization, the flag and the event.
  /// </summary>
  public string field_v_operator_rej = Language.ZeroStr ("", format_v_operator_rej);
  private Zapotrz.Model.CalreVik_asortymentu_Z data_v_symbol_mat = new Zapotrz.Model.CalreVik_asortymentu_Z();
  public string field_v_nazwa_mat = Language.ZeroStr ("", format_v_nazwa_mat);
  private Zapotrz.Model.DataRok data_v_rok_analizy = new Zapotrz.Model.DataRok();
  private Zapotrz.Model.DataMiesiac data_v_nr_analizy = new Zapotrz.Model.DataMiesiac();
  private Zapotrz.Model.DataData data_v_data_analizy = new Zapotrz.Model.DataData();
  private Zapotrz.Model.DataData data_v_data_akceptacji = new Zapotrz.Model.DataData();
  private Zapotrz.Model.DataNazwa_1 data_v_branza_nazwa = new Zapotrz.Model.DataNazwa_1();
  private Zapotrz.Model.DataData data_v_data_przydz_do_branzysty = new Zapotrz.Model.DataData();
  private Zapotrz.Model.DataKonto_anal_ data_v_dostawca = new Zapotrz.Model.DataKonto_anal_();
  private Zapotrz.Model.DataNazwa_1 data_v_dostawca_nazwa = new Zapotrz.Model.DataNazwa_1();
  private Zapotrz.Model.DataRok data_v_rok_zamowienia = new Zapotrz.Model.DataRok();
  private Zapotrz.Model.DataLp_dziennika data_v_nr_zamowienia = new Zapotrz.Model.DataLp_dziennika();
  private Zapotrz.Model.DataData data_v_data_zamowienia = new Zapotrz.Model.DataData();
  private Zapotrz.Model.DataJednostka_miary data_v_jedn_miary = new Zapotrz.Model.DataJednostka_miary();
  private Zapotrz.Model.DataSWW data_v_sww = new Zapotrz.Model.DataSWW();
  private Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z data_v_pkwiu = new Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z();
  private Zapotrz.Model.Datailosc data_v_ilosc_zapotrzebowana = new Zapotrz.Model.Datailosc();
  private Zapotrz.Model.Datailosc data_v_ilosc_z_magazynu = new Zapotrz.Model.Datailosc();
  private Zapotrz.Model.Datailosc data_v_ilosc_do_oferty = new Zapotrz.Model.Datailosc();
  private Zapotrz.Model.Datailosc data_v_ilosc_zamowiona = new Zapotrz.Model.Datailosc();
  private Zapotrz.Model.Datailosc data_v_ilosc_w_dostawie = new Zapotrz.Model.Datailosc();
  private Zapotrz.Model.Datawartosc data_v_cena_w_dostawie = new Zapotrz.Model.Datawartosc();
  private Zapotrz.Model.Datawartosc data_v_cena_z_oferty = new Zapotrz.Model.Datawartosc();
  private Zapotrz.Model.Datawartosc data_v_wartosc_zapotrzebowania = new Zapotrz.Model.Datawartosc();
  private Zapotrz.Model.Datawartosc data_v_wartosc_oferty = new Zapotrz.Model.Datawartosc();
  private Zapotrz.Model.Datawartosc data_v_wartosc_zamowiona = new Zapotrz.Model.Datawartosc();
  private Zapotrz.Model.Datawartosc data_v_wartosc_w_dostawie = new Zapotrz.Model.Datawartosc();
  private Zapotrz.Model.DataNr_dokumentu data_v_nr_faktury_dost = new Zapotrz.Model.DataNr_dokumentu();
  /// <summary>
  /// Same start-up rule as field_v_operator_rej: each string field begins as "" normalized by its
  /// own mask, so the first real change is detected against that normalized form.
  /// </summary>
  public string field_v_nr_faktury_wlasny = Language.ZeroStr ("", format_v_nr_faktury_wlasny);
  public string field_v_nr_PZ = Language.ZeroStr ("", format_v_nr_PZ);
  private Zapotrz.Model.DataData data_v_data_dostawy = new Zapotrz.Model.DataData();
  public string field_v_termin_dostawy = Language.ZeroStr ("", format_v_termin_dostawy);
  public string field_v_odchylenie_terminu_dostawy = Language.ZeroStr ("", format_v_odchylenie_terminu_dostawy);
  private Zapotrz.Model.DataK_Kod_ze_slownika data_v_rejestr_temat = new Zapotrz.Model.DataK_Kod_ze_slownika();
  public string field_v_tryb_obslugi = Language.ZeroStr ("", format_v_tryb_obslugi);
  private Zapotrz.Model.CalreVik_magazynu_Z data_v_magazyn = new Zapotrz.Model.CalreVik_magazynu_Z();
  public string field_v_wymogi_bhp = Language.ZeroStr ("", format_v_wymogi_bhp);
  private Zapotrz.Model.DataNr_dokumentu data_v_nr_protokolu_bhp = new  Zapotrz.Model.DataNr_dokumentu();
  private Zapotrz.Model.DataData data_v_data_odbioru_bhp = new Zapotrz.Model.DataData();
  public string field_v_opis_status_R = Language.ZeroStr ("", format_v_opis_status_R);
  public string field_v_opis_status_Z = Language.ZeroStr ("", format_v_opis_status_Z);
  private Zapotrz.Model.Datailosc data_v_zapas_mater_w_magazynie = new Zapotrz.Model.Datailosc();
  
  
  /// <summary>
  /// Instance field initializers run before this body, so every model object and every normalized
  /// string field already exists when RegisterFields is called; parent stays null.
  /// </summary>
  public Selekcja()
  {
    RegisterFields();
  }
  
  /// <summary>
  /// Assigns parent before calling RegisterFields, so the link is already in place during that
  /// call.
  /// </summary>
  public Selekcja(Wykaz_odbioru_BHP_z_magazynu parentControl)
  {
    this.parent = parentControl;
    RegisterFields();
  }
  
  /// <summary>
  /// Exposes the mask so callers can format or parse the value exactly as this class does.
  /// </summary>
  public virtual string Formatv_nr_prot_bhp
  {
    get
    {
    return format_v_nr_prot_bhp;
    }
  }
  
  /// <summary>
  /// Change-detecting setter. Example: stored 0, assign 42, so the field becomes 42,
  /// isDirty_v_nr_prot_bhp turns true and subscribers are called; assigning 42 again finds no
  /// difference and does nothing. The setter only ever raises the flag, never lowers it.
  /// </summary>
  public virtual Int64 v_nr_prot_bhp
  {
    get { return field_v_nr_prot_bhp; }
    set 
    { 
      if (field_v_nr_prot_bhp != value)
      {
        field_v_nr_prot_bhp = value;
        isDirty_v_nr_prot_bhp = true;
        if (updateHandler_v_nr_prot_bhp != null)
        {
          // Called after the value is stored and the flag set, so a handler reading v_nr_prot_bhp
          // already sees the new number.
          updateHandler_v_nr_prot_bhp(this, null);
        }
      }
    }
  }
  
  /// <summary>
  /// The getter formats through Language.Str with the mask. The setter parses through
  /// Language.ValLong and assigns via v_nr_prot_bhp, so text that parses to the current number
  /// changes nothing and raises no event.
  /// </summary>
  public virtual string v_nr_prot_bhp_String
  {
    get
    {
      return  Language.Str(v_nr_prot_bhp, format_v_nr_prot_bhp);
    }
    set
    {
      v_nr_prot_bhp =  Language.ValLong(value, format_v_nr_prot_bhp);
    }
  }
  
  /// <summary>
  /// No setter. The record can't be given a different DataData object; only the contents of this
  /// one can change.
  /// </summary>
  public virtual Zapotrz.Model.DataData v_data
  {
    get
    {
     return data_v_data;
    }
  }
  
  public virtual Zapotrz.Model.DataLp_dziennika v_lp
  {
    get
    {
     return data_v_lp;
    }
  }
  
  public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad
  {
    get
    {
     return data_v_zaklad;
    }
  }
  
  public virtual Zapotrz.Model.DataKonto_anal_ v_stan_kosztow
  {
    get
    {
     return data_v_stan_kosztow;
    }
  }
  
  public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_komorka
  {
    get
    {
     return data_v_komorka;
    }
  }
  
  public virtual Zapotrz.Model.DataRok v_rok_zapotrz
  {
    get
    {
     return data_v_rok_zapotrz;
    }
  }
  
  public virtual Zapotrz.Model.DataLp_dziennika v_nr_zapotrz
  {
    get
    {
     return data_v_nr_zapotrz;
    }
  }
  
  public virtual Zapotrz.Model.DataLp_dziennika v_lp_zapotrz
  {
    get
    {
     return data_v_lp_zapotrz;
    }
  }
  
  public virtual Zapotrz.Model.DataData v_data_zapotrz
  {
    get
    {
     return data_v_data_zapotrz;
    }
  }
  
  public virtual string Formatv_operator_rej
  {
    get
    {
    return format_v_operator_rej;
    }
  }
  
  /// <summary>
  /// The input is normalized by Language.ZeroStr with the mask both before comparing and before
  /// storing. Two inputs that normalize alike count as equal, and the setter stores only the
  /// normalized form.
  /// </summary>
  public virtual string v_operator_rej
  {
    get { return field_v_operator_rej; }
    set 
    { 
      // Comparison is against the normalized input, not the raw value, so an input differing from
      // the stored text only in what ZeroStr normalizes away is not a change.
      if (field_v_operator_rej !=  Language.ZeroStr(value, format_v_operator_rej))
      {
        field_v_operator_rej =  Language.ZeroStr(value, format_v_operator_rej);
        isDirty_v_operator_rej = true;
        if (updateHandler_v_operator_rej != null)
        {
          updateHandler_v_operator_rej(this, null);
        }
      }
    }
  }
  
  /// <summary>
  /// Get-only like the other model-typed values; the symbol object is shared with callers, not
  /// copied out.
  /// </summary>
  public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_symbol_mat
  {
    get
    {
     return data_v_symbol_mat;
    }
  }
  
  public virtual string Formatv_nazwa_mat
  {
    get
    {
    return format_v_nazwa_mat;
    }
  }
  
  /// <summary>
  /// Same normalize, compare and store sequence as v_operator_rej, using the material-name mask.
  /// </summary>
  public virtual string v_nazwa_mat
  {
    get { return field_v_nazwa_mat; }
    set 
    { 
      if (field_v_nazwa_mat !=  Language.ZeroStr(value, format_v_nazwa_mat))
      {
        field_v_nazwa_mat =  Language.ZeroStr(value, format_v_nazwa_mat);
        isDirty_v_nazwa_mat = true;
        if (updateHandler_v_nazwa_mat != null)
        {
          updateHandler_v_nazwa_mat(this, null);
        }
      }
    }
  }
  
  public virtual Zapotrz.Model.DataRok v_rok_analizy
  {
    get
    {
     return data_v_rok_analizy;
    }
  }
  
  public virtual Zapotrz.Model.DataMiesiac v_nr_analizy
  {
    get
    {
     return data_v_nr_analizy;
    }
  }
  
  public virtual Zapotrz.Model.DataData v_data_analizy
  {
    get
    {
     return data_v_data_analizy;
    }
  }
  
  public virtual Zapotrz.Model.DataData v_data_akceptacji
  {
    get
    {
     return data_v_data_akceptacji;
    }
  }
  
  public virtual string Formatv_branza
  {
    get
    {
    return format_v_branza;
    }
  }
  
  /// <summary>
  /// Plain integer comparison: assigning the current value leaves isDirty_v_branza and the handler
  /// untouched.
  /// </summary>
  public virtual int v_branza
  {
    get { return field_v_branza; }
    set 
    { 
      if (field_v_branza != value)
      {
        field_v_branza = value;
        isDirty_v_branza = true;
        if (updateHandler_v_branza != null)
        {
          updateHandler_v_branza(this, null);
        }
      }
    }
  }
  
  /// <summary>
  /// The setter parses with Language.ValInt and the mask and routes through v_branza, so text edits
  /// get the same change detection as numeric ones.
  /// </summary>
  public virtual string v_branza_String
  {
    get
    {
      return  Language.Str(v_branza, format_v_branza);
    }
    set
    {
      v_branza =  Language.ValInt(value, format_v_branza);
    }
  }
  
  /// <summary>
  /// Name object for the branch; unlike v_branza it has no flag or event here, so changes to it are
  /// not tracked by this class.
  /// </summary>
  public virtual Zapotrz.Model.DataNazwa_1 v_branza_nazwa
  {
    get
    {
     return data_v_branza_nazwa;
    }
  }
  
  public virtual Zapotrz.Model.DataData v_data_przydz_do_branzysty
  {
    get
    {
     return data_v_data_przydz_do_branzysty;
    }
  }
  
  public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca
  {
    get
    {
     return data_v_dostawca;
    }
  }
  
  public virtual Zapotrz.Model.DataNazwa_1 v_dostawca_nazwa
  {
    get
    {
     return data_v_dostawca_nazwa;
    }
  }

  public virtual Zapotrz.Model.DataRok v_rok_zamowienia
  {
    get
    {
     return data_v_rok_zamowienia;
    }
  }
  
  public virtual Zapotrz.Model.DataLp_dziennika v_nr_zamowienia
  {
    get
    {
     return data_v_nr_zamowienia;
    }
  }
  
  public virtual Zapotrz.Model.DataData v_data_zamowienia
  {
    get
    {
     return data_v_data_zamowienia;
    }
  }
  
  public virtual Zapotrz.Model.DataJednostka_miary v_jedn_miary
  {
    get
    {
     return data_v_jedn_miary;
    }
  }
  
  public virtual Zapotrz.Model.DataSWW v_sww
  {
    get
    {
     return data_v_sww;
    }
  }
  
  public virtual Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z v_pkwiu
  {
    get
    {
     return data_v_pkwiu;
    }
  }
  
  public virtual Zapotrz.Model.Datailosc v_ilosc_zapotrzebowana
  {
    get
    {
     return data_v_ilosc_zapotrzebowana;
    }
  }
  
  public virtual Zapotrz.Model.Datailosc v_ilosc_z_magazynu
  {
    get
    {
     return data_v_ilosc_z_magazynu;
    }
  }
  
  public virtual Zapotrz.Model.Datailosc v_ilosc_do_oferty
  {
    get
    {
     return data_v_ilosc_do_oferty;
    }
  }
  
  public virtual Zapotrz.Model.Datailosc v_ilosc_zamowiona
  {
    get
    {
     return data_v_ilosc_zamowiona;
    }
  }
  
  public virtual Zapotrz.Model.Datailosc v_ilosc_w_dostawie
  {
    get
    {
     return data_v_ilosc_w_dostawie;
    }
  }

  public virtual Zapotrz.Model.Datawartosc v_cena_w_dostawie
  {
    get
    {
     return data_v_cena_w_dostawie;
    }
  }
  
  public virtual Zapotrz.Model.Datawartosc v_cena_z_oferty
  {
    get
    {
     return data_v_cena_z_oferty;
    }
  }
  
  public virtual string Formatv_odchylenia_ceny
  {
    get
    {
    return format_v_odchylenia_ceny;
    }
  }
  
  /// <summary>
  /// The value is rounded to two decimal places before both the comparison and the store. Example:
  /// stored 1.50, assign 1.501, which rounds to 1.50 and is equal, so nothing happens; assign 1.56,
  /// so 1.56 is stored, the flag turns true and subscribers are called.
  /// </summary>
  public virtual decimal v_odchylenia_ceny
  {
    get { return field_v_odchylenia_ceny; }
    set 
    { 
      // Comparing the rounded input means extra decimal digits alone never count as a change.
      if (field_v_odchylenia_ceny !=  Numbers.Round(value, 2))
      {
        field_v_odchylenia_ceny =  Numbers.Round(value, 2);
        isDirty_v_odchylenia_ceny = true;
        if (updateHandler_v_odchylenia_ceny != null)
        {
          updateHandler_v_odchylenia_ceny(this, null);
        }
      }
    }
  }
  
  /// <summary>
  /// Parses through Language.ValDec with the mask and then goes through the rounding setter, so the
  /// stored value is still rounded to two places whatever the mask accepts.
  /// </summary>
  public virtual string v_odchylenia_ceny_String
  {
    get
    {
      return  Language.Str(v_odchylenia_ceny, format_v_odchylenia_ceny);
    }
    set
    {
      v_odchylenia_ceny =  Language.ValDec(value, format_v_odchylenia_ceny);
    }
  }
  
  public virtual Zapotrz.Model.Datawartosc v_wartosc_zapotrzebowania
  {
    get
    {
     return data_v_wartosc_zapotrzebowania;
    }
  }
  
  public virtual Zapotrz.Model.Datawartosc v_wartosc_oferty
  {
    get
    {
     return data_v_wartosc_oferty;
    }
  }
  
  public virtual Zapotrz.Model.Datawartosc v_wartosc_zamowiona
  {
    get
    {
     return data_v_wartosc_zamowiona;
    }
  }
  
  public virtual Zapotrz.Model.Datawartosc v_wartosc_w_dostawie
  {
    get
    {
     return data_v_wartosc_w_dostawie;
    }
  }
  
  public virtual Zapotrz.Model.DataNr_dokumentu v_nr_faktury_dost
  {
    get
    {
     return data_v_nr_faktury_dost;
    }
  }
  
  public virtual string Formatv_nr_faktury_wlasny
  {
    get
    {
    return format_v_nr_faktury_wlasny;
    }
  }
  
  /// <summary>
  /// String setter with the own-invoice mask; the same normalize-then-compare rule as the other
  /// text fields decides whether the flag and event fire.
  /// </summary>
  public virtual string v_nr_faktury_wlasny
  {
    get { return field_v_nr_faktury_wlasny; }
    set 
    { 
      if (field_v_nr_faktury_wlasny !=  Language.ZeroStr(value, format_v_nr_faktury_wlasny))
      {
        field_v_nr_faktury_wlasny =  Language.ZeroStr(value, format_v_nr_faktury_wlasny);
        isDirty_v_nr_faktury_wlasny = true;
        if (updateHandler_v_nr_faktury_wlasny != null)
        {
          updateHandler_v_nr_faktury_wlasny(this, null);
        }
      }
    }
  }
  
  public virtual string Formatv_nr_PZ
  {
    get
    {
    return format_v_nr_PZ;
    }
  }
  
  /// <summary>
  /// Same pattern with the PZ mask; the stored number is always the ZeroStr-normalized text.
  /// </summary>
  public virtual string v_nr_PZ
  {
    get { return field_v_nr_PZ; }
    set 
    { 
      if (field_v_nr_PZ !=  Language.ZeroStr(value, format_v_nr_PZ))
      {
        field_v_nr_PZ =  Language.ZeroStr(value, format_v_nr_PZ);
        isDirty_v_nr_PZ = true;
        if (updateHandler_v_nr_PZ != null)
        {
          updateHandler_v_nr_PZ(this, null);
        }
      }
    }
  }
   
  public virtual Zapotrz.Model.DataData v_data_dostawy
  {
    get
    {
     return data_v_data_dostawy;
    }
  }
  
  public virtual string Formatv_termin_dostawy
  {
    get
    {
    return format_v_termin_dostawy;
    }
  }
  
  /// <summary>
  /// Delivery term is kept as normalized text, not as a date object like v_data_dostawy; change
  /// detection is by string equality after normalization.
  /// </summary>
  public virtual string v_termin_dostawy
  {
    get { return field_v_termin_dostawy; }
    set 
    { 
      if (field_v_termin_dostawy !=  Language.ZeroStr(value, format_v_termin_dostawy))
      {
        field_v_termin_dostawy =  Language.ZeroStr(value, format_v_termin_dostawy);
        isDirty_v_termin_dostawy = true;
        if (updateHandler_v_termin_dostawy != null)
        {
          updateHandler_v_termin_dostawy(this, null);
        }
      }
    }
  }
  
  public virtual string Formatv_odchylenie_terminu_dostawy
  {
    get
    {
    return format_v_odchylenie_terminu_dostawy;
    }
  }
  
  /// <summary>
  /// Deviation of the delivery term is likewise text; assigning a value that normalizes to the
  /// current text does nothing.
  /// </summary>
  public virtual string v_odchylenie_terminu_dostawy
  {
    get { return field_v_odchylenie_terminu_dostawy; }
    set 
    { 
      if (field_v_odchylenie_terminu_dostawy !=  Language.ZeroStr(value, format_v_odchylenie_terminu_dostawy))
      {
        field_v_odchylenie_terminu_dostawy =  Language.ZeroStr(value, format_v_odchylenie_terminu_dostawy);
        isDirty_v_odchylenie_terminu_dostawy = true;
        if (updateHandler_v_odchylenie_terminu_dostawy != null)
        {
          updateHandler_v_odchylenie_terminu_dostawy(this, null);
        }
      }
    }
  }
  
  public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_rejestr_temat
  {
    get
    {
     return data_v_rejestr_temat;
    }
  }
  
  public virtual string Formatv_tryb_obslugi
  {
    get
    {
    return format_v_tryb_obslugi;
    }
  }
  
  /// <summary>
  /// Service-mode text with its own mask; flag and handler fire only on a normalized change.
  /// </summary>
  public virtual string v_tryb_obslugi
  {
    get { return field_v_tryb_obslugi; }
    set 
    { 
      if (field_v_tryb_obslugi !=  Language.ZeroStr(value, format_v_tryb_obslugi))
      {
        field_v_tryb_obslugi =  Language.ZeroStr(value, format_v_tryb_obslugi);
        isDirty_v_tryb_obslugi = true;
        if (updateHandler_v_tryb_obslugi != null)
        {
          updateHandler_v_tryb_obslugi(this, null);
        }
      }
    }
  }
  
  public virtual Zapotrz.Model.CalreVik_magazynu_Z v_magazyn
  {
    get
    {
     return data_v_magazyn;
    }
  }
  
  public virtual string Formatv_wymogi_bhp
  {
    get
    {
    return format_v_wymogi_bhp;
    }
  }
  
  /// <summary>
  /// Same rule for the BHP requirements text, using its own mask.
  /// </summary>
  public virtual string v_wymogi_bhp
  {
    get { return field_v_wymogi_bhp; }
    set 
    { 
      if (field_v_wymogi_bhp !=  Language.ZeroStr(value, format_v_wymogi_bhp))
      {
        field_v_wymogi_bhp =  Language.ZeroStr(value, format_v_wymogi_bhp);
        isDirty_v_wymogi_bhp = true;
        if (updateHandler_v_wymogi_bhp != null)
        {
          updateHandler_v_wymogi_bhp(this, null);
        }
      }
    }
  }
  
  /// <summary>
  /// Protocol number here is a document-number object, separate from the numeric v_nr_prot_bhp,
  /// which has its own flag and event.
  /// </summary>
  public virtual Zapotrz.Model.DataNr_dokumentu v_nr_protokolu_bhp
  {
    get
    {
     return data_v_nr_protokolu_bhp;
    }
  }
  
  public virtual Zapotrz.Model.DataData v_data_odbioru_bhp
  {
    get
    {
     return data_v_data_odbioru_bhp;
    }
  }

  public virtual string Formatv_status_R
  {
    get
    {
    return format_v_status_R;
    }
  }
  
  /// <summary>
  /// Integer status with plain equality check; only a different value sets isDirty_v_status_R and
  /// calls its handler.
  /// </summary>
  public virtual int v_status_R
  {
    get { return field_v_status_R; }
    set 
    { 
      if (field_v_status_R != value)
      {
        field_v_status_R = value;
        isDirty_v_status_R = true;
        if (updateHandler_v_status_R != null)
        {
          updateHandler_v_status_R(this, null);
        }
      }
    }
  }
  
  /// <summary>
  /// Text form formats and parses with the status mask, then goes through v_status_R for change
  /// detection.
  /// </summary>
  public virtual string v_status_R_String
  {
    get
    {
      return  Language.Str(v_status_R, format_v_status_R);
    }
    set
    {
      v_status_R =  Language.ValInt(value, format_v_status_R);
    }
  }
  
  public virtual string Formatv_status_Z
  {
    get
    {
    return format_v_status_Z;
    }
  }
  
  /// <summary>
  /// Same integer pattern for the second status, with its own flag and handler.
  /// </summary>
  public virtual int v_status_Z
  {
    get { return field_v_status_Z; }
    set 
    { 
      if (field_v_status_Z != value)
      {
        field_v_status_Z = value;
        isDirty_v_status_Z = true;
        if (updateHandler_v_status_Z != null)
        {
          updateHandler_v_status_Z(this, null);
        }
      }
    }
  }
  
  /// <summary>
  /// Parsed with Language.ValInt and routed through v_status_Z, so equal parsed values raise
  /// nothing.
  /// </summary>
  public virtual string v_status_Z_String
  {
    get
    {
      return  Language.Str(v_status_Z, format_v_status_Z);
    }
    set
    {
      v_status_Z =  Language.ValInt(value, format_v_status_Z);
    }
  }
  
  public virtual string Formatv_opis_status_R
  {
    get
    {
    return format_v_opis_status_R;
    }
  }
  
  /// <summary>
  /// Description of the first status; normalized with its own mask before compare and store.
  /// </summary>
  public virtual string v_opis_status_R
  {
    get { return field_v_opis_status_R; }
    set 
    { 
      if (field_v_opis_status_R !=  Language.ZeroStr(value, format_v_opis_status_R))
      {
        field_v_opis_status_R =  Language.ZeroStr(value, format_v_opis_status_R);
        isDirty_v_opis_status_R = true;
        if (updateHandler_v_opis_status_R != null)
        {
          updateHandler_v_opis_status_R(this, null);
        }
      }
    }
  }
  
  public virtual string Formatv_opis_status_Z
  {
    get
    {
    return format_v_opis_status_Z;
    }
  }
  
  /// <summary>
  /// Description of the second status, handled like v_opis_status_R with its own flag and handler.
  /// </summary>
  public virtual string v_opis_status_Z
  {
    get { return field_v_opis_status_Z; }
    set 
    { 
      if (field_v_opis_status_Z !=  Language.ZeroStr(value, format_v_opis_status_Z))
      {
        field_v_opis_status_Z =  Language.ZeroStr(value, format_v_opis_status_Z);
        isDirty_v_opis_status_Z = true;
        if (updateHandler_v_opis_status_Z != null)
        {
          updateHandler_v_opis_status_Z(this, null);
        }
      }
    }
  }
  
  /// <summary>
  /// Warehouse stock quantity object, shared by reference like the other model-typed values.
  /// </summary>
  public virtual Zapotrz.Model.Datailosc v_zapas_mater_w_magazynie
  {
    get
    {
     return data_v_zapas_mater_w_magazynie;
    }
  }
  
  /// <summary>
  /// Custom accessors add to and remove from the private delegate. Subscribers are called by the
  /// setter with this instance as sender and null event arguments, after the new value is stored.
  /// </summary>
  public event EventHandler eventUpdate_v_nr_prot_bhp
  {
    add { updateHandler_v_nr_prot_bhp += value; }
    remove { updateHandler_v_nr_prot_bhp -= value; }
  }
  
  /// <summary>
  /// Fires only when the normalized operator text actually changes, not on every assignment.
  /// </summary>
  public event EventHandler eventUpdate_v_operator_rej
  {
    add { updateHandler_v_operator_rej += value; }
    remove { updateHandler_v_operator_rej -= value; }
  }
  
  /// <summary>
  /// Fires only when the normalized material name changes. Removing a handler that was never added
  /// leaves the delegate as it was.
  /// </summary>
  public event EventHandler eventUpdate_v_nazwa_mat
  {
    add { updateHandler_v_nazwa_mat += value; }
    remove { updateHandler_v_nazwa_mat -= value; }
  }
}
  
}
