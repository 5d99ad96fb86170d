/*
 * Shows one row of the requisition register in a browse form, together with lookup rows drawn from
 * more than a dozen data sources, and keeps those lookups in step with the current row. Change
 * handlers for key fields of the main row or of linked rows call a LoadTableRowN method and then
 * BindControls to refresh the editors. Each loader sets equal Min and Max query bounds from the
 * current key values and reinitialises its data source. It then copies the first row into the
 * matching linked table object, or resets that object to empty values when nothing matches. Two
 * boolean form variables carry dirty flags and change events, and the delivery lookup sets one of
 * them. Several loaders read the parent program's parameters, so they expect parent to be
 * assigned.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Win32;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace Zapotrz.DostawcyDoZap_PROC {
public partial class Brows : Form
{
   private static Brows singleton = null;

   public KMPRuntime.Flow.ExecutionControl executionControl;
   public KMPRuntime.Lang.FieldStack reflect;

   // Fields:

   private const String format_v_Sa_zalaczniki = "X";

   /// <summary>
   /// Backing value for v_Sa_zalaczniki. Assigning the field directly skips the dirty flag and the
   /// change event, so go through the property whenever listeners must be told.
   /// </summary>
   public bool field_v_Sa_zalaczniki = false;
   /// <summary>
   /// Set to true by the v_Sa_zalaczniki setter each time it stores a different value; that setter
   /// never sets it back to false.
   /// </summary>
   public bool isDirty_v_Sa_zalaczniki = false;

   /// <summary>
   /// Format passed to Language.Str and Language.ValBool whenever v_jest_faktura is shown or parsed
   /// as text.
   /// </summary>
   private const String format_v_jest_faktura = "X";

   /// <summary>
   /// Backing value for v_jest_faktura. LoadTableRow76tableDostawyBrutto writes it through the
   /// property, so its dirty flag and event follow whether a delivery row was found.
   /// </summary>
   public bool field_v_jest_faktura = false;
   public bool isDirty_v_jest_faktura = false;

   // Parents:

   [ParentProgram(false, true)]
   public DostawcyDoZap_PROC parent = null;

   // Data sources:

   public DataEngine DataSourcetableRejestr_zapotrzebowan = null;
   /// <summary>
   /// Each DataSourceN pairs with the table object whose name ends in LinkN: the LoadTableRowN
   /// method filters this source and copies its first row into that object. A source left null
   /// makes its loader do nothing, so the linked object keeps whatever it held before.
   /// </summary>
   private DataEngine DataSource18tableFenteren = null;
   private DataEngine DataSource23tableSLOW_Rejestr_temat = null;
   private DataEngine DataSource28tableRejestr_zapotrzebowan = null;
   private DataEngine DataSource35tableUwagi_do_zapotrzeb_ = null;
   private DataEngine DataSource42tableUwagi_do_zapotrzeb_ = null;
   private DataEngine DataSource48tableRejestrWnioskiZakupowe = null;
   private DataEngine DataSource52tableRejZapZalaczniki = null;
   private DataEngine DataSource58tableRejzapDostawcaSugerowany = null;
   private DataEngine DataSource68tableAnalizy = null;
   private DataEngine DataSource76tableDostawyBrutto = null;
   private DataEngine DataSource85tableAnalizyOferty = null;
   private DataEngine DataSource94tableAnalizyOferty = null;
   private DataEngine DataSource103tableAnalizyOferty = null;
   private DataEngine DataSource112tableAnalizyOferty = null;

   // Tasks:

   public Dodaj_dostawce TaskDodaj_dostawce = null;
   public ORG_Dodaj_dostawce TaskORG_Dodaj_dostawce = null;
   public Usun_dostawce TaskUsun_dostawce = null;
   public Drukuj_zapytanie TaskDrukuj_zapytanie = null;
   public Oferta TaskOferta = null;
   public Wybor_dostawcy TaskWybor_dostawcy = null;
   public Zatwierdzam TaskZatwierdzam = null;
   public Set TaskSet = null;
   public Usun_indeks TaskUsun_indeks = null;

   // Tables and rows:

   public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

   /// <summary>
   /// Linked row holders filled by the LoadTableRowN methods. Some types appear more than once
   /// (four AnalizyOferty, two Uwagi_do_zapotrzeb_) because each link number is a separate lookup
   /// with its own source and its own values.
   /// </summary>
   public Zapotrz.Model.TableFenteren tableFenterenLink18 = new Zapotrz.Model.TableFenteren();
   public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink23 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
   public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink28 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
   public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link35 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
   public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link42 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
   public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink48 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
   public Zapotrz.Model.TableRejZapZalaczniki tableRejZapZalacznikiLink52 = new Zapotrz.Model.TableRejZapZalaczniki();
   public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink58 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
   public Zapotrz.Model.TableAnalizy tableAnalizyLink68 = new Zapotrz.Model.TableAnalizy();
   public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink76 = new Zapotrz.Model.TableDostawyBrutto();
   public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink85 = new Zapotrz.Model.TableAnalizyOferty();
   public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink94 = new Zapotrz.Model.TableAnalizyOferty();
   public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink103 = new Zapotrz.Model.TableAnalizyOferty();
   public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink112 = new Zapotrz.Model.TableAnalizyOferty();

   // Data objects:

   private Zapotrz.Model.DataKonto_anal_ data_v_Wybrany_Dostawca = new Zapotrz.Model.DataKonto_anal_();

   /// <summary>
   /// This constructor leaves parent null. The loaders that read parent.P_Rok and parent.P_NrZap
   /// need parent assigned before they run.
   /// </summary>
   public Brows()
   {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      // Init reflection stack:
      RegisterFields();

      // Runs after InitializeComponent and RegisterFields, so TableBrows receives a form whose
      // controls and field stack are already set up.
      TableBrows.parentTask = this;
   }

   /// <summary>
   /// Stores the owning program before RegisterFields, so the registration and any later loader can
   /// read the parent's parameters.
   /// </summary>
   public Brows(DostawcyDoZap_PROC parentControl)
   {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      // Assign parent reference:
      this.parent = parentControl;

      // Init reflection stack:
      RegisterFields();

      TableBrows.parentTask = this;
   }

   /// <summary>
   /// Exposes the fixed format, so callers can format or parse v_Sa_zalaczniki the same way the
   /// String property does.
   /// </summary>
   public virtual String Formatv_Sa_zalaczniki
   {
      get
      {
         return format_v_Sa_zalaczniki;
      }
   }

   /// <summary>
   /// Hidden from designer serialization, so the form designer never writes this runtime value into
   /// InitializeComponent.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_Sa_zalaczniki
   {
      get
      {
         return field_v_Sa_zalaczniki;
      }

      set
      {
         // Acts only on a real change. For example, with the field false, assigning true stores
         // it, sets isDirty_v_Sa_zalaczniki and raises eventUpdate_v_Sa_zalaczniki with null
         // EventArgs; assigning true again does nothing. The null check skips raising the event
         // when no handler is attached.
         if (field_v_Sa_zalaczniki!=value) {field_v_Sa_zalaczniki = value; isDirty_v_Sa_zalaczniki = true; if (eventUpdate_v_Sa_zalaczniki != null) {eventUpdate_v_Sa_zalaczniki(this, null);}}
      }
   }

   /// <summary>
   /// Text view of v_Sa_zalaczniki that uses format_v_Sa_zalaczniki in both directions.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual String v_Sa_zalaczniki_String
   {
      get
      {
         return Language.Str(v_Sa_zalaczniki, format_v_Sa_zalaczniki);
      }

      set
      {
         // Parses through the boolean setter, so a parsed value equal to the current one raises no
         // event and leaves the dirty flag untouched.
         v_Sa_zalaczniki = Language.ValBool(value, format_v_Sa_zalaczniki, null, false);
      }
   }

   public virtual String Formatv_jest_faktura
   {
      get
      {
         return format_v_jest_faktura;
      }
   }

   /// <summary>
   /// True after LoadTableRow76tableDostawyBrutto finds a DostawyBrutto row for the current
   /// analysis order and supplier, and false after it finds none.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_jest_faktura
   {
      get
      {
         return field_v_jest_faktura;
      }

      set
      {
         // Follows the same change-only rule as v_Sa_zalaczniki. A reload that finds a delivery
         // again, after one was already found, leaves the dirty flag and the event untouched.
         if (field_v_jest_faktura!=value) {field_v_jest_faktura = value; isDirty_v_jest_faktura = true; if (eventUpdate_v_jest_faktura != null) {eventUpdate_v_jest_faktura(this, null);}}
      }
   }

   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual String v_jest_faktura_String
   {
      get
      {
         return Language.Str(v_jest_faktura, format_v_jest_faktura);
      }

      set
      {
         // Parses the text with format_v_jest_faktura and assigns it through the property, so an
         // equal value fires nothing.
         v_jest_faktura = Language.ValBool(value, format_v_jest_faktura, null, false);
      }
   }

   /// <summary>
   /// Returns the same DataKonto_anal_ instance every time. There is no setter, so callers change
   /// the chosen supplier by editing this object's members.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual Zapotrz.Model.DataKonto_anal_ v_Wybrany_Dostawca
   {
      get
      {
         return data_v_Wybrany_Dostawca;
      }
   }

   // Programs:

   public Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO ProgZalacznikiRejZap_MILATRO = null;
   public Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy ProgWywolanie_WniosekZakupowy = null;
   public Zapotrz.Wydruk_analizy_EDYTOR_CenaOf.Wydruk_analizy_EDYTOR_CenaOf ProgWydruk_analizy_EDYTOR_CenaOf = null;
   public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC = null;

   // Controls:

   public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
   public KMPRuntime.UI.WideLabel LabelZapytanie;
   public KMPRuntime.UI.NumberEditor Editparent_P_Rok_Analizy_Rok;
   public KMPRuntime.UI.NumberEditor Editparent_P_NrAnalizy;
   public KMPRuntime.UI.WideLabel Labelutworzone_przez;
   public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_OperBranz_Operator;
   public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
   public KMPRuntime.UI.NumberEditor Editparent_P_Rok_Rok;
   public KMPRuntime.UI.NumberEditor Editparent_P_NrZap;
   public KMPRuntime.UI.DateEditor EditEmpty_Name;
   public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_;
   public KMPRuntime.UI.DateEditor EditEmpty_Name_1;
   public KMPRuntime.UI.WideLabel LabelZapotrzebowanie;
   public KMPRuntime.UI.WideLabel Labelz_dnia;
   public KMPRuntime.UI.WideLabel Labelwystawil;
   public KMPRuntime.UI.WideLabel Labeltermin_realizacji;
   /// <summary>
   /// Grid on the form; both constructors set its parentTask to this form.
   /// </summary>
   private BrowsTable_21 TableBrows;
   public KMPRuntime.UI.WideLabel Labelasortymentowa;
   public KMPRuntime.UI.MultilineEditor EdittableUwagi_do_zapotrzeb_Link35_Tresc;
   public KMPRuntime.UI.MultilineEditor EdittableUwagi_do_zapotrzeb_Link42_Tresc;
   public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
   public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
   public PictureBox ImageEmpty_Name;
   public KMPRuntime.UI.WideLabel LabelDostawca_sugerowany;
   public KMPRuntime.UI.NumberEditor EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto;
   public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
   private ExtendedPanel LineEmpty_Name;
   private ExtendedPanel LineEmpty_Name_1;
   private ExtendedPanel LineEmpty_Name_2;
   private ExtendedPanel LineEmpty_Name_3;
   public KMPRuntime.UI.WideLabel LabelNr_dostawcy;
   public KMPRuntime.UI.WideLabel LabelNazwa_dostawcy;
   public KMPRuntime.UI.WideLabel LabelCena_calkowita_brutto;
   public KMPRuntime.UI.WideLabel LabelCena_calkowita_netto;
   public KMPRuntime.UI.NumberEditor Editparent_P_WartoscNetto;
   public KMPRuntime.UI.WideLabel LabelWartosc_szacunkowa;
   private ExtendedPanel LineEmpty_Name_4;
   public KMPRuntime.UI.WideLabel Label_1;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_;
   public KMPRuntime.UI.TextEditor EdittableAnalizyOfertyLink85_NazwaSkrDostawcy;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war;
   public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart;
   public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
   public KMPRuntime.UI.WideLabel Label_2;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_;
   public KMPRuntime.UI.TextEditor EdittableAnalizyOfertyLink94_NazwaSkrDostawcy;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart;
   public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
   public KMPRuntime.UI.WideLabel Label_3;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_;
   public KMPRuntime.UI.TextEditor EdittableAnalizyOfertyLink103_NazwaSkrDostawcy;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war;
   public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
   public KMPRuntime.UI.WideLabel Label_4;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_;
   public KMPRuntime.UI.TextEditor EdittableAnalizyOfertyLink112_NazwaSkrDostawcy;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa;
   public KMPRuntime.UI.NumberEditor EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war;
   public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
   public KMPRuntime.UI.WideLabel LabelX;
   public KMPRuntime.UI.WideLabel Labelrealizacja_oferty_spowoduje_przekroczenie_budzetu;
   public KMPRuntime.UI.WideButton Button_30;
   public KMPRuntime.UI.WideButton Button_30_1;
   public KMPRuntime.UI.WideButton ButtonWycofaj_indeks_z_analizy;
   public KMPRuntime.UI.WideButton Button_7;
   public KMPRuntime.UI.WideButton Button_30_2;
   public KMPRuntime.UI.WideButton Button_7_1;
   public KMPRuntime.UI.WideButton Button_30_3;
   public KMPRuntime.UI.WideButton Button_7_2;
   public KMPRuntime.UI.WideButton Button_30_4;
   public KMPRuntime.UI.WideButton Button_7_3;
   public KMPRuntime.UI.WideButton Button_30_5;
   public KMPRuntime.UI.WideButton Button_30_6;
   public KMPRuntime.UI.WideButton ButtonDrukuj_zapytanie;
   public KMPRuntime.UI.WideButton Button_40;
   public KMPRuntime.UI.WideButton Button_40_1;
   public KMPRuntime.UI.WideButton Button_30_7;
   public KMPRuntime.UI.WideButton ButtonKoniec;
   public KMPRuntime.UI.CursorParkControl recordInitControl;
   public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
   private IContainer components;

   // Event:

   public event EventHandler eventUpdate_v_Sa_zalaczniki;
   /// <summary>
   /// Raised by the v_jest_faktura setter only when the stored value changes; the sender is this
   /// form and the EventArgs are null.
   /// </summary>
   public event EventHandler eventUpdate_v_jest_faktura;

   // Event handlers:

   private void Update_SyMatTableRejestr_zapotrzebowan(Object sender, EventArgs e)
   {
      // The material key SyMat feeds three lookups: the material row (Fenteren), the comment row
      // and the suggested supplier. All three are reloaded before the controls are rebound.
      LoadTableRow18tableFenteren();
      LoadTableRow35tableUwagi_do_zapotrzeb_();
      LoadTableRow58tableRejzapDostawcaSugerowany();

      // Rebinding comes last, so the editors show the freshly loaded linked rows rather than the
      // previous ones.
      BindControls();
   }

   private void Update_SymbRejTableRejestr_zapotrzebowan(Object sender, EventArgs e)
   {
      // Only the register dictionary lookup depends on SymbRej, so only link 23 is refreshed.
      LoadTableRow23tableSLOW_Rejestr_temat();

      BindControls();
   }

   private void Update_LpZapTableRejestr_zapotrzebowan(Object sender, EventArgs e)
   {
      // The comment row is keyed partly by LpZap, so a new line number can select a different
      // comment.
      LoadTableRow35tableUwagi_do_zapotrzeb_();

      BindControls();
   }

   private void Update_DostawcaTableAnalizyLink68(Object sender, EventArgs e)
   {
      // The delivery lookup for link 76 is keyed by this analysis row's order year, order number
      // and supplier. Each of the three handlers reloads it, so changing any one key also
      // recomputes v_jest_faktura.
      LoadTableRow76tableDostawyBrutto();

      BindControls();
   }

   private void Update_RokZamowTableAnalizyLink68(Object sender, EventArgs e)
   {
      LoadTableRow76tableDostawyBrutto();

      BindControls();
   }

   private void Update_NrZamowTableAnalizyLink68(Object sender, EventArgs e)
   {
      LoadTableRow76tableDostawyBrutto();

      BindControls();
   }

   /// <summary>
   /// The offer handlers form a chain: a supplier change on offer 85 reloads offer 94, 94 reloads
   /// 103, and 103 reloads 112. Each reload is followed by a rebind.
   /// </summary>
   private void Update_DostawcaTableAnalizyOfertyLink85(Object sender, EventArgs e)
   {
      LoadTableRow94tableAnalizyOferty();

      BindControls();
   }

   private void Update_DostawcaTableAnalizyOfertyLink94(Object sender, EventArgs e)
   {
      LoadTableRow103tableAnalizyOferty();

      BindControls();
   }

   private void Update_DostawcaTableAnalizyOfertyLink103(Object sender, EventArgs e)
   {
      LoadTableRow112tableAnalizyOferty();

      BindControls();
   }

   /// <summary>
   /// Fetches the material row for the current SyMat. Both bounds receive the same prepared key, so
   /// the range collapses to an exact match: a key K gives SyMatMin = SyMatMax = K.
   /// </summary>
   private void LoadTableRow18tableFenteren()
   {
      if (DataSource18tableFenteren!=null)
      {
         DataSource18tableFenteren.AddQuery("SyMatMin", tableFenterenLink18.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
         DataSource18tableFenteren.AddQuery("SyMatMax", tableFenterenLink18.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
         // ReinitSource must follow the AddQuery calls, so the source is queried again with the
         // new bounds instead of the old ones.
         DataSource18tableFenteren.ReinitSource();
      }

      // Only row 0 is copied; if several rows match, the rest are ignored.
      if (DataSource18tableFenteren!=null)
      {
         if (DataSource18tableFenteren.HasRow(0))
         {
            DataRowView row = DataSource18tableFenteren.ReadRow(0);

            tableFenterenLink18.ReadIdentity(row);
            tableFenterenLink18.ReadSyMat(row);
            tableFenterenLink18.ReadNaMat(row);
         }
         else
         {
            // When no row matches, the identity and the shown fields are reset to empty values, so
            // the editors do not keep the previous material's name.
            tableFenterenLink18.ResetIdentity();
            tableFenterenLink18.SyMat.SY_asortymentu_Z = "";
            tableFenterenLink18.NaMat.NZ_asortymentu = "";
         }
      }
   }

   /// <summary>
   /// Selects the comment for one requisition line by year, requisition number, material and line
   /// number, taken from the parent program and the current main row. It dereferences parent, so
   /// parent must be set. Example: with P_NrZap 15 and LpZap 3, both NrZapot bounds are 15 and both
   /// LpZapot bounds are 3, so only that line's comment matches.
   /// </summary>
   private void LoadTableRow35tableUwagi_do_zapotrzeb_()
   {
      if (DataSource35tableUwagi_do_zapotrzeb_!=null)
      {
         DataSource35tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link35.PrepareRok(parent.P_Rok.Rok));
         DataSource35tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link35.PrepareRok(parent.P_Rok.Rok));
         DataSource35tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link35.PrepareNrZapot(parent.P_NrZap));
         DataSource35tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link35.PrepareNrZapot(parent.P_NrZap));
         DataSource35tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link35.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
         DataSource35tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link35.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
         DataSource35tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link35.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
         DataSource35tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link35.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
         DataSource35tableUwagi_do_zapotrzeb_.ReinitSource();
      }

      if (DataSource35tableUwagi_do_zapotrzeb_!=null)
      {
         if (DataSource35tableUwagi_do_zapotrzeb_.HasRow(0))
         {
            DataRowView row = DataSource35tableUwagi_do_zapotrzeb_.ReadRow(0);

            tableUwagi_do_zapotrzeb_Link35.ReadIdentity(row);
            tableUwagi_do_zapotrzeb_Link35.ReadRok(row);
            tableUwagi_do_zapotrzeb_Link35.ReadNrZapot(row);
            tableUwagi_do_zapotrzeb_Link35.ReadSyMat(row);
            tableUwagi_do_zapotrzeb_Link35.ReadLpZapot(row);
            tableUwagi_do_zapotrzeb_Link35.ReadTresc(row);
         }
         else
         {
            // Zero and empty values mark that the line has no comment; an empty Tresc clears the
            // comment text shown for link 35.
            tableUwagi_do_zapotrzeb_Link35.ResetIdentity();
            tableUwagi_do_zapotrzeb_Link35.Rok = 0;
            tableUwagi_do_zapotrzeb_Link35.NrZapot.Lp_dziennika = 0;
            tableUwagi_do_zapotrzeb_Link35.SyMat.SY_asortymentu_Z = "";
            tableUwagi_do_zapotrzeb_Link35.LpZapot = 0;
            tableUwagi_do_zapotrzeb_Link35.Tresc = "";
         }
      }
   }

   /// <summary>
   /// Looks up the suggested supplier for the current material within the parent's requisition year
   /// and number; it also dereferences parent.
   /// </summary>
   private void LoadTableRow58tableRejzapDostawcaSugerowany()
   {
      if (DataSource58tableRejzapDostawcaSugerowany!=null)
      {
         DataSource58tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink58.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
         DataSource58tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink58.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
         DataSource58tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink58.PrepareRok(parent.P_Rok.Rok));
         DataSource58tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink58.PrepareRok(parent.P_Rok.Rok));
         DataSource58tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink58.PrepareNrZap(parent.P_NrZap));
         DataSource58tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink58.PrepareNrZap(parent.P_NrZap));
         DataSource58tableRejzapDostawcaSugerowany.ReinitSource();
      }

      if (DataSource58tableRejzapDostawcaSugerowany!=null)
      {
         if (DataSource58tableRejzapDostawcaSugerowany.HasRow(0))
         {
            DataRowView row = DataSource58tableRejzapDostawcaSugerowany.ReadRow(0);

            tableRejzapDostawcaSugerowanyLink58.ReadIdentity(row);
            tableRejzapDostawcaSugerowanyLink58.ReadSyMat(row);
            tableRejzapDostawcaSugerowanyLink58.ReadRok(row);
            tableRejzapDostawcaSugerowanyLink58.ReadNrZap(row);
            tableRejzapDostawcaSugerowanyLink58.ReadGrKth(row);
            tableRejzapDostawcaSugerowanyLink58.ReadDostawca(row);
            tableRejzapDostawcaSugerowanyLink58.ReadNazwa1(row);
            tableRejzapDostawcaSugerowanyLink58.ReadA30_1(row);
         }
         else
         {
            // Resetting Dostawca.Konto_anal_ to 0 and the names to empty values leaves the
            // suggested supplier blank when none is recorded.
            tableRejzapDostawcaSugerowanyLink58.ResetIdentity();
            tableRejzapDostawcaSugerowanyLink58.SyMat.SY_asortymentu_Z = "";
            tableRejzapDostawcaSugerowanyLink58.Rok = 0;
            tableRejzapDostawcaSugerowanyLink58.NrZap = 0;
            tableRejzapDostawcaSugerowanyLink58.GrKth = "";
            tableRejzapDostawcaSugerowanyLink58.Dostawca.Konto_anal_ = 0;
            tableRejzapDostawcaSugerowanyLink58.Nazwa1 = "";
            tableRejzapDostawcaSugerowanyLink58.A30_1 = "";
         }
      }
   }

   /// <summary>
   /// Looks up the register name for the dictionary code in the main row's SymbRej, again using
   /// equal bounds for an exact match.
   /// </summary>
   private void LoadTableRow23tableSLOW_Rejestr_temat()
   {
      if (DataSource23tableSLOW_Rejestr_temat!=null)
      {
         DataSource23tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink23.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
         DataSource23tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink23.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
         DataSource23tableSLOW_Rejestr_temat.ReinitSource();
      }

      if (DataSource23tableSLOW_Rejestr_temat!=null)
      {
         if (DataSource23tableSLOW_Rejestr_temat.HasRow(0))
         {
            DataRowView row = DataSource23tableSLOW_Rejestr_temat.ReadRow(0);

            tableSLOW_Rejestr_tematLink23.ReadIdentity(row);
            tableSLOW_Rejestr_tematLink23.ReadSymbRej(row);
            tableSLOW_Rejestr_tematLink23.ReadNazwRej(row);
         }
         else
         {
            tableSLOW_Rejestr_tematLink23.ResetIdentity();
            tableSLOW_Rejestr_tematLink23.SymbRej.K_Kod_ze_slownika = "";
            tableSLOW_Rejestr_tematLink23.NazwRej = "";
         }
      }
   }

   /// <summary>
   /// Checks whether the order behind analysis row 68 already has a supplier delivery. It uses the
   /// order year, order number and supplier as equal bounds and records the outcome in
   /// v_jest_faktura.
   /// </summary>
   private void LoadTableRow76tableDostawyBrutto()
   {
      if (DataSource76tableDostawyBrutto!=null)
      {
         DataSource76tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink76.PrepareRokZam(tableAnalizyLink68.RokZamow.Rok));
         DataSource76tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink76.PrepareRokZam(tableAnalizyLink68.RokZamow.Rok));
         DataSource76tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink76.PrepareNrZam(tableAnalizyLink68.NrZamow));
         DataSource76tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink76.PrepareNrZam(tableAnalizyLink68.NrZamow));
         // The material bounds are prepared from an empty string rather than from a row value, so
         // this filter does not follow the current material.
         DataSource76tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink76.PrepareSymat(""));
         DataSource76tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink76.PrepareSymat(""));
         DataSource76tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink76.PrepareDostawca(tableAnalizyLink68.Dostawca.Konto_anal_));
         DataSource76tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink76.PrepareDostawca(tableAnalizyLink68.Dostawca.Konto_anal_));
         DataSource76tableDostawyBrutto.ReinitSource();
      }

      // If DataSource76tableDostawyBrutto is null, neither branch runs, so v_jest_faktura keeps
      // its previous value.
      if (DataSource76tableDostawyBrutto!=null)
      {
         if (DataSource76tableDostawyBrutto.HasRow(0))
         {
            DataRowView row = DataSource76tableDostawyBrutto.ReadRow(0);

            tableDostawyBruttoLink76.ReadIdentity(row);
            tableDostawyBruttoLink76.ReadRokZam(row);
            tableDostawyBruttoLink76.ReadNrZam(row);
            tableDostawyBruttoLink76.ReadSymat(row);
            tableDostawyBruttoLink76.ReadNrFakturyDost(row);
            tableDostawyBruttoLink76.ReadDostawca(row);
            tableDostawyBruttoLink76.ReadWartoscBruttoPLN(row);

            // Set through the property, so the dirty flag and eventUpdate_v_jest_faktura fire only
            // when the result differs from the last load.
            v_jest_faktura = true;
         }
         else
         {
            // When no delivery matches, every field read above goes to zero or empty, including
            // WartoscBruttoPLN.wartosc, so no stale gross value remains.
            tableDostawyBruttoLink76.ResetIdentity();
            tableDostawyBruttoLink76.RokZam.Rok = 0;
            tableDostawyBruttoLink76.NrZam = 0;
            tableDostawyBruttoLink76.Symat.SY_asortymentu_Z = "";
            tableDostawyBruttoLink76.NrFakturyDost.Nr_dokumentu = "";
            tableDostawyBruttoLink76.Dostawca.Konto_anal_ = 0;
            tableDostawyBruttoLink76.WartoscBruttoPLN.wartosc = 0;

            v_jest_faktura = false;
         }
      }
   }
}
}
