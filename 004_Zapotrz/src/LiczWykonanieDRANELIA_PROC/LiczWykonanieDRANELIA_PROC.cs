/*
 * Walks the rows of tableRejestr_zapotrzebowan selected by P_RokPlanu and P_NrPlanu. For each row
 * it loads the matching rows of tableFenterenLink26, tableAnalizyLink32 and
 * tableDostawyBruttoLink38, adds a per-row value into v_WartoscOgolem and v_Plan_Ogolem, and
 * counts rows in v_LP. Run hands the form to executionControl, and InitializeForm drives
 * TaskInitialize, InitDatabase and a loop of RowLoadData, RowInitialize, RowContent and
 * RowFinalize, writing each row back according to the mode, and then calls Terminate. Each v_
 * variable changes through a setter that normalizes the value, sets an isDirty flag and raises an
 * update event. RegisterUpdateHandlers routes those events to BindControls or to the LoadTableRow
 * methods that refresh dependent lookups. Child tasks are provided on demand with this form as
 * parent, and ProcessKeys, CloseForm and Terminate pass on to whichever of them exist.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.LiczWykonanieDRANELIA_PROC
{
public class LiczWykonanieDRANELIA_PROC : Form
{
    /// <summary>
    /// Created only in Run. BindControls tolerates it being null; the other methods that use it
    /// expect Run to have created it already.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Created in RegisterFields. Every table column and every v_ variable is registered in it by
    /// name, with a getter, a setter, a raw setter and a dirty probe.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Format constants are passed to ZeroStr, Str, ValInt, ValDec or ValBool for the matching v_
    /// variable and are also exposed through the Formatv_ properties. Text variables are normalized
    /// against them on every assignment.
    /// </summary>
    private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Set by a property setter only when the stored value really changes, and cleared by
    /// ResetDirty. The raw setter registered in RegisterFields writes the backing field without
    /// touching these flags.
    /// </summary>
    public bool isDirty_v_Wersja_druku;
    public bool isDirty_v_Koniec_wydruku;
    private const string format_v_LP = "#####";
    public int field_v_LP;
    public bool isDirty_v_LP;
    private const string format_v_WartoscOgolem = "N###############.##C";
    /// <summary>
    /// Decimal variables are stored already rounded to two places, because each setter applies
    /// Numbers.Round(value,2) before comparing and storing.
    /// </summary>
    public decimal field_v_WartoscOgolem;
    public bool isDirty_v_WartoscOgolem;
    private const string format_v_Plan_Ogolem = "N###############.##C";
    public decimal field_v_Plan_Ogolem;
    public bool isDirty_v_Plan_Ogolem;
    private const string format_v_WartPom = "N###############.##C";
    public decimal field_v_WartPom;
    public bool isDirty_v_WartPom;
    private const string format_v_WartKorekty = "N###############.##C";
    public decimal field_v_WartKorekty;
    public bool isDirty_v_WartKorekty;
    private const string format_v_WartPOMBrutto = "N###############.##C";
    public decimal field_v_WartPOMBrutto;
    public bool isDirty_v_WartPOMBrutto;
    private const string format_v_czy_faktura = "X";
    public bool field_v_czy_faktura;
    public bool isDirty_v_czy_faktura;
    private const string format_v_Czy_Ceny_Brutto = "X";
    public bool field_v_Czy_Ceny_Brutto;
    public bool isDirty_v_Czy_Ceny_Brutto;

    /// <summary>
    /// Holds the object passed to the one-argument constructor or to Provide; it stays null when
    /// the parameterless constructor is used.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public Object parent;

    /// <summary>
    /// Main table whose rows drive the loop. Its current row is read in DataInitialize and written
    /// back according to the execution mode in InitializeForm.
    /// </summary>
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

    /// <summary>
    /// Lookup buffers filled from the first row matching keys taken from the current register row.
    /// When nothing matches, their fields are set to zero or empty text.
    /// </summary>
    public TableFenteren tableFenterenLink26 = new TableFenteren();
    public TableAnalizy tableAnalizyLink32 = new TableAnalizy();
    public TableDostawyBrutto tableDostawyBruttoLink38 = new TableDostawyBrutto();

    /// <summary>
    /// Parameters for the main query. P_RokPlanu feeds both the Rok and the RokPlanu filter, and
    /// P_NrPlanu feeds the PlanFinansowy filter; all three are written by the parameterized Run.
    /// </summary>
    private DataRok data_P_RokPlanu = new DataRok();
    private DataK_Kod_ze_slownika data_P_NrPlanu = new DataK_Kod_ze_slownika();
    private DataObroty data_RET_Wartosc = new DataObroty();

    /// <summary>
    /// Result set for the main table, built in InitDatabase and set to null in Terminate.
    /// DataInitialize returns false while it is null.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;

    /// <summary>
    /// Lookup sources are null until InitDatabase runs. While a source is null, every LoadTableRow
    /// method and DataInitialize skip that lookup and leave its buffer as it was.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource26tableFenteren;

    private KMPRuntime.Database.DataEngine DataSource32tableAnalizy;

    private KMPRuntime.Database.DataEngine DataSource38tableDostawyBrutto;

    /// <summary>
    /// Child tasks are null until first needed. Each new Provide call replaces the reference, and
    /// Terminate, CloseForm and ProcessKeys reach only the instance currently held.
    /// </summary>
    public Analizy TaskAnalizy;
    public Dostawy TaskDostawy;
    public KorektyBrutto TaskKorektyBrutto;
    public PlanFinansowy TaskPlanFinansowy;
    public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;

    /// <summary>
    /// Text variables start out already passed through ZeroStr with their own format, the same
    /// normalization the setter applies. A first assignment of an equal value therefore raises no
    /// event.
    /// </summary>
    public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wersja_druku);
    public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Koniec_wydruku);

    /// <summary>
    /// InitializeComponent runs before RegisterFields so that the controls exist first.
    /// Registration fills reflect but attaches no update handlers; Run attaches them later.
    /// </summary>
    public LiczWykonanieDRANELIA_PROC()
    {
        this.InitializeComponent();
        this.RegisterFields();
    }

    /// <summary>
    /// The parent is stored before RegisterFields creates the FieldStack with this form.
    /// </summary>
    public LiczWykonanieDRANELIA_PROC(Object parentControl)
    {
        this.InitializeComponent();
        this.parent = parentControl;
        this.RegisterFields();
    }

    /// <summary>
    /// These events are raised with null EventArgs, and only when a setter actually changes the
    /// stored value. RegisterUpdateHandlers subscribes BindControls to every one of them.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Wersja_druku;
    public event System.EventHandler eventUpdate_v_Koniec_wydruku;
    public event System.EventHandler eventUpdate_v_LP;
    public event System.EventHandler eventUpdate_v_WartoscOgolem;
    public event System.EventHandler eventUpdate_v_Plan_Ogolem;
    public event System.EventHandler eventUpdate_v_WartPom;
    public event System.EventHandler eventUpdate_v_WartKorekty;
    public event System.EventHandler eventUpdate_v_WartPOMBrutto;
    public event System.EventHandler eventUpdate_v_czy_faktura;
    public event System.EventHandler eventUpdate_v_Czy_Ceny_Brutto;

    /// <summary>
    /// Returns the same instance on every call. The events subscribed in RegisterUpdateHandlers,
    /// the fields written in Run(int?, ...) and the filter values read in InitDatabase therefore
    /// all use one object.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataRok P_RokPlanu
    {
        get
        {
            return this.data_P_RokPlanu;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrPlanu
    {
        get
        {
            return this.data_P_NrPlanu;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataObroty RET_Wartosc
    {
        get
        {
            return this.data_RET_Wartosc;
        }
    }

    /// <summary>
    /// Exposes the format constant so that callers can format or parse this variable the same way
    /// the setter does.
    /// </summary>
    public virtual string Formatv_Wersja_druku
    {
        get
        {
            return format_v_Wersja_druku;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Wersja_druku
    {
        get
        {
            return this.field_v_Wersja_druku;
        }
        // The incoming text is normalized with ZeroStr before the comparison, so a value that
        // normalizes to the current one is ignored: no dirty flag and no event. On a real change
        // the field is stored and marked dirty, and eventUpdate_v_Wersja_druku fires, which
        // reaches BindControls through RegisterUpdateHandlers.
        set
        {
            if (this.field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku))
            {
                this.field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
                this.isDirty_v_Wersja_druku = true;
                if (this.eventUpdate_v_Wersja_druku != null) this.eventUpdate_v_Wersja_druku(this, null);
            }
        }
    }

    public virtual string Formatv_Koniec_wydruku
    {
        get
        {
            return format_v_Koniec_wydruku;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Koniec_wydruku
    {
        get
        {
            return this.field_v_Koniec_wydruku;
        }
        // Same normalize, compare and store sequence as v_Wersja_druku, using
        // format_v_Koniec_wydruku.
        set
        {
            if (this.field_v_Koniec_wydruku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku))
            {
                this.field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku);
                this.isDirty_v_Koniec_wydruku = true;
                if (this.eventUpdate_v_Koniec_wydruku != null) this.eventUpdate_v_Koniec_wydruku(this, null);
            }
        }
    }

    public virtual string Formatv_LP
    {
        get
        {
            return format_v_LP;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_LP
    {
        get
        {
            return this.field_v_LP;
        }
        // Plain int comparison. RowInitialize increments v_LP by one per loaded row, and
        // Editv_LP_Validated writes the editor value back here; each real change fires
        // eventUpdate_v_LP.
        set
        {
            if (this.field_v_LP != value)
            {
                this.field_v_LP = value;
                this.isDirty_v_LP = true;
                if (this.eventUpdate_v_LP != null) this.eventUpdate_v_LP(this, null);
            }
        }
    }

    /// <summary>
    /// Text view of v_LP. The getter formats with format_v_LP through Language.Str; the setter
    /// parses with ValInt and then goes through the v_LP setter, so text that parses to the current
    /// value raises no event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_LP_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(this.v_LP, format_v_LP);
        }
        set
        {
            this.v_LP = KMPRuntime.Lang.Language.ValInt(value, format_v_LP);
        }
    }

    public virtual string Formatv_WartoscOgolem
    {
        get
        {
            return format_v_WartoscOgolem;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_WartoscOgolem
    {
        get
        {
            return this.field_v_WartoscOgolem;
        }
        // Rounds to two decimals first and compares the rounded value. With the field at 12.30,
        // assigning 12.304 rounds to 12.30 and changes nothing, while 12.306 rounds to 12.31 and
        // is stored, marked dirty and announced.
        set
        {
            if (this.field_v_WartoscOgolem != KMPRuntime.Lang.Numbers.Round(value,2))
            {
                this.field_v_WartoscOgolem = KMPRuntime.Lang.Numbers.Round(value,2);
                this.isDirty_v_WartoscOgolem = true;
                if (this.eventUpdate_v_WartoscOgolem != null) this.eventUpdate_v_WartoscOgolem(this, null);
            }
        }
    }

    /// <summary>
    /// Parses with ValDec and then passes through the rounding setter, so text with more than two
    /// decimals is stored rounded to two.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_WartoscOgolem_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(this.v_WartoscOgolem, format_v_WartoscOgolem);
        }
        set
        {
            this.v_WartoscOgolem = KMPRuntime.Lang.Language.ValDec(value, format_v_WartoscOgolem);
        }
    }

    public virtual string Formatv_Plan_Ogolem
    {
        get
        {
            return format_v_Plan_Ogolem;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_Plan_Ogolem
    {
        get
        {
            return this.field_v_Plan_Ogolem;
        }
        // RowInitialize adds to this running total. TaskInitialize zeroes v_WartoscOgolem but not
        // this total, so it starts from whatever value it already holds (0 on a new form).
        set
        {
            if (this.field_v_Plan_Ogolem != KMPRuntime.Lang.Numbers.Round(value,2))
            {
                this.field_v_Plan_Ogolem = KMPRuntime.Lang.Numbers.Round(value,2);
                this.isDirty_v_Plan_Ogolem = true;
                if (this.eventUpdate_v_Plan_Ogolem != null) this.eventUpdate_v_Plan_Ogolem(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Plan_Ogolem_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(this.v_Plan_Ogolem, format_v_Plan_Ogolem);
        }
        set
        {
            this.v_Plan_Ogolem = KMPRuntime.Lang.Language.ValDec(value, format_v_Plan_Ogolem);
        }
    }

    public virtual string Formatv_WartPom
    {
        get
        {
            return format_v_WartPom;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_WartPom
    {
        get
        {
            return this.field_v_WartPom;
        }
        // Per-row value. RowInitialize sets it to 0, recomputes it, and adds it to
        // v_WartoscOgolem.
        set
        {
            if (this.field_v_WartPom != KMPRuntime.Lang.Numbers.Round(value,2))
            {
                this.field_v_WartPom = KMPRuntime.Lang.Numbers.Round(value,2);
                this.isDirty_v_WartPom = true;
                if (this.eventUpdate_v_WartPom != null) this.eventUpdate_v_WartPom(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_WartPom_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(this.v_WartPom, format_v_WartPom);
        }
        set
        {
            this.v_WartPom = KMPRuntime.Lang.Language.ValDec(value, format_v_WartPom);
        }
    }

    public virtual string Formatv_WartKorekty
    {
        get
        {
            return format_v_WartKorekty;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_WartKorekty
    {
        get
        {
            return this.field_v_WartKorekty;
        }
        // RowInitialize compares this with zero after KorektyBrutto has run, and any nonzero value
        // replaces v_WartPom for that row. Within this form it is written only through this
        // setter, v_WartKorekty_String and its reflect entry.
        set
        {
            if (this.field_v_WartKorekty != KMPRuntime.Lang.Numbers.Round(value,2))
            {
                this.field_v_WartKorekty = KMPRuntime.Lang.Numbers.Round(value,2);
                this.isDirty_v_WartKorekty = true;
                if (this.eventUpdate_v_WartKorekty != null) this.eventUpdate_v_WartKorekty(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_WartKorekty_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(this.v_WartKorekty, format_v_WartKorekty);
        }
        set
        {
            this.v_WartKorekty = KMPRuntime.Lang.Language.ValDec(value, format_v_WartKorekty);
        }
    }

    public virtual string Formatv_WartPOMBrutto
    {
        get
        {
            return format_v_WartPOMBrutto;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_WartPOMBrutto
    {
        get
        {
            return this.field_v_WartPOMBrutto;
        }
        // Holds CenaSugerow raised by marza_upust_VAT percent, as computed in RowInitialize. It
        // serves there as the last-resort unit price.
        set
        {
            if (this.field_v_WartPOMBrutto != KMPRuntime.Lang.Numbers.Round(value,2))
            {
                this.field_v_WartPOMBrutto = KMPRuntime.Lang.Numbers.Round(value,2);
                this.isDirty_v_WartPOMBrutto = true;
                if (this.eventUpdate_v_WartPOMBrutto != null) this.eventUpdate_v_WartPOMBrutto(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_WartPOMBrutto_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(this.v_WartPOMBrutto, format_v_WartPOMBrutto);
        }
        set
        {
            this.v_WartPOMBrutto = KMPRuntime.Lang.Language.ValDec(value, format_v_WartPOMBrutto);
        }
    }

    public virtual string Formatv_czy_faktura
    {
        get
        {
            return format_v_czy_faktura;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_faktura
    {
        get
        {
            return this.field_v_czy_faktura;
        }
        // Set true when the DostawyBrutto lookup finds a row and false when it does not, both in
        // LoadTableRow38tableDostawyBrutto and in DataInitialize.
        set
        {
            if (this.field_v_czy_faktura != value)
            {
                this.field_v_czy_faktura = value;
                this.isDirty_v_czy_faktura = true;
                if (this.eventUpdate_v_czy_faktura != null) this.eventUpdate_v_czy_faktura(this, null);
            }
        }
    }

    /// <summary>
    /// Bool conversions go through Language.Str and ValBool with the one-character format.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_czy_faktura_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(this.v_czy_faktura, format_v_czy_faktura);
        }
        set
        {
            this.v_czy_faktura = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_faktura);
        }
    }

    public virtual string Formatv_Czy_Ceny_Brutto
    {
        get
        {
            return format_v_Czy_Ceny_Brutto;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_Ceny_Brutto
    {
        get
        {
            return this.field_v_Czy_Ceny_Brutto;
        }
        // Filled in TaskInitialize from Odczyt_ZAP_WGCEN_BRUTTO. When it is true, RowInitialize
        // skips the Analizy and Dostawy tasks for rows with Status_R above 5.
        set
        {
            if (this.field_v_Czy_Ceny_Brutto != value)
            {
                this.field_v_Czy_Ceny_Brutto = value;
                this.isDirty_v_Czy_Ceny_Brutto = true;
                if (this.eventUpdate_v_Czy_Ceny_Brutto != null) this.eventUpdate_v_Czy_Ceny_Brutto(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Czy_Ceny_Brutto_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(this.v_Czy_Ceny_Brutto, format_v_Czy_Ceny_Brutto);
        }
        set
        {
            this.v_Czy_Ceny_Brutto = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_Ceny_Brutto);
        }
    }

    /// <summary>
    /// Runs when the register's SyMat changes: it re-queries tableFenterenLink26 by the new SyMat
    /// and rebinds. It fires only while handlers are attached, so the field reads inside
    /// DataInitialize do not trigger it.
    /// </summary>
    private void Update_SyMatTableRejestr_zapotrzebowan(Object sender, EventArgs e)
    {
        this.LoadTableRow26tableFenteren();
        this.BindControls();
    }

    /// <summary>
    /// Analizy is reloaded before DostawyBrutto because the DostawyBrutto query takes its Dostawca
    /// key from tableAnalizyLink32, which must already reflect the new RokZamow.
    /// </summary>
    private void Update_RokZamowTableRejestr_zapotrzebowan(Object sender, EventArgs e)
    {
        this.LoadTableRow32tableAnalizy();
        this.LoadTableRow38tableDostawyBrutto();
        this.BindControls();
    }

    /// <summary>
    /// Same reload order as for RokZamow, since NrDokZam is the other key shared by the Analizy and
    /// DostawyBrutto queries.
    /// </summary>
    private void Update_NrDokZamTableRejestr_zapotrzebowan(Object sender, EventArgs e)
    {
        this.LoadTableRow32tableAnalizy();
        this.LoadTableRow38tableDostawyBrutto();
        this.BindControls();
    }

    /// <summary>
    /// A new Dostawca in the Analizy buffer changes the DostawcaMin key of the DostawyBrutto query,
    /// so only that lookup is refreshed.
    /// </summary>
    private void Update_DostawcaTableAnalizyLink32(Object sender, EventArgs e)
    {
        this.LoadTableRow38tableDostawyBrutto();
        this.BindControls();
    }

    /// <summary>
    /// Re-parameterizes the Fenteren source with the register's SyMat, re-runs it and copies row 0
    /// into the buffer; any rows after the first are ignored. With no match, the buffer fields
    /// become empty text and zero, so RowInitialize then sees marza_upust_VAT as 0.
    /// </summary>
    private void LoadTableRow26tableFenteren()
    {
        if (DataSource26tableFenteren != null)
        {
            // Min and Max receive the same value. The where filter set in InitDatabase refers only
            // to @SyMatMin.
            DataSource26tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink26.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
            DataSource26tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink26.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
            DataSource26tableFenteren.ReinitSource();
        }
        // Checked again around the read. When there is no source at all, the buffer keeps its
        // previous values instead of being cleared.
        if (DataSource26tableFenteren != null)
        {
            if (DataSource26tableFenteren.HasRow(0))
            {
                var row = DataSource26tableFenteren.ReadRow(0);
                this.tableFenterenLink26.ReadIdentity(row);
                this.tableFenterenLink26.ReadSyMat(row);
                this.tableFenterenLink26.ReadWyrCen(row);
                this.tableFenterenLink26.ReadStoVAT(row);
                this.tableFenterenLink26.ReadNaMat(row);
            }
            else
            {
                this.tableFenterenLink26.ResetIdentity();
                this.tableFenterenLink26.SyMat.SY_asortymentu_Z = "";
                this.tableFenterenLink26.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenterenLink26.StoVAT.marza_upust_VAT = 0;
                this.tableFenterenLink26.NaMat.NZ_asortymentu = "";
            }
        }
    }

    /// <summary>
    /// Looks up Analizy by the register's RokZamow.Rok and NrDokZam, both cast to decimal for the
    /// Prepare methods, and uses row 0 only.
    /// </summary>
    private void LoadTableRow32tableAnalizy()
    {
        if (DataSource32tableAnalizy != null)
        {
            DataSource32tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink32.PrepareRokZamow((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
            DataSource32tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink32.PrepareRokZamow((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
            DataSource32tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink32.PrepareNrZamow((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
            DataSource32tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink32.PrepareNrZamow((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
            DataSource32tableAnalizy.ReinitSource();
        }
        if (DataSource32tableAnalizy != null)
        {
            if (DataSource32tableAnalizy.HasRow(0))
            {
                var row = DataSource32tableAnalizy.ReadRow(0);
                this.tableAnalizyLink32.ReadIdentity(row);
                this.tableAnalizyLink32.ReadRokZamow(row);
                this.tableAnalizyLink32.ReadNrZamow(row);
                this.tableAnalizyLink32.ReadDostawca(row);
                this.tableAnalizyLink32.ReadSyMat(row);
            }
            else
            {
                this.tableAnalizyLink32.ResetIdentity();
                this.tableAnalizyLink32.RokZamow.Rok = 0;
                this.tableAnalizyLink32.NrZamow = 0;
                this.tableAnalizyLink32.Dostawca.Konto_anal_ = 0;
                this.tableAnalizyLink32.SyMat = "";
            }
        }
    }

    /// <summary>
    /// Filters DostawyBrutto by order year and number from the register row and by Dostawca from
    /// the Analizy buffer, so it has to run after LoadTableRow32tableAnalizy. The Symat key is
    /// prepared from a literal empty string, not from any SyMat field.
    /// </summary>
    private void LoadTableRow38tableDostawyBrutto()
    {
        if (DataSource38tableDostawyBrutto != null)
        {
            DataSource38tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink38.PrepareRokZam((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
            DataSource38tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink38.PrepareRokZam((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
            DataSource38tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink38.PrepareNrZam((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
            DataSource38tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink38.PrepareNrZam((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
            DataSource38tableDostawyBrutto.AddQuery("SymatMin", this.tableDostawyBruttoLink38.PrepareSymat(""));
            DataSource38tableDostawyBrutto.AddQuery("SymatMax", this.tableDostawyBruttoLink38.PrepareSymat(""));
            DataSource38tableDostawyBrutto.AddQuery("DostawcaMin", this.tableDostawyBruttoLink38.PrepareDostawca((decimal)this.tableAnalizyLink32.Dostawca.Konto_anal_));
            DataSource38tableDostawyBrutto.AddQuery("DostawcaMax", this.tableDostawyBruttoLink38.PrepareDostawca((decimal)this.tableAnalizyLink32.Dostawca.Konto_anal_));
            DataSource38tableDostawyBrutto.ReinitSource();
        }
        if (DataSource38tableDostawyBrutto != null)
        {
            if (DataSource38tableDostawyBrutto.HasRow(0))
            {
                var row = DataSource38tableDostawyBrutto.ReadRow(0);
                this.tableDostawyBruttoLink38.ReadIdentity(row);
                this.tableDostawyBruttoLink38.ReadRokZam(row);
                this.tableDostawyBruttoLink38.ReadNrZam(row);
                this.tableDostawyBruttoLink38.ReadSymat(row);
                this.tableDostawyBruttoLink38.ReadDostawca(row);
                // Assigning through the property fires eventUpdate_v_czy_faktura when the flag
                // flips, and that event reaches BindControls.
                this.v_czy_faktura = true;
            }
            else
            {
                // On no match the buffer fields are cleared one by one, including
                // Dostawca.Konto_anal_, to which only BindControls is attached for this table.
                this.tableDostawyBruttoLink38.ResetIdentity();
                this.tableDostawyBruttoLink38.RokZam.Rok = 0;
                this.tableDostawyBruttoLink38.NrZam = 0;
                this.tableDostawyBruttoLink38.Symat.SY_asortymentu_Z = "";
                this.tableDostawyBruttoLink38.Dostawca.Konto_anal_ = 0;
                this.v_czy_faktura = false;
            }
        }
    }

    /// <summary>
    /// Most events go to BindControls so that the editor refreshes. Four go to reload handlers
    /// instead: register SyMat, RokZamow.Rok and NrDokZam, and the Analizy Dostawca. Calling this
    /// twice without UnregisterUpdateHandlers in between would attach every handler twice, so
    /// DataInitialize and Terminate pair the two calls.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        this.P_RokPlanu.eventUpdate_Rok += new EventHandler(this.BindControls);
        this.P_NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
        this.RET_Wartosc.eventUpdate_Obroty += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_Status_R += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_OperRej += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
        this.tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += new EventHandler(this.Update_RokZamowTableRejestr_zapotrzebowan);
        this.tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += new EventHandler(this.Update_NrDokZamTableRejestr_zapotrzebowan);
        this.tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_TrybObslu += new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc += new EventHandler(this.BindControls);
        this.tableFenterenLink26.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
        this.tableFenterenLink26.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
        this.tableFenterenLink26.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(this.BindControls);
        this.tableFenterenLink26.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
        this.tableAnalizyLink32.RokZamow.eventUpdate_Rok += new EventHandler(this.BindControls);
        this.tableAnalizyLink32.eventUpdate_NrZamow += new EventHandler(this.BindControls);
        this.tableAnalizyLink32.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.Update_DostawcaTableAnalizyLink32);
        this.tableAnalizyLink32.eventUpdate_SyMat += new EventHandler(this.BindControls);
        this.tableDostawyBruttoLink38.RokZam.eventUpdate_Rok += new EventHandler(this.BindControls);
        this.tableDostawyBruttoLink38.eventUpdate_NrZam += new EventHandler(this.BindControls);
        this.tableDostawyBruttoLink38.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
        this.tableDostawyBruttoLink38.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
        this.eventUpdate_v_Wersja_druku += new EventHandler(this.BindControls);
        this.eventUpdate_v_Koniec_wydruku += new EventHandler(this.BindControls);
        this.eventUpdate_v_LP += new EventHandler(this.BindControls);
        this.eventUpdate_v_WartoscOgolem += new EventHandler(this.BindControls);
        this.eventUpdate_v_Plan_Ogolem += new EventHandler(this.BindControls);
        this.eventUpdate_v_WartPom += new EventHandler(this.BindControls);
        this.eventUpdate_v_WartKorekty += new EventHandler(this.BindControls);
        this.eventUpdate_v_WartPOMBrutto += new EventHandler(this.BindControls);
        this.eventUpdate_v_czy_faktura += new EventHandler(this.BindControls);
        this.eventUpdate_v_Czy_Ceny_Brutto += new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Removal works with new delegate instances because C# delegates with the same target and
    /// method compare equal. The list must mirror RegisterUpdateHandlers exactly; any subscription
    /// left out here stays attached during DataInitialize and after Terminate.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        this.P_RokPlanu.eventUpdate_Rok -= new EventHandler(this.BindControls);
        this.P_NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
        this.RET_Wartosc.eventUpdate_Obroty -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_OperRej -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
        this.tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= new EventHandler(this.Update_RokZamowTableRejestr_zapotrzebowan);
        this.tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= new EventHandler(this.Update_NrDokZamTableRejestr_zapotrzebowan);
        this.tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.eventUpdate_TrybObslu -= new EventHandler(this.BindControls);
        this.tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc -= new EventHandler(this.BindControls);
        this.tableFenterenLink26.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
        this.tableFenterenLink26.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
        this.tableFenterenLink26.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(this.BindControls);
        this.tableFenterenLink26.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
        this.tableAnalizyLink32.RokZamow.eventUpdate_Rok -= new EventHandler(this.BindControls);
        this.tableAnalizyLink32.eventUpdate_NrZamow -= new EventHandler(this.BindControls);
        this.tableAnalizyLink32.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_DostawcaTableAnalizyLink32);
        this.tableAnalizyLink32.eventUpdate_SyMat -= new EventHandler(this.BindControls);
        this.tableDostawyBruttoLink38.RokZam.eventUpdate_Rok -= new EventHandler(this.BindControls);
        this.tableDostawyBruttoLink38.eventUpdate_NrZam -= new EventHandler(this.BindControls);
        this.tableDostawyBruttoLink38.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
        this.tableDostawyBruttoLink38.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
        this.eventUpdate_v_Wersja_druku -= new EventHandler(this.BindControls);
        this.eventUpdate_v_Koniec_wydruku -= new EventHandler(this.BindControls);
        this.eventUpdate_v_LP -= new EventHandler(this.BindControls);
        this.eventUpdate_v_WartoscOgolem -= new EventHandler(this.BindControls);
        this.eventUpdate_v_Plan_Ogolem -= new EventHandler(this.BindControls);
        this.eventUpdate_v_WartPom -= new EventHandler(this.BindControls);
        this.eventUpdate_v_WartKorekty -= new EventHandler(this.BindControls);
        this.eventUpdate_v_WartPOMBrutto -= new EventHandler(this.BindControls);
        this.eventUpdate_v_czy_faktura -= new EventHandler(this.BindControls);
        this.eventUpdate_v_Czy_Ceny_Brutto -= new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Creates the FieldStack and registers every table column and local variable under a display
    /// name. Each local variable gets four delegates: a getter; a setter through the property,
    /// which normalizes, marks dirty and raises the event; a raw setter that writes the backing
    /// field with none of that; and a dirty probe.
    /// </summary>
    private void RegisterFields()
    {
        this.reflect = new FieldStack(this, true);
        this.data_P_RokPlanu.Register(this.reflect, "P RokPlanu");
        this.data_P_NrPlanu.Register(this.reflect, "P NrPlanu");
        this.data_RET_Wartosc.Register(this.reflect, "RET Wartosc");
        this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterDatWysZap(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterLpZap(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterWYDZIAL(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterSyGrAsort(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterTermReal(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterOperRej(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterIlosc(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterCenaSugerow(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterRokPlanu(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterPlanFinansowy(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterSyMat(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterRokZamow(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterNrDokZam(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterCena(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterTrybObslu(this.reflect);
        this.tableRejestr_zapotrzebowan.RegisterNumeric_53(this.reflect);
        this.tableFenterenLink26.RegisterSyMat(this.reflect);
        this.tableFenterenLink26.RegisterWyrCen(this.reflect);
        this.tableFenterenLink26.RegisterStoVAT(this.reflect);
        this.tableFenterenLink26.RegisterNaMat(this.reflect);
        this.tableAnalizyLink32.RegisterRokZamow(this.reflect);
        this.tableAnalizyLink32.RegisterNrZamow(this.reflect);
        this.tableAnalizyLink32.RegisterDostawca(this.reflect);
        this.tableAnalizyLink32.RegisterSyMat(this.reflect);
        this.tableDostawyBruttoLink38.RegisterRokZam(this.reflect);
        this.tableDostawyBruttoLink38.RegisterNrZam(this.reflect);
        this.tableDostawyBruttoLink38.RegisterSymat(this.reflect);
        this.tableDostawyBruttoLink38.RegisterDostawca(this.reflect);
        // The getter returns the already-normalized field. The third delegate, the raw setter, can
        // store text that has not gone through ZeroStr.
        this.reflect.Register("v-Wersja druku", null, typeof (string), () => 
        {
            return this.v_Wersja_druku;
        }, val => 
        {
            this.v_Wersja_druku = (string) val;
        }, val => 
        {
            this.field_v_Wersja_druku = (string) val;
        }, () => 
        {
            return this.isDirty_v_Wersja_druku;
        });
        this.reflect.Register("v-Koniec wydruku", null, typeof (string), () => 
        {
            return this.v_Koniec_wydruku;
        }, val => 
        {
            this.v_Koniec_wydruku = (string) val;
        }, val => 
        {
            this.field_v_Koniec_wydruku = (string) val;
        }, () => 
        {
            return this.isDirty_v_Koniec_wydruku;
        });
        this.reflect.Register("v-LP", null, typeof (int), () => 
        {
            return this.v_LP;
        }, val => 
        {
            this.v_LP = (int) val;
        }, val => 
        {
            this.field_v_LP = (int) val;
        }, () => 
        {
            return this.isDirty_v_LP;
        });
        this.reflect.Register("v-WartoscOgolem", null, typeof (decimal), () => 
        {
            return this.v_WartoscOgolem;
        }, val => 
        {
            this.v_WartoscOgolem = (decimal) val;
        }, val => 
        {
            this.field_v_WartoscOgolem = (decimal) val;
        }, () => 
        {
            return this.isDirty_v_WartoscOgolem;
        });
        this.reflect.Register("v-Plan Ogolem", null, typeof (decimal), () => 
        {
            return this.v_Plan_Ogolem;
        }, val => 
        {
            this.v_Plan_Ogolem = (decimal) val;
        }, val => 
        {
            this.field_v_Plan_Ogolem = (decimal) val;
        }, () => 
        {
            return this.isDirty_v_Plan_Ogolem;
        });
        this.reflect.Register("v-WartPom", null, typeof (decimal), () => 
        {
            return this.v_WartPom;
        }, val => 
        {
            this.v_WartPom = (decimal) val;
        }, val => 
        {
            this.field_v_WartPom = (decimal) val;
        }, () => 
        {
            return this.isDirty_v_WartPom;
        });
        this.reflect.Register("v-WartKorekty", null, typeof (decimal), () => 
        {
            return this.v_WartKorekty;
        }, val => 
        {
            this.v_WartKorekty = (decimal) val;
        }, val => 
        {
            this.field_v_WartKorekty = (decimal) val;
        }, () => 
        {
            return this.isDirty_v_WartKorekty;
        });
        this.reflect.Register("v-WartPOMBrutto", null, typeof (decimal), () => 
        {
            return this.v_WartPOMBrutto;
        }, val => 
        {
            this.v_WartPOMBrutto = (decimal) val;
        }, val => 
        {
            this.field_v_WartPOMBrutto = (decimal) val;
        }, () => 
        {
            return this.isDirty_v_WartPOMBrutto;
        });
        // This key has an underscore after the v, unlike the hyphenated keys of the other
        // variables, so lookups by name must spell it exactly.
        this.reflect.Register("v_czy faktura", null, typeof (bool), () => 
        {
            return this.v_czy_faktura;
        }, val => 
        {
            this.v_czy_faktura = (bool) val;
        }, val => 
        {
            this.field_v_czy_faktura = (bool) val;
        }, () => 
        {
            return this.isDirty_v_czy_faktura;
        });
        this.reflect.Register("v-Czy Ceny Brutto", null, typeof (bool), () => 
        {
            return this.v_Czy_Ceny_Brutto;
        }, val => 
        {
            this.v_Czy_Ceny_Brutto = (bool) val;
        }, val => 
        {
            this.field_v_Czy_Ceny_Brutto = (bool) val;
        }, () => 
        {
            return this.isDirty_v_Czy_Ceny_Brutto;
        });
    }

    /// <summary>
    /// Clears every dirty flag held by this form and has each table buffer clear its own.
    /// RowLoadData calls it after loading, so the freshly loaded values count as unchanged.
    /// </summary>
    private void ResetDirty()
    {
        this.P_RokPlanu.isDirty_Rok = false;
        this.P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
        this.RET_Wartosc.isDirty_Obroty = false;
        this.isDirty_v_Wersja_druku = false;
        this.isDirty_v_Koniec_wydruku = false;
        this.isDirty_v_LP = false;
        this.isDirty_v_WartoscOgolem = false;
        this.isDirty_v_Plan_Ogolem = false;
        this.isDirty_v_WartPom = false;
        this.isDirty_v_WartKorekty = false;
        this.isDirty_v_WartPOMBrutto = false;
        this.isDirty_v_czy_faktura = false;
        this.isDirty_v_Czy_Ceny_Brutto = false;
        this.tableRejestr_zapotrzebowan.ResetDirty();
        this.tableFenterenLink26.ResetDirty();
        this.tableAnalizyLink32.ResetDirty();
        this.tableDostawyBruttoLink38.ResetDirty();
    }

    /// <summary>
    /// Only constructs the form with its parent; Run must still be called afterwards, in the same
    /// way this form uses Provide on its child tasks.
    /// </summary>
    public static LiczWykonanieDRANELIA_PROC Provide(Object parentControl)
    {
        return new LiczWykonanieDRANELIA_PROC(parentControl);
    }

    /// <summary>
    /// Runs once from InitializeForm before InitDatabase, with binding switched off so that the
    /// assignments below do not refresh controls. Odczyt_ZAP_WGCEN_BRUTTO receives the current
    /// v_Czy_Ceny_Brutto, and its v_R_ZAP_WG_CEN_BRUTTO result replaces it; that result decides the
    /// branch RowInitialize takes for every row.
    /// </summary>
    private void TaskInitialize()
    {
        executionControl.BindControls = false;
        ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
        this.ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_Czy_Ceny_Brutto);
        v_Czy_Ceny_Brutto = this.ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
        this.ProcessKeys(true);
        // Zeroes the running total before the row loop starts adding each row's v_WartPom.
        v_WartoscOgolem = 0;
        executionControl.BindControls = true;
    }

    /// <summary>
    /// Returns at once unless IsActive is set, and clears IsActive at the end, so a second call
    /// (Terminate is reached from several places) does nothing. PlanFinansowy is provided and run
    /// after all rows have been added up.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive) return;
        TaskPlanFinansowy = PlanFinansowy.Provide(this);
        this.TaskPlanFinansowy.Run();
        this.ProcessKeys(true);
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Computes the row's value into v_WartPom and adds it to the totals, but only for rows with
    /// Status_R below 98; other rows are still counted in v_LP. FinalizeRecord is cleared first so
    /// that the next RowFinalize does its work for this row.
    /// </summary>
    public virtual void RowInitialize()
    {
        executionControl.FinalizeRecord = false;
        v_WartPom = 0;
        if (this.tableRejestr_zapotrzebowan.Status_R < 98)
        {
            // Gross suggested price: CenaSugerow plus CenaSugerow × marza_upust_VAT / 100, via
            // Numbers.div. With CenaSugerow 100 and marza_upust_VAT 23 it is 100 + 2300/100 = 123.
            // It relies on tableFenterenLink26 having been loaded for this row's SyMat.
            this.v_WartPOMBrutto = tableRejestr_zapotrzebowan.CenaSugerow.wartosc+Numbers.div(tableRejestr_zapotrzebowan.CenaSugerow.wartosc * tableFenterenLink26.StoVAT.marza_upust_VAT , 100);
            // Unit price choice: CenaSugerow when Cena is 0; otherwise Cena when Numeric_53 equals
            // marza_upust_VAT; otherwise v_WartPOMBrutto. Example: Ilosc 2, Cena 50, Numeric_53 8,
            // marza 23, CenaSugerow 100 gives 2 × 123 = 246; with Numeric_53 at 23 it gives 2 × 50
            // = 100.
            v_WartPom = tableRejestr_zapotrzebowan.Ilosc * (tableRejestr_zapotrzebowan.Cena.wartosc == 0?tableRejestr_zapotrzebowan.CenaSugerow.wartosc:tableRejestr_zapotrzebowan.Numeric_53.wartosc == tableFenterenLink26.StoVAT.marza_upust_VAT?tableRejestr_zapotrzebowan.Cena.wartosc:v_WartPOMBrutto);
            // Rows with Status_R above 5 get the correction task. Then, unless prices are gross,
            // Status_R below 8 runs Analizy and above 7 runs Dostawy, so exactly one of them runs
            // for a whole-number status. Status_R of 5 or less keeps the computed v_WartPom.
            if (this.tableRejestr_zapotrzebowan.Status_R > 5)
            {
                // A new KorektyBrutto task is provided and run with this form as parent for each
                // qualifying row, and ProcessKeys then handles any keys queued in the meantime.
                TaskKorektyBrutto = KorektyBrutto.Provide(this);
                this.TaskKorektyBrutto.Run();
                this.ProcessKeys(true);
                // A nonzero v_WartKorekty replaces the computed value for this row, and zero keeps
                // it: a computed 246 stays 246 when v_WartKorekty is 0.
                if (v_WartKorekty != 0)
                {
                    v_WartPom = v_WartKorekty;
                }
                if (!v_Czy_Ceny_Brutto)
                {
                    if (tableRejestr_zapotrzebowan.Status_R < 8)
                    {
                        TaskAnalizy = Analizy.Provide(this);
                        this.TaskAnalizy.Run();
                        this.ProcessKeys(true);
                    }
                    if (tableRejestr_zapotrzebowan.Status_R > 7)
                    {
                        TaskDostawy = Dostawy.Provide(this);
                        this.TaskDostawy.Run();
                        this.ProcessKeys(true);
                    }
                }
            }
            // v_WartoscOgolem receives the possibly corrected v_WartPom, while v_Plan_Ogolem
            // recomputes Ilosc times the unit price without the correction. With a computed 246
            // and a correction of 200, v_WartoscOgolem grows by 200 and v_Plan_Ogolem by 246.
            v_WartoscOgolem = v_WartoscOgolem + v_WartPom;
            v_Plan_Ogolem = v_Plan_Ogolem + tableRejestr_zapotrzebowan.Ilosc * (tableRejestr_zapotrzebowan.Cena.wartosc == 0?tableRejestr_zapotrzebowan.CenaSugerow.wartosc:tableRejestr_zapotrzebowan.Numeric_53.wartosc == tableFenterenLink26.StoVAT.marza_upust_VAT?tableRejestr_zapotrzebowan.Cena.wartosc:v_WartPOMBrutto);
        }
        // Hides the row's park control; PerformGUI shows it again when focus reaches
        // recordFinalizeControl. v_LP counts every loaded row, including those with Status_R of 98
        // and above.
        recordInitControl.Visible = false;
        v_LP = v_LP+1;
        this.ProcessKeys(true);
    }

    /// <summary>
    /// No per-row work beyond handling queued keys.
    /// </summary>
    public virtual void RowContent()
    {
        this.ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord lets this run once per row. The loop in InitializeForm calls it and Terminate
    /// calls it again, but only the first call after RowInitialize gets past the guard.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord) return;
        executionControl.FinalizeRecord = true;
        this.ProcessKeys(true);
    }

    /// <summary>
    /// Builds the four table queries. The main table is filtered by Rok and RokPlanu and, unless
    /// the option parameter is 1, by PlanFinansowy, and is opened with InitSource. The three lookup
    /// sources are only created here and get their parameters per row through ReinitSource.
    /// EventCancel and EventViewRefresh call this again to restart from the first row.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        this.tableRejestr_zapotrzebowan.SetFields("Status_R,Rok,NrZap,DatWysZap,LpZap,WYDZIAL,SyGrAsort,TermReal,OperRej,Ilosc,CenaSugerow,RokPlanu,PlanFinansowy,SyMat,RokAnalizy,NrAnalizy,RokZamow,NrDokZam,Cena,TrybObslu,Numeric_53");
        this.tableRejestr_zapotrzebowan.CreateTable();
        // The PlanFinansowy condition is bypassed when @PlanFinansowyMinOption equals 1. That
        // parameter pair is added with AddOption, the others with AddQuery.
        this.tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (RokPlanu = @RokPlanuMin) AND ((@PlanFinansowyMinOption = 1) OR ((PlanFinansowy = @PlanFinansowyMin)))");
        // When IsCustomSort is set, the custom sort replaces the default ordering by key 1. Row
        // numbers passed to RowLoadData count in this order.
        this.tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableRejestr_zapotrzebowan.GetKey(1, true));
        DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
        if (DataSourcetableRejestr_zapotrzebowan != null)
        {
            // Rok and RokPlanu are both bound to P_RokPlanu.Rok, so only rows whose two year
            // columns hold that same year are selected.
            DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowan.PrepareRok((decimal)this.P_RokPlanu.Rok));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowan.PrepareRok((decimal)this.P_RokPlanu.Rok));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("RokPlanuMin", this.tableRejestr_zapotrzebowan.PrepareRokPlanu((decimal)this.P_RokPlanu.Rok));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("RokPlanuMax", this.tableRejestr_zapotrzebowan.PrepareRokPlanu((decimal)this.P_RokPlanu.Rok));
            DataSourcetableRejestr_zapotrzebowan.AddOption("PlanFinansowyMin", this.tableRejestr_zapotrzebowan.PreparePlanFinansowy((string)this.P_NrPlanu.K_Kod_ze_slownika));
            DataSourcetableRejestr_zapotrzebowan.AddOption("PlanFinansowyMax", this.tableRejestr_zapotrzebowan.PreparePlanFinansowy((string)this.P_NrPlanu.K_Kod_ze_slownika));
            DataSourcetableRejestr_zapotrzebowan.InitSource();
        }
        this.tableFenterenLink26.SetFields("SyMat,WyrCen,StoVAT,NaMat");
        this.tableFenterenLink26.CreateTable();
        this.tableFenterenLink26.SetWhereFilter("(SyMat = @SyMatMin)");
        // Each lookup sorts by its own key (2, 6 and 1), which decides which row becomes row 0,
        // the only one read, when several match.
        this.tableFenterenLink26.SetOrder(this.tableFenterenLink26.GetKey(2, true));
        this.DataSource26tableFenteren = this.tableFenterenLink26.GetSource();
        // RokAnal, NrAnalizy and, below, NrFakturyDost are fetched, but the read methods used in
        // this form copy only the other listed columns.
        this.tableAnalizyLink32.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
        this.tableAnalizyLink32.CreateTable();
        this.tableAnalizyLink32.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
        this.tableAnalizyLink32.SetOrder(this.tableAnalizyLink32.GetKey(6, true));
        this.DataSource32tableAnalizy = this.tableAnalizyLink32.GetSource();
        this.tableDostawyBruttoLink38.SetFields("RokZam,NrZam,Symat,Dostawca,NrFakturyDost");
        this.tableDostawyBruttoLink38.CreateTable();
        this.tableDostawyBruttoLink38.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
        this.tableDostawyBruttoLink38.SetOrder(this.tableDostawyBruttoLink38.GetKey(1, true));
        this.DataSource38tableDostawyBrutto = this.tableDostawyBruttoLink38.GetSource();
    }

    /// <summary>
    /// Creates a fresh ExecutionControl, sets PerformGUI as its flow, InitializeForm as its
    /// form-init method and Terminate as its terminate method, attaches the update handlers, then
    /// passes this form to executionControl.ShowDialog.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        this.RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Only year and value parameters that have a value replace the current ones. P_NrPlanu is
    /// replaced on every call, passed through ZeroStr with its format even when the argument is
    /// null. Backing fields are written directly, not through the properties.
    /// </summary>
    public virtual void Run(int? ParamP_RokPlanu , String ParamP_NrPlanu , decimal? ParamRET_Wartosc)
    {
        if (ParamP_RokPlanu.HasValue) { P_RokPlanu.field_Rok = ParamP_RokPlanu.Value; };
        P_NrPlanu.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
        if (ParamRET_Wartosc.HasValue) { RET_Wartosc.field_Obroty = ParamRET_Wartosc.Value; };
        this.Run();
    }

    /// <summary>
    /// IsTerminating lets the body run once, although Terminate is reached from InitializeForm,
    /// OnClosed, ProcessKeys and PerformGUI. The current row and the task are finalized while data
    /// is still loaded, child tasks are terminated, handlers are detached and the form closed, and
    /// only then are data sources dropped and identities reset.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating) return;
        executionControl.IsTerminating = true;
        this.RowFinalize();
        this.TaskFinalize();
        if (this.TaskAnalizy != null) this.TaskAnalizy.Terminate();
        if (this.TaskDostawy != null) this.TaskDostawy.Terminate();
        if (this.TaskKorektyBrutto != null) this.TaskKorektyBrutto.Terminate();
        if (this.TaskPlanFinansowy != null) this.TaskPlanFinansowy.Terminate();
        if (this.ProgOdczyt_ZAP_WGCEN_BRUTTO != null) this.ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
        executionControl.IsActive = false;
        this.UnregisterUpdateHandlers();
        this.CloseForm();
        DataSourcetableRejestr_zapotrzebowan = null;
        this.tableRejestr_zapotrzebowan.ResetIdentity();
        DataSource26tableFenteren = null;
        this.tableFenterenLink26.ResetIdentity();
        DataSource32tableAnalizy = null;
        this.tableAnalizyLink32.ResetIdentity();
        DataSource38tableDostawyBrutto = null;
        this.tableDostawyBruttoLink38.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not call
    /// Close on a form that is already closing. FocusParent runs before the base handler.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        this.Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Child task forms are closed first. This form is closed only if it is visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        if (this.TaskAnalizy != null) this.TaskAnalizy.CloseForm();
        if (this.TaskDostawy != null) this.TaskDostawy.CloseForm();
        if (this.TaskKorektyBrutto != null) this.TaskKorektyBrutto.CloseForm();
        if (this.TaskPlanFinansowy != null) this.TaskPlanFinansowy.CloseForm();
        if (this.ProgOdczyt_ZAP_WGCEN_BRUTTO != null) this.ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
        if (this.Visible && !executionControl.IsOnClosed) this.Close();
    }

    /// <summary>
    /// Ignored once the task is no longer active; otherwise focus goes back to the control
    /// executionControl holds as current.
    /// </summary>
    private void LiczWykonanieDRANELIA_PROC_Click(object sender, EventArgs e)
    {
        if (!executionControl.IsActive) return;
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber with keys and binding suspended. A false result, when DataInitialize
    /// finds no such row, ends the loop in InitializeForm and makes PerformGUI and the refresh keys
    /// terminate. footerResult is fixed at false, so the outcome depends only on DataInitialize.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys=true;
        executionControl.BindControls=false;
        Boolean headerResult = this.DataInitialize(RowNumber);
        // CurrentDataRow is updated even when loading fails, and PerformGUI asks for
        // CurrentDataRow + 1 next.
        executionControl.CurrentDataRow=RowNumber;
        Boolean footerResult = false;
        executionControl.BindControls=true;
        if (headerResult && !footerResult)
        {
            // On success, controls are bound, dirty flags are cleared so that loaded values do not
            // count as edits, keys are re-enabled, and controls are bound once more.
            this.BindControls();
            this.ResetDirty();
            executionControl.DisableKeys=false;
            this.BindControls();
            return true;
        }
        this.ResetDirty();
        executionControl.DisableKeys=false;
        return false;
    }

    /// <summary>
    /// Detaches the update handlers for the whole load, so that field reads do not trigger the
    /// LoadTableRow handlers or BindControls midway; every return path reattaches them. Outside
    /// create mode it reads the register row and then the three lookups in dependency order:
    /// Fenteren by SyMat, Analizy by order year and number, and DostawyBrutto using the Dostawca
    /// from Analizy.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        this.UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode)
        {
            this.tableRejestr_zapotrzebowan.ResetIdentity();
            this.tableFenterenLink26.ResetIdentity();
            this.tableAnalizyLink32.ResetIdentity();
            this.tableDostawyBruttoLink38.ResetIdentity();
            // A missing source or a missing row at RowNumber both mean end of data, and handlers
            // are reattached before returning false.
            if (DataSourcetableRejestr_zapotrzebowan == null)
            {
                this.RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
            {
                this.RegisterUpdateHandlers();
                return false;
            }
            var row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
            this.tableRejestr_zapotrzebowan.ReadIdentity(row);
            this.tableRejestr_zapotrzebowan.ReadStatus_R(row);
            this.tableRejestr_zapotrzebowan.ReadRok(row);
            this.tableRejestr_zapotrzebowan.ReadNrZap(row);
            this.tableRejestr_zapotrzebowan.ReadDatWysZap(row);
            this.tableRejestr_zapotrzebowan.ReadLpZap(row);
            this.tableRejestr_zapotrzebowan.ReadWYDZIAL(row);
            this.tableRejestr_zapotrzebowan.ReadSyGrAsort(row);
            this.tableRejestr_zapotrzebowan.ReadTermReal(row);
            this.tableRejestr_zapotrzebowan.ReadOperRej(row);
            this.tableRejestr_zapotrzebowan.ReadIlosc(row);
            this.tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
            this.tableRejestr_zapotrzebowan.ReadRokPlanu(row);
            this.tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
            this.tableRejestr_zapotrzebowan.ReadSyMat(row);
            this.tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
            this.tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
            this.tableRejestr_zapotrzebowan.ReadRokZamow(row);
            this.tableRejestr_zapotrzebowan.ReadNrDokZam(row);
            this.tableRejestr_zapotrzebowan.ReadCena(row);
            this.tableRejestr_zapotrzebowan.ReadTrybObslu(row);
            this.tableRejestr_zapotrzebowan.ReadNumeric_53(row);
            // These blocks perform the same steps as LoadTableRow26tableFenteren,
            // LoadTableRow32tableAnalizy and LoadTableRow38tableDostawyBrutto, in the same order.
            if (this.DataSource26tableFenteren != null)
            {
                this.DataSource26tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink26.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource26tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink26.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource26tableFenteren.ReinitSource();
            }
            if (this.DataSource26tableFenteren != null)
            {
                if (this.DataSource26tableFenteren.HasRow(0))
                {
                    var row0 = this.DataSource26tableFenteren.ReadRow(0);
                    this.tableFenterenLink26.ReadIdentity(row0);
                    this.tableFenterenLink26.ReadSyMat(row0);
                    this.tableFenterenLink26.ReadWyrCen(row0);
                    this.tableFenterenLink26.ReadStoVAT(row0);
                    this.tableFenterenLink26.ReadNaMat(row0);
                }
                else
                {
                    this.tableFenterenLink26.ResetIdentity();
                    this.tableFenterenLink26.SyMat.SY_asortymentu_Z = "";
                    this.tableFenterenLink26.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink26.StoVAT.marza_upust_VAT = 0;
                    this.tableFenterenLink26.NaMat.NZ_asortymentu = "";
                }
            }
            if (this.DataSource32tableAnalizy != null)
            {
                this.DataSource32tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink32.PrepareRokZamow((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
                this.DataSource32tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink32.PrepareRokZamow((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
                this.DataSource32tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink32.PrepareNrZamow((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
                this.DataSource32tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink32.PrepareNrZamow((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
                this.DataSource32tableAnalizy.ReinitSource();
            }
            if (this.DataSource32tableAnalizy != null)
            {
                if (this.DataSource32tableAnalizy.HasRow(0))
                {
                    var row1 = this.DataSource32tableAnalizy.ReadRow(0);
                    this.tableAnalizyLink32.ReadIdentity(row1);
                    this.tableAnalizyLink32.ReadRokZamow(row1);
                    this.tableAnalizyLink32.ReadNrZamow(row1);
                    this.tableAnalizyLink32.ReadDostawca(row1);
                    this.tableAnalizyLink32.ReadSyMat(row1);
                }
                else
                {
                    this.tableAnalizyLink32.ResetIdentity();
                    this.tableAnalizyLink32.RokZamow.Rok = 0;
                    this.tableAnalizyLink32.NrZamow = 0;
                    this.tableAnalizyLink32.Dostawca.Konto_anal_ = 0;
                    this.tableAnalizyLink32.SyMat = "";
                }
            }
            if (this.DataSource38tableDostawyBrutto != null)
            {
                this.DataSource38tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink38.PrepareRokZam((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
                this.DataSource38tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink38.PrepareRokZam((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
                this.DataSource38tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink38.PrepareNrZam((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
                this.DataSource38tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink38.PrepareNrZam((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
                this.DataSource38tableDostawyBrutto.AddQuery("SymatMin", this.tableDostawyBruttoLink38.PrepareSymat(""));
                this.DataSource38tableDostawyBrutto.AddQuery("SymatMax", this.tableDostawyBruttoLink38.PrepareSymat(""));
                this.DataSource38tableDostawyBrutto.AddQuery("DostawcaMin", this.tableDostawyBruttoLink38.PrepareDostawca((decimal)this.tableAnalizyLink32.Dostawca.Konto_anal_));
                this.DataSource38tableDostawyBrutto.AddQuery("DostawcaMax", this.tableDostawyBruttoLink38.PrepareDostawca((decimal)this.tableAnalizyLink32.Dostawca.Konto_anal_));
                this.DataSource38tableDostawyBrutto.ReinitSource();
            }
            if (this.DataSource38tableDostawyBrutto != null)
            {
                if (this.DataSource38tableDostawyBrutto.HasRow(0))
                {
                    var row2 = this.DataSource38tableDostawyBrutto.ReadRow(0);
                    this.tableDostawyBruttoLink38.ReadIdentity(row2);
                    this.tableDostawyBruttoLink38.ReadRokZam(row2);
                    this.tableDostawyBruttoLink38.ReadNrZam(row2);
                    this.tableDostawyBruttoLink38.ReadSymat(row2);
                    this.tableDostawyBruttoLink38.ReadDostawca(row2);
                    v_czy_faktura = true;
                }
                else
                {
                    this.tableDostawyBruttoLink38.ResetIdentity();
                    this.tableDostawyBruttoLink38.RokZam.Rok = 0;
                    this.tableDostawyBruttoLink38.NrZam = 0;
                    this.tableDostawyBruttoLink38.Symat.SY_asortymentu_Z = "";
                    this.tableDostawyBruttoLink38.Dostawca.Konto_anal_ = 0;
                    v_czy_faktura = false;
                }
            }
        }
        else
        {
            // In create mode no row is read. Identities are reset and every register field is set
            // to zero or empty text, then the three lookups run with those keys, so each buffer
            // either receives a matching row or is cleared.
            this.tableRejestr_zapotrzebowan.ResetIdentity();
            this.tableFenterenLink26.ResetIdentity();
            this.tableAnalizyLink32.ResetIdentity();
            this.tableDostawyBruttoLink38.ResetIdentity();
            this.tableRejestr_zapotrzebowan.Status_R = 0;
            this.tableRejestr_zapotrzebowan.Rok = 0;
            this.tableRejestr_zapotrzebowan.NrZap = 0;
            this.tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
            this.tableRejestr_zapotrzebowan.LpZap = 0;
            this.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
            this.tableRejestr_zapotrzebowan.SyGrAsort = "";
            this.tableRejestr_zapotrzebowan.TermReal.Data_string = "";
            this.tableRejestr_zapotrzebowan.OperRej = "";
            this.tableRejestr_zapotrzebowan.Ilosc = 0;
            this.tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
            this.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
            this.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
            this.tableRejestr_zapotrzebowan.SyMat = "";
            this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
            this.tableRejestr_zapotrzebowan.NrAnalizy = 0;
            this.tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
            this.tableRejestr_zapotrzebowan.NrDokZam = 0;
            this.tableRejestr_zapotrzebowan.Cena.wartosc = 0;
            this.tableRejestr_zapotrzebowan.TrybObslu = "";
            this.tableRejestr_zapotrzebowan.Numeric_53.wartosc = 0;
            if (this.DataSource26tableFenteren != null)
            {
                this.DataSource26tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink26.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource26tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink26.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource26tableFenteren.ReinitSource();
            }
            if (this.DataSource26tableFenteren != null)
            {
                if (this.DataSource26tableFenteren.HasRow(0))
                {
                    var row3 = DataSource26tableFenteren.ReadRow(0);
                    this.tableFenterenLink26.ReadIdentity(row3);
                    this.tableFenterenLink26.ReadSyMat(row3);
                    this.tableFenterenLink26.ReadWyrCen(row3);
                    this.tableFenterenLink26.ReadStoVAT(row3);
                    this.tableFenterenLink26.ReadNaMat(row3);
                }
                else
                {
                    this.tableFenterenLink26.ResetIdentity();
                    this.tableFenterenLink26.SyMat.SY_asortymentu_Z = "";
                    this.tableFenterenLink26.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink26.StoVAT.marza_upust_VAT = 0;
                    this.tableFenterenLink26.NaMat.NZ_asortymentu = "";
                }
            }
            if (this.DataSource32tableAnalizy != null)
            {
                this.DataSource32tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink32.PrepareRokZamow((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
                this.DataSource32tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink32.PrepareRokZamow((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
                this.DataSource32tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink32.PrepareNrZamow((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
                this.DataSource32tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink32.PrepareNrZamow((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
                this.DataSource32tableAnalizy.ReinitSource();
            }
            if (this.DataSource32tableAnalizy != null)
            {
                if (this.DataSource32tableAnalizy.HasRow(0))
                {
                    var row4 = this.DataSource32tableAnalizy.ReadRow(0);
                    this.tableAnalizyLink32.ReadIdentity(row4);
                    this.tableAnalizyLink32.ReadRokZamow(row4);
                    this.tableAnalizyLink32.ReadNrZamow(row4);
                    this.tableAnalizyLink32.ReadDostawca(row4);
                    this.tableAnalizyLink32.ReadSyMat(row4);
                }
                else
                {
                    this.tableAnalizyLink32.ResetIdentity();
                    this.tableAnalizyLink32.RokZamow.Rok = 0;
                    this.tableAnalizyLink32.NrZamow = 0;
                    this.tableAnalizyLink32.Dostawca.Konto_anal_ = 0;
                    this.tableAnalizyLink32.SyMat = "";
                }
            }
            if (this.DataSource38tableDostawyBrutto != null)
            {
                this.DataSource38tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink38.PrepareRokZam((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
                this.DataSource38tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink38.PrepareRokZam((decimal)this.tableRejestr_zapotrzebowan.RokZamow.Rok));
                this.DataSource38tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink38.PrepareNrZam((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
                this.DataSource38tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink38.PrepareNrZam((decimal)this.tableRejestr_zapotrzebowan.NrDokZam));
                this.DataSource38tableDostawyBrutto.AddQuery("SymatMin", this.tableDostawyBruttoLink38.PrepareSymat(""));
                this.DataSource38tableDostawyBrutto.AddQuery("SymatMax", this.tableDostawyBruttoLink38.PrepareSymat(""));
                this.DataSource38tableDostawyBrutto.AddQuery("DostawcaMin", this.tableDostawyBruttoLink38.PrepareDostawca((decimal)this.tableAnalizyLink32.Dostawca.Konto_anal_));
                this.DataSource38tableDostawyBrutto.AddQuery("DostawcaMax", this.tableDostawyBruttoLink38.PrepareDostawca((decimal)this.tableAnalizyLink32.Dostawca.Konto_anal_));
                this.DataSource38tableDostawyBrutto.ReinitSource();
            }
            if (this.DataSource38tableDostawyBrutto != null)
            {
                if (this.DataSource38tableDostawyBrutto.HasRow(0))
                {
                    var row5 = this.DataSource38tableDostawyBrutto.ReadRow(0);
                    this.tableDostawyBruttoLink38.ReadIdentity(row5);
                    this.tableDostawyBruttoLink38.ReadRokZam(row5);
                    this.tableDostawyBruttoLink38.ReadNrZam(row5);
                    this.tableDostawyBruttoLink38.ReadSymat(row5);
                    this.tableDostawyBruttoLink38.ReadDostawca(row5);
                    v_czy_faktura = true;
                }
                else
                {
                    this.tableDostawyBruttoLink38.ResetIdentity();
                    this.tableDostawyBruttoLink38.RokZam.Rok = 0;
                    this.tableDostawyBruttoLink38.NrZam = 0;
                    this.tableDostawyBruttoLink38.Symat.SY_asortymentu_Z = "";
                    this.tableDostawyBruttoLink38.Dostawca.Konto_anal_ = 0;
                    v_czy_faktura = false;
                }
            }
        }
        this.RegisterUpdateHandlers();
        // Reached only after a row was read or blank values were set, so true means the buffers
        // are ready for RowInitialize.
        return true;
    }

    /// <summary>
    /// Passes the call to each child task that exists, then handles at most one key from the shared
    /// Keyboard buffer and calls itself again, so each level of recursion consumes one key. It
    /// stops when CanAcceptKeys refuses (the buffer is then cleared), when the buffer is empty, or
    /// when a next-field move succeeds without sendKeyBack.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            if (this.TaskAnalizy != null) this.TaskAnalizy.ProcessKeys(sendKeyBack);
            if (this.TaskDostawy != null) this.TaskDostawy.ProcessKeys(sendKeyBack);
            if (this.TaskKorektyBrutto != null) this.TaskKorektyBrutto.ProcessKeys(sendKeyBack);
            if (this.TaskPlanFinansowy != null) this.TaskPlanFinansowy.ProcessKeys(sendKeyBack);
            if (this.ProgOdczyt_ZAP_WGCEN_BRUTTO != null) this.ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            // Keys stay disabled while one key is handled; the finally block re-enables them on
            // every exit from the try block.
            executionControl.DisableKeys=true;
            // Peeking first lets an empty buffer end processing without removing anything;
            // PoolKeyBuffer then takes the key.
            String keyCode = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(keyCode)) return false;
            keyCode = Keyboard.PoolKeyBuffer();
            // The main program gets the key first, and if it handles it, keyCode is set to null to
            // mark it used.
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyCode,this)) keyCode = null;
            if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
            {
                this.Terminate();
                keyCode = null;
            }
            // Cancel and view refresh both rebuild the queries and restart at row 0. If that row
            // does not exist, the task terminates.
            if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
            {
                this.InitDatabase();
                if (!this.RowLoadData(0))
                {
                    this.Terminate();
                }
                else
                {
                    this.BindControls();
                }
                keyCode = null;
            }
            if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
            {
                this.Terminate();
                keyCode = null;
            }
            if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
            {
                this.InitDatabase();
                if (!this.RowLoadData(0))
                {
                    this.Terminate();
                }
                else
                {
                    this.BindControls();
                }
                keyCode = null;
            }
            // Previous field: if the active control does not take the key itself, a Shift+Tab is
            // sent instead.
            if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                keyCode = null;
            }
            // Next field: SelectNextControl moves focus forward. When it succeeds and sendKeyBack
            // is false, the method returns true at once, which lets ProcessCmdKey report the key
            // as handled and skips the recursive call.
            if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
                    if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                keyCode = null;
            }
            // A key still left after global handling is pushed back to the keyboard only when
            // sendKeyBack is true. The row methods pass true; ProcessCmdKey and the KeyDown
            // handler pass false.
            keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
            if (sendKeyBack)
                if (keyCode != null)
                    Keyboard.SendKeys(keyCode);
        }
        finally
        {
            executionControl.DisableKeys=false;
        }
        // The recursive call handles the next buffered key; it is not reached when the try block
        // returned.
        this.ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Adds executionControl to the FormStack while the loop runs, runs TaskInitialize and
    /// InitDatabase, then processes rows 0, 1, 2 and so on until RowLoadData returns false. Each
    /// row goes through RowInitialize, RowContent and RowFinalize before it is written back, and
    /// ApplicationEvents is called once per row.
    /// </summary>
    private void InitializeForm()
    {
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        this.TaskInitialize();
        this.InitDatabase();
        for(int RowNumber=0;this.RowLoadData(RowNumber);RowNumber++)
        {
            this.RowInitialize();
            this.RowContent();
            this.RowFinalize();
            // In all three modes the linked Fenteren, analysis and delivery buffers are only updated.
            // Only the register row itself is inserted or deleted.
            if (this.executionControl.IsCreateMode)
            {
                this.tableRejestr_zapotrzebowan.Insert();
                this.tableFenterenLink26.Update();
                this.tableAnalizyLink32.Update();
                this.tableDostawyBruttoLink38.Update();
            }
            if (this.executionControl.IsUpdateMode)
            {
                this.tableRejestr_zapotrzebowan.Update();
                this.tableFenterenLink26.Update();
                this.tableAnalizyLink32.Update();
                this.tableDostawyBruttoLink38.Update();
            }
            if (this.executionControl.IsDeleteMode)
            {
                this.tableRejestr_zapotrzebowan.Delete();
                this.tableFenterenLink26.Update();
                this.tableAnalizyLink32.Update();
                this.tableDostawyBruttoLink38.Update();
            }
            // Called after each row's write-back, before the next row is loaded.
            this.executionControl.ApplicationEvents();
        }
        // Terminate runs before the control leaves the FormStack. If it already ran, from a key
        // for example, its guard makes this call return at once.
        this.Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        executionControl.IsActive = false;
        if (this.Visible) this.Close();
    }

    private void LiczWykonanieDRANELIA_PROC_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Only reaching the tab index of recordFinalizeControl (56, after Editv_LP at 47) does
    /// anything: the init park control is shown and becomes current, focus moves on, and the row
    /// after CurrentDataRow is loaded, or the task terminates past the last row. Other tab indexes
    /// pass through, and the result is true in every case.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex , bool direction , bool keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            this.SelectNextControl(this, true, true, true, true);
            if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
            {
                this.Terminate();
            }
        }
        return true;
    }

    /// <summary>
    /// Queues the key with KeyPut and handles it without sending it back.
    /// </summary>
    private void LiczWykonanieDRANELIA_PROC_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper that lets the update events call the parameterless BindControls.
    /// </summary>
    public virtual void BindControls(System.Object sender, EventArgs e)
    {
        this.BindControls();
    }

    /// <summary>
    /// Does nothing before Run has created executionControl or while binding is off; TaskInitialize
    /// and RowLoadData switch it off. Otherwise it hides the control box, makes Editv_LP read-only
    /// in select mode and pushes v_LP into the editor as a decimal; SetValueIfDifferent leaves the
    /// editor alone when the value already matches.
    /// </summary>
    private void BindControls()
    {
        if (executionControl == null) return;
        if (!executionControl.BindControls) return;
        ControlBox = false;
        this.Editv_LP.ReadOnly = executionControl.IsSelectMode;
        Decimal v_LPOld = (Decimal)this.v_LP;
        this.Editv_LP.SetValueIfDifferent(v_LPOld);
         KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the editor as the current control, and clears the status message only when the
    /// current control has changed.
    /// </summary>
    private void Editv_LP_Enter(System.Object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (!executionControl.HasControlChanged()) return;
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies the editor value into v_LP only when binding is on and the editor is enabled,
    /// writable and changed by the user. The decimal-to-int cast drops any fraction; the editor
    /// itself is bounded to 0..99999. Afterwards it records the previous and current controls and
    /// lets executionControl run the flow.
    /// </summary>
    private void Editv_LP_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Editv_LP.Enabled && !Editv_LP.ReadOnly && Editv_LP.IsUserModified)
        {
            this.v_LP = (int)this.Editv_LP.Value;
        }
        executionControl.PreviousControl = Editv_LP;
        executionControl.CurrentControl = ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Returns early when this control is already recorded as previous, so the same validation does
    /// not run the flow twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl == sender) return;
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are recorded with
    /// KeyPress and handled without send-back; when ProcessKeys returns true, after a successful
    /// next-field move, the key is reported as handled and the base handler never sees it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg,keyData);
        Keyboard.KeyPress(keyData);
        if (this.ProcessKeys(false)) return true;
        return base.ProcessCmdKey(ref msg,keyData);
    }

    protected override void Dispose (bool disposing)
    {
        if (disposing && (this.components != null)) this.components.Dispose();
        base.Dispose (disposing);
    }

    /// <summary>
    /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The only editor on the form. It shows v_LP and starts read-only; BindControls sets ReadOnly
    /// again each time it runs.
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editv_LP;
    /// <summary>
    /// Focus stops placed off-screen at -500,-500. recordInitControl, at tab index 0, starts a row
    /// and recordFinalizeControl, at 56, ends it, which is what PerformGUI detects.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// KeyPreview is on, and the two park controls lie outside the 104×58 client area, so Editv_LP
    /// is the only visible control.
    /// </summary>
    private void InitializeComponent()
    {
        this.Editv_LP = new KMPRuntime.UI.NumberEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        this.Editv_LP.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_LP.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editv_LP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_LP.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_LP.Location = new System.Drawing.Point(32, 16);
        this.Editv_LP.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
        this.Editv_LP.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Editv_LP.Name = "Editv_LP";
        this.Editv_LP.ReadOnly = true;
        this.Editv_LP.Size = new System.Drawing.Size(44, 18);
        this.Editv_LP.TabIndex = 47;
        this.Editv_LP.TabStop = true;
        this.Editv_LP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Editv_LP.Enter += new System.EventHandler(this.Editv_LP_Enter);
        this.Editv_LP.Validated += new System.EventHandler(this.Editv_LP_Validated);
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 56;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(104, 58);
        this.Controls.Add(this.Editv_LP);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(199, 210);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "LiczWykonanieDRANELIA_PROC";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Proszę czekać";
        this.Click += new System.EventHandler(this.LiczWykonanieDRANELIA_PROC_Click);
        this.Shown += new System.EventHandler(this.LiczWykonanieDRANELIA_PROC_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

}
}
