using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Parametry_ogolne;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.iNacisnij_klawisz;

namespace Zapotrz.Parametry_ogolne
{
    /// <summary>
    /// Holds one record of settings in memory. It has no table of its own: only the two lookup
    /// views are backed by data sources, and every other value comes from and returns to the parent
    /// object.
    /// </summary>
    public class EKRAN : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Format pictures handed to Language.Str, ValInt, ValBool, ValDec and ZeroStr. Each string
        /// or number property uses its own constant both to normalize values in its setter and to
        /// convert in its _String wrapper, so editing a constant changes how that property parses
        /// and formats.
        /// </summary>
        private const string format_v_tab = "U";
        private const string format_v_nr_poczatk_zamowien = "######";
        private const string format_v_liczba_linii_1s = "#####";
        private const string format_v_liczba_linii_xs = "#####";
        private const string format_v_termin_realiz_dni = "##";
        private const string format_v_WykazGrupAnalityk = "UUUUUUUUUUUUUUUUUUUU";
        private const string format_v_Czy_plan_zakupow = "X";
        private const string format_v_JednaGrAsDoZapotrz = "X";
        private const string format_v_Czy_zapotrz_poza_budz_ = "X";
        private const string format_v_JednaGrAsDoZapotrzP = "X";
        private const string format_v_TrybyDokWniosku = "XXXXXXXXXXXXXXX";
        private const string format_v_KursEUR = "N##########.#####";
        private const string format_v_Upr_do_podpisow = "X";
        private const string format_v_BLOK_REZERW_BEZDOK = "X";
        private const string format_v_ok = "X";
        private const string format_v_zapis = "X";
        private const string format_v_Jest_GRUPA = "X";
        private KMPRuntime.UI.RotateableTabControl TabControlv_tab;
        private System.Windows.Forms.TabPage TabPage1v_tab;
        public KMPRuntime.UI.WideLabel LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej;
        public KMPRuntime.UI.NumberEditor Editv_nr_poczatk_zamowien;
        public KMPRuntime.UI.WideLabel LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z;
        public KMPRuntime.UI.NumberEditor Editv_liczba_linii_1s;
        public KMPRuntime.UI.WideLabel LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z;
        public KMPRuntime.UI.NumberEditor Editv_liczba_linii_xs;
        public KMPRuntime.UI.NumberEditor Editv_termin_realiz_dni;
        public KMPRuntime.UI.WideLabel LabelTypowy_termin_realizacji_zamowienia_w_dniach;
        public KMPRuntime.UI.WideLabel LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw;
        public KMPRuntime.UI.TextEditor Editv_RdAnalityk_POLACZONY_RD_analityk_P;
        public KMPRuntime.UI.TextEditor EditviewMagicWykAnalLink7_NzGrupy;
        public KMPRuntime.UI.NumberEditor Editv_OdNrAnalityk_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown;
        public KMPRuntime.UI.WideLabel LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta;
        public KMPRuntime.UI.TextEditor Editv_WykazGrupAnalityk;
        private KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max;
        public KMPRuntime.UI.NumberEditor Editv_WartoscBezWnioskuDo_wartosc;
        public KMPRuntime.UI.WideLabel LabelWartosc_zapotrzebowania_awaryjnego_max;
        public KMPRuntime.UI.NumberEditor Editv_WartoscAwaryjneDo_wartosc;
        public KMPRuntime.UI.WideLabel LabelLista_trybow_realizacji_dla_dokumentu_Wniosek;
        public KMPRuntime.UI.TextEditor Editv_TrybyDokWniosku;
        public KMPRuntime.UI.NumberEditor Editv_KursEUR;
        public KMPRuntime.UI.DateEditor Editv_DataKursu_Data;
        public KMPRuntime.UI.WideLabel LabelKurs_EUR_do_wyceny_wnioskow;
        public KMPRuntime.UI.WideLabel Labeldata_waznosci_kursu;
        private KMPRuntime.UI.ExtendedPanel LineEmpty_Name_1;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_plan_zakupow;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_JednaGrAsDoZapotrz;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_zapotrz_poza_budz_;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_JednaGrAsDoZapotrzP;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Upr_do_podpisow;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_BLOK_REZERW_BEZDOK;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Cursor-park controls placed off-screen at (-500,-500). RowInitialize hides
        /// recordInitControl, and PerformGUI reacts when the tab index reaches
        /// recordFinalizeControl's TabIndex, which is 37.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Created in Run. Most handlers dereference it without a null check, so they must not fire
        /// before Run; BindControls is the only method here that tests it for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Named registry of this form's fields, built in RegisterFields, so other code can get or
        /// set a value by its display name rather than through a property.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Each field_ member stores a value and its isDirty_ partner records that the value
        /// changed. Only the property setter sets the flag to true and only ResetDirty clears it;
        /// assigning field_ directly, or through the raw setter registered in RegisterFields,
        /// leaves the flag untouched.
        /// </summary>
        public bool isDirty_v_tab = false;
        public int field_v_nr_poczatk_zamowien = 0;
        public bool isDirty_v_nr_poczatk_zamowien = false;
        public int field_v_liczba_linii_1s = 0;
        public bool isDirty_v_liczba_linii_1s = false;
        public int field_v_liczba_linii_xs = 0;
        public bool isDirty_v_liczba_linii_xs = false;
        public int field_v_termin_realiz_dni = 0;
        public bool isDirty_v_termin_realiz_dni = false;
        public bool isDirty_v_WykazGrupAnalityk = false;
        public bool field_v_Czy_plan_zakupow = false;
        public bool isDirty_v_Czy_plan_zakupow = false;
        public bool field_v_JednaGrAsDoZapotrz = false;
        public bool isDirty_v_JednaGrAsDoZapotrz = false;
        public bool field_v_Czy_zapotrz_poza_budz_ = false;
        public bool isDirty_v_Czy_zapotrz_poza_budz_ = false;
        public bool field_v_JednaGrAsDoZapotrzP = false;
        public bool isDirty_v_JednaGrAsDoZapotrzP = false;
        public bool isDirty_v_TrybyDokWniosku = false;
        public decimal field_v_KursEUR = 0;
        public bool isDirty_v_KursEUR = false;
        public bool field_v_Upr_do_podpisow = false;
        public bool isDirty_v_Upr_do_podpisow = false;
        public bool field_v_BLOK_REZERW_BEZDOK = false;
        public bool isDirty_v_BLOK_REZERW_BEZDOK = false;
        public bool isDirty_v_ok = false;
        public bool field_v_zapis = false;
        public bool isDirty_v_zapis = false;
        public bool field_v_Jest_GRUPA = false;
        public bool isDirty_v_Jest_GRUPA = false;
        /// <summary>
        /// Set by the constructor that takes a parent. TaskInitialize reads its values and
        /// TaskFinalize writes them back, so a form built without a parent cannot run either of
        /// them.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Parametry_ogolne parent;

        /// <summary>
        /// Stays null until InitDatabase runs and again after Terminate. While it is null,
        /// LoadTableRow7viewMagicWykAnal and DataInitialize skip both the query and the row read
        /// for this view.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource7viewMagicWykAnal = null;
        /// <summary>
        /// Lookup view whose NzGrupy value is shown in the disabled
        /// EditviewMagicWykAnalLink7_NzGrupy editor for the current group code.
        /// </summary>
        public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnalLink7 = new Zapotrz.Model.ViewMagicWykAnal();
        private KMPRuntime.Database.DataEngine DataSource11viewMagicSlowKth = null;
        /// <summary>
        /// Second lookup view on the same group code. Its Anal value and whether it found a row
        /// drive v_Jest_GRUPA and the check in PerformGUI.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink11 = new Zapotrz.Model.ViewMagicSlowKth();

        /// <summary>
        /// Child tasks and programs start as null and are created on demand by Provide(this).
        /// Terminate, CloseForm and ProcessKeys each test for null before calling into them, so a
        /// child that never ran is skipped.
        /// </summary>
        public Zapotrz.Parametry_ogolne.ok Taskok;
        public Zapotrz.Parametry_ogolne.Odczyt TaskOdczyt;
        public Zapotrz.Parametry_ogolne.Zapis TaskZapis;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// String fields start as Language.ZeroStr of an empty string with their format, which
        /// keeps the initial value in the same normalized form that the setters compare against.
        /// </summary>
        public string field_v_tab = Language.ZeroStr("", "U");
        public string[] range_v_tab = new string[]{"Lokalizacje"};
        /// <summary>
        /// Model holders are created once and exposed only through get-only properties. This keeps
        /// the event handlers attached in RegisterUpdateHandlers bound to the same instances for
        /// the whole life of the form.
        /// </summary>
        private Zapotrz.Model.DataRD_analityk_P data_v_RdAnalityk_POLACZONY = new Zapotrz.Model.DataRD_analityk_P();
        private Zapotrz.Model.DataKonto_anal_ data_v_OdNrAnalityk = new Zapotrz.Model.DataKonto_anal_();
        public string field_v_WykazGrupAnalityk = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
        private Zapotrz.Model.Datawartosc data_v_WartoscBezWnioskuDo = new Zapotrz.Model.Datawartosc();
        private Zapotrz.Model.Datawartosc data_v_WartoscAwaryjneDo = new Zapotrz.Model.Datawartosc();
        public string field_v_TrybyDokWniosku = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        private Zapotrz.Model.DataData data_v_DataKursu = new Zapotrz.Model.DataData();
        public string field_v_ok = Language.ZeroStr("", "X");

