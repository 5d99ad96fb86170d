/*
 * Keeps the scrolling grid of demand rows for the parent Nowe_zapotrzebowanie task. Eleven row
 * controls show a window onto the parent's ROB_Zapotrzebowania source, reached through a
 * DataFilter index and the DataScroll bar. DataInitialize reads one data row into
 * tableROB_Zapotrzebowania, then fills the linked lookup tables by queries whose Min and Max
 * parameters get the same value from that row and from task variables. LoadData mirrors those
 * variables from parentTask, and setter events re-run the matching lookup when a key changes. The
 * expected order is LoadData, then InitializeTable, then navigation through ChangeRow and
 * SetupRowsPosition.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.ComponentModel;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
   #region ---------- TaskTable ----------

   public partial class Nowe_zapotrzebowanieTable : System.Windows.Forms.UserControl
   {
      /// <summary>
      /// Format masks passed to KMPRuntime.Lang.Language (ZeroStr, Str, ValInt, ValLong, ValBool)
      /// by the properties below. The trailing att notes record each variable's default, the
      /// allowed range and its counter and update hooks. Changing a mask changes how the matching
      /// *_String property renders and parses its value, and for the two string variables how the
      /// setter normalises input.
      /// </summary>
      private const string format_v_tryb_obslugi = "X"; // att '' default v-tryb obslugi; att 'Zwykły,Awaryjny' range-string v-tryb obslugi; att 'v-tryb_obslugi' _counter
      private const string format_v_zlecenie = "XXXXXXXXXXXXXXX"; // att '' default v-zlecenie; att 'v-zlecenie' _counter
      private const string format_v_nr_zapotrzebowania = "######"; // att '0' default v-nr zapotrzebowania; att 'v-nr_zapotrzebowania' _counter
      private const string format_v_NrPlanuZakupow = "##########"; // att '0' default v-NrPlanuZakupow; att 'v-NrPlanuZakupow' _counter
      /// <summary>
      /// The boolean variables all use a one-character mask. Their att notes give 'N' as the
      /// default, while the backing fields start as false.
      /// </summary>
      private const string format_v_czy_zaklad_OK = "X"; // att 'N' default v-czy zaklad OK; att 'v-czy_zaklad_OK' _counter
      private const string format_v_czy_stan_koszt_OK = "X"; // att 'N' default v-czy stan koszt OK; att 'v-czy_stan_koszt_OK' _counter
      private const string format_v_czy_rejestr_OK = "X"; // att 'N' default v-czy rejestr OK; att 'v-czy_rejestr_OK' _counter
      private const string format_v_jest_uwaga_do_poz = "X"; // att 'N' default v-jest uwaga do poz; att 'v-jest_uwaga_do_poz' _counter
      private const string format_v_WYDRUK = "X"; // att '' default v-WYDRUK; att 'v-WYDRUK' _counter
      private const string format_v_NRZAP_DO_WYDRUKU = "######"; // att '0' default v-NRZAP DO WYDRUKU; att 'v-NRZAP_DO_WYDRUKU' _counter
      private const string format_v_sa_rekordy_w_ROB = "X"; // att 'N' default v-sa rekordy w ROB; att 'v-sa_rekordy_w_ROB' _counter

// %%%% Declarations of database fields ----------

      public bool isDirty_v_tryb_obslugi; // att 'v-tryb_obslugi' _dirty
      /// <summary>
      /// Each isDirty_ flag is set to true by its property setter when the value really changes.
      /// Nothing in this class sets one back to false, so a flag stays raised for the life of the
      /// control once any change went through the setter.
      /// </summary>
      public bool isDirty_v_zlecenie; // att 'v-zlecenie' _dirty
      /// <summary>
      /// The field_ members are public backing stores. LoadData writes them directly, so values
      /// copied from the parent task neither mark the variable dirty nor raise its update event.
      /// </summary>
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

// %%%% Fields reflection ----------

      public KMPRuntime.Lang.FieldStack reflect;

// %%%% Data filter ----------

      private KMPRuntime.Database.DataFilter dataFilter;

// %%%% UI support ----------

      [ParentProgram(false, false)]
      public Nowe_zapotrzebowanie parentTask;
      /// <summary>
      /// Hosts the pool of row controls. In InitializeComponent, DataScroll is added to this panel
      /// and docked on its right edge.
      /// </summary>
      private System.Windows.Forms.Panel DataPanel;
      /// <summary>
      /// Value is the filter position of the selected data row, and Maximum is the last position it
      /// can take. All navigation in this class reads and writes Value. The designer starts it with
      /// Minimum 0, Maximum 1 and LargeChange 1.
      /// </summary>
      private System.Windows.Forms.VScrollBar DataScroll;

      /// <summary>
      /// Fixed pool of screen rows created in the constructor. Its Length is the page size used by
      /// NextScreen, PreviousScreen, SetupRowsPosition and the TableHandler. At design time it is
      /// empty.
      /// </summary>
      private Nowe_zapotrzebowanieTableRow[] Rows;
      /// <summary>
      /// The row control currently drawn as selected. Only SetupRowsPosition assigns it.
      /// </summary>
      public Nowe_zapotrzebowanieTableRow SelectedRow;

      /// <summary>
      /// Built anew on each InitializeTable call when a DataFilter exists. It receives this table's
      /// callbacks and drives the first data load.
      /// </summary>
      public KMPRuntime.Flow.TableHandler tableHandler;
      /// <summary>
      /// Filter position shown in screen row 0. SetupRowsPosition moves it only as far as needed to
      /// keep DataScroll.Value on screen. InitializeTable takes it back from the TableHandler after
      /// the view is initialised.
      /// </summary>
      private int dataScrollPosition;

// %%%% Table links ----------

      public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
      /// <summary>
      /// Holds the current data row of the main source. DataInitialize fills it, and the Fenteren,
      /// SLOW_Rejestr_temat, Uzytkownicy_material and ROBUWAGI lookups take their keys from its
      /// SyMat, SymbRej, IDUzytkownika and LP values.
      /// </summary>
      public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
      /// <summary>
      /// Each link table object is paired with a DataEngine that answers its lookup. InitializeData
      /// recreates all seven table objects, but it builds sources only for Fenteren and ROBUWAGI.
      /// </summary>
      public Zapotrz.Model.TableSZaklBHP tableSZaklBHPLink51 = new Zapotrz.Model.TableSZaklBHP();
      private KMPRuntime.Database.DataEngine DataSource51tableSZaklBHP;
      public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink56 = new Zapotrz.Model.TableRalvinixzBHP();
      private KMPRuntime.Database.DataEngine DataSource56tableRalvinixzBHP;
      public Zapotrz.Model.TableFenteren tableFenterenLink64 = new Zapotrz.Model.TableFenteren();
      private KMPRuntime.Database.DataEngine DataSource64tableFenteren;
      public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink70 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
      private KMPRuntime.Database.DataEngine DataSource70tableSLOW_Rejestr_temat;
      public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink75 = new Zapotrz.Model.TableUzytkownicy_material();
      private KMPRuntime.Database.DataEngine DataSource75tableUzytkownicy_material;
      public Zapotrz.Model.TableROBUWAGI tableROBUWAGILink82 = new Zapotrz.Model.TableROBUWAGI();
      private KMPRuntime.Database.DataEngine DataSource82tableROBUWAGI;

// %%%% Construction ----------

      public Nowe_zapotrzebowanieTable()
      {
         // The header labels, DataPanel and DataScroll are created first. Rows can only be added
         // to DataPanel after it exists.
         InitializeComponent();
         // Inside the forms designer the row pool stays empty and no row controls are made, so
         // only the headers are laid out.
         if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
         {
            Rows = new Nowe_zapotrzebowanieTableRow[0];
            return;
         }
         // Layout is suspended while the eleven rows are added, then resumed once at the end.
         this.SuspendLayout();
         Rows = new Nowe_zapotrzebowanieTableRow[11];
         for (int i = 0; i < Rows.Length; i++)
         {
            Rows[i] = new Nowe_zapotrzebowanieTableRow();
            // Each row keeps a back reference to this table and its own screen index.
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            // Rows are stacked 23 pixels apart, so row 10 starts at y = 230. Eleven steps of 23
            // make 253, within the panel's 256-pixel height.
            Rows[i].Location = new System.Drawing.Point(0, i * 23);
            // Only the first row starts visible. Nothing in this class changes Visible afterwards.
            Rows[i].Visible = i == 0;
            DataPanel.Controls.Add(Rows[i]);
         }
         this.ResumeLayout(false);
         this.PerformLayout();
      }

// %%%% Data ----------

      private Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad = new Zapotrz.Model.CalreVik_zakladu_Z(); // att 'v-zaklad' type 'SY_zakladu_Z'
      /// <summary>
      /// Compound variables such as v_zaklad expose their model object through a read-only
      /// property. Callers change the inner value, and its update event is what
      /// RegisterUpdateHandlers listens to. The Hidden attribute keeps the designer from
      /// serialising the object.
      /// </summary>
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

      /// <summary>
      /// Starts as the empty string run through ZeroStr with the one-character mask. This is the
      /// same normalisation the setter applies.
      /// </summary>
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
            // The comparison is made against the normalised value. An assignment that normalises
            // to the current value marks nothing dirty and raises no event.
            if (field_v_tryb_obslugi != KMPRuntime.Lang.Language.ZeroStr(value, format_v_tryb_obslugi))
            {
               field_v_tryb_obslugi = KMPRuntime.Lang.Language.ZeroStr(value, format_v_tryb_obslugi);
               // The dirty flag is set before the event fires, so handlers already see it raised.
               isDirty_v_tryb_obslugi = true;
               // The event is raised with null EventArgs, so listeners must not read e.
               if (eventUpdate_v_tryb_obslugi != null) eventUpdate_v_tryb_obslugi(this, null); // att 'v-tryb_obslugi' _update
            }
         }
      }
      /// <summary>
      /// Lists the allowed values for v_tryb_obslugi. The setter above does not consult this array.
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
            // Follows the same normalise, compare and assign steps as v_tryb_obslugi, with the
            // fifteen-character mask.
            if (field_v_zlecenie != KMPRuntime.Lang.Language.ZeroStr(value, format_v_zlecenie))
            {
               field_v_zlecenie = KMPRuntime.Lang.Language.ZeroStr(value, format_v_zlecenie);
               isDirty_v_zlecenie = true;
               if (eventUpdate_v_zlecenie != null) eventUpdate_v_zlecenie(this, null); // att 'v-zlecenie' _update
            }
         }
      }

      /// <summary>
      /// The _String properties use the constant mask directly, not this virtual property.
      /// Overriding it does not change how they convert.
      /// </summary>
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
            // A plain integer comparison, so setting the same number twice raises the update only
            // once.
            if (field_v_nr_zapotrzebowania != value)
            {
               field_v_nr_zapotrzebowania = value;
               isDirty_v_nr_zapotrzebowania = true;
               if (eventUpdate_v_nr_zapotrzebowania != null) eventUpdate_v_nr_zapotrzebowania(this, null); // att 'v-nr_zapotrzebowania' _update
            }
         }
      }
      /// <summary>
      /// Text view of v_nr_zapotrzebowania through the six-character mask. Its setter parses with
      /// ValInt and then goes through the int setter, so dirty marking and the update event still
      /// apply.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_nr_zapotrzebowania_String { get { return KMPRuntime.Lang.Language.Str(v_nr_zapotrzebowania, format_v_nr_zapotrzebowania); } set { v_nr_zapotrzebowania = KMPRuntime.Lang.Language.ValInt(value, format_v_nr_zapotrzebowania); } }

      /// <summary>
      /// Object variables like v_data carry their own update events. This class hooks
      /// v_data.eventUpdate_Data in RegisterUpdateHandlers to re-run the year-keyed lookups.
      /// </summary>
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
            // The long counterpart of the integer pattern. v_NrPlanuZakupow_String parses with
            // ValLong into this setter.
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
            // Boolean variables follow the same pattern. Only a real change, from true to false or
            // back, sets isDirty_v_czy_zaklad_OK and raises the event.
            if (field_v_czy_zaklad_OK != value)
            {
               field_v_czy_zaklad_OK = value;
               isDirty_v_czy_zaklad_OK = true;
               if (eventUpdate_v_czy_zaklad_OK != null) eventUpdate_v_czy_zaklad_OK(this, null); // att 'v-czy_zaklad_OK' _update
            }
         }
      }
      /// <summary>
      /// The text form uses the one-character mask with Str and ValBool, and writing through it
      /// ends in the bool setter.
      /// </summary>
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
      /// <summary>
      /// This object variable is copied from parentTask in LoadData and registered in
      /// RegisterFields. No update handler in this class listens to it.
      /// </summary>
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
               // The ROBUWAGI lookup also writes this variable: true when a remark row is found,
               // false when none is. Any outside subscriber to its event can therefore be called
               // during row loading, even while this table's own handlers are detached.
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
      /// <summary>
      /// Only the inner Rok value is copied from the parent in LoadData. The object itself is
      /// created once with the control and never replaced.
      /// </summary>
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
      /// <summary>
      /// This variable is copied from the parent in LoadData and registered for reflection under
      /// the name vWykonanoFuncjeZapisz.
      /// </summary>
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
      /// <summary>
      /// Each of these events is raised by the matching setter after the value and dirty flag have
      /// changed. This class does not subscribe to any of them.
      /// </summary>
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

// %%%% Updates handling ----------

      private void Update_v_zaklad(object sender, System.EventArgs e)
      {
         // The SZaklBHP and RalvinixzBHP queries both filter on v_zaklad.SY_zakladu_Z, so both are
         // re-run when it changes.
         LoadTableRow51tableSZaklBHP(); // att 'v-zaklad' _update 'SY-zakladu-Z' SZaklBHP
         LoadTableRow56tableRalvinixzBHP(); // att 'v-zaklad' _update 'SY-zakladu-Z' RalvinixzBHP
      }
      private void Update_v_stan_kosztow(object sender, System.EventArgs e)
      {
         // The RalvinixzBHP and Uzytkownicy_material queries both take v_stan_kosztow.Konto_anal_
         // as a key.
         LoadTableRow56tableRalvinixzBHP(); // att 'v-stan-kosztow' _update 'Konto-anal' RalvinixzBHP
         LoadTableRow75tableUzytkownicy_material(); // att 'v-stan-kosztow' _update 'Stanowisko-kosztow' Uzytkownicy_material
      }
      private void Update_v_data(object sender, System.EventArgs e)
      {
         // Re-runs every lookup that reads v_data.Data.Year: RalvinixzBHP, Uzytkownicy_material
         // and ROBUWAGI.
         LoadTableRow56tableRalvinixzBHP(); // att 'v-data' _update 'Okres' RalvinixzBHP
         LoadTableRow75tableUzytkownicy_material(); // att 'v-data' _update 'Rok' Uzytkownicy_material
         LoadTableRow82tableROBUWAGI(); // att 'v-data' _update 'Rok' ROBUWAGI
      }
      private void Update_LPTableROB_Zapotrzebowania(object sender, System.EventArgs e)
      {
         // ROBUWAGI is the only lookup that uses the LP of the current main row.
         LoadTableRow82tableROBUWAGI(); // att 'Zapotrzebowania.LP' LPTableROB_Zapotrzebowania _update 'LP-zapot' ROBUWAGI
      }
      private void Update_SyMatTableROB_Zapotrzebowania(object sender, System.EventArgs e)
      {
         // SyMat keys both the Fenteren and ROBUWAGI lookups, so a change re-runs both.
         LoadTableRow64tableFenteren(); // att 'Zapotrzebowania.SyMat' SyMatTableROB_Zapotrzebowania _update 'SY-mat' Fenteren
         LoadTableRow82tableROBUWAGI(); // att 'Zapotrzebowania.SyMat' SyMatTableROB_Zapotrzebowania _update 'SY-mat' ROBUWAGI
      }
      private void Update_SymbRejTableROB_Zapotrzebowania(object sender, System.EventArgs e)
      {
         // Only the register-name lookup depends on SymbRej.
         LoadTableRow70tableSLOW_Rejestr_temat(); // att 'Zapotrzebowania.Symb-rej' SymbRejTableROB_Zapotrzebowania _update 'Symb-rej' SLOW_Rejestr_temat
      }
      private void Update_IDUzytkownikaTableROB_Zapotrzebowania(object sender, System.EventArgs e)
      {
         // Uzytkownicy_material is the only lookup keyed by the row's IDUzytkownika.
         LoadTableRow75tableUzytkownicy_material(); // att 'Zapotrzebowania.IDUzytkownika' IDUzytkownikaTableROB_Zapotrzebowania _update 'ID-Uzytkownika' Uzytkownicy_material
      }
      private void LoadTableRow51tableSZaklBHP()
      {
         // Without an attached source the link keeps its current values, because the method
         // neither queries nor clears it.
         if (DataSource51tableSZaklBHP != null)
         {
            // Min and Max get the same prepared value, so the source is asked for one key value.
            // The year comes from parentTask.parent.parent.v_P_Okres, not from v_data.
            DataSource51tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink51.PrepareOkres(parentTask.parent.parent.v_P_Okres.Rok));
            DataSource51tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink51.PrepareOkres(parentTask.parent.parent.v_P_Okres.Rok));
            DataSource51tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
            DataSource51tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
            DataSource51tableSZaklBHP.ReinitSource();
         }
         if (DataSource51tableSZaklBHP != null)
         {
            // Only the first matching row is used. When none matches, the link's key and name
            // fields are set to 0 or empty, so the screen shows blanks rather than values left
            // from an earlier row.
            if (DataSource51tableSZaklBHP.HasRow(0))
            {
               var row = DataSource51tableSZaklBHP.ReadRow(0);
               tableSZaklBHPLink51.ReadIdentity(row);
               tableSZaklBHPLink51.ReadOkres(row);
               tableSZaklBHPLink51.ReadSyZak(row);
               tableSZaklBHPLink51.ReadNaZak(row);
            }
            else
            {
               tableSZaklBHPLink51.ResetIdentity();
               tableSZaklBHPLink51.Okres.Rok = 0;
               tableSZaklBHPLink51.SyZak.SY_zakladu_Z = 0;
               tableSZaklBHPLink51.NaZak.nazwa = "";
            }
         }
      }
      private void LoadTableRow56tableRalvinixzBHP()
      {
         if (DataSource56tableRalvinixzBHP != null)
         {
            // Only the upper bound OkresMax is set, from v_data's year. No OkresMin parameter is
            // added for this lookup.
            DataSource56tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink56.PrepareOkres(v_data.Data.Year));
            DataSource56tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
            DataSource56tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
            // The cost-position key comes from v_stan_kosztow, so Update_v_stan_kosztow re-runs
            // this method.
            DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
            DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
            DataSource56tableRalvinixzBHP.ReinitSource();
         }
         if (DataSource56tableRalvinixzBHP != null)
         {
            if (DataSource56tableRalvinixzBHP.HasRow(0))
            {
               var row = DataSource56tableRalvinixzBHP.ReadRow(0);
               tableRalvinixzBHPLink56.ReadIdentity(row);
               tableRalvinixzBHPLink56.ReadOkres(row);
               tableRalvinixzBHPLink56.ReadSyZak(row);
               tableRalvinixzBHPLink56.ReadSyRalviNixz(row);
               tableRalvinixzBHPLink56.ReadNaRalviNixz(row);
               tableRalvinixzBHPLink56.ReadSyKomKP(row);
            }
            else
            {
               // The no-match branch clears all five columns this lookup reads, as well as
               // resetting its identity.
               tableRalvinixzBHPLink56.ResetIdentity();
               tableRalvinixzBHPLink56.Okres.Rok = 0;
               tableRalvinixzBHPLink56.SyZak.SY_zakladu_Z = 0;
               tableRalvinixzBHPLink56.SyRalviNixz.Konto_anal_ = 0;
               tableRalvinixzBHPLink56.NaRalviNixz.nazwa = "";
               tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika = "";
            }
         }
      }
      private void LoadTableRow75tableUzytkownicy_material()
      {
         if (DataSource75tableUzytkownicy_material != null)
         {
            // Three keys, each given as equal Min and Max values: the year from v_data, the cost
            // position from v_stan_kosztow and the user from the current main row.
            DataSource75tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
            DataSource75tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
            DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
            DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
            DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
            DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
            DataSource75tableUzytkownicy_material.ReinitSource();
         }
         if (DataSource75tableUzytkownicy_material != null)
         {
            if (DataSource75tableUzytkownicy_material.HasRow(0))
            {
               var row = DataSource75tableUzytkownicy_material.ReadRow(0);
               // The read sequence matches the columns cleared in the else branch, so either
               // branch leaves every shown field defined.
               tableUzytkownicy_materialLink75.ReadIdentity(row);
               tableUzytkownicy_materialLink75.ReadRok(row);
               tableUzytkownicy_materialLink75.ReadStanowisko_kosztow(row);
               tableUzytkownicy_materialLink75.ReadIDUzytkownika(row);
               tableUzytkownicy_materialLink75.ReadNazwisko_i_imie(row);
            }
            else
            {
               tableUzytkownicy_materialLink75.ResetIdentity();
               tableUzytkownicy_materialLink75.Rok = 0;
               tableUzytkownicy_materialLink75.Stanowisko_kosztow.Konto_anal_ = 0;
               tableUzytkownicy_materialLink75.IDUzytkownika.Operator = "";
               tableUzytkownicy_materialLink75.Nazwisko_i_imie = "";
            }
         }
      }
      private void LoadTableRow82tableROBUWAGI()
      {
         if (DataSource82tableROBUWAGI != null)
         {
            DataSource82tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
            DataSource82tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
            // NrZapot is fixed at 0 for both bounds. With the filter set in InitializeData, only
            // remarks stored under number 0 match, together with the year, SyMat and LP of the
            // current row.
            DataSource82tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink82.PrepareNrZapot(0));
            DataSource82tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink82.PrepareNrZapot(0));
            DataSource82tableROBUWAGI.AddQuery("SyMatMin", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource82tableROBUWAGI.AddQuery("SyMatMax", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource82tableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
            DataSource82tableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
            DataSource82tableROBUWAGI.ReinitSource();
         }
         if (DataSource82tableROBUWAGI != null)
         {
            if (DataSource82tableROBUWAGI.HasRow(0))
            {
               var row = DataSource82tableROBUWAGI.ReadRow(0);
               tableROBUWAGILink82.ReadIdentity(row);
               tableROBUWAGILink82.ReadRok(row);
               tableROBUWAGILink82.ReadNrZapot(row);
               tableROBUWAGILink82.ReadSyMat(row);
               tableROBUWAGILink82.ReadLpZapot(row);
               tableROBUWAGILink82.ReadLpUwagi(row);
               tableROBUWAGILink82.ReadTresc(row);
               tableROBUWAGILink82.ReadDrukujNaDokum(row);
               // A found remark row switches v_jest_uwaga_do_poz on through its setter, and the
               // else branch switches it off. The flag thus follows whether the current row has a
               // remark, and it is marked dirty on each flip.
               v_jest_uwaga_do_poz = true; // att 'v-jest uwaga do poz' _assignment
            }
            else
            {
               tableROBUWAGILink82.ResetIdentity();
               tableROBUWAGILink82.Rok = 0;
               tableROBUWAGILink82.NrZapot.Lp_dziennika = 0;
               tableROBUWAGILink82.SyMat.SY_asortymentu_Z = "";
               tableROBUWAGILink82.LpZapot = 0;
               tableROBUWAGILink82.LpUwagi = 0;
               tableROBUWAGILink82.Tresc = "";
               tableROBUWAGILink82.DrukujNaDokum = false;
               v_jest_uwaga_do_poz = false; // att 'v-jest uwaga do poz' _assignment
            }
         }
      }
      private void LoadTableRow64tableFenteren()
      {
         if (DataSource64tableFenteren != null)
         {
            // The Fenteren filter built in InitializeData uses only @SyMatMin. The Max value is added
            // as well but does not narrow the result.
            DataSource64tableFenteren.AddQuery("SyMatMin", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource64tableFenteren.AddQuery("SyMatMax", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource64tableFenteren.ReinitSource();
         }
         if (DataSource64tableFenteren != null)
         {
            if (DataSource64tableFenteren.HasRow(0))
            {
               var row = DataSource64tableFenteren.ReadRow(0);
               // The identity is read before the columns, the same order as every other lookup in
               // this class.
               tableFenterenLink64.ReadIdentity(row);
               tableFenterenLink64.ReadSyMat(row);
               tableFenterenLink64.ReadNaMat(row);
               tableFenterenLink64.ReadOpis(row);
            }
            else
            {
               tableFenterenLink64.ResetIdentity();
               tableFenterenLink64.SyMat.SY_asortymentu_Z = "";
               tableFenterenLink64.NaMat.NZ_asortymentu = "";
               tableFenterenLink64.Opis = "";
            }
         }
      }
      private void LoadTableRow70tableSLOW_Rejestr_temat()
      {
         if (DataSource70tableSLOW_Rejestr_temat != null)
         {
            // Matches the SymbRej code of the current main row, with equal Min and Max values.
            DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
            DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
            DataSource70tableSLOW_Rejestr_temat.ReinitSource();
         }
         if (DataSource70tableSLOW_Rejestr_temat != null)
         {
            if (DataSource70tableSLOW_Rejestr_temat.HasRow(0))
            {
               var row = DataSource70tableSLOW_Rejestr_temat.ReadRow(0);
               tableSLOW_Rejestr_tematLink70.ReadIdentity(row);
               tableSLOW_Rejestr_tematLink70.ReadSymbRej(row);
               tableSLOW_Rejestr_tematLink70.ReadNazwRej(row);
            }
            else
            {
               tableSLOW_Rejestr_tematLink70.ResetIdentity();
               tableSLOW_Rejestr_tematLink70.SymbRej.K_Kod_ze_slownika = "";
               tableSLOW_Rejestr_tematLink70.NazwRej = "";
            }
         }
      }


      /// <summary>
      /// Wires each lookup refresh to the key fields it depends on. It must be paired with
      /// UnregisterUpdateHandlers, because C# events keep duplicate subscriptions and a second
      /// registration without a removal would run each reload twice.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
      // Register update handlers for referenced tables
         v_zaklad.eventUpdate_SY_zakladu_Z += Update_v_zaklad;
         v_stan_kosztow.eventUpdate_Konto_anal_ += Update_v_stan_kosztow;
         v_data.eventUpdate_Data += Update_v_data;
         tableROB_Zapotrzebowania.eventUpdate_LP += Update_LPTableROB_Zapotrzebowania;
         tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += Update_SyMatTableROB_Zapotrzebowania;
         tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika += Update_SymbRejTableROB_Zapotrzebowania;
         tableROB_Zapotrzebowania.IDUzytkownika.eventUpdate_Operator += Update_IDUzytkownikaTableROB_Zapotrzebowania;
      }

      /// <summary>
      /// Removing a handler that is not attached leaves a C# event unchanged, so this may run
      /// before any registration. DataInitialize calls it so that reading a row does not fire the
      /// reload methods field by field.
      /// </summary>
      public virtual void UnregisterUpdateHandlers()
      {
         v_zaklad.eventUpdate_SY_zakladu_Z -= Update_v_zaklad;
         v_stan_kosztow.eventUpdate_Konto_anal_ -= Update_v_stan_kosztow;
         v_data.eventUpdate_Data -= Update_v_data;
         tableROB_Zapotrzebowania.eventUpdate_LP -= Update_LPTableROB_Zapotrzebowania;
         tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= Update_SyMatTableROB_Zapotrzebowania;
         tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika -= Update_SymbRejTableROB_Zapotrzebowania;
         tableROB_Zapotrzebowania.IDUzytkownika.eventUpdate_Operator -= Update_IDUzytkownikaTableROB_Zapotrzebowania;
      }

// ---------- Field Reflection ----------

      private void RegisterFields()
      {
         // The FieldStack is built on the parent task, so without one reflect stays unset.
         if (parentTask == null) return;
         // Every InitializeTable call replaces any earlier FieldStack with a fresh one.
         reflect = new FieldStack(parentTask, false);
         data_v_zaklad.Register(reflect, "v zaklad");
         data_v_stan_kosztow.Register(reflect, "v stan kosztow");

         // Each Register call pairs a name with getter, setter and dirty-check delegates. Writes
         // through reflect go through the property setters, so they raise the same update events
         // and dirty flags. Names are plain strings mixing spaces and hyphens, and lookups must
         // match them exactly.
         reflect.Register("v tryb obslugi", (string) null, typeof(string), delegate () { return v_tryb_obslugi; }, delegate (object val) { v_tryb_obslugi = (string) val; }, delegate() { return isDirty_v_tryb_obslugi; });
         reflect.Register("v zlecenie", (string) null, typeof(string), delegate () { return v_zlecenie; }, delegate (object val) { v_zlecenie = (string) val; }, delegate() { return isDirty_v_zlecenie; });
         reflect.Register("v nr zapotrzebowania", (string) null, typeof(int), delegate () { return v_nr_zapotrzebowania; }, delegate (object val) { v_nr_zapotrzebowania = (int) val; }, delegate() { return isDirty_v_nr_zapotrzebowania; });
         data_v_data.Register(reflect, "v data");
         data_v_NrPlanuInw.Register(reflect, "v-NrPlanuInw");
         data_v_NrPlanuFin.Register(reflect, "v-NrPlanuFin");
         reflect.Register("v-NrPlanuZakupow", (string) null, typeof(long), delegate () { return v_NrPlanuZakupow; }, delegate (object val) { v_NrPlanuZakupow = (long) val; }, delegate() { return isDirty_v_NrPlanuZakupow; });
         reflect.Register("v czy zaklad OK", (string) null, typeof(bool), delegate () { return v_czy_zaklad_OK; }, delegate (object val) { v_czy_zaklad_OK = (bool) val; }, delegate() { return isDirty_v_czy_zaklad_OK; });
         reflect.Register("v czy stan koszt OK", (string) null, typeof(bool), delegate () { return v_czy_stan_koszt_OK; }, delegate (object val) { v_czy_stan_koszt_OK = (bool) val; }, delegate() { return isDirty_v_czy_stan_koszt_OK; });
         reflect.Register("v czy rejestr OK", (string) null, typeof(bool), delegate () { return v_czy_rejestr_OK; }, delegate (object val) { v_czy_rejestr_OK = (bool) val; }, delegate() { return isDirty_v_czy_rejestr_OK; });
         data_v_ostatni_Id_Uzytkownika.Register(reflect, "v ostatni Id Uzytkownika");
         data_v_ostatni_wybrany_rejestr.Register(reflect, "v-ostatni wybrany rejestr");
         // The main table and each link register their own columns. The order is the same as their
         // Read calls in DataInitialize.
         tableROB_Zapotrzebowania.RegisterLP(reflect);// Zapotrzebowania.LP
         tableROB_Zapotrzebowania.RegisterJm(reflect);// Zapotrzebowania.Jm
         tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);// Zapotrzebowania.KodCertyfikatu
         tableROB_Zapotrzebowania.RegisterIlosc(reflect);// Zapotrzebowania.Ilosc
         tableROB_Zapotrzebowania.RegisterIloscZMag(reflect);// Zapotrzebowania.IloscZMag
         tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);// Zapotrzebowania.CenaSugerow
         tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);// Zapotrzebowania.TermRealiz
         tableROB_Zapotrzebowania.RegisterRodzAsort(reflect);// Zapotrzebowania.RodzAsort
         tableROB_Zapotrzebowania.RegisterSyMat(reflect);// Zapotrzebowania.SyMat
         tableROB_Zapotrzebowania.RegisterPlanInwest(reflect);// Zapotrzebowania.PlanInwest
         tableROB_Zapotrzebowania.RegisterSymbRej(reflect);// Zapotrzebowania.SymbRej
         tableROB_Zapotrzebowania.RegisterIDUzytkownika(reflect);// Zapotrzebowania.IDUzytkownika
         tableROB_Zapotrzebowania.RegisterWyliczonaIlosc(reflect);// Zapotrzebowania.WyliczonaIlosc
         tableROB_Zapotrzebowania.RegisterZaznaczony(reflect);// Zapotrzebowania.Zaznaczony
         tableROB_Zapotrzebowania.RegisterIloscDoMagazynu(reflect);// Zapotrzebowania.IloscDoMagazynu
         tableROB_Zapotrzebowania.RegisterBranza(reflect);// Zapotrzebowania.Branza
         tableROB_Zapotrzebowania.RegisterBranzysta(reflect);// Zapotrzebowania.Branzysta
         tableROB_Zapotrzebowania.RegisterWartoscZap(reflect);// Zapotrzebowania.WartoscZap
         tableROB_Zapotrzebowania.RegisterDataCenySugerowanej(reflect);// Zapotrzebowania.DataCenySugerowanej
         tableROB_Zapotrzebowania.RegisterCzyDostSugerowany(reflect);// Zapotrzebowania.CzyDostSugerowany
         tableROB_Zapotrzebowania.RegisterGrKth(reflect);// Zapotrzebowania.GrKth
         tableROB_Zapotrzebowania.RegisterSyKth(reflect);// Zapotrzebowania.SyKth
         tableROB_Zapotrzebowania.RegisterNazwa1(reflect);// Zapotrzebowania.Nazwa1
         tableROB_Zapotrzebowania.RegisterWWW(reflect);// Zapotrzebowania.WWW
         tableROB_Zapotrzebowania.RegisterFAX(reflect);// Zapotrzebowania.FAX
         tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(reflect);// Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost
         tableROB_Zapotrzebowania.RegisterStatusOpis(reflect);// Zapotrzebowania.StatusOpis
         tableSZaklBHPLink51.RegisterOkres(reflect);// SZaklBHP.Okres
         tableSZaklBHPLink51.RegisterSyZak(reflect);// SZaklBHP.SyZak
         tableSZaklBHPLink51.RegisterNaZak(reflect);// SZaklBHP.NaZak
         tableRalvinixzBHPLink56.RegisterOkres(reflect);// RalvinixzBHP.Okres
         tableRalvinixzBHPLink56.RegisterSyZak(reflect);// RalvinixzBHP.SyZak
         tableRalvinixzBHPLink56.RegisterSyRalviNixz(reflect);// RalvinixzBHP.SyRalviNixz
         tableRalvinixzBHPLink56.RegisterNaRalviNixz(reflect);// RalvinixzBHP.NaRalviNixz
         tableRalvinixzBHPLink56.RegisterSyKomKP(reflect);// RalvinixzBHP.SyKomKP
         tableFenterenLink64.RegisterSyMat(reflect);// Fenteren.SyMat
         tableFenterenLink64.RegisterNaMat(reflect);// Fenteren.NaMat
         tableFenterenLink64.RegisterOpis(reflect);// Fenteren.Opis
         tableSLOW_Rejestr_tematLink70.RegisterSymbRej(reflect);// SLOW_Rejestr_temat.Symb-rej
         tableSLOW_Rejestr_tematLink70.RegisterNazwRej(reflect);// SLOW_Rejestr_temat.Nazw-rej
         tableUzytkownicy_materialLink75.RegisterRok(reflect);// Uzytkownicy_material.Rok
         tableUzytkownicy_materialLink75.RegisterStanowisko_kosztow(reflect);// Uzytkownicy_material.Stanowisko-kosztow
         tableUzytkownicy_materialLink75.RegisterIDUzytkownika(reflect);// Uzytkownicy_material.ID-Uzytkownika
         tableUzytkownicy_materialLink75.RegisterNazwisko_i_imie(reflect);// Uzytkownicy_material.Nazwisko_i_imie
         // Registered after the ROBUWAGI columns, next to the lookup that sets it.
         reflect.Register("v jest uwaga do poz", (string) null, typeof(bool), delegate () { return v_jest_uwaga_do_poz; }, delegate (object val) { v_jest_uwaga_do_poz = (bool) val; }, delegate() { return isDirty_v_jest_uwaga_do_poz; });
         tableROBUWAGILink82.RegisterRok(reflect);// ROBUWAGI.Rok
         tableROBUWAGILink82.RegisterNrZapot(reflect);// ROBUWAGI.NrZapot
         tableROBUWAGILink82.RegisterSyMat(reflect);// ROBUWAGI.SyMat
         tableROBUWAGILink82.RegisterLpZapot(reflect);// ROBUWAGI.LpZapot
         tableROBUWAGILink82.RegisterLpUwagi(reflect);// ROBUWAGI.LpUwagi
         tableROBUWAGILink82.RegisterTresc(reflect);// ROBUWAGI.Tresc
         tableROBUWAGILink82.RegisterDrukujNaDokum(reflect);// ROBUWAGI.DrukujNaDokum
         reflect.Register("v WYDRUK", (string) null, typeof(bool), delegate () { return v_WYDRUK; }, delegate (object val) { v_WYDRUK = (bool) val; }, delegate() { return isDirty_v_WYDRUK; });
         data_v_ROK_DO_WYDRUKU.Register(reflect, "v ROK DO WYDRUKU");
         reflect.Register("v NRZAP DO WYDRUKU", (string) null, typeof(int), delegate () { return v_NRZAP_DO_WYDRUKU; }, delegate (object val) { v_NRZAP_DO_WYDRUKU = (int) val; }, delegate() { return isDirty_v_NRZAP_DO_WYDRUKU; });
         data_vWykonanoFuncjeZapisz.Register(reflect, "vWykonanoFuncjeZapisz");
         reflect.Register("v- sa rekordy w ROB", (string) null, typeof(bool), delegate () { return v_sa_rekordy_w_ROB; }, delegate (object val) { v_sa_rekordy_w_ROB = (bool) val; }, delegate() { return isDirty_v_sa_rekordy_w_ROB; });
      }

// ---------- Table data ----------

      public bool dbInit = true;
      /// <summary>
      /// Data index whose values are currently held in the table objects. TABLE_ROW_NOT_LOADED
      /// means none, which forces the next DataInitialize to read.
      /// </summary>
      private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      public virtual bool DataInitialize(int RowNumber)
      { // Read data row into tables. Return false if RowNumber is beyond data
         // A repeat call for the loaded row does nothing. Lookups stay as they are unless an
         // update handler has already re-run them after a key change.
         if (RowNumber == TableDataRow) return true;
         // Cleared before reading, so an early false return leaves no row marked as loaded.
         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

         // Without this, reading LP, SyMat, SymbRej or IDUzytkownika would fire their handlers and
         // run lookups that this method runs again below anyway.
         UnregisterUpdateHandlers(); // Ignore any changes in this task
      // Read tables in initial order
         if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
         {
      // Reset ---------- 
            tableROB_Zapotrzebowania.ResetIdentity();
            // Every link starts from its reset identity. A lookup whose source is null keeps that
            // state for this row.
            tableSZaklBHPLink51.ResetIdentity();
            tableRalvinixzBHPLink56.ResetIdentity();
            tableFenterenLink64.ResetIdentity();
            tableSLOW_Rejestr_tematLink70.ResetIdentity();
            tableUzytkownicy_materialLink75.ResetIdentity();
            tableROBUWAGILink82.ResetIdentity();
      // Read ROB_Zapotrzebowania ----------
            if (DataSourcetableROB_Zapotrzebowania == null)
            {
               // Both failure exits re-attach the handlers before returning, so the detach above
               // never outlasts the call.
               RegisterUpdateHandlers();
               return false;
            }
            // HasRow false means RowNumber lies past the data. The caller gets false, and
            // TableDataRow stays not loaded.
            if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false; // Exit execution because data is not available
            }
            // The main row must be read before the lookups, because Fenteren, SLOW_Rejestr_temat,
            // Uzytkownicy_material and ROBUWAGI take their keys from the fields filled here.
            var row1 = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
            tableROB_Zapotrzebowania.ReadIdentity(row1);
            tableROB_Zapotrzebowania.ReadLP(row1);// Zapotrzebowania.LP
            tableROB_Zapotrzebowania.ReadJm(row1);// Zapotrzebowania.Jm
            tableROB_Zapotrzebowania.ReadKodCertyfikatu(row1);// Zapotrzebowania.KodCertyfikatu
            tableROB_Zapotrzebowania.ReadIlosc(row1);// Zapotrzebowania.Ilosc
            tableROB_Zapotrzebowania.ReadIloscZMag(row1);// Zapotrzebowania.IloscZMag
            tableROB_Zapotrzebowania.ReadCenaSugerow(row1);// Zapotrzebowania.CenaSugerow
            tableROB_Zapotrzebowania.ReadTermRealiz(row1);// Zapotrzebowania.TermRealiz
            tableROB_Zapotrzebowania.ReadRodzAsort(row1);// Zapotrzebowania.RodzAsort
            tableROB_Zapotrzebowania.ReadSyMat(row1);// Zapotrzebowania.SyMat
            tableROB_Zapotrzebowania.ReadPlanInwest(row1);// Zapotrzebowania.PlanInwest
            tableROB_Zapotrzebowania.ReadSymbRej(row1);// Zapotrzebowania.SymbRej
            tableROB_Zapotrzebowania.ReadIDUzytkownika(row1);// Zapotrzebowania.IDUzytkownika
            tableROB_Zapotrzebowania.ReadWyliczonaIlosc(row1);// Zapotrzebowania.WyliczonaIlosc
            tableROB_Zapotrzebowania.ReadZaznaczony(row1);// Zapotrzebowania.Zaznaczony
            tableROB_Zapotrzebowania.ReadIloscDoMagazynu(row1);// Zapotrzebowania.IloscDoMagazynu
            tableROB_Zapotrzebowania.ReadBranza(row1);// Zapotrzebowania.Branza
            tableROB_Zapotrzebowania.ReadBranzysta(row1);// Zapotrzebowania.Branzysta
            tableROB_Zapotrzebowania.ReadWartoscZap(row1);// Zapotrzebowania.WartoscZap
            tableROB_Zapotrzebowania.ReadDataCenySugerowanej(row1);// Zapotrzebowania.DataCenySugerowanej
            tableROB_Zapotrzebowania.ReadCzyDostSugerowany(row1);// Zapotrzebowania.CzyDostSugerowany
            tableROB_Zapotrzebowania.ReadGrKth(row1);// Zapotrzebowania.GrKth
            tableROB_Zapotrzebowania.ReadSyKth(row1);// Zapotrzebowania.SyKth
            tableROB_Zapotrzebowania.ReadNazwa1(row1);// Zapotrzebowania.Nazwa1
            tableROB_Zapotrzebowania.ReadWWW(row1);// Zapotrzebowania.WWW
            tableROB_Zapotrzebowania.ReadFAX(row1);// Zapotrzebowania.FAX
            tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(row1);// Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost
            tableROB_Zapotrzebowania.ReadStatusOpis(row1);// Zapotrzebowania.StatusOpis
      // Read SZaklBHP ----------
            if (DataSource51tableSZaklBHP != null)
            {
               // The lookups repeat the LoadTableRow methods inline, with the same parameters and
               // the same no-match clearing. A change to one lookup has to be made in all three
               // places.
               DataSource51tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink51.PrepareOkres(parentTask.parent.parent.v_P_Okres.Rok));
               DataSource51tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink51.PrepareOkres(parentTask.parent.parent.v_P_Okres.Rok));
               DataSource51tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
               DataSource51tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
               DataSource51tableSZaklBHP.ReinitSource();
            }
            if (DataSource51tableSZaklBHP != null)
            {
               if (DataSource51tableSZaklBHP.HasRow(0))
               {
                  var row51 = DataSource51tableSZaklBHP.ReadRow(0);
                  tableSZaklBHPLink51.ReadIdentity(row51);
                  tableSZaklBHPLink51.ReadOkres(row51);
                  tableSZaklBHPLink51.ReadSyZak(row51);
                  tableSZaklBHPLink51.ReadNaZak(row51);
               }
               else
               {
                  tableSZaklBHPLink51.ResetIdentity();
                  tableSZaklBHPLink51.Okres.Rok = 0;
                  tableSZaklBHPLink51.SyZak.SY_zakladu_Z = 0;
                  tableSZaklBHPLink51.NaZak.nazwa = "";
               }
            }
      // Read RalvinixzBHP ----------
            if (DataSource56tableRalvinixzBHP != null)
            {
               DataSource56tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink56.PrepareOkres(v_data.Data.Year));
               DataSource56tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
               DataSource56tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
               DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
               DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
               DataSource56tableRalvinixzBHP.ReinitSource();
            }
            if (DataSource56tableRalvinixzBHP != null)
            {
               if (DataSource56tableRalvinixzBHP.HasRow(0))
               {
                  var row56 = DataSource56tableRalvinixzBHP.ReadRow(0);
                  tableRalvinixzBHPLink56.ReadIdentity(row56);
                  tableRalvinixzBHPLink56.ReadOkres(row56);
                  tableRalvinixzBHPLink56.ReadSyZak(row56);
                  tableRalvinixzBHPLink56.ReadSyRalviNixz(row56);
                  tableRalvinixzBHPLink56.ReadNaRalviNixz(row56);
                  tableRalvinixzBHPLink56.ReadSyKomKP(row56);
               }
               else
               {
                  tableRalvinixzBHPLink56.ResetIdentity();
                  tableRalvinixzBHPLink56.Okres.Rok = 0;
                  tableRalvinixzBHPLink56.SyZak.SY_zakladu_Z = 0;
                  tableRalvinixzBHPLink56.SyRalviNixz.Konto_anal_ = 0;
                  tableRalvinixzBHPLink56.NaRalviNixz.nazwa = "";
                  tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika = "";
               }
            }
      // Read Fenteren ----------
            if (DataSource64tableFenteren != null)
            {
               // Reads the SyMat filled from row1 a few lines above.
               DataSource64tableFenteren.AddQuery("SyMatMin", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource64tableFenteren.AddQuery("SyMatMax", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource64tableFenteren.ReinitSource();
            }
            if (DataSource64tableFenteren != null)
            {
               if (DataSource64tableFenteren.HasRow(0))
               {
                  var row64 = DataSource64tableFenteren.ReadRow(0);
                  tableFenterenLink64.ReadIdentity(row64);
                  tableFenterenLink64.ReadSyMat(row64);
                  tableFenterenLink64.ReadNaMat(row64);
                  tableFenterenLink64.ReadOpis(row64);
               }
               else
               {
                  tableFenterenLink64.ResetIdentity();
                  tableFenterenLink64.SyMat.SY_asortymentu_Z = "";
                  tableFenterenLink64.NaMat.NZ_asortymentu = "";
                  tableFenterenLink64.Opis = "";
               }
            }
      // Read SLOW_Rejestr_temat ----------
            if (DataSource70tableSLOW_Rejestr_temat != null)
            {
               DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
               DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
               DataSource70tableSLOW_Rejestr_temat.ReinitSource();
            }
            if (DataSource70tableSLOW_Rejestr_temat != null)
            {
               if (DataSource70tableSLOW_Rejestr_temat.HasRow(0))
               {
                  var row70 = DataSource70tableSLOW_Rejestr_temat.ReadRow(0);
                  tableSLOW_Rejestr_tematLink70.ReadIdentity(row70);
                  tableSLOW_Rejestr_tematLink70.ReadSymbRej(row70);
                  tableSLOW_Rejestr_tematLink70.ReadNazwRej(row70);
               }
               else
               {
                  tableSLOW_Rejestr_tematLink70.ResetIdentity();
                  tableSLOW_Rejestr_tematLink70.SymbRej.K_Kod_ze_slownika = "";
                  tableSLOW_Rejestr_tematLink70.NazwRej = "";
               }
            }
      // Read Uzytkownicy_material ----------
            if (DataSource75tableUzytkownicy_material != null)
            {
               DataSource75tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
               DataSource75tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
               DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
               DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
               DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
               DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
               DataSource75tableUzytkownicy_material.ReinitSource();
            }
            if (DataSource75tableUzytkownicy_material != null)
            {
               if (DataSource75tableUzytkownicy_material.HasRow(0))
               {
                  var row75 = DataSource75tableUzytkownicy_material.ReadRow(0);
                  tableUzytkownicy_materialLink75.ReadIdentity(row75);
                  tableUzytkownicy_materialLink75.ReadRok(row75);
                  tableUzytkownicy_materialLink75.ReadStanowisko_kosztow(row75);
                  tableUzytkownicy_materialLink75.ReadIDUzytkownika(row75);
                  tableUzytkownicy_materialLink75.ReadNazwisko_i_imie(row75);
               }
               else
               {
                  tableUzytkownicy_materialLink75.ResetIdentity();
                  tableUzytkownicy_materialLink75.Rok = 0;
                  tableUzytkownicy_materialLink75.Stanowisko_kosztow.Konto_anal_ = 0;
                  tableUzytkownicy_materialLink75.IDUzytkownika.Operator = "";
                  tableUzytkownicy_materialLink75.Nazwisko_i_imie = "";
               }
            }
      // Read ROBUWAGI ----------
            if (DataSource82tableROBUWAGI != null)
            {
               // NrZapot is again fixed at 0. The year, SyMat and LP come from v_data and the
               // freshly read main row.
               DataSource82tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
               DataSource82tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
               DataSource82tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink82.PrepareNrZapot(0));
               DataSource82tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink82.PrepareNrZapot(0));
               DataSource82tableROBUWAGI.AddQuery("SyMatMin", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource82tableROBUWAGI.AddQuery("SyMatMax", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource82tableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
               DataSource82tableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
               DataSource82tableROBUWAGI.ReinitSource();
            }
            if (DataSource82tableROBUWAGI != null)
            {
               if (DataSource82tableROBUWAGI.HasRow(0))
               {
                  var row82 = DataSource82tableROBUWAGI.ReadRow(0);
                  tableROBUWAGILink82.ReadIdentity(row82);
                  tableROBUWAGILink82.ReadRok(row82);
                  tableROBUWAGILink82.ReadNrZapot(row82);
                  tableROBUWAGILink82.ReadSyMat(row82);
                  tableROBUWAGILink82.ReadLpZapot(row82);
                  tableROBUWAGILink82.ReadLpUwagi(row82);
                  tableROBUWAGILink82.ReadTresc(row82);
                  tableROBUWAGILink82.ReadDrukujNaDokum(row82);
                  v_jest_uwaga_do_poz = true; // att 'v-jest uwaga do poz' _assignment
               }
               else
               {
                  tableROBUWAGILink82.ResetIdentity();
                  tableROBUWAGILink82.Rok = 0;
                  tableROBUWAGILink82.NrZapot.Lp_dziennika = 0;
                  tableROBUWAGILink82.SyMat.SY_asortymentu_Z = "";
                  tableROBUWAGILink82.LpZapot = 0;
                  tableROBUWAGILink82.LpUwagi = 0;
                  tableROBUWAGILink82.Tresc = "";
                  tableROBUWAGILink82.DrukujNaDokum = false;
                  v_jest_uwaga_do_poz = false; // att 'v-jest uwaga do poz' _assignment
               }
            }
         }
         else
         {
      // Reset ---------- 
            tableROB_Zapotrzebowania.ResetIdentity();
            // Create mode on row 0: no data row is read. The main table gets a blank entry, and
            // the lookups still run against those blank keys.
            tableSZaklBHPLink51.ResetIdentity();
            tableRalvinixzBHPLink56.ResetIdentity();
            tableFenterenLink64.ResetIdentity();
            tableSLOW_Rejestr_tematLink70.ResetIdentity();
            tableUzytkownicy_materialLink75.ResetIdentity();
            tableROBUWAGILink82.ResetIdentity();
      // Skip ROB_Zapotrzebowania ----------
            tableROB_Zapotrzebowania.LP = 0;// Zapotrzebowania.LP
            // Columns are blanked one by one to 0, empty, false or Dates.InitialDate. The lookups
            // below therefore query with an empty SyMat, SymbRej and IDUzytkownika and LP 0.
            tableROB_Zapotrzebowania.Jm = "";// Zapotrzebowania.Jm
            tableROB_Zapotrzebowania.KodCertyfikatu = "";// Zapotrzebowania.KodCertyfikatu
            tableROB_Zapotrzebowania.Ilosc = 0;// Zapotrzebowania.Ilosc
            tableROB_Zapotrzebowania.IloscZMag = 0;// Zapotrzebowania.IloscZMag
            tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0;// Zapotrzebowania.CenaSugerow
            tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;// Zapotrzebowania.TermRealiz
            tableROB_Zapotrzebowania.RodzAsort = "";// Zapotrzebowania.RodzAsort
            tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";// Zapotrzebowania.SyMat
            tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika = "";// Zapotrzebowania.PlanInwest
            tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = "";// Zapotrzebowania.SymbRej
            tableROB_Zapotrzebowania.IDUzytkownika.Operator = "";// Zapotrzebowania.IDUzytkownika
            tableROB_Zapotrzebowania.WyliczonaIlosc = false;// Zapotrzebowania.WyliczonaIlosc
            tableROB_Zapotrzebowania.Zaznaczony = false;// Zapotrzebowania.Zaznaczony
            tableROB_Zapotrzebowania.IloscDoMagazynu = false;// Zapotrzebowania.IloscDoMagazynu
            tableROB_Zapotrzebowania.Branza = 0;// Zapotrzebowania.Branza
            tableROB_Zapotrzebowania.Branzysta.Operator = "";// Zapotrzebowania.Branzysta
            tableROB_Zapotrzebowania.WartoscZap.wartosc = 0;// Zapotrzebowania.WartoscZap
            tableROB_Zapotrzebowania.DataCenySugerowanej.Data = Dates.InitialDate;// Zapotrzebowania.DataCenySugerowanej
            tableROB_Zapotrzebowania.CzyDostSugerowany = false;// Zapotrzebowania.CzyDostSugerowany
            tableROB_Zapotrzebowania.GrKth = "";// Zapotrzebowania.GrKth
            tableROB_Zapotrzebowania.SyKth.Konto_anal_ = 0;// Zapotrzebowania.SyKth
            tableROB_Zapotrzebowania.Nazwa1 = "";// Zapotrzebowania.Nazwa1
            tableROB_Zapotrzebowania.WWW = "";// Zapotrzebowania.WWW
            tableROB_Zapotrzebowania.FAX = "";// Zapotrzebowania.FAX
            tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = 0;// Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost
            tableROB_Zapotrzebowania.StatusOpis = "";// Zapotrzebowania.StatusOpis
      // Read SZaklBHP ----------
            if (DataSource51tableSZaklBHP != null)
            {
               // From here the lookups are the same as in the read branch.
               DataSource51tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink51.PrepareOkres(parentTask.parent.parent.v_P_Okres.Rok));
               DataSource51tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink51.PrepareOkres(parentTask.parent.parent.v_P_Okres.Rok));
               DataSource51tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
               DataSource51tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
               DataSource51tableSZaklBHP.ReinitSource();
            }
            if (DataSource51tableSZaklBHP != null)
            {
               if (DataSource51tableSZaklBHP.HasRow(0))
               {
                  var row51 = DataSource51tableSZaklBHP.ReadRow(0);
                  tableSZaklBHPLink51.ReadIdentity(row51);
                  tableSZaklBHPLink51.ReadOkres(row51);
                  tableSZaklBHPLink51.ReadSyZak(row51);
                  tableSZaklBHPLink51.ReadNaZak(row51);
               }
               else
               {
                  tableSZaklBHPLink51.ResetIdentity();
                  tableSZaklBHPLink51.Okres.Rok = 0;
                  tableSZaklBHPLink51.SyZak.SY_zakladu_Z = 0;
                  tableSZaklBHPLink51.NaZak.nazwa = "";
               }
            }
      // Read RalvinixzBHP ----------
            if (DataSource56tableRalvinixzBHP != null)
            {
               DataSource56tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink56.PrepareOkres(v_data.Data.Year));
               DataSource56tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
               DataSource56tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
               DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
               DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
               DataSource56tableRalvinixzBHP.ReinitSource();
            }
            if (DataSource56tableRalvinixzBHP != null)
            {
               if (DataSource56tableRalvinixzBHP.HasRow(0))
               {
                  var row56 = DataSource56tableRalvinixzBHP.ReadRow(0);
                  tableRalvinixzBHPLink56.ReadIdentity(row56);
                  tableRalvinixzBHPLink56.ReadOkres(row56);
                  tableRalvinixzBHPLink56.ReadSyZak(row56);
                  tableRalvinixzBHPLink56.ReadSyRalviNixz(row56);
                  tableRalvinixzBHPLink56.ReadNaRalviNixz(row56);
                  tableRalvinixzBHPLink56.ReadSyKomKP(row56);
               }
               else
               {
                  tableRalvinixzBHPLink56.ResetIdentity();
                  tableRalvinixzBHPLink56.Okres.Rok = 0;
                  tableRalvinixzBHPLink56.SyZak.SY_zakladu_Z = 0;
                  tableRalvinixzBHPLink56.SyRalviNixz.Konto_anal_ = 0;
                  tableRalvinixzBHPLink56.NaRalviNixz.nazwa = "";
                  tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika = "";
               }
            }
      // Read Fenteren ----------
            if (DataSource64tableFenteren != null)
            {
               DataSource64tableFenteren.AddQuery("SyMatMin", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource64tableFenteren.AddQuery("SyMatMax", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource64tableFenteren.ReinitSource();
            }
            if (DataSource64tableFenteren != null)
            {
               if (DataSource64tableFenteren.HasRow(0))
               {
                  var row64 = DataSource64tableFenteren.ReadRow(0);
                  tableFenterenLink64.ReadIdentity(row64);
                  tableFenterenLink64.ReadSyMat(row64);
                  tableFenterenLink64.ReadNaMat(row64);
                  tableFenterenLink64.ReadOpis(row64);
               }
               else
               {
                  tableFenterenLink64.ResetIdentity();
                  tableFenterenLink64.SyMat.SY_asortymentu_Z = "";
                  tableFenterenLink64.NaMat.NZ_asortymentu = "";
                  tableFenterenLink64.Opis = "";
               }
            }
      // Read SLOW_Rejestr_temat ----------
            if (DataSource70tableSLOW_Rejestr_temat != null)
            {
               DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
               DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
               DataSource70tableSLOW_Rejestr_temat.ReinitSource();
            }
            if (DataSource70tableSLOW_Rejestr_temat != null)
            {
               if (DataSource70tableSLOW_Rejestr_temat.HasRow(0))
               {
                  var row70 = DataSource70tableSLOW_Rejestr_temat.ReadRow(0);
                  tableSLOW_Rejestr_tematLink70.ReadIdentity(row70);
                  tableSLOW_Rejestr_tematLink70.ReadSymbRej(row70);
                  tableSLOW_Rejestr_tematLink70.ReadNazwRej(row70);
               }
               else
               {
                  tableSLOW_Rejestr_tematLink70.ResetIdentity();
                  tableSLOW_Rejestr_tematLink70.SymbRej.K_Kod_ze_slownika = "";
                  tableSLOW_Rejestr_tematLink70.NazwRej = "";
               }
            }
      // Read Uzytkownicy_material ----------
            if (DataSource75tableUzytkownicy_material != null)
            {
               DataSource75tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
               DataSource75tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
               DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
               DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
               DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
               DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
               DataSource75tableUzytkownicy_material.ReinitSource();
            }
            if (DataSource75tableUzytkownicy_material != null)
            {
               if (DataSource75tableUzytkownicy_material.HasRow(0))
               {
                  var row75 = DataSource75tableUzytkownicy_material.ReadRow(0);
                  tableUzytkownicy_materialLink75.ReadIdentity(row75);
                  tableUzytkownicy_materialLink75.ReadRok(row75);
                  tableUzytkownicy_materialLink75.ReadStanowisko_kosztow(row75);
                  tableUzytkownicy_materialLink75.ReadIDUzytkownika(row75);
                  tableUzytkownicy_materialLink75.ReadNazwisko_i_imie(row75);
               }
               else
               {
                  tableUzytkownicy_materialLink75.ResetIdentity();
                  tableUzytkownicy_materialLink75.Rok = 0;
                  tableUzytkownicy_materialLink75.Stanowisko_kosztow.Konto_anal_ = 0;
                  tableUzytkownicy_materialLink75.IDUzytkownika.Operator = "";
                  tableUzytkownicy_materialLink75.Nazwisko_i_imie = "";
               }
            }
      // Read ROBUWAGI ----------
            if (DataSource82tableROBUWAGI != null)
            {
               DataSource82tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
               DataSource82tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
               DataSource82tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink82.PrepareNrZapot(0));
               DataSource82tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink82.PrepareNrZapot(0));
               DataSource82tableROBUWAGI.AddQuery("SyMatMin", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource82tableROBUWAGI.AddQuery("SyMatMax", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource82tableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
               DataSource82tableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
               DataSource82tableROBUWAGI.ReinitSource();
            }
            if (DataSource82tableROBUWAGI != null)
            {
               if (DataSource82tableROBUWAGI.HasRow(0))
               {
                  var row82 = DataSource82tableROBUWAGI.ReadRow(0);
                  tableROBUWAGILink82.ReadIdentity(row82);
                  tableROBUWAGILink82.ReadRok(row82);
                  tableROBUWAGILink82.ReadNrZapot(row82);
                  tableROBUWAGILink82.ReadSyMat(row82);
                  tableROBUWAGILink82.ReadLpZapot(row82);
                  tableROBUWAGILink82.ReadLpUwagi(row82);
                  tableROBUWAGILink82.ReadTresc(row82);
                  tableROBUWAGILink82.ReadDrukujNaDokum(row82);
                  v_jest_uwaga_do_poz = true; // att 'v-jest uwaga do poz' _assignment
               }
               else
               {
                  tableROBUWAGILink82.ResetIdentity();
                  tableROBUWAGILink82.Rok = 0;
                  tableROBUWAGILink82.NrZapot.Lp_dziennika = 0;
                  tableROBUWAGILink82.SyMat.SY_asortymentu_Z = "";
                  tableROBUWAGILink82.LpZapot = 0;
                  tableROBUWAGILink82.LpUwagi = 0;
                  tableROBUWAGILink82.Tresc = "";
                  tableROBUWAGILink82.DrukujNaDokum = false;
                  v_jest_uwaga_do_poz = false; // att 'v-jest uwaga do poz' _assignment
               }
            }
         }

         // Reached only after a complete load in either branch. The row number is cached and
         // handlers re-attached before reporting success.
         TableDataRow = RowNumber;
         RegisterUpdateHandlers();
         return true;
      }

      private void InitializeData()
      {
         // Without a parent task there is no main source, so nothing is prepared.
         if (parentTask == null) return;
         // dbInit is true at first and after ResetData, so the rebuild below runs once per reset.
         if (dbInit)
         {
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            // New table objects drop every value and subscription held by the previous ones.
            // RegisterUpdateHandlers must therefore run after this method, as InitializeTable
            // does.
            tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
            tableSZaklBHPLink51 = new Zapotrz.Model.TableSZaklBHP();
            tableRalvinixzBHPLink56 = new Zapotrz.Model.TableRalvinixzBHP();
            tableFenterenLink64 = new Zapotrz.Model.TableFenteren();
            tableSLOW_Rejestr_tematLink70 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
            tableUzytkownicy_materialLink75 = new Zapotrz.Model.TableUzytkownicy_material();
            tableROBUWAGILink82 = new Zapotrz.Model.TableROBUWAGI();
            DataSourcetableROB_Zapotrzebowania = null;
            DataSource51tableSZaklBHP = null;
            DataSource56tableRalvinixzBHP = null;
            DataSource64tableFenteren = null;
            DataSource70tableSLOW_Rejestr_temat = null;
            DataSource75tableUzytkownicy_material = null;
            DataSource82tableROBUWAGI = null;
            // The main source comes from the parent task; this table only reads rows from it.
            DataSourcetableROB_Zapotrzebowania = parentTask.DataSourcetableROB_Zapotrzebowania;
      // Prepare DataSource for table Fenteren
            tableFenterenLink64.SetFields("SyMat,NaMat,Opis,WyrCen");
            tableFenterenLink64.CreateTable();
            tableFenterenLink64.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink64.SetOrder(tableFenterenLink64.GetKey(2, true));
            DataSource64tableFenteren = tableFenterenLink64.GetSource();
      // Prepare DataSource for table ROBUWAGI
            tableROBUWAGILink82.SetFields("Rok,NrZapot,SyMat,LpZapot,LpUwagi,Tresc,DrukujNaDokum");
            tableROBUWAGILink82.CreateTable();
            // Four equality conditions, each on a Min parameter. The Max values the loaders add
            // are not part of this filter.
            tableROBUWAGILink82.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (SyMat = @SyMatMin) AND (LpZapot = @LpZapotMin)");
            tableROBUWAGILink82.SetOrder(tableROBUWAGILink82.GetKey(2, true));
            DataSource82tableROBUWAGI = tableROBUWAGILink82.GetSource();
            // Cleared so that later calls, such as from DataScroll_Scroll, skip the rebuild.
            dbInit = false;
         }
         // The filter is sized from the main source's row count when it is created. It is kept
         // until ResetData sets it to null.
         if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableROB_Zapotrzebowania.RowCount());
      }

      public virtual bool FetchData()
      {
         // Positions the rows and loads the selected data row first; a false result from that step
         // is passed through.
         if (!SetupRowsPosition()) return false;
         // True only when the filter holds at least one entry.
         return dataFilter.IndexSize() > 0;
      }

      private bool Range()
      {
         // Always true. It is passed to TableHandler as the range callback.
         return true;
      }

      private bool Locate()
      {
         // Always true. It is passed to TableHandler as the locate callback.
         return true;
      }

      private void Nowe_zapotrzebowanieTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         // The wheel is ignored when there is no execution control, while another wheel step is
         // still being handled, or while keys are disabled.
         if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
         // The lock keeps a nested wheel event out while the row change, which can load data, is
         // running.
         parentTask.executionControl.TableWheelLock = true;
         // Each wheel event moves exactly one row, whatever its size. A negative Delta (wheel
         // turned toward the user) moves down, a positive one moves up.
         ChangeRow(e.Delta < 0 ? 1 : -1);
         parentTask.executionControl.TableWheelLock = false;
      }

      public virtual bool InitializeTable(bool findRow)
      { // Initialize provider definitions
      // Initialize field definitions and updates
         InitializeData();
         // Order matters. InitializeData may replace the table objects, so fields are registered
         // and handlers attached only afterwards. The unregister call first prevents a second copy
         // of each handler on objects that were kept.
         RegisterFields();
         UnregisterUpdateHandlers();
         RegisterUpdateHandlers();
         RegisterSearchableControls();
      // Construct source table
         bool checkRelease = true;
         // With no filter, no handler is built and the method reports true.
         if (dataFilter != null)
         {
            // Hands over Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as
            // callbacks, along with the page size of 11 and the current scroll position.
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Zapotrzebowania, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
            checkRelease = tableHandler.InitializeView(findRow); // In fact run execution
            // Keeps the position the handler settled on, so later SetupRowsPosition calls start
            // from it.
            dataScrollPosition = tableHandler.dataScrollPosition;
         }
         return checkRelease;
      }

      public virtual void TerminateTable()
      {
         // Detaches this table's reload handlers from the link objects when the task ends.
         UnregisterUpdateHandlers();
      }

      public virtual void InitializeRow(int row, int data)
      {
         // row is the screen slot and data is the source row index passed on to the row control.
         // SetupRowsPosition passes -1 for slots past the end of the filter.
         Rows[row].InitializeData(data);
      }

      private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
      { // Locate table cursor
         // Makes sure sources and filter exist before repositioning. After the first build, this
         // only recreates the filter if ResetData dropped it.
         InitializeData();
         // A failed row load ends the parent task.
         if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
      }

      public virtual void TaskRecordInitialize(int row)
      { // Move table cursor to the given screen row
         // row is a screen slot, and adding dataScrollPosition gives the filter position. With
         // dataScrollPosition 5, slot 2 targets position 7; nothing happens if 7 is past the
         // filter or already selected.
         if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
         {
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
         }
      }

      public virtual void NextRow()
      {
         // One row down, through the same bounds and reload path as the wheel.
         ChangeRow(1);
      }

      public virtual void PreviousRow()
      {
         ChangeRow(-1);
      }

      public virtual void NextScreen()
      { // Change table cursor to next screen
         // A page step equal to the row pool size, 11 rows.
         ChangeRow(Rows.Length);
      }

      public virtual void PreviousScreen()
      { // Change table cursor to previous screen
         ChangeRow(-Rows.Length);
      }

      public virtual void LastRow()
      { // Change table cursor to last row
         // The delta reaches Maximum: with Maximum 40 and Value 12, this is ChangeRow(28).
         ChangeRow(DataScroll.Maximum - DataScroll.Value);
      }

      public virtual void FirstRow()
      { // Change table cursor to first row
         // With Value 12 this is ChangeRow(-12), which lands on position 0.
         ChangeRow(-DataScroll.Value);
      }

      public virtual void LoadData()
      {
         // Copies every variable from the parent straight into the backing fields, bypassing the
         // setters. No dirty flag is set, and no update event or lookup reload fires. Compound
         // variables copy only their inner value into the existing objects.
         v_zaklad.field_SY_zakladu_Z = parentTask.v_zaklad.SY_zakladu_Z;
         v_stan_kosztow.field_Konto_anal_ = parentTask.v_stan_kosztow.Konto_anal_;
         field_v_tryb_obslugi = parentTask.v_tryb_obslugi;
         field_v_zlecenie = parentTask.v_zlecenie;
         field_v_nr_zapotrzebowania = parentTask.v_nr_zapotrzebowania;
         v_data.field_Data = parentTask.v_data.Data;
         v_NrPlanuInw.field_K_Kod_ze_slownika = parentTask.v_NrPlanuInw.K_Kod_ze_slownika;
         v_NrPlanuFin.field_K_Kod_ze_slownika = parentTask.v_NrPlanuFin.K_Kod_ze_slownika;
         field_v_NrPlanuZakupow = parentTask.v_NrPlanuZakupow;
         field_v_czy_zaklad_OK = parentTask.v_czy_zaklad_OK;
         field_v_czy_stan_koszt_OK = parentTask.v_czy_stan_koszt_OK;
         field_v_czy_rejestr_OK = parentTask.v_czy_rejestr_OK;
         v_ostatni_Id_Uzytkownika.field_Operator = parentTask.v_ostatni_Id_Uzytkownika.Operator;
         v_ostatni_wybrany_rejestr.field_K_Kod_ze_slownika = parentTask.v_ostatni_wybrany_rejestr.K_Kod_ze_slownika;
         field_v_jest_uwaga_do_poz = parentTask.v_jest_uwaga_do_poz;
         field_v_WYDRUK = parentTask.v_WYDRUK;
         v_ROK_DO_WYDRUKU.field_Rok = parentTask.v_ROK_DO_WYDRUKU.Rok;
         field_v_NRZAP_DO_WYDRUKU = parentTask.v_NRZAP_DO_WYDRUKU;
         vWykonanoFuncjeZapisz.field_Tak_Nie_P = parentTask.vWykonanoFuncjeZapisz.Tak_Nie_P;
         field_v_sa_rekordy_w_ROB = parentTask.v_sa_rekordy_w_ROB;
      }

      public virtual void ResetData()
      {
         // Takes a fresh copy of the parent variables, then drops the filter and raises dbInit.
         // The next InitializeData then rebuilds table objects, sources and filter.
         LoadData();
         dataFilter = null;
         dbInit = true;
      }

      public virtual bool ViewRefresh()
      {
         ResetData();
         InitializeTable(false);
         // -1 differs from any real data index, so SetupRowsPosition sees a change and asks the
         // parent to load the selected row.
         parentTask.executionControl.CurrentDataRow = -1;
         SetupRowsPosition();
         // Reports whether the rebuilt filter has any rows.
         return dataFilter.IndexSize() > 0;
      }

      private bool SetupRowsPosition()
      {
         // Before InitializeData has built the filter there is nothing to place, and the call
         // counts as success.
         if (dataFilter == null) return true;
         bool result = true;
         // Kept so the end of the method can tell a selection move within the window from a window
         // scroll.
         int previousScrollPosition = dataScrollPosition;
      // Define row positions on screen
         if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
         // Moving down past the window puts the selected row on the last screen row. With 11 rows,
         // dataScrollPosition 0 and Value 11, dataScrollPosition becomes 11 - 11 + 1 = 1 and the
         // selection lands on row 10.
         if (DataScroll.Value >= dataScrollPosition + Rows.Length) dataScrollPosition = DataScroll.Value - Rows.Length + 1;
         for (int i = 0; i < Rows.Length; i++)
         {
            // After the two adjustments Value lies inside the window, so exactly one slot of a
            // non-empty pool is selected.
            if (i + dataScrollPosition == DataScroll.Value)
            {
               Rows[i].SelectRow(true);
               SelectedRow = Rows[i];
            }
            else Rows[i].SelectRow(false);
         }
      // Load the selected data row, if it changed
         if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
         {
            // The parent loads the data row only when the selected filter entry differs from its
            // CurrentDataRow. Any incremental search in progress is cancelled first.
            if (tableHandler != null) tableHandler.CancelRowFind(); // reset incremental search onChange
            // The parent's load result becomes this method's result, and callers end the task on
            // false.
            result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
         }
         // When the window has not moved, only the selected slot is refreshed, and slots past the
         // end of the filter (index -1) are blanked.
         if (previousScrollPosition == dataScrollPosition)
         {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for (int i = 0; i < Rows.Length; i++) if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
         }
         else
         {
            // When the window has moved, every slot is refilled from its new filter position.
            for (int i = 0; i < Rows.Length; i++) Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
         }
         return result;
      }

      private void ChangeRow(int delta)
      {
         // TableRowChange computes the target position from the current Value, the delta and
         // Maximum. When it returns the current Value, nothing is redrawn or loaded.
         if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
         {
            // Setting Value in code does not raise the ScrollBar's Scroll event, so
            // SetupRowsPosition is called directly on the next line.
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
         }
      }

      private void RegisterSearchableControls()
      {
         // Replaces the searchable list on each InitializeTable call. The entries are getters read
         // when a search runs, so they use whatever row the table objects hold at that moment.
         if (parentTask == null) return;
         parentTask.executionControl.ClearSearchableValues();
         // The first eleven getters line up with the eleven header labels from
         // InitializeComponent, and Zaznaczony_String is added last.
         parentTask.executionControl.AddSearchableValue(delegate () { return tableROB_Zapotrzebowania.LP_String; });
         parentTask.executionControl.AddSearchableValue(delegate () { return tableFenterenLink64.NaMat.NZ_asortymentu; });
         parentTask.executionControl.AddSearchableValue(delegate () { return tableROB_Zapotrzebowania.Jm; });
         parentTask.executionControl.AddSearchableValue(delegate () { return tableROB_Zapotrzebowania.KodCertyfikatu; });
         parentTask.executionControl.AddSearchableValue(delegate () { return tableROB_Zapotrzebowania.Ilosc_String; });
         parentTask.executionControl.AddSearchableValue(delegate () { return tableROB_Zapotrzebowania.TermRealiz.Data_String; });
         parentTask.executionControl.AddSearchableValue(delegate () { return tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika; });
         parentTask.executionControl.AddSearchableValue(delegate () { return tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z; });
         // The suggested price is net unless parentTask.parent.parent.v_Czy_ceny_Brutto_do_zap is
         // set. With the flag, price 50 and VAT 23 give Numbers.div(50 * 123, 100), that is
         // Numbers.div(6150, 100).
         parentTask.executionControl.AddSearchableValue(delegate () { return (!parentTask.parent.parent.v_Czy_ceny_Brutto_do_zap ? tableROB_Zapotrzebowania.CenaSugerow.wartosc : Numbers.div(tableROB_Zapotrzebowania.CenaSugerow.wartosc * (100 + tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc), 100)).ToString(); });
         // The value is quantity times price. With the brutto flag, quantity 4, price 50 and VAT
         // 23 give Numbers.div(24600, 100); without it, 4 * 50 = 200. ToString formats with the
         // current culture.
         parentTask.executionControl.AddSearchableValue(delegate () { return (parentTask.parent.parent.v_Czy_ceny_Brutto_do_zap ? Numbers.div(tableROB_Zapotrzebowania.Ilosc * tableROB_Zapotrzebowania.CenaSugerow.wartosc * (100 + tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc), 100) : (tableROB_Zapotrzebowania.Ilosc * tableROB_Zapotrzebowania.CenaSugerow.wartosc)).ToString(); });
         parentTask.executionControl.AddSearchableValue(delegate () { return tableROB_Zapotrzebowania.IloscZMag_String; });
         parentTask.executionControl.AddSearchableValue(delegate () { return tableROB_Zapotrzebowania.Zaznaczony_String; });
      }
   }
   #endregion // TaskTable

}
