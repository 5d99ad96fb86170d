/*
 * Saves one line to the ROB_Zapotrzebowania table, taking its values from the parent Edycja form
 * and the objects above it. Run binds the table source, builds four filtered data sources and
 * loops RowLoadData and RowFinalize. It then writes the tables according to the current mode and
 * tears everything down. DataInitialize loads the stored line for the parent's LP, the first row
 * of the LP ordering, the current user's reservation of the same material with year and number 0,
 * and the material's VAT row. RowFinalize overwrites the line from parent fields, may call the
 * supplier-suggestion and stock-sum programs, and asks whether to link a found reservation. The
 * four table links, the three flag properties and the child program references are the state these
 * steps share.
 */
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
public class Zapis
{
    private const string format_v_zn_w_ROB = "X";
    private const string format_v_czy_jest_rezer_symat_bez_zapo = "X";
    private const string format_v_odp = "X";
    /// <summary>
    /// Created fresh in each Run and pushed onto FormStack for the duration of the loop; its mode
    /// flags decide which tables are written, and its CurrentDataRow ends the row loop in
    /// RowLoadData.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields and filled with accessors for the flags and the table columns; each
    /// registration supplies a getter, an event-raising setter, a raw setter that skips the dirty
    /// flag and event, and a dirty-flag reader.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    public bool field_v_zn_w_ROB;
    /// <summary>
    /// Each isDirty flag is set only by its property setter on a real change, and is cleared by
    /// ResetDirty after every row load, so it marks changes made since the row was loaded.
    /// </summary>
    public bool isDirty_v_zn_w_ROB;
    public bool field_v_czy_jest_rezer_symat_bez_zapo;
    public bool isDirty_v_czy_jest_rezer_symat_bez_zapo;
    public bool field_v_odp;
    public bool isDirty_v_odp;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Edycja parent;
    /// <summary>
    /// The four data sources are set in InitDatabase and nulled in Terminate; every read in
    /// DataInitialize checks them for null first.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableROB_Zapotrzebowania;
    private KMPRuntime.Database.DataEngine DataSource5tableROB_Zapotrzebowania;
    private KMPRuntime.Database.DataEngine DataSource41tableFenrarixRezerwacja;
    private KMPRuntime.Database.DataEngine DataSource48tableFenteren;
    /// <summary>
    /// The four child program references below stay null until RowFinalize creates them, which is
    /// why Terminate, CloseForm and ProcessKeys test each one before forwarding.
    /// </summary>
    public Uwaga_NrZap0 TaskUwaga_NrZap0;
    public Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR ProgDostawcaSugerowany_F5PR;
    public Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET ProgStany_Magazynowe_suma_RET;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    /// <summary>
    /// Backing delegates for the three eventUpdate events: cbwg for v_zn_w_ROB, cbwh for
    /// v_czy_jest_rezer_symat_bez_zapo and cbwi for v_odp.
    /// </summary>
    private System.EventHandler cbwg;
    private System.EventHandler cbwh;
    private System.EventHandler cbwi;
    /// <summary>
    /// Link0 reads only id_num and LP with no filter, and its first row supplies the base for new
    /// line numbers in RowFinalize.
    /// </summary>
    public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink0 = new Zapotrz.Model.TableROB_Zapotrzebowania();
    /// <summary>
    /// Link5 holds the line being saved: it is filtered on the parent's LP, refilled in RowFinalize
    /// and written in every mode.
    /// </summary>
    public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink5 = new Zapotrz.Model.TableROB_Zapotrzebowania();
    /// <summary>
    /// Link41 holds a reservation row found for the current user and material; its year is changed
    /// in RowFinalize when the user agrees to link it.
    /// </summary>
    public Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacjaLink41 = new Zapotrz.Model.TableFenrarixRezerwacja();
    /// <summary>
    /// Link48 is looked up by the parent's material symbol; only its StoVAT value is copied into
    /// the saved line.
    /// </summary>
    public Zapotrz.Model.TableFenteren tableFenterenLink48 = new Zapotrz.Model.TableFenteren();
    /// <summary>
    /// Leaves parent null, so this instance can register fields but cannot Run until parent is set.
    /// </summary>
    public Zapis()
    {
        RegisterFields();
    }

