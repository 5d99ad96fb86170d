using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
   /// <summary>
   /// The declarations part of the form: its controls (InitializeComponent), task and program
   /// links, table links, the form variables as the grid Nowe_zapotrzebowanieTable repeats them,
   /// and the change events RegisterUpdateHandlers names cbjx..cbkh, one a variable in
   /// RegisterFields' order.
   /// </summary>
   public partial class Nowe_zapotrzebowanie
   {
      public ExecutionControl executionControl;
      [ParentProgram(false, true)]
      public Petla parent;
      public KMPRuntime.Lang.FieldStack reflect;
      private IContainer components;

      public Del_ROB TaskDel_ROB;
      public LiczOgolem TaskLiczOgolem;
      public Pobierz_plan_do_roba TaskPobierz_plan_do_roba;
      public Spr_RALVINIXZT TaskSpr_RALVINIXZT;
      public Usuwanie TaskUsuwanie;
      public ZapisSpr_RALVINIXZT TaskZapisSpr_RALVINIXZT;
      public Zoom TaskZoom;
      public Zapotrz.POM_HELP_wybor_STKOSZ.POM_HELP_wybor_STKOSZ ProgPOM_HELP_wybor_STKOSZ;
      public Zapotrz.Pokaz_uwagi_ROB.Pokaz_uwagi_ROB ProgPokaz_uwagi_ROB;
      public Zapotrz.Spr_stan_koszt_w_RALVINIXZBHP.Spr_stan_koszt_w_RALVINIXZBHP ProgSpr_stan_koszt_w_RALVINIXZBHP;
      public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2 ProgStany_Magazynowe_w_1_2;
      public Zapotrz.Suma_zapotrzeb_WYDZIAL.Suma_zapotrzeb_WYDZIAL ProgSuma_zapotrzeb_WYDZIAL;
      public Zapotrz.Zaklady_MENU.Zaklady_MENU ProgZaklady_MENU;
      public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

      public WideLabel LabelZaklad;
      public NumberEditor Editv_zaklad_SY_zakladu_Z;
      public TextEditor EdittableSZaklBHPLink51_NaZak_nazwa;
      public WideLabel LabelKomorka_organiz_;
      public TextEditor EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika;
      public TextEditor Editv_NrPlanuInw_K_Kod_ze_slownika;
      public WideLabel LabelNr_planu_inwestycji;
      public WideLabel LabelStanowisko_kosztow;
      public NumberEditor Editv_stan_kosztow_Konto_anal_;
      public TextEditor EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa;
      public WideLabel LabelTryb_obslugi;
      public TextEditor Editv_NrPlanuFin_K_Kod_ze_slownika;
      public WideLabel LabelNr_planu_finansowego;
      public TextEditor Editv_zlecenie;
      public WideLabel LabelZlecenie_produkcyjne;
      public NumberEditor Editv_NrPlanuZakupow;
      public WideLabel LabelNr_planu_zakupow;
      public WideLabel LabelNr_zapotrzebowania;
      public NumberEditor Editv_nr_zapotrzebowania;
      public WideLabel LabelEmpty_Name;
      public NumberEditor Editparent_parent_v_P_Rok_Rok;
      public WideLabel LabelData_wystawienia;
      public DateEditor Editv_data_Data;
      public WideLabel LabelZarejestrowal;
      public TextEditor Editparent_parent_v_OPERATOR_Operator;
      public Nowe_zapotrzebowanieTable TableNowe_zapotrzebowanie;
      public WideLabel LabelU;
      public TextEditor EdittableROB_Zapotrzebowania_IDUzytkownika_Operator;
      public TextEditor EdittableUzytkownicy_materialLink75_Nazwisko_i_imie;
      public TextEditor EdittableSLOW_Rejestr_tematLink70_NazwRej;
      public NumberEditor Editparent_parent_v_Wartosc_Ogolem_wartosc;
      public WideLabel LabelOgolem;
      public TextEditor EditEmpty_Name;
      public WideButton Button_;
      public WideButton Button__1;
      public ComboBox ComboBoxv_tryb_obslugi;
      public WideButton ButtonUwagi;
      public WideButton ButtonNowa_pozycja;
      public WideButton ButtonUsun_pozycje;
      public WideButton ButtonZmien_pozycje;
      public WideButton ButtonPokaz_zapotrzebowania;
      public WideButton ButtonMagazyn;
      public WideButton ButtonZapisz_i_zatwierdz;
      public WideButton ButtonKoniec;
      public WideButton ButtonZapisz_ROBOCZO;
      public CursorParkControl recordFinalizeControl;
      public CursorParkControl recordInitControl;

      public DataEngine DataSourcetableROB_Zapotrzebowania;
      public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
      public Zapotrz.Model.TableSZaklBHP tableSZaklBHPLink51 = new Zapotrz.Model.TableSZaklBHP();
      private DataEngine DataSource51tableSZaklBHP;
      public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink56 = new Zapotrz.Model.TableRalvinixzBHP();
      private DataEngine DataSource56tableRalvinixzBHP;
      public Zapotrz.Model.TableFenteren tableFenterenLink64 = new Zapotrz.Model.TableFenteren();
      private DataEngine DataSource64tableFenteren;
      public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink70 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
      private DataEngine DataSource70tableSLOW_Rejestr_temat;
      public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink75 = new Zapotrz.Model.TableUzytkownicy_material();
      private DataEngine DataSource75tableUzytkownicy_material;
      public Zapotrz.Model.TableROBUWAGI tableROBUWAGILink82 = new Zapotrz.Model.TableROBUWAGI();
      private DataEngine DataSource82tableROBUWAGI;

      public Nowe_zapotrzebowanie()
      {
         InitializeComponent();
         RegisterFields();
         TableNowe_zapotrzebowanie.parentTask = this;
      }

      public Nowe_zapotrzebowanie(Petla parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         RegisterFields();
         TableNowe_zapotrzebowanie.parentTask = this;
      }

      private const string format_v_tryb_obslugi = "X"; // att '' default v-tryb obslugi; att 'Zwykły,Awaryjny' range-string v-tryb obslugi; att 'v-tryb_obslugi' _counter
      private const string format_v_zlecenie = "XXXXXXXXXXXXXXX"; // att '' default v-zlecenie; att 'v-zlecenie' _counter
      private const string format_v_nr_zapotrzebowania = "######"; // att '0' default v-nr zapotrzebowania; att 'v-nr_zapotrzebowania' _counter
      private const string format_v_NrPlanuZakupow = "##########"; // att '0' default v-NrPlanuZakupow; att 'v-NrPlanuZakupow' _counter
      private const string format_v_czy_zaklad_OK = "X"; // att 'N' default v-czy zaklad OK; att 'v-czy_zaklad_OK' _counter
      private const string format_v_czy_stan_koszt_OK = "X"; // att 'N' default v-czy stan koszt OK; att 'v-czy_stan_koszt_OK' _counter
      private const string format_v_czy_rejestr_OK = "X"; // att 'N' default v-czy rejestr OK; att 'v-czy_rejestr_OK' _counter
      private const string format_v_jest_uwaga_do_poz = "X"; // att 'N' default v-jest uwaga do poz; att 'v-jest_uwaga_do_poz' _counter
      private const string format_v_WYDRUK = "X"; // att '' default v-WYDRUK; att 'v-WYDRUK' _counter
      private const string format_v_NRZAP_DO_WYDRUKU = "######"; // att '0' default v-NRZAP DO WYDRUKU; att 'v-NRZAP_DO_WYDRUKU' _counter
      private const string format_v_sa_rekordy_w_ROB = "X"; // att 'N' default v-sa rekordy w ROB; att 'v-sa_rekordy_w_ROB' _counter

      public bool isDirty_v_tryb_obslugi; // att 'v-tryb_obslugi' _dirty
      public bool isDirty_v_zlecenie; // att 'v-zlecenie' _dirty
      public int field_v_nr_zapotrzebowania = 0; // att 'v-nr_zapotrzebowania' _access 'W'
      public bool isDirty_v_nr_zapotrzebowania; // att 'v-nr_zapotrzebowania' _dirty
      public long field_v_NrPlanuZakupow = 0; // att 'v-NrPlanuZakupow' _access 'W'
      public bool isDirty_v_NrPlanuZakupow; // att 'v-NrPlanuZakupow' _dirty
      public bool field_v_czy_zaklad_OK = false; // att 'v-czy_zaklad_OK' _access 'WQ'
      public bool isDirty_v_czy_zaklad_OK; // att 'v-czy_zaklad_OK' _dirty
      public bool field_v_czy_stan_koszt_OK = false; // att 'v-czy_stan_koszt_OK' _access 'WQ'
      public bool isDirty_v_czy_stan_koszt_OK; // att 'v-czy_stan_koszt_OK' _dirty
      public bool field_v_czy_rejestr_OK = false; // att 'v-czy_rejestr_OK' _access 'WQ'
      public bool isDirty_v_czy_rejestr_OK; // att 'v-czy_rejestr_OK' _dirty
      public bool field_v_jest_uwaga_do_poz = false; // att 'v-jest_uwaga_do_poz' _access 'WQ'
      public bool isDirty_v_jest_uwaga_do_poz; // att 'v-jest_uwaga_do_poz' _dirty
      public bool field_v_WYDRUK = false; // att 'v-WYDRUK' _access 'WQ'
      public bool isDirty_v_WYDRUK; // att 'v-WYDRUK' _dirty
      public int field_v_NRZAP_DO_WYDRUKU = 0; // att 'v-NRZAP_DO_WYDRUKU' _access 'WQ'
      public bool isDirty_v_NRZAP_DO_WYDRUKU; // att 'v-NRZAP_DO_WYDRUKU' _dirty
      public bool field_v_sa_rekordy_w_ROB = false; // att 'v-sa_rekordy_w_ROB' _access 'WQ'
      public bool isDirty_v_sa_rekordy_w_ROB; // att 'v-sa_rekordy_w_ROB' _dirty



      private Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad = new Zapotrz.Model.CalreVik_zakladu_Z(); // att 'v-zaklad' type 'SY_zakladu_Z'
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad { get { return data_v_zaklad; } }
      private Zapotrz.Model.DataKonto_anal_ data_v_stan_kosztow = new Zapotrz.Model.DataKonto_anal_(); // att 'v-stan kosztow' type 'Konto_anal_'
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataKonto_anal_ v_stan_kosztow { get { return data_v_stan_kosztow; } }

      public virtual string Formatv_tryb_obslugi
      { 
         get
         {
            return format_v_tryb_obslugi;
         }
      }

      public string field_v_tryb_obslugi = KMPRuntime.Lang.Language.ZeroStr("", format_v_tryb_obslugi); // att '' default v-tryb obslugi; att 'Zwykły,Awaryjny' range-string v-tryb obslugi; att 'v-tryb_obslugi' _counter
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_tryb_obslugi
      { 
         get
         {
            return field_v_tryb_obslugi;
         }
         set
         {
            // The incoming value is normalised to the field format before comparing, so a value
            // that only differs before formatting neither marks the field dirty nor raises the
            // update event.
            if (field_v_tryb_obslugi != KMPRuntime.Lang.Language.ZeroStr(value, format_v_tryb_obslugi))
            {
               // The stored value is always the formatted form, so readers never see an
               // unformatted string.
               field_v_tryb_obslugi = KMPRuntime.Lang.Language.ZeroStr(value, format_v_tryb_obslugi);
               isDirty_v_tryb_obslugi = true;
               if (eventUpdate_v_tryb_obslugi != null) eventUpdate_v_tryb_obslugi(this, null); // att 'v-tryb_obslugi' _update
            }
         }
      }
      /// <summary>
      /// The allowed values for the service mode. The default is the formatted empty string, which
      /// is not one of them.
      /// </summary>
      public string[] range_v_tryb_obslugi = {"Zwykły","Awaryjny"}; // att 'Zwykły,Awaryjny' range-string v-tryb obslugi

      public virtual string Formatv_zlecenie
      { 
         get
         {
            return format_v_zlecenie;
         }
      }

      public string field_v_zlecenie = KMPRuntime.Lang.Language.ZeroStr("", format_v_zlecenie); // att '' default v-zlecenie; att 'v-zlecenie' _counter
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_zlecenie
      { 
         get
         {
            return field_v_zlecenie;
         }
         set
         {
            if (field_v_zlecenie != KMPRuntime.Lang.Language.ZeroStr(value, format_v_zlecenie))
            {
               field_v_zlecenie = KMPRuntime.Lang.Language.ZeroStr(value, format_v_zlecenie);
               isDirty_v_zlecenie = true;
               if (eventUpdate_v_zlecenie != null) eventUpdate_v_zlecenie(this, null); // att 'v-zlecenie' _update
            }
         }
      }

      public virtual string Formatv_nr_zapotrzebowania
      { 
         get
         {
            return format_v_nr_zapotrzebowania;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_nr_zapotrzebowania
      { 
         get
         {
            return field_v_nr_zapotrzebowania;
         }
         set
         {
            // The dirty flag and update event fire only on a real change. Assigning the same
            // number again is a no-op.
            if (field_v_nr_zapotrzebowania != value)
            {
               field_v_nr_zapotrzebowania = value;
               isDirty_v_nr_zapotrzebowania = true;
               if (eventUpdate_v_nr_zapotrzebowania != null) eventUpdate_v_nr_zapotrzebowania(this, null); // att 'v-nr_zapotrzebowania' _update
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_nr_zapotrzebowania_String { get { return KMPRuntime.Lang.Language.Str(v_nr_zapotrzebowania, format_v_nr_zapotrzebowania); } set { v_nr_zapotrzebowania = KMPRuntime.Lang.Language.ValInt(value, format_v_nr_zapotrzebowania); } }

      private Zapotrz.Model.DataData data_v_data = new Zapotrz.Model.DataData(); // att 'v-data' type 'Data'
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataData v_data { get { return data_v_data; } }
      private Zapotrz.Model.DataK_Kod_ze_slownika data_v_NrPlanuInw = new Zapotrz.Model.DataK_Kod_ze_slownika(); // att 'v-NrPlanuInw' type 'K_Kod_ze_slownika'
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_NrPlanuInw { get { return data_v_NrPlanuInw; } }
      private Zapotrz.Model.DataK_Kod_ze_slownika data_v_NrPlanuFin = new Zapotrz.Model.DataK_Kod_ze_slownika(); // att 'v-NrPlanuFin' type 'K_Kod_ze_slownika'
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_NrPlanuFin { get { return data_v_NrPlanuFin; } }

      public virtual string Formatv_NrPlanuZakupow
      { 
         get
         {
            return format_v_NrPlanuZakupow;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual long v_NrPlanuZakupow
      { 
         get
         {
            return field_v_NrPlanuZakupow;
         }
         set
         {
            // The dirty flag and event fire only when the long value actually changes.
            if (field_v_NrPlanuZakupow != value)
            {
               field_v_NrPlanuZakupow = value;
               isDirty_v_NrPlanuZakupow = true;
               if (eventUpdate_v_NrPlanuZakupow != null) eventUpdate_v_NrPlanuZakupow(this, null); // att 'v-NrPlanuZakupow' _update
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_NrPlanuZakupow_String { get { return KMPRuntime.Lang.Language.Str(v_NrPlanuZakupow, format_v_NrPlanuZakupow); } set { v_NrPlanuZakupow = KMPRuntime.Lang.Language.ValLong(value, format_v_NrPlanuZakupow); } }

      public virtual string Formatv_czy_zaklad_OK
      { 
         get
         {
            return format_v_czy_zaklad_OK;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_czy_zaklad_OK
      { 
         get
         {
            return field_v_czy_zaklad_OK;
         }
         set
         {
            // Flag setters follow the same rule: no dirty mark and no event unless the value
            // flips.
            if (field_v_czy_zaklad_OK != value)
            {
               field_v_czy_zaklad_OK = value;
               isDirty_v_czy_zaklad_OK = true;
               if (eventUpdate_v_czy_zaklad_OK != null) eventUpdate_v_czy_zaklad_OK(this, null); // att 'v-czy_zaklad_OK' _update
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_czy_zaklad_OK_String { get { return KMPRuntime.Lang.Language.Str(v_czy_zaklad_OK, format_v_czy_zaklad_OK); } set { v_czy_zaklad_OK = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_zaklad_OK); } }

      public virtual string Formatv_czy_stan_koszt_OK
      { 
         get
         {
            return format_v_czy_stan_koszt_OK;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_czy_stan_koszt_OK
      { 
         get
         {
            return field_v_czy_stan_koszt_OK;
         }
         set
         {
            if (field_v_czy_stan_koszt_OK != value)
            {
               field_v_czy_stan_koszt_OK = value;
               isDirty_v_czy_stan_koszt_OK = true;
               if (eventUpdate_v_czy_stan_koszt_OK != null) eventUpdate_v_czy_stan_koszt_OK(this, null); // att 'v-czy_stan_koszt_OK' _update
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_czy_stan_koszt_OK_String { get { return KMPRuntime.Lang.Language.Str(v_czy_stan_koszt_OK, format_v_czy_stan_koszt_OK); } set { v_czy_stan_koszt_OK = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_stan_koszt_OK); } }

      public virtual string Formatv_czy_rejestr_OK
      { 
         get
         {
            return format_v_czy_rejestr_OK;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_czy_rejestr_OK
      { 
         get
         {
            return field_v_czy_rejestr_OK;
         }
         set
         {
            if (field_v_czy_rejestr_OK != value)
            {
               field_v_czy_rejestr_OK = value;
               isDirty_v_czy_rejestr_OK = true;
               if (eventUpdate_v_czy_rejestr_OK != null) eventUpdate_v_czy_rejestr_OK(this, null); // att 'v-czy_rejestr_OK' _update
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_czy_rejestr_OK_String { get { return KMPRuntime.Lang.Language.Str(v_czy_rejestr_OK, format_v_czy_rejestr_OK); } set { v_czy_rejestr_OK = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_rejestr_OK); } }
      private Zapotrz.Model.DataOperator data_v_ostatni_Id_Uzytkownika = new Zapotrz.Model.DataOperator(); // att 'v-ostatni Id Uzytkownika' type 'Operator'
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataOperator v_ostatni_Id_Uzytkownika { get { return data_v_ostatni_Id_Uzytkownika; } }
      private Zapotrz.Model.DataK_Kod_ze_slownika data_v_ostatni_wybrany_rejestr = new Zapotrz.Model.DataK_Kod_ze_slownika(); // att 'v-ostatni wybrany rejestr' type 'K_Kod_ze_slownika'
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_ostatni_wybrany_rejestr { get { return data_v_ostatni_wybrany_rejestr; } }

      public virtual string Formatv_jest_uwaga_do_poz
      { 
         get
         {
            return format_v_jest_uwaga_do_poz;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_jest_uwaga_do_poz
      { 
         get
         {
            return field_v_jest_uwaga_do_poz;
         }
         set
         {
            if (field_v_jest_uwaga_do_poz != value)
            {
               field_v_jest_uwaga_do_poz = value;
               isDirty_v_jest_uwaga_do_poz = true;
               if (eventUpdate_v_jest_uwaga_do_poz != null) eventUpdate_v_jest_uwaga_do_poz(this, null); // att 'v-jest_uwaga_do_poz' _update
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_jest_uwaga_do_poz_String { get { return KMPRuntime.Lang.Language.Str(v_jest_uwaga_do_poz, format_v_jest_uwaga_do_poz); } set { v_jest_uwaga_do_poz = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_uwaga_do_poz); } }

      public virtual string Formatv_WYDRUK
      { 
         get
         {
            return format_v_WYDRUK;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_WYDRUK
      { 
         get
         {
            return field_v_WYDRUK;
         }
         set
         {
            if (field_v_WYDRUK != value)
            {
               field_v_WYDRUK = value;
               isDirty_v_WYDRUK = true;
               if (eventUpdate_v_WYDRUK != null) eventUpdate_v_WYDRUK(this, null); // att 'v-WYDRUK' _update
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_WYDRUK_String { get { return KMPRuntime.Lang.Language.Str(v_WYDRUK, format_v_WYDRUK); } set { v_WYDRUK = KMPRuntime.Lang.Language.ValBool(value, format_v_WYDRUK); } }
      private Zapotrz.Model.DataRok data_v_ROK_DO_WYDRUKU = new Zapotrz.Model.DataRok(); // att 'v-ROK DO WYDRUKU' type 'Rok'
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataRok v_ROK_DO_WYDRUKU { get { return data_v_ROK_DO_WYDRUKU; } }

      public virtual string Formatv_NRZAP_DO_WYDRUKU
      { 
         get
         {
            return format_v_NRZAP_DO_WYDRUKU;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual int v_NRZAP_DO_WYDRUKU
      { 
         get
         {
            return field_v_NRZAP_DO_WYDRUKU;
         }
         set
         {
            if (field_v_NRZAP_DO_WYDRUKU != value)
            {
               field_v_NRZAP_DO_WYDRUKU = value;
               isDirty_v_NRZAP_DO_WYDRUKU = true;
               if (eventUpdate_v_NRZAP_DO_WYDRUKU != null) eventUpdate_v_NRZAP_DO_WYDRUKU(this, null); // att 'v-NRZAP_DO_WYDRUKU' _update
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_NRZAP_DO_WYDRUKU_String { get { return KMPRuntime.Lang.Language.Str(v_NRZAP_DO_WYDRUKU, format_v_NRZAP_DO_WYDRUKU); } set { v_NRZAP_DO_WYDRUKU = KMPRuntime.Lang.Language.ValInt(value, format_v_NRZAP_DO_WYDRUKU); } }
      private Zapotrz.Model.DataTak_Nie_P data_vWykonanoFuncjeZapisz = new Zapotrz.Model.DataTak_Nie_P(); // att 'vWykonanoFuncjeZapisz' type 'Tak_Nie_P'
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataTak_Nie_P vWykonanoFuncjeZapisz { get { return data_vWykonanoFuncjeZapisz; } }

      public virtual string Formatv_sa_rekordy_w_ROB
      { 
         get
         {
            return format_v_sa_rekordy_w_ROB;
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_sa_rekordy_w_ROB
      { 
         get
         {
            return field_v_sa_rekordy_w_ROB;
         }
         set
         {
            if (field_v_sa_rekordy_w_ROB != value)
            {
               field_v_sa_rekordy_w_ROB = value;
               isDirty_v_sa_rekordy_w_ROB = true;
               if (eventUpdate_v_sa_rekordy_w_ROB != null) eventUpdate_v_sa_rekordy_w_ROB(this, null); // att 'v-sa_rekordy_w_ROB' _update
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_sa_rekordy_w_ROB_String { get { return KMPRuntime.Lang.Language.Str(v_sa_rekordy_w_ROB, format_v_sa_rekordy_w_ROB); } set { v_sa_rekordy_w_ROB = KMPRuntime.Lang.Language.ValBool(value, format_v_sa_rekordy_w_ROB); } }


// %%%% Field updates ----------

      public event System.EventHandler eventUpdate_v_tryb_obslugi; // att 'v-tryb_obslugi' _update
      public event System.EventHandler eventUpdate_v_zlecenie; // att 'v-zlecenie' _update
      public event System.EventHandler eventUpdate_v_nr_zapotrzebowania; // att 'v-nr_zapotrzebowania' _update
      public event System.EventHandler eventUpdate_v_NrPlanuZakupow; // att 'v-NrPlanuZakupow' _update
      public event System.EventHandler eventUpdate_v_czy_zaklad_OK; // att 'v-czy_zaklad_OK' _update
      public event System.EventHandler eventUpdate_v_czy_stan_koszt_OK; // att 'v-czy_stan_koszt_OK' _update
      public event System.EventHandler eventUpdate_v_czy_rejestr_OK; // att 'v-czy_rejestr_OK' _update
      public event System.EventHandler eventUpdate_v_jest_uwaga_do_poz; // att 'v-jest_uwaga_do_poz' _update
      public event System.EventHandler eventUpdate_v_WYDRUK; // att 'v-WYDRUK' _update
      public event System.EventHandler eventUpdate_v_NRZAP_DO_WYDRUKU; // att 'v-NRZAP_DO_WYDRUKU' _update
      public event System.EventHandler eventUpdate_v_sa_rekordy_w_ROB; // att 'v-sa_rekordy_w_ROB' _update


      private void Update_v_zaklad(object sender, System.EventArgs e)
      {
         // A plant change affects both the plant lookup and the cost-centre lookup, because the
         // cost-centre query also filters by plant.
         LoadTableRow51tableSZaklBHP(); // att 'v-zaklad' _update 'SY-zakladu-Z' SZaklBHP
         LoadTableRow56tableRalvinixzBHP(); // att 'v-zaklad' _update 'SY-zakladu-Z' RalvinixzBHP
      }
      private void Update_v_stan_kosztow(object sender, System.EventArgs e)
      {
         // A cost-centre change reloads the cost-centre row and the user row, since both queries
         // are keyed on Konto_anal_.
         LoadTableRow56tableRalvinixzBHP(); // att 'v-stan-kosztow' _update 'Konto-anal' RalvinixzBHP
         LoadTableRow75tableUzytkownicy_material(); // att 'v-stan-kosztow' _update 'Stanowisko-kosztow' Uzytkownicy_material
      }
      private void Update_v_data(object sender, System.EventArgs e)
      {
         // The date's year feeds the period of the cost-centre query and the year of the user and
         // remark queries, so all three must be reloaded.
         LoadTableRow56tableRalvinixzBHP(); // att 'v-data' _update 'Okres' RalvinixzBHP
         LoadTableRow75tableUzytkownicy_material(); // att 'v-data' _update 'Rok' Uzytkownicy_material
         LoadTableRow82tableROBUWAGI(); // att 'v-data' _update 'Rok' ROBUWAGI
      }
      private void Update_LPTableROB_Zapotrzebowania(object sender, System.EventArgs e)
      {
         // The remark for a line is keyed on the line number, so changing LP reloads it.
         LoadTableRow82tableROBUWAGI(); // att 'Zapotrzebowania.LP' LPTableROB_Zapotrzebowania _update 'LP-zapot' ROBUWAGI
      }
      private void Update_SyMatTableROB_Zapotrzebowania(object sender, System.EventArgs e)
      {
         // The material code keys both the material description and the line remark.
         LoadTableRow64tableFenteren(); // att 'Zapotrzebowania.SyMat' SyMatTableROB_Zapotrzebowania _update 'SY-mat' Fenteren
         LoadTableRow82tableROBUWAGI(); // att 'Zapotrzebowania.SyMat' SyMatTableROB_Zapotrzebowania _update 'SY-mat' ROBUWAGI
      }
      private void Update_SymbRejTableROB_Zapotrzebowania(object sender, System.EventArgs e)
      {
         // A change of register code reloads only the register name lookup.
         LoadTableRow70tableSLOW_Rejestr_temat(); // att 'Zapotrzebowania.Symb-rej' SymbRejTableROB_Zapotrzebowania _update 'Symb-rej' SLOW_Rejestr_temat
      }
      private void Update_IDUzytkownikaTableROB_Zapotrzebowania(object sender, System.EventArgs e)
      {
         // The user lookup is keyed on the line's user id together with year and cost centre.
         LoadTableRow75tableUzytkownicy_material(); // att 'Zapotrzebowania.IDUzytkownika' IDUzytkownikaTableROB_Zapotrzebowania _update 'ID-Uzytkownika' Uzytkownicy_material
      }

      public event EventHandler cbjx
      {
         add { eventUpdate_v_tryb_obslugi += value; }
         remove { eventUpdate_v_tryb_obslugi -= value; }
      }

      public event EventHandler cbjy
      {
         add { eventUpdate_v_zlecenie += value; }
         remove { eventUpdate_v_zlecenie -= value; }
      }

      public event EventHandler cbjz
      {
         add { eventUpdate_v_nr_zapotrzebowania += value; }
         remove { eventUpdate_v_nr_zapotrzebowania -= value; }
      }

      public event EventHandler cbka
      {
         add { eventUpdate_v_NrPlanuZakupow += value; }
         remove { eventUpdate_v_NrPlanuZakupow -= value; }
      }

      public event EventHandler cbkb
      {
         add { eventUpdate_v_czy_zaklad_OK += value; }
         remove { eventUpdate_v_czy_zaklad_OK -= value; }
      }

      public event EventHandler cbkc
      {
         add { eventUpdate_v_czy_stan_koszt_OK += value; }
         remove { eventUpdate_v_czy_stan_koszt_OK -= value; }
      }

      public event EventHandler cbkd
      {
         add { eventUpdate_v_czy_rejestr_OK += value; }
         remove { eventUpdate_v_czy_rejestr_OK -= value; }
      }

      public event EventHandler cbke
      {
         add { eventUpdate_v_jest_uwaga_do_poz += value; }
         remove { eventUpdate_v_jest_uwaga_do_poz -= value; }
      }

      public event EventHandler cbkf
      {
         add { eventUpdate_v_WYDRUK += value; }
         remove { eventUpdate_v_WYDRUK -= value; }
      }

      public event EventHandler cbkg
      {
         add { eventUpdate_v_NRZAP_DO_WYDRUKU += value; }
         remove { eventUpdate_v_NRZAP_DO_WYDRUKU -= value; }
      }

      public event EventHandler cbkh
      {
         add { eventUpdate_v_sa_rekordy_w_ROB += value; }
         remove { eventUpdate_v_sa_rekordy_w_ROB -= value; }
      }

   }
}
