/*
 * Shows purchase-plan records as a scrolling grid of 19 row controls under a row of column
 * headers, with a vertical scrollbar choosing the current record. tablePlan_Zakupow holds the
 * fields of the record being shown, and tablePlan_ZakupowLink22 holds one linked record found by
 * year, plant, SyMat and main position number. InitializeTable must run first: it builds the data
 * sources and the DataFilter, registers fields with the parent task's FieldStack and hands
 * delegates to a TableHandler. After that, scrolling, the mouse wheel and the navigation methods
 * all move DataScroll.Value and call SetupRowsPosition. SetupRowsPosition shifts the visible
 * window, asks the parent task to load the selected record and refreshes the row controls.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
  using System;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using System.ComponentModel;
  using KMPRuntime;
  using KMPRuntime.Database;
  using KMPRuntime.UI;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using Zapotrz.Model;
  
  public class PlanTable_1 : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Format string passed to Language.ValBool and Language.Str whenever v_Sa_rekordy is converted
    /// to or from text.
    /// </summary>
    private const String format_v_Sa_rekordy = "X";
    
    // Members
    public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
    /// <summary>
    /// Linked record filled by its own query (DataSource22tablePlan_Zakupow) whose parameters come
    /// from the parent task and from the current record's SyMat.
    /// </summary>
    public TablePlan_Zakupow tablePlan_ZakupowLink22 = new TablePlan_Zakupow();
    private DataTak_Nie_P data_vFiltrWlaczony  = new DataTak_Nie_P();
    public DataEngine DataSourcetablePlan_Zakupow;
    /// <summary>
    /// Query source for the linked record; it stays null until InitializeData builds it, and every
    /// use checks for null first.
    /// </summary>
    private DataEngine DataSource22tablePlan_Zakupow;
    
    // Methods
    public PlanTable_1()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();

      // In the designer no data rows are built, so Rows is left empty and the rest of the
      // constructor is skipped.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new PlanTable_1Row[0];
        return;
      }

      SuspendLayout();

      // The grid always has 19 row controls; the paging methods and the scroll window arithmetic
      // use Rows.Length, so they follow this count.
      Rows = new PlanTable_1Row[19];

      for (int i=0; i<Rows.Length; i++)
      {
        Rows[i] = new PlanTable_1Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Rows are stacked 23 pixels apart, so row i starts at y = i * 23 (row 3 at y = 69).
        Rows[i].Location = new Point(0, i * 23);
        // Only the first row is visible at first; rows are filled later through InitializeData on
        // each row control.
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }

      ResumeLayout(false);
      PerformLayout();
    }

    public virtual String Formatv_Sa_rekordy { get {
      return format_v_Sa_rekordy;
    }}

    
    /// <summary>
    /// Hidden from designer serialization so that this runtime value is not written into designer
    /// code.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Sa_rekordy
    { 
      set
      {
        // Assigning an equal value does nothing: the dirty flag stays unset and no event is
        // raised.
        if (field_v_Sa_rekordy != value)
        {
          field_v_Sa_rekordy = value;
          isDirty_v_Sa_rekordy = true;
          if (eventUpdate_v_Sa_rekordy != null) eventUpdate_v_Sa_rekordy(this, null);
        }
      } 
      get
      {
        return field_v_Sa_rekordy;
      }
    }
    /// <summary>
    /// Public backing field; LoadData writes it directly, which skips the dirty flag and the update
    /// event.
    /// </summary>
    public bool field_v_Sa_rekordy;
    public bool isDirty_v_Sa_rekordy;
    
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Sa_rekordy_String
    { 
      set
      {
        // Parses the text with the "X" format; the false argument is passed as the fallback value
        // to Language.ValBool.
        v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
      } 
      get
      {
        return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
      }
    }
    /// <summary>
    /// Field registry bound to the parent task; RegisterFields builds it and leaves it null when
    /// there is no parent task.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Holds the row index map used for scrolling; ResetData clears it and InitializeData rebuilds
    /// it from the main source's row count.
    /// </summary>
    private DataFilter dataFilter;

    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P vFiltrWlaczony
    {
      get
      {
        return data_vFiltrWlaczony;
      }
    }
    
    [ParentProgram(false, false)]
    public Plan parentTask;
    public event EventHandler eventUpdate_v_Sa_rekordy;

    /// <summary>
    /// Runs whenever the current record's SyMat changes, because SyMat is one of the parameters of
    /// the linked-record query.
    /// </summary>
    private void Update_SyMatTablePlan_Zakupow(object sender, EventArgs e)
    {
      LoadTableRow22tablePlan_Zakupow();
    }

    /// <summary>
    /// Refreshes the linked record: each Min/Max parameter pair gets the same value so that it
    /// matches one key exactly, the source is re-queried, and then its first row is read or the
    /// linked fields are zeroed.
    /// </summary>
    private void LoadTableRow22tablePlan_Zakupow()
    {
      if (DataSource22tablePlan_Zakupow != null)
      {
        // The year and plant come from the parent's parent task (P_Rok.Rok, v_Zaklad_ukryty), not
        // from the current record.
        DataSource22tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink22.PrepareRok(parentTask.parent.P_Rok.Rok));
        DataSource22tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink22.PrepareRok(parentTask.parent.P_Rok.Rok));
        DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink22.PrepareZaklad(parentTask.parent.v_Zaklad_ukryty));
        DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink22.PrepareZaklad(parentTask.parent.v_Zaklad_ukryty));
        DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
        DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
        DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink22.PrepareLpPozycjiGl(parentTask.parent.v_LpPozG_SUMY));
        DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink22.PrepareLpPozycjiGl(parentTask.parent.v_LpPozG_SUMY));
        DataSource22tablePlan_Zakupow.ReinitSource();
      }

      if (DataSource22tablePlan_Zakupow != null)
      {
        if (DataSource22tablePlan_Zakupow.HasRow(0))
        {
          DataRowView row = DataSource22tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink22.ReadIdentity(row);
          tablePlan_ZakupowLink22.ReadRok(row);
          tablePlan_ZakupowLink22.ReadZaklad(row);
          tablePlan_ZakupowLink22.ReadSyMat(row);
          tablePlan_ZakupowLink22.ReadLpPozycjiGl(row);
          tablePlan_ZakupowLink22.ReadIlosc(row);
          tablePlan_ZakupowLink22.ReadWartoLc(row);
          tablePlan_ZakupowLink22.ReadKorektaWartosc(row);
        }
        else
        {
          // No linked row matches, so the identity and all fields read above are cleared to 0 or
          // "" and the values of an earlier match are not shown.
          tablePlan_ZakupowLink22.ResetIdentity();
          tablePlan_ZakupowLink22.Rok = 0;
          tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
          tablePlan_ZakupowLink22.SyMat = "";
          tablePlan_ZakupowLink22.LpPozycjiGl = 0;
          tablePlan_ZakupowLink22.Ilosc = 0;
          tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
          tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
        }
      }
    }

    /// <summary>
    /// Subscribes the SyMat change handler; callers pair this with UnregisterUpdateHandlers so the
    /// handler is attached only once.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tablePlan_Zakupow.eventUpdate_SyMat += new EventHandler(Update_SyMatTablePlan_Zakupow);
    }

    public virtual void UnregisterUpdateHandlers()
    {
      tablePlan_Zakupow.eventUpdate_SyMat -= new EventHandler(Update_SyMatTablePlan_Zakupow);
    }

    
    private void RegisterFields()
    { 
      // Without a parent task there is nothing to register against, so reflect stays unset.
      if (parentTask == null) return;

      reflect = new FieldStack(parentTask, false);

      tablePlan_Zakupow.RegisterLpZapisu(reflect);
      tablePlan_Zakupow.RegisterRok(reflect);
      tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
      tablePlan_Zakupow.RegisterGrAsort(reflect);
      tablePlan_Zakupow.RegisterZaklad(reflect);
      tablePlan_Zakupow.RegisterWYDZIAL(reflect);
      tablePlan_Zakupow.RegisterSyMat(reflect);
      tablePlan_Zakupow.RegisterNazwa(reflect);
      tablePlan_Zakupow.RegisterMiesiac(reflect);
      tablePlan_Zakupow.RegisterJm(reflect);
      tablePlan_Zakupow.RegisterIlosc(reflect);
      tablePlan_Zakupow.RegisterCena(reflect);
      tablePlan_Zakupow.RegisterDataCeny(reflect);
      tablePlan_Zakupow.RegisterWartoLc(reflect);
      tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
      tablePlan_Zakupow.RegisterDataWprowadzenia(reflect);
      tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
      tablePlan_Zakupow.RegisterBlokadaEC(reflect);
      tablePlan_Zakupow.RegisterOperBlokEC(reflect);
      tablePlan_Zakupow.RegisterDataBlokEC(reflect);
      tablePlan_Zakupow.RegisterN2(reflect);

      // Only the seven linked fields that are read from the link query are registered for the
      // linked record.
      tablePlan_ZakupowLink22.RegisterRok(reflect);
      tablePlan_ZakupowLink22.RegisterZaklad(reflect);
      tablePlan_ZakupowLink22.RegisterSyMat(reflect);
      tablePlan_ZakupowLink22.RegisterLpPozycjiGl(reflect);
      tablePlan_ZakupowLink22.RegisterIlosc(reflect);
      tablePlan_ZakupowLink22.RegisterWartoLc(reflect);
      tablePlan_ZakupowLink22.RegisterKorektaWartosc(reflect);


      // The view flag is exposed under the name "v-Sa rekordy" through a getter, a setter with a
      // cast to bool, and a dirty-flag query.
      reflect.Register("v-Sa rekordy", null, typeof(bool),
        delegate() { return v_Sa_rekordy; },
        delegate(Object val) { v_Sa_rekordy = (bool)val; },
        delegate() { return isDirty_v_Sa_rekordy; });
          
      data_vFiltrWlaczony.Register(reflect, "vFiltrWlaczony");
    }

    
    /// <summary>
    /// Index of the data row currently loaded into tablePlan_Zakupow; TABLE_ROW_NOT_LOADED means
    /// nothing is cached.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Loads data row RowNumber into the record objects and returns false when there is no source
    /// or no such row. A repeated call for the row already loaded returns true at once.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    { 
      if (RowNumber == TableDataRow) return true;
      // The cache is invalidated before loading, so a failed load leaves no row marked as loaded.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      // The SyMat handler is removed while fields are read; otherwise setting SyMat mid-load would
      // re-query the link before the other fields are set. Each exit path below registers it
      // again.
      UnregisterUpdateHandlers();

      // Rows are read from the source unless the task is in create mode and row 0 is asked for;
      // that case takes the else branch, which fills default values for a new record.
      if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
      {
        tablePlan_Zakupow.ResetIdentity();
        tablePlan_ZakupowLink22.ResetIdentity();
        
        if (DataSourcetablePlan_Zakupow == null)
        {
          RegisterUpdateHandlers();
          return false;
        }        
        if (DataSourcetablePlan_Zakupow.HasRow(RowNumber) == false)
        {
          RegisterUpdateHandlers();
          return false;
        }
        
        // After the main record is fully read, the link query below uses the SyMat that was just
        // loaded.
        DataRowView row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
        
        tablePlan_Zakupow.ReadIdentity(row);
        tablePlan_Zakupow.ReadLpZapisu(row);
        tablePlan_Zakupow.ReadRok(row);
        tablePlan_Zakupow.ReadLpPozycjiGl(row);
        tablePlan_Zakupow.ReadGrAsort(row);
        tablePlan_Zakupow.ReadZaklad(row);
        tablePlan_Zakupow.ReadWYDZIAL(row);
        tablePlan_Zakupow.ReadSyMat(row);
        tablePlan_Zakupow.ReadNazwa(row);
        tablePlan_Zakupow.ReadMiesiac(row);
        tablePlan_Zakupow.ReadJm(row);
        tablePlan_Zakupow.ReadIlosc(row);
        tablePlan_Zakupow.ReadCena(row);
        tablePlan_Zakupow.ReadDataCeny(row);
        tablePlan_Zakupow.ReadWartoLc(row);
        tablePlan_Zakupow.ReadWykonanieWartoLc(row);
        tablePlan_Zakupow.ReadDataWprowadzenia(row);
        tablePlan_Zakupow.ReadKorektaWartosc(row);
        tablePlan_Zakupow.ReadBlokadaEC(row);
        tablePlan_Zakupow.ReadOperBlokEC(row);
        tablePlan_Zakupow.ReadDataBlokEC(row);
        tablePlan_Zakupow.ReadN2(row);
        

        // This repeats LoadTableRow22tablePlan_Zakupow inline, because the SyMat handler is
        // detached at this point and will not run it.
        if (DataSource22tablePlan_Zakupow != null)
        {
          DataSource22tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink22.PrepareRok(parentTask.parent.P_Rok.Rok));
          DataSource22tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink22.PrepareRok(parentTask.parent.P_Rok.Rok));
          DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink22.PrepareZaklad(parentTask.parent.v_Zaklad_ukryty));
          DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink22.PrepareZaklad(parentTask.parent.v_Zaklad_ukryty));
          DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
          DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
          DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink22.PrepareLpPozycjiGl(parentTask.parent.v_LpPozG_SUMY));
          DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink22.PrepareLpPozycjiGl(parentTask.parent.v_LpPozG_SUMY));
          DataSource22tablePlan_Zakupow.ReinitSource();
        }

        if (DataSource22tablePlan_Zakupow != null)
        {
          if (DataSource22tablePlan_Zakupow.HasRow(0))
          {
            DataRowView linkRow = DataSource22tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink22.ReadIdentity(linkRow);
            tablePlan_ZakupowLink22.ReadRok(linkRow);
            tablePlan_ZakupowLink22.ReadZaklad(linkRow);
            tablePlan_ZakupowLink22.ReadSyMat(linkRow);
            tablePlan_ZakupowLink22.ReadLpPozycjiGl(linkRow);
            tablePlan_ZakupowLink22.ReadIlosc(linkRow);
            tablePlan_ZakupowLink22.ReadWartoLc(linkRow);
            tablePlan_ZakupowLink22.ReadKorektaWartosc(linkRow);
          }
          else
          {
            tablePlan_ZakupowLink22.ResetIdentity();
            tablePlan_ZakupowLink22.Rok = 0;
            tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
            tablePlan_ZakupowLink22.SyMat = "";
            tablePlan_ZakupowLink22.LpPozycjiGl = 0;
            tablePlan_ZakupowLink22.Ilosc = 0;
            tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
            tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
          }
        }
      }
      else
      {
        // Create-mode defaults: numbers become 0, texts "", dates Dates.InitialDate and the lock
        // flag false.
        tablePlan_Zakupow.ResetIdentity();
        tablePlan_ZakupowLink22.ResetIdentity();
        
        tablePlan_Zakupow.LpZapisu = 0;
        tablePlan_Zakupow.Rok = 0;
        tablePlan_Zakupow.LpPozycjiGl = 0;
        tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
        tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
        tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
        tablePlan_Zakupow.SyMat = "";
        tablePlan_Zakupow.Nazwa = "";
        tablePlan_Zakupow.Miesiac = 0;
        tablePlan_Zakupow.Jm = "";
        tablePlan_Zakupow.Ilosc = 0;
        tablePlan_Zakupow.Cena.wartosc = 0;
        tablePlan_Zakupow.DataCeny = Dates.InitialDate;
        tablePlan_Zakupow.WartoLc.wartosc = 0;
        tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
        tablePlan_Zakupow.DataWprowadzenia = Dates.InitialDate;
        tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
        tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
        tablePlan_Zakupow.OperBlokEC.Operator = "";
        tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
        tablePlan_Zakupow.N2.wartosc = 0;
        

        // The link is still queried for a new record, here with the empty SyMat set just above.
        if (DataSource22tablePlan_Zakupow != null)
        {
          DataSource22tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink22.PrepareRok(parentTask.parent.P_Rok.Rok));
          DataSource22tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink22.PrepareRok(parentTask.parent.P_Rok.Rok));
          DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink22.PrepareZaklad(parentTask.parent.v_Zaklad_ukryty));
          DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink22.PrepareZaklad(parentTask.parent.v_Zaklad_ukryty));
          DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
          DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink22.PrepareSyMat(tablePlan_Zakupow.SyMat));
          DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink22.PrepareLpPozycjiGl(parentTask.parent.v_LpPozG_SUMY));
          DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink22.PrepareLpPozycjiGl(parentTask.parent.v_LpPozG_SUMY));
          DataSource22tablePlan_Zakupow.ReinitSource();
        }

        if (DataSource22tablePlan_Zakupow != null)
        {
          if (DataSource22tablePlan_Zakupow.HasRow(0))
          {
            DataRowView row = DataSource22tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink22.ReadIdentity(row);
            tablePlan_ZakupowLink22.ReadRok(row);
            tablePlan_ZakupowLink22.ReadZaklad(row);
            tablePlan_ZakupowLink22.ReadSyMat(row);
            tablePlan_ZakupowLink22.ReadLpPozycjiGl(row);
            tablePlan_ZakupowLink22.ReadIlosc(row);
            tablePlan_ZakupowLink22.ReadWartoLc(row);
            tablePlan_ZakupowLink22.ReadKorektaWartosc(row);
          }
          else
          {
            tablePlan_ZakupowLink22.ResetIdentity();
            tablePlan_ZakupowLink22.Rok = 0;
            tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
            tablePlan_ZakupowLink22.SyMat = "";
            tablePlan_ZakupowLink22.LpPozycjiGl = 0;
            tablePlan_ZakupowLink22.Ilosc = 0;
            tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
            tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
          }
        }
      }
      
      // The row is marked as loaded only after both records are filled, so a later call with the
      // same number takes the shortcut at the top.
      TableDataRow = RowNumber;
      RegisterUpdateHandlers();

      return true;
    }

    
    /// <summary>
    /// While true, the next InitializeData rebuilds the record objects and data sources; ResetData
    /// sets it back to true.
    /// </summary>
    public bool dbInit = true;


    private void InitializeData()
    {
      if (parentTask == null) return;

      // Rebuild block: new record objects drop all earlier field values and subscriptions, the
      // main source is taken from the parent task, and the link query is built with its field
      // list, WHERE filter and sort order.
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        tablePlan_Zakupow = new TablePlan_Zakupow();
        tablePlan_ZakupowLink22 = new TablePlan_Zakupow();
        DataSourcetablePlan_Zakupow = null;
        DataSource22tablePlan_Zakupow = null;

        DataSourcetablePlan_Zakupow = parentTask.DataSourcetablePlan_Zakupow;
        tablePlan_ZakupowLink22.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,Ilosc,WartoLc,KorektaWartosc,LpZapisu");
        tablePlan_ZakupowLink22.CreateTable();
        // Only the Min parameters appear in the filter, so each of the four key columns must equal
        // its parameter.
        tablePlan_ZakupowLink22.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin)");
        // Sort order taken from key 5 of the table; the true flag is passed on to GetKey.
        tablePlan_ZakupowLink22.SetOrder(tablePlan_ZakupowLink22.GetKey(5, true));
        DataSource22tablePlan_Zakupow = tablePlan_ZakupowLink22.GetSource();

        dbInit = false;
      }

      // The filter is sized from the main source's current row count and is built only once until
      // ResetData clears it.
      if (dataFilter == null)
      {
        dataFilter = new DataFilter(DataSourcetablePlan_Zakupow.RowCount());
      }
    }

    /// <summary>
    /// Re-aligns the rows, then reports whether the filter holds any rows; a failed row load
    /// returns false first.
    /// </summary>
    public virtual bool FetchData()
    {
      if (SetupRowsPosition() == false) return false;
      return ((dataFilter.IndexSize() > 0) ? true : false);
    }

    /// <summary>
    /// Range check given to TableHandler. A record is rejected only when the parent's department
    /// code is non-blank after STrim, differs from the record's WYDZIAL code, and the record's
    /// SyMat is also non-blank. For example, parent code "A" with record code "B" and SyMat "X" is
    /// rejected, while the same record with an empty SyMat is kept.
    /// </summary>
    bool Range()
    {
      if (Strings.StrEquals(Strings.STrim(parentTask.parent.P_Wydzial.K_Kod_ze_slownika), "") == false &&
          Strings.StrEquals(parentTask.parent.P_Wydzial.K_Kod_ze_slownika, tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika) == false &&
          Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "") == false)
      {
        return false;
      }

            return true;
    }

    /// <summary>
    /// Locate check given to TableHandler; it accepts every record.
    /// </summary>
    bool Locate()
    {
            return true;
    }

    
    private void PlanTable_1_Wheel(object sender, MouseEventArgs e)
    {
      // Wheel input is ignored without execution control, while a wheel step is still in progress,
      // or while keys are disabled.
      if (parentTask.executionControl == null || 
        parentTask.executionControl.TableWheelLock ||
        parentTask.executionControl.DisableKeys)
        return;

      // The lock stays set during ChangeRow so that wheel events raised meanwhile are dropped.
      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta (wheel turned toward the user) moves one row down; any other Delta moves
      // one row up.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters: data sources and the filter must exist before fields are registered and
    /// before TableHandler gets them. The handler is removed and then added so that repeated calls
    /// leave a single subscription.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();
      
      bool retVal = true;
      // Without a filter (no parent task) no TableHandler is made and true is returned.
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePlan_Zakupow,
          Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
        retVal = tableHandler.InitializeView(findRow);
        // TableHandler may move the window while it finds the starting row, so its position is
        // copied back.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return retVal;
    }

    
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    
    /// <summary>
    /// Data index shown in the first row control; the visible window covers dataScrollPosition to
    /// dataScrollPosition + Rows.Length - 1.
    /// </summary>
    int dataScrollPosition = 0;

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      // A failed row load after scrolling ends the parent task.
      if (SetupRowsPosition() == false && parentTask != null) parentTask.Terminate();
    }

    /// <summary>
    /// Selects visible row number row by moving the scrollbar to the matching data index, provided
    /// that index is inside the filter and differs from the current one.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row+dataScrollPosition;
        if (SetupRowsPosition() == false && parentTask != null) parentTask.Terminate();
      }
    }

    /// <summary>
    /// Keeps DataScroll.Value inside the visible window, highlights the matching row control, has
    /// the parent task load that record, and refreshes the row controls. Returns the result of the
    /// record load, or true when no load was needed or there is no filter.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null) return true;      
      
      bool retVal = true;
      int prevScroll = dataScrollPosition;

      // Scrolling above the window moves the window start up to the selected index.
      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }

      // Scrolling below the window puts the selected index on the last row control: with start 0
      // and value 19, start becomes 19 - 19 + 1 = 1, and the selection sits in row control 18.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }

      for (int i=0; i<Rows.Length; i++)
      {
        if (i+dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }

      // The record is loaded only when the task is active, a row is selected (Value >= 0) and the
      // filtered index differs from the task's current row. Any pending row search is cancelled
      // first.
      if (parentTask != null && 
        parentTask.executionControl.IsActive && 
        DataScroll.Value >= 0 && 
        parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null) tableHandler.CancelRowFind();
        retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window did not move, only the selected row and rows with no data (Index returns -1)
      // are refreshed; if it moved, every row control is refilled from its new data index.
      if (prevScroll == dataScrollPosition)
      {
        Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));		  
        for (int i=0; i<Rows.Length; i++)
        {
          if (dataFilter.Index(i+dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
        }
      }
      else
      {
        for (int i=0; i<Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
        }
      }

      return retVal;
    }

    /// <summary>
    /// Moves the selection by delta; Common.TableRowChange computes the target from the current
    /// value and the scrollbar maximum, and nothing happens when it returns the current value.
    /// </summary>
    private void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (SetupRowsPosition() == false && parentTask != null) parentTask.Terminate();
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
    /// Paging moves by the number of row controls, 19 rows per step.
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
      // The delta is the distance to the maximum, so the target is DataScroll.Maximum.
      ChangeRow(DataScroll.Maximum-DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      // The delta is minus the current value, so the target is index 0.
      ChangeRow(-DataScroll.Value);
    }

    
    /// <summary>
    /// Copies the view flags from the parent task into the backing fields directly, so they are not
    /// marked dirty and no update event is raised.
    /// </summary>
    public virtual void LoadData()
    {
      field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
      vFiltrWlaczony.field_Tak_Nie_P = parentTask.vFiltrWlaczony.Tak_Nie_P;
    }

    /// <summary>
    /// After this, the next InitializeData rebuilds the sources and the filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // Clearing the task's current row makes the mismatch check in SetupRowsPosition pass, so the
      // selected record is loaded again.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return ((dataFilter.IndexSize() > 0) ? true : false);
    }


    /// <summary>
    /// Registers the values that execution control searches; the delegates read tablePlan_Zakupow
    /// when called, so they always return the currently loaded record.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null) return;

        parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePlan_Zakupow.LpPozycjiGl_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePlan_Zakupow.SyMat; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePlan_Zakupow.Nazwa; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePlan_Zakupow.Miesiac_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePlan_Zakupow.Jm; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePlan_Zakupow.Ilosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePlan_Zakupow.WartoLc.wartosc_String; }));
      // The lock flag is searchable as "TAK" when set and as an empty string when clear.
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return ((tablePlan_Zakupow.BlokadaEC.Tak_Nie_P) ? "TAK" : ""); }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePlan_Zakupow.KorektaWartosc.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tablePlan_Zakupow.WykonanieWartoLc.wartosc_String; }));
    }

    #region " Windows Form Designer generated code "

    /// <summary>
    /// Two-pixel sunken labels drawn at column boundaries in the header row.
    /// </summary>
    private System.Windows.Forms.Label borderLabel43;
    private System.Windows.Forms.Label borderLabel44;
    private System.Windows.Forms.Label borderLabel45;
    private System.Windows.Forms.Label borderLabel46;
    private System.Windows.Forms.Label borderLabel47;
    private System.Windows.Forms.Label borderLabel48;
    private System.Windows.Forms.Label borderLabel49;
    private System.Windows.Forms.Label borderLabel50;
    private System.Windows.Forms.Label borderLabel51;
    private System.Windows.Forms.Label borderLabel52;
    private System.Windows.Forms.Label borderLabel53;
    private System.Windows.Forms.Label borderLabel54;
    public KMPRuntime.UI.WideLabel LabelPoz_gl_;
    public KMPRuntime.UI.WideLabel LabelGrupa;
    public KMPRuntime.UI.WideLabel LabelWydzial_1;
    public KMPRuntime.UI.WideLabel LabelIndeks_materialowy_1;
    public KMPRuntime.UI.WideLabel LabelNazwa;
    public KMPRuntime.UI.WideLabel LabelMiesiac;
    public KMPRuntime.UI.WideLabel LabelJ_miary;
    public KMPRuntime.UI.WideLabel LabelIlosc;
    public KMPRuntime.UI.WideLabel LabelWartosc;
    public KMPRuntime.UI.WideLabel LabelBlokada;
    public KMPRuntime.UI.WideLabel LabelKorekta;
    public KMPRuntime.UI.WideLabel LabelZrealizowane_ogolem;
    /// <summary>
    /// Holds the row controls and the scrollbar; it starts at y = 20, just under the header labels.
    /// </summary>
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// The row controls created in the constructor; the arrays index matches the position in the
    /// visible window.
    /// </summary>
    private PlanTable_1Row[] Rows;
    /// <summary>
    /// Row control last highlighted by SetupRowsPosition.
    /// </summary>
    public PlanTable_1Row SelectedRow;
    
    /// <summary>
    /// Handles view initialization through the delegates passed in InitializeTable; it is null
    /// until then, and SetupRowsPosition checks for that.
    /// </summary>
    public TableHandler tableHandler;

    /// <summary>
    /// Builds the header labels, the column separators, the data panel and a scrollbar docked at
    /// its right edge with LargeChange 1. It also wires the scrollbar's Scroll event and the
    /// control's MouseWheel event to the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelZrealizowane_ogolem = new KMPRuntime.UI.WideLabel();
      this.LabelKorekta = new KMPRuntime.UI.WideLabel();
      this.LabelBlokada = new KMPRuntime.UI.WideLabel();
      this.LabelWartosc = new KMPRuntime.UI.WideLabel();
      this.LabelIlosc = new KMPRuntime.UI.WideLabel();
      this.LabelJ_miary = new KMPRuntime.UI.WideLabel();
      this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.LabelIndeks_materialowy_1 = new KMPRuntime.UI.WideLabel();
      this.LabelWydzial_1 = new KMPRuntime.UI.WideLabel();
      this.LabelGrupa = new KMPRuntime.UI.WideLabel();
      this.LabelPoz_gl_ = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel43
      // 
      this.borderLabel43 = new System.Windows.Forms.Label();
      this.borderLabel43.Name = "borderLabel43";
      this.borderLabel43.AutoSize = false;
      this.borderLabel43.Text = "";
      this.borderLabel43.Location = new System.Drawing.Point(0, 0);
      this.borderLabel43.Size = new System.Drawing.Size(2, 20);
      this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel43);
      // 
      // borderLabel44
      // 
      this.borderLabel44 = new System.Windows.Forms.Label();
      this.borderLabel44.Name = "borderLabel44";
      this.borderLabel44.AutoSize = false;
      this.borderLabel44.Text = "";
      this.borderLabel44.Location = new System.Drawing.Point(42, 0);
      this.borderLabel44.Size = new System.Drawing.Size(2, 20);
      this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel44);
      // 
      // borderLabel45
      // 
      this.borderLabel45 = new System.Windows.Forms.Label();
      this.borderLabel45.Name = "borderLabel45";
      this.borderLabel45.AutoSize = false;
      this.borderLabel45.Text = "";
      this.borderLabel45.Location = new System.Drawing.Point(88, 0);
      this.borderLabel45.Size = new System.Drawing.Size(2, 20);
      this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel45);
      // 
      // borderLabel46
      // 
      this.borderLabel46 = new System.Windows.Forms.Label();
      this.borderLabel46.Name = "borderLabel46";
      this.borderLabel46.AutoSize = false;
      this.borderLabel46.Text = "";
      this.borderLabel46.Location = new System.Drawing.Point(136, 0);
      this.borderLabel46.Size = new System.Drawing.Size(2, 20);
      this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel46);
      // 
      // borderLabel47
      // 
      this.borderLabel47 = new System.Windows.Forms.Label();
      this.borderLabel47.Name = "borderLabel47";
      this.borderLabel47.AutoSize = false;
      this.borderLabel47.Text = "";
      this.borderLabel47.Location = new System.Drawing.Point(292, 0);
      this.borderLabel47.Size = new System.Drawing.Size(2, 20);
      this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel47);
      // 
      // borderLabel48
      // 
      this.borderLabel48 = new System.Windows.Forms.Label();
      this.borderLabel48.Name = "borderLabel48";
      this.borderLabel48.AutoSize = false;
      this.borderLabel48.Text = "";
      this.borderLabel48.Location = new System.Drawing.Point(530, 0);
      this.borderLabel48.Size = new System.Drawing.Size(2, 20);
      this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel48);
      // 
      // borderLabel49
      // 
      this.borderLabel49 = new System.Windows.Forms.Label();
      this.borderLabel49.Name = "borderLabel49";
      this.borderLabel49.AutoSize = false;
      this.borderLabel49.Text = "";
      this.borderLabel49.Location = new System.Drawing.Point(579, 0);
      this.borderLabel49.Size = new System.Drawing.Size(2, 20);
      this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel49);
      // 
      // borderLabel50
      // 
      this.borderLabel50 = new System.Windows.Forms.Label();
      this.borderLabel50.Name = "borderLabel50";
      this.borderLabel50.AutoSize = false;
      this.borderLabel50.Text = "";
      this.borderLabel50.Location = new System.Drawing.Point(622, 0);
      this.borderLabel50.Size = new System.Drawing.Size(2, 20);
      this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel50);
      // 
      // borderLabel51
      // 
      this.borderLabel51 = new System.Windows.Forms.Label();
      this.borderLabel51.Name = "borderLabel51";
      this.borderLabel51.AutoSize = false;
      this.borderLabel51.Text = "";
      this.borderLabel51.Location = new System.Drawing.Point(709, 0);
      this.borderLabel51.Size = new System.Drawing.Size(2, 20);
      this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel51);
      // 
      // borderLabel52
      // 
      this.borderLabel52 = new System.Windows.Forms.Label();
      this.borderLabel52.Name = "borderLabel52";
      this.borderLabel52.AutoSize = false;
      this.borderLabel52.Text = "";
      this.borderLabel52.Location = new System.Drawing.Point(814, 0);
      this.borderLabel52.Size = new System.Drawing.Size(2, 20);
      this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel52);
      // 
      // borderLabel53
      // 
      this.borderLabel53 = new System.Windows.Forms.Label();
      this.borderLabel53.Name = "borderLabel53";
      this.borderLabel53.AutoSize = false;
      this.borderLabel53.Text = "";
      this.borderLabel53.Location = new System.Drawing.Point(859, 0);
      this.borderLabel53.Size = new System.Drawing.Size(2, 20);
      this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel53);
      // 
      // borderLabel54
      // 
      this.borderLabel54 = new System.Windows.Forms.Label();
      this.borderLabel54.Name = "borderLabel54";
      this.borderLabel54.AutoSize = false;
      this.borderLabel54.Text = "";
      this.borderLabel54.Location = new System.Drawing.Point(961, 0);
      this.borderLabel54.Size = new System.Drawing.Size(2, 20);
      this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel54);
      // 
      // LabelZrealizowane_ogolem
      // 
      this.LabelZrealizowane_ogolem.AllowBreak = true;
      this.LabelZrealizowane_ogolem.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZrealizowane_ogolem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelZrealizowane_ogolem.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZrealizowane_ogolem.Location = new System.Drawing.Point(965, 3);
      this.LabelZrealizowane_ogolem.Name = "LabelZrealizowane_ogolem";
      this.LabelZrealizowane_ogolem.Size = new System.Drawing.Size(105, 13);
      this.LabelZrealizowane_ogolem.TabIndex = 0;
      this.LabelZrealizowane_ogolem.TabStop = false;
      this.LabelZrealizowane_ogolem.Text = "Zrealizowane ogółem";
      // 
      // LabelKorekta
      // 
      this.LabelKorekta.AllowBreak = true;
      this.LabelKorekta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKorekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKorekta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKorekta.Location = new System.Drawing.Point(862, 3);
      this.LabelKorekta.Name = "LabelKorekta";
      this.LabelKorekta.Size = new System.Drawing.Size(82, 13);
      this.LabelKorekta.TabIndex = 0;
      this.LabelKorekta.TabStop = false;
      this.LabelKorekta.Text = "Korekta";
      // 
      // LabelBlokada
      // 
      this.LabelBlokada.AllowBreak = true;
      this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelBlokada.Location = new System.Drawing.Point(818, 3);
      this.LabelBlokada.Name = "LabelBlokada";
      this.LabelBlokada.Size = new System.Drawing.Size(40, 13);
      this.LabelBlokada.TabIndex = 0;
      this.LabelBlokada.TabStop = false;
      this.LabelBlokada.Text = "Blokada";
      // 
      // LabelWartosc
      // 
      this.LabelWartosc.AllowBreak = true;
      this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWartosc.Location = new System.Drawing.Point(718, 3);
      this.LabelWartosc.Name = "LabelWartosc";
      this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
      this.LabelWartosc.TabIndex = 0;
      this.LabelWartosc.TabStop = false;
      this.LabelWartosc.Text = "Wartość";
      // 
      // LabelIlosc
      // 
      this.LabelIlosc.AllowBreak = true;
      this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlosc.Location = new System.Drawing.Point(628, 3);
      this.LabelIlosc.Name = "LabelIlosc";
      this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
      this.LabelIlosc.TabIndex = 0;
      this.LabelIlosc.TabStop = false;
      this.LabelIlosc.Text = "Ilość";
      // 
      // LabelJ_miary
      // 
      this.LabelJ_miary.AllowBreak = true;
      this.LabelJ_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelJ_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelJ_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelJ_miary.Location = new System.Drawing.Point(585, 3);
      this.LabelJ_miary.Name = "LabelJ_miary";
      this.LabelJ_miary.Size = new System.Drawing.Size(38, 13);
      this.LabelJ_miary.TabIndex = 0;
      this.LabelJ_miary.TabStop = false;
      this.LabelJ_miary.Text = "J.miary";
      // 
      // LabelMiesiac
      // 
      this.LabelMiesiac.AllowBreak = true;
      this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiesiac.Location = new System.Drawing.Point(536, 3);
      this.LabelMiesiac.Name = "LabelMiesiac";
      this.LabelMiesiac.Size = new System.Drawing.Size(41, 13);
      this.LabelMiesiac.TabIndex = 0;
      this.LabelMiesiac.TabStop = false;
      this.LabelMiesiac.Text = "Miesiąc";
      // 
      // LabelNazwa
      // 
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(298, 3);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      // 
      // LabelIndeks_materialowy_1
      // 
      this.LabelIndeks_materialowy_1.AllowBreak = true;
      this.LabelIndeks_materialowy_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIndeks_materialowy_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelIndeks_materialowy_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIndeks_materialowy_1.Location = new System.Drawing.Point(141, 3);
      this.LabelIndeks_materialowy_1.Name = "LabelIndeks_materialowy_1";
      this.LabelIndeks_materialowy_1.Size = new System.Drawing.Size(120, 13);
      this.LabelIndeks_materialowy_1.TabIndex = 0;
      this.LabelIndeks_materialowy_1.TabStop = false;
      this.LabelIndeks_materialowy_1.Text = "Indeks materiałowy";
      // 
      // LabelWydzial_1
      // 
      this.LabelWydzial_1.AllowBreak = true;
      this.LabelWydzial_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWydzial_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWydzial_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWydzial_1.Location = new System.Drawing.Point(91, 3);
      this.LabelWydzial_1.Name = "LabelWydzial_1";
      this.LabelWydzial_1.Size = new System.Drawing.Size(42, 13);
      this.LabelWydzial_1.TabIndex = 0;
      this.LabelWydzial_1.TabStop = false;
      this.LabelWydzial_1.Text = "Wydział";
      // 
      // LabelGrupa
      // 
      this.LabelGrupa.AllowBreak = true;
      this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGrupa.Location = new System.Drawing.Point(48, 3);
      this.LabelGrupa.Name = "LabelGrupa";
      this.LabelGrupa.Size = new System.Drawing.Size(40, 13);
      this.LabelGrupa.TabIndex = 0;
      this.LabelGrupa.TabStop = false;
      this.LabelGrupa.Text = "Grupa";
      // 
      // LabelPoz_gl_
      // 
      this.LabelPoz_gl_.AllowBreak = true;
      this.LabelPoz_gl_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPoz_gl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelPoz_gl_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPoz_gl_.Location = new System.Drawing.Point(4, 3);
      this.LabelPoz_gl_.Name = "LabelPoz_gl_";
      this.LabelPoz_gl_.Size = new System.Drawing.Size(38, 13);
      this.LabelPoz_gl_.TabIndex = 0;
      this.LabelPoz_gl_.TabStop = false;
      this.LabelPoz_gl_.Text = "Poz.gł.";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(1071, 438);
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
      // Add controls to panel
      // 
      this.Controls.Add(this.LabelPoz_gl_);
      this.Controls.Add(this.LabelGrupa);
      this.Controls.Add(this.LabelWydzial_1);
      this.Controls.Add(this.LabelIndeks_materialowy_1);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.LabelMiesiac);
      this.Controls.Add(this.LabelJ_miary);
      this.Controls.Add(this.LabelIlosc);
      this.Controls.Add(this.LabelWartosc);
      this.Controls.Add(this.LabelBlokada);
      this.Controls.Add(this.LabelKorekta);
      this.Controls.Add(this.LabelZrealizowane_ogolem);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      // 
      // PlanTable_1
      //
      this.Location = new System.Drawing.Point(9, 39);
      this.Size = new System.Drawing.Size(1075, 462);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.PlanTable_1_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
