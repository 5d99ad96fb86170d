/*
 * Browses the rows of the ROB_Zapotrzebowania table for one delivery invoice in a grid
 * (TableBROWSE), with summary editors and three action buttons underneath, as a child control of a
 * Wybor parent. Run builds an ExecutionControl and shows the control; InitializeForm then points
 * the table at the parent's file, runs TaskInitialize (invoice number, index key, sub-programs
 * such as Wartosc_faktury and the Blokow_Odblokow call with true) and loads the grid. Moving
 * between rows goes through PerformGUI, RowLoadData, DataInitialize and RowInitialize, and
 * RowFinalize writes a changed row back. Keys pass through a shared keyboard buffer that
 * ProcessKeys drains, dispatching custom actions, navigation, refresh and termination. Every
 * variable setter raises an update event wired to BindControls, which copies model values, colours
 * and enabled states into the controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Zapotrz;
using Zapotrz.Const;
using Zapotrz.Model;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    /// <summary>
    /// Zapotrz.Rejestrowanie_dostawy_2014.BROWSE - Default
    /// </summary>
    public class BROWSE : System.Windows.Forms.UserControl
    {
        #region Variables

        /// <summary>
        /// Format patterns handed to Language.Str, ValBool, ValInt and ZeroStr to convert each
        /// variable to and from its string form; each pattern is used only through those calls and
        /// the Formatv_ accessors.
        /// </summary>
        private const string format_v_P_Tryb_edycjawyswietl = @"X";
        private const string format_v_color_linii = @"##";
        private const string format_v_czcionka_zrealiz = @"###";
        private const string format_v_sa_rek = @"X";
        /// <summary>
        /// Pattern for v_indeks_txt, 40 X characters long; every value stored in field_v_indeks_txt
        /// is first passed through ZeroStr with this pattern.
        /// </summary>
        private const string format_v_indeks_txt = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_zatwierdzanie = @"X";

        /// <summary>
        /// Instance handed out by Provide; it is reused while it stays visible and CheckParent
        /// returns false, and OnParentChanged clears it when the control is removed from its
        /// parent.
        /// </summary>
        private static BROWSE singleton = null;

        /// <summary>
        /// Created anew by each Run; almost every method dereferences it, and only BindControls
        /// checks it for null, so those methods are meant to run after Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields, holding a getter, setter, raw setter and dirty
        /// query for each variable by name; TaskInitialize reads it through FieldInp and FieldNum.
        /// ResetData replaces it with a fresh one.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Each variable is a public field plus an isDirty_ flag. The property setter raises the
        /// flag only on a real change, ResetDirty clears all flags and IsDirty ORs them; writing
        /// the field directly, as ResetData and the raw-setter delegates do, skips both the flag
        /// and the update event.
        /// </summary>
        public bool field_v_P_Tryb_edycjawyswietl = false;
        public bool isDirty_v_P_Tryb_edycjawyswietl = false;
        public int field_v_color_linii = 0;
        public bool isDirty_v_color_linii = false;
        public int field_v_czcionka_zrealiz = 0;
        public bool isDirty_v_czcionka_zrealiz = false;
        public bool field_v_sa_rek = false;
        public bool isDirty_v_sa_rek = false;
        public bool isDirty_v_indeks_txt = false;
        public bool field_v_zatwierdzanie = false;
        public bool isDirty_v_zatwierdzanie = false;

        /// <summary>
        /// Value holders with their own wartosc, isDirty_wartosc and update event; they are exposed
        /// read-only through v_WARTOSC_FAKTURY and v_wartosc_korekty and cleared with Reset rather
        /// than replaced.
        /// </summary>
        private Zapotrz.Model.Datawartosc data_v_WARTOSC_FAKTURY = new Zapotrz.Model.Datawartosc();
        private Zapotrz.Model.Datawartosc data_v_wartosc_korekty = new Zapotrz.Model.Datawartosc();

        /// <summary>
        /// Owning Wybor control, set by the second constructor or by Provide.
        /// RegisterUpdateHandlers and TaskInitialize dereference it, so it must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Rejestrowanie_dostawy_2014.Wybor parent;

        /// <summary>
        /// Data source for the grid rows, filled by InitDatabase and set to null by ResetData;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
        /// <summary>
        /// Sub-task and sub-program references, each created on demand through its Provide method;
        /// ProcessKeys, Terminate and CloseForm forward to every one that is non-null.
        /// </summary>
        public Zapotrz.Rejestrowanie_dostawy_2014.Del_ROB TaskDel_ROB;
        public Zapotrz.Rejestrowanie_dostawy_2014.Dostawa TaskDostawa;
        public Zapotrz.Rejestrowanie_dostawy_2014.Zapis_DOSTAWY TaskZapis_DOSTAWY;
        public Zapotrz.Rejestrowanie_dostawy_2014.Wymusz_zatwierdz TaskWymusz_zatwierdz;
        public Zapotrz.Wartosc_faktury.Wartosc_faktury ProgWartosc_faktury;
        public Zapotrz.Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS ProgSpr_blok_rekordu_DOSTAS;
        public Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury ProgBlokow_Odblokow_nr_faktury;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Model of the current row. ResetData replaces it with a new object, which is why handlers
        /// are unregistered before the swap and registered again afterwards on the new object.
        /// </summary>
        public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
        /// <summary>
        /// Starts as an empty string passed through ZeroStr with the index pattern, the same value
        /// ResetData restores.
        /// </summary>
        public string field_v_indeks_txt = KMPRuntime.Lang.Language.ZeroStr("", format_v_indeks_txt);

        #endregion
        #region Initialization

        /// <summary>
        /// Leaves parent null, so Run cannot succeed on this instance until parent is assigned,
        /// since RegisterUpdateHandlers subscribes to parent events.
        /// </summary>
        public BROWSE()
        {
            // Must come first: it creates TableBROWSE, which the last line of the constructor
            // dereferences.
            InitializeComponent();
            RegisterFields();

            // Links the grid back to this task so its row events reach RowLoadData and the other
            // row methods.
            TableBROWSE.parentTask = this;
        }

        public BROWSE(Zapotrz.Rejestrowanie_dostawy_2014.Wybor parentControl)
        {
            InitializeComponent();
            // Parent is stored before registration so the instance is complete before any later
            // Run.
            parent = parentControl;
            RegisterFields();

            TableBROWSE.parentTask = this;
        }

        #endregion
        #region Accessors

        /// <summary>
        /// format for v-P Tryb edycja/wyswietl
        /// </summary>
        public virtual string Formatv_P_Tryb_edycjawyswietl
        {
            // Exposes the raw pattern so callers can format this variable the same way the _String
            // accessor does.
            get
            {
                return format_v_P_Tryb_edycjawyswietl;
            }
        }

        /// <summary>
        /// v-P Tryb edycja/wyswietl
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_Tryb_edycjawyswietl
        {
            get
            {
                return field_v_P_Tryb_edycjawyswietl;
            }
            set
            {
                // Compare-then-set: assigning the current value again changes nothing, raises no
                // event and leaves the dirty flag as it was.
                if (field_v_P_Tryb_edycjawyswietl != value)
                {
                    field_v_P_Tryb_edycjawyswietl = value;
                    isDirty_v_P_Tryb_edycjawyswietl = true;
                    // Raised with null arguments; RegisterUpdateHandlers attaches BindControls
                    // here, so a mode change re-evaluates every EnabledLook, ReadOnly and button
                    // Enabled state.
                    if (eventUpdate_v_P_Tryb_edycjawyswietl != null) eventUpdate_v_P_Tryb_edycjawyswietl(this, null);
                }
            }
        }

        /// <summary>
        /// v-P Tryb edycja/wyswietl on source format
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_Tryb_edycjawyswietl_String
        {
            get
            {
                // Formats the bool through Language.Str with its pattern, the text form used by
                // string-based callers.
                return KMPRuntime.Lang.Language.Str(v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl);
            }
            set
            {
                // Parses through ValBool and then goes through the typed property, so the dirty
                // flag and update event behave as for a direct assignment.
                v_P_Tryb_edycjawyswietl = KMPRuntime.Lang.Language.ValBool(value, format_v_P_Tryb_edycjawyswietl);
            }
        }

        /// <summary>
        /// format for v color linii
        /// </summary>
        public virtual string Formatv_color_linii
        {
            get
            {
                return format_v_color_linii;
            }
        }

        /// <summary>
        /// v color linii
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_color_linii
        {
            get
            {
                return field_v_color_linii;
            }
            set
            {
                // Colour index of the current row. BindControls passes it to
                // AppConstants.ForeColor and BackColor for most row editors, so a change recolours
                // the selected row.
                if (field_v_color_linii != value)
                {
                    field_v_color_linii = value;
                    isDirty_v_color_linii = true;
                    if (eventUpdate_v_color_linii != null) eventUpdate_v_color_linii(this, null);
                }
            }
        }

        /// <summary>
        /// v color linii on source format
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_color_linii_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_color_linii, format_v_color_linii);
            }
            set
            {
                // Parsed through ValInt with the same pattern and routed through the typed setter.
                v_color_linii = KMPRuntime.Lang.Language.ValInt(value, format_v_color_linii);
            }
        }

        /// <summary>
        /// format for v czcionka zrealiz
        /// </summary>
        public virtual string Formatv_czcionka_zrealiz
        {
            get
            {
                return format_v_czcionka_zrealiz;
            }
        }

        /// <summary>
        /// v czcionka zrealiz
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_czcionka_zrealiz
        {
            get
            {
                return field_v_czcionka_zrealiz;
            }
            set
            {
                // Font index passed to AppConstants.Font for the IloscZrealiz editor only; it is
                // recomputed from the quantities together with v_color_linii.
                if (field_v_czcionka_zrealiz != value)
                {
                    field_v_czcionka_zrealiz = value;
                    isDirty_v_czcionka_zrealiz = true;
                    if (eventUpdate_v_czcionka_zrealiz != null) eventUpdate_v_czcionka_zrealiz(this, null);
                }
            }
        }

        /// <summary>
        /// v czcionka zrealiz on source format
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czcionka_zrealiz_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_czcionka_zrealiz, format_v_czcionka_zrealiz);
            }
            set
            {
                v_czcionka_zrealiz = KMPRuntime.Lang.Language.ValInt(value, format_v_czcionka_zrealiz);
            }
        }

        /// <summary>
        /// format for v sa rek
        /// </summary>
        public virtual string Formatv_sa_rek
        {
            get
            {
                return format_v_sa_rek;
            }
        }

        /// <summary>
        /// v sa rek
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek
        {
            get
            {
                return field_v_sa_rek;
            }
            set
            {
                // RowInitialize sets this to true for every row it initialises; the change raises
                // the event and runs BindControls like the other variables.
                if (field_v_sa_rek != value)
                {
                    field_v_sa_rek = value;
                    isDirty_v_sa_rek = true;
                    if (eventUpdate_v_sa_rek != null) eventUpdate_v_sa_rek(this, null);
                }
            }
        }

        /// <summary>
        /// v sa rek on source format
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_sa_rek, format_v_sa_rek);
            }
            set
            {
                // Text is parsed through ValBool and routed through the typed setter, as for the
                // other bool variables.
                v_sa_rek = KMPRuntime.Lang.Language.ValBool(value, format_v_sa_rek);
            }
        }

        /// <summary>
        /// format for v indeks txt
        /// </summary>
        public virtual string Formatv_indeks_txt
        {
            get
            {
                return format_v_indeks_txt;
            }
        }

        /// <summary>
        /// v indeks txt
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_indeks_txt
        {
            get
            {
                return field_v_indeks_txt;
            }
            set
            {
                // The incoming value is normalised through ZeroStr before the comparison, so two
                // inputs that normalise to the same text count as no change and leave the flag and
                // event untouched.
                if (field_v_indeks_txt != KMPRuntime.Lang.Language.ZeroStr(value, format_v_indeks_txt))
                {
                    // Stores the normalised form, never the raw argument, so field_v_indeks_txt
                    // always matches the pattern after a set.
                    field_v_indeks_txt = KMPRuntime.Lang.Language.ZeroStr(value, format_v_indeks_txt);
                    isDirty_v_indeks_txt = true;
                    if (eventUpdate_v_indeks_txt != null) eventUpdate_v_indeks_txt(this, null);
                }
            }
        }

        /// <summary>
        /// format for v zatwierdzanie
        /// </summary>
        public virtual string Formatv_zatwierdzanie
        {
            get
            {
                return format_v_zatwierdzanie;
            }
        }

        /// <summary>
        /// v zatwierdzanie
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zatwierdzanie
        {
            get
            {
                return field_v_zatwierdzanie;
            }
            set
            {
                // Same compare-then-set; the event drives BindControls like the other variables.
                if (field_v_zatwierdzanie != value)
                {
                    field_v_zatwierdzanie = value;
                    isDirty_v_zatwierdzanie = true;
                    if (eventUpdate_v_zatwierdzanie != null) eventUpdate_v_zatwierdzanie(this, null);
                }
            }
        }

        /// <summary>
        /// v zatwierdzanie on source format
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zatwierdzanie_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_zatwierdzanie, format_v_zatwierdzanie);
            }
            set
            {
                v_zatwierdzanie = KMPRuntime.Lang.Language.ValBool(value, format_v_zatwierdzanie);
            }
        }

        /// <summary>
        /// Read-only: callers change v_WARTOSC_FAKTURY.wartosc on the shared object rather than
        /// swapping it, so the event subscriptions on it stay valid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WARTOSC_FAKTURY
        {
            get
            {
                return data_v_WARTOSC_FAKTURY;
            }
        }

        /// <summary>
        /// Read-only like v_WARTOSC_FAKTURY; TaskInitialize sets its wartosc to 0 on each form
        /// initialisation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_wartosc_korekty
        {
            get
            {
                return data_v_wartosc_korekty;
            }
        }

        #endregion
        #region Events

        /// <summary>
        /// v-P Tryb edycja/wyswietl update event
        /// </summary>
        public event System.EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;

        /// <summary>
        /// v color linii update event
        /// </summary>
        public event System.EventHandler eventUpdate_v_color_linii;

        /// <summary>
        /// v czcionka zrealiz update event
        /// </summary>
        public event System.EventHandler eventUpdate_v_czcionka_zrealiz;

        /// <summary>
        /// v sa rek update event
        /// </summary>
        public event System.EventHandler eventUpdate_v_sa_rek;

        /// <summary>
        /// v indeks txt update event
        /// </summary>
        public event System.EventHandler eventUpdate_v_indeks_txt;

        /// <summary>
        /// v zatwierdzanie update event
        /// </summary>
        public event System.EventHandler eventUpdate_v_zatwierdzanie;

        /// <summary>
        /// Recomputes the row's colour and font indexes whenever IloscZamow changes. With
        /// IloscZrealiz 3 and IloscZamow 10 the colour is 104 and the font 95; with 0 of 10 the
        /// colour is 1 and the font 95; with 10 of 10 or more the colour is 103 and the font 1.
        /// </summary>
        private void Update_IloscZamowTableROB_Zapotrzebowania(object sender, System.EventArgs e)
        {
            v_color_linii = tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow ? (tableROB_Zapotrzebowania.IloscZrealiz > 0 ? 104 : 1) : 103;
            v_czcionka_zrealiz = tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow ? 95 : 1;
            // Called even when neither index changed, so the new quantity itself reaches its
            // editor. If an index did change, its own setter event has already run BindControls as
            // well.
            BindControls();
        }

        private void Update_IloscZrealizTableROB_Zapotrzebowania(object sender, System.EventArgs e)
        {
            // Same formula as the IloscZamow handler and as DataInitialize. All three must stay
            // identical or a row's colour would depend on which path set it.
            v_color_linii = tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow ? (tableROB_Zapotrzebowania.IloscZrealiz > 0 ? 104 : 1) : 103;
            v_czcionka_zrealiz = tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow ? 95 : 1;
            BindControls();
        }

        /// <summary>
        /// Register update handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Subscribes BindControls to each displayed value. Subscribing twice would run
            // handlers twice, so every caller first runs UnregisterUpdateHandlers.
            eventUpdate_v_P_Tryb_edycjawyswietl += BindControls;
            tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_NazwaMat += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_Jm += BindControls;
            // The two quantity fields get dedicated handlers instead of BindControls because
            // colour and font are derived from them before repainting.
            tableROB_Zapotrzebowania.eventUpdate_IloscZamow += Update_IloscZamowTableROB_Zapotrzebowania;
            tableROB_Zapotrzebowania.eventUpdate_IloscZrealiz += Update_IloscZrealizTableROB_Zapotrzebowania;
            tableROB_Zapotrzebowania.eventUpdate_IloscDostawy += BindControls;
            tableROB_Zapotrzebowania.CenaZamow.eventUpdate_wartosc += BindControls;
            tableROB_Zapotrzebowania.CenaDostawy.eventUpdate_wartosc += BindControls;
            tableROB_Zapotrzebowania.WartDostawy.eventUpdate_wartosc += BindControls;
            tableROB_Zapotrzebowania.eventUpdate_Status_R += BindControls;
            tableROB_Zapotrzebowania.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableROB_Zapotrzebowania.Magazyn.eventUpdate_SY_magazynu_Z += BindControls;
            tableROB_Zapotrzebowania.RokPZ.eventUpdate_Rok += BindControls;
            tableROB_Zapotrzebowania.McPZ.eventUpdate_Miesiac += BindControls;
            tableROB_Zapotrzebowania.NrPZ.eventUpdate_NR_dokumentu_1 += BindControls;
            tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.eventUpdate_wartosc += BindControls;
            eventUpdate_v_color_linii += BindControls;
            eventUpdate_v_czcionka_zrealiz += BindControls;
            eventUpdate_v_sa_rek += BindControls;
            eventUpdate_v_indeks_txt += BindControls;
            eventUpdate_v_zatwierdzanie += BindControls;
            v_WARTOSC_FAKTURY.eventUpdate_wartosc += BindControls;
            v_wartosc_korekty.eventUpdate_wartosc += BindControls;
            // Parent variables are watched because BindControls uses them to enable
            // ButtonAkceptowanie_faktury and ButtonCena_ilosc_w_dostawie.
            parent.eventUpdate_v_czy_blokada_nr_faktury += BindControls;
            parent.v_rok_PZ.eventUpdate_Rok += BindControls;
            parent.v_miesiac_PZ.eventUpdate_Miesiac += BindControls;
            parent.v_nr_PZ.eventUpdate_NR_dokumentu_1 += BindControls;
            parent.eventUpdate_v_ANULOWANE_ZAMOWIENIE += BindControls;
        }

        /// <summary>
        /// Unregister update handlers
        /// </summary>
        private void UnregisterUpdateHandlers()
    {
        // Mirrors RegisterUpdateHandlers line for line; removing a delegate that is not attached
        // leaves a C# event unchanged, so this is harmless before the first registration. A
        // subscription added to one list must also be added to the other.
        eventUpdate_v_P_Tryb_edycjawyswietl -= BindControls;
        tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_NazwaMat -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Jm -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscZamow -= Update_IloscZamowTableROB_Zapotrzebowania;
        tableROB_Zapotrzebowania.eventUpdate_IloscZrealiz -= Update_IloscZrealizTableROB_Zapotrzebowania;
        tableROB_Zapotrzebowania.eventUpdate_IloscDostawy -= BindControls;
        tableROB_Zapotrzebowania.CenaZamow.eventUpdate_wartosc -= BindControls;
        tableROB_Zapotrzebowania.CenaDostawy.eventUpdate_wartosc -= BindControls;
        tableROB_Zapotrzebowania.WartDostawy.eventUpdate_wartosc -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Status_R -= BindControls;
        tableROB_Zapotrzebowania.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
        tableROB_Zapotrzebowania.Magazyn.eventUpdate_SY_magazynu_Z -= BindControls;
        tableROB_Zapotrzebowania.RokPZ.eventUpdate_Rok -= BindControls;
        tableROB_Zapotrzebowania.McPZ.eventUpdate_Miesiac -= BindControls;
        tableROB_Zapotrzebowania.NrPZ.eventUpdate_NR_dokumentu_1 -= BindControls;
        tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.eventUpdate_wartosc -= BindControls;
        eventUpdate_v_color_linii -= BindControls;
        eventUpdate_v_czcionka_zrealiz -= BindControls;
        eventUpdate_v_sa_rek -= BindControls;
        eventUpdate_v_indeks_txt -= BindControls;
        eventUpdate_v_zatwierdzanie -= BindControls;
        v_WARTOSC_FAKTURY.eventUpdate_wartosc -= BindControls;
        v_wartosc_korekty.eventUpdate_wartosc -= BindControls;
        parent.eventUpdate_v_czy_blokada_nr_faktury -= BindControls;
        parent.v_rok_PZ.eventUpdate_Rok -= BindControls;
        parent.v_miesiac_PZ.eventUpdate_Miesiac -= BindControls;
        parent.v_nr_PZ.eventUpdate_NR_dokumentu_1 -= BindControls;
        parent.eventUpdate_v_ANULOWANE_ZAMOWIENIE -= BindControls;
    }

    #endregion
    #region Methods

    /// <summary>
    /// Register all reflection fields
    /// </summary>
    private void RegisterFields()
    {
        // A fresh registry on every call, so the second call made by ResetData does not add
        // duplicate names to the old one.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);

        // The four delegates are: a getter, a setter through the property (flag and event), a raw
        // setter writing the field only, and a dirty-flag query.
        reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool),
            delegate()
            {
                return v_P_Tryb_edycjawyswietl;
            },
            delegate(object val)
            {
                v_P_Tryb_edycjawyswietl = (bool)val;
            },
            delegate(object val)
            {
                field_v_P_Tryb_edycjawyswietl = (bool)val;
            },
            delegate()
            {
                return isDirty_v_P_Tryb_edycjawyswietl;
            });

        // The row model adds its own columns to the same registry, so table fields and local
        // variables are reachable by name in one place.
        tableROB_Zapotrzebowania.RegisterSyMat(reflect);
        tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
        tableROB_Zapotrzebowania.RegisterJm(reflect);
        tableROB_Zapotrzebowania.RegisterIloscZamow(reflect);
        tableROB_Zapotrzebowania.RegisterIloscZrealiz(reflect);
        tableROB_Zapotrzebowania.RegisterIloscDostawy(reflect);
        tableROB_Zapotrzebowania.RegisterCenaZamow(reflect);
        tableROB_Zapotrzebowania.RegisterCenaDostawy(reflect);
        tableROB_Zapotrzebowania.RegisterWartDostawy(reflect);
        tableROB_Zapotrzebowania.RegisterStatus_R(reflect);
        tableROB_Zapotrzebowania.RegisterZaklad(reflect);
        tableROB_Zapotrzebowania.RegisterMagazyn(reflect);
        tableROB_Zapotrzebowania.RegisterRokPZ(reflect);
        tableROB_Zapotrzebowania.RegisterMcPZ(reflect);
        tableROB_Zapotrzebowania.RegisterNrPZ(reflect);
        tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(reflect);

        reflect.Register("v color linii", null, typeof(int),
            delegate()
            {
                return v_color_linii;
            },
            delegate(object val)
            {
                v_color_linii = (int)val;
            },
            delegate(object val)
            {
                field_v_color_linii = (int)val;
            },
            delegate()
            {
                return isDirty_v_color_linii;
            });

        reflect.Register("v czcionka zrealiz", null, typeof(int),
            delegate()
            {
                return v_czcionka_zrealiz;
            },
            delegate(object val)
            {
                v_czcionka_zrealiz = (int)val;
            },
            delegate(object val)
            {
                field_v_czcionka_zrealiz = (int)val;
            },
            delegate()
            {
                return isDirty_v_czcionka_zrealiz;
            });

        reflect.Register("v sa rek", null, typeof(bool),
            delegate()
            {
                return v_sa_rek;
            },
            delegate(object val)
            {
                v_sa_rek = (bool)val;
            },
            delegate(object val)
            {
                field_v_sa_rek = (bool)val;
            },
            delegate()
            {
                return isDirty_v_sa_rek;
            });

        reflect.Register("v indeks txt", null, typeof(string),
            delegate()
            {
                return v_indeks_txt;
            },
            delegate(object val)
            {
                v_indeks_txt = (string)val;
            },
            delegate(object val)
            {
                field_v_indeks_txt = (string)val;
            },
            delegate()
            {
                return isDirty_v_indeks_txt;
            });

        reflect.Register("v zatwierdzanie", null, typeof(bool),
            delegate()
            {
                return v_zatwierdzanie;
            },
            delegate(object val)
            {
                v_zatwierdzanie = (bool)val;
            },
            delegate(object val)
            {
                field_v_zatwierdzanie = (bool)val;
            },
            delegate()
            {
                return isDirty_v_zatwierdzanie;
            });

        // Each value holder registers its wartosc under the given display name.
        data_v_WARTOSC_FAKTURY.Register(reflect, "v WARTOSC FAKTURY");
        data_v_wartosc_korekty.Register(reflect, "v wartosc korekty");
    }

    /// <summary>
    /// Reset dirty flags for all public fields
    /// </summary>
    private void ResetDirty()
    {
        // Called after each row load and after ResetData, so values just read from the table or
        // reset are not taken as user edits by IsDirty.
        isDirty_v_P_Tryb_edycjawyswietl = false;
        isDirty_v_color_linii = false;
        isDirty_v_czcionka_zrealiz = false;
        isDirty_v_sa_rek = false;
        isDirty_v_indeks_txt = false;
        isDirty_v_zatwierdzanie = false;
        v_WARTOSC_FAKTURY.isDirty_wartosc = false;
        v_wartosc_korekty.isDirty_wartosc = false;
        // Delegates to the row model for its own column flags.
        tableROB_Zapotrzebowania.ResetDirty();
    }

    /// <summary>
    /// Check if any public field has changed
    /// </summary>
    private bool IsDirty()
    {
        // Used by Terminate and RowLoadData to decide whether RowFinalize must write the current
        // row.
        bool dirty = false;
        dirty |= isDirty_v_P_Tryb_edycjawyswietl;
        dirty |= isDirty_v_color_linii;
        dirty |= isDirty_v_czcionka_zrealiz;
        dirty |= isDirty_v_sa_rek;
        dirty |= isDirty_v_indeks_txt;
        dirty |= isDirty_v_zatwierdzanie;
        dirty |= v_WARTOSC_FAKTURY.isDirty_wartosc;
        dirty |= v_wartosc_korekty.isDirty_wartosc;
        // Short-circuits, so the table's IsDirty is called only when no local flag is set.
        dirty = dirty || tableROB_Zapotrzebowania.IsDirty();
        return dirty;
    }

    /// <summary>
    /// Provide unique instance of form or its subsidiaries
    /// </summary>
    public static BROWSE Provide(Zapotrz.Rejestrowanie_dostawy_2014.Wybor parentControl)
    {
        // A new instance is built when none exists, when CheckParent returns true for the stored
        // parent and the new one, or when the old instance is hidden; otherwise the existing
        // control is reused.
        if (singleton == null ||
            KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
            !singleton.Visible)
        {
            singleton = new BROWSE(parentControl);
        }
        else
        {
            // Reuse path: the control is re-enabled, bound to the new parent and emptied by
            // ResetData, so callers always get a control with no row data.
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
        }

        // Return singleton
        return singleton;
    }

    /// <summary>
    /// Reset internal data and controls
    /// </summary>
    private void ResetData()
    {
        // Made visible again, as PerformGUI does before loading a row; RowInitialize hides it once
        // a row is initialised.
        recordInitControl.Visible = true;

        // Reset data providers
        UnregisterUpdateHandlers();

        // Reset variables
        tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
        // Fields are written directly, not through the properties, so no update events fire and no
        // dirty flags are raised during the reset.
        field_v_P_Tryb_edycjawyswietl = false;
        field_v_color_linii = 0;
        field_v_czcionka_zrealiz = 0;
        field_v_sa_rek = false;
        field_v_indeks_txt = KMPRuntime.Lang.Language.ZeroStr("", format_v_indeks_txt);
        field_v_zatwierdzanie = false;
        v_WARTOSC_FAKTURY.Reset();
        v_wartosc_korekty.Reset();
        // Cleared so DataInitialize returns false until InitDatabase builds a new source.
        DataSourcetableROB_Zapotrzebowania = null;

        // Order matters: flags are cleared on the new table, the grid is relinked and reset,
        // handlers go onto the new table and the registry is rebuilt last.
        ResetDirty();
        // Reinitialize table forms
        TableBROWSE.parentTask = this;
        TableBROWSE.ResetData();
        RegisterUpdateHandlers();
        RegisterFields();
    }

    /// <summary>
    /// Initialize form task
    /// </summary>
    private void TaskInitialize()
    {
        // Binding is off for the whole method, so the many parent and variable assignments below
        // do not repaint the controls mid-way; it is switched back on at the end.
        executionControl.BindControls = false;

        // Manage controls enabled state
        if (v_P_Tryb_edycjawyswietl)
        {
            // In edit mode the parent's controls are disabled for as long as this task runs;
            // TaskFinalize sets v_ENABLE back to true.
            parent.v_ENABLE = false;
        }

        // Performing tasks - 1st level
        if (reflect.FieldInp(1) == reflect.FieldNum(38) && !parent.v_czy_zatw_nr_wlasny ||
            !KMPRuntime.Lang.Strings.StrEquals(
            parent.v_rejestr_fak_wlas + "/" +
            KMPRuntime.Lang.Language.Str(parent.v_rok_fakt_wlasn.Rok, "4P0Z0") + "/" +
            KMPRuntime.Lang.Language.Str(parent.v_mc_fakt_wlasn.Miesiac, "2P0Z0") + "/" +
            KMPRuntime.Lang.Language.Str(parent.v_nr_fakt_wlasn, "5P0Z0"), parent.v_nr_faktury_wlasny))
        {
            // A rebuilt invoice number also resets the order number to 0, so the index key below
            // uses 0 for the order part.
            parent.v_nr_zamowienia = 0;
            parent.v_nr_faktury_wlasny =
            parent.v_rejestr_fak_wlas + "/" +
            KMPRuntime.Lang.Language.Str(parent.v_rok_fakt_wlasn.Rok, "4P0Z0") + "/" +
            KMPRuntime.Lang.Language.Str(parent.v_mc_fakt_wlasn.Miesiac, "2P0Z0") + "/" +
            KMPRuntime.Lang.Language.Str(parent.v_nr_fakt_wlasn, "5P0Z0");
        }

        // Index key made of supplier account, invoice number, order number and order year, each
        // formatted by Language.Str. Del_ROB runs only when this key differs from the one the
        // parent remembered.
        v_indeks_txt = KMPRuntime.Lang.Language.Str(parent.v_dostawca.Konto_anal_, "7") + parent.v_nr_faktury_wlasny + KMPRuntime.Lang.Language.Str(parent.v_nr_zamowienia, "6") + KMPRuntime.Lang.Language.Str(parent.v_rok_zamowienia.Rok, "4");
        if (!KMPRuntime.Lang.Strings.StrEquals(v_indeks_txt, parent.v_indeks_war_TXT))
        {
            // Create task Del_ROB
            TaskDel_ROB = Zapotrz.Rejestrowanie_dostawy_2014.Del_ROB.Provide(this);
            TaskDel_ROB.Run();
            // Lets any keys queued by Del_ROB be handled before the next step; the same call
            // follows every sub-program below.
            ProcessKeys(true);
        }

        // Remembered on the parent, so a later initialisation with the same key skips Del_ROB.
        parent.v_indeks_war_TXT = v_indeks_txt;

        // Create task Wartosc_faktury
        ProgWartosc_faktury = Zapotrz.Wartosc_faktury.Wartosc_faktury.Provide(this);
        // Wartosc_faktury receives supplier, invoice, order year, order number, file name and
        // current invoice value; its results are then read back from the program's public fields.
        ProgWartosc_faktury.Run(parent.v_dostawca.Konto_anal_, parent.v_nr_faktury_wlasny,
            parent.v_rok_zamowienia.Rok, parent.v_nr_zamowienia, parent.parent.v_nazwa_ROB.Pelny_plik,
            v_WARTOSC_FAKTURY.wartosc);

        parent.v_dostawca.Konto_anal_ = ProgWartosc_faktury.v_P_Dostawca.Konto_anal_;
        parent.v_nr_faktury_wlasny = ProgWartosc_faktury.v_P_Nr_wlasny_faktury;
        parent.v_rok_zamowienia.Rok = ProgWartosc_faktury.v_P_Rok_zamowienia.Rok;
        parent.v_nr_zamowienia = ProgWartosc_faktury.v_P_Nr_zamowienia;
        parent.parent.v_nazwa_ROB.Pelny_plik = ProgWartosc_faktury.v_P_Nazwa_ROB.Pelny_plik;
        // The invoice value shown in Editv_WARTOSC_FAKTURY_wartosc comes from the program's net
        // amount result.
        v_WARTOSC_FAKTURY.wartosc = ProgWartosc_faktury.v_R_Kwota_fakturyNettoPLN.wartosc;
        ProcessKeys(true);
        // The correction value starts at 0 on every initialisation.
        v_wartosc_korekty.wartosc = 0;

        // Performing tasks - 2nd level
        if (parent.v_czy_blokada_nr_faktury < 1 && v_P_Tryb_edycjawyswietl)
        {
            // Create task Spr_blok_rekordu_DOSTAS
            ProgSpr_blok_rekordu_DOSTAS = Zapotrz.Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS.Provide(this);
            ProgSpr_blok_rekordu_DOSTAS.Run(parent.v_nr_faktury_wlasny, parent.v_dostawca.Konto_anal_,
                parent.parent.v_FUNKCJA_BLOKUJACA, parent.v_czy_blokada_nr_faktury);

            parent.v_nr_faktury_wlasny = ProgSpr_blok_rekordu_DOSTAS.v_P_Nr_faktury_wlasny;
            parent.v_dostawca.Konto_anal_ = ProgSpr_blok_rekordu_DOSTAS.v_P_Dostawca.Konto_anal_;
            parent.parent.v_FUNKCJA_BLOKUJACA = ProgSpr_blok_rekordu_DOSTAS.v_P_Funkcja_blokujaca;
            parent.v_czy_blokada_nr_faktury = ProgSpr_blok_rekordu_DOSTAS.v_R_Blokada_modyfikacji;
            ProcessKeys(true);

            // Performing tasks - 3rd level
            if (parent.v_czy_blokada_nr_faktury < 1)
            {
                // Create task Blokow_Odblokow_nr_faktury
                ProgBlokow_Odblokow_nr_faktury = Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury.Provide(this);
                ProgBlokow_Odblokow_nr_faktury.Run(parent.v_nr_faktury_wlasny, parent.v_dostawca.Konto_anal_, true,
                    parent.parent.v_FUNKCJA_BLOKUJACA);

                parent.v_nr_faktury_wlasny = ProgBlokow_Odblokow_nr_faktury.v_P_Nr_wlasny_fakt;
                parent.v_dostawca.Konto_anal_ = ProgBlokow_Odblokow_nr_faktury.v_P_Dostawca.Konto_anal_;
                parent.parent.v_FUNKCJA_BLOKUJACA = ProgBlokow_Odblokow_nr_faktury.v_P_Funkcja_blokujaca;
                ProcessKeys(true);
            }
        }
        executionControl.BindControls = true;
    }

    /// <summary>
    /// Finalize form task
    /// </summary>
    public virtual void TaskFinalize()
    {
        // TaskFinalize sets IsActive to false at its end, so this check lets it run only once per
        // Run even though Terminate always calls it.
        if (!executionControl.IsActive)
        {
            return;
        }

        // Restores the parent controls that TaskInitialize disabled in edit mode; this happens in
        // view mode too.
        parent.v_ENABLE = true;

        // Performing tasks - 1st level
        if (parent.v_czy_blokada_nr_faktury < 1 && v_P_Tryb_edycjawyswietl)
        {
            // Create task Zapis_DOSTAWY
            TaskZapis_DOSTAWY = Zapotrz.Rejestrowanie_dostawy_2014.Zapis_DOSTAWY.Provide(this);
            // Zapis_DOSTAWY runs first and the Blokow_Odblokow call with false follows, under the
            // same condition that led to the call with true in TaskInitialize.
            TaskZapis_DOSTAWY.Run();
            ProcessKeys(true);

            // Create task Blokow_Odblokow_nr_faktury
            ProgBlokow_Odblokow_nr_faktury = Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury.Provide(this);
            ProgBlokow_Odblokow_nr_faktury.Run(parent.v_nr_faktury_wlasny, parent.v_dostawca.Konto_anal_, false,
                parent.parent.v_FUNKCJA_BLOKUJACA);

            parent.v_nr_faktury_wlasny = ProgBlokow_Odblokow_nr_faktury.v_P_Nr_wlasny_fakt;
            parent.v_dostawca.Konto_anal_ = ProgBlokow_Odblokow_nr_faktury.v_P_Dostawca.Konto_anal_;
            parent.parent.v_FUNKCJA_BLOKUJACA = ProgBlokow_Odblokow_nr_faktury.v_P_Funkcja_blokujaca;
            ProcessKeys(true);
        }

        // Reset enabled state for controls
        v_P_Tryb_edycjawyswietl = false;

        executionControl.IsActive = false;
    }

    /// <summary>
    /// Initialize the current row
    /// </summary>
    public virtual void RowInitialize()
    {
        // Reset finalization flag
        executionControl.FinalizeRecord = false;

        // Initialization of row - 1st level
        parent.v_ANULOWANE_ZAMOWIENIE = false;
        v_sa_rek = true;

        recordInitControl.Visible = false;

        // In view mode an Esc key is queued, and the ProcessKeys call below handles it.
        if (!v_P_Tryb_edycjawyswietl)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }

        ProcessKeys(true);
    }

    /// <summary>
    /// Finalize the current row
    /// </summary>
    public virtual void RowFinalize()
    {
        // Check already finalized
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        // Signal finalization
        executionControl.FinalizeRecord = true;
        // Pending keys are handled before the write, so their effects on the row reach the table.
        ProcessKeys(true);

        // Update database records
        if (executionControl.IsUpdateMode)
        {
            // Update mode writes the existing row and create mode inserts a new one; if neither
            // mode is set, nothing is written.
            tableROB_Zapotrzebowania.Update();
        }
        if (executionControl.IsCreateMode)
        {
            tableROB_Zapotrzebowania.Insert();
        }


    }

    /// <summary>
    /// 'Event Key Tab Shift'
    /// </summary>
    public virtual void EventCustomKeyTabShift()
    {
        // Calls Nacisnij_klawisz[KeyEsc]
        ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
        // Runs iNacisnij_klawisz with KeyEsc as its argument; Action 19 does the same.
        ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
        ProcessKeys(true);

        ProcessKeys(true);
    }

    /// <summary>
    /// 'Event Action 19'
    /// </summary>
    public virtual void EventCustomActivationUser_Action_19()
    {
        // Calls Nacisnij_klawisz[KeyEsc]
        ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
        ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
        ProcessKeys(true);

        ProcessKeys(true);
    }

    /// <summary>
    /// 'Event Action 12'
    /// </summary>
    public virtual void EventCustomActivationUser_Action_12()
    {
        // Calls Dostawa
        if (TaskDostawa != null) TaskDostawa.Terminate();
        // Any earlier Dostawa task is terminated first, then a task is obtained through Provide
        // and run.
        TaskDostawa = Zapotrz.Rejestrowanie_dostawy_2014.Dostawa.Provide(this);
        TaskDostawa.Run();
        ProcessKeys(true);

        ProcessKeys(true);
    }

    /// <summary>
    /// 'Event Action 11'
    /// </summary>
    public virtual void EventCustomActivationUser_Action_11()
    {
        // Calls Wymusz_zatwierdz
        TaskWymusz_zatwierdz = Zapotrz.Rejestrowanie_dostawy_2014.Wymusz_zatwierdz.Provide(this);
        // Reached from ButtonAkceptowanie_faktury through EventUserAction11.
        TaskWymusz_zatwierdz.Run();
        ProcessKeys(true);

        ProcessKeys(true);
    }

    /// <summary>
    /// Init Database names list
    /// </summary>
    private void InitDatabaseNames()
    {
        // Sets the table source from the grandparent's file name. SetSource is static, so it
        // applies to every TableROB_Zapotrzebowania, and Run calls ResetSource after ShowControl
        // returns.
        Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(parent.parent.v_nazwa_ROB.Pelny_plik);
    }

    /// <summary>
    /// Init Database
    /// </summary>
    private void InitDatabase()
    {
        // Select ROB_Zapotrzebowania
        tableROB_Zapotrzebowania.SetFields("id_num,SyMat,NazwaMat,Jm,IloscZamow,IloscZrealiz,IloscDostawy,CenaZamow,CenaDostawy,WartDostawy,Status_R,Zaklad,Magazyn,RokPZ,McPZ,NrPZ,StopaVATWartiscBruttodost");
        tableROB_Zapotrzebowania.CreateTable();
        tableROB_Zapotrzebowania.SetWhereFilter("");
        // A custom sort set on executionControl takes priority; otherwise the order comes from
        // GetKey(2, true).
        tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(2, true));
        DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
        // InitSource is skipped when GetSource returns null, and DataInitialize then returns false
        // for every row.
        if (DataSourcetableROB_Zapotrzebowania != null) DataSourcetableROB_Zapotrzebowania.InitSource();
    }

    /// <summary>
    /// Run form task
    /// </summary>
    public virtual void Run()
    {
        // A fresh ExecutionControl for each run, with PerformGUI as the flow callback,
        // InitializeForm run when the form starts and Terminate as the terminate hook.
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;

        // Unregister before register, so a second Run on a reused instance does not attach every
        // handler twice.
        UnregisterUpdateHandlers();
        RegisterUpdateHandlers();
        // Displays the control under the parent; InitializeForm is reached through FormInitMethod.
        // The shared table source is reset once this returns.
        executionControl.ShowControl(this, parent);

        Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
    }

    /// <summary>
    /// Run form task with parameter/s
    /// </summary>
    public virtual void Run(System.Nullable<bool> Paramv_P_Tryb_edycjawyswietl)
    {
        // Load parameters
        if (Paramv_P_Tryb_edycjawyswietl.HasValue)
        {
            // Written to the field directly, so no event fires and no flag is set; passing null
            // keeps the current mode.
            field_v_P_Tryb_edycjawyswietl = Paramv_P_Tryb_edycjawyswietl.Value;
        }

        // Run task
        Run();
    }

    /// <summary>
    /// Terminate form task
    /// </summary>
    public virtual void Terminate()
    {
        // Reentry guard: ProcessKeys, PerformGUI, InitializeForm and OnParentChanged all call
        // Terminate, and only the first call proceeds. A later Run creates a new ExecutionControl.
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;

        // Finalize active record
        if (executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }
            

        // Performing task finalization
        TaskFinalize();

        // Terminate subtask forms
        if (TaskDel_ROB != null) TaskDel_ROB.Terminate();
        if (TaskDostawa != null) TaskDostawa.Terminate();
        if (TaskZapis_DOSTAWY != null) TaskZapis_DOSTAWY.Terminate();
        if (TaskWymusz_zatwierdz != null) TaskWymusz_zatwierdz.Terminate();
        if (ProgWartosc_faktury != null) ProgWartosc_faktury.Terminate();
        if (ProgSpr_blok_rekordu_DOSTAS != null) ProgSpr_blok_rekordu_DOSTAS.Terminate();
        if (ProgBlokow_Odblokow_nr_faktury != null) ProgBlokow_Odblokow_nr_faktury.Terminate();
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();

        // Unregister update handlers
        TableBROWSE.UnregisterUpdateHandlers();

        // Terminate task
        executionControl.IsActive = false;

        UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Terminates this form when it has no parent form
    /// </summary>
    protected override void OnParentChanged(EventArgs e)
    {
        // A null Parent means the control was removed; the singleton is cleared so Provide builds
        // a new one, and the task is terminated.
        if (Parent == null)
        {
            singleton = null;
            Terminate();
        }
        base.OnParentChanged(e);
    }

    /// <summary>
    /// Close the form task subroutine
    /// </summary>
    public virtual void CloseForm()
    {
        // Close subtask forms
        if (TaskDel_ROB != null) TaskDel_ROB.CloseForm();
        if (TaskDostawa != null) TaskDostawa.CloseForm();
        if (TaskZapis_DOSTAWY != null) TaskZapis_DOSTAWY.CloseForm();
        if (TaskWymusz_zatwierdz != null) TaskWymusz_zatwierdz.CloseForm();
        if (ProgWartosc_faktury != null) ProgWartosc_faktury.CloseForm();
        if (ProgSpr_blok_rekordu_DOSTAS != null) ProgSpr_blok_rekordu_DOSTAS.CloseForm();
        if (ProgBlokow_Odblokow_nr_faktury != null) ProgBlokow_Odblokow_nr_faktury.CloseForm();
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();

        // Hide this task
        if (Parent != null)
        {
            Visible = false;
            Parent.Controls.Remove(this);
        }
    }

    #endregion
    #region Controls Methods

    private void BROWSE_Click(object sender, System.EventArgs e)
    {
        // A click on the background returns focus to the current control, but only while the task
        // is active.
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Read data from current row number
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys are blocked while rows change, so ProcessKeys does not act on half-loaded data;
        // both exit paths unblock them.
        executionControl.DisableKeys = true;

        // Call reentry row finalization
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }

        // Binding is off while DataInitialize runs the setters, so BindControls is not called for
        // each field.
        executionControl.BindControls = false;
        bool success = DataInitialize(RowNumber);
        // Recorded even when the load fails; PerformGUI computes the next row from this value.
        executionControl.CurrentDataRow = RowNumber;
        bool projectFailure = false;
        executionControl.BindControls = true;

        // Initalize GUI state
        if (success && !projectFailure)
        {
            // Binding runs, flags are cleared so loaded values are not edits, then RowInitialize,
            // then binding again to show the variables RowInitialize changed.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        else
        {
            // A failed load clears the flags and re-enables keys; returning false makes PerformGUI
            // terminate.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Read data from current row number and load it into all Tasks
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        // Handlers are off while fields are read, so the many per-field events do not repaint;
        // every return path below registers them again.
        UnregisterUpdateHandlers();

        // Row initialization
        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
            // Identity is reset before the checks, so a failed read leaves no stale identity that
            // a later Update could use.
            tableROB_Zapotrzebowania.ResetIdentity();
            if (DataSourcetableROB_Zapotrzebowania == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }

            // Reads the row view at this position and copies identity and each column into the
            // model.
            System.Data.DataRowView rowObject = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
            tableROB_Zapotrzebowania.ReadIdentity(rowObject);
            tableROB_Zapotrzebowania.ReadSyMat(rowObject);
            tableROB_Zapotrzebowania.ReadNazwaMat(rowObject);
            tableROB_Zapotrzebowania.ReadJm(rowObject);
            tableROB_Zapotrzebowania.ReadIloscZamow(rowObject);
            tableROB_Zapotrzebowania.ReadIloscZrealiz(rowObject);
            tableROB_Zapotrzebowania.ReadIloscDostawy(rowObject);
            tableROB_Zapotrzebowania.ReadCenaZamow(rowObject);
            tableROB_Zapotrzebowania.ReadCenaDostawy(rowObject);
            tableROB_Zapotrzebowania.ReadWartDostawy(rowObject);
            tableROB_Zapotrzebowania.ReadStatus_R(rowObject);
            tableROB_Zapotrzebowania.ReadZaklad(rowObject);
            tableROB_Zapotrzebowania.ReadMagazyn(rowObject);
            tableROB_Zapotrzebowania.ReadRokPZ(rowObject);
            tableROB_Zapotrzebowania.ReadMcPZ(rowObject);
            tableROB_Zapotrzebowania.ReadNrPZ(rowObject);
            tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(rowObject);
            // The colour and font indexes are recomputed after all columns are read, with the
            // formula of the quantity handlers, which are unregistered here.
            v_color_linii = tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow ? (tableROB_Zapotrzebowania.IloscZrealiz > 0 ? 104 : 1) : 103;
            v_czcionka_zrealiz = tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow ? 95 : 1;
        }
        else
        {
            tableROB_Zapotrzebowania.ResetIdentity();
            // Blank row: text columns get "" and numbers 0. With both quantities 0 the colour
            // formula gives 103 and the font gives 1.
            tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
            tableROB_Zapotrzebowania.NazwaMat = "";
            tableROB_Zapotrzebowania.Jm = "";
            tableROB_Zapotrzebowania.IloscZamow = 0;
            tableROB_Zapotrzebowania.IloscZrealiz = 0;
            tableROB_Zapotrzebowania.IloscDostawy = 0;
            tableROB_Zapotrzebowania.CenaZamow.wartosc = 0;
            tableROB_Zapotrzebowania.CenaDostawy.wartosc = 0;
            tableROB_Zapotrzebowania.WartDostawy.wartosc = 0;
            tableROB_Zapotrzebowania.Status_R = 0;
            tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = 0;
            tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z = 0;
            tableROB_Zapotrzebowania.RokPZ.Rok = 0;
            tableROB_Zapotrzebowania.McPZ.Miesiac = 0;
            tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1 = 0;
            tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = 0;
            v_color_linii = tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow ? (tableROB_Zapotrzebowania.IloscZrealiz > 0 ? 104 : 1) : 103;
            v_czcionka_zrealiz = tableROB_Zapotrzebowania.IloscZrealiz < tableROB_Zapotrzebowania.IloscZamow ? 95 : 1;
        }

        // Re-attached on success too, so later edits to the model repaint the controls again.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Process key buffer data
    /// </summary>
    /// <returns>Returns true when the key moved the table to the next row</returns>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // Process any pending child tasks
            if (TaskDel_ROB != null) TaskDel_ROB.ProcessKeys(sendKeyBack);
            if (TaskZapis_DOSTAWY != null) TaskZapis_DOSTAWY.ProcessKeys(sendKeyBack);
            if (TaskWymusz_zatwierdz != null) TaskWymusz_zatwierdz.ProcessKeys(sendKeyBack);
            if (ProgWartosc_faktury != null) ProgWartosc_faktury.ProcessKeys(sendKeyBack);
            if (ProgSpr_blok_rekordu_DOSTAS != null) ProgSpr_blok_rekordu_DOSTAS.ProcessKeys(sendKeyBack);
            if (ProgBlokow_Odblokow_nr_faktury != null) ProgBlokow_Odblokow_nr_faktury.ProcessKeys(sendKeyBack);
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

            // Stops when the execution control refuses keys for this control and its init parking
            // control; key handling is then blocked until the finally clause.
            if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) return false;
            executionControl.DisableKeys = true;

            // Fetch real key event
            string otherKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
            // Peek before pool, so an empty buffer returns at once without consuming anything.
            if (string.IsNullOrEmpty(otherKey)) return false;
            otherKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

            // Event Key Shift Tab
            if (otherKey == KMPRuntime.Lang.EventDefs.KeyShiftTab)
            {
                // Each handled key sets otherKey to null, so the later checks below find nothing
                // to match and the key is handled once.
                EventCustomKeyTabShift();
                otherKey = null;
            }
            // Event Action 19
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventUserAction19))
            {
                EventCustomActivationUser_Action_19();
                otherKey = null;
            }
            // Event Action 12
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventUserAction12))
            {
                EventCustomActivationUser_Action_12();
                otherKey = null;
            }
            // Event Action 11
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventUserAction11))
            {
                EventCustomActivationUser_Action_11();
                otherKey = null;
            }

            // Delegate pending global native events
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(otherKey, this))
            {
                // Event delegate implementer did not return a key
                otherKey = null;
            }

            // Pass close window event
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventClose))
            {
                Terminate();
                otherKey = null;
            }

            // Cancel browse table
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventCancel))
            {
                // Cancel reloads the data source and refreshes the grid; if the refresh fails, the
                // task terminates.
                InitDatabase();
                if (!TableBROWSE.ViewRefresh()) Terminate();
                otherKey = null;
            }

            // Pass exit event
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventExit))
            {
                Terminate();
                otherKey = null;
            }

            // Move cursor position down one row
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventNextRow))
            {
                TableBROWSE.NextRow();
                otherKey = null;
            }

            // Move cursor position down one screen
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
            {
                TableBROWSE.NextScreen();
                otherKey = null;
            }

            // Move cursor position to the end of the table
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventEndTable))
            {
                TableBROWSE.LastRow();
                otherKey = null;
            }

            // Move cursor position up one row
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
            {
                TableBROWSE.PreviousRow();
                otherKey = null;
            }

            // Move cursor position up one screen
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
            {
                TableBROWSE.PreviousScreen();
                otherKey = null;
            }

            // Move cursor position to the top of the table
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
            {
                TableBROWSE.FirstRow();
                otherKey = null;
            }

            // Locate record
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
            {
                // A successful search queues a view refresh and processes it at once, so the grid
                // moves to the found record.
                if (executionControl.SearchRecord())
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                }
                otherKey = null;
            }

            // Locate next
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                }
                otherKey = null;
            }

            // Delete table record
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
            {
                // Deleting needs update mode and the user's confirmation; afterwards the view
                // refresh rebuilds the grid from the table.
                if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                {
                    tableROB_Zapotrzebowania.Delete();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                }
                otherKey = null;
            }

            // Refreshes view for active records
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableBROWSE.ViewRefresh()) Terminate();
                otherKey = null;
            }

            // Move to the preceding field
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
            {
                // If the active control does not take the key itself, focus moves back with a
                // Shift+Tab.
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(otherKey, ActiveControl))
                {
                    KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                }
                otherKey = null;
            }

            // Move cursor position down one field
            if (KMPRuntime.Lang.Keyboard.IsEventKey(otherKey, KMPRuntime.Lang.EventDefs.EventNextField))
            {
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(otherKey, ActiveControl))
                {
                    // Leaving the last field moves to the next row and returns true at once; the
                    // finally clause still re-enables keys.
                    TableBROWSE.NextRow();
                    return true;
                }
                otherKey = null;
            }

            // Pass any executable global events
            otherKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(otherKey);
            // Currently only terminate window events can be passed back
            if (sendKeyBack && otherKey != null)
            {
                KMPRuntime.Lang.Keyboard.SendKeys(otherKey);
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }

        // Recursive call that drains the buffer one key at a time until it is empty or keys are
        // refused.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Form Init
    /// </summary>
    private void InitializeForm()
    {
        // Initialize and select database
        InitDatabaseNames();
        TaskInitialize();
        bool showOtherwise = true;
        InitDatabase();
        TableBROWSE.LoadData();
        // The chain uses &&, so FetchData is skipped once InitializeTable fails, and the form then
        // terminates after its controls are bound.
        showOtherwise = showOtherwise && TableBROWSE.InitializeTable(true);
        showOtherwise = showOtherwise && TableBROWSE.FetchData();

        // Execute GUI controller flow
        executionControl.ExecuteFlow(this, null, ActiveControl);

        // Initialize GUI controls
        PerformGUI(0, true, true);

        BindControls();

        // Terminate when no rows are present or other error has occured
        if (!showOtherwise) Terminate();
    }

    private void BROWSE_Load(object sender, System.EventArgs e)
    {

    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Acts only when focus reaches the finalize parking control past the row's last field; it
        // then parks the cursor on the init control and loads the next row.
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            SelectNextControl(this, true, true, true, true);
            // CurrentDataRow 4 loads row 5; if no row follows, RowLoadData returns false and the
            // task terminates.
            if (!RowLoadData(executionControl.CurrentDataRow + 1))
            {
                Terminate();
            }
        }
        // Returns true on every path.
        return true;
    }

    private void BROWSE_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        // Each key press is queued and processed at once; leftover keys are not sent back.
        KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Bind controls to data
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Bind controls to data
    /// </summary>
    private void BindControls()
    {
        // Prevent early binding
        if (executionControl == null || !executionControl.BindControls) return;

        // Row editors are set only while the grid has a selected row; the summary editors and
        // buttons below are set either way.
        if (TableBROWSE.SelectedRow != null)
        {
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z).EnabledLook = v_P_Tryb_edycjawyswietl;
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
            decimal newEdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z = tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z;
            // SetValueIfDifferent and SetTextIfDifferent write only on change, so a repeated
            // BindControls does not disturb an editor whose value is unchanged.
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.SetValueIfDifferent(newEdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokPZ_Rok).EnabledLook = v_P_Tryb_edycjawyswietl;
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokPZ_Rok).ReadOnly = executionControl.IsSelectMode;
            decimal newEdittableROB_Zapotrzebowania_RokPZ_Rok = tableROB_Zapotrzebowania.RokPZ.Rok;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokPZ_Rok.SetValueIfDifferent(newEdittableROB_Zapotrzebowania_RokPZ_Rok);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_McPZ_Miesiac).EnabledLook = v_P_Tryb_edycjawyswietl;
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_McPZ_Miesiac).ReadOnly = executionControl.IsSelectMode;
            decimal newEdittableROB_Zapotrzebowania_McPZ_Miesiac = tableROB_Zapotrzebowania.McPZ.Miesiac;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_McPZ_Miesiac.SetValueIfDifferent(newEdittableROB_Zapotrzebowania_McPZ_Miesiac);
            // Colours come from AppConstants indexed by v_color_linii, so every coloured editor in
            // the row shares one scheme.
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Jm.ForeColor = AppConstants.ForeColor(v_color_linii);
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Jm.BackColor = AppConstants.BackColor(v_color_linii);
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Jm.EnabledLook = v_P_Tryb_edycjawyswietl;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Jm.ReadOnly = executionControl.IsSelectMode;
            string newEdittableROB_Zapotrzebowania_Jm = tableROB_Zapotrzebowania.Jm;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Jm.SetTextIfDifferent(newEdittableROB_Zapotrzebowania_Jm);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZamow).ForeColor = AppConstants.ForeColor(v_color_linii);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZamow).BackColor = AppConstants.BackColor(v_color_linii);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZamow).EnabledLook = v_P_Tryb_edycjawyswietl;
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZamow).ReadOnly = executionControl.IsSelectMode;
            decimal newEdittableROB_Zapotrzebowania_IloscZamow = tableROB_Zapotrzebowania.IloscZamow;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZamow.SetValueIfDifferent(newEdittableROB_Zapotrzebowania_IloscZamow);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZrealiz).ForeColor = AppConstants.ForeColor(v_color_linii);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZrealiz).BackColor = AppConstants.BackColor(v_color_linii);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZrealiz).Font = AppConstants.Font(v_czcionka_zrealiz);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZrealiz).EnabledLook = v_P_Tryb_edycjawyswietl;
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZrealiz).ReadOnly = executionControl.IsSelectMode;
            decimal newEdittableROB_Zapotrzebowania_IloscZrealiz = tableROB_Zapotrzebowania.IloscZrealiz;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZrealiz.SetValueIfDifferent(newEdittableROB_Zapotrzebowania_IloscZrealiz);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscDostawy).ForeColor = AppConstants.ForeColor(v_color_linii);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscDostawy).BackColor = AppConstants.BackColor(v_color_linii);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscDostawy).EnabledLook = v_P_Tryb_edycjawyswietl;
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscDostawy).ReadOnly = executionControl.IsSelectMode;
            decimal newEdittableROB_Zapotrzebowania_IloscDostawy = tableROB_Zapotrzebowania.IloscDostawy;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscDostawy.SetValueIfDifferent(newEdittableROB_Zapotrzebowania_IloscDostawy);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_CenaZamow_wartosc).ForeColor = AppConstants.ForeColor(v_color_linii);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_CenaZamow_wartosc).BackColor = AppConstants.BackColor(v_color_linii);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_CenaZamow_wartosc).EnabledLook = v_P_Tryb_edycjawyswietl;
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_CenaZamow_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal newEdittableROB_Zapotrzebowania_CenaZamow_wartosc = tableROB_Zapotrzebowania.CenaZamow.wartosc;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.SetValueIfDifferent(newEdittableROB_Zapotrzebowania_CenaZamow_wartosc);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc).ForeColor = AppConstants.ForeColor(v_color_linii);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc).BackColor = AppConstants.BackColor(v_color_linii);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc).EnabledLook = v_P_Tryb_edycjawyswietl;
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal newEdittableROB_Zapotrzebowania_CenaDostawy_wartosc = tableROB_Zapotrzebowania.CenaDostawy.wartosc;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.SetValueIfDifferent(newEdittableROB_Zapotrzebowania_CenaDostawy_wartosc);
            // The material code editor is the only row editor whose Enabled and TabStop follow
            // edit mode; the others only change EnabledLook and ReadOnly.
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled = v_P_Tryb_edycjawyswietl;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabStop = v_P_Tryb_edycjawyswietl;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = AppConstants.ForeColor(v_color_linii);
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = AppConstants.BackColor(v_color_linii);
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.EnabledLook = v_P_Tryb_edycjawyswietl;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string newEdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(newEdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1).EnabledLook = v_P_Tryb_edycjawyswietl;
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1).ReadOnly = executionControl.IsSelectMode;
            decimal newEdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1 = tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.SetValueIfDifferent(newEdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1);
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.ForeColor = AppConstants.ForeColor(v_color_linii);
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.BackColor = AppConstants.BackColor(v_color_linii);
            // The tooltip carries the full material name as well as the editor text.
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.SetToolTipText(tableROB_Zapotrzebowania.NazwaMat);
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.EnabledLook = v_P_Tryb_edycjawyswietl;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = executionControl.IsSelectMode;
            string newEdittableROB_Zapotrzebowania_NazwaMat = tableROB_Zapotrzebowania.NazwaMat;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(newEdittableROB_Zapotrzebowania_NazwaMat);
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z).EnabledLook = v_P_Tryb_edycjawyswietl;
            ((KMPRuntime.UI.TextEditor) TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
            decimal newEdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z = tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z;
            TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.SetValueIfDifferent(newEdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z);
        }
        ((KMPRuntime.UI.TextEditor) Editv_WARTOSC_FAKTURY_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal newEditv_WARTOSC_FAKTURY_wartosc = v_WARTOSC_FAKTURY.wartosc;
        Editv_WARTOSC_FAKTURY_wartosc.SetValueIfDifferent(newEditv_WARTOSC_FAKTURY_wartosc);
        ((KMPRuntime.UI.TextEditor) EdittableROB_Zapotrzebowania_WartDostawy_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal newEdittableROB_Zapotrzebowania_WartDostawy_wartosc = tableROB_Zapotrzebowania.WartDostawy.wartosc;
        EdittableROB_Zapotrzebowania_WartDostawy_wartosc.SetValueIfDifferent(newEdittableROB_Zapotrzebowania_WartDostawy_wartosc);
        // Quantity deviation in percent: ((IloscZrealiz + IloscDostawy) - IloscZamow) / IloscZamow
        // * 100, divided by Numbers.div. With 10 ordered, 4 realised and 8 delivered: (12 - 10) /
        // 10 * 100 = 20.
        decimal EDITWART_332 = KMPRuntime.Lang.Numbers.div((tableROB_Zapotrzebowania.IloscZrealiz + tableROB_Zapotrzebowania.IloscDostawy) - tableROB_Zapotrzebowania.IloscZamow, tableROB_Zapotrzebowania.IloscZamow) * 100;
        EditEmpty_Name.SetValueIfDifferent(EDITWART_332);
        // Price deviation in percent: (CenaDostawy - CenaZamow) / CenaZamow * 100. A delivery
        // price of 12.5 against an order price of 10 gives 25.
        decimal EDITWART_330 = KMPRuntime.Lang.Numbers.div(tableROB_Zapotrzebowania.CenaDostawy.wartosc - tableROB_Zapotrzebowania.CenaZamow.wartosc, tableROB_Zapotrzebowania.CenaZamow.wartosc) * 100;
        EditEmpty_Name_1.SetValueIfDifferent(EDITWART_330);
        // The product of PZ year, month and number is taken as long and must be above 0, so any
        // zero part disables the button; it also needs edit mode, no cancelled order and no
        // acceptance flag.
        ButtonAkceptowanie_faktury.Enabled = v_P_Tryb_edycjawyswietl && !parent.v_ANULOWANE_ZAMOWIENIE && (long)parent.v_rok_PZ.Rok * parent.v_miesiac_PZ.Miesiac * parent.v_nr_PZ.NR_dokumentu_1 > 0 && !parent.tableDostawyBruttoLink142.Akceptacja;
        // Hidden here whenever binding runs, whatever Enabled was just set to.
        ButtonAkceptowanie_faktury.Visible = false;
        // Enabled in edit mode for an order that is not cancelled and not accepted, with Status_R
        // below 9 and the parent's v_czy_blokada_nr_faktury below 2.
        ButtonCena_ilosc_w_dostawie.Enabled = v_P_Tryb_edycjawyswietl && !parent.v_ANULOWANE_ZAMOWIENIE && !parent.tableDostawyBruttoLink142.Akceptacja && tableROB_Zapotrzebowania.Status_R < 9 && parent.v_czy_blokada_nr_faktury < 2;
        ButtonGlowka.Enabled = v_P_Tryb_edycjawyswietl;
        KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    private void Editv_WARTOSC_FAKTURY_wartosc_Enter(object sender, System.EventArgs e)
    {
        // Records the focused control; the status line is cleared only when focus actually moved
        // to a different control.
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if (executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editv_WARTOSC_FAKTURY_wartosc_Validated(object sender, System.EventArgs e)
    {
        // The typed value is copied back only while binding is on and the editor is enabled,
        // writable and changed by the user. The setter then raises the event, which runs
        // BindControls.
        if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor) Editv_WARTOSC_FAKTURY_wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor) Editv_WARTOSC_FAKTURY_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor) Editv_WARTOSC_FAKTURY_wartosc).IsUserModified) v_WARTOSC_FAKTURY.wartosc = Editv_WARTOSC_FAKTURY_wartosc.Value;
        executionControl.PreviousControl = (System.Windows.Forms.Control) Editv_WARTOSC_FAKTURY_wartosc;
        executionControl.CurrentControl = ActiveControl;
        // Previous and current controls are updated before the flow runs, so ExecuteFlow sees
        // where focus left and where it arrived.
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
    }

    private void EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if (executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Validated(object sender, System.EventArgs e)
    {
        // Same write-back rule as the invoice value editor, here into the row model's WartDostawy.
        // The editor starts disabled and read-only.
        if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor) EdittableROB_Zapotrzebowania_WartDostawy_wartosc).Enabled && ! ((KMPRuntime.UI.TextEditor) EdittableROB_Zapotrzebowania_WartDostawy_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor) EdittableROB_Zapotrzebowania_WartDostawy_wartosc).IsUserModified) tableROB_Zapotrzebowania.WartDostawy.wartosc = EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Value;
        executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableROB_Zapotrzebowania_WartDostawy_wartosc;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if (executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
        // The percentage editors are computed in BindControls and never written back; leaving them
        // only advances the flow.
        executionControl.PreviousControl = (System.Windows.Forms.Control) EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if (executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = (System.Windows.Forms.Control) EditEmpty_Name_1;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
    }

    private void ButtonAkceptowanie_faktury_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if (executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonAkceptowanie_faktury_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonAkceptowanie_faktury;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
    }

    private void ButtonAkceptowanie_faktury_Click(object sender, System.EventArgs e)
    {
        // Focus returns to the control used before the button, with reentry set there, and then
        // EventUserAction11 is queued and processed. The action runs Wymusz_zatwierdz.
        if (executionControl.PreviousControl != null)
            KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction11);
        ProcessKeys(true);
    }

    private void ButtonCena_ilosc_w_dostawie_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if (executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonCena_ilosc_w_dostawie_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonCena_ilosc_w_dostawie;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
    }

    private void ButtonCena_ilosc_w_dostawie_Click(object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != null)
            KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        // Queues EventUserAction12, which ProcessKeys turns into
        // EventCustomActivationUser_Action_12 and a fresh Dostawa task.
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction12);
        ProcessKeys(true);
    }

    private void ButtonGlowka_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if (executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonGlowka_Validated(object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonGlowka;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
    }

    private void ButtonGlowka_Click(object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != null)
            KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        // Queues EventUserAction19, which ProcessKeys handles by running iNacisnij_klawisz with
        // KeyEsc.
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction19);
        ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        // The flow runs only when this parking control was not already the previous control, so
        // repeated validation does not run it twice.
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {

    }

    #endregion
    #region Generated code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid showing the table rows; its SelectedRow holds the editors that BindControls fills
        /// for the current row.
        /// </summary>
        private Zapotrz.Rejestrowanie_dostawy_2014.BROWSETable_39 TableBROWSE;
        public KMPRuntime.UI.WideLabel LabelSuma_pozycji_netto_PLN;
        public KMPRuntime.UI.NumberEditor Editv_WARTOSC_FAKTURY_wartosc;
        public KMPRuntime.UI.WideLabel LabelWartosc_dostawy_indeksu;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_WartDostawy_wartosc;
        public KMPRuntime.UI.WideLabel Label_odchylenia_ilosci;
        /// <summary>
        /// Read-only display of the quantity deviation percentage computed in BindControls.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel Labelceny;
        /// <summary>
        /// Read-only display of the price deviation percentage computed in BindControls.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonAkceptowanie_faktury;
        public KMPRuntime.UI.WideButton ButtonCena_ilosc_w_dostawie;
        public KMPRuntime.UI.WideButton ButtonGlowka;
        /// <summary>
        /// Off-screen parking control with TabIndex 0 that marks the start of a row; RowInitialize
        /// hides it and PerformGUI and ResetData show it again.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control with TabIndex 30; when focus reaches it, PerformGUI loads the
        /// next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Visual Studio designer generated code
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer container if one was created, then lets the base control
            // release its child controls.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TableBROWSE = new Zapotrz.Rejestrowanie_dostawy_2014.BROWSETable_39();
            LabelSuma_pozycji_netto_PLN = new KMPRuntime.UI.WideLabel();
            Editv_WARTOSC_FAKTURY_wartosc = new KMPRuntime.UI.NumberEditor();
            LabelWartosc_dostawy_indeksu = new KMPRuntime.UI.WideLabel();
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc = new KMPRuntime.UI.NumberEditor();
            Label_odchylenia_ilosci = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            Labelceny = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
            ButtonAkceptowanie_faktury = new KMPRuntime.UI.WideButton();
            ButtonCena_ilosc_w_dostawie = new KMPRuntime.UI.WideButton();
            ButtonGlowka = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // TableBROWSE
            // 
            TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
            TableBROWSE.Location = new System.Drawing.Point(0, 2);
            TableBROWSE.Name = "TableBROWSE";
            TableBROWSE.Size = new System.Drawing.Size(781, 221);
            // 
            // LabelSuma_pozycji_netto_PLN
            // 
            LabelSuma_pozycji_netto_PLN.AllowBreak = true;
            LabelSuma_pozycji_netto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSuma_pozycji_netto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LabelSuma_pozycji_netto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSuma_pozycji_netto_PLN.Location = new System.Drawing.Point(184, 229);
            LabelSuma_pozycji_netto_PLN.Name = "LabelSuma_pozycji_netto_PLN";
            LabelSuma_pozycji_netto_PLN.Size = new System.Drawing.Size(160, 18);
            LabelSuma_pozycji_netto_PLN.TabIndex = 0;
            LabelSuma_pozycji_netto_PLN.TabStop = false;
            LabelSuma_pozycji_netto_PLN.Text = "Suma pozycji netto PLN";
            // 
            // Editv_WARTOSC_FAKTURY_wartosc
            // 
            Editv_WARTOSC_FAKTURY_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_WARTOSC_FAKTURY_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_WARTOSC_FAKTURY_wartosc.DecimalPlaces = 2;
            Editv_WARTOSC_FAKTURY_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Editv_WARTOSC_FAKTURY_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_WARTOSC_FAKTURY_wartosc.Location = new System.Drawing.Point(351, 229);
            Editv_WARTOSC_FAKTURY_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            Editv_WARTOSC_FAKTURY_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            Editv_WARTOSC_FAKTURY_wartosc.Name = "Editv_WARTOSC_FAKTURY_wartosc";
            Editv_WARTOSC_FAKTURY_wartosc.ReadOnly = true;
            Editv_WARTOSC_FAKTURY_wartosc.Size = new System.Drawing.Size(82, 18);
            Editv_WARTOSC_FAKTURY_wartosc.TabIndex = 27;
            Editv_WARTOSC_FAKTURY_wartosc.TabStop = true;
            Editv_WARTOSC_FAKTURY_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Editv_WARTOSC_FAKTURY_wartosc.Enter += Editv_WARTOSC_FAKTURY_wartosc_Enter;
            Editv_WARTOSC_FAKTURY_wartosc.Validated += Editv_WARTOSC_FAKTURY_wartosc_Validated;
            // 
            // LabelWartosc_dostawy_indeksu
            // 
            LabelWartosc_dostawy_indeksu.AllowBreak = true;
            LabelWartosc_dostawy_indeksu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelWartosc_dostawy_indeksu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelWartosc_dostawy_indeksu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelWartosc_dostawy_indeksu.Location = new System.Drawing.Point(466, 229);
            LabelWartosc_dostawy_indeksu.Name = "LabelWartosc_dostawy_indeksu";
            LabelWartosc_dostawy_indeksu.Size = new System.Drawing.Size(128, 18);
            LabelWartosc_dostawy_indeksu.TabIndex = 0;
            LabelWartosc_dostawy_indeksu.TabStop = false;
            LabelWartosc_dostawy_indeksu.Text = "Wartość dostawy indeksu";
            // 
            // EdittableROB_Zapotrzebowania_WartDostawy_wartosc
            // 
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.DecimalPlaces = 2;
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Enabled = false;
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Location = new System.Drawing.Point(602, 229);
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Name = "EdittableROB_Zapotrzebowania_WartDostawy_wartosc";
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.ReadOnly = true;
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Size = new System.Drawing.Size(78, 18);
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.TabIndex = 11;
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.TabStop = false;
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Enter += EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Enter;
            EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Validated += EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Validated;
            // 
            // Label_odchylenia_ilosci
            // 
            Label_odchylenia_ilosci.AllowBreak = true;
            Label_odchylenia_ilosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_odchylenia_ilosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_odchylenia_ilosci.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_odchylenia_ilosci.Location = new System.Drawing.Point(441, 252);
            Label_odchylenia_ilosci.Name = "Label_odchylenia_ilosci";
            Label_odchylenia_ilosci.Size = new System.Drawing.Size(90, 18);
            Label_odchylenia_ilosci.TabIndex = 0;
            Label_odchylenia_ilosci.TabStop = false;
            Label_odchylenia_ilosci.Text = "% odchylenia ilości";
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.DecimalPlaces = 2;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(534, 252);
            EditEmpty_Name.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 99999, 0, 0, -2147352576 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(50, 18);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // Labelceny
            // 
            Labelceny.AllowBreak = true;
            Labelceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Labelceny.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelceny.Location = new System.Drawing.Point(602, 252);
            Labelceny.Name = "Labelceny";
            Labelceny.Size = new System.Drawing.Size(25, 18);
            Labelceny.TabIndex = 0;
            Labelceny.TabStop = false;
            Labelceny.Text = "ceny";
            // 
            // EditEmpty_Name_1
            // 
            EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_1.DecimalPlaces = 2;
            EditEmpty_Name_1.Enabled = false;
            EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_1.Location = new System.Drawing.Point(630, 252);
            EditEmpty_Name_1.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
            EditEmpty_Name_1.Minimum = new decimal(new int[] { 99999, 0, 0, -2147352576 });
            EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            EditEmpty_Name_1.ReadOnly = true;
            EditEmpty_Name_1.Size = new System.Drawing.Size(50, 18);
            EditEmpty_Name_1.TabStop = false;
            EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
            EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
            // 
            // ButtonAkceptowanie_faktury
            // 
            ButtonAkceptowanie_faktury.BackColor = System.Drawing.SystemColors.Control;
            ButtonAkceptowanie_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonAkceptowanie_faktury.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAkceptowanie_faktury.Location = new System.Drawing.Point(6, 229);
            ButtonAkceptowanie_faktury.Name = "ButtonAkceptowanie_faktury";
            ButtonAkceptowanie_faktury.Size = new System.Drawing.Size(142, 23);
            ButtonAkceptowanie_faktury.TabIndex = 0;
            ButtonAkceptowanie_faktury.TabStop = false;
            ButtonAkceptowanie_faktury.Text = @"&Akceptowanie faktury";
            ButtonAkceptowanie_faktury.Visible = false;
            ButtonAkceptowanie_faktury.Click += ButtonAkceptowanie_faktury_Click;
            // 
            // ButtonCena_ilosc_w_dostawie
            // 
            ButtonCena_ilosc_w_dostawie.BackColor = System.Drawing.SystemColors.Control;
            ButtonCena_ilosc_w_dostawie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonCena_ilosc_w_dostawie.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonCena_ilosc_w_dostawie.Location = new System.Drawing.Point(6, 255);
            ButtonCena_ilosc_w_dostawie.Name = "ButtonCena_ilosc_w_dostawie";
            ButtonCena_ilosc_w_dostawie.Size = new System.Drawing.Size(142, 23);
            ButtonCena_ilosc_w_dostawie.TabIndex = 0;
            ButtonCena_ilosc_w_dostawie.TabStop = false;
            ButtonCena_ilosc_w_dostawie.Text = @"&Cena, ilość w dostawie";
            ButtonCena_ilosc_w_dostawie.Click += ButtonCena_ilosc_w_dostawie_Click;
            // 
            // ButtonGlowka
            // 
            ButtonGlowka.BackColor = System.Drawing.SystemColors.Control;
            ButtonGlowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            ButtonGlowka.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonGlowka.Location = new System.Drawing.Point(698, 255);
            ButtonGlowka.Name = "ButtonGlowka";
            ButtonGlowka.Size = new System.Drawing.Size(80, 23);
            ButtonGlowka.TabIndex = 0;
            ButtonGlowka.TabStop = false;
            ButtonGlowka.Text = @"&Główka";
            ButtonGlowka.Click += ButtonGlowka_Click;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 30;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // BROWSE
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(784, 291);
            Controls.Add(ButtonGlowka);
            Controls.Add(ButtonCena_ilosc_w_dostawie);
            Controls.Add(ButtonAkceptowanie_faktury);
            Controls.Add(EditEmpty_Name_1);
            Controls.Add(Labelceny);
            Controls.Add(EditEmpty_Name);
            Controls.Add(Label_odchylenia_ilosci);
            Controls.Add(EdittableROB_Zapotrzebowania_WartDostawy_wartosc);
            Controls.Add(LabelWartosc_dostawy_indeksu);
            Controls.Add(Editv_WARTOSC_FAKTURY_wartosc);
            Controls.Add(LabelSuma_pozycji_netto_PLN);
            Controls.Add(TableBROWSE);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            Location = new System.Drawing.Point(0, 136);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "BROWSE";
            Text = "BROWSE";
            Click += BROWSE_Click;
            Load += BROWSE_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

    }
}
