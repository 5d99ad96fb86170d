/*
 * Presents the records of the parent Ob_alityk task's viewMagicSlowKth source in a scrolling grid
 * of 13 reusable row controls, with three keyed lookups and derived values for each record.
 * InitializeTable builds models and sources once, registers fields with a FieldStack, attaches
 * update handlers and hands Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to
 * a TableHandler. Keys, wheel and scroll bar change DataScroll.Value. SetupRowsPosition maps that
 * value through dataFilter to data rows, has the parent load the selected one and refreshes the
 * visible rows. DataInitialize fills the models for one row, and attached handlers rerun lookups
 * and recompute v_BLOKADA and v_KOLOR_NAZWA when key fields change.
 */
namespace Zapotrz.Slownik_analityk_PR
{
  using global::Zapotrz;
  using global::Zapotrz.Model;

  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;

  using KMPRuntime.Attribute;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;

/// <summary>
/// Each public bound property keeps a field_ backing value and an isDirty_ flag. The setter marks
/// the flag and raises the matching eventUpdate_ only when the value actually changes. LoadData
/// writes the backing fields directly and so does neither.
/// </summary>
public class Ob_alitykTable : UserControl
{
  /// <summary>
  /// Each format_ constant is handed to the Language conversion helpers for its own field, both
  /// when the value is rendered as text and when text is parsed back, so changing one affects both
  /// directions.
  /// </summary>
  private const string format_P_Czy_F5_ = "X";
  public bool field_P_Czy_F5_;
  public bool isDirty_P_Czy_F5_;
  private const string format_v_jest_fax_kontakty = "X";
  public bool field_v_jest_fax_kontakty;
  public bool isDirty_v_jest_fax_kontakty;
  private const string format_v_POM_Log = "X";
  public bool field_v_POM_Log;
  public bool isDirty_v_POM_Log;
  private const string format_v_Czy_sa_rekordy = "X";
  public bool field_v_Czy_sa_rekordy;
  public bool isDirty_v_Czy_sa_rekordy;
  private const string format_v_Kolor_ = "#";
  public int field_v_Kolor_;
  public bool isDirty_v_Kolor_;
  private const string format_BLOKADA_Symbolu = "XXXXXXXXXXXXXXX";
  /// <summary>
  /// Model for the current record of the main data source. DataInitialize fills it from a row and
  /// RegisterUpdateHandlers listens to its update events. InitializeData replaces this instance and
  /// the three below on first set-up, so handlers must be attached after that.
  /// </summary>
  public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKth = new Zapotrz.Model.ViewMagicSlowKth();
  /// <summary>
  /// Lookup models filled from single-row queries: 36 and 61 are keyed by fields of
  /// viewMagicSlowKth, 42 by the parent's POCZ_RD_anal value.
  /// </summary>
  public Zapotrz.Model.TableTABDostawcyKontakty tableTABDostawcyKontaktyLink36 = new Zapotrz.Model.TableTABDostawcyKontakty();
  public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnalLink42 = new Zapotrz.Model.ViewMagicWykAnal();
  public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcyLink61 = new Zapotrz.Model.TableUmowyDostawcy();
  /// <summary>
  /// Starts with the same ZeroStr normalization that the BLOKADA_Symbolu setter applies, so the
  /// setter's first comparison is made against a normalized value.
  /// </summary>
  public string field_BLOKADA_Symbolu = Language.ZeroStr("", format_BLOKADA_Symbolu);
  public bool isDirty_BLOKADA_Symbolu;
  private const string format_v_BLOKADA = "X";
  public bool field_v_BLOKADA;
  public bool isDirty_v_BLOKADA;
  private const string format_v_KOLOR_NAZWA = "##";
  public int field_v_KOLOR_NAZWA;
  public bool isDirty_v_KOLOR_NAZWA;
  /// <summary>
  /// Holder objects whose values LoadData copies from the parent task and which RegisterFields
  /// registers under the names "RI GR ANALITYK" and "RI ANALITYKA".
  /// </summary>
  private DataRD_analityk_P data_RI_GR_ANALITYK = new DataRD_analityk_P();
  private DataKonto_anal_ data_RI_ANALITYKA = new DataKonto_anal_();
  private const string format_v_czy_jest_umowa_kth = "X";
  public bool field_v_czy_jest_umowa_kth;
  public bool isDirty_v_czy_jest_umowa_kth;

  /// <summary>
  /// Field registry created in RegisterFields against parentTask. It pairs display names with
  /// getter, setter and dirty-flag delegates, and stays null while parentTask is null.
  /// </summary>
  public FieldStack reflect;

  /// <summary>
  /// Maps scroll positions to data-row indexes through Index, and IndexSize gives the count;
  /// SetupRowsPosition treats an Index of -1 as no row. It is built once from the main source's
  /// RowCount and discarded by ResetData.
  /// </summary>
  private DataFilter dataFilter;
  [ParentProgram(false, false)]
  public Ob_alityk parentTask;

  private Panel DataPanel;
  private VScrollBar DataScroll;
  /// <summary>
  /// Fixed pool of on-screen row controls. The data window slides under them rather than creating a
  /// control for each record.
  /// </summary>
  private Ob_alitykTableRow[] Rows;
  public Ob_alitykTableRow SelectedRow;
  public KMPRuntime.Flow.TableHandler tableHandler = null;
  /// <summary>
  /// Data position shown in Rows[0]. SetupRowsPosition moves it only when DataScroll.Value leaves
  /// the visible window, and it is copied back from TableHandler after InitializeView.
  /// </summary>
  private int dataScrollPosition = 0;
  /// <summary>
  /// While true, the next InitializeData call rebuilds the models and data sources; ResetData sets
  /// it back to true.
  /// </summary>
  public bool dbInit = true;

  /// <summary>
  /// Main data source, taken from parentTask in InitializeData. The other three are query sources
  /// that are null until InitializeData assigns them.
  /// </summary>
  public DataEngine DataSourceviewMagicSlowKth;
  private DataEngine DataSource36tableTABDostawcyKontakty;
  private DataEngine DataSource42viewMagicWykAnal;
  private DataEngine DataSource61tableUmowyDostawcy;
  /// <summary>
  /// Data row whose values are currently in the models, or the runtime's not-loaded sentinel.
  /// DataInitialize uses it to skip reloading the same row.
  /// </summary>
  private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

  /// <summary>
  /// Creates 13 row controls stacked every 24 pixels, spanning 13 × 24 = 312 pixels inside the
  /// 313-pixel-high DataPanel, with only row 0 visible at first. In the designer no rows are
  /// created, so every loop over Rows does nothing there.
  /// </summary>
  public Ob_alitykTable() : base()
  {
    InitializeComponent();
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
    {
      Rows = new Ob_alitykTableRow[0];
      return; 
    }
    SuspendLayout();
    Rows = new Ob_alitykTableRow[13];
    for (int i=0;i<Rows.Length;i++)
    {
      Rows[i] = new Ob_alitykTableRow();
      Rows[i].Table = this;
      Rows[i].RowNumber = i;
      Rows[i].Location = new System.Drawing.Point(0, i * 24);
      Rows[i].Visible = (i==0);
      DataPanel.Controls.Add(Rows[i]);
    }
    ResumeLayout(false);
    PerformLayout();
  }

  public virtual string FormatP_Czy_F5_ { get { return format_P_Czy_F5_; } }

