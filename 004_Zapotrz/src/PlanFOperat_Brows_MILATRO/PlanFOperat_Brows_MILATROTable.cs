/*
 * Shows a scrollable grid of rows from the parent program's DataSourcetableUpowaznieniDoPodpisu
 * source and, for the current row, fills three linked lookup tables: RalviNixz, keyed on the row's
 * Zaklad and Systan; Operator, keyed on the logged-in user; and PlanFinWydzialyMC, keyed on
 * P_RokPlanu, v_Komorka and the row's NrPlanu. InitializeTable builds the lookup sources once,
 * registers fields and change handlers, then gives TableHandler the Range, Locate, positioning and
 * row-loading callbacks. Scrolling, the wheel and the navigation methods all move DataScroll.Value
 * and then call SetupRowsPosition, which picks the visible window, highlights the selected row and
 * asks the parent to load that data row. While handlers are registered, a change to any lookup key
 * re-runs the matching lookup at once.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.PlanFOperat_Brows_MILATRO
{
   /// <summary>
   /// This class contains all table components, it also manages mapping from fields to table columns.
   /// It is used by PlanFOperat_Brows_MILATRO program.
   /// <para>
   /// Components used by the table:
   /// <list type="table">
   /// <item> <term> DataSourcetableUpowaznieniDoPodpisu </term> <description> Connected to program PlanFOperat_Brows_MILATROTable </description>  </item>
   /// <item> <term> DataSource14tableRalviNixz </term> <description> LinkSourceUpowaznieniDoPodpisuRalviNixz </description>  </item>
   /// <item> <term> DataSource19tableOperator </term> <description> LinkSourceUpowaznieniDoPodpisuOperator </description>  </item>
   /// <item> <term> DataSource24tablePlanFinWydzialyMC </term> <description> LinkSourceUpowaznieniDoPodpisuPlanFinWydzialyMC </description>  </item>
   /// <item> <term> tableUpowaznieniDoPodpisu </term> <description> Internal table for DataSourcetableUpowaznieniDoPodpisu source </description>  </item>
   /// <item> <term> tableRalviNixzLink14 </term> <description> Internal table for DataSource14tableRalviNixz source </description>  </item>
   /// <item> <term> tableOperatorLink19 </term> <description> Internal table for DataSource19tableOperator source </description>  </item>
   /// <item> <term> tablePlanFinWydzialyMCLink24 </term> <description> Internal table for DataSource24tablePlanFinWydzialyMC source </description>  </item>
   /// </list>
   /// </para>
   /// </summary>
   public class PlanFOperat_Brows_MILATROTable : UserControl
   {
      /// <summary>
      /// Each format string is passed to the Language helpers with its own value, both to normalize
      /// strings in the setters and to convert the flags to and from text.
      /// </summary>
      private const string format_P_Zakres = "X";
      private const string format_v_jest_plan_wydz_mc = "X";
      private const string format_v_Sa_rekordy = "X";
      private const string format_v_Komorka = "XXXXXXXX";

      /// <summary>
      /// Public backing field. LoadData writes it directly, so such writes skip the change check,
      /// the dirty flag and eventUpdate_P_Zakres.
      /// </summary>
      public string field_P_Zakres = Language.ZeroStr("", format_P_Zakres);
      private DataRok data_P_RokPlanu = new DataRok();
      private DataK_Kod_ze_slownika data_RET_NrPlanu = new DataK_Kod_ze_slownika();
      private CalreVik_zakladu_Z data_RET_Zaklad = new CalreVik_zakladu_Z();
      private DataKonto_anal_ data_RET_RalviNixzt = new DataKonto_anal_();
      /// <summary>
      /// Backing fields for the two flags. v_jest_plan_wydz_mc is set by the PlanFinWydzialyMC
      /// lookup: true when a matching row is found, false otherwise.
      /// </summary>
      public bool field_v_jest_plan_wydz_mc, field_v_Sa_rekordy;
      public string field_v_Komorka = Language.ZeroStr("", format_v_Komorka);
      /// <summary>
      /// While true, the next InitializeData rebuilds the link tables and their data sources.
      /// ResetData sets it back to true to force that rebuild.
      /// </summary>
      public bool dbInit = true;
      /// <summary>
      /// Data row whose values are loaded into the link tables. DataInitialize returns early when
      /// asked for this same row again, and resets the value to TABLE_ROW_NOT_LOADED before loading
      /// so that a failed load leaves nothing cached.
      /// </summary>
      private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      private Label borderLabel14;
      private Label borderLabel15;
      private Label borderLabel16;
      private Label borderLabel17;
      public WideLabel LabelNumer_planu;
      public WideLabel LabelZaklad;
      public WideLabel LabelStanowisko;
      public WideLabel LabelNazwa;

      /// <summary>
      /// In the designer no rows are built, so the design surface does no data work. At run time
      /// twelve row controls are stacked 23 pixels apart (row 11 sits at y = 253) inside DataPanel.
      /// Only row 0 starts visible, and each row keeps a back reference and its index. Layout is
      /// suspended around the loop so the panel is laid out once.
      /// </summary>
      public PlanFOperat_Brows_MILATROTable()
      {
         InitializeComponent();
         if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
         {
            Rows = new PlanFOperat_Brows_MILATROTableRow[0];
            return;
         }
         this.SuspendLayout();
         Rows = new PlanFOperat_Brows_MILATROTableRow[12];
         for (int i = 0; i < Rows.Length; ++i)
         {
            Rows[i] = new PlanFOperat_Brows_MILATROTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new System.Drawing.Point(0, i * 23);
            Rows[i].Visible = (i == 0);
            DataPanel.Controls.Add(Rows[i]);
         }
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      /// <summary>
      /// Exposes the format constant so callers can format P_Zakres the same way.
      /// </summary>
      public virtual String FormatP_Zakres { get { return format_P_Zakres; } }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual String P_Zakres
      {
         get { return field_P_Zakres; }
         // The incoming value is normalized with Language.ZeroStr before it is compared and
         // stored. Assigning a value that normalizes to the current one therefore raises nothing.
         // The dirty flag is set before the event fires, so handlers already see it as dirty.
         set { if (field_P_Zakres != Language.ZeroStr(value, format_P_Zakres))
               { field_P_Zakres = Language.ZeroStr(value, format_P_Zakres); isDirty_P_Zakres = true; if (eventUpdate_P_Zakres != null) eventUpdate_P_Zakres(this, null); } }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataRok P_RokPlanu { get { return data_P_RokPlanu; } }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataK_Kod_ze_slownika RET_NrPlanu { get { return data_RET_NrPlanu; } }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual CalreVik_zakladu_Z RET_Zaklad { get { return data_RET_Zaklad; } }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataKonto_anal_ RET_RalviNixzt { get { return data_RET_RalviNixzt; } }
      public virtual String Formatv_jest_plan_wydz_mc { get { return format_v_jest_plan_wydz_mc; } }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_jest_plan_wydz_mc
      {
         get { return field_v_jest_plan_wydz_mc; }
         // Only a real change sets the dirty flag and raises eventUpdate_v_jest_plan_wydz_mc.
         // Repeating the same value is silent.
         set { if (field_v_jest_plan_wydz_mc != value) { field_v_jest_plan_wydz_mc = value; isDirty_v_jest_plan_wydz_mc = true; if (eventUpdate_v_jest_plan_wydz_mc != null) eventUpdate_v_jest_plan_wydz_mc(this, null); } }
      }
      /// <summary>
      /// Text view of the flag through its format. The setter parses with Language.ValBool using
      /// false as the fallback argument, then goes through the bool setter, so change detection and
      /// the event still apply.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual String v_jest_plan_wydz_mc_String { get { return Language.Str(v_jest_plan_wydz_mc, format_v_jest_plan_wydz_mc); } set { v_jest_plan_wydz_mc = Language.ValBool(value, format_v_jest_plan_wydz_mc, null, false); } }
      public virtual String Formatv_Sa_rekordy { get { return format_v_Sa_rekordy; } }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_Sa_rekordy
      {
         get { return field_v_Sa_rekordy; }
         // Same change-only rule as the other flag: the dirty flag is set, then
         // eventUpdate_v_Sa_rekordy fires.
         set { if (field_v_Sa_rekordy != value) { field_v_Sa_rekordy = value; isDirty_v_Sa_rekordy = true; if (eventUpdate_v_Sa_rekordy != null) eventUpdate_v_Sa_rekordy(this, null); } }
      }
      /// <summary>
      /// Text form of v_Sa_rekordy. It converts in both directions with format_v_Sa_rekordy and
      /// routes writes through the bool setter.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual String v_Sa_rekordy_String { get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); } set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false); } }
      public virtual String Formatv_Komorka { get { return format_v_Komorka; } }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual String v_Komorka
      {
         get { return field_v_Komorka; }
         // v_Komorka is a key of the PlanFinWydzialyMC lookup. Once RegisterUpdateHandlers has
         // run, a real change here fires eventUpdate_v_Komorka, which reloads that lookup.
         set { if (field_v_Komorka != Language.ZeroStr(value, format_v_Komorka))
               { field_v_Komorka = Language.ZeroStr(value, format_v_Komorka); isDirty_v_Komorka = true; if (eventUpdate_v_Komorka != null) eventUpdate_v_Komorka(this, null); } }
      }

      /// <summary>
      /// Set by the setters on every real change. The dirty checks in RegisterFields read these
      /// flags. Nothing in this class clears them.
      /// </summary>
      public bool isDirty_P_Zakres, isDirty_v_jest_plan_wydz_mc, isDirty_v_Sa_rekordy, isDirty_v_Komorka;

      /// <summary>
      /// Event triggered when value P_Zakres property has been changed.
      /// </summary>
      public event EventHandler eventUpdate_P_Zakres;

      /// <summary>
      /// Event triggered when value v_jest_plan_wydz_mc property has been changed.
      /// </summary>
      public event EventHandler eventUpdate_v_jest_plan_wydz_mc;

      /// <summary>
      /// Event triggered when value v_Sa_rekordy property has been changed.
      /// </summary>
      public event EventHandler eventUpdate_v_Sa_rekordy;

      /// <summary>
      /// Event triggered when value v_Komorka property has been changed.
      /// </summary>
      public event EventHandler eventUpdate_v_Komorka;
      /// <summary>
      /// FieldStack built by RegisterFields over parentTask. Each value registered into it comes
      /// with a getter, a setter and a dirty check.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Holds the filtered index over the main source's rows. Index(i) maps a scroll position to a
      /// data row number, and the code treats -1 as no row. It is created once from RowCount() and
      /// cleared by ResetData.
      /// </summary>
      DataFilter dataFilter;
      [ParentProgram(false, false)]
      public PlanFOperat_Brows_MILATRO parentTask;
      private Panel DataPanel;
      private VScrollBar DataScroll;

      /// <summary>
      /// Fixed set of twelve row controls that make up the visible window. Rows.Length sets the
      /// page size used by NextScreen, PreviousScreen and the window arithmetic in
      /// SetupRowsPosition.
      /// </summary>
      PlanFOperat_Brows_MILATROTableRow[] Rows;
      public PlanFOperat_Brows_MILATROTableRow SelectedRow;
      public TableHandler tableHandler;
      /// <summary>
      /// Filter position shown in Rows[0]. It is kept so that DataScroll.Value - dataScrollPosition
      /// is always between 0 and Rows.Length - 1.
      /// </summary>
      int dataScrollPosition;

      /// <summary>
      /// Holds the current main row's values, read by DataInitialize. Its NrPlanu, Zaklad and
      /// Systan sub-values are the keys watched by the update handlers.
      /// </summary>
      public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
      public DataEngine DataSourcetableUpowaznieniDoPodpisu;
      /// <summary>
      /// The plan year is one of the three keys of the PlanFinWydzialyMC lookup, so a change to it
      /// re-runs that lookup.
      /// </summary>
      private void Update_P_RokPlanu(object sender,EventArgs e)
      {
         LoadTableRow24tablePlanFinWydzialyMC();
      }

      /// <summary>
      /// The row's NrPlanu is another key of the PlanFinWydzialyMC lookup, so a change to it
      /// refreshes the match and v_jest_plan_wydz_mc.
      /// </summary>
      private void Update_NrPlanuTableUpowaznieniDoPodpisu(object sender,EventArgs e)
      {
         LoadTableRow24tablePlanFinWydzialyMC();
      }

      /// <summary>
      /// Plant and cost position together form the key of the RalviNixz lookup. A change to either
      /// one reloads the name.
      /// </summary>
      private void Update_ZakladTableUpowaznieniDoPodpisu(object sender,EventArgs e)
      {
         LoadTableRow14tableRalviNixz();
      }

      /// <summary>
      /// Second half of the RalviNixz key, handled the same way as Zaklad.
      /// </summary>
      private void Update_SystanTableUpowaznieniDoPodpisu(object sender,EventArgs e)
      {
         LoadTableRow14tableRalviNixz();
      }

      /// <summary>
      /// v_Komorka feeds the Wydzial parameters of the PlanFinWydzialyMC query, so a change to it
      /// re-runs the lookup.
      /// </summary>
      private void Update_v_Komorka(object sender,EventArgs e)
      {
         LoadTableRow24tablePlanFinWydzialyMC();
      }

      /// <summary>
      /// Each link table is paired with the DataEngine that InitializeData gets from it. The
      /// engines stay null until that setup runs, and every lookup checks for null first.
      /// </summary>
      public TableRalviNixz tableRalviNixzLink14 = new TableRalviNixz();
      private DataEngine DataSource14tableRalviNixz;
      public TableOperator tableOperatorLink19 = new TableOperator();
      private DataEngine DataSource19tableOperator;
      public TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink24 = new TablePlanFinWydzialyMC();
      private DataEngine DataSource24tablePlanFinWydzialyMC;
      /// <summary>
      /// Puts the same value into both the Min and the Max parameter for each key, then re-runs the
      /// source. The filter set in InitializeData compares with @...Min only, so this is an exact
      /// match on year, v_Komorka and NrPlanu. On a hit, the first row is copied in and the flag
      /// becomes true. On a miss, the link fields are cleared to 0 or "" and the flag becomes
      /// false. Both go through the property, so the event fires when the flag changes. If the
      /// source is null, nothing is touched.
      /// </summary>
      private void LoadTableRow24tablePlanFinWydzialyMC()
      {
         if (DataSource24tablePlanFinWydzialyMC != null)
         {
            DataSource24tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink24.PrepareRokPlanu((decimal)P_RokPlanu.Rok));
            DataSource24tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink24.PrepareRokPlanu((decimal)P_RokPlanu.Rok));
            DataSource24tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink24.PrepareWydzial(v_Komorka));
            DataSource24tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink24.PrepareWydzial(v_Komorka));
            DataSource24tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink24.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
            DataSource24tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink24.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
            DataSource24tablePlanFinWydzialyMC.ReinitSource();
         }
         if (DataSource24tablePlanFinWydzialyMC != null)
            if (DataSource24tablePlanFinWydzialyMC.HasRow(0))
            {
               DataRowView row = DataSource24tablePlanFinWydzialyMC.ReadRow(0);
               tablePlanFinWydzialyMCLink24.ReadIdentity(row);
               tablePlanFinWydzialyMCLink24.ReadRokPlanu(row);
               tablePlanFinWydzialyMCLink24.ReadWydzial(row);
               tablePlanFinWydzialyMCLink24.ReadNrPlanu(row);
               
               v_jest_plan_wydz_mc = true;
            }
            else
            {
               tablePlanFinWydzialyMCLink24.ResetIdentity();
               tablePlanFinWydzialyMCLink24.RokPlanu.Rok = 0;
               tablePlanFinWydzialyMCLink24.Wydzial.K_Kod_ze_slownika = "";
               tablePlanFinWydzialyMCLink24.NrPlanu.K_Kod_ze_slownika = "";
               
               v_jest_plan_wydz_mc = false;
            }
      }
      /// <summary>
      /// Same pattern for RalviNixz, keyed on the current row's Zaklad.SY_zakladu_Z and
      /// Systan.Konto_anal_, each cast to decimal. The first matching row supplies NaStan.nazwa. On
      /// a miss, the keys are zeroed and the name is blanked, so a stale name from an earlier row
      /// never stays.
      /// </summary>
      private void LoadTableRow14tableRalviNixz()
      {
         if (DataSource14tableRalviNixz != null)
         {
            DataSource14tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink14.PrepareSyZak((decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
            DataSource14tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink14.PrepareSyZak((decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
            DataSource14tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink14.PrepareSyStan((decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
            DataSource14tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink14.PrepareSyStan((decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
            DataSource14tableRalviNixz.ReinitSource();
         }
         if (DataSource14tableRalviNixz != null)
            if (DataSource14tableRalviNixz.HasRow(0))
            {
               DataRowView row = DataSource14tableRalviNixz.ReadRow(0);
               tableRalviNixzLink14.ReadIdentity(row);
               tableRalviNixzLink14.ReadSyZak(row);
               tableRalviNixzLink14.ReadSyStan(row);
               tableRalviNixzLink14.ReadNaStan(row);
               
            }
            else
            {
               tableRalviNixzLink14.ResetIdentity();
               tableRalviNixzLink14.SyZak.SY_zakladu_Z = 0;
               tableRalviNixzLink14.SyStan.Konto_anal_ = 0;
               tableRalviNixzLink14.NaStan.nazwa = "";
               
            }
      }

      /// <summary>
      /// Hooks up change-driven lookups. Each hook adds one subscription, so calling this twice
      /// without UnregisterUpdateHandlers would run each lookup twice per change. For that reason
      /// callers pair it with an unregister.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         P_RokPlanu.eventUpdate_Rok += new EventHandler(Update_P_RokPlanu);
         tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_NrPlanuTableUpowaznieniDoPodpisu);
         tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableUpowaznieniDoPodpisu);
         tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ += new EventHandler(Update_SystanTableUpowaznieniDoPodpisu);
         
         eventUpdate_v_Komorka += new EventHandler(Update_v_Komorka);
      }
      /// <summary>
      /// Removing a newly built delegate works because delegate equality compares target and
      /// method. This detaches the handlers added by RegisterUpdateHandlers, and is harmless when
      /// they were never added.
      /// </summary>
      public virtual void UnregisterUpdateHandlers()
      {
         P_RokPlanu.eventUpdate_Rok -= new EventHandler(Update_P_RokPlanu);
         tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_NrPlanuTableUpowaznieniDoPodpisu);
         tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableUpowaznieniDoPodpisu);
         tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SystanTableUpowaznieniDoPodpisu);
         
         eventUpdate_v_Komorka -= new EventHandler(Update_v_Komorka);
      }

      /// <summary>
      /// Registers the table's own values and every link-table column into a new FieldStack, in the
      /// order written here. It does nothing without a parent, and each call replaces reflect.
      /// </summary>
      private void RegisterFields()
      {
         if (parentTask == null)
            return;
         reflect = new FieldStack(parentTask, true);
         reflect.Register("P Zakres", null, typeof(string), () => { return P_Zakres; }, (object val) => { P_Zakres = (string)val; }, () => { return isDirty_P_Zakres; });
         P_RokPlanu.Register(reflect, "P RokPlanu");
         RET_NrPlanu.Register(reflect, "RET NrPlanu");
         RET_Zaklad.Register(reflect, "RET Zaklad");
         RET_RalviNixzt.Register(reflect, "RET RalviNixzt");
         tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
         tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
         tableUpowaznieniDoPodpisu.RegisterRokPlanu(reflect);
         tableUpowaznieniDoPodpisu.RegisterNrPlanu(reflect);
         tableUpowaznieniDoPodpisu.RegisterZaklad(reflect);
         tableUpowaznieniDoPodpisu.RegisterSystan(reflect);
         tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(reflect);
         tableRalviNixzLink14.RegisterSyZak(reflect);
         tableRalviNixzLink14.RegisterSyStan(reflect);
         tableRalviNixzLink14.RegisterNaStan(reflect);
         tableOperatorLink19.RegisterOperator(reflect);
         tableOperatorLink19.RegisterNazwa(reflect);
         reflect.Register("v-jest plan wydz mc", null, typeof(bool), () => { return v_jest_plan_wydz_mc; }, (object val) => { v_jest_plan_wydz_mc = (bool)val; }, () => { return isDirty_v_jest_plan_wydz_mc; });
         tablePlanFinWydzialyMCLink24.RegisterRokPlanu(reflect);
         tablePlanFinWydzialyMCLink24.RegisterWydzial(reflect);
         tablePlanFinWydzialyMCLink24.RegisterNrPlanu(reflect);
         reflect.Register("v-Sa rekordy", null, typeof(bool), () => { return v_Sa_rekordy; }, (object val) => { v_Sa_rekordy = (bool)val; }, () => { return isDirty_v_Sa_rekordy; });
         reflect.Register("v-Komorka", null, typeof(string), () => { return v_Komorka; }, (object val) => { v_Komorka = (string)val; }, () => { return isDirty_v_Komorka; });
      }

      /// <summary>
      /// Loads one main data row and its three lookups into the link tables. Handlers are detached
      /// first so that the many field assignments below do not start lookups one at a time. They
      /// are re-attached on every exit path. It returns false when there is no source or the row
      /// does not exist, and TableDataRow then stays unloaded. On success it records RowNumber, so
      /// repeated calls for the same row do no work.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         if (RowNumber == TableDataRow)
            return true;
         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
         UnregisterUpdateHandlers();
         // The branch below loads a stored row. The else branch runs only for row 0 in create mode
         // and starts from a blank record.
         if ((!(parentTask.executionControl.IsCreateMode)) || (RowNumber != 0))
         {
            tableUpowaznieniDoPodpisu.ResetIdentity();
            tableRalviNixzLink14.ResetIdentity();
            tableOperatorLink19.ResetIdentity();
            tablePlanFinWydzialyMCLink24.ResetIdentity();
            if (DataSourcetableUpowaznieniDoPodpisu == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            DataRowView row = DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
            tableUpowaznieniDoPodpisu.ReadIdentity(row);
            tableUpowaznieniDoPodpisu.ReadOperator(row);
            tableUpowaznieniDoPodpisu.ReadZakres(row);
            tableUpowaznieniDoPodpisu.ReadRokPlanu(row);
            tableUpowaznieniDoPodpisu.ReadNrPlanu(row);
            tableUpowaznieniDoPodpisu.ReadZaklad(row);
            tableUpowaznieniDoPodpisu.ReadSystan(row);
            tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(row);
            // The lookups run after the main row is read because their keys come from it. This
            // matches LoadTableRow14tableRalviNixz.
            if (DataSource14tableRalviNixz != null)
            {
               DataSource14tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink14.PrepareSyZak((decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
               DataSource14tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink14.PrepareSyZak((decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
               DataSource14tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink14.PrepareSyStan((decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
               DataSource14tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink14.PrepareSyStan((decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
               DataSource14tableRalviNixz.ReinitSource();
            }
            if (DataSource14tableRalviNixz != null)
               if (DataSource14tableRalviNixz.HasRow(0))
               {
                  DataRowView row1 = DataSource14tableRalviNixz.ReadRow(0);
                  tableRalviNixzLink14.ReadIdentity(row1);
                  tableRalviNixzLink14.ReadSyZak(row1);
                  tableRalviNixzLink14.ReadSyStan(row1);
                  tableRalviNixzLink14.ReadNaStan(row1);
                  
               }
               else
               {
                  tableRalviNixzLink14.ResetIdentity();
                  tableRalviNixzLink14.SyZak.SY_zakladu_Z = 0;
                  tableRalviNixzLink14.SyStan.Konto_anal_ = 0;
                  tableRalviNixzLink14.NaStan.nazwa = "";
                  
               }
            // The Operator lookup is keyed on the upper-cased Users.User(0), not on any column of
            // the row, so its result is the same for every row.
            if (DataSource19tableOperator != null)
            {
               DataSource19tableOperator.AddQuery("OperatorMin", tableOperatorLink19.PrepareOperator(Users.User(0).ToUpper()));
               DataSource19tableOperator.AddQuery("OperatorMax", tableOperatorLink19.PrepareOperator(Users.User(0).ToUpper()));
               DataSource19tableOperator.ReinitSource();
            }
            if (DataSource19tableOperator != null)
               if (DataSource19tableOperator.HasRow(0))
               {
                  DataRowView row2 = DataSource19tableOperator.ReadRow(0);
                  tableOperatorLink19.ReadIdentity(row2);
                  tableOperatorLink19.ReadOperator(row2);
                  tableOperatorLink19.ReadNazwa(row2);
                  
               }
               else
               {
                  tableOperatorLink19.ResetIdentity();
                  tableOperatorLink19.Operator.Operator = "";
                  tableOperatorLink19.Nazwa = "";
                  
               }
            // Runs last because it needs NrPlanu from the row just read. It also uses P_RokPlanu
            // and v_Komorka, which LoadData sets. Setting the flag here goes through the property
            // while handlers are detached.
            if (DataSource24tablePlanFinWydzialyMC != null)
            {
               DataSource24tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink24.PrepareRokPlanu((decimal)P_RokPlanu.Rok));
               DataSource24tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink24.PrepareRokPlanu((decimal)P_RokPlanu.Rok));
               DataSource24tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink24.PrepareWydzial(v_Komorka));
               DataSource24tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink24.PrepareWydzial(v_Komorka));
               DataSource24tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink24.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
               DataSource24tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink24.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
               DataSource24tablePlanFinWydzialyMC.ReinitSource();
            }
            if (DataSource24tablePlanFinWydzialyMC != null)
               if (DataSource24tablePlanFinWydzialyMC.HasRow(0))
               {
                  DataRowView row3 = DataSource24tablePlanFinWydzialyMC.ReadRow(0);
                  tablePlanFinWydzialyMCLink24.ReadIdentity(row3);
                  tablePlanFinWydzialyMCLink24.ReadRokPlanu(row3);
                  tablePlanFinWydzialyMCLink24.ReadWydzial(row3);
                  tablePlanFinWydzialyMCLink24.ReadNrPlanu(row3);
                  
                  v_jest_plan_wydz_mc = true;
               }
               else
               {
                  tablePlanFinWydzialyMCLink24.ResetIdentity();
                  tablePlanFinWydzialyMCLink24.RokPlanu.Rok = 0;
                  tablePlanFinWydzialyMCLink24.Wydzial.K_Kod_ze_slownika = "";
                  tablePlanFinWydzialyMCLink24.NrPlanu.K_Kod_ze_slownika = "";
                  
                  v_jest_plan_wydz_mc = false;
               }
         }
         else
         {
            // Create mode, row 0: every main-table field is set to zero or empty. The lookups
            // below then run against these blank keys, for example Zaklad 0 and Systan 0 for
            // RalviNixz.
            tableUpowaznieniDoPodpisu.ResetIdentity();
            tableRalviNixzLink14.ResetIdentity();
            tableOperatorLink19.ResetIdentity();
            tablePlanFinWydzialyMCLink24.ResetIdentity();
            tableUpowaznieniDoPodpisu.Operator.Operator = "";
            tableUpowaznieniDoPodpisu.Zakres = "";
            tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
            tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
            tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
            tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
            tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
            if (DataSource14tableRalviNixz != null)
            {
               DataSource14tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink14.PrepareSyZak((decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
               DataSource14tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink14.PrepareSyZak((decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
               DataSource14tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink14.PrepareSyStan((decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
               DataSource14tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink14.PrepareSyStan((decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
               DataSource14tableRalviNixz.ReinitSource();
            }
            if (DataSource14tableRalviNixz != null)
               if (DataSource14tableRalviNixz.HasRow(0))
               {
                  DataRowView row5 = DataSource14tableRalviNixz.ReadRow(0);
                  tableRalviNixzLink14.ReadIdentity(row5);
                  tableRalviNixzLink14.ReadSyZak(row5);
                  tableRalviNixzLink14.ReadSyStan(row5);
                  tableRalviNixzLink14.ReadNaStan(row5);
                  
               }
               else
               {
                  tableRalviNixzLink14.ResetIdentity();
                  tableRalviNixzLink14.SyZak.SY_zakladu_Z = 0;
                  tableRalviNixzLink14.SyStan.Konto_anal_ = 0;
                  tableRalviNixzLink14.NaStan.nazwa = "";
                  
               }
            if (DataSource19tableOperator != null)
            {
               DataSource19tableOperator.AddQuery("OperatorMin", tableOperatorLink19.PrepareOperator(Users.User(0).ToUpper()));
               DataSource19tableOperator.AddQuery("OperatorMax", tableOperatorLink19.PrepareOperator(Users.User(0).ToUpper()));
               DataSource19tableOperator.ReinitSource();
            }
            if (DataSource19tableOperator != null)
               if (DataSource19tableOperator.HasRow(0))
               {
                  DataRowView row6 = DataSource19tableOperator.ReadRow(0);
                  tableOperatorLink19.ReadIdentity(row6);
                  tableOperatorLink19.ReadOperator(row6);
                  tableOperatorLink19.ReadNazwa(row6);
                  
               }
               else
               {
                  tableOperatorLink19.ResetIdentity();
                  tableOperatorLink19.Operator.Operator = "";
                  tableOperatorLink19.Nazwa = "";
                  
               }
            if (DataSource24tablePlanFinWydzialyMC != null)
            {
               DataSource24tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink24.PrepareRokPlanu((decimal)P_RokPlanu.Rok));
               DataSource24tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink24.PrepareRokPlanu((decimal)P_RokPlanu.Rok));
               DataSource24tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink24.PrepareWydzial(v_Komorka));
               DataSource24tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink24.PrepareWydzial(v_Komorka));
               DataSource24tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink24.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
               DataSource24tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink24.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
               DataSource24tablePlanFinWydzialyMC.ReinitSource();
            }
            if (DataSource24tablePlanFinWydzialyMC != null)
               if (DataSource24tablePlanFinWydzialyMC.HasRow(0))
               {
                  DataRowView row7 = DataSource24tablePlanFinWydzialyMC.ReadRow(0);
                  tablePlanFinWydzialyMCLink24.ReadIdentity(row7);
                  tablePlanFinWydzialyMCLink24.ReadRokPlanu(row7);
                  tablePlanFinWydzialyMCLink24.ReadWydzial(row7);
                  tablePlanFinWydzialyMCLink24.ReadNrPlanu(row7);
                  
                  v_jest_plan_wydz_mc = true;
               }
               else
               {
                  tablePlanFinWydzialyMCLink24.ResetIdentity();
                  tablePlanFinWydzialyMCLink24.RokPlanu.Rok = 0;
                  tablePlanFinWydzialyMCLink24.Wydzial.K_Kod_ze_slownika = "";
                  tablePlanFinWydzialyMCLink24.NrPlanu.K_Kod_ze_slownika = "";
                  
                  v_jest_plan_wydz_mc = false;
               }
         }
         TableDataRow = RowNumber;
         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Builds the link tables and their data sources once per dbInit cycle. Each link table is
      /// set up in the same order: field list, CreateTable, a where filter on the @...Min
      /// parameters, order by key 1, then GetSource. The main source is taken from the parent
      /// rather than built here. With no parent it does nothing. The filter is created only when
      /// missing, so after ResetData it is rebuilt with the current row count.
      /// </summary>
      private void InitializeData()
      {
         if (parentTask == null)
            return;
         if (dbInit)
         {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
            tableRalviNixzLink14 = new TableRalviNixz();
            tableOperatorLink19 = new TableOperator();
            tablePlanFinWydzialyMCLink24 = new TablePlanFinWydzialyMC();
            DataSourcetableUpowaznieniDoPodpisu = null;
            DataSource14tableRalviNixz = null;
            DataSource19tableOperator = null;
            DataSource24tablePlanFinWydzialyMC = null;
            DataSourcetableUpowaznieniDoPodpisu = parentTask.DataSourcetableUpowaznieniDoPodpisu;

            tableRalviNixzLink14.SetFields("SyZak,SyStan,NaStan");
            tableRalviNixzLink14.CreateTable();
            tableRalviNixzLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableRalviNixzLink14.SetOrder(tableRalviNixzLink14.GetKey(1, true));
            DataSource14tableRalviNixz = tableRalviNixzLink14.GetSource();
            tableOperatorLink19.SetFields("Operator,Nazwa");
            tableOperatorLink19.CreateTable();
            tableOperatorLink19.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink19.SetOrder(tableOperatorLink19.GetKey(1, true));
            DataSource19tableOperator = tableOperatorLink19.GetSource();
            tablePlanFinWydzialyMCLink24.SetFields("RokPlanu,Wydzial,NrPlanu");
            tablePlanFinWydzialyMCLink24.CreateTable();
            tablePlanFinWydzialyMCLink24.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
            tablePlanFinWydzialyMCLink24.SetOrder(tablePlanFinWydzialyMCLink24.GetKey(1, true));
            DataSource24tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink24.GetSource();
            dbInit = false;
         }
         if (dataFilter == null)
            dataFilter = new DataFilter(DataSourcetableUpowaznieniDoPodpisu.RowCount());
      }
      /// <summary>
      /// Repositions the rows, then reports whether the filter holds any rows. A failed positioning
      /// returns false before the filter is checked.
      /// </summary>
      public virtual bool FetchData()
      {
         if (!(SetupRowsPosition()))
            return false;
         return (dataFilter.IndexSize() > 0);
      }
      /// <summary>
      /// Row test passed to TableHandler. It accepts a row only when OperatorUpowazniony.Operator,
      /// after trimming, is an empty string.
      /// </summary>
      private bool Range()
      {
         if (!(Strings.StrEquals(Strings.STrim(tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "")))
            return false;
         return true;
      }
      
      /// <summary>
      /// Search test passed to TableHandler. It returns false while the row's NrPlanu is ObjLess
      /// than the requested RET_NrPlanu. For example, with RET_NrPlanu "B", a row with "A" gives
      /// false and a row with "B" or "C" gives true.
      /// </summary>
      private bool Locate()
      {
         string p_RET_NrPlanu = RET_NrPlanu.K_Kod_ze_slownika;
         if (Language.ObjLess(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika,p_RET_NrPlanu))
            return false;
         return true;
      }
      /// <summary>
      /// A negative wheel delta, rolling toward the user, moves down one row, and a positive delta
      /// moves up one. TableWheelLock is held for the move so that a wheel event during the move is
      /// ignored. DisableKeys also blocks wheel movement.
      /// </summary>
      void PlanFOperat_Brows_MILATROTable_Wheel(Object sender,MouseEventArgs e)
      {
         if (parentTask.executionControl == null)
            return;
         if (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            return;
         parentTask.executionControl.TableWheelLock = true;
         ChangeRow((e.Delta < 0) ? 1 : -1);
         parentTask.executionControl.TableWheelLock = false;
      }

      /// <summary>
      /// Order matters: the data sources must exist before fields register against them. The
      /// unregister before the register keeps the handlers from being attached twice when this is
      /// called again, for example from ViewRefresh. TableHandler is built only once a filter
      /// exists. It gets the callbacks and the current window start, and the start it settles on is
      /// copied back.
      /// </summary>
      public virtual bool InitializeTable(bool findRow)
      {
         InitializeData();
         RegisterFields();
         UnregisterUpdateHandlers();
         RegisterUpdateHandlers();
         RegisterSearchableControls();
         bool result = true;
         if (dataFilter != null)
         {
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUpowaznieniDoPodpisu, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
            result = tableHandler.InitializeView(findRow);
            dataScrollPosition = tableHandler.dataScrollPosition;
         }
         return result;
      }
      /// <summary>
      /// Detaches the lookup handlers so later changes to the shared key objects no longer reload
      /// lookups for this view.
      /// </summary>
      public virtual void TerminateTable()
      {
         UnregisterUpdateHandlers();
      }
      
      /// <summary>
      /// Callback for TableHandler: tells the visible row at position row to show data row data.
      /// </summary>
      public virtual void InitializeRow(int row, int data)
      {
         Rows[row].InitializeData(data);
      }
      /// <summary>
      /// InitializeData runs first so that the sources and filter exist before positioning. If
      /// positioning fails and a parent exists, the parent program is terminated.
      /// </summary>
      private void DataScroll_Scroll(object sender, ScrollEventArgs e)
      {
         InitializeData();
         if ((!(SetupRowsPosition())) && (parentTask != null))
            parentTask.Terminate();
      }
      /// <summary>
      /// Moves the selection to a visible row by its screen position. The target is row +
      /// dataScrollPosition. For example, with the window starting at 4 and row 3, Value becomes 7.
      /// Nothing happens when the target is past the end of the filter or is already selected.
      /// </summary>
      public virtual void TaskRecordInitialize(int row)
      {
         if ((row + dataScrollPosition < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
         {
            DataScroll.Value = row + dataScrollPosition;
            if ((!(SetupRowsPosition())) && (parentTask != null))
               parentTask.Terminate();
         }
      }
      /// <summary>
      /// Keeps the selected filter position inside a twelve-row window. Example: with the window at
      /// 0 and Value 15, 15 &gt;= 12, so the window becomes 15 - 12 + 1 = 4 and the selection shows
      /// in Rows[11]. With the window at 4 and Value 2, the window drops to 2 and the selection
      /// shows in Rows[0]. Without a filter it succeeds and does nothing.
      /// </summary>
      private bool SetupRowsPosition()
      {
         if (dataFilter == null)
            return true;
         bool result = true;
         int dataScrollPosition__ = dataScrollPosition;
         if (DataScroll.Value < dataScrollPosition)
            dataScrollPosition = DataScroll.Value;
         if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
         {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
         }
         for (int i = 0; i < Rows.Length; ++i)
         {
            if ((i + dataScrollPosition) == DataScroll.Value)
            {
               Rows[i].SelectRow(true);
               SelectedRow = Rows[i];
            }
            else
               Rows[i].SelectRow(false);
         }
         // Asks the parent to load the selected data row only when it differs from the row it
         // already holds. Any row search in progress is cancelled first. The result of that load
         // becomes the return value.
         if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
         {
            if (tableHandler != null)
               tableHandler.CancelRowFind();
            result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
         }
         // When the window did not move, only the selected row is refreshed, plus any rows whose
         // position is past the end of the filter (Index returns -1). When it moved, all twelve
         // rows are reloaded for their new positions.
         if (dataScrollPosition__ == dataScrollPosition)
         {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for (int i = 0; i < Rows.Length; ++i)
            {
               if (dataFilter.Index(i + dataScrollPosition) == -1)
                  Rows[i].InitializeData(-1);
            }
         }
         else
            for (int i = 0; i < Rows.Length; ++i)
               Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
         return result;
      }

      /// <summary>
      /// Common.TableRowChange computes the target from the current value, the delta and
      /// DataScroll.Maximum. The scroll bar is moved and rows repositioned only if that target
      /// differs, so a move that changes nothing does not reload data.
      /// </summary>
      private void ChangeRow(int delta)
      {
         if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
         {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if ((!(SetupRowsPosition())) && (parentTask != null))
               parentTask.Terminate();
         }
      }
      public virtual void NextRow()
      {
         ChangeRow(1);
      }
      public virtual void PreviousRow()
      {
         ChangeRow(-1);
      }
      public virtual void NextScreen()
      {
         ChangeRow(Rows.Length);
      }
      public virtual void PreviousScreen()
      {
         ChangeRow(-Rows.Length);
      }
      /// <summary>
      /// A delta of Maximum - Value asks for the last position, and FirstRow's -Value asks for
      /// position 0.
      /// </summary>
      public virtual void LastRow()
      {
         ChangeRow(DataScroll.Maximum - DataScroll.Value);
      }
      public virtual void FirstRow()
      {
         ChangeRow(-DataScroll.Value);
      }
      /// <summary>
      /// Copies the parent's parameter and variable values into this view. For this class's own
      /// values it writes the fields, not the properties, so no dirty flag or eventUpdate_ is
      /// raised and no lookup runs from this copy.
      /// </summary>
      public virtual void LoadData()
      {
         field_P_Zakres = parentTask.P_Zakres;
         P_RokPlanu.field_Rok = parentTask.P_RokPlanu.Rok;
         RET_NrPlanu.field_K_Kod_ze_slownika = parentTask.RET_NrPlanu.K_Kod_ze_slownika;
         RET_Zaklad.field_SY_zakladu_Z = parentTask.RET_Zaklad.SY_zakladu_Z;
         RET_RalviNixzt.field_Konto_anal_ = parentTask.RET_RalviNixzt.Konto_anal_;
         field_v_jest_plan_wydz_mc = parentTask.v_jest_plan_wydz_mc;
         field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
         field_v_Komorka = parentTask.v_Komorka;
      }
      /// <summary>
      /// Fresh values, a dropped filter and dbInit set back to true make the next InitializeData
      /// rebuild every source and the filter from scratch.
      /// </summary>
      public virtual void ResetData()
      {
         LoadData();
         dataFilter = null;
         dbInit = true;
      }
      /// <summary>
      /// Full reload. The table is rebuilt without a row search, and CurrentDataRow is set to -1 so
      /// that SetupRowsPosition sees a different row and calls RowLoadData again. It returns
      /// whether the rebuilt filter has any rows.
      /// </summary>
      public virtual bool ViewRefresh()
      {
         ResetData();
         InitializeTable(false);
         parentTask.executionControl.CurrentDataRow = -1;
         SetupRowsPosition();
         return (dataFilter.IndexSize() > 0);
      }

      /// <summary>
      /// Replaces the parent's searchable values with four getters that read the current row when
      /// called. The last returns "WSZYSTKIE PLANY" when NrPlanu is blank after trimming, and the
      /// RalviNixz name otherwise.
      /// </summary>
      private void RegisterSearchableControls()
      {
         if (parentTask == null)
            return;
         
         parentTask.executionControl.ClearSearchableValues();
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika; } ));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z_String; } ));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUpowaznieniDoPodpisu.Systan.Konto_anal__String; } ));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return (Strings.StrEquals(Strings.STrim(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika), "") ? "WSZYSTKIE PLANY" : tableRalviNixzLink14.NaStan.nazwa); } ));
      }

      /// <summary>
      /// Builds the header: four bordered separators at x 0, 74, 119 and 182, four column titles,
      /// and DataPanel below them with DataScroll docked to its right edge. The scroll bar starts
      /// at range 0 to 1 with LargeChange 1. The Scroll and MouseWheel handlers that drive row
      /// movement are wired here.
      /// </summary>
      private void InitializeComponent()
      {
         this.LabelNazwa = new KMPRuntime.UI.WideLabel();
         this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
         this.LabelZaklad = new KMPRuntime.UI.WideLabel();
         this.LabelNumer_planu = new KMPRuntime.UI.WideLabel();
         this.DataPanel = new System.Windows.Forms.Panel();
         this.DataScroll = new System.Windows.Forms.VScrollBar();
         this.SuspendLayout();
         //
         this.borderLabel14 = new System.Windows.Forms.Label();
         this.borderLabel14.Name = "borderLabel14";
         this.borderLabel14.AutoSize = false;
         this.borderLabel14.Text = "";
         this.borderLabel14.Location = new System.Drawing.Point(0, 0);
         this.borderLabel14.Size = new System.Drawing.Size(2, 20);
         this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel14);
         this.borderLabel15 = new System.Windows.Forms.Label();
         this.borderLabel15.Name = "borderLabel15";
         this.borderLabel15.AutoSize = false;
         this.borderLabel15.Text = "";
         this.borderLabel15.Location = new System.Drawing.Point(74, 0);
         this.borderLabel15.Size = new System.Drawing.Size(2, 20);
         this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel15);
         this.borderLabel16 = new System.Windows.Forms.Label();
         this.borderLabel16.Name = "borderLabel16";
         this.borderLabel16.AutoSize = false;
         this.borderLabel16.Text = "";
         this.borderLabel16.Location = new System.Drawing.Point(119, 0);
         this.borderLabel16.Size = new System.Drawing.Size(2, 20);
         this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel16);
         this.borderLabel17 = new System.Windows.Forms.Label();
         this.borderLabel17.Name = "borderLabel17";
         this.borderLabel17.AutoSize = false;
         this.borderLabel17.Text = "";
         this.borderLabel17.Location = new System.Drawing.Point(182, 0);
         this.borderLabel17.Size = new System.Drawing.Size(2, 20);
         this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel17);
         //
         // LabelNazwa
         //
         this.LabelNazwa.AllowBreak = true;
         this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelNazwa.Location = new System.Drawing.Point(186, 3);
         this.LabelNazwa.Name = "LabelNazwa";
         this.LabelNazwa.Size = new System.Drawing.Size(41, 13);
         this.LabelNazwa.TabIndex = 0;
         this.LabelNazwa.TabStop = false;
         this.LabelNazwa.Text = "Nazwa";
         //
         // LabelStanowisko
         //
         this.LabelStanowisko.AllowBreak = true;
         this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelStanowisko.Location = new System.Drawing.Point(122, 3);
         this.LabelStanowisko.Name = "LabelStanowisko";
         this.LabelStanowisko.Size = new System.Drawing.Size(60, 13);
         this.LabelStanowisko.TabIndex = 0;
         this.LabelStanowisko.TabStop = false;
         this.LabelStanowisko.Text = "Stanowisko";
         //
         // LabelZaklad
         //
         this.LabelZaklad.AllowBreak = true;
         this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelZaklad.Location = new System.Drawing.Point(78, 3);
         this.LabelZaklad.Name = "LabelZaklad";
         this.LabelZaklad.Size = new System.Drawing.Size(38, 13);
         this.LabelZaklad.TabIndex = 0;
         this.LabelZaklad.TabStop = false;
         this.LabelZaklad.Text = "Zaklad";
         //
         // LabelNumer_planu
         //
         this.LabelNumer_planu.AllowBreak = true;
         this.LabelNumer_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelNumer_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelNumer_planu.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelNumer_planu.Location = new System.Drawing.Point(4, 3);
         this.LabelNumer_planu.Name = "LabelNumer_planu";
         this.LabelNumer_planu.Size = new System.Drawing.Size(65, 13);
         this.LabelNumer_planu.TabIndex = 0;
         this.LabelNumer_planu.TabStop = false;
         this.LabelNumer_planu.Text = "Numer planu";
         //
         // DataPanel
         //
         this.DataPanel.Name = "DataPanel";
         this.DataPanel.Location = new System.Drawing.Point(0, 20);
         this.DataPanel.Size = new System.Drawing.Size(421, 279);
         // 
         // DataScroll
         // 
         this.DataScroll.Name = "DataScroll";
         this.DataScroll.Minimum = 0;
         this.DataScroll.Maximum = 1;
         this.DataScroll.Size = new System.Drawing.Size(20, 50);
         this.DataScroll.LargeChange = 1;
         this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
         // 
         // UserControl
         // 
         this.Controls.Add(this.LabelNumer_planu);
         this.Controls.Add(this.LabelZaklad);
         this.Controls.Add(this.LabelStanowisko);
         this.Controls.Add(this.LabelNazwa);
         this.Controls.Add(this.DataPanel);
         this.DataPanel.Controls.Add(this.DataScroll);
         this.Location = new System.Drawing.Point(12, 46);
         this.Size = new System.Drawing.Size(425, 302);
         //
         this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
         this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.PlanFOperat_Brows_MILATROTable_Wheel);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