    public Zapis(Edycja parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Exposes the format constant that the _String property uses for text conversion.
    /// </summary>
    public virtual string Formatv_zn_w_ROB
    {
        get
        {
            return format_v_zn_w_ROB;
        }
    }
    
    /// <summary>
    /// True when DataInitialize found a stored line for the parent's LP; RowFinalize uses it to
    /// decide whether to assign a new LP.
    /// </summary>
    public virtual bool v_zn_w_ROB
    {
        get
        {
            return field_v_zn_w_ROB;
        }
        set
        {
            // The dirty flag and event are touched only on an actual change, so assigning the same
            // value twice raises the event once; handlers receive null event arguments.
            if(field_v_zn_w_ROB != value)
            {
                field_v_zn_w_ROB = value;
                isDirty_v_zn_w_ROB = true;
                if(cbwg != null)
                    cbwg(this, null);
            }
        }
    }
    
    /// <summary>
    /// Converts between the bool and its text form through the format constant; the setter goes
    /// through v_zn_w_ROB, so a change marks it dirty and raises the event.
    /// </summary>
    public virtual string v_zn_w_ROB_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(v_zn_w_ROB, format_v_zn_w_ROB);
        }
        set
        {
            v_zn_w_ROB = KMPRuntime.Lang.Language.ValBool(value, format_v_zn_w_ROB);
        }
    }
    
    public virtual string Formatv_czy_jest_rezer_symat_bez_zapo
    {
        get
        {
            return format_v_czy_jest_rezer_symat_bez_zapo;
        }
    }
    
    /// <summary>
    /// Set by the reservation lookup: true when a matching reservation row was found, and checked
    /// at the end of RowFinalize to decide whether to prompt.
    /// </summary>
    public virtual bool v_czy_jest_rezer_symat_bez_zapo
    {
        get
        {
            return field_v_czy_jest_rezer_symat_bez_zapo;
        }
        set
        {
            if(field_v_czy_jest_rezer_symat_bez_zapo != value)
            {
                field_v_czy_jest_rezer_symat_bez_zapo = value;
                isDirty_v_czy_jest_rezer_symat_bez_zapo = true;
                if(cbwh != null)
                    cbwh(this, null);
            }
        }
    }
    
    /// <summary>
    /// The text setter goes through the bool property, so a parsed value that differs marks the
    /// flag dirty and raises cbwh.
    /// </summary>
    public virtual string v_czy_jest_rezer_symat_bez_zapo_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(v_czy_jest_rezer_symat_bez_zapo, format_v_czy_jest_rezer_symat_bez_zapo);
        }
        set
        {
            v_czy_jest_rezer_symat_bez_zapo = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_jest_rezer_symat_bez_zapo);
        }
    }
    
    public virtual string Formatv_odp
    {
        get
        {
            return format_v_odp;
        }
    }
    
    /// <summary>
    /// Holds the user's answer to the reservation prompt; RowFinalize clears it before asking, so
    /// it is false unless the user confirms.
    /// </summary>
    public virtual bool v_odp
    {
        get
        {
            return field_v_odp;
        }
        set
        {
            if(field_v_odp != value)
            {
                field_v_odp = value;
                isDirty_v_odp = true;
                if(cbwi != null)
                    cbwi(this, null);
            }
        }
    }
    
    /// <summary>
    /// Text form of v_odp using the same conversion pattern as the other two flags.
    /// </summary>
    public virtual string v_odp_String
    {
        get
        {
            return KMPRuntime.Lang.Language.Str(v_odp, format_v_odp);
        }
        set
        {
            v_odp = KMPRuntime.Lang.Language.ValBool(value, format_v_odp);
        }
    }
    
    /// <summary>
    /// Synchronized accessors lock on this instance, so concurrent subscribers cannot lose each
    /// other's delegates; raising the event in the setter does not take that lock.
    /// </summary>
    public event System.EventHandler eventUpdate_v_zn_w_ROB
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add
        {
            cbwg += value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove
        {
            cbwg -= value;
        }
    }
    
    public event System.EventHandler eventUpdate_v_czy_jest_rezer_symat_bez_zapo
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add
        {
            cbwh += value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove
        {
            cbwh -= value;
        }
    }
    
    public event System.EventHandler eventUpdate_v_odp
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add
        {
            cbwi += value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove
        {
            cbwi -= value;
        }
    }
    
    /// <summary>
    /// Handler for Link5's SyMat update event; it reruns the reservation lookup so the found flag
    /// follows the material currently on the line.
    /// </summary>
    private void Update_SyMatTableROB_ZapotrzebowaniaLink5(System.Object sender, System.EventArgs e)
    {
        LoadTableRow41tableFenrarixRezerwacja();
    }
    
    /// <summary>
    /// Same query and read as the reservation part of DataInitialize, with the same parameters. The
    /// key is the current user's name in upper case, year 0, number 0, Link5's material symbol and
    /// Rezerwacja true. Only the Min parameters appear in the filter set in InitDatabase.
    /// </summary>
    private void LoadTableRow41tableFenrarixRezerwacja()
    {
        if(DataSource41tableFenrarixRezerwacja != null)
        {
            DataSource41tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink41.PrepareOperatorRezerwuje(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource41tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink41.PrepareOperatorRezerwuje(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource41tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink41.PrepareRokZapotrzebowania(0));
            DataSource41tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink41.PrepareRokZapotrzebowania(0));
            DataSource41tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink41.PrepareNrZapotrzebowania(0));
            DataSource41tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink41.PrepareNrZapotrzebowania(0));
            // The material comes from Link5 at call time; when triggered from RowFinalize it is
            // the symbol just copied from the parent.
            DataSource41tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink41.PrepareSyMat(tableROB_ZapotrzebowaniaLink5.SyMat.SY_asortymentu_Z));
            DataSource41tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink41.PrepareSyMat(tableROB_ZapotrzebowaniaLink5.SyMat.SY_asortymentu_Z));
            DataSource41tableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacjaLink41.PrepareRezerwacja(true));
            DataSource41tableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacjaLink41.PrepareRezerwacja(true));
            DataSource41tableFenrarixRezerwacja.ReinitSource();
        }
        if(DataSource41tableFenrarixRezerwacja != null)
        {
            // Only the first matching row is read; if several reservations match, the rest are
            // ignored.
            if(DataSource41tableFenrarixRezerwacja.HasRow(0))
            {
                System.Data.DataRowView DataRow = DataSource41tableFenrarixRezerwacja.ReadRow(0);
                tableFenrarixRezerwacjaLink41.ReadIdentity(DataRow);
                tableFenrarixRezerwacjaLink41.ReadOperatorRezerwuje(DataRow);
                tableFenrarixRezerwacjaLink41.ReadRokZapotrzebowania(DataRow);
                tableFenrarixRezerwacjaLink41.ReadNrZapotrzebowania(DataRow);
                tableFenrarixRezerwacjaLink41.ReadSyMat(DataRow);
                tableFenrarixRezerwacjaLink41.ReadRezerwacja(DataRow);
                v_czy_jest_rezer_symat_bez_zapo = true;
            }
            else
            {
                // With no match, every read field is reset so a reservation from an earlier lookup
                // cannot be linked by mistake.
                tableFenrarixRezerwacjaLink41.ResetIdentity();
                tableFenrarixRezerwacjaLink41.OperatorRezerwuje.Operator = "";
                tableFenrarixRezerwacjaLink41.RokZapotrzebowania.Rok = 0;
                tableFenrarixRezerwacjaLink41.NrZapotrzebowania = 0;
                tableFenrarixRezerwacjaLink41.SyMat.SY_asortymentu_Z = "";
                tableFenrarixRezerwacjaLink41.Rezerwacja = false;
                v_czy_jest_rezer_symat_bez_zapo = false;
            }
        }
    }
    
    /// <summary>
    /// Registration must be paired with UnregisterUpdateHandlers; each uses a new delegate over the
    /// same method, and removal matches it by target and method.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableROB_ZapotrzebowaniaLink5.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SyMatTableROB_ZapotrzebowaniaLink5);
    }
    
    private void UnregisterUpdateHandlers()
    {
        tableROB_ZapotrzebowaniaLink5.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SyMatTableROB_ZapotrzebowaniaLink5);
    }
    
    /// <summary>
    /// Columns are registered one link at a time, with the three flags placed between them.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        // Link0 contributes only its LP column.
        tableROB_ZapotrzebowaniaLink0.RegisterLP(reflect);
        // The raw setter (third delegate) assigns the backing field directly, skipping both the
        // dirty flag and the change event.
        reflect.Register("v zn w ROB", null, typeof(bool), delegate() { 
            return v_zn_w_ROB; }, delegate(object val) { 
                v_zn_w_ROB =(bool)val; }, delegate(object val) { 
                    field_v_zn_w_ROB =(bool)val; }, delegate() {
                return isDirty_v_zn_w_ROB; });
        tableROB_ZapotrzebowaniaLink5.RegisterLP(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterJm(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterKodCertyfikatu(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterIlosc(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterIloscZMag(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterCenaSugerow(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterTermRealiz(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterRodzAsort(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterSyMat(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterGr_asortymentu(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterKomorka(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterSymbRej(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterIDUzytkownika(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterWyliczonaIlosc(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterZaznaczony(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterIloscDoMagazynu(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterBranza(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterOperAkcept(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterBranzysta(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterDataCenySugerowanej(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterLpPozGlPlan(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterPlanFin(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterPlanInwest(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterNrZamowienia(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterCzyDostSugerowany(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterGrKth(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterSyKth(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterNazwa1(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterWWW(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterFAX(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterStopa_VAT_WartiscBrutto_dost(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterStatusOpis(reflect);
        tableROB_ZapotrzebowaniaLink5.RegisterINDEX(reflect);
        reflect.Register("v czy jest rezer symat bez zapo", null, typeof(bool), delegate() { 
            return v_czy_jest_rezer_symat_bez_zapo; }, delegate(object val) { 
                v_czy_jest_rezer_symat_bez_zapo =(bool)val; }, delegate(object val) { 
                    field_v_czy_jest_rezer_symat_bez_zapo =(bool)val; }, delegate() {
                return isDirty_v_czy_jest_rezer_symat_bez_zapo; });
        // Only the five reservation columns read by the lookup are registered.
        tableFenrarixRezerwacjaLink41.RegisterOperatorRezerwuje(reflect);
        tableFenrarixRezerwacjaLink41.RegisterRokZapotrzebowania(reflect);
        tableFenrarixRezerwacjaLink41.RegisterNrZapotrzebowania(reflect);
        tableFenrarixRezerwacjaLink41.RegisterSyMat(reflect);
        tableFenrarixRezerwacjaLink41.RegisterRezerwacja(reflect);
        // Link48 registers SyMat, WyrCen and StoVAT, matching the three columns selected in
        // InitDatabase.
        tableFenterenLink48.RegisterSyMat(reflect);
        tableFenterenLink48.RegisterWyrCen(reflect);
        tableFenterenLink48.RegisterStoVAT(reflect);
        reflect.Register("v_odp", null, typeof(bool), delegate() { 
            return v_odp; }, delegate(object val) { 
                v_odp =(bool)val; }, delegate(object val) { 
                    field_v_odp =(bool)val; }, delegate() {
                return isDirty_v_odp; });
    }
    
    /// <summary>
    /// Called after every row load, so values assigned while reading the row do not count as user
    /// changes; it also clears the flags inside each table link.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_zn_w_ROB = false;
        isDirty_v_czy_jest_rezer_symat_bez_zapo = false;
        isDirty_v_odp = false;
        tableROB_ZapotrzebowaniaLink0.ResetDirty();
        tableROB_ZapotrzebowaniaLink5.ResetDirty();
        tableFenrarixRezerwacjaLink41.ResetDirty();
        tableFenterenLink48.ResetDirty();
    }
    
    /// <summary>
    /// Factory used by callers in place of the constructor; it always builds a new instance bound
    /// to the given parent.
    /// </summary>
    public static Zapis Provide(Edycja parentControl)
    {
        return new Zapis(parentControl);
    }
    
    /// <summary>
    /// Copies the parent form's state into Link5 and then runs the optional child programs. The
    /// order matters: the LP is settled before the supplier program receives it. The material
    /// symbol is set before the stock lookup reads it. The reservation flag is only examined after
    /// any SyMat change has rerun the lookup.
    /// </summary>
    private void RowFinalize()
    {
        // A new LP is taken when no stored line was found or the parent's LP is below 1. For
        // example, a first Link0 row with LP 17 gives LP 18, and an empty table (Link0.LP reset to
        // 0) gives LP 1. Otherwise the stored line keeps the LP it was read with.
        if(!v_zn_w_ROB || parent.v_lp < 1)
            tableROB_ZapotrzebowaniaLink5.LP = tableROB_ZapotrzebowaniaLink0.LP + 1;
        tableROB_ZapotrzebowaniaLink5.Jm = parent.tableFenterenLink173.Tordevex1.Jednostka_miary;
        tableROB_ZapotrzebowaniaLink5.KodCertyfikatu = parent.v_znak_bezpiecz;
        tableROB_ZapotrzebowaniaLink5.Ilosc = parent.v_ilosc_zapotrzeb;
        tableROB_ZapotrzebowaniaLink5.CenaSugerow.wartosc = parent.v_cena_sugerowana.wartosc;
        tableROB_ZapotrzebowaniaLink5.TermRealiz.Data = parent.v_termin_realiz.Data;
        // RodzAsort and Komorka both receive the same SyKomKP code from three levels up.
        tableROB_ZapotrzebowaniaLink5.RodzAsort = parent.parent.parent.tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika;
        // Handlers are registered at this point, so if this assignment raises the SyMat update
        // event, the reservation lookup reruns for the new symbol.
        tableROB_ZapotrzebowaniaLink5.SyMat.SY_asortymentu_Z = parent.v_Symbol_indeksu.SY_asortymentu_Z;
        tableROB_ZapotrzebowaniaLink5.Gr_asortymentu.SY_GR_asortymentu_Z = parent.tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z;
        tableROB_ZapotrzebowaniaLink5.Komorka.K_Kod_ze_slownika = parent.parent.parent.tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika;
        tableROB_ZapotrzebowaniaLink5.PlanInwest.K_Kod_ze_slownika = parent.v_nr_planu_inw_indeksu;
        tableROB_ZapotrzebowaniaLink5.LpPozGlPlan = (int)parent.parent.parent.v_NrPlanuZakupow;
        tableROB_ZapotrzebowaniaLink5.PlanFin.K_Kod_ze_slownika = parent.parent.parent.v_NrPlanuFin.K_Kod_ze_slownika;
        tableROB_ZapotrzebowaniaLink5.SymbRej.K_Kod_ze_slownika = parent.v_rejestr.K_Kod_ze_slownika;
        tableROB_ZapotrzebowaniaLink5.IDUzytkownika.Operator = parent.v_IDUzytkownika.Operator;
        // True only when both the quantity and the material match the computed ones. For example,
        // computed 10 against entered 10 with equal symbols gives true; entered 12 gives false.
        tableROB_ZapotrzebowaniaLink5.WyliczonaIlosc = parent.v_iloscWyliczona == parent.v_ilosc_zapotrzeb && KMPRuntime.Lang.Strings.StrEquals(parent.v_IndeksWyliczony.SY_asortymentu_Z, parent.v_Symbol_indeksu.SY_asortymentu_Z);
        // Marked when the trimmed note is non-empty or the top-level flag is set; a note of only
        // spaces counts as empty. The same test at 397 decides whether the note task runs.
        tableROB_ZapotrzebowaniaLink5.Zaznaczony = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_uwaga_lp_zap), "") || parent.parent.parent.v_jest_uwaga_do_poz;
        tableROB_ZapotrzebowaniaLink5.IloscDoMagazynu = parent.v_CzyDoMagazynu;
        tableROB_ZapotrzebowaniaLink5.NrZamowienia = (int)parent.v_LpOzPlanuZakupow;
        tableROB_ZapotrzebowaniaLink5.CzyDostSugerowany = parent.v_sugerujDostawce;
        // VAT comes from the Link48 row read in DataInitialize, or 0 when no row matched the
        // parent's material.
        tableROB_ZapotrzebowaniaLink5.Stopa_VAT_WartiscBrutto_dost.wartosc = tableFenterenLink48.StoVAT.marza_upust_VAT;
        tableROB_ZapotrzebowaniaLink5.INDEX = parent.v_NrUmowyDostawcy;
        // Records the operator of this line on the top-level object as the last user.
        parent.parent.parent.v_ostatni_Id_Uzytkownika.Operator = parent.v_IDUzytkownika.Operator;
        // Only in mode "U" are the trade, acceptor and trade specialist filled; in other modes
        // Link5 keeps the values read from the stored line, or the blanks set for a new one.
        if(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.v_tryb_obslugi, "U"))
        {
            tableROB_ZapotrzebowaniaLink5.Branza = parent.v_branza_tryb_uproszcz;
            tableROB_ZapotrzebowaniaLink5.OperAkcept.Operator = parent.parent.parent.parent.parent.v_OPERATOR.Operator;
            tableROB_ZapotrzebowaniaLink5.Branzysta.Operator = parent.v_branzysta_tryb_uproszcz.Operator;
        }
        // The supplier program receives the parent's supplier fields and returns possibly changed
        // ones. These are written back to the parent first and then copied into Link5, so the form
        // and the saved line agree.
        if(parent.v_sugerujDostawce)
        {
            ProgDostawcaSugerowany_F5PR = Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR.Provide(this);
            // Link5.LP is passed after the new number was computed above, so the supplier
            // suggestion refers to the line being saved. Moving the numbering below this call
            // would send the previous LP.
            ProgDostawcaSugerowany_F5PR.Run(new System.Nullable<int>(parent.parent.parent.parent.parent.v_P_Rok.Rok), new System.Nullable<int>(0), new System.Nullable<int>(tableROB_ZapotrzebowaniaLink5.LP), parent.v_Symbol_indeksu.SY_asortymentu_Z, new System.Nullable<bool>(true), parent.v_DostFenterenGrAnal.RD_analityk_P, new System.Nullable<int>(parent.v_DostFenterenSyAnal.Konto_anal_), parent.v_DostNazwa1, parent.v_Dostwww, parent.v_DostFax, new System.Nullable<bool>(false), parent.v_NrKatalogowy, parent.v_NrUmowyDostawcy);
            // The program's returned year replaces the top-level year, so later lines use whatever
            // it settled on.
            parent.parent.parent.parent.parent.v_P_Rok.Rok = ProgDostawcaSugerowany_F5PR.P_RokZap;
            // The returned LP goes to the line being saved (Link5), which is written in every mode.
            tableROB_ZapotrzebowaniaLink5.LP = ProgDostawcaSugerowany_F5PR.P_Lpzap;
            // The returned material symbol replaces the parent's, and the stock lookup below uses
            // this updated value.
            parent.v_Symbol_indeksu.SY_asortymentu_Z = ProgDostawcaSugerowany_F5PR.P_Symat.SY_asortymentu_Z;
            parent.v_DostFenterenGrAnal.RD_analityk_P = ProgDostawcaSugerowany_F5PR.Ret_GrKth;
            parent.v_DostFenterenSyAnal.Konto_anal_ = ProgDostawcaSugerowany_F5PR.Ret_SyKth.Konto_anal_;
            parent.v_DostNazwa1 = ProgDostawcaSugerowany_F5PR.Ret_Nazwa1;
            parent.v_Dostwww = ProgDostawcaSugerowany_F5PR.Ret_www;
            parent.v_DostFax = ProgDostawcaSugerowany_F5PR.Ret_fax;
            parent.v_NrKatalogowy = ProgDostawcaSugerowany_F5PR.Ret_NrKatalogowy;
            // The returned contract number goes only to the parent here; Link5.INDEX was already
            // set from the parent's earlier value.
            parent.v_NrUmowyDostawcy = ProgDostawcaSugerowany_F5PR.P_NrUmowy;
            tableROB_ZapotrzebowaniaLink5.GrKth = parent.v_DostFenterenGrAnal.RD_analityk_P;
            tableROB_ZapotrzebowaniaLink5.SyKth.Konto_anal_ = parent.v_DostFenterenSyAnal.Konto_anal_;
            tableROB_ZapotrzebowaniaLink5.WWW = parent.v_Dostwww;
            tableROB_ZapotrzebowaniaLink5.Nazwa1 = parent.v_DostNazwa1;
            tableROB_ZapotrzebowaniaLink5.FAX = parent.v_DostFax;
            tableROB_ZapotrzebowaniaLink5.StatusOpis = parent.v_NrKatalogowy;
        }
        // Always runs. It passes the plant, the current material and Link5's stored stock
        // quantity, then takes back the plant, the material and the summed quantity.
        ProgStany_Magazynowe_suma_RET = Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET.Provide(this);
        ProgStany_Magazynowe_suma_RET.Run(new System.Nullable<int>(parent.parent.parent.v_zaklad.SY_zakladu_Z), parent.v_Symbol_indeksu.SY_asortymentu_Z, new System.Nullable<decimal>(tableROB_ZapotrzebowaniaLink5.IloscZMag));
        parent.parent.parent.v_zaklad.SY_zakladu_Z = ProgStany_Magazynowe_suma_RET.v_P_Zaklad.SY_zakladu_Z;
        parent.v_Symbol_indeksu.SY_asortymentu_Z = ProgStany_Magazynowe_suma_RET.v_P_SyMat.SY_asortymentu_Z;
        // IloscZMag is replaced by the returned sum, so the value read from the stored line serves
        // only as the input to the call.
        tableROB_ZapotrzebowaniaLink5.IloscZMag = ProgStany_Magazynowe_suma_RET.v_R_Ilosc;
        if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_uwaga_lp_zap), "") || parent.parent.parent.v_jest_uwaga_do_poz)
        {
            // The note task is created and run only under the same condition that set Zaznaczony
            // above.
            TaskUwaga_NrZap0 = Uwaga_NrZap0.Provide(this);
            TaskUwaga_NrZap0.Run();
        }
        // The suggested-price date is copied last, after the child programs have run.
        tableROB_ZapotrzebowaniaLink5.DataCenySugerowanej.Data = parent.v_DataCeny.Data;
        // The prompt appears only when a matching reservation was found. A No answer leaves Link41
        // unchanged.
        if(v_czy_jest_rezer_symat_bez_zapo)
        {
            // Cleared before asking, so the prompt's default answer is No and a value from an
            // earlier row cannot carry over.
            v_odp = false;
            if(v_czy_jest_rezer_symat_bez_zapo)
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Zarezerwowałeś ten asortyment w magazynie. Czy powiązać z dokumentem zapotrzebowania ?", new System.Nullable<bool>(v_odp));
                v_odp = ProgiTN_decyzja.Odpowiedz;
            }
            if(v_odp)
                tableFenrarixRezerwacjaLink41.RokZapotrzebowania.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
        }
    }
    
    /// <summary>
    /// Points the static source of TableROB_Zapotrzebowania at the file named five levels up. The
    /// setting is shared by every instance and is undone by ResetSource at the end of Run.
    /// </summary>
    private void InitDatabaseNames()
    {
        Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(parent.parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik);
    }
    
    /// <summary>
    /// Must run after InitDatabaseNames, because GetSource for both ROB links is taken from the
    /// source set there. Each link selects its columns, gets a filter with @…Min parameters and an
    /// order key, and stores its data source for DataInitialize.
    /// </summary>
    private void InitDatabase()
    {
        // No filter on Link0, so the first row of its key-1 ordering is the one read, which drives
        // the LP numbering in RowFinalize.
        tableROB_ZapotrzebowaniaLink0.SetFields("id_num,LP");
        tableROB_ZapotrzebowaniaLink0.CreateTable();
        tableROB_ZapotrzebowaniaLink0.SetWhereFilter("");
        tableROB_ZapotrzebowaniaLink0.SetOrder(tableROB_ZapotrzebowaniaLink0.GetKey(1, false));
        DataSource0tableROB_Zapotrzebowania  = tableROB_ZapotrzebowaniaLink0.GetSource();
        tableROB_ZapotrzebowaniaLink5.SetFields("id_num,LP,Jm,KodCertyfikatu,Ilosc,IloscZMag,CenaSugerow,TermRealiz,RodzAsort,SyMat,Grasortymentu,Komorka,SymbRej,IDUzytkownika,WyliczonaIlosc,Zaznaczony,IloscDoMagazynu,Branza,OperAkcept,Branzysta,DataCenySugerowanej,LpPozGlPlan,PlanFin,PlanInwest,NrZamowienia,CzyDostSugerowany,GrKth,SyKth,Nazwa1,WWW,FAX,StopaVATWartiscBruttodost,StatusOpis,[INDEX]");
        tableROB_ZapotrzebowaniaLink5.CreateTable();
        // Filters on the parent's LP, supplied as LPMin in DataInitialize; LPMax is added there
        // but does not appear in the filter.
        tableROB_ZapotrzebowaniaLink5.SetWhereFilter("(LP = @LPMin)");
        tableROB_ZapotrzebowaniaLink5.SetOrder(tableROB_ZapotrzebowaniaLink5.GetKey(1, true));
        DataSource5tableROB_Zapotrzebowania  = tableROB_ZapotrzebowaniaLink5.GetSource();
        tableFenrarixRezerwacjaLink41.SetFields("OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,SyMat,Rezerwacja,LpZapisu");
        tableFenrarixRezerwacjaLink41.CreateTable();
        // All five conditions use the Min parameters, so only rows matching every value, including
        // year 0 and number 0, are returned.
        tableFenrarixRezerwacjaLink41.SetWhereFilter("(OperatorRezerwuje = @OperatorRezerwujeMin) AND (RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND (SyMat = @SyMatMin) AND (Rezerwacja = @RezerwacjaMin)");
        tableFenrarixRezerwacjaLink41.SetOrder(tableFenrarixRezerwacjaLink41.GetKey(4, true));
        DataSource41tableFenrarixRezerwacja  = tableFenrarixRezerwacjaLink41.GetSource();
        tableFenterenLink48.SetFields("SyMat,WyrCen,StoVAT");
        tableFenterenLink48.CreateTable();
        // Filtered on the material; DataInitialize supplies the parent's symbol as SyMatMin.
        tableFenterenLink48.SetWhereFilter("(SyMat = @SyMatMin)");
        tableFenterenLink48.SetOrder(tableFenterenLink48.GetKey(2, true));
        DataSource48tableFenteren  = tableFenterenLink48.GetSource();
    }
    
    /// <summary>
    /// Processing order: handlers are registered and the control is pushed, then names and sources
    /// are set up and the rows are processed. Terminate runs before the control is popped and the
    /// static source is reset, so child programs are torn down while this form is still on the
    /// stack.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        RegisterUpdateHandlers();
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        InitDatabase();
        // RowFinalize runs before the writes, so every write sees the line as filled from the
        // parent and from the child programs.
        for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowFinalize();
            // Create, update and delete modes write all four links the same way; select mode
            // writes only the saved line.
            if(executionControl.IsCreateMode)
            {
                tableROB_ZapotrzebowaniaLink0.Update();
                tableROB_ZapotrzebowaniaLink5.Write();
                tableFenrarixRezerwacjaLink41.Update();
                tableFenterenLink48.Update();
            }
            if(executionControl.IsUpdateMode)
            {
                tableROB_ZapotrzebowaniaLink0.Update();
                tableROB_ZapotrzebowaniaLink5.Write();
                tableFenrarixRezerwacjaLink41.Update();
                tableFenterenLink48.Update();
            }
            if(executionControl.IsSelectMode)
            {
                tableROB_ZapotrzebowaniaLink5.Write();
            }
            if(executionControl.IsDeleteMode)
            {
                tableROB_ZapotrzebowaniaLink0.Update();
                tableROB_ZapotrzebowaniaLink5.Write();
                tableFenrarixRezerwacjaLink41.Update();
                tableFenterenLink48.Update();
            }
            // Lets the runtime handle pending events between rows.
            executionControl.ApplicationEvents();
        }
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
    }
    
    /// <summary>
    /// Shuts down only the child programs that were created and detaches the SyMat handler. It then
    /// closes forms and drops each data source while clearing the link identities, so a later Run
    /// starts from a clean state.
    /// </summary>
    public virtual void Terminate()
    {
        // Each child is terminated before CloseForm, which then calls CloseForm on the same
        // children.
        if(TaskUwaga_NrZap0 != null)
            TaskUwaga_NrZap0.Terminate();
        if(ProgDostawcaSugerowany_F5PR != null)
            ProgDostawcaSugerowany_F5PR.Terminate();
        if(ProgStany_Magazynowe_suma_RET != null)
            ProgStany_Magazynowe_suma_RET.Terminate();
        if(ProgiTN_decyzja != null)
            ProgiTN_decyzja.Terminate();
        UnregisterUpdateHandlers();
        CloseForm();
        DataSource0tableROB_Zapotrzebowania  = null;
        tableROB_ZapotrzebowaniaLink0.ResetIdentity();
        DataSource5tableROB_Zapotrzebowania  = null;
        tableROB_ZapotrzebowaniaLink5.ResetIdentity();
        DataSource41tableFenrarixRezerwacja  = null;
        tableFenrarixRezerwacjaLink41.ResetIdentity();
        DataSource48tableFenteren  = null;
        tableFenterenLink48.ResetIdentity();
    }
    
    /// <summary>
    /// Forwards close requests to every child program that exists; it does not touch this
    /// instance's own tables.
    /// </summary>
    public virtual void CloseForm()
    {
        if(TaskUwaga_NrZap0 != null)
            TaskUwaga_NrZap0.CloseForm();
        if(ProgDostawcaSugerowany_F5PR != null)
            ProgDostawcaSugerowany_F5PR.CloseForm();
        if(ProgStany_Magazynowe_suma_RET != null)
            ProgStany_Magazynowe_suma_RET.CloseForm();
        if(ProgiTN_decyzja != null)
            ProgiTN_decyzja.CloseForm();
    }
    
    /// <summary>
    /// Loads the given row and reports whether processing should continue. Keys are disabled during
    /// loading and re-enabled on every exit path. Once CurrentDataRow has been set by an earlier
    /// call, it is no longer -1, and the next call returns false. So when CurrentDataRow is -1 on
    /// entry, Run processes exactly one row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool retval;
        bool previousContinue = true;
        if(executionControl.CurrentDataRow != -1)
        {
            if(previousContinue)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // DataInitialize returns true on every path shown, so the result here depends only on the
        // CurrentDataRow check above.
        retval = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if(retval)
        {
            // Dirty flags are cleared after the load, so values set while reading do not count as
            // changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
    
    /// <summary>
    /// Handlers are detached for the whole load so that reading SyMat into Link5 cannot start the
    /// reservation lookup early. The lookup is done explicitly below, after Link5's material is
    /// known, and handlers are reattached at the end. RowNumber is not used: each source is read at
    /// row 0.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        // Identities are cleared first so a link not found below does not keep the previous row's
        // identity.
        tableROB_ZapotrzebowaniaLink0.ResetIdentity();
        tableROB_ZapotrzebowaniaLink5.ResetIdentity();
        tableFenrarixRezerwacjaLink41.ResetIdentity();
        tableFenterenLink48.ResetIdentity();
        if(DataSource0tableROB_Zapotrzebowania != null)
            DataSource0tableROB_Zapotrzebowania.ReinitSource();
        if(DataSource0tableROB_Zapotrzebowania != null)
        {
            if(DataSource0tableROB_Zapotrzebowania.HasRow(0))
            {
                System.Data.DataRowView DataRow = DataSource0tableROB_Zapotrzebowania.ReadRow(0);
                tableROB_ZapotrzebowaniaLink0.ReadIdentity(DataRow);
                tableROB_ZapotrzebowaniaLink0.ReadLP(DataRow);
            }
            else
            {
                tableROB_ZapotrzebowaniaLink0.ResetIdentity();
                // An empty table leaves LP 0, which RowFinalize turns into LP 1 for a new line.
                tableROB_ZapotrzebowaniaLink0.LP = 0;
            }
        }
        if(DataSource5tableROB_Zapotrzebowania != null)
        {
            // The query key is the parent's LP, so the line read is the one at the parent's
            // position.
            DataSource5tableROB_Zapotrzebowania.AddQuery("LPMin", tableROB_ZapotrzebowaniaLink5.PrepareLP(parent.v_lp));
            DataSource5tableROB_Zapotrzebowania.AddQuery("LPMax", tableROB_ZapotrzebowaniaLink5.PrepareLP(parent.v_lp));
            DataSource5tableROB_Zapotrzebowania.ReinitSource();
        }
        if(DataSource5tableROB_Zapotrzebowania != null)
        {
            if(DataSource5tableROB_Zapotrzebowania.HasRow(0))
            {
                System.Data.DataRowView DataRow = DataSource5tableROB_Zapotrzebowania.ReadRow(0);
                tableROB_ZapotrzebowaniaLink5.ReadIdentity(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadLP(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadJm(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadKodCertyfikatu(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadIlosc(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadIloscZMag(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadCenaSugerow(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadTermRealiz(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadRodzAsort(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadSyMat(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadGr_asortymentu(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadKomorka(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadSymbRej(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadIDUzytkownika(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadWyliczonaIlosc(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadZaznaczony(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadIloscDoMagazynu(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadBranza(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadOperAkcept(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadBranzysta(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadDataCenySugerowanej(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadLpPozGlPlan(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadPlanFin(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadPlanInwest(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadNrZamowienia(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadCzyDostSugerowany(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadGrKth(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadSyKth(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadNazwa1(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadWWW(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadFAX(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadStopa_VAT_WartiscBrutto_dost(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadStatusOpis(DataRow);
                tableROB_ZapotrzebowaniaLink5.ReadINDEX(DataRow);
                // Marks the line as already stored, so RowFinalize keeps its LP when the parent's
                // LP is at least 1.
                v_zn_w_ROB = true;
            }
            else
            {
                tableROB_ZapotrzebowaniaLink5.ResetIdentity();
                // The line is new: it takes the parent's LP and zero or empty defaults, and
                // RowFinalize may still renumber it.
                tableROB_ZapotrzebowaniaLink5.LP = parent.v_lp;
                tableROB_ZapotrzebowaniaLink5.Jm = "";
                tableROB_ZapotrzebowaniaLink5.KodCertyfikatu = "";
                tableROB_ZapotrzebowaniaLink5.Ilosc = 0;
                tableROB_ZapotrzebowaniaLink5.IloscZMag = 0;
                tableROB_ZapotrzebowaniaLink5.CenaSugerow.wartosc = 0;
                tableROB_ZapotrzebowaniaLink5.TermRealiz.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_ZapotrzebowaniaLink5.RodzAsort = "";
                tableROB_ZapotrzebowaniaLink5.SyMat.SY_asortymentu_Z = "";
                tableROB_ZapotrzebowaniaLink5.Gr_asortymentu.SY_GR_asortymentu_Z = "";
                tableROB_ZapotrzebowaniaLink5.Komorka.K_Kod_ze_slownika = "";
                tableROB_ZapotrzebowaniaLink5.SymbRej.K_Kod_ze_slownika = "";
                tableROB_ZapotrzebowaniaLink5.IDUzytkownika.Operator = "";
                tableROB_ZapotrzebowaniaLink5.WyliczonaIlosc = false;
                tableROB_ZapotrzebowaniaLink5.Zaznaczony = false;
                tableROB_ZapotrzebowaniaLink5.IloscDoMagazynu = false;
                tableROB_ZapotrzebowaniaLink5.Branza = 0;
                tableROB_ZapotrzebowaniaLink5.OperAkcept.Operator = "";
                tableROB_ZapotrzebowaniaLink5.Branzysta.Operator = "";
                tableROB_ZapotrzebowaniaLink5.DataCenySugerowanej.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_ZapotrzebowaniaLink5.LpPozGlPlan = 0;
                tableROB_ZapotrzebowaniaLink5.PlanFin.K_Kod_ze_slownika = "";
                tableROB_ZapotrzebowaniaLink5.PlanInwest.K_Kod_ze_slownika = "";
                tableROB_ZapotrzebowaniaLink5.NrZamowienia = 0;
                tableROB_ZapotrzebowaniaLink5.CzyDostSugerowany = false;
                tableROB_ZapotrzebowaniaLink5.GrKth = "";
                tableROB_ZapotrzebowaniaLink5.SyKth.Konto_anal_ = 0;
                tableROB_ZapotrzebowaniaLink5.Nazwa1 = "";
                tableROB_ZapotrzebowaniaLink5.WWW = "";
                tableROB_ZapotrzebowaniaLink5.FAX = "";
                tableROB_ZapotrzebowaniaLink5.Stopa_VAT_WartiscBrutto_dost.wartosc = 0;
                tableROB_ZapotrzebowaniaLink5.StatusOpis = "";
                tableROB_ZapotrzebowaniaLink5.INDEX = "";
                v_zn_w_ROB = false;
            }
        }
        if(DataSource41tableFenrarixRezerwacja != null)
        {
            DataSource41tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin", tableFenrarixRezerwacjaLink41.PrepareOperatorRezerwuje(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource41tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax", tableFenrarixRezerwacjaLink41.PrepareOperatorRezerwuje(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource41tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink41.PrepareRokZapotrzebowania(0));
            DataSource41tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink41.PrepareRokZapotrzebowania(0));
            DataSource41tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink41.PrepareNrZapotrzebowania(0));
            DataSource41tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink41.PrepareNrZapotrzebowania(0));
            // Uses the material from Link5, which is the stored line's symbol, or empty for a new
            // line. Because handlers are detached, this is the only lookup during the load.
            DataSource41tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink41.PrepareSyMat(tableROB_ZapotrzebowaniaLink5.SyMat.SY_asortymentu_Z));
            DataSource41tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink41.PrepareSyMat(tableROB_ZapotrzebowaniaLink5.SyMat.SY_asortymentu_Z));
            DataSource41tableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacjaLink41.PrepareRezerwacja(true));
            DataSource41tableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacjaLink41.PrepareRezerwacja(true));
            DataSource41tableFenrarixRezerwacja.ReinitSource();
        }
        if(DataSource41tableFenrarixRezerwacja != null)
        {
            if(DataSource41tableFenrarixRezerwacja.HasRow(0))
            {
                System.Data.DataRowView DataRow = DataSource41tableFenrarixRezerwacja.ReadRow(0);
                tableFenrarixRezerwacjaLink41.ReadIdentity(DataRow);
                tableFenrarixRezerwacjaLink41.ReadOperatorRezerwuje(DataRow);
                tableFenrarixRezerwacjaLink41.ReadRokZapotrzebowania(DataRow);
                tableFenrarixRezerwacjaLink41.ReadNrZapotrzebowania(DataRow);
                tableFenrarixRezerwacjaLink41.ReadSyMat(DataRow);
                tableFenrarixRezerwacjaLink41.ReadRezerwacja(DataRow);
                // The flag is set through its property, so a change raises cbwh and marks it
                // dirty; ResetDirty in RowLoadData clears the mark afterwards.
                v_czy_jest_rezer_symat_bez_zapo = true;
            }
            else
            {
                tableFenrarixRezerwacjaLink41.ResetIdentity();
                tableFenrarixRezerwacjaLink41.OperatorRezerwuje.Operator = "";
                tableFenrarixRezerwacjaLink41.RokZapotrzebowania.Rok = 0;
                tableFenrarixRezerwacjaLink41.NrZapotrzebowania = 0;
                tableFenrarixRezerwacjaLink41.SyMat.SY_asortymentu_Z = "";
                tableFenrarixRezerwacjaLink41.Rezerwacja = false;
                v_czy_jest_rezer_symat_bez_zapo = false;
            }
        }
        if(DataSource48tableFenteren != null)
        {
            // Uses the parent's current material rather than Link5's, so the VAT row matches what
            // RowFinalize will copy into the line.
            DataSource48tableFenteren.AddQuery("SyMatMin", tableFenterenLink48.PrepareSyMat(parent.v_Symbol_indeksu.SY_asortymentu_Z));
            DataSource48tableFenteren.AddQuery("SyMatMax", tableFenterenLink48.PrepareSyMat(parent.v_Symbol_indeksu.SY_asortymentu_Z));
            DataSource48tableFenteren.ReinitSource();
        }
        if(DataSource48tableFenteren != null)
        {
            if(DataSource48tableFenteren.HasRow(0))
            {
                System.Data.DataRowView DataRow = DataSource48tableFenteren.ReadRow(0);
                tableFenterenLink48.ReadIdentity(DataRow);
                tableFenterenLink48.ReadSyMat(DataRow);
                tableFenterenLink48.ReadWyrCen(DataRow);
                tableFenterenLink48.ReadStoVAT(DataRow);
            }
            else
            {
                // With no price row, VAT and price marker fall to 0, and RowFinalize then writes a
                // VAT value of 0.
                tableFenterenLink48.ResetIdentity();
                tableFenterenLink48.SyMat.SY_asortymentu_Z = "";
                tableFenterenLink48.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenLink48.StoVAT.marza_upust_VAT = 0;
            }
        }
        // Reattached so that SyMat changes made in RowFinalize rerun the reservation lookup.
        RegisterUpdateHandlers();
        return true;
    }
    
    /// <summary>
    /// Passes the key flag to every child program that exists, ignores their results and always
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if(TaskUwaga_NrZap0 != null)
            TaskUwaga_NrZap0.ProcessKeys(sendKeyBack);
        if(ProgDostawcaSugerowany_F5PR != null)
            ProgDostawcaSugerowany_F5PR.ProcessKeys(sendKeyBack);
        if(ProgStany_Magazynowe_suma_RET != null)
            ProgStany_Magazynowe_suma_RET.ProcessKeys(sendKeyBack);
        if(ProgiTN_decyzja != null)
            ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        return false;
    }
}
}