  /// <summary>
  /// Setter pattern shared by the bound properties: assigning an equal value does nothing.
  /// Otherwise the backing field is stored, the dirty flag is set and eventUpdate_P_Czy_F5_ fires
  /// with null EventArgs. Nothing in this class resets the dirty flag.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool P_Czy_F5_
  {
    get { return field_P_Czy_F5_; }
    set 
    { 
      if (field_P_Czy_F5_ != value)
      {
        field_P_Czy_F5_ = value;
        isDirty_P_Czy_F5_ = true;

        if (eventUpdate_P_Czy_F5_ != null)
        {
          eventUpdate_P_Czy_F5_(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Text view of P_Czy_F5_. Reading formats with the field's format constant; writing parses
  /// through ValBool and then goes through the property setter, so dirty tracking and the update
  /// event still apply.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string P_Czy_F5__String
  {
    get { return Language.Str(this.P_Czy_F5_, format_P_Czy_F5_); }
    set { this.P_Czy_F5_ = Language.ValBool(value, format_P_Czy_F5_); } 
  }

  public virtual string Formatv_jest_fax_kontakty { get { return format_v_jest_fax_kontakty; } }

  /// <summary>
  /// Set by the TABDostawcyKontakty lookup: true when the FAX query returned a first row, false
  /// otherwise.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_jest_fax_kontakty
  {
    get { return field_v_jest_fax_kontakty; }
    set 
    { 
      if (field_v_jest_fax_kontakty != value)
      {
        field_v_jest_fax_kontakty = value;
        isDirty_v_jest_fax_kontakty = true;

        if (eventUpdate_v_jest_fax_kontakty != null)
        {
          eventUpdate_v_jest_fax_kontakty(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_jest_fax_kontakty_String
  {
    get { return Language.Str(this.v_jest_fax_kontakty, format_v_jest_fax_kontakty); }
    set { this.v_jest_fax_kontakty = Language.ValBool(value, format_v_jest_fax_kontakty); } 
  }

  public virtual string Formatv_POM_Log { get { return format_v_POM_Log; } }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_POM_Log
  {
    get { return field_v_POM_Log; }
    set 
    { 
      if (field_v_POM_Log != value)
      {
        field_v_POM_Log = value;
        isDirty_v_POM_Log = true;

        if (eventUpdate_v_POM_Log != null)
        {
          eventUpdate_v_POM_Log(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_POM_Log_String
  {
    get { return Language.Str(this.v_POM_Log, format_v_POM_Log); }
    set { this.v_POM_Log = Language.ValBool(value, format_v_POM_Log); } 
  }

  public virtual string Formatv_Czy_sa_rekordy { get { return format_v_Czy_sa_rekordy; } }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Czy_sa_rekordy
  {
    get { return field_v_Czy_sa_rekordy; }
    set 
    { 
      if (field_v_Czy_sa_rekordy != value)
      {
        field_v_Czy_sa_rekordy = value;
        isDirty_v_Czy_sa_rekordy = true;

        if (eventUpdate_v_Czy_sa_rekordy != null)
        {
          eventUpdate_v_Czy_sa_rekordy(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Czy_sa_rekordy_String
  {
    get { return Language.Str(this.v_Czy_sa_rekordy, format_v_Czy_sa_rekordy); }
    set { this.v_Czy_sa_rekordy = Language.ValBool(value, format_v_Czy_sa_rekordy); } 
  }

  /// <summary>
  /// DataInitialize sets this to 1 for every loaded row, so its event fires only on the first load
  /// or after something else has changed the value.
  /// </summary>
  public virtual string Formatv_Kolor_ { get { return format_v_Kolor_; } }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int v_Kolor_
  {
    get { return field_v_Kolor_; }
    set 
    { 
      if (field_v_Kolor_ != value)
      {
        field_v_Kolor_ = value;
        isDirty_v_Kolor_ = true;

        if (eventUpdate_v_Kolor_ != null)
        {
          eventUpdate_v_Kolor_(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Integer counterpart of the text accessors, parsed with ValInt and then passed through the
  /// setter.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Kolor__String
  {
    get { return Language.Str(this.v_Kolor_, format_v_Kolor_); }
    set { this.v_Kolor_ = Language.ValInt(value, format_v_Kolor_); } 
  }

  public virtual string FormatBLOKADA_Symbolu { get { return format_BLOKADA_Symbolu; } }

  /// <summary>
  /// Unlike the other setters, this one normalizes the incoming text with ZeroStr and compares and
  /// stores the normalized form. Two inputs that normalize to the same text therefore count as no
  /// change. It has no _String accessor because the value is already text.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string BLOKADA_Symbolu
  {
    get { return field_BLOKADA_Symbolu; }
    set 
    { 
      if (field_BLOKADA_Symbolu != Language.ZeroStr(value, format_BLOKADA_Symbolu))
      {
        field_BLOKADA_Symbolu = Language.ZeroStr(value, format_BLOKADA_Symbolu);
        isDirty_BLOKADA_Symbolu = true;

        if (eventUpdate_BLOKADA_Symbolu != null)
        {
          eventUpdate_BLOKADA_Symbolu(this, null);
        }
      }
    }
  }

  public virtual string Formatv_BLOKADA { get { return format_v_BLOKADA; } }

  /// <summary>
  /// Derived from viewMagicSlowKth.NzSkr. While handlers are attached, the eventUpdate_v_BLOKADA
  /// raised here drives Update_v_BLOKADA, which recomputes v_KOLOR_NAZWA.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_BLOKADA
  {
    get { return field_v_BLOKADA; }
    set 
    { 
      if (field_v_BLOKADA != value)
      {
        field_v_BLOKADA = value;
        isDirty_v_BLOKADA = true;

        if (eventUpdate_v_BLOKADA != null)
        {
          eventUpdate_v_BLOKADA(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_BLOKADA_String
  {
    get { return Language.Str(this.v_BLOKADA, format_v_BLOKADA); }
    set { this.v_BLOKADA = Language.ValBool(value, format_v_BLOKADA); } 
  }

  public virtual string Formatv_KOLOR_NAZWA { get { return format_v_KOLOR_NAZWA; } }

  /// <summary>
  /// Holds 5 or 2, chosen from v_BLOKADA and viewMagicSlowKth.ByloLaczenie by the formula in the
  /// Update_ handlers and DataInitialize.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int v_KOLOR_NAZWA
  {
    get { return field_v_KOLOR_NAZWA; }
    set 
    { 
      if (field_v_KOLOR_NAZWA != value)
      {
        field_v_KOLOR_NAZWA = value;
        isDirty_v_KOLOR_NAZWA = true;

        if (eventUpdate_v_KOLOR_NAZWA != null)
        {
          eventUpdate_v_KOLOR_NAZWA(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_KOLOR_NAZWA_String
  {
    get { return Language.Str(this.v_KOLOR_NAZWA, format_v_KOLOR_NAZWA); }
    set { this.v_KOLOR_NAZWA = Language.ValInt(value, format_v_KOLOR_NAZWA); } 
  }

/// <summary>
/// Exposes the holder instance itself, so callers change its fields in place rather than replacing
/// it.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataRD_analityk_P RI_GR_ANALITYK { get { return data_RI_GR_ANALITYK; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_anal_ RI_ANALITYKA { get { return data_RI_ANALITYKA; } }

  public virtual string Formatv_czy_jest_umowa_kth { get { return format_v_czy_jest_umowa_kth; } }

  /// <summary>
  /// Set by the UmowyDostawcy lookup to whether a matching row exists; Range reads it to filter
  /// rows.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_czy_jest_umowa_kth
  {
    get { return field_v_czy_jest_umowa_kth; }
    set 
    { 
      if (field_v_czy_jest_umowa_kth != value)
      {
        field_v_czy_jest_umowa_kth = value;
        isDirty_v_czy_jest_umowa_kth = true;

        if (eventUpdate_v_czy_jest_umowa_kth != null)
        {
          eventUpdate_v_czy_jest_umowa_kth(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_czy_jest_umowa_kth_String
  {
    get { return Language.Str(this.v_czy_jest_umowa_kth, format_v_czy_jest_umowa_kth); }
    set { this.v_czy_jest_umowa_kth = Language.ValBool(value, format_v_czy_jest_umowa_kth); } 
  }

  /// <summary>
  /// Subscribers are invoked synchronously from the setters and only on actual value changes. This
  /// class subscribes to eventUpdate_v_BLOKADA itself in RegisterUpdateHandlers.
  /// </summary>
  public event EventHandler eventUpdate_P_Czy_F5_;
  public event EventHandler eventUpdate_v_jest_fax_kontakty;
  public event EventHandler eventUpdate_v_POM_Log;
  public event EventHandler eventUpdate_v_Czy_sa_rekordy;
  public event EventHandler eventUpdate_v_Kolor_;
  public event EventHandler eventUpdate_BLOKADA_Symbolu;
  public event EventHandler eventUpdate_v_BLOKADA;
  public event EventHandler eventUpdate_v_KOLOR_NAZWA;
  public event EventHandler eventUpdate_v_czy_jest_umowa_kth;

  /// <summary>
  /// Fires when viewMagicSlowKth.RdAnalityk changes. Both lookups use RdAnalityk as a key, so both
  /// are re-queried.
  /// </summary>
  private void Update_RdAnalitykViewMagicSlowKth(object sender, EventArgs e)
  {
    LoadTableRow36tableTABDostawcyKontakty();
    LoadTableRow61tableUmowyDostawcy();
  }

  /// <summary>
  /// Anal is the other key of both lookups, so the same two queries are rerun.
  /// </summary>
  private void Update_AnalViewMagicSlowKth(object sender, EventArgs e)
  {
    LoadTableRow36tableTABDostawcyKontakty();
    LoadTableRow61tableUmowyDostawcy();
  }

  /// <summary>
  /// Recomputes v_BLOKADA by comparing the eight characters of NzSkr starting at position 1 with
  /// "BLOKADA:". If v_BLOKADA changes, its own event fires and in turn recomputes v_KOLOR_NAZWA.
  /// </summary>
  private void Update_NzSkrViewMagicSlowKth(object sender, EventArgs e)
  {
    v_BLOKADA = Strings.StrEquals(Strings.SSubstring(viewMagicSlowKth.NzSkr,1,8),"BLOKADA:");
  }

  /// <summary>
  /// v_KOLOR_NAZWA is 5 only when v_BLOKADA is true and ByloLaczenie is false, otherwise 2. For
  /// example, v_BLOKADA true with ByloLaczenie true gives 2. This handler covers ByloLaczenie
  /// changes; Update_v_BLOKADA covers v_BLOKADA changes.
  /// </summary>
  private void Update_ByloLaczenieViewMagicSlowKth(object sender, EventArgs e)
  {
    v_KOLOR_NAZWA = ( v_BLOKADA && !viewMagicSlowKth.ByloLaczenie ) ? 5 : 2;
  }

  /// <summary>
  /// Same formula as above, triggered by this control's own v_BLOKADA event.
  /// </summary>
  private void Update_v_BLOKADA(object sender, EventArgs e)
  {
    v_KOLOR_NAZWA = ( v_BLOKADA && !viewMagicSlowKth.ByloLaczenie ) ? 5 : 2;
  }

  /// <summary>
  /// Reruns the contact lookup for the current record. Each key gets identical Min and Max
  /// parameters, and the where filter set in InitializeData uses only the Min ones, so the query is
  /// an equality match on RdAnalityk, Anal and TYP "FAX". Only the first returned row is read.
  /// Nothing happens while the source is null, for example before InitializeData has run.
  /// </summary>
  private void LoadTableRow36tableTABDostawcyKontakty()
  {
    if (DataSource36tableTABDostawcyKontakty != null)
    {
      DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMin", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
      DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMax", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
      DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
      DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
      DataSource36tableTABDostawcyKontakty.AddQuery("TYPMin", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
      DataSource36tableTABDostawcyKontakty.AddQuery("TYPMax", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
      DataSource36tableTABDostawcyKontakty.ReinitSource();
    }
    if (DataSource36tableTABDostawcyKontakty != null)
    {
      if (DataSource36tableTABDostawcyKontakty.HasRow(0))
      {
        DataRowView row;
        row = DataSource36tableTABDostawcyKontakty.ReadRow(0);
        tableTABDostawcyKontaktyLink36.ReadIdentity(row);
        tableTABDostawcyKontaktyLink36.ReadGrKTH(row);
        tableTABDostawcyKontaktyLink36.ReadSlAnal(row);
        tableTABDostawcyKontaktyLink36.ReadTYP(row);
        tableTABDostawcyKontaktyLink36.ReadKontakt(row);
        v_jest_fax_kontakty = true;
      }
      else
      {
        tableTABDostawcyKontaktyLink36.ResetIdentity();
        tableTABDostawcyKontaktyLink36.GrKTH = "";
        tableTABDostawcyKontaktyLink36.SlAnal.Konto_anal_ = 0;
        tableTABDostawcyKontaktyLink36.TYP = "";
        tableTABDostawcyKontaktyLink36.Kontakt = "";
        v_jest_fax_kontakty = false;
      }
    }
  }

  /// <summary>
  /// Contract lookup: an equality match of GrAnalityk with RdAnalityk and of Dostawca with Anal,
  /// reading only the first row in key-1 order. Its result flag v_czy_jest_umowa_kth is what Range
  /// tests.
  /// </summary>
  private void LoadTableRow61tableUmowyDostawcy()
  {
    if (DataSource61tableUmowyDostawcy != null)
    {
      DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
      DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
      DataSource61tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
      DataSource61tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
      DataSource61tableUmowyDostawcy.ReinitSource();
    }
    if (DataSource61tableUmowyDostawcy != null)
    {
      if (DataSource61tableUmowyDostawcy.HasRow(0))
      {
        DataRowView row;
        row = DataSource61tableUmowyDostawcy.ReadRow(0);
        tableUmowyDostawcyLink61.ReadIdentity(row);
        tableUmowyDostawcyLink61.ReadGrAnalityk(row);
        tableUmowyDostawcyLink61.ReadDostawca(row);
        tableUmowyDostawcyLink61.ReadNrUmowy(row);
        tableUmowyDostawcyLink61.ReadSyGrAsort(row);
        v_czy_jest_umowa_kth = true;
      }
      else
      {
        tableUmowyDostawcyLink61.ResetIdentity();
        tableUmowyDostawcyLink61.GrAnalityk = "";
        tableUmowyDostawcyLink61.Dostawca.Konto_anal_ = 0;
        tableUmowyDostawcyLink61.NrUmowy = "";
        tableUmowyDostawcyLink61.SyGrAsort.SY_GR_asortymentu_Z = "";
        v_czy_jest_umowa_kth = false;
      }
    }
  }
  
  /// <summary>
  /// Wires the dependency chain. RdAnalityk and Anal changes rerun both lookups, NzSkr changes
  /// recompute v_BLOKADA, and ByloLaczenie or v_BLOKADA changes recompute v_KOLOR_NAZWA.
  /// Subscribing twice would run each handler twice, so callers detach first.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    viewMagicSlowKth.eventUpdate_RdAnalityk += Update_RdAnalitykViewMagicSlowKth;
    viewMagicSlowKth.eventUpdate_Anal += Update_AnalViewMagicSlowKth;
    viewMagicSlowKth.eventUpdate_NzSkr += Update_NzSkrViewMagicSlowKth;
    viewMagicSlowKth.eventUpdate_ByloLaczenie += Update_ByloLaczenieViewMagicSlowKth;
    eventUpdate_v_BLOKADA += Update_v_BLOKADA;
  }

  /// <summary>
  /// Removing a handler that is not attached leaves the event unchanged, so repeated calls have no
  /// further effect. The subscriptions live on the current viewMagicSlowKth instance, so only that
  /// instance is affected.
  /// </summary>
  public virtual void UnregisterUpdateHandlers()
  {
    viewMagicSlowKth.eventUpdate_RdAnalityk -= Update_RdAnalitykViewMagicSlowKth;
    viewMagicSlowKth.eventUpdate_Anal -= Update_AnalViewMagicSlowKth;
    viewMagicSlowKth.eventUpdate_NzSkr -= Update_NzSkrViewMagicSlowKth;
    viewMagicSlowKth.eventUpdate_ByloLaczenie -= Update_ByloLaczenieViewMagicSlowKth;
    eventUpdate_v_BLOKADA -= Update_v_BLOKADA;
  }

  /// <summary>
  /// Builds a new FieldStack over parentTask on every call, so registrations do not accumulate. It
  /// registers this control's own values by display name, type, getter, setter and dirty flag,
  /// interleaved with model fields that each model registers itself.
  /// </summary>
  private void RegisterFields()
  {
    // Without a parent task, no stack is created and reflect keeps its previous value.
    if (parentTask == null) return;
    reflect = new FieldStack(parentTask, false);

    // Each setter delegate casts the incoming object to the registered type, so a value of another
    // type throws InvalidCastException.
    reflect.Register("P Czy F5 ?", null, typeof(bool), delegate { return P_Czy_F5_; }, delegate(object val) { P_Czy_F5_ = (bool)val; }, delegate() { return this.isDirty_P_Czy_F5_; } );
    viewMagicSlowKth.RegisterRdAnalityk(reflect);
    viewMagicSlowKth.RegisterAnal(reflect);
    viewMagicSlowKth.RegisterNzSkr(reflect);
    viewMagicSlowKth.RegisterMiasto(reflect);
    viewMagicSlowKth.RegisterUlica(reflect);
    viewMagicSlowKth.RegisterNIP(reflect);
    viewMagicSlowKth.RegisterNz1(reflect);
    viewMagicSlowKth.RegisterNz2(reflect);
    viewMagicSlowKth.RegisterNz3(reflect);
    viewMagicSlowKth.RegisterKodPocztowy(reflect);
    viewMagicSlowKth.RegisterPoczta(reflect);
    viewMagicSlowKth.RegisterBank1(reflect);
    viewMagicSlowKth.RegisterBank2(reflect);
    viewMagicSlowKth.RegisterKonto(reflect);
    viewMagicSlowKth.RegisterRegon(reflect);
    viewMagicSlowKth.RegisterTelefonC(reflect);
    viewMagicSlowKth.RegisterTelefon1(reflect);
    viewMagicSlowKth.RegisterWystKompensaty(reflect);
    viewMagicSlowKth.RegisterDrukWezwDoZap(reflect);
    viewMagicSlowKth.RegisterTermZaplDni(reflect);
    viewMagicSlowKth.RegisterCzyLiczycOdsetki(reflect);
    viewMagicSlowKth.RegisterIndywProcOdsetek(reflect);
    viewMagicSlowKth.RegisterWskNIP(reflect);
    viewMagicSlowKth.RegisterCzyZbiorczy(reflect);
    viewMagicSlowKth.RegisterDataOswiadczVAT(reflect);
    viewMagicSlowKth.RegisterNazwisko(reflect);
    viewMagicSlowKth.RegisterImie(reflect);
    viewMagicSlowKth.RegisterOpisKluczaDod(reflect);
    viewMagicSlowKth.RegisterKluczDod(reflect);
    viewMagicSlowKth.RegisterByloLaczenie(reflect);
    viewMagicSlowKth.RegisterPusty48(reflect);
    viewMagicSlowKth.RegisterPanstwo(reflect);
    reflect.Register("v- jest fax kontakty", null, typeof(bool), delegate { return v_jest_fax_kontakty; }, delegate(object val) { v_jest_fax_kontakty = (bool)val; }, delegate() { return this.isDirty_v_jest_fax_kontakty; } );
    tableTABDostawcyKontaktyLink36.RegisterGrKTH(reflect);
    tableTABDostawcyKontaktyLink36.RegisterSlAnal(reflect);
    tableTABDostawcyKontaktyLink36.RegisterTYP(reflect);
    tableTABDostawcyKontaktyLink36.RegisterKontakt(reflect);
    viewMagicWykAnalLink42.RegisterRdAnalityk(reflect);
    viewMagicWykAnalLink42.RegisterNzGrupy(reflect);
    viewMagicWykAnalLink42.RegisterTpGrupy(reflect);
    viewMagicWykAnalLink42.RegisterKgDl2Ks4J5(reflect);
    reflect.Register("v-POM Log", null, typeof(bool), delegate { return v_POM_Log; }, delegate(object val) { v_POM_Log = (bool)val; }, delegate() { return this.isDirty_v_POM_Log; } );
    reflect.Register("v-Czy sa rekordy", null, typeof(bool), delegate { return v_Czy_sa_rekordy; }, delegate(object val) { v_Czy_sa_rekordy = (bool)val; }, delegate() { return this.isDirty_v_Czy_sa_rekordy; } );
    reflect.Register("v-Kolor |", null, typeof(int), delegate { return v_Kolor_; }, delegate(object val) { v_Kolor_ = (int)val; }, delegate() { return this.isDirty_v_Kolor_; } );
    reflect.Register("BLOKADA Symbolu", null, typeof(string), delegate { return BLOKADA_Symbolu; }, delegate(object val) { BLOKADA_Symbolu = (string)val; }, delegate() { return this.isDirty_BLOKADA_Symbolu; } );
    reflect.Register("v-BLOKADA", null, typeof(bool), delegate { return v_BLOKADA; }, delegate(object val) { v_BLOKADA = (bool)val; }, delegate() { return this.isDirty_v_BLOKADA; } );
    reflect.Register("v-KOLOR NAZWA", null, typeof(int), delegate { return v_KOLOR_NAZWA; }, delegate(object val) { v_KOLOR_NAZWA = (int)val; }, delegate() { return this.isDirty_v_KOLOR_NAZWA; } );
data_RI_GR_ANALITYK.Register(reflect, "RI GR ANALITYK");
data_RI_ANALITYKA.Register(reflect, "RI ANALITYKA");
    reflect.Register("v-czy jest umowa kth", null, typeof(bool), delegate { return v_czy_jest_umowa_kth; }, delegate(object val) { v_czy_jest_umowa_kth = (bool)val; }, delegate() { return this.isDirty_v_czy_jest_umowa_kth; } );
    tableUmowyDostawcyLink61.RegisterGrAnalityk(reflect);
    tableUmowyDostawcyLink61.RegisterDostawca(reflect);
    tableUmowyDostawcyLink61.RegisterNrUmowy(reflect);
    tableUmowyDostawcyLink61.RegisterSyGrAsort(reflect);
  }

  /// <summary>
  /// Loads data row RowNumber into the models and recomputes the dependent values. Returns true at
  /// once when that row is already loaded, and false when the main source is missing or has no such
  /// row. Handlers stay detached during the load so model changes cannot trigger the Update_
  /// handlers midway; every later exit reattaches them.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
    if (RowNumber == TableDataRow)
      return true;
    // Marked as not loaded first, so a false return leaves no stale cache and a later call with
    // the same row retries.
    TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();
    // In create mode, row 0 takes the else branch and starts the record from blank values instead
    // of reading a row. Any other row, or any row outside create mode, is read from the source.
    if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
    {
      viewMagicSlowKth.ResetIdentity();
      tableTABDostawcyKontaktyLink36.ResetIdentity();
      viewMagicWykAnalLink42.ResetIdentity();
      tableUmowyDostawcyLink61.ResetIdentity();
      if (DataSourceviewMagicSlowKth == null) 
      {
        RegisterUpdateHandlers();
        return false; 
      }
      // On this path only the identities were reset; the previous record's other field values stay
      // in the models.
      if (!DataSourceviewMagicSlowKth.HasRow(RowNumber)) 
      {
        RegisterUpdateHandlers();
        return false; 
      }
      DataRowView row;
      // Main fields are read in the same order in which RegisterFields registers them.
      row = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
      viewMagicSlowKth.ReadIdentity(row);
      viewMagicSlowKth.ReadRdAnalityk(row);
      viewMagicSlowKth.ReadAnal(row);
      viewMagicSlowKth.ReadNzSkr(row);
      viewMagicSlowKth.ReadMiasto(row);
      viewMagicSlowKth.ReadUlica(row);
      viewMagicSlowKth.ReadNIP(row);
      viewMagicSlowKth.ReadNz1(row);
      viewMagicSlowKth.ReadNz2(row);
      viewMagicSlowKth.ReadNz3(row);
      viewMagicSlowKth.ReadKodPocztowy(row);
      viewMagicSlowKth.ReadPoczta(row);
      viewMagicSlowKth.ReadBank1(row);
      viewMagicSlowKth.ReadBank2(row);
      viewMagicSlowKth.ReadKonto(row);
      viewMagicSlowKth.ReadRegon(row);
      viewMagicSlowKth.ReadTelefonC(row);
      viewMagicSlowKth.ReadTelefon1(row);
      viewMagicSlowKth.ReadWystKompensaty(row);
      viewMagicSlowKth.ReadDrukWezwDoZap(row);
      viewMagicSlowKth.ReadTermZaplDni(row);
      viewMagicSlowKth.ReadCzyLiczycOdsetki(row);
      viewMagicSlowKth.ReadIndywProcOdsetek(row);
      viewMagicSlowKth.ReadWskNIP(row);
      viewMagicSlowKth.ReadCzyZbiorczy(row);
      viewMagicSlowKth.ReadDataOswiadczVAT(row);
      viewMagicSlowKth.ReadNazwisko(row);
      viewMagicSlowKth.ReadImie(row);
      viewMagicSlowKth.ReadOpisKluczaDod(row);
      viewMagicSlowKth.ReadKluczDod(row);
      viewMagicSlowKth.ReadByloLaczenie(row);
      viewMagicSlowKth.ReadPusty48(row);
      viewMagicSlowKth.ReadPanstwo(row);
      // The lookups run after all main fields are read, because their keys come from RdAnalityk
      // and Anal.
      if (DataSource36tableTABDostawcyKontakty != null)
      {
        DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMin", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
        DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMax", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
        DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
        DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
        DataSource36tableTABDostawcyKontakty.AddQuery("TYPMin", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
        DataSource36tableTABDostawcyKontakty.AddQuery("TYPMax", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
        DataSource36tableTABDostawcyKontakty.ReinitSource();
      }
      if (DataSource36tableTABDostawcyKontakty != null)
      {
        if (DataSource36tableTABDostawcyKontakty.HasRow(0))
        {
          DataRowView row2;
          row2 = DataSource36tableTABDostawcyKontakty.ReadRow(0);
          tableTABDostawcyKontaktyLink36.ReadIdentity(row2);
          tableTABDostawcyKontaktyLink36.ReadGrKTH(row2);
          tableTABDostawcyKontaktyLink36.ReadSlAnal(row2);
          tableTABDostawcyKontaktyLink36.ReadTYP(row2);
          tableTABDostawcyKontaktyLink36.ReadKontakt(row2);
          v_jest_fax_kontakty = true;
        }
        else
        {
          tableTABDostawcyKontaktyLink36.ResetIdentity();
          tableTABDostawcyKontaktyLink36.GrKTH = "";
          tableTABDostawcyKontaktyLink36.SlAnal.Konto_anal_ = 0;
          tableTABDostawcyKontaktyLink36.TYP = "";
          tableTABDostawcyKontaktyLink36.Kontakt = "";
          v_jest_fax_kontakty = false;
        }
      }
      // This lookup is keyed by the parent's POCZ_RD_anal value rather than by the current record,
      // so its query parameters are the same for every record.
      if (DataSource42viewMagicWykAnal != null)
      {
        DataSource42viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink42.PrepareRdAnalityk(parentTask.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource42viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink42.PrepareRdAnalityk(parentTask.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource42viewMagicWykAnal.ReinitSource();
      }
      if (DataSource42viewMagicWykAnal != null)
      {
        if (DataSource42viewMagicWykAnal.HasRow(0))
        {
          DataRowView row3;
          row3 = DataSource42viewMagicWykAnal.ReadRow(0);
          viewMagicWykAnalLink42.ReadIdentity(row3);
          viewMagicWykAnalLink42.ReadRdAnalityk(row3);
          viewMagicWykAnalLink42.ReadNzGrupy(row3);
          viewMagicWykAnalLink42.ReadTpGrupy(row3);
          viewMagicWykAnalLink42.ReadKgDl2Ks4J5(row3);
        }
        else
        {
          viewMagicWykAnalLink42.ResetIdentity();
          viewMagicWykAnalLink42.RdAnalityk = "";
          viewMagicWykAnalLink42.NzGrupy = "";
          viewMagicWykAnalLink42.TpGrupy = "";
          viewMagicWykAnalLink42.KgDl2Ks4J5 = "";
        }
      }
      // Derived values are set explicitly because eventUpdate_v_BLOKADA is detached here, so
      // setting v_BLOKADA does not recompute v_KOLOR_NAZWA by itself. Example: NzSkr starting with
      // "BLOKADA:" and ByloLaczenie false gives v_BLOKADA true and v_KOLOR_NAZWA 5.
      v_Kolor_ = 1;
      v_BLOKADA = Strings.StrEquals(Strings.SSubstring(viewMagicSlowKth.NzSkr,1,8),"BLOKADA:");
      v_KOLOR_NAZWA = ( v_BLOKADA && !viewMagicSlowKth.ByloLaczenie ) ? 5 : 2;
      if (DataSource61tableUmowyDostawcy != null)
      {
        DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
        DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
        DataSource61tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
        DataSource61tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
        DataSource61tableUmowyDostawcy.ReinitSource();
      }
      if (DataSource61tableUmowyDostawcy != null)
      {
        if (DataSource61tableUmowyDostawcy.HasRow(0))
        {
          DataRowView row4;
          row4 = DataSource61tableUmowyDostawcy.ReadRow(0);
          tableUmowyDostawcyLink61.ReadIdentity(row4);
          tableUmowyDostawcyLink61.ReadGrAnalityk(row4);
          tableUmowyDostawcyLink61.ReadDostawca(row4);
          tableUmowyDostawcyLink61.ReadNrUmowy(row4);
          tableUmowyDostawcyLink61.ReadSyGrAsort(row4);
          v_czy_jest_umowa_kth = true;
        }
        else
        {
          tableUmowyDostawcyLink61.ResetIdentity();
          tableUmowyDostawcyLink61.GrAnalityk = "";
          tableUmowyDostawcyLink61.Dostawca.Konto_anal_ = 0;
          tableUmowyDostawcyLink61.NrUmowy = "";
          tableUmowyDostawcyLink61.SyGrAsort.SY_GR_asortymentu_Z = "";
          v_czy_jest_umowa_kth = false;
        }
      }
    }
    else
    {
      // Blank record: every main field is set to an empty or zero value. The same lookups and
      // derived values are then computed from those blanks.
      viewMagicSlowKth.ResetIdentity();
      tableTABDostawcyKontaktyLink36.ResetIdentity();
      viewMagicWykAnalLink42.ResetIdentity();
      tableUmowyDostawcyLink61.ResetIdentity();
      viewMagicSlowKth.RdAnalityk = "";
      viewMagicSlowKth.Anal = 0;
      viewMagicSlowKth.NzSkr = "";
      viewMagicSlowKth.Miasto = "";
      viewMagicSlowKth.Ulica = "";
      viewMagicSlowKth.NIP = "";
      viewMagicSlowKth.Nz1 = "";
      viewMagicSlowKth.Nz2 = "";
      viewMagicSlowKth.Nz3 = "";
      viewMagicSlowKth.KodPocztowy = "";
      viewMagicSlowKth.Poczta = "";
      viewMagicSlowKth.Bank1 = "";
      viewMagicSlowKth.Bank2 = "";
      viewMagicSlowKth.Konto = "";
      viewMagicSlowKth.Regon = "";
      viewMagicSlowKth.TelefonC = "";
      viewMagicSlowKth.Telefon1 = "";
      viewMagicSlowKth.WystKompensaty = false;
      viewMagicSlowKth.DrukWezwDoZap = false;
      viewMagicSlowKth.TermZaplDni = 0;
      viewMagicSlowKth.CzyLiczycOdsetki = false;
      viewMagicSlowKth.IndywProcOdsetek = 0;
      viewMagicSlowKth.WskNIP = false;
      viewMagicSlowKth.CzyZbiorczy = false;
      viewMagicSlowKth.DataOswiadczVAT = 0;
      viewMagicSlowKth.Nazwisko = "";
      viewMagicSlowKth.Imie = "";
      viewMagicSlowKth.OpisKluczaDod = "";
      viewMagicSlowKth.KluczDod = "";
      viewMagicSlowKth.ByloLaczenie = false;
      viewMagicSlowKth.Pusty48 = "";
      viewMagicSlowKth.Panstwo = "";
      if (DataSource36tableTABDostawcyKontakty != null)
      {
        DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMin", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
        DataSource36tableTABDostawcyKontakty.AddQuery("GrKTHMax", tableTABDostawcyKontaktyLink36.PrepareGrKTH(viewMagicSlowKth.RdAnalityk));
        DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
        DataSource36tableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontaktyLink36.PrepareSlAnal(viewMagicSlowKth.Anal));
        DataSource36tableTABDostawcyKontakty.AddQuery("TYPMin", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
        DataSource36tableTABDostawcyKontakty.AddQuery("TYPMax", tableTABDostawcyKontaktyLink36.PrepareTYP("FAX"));
        DataSource36tableTABDostawcyKontakty.ReinitSource();
      }
      if (DataSource36tableTABDostawcyKontakty != null)
      {
        if (DataSource36tableTABDostawcyKontakty.HasRow(0))
        {
          DataRowView row5;
          row5 = DataSource36tableTABDostawcyKontakty.ReadRow(0);
          tableTABDostawcyKontaktyLink36.ReadIdentity(row5);
          tableTABDostawcyKontaktyLink36.ReadGrKTH(row5);
          tableTABDostawcyKontaktyLink36.ReadSlAnal(row5);
          tableTABDostawcyKontaktyLink36.ReadTYP(row5);
          tableTABDostawcyKontaktyLink36.ReadKontakt(row5);
          v_jest_fax_kontakty = true;
        }
        else
        {
          tableTABDostawcyKontaktyLink36.ResetIdentity();
          tableTABDostawcyKontaktyLink36.GrKTH = "";
          tableTABDostawcyKontaktyLink36.SlAnal.Konto_anal_ = 0;
          tableTABDostawcyKontaktyLink36.TYP = "";
          tableTABDostawcyKontaktyLink36.Kontakt = "";
          v_jest_fax_kontakty = false;
        }
      }
      if (DataSource42viewMagicWykAnal != null)
      {
        DataSource42viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink42.PrepareRdAnalityk(parentTask.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource42viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink42.PrepareRdAnalityk(parentTask.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource42viewMagicWykAnal.ReinitSource();
      }
      if (DataSource42viewMagicWykAnal != null)
      {
        if (DataSource42viewMagicWykAnal.HasRow(0))
        {
          DataRowView row6;
          row6 = DataSource42viewMagicWykAnal.ReadRow(0);
          viewMagicWykAnalLink42.ReadIdentity(row6);
          viewMagicWykAnalLink42.ReadRdAnalityk(row6);
          viewMagicWykAnalLink42.ReadNzGrupy(row6);
          viewMagicWykAnalLink42.ReadTpGrupy(row6);
          viewMagicWykAnalLink42.ReadKgDl2Ks4J5(row6);
        }
        else
        {
          viewMagicWykAnalLink42.ResetIdentity();
          viewMagicWykAnalLink42.RdAnalityk = "";
          viewMagicWykAnalLink42.NzGrupy = "";
          viewMagicWykAnalLink42.TpGrupy = "";
          viewMagicWykAnalLink42.KgDl2Ks4J5 = "";
        }
      }
      v_Kolor_ = 1;
      v_BLOKADA = Strings.StrEquals(Strings.SSubstring(viewMagicSlowKth.NzSkr,1,8),"BLOKADA:");
      v_KOLOR_NAZWA = ( v_BLOKADA && !viewMagicSlowKth.ByloLaczenie ) ? 5 : 2;
      if (DataSource61tableUmowyDostawcy != null)
      {
        DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMin", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
        DataSource61tableUmowyDostawcy.AddQuery("GrAnalitykMax", tableUmowyDostawcyLink61.PrepareGrAnalityk(viewMagicSlowKth.RdAnalityk));
        DataSource61tableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
        DataSource61tableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcyLink61.PrepareDostawca(viewMagicSlowKth.Anal));
        DataSource61tableUmowyDostawcy.ReinitSource();
      }
      if (DataSource61tableUmowyDostawcy != null)
      {
        if (DataSource61tableUmowyDostawcy.HasRow(0))
        {
          DataRowView row7;
          row7 = DataSource61tableUmowyDostawcy.ReadRow(0);
          tableUmowyDostawcyLink61.ReadIdentity(row7);
          tableUmowyDostawcyLink61.ReadGrAnalityk(row7);
          tableUmowyDostawcyLink61.ReadDostawca(row7);
          tableUmowyDostawcyLink61.ReadNrUmowy(row7);
          tableUmowyDostawcyLink61.ReadSyGrAsort(row7);
          v_czy_jest_umowa_kth = true;
        }
        else
        {
          tableUmowyDostawcyLink61.ResetIdentity();
          tableUmowyDostawcyLink61.GrAnalityk = "";
          tableUmowyDostawcyLink61.Dostawca.Konto_anal_ = 0;
          tableUmowyDostawcyLink61.NrUmowy = "";
          tableUmowyDostawcyLink61.SyGrAsort.SY_GR_asortymentu_Z = "";
          v_czy_jest_umowa_kth = false;
        }
      }
    }
    // The row is cached only after a full load. Handlers are then reattached so later edits to the
    // models propagate again.
    TableDataRow = RowNumber;
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// One-time set-up guarded by dbInit. Fresh model instances replace the old ones and the main
  /// source is taken from parentTask. The two record-keyed lookups each get a field list, a table,
  /// a where filter on @...Min parameters, key-1 ordering and their data source.
  /// </summary>
  private void InitializeData()
  {
    if (parentTask == null) return;
    if (dbInit)
    {
      // Forgets the cached row because the models it referred to are about to be replaced.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      viewMagicSlowKth = new Zapotrz.Model.ViewMagicSlowKth();
      tableTABDostawcyKontaktyLink36 = new Zapotrz.Model.TableTABDostawcyKontakty();
      viewMagicWykAnalLink42 = new Zapotrz.Model.ViewMagicWykAnal();
      tableUmowyDostawcyLink61 = new Zapotrz.Model.TableUmowyDostawcy();
      DataSourceviewMagicSlowKth = null;
      DataSource36tableTABDostawcyKontakty = null;
      DataSource42viewMagicWykAnal = null;
      DataSource61tableUmowyDostawcy = null;
      DataSourceviewMagicSlowKth = parentTask.DataSourceviewMagicSlowKth;
      tableTABDostawcyKontaktyLink36.SetFields("GrKTH,SlAnal,TYP,Kontakt");
      tableTABDostawcyKontaktyLink36.CreateTable();
      tableTABDostawcyKontaktyLink36.SetWhereFilter("(GrKTH = @GrKTHMin) AND (SlAnal = @SlAnalMin) AND (TYP = @TYPMin)");
      tableTABDostawcyKontaktyLink36.SetOrder(tableTABDostawcyKontaktyLink36.GetKey(1, true));
      DataSource36tableTABDostawcyKontakty = tableTABDostawcyKontaktyLink36.GetSource();
      tableUmowyDostawcyLink61.SetFields("GrAnalityk,Dostawca,NrUmowy,SyGrAsort");
      tableUmowyDostawcyLink61.CreateTable();
      tableUmowyDostawcyLink61.SetWhereFilter("(GrAnalityk = @GrAnalitykMin) AND (Dostawca = @DostawcaMin)");
      tableUmowyDostawcyLink61.SetOrder(tableUmowyDostawcyLink61.GetKey(1, true));
      DataSource61tableUmowyDostawcy = tableUmowyDostawcyLink61.GetSource();
      dbInit = false;
    }
    // The filter is sized from the main source's row count at this moment and survives later calls
    // until ResetData clears it.
    if (dataFilter == null)
    {
      dataFilter = new DataFilter(DataSourceviewMagicSlowKth.RowCount());
    }
  }

  /// <summary>
  /// Repositions rows and reports whether the filter holds any rows. A failed row load returns
  /// false before the count is checked.
  /// </summary>
  public virtual bool FetchData()
  {
    if (!SetupRowsPosition()) return false;
    return dataFilter.IndexSize()>0;
  }

  /// <summary>
  /// Row filter used by TableHandler. The condition reduces to rejecting the row when the parent's
  /// P_Tylko_Dostawcy_majacy_umowy is set and v_czy_jest_umowa_kth, as last set by the contract
  /// lookup, is false. With the flag off, every row passes.
  /// </summary>
  private bool Range()
  {
    if (parentTask.parent.P_Tylko_Dostawcy_majacy_umowy && (!parentTask.parent.P_Tylko_Dostawcy_majacy_umowy || !v_czy_jest_umowa_kth)) return false;
    return true;
  }

  /// <summary>
  /// Positioning test used by TableHandler, built from the parent's search settings. Anal must lie
  /// between POCZ_Anal and KON_Anal. Example: POCZ_indeks 1 without v_Bylo_F8 gives the range
  /// POCZ_anal..9999999; with v_Bylo_F8 both ends equal POCZ_anal, so only that exact Anal passes.
  /// POCZ_indeks 3 sets both the Miasto and the Ulica bound.
  /// </summary>
  private bool Locate()
  { int POCZ_Anal = ( parentTask.parent.POCZ_indeks == 1 || parentTask.parent.v_Bylo_F8 ) ? parentTask.parent.POCZ_anal.Konto_anal_ : 0;
  int KON_Anal = ( parentTask.parent.v_Bylo_F8 ) ? parentTask.parent.POCZ_anal.Konto_anal_ : 9999999;
  string KON_Nazwa = ( parentTask.parent.POCZ_indeks == 2 ) ? parentTask.parent.POCZ_nazwa.NZ_konta : "";
  string KON_Miasto = ( parentTask.parent.POCZ_indeks == 3 ) ? parentTask.parent.POCZ_miasto.Miasto : "";
  string KON_Ulica = ( parentTask.parent.POCZ_indeks == 3 ) ? parentTask.parent.POCZ_Ulica.Ulica : "";
  string KON_NIP = ( parentTask.parent.POCZ_indeks == 4 ) ? parentTask.parent.POCZ_Nip.Nip : "";
  string KON_Konto = ( parentTask.parent.POCZ_indeks == 5 ) ? parentTask.parent.POCZ_Konto.Konto : "";
  string KON_Kl_gl = ( parentTask.parent.POCZ_indeks == 6 ) ? parentTask.parent.POCZ_Kl_glow_ : "";

    // Comparisons go through Language.ObjLess and ObjGreater, so the int and string fields follow
    // that helper's ordering. Each text field is rejected only when it sorts below its bound.
    if ( Language.ObjLess(viewMagicSlowKth.Anal,POCZ_Anal) || Language.ObjGreater(viewMagicSlowKth.Anal,KON_Anal)) return false;
    if ( Language.ObjLess(viewMagicSlowKth.NzSkr,KON_Nazwa)) return false;
    if ( Language.ObjLess(viewMagicSlowKth.Miasto,KON_Miasto)) return false;
    if ( Language.ObjLess(viewMagicSlowKth.Ulica,KON_Ulica)) return false;
    if ( Language.ObjLess(viewMagicSlowKth.NIP,KON_NIP)) return false;
    if ( Language.ObjLess(viewMagicSlowKth.Konto,KON_Konto)) return false;
    if ( Language.ObjLess(viewMagicSlowKth.KluczDod,KON_Kl_gl)) return false;
    return true;
  }

  /// <summary>
  /// A negative Delta, with the wheel rotated toward the user, moves one row down; any other value
  /// moves one row up. TableWheelLock is held during the move so nested wheel events are ignored.
  /// Nothing happens without an execution control or while keys are disabled.
  /// </summary>
  private void Ob_alitykTable_Wheel(object sender, MouseEventArgs e)
  {
    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
    parentTask.executionControl.TableWheelLock = true;
    ChangeRow((e.Delta < 0)? 1: -1);
    parentTask.executionControl.TableWheelLock = false;
  }

  /// <summary>
  /// The set-up sequence depends on its order. InitializeData must replace the models before
  /// RegisterFields and RegisterUpdateHandlers attach to them, and handlers are detached first so
  /// they are not attached twice. A TableHandler is created only when dataFilter exists and
  /// receives the callbacks, the row count and the saved scroll position.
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
      tableHandler = new KMPRuntime.Flow.TableHandler
      ( parentTask.executionControl
       ,DataScroll
       ,dataFilter
       ,DataSourceviewMagicSlowKth
       ,new KMPRuntime.Flow.TableHandler.BoolDelegate(Range)
       ,new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate)
       ,new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition)
       ,new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize)
       ,new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow)
       ,Rows.Length, dataScrollPosition
      );
      // InitializeView(findRow) settles the initial position, and the handler's resulting
      // dataScrollPosition is kept for later scrolling.
      result = tableHandler.InitializeView(findRow);
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return result;
  }

  /// <summary>
  /// Only detaches the model handlers; the models, sources and TableHandler are kept.
  /// </summary>
  public virtual void TerminateTable()
  {
    UnregisterUpdateHandlers();
  }

  /// <summary>
  /// TableHandler callback that loads data row index data into on-screen row row.
  /// </summary>
  public virtual void InitializeRow(int row, int data)
  {
    Rows[row].InitializeData(data);
  }

  /// <summary>
  /// User scroll: makes sure set-up has run, then repositions the rows. A failed row load
  /// terminates the parent task.
  /// </summary>
  private void DataScroll_Scroll(object sender, ScrollEventArgs e)
  {
    InitializeData();
    if (!SetupRowsPosition()) if (parentTask != null) parentTask.Terminate();
  }

  /// <summary>
  /// Selects on-screen row row. With dataScrollPosition 10, row 3 targets position 13, which is
  /// applied only if 13 is below IndexSize and is not already the current value.
  /// </summary>
  public virtual void TaskRecordInitialize(int row)
  {
    if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
    {
      DataScroll.Value = row + dataScrollPosition;
      if (!SetupRowsPosition()) if (parentTask != null) parentTask.Terminate();
    }
  }

  /// <summary>
  /// Slides the window so DataScroll.Value is visible, marks the selected row, has the parent load
  /// the selected record when it changed, and refreshes the row contents. Returns the parent's load
  /// result, or true when nothing was loaded or no filter exists yet.
  /// </summary>
  private bool SetupRowsPosition()
  {
    if (dataFilter == null) return true;
    bool RowLoadDataResult = true;
    int dataScrollPositionOld = dataScrollPosition;
    // Example with 13 rows: position 8 and Value 5 moves the window up so it starts at 5. Position
    // 0 and Value 20 gives 20 - 13 + 1 = 8, so Value lands in the last slot, Rows[12].
    if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
    if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
    {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
    }
    for (int i=0;i<Rows.Length;i++)
    {
      if ((i + dataScrollPosition) == DataScroll.Value)
      {
        Rows[i].SelectRow(true);
        SelectedRow =  Rows[i];
      }
      else
      {
        Rows[i].SelectRow(false);
      }
    }
    // Loads through the parent only when the task is active, the scroll value is not negative and
    // the target data row differs from the current one. Any pending row search in TableHandler is
    // cancelled first.
    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
    {
      if (tableHandler != null) tableHandler.CancelRowFind();
      RowLoadDataResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
    // When the window did not move, only the selected row is refreshed, and any row whose position
    // has no data (Index -1) is cleared. When the window moved, every row is refreshed.
    if (dataScrollPositionOld == dataScrollPosition)
    {
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for (int i=0;i<Rows.Length;i++)
      {
        if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
      }
    }
    else
    {
      for (int i=0;i<Rows.Length;i++)
      {
        Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
    }
    return RowLoadDataResult;
  }

  /// <summary>
  /// Common.TableRowChange computes the new position from the current value, the delta and Maximum.
  /// The scroll bar is set and rows repositioned only when that result differs, so a move that
  /// yields the same position does nothing.
  /// </summary>
  private void ChangeRow(int delta)
  {
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
    {
      DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      if (!SetupRowsPosition()) if (parentTask != null) parentTask.Terminate();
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
  /// Moves by one full page of Rows.Length positions, 13 at run time.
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
  /// The delta Maximum - Value targets Maximum; for example, Value 4 with Maximum 30 gives a delta
  /// of 26.
  /// </summary>
  public virtual void LastRow()
  {
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }

  /// <summary>
  /// The delta -Value targets position 0.
  /// </summary>
  public virtual void FirstRow()
  {
    ChangeRow(-DataScroll.Value);
  }

  /// <summary>
  /// Copies the parent task's values into the backing fields directly, bypassing the setters. No
  /// dirty flags are set and no update events fire, so the Update_ chain does not run during the
  /// copy. The holder values are likewise written to their fields.
  /// </summary>
  public virtual void LoadData()
  {
    field_P_Czy_F5_ = parentTask.P_Czy_F5_;
    field_v_jest_fax_kontakty = parentTask.v_jest_fax_kontakty;
    field_v_POM_Log = parentTask.v_POM_Log;
    field_v_Czy_sa_rekordy = parentTask.v_Czy_sa_rekordy;
    field_v_Kolor_ = parentTask.v_Kolor_;
    field_BLOKADA_Symbolu = parentTask.BLOKADA_Symbolu;
    field_v_BLOKADA = parentTask.v_BLOKADA;
    field_v_KOLOR_NAZWA = parentTask.v_KOLOR_NAZWA;
RI_GR_ANALITYK.field_RD_analityk_P = parentTask.RI_GR_ANALITYK.RD_analityk_P;
RI_ANALITYKA.field_Konto_anal_ = parentTask.RI_ANALITYKA.Konto_anal_;
    field_v_czy_jest_umowa_kth = parentTask.v_czy_jest_umowa_kth;
  }

  /// <summary>
  /// Pulls the parent's values, drops the filter and sets dbInit, so the next InitializeData
  /// rebuilds models, sources and the filter from the current row count.
  /// </summary>
  public virtual void ResetData()
  {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }

  /// <summary>
  /// Rebuilds the whole view and repositions the rows, then reports whether any rows remain.
  /// </summary>
  public virtual bool ViewRefresh()
  {
    ResetData();
    InitializeTable(false);
    // Clearing the parent's current row to -1 makes SetupRowsPosition see a real selected row
    // index as different, so that record is reloaded when the task is active.
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return dataFilter.IndexSize()>0;
  }

  /// <summary>
  /// Replaces the parent's searchable values with two delegates, for the text form of Anal and for
  /// NzSkr. Both read viewMagicSlowKth at call time, so they follow instances replaced by
  /// InitializeData.
  /// </summary>
  private void RegisterSearchableControls()
  {
    if (parentTask == null) return;
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate(){ return viewMagicSlowKth.Anal_String; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate(){ return viewMagicSlowKth.NzSkr; }));
  }

  /// <summary>
  /// Builds the fixed layout: two 2×23 border labels at the top and DataPanel from y 23, which
  /// holds the rows. A hidden scroll bar with range 0..1 and LargeChange 1 is docked right inside
  /// DataPanel and later handed to TableHandler. The scroll and mouse-wheel handlers are also wired
  /// here.
  /// </summary>
  private void InitializeComponent()
  {
    DataPanel = new Panel();
    DataScroll = new VScrollBar();
    this.SuspendLayout();
    Label borderLabel19;
    borderLabel19 = new Label();
    borderLabel19.Name = "borderLabel19";
    borderLabel19.AutoSize = false;
    borderLabel19.Text = "";
    borderLabel19.Location = new System.Drawing.Point(0, 0);
    borderLabel19.Size = new System.Drawing.Size(2, 23);
    borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel19);
    Label borderLabel20;
    borderLabel20 = new Label();
    borderLabel20.Name = "borderLabel20";
    borderLabel20.AutoSize = false;
    borderLabel20.Text = "";
    borderLabel20.Location = new System.Drawing.Point(64, 0);
    borderLabel20.Size = new System.Drawing.Size(2, 23);
    borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel20);
    DataPanel.Name = "DataPanel";
    DataPanel.Location = new System.Drawing.Point(0, 23);
    DataPanel.Size = new System.Drawing.Size(284, 313);
    DataScroll.Name = "DataScroll";
    DataScroll.Minimum = 0;
    DataScroll.Maximum = 1;
    DataScroll.Size = new System.Drawing.Size(20, 50);
    DataScroll.LargeChange = 1;
    DataScroll.Visible = false;
    DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
    this.Controls.Add(DataPanel);
    DataPanel.Controls.Add(DataScroll);
    this.Location = new System.Drawing.Point(6, 41);
    this.Size = new System.Drawing.Size(288, 340);
    DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
    this.MouseWheel += new MouseEventHandler(this.Ob_alitykTable_Wheel);
    this.ResumeLayout(false);
    this.PerformLayout();
  }

}
}
