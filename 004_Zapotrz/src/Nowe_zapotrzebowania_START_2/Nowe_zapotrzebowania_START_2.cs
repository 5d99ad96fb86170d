/*
 * Gathers settings and permissions from a chain of subprograms, loads the current user's rows from
 * four tables, and then either runs Nowe_zapotrzebowanie_obroLix or starts the
 * Nowe_zapotrzebowanie task. Run sets the order: it registers the NR_PROCESU change handler, calls
 * TaskInitialize to fill the v_ flags, calls InitDatabase to build the filtered sources, loops
 * RowLoadData and RowInitialize, and finishes with Terminate. Every plain v_ variable follows one
 * pattern: a backing field, a dirty flag, and an update event raised only when the value changes,
 * all registered with the FieldStack under display names. A change to v_NR_PROCESU re-queries the
 * process-table row through the registered handler, so the order of registering, loading and
 * assigning decides when that reload happens.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowania_START_2 {
public class Nowe_zapotrzebowania_START_2
{
/// <summary>
/// Format strings passed to Language.Str, ValBool, ValInt and ZeroStr whenever a v_ value is turned
/// into text or parsed back. The flags use a one-character format, v_NR_PROCESU a three-character
/// pattern and v_NR_PLANU_FIN a seven-character one.
/// </summary>
private const string format_v_CzyPlanZakupow_ = "X";
private const string format_v_Czy_zapot_poza_budzet = "X";
private const string format_v_Jest_plan_zakupow_rok_biezacy = "X";
private const string format_v_NR_PLANU_FIN = "XXXXXXX";
private const string format_v_CZY_WYJSC = "X";
private const string format_v_Pierwszy_raz = "X";
private const string format_v_CZY_BEZ_KONTROLI_PLANU = "X";
private const string format_v_Koniec = "X";
private const string format_v_NR_PROCESU = "###";
private const string format_v_CZY_PROCES_WG_PLANU = "X";
private const string format_v_Czy_sa_upwaznienia_ = "X";
private const string format_v_Czy_jedna_grupa_do_zap = "X";
private const string format_v_Czy_Grupa_zbiorcza_ = "X";
private const string format_v_Enable_OK = "X";
/// <summary>
/// Created afresh in Run and pushed on FormStack for the length of the run. RowLoadData uses its
/// CurrentDataRow and DisableKeys, and the loop in Run checks its create, update and delete modes.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields from either constructor. Every plain v_ variable, every composite holder
/// and the registered table columns are exposed through it by name.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Each plain v_ variable keeps a raw field and a dirty flag. The property setter sets the flag
/// only on a real change, and ResetDirty clears it after each row load.
/// </summary>
public bool field_v_CzyPlanZakupow_;
public bool isDirty_v_CzyPlanZakupow_;
public bool field_v_Czy_zapot_poza_budzet;
public bool isDirty_v_Czy_zapot_poza_budzet;
public bool field_v_Jest_plan_zakupow_rok_biezacy;
public bool isDirty_v_Jest_plan_zakupow_rok_biezacy;
/// <summary>
/// The matching string field is declared further down because it needs an initializer.
/// </summary>
public bool isDirty_v_NR_PLANU_FIN;
public bool field_v_CZY_WYJSC;
public bool isDirty_v_CZY_WYJSC;
public bool field_v_Pierwszy_raz;
public bool isDirty_v_Pierwszy_raz;
public bool field_v_CZY_BEZ_KONTROLI_PLANU;
public bool isDirty_v_CZY_BEZ_KONTROLI_PLANU;
public bool field_v_Koniec;
public bool isDirty_v_Koniec;
public int field_v_NR_PROCESU;
public bool isDirty_v_NR_PROCESU;
public bool field_v_CZY_PROCES_WG_PLANU;
public bool isDirty_v_CZY_PROCES_WG_PLANU;
public bool field_v_Czy_sa_upwaznienia_;
public bool isDirty_v_Czy_sa_upwaznienia_;
public bool field_v_Czy_jedna_grupa_do_zap;
public bool isDirty_v_Czy_jedna_grupa_do_zap;
public bool field_v_Czy_Grupa_zbiorcza_;
public bool isDirty_v_Czy_Grupa_zbiorcza_;
public bool field_v_Enable_OK;
public bool isDirty_v_Enable_OK;
[KMPRuntime.Attribute.ParentProgram(true,true)]
public object parent;
/// <summary>
/// Stay null until InitDatabase. Every query and row read in DataInitialize and
/// LoadTableRow26tableTablicaProcesowUser is skipped while they are null, and Terminate sets them
/// back to null.
/// </summary>
private DataEngine DataSource6tableUprawnienia_OPERATORA;
private DataEngine DataSource12tableUzytkownicy_material;
private DataEngine DataSource19tablePlan_Zakupow;
private DataEngine DataSource26tableTablicaProcesowUser;
/// <summary>
/// Started in RowInitialize only when both the purchase-plan flag and the by-plan flag are true. An
/// earlier instance is terminated before a new one is built.
/// </summary>
public Nowe_zapotrzebowanie TaskNowe_zapotrzebowanie;
/// <summary>
/// Subprogram handles, each created through its own Provide(this) on first use in TaskInitialize or
/// RowInitialize, and left null if its branch never ran. Terminate, CloseForm and ProcessKeys visit
/// only the non-null ones.
/// </summary>
public Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW ProgOdczyt_UPRAWNIENI_DO_PODPISOW;
public Zapotrz.PAR_Czy_zapotrzeb_poza_budzete.PAR_Czy_zapotrzeb_poza_budzete ProgPAR_Czy_zapotrzeb_poza_budzete;
public Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5 ProgTablica_procesow_PRF5;
public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
public Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_ ProgPAR_Czy_Plan_zakupow_;
public Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO ProgPAR_WartoscBezWnioskuDO;
public Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ ProgPAR_Jedna_grupa_as_do_ZAPOTRZ;
public Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZP.PAR_Jedna_grupa_as_do_ZAPOTRZP ProgPAR_Jedna_grupa_as_do_ZAPOTRZP;
public Zapotrz.Odczyt_CZY_GRUPA_ZBIORCZA.Odczyt_CZY_GRUPA_ZBIORCZA ProgOdczyt_CZY_GRUPA_ZBIORCZA;
public Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz ProgDaj_SYKOMKP_dla_Ralvinixz;
public Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix ProgNowe_zapotrzebowanie_obroLix;
/// <summary>
/// Table links hold the current row's columns. DataInitialize fills them from row 0 of their source
/// or resets them to zero and empty values, and Run calls their Update once per loop pass for each
/// active mode.
/// </summary>
public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink6 = new TableUprawnienia_OPERATORA();
public TableUzytkownicy_material tableUzytkownicy_materialLink12 = new TableUzytkownicy_material();
public TablePlan_Zakupow tablePlan_ZakupowLink19 = new TablePlan_Zakupow();
public TableTablicaProcesowUser tableTablicaProcesowUserLink26 = new TableTablicaProcesowUser();
/// <summary>
/// Composite holders registered with reflect under their own names. ResetDirty clears their inner
/// dirty flags one by one, apart from the plain fields.
/// </summary>
private Datawartosc data_v_WartoscBezWniosku = new Datawartosc();
private DataRok data_v_Okres = new DataRok();
private DataK_Kod_ze_slownika data_v_Komorka_operatora = new DataK_Kod_ze_slownika();
/// <summary>
/// Starts as ZeroStr of an empty input with the seven-character format, so it begins in the same
/// normalized form the setter stores.
/// </summary>
public string field_v_NR_PLANU_FIN = Language.ZeroStr("",format_v_NR_PLANU_FIN);
private CalreVik_GR_asortymentu_Z data_v_GR_ASORT = new CalreVik_GR_asortymentu_Z();
private DataKonto_anal_ data_v_STAN_KOSZ = new DataKonto_anal_();
/// <summary>
/// Each event is raised by the matching setter only on a real change, with this as the sender and
/// null arguments. In this class only eventUpdate_v_NR_PROCESU gets a handler, in
/// RegisterUpdateHandlers.
/// </summary>
public event EventHandler eventUpdate_v_CzyPlanZakupow_;
public event EventHandler eventUpdate_v_Czy_zapot_poza_budzet;
public event EventHandler eventUpdate_v_Jest_plan_zakupow_rok_biezacy;
public event EventHandler eventUpdate_v_NR_PLANU_FIN;
public event EventHandler eventUpdate_v_CZY_WYJSC;
public event EventHandler eventUpdate_v_Pierwszy_raz;
public event EventHandler eventUpdate_v_CZY_BEZ_KONTROLI_PLANU;
public event EventHandler eventUpdate_v_Koniec;
public event EventHandler eventUpdate_v_NR_PROCESU;
public event EventHandler eventUpdate_v_CZY_PROCES_WG_PLANU;
public event EventHandler eventUpdate_v_Czy_sa_upwaznienia_;
public event EventHandler eventUpdate_v_Czy_jedna_grupa_do_zap;
public event EventHandler eventUpdate_v_Czy_Grupa_zbiorcza_;
public event EventHandler eventUpdate_v_Enable_OK;
/// <summary>
/// The parameterless form leaves parent null. Both constructors register fields first, so reflect
/// exists before Run or any property is used by name.
/// </summary>
public Nowe_zapotrzebowania_START_2()
{
RegisterFields();
}

/// <summary>
/// Stores the caller as parent; Provide and the subprograms' own Provide(this) calls pass the
/// creating object here.
/// </summary>
public Nowe_zapotrzebowania_START_2(object parentControl)
{
parent = parentControl;
RegisterFields();
}
/// <summary>
/// Exposes the format constant so callers can convert the value the same way the _String property
/// does.
/// </summary>
public virtual string Formatv_CzyPlanZakupow_
{
get
{
return format_v_CzyPlanZakupow_;
}
}
public virtual bool v_CzyPlanZakupow_
{
get
{
return field_v_CzyPlanZakupow_;
}
// The value is compared before it is stored, so assigning the current value neither marks the
// variable dirty nor raises the event. For example, false over true sets isDirty and calls any
// handler, while true over true changes nothing visible.
set
{
bool isDifferent = field_v_CzyPlanZakupow_ != value;
field_v_CzyPlanZakupow_ = value;
if (isDifferent)
{
isDirty_v_CzyPlanZakupow_ = true;
if(eventUpdate_v_CzyPlanZakupow_ != null)
{
eventUpdate_v_CzyPlanZakupow_(this, null);
}
}
}
}
/// <summary>
/// Text view of the flag. Reading formats it with the one-character format. Writing parses through
/// ValBool and then passes through the setter, so dirty marking and the event still apply.
/// </summary>
public virtual string v_CzyPlanZakupow__String
{
get
{
return Language.Str(v_CzyPlanZakupow_,format_v_CzyPlanZakupow_);
}
set
{
v_CzyPlanZakupow_ = Language.ValBool(value,format_v_CzyPlanZakupow_);
}
}
public virtual string Formatv_Czy_zapot_poza_budzet
{
get
{
return format_v_Czy_zapot_poza_budzet;
}
}
public virtual bool v_Czy_zapot_poza_budzet
{
get
{
return field_v_Czy_zapot_poza_budzet;
}
set
{
bool isDifferent = field_v_Czy_zapot_poza_budzet != value;
field_v_Czy_zapot_poza_budzet = value;
if (isDifferent)
{
isDirty_v_Czy_zapot_poza_budzet = true;
if(eventUpdate_v_Czy_zapot_poza_budzet != null)
{
eventUpdate_v_Czy_zapot_poza_budzet(this, null);
}
}
}
}
public virtual string v_Czy_zapot_poza_budzet_String
{
get
{
return Language.Str(v_Czy_zapot_poza_budzet,format_v_Czy_zapot_poza_budzet);
}
set
{
v_Czy_zapot_poza_budzet = Language.ValBool(value,format_v_Czy_zapot_poza_budzet);
}
}
/// <summary>
/// Getter-only access to the holder. TaskInitialize changes its inner wartosc rather than replacing
/// the object, so registrations made in RegisterFields stay valid.
/// </summary>
public virtual Datawartosc v_WartoscBezWniosku
{
get
{
return data_v_WartoscBezWniosku;
}
}
/// <summary>
/// TaskInitialize writes the year into the holder's Rok after Daj_Rok_PROC returns.
/// </summary>
public virtual DataRok v_Okres
{
get
{
return data_v_Okres;
}
}
/// <summary>
/// RowInitialize overwrites the holder's K_Kod_ze_slownika with the code returned by
/// Daj_SYKOMKP_dla_Ralvinixz.
/// </summary>
public virtual DataK_Kod_ze_slownika v_Komorka_operatora
{
get
{
return data_v_Komorka_operatora;
}
}
public virtual string Formatv_Jest_plan_zakupow_rok_biezacy
{
get
{
return format_v_Jest_plan_zakupow_rok_biezacy;
}
}
/// <summary>
/// Set only in DataInitialize, from whether table 19 found any row for the logged user's year.
/// </summary>
public virtual bool v_Jest_plan_zakupow_rok_biezacy
{
get
{
return field_v_Jest_plan_zakupow_rok_biezacy;
}
set
{
bool isDifferent = field_v_Jest_plan_zakupow_rok_biezacy != value;
field_v_Jest_plan_zakupow_rok_biezacy = value;
if (isDifferent)
{
isDirty_v_Jest_plan_zakupow_rok_biezacy = true;
if(eventUpdate_v_Jest_plan_zakupow_rok_biezacy != null)
{
eventUpdate_v_Jest_plan_zakupow_rok_biezacy(this, null);
}
}
}
}
public virtual string v_Jest_plan_zakupow_rok_biezacy_String
{
get
{
return Language.Str(v_Jest_plan_zakupow_rok_biezacy,format_v_Jest_plan_zakupow_rok_biezacy);
}
set
{
v_Jest_plan_zakupow_rok_biezacy = Language.ValBool(value,format_v_Jest_plan_zakupow_rok_biezacy);
}
}
public virtual string Formatv_NR_PLANU_FIN
{
get
{
return format_v_NR_PLANU_FIN;
}
}
public virtual string v_NR_PLANU_FIN
{
get
{
return field_v_NR_PLANU_FIN;
}
set
{
// Both sides go through ZeroStr, so two inputs that normalize to the same text count as equal and
// raise no event. The stored value is always the normalized form.
bool isDifferent = field_v_NR_PLANU_FIN != Language.ZeroStr(value,format_v_NR_PLANU_FIN);
field_v_NR_PLANU_FIN = Language.ZeroStr(value,format_v_NR_PLANU_FIN);
if (isDifferent)
{
isDirty_v_NR_PLANU_FIN = true;
if(eventUpdate_v_NR_PLANU_FIN != null)
{
eventUpdate_v_NR_PLANU_FIN(this, null);
}
}
}
}
public virtual CalreVik_GR_asortymentu_Z v_GR_ASORT
{
get
{
return data_v_GR_ASORT;
}
}
public virtual DataKonto_anal_ v_STAN_KOSZ
{
get
{
return data_v_STAN_KOSZ;
}
}
public virtual string Formatv_CZY_WYJSC
{
get
{
return format_v_CZY_WYJSC;
}
}
public virtual bool v_CZY_WYJSC
{
get
{
return field_v_CZY_WYJSC;
}
set
{
bool isDifferent = field_v_CZY_WYJSC != value;
field_v_CZY_WYJSC = value;
if (isDifferent)
{
isDirty_v_CZY_WYJSC = true;
if(eventUpdate_v_CZY_WYJSC != null)
{
eventUpdate_v_CZY_WYJSC(this, null);
}
}
}
}
public virtual string v_CZY_WYJSC_String
{
get
{
return Language.Str(v_CZY_WYJSC,format_v_CZY_WYJSC);
}
set
{
v_CZY_WYJSC = Language.ValBool(value,format_v_CZY_WYJSC);
}
}
public virtual string Formatv_Pierwszy_raz
{
get
{
return format_v_Pierwszy_raz;
}
}
public virtual bool v_Pierwszy_raz
{
get
{
return field_v_Pierwszy_raz;
}
set
{
bool isDifferent = field_v_Pierwszy_raz != value;
field_v_Pierwszy_raz = value;
if (isDifferent)
{
isDirty_v_Pierwszy_raz = true;
if(eventUpdate_v_Pierwszy_raz != null)
{
eventUpdate_v_Pierwszy_raz(this, null);
}
}
}
}
public virtual string v_Pierwszy_raz_String
{
get
{
return Language.Str(v_Pierwszy_raz,format_v_Pierwszy_raz);
}
set
{
v_Pierwszy_raz = Language.ValBool(value,format_v_Pierwszy_raz);
}
}
public virtual string Formatv_CZY_BEZ_KONTROLI_PLANU
{
get
{
return format_v_CZY_BEZ_KONTROLI_PLANU;
}
}
public virtual bool v_CZY_BEZ_KONTROLI_PLANU
{
get
{
return field_v_CZY_BEZ_KONTROLI_PLANU;
}
set
{
bool isDifferent = field_v_CZY_BEZ_KONTROLI_PLANU != value;
field_v_CZY_BEZ_KONTROLI_PLANU = value;
if (isDifferent)
{
isDirty_v_CZY_BEZ_KONTROLI_PLANU = true;
if(eventUpdate_v_CZY_BEZ_KONTROLI_PLANU != null)
{
eventUpdate_v_CZY_BEZ_KONTROLI_PLANU(this, null);
}
}
}
}
public virtual string v_CZY_BEZ_KONTROLI_PLANU_String
{
get
{
return Language.Str(v_CZY_BEZ_KONTROLI_PLANU,format_v_CZY_BEZ_KONTROLI_PLANU);
}
set
{
v_CZY_BEZ_KONTROLI_PLANU = Language.ValBool(value,format_v_CZY_BEZ_KONTROLI_PLANU);
}
}
public virtual string Formatv_Koniec
{
get
{
return format_v_Koniec;
}
}
/// <summary>
/// TaskInitialize sets this when no process number came back, or when neither by-plan nor
/// off-budget issuing is allowed. RowInitialize then skips everything except the L1 message.
/// </summary>
public virtual bool v_Koniec
{
get
{
return field_v_Koniec;
}
set
{
bool isDifferent = field_v_Koniec != value;
field_v_Koniec = value;
if (isDifferent)
{
isDirty_v_Koniec = true;
if(eventUpdate_v_Koniec != null)
{
eventUpdate_v_Koniec(this, null);
}
}
}
}
public virtual string v_Koniec_String
{
get
{
return Language.Str(v_Koniec,format_v_Koniec);
}
set
{
v_Koniec = Language.ValBool(value,format_v_Koniec);
}
}
public virtual string Formatv_NR_PROCESU
{
get
{
return format_v_NR_PROCESU;
}
}
public virtual int v_NR_PROCESU
{
get
{
return field_v_NR_PROCESU;
}
// A real change raises eventUpdate_v_NR_PROCESU, which, while the handler is registered and the
// source exists, reloads the process-table row for the new number. Assigning the current value
// does not reload.
set
{
bool isDifferent = field_v_NR_PROCESU != value;
field_v_NR_PROCESU = value;
if (isDifferent)
{
isDirty_v_NR_PROCESU = true;
if(eventUpdate_v_NR_PROCESU != null)
{
eventUpdate_v_NR_PROCESU(this, null);
}
}
}
}
public virtual string v_NR_PROCESU_String
{
get
{
return Language.Str(v_NR_PROCESU,format_v_NR_PROCESU);
}
// ValInt parses with the three-character format before the setter runs, so changes made through
// text also trigger the reload.
set
{
v_NR_PROCESU = Language.ValInt(value,format_v_NR_PROCESU);
}
}
public virtual string Formatv_CZY_PROCES_WG_PLANU
{
get
{
return format_v_CZY_PROCES_WG_PLANU;
}
}
public virtual bool v_CZY_PROCES_WG_PLANU
{
get
{
return field_v_CZY_PROCES_WG_PLANU;
}
set
{
bool isDifferent = field_v_CZY_PROCES_WG_PLANU != value;
field_v_CZY_PROCES_WG_PLANU = value;
if (isDifferent)
{
isDirty_v_CZY_PROCES_WG_PLANU = true;
if(eventUpdate_v_CZY_PROCES_WG_PLANU != null)
{
eventUpdate_v_CZY_PROCES_WG_PLANU(this, null);
}
}
}
}
public virtual string v_CZY_PROCES_WG_PLANU_String
{
get
{
return Language.Str(v_CZY_PROCES_WG_PLANU,format_v_CZY_PROCES_WG_PLANU);
}
set
{
v_CZY_PROCES_WG_PLANU = Language.ValBool(value,format_v_CZY_PROCES_WG_PLANU);
}
}
public virtual string Formatv_Czy_sa_upwaznienia_
{
get
{
return format_v_Czy_sa_upwaznienia_;
}
}
public virtual bool v_Czy_sa_upwaznienia_
{
get
{
return field_v_Czy_sa_upwaznienia_;
}
set
{
bool isDifferent = field_v_Czy_sa_upwaznienia_ != value;
field_v_Czy_sa_upwaznienia_ = value;
if (isDifferent)
{
isDirty_v_Czy_sa_upwaznienia_ = true;
if(eventUpdate_v_Czy_sa_upwaznienia_ != null)
{
eventUpdate_v_Czy_sa_upwaznienia_(this, null);
}
}
}
}
public virtual string v_Czy_sa_upwaznienia__String
{
get
{
return Language.Str(v_Czy_sa_upwaznienia_,format_v_Czy_sa_upwaznienia_);
}
set
{
v_Czy_sa_upwaznienia_ = Language.ValBool(value,format_v_Czy_sa_upwaznienia_);
}
}
public virtual string Formatv_Czy_jedna_grupa_do_zap
{
get
{
return format_v_Czy_jedna_grupa_do_zap;
}
}
public virtual bool v_Czy_jedna_grupa_do_zap
{
get
{
return field_v_Czy_jedna_grupa_do_zap;
}
set
{
bool isDifferent = field_v_Czy_jedna_grupa_do_zap != value;
field_v_Czy_jedna_grupa_do_zap = value;
if (isDifferent)
{
isDirty_v_Czy_jedna_grupa_do_zap = true;
if(eventUpdate_v_Czy_jedna_grupa_do_zap != null)
{
eventUpdate_v_Czy_jedna_grupa_do_zap(this, null);
}
}
}
}
public virtual string v_Czy_jedna_grupa_do_zap_String
{
get
{
return Language.Str(v_Czy_jedna_grupa_do_zap,format_v_Czy_jedna_grupa_do_zap);
}
set
{
v_Czy_jedna_grupa_do_zap = Language.ValBool(value,format_v_Czy_jedna_grupa_do_zap);
}
}
public virtual string Formatv_Czy_Grupa_zbiorcza_
{
get
{
return format_v_Czy_Grupa_zbiorcza_;
}
}
public virtual bool v_Czy_Grupa_zbiorcza_
{
get
{
return field_v_Czy_Grupa_zbiorcza_;
}
set
{
bool isDifferent = field_v_Czy_Grupa_zbiorcza_ != value;
field_v_Czy_Grupa_zbiorcza_ = value;
if (isDifferent)
{
isDirty_v_Czy_Grupa_zbiorcza_ = true;
if(eventUpdate_v_Czy_Grupa_zbiorcza_ != null)
{
eventUpdate_v_Czy_Grupa_zbiorcza_(this, null);
}
}
}
}
public virtual string v_Czy_Grupa_zbiorcza__String
{
get
{
return Language.Str(v_Czy_Grupa_zbiorcza_,format_v_Czy_Grupa_zbiorcza_);
}
set
{
v_Czy_Grupa_zbiorcza_ = Language.ValBool(value,format_v_Czy_Grupa_zbiorcza_);
}
}
public virtual string Formatv_Enable_OK
{
get
{
return format_v_Enable_OK;
}
}
public virtual bool v_Enable_OK
{
get
{
return field_v_Enable_OK;
}
set
{
bool isDifferent = field_v_Enable_OK != value;
field_v_Enable_OK = value;
if (isDifferent)
{
isDirty_v_Enable_OK = true;
if(eventUpdate_v_Enable_OK != null)
{
eventUpdate_v_Enable_OK(this, null);
}
}
}
}
public virtual string v_Enable_OK_String
{
get
{
return Language.Str(v_Enable_OK,format_v_Enable_OK);
}
set
{
v_Enable_OK = Language.ValBool(value,format_v_Enable_OK);
}
}
/// <summary>
/// Keeps table 26's link in step with the process number after each change of v_NR_PROCESU.
/// </summary>
void Update_v_NR_PROCESU(object sender, EventArgs e)
{
LoadTableRow26tableTablicaProcesowUser();
}
/// <summary>
/// Runs the same query and read as the fourth block of DataInitialize: process type 1, the current
/// v_NR_PROCESU and action number 0. Min and Max get the same value, but only the Min parameters
/// appear in the filter set in InitDatabase.
/// </summary>
void LoadTableRow26tableTablicaProcesowUser()
{
// Before InitDatabase the source is null and both blocks are skipped, so assignments made in
// TaskInitialize leave the table link untouched.
if (DataSource26tableTablicaProcesowUser != null)
{
DataSource26tableTablicaProcesowUser.AddQuery("TYPProcesuMin",tableTablicaProcesowUserLink26.PrepareTYPProcesu(1));
DataSource26tableTablicaProcesowUser.AddQuery("TYPProcesuMax",tableTablicaProcesowUserLink26.PrepareTYPProcesu(1));
DataSource26tableTablicaProcesowUser.AddQuery("NrProcesuMin",tableTablicaProcesowUserLink26.PrepareNrProcesu(v_NR_PROCESU));
DataSource26tableTablicaProcesowUser.AddQuery("NrProcesuMax",tableTablicaProcesowUserLink26.PrepareNrProcesu(v_NR_PROCESU));
DataSource26tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin",tableTablicaProcesowUserLink26.PrepareNrAkcjiUser(0));
DataSource26tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax",tableTablicaProcesowUserLink26.PrepareNrAkcjiUser(0));
DataSource26tableTablicaProcesowUser.ReinitSource();
}
if (DataSource26tableTablicaProcesowUser != null)
{
// Only row 0 is read. If several rows match, the first one in the key order chosen in InitDatabase
// is used.
if (DataSource26tableTablicaProcesowUser.HasRow(0))
{
DataRowView DataRow = DataSource26tableTablicaProcesowUser.ReadRow(0);
tableTablicaProcesowUserLink26.ReadIdentity(DataRow);
tableTablicaProcesowUserLink26.ReadTYPProcesu(DataRow);
tableTablicaProcesowUserLink26.ReadNrProcesu(DataRow);
tableTablicaProcesowUserLink26.ReadNrAkcjiUser(DataRow);
tableTablicaProcesowUserLink26.ReadL1(DataRow);
}
else
{
// With no matching row the columns go back to zero and false, so RowInitialize's L1 test sees
// false instead of a value left from an earlier row.
tableTablicaProcesowUserLink26.ResetIdentity();
tableTablicaProcesowUserLink26.TYPProcesu = 0;
tableTablicaProcesowUserLink26.NrProcesu = 0;
tableTablicaProcesowUserLink26.NrAkcjiUser = 0;
tableTablicaProcesowUserLink26.L1 = false;
}
}
}
/// <summary>
/// There is only one handler. Run registers it once, DataInitialize removes it while loading and
/// adds it back at the end, and Terminate removes it, so the count stays at one instead of growing
/// each load.
/// </summary>
void RegisterUpdateHandlers()
{
eventUpdate_v_NR_PROCESU += new EventHandler(Update_v_NR_PROCESU);
}
/// <summary>
/// Removing with a fresh delegate works because delegates for the same method and target compare
/// equal. When no handler is attached, the event is left unchanged.
/// </summary>
void UnregisterUpdateHandlers()
{
eventUpdate_v_NR_PROCESU -= new EventHandler(Update_v_NR_PROCESU);
}
/// <summary>
/// Each plain variable is registered with a name, its type, a getter, a setter through the property
/// that raises events, a setter straight to the field that skips both the event and the dirty flag,
/// and a dirty check. Composite holders and table links register their own members.
/// </summary>
void RegisterFields()
{
reflect = new FieldStack(this, true);
reflect.Register("v-CzyPlanZakupow ?",null,typeof(bool),()=>v_CzyPlanZakupow_,val=>v_CzyPlanZakupow_=(bool) val,val=>field_v_CzyPlanZakupow_=(bool) val,()=>isDirty_v_CzyPlanZakupow_ ); // Zmienna tymczasowa: logiczna.
reflect.Register("v-Czy zapot poza budzet",null,typeof(bool),()=>v_Czy_zapot_poza_budzet,val=>v_Czy_zapot_poza_budzet=(bool) val,val=>field_v_Czy_zapot_poza_budzet=(bool) val,()=>isDirty_v_Czy_zapot_poza_budzet ); // Zmienna tymczasowa: logiczna.
data_v_WartoscBezWniosku.Register(this.reflect, "v-WartoscBezWniosku");
data_v_Okres.Register(this.reflect, "v-Okres");
data_v_Komorka_operatora.Register(this.reflect, "v_Komorka operatora");
// Table columns register through their links, so the current row's values can also be reached by
// name.
tableUprawnienia_OPERATORALink6.RegisterOperator(reflect);
tableUprawnienia_OPERATORALink6.RegisterZaklad(reflect);
tableUprawnienia_OPERATORALink6.RegisterRalviNixzt(reflect);
tableUzytkownicy_materialLink12.RegisterIDUzytkownika(reflect);
tableUzytkownicy_materialLink12.RegisterRok(reflect);
tableUzytkownicy_materialLink12.RegisterWydzial(reflect);
tableUzytkownicy_materialLink12.RegisterStanowisko_kosztow(reflect);
reflect.Register("v-Jest plan zakupow rok biezacy",null,typeof(bool),()=>v_Jest_plan_zakupow_rok_biezacy,val=>v_Jest_plan_zakupow_rok_biezacy=(bool) val,val=>field_v_Jest_plan_zakupow_rok_biezacy=(bool) val,()=>isDirty_v_Jest_plan_zakupow_rok_biezacy ); // Jest plan zakupow na rok biezacy
tablePlan_ZakupowLink19.RegisterRok(reflect);
tablePlan_ZakupowLink19.RegisterLpPozycjiGl(reflect);
tablePlan_ZakupowLink19.RegisterZaklad(reflect);
tablePlan_ZakupowLink19.RegisterWYDZIAL(reflect);
tablePlan_ZakupowLink19.RegisterMiesiac(reflect);
tableTablicaProcesowUserLink26.RegisterTYPProcesu(reflect);
tableTablicaProcesowUserLink26.RegisterNrProcesu(reflect);
tableTablicaProcesowUserLink26.RegisterNrAkcjiUser(reflect);
tableTablicaProcesowUserLink26.RegisterL1(reflect);
reflect.Register("v NR PLANU FIN",null,typeof(string),()=>v_NR_PLANU_FIN,val=>v_NR_PLANU_FIN=(string) val,val=>field_v_NR_PLANU_FIN=(string) val,()=>isDirty_v_NR_PLANU_FIN ); // Zmienna tymczasowa: Tekst.
data_v_GR_ASORT.Register(this.reflect, "v GR ASORT");
data_v_STAN_KOSZ.Register(this.reflect, "v_STAN KOSZ");
reflect.Register("v_CZY WYJSC",null,typeof(bool),()=>v_CZY_WYJSC,val=>v_CZY_WYJSC=(bool) val,val=>field_v_CZY_WYJSC=(bool) val,()=>isDirty_v_CZY_WYJSC ); // Zmienna tymczasowa: logiczna.
reflect.Register("v_Pierwszy raz",null,typeof(bool),()=>v_Pierwszy_raz,val=>v_Pierwszy_raz=(bool) val,val=>field_v_Pierwszy_raz=(bool) val,()=>isDirty_v_Pierwszy_raz ); // Tak/Nie
reflect.Register("v_CZY BEZ KONTROLI PLANU",null,typeof(bool),()=>v_CZY_BEZ_KONTROLI_PLANU,val=>v_CZY_BEZ_KONTROLI_PLANU=(bool) val,val=>field_v_CZY_BEZ_KONTROLI_PLANU=(bool) val,()=>isDirty_v_CZY_BEZ_KONTROLI_PLANU ); // Tak/Nie
reflect.Register("v_Koniec",null,typeof(bool),()=>v_Koniec,val=>v_Koniec=(bool) val,val=>field_v_Koniec=(bool) val,()=>isDirty_v_Koniec ); // Tak/Nie
reflect.Register("v-NR PROCESU",null,typeof(int),()=>v_NR_PROCESU,val=>v_NR_PROCESU=(int) val,val=>field_v_NR_PROCESU=(int) val,()=>isDirty_v_NR_PROCESU ); // Zmienna tymczasowa: Liczba.
reflect.Register("v-CZY PROCES WG PLANU",null,typeof(bool),()=>v_CZY_PROCES_WG_PLANU,val=>v_CZY_PROCES_WG_PLANU=(bool) val,val=>field_v_CZY_PROCES_WG_PLANU=(bool) val,()=>isDirty_v_CZY_PROCES_WG_PLANU ); // Zmienna tymczasowa: logiczna.
reflect.Register("v-Czy sa upwaznienia ?",null,typeof(bool),()=>v_Czy_sa_upwaznienia_,val=>v_Czy_sa_upwaznienia_=(bool) val,val=>field_v_Czy_sa_upwaznienia_=(bool) val,()=>isDirty_v_Czy_sa_upwaznienia_ ); // Tak/Nie
reflect.Register("v-Czy jedna grupa do zap",null,typeof(bool),()=>v_Czy_jedna_grupa_do_zap,val=>v_Czy_jedna_grupa_do_zap=(bool) val,val=>field_v_Czy_jedna_grupa_do_zap=(bool) val,()=>isDirty_v_Czy_jedna_grupa_do_zap ); // Tak/Nie
reflect.Register("v-Czy Grupa zbiorcza ?",null,typeof(bool),()=>v_Czy_Grupa_zbiorcza_,val=>v_Czy_Grupa_zbiorcza_=(bool) val,val=>field_v_Czy_Grupa_zbiorcza_=(bool) val,()=>isDirty_v_Czy_Grupa_zbiorcza_ ); // Zmienna tymczasowa: logiczna.
reflect.Register("v-Enable OK",null,typeof(bool),()=>v_Enable_OK,val=>v_Enable_OK=(bool) val,val=>field_v_Enable_OK=(bool) val,()=>isDirty_v_Enable_OK ); // Tak/Nie
}

/// <summary>
/// Clears every dirty flag, including those inside the composite holders and the four table links.
/// RowLoadData calls it after each load, so values set while loading, such as v_Enable_OK and
/// v_Jest_plan_zakupow_rok_biezacy, do not count as changes.
/// </summary>
void ResetDirty()
{
isDirty_v_CzyPlanZakupow_ = false;
isDirty_v_Czy_zapot_poza_budzet = false;
this.v_WartoscBezWniosku.isDirty_wartosc = false;
this.v_Okres.isDirty_Rok = false;
this.v_Komorka_operatora.isDirty_K_Kod_ze_slownika = false;
isDirty_v_Jest_plan_zakupow_rok_biezacy = false;
isDirty_v_NR_PLANU_FIN = false;
this.v_GR_ASORT.isDirty_SY_GR_asortymentu_Z = false;
this.v_STAN_KOSZ.isDirty_Konto_anal_ = false;
isDirty_v_CZY_WYJSC = false;
isDirty_v_Pierwszy_raz = false;
isDirty_v_CZY_BEZ_KONTROLI_PLANU = false;
isDirty_v_Koniec = false;
isDirty_v_NR_PROCESU = false;
isDirty_v_CZY_PROCES_WG_PLANU = false;
isDirty_v_Czy_sa_upwaznienia_ = false;
isDirty_v_Czy_jedna_grupa_do_zap = false;
isDirty_v_Czy_Grupa_zbiorcza_ = false;
isDirty_v_Enable_OK = false;
this.tableUprawnienia_OPERATORALink6.ResetDirty();
this.tableUzytkownicy_materialLink12.ResetDirty();
this.tablePlan_ZakupowLink19.ResetDirty();
this.tableTablicaProcesowUserLink26.ResetDirty();
}
/// <summary>
/// Builds an instance with the caller as parent. The caller still has to call Run, the same pattern
/// this class uses with its subprograms.
/// </summary>
public static Nowe_zapotrzebowania_START_2 Provide(object parentControl)
{
return new Nowe_zapotrzebowania_START_2(parentControl);
}

/// <summary>
/// Runs before any table source exists. Each subprogram is created through Provide(this), run with
/// the current value of its variable, and its result is cast and copied back. Order matters: the
/// off-budget and by-plan flags must be set before the blocking checks, and the by-plan flag also
/// decides which single-group subprogram runs.
/// </summary>
void TaskInitialize()
{
ProgOdczyt_UPRAWNIENI_DO_PODPISOW = Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW.Provide(this);
// The current flag is passed in, and the result is read back from RET_Log, not from the argument.
ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Run(v_Czy_sa_upwaznienia_);
v_Czy_sa_upwaznienia_ = (bool) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.RET_Log;
ProgPAR_Czy_zapotrzeb_poza_budzete = PAR_Czy_zapotrzeb_poza_budzete.PAR_Czy_zapotrzeb_poza_budzete.Provide(this);
ProgPAR_Czy_zapotrzeb_poza_budzete.Run(v_Czy_zapot_poza_budzet);
v_Czy_zapot_poza_budzet = (bool) ProgPAR_Czy_zapotrzeb_poza_budzete.RET_Logiczny;
ProgTablica_procesow_PRF5 = Tablica_procesow_PRF5.Tablica_procesow_PRF5.Provide(this);
// Receives the current number and flag plus true, and both results are read back afterward.
// Assigning v_NR_PROCESU raises the update event, but the table source is still null here, so no
// reload happens.
ProgTablica_procesow_PRF5.Run(v_NR_PROCESU, v_CZY_PROCES_WG_PLANU, true);
v_NR_PROCESU = ProgTablica_procesow_PRF5.PRET_Nr_procesu;
v_CZY_PROCES_WG_PLANU = (bool) ProgTablica_procesow_PRF5.RET_Czy_wg_planu;
// Example: off-budget false and by-plan false show the blocking message, and the next test then
// sets v_Koniec. With off-budget true the message is skipped even when by-plan is false.
if (v_Czy_zapot_poza_budzet == false && v_CZY_PROCES_WG_PLANU == false)
{
ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Wystawianie zapotrzebowań poza planem budżetu zostało zablokowane");
}
// v_Koniec is also set when the process number is 0, whatever the two flags hold.
if (v_NR_PROCESU == 0 || (v_CZY_PROCES_WG_PLANU == false && v_Czy_zapot_poza_budzet == false))
{
v_Koniec = true;
}
ProgDaj_Rok_PROC = Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
// The year currently in v_Okres is passed in and replaced by the returned RET_Rok.Rok.
ProgDaj_Rok_PROC.Run(v_Okres.Rok);
v_Okres.Rok = (int) ProgDaj_Rok_PROC.RET_Rok.Rok;
ProgPAR_Czy_Plan_zakupow_ = PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_.Provide(this);
ProgPAR_Czy_Plan_zakupow_.Run(v_CzyPlanZakupow_);
v_CzyPlanZakupow_ = (bool) ProgPAR_Czy_Plan_zakupow_.RET_Logiczny;
ProgPAR_WartoscBezWnioskuDO = PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO.Provide(this);
ProgPAR_WartoscBezWnioskuDO.Run(v_WartoscBezWniosku.wartosc);
// The result comes from RET_Liczba.Obroty and is cast to decimal before it is stored in wartosc.
v_WartoscBezWniosku.wartosc = (decimal) ProgPAR_WartoscBezWnioskuDO.RET_Liczba.Obroty;
v_Pierwszy_raz = true;
// Only one of the two single-group subprograms runs, chosen by the by-plan flag, and both write
// into v_Czy_jedna_grupa_do_zap.
if (v_CZY_PROCES_WG_PLANU == true)
{
ProgPAR_Jedna_grupa_as_do_ZAPOTRZ = PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ.Provide(this);
ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Run(v_Czy_jedna_grupa_do_zap);
v_Czy_jedna_grupa_do_zap = (bool) ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.RET_Logiczny;
}
if (v_CZY_PROCES_WG_PLANU == false)
{
ProgPAR_Jedna_grupa_as_do_ZAPOTRZP = PAR_Jedna_grupa_as_do_ZAPOTRZP.PAR_Jedna_grupa_as_do_ZAPOTRZP.Provide(this);
ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.Run(v_Czy_jedna_grupa_do_zap);
v_Czy_jedna_grupa_do_zap = (bool) ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.RET_Logiczny;
}
// Runs on every path, after the single-group choice, and stores RET_CZY_GRUPA_ZBIORCZA.
ProgOdczyt_CZY_GRUPA_ZBIORCZA = Odczyt_CZY_GRUPA_ZBIORCZA.Odczyt_CZY_GRUPA_ZBIORCZA.Provide(this);
ProgOdczyt_CZY_GRUPA_ZBIORCZA.Run(v_Czy_Grupa_zbiorcza_);
v_Czy_Grupa_zbiorcza_ = (bool) ProgOdczyt_CZY_GRUPA_ZBIORCZA.RET_CZY_GRUPA_ZBIORCZA;
}

/// <summary>
/// Runs once per loaded row, after DataInitialize has filled the table links. It first tests table
/// 26's L1. Unless v_Koniec is set, it then fetches the account and unit values and either runs
/// obroLix and sets v_CZY_WYJSC, or starts the Nowe_zapotrzebowanie task.
/// </summary>
void RowInitialize()
{
// L1 comes from the table 26 row read in DataInitialize; when no row matched it was reset to
// false, so no message appears.
if (tableTablicaProcesowUserLink26.L1 == true)
{
ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("W tym procesie możesz zarezerwować wyłącznie te pozycje, dla których NIE wystawiłeś wniosku zakupowego");
}
if (v_Koniec == false)
{
ProgDaj_SYKOMKP_dla_Ralvinixz = Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz.Provide(this);
// Passes 1, the Stanowisko_kosztow account from table 12 and the current unit code. Both are then
// overwritten with P_SyStan and R_SyKomorki from the subprogram.
ProgDaj_SYKOMKP_dla_Ralvinixz.Run(1, tableUzytkownicy_materialLink12.Stanowisko_kosztow.Konto_anal_, v_Komorka_operatora.K_Kod_ze_slownika);
tableUzytkownicy_materialLink12.Stanowisko_kosztow.Konto_anal_ = ProgDaj_SYKOMKP_dla_Ralvinixz.P_SyStan.Konto_anal_;
v_Komorka_operatora.K_Kod_ze_slownika = (string) ProgDaj_SYKOMKP_dla_Ralvinixz.R_SyKomorki.K_Kod_ze_slownika;
// Example: purchase-plan false with by-plan true lands here, while both true skip this and start
// the task below. A new v_NR_PROCESU raises the update event, and because handlers are registered
// and the source exists, table 26's row is reloaded.
if (v_CzyPlanZakupow_ == false || v_CZY_PROCES_WG_PLANU == false)
{
ProgNowe_zapotrzebowanie_obroLix = Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix.Provide(this);
ProgNowe_zapotrzebowanie_obroLix.Run(v_NR_PROCESU);
v_NR_PROCESU = (int) ProgNowe_zapotrzebowanie_obroLix.P_NR_PROCESU;
}
// Same condition as the block above, so v_CZY_WYJSC is set exactly when obroLix ran.
if (v_CzyPlanZakupow_ == false || v_CZY_PROCES_WG_PLANU == false)
{
v_CZY_WYJSC = true;
}
// The opposite condition, so on any row only one of the two branches runs.
if (v_CzyPlanZakupow_ == true && v_CZY_PROCES_WG_PLANU == true)
{
if (TaskNowe_zapotrzebowanie != null)
{
TaskNowe_zapotrzebowanie.Terminate();
}
TaskNowe_zapotrzebowanie = Nowe_zapotrzebowanie.Provide(this);
TaskNowe_zapotrzebowanie.Run();
}
}
}

 /// <summary>
 /// Must run before the first RowLoadData. It defines each table's columns, filter and key order
 /// and stores the resulting sources, and DataInitialize runs no query without them. Filters use
 /// only the Min parameters.
 /// </summary>
 void InitDatabase()
{
tableUprawnienia_OPERATORALink6.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
tableUprawnienia_OPERATORALink6.CreateTable();
// Operator must match exactly and Zaklad must be at least the bound set from 1 in DataInitialize.
// Several plants can match, and the first in key order is taken.
tableUprawnienia_OPERATORALink6.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad >= @ZakladMin)");
tableUprawnienia_OPERATORALink6.SetOrder(tableUprawnienia_OPERATORALink6.GetKey(2,true));
DataSource6tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink6.GetSource();
tableUzytkownicy_materialLink12.SetFields("IDUzytkownika,Rok,Wydzial,Stanowisko_kosztow");
tableUzytkownicy_materialLink12.CreateTable();
// Filters by user identifier only, and DataInitialize reads just the first row in key order.
tableUzytkownicy_materialLink12.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin)");
tableUzytkownicy_materialLink12.SetOrder(tableUzytkownicy_materialLink12.GetKey(1,true));
DataSource12tableUzytkownicy_material = tableUzytkownicy_materialLink12.GetSource();
tablePlan_ZakupowLink19.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,LpZapisu");
tablePlan_ZakupowLink19.CreateTable();
// Plan rows are filtered by year alone. DataInitialize passes the year of the logged user's date,
// so any plan row for that year counts.
tablePlan_ZakupowLink19.SetWhereFilter("(Rok = @RokMin)");
tablePlan_ZakupowLink19.SetOrder(tablePlan_ZakupowLink19.GetKey(2,true));
DataSource19tablePlan_Zakupow = tablePlan_ZakupowLink19.GetSource();
tableTablicaProcesowUserLink26.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,L1");
tableTablicaProcesowUserLink26.CreateTable();
// All three columns must match. TYPProcesu and NrAkcjiUser get fixed values from DataInitialize,
// and NrProcesu gets the current v_NR_PROCESU.
tableTablicaProcesowUserLink26.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
tableTablicaProcesowUserLink26.SetOrder(tableTablicaProcesowUserLink26.GetKey(1,true));
DataSource26tableTablicaProcesowUser = tableTablicaProcesowUserLink26.GetSource();
}

/// <summary>
/// Order: create the control, register the handler, push the control on FormStack, TaskInitialize,
/// InitDatabase, row loop, Terminate, and remove the control from FormStack.
/// </summary>
public virtual void Run()
{
this.executionControl = new ExecutionControl('Q',true,false,true,false);
RegisterUpdateHandlers();
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
int RowNumber = 0;
// If CurrentDataRow starts at -1, RowLoadData(0) loads and returns true. On the next call
// CurrentDataRow is 0 and the Esc branch returns false, so the body runs once per Run.
while (RowLoadData(RowNumber))
{
RowInitialize();
// Create, update and delete modes all write the same four table links through Update. If more than
// one mode is set, Update runs once for each set mode.
if (this.executionControl.IsCreateMode)
{
this.tableUprawnienia_OPERATORALink6.Update();
this.tableUzytkownicy_materialLink12.Update();
this.tablePlan_ZakupowLink19.Update();
this.tableTablicaProcesowUserLink26.Update();
}
if (this.executionControl.IsUpdateMode)
{
this.tableUprawnienia_OPERATORALink6.Update();
this.tableUzytkownicy_materialLink12.Update();
this.tablePlan_ZakupowLink19.Update();
this.tableTablicaProcesowUserLink26.Update();
}
if (this.executionControl.IsDeleteMode)
{
this.tableUprawnienia_OPERATORALink6.Update();
this.tableUzytkownicy_materialLink12.Update();
this.tablePlan_ZakupowLink19.Update();
this.tableTablicaProcesowUserLink26.Update();
}
executionControl.ApplicationEvents();
RowNumber++;
}
// Terminate runs before the control leaves FormStack, so subprograms are stopped while this run's
// control is still on the stack.
this.Terminate();
FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Stops the started task and every created subprogram, and removes the change handler so later
/// v_NR_PROCESU assignments no longer touch the source. It then closes forms, drops the four
/// sources and resets the links' identities. The null checks let it run when only some subprograms
/// were created.
/// </summary>
public virtual void Terminate()
{
if (this.TaskNowe_zapotrzebowanie != null)
{
this.TaskNowe_zapotrzebowanie.Terminate();
}
if (this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null)
{
this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Terminate();
}
if (this.ProgPAR_Czy_zapotrzeb_poza_budzete != null)
{
this.ProgPAR_Czy_zapotrzeb_poza_budzete.Terminate();
}
if (this.ProgTablica_procesow_PRF5 != null)
{
this.ProgTablica_procesow_PRF5.Terminate();
}
if (this.ProgiKomunikat_Plus_zabezp_ != null)
{
this.ProgiKomunikat_Plus_zabezp_.Terminate();
}
if (this.ProgDaj_Rok_PROC != null)
{
this.ProgDaj_Rok_PROC.Terminate();
}
if (this.ProgPAR_Czy_Plan_zakupow_ != null)
{
this.ProgPAR_Czy_Plan_zakupow_.Terminate();
}
if (this.ProgPAR_WartoscBezWnioskuDO != null)
{
this.ProgPAR_WartoscBezWnioskuDO.Terminate();
}
if (this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
{
this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Terminate();
}
if (this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP != null)
{
this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.Terminate();
}
if (this.ProgOdczyt_CZY_GRUPA_ZBIORCZA != null)
{
this.ProgOdczyt_CZY_GRUPA_ZBIORCZA.Terminate();
}
if (this.ProgDaj_SYKOMKP_dla_Ralvinixz != null)
{
this.ProgDaj_SYKOMKP_dla_Ralvinixz.Terminate();
}
if (this.ProgNowe_zapotrzebowanie_obroLix != null)
{
this.ProgNowe_zapotrzebowanie_obroLix.Terminate();
}
UnregisterUpdateHandlers();
// CloseForm walks the same children again after their Terminate calls.
CloseForm();
DataSource6tableUprawnienia_OPERATORA = null;
this.tableUprawnienia_OPERATORALink6.ResetIdentity();
DataSource12tableUzytkownicy_material = null;
this.tableUzytkownicy_materialLink12.ResetIdentity();
DataSource19tablePlan_Zakupow = null;
this.tablePlan_ZakupowLink19.ResetIdentity();
DataSource26tableTablicaProcesowUser = null;
this.tableTablicaProcesowUserLink26.ResetIdentity();
}

/// <summary>
/// Follows the same null-guarded walk as Terminate but calls only CloseForm on each child, the
/// started task included.
/// </summary>
public virtual void CloseForm()
{
if (this.TaskNowe_zapotrzebowanie != null)
{
this.TaskNowe_zapotrzebowanie.CloseForm();
}
if (this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null)
{
this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.CloseForm();
}
if (this.ProgPAR_Czy_zapotrzeb_poza_budzete != null)
{
this.ProgPAR_Czy_zapotrzeb_poza_budzete.CloseForm();
}
if (this.ProgTablica_procesow_PRF5 != null)
{
this.ProgTablica_procesow_PRF5.CloseForm();
}
if (this.ProgiKomunikat_Plus_zabezp_ != null)
{
this.ProgiKomunikat_Plus_zabezp_.CloseForm();
}
if (this.ProgDaj_Rok_PROC != null)
{
this.ProgDaj_Rok_PROC.CloseForm();
}
if (this.ProgPAR_Czy_Plan_zakupow_ != null)
{
this.ProgPAR_Czy_Plan_zakupow_.CloseForm();
}
if (this.ProgPAR_WartoscBezWnioskuDO != null)
{
this.ProgPAR_WartoscBezWnioskuDO.CloseForm();
}
if (this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
{
this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.CloseForm();
}
if (this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP != null)
{
this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.CloseForm();
}
if (this.ProgOdczyt_CZY_GRUPA_ZBIORCZA != null)
{
this.ProgOdczyt_CZY_GRUPA_ZBIORCZA.CloseForm();
}
if (this.ProgDaj_SYKOMKP_dla_Ralvinixz != null)
{
this.ProgDaj_SYKOMKP_dla_Ralvinixz.CloseForm();
}
if (this.ProgNowe_zapotrzebowanie_obroLix != null)
{
this.ProgNowe_zapotrzebowanie_obroLix.CloseForm();
}
}

/// <summary>
/// Turns DisableKeys on for the whole load and turns it off again before every return.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
this.executionControl.DisableKeys = true;
bool result;
// poolEscKey starts true, so the OR short-circuits and Keyboard.PoolEscKey is not called. Any call
// made once CurrentDataRow is not -1 therefore returns false without loading.
bool poolEscKey = true;
poolEscKey = poolEscKey || Keyboard.PoolEscKey();
if (this.executionControl.CurrentDataRow != -1)
{
if (poolEscKey)
{
this.executionControl.DisableKeys = false;
return false;
}
}
// DataInitialize returns true on every shown path, so the row number is recorded and the dirty
// flags are cleared before returning true.
result = DataInitialize(RowNumber);
this.executionControl.CurrentDataRow = RowNumber;
if (result)
{
ResetDirty();
this.executionControl.DisableKeys = false;
return true;
}
ResetDirty();
this.executionControl.DisableKeys = false;
return false;
}
/// <summary>
/// Reloads the four table links for the current user, year and process number. The handler is off
/// during loading so nothing here reloads table 26 through the event, and each identity is reset
/// first so a null source leaves no row from an earlier load.
/// </summary>
bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
this.tableUprawnienia_OPERATORALink6.ResetIdentity();
this.tableUzytkownicy_materialLink12.ResetIdentity();
this.tablePlan_ZakupowLink19.ResetIdentity();
this.tableTablicaProcesowUserLink26.ResetIdentity();
if (DataSource6tableUprawnienia_OPERATORA != null)
{
// The operator comes from User(0) in upper case, so matching uses the upper-case form. The Max
// parameter is set too, although the filter uses only Min.
DataSource6tableUprawnienia_OPERATORA.AddQuery("OperatorMin",tableUprawnienia_OPERATORALink6.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
DataSource6tableUprawnienia_OPERATORA.AddQuery("OperatorMax",tableUprawnienia_OPERATORALink6.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
DataSource6tableUprawnienia_OPERATORA.AddQuery("ZakladMin",tableUprawnienia_OPERATORALink6.PrepareZaklad(1));
DataSource6tableUprawnienia_OPERATORA.ReinitSource();
}
if (DataSource6tableUprawnienia_OPERATORA != null)
{
if (DataSource6tableUprawnienia_OPERATORA.HasRow(0))
{
DataRowView DataRow = DataSource6tableUprawnienia_OPERATORA.ReadRow(0);
tableUprawnienia_OPERATORALink6.ReadIdentity(DataRow);
tableUprawnienia_OPERATORALink6.ReadOperator(DataRow);
tableUprawnienia_OPERATORALink6.ReadZaklad(DataRow);
tableUprawnienia_OPERATORALink6.ReadRalviNixzt(DataRow);
}
else
{
// No row: the operator becomes empty and Zaklad and RalviNixzt become 0.
tableUprawnienia_OPERATORALink6.ResetIdentity();
tableUprawnienia_OPERATORALink6.Operator.Operator = "";
tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z = 0;
tableUprawnienia_OPERATORALink6.RalviNixzt.Konto_anal_ = 0;
}
}
if (DataSource12tableUzytkownicy_material != null)
{
// The same upper-case user name keys table 12, which supplies Stanowisko_kosztow for
// RowInitialize.
DataSource12tableUzytkownicy_material.AddQuery("IDUzytkownikaMin",tableUzytkownicy_materialLink12.PrepareIDUzytkownika(KMPRuntime.Auth.Users.User(0).ToUpper()));
DataSource12tableUzytkownicy_material.AddQuery("IDUzytkownikaMax",tableUzytkownicy_materialLink12.PrepareIDUzytkownika(KMPRuntime.Auth.Users.User(0).ToUpper()));
DataSource12tableUzytkownicy_material.ReinitSource();
}
if (DataSource12tableUzytkownicy_material != null)
{
if (DataSource12tableUzytkownicy_material.HasRow(0))
{
DataRowView DataRow = DataSource12tableUzytkownicy_material.ReadRow(0);
tableUzytkownicy_materialLink12.ReadIdentity(DataRow);
tableUzytkownicy_materialLink12.ReadIDUzytkownika(DataRow);
tableUzytkownicy_materialLink12.ReadRok(DataRow);
tableUzytkownicy_materialLink12.ReadWydzial(DataRow);
tableUzytkownicy_materialLink12.ReadStanowisko_kosztow(DataRow);
}
else
{
// No row: Stanowisko_kosztow becomes 0, and that value is what RowInitialize passes to
// Daj_SYKOMKP_dla_Ralvinixz.
tableUzytkownicy_materialLink12.ResetIdentity();
tableUzytkownicy_materialLink12.IDUzytkownika.Operator = "";
tableUzytkownicy_materialLink12.Rok = 0;
tableUzytkownicy_materialLink12.Wydzial.K_Kod_ze_slownika = "";
tableUzytkownicy_materialLink12.Stanowisko_kosztow.Konto_anal_ = 0;
}
}
if (DataSource19tablePlan_Zakupow != null)
{
// Both bounds take the year of the logged user's date, so a date in year Y selects plan rows with
// Rok Y.
DataSource19tablePlan_Zakupow.AddQuery("RokMin",tablePlan_ZakupowLink19.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
DataSource19tablePlan_Zakupow.AddQuery("RokMax",tablePlan_ZakupowLink19.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
DataSource19tablePlan_Zakupow.ReinitSource();
}
if (DataSource19tablePlan_Zakupow != null)
{
if (DataSource19tablePlan_Zakupow.HasRow(0))
{
DataRowView DataRow = DataSource19tablePlan_Zakupow.ReadRow(0);
tablePlan_ZakupowLink19.ReadIdentity(DataRow);
tablePlan_ZakupowLink19.ReadRok(DataRow);
tablePlan_ZakupowLink19.ReadLpPozycjiGl(DataRow);
tablePlan_ZakupowLink19.ReadZaklad(DataRow);
tablePlan_ZakupowLink19.ReadWYDZIAL(DataRow);
tablePlan_ZakupowLink19.ReadMiesiac(DataRow);
// The flag records only whether a plan row exists for that year. When the source is null neither
// branch runs and the flag keeps its earlier value.
v_Jest_plan_zakupow_rok_biezacy = true;
}
else
{
tablePlan_ZakupowLink19.ResetIdentity();
tablePlan_ZakupowLink19.Rok = 0;
tablePlan_ZakupowLink19.LpPozycjiGl = 0;
tablePlan_ZakupowLink19.Zaklad.SY_zakladu_Z = 0;
tablePlan_ZakupowLink19.WYDZIAL.K_Kod_ze_slownika = "";
tablePlan_ZakupowLink19.Miesiac = 0;
v_Jest_plan_zakupow_rok_biezacy = false;
}
}
if (DataSource26tableTablicaProcesowUser != null)
{
DataSource26tableTablicaProcesowUser.AddQuery("TYPProcesuMin",tableTablicaProcesowUserLink26.PrepareTYPProcesu(1));
DataSource26tableTablicaProcesowUser.AddQuery("TYPProcesuMax",tableTablicaProcesowUserLink26.PrepareTYPProcesu(1));
// Uses whatever v_NR_PROCESU holds at load time, which after TaskInitialize is the number returned
// by Tablica_procesow_PRF5.
DataSource26tableTablicaProcesowUser.AddQuery("NrProcesuMin",tableTablicaProcesowUserLink26.PrepareNrProcesu(v_NR_PROCESU));
DataSource26tableTablicaProcesowUser.AddQuery("NrProcesuMax",tableTablicaProcesowUserLink26.PrepareNrProcesu(v_NR_PROCESU));
DataSource26tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin",tableTablicaProcesowUserLink26.PrepareNrAkcjiUser(0));
DataSource26tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax",tableTablicaProcesowUserLink26.PrepareNrAkcjiUser(0));
DataSource26tableTablicaProcesowUser.ReinitSource();
}
if (DataSource26tableTablicaProcesowUser != null)
{
if (DataSource26tableTablicaProcesowUser.HasRow(0))
{
DataRowView DataRow = DataSource26tableTablicaProcesowUser.ReadRow(0);
tableTablicaProcesowUserLink26.ReadIdentity(DataRow);
tableTablicaProcesowUserLink26.ReadTYPProcesu(DataRow);
tableTablicaProcesowUserLink26.ReadNrProcesu(DataRow);
tableTablicaProcesowUserLink26.ReadNrAkcjiUser(DataRow);
tableTablicaProcesowUserLink26.ReadL1(DataRow);
}
else
{
tableTablicaProcesowUserLink26.ResetIdentity();
tableTablicaProcesowUserLink26.TYPProcesu = 0;
tableTablicaProcesowUserLink26.NrProcesu = 0;
tableTablicaProcesowUserLink26.NrAkcjiUser = 0;
tableTablicaProcesowUserLink26.L1 = false;
}
}
// Set on every load. ResetDirty in RowLoadData clears its dirty flag right after, so it never
// counts as a change.
v_Enable_OK = true;
// Adds back the single handler removed at the start, so the v_NR_PROCESU change in RowInitialize
// reloads table 26.
RegisterUpdateHandlers();
return true;
}

/// <summary>
/// Passes the key flag to each created subprogram, but not to TaskNowe_zapotrzebowanie. It ignores
/// their results and always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null)
{
ProgOdczyt_UPRAWNIENI_DO_PODPISOW.ProcessKeys(sendKeyBack);
}
if (ProgPAR_Czy_zapotrzeb_poza_budzete != null)
{
ProgPAR_Czy_zapotrzeb_poza_budzete.ProcessKeys(sendKeyBack);
}
if (ProgTablica_procesow_PRF5 != null)
{
ProgTablica_procesow_PRF5.ProcessKeys(sendKeyBack);
}
if (ProgiKomunikat_Plus_zabezp_ != null)
{
ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
}
if (ProgDaj_Rok_PROC != null)
{
ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
}
if (ProgPAR_Czy_Plan_zakupow_ != null)
{
ProgPAR_Czy_Plan_zakupow_.ProcessKeys(sendKeyBack);
}
if (ProgPAR_WartoscBezWnioskuDO != null)
{
ProgPAR_WartoscBezWnioskuDO.ProcessKeys(sendKeyBack);
}
if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)
{
ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.ProcessKeys(sendKeyBack);
}
if (ProgPAR_Jedna_grupa_as_do_ZAPOTRZP != null)
{
ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.ProcessKeys(sendKeyBack);
}
if (ProgOdczyt_CZY_GRUPA_ZBIORCZA != null)
{
ProgOdczyt_CZY_GRUPA_ZBIORCZA.ProcessKeys(sendKeyBack);
}
if (ProgDaj_SYKOMKP_dla_Ralvinixz != null)
{
ProgDaj_SYKOMKP_dla_Ralvinixz.ProcessKeys(sendKeyBack);
}
if (ProgNowe_zapotrzebowanie_obroLix != null)
{
ProgNowe_zapotrzebowanie_obroLix.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
