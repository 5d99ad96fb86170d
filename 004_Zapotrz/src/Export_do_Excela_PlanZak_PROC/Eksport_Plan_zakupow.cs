/*
 * Exports purchase-plan records to spreadsheet-style cells, one row per record, after a header row
 * of thirteen column titles. Cell writes go through Wpisz_komorke_PROC, and column advances
 * through Zwieksz_litere_PROC. The cursor is kept in v_Wiersz and v_Litera and is read back from
 * the called program after every write. Run shows the form modally, and the runtime then calls
 * InitializeForm, which runs TaskInitialize, InitDatabase and a RowLoadData loop (RowInitialize,
 * RowContent, RowFinalize), and finally Terminate. All steps share parent.v_blad as an
 * error-and-abort flag: any step can set it, and RowLoadData stops the loop once it is true.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Export_do_Excela_PlanZak_PROC;
using System.ComponentModel;
namespace Zapotrz.Export_do_Excela_PlanZak_PROC
{
/// <summary>
/// Modal form driven by the KMPRuntime execution flow; three number editors show the current
/// record's LpZapisu, Rok and LpPozycjiGl while the export runs.
/// </summary>
public class Eksport_Plan_zakupow : System.Windows.Forms.Form
{
    /// <summary>
    /// Read-only access to the display format that v_Wiersz_String uses to convert the row number
    /// to and from text.
    /// </summary>
    public virtual string Formatv_Wiersz
    {
        get { return format_v_Wiersz; }
    }
    /// <summary>
    /// Current spreadsheet row. The setter acts only when the value changes: it marks the field
    /// dirty and raises eventUpdate_v_Wiersz, which RegisterUpdateHandlers wires to BindControls.
    /// Assigning the same value again raises nothing.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long v_Wiersz
    {
        get { return field_v_Wiersz; }
        set
        {
            if(field_v_Wiersz != value)
            {
                field_v_Wiersz = value;
                isDirty_v_Wiersz = true;
                if(eventUpdate_v_Wiersz != null) eventUpdate_v_Wiersz(this, null);
            }
        }
    }
    /// <summary>
    /// Text view of v_Wiersz. Both directions go through the ten-digit format_v_Wiersz, and the
    /// setter routes through v_Wiersz, so the change event and dirty flag still apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Wiersz_String
    {
        get { return Language.Str(v_Wiersz, format_v_Wiersz); }
        set { v_Wiersz = Language.ValLong(value, format_v_Wiersz); }
    }
    /// <summary>
    /// Read-only access to the format passed to Language.ZeroStr when v_Litera is assigned.
    /// </summary>
    public virtual string Formatv_Litera
    {
        get { return format_v_Litera; }
    }
    /// <summary>
    /// Current column letter. The incoming value is normalised with Language.ZeroStr and
    /// format_v_Litera before it is compared and stored. Two inputs that normalise to the same text
    /// therefore count as no change, and raise no event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Litera
    {
        get { return field_v_Litera; }
        set
        {
            if(field_v_Litera != Language.ZeroStr(value, format_v_Litera))
            {
                field_v_Litera = Language.ZeroStr(value, format_v_Litera);
                isDirty_v_Litera = true;
                if(eventUpdate_v_Litera != null) eventUpdate_v_Litera(this, null);
            }
        }
    }
    /// <summary>
    /// The four DataObroty holders are exposed read-only; only their inner Obroty values change.
    /// Each is registered under its own name in RegisterFields and subscribed to BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataObroty v_ObrWN
    {
        get { return data_v_ObrWN; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataObroty v_ObrMA
    {
        get { return data_v_ObrMA; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataObroty v_SaldoWN
    {
        get { return data_v_SaldoWN; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataObroty v_SaldoMA
    {
        get { return data_v_SaldoMA; }
    }
    /// <summary>
    /// Raised by the v_Wiersz and v_Litera setters only on a real change; BindControls is attached
    /// here while handlers are registered.
    /// </summary>
    public event EventHandler eventUpdate_v_Wiersz;
    public event EventHandler eventUpdate_v_Litera;
    /// <summary>
    /// Created in Run. Most methods dereference it without a null check, so they may only run after
    /// Run; BindControls is the one method that tolerates null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Ten digit placeholders, so the text form of v_Wiersz holds up to ten digits.
    /// </summary>
    private const string format_v_Wiersz = "##########";
    private const string format_v_Litera = "XX";
    /// <summary>
    /// Name-based field registry built in RegisterFields, holding a getter, a setter, a raw setter
    /// and a dirty getter for each exposed variable.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect = null;
    /// <summary>
    /// Backing value of v_Wiersz. It is public, so writing it directly bypasses the change event
    /// and dirty flag; the raw-set delegate in RegisterFields does exactly this.
    /// </summary>
    public long field_v_Wiersz = 0;
    public bool isDirty_v_Wiersz = false;
    /// <summary>
    /// Starts as the ZeroStr-normalised empty string, so the first comparison in the v_Litera
    /// setter uses the same normal form as later values.
    /// </summary>
    public string field_v_Litera = Language.ZeroStr("", format_v_Litera);
    public bool isDirty_v_Litera = false;
    /// <summary>
    /// The current purchase-plan record. DataInitialize fills it from the data source, and
    /// RowInitialize overwrites some of its fields with values returned by the cell writer before
    /// the loop's insert/update/delete.
    /// </summary>
    public Model.TablePlan_Zakupow tablePlan_Zakupow = new Model.TablePlan_Zakupow();
    private Model.DataObroty data_v_ObrWN = new Model.DataObroty();
    private Model.DataObroty data_v_ObrMA = new Model.DataObroty();
    private Model.DataObroty data_v_SaldoWN = new Model.DataObroty();
    private Model.DataObroty data_v_SaldoMA = new Model.DataObroty();
    /// <summary>
    /// Set by the parameterised constructor. TaskInitialize, RowInitialize, InitDatabase and the
    /// finalize methods dereference it, so the parameterless constructor leaves a form that cannot
    /// run these steps.
    /// </summary>
    [ParentProgram(false, true)]
    public Zakres parent = null;
    /// <summary>
    /// Built by InitDatabase and cleared to null in Terminate; DataInitialize treats null as no
    /// more rows.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow = null;
    /// <summary>
    /// The called programs below are created lazily, with a fresh instance from Provide before each
    /// use. Whichever instance is stored last receives the key forwarding in ProcessKeys and the
    /// CloseForm/Terminate calls.
    /// </summary>
    public Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC = null;
    public Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC = null;
    public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
    public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja = null;
    /// <summary>
    /// Designer constructor: no parent is set, so parent stays null.
    /// </summary>
    public Eksport_Plan_zakupow()
    {
        InitializeComponent();
        RegisterFields();
    }
    /// <summary>
    /// Normal entry point, used by Provide: stores the calling program before RegisterFields.
    /// </summary>
    public Eksport_Plan_zakupow(Zakres parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }
    /// <summary>
    /// Attaches BindControls to the change event of every displayed or exported field, so any field
    /// change refreshes the editors. Each += here must have a matching -= in
    /// UnregisterUpdateHandlers; an unbalanced pair would call BindControls twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        eventUpdate_v_Wiersz += BindControls;
        eventUpdate_v_Litera += BindControls;
        tablePlan_Zakupow.eventUpdate_LpZapisu += BindControls;
        tablePlan_Zakupow.eventUpdate_Rok += BindControls;
        tablePlan_Zakupow.eventUpdate_LpPozycjiGl += BindControls;
        tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
        tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls;
        tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
        tablePlan_Zakupow.eventUpdate_SyMat += BindControls;
        tablePlan_Zakupow.eventUpdate_Nazwa += BindControls;
        tablePlan_Zakupow.eventUpdate_Miesiac += BindControls;
        tablePlan_Zakupow.eventUpdate_Jm += BindControls;
        tablePlan_Zakupow.eventUpdate_Ilosc += BindControls;
        tablePlan_Zakupow.Cena.eventUpdate_wartosc += BindControls;
        tablePlan_Zakupow.eventUpdate_DataCeny += BindControls;
        tablePlan_Zakupow.WartoLc.eventUpdate_wartosc += BindControls;
        tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc += BindControls;
        tablePlan_Zakupow.eventUpdate_DataWprowadzenia += BindControls;
        tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc += BindControls;
        tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P += BindControls;
        tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator += BindControls;
        tablePlan_Zakupow.eventUpdate_DataBlokEC += BindControls;
        tablePlan_Zakupow.eventUpdate_A1 += BindControls;
        tablePlan_Zakupow.eventUpdate_A2 += BindControls;
        tablePlan_Zakupow.eventUpdate_A3 += BindControls;
        tablePlan_Zakupow.eventUpdate_A4 += BindControls;
        tablePlan_Zakupow.eventUpdate_A5 += BindControls;
        tablePlan_Zakupow.eventUpdate_A5_1 += BindControls;
        tablePlan_Zakupow.eventUpdate_A5_2 += BindControls;
        tablePlan_Zakupow.eventUpdate_A5_3 += BindControls;
        tablePlan_Zakupow.eventUpdate_A5_4 += BindControls;
        tablePlan_Zakupow.eventUpdate_A5_5 += BindControls;
        tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += BindControls;
        tablePlan_Zakupow.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
        tablePlan_Zakupow.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
        tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P += BindControls;
        tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P += BindControls;
        tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P += BindControls;
        tablePlan_Zakupow.L4.eventUpdate_Tak_Nie_P += BindControls;
        tablePlan_Zakupow.L5.eventUpdate_Tak_Nie_P += BindControls;
        tablePlan_Zakupow.Data_ceny.eventUpdate_Data_string += BindControls;
        tablePlan_Zakupow.DataBlokWydzial.eventUpdate_Data_string += BindControls;
        v_ObrWN.eventUpdate_Obroty += BindControls;
        v_ObrMA.eventUpdate_Obroty += BindControls;
        v_SaldoWN.eventUpdate_Obroty += BindControls;
        v_SaldoMA.eventUpdate_Obroty += BindControls;
    }
    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers. DataInitialize and Terminate call it so that bulk
    /// field loads do not trigger one BindControls per field.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        eventUpdate_v_Wiersz -= BindControls;
        eventUpdate_v_Litera -= BindControls;
        tablePlan_Zakupow.eventUpdate_LpZapisu -= BindControls;
        tablePlan_Zakupow.eventUpdate_Rok -= BindControls;
        tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= BindControls;
        tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
        tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
        tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
        tablePlan_Zakupow.eventUpdate_SyMat -= BindControls;
        tablePlan_Zakupow.eventUpdate_Nazwa -= BindControls;
        tablePlan_Zakupow.eventUpdate_Miesiac -= BindControls;
        tablePlan_Zakupow.eventUpdate_Jm -= BindControls;
        tablePlan_Zakupow.eventUpdate_Ilosc -= BindControls;
        tablePlan_Zakupow.Cena.eventUpdate_wartosc -= BindControls;
        tablePlan_Zakupow.eventUpdate_DataCeny -= BindControls;
        tablePlan_Zakupow.WartoLc.eventUpdate_wartosc -= BindControls;
        tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc -= BindControls;
        tablePlan_Zakupow.eventUpdate_DataWprowadzenia -= BindControls;
        tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc -= BindControls;
        tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P -= BindControls;
        tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator -= BindControls;
        tablePlan_Zakupow.eventUpdate_DataBlokEC -= BindControls;
        tablePlan_Zakupow.eventUpdate_A1 -= BindControls;
        tablePlan_Zakupow.eventUpdate_A2 -= BindControls;
        tablePlan_Zakupow.eventUpdate_A3 -= BindControls;
        tablePlan_Zakupow.eventUpdate_A4 -= BindControls;
        tablePlan_Zakupow.eventUpdate_A5 -= BindControls;
        tablePlan_Zakupow.eventUpdate_A5_1 -= BindControls;
        tablePlan_Zakupow.eventUpdate_A5_2 -= BindControls;
        tablePlan_Zakupow.eventUpdate_A5_3 -= BindControls;
        tablePlan_Zakupow.eventUpdate_A5_4 -= BindControls;
        tablePlan_Zakupow.eventUpdate_A5_5 -= BindControls;
        tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= BindControls;
        tablePlan_Zakupow.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
        tablePlan_Zakupow.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
        tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P -= BindControls;
        tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P -= BindControls;
        tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P -= BindControls;
        tablePlan_Zakupow.L4.eventUpdate_Tak_Nie_P -= BindControls;
        tablePlan_Zakupow.L5.eventUpdate_Tak_Nie_P -= BindControls;
        tablePlan_Zakupow.Data_ceny.eventUpdate_Data_string -= BindControls;
        tablePlan_Zakupow.DataBlokWydzial.eventUpdate_Data_string -= BindControls;
        v_ObrWN.eventUpdate_Obroty -= BindControls;
        v_ObrMA.eventUpdate_Obroty -= BindControls;
        v_SaldoWN.eventUpdate_Obroty -= BindControls;
        v_SaldoMA.eventUpdate_Obroty -= BindControls;
    }
    /// <summary>
    /// Registers the two cursor variables, every table column and the four DataObroty holders in
    /// one FieldStack under their external names, so the runtime can read and write them by name.
    /// </summary>
    private void RegisterFields()
    {
        // A new registry replaces any earlier one, so this must run once per instance, as both
        // constructors do.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        // Argument order: name, no extra metadata, type, getter, setter through the property
        // (raises the event), raw setter on the backing field (silent), and dirty-flag getter.
        reflect.Register
        (
            "v-Wiersz"
            , null
            , typeof(long)
            , delegate { return this.v_Wiersz; }
            , delegate (object val) { this.v_Wiersz = (long)val; }
            , delegate (object val) { this.field_v_Wiersz = (long)val; }
            , delegate { return this.isDirty_v_Wiersz; }
        );
        reflect.Register
        (
            "v-Litera"
            , null
            , typeof(string)
            , delegate { return this.v_Litera; }
            , delegate (object val) { this.v_Litera = (string)val; }
            , delegate (object val) { this.field_v_Litera = (string)val; }
            , delegate { return this.isDirty_v_Litera; }
        );

        // The table registers its own columns into the same registry, in the same column order as
        // the field list in InitDatabase.
        tablePlan_Zakupow.RegisterLpZapisu(reflect);
        tablePlan_Zakupow.RegisterRok(reflect);
        tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
        tablePlan_Zakupow.RegisterWYDZIAL(reflect);
        tablePlan_Zakupow.RegisterGrAsort(reflect);
        tablePlan_Zakupow.RegisterZaklad(reflect);
        tablePlan_Zakupow.RegisterSyMat(reflect);
        tablePlan_Zakupow.RegisterNazwa(reflect);
        tablePlan_Zakupow.RegisterMiesiac(reflect);
        tablePlan_Zakupow.RegisterJm(reflect);
        tablePlan_Zakupow.RegisterIlosc(reflect);
        tablePlan_Zakupow.RegisterCena(reflect);
        tablePlan_Zakupow.RegisterDataCeny(reflect);
        tablePlan_Zakupow.RegisterWartoLc(reflect);
        tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
        tablePlan_Zakupow.RegisterDataWprowadzenia(reflect);
        tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
        tablePlan_Zakupow.RegisterBlokadaEC(reflect);
        tablePlan_Zakupow.RegisterOperBlokEC(reflect);
        tablePlan_Zakupow.RegisterDataBlokEC(reflect);
        tablePlan_Zakupow.RegisterA1(reflect);
        tablePlan_Zakupow.RegisterA2(reflect);
        tablePlan_Zakupow.RegisterA3(reflect);
        tablePlan_Zakupow.RegisterA4(reflect);
        tablePlan_Zakupow.RegisterA5(reflect);
        tablePlan_Zakupow.RegisterA5_1(reflect);
        tablePlan_Zakupow.RegisterA5_2(reflect);
        tablePlan_Zakupow.RegisterA5_3(reflect);
        tablePlan_Zakupow.RegisterA5_4(reflect);
        tablePlan_Zakupow.RegisterA5_5(reflect);
        tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
        tablePlan_Zakupow.RegisterK2(reflect);
        tablePlan_Zakupow.RegisterK3(reflect);
        tablePlan_Zakupow.RegisterWygnerowano(reflect);
        tablePlan_Zakupow.RegisterBlokadaWydzial(reflect);
        tablePlan_Zakupow.RegisterBlokadaKontroler(reflect);
        tablePlan_Zakupow.RegisterL4(reflect);
        tablePlan_Zakupow.RegisterL5(reflect);
        tablePlan_Zakupow.RegisterData_ceny(reflect);
        tablePlan_Zakupow.RegisterDataBlokWydzial(reflect);
        // The DataObroty holders register under hyphenated names, matching the style of "v-Wiersz"
        // and "v-Litera".
        data_v_ObrWN.Register(reflect, "v-ObrWN");
        data_v_ObrMA.Register(reflect, "v-ObrMA");
        data_v_SaldoWN.Register(reflect, "v-SaldoWN");
        data_v_SaldoMA.Register(reflect, "v-SaldoMA");
    }
    /// <summary>
    /// Clears all dirty flags after a row load, so later field sets are the only ones marked dirty.
    /// RowLoadData calls it on both the success and the no-row paths.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_Wiersz = false;
        isDirty_v_Litera = false;
    v_ObrWN.isDirty_Obroty = false;
    v_ObrMA.isDirty_Obroty = false;
    v_SaldoWN.isDirty_Obroty = false;
    v_SaldoMA.isDirty_Obroty = false;
    tablePlan_Zakupow.ResetDirty();
    }
    /// <summary>
    /// Factory used by callers in place of the constructor; it always binds the new form to the
    /// given parent.
    /// </summary>
    public static Eksport_Plan_zakupow Provide(Zakres parentControl)
    {
        return new Eksport_Plan_zakupow(parentControl);
    }
    ///<summary>Inicjalizacja wydruku raportu.</summary>
    private void TaskInitialize()
    {
        // Control refresh is off for the whole header phase so the many cursor changes do not
        // repaint the editors; it is switched back on at the end. The header always starts at row
        // 1, column "A".
        executionControl.BindControls = false;
        v_Wiersz = 1;
        v_Litera = "A";
        // Each header cell follows the same pattern: write text ("A" with 0 as the numeric value),
        // read the cursor back, copy the error flag to parent.v_blad, pump keys, then advance the
        // letter. Thirteen titles are written, matching the thirteen cells per record in
        // RowInitialize.
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        // The current parent.v_blad is passed in, and RET_Blad comes back. After the first failure
        // the flag stays true unless the called program clears it.
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Nr pozycji głównej", false, new DateTime(0), parent.v_blad);
        // The cursor is read back rather than assumed unchanged, because the called program
        // returns its own PAR_AdrWiersz/PAR_AdrLitera.
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        // Pumping keys between cells lets Esc and window events be handled during a long export.
        ProcessKeys(true);
        // The column moves only through Zwieksz_litere_PROC, which returns the next letter in
        // PAR_Litera; v_Litera itself is never computed here.
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Grupa indeksów", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Indeks materiałowy", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Nazwa pozycji", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Wydział", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Miesiąc", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Cena", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Ilość", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Wartość", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Korekta wartości", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Zrealizowane", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Koszty stałe", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "Koszty zmienne", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        // Moves past the header row. If the writer left the row at 1, the first record is written
        // at row 2.
        v_Wiersz++;
        // Refresh is restored before the data phase, so field changes in RowLoadData can update
        // the editors again.
        executionControl.BindControls = true;
    }
    ///<summary>Zakończenie wydruku raportu.</summary>
    public virtual void TaskFinalize()
    {
        // IsActive is cleared at the end, so a second call is a no-op. This matters because
        // Terminate can be reached more than once through InitializeForm and OnClosed.
        if(!executionControl.IsActive) return;
        // The two branches test opposite values of the same flag, so exactly one closing message
        // is shown: abort when an error or Esc set parent.v_blad, success otherwise.
        if(parent.v_blad)
        {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("Eksport przerwany");
            ProcessKeys(true);
        }
        if(!parent.v_blad)
        {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("Eksport zakończony pomyślnie");
            ProcessKeys(true);
        }
        executionControl.IsActive = false;
    }
    ///<summary>Wydruk wiersza.</summary>
    public virtual void RowInitialize()
    {
        // Re-arms RowFinalize for this record; RowFinalize sets the flag back to true, so it acts
        // once per row even if Terminate calls it again.
        executionControl.FinalizeRecord = false;
        // Each record starts at column "A" on the current v_Wiersz, so the data columns line up
        // under the header titles.
        v_Litera = "A";
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        // Numeric cell: type "N", the value in the numeric argument, empty text. The returned
        // PAR_WartoscNum.Obroty is cast back into the field on the next lines.
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "N", tablePlan_Zakupow.LpPozycjiGl, "", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        // The value handed back by the writer replaces the record's field. For example, if it
        // returns 12.0 for LpPozycjiGl, the cast stores 12, and a fractional part would be dropped
        // by the long cast.
        tablePlan_Zakupow.LpPozycjiGl = (long)ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        // Text cell: type "A", 0 as the numeric argument, the field as text. PAR_Wartosc_Alfa is
        // copied back into the same field afterwards.
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z, false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = ProgWpisz_komorke_PROC.PAR_Wartosc_Alfa;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        // SyMat is sent with a leading apostrophe, and, unlike the other text columns, its
        // returned value is not copied back into the record.
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, "'"+tablePlan_Zakupow.SyMat, false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, tablePlan_Zakupow.Nazwa, false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        tablePlan_Zakupow.Nazwa = ProgWpisz_komorke_PROC.PAR_Wartosc_Alfa;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "A", 0, tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = ProgWpisz_komorke_PROC.PAR_Wartosc_Alfa;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        // Miesiac is read back through an int cast, so the writer's decimal result loses any
        // fractional part.
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "N", tablePlan_Zakupow.Miesiac, "", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        tablePlan_Zakupow.Miesiac = (int)ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        // Cena, Ilosc, WartoLc, KorektaWartosc and WykonanieWartoLc follow in that order, matching
        // the header titles Cena, Ilość, Wartość, Korekta wartości and Zrealizowane.
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "N", tablePlan_Zakupow.Cena.wartosc, "", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        tablePlan_Zakupow.Cena.wartosc = ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "N", tablePlan_Zakupow.Ilosc, "", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        tablePlan_Zakupow.Ilosc = ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "N", tablePlan_Zakupow.WartoLc.wartosc, "", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        tablePlan_Zakupow.WartoLc.wartosc = ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "N", tablePlan_Zakupow.KorektaWartosc.wartosc, "", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        tablePlan_Zakupow.KorektaWartosc.wartosc = ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "N", tablePlan_Zakupow.WykonanieWartoLc.wartosc, "", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        tablePlan_Zakupow.WykonanieWartoLc.wartosc = ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        // The last two cells are numeric zeros under the headers "Koszty stałe" and "Koszty
        // zmienne"; nothing from the record is written or read back for them.
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "N", 0, "", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        ProgWpisz_komorke_PROC = Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
        ProgWpisz_komorke_PROC.Run(v_Wiersz, v_Litera, "N", 0, "", false, new DateTime(0), parent.v_blad);
        v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
        v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
        parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
        ProcessKeys(true);
        ProgZwieksz_litere_PROC = Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
        ProgZwieksz_litere_PROC.Run(v_Litera);
        v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        ProcessKeys(true);
        // Hides the off-screen cursor-park control once a record has been written.
        recordInitControl.Visible = false;
        // Moves to the next spreadsheet row; the next record restarts at column "A" on that row.
        v_Wiersz++;
        ProcessKeys(true);
    }
    ///<summary>Wydruk zawartości wiersza.</summary>
    public virtual void RowContent()
    {
        // No cell is written here; the row step only gives pending keys a chance to be processed.
        ProcessKeys(true);
    }
    ///<summary>Zakończenie wydruku wiersza.</summary>
    public virtual void RowFinalize()
    {
        // Runs once per record: RowInitialize clears FinalizeRecord, and the first pass here sets
        // it, so the call from Terminate after the last row returns at once.
        if(executionControl.FinalizeRecord) return;
        executionControl.FinalizeRecord = true;
      // Only an Esc as the last key triggers the abort question; other keys pass straight to
      // ProcessKeys.
      if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        // The question is skipped when the export has already failed, because parent.v_blad is
        // already true and the loop will stop anyway.
        if(!parent.v_blad)
        {
        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
        ProgiTN_decyzja.Run("Naciśnięto ESC - przerwać?", parent.v_blad);
        // The answer becomes the shared error flag. A true answer makes the next RowLoadData
        // return false, which ends the export and makes TaskFinalize show the abort message.
        parent.v_blad = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
        }
      }
      ProcessKeys(true);
    }
    private void InitDatabase()
    {
        // Puts the execution mode back to the current one before the query is rebuilt, since
        // Cancel and ViewRefresh in ProcessKeys call this again mid-run.
        executionControl.RestoreCurrentMode();
        tablePlan_Zakupow.SetFields("LpZapisu,Rok,LpPozycjiGl,WYDZIAL,GrAsort,Zaklad,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,WykonanieWartoLc,DataWprowadzenia,KorektaWartosc,BlokadaEC,OperBlokEC,DataBlokEC,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,NrPlanuFin,K2,K3,Wygnerowano,BlokadaWydzial,BlokadaKontroler,L4,L5,Data_ceny,DataBlokWydzial");
        tablePlan_Zakupow.CreateTable();
        // Only rows of one plan year with LpPozycjiGl at or below the limit are exported; the
        // parameters are bound below.
        tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax)");
        // A custom sort from the execution control wins; otherwise the table's key number 2
        // supplies the order.
        tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
        // If the table yields no source, no parameters are bound and DataSourcetablePlan_Zakupow
        // stays null, so DataInitialize reports no rows and the export writes only the header.
        DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
        if(DataSourcetablePlan_Zakupow != null)
        {
            // The year comes from the calling program's v_Rok_planu and is converted by the
            // table's own PrepareRok.
            DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.v_Rok_planu.Rok));
            DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.v_Rok_planu.Rok));
            // Upper bound for LpPozycjiGl. For example, a record with LpPozycjiGl 100000 is
            // filtered out, though its editor accepts up to 9999999.
            DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(99999));
            // Runs the query once all parameters are bound; rows are then read by index in
            // DataInitialize.
            DataSourcetablePlan_Zakupow.InitSource();
        }
    }
    ///<summary>Uruchamia program modalnie.</summary>
    public virtual void Run()
    {
        // Builds the execution context before anything else, since every later step reads
        // executionControl. The runtime calls InitializeForm after the dialog opens and Terminate
        // when it ends.
        executionControl = new ExecutionControl('M', true, true, true, true);
        // Focus moves are routed through PerformGUI.
        executionControl.Flow = new GUIFlowControl(this.PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        // Handlers are attached before the dialog opens, so UnregisterUpdateHandlers in Terminate
        // always has a matching set to remove.
        RegisterUpdateHandlers();
        // Blocks until the dialog closes; the whole export runs inside it through FormInitMethod.
        executionControl.ShowDialog(this);
    }
    ///<summary>Zamyka program i program będący wywołujący.</summary>
    public virtual void Terminate()
    {
        // Re-entry guard. InitializeForm, OnClosed and the Close/Exit keys can all reach
        // Terminate, and only the first call runs the shutdown.
        if(executionControl.IsTerminating) return;
        executionControl.IsTerminating = true;

        // The last row is finalised before the task, so an Esc on the final record is still asked
        // about before the closing message is chosen.
        RowFinalize();

        // terminating Eksport_Plan_zakupow
        TaskFinalize();

        // terminating call Wpisz_komorke_PROC
        if(ProgWpisz_komorke_PROC != null)
        {
            // Each called program that was ever created is shut down; ones never provided stay
            // null and are skipped.
            ProgWpisz_komorke_PROC.Terminate();
        }

        // terminating call Zwieksz_litere_PROC
        if(ProgZwieksz_litere_PROC != null)
        {
            ProgZwieksz_litere_PROC.Terminate();
        }

        // terminating call iKomunikat_Plus_zabezp_
        if(ProgiKomunikat_Plus_zabezp_ != null)
        {
            ProgiKomunikat_Plus_zabezp_.Terminate();
        }

        // terminating call bradeRio_decyzja
        if(ProgiTN_decyzja != null)
        {
            ProgiTN_decyzja.Terminate();
        }

        // Marks the flow inactive before the form closes, so TaskFinalize and the Click handler do
        // nothing from here on.
        executionControl.IsActive = false;
        // Detaches BindControls so later field resets cannot refresh controls on a closing form.
        UnregisterUpdateHandlers();
        // Closes the called programs' forms, and this form unless the close already came from
        // OnClosed.
        CloseForm();

        // destructive operations on tables
        DataSourcetablePlan_Zakupow = null;
        tablePlan_Zakupow.ResetIdentity();
    }
    protected override void OnClosed(System.EventArgs e)
    {
        // Set before Terminate, so CloseForm does not call Close on a form that is already
        // closing.
        executionControl.IsOnClosed = true;
        Terminate();
        // Returns focus to the calling program once shutdown is done.
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    ///<summary>Zamyka formularz.</summary>
    public virtual void CloseForm()
    {
        // Children are closed first, so no called program's form outlives this one.
        if(ProgWpisz_komorke_PROC != null) ProgWpisz_komorke_PROC.CloseForm();
        if(ProgZwieksz_litere_PROC != null) ProgZwieksz_litere_PROC.CloseForm();
        if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        // Close is only called when the form is still visible and the close did not start in
        // OnClosed, which avoids closing twice.
        if(this.Visible && !executionControl.IsOnClosed)
        {
            this.Close();
        }
    }
    private void Eksport_Plan_zakupow_Click(object sender, System.EventArgs e)
    {
      // A click on the form background returns focus to the control the flow considers current,
      // while the export is active.
      if(executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }
    ///<summary>Ładuje dane wiersza.</summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys are disabled while a row loads, and every return path re-enables them.
        executionControl.DisableKeys = true;
        bool result;
        // The error flag is read once, before loading, so a row load itself cannot change this
        // decision.
        bool blad = parent.v_blad;

        // next row
        if(executionControl.CurrentDataRow != -1)
        {
            // Only after the first row (CurrentDataRow is no longer -1) does a set error flag stop
            // the loop. The first call always tries to load row 0.
            if(blad)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // Refresh is off during the field reads, so the setters' change events do not repaint the
        // editors per field.
        executionControl.BindControls = false;

        // read data
        result = DataInitialize(RowNumber);

        // show row
        executionControl.CurrentDataRow = RowNumber;
        // CurrentDataRow is updated even when no row was read, so on the next call the error check
        // applies.
        executionControl.BindControls = true;
        // No row at this index: the loop in InitializeForm ends, and the dirty flags are still
        // cleared.
        if(!result)
        {
            // Dirty flags are cleared after loading, so values just read from the source do not
            // count as edits.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        // Controls are refreshed once with the loaded values, and again after keys are re-enabled.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
    }
    ///<summary>Wczytuje pola z bazy do zmiennych.</summary>
    private bool DataInitialize(int RowNumber)
    {
        // Handlers are detached for the whole load, and every return path below re-attaches them;
        // a return without RegisterUpdateHandlers would leave BindControls disconnected.
        UnregisterUpdateHandlers();
        // In create mode no row is read; the record is reset to empty defaults so a new one can be
        // built.
        if(!executionControl.IsCreateMode)
        {
            // The identity is cleared before reading, so a failed read cannot leave the previous
            // record's identity in place.
            tablePlan_Zakupow.ResetIdentity();
            if(DataSourcetablePlan_Zakupow == null)
            {
            RegisterUpdateHandlers();
            return false;
            }
            // A row index past the end of the result returns false; this is the normal end of the
            // export loop.
            if(!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
            {
            RegisterUpdateHandlers();
            return false;
            }
            // The identity is read first, then each column in the same order as the field list in
            // InitDatabase.
            DataRowView row_tablePlan_Zakupow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
            tablePlan_Zakupow.ReadIdentity(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadLpZapisu(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadRok(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadLpPozycjiGl(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadWYDZIAL(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadGrAsort(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadZaklad(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadSyMat(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadNazwa(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadMiesiac(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadJm(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadIlosc(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadCena(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadDataCeny(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadWartoLc(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadWykonanieWartoLc(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadDataWprowadzenia(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadKorektaWartosc(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadBlokadaEC(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadOperBlokEC(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadDataBlokEC(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadA1(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadA2(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadA3(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadA4(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadA5(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadA5_1(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadA5_2(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadA5_3(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadA5_4(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadA5_5(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadNrPlanuFin(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadK2(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadK3(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadWygnerowano(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadBlokadaWydzial(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadBlokadaKontroler(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadL4(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadL5(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadData_ceny(row_tablePlan_Zakupow);
        tablePlan_Zakupow.ReadDataBlokWydzial(row_tablePlan_Zakupow);
        }
        else
        {
        // Create-mode defaults: numbers 0, text empty, flags false, dates Dates.InitialDate; the
        // two Data_string fields are set to empty text.
        tablePlan_Zakupow.ResetIdentity();
        tablePlan_Zakupow.LpZapisu = 0;
        tablePlan_Zakupow.Rok = 0;
        tablePlan_Zakupow.LpPozycjiGl = 0;
        tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
        tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
        tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
        tablePlan_Zakupow.SyMat = "";
        tablePlan_Zakupow.Nazwa = "";
        tablePlan_Zakupow.Miesiac = 0;
        tablePlan_Zakupow.Jm = "";
        tablePlan_Zakupow.Ilosc = 0;
        tablePlan_Zakupow.Cena.wartosc = 0;
        tablePlan_Zakupow.DataCeny = Dates.InitialDate;
        tablePlan_Zakupow.WartoLc.wartosc = 0;
        tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
        tablePlan_Zakupow.DataWprowadzenia = Dates.InitialDate;
        tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
        tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
        tablePlan_Zakupow.OperBlokEC.Operator = "";
        tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
        tablePlan_Zakupow.A1 = "";
        tablePlan_Zakupow.A2 = "";
        tablePlan_Zakupow.A3 = "";
        tablePlan_Zakupow.A4 = "";
        tablePlan_Zakupow.A5 = "";
        tablePlan_Zakupow.A5_1 = "";
        tablePlan_Zakupow.A5_2 = "";
        tablePlan_Zakupow.A5_3 = "";
        tablePlan_Zakupow.A5_4 = "";
        tablePlan_Zakupow.A5_5 = "";
        tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
        tablePlan_Zakupow.K2.K_Kod_ze_slownika = "";
        tablePlan_Zakupow.K3.K_Kod_ze_slownika = "";
        tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
        tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
        tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
        tablePlan_Zakupow.L4.Tak_Nie_P = false;
        tablePlan_Zakupow.L5.Tak_Nie_P = false;
        tablePlan_Zakupow.Data_ceny.Data_string = "";
        tablePlan_Zakupow.DataBlokWydzial.Data_string = "";
        }
        // Always reached on a successful read or a create-mode reset; the method returns true in
        // both cases.
        RegisterUpdateHandlers();
        return true;
    }
    ///<summary>Odebranie i przekazanie klawiszy.</summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
       // The finally block re-enables keys on every return path inside the try, including the
       // early returns.
       try
       {
        // Keys go to every called program that exists first, so a dialog such as the Esc question
        // can take its keys before this form does.
        if(ProgWpisz_komorke_PROC != null) ProgWpisz_komorke_PROC.ProcessKeys(sendKeyBack);
        if(ProgZwieksz_litere_PROC != null) ProgZwieksz_litere_PROC.ProcessKeys(sendKeyBack);
        if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        // When the flow cannot take keys for this form right now, the whole keyboard buffer is
        // cleared rather than kept.
        if(!executionControl.CanAcceptKeys(this, recordInitControl))
        {
            Keyboard.KeyClear();
            return false;
        }
        // Keys stay disabled while one key is handled, so nested calls do not consume the same
        // buffer.
        executionControl.DisableKeys = true;

        // Peek before pool: an empty buffer returns without removing anything.
        string key = Keyboard.PeekKeyBuffer();
        if(string.IsNullOrEmpty(key))
        {
            return false;
        };

        // From here the key is taken out of the buffer; setting it to null marks it as consumed,
        // so it is not resent at the end.
        key = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at every key; if it handles the key, none of the
        // local events apply.
        if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
        // Close and Exit both end the program through Terminate, with its re-entry guard.
        if(Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
            Terminate();
            key = null;
        }
        // Cancel and ViewRefresh rebuild the query and reload from row 0; if no row exists the
        // program terminates.
        if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
            InitDatabase();
            if(RowLoadData(0)) BindControls(); else Terminate();
            key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
            Terminate();
            key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
            InitDatabase();
            if(RowLoadData(0)) BindControls(); else Terminate();
            key = null;
        }
        // Previous field: if the active control does not use the key itself, a Shift+Tab is sent
        // to move focus back.
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
            if(!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
            key = null;
        }
        // Next field: focus moves forward with wrap-around, unless the active control uses the key
        // itself.
        if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
            if(!Keyboard.AcceptsKey(key, this.ActiveControl))
            {
                if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
                {
                    // When the key came from ProcessCmdKey (sendKeyBack false), true tells the
                    // caller the key was handled, so Windows does not process it again.
                    if(!sendKeyBack)
                    {
                        return true;
                    }
                }
            }
            key = null;
        }
        // only events that are to be processed further are not null
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // Keys still unhandled after the global handlers are put back into the input only when the
        // caller asked for it.
        if(sendKeyBack && key != null)
        {
            Keyboard.SendKeys(key);
        }
        }
        finally
        {
          executionControl.DisableKeys = false;
        }
        ProcessKeys(sendKeyBack);
        return false;
    }
    ///<summary>Inicjalizacja formularza i eksport kolejnych wierszy.</summary>
    private void InitializeForm()
    {
        // The execution control joins the global form stack for the duration of the export and is
        // removed after Terminate.
        FormStack.Stack.Add(executionControl);
        // The header comes before the query, so the header row is written even when no record
        // matches.
        TaskInitialize();
        InitDatabase();
        // RowLoadData is both the row fetch and the loop condition: it returns false at the end of
        // the data or once an error or Esc abort sets parent.v_blad.
        for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            // The three mode checks are independent, so whichever modes the execution control
            // reports all act on the record after its cells are written.
            if(executionControl.IsCreateMode)
            {
                tablePlan_Zakupow.Insert();
            }
            if(executionControl.IsUpdateMode)
            {
                tablePlan_Zakupow.Update();
            }
            if(executionControl.IsDeleteMode)
            {
                tablePlan_Zakupow.Delete();
            }
            // Lets pending window messages run between records, which keeps the form responsive
            // during a long export.
            executionControl.ApplicationEvents();
        };
        // Normal end of the export; Terminate shows the closing message and shuts down the called
        // programs.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        executionControl.IsActive = false;
        // The form may already be closed by Terminate through CloseForm, so Close is only called
        // while it is still visible.
        if(this.Visible)
        {
            this.Close();
        }
    }
    /// <summary>
    /// Attached to Shown; it does nothing, and the export starts from FormInitMethod instead.
    /// </summary>
    private void Eksport_Plan_zakupow_Shown(object sender, System.EventArgs e)
    {
    }
    ///<summary>Przekazanie fokusu.</summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Reaching the finalize park control (tab index 50) wraps focus to the first tab stop;
        // every other index is accepted unchanged.
        if(tabIndex == this.recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }
    private void Eksport_Plan_zakupow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        // Keys reaching KeyDown are queued into the runtime keyboard buffer and processed at once,
        // without being sent back.
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    /// <summary>
    /// Event-handler signature used by all the field change events; it ignores the sender and
    /// refreshes everything.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
        BindControls();
    }
    /// <summary>
    /// Copies the record's key fields into the three editors. It does nothing until Run has created
    /// the execution control and while refresh is switched off.
    /// </summary>
    private void BindControls()
    {
        if(executionControl == null || !executionControl.BindControls) return;
        // The window's close box is hidden, so the export can only end through the flow's own
        // close and exit paths.
        ControlBox = false;
        // Editors are read-only in select mode; otherwise a user edit is written back in the
        // Validated handlers.
        this.EdittablePlan_Zakupow_LpZapisu.ReadOnly = executionControl.IsSelectMode;
        decimal valueLpZapisu = tablePlan_Zakupow.LpZapisu;
        // The value is only pushed when it differs, so an unchanged field does not disturb the
        // editor.
        this.EdittablePlan_Zakupow_LpZapisu.SetValueIfDifferent(valueLpZapisu);
        this.EdittablePlan_Zakupow_Rok.ReadOnly = executionControl.IsSelectMode;
        decimal valueRok = tablePlan_Zakupow.Rok;
        this.EdittablePlan_Zakupow_Rok.SetValueIfDifferent(valueRok);
        this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = executionControl.IsSelectMode;
        decimal valueLpPozycjiGl = tablePlan_Zakupow.LpPozycjiGl;
        this.EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(valueLpPozycjiGl);
        // Lets the runtime refresh whichever control has focus after the values change.
        Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// The three Enter handlers record the focused control and clear the status line when focus
    /// really moved to a different control.
    /// </summary>
    private void EdittablePlan_Zakupow_LpZapisu_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if(executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// The three Validated handlers write an editor's value back to the record only when refresh is
    /// on, the editor is enabled and writable, and the user changed it; then the flow runs for the
    /// focus change.
    /// </summary>
    private void EdittablePlan_Zakupow_LpZapisu_Validated(object sender, System.EventArgs e)
    {
        // Without the IsUserModified check, values pushed by BindControls would be written
        // straight back to the record.
        if(executionControl.BindControls && this.EdittablePlan_Zakupow_LpZapisu.Enabled && !this.EdittablePlan_Zakupow_LpZapisu.ReadOnly && this.EdittablePlan_Zakupow_LpZapisu.IsUserModified)
        {
            // zapisz wartość kontrolki na zmienną bazową z której korzystają pozostałe zmienne
            tablePlan_Zakupow.LpZapisu = (long)this.EdittablePlan_Zakupow_LpZapisu.Value;
        }
        // Previous and current controls are updated before ExecuteFlow, which works out the focus
        // move from them.
        executionControl.PreviousControl = this.EdittablePlan_Zakupow_LpZapisu;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }
    private void EdittablePlan_Zakupow_Rok_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if(executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same write-back rule as for LpZapisu, with the value cast to int for Rok.
    /// </summary>
    private void EdittablePlan_Zakupow_Rok_Validated(object sender, System.EventArgs e)
    {
        if(executionControl.BindControls && this.EdittablePlan_Zakupow_Rok.Enabled && !this.EdittablePlan_Zakupow_Rok.ReadOnly && this.EdittablePlan_Zakupow_Rok.IsUserModified)
        {
            // zapisz wartość kontrolki na zmienną bazową z której korzystają pozostałe zmienne
            tablePlan_Zakupow.Rok = (int)this.EdittablePlan_Zakupow_Rok.Value;
        }
        executionControl.PreviousControl = this.EdittablePlan_Zakupow_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }
    private void EdittablePlan_Zakupow_LpPozycjiGl_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if(executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same write-back rule as for LpZapisu, with the value cast to long for LpPozycjiGl.
    /// </summary>
    private void EdittablePlan_Zakupow_LpPozycjiGl_Validated(object sender, System.EventArgs e)
    {
        if(executionControl.BindControls && this.EdittablePlan_Zakupow_LpPozycjiGl.Enabled && !this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly && this.EdittablePlan_Zakupow_LpPozycjiGl.IsUserModified)
        {
            // zapisz wartość kontrolki na zmienną bazową z której korzystają pozostałe zmienne
            tablePlan_Zakupow.LpPozycjiGl = (long)this.EdittablePlan_Zakupow_LpPozycjiGl.Value;
        }
        executionControl.PreviousControl = this.EdittablePlan_Zakupow_LpPozycjiGl;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }
    /// <summary>
    /// The flow runs only when focus leaves the init park control for the first time, not when it
    /// is re-validated with the same previous control.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        if(executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }
    /// <summary>
    /// Empty Enter handler for the finalize park control; focus wrap-around for it is handled in
    /// PerformGUI.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    /// <summary>
    /// Command keys, which WinForms handles before KeyDown, are fed into the same ProcessKeys path.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
        // Keys the runtime marks to ignore go straight to the default WinForms handling.
        if(Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        // True from ProcessKeys means focus was already moved, so the key is swallowed here.
        if(ProcessKeys(false))
        {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary>
    /// Container for designer components, disposed in Dispose when present.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_LpZapisu;
    public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Rok;
    public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_LpPozycjiGl;
    /// <summary>
    /// Cursor-park controls sit off screen at (-500, -500) with tab indexes 0 and 50, around the
    /// editors at 4 to 6, and mark where a record's focus cycle starts and ends.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Releases designer components on explicit dispose, then defers to the base Form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if(disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Designer layout: the editors accept 0 to 999 for LpZapisu, 0 to 9999 for Rok and 0 to
    /// 9999999 for LpPozycjiGl. KeyPreview lets the form see keys before its controls, and the
    /// title tells the user to wait while the export runs.
    /// </summary>
    private void InitializeComponent()
    {
        this.EdittablePlan_Zakupow_LpZapisu = new KMPRuntime.UI.NumberEditor();
        this.EdittablePlan_Zakupow_Rok = new KMPRuntime.UI.NumberEditor();
        this.EdittablePlan_Zakupow_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // EdittablePlan_Zakupow_LpZapisu
        // 
        this.EdittablePlan_Zakupow_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittablePlan_Zakupow_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EdittablePlan_Zakupow_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittablePlan_Zakupow_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittablePlan_Zakupow_LpZapisu.HasPadding = true;
        this.EdittablePlan_Zakupow_LpZapisu.Location = new System.Drawing.Point(55, 26);
        this.EdittablePlan_Zakupow_LpZapisu.Maximum = new decimal(999);
        this.EdittablePlan_Zakupow_LpZapisu.Minimum = new decimal(0);
        this.EdittablePlan_Zakupow_LpZapisu.Name = "EdittablePlan_Zakupow_LpZapisu";
        this.EdittablePlan_Zakupow_LpZapisu.Size = new System.Drawing.Size(30, 16);
        this.EdittablePlan_Zakupow_LpZapisu.TabIndex = 4;
        this.EdittablePlan_Zakupow_LpZapisu.TabStop = true;
        this.EdittablePlan_Zakupow_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittablePlan_Zakupow_LpZapisu.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_LpZapisu_Enter);
        this.EdittablePlan_Zakupow_LpZapisu.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_LpZapisu_Validated);
        // 
        // EdittablePlan_Zakupow_Rok
        // 
        this.EdittablePlan_Zakupow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittablePlan_Zakupow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EdittablePlan_Zakupow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittablePlan_Zakupow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittablePlan_Zakupow_Rok.HasPadding = true;
        this.EdittablePlan_Zakupow_Rok.Location = new System.Drawing.Point(100, 26);
        this.EdittablePlan_Zakupow_Rok.Maximum = new decimal(9999);
        this.EdittablePlan_Zakupow_Rok.Minimum = new decimal(0);
        this.EdittablePlan_Zakupow_Rok.Name = "EdittablePlan_Zakupow_Rok";
        this.EdittablePlan_Zakupow_Rok.Size = new System.Drawing.Size(38, 16);
        this.EdittablePlan_Zakupow_Rok.TabIndex = 5;
        this.EdittablePlan_Zakupow_Rok.TabStop = true;
        this.EdittablePlan_Zakupow_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittablePlan_Zakupow_Rok.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Rok_Enter);
        this.EdittablePlan_Zakupow_Rok.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Rok_Validated);
        // 
        // EdittablePlan_Zakupow_LpPozycjiGl
        // 
        this.EdittablePlan_Zakupow_LpPozycjiGl.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittablePlan_Zakupow_LpPozycjiGl.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EdittablePlan_Zakupow_LpPozycjiGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittablePlan_Zakupow_LpPozycjiGl.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittablePlan_Zakupow_LpPozycjiGl.HasPadding = true;
        this.EdittablePlan_Zakupow_LpPozycjiGl.Location = new System.Drawing.Point(150, 26);
        this.EdittablePlan_Zakupow_LpPozycjiGl.Maximum = new decimal(9999999);
        this.EdittablePlan_Zakupow_LpPozycjiGl.Minimum = new decimal(0);
        this.EdittablePlan_Zakupow_LpPozycjiGl.Name = "EdittablePlan_Zakupow_LpPozycjiGl";
        this.EdittablePlan_Zakupow_LpPozycjiGl.Size = new System.Drawing.Size(58, 16);
        this.EdittablePlan_Zakupow_LpPozycjiGl.TabIndex = 6;
        this.EdittablePlan_Zakupow_LpPozycjiGl.TabStop = true;
        this.EdittablePlan_Zakupow_LpPozycjiGl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittablePlan_Zakupow_LpPozycjiGl.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Enter);
        this.EdittablePlan_Zakupow_LpPozycjiGl.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Validated);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 50;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Eksport_Plan_zakupow
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(265, 65);
        this.Controls.Add(this.EdittablePlan_Zakupow_LpPozycjiGl);
        this.Controls.Add(this.EdittablePlan_Zakupow_Rok);
        this.Controls.Add(this.EdittablePlan_Zakupow_LpZapisu);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(128, 122);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Eksport_Plan_zakupow";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Trwa eksport - czekaj";
        this.Click += new System.EventHandler(this.Eksport_Plan_zakupow_Click);
        this.Shown += new System.EventHandler(this.Eksport_Plan_zakupow_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
