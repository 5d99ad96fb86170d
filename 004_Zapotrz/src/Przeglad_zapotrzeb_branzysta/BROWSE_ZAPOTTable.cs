/*
 * Shows a scrolling grid of requirement rows for a WinForms screen, where eight row controls act
 * as a window onto the records of the ROB_DoBrowsa source, filtered through a DataFilter and moved
 * by a vertical scroll bar. For the row being loaded, DataInitialize reads the main record, then
 * looks up the matching requirement register entry by year, number and item, and from that entry
 * the RalvinixzBHP, ROB_Symat_Namat and Uwagi records. It then derives the status text, the value
 * and several yes/no flags shown in the grid. Change handlers on the model objects redo single
 * lookups when a key field changes, and DataInitialize detaches them while it loads so its own
 * assignments do not start those lookups. The usual order is InitializeTable, which builds the
 * data sources, registers fields and handlers and creates the TableHandler, followed by navigation
 * through ChangeRow and SetupRowsPosition; ResetData and ViewRefresh force a rebuild from the
 * parent task's values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
  /// <summary>
  /// User control made of a header strip of labels and column borders above a panel that holds the
  /// row controls and the docked scroll bar; all data state for the rows shown lives in the model
  /// objects and fields below and is shared by every row.
  /// </summary>
  public class BROWSE_ZAPOTTable : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Maps scroll bar positions to data row indexes through Index, with -1 where a position has no
    /// row. It is created in InitializeData from the main source's row count and set back to null
    /// by ResetData; SetupRowsPosition does nothing while it is null.
    /// </summary>
    private DataFilter dataFilter;
    /// <summary>
    /// Owning task that supplies the main data source, the execution control and the parent values
    /// used as query keys (v_ROK, v_OKRES, v_LOC_Nrzap, v_LOC_Lpzap). RegisterFields,
    /// InitializeData and RegisterSearchableControls return early when it is null, but
    /// DataInitialize, LoadData and the wheel handler dereference it without a check.
    /// </summary>
    [ParentProgram(false, false)]
    public BROWSE_ZAPOT
        parentTask;
    /// <summary>
    /// Buffer for the current main record; DataInitialize fills it from the row being loaded and
    /// its NrZap and LpZap become the keys for the register and remarks lookups.
    /// </summary>
    public Zapotrz.Model.TableROB_DoBrowsa tableROB_DoBrowsa = new Zapotrz.Model.TableROB_DoBrowsa();
    /// <summary>
    /// Linked-record buffers; the number in each name matches the DataSource field that feeds it,
    /// and InitializeData replaces all of them with new instances while dbInit is true.
    /// </summary>
    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink14 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
    public Zapotrz.Model.TableFenteren tableFenterenLink70 = new Zapotrz.Model.TableFenteren();
    public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink78 = new Zapotrz.Model.TableRalvinixzBHP();
    public Zapotrz.Model.TableROB_Symat_Namat tableROB_Symat_NamatLink97 = new Zapotrz.Model.TableROB_Symat_Namat();
    public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link102 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
    /// <summary>
    /// Single-position format used to render and parse v_P_Tryb as text.
    /// </summary>
    private const string format_v_P_Tryb =
        "X";
    /// <summary>
    /// Each value below is kept in a public backing field plus an isDirty flag; the property
    /// setters raise the flag, while LoadData writes the backing fields directly and leaves the
    /// flags untouched.
    /// </summary>
    public bool field_v_P_Tryb;
    public bool isDirty_v_P_Tryb;
    /// <summary>
    /// Text formats for the four status description fields; the setters pass every assigned value
    /// through Language.ZeroStr with the matching format before storing it.
    /// </summary>
    private const string format_vOpisR1 =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_vOpisR2 =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_vOpisR3 =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_vOpisR0 =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Starts as Language.ZeroStr of an empty string with the field's format, the same form the
    /// setter produces, so the first real assignment is compared like with like.
    /// </summary>
    public string field_vOpisR1 =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_vOpisR1;
    public string field_vOpisR2 =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_vOpisR2;
    public string field_vOpisR3 =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_vOpisR3;
    public string field_vOpisR0 =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_vOpisR0;
    /// <summary>
    /// Six '#' positions, used to render and parse the requirement number as text.
    /// </summary>
    private const string format_v_nr_zapotrzebowania =
        "######";
    public int field_v_nr_zapotrzebowania;
    public bool isDirty_v_nr_zapotrzebowania;
    private const string format_v_Lp_zapot =
        "######";
    public int field_v_Lp_zapot;
    public bool isDirty_v_Lp_zapot;
    private const string format_v_data_wystaw_zapotrz =
        "XXXXXXXX";
    /// <summary>
    /// Starts in the formatted form of an empty string, like the other text fields.
    /// </summary>
    public string field_v_data_wystaw_zapotrz =
        Language.ZeroStr("", "XXXXXXXX");
    public bool isDirty_v_data_wystaw_zapotrz;
    /// <summary>
    /// Model object holding the computed value of the current register entry; the handlers and
    /// DataInitialize write its wartosc member, and v_wartosc exposes it without a setter.
    /// </summary>
    private Zapotrz.Model.Datawartosc data_v_wartosc = new Zapotrz.Model.Datawartosc();
    private const string format_v_opis_r =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_opis_r =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_opis_r;
    private const string format_v_status_r =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_status_r =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_status_r;
    /// <summary>
    /// Yes/no model copied from the parent in LoadData and exposed through reflect under "v sa rek
    /// do browsa".
    /// </summary>
    private Zapotrz.Model.DataTak_Nie_P data_v_sa_rek_do_browsa = new Zapotrz.Model.DataTak_Nie_P();
    private const string format_v_namatPlusopis =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_namatPlusopis =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_namatPlusopis;
    private const string format_v_SEL_Status_r =
        "##";
    /// <summary>
    /// Selection values copied from the parent task by LoadData; only v_SEL_NAMAT and vOgraniczyc
    /// influence the lookups and the Locate check in this class.
    /// </summary>
    public int field_v_SEL_Status_r;
    public bool isDirty_v_SEL_Status_r;
    private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_SEL_GrAsort = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
    private Zapotrz.Model.DataOperator data_v_Sel_Uzytkow = new Zapotrz.Model.DataOperator();
    private Zapotrz.Model.DataK_Kod_ze_slownika data_v_SEL_Rej_temat = new Zapotrz.Model.DataK_Kod_ze_slownika();
    private const string format_v_SEL_Branza =
        "##";
    public int field_v_SEL_Branza;
    public bool isDirty_v_SEL_Branza;
    private Zapotrz.Model.CalreVik_asortymentu_Z data_v_SEL_Symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
    /// <summary>
    /// Material name selection; a non-empty NZ_asortymentu switches the ROB_Symat_Namat lookup to a
    /// name range, and a change to it reruns that lookup.
    /// </summary>
    private Zapotrz.Model.DataNZ_asortymentu data_v_SEL_NAMAT = new Zapotrz.Model.DataNZ_asortymentu();
    /// <summary>
    /// When its Tak_Nie_P is set, Locate applies the parent's v_LOC_Nrzap and v_LOC_Lpzap as lower
    /// bounds.
    /// </summary>
    private Zapotrz.Model.DataTak_Nie_P data_vOgraniczyc = new Zapotrz.Model.DataTak_Nie_P();
    private Zapotrz.Model.CalreVik_zakladu_Z data_v_SEL_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
    private Zapotrz.Model.DataKonto_anal_ data_v_SEL_STkosz = new Zapotrz.Model.DataKonto_anal_();
    /// <summary>
    /// Set to true or false by the ROB_Symat_Namat lookup depending on whether a matching record
    /// was found.
    /// </summary>
    private Zapotrz.Model.DataTak_Nie_P data_v_jest_Namat = new Zapotrz.Model.DataTak_Nie_P();
    private const string format_v_sa_uwagi =
        "X";
    /// <summary>
    /// True when the remarks lookup found at least one record for the current requirement number.
    /// </summary>
    public bool field_v_sa_uwagi;
    public bool isDirty_v_sa_uwagi;
    private const string format_v_podpisy =
        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_podpisy =
        Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_podpisy;
    /// <summary>
    /// True means the next InitializeData call rebuilds the model objects and data sources;
    /// InitializeData clears it after the rebuild and ResetData sets it again.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Registry of named fields built by RegisterFields, holding getter, setter and dirty-flag
    /// delegates for the parent task's field access.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Data row whose values are currently in the model objects, or
    /// TableHandler.TABLE_ROW_NOT_LOADED; DataInitialize returns early when asked for this same row
    /// and sets it only after a full successful load.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    /// <summary>
    /// The fixed set of row controls; Rows.Length is the page size used by NextScreen,
    /// PreviousScreen, SetupRowsPosition and the TableHandler.
    /// </summary>
    private BROWSE_ZAPOTTableRow[] Rows;
    public BROWSE_ZAPOTTableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Data position shown in Rows[0]; the selected row control is at index DataScroll.Value minus
    /// this value, kept between 0 and Rows.Length - 1 by SetupRowsPosition.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// Builds the header and panel, then adds the row controls unless the control is being hosted
    /// by the designer.
    /// </summary>
    public BROWSE_ZAPOTTable()
    {
      this.InitializeComponent();
      // In the designer no rows are created, so Rows stays an empty array and the loops over it do
      // nothing.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
      {
        this.Rows = new BROWSE_ZAPOTTableRow[0];
        return;
      }
      this.SuspendLayout();
      // Eight row controls, each told its owner and its index so it can report back to this table.
      this.Rows = new BROWSE_ZAPOTTableRow[8];
      for (int
        ri = 0; ri < this.Rows.Length; ri ++) 
      {
        this.Rows[ri] = new BROWSE_ZAPOTTableRow();
        this.Rows[ri].Table = this;
        this.Rows[ri].RowNumber = ri;
        // Rows are stacked 42 pixels apart, so with 8 rows the last one starts at y = 294 inside
        // the 342-pixel panel.
        this.Rows[ri].Location = new Point(0, ri * 42);
        // Only the first row starts visible; the row controls change visibility later as data is
        // bound to them.
        this.Rows[ri].Visible = ri == 0;
        this.DataPanel.Controls.Add(this.Rows[ri]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    /// <summary>
    /// Main record source, taken from parentTask in InitializeData; when it is null or lacks the
    /// requested row, DataInitialize returns false.
    /// </summary>
    public DataEngine DataSourcetableROB_DoBrowsa;
    /// <summary>
    /// Each Format property exposes the format constant for its field, so a caller can format or
    /// parse the value the same way the _String properties do.
    /// </summary>
    public virtual string Formatv_P_Tryb
    {
      get
      {
        return format_v_P_Tryb;
      }
    }
    /// <summary>
    /// Sets the flag only when the value differs, marks it dirty and raises eventUpdate_v_P_Tryb;
    /// assigning the same value does nothing.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_P_Tryb
    {
      get
      {
        return this.field_v_P_Tryb;
      }
      set
      {
        if (this.field_v_P_Tryb != value) 
        {
          this.field_v_P_Tryb = value;
          this.isDirty_v_P_Tryb = true;
          if (eventUpdate_v_P_Tryb != null)
            eventUpdate_v_P_Tryb(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of v_P_Tryb: Language.Str renders it with the one-position format, and assignment
    /// parses through Language.ValBool and then goes through the bool setter.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_P_Tryb_String
    {
      get
      {
        return Language.Str(this.v_P_Tryb, format_v_P_Tryb);
      }
      set
      {
        this.v_P_Tryb = Language.ValBool(value, format_v_P_Tryb, null, false);
      }
    }
    public virtual string FormatvOpisR1
    {
      get
      {
        return format_vOpisR1;
      }
    }
    /// <summary>
    /// The setter stores Language.ZeroStr(value, format) rather than value, and compares that
    /// result with the stored text, so two inputs that give the same formatted result count as no
    /// change and raise no event. Once handlers are registered, a change here runs Update_vOpisR1,
    /// which recomputes vOpisR0.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vOpisR1
    {
      get
      {
        return this.field_vOpisR1;
      }
      set
      {
        if (this.field_vOpisR1 != Language.ZeroStr(value, format_vOpisR1)) 
        {
          this.field_vOpisR1 = Language.ZeroStr(value, format_vOpisR1);
          this.isDirty_vOpisR1 = true;
          if (eventUpdate_vOpisR1 != null)
            eventUpdate_vOpisR1(this, null);
        }
      }
    }
    public virtual string FormatvOpisR2
    {
      get
      {
        return format_vOpisR2;
      }
    }
    /// <summary>
    /// Holds the description for Status_R 6 to 10 and otherwise the empty result; a change runs
    /// Update_vOpisR2 once handlers are registered.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vOpisR2
    {
      get
      {
        return this.field_vOpisR2;
      }
      set
      {
        if (this.field_vOpisR2 != Language.ZeroStr(value, format_vOpisR2)) 
        {
          this.field_vOpisR2 = Language.ZeroStr(value, format_vOpisR2);
          this.isDirty_vOpisR2 = true;
          if (eventUpdate_vOpisR2 != null)
            eventUpdate_vOpisR2(this, null);
        }
      }
    }
    public virtual string FormatvOpisR3
    {
      get
      {
        return format_vOpisR3;
      }
    }
    /// <summary>
    /// Holds the description for Status_R 11 and 12; a change runs Update_vOpisR3 once handlers are
    /// registered.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vOpisR3
    {
      get
      {
        return this.field_vOpisR3;
      }
      set
      {
        if (this.field_vOpisR3 != Language.ZeroStr(value, format_vOpisR3)) 
        {
          this.field_vOpisR3 = Language.ZeroStr(value, format_vOpisR3);
          this.isDirty_vOpisR3 = true;
          if (eventUpdate_vOpisR3 != null)
            eventUpdate_vOpisR3(this, null);
        }
      }
    }
    public virtual string FormatvOpisR0
    {
      get
      {
        return format_vOpisR0;
      }
    }
    /// <summary>
    /// Combined status text shown in the grid and offered for search. This class attaches no
    /// handler to eventUpdate_vOpisR0, so setting it from the Update_vOpisR handlers does not lead
    /// back into them.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vOpisR0
    {
      get
      {
        return this.field_vOpisR0;
      }
      set
      {
        if (this.field_vOpisR0 != Language.ZeroStr(value, format_vOpisR0)) 
        {
          this.field_vOpisR0 = Language.ZeroStr(value, format_vOpisR0);
          this.isDirty_vOpisR0 = true;
          if (eventUpdate_vOpisR0 != null)
            eventUpdate_vOpisR0(this, null);
        }
      }
    }
    /// <summary>
    /// Source for the register entry of the current row, filtered by year, requirement number and
    /// item number.
    /// </summary>
    private DataEngine DataSource14tableRejestr_zapotrzebowan;
    public virtual string Formatv_nr_zapotrzebowania
    {
      get
      {
        return format_v_nr_zapotrzebowania;
      }
    }
    /// <summary>
    /// Mirror of the register entry's NrZap, kept current by
    /// Update_NrZapTableRejestr_zapotrzebowanLink14 and by DataInitialize.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_nr_zapotrzebowania
    {
      get
      {
        return this.field_v_nr_zapotrzebowania;
      }
      set
      {
        if (this.field_v_nr_zapotrzebowania != value) 
        {
          this.field_v_nr_zapotrzebowania = value;
          this.isDirty_v_nr_zapotrzebowania = true;
          if (eventUpdate_v_nr_zapotrzebowania != null)
            eventUpdate_v_nr_zapotrzebowania(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of the requirement number using the six-position numeric format; assignment parses
    /// through Language.ValInt and then goes through the int setter.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_nr_zapotrzebowania_String
    {
      get
      {
        return Language.Str(this.v_nr_zapotrzebowania, format_v_nr_zapotrzebowania);
      }
      set
      {
        this.v_nr_zapotrzebowania = Language.ValInt(value, format_v_nr_zapotrzebowania, null, 0);
      }
    }
    /// <summary>
    /// Source for the Fenteren lookup keyed by the register entry's SyMat; each Fenteren lookup
    /// block runs only while this is non-null.
    /// </summary>
    private DataEngine DataSource70tableFenteren;
    /// <summary>
    /// Source for the RalvinixzBHP lookup keyed by period, plant and account.
    /// </summary>
    private DataEngine DataSource78tableRalvinixzBHP;
    public virtual string Formatv_Lp_zapot
    {
      get
      {
        return format_v_Lp_zapot;
      }
    }
    /// <summary>
    /// Mirror of the register entry's LpZap, set by its change handler and by DataInitialize.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Lp_zapot
    {
      get
      {
        return this.field_v_Lp_zapot;
      }
      set
      {
        if (this.field_v_Lp_zapot != value) 
        {
          this.field_v_Lp_zapot = value;
          this.isDirty_v_Lp_zapot = true;
          if (eventUpdate_v_Lp_zapot != null)
            eventUpdate_v_Lp_zapot(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Lp_zapot_String
    {
      get
      {
        return Language.Str(this.v_Lp_zapot, format_v_Lp_zapot);
      }
      set
      {
        this.v_Lp_zapot = Language.ValInt(value, format_v_Lp_zapot, null, 0);
      }
    }
    public virtual string Formatv_data_wystaw_zapotrz
    {
      get
      {
        return format_v_data_wystaw_zapotrz;
      }
    }
    /// <summary>
    /// Eight-position text field copied from the parent in LoadData and reachable through reflect
    /// under "v data wystaw zapotrz".
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_data_wystaw_zapotrz
    {
      get
      {
        return this.field_v_data_wystaw_zapotrz;
      }
      set
      {
        if (this.field_v_data_wystaw_zapotrz != Language.ZeroStr(value, format_v_data_wystaw_zapotrz)) 
        {
          this.field_v_data_wystaw_zapotrz = Language.ZeroStr(value, format_v_data_wystaw_zapotrz);
          this.isDirty_v_data_wystaw_zapotrz = true;
          if (eventUpdate_v_data_wystaw_zapotrz != null)
            eventUpdate_v_data_wystaw_zapotrz(this, null);
        }
      }
    }
    /// <summary>
    /// Only the model object is exposed, so callers change the value through its wartosc member,
    /// which has its own change event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_wartosc
    {
      get
      {
        return this.data_v_wartosc;
      }
    }
    public virtual string Formatv_opis_r
    {
      get
      {
        return format_v_opis_r;
      }
    }
    /// <summary>
    /// Text fields copied from the parent in LoadData and registered in reflect; no lookup in this
    /// class writes them.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_opis_r
    {
      get
      {
        return this.field_v_opis_r;
      }
      set
      {
        if (this.field_v_opis_r != Language.ZeroStr(value, format_v_opis_r)) 
        {
          this.field_v_opis_r = Language.ZeroStr(value, format_v_opis_r);
          this.isDirty_v_opis_r = true;
          if (eventUpdate_v_opis_r != null)
            eventUpdate_v_opis_r(this, null);
        }
      }
    }
    public virtual string Formatv_status_r
    {
      get
      {
        return format_v_status_r;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_status_r
    {
      get
      {
        return this.field_v_status_r;
      }
      set
      {
        if (this.field_v_status_r != Language.ZeroStr(value, format_v_status_r)) 
        {
          this.field_v_status_r = Language.ZeroStr(value, format_v_status_r);
          this.isDirty_v_status_r = true;
          if (eventUpdate_v_status_r != null)
            eventUpdate_v_status_r(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataTak_Nie_P v_sa_rek_do_browsa
    {
      get
      {
        return this.data_v_sa_rek_do_browsa;
      }
    }
    public virtual string Formatv_namatPlusopis
    {
      get
      {
        return format_v_namatPlusopis;
      }
    }
    /// <summary>
    /// Material name followed directly by its description, both trimmed, with no separator between
    /// them; set by the Fenteren lookup and its handlers.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_namatPlusopis
    {
      get
      {
        return this.field_v_namatPlusopis;
      }
      set
      {
        if (this.field_v_namatPlusopis != Language.ZeroStr(value, format_v_namatPlusopis)) 
        {
          this.field_v_namatPlusopis = Language.ZeroStr(value, format_v_namatPlusopis);
          this.isDirty_v_namatPlusopis = true;
          if (eventUpdate_v_namatPlusopis != null)
            eventUpdate_v_namatPlusopis(this, null);
        }
      }
    }
    public virtual string Formatv_SEL_Status_r
    {
      get
      {
        return format_v_SEL_Status_r;
      }
    }
    /// <summary>
    /// Selection value copied from the parent; it takes part in no query built in this class.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_SEL_Status_r
    {
      get
      {
        return this.field_v_SEL_Status_r;
      }
      set
      {
        if (this.field_v_SEL_Status_r != value) 
        {
          this.field_v_SEL_Status_r = value;
          this.isDirty_v_SEL_Status_r = true;
          if (eventUpdate_v_SEL_Status_r != null)
            eventUpdate_v_SEL_Status_r(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_SEL_Status_r_String
    {
      get
      {
        return Language.Str(this.v_SEL_Status_r, format_v_SEL_Status_r);
      }
      set
      {
        this.v_SEL_Status_r = Language.ValInt(value, format_v_SEL_Status_r, null, 0);
      }
    }
    /// <summary>
    /// The selection models below have no setters here; LoadData writes their inner backing fields
    /// straight from the parent task, so their change events do not fire during that copy.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_SEL_GrAsort
    {
      get
      {
        return this.data_v_SEL_GrAsort;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataOperator v_Sel_Uzytkow
    {
      get
      {
        return this.data_v_Sel_Uzytkow;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SEL_Rej_temat
    {
      get
      {
        return this.data_v_SEL_Rej_temat;
      }
    }
    public virtual string Formatv_SEL_Branza
    {
      get
      {
        return format_v_SEL_Branza;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_SEL_Branza
    {
      get
      {
        return this.field_v_SEL_Branza;
      }
      set
      {
        if (this.field_v_SEL_Branza != value) 
        {
          this.field_v_SEL_Branza = value;
          this.isDirty_v_SEL_Branza = true;
          if (eventUpdate_v_SEL_Branza != null)
            eventUpdate_v_SEL_Branza(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_SEL_Branza_String
    {
      get
      {
        return Language.Str(this.v_SEL_Branza, format_v_SEL_Branza);
      }
      set
      {
        this.v_SEL_Branza = Language.ValInt(value, format_v_SEL_Branza, null, 0);
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_SEL_Symat
    {
      get
      {
        return this.data_v_SEL_Symat;
      }
    }
    /// <summary>
    /// RegisterUpdateHandlers subscribes to this model's NZ_asortymentu change, so editing the name
    /// selection reruns the ROB_Symat_Namat lookup for the current register entry.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataNZ_asortymentu v_SEL_NAMAT
    {
      get
      {
        return this.data_v_SEL_NAMAT;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataTak_Nie_P vOgraniczyc
    {
      get
      {
        return this.data_vOgraniczyc;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.CalreVik_zakladu_Z v_SEL_Zaklad
    {
      get
      {
        return this.data_v_SEL_Zaklad;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataKonto_anal_ v_SEL_STkosz
    {
      get
      {
        return this.data_v_SEL_STkosz;
      }
    }
    /// <summary>
    /// Outcome flag of the ROB_Symat_Namat lookup.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataTak_Nie_P v_jest_Namat
    {
      get
      {
        return this.data_v_jest_Namat;
      }
    }
    public virtual string Formatv_sa_uwagi
    {
      get
      {
        return format_v_sa_uwagi;
      }
    }
    /// <summary>
    /// Set by the remarks lookup: true when a remark record exists for the requirement, false after
    /// the reset branch.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_sa_uwagi
    {
      get
      {
        return this.field_v_sa_uwagi;
      }
      set
      {
        if (this.field_v_sa_uwagi != value) 
        {
          this.field_v_sa_uwagi = value;
          this.isDirty_v_sa_uwagi = true;
          if (eventUpdate_v_sa_uwagi != null)
            eventUpdate_v_sa_uwagi(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_sa_uwagi_String
    {
      get
      {
        return Language.Str(this.v_sa_uwagi, format_v_sa_uwagi);
      }
      set
      {
        this.v_sa_uwagi = Language.ValBool(value, format_v_sa_uwagi, null, false);
      }
    }
    public virtual string Formatv_podpisy
    {
      get
      {
        return format_v_podpisy;
      }
    }
    /// <summary>
    /// Long text field copied from the parent in LoadData and registered under "v podpisy".
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_podpisy
    {
      get
      {
        return this.field_v_podpisy;
      }
      set
      {
        if (this.field_v_podpisy != Language.ZeroStr(value, format_v_podpisy)) 
        {
          this.field_v_podpisy = Language.ZeroStr(value, format_v_podpisy);
          this.isDirty_v_podpisy = true;
          if (eventUpdate_v_podpisy != null)
            eventUpdate_v_podpisy(this, null);
        }
      }
    }
    /// <summary>
    /// Raised by the matching setters only when the stored value actually changes; three of them
    /// are consumed by this class to keep vOpisR0 in step.
    /// </summary>
    public event System.EventHandler eventUpdate_v_P_Tryb;
    public event System.EventHandler eventUpdate_vOpisR1;
    public event System.EventHandler eventUpdate_vOpisR2;
    public event System.EventHandler eventUpdate_vOpisR3;
    public event System.EventHandler eventUpdate_vOpisR0;
    public event System.EventHandler eventUpdate_v_nr_zapotrzebowania;
    public event System.EventHandler eventUpdate_v_Lp_zapot;
    public event System.EventHandler eventUpdate_v_data_wystaw_zapotrz;
    public event System.EventHandler eventUpdate_v_opis_r;
    public event System.EventHandler eventUpdate_v_status_r;
    public event System.EventHandler eventUpdate_v_namatPlusopis;
    public event System.EventHandler eventUpdate_v_SEL_Status_r;
    public event System.EventHandler eventUpdate_v_SEL_Branza;
    public event System.EventHandler eventUpdate_v_sa_uwagi;
    public event System.EventHandler eventUpdate_v_podpisy;
    /// <summary>
    /// NrZap feeds both the register filter and the remarks filter, so both lookups run again when
    /// it changes.
    /// </summary>
    private void Update_NrZapTableROB_DoBrowsa(Object sender, EventArgs e)
    {
      LoadTableRow14tableRejestr_zapotrzebowan();
      LoadTableRow102tableUwagi_do_zapotrzeb_();
    }
    /// <summary>
    /// The remarks filter uses only year and requirement number, so a change of LpZap reloads just
    /// the register entry.
    /// </summary>
    private void Update_LpZapTableROB_DoBrowsa(Object sender, EventArgs e)
    {
      LoadTableRow14tableRejestr_zapotrzebowan();
    }
    /// <summary>
    /// Keeps the displayed requirement number equal to the loaded register entry, including the 0
    /// written when no entry is found.
    /// </summary>
    private void Update_NrZapTableRejestr_zapotrzebowanLink14(Object sender, EventArgs e)
    {
      v_nr_zapotrzebowania = tableRejestr_zapotrzebowanLink14.NrZap;
    }
    private void Update_LpZapTableRejestr_zapotrzebowanLink14(Object sender, EventArgs e)
    {
      v_Lp_zapot = tableRejestr_zapotrzebowanLink14.LpZap;
    }
    /// <summary>
    /// Plant and account are two of the three RalvinixzBHP keys, so a change to either reloads that
    /// record; the period key comes from the parent and has no handler here.
    /// </summary>
    private void Update_ZakladTableRejestr_zapotrzebowanLink14(Object sender, EventArgs e)
    {
      LoadTableRow78tableRalvinixzBHP();
    }
    private void Update_RalviNixztTableRejestr_zapotrzebowanLink14(Object sender, EventArgs e)
    {
      LoadTableRow78tableRalvinixzBHP();
    }
    /// <summary>
    /// SyMat keys both the Fenteren lookup and the ROB_Symat_Namat lookup, so both run again.
    /// </summary>
    private void Update_SyMatTableRejestr_zapotrzebowanLink14(Object sender, EventArgs e)
    {
      LoadTableRow70tableFenteren();
      LoadTableRow97tableROB_Symat_Namat();
    }
    /// <summary>
    /// Maps Status_R to one of three description fields: 1 to 5 fill vOpisR1, 6 to 10 fill vOpisR2,
    /// 11 and 12 fill vOpisR3, and any other value leaves the field empty. Each assignment that
    /// changes a field runs its Update_vOpisR handler, and the final vOpisR0 assignment covers the
    /// case where none of the three changed.
    /// </summary>
    private void Update_Status_RTableRejestr_zapotrzebowanLink14(Object sender, EventArgs e)
    {
      vOpisR1 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 1 ? "Rejestr zapotrzebowań" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 2 ? "Zatwierdzone zapotrzebowanie" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 3 ? "Przydział do branżysty" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 4 ? "Tworzenie analizy" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 5 ? "Zapytanie ofertowe" 
    : "";
      vOpisR2 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 6 ? "Zatwierdzenie analiza" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 7 ? "Zamówienie" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 8 ? "Częściowo zrealizowane" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 9 ? "W pełni zrealizowane" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 10 ? "Pobrane" 
    : "";
      vOpisR3 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 11 ? "Pobrane częściowo" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 12 ? "Pobrane w całości" 
    : "";
      // For Status_R 0, the trimmed Status text decides: empty gives "Robocze do uzupełnienia",
      // anything else "Odwołano podpisy". Otherwise the ranges pick a field: Status_R 3 gives
      // vOpisR1 ("Przydział do branżysty"), 7 gives vOpisR2 ("Zamówienie"), 12 gives vOpisR3
      // ("Pobrane w całości"), 13 to 98 give the empty vOpisR3, 99 and above give "Rezygnacja",
      // and a negative value falls into the first range and gives the empty vOpisR1.
      vOpisR0 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 0 ? ((Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), ""))) ? "Robocze do uzupełnienia" : "Odwołano podpisy" 
    : tableRejestr_zapotrzebowanLink14.Status_R < 6 ? vOpisR1 
    : tableRejestr_zapotrzebowanLink14.Status_R < 11 ? vOpisR2 
    : tableRejestr_zapotrzebowanLink14.Status_R < 99 ? vOpisR3 
    : "Rezygnacja";
    }
    /// <summary>
    /// Value is the ordered price times quantity when the ordered price is above zero, else the
    /// suggested price times quantity. For example CenaZam 10 and Ilosc 3 give 30, while CenaZam 0,
    /// CenaSugerow 12.5 and Ilosc 4 give 50. The same expression is repeated for changes of
    /// quantity, suggested price and ordered price, so any of the three inputs refreshes it.
    /// </summary>
    private void Update_IloscTableRejestr_zapotrzebowanLink14(Object sender, EventArgs e)
    {
      v_wartosc.wartosc = ((tableRejestr_zapotrzebowanLink14.CenaZam.wartosc > 0)) ? (tableRejestr_zapotrzebowanLink14.CenaZam.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc) : (tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc);
    }
    private void Update_CenaSugerowTableRejestr_zapotrzebowanLink14(Object sender, EventArgs e)
    {
      v_wartosc.wartosc = ((tableRejestr_zapotrzebowanLink14.CenaZam.wartosc > 0)) ? (tableRejestr_zapotrzebowanLink14.CenaZam.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc) : (tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc);
    }
    private void Update_CenaZamTableRejestr_zapotrzebowanLink14(Object sender, EventArgs e)
    {
      v_wartosc.wartosc = ((tableRejestr_zapotrzebowanLink14.CenaZam.wartosc > 0)) ? (tableRejestr_zapotrzebowanLink14.CenaZam.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc) : (tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc);
    }
    /// <summary>
    /// Status text matters only in the Status_R = 0 branch, where it decides between the two
    /// working-state descriptions, so only vOpisR0 is recomputed.
    /// </summary>
    private void Update_StatusTableRejestr_zapotrzebowanLink14(Object sender, EventArgs e)
    {
      vOpisR0 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 0 ? ((Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), ""))) ? "Robocze do uzupełnienia" : "Odwołano podpisy" 
    : tableRejestr_zapotrzebowanLink14.Status_R < 6 ? vOpisR1 
    : tableRejestr_zapotrzebowanLink14.Status_R < 11 ? vOpisR2 
    : tableRejestr_zapotrzebowanLink14.Status_R < 99 ? vOpisR3 
    : "Rezygnacja";
    }
    /// <summary>
    /// Same vOpisR0 rule as in the Status_R handler; it runs when vOpisR1 changes so that the
    /// combined text picks up the new description.
    /// </summary>
    private void Update_vOpisR1(Object sender, EventArgs e)
    {
      vOpisR0 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 0 ? ((Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), ""))) ? "Robocze do uzupełnienia" : "Odwołano podpisy" 
    : tableRejestr_zapotrzebowanLink14.Status_R < 6 ? vOpisR1 
    : tableRejestr_zapotrzebowanLink14.Status_R < 11 ? vOpisR2 
    : tableRejestr_zapotrzebowanLink14.Status_R < 99 ? vOpisR3 
    : "Rezygnacja";
    }
    private void Update_vOpisR2(Object sender, EventArgs e)
    {
      vOpisR0 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 0 ? ((Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), ""))) ? "Robocze do uzupełnienia" : "Odwołano podpisy" 
    : tableRejestr_zapotrzebowanLink14.Status_R < 6 ? vOpisR1 
    : tableRejestr_zapotrzebowanLink14.Status_R < 11 ? vOpisR2 
    : tableRejestr_zapotrzebowanLink14.Status_R < 99 ? vOpisR3 
    : "Rezygnacja";
    }
    private void Update_vOpisR3(Object sender, EventArgs e)
    {
      vOpisR0 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 0 ? ((Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), ""))) ? "Robocze do uzupełnienia" : "Odwołano podpisy" 
    : tableRejestr_zapotrzebowanLink14.Status_R < 6 ? vOpisR1 
    : tableRejestr_zapotrzebowanLink14.Status_R < 11 ? vOpisR2 
    : tableRejestr_zapotrzebowanLink14.Status_R < 99 ? vOpisR3 
    : "Rezygnacja";
    }
    /// <summary>
    /// Either part changing rebuilds the combined material text from the current name and
    /// description.
    /// </summary>
    private void Update_NaMatTableFenterenLink70(Object sender, EventArgs e)
    {
      v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
    }
    private void Update_OpisTableFenterenLink70(Object sender, EventArgs e)
    {
      v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
    }
    private DataEngine DataSource97tableROB_Symat_Namat;
    /// <summary>
    /// The name selection takes part in the ROB_Symat_Namat query options, so a change reruns that
    /// lookup with the new name range.
    /// </summary>
    private void Update_v_SEL_NAMAT(Object sender, EventArgs e)
    {
      LoadTableRow97tableROB_Symat_Namat();
    }
    private DataEngine DataSource102tableUwagi_do_zapotrzeb_;
    /// <summary>
    /// Reloads the register entry for the current main record, keyed by the parent's year and the
    /// main record's NrZap and LpZap. It runs from change handlers, so unlike DataInitialize the
    /// handlers stay registered while it assigns fields.
    /// </summary>
    private void LoadTableRow14tableRejestr_zapotrzebowan()
    {
      if (this.DataSource14tableRejestr_zapotrzebowan != null) 
      {
        // Each key is passed through the link model's Prepare method before it is added to the
        // query; ReinitSource then applies the new parameters.
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink14.PrepareRok(this.parentTask.parent.v_ROK.Rok));
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink14.PrepareRok(this.parentTask.parent.v_ROK.Rok));
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink14.PrepareNrZap(this.tableROB_DoBrowsa.NrZap));
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink14.PrepareNrZap(this.tableROB_DoBrowsa.NrZap));
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink14.PrepareLpZap(this.tableROB_DoBrowsa.LpZap));
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink14.PrepareLpZap(this.tableROB_DoBrowsa.LpZap));
        this.DataSource14tableRejestr_zapotrzebowan.ReinitSource();
      }
      if (this.DataSource14tableRejestr_zapotrzebowan != null) 
      {
        // Only row 0 is read, which is the first match in the order set up in InitializeData from
        // key 1.
        if (this.DataSource14tableRejestr_zapotrzebowan.HasRow(0)) 
        {
          DataRowView record = this.DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
          this.tableRejestr_zapotrzebowanLink14.ReadIdentity(record);
          this.tableRejestr_zapotrzebowanLink14.ReadRok(record);
          this.tableRejestr_zapotrzebowanLink14.ReadNrZap(record);
          this.tableRejestr_zapotrzebowanLink14.ReadLpZap(record);
          this.tableRejestr_zapotrzebowanLink14.ReadZaklad(record);
          this.tableRejestr_zapotrzebowanLink14.ReadRalviNixzt(record);
          this.tableRejestr_zapotrzebowanLink14.ReadSymbRej(record);
          this.tableRejestr_zapotrzebowanLink14.ReadDatWysZap(record);
          this.tableRejestr_zapotrzebowanLink14.ReadSyMat(record);
          this.tableRejestr_zapotrzebowanLink14.ReadStatus_R(record);
          this.tableRejestr_zapotrzebowanLink14.ReadStatus_Z(record);
          this.tableRejestr_zapotrzebowanLink14.ReadRokAnalizy(record);
          this.tableRejestr_zapotrzebowanLink14.ReadNrAnalizy(record);
          this.tableRejestr_zapotrzebowanLink14.ReadDzWystAnal(record);
          this.tableRejestr_zapotrzebowanLink14.ReadJm(record);
          this.tableRejestr_zapotrzebowanLink14.ReadIlosc(record);
          this.tableRejestr_zapotrzebowanLink14.ReadKodCertyfikatu(record);
          this.tableRejestr_zapotrzebowanLink14.ReadWYDZIAL(record);
          this.tableRejestr_zapotrzebowanLink14.ReadTermReal(record);
          this.tableRejestr_zapotrzebowanLink14.ReadCena(record);
          this.tableRejestr_zapotrzebowanLink14.ReadIloscDost(record);
          this.tableRejestr_zapotrzebowanLink14.ReadIloscWyd(record);
          this.tableRejestr_zapotrzebowanLink14.ReadTrybObslu(record);
          this.tableRejestr_zapotrzebowanLink14.ReadBranza(record);
          this.tableRejestr_zapotrzebowanLink14.ReadRokZamow(record);
          this.tableRejestr_zapotrzebowanLink14.ReadNrDokZam(record);
          this.tableRejestr_zapotrzebowanLink14.ReadDzWystZam(record);
          this.tableRejestr_zapotrzebowanLink14.ReadIloscZam(record);
          this.tableRejestr_zapotrzebowanLink14.ReadCenaSugerow(record);
          this.tableRejestr_zapotrzebowanLink14.ReadCenaZam(record);
          this.tableRejestr_zapotrzebowanLink14.ReadWydzialInicjator(record);
          this.tableRejestr_zapotrzebowanLink14.ReadOperRej(record);
          this.tableRejestr_zapotrzebowanLink14.ReadOperAkcept(record);
          this.tableRejestr_zapotrzebowanLink14.ReadOperBranz(record);
          this.tableRejestr_zapotrzebowanLink14.ReadOperBlok(record);
          this.tableRejestr_zapotrzebowanLink14.ReadStatus(record);
          this.tableRejestr_zapotrzebowanLink14.ReadNR_PROCESU(record);
          this.tableRejestr_zapotrzebowanLink14.ReadOsoba_Decydent(record);
          this.tableRejestr_zapotrzebowanLink14.ReadOsoba_Kontroler(record);
          this.tableRejestr_zapotrzebowanLink14.ReadWniosek_Osoba1(record);
          this.tableRejestr_zapotrzebowanLink14.ReadWniosek_Osoba2(record);
          this.tableRejestr_zapotrzebowanLink14.ReadOsoba_Organizator(record);
        }
        else
          {
            // With no match, every field the lookup reads is reset to 0 or empty, so values from
            // the previous entry never stay on screen; downstream keys such as SyMat, Zaklad and
            // Status_R then carry these empty values too.
            this.tableRejestr_zapotrzebowanLink14.ResetIdentity();
            this.tableRejestr_zapotrzebowanLink14.Rok = 0;
            this.tableRejestr_zapotrzebowanLink14.NrZap = 0;
            this.tableRejestr_zapotrzebowanLink14.LpZap = 0;
            this.tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z = 0;
            this.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_ = 0;
            this.tableRejestr_zapotrzebowanLink14.SymbRej.K_Kod_ze_slownika = "";
            this.tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string = "";
            this.tableRejestr_zapotrzebowanLink14.SyMat = "";
            this.tableRejestr_zapotrzebowanLink14.Status_R = 0;
            this.tableRejestr_zapotrzebowanLink14.Status_Z = 0;
            this.tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = 0;
            this.tableRejestr_zapotrzebowanLink14.NrAnalizy = 0;
            this.tableRejestr_zapotrzebowanLink14.DzWystAnal.Data_string = "";
            this.tableRejestr_zapotrzebowanLink14.Jm = "";
            this.tableRejestr_zapotrzebowanLink14.Ilosc = 0;
            this.tableRejestr_zapotrzebowanLink14.KodCertyfikatu = "";
            this.tableRejestr_zapotrzebowanLink14.WYDZIAL.K_Kod_ze_slownika = "";
            this.tableRejestr_zapotrzebowanLink14.TermReal.Data_string = "";
            this.tableRejestr_zapotrzebowanLink14.Cena.wartosc = 0;
            this.tableRejestr_zapotrzebowanLink14.IloscDost = 0;
            this.tableRejestr_zapotrzebowanLink14.IloscWyd = 0;
            this.tableRejestr_zapotrzebowanLink14.TrybObslu = "";
            this.tableRejestr_zapotrzebowanLink14.Branza = 0;
            this.tableRejestr_zapotrzebowanLink14.RokZamow.Rok = 0;
            this.tableRejestr_zapotrzebowanLink14.NrDokZam = 0;
            this.tableRejestr_zapotrzebowanLink14.DzWystZam.Data_string = "";
            this.tableRejestr_zapotrzebowanLink14.IloscZam = 0;
            this.tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc = 0;
            this.tableRejestr_zapotrzebowanLink14.CenaZam.wartosc = 0;
            this.tableRejestr_zapotrzebowanLink14.WydzialInicjator.K_Kod_ze_slownika = "";
            this.tableRejestr_zapotrzebowanLink14.OperRej = "";
            this.tableRejestr_zapotrzebowanLink14.OperAkcept.Operator = "";
            this.tableRejestr_zapotrzebowanLink14.OperBranz.Operator = "";
            this.tableRejestr_zapotrzebowanLink14.OperBlok.Operator = "";
            this.tableRejestr_zapotrzebowanLink14.Status = "";
            this.tableRejestr_zapotrzebowanLink14.NR_PROCESU.Lp_dziennika = 0;
            this.tableRejestr_zapotrzebowanLink14.Osoba_Decydent = "";
            this.tableRejestr_zapotrzebowanLink14.Osoba_Kontroler = "";
            this.tableRejestr_zapotrzebowanLink14.Wniosek_Osoba1 = "";
            this.tableRejestr_zapotrzebowanLink14.Wniosek_Osoba2 = "";
            this.tableRejestr_zapotrzebowanLink14.Osoba_Organizator = "";
          }
        }
      }
    /// <summary>
    /// Reloads the remark record for the parent's year and the main record's NrZap; the item number
    /// is not part of the filter, so a remark on any item of the requirement counts.
    /// </summary>
    private void LoadTableRow102tableUwagi_do_zapotrzeb_()
    {
      if (this.DataSource102tableUwagi_do_zapotrzeb_ != null) 
      {
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("RokMin", this.tableUwagi_do_zapotrzeb_Link102.PrepareRok(this.parentTask.parent.v_ROK.Rok));
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("RokMax", this.tableUwagi_do_zapotrzeb_Link102.PrepareRok(this.parentTask.parent.v_ROK.Rok));
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", this.tableUwagi_do_zapotrzeb_Link102.PrepareNrZapot(this.tableROB_DoBrowsa.NrZap));
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", this.tableUwagi_do_zapotrzeb_Link102.PrepareNrZapot(this.tableROB_DoBrowsa.NrZap));
        this.DataSource102tableUwagi_do_zapotrzeb_.ReinitSource();
      }
      if (this.DataSource102tableUwagi_do_zapotrzeb_ != null) 
      {
        if (this.DataSource102tableUwagi_do_zapotrzeb_.HasRow(0)) 
        {
          DataRowView record = this.DataSource102tableUwagi_do_zapotrzeb_.ReadRow(0);
          this.tableUwagi_do_zapotrzeb_Link102.ReadIdentity(record);
          this.tableUwagi_do_zapotrzeb_Link102.ReadRok(record);
          this.tableUwagi_do_zapotrzeb_Link102.ReadNrZapot(record);
          this.tableUwagi_do_zapotrzeb_Link102.ReadLpZapot(record);
          this.tableUwagi_do_zapotrzeb_Link102.ReadLpUwagi(record);
          // Finding a remark sets the flag through the property, so isDirty_v_sa_uwagi and
          // eventUpdate_v_sa_uwagi follow a real change.
          this.v_sa_uwagi = true;
        }
        else
          {
            this.tableUwagi_do_zapotrzeb_Link102.ResetIdentity();
            this.tableUwagi_do_zapotrzeb_Link102.Rok = 0;
            this.tableUwagi_do_zapotrzeb_Link102.NrZapot.Lp_dziennika = 0;
            this.tableUwagi_do_zapotrzeb_Link102.LpZapot = 0;
            this.tableUwagi_do_zapotrzeb_Link102.LpUwagi = 0;
            this.v_sa_uwagi = false;
          }
        }
      }
    /// <summary>
    /// Reloads the RalvinixzBHP record keyed by the parent's v_OKRES.Rok and by the register
    /// entry's plant and account, so it must run after the register entry is loaded.
    /// </summary>
    private void LoadTableRow78tableRalvinixzBHP()
    {
      if (this.DataSource78tableRalvinixzBHP != null) 
      {
        this.DataSource78tableRalvinixzBHP.AddQuery("OkresMin", this.tableRalvinixzBHPLink78.PrepareOkres(this.parentTask.parent.v_OKRES.Rok));
        this.DataSource78tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink78.PrepareOkres(this.parentTask.parent.v_OKRES.Rok));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink78.PrepareSyZak(this.tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink78.PrepareSyZak(this.tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink78.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink78.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_));
        this.DataSource78tableRalvinixzBHP.ReinitSource();
      }
      if (this.DataSource78tableRalvinixzBHP != null) 
      {
        if (this.DataSource78tableRalvinixzBHP.HasRow(0)) 
        {
          DataRowView record = this.DataSource78tableRalvinixzBHP.ReadRow(0);
          this.tableRalvinixzBHPLink78.ReadIdentity(record);
          this.tableRalvinixzBHPLink78.ReadOkres(record);
          this.tableRalvinixzBHPLink78.ReadSyZak(record);
          this.tableRalvinixzBHPLink78.ReadSyRalviNixz(record);
          this.tableRalvinixzBHPLink78.ReadSyKomKP(record);
        }
        else
          {
            // No match resets the record's key fields and SyKomKP to 0 or empty; SyKomKP is one of
            // the searchable values.
            this.tableRalvinixzBHPLink78.ResetIdentity();
            this.tableRalvinixzBHPLink78.Okres.Rok = 0;
            this.tableRalvinixzBHPLink78.SyZak.SY_zakladu_Z = 0;
            this.tableRalvinixzBHPLink78.SyRalviNixz.Konto_anal_ = 0;
            this.tableRalvinixzBHPLink78.SyKomKP.K_Kod_ze_slownika = "";
          }
        }
      }
    /// <summary>
    /// Reloads the Fenteren record for the register entry's SyMat and rebuilds v_namatPlusopis from
    /// it, or from empty strings when nothing matches.
    /// </summary>
    private void LoadTableRow70tableFenteren()
    {
      if (this.DataSource70tableFenteren != null) 
      {
        this.DataSource70tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink70.PrepareSyMat(this.tableRejestr_zapotrzebowanLink14.SyMat));
        this.DataSource70tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink70.PrepareSyMat(this.tableRejestr_zapotrzebowanLink14.SyMat));
        this.DataSource70tableFenteren.ReinitSource();
      }
      if (this.DataSource70tableFenteren != null) 
      {
        if (this.DataSource70tableFenteren.HasRow(0)) 
        {
          DataRowView record = this.DataSource70tableFenteren.ReadRow(0);
          this.tableFenterenLink70.ReadIdentity(record);
          this.tableFenterenLink70.ReadSyMat(record);
          this.tableFenterenLink70.ReadNaMat(record);
          this.tableFenterenLink70.ReadOpis(record);
          this.tableFenterenLink70.ReadSyGrup(record);
          this.v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
        }
        else
          {
            this.tableFenterenLink70.ResetIdentity();
            this.tableFenterenLink70.SyMat.SY_asortymentu_Z = "";
            this.tableFenterenLink70.NaMat.NZ_asortymentu = "";
            this.tableFenterenLink70.Opis = "";
            this.tableFenterenLink70.SyGrup.SY_GR_asortymentu_Z = "";
            this.v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
          }
        }
      }
    /// <summary>
    /// Reloads the ROB_Symat_Namat record and records in v_jest_Namat whether one was found. The
    /// where filter lets each bound be turned off through its Option parameter, and the bounds here
    /// are passed with AddOption using Language.CondValue, whose condition is that the name
    /// selection is non-empty.
    /// </summary>
    private void LoadTableRow97tableROB_Symat_Namat()
    {
      if (this.DataSource97tableROB_Symat_Namat != null) 
      {
        // Symbol is matched against the register entry's SyMat under the same non-empty-name
        // condition as the name bounds.
        this.DataSource97tableROB_Symat_Namat.AddOption("SymbolMin", this.tableROB_Symat_NamatLink97.PrepareSymbol(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), this.tableRejestr_zapotrzebowanLink14.SyMat)));
        this.DataSource97tableROB_Symat_Namat.AddOption("SymbolMax", this.tableROB_Symat_NamatLink97.PrepareSymbol(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), this.tableRejestr_zapotrzebowanLink14.SyMat)));
        // Lower name bound is the trimmed selection; the upper bound is the same text followed by
        // Language.ToOldChar(255), so names that start with the selection fall inside the range as
        // long as their next character sorts below that appended one.
        this.DataSource97tableROB_Symat_Namat.AddOption("NazwamaterialuMin", this.tableROB_Symat_NamatLink97.PrepareNazwa_materialu(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), Strings.STrim(v_SEL_NAMAT.NZ_asortymentu))));
        this.DataSource97tableROB_Symat_Namat.AddOption("NazwamaterialuMax", this.tableROB_Symat_NamatLink97.PrepareNazwa_materialu(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), (Strings.STrim(v_SEL_NAMAT.NZ_asortymentu)) + Language.ToOldChar(255))));
        this.DataSource97tableROB_Symat_Namat.ReinitSource();
      }
      if (this.DataSource97tableROB_Symat_Namat != null) 
      {
        if (this.DataSource97tableROB_Symat_Namat.HasRow(0)) 
        {
          DataRowView record = this.DataSource97tableROB_Symat_Namat.ReadRow(0);
          this.tableROB_Symat_NamatLink97.ReadIdentity(record);
          this.tableROB_Symat_NamatLink97.ReadSymbol(record);
          this.tableROB_Symat_NamatLink97.ReadNazwa_materialu(record);
          // Found or not, the outcome is written to the flag model's Tak_Nie_P so the grid can
          // show whether the material name exists.
          this.v_jest_Namat.Tak_Nie_P = true;
        }
        else
          {
            this.tableROB_Symat_NamatLink97.ResetIdentity();
            this.tableROB_Symat_NamatLink97.Symbol.SY_asortymentu_Z = "";
            this.tableROB_Symat_NamatLink97.Nazwa_materialu = "";
            this.v_jest_Namat.Tak_Nie_P = false;
          }
        }
      }
    /// <summary>
    /// Wires each key field to the lookup or derived value that depends on it. C# += adds a second
    /// subscription if called twice, so every call must be paired with UnregisterUpdateHandlers, as
    /// InitializeTable and DataInitialize do.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableROB_DoBrowsa.eventUpdate_NrZap += Update_NrZapTableROB_DoBrowsa;
      this.tableROB_DoBrowsa.eventUpdate_LpZap += Update_LpZapTableROB_DoBrowsa;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_NrZap += Update_NrZapTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_LpZap += Update_LpZapTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.Zaklad.eventUpdate_SY_zakladu_Z += Update_ZakladTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.RalviNixzt.eventUpdate_Konto_anal_ += Update_RalviNixztTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_SyMat += Update_SyMatTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_Status_R += Update_Status_RTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_Ilosc += Update_IloscTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.CenaSugerow.eventUpdate_wartosc += Update_CenaSugerowTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.CenaZam.eventUpdate_wartosc += Update_CenaZamTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_Status += Update_StatusTableRejestr_zapotrzebowanLink14;
      // The table listens to its own description events so that vOpisR0 follows any change to
      // vOpisR1, vOpisR2 or vOpisR3.
      this.eventUpdate_vOpisR1 += Update_vOpisR1;
      this.eventUpdate_vOpisR2 += Update_vOpisR2;
      this.eventUpdate_vOpisR3 += Update_vOpisR3;
      this.tableFenterenLink70.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableFenterenLink70;
      this.tableFenterenLink70.eventUpdate_Opis += Update_OpisTableFenterenLink70;
      // Subscribes to the name selection's inner model, which LoadData updates only through its
      // backing field, so copying from the parent does not trigger this handler.
      this.v_SEL_NAMAT.eventUpdate_NZ_asortymentu += Update_v_SEL_NAMAT;
    }
    /// <summary>
    /// Detaches every handler attached by RegisterUpdateHandlers; removing a delegate that is not
    /// subscribed is a no-op in C#, so calling this first is harmless.
    /// </summary>
    public virtual void
        UnregisterUpdateHandlers()
    {
      this.tableROB_DoBrowsa.eventUpdate_NrZap -= Update_NrZapTableROB_DoBrowsa;
      this.tableROB_DoBrowsa.eventUpdate_LpZap -= Update_LpZapTableROB_DoBrowsa;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_NrZap -= Update_NrZapTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_LpZap -= Update_LpZapTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.Zaklad.eventUpdate_SY_zakladu_Z -= Update_ZakladTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.RalviNixzt.eventUpdate_Konto_anal_ -= Update_RalviNixztTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_SyMat -= Update_SyMatTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_Status_R -= Update_Status_RTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_Ilosc -= Update_IloscTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.CenaSugerow.eventUpdate_wartosc -= Update_CenaSugerowTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.CenaZam.eventUpdate_wartosc -= Update_CenaZamTableRejestr_zapotrzebowanLink14;
      this.tableRejestr_zapotrzebowanLink14.eventUpdate_Status -= Update_StatusTableRejestr_zapotrzebowanLink14;
      this.eventUpdate_vOpisR1 -= Update_vOpisR1;
      this.eventUpdate_vOpisR2 -= Update_vOpisR2;
      this.eventUpdate_vOpisR3 -= Update_vOpisR3;
      this.tableFenterenLink70.NaMat.eventUpdate_NZ_asortymentu -= Update_NaMatTableFenterenLink70;
      this.tableFenterenLink70.eventUpdate_Opis -= Update_OpisTableFenterenLink70;
      this.v_SEL_NAMAT.eventUpdate_NZ_asortymentu -= Update_v_SEL_NAMAT;
    }
    /// <summary>
    /// Builds a new FieldStack on each call and registers every variable and model field under its
    /// display name, so the parent task can read, write and test them by name.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null)
        return;
      this.reflect = new FieldStack(parentTask, false);
      // Each entry gives the display name, the value type, a getter, a setter that goes through
      // the property (raising dirty flags and events) and a dirty-flag test.
      this.reflect.Register("v-P Tryb", null, typeof (bool), delegate() { return (object) this.v_P_Tryb; }, delegate(object val) { this.v_P_Tryb = (bool) val; }, delegate() { return this.isDirty_v_P_Tryb; });
      tableROB_DoBrowsa.RegisterNrZap (reflect);
      tableROB_DoBrowsa.RegisterLpZap (reflect);
      tableROB_DoBrowsa.RegisterRalviNixzt (reflect);
      tableROB_DoBrowsa.RegisterDatWysZap (reflect);
      tableROB_DoBrowsa.RegisterTermReal (reflect);
      tableROB_DoBrowsa.RegisterSyMat (reflect);
      tableROB_DoBrowsa.RegisterNaMat (reflect);
      tableROB_DoBrowsa.RegisterSymbRej (reflect);
      tableROB_DoBrowsa.RegisterBranza (reflect);
      tableROB_DoBrowsa.RegisterStatusR (reflect);
      tableROB_DoBrowsa.RegisterIdUzytkownika (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterRok (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterNrZap (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterLpZap (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterZaklad (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterRalviNixzt (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterSymbRej (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterDatWysZap (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterSyMat (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterStatus_R (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterStatus_Z (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterRokAnalizy (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterNrAnalizy (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterDzWystAnal (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterJm (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterIlosc (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterKodCertyfikatu (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterWYDZIAL (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterTermReal (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterCena (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterIloscDost (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterIloscWyd (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterTrybObslu (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterBranza (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterRokZamow (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterNrDokZam (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterDzWystZam (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterIloscZam (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterCenaSugerow (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterCenaZam (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterWydzialInicjator (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterOperRej (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterOperAkcept (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterOperBranz (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterOperBlok (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterStatus (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterNR_PROCESU (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterOsoba_Decydent (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterOsoba_Kontroler (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterWniosek_Osoba1 (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterWniosek_Osoba2 (reflect);
      tableRejestr_zapotrzebowanLink14.RegisterOsoba_Organizator (reflect);
      this.reflect.Register("vOpisR1", null, typeof (string), delegate() { return this.vOpisR1; }, delegate(object val) { this.vOpisR1 = (string) val; }, delegate() { return this.isDirty_vOpisR1; });
      this.reflect.Register("vOpisR2", null, typeof (string), delegate() { return this.vOpisR2; }, delegate(object val) { this.vOpisR2 = (string) val; }, delegate() { return this.isDirty_vOpisR2; });
      this.reflect.Register("vOpisR3", null, typeof (string), delegate() { return this.vOpisR3; }, delegate(object val) { this.vOpisR3 = (string) val; }, delegate() { return this.isDirty_vOpisR3; });
      this.reflect.Register("vOpisR0", null, typeof (string), delegate() { return this.vOpisR0; }, delegate(object val) { this.vOpisR0 = (string) val; }, delegate() { return this.isDirty_vOpisR0; });
      this.reflect.Register("v nr zapotrzebowania", null, typeof (int), delegate() { return this.v_nr_zapotrzebowania; }, delegate(object val) { this.v_nr_zapotrzebowania = (int) val; }, delegate() { return this.isDirty_v_nr_zapotrzebowania; });
      this.reflect.Register("v Lp zapot", null, typeof (int), delegate() { return this.v_Lp_zapot; }, delegate(object val) { this.v_Lp_zapot = (int) val; }, delegate() { return this.isDirty_v_Lp_zapot; });
      this.reflect.Register("v data wystaw zapotrz", null, typeof (string), delegate() { return this.v_data_wystaw_zapotrz; }, delegate(object val) { this.v_data_wystaw_zapotrz = (string) val; }, delegate() { return this.isDirty_v_data_wystaw_zapotrz; });
      // Model objects register their own members under the name given here rather than through
      // per-field delegates.
      data_v_wartosc.Register (reflect, "v wartosc");
      this.reflect.Register("v opis-r", null, typeof (string), delegate() { return this.v_opis_r; }, delegate(object val) { this.v_opis_r = (string) val; }, delegate() { return this.isDirty_v_opis_r; });
      this.reflect.Register("v status-r", null, typeof (string), delegate() { return this.v_status_r; }, delegate(object val) { this.v_status_r = (string) val; }, delegate() { return this.isDirty_v_status_r; });
      data_v_sa_rek_do_browsa.Register (reflect, "v sa rek do browsa");
      tableFenterenLink70.RegisterSyMat (reflect);
      tableFenterenLink70.RegisterNaMat (reflect);
      tableFenterenLink70.RegisterOpis (reflect);
      tableFenterenLink70.RegisterSyGrup (reflect);
      this.reflect.Register("v namat+opis", null, typeof (string), delegate() { return this.v_namatPlusopis; }, delegate(object val) { this.v_namatPlusopis = (string) val; }, delegate() { return this.isDirty_v_namatPlusopis; });
      tableRalvinixzBHPLink78.RegisterOkres (reflect);
      tableRalvinixzBHPLink78.RegisterSyZak (reflect);
      tableRalvinixzBHPLink78.RegisterSyRalviNixz (reflect);
      tableRalvinixzBHPLink78.RegisterSyKomKP (reflect);
      this.reflect.Register("v SEL Status_r", null, typeof (int), delegate() { return this.v_SEL_Status_r; }, delegate(object val) { this.v_SEL_Status_r = (int) val; }, delegate() { return this.isDirty_v_SEL_Status_r; });
      data_v_SEL_GrAsort.Register (reflect, "v SEL GrAsort");
      data_v_Sel_Uzytkow.Register (reflect, "v Sel Uzytkow");
      data_v_SEL_Rej_temat.Register (reflect, "v SEL Rej temat");
      this.reflect.Register("v SEL Branża", null, typeof (int), delegate() { return this.v_SEL_Branza; }, delegate(object val) { this.v_SEL_Branza = (int) val; }, delegate() { return this.isDirty_v_SEL_Branza; });
      data_v_SEL_Symat.Register (reflect, "v SEL Symat");
      data_v_SEL_NAMAT.Register (reflect, "v SEL NAMAT");
      data_vOgraniczyc.Register (reflect, "vOgraniczyc");
      data_v_SEL_Zaklad.Register (reflect, "v SEL Zaklad");
      data_v_SEL_STkosz.Register (reflect, "v SEL STkosz");
      data_v_jest_Namat.Register (reflect, "v jest Namat");
      tableROB_Symat_NamatLink97.RegisterSymbol (reflect);
      tableROB_Symat_NamatLink97.RegisterNazwa_materialu (reflect);
      this.reflect.Register("v sa uwagi", null, typeof (bool), delegate() { return this.v_sa_uwagi; }, delegate(object val) { this.v_sa_uwagi = (bool) val; }, delegate() { return this.isDirty_v_sa_uwagi; });
      tableUwagi_do_zapotrzeb_Link102.RegisterRok (reflect);
      tableUwagi_do_zapotrzeb_Link102.RegisterNrZapot (reflect);
      tableUwagi_do_zapotrzeb_Link102.RegisterLpZapot (reflect);
      tableUwagi_do_zapotrzeb_Link102.RegisterLpUwagi (reflect);
      this.reflect.Register("v podpisy", null, typeof (string), delegate() { return this.v_podpisy; }, delegate(object val) { this.v_podpisy = (string) val; }, delegate() { return this.isDirty_v_podpisy; });
    }
    /// <summary>
    /// Loads data row RowNumber into the model objects, resolves its linked records and recomputes
    /// the derived fields, returning false when the main source has no such row.
    /// </summary>
    public virtual bool
        DataInitialize(int RowNumber)
    {
      // Asking for the row that is already loaded returns at once without any query.
      if (RowNumber == this.TableDataRow)
        return true;
      // Marks nothing as loaded and detaches the change handlers before any assignment, so the
      // lookups below run once each instead of again from every field change.
      this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // In create mode, row 0 is a new record with no stored data, so the else branch fills
      // defaults instead of reading.
      if (!(this.parentTask.executionControl.IsCreateMode && RowNumber == 0)) 
      {
        // Identities are cleared first so none of the buffers keeps the identity of the previously
        // loaded row.
        this.tableROB_DoBrowsa.ResetIdentity();
        this.tableRejestr_zapotrzebowanLink14.ResetIdentity();
        this.tableFenterenLink70.ResetIdentity();
        this.tableRalvinixzBHPLink78.ResetIdentity();
        this.tableROB_Symat_NamatLink97.ResetIdentity();
        this.tableUwagi_do_zapotrzeb_Link102.ResetIdentity();
        // Both early exits re-register the handlers and leave TableDataRow unloaded, so a later
        // call for the same row tries the read again.
        if (this.DataSourcetableROB_DoBrowsa == null) 
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableROB_DoBrowsa.HasRow(RowNumber)) 
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Only the main record's own columns are read here; the linked records follow from its
        // NrZap and LpZap.
        DataRowView record = this.DataSourcetableROB_DoBrowsa.ReadRow(RowNumber);
        this.tableROB_DoBrowsa.ReadIdentity(record);
        this.tableROB_DoBrowsa.ReadNrZap(record);
        this.tableROB_DoBrowsa.ReadLpZap(record);
        this.tableROB_DoBrowsa.ReadRalviNixzt(record);
        this.tableROB_DoBrowsa.ReadDatWysZap(record);
        this.tableROB_DoBrowsa.ReadTermReal(record);
        this.tableROB_DoBrowsa.ReadSyMat(record);
        this.tableROB_DoBrowsa.ReadNaMat(record);
        this.tableROB_DoBrowsa.ReadSymbRej(record);
        this.tableROB_DoBrowsa.ReadBranza(record);
        this.tableROB_DoBrowsa.ReadStatusR(record);
        this.tableROB_DoBrowsa.ReadIdUzytkownika(record);
        // The register lookup comes first because the Fenteren, RalvinixzBHP and ROB_Symat_Namat
        // lookups below read their keys from the register entry.
        if (this.DataSource14tableRejestr_zapotrzebowan != null) 
        {
          this.DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink14.PrepareRok(this.parentTask.parent.v_ROK.Rok));
          this.DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink14.PrepareRok(this.parentTask.parent.v_ROK.Rok));
          this.DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink14.PrepareNrZap(this.tableROB_DoBrowsa.NrZap));
          this.DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink14.PrepareNrZap(this.tableROB_DoBrowsa.NrZap));
          this.DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink14.PrepareLpZap(this.tableROB_DoBrowsa.LpZap));
          this.DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink14.PrepareLpZap(this.tableROB_DoBrowsa.LpZap));
          this.DataSource14tableRejestr_zapotrzebowan.ReinitSource();
        }
        if (this.DataSource14tableRejestr_zapotrzebowan != null) 
        {
          if (this.DataSource14tableRejestr_zapotrzebowan.HasRow(0)) 
          {
            DataRowView record1 = this.DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
            this.tableRejestr_zapotrzebowanLink14.ReadIdentity(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadRok(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadNrZap(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadLpZap(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadZaklad(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadRalviNixzt(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadSymbRej(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadDatWysZap(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadSyMat(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadStatus_R(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadStatus_Z(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadRokAnalizy(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadNrAnalizy(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadDzWystAnal(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadJm(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadIlosc(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadKodCertyfikatu(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadWYDZIAL(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadTermReal(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadCena(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadIloscDost(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadIloscWyd(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadTrybObslu(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadBranza(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadRokZamow(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadNrDokZam(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadDzWystZam(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadIloscZam(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadCenaSugerow(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadCenaZam(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadWydzialInicjator(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadOperRej(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadOperAkcept(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadOperBranz(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadOperBlok(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadStatus(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadNR_PROCESU(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadOsoba_Decydent(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadOsoba_Kontroler(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadWniosek_Osoba1(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadWniosek_Osoba2(record1);
            this.tableRejestr_zapotrzebowanLink14.ReadOsoba_Organizator(record1);
          }
          else
            {
              this.tableRejestr_zapotrzebowanLink14.ResetIdentity();
              this.tableRejestr_zapotrzebowanLink14.Rok = 0;
              this.tableRejestr_zapotrzebowanLink14.NrZap = 0;
              this.tableRejestr_zapotrzebowanLink14.LpZap = 0;
              this.tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z = 0;
              this.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_ = 0;
              this.tableRejestr_zapotrzebowanLink14.SymbRej.K_Kod_ze_slownika = "";
              this.tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string = "";
              this.tableRejestr_zapotrzebowanLink14.SyMat = "";
              this.tableRejestr_zapotrzebowanLink14.Status_R = 0;
              this.tableRejestr_zapotrzebowanLink14.Status_Z = 0;
              this.tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = 0;
              this.tableRejestr_zapotrzebowanLink14.NrAnalizy = 0;
              this.tableRejestr_zapotrzebowanLink14.DzWystAnal.Data_string = "";
              this.tableRejestr_zapotrzebowanLink14.Jm = "";
              this.tableRejestr_zapotrzebowanLink14.Ilosc = 0;
              this.tableRejestr_zapotrzebowanLink14.KodCertyfikatu = "";
              this.tableRejestr_zapotrzebowanLink14.WYDZIAL.K_Kod_ze_slownika = "";
              this.tableRejestr_zapotrzebowanLink14.TermReal.Data_string = "";
              this.tableRejestr_zapotrzebowanLink14.Cena.wartosc = 0;
              this.tableRejestr_zapotrzebowanLink14.IloscDost = 0;
              this.tableRejestr_zapotrzebowanLink14.IloscWyd = 0;
              this.tableRejestr_zapotrzebowanLink14.TrybObslu = "";
              this.tableRejestr_zapotrzebowanLink14.Branza = 0;
              this.tableRejestr_zapotrzebowanLink14.RokZamow.Rok = 0;
              this.tableRejestr_zapotrzebowanLink14.NrDokZam = 0;
              this.tableRejestr_zapotrzebowanLink14.DzWystZam.Data_string = "";
              this.tableRejestr_zapotrzebowanLink14.IloscZam = 0;
              this.tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc = 0;
              this.tableRejestr_zapotrzebowanLink14.CenaZam.wartosc = 0;
              this.tableRejestr_zapotrzebowanLink14.WydzialInicjator.K_Kod_ze_slownika = "";
              this.tableRejestr_zapotrzebowanLink14.OperRej = "";
              this.tableRejestr_zapotrzebowanLink14.OperAkcept.Operator = "";
              this.tableRejestr_zapotrzebowanLink14.OperBranz.Operator = "";
              this.tableRejestr_zapotrzebowanLink14.OperBlok.Operator = "";
              this.tableRejestr_zapotrzebowanLink14.Status = "";
              this.tableRejestr_zapotrzebowanLink14.NR_PROCESU.Lp_dziennika = 0;
              this.tableRejestr_zapotrzebowanLink14.Osoba_Decydent = "";
              this.tableRejestr_zapotrzebowanLink14.Osoba_Kontroler = "";
              this.tableRejestr_zapotrzebowanLink14.Wniosek_Osoba1 = "";
              this.tableRejestr_zapotrzebowanLink14.Wniosek_Osoba2 = "";
              this.tableRejestr_zapotrzebowanLink14.Osoba_Organizator = "";
            }
          }
      // Handlers are detached, so the three description fields and then vOpisR0 are computed
      // explicitly, in this order because vOpisR0 reads the other three.
      vOpisR1 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 1 ? "Rejestr zapotrzebowań" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 2 ? "Zatwierdzone zapotrzebowanie" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 3 ? "Przydział do branżysty" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 4 ? "Tworzenie analizy" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 5 ? "Zapytanie ofertowe" 
    : "";
      vOpisR2 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 6 ? "Zatwierdzenie analiza" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 7 ? "Zamówienie" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 8 ? "Częściowo zrealizowane" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 9 ? "W pełni zrealizowane" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 10 ? "Pobrane" 
    : "";
      vOpisR3 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 11 ? "Pobrane częściowo" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 12 ? "Pobrane w całości" 
    : "";
      vOpisR0 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 0 ? ((Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), ""))) ? "Robocze do uzupełnienia" : "Odwołano podpisy" 
    : tableRejestr_zapotrzebowanLink14.Status_R < 6 ? vOpisR1 
    : tableRejestr_zapotrzebowanLink14.Status_R < 11 ? vOpisR2 
    : tableRejestr_zapotrzebowanLink14.Status_R < 99 ? vOpisR3 
    : "Rezygnacja";
      // Mirrors and value are set explicitly for the same reason, with the same rules as the
      // matching handlers.
      v_nr_zapotrzebowania = tableRejestr_zapotrzebowanLink14.NrZap;
      v_Lp_zapot = tableRejestr_zapotrzebowanLink14.LpZap;
      v_wartosc.wartosc = ((tableRejestr_zapotrzebowanLink14.CenaZam.wartosc > 0)) ? (tableRejestr_zapotrzebowanLink14.CenaZam.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc) : (tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc);
      // Same lookup as LoadTableRow70tableFenteren, keyed by the register entry's SyMat.
      if (this.DataSource70tableFenteren != null) 
      {
        this.DataSource70tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink70.PrepareSyMat(this.tableRejestr_zapotrzebowanLink14.SyMat));
        this.DataSource70tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink70.PrepareSyMat(this.tableRejestr_zapotrzebowanLink14.SyMat));
        this.DataSource70tableFenteren.ReinitSource();
      }
      if (this.DataSource70tableFenteren != null) 
      {
        if (this.DataSource70tableFenteren.HasRow(0)) 
        {
          DataRowView record2 = this.DataSource70tableFenteren.ReadRow(0);
          this.tableFenterenLink70.ReadIdentity(record2);
          this.tableFenterenLink70.ReadSyMat(record2);
          this.tableFenterenLink70.ReadNaMat(record2);
          this.tableFenterenLink70.ReadOpis(record2);
          this.tableFenterenLink70.ReadSyGrup(record2);
          this.v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
        }
        else
          {
            this.tableFenterenLink70.ResetIdentity();
            this.tableFenterenLink70.SyMat.SY_asortymentu_Z = "";
            this.tableFenterenLink70.NaMat.NZ_asortymentu = "";
            this.tableFenterenLink70.Opis = "";
            this.tableFenterenLink70.SyGrup.SY_GR_asortymentu_Z = "";
            this.v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
          }
        }
      // Same lookup as LoadTableRow78tableRalvinixzBHP, keyed by the parent's period and the
      // register entry's plant and account.
      if (this.DataSource78tableRalvinixzBHP != null) 
      {
        this.DataSource78tableRalvinixzBHP.AddQuery("OkresMin", this.tableRalvinixzBHPLink78.PrepareOkres(this.parentTask.parent.v_OKRES.Rok));
        this.DataSource78tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink78.PrepareOkres(this.parentTask.parent.v_OKRES.Rok));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink78.PrepareSyZak(this.tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink78.PrepareSyZak(this.tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink78.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink78.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_));
        this.DataSource78tableRalvinixzBHP.ReinitSource();
      }
      if (this.DataSource78tableRalvinixzBHP != null) 
      {
        if (this.DataSource78tableRalvinixzBHP.HasRow(0)) 
        {
          DataRowView record3 = this.DataSource78tableRalvinixzBHP.ReadRow(0);
          this.tableRalvinixzBHPLink78.ReadIdentity(record3);
          this.tableRalvinixzBHPLink78.ReadOkres(record3);
          this.tableRalvinixzBHPLink78.ReadSyZak(record3);
          this.tableRalvinixzBHPLink78.ReadSyRalviNixz(record3);
          this.tableRalvinixzBHPLink78.ReadSyKomKP(record3);
        }
        else
          {
            this.tableRalvinixzBHPLink78.ResetIdentity();
            this.tableRalvinixzBHPLink78.Okres.Rok = 0;
            this.tableRalvinixzBHPLink78.SyZak.SY_zakladu_Z = 0;
            this.tableRalvinixzBHPLink78.SyRalviNixz.Konto_anal_ = 0;
            this.tableRalvinixzBHPLink78.SyKomKP.K_Kod_ze_slownika = "";
          }
        }
      // Same lookup as LoadTableRow97tableROB_Symat_Namat, using the current name selection and
      // the register entry's SyMat.
      if (this.DataSource97tableROB_Symat_Namat != null) 
      {
        this.DataSource97tableROB_Symat_Namat.AddOption("SymbolMin", this.tableROB_Symat_NamatLink97.PrepareSymbol(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), this.tableRejestr_zapotrzebowanLink14.SyMat)));
        this.DataSource97tableROB_Symat_Namat.AddOption("SymbolMax", this.tableROB_Symat_NamatLink97.PrepareSymbol(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), this.tableRejestr_zapotrzebowanLink14.SyMat)));
        this.DataSource97tableROB_Symat_Namat.AddOption("NazwamaterialuMin", this.tableROB_Symat_NamatLink97.PrepareNazwa_materialu(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), Strings.STrim(v_SEL_NAMAT.NZ_asortymentu))));
        this.DataSource97tableROB_Symat_Namat.AddOption("NazwamaterialuMax", this.tableROB_Symat_NamatLink97.PrepareNazwa_materialu(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), (Strings.STrim(v_SEL_NAMAT.NZ_asortymentu)) + Language.ToOldChar(255))));
        this.DataSource97tableROB_Symat_Namat.ReinitSource();
      }
      if (this.DataSource97tableROB_Symat_Namat != null) 
      {
        if (this.DataSource97tableROB_Symat_Namat.HasRow(0)) 
        {
          DataRowView record4 = this.DataSource97tableROB_Symat_Namat.ReadRow(0);
          this.tableROB_Symat_NamatLink97.ReadIdentity(record4);
          this.tableROB_Symat_NamatLink97.ReadSymbol(record4);
          this.tableROB_Symat_NamatLink97.ReadNazwa_materialu(record4);
          this.v_jest_Namat.Tak_Nie_P = true;
        }
        else
          {
            this.tableROB_Symat_NamatLink97.ResetIdentity();
            this.tableROB_Symat_NamatLink97.Symbol.SY_asortymentu_Z = "";
            this.tableROB_Symat_NamatLink97.Nazwa_materialu = "";
            this.v_jest_Namat.Tak_Nie_P = false;
          }
        }
      // Same lookup as LoadTableRow102tableUwagi_do_zapotrzeb_, keyed by the parent's year and the
      // main record's NrZap.
      if (this.DataSource102tableUwagi_do_zapotrzeb_ != null) 
      {
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("RokMin", this.tableUwagi_do_zapotrzeb_Link102.PrepareRok(this.parentTask.parent.v_ROK.Rok));
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("RokMax", this.tableUwagi_do_zapotrzeb_Link102.PrepareRok(this.parentTask.parent.v_ROK.Rok));
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", this.tableUwagi_do_zapotrzeb_Link102.PrepareNrZapot(this.tableROB_DoBrowsa.NrZap));
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", this.tableUwagi_do_zapotrzeb_Link102.PrepareNrZapot(this.tableROB_DoBrowsa.NrZap));
        this.DataSource102tableUwagi_do_zapotrzeb_.ReinitSource();
      }
      if (this.DataSource102tableUwagi_do_zapotrzeb_ != null) 
      {
        if (this.DataSource102tableUwagi_do_zapotrzeb_.HasRow(0)) 
        {
          DataRowView record5 = this.DataSource102tableUwagi_do_zapotrzeb_.ReadRow(0);
          this.tableUwagi_do_zapotrzeb_Link102.ReadIdentity(record5);
          this.tableUwagi_do_zapotrzeb_Link102.ReadRok(record5);
          this.tableUwagi_do_zapotrzeb_Link102.ReadNrZapot(record5);
          this.tableUwagi_do_zapotrzeb_Link102.ReadLpZapot(record5);
          this.tableUwagi_do_zapotrzeb_Link102.ReadLpUwagi(record5);
          this.v_sa_uwagi = true;
        }
        else
          {
            this.tableUwagi_do_zapotrzeb_Link102.ResetIdentity();
            this.tableUwagi_do_zapotrzeb_Link102.Rok = 0;
            this.tableUwagi_do_zapotrzeb_Link102.NrZapot.Lp_dziennika = 0;
            this.tableUwagi_do_zapotrzeb_Link102.LpZapot = 0;
            this.tableUwagi_do_zapotrzeb_Link102.LpUwagi = 0;
            this.v_sa_uwagi = false;
          }
        }
      }
    else 
    {
      // Create-mode branch: the main record gets zero and empty defaults instead of being read,
      // and the linked lookups then run with those defaults as keys.
      this.tableROB_DoBrowsa.ResetIdentity();
      this.tableRejestr_zapotrzebowanLink14.ResetIdentity();
      this.tableFenterenLink70.ResetIdentity();
      this.tableRalvinixzBHPLink78.ResetIdentity();
      this.tableROB_Symat_NamatLink97.ResetIdentity();
      this.tableUwagi_do_zapotrzeb_Link102.ResetIdentity();
      // NrZap and LpZap are set to 0 here, so the register lookup below searches for requirement
      // 0, item 0 in the parent's year.
      this.tableROB_DoBrowsa.NrZap = 0;
      this.tableROB_DoBrowsa.LpZap = 0;
      this.tableROB_DoBrowsa.RalviNixzt.Konto_anal_ = 0;
      this.tableROB_DoBrowsa.DatWysZap.Data_string = "";
      this.tableROB_DoBrowsa.TermReal.Data_string = "";
      this.tableROB_DoBrowsa.SyMat.SY_asortymentu_Z = "";
      this.tableROB_DoBrowsa.NaMat = "";
      this.tableROB_DoBrowsa.SymbRej.K_Kod_ze_slownika = "";
      this.tableROB_DoBrowsa.Branza = 0;
      this.tableROB_DoBrowsa.StatusR = 0;
      this.tableROB_DoBrowsa.IdUzytkownika.Operator = "";
      // From here the branch repeats the lookups and derived values of the read branch, in the
      // same order and for the same reasons.
      if (this.DataSource14tableRejestr_zapotrzebowan != null) 
      {
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink14.PrepareRok(this.parentTask.parent.v_ROK.Rok));
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink14.PrepareRok(this.parentTask.parent.v_ROK.Rok));
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink14.PrepareNrZap(this.tableROB_DoBrowsa.NrZap));
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink14.PrepareNrZap(this.tableROB_DoBrowsa.NrZap));
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink14.PrepareLpZap(this.tableROB_DoBrowsa.LpZap));
        this.DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink14.PrepareLpZap(this.tableROB_DoBrowsa.LpZap));
        this.DataSource14tableRejestr_zapotrzebowan.ReinitSource();
      }
      if (this.DataSource14tableRejestr_zapotrzebowan != null) 
      {
        if (this.DataSource14tableRejestr_zapotrzebowan.HasRow(0)) 
        {
          DataRowView record6 = this.DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
          this.tableRejestr_zapotrzebowanLink14.ReadIdentity(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadRok(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadNrZap(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadLpZap(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadZaklad(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadRalviNixzt(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadSymbRej(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadDatWysZap(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadSyMat(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadStatus_R(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadStatus_Z(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadRokAnalizy(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadNrAnalizy(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadDzWystAnal(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadJm(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadIlosc(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadKodCertyfikatu(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadWYDZIAL(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadTermReal(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadCena(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadIloscDost(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadIloscWyd(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadTrybObslu(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadBranza(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadRokZamow(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadNrDokZam(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadDzWystZam(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadIloscZam(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadCenaSugerow(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadCenaZam(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadWydzialInicjator(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadOperRej(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadOperAkcept(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadOperBranz(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadOperBlok(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadStatus(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadNR_PROCESU(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadOsoba_Decydent(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadOsoba_Kontroler(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadWniosek_Osoba1(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadWniosek_Osoba2(record6);
          this.tableRejestr_zapotrzebowanLink14.ReadOsoba_Organizator(record6);
        }
        else
          {
            this.tableRejestr_zapotrzebowanLink14.ResetIdentity();
            this.tableRejestr_zapotrzebowanLink14.Rok = 0;
            this.tableRejestr_zapotrzebowanLink14.NrZap = 0;
            this.tableRejestr_zapotrzebowanLink14.LpZap = 0;
            this.tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z = 0;
            this.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_ = 0;
            this.tableRejestr_zapotrzebowanLink14.SymbRej.K_Kod_ze_slownika = "";
            this.tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string = "";
            this.tableRejestr_zapotrzebowanLink14.SyMat = "";
            this.tableRejestr_zapotrzebowanLink14.Status_R = 0;
            this.tableRejestr_zapotrzebowanLink14.Status_Z = 0;
            this.tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = 0;
            this.tableRejestr_zapotrzebowanLink14.NrAnalizy = 0;
            this.tableRejestr_zapotrzebowanLink14.DzWystAnal.Data_string = "";
            this.tableRejestr_zapotrzebowanLink14.Jm = "";
            this.tableRejestr_zapotrzebowanLink14.Ilosc = 0;
            this.tableRejestr_zapotrzebowanLink14.KodCertyfikatu = "";
            this.tableRejestr_zapotrzebowanLink14.WYDZIAL.K_Kod_ze_slownika = "";
            this.tableRejestr_zapotrzebowanLink14.TermReal.Data_string = "";
            this.tableRejestr_zapotrzebowanLink14.Cena.wartosc = 0;
            this.tableRejestr_zapotrzebowanLink14.IloscDost = 0;
            this.tableRejestr_zapotrzebowanLink14.IloscWyd = 0;
            this.tableRejestr_zapotrzebowanLink14.TrybObslu = "";
            this.tableRejestr_zapotrzebowanLink14.Branza = 0;
            this.tableRejestr_zapotrzebowanLink14.RokZamow.Rok = 0;
            this.tableRejestr_zapotrzebowanLink14.NrDokZam = 0;
            this.tableRejestr_zapotrzebowanLink14.DzWystZam.Data_string = "";
            this.tableRejestr_zapotrzebowanLink14.IloscZam = 0;
            this.tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc = 0;
            this.tableRejestr_zapotrzebowanLink14.CenaZam.wartosc = 0;
            this.tableRejestr_zapotrzebowanLink14.WydzialInicjator.K_Kod_ze_slownika = "";
            this.tableRejestr_zapotrzebowanLink14.OperRej = "";
            this.tableRejestr_zapotrzebowanLink14.OperAkcept.Operator = "";
            this.tableRejestr_zapotrzebowanLink14.OperBranz.Operator = "";
            this.tableRejestr_zapotrzebowanLink14.OperBlok.Operator = "";
            this.tableRejestr_zapotrzebowanLink14.Status = "";
            this.tableRejestr_zapotrzebowanLink14.NR_PROCESU.Lp_dziennika = 0;
            this.tableRejestr_zapotrzebowanLink14.Osoba_Decydent = "";
            this.tableRejestr_zapotrzebowanLink14.Osoba_Kontroler = "";
            this.tableRejestr_zapotrzebowanLink14.Wniosek_Osoba1 = "";
            this.tableRejestr_zapotrzebowanLink14.Wniosek_Osoba2 = "";
            this.tableRejestr_zapotrzebowanLink14.Osoba_Organizator = "";
          }
        }
      // Derived texts are recomputed from whatever the register lookup left, which is the reset
      // values when no entry matched.
      vOpisR1 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 1 ? "Rejestr zapotrzebowań" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 2 ? "Zatwierdzone zapotrzebowanie" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 3 ? "Przydział do branżysty" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 4 ? "Tworzenie analizy" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 5 ? "Zapytanie ofertowe" 
    : "";
      vOpisR2 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 6 ? "Zatwierdzenie analiza" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 7 ? "Zamówienie" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 8 ? "Częściowo zrealizowane" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 9 ? "W pełni zrealizowane" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 10 ? "Pobrane" 
    : "";
      vOpisR3 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 11 ? "Pobrane częściowo" 
    : tableRejestr_zapotrzebowanLink14.Status_R == 12 ? "Pobrane w całości" 
    : "";
      vOpisR0 = 
        tableRejestr_zapotrzebowanLink14.Status_R == 0 ? ((Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.Status), ""))) ? "Robocze do uzupełnienia" : "Odwołano podpisy" 
    : tableRejestr_zapotrzebowanLink14.Status_R < 6 ? vOpisR1 
    : tableRejestr_zapotrzebowanLink14.Status_R < 11 ? vOpisR2 
    : tableRejestr_zapotrzebowanLink14.Status_R < 99 ? vOpisR3 
    : "Rezygnacja";
      v_nr_zapotrzebowania = tableRejestr_zapotrzebowanLink14.NrZap;
      v_Lp_zapot = tableRejestr_zapotrzebowanLink14.LpZap;
      v_wartosc.wartosc = ((tableRejestr_zapotrzebowanLink14.CenaZam.wartosc > 0)) ? (tableRejestr_zapotrzebowanLink14.CenaZam.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc) : (tableRejestr_zapotrzebowanLink14.CenaSugerow.wartosc * tableRejestr_zapotrzebowanLink14.Ilosc);
      if (this.DataSource70tableFenteren != null) 
      {
        this.DataSource70tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink70.PrepareSyMat(this.tableRejestr_zapotrzebowanLink14.SyMat));
        this.DataSource70tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink70.PrepareSyMat(this.tableRejestr_zapotrzebowanLink14.SyMat));
        this.DataSource70tableFenteren.ReinitSource();
      }
      if (this.DataSource70tableFenteren != null) 
      {
        if (this.DataSource70tableFenteren.HasRow(0)) 
        {
          DataRowView record7 = this.DataSource70tableFenteren.ReadRow(0);
          this.tableFenterenLink70.ReadIdentity(record7);
          this.tableFenterenLink70.ReadSyMat(record7);
          this.tableFenterenLink70.ReadNaMat(record7);
          this.tableFenterenLink70.ReadOpis(record7);
          this.tableFenterenLink70.ReadSyGrup(record7);
          this.v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
        }
        else
          {
            this.tableFenterenLink70.ResetIdentity();
            this.tableFenterenLink70.SyMat.SY_asortymentu_Z = "";
            this.tableFenterenLink70.NaMat.NZ_asortymentu = "";
            this.tableFenterenLink70.Opis = "";
            this.tableFenterenLink70.SyGrup.SY_GR_asortymentu_Z = "";
            this.v_namatPlusopis = Strings.STrim(tableFenterenLink70.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink70.Opis);
          }
        }
      if (this.DataSource78tableRalvinixzBHP != null) 
      {
        this.DataSource78tableRalvinixzBHP.AddQuery("OkresMin", this.tableRalvinixzBHPLink78.PrepareOkres(this.parentTask.parent.v_OKRES.Rok));
        this.DataSource78tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink78.PrepareOkres(this.parentTask.parent.v_OKRES.Rok));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink78.PrepareSyZak(this.tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink78.PrepareSyZak(this.tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink78.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_));
        this.DataSource78tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink78.PrepareSyRalviNixz(this.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_));
        this.DataSource78tableRalvinixzBHP.ReinitSource();
      }
      if (this.DataSource78tableRalvinixzBHP != null) 
      {
        if (this.DataSource78tableRalvinixzBHP.HasRow(0)) 
        {
          DataRowView record8 = this.DataSource78tableRalvinixzBHP.ReadRow(0);
          this.tableRalvinixzBHPLink78.ReadIdentity(record8);
          this.tableRalvinixzBHPLink78.ReadOkres(record8);
          this.tableRalvinixzBHPLink78.ReadSyZak(record8);
          this.tableRalvinixzBHPLink78.ReadSyRalviNixz(record8);
          this.tableRalvinixzBHPLink78.ReadSyKomKP(record8);
        }
        else
          {
            this.tableRalvinixzBHPLink78.ResetIdentity();
            this.tableRalvinixzBHPLink78.Okres.Rok = 0;
            this.tableRalvinixzBHPLink78.SyZak.SY_zakladu_Z = 0;
            this.tableRalvinixzBHPLink78.SyRalviNixz.Konto_anal_ = 0;
            this.tableRalvinixzBHPLink78.SyKomKP.K_Kod_ze_slownika = "";
          }
        }
      if (this.DataSource97tableROB_Symat_Namat != null) 
      {
        this.DataSource97tableROB_Symat_Namat.AddOption("SymbolMin", this.tableROB_Symat_NamatLink97.PrepareSymbol(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), this.tableRejestr_zapotrzebowanLink14.SyMat)));
        this.DataSource97tableROB_Symat_Namat.AddOption("SymbolMax", this.tableROB_Symat_NamatLink97.PrepareSymbol(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), this.tableRejestr_zapotrzebowanLink14.SyMat)));
        this.DataSource97tableROB_Symat_Namat.AddOption("NazwamaterialuMin", this.tableROB_Symat_NamatLink97.PrepareNazwa_materialu(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), Strings.STrim(v_SEL_NAMAT.NZ_asortymentu))));
        this.DataSource97tableROB_Symat_Namat.AddOption("NazwamaterialuMax", this.tableROB_Symat_NamatLink97.PrepareNazwa_materialu(Language.CondValue((!(Strings.StrEquals(v_SEL_NAMAT.NZ_asortymentu, ""))), (Strings.STrim(v_SEL_NAMAT.NZ_asortymentu)) + Language.ToOldChar(255))));
        this.DataSource97tableROB_Symat_Namat.ReinitSource();
      }
      if (this.DataSource97tableROB_Symat_Namat != null) 
      {
        if (this.DataSource97tableROB_Symat_Namat.HasRow(0)) 
        {
          DataRowView record9 = this.DataSource97tableROB_Symat_Namat.ReadRow(0);
          this.tableROB_Symat_NamatLink97.ReadIdentity(record9);
          this.tableROB_Symat_NamatLink97.ReadSymbol(record9);
          this.tableROB_Symat_NamatLink97.ReadNazwa_materialu(record9);
          this.v_jest_Namat.Tak_Nie_P = true;
        }
        else
          {
            this.tableROB_Symat_NamatLink97.ResetIdentity();
            this.tableROB_Symat_NamatLink97.Symbol.SY_asortymentu_Z = "";
            this.tableROB_Symat_NamatLink97.Nazwa_materialu = "";
            this.v_jest_Namat.Tak_Nie_P = false;
          }
        }
      if (this.DataSource102tableUwagi_do_zapotrzeb_ != null) 
      {
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("RokMin", this.tableUwagi_do_zapotrzeb_Link102.PrepareRok(this.parentTask.parent.v_ROK.Rok));
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("RokMax", this.tableUwagi_do_zapotrzeb_Link102.PrepareRok(this.parentTask.parent.v_ROK.Rok));
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", this.tableUwagi_do_zapotrzeb_Link102.PrepareNrZapot(this.tableROB_DoBrowsa.NrZap));
        this.DataSource102tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", this.tableUwagi_do_zapotrzeb_Link102.PrepareNrZapot(this.tableROB_DoBrowsa.NrZap));
        this.DataSource102tableUwagi_do_zapotrzeb_.ReinitSource();
      }
      if (this.DataSource102tableUwagi_do_zapotrzeb_ != null) 
      {
        if (this.DataSource102tableUwagi_do_zapotrzeb_.HasRow(0)) 
        {
          DataRowView record10 = this.DataSource102tableUwagi_do_zapotrzeb_.ReadRow(0);
          this.tableUwagi_do_zapotrzeb_Link102.ReadIdentity(record10);
          this.tableUwagi_do_zapotrzeb_Link102.ReadRok(record10);
          this.tableUwagi_do_zapotrzeb_Link102.ReadNrZapot(record10);
          this.tableUwagi_do_zapotrzeb_Link102.ReadLpZapot(record10);
          this.tableUwagi_do_zapotrzeb_Link102.ReadLpUwagi(record10);
          this.v_sa_uwagi = true;
        }
        else
          {
            this.tableUwagi_do_zapotrzeb_Link102.ResetIdentity();
            this.tableUwagi_do_zapotrzeb_Link102.Rok = 0;
            this.tableUwagi_do_zapotrzeb_Link102.NrZapot.Lp_dziennika = 0;
            this.tableUwagi_do_zapotrzeb_Link102.LpZapot = 0;
            this.tableUwagi_do_zapotrzeb_Link102.LpUwagi = 0;
            this.v_sa_uwagi = false;
          }
        }
      }
      // Reached only after a complete load: the row is recorded as loaded and the handlers are
      // attached again for later field edits.
      this.TableDataRow = RowNumber;
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Builds the model objects and data sources when dbInit is set, and creates the DataFilter
    /// when there is none.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null)
        return;
      if (this.dbInit) 
      {
        this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        // New model instances replace the old ones, so values from a previous view do not survive
        // a rebuild.
        this.tableROB_DoBrowsa = new Zapotrz.Model.TableROB_DoBrowsa();
        this.tableRejestr_zapotrzebowanLink14 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        this.tableFenterenLink70 = new Zapotrz.Model.TableFenteren();
        this.tableRalvinixzBHPLink78 = new Zapotrz.Model.TableRalvinixzBHP();
        this.tableROB_Symat_NamatLink97 = new Zapotrz.Model.TableROB_Symat_Namat();
        this.tableUwagi_do_zapotrzeb_Link102 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
        // All sources are cleared first, so any source not assigned again below stays null and its
        // lookups are skipped.
        this.DataSourcetableROB_DoBrowsa = null;
        this.DataSource14tableRejestr_zapotrzebowan = null;
        this.DataSource70tableFenteren = null;
        this.DataSource78tableRalvinixzBHP = null;
        this.DataSource97tableROB_Symat_Namat = null;
        this.DataSource102tableUwagi_do_zapotrzeb_ = null;
        // The main source is owned by the parent task; this table only reads from it.
        this.DataSourcetableROB_DoBrowsa = parentTask.DataSourcetableROB_DoBrowsa;
        // Field list for the register entry; it matches the Read calls used by the register
        // lookups.
        this.tableRejestr_zapotrzebowanLink14.SetFields(
            "Rok,NrZap,LpZap,Zaklad,RalviNixzt,SymbRej,DatWysZap,"+
            "SyMat,Status_R,Status_Z,RokAnalizy,NrAnalizy,"+
            "DzWystAnal,Jm,Ilosc,KodCertyfikatu,WYDZIAL,"+
            "TermReal,Cena,IloscDost,IloscWyd,TrybObslu,Branza,"+
            "RokZamow,NrDokZam,DzWystZam,IloscZam,CenaSugerow,"+
            "CenaZam,WydzialInicjator,OperRej,OperAkcept,OperBranz,"+
            "OperBlok,Status,NR_PROCESU,Osoba_Decydent,"+
            "Osoba_Kontroler,Wniosek_Osoba1,Wniosek_Osoba2,"+
            "Osoba_Organizator");
        this.tableRejestr_zapotrzebowanLink14.CreateTable();
        // The filter uses the Min parameters of year, requirement number and item number for
        // equality.
        this.tableRejestr_zapotrzebowanLink14.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
        // Key 1 gives the order, so the "row 0" read by the lookups is the first record in that
        // key's order.
        this.tableRejestr_zapotrzebowanLink14.SetOrder(this.tableRejestr_zapotrzebowanLink14.GetKey(1, true));
        this.DataSource14tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink14.GetSource();
        this.tableRalvinixzBHPLink78.SetFields(
            "Okres,SyZak,SyRalviNixz,SyKomKP");
        this.tableRalvinixzBHPLink78.CreateTable();
        this.tableRalvinixzBHPLink78.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
        this.tableRalvinixzBHPLink78.SetOrder(this.tableRalvinixzBHPLink78.GetKey(1, true));
        this.DataSource78tableRalvinixzBHP = this.tableRalvinixzBHPLink78.GetSource();
        this.tableROB_Symat_NamatLink97.SetFields(
            "Symbol,Nazwamaterialu");
        this.tableROB_Symat_NamatLink97.CreateTable();
        // Each condition is switched off when its Option parameter is 1; otherwise Symbol must
        // equal SymbolMin and Nazwamaterialu must lie between the two name bounds.
        this.tableROB_Symat_NamatLink97.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND ((@NazwamaterialuMinOption = 1) OR ((Nazwamaterialu >= @NazwamaterialuMin))) AND ((@NazwamaterialuMaxOption = 1) OR ((Nazwamaterialu <= @NazwamaterialuMax)))");
        this.tableROB_Symat_NamatLink97.SetOrder(this.tableROB_Symat_NamatLink97.GetKey(1, true));
        this.DataSource97tableROB_Symat_Namat = this.tableROB_Symat_NamatLink97.GetSource();
        this.tableUwagi_do_zapotrzeb_Link102.SetFields(
            "Rok,NrZapot,LpZapot,LpUwagi");
        this.tableUwagi_do_zapotrzeb_Link102.CreateTable();
        // Year and requirement number only; any item number matches.
        this.tableUwagi_do_zapotrzeb_Link102.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
        this.tableUwagi_do_zapotrzeb_Link102.SetOrder(this.tableUwagi_do_zapotrzeb_Link102.GetKey(1, true));
        this.DataSource102tableUwagi_do_zapotrzeb_ = this.tableUwagi_do_zapotrzeb_Link102.GetSource();
        this.dbInit = false;
      }
      // Created once from the row count of the main source at that moment; while it exists,
      // further calls do not rebuild it, and only ResetData clears it.
      if (this.dataFilter == null) 
      {
        this.dataFilter = new DataFilter(this.DataSourcetableROB_DoBrowsa.RowCount());
      }
    }
    /// <summary>
    /// Positions the rows, then reports whether the filter holds any rows; a failed row load from
    /// the positioning step returns false first.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!this.SetupRowsPosition())
        return false;
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Range check passed to the TableHandler: it returns false when the register entry's TrybObslu
    /// equals "R" and true otherwise.
    /// </summary>
    private bool Range()
    {
      if (Strings.StrEquals(tableRejestr_zapotrzebowanLink14.TrybObslu, "R"))
        return false;
      return true;
    }
    /// <summary>
    /// Locate check passed to the TableHandler. When vOgraniczyc is set, Language.CondValue gives
    /// the parent's bounds and a row fails if its NrZap or its LpZap is below them; when CondValue
    /// yields null the bound is skipped. The two tests are separate, so with bounds 100 and 5 a row
    /// with NrZap 101 and LpZap 3 still fails.
    /// </summary>
    private bool Locate()
    {
      object LOC_Nrzap = Language.CondValue(vOgraniczyc.Tak_Nie_P, parentTask.parent.v_LOC_Nrzap);
      if (LOC_Nrzap != null && Language.ObjLess(tableROB_DoBrowsa.NrZap, LOC_Nrzap))
        return false;
      object LOC_Lpzap = Language.CondValue(vOgraniczyc.Tak_Nie_P, parentTask.parent.v_LOC_Lpzap);
      if (LOC_Lpzap != null && Language.ObjLess(tableROB_DoBrowsa.LpZap, LOC_Lpzap))
        return false;
      return true;
    }
    /// <summary>
    /// Wheel down (negative Delta) moves one row forward and wheel up one row back. TableWheelLock
    /// keeps a second wheel event from entering while a move is in progress, and no move happens
    /// while the execution control has DisableKeys set.
    /// </summary>
    private void BROWSE_ZAPOTTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
        return;
      this.parentTask.executionControl.TableWheelLock = true;
      ChangeRow(((e.Delta < 0)) ? 1 : -1);
      this.parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// Prepares data and registrations, then lets a new TableHandler position the view; returns the
    /// handler's result, or true when there is no DataFilter.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      // Unregistering before registering keeps each handler attached exactly once even when
      // InitializeTable runs several times on the same model objects.
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();
      bool result = true;
      if (this.dataFilter != null) 
      {
        // The handler receives the scroll bar, filter and main source, the range, locate,
        // positioning, row load and row display callbacks, the page size and the current scroll
        // position.
        tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_DoBrowsa, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, this.dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // The handler may move the window while finding a row, so its final position is kept for
        // later positioning.
        this.dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return result;
    }
    /// <summary>
    /// Detaching the handlers stops lookups from running against the model objects once the table
    /// is no longer in use.
    /// </summary>
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// Callback for the TableHandler: binds data row data to row control row.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }
    /// <summary>
    /// A scroll bar move repositions the rows; if the row load fails, the parent task is
    /// terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }
    /// <summary>
    /// Called with the index of a row control: data position row + dataScrollPosition is selected
    /// only when it exists in the filter and is not already selected. For example, with the window
    /// at 20, clicking row 3 selects position 23.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) 
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }
    /// <summary>
    /// Moves the visible window so that DataScroll.Value lies inside it, marks the selected row,
    /// loads the selected record through the parent task when it differs from the current one, and
    /// rebinds the row controls. Returns false only when that record load fails.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null)
        return true;
      bool result = true;
      int newPosition = dataScrollPosition;
      // Moving above the window makes the selected position the first row; moving below it makes
      // it the last. With 8 rows, a window at 0 and Value 10, the window moves to 10 - 8 + 1 = 3
      // and the selection lands on row 7.
      if (DataScroll.Value < dataScrollPosition) 
      {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) 
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition ++;
      }
      // Exactly one row control is marked selected, the one whose data position equals
      // DataScroll.Value.
      for (int
        ri = 0; ri < Rows.Length; ri ++) 
      {
        if (ri + dataScrollPosition == DataScroll.Value) 
        {
          Rows[ri].SelectRow(true);
          SelectedRow = Rows[ri];
        }

        else
          Rows[ri].SelectRow(false);
      }
      if (parentTask != null) 
      {
        // The record is reloaded only while the task is active, the scroll value is not negative
        // and the current data row differs from the one at this position; any pending row search
        // in the TableHandler is cancelled first.
        if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) 
        {
          if (tableHandler != null)
            tableHandler.CancelRowFind();
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }

      }
      // If the window did not move, only the selected row is rebound, plus the rows whose position
      // has no data, which are rebound with -1.
      if (newPosition == dataScrollPosition) 
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int
          ri = 0; ri < Rows.Length; ri ++) 
        {
          if (dataFilter.Index(ri + dataScrollPosition) == -1)
            Rows[ri].InitializeData(-1);
        }
      }
      else
        for (int
          ri = 0; ri < Rows.Length; ri ++) 
      {
        // A moved window rebinds every row control to the data index at its position, with -1 past
        // the end of the filter.
        Rows[ri].InitializeData(dataFilter.Index(ri + dataScrollPosition));
      }
      return result;
    }
    /// <summary>
    /// Common.TableRowChange computes the target scroll value from the current value, the step and
    /// DataScroll.Maximum; nothing happens when it equals the current value, and a failed
    /// reposition terminates the parent task.
    /// </summary>
    private void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) 
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null)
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
    /// <summary>
    /// A page step is the number of row controls, so with 8 rows NextScreen from position 5 asks
    /// for position 13.
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }
    /// <summary>
    /// The step is the distance to the maximum, so the target is DataScroll.Maximum.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    /// <summary>
    /// The step is minus the current value, so the target is position 0.
    /// </summary>
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }
    /// <summary>
    /// Copies the parent task's current values into the backing fields and inner model fields
    /// without going through the setters, so no dirty flag is set and no change handler runs.
    /// </summary>
    public virtual void LoadData()
    {
      this.field_v_P_Tryb = parentTask.v_P_Tryb;
      this.field_vOpisR1 = parentTask.vOpisR1;
      this.field_vOpisR2 = parentTask.vOpisR2;
      this.field_vOpisR3 = parentTask.vOpisR3;
      this.field_vOpisR0 = parentTask.vOpisR0;
      this.field_v_nr_zapotrzebowania = parentTask.v_nr_zapotrzebowania;
      this.field_v_Lp_zapot = parentTask.v_Lp_zapot;
      this.field_v_data_wystaw_zapotrz = parentTask.v_data_wystaw_zapotrz;
      this.v_wartosc.field_wartosc = parentTask.v_wartosc.wartosc;
      this.field_v_opis_r = parentTask.v_opis_r;
      this.field_v_status_r = parentTask.v_status_r;
      this.v_sa_rek_do_browsa.field_Tak_Nie_P = parentTask.v_sa_rek_do_browsa.Tak_Nie_P;
      this.field_v_namatPlusopis = parentTask.v_namatPlusopis;
      this.field_v_SEL_Status_r = parentTask.v_SEL_Status_r;
      this.v_SEL_GrAsort.field_SY_GR_asortymentu_Z = parentTask.v_SEL_GrAsort.SY_GR_asortymentu_Z;
      this.v_Sel_Uzytkow.field_Operator = parentTask.v_Sel_Uzytkow.Operator;
      this.v_SEL_Rej_temat.field_K_Kod_ze_slownika = parentTask.v_SEL_Rej_temat.K_Kod_ze_slownika;
      this.field_v_SEL_Branza = parentTask.v_SEL_Branza;
      this.v_SEL_Symat.field_SY_asortymentu_Z = parentTask.v_SEL_Symat.SY_asortymentu_Z;
      this.v_SEL_NAMAT.field_NZ_asortymentu = parentTask.v_SEL_NAMAT.NZ_asortymentu;
      this.vOgraniczyc.field_Tak_Nie_P = parentTask.vOgraniczyc.Tak_Nie_P;
      this.v_SEL_Zaklad.field_SY_zakladu_Z = parentTask.v_SEL_Zaklad.SY_zakladu_Z;
      this.v_SEL_STkosz.field_Konto_anal_ = parentTask.v_SEL_STkosz.Konto_anal_;
      this.v_jest_Namat.field_Tak_Nie_P = parentTask.v_jest_Namat.Tak_Nie_P;
      this.field_v_sa_uwagi = parentTask.v_sa_uwagi;
      this.field_v_podpisy = parentTask.v_podpisy;
    }
    /// <summary>
    /// After the copy, clearing the filter and setting dbInit makes the next InitializeData rebuild
    /// the models, sources and filter from scratch.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      this.dataFilter = null;
      this.dbInit = true;
    }
    /// <summary>
    /// Rebuilds everything without searching for a row. Setting CurrentDataRow to -1 makes the
    /// comparison in SetupRowsPosition differ for any real filter index, so the selected record is
    /// loaded again. Returns whether the rebuilt filter has rows.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Replaces the execution control's search values with lambdas that read the current main,
    /// register, RalvinixzBHP and derived values at search time rather than copying them now.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;
      this.parentTask.executionControl.ClearSearchableValues();
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableROB_DoBrowsa.RalviNixzt.Konto_anal__String; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableROB_DoBrowsa.SyMat.SY_asortymentu_Z; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableRejestr_zapotrzebowanLink14.Jm; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableRejestr_zapotrzebowanLink14.Ilosc_String; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableROB_DoBrowsa.SymbRej.K_Kod_ze_slownika; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableROB_DoBrowsa.Branza_String; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableROB_DoBrowsa.NrZap_String; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableRalvinixzBHPLink78.SyKomKP.K_Kod_ze_slownika; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableRejestr_zapotrzebowanLink14.TermReal.Data_string; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableRejestr_zapotrzebowanLink14.KodCertyfikatu; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableROB_DoBrowsa.StatusR_String; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.vOpisR0; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableRejestr_zapotrzebowanLink14.LpZap_String; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableROB_DoBrowsa.NaMat; }));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.v_wartosc.wartosc_String; }));
    }
    /// <summary>
    /// Thin 3D labels drawn as column separators in the header strip, placed at x = 0, 60, 124,
    /// 209, 434, 489 and 575.
    /// </summary>
    private Label borderLabel37;
    private Label borderLabel38;
    private Label borderLabel39;
    private Label borderLabel40;
    private Label borderLabel41;
    private Label borderLabel42;
    private Label borderLabel43;
    /// <summary>
    /// Header captions for the columns, with AllowBreak set so the two-part captions can wrap
    /// inside their 26-pixel height.
    /// </summary>
    public WideLabel LabelIndeks_materialowy;
    public WideLabel LabelIlosc_Wartosc;
    public WideLabel LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji;
    public WideLabel LabelData_wystaw_Termin_realiz_;
    public WideLabel LabelJedn_miary_Znak_bezp_;
    public WideLabel LabelNr_zapotrz_;
    public WideLabel LabelSt_Kosztow;
    /// <summary>
    /// Lays out the 752 x 379 control: separators and captions in the top 32 pixels, then the data
    /// panel below them with the scroll bar docked to its right edge. The scroll bar starts with
    /// Maximum 1 and LargeChange 1, and its Scroll event and the control's MouseWheel event are
    /// wired to the handlers in this class.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelSt_Kosztow = new WideLabel();
      this.LabelNr_zapotrz_ = new WideLabel();
      this.LabelJedn_miary_Znak_bezp_ = new WideLabel();
      this.LabelData_wystaw_Termin_realiz_ = new WideLabel();
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji = new WideLabel();
      this.LabelIlosc_Wartosc = new WideLabel();
      this.LabelIndeks_materialowy = new WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel37 = new System.Windows.Forms.Label();
      this.borderLabel37.Name = "borderLabel37";
      this.borderLabel37.AutoSize = false;
      this.borderLabel37.Text = "";
      this.borderLabel37.Location = new System.Drawing.Point(0, 0);
      this.borderLabel37.Size = new System.Drawing.Size(2, 32);
      this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel37);
      this.borderLabel38 = new System.Windows.Forms.Label();
      this.borderLabel38.Name = "borderLabel38";
      this.borderLabel38.AutoSize = false;
      this.borderLabel38.Text = "";
      this.borderLabel38.Location = new System.Drawing.Point(60, 0);
      this.borderLabel38.Size = new System.Drawing.Size(2, 32);
      this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel38);
      this.borderLabel39 = new System.Windows.Forms.Label();
      this.borderLabel39.Name = "borderLabel39";
      this.borderLabel39.AutoSize = false;
      this.borderLabel39.Text = "";
      this.borderLabel39.Location = new System.Drawing.Point(124, 0);
      this.borderLabel39.Size = new System.Drawing.Size(2, 32);
      this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel39);
      this.borderLabel40 = new System.Windows.Forms.Label();
      this.borderLabel40.Name = "borderLabel40";
      this.borderLabel40.AutoSize = false;
      this.borderLabel40.Text = "";
      this.borderLabel40.Location = new System.Drawing.Point(209, 0);
      this.borderLabel40.Size = new System.Drawing.Size(2, 32);
      this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel40);
      this.borderLabel41 = new System.Windows.Forms.Label();
      this.borderLabel41.Name = "borderLabel41";
      this.borderLabel41.AutoSize = false;
      this.borderLabel41.Text = "";
      this.borderLabel41.Location = new System.Drawing.Point(434, 0);
      this.borderLabel41.Size = new System.Drawing.Size(2, 32);
      this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel41);
      this.borderLabel42 = new System.Windows.Forms.Label();
      this.borderLabel42.Name = "borderLabel42";
      this.borderLabel42.AutoSize = false;
      this.borderLabel42.Text = "";
      this.borderLabel42.Location = new System.Drawing.Point(489, 0);
      this.borderLabel42.Size = new System.Drawing.Size(2, 32);
      this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel42);
      this.borderLabel43 = new System.Windows.Forms.Label();
      this.borderLabel43.Name = "borderLabel43";
      this.borderLabel43.AutoSize = false;
      this.borderLabel43.Text = "";
      this.borderLabel43.Location = new System.Drawing.Point(575, 0);
      this.borderLabel43.Size = new System.Drawing.Size(2, 32);
      this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel43);
      this.LabelSt_Kosztow.AllowBreak = true;
      this.LabelSt_Kosztow.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
      this.LabelSt_Kosztow.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelSt_Kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSt_Kosztow.Location = new System.Drawing.Point(64, 8);
      this.LabelSt_Kosztow.Name = "LabelSt_Kosztow";
      this.LabelSt_Kosztow.Size = new System.Drawing.Size(52, 13);
      this.LabelSt_Kosztow.TabIndex = 0;
      this.LabelSt_Kosztow.TabStop = false;
      this.LabelSt_Kosztow.Text = "St.Kosztów";
      this.LabelNr_zapotrz_.AllowBreak = true;
      this.LabelNr_zapotrz_.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
      this.LabelNr_zapotrz_.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelNr_zapotrz_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_zapotrz_.Location = new System.Drawing.Point(4, 8);
      this.LabelNr_zapotrz_.Name = "LabelNr_zapotrz_";
      this.LabelNr_zapotrz_.Size = new System.Drawing.Size(52, 13);
      this.LabelNr_zapotrz_.TabIndex = 0;
      this.LabelNr_zapotrz_.TabStop = false;
      this.LabelNr_zapotrz_.Text = "Nr zapotrz.";
      this.LabelJedn_miary_Znak_bezp_.AllowBreak = true;
      this.LabelJedn_miary_Znak_bezp_.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
      this.LabelJedn_miary_Znak_bezp_.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelJedn_miary_Znak_bezp_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelJedn_miary_Znak_bezp_.Location = new System.Drawing.Point(439, 3);
      this.LabelJedn_miary_Znak_bezp_.Name = "LabelJedn_miary_Znak_bezp_";
      this.LabelJedn_miary_Znak_bezp_.Size = new System.Drawing.Size(48, 26);
      this.LabelJedn_miary_Znak_bezp_.TabIndex = 0;
      this.LabelJedn_miary_Znak_bezp_.TabStop = false;
      this.LabelJedn_miary_Znak_bezp_.Text = "Jedn. miary  Znak bezp.";
      this.LabelJedn_miary_Znak_bezp_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.LabelData_wystaw_Termin_realiz_.AllowBreak = true;
      this.LabelData_wystaw_Termin_realiz_.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
      this.LabelData_wystaw_Termin_realiz_.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelData_wystaw_Termin_realiz_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_wystaw_Termin_realiz_.Location = new System.Drawing.Point(130, 3);
      this.LabelData_wystaw_Termin_realiz_.Name = "LabelData_wystaw_Termin_realiz_";
      this.LabelData_wystaw_Termin_realiz_.Size = new System.Drawing.Size(75, 26);
      this.LabelData_wystaw_Termin_realiz_.TabIndex = 0;
      this.LabelData_wystaw_Termin_realiz_.TabStop = false;
      this.LabelData_wystaw_Termin_realiz_.Text = "Data wystaw.  Termin realiz.";
      this.LabelData_wystaw_Termin_realiz_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji.AllowBreak = true;
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji.Location = new System.Drawing.Point(581, 2);
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji.Name = "LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji";
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji.Size = new System.Drawing.Size(172, 26);
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji.TabIndex = 0;
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji.TabStop = false;
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji.Text = "Rejestr tematyczny + Branża        Stan realizacji";
      this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.LabelIlosc_Wartosc.AllowBreak = true;
      this.LabelIlosc_Wartosc.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
      this.LabelIlosc_Wartosc.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelIlosc_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlosc_Wartosc.Location = new System.Drawing.Point(502, 2);
      this.LabelIlosc_Wartosc.Name = "LabelIlosc_Wartosc";
      this.LabelIlosc_Wartosc.Size = new System.Drawing.Size(59, 26);
      this.LabelIlosc_Wartosc.TabIndex = 0;
      this.LabelIlosc_Wartosc.TabStop = false;
      this.LabelIlosc_Wartosc.Text = "Ilość  Wartość";
      this.LabelIlosc_Wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.LabelIndeks_materialowy.AllowBreak = true;
      this.LabelIndeks_materialowy.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
      this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIndeks_materialowy.Location = new System.Drawing.Point(216, 2);
      this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
      this.LabelIndeks_materialowy.Size = new System.Drawing.Size(211, 13);
      this.LabelIndeks_materialowy.TabIndex = 0;
      this.LabelIndeks_materialowy.TabStop = false;
      this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
      this.LabelIndeks_materialowy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 32);
      this.DataPanel.Size = new System.Drawing.Size(748, 342);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelIndeks_materialowy);
      this.Controls.Add(this.LabelIlosc_Wartosc);
      this.Controls.Add(this.LabelRejestr_tematyczny_Plus_Branza_Stan_realizacji);
      this.Controls.Add(this.LabelData_wystaw_Termin_realiz_);
      this.Controls.Add(this.LabelJedn_miary_Znak_bezp_);
      this.Controls.Add(this.LabelNr_zapotrz_);
      this.Controls.Add(this.LabelSt_Kosztow);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(0, 11);
      this.Size = new System.Drawing.Size(752, 379);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BROWSE_ZAPOTTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
