/*
 * Holds the state of a KMPRuntime Windows Forms window: table objects with paired DataEngine
 * fields, references to task and program objects, the UI controls, and one storage slot per form
 * variable. Scalar variables live in public field_ members behind virtual properties whose setters
 * store a value only when it differs from the current one, then set the matching isDirty_ flag and
 * invoke that variable's EventHandler. Boolean and numeric variables also get _String properties
 * that convert with Language.Str and Language.ValBool or ValLong and send assignments back through
 * the typed setter, so the same change rules apply. Composite values such as DataRok or
 * DataMiesiac are private objects created with the form and exposed only through getters.
 */
using KMPRuntime.Attribute;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.ComponentModel;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Powiadamianie_o_przyjeciu_StPR;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Nowe_zapotrzebowanie_obroLix;
using Zapotrz.LiczWykonaniePlanFinPozostale;
using Zapotrz.GrupaAsort_Cechu_Planu_PRF5;
using Zapotrz.TAB_Stan_kosztow_operatora_KOM;
using Zapotrz.Spr_Kierownicy;
using Zapotrz.Plan_zakupow_F5_Wydzialy;
using Zapotrz.iNacisnij_klawisz;
namespace Zapotrz.Nowe_zapotrzebowania_START {
public partial class Nowe_zapotrzebowanie : Form {
#region Get tables, views and functions definitions for current model
/// <summary>
/// Each numbered link gets its own table instance, even when the type repeats. For example,
/// TablePlan_Zakupow is created seven times. The number in each name matches a DataEngine field
/// declared below, so tablePlan_ZakupowLink54 pairs with DataSource54tablePlan_Zakupow.
/// </summary>
public TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink4 = new TablePlanFinWydzialyMC();
public TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink8 = new TablePlanFinWydzialyMC();
public TablePlanFinansowy tablePlanFinansowyLink18 = new TablePlanFinansowy();
public TablePlanFinansowyMC tablePlanFinansowyMCLink45 = new TablePlanFinansowyMC();
public TablePlan_Zakupow tablePlan_ZakupowLink54 = new TablePlan_Zakupow();
public TableSGrup tableSGrupLink68 = new TableSGrup();
public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink72 = new TableGrupaASortCechyPlanu();
public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink92 = new TableUprawnienia_OPERATORA();
public TableRalvinixzBHP tableRalvinixzBHPLink98 = new TableRalvinixzBHP();
public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink108 = new TableUpowaznieniDoPodpisu();
public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink117 = new TableUpowaznieniDoPodpisu();
public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink164 = new TableKP_SLOW_komorek_organiz();
public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink174 = new TableSLOW_Rejestr_temat();
public TablePlan_Zakupow tablePlan_ZakupowLink185 = new TablePlan_Zakupow();
public TablePlan_Zakupow tablePlan_ZakupowLink194 = new TablePlan_Zakupow();
public TablePlan_Zakupow tablePlan_ZakupowLink203 = new TablePlan_Zakupow();
public TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink214 = new TablePlanFinWydzialyMC();
public TablePlan_Zakupow tablePlan_ZakupowLink245 = new TablePlan_Zakupow();
public TablePlan_Zakupow tablePlan_ZakupowLink256 = new TablePlan_Zakupow();
public TablePlan_Zakupow tablePlan_ZakupowLink268 = new TablePlan_Zakupow();
#endregion Get tables, views and functions definitions for current model
/// <summary>
/// The constructor that takes a Nowe_zapotrzebowania_START sets this reference. The parameterless
/// constructor leaves it null.
/// </summary>
[ParentProgram(false, true)]
public Nowe_zapotrzebowania_START parent;
/// <summary>
/// One data engine per numbered table link, named with the same number and table type as the public
/// table field it goes with.
/// </summary>
private DataEngine DataSource4tablePlanFinWydzialyMC;
private DataEngine DataSource8tablePlanFinWydzialyMC;
private DataEngine DataSource18tablePlanFinansowy;
private DataEngine DataSource45tablePlanFinansowyMC;
private DataEngine DataSource54tablePlan_Zakupow;
private DataEngine DataSource68tableSGrup;
private DataEngine DataSource72tableGrupaASortCechyPlanu;
private DataEngine DataSource92tableUprawnienia_OPERATORA;
private DataEngine DataSource98tableRalvinixzBHP;
private DataEngine DataSource108tableUpowaznieniDoPodpisu;
private DataEngine DataSource117tableUpowaznieniDoPodpisu;
private DataEngine DataSource164tableKP_SLOW_komorek_organiz;
private DataEngine DataSource174tableSLOW_Rejestr_temat;
private DataEngine DataSource185tablePlan_Zakupow;
private DataEngine DataSource194tablePlan_Zakupow;
private DataEngine DataSource203tablePlan_Zakupow;
private DataEngine DataSource214tablePlanFinWydzialyMC;
private DataEngine DataSource245tablePlan_Zakupow;
private DataEngine DataSource256tablePlan_Zakupow;
private DataEngine DataSource268tablePlan_Zakupow;
/// <summary>
/// Execution control and field stack objects, kept as public members so the form's flow and
/// reflection logic can reach them.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Task objects for the form's sub-steps, held as public fields next to the references to the other
/// programs below.
/// </summary>
public OK TaskOK;
public Czy_sa_indeksy_w_planie TaskCzy_sa_indeksy_w_planie;
public Wyjsc TaskWyjsc;
public SprRalvinixzBHP TaskSprRalvinixzBHP;
public Czy_sa_zatrzym_w_planie TaskCzy_sa_zatrzym_w_planie;
public F5_Nr_planu TaskF5_Nr_planu;
/// <summary>
/// References to the other programs this form can use. Only iKomunikatVerify_PROC is written with
/// its full namespace, because that namespace has no using directive in this file.
/// </summary>
public Zapotrz.Powiadamianie_o_przyjeciu_StPR.Powiadamianie_o_przyjeciu_StPR ProgPowiadamianie_o_przyjeciu_StPR;
public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix ProgNowe_zapotrzebowanie_obroLix;
public Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale ProgLiczWykonaniePlanFinPozostale;
public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
public Zapotrz.GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5 ProgGrupaAsort_Cechu_Planu_PRF5;
public Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM ProgTAB_Stan_kosztow_operatora_KOM;
public Zapotrz.Spr_Kierownicy.Spr_Kierownicy ProgSpr_Kierownicy;
public Zapotrz.Plan_zakupow_F5_Wydzialy.Plan_zakupow_F5_Wydzialy ProgPlan_zakupow_F5_Wydzialy;
public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
/// <summary>
/// The standard Windows Forms container for components created by the designer code.
/// </summary>
private System.ComponentModel.IContainer components;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
public KMPRuntime.UI.WideLabel LabelRok_planu_do_realizacji_zapotrzebowania;
public KMPRuntime.UI.NumberEditor Editv_RokPlanu_Rok;
public KMPRuntime.UI.TextEditor Editv_NrPlanuFin;
public KMPRuntime.UI.TextEditor EdittablePlanFinansowyLink18_OpisPozycji;
public KMPRuntime.UI.WideLabel LabelNr_planu_finansowegoinwestycyjnego;
public System.Windows.Forms.GroupBox GroupBoxDane_do_wygenerowania_zapotrzebowania_wg_planu;
public KMPRuntime.UI.WideLabel Label_99999_Pozostale_srodki_nierozplanowane;
public KMPRuntime.UI.WideLabel LabelGrupa_asortymentowa;
public KMPRuntime.UI.TextEditor Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z;
public KMPRuntime.UI.TextEditor EditEmpty_Name;
public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow_wydzial;
public KMPRuntime.UI.NumberEditor Editv_Stanowisko_kosztow_Konto_anal_;
public KMPRuntime.UI.TextEditor EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa;
public KMPRuntime.UI.WideLabel LabelSposob_wyboru_indeksow;
public KMPRuntime.UI.WideLabel Label_;
public KMPRuntime.UI.WideLabel LabelPodaj_miesiace_planu_do_realizacji_od_do;
public KMPRuntime.UI.NumberEditor Editv_McOd_Miesiac;
public KMPRuntime.UI.NumberEditor Editv_McDo_Miesiac;
public KMPRuntime.UI.TextEditor Editv_FiltrWYDZIAL_K_Kod_ze_slownika;
public KMPRuntime.UI.TextEditor Editv_Rejestr_K_Kod_ze_slownika;
public KMPRuntime.UI.WideLabel LabelPodaj_symbol_rejestru_dla_grupy;
public KMPRuntime.UI.TextEditor EdittableSLOW_Rejestr_tematLink174_NazwRej;
public KMPRuntime.UI.WideButton Button_;
public KMPRuntime.UI.WideButton Button__1;
public KMPRuntime.UI.WideButton Button__2;
public KMPRuntime.UI.MultiRadioButton RadioPanelv_SPOSOB_1;
public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Wspolnicy;
public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_TylkoJedenWydzial;
public KMPRuntime.UI.WideButton Button__3;
public KMPRuntime.UI.WideButton Button__4;
public KMPRuntime.UI.WideButton ButtonOK;
public KMPRuntime.UI.WideButton ButtonAnuluj;
/// <summary>
/// Two cursor-park controls sit alongside the visible editors and buttons, kept separate from the
/// input controls above.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
#region Define constants
/// <summary>
/// Format strings for the form variables. They are passed to Language.ZeroStr, Str, ValBool and
/// ValLong in the properties below. The field initializers repeat some of these strings as
/// literals, so changing a constant here without the matching initializer leaves the initial value
/// and later assignments converted with different formats.
/// </summary>
private const string format_v_Sposob = "U";
private const string format_v_Czy_niepusty_PlanFinWydz = "X";
private const string format_v_Czy_zabokowany_PlanFinWydz = "X";
private const string format_v_NrPlanuFin = "UUUUUUU";
private const string format_v_Jest_PlamFinMc = "X";
private const string format_v_RodzajPlnuFin = "U";
/// <summary>
/// The only numeric format here. It has ten '#' positions and is used by v_NrPlanu_String for the
/// long field_v_NrPlanu.
/// </summary>
private const string format_v_NrPlanu = "##########";
private const string format_v_nazwa_stkosz = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
private const string format_v_Jest_UPOW = "X";
private const string format_v_Jest_UPOW_ALL = "X";
private const string format_v_SPOSOB_1 = "U";
private const string format_v_Wspolnicy = "X";
private const string format_v_TylkoJedenWydzial = "X";
private const string format_v_kl_ok = "XXXXXXXXXX";
private const string format_v_bylo_ok = "X";
private const string format_v_Jest_RalviNixztow = "X";
private const string format_v_Jest_Grupa = "X";
private const string format_vJestPlanZakWPlanFin = "X";
private const string format_v_Jest_plan_zakupowMC = "X";
private const string format_v_Jest_plan_zakupowMCPozost = "X";
private const string format_v_Sa_nizezablokowane_w_PZ = "X";
private const string format_v_JestNr_Planu = "X";
private const string format_v_Czy_sa_indeksy_w_planie = "X";
private const string format_v_Czy_sa_wygenerowane = "X";
private const string format_v_czy_sa_zatrzymane = "X";
private const string format_v_JuzBylo = "X";
#endregion Define constants
#region Define fields storage
/// <summary>
/// The initial value is an empty string passed through ZeroStr with the literal "U", which is the
/// same text as format_v_Sposob, so the starting value has the same form a setter would store.
/// </summary>
public string field_v_Sposob = Language.ZeroStr("", "U");
/// <summary>
/// Lists the two entries offered for v_Sposob. The setter below does not check assigned values
/// against this array.
/// </summary>
public string[] range_v_Sposob = new string[]{"A z planu","B poza planem"};
/// <summary>
/// Each isDirty_ flag is set to true by its property setter when the stored value actually changes.
/// Nothing in this class resets it.
/// </summary>
public bool isDirty_v_Sposob;
public bool field_v_Czy_niepusty_PlanFinWydz;
public bool isDirty_v_Czy_niepusty_PlanFinWydz;
public bool field_v_Czy_zabokowany_PlanFinWydz;
public bool isDirty_v_Czy_zabokowany_PlanFinWydz;
/// <summary>
/// Composite variables are created once with the form and never replaced. Callers change them
/// through the object returned by the getter, so no isDirty_ flag or change handler exists for them
/// at this level.
/// </summary>
private DataRok data_v_RokPlanu = new DataRok();
public string field_v_NrPlanuFin = Language.ZeroStr("", "UUUUUUU");
public bool isDirty_v_NrPlanuFin;
public bool field_v_Jest_PlamFinMc;
public bool isDirty_v_Jest_PlamFinMc;
public string field_v_RodzajPlnuFin = Language.ZeroStr("", "U");
public bool isDirty_v_RodzajPlnuFin;
private CalreVik_GR_asortymentu_Z data_v_Grupa_asortymentowa = new CalreVik_GR_asortymentu_Z();
private DataK_Kod_ze_slownika data_v_WydzialInicjator = new DataK_Kod_ze_slownika();
/// <summary>
/// Starts at 0 like any long field. Text assigned through v_NrPlanu_String ends up here via
/// ValLong.
/// </summary>
public long field_v_NrPlanu;
public bool isDirty_v_NrPlanu;
private DataKonto_anal_ data_v_Stanowisko_kosztow = new DataKonto_anal_();
private DataK_Kod_ze_slownika data_v_Komorka = new DataK_Kod_ze_slownika();
public string field_v_nazwa_stkosz = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
public bool isDirty_v_nazwa_stkosz;
private DataTak_Nie_P data_vJestOperUpraw = new DataTak_Nie_P();
public bool field_v_Jest_UPOW;
public bool isDirty_v_Jest_UPOW;
public bool field_v_Jest_UPOW_ALL;
public bool isDirty_v_Jest_UPOW_ALL;
public string field_v_SPOSOB_1 = Language.ZeroStr("", "U");
public bool isDirty_v_SPOSOB_1;
public bool field_v_Wspolnicy;
public bool isDirty_v_Wspolnicy;
private DataMiesiac data_v_McOd = new DataMiesiac();
private DataMiesiac data_v_McDo = new DataMiesiac();
private DataK_Kod_ze_slownika data_v_FiltrWYDZIAL = new DataK_Kod_ze_slownika();
private DataTak_Nie_P data_vJestWydzialFiltr = new DataTak_Nie_P();
private DataK_Kod_ze_slownika data_v_Rejestr = new DataK_Kod_ze_slownika();
public bool field_v_TylkoJedenWydzial;
public bool isDirty_v_TylkoJedenWydzial;
public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
public bool isDirty_v_kl_ok;
public bool field_v_bylo_ok;
public bool isDirty_v_bylo_ok;
public bool field_v_Jest_RalviNixztow;
public bool isDirty_v_Jest_RalviNixztow;
public bool field_v_Jest_Grupa;
public bool isDirty_v_Jest_Grupa;
public bool field_vJestPlanZakWPlanFin;
public bool isDirty_vJestPlanZakWPlanFin;
public bool field_v_Jest_plan_zakupowMC;
public bool isDirty_v_Jest_plan_zakupowMC;
public bool field_v_Jest_plan_zakupowMCPozost;
public bool isDirty_v_Jest_plan_zakupowMCPozost;
public bool field_v_Sa_nizezablokowane_w_PZ;
public bool isDirty_v_Sa_nizezablokowane_w_PZ;
public bool field_v_JestNr_Planu;
public bool isDirty_v_JestNr_Planu;
private DataTak_Nie_P data_vJestPlanZakupow_W = new DataTak_Nie_P();
public bool field_v_Czy_sa_indeksy_w_planie;
public bool isDirty_v_Czy_sa_indeksy_w_planie;
public bool field_v_Czy_sa_wygenerowane;
public bool isDirty_v_Czy_sa_wygenerowane;
public bool field_v_czy_sa_zatrzymane;
public bool isDirty_v_czy_sa_zatrzymane;
/// <summary>
/// Twelve separate value holders, suffixed 01 to 12, follow the month holder and the two amount
/// holders. Each is its own Datawartosc instance.
/// </summary>
private DataMiesiac data_v_McRealizacji = new DataMiesiac();
private Datawartosc data_v_KwDoDyspozycjiPZ = new Datawartosc();
private Datawartosc data_v_KwDoDyzpozycjiPozostale = new Datawartosc();
private Datawartosc data_v_WykPozost_01 = new Datawartosc();
private Datawartosc data_v_WykPozost_02 = new Datawartosc();
private Datawartosc data_v_WykPozost_03 = new Datawartosc();
private Datawartosc data_v_WykPozost_04 = new Datawartosc();
private Datawartosc data_v_WykPozost_05 = new Datawartosc();
private Datawartosc data_v_WykPozost_06 = new Datawartosc();
private Datawartosc data_v_WykPozost_07 = new Datawartosc();
private Datawartosc data_v_WykPozost_08 = new Datawartosc();
private Datawartosc data_v_WykPozost_09 = new Datawartosc();
private Datawartosc data_v_WykPozost_10 = new Datawartosc();
private Datawartosc data_v_WykPozost_11 = new Datawartosc();
private Datawartosc data_v_WykPozost_12 = new Datawartosc();
public bool field_v_JuzBylo;
public bool isDirty_v_JuzBylo;
private CalreVik_zakladu_Z data_v_Zaklad_z_Upow = new CalreVik_zakladu_Z();
#endregion Define fields storage
/// <summary>
/// Change notification handlers, one per scalar variable. Each setter calls its own handler, for
/// example v_Sposob calls boxk and v_NrPlanu calls boxq. A handler left null is skipped.
/// </summary>
private System.EventHandler boxk;
private System.EventHandler boxl;
private System.EventHandler boxm;
private System.EventHandler boxn;
private System.EventHandler boxo;
private System.EventHandler boxp;
private System.EventHandler boxq;
private System.EventHandler boxr;
private System.EventHandler boxs;
private System.EventHandler boxt;
private System.EventHandler boxu;
private System.EventHandler boxv;
private System.EventHandler boxw;
private System.EventHandler boxx;
private System.EventHandler boxy;
private System.EventHandler boxz;
private System.EventHandler boya;
private System.EventHandler boyb;
private System.EventHandler boyc;
private System.EventHandler boyd;
private System.EventHandler boye;
private System.EventHandler boyf;
private System.EventHandler boyg;
private System.EventHandler boyh;
private System.EventHandler boyi;
private System.EventHandler boyj;
/// <summary>
/// InitializeComponent must run first so the controls exist before RegisterFields runs.
/// </summary>
public Nowe_zapotrzebowanie() {
InitializeComponent();
RegisterFields();
}
/// <summary>
/// Same order as the parameterless constructor, except that parent is assigned between the two
/// calls.
/// </summary>
public Nowe_zapotrzebowanie(Nowe_zapotrzebowania_START parentControl)
{
InitializeComponent();
// Assigning parent before RegisterFields means anything RegisterFields reads from parent already
// sees this control, not null.
parent=parentControl;
RegisterFields();
}
/// <summary>
/// Exposes the format constant read-only so code outside the class can format or parse this
/// variable the same way as the setter.
/// </summary>
public virtual string Formatv_Sposob
{
get
{
return format_v_Sposob;
}
}
/// <summary>
/// Hidden keeps the Windows Forms designer from serializing this runtime-only value into generated
/// initialization code. The same attribute is on every variable property.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Sposob
{
get
{
return field_v_Sposob;
}
set
{
// The incoming value is converted with the field's format before the comparison, so the test
// checks exactly the text that would be stored. Assigning a value whose converted form equals the
// current one changes nothing, sets no dirty flag and raises no event.
if (field_v_Sposob !=Language.ZeroStr(value, format_v_Sposob))
{
field_v_Sposob=Language.ZeroStr(value, format_v_Sposob);
// The dirty flag is set before the handler runs, so a handler reading isDirty_v_Sposob already
// sees true.
isDirty_v_Sposob=true;
if (boxk!=null)
{
// The handler is called with this form as sender and null instead of an EventArgs instance.
// Handlers must not dereference the second argument.
boxk(this,null);
}
}
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataRok v_RokPlanu
{
get
{
// No setter exists, so the DataRok instance created with the form is the one callers always get.
return data_v_RokPlanu;
}
}
public virtual string Formatv_Czy_niepusty_PlanFinWydz
{
get
{
return format_v_Czy_niepusty_PlanFinWydz;
}
}
/// <summary>
/// Boolean variables compare the raw value, with no format conversion. Setting false on a fresh
/// form, where the field defaults to false, fires nothing. Setting true stores it, sets
/// isDirty_v_Czy_niepusty_PlanFinWydz and calls boxl.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Czy_niepusty_PlanFinWydz
{
get
{
return field_v_Czy_niepusty_PlanFinWydz;
}
set
{
if (field_v_Czy_niepusty_PlanFinWydz !=value)
{
field_v_Czy_niepusty_PlanFinWydz=value;
isDirty_v_Czy_niepusty_PlanFinWydz=true;
if (boxl!=null)
{
boxl(this,null);
}
}
}
}
/// <summary>
/// The text view of the boolean. It has no storage of its own and always reflects
/// field_v_Czy_niepusty_PlanFinWydz.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Czy_niepusty_PlanFinWydz_String
{
get
{
// The bool is boxed to object before the call to Language.Str, with the same "X" format the parser
// below uses.
return Language.Str((object)v_Czy_niepusty_PlanFinWydz,format_v_Czy_niepusty_PlanFinWydz);
}
set
{
// The parsed result goes through the bool property rather than straight into the field, so a text
// assignment marks the variable dirty and raises boxl only when the parsed value differs.
v_Czy_niepusty_PlanFinWydz=Language.ValBool(value,format_v_Czy_niepusty_PlanFinWydz,null,false);
}
}
public virtual string Formatv_Czy_zabokowany_PlanFinWydz
{
get
{
return format_v_Czy_zabokowany_PlanFinWydz;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Czy_zabokowany_PlanFinWydz
{
get
{
return field_v_Czy_zabokowany_PlanFinWydz;
}
set
{
if (field_v_Czy_zabokowany_PlanFinWydz !=value)
{
field_v_Czy_zabokowany_PlanFinWydz=value;
isDirty_v_Czy_zabokowany_PlanFinWydz=true;
if (boxm!=null)
{
boxm(this,null);
}
}
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Czy_zabokowany_PlanFinWydz_String
{
get
{
return Language.Str((object)v_Czy_zabokowany_PlanFinWydz,format_v_Czy_zabokowany_PlanFinWydz);
}
set
{
v_Czy_zabokowany_PlanFinWydz=Language.ValBool(value,format_v_Czy_zabokowany_PlanFinWydz,null,false);
}
}
public virtual string Formatv_NrPlanuFin
{
get
{
return format_v_NrPlanuFin;
}
}
/// <summary>
/// A string variable with the seven-character "UUUUUUU" format. Its setter follows the same
/// convert, compare, store, flag and notify order as v_Sposob, raising boxn.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_NrPlanuFin
{
get
{
return field_v_NrPlanuFin;
}
set
{
// ZeroStr runs twice with the same arguments, once for the comparison and once for the store. Both
// produce the value the comparison was made against.
if (field_v_NrPlanuFin !=Language.ZeroStr(value, format_v_NrPlanuFin))
{
field_v_NrPlanuFin=Language.ZeroStr(value, format_v_NrPlanuFin);
isDirty_v_NrPlanuFin=true;
if (boxn!=null)
{
boxn(this,null);
}
}
}
}
public virtual string Formatv_Jest_PlamFinMc
{
get
{
return format_v_Jest_PlamFinMc;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Jest_PlamFinMc
{
get
{
return field_v_Jest_PlamFinMc;
}
set
{
if (field_v_Jest_PlamFinMc !=value)
{
field_v_Jest_PlamFinMc=value;
isDirty_v_Jest_PlamFinMc=true;
if (boxo!=null)
{
boxo(this,null);
}
}
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Jest_PlamFinMc_String
{
get
{
return Language.Str((object)v_Jest_PlamFinMc,format_v_Jest_PlamFinMc);
}
set
{
v_Jest_PlamFinMc=Language.ValBool(value,format_v_Jest_PlamFinMc,null,false);
}
}
public virtual string Formatv_RodzajPlnuFin
{
get
{
return format_v_RodzajPlnuFin;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_RodzajPlnuFin
{
get
{
return field_v_RodzajPlnuFin;
}
set
{
if (field_v_RodzajPlnuFin !=Language.ZeroStr(value, format_v_RodzajPlnuFin))
{
field_v_RodzajPlnuFin=Language.ZeroStr(value, format_v_RodzajPlnuFin);
isDirty_v_RodzajPlnuFin=true;
if (boxp!=null)
{
boxp(this,null);
}
}
}
}
/// <summary>
/// Read-only like the other composite variables. The group value is edited through the returned
/// object.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual CalreVik_GR_asortymentu_Z v_Grupa_asortymentowa
{
get
{
return data_v_Grupa_asortymentowa;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataK_Kod_ze_slownika v_WydzialInicjator
{
get
{
return data_v_WydzialInicjator;
}
}
public virtual string Formatv_NrPlanu
{
get
{
return format_v_NrPlanu;
}
}
/// <summary>
/// A numeric variable compared directly. For example, with the field at 0, assigning 5 stores 5,
/// sets isDirty_v_NrPlanu and calls boxq, while assigning 5 again does nothing.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual long v_NrPlanu
{
get
{
return field_v_NrPlanu;
}
set
{
if (field_v_NrPlanu !=value)
{
field_v_NrPlanu=value;
isDirty_v_NrPlanu=true;
if (boxq!=null)
{
boxq(this,null);
}
}
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_NrPlanu_String
{
get
{
// Formats the long with the ten-position "##########" pattern.
return Language.Str(v_NrPlanu,format_v_NrPlanu);
}
set
{
// The text is parsed with the same format, with 0L passed as the last argument, and assigned
// through v_NrPlanu. The dirty flag and boxq therefore follow the numeric comparison, not a text
// comparison.
v_NrPlanu=Language.ValLong(value,format_v_NrPlanu,null,0L);
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataKonto_anal_ v_Stanowisko_kosztow
{
get
{
return data_v_Stanowisko_kosztow;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataK_Kod_ze_slownika v_Komorka
{
get
{
return data_v_Komorka;
}
}
public virtual string Formatv_nazwa_stkosz
{
get
{
return format_v_nazwa_stkosz;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_nazwa_stkosz
{
get
{
return field_v_nazwa_stkosz;
}
set
{
if (field_v_nazwa_stkosz !=Language.ZeroStr(value, format_v_nazwa_stkosz))
{
field_v_nazwa_stkosz=Language.ZeroStr(value, format_v_nazwa_stkosz);
isDirty_v_nazwa_stkosz=true;
if (boxr!=null)
{
boxr(this,null);
}
}
}
}
/// <summary>
/// Exposes one of the DataTak_Nie_P holders. The wrapper here is read-only, like the other
/// composite variables.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P vJestOperUpraw
{
get
{
return data_vJestOperUpraw;
}
}
public virtual string Formatv_Jest_UPOW
{
get
{
return format_v_Jest_UPOW;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Jest_UPOW
{
get
{
return field_v_Jest_UPOW;
}
set
{
if (field_v_Jest_UPOW !=value)
{
field_v_Jest_UPOW=value;
isDirty_v_Jest_UPOW=true;
if (boxs!=null)
{
boxs(this,null);
}
}
}
}
/// <summary>
/// Text view of v_Jest_UPOW. Assignments parse with ValBool and go through the bool setter, so boxs
/// fires only on an actual change.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Jest_UPOW_String
{
get
{
return Language.Str((object)v_Jest_UPOW,format_v_Jest_UPOW);
}
set
{
v_Jest_UPOW=Language.ValBool(value,format_v_Jest_UPOW,null,false);
}
}
public virtual string Formatv_Jest_UPOW_ALL
{
get
{
return format_v_Jest_UPOW_ALL;
}
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Jest_UPOW_ALL
{
get
{
return field_v_Jest_UPOW_ALL;
}
set
{
if (field_v_Jest_UPOW_ALL !=value)
{
field_v_Jest_UPOW_ALL=value;
isDirty_v_Jest_UPOW_ALL=true;
if (boxt!=null)
{
boxt(this,null);
}
}
}
}
/// <summary>
/// The same pattern for v_Jest_UPOW_ALL. An assignment that parses to the current value leaves
/// isDirty_v_Jest_UPOW_ALL as it was and does not call boxt.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Jest_UPOW_ALL_String
{
get
{
return Language.Str((object)v_Jest_UPOW_ALL,format_v_Jest_UPOW_ALL);
}
set
{
v_Jest_UPOW_ALL=Language.ValBool(value,format_v_Jest_UPOW_ALL,null,false);
}
}
/// <summary>
/// Read-only access to the single-character "U" format used for v_SPOSOB_1, whose storage is
/// field_v_SPOSOB_1, initialized with the same literal.
/// </summary>
public virtual string Formatv_SPOSOB_1
{
get
{
return format_v_SPOSOB_1;
}
}
}
}