        /// <summary>
        /// Leaves parent null. TaskInitialize reads parent's values, so a form made with this
        /// constructor needs parent assigned before Run.
        /// </summary>
        public EKRAN()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The controls exist before parent is stored, and RegisterFields runs
        /// last so the registry closes over a fully built form.
        /// </summary>
        public EKRAN(Zapotrz.Parametry_ogolne.Parametry_ogolne parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each Format accessor is virtual and returns its constant, so a subclass can change the
        /// picture used by the matching _String wrapper.
        /// </summary>
        public virtual string Formatv_tab
        {
            get
            {
                return (format_v_tab);
            }
        }

        /// <summary>
        /// The setter normalizes the incoming value with ZeroStr before comparing it. Setting a
        /// value that normalizes to the one already stored neither marks the field dirty nor raises
        /// eventUpdate_v_tab, which in turn keeps BindControls from running.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_tab
        {
            get
            {
                return (field_v_tab);
            }
            set
            {
                if ((field_v_tab != Language.ZeroStr(value, format_v_tab)))
                {
                    field_v_tab = Language.ZeroStr(value, format_v_tab);
                    isDirty_v_tab = true;
                    if ((arep != null))
                    {
                        arep(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_v_tab. The setter invokes it with a null EventArgs, and
        /// RegisterUpdateHandlers adds BindControls to it.
        /// </summary>
        private System.EventHandler arep;

        public virtual string Formatv_nr_poczatk_zamowien
        {
            get
            {
                return (format_v_nr_poczatk_zamowien);
            }
        }

        /// <summary>
        /// Integer setters compare the raw value with no normalization. For example, setting 12
        /// twice marks the field dirty and raises the event only the first time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_nr_poczatk_zamowien
        {
            get
            {
                return (field_v_nr_poczatk_zamowien);
            }
            set
            {
                if ((field_v_nr_poczatk_zamowien != value))
                {
                    field_v_nr_poczatk_zamowien = value;
                    isDirty_v_nr_poczatk_zamowien = true;
                    if ((areq != null))
                    {
                        areq(this, null);
                    }
                }
            }
        }

        private System.EventHandler areq;

        /// <summary>
        /// Text wrapper for the integer. Its setter parses with Language.ValInt and goes through
        /// v_nr_poczatk_zamowien, so the dirty flag and the change event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nr_poczatk_zamowien_String
        {
            get
            {
                return (Language.Str(v_nr_poczatk_zamowien, format_v_nr_poczatk_zamowien));
            }
            set
            {
                v_nr_poczatk_zamowien = Language.ValInt(value, format_v_nr_poczatk_zamowien);
            }
        }

        public virtual string Formatv_liczba_linii_1s
        {
            get
            {
                return (format_v_liczba_linii_1s);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_liczba_linii_1s
        {
            get
            {
                return (field_v_liczba_linii_1s);
            }
            set
            {
                if ((field_v_liczba_linii_1s != value))
                {
                    field_v_liczba_linii_1s = value;
                    isDirty_v_liczba_linii_1s = true;
                    if ((arer != null))
                    {
                        arer(this, null);
                    }
                }
            }
        }

        private System.EventHandler arer;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_liczba_linii_1s_String
        {
            get
            {
                return (Language.Str(v_liczba_linii_1s, format_v_liczba_linii_1s));
            }
            set
            {
                v_liczba_linii_1s = Language.ValInt(value, format_v_liczba_linii_1s);
            }
        }

        public virtual string Formatv_liczba_linii_xs
        {
            get
            {
                return (format_v_liczba_linii_xs);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_liczba_linii_xs
        {
            get
            {
                return (field_v_liczba_linii_xs);
            }
            set
            {
                if ((field_v_liczba_linii_xs != value))
                {
                    field_v_liczba_linii_xs = value;
                    isDirty_v_liczba_linii_xs = true;
                    if ((ares != null))
                    {
                        ares(this, null);
                    }
                }
            }
        }

        private System.EventHandler ares;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_liczba_linii_xs_String
        {
            get
            {
                return (Language.Str(v_liczba_linii_xs, format_v_liczba_linii_xs));
            }
            set
            {
                v_liczba_linii_xs = Language.ValInt(value, format_v_liczba_linii_xs);
            }
        }

        public virtual string Formatv_termin_realiz_dni
        {
            get
            {
                return (format_v_termin_realiz_dni);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_termin_realiz_dni
        {
            get
            {
                return (field_v_termin_realiz_dni);
            }
            set
            {
                if ((field_v_termin_realiz_dni != value))
                {
                    field_v_termin_realiz_dni = value;
                    isDirty_v_termin_realiz_dni = true;
                    if ((aret != null))
                    {
                        aret(this, null);
                    }
                }
            }
        }

        private System.EventHandler aret;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_termin_realiz_dni_String
        {
            get
            {
                return (Language.Str(v_termin_realiz_dni, format_v_termin_realiz_dni));
            }
            set
            {
                v_termin_realiz_dni = Language.ValInt(value, format_v_termin_realiz_dni);
            }
        }

        /// <summary>
        /// Get-only, so callers change RD_analityk_P on the returned object. Each such change fires
        /// Update_v_RdAnalityk_POLACZONY, which queries both lookup views again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataRD_analityk_P v_RdAnalityk_POLACZONY
        {
            get
            {
                return (data_v_RdAnalityk_POLACZONY);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKonto_anal_ v_OdNrAnalityk
        {
            get
            {
                return (data_v_OdNrAnalityk);
            }
        }

        public virtual string Formatv_WykazGrupAnalityk
        {
            get
            {
                return (format_v_WykazGrupAnalityk);
            }
        }

        /// <summary>
        /// Uses the same normalize-then-compare rule as v_tab, with its own format.
        /// Editv_WykazGrupAnalityk writes it back only after a user edit.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WykazGrupAnalityk
        {
            get
            {
                return (field_v_WykazGrupAnalityk);
            }
            set
            {
                if ((field_v_WykazGrupAnalityk != Language.ZeroStr(value, format_v_WykazGrupAnalityk)))
                {
                    field_v_WykazGrupAnalityk = Language.ZeroStr(value, format_v_WykazGrupAnalityk);
                    isDirty_v_WykazGrupAnalityk = true;
                    if ((areu != null))
                    {
                        areu(this, null);
                    }
                }
            }
        }

        private System.EventHandler areu;

        public virtual string Formatv_Czy_plan_zakupow
        {
            get
            {
                return (format_v_Czy_plan_zakupow);
            }
        }

        /// <summary>
        /// Boolean setters raise their event only on a real change.
        /// CheckBoxv_Czy_plan_zakupow_CheckedChanged writes it, and BindControls copies it back
        /// into the box.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_plan_zakupow
        {
            get
            {
                return (field_v_Czy_plan_zakupow);
            }
            set
            {
                if ((field_v_Czy_plan_zakupow != value))
                {
                    field_v_Czy_plan_zakupow = value;
                    isDirty_v_Czy_plan_zakupow = true;
                    if ((arev != null))
                    {
                        arev(this, null);
                    }
                }
            }
        }

        private System.EventHandler arev;

        /// <summary>
        /// Text form of the flag. It converts through Language.ValBool and Language.Str with the
        /// "X" format and then goes through the boolean setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_plan_zakupow_String
        {
            get
            {
                return (Language.Str(v_Czy_plan_zakupow, format_v_Czy_plan_zakupow));
            }
            set
            {
                v_Czy_plan_zakupow = Language.ValBool(value, format_v_Czy_plan_zakupow);
            }
        }

        public virtual string Formatv_JednaGrAsDoZapotrz
        {
            get
            {
                return (format_v_JednaGrAsDoZapotrz);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_JednaGrAsDoZapotrz
        {
            get
            {
                return (field_v_JednaGrAsDoZapotrz);
            }
            set
            {
                if ((field_v_JednaGrAsDoZapotrz != value))
                {
                    field_v_JednaGrAsDoZapotrz = value;
                    isDirty_v_JednaGrAsDoZapotrz = true;
                    if ((arew != null))
                    {
                        arew(this, null);
                    }
                }
            }
        }

        private System.EventHandler arew;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_JednaGrAsDoZapotrz_String
        {
            get
            {
                return (Language.Str(v_JednaGrAsDoZapotrz, format_v_JednaGrAsDoZapotrz));
            }
            set
            {
                v_JednaGrAsDoZapotrz = Language.ValBool(value, format_v_JednaGrAsDoZapotrz);
            }
        }

        public virtual string Formatv_Czy_zapotrz_poza_budz_
        {
            get
            {
                return (format_v_Czy_zapotrz_poza_budz_);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_zapotrz_poza_budz_
        {
            get
            {
                return (field_v_Czy_zapotrz_poza_budz_);
            }
            set
            {
                if ((field_v_Czy_zapotrz_poza_budz_ != value))
                {
                    field_v_Czy_zapotrz_poza_budz_ = value;
                    isDirty_v_Czy_zapotrz_poza_budz_ = true;
                    if ((arex != null))
                    {
                        arex(this, null);
                    }
                }
            }
        }

        private System.EventHandler arex;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_zapotrz_poza_budz__String
        {
            get
            {
                return (Language.Str(v_Czy_zapotrz_poza_budz_, format_v_Czy_zapotrz_poza_budz_));
            }
            set
            {
                v_Czy_zapotrz_poza_budz_ = Language.ValBool(value, format_v_Czy_zapotrz_poza_budz_);
            }
        }

        public virtual string Formatv_JednaGrAsDoZapotrzP
        {
            get
            {
                return (format_v_JednaGrAsDoZapotrzP);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_JednaGrAsDoZapotrzP
        {
            get
            {
                return (field_v_JednaGrAsDoZapotrzP);
            }
            set
            {
                if ((field_v_JednaGrAsDoZapotrzP != value))
                {
                    field_v_JednaGrAsDoZapotrzP = value;
                    isDirty_v_JednaGrAsDoZapotrzP = true;
                    if ((arey != null))
                    {
                        arey(this, null);
                    }
                }
            }
        }

        private System.EventHandler arey;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_JednaGrAsDoZapotrzP_String
        {
            get
            {
                return (Language.Str(v_JednaGrAsDoZapotrzP, format_v_JednaGrAsDoZapotrzP));
            }
            set
            {
                v_JednaGrAsDoZapotrzP = Language.ValBool(value, format_v_JednaGrAsDoZapotrzP);
            }
        }

        /// <summary>
        /// Exposes the model object that holds wartosc. BindControls reads wartosc and the editor's
        /// Validated handler writes it, and this value is not copied to the parent in TaskFinalize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WartoscBezWnioskuDo
        {
            get
            {
                return (data_v_WartoscBezWnioskuDo);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_WartoscAwaryjneDo
        {
            get
            {
                return (data_v_WartoscAwaryjneDo);
            }
        }

        public virtual string Formatv_TrybyDokWniosku
        {
            get
            {
                return (format_v_TrybyDokWniosku);
            }
        }

        /// <summary>
        /// Normalized with ZeroStr like the other strings. TaskFinalize does not copy it to parent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_TrybyDokWniosku
        {
            get
            {
                return (field_v_TrybyDokWniosku);
            }
            set
            {
                if ((field_v_TrybyDokWniosku != Language.ZeroStr(value, format_v_TrybyDokWniosku)))
                {
                    field_v_TrybyDokWniosku = Language.ZeroStr(value, format_v_TrybyDokWniosku);
                    isDirty_v_TrybyDokWniosku = true;
                    if ((arez != null))
                    {
                        arez(this, null);
                    }
                }
            }
        }

        private System.EventHandler arez;

        public virtual string Formatv_KursEUR
        {
            get
            {
                return (format_v_KursEUR);
            }
        }

        /// <summary>
        /// The setter rounds to five places before comparing and storing. For example, 4.1234567 is
        /// stored as 4.12346, and setting 4.123461 afterwards rounds to the same value, so no dirty
        /// flag is set and no event fires.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_KursEUR
        {
            get
            {
                return (field_v_KursEUR);
            }
            set
            {
                if ((field_v_KursEUR != Numbers.Round(value, 5)))
                {
                    field_v_KursEUR = Numbers.Round(value, 5);
                    isDirty_v_KursEUR = true;
                    if ((arfa != null))
                    {
                        arfa(this, null);
                    }
                }
            }
        }

        private System.EventHandler arfa;

        /// <summary>
        /// Parses with Language.ValDec and then passes through the rounding setter, so text input
        /// ends up held to five decimal places.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KursEUR_String
        {
            get
            {
                return (Language.Str(v_KursEUR, format_v_KursEUR));
            }
            set
            {
                v_KursEUR = Language.ValDec(value, format_v_KursEUR);
            }
        }

        /// <summary>
        /// Date holder. Its eventUpdate_Data is routed to BindControls, and
        /// Editv_DataKursu_Data_Validated writes into it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataData v_DataKursu
        {
            get
            {
                return (data_v_DataKursu);
            }
        }

        public virtual string Formatv_Upr_do_podpisow
        {
            get
            {
                return (format_v_Upr_do_podpisow);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Upr_do_podpisow
        {
            get
            {
                return (field_v_Upr_do_podpisow);
            }
            set
            {
                if ((field_v_Upr_do_podpisow != value))
                {
                    field_v_Upr_do_podpisow = value;
                    isDirty_v_Upr_do_podpisow = true;
                    if ((arfb != null))
                    {
                        arfb(this, null);
                    }
                }
            }
        }

        private System.EventHandler arfb;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Upr_do_podpisow_String
        {
            get
            {
                return (Language.Str(v_Upr_do_podpisow, format_v_Upr_do_podpisow));
            }
            set
            {
                v_Upr_do_podpisow = Language.ValBool(value, format_v_Upr_do_podpisow);
            }
        }

        public virtual string Formatv_BLOK_REZERW_BEZDOK
        {
            get
            {
                return (format_v_BLOK_REZERW_BEZDOK);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_BLOK_REZERW_BEZDOK
        {
            get
            {
                return (field_v_BLOK_REZERW_BEZDOK);
            }
            set
            {
                if ((field_v_BLOK_REZERW_BEZDOK != value))
                {
                    field_v_BLOK_REZERW_BEZDOK = value;
                    isDirty_v_BLOK_REZERW_BEZDOK = true;
                    if ((arfc != null))
                    {
                        arfc(this, null);
                    }
                }
            }
        }

        private System.EventHandler arfc;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_BLOK_REZERW_BEZDOK_String
        {
            get
            {
                return (Language.Str(v_BLOK_REZERW_BEZDOK, format_v_BLOK_REZERW_BEZDOK));
            }
            set
            {
                v_BLOK_REZERW_BEZDOK = Language.ValBool(value, format_v_BLOK_REZERW_BEZDOK);
            }
        }

        public virtual string Formatv_ok
        {
            get
            {
                return (format_v_ok);
            }
        }

        /// <summary>
        /// String flag normalized with the "X" format. It is registered in RegisterFields as "v ok"
        /// and included in IsDirty, but no method in this class reads it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ok
        {
            get
            {
                return (field_v_ok);
            }
            set
            {
                if ((field_v_ok != Language.ZeroStr(value, format_v_ok)))
                {
                    field_v_ok = Language.ZeroStr(value, format_v_ok);
                    isDirty_v_ok = true;
                    if ((arfd != null))
                    {
                        arfd(this, null);
                    }
                }
            }
        }

        private System.EventHandler arfd;

        public virtual string Formatv_zapis
        {
            get
            {
                return (format_v_zapis);
            }
        }

        /// <summary>
        /// Gate for saving: TaskFinalize copies values to parent and runs TaskZapis only while this
        /// is true. Within this class it can only be set through this property or the field
        /// registry.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get
            {
                return (field_v_zapis);
            }
            set
            {
                if ((field_v_zapis != value))
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if ((arfe != null))
                    {
                        arfe(this, null);
                    }
                }
            }
        }

        private System.EventHandler arfe;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String
        {
            get
            {
                return (Language.Str(v_zapis, format_v_zapis));
            }
            set
            {
                v_zapis = Language.ValBool(value, format_v_zapis);
            }
        }

        public virtual string Formatv_Jest_GRUPA
        {
            get
            {
                return (format_v_Jest_GRUPA);
            }
        }

        /// <summary>
        /// Set by the SlowKth row loaders to true when a row matches the group code and false when
        /// none does. PerformGUI reads it to decide whether to warn.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_GRUPA
        {
            get
            {
                return (field_v_Jest_GRUPA);
            }
            set
            {
                if ((field_v_Jest_GRUPA != value))
                {
                    field_v_Jest_GRUPA = value;
                    isDirty_v_Jest_GRUPA = true;
                    if ((arff != null))
                    {
                        arff(this, null);
                    }
                }
            }
        }

        private System.EventHandler arff;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_GRUPA_String
        {
            get
            {
                return (Language.Str(v_Jest_GRUPA, format_v_Jest_GRUPA));
            }
            set
            {
                v_Jest_GRUPA = Language.ValBool(value, format_v_Jest_GRUPA);
            }
        }

        /// <summary>
        /// Custom event accessors over a private delegate. MethodImplOptions.Synchronized makes add
        /// and remove lock on the instance, so concurrent subscriptions do not lose handlers; the
        /// other eventUpdate_ members follow the same pattern.
        /// </summary>
        public event System.EventHandler eventUpdate_v_tab
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arep += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arep -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_nr_poczatk_zamowien
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                areq += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                areq -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_liczba_linii_1s
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arer += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arer -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_liczba_linii_xs
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ares += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ares -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_termin_realiz_dni
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                aret += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                aret -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_WykazGrupAnalityk
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                areu += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                areu -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_Czy_plan_zakupow
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arev += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arev -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_JednaGrAsDoZapotrz
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arew += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arew -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_Czy_zapotrz_poza_budz_
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arex += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arex -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_JednaGrAsDoZapotrzP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arey += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arey -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_TrybyDokWniosku
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arez += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arez -= value;
            }
        }

        /// <summary>
        /// Subscribers to this event run only when the value rounded to five places differs from
        /// the stored value, not on every assignment.
        /// </summary>
        public event System.EventHandler eventUpdate_v_KursEUR
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arfa += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arfa -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_Upr_do_podpisow
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arfb += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arfb -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_BLOK_REZERW_BEZDOK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arfc += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arfc -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_ok
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arfd += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arfd -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_zapis
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arfe += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arfe -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_Jest_GRUPA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                arff += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                arff -= value;
            }
        }

        /// <summary>
        /// Handler for changes to RD_analityk_P. It queries both lookup views again for the new
        /// code and then refreshes the editors, so the group name and v_Jest_GRUPA follow what the
        /// user types.
        /// </summary>
        private void Update_v_RdAnalityk_POLACZONY(object sender, System.EventArgs e)
        {
            this.LoadTableRow7viewMagicWykAnal();
            this.LoadTableRow11viewMagicSlowKth();
            this.BindControls();
        }

        /// <summary>
        /// Binds the current group code to both query parameters and reloads the view. It then
        /// copies row 0 into viewMagicWykAnalLink7, or blanks the view's fields when nothing
        /// matches. DataInitialize repeats the same steps during a row load.
        /// </summary>
        private void LoadTableRow7viewMagicWykAnal()
        {
            if (this.DataSource7viewMagicWykAnal != null)
            {
                // InitDatabase filters this view on @RdAnalitykMin only. RdAnalitykMax receives
                // the same prepared code, and ReinitSource must run after the parameters are set
                // for the new values to take effect.
                this.DataSource7viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink7.PrepareRdAnalityk(v_RdAnalityk_POLACZONY.RD_analityk_P));
                this.DataSource7viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink7.PrepareRdAnalityk(v_RdAnalityk_POLACZONY.RD_analityk_P));
                this.DataSource7viewMagicWykAnal.ReinitSource();
            }
            if (this.DataSource7viewMagicWykAnal != null)
            {
                // Only the first row is read, and the order set in InitDatabase decides which row
                // that is when several match.
                if (this.DataSource7viewMagicWykAnal.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource7viewMagicWykAnal.ReadRow(0);
                    viewMagicWykAnalLink7.ReadIdentity(dataRow);
                    viewMagicWykAnalLink7.ReadRdAnalityk(dataRow);
                    viewMagicWykAnalLink7.ReadNzGrupy(dataRow);
                }
                else
                {
                    // When no row matches, the identity is reset and the shown fields are cleared.
                    // For example, typing a code with no group makes the name editor show an empty
                    // string.
                    viewMagicWykAnalLink7.ResetIdentity();
                    viewMagicWykAnalLink7.RdAnalityk = "";
                    viewMagicWykAnalLink7.NzGrupy = "";
                }
            }
        }

        /// <summary>
        /// Same steps as LoadTableRow7viewMagicWykAnal for the second view. It also records whether
        /// a matching row exists in v_Jest_GRUPA and zeroes Anal when none does.
        /// </summary>
        private void LoadTableRow11viewMagicSlowKth()
        {
            if (this.DataSource11viewMagicSlowKth != null)
            {
                this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink11.PrepareRdAnalityk(v_RdAnalityk_POLACZONY.RD_analityk_P));
                this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink11.PrepareRdAnalityk(v_RdAnalityk_POLACZONY.RD_analityk_P));
                this.DataSource11viewMagicSlowKth.ReinitSource();
            }
            if (this.DataSource11viewMagicSlowKth != null)
            {
                if (this.DataSource11viewMagicSlowKth.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource11viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink11.ReadIdentity(dataRow);
                    viewMagicSlowKthLink11.ReadRdAnalityk(dataRow);
                    viewMagicSlowKthLink11.ReadAnal(dataRow);
                    // Going through the property raises arff, so BindControls runs afterwards
                    // whenever binding is enabled.
                    v_Jest_GRUPA = true;
                }
                else
                {
                    viewMagicSlowKthLink11.ResetIdentity();
                    viewMagicSlowKthLink11.RdAnalityk = "";
                    viewMagicSlowKthLink11.Anal = 0;
                    v_Jest_GRUPA = false;
                }
            }
        }

        /// <summary>
        /// Routes every change event to BindControls, except RD_analityk_P, which goes to the
        /// handler that queries again. Run calls this once and DataInitialize unregisters and then
        /// re-registers, so each handler stays attached exactly once; an extra call without a
        /// matching Unregister would make BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            arep += BindControls;
            areq += BindControls;
            arer += BindControls;
            ares += BindControls;
            aret += BindControls;
            v_RdAnalityk_POLACZONY.eventUpdate_RD_analityk_P += Update_v_RdAnalityk_POLACZONY;
            viewMagicWykAnalLink7.eventUpdate_RdAnalityk += BindControls;
            viewMagicWykAnalLink7.eventUpdate_NzGrupy += BindControls;
            viewMagicSlowKthLink11.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink11.eventUpdate_Anal += BindControls;
            v_OdNrAnalityk.eventUpdate_Konto_anal_ += BindControls;
            areu += BindControls;
            arev += BindControls;
            arew += BindControls;
            arex += BindControls;
            arey += BindControls;
            v_WartoscBezWnioskuDo.eventUpdate_wartosc += BindControls;
            v_WartoscAwaryjneDo.eventUpdate_wartosc += BindControls;
            arez += BindControls;
            arfa += BindControls;
            v_DataKursu.eventUpdate_Data += BindControls;
            arfb += BindControls;
            arfc += BindControls;
            arfd += BindControls;
            arfe += BindControls;
            arff += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it so that loading rows does not
        /// trigger a cascade of rebinds and queries, and Terminate calls it during cleanup.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            arep -= BindControls;
            areq -= BindControls;
            arer -= BindControls;
            ares -= BindControls;
            aret -= BindControls;
            v_RdAnalityk_POLACZONY.eventUpdate_RD_analityk_P -= Update_v_RdAnalityk_POLACZONY;
            viewMagicWykAnalLink7.eventUpdate_RdAnalityk -= BindControls;
            viewMagicWykAnalLink7.eventUpdate_NzGrupy -= BindControls;
            viewMagicSlowKthLink11.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink11.eventUpdate_Anal -= BindControls;
            v_OdNrAnalityk.eventUpdate_Konto_anal_ -= BindControls;
            areu -= BindControls;
            arev -= BindControls;
            arew -= BindControls;
            arex -= BindControls;
            arey -= BindControls;
            v_WartoscBezWnioskuDo.eventUpdate_wartosc -= BindControls;
            v_WartoscAwaryjneDo.eventUpdate_wartosc -= BindControls;
            arez -= BindControls;
            arfa -= BindControls;
            v_DataKursu.eventUpdate_Data -= BindControls;
            arfb -= BindControls;
            arfc -= BindControls;
            arfd -= BindControls;
            arfe -= BindControls;
            arff -= BindControls;
        }

        /// <summary>
        /// Registers each field under its display name with four delegates: a getter, a setter
        /// through the property (normalizing and raising events), a raw setter that writes the
        /// field directly, and a dirty-flag reader. The model objects and views register their own
        /// members.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Values pass through as object and are cast back. A value of the wrong type, for
            // example a string for an int field, throws InvalidCastException in the setter
            // delegate.
            reflect.Register("v tab", null, typeof (string), delegate { return v_tab; }, delegate (object val) { v_tab = (string)val; }, delegate (object val) { field_v_tab = (string)val; }, delegate { return isDirty_v_tab; });
            reflect.Register("v nr poczatk zamowien", null, typeof (int), delegate { return v_nr_poczatk_zamowien; }, delegate (object val) { v_nr_poczatk_zamowien = (int)val; }, delegate (object val) { field_v_nr_poczatk_zamowien = (int)val; }, delegate { return isDirty_v_nr_poczatk_zamowien; });
            reflect.Register("v liczba linii 1s", null, typeof (int), delegate { return v_liczba_linii_1s; }, delegate (object val) { v_liczba_linii_1s = (int)val; }, delegate (object val) { field_v_liczba_linii_1s = (int)val; }, delegate { return isDirty_v_liczba_linii_1s; });
            reflect.Register("v liczba linii xs", null, typeof (int), delegate { return v_liczba_linii_xs; }, delegate (object val) { v_liczba_linii_xs = (int)val; }, delegate (object val) { field_v_liczba_linii_xs = (int)val; }, delegate { return isDirty_v_liczba_linii_xs; });
            reflect.Register("v-termin realiz-dni", null, typeof (int), delegate { return v_termin_realiz_dni; }, delegate (object val) { v_termin_realiz_dni = (int)val; }, delegate (object val) { field_v_termin_realiz_dni = (int)val; }, delegate { return isDirty_v_termin_realiz_dni; });
            // Model holders and views take the registry and register their own fields, under the
            // names given here or chosen by the view.
            data_v_RdAnalityk_POLACZONY.Register(reflect, "v-RdAnalityk POLACZONY");
            viewMagicWykAnalLink7.RegisterRdAnalityk(reflect);
            viewMagicWykAnalLink7.RegisterNzGrupy(reflect);
            viewMagicSlowKthLink11.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink11.RegisterAnal(reflect);
            data_v_OdNrAnalityk.Register(reflect, "v-OdNrAnalityk");
            reflect.Register("v-WykazGrupAnalityk", null, typeof (string), delegate { return v_WykazGrupAnalityk; }, delegate (object val) { v_WykazGrupAnalityk = (string)val; }, delegate (object val) { field_v_WykazGrupAnalityk = (string)val; }, delegate { return isDirty_v_WykazGrupAnalityk; });
            reflect.Register("v-Czy plan zakupow", null, typeof (bool), delegate { return v_Czy_plan_zakupow; }, delegate (object val) { v_Czy_plan_zakupow = (bool)val; }, delegate (object val) { field_v_Czy_plan_zakupow = (bool)val; }, delegate { return isDirty_v_Czy_plan_zakupow; });
            reflect.Register("v-JednaGrAsDoZapotrz", null, typeof (bool), delegate { return v_JednaGrAsDoZapotrz; }, delegate (object val) { v_JednaGrAsDoZapotrz = (bool)val; }, delegate (object val) { field_v_JednaGrAsDoZapotrz = (bool)val; }, delegate { return isDirty_v_JednaGrAsDoZapotrz; });
            reflect.Register("v-Czy zapotrz poza budz.", null, typeof (bool), delegate { return v_Czy_zapotrz_poza_budz_; }, delegate (object val) { v_Czy_zapotrz_poza_budz_ = (bool)val; }, delegate (object val) { field_v_Czy_zapotrz_poza_budz_ = (bool)val; }, delegate { return isDirty_v_Czy_zapotrz_poza_budz_; });
            reflect.Register("v-JednaGrAsDoZapotrzP", null, typeof (bool), delegate { return v_JednaGrAsDoZapotrzP; }, delegate (object val) { v_JednaGrAsDoZapotrzP = (bool)val; }, delegate (object val) { field_v_JednaGrAsDoZapotrzP = (bool)val; }, delegate { return isDirty_v_JednaGrAsDoZapotrzP; });
            data_v_WartoscBezWnioskuDo.Register(reflect, "v-WartośćBezWnioskuDo");
            data_v_WartoscAwaryjneDo.Register(reflect, "v-WartoscAwaryjneDo");
            reflect.Register("v-TrybyDokWniosku", null, typeof (string), delegate { return v_TrybyDokWniosku; }, delegate (object val) { v_TrybyDokWniosku = (string)val; }, delegate (object val) { field_v_TrybyDokWniosku = (string)val; }, delegate { return isDirty_v_TrybyDokWniosku; });
            reflect.Register("v-KursEUR", null, typeof (decimal), delegate { return v_KursEUR; }, delegate (object val) { v_KursEUR = (decimal)val; }, delegate (object val) { field_v_KursEUR = (decimal)val; }, delegate { return isDirty_v_KursEUR; });
            data_v_DataKursu.Register(reflect, "v-DataKursu");
            reflect.Register("v-Upr do podpisów", null, typeof (bool), delegate { return v_Upr_do_podpisow; }, delegate (object val) { v_Upr_do_podpisow = (bool)val; }, delegate (object val) { field_v_Upr_do_podpisow = (bool)val; }, delegate { return isDirty_v_Upr_do_podpisow; });
            reflect.Register("v-'BLOK_REZERW_BEZDOK'", null, typeof (bool), delegate { return v_BLOK_REZERW_BEZDOK; }, delegate (object val) { v_BLOK_REZERW_BEZDOK = (bool)val; }, delegate (object val) { field_v_BLOK_REZERW_BEZDOK = (bool)val; }, delegate { return isDirty_v_BLOK_REZERW_BEZDOK; });
            reflect.Register("v ok", null, typeof (string), delegate { return v_ok; }, delegate (object val) { v_ok = (string)val; }, delegate (object val) { field_v_ok = (string)val; }, delegate { return isDirty_v_ok; });
            reflect.Register("v zapis", null, typeof (bool), delegate { return v_zapis; }, delegate (object val) { v_zapis = (bool)val; }, delegate (object val) { field_v_zapis = (bool)val; }, delegate { return isDirty_v_zapis; });
            reflect.Register("v-Jest GRUPA", null, typeof (bool), delegate { return v_Jest_GRUPA; }, delegate (object val) { v_Jest_GRUPA = (bool)val; }, delegate (object val) { field_v_Jest_GRUPA = (bool)val; }, delegate { return isDirty_v_Jest_GRUPA; });
        }

        /// <summary>
        /// Clears every flag, including those inside the model holders and both views. RowLoadData
        /// calls it after loading so that freshly loaded values do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_tab = false;
            isDirty_v_nr_poczatk_zamowien = false;
            isDirty_v_liczba_linii_1s = false;
            isDirty_v_liczba_linii_xs = false;
            isDirty_v_termin_realiz_dni = false;
            v_RdAnalityk_POLACZONY.isDirty_RD_analityk_P = false;
            v_OdNrAnalityk.isDirty_Konto_anal_ = false;
            isDirty_v_WykazGrupAnalityk = false;
            isDirty_v_Czy_plan_zakupow = false;
            isDirty_v_JednaGrAsDoZapotrz = false;
            isDirty_v_Czy_zapotrz_poza_budz_ = false;
            isDirty_v_JednaGrAsDoZapotrzP = false;
            v_WartoscBezWnioskuDo.isDirty_wartosc = false;
            v_WartoscAwaryjneDo.isDirty_wartosc = false;
            isDirty_v_TrybyDokWniosku = false;
            isDirty_v_KursEUR = false;
            v_DataKursu.isDirty_Data = false;
            isDirty_v_Upr_do_podpisow = false;
            isDirty_v_BLOK_REZERW_BEZDOK = false;
            isDirty_v_ok = false;
            isDirty_v_zapis = false;
            isDirty_v_Jest_GRUPA = false;
            viewMagicWykAnalLink7.ResetDirty();
            viewMagicSlowKthLink11.ResetDirty();
        }

        /// <summary>
        /// ORs every flag in this form, the model holders and both views. Terminate and RowLoadData
        /// use it to decide whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_v_tab;
            dirty = dirty || isDirty_v_nr_poczatk_zamowien;
            dirty = dirty || isDirty_v_liczba_linii_1s;
            dirty = dirty || isDirty_v_liczba_linii_xs;
            dirty = dirty || isDirty_v_termin_realiz_dni;
            dirty = dirty || v_RdAnalityk_POLACZONY.isDirty_RD_analityk_P;
            dirty = dirty || v_OdNrAnalityk.isDirty_Konto_anal_;
            dirty = dirty || isDirty_v_WykazGrupAnalityk;
            dirty = dirty || isDirty_v_Czy_plan_zakupow;
            dirty = dirty || isDirty_v_JednaGrAsDoZapotrz;
            dirty = dirty || isDirty_v_Czy_zapotrz_poza_budz_;
            dirty = dirty || isDirty_v_JednaGrAsDoZapotrzP;
            dirty = dirty || v_WartoscBezWnioskuDo.isDirty_wartosc;
            dirty = dirty || v_WartoscAwaryjneDo.isDirty_wartosc;
            dirty = dirty || isDirty_v_TrybyDokWniosku;
            dirty = dirty || isDirty_v_KursEUR;
            dirty = dirty || v_DataKursu.isDirty_Data;
            dirty = dirty || isDirty_v_Upr_do_podpisow;
            dirty = dirty || isDirty_v_BLOK_REZERW_BEZDOK;
            dirty = dirty || isDirty_v_ok;
            dirty = dirty || isDirty_v_zapis;
            dirty = dirty || isDirty_v_Jest_GRUPA;
            dirty = dirty || viewMagicWykAnalLink7.IsDirty();
            dirty = dirty || viewMagicSlowKthLink11.IsDirty();
            return (dirty);
        }

        /// <summary>
        /// Factory that builds the form with its parent set. Run still has to be called to show it.
        /// </summary>
        public static Zapotrz.Parametry_ogolne.EKRAN Provide(Zapotrz.Parametry_ogolne.Parametry_ogolne parentControl)
        {
            EKRAN ekran = new EKRAN(parentControl);
            return (ekran);
        }

        /// <summary>
        /// Copies the parent's order and group settings into this form and runs the Odczyt task to
        /// load the rest. Binding is switched off for the duration, so setter events do not refresh
        /// half-filled editors.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_tab = "Z";
            v_nr_poczatk_zamowien = parent.v_NR_POCZATK_ZAMOWIEN;
            v_liczba_linii_1s = parent.v_LICZBA_LINII_ZAM_1STRON;
            v_liczba_linii_xs = parent.v_LICZBA_LINII_ZAM_XSTRON;
            v_termin_realiz_dni = parent.v_TERMIN_REAL_DNI;
            // Handlers are already registered by Run, so this assignment fires
            // Update_v_RdAnalityk_POLACZONY. Because InitializeForm calls this before
            // InitDatabase, both data sources are still null, the queries are skipped, and
            // BindControls returns at once since binding is off.
            v_RdAnalityk_POLACZONY.RD_analityk_P = parent.v_GR_ANALITYK.RD_analityk_P;
            v_OdNrAnalityk.Konto_anal_ = parent.v_OD_NUMERU.Konto_anal_;
            v_WykazGrupAnalityk = parent.v_WYKAZ_GRUP;
            // Odczyt receives this form through Provide, and this reference lets Terminate,
            // CloseForm and ProcessKeys reach it later.
            TaskOdczyt = Zapotrz.Parametry_ogolne.Odczyt.Provide(this);
            TaskOdczyt.Run();
            // Processes any keys left in the buffer once the child task has run.
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs at most once per activation: clearing IsActive at the end makes any later call
        /// return at the guard. Only the seven values copied here reach parent directly; the other
        /// fields are not copied here.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (v_zapis)
            {
                // The copy order mirrors the reads in TaskInitialize, so a value read from parent
                // and left unchanged is written back unchanged.
                parent.v_NR_POCZATK_ZAMOWIEN = v_nr_poczatk_zamowien;
                parent.v_LICZBA_LINII_ZAM_1STRON = v_liczba_linii_1s;
                parent.v_LICZBA_LINII_ZAM_XSTRON = v_liczba_linii_xs;
                parent.v_TERMIN_REAL_DNI = v_termin_realiz_dni;
                parent.v_GR_ANALITYK.RD_analityk_P = v_RdAnalityk_POLACZONY.RD_analityk_P;
                parent.v_OD_NUMERU.Konto_anal_ = v_OdNrAnalityk.Konto_anal_;
                parent.v_WYKAZ_GRUP = v_WykazGrupAnalityk;
                // TaskZapis is created only when saving, so if v_zapis stays false, Terminate and
                // CloseForm find it null and skip it.
                TaskZapis = Zapotrz.Parametry_ogolne.Zapis.Provide(this);
                TaskZapis.Run();
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize for this row does its work instead of
        /// returning early.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per loaded row, so both Terminate and RowLoadData can
        /// call it without saving the views twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Both update mode and create mode write the two views through Update. In other modes
            // nothing is written.
            if (executionControl.IsUpdateMode)
            {
                viewMagicWykAnalLink7.Update();
                viewMagicSlowKthLink11.Update();
            }
            if (executionControl.IsCreateMode)
            {
                viewMagicWykAnalLink7.Update();
                viewMagicSlowKthLink11.Update();
            }
        }

        /// <summary>
        /// Reached when EventUserAction2 is in the key buffer, which is what ButtonAnuluj_Click
        /// queues. It runs iNacisnij_klawisz with KeyEsc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached when EventUserAction1 is in the key buffer, which is what ButtonOK_Click queues.
        /// It runs the ok task against this form.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            Taskok = Zapotrz.Parametry_ogolne.ok.Provide(this);
            Taskok.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            viewMagicWykAnalLink7.SetFields("RdAnalityk,NzGrupy");
            viewMagicWykAnalLink7.CreateTable();
            viewMagicWykAnalLink7.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            viewMagicWykAnalLink7.SetOrder(viewMagicWykAnalLink7.GetKey(1, true));
            DataSource7viewMagicWykAnal = viewMagicWykAnalLink7.GetSource();
            viewMagicSlowKthLink11.SetFields("RdAnalityk,Anal");
            viewMagicSlowKthLink11.CreateTable();
            viewMagicSlowKthLink11.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            viewMagicSlowKthLink11.SetOrder(viewMagicSlowKthLink11.GetKey(1, false));
            DataSource11viewMagicSlowKth = viewMagicSlowKthLink11.GetSource();
        }

        /// <summary>
        /// Builds the ExecutionControl, points its flow at PerformGUI, its form-init callback at
        /// InitializeForm and its terminate callback at Terminate, registers the change handlers,
        /// and shows this form as a dialog.
        /// </summary>
        public virtual void Run()
        {
            // block Initialize
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating flag makes later calls return at once. This stops the chain of
        /// CloseForm, Close, OnClosed and Terminate from running cleanup twice.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // block Finalize
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            // Children end after this form's own finalize step, so while they ran they still had a
            // live parent form to read.
            if ((this.Taskok != null)) this.Taskok.Terminate();
            if ((this.TaskOdczyt != null)) this.TaskOdczyt.Terminate();
            if ((this.TaskZapis != null)) this.TaskZapis.Terminate();
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) this.ProgiKomunikat_Plus_zabezp_.Terminate();
            if ((this.ProgiNacisnij_klawisz != null)) this.ProgiNacisnij_klawisz.Terminate();
            // block Cleanup
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Datasources
            DataSource7viewMagicWykAnal = null;
            viewMagicWykAnalLink7.ResetIdentity();
            DataSource11viewMagicSlowKth = null;
            viewMagicSlowKthLink11.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child forms first, then this form only if it is visible and not already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Taskok != null) this.Taskok.CloseForm();
            if (this.TaskOdczyt != null) this.TaskOdczyt.CloseForm();
            if (this.TaskZapis != null) this.TaskZapis.CloseForm();
            if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.CloseForm();

            if (this.Visible && !executionControl.IsOnClosed) this.Close();
        }

        /// <summary>
        /// Clicking the empty form area returns focus to the current field while the form is
        /// active.
        /// </summary>
        private void EKRAN_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads the record for RowNumber. A dirty record already loaded (CurrentDataRow not -1) is
        /// finalized first. Returns true only when loading succeeds, and callers terminate the form
        /// on false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            // Binding is off while data loads, so setters such as v_Jest_GRUPA do not redraw the
            // editors mid-load.
            this.executionControl.BindControls = false;
            bool dataInitSuccess = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool databaseErrors = false;
            this.executionControl.BindControls = true;
            if (dataInitSuccess && !databaseErrors)
            {
                // Order matters: bind, clear dirty flags so loaded values are not edits, enable
                // keys, start the record, then bind again for anything RowInitialize changed.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                // On failure, dirty flags are still cleared and keys are enabled again, so the
                // form does not stay locked before its caller terminates it.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Reads the current row of both lookup views for the group code, with the change handlers
        /// detached. This stops the view reads and v_Jest_GRUPA from starting further queries or
        /// binds while loading.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            viewMagicWykAnalLink7.ResetIdentity();
            viewMagicSlowKthLink11.ResetIdentity();

            if (this.DataSource7viewMagicWykAnal != null)
            {
                this.DataSource7viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink7.PrepareRdAnalityk(v_RdAnalityk_POLACZONY.RD_analityk_P));
                this.DataSource7viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink7.PrepareRdAnalityk(v_RdAnalityk_POLACZONY.RD_analityk_P));
                this.DataSource7viewMagicWykAnal.ReinitSource();
            }
            if (this.DataSource7viewMagicWykAnal != null)
            {
                if (this.DataSource7viewMagicWykAnal.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource7viewMagicWykAnal.ReadRow(0);
                    viewMagicWykAnalLink7.ReadIdentity(dataRow);
                    viewMagicWykAnalLink7.ReadRdAnalityk(dataRow);
                    viewMagicWykAnalLink7.ReadNzGrupy(dataRow);
                }
                else
                {
                    viewMagicWykAnalLink7.ResetIdentity();
                    viewMagicWykAnalLink7.RdAnalityk = "";
                    viewMagicWykAnalLink7.NzGrupy = "";
                }
            }
            if (this.DataSource11viewMagicSlowKth != null)
            {
                this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink11.PrepareRdAnalityk(v_RdAnalityk_POLACZONY.RD_analityk_P));
                this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink11.PrepareRdAnalityk(v_RdAnalityk_POLACZONY.RD_analityk_P));
                this.DataSource11viewMagicSlowKth.ReinitSource();
            }
            if (this.DataSource11viewMagicSlowKth != null)
            {
                if (this.DataSource11viewMagicSlowKth.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource11viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink11.ReadIdentity(dataRow);
                    viewMagicSlowKthLink11.ReadRdAnalityk(dataRow);
                    viewMagicSlowKthLink11.ReadAnal(dataRow);
                    // With handlers detached, this sets v_Jest_GRUPA without running BindControls;
                    // RowLoadData binds afterwards.
                    v_Jest_GRUPA = true;
                }
                else
                {
                    viewMagicSlowKthLink11.ResetIdentity();
                    viewMagicSlowKthLink11.RdAnalityk = "";
                    viewMagicSlowKthLink11.Anal = 0;
                    v_Jest_GRUPA = false;
                }
            }
            // Re-attaching here keeps the handlers registered exactly once, balancing the
            // Unregister at the start.
            this.RegisterUpdateHandlers();
            return (true);
        }

        /// <summary>
        /// Handles at most one key per pass and then calls itself to handle the next, returning
        /// once the buffer is empty or keys cannot be accepted. It returns true only in the
        /// next-field case with sendKeyBack false, which tells ProcessCmdKey that the key was
        /// consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks get the first chance to handle keys while they exist.
                if ((this.Taskok != null)) this.Taskok.ProcessKeys(sendKeyBack);
                if ((this.TaskOdczyt != null)) this.TaskOdczyt.ProcessKeys(sendKeyBack);
                if ((this.TaskZapis != null)) this.TaskZapis.ProcessKeys(sendKeyBack);
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if ((this.ProgiNacisnij_klawisz != null)) this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When the execution control refuses keys, the buffer is cleared rather than kept,
                // so keys pressed during that time are dropped.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys blocks re-entry while a key is handled, and the finally block always
                // clears it, even on an early return or an exception.
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends the call without taking anything;
                // PoolKeyBuffer then removes the key that was peeked.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // Setting key to null marks it as handled, so none of the later branches act on it
                // and it is not sent back.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program's global key handling runs before the local Close, Cancel and
                // Exit branches, so it can take those keys first.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Exit (Terminate)
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel throws away the edits: it sets up the views again and reloads row 0, and
                // if that fails the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                // View refresh follows the same reload path as Cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // If the active control does not use the key itself, Shift+Tab is sent to move
                // focus back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Moves focus forward when the control does not use the key. When called from
                // ProcessCmdKey (sendKeyBack false), returning true stops WinForms from also
                // handling the key.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Keys that are still not handled pass through the global event handler, and
                // whatever remains is sent back to the system only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Runs after the finally block, so the next key is handled with DisableKeys already
            // cleared.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init callback: loads parent values, sets up the views, loads row 0, runs the
        /// initial flow and binds. If loading fails, the form terminates.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool rowLoadData = true;
            InitDatabase();
            rowLoadData = RowLoadData(0);
            // Passing null as the source control starts the flow as if no field had been left.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            this.BindControls();
            if (!rowLoadData)
            {
                Terminate();
            }
        }

        private void EKRAN_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for focus moves. It warns when leaving the position after the group-name
        /// editor with a group code that is already in use. It also wraps the cursor when the tab
        /// order reaches the off-screen finalize control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // EditviewMagicWykAnalLink7_NzGrupy has TabIndex 10, so this matches tabIndex 11, the
            // point after the group code and its name.
            if (tabIndex == this.EditviewMagicWykAnalLink7_NzGrupy.TabIndex + 1)
            {
                // All four must hold. For example, with the parent's code "A", a typed code "B"
                // that SlowKth finds with Anal 5, and a last key other than Esc, the warning is
                // shown on a forward keyboard move. Typing "A" again, or pressing Esc, shows
                // nothing.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && this.v_Jest_GRUPA && !Strings.StrEquals(this.v_RdAnalityk_POLACZONY.RD_analityk_P, this.parent.v_GR_ANALITYK.RD_analityk_P) && this.viewMagicSlowKthLink11.Anal > 0)
                {
                    if (direction)
                    {
                        if (keyboard)
                        {
                            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Taka grupa już istnieje i nie jest pusta !!!");
                            ProcessKeys(true);
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // When tab order reaches recordFinalizeControl, the flow runs again from index 0 and
            // focus moves forward with wrapping on, so the cursor does not stay on the off-screen
            // control.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending leftovers back.
        /// </summary>
        private void EKRAN_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter, so BindControls can be attached directly to the change
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Pushes every value into its editor. Set...IfDifferent only touches editors whose value
        /// differs, so a rebind does not reset a caret or an edit unnecessarily.
        /// </summary>
        private void BindControls()
        {
            // Returns at once before Run creates the control and while loading turns binding off;
            // this is what lets TaskInitialize and RowLoadData set many fields without redrawing.
            if ((executionControl == null) || !executionControl.BindControls)
            {
                return;
            }
            // In select mode every editor becomes read-only, and the Validated handlers then skip
            // writing back because they check ReadOnly.
            this.Editv_nr_poczatk_zamowien.ReadOnly = this.executionControl.IsSelectMode;
            // Integer values are widened to decimal for NumberEditor; the Validated handler casts
            // back with (int), which drops any fraction.
            decimal Editv_nr_poczatk_zamowienIntValue = v_nr_poczatk_zamowien;
            Editv_nr_poczatk_zamowien.SetValueIfDifferent(Editv_nr_poczatk_zamowienIntValue);
            this.Editv_liczba_linii_1s.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_liczba_linii_1sIntValue = v_liczba_linii_1s;
            Editv_liczba_linii_1s.SetValueIfDifferent(Editv_liczba_linii_1sIntValue);
            this.Editv_liczba_linii_xs.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_liczba_linii_xsIntValue = v_liczba_linii_xs;
            Editv_liczba_linii_xs.SetValueIfDifferent(Editv_liczba_linii_xsIntValue);
            this.Editv_termin_realiz_dni.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_termin_realiz_dniIntValue = v_termin_realiz_dni;
            Editv_termin_realiz_dni.SetValueIfDifferent(Editv_termin_realiz_dniIntValue);
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_RdAnalityk_POLACZONY_RD_analityk_PStringValue = v_RdAnalityk_POLACZONY.RD_analityk_P;
            Editv_RdAnalityk_POLACZONY_RD_analityk_P.SetTextIfDifferent(Editv_RdAnalityk_POLACZONY_RD_analityk_PStringValue);
            this.EditviewMagicWykAnalLink7_NzGrupy.ReadOnly = this.executionControl.IsSelectMode;
            string EditviewMagicWykAnalLink7_NzGrupyStringValue = viewMagicWykAnalLink7.NzGrupy;
            EditviewMagicWykAnalLink7_NzGrupy.SetTextIfDifferent(EditviewMagicWykAnalLink7_NzGrupyStringValue);
            this.Editv_OdNrAnalityk_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_OdNrAnalityk_Konto_anal_IntValue = v_OdNrAnalityk.Konto_anal_;
            Editv_OdNrAnalityk_Konto_anal_.SetValueIfDifferent(Editv_OdNrAnalityk_Konto_anal_IntValue);
            this.Editv_WykazGrupAnalityk.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_WykazGrupAnalityk_StringValue = v_WykazGrupAnalityk;
            Editv_WykazGrupAnalityk.SetTextIfDifferent(Editv_WykazGrupAnalityk_StringValue);
            this.Editv_WartoscBezWnioskuDo_wartosc.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_WartoscBezWnioskuDo_wartoscNumericValue = v_WartoscBezWnioskuDo.wartosc;
            Editv_WartoscBezWnioskuDo_wartosc.SetValueIfDifferent(Editv_WartoscBezWnioskuDo_wartoscNumericValue);
            this.Editv_WartoscAwaryjneDo_wartosc.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_WartoscAwaryjneDo_wartoscNumericValue = v_WartoscAwaryjneDo.wartosc;
            Editv_WartoscAwaryjneDo_wartosc.SetValueIfDifferent(Editv_WartoscAwaryjneDo_wartoscNumericValue);
            this.Editv_TrybyDokWniosku.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_TrybyDokWniosku_StringValue = v_TrybyDokWniosku;
            Editv_TrybyDokWniosku.SetTextIfDifferent(Editv_TrybyDokWniosku_StringValue);
            this.Editv_KursEUR.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_KursEURNumericValue = v_KursEUR;
            Editv_KursEUR.SetValueIfDifferent(Editv_KursEURNumericValue);
            this.Editv_DataKursu_Data.ReadOnly = this.executionControl.IsSelectMode;
            DateTime Editv_DataKursu_DataDateValue = v_DataKursu.Data;
            Editv_DataKursu_Data.SetValueIfDifferent(Editv_DataKursu_DataDateValue);
            // Check boxes have no read-only switch here. Setting Checked to a new value raises
            // CheckedChanged, which writes the same value back, and the setter's equality check
            // stops the loop there.
            this.CheckBoxv_Czy_plan_zakupow.Checked = v_Czy_plan_zakupow;
            this.CheckBoxv_JednaGrAsDoZapotrz.Checked = v_JednaGrAsDoZapotrz;
            this.CheckBoxv_Czy_zapotrz_poza_budz_.Checked = v_Czy_zapotrz_poza_budz_;
            this.CheckBoxv_JednaGrAsDoZapotrzP.Checked = v_JednaGrAsDoZapotrzP;
            this.CheckBoxv_Upr_do_podpisow.Checked = v_Upr_do_podpisow;
            this.CheckBoxv_BLOK_REZERW_BEZDOK.Checked = v_BLOK_REZERW_BEZDOK;
            // Lets the runtime refresh the focused control after all values are set.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Stores the selected tab's caption as v_tab and queues a "&lt;Zoom&gt;" key for
        /// ProcessKeys to handle.
        /// </summary>
        private void TabControlv_tab_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            v_tab = TabControlv_tab.SelectedTab.Text;
            Keyboard.KeyPut("<Zoom>");
            ProcessKeys(true);
        }

        /// <summary>
        /// Each Enter handler records the focused control and, only when focus really moved, sets
        /// the status line; most clear it with an empty message.
        /// </summary>
        private void Editv_nr_poczatk_zamowien_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each Validated handler writes back only a user edit, made while binding is on, to an
        /// enabled editor that is not read-only. It then records the previous and current controls
        /// and runs the flow, which ends in PerformGUI.
        /// </summary>
        private void Editv_nr_poczatk_zamowien_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_nr_poczatk_zamowien.Enabled && !Editv_nr_poczatk_zamowien.ReadOnly && Editv_nr_poczatk_zamowien.IsUserModified)
            {
                // The cast drops any fraction; the editor's Maximum of 999999 keeps the value
                // within int range.
                v_nr_poczatk_zamowien = (int)Editv_nr_poczatk_zamowien.Value;
            }
            executionControl.PreviousControl = Editv_nr_poczatk_zamowien;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_liczba_linii_1s_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_liczba_linii_1s_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_liczba_linii_1s.Enabled && !Editv_liczba_linii_1s.ReadOnly && Editv_liczba_linii_1s.IsUserModified)
            {
                v_liczba_linii_1s = (int)Editv_liczba_linii_1s.Value;
            }
            executionControl.PreviousControl = Editv_liczba_linii_1s;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_liczba_linii_xs_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_liczba_linii_xs_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_liczba_linii_xs.Enabled && !Editv_liczba_linii_xs.ReadOnly && Editv_liczba_linii_xs.IsUserModified)
            {
                v_liczba_linii_xs = (int)Editv_liczba_linii_xs.Value;
            }
            executionControl.PreviousControl = Editv_liczba_linii_xs;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_termin_realiz_dni_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_termin_realiz_dni_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_termin_realiz_dni.Enabled && !Editv_termin_realiz_dni.ReadOnly && Editv_termin_realiz_dni.IsUserModified)
            {
                v_termin_realiz_dni = (int)Editv_termin_realiz_dni.Value;
            }
            executionControl.PreviousControl = Editv_termin_realiz_dni;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Unlike the other fields, this one puts a usage hint on the status line when entered.
        /// </summary>
        private void Editv_RdAnalityk_POLACZONY_RD_analityk_P_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
            }
        }

        /// <summary>
        /// Writing RD_analityk_P fires Update_v_RdAnalityk_POLACZONY, so leaving this editor after
        /// an edit queries both views again before the flow runs.
        /// </summary>
        private void Editv_RdAnalityk_POLACZONY_RD_analityk_P_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_RdAnalityk_POLACZONY_RD_analityk_P.Enabled && !Editv_RdAnalityk_POLACZONY_RD_analityk_P.ReadOnly && Editv_RdAnalityk_POLACZONY_RD_analityk_P.IsUserModified)
            {
                v_RdAnalityk_POLACZONY.RD_analityk_P = Editv_RdAnalityk_POLACZONY_RD_analityk_P.Text;
            }
            executionControl.PreviousControl = Editv_RdAnalityk_POLACZONY_RD_analityk_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EditviewMagicWykAnalLink7_NzGrupy_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor is created with Enabled false, so the condition fails and NzGrupy is never
        /// written from here; the flow bookkeeping still runs.
        /// </summary>
        private void EditviewMagicWykAnalLink7_NzGrupy_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicWykAnalLink7_NzGrupy.Enabled && !EditviewMagicWykAnalLink7_NzGrupy.ReadOnly && EditviewMagicWykAnalLink7_NzGrupy.IsUserModified)
            {
                viewMagicWykAnalLink7.NzGrupy = EditviewMagicWykAnalLink7_NzGrupy.Text;
            }
            executionControl.PreviousControl = EditviewMagicWykAnalLink7_NzGrupy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_OdNrAnalityk_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor's Maximum of 9999999 keeps the (int) cast within range.
        /// </summary>
        private void Editv_OdNrAnalityk_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_OdNrAnalityk_Konto_anal_.Enabled && !Editv_OdNrAnalityk_Konto_anal_.ReadOnly && Editv_OdNrAnalityk_Konto_anal_.IsUserModified)
            {
                v_OdNrAnalityk.Konto_anal_ = (int)Editv_OdNrAnalityk_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editv_OdNrAnalityk_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_WykazGrupAnalityk_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_WykazGrupAnalityk_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_WykazGrupAnalityk.Enabled && !Editv_WykazGrupAnalityk.ReadOnly && Editv_WykazGrupAnalityk.IsUserModified)
            {
                v_WykazGrupAnalityk = Editv_WykazGrupAnalityk.Text;
            }
            executionControl.PreviousControl = Editv_WykazGrupAnalityk;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_WartoscBezWnioskuDo_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Decimal values pass straight through with no cast; the editor is set to two decimal
        /// places.
        /// </summary>
        private void Editv_WartoscBezWnioskuDo_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_WartoscBezWnioskuDo_wartosc.Enabled && !Editv_WartoscBezWnioskuDo_wartosc.ReadOnly && Editv_WartoscBezWnioskuDo_wartosc.IsUserModified)
            {
                v_WartoscBezWnioskuDo.wartosc = Editv_WartoscBezWnioskuDo_wartosc.Value;
            }
            executionControl.PreviousControl = Editv_WartoscBezWnioskuDo_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_WartoscAwaryjneDo_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_WartoscAwaryjneDo_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_WartoscAwaryjneDo_wartosc.Enabled && !Editv_WartoscAwaryjneDo_wartosc.ReadOnly && Editv_WartoscAwaryjneDo_wartosc.IsUserModified)
            {
                v_WartoscAwaryjneDo.wartosc = Editv_WartoscAwaryjneDo_wartosc.Value;
            }
            executionControl.PreviousControl = Editv_WartoscAwaryjneDo_wartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_TrybyDokWniosku_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_TrybyDokWniosku_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_TrybyDokWniosku.Enabled && !Editv_TrybyDokWniosku.ReadOnly && Editv_TrybyDokWniosku.IsUserModified)
            {
                v_TrybyDokWniosku = Editv_TrybyDokWniosku.Text;
            }
            executionControl.PreviousControl = Editv_TrybyDokWniosku;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_KursEUR_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value passes through the five-place rounding in the v_KursEUR setter.
        /// </summary>
        private void Editv_KursEUR_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_KursEUR.Enabled && !Editv_KursEUR.ReadOnly && Editv_KursEUR.IsUserModified)
            {
                v_KursEUR = Editv_KursEUR.Value;
            }
            executionControl.PreviousControl = Editv_KursEUR;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_DataKursu_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The date is written into the shared DataData holder, whose event triggers BindControls.
        /// </summary>
        private void Editv_DataKursu_Data_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_DataKursu_Data.Enabled && !Editv_DataKursu_Data.ReadOnly && Editv_DataKursu_Data.IsUserModified)
            {
                v_DataKursu.Data = Editv_DataKursu_Data.Value;
            }
            executionControl.PreviousControl = Editv_DataKursu_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void CheckBoxv_Czy_plan_zakupow_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Check-box Validated handlers only do the flow bookkeeping, because CheckedChanged has
        /// already written the value.
        /// </summary>
        private void CheckBoxv_Czy_plan_zakupow_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Czy_plan_zakupow;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Writes on every toggle rather than on leaving the control, so the flag follows the box
        /// immediately.
        /// </summary>
        private void CheckBoxv_Czy_plan_zakupow_CheckedChanged(object sender, System.EventArgs e)
        {
            v_Czy_plan_zakupow = CheckBoxv_Czy_plan_zakupow.Checked;
        }

        private void CheckBoxv_JednaGrAsDoZapotrz_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_JednaGrAsDoZapotrz_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_JednaGrAsDoZapotrz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void CheckBoxv_JednaGrAsDoZapotrz_CheckedChanged(object sender, System.EventArgs e)
        {
            v_JednaGrAsDoZapotrz = CheckBoxv_JednaGrAsDoZapotrz.Checked;
        }

        private void CheckBoxv_Czy_zapotrz_poza_budz__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_Czy_zapotrz_poza_budz__Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Czy_zapotrz_poza_budz_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void CheckBoxv_Czy_zapotrz_poza_budz__CheckedChanged(object sender, System.EventArgs e)
        {
            v_Czy_zapotrz_poza_budz_ = CheckBoxv_Czy_zapotrz_poza_budz_.Checked;
        }

        private void CheckBoxv_JednaGrAsDoZapotrzP_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_JednaGrAsDoZapotrzP_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_JednaGrAsDoZapotrzP;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void CheckBoxv_JednaGrAsDoZapotrzP_CheckedChanged(object sender, System.EventArgs e)
        {
            v_JednaGrAsDoZapotrzP = CheckBoxv_JednaGrAsDoZapotrzP.Checked;
        }

        private void CheckBoxv_Upr_do_podpisow_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_Upr_do_podpisow_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Upr_do_podpisow;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void CheckBoxv_Upr_do_podpisow_CheckedChanged(object sender, System.EventArgs e)
        {
            v_Upr_do_podpisow = CheckBoxv_Upr_do_podpisow.Checked;
        }

        private void CheckBoxv_BLOK_REZERW_BEZDOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_BLOK_REZERW_BEZDOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_BLOK_REZERW_BEZDOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void CheckBoxv_BLOK_REZERW_BEZDOK_CheckedChanged(object sender, System.EventArgs e)
        {
            v_BLOK_REZERW_BEZDOK = CheckBoxv_BLOK_REZERW_BEZDOK.Checked;
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Gives focus back to the last field and sets the flow to re-enter there, then queues
        /// EventUserAction1. ProcessKeys turns that into EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonOK_Click, but queues EventUserAction2, which ProcessKeys routes to
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow with a null source only when focus leaves this control for another one, so
        /// repeated validation of the same control is ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Every command key goes into the buffer and is processed at once. The base class sees the
        /// key only when ProcessKeys does not claim it, or when the runtime asks for it to be
        /// ignored.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when it exists, then lets the form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, wires their Enter, Validated, CheckedChanged and Click handlers,
        /// and places the editors on TabPage1v_tab with the buttons on the form itself. The
        /// group-name editor is disabled and not a tab stop, so it only displays. KeyPreview is on,
        /// and the two park controls sit off-screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.TabControlv_tab = new KMPRuntime.UI.RotateableTabControl();
            this.TabPage1v_tab = new System.Windows.Forms.TabPage();
            this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_poczatk_zamowien = new KMPRuntime.UI.NumberEditor();
            this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z = new KMPRuntime.UI.WideLabel();
            this.Editv_liczba_linii_1s = new KMPRuntime.UI.NumberEditor();
            this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z = new KMPRuntime.UI.WideLabel();
            this.Editv_liczba_linii_xs = new KMPRuntime.UI.NumberEditor();
            this.Editv_termin_realiz_dni = new KMPRuntime.UI.NumberEditor();
            this.LabelTypowy_termin_realizacji_zamowienia_w_dniach = new KMPRuntime.UI.WideLabel();
            this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw = new KMPRuntime.UI.WideLabel();
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicWykAnalLink7_NzGrupy = new KMPRuntime.UI.TextEditor();
            this.Editv_OdNrAnalityk_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown = new KMPRuntime.UI.WideLabel();
            this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta = new KMPRuntime.UI.WideLabel();
            this.Editv_WykazGrupAnalityk = new KMPRuntime.UI.TextEditor();
            this.LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max = new KMPRuntime.UI.WideLabel();
            this.Editv_WartoscBezWnioskuDo_wartosc = new KMPRuntime.UI.NumberEditor();
            this.LabelWartosc_zapotrzebowania_awaryjnego_max = new KMPRuntime.UI.WideLabel();
            this.Editv_WartoscAwaryjneDo_wartosc = new KMPRuntime.UI.NumberEditor();
            this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek = new KMPRuntime.UI.WideLabel();
            this.Editv_TrybyDokWniosku = new KMPRuntime.UI.TextEditor();
            this.Editv_KursEUR = new KMPRuntime.UI.NumberEditor();
            this.Editv_DataKursu_Data = new KMPRuntime.UI.DateEditor();
            this.LabelKurs_EUR_do_wyceny_wnioskow = new KMPRuntime.UI.WideLabel();
            this.Labeldata_waznosci_kursu = new KMPRuntime.UI.WideLabel();
            this.LineEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.CheckBoxv_Czy_plan_zakupow = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_JednaGrAsDoZapotrz = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Czy_zapotrz_poza_budz_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_JednaGrAsDoZapotrzP = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Upr_do_podpisow = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_BLOK_REZERW_BEZDOK = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl(); // record control
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TabControlv_tab
            // 
            this.TabControlv_tab.Location = new System.Drawing.Point(15, 10);
            this.TabControlv_tab.Name = "TabControlv_tab";
            this.TabControlv_tab.Size = new System.Drawing.Size(674, 566);
            this.TabControlv_tab.SelectedIndexChanged += new System.EventHandler(this.TabControlv_tab_SelectedIndexChanged);
            this.TabControlv_tab.Controls.Add(this.TabPage1v_tab);
            // 
            // TabPage1v_tab
            // 
            this.TabPage1v_tab.Name = "TabPage1v_tab";
            this.TabPage1v_tab.Text = "&Zamówienia";
            // 
            // LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej
            // 
            this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej.AllowBreak = true;
            this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej.Location = new System.Drawing.Point(56, 20);
            this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej.Name = "LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej";
            this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej.Size = new System.Drawing.Size(318, 29);
            this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej.TabIndex = 0;
            this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej.TabStop = false;
            this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej.Text = "Numer początkowy zamównienia (nr pierwszego  zarejestrowanego w systemie zamówien" +
    "ia)";
            // 
            // Editv_nr_poczatk_zamowien
            // 
            this.Editv_nr_poczatk_zamowien.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_poczatk_zamowien.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_poczatk_zamowien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nr_poczatk_zamowien.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_poczatk_zamowien.Location = new System.Drawing.Point(404, 20);
            this.Editv_nr_poczatk_zamowien.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Editv_nr_poczatk_zamowien.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_nr_poczatk_zamowien.Name = "Editv_nr_poczatk_zamowien";
            this.Editv_nr_poczatk_zamowien.Size = new System.Drawing.Size(51, 18);
            this.Editv_nr_poczatk_zamowien.TabIndex = 3;
            this.Editv_nr_poczatk_zamowien.TabStop = true;
            this.Editv_nr_poczatk_zamowien.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_nr_poczatk_zamowien.Enter += new System.EventHandler(this.Editv_nr_poczatk_zamowien_Enter);
            this.Editv_nr_poczatk_zamowien.Validated += new System.EventHandler(this.Editv_nr_poczatk_zamowien_Validated);
            // 
            // LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z
            // 
            this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z.AllowBreak = true;
            this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z.Location = new System.Drawing.Point(56, 55);
            this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z.Name = "LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z";
            this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z.Size = new System.Drawing.Size(318, 18);
            this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z.TabIndex = 0;
            this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z.TabStop = false;
            this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z.Text = "Liczba pozycji asortymentów na pierwszej stronie zamówienia";
            // 
            // Editv_liczba_linii_1s
            // 
            this.Editv_liczba_linii_1s.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_liczba_linii_1s.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_liczba_linii_1s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_liczba_linii_1s.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_liczba_linii_1s.Location = new System.Drawing.Point(404, 55);
            this.Editv_liczba_linii_1s.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.Editv_liczba_linii_1s.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_liczba_linii_1s.Name = "Editv_liczba_linii_1s";
            this.Editv_liczba_linii_1s.Size = new System.Drawing.Size(51, 18);
            this.Editv_liczba_linii_1s.TabIndex = 4;
            this.Editv_liczba_linii_1s.TabStop = true;
            this.Editv_liczba_linii_1s.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_liczba_linii_1s.Enter += new System.EventHandler(this.Editv_liczba_linii_1s_Enter);
            this.Editv_liczba_linii_1s.Validated += new System.EventHandler(this.Editv_liczba_linii_1s_Validated);
            // 
            // LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z
            // 
            this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z.AllowBreak = true;
            this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z.Location = new System.Drawing.Point(56, 91);
            this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z.Name = "LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z";
            this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z.Size = new System.Drawing.Size(318, 32);
            this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z.TabIndex = 0;
            this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z.TabStop = false;
            this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z.Text = "Ilość pozycji asortymentów na kolejnych stronach zamówienia  wielostronicowego";
            // 
            // Editv_liczba_linii_xs
            // 
            this.Editv_liczba_linii_xs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_liczba_linii_xs.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_liczba_linii_xs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_liczba_linii_xs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_liczba_linii_xs.Location = new System.Drawing.Point(404, 91);
            this.Editv_liczba_linii_xs.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.Editv_liczba_linii_xs.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_liczba_linii_xs.Name = "Editv_liczba_linii_xs";
            this.Editv_liczba_linii_xs.Size = new System.Drawing.Size(51, 18);
            this.Editv_liczba_linii_xs.TabIndex = 5;
            this.Editv_liczba_linii_xs.TabStop = true;
            this.Editv_liczba_linii_xs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_liczba_linii_xs.Enter += new System.EventHandler(this.Editv_liczba_linii_xs_Enter);
            this.Editv_liczba_linii_xs.Validated += new System.EventHandler(this.Editv_liczba_linii_xs_Validated);
            // 
            // Editv_termin_realiz_dni
            // 
            this.Editv_termin_realiz_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_termin_realiz_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_termin_realiz_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_termin_realiz_dni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_termin_realiz_dni.Location = new System.Drawing.Point(404, 127);
            this.Editv_termin_realiz_dni.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editv_termin_realiz_dni.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_termin_realiz_dni.Name = "Editv_termin_realiz_dni";
            this.Editv_termin_realiz_dni.Size = new System.Drawing.Size(54, 18);
            this.Editv_termin_realiz_dni.TabIndex = 6;
            this.Editv_termin_realiz_dni.TabStop = true;
            this.Editv_termin_realiz_dni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_termin_realiz_dni.Enter += new System.EventHandler(this.Editv_termin_realiz_dni_Enter);
            this.Editv_termin_realiz_dni.Validated += new System.EventHandler(this.Editv_termin_realiz_dni_Validated);
            // 
            // LabelTypowy_termin_realizacji_zamowienia_w_dniach
            // 
            this.LabelTypowy_termin_realizacji_zamowienia_w_dniach.AllowBreak = true;
            this.LabelTypowy_termin_realizacji_zamowienia_w_dniach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTypowy_termin_realizacji_zamowienia_w_dniach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTypowy_termin_realizacji_zamowienia_w_dniach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTypowy_termin_realizacji_zamowienia_w_dniach.Location = new System.Drawing.Point(56, 130);
            this.LabelTypowy_termin_realizacji_zamowienia_w_dniach.Name = "LabelTypowy_termin_realizacji_zamowienia_w_dniach";
            this.LabelTypowy_termin_realizacji_zamowienia_w_dniach.Size = new System.Drawing.Size(304, 13);
            this.LabelTypowy_termin_realizacji_zamowienia_w_dniach.TabIndex = 0;
            this.LabelTypowy_termin_realizacji_zamowienia_w_dniach.TabStop = false;
            this.LabelTypowy_termin_realizacji_zamowienia_w_dniach.Text = "Typowy termin realizacji zamówienia (w dniach)";
            // 
            // LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw
            // 
            this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw.AllowBreak = true;
            this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw.Location = new System.Drawing.Point(56, 159);
            this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw.Name = "LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw";
            this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw.Size = new System.Drawing.Size(318, 18);
            this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw.TabIndex = 0;
            this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw.TabStop = false;
            this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw.Text = "Grupa kontrahentów dla połączonego słownika dostawców";
            // 
            // Editv_RdAnalityk_POLACZONY_RD_analityk_P
            // 
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.Location = new System.Drawing.Point(404, 159);
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.Mask = "U";
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.Name = "Editv_RdAnalityk_POLACZONY_RD_analityk_P";
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.Size = new System.Drawing.Size(14, 18);
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.TabIndex = 7;
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.TabStop = true;
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.Enter += new System.EventHandler(this.Editv_RdAnalityk_POLACZONY_RD_analityk_P_Enter);
            this.Editv_RdAnalityk_POLACZONY_RD_analityk_P.Validated += new System.EventHandler(this.Editv_RdAnalityk_POLACZONY_RD_analityk_P_Validated);
            // 
            // EditviewMagicWykAnalLink7_NzGrupy
            // 
            this.EditviewMagicWykAnalLink7_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicWykAnalLink7_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicWykAnalLink7_NzGrupy.Enabled = false;
            this.EditviewMagicWykAnalLink7_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicWykAnalLink7_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicWykAnalLink7_NzGrupy.Location = new System.Drawing.Point(425, 159);
            this.EditviewMagicWykAnalLink7_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicWykAnalLink7_NzGrupy.Name = "EditviewMagicWykAnalLink7_NzGrupy";
            this.EditviewMagicWykAnalLink7_NzGrupy.Size = new System.Drawing.Size(219, 18);
            this.EditviewMagicWykAnalLink7_NzGrupy.TabIndex = 10;
            this.EditviewMagicWykAnalLink7_NzGrupy.TabStop = false;
            this.EditviewMagicWykAnalLink7_NzGrupy.Enter += new System.EventHandler(this.EditviewMagicWykAnalLink7_NzGrupy_Enter);
            this.EditviewMagicWykAnalLink7_NzGrupy.Validated += new System.EventHandler(this.EditviewMagicWykAnalLink7_NzGrupy_Validated);
            // 
            // Editv_OdNrAnalityk_Konto_anal_
            // 
            this.Editv_OdNrAnalityk_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_OdNrAnalityk_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_OdNrAnalityk_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_OdNrAnalityk_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_OdNrAnalityk_Konto_anal_.HasPadding = true;
            this.Editv_OdNrAnalityk_Konto_anal_.Location = new System.Drawing.Point(404, 182);
            this.Editv_OdNrAnalityk_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_OdNrAnalityk_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_OdNrAnalityk_Konto_anal_.Name = "Editv_OdNrAnalityk_Konto_anal_";
            this.Editv_OdNrAnalityk_Konto_anal_.Size = new System.Drawing.Size(54, 18);
            this.Editv_OdNrAnalityk_Konto_anal_.TabIndex = 17;
            this.Editv_OdNrAnalityk_Konto_anal_.TabStop = true;
            this.Editv_OdNrAnalityk_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_OdNrAnalityk_Konto_anal_.Enter += new System.EventHandler(this.Editv_OdNrAnalityk_Konto_anal__Enter);
            this.Editv_OdNrAnalityk_Konto_anal_.Validated += new System.EventHandler(this.Editv_OdNrAnalityk_Konto_anal__Validated);
            // 
            // LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown
            // 
            this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown.AllowBreak = true;
            this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown.Location = new System.Drawing.Point(56, 185);
            this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown.Name = "LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown";
            this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown.Size = new System.Drawing.Size(341, 18);
            this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown.TabIndex = 0;
            this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown.TabStop = false;
            this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown.Text = "Początkowy numer kontrahenta dla połączonego słownika dostawców";
            // 
            // LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta
            // 
            this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta.AllowBreak = true;
            this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta.Location = new System.Drawing.Point(56, 211);
            this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta.Name = "LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta";
            this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta.Size = new System.Drawing.Size(334, 13);
            this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta.TabIndex = 0;
            this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta.TabStop = false;
            this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta.Text = "Wykaz grup analityk dla połączonego słownika dostawców";
            // 
            // Editv_WykazGrupAnalityk
            // 
            this.Editv_WykazGrupAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WykazGrupAnalityk.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WykazGrupAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WykazGrupAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WykazGrupAnalityk.Location = new System.Drawing.Point(404, 211);
            this.Editv_WykazGrupAnalityk.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_WykazGrupAnalityk.Name = "Editv_WykazGrupAnalityk";
            this.Editv_WykazGrupAnalityk.Size = new System.Drawing.Size(149, 18);
            this.Editv_WykazGrupAnalityk.TabIndex = 19;
            this.Editv_WykazGrupAnalityk.TabStop = true;
            this.Editv_WykazGrupAnalityk.Enter += new System.EventHandler(this.Editv_WykazGrupAnalityk_Enter);
            this.Editv_WykazGrupAnalityk.Validated += new System.EventHandler(this.Editv_WykazGrupAnalityk_Validated);
            // 
            // LineEmpty_Name
            // 
            this.LineEmpty_Name.Location = new System.Drawing.Point(5, 240);
            this.LineEmpty_Name.Name = "LineEmpty_Name";
            this.LineEmpty_Name.Size = new System.Drawing.Size(664, 2);
            this.LineEmpty_Name.TabIndex = 0;
            // 
            // LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max
            // 
            this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max.AllowBreak = true;
            this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max.Location = new System.Drawing.Point(52, 348);
            this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max.Name = "LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max";
            this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max.Size = new System.Drawing.Size(255, 13);
            this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max.TabIndex = 0;
            this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max.TabStop = false;
            this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max.Text = "Wartość zapotrzebowania bez trybu \'Wniosek\'  (max)";
            // 
            // Editv_WartoscBezWnioskuDo_wartosc
            // 
            this.Editv_WartoscBezWnioskuDo_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WartoscBezWnioskuDo_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WartoscBezWnioskuDo_wartosc.DecimalPlaces = 2;
            this.Editv_WartoscBezWnioskuDo_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WartoscBezWnioskuDo_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WartoscBezWnioskuDo_wartosc.Location = new System.Drawing.Point(308, 348);
            this.Editv_WartoscBezWnioskuDo_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editv_WartoscBezWnioskuDo_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Editv_WartoscBezWnioskuDo_wartosc.Name = "Editv_WartoscBezWnioskuDo_wartosc";
            this.Editv_WartoscBezWnioskuDo_wartosc.Size = new System.Drawing.Size(81, 18);
            this.Editv_WartoscBezWnioskuDo_wartosc.TabIndex = 25;
            this.Editv_WartoscBezWnioskuDo_wartosc.TabStop = true;
            this.Editv_WartoscBezWnioskuDo_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WartoscBezWnioskuDo_wartosc.ThousandsSeparator = true;
            this.Editv_WartoscBezWnioskuDo_wartosc.Enter += new System.EventHandler(this.Editv_WartoscBezWnioskuDo_wartosc_Enter);
            this.Editv_WartoscBezWnioskuDo_wartosc.Validated += new System.EventHandler(this.Editv_WartoscBezWnioskuDo_wartosc_Validated);
            // 
            // LabelWartosc_zapotrzebowania_awaryjnego_max
            // 
            this.LabelWartosc_zapotrzebowania_awaryjnego_max.AllowBreak = true;
            this.LabelWartosc_zapotrzebowania_awaryjnego_max.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_zapotrzebowania_awaryjnego_max.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc_zapotrzebowania_awaryjnego_max.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_zapotrzebowania_awaryjnego_max.Location = new System.Drawing.Point(59, 374);
            this.LabelWartosc_zapotrzebowania_awaryjnego_max.Name = "LabelWartosc_zapotrzebowania_awaryjnego_max";
            this.LabelWartosc_zapotrzebowania_awaryjnego_max.Size = new System.Drawing.Size(231, 13);
            this.LabelWartosc_zapotrzebowania_awaryjnego_max.TabIndex = 0;
            this.LabelWartosc_zapotrzebowania_awaryjnego_max.TabStop = false;
            this.LabelWartosc_zapotrzebowania_awaryjnego_max.Text = "Wartość zapotrzebowania awaryjnego  (max)";
            // 
            // Editv_WartoscAwaryjneDo_wartosc
            // 
            this.Editv_WartoscAwaryjneDo_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WartoscAwaryjneDo_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WartoscAwaryjneDo_wartosc.DecimalPlaces = 2;
            this.Editv_WartoscAwaryjneDo_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WartoscAwaryjneDo_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WartoscAwaryjneDo_wartosc.Location = new System.Drawing.Point(309, 374);
            this.Editv_WartoscAwaryjneDo_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editv_WartoscAwaryjneDo_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Editv_WartoscAwaryjneDo_wartosc.Name = "Editv_WartoscAwaryjneDo_wartosc";
            this.Editv_WartoscAwaryjneDo_wartosc.Size = new System.Drawing.Size(81, 18);
            this.Editv_WartoscAwaryjneDo_wartosc.TabIndex = 26;
            this.Editv_WartoscAwaryjneDo_wartosc.TabStop = true;
            this.Editv_WartoscAwaryjneDo_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WartoscAwaryjneDo_wartosc.ThousandsSeparator = true;
            this.Editv_WartoscAwaryjneDo_wartosc.Enter += new System.EventHandler(this.Editv_WartoscAwaryjneDo_wartosc_Enter);
            this.Editv_WartoscAwaryjneDo_wartosc.Validated += new System.EventHandler(this.Editv_WartoscAwaryjneDo_wartosc_Validated);
            // 
            // LabelLista_trybow_realizacji_dla_dokumentu_Wniosek
            // 
            this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek.AllowBreak = true;
            this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek.Location = new System.Drawing.Point(59, 400);
            this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek.Name = "LabelLista_trybow_realizacji_dla_dokumentu_Wniosek";
            this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek.Size = new System.Drawing.Size(231, 13);
            this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek.TabIndex = 0;
            this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek.TabStop = false;
            this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek.Text = "Lista trybów realizacji dla dokumentu \'Wniosek\'";
            // 
            // Editv_TrybyDokWniosku
            // 
            this.Editv_TrybyDokWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_TrybyDokWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_TrybyDokWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_TrybyDokWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_TrybyDokWniosku.Location = new System.Drawing.Point(309, 400);
            this.Editv_TrybyDokWniosku.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_TrybyDokWniosku.Name = "Editv_TrybyDokWniosku";
            this.Editv_TrybyDokWniosku.Size = new System.Drawing.Size(181, 18);
            this.Editv_TrybyDokWniosku.TabIndex = 27;
            this.Editv_TrybyDokWniosku.TabStop = true;
            this.Editv_TrybyDokWniosku.Enter += new System.EventHandler(this.Editv_TrybyDokWniosku_Enter);
            this.Editv_TrybyDokWniosku.Validated += new System.EventHandler(this.Editv_TrybyDokWniosku_Validated);
            // 
            // Editv_KursEUR
            // 
            this.Editv_KursEUR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_KursEUR.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_KursEUR.DecimalPlaces = 5;
            this.Editv_KursEUR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_KursEUR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_KursEUR.Location = new System.Drawing.Point(308, 426);
            this.Editv_KursEUR.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            327680});
            this.Editv_KursEUR.Minimum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            -2147155968});
            this.Editv_KursEUR.Name = "Editv_KursEUR";
            this.Editv_KursEUR.Size = new System.Drawing.Size(84, 20);
            this.Editv_KursEUR.TabIndex = 28;
            this.Editv_KursEUR.TabStop = true;
            this.Editv_KursEUR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_KursEUR.Enter += new System.EventHandler(this.Editv_KursEUR_Enter);
            this.Editv_KursEUR.Validated += new System.EventHandler(this.Editv_KursEUR_Validated);
            // 
            // Editv_DataKursu_Data
            // 
            this.Editv_DataKursu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_DataKursu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_DataKursu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_DataKursu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_DataKursu_Data.Location = new System.Drawing.Point(512, 426);
            this.Editv_DataKursu_Data.Name = "Editv_DataKursu_Data";
            this.Editv_DataKursu_Data.Size = new System.Drawing.Size(96, 20);
            this.Editv_DataKursu_Data.TabIndex = 29;
            this.Editv_DataKursu_Data.TabStop = true;
            this.Editv_DataKursu_Data.Enter += new System.EventHandler(this.Editv_DataKursu_Data_Enter);
            this.Editv_DataKursu_Data.Validated += new System.EventHandler(this.Editv_DataKursu_Data_Validated);
            // 
            // LabelKurs_EUR_do_wyceny_wnioskow
            // 
            this.LabelKurs_EUR_do_wyceny_wnioskow.AllowBreak = true;
            this.LabelKurs_EUR_do_wyceny_wnioskow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKurs_EUR_do_wyceny_wnioskow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKurs_EUR_do_wyceny_wnioskow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKurs_EUR_do_wyceny_wnioskow.Location = new System.Drawing.Point(115, 429);
            this.LabelKurs_EUR_do_wyceny_wnioskow.Name = "LabelKurs_EUR_do_wyceny_wnioskow";
            this.LabelKurs_EUR_do_wyceny_wnioskow.Size = new System.Drawing.Size(161, 15);
            this.LabelKurs_EUR_do_wyceny_wnioskow.TabIndex = 0;
            this.LabelKurs_EUR_do_wyceny_wnioskow.TabStop = false;
            this.LabelKurs_EUR_do_wyceny_wnioskow.Text = "Kurs EUR  do wyceny wniosków";
            // 
            // Labeldata_waznosci_kursu
            // 
            this.Labeldata_waznosci_kursu.AllowBreak = true;
            this.Labeldata_waznosci_kursu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldata_waznosci_kursu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labeldata_waznosci_kursu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldata_waznosci_kursu.Location = new System.Drawing.Point(408, 429);
            this.Labeldata_waznosci_kursu.Name = "Labeldata_waznosci_kursu";
            this.Labeldata_waznosci_kursu.Size = new System.Drawing.Size(102, 13);
            this.Labeldata_waznosci_kursu.TabIndex = 0;
            this.Labeldata_waznosci_kursu.TabStop = false;
            this.Labeldata_waznosci_kursu.Text = "data wazności kursu";
            // 
            // LineEmpty_Name_1
            // 
            this.LineEmpty_Name_1.Location = new System.Drawing.Point(19, 491);
            this.LineEmpty_Name_1.Name = "LineEmpty_Name_1";
            this.LineEmpty_Name_1.Size = new System.Drawing.Size(664, 2);
            this.LineEmpty_Name_1.TabIndex = 0;
            // 
            // CheckBoxv_Czy_plan_zakupow
            // 
            this.CheckBoxv_Czy_plan_zakupow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_plan_zakupow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Czy_plan_zakupow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_plan_zakupow.Location = new System.Drawing.Point(90, 254);
            this.CheckBoxv_Czy_plan_zakupow.Name = "CheckBoxv_Czy_plan_zakupow";
            this.CheckBoxv_Czy_plan_zakupow.Size = new System.Drawing.Size(288, 20);
            this.CheckBoxv_Czy_plan_zakupow.TabIndex = 21;
            this.CheckBoxv_Czy_plan_zakupow.Text = "Czy plan zakupów ?";
            this.CheckBoxv_Czy_plan_zakupow.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_plan_zakupow_CheckedChanged);
            this.CheckBoxv_Czy_plan_zakupow.Enter += new System.EventHandler(this.CheckBoxv_Czy_plan_zakupow_Enter);
            this.CheckBoxv_Czy_plan_zakupow.Validated += new System.EventHandler(this.CheckBoxv_Czy_plan_zakupow_Validated);
            // 
            // CheckBoxv_JednaGrAsDoZapotrz
            // 
            this.CheckBoxv_JednaGrAsDoZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_JednaGrAsDoZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_JednaGrAsDoZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_JednaGrAsDoZapotrz.Location = new System.Drawing.Point(90, 276);
            this.CheckBoxv_JednaGrAsDoZapotrz.Name = "CheckBoxv_JednaGrAsDoZapotrz";
            this.CheckBoxv_JednaGrAsDoZapotrz.Size = new System.Drawing.Size(322, 20);
            this.CheckBoxv_JednaGrAsDoZapotrz.TabIndex = 22;
            this.CheckBoxv_JednaGrAsDoZapotrz.Text = "Czy jedna grupa asortymentowa do zapotrzebowań z budżetu?";
            this.CheckBoxv_JednaGrAsDoZapotrz.CheckedChanged += new System.EventHandler(this.CheckBoxv_JednaGrAsDoZapotrz_CheckedChanged);
            this.CheckBoxv_JednaGrAsDoZapotrz.Enter += new System.EventHandler(this.CheckBoxv_JednaGrAsDoZapotrz_Enter);
            this.CheckBoxv_JednaGrAsDoZapotrz.Validated += new System.EventHandler(this.CheckBoxv_JednaGrAsDoZapotrz_Validated);
            // 
            // CheckBoxv_Czy_zapotrz_poza_budz_
            // 
            this.CheckBoxv_Czy_zapotrz_poza_budz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_zapotrz_poza_budz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Czy_zapotrz_poza_budz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_zapotrz_poza_budz_.Location = new System.Drawing.Point(90, 299);
            this.CheckBoxv_Czy_zapotrz_poza_budz_.Name = "CheckBoxv_Czy_zapotrz_poza_budz_";
            this.CheckBoxv_Czy_zapotrz_poza_budz_.Size = new System.Drawing.Size(365, 20);
            this.CheckBoxv_Czy_zapotrz_poza_budz_.TabIndex = 23;
            this.CheckBoxv_Czy_zapotrz_poza_budz_.Text = "Czy zezwalać na wystawianie zapotrzebowań poza budżetem?";
            this.CheckBoxv_Czy_zapotrz_poza_budz_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_zapotrz_poza_budz__CheckedChanged);
            this.CheckBoxv_Czy_zapotrz_poza_budz_.Enter += new System.EventHandler(this.CheckBoxv_Czy_zapotrz_poza_budz__Enter);
            this.CheckBoxv_Czy_zapotrz_poza_budz_.Validated += new System.EventHandler(this.CheckBoxv_Czy_zapotrz_poza_budz__Validated);
            // 
            // CheckBoxv_JednaGrAsDoZapotrzP
            // 
            this.CheckBoxv_JednaGrAsDoZapotrzP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_JednaGrAsDoZapotrzP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_JednaGrAsDoZapotrzP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_JednaGrAsDoZapotrzP.Location = new System.Drawing.Point(90, 322);
            this.CheckBoxv_JednaGrAsDoZapotrzP.Name = "CheckBoxv_JednaGrAsDoZapotrzP";
            this.CheckBoxv_JednaGrAsDoZapotrzP.Size = new System.Drawing.Size(365, 20);
            this.CheckBoxv_JednaGrAsDoZapotrzP.TabIndex = 24;
            this.CheckBoxv_JednaGrAsDoZapotrzP.Text = "Czy jedna grupa asortymentowa do zapotrzebowań poza budżetem?";
            this.CheckBoxv_JednaGrAsDoZapotrzP.CheckedChanged += new System.EventHandler(this.CheckBoxv_JednaGrAsDoZapotrzP_CheckedChanged);
            this.CheckBoxv_JednaGrAsDoZapotrzP.Enter += new System.EventHandler(this.CheckBoxv_JednaGrAsDoZapotrzP_Enter);
            this.CheckBoxv_JednaGrAsDoZapotrzP.Validated += new System.EventHandler(this.CheckBoxv_JednaGrAsDoZapotrzP_Validated);
            // 
            // CheckBoxv_Upr_do_podpisow
            // 
            this.CheckBoxv_Upr_do_podpisow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Upr_do_podpisow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Upr_do_podpisow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Upr_do_podpisow.Location = new System.Drawing.Point(90, 465);
            this.CheckBoxv_Upr_do_podpisow.Name = "CheckBoxv_Upr_do_podpisow";
            this.CheckBoxv_Upr_do_podpisow.Size = new System.Drawing.Size(330, 20);
            this.CheckBoxv_Upr_do_podpisow.TabIndex = 30;
            this.CheckBoxv_Upr_do_podpisow.Text = "Czy kontrolować bazę upoważnionych do podpisów ?";
            this.CheckBoxv_Upr_do_podpisow.CheckedChanged += new System.EventHandler(this.CheckBoxv_Upr_do_podpisow_CheckedChanged);
            this.CheckBoxv_Upr_do_podpisow.Enter += new System.EventHandler(this.CheckBoxv_Upr_do_podpisow_Enter);
            this.CheckBoxv_Upr_do_podpisow.Validated += new System.EventHandler(this.CheckBoxv_Upr_do_podpisow_Validated);
            // 
            // CheckBoxv_BLOK_REZERW_BEZDOK
            // 
            this.CheckBoxv_BLOK_REZERW_BEZDOK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_BLOK_REZERW_BEZDOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_BLOK_REZERW_BEZDOK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_BLOK_REZERW_BEZDOK.Location = new System.Drawing.Point(90, 491);
            this.CheckBoxv_BLOK_REZERW_BEZDOK.Name = "CheckBoxv_BLOK_REZERW_BEZDOK";
            this.CheckBoxv_BLOK_REZERW_BEZDOK.Size = new System.Drawing.Size(270, 20);
            this.CheckBoxv_BLOK_REZERW_BEZDOK.TabIndex = 31;
            this.CheckBoxv_BLOK_REZERW_BEZDOK.Text = "Czy blokada rezerwacji bezdokumentowej";
            this.CheckBoxv_BLOK_REZERW_BEZDOK.CheckedChanged += new System.EventHandler(this.CheckBoxv_BLOK_REZERW_BEZDOK_CheckedChanged);
            this.CheckBoxv_BLOK_REZERW_BEZDOK.Enter += new System.EventHandler(this.CheckBoxv_BLOK_REZERW_BEZDOK_Enter);
            this.CheckBoxv_BLOK_REZERW_BEZDOK.Validated += new System.EventHandler(this.CheckBoxv_BLOK_REZERW_BEZDOK_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(529, 582);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(611, 582);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 37;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // EKRAN
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(709, 634);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.TabPage1v_tab.Controls.Add(this.CheckBoxv_BLOK_REZERW_BEZDOK);
            this.TabPage1v_tab.Controls.Add(this.CheckBoxv_Upr_do_podpisow);
            this.TabPage1v_tab.Controls.Add(this.CheckBoxv_JednaGrAsDoZapotrzP);
            this.TabPage1v_tab.Controls.Add(this.CheckBoxv_Czy_zapotrz_poza_budz_);
            this.TabPage1v_tab.Controls.Add(this.CheckBoxv_JednaGrAsDoZapotrz);
            this.TabPage1v_tab.Controls.Add(this.CheckBoxv_Czy_plan_zakupow);
            this.Controls.Add(this.LineEmpty_Name_1);
            this.TabPage1v_tab.Controls.Add(this.Labeldata_waznosci_kursu);
            this.TabPage1v_tab.Controls.Add(this.LabelKurs_EUR_do_wyceny_wnioskow);
            this.TabPage1v_tab.Controls.Add(this.Editv_DataKursu_Data);
            this.TabPage1v_tab.Controls.Add(this.Editv_KursEUR);
            this.TabPage1v_tab.Controls.Add(this.Editv_TrybyDokWniosku);
            this.TabPage1v_tab.Controls.Add(this.LabelLista_trybow_realizacji_dla_dokumentu_Wniosek);
            this.TabPage1v_tab.Controls.Add(this.Editv_WartoscAwaryjneDo_wartosc);
            this.TabPage1v_tab.Controls.Add(this.LabelWartosc_zapotrzebowania_awaryjnego_max);
            this.TabPage1v_tab.Controls.Add(this.Editv_WartoscBezWnioskuDo_wartosc);
            this.TabPage1v_tab.Controls.Add(this.LabelWartosc_zapotrzebowania_bez_trybu_Wniosek_max);
            this.TabPage1v_tab.Controls.Add(this.LineEmpty_Name);
            this.TabPage1v_tab.Controls.Add(this.Editv_WykazGrupAnalityk);
            this.TabPage1v_tab.Controls.Add(this.LabelWykaz_grup_analityk_dla_polaczonego_slownika_dosta);
            this.TabPage1v_tab.Controls.Add(this.LabelPoczatkowy_numer_kontrahenta_dla_polaczonego_slown);
            this.TabPage1v_tab.Controls.Add(this.Editv_OdNrAnalityk_Konto_anal_);
            this.TabPage1v_tab.Controls.Add(this.EditviewMagicWykAnalLink7_NzGrupy);
            this.TabPage1v_tab.Controls.Add(this.Editv_RdAnalityk_POLACZONY_RD_analityk_P);
            this.TabPage1v_tab.Controls.Add(this.LabelGrupa_kontrahentow_dla_polaczonego_slownika_dostaw);
            this.TabPage1v_tab.Controls.Add(this.LabelTypowy_termin_realizacji_zamowienia_w_dniach);
            this.TabPage1v_tab.Controls.Add(this.Editv_termin_realiz_dni);
            this.TabPage1v_tab.Controls.Add(this.Editv_liczba_linii_xs);
            this.TabPage1v_tab.Controls.Add(this.LabelIlosc_pozycji_asortymentow_na_kolejnych_stronach_z);
            this.TabPage1v_tab.Controls.Add(this.Editv_liczba_linii_1s);
            this.TabPage1v_tab.Controls.Add(this.LabelLiczba_pozycji_asortymentow_na_pierwszej_stronie_z);
            this.TabPage1v_tab.Controls.Add(this.Editv_nr_poczatk_zamowien);
            this.TabPage1v_tab.Controls.Add(this.LabelNumer_poczatkowy_zamownienia_nr_pierwszego_zarej);
            this.Controls.Add(this.TabControlv_tab);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "EKRAN";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Parametry ogólne zamówienia";
            this.Click += new System.EventHandler(this.EKRAN_Click);
            this.Shown += new System.EventHandler(this.EKRAN_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
