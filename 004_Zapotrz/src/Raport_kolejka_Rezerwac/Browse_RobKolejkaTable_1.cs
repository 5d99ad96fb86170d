/*
 * A Windows Forms control that shows queue records from tableROBKOLEJKA_II in a scrolling window
 * of 14 row controls, and looks up matching records in three linked tables for the current record.
 * InitializeTable prepares everything in order: InitializeData builds the table objects and the
 * row filter, RegisterFields exposes values through a FieldStack, update handlers are wired,
 * searchable values are listed, and a TableHandler receives the callbacks. DataInitialize loads
 * one record and then runs the linked lookups. Scrolling by scrollbar, mouse wheel or the
 * navigation methods changes DataScroll.Value, and SetupRowsPosition then realigns the window and
 * asks the parent task to load the selected record.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;

#pragma warning disable

namespace Zapotrz.Raport_kolejka_Rezerwac
{
  /// <summary>
  /// Grid control owned by a Browse_RobKolejka parent task. Its v_* variables are copies of the
  /// parent task's variables made by LoadData. Each v_* setter marks the variable dirty and raises
  /// its update event when the value changes.
  /// </summary>
  public class Browse_RobKolejkaTable_1 : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Vertical separator lines between columns, each 2 pixels wide and 20 high with a Fixed3D
    /// border, placed along the header at x positions from 0 to 918.
    /// </summary>
    private System.Windows.Forms.Label borderLabel38;
    private System.Windows.Forms.Label borderLabel39;
    private System.Windows.Forms.Label borderLabel40;
    private System.Windows.Forms.Label borderLabel41;
    private System.Windows.Forms.Label borderLabel42;
    private System.Windows.Forms.Label borderLabel43;
    private System.Windows.Forms.Label borderLabel44;
    private System.Windows.Forms.Label borderLabel45;
    private System.Windows.Forms.Label borderLabel46;
    /// <summary>
    /// Column header captions, laid out left to right from x=4 to x=925 above the data panel.
    /// </summary>
    public KMPRuntime.UI.WideLabel LabelUzytkownik; /* EP */
    public KMPRuntime.UI.WideLabel LabelWydzial; /* EP */
    public KMPRuntime.UI.WideLabel LabelIndeks_materialowy; /* EP */
    public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu; /* EP */
    public KMPRuntime.UI.WideLabel LabelIlosc_kolejka; /* EP */
    public KMPRuntime.UI.WideLabel LabelIlosc_zarezerwowana; /* EP */
    public KMPRuntime.UI.WideLabel LabelJm; /* EP */
    public KMPRuntime.UI.WideLabel LabelTermin; /* EP */
    public KMPRuntime.UI.WideLabel LabelNr_zapotrz_; /* EP */
    /// <summary>
    /// Holds the queue record currently loaded by DataInitialize; its key fields drive the three
    /// lookups below. InitializeData replaces this object whenever dbInit is set.
    /// </summary>
    public TableROBKOLEJKA_II tableROBKOLEJKA_II=new TableROBKOLEJKA_II(); /* ET */
    /// <summary>
    /// Holds the requirement-register record matched on year, number and line of the current queue
    /// record; its analysis year and number in turn key the analysis lookup.
    /// </summary>
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink29=new TableRejestr_zapotrzebowan(); /* EL */
    /// <summary>
    /// Holds the analysis record matched on the register's analysis year and number and the queue
    /// record's material symbol.
    /// </summary>
    public TableAnalizy tableAnalizyLink43=new TableAnalizy(); /* EL */
    /// <summary>
    /// Holds the permission record matched on the current user, plant and account; finding one sets
    /// v_stan_kosztow_operatora.
    /// </summary>
    public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink50=new TableUprawnienia_OPERATORA(); /* EL */
    /// <summary>
    /// Format mask passed to Language.Str and Language.ValBool when this flag is converted to and
    /// from text.
    /// </summary>
    private const string format_v_czy_zablokowany="X";

    /// <summary>
    /// Exposes the flag's format mask read-only, so callers can format the value the same way this
    /// control does.
    /// </summary>
    public virtual string Formatv_czy_zablokowany
    {
      get
      {
        return format_v_czy_zablokowany;
      } /* GET */
    } /* Method Formatv_czy_zablokowany */

    /// <summary>
    /// Public backing field; LoadData writes it directly, which skips the setter, so no dirty flag
    /// is set and no update event fires.
    /// </summary>
    public bool field_v_czy_zablokowany;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_zablokowany
    {
      get
      {
        return field_v_czy_zablokowany;
      } /* GET */
      set
      {
        // The setter acts only on a real change, so assigning the same value leaves the dirty flag
        // and subscribers untouched.
        if (field_v_czy_zablokowany!=value)
        {
          field_v_czy_zablokowany=value;
          isDirty_v_czy_zablokowany=true;
          if (eventUpdate_v_czy_zablokowany!=null) eventUpdate_v_czy_zablokowany(this, null);
        }
      } /* SET */
    } /* Property v_czy_zablokowany */

    /// <summary>
    /// Set by the setter and never cleared here; RegisterFields hands it to the FieldStack as this
    /// variable's dirty check.
    /// </summary>
    public bool isDirty_v_czy_zablokowany;

    /// <summary>
    /// Text view of the flag. Reading formats the bool with the mask; writing parses the text and
    /// goes through the bool setter, so change detection still applies.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_zablokowany_String
    {
      get
      {
        return Language.Str(v_czy_zablokowany, format_v_czy_zablokowany);
      } /* GET */
      set
      {
        v_czy_zablokowany=Language.ValBool(value, format_v_czy_zablokowany);
      } /* SET */
    } /* Property v_czy_zablokowany_String */

    /// <summary>
    /// Fifteen-character mask used by Language.ZeroStr to normalise every value stored in
    /// v_BLOKADA.
    /// </summary>
    private const string format_v_BLOKADA="XXXXXXXXXXXXXXX";

    public virtual string Formatv_BLOKADA
    {
      get
      {
        return format_v_BLOKADA;
      } /* GET */
    } /* Method Formatv_BLOKADA */

    /// <summary>
    /// The starting value is the normalised form of an empty string, the same form the setter
    /// stores, so the first comparison in the setter is like for like.
    /// </summary>
    public string field_v_BLOKADA=Language.ZeroStr("", format_v_BLOKADA);

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_BLOKADA
    {
      get
      {
        return field_v_BLOKADA;
      } /* GET */
      set
      {
        // The incoming value is normalised before the comparison, so text that normalises to the
        // stored value counts as no change and leaves the variable clean.
        if (field_v_BLOKADA!=Language.ZeroStr(value, format_v_BLOKADA))
        {
          field_v_BLOKADA=Language.ZeroStr(value, format_v_BLOKADA);
          isDirty_v_BLOKADA=true;
          if (eventUpdate_v_BLOKADA!=null) eventUpdate_v_BLOKADA(this, null);
        }
      } /* SET */
    } /* Property v_BLOKADA */

    /// <summary>
    /// Dirty flag for v_BLOKADA, read through the FieldStack registration.
    /// </summary>
    public bool isDirty_v_BLOKADA;
    /// <summary>
    /// Mask for the analysis flag, used the same way as the other single-character flag masks.
    /// </summary>
    private const string format_v_jest_analiza="X";

    public virtual string Formatv_jest_analiza
    {
      get
      {
        return format_v_jest_analiza;
      } /* GET */
    } /* Method Formatv_jest_analiza */

    /// <summary>
    /// Backing field written directly by LoadData, bypassing the change event.
    /// </summary>
    public bool field_v_jest_analiza;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_analiza
    {
      get
      {
        return field_v_jest_analiza;
      } /* GET */
      // Only a real change marks the flag dirty and notifies subscribers of
      // eventUpdate_v_jest_analiza.
      set
      {
        if (field_v_jest_analiza!=value)
        {
          field_v_jest_analiza=value;
          isDirty_v_jest_analiza=true;
          if (eventUpdate_v_jest_analiza!=null) eventUpdate_v_jest_analiza(this, null);
        }
      } /* SET */
    } /* Property v_jest_analiza */

    public bool isDirty_v_jest_analiza;

    /// <summary>
    /// Text form of v_jest_analiza; parsing routes through the bool setter.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_analiza_String
    {
      get
      {
        return Language.Str(v_jest_analiza, format_v_jest_analiza);
      } /* GET */
      set
      {
        v_jest_analiza=Language.ValBool(value, format_v_jest_analiza);
      } /* SET */
    } /* Property v_jest_analiza_String */

    /// <summary>
    /// Mask for the operator-permission flag that the permission lookup sets.
    /// </summary>
    private const string format_v_stan_kosztow_operatora="X";

    public virtual string Formatv_stan_kosztow_operatora
    {
      get
      {
        return format_v_stan_kosztow_operatora;
      } /* GET */
    } /* Method Formatv_stan_kosztow_operatora */

    /// <summary>
    /// Written directly by LoadData; the permission lookup writes through the property instead, so
    /// its changes do raise the event.
    /// </summary>
    public bool field_v_stan_kosztow_operatora;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_stan_kosztow_operatora
    {
      get
      {
        return field_v_stan_kosztow_operatora;
      } /* GET */
      // The permission lookup assigns true or false here on every reload. The event fires only
      // when the outcome differs from the previous record's outcome.
      set
      {
        if (field_v_stan_kosztow_operatora!=value)
        {
          field_v_stan_kosztow_operatora=value;
          isDirty_v_stan_kosztow_operatora=true;
          if (eventUpdate_v_stan_kosztow_operatora!=null) eventUpdate_v_stan_kosztow_operatora(this, null);
        }
      } /* SET */
    } /* Property v_stan_kosztow_operatora */

    public bool isDirty_v_stan_kosztow_operatora;

    /// <summary>
    /// Text form of the permission flag, formatted and parsed with its mask.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_stan_kosztow_operatora_String
    {
      get
      {
        return Language.Str(v_stan_kosztow_operatora, format_v_stan_kosztow_operatora);
      } /* GET */
      set
      {
        v_stan_kosztow_operatora=Language.ValBool(value, format_v_stan_kosztow_operatora);
      } /* SET */
    } /* Property v_stan_kosztow_operatora_String */

    /// <summary>
    /// These four events fire only from the property setters above; LoadData's direct field writes
    /// never raise them.
    /// </summary>
    public event EventHandler eventUpdate_v_czy_zablokowany; /* Event v_czy_zablokowany */
    public event EventHandler eventUpdate_v_BLOKADA; /* Event v_BLOKADA */
    public event EventHandler eventUpdate_v_jest_analiza; /* Event v_jest_analiza */
    public event EventHandler eventUpdate_v_stan_kosztow_operatora; /* Event v_stan_kosztow_operatora */
    /// <summary>
    /// Seven-character mask that normalises the department filter value.
    /// </summary>
    private const string format_v_filtr_Wydzial="XXXXXXX";

    public virtual string Formatv_filtr_Wydzial
    {
      get
      {
        return format_v_filtr_Wydzial;
      } /* GET */
    } /* Method Formatv_filtr_Wydzial */

    /// <summary>
    /// Starts as the normalised empty value, matching the form the setter stores.
    /// </summary>
    public string field_v_filtr_Wydzial=Language.ZeroStr("", format_v_filtr_Wydzial);

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_filtr_Wydzial
    {
      get
      {
        return field_v_filtr_Wydzial;
      } /* GET */
      // Normalises before comparing, as v_BLOKADA does, so equal normalised text is not treated as
      // a change.
      set
      {
        if (field_v_filtr_Wydzial!=Language.ZeroStr(value, format_v_filtr_Wydzial))
        {
          field_v_filtr_Wydzial=Language.ZeroStr(value, format_v_filtr_Wydzial);
          isDirty_v_filtr_Wydzial=true;
          if (eventUpdate_v_filtr_Wydzial!=null) eventUpdate_v_filtr_Wydzial(this, null);
        }
      } /* SET */
    } /* Property v_filtr_Wydzial */

    public bool isDirty_v_filtr_Wydzial;

    /// <summary>
    /// Six-character mask that normalises the group filter value.
    /// </summary>
    private const string format_v_filtr_Grupa="XXXXXX";

    public virtual string Formatv_filtr_Grupa
    {
      get
      {
        return format_v_filtr_Grupa;
      } /* GET */
    } /* Method Formatv_filtr_Grupa */

    public string field_v_filtr_Grupa=Language.ZeroStr("", format_v_filtr_Grupa);

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_filtr_Grupa
    {
      get
      {
        return field_v_filtr_Grupa;
      } /* GET */
      // Same normalise-compare-store pattern as the department filter.
      set
      {
        if (field_v_filtr_Grupa!=Language.ZeroStr(value, format_v_filtr_Grupa))
        {
          field_v_filtr_Grupa=Language.ZeroStr(value, format_v_filtr_Grupa);
          isDirty_v_filtr_Grupa=true;
          if (eventUpdate_v_filtr_Grupa!=null) eventUpdate_v_filtr_Grupa(this, null);
        }
      } /* SET */
    } /* Property v_filtr_Grupa */

    public bool isDirty_v_filtr_Grupa;
    /// <summary>
    /// Built by RegisterFields and replaced on each call. It stays null when there is no parent
    /// task.
    /// </summary>
    public FieldStack reflect=null;

    public event EventHandler eventUpdate_v_filtr_Wydzial; /* Event v_filtr_Wydzial */
    public event EventHandler eventUpdate_v_filtr_Grupa; /* Event v_filtr_Grupa */
    /// <summary>
    /// When true, the next InitializeData call rebuilds the table objects and data sources and then
    /// clears this flag; ResetData sets it again.
    /// </summary>
    public bool dbInit=true;
    /// <summary>
    /// Maps scroll positions to data row indexes via Index and IndexSize. It is created once by
    /// InitializeData and discarded by ResetData.
    /// </summary>
    private KMPRuntime.Database.DataFilter dataFilter;
    /// <summary>
    /// Index of the record whose fields are currently in the table objects. TABLE_ROW_NOT_LOADED
    /// forces the next DataInitialize call to read again.
    /// </summary>
    private int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
    [ParentProgram(false, false)]
    public Browse_RobKolejka parentTask=null;
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of row controls: 14 at run time and none in the designer. Its length is also the
    /// page size for screen-wise scrolling.
    /// </summary>
    private Browse_RobKolejkaTable_1Row[] Rows;
    public Browse_RobKolejkaTable_1Row SelectedRow;
    public TableHandler tableHandler=null;
    /// <summary>
    /// Filter position shown in the top row; SetupRowsPosition keeps DataScroll.Value within this
    /// position and the next 13.
    /// </summary>
    private int dataScrollPosition=0;
    /// <summary>
    /// Main source of queue records, taken from the parent task by InitializeData.
    /// </summary>
    public DataEngine DataSourcetableROBKOLEJKA_II;
    private DataEngine DataSource29tableRejestr_zapotrzebowan;
    private DataEngine DataSource43tableAnalizy;
    private DataEngine DataSource50tableUprawnienia_OPERATORA;
    /// <summary>
    /// Builds the header and panel first, then creates the row pool. Rows are created only at run
    /// time, so the designer works with an empty array.
    /// </summary>
    public Browse_RobKolejkaTable_1()
    {
      InitializeComponent();
      if (System.ComponentModel.LicenseManager.UsageMode==System.ComponentModel.LicenseUsageMode.Designtime)
      {
        // In the designer there is no data, so an empty pool keeps the row loops from touching
        // controls.
        Rows=new Browse_RobKolejkaTable_1Row[0];
        return;
      } /* Design-time mode */
      // Layout is suspended while the 14 rows are added so the panel is laid out once at the end.
      this.SuspendLayout();
      Rows=new Browse_RobKolejkaTable_1Row[14];
      for (int rowIndex=0; rowIndex!=Rows.Length; rowIndex++)
      {
        Rows[rowIndex]=new Browse_RobKolejkaTable_1Row();
        Rows[rowIndex].Table=this;
        Rows[rowIndex].RowNumber=rowIndex;
        // Rows are stacked 24 pixels apart, so the last row (index 13) starts at y=312, inside the
        // 340-pixel-high panel.
        Rows[rowIndex].Location=new System.Drawing.Point(0, rowIndex*24);
        // Only the first row is visible to begin with.
        Rows[rowIndex].Visible=(rowIndex==0);
        DataPanel.Controls.Add(Rows[rowIndex]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    } /* Constructor */

    /// <summary>
    /// A change to the queue record's material symbol re-runs the analysis lookup, because that
    /// symbol is one of its keys.
    /// </summary>
    private void Update_SyMatTableROBKOLEJKA_II(object sender, System.EventArgs e)
    {
      LoadTableRow43tableAnalizy();
    } /* Event Update_SyMatTableROBKOLEJKA_II */

    /// <summary>
    /// Year, number and line form the register key, so a change to any of the three re-runs the
    /// register lookup.
    /// </summary>
    private void Update_RokTableROBKOLEJKA_II(object sender, System.EventArgs e)
    {
      LoadTableRow29tableRejestr_zapotrzebowan();
    } /* Event Update_RokTableROBKOLEJKA_II */

    private void Update_NrZapTableROBKOLEJKA_II(object sender, System.EventArgs e)
    {
      LoadTableRow29tableRejestr_zapotrzebowan();
    } /* Event Update_NrZapTableROBKOLEJKA_II */

    private void Update_LpZapTableROBKOLEJKA_II(object sender, System.EventArgs e)
    {
      LoadTableRow29tableRejestr_zapotrzebowan();
    } /* Event Update_LpZapTableROBKOLEJKA_II */

    /// <summary>
    /// Plant and account are keys of the permission lookup, so a change to either re-runs it.
    /// </summary>
    private void Update_zakladTableROBKOLEJKA_II(object sender, System.EventArgs e)
    {
      LoadTableRow50tableUprawnienia_OPERATORA();
    } /* Event Update_zakladTableROBKOLEJKA_II */

    private void Update_RalvinixzKolTableROBKOLEJKA_II(object sender, System.EventArgs e)
    {
      LoadTableRow50tableUprawnienia_OPERATORA();
    } /* Event Update_RalvinixzKolTableROBKOLEJKA_II */

    /// <summary>
    /// Register lookups write a new analysis year and number, and these handlers then refresh the
    /// analysis record. This chains the register lookup into the analysis lookup while handlers are
    /// attached.
    /// </summary>
    private void Update_RokAnalizyTableRejestr_zapotrzebowanLink29(object sender, System.EventArgs e)
    {
      LoadTableRow43tableAnalizy();
    } /* Event Update_RokAnalizyTableRejestr_zapotrzebowanLink29 */

    private void Update_NrAnalizyTableRejestr_zapotrzebowanLink29(object sender, System.EventArgs e)
    {
      LoadTableRow43tableAnalizy();
    } /* Event Update_NrAnalizyTableRejestr_zapotrzebowanLink29 */

    /// <summary>
    /// Finds the analysis record for the current keys. The analysis year and number come from the
    /// register record and the material symbol from the queue record, so the register lookup must
    /// run first. When the data source is null the method does nothing.
    /// </summary>
    private void LoadTableRow43tableAnalizy()
    {
      if (DataSource43tableAnalizy!=null)
      {
        // Min and Max receive the same prepared value, which narrows the query to one exact key
        // value; ReinitSource re-runs the query with these parameters.
        DataSource43tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink43.PrepareRokAnal(tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
        DataSource43tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink43.PrepareRokAnal(tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
        DataSource43tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink43.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink29.NrAnalizy));
        DataSource43tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink43.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink29.NrAnalizy));
        DataSource43tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
        DataSource43tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
        DataSource43tableAnalizy.ReinitSource();
      } /* if */
      if (DataSource43tableAnalizy!=null)
      {
        // Only the first matching row is used; any further matches are ignored.
        if (DataSource43tableAnalizy.HasRow(0))
        {
          System.Data.DataRowView DataRow=DataSource43tableAnalizy.ReadRow(0);
          tableAnalizyLink43.ReadIdentity(DataRow);
          tableAnalizyLink43.ReadRokAnal(DataRow);
          tableAnalizyLink43.ReadNrAnalizy(DataRow);
          tableAnalizyLink43.ReadSyMat(DataRow);
          tableAnalizyLink43.ReadMagDostawy(DataRow);
        }
        else
        {
          // With no match, identity and every key field are blanked to zero or empty, so no stale
          // values from the previous record stay visible.
          tableAnalizyLink43.ResetIdentity();
          tableAnalizyLink43.RokAnal.Rok=(int)(0);
          tableAnalizyLink43.NrAnalizy=(int)(0);
          tableAnalizyLink43.SyMat="";
          tableAnalizyLink43.MagDostawy.SY_magazynu_Z=(int)(0);
        }
      } /* if */
    } /* Method LoadTableRow43tableAnalizy */

    /// <summary>
    /// Finds the register record keyed by the queue record's year, number and line, read
    /// first-row-only like the other lookups. The analysis year and number it reads here feed
    /// LoadTableRow43tableAnalizy.
    /// </summary>
    private void LoadTableRow29tableRejestr_zapotrzebowan()
    {
      if (DataSource29tableRejestr_zapotrzebowan!=null)
      {
        // Each key is bound as an equal Min and Max pair, so the query is limited to one exact
        // year, number and line.
        DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink29.PrepareRok(tableROBKOLEJKA_II.Rok.Rok));
        DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink29.PrepareRok(tableROBKOLEJKA_II.Rok.Rok));
        DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink29.PrepareNrZap(tableROBKOLEJKA_II.NrZap));
        DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink29.PrepareNrZap(tableROBKOLEJKA_II.NrZap));
        DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink29.PrepareLpZap(tableROBKOLEJKA_II.LpZap));
        DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink29.PrepareLpZap(tableROBKOLEJKA_II.LpZap));
        DataSource29tableRejestr_zapotrzebowan.ReinitSource();
      } /* if */
      if (DataSource29tableRejestr_zapotrzebowan!=null)
      {
        if (DataSource29tableRejestr_zapotrzebowan.HasRow(0))
        {
          System.Data.DataRowView DataRow=DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
          tableRejestr_zapotrzebowanLink29.ReadIdentity(DataRow);
          tableRejestr_zapotrzebowanLink29.ReadRok(DataRow);
          tableRejestr_zapotrzebowanLink29.ReadNrZap(DataRow);
          tableRejestr_zapotrzebowanLink29.ReadLpZap(DataRow);
          tableRejestr_zapotrzebowanLink29.ReadIloscDost(DataRow);
          tableRejestr_zapotrzebowanLink29.ReadStatus_R(DataRow);
          tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(DataRow);
          tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(DataRow);
          tableRejestr_zapotrzebowanLink29.ReadTrybObslu(DataRow);
          tableRejestr_zapotrzebowanLink29.ReadRalviNixzt(DataRow);
          tableRejestr_zapotrzebowanLink29.ReadWYDZIAL(DataRow);
          tableRejestr_zapotrzebowanLink29.ReadIDUzytkownika(DataRow);
        }
        else
        {
          // If nothing matches, every read field is reset, including the analysis year and number,
          // which leaves the dependent analysis lookup keyed on zeros.
          tableRejestr_zapotrzebowanLink29.ResetIdentity();
          tableRejestr_zapotrzebowanLink29.Rok=(int)(0);
          tableRejestr_zapotrzebowanLink29.NrZap=(int)(0);
          tableRejestr_zapotrzebowanLink29.LpZap=(int)(0);
          tableRejestr_zapotrzebowanLink29.IloscDost=0;
          tableRejestr_zapotrzebowanLink29.Status_R=(int)(0);
          tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok=(int)(0);
          tableRejestr_zapotrzebowanLink29.NrAnalizy=(int)(0);
          tableRejestr_zapotrzebowanLink29.TrybObslu="";
          tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_=(int)(0);
          tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika="";
          tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator="";
        }
      } /* if */
    } /* Method LoadTableRow29tableRejestr_zapotrzebowan */

    /// <summary>
    /// Checks whether the current user holds a permission entry for the record's plant and account,
    /// and records the answer in v_stan_kosztow_operatora. It does nothing while the data source is
    /// null.
    /// </summary>
    private void LoadTableRow50tableUprawnienia_OPERATORA()
    {
      if (DataSource50tableUprawnienia_OPERATORA!=null)
      {
        // The user name is upper-cased before binding, so the match works with whatever case the
        // current user's name was returned in. InitializeData's filter compares Operator with
        // @OperatorMin.
        DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink50.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
        DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink50.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
        DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink50.PrepareZaklad(tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
        DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink50.PrepareZaklad(tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
        DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt(tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
        DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt(tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
        DataSource50tableUprawnienia_OPERATORA.ReinitSource();
      } /* if */
      if (DataSource50tableUprawnienia_OPERATORA!=null)
      {
        if (DataSource50tableUprawnienia_OPERATORA.HasRow(0))
        {
          System.Data.DataRowView DataRow=DataSource50tableUprawnienia_OPERATORA.ReadRow(0);
          tableUprawnienia_OPERATORALink50.ReadIdentity(DataRow);
          tableUprawnienia_OPERATORALink50.ReadOperator(DataRow);
          tableUprawnienia_OPERATORALink50.ReadZaklad(DataRow);
          tableUprawnienia_OPERATORALink50.ReadRalviNixzt(DataRow);
          // Assigned through the property, so a change from the previous record marks the flag
          // dirty and raises its event.
          v_stan_kosztow_operatora=true;
        }
        else
        {
          tableUprawnienia_OPERATORALink50.ResetIdentity();
          tableUprawnienia_OPERATORALink50.Operator.Operator="";
          tableUprawnienia_OPERATORALink50.Zaklad.SY_zakladu_Z=(int)(0);
          tableUprawnienia_OPERATORALink50.RalviNixzt.Konto_anal_=(int)(0);
          v_stan_kosztow_operatora=false;
        }
      } /* if */
    } /* Method LoadTableRow50tableUprawnienia_OPERATORA */

    /// <summary>
    /// Attaches the lookup handlers to the current table objects. It must be balanced by
    /// UnregisterUpdateHandlers, because adding twice would run every lookup twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z+=new EventHandler(Update_SyMatTableROBKOLEJKA_II);
      tableROBKOLEJKA_II.Rok.eventUpdate_Rok+=new EventHandler(Update_RokTableROBKOLEJKA_II);
      tableROBKOLEJKA_II.eventUpdate_NrZap+=new EventHandler(Update_NrZapTableROBKOLEJKA_II);
      tableROBKOLEJKA_II.eventUpdate_LpZap+=new EventHandler(Update_LpZapTableROBKOLEJKA_II);
      tableROBKOLEJKA_II.zaklad.eventUpdate_SY_zakladu_Z+=new EventHandler(Update_zakladTableROBKOLEJKA_II);
      tableROBKOLEJKA_II.RalvinixzKol.eventUpdate_Konto_anal_+=new EventHandler(Update_RalvinixzKolTableROBKOLEJKA_II);
      tableRejestr_zapotrzebowanLink29.RokAnalizy.eventUpdate_Rok+=new EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowanLink29);
      tableRejestr_zapotrzebowanLink29.eventUpdate_NrAnalizy+=new EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowanLink29);
    } /* RegisterUpdateHandlers */

    /// <summary>
    /// Detaching with a newly created delegate works because C# delegates compare equal by target
    /// and method. Removing a handler that was never added has no effect, so this is harmless to
    /// call first.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
      tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z-=new EventHandler(Update_SyMatTableROBKOLEJKA_II);
      tableROBKOLEJKA_II.Rok.eventUpdate_Rok-=new EventHandler(Update_RokTableROBKOLEJKA_II);
      tableROBKOLEJKA_II.eventUpdate_NrZap-=new EventHandler(Update_NrZapTableROBKOLEJKA_II);
      tableROBKOLEJKA_II.eventUpdate_LpZap-=new EventHandler(Update_LpZapTableROBKOLEJKA_II);
      tableROBKOLEJKA_II.zaklad.eventUpdate_SY_zakladu_Z-=new EventHandler(Update_zakladTableROBKOLEJKA_II);
      tableROBKOLEJKA_II.RalvinixzKol.eventUpdate_Konto_anal_-=new EventHandler(Update_RalvinixzKolTableROBKOLEJKA_II);
      tableRejestr_zapotrzebowanLink29.RokAnalizy.eventUpdate_Rok-=new EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowanLink29);
      tableRejestr_zapotrzebowanLink29.eventUpdate_NrAnalizy-=new EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowanLink29);
    } /* UnregisterUpdateHandlers */

    /// <summary>
    /// Exposes the control's variables and the table columns to a new FieldStack owned by the
    /// parent task. Each entry pairs a getter, a setter that goes through the property, and the
    /// dirty check. It returns without building anything when there is no parent task.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask==null)
      {
        return;
      } /* if */
      reflect=new FieldStack(parentTask, false);
      // The setter delegates cast the incoming object, so the value handed to the FieldStack must
      // match the registered type.
      reflect.Register("v czy zablokowany", null, typeof(bool),
        delegate() {return v_czy_zablokowany;},
        delegate(object val) {v_czy_zablokowany=(bool)val;},
        delegate() {return isDirty_v_czy_zablokowany;});
      reflect.Register("v BLOKADA", null, typeof(string),
        delegate() {return v_BLOKADA;},
        delegate(object val) {v_BLOKADA=(string)val;},
        delegate() {return isDirty_v_BLOKADA;});
      // The queue table registers its own columns on the same stack, followed below by the
      // register, analysis and permission tables, interleaved with this control's variables.
      tableROBKOLEJKA_II.RegisterNazwiskoUzytKol(reflect);
      tableROBKOLEJKA_II.RegisterSyMat(reflect);
      tableROBKOLEJKA_II.RegisterNazwaMat(reflect);
      tableROBKOLEJKA_II.RegisterJm(reflect);
      tableROBKOLEJKA_II.RegisterIloscDostepna(reflect);
      tableROBKOLEJKA_II.RegisterTermReal(reflect);
      tableROBKOLEJKA_II.Registerdni_zwloki(reflect);
      tableROBKOLEJKA_II.RegisterRok(reflect);
      tableROBKOLEJKA_II.RegisterNrZap(reflect);
      tableROBKOLEJKA_II.RegisterLpZap(reflect);
      tableROBKOLEJKA_II.RegisterDataWys(reflect);
      tableROBKOLEJKA_II.RegisterWydzial(reflect);
      tableROBKOLEJKA_II.Registerzaklad(reflect);
      tableROBKOLEJKA_II.RegisterRalvinixzKol(reflect);
      tableROBKOLEJKA_II.RegisterIdUzytKolejki(reflect);
      tableROBKOLEJKA_II.Registerkontakt(reflect);
      tableROBKOLEJKA_II.RegisterStatusR(reflect);
      tableROBKOLEJKA_II.RegisterSyMag(reflect);
      tableROBKOLEJKA_II.RegisterRalvinixz(reflect);
      tableROBKOLEJKA_II.RegisterIdUzytkown(reflect);
      tableROBKOLEJKA_II.RegisterkluczKol(reflect);
      tableROBKOLEJKA_II.RegisterkluczU(reflect);
      tableROBKOLEJKA_II.RegisterIloscZKolejki(reflect);
      tableROBKOLEJKA_II.RegisterKolejnosc(reflect);
      tableROBKOLEJKA_II.RegisterIloscWydana(reflect);
      tableROBKOLEJKA_II.RegisterWydzialInicjator(reflect);
      tableROBKOLEJKA_II.RegisterSyGrupy(reflect);
      tableRejestr_zapotrzebowanLink29.RegisterRok(reflect);
      tableRejestr_zapotrzebowanLink29.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowanLink29.RegisterLpZap(reflect);
      tableRejestr_zapotrzebowanLink29.RegisterIloscDost(reflect);
      tableRejestr_zapotrzebowanLink29.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowanLink29.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowanLink29.RegisterNrAnalizy(reflect);
      tableRejestr_zapotrzebowanLink29.RegisterTrybObslu(reflect);
      tableRejestr_zapotrzebowanLink29.RegisterRalviNixzt(reflect);
      tableRejestr_zapotrzebowanLink29.RegisterWYDZIAL(reflect);
      tableRejestr_zapotrzebowanLink29.RegisterIDUzytkownika(reflect);
      // The analysis flag is registered just before the analysis table's columns.
      reflect.Register("v jest analiza", null, typeof(bool),
        delegate() {return v_jest_analiza;},
        delegate(object val) {v_jest_analiza=(bool)val;},
        delegate() {return isDirty_v_jest_analiza;});
      tableAnalizyLink43.RegisterRokAnal(reflect);
      tableAnalizyLink43.RegisterNrAnalizy(reflect);
      tableAnalizyLink43.RegisterSyMat(reflect);
      tableAnalizyLink43.RegisterMagDostawy(reflect);
      // The permission flag is registered ahead of the permission table's columns.
      reflect.Register("v stan.kosztow operatora", null, typeof(bool),
        delegate() {return v_stan_kosztow_operatora;},
        delegate(object val) {v_stan_kosztow_operatora=(bool)val;},
        delegate() {return isDirty_v_stan_kosztow_operatora;});
      tableUprawnienia_OPERATORALink50.RegisterOperator(reflect);
      tableUprawnienia_OPERATORALink50.RegisterZaklad(reflect);
      tableUprawnienia_OPERATORALink50.RegisterRalviNixzt(reflect);
      reflect.Register("v filtr Wydzial", null, typeof(string),
        delegate() {return v_filtr_Wydzial;},
        delegate(object val) {v_filtr_Wydzial=(string)val;},
        delegate() {return isDirty_v_filtr_Wydzial;});
      reflect.Register("v filtr Grupa", null, typeof(string),
        delegate() {return v_filtr_Grupa;},
        delegate(object val) {v_filtr_Grupa=(string)val;},
        delegate() {return isDirty_v_filtr_Grupa;});
    } /* Method RegisterFields */

    /// <summary>
    /// Loads the record at RowNumber into the table objects and runs the lookups. It returns true
    /// on success and false when the main source has no such row. Calling it again for the row
    /// already loaded is a no-op that returns true.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber==TableDataRow)
      {
        return true;
      } /* if */
      // The cache is invalidated before any work, so an early false return leaves no row marked as
      // loaded.
      TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
      // Handlers are detached while fields are rewritten, so each read does not fire its own
      // lookup; the lookups are run once, in dependency order, further down.
      UnregisterUpdateHandlers();
      // In create mode, row 0 is a new blank record. Every queue field is cleared, and the lookups
      // then run against those empty keys.
      if (parentTask.executionControl.IsCreateMode && RowNumber==0)
      {
        tableROBKOLEJKA_II.ResetIdentity();
        tableRejestr_zapotrzebowanLink29.ResetIdentity();
        tableAnalizyLink43.ResetIdentity();
        tableUprawnienia_OPERATORALink50.ResetIdentity();
        tableROBKOLEJKA_II.NazwiskoUzytKol="";
        tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z="";
        tableROBKOLEJKA_II.NazwaMat="";
        tableROBKOLEJKA_II.Jm.Jednostka_miary="";
        tableROBKOLEJKA_II.IloscDostepna.ilosc=0;
        tableROBKOLEJKA_II.TermReal.Data_string="";
        tableROBKOLEJKA_II.dni_zwloki=(int)(0);
        tableROBKOLEJKA_II.Rok.Rok=(int)(0);
        tableROBKOLEJKA_II.NrZap=(int)(0);
        tableROBKOLEJKA_II.LpZap=(int)(0);
        tableROBKOLEJKA_II.DataWys.Data_string="";
        tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika="";
        tableROBKOLEJKA_II.zaklad.SY_zakladu_Z=(int)(0);
        tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_=(int)(0);
        tableROBKOLEJKA_II.IdUzytKolejki.Operator="";
        tableROBKOLEJKA_II.kontakt="";
        tableROBKOLEJKA_II.StatusR=(int)(0);
        tableROBKOLEJKA_II.SyMag.SY_magazynu_Z=(int)(0);
        tableROBKOLEJKA_II.Ralvinixz.Konto_anal_=(int)(0);
        tableROBKOLEJKA_II.IdUzytkown.Operator="";
        tableROBKOLEJKA_II.kluczKol="";
        tableROBKOLEJKA_II.kluczU="";
        tableROBKOLEJKA_II.IloscZKolejki.ilosc=0;
        tableROBKOLEJKA_II.Kolejnosc=(int)(0);
        tableROBKOLEJKA_II.IloscWydana.ilosc=0;
        tableROBKOLEJKA_II.WydzialInicjator.K_Kod_ze_slownika="";
        tableROBKOLEJKA_II.SyGrupy.SY_GR_asortymentu_Z="";
        // The three lookups below repeat LoadTableRow29, LoadTableRow43 and LoadTableRow50 inline,
        // in the same order, since the analysis keys come from the register result.
        if (DataSource29tableRejestr_zapotrzebowan!=null)
        {
          DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink29.PrepareRok(tableROBKOLEJKA_II.Rok.Rok));
          DataSource29tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink29.PrepareRok(tableROBKOLEJKA_II.Rok.Rok));
          DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink29.PrepareNrZap(tableROBKOLEJKA_II.NrZap));
          DataSource29tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink29.PrepareNrZap(tableROBKOLEJKA_II.NrZap));
          DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink29.PrepareLpZap(tableROBKOLEJKA_II.LpZap));
          DataSource29tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink29.PrepareLpZap(tableROBKOLEJKA_II.LpZap));
          DataSource29tableRejestr_zapotrzebowan.ReinitSource();
        } /* if */
        if (DataSource29tableRejestr_zapotrzebowan!=null)
        {
          if (DataSource29tableRejestr_zapotrzebowan.HasRow(0))
          {
            System.Data.DataRowView DataRow=DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
            tableRejestr_zapotrzebowanLink29.ReadIdentity(DataRow);
            tableRejestr_zapotrzebowanLink29.ReadRok(DataRow);
            tableRejestr_zapotrzebowanLink29.ReadNrZap(DataRow);
            tableRejestr_zapotrzebowanLink29.ReadLpZap(DataRow);
            tableRejestr_zapotrzebowanLink29.ReadIloscDost(DataRow);
            tableRejestr_zapotrzebowanLink29.ReadStatus_R(DataRow);
            tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(DataRow);
            tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(DataRow);
            tableRejestr_zapotrzebowanLink29.ReadTrybObslu(DataRow);
            tableRejestr_zapotrzebowanLink29.ReadRalviNixzt(DataRow);
            tableRejestr_zapotrzebowanLink29.ReadWYDZIAL(DataRow);
            tableRejestr_zapotrzebowanLink29.ReadIDUzytkownika(DataRow);
          }
          else
          {
            tableRejestr_zapotrzebowanLink29.ResetIdentity();
            tableRejestr_zapotrzebowanLink29.Rok=(int)(0);
            tableRejestr_zapotrzebowanLink29.NrZap=(int)(0);
            tableRejestr_zapotrzebowanLink29.LpZap=(int)(0);
            tableRejestr_zapotrzebowanLink29.IloscDost=0;
            tableRejestr_zapotrzebowanLink29.Status_R=(int)(0);
            tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok=(int)(0);
            tableRejestr_zapotrzebowanLink29.NrAnalizy=(int)(0);
            tableRejestr_zapotrzebowanLink29.TrybObslu="";
            tableRejestr_zapotrzebowanLink29.RalviNixzt.Konto_anal_=(int)(0);
            tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika="";
            tableRejestr_zapotrzebowanLink29.IDUzytkownika.Operator="";
          }
        } /* if */
        if (DataSource43tableAnalizy!=null)
        {
          DataSource43tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink43.PrepareRokAnal(tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
          DataSource43tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink43.PrepareRokAnal(tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok));
          DataSource43tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink43.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink29.NrAnalizy));
          DataSource43tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink43.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink29.NrAnalizy));
          DataSource43tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
          DataSource43tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink43.PrepareSyMat(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
          DataSource43tableAnalizy.ReinitSource();
        } /* if */
        if (DataSource43tableAnalizy!=null)
        {
          if (DataSource43tableAnalizy.HasRow(0))
          {
            System.Data.DataRowView DataRow=DataSource43tableAnalizy.ReadRow(0);
            tableAnalizyLink43.ReadIdentity(DataRow);
            tableAnalizyLink43.ReadRokAnal(DataRow);
            tableAnalizyLink43.ReadNrAnalizy(DataRow);
            tableAnalizyLink43.ReadSyMat(DataRow);
            tableAnalizyLink43.ReadMagDostawy(DataRow);
          }
          else
          {
            tableAnalizyLink43.ResetIdentity();
            tableAnalizyLink43.RokAnal.Rok=(int)(0);
            tableAnalizyLink43.NrAnalizy=(int)(0);
            tableAnalizyLink43.SyMat="";
            tableAnalizyLink43.MagDostawy.SY_magazynu_Z=(int)(0);
          }
        } /* if */
        if (DataSource50tableUprawnienia_OPERATORA!=null)
        {
          DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink50.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource50tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink50.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink50.PrepareZaklad(tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
          DataSource50tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink50.PrepareZaklad(tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
          DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt(tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
          DataSource50tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink50.PrepareRalviNixzt(tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
          DataSource50tableUprawnienia_OPERATORA.ReinitSource();
        } /* if */
        if (DataSource50tableUprawnienia_OPERATORA!=null)
        {
          if (DataSource50tableUprawnienia_OPERATORA.HasRow(0))
          {
            System.Data.DataRowView DataRow=DataSource50tableUprawnienia_OPERATORA.ReadRow(0);
            tableUprawnienia_OPERATORALink50.ReadIdentity(DataRow);
            tableUprawnienia_OPERATORALink50.ReadOperator(DataRow);
            tableUprawnienia_OPERATORALink50.ReadZaklad(DataRow);
            tableUprawnienia_OPERATORALink50.ReadRalviNixzt(DataRow);
            v_stan_kosztow_operatora=true;
          }
          else
          {
            tableUprawnienia_OPERATORALink50.ResetIdentity();
            tableUprawnienia_OPERATORALink50.Operator.Operator="";
            tableUprawnienia_OPERATORALink50.Zaklad.SY_zakladu_Z=(int)(0);
            tableUprawnienia_OPERATORALink50.RalviNixzt.Konto_anal_=(int)(0);
            v_stan_kosztow_operatora=false;
          }
        } /* if */
      }
      else
      {
        // Identities are reset before the existence check, so a missing row leaves all four table
        // objects without identity.
        tableROBKOLEJKA_II.ResetIdentity();
        tableRejestr_zapotrzebowanLink29.ResetIdentity();
        tableAnalizyLink43.ResetIdentity();
        tableUprawnienia_OPERATORALink50.ResetIdentity();
        // With no source or no row at RowNumber, handlers are restored before returning, so the
        // control keeps reacting to later edits.
        if (DataSourcetableROBKOLEJKA_II==null || !DataSourcetableROBKOLEJKA_II.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        } /* if */
        // Every queue column is read from the data row before any lookup, because the lookups use
        // several of these fields as keys.
        System.Data.DataRowView DataRow=DataSourcetableROBKOLEJKA_II.ReadRow(RowNumber);
        tableROBKOLEJKA_II.ReadIdentity(DataRow);
        tableROBKOLEJKA_II.ReadNazwiskoUzytKol(DataRow);
        tableROBKOLEJKA_II.ReadSyMat(DataRow);
        tableROBKOLEJKA_II.ReadNazwaMat(DataRow);
        tableROBKOLEJKA_II.ReadJm(DataRow);
        tableROBKOLEJKA_II.ReadIloscDostepna(DataRow);
        tableROBKOLEJKA_II.ReadTermReal(DataRow);
        tableROBKOLEJKA_II.Readdni_zwloki(DataRow);
        tableROBKOLEJKA_II.ReadRok(DataRow);
        tableROBKOLEJKA_II.ReadNrZap(DataRow);
        tableROBKOLEJKA_II.ReadLpZap(DataRow);
        tableROBKOLEJKA_II.ReadDataWys(DataRow);
        tableROBKOLEJKA_II.ReadWydzial(DataRow);
        tableROBKOLEJKA_II.Readzaklad(DataRow);
        tableROBKOLEJKA_II.ReadRalvinixzKol(DataRow);
        tableROBKOLEJKA_II.ReadIdUzytKolejki(DataRow);
        tableROBKOLEJKA_II.Readkontakt(DataRow);
        tableROBKOLEJKA_II.ReadStatusR(DataRow);
        tableROBKOLEJKA_II.ReadSyMag(DataRow);
        tableROBKOLEJKA_II.ReadRalvinixz(DataRow);
        tableROBKOLEJKA_II.ReadIdUzytkown(DataRow);
        tableROBKOLEJKA_II.ReadkluczKol(DataRow);
        tableROBKOLEJKA_II.ReadkluczU(DataRow);
        tableROBKOLEJKA_II.ReadIloscZKolejki(DataRow);
        tableROBKOLEJKA_II.ReadKolejnosc(DataRow);
        tableROBKOLEJKA_II.ReadIloscWydana(DataRow);
        tableROBKOLEJKA_II.ReadWydzialInicjator(DataRow);
        tableROBKOLEJKA_II.ReadSyGrupy(DataRow);
        // Order matters: the register result supplies the analysis keys; the permission lookup
        // depends only on queue fields.
        LoadTableRow29tableRejestr_zapotrzebowan();
        LoadTableRow43tableAnalizy();
        LoadTableRow50tableUprawnienia_OPERATORA();
      } /* if */
      // The row is cached only after a full load, and handlers are re-attached so later edits
      // trigger lookups.
      TableDataRow=RowNumber;
      RegisterUpdateHandlers();
      return true;
    } /* method DataInitialize */

    /// <summary>
    /// Prepares the data objects. It is skipped without a parent task, does a full rebuild only
    /// while dbInit is set, and creates the row filter when none exists. DataScroll_Scroll calls it
    /// again on scrolling, where both guards make it cheap.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask==null)
      {
        return;
      } /* if */
      if (dbInit)
      {
        // Fresh table objects replace the old ones, so the cached row no longer applies and must
        // be forgotten.
        TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
        tableROBKOLEJKA_II=new TableROBKOLEJKA_II();
        tableRejestr_zapotrzebowanLink29=new TableRejestr_zapotrzebowan();
        tableAnalizyLink43=new TableAnalizy();
        tableUprawnienia_OPERATORALink50=new TableUprawnienia_OPERATORA();
        DataSourcetableROBKOLEJKA_II=null;
        DataSource29tableRejestr_zapotrzebowan=null;
        DataSource43tableAnalizy=null;
        DataSource50tableUprawnienia_OPERATORA=null;
        // The main source is shared with the parent task rather than built here.
        DataSourcetableROBKOLEJKA_II=parentTask.DataSourcetableROBKOLEJKA_II;
        // The permission query is defined here: its field list, the table, an equality filter on
        // operator, plant and account using the Min parameters, and the order from key 2. Its
        // source is then taken for the lookups.
        tableUprawnienia_OPERATORALink50.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
        tableUprawnienia_OPERATORALink50.CreateTable();
        tableUprawnienia_OPERATORALink50.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
        tableUprawnienia_OPERATORALink50.SetOrder(tableUprawnienia_OPERATORALink50.GetKey(2, true));
        DataSource50tableUprawnienia_OPERATORA=tableUprawnienia_OPERATORALink50.GetSource();
        // Cleared so later calls keep the current objects until ResetData asks for a rebuild.
        dbInit=false;
      } /* if */
      if (dataFilter==null)
      {
        // The filter is sized from the main source's row count at this moment; rows added later
        // are not counted until ResetData discards the filter.
        dataFilter=new KMPRuntime.Database.DataFilter(DataSourcetableROBKOLEJKA_II.RowCount());
      } /* if */
    } /* Method InitializeData */

    /// <summary>
    /// Realigns the visible rows and reports whether there is anything to show. It returns false
    /// when the parent failed to load the selected record, and otherwise whether the filter holds
    /// any entries.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
      {
        return false;
      } /* if */
      return (dataFilter.IndexSize()>0);
    } /* Method FetchData */

    /// <summary>
    /// Range check passed to TableHandler; every record passes, so no record is excluded by range.
    /// </summary>
    private bool Range()
    {
      return true;
    } /* Method Range */

    /// <summary>
    /// Locate check passed to TableHandler; it returns false to skip a record and true to stop on
    /// it. The grandparent's v_indeks_bazy chooses the criterion: 1 compares the material symbol
    /// with v_locate_symat, 3 compares the material name with v_locate_namat.
    /// </summary>
    private bool Locate()
    {
      object locate_symat=Language.CondValue(parentTask.parent.parent.v_indeks_bazy==1, parentTask.parent.parent.v_locate_symat);
      // When CondValue yields null, this criterion is skipped. Otherwise a record whose symbol
      // Language.ObjLess reports as less than the locate value is skipped; for example, with
      // locate value "M", a record "K" returns false and "P" returns true.
      if (locate_symat!=null && Language.ObjLess(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z, locate_symat)) return false;
      object locate_namat=Language.CondValue(parentTask.parent.parent.v_indeks_bazy==3, parentTask.parent.parent.v_locate_namat);
      if (locate_namat!=null && Language.ObjLess(tableROBKOLEJKA_II.NazwaMat, locate_namat)) return false;
      return true;
    } /* Method Locate */

    /// <summary>
    /// Moves one row per wheel notch: a negative Delta moves forward and a positive one moves back.
    /// It is ignored while keys are disabled or another wheel move is in progress.
    /// </summary>
    void Browse_RobKolejkaTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      if (parentTask.executionControl==null || parentTask.executionControl.TableWheelLock 
          || parentTask.executionControl.DisableKeys)
      {
        return;
      } /* if */
      // The lock is held around ChangeRow so wheel events arriving while a row loads are dropped
      // rather than stacked up.
      parentTask.executionControl.TableWheelLock=true;
      ChangeRow(e.Delta<0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock=false;
    } /* Method Browse_RobKolejkaTable_1_Wheel */

    /// <summary>
    /// Full (re)initialisation; it returns whether TableHandler found data to show. It is called at
    /// start and by ViewRefresh. Without a parent task, dataFilter stays null, no handler is
    /// created and the result is true.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      // Detach-then-attach ensures exactly one subscription per handler even when this method runs
      // more than once.
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();
      bool DataFound=true;
      if (dataFilter!=null)
      {
        // TableHandler receives the scrollbar, filter, main source, the Range and Locate checks,
        // and the row setup and loading callbacks, plus the page size of 14 and the current top
        // position.
        tableHandler=new TableHandler(parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableROBKOLEJKA_II,
          Range,
          Locate,
          SetupRowsPosition,
          DataInitialize,
          InitializeRow,
          Rows.Length,
          dataScrollPosition);
        // findRow is passed through to TableHandler. The top position is copied back because the
        // handler may move the window while finding the starting row.
        DataFound=tableHandler.InitializeView(findRow);
        dataScrollPosition=tableHandler.dataScrollPosition;
      } /* if */
      return DataFound;
    } /* Method InitializeTable */

    /// <summary>
    /// Detaches the lookup handlers so changes to the table objects stop triggering database
    /// lookups after the table is closed.
    /// </summary>
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    } /* Method TerminateTable */

    /// <summary>
    /// Callback used by TableHandler to fill visible row control row with data row index data;
    /// SetupRowsPosition passes -1 for slots past the end of the data.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    } /* Method InitializeRow */

    /// <summary>
    /// Makes sure data objects exist, then realigns the window to the new scrollbar value. If the
    /// parent cannot load the selected record, the task is terminated.
    /// </summary>
    void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition() && parentTask!=null)
      {
        parentTask.Terminate();
      } /* if */
    } /* Method DataScroll_Scroll */

    /// <summary>
    /// Selects visible row number row by converting it to an absolute position: with
    /// dataScrollPosition 20, row 3 becomes scroll value 23. Positions past the filter's size, or
    /// equal to the current value, are ignored.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row+dataScrollPosition<dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value)
      {
        DataScroll.Value=row+dataScrollPosition;
        if (!SetupRowsPosition() && parentTask!=null)
        {
          parentTask.Terminate();
        } /* if */
      } /* if */
    } /* Method TaskRecordInitialize */

    /// <summary>
    /// Keeps the selected position visible, marks the selected row, loads the selected record
    /// through the parent task, and repaints rows. It returns false only when the parent's
    /// RowLoadData fails and true when no filter exists yet.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter==null) return true;
      bool DataAvailable=true;
      int oldDataScrollPos=dataScrollPosition;
      // If the selection is above the window, the window moves up so the selection becomes the top
      // row.
      if (DataScroll.Value<dataScrollPosition)
      {
        dataScrollPosition=DataScroll.Value;
      } /* if */
      // If the selection is below the window, the window moves so the selection becomes the bottom
      // row: with top 0 and selection 14, the top becomes 14-14+1 = 1, and the selection sits in
      // row 13.
      if (DataScroll.Value>=dataScrollPosition+Rows.Length)
      {
        dataScrollPosition=DataScroll.Value-Rows.Length;
        dataScrollPosition++;
      } /* if */
      // Exactly one row is marked selected, and SelectedRow points at it; the other 13 are
      // unmarked.
      for (int i=0; i<Rows.Length; i++)
      {
        if (i+dataScrollPosition==DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow=Rows[i];
        } /* if */
        else
        {
          Rows[i].SelectRow(false);
        } /* else */
      } /* for */
      if (parentTask!=null && parentTask.executionControl.IsActive)
      {
        // The record is reloaded only when the parent's current row differs from the selected
        // filter entry. Any pending row search is cancelled first so it cannot override this load.
        if (DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value))
        {
          if (tableHandler!=null) tableHandler.CancelRowFind();
          DataAvailable=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        } /* if */
      } /* if */
      // When the window did not move, only the selected row is refreshed and any rows past the end
      // of the data are cleared. When it moved, all 14 rows are refreshed from their new
      // positions.
      if (oldDataScrollPos==dataScrollPosition)
      {
        // The index is always between 0 and 13 here, because the adjustments above keep the
        // selection inside the window.
        Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i=0; i<Rows.Length; i++)
        {
          if (dataFilter.Index(i+dataScrollPosition)==-1)
          {
            Rows[i].InitializeData(-1);
          } /* if */
        } /* for */
      } /* if */
      else
      {
        for (int i=0; i<Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
        } /* for */
      } /* if */
      return DataAvailable;
    } /* Method SetupRowsPosition */

    /// <summary>
    /// Moves the selection by delta rows. Common.TableRowChange computes the target from the
    /// current value and the scrollbar Maximum. Nothing happens when the target equals the current
    /// position; otherwise the window is realigned, and the task ends if the record cannot load.
    /// </summary>
    private void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum)!=DataScroll.Value)
      {
        DataScroll.Value=Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask!=null)
        {
          parentTask.Terminate();
        } /* if */
      } /* if */
    } /* Method ChangeRow */

    public virtual void NextRow()
    {
      ChangeRow(1);
    } /* Method NextRow */

    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    } /* Method PreviousRow */

    /// <summary>
    /// Moves by a full page of 14 rows.
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    } /* Method NextScreen */

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    } /* Method PreviousScreen */

    /// <summary>
    /// The delta is the distance from the current position to Maximum; from 5 with Maximum 40 it is
    /// 35.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum-DataScroll.Value);
    } /* Method LastRow */

    /// <summary>
    /// The delta is the negated current position, pointing at position 0.
    /// </summary>
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    } /* Method FirstRow */

    /// <summary>
    /// Copies the parent task's variables into the backing fields directly. This keeps the dirty
    /// flags as they were and raises no update events.
    /// </summary>
    public virtual void LoadData()
    {
      field_v_czy_zablokowany=parentTask.v_czy_zablokowany;
      field_v_BLOKADA=parentTask.v_BLOKADA;
      field_v_jest_analiza=parentTask.v_jest_analiza;
      field_v_stan_kosztow_operatora=parentTask.v_stan_kosztow_operatora;
      field_v_filtr_Wydzial=parentTask.v_filtr_Wydzial;
      field_v_filtr_Grupa=parentTask.v_filtr_Grupa;
    } /* Method LoadData */

    /// <summary>
    /// Besides reloading the variables, it drops the filter and requests a rebuild, so the next
    /// InitializeData starts from fresh table objects and a filter sized to the current row count.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter=null;
      dbInit=true;
    } /* Method ResetData */

    /// <summary>
    /// Rebuilds the whole view from the data source; it returns whether the new filter has any
    /// entries.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // Setting -1 makes SetupRowsPosition see a difference from any filter index that is not -1,
      // so the selected record is reloaded into the parent.
      parentTask.executionControl.CurrentDataRow=-1;
      SetupRowsPosition();
      return dataFilter.IndexSize()>0;
    } /* Method ViewRefresh */

    /// <summary>
    /// Replaces the parent's list of searchable values with getters. Each getter reads the current
    /// queue record when called, so a search always sees whichever record is loaded at that time.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask==null)
      {
        return;
      } /* if */
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROBKOLEJKA_II.NazwiskoUzytKol; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROBKOLEJKA_II.NazwaMat; });
      // The quantity still in the queue is computed as queued minus issued, then converted to
      // text: 10 queued and 4 issued gives "6".
      parentTask.executionControl.AddSearchableValue(delegate() { return (tableROBKOLEJKA_II.IloscZKolejki.ilosc-tableROBKOLEJKA_II.IloscWydana.ilosc).ToString(); });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROBKOLEJKA_II.IloscDostepna.ilosc_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROBKOLEJKA_II.Jm.Jednostka_miary; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROBKOLEJKA_II.TermReal.Data_string; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROBKOLEJKA_II.Rok.Rok_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROBKOLEJKA_II.NrZap_String; });
    } /* Method RegisterSearchableControls */

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelNr_zapotrz_ = new KMPRuntime.UI.WideLabel();
      this.LabelTermin = new KMPRuntime.UI.WideLabel();
      this.LabelJm = new KMPRuntime.UI.WideLabel();
      this.LabelIlosc_zarezerwowana = new KMPRuntime.UI.WideLabel();
      this.LabelIlosc_kolejka = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
      this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
      this.LabelWydzial = new KMPRuntime.UI.WideLabel();
      this.LabelUzytkownik = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();

      this.SuspendLayout();
      // 
      // borderLabel38
      // 
      this.borderLabel38 = new System.Windows.Forms.Label();
      this.borderLabel38.Name = "borderLabel38";
      this.borderLabel38.AutoSize = false;
      this.borderLabel38.Text  = "";
      this.borderLabel38.Location = new System.Drawing.Point(0, 0);
      this.borderLabel38.Size = new System.Drawing.Size(2, 20);
      this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel38);
      // 
      // borderLabel39
      // 
      this.borderLabel39 = new System.Windows.Forms.Label();
      this.borderLabel39.Name = "borderLabel39";
      this.borderLabel39.AutoSize = false;
      this.borderLabel39.Text  = "";
      this.borderLabel39.Location = new System.Drawing.Point(161, 0);
      this.borderLabel39.Size = new System.Drawing.Size(2, 20);
      this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel39);
      // 
      // borderLabel40
      // 
      this.borderLabel40 = new System.Windows.Forms.Label();
      this.borderLabel40.Name = "borderLabel40";
      this.borderLabel40.AutoSize = false;
      this.borderLabel40.Text  = "";
      this.borderLabel40.Location = new System.Drawing.Point(211, 0);
      this.borderLabel40.Size = new System.Drawing.Size(2, 20);
      this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel40);
      // 
      // borderLabel41
      // 
      this.borderLabel41 = new System.Windows.Forms.Label();
      this.borderLabel41.Name = "borderLabel41";
      this.borderLabel41.AutoSize = false;
      this.borderLabel41.Text  = "";
      this.borderLabel41.Location = new System.Drawing.Point(325, 0);
      this.borderLabel41.Size = new System.Drawing.Size(2, 20);
      this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel41);
      // 
      // borderLabel42
      // 
      this.borderLabel42 = new System.Windows.Forms.Label();
      this.borderLabel42.Name = "borderLabel42";
      this.borderLabel42.AutoSize = false;
      this.borderLabel42.Text  = "";
      this.borderLabel42.Location = new System.Drawing.Point(612, 0);
      this.borderLabel42.Size = new System.Drawing.Size(2, 20);
      this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel42);
      // 
      // borderLabel43
      // 
      this.borderLabel43 = new System.Windows.Forms.Label();
      this.borderLabel43.Name = "borderLabel43";
      this.borderLabel43.AutoSize = false;
      this.borderLabel43.Text  = "";
      this.borderLabel43.Location = new System.Drawing.Point(700, 0);
      this.borderLabel43.Size = new System.Drawing.Size(2, 20);
      this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel43);
      // 
      // borderLabel44
      // 
      this.borderLabel44 = new System.Windows.Forms.Label();
      this.borderLabel44.Name = "borderLabel44";
      this.borderLabel44.AutoSize = false;
      this.borderLabel44.Text  = "";
      this.borderLabel44.Location = new System.Drawing.Point(790, 0);
      this.borderLabel44.Size = new System.Drawing.Size(2, 20);
      this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel44);
      // 
      // borderLabel45
      // 
      this.borderLabel45 = new System.Windows.Forms.Label();
      this.borderLabel45.Name = "borderLabel45";
      this.borderLabel45.AutoSize = false;
      this.borderLabel45.Text  = "";
      this.borderLabel45.Location = new System.Drawing.Point(839, 0);
      this.borderLabel45.Size = new System.Drawing.Size(2, 20);
      this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel45);
      // 
      // borderLabel46
      // 
      this.borderLabel46 = new System.Windows.Forms.Label();
      this.borderLabel46.Name = "borderLabel46";
      this.borderLabel46.AutoSize = false;
      this.borderLabel46.Text  = "";
      this.borderLabel46.Location = new System.Drawing.Point(918, 0);
      this.borderLabel46.Size = new System.Drawing.Size(2, 20);
      this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel46);
      // 
      // LabelNr_zapotrz_
      // 
      this.LabelNr_zapotrz_.AllowBreak = true;
      this.LabelNr_zapotrz_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_zapotrz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelNr_zapotrz_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_zapotrz_.Location = new System.Drawing.Point(925, 3);
      this.LabelNr_zapotrz_.Name = "LabelNr_zapotrz_";
      this.LabelNr_zapotrz_.Size = new System.Drawing.Size(56, 13);
      this.LabelNr_zapotrz_.TabIndex = 0;
      this.LabelNr_zapotrz_.TabStop = false;
      this.LabelNr_zapotrz_.Text = "Nr zapotrz.";
      // 
      // LabelTermin
      // 
      this.LabelTermin.AllowBreak = true;
      this.LabelTermin.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTermin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelTermin.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTermin.Location = new System.Drawing.Point(845, 3);
      this.LabelTermin.Name = "LabelTermin";
      this.LabelTermin.Size = new System.Drawing.Size(51, 13);
      this.LabelTermin.TabIndex = 0;
      this.LabelTermin.TabStop = false;
      this.LabelTermin.Text = "Termin";
      // 
      // LabelJm
      // 
      this.LabelJm.AllowBreak = true;
      this.LabelJm.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelJm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelJm.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelJm.Location = new System.Drawing.Point(800, 3);
      this.LabelJm.Name = "LabelJm";
      this.LabelJm.Size = new System.Drawing.Size(18, 13);
      this.LabelJm.TabIndex = 0;
      this.LabelJm.TabStop = false;
      this.LabelJm.Text = "Jm";
      // 
      // LabelIlosc_zarezerwowana
      // 
      this.LabelIlosc_zarezerwowana.AllowBreak = true;
      this.LabelIlosc_zarezerwowana.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIlosc_zarezerwowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelIlosc_zarezerwowana.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlosc_zarezerwowana.Location = new System.Drawing.Point(705, 3);
      this.LabelIlosc_zarezerwowana.Name = "LabelIlosc_zarezerwowana";
      this.LabelIlosc_zarezerwowana.Size = new System.Drawing.Size(80, 13);
      this.LabelIlosc_zarezerwowana.TabIndex = 0;
      this.LabelIlosc_zarezerwowana.TabStop = false;
      this.LabelIlosc_zarezerwowana.Text = "Ilość zarezerwowana";
      // 
      // LabelIlosc_kolejka
      // 
      this.LabelIlosc_kolejka.AllowBreak = true;
      this.LabelIlosc_kolejka.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIlosc_kolejka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelIlosc_kolejka.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlosc_kolejka.Location = new System.Drawing.Point(616, 3);
      this.LabelIlosc_kolejka.Name = "LabelIlosc_kolejka";
      this.LabelIlosc_kolejka.Size = new System.Drawing.Size(75, 13);
      this.LabelIlosc_kolejka.TabIndex = 0;
      this.LabelIlosc_kolejka.TabStop = false;
      this.LabelIlosc_kolejka.Text = "Ilosc - kolejka";
      // 
      // LabelNazwa_asortymentu
      // 
      this.LabelNazwa_asortymentu.AllowBreak = true;
      this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(330, 3);
      this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
      this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(136, 13);
      this.LabelNazwa_asortymentu.TabIndex = 0;
      this.LabelNazwa_asortymentu.TabStop = false;
      this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
      // 
      // LabelIndeks_materialowy
      // 
      this.LabelIndeks_materialowy.AllowBreak = true;
      this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIndeks_materialowy.Location = new System.Drawing.Point(215, 3);
      this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
      this.LabelIndeks_materialowy.Size = new System.Drawing.Size(98, 13);
      this.LabelIndeks_materialowy.TabIndex = 0;
      this.LabelIndeks_materialowy.TabStop = false;
      this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
      // 
      // LabelWydzial
      // 
      this.LabelWydzial.AllowBreak = true;
      this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWydzial.Location = new System.Drawing.Point(165, 3);
      this.LabelWydzial.Name = "LabelWydzial";
      this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
      this.LabelWydzial.TabIndex = 0;
      this.LabelWydzial.TabStop = false;
      this.LabelWydzial.Text = "Wydział";
      // 
      // LabelUzytkownik
      // 
      this.LabelUzytkownik.AllowBreak = true;
      this.LabelUzytkownik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelUzytkownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelUzytkownik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelUzytkownik.Location = new System.Drawing.Point(4, 3);
      this.LabelUzytkownik.Name = "LabelUzytkownik";
      this.LabelUzytkownik.Size = new System.Drawing.Size(78, 13);
      this.LabelUzytkownik.TabIndex = 0;
      this.LabelUzytkownik.TabStop = false;
      this.LabelUzytkownik.Text = "Użytkownik";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(1027, 340);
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
      // Browse_RobKolejkaTable_1
      // 
      this.Controls.Add(this.LabelUzytkownik);
      this.Controls.Add(this.LabelWydzial);
      this.Controls.Add(this.LabelIndeks_materialowy);
      this.Controls.Add(this.LabelNazwa_asortymentu);
      this.Controls.Add(this.LabelIlosc_kolejka);
      this.Controls.Add(this.LabelIlosc_zarezerwowana);
      this.Controls.Add(this.LabelJm);
      this.Controls.Add(this.LabelTermin);
      this.Controls.Add(this.LabelNr_zapotrz_);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 39);
      this.Size = new System.Drawing.Size(1031, 364);

      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_RobKolejkaTable_1_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    } /* Method InitializeComponent */

    #endregion

  } /* Class Browse_RobKolejkaTable_1 */
} /* Namespace */
